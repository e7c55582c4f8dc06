/*
 * Holds one row of the es_ct_secondary_levels table as a bindable object whose attributes give the
 * table name and each column's name, data type and key. Each guarded setter compares the old and
 * new value; only on a difference does it raise PropertyChanging, store the value and raise
 * PropertyChanged. An edit is bracketed by BeginUpdate, which stores a field-by-field copy in
 * m____OldValues, and EndUpdate, which hands that copy and the live object to
 * LinqDataAdapter.UpdateRow and then clears it. While the copy exists, PropertyChanged is held
 * back but PropertyChanging still fires.
 */
namespace BranoVan {
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using BranoMex.DataAbstract;
    using BranoMex.DataAbstract.Schema;
    using BranoMex.DataAbstract.Linq;
    
    
    [TableName("es_ct_secondary_levels")]
    public class es_ct_secondary_levels : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
        
        /// <summary>
        /// Pre-edit copy taken by BeginUpdate, null outside an edit. OnPropertyChanged checks only
        /// this field to decide whether to stay silent, and EndUpdate sends it as the old row.
        /// Clone does not copy it, so a clone always starts outside any edit.
        /// </summary>
        private es_ct_secondary_levels m____OldValues;
        
        private int f____selvl_id;
        
        private string f____selvl_secondary_group;
        
        private string f____selvl_secondary_sgroup;
        
        private string f____selvl_description;
        
        private string f____selvl_combined_description;
        
        /// <summary>
        /// Byte-backed, so a level can only hold 0 to 255; a wider value must be cast before it
        /// reaches the setter.
        /// </summary>
        private byte f____selvl_level;
        
        private string f____selvl_add_user;
        
        /// <summary>
        /// Non-nullable, so a new instance holds DateTime.MinValue here until it is set, whereas
        /// selvl_chg_date starts as null.
        /// </summary>
        private DateTime f____selvl_add_date;
        
        private string f____selvl_chg_user;
        
        private Nullable<DateTime> f____selvl_chg_date;
        
        /// <summary>
        /// Writes each backing field straight into the new instance, so no setter runs and no event
        /// fires on either object; the copy has no subscribers and no snapshot. The strings are
        /// immutable, so sharing their references still leaves the copy unaffected by later edits
        /// to this object.
        /// </summary>
        public object Clone() {
            return new es_ct_secondary_levels() {
                        f____selvl_id = f____selvl_id,
                        f____selvl_secondary_group = f____selvl_secondary_group,
                        f____selvl_secondary_sgroup = f____selvl_secondary_sgroup,
                        f____selvl_description = f____selvl_description,
                        f____selvl_combined_description = f____selvl_combined_description,
                        f____selvl_level = f____selvl_level,
                        f____selvl_add_user = f____selvl_add_user,
                        f____selvl_add_date = f____selvl_add_date,
                        f____selvl_chg_user = f____selvl_chg_user,
                        f____selvl_chg_date = f____selvl_chg_date};
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Stays silent while an edit snapshot exists. Example: after BeginUpdate, setting
        /// selvl_description from A to B raises PropertyChanging but not PropertyChanged; once
        /// EndUpdate or CancelUpdate clears the snapshot, the next real change raises both. No
        /// catch-up event is raised for the changes made during the edit.
        /// </summary>
        protected void OnPropertyChanged(string parameterName) {
            if (((this.PropertyChanged != null) 
                        && (this.m____OldValues == null))) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Unlike OnPropertyChanged, fires whether or not an edit is open, and each setter calls it
        /// before writing the field, so handlers still read the old value.
        /// </summary>
        protected void OnPropertyChanging(string parameterName) {
            if ((this.PropertyChanging != null)) {
                this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Calling it again while an edit is open replaces the snapshot with the current, already
        /// edited values, so the earlier originals no longer reach EndUpdate.
        /// </summary>
        public void BeginUpdate() {
            this.m____OldValues = (this.Clone() as es_ct_secondary_levels);
        }
        
        /// <summary>
        /// Expects BeginUpdate to have run first; otherwise m____OldValues is null and null is what
        /// UpdateRow receives as the old row. The snapshot is cleared only after UpdateRow returns,
        /// so if that call throws, the edit stays open and PropertyChanged stays suppressed.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter) {
            dataAdapter.UpdateRow(this.m____OldValues, this);
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// Drops the snapshot without restoring any field: the edited values stay on the object,
        /// and later changes raise PropertyChanged again.
        /// </summary>
        public void CancelUpdate() {
            this.m____OldValues = null;
        }
        
        [FieldName("selvl_id")]
        [DataType(DataType.AutoInc)]
        [PrimaryKey()]
        [LogChanges()]
        public int selvl_id {
            get {
                return this.f____selvl_id;
            }
            set {
                // Events fire only for a real change; assigning the current key again does
                // nothing.
                if ((Comparer<int>.Default.Compare(this.f____selvl_id, value) != 0)) {
                    this.OnPropertyChanging("selvl_id");
                    this.f____selvl_id = value;
                    this.OnPropertyChanged("selvl_id");
                }
            }
        }
        
        [FieldName("selvl_secondary_group")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string selvl_secondary_group {
            get {
                return this.f____selvl_secondary_group;
            }
            set {
                // Comparer<string>.Default orders null before any string, so changing null to an
                // empty string counts as a change and raises both events, while null to null
                // raises neither.
                if ((Comparer<string>.Default.Compare(this.f____selvl_secondary_group, value) != 0)) {
                    this.OnPropertyChanging("selvl_secondary_group");
                    this.f____selvl_secondary_group = value;
                    this.OnPropertyChanged("selvl_secondary_group");
                }
            }
        }
        
        [FieldName("selvl_secondary_sgroup")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string selvl_secondary_sgroup {
            get {
                return this.f____selvl_secondary_sgroup;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____selvl_secondary_sgroup, value) != 0)) {
                    this.OnPropertyChanging("selvl_secondary_sgroup");
                    this.f____selvl_secondary_sgroup = value;
                    this.OnPropertyChanged("selvl_secondary_sgroup");
                }
            }
        }
        
        [FieldName("selvl_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string selvl_description {
            get {
                return this.f____selvl_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____selvl_description, value) != 0)) {
                    this.OnPropertyChanging("selvl_description");
                    this.f____selvl_description = value;
                    this.OnPropertyChanged("selvl_description");
                }
            }
        }
        
        [FieldName("selvl_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        [ServerAutoRefresh()]
        public string selvl_combined_description {
            get {
                return this.f____selvl_combined_description;
            }
            // Unlike the other setters, assigns without comparing and raises neither event, so
            // bound listeners are not told when this value changes, even outside an edit.
            set {
                this.f____selvl_combined_description = value;
            }
        }
        
        [FieldName("selvl_level")]
        [DataType(DataType.Byte)]
        [LogChanges()]
        public byte selvl_level {
            get {
                return this.f____selvl_level;
            }
            set {
                // Compares the bytes numerically; for example 3 to 3 raises nothing, 3 to 4 raises
                // both events.
                if ((Comparer<byte>.Default.Compare(this.f____selvl_level, value) != 0)) {
                    this.OnPropertyChanging("selvl_level");
                    this.f____selvl_level = value;
                    this.OnPropertyChanged("selvl_level");
                }
            }
        }
        
        [FieldName("selvl_add_user")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string selvl_add_user {
            get {
                return this.f____selvl_add_user;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____selvl_add_user, value) != 0)) {
                    this.OnPropertyChanging("selvl_add_user");
                    this.f____selvl_add_user = value;
                    this.OnPropertyChanged("selvl_add_user");
                }
            }
        }
        
        [FieldName("selvl_add_date")]
        [DataType(DataType.DateTime)]
        [LogChanges()]
        public DateTime selvl_add_date {
            get {
                return this.f____selvl_add_date;
            }
            set {
                // Compares the full DateTime value, so two dates differing only in time of day
                // still count as a change.
                if ((Comparer<DateTime>.Default.Compare(this.f____selvl_add_date, value) != 0)) {
                    this.OnPropertyChanging("selvl_add_date");
                    this.f____selvl_add_date = value;
                    this.OnPropertyChanged("selvl_add_date");
                }
            }
        }
        
        [FieldName("selvl_chg_user")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string selvl_chg_user {
            get {
                return this.f____selvl_chg_user;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____selvl_chg_user, value) != 0)) {
                    this.OnPropertyChanging("selvl_chg_user");
                    this.f____selvl_chg_user = value;
                    this.OnPropertyChanged("selvl_chg_user");
                }
            }
        }
        
        [FieldName("selvl_chg_date")]
        [DataType(DataType.DateTime)]
        [LogChanges()]
        public Nullable<DateTime> selvl_chg_date {
            get {
                return this.f____selvl_chg_date;
            }
            set {
                // Comparer<Nullable<DateTime>> treats two nulls as equal and null as less than any
                // date, so both first setting the date and clearing it back to null raise the
                // events.
                if ((Comparer<Nullable<DateTime>>.Default.Compare(this.f____selvl_chg_date, value) != 0)) {
                    this.OnPropertyChanging("selvl_chg_date");
                    this.f____selvl_chg_date = value;
                    this.OnPropertyChanged("selvl_chg_date");
                }
            }
        }
    }
}
