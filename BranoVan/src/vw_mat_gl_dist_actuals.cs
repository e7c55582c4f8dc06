/*
 * Maps one row of vw_mat_gl_dist_actuals to an object holding two ids and a fiscal-year id, a
 * fiscal year and description, thirteen period amounts, thirteen period hours and two nullable
 * totals. Each property carries its column name and schema type. Each setter compares old and new
 * values with the default comparer and, only on a difference, raises PropertyChanging, writes the
 * field, then raises PropertyChanged. An edit runs BeginUpdate (snapshot through Clone into
 * m____OldValues), then property sets, then EndUpdate, which passes the snapshot and the live
 * object to the adapter's UpdateRow and clears the snapshot. While a snapshot is held,
 * PropertyChanged stays silent.
 */
using System;
using System.Collections.Generic;
using BranoMex.DataAbstract.Linq;

namespace BranoVan {
    /// <summary>
    /// ICloneable supplies the copy that BeginUpdate stores. INotifyPropertyChanging and
    /// INotifyPropertyChanged are met by the two events declared below, which only the property
    /// setters raise.
    /// </summary>
    [TableName("vw_mat_gl_dist_actuals")]
    public class vw_mat_gl_dist_actuals : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
        
        /// <summary>
        /// Holds the pre-edit copy between BeginUpdate and EndUpdate or CancelUpdate; null means no
        /// edit is open. It does two jobs at once: it is the old row handed to UpdateRow, and it is
        /// the switch OnPropertyChanged checks to mute listeners. Clone never copies it, so a
        /// snapshot never carries a nested snapshot of its own.
        /// </summary>
        private vw_mat_gl_dist_actuals m____OldValues;
        
        // Fields
        private int f____mgda_id;
        /// <summary>
        /// Plain ints, not nullable, so a freshly constructed object starts with 0 in mgda_glbm_id
        /// and mgda_fy_id until a setter or Clone writes them.
        /// </summary>
        private int f____mgda_glbm_id;
        private int f____mgda_fy_id;
        /// <summary>
        /// A short, matching the SmallInt schema type on fy_fiscal_year, so only values from -32768
        /// to 32767 fit.
        /// </summary>
        private short f____fy_fiscal_year;
        /// <summary>
        /// The only reference-typed field. Clone copies the reference, so snapshot and live object
        /// share one string instance; a later set swaps the reference and leaves the snapshot's
        /// text as it was.
        /// </summary>
        private string f____fy_description;
        /// <summary>
        /// Thirteen amount slots, 01 to 13, kept as separate fields, each with its own property,
        /// column attribute and change notifications.
        /// </summary>
        private decimal f____mgda_gl_period_amount_01;
        private decimal f____mgda_gl_period_amount_02;
        private decimal f____mgda_gl_period_amount_03;
        private decimal f____mgda_gl_period_amount_04;
        private decimal f____mgda_gl_period_amount_05;
        private decimal f____mgda_gl_period_amount_06;
        private decimal f____mgda_gl_period_amount_07;
        private decimal f____mgda_gl_period_amount_08;
        private decimal f____mgda_gl_period_amount_09;
        private decimal f____mgda_gl_period_amount_10;
        private decimal f____mgda_gl_period_amount_11;
        private decimal f____mgda_gl_period_amount_12;
        private decimal f____mgda_gl_period_amount_13;
        /// <summary>
        /// Nullable, unlike the period fields, so the row can hold no total at all. Nothing in this
        /// class sums the thirteen period amounts into it, so editing a period leaves this total
        /// unchanged unless a caller sets it too.
        /// </summary>
        private System.Nullable<decimal> f____mgda_gl_total_amount;
        /// <summary>
        /// Hours mirror the amounts slot for slot, and like them start at zero on a new object.
        /// </summary>
        private decimal f____mgda_gl_period_hours_01;
        private decimal f____mgda_gl_period_hours_02;
        private decimal f____mgda_gl_period_hours_03;
        private decimal f____mgda_gl_period_hours_04;
        private decimal f____mgda_gl_period_hours_05;
        private decimal f____mgda_gl_period_hours_06;
        private decimal f____mgda_gl_period_hours_07;
        private decimal f____mgda_gl_period_hours_08;
        private decimal f____mgda_gl_period_hours_09;
        private decimal f____mgda_gl_period_hours_10;
        private decimal f____mgda_gl_period_hours_11;
        private decimal f____mgda_gl_period_hours_12;
        private decimal f____mgda_gl_period_hours_13;
        /// <summary>
        /// Nullable total of hours, written only through its property or Clone; it is not derived
        /// from the thirteen hour periods here.
        /// </summary>
        private System.Nullable<decimal> f____mgda_gl_total_hours;
        
        /// <summary>
        /// Returns a new object with every column field copied. The copy has no subscribers on
        /// either event and a null m____OldValues, so setting its properties notifies no one and it
        /// is not inside an edit.
        /// </summary>
        public object Clone() {
            // The initializer runs after the parameterless constructor and writes fields directly;
            // a field missing from this list would keep its default in the copy, e.g. 0 for a
            // period amount or null for a total.
            return new vw_mat_gl_dist_actuals() {
                    f____mgda_id = this.f____mgda_id,
                    f____mgda_glbm_id = this.f____mgda_glbm_id,
                    f____mgda_fy_id = this.f____mgda_fy_id,
                    f____fy_fiscal_year = this.f____fy_fiscal_year,
                    f____fy_description = this.f____fy_description,
                    f____mgda_gl_period_amount_01 = this.f____mgda_gl_period_amount_01,
                    f____mgda_gl_period_amount_02 = this.f____mgda_gl_period_amount_02,
                    f____mgda_gl_period_amount_03 = this.f____mgda_gl_period_amount_03,
                    f____mgda_gl_period_amount_04 = this.f____mgda_gl_period_amount_04,
                    f____mgda_gl_period_amount_05 = this.f____mgda_gl_period_amount_05,
                    f____mgda_gl_period_amount_06 = this.f____mgda_gl_period_amount_06,
                    f____mgda_gl_period_amount_07 = this.f____mgda_gl_period_amount_07,
                    f____mgda_gl_period_amount_08 = this.f____mgda_gl_period_amount_08,
                    f____mgda_gl_period_amount_09 = this.f____mgda_gl_period_amount_09,
                    f____mgda_gl_period_amount_10 = this.f____mgda_gl_period_amount_10,
                    f____mgda_gl_period_amount_11 = this.f____mgda_gl_period_amount_11,
                    f____mgda_gl_period_amount_12 = this.f____mgda_gl_period_amount_12,
                    f____mgda_gl_period_amount_13 = this.f____mgda_gl_period_amount_13,
                    f____mgda_gl_total_amount = this.f____mgda_gl_total_amount,
                    f____mgda_gl_period_hours_01 = this.f____mgda_gl_period_hours_01,
                    f____mgda_gl_period_hours_02 = this.f____mgda_gl_period_hours_02,
                    f____mgda_gl_period_hours_03 = this.f____mgda_gl_period_hours_03,
                    f____mgda_gl_period_hours_04 = this.f____mgda_gl_period_hours_04,
                    f____mgda_gl_period_hours_05 = this.f____mgda_gl_period_hours_05,
                    f____mgda_gl_period_hours_06 = this.f____mgda_gl_period_hours_06,
                    f____mgda_gl_period_hours_07 = this.f____mgda_gl_period_hours_07,
                    f____mgda_gl_period_hours_08 = this.f____mgda_gl_period_hours_08,
                    f____mgda_gl_period_hours_09 = this.f____mgda_gl_period_hours_09,
                    f____mgda_gl_period_hours_10 = this.f____mgda_gl_period_hours_10,
                    f____mgda_gl_period_hours_11 = this.f____mgda_gl_period_hours_11,
                    f____mgda_gl_period_hours_12 = this.f____mgda_gl_period_hours_12,
                    f____mgda_gl_period_hours_13 = this.f____mgda_gl_period_hours_13,
                    f____mgda_gl_total_hours = this.f____mgda_gl_total_hours};
        }
        
        /// <summary>
        /// Raised after a field changes, but only while no edit is open. Between BeginUpdate and
        /// EndUpdate or CancelUpdate its listeners get no call, and closing the edit raises no
        /// catch-up event for the columns changed meanwhile.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raised before a field changes, also during an edit, so a listener can still read the old
        /// value through the property getter at that moment.
        /// </summary>
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Called only by setters, after the field is written. Two guards must both pass: at least
        /// one subscriber is attached, and no snapshot is held.
        /// </summary>
        protected void OnPropertyChanged(string parameterName) {
            if ((this.PropertyChanged != null)) {
                // A held snapshot means an edit is open, so the notification is dropped, not
                // queued. E.g. BeginUpdate, then setting mgda_gl_period_amount_01 from 0 to 5,
                // then EndUpdate yields one PropertyChanging and no PropertyChanged for that
                // column.
                if ((this.m____OldValues == null)) {
                    this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
                }
            }
        }
        
        /// <summary>
        /// Unlike OnPropertyChanged, this ignores m____OldValues, so its listeners hear every real
        /// change whether or not an edit is open.
        /// </summary>
        protected void OnPropertyChanging(string parameterName) {
            if ((this.PropertyChanging != null)) {
                // The name passed is the property's own name, which in every setter here equals
                // the column name in its FieldName attribute, so a listener can map the event
                // directly to a column.
                this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Opens an edit by storing a clone of the current values. Calling it again while an edit
        /// is open replaces the snapshot with the values at that later moment, so the old row later
        /// given to UpdateRow reflects the second call, not the first.
        /// </summary>
        public void BeginUpdate() {
            // The 'as' cast cannot yield null here, because Clone always builds an instance of
            // this same type.
            this.m____OldValues = (this.Clone() as vw_mat_gl_dist_actuals);
        }
        
        /// <summary>
        /// Closes an edit by passing the snapshot as the old row and this object as the new row,
        /// then clearing the snapshot so PropertyChanged fires again. Without a prior BeginUpdate
        /// the old-row argument is null. If dataAdapter is null or UpdateRow throws, the clearing
        /// line is never reached, so the snapshot remains and PropertyChanged stays muted until
        /// CancelUpdate or a later EndUpdate completes.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter) {
            dataAdapter.UpdateRow(this.m____OldValues, this);
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// Drops the snapshot only: fields keep every value set since BeginUpdate, and no events
        /// fire for them. Putting back earlier values means setting them again, which now raises
        /// both events.
        /// </summary>
        public void CancelUpdate() {
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// mgda_id is the only property marked as primary key; its setter still accepts any new
        /// value and raises both events when it differs.
        /// </summary>
        [FieldName("mgda_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [PrimaryKey()]
        [LogChanges()]
        public int mgda_id {
            get {
                return this.f____mgda_id;
            }
            set {
                // Comparer<int>.Default compares by value, so setting 7 over a stored 7 returns at
                // once with no events; only a different value reaches the three steps below.
                if ((Comparer<int>.Default.Compare(this.f____mgda_id, value) != 0)) {
                    // PropertyChanging fires before the write so handlers still see the old value
                    // through the getter; PropertyChanged fires after so they see the new one.
                    this.OnPropertyChanging("mgda_id");
                    this.f____mgda_id = value;
                    this.OnPropertyChanged("mgda_id");
                }
            }
        }
        
        /// <summary>
        /// Unlike mgda_id, this column carries no PrimaryKey attribute, though it keeps the same
        /// LogChanges tag that every property here has.
        /// </summary>
        [FieldName("mgda_glbm_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int mgda_glbm_id {
            get {
                return this.f____mgda_glbm_id;
            }
            set {
                if ((Comparer<int>.Default.Compare(this.f____mgda_glbm_id, value) != 0)) {
                    this.OnPropertyChanging("mgda_glbm_id");
                    this.f____mgda_glbm_id = value;
                    this.OnPropertyChanged("mgda_glbm_id");
                }
            }
        }
        
        [FieldName("mgda_fy_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int mgda_fy_id {
            get {
                return this.f____mgda_fy_id;
            }
            set {
                if ((Comparer<int>.Default.Compare(this.f____mgda_fy_id, value) != 0)) {
                    this.OnPropertyChanging("mgda_fy_id");
                    this.f____mgda_fy_id = value;
                    this.OnPropertyChanged("mgda_fy_id");
                }
            }
        }
        
        [FieldName("fy_fiscal_year")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
        [LogChanges()]
        public short fy_fiscal_year {
            get {
                return this.f____fy_fiscal_year;
            }
            set {
                // Two shorts compare by value, e.g. 12 over a stored 13 gives a nonzero result and
                // runs the update.
                if ((Comparer<short>.Default.Compare(this.f____fy_fiscal_year, value) != 0)) {
                    this.OnPropertyChanging("fy_fiscal_year");
                    this.f____fy_fiscal_year = value;
                    this.OnPropertyChanged("fy_fiscal_year");
                }
            }
        }
        
        [FieldName("fy_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string fy_description {
            get {
                return this.f____fy_description;
            }
            set {
                // Comparer<string>.Default uses string's own CompareTo, which is
                // culture-sensitive. Null equals null and sorts below any non-null string, so
                // setting null over a stored description counts as a change, while null over null
                // does not.
                if ((Comparer<string>.Default.Compare(this.f____fy_description, value) != 0)) {
                    this.OnPropertyChanging("fy_description");
                    this.f____fy_description = value;
                    this.OnPropertyChanged("fy_description");
                }
            }
        }
        
        [FieldName("mgda_gl_period_amount_01")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal mgda_gl_period_amount_01 {
            get {
                return this.f____mgda_gl_period_amount_01;
            }
            set {
                // Decimal comparison ignores trailing zeros: 1.50 over a stored 1.5 compares
                // equal, so the field keeps 1.5 with its single decimal place and no events fire.
                if ((Comparer<decimal>.Default.Compare(this.f____mgda_gl_period_amount_01, value) != 0)) {
                    this.OnPropertyChanging("mgda_gl_period_amount_01");
                    this.f____mgda_gl_period_amount_01 = value;
                    this.OnPropertyChanged("mgda_gl_period_amount_01");
                }
            }
        }
        
        [FieldName("mgda_gl_period_amount_02")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal mgda_gl_period_amount_02 {
            get {
                return this.f____mgda_gl_period_amount_02;
            }
            set {
                // No range check is made on amounts; -3 over a stored 0 is written and notified
                // like any other change.
                if ((Comparer<decimal>.Default.Compare(this.f____mgda_gl_period_amount_02, value) != 0)) {
                    this.OnPropertyChanging("mgda_gl_period_amount_02");
                    this.f____mgda_gl_period_amount_02 = value;
                    this.OnPropertyChanged("mgda_gl_period_amount_02");
                }
            }
        }
        
        [FieldName("mgda_gl_period_amount_03")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal mgda_gl_period_amount_03 {
            get {
                return this.f____mgda_gl_period_amount_03;
            }
            set {
                if ((Comparer<decimal>.Default.Compare(this.f____mgda_gl_period_amount_03, value) != 0)) {
                    this.OnPropertyChanging("mgda_gl_period_amount_03");
                    this.f____mgda_gl_period_amount_03 = value;
                    this.OnPropertyChanged("mgda_gl_period_amount_03");
                }
            }
        }
        
        [FieldName("mgda_gl_period_amount_04")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal mgda_gl_period_amount_04 {
            get {
                return this.f____mgda_gl_period_amount_04;
            }
            set {
                if ((Comparer<decimal>.Default.Compare(this.f____mgda_gl_period_amount_04, value) != 0)) {
                    this.OnPropertyChanging("mgda_gl_period_amount_04");
                    this.f____mgda_gl_period_amount_04 = value;
                    this.OnPropertyChanged("mgda_gl_period_amount_04");
                }
            }
        }
        
        [FieldName("mgda_gl_period_amount_05")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal mgda_gl_period_amount_05 {
            get {
                return this.f____mgda_gl_period_amount_05;
            }
            set {
                if ((Comparer<decimal>.Default.Compare(this.f____mgda_gl_period_amount_05, value) != 0)) {
                    this.OnPropertyChanging("mgda_gl_period_amount_05");
                    this.f____mgda_gl_period_amount_05 = value;
                    this.OnPropertyChanged("mgda_gl_period_amount_05");
                }
            }
        }
        
        [FieldName("mgda_gl_period_amount_06")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal mgda_gl_period_amount_06 {
            get {
                return this.f____mgda_gl_period_amount_06;
            }
            set {
                if ((Comparer<decimal>.Default.Compare(this.f____mgda_gl_period_amount_06, value) != 0)) {
                    this.OnPropertyChanging("mgda_gl_period_amount_06");
                    this.f____mgda_gl_period_amount_06 = value;
                    this.OnPropertyChanged("mgda_gl_period_amount_06");
                }
            }
        }
        
        [FieldName("mgda_gl_period_amount_07")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal mgda_gl_period_amount_07 {
            get {
                return this.f____mgda_gl_period_amount_07;
            }
            set {
                if ((Comparer<decimal>.Default.Compare(this.f____mgda_gl_period_amount_07, value) != 0)) {
                    this.OnPropertyChanging("mgda_gl_period_amount_07");
                    this.f____mgda_gl_period_amount_07 = value;
                    this.OnPropertyChanged("mgda_gl_period_amount_07");
                }
            }
        }
        
        [FieldName("mgda_gl_period_amount_08")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal mgda_gl_period_amount_08 {
            get {
                return this.f____mgda_gl_period_amount_08;
            }
            set {
                if ((Comparer<decimal>.Default.Compare(this.f____mgda_gl_period_amount_08, value) != 0)) {
                    this.OnPropertyChanging("mgda_gl_period_amount_08");
                    this.f____mgda_gl_period_amount_08 = value;
                    this.OnPropertyChanged("mgda_gl_period_amount_08");
                }
            }
        }
        
        [FieldName("mgda_gl_period_amount_09")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal mgda_gl_period_amount_09 {
            get {
                return this.f____mgda_gl_period_amount_09;
            }
            set {
                if ((Comparer<decimal>.Default.Compare(this.f____mgda_gl_period_amount_09, value) != 0)) {
                    this.OnPropertyChanging("mgda_gl_period_amount_09");
                    this.f____mgda_gl_period_amount_09 = value;
                    this.OnPropertyChanged("mgda_gl_period_amount_09");
                }
            }
        }
        
        [FieldName("mgda_gl_period_amount_10")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal mgda_gl_period_amount_10 {
            get {
                return this.f____mgda_gl_period_amount_10;
            }
            set {
                if ((Comparer<decimal>.Default.Compare(this.f____mgda_gl_period_amount_10, value) != 0)) {
                    this.OnPropertyChanging("mgda_gl_period_amount_10");
                    this.f____mgda_gl_period_amount_10 = value;
                    this.OnPropertyChanged("mgda_gl_period_amount_10");
                }
            }
        }
        
        [FieldName("mgda_gl_period_amount_11")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal mgda_gl_period_amount_11 {
            get {
                return this.f____mgda_gl_period_amount_11;
            }
            set {
                if ((Comparer<decimal>.Default.Compare(this.f____mgda_gl_period_amount_11, value) != 0)) {
                    this.OnPropertyChanging("mgda_gl_period_amount_11");
                    this.f____mgda_gl_period_amount_11 = value;
                    this.OnPropertyChanged("mgda_gl_period_amount_11");
                }
            }
        }
        
        [FieldName("mgda_gl_period_amount_12")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal mgda_gl_period_amount_12 {
            get {
                return this.f____mgda_gl_period_amount_12;
            }
            set {
                if ((Comparer<decimal>.Default.Compare(this.f____mgda_gl_period_amount_12, value) != 0)) {
                    this.OnPropertyChanging("mgda_gl_period_amount_12");
                    this.f____mgda_gl_period_amount_12 = value;
                    this.OnPropertyChanged("mgda_gl_period_amount_12");
                }
            }
        }
        
        [FieldName("mgda_gl_period_amount_13")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal mgda_gl_period_amount_13 {
            get {
                return this.f____mgda_gl_period_amount_13;
            }
            set {
                // The thirteenth slot uses the same setter as the other twelve; nothing here
                // limits which slots may hold non-zero values.
                if ((Comparer<decimal>.Default.Compare(this.f____mgda_gl_period_amount_13, value) != 0)) {
                    this.OnPropertyChanging("mgda_gl_period_amount_13");
                    this.f____mgda_gl_period_amount_13 = value;
                    this.OnPropertyChanged("mgda_gl_period_amount_13");
                }
            }
        }
        
        [FieldName("mgda_gl_total_amount")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<decimal> mgda_gl_total_amount {
            get {
                return this.f____mgda_gl_total_amount;
            }
            set {
                // The Nullable<decimal> comparer treats two nulls as equal and null as less than
                // any value, so null to 0 counts as a change and fires both events, while 0 to
                // 0.00 counts as equal and fires none.
                if ((Comparer<Nullable<decimal>>.Default.Compare(this.f____mgda_gl_total_amount, value) != 0)) {
                    this.OnPropertyChanging("mgda_gl_total_amount");
                    this.f____mgda_gl_total_amount = value;
                    this.OnPropertyChanged("mgda_gl_total_amount");
                }
            }
        }
        
        /// <summary>
        /// Hours columns carry the same Decimal schema type as the amounts and follow the same
        /// comparison and notification steps.
        /// </summary>
        [FieldName("mgda_gl_period_hours_01")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal mgda_gl_period_hours_01 {
            get {
                return this.f____mgda_gl_period_hours_01;
            }
            set {
                // E.g. 7.5 over a stored 7.25 compares nonzero and is written; the setter does not
                // check that hours are whole or positive.
                if ((Comparer<decimal>.Default.Compare(this.f____mgda_gl_period_hours_01, value) != 0)) {
                    this.OnPropertyChanging("mgda_gl_period_hours_01");
                    this.f____mgda_gl_period_hours_01 = value;
                    this.OnPropertyChanged("mgda_gl_period_hours_01");
                }
            }
        }
        
        [FieldName("mgda_gl_period_hours_02")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal mgda_gl_period_hours_02 {
            get {
                return this.f____mgda_gl_period_hours_02;
            }
            set {
                if ((Comparer<decimal>.Default.Compare(this.f____mgda_gl_period_hours_02, value) != 0)) {
                    this.OnPropertyChanging("mgda_gl_period_hours_02");
                    this.f____mgda_gl_period_hours_02 = value;
                    this.OnPropertyChanged("mgda_gl_period_hours_02");
                }
            }
        }
        
        [FieldName("mgda_gl_period_hours_03")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal mgda_gl_period_hours_03 {
            get {
                return this.f____mgda_gl_period_hours_03;
            }
            set {
                if ((Comparer<decimal>.Default.Compare(this.f____mgda_gl_period_hours_03, value) != 0)) {
                    this.OnPropertyChanging("mgda_gl_period_hours_03");
                    this.f____mgda_gl_period_hours_03 = value;
                    this.OnPropertyChanged("mgda_gl_period_hours_03");
                }
            }
        }
        
        [FieldName("mgda_gl_period_hours_04")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal mgda_gl_period_hours_04 {
            get {
                return this.f____mgda_gl_period_hours_04;
            }
            set {
                if ((Comparer<decimal>.Default.Compare(this.f____mgda_gl_period_hours_04, value) != 0)) {
                    this.OnPropertyChanging("mgda_gl_period_hours_04");
                    this.f____mgda_gl_period_hours_04 = value;
                    this.OnPropertyChanged("mgda_gl_period_hours_04");
                }
            }
        }
        
        [FieldName("mgda_gl_period_hours_05")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal mgda_gl_period_hours_05 {
            get {
                return this.f____mgda_gl_period_hours_05;
            }
            set {
                if ((Comparer<decimal>.Default.Compare(this.f____mgda_gl_period_hours_05, value) != 0)) {
                    this.OnPropertyChanging("mgda_gl_period_hours_05");
                    this.f____mgda_gl_period_hours_05 = value;
                    this.OnPropertyChanged("mgda_gl_period_hours_05");
                }
            }
        }
        
        [FieldName("mgda_gl_period_hours_06")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal mgda_gl_period_hours_06 {
            get {
                return this.f____mgda_gl_period_hours_06;
            }
            set {
                if ((Comparer<decimal>.Default.Compare(this.f____mgda_gl_period_hours_06, value) != 0)) {
                    this.OnPropertyChanging("mgda_gl_period_hours_06");
                    this.f____mgda_gl_period_hours_06 = value;
                    this.OnPropertyChanged("mgda_gl_period_hours_06");
                }
            }
        }
        
        [FieldName("mgda_gl_period_hours_07")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal mgda_gl_period_hours_07 {
            get {
                return this.f____mgda_gl_period_hours_07;
            }
            set {
                if ((Comparer<decimal>.Default.Compare(this.f____mgda_gl_period_hours_07, value) != 0)) {
                    this.OnPropertyChanging("mgda_gl_period_hours_07");
                    this.f____mgda_gl_period_hours_07 = value;
                    this.OnPropertyChanged("mgda_gl_period_hours_07");
                }
            }
        }
        
        [FieldName("mgda_gl_period_hours_08")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal mgda_gl_period_hours_08 {
            get {
                return this.f____mgda_gl_period_hours_08;
            }
            set {
                if ((Comparer<decimal>.Default.Compare(this.f____mgda_gl_period_hours_08, value) != 0)) {
                    this.OnPropertyChanging("mgda_gl_period_hours_08");
                    this.f____mgda_gl_period_hours_08 = value;
                    this.OnPropertyChanged("mgda_gl_period_hours_08");
                }
            }
        }
        
        [FieldName("mgda_gl_period_hours_09")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal mgda_gl_period_hours_09 {
            get {
                return this.f____mgda_gl_period_hours_09;
            }
            set {
                if ((Comparer<decimal>.Default.Compare(this.f____mgda_gl_period_hours_09, value) != 0)) {
                    this.OnPropertyChanging("mgda_gl_period_hours_09");
                    this.f____mgda_gl_period_hours_09 = value;
                    this.OnPropertyChanged("mgda_gl_period_hours_09");
                }
            }
        }
        
        [FieldName("mgda_gl_period_hours_10")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal mgda_gl_period_hours_10 {
            get {
                return this.f____mgda_gl_period_hours_10;
            }
            set {
                if ((Comparer<decimal>.Default.Compare(this.f____mgda_gl_period_hours_10, value) != 0)) {
                    this.OnPropertyChanging("mgda_gl_period_hours_10");
                    this.f____mgda_gl_period_hours_10 = value;
                    this.OnPropertyChanged("mgda_gl_period_hours_10");
                }
            }
        }
        
        [FieldName("mgda_gl_period_hours_11")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal mgda_gl_period_hours_11 {
            get {
                return this.f____mgda_gl_period_hours_11;
            }
            set {
                if ((Comparer<decimal>.Default.Compare(this.f____mgda_gl_period_hours_11, value) != 0)) {
                    this.OnPropertyChanging("mgda_gl_period_hours_11");
                    this.f____mgda_gl_period_hours_11 = value;
                    this.OnPropertyChanged("mgda_gl_period_hours_11");
                }
            }
        }
        
        [FieldName("mgda_gl_period_hours_12")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal mgda_gl_period_hours_12 {
            get {
                return this.f____mgda_gl_period_hours_12;
            }
            set {
                if ((Comparer<decimal>.Default.Compare(this.f____mgda_gl_period_hours_12, value) != 0)) {
                    this.OnPropertyChanging("mgda_gl_period_hours_12");
                    this.f____mgda_gl_period_hours_12 = value;
                    this.OnPropertyChanged("mgda_gl_period_hours_12");
                }
            }
        }
        
        [FieldName("mgda_gl_period_hours_13")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal mgda_gl_period_hours_13 {
            get {
                return this.f____mgda_gl_period_hours_13;
            }
            set {
                // As with amount slot 13, this thirteenth hours slot is handled the same as the
                // other twelve.
                if ((Comparer<decimal>.Default.Compare(this.f____mgda_gl_period_hours_13, value) != 0)) {
                    this.OnPropertyChanging("mgda_gl_period_hours_13");
                    this.f____mgda_gl_period_hours_13 = value;
                    this.OnPropertyChanged("mgda_gl_period_hours_13");
                }
            }
        }
        
        [FieldName("mgda_gl_total_hours")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<decimal> mgda_gl_total_hours {
            get {
                return this.f____mgda_gl_total_hours;
            }
            set {
                // Same nullable rules as the amount total: clearing 40 to null fires both events,
                // and setting 40 again fires them once more; inside an edit only PropertyChanging
                // is raised.
                if ((Comparer<Nullable<decimal>>.Default.Compare(this.f____mgda_gl_total_hours, value) != 0)) {
                    this.OnPropertyChanging("mgda_gl_total_hours");
                    this.f____mgda_gl_total_hours = value;
                    this.OnPropertyChanged("mgda_gl_total_hours");
                }
            }
        }
    }
}
