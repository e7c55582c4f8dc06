/*
 * Holds one row of the es_cube1220 table as an object whose public properties each wrap a private
 * backing field, and lets a caller group edits into an update that is handed to a LinqDataAdapter.
 * Every setter except c1220_notes_key compares the incoming value with the stored one and acts
 * only when they differ: it raises PropertyChanging, stores the value, then raises
 * PropertyChanged. BeginUpdate stores a Clone of the current values in m____OldValues. While that
 * snapshot exists, PropertyChanged is held back, but PropertyChanging still fires. EndUpdate
 * passes the snapshot and the edited object to UpdateRow and then clears it, while CancelUpdate
 * clears it without passing anything on; the order the code relies on is BeginUpdate, then
 * property sets, then EndUpdate or CancelUpdate to close the update.
 */
using System;
using System.Collections.Generic;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
    /// <summary>
    /// Table and column names appear only as strings in attributes, and none of the class's own
    /// methods read them. Renaming a property therefore leaves the name given in its FieldName
    /// attribute unchanged.
    /// </summary>
    [TableName("es_cube1220")]
    public class es_cube1220 : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
    {
        /// <summary>
        /// Builds a new instance by writing every backing field directly in an object initializer,
        /// so no setter runs and no PropertyChanging or PropertyChanged event fires on either
        /// object. The copy starts with no subscribers and with m____OldValues null, because
        /// neither the events nor the snapshot field are copied. All copied fields are value types,
        /// nullable value types or strings, so the copy shares no mutable state with the source. It
        /// returns object, so callers such as BeginUpdate must cast the result back.
        /// </summary>
        public object Clone()
        {
            // Each backing field declared below appears in this initializer. A field added to the
            // class must also be added here, or it will be absent from the snapshot that
            // BeginUpdate takes and from the old values that EndUpdate passes to UpdateRow.
            return new es_cube1220(){f____c1220_id=f____c1220_id, f____c1220_cma_id=f____c1220_cma_id, f____c1220_fy_id=f____c1220_fy_id, f____c1220_row_id=f____c1220_row_id, f____c1220_view_number=f____c1220_view_number, f____c1220_level=f____c1220_level, f____c1220_lookup_level=f____c1220_lookup_level, f____c1220_seq=f____c1220_seq, f____c1220_parent_id=f____c1220_parent_id, f____c1220_groups=f____c1220_groups, f____c1220_act1=f____c1220_act1, f____c1220_act2=f____c1220_act2, f____c1220_act3=f____c1220_act3, f____c1220_act4=f____c1220_act4, f____c1220_act5=f____c1220_act5, f____c1220_act6=f____c1220_act6, f____c1220_act7=f____c1220_act7, f____c1220_act8=f____c1220_act8, f____c1220_act9=f____c1220_act9, f____c1220_act10=f____c1220_act10, f____c1220_act11=f____c1220_act11, f____c1220_act12=f____c1220_act12, f____c1220_act13=f____c1220_act13, f____c1220_act14=f____c1220_act14, f____c1220_act15=f____c1220_act15, f____c1220_act16=f____c1220_act16, f____c1220_act17=f____c1220_act17, f____c1220_act18=f____c1220_act18, f____c1220_act19=f____c1220_act19, f____c1220_act20=f____c1220_act20, f____c1220_act21=f____c1220_act21, f____c1220_act22=f____c1220_act22, f____c1220_act23=f____c1220_act23, f____c1220_act24=f____c1220_act24, f____c1220_act25=f____c1220_act25, f____c1220_act26=f____c1220_act26, f____c1220_calc1=f____c1220_calc1, f____c1220_calc2=f____c1220_calc2, f____c1220_calc3=f____c1220_calc3, f____c1220_calc4=f____c1220_calc4, f____c1220_calc5=f____c1220_calc5, f____c1220_calc6=f____c1220_calc6, f____c1220_calc7=f____c1220_calc7, f____c1220_calc8=f____c1220_calc8, f____c1220_calc9=f____c1220_calc9, f____c1220_calc10=f____c1220_calc10, f____c1220_calc11=f____c1220_calc11, f____c1220_calc12=f____c1220_calc12, f____c1220_calc13=f____c1220_calc13, f____c1220_calc14=f____c1220_calc14, f____c1220_tccd_level1_group=f____c1220_tccd_level1_group, f____c1220_tccd_level2_group=f____c1220_tccd_level2_group, f____c1220_tccd_level3_group=f____c1220_tccd_level3_group, f____c1220_tccd_level4_group=f____c1220_tccd_level4_group, f____c1220_tccd_level5_group=f____c1220_tccd_level5_group, f____c1220_tecd_level1_group=f____c1220_tecd_level1_group, f____c1220_tecd_level2_group=f____c1220_tecd_level2_group, f____c1220_tecd_level3_group=f____c1220_tecd_level3_group, f____c1220_tecd_level4_group=f____c1220_tecd_level4_group, f____c1220_cc_id=f____c1220_cc_id, f____c1220_ect_id=f____c1220_ect_id, f____c1220_et_id=f____c1220_et_id, f____c1220_jc_id=f____c1220_jc_id, f____c1220_empe_id=f____c1220_empe_id, f____c1220_notes_key=f____c1220_notes_key};
        }

        /// <summary>
        /// Snapshot of the values at the last BeginUpdate, or null when no update is open. Whether
        /// it is null is the only state that decides if OnPropertyChanged raises its event, and the
        /// only code that assigns it is this initializer, BeginUpdate, EndUpdate and CancelUpdate.
        /// </summary>
        private es_cube1220 m____OldValues = null;
        
        /// <summary>
        /// Raised after a setter has stored a changed value, but only while no update is open.
        /// Subscribers attached to this object are not carried over to its clones.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raised before a setter stores a changed value, whether or not an update is open, so a
        /// handler that reads the property at this point still sees the old value.
        /// </summary>
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Called by each comparing setter after it stores a new value. While BeginUpdate has left
        /// a snapshot in m____OldValues, the event is dropped rather than queued. EndUpdate and
        /// CancelUpdate raise nothing afterwards, so listeners that depend on PropertyChanged never
        /// hear about edits made during an update.
        /// </summary>
        protected void OnPropertyChanged(string parameterName)
        {
            // Both conditions must hold: with no subscribers there is nothing to call, and with a
            // snapshot present the change belongs to an open update. Example: after BeginUpdate,
            // setting c1220_seq from 3 to 4 fires PropertyChanging but not PropertyChanged.
            if (PropertyChanged != null && m____OldValues == null)
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
        }
        
        /// <summary>
        /// Raised by each comparing setter before it overwrites the field. It does not check
        /// m____OldValues, so it is the one notification that still reaches listeners during an
        /// update.
        /// </summary>
        protected void OnPropertyChanging(string parameterName)
        {
            // With no subscribers the method returns without doing anything, so a setter on an
            // unobserved object only stores the value.
            if (PropertyChanging != null)
                PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
        }
        
        /// <summary>
        /// Opens an update by storing a copy of the current values; nothing is passed to any
        /// adapter at this point. Calling it again before EndUpdate or CancelUpdate replaces the
        /// earlier snapshot with the current values, which may already include edits. In that case
        /// the old values later given to UpdateRow are those from the latest call.
        /// </summary>
        public void BeginUpdate()
        {
            // Clone returns object, so the as-cast turns it back into this type. Because Clone
            // always constructs an es_cube1220, the cast yields the new copy rather than null.
            m____OldValues = Clone() as es_cube1220;
        }
        
        /// <summary>
        /// Closes an update by giving the adapter both the pre-edit snapshot and this object, so
        /// UpdateRow receives old and new values side by side. If BeginUpdate was never called, or
        /// CancelUpdate has already run, the first argument is null.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // The snapshot is passed before it is cleared. If dataAdapter is null or UpdateRow
            // throws, the next line is never reached, the snapshot stays in place, and
            // PropertyChanged stays held back until EndUpdate succeeds or CancelUpdate runs.
            dataAdapter.UpdateRow<es_cube1220>(m____OldValues, this);
            // Clearing the snapshot lets PropertyChanged fire again for later edits. It does not
            // replay notifications for the properties that changed during the update.
            m____OldValues = null;
        }
        
        /// <summary>
        /// Abandons an update by discarding the snapshot only. The property values set since
        /// BeginUpdate stay in this object and are not rolled back, and no event is raised for
        /// them.
        /// </summary>
        public void CancelUpdate()
        {
            // From here on, PropertyChanged fires again for each later change.
            m____OldValues = null;
        }
        
        /// <summary>
        /// Backing field for the key column. Clone copies this and every other private field
        /// directly, bypassing the properties.
        /// </summary>
        private int f____c1220_id;
        
        /// <summary>
        /// The attributes mark this as an auto-incremented primary key, yet the setter below
        /// accepts any value and raises the usual events like every other comparing property.
        /// </summary>
        [FieldName("c1220_id")]
        [DataType(DataType.AutoInc)]
        [PrimaryKey()]
        [LogChanges()]
        public int c1220_id {
            get {
                return f____c1220_id;
            }
            set {
                // Every comparing setter in the class follows this pattern: compare with
                // Comparer<T>.Default and act only on a difference, so assigning the value already
                // held raises no event. For int, comparing 5 with 5 gives 0 and the block is
                // skipped, while comparing 5 with 6 gives -1 and the block runs.
                if (Comparer<int>.Default.Compare(f____c1220_id, value) != 0)
                {
                    // Raised before the assignment so that handlers can still read the previous
                    // value through the property.
                    OnPropertyChanging("c1220_id");
                    // The field is written between the two notifications. Listeners depend on this
                    // order of the three steps, so it must be kept when the setter is changed.
                    f____c1220_id = value;
                    // This is the step that OnPropertyChanged suppresses while an update is open.
                    OnPropertyChanged("c1220_id");
                }
            }
        }
        
        private int f____c1220_cma_id;
        
        /// <summary>
        /// The Relation attribute names another table and column only as strings. Nothing in this
        /// class looks them up, so the setter accepts any int, whether or not a related row exists.
        /// </summary>
        [Relation("es_cube_master", "cma_id")]
        [FieldName("c1220_cma_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int c1220_cma_id {
            get {
                return f____c1220_cma_id;
            }
            set {
                // The property is not nullable, so a newly constructed object holds 0 here until
                // it is assigned. Setting 0 on such an object therefore raises no event.
                if (Comparer<int>.Default.Compare(f____c1220_cma_id, value) != 0)
                {
                    OnPropertyChanging("c1220_cma_id");
                    f____c1220_cma_id = value;
                    OnPropertyChanged("c1220_cma_id");
                }
            }
        }
        
        private int f____c1220_fy_id;
        
        /// <summary>
        /// Like c1220_cma_id, this is a non-nullable int with a Relation attribute. The value is
        /// stored without any check against the named table.
        /// </summary>
        [Relation("es_ct_fiscal_years", "fy_id")]
        [FieldName("c1220_fy_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int c1220_fy_id {
            get {
                return f____c1220_fy_id;
            }
            set {
                // The comparison uses plain numeric order, and no range check rejects zero or
                // negative ids. For example, -1 replacing 0 compares as 1 and is stored like any
                // other change.
                if (Comparer<int>.Default.Compare(f____c1220_fy_id, value) != 0)
                {
                    OnPropertyChanging("c1220_fy_id");
                    f____c1220_fy_id = value;
                    OnPropertyChanged("c1220_fy_id");
                }
            }
        }
        
        private int f____c1220_row_id;
        
        /// <summary>
        /// A plain int column with no Relation attribute. The setter sees only this object, so it
        /// cannot detect another row holding the same value.
        /// </summary>
        [FieldName("c1220_row_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int c1220_row_id {
            get {
                return f____c1220_row_id;
            }
            set {
                if (Comparer<int>.Default.Compare(f____c1220_row_id, value) != 0)
                {
                    OnPropertyChanging("c1220_row_id");
                    f____c1220_row_id = value;
                    OnPropertyChanged("c1220_row_id");
                }
            }
        }
        
        /// <summary>
        /// A byte holds values from 0 to 255. A caller passing a larger int must cast it
        /// explicitly, and an unchecked cast of 256 arrives here as 0.
        /// </summary>
        private byte f____c1220_view_number;
        
        [FieldName("c1220_view_number")]
        [DataType(DataType.Byte)]
        [LogChanges()]
        public byte c1220_view_number {
            get {
                return f____c1220_view_number;
            }
            set {
                // Comparer<byte>.Default compares numerically, so changing 2 to 3 raises both
                // events, while reassigning 2 raises neither.
                if (Comparer<byte>.Default.Compare(f____c1220_view_number, value) != 0)
                {
                    OnPropertyChanging("c1220_view_number");
                    f____c1220_view_number = value;
                    OnPropertyChanged("c1220_view_number");
                }
            }
        }
        
        /// <summary>
        /// The non-nullable counterpart of c1220_lookup_level. It always holds some byte, starting
        /// at 0 on a new object.
        /// </summary>
        private byte f____c1220_level;
        
        [FieldName("c1220_level")]
        [DataType(DataType.Byte)]
        [LogChanges()]
        public byte c1220_level {
            get {
                return f____c1220_level;
            }
            set {
                if (Comparer<byte>.Default.Compare(f____c1220_level, value) != 0)
                {
                    OnPropertyChanging("c1220_level");
                    f____c1220_level = value;
                    OnPropertyChanged("c1220_level");
                }
            }
        }
        
        /// <summary>
        /// A nullable byte, so null means no value is stored. This differs from c1220_level, which
        /// can only hold a number.
        /// </summary>
        private byte? f____c1220_lookup_level;
        
        [FieldName("c1220_lookup_level")]
        [DataType(DataType.Byte)]
        [LogChanges()]
        public byte? c1220_lookup_level {
            get {
                return f____c1220_lookup_level;
            }
            set {
                // Comparer<byte?>.Default ranks null below every value and treats two nulls as
                // equal. So null to null raises no event, while null to 0 compares as -1 and
                // raises both events, as does 0 to null.
                if (Comparer<byte?>.Default.Compare(f____c1220_lookup_level, value) != 0)
                {
                    OnPropertyChanging("c1220_lookup_level");
                    f____c1220_lookup_level = value;
                    OnPropertyChanged("c1220_lookup_level");
                }
            }
        }
        
        /// <summary>
        /// The setter accepts any int, including negative values and values equal to another row's
        /// sequence, because it sees only this object.
        /// </summary>
        private int f____c1220_seq;
        
        [FieldName("c1220_seq")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int c1220_seq {
            get {
                return f____c1220_seq;
            }
            set {
                if (Comparer<int>.Default.Compare(f____c1220_seq, value) != 0)
                {
                    OnPropertyChanging("c1220_seq");
                    f____c1220_seq = value;
                    OnPropertyChanged("c1220_seq");
                }
            }
        }
        
        /// <summary>
        /// A nullable int without a Relation attribute, so the class places no constraint on the
        /// value it holds, and null is a valid stored state.
        /// </summary>
        private int? f____c1220_parent_id;
        
        [FieldName("c1220_parent_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int? c1220_parent_id {
            get {
                return f____c1220_parent_id;
            }
            set {
                // Null and 0 are different values here. Moving from 0 to null compares as 1 and
                // raises both events.
                if (Comparer<int?>.Default.Compare(f____c1220_parent_id, value) != 0)
                {
                    OnPropertyChanging("c1220_parent_id");
                    f____c1220_parent_id = value;
                    OnPropertyChanged("c1220_parent_id");
                }
            }
        }
        
        /// <summary>
        /// A string column. Clone copies the reference, which gives an independent snapshot because
        /// strings cannot be modified in place.
        /// </summary>
        private string f____c1220_groups;
        
        [FieldName("c1220_groups")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string c1220_groups {
            get {
                return f____c1220_groups;
            }
            set {
                // Comparer<string>.Default orders strings by the current culture, so the equality
                // test follows culture rules rather than comparing characters one by one. Null
                // ranks below any non-null string, so switching between null and a string counts
                // as a change.
                if (Comparer<string>.Default.Compare(f____c1220_groups, value) != 0)
                {
                    OnPropertyChanging("c1220_groups");
                    f____c1220_groups = value;
                    OnPropertyChanged("c1220_groups");
                }
            }
        }
        
        /// <summary>
        /// The first of 26 nullable decimal columns, c1220_act1 to c1220_act26. Their setters
        /// differ only in the field and the name string they use, so any change to the pattern has
        /// to be repeated in each of them.
        /// </summary>
        private decimal? f____c1220_act1;
        
        [FieldName("c1220_act1")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? c1220_act1 {
            get {
                return f____c1220_act1;
            }
            set {
                // Comparer<decimal?>.Default compares numeric value, not scale. With 1.0m stored,
                // assigning 1.00m compares as 0, so the field keeps 1.0m and no event fires;
                // assigning 1.01m compares as -1 and replaces it.
                if (Comparer<decimal?>.Default.Compare(f____c1220_act1, value) != 0)
                {
                    OnPropertyChanging("c1220_act1");
                    f____c1220_act1 = value;
                    OnPropertyChanged("c1220_act1");
                }
            }
        }
        
        /// <summary>
        /// Same shape as c1220_act1. Null is stored as null, not as zero, so null and 0m are
        /// distinct values and moving between them raises events.
        /// </summary>
        private decimal? f____c1220_act2;
        
        [FieldName("c1220_act2")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? c1220_act2 {
            get {
                return f____c1220_act2;
            }
            set {
                // Assigning null when null is already stored compares as 0, so clearing an already
                // empty column raises nothing.
                if (Comparer<decimal?>.Default.Compare(f____c1220_act2, value) != 0)
                {
                    OnPropertyChanging("c1220_act2");
                    f____c1220_act2 = value;
                    OnPropertyChanged("c1220_act2");
                }
            }
        }
        
        private decimal? f____c1220_act3;
        
        [FieldName("c1220_act3")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? c1220_act3 {
            get {
                return f____c1220_act3;
            }
            set {
                if (Comparer<decimal?>.Default.Compare(f____c1220_act3, value) != 0)
                {
                    OnPropertyChanging("c1220_act3");
                    f____c1220_act3 = value;
                    OnPropertyChanged("c1220_act3");
                }
            }
        }
        
        private decimal? f____c1220_act4;
        
        [FieldName("c1220_act4")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? c1220_act4 {
            get {
                return f____c1220_act4;
            }
            set {
                if (Comparer<decimal?>.Default.Compare(f____c1220_act4, value) != 0)
                {
                    // Listeners identify the changed property only by this string, so it has to
                    // match the property name exactly, here c1220_act4.
                    OnPropertyChanging("c1220_act4");
                    f____c1220_act4 = value;
                    OnPropertyChanged("c1220_act4");
                }
            }
        }
        
        private decimal? f____c1220_act5;
        
        [FieldName("c1220_act5")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? c1220_act5 {
            get {
                return f____c1220_act5;
            }
            set {
                if (Comparer<decimal?>.Default.Compare(f____c1220_act5, value) != 0)
                {
                    OnPropertyChanging("c1220_act5");
                    f____c1220_act5 = value;
                    OnPropertyChanged("c1220_act5");
                }
            }
        }
        
        private decimal? f____c1220_act6;
        
        [FieldName("c1220_act6")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? c1220_act6 {
            get {
                return f____c1220_act6;
            }
            set {
                // PropertyChanging fires even during an update, so a listener on it sees every
                // real change to the act columns made between BeginUpdate and EndUpdate.
                if (Comparer<decimal?>.Default.Compare(f____c1220_act6, value) != 0)
                {
                    OnPropertyChanging("c1220_act6");
                    f____c1220_act6 = value;
                    OnPropertyChanged("c1220_act6");
                }
            }
        }
        
        private decimal? f____c1220_act7;
        
        [FieldName("c1220_act7")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? c1220_act7 {
            get {
                return f____c1220_act7;
            }
            set {
                if (Comparer<decimal?>.Default.Compare(f____c1220_act7, value) != 0)
                {
                    OnPropertyChanging("c1220_act7");
                    f____c1220_act7 = value;
                    OnPropertyChanged("c1220_act7");
                }
            }
        }
        
        private decimal? f____c1220_act8;
        
        [FieldName("c1220_act8")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? c1220_act8 {
            get {
                return f____c1220_act8;
            }
            set {
                if (Comparer<decimal?>.Default.Compare(f____c1220_act8, value) != 0)
                {
                    OnPropertyChanging("c1220_act8");
                    f____c1220_act8 = value;
                    OnPropertyChanged("c1220_act8");
                }
            }
        }
        
        private decimal? f____c1220_act9;
        
        [FieldName("c1220_act9")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? c1220_act9 {
            get {
                return f____c1220_act9;
            }
            set {
                if (Comparer<decimal?>.Default.Compare(f____c1220_act9, value) != 0)
                {
                    OnPropertyChanging("c1220_act9");
                    f____c1220_act9 = value;
                    OnPropertyChanged("c1220_act9");
                }
            }
        }
        
        private decimal? f____c1220_act10;
        
        [FieldName("c1220_act10")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? c1220_act10 {
            get {
                return f____c1220_act10;
            }
            set {
                // Setting this from 5m to 6m and back to 5m during an update leaves the value
                // equal to the snapshot, but PropertyChanging will have fired twice.
                if (Comparer<decimal?>.Default.Compare(f____c1220_act10, value) != 0)
                {
                    OnPropertyChanging("c1220_act10");
                    f____c1220_act10 = value;
                    OnPropertyChanged("c1220_act10");
                }
            }
        }
        
        private decimal? f____c1220_act11;
        
        [FieldName("c1220_act11")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? c1220_act11 {
            get {
                return f____c1220_act11;
            }
            set {
                if (Comparer<decimal?>.Default.Compare(f____c1220_act11, value) != 0)
                {
                    OnPropertyChanging("c1220_act11");
                    f____c1220_act11 = value;
                    OnPropertyChanged("c1220_act11");
                }
            }
        }
        
        private decimal? f____c1220_act12;
        
        [FieldName("c1220_act12")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? c1220_act12 {
            get {
                return f____c1220_act12;
            }
            set {
                if (Comparer<decimal?>.Default.Compare(f____c1220_act12, value) != 0)
                {
                    OnPropertyChanging("c1220_act12");
                    f____c1220_act12 = value;
                    OnPropertyChanged("c1220_act12");
                }
            }
        }
        
        private decimal? f____c1220_act13;
        
        [FieldName("c1220_act13")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? c1220_act13 {
            get {
                return f____c1220_act13;
            }
            set {
                if (Comparer<decimal?>.Default.Compare(f____c1220_act13, value) != 0)
                {
                    OnPropertyChanging("c1220_act13");
                    f____c1220_act13 = value;
                    OnPropertyChanged("c1220_act13");
                }
            }
        }
        
        private decimal? f____c1220_act14;
        
        [FieldName("c1220_act14")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? c1220_act14 {
            get {
                return f____c1220_act14;
            }
            set {
                if (Comparer<decimal?>.Default.Compare(f____c1220_act14, value) != 0)
                {
                    OnPropertyChanging("c1220_act14");
                    f____c1220_act14 = value;
                    OnPropertyChanged("c1220_act14");
                }
            }
        }
        
        private decimal? f____c1220_act15;
        
        [FieldName("c1220_act15")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? c1220_act15 {
            get {
                return f____c1220_act15;
            }
            set {
                // Changing 2.5m to 3m: Compare gives -1, PropertyChanging fires while 2.5m is
                // still readable, the field becomes 3m, and PropertyChanged fires only if no
                // update is open.
                if (Comparer<decimal?>.Default.Compare(f____c1220_act15, value) != 0)
                {
                    OnPropertyChanging("c1220_act15");
                    f____c1220_act15 = value;
                    OnPropertyChanged("c1220_act15");
                }
            }
        }
        
        private decimal? f____c1220_act16;
        
        [FieldName("c1220_act16")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? c1220_act16 {
            get {
                return f____c1220_act16;
            }
            set {
                if (Comparer<decimal?>.Default.Compare(f____c1220_act16, value) != 0)
                {
                    OnPropertyChanging("c1220_act16");
                    f____c1220_act16 = value;
                    OnPropertyChanged("c1220_act16");
                }
            }
        }
        
        private decimal? f____c1220_act17;
        
        [FieldName("c1220_act17")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? c1220_act17 {
            get {
                return f____c1220_act17;
            }
            set {
                if (Comparer<decimal?>.Default.Compare(f____c1220_act17, value) != 0)
                {
                    OnPropertyChanging("c1220_act17");
                    f____c1220_act17 = value;
                    OnPropertyChanged("c1220_act17");
                }
            }
        }
        
        private decimal? f____c1220_act18;
        
        [FieldName("c1220_act18")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? c1220_act18 {
            get {
                return f____c1220_act18;
            }
            set {
                if (Comparer<decimal?>.Default.Compare(f____c1220_act18, value) != 0)
                {
                    OnPropertyChanging("c1220_act18");
                    f____c1220_act18 = value;
                    OnPropertyChanged("c1220_act18");
                }
            }
        }
        
        private decimal? f____c1220_act19;
        
        [FieldName("c1220_act19")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? c1220_act19 {
            get {
                return f____c1220_act19;
            }
            set {
                if (Comparer<decimal?>.Default.Compare(f____c1220_act19, value) != 0)
                {
                    OnPropertyChanging("c1220_act19");
                    f____c1220_act19 = value;
                    OnPropertyChanged("c1220_act19");
                }
            }
        }
        
        private decimal? f____c1220_act20;
        
        [FieldName("c1220_act20")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? c1220_act20 {
            get {
                return f____c1220_act20;
            }
            set {
                // Outside an update, each change fires both notifications in order, so assigning
                // 1m and then 2m to an empty column produces Changing, Changed, Changing, Changed.
                if (Comparer<decimal?>.Default.Compare(f____c1220_act20, value) != 0)
                {
                    OnPropertyChanging("c1220_act20");
                    f____c1220_act20 = value;
                    OnPropertyChanged("c1220_act20");
                }
            }
        }
        
        private decimal? f____c1220_act21;
        
        [FieldName("c1220_act21")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? c1220_act21 {
            get {
                return f____c1220_act21;
            }
            set {
                if (Comparer<decimal?>.Default.Compare(f____c1220_act21, value) != 0)
                {
                    OnPropertyChanging("c1220_act21");
                    f____c1220_act21 = value;
                    OnPropertyChanged("c1220_act21");
                }
            }
        }
        
        private decimal? f____c1220_act22;
        
        [FieldName("c1220_act22")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? c1220_act22 {
            get {
                return f____c1220_act22;
            }
            set {
                if (Comparer<decimal?>.Default.Compare(f____c1220_act22, value) != 0)
                {
                    OnPropertyChanging("c1220_act22");
                    f____c1220_act22 = value;
                    OnPropertyChanged("c1220_act22");
                }
            }
        }
        
        private decimal? f____c1220_act23;
        
        [FieldName("c1220_act23")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? c1220_act23 {
            get {
                return f____c1220_act23;
            }
            set {
                if (Comparer<decimal?>.Default.Compare(f____c1220_act23, value) != 0)
                {
                    OnPropertyChanging("c1220_act23");
                    f____c1220_act23 = value;
                    OnPropertyChanged("c1220_act23");
                }
            }
        }
        
        private decimal? f____c1220_act24;
        
        [FieldName("c1220_act24")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? c1220_act24 {
            get {
                return f____c1220_act24;
            }
            set {
                if (Comparer<decimal?>.Default.Compare(f____c1220_act24, value) != 0)
                {
                    OnPropertyChanging("c1220_act24");
                    f____c1220_act24 = value;
                    OnPropertyChanged("c1220_act24");
                }
            }
        }
        
        private decimal? f____c1220_act25;
        
        [FieldName("c1220_act25")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? c1220_act25 {
            get {
                return f____c1220_act25;
            }
            set {
                if (Comparer<decimal?>.Default.Compare(f____c1220_act25, value) != 0)
                {
                    OnPropertyChanging("c1220_act25");
                    f____c1220_act25 = value;
                    OnPropertyChanged("c1220_act25");
                }
            }
        }
        
        private decimal? f____c1220_act26;
        
        [FieldName("c1220_act26")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? c1220_act26 {
            get {
                return f____c1220_act26;
            }
            set {
                if (Comparer<decimal?>.Default.Compare(f____c1220_act26, value) != 0)
                {
                    OnPropertyChanging("c1220_act26");
                    f____c1220_act26 = value;
                    OnPropertyChanged("c1220_act26");
                }
            }
        }
        
        /// <summary>
        /// The first of 14 nullable decimal columns, c1220_calc1 to c1220_calc14, built exactly
        /// like the act columns. Nothing in this class derives them from the act values, so they
        /// hold whatever is assigned to them.
        /// </summary>
        private decimal? f____c1220_calc1;
        
        [FieldName("c1220_calc1")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? c1220_calc1 {
            get {
                return f____c1220_calc1;
            }
            set {
                // Negative values compare in the usual numeric order. So -0.50m replacing -0.5m
                // raises nothing, while -0.5m replacing 0.5m compares as 1 and raises both events.
                if (Comparer<decimal?>.Default.Compare(f____c1220_calc1, value) != 0)
                {
                    OnPropertyChanging("c1220_calc1");
                    f____c1220_calc1 = value;
                    OnPropertyChanged("c1220_calc1");
                }
            }
        }
        
        private decimal? f____c1220_calc2;
        
        [FieldName("c1220_calc2")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? c1220_calc2 {
            get {
                return f____c1220_calc2;
            }
            set {
                if (Comparer<decimal?>.Default.Compare(f____c1220_calc2, value) != 0)
                {
                    OnPropertyChanging("c1220_calc2");
                    f____c1220_calc2 = value;
                    OnPropertyChanged("c1220_calc2");
                }
            }
        }
        
        private decimal? f____c1220_calc3;
        
        [FieldName("c1220_calc3")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? c1220_calc3 {
            get {
                return f____c1220_calc3;
            }
            set {
                if (Comparer<decimal?>.Default.Compare(f____c1220_calc3, value) != 0)
                {
                    OnPropertyChanging("c1220_calc3");
                    f____c1220_calc3 = value;
                    OnPropertyChanged("c1220_calc3");
                }
            }
        }
        
        private decimal? f____c1220_calc4;
        
        [FieldName("c1220_calc4")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? c1220_calc4 {
            get {
                return f____c1220_calc4;
            }
            set {
                if (Comparer<decimal?>.Default.Compare(f____c1220_calc4, value) != 0)
                {
                    OnPropertyChanging("c1220_calc4");
                    f____c1220_calc4 = value;
                    OnPropertyChanged("c1220_calc4");
                }
            }
        }
        
        private decimal? f____c1220_calc5;
        
        [FieldName("c1220_calc5")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? c1220_calc5 {
            get {
                return f____c1220_calc5;
            }
            set {
                if (Comparer<decimal?>.Default.Compare(f____c1220_calc5, value) != 0)
                {
                    OnPropertyChanging("c1220_calc5");
                    f____c1220_calc5 = value;
                    OnPropertyChanged("c1220_calc5");
                }
            }
        }
        
        private decimal? f____c1220_calc6;
        
        [FieldName("c1220_calc6")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? c1220_calc6 {
            get {
                return f____c1220_calc6;
            }
            set {
                if (Comparer<decimal?>.Default.Compare(f____c1220_calc6, value) != 0)
                {
                    OnPropertyChanging("c1220_calc6");
                    f____c1220_calc6 = value;
                    OnPropertyChanged("c1220_calc6");
                }
            }
        }
        
        private decimal? f____c1220_calc7;
        
        [FieldName("c1220_calc7")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? c1220_calc7 {
            get {
                return f____c1220_calc7;
            }
            set {
                if (Comparer<decimal?>.Default.Compare(f____c1220_calc7, value) != 0)
                {
                    OnPropertyChanging("c1220_calc7");
                    f____c1220_calc7 = value;
                    OnPropertyChanged("c1220_calc7");
                }
            }
        }
        
        private decimal? f____c1220_calc8;
        
        [FieldName("c1220_calc8")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? c1220_calc8 {
            get {
                return f____c1220_calc8;
            }
            set {
                if (Comparer<decimal?>.Default.Compare(f____c1220_calc8, value) != 0)
                {
                    OnPropertyChanging("c1220_calc8");
                    f____c1220_calc8 = value;
                    OnPropertyChanged("c1220_calc8");
                }
            }
        }
        
        private decimal? f____c1220_calc9;
        
        [FieldName("c1220_calc9")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? c1220_calc9 {
            get {
                return f____c1220_calc9;
            }
            set {
                // The setter does no rounding or range check, so any decimal, up to
                // decimal.MaxValue, is stored exactly as given.
                if (Comparer<decimal?>.Default.Compare(f____c1220_calc9, value) != 0)
                {
                    OnPropertyChanging("c1220_calc9");
                    f____c1220_calc9 = value;
                    OnPropertyChanged("c1220_calc9");
                }
            }
        }
        
        private decimal? f____c1220_calc10;
        
        [FieldName("c1220_calc10")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? c1220_calc10 {
            get {
                return f____c1220_calc10;
            }
            set {
                if (Comparer<decimal?>.Default.Compare(f____c1220_calc10, value) != 0)
                {
                    OnPropertyChanging("c1220_calc10");
                    f____c1220_calc10 = value;
                    OnPropertyChanged("c1220_calc10");
                }
            }
        }
        
        private decimal? f____c1220_calc11;
        
        [FieldName("c1220_calc11")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? c1220_calc11 {
            get {
                return f____c1220_calc11;
            }
            set {
                if (Comparer<decimal?>.Default.Compare(f____c1220_calc11, value) != 0)
                {
                    OnPropertyChanging("c1220_calc11");
                    f____c1220_calc11 = value;
                    OnPropertyChanged("c1220_calc11");
                }
            }
        }
        
        private decimal? f____c1220_calc12;
        
        [FieldName("c1220_calc12")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? c1220_calc12 {
            get {
                return f____c1220_calc12;
            }
            set {
                if (Comparer<decimal?>.Default.Compare(f____c1220_calc12, value) != 0)
                {
                    OnPropertyChanging("c1220_calc12");
                    f____c1220_calc12 = value;
                    OnPropertyChanged("c1220_calc12");
                }
            }
        }
        
        private decimal? f____c1220_calc13;
        
        [FieldName("c1220_calc13")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? c1220_calc13 {
            get {
                return f____c1220_calc13;
            }
            set {
                if (Comparer<decimal?>.Default.Compare(f____c1220_calc13, value) != 0)
                {
                    OnPropertyChanging("c1220_calc13");
                    f____c1220_calc13 = value;
                    OnPropertyChanged("c1220_calc13");
                }
            }
        }
        
        private decimal? f____c1220_calc14;
        
        [FieldName("c1220_calc14")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? c1220_calc14 {
            get {
                return f____c1220_calc14;
            }
            set {
                // Like every other field, this value is copied into the BeginUpdate snapshot by
                // Clone, so UpdateRow sees its old and new values.
                if (Comparer<decimal?>.Default.Compare(f____c1220_calc14, value) != 0)
                {
                    OnPropertyChanging("c1220_calc14");
                    f____c1220_calc14 = value;
                    OnPropertyChanged("c1220_calc14");
                }
            }
        }
        
        /// <summary>
        /// The first of five string columns, c1220_tccd_level1_group to c1220_tccd_level5_group.
        /// The class does not relate one level to the next, so any mix of nulls and values can be
        /// stored.
        /// </summary>
        private string f____c1220_tccd_level1_group;
        
        [FieldName("c1220_tccd_level1_group")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string c1220_tccd_level1_group {
            get {
                return f____c1220_tccd_level1_group;
            }
            set {
                // The same culture-sensitive comparison applies as for c1220_groups. A new string
                // that the culture ranks equal to the stored one is not stored, and the old string
                // stays in place.
                if (Comparer<string>.Default.Compare(f____c1220_tccd_level1_group, value) != 0)
                {
                    OnPropertyChanging("c1220_tccd_level1_group");
                    f____c1220_tccd_level1_group = value;
                    OnPropertyChanged("c1220_tccd_level1_group");
                }
            }
        }
        
        private string f____c1220_tccd_level2_group;
        
        [FieldName("c1220_tccd_level2_group")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string c1220_tccd_level2_group {
            get {
                return f____c1220_tccd_level2_group;
            }
            set {
                if (Comparer<string>.Default.Compare(f____c1220_tccd_level2_group, value) != 0)
                {
                    OnPropertyChanging("c1220_tccd_level2_group");
                    f____c1220_tccd_level2_group = value;
                    OnPropertyChanged("c1220_tccd_level2_group");
                }
            }
        }
        
        private string f____c1220_tccd_level3_group;
        
        [FieldName("c1220_tccd_level3_group")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string c1220_tccd_level3_group {
            get {
                return f____c1220_tccd_level3_group;
            }
            set {
                if (Comparer<string>.Default.Compare(f____c1220_tccd_level3_group, value) != 0)
                {
                    OnPropertyChanging("c1220_tccd_level3_group");
                    f____c1220_tccd_level3_group = value;
                    OnPropertyChanged("c1220_tccd_level3_group");
                }
            }
        }
        
        private string f____c1220_tccd_level4_group;
        
        [FieldName("c1220_tccd_level4_group")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string c1220_tccd_level4_group {
            get {
                return f____c1220_tccd_level4_group;
            }
            set {
                if (Comparer<string>.Default.Compare(f____c1220_tccd_level4_group, value) != 0)
                {
                    OnPropertyChanging("c1220_tccd_level4_group");
                    f____c1220_tccd_level4_group = value;
                    OnPropertyChanged("c1220_tccd_level4_group");
                }
            }
        }
        
        private string f____c1220_tccd_level5_group;
        
        [FieldName("c1220_tccd_level5_group")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string c1220_tccd_level5_group {
            get {
                return f____c1220_tccd_level5_group;
            }
            set {
                if (Comparer<string>.Default.Compare(f____c1220_tccd_level5_group, value) != 0)
                {
                    OnPropertyChanging("c1220_tccd_level5_group");
                    f____c1220_tccd_level5_group = value;
                    OnPropertyChanged("c1220_tccd_level5_group");
                }
            }
        }
        
        /// <summary>
        /// The first of four string columns, c1220_tecd_level1_group to c1220_tecd_level4_group,
        /// one fewer than the tccd set. Each uses the same comparing setter.
        /// </summary>
        private string f____c1220_tecd_level1_group;
        
        [FieldName("c1220_tecd_level1_group")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string c1220_tecd_level1_group {
            get {
                return f____c1220_tecd_level1_group;
            }
            set {
                if (Comparer<string>.Default.Compare(f____c1220_tecd_level1_group, value) != 0)
                {
                    OnPropertyChanging("c1220_tecd_level1_group");
                    f____c1220_tecd_level1_group = value;
                    OnPropertyChanged("c1220_tecd_level1_group");
                }
            }
        }
        
        private string f____c1220_tecd_level2_group;
        
        [FieldName("c1220_tecd_level2_group")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string c1220_tecd_level2_group {
            get {
                return f____c1220_tecd_level2_group;
            }
            set {
                // Assigning the identical string instance or an equal string compares as 0, so
                // reloading unchanged text raises no events.
                if (Comparer<string>.Default.Compare(f____c1220_tecd_level2_group, value) != 0)
                {
                    OnPropertyChanging("c1220_tecd_level2_group");
                    f____c1220_tecd_level2_group = value;
                    OnPropertyChanged("c1220_tecd_level2_group");
                }
            }
        }
        
        private string f____c1220_tecd_level3_group;
        
        [FieldName("c1220_tecd_level3_group")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string c1220_tecd_level3_group {
            get {
                return f____c1220_tecd_level3_group;
            }
            set {
                if (Comparer<string>.Default.Compare(f____c1220_tecd_level3_group, value) != 0)
                {
                    OnPropertyChanging("c1220_tecd_level3_group");
                    f____c1220_tecd_level3_group = value;
                    OnPropertyChanged("c1220_tecd_level3_group");
                }
            }
        }
        
        private string f____c1220_tecd_level4_group;
        
        [FieldName("c1220_tecd_level4_group")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string c1220_tecd_level4_group {
            get {
                return f____c1220_tecd_level4_group;
            }
            set {
                if (Comparer<string>.Default.Compare(f____c1220_tecd_level4_group, value) != 0)
                {
                    OnPropertyChanging("c1220_tecd_level4_group");
                    f____c1220_tecd_level4_group = value;
                    OnPropertyChanged("c1220_tecd_level4_group");
                }
            }
        }
        
        private int? f____c1220_cc_id;
        
        /// <summary>
        /// c1220_cc_id, c1220_ect_id, c1220_et_id, c1220_jc_id and c1220_empe_id are all nullable
        /// ints carrying a Relation attribute, and each accepts any int or null without a check.
        /// </summary>
        [Relation("es_ct_cost_centres", "cc_id")]
        [FieldName("c1220_cc_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int? c1220_cc_id {
            get {
                return f____c1220_cc_id;
            }
            set {
                // Going from null to 7 compares as -1 and raises both events, while going from 7
                // to 7 raises none.
                if (Comparer<int?>.Default.Compare(f____c1220_cc_id, value) != 0)
                {
                    OnPropertyChanging("c1220_cc_id");
                    f____c1220_cc_id = value;
                    OnPropertyChanged("c1220_cc_id");
                }
            }
        }
        
        private int? f____c1220_ect_id;
        
        [Relation("es_ct_employee_class_types", "ect_id")]
        [FieldName("c1220_ect_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int? c1220_ect_id {
            get {
                return f____c1220_ect_id;
            }
            set {
                // Going from 7 back to null compares as 1 and counts as a change, so clearing the
                // value is reported like any other edit.
                if (Comparer<int?>.Default.Compare(f____c1220_ect_id, value) != 0)
                {
                    OnPropertyChanging("c1220_ect_id");
                    f____c1220_ect_id = value;
                    OnPropertyChanged("c1220_ect_id");
                }
            }
        }
        
        private int? f____c1220_et_id;
        
        [Relation("es_ct_employee_types", "et_id")]
        [FieldName("c1220_et_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int? c1220_et_id {
            get {
                return f____c1220_et_id;
            }
            set {
                if (Comparer<int?>.Default.Compare(f____c1220_et_id, value) != 0)
                {
                    OnPropertyChanging("c1220_et_id");
                    f____c1220_et_id = value;
                    OnPropertyChanged("c1220_et_id");
                }
            }
        }
        
        private int? f____c1220_jc_id;
        
        [Relation("es_ct_job_cost_types", "jc_id")]
        [FieldName("c1220_jc_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int? c1220_jc_id {
            get {
                return f____c1220_jc_id;
            }
            set {
                // Because the value is nullable, a new object starts with null here, unlike
                // c1220_cma_id and c1220_fy_id, which start at 0.
                if (Comparer<int?>.Default.Compare(f____c1220_jc_id, value) != 0)
                {
                    OnPropertyChanging("c1220_jc_id");
                    f____c1220_jc_id = value;
                    OnPropertyChanged("c1220_jc_id");
                }
            }
        }
        
        private int? f____c1220_empe_id;
        
        [Relation("es_ct_employees", "empe_id")]
        [FieldName("c1220_empe_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int? c1220_empe_id {
            get {
                return f____c1220_empe_id;
            }
            set {
                // During an update, a change here fires only PropertyChanging. The old value stays
                // available in the snapshot passed to UpdateRow.
                if (Comparer<int?>.Default.Compare(f____c1220_empe_id, value) != 0)
                {
                    OnPropertyChanging("c1220_empe_id");
                    f____c1220_empe_id = value;
                    OnPropertyChanged("c1220_empe_id");
                }
            }
        }
        
        private string f____c1220_notes_key;
        
        /// <summary>
        /// Unlike every other property, this setter has no comparison and raises neither
        /// PropertyChanging nor PropertyChanged, so listeners are never told when it changes,
        /// inside or outside an update. It also carries ServerAutoRefresh, which is not read
        /// anywhere in this class.
        /// </summary>
        [FieldName("c1220_notes_key")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        [ServerAutoRefresh()]
        public string c1220_notes_key {
            get {
                return f____c1220_notes_key;
            }
            set {
                // Any value, including null or the same string again, is stored directly with no
                // check. Clone still copies this field, so the snapshot taken by BeginUpdate
                // includes it.
                f____c1220_notes_key = value;
            }
        }
    }
}
