/*
 * Represents a row of the table named in its TableName attribute, with thirteen properties that
 * BranoMex.DataAbstract.Linq attributes map to columns. Every setter stores a value only when it
 * differs from the current one. On a change it raises PropertyChanging before the store and
 * PropertyChanged after it. BeginUpdate, EndUpdate and CancelUpdate form an edit cycle:
 * BeginUpdate clones the current values into a snapshot, EndUpdate hands that snapshot and the
 * edited object to LinqDataAdapter.UpdateRow and then clears it, and CancelUpdate just clears it.
 * While a snapshot exists, PropertyChanged is held back but PropertyChanging still fires.
 */
namespace BranoVan {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using BranoMex.DataAbstract.Linq;
    
    
    [TableName("es_cube_column_bands_template")]
    public class es_cube_column_bands_template : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
        
        /// <summary>
        /// Snapshot of the field values taken by BeginUpdate. It is non-null only between
        /// BeginUpdate and EndUpdate or CancelUpdate, and while it is non-null OnPropertyChanged
        /// stays silent.
        /// </summary>
        es_cube_column_bands_template m____OldValues;
        
        /// <summary>
        /// Copies each backing field straight into a new instance, so no setter runs and neither
        /// object fires an event. The copy starts with no snapshot and no event subscribers. Its
        /// string fields share the same references, which is harmless because strings are
        /// immutable.
        /// </summary>
        public object Clone() {
            return new es_cube_column_bands_template() {f____ccb_id = this.f____ccb_id, f____ccb_cma_id = this.f____ccb_cma_id, f____ccb_source_id = this.f____ccb_source_id, f____ccb_band_number = this.f____ccb_band_number, f____ccb_description = this.f____ccb_description, f____ccb_caption = this.f____ccb_caption, f____ccb_caption_calc = this.f____ccb_caption_calc, f____ccb_suppress = this.f____ccb_suppress, f____ccb_visible = this.f____ccb_visible, f____ccb_add_user = this.f____ccb_add_user, f____ccb_add_date = this.f____ccb_add_date, f____ccb_chg_user = this.f____ccb_chg_user, f____ccb_chg_date = this.f____ccb_chg_date};
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        public event PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Raises PropertyChanged only when there is a subscriber and no edit cycle is open.
        /// Changes made between BeginUpdate and EndUpdate or CancelUpdate are never announced
        /// later, because neither method raises the event for them.
        /// </summary>
        protected void OnPropertyChanged(string parameterName) {
            if ((this.PropertyChanged != null) 
                        && (this.m____OldValues == null)) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Unlike OnPropertyChanged, this fires even during an edit cycle, so a listener may see
        /// PropertyChanging for a property with no matching PropertyChanged.
        /// </summary>
        protected void OnPropertyChanging(string parameterName) {
            if ((this.PropertyChanging != null)) {
                this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// A second call before EndUpdate replaces the snapshot with the current, already edited
        /// values, so the originals from the first call are lost.
        /// </summary>
        public void BeginUpdate() {
            this.m____OldValues = (this.Clone() as es_cube_column_bands_template);
        }
        
        /// <summary>
        /// The snapshot is passed as the old row and this object as the new one; without an earlier
        /// BeginUpdate the old argument is null. The snapshot is cleared only after UpdateRow
        /// returns. If UpdateRow throws, the snapshot stays set and PropertyChanged remains
        /// silenced until EndUpdate succeeds or CancelUpdate runs.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter) {
            dataAdapter.UpdateRow<es_cube_column_bands_template>(this.m____OldValues, this);
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// Only drops the snapshot. Properties edited since BeginUpdate keep their new values,
        /// because nothing copies the snapshot back.
        /// </summary>
        public void CancelUpdate() {
            this.m____OldValues = null;
        }

        int f____ccb_id;
        /// <summary>
        /// These attributes bind the property to column ccb_id as Integer and flag it as the
        /// primary key. The other properties follow the same pattern without PrimaryKey.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("ccb_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.PrimaryKey()]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public int ccb_id {
            get {
                return this.f____ccb_id;
            }
            set {
                // The setter acts only on a real change. Comparer<int>.Default returns 0 for equal
                // ints: assigning 5 when 5 is held skips everything, while assigning 6 runs the
                // notify, store and notify steps.
                if ((Comparer<int>.Default.Compare(this.f____ccb_id, value) != 0)) {
                    // PropertyChanging is raised before the store, so handlers still read the old
                    // value through the getter. PropertyChanged comes after the store, when the
                    // getter returns the new value.
                    this.OnPropertyChanging("ccb_id");
                    this.f____ccb_id = value;
                    this.OnPropertyChanged("ccb_id");
                }
            }
        }

        int f____ccb_cma_id;
        [BranoMex.DataAbstract.Linq.FieldName("ccb_cma_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public int ccb_cma_id {
            get {
                return this.f____ccb_cma_id;
            }
            set {
                if ((Comparer<int>.Default.Compare(this.f____ccb_cma_id, value) != 0)) {
                    this.OnPropertyChanging("ccb_cma_id");
                    this.f____ccb_cma_id = value;
                    this.OnPropertyChanged("ccb_cma_id");
                }
            }
        }

        System.Nullable<int> f____ccb_source_id;
        [BranoMex.DataAbstract.Linq.FieldName("ccb_source_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public System.Nullable<int> ccb_source_id {
            get {
                return this.f____ccb_source_id;
            }
            set {
                // The Nullable<int> comparer treats two nulls as equal and null as less than any
                // value. Going from null to 0, or from 0 to null, therefore counts as a change and
                // raises both events.
                if ((Comparer<System.Nullable<int>>.Default.Compare(this.f____ccb_source_id, value) != 0)) {
                    this.OnPropertyChanging("ccb_source_id");
                    this.f____ccb_source_id = value;
                    this.OnPropertyChanged("ccb_source_id");
                }
            }
        }

        byte f____ccb_band_number;
        [BranoMex.DataAbstract.Linq.FieldName("ccb_band_number")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public byte ccb_band_number {
            get {
                return this.f____ccb_band_number;
            }
            set {
                // Stored as a byte, so the band number ranges from 0 to 255. A caller holding an
                // int must cast it, and an unchecked cast of 256 wraps to 0.
                if ((Comparer<byte>.Default.Compare(this.f____ccb_band_number, value) != 0)) {
                    this.OnPropertyChanging("ccb_band_number");
                    this.f____ccb_band_number = value;
                    this.OnPropertyChanged("ccb_band_number");
                }
            }
        }

        string f____ccb_description;
        [BranoMex.DataAbstract.Linq.FieldName("ccb_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public string ccb_description {
            get {
                return this.f____ccb_description;
            }
            set {
                // Comparer<string>.Default uses string's culture-sensitive CompareTo, with null
                // sorting before every string. If it ranks two strings as equal, the assignment
                // counts as no change and the new string is not stored.
                if ((Comparer<string>.Default.Compare(this.f____ccb_description, value) != 0)) {
                    this.OnPropertyChanging("ccb_description");
                    this.f____ccb_description = value;
                    this.OnPropertyChanged("ccb_description");
                }
            }
        }

        string f____ccb_caption;
        [BranoMex.DataAbstract.Linq.FieldName("ccb_caption")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public string ccb_caption {
            get {
                return this.f____ccb_caption;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____ccb_caption, value) != 0)) {
                    this.OnPropertyChanging("ccb_caption");
                    this.f____ccb_caption = value;
                    this.OnPropertyChanged("ccb_caption");
                }
            }
        }

        string f____ccb_caption_calc;
        [BranoMex.DataAbstract.Linq.FieldName("ccb_caption_calc")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public string ccb_caption_calc {
            get {
                return this.f____ccb_caption_calc;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____ccb_caption_calc, value) != 0)) {
                    this.OnPropertyChanging("ccb_caption_calc");
                    this.f____ccb_caption_calc = value;
                    this.OnPropertyChanged("ccb_caption_calc");
                }
            }
        }

        bool f____ccb_suppress;
        [BranoMex.DataAbstract.Linq.FieldName("ccb_suppress")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public bool ccb_suppress {
            get {
                return this.f____ccb_suppress;
            }
            set {
                if ((Comparer<bool>.Default.Compare(this.f____ccb_suppress, value) != 0)) {
                    this.OnPropertyChanging("ccb_suppress");
                    this.f____ccb_suppress = value;
                    this.OnPropertyChanged("ccb_suppress");
                }
            }
        }

        bool f____ccb_visible;
        [BranoMex.DataAbstract.Linq.FieldName("ccb_visible")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public bool ccb_visible {
            get {
                return this.f____ccb_visible;
            }
            set {
                if ((Comparer<bool>.Default.Compare(this.f____ccb_visible, value) != 0)) {
                    this.OnPropertyChanging("ccb_visible");
                    this.f____ccb_visible = value;
                    this.OnPropertyChanged("ccb_visible");
                }
            }
        }

        string f____ccb_add_user;
        [BranoMex.DataAbstract.Linq.FieldName("ccb_add_user")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public string ccb_add_user {
            get {
                return this.f____ccb_add_user;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____ccb_add_user, value) != 0)) {
                    this.OnPropertyChanging("ccb_add_user");
                    this.f____ccb_add_user = value;
                    this.OnPropertyChanged("ccb_add_user");
                }
            }
        }

        System.DateTime f____ccb_add_date;
        [BranoMex.DataAbstract.Linq.FieldName("ccb_add_date")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public System.DateTime ccb_add_date {
            get {
                return this.f____ccb_add_date;
            }
            set {
                // DateTime comparison looks only at ticks, not at Kind. Assigning the same instant
                // with a different Kind is treated as no change, and the stored Kind stays as it
                // was. A fresh instance holds DateTime.MinValue until this is set.
                if ((Comparer<System.DateTime>.Default.Compare(this.f____ccb_add_date, value) != 0)) {
                    this.OnPropertyChanging("ccb_add_date");
                    this.f____ccb_add_date = value;
                    this.OnPropertyChanged("ccb_add_date");
                }
            }
        }

        string f____ccb_chg_user;
        [BranoMex.DataAbstract.Linq.FieldName("ccb_chg_user")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public string ccb_chg_user {
            get {
                return this.f____ccb_chg_user;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____ccb_chg_user, value) != 0)) {
                    this.OnPropertyChanging("ccb_chg_user");
                    this.f____ccb_chg_user = value;
                    this.OnPropertyChanged("ccb_chg_user");
                }
            }
        }

        System.Nullable<System.DateTime> f____ccb_chg_date;
        [BranoMex.DataAbstract.Linq.FieldName("ccb_chg_date")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public System.Nullable<System.DateTime> ccb_chg_date {
            get {
                return this.f____ccb_chg_date;
            }
            set {
                // Unlike ccb_add_date, this property can be null, which sorts before any date.
                // Clearing a set date, or setting a cleared one, raises both events.
                if ((Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____ccb_chg_date, value) != 0)) {
                    this.OnPropertyChanging("ccb_chg_date");
                    this.f____ccb_chg_date = value;
                    this.OnPropertyChanged("ccb_chg_date");
                }
            }
        }
    }
}
