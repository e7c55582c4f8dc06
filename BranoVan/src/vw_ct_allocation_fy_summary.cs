/*
 * Represents a row of the source named in its TableName attribute as eight properties, keyed by
 * the long row_id and mapped to columns by attributes. It follows the same change-notification and
 * edit-cycle pattern as the two template classes. Setters notify only on a real change,
 * BeginUpdate snapshots the values, EndUpdate passes the snapshot and the current object to
 * LinqDataAdapter.UpdateRow, and CancelUpdate drops the snapshot. Several columns are nullable, so
 * the setters compare and store null like any other value.
 */
namespace BranoVan {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using BranoMex.DataAbstract.Linq;
    
    
    [TableName("vw_ct_allocation_fy_summary")]
    public class vw_ct_allocation_fy_summary : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
        
        /// <summary>
        /// Holds the clone from BeginUpdate; while it is non-null, OnPropertyChanged skips raising
        /// its event.
        /// </summary>
        vw_ct_allocation_fy_summary m____OldValues;
        
        public object Clone() {
            // Copies all eight backing fields. The result has no subscribers, so nothing listening
            // to this object hears about changes made to the copy.
            return new vw_ct_allocation_fy_summary() {f____row_id = this.f____row_id, f____alde_alma_id = this.f____alde_alma_id, f____alde_fy_id = this.f____alde_fy_id, f____fy_fiscal_year = this.f____fy_fiscal_year, f____fy_description = this.f____fy_description, f____reccount = this.f____reccount, f____total_percent = this.f____total_percent, f____is_valid = this.f____is_valid};
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        public event PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Suppression depends only on m____OldValues. A copy made through Clone therefore notifies
        /// normally, since its own snapshot is null.
        /// </summary>
        protected void OnPropertyChanged(string parameterName) {
            if ((this.PropertyChanged != null) 
                        && (this.m____OldValues == null)) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
            }
        }
        
        protected void OnPropertyChanging(string parameterName) {
            if ((this.PropertyChanging != null)) {
                this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
            }
        }
        
        public void BeginUpdate() {
            // Clone is cast with as, which yields the copy here because Clone returns a
            // vw_ct_allocation_fy_summary.
            this.m____OldValues = (this.Clone() as vw_ct_allocation_fy_summary);
        }
        
        public void EndUpdate(LinqDataAdapter dataAdapter) {
            // Passes the snapshot first and the current object second; without a preceding
            // BeginUpdate the first argument is null.
            dataAdapter.UpdateRow<vw_ct_allocation_fy_summary>(this.m____OldValues, this);
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// Leaves every field as edited; nothing is rolled back.
        /// </summary>
        public void CancelUpdate() {
            this.m____OldValues = null;
        }

        long f____row_id;
        /// <summary>
        /// row_id is a LargeInt column held as a long, and it is the only property marked
        /// PrimaryKey.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("row_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.LargeInt)]
        [BranoMex.DataAbstract.Linq.PrimaryKey()]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public long row_id {
            get {
                return this.f____row_id;
            }
            set {
                // Comparer<long> compares by value: assigning 42L when 42L is held returns 0, and
                // nothing happens.
                if ((Comparer<long>.Default.Compare(this.f____row_id, value) != 0)) {
                    this.OnPropertyChanging("row_id");
                    this.f____row_id = value;
                    this.OnPropertyChanged("row_id");
                }
            }
        }

        int f____alde_alma_id;
        [BranoMex.DataAbstract.Linq.FieldName("alde_alma_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public int alde_alma_id {
            get {
                return this.f____alde_alma_id;
            }
            set {
                if ((Comparer<int>.Default.Compare(this.f____alde_alma_id, value) != 0)) {
                    this.OnPropertyChanging("alde_alma_id");
                    this.f____alde_alma_id = value;
                    this.OnPropertyChanged("alde_alma_id");
                }
            }
        }

        int f____alde_fy_id;
        [BranoMex.DataAbstract.Linq.FieldName("alde_fy_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public int alde_fy_id {
            get {
                return this.f____alde_fy_id;
            }
            set {
                if ((Comparer<int>.Default.Compare(this.f____alde_fy_id, value) != 0)) {
                    this.OnPropertyChanging("alde_fy_id");
                    this.f____alde_fy_id = value;
                    this.OnPropertyChanged("alde_fy_id");
                }
            }
        }

        short f____fy_fiscal_year;
        [BranoMex.DataAbstract.Linq.FieldName("fy_fiscal_year")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public short fy_fiscal_year {
            get {
                return this.f____fy_fiscal_year;
            }
            set {
                // A short covers -32768 to 32767, so wider values must be cast before reaching
                // this setter.
                if ((Comparer<short>.Default.Compare(this.f____fy_fiscal_year, value) != 0)) {
                    this.OnPropertyChanging("fy_fiscal_year");
                    this.f____fy_fiscal_year = value;
                    this.OnPropertyChanged("fy_fiscal_year");
                }
            }
        }

        string f____fy_description;
        [BranoMex.DataAbstract.Linq.FieldName("fy_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public string fy_description {
            get {
                return this.f____fy_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____fy_description, value) != 0)) {
                    this.OnPropertyChanging("fy_description");
                    this.f____fy_description = value;
                    this.OnPropertyChanged("fy_description");
                }
            }
        }

        System.Nullable<int> f____reccount;
        [BranoMex.DataAbstract.Linq.FieldName("reccount")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public System.Nullable<int> reccount {
            get {
                return this.f____reccount;
            }
            set {
                // For a Nullable<int>, null and 0 are distinct values, so changing reccount from
                // null to 0 raises both events.
                if ((Comparer<System.Nullable<int>>.Default.Compare(this.f____reccount, value) != 0)) {
                    this.OnPropertyChanging("reccount");
                    this.f____reccount = value;
                    this.OnPropertyChanged("reccount");
                }
            }
        }

        System.Nullable<decimal> f____total_percent;
        [BranoMex.DataAbstract.Linq.FieldName("total_percent")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public System.Nullable<decimal> total_percent {
            get {
                return this.f____total_percent;
            }
            set {
                // Decimals compare by numeric value, so 1.0m and 1.00m compare equal. Assigning
                // 1.00m when 1.0m is held is skipped, and the stored value keeps the scale of
                // 1.0m.
                if ((Comparer<System.Nullable<decimal>>.Default.Compare(this.f____total_percent, value) != 0)) {
                    this.OnPropertyChanging("total_percent");
                    this.f____total_percent = value;
                    this.OnPropertyChanged("total_percent");
                }
            }
        }

        System.Nullable<bool> f____is_valid;
        [BranoMex.DataAbstract.Linq.FieldName("is_valid")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public System.Nullable<bool> is_valid {
            get {
                return this.f____is_valid;
            }
            set {
                // Has three states, which the comparer orders as null, then false, then true.
                // Every switch between any two of them counts as a change.
                if ((Comparer<System.Nullable<bool>>.Default.Compare(this.f____is_valid, value) != 0)) {
                    this.OnPropertyChanging("is_valid");
                    this.f____is_valid = value;
                    this.OnPropertyChanged("is_valid");
                }
            }
        }
    }
}
