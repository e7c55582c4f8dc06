/*
 * Holds one row of the vw_prv_worksheet_item_earning_allocations table for the
 * BranoMex.DataAbstract.Linq layer, which maps each property to a column through its attributes.
 * Every property setter compares the new value with its backing field and, only when they differ,
 * raises PropertyChanging, stores the value and then raises PropertyChanged. BeginUpdate keeps a
 * Clone of the current values in m____OldValues. While that snapshot exists, PropertyChanged is
 * held back but PropertyChanging is not. EndUpdate hands the snapshot and the live object to the
 * adapter's UpdateRow and then drops the snapshot, while CancelUpdate drops it without writing
 * anything, so BeginUpdate is meant to come before either call.
 */
namespace BranoVan {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using BranoMex.DataAbstract.Linq;
    using BranoMex.DataAbstract.Schema;
    
    
    /// <summary>
    /// The table name given here, together with the FieldName and DataType attributes on each
    /// property, is what ties this class to its rows, so the strings must match the names the data
    /// layer uses.
    /// </summary>
    [BranoMex.DataAbstract.Linq.TableNameAttribute("vw_prv_worksheet_item_earning_allocations")]
    public class vw_prv_worksheet_item_earning_allocations : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
        /// <summary>
        /// Snapshot of the values as they were when BeginUpdate ran, passed to UpdateRow as the old
        /// row. Being non-null is also the only sign that an update is open, and OnPropertyChanged
        /// checks that. Clone never copies this field, so the snapshot's own copy is always null.
        /// </summary>
        private vw_prv_worksheet_item_earning_allocations m____OldValues;
        /// <summary>
        /// Backing field for the saea_id primary-key column. Like every field here it is written
        /// directly only by Clone's initializer, so raw field writes raise no events.
        /// </summary>
        private int f____saea_id;
        private int f____sama_id;
        private int f____cc_ent_id;
        private int f____sama_cc_id;
        private int f____sama_jc_id;
        private int f____eo_eog_id;
        private int f____sama_eo_id;
        private int f____sama_ect_id;
        private int f____ect_ecg_id;
        private int f____sama_et_id;
        private int f____et_etg_id;
        private int f____sver_fy_id;
        private int f____ect_prd_id;
        private int f____sama_empe_id;
        /// <summary>
        /// Three of the integer columns, this one, saea_wkit_id and wkit_rea_id, are
        /// Nullable&lt;int&gt;. They can hold null, and the other integer fields start at 0 on a
        /// new instance.
        /// </summary>
        private Nullable<int> f____sama_wksh_id;
        /// <summary>
        /// The only string column, typed as WideString for the data layer. It starts as null on a
        /// new instance, not as an empty string.
        /// </summary>
        private string f____wksh_description;
        private int f____saea_eb_id;
        private int f____saea_se_id;
        private Nullable<int> f____saea_wkit_id;
        private Nullable<int> f____wkit_rea_id;
        private int f____wsit_seqgr_id;
        private int f____wsit_id;
        /// <summary>
        /// The five decimal columns start at 0m on a new instance. Their setters compare by numeric
        /// value, not by scale.
        /// </summary>
        private decimal f____saea_amount;
        private decimal f____saea_hours;
        private decimal f____saea_each;
        private decimal f____saea_ftes_calc;
        private decimal f____saea_ftes_hours;
        
        /// <summary>
        /// Builds a new instance and copies all 27 column fields straight into it with an object
        /// initializer. This bypasses the property setters, so the copy raises no events, and the
        /// event handlers are not carried over either. The string is shared by reference, which
        /// causes no trouble because strings cannot be changed. A new column field also has to be
        /// added here, or the snapshot would hold its default and UpdateRow would see that default
        /// as the old value.
        /// </summary>
        public object Clone() {
            return new vw_prv_worksheet_item_earning_allocations() {
                    f____saea_id = this.f____saea_id,
                    f____sama_id = this.f____sama_id,
                    f____cc_ent_id = this.f____cc_ent_id,
                    f____sama_cc_id = this.f____sama_cc_id,
                    f____sama_jc_id = this.f____sama_jc_id,
                    f____eo_eog_id = this.f____eo_eog_id,
                    f____sama_eo_id = this.f____sama_eo_id,
                    f____sama_ect_id = this.f____sama_ect_id,
                    f____ect_ecg_id = this.f____ect_ecg_id,
                    f____sama_et_id = this.f____sama_et_id,
                    f____et_etg_id = this.f____et_etg_id,
                    f____sver_fy_id = this.f____sver_fy_id,
                    f____ect_prd_id = this.f____ect_prd_id,
                    f____sama_empe_id = this.f____sama_empe_id,
                    f____sama_wksh_id = this.f____sama_wksh_id,
                    f____wksh_description = this.f____wksh_description,
                    f____saea_eb_id = this.f____saea_eb_id,
                    f____saea_se_id = this.f____saea_se_id,
                    f____saea_wkit_id = this.f____saea_wkit_id,
                    f____wkit_rea_id = this.f____wkit_rea_id,
                    f____wsit_seqgr_id = this.f____wsit_seqgr_id,
                    f____wsit_id = this.f____wsit_id,
                    f____saea_amount = this.f____saea_amount,
                    f____saea_hours = this.f____saea_hours,
                    f____saea_each = this.f____saea_each,
                    f____saea_ftes_calc = this.f____saea_ftes_calc,
                    f____saea_ftes_hours = this.f____saea_ftes_hours};
        }

        /// <summary>
        /// Raised after a column value has changed, but only while no BeginUpdate snapshot is open.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raised before a column value changes, whether or not an update is open.
        /// </summary>
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Raises PropertyChanged only when someone is subscribed and no snapshot is held. For
        /// example, BeginUpdate followed by setting sama_id from 5 to 7 raises PropertyChanging for
        /// sama_id and no PropertyChanged. EndUpdate and CancelUpdate do not raise the held-back
        /// notifications afterwards either.
        /// </summary>
        protected void OnPropertyChanged(string parameterName) {
            if (((PropertyChanged != null) 
                        && (m____OldValues == null))) {
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Unlike OnPropertyChanged, this one ignores m____OldValues, so subscribers hear about
        /// each real change before it happens, even in the middle of an update.
        /// </summary>
        protected void OnPropertyChanging(string parameterName) {
            if ((PropertyChanging != null)) {
                PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Takes the snapshot with Clone, which always returns this type, so the as cast yields a
        /// non-null value. Calling this again before EndUpdate replaces the snapshot with the
        /// values as they stand at that moment, and the earlier old values are lost.
        /// </summary>
        public void BeginUpdate() {
            m____OldValues = (this.Clone() as vw_prv_worksheet_item_earning_allocations);
        }
        
        /// <summary>
        /// Gives the adapter the pre-edit snapshot as the old row and this object as the new row.
        /// The snapshot is cleared only after UpdateRow returns. If UpdateRow throws, the field
        /// stays set, so PropertyChanged stays suppressed until EndUpdate succeeds or CancelUpdate
        /// runs.
        /// </summary>
        public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter) {
            dataAdapter.UpdateRow(m____OldValues, this);
            m____OldValues = null;
        }
        
        /// <summary>
        /// Only drops the snapshot and reopens PropertyChanged. It does not put the old values
        /// back, so any edits made since BeginUpdate stay on the object.
        /// </summary>
        public void CancelUpdate() {
            m____OldValues = null;
        }
        
        /// <summary>
        /// saea_id is the only property marked as the primary key, so it is the one the data layer
        /// can use to identify the row. Every property, this one included, carries
        /// LogChangesAttribute.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("saea_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.PrimaryKeyAttribute()]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int saea_id {
            get {
                return this.f____saea_id;
            }
            // Comparer<int>.Default.Compare returns 0 for equal values, so assigning the value
            // already stored raises no events. When the value differs, the order is Changing, then
            // the store, then Changed, so Changing handlers still see the old value in the field.
            set {
                if ((Comparer<int>.Default.Compare(this.f____saea_id, value) != 0)) {
                    OnPropertyChanging("saea_id");
                    this.f____saea_id = value;
                    OnPropertyChanged("saea_id");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("sama_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int sama_id {
            get {
                return this.f____sama_id;
            }
            set {
                // Same pattern as saea_id. Because no event fires on an equal value, setting
                // sama_id to 12 twice raises events only the first time.
                if ((Comparer<int>.Default.Compare(this.f____sama_id, value) != 0)) {
                    OnPropertyChanging("sama_id");
                    this.f____sama_id = value;
                    OnPropertyChanged("sama_id");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_ent_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int cc_ent_id {
            get {
                return this.f____cc_ent_id;
            }
            set {
                // Events name the property through a string literal, so renaming the property also
                // means changing both strings here and the FieldName attribute.
                if ((Comparer<int>.Default.Compare(this.f____cc_ent_id, value) != 0)) {
                    OnPropertyChanging("cc_ent_id");
                    this.f____cc_ent_id = value;
                    OnPropertyChanged("cc_ent_id");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("sama_cc_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int sama_cc_id {
            get {
                return this.f____sama_cc_id;
            }
            set {
                // Same compare-then-notify pattern as the other integer columns.
                if ((Comparer<int>.Default.Compare(this.f____sama_cc_id, value) != 0)) {
                    OnPropertyChanging("sama_cc_id");
                    this.f____sama_cc_id = value;
                    OnPropertyChanged("sama_cc_id");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("sama_jc_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int sama_jc_id {
            get {
                return this.f____sama_jc_id;
            }
            set {
                if ((Comparer<int>.Default.Compare(this.f____sama_jc_id, value) != 0)) {
                    OnPropertyChanging("sama_jc_id");
                    this.f____sama_jc_id = value;
                    OnPropertyChanged("sama_jc_id");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("eo_eog_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int eo_eog_id {
            get {
                return this.f____eo_eog_id;
            }
            set {
                // Same compare-then-notify pattern as the other integer columns.
                if ((Comparer<int>.Default.Compare(this.f____eo_eog_id, value) != 0)) {
                    OnPropertyChanging("eo_eog_id");
                    this.f____eo_eog_id = value;
                    OnPropertyChanged("eo_eog_id");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("sama_eo_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int sama_eo_id {
            get {
                return this.f____sama_eo_id;
            }
            set {
                // Same compare-then-notify pattern as the other integer columns.
                if ((Comparer<int>.Default.Compare(this.f____sama_eo_id, value) != 0)) {
                    OnPropertyChanging("sama_eo_id");
                    this.f____sama_eo_id = value;
                    OnPropertyChanged("sama_eo_id");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("sama_ect_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int sama_ect_id {
            get {
                return this.f____sama_ect_id;
            }
            set {
                // Same compare-then-notify pattern as the other integer columns.
                if ((Comparer<int>.Default.Compare(this.f____sama_ect_id, value) != 0)) {
                    OnPropertyChanging("sama_ect_id");
                    this.f____sama_ect_id = value;
                    OnPropertyChanged("sama_ect_id");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ect_ecg_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int ect_ecg_id {
            get {
                return this.f____ect_ecg_id;
            }
            set {
                if ((Comparer<int>.Default.Compare(this.f____ect_ecg_id, value) != 0)) {
                    OnPropertyChanging("ect_ecg_id");
                    this.f____ect_ecg_id = value;
                    OnPropertyChanged("ect_ecg_id");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("sama_et_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int sama_et_id {
            get {
                return this.f____sama_et_id;
            }
            set {
                // Same compare-then-notify pattern as the other integer columns.
                if ((Comparer<int>.Default.Compare(this.f____sama_et_id, value) != 0)) {
                    OnPropertyChanging("sama_et_id");
                    this.f____sama_et_id = value;
                    OnPropertyChanged("sama_et_id");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("et_etg_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int et_etg_id {
            get {
                return this.f____et_etg_id;
            }
            set {
                if ((Comparer<int>.Default.Compare(this.f____et_etg_id, value) != 0)) {
                    OnPropertyChanging("et_etg_id");
                    this.f____et_etg_id = value;
                    OnPropertyChanged("et_etg_id");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("sver_fy_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int sver_fy_id {
            get {
                return this.f____sver_fy_id;
            }
            set {
                // Same compare-then-notify pattern as the other integer columns.
                if ((Comparer<int>.Default.Compare(this.f____sver_fy_id, value) != 0)) {
                    OnPropertyChanging("sver_fy_id");
                    this.f____sver_fy_id = value;
                    OnPropertyChanged("sver_fy_id");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ect_prd_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int ect_prd_id {
            get {
                return this.f____ect_prd_id;
            }
            set {
                if ((Comparer<int>.Default.Compare(this.f____ect_prd_id, value) != 0)) {
                    OnPropertyChanging("ect_prd_id");
                    this.f____ect_prd_id = value;
                    OnPropertyChanged("ect_prd_id");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("sama_empe_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int sama_empe_id {
            get {
                return this.f____sama_empe_id;
            }
            set {
                // Same compare-then-notify pattern as the other integer columns.
                if ((Comparer<int>.Default.Compare(this.f____sama_empe_id, value) != 0)) {
                    OnPropertyChanging("sama_empe_id");
                    this.f____sama_empe_id = value;
                    OnPropertyChanged("sama_empe_id");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("sama_wksh_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Nullable<int> sama_wksh_id {
            get {
                return this.f____sama_wksh_id;
            }
            set {
                // Comparer<Nullable<int>>.Default treats two nulls as equal and orders null below
                // any value. Replacing null with null raises nothing, while null to 0 or 0 to null
                // counts as a change and raises both events.
                if ((Comparer<Nullable<int>>.Default.Compare(this.f____sama_wksh_id, value) != 0)) {
                    OnPropertyChanging("sama_wksh_id");
                    this.f____sama_wksh_id = value;
                    OnPropertyChanged("sama_wksh_id");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("wksh_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string wksh_description {
            get {
                return this.f____wksh_description;
            }
            set {
                // Comparer<string>.Default uses the string's CompareTo, which compares by the
                // current culture rather than ordinally, so a value that culture treats as equal
                // to the stored one is ignored and the old text is kept. A null string sorts below
                // every string, including the empty one, so changing null to an empty string
                // raises both events.
                if ((Comparer<string>.Default.Compare(this.f____wksh_description, value) != 0)) {
                    OnPropertyChanging("wksh_description");
                    this.f____wksh_description = value;
                    OnPropertyChanged("wksh_description");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("saea_eb_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int saea_eb_id {
            get {
                return this.f____saea_eb_id;
            }
            set {
                // Same compare-then-notify pattern as the other integer columns.
                if ((Comparer<int>.Default.Compare(this.f____saea_eb_id, value) != 0)) {
                    OnPropertyChanging("saea_eb_id");
                    this.f____saea_eb_id = value;
                    OnPropertyChanged("saea_eb_id");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("saea_se_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int saea_se_id {
            get {
                return this.f____saea_se_id;
            }
            set {
                // Same compare-then-notify pattern as the other integer columns.
                if ((Comparer<int>.Default.Compare(this.f____saea_se_id, value) != 0)) {
                    OnPropertyChanging("saea_se_id");
                    this.f____saea_se_id = value;
                    OnPropertyChanged("saea_se_id");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("saea_wkit_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Nullable<int> saea_wkit_id {
            get {
                return this.f____saea_wkit_id;
            }
            set {
                // Nullable compare as in sama_wksh_id: null to null is no change, and null against
                // a number is a change.
                if ((Comparer<Nullable<int>>.Default.Compare(this.f____saea_wkit_id, value) != 0)) {
                    OnPropertyChanging("saea_wkit_id");
                    this.f____saea_wkit_id = value;
                    OnPropertyChanged("saea_wkit_id");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("wkit_rea_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Nullable<int> wkit_rea_id {
            get {
                return this.f____wkit_rea_id;
            }
            set {
                // Nullable compare as in sama_wksh_id: null to null is no change, and null against
                // a number is a change.
                if ((Comparer<Nullable<int>>.Default.Compare(this.f____wkit_rea_id, value) != 0)) {
                    OnPropertyChanging("wkit_rea_id");
                    this.f____wkit_rea_id = value;
                    OnPropertyChanged("wkit_rea_id");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("wsit_seqgr_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int wsit_seqgr_id {
            get {
                return this.f____wsit_seqgr_id;
            }
            set {
                // Same compare-then-notify pattern as the other integer columns.
                if ((Comparer<int>.Default.Compare(this.f____wsit_seqgr_id, value) != 0)) {
                    OnPropertyChanging("wsit_seqgr_id");
                    this.f____wsit_seqgr_id = value;
                    OnPropertyChanged("wsit_seqgr_id");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("wsit_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int wsit_id {
            get {
                return this.f____wsit_id;
            }
            set {
                // Same compare-then-notify pattern as the other integer columns.
                if ((Comparer<int>.Default.Compare(this.f____wsit_id, value) != 0)) {
                    OnPropertyChanging("wsit_id");
                    this.f____wsit_id = value;
                    OnPropertyChanged("wsit_id");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("saea_amount")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public decimal saea_amount {
            get {
                return this.f____saea_amount;
            }
            set {
                // Decimal comparison ignores trailing zeros. If the field holds 1.0m and 1.00m is
                // assigned, Compare returns 0, nothing is raised, and the field keeps 1.0m with
                // its one decimal place.
                if ((Comparer<decimal>.Default.Compare(this.f____saea_amount, value) != 0)) {
                    OnPropertyChanging("saea_amount");
                    this.f____saea_amount = value;
                    OnPropertyChanged("saea_amount");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("saea_hours")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public decimal saea_hours {
            get {
                return this.f____saea_hours;
            }
            set {
                // Same value-based decimal compare as saea_amount, so only a numerically different
                // value is stored.
                if ((Comparer<decimal>.Default.Compare(this.f____saea_hours, value) != 0)) {
                    OnPropertyChanging("saea_hours");
                    this.f____saea_hours = value;
                    OnPropertyChanged("saea_hours");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("saea_each")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public decimal saea_each {
            get {
                return this.f____saea_each;
            }
            set {
                // Same value-based decimal compare as saea_amount, so only a numerically different
                // value is stored.
                if ((Comparer<decimal>.Default.Compare(this.f____saea_each, value) != 0)) {
                    OnPropertyChanging("saea_each");
                    this.f____saea_each = value;
                    OnPropertyChanged("saea_each");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("saea_ftes_calc")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public decimal saea_ftes_calc {
            get {
                return this.f____saea_ftes_calc;
            }
            set {
                // Same value-based decimal compare as saea_amount, so only a numerically different
                // value is stored.
                if ((Comparer<decimal>.Default.Compare(this.f____saea_ftes_calc, value) != 0)) {
                    OnPropertyChanging("saea_ftes_calc");
                    this.f____saea_ftes_calc = value;
                    OnPropertyChanged("saea_ftes_calc");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("saea_ftes_hours")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public decimal saea_ftes_hours {
            get {
                return this.f____saea_ftes_hours;
            }
            set {
                // Last column. Like the others, a change made between BeginUpdate and EndUpdate
                // reaches UpdateRow through the live object while the snapshot keeps the earlier
                // value.
                if ((Comparer<decimal>.Default.Compare(this.f____saea_ftes_hours, value) != 0)) {
                    OnPropertyChanging("saea_ftes_hours");
                    this.f____saea_ftes_hours = value;
                    OnPropertyChanged("saea_ftes_hours");
                }
            }
        }
    }
}
