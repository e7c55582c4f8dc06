/*
 * Holds one row of the vw_rep_inventory_actual_summary source as a change-tracked object.
 * Attributes map each property to a column, mark ina_id as the primary key and mark every column
 * for change logging. Each setter compares the incoming value with its backing field and, only
 * when they differ, raises PropertyChanging, stores the value, then raises PropertyChanged.
 * BeginUpdate keeps a Clone of the current values in m____OldValues; EndUpdate passes that
 * snapshot and the live object to a LinqDataAdapter's UpdateRow and drops it, while CancelUpdate
 * only drops it. While a snapshot is held, PropertyChanged is withheld but PropertyChanging is
 * not.
 */
namespace BranoVan {
    using System;
    using BranoMex.DataAbstract;
    using BranoMex.DataAbstract.Linq;
    using BranoMex.DataAbstract.Schema;
    
    
    /// <summary>
    /// Implements ICloneable so BeginUpdate can take its snapshot, and implements the two
    /// notification interfaces through the PropertyChanging and PropertyChanged events below; the
    /// TableName attribute carries the source name as a string, separate from the class name.
    /// </summary>
    [TableName("vw_rep_inventory_actual_summary")]
    public class vw_rep_inventory_actual_summary : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
        
        /// <summary>
        /// Snapshot taken by BeginUpdate; null means no edit cycle is open. It does two jobs:
        /// EndUpdate passes it to UpdateRow as the row's previous values, and OnPropertyChanged
        /// reads it as the flag that withholds notifications. Clone never copies this field, so a
        /// snapshot never carries a snapshot of its own and starts with this field null.
        /// </summary>
        private vw_rep_inventory_actual_summary m____OldValues;
        
        /// <summary>
        /// Backing field for the only primary-key column; being a plain int it reads 0 on a new
        /// instance until a value is assigned, so an unassigned key and a key of 0 look the same.
        /// </summary>
        private int f____ina_id;
        
        /// <summary>
        /// This field and the five after it are plain int, so they never hold null and read 0 until
        /// set; the four id fields that follow them are Nullable&lt;int&gt; and start as null
        /// instead.
        /// </summary>
        private int f____ina_cc_id;
        
        private int f____cc_ent_id;
        
        private int f____ina_se_id;
        
        private int f____ina_fy_id;
        
        private int f____ina_fyp_id;
        
        private int f____ina_scty_id;
        
        /// <summary>
        /// Here null and 0 are separate states: a new instance holds null, and assigning 0 counts
        /// as a change because the default comparer places null below every number.
        /// </summary>
        private Nullable<int> f____ina_vend_id;
        
        private Nullable<int> f____ina_invn_id;
        
        private Nullable<int> f____ina_pkgt_id;
        
        private Nullable<int> f____ina_proj_id;
        
        /// <summary>
        /// String fields start as null on a new instance. The setters compare them with the default
        /// string comparer, which ranks null below any non-null string, so moving between null and
        /// any text raises both events.
        /// </summary>
        private string f____cc_cost_centre;
        
        private string f____cc_description;
        
        private string f____cc_cost_centre_alias;
        
        private string f____cc_sector;
        
        private string f____cc_short_cost_centre;
        
        /// <summary>
        /// A byte, so the type alone limits it to 0 through 255, and no member of this class
        /// narrows that range; a new instance holds 0.
        /// </summary>
        private byte f____cc_fiscal_year_start_month;
        
        private string f____cc_manager_responsible;
        
        private string f____ent_entity_type;
        
        private string f____ent_description;
        
        private string f____se_secondary_account;
        
        private string f____se_description;
        
        private string f____sat_account_type;
        
        private string f____sat_description;
        
        private string f____sag_account_group;
        
        private string f____sag_description;
        
        /// <summary>
        /// Stored as a short, matching the SmallInt data type on its property; nothing here checks
        /// the value beyond the limits of the type itself.
        /// </summary>
        private short f____fy_fiscal_year;
        
        private string f____fy_description;
        
        private string f____ina_vendor_catalog_number;
        
        private string f____ina_manufacturer_catalog_number;
        
        private string f____scty_source_code;
        
        /// <summary>
        /// The second byte-typed field; like the other one it starts at 0 and is bounded only by
        /// its type.
        /// </summary>
        private byte f____ina_gl_period;
        
        private string f____fyp_poa;
        
        private string f____invn_inventory_number;
        
        private string f____invn_description;
        
        private string f____invn_description2;
        
        private string f____ina_common_name;
        
        private string f____ina_commodity;
        
        private string f____ina_category;
        
        private string f____ina_po_number;
        
        private string f____ina_invoice_number;
        
        private string f____ina_source_sys_doc_number;
        
        private string f____vend_vendor_code;
        
        private string f____vend_vendor_name;
        
        private string f____vend_alias;
        
        private string f____pkgt_package_code;
        
        private string f____pkgt_package_description;
        
        private string f____proj_project_code;
        
        private string f____proj_project_description;
        
        /// <summary>
        /// Kept apart from the string in f____proj_owner_syu_name; no member of this class derives
        /// one from the other, so setting one leaves the other as it was.
        /// </summary>
        private Nullable<int> f____proj_owner_syu_id;
        
        private string f____proj_owner_syu_name;
        
        /// <summary>
        /// Quantity and the amount below are independent fields: nothing in this class computes one
        /// from the other or checks that they agree.
        /// </summary>
        private Nullable<int> f____ina_quantity;
        
        /// <summary>
        /// Nullable&lt;decimal&gt; keeps whatever scale it was given, but the setter compares by
        /// numeric value, so 2.5 and 2.50 count as equal.
        /// </summary>
        private Nullable<decimal> f____ina_total_amount;
        
        private string f____notes_key;
        
        /// <summary>
        /// Three-state flag: null, false and true are distinct, and the default comparer orders
        /// them in that sequence, so going from null to false is a change.
        /// </summary>
        private Nullable<bool> f____has_notes;
        
        private Nullable<bool> f____fy_has_notes;
        
        private Nullable<bool> f____fy_period_has_notes;
        
        /// <summary>
        /// Builds the copy with an object initializer that assigns backing fields directly, so no
        /// setter runs and no event is raised on the new instance. Every data field is copied, but
        /// m____OldValues and the event subscriber lists are not, so the copy starts outside any
        /// edit cycle with no listeners. Value-type fields are copied by value and strings are
        /// shared references that cannot be altered in place, so later edits to this object never
        /// show up in the copy. The return type is Object as ICloneable requires, which is why
        /// BeginUpdate casts it back.
        /// </summary>
        public Object Clone() {
            // A data field added to the class must also be added to this list; otherwise the
            // snapshot carries that field's default rather than its current value, and EndUpdate
            // would hand UpdateRow a wrong previous value for it.
            return new vw_rep_inventory_actual_summary() {
                f____ina_id = this.f____ina_id,
                f____ina_cc_id = this.f____ina_cc_id,
                f____cc_ent_id = this.f____cc_ent_id,
                f____ina_se_id = this.f____ina_se_id,
                f____ina_fy_id = this.f____ina_fy_id,
                f____ina_fyp_id = this.f____ina_fyp_id,
                f____ina_scty_id = this.f____ina_scty_id,
                f____ina_vend_id = this.f____ina_vend_id,
                f____ina_invn_id = this.f____ina_invn_id,
                f____ina_pkgt_id = this.f____ina_pkgt_id,
                f____ina_proj_id = this.f____ina_proj_id,
                f____cc_cost_centre = this.f____cc_cost_centre,
                f____cc_description = this.f____cc_description,
                f____cc_cost_centre_alias = this.f____cc_cost_centre_alias,
                f____cc_sector = this.f____cc_sector,
                f____cc_short_cost_centre = this.f____cc_short_cost_centre,
                f____cc_fiscal_year_start_month = this.f____cc_fiscal_year_start_month,
                f____cc_manager_responsible = this.f____cc_manager_responsible,
                f____ent_entity_type = this.f____ent_entity_type,
                f____ent_description = this.f____ent_description,
                f____se_secondary_account = this.f____se_secondary_account,
                f____se_description = this.f____se_description,
                f____sat_account_type = this.f____sat_account_type,
                f____sat_description = this.f____sat_description,
                f____sag_account_group = this.f____sag_account_group,
                f____sag_description = this.f____sag_description,
                f____fy_fiscal_year = this.f____fy_fiscal_year,
                f____fy_description = this.f____fy_description,
                f____ina_vendor_catalog_number = this.f____ina_vendor_catalog_number,
                f____ina_manufacturer_catalog_number = this.f____ina_manufacturer_catalog_number,
                f____scty_source_code = this.f____scty_source_code,
                f____ina_gl_period = this.f____ina_gl_period,
                f____fyp_poa = this.f____fyp_poa,
                f____invn_inventory_number = this.f____invn_inventory_number,
                f____invn_description = this.f____invn_description,
                f____invn_description2 = this.f____invn_description2,
                f____ina_common_name = this.f____ina_common_name,
                f____ina_commodity = this.f____ina_commodity,
                f____ina_category = this.f____ina_category,
                f____ina_po_number = this.f____ina_po_number,
                f____ina_invoice_number = this.f____ina_invoice_number,
                f____ina_source_sys_doc_number = this.f____ina_source_sys_doc_number,
                f____vend_vendor_code = this.f____vend_vendor_code,
                f____vend_vendor_name = this.f____vend_vendor_name,
                f____vend_alias = this.f____vend_alias,
                f____pkgt_package_code = this.f____pkgt_package_code,
                f____pkgt_package_description = this.f____pkgt_package_description,
                f____proj_project_code = this.f____proj_project_code,
                f____proj_project_description = this.f____proj_project_description,
                f____proj_owner_syu_id = this.f____proj_owner_syu_id,
                f____proj_owner_syu_name = this.f____proj_owner_syu_name,
                f____ina_quantity = this.f____ina_quantity,
                f____ina_total_amount = this.f____ina_total_amount,
                f____notes_key = this.f____notes_key,
                f____has_notes = this.f____has_notes,
                f____fy_has_notes = this.f____fy_has_notes,
                f____fy_period_has_notes = this.f____fy_period_has_notes,
            };
        }
        
        /// <summary>
        /// Raised only through OnPropertyChanged, and only for real changes made while no snapshot
        /// is held.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raised only through OnPropertyChanging, before the backing field is written, whether or
        /// not an edit cycle is open.
        /// </summary>
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Because of the snapshot test, changes made between BeginUpdate and EndUpdate or
        /// CancelUpdate produce no PropertyChanged at all. Nothing re-raises them when the cycle
        /// closes, so a listener that relies on this event is not told about those edits.
        /// </summary>
        protected void OnPropertyChanged(string parameterName) {
            if (((this.PropertyChanged != null) 
                        && (this.m____OldValues == null))) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Checks only for subscribers, so during an edit cycle a listener receives
        /// PropertyChanging for each edit without a matching PropertyChanged; handlers must not
        /// expect the two events to arrive in pairs.
        /// </summary>
        protected void OnPropertyChanging(string parameterName) {
            if ((this.PropertyChanging != null)) {
                this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Example: with ina_quantity at 5, BeginUpdate stores a copy holding 5; setting
        /// ina_quantity to 7 then changes only the live object, so EndUpdate later passes 5 as old
        /// and 7 as new. Calling BeginUpdate again before ending replaces the snapshot with the
        /// current values, so edits made since the first call no longer show up as differences.
        /// </summary>
        public void BeginUpdate() {
            this.m____OldValues = (this.Clone() as vw_rep_inventory_actual_summary);
        }
        
        /// <summary>
        /// Must follow BeginUpdate: without it the first argument passed to UpdateRow is null.
        /// UpdateRow receives the pair even when no property changed, in which case both rows hold
        /// the same values.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter) {
            // The snapshot is dropped only after this call returns; if it throws, m____OldValues
            // stays set and PropertyChanged stays withheld until EndUpdate succeeds or
            // CancelUpdate runs.
            dataAdapter.UpdateRow(this.m____OldValues, this);
            // Clearing here closes the cycle and lets OnPropertyChanged notify again; the dropped
            // snapshot is not reused by any later call.
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// Drops the snapshot without restoring it: values assigned during the cycle stay in the
        /// fields, nothing is sent to a data adapter, and no PropertyChanged is raised for them
        /// afterwards.
        /// </summary>
        public void CancelUpdate() {
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// The one property marked PrimaryKey, yet its setter lets the key change like any other
        /// value; during an edit cycle the snapshot still holds the earlier key, so UpdateRow
        /// receives both the previous and the new key.
        /// </summary>
        [FieldName("ina_id")]
        [DataType(DataType.Integer)]
        [PrimaryKey()]
        [LogChanges()]
        public int ina_id {
            // Getters return the backing field directly, with no conversion or loading, so reading
            // a property never raises an event.
            get {
                return this.f____ina_id;
            }
            set {
                // Comparer<int>.Default orders ints numerically, so only a different number passes
                // this test; assigning the current value is a no-op that raises nothing. Writing
                // the field between the two calls lets PropertyChanging handlers still read the
                // old value through the getter and PropertyChanged handlers read the new one.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____ina_id, value) != 0)) {
                    this.OnPropertyChanging("ina_id");
                    this.f____ina_id = value;
                    this.OnPropertyChanged("ina_id");
                }
            }
        }
        
        /// <summary>
        /// On a new instance the field is already 0, so assigning 0 raises no event at all, while
        /// assigning 3 raises PropertyChanging, stores 3, then raises PropertyChanged.
        /// </summary>
        [FieldName("ina_cc_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int ina_cc_id {
            get {
                return this.f____ina_cc_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____ina_cc_id, value) != 0)) {
                    this.OnPropertyChanging("ina_cc_id");
                    this.f____ina_cc_id = value;
                    this.OnPropertyChanged("ina_cc_id");
                }
            }
        }
        
        /// <summary>
        /// DataType.Integer is the same attribute the Nullable&lt;int&gt; properties carry, so it
        /// does not say whether null is allowed; the C# type int is what rules null out here.
        /// </summary>
        [FieldName("cc_ent_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int cc_ent_id {
            get {
                return this.f____cc_ent_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____cc_ent_id, value) != 0)) {
                    // The name passed to both events is a hard-coded string equal to the property
                    // name; a renamed property needs both literals changed with it, or listeners
                    // that filter on PropertyName would stop matching.
                    this.OnPropertyChanging("cc_ent_id");
                    this.f____cc_ent_id = value;
                    this.OnPropertyChanged("cc_ent_id");
                }
            }
        }
        
        /// <summary>
        /// Like every column here it carries LogChanges; what that attribute sets off lies with the
        /// data layer, not with any member of this class.
        /// </summary>
        [FieldName("ina_se_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int ina_se_id {
            get {
                return this.f____ina_se_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____ina_se_id, value) != 0)) {
                    this.OnPropertyChanging("ina_se_id");
                    this.f____ina_se_id = value;
                    this.OnPropertyChanged("ina_se_id");
                }
            }
        }
        
        [FieldName("ina_fy_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int ina_fy_id {
            get {
                return this.f____ina_fy_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____ina_fy_id, value) != 0)) {
                    this.OnPropertyChanging("ina_fy_id");
                    this.f____ina_fy_id = value;
                    this.OnPropertyChanged("ina_fy_id");
                }
            }
        }
        
        /// <summary>
        /// Values are accepted unchecked: negative ids pass the setter the same as positive ones,
        /// since only inequality with the stored value is tested.
        /// </summary>
        [FieldName("ina_fyp_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int ina_fyp_id {
            get {
                return this.f____ina_fyp_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____ina_fyp_id, value) != 0)) {
                    this.OnPropertyChanging("ina_fyp_id");
                    this.f____ina_fyp_id = value;
                    this.OnPropertyChanged("ina_fyp_id");
                }
            }
        }
        
        [FieldName("ina_scty_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int ina_scty_id {
            get {
                return this.f____ina_scty_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____ina_scty_id, value) != 0)) {
                    this.OnPropertyChanging("ina_scty_id");
                    this.f____ina_scty_id = value;
                    this.OnPropertyChanged("ina_scty_id");
                }
            }
        }
        
        /// <summary>
        /// Comparer&lt;Nullable&lt;int&gt;&gt;.Default treats two nulls as equal and null as lower
        /// than any number, so null to null is a no-op, while null to 4 or 4 to null each raise
        /// both events.
        /// </summary>
        [FieldName("ina_vend_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public Nullable<int> ina_vend_id {
            get {
                return this.f____ina_vend_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(this.f____ina_vend_id, value) != 0)) {
                    this.OnPropertyChanging("ina_vend_id");
                    this.f____ina_vend_id = value;
                    this.OnPropertyChanged("ina_vend_id");
                }
            }
        }
        
        [FieldName("ina_invn_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public Nullable<int> ina_invn_id {
            get {
                return this.f____ina_invn_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(this.f____ina_invn_id, value) != 0)) {
                    this.OnPropertyChanging("ina_invn_id");
                    this.f____ina_invn_id = value;
                    this.OnPropertyChanged("ina_invn_id");
                }
            }
        }
        
        [FieldName("ina_pkgt_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public Nullable<int> ina_pkgt_id {
            get {
                return this.f____ina_pkgt_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(this.f____ina_pkgt_id, value) != 0)) {
                    this.OnPropertyChanging("ina_pkgt_id");
                    this.f____ina_pkgt_id = value;
                    this.OnPropertyChanged("ina_pkgt_id");
                }
            }
        }
        
        [FieldName("ina_proj_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public Nullable<int> ina_proj_id {
            get {
                return this.f____ina_proj_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(this.f____ina_proj_id, value) != 0)) {
                    this.OnPropertyChanging("ina_proj_id");
                    this.f____ina_proj_id = value;
                    this.OnPropertyChanged("ina_proj_id");
                }
            }
        }
        
        /// <summary>
        /// WideString is the data type given to every string property in this class; the setter
        /// itself sets no limit on length and accepts null.
        /// </summary>
        [FieldName("cc_cost_centre")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string cc_cost_centre {
            get {
                return this.f____cc_cost_centre;
            }
            set {
                // Comparer<string>.Default compares through string's culture-sensitive CompareTo
                // under the current culture, so a casing difference such as "a" against "A" counts
                // as a change, while two strings the culture ranks as equal are treated as
                // unchanged and the new text is not stored.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_cost_centre, value) != 0)) {
                    this.OnPropertyChanging("cc_cost_centre");
                    this.f____cc_cost_centre = value;
                    this.OnPropertyChanged("cc_cost_centre");
                }
            }
        }
        
        /// <summary>
        /// On a new instance, assigning null leaves the field untouched and raises nothing, since
        /// the comparer finds null equal to null.
        /// </summary>
        [FieldName("cc_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string cc_description {
            get {
                return this.f____cc_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_description, value) != 0)) {
                    this.OnPropertyChanging("cc_description");
                    this.f____cc_description = value;
                    this.OnPropertyChanged("cc_description");
                }
            }
        }
        
        [FieldName("cc_cost_centre_alias")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string cc_cost_centre_alias {
            get {
                return this.f____cc_cost_centre_alias;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_cost_centre_alias, value) != 0)) {
                    this.OnPropertyChanging("cc_cost_centre_alias");
                    this.f____cc_cost_centre_alias = value;
                    this.OnPropertyChanged("cc_cost_centre_alias");
                }
            }
        }
        
        [FieldName("cc_sector")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string cc_sector {
            get {
                return this.f____cc_sector;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_sector, value) != 0)) {
                    this.OnPropertyChanging("cc_sector");
                    this.f____cc_sector = value;
                    this.OnPropertyChanged("cc_sector");
                }
            }
        }
        
        [FieldName("cc_short_cost_centre")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string cc_short_cost_centre {
            get {
                return this.f____cc_short_cost_centre;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_short_cost_centre, value) != 0)) {
                    this.OnPropertyChanging("cc_short_cost_centre");
                    this.f____cc_short_cost_centre = value;
                    this.OnPropertyChanged("cc_short_cost_centre");
                }
            }
        }
        
        /// <summary>
        /// Compared numerically as a byte: with 4 stored, assigning 7 raises both events and stores
        /// 7, while assigning 4 again does nothing.
        /// </summary>
        [FieldName("cc_fiscal_year_start_month")]
        [DataType(DataType.Byte)]
        [LogChanges()]
        public byte cc_fiscal_year_start_month {
            get {
                return this.f____cc_fiscal_year_start_month;
            }
            set {
                if ((System.Collections.Generic.Comparer<byte>.Default.Compare(this.f____cc_fiscal_year_start_month, value) != 0)) {
                    this.OnPropertyChanging("cc_fiscal_year_start_month");
                    this.f____cc_fiscal_year_start_month = value;
                    this.OnPropertyChanged("cc_fiscal_year_start_month");
                }
            }
        }
        
        [FieldName("cc_manager_responsible")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string cc_manager_responsible {
            get {
                return this.f____cc_manager_responsible;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_manager_responsible, value) != 0)) {
                    this.OnPropertyChanging("cc_manager_responsible");
                    this.f____cc_manager_responsible = value;
                    this.OnPropertyChanged("cc_manager_responsible");
                }
            }
        }
        
        [FieldName("ent_entity_type")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string ent_entity_type {
            get {
                return this.f____ent_entity_type;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ent_entity_type, value) != 0)) {
                    this.OnPropertyChanging("ent_entity_type");
                    this.f____ent_entity_type = value;
                    this.OnPropertyChanged("ent_entity_type");
                }
            }
        }
        
        [FieldName("ent_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string ent_description {
            get {
                return this.f____ent_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ent_description, value) != 0)) {
                    this.OnPropertyChanging("ent_description");
                    this.f____ent_description = value;
                    this.OnPropertyChanged("ent_description");
                }
            }
        }
        
        [FieldName("se_secondary_account")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string se_secondary_account {
            get {
                return this.f____se_secondary_account;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____se_secondary_account, value) != 0)) {
                    this.OnPropertyChanging("se_secondary_account");
                    this.f____se_secondary_account = value;
                    this.OnPropertyChanged("se_secondary_account");
                }
            }
        }
        
        [FieldName("se_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string se_description {
            get {
                return this.f____se_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____se_description, value) != 0)) {
                    this.OnPropertyChanging("se_description");
                    this.f____se_description = value;
                    this.OnPropertyChanged("se_description");
                }
            }
        }
        
        /// <summary>
        /// Assigning the same text again, even as a different string instance, raises nothing,
        /// because the comparison looks at content rather than reference.
        /// </summary>
        [FieldName("sat_account_type")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string sat_account_type {
            get {
                return this.f____sat_account_type;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sat_account_type, value) != 0)) {
                    this.OnPropertyChanging("sat_account_type");
                    this.f____sat_account_type = value;
                    this.OnPropertyChanged("sat_account_type");
                }
            }
        }
        
        [FieldName("sat_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string sat_description {
            get {
                return this.f____sat_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sat_description, value) != 0)) {
                    this.OnPropertyChanging("sat_description");
                    this.f____sat_description = value;
                    this.OnPropertyChanged("sat_description");
                }
            }
        }
        
        [FieldName("sag_account_group")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string sag_account_group {
            get {
                return this.f____sag_account_group;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sag_account_group, value) != 0)) {
                    this.OnPropertyChanging("sag_account_group");
                    this.f____sag_account_group = value;
                    this.OnPropertyChanged("sag_account_group");
                }
            }
        }
        
        [FieldName("sag_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string sag_description {
            get {
                return this.f____sag_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sag_description, value) != 0)) {
                    this.OnPropertyChanging("sag_description");
                    this.f____sag_description = value;
                    this.OnPropertyChanged("sag_description");
                }
            }
        }
        
        /// <summary>
        /// SmallInt maps to the C# short here; an int value must be cast explicitly by the caller
        /// before it can be assigned, as C# requires for this narrowing.
        /// </summary>
        [FieldName("fy_fiscal_year")]
        [DataType(DataType.SmallInt)]
        [LogChanges()]
        public short fy_fiscal_year {
            get {
                return this.f____fy_fiscal_year;
            }
            set {
                if ((System.Collections.Generic.Comparer<short>.Default.Compare(this.f____fy_fiscal_year, value) != 0)) {
                    this.OnPropertyChanging("fy_fiscal_year");
                    this.f____fy_fiscal_year = value;
                    this.OnPropertyChanged("fy_fiscal_year");
                }
            }
        }
        
        /// <summary>
        /// Stored apart from fy_fiscal_year; nothing here fills one from the other or checks that
        /// they agree.
        /// </summary>
        [FieldName("fy_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string fy_description {
            get {
                return this.f____fy_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____fy_description, value) != 0)) {
                    this.OnPropertyChanging("fy_description");
                    this.f____fy_description = value;
                    this.OnPropertyChanged("fy_description");
                }
            }
        }
        
        [FieldName("ina_vendor_catalog_number")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string ina_vendor_catalog_number {
            get {
                return this.f____ina_vendor_catalog_number;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ina_vendor_catalog_number, value) != 0)) {
                    this.OnPropertyChanging("ina_vendor_catalog_number");
                    this.f____ina_vendor_catalog_number = value;
                    this.OnPropertyChanged("ina_vendor_catalog_number");
                }
            }
        }
        
        [FieldName("ina_manufacturer_catalog_number")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string ina_manufacturer_catalog_number {
            get {
                return this.f____ina_manufacturer_catalog_number;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ina_manufacturer_catalog_number, value) != 0)) {
                    this.OnPropertyChanging("ina_manufacturer_catalog_number");
                    this.f____ina_manufacturer_catalog_number = value;
                    this.OnPropertyChanged("ina_manufacturer_catalog_number");
                }
            }
        }
        
        [FieldName("scty_source_code")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string scty_source_code {
            get {
                return this.f____scty_source_code;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____scty_source_code, value) != 0)) {
                    this.OnPropertyChanging("scty_source_code");
                    this.f____scty_source_code = value;
                    this.OnPropertyChanged("scty_source_code");
                }
            }
        }
        
        [FieldName("ina_gl_period")]
        [DataType(DataType.Byte)]
        [LogChanges()]
        public byte ina_gl_period {
            get {
                return this.f____ina_gl_period;
            }
            set {
                if ((System.Collections.Generic.Comparer<byte>.Default.Compare(this.f____ina_gl_period, value) != 0)) {
                    this.OnPropertyChanging("ina_gl_period");
                    this.f____ina_gl_period = value;
                    this.OnPropertyChanged("ina_gl_period");
                }
            }
        }
        
        [FieldName("fyp_poa")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string fyp_poa {
            get {
                return this.f____fyp_poa;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____fyp_poa, value) != 0)) {
                    this.OnPropertyChanging("fyp_poa");
                    this.f____fyp_poa = value;
                    this.OnPropertyChanged("fyp_poa");
                }
            }
        }
        
        [FieldName("invn_inventory_number")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string invn_inventory_number {
            get {
                return this.f____invn_inventory_number;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____invn_inventory_number, value) != 0)) {
                    this.OnPropertyChanging("invn_inventory_number");
                    this.f____invn_inventory_number = value;
                    this.OnPropertyChanged("invn_inventory_number");
                }
            }
        }
        
        [FieldName("invn_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string invn_description {
            get {
                return this.f____invn_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____invn_description, value) != 0)) {
                    this.OnPropertyChanging("invn_description");
                    this.f____invn_description = value;
                    this.OnPropertyChanged("invn_description");
                }
            }
        }
        
        /// <summary>
        /// Independent of invn_description; neither is filled from the other, and each raises its
        /// own pair of events.
        /// </summary>
        [FieldName("invn_description2")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string invn_description2 {
            get {
                return this.f____invn_description2;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____invn_description2, value) != 0)) {
                    this.OnPropertyChanging("invn_description2");
                    this.f____invn_description2 = value;
                    this.OnPropertyChanged("invn_description2");
                }
            }
        }
        
        [FieldName("ina_common_name")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string ina_common_name {
            get {
                return this.f____ina_common_name;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ina_common_name, value) != 0)) {
                    this.OnPropertyChanging("ina_common_name");
                    this.f____ina_common_name = value;
                    this.OnPropertyChanged("ina_common_name");
                }
            }
        }
        
        [FieldName("ina_commodity")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string ina_commodity {
            get {
                return this.f____ina_commodity;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ina_commodity, value) != 0)) {
                    this.OnPropertyChanging("ina_commodity");
                    this.f____ina_commodity = value;
                    this.OnPropertyChanged("ina_commodity");
                }
            }
        }
        
        [FieldName("ina_category")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string ina_category {
            get {
                return this.f____ina_category;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ina_category, value) != 0)) {
                    this.OnPropertyChanging("ina_category");
                    this.f____ina_category = value;
                    this.OnPropertyChanged("ina_category");
                }
            }
        }
        
        /// <summary>
        /// Held as text, so a document number is compared as a string under the culture rules
        /// rather than as a number; for example "0123" and "123" are different values, and moving
        /// from one to the other raises both events.
        /// </summary>
        [FieldName("ina_po_number")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string ina_po_number {
            get {
                return this.f____ina_po_number;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ina_po_number, value) != 0)) {
                    this.OnPropertyChanging("ina_po_number");
                    this.f____ina_po_number = value;
                    this.OnPropertyChanged("ina_po_number");
                }
            }
        }
        
        [FieldName("ina_invoice_number")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string ina_invoice_number {
            get {
                return this.f____ina_invoice_number;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ina_invoice_number, value) != 0)) {
                    this.OnPropertyChanging("ina_invoice_number");
                    this.f____ina_invoice_number = value;
                    this.OnPropertyChanged("ina_invoice_number");
                }
            }
        }
        
        [FieldName("ina_source_sys_doc_number")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string ina_source_sys_doc_number {
            get {
                return this.f____ina_source_sys_doc_number;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ina_source_sys_doc_number, value) != 0)) {
                    this.OnPropertyChanging("ina_source_sys_doc_number");
                    this.f____ina_source_sys_doc_number = value;
                    this.OnPropertyChanged("ina_source_sys_doc_number");
                }
            }
        }
        
        [FieldName("vend_vendor_code")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string vend_vendor_code {
            get {
                return this.f____vend_vendor_code;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____vend_vendor_code, value) != 0)) {
                    this.OnPropertyChanging("vend_vendor_code");
                    this.f____vend_vendor_code = value;
                    this.OnPropertyChanged("vend_vendor_code");
                }
            }
        }
        
        [FieldName("vend_vendor_name")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string vend_vendor_name {
            get {
                return this.f____vend_vendor_name;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____vend_vendor_name, value) != 0)) {
                    this.OnPropertyChanging("vend_vendor_name");
                    this.f____vend_vendor_name = value;
                    this.OnPropertyChanged("vend_vendor_name");
                }
            }
        }
        
        [FieldName("vend_alias")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string vend_alias {
            get {
                return this.f____vend_alias;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____vend_alias, value) != 0)) {
                    this.OnPropertyChanging("vend_alias");
                    this.f____vend_alias = value;
                    this.OnPropertyChanged("vend_alias");
                }
            }
        }
        
        [FieldName("pkgt_package_code")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string pkgt_package_code {
            get {
                return this.f____pkgt_package_code;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____pkgt_package_code, value) != 0)) {
                    this.OnPropertyChanging("pkgt_package_code");
                    this.f____pkgt_package_code = value;
                    this.OnPropertyChanged("pkgt_package_code");
                }
            }
        }
        
        [FieldName("pkgt_package_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string pkgt_package_description {
            get {
                return this.f____pkgt_package_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____pkgt_package_description, value) != 0)) {
                    this.OnPropertyChanging("pkgt_package_description");
                    this.f____pkgt_package_description = value;
                    this.OnPropertyChanged("pkgt_package_description");
                }
            }
        }
        
        [FieldName("proj_project_code")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string proj_project_code {
            get {
                return this.f____proj_project_code;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____proj_project_code, value) != 0)) {
                    this.OnPropertyChanging("proj_project_code");
                    this.f____proj_project_code = value;
                    this.OnPropertyChanged("proj_project_code");
                }
            }
        }
        
        [FieldName("proj_project_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string proj_project_description {
            get {
                return this.f____proj_project_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____proj_project_description, value) != 0)) {
                    this.OnPropertyChanging("proj_project_description");
                    this.f____proj_project_description = value;
                    this.OnPropertyChanged("proj_project_description");
                }
            }
        }
        
        [FieldName("proj_owner_syu_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public Nullable<int> proj_owner_syu_id {
            get {
                return this.f____proj_owner_syu_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(this.f____proj_owner_syu_id, value) != 0)) {
                    this.OnPropertyChanging("proj_owner_syu_id");
                    this.f____proj_owner_syu_id = value;
                    this.OnPropertyChanged("proj_owner_syu_id");
                }
            }
        }
        
        [FieldName("proj_owner_syu_name")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string proj_owner_syu_name {
            get {
                return this.f____proj_owner_syu_name;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____proj_owner_syu_name, value) != 0)) {
                    this.OnPropertyChanging("proj_owner_syu_name");
                    this.f____proj_owner_syu_name = value;
                    this.OnPropertyChanged("proj_owner_syu_name");
                }
            }
        }
        
        /// <summary>
        /// Nullable, so null stays distinct from 0; the setter also accepts negative numbers, as
        /// only inequality with the stored value is tested.
        /// </summary>
        [FieldName("ina_quantity")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public Nullable<int> ina_quantity {
            get {
                return this.f____ina_quantity;
            }
            set {
                if ((System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(this.f____ina_quantity, value) != 0)) {
                    this.OnPropertyChanging("ina_quantity");
                    this.f____ina_quantity = value;
                    this.OnPropertyChanged("ina_quantity");
                }
            }
        }
        
        [FieldName("ina_total_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public Nullable<decimal> ina_total_amount {
            get {
                return this.f____ina_total_amount;
            }
            set {
                // Comparer<Nullable<decimal>>.Default compares by numeric value: with 2.5 stored,
                // assigning 2.50 is treated as no change, so the field keeps its one-digit scale
                // and no event fires; assigning 2.51 stores it and notifies.
                if ((System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____ina_total_amount, value) != 0)) {
                    this.OnPropertyChanging("ina_total_amount");
                    this.f____ina_total_amount = value;
                    this.OnPropertyChanged("ina_total_amount");
                }
            }
        }
        
        /// <summary>
        /// Assigning a key here does not update has_notes or the two fiscal-year flags; each of
        /// those is set and compared on its own.
        /// </summary>
        [FieldName("notes_key")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string notes_key {
            get {
                return this.f____notes_key;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____notes_key, value) != 0)) {
                    this.OnPropertyChanging("notes_key");
                    this.f____notes_key = value;
                    this.OnPropertyChanged("notes_key");
                }
            }
        }
        
        [FieldName("has_notes")]
        [DataType(DataType.Boolean)]
        [LogChanges()]
        public Nullable<bool> has_notes {
            get {
                return this.f____has_notes;
            }
            set {
                // With null stored, assigning false raises both events because the comparer ranks
                // null below false; assigning null again over null is a no-op.
                if ((System.Collections.Generic.Comparer<Nullable<bool>>.Default.Compare(this.f____has_notes, value) != 0)) {
                    this.OnPropertyChanging("has_notes");
                    this.f____has_notes = value;
                    this.OnPropertyChanged("has_notes");
                }
            }
        }
        
        [FieldName("fy_has_notes")]
        [DataType(DataType.Boolean)]
        [LogChanges()]
        public Nullable<bool> fy_has_notes {
            get {
                return this.f____fy_has_notes;
            }
            set {
                if ((System.Collections.Generic.Comparer<Nullable<bool>>.Default.Compare(this.f____fy_has_notes, value) != 0)) {
                    this.OnPropertyChanging("fy_has_notes");
                    this.f____fy_has_notes = value;
                    this.OnPropertyChanged("fy_has_notes");
                }
            }
        }
        
        /// <summary>
        /// Last mapped column; a property added after it needs a backing field, an entry in Clone
        /// and its own change check with matching name literals.
        /// </summary>
        [FieldName("fy_period_has_notes")]
        [DataType(DataType.Boolean)]
        [LogChanges()]
        public Nullable<bool> fy_period_has_notes {
            get {
                return this.f____fy_period_has_notes;
            }
            set {
                if ((System.Collections.Generic.Comparer<Nullable<bool>>.Default.Compare(this.f____fy_period_has_notes, value) != 0)) {
                    this.OnPropertyChanging("fy_period_has_notes");
                    this.f____fy_period_has_notes = value;
                    this.OnPropertyChanged("fy_period_has_notes");
                }
            }
        }
    }
}
