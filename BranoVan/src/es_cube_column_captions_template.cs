/*
 * Represents a row of the table named in its TableName attribute, with nine properties that
 * attributes map to columns, each backed by a private field. On a difference between old and new
 * value, each setter raises PropertyChanging, stores the value, then raises PropertyChanged. A row
 * is edited by calling BeginUpdate, changing properties, then calling EndUpdate with a
 * LinqDataAdapter, which receives the pre-edit clone and the object itself. CancelUpdate ends the
 * cycle without calling the adapter. PropertyChanged stays quiet from BeginUpdate until the cycle
 * ends.
 */
namespace BranoVan {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using BranoMex.DataAbstract.Linq;
    
    
    [TableName("es_cube_column_captions_template")]
    public class es_cube_column_captions_template : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
        
        /// <summary>
        /// Pre-edit copy made by BeginUpdate and passed to UpdateRow as the old row; null means no
        /// edit cycle is open.
        /// </summary>
        es_cube_column_captions_template m____OldValues;
        
        public object Clone() {
            // The object initializer writes the fields, not the properties, so building the copy
            // fires no events. Subscribers and the snapshot field are not carried over.
            return new es_cube_column_captions_template() {f____ccc_id = this.f____ccc_id, f____ccc_ccd_id = this.f____ccc_ccd_id, f____ccc_cma_id = this.f____ccc_cma_id, f____ccc_syl_id = this.f____ccc_syl_id, f____ccc_caption = this.f____ccc_caption, f____ccc_add_user = this.f____ccc_add_user, f____ccc_add_date = this.f____ccc_add_date, f____ccc_chg_user = this.f____ccc_chg_user, f____ccc_chg_date = this.f____ccc_chg_date};
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        public event PropertyChangingEventHandler PropertyChanging;
        
        protected void OnPropertyChanged(string parameterName) {
            // Needs both a subscriber and no open edit cycle; while m____OldValues is set, the
            // call does nothing.
            if ((this.PropertyChanged != null) 
                        && (this.m____OldValues == null)) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
            }
        }
        
        protected void OnPropertyChanging(string parameterName) {
            // There is no edit-cycle check here, so PropertyChanging is raised for every real
            // change, inside or outside a BeginUpdate/EndUpdate pair.
            if ((this.PropertyChanging != null)) {
                this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
            }
        }
        
        public void BeginUpdate() {
            // The snapshot must come before the edits. A value changed before this call ends up in
            // both the old and the new row given to UpdateRow.
            this.m____OldValues = (this.Clone() as es_cube_column_captions_template);
        }
        
        public void EndUpdate(LinqDataAdapter dataAdapter) {
            // Old values come from the snapshot and new values from this object. The snapshot is
            // cleared only once UpdateRow returns without throwing.
            dataAdapter.UpdateRow<es_cube_column_captions_template>(this.m____OldValues, this);
            this.m____OldValues = null;
        }
        
        public void CancelUpdate() {
            // The edits stay in the object and only the snapshot is discarded, which turns
            // PropertyChanged back on for later changes.
            this.m____OldValues = null;
        }

        int f____ccc_id;
        /// <summary>
        /// Only ccc_id carries PrimaryKey in this class; the other int columns are plain Integer
        /// fields.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("ccc_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.PrimaryKey()]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public int ccc_id {
            get {
                return this.f____ccc_id;
            }
            set {
                // Equal values make Compare return 0, so reassigning the current id neither stores
                // nor notifies.
                if ((Comparer<int>.Default.Compare(this.f____ccc_id, value) != 0)) {
                    this.OnPropertyChanging("ccc_id");
                    this.f____ccc_id = value;
                    this.OnPropertyChanged("ccc_id");
                }
            }
        }

        int f____ccc_ccd_id;
        [BranoMex.DataAbstract.Linq.FieldName("ccc_ccd_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public int ccc_ccd_id {
            get {
                return this.f____ccc_ccd_id;
            }
            set {
                if ((Comparer<int>.Default.Compare(this.f____ccc_ccd_id, value) != 0)) {
                    this.OnPropertyChanging("ccc_ccd_id");
                    this.f____ccc_ccd_id = value;
                    this.OnPropertyChanged("ccc_ccd_id");
                }
            }
        }

        int f____ccc_cma_id;
        [BranoMex.DataAbstract.Linq.FieldName("ccc_cma_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public int ccc_cma_id {
            get {
                return this.f____ccc_cma_id;
            }
            set {
                if ((Comparer<int>.Default.Compare(this.f____ccc_cma_id, value) != 0)) {
                    this.OnPropertyChanging("ccc_cma_id");
                    this.f____ccc_cma_id = value;
                    this.OnPropertyChanged("ccc_cma_id");
                }
            }
        }

        int f____ccc_syl_id;
        [BranoMex.DataAbstract.Linq.FieldName("ccc_syl_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public int ccc_syl_id {
            get {
                return this.f____ccc_syl_id;
            }
            set {
                if ((Comparer<int>.Default.Compare(this.f____ccc_syl_id, value) != 0)) {
                    this.OnPropertyChanging("ccc_syl_id");
                    this.f____ccc_syl_id = value;
                    this.OnPropertyChanged("ccc_syl_id");
                }
            }
        }

        string f____ccc_caption;
        [BranoMex.DataAbstract.Linq.FieldName("ccc_caption")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public string ccc_caption {
            get {
                return this.f____ccc_caption;
            }
            set {
                // A null caption and a non-null one always differ, because Comparer<string> ranks
                // null below any string. Replacing a null caption with any string raises both
                // events.
                if ((Comparer<string>.Default.Compare(this.f____ccc_caption, value) != 0)) {
                    this.OnPropertyChanging("ccc_caption");
                    this.f____ccc_caption = value;
                    this.OnPropertyChanged("ccc_caption");
                }
            }
        }

        string f____ccc_add_user;
        [BranoMex.DataAbstract.Linq.FieldName("ccc_add_user")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public string ccc_add_user {
            get {
                return this.f____ccc_add_user;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____ccc_add_user, value) != 0)) {
                    this.OnPropertyChanging("ccc_add_user");
                    this.f____ccc_add_user = value;
                    this.OnPropertyChanged("ccc_add_user");
                }
            }
        }

        System.DateTime f____ccc_add_date;
        [BranoMex.DataAbstract.Linq.FieldName("ccc_add_date")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public System.DateTime ccc_add_date {
            get {
                return this.f____ccc_add_date;
            }
            set {
                // Non-nullable, so a new instance starts at DateTime.MinValue. The comparison uses
                // ticks only and ignores DateTime.Kind.
                if ((Comparer<System.DateTime>.Default.Compare(this.f____ccc_add_date, value) != 0)) {
                    this.OnPropertyChanging("ccc_add_date");
                    this.f____ccc_add_date = value;
                    this.OnPropertyChanged("ccc_add_date");
                }
            }
        }

        string f____ccc_chg_user;
        [BranoMex.DataAbstract.Linq.FieldName("ccc_chg_user")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public string ccc_chg_user {
            get {
                return this.f____ccc_chg_user;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____ccc_chg_user, value) != 0)) {
                    this.OnPropertyChanging("ccc_chg_user");
                    this.f____ccc_chg_user = value;
                    this.OnPropertyChanged("ccc_chg_user");
                }
            }
        }

        System.Nullable<System.DateTime> f____ccc_chg_date;
        [BranoMex.DataAbstract.Linq.FieldName("ccc_chg_date")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public System.Nullable<System.DateTime> ccc_chg_date {
            get {
                return this.f____ccc_chg_date;
            }
            set {
                // Two nulls compare equal, so clearing a date that is already cleared raises
                // nothing.
                if ((Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____ccc_chg_date, value) != 0)) {
                    this.OnPropertyChanging("ccc_chg_date");
                    this.f____ccc_chg_date = value;
                    this.OnPropertyChanged("ccc_chg_date");
                }
            }
        }
    }
}
