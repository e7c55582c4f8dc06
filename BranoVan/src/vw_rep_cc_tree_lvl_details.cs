/*
 * Holds one row of vw_rep_cc_tree_lvl_details as an object whose attributes let the
 * BranoMex.DataAbstract layer map each property to a column, with tccd_id as the primary key.
 * Every property setter compares the new value with the stored one. Only when they differ does it
 * raise PropertyChanging, write the backing field, then raise PropertyChanged. An edit session
 * runs BeginUpdate, then any setters, then EndUpdate or CancelUpdate. BeginUpdate stores a Clone
 * snapshot in m____OldValues, and PropertyChanged stays silent while that snapshot exists.
 * EndUpdate hands the snapshot and the live object to LinqDataAdapter.UpdateRow, then clears it.
 */
namespace BranoVan {
    using BranoMex.DataAbstract;
    using BranoMex.DataAbstract.Schema;
    using BranoMex.DataAbstract.Linq;
    using System;
    using System.ComponentModel;
    
    /// <summary>
    /// TableName names the database object the rows map to. Column names are carried by the
    /// FieldName strings on each property rather than by the property names, though here the two
    /// match one for one.
    /// </summary>
    [TableName("vw_rep_cc_tree_lvl_details")]
    public class vw_rep_cc_tree_lvl_details : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
        /// <summary>
        /// Snapshot of the row as it was when BeginUpdate ran, and null outside an edit session.
        /// Its being non-null is the only thing OnPropertyChanged checks, and EndUpdate passes it
        /// as the before-image to UpdateRow. Clone does not copy it, so a snapshot never carries a
        /// nested snapshot of its own.
        /// </summary>
        private vw_rep_cc_tree_lvl_details m____OldValues;

        /// <summary>
        /// Builds a new instance by copying every backing field directly, so no setter runs and
        /// neither event fires on the copy or the source. Subscribers to PropertyChanged and
        /// PropertyChanging, and the m____OldValues snapshot, are not carried over. Every field is
        /// a value type, a nullable value type or a string, so the copy and the source share no
        /// mutable state.
        /// </summary>
        public object Clone() {
            // The initializer writes the private f____ fields rather than the public properties. A
            // column added to the class must also be added here, or clones, and so BeginUpdate
            // snapshots, will hold that column's default value instead of the current one.
            return new vw_rep_cc_tree_lvl_details() {
                f____tccd_id = this.f____tccd_id,
                f____tccd_cc_id = this.f____tccd_cc_id,
                f____tccd_tccm_id = this.f____tccd_tccm_id,
                f____tccm_group_code = this.f____tccm_group_code,
                f____tccm_description = this.f____tccm_description,
                f____tccd_description1 = this.f____tccd_description1,
                f____tccd_description2 = this.f____tccd_description2,
                f____tccd_description3 = this.f____tccd_description3,
                f____tccd_description4 = this.f____tccd_description4,
                f____tccd_description5 = this.f____tccd_description5,
                f____tccd_parent_id = this.f____tccd_parent_id,
                f____tccd_sort_id = this.f____tccd_sort_id,
                f____tccd_real_level = this.f____tccd_real_level,
                f____tccd_import_code_group = this.f____tccd_import_code_group,
                f____tccd_cost_centre_group = this.f____tccd_cost_centre_group,
                f____tccd_description = this.f____tccd_description,
                f____tccd_import_code = this.f____tccd_import_code,
                f____tccd_suppress = this.f____tccd_suppress,
                f____tccd_level = this.f____tccd_level,
                f____tccd_level1_group = this.f____tccd_level1_group,
                f____tccd_level2_group = this.f____tccd_level2_group,
                f____tccd_level3_group = this.f____tccd_level3_group,
                f____tccd_level4_group = this.f____tccd_level4_group,
                f____tccd_level5_group = this.f____tccd_level5_group,
                f____tccd_level6_group = this.f____tccd_level6_group,
                f____tccd_level7_group = this.f____tccd_level7_group,
                f____tccd_level8_group = this.f____tccd_level8_group,
                f____notes_key = this.f____notes_key,
                f____has_notes = this.f____has_notes
            };
        }

        /// <summary>
        /// Raised after a setter has stored a new value, except while an edit session is open; see
        /// OnPropertyChanged.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raised before a setter stores a new value, so handlers reading the property still see
        /// the old value. Unlike PropertyChanged, it also fires during an edit session.
        /// </summary>
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Called by every setter after the field is written. Both conditions must hold: someone is
        /// subscribed, and m____OldValues is null. Between BeginUpdate and EndUpdate or
        /// CancelUpdate the notification is dropped, not queued, so listeners are never told later
        /// about edits made in that window.
        /// </summary>
        protected void OnPropertyChanged(string parameterName) {
            if ((PropertyChanged != null)
                        && (this.m____OldValues == null)) {
                PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
            }
        }

        /// <summary>
        /// Called by every setter before the field is written. It checks only for subscribers and
        /// ignores m____OldValues, so during an edit session listeners get PropertyChanging for
        /// each change without a matching PropertyChanged.
        /// </summary>
        protected void OnPropertyChanging(string parameterName) {
            if ((PropertyChanging != null)) {
                PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
            }
        }

        /// <summary>
        /// Opens an edit session by snapshotting the current values. Calling it again before
        /// EndUpdate or CancelUpdate replaces the snapshot with the values as they are now. The
        /// earlier baseline is then lost, and the before-image passed later already includes the
        /// edits made so far.
        /// </summary>
        public void BeginUpdate() {
            // Clone always returns a vw_rep_cc_tree_lvl_details, so this as cast always yields a
            // non-null snapshot.
            this.m____OldValues = this.Clone() as BranoVan.vw_rep_cc_tree_lvl_details;
        }

        /// <summary>
        /// Closes an edit session by passing the snapshot as the first argument and this live
        /// object as the second to dataAdapter.UpdateRow, which decides how the row is written.
        /// Without a preceding BeginUpdate, the first argument is null. A null dataAdapter throws
        /// NullReferenceException before the snapshot is cleared.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter) {
            // If UpdateRow throws, the next line is skipped and m____OldValues stays set.
            // PropertyChanged then stays silent until CancelUpdate or a later EndUpdate completes.
            dataAdapter.UpdateRow(this.m____OldValues, this);
            // Clearing the snapshot ends the session and re-enables PropertyChanged for later
            // setter calls. No events are raised afterwards for edits made during the session.
            this.m____OldValues = null;
        }

        /// <summary>
        /// Ends an edit session without calling the adapter. It only discards the snapshot:
        /// property values changed since BeginUpdate are not restored from it, and no
        /// PropertyChanged is raised for them.
        /// </summary>
        public void CancelUpdate() {
            this.m____OldValues = null;
        }

        private int f____tccd_id;

        /// <summary>
        /// PrimaryKey marks tccd_id as the row identity and appears on no other property here.
        /// LogChanges appears on every mapped property.
        /// </summary>
        [FieldName("tccd_id")]
        [DataType(DataType.Integer)]
        [PrimaryKey()]
        [LogChanges()]
        public int tccd_id {
            get {
                return this.f____tccd_id;
            }
            set {
                // Comparer<int>.Default returns 0 for equal values, so assigning 7 over a stored 7
                // raises neither event. Assigning 8 over 7 raises PropertyChanging, stores 8, then
                // raises PropertyChanged. Each setter below follows this pattern with the comparer
                // for its own type.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____tccd_id, value) != 0)) {
                    this.OnPropertyChanging("tccd_id");
                    this.f____tccd_id = value;
                    this.OnPropertyChanged("tccd_id");
                }
            }
        }

        private int f____tccd_cc_id;

        [FieldName("tccd_cc_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int tccd_cc_id {
            get {
                return this.f____tccd_cc_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____tccd_cc_id, value) != 0)) {
                    this.OnPropertyChanging("tccd_cc_id");
                    this.f____tccd_cc_id = value;
                    this.OnPropertyChanged("tccd_cc_id");
                }
            }
        }

        private int f____tccd_tccm_id;

        [FieldName("tccd_tccm_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int tccd_tccm_id {
            get {
                return this.f____tccd_tccm_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____tccd_tccm_id, value) != 0)) {
                    this.OnPropertyChanging("tccd_tccm_id");
                    this.f____tccd_tccm_id = value;
                    this.OnPropertyChanged("tccd_tccm_id");
                }
            }
        }

        private string f____tccm_group_code;

        [FieldName("tccm_group_code")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string tccm_group_code {
            get {
                return this.f____tccm_group_code;
            }
            set {
                // Comparer<string>.Default compares through String.CompareTo, which is
                // culture-sensitive. Two strings that differ only in ways the current culture
                // treats as equal count as unchanged, and the new value is not stored. Two nulls
                // compare equal, while null against any non-null string counts as a change.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tccm_group_code, value) != 0)) {
                    this.OnPropertyChanging("tccm_group_code");
                    this.f____tccm_group_code = value;
                    this.OnPropertyChanged("tccm_group_code");
                }
            }
        }

        private string f____tccm_description;

        [FieldName("tccm_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string tccm_description {
            get {
                return this.f____tccm_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tccm_description, value) != 0)) {
                    this.OnPropertyChanging("tccm_description");
                    this.f____tccm_description = value;
                    this.OnPropertyChanged("tccm_description");
                }
            }
        }

        private string f____tccd_description1;

        [FieldName("tccd_description1")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string tccd_description1 {
            get {
                return this.f____tccd_description1;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tccd_description1, value) != 0)) {
                    this.OnPropertyChanging("tccd_description1");
                    this.f____tccd_description1 = value;
                    this.OnPropertyChanged("tccd_description1");
                }
            }
        }

        private string f____tccd_description2;

        [FieldName("tccd_description2")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string tccd_description2 {
            get {
                return this.f____tccd_description2;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tccd_description2, value) != 0)) {
                    this.OnPropertyChanging("tccd_description2");
                    this.f____tccd_description2 = value;
                    this.OnPropertyChanged("tccd_description2");
                }
            }
        }

        private string f____tccd_description3;

        [FieldName("tccd_description3")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string tccd_description3 {
            get {
                return this.f____tccd_description3;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tccd_description3, value) != 0)) {
                    this.OnPropertyChanging("tccd_description3");
                    this.f____tccd_description3 = value;
                    this.OnPropertyChanged("tccd_description3");
                }
            }
        }

        private string f____tccd_description4;

        [FieldName("tccd_description4")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string tccd_description4 {
            get {
                return this.f____tccd_description4;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tccd_description4, value) != 0)) {
                    this.OnPropertyChanging("tccd_description4");
                    this.f____tccd_description4 = value;
                    this.OnPropertyChanged("tccd_description4");
                }
            }
        }

        private string f____tccd_description5;

        [FieldName("tccd_description5")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string tccd_description5 {
            get {
                return this.f____tccd_description5;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tccd_description5, value) != 0)) {
                    this.OnPropertyChanging("tccd_description5");
                    this.f____tccd_description5 = value;
                    this.OnPropertyChanged("tccd_description5");
                }
            }
        }

        private System.Nullable<int> f____tccd_parent_id;

        [FieldName("tccd_parent_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> tccd_parent_id {
            get {
                return this.f____tccd_parent_id;
            }
            set {
                // Comparer for Nullable<int> orders null below every value and treats two nulls as
                // equal. So null to 5 or 5 to null is a change that raises both events, while null
                // to null is not.
                if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____tccd_parent_id, value) != 0)) {
                    this.OnPropertyChanging("tccd_parent_id");
                    this.f____tccd_parent_id = value;
                    this.OnPropertyChanged("tccd_parent_id");
                }
            }
        }

        /// <summary>
        /// tccd_sort_id is a short, so this object can only hold -32768 through 32767. A caller
        /// assigning from an int must cast, and an unchecked cast wraps: 40000 becomes -25536.
        /// </summary>
        private short f____tccd_sort_id;

        [FieldName("tccd_sort_id")]
        [DataType(DataType.SmallInt)]
        [LogChanges()]
        public short tccd_sort_id {
            get {
                return this.f____tccd_sort_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<short>.Default.Compare(this.f____tccd_sort_id, value) != 0)) {
                    this.OnPropertyChanging("tccd_sort_id");
                    this.f____tccd_sort_id = value;
                    this.OnPropertyChanged("tccd_sort_id");
                }
            }
        }

        /// <summary>
        /// tccd_real_level is a non-nullable byte holding 0 through 255 and starts at 0 on a new
        /// instance. Only the nullable tccd_level further down can hold an absent value.
        /// </summary>
        private byte f____tccd_real_level;

        [FieldName("tccd_real_level")]
        [DataType(DataType.Byte)]
        [LogChanges()]
        public byte tccd_real_level {
            get {
                return this.f____tccd_real_level;
            }
            set {
                if ((System.Collections.Generic.Comparer<byte>.Default.Compare(this.f____tccd_real_level, value) != 0)) {
                    this.OnPropertyChanging("tccd_real_level");
                    this.f____tccd_real_level = value;
                    this.OnPropertyChanged("tccd_real_level");
                }
            }
        }

        private string f____tccd_import_code_group;

        [FieldName("tccd_import_code_group")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string tccd_import_code_group {
            get {
                return this.f____tccd_import_code_group;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tccd_import_code_group, value) != 0)) {
                    this.OnPropertyChanging("tccd_import_code_group");
                    this.f____tccd_import_code_group = value;
                    this.OnPropertyChanged("tccd_import_code_group");
                }
            }
        }

        private string f____tccd_cost_centre_group;

        [FieldName("tccd_cost_centre_group")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string tccd_cost_centre_group {
            get {
                return this.f____tccd_cost_centre_group;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tccd_cost_centre_group, value) != 0)) {
                    this.OnPropertyChanging("tccd_cost_centre_group");
                    this.f____tccd_cost_centre_group = value;
                    this.OnPropertyChanged("tccd_cost_centre_group");
                }
            }
        }

        private string f____tccd_description;

        [FieldName("tccd_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string tccd_description {
            get {
                return this.f____tccd_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tccd_description, value) != 0)) {
                    this.OnPropertyChanging("tccd_description");
                    this.f____tccd_description = value;
                    this.OnPropertyChanged("tccd_description");
                }
            }
        }

        private string f____tccd_import_code;

        [FieldName("tccd_import_code")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string tccd_import_code {
            get {
                return this.f____tccd_import_code;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tccd_import_code, value) != 0)) {
                    this.OnPropertyChanging("tccd_import_code");
                    this.f____tccd_import_code = value;
                    this.OnPropertyChanged("tccd_import_code");
                }
            }
        }

        /// <summary>
        /// For bool the comparer treats false as less than true, so only an actual flip raises the
        /// events. A new instance starts at false.
        /// </summary>
        private bool f____tccd_suppress;

        [FieldName("tccd_suppress")]
        [DataType(DataType.Boolean)]
        [LogChanges()]
        public bool tccd_suppress {
            get {
                return this.f____tccd_suppress;
            }
            set {
                if ((System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____tccd_suppress, value) != 0)) {
                    this.OnPropertyChanging("tccd_suppress");
                    this.f____tccd_suppress = value;
                    this.OnPropertyChanged("tccd_suppress");
                }
            }
        }

        /// <summary>
        /// In this Nullable&lt;byte&gt; comparison, null equals only null, so clearing a set level
        /// to null raises both events.
        /// </summary>
        private System.Nullable<byte> f____tccd_level;

        [FieldName("tccd_level")]
        [DataType(DataType.Byte)]
        [LogChanges()]
        public System.Nullable<byte> tccd_level {
            get {
                return this.f____tccd_level;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<byte>>.Default.Compare(this.f____tccd_level, value) != 0)) {
                    this.OnPropertyChanging("tccd_level");
                    this.f____tccd_level = value;
                    this.OnPropertyChanged("tccd_level");
                }
            }
        }

        /// <summary>
        /// tccd_level1_group through tccd_level8_group are eight separate string columns with the
        /// same culture-sensitive change test as the other strings. Nothing in this class ties them
        /// to tccd_level or tccd_real_level.
        /// </summary>
        private string f____tccd_level1_group;

        [FieldName("tccd_level1_group")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string tccd_level1_group {
            get {
                return this.f____tccd_level1_group;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tccd_level1_group, value) != 0)) {
                    this.OnPropertyChanging("tccd_level1_group");
                    this.f____tccd_level1_group = value;
                    this.OnPropertyChanged("tccd_level1_group");
                }
            }
        }

        private string f____tccd_level2_group;

        [FieldName("tccd_level2_group")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string tccd_level2_group {
            get {
                return this.f____tccd_level2_group;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tccd_level2_group, value) != 0)) {
                    this.OnPropertyChanging("tccd_level2_group");
                    this.f____tccd_level2_group = value;
                    this.OnPropertyChanged("tccd_level2_group");
                }
            }
        }

        private string f____tccd_level3_group;

        [FieldName("tccd_level3_group")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string tccd_level3_group {
            get {
                return this.f____tccd_level3_group;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tccd_level3_group, value) != 0)) {
                    this.OnPropertyChanging("tccd_level3_group");
                    this.f____tccd_level3_group = value;
                    this.OnPropertyChanged("tccd_level3_group");
                }
            }
        }

        private string f____tccd_level4_group;

        [FieldName("tccd_level4_group")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string tccd_level4_group {
            get {
                return this.f____tccd_level4_group;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tccd_level4_group, value) != 0)) {
                    this.OnPropertyChanging("tccd_level4_group");
                    this.f____tccd_level4_group = value;
                    this.OnPropertyChanged("tccd_level4_group");
                }
            }
        }

        private string f____tccd_level5_group;

        [FieldName("tccd_level5_group")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string tccd_level5_group {
            get {
                return this.f____tccd_level5_group;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tccd_level5_group, value) != 0)) {
                    this.OnPropertyChanging("tccd_level5_group");
                    this.f____tccd_level5_group = value;
                    this.OnPropertyChanged("tccd_level5_group");
                }
            }
        }

        private string f____tccd_level6_group;

        [FieldName("tccd_level6_group")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string tccd_level6_group {
            get {
                return this.f____tccd_level6_group;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tccd_level6_group, value) != 0)) {
                    this.OnPropertyChanging("tccd_level6_group");
                    this.f____tccd_level6_group = value;
                    this.OnPropertyChanged("tccd_level6_group");
                }
            }
        }

        private string f____tccd_level7_group;

        [FieldName("tccd_level7_group")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string tccd_level7_group {
            get {
                return this.f____tccd_level7_group;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tccd_level7_group, value) != 0)) {
                    this.OnPropertyChanging("tccd_level7_group");
                    this.f____tccd_level7_group = value;
                    this.OnPropertyChanged("tccd_level7_group");
                }
            }
        }

        private string f____tccd_level8_group;

        [FieldName("tccd_level8_group")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string tccd_level8_group {
            get {
                return this.f____tccd_level8_group;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tccd_level8_group, value) != 0)) {
                    this.OnPropertyChanging("tccd_level8_group");
                    this.f____tccd_level8_group = value;
                    this.OnPropertyChanged("tccd_level8_group");
                }
            }
        }

        /// <summary>
        /// notes_key is not validated or linked to has_notes by this class, so setting one never
        /// changes the other.
        /// </summary>
        private string f____notes_key;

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

        private System.Nullable<bool> f____has_notes;

        [FieldName("has_notes")]
        [DataType(DataType.Boolean)]
        [LogChanges()]
        public System.Nullable<bool> has_notes {
            get {
                return this.f____has_notes;
            }
            set {
                // Nullable<bool> has three states, and null sorts below both false and true.
                // Moving from null to false therefore counts as a change and raises both events.
                if ((System.Collections.Generic.Comparer<System.Nullable<bool>>.Default.Compare(this.f____has_notes, value) != 0)) {
                    this.OnPropertyChanging("has_notes");
                    this.f____has_notes = value;
                    this.OnPropertyChanged("has_notes");
                }
            }
        }
    }
}
