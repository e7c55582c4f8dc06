/*
 * Holds one row of es_ct_ocdm_column_tag_xref, which links a column/tag group to a tag through two
 * ids related by attribute to octg_id in es_ct_ocdm_column_tag_groups and to otag_id in
 * es_ct_ocdm_tags. Every property setter compares old and new values and raises PropertyChanging
 * and PropertyChanged only on a difference. BeginUpdate saves a Clone in m____OldValues, which
 * mutes PropertyChanged until EndUpdate or CancelUpdate clears it. EndUpdate hands the saved copy
 * and the live object to UpdateRow.
 */
namespace BranoVan {
    using System;
    
    
    /// <summary>
    /// 
    ///             The table that holds references between OCDM column/tag groups and OCDM tags.
    ///             
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.TableNameAttribute("es_ct_ocdm_column_tag_xref")]
    public class es_ct_ocdm_column_tag_xref : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
        
        /// <summary>
        /// Non-null exactly while an edit is open. OnPropertyChanged checks it to decide whether to
        /// raise its event.
        /// </summary>
        private es_ct_ocdm_column_tag_xref m____OldValues;
        
        private int f____octxr_id;
        
        /// <summary>
        /// Group id of the link. It defaults to 0 until assigned.
        /// </summary>
        private int f____octxr_octg_id;
        
        /// <summary>
        /// Tag id of the link. It defaults to 0 until assigned.
        /// </summary>
        private int f____octxr_otag_id;
        
        private string f____octxr_add_user;
        
        private System.DateTime f____octxr_add_date;
        
        private string f____octxr_chg_user;
        
        private System.Nullable<System.DateTime> f____octxr_chg_date;

        /// <summary>
        /// Copies the seven data fields only. The clone has no event subscribers and no snapshot,
        /// and because the initializer writes backing fields directly, building it raises no
        /// events.
        /// </summary>
        public object Clone() {
            return new es_ct_ocdm_column_tag_xref() {
                    f____octxr_id = this.f____octxr_id,
                    f____octxr_octg_id = this.f____octxr_octg_id,
                    f____octxr_otag_id = this.f____octxr_otag_id,
                    f____octxr_add_user = this.f____octxr_add_user,
                    f____octxr_add_date = this.f____octxr_add_date,
                    f____octxr_chg_user = this.f____octxr_chg_user,
                    f____octxr_chg_date = this.f____octxr_chg_date};
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Suppressed while m____OldValues is set, so a listener bound to this row sees no
        /// PropertyChanged for edits made between BeginUpdate and its matching end.
        /// </summary>
        protected void OnPropertyChanged(string parameterName) {
            if (((this.PropertyChanged != null) 
                        && (this.m____OldValues == null))) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Raised regardless of any open edit, so during an edit listeners get PropertyChanging
        /// without the matching PropertyChanged.
        /// </summary>
        protected void OnPropertyChanging(string parameterName) {
            if ((this.PropertyChanging != null)) {
                this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// The snapshot taken here becomes the old row in EndUpdate. Calling this twice before
        /// ending replaces it with the current, possibly edited values.
        /// </summary>
        public void BeginUpdate() {
            this.m____OldValues = (this.Clone() as es_ct_ocdm_column_tag_xref);
        }
        
        /// <summary>
        /// Hands the pre-edit copy and this object to UpdateRow, then clears the copy. An exception
        /// from UpdateRow leaves the edit open and PropertyChanged still muted.
        /// </summary>
        public void EndUpdate(global::BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter) {    
            dataAdapter.UpdateRow(this.m____OldValues, this);
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// Discards the snapshot but keeps the edited values and raises nothing for them.
        /// </summary>
        public void CancelUpdate() {
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// AutoInc primary key of the link row itself, separate from the two ids it links.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("octxr_id")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        [global::BranoMex.DataAbstract.Linq.PrimaryKeyAttribute()]
        public int octxr_id {
            get {
                return this.f____octxr_id;
            }
            set {
                // Equal values short-circuit, so assigning the current id raises no events.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____octxr_id, value) != 0)) {
                    this.OnPropertyChanging("octxr_id");
                    this.f____octxr_id = value;
                    this.OnPropertyChanged("octxr_id");
                }
            }
        }
        
        /// <summary>
        /// Related to octg_id in es_ct_ocdm_column_tag_groups.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("octxr_octg_id")]
        [global::BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_ocdm_column_tag_groups", "octg_id")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int octxr_octg_id {
            get {
                return this.f____octxr_octg_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____octxr_octg_id, value) != 0)) {
                    this.OnPropertyChanging("octxr_octg_id");
                    this.f____octxr_octg_id = value;
                    this.OnPropertyChanged("octxr_octg_id");
                }
            }
        }
        
        /// <summary>
        /// Related to otag_id in es_ct_ocdm_tags.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("octxr_otag_id")]
        [global::BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_ocdm_tags", "otag_id")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int octxr_otag_id {
            get {
                return this.f____octxr_otag_id;
            }
            set {
                // Moving a link from tag 4 to tag 9 raises PropertyChanging, stores 9, then raises
                // PropertyChanged. Setting 9 again does nothing.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____octxr_otag_id, value) != 0)) {
                    this.OnPropertyChanging("octxr_otag_id");
                    this.f____octxr_otag_id = value;
                    this.OnPropertyChanged("octxr_otag_id");
                }
            }
        }
        
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("octxr_add_user")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string octxr_add_user {
            get {
                return this.f____octxr_add_user;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____octxr_add_user, value) != 0)) {
                    this.OnPropertyChanging("octxr_add_user");
                    this.f____octxr_add_user = value;
                    this.OnPropertyChanged("octxr_add_user");
                }
            }
        }
        
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("octxr_add_date")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.DateTime octxr_add_date {
            get {
                return this.f____octxr_add_date;
            }
            set {
                // Not nullable, so a fresh row holds DateTime.MinValue here and the first real
                // date raises both events.
                if ((System.Collections.Generic.Comparer<System.DateTime>.Default.Compare(this.f____octxr_add_date, value) != 0)) {
                    this.OnPropertyChanging("octxr_add_date");
                    this.f____octxr_add_date = value;
                    this.OnPropertyChanged("octxr_add_date");
                }
            }
        }
        
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("octxr_chg_user")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string octxr_chg_user {
            get {
                return this.f____octxr_chg_user;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____octxr_chg_user, value) != 0)) {
                    this.OnPropertyChanging("octxr_chg_user");
                    this.f____octxr_chg_user = value;
                    this.OnPropertyChanged("octxr_chg_user");
                }
            }
        }
        
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("octxr_chg_date")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<System.DateTime> octxr_chg_date {
            get {
                return this.f____octxr_chg_date;
            }
            set {
                // Nullable comparison treats null as smaller than any date and two nulls as equal,
                // so only an actual move between values or to or from null raises the events.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____octxr_chg_date, value) != 0)) {
                    this.OnPropertyChanging("octxr_chg_date");
                    this.f____octxr_chg_date = value;
                    this.OnPropertyChanged("octxr_chg_date");
                }
            }
        }
    }
}
