/*
 * Maps one row of the es_inventory_actual table to a change-tracking object that the BranoMex LINQ
 * data layer reads through attributes: each property names its column, its data type and, for
 * some, a key role or a related table and column. Every property except ina_notes_key stores a new
 * value only when it compares unequal to the old one, raising PropertyChanging before the store
 * and PropertyChanged after it. Batched edits start with BeginUpdate, which keeps a Clone of the
 * current values, and end with EndUpdate, which hands that snapshot and the edited object to the
 * adapter's UpdateRow and then drops the snapshot; CancelUpdate only drops it. While a snapshot is
 * held, PropertyChanged is withheld but PropertyChanging still fires.
 */
namespace BranoVan {
    using BranoMex.DataAbstract.Linq;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    
    
    /// <summary>
    /// The table name is given once here for the whole type; each property carries its own
    /// FieldNameAttribute with a column name, and in this class that name matches the property name
    /// every time.
    /// </summary>
    [BranoMex.DataAbstract.Linq.TableNameAttribute("es_inventory_actual")]
    public class es_inventory_actual : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
        
        /// <summary>
        /// Snapshot of all field values as they stood when BeginUpdate was called, and null when no
        /// update is open. A non-null value is what mutes PropertyChanged in OnPropertyChanged, and
        /// EndUpdate passes it to UpdateRow as the old row. Clone never copies this field, so a
        /// copy always starts with no open update.
        /// </summary>
        private es_inventory_actual m____OldValues;
        /// <summary>
        /// Each property reads its backing field directly, with no conversion. Clone copies these
        /// fields one by one, so a field added to the class must also be added to Clone, or copies
        /// and update snapshots will hold that type's default value in its place.
        /// </summary>
        private int f____ina_id;
        
        private int f____ina_cc_id;
        
        private int f____ina_se_id;
        
        private int f____ina_fy_id;
        
        private int f____ina_fyp_id;
        
        private int f____ina_scty_id;
        
        /// <summary>
        /// Nullable ints model columns that may hold no value. Here null is distinct from 0, and
        /// the setters' comparer ranks null below every number, so a move between null and 0 counts
        /// as a change.
        /// </summary>
        private System.Nullable<int> f____ina_vend_id;
        
        private System.Nullable<int> f____ina_invn_id;
        
        private System.Nullable<int> f____ina_pkgt_id;
        
        private System.Nullable<int> f____ina_proj_id;
        
        private System.Nullable<int> f____ina_sdoc_id;
        
        /// <summary>
        /// String fields start as null on a new object, not as empty strings, and Clone shares the
        /// same string instances between the original and the copy.
        /// </summary>
        private string f____ina_encounter_id;
        
        private string f____ina_batch_number;
        
        private string f____ina_batch_entry_number;
        
        private string f____ina_vendor_catalog_number;
        
        private string f____ina_manufacturer_catalog_number;
        
        /// <summary>
        /// The byte type confines this value to 0 through 255. A caller holding a wider integer
        /// needs an explicit cast, and in an unchecked context 300 cast to byte wraps to 44.
        /// </summary>
        private byte f____ina_gl_period;
        
        private string f____ina_source_system;
        
        private System.Nullable<int> f____ina_quantity;
        
        /// <summary>
        /// Decimal amounts are nullable, so an amount that was never set reads as null rather than
        /// 0.
        /// </summary>
        private System.Nullable<decimal> f____ina_average_cost;
        
        private System.Nullable<decimal> f____ina_total_amount;
        
        private System.Nullable<decimal> f____ina_unit_price;
        
        private System.Nullable<decimal> f____ina_po_unit_price;
        
        private System.Nullable<decimal> f____ina_po_total_amount;
        
        /// <summary>
        /// Date fields are nullable DateTime values. They hold whatever Kind and time of day they
        /// were given, since nothing in this class normalizes them.
        /// </summary>
        private System.Nullable<DateTime> f____ina_invoice_date;
        
        private System.Nullable<DateTime> f____ina_receiving_date;
        
        private System.Nullable<DateTime> f____ina_transaction_date;
        
        private string f____ina_description;
        
        private string f____ina_description2;
        
        private string f____ina_common_name;
        
        private string f____ina_commodity;
        
        private string f____ina_category;
        
        private string f____ina_po_number;
        
        private string f____ina_invoice_number;
        
        private string f____ina_source_sys_doc_number;
        
        private string f____ina_notes_key;
        
        /// <summary>
        /// Builds a field-by-field copy. Value types and nullable values are duplicated, while
        /// string fields share instances, which is harmless because strings are immutable. The copy
        /// is filled through the fields rather than the properties, so no PropertyChanging or
        /// PropertyChanged fires on either object, and the copy starts with no subscribers because
        /// event handlers are not copied. It returns object to satisfy ICloneable, so callers must
        /// cast, as BeginUpdate does.
        /// </summary>
        public System.Object Clone() {
            // The parameterless constructor leaves m____OldValues null on the copy, and nothing
            // below assigns it.
            es_inventory_actual copy = new es_inventory_actual();
            copy.f____ina_id = this.f____ina_id;
            copy.f____ina_cc_id = this.f____ina_cc_id;
            copy.f____ina_se_id = this.f____ina_se_id;
            copy.f____ina_fy_id = this.f____ina_fy_id;
            copy.f____ina_fyp_id = this.f____ina_fyp_id;
            copy.f____ina_scty_id = this.f____ina_scty_id;
            copy.f____ina_vend_id = this.f____ina_vend_id;
            copy.f____ina_invn_id = this.f____ina_invn_id;
            copy.f____ina_pkgt_id = this.f____ina_pkgt_id;
            copy.f____ina_proj_id = this.f____ina_proj_id;
            copy.f____ina_sdoc_id = this.f____ina_sdoc_id;
            copy.f____ina_encounter_id = this.f____ina_encounter_id;
            copy.f____ina_batch_number = this.f____ina_batch_number;
            copy.f____ina_batch_entry_number = this.f____ina_batch_entry_number;
            copy.f____ina_vendor_catalog_number = this.f____ina_vendor_catalog_number;
            copy.f____ina_manufacturer_catalog_number = this.f____ina_manufacturer_catalog_number;
            copy.f____ina_gl_period = this.f____ina_gl_period;
            copy.f____ina_source_system = this.f____ina_source_system;
            copy.f____ina_quantity = this.f____ina_quantity;
            copy.f____ina_average_cost = this.f____ina_average_cost;
            copy.f____ina_total_amount = this.f____ina_total_amount;
            copy.f____ina_unit_price = this.f____ina_unit_price;
            copy.f____ina_po_unit_price = this.f____ina_po_unit_price;
            copy.f____ina_po_total_amount = this.f____ina_po_total_amount;
            copy.f____ina_invoice_date = this.f____ina_invoice_date;
            copy.f____ina_receiving_date = this.f____ina_receiving_date;
            copy.f____ina_transaction_date = this.f____ina_transaction_date;
            copy.f____ina_description = this.f____ina_description;
            copy.f____ina_description2 = this.f____ina_description2;
            copy.f____ina_common_name = this.f____ina_common_name;
            copy.f____ina_commodity = this.f____ina_commodity;
            copy.f____ina_category = this.f____ina_category;
            copy.f____ina_po_number = this.f____ina_po_number;
            copy.f____ina_invoice_number = this.f____ina_invoice_number;
            copy.f____ina_source_sys_doc_number = this.f____ina_source_sys_doc_number;
            // ina_notes_key is copied like every other field, so a snapshot records it even though
            // its setter raises no notifications.
            copy.f____ina_notes_key = this.f____ina_notes_key;
            // Within this class, only BeginUpdate uses the returned copy, through a cast.
            return copy;
        }
        
        /// <summary>
        /// Raised after a setter has stored a different value and passes the property name. It is
        /// withheld entirely while an update opened by BeginUpdate is pending.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raised just before a setter stores a different value, while the getter still returns the
        /// old one. Unlike PropertyChanged, it also fires during an open update.
        /// </summary>
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Raises PropertyChanged only when there is a subscriber and no snapshot is held. For
        /// example, after BeginUpdate, setting ina_quantity from 5 to 6 stores 6 and raises
        /// PropertyChanging, but not PropertyChanged. Neither EndUpdate nor CancelUpdate raises the
        /// withheld notification afterwards.
        /// </summary>
        protected void OnPropertyChanged(string parameterName) {
            // Checking for subscribers first avoids invoking a null delegate, which would throw
            // NullReferenceException.
            if ((this.PropertyChanged != null)) {
                if ((this.m____OldValues == null)) {
                    this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
                }
            }
        }
        
        /// <summary>
        /// Fires whenever a setter is about to store a different value, whether or not an update is
        /// open, so a handler here can still read the outgoing value through the property getter.
        /// </summary>
        protected void OnPropertyChanging(string parameterName) {
            if ((this.PropertyChanging != null)) {
                this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Opens a batched edit by storing a Clone of the current values. Later setter calls change
        /// this object while the snapshot keeps the earlier values. Calling it again while an
        /// update is already open replaces the snapshot with the current, already edited values, so
        /// the old row that EndUpdate sends is then the state at the second call.
        /// </summary>
        public void BeginUpdate() {
            // Clone always builds an es_inventory_actual, so this as cast yields the copy and not
            // null.
            this.m____OldValues = (this.Clone() as es_inventory_actual);
        }
        
        /// <summary>
        /// Passes the snapshot as the old row and this object as the new row to UpdateRow, then
        /// clears the snapshot so PropertyChanged resumes. If BeginUpdate was never called, the
        /// first argument is null. The snapshot is cleared only after UpdateRow returns. If
        /// UpdateRow throws, or dataAdapter is null, the update stays open and the caller can retry
        /// or call CancelUpdate.
        /// </summary>
        public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter) {
            dataAdapter.UpdateRow(this.m____OldValues, this);
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// Only drops the snapshot, which re-enables PropertyChanged. Values set since BeginUpdate
        /// remain on this object, because nothing here copies the snapshot back, and no row goes to
        /// any adapter.
        /// </summary>
        public void CancelUpdate() {
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// ina_id is marked AutoInc and carries PrimaryKeyAttribute. Two properties in this class
        /// carry that attribute: this one and ina_fy_id. The setter still accepts any int,
        /// including 0 on a new object.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ina_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
        [BranoMex.DataAbstract.Linq.PrimaryKeyAttribute()]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int ina_id {
            // Getters throughout return the stored field as is, with no loading or conversion.
            get {
                return this.f____ina_id;
            }
            set {
                // Comparer<int>.Default returns 0 for equal values, so assigning the current value
                // does nothing and raises no events. Otherwise PropertyChanging fires while the
                // field still holds the old value, then the field is written, then PropertyChanged
                // follows unless an update is open. Every setter except ina_notes_key keeps this
                // order.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____ina_id, value) != 0)) {
                    this.OnPropertyChanging("ina_id");
                    this.f____ina_id = value;
                    this.OnPropertyChanged("ina_id");
                }
            }
        }

        /// <summary>
        /// RelationAttribute names another table and the column this value points to, here
        /// es_ct_cost_centres.cc_id. Because the type is a plain int, the object cannot express no
        /// cost centre, and a new object holds 0.
        /// </summary>
        [BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_cost_centres", "cc_id")]
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ina_cc_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int ina_cc_id {
            get {
                return this.f____ina_cc_id;
            }
            set {
                // With int, 0 on a fresh object and an assigned 0 are indistinguishable, so
                // setting 0 on a new instance raises no events.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____ina_cc_id, value) != 0)) {
                    this.OnPropertyChanging("ina_cc_id");
                    this.f____ina_cc_id = value;
                    this.OnPropertyChanged("ina_cc_id");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_secondary_accounts", "se_id")]
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ina_se_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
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

        /// <summary>
        /// This property is both a key column and a reference to es_ct_fiscal_years.fy_id. If it is
        /// edited during an open update, the snapshot keeps the earlier value, so the old and new
        /// rows handed to UpdateRow differ in this key.
        /// </summary>
        [BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_fiscal_years", "fy_id")]
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ina_fy_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.PrimaryKeyAttribute()]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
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
        /// Refers to es_ct_fiscal_years_poa.fyp_id. It is stored independently of ina_fy_id, and
        /// nothing in this class checks that the two agree.
        /// </summary>
        [BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_fiscal_years_poa", "fyp_id")]
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ina_fyp_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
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

        /// <summary>
        /// Refers to es_ct_source_code_types.scty_id and, like the ids above it, is non-nullable,
        /// so it reads 0 until set.
        /// </summary>
        [BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_source_code_types", "scty_id")]
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ina_scty_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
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
        /// This is the first of the nullable references. The column type is still Integer, but the
        /// int? property lets the row carry no vendor at all.
        /// </summary>
        [BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_vendors", "vend_id")]
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ina_vend_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<int> ina_vend_id {
            get {
                return this.f____ina_vend_id;
            }
            set {
                // Comparer<int?>.Default returns 0 when both sides are null and ranks null below
                // any number. A null-to-null assignment therefore raises nothing, while null to 0,
                // or 0 to null, counts as a change and fires both events.
                if ((System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(this.f____ina_vend_id, value) != 0)) {
                    this.OnPropertyChanging("ina_vend_id");
                    this.f____ina_vend_id = value;
                    this.OnPropertyChanged("ina_vend_id");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_inventory_numbers", "invn_id")]
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ina_invn_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<int> ina_invn_id {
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

        /// <summary>
        /// Refers to es_ct_inventory_package_types.pkgt_id and may be null, following the same
        /// comparison rules as ina_vend_id.
        /// </summary>
        [BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_inventory_package_types", "pkgt_id")]
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ina_pkgt_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<int> ina_pkgt_id {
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

        /// <summary>
        /// Refers to es_project.proj_id. A null here leaves the row without a project, and no
        /// default is filled in.
        /// </summary>
        [BranoMex.DataAbstract.Linq.RelationAttribute("es_project", "proj_id")]
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ina_proj_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<int> ina_proj_id {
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
        /// Unlike the id columns that precede it, this one has no RelationAttribute, so no related
        /// table or column is named for its value.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ina_sdoc_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<int> ina_sdoc_id {
            get {
                return this.f____ina_sdoc_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____ina_sdoc_id, value) != 0)) {
                    this.OnPropertyChanging("ina_sdoc_id");
                    this.f____ina_sdoc_id = value;
                    this.OnPropertyChanged("ina_sdoc_id");
                }
            }
        }
        
        /// <summary>
        /// Strings are compared with Comparer&lt;string&gt;.Default, which orders by the current
        /// culture rather than ordinally. Null ranks below every string, including the empty one,
        /// so changing null to an empty string counts as a change and raises both events.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ina_encounter_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string ina_encounter_id {
            get {
                return this.f____ina_encounter_id;
            }
            set {
                // Because the comparison depends on culture, two different strings that the
                // current culture orders as equal are treated as unchanged: the field keeps its
                // old text and no event fires.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ina_encounter_id, value) != 0)) {
                    this.OnPropertyChanging("ina_encounter_id");
                    this.f____ina_encounter_id = value;
                    this.OnPropertyChanged("ina_encounter_id");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ina_batch_number")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string ina_batch_number {
            get {
                return this.f____ina_batch_number;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ina_batch_number, value) != 0)) {
                    this.OnPropertyChanging("ina_batch_number");
                    this.f____ina_batch_number = value;
                    this.OnPropertyChanged("ina_batch_number");
                }
            }
        }
        
        /// <summary>
        /// Batch number and batch entry number are separate text columns, and setting one never
        /// changes the other.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ina_batch_entry_number")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string ina_batch_entry_number {
            get {
                return this.f____ina_batch_entry_number;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ina_batch_entry_number, value) != 0)) {
                    this.OnPropertyChanging("ina_batch_entry_number");
                    this.f____ina_batch_entry_number = value;
                    this.OnPropertyChanged("ina_batch_entry_number");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ina_vendor_catalog_number")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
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
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ina_manufacturer_catalog_number")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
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
        
        /// <summary>
        /// Unlike the amounts around it, this byte is non-nullable, so a new object reports period
        /// 0 until it is set. Comparer&lt;byte&gt;.Default compares the values numerically.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ina_gl_period")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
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
        
        /// <summary>
        /// Source system is free text, so different casing counts as a change: "ABC" and "abc" do
        /// not compare as 0 under the culture comparer.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ina_source_system")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string ina_source_system {
            get {
                return this.f____ina_source_system;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ina_source_system, value) != 0)) {
                    this.OnPropertyChanging("ina_source_system");
                    this.f____ina_source_system = value;
                    this.OnPropertyChanged("ina_source_system");
                }
            }
        }
        
        /// <summary>
        /// A null quantity is distinct from 0, and moving between them raises both events. A value
        /// such as -3 is accepted as is, because the setter does no range check.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ina_quantity")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<int> ina_quantity {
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
        
        /// <summary>
        /// Comparer&lt;decimal?&gt;.Default compares numeric value, not scale. Replacing 1.0 with
        /// 1.00 counts as no change, so the field keeps 1.0 and no event fires, even though the two
        /// print differently.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ina_average_cost")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<decimal> ina_average_cost {
            get {
                return this.f____ina_average_cost;
            }
            set {
                if ((System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____ina_average_cost, value) != 0)) {
                    this.OnPropertyChanging("ina_average_cost");
                    this.f____ina_average_cost = value;
                    this.OnPropertyChanged("ina_average_cost");
                }
            }
        }
        
        /// <summary>
        /// Stored independently of ina_quantity and ina_unit_price, and no setter recomputes one
        /// from the others. A quantity of 3 at a unit price of 2.50 leaves this total at whatever
        /// was last assigned, not 7.50.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ina_total_amount")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<decimal> ina_total_amount {
            get {
                return this.f____ina_total_amount;
            }
            set {
                if ((System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____ina_total_amount, value) != 0)) {
                    this.OnPropertyChanging("ina_total_amount");
                    this.f____ina_total_amount = value;
                    this.OnPropertyChanged("ina_total_amount");
                }
            }
        }
        
        /// <summary>
        /// The unit price has no link to ina_po_unit_price; each is set and compared on its own.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ina_unit_price")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<decimal> ina_unit_price {
            get {
                return this.f____ina_unit_price;
            }
            set {
                if ((System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____ina_unit_price, value) != 0)) {
                    this.OnPropertyChanging("ina_unit_price");
                    this.f____ina_unit_price = value;
                    this.OnPropertyChanged("ina_unit_price");
                }
            }
        }
        
        /// <summary>
        /// Held separately from ina_unit_price and ina_po_total_amount, and nothing in this class
        /// keeps the three consistent.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ina_po_unit_price")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<decimal> ina_po_unit_price {
            get {
                return this.f____ina_po_unit_price;
            }
            set {
                if ((System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____ina_po_unit_price, value) != 0)) {
                    this.OnPropertyChanging("ina_po_unit_price");
                    this.f____ina_po_unit_price = value;
                    this.OnPropertyChanged("ina_po_unit_price");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ina_po_total_amount")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<decimal> ina_po_total_amount {
            get {
                return this.f____ina_po_total_amount;
            }
            set {
                if ((System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____ina_po_total_amount, value) != 0)) {
                    this.OnPropertyChanging("ina_po_total_amount");
                    this.f____ina_po_total_amount = value;
                    this.OnPropertyChanged("ina_po_total_amount");
                }
            }
        }
        
        /// <summary>
        /// DateTime comparison uses only the tick count. A new value that differs from the stored
        /// one only in DateTimeKind, such as Utc versus Local with the same ticks, counts as
        /// unchanged and is not stored.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ina_invoice_date")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<DateTime> ina_invoice_date {
            get {
                return this.f____ina_invoice_date;
            }
            set {
                if ((System.Collections.Generic.Comparer<Nullable<DateTime>>.Default.Compare(this.f____ina_invoice_date, value) != 0)) {
                    this.OnPropertyChanging("ina_invoice_date");
                    this.f____ina_invoice_date = value;
                    this.OnPropertyChanged("ina_invoice_date");
                }
            }
        }
        
        /// <summary>
        /// The receiving date follows the same tick-based rule, and it is not checked against the
        /// invoice date or the transaction date.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ina_receiving_date")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<DateTime> ina_receiving_date {
            get {
                return this.f____ina_receiving_date;
            }
            set {
                if ((System.Collections.Generic.Comparer<Nullable<DateTime>>.Default.Compare(this.f____ina_receiving_date, value) != 0)) {
                    this.OnPropertyChanging("ina_receiving_date");
                    this.f____ina_receiving_date = value;
                    this.OnPropertyChanged("ina_receiving_date");
                }
            }
        }
        
        /// <summary>
        /// As with the other dates, null ranks before every DateTime, so clearing a date raises
        /// both events, and so does setting one on a null field.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ina_transaction_date")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<DateTime> ina_transaction_date {
            get {
                return this.f____ina_transaction_date;
            }
            set {
                if ((System.Collections.Generic.Comparer<Nullable<DateTime>>.Default.Compare(this.f____ina_transaction_date, value) != 0)) {
                    this.OnPropertyChanging("ina_transaction_date");
                    this.f____ina_transaction_date = value;
                    this.OnPropertyChanged("ina_transaction_date");
                }
            }
        }
        
        /// <summary>
        /// Description text uses the culture-aware string rule above, and assigning text identical
        /// to the current value raises no events.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ina_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string ina_description {
            get {
                return this.f____ina_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ina_description, value) != 0)) {
                    this.OnPropertyChanging("ina_description");
                    this.f____ina_description = value;
                    this.OnPropertyChanged("ina_description");
                }
            }
        }
        
        /// <summary>
        /// This second description column is independent of ina_description: setting one leaves the
        /// other untouched, and each raises events under its own name.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ina_description2")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string ina_description2 {
            get {
                return this.f____ina_description2;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ina_description2, value) != 0)) {
                    this.OnPropertyChanging("ina_description2");
                    this.f____ina_description2 = value;
                    this.OnPropertyChanged("ina_description2");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ina_common_name")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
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
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ina_commodity")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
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
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ina_category")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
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
        /// Stored as WideString text, so leading zeros such as those in 00123 are kept as given.
        /// Under the string comparer, 00123 and 123 are different values, and replacing one with
        /// the other raises both events.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ina_po_number")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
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
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ina_invoice_number")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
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
        
        /// <summary>
        /// This document number is text, not an id, and unlike ina_sdoc_id it is compared with the
        /// culture-aware string rule.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ina_source_sys_doc_number")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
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
        
        /// <summary>
        /// This is the only property with ServerAutoRefreshAttribute. Its setter stores the value
        /// unconditionally, with no comparison, and raises neither PropertyChanging nor
        /// PropertyChanged, even outside an update, so handlers of those events never learn of
        /// changes here.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ina_notes_key")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        [BranoMex.DataAbstract.Linq.ServerAutoRefreshAttribute()]
        public string ina_notes_key {
            get {
                return this.f____ina_notes_key;
            }
            set {
                // Writes straight to the field, so reassigning the same text and assigning new
                // text look the same to subscribers. Clone still copies the field into any
                // snapshot.
                this.f____ina_notes_key = value;
            }
        }
    }
}
