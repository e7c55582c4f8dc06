/*
 * Holds one row of prc_get_esm_table_counts_by_period as an editable object that reports its own
 * changes: a byte period plus twenty-six int count columns. FieldName and DataType attributes tie
 * each property to its column, and no field is marked as a primary key. Each setter compares the
 * old and new values; only when they differ does it raise PropertyChanging, store the value, then
 * raise PropertyChanged. BeginUpdate fills m____OldValues with a Clone, which keeps
 * PropertyChanged silent until EndUpdate passes the snapshot and this object to the adapter's
 * UpdateRow, or CancelUpdate drops it. Calls go in this order: BeginUpdate, then edits, then
 * EndUpdate or CancelUpdate.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using System;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan {
    [BranoMex.DataAbstract.Linq.TableName("prc_get_esm_table_counts_by_period")]
    public class prc_get_esm_table_counts_by_period : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
        /// <summary>
        /// Non-null only between BeginUpdate and EndUpdate or CancelUpdate. It holds the values
        /// from before the edit, which EndUpdate sends as the old row, and while it is set
        /// PropertyChanged stays silent.
        /// </summary>
        private prc_get_esm_table_counts_by_period m____OldValues;
        /// <summary>
        /// Builds the copy with an object initializer over the backing fields, so no setter runs
        /// and neither object raises an event. All twenty-seven fields are value types, so later
        /// changes to the clone cannot affect this instance. m____OldValues stays null on the
        /// clone.
        /// </summary>
        public object Clone() {
            return new prc_get_esm_table_counts_by_period() {
                f____period = this.f____period, 
                f____gla_count = this.f____gla_count, 
                f____glb_count = this.f____glb_count, 
                f____pra_count = this.f____pra_count, 
                f____prb_count = this.f____prb_count, 
                f____ina_count = this.f____ina_count, 
                f____bar_count = this.f____bar_count, 
                f____vch_count = this.f____vch_count, 
                f____stat_count = this.f____stat_count, 
                f____scdd_count = this.f____scdd_count, 
                f____dbno_count = this.f____dbno_count, 
                f____cno_count = this.f____cno_count, 
                f____sdoc_count = this.f____sdoc_count, 
                f____bdoc_count = this.f____bdoc_count, 
                f____bvno_count = this.f____bvno_count, 
                f____dbrdn_count = this.f____dbrdn_count, 
                f____rno_count = this.f____rno_count, 
                f____naa_count = this.f____naa_count, 
                f____pi_count = this.f____pi_count, 
                f____pasr_count = this.f____pasr_count, 
                f____cacs_count = this.f____cacs_count, 
                f____hig_count = this.f____hig_count, 
                f____ads_count = this.f____ads_count, 
                f____prdutl_count = this.f____prdutl_count, 
                f____pacd_count = this.f____pacd_count, 
                f____pecst_count = this.f____pecst_count, 
                f____pted_count = this.f____pted_count, 
            };
        }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        /// <summary>
        /// Raises only when there are subscribers and no edit is open. Nothing held back during an
        /// edit is sent afterwards, so a listener that needs the final values has to read them
        /// itself once the edit ends.
        /// </summary>
        protected void OnPropertyChanged(string parameterName) {
            if ((this.PropertyChanged != null) 
                        && (this.m____OldValues == null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
            }
        }
        /// <summary>
        /// Has no edit check, so between BeginUpdate and EndUpdate each real change still raises
        /// PropertyChanging, while its PropertyChanged is held back.
        /// </summary>
        protected void OnPropertyChanging(string parameterName) {
            if ((this.PropertyChanging != null)) {
                this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
            }
        }
        /// <summary>
        /// The snapshot records the values at the moment of this call. A second call during an edit
        /// overwrites it with the partly edited values, and UpdateRow would then receive those as
        /// the originals.
        /// </summary>
        public void BeginUpdate() {
            m____OldValues = this.Clone() as prc_get_esm_table_counts_by_period;
        }
        /// <summary>
        /// UpdateRow receives the old row first and the new row second. m____OldValues is reset
        /// only after UpdateRow returns, so if it throws, the edit stays open and PropertyChanged
        /// stays silent until CancelUpdate or a later EndUpdate.
        /// </summary>
        public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter) {
            dataAdapter.UpdateRow(m____OldValues, this);
            m____OldValues = null;
        }
        /// <summary>
        /// Ends the edit without rolling anything back: values assigned since BeginUpdate stay in
        /// the fields. For example, gla_count changed from 3 to 4 and then cancelled remains 4.
        /// </summary>
        public void CancelUpdate() {
            m____OldValues = null;
        }

        /// <summary>
        /// A byte holds only 0 to 255. Callers passing a wider integer must cast it, and an
        /// unchecked cast wraps, so 256 cast unchecked arrives here as 0.
        /// </summary>
        private byte f____period;
        [BranoMex.DataAbstract.Linq.FieldName("period")]
        [BranoMex.DataAbstract.Linq.DataType(DataType.Byte)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public byte period {
            get {
                return this.f____period;
            }
            set {
                // Comparer<byte>.Default compares numerically. Setting period from 3 to 3 does
                // nothing, while 3 to 4 raises PropertyChanging and PropertyChanged with "period".
                if ((System.Collections.Generic.Comparer<byte>.Default.Compare(this.f____period, value) != 0)) {
                    this.OnPropertyChanging("period");
                    this.f____period = value;
                    this.OnPropertyChanged("period");
                }
            }
        }

        private int f____gla_count;
        [BranoMex.DataAbstract.Linq.FieldName("gla_count")]
        [BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public int gla_count {
            get {
                return this.f____gla_count;
            }
            set {
                // Only a non-zero Compare result counts as a change. With gla_count at 12, setting
                // 12 raises nothing, while setting 13 raises both events in order.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____gla_count, value) != 0)) {
                    this.OnPropertyChanging("gla_count");
                    this.f____gla_count = value;
                    this.OnPropertyChanged("gla_count");
                }
            }
        }

        private int f____glb_count;
        [BranoMex.DataAbstract.Linq.FieldName("glb_count")]
        [BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public int glb_count {
            get {
                return this.f____glb_count;
            }
            set {
                // The setter makes no range check, so a negative count such as -1 is stored and
                // announced like any other value.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____glb_count, value) != 0)) {
                    this.OnPropertyChanging("glb_count");
                    this.f____glb_count = value;
                    this.OnPropertyChanged("glb_count");
                }
            }
        }

        private int f____pra_count;
        [BranoMex.DataAbstract.Linq.FieldName("pra_count")]
        [BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public int pra_count {
            get {
                return this.f____pra_count;
            }
            set {
                // PropertyChanging is raised before the field is written, so a handler reading
                // pra_count there gets the old value. PropertyChanged runs after the write and
                // gets the new one.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____pra_count, value) != 0)) {
                    this.OnPropertyChanging("pra_count");
                    this.f____pra_count = value;
                    this.OnPropertyChanged("pra_count");
                }
            }
        }

        private int f____prb_count;
        [BranoMex.DataAbstract.Linq.FieldName("prb_count")]
        [BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public int prb_count {
            get {
                return this.f____prb_count;
            }
            set {
                // During an edit, changing prb_count from 5 to 6 stores 6 but raises only
                // PropertyChanging. No PropertyChanged for this change is sent later.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____prb_count, value) != 0)) {
                    this.OnPropertyChanging("prb_count");
                    this.f____prb_count = value;
                    this.OnPropertyChanged("prb_count");
                }
            }
        }

        private int f____ina_count;
        [BranoMex.DataAbstract.Linq.FieldName("ina_count")]
        [BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public int ina_count {
            get {
                return this.f____ina_count;
            }
            set {
                // A new object starts with ina_count at 0, so assigning 0 as the first value
                // raises no events, even though the value was never set explicitly.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____ina_count, value) != 0)) {
                    this.OnPropertyChanging("ina_count");
                    this.f____ina_count = value;
                    this.OnPropertyChanged("ina_count");
                }
            }
        }

        private int f____bar_count;
        [BranoMex.DataAbstract.Linq.FieldName("bar_count")]
        [BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public int bar_count {
            get {
                return this.f____bar_count;
            }
            set {
                // Both events carry the name string, and listeners use it to tell which property
                // moved. Renaming the property without also updating the strings would report a
                // name that no longer exists.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____bar_count, value) != 0)) {
                    this.OnPropertyChanging("bar_count");
                    this.f____bar_count = value;
                    this.OnPropertyChanged("bar_count");
                }
            }
        }

        private int f____vch_count;
        [BranoMex.DataAbstract.Linq.FieldName("vch_count")]
        [BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public int vch_count {
            get {
                return this.f____vch_count;
            }
            set {
                // Comparer<int>.Default compares without subtracting the two values, so an extreme
                // pair such as int.MinValue and int.MaxValue still gives a non-zero result and
                // cannot overflow.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____vch_count, value) != 0)) {
                    this.OnPropertyChanging("vch_count");
                    this.f____vch_count = value;
                    this.OnPropertyChanged("vch_count");
                }
            }
        }

        private int f____stat_count;
        [BranoMex.DataAbstract.Linq.FieldName("stat_count")]
        [BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public int stat_count {
            get {
                return this.f____stat_count;
            }
            set {
                // Because the field is an int, a clone holds its own copy of stat_count. Setting
                // it on the clone leaves this object and its listeners untouched.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____stat_count, value) != 0)) {
                    this.OnPropertyChanging("stat_count");
                    this.f____stat_count = value;
                    this.OnPropertyChanged("stat_count");
                }
            }
        }

        private int f____scdd_count;
        [BranoMex.DataAbstract.Linq.FieldName("scdd_count")]
        [BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public int scdd_count {
            get {
                return this.f____scdd_count;
            }
            set {
                // Handlers run synchronously. If a PropertyChanging handler throws, the exception
                // leaves the setter before the assignment, so scdd_count keeps its old value.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____scdd_count, value) != 0)) {
                    this.OnPropertyChanging("scdd_count");
                    this.f____scdd_count = value;
                    this.OnPropertyChanged("scdd_count");
                }
            }
        }

        private int f____dbno_count;
        [BranoMex.DataAbstract.Linq.FieldName("dbno_count")]
        [BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public int dbno_count {
            get {
                return this.f____dbno_count;
            }
            set {
                // If a PropertyChanged handler throws, dbno_count has already been written, so the
                // new value stays even though the caller sees the exception.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____dbno_count, value) != 0)) {
                    this.OnPropertyChanging("dbno_count");
                    this.f____dbno_count = value;
                    this.OnPropertyChanged("dbno_count");
                }
            }
        }

        private int f____cno_count;
        [BranoMex.DataAbstract.Linq.FieldName("cno_count")]
        [BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public int cno_count {
            get {
                return this.f____cno_count;
            }
            set {
                // With no subscribers, the comparison and the assignment still run; only the event
                // calls are skipped.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____cno_count, value) != 0)) {
                    this.OnPropertyChanging("cno_count");
                    this.f____cno_count = value;
                    this.OnPropertyChanged("cno_count");
                }
            }
        }

        private int f____sdoc_count;
        [BranoMex.DataAbstract.Linq.FieldName("sdoc_count")]
        [BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public int sdoc_count {
            get {
                return this.f____sdoc_count;
            }
            set {
                // During an edit the snapshot keeps the old sdoc_count, say 10, while this field
                // moves to 11. EndUpdate then passes both rows, holding 10 and 11, to UpdateRow.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____sdoc_count, value) != 0)) {
                    this.OnPropertyChanging("sdoc_count");
                    this.f____sdoc_count = value;
                    this.OnPropertyChanged("sdoc_count");
                }
            }
        }

        private int f____bdoc_count;
        [BranoMex.DataAbstract.Linq.FieldName("bdoc_count")]
        [BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public int bdoc_count {
            get {
                return this.f____bdoc_count;
            }
            set {
                // A handler that assigns bdoc_count again from inside PropertyChanged re-enters
                // this setter. The recursion stops only when the assigned value equals the stored
                // one, because equal values raise nothing.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____bdoc_count, value) != 0)) {
                    this.OnPropertyChanging("bdoc_count");
                    this.f____bdoc_count = value;
                    this.OnPropertyChanged("bdoc_count");
                }
            }
        }

        private int f____bvno_count;
        [BranoMex.DataAbstract.Linq.FieldName("bvno_count")]
        [BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public int bvno_count {
            get {
                return this.f____bvno_count;
            }
            set {
                // The event arguments carry only the name, not the old or new value. A listener
                // has to read bvno_count itself: before the change in PropertyChanging, after it
                // in PropertyChanged.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____bvno_count, value) != 0)) {
                    this.OnPropertyChanging("bvno_count");
                    this.f____bvno_count = value;
                    this.OnPropertyChanged("bvno_count");
                }
            }
        }

        private int f____dbrdn_count;
        [BranoMex.DataAbstract.Linq.FieldName("dbrdn_count")]
        [BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public int dbrdn_count {
            get {
                return this.f____dbrdn_count;
            }
            set {
                // OnPropertyChanged checks m____OldValues at the moment it is called. Once
                // EndUpdate or CancelUpdate has run, changing dbrdn_count from 2 to 3 raises both
                // events again.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____dbrdn_count, value) != 0)) {
                    this.OnPropertyChanging("dbrdn_count");
                    this.f____dbrdn_count = value;
                    this.OnPropertyChanged("dbrdn_count");
                }
            }
        }

        private int f____rno_count;
        [BranoMex.DataAbstract.Linq.FieldName("rno_count")]
        [BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public int rno_count {
            get {
                return this.f____rno_count;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____rno_count, value) != 0)) {
                    this.OnPropertyChanging("rno_count");
                    this.f____rno_count = value;
                    this.OnPropertyChanged("rno_count");
                }
            }
        }

        private int f____naa_count;
        [BranoMex.DataAbstract.Linq.FieldName("naa_count")]
        [BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public int naa_count {
            get {
                return this.f____naa_count;
            }
            set {
                // Assigning the same value twice in a row, for example 9 and then 9, raises the
                // events only once, because the second call finds Compare returning 0.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____naa_count, value) != 0)) {
                    this.OnPropertyChanging("naa_count");
                    this.f____naa_count = value;
                    this.OnPropertyChanged("naa_count");
                }
            }
        }

        private int f____pi_count;
        [BranoMex.DataAbstract.Linq.FieldName("pi_count")]
        [BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public int pi_count {
            get {
                return this.f____pi_count;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____pi_count, value) != 0)) {
                    this.OnPropertyChanging("pi_count");
                    this.f____pi_count = value;
                    this.OnPropertyChanged("pi_count");
                }
            }
        }

        private int f____pasr_count;
        [BranoMex.DataAbstract.Linq.FieldName("pasr_count")]
        [BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public int pasr_count {
            get {
                return this.f____pasr_count;
            }
            set {
                // Changing a value away and back, 4 to 5 and then 5 to 4, counts as two changes
                // and raises two pairs of events; nothing merges them.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____pasr_count, value) != 0)) {
                    this.OnPropertyChanging("pasr_count");
                    this.f____pasr_count = value;
                    this.OnPropertyChanged("pasr_count");
                }
            }
        }

        private int f____cacs_count;
        [BranoMex.DataAbstract.Linq.FieldName("cacs_count")]
        [BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public int cacs_count {
            get {
                return this.f____cacs_count;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____cacs_count, value) != 0)) {
                    this.OnPropertyChanging("cacs_count");
                    this.f____cacs_count = value;
                    this.OnPropertyChanged("cacs_count");
                }
            }
        }

        private int f____hig_count;
        [BranoMex.DataAbstract.Linq.FieldName("hig_count")]
        [BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public int hig_count {
            get {
                return this.f____hig_count;
            }
            set {
                // The setter compares only with the current field, never with the snapshot. During
                // an edit, going from 2 to 3 and back to 2 raises PropertyChanging twice, even
                // though the value ends where BeginUpdate found it.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____hig_count, value) != 0)) {
                    this.OnPropertyChanging("hig_count");
                    this.f____hig_count = value;
                    this.OnPropertyChanged("hig_count");
                }
            }
        }

        private int f____ads_count;
        [BranoMex.DataAbstract.Linq.FieldName("ads_count")]
        [BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public int ads_count {
            get {
                return this.f____ads_count;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____ads_count, value) != 0)) {
                    this.OnPropertyChanging("ads_count");
                    this.f____ads_count = value;
                    this.OnPropertyChanged("ads_count");
                }
            }
        }

        private int f____prdutl_count;
        [BranoMex.DataAbstract.Linq.FieldName("prdutl_count")]
        [BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public int prdutl_count {
            get {
                return this.f____prdutl_count;
            }
            set {
                // The setter does no arithmetic, so int.MaxValue and int.MinValue are stored
                // exactly as given.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____prdutl_count, value) != 0)) {
                    this.OnPropertyChanging("prdutl_count");
                    this.f____prdutl_count = value;
                    this.OnPropertyChanged("prdutl_count");
                }
            }
        }

        private int f____pacd_count;
        [BranoMex.DataAbstract.Linq.FieldName("pacd_count")]
        [BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public int pacd_count {
            get {
                return this.f____pacd_count;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____pacd_count, value) != 0)) {
                    this.OnPropertyChanging("pacd_count");
                    this.f____pacd_count = value;
                    this.OnPropertyChanged("pacd_count");
                }
            }
        }

        private int f____pecst_count;
        [BranoMex.DataAbstract.Linq.FieldName("pecst_count")]
        [BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public int pecst_count {
            get {
                return this.f____pecst_count;
            }
            set {
                // New PropertyChangingEventArgs and PropertyChangedEventArgs objects naming
                // pecst_count are created only when the matching event has subscribers, and for
                // PropertyChanged only when no edit is open.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____pecst_count, value) != 0)) {
                    this.OnPropertyChanging("pecst_count");
                    this.f____pecst_count = value;
                    this.OnPropertyChanged("pecst_count");
                }
            }
        }

        private int f____pted_count;
        [BranoMex.DataAbstract.Linq.FieldName("pted_count")]
        [BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public int pted_count {
            get {
                return this.f____pted_count;
            }
            set {
                // pted_count is also the last field Clone copies. Any column added to this class
                // must also be added to Clone; otherwise the snapshot EndUpdate sends would hold
                // that column's default instead of its old value.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____pted_count, value) != 0)) {
                    this.OnPropertyChanging("pted_count");
                    this.f____pted_count = value;
                    this.OnPropertyChanged("pted_count");
                }
            }
        }
    }
}
