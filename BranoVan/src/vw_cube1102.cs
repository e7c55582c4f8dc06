/*
 * Maps rows of vw_cube1102 onto an object that reports its own changes. Each public property
 * carries its column name, its schema data type and a LogChanges mark, and only c1102_id also
 * carries the primary-key mark. Every setter compares the incoming value with the stored one. Only
 * when they differ does it raise PropertyChanging, write the backing field and then raise
 * PropertyChanged. BeginUpdate stores a Clone of the current values in m____OldValues, and while
 * that snapshot exists PropertyChanged is held back, though PropertyChanging still fires.
 * EndUpdate passes the snapshot and the live object to UpdateRow and then drops it; CancelUpdate
 * drops it without calling the adapter.
 */
namespace BranoVan {
    using System;
    using System.ComponentModel;
    using BranoMex.DataAbstract;
    using BranoMex.DataAbstract.Linq;
    using BranoMex.DataAbstract.Schema;
    
    
    /// <summary>
    /// Binds the class to the source name vw_cube1102 through this attribute, not through the class
    /// name. Renaming the class leaves the binding as it is, and editing this string changes which
    /// source the mapping targets.
    /// </summary>
    [BranoMex.DataAbstract.Linq.TableNameAttribute("vw_cube1102")]
    public class vw_cube1102 : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
        
        /// <summary>
        /// Snapshot of every column value, taken by BeginUpdate; null means no edit is open. Its
        /// non-null state also mutes PropertyChanged, and it is the old-row argument EndUpdate
        /// passes to UpdateRow. Clone never copies this field, so a snapshot always holds null here
        /// and snapshots cannot nest.
        /// </summary>
        private vw_cube1102 m____OldValues;
        
        /// <summary>
        /// Backing field of the only property marked as primary key; a newly constructed object
        /// holds 0 here until the setter or Clone assigns it.
        /// </summary>
        private int f____c1102_id;
        
        /// <summary>
        /// Non-nullable int, so at this level a missing value cannot be told apart from 0; the same
        /// holds for c1102_fy_id, c1102_row_id and c1102_seq.
        /// </summary>
        private int f____c1102_cma_id;
        
        private int f____c1102_fy_id;
        
        /// <summary>
        /// Kept apart from c1102_id: nothing in the class makes the two equal or checks one against
        /// the other.
        /// </summary>
        private int f____c1102_row_id;
        
        /// <summary>
        /// Holds 0 to 255; c1102_level below uses the same type and the same DataType.Byte
        /// declaration on its property.
        /// </summary>
        private byte f____c1102_view_number;
        
        private byte f____c1102_level;
        
        /// <summary>
        /// Nullable byte, so a new object starts with null here, whereas the non-nullable byte
        /// fields above start at 0.
        /// </summary>
        private System.Nullable<byte> f____c1102_lookup_level;
        
        private int f____c1102_seq;
        
        /// <summary>
        /// Nullable int, so null and 0 are distinct values both here and in the setter's
        /// comparison.
        /// </summary>
        private System.Nullable<int> f____c1102_parent_id;
        
        /// <summary>
        /// Starts as null, like every string field in the class; Clone copies the reference, which
        /// is enough because a string cannot be changed in place.
        /// </summary>
        private string f____c1102_groups;
        
        /// <summary>
        /// First of sixteen act/bud/var decimal triples, numbered 1 to 16 without gaps. Each member
        /// is nullable and has its own property and Clone entry, and this class never computes one
        /// member from another.
        /// </summary>
        private System.Nullable<decimal> f____c1102_act1;
        
        private System.Nullable<decimal> f____c1102_bud1;
        
        private System.Nullable<decimal> f____c1102_var1;
        
        private System.Nullable<decimal> f____c1102_act2;
        
        private System.Nullable<decimal> f____c1102_bud2;
        
        private System.Nullable<decimal> f____c1102_var2;
        
        private System.Nullable<decimal> f____c1102_act3;
        
        private System.Nullable<decimal> f____c1102_bud3;
        
        private System.Nullable<decimal> f____c1102_var3;
        
        private System.Nullable<decimal> f____c1102_act4;
        
        private System.Nullable<decimal> f____c1102_bud4;
        
        private System.Nullable<decimal> f____c1102_var4;
        
        private System.Nullable<decimal> f____c1102_act5;
        
        private System.Nullable<decimal> f____c1102_bud5;
        
        private System.Nullable<decimal> f____c1102_var5;
        
        private System.Nullable<decimal> f____c1102_act6;
        
        private System.Nullable<decimal> f____c1102_bud6;
        
        private System.Nullable<decimal> f____c1102_var6;
        
        private System.Nullable<decimal> f____c1102_act7;
        
        private System.Nullable<decimal> f____c1102_bud7;
        
        private System.Nullable<decimal> f____c1102_var7;
        
        private System.Nullable<decimal> f____c1102_act8;
        
        private System.Nullable<decimal> f____c1102_bud8;
        
        private System.Nullable<decimal> f____c1102_var8;
        
        private System.Nullable<decimal> f____c1102_act9;
        
        private System.Nullable<decimal> f____c1102_bud9;
        
        private System.Nullable<decimal> f____c1102_var9;
        
        private System.Nullable<decimal> f____c1102_act10;
        
        private System.Nullable<decimal> f____c1102_bud10;
        
        private System.Nullable<decimal> f____c1102_var10;
        
        private System.Nullable<decimal> f____c1102_act11;
        
        private System.Nullable<decimal> f____c1102_bud11;
        
        private System.Nullable<decimal> f____c1102_var11;
        
        private System.Nullable<decimal> f____c1102_act12;
        
        private System.Nullable<decimal> f____c1102_bud12;
        
        private System.Nullable<decimal> f____c1102_var12;
        
        private System.Nullable<decimal> f____c1102_act13;
        
        private System.Nullable<decimal> f____c1102_bud13;
        
        private System.Nullable<decimal> f____c1102_var13;
        
        private System.Nullable<decimal> f____c1102_act14;
        
        private System.Nullable<decimal> f____c1102_bud14;
        
        private System.Nullable<decimal> f____c1102_var14;
        
        private System.Nullable<decimal> f____c1102_act15;
        
        private System.Nullable<decimal> f____c1102_bud15;
        
        private System.Nullable<decimal> f____c1102_var15;
        
        private System.Nullable<decimal> f____c1102_act16;
        
        private System.Nullable<decimal> f____c1102_bud16;
        
        /// <summary>
        /// Closes the numbered triples at index 16; a seventeenth index would need its own field,
        /// Clone entry and property, as each existing index has.
        /// </summary>
        private System.Nullable<decimal> f____c1102_var16;
        
        /// <summary>
        /// Five tccd group strings, levels 1 to 5, come next, then cc_cost_centre. The class
        /// applies no check between levels, so any level can be null while deeper ones are set.
        /// </summary>
        private string f____c1102_tccd_level1_group;
        
        private string f____c1102_tccd_level2_group;
        
        private string f____c1102_tccd_level3_group;
        
        private string f____c1102_tccd_level4_group;
        
        private string f____c1102_tccd_level5_group;
        
        /// <summary>
        /// Comes from a column without the c1102_ prefix, as do se_secondary_account and
        /// sat_account_type; their FieldName attributes carry those names unchanged.
        /// </summary>
        private string f____cc_cost_centre;
        
        /// <summary>
        /// Four tsed group levels, 1 to 4, one fewer than the tccd set, followed by
        /// se_secondary_account.
        /// </summary>
        private string f____c1102_tsed_level1_group;
        
        private string f____c1102_tsed_level2_group;
        
        private string f____c1102_tsed_level3_group;
        
        private string f____c1102_tsed_level4_group;
        
        private string f____se_secondary_account;
        
        private string f____sat_account_type;
        
        /// <summary>
        /// Nullable int id kept beside the cc_cost_centre string; no code here keeps the two in
        /// step, so changing one leaves the other as it was.
        /// </summary>
        private System.Nullable<int> f____c1102_cc_id;
        
        /// <summary>
        /// Likewise nullable, and not kept in step with se_secondary_account by any code in this
        /// class.
        /// </summary>
        private System.Nullable<int> f____c1102_se_id;
        
        /// <summary>
        /// Held as a nullable int rather than a bool; the class does not restrict it to any set of
        /// values.
        /// </summary>
        private System.Nullable<int> f____c1102_has_notes;
        
        /// <summary>
        /// Last column field and the last one Clone copies; like the other strings it starts as
        /// null.
        /// </summary>
        private string f____c1102_notes_key;
        
        /// <summary>
        /// Builds a copy through the parameterless constructor and an object initializer that
        /// assigns each column field directly, so no PropertyChanging or PropertyChanged event
        /// fires on either object. Event subscribers and m____OldValues are not copied, so the copy
        /// starts with no listeners and no open edit. A column added to the class must be added
        /// here too, or BeginUpdate's snapshot will hold that type's default, such as 0 or null,
        /// instead of the real old value.
        /// </summary>
        public object Clone() {
            // Returns object to satisfy ICloneable, so callers such as BeginUpdate cast the result
            // back to vw_cube1102.
            return new vw_cube1102() {
                    f____c1102_id = this.f____c1102_id,
                    f____c1102_cma_id = this.f____c1102_cma_id,
                    f____c1102_fy_id = this.f____c1102_fy_id,
                    f____c1102_row_id = this.f____c1102_row_id,
                    f____c1102_view_number = this.f____c1102_view_number,
                    f____c1102_level = this.f____c1102_level,
                    f____c1102_lookup_level = this.f____c1102_lookup_level,
                    f____c1102_seq = this.f____c1102_seq,
                    f____c1102_parent_id = this.f____c1102_parent_id,
                    f____c1102_groups = this.f____c1102_groups,
                    f____c1102_act1 = this.f____c1102_act1,
                    f____c1102_bud1 = this.f____c1102_bud1,
                    f____c1102_var1 = this.f____c1102_var1,
                    f____c1102_act2 = this.f____c1102_act2,
                    f____c1102_bud2 = this.f____c1102_bud2,
                    f____c1102_var2 = this.f____c1102_var2,
                    f____c1102_act3 = this.f____c1102_act3,
                    f____c1102_bud3 = this.f____c1102_bud3,
                    f____c1102_var3 = this.f____c1102_var3,
                    f____c1102_act4 = this.f____c1102_act4,
                    f____c1102_bud4 = this.f____c1102_bud4,
                    f____c1102_var4 = this.f____c1102_var4,
                    f____c1102_act5 = this.f____c1102_act5,
                    f____c1102_bud5 = this.f____c1102_bud5,
                    f____c1102_var5 = this.f____c1102_var5,
                    f____c1102_act6 = this.f____c1102_act6,
                    f____c1102_bud6 = this.f____c1102_bud6,
                    f____c1102_var6 = this.f____c1102_var6,
                    f____c1102_act7 = this.f____c1102_act7,
                    f____c1102_bud7 = this.f____c1102_bud7,
                    f____c1102_var7 = this.f____c1102_var7,
                    f____c1102_act8 = this.f____c1102_act8,
                    f____c1102_bud8 = this.f____c1102_bud8,
                    f____c1102_var8 = this.f____c1102_var8,
                    f____c1102_act9 = this.f____c1102_act9,
                    f____c1102_bud9 = this.f____c1102_bud9,
                    f____c1102_var9 = this.f____c1102_var9,
                    f____c1102_act10 = this.f____c1102_act10,
                    f____c1102_bud10 = this.f____c1102_bud10,
                    f____c1102_var10 = this.f____c1102_var10,
                    f____c1102_act11 = this.f____c1102_act11,
                    f____c1102_bud11 = this.f____c1102_bud11,
                    f____c1102_var11 = this.f____c1102_var11,
                    f____c1102_act12 = this.f____c1102_act12,
                    f____c1102_bud12 = this.f____c1102_bud12,
                    f____c1102_var12 = this.f____c1102_var12,
                    f____c1102_act13 = this.f____c1102_act13,
                    f____c1102_bud13 = this.f____c1102_bud13,
                    f____c1102_var13 = this.f____c1102_var13,
                    f____c1102_act14 = this.f____c1102_act14,
                    f____c1102_bud14 = this.f____c1102_bud14,
                    f____c1102_var14 = this.f____c1102_var14,
                    f____c1102_act15 = this.f____c1102_act15,
                    f____c1102_bud15 = this.f____c1102_bud15,
                    f____c1102_var15 = this.f____c1102_var15,
                    f____c1102_act16 = this.f____c1102_act16,
                    f____c1102_bud16 = this.f____c1102_bud16,
                    f____c1102_var16 = this.f____c1102_var16,
                    f____c1102_tccd_level1_group = this.f____c1102_tccd_level1_group,
                    f____c1102_tccd_level2_group = this.f____c1102_tccd_level2_group,
                    f____c1102_tccd_level3_group = this.f____c1102_tccd_level3_group,
                    f____c1102_tccd_level4_group = this.f____c1102_tccd_level4_group,
                    f____c1102_tccd_level5_group = this.f____c1102_tccd_level5_group,
                    f____cc_cost_centre = this.f____cc_cost_centre,
                    f____c1102_tsed_level1_group = this.f____c1102_tsed_level1_group,
                    f____c1102_tsed_level2_group = this.f____c1102_tsed_level2_group,
                    f____c1102_tsed_level3_group = this.f____c1102_tsed_level3_group,
                    f____c1102_tsed_level4_group = this.f____c1102_tsed_level4_group,
                    f____se_secondary_account = this.f____se_secondary_account,
                    f____sat_account_type = this.f____sat_account_type,
                    f____c1102_cc_id = this.f____c1102_cc_id,
                    f____c1102_se_id = this.f____c1102_se_id,
                    f____c1102_has_notes = this.f____c1102_has_notes,
                    f____c1102_notes_key = this.f____c1102_notes_key};
        }
        
        /// <summary>
        /// Raised only through OnPropertyChanged, and only while no snapshot is open. Changes made
        /// between BeginUpdate and EndUpdate or CancelUpdate are never reported afterwards, because
        /// neither of those methods raises this event.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raised for every real change whether or not an edit is open, so during an edit a
        /// listener gets PropertyChanging without the matching PropertyChanged.
        /// </summary>
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Reads the delegate into a local before testing it, so a handler removed on another
        /// thread between the test and the call cannot cause a null invocation. The name passed in
        /// is the property name, which on every property here equals the column name in its
        /// FieldNameAttribute.
        /// </summary>
        protected void OnPropertyChanged(string parameterName) {
            System.ComponentModel.PropertyChangedEventHandler _evt = this.PropertyChanged;
            // Both conditions must hold: at least one subscriber and no open snapshot. For
            // example, after BeginUpdate, setting c1102_seq from 3 to 4 stores 4, but this test
            // fails and nothing is raised.
            if (((_evt != null) 
                        && (this.m____OldValues == null))) {
                // Each call builds new event args, and the sender is this instance, never the
                // snapshot.
                _evt(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Uses the same local-copy pattern as OnPropertyChanged but has no snapshot test, so it
        /// also fires during edits.
        /// </summary>
        protected void OnPropertyChanging(string parameterName) {
            System.ComponentModel.PropertyChangingEventHandler _evt = this.PropertyChanging;
            if ((_evt != null)) {
                _evt(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Must run before the edits that EndUpdate is meant to send, because the values present at
        /// this moment become the old row. Calling it again during an open edit replaces the
        /// snapshot with the already-edited state. Example: seq 3, BeginUpdate, set 4, BeginUpdate,
        /// set 5, EndUpdate hands UpdateRow an old seq of 4 and a new seq of 5.
        /// </summary>
        public void BeginUpdate() {
            // The as cast never yields null here because Clone always builds a vw_cube1102.
            this.m____OldValues = (this.Clone() as vw_cube1102);
        }
        
        /// <summary>
        /// Hands the snapshot to UpdateRow as the old row and this object as the new row, then
        /// clears the snapshot, which lets PropertyChanged fire again. The order matters: clearing
        /// first would pass null as the old row. If UpdateRow throws, the clearing line is not
        /// reached, so the snapshot stays and PropertyChanged stays muted until a later EndUpdate
        /// or CancelUpdate. A null dataAdapter throws NullReferenceException on the call, with the
        /// same effect.
        /// </summary>
        public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter) {
            // Without an earlier BeginUpdate, m____OldValues is null here, and that null is what
            // UpdateRow receives.
            dataAdapter.UpdateRow(this.m____OldValues, this);
            // Clearing the snapshot does not raise PropertyChanged for the properties changed
            // during the edit.
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// Only discards the snapshot: edited values stay in the properties, nothing is restored
        /// and the adapter is not called. Example: seq 3, BeginUpdate, set 4, CancelUpdate leaves
        /// seq at 4, and no PropertyChanged is ever raised for that change.
        /// </summary>
        public void CancelUpdate() {
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// The only property with PrimaryKeyAttribute. On this and every other property the
        /// FieldName string equals the property name, and it is the string, not the property name,
        /// that binds the column.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1102_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.PrimaryKeyAttribute()]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int c1102_id {
            // Getters return the backing field with no conversion and no event; the same holds for
            // every property below.
            get {
                return this.f____c1102_id;
            }
            // Setter pattern repeated on every property: compare, then PropertyChanging, write,
            // PropertyChanged. When the compare returns 0, the field is not written and no event
            // fires.
            set {
                // Comparer<int>.Default compares numerically, so setting 7 over a stored 7 returns
                // 0 and skips the block; repeated loads of an unchanged value stay silent.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____c1102_id, value) != 0)) {
                    // Raised before the write, so a PropertyChanging handler that reads c1102_id
                    // still sees the old value.
                    this.OnPropertyChanging("c1102_id");
                    // Written directly, with no range or uniqueness check on the key.
                    this.f____c1102_id = value;
                    // Raised after the write, so handlers see the new value; muted while an edit
                    // snapshot is open.
                    this.OnPropertyChanged("c1102_id");
                }
            }
        }
        
        /// <summary>
        /// Same int pattern as c1102_id, but without PrimaryKeyAttribute.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1102_cma_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int c1102_cma_id {
            get {
                return this.f____c1102_cma_id;
            }
            set {
                // A fresh object holds 0 here, so assigning 0 gets 0 from the compare and raises
                // no events.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____c1102_cma_id, value) != 0)) {
                    this.OnPropertyChanging("c1102_cma_id");
                    this.f____c1102_cma_id = value;
                    this.OnPropertyChanged("c1102_cma_id");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1102_fy_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int c1102_fy_id {
            get {
                return this.f____c1102_fy_id;
            }
            set {
                // Negative values compare like any int: -1 over 0 is a change and fires both
                // events.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____c1102_fy_id, value) != 0)) {
                    this.OnPropertyChanging("c1102_fy_id");
                    this.f____c1102_fy_id = value;
                    this.OnPropertyChanged("c1102_fy_id");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1102_row_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int c1102_row_id {
            get {
                return this.f____c1102_row_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____c1102_row_id, value) != 0)) {
                    this.OnPropertyChanging("c1102_row_id");
                    this.f____c1102_row_id = value;
                    this.OnPropertyChanged("c1102_row_id");
                }
            }
        }
        
        /// <summary>
        /// Declared as DataType.Byte to match the byte field. A caller holding an int must cast,
        /// and in the default unchecked context (byte)256 wraps to 0.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1102_view_number")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public byte c1102_view_number {
            get {
                return this.f____c1102_view_number;
            }
            set {
                // Comparer<byte>.Default compares the numbers, so 255 over a stored 255 is
                // skipped.
                if ((System.Collections.Generic.Comparer<byte>.Default.Compare(this.f____c1102_view_number, value) != 0)) {
                    this.OnPropertyChanging("c1102_view_number");
                    this.f____c1102_view_number = value;
                    this.OnPropertyChanged("c1102_view_number");
                }
            }
        }
        
        /// <summary>
        /// Shares the byte type and attributes of c1102_view_number; the class does not relate it
        /// to c1102_lookup_level.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1102_level")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public byte c1102_level {
            get {
                return this.f____c1102_level;
            }
            set {
                if ((System.Collections.Generic.Comparer<byte>.Default.Compare(this.f____c1102_level, value) != 0)) {
                    this.OnPropertyChanging("c1102_level");
                    this.f____c1102_level = value;
                    this.OnPropertyChanged("c1102_level");
                }
            }
        }
        
        /// <summary>
        /// The DataType attribute is Byte, the same as for the non-null byte columns, so
        /// nullability comes only from the property type.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1102_lookup_level")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<byte> c1102_lookup_level {
            get {
                return this.f____c1102_lookup_level;
            }
            set {
                // For nullable values the default comparer treats null as lower than every value
                // and two nulls as equal. Null over null is skipped, while 0 over null is a change
                // and fires both events.
                if ((System.Collections.Generic.Comparer<System.Nullable<byte>>.Default.Compare(this.f____c1102_lookup_level, value) != 0)) {
                    this.OnPropertyChanging("c1102_lookup_level");
                    this.f____c1102_lookup_level = value;
                    this.OnPropertyChanged("c1102_lookup_level");
                }
            }
        }
        
        /// <summary>
        /// Plain int; nothing in the class keeps c1102_seq unique or ordered across rows.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1102_seq")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int c1102_seq {
            get {
                return this.f____c1102_seq;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____c1102_seq, value) != 0)) {
                    this.OnPropertyChanging("c1102_seq");
                    this.f____c1102_seq = value;
                    this.OnPropertyChanged("c1102_seq");
                }
            }
        }
        
        /// <summary>
        /// Nullable int; the class does not check that it matches an existing c1102_id or that it
        /// differs from this row's own id.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1102_parent_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<int> c1102_parent_id {
            get {
                return this.f____c1102_parent_id;
            }
            set {
                // Clearing it works like any other change: 5 to null compares as non-zero, so both
                // events fire and null is stored.
                if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____c1102_parent_id, value) != 0)) {
                    this.OnPropertyChanging("c1102_parent_id");
                    this.f____c1102_parent_id = value;
                    this.OnPropertyChanged("c1102_parent_id");
                }
            }
        }
        
        /// <summary>
        /// WideString column held as string; no length or content check is made here.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1102_groups")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string c1102_groups {
            get {
                return this.f____c1102_groups;
            }
            set {
                // Comparer<string>.Default uses the current culture's rules rather than an ordinal
                // compare, and treats null as lower than any string, including the empty one. So
                // setting an empty string over null fires both events.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____c1102_groups, value) != 0)) {
                    this.OnPropertyChanging("c1102_groups");
                    this.f____c1102_groups = value;
                    this.OnPropertyChanged("c1102_groups");
                }
            }
        }
        
        /// <summary>
        /// Nullable decimal column. The FieldName, DataType.Decimal and LogChanges attributes
        /// repeat unchanged on each act, bud and var property through index 16.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1102_act1")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<decimal> c1102_act1 {
            get {
                return this.f____c1102_act1;
            }
            set {
                // Decimal comparison is by numeric value, so 1.0 and 1.00 compare equal; setting
                // 1.00 over a stored 1.0 is skipped, and the stored scale stays 1.0.
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1102_act1, value) != 0)) {
                    this.OnPropertyChanging("c1102_act1");
                    this.f____c1102_act1 = value;
                    this.OnPropertyChanged("c1102_act1");
                }
            }
        }
        
        /// <summary>
        /// Stored separately from c1102_act1 and c1102_var1; setting it neither updates c1102_var1
        /// nor raises events for it.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1102_bud1")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<decimal> c1102_bud1 {
            get {
                return this.f____c1102_bud1;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1102_bud1, value) != 0)) {
                    this.OnPropertyChanging("c1102_bud1");
                    this.f____c1102_bud1 = value;
                    this.OnPropertyChanged("c1102_bud1");
                }
            }
        }
        
        /// <summary>
        /// Held as a plain column value; nothing here derives it from c1102_act1 or c1102_bud1, so
        /// keeping the three consistent is up to whoever sets them.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1102_var1")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<decimal> c1102_var1 {
            get {
                return this.f____c1102_var1;
            }
            set {
                // -0.5 over null counts as a change, since null compares below every decimal,
                // negative values included.
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1102_var1, value) != 0)) {
                    this.OnPropertyChanging("c1102_var1");
                    this.f____c1102_var1 = value;
                    this.OnPropertyChanged("c1102_var1");
                }
            }
        }
        
        /// <summary>
        /// Index 2 of the triples; every index keeps the act, bud, var order in the fields, in
        /// Clone and in the properties.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1102_act2")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<decimal> c1102_act2 {
            get {
                return this.f____c1102_act2;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1102_act2, value) != 0)) {
                    // Each setter passes its own name as a literal to both events, so a mistyped
                    // literal would report the change under a different property.
                    this.OnPropertyChanging("c1102_act2");
                    this.f____c1102_act2 = value;
                    this.OnPropertyChanged("c1102_act2");
                }
            }
        }
        
        /// <summary>
        /// Like every act, bud and var column, declared as DataType.Decimal while its C# type is
        /// Nullable&lt;decimal&gt;.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1102_bud2")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<decimal> c1102_bud2 {
            get {
                return this.f____c1102_bud2;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1102_bud2, value) != 0)) {
                    this.OnPropertyChanging("c1102_bud2");
                    this.f____c1102_bud2 = value;
                    this.OnPropertyChanged("c1102_bud2");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1102_var2")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<decimal> c1102_var2 {
            get {
                return this.f____c1102_var2;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1102_var2, value) != 0)) {
                    this.OnPropertyChanging("c1102_var2");
                    this.f____c1102_var2 = value;
                    this.OnPropertyChanged("c1102_var2");
                }
            }
        }
        
        /// <summary>
        /// The getter hands back null for an unset value rather than 0, and adding a null
        /// c1102_act3 to a number with C#'s lifted + yields null.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1102_act3")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<decimal> c1102_act3 {
            get {
                return this.f____c1102_act3;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1102_act3, value) != 0)) {
                    this.OnPropertyChanging("c1102_act3");
                    // Only this field changes; the write touches no other column in the row.
                    this.f____c1102_act3 = value;
                    this.OnPropertyChanged("c1102_act3");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1102_bud3")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<decimal> c1102_bud3 {
            get {
                return this.f____c1102_bud3;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1102_bud3, value) != 0)) {
                    this.OnPropertyChanging("c1102_bud3");
                    this.f____c1102_bud3 = value;
                    this.OnPropertyChanged("c1102_bud3");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1102_var3")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<decimal> c1102_var3 {
            get {
                return this.f____c1102_var3;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1102_var3, value) != 0)) {
                    this.OnPropertyChanging("c1102_var3");
                    this.f____c1102_var3 = value;
                    this.OnPropertyChanged("c1102_var3");
                }
            }
        }
        
        /// <summary>
        /// Index 4 follows the same rules as index 1; only the names and backing fields differ.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1102_act4")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<decimal> c1102_act4 {
            get {
                return this.f____c1102_act4;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1102_act4, value) != 0)) {
                    this.OnPropertyChanging("c1102_act4");
                    this.f____c1102_act4 = value;
                    this.OnPropertyChanged("c1102_act4");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1102_bud4")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<decimal> c1102_bud4 {
            get {
                return this.f____c1102_bud4;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1102_bud4, value) != 0)) {
                    this.OnPropertyChanging("c1102_bud4");
                    this.f____c1102_bud4 = value;
                    this.OnPropertyChanged("c1102_bud4");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1102_var4")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<decimal> c1102_var4 {
            get {
                return this.f____c1102_var4;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1102_var4, value) != 0)) {
                    this.OnPropertyChanging("c1102_var4");
                    this.f____c1102_var4 = value;
                    this.OnPropertyChanged("c1102_var4");
                }
            }
        }
        
        /// <summary>
        /// The getter does no rounding, so the decimal comes back with the scale it was stored
        /// with.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1102_act5")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<decimal> c1102_act5 {
            get {
                return this.f____c1102_act5;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1102_act5, value) != 0)) {
                    this.OnPropertyChanging("c1102_act5");
                    this.f____c1102_act5 = value;
                    this.OnPropertyChanged("c1102_act5");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1102_bud5")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<decimal> c1102_bud5 {
            get {
                return this.f____c1102_bud5;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1102_bud5, value) != 0)) {
                    this.OnPropertyChanging("c1102_bud5");
                    this.f____c1102_bud5 = value;
                    this.OnPropertyChanged("c1102_bud5");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1102_var5")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<decimal> c1102_var5 {
            get {
                return this.f____c1102_var5;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1102_var5, value) != 0)) {
                    this.OnPropertyChanging("c1102_var5");
                    this.f____c1102_var5 = value;
                    this.OnPropertyChanged("c1102_var5");
                }
            }
        }
        
        /// <summary>
        /// A row built by new vw_cube1102() has every act, bud and var value null until it is
        /// loaded or set, so reading c1102_act6 on it yields null.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1102_act6")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<decimal> c1102_act6 {
            get {
                return this.f____c1102_act6;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1102_act6, value) != 0)) {
                    this.OnPropertyChanging("c1102_act6");
                    this.f____c1102_act6 = value;
                    this.OnPropertyChanged("c1102_act6");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1102_bud6")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<decimal> c1102_bud6 {
            get {
                return this.f____c1102_bud6;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1102_bud6, value) != 0)) {
                    this.OnPropertyChanging("c1102_bud6");
                    this.f____c1102_bud6 = value;
                    this.OnPropertyChanged("c1102_bud6");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1102_var6")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<decimal> c1102_var6 {
            get {
                return this.f____c1102_var6;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1102_var6, value) != 0)) {
                    this.OnPropertyChanging("c1102_var6");
                    this.f____c1102_var6 = value;
                    this.OnPropertyChanged("c1102_var6");
                }
            }
        }
        
        /// <summary>
        /// Clone copies this nullable decimal by value, so changing c1102_act7 on the copy leaves
        /// the original untouched.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1102_act7")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<decimal> c1102_act7 {
            get {
                return this.f____c1102_act7;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1102_act7, value) != 0)) {
                    this.OnPropertyChanging("c1102_act7");
                    this.f____c1102_act7 = value;
                    this.OnPropertyChanged("c1102_act7");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1102_bud7")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<decimal> c1102_bud7 {
            get {
                return this.f____c1102_bud7;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1102_bud7, value) != 0)) {
                    this.OnPropertyChanging("c1102_bud7");
                    this.f____c1102_bud7 = value;
                    this.OnPropertyChanged("c1102_bud7");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1102_var7")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<decimal> c1102_var7 {
            get {
                return this.f____c1102_var7;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1102_var7, value) != 0)) {
                    this.OnPropertyChanging("c1102_var7");
                    this.f____c1102_var7 = value;
                    this.OnPropertyChanged("c1102_var7");
                }
            }
        }
        
        /// <summary>
        /// Because the compare runs before PropertyChanging, a no-op assignment does not even raise
        /// the Changing event; only real changes produce the pair of events.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1102_act8")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<decimal> c1102_act8 {
            get {
                return this.f____c1102_act8;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1102_act8, value) != 0)) {
                    this.OnPropertyChanging("c1102_act8");
                    this.f____c1102_act8 = value;
                    this.OnPropertyChanged("c1102_act8");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1102_bud8")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<decimal> c1102_bud8 {
            get {
                return this.f____c1102_bud8;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1102_bud8, value) != 0)) {
                    this.OnPropertyChanging("c1102_bud8");
                    this.f____c1102_bud8 = value;
                    this.OnPropertyChanged("c1102_bud8");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1102_var8")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<decimal> c1102_var8 {
            get {
                return this.f____c1102_var8;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1102_var8, value) != 0)) {
                    this.OnPropertyChanging("c1102_var8");
                    this.f____c1102_var8 = value;
                    this.OnPropertyChanged("c1102_var8");
                }
            }
        }
        
        /// <summary>
        /// Setting the same value twice raises events once: the first call changes the field, and
        /// the second finds it equal.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1102_act9")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<decimal> c1102_act9 {
            get {
                return this.f____c1102_act9;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1102_act9, value) != 0)) {
                    this.OnPropertyChanging("c1102_act9");
                    this.f____c1102_act9 = value;
                    this.OnPropertyChanged("c1102_act9");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1102_bud9")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<decimal> c1102_bud9 {
            get {
                return this.f____c1102_bud9;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1102_bud9, value) != 0)) {
                    this.OnPropertyChanging("c1102_bud9");
                    this.f____c1102_bud9 = value;
                    this.OnPropertyChanged("c1102_bud9");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1102_var9")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<decimal> c1102_var9 {
            get {
                return this.f____c1102_var9;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1102_var9, value) != 0)) {
                    this.OnPropertyChanging("c1102_var9");
                    this.f____c1102_var9 = value;
                    this.OnPropertyChanged("c1102_var9");
                }
            }
        }
        
        /// <summary>
        /// Indices 10 to 16 follow the same layout as 1 to 9; the names differ only in their
        /// trailing number.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1102_act10")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<decimal> c1102_act10 {
            get {
                return this.f____c1102_act10;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1102_act10, value) != 0)) {
                    this.OnPropertyChanging("c1102_act10");
                    this.f____c1102_act10 = value;
                    this.OnPropertyChanged("c1102_act10");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1102_bud10")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<decimal> c1102_bud10 {
            get {
                return this.f____c1102_bud10;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1102_bud10, value) != 0)) {
                    this.OnPropertyChanging("c1102_bud10");
                    this.f____c1102_bud10 = value;
                    this.OnPropertyChanged("c1102_bud10");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1102_var10")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<decimal> c1102_var10 {
            get {
                return this.f____c1102_var10;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1102_var10, value) != 0)) {
                    this.OnPropertyChanging("c1102_var10");
                    this.f____c1102_var10 = value;
                    this.OnPropertyChanged("c1102_var10");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1102_act11")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<decimal> c1102_act11 {
            get {
                return this.f____c1102_act11;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1102_act11, value) != 0)) {
                    this.OnPropertyChanging("c1102_act11");
                    this.f____c1102_act11 = value;
                    this.OnPropertyChanged("c1102_act11");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1102_bud11")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<decimal> c1102_bud11 {
            get {
                return this.f____c1102_bud11;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1102_bud11, value) != 0)) {
                    this.OnPropertyChanging("c1102_bud11");
                    this.f____c1102_bud11 = value;
                    this.OnPropertyChanged("c1102_bud11");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1102_var11")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<decimal> c1102_var11 {
            get {
                return this.f____c1102_var11;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1102_var11, value) != 0)) {
                    this.OnPropertyChanging("c1102_var11");
                    this.f____c1102_var11 = value;
                    this.OnPropertyChanged("c1102_var11");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1102_act12")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<decimal> c1102_act12 {
            get {
                return this.f____c1102_act12;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1102_act12, value) != 0)) {
                    // If a PropertyChanging handler throws, the write below is not reached and the
                    // old value stays; this holds on every setter.
                    this.OnPropertyChanging("c1102_act12");
                    this.f____c1102_act12 = value;
                    this.OnPropertyChanged("c1102_act12");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1102_bud12")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<decimal> c1102_bud12 {
            get {
                return this.f____c1102_bud12;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1102_bud12, value) != 0)) {
                    this.OnPropertyChanging("c1102_bud12");
                    this.f____c1102_bud12 = value;
                    this.OnPropertyChanged("c1102_bud12");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1102_var12")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<decimal> c1102_var12 {
            get {
                return this.f____c1102_var12;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1102_var12, value) != 0)) {
                    this.OnPropertyChanging("c1102_var12");
                    this.f____c1102_var12 = value;
                    // If a PropertyChanged handler throws, the new value is already stored,
                    // because the write came first.
                    this.OnPropertyChanged("c1102_var12");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1102_act13")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<decimal> c1102_act13 {
            get {
                return this.f____c1102_act13;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1102_act13, value) != 0)) {
                    this.OnPropertyChanging("c1102_act13");
                    this.f____c1102_act13 = value;
                    this.OnPropertyChanged("c1102_act13");
                }
            }
        }
        
        /// <summary>
        /// Written only through this setter or Clone's initializer; no other member of the class
        /// assigns it.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1102_bud13")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<decimal> c1102_bud13 {
            get {
                return this.f____c1102_bud13;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1102_bud13, value) != 0)) {
                    this.OnPropertyChanging("c1102_bud13");
                    this.f____c1102_bud13 = value;
                    this.OnPropertyChanged("c1102_bud13");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1102_var13")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<decimal> c1102_var13 {
            get {
                return this.f____c1102_var13;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1102_var13, value) != 0)) {
                    this.OnPropertyChanging("c1102_var13");
                    this.f____c1102_var13 = value;
                    this.OnPropertyChanged("c1102_var13");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1102_act14")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<decimal> c1102_act14 {
            // Returns the nullable as stored. Reading .Value on a null c1102_act14 throws
            // InvalidOperationException, so callers need HasValue or ?? before using it.
            get {
                return this.f____c1102_act14;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1102_act14, value) != 0)) {
                    this.OnPropertyChanging("c1102_act14");
                    this.f____c1102_act14 = value;
                    this.OnPropertyChanged("c1102_act14");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1102_bud14")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<decimal> c1102_bud14 {
            get {
                return this.f____c1102_bud14;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1102_bud14, value) != 0)) {
                    this.OnPropertyChanging("c1102_bud14");
                    this.f____c1102_bud14 = value;
                    this.OnPropertyChanged("c1102_bud14");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1102_var14")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<decimal> c1102_var14 {
            get {
                return this.f____c1102_var14;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1102_var14, value) != 0)) {
                    this.OnPropertyChanging("c1102_var14");
                    this.f____c1102_var14 = value;
                    this.OnPropertyChanged("c1102_var14");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1102_act15")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<decimal> c1102_act15 {
            get {
                return this.f____c1102_act15;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1102_act15, value) != 0)) {
                    this.OnPropertyChanging("c1102_act15");
                    this.f____c1102_act15 = value;
                    this.OnPropertyChanged("c1102_act15");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1102_bud15")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<decimal> c1102_bud15 {
            get {
                return this.f____c1102_bud15;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1102_bud15, value) != 0)) {
                    this.OnPropertyChanging("c1102_bud15");
                    this.f____c1102_bud15 = value;
                    this.OnPropertyChanged("c1102_bud15");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1102_var15")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<decimal> c1102_var15 {
            get {
                return this.f____c1102_var15;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1102_var15, value) != 0)) {
                    this.OnPropertyChanging("c1102_var15");
                    this.f____c1102_var15 = value;
                    this.OnPropertyChanged("c1102_var15");
                }
            }
        }
        
        /// <summary>
        /// Last act column; the limit of sixteen indices comes from the declared properties alone,
        /// not from any constant.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1102_act16")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<decimal> c1102_act16 {
            get {
                return this.f____c1102_act16;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1102_act16, value) != 0)) {
                    this.OnPropertyChanging("c1102_act16");
                    this.f____c1102_act16 = value;
                    this.OnPropertyChanged("c1102_act16");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1102_bud16")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<decimal> c1102_bud16 {
            get {
                return this.f____c1102_bud16;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1102_bud16, value) != 0)) {
                    this.OnPropertyChanging("c1102_bud16");
                    this.f____c1102_bud16 = value;
                    this.OnPropertyChanged("c1102_bud16");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1102_var16")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<decimal> c1102_var16 {
            get {
                return this.f____c1102_var16;
            }
            set {
                // Uses the same nullable-decimal compare as every earlier var column, so 0.00 over
                // 0 is skipped because the values are numerically equal.
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1102_var16, value) != 0)) {
                    this.OnPropertyChanging("c1102_var16");
                    this.f____c1102_var16 = value;
                    this.OnPropertyChanged("c1102_var16");
                }
            }
        }
        
        /// <summary>
        /// WideString column. The five tccd levels are independent properties, and setting one
        /// level does not clear or change the deeper ones.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1102_tccd_level1_group")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string c1102_tccd_level1_group {
            get {
                return this.f____c1102_tccd_level1_group;
            }
            set {
                // Culture-aware compare, as for c1102_groups; null over null is skipped.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____c1102_tccd_level1_group, value) != 0)) {
                    this.OnPropertyChanging("c1102_tccd_level1_group");
                    this.f____c1102_tccd_level1_group = value;
                    this.OnPropertyChanged("c1102_tccd_level1_group");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1102_tccd_level2_group")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string c1102_tccd_level2_group {
            get {
                return this.f____c1102_tccd_level2_group;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____c1102_tccd_level2_group, value) != 0)) {
                    this.OnPropertyChanging("c1102_tccd_level2_group");
                    this.f____c1102_tccd_level2_group = value;
                    this.OnPropertyChanged("c1102_tccd_level2_group");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1102_tccd_level3_group")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string c1102_tccd_level3_group {
            get {
                return this.f____c1102_tccd_level3_group;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____c1102_tccd_level3_group, value) != 0)) {
                    this.OnPropertyChanging("c1102_tccd_level3_group");
                    this.f____c1102_tccd_level3_group = value;
                    this.OnPropertyChanged("c1102_tccd_level3_group");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1102_tccd_level4_group")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string c1102_tccd_level4_group {
            get {
                return this.f____c1102_tccd_level4_group;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____c1102_tccd_level4_group, value) != 0)) {
                    this.OnPropertyChanging("c1102_tccd_level4_group");
                    this.f____c1102_tccd_level4_group = value;
                    this.OnPropertyChanged("c1102_tccd_level4_group");
                }
            }
        }
        
        /// <summary>
        /// Deepest of the five tccd levels; the tsed set below stops at level 4.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1102_tccd_level5_group")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string c1102_tccd_level5_group {
            get {
                return this.f____c1102_tccd_level5_group;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____c1102_tccd_level5_group, value) != 0)) {
                    this.OnPropertyChanging("c1102_tccd_level5_group");
                    this.f____c1102_tccd_level5_group = value;
                    this.OnPropertyChanged("c1102_tccd_level5_group");
                }
            }
        }
        
        /// <summary>
        /// The column name lacks the c1102_ prefix and the FieldName attribute carries it that way;
        /// changing the attribute string rebinds the property to another column.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_cost_centre")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string cc_cost_centre {
            get {
                return this.f____cc_cost_centre;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_cost_centre, value) != 0)) {
                    this.OnPropertyChanging("cc_cost_centre");
                    this.f____cc_cost_centre = value;
                    this.OnPropertyChanged("cc_cost_centre");
                }
            }
        }
        
        /// <summary>
        /// First of four tsed levels, each independent of the others and of the tccd levels.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1102_tsed_level1_group")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string c1102_tsed_level1_group {
            get {
                return this.f____c1102_tsed_level1_group;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____c1102_tsed_level1_group, value) != 0)) {
                    this.OnPropertyChanging("c1102_tsed_level1_group");
                    this.f____c1102_tsed_level1_group = value;
                    this.OnPropertyChanged("c1102_tsed_level1_group");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1102_tsed_level2_group")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string c1102_tsed_level2_group {
            get {
                return this.f____c1102_tsed_level2_group;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____c1102_tsed_level2_group, value) != 0)) {
                    this.OnPropertyChanging("c1102_tsed_level2_group");
                    this.f____c1102_tsed_level2_group = value;
                    this.OnPropertyChanged("c1102_tsed_level2_group");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1102_tsed_level3_group")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string c1102_tsed_level3_group {
            get {
                return this.f____c1102_tsed_level3_group;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____c1102_tsed_level3_group, value) != 0)) {
                    this.OnPropertyChanging("c1102_tsed_level3_group");
                    this.f____c1102_tsed_level3_group = value;
                    this.OnPropertyChanged("c1102_tsed_level3_group");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1102_tsed_level4_group")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string c1102_tsed_level4_group {
            get {
                return this.f____c1102_tsed_level4_group;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____c1102_tsed_level4_group, value) != 0)) {
                    this.OnPropertyChanging("c1102_tsed_level4_group");
                    this.f____c1102_tsed_level4_group = value;
                    this.OnPropertyChanged("c1102_tsed_level4_group");
                }
            }
        }
        
        /// <summary>
        /// Another unprefixed column; the class does not keep it in step with c1102_se_id.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("se_secondary_account")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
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
        
        /// <summary>
        /// Unprefixed WideString column; the class places no set of allowed values on it.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("sat_account_type")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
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
        
        /// <summary>
        /// Nullable Integer column; null and 0 are distinct values in the setter's comparison.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1102_cc_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<int> c1102_cc_id {
            get {
                return this.f____c1102_cc_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____c1102_cc_id, value) != 0)) {
                    this.OnPropertyChanging("c1102_cc_id");
                    this.f____c1102_cc_id = value;
                    this.OnPropertyChanged("c1102_cc_id");
                }
            }
        }
        
        /// <summary>
        /// Same nullable-int rules as c1102_cc_id; the id and the se_secondary_account text are set
        /// separately.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1102_se_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<int> c1102_se_id {
            get {
                return this.f____c1102_se_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____c1102_se_id, value) != 0)) {
                    this.OnPropertyChanging("c1102_se_id");
                    this.f____c1102_se_id = value;
                    this.OnPropertyChanged("c1102_se_id");
                }
            }
        }
        
        /// <summary>
        /// Integer column held in a nullable int; the class does not limit its values, so 2 or -1
        /// are stored just like 1.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1102_has_notes")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<int> c1102_has_notes {
            get {
                return this.f____c1102_has_notes;
            }
            set {
                // Moving from null to 0 fires both events, since 0 compares above null.
                if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____c1102_has_notes, value) != 0)) {
                    this.OnPropertyChanging("c1102_has_notes");
                    this.f____c1102_has_notes = value;
                    this.OnPropertyChanged("c1102_has_notes");
                }
            }
        }
        
        /// <summary>
        /// Last column of the mapping and the last field Clone copies; the class does not tie its
        /// value to c1102_has_notes.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1102_notes_key")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string c1102_notes_key {
            get {
                return this.f____c1102_notes_key;
            }
            set {
                // Culture-aware compare; setting an empty string over null is a change, as for
                // every string column.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____c1102_notes_key, value) != 0)) {
                    this.OnPropertyChanging("c1102_notes_key");
                    this.f____c1102_notes_key = value;
                    // Raised last in the setter, so handlers see the stored key; muted while
                    // BeginUpdate's snapshot is open, as for every property.
                    this.OnPropertyChanged("c1102_notes_key");
                }
            }
        }
    }
}
