/*
 * Holds one row of the vw_cube1220_sandbox table as a mutable object whose public properties map
 * one-to-one onto columns through FieldName and DataType attributes, with c1220_id marked as
 * primary key. Each property setter compares the incoming value with the stored one and, only when
 * they differ, raises PropertyChanging, stores the value and raises PropertyChanged. BeginUpdate
 * saves the current values through Clone into m____OldValues, and while that snapshot exists
 * PropertyChanged is withheld but PropertyChanging still fires. EndUpdate hands the snapshot and
 * the live object to the adapter's UpdateRow and then drops the snapshot. CancelUpdate drops it
 * without calling the adapter or restoring any value. An unpaired BeginUpdate therefore leaves
 * PropertyChanged silenced until one of those two methods runs.
 */
namespace BranoVan {
    /// <summary>
    /// The TableName attribute carries the table name the mapping layer uses for this class.
    /// ICloneable supplies the snapshot mechanism, and the two notification interfaces expose the
    /// per-property events.
    /// </summary>
    [BranoMex.DataAbstract.Linq.TableName("vw_cube1220_sandbox")]
    public class vw_cube1220_sandbox : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
        /// <summary>
        /// Snapshot of the field values as they stood when BeginUpdate ran, and null outside an
        /// update. OnPropertyChanged suppresses PropertyChanged only on this being non-null, and
        /// EndUpdate passes it to UpdateRow as the old row.
        /// </summary>
        private vw_cube1220_sandbox m____OldValues;
        /// <summary>
        /// Backing fields for the four non-nullable integer columns. On a freshly constructed
        /// object they read 0 until assigned, and they cannot hold a database null.
        /// </summary>
        private int f____c1220_id;
        private int f____c1220_cma_id;
        private int f____c1220_row_id;
        private int f____c1220_seq;
        /// <summary>
        /// Backing fields for the nullable integer columns. They start as null, and null is a
        /// distinct value from 0 for change detection.
        /// </summary>
        private System.Nullable<int> f____c1220_cc_id;
        private System.Nullable<int> f____cc_cct_id;
        private System.Nullable<int> f____cc_ent_id;
        private System.Nullable<int> f____c1220_ect_id;
        private System.Nullable<int> f____ect_ecg_id;
        private System.Nullable<int> f____c1220_et_id;
        private System.Nullable<int> f____c1220_jc_id;
        private System.Nullable<int> f____c1220_empe_id;
        /// <summary>
        /// Backing fields for the nine WideString description columns, five in the tccl group and
        /// four in the tecl group. Each starts as null until assigned.
        /// </summary>
        private string f____c1220_tccl_description1;
        private string f____c1220_tccl_description2;
        private string f____c1220_tccl_description3;
        private string f____c1220_tccl_description4;
        private string f____c1220_tccl_description5;
        private string f____c1220_tecl_description1;
        private string f____c1220_tecl_description2;
        private string f____c1220_tecl_description3;
        private string f____c1220_tecl_description4;
        /// <summary>
        /// Backing fields for the twenty-six nullable decimal columns act1 to act26. Each starts as
        /// null.
        /// </summary>
        private System.Nullable<decimal> f____c1220_act1;
        private System.Nullable<decimal> f____c1220_act2;
        private System.Nullable<decimal> f____c1220_act3;
        private System.Nullable<decimal> f____c1220_act4;
        private System.Nullable<decimal> f____c1220_act5;
        private System.Nullable<decimal> f____c1220_act6;
        private System.Nullable<decimal> f____c1220_act7;
        private System.Nullable<decimal> f____c1220_act8;
        private System.Nullable<decimal> f____c1220_act9;
        private System.Nullable<decimal> f____c1220_act10;
        private System.Nullable<decimal> f____c1220_act11;
        private System.Nullable<decimal> f____c1220_act12;
        private System.Nullable<decimal> f____c1220_act13;
        private System.Nullable<decimal> f____c1220_act14;
        private System.Nullable<decimal> f____c1220_act15;
        private System.Nullable<decimal> f____c1220_act16;
        private System.Nullable<decimal> f____c1220_act17;
        private System.Nullable<decimal> f____c1220_act18;
        private System.Nullable<decimal> f____c1220_act19;
        private System.Nullable<decimal> f____c1220_act20;
        private System.Nullable<decimal> f____c1220_act21;
        private System.Nullable<decimal> f____c1220_act22;
        private System.Nullable<decimal> f____c1220_act23;
        private System.Nullable<decimal> f____c1220_act24;
        private System.Nullable<decimal> f____c1220_act25;
        private System.Nullable<decimal> f____c1220_act26;
        /// <summary>
        /// Backing fields for the fourteen nullable decimal columns calc1 to calc14. Nothing in
        /// this class computes them from other fields; they hold whatever was last assigned.
        /// </summary>
        private System.Nullable<decimal> f____c1220_calc1;
        private System.Nullable<decimal> f____c1220_calc2;
        private System.Nullable<decimal> f____c1220_calc3;
        private System.Nullable<decimal> f____c1220_calc4;
        private System.Nullable<decimal> f____c1220_calc5;
        private System.Nullable<decimal> f____c1220_calc6;
        private System.Nullable<decimal> f____c1220_calc7;
        private System.Nullable<decimal> f____c1220_calc8;
        private System.Nullable<decimal> f____c1220_calc9;
        private System.Nullable<decimal> f____c1220_calc10;
        private System.Nullable<decimal> f____c1220_calc11;
        private System.Nullable<decimal> f____c1220_calc12;
        private System.Nullable<decimal> f____c1220_calc13;
        private System.Nullable<decimal> f____c1220_calc14;
        /// <summary>
        /// Backing field for c1220_has_notes, a nullable int rather than a bool. It can hold null,
        /// 0, 1 or any other integer.
        /// </summary>
        private System.Nullable<int> f____c1220_has_notes;
        /// <summary>
        /// Backing field for the notes key text column, null until assigned.
        /// </summary>
        private string f____c1220_notes_key;
        /// <summary>
        /// Builds the copy that BeginUpdate stores as the old values. It copies every mapped
        /// backing field and nothing else.
        /// </summary>
        public object Clone() {
            // The initializer writes the backing fields directly, so no setter runs and the new
            // object raises no events. m____OldValues is left out and stays null on the copy, and
            // subscribers to the events are not carried over. Ints, nullables and decimals are
            // copied by value; strings share references, which is harmless because strings are
            // immutable.
            return new vw_cube1220_sandbox() {
                f____c1220_id = this.f____c1220_id,
                f____c1220_cma_id = this.f____c1220_cma_id,
                f____c1220_row_id = this.f____c1220_row_id,
                f____c1220_seq = this.f____c1220_seq,
                f____c1220_cc_id = this.f____c1220_cc_id,
                f____cc_cct_id = this.f____cc_cct_id,
                f____cc_ent_id = this.f____cc_ent_id,
                f____c1220_ect_id = this.f____c1220_ect_id,
                f____ect_ecg_id = this.f____ect_ecg_id,
                f____c1220_et_id = this.f____c1220_et_id,
                f____c1220_jc_id = this.f____c1220_jc_id,
                f____c1220_empe_id = this.f____c1220_empe_id,
                f____c1220_tccl_description1 = this.f____c1220_tccl_description1,
                f____c1220_tccl_description2 = this.f____c1220_tccl_description2,
                f____c1220_tccl_description3 = this.f____c1220_tccl_description3,
                f____c1220_tccl_description4 = this.f____c1220_tccl_description4,
                f____c1220_tccl_description5 = this.f____c1220_tccl_description5,
                f____c1220_tecl_description1 = this.f____c1220_tecl_description1,
                f____c1220_tecl_description2 = this.f____c1220_tecl_description2,
                f____c1220_tecl_description3 = this.f____c1220_tecl_description3,
                f____c1220_tecl_description4 = this.f____c1220_tecl_description4,
                f____c1220_act1 = this.f____c1220_act1,
                f____c1220_act2 = this.f____c1220_act2,
                f____c1220_act3 = this.f____c1220_act3,
                f____c1220_act4 = this.f____c1220_act4,
                f____c1220_act5 = this.f____c1220_act5,
                f____c1220_act6 = this.f____c1220_act6,
                f____c1220_act7 = this.f____c1220_act7,
                f____c1220_act8 = this.f____c1220_act8,
                f____c1220_act9 = this.f____c1220_act9,
                f____c1220_act10 = this.f____c1220_act10,
                f____c1220_act11 = this.f____c1220_act11,
                f____c1220_act12 = this.f____c1220_act12,
                f____c1220_act13 = this.f____c1220_act13,
                f____c1220_act14 = this.f____c1220_act14,
                f____c1220_act15 = this.f____c1220_act15,
                f____c1220_act16 = this.f____c1220_act16,
                f____c1220_act17 = this.f____c1220_act17,
                f____c1220_act18 = this.f____c1220_act18,
                f____c1220_act19 = this.f____c1220_act19,
                f____c1220_act20 = this.f____c1220_act20,
                f____c1220_act21 = this.f____c1220_act21,
                f____c1220_act22 = this.f____c1220_act22,
                f____c1220_act23 = this.f____c1220_act23,
                f____c1220_act24 = this.f____c1220_act24,
                f____c1220_act25 = this.f____c1220_act25,
                f____c1220_act26 = this.f____c1220_act26,
                f____c1220_calc1 = this.f____c1220_calc1,
                f____c1220_calc2 = this.f____c1220_calc2,
                f____c1220_calc3 = this.f____c1220_calc3,
                f____c1220_calc4 = this.f____c1220_calc4,
                f____c1220_calc5 = this.f____c1220_calc5,
                f____c1220_calc6 = this.f____c1220_calc6,
                f____c1220_calc7 = this.f____c1220_calc7,
                f____c1220_calc8 = this.f____c1220_calc8,
                f____c1220_calc9 = this.f____c1220_calc9,
                f____c1220_calc10 = this.f____c1220_calc10,
                f____c1220_calc11 = this.f____c1220_calc11,
                f____c1220_calc12 = this.f____c1220_calc12,
                f____c1220_calc13 = this.f____c1220_calc13,
                f____c1220_calc14 = this.f____c1220_calc14,
                f____c1220_has_notes = this.f____c1220_has_notes,
                f____c1220_notes_key = this.f____c1220_notes_key,
            };
        }
        /// <summary>
        /// Raised after a stored value actually changes, but only while no BeginUpdate snapshot is
        /// pending. The argument is the property name literal passed by the setter.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raised before a stored value changes, both inside and outside a BeginUpdate batch. A
        /// handler can still read the previous value through the property getter.
        /// </summary>
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        /// <summary>
        /// Central point through which every setter reports a completed change. It raises nothing
        /// during a batch.
        /// </summary>
        protected void OnPropertyChanged(string parameterName) {
            // The m____OldValues test is what batches edits. Between BeginUpdate and EndUpdate or
            // CancelUpdate, no Changed event leaves the object, and neither closing method raises
            // one afterwards to make up for them.
            if ((this.PropertyChanged != null)
                        && (this.m____OldValues == null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
            }
        }
        /// <summary>
        /// Central point through which every setter announces a pending change. Unlike
        /// OnPropertyChanged, it ignores the snapshot.
        /// </summary>
        protected void OnPropertyChanging(string parameterName) {
            // Without subscribers no event args object is created. With subscribers, each distinct
            // write produces exactly one PropertyChanging call per property set.
            if ((this.PropertyChanging != null)) {
                this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
            }
        }
        /// <summary>
        /// Starts a batch by saving the current values. The caller then edits properties and
        /// finishes with EndUpdate to persist or CancelUpdate to abandon the snapshot.
        /// </summary>
        public void BeginUpdate() {
            // Calling this again while a snapshot already exists replaces it with the current
            // values. Edits made after the first call then count as old values for the next
            // EndUpdate.
            this.m____OldValues = (this.Clone() as vw_cube1220_sandbox);
        }
        /// <summary>
        /// Finishes a batch by asking the given adapter to update the row. It uses the snapshot as
        /// the previous state and this object as the new state.
        /// </summary>
        public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter) {
            // The snapshot goes in as the first argument and the live object as the second.
            // Without a prior BeginUpdate, the first argument is null. A null dataAdapter throws
            // NullReferenceException here.
            dataAdapter.UpdateRow(this.m____OldValues, this);
            // Clearing happens only after UpdateRow returns. If UpdateRow throws, the snapshot
            // stays and PropertyChanged remains suppressed until EndUpdate or CancelUpdate
            // succeeds.
            this.m____OldValues = null;
        }
        /// <summary>
        /// Ends a batch without contacting any adapter. It restores nothing: every field keeps the
        /// value assigned since BeginUpdate.
        /// </summary>
        public void CancelUpdate() {
            // Once the snapshot is gone, later setter calls raise PropertyChanged again. The edits
            // made during the cancelled batch are never announced through it.
            this.m____OldValues = null;
        }
        /// <summary>
        /// The only property carrying PrimaryKey, so this is the column the mapping attributes mark
        /// as the row key. Like every property here, it also carries LogChanges.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("c1220_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.PrimaryKey()]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public int c1220_id {
            get {
                return this.f____c1220_id;
            }
            set {
                // Comparer<int>.Default returns 0 for equal integers. Assigning 42 over 42 returns
                // at once with no events. Assigning 43 over 42 raises Changing while the getter
                // still returns 42, then Changed once it returns 43.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____c1220_id, value) != 0)) {
                    this.OnPropertyChanging("c1220_id");
                    this.f____c1220_id = value;
                    this.OnPropertyChanged("c1220_id");
                }
            }
        }
        /// <summary>
        /// Non-nullable Integer column. A new object reports 0 here, which is indistinguishable
        /// from an explicitly assigned 0.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("c1220_cma_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public int c1220_cma_id {
            get {
                return this.f____c1220_cma_id;
            }
            set {
                // Change detection runs before the Changing event. Listeners of PropertyChanging
                // are therefore never told about a write that leaves the value as it was.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____c1220_cma_id, value) != 0)) {
                    this.OnPropertyChanging("c1220_cma_id");
                    this.f____c1220_cma_id = value;
                    this.OnPropertyChanged("c1220_cma_id");
                }
            }
        }
        /// <summary>
        /// Non-nullable Integer column with change logging. Nothing in this class relates it to
        /// c1220_id; each is set independently.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("c1220_row_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public int c1220_row_id {
            get {
                return this.f____c1220_row_id;
            }
            set {
                // Order inside the branch matters. Changing is raised before the assignment so
                // handlers can still read the previous row id through the getter, and Changed
                // after it so they read the new one.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____c1220_row_id, value) != 0)) {
                    this.OnPropertyChanging("c1220_row_id");
                    this.f____c1220_row_id = value;
                    this.OnPropertyChanged("c1220_row_id");
                }
            }
        }
        /// <summary>
        /// Last of the four non-nullable int columns. Clone copies it by value, so a BeginUpdate
        /// snapshot keeps its own number even after this property is changed.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("c1220_seq")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public int c1220_seq {
            get {
                return this.f____c1220_seq;
            }
            set {
                // Inside a batch, assigning 4 over 3 still raises PropertyChanging.
                // OnPropertyChanged then finds the snapshot and stays silent, so no Changed event
                // ever reports the 4.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____c1220_seq, value) != 0)) {
                    this.OnPropertyChanging("c1220_seq");
                    this.f____c1220_seq = value;
                    this.OnPropertyChanged("c1220_seq");
                }
            }
        }
        /// <summary>
        /// First of the nullable integer columns. Comparer&lt;int?&gt;.Default orders null before
        /// every number, so null and 0 count as different values.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("c1220_cc_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public System.Nullable<int> c1220_cc_id {
            get {
                return this.f____c1220_cc_id;
            }
            set {
                // Stored null and assigned null gives 0, and nothing happens. Stored null and
                // assigned 5 gives a negative result and runs the full sequence. Stored 5 and
                // assigned null gives a positive result and clears the field the same way.
                if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____c1220_cc_id, value) != 0)) {
                    this.OnPropertyChanging("c1220_cc_id");
                    this.f____c1220_cc_id = value;
                    this.OnPropertyChanged("c1220_cc_id");
                }
            }
        }
        /// <summary>
        /// The column name here is cc_cct_id, without the c1220_ prefix the earlier columns share.
        /// The FieldName string, not the property identifier, is the column name the attribute
        /// carries.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("cc_cct_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public System.Nullable<int> cc_cct_id {
            get {
                return this.f____cc_cct_id;
            }
            set {
                // The names passed to OnPropertyChanging and OnPropertyChanged are literals.
                // Renaming the property without editing both literals makes the events report a
                // name that no longer matches any property.
                if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____cc_cct_id, value) != 0)) {
                    this.OnPropertyChanging("cc_cct_id");
                    this.f____cc_cct_id = value;
                    this.OnPropertyChanged("cc_cct_id");
                }
            }
        }
        /// <summary>
        /// Also unprefixed. It is mapped and logged like the other nullable integer columns.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("cc_ent_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public System.Nullable<int> cc_ent_id {
            get {
                return this.f____cc_ent_id;
            }
            set {
                // A stored null compared with any number gives a non-zero result. Clearing this
                // value to null is therefore treated as a change and announced like any other
                // edit.
                if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____cc_ent_id, value) != 0)) {
                    this.OnPropertyChanging("cc_ent_id");
                    this.f____cc_ent_id = value;
                    this.OnPropertyChanged("cc_ent_id");
                }
            }
        }
        /// <summary>
        /// Nullable Integer column copied into the snapshot by BeginUpdate. EndUpdate can then pass
        /// both its earlier and its current value to UpdateRow.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("c1220_ect_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public System.Nullable<int> c1220_ect_id {
            get {
                return this.f____c1220_ect_id;
            }
            set {
                // Setting this to a new value and then back to the original before EndUpdate
                // leaves the field equal to the snapshot. PropertyChanging still fired twice on
                // the way.
                if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____c1220_ect_id, value) != 0)) {
                    this.OnPropertyChanging("c1220_ect_id");
                    this.f____c1220_ect_id = value;
                    this.OnPropertyChanged("c1220_ect_id");
                }
            }
        }
        /// <summary>
        /// Follows the unprefixed naming of the two cc_ columns, and its setter behaves the same
        /// way as theirs.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("ect_ecg_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public System.Nullable<int> ect_ecg_id {
            get {
                return this.f____ect_ecg_id;
            }
            set {
                // Nullable<int> is a value type, so the assignment copies the number. Later
                // changes to whatever supplied it do not reach this field.
                if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____ect_ecg_id, value) != 0)) {
                    this.OnPropertyChanging("ect_ecg_id");
                    this.f____ect_ecg_id = value;
                    this.OnPropertyChanged("ect_ecg_id");
                }
            }
        }
        /// <summary>
        /// Nullable Integer column carrying LogChanges, like every mapped property in the class.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("c1220_et_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public System.Nullable<int> c1220_et_id {
            get {
                return this.f____c1220_et_id;
            }
            set {
                // Stored 12 and assigned 12 does nothing. Assigned 13, it fires Changing while the
                // getter still returns 12, stores 13, then fires Changed unless a BeginUpdate
                // snapshot is pending.
                if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____c1220_et_id, value) != 0)) {
                    this.OnPropertyChanging("c1220_et_id");
                    this.f____c1220_et_id = value;
                    this.OnPropertyChanged("c1220_et_id");
                }
            }
        }
        /// <summary>
        /// Nullable Integer column. This class checks no range, so any int or null is accepted and
        /// stored.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("c1220_jc_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public System.Nullable<int> c1220_jc_id {
            get {
                return this.f____c1220_jc_id;
            }
            set {
                // Comparison and store are separate steps with an event between them. A
                // PropertyChanging handler that itself assigns this property runs a nested set,
                // and then the outer assignment overwrites that result with its own value.
                if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____c1220_jc_id, value) != 0)) {
                    this.OnPropertyChanging("c1220_jc_id");
                    this.f____c1220_jc_id = value;
                    this.OnPropertyChanged("c1220_jc_id");
                }
            }
        }
        /// <summary>
        /// Last of the nullable integer identifier columns before the text columns. It is mapped as
        /// Integer.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("c1220_empe_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public System.Nullable<int> c1220_empe_id {
            get {
                return this.f____c1220_empe_id;
            }
            set {
                // A fresh object holds null here. The first non-null assignment therefore always
                // compares as different and raises PropertyChanging.
                if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____c1220_empe_id, value) != 0)) {
                    this.OnPropertyChanging("c1220_empe_id");
                    this.f____c1220_empe_id = value;
                    this.OnPropertyChanged("c1220_empe_id");
                }
            }
        }
        /// <summary>
        /// First of the five WideString columns in the tccl group. Comparer&lt;string&gt;.Default
        /// ranks null below every string, so a non-null first assignment counts as a change.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("c1220_tccl_description1")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public string c1220_tccl_description1 {
            get {
                return this.f____c1220_tccl_description1;
            }
            set {
                // Stored null and assigned "A" compares as different and runs the events. Stored
                // "A" and assigned the same text compares equal, and the setter returns without
                // raising anything.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____c1220_tccl_description1, value) != 0)) {
                    this.OnPropertyChanging("c1220_tccl_description1");
                    this.f____c1220_tccl_description1 = value;
                    this.OnPropertyChanged("c1220_tccl_description1");
                }
            }
        }
        /// <summary>
        /// String fields hold references. Strings are immutable, so the reference shared with a
        /// snapshot clone cannot be altered through either object.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("c1220_tccl_description2")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public string c1220_tccl_description2 {
            get {
                return this.f____c1220_tccl_description2;
            }
            set {
                // Comparer<string>.Default goes through the culture-sensitive string comparison.
                // Two strings that the current culture treats as equal leave the stored text as it
                // was and raise nothing.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____c1220_tccl_description2, value) != 0)) {
                    this.OnPropertyChanging("c1220_tccl_description2");
                    this.f____c1220_tccl_description2 = value;
                    this.OnPropertyChanged("c1220_tccl_description2");
                }
            }
        }
        /// <summary>
        /// Mapped to the column named in FieldName as WideString, with change logging.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("c1220_tccl_description3")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public string c1220_tccl_description3 {
            get {
                return this.f____c1220_tccl_description3;
            }
            set {
                // That comparison is case-aware. Assigning "abc" over "ABC" gives a non-zero
                // result and stores the new casing.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____c1220_tccl_description3, value) != 0)) {
                    this.OnPropertyChanging("c1220_tccl_description3");
                    this.f____c1220_tccl_description3 = value;
                    this.OnPropertyChanged("c1220_tccl_description3");
                }
            }
        }
        /// <summary>
        /// Fourth tccl description column, mapped and logged like the rest of its group.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("c1220_tccl_description4")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public string c1220_tccl_description4 {
            get {
                return this.f____c1220_tccl_description4;
            }
            set {
                // A null assignment over stored text compares as different. The text is cleared
                // and both events are raised outside a batch.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____c1220_tccl_description4, value) != 0)) {
                    this.OnPropertyChanging("c1220_tccl_description4");
                    this.f____c1220_tccl_description4 = value;
                    this.OnPropertyChanged("c1220_tccl_description4");
                }
            }
        }
        /// <summary>
        /// Last of the tccl descriptions. The getter returns whatever reference was last stored,
        /// null included.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("c1220_tccl_description5")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public string c1220_tccl_description5 {
            get {
                return this.f____c1220_tccl_description5;
            }
            set {
                // The assigned text is stored exactly as given. This class does no trimming,
                // casing or length handling.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____c1220_tccl_description5, value) != 0)) {
                    this.OnPropertyChanging("c1220_tccl_description5");
                    this.f____c1220_tccl_description5 = value;
                    this.OnPropertyChanged("c1220_tccl_description5");
                }
            }
        }
        /// <summary>
        /// First of the four WideString columns in the tecl group, one fewer than the tccl group
        /// above.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("c1220_tecl_description1")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public string c1220_tecl_description1 {
            get {
                return this.f____c1220_tecl_description1;
            }
            set {
                // Comparing before notifying means that writing back the text just read from the
                // getter produces no events at all.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____c1220_tecl_description1, value) != 0)) {
                    this.OnPropertyChanging("c1220_tecl_description1");
                    this.f____c1220_tecl_description1 = value;
                    this.OnPropertyChanged("c1220_tecl_description1");
                }
            }
        }
        /// <summary>
        /// Second tecl description column. The string is copied by reference in Clone and compared
        /// with the same string comparer.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("c1220_tecl_description2")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public string c1220_tecl_description2 {
            get {
                return this.f____c1220_tecl_description2;
            }
            set {
                // During a batch, editing this text raises PropertyChanging only. The previous
                // text survives in the snapshot until EndUpdate passes it on.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____c1220_tecl_description2, value) != 0)) {
                    this.OnPropertyChanging("c1220_tecl_description2");
                    this.f____c1220_tecl_description2 = value;
                    this.OnPropertyChanged("c1220_tecl_description2");
                }
            }
        }
        /// <summary>
        /// Third tecl description column, with FieldName equal to the property name.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("c1220_tecl_description3")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public string c1220_tecl_description3 {
            get {
                return this.f____c1220_tecl_description3;
            }
            set {
                // Assigning "x" then "y" raises two Changing events. The field ends as "y", and
                // only that final value reaches UpdateRow at EndUpdate.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____c1220_tecl_description3, value) != 0)) {
                    this.OnPropertyChanging("c1220_tecl_description3");
                    this.f____c1220_tecl_description3 = value;
                    this.OnPropertyChanged("c1220_tecl_description3");
                }
            }
        }
        /// <summary>
        /// Last tecl description column, mapped as WideString with change logging.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("c1220_tecl_description4")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public string c1220_tecl_description4 {
            get {
                return this.f____c1220_tecl_description4;
            }
            set {
                // The property name literal here must match the property for listeners that look
                // properties up by the reported name. Both literals in this branch spell it the
                // same way.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____c1220_tecl_description4, value) != 0)) {
                    this.OnPropertyChanging("c1220_tecl_description4");
                    this.f____c1220_tecl_description4 = value;
                    this.OnPropertyChanged("c1220_tecl_description4");
                }
            }
        }
        /// <summary>
        /// First of twenty-six Decimal columns, act1 to act26. Each is a nullable decimal with the
        /// same guarded setter.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("c1220_act1")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public System.Nullable<decimal> c1220_act1 {
            get {
                return this.f____c1220_act1;
            }
            set {
                // Comparer<decimal?>.Default compares numeric value, not representation. With 1.0
                // stored, assigning 1.00 returns 0, so the field keeps 1.0 with its original scale
                // and no event fires.
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1220_act1, value) != 0)) {
                    this.OnPropertyChanging("c1220_act1");
                    this.f____c1220_act1 = value;
                    this.OnPropertyChanged("c1220_act1");
                }
            }
        }
        /// <summary>
        /// Nullable Decimal column. Null and 0m are different values here, so replacing null with
        /// zero is announced as a change.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("c1220_act2")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public System.Nullable<decimal> c1220_act2 {
            get {
                return this.f____c1220_act2;
            }
            set {
                // Stored 10.5 and assigned 10.50 compares equal and is skipped. Assigned 10.51, it
                // runs Changing, store and Changed in that order.
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1220_act2, value) != 0)) {
                    this.OnPropertyChanging("c1220_act2");
                    this.f____c1220_act2 = value;
                    this.OnPropertyChanged("c1220_act2");
                }
            }
        }
        /// <summary>
        /// Negative values are accepted as they are. Nothing in this class limits the sign or size
        /// of the decimal.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("c1220_act3")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public System.Nullable<decimal> c1220_act3 {
            get {
                return this.f____c1220_act3;
            }
            set {
                // A handler on PropertyChanging sees the old act3 through the getter. A handler on
                // PropertyChanged sees the new one.
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1220_act3, value) != 0)) {
                    this.OnPropertyChanging("c1220_act3");
                    this.f____c1220_act3 = value;
                    this.OnPropertyChanged("c1220_act3");
                }
            }
        }
        /// <summary>
        /// Nullable Decimal column copied by value into the BeginUpdate snapshot.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("c1220_act4")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public System.Nullable<decimal> c1220_act4 {
            get {
                return this.f____c1220_act4;
            }
            set {
                // Stored 0 and assigned null compares as different. The setter clears the field
                // and raises Changing, and raises Changed when no batch is open.
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1220_act4, value) != 0)) {
                    this.OnPropertyChanging("c1220_act4");
                    this.f____c1220_act4 = value;
                    this.OnPropertyChanged("c1220_act4");
                }
            }
        }
        /// <summary>
        /// Mapped as Decimal with change logging. Its field name matches the property name.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("c1220_act5")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public System.Nullable<decimal> c1220_act5 {
            get {
                return this.f____c1220_act5;
            }
            set {
                // Inside a batch this setter still stores the value at once. Only the Changed
                // notification is held back, so getters return the new value before EndUpdate.
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1220_act5, value) != 0)) {
                    this.OnPropertyChanging("c1220_act5");
                    this.f____c1220_act5 = value;
                    this.OnPropertyChanged("c1220_act5");
                }
            }
        }
        /// <summary>
        /// Nullable Decimal column. Its getter returns the stored nullable as is; callers must
        /// check HasValue before reading Value.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("c1220_act6")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public System.Nullable<decimal> c1220_act6 {
            get {
                return this.f____c1220_act6;
            }
            set {
                // Stored -2 and assigned 2 gives a negative comparison, which counts as a change.
                // Only a zero result skips the update.
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1220_act6, value) != 0)) {
                    this.OnPropertyChanging("c1220_act6");
                    this.f____c1220_act6 = value;
                    this.OnPropertyChanged("c1220_act6");
                }
            }
        }
        /// <summary>
        /// Nullable Decimal column. As with every act column, its value is only stored here and
        /// never derived.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("c1220_act7")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public System.Nullable<decimal> c1220_act7 {
            get {
                return this.f____c1220_act7;
            }
            set {
                // Setting the same value twice in a row raises events only for the first write.
                // The second compares equal and returns immediately.
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1220_act7, value) != 0)) {
                    this.OnPropertyChanging("c1220_act7");
                    this.f____c1220_act7 = value;
                    this.OnPropertyChanged("c1220_act7");
                }
            }
        }
        /// <summary>
        /// Nullable Decimal column mapped and logged like act1.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("c1220_act8")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public System.Nullable<decimal> c1220_act8 {
            get {
                return this.f____c1220_act8;
            }
            set {
                // The comparison is numeric, so 100 and 100.000 are equal. A stored value keeps
                // whichever scale was assigned first.
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1220_act8, value) != 0)) {
                    this.OnPropertyChanging("c1220_act8");
                    this.f____c1220_act8 = value;
                    this.OnPropertyChanged("c1220_act8");
                }
            }
        }
        /// <summary>
        /// Nullable Decimal column. Clone copies it along with the other act fields.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("c1220_act9")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public System.Nullable<decimal> c1220_act9 {
            get {
                return this.f____c1220_act9;
            }
            set {
                // A CancelUpdate after editing this value leaves the edited number in place. Only
                // the snapshot is discarded.
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1220_act9, value) != 0)) {
                    this.OnPropertyChanging("c1220_act9");
                    this.f____c1220_act9 = value;
                    this.OnPropertyChanged("c1220_act9");
                }
            }
        }
        /// <summary>
        /// Tenth act column, a nullable Decimal mapped to the column of the same name.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("c1220_act10")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public System.Nullable<decimal> c1220_act10 {
            get {
                return this.f____c1220_act10;
            }
            set {
                // Stored 3.14 and assigned 3.140 compares equal and is skipped. Assigned 3.15, it
                // fires both events outside a batch.
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1220_act10, value) != 0)) {
                    this.OnPropertyChanging("c1220_act10");
                    this.f____c1220_act10 = value;
                    this.OnPropertyChanged("c1220_act10");
                }
            }
        }
        /// <summary>
        /// Nullable Decimal column. The event name literal in its setter matches the property name.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("c1220_act11")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public System.Nullable<decimal> c1220_act11 {
            get {
                return this.f____c1220_act11;
            }
            set {
                // PropertyChanging fires whether or not a batch is open. Subscribers can therefore
                // track pending edits even while PropertyChanged is withheld.
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1220_act11, value) != 0)) {
                    this.OnPropertyChanging("c1220_act11");
                    this.f____c1220_act11 = value;
                    this.OnPropertyChanged("c1220_act11");
                }
            }
        }
        /// <summary>
        /// Nullable Decimal column with LogChanges.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("c1220_act12")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public System.Nullable<decimal> c1220_act12 {
            get {
                return this.f____c1220_act12;
            }
            set {
                // Null to null compares as 0, so clearing an already empty value is a no-op and
                // raises nothing.
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1220_act12, value) != 0)) {
                    this.OnPropertyChanging("c1220_act12");
                    this.f____c1220_act12 = value;
                    this.OnPropertyChanged("c1220_act12");
                }
            }
        }
        /// <summary>
        /// Nullable Decimal column, copied and compared like the other act fields.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("c1220_act13")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public System.Nullable<decimal> c1220_act13 {
            get {
                return this.f____c1220_act13;
            }
            set {
                // A throwing PropertyChanging handler stops the setter before the store. The field
                // then keeps its old value.
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1220_act13, value) != 0)) {
                    this.OnPropertyChanging("c1220_act13");
                    this.f____c1220_act13 = value;
                    this.OnPropertyChanged("c1220_act13");
                }
            }
        }
        /// <summary>
        /// Nullable Decimal column mapped as Decimal.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("c1220_act14")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public System.Nullable<decimal> c1220_act14 {
            get {
                return this.f____c1220_act14;
            }
            set {
                // A throwing PropertyChanged handler runs after the store. The new value is
                // already in the field when the exception leaves the setter.
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1220_act14, value) != 0)) {
                    this.OnPropertyChanging("c1220_act14");
                    this.f____c1220_act14 = value;
                    this.OnPropertyChanged("c1220_act14");
                }
            }
        }
        /// <summary>
        /// Nullable Decimal column. New objects hold null here until assigned.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("c1220_act15")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public System.Nullable<decimal> c1220_act15 {
            get {
                return this.f____c1220_act15;
            }
            set {
                // Assigning 0.0 over 0 compares equal, so the field keeps the original 0
                // representation and raises no event.
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1220_act15, value) != 0)) {
                    this.OnPropertyChanging("c1220_act15");
                    this.f____c1220_act15 = value;
                    this.OnPropertyChanged("c1220_act15");
                }
            }
        }
        /// <summary>
        /// Nullable Decimal column with the same guarded setter.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("c1220_act16")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public System.Nullable<decimal> c1220_act16 {
            get {
                return this.f____c1220_act16;
            }
            set {
                // Edits here after EndUpdate raise PropertyChanged again, because EndUpdate
                // cleared the snapshot.
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1220_act16, value) != 0)) {
                    this.OnPropertyChanging("c1220_act16");
                    this.f____c1220_act16 = value;
                    this.OnPropertyChanged("c1220_act16");
                }
            }
        }
        /// <summary>
        /// Nullable Decimal column, logged via LogChanges.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("c1220_act17")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public System.Nullable<decimal> c1220_act17 {
            get {
                return this.f____c1220_act17;
            }
            set {
                // Stored 7 and assigned 8 compares negative and is stored. Stored 8 and assigned 7
                // compares positive and is stored. Both directions count as changes.
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1220_act17, value) != 0)) {
                    this.OnPropertyChanging("c1220_act17");
                    this.f____c1220_act17 = value;
                    this.OnPropertyChanged("c1220_act17");
                }
            }
        }
        /// <summary>
        /// Nullable Decimal column mapped under its own property name.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("c1220_act18")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public System.Nullable<decimal> c1220_act18 {
            get {
                return this.f____c1220_act18;
            }
            set {
                // Writes made between two BeginUpdate calls end up inside the second snapshot.
                // UpdateRow then sees them as old values.
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1220_act18, value) != 0)) {
                    this.OnPropertyChanging("c1220_act18");
                    this.f____c1220_act18 = value;
                    this.OnPropertyChanged("c1220_act18");
                }
            }
        }
        /// <summary>
        /// Nullable Decimal column.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("c1220_act19")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public System.Nullable<decimal> c1220_act19 {
            get {
                return this.f____c1220_act19;
            }
            set {
                // Reading the getter returns the current field. Within a batch, that is the edited
                // value rather than the snapshot's.
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1220_act19, value) != 0)) {
                    this.OnPropertyChanging("c1220_act19");
                    this.f____c1220_act19 = value;
                    this.OnPropertyChanged("c1220_act19");
                }
            }
        }
        /// <summary>
        /// Twentieth act column, a nullable Decimal with LogChanges.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("c1220_act20")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public System.Nullable<decimal> c1220_act20 {
            get {
                return this.f____c1220_act20;
            }
            set {
                // Null compared with 0 gives a non-zero result. Going from zero to null is
                // announced as a change like any other.
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1220_act20, value) != 0)) {
                    this.OnPropertyChanging("c1220_act20");
                    this.f____c1220_act20 = value;
                    this.OnPropertyChanged("c1220_act20");
                }
            }
        }
        /// <summary>
        /// Nullable Decimal column copied in Clone by value.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("c1220_act21")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public System.Nullable<decimal> c1220_act21 {
            get {
                return this.f____c1220_act21;
            }
            set {
                // Stored 1.5 and assigned 1.50 is skipped. Stored 1.5 and assigned 1.49 runs the
                // full sequence.
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1220_act21, value) != 0)) {
                    this.OnPropertyChanging("c1220_act21");
                    this.f____c1220_act21 = value;
                    this.OnPropertyChanged("c1220_act21");
                }
            }
        }
        /// <summary>
        /// Nullable Decimal column with the standard guarded setter.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("c1220_act22")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public System.Nullable<decimal> c1220_act22 {
            get {
                return this.f____c1220_act22;
            }
            set {
                // The Changing event is raised with the string literal shown. Listeners match on
                // that exact text.
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1220_act22, value) != 0)) {
                    this.OnPropertyChanging("c1220_act22");
                    this.f____c1220_act22 = value;
                    this.OnPropertyChanged("c1220_act22");
                }
            }
        }
        /// <summary>
        /// Nullable Decimal column, mapped and logged like the other act columns.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("c1220_act23")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public System.Nullable<decimal> c1220_act23 {
            get {
                return this.f____c1220_act23;
            }
            set {
                // A BeginUpdate taken after this value is set records it in the snapshot as the
                // old value.
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1220_act23, value) != 0)) {
                    this.OnPropertyChanging("c1220_act23");
                    this.f____c1220_act23 = value;
                    this.OnPropertyChanged("c1220_act23");
                }
            }
        }
        /// <summary>
        /// Nullable Decimal column.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("c1220_act24")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public System.Nullable<decimal> c1220_act24 {
            get {
                return this.f____c1220_act24;
            }
            set {
                // The setter never rounds. A value with many decimal places is stored with the
                // precision it was given.
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1220_act24, value) != 0)) {
                    this.OnPropertyChanging("c1220_act24");
                    this.f____c1220_act24 = value;
                    this.OnPropertyChanged("c1220_act24");
                }
            }
        }
        /// <summary>
        /// Nullable Decimal column, one of the last two act columns.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("c1220_act25")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public System.Nullable<decimal> c1220_act25 {
            get {
                return this.f____c1220_act25;
            }
            set {
                // Stored null and assigned 0.00 compares as different. The zero is stored with its
                // two-place scale.
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1220_act25, value) != 0)) {
                    this.OnPropertyChanging("c1220_act25");
                    this.f____c1220_act25 = value;
                    this.OnPropertyChanged("c1220_act25");
                }
            }
        }
        /// <summary>
        /// Last act column. After it come the fourteen calc columns with the same pattern.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("c1220_act26")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public System.Nullable<decimal> c1220_act26 {
            get {
                return this.f____c1220_act26;
            }
            set {
                // Stored 26 and assigned 26.0 compares equal and is skipped. The field keeps 26
                // without a fractional scale.
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1220_act26, value) != 0)) {
                    this.OnPropertyChanging("c1220_act26");
                    this.f____c1220_act26 = value;
                    this.OnPropertyChanged("c1220_act26");
                }
            }
        }
        /// <summary>
        /// First of fourteen Decimal columns, calc1 to calc14. Nothing in this class derives them
        /// from the act columns; each is stored exactly as assigned.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("c1220_calc1")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public System.Nullable<decimal> c1220_calc1 {
            get {
                return this.f____c1220_calc1;
            }
            set {
                // Assigning a value here never updates any act column, and assigning an act column
                // never updates this one. Every property is independent.
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1220_calc1, value) != 0)) {
                    this.OnPropertyChanging("c1220_calc1");
                    this.f____c1220_calc1 = value;
                    this.OnPropertyChanged("c1220_calc1");
                }
            }
        }
        /// <summary>
        /// Nullable Decimal column mapped as Decimal with change logging.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("c1220_calc2")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public System.Nullable<decimal> c1220_calc2 {
            get {
                return this.f____c1220_calc2;
            }
            set {
                // Stored 5 and assigned 5.00 compares equal, so no events fire and the scale stays
                // as first stored.
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1220_calc2, value) != 0)) {
                    this.OnPropertyChanging("c1220_calc2");
                    this.f____c1220_calc2 = value;
                    this.OnPropertyChanged("c1220_calc2");
                }
            }
        }
        /// <summary>
        /// Nullable Decimal column copied into snapshots by Clone.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("c1220_calc3")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public System.Nullable<decimal> c1220_calc3 {
            get {
                return this.f____c1220_calc3;
            }
            set {
                // During a batch this change raises PropertyChanging only, and the old number
                // survives in m____OldValues for UpdateRow.
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1220_calc3, value) != 0)) {
                    this.OnPropertyChanging("c1220_calc3");
                    this.f____c1220_calc3 = value;
                    this.OnPropertyChanged("c1220_calc3");
                }
            }
        }
        /// <summary>
        /// Nullable Decimal column.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("c1220_calc4")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public System.Nullable<decimal> c1220_calc4 {
            get {
                return this.f____c1220_calc4;
            }
            set {
                // Null and zero are distinct. A stored null replaced by 0 is a change, and a
                // stored 0 replaced by 0 is not.
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1220_calc4, value) != 0)) {
                    this.OnPropertyChanging("c1220_calc4");
                    this.f____c1220_calc4 = value;
                    this.OnPropertyChanged("c1220_calc4");
                }
            }
        }
        /// <summary>
        /// Nullable Decimal column with LogChanges.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("c1220_calc5")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public System.Nullable<decimal> c1220_calc5 {
            get {
                return this.f____c1220_calc5;
            }
            set {
                // A PropertyChanging handler reads the previous calc5 through the getter. After
                // the store, the PropertyChanged handler reads the new one.
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1220_calc5, value) != 0)) {
                    this.OnPropertyChanging("c1220_calc5");
                    this.f____c1220_calc5 = value;
                    this.OnPropertyChanged("c1220_calc5");
                }
            }
        }
        /// <summary>
        /// Nullable Decimal column.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("c1220_calc6")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public System.Nullable<decimal> c1220_calc6 {
            get {
                return this.f____c1220_calc6;
            }
            set {
                // Negative results such as -0.5 are stored as given; nothing clamps the range.
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1220_calc6, value) != 0)) {
                    this.OnPropertyChanging("c1220_calc6");
                    this.f____c1220_calc6 = value;
                    this.OnPropertyChanged("c1220_calc6");
                }
            }
        }
        /// <summary>
        /// Nullable Decimal column mapped under its own name.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("c1220_calc7")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public System.Nullable<decimal> c1220_calc7 {
            get {
                return this.f____c1220_calc7;
            }
            set {
                // Setting the same number repeatedly produces one round of events at most, on the
                // first differing write.
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1220_calc7, value) != 0)) {
                    this.OnPropertyChanging("c1220_calc7");
                    this.f____c1220_calc7 = value;
                    this.OnPropertyChanged("c1220_calc7");
                }
            }
        }
        /// <summary>
        /// Nullable Decimal column.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("c1220_calc8")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public System.Nullable<decimal> c1220_calc8 {
            get {
                return this.f____c1220_calc8;
            }
            set {
                // A CancelUpdate does not undo a change made here. The field keeps the edited
                // number.
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1220_calc8, value) != 0)) {
                    this.OnPropertyChanging("c1220_calc8");
                    this.f____c1220_calc8 = value;
                    this.OnPropertyChanged("c1220_calc8");
                }
            }
        }
        /// <summary>
        /// Nullable Decimal column with the standard setter.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("c1220_calc9")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public System.Nullable<decimal> c1220_calc9 {
            get {
                return this.f____c1220_calc9;
            }
            set {
                // Stored 9.9 and assigned 9.90 compares equal and is skipped. Assigned 9.91, it is
                // stored.
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1220_calc9, value) != 0)) {
                    this.OnPropertyChanging("c1220_calc9");
                    this.f____c1220_calc9 = value;
                    this.OnPropertyChanged("c1220_calc9");
                }
            }
        }
        /// <summary>
        /// Tenth calc column, a nullable Decimal.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("c1220_calc10")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public System.Nullable<decimal> c1220_calc10 {
            get {
                return this.f____c1220_calc10;
            }
            set {
                // Clearing to null from a number compares as different and raises both events
                // outside a batch.
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1220_calc10, value) != 0)) {
                    this.OnPropertyChanging("c1220_calc10");
                    this.f____c1220_calc10 = value;
                    this.OnPropertyChanged("c1220_calc10");
                }
            }
        }
        /// <summary>
        /// Nullable Decimal column.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("c1220_calc11")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public System.Nullable<decimal> c1220_calc11 {
            get {
                return this.f____c1220_calc11;
            }
            set {
                // The property name literal in both event calls matches this property. A listener
                // filtering on the name sees it unchanged.
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1220_calc11, value) != 0)) {
                    this.OnPropertyChanging("c1220_calc11");
                    this.f____c1220_calc11 = value;
                    this.OnPropertyChanged("c1220_calc11");
                }
            }
        }
        /// <summary>
        /// Nullable Decimal column, copied by value in Clone.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("c1220_calc12")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public System.Nullable<decimal> c1220_calc12 {
            get {
                return this.f____c1220_calc12;
            }
            set {
                // An exception from PropertyChanging leaves this field untouched, because the
                // store comes after that call.
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1220_calc12, value) != 0)) {
                    this.OnPropertyChanging("c1220_calc12");
                    this.f____c1220_calc12 = value;
                    this.OnPropertyChanged("c1220_calc12");
                }
            }
        }
        /// <summary>
        /// Nullable Decimal column.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("c1220_calc13")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public System.Nullable<decimal> c1220_calc13 {
            get {
                return this.f____c1220_calc13;
            }
            set {
                // Writes here after a failed EndUpdate still raise no PropertyChanged, since the
                // snapshot was not cleared.
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1220_calc13, value) != 0)) {
                    this.OnPropertyChanging("c1220_calc13");
                    this.f____c1220_calc13 = value;
                    this.OnPropertyChanged("c1220_calc13");
                }
            }
        }
        /// <summary>
        /// Last calc column, mapped as Decimal with change logging.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("c1220_calc14")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public System.Nullable<decimal> c1220_calc14 {
            get {
                return this.f____c1220_calc14;
            }
            set {
                // Stored 14 and assigned 14.000 compares equal and is skipped. Any numerically
                // different value runs Changing, store and Changed.
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1220_calc14, value) != 0)) {
                    this.OnPropertyChanging("c1220_calc14");
                    this.f____c1220_calc14 = value;
                    this.OnPropertyChanged("c1220_calc14");
                }
            }
        }
        /// <summary>
        /// Mapped as a nullable Integer column, not a boolean. Null, 0 and 1 are three distinct
        /// stored states, and any other int is accepted too.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("c1220_has_notes")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public System.Nullable<int> c1220_has_notes {
            get {
                return this.f____c1220_has_notes;
            }
            set {
                // Stored 0 and assigned null compares as different, so switching from 0 to null is
                // announced. Stored 1 and assigned 1 is skipped.
                if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____c1220_has_notes, value) != 0)) {
                    this.OnPropertyChanging("c1220_has_notes");
                    this.f____c1220_has_notes = value;
                    this.OnPropertyChanged("c1220_has_notes");
                }
            }
        }
        /// <summary>
        /// Last mapped column, a WideString. Clone copies its reference, and BeginUpdate records it
        /// in the snapshot like every other field.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("c1220_notes_key")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public string c1220_notes_key {
            get {
                return this.f____c1220_notes_key;
            }
            set {
                // This setter uses the same culture-sensitive string comparison as the description
                // columns. Text the current culture treats as equal to the stored key leaves the
                // field and its events untouched.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____c1220_notes_key, value) != 0)) {
                    this.OnPropertyChanging("c1220_notes_key");
                    this.f____c1220_notes_key = value;
                    this.OnPropertyChanged("c1220_notes_key");
                }
            }
        }
    }
}
