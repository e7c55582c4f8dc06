/*
 * Holds one row of vw_prv_contract_events as an object that reports its own property changes, and
 * supports a snapshot-based edit cycle for writing the row back. Each property setter compares the
 * incoming value with its backing field and, only when they differ, raises PropertyChanging,
 * stores the value and then raises PropertyChanged. BeginUpdate stores a Clone of the current
 * values in m____OldValues. While that snapshot exists, PropertyChanged is withheld but
 * PropertyChanging still fires. EndUpdate hands the snapshot and the edited object to the
 * adapter's UpdateRow and clears it, while CancelUpdate only clears it, so callers go BeginUpdate,
 * setters, then EndUpdate or CancelUpdate.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan {
    /// <summary>
    /// The TableName attribute ties the class to vw_prv_contract_events. ICloneable supplies the
    /// copy that BeginUpdate keeps as the pre-edit snapshot.
    /// </summary>
    [TableName("vw_prv_contract_events")]
    public class vw_prv_contract_events : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
    {
        /// <summary>
        /// Snapshot of the values as they stood at BeginUpdate. Null means no edit is in progress,
        /// and the same null test decides whether PropertyChanged is raised.
        /// </summary>
        vw_prv_contract_events m____OldValues;
        /// <summary>
        /// Each f____ field backs the property of the same name. The fields of non-nullable type
        /// read as 0, 0m or DateTime.MinValue on a new instance until set.
        /// </summary>
        int f____cevnt_id;
        string f____cm_contract_number;
        string f____cm_description;
        int f____cevnt_cact_id;
        int? f____cevnt_cont_id;
        int f____cevnt_fy_id;
        int f____cevnt_fyp_id;
        string f____cevnt_description;
        decimal f____cevnt_amount;
        DateTime f____cevnt_transaction_date;
        DateTime? f____cevnt_contract_effective_date;
        DateTime? f____cevnt_contract_expiry_date;
        DateTime? f____cevnt_contract_extended_date;
        string f____cevnt_add_user;
        DateTime f____cevnt_add_date;
        string f____cevnt_chg_user;
        DateTime? f____cevnt_chg_date;

        /// <summary>
        /// Copies all seventeen backing fields into a new instance but leaves m____OldValues null
        /// and attaches no event handlers, so the copy starts outside any edit and notifies nobody.
        /// String fields share the same references, which is harmless because strings are
        /// immutable.
        /// </summary>
        public object Clone()
        {
            return new vw_prv_contract_events { f____cevnt_id = this.f____cevnt_id, f____cm_contract_number = this.f____cm_contract_number, f____cm_description = this.f____cm_description, f____cevnt_cact_id = this.f____cevnt_cact_id, f____cevnt_cont_id = this.f____cevnt_cont_id, f____cevnt_fy_id = this.f____cevnt_fy_id, f____cevnt_fyp_id = this.f____cevnt_fyp_id, f____cevnt_description = this.f____cevnt_description, f____cevnt_amount = this.f____cevnt_amount, f____cevnt_transaction_date = this.f____cevnt_transaction_date, f____cevnt_contract_effective_date = this.f____cevnt_contract_effective_date, f____cevnt_contract_expiry_date = this.f____cevnt_contract_expiry_date, f____cevnt_contract_extended_date = this.f____cevnt_contract_extended_date, f____cevnt_add_user = this.f____cevnt_add_user, f____cevnt_add_date = this.f____cevnt_add_date, f____cevnt_chg_user = this.f____cevnt_chg_user, f____cevnt_chg_date = this.f____cevnt_chg_date };
        }

        /// <summary>
        /// Subscribers here get nothing for setter calls made between BeginUpdate and EndUpdate or
        /// CancelUpdate, because OnPropertyChanged checks the snapshot.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Unlike PropertyChanged, this event is raised for every effective change, including those
        /// made during an edit.
        /// </summary>
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

        protected void OnPropertyChanged(String parameterName)
        {
            // Both conditions must hold: there must be a subscriber and no snapshot. For example,
            // after BeginUpdate, setting cevnt_amount from 5 to 7 raises PropertyChanging but not
            // PropertyChanged.
            if (this.PropertyChanged != null && this.m____OldValues == null)
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
        }


        protected void OnPropertyChanging(String parameterName)
        {
            // The snapshot is not consulted here, so pre-change notices continue during an edit.
            if (this.PropertyChanging != null)
                this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
        }

        public void BeginUpdate() {
            // A second call before EndUpdate or CancelUpdate overwrites the snapshot with the
            // already edited values, so the earlier originals are lost.
            this.m____OldValues = this.Clone() as vw_prv_contract_events;
        }
        
        public void EndUpdate(LinqDataAdapter dataAdapter) {
            // UpdateRow receives the old and new objects, so it can compare the two. If UpdateRow
            // throws, the next line is skipped, the snapshot stays set and PropertyChanged stays
            // silenced.
            dataAdapter.UpdateRow(this.m____OldValues, this);
            // Clearing the snapshot re-enables PropertyChanged for later changes. The
            // notifications withheld during the edit are not raised afterwards.
            this.m____OldValues = null;
        }

        public void CancelUpdate() {
            // Only discards the snapshot. Values already assigned through the setters stay on the
            // object, because nothing is copied back from m____OldValues.
            this.m____OldValues = null;
        }

        /// <summary>
        /// The only property marked PrimaryKey. Like every property here, it also carries
        /// LogChanges and maps to a column through FieldName.
        /// </summary>
        [FieldName("cevnt_id")]
        [DataType(DataType.Integer)]
        [PrimaryKey]
        [LogChanges]
        public int cevnt_id {
            get {
                return this.f____cevnt_id;
            }
            set {
                // All setters follow this guard. Comparer<T>.Default returning 0 means the values
                // are treated as equal, and then neither event fires and the field keeps its
                // current value.
                if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____cevnt_id, value) != 0) {
                    this.OnPropertyChanging("cevnt_id");
                    this.f____cevnt_id = value;
                    this.OnPropertyChanged("cevnt_id");
                }
            }
        }
        
        [FieldName("cm_contract_number")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cm_contract_number {
            get {
                return this.f____cm_contract_number;
            }
            set {
                // For strings, the default comparer orders null before any string. Assigning ""
                // over null, or null over "", therefore counts as a change and raises both events.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cm_contract_number, value) != 0) {
                    this.OnPropertyChanging("cm_contract_number");
                    this.f____cm_contract_number = value;
                    this.OnPropertyChanged("cm_contract_number");
                }
            }
        }
        
        [FieldName("cm_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cm_description {
            get {
                return this.f____cm_description;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cm_description, value) != 0) {
                    this.OnPropertyChanging("cm_description");
                    this.f____cm_description = value;
                    this.OnPropertyChanged("cm_description");
                }
            }
        }
        
        [FieldName("cevnt_cact_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int cevnt_cact_id {
            get {
                return this.f____cevnt_cact_id;
            }
            set {
                if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____cevnt_cact_id, value) != 0) {
                    this.OnPropertyChanging("cevnt_cact_id");
                    this.f____cevnt_cact_id = value;
                    this.OnPropertyChanged("cevnt_cact_id");
                }
            }
        }
        
        [FieldName("cevnt_cont_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? cevnt_cont_id {
            get {
                return this.f____cevnt_cont_id;
            }
            set {
                // For int?, the default comparer treats two nulls as equal and null as less than
                // any number. Null to null does nothing, while null to 0 is a change.
                if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____cevnt_cont_id, value) != 0) {
                    this.OnPropertyChanging("cevnt_cont_id");
                    this.f____cevnt_cont_id = value;
                    this.OnPropertyChanged("cevnt_cont_id");
                }
            }
        }
        
        [FieldName("cevnt_fy_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int cevnt_fy_id {
            get {
                return this.f____cevnt_fy_id;
            }
            set {
                if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____cevnt_fy_id, value) != 0) {
                    this.OnPropertyChanging("cevnt_fy_id");
                    this.f____cevnt_fy_id = value;
                    this.OnPropertyChanged("cevnt_fy_id");
                }
            }
        }
        
        [FieldName("cevnt_fyp_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int cevnt_fyp_id {
            get {
                return this.f____cevnt_fyp_id;
            }
            set {
                // Same guard as the other integer keys. Setting the value it already holds raises
                // no events, so repeated assignments from a form or a loop are quiet.
                if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____cevnt_fyp_id, value) != 0) {
                    this.OnPropertyChanging("cevnt_fyp_id");
                    this.f____cevnt_fyp_id = value;
                    this.OnPropertyChanged("cevnt_fyp_id");
                }
            }
        }
        
        [FieldName("cevnt_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cevnt_description {
            get {
                return this.f____cevnt_description;
            }
            set {
                // Same null-versus-empty rule as the other string properties: clearing a
                // description to "" from null is reported as a change.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cevnt_description, value) != 0) {
                    this.OnPropertyChanging("cevnt_description");
                    this.f____cevnt_description = value;
                    this.OnPropertyChanged("cevnt_description");
                }
            }
        }
        
        [FieldName("cevnt_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal cevnt_amount {
            get {
                return this.f____cevnt_amount;
            }
            set {
                // Decimal comparison ignores scale. Assigning 1.00m over a stored 1.0m compares as
                // 0, so the field keeps 1.0m and no event is raised.
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____cevnt_amount, value) != 0) {
                    this.OnPropertyChanging("cevnt_amount");
                    this.f____cevnt_amount = value;
                    this.OnPropertyChanged("cevnt_amount");
                }
            }
        }
        
        [FieldName("cevnt_transaction_date")]
        [DataType(DataType.DateTime)]
        [LogChanges]
        public DateTime cevnt_transaction_date {
            get {
                return this.f____cevnt_transaction_date;
            }
            set {
                // DateTime comparison looks only at ticks, not at Kind. Assigning the same instant
                // with a different Kind compares as 0 and leaves the stored value, Kind included,
                // unchanged.
                if (System.Collections.Generic.Comparer<DateTime>.Default.Compare(this.f____cevnt_transaction_date, value) != 0) {
                    this.OnPropertyChanging("cevnt_transaction_date");
                    this.f____cevnt_transaction_date = value;
                    this.OnPropertyChanged("cevnt_transaction_date");
                }
            }
        }
        
        [FieldName("cevnt_contract_effective_date")]
        [DataType(DataType.DateTime)]
        [LogChanges]
        public DateTime? cevnt_contract_effective_date {
            get {
                return this.f____cevnt_contract_effective_date;
            }
            set {
                // Null compares below every date, so setting a date where there was none, or
                // clearing one, always raises both events.
                if (System.Collections.Generic.Comparer<DateTime?>.Default.Compare(this.f____cevnt_contract_effective_date, value) != 0) {
                    this.OnPropertyChanging("cevnt_contract_effective_date");
                    this.f____cevnt_contract_effective_date = value;
                    this.OnPropertyChanged("cevnt_contract_effective_date");
                }
            }
        }
        
        [FieldName("cevnt_contract_expiry_date")]
        [DataType(DataType.DateTime)]
        [LogChanges]
        public DateTime? cevnt_contract_expiry_date {
            get {
                return this.f____cevnt_contract_expiry_date;
            }
            set {
                if (System.Collections.Generic.Comparer<DateTime?>.Default.Compare(this.f____cevnt_contract_expiry_date, value) != 0) {
                    this.OnPropertyChanging("cevnt_contract_expiry_date");
                    this.f____cevnt_contract_expiry_date = value;
                    this.OnPropertyChanged("cevnt_contract_expiry_date");
                }
            }
        }
        
        [FieldName("cevnt_contract_extended_date")]
        [DataType(DataType.DateTime)]
        [LogChanges]
        public DateTime? cevnt_contract_extended_date {
            get {
                return this.f____cevnt_contract_extended_date;
            }
            set {
                if (System.Collections.Generic.Comparer<DateTime?>.Default.Compare(this.f____cevnt_contract_extended_date, value) != 0) {
                    this.OnPropertyChanging("cevnt_contract_extended_date");
                    this.f____cevnt_contract_extended_date = value;
                    this.OnPropertyChanged("cevnt_contract_extended_date");
                }
            }
        }
        
        [FieldName("cevnt_add_user")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cevnt_add_user {
            get {
                return this.f____cevnt_add_user;
            }
            set {
                // A plain string property under the same guard. Changing the value only in a way
                // the comparer counts as equal leaves the old string in place.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cevnt_add_user, value) != 0) {
                    this.OnPropertyChanging("cevnt_add_user");
                    this.f____cevnt_add_user = value;
                    this.OnPropertyChanged("cevnt_add_user");
                }
            }
        }
        
        [FieldName("cevnt_add_date")]
        [DataType(DataType.DateTime)]
        [LogChanges]
        public DateTime cevnt_add_date {
            get {
                return this.f____cevnt_add_date;
            }
            set {
                // Non-nullable, so on a new instance it reads as DateTime.MinValue until assigned.
                // Assigning DateTime.MinValue at that point raises no events.
                if (System.Collections.Generic.Comparer<DateTime>.Default.Compare(this.f____cevnt_add_date, value) != 0) {
                    this.OnPropertyChanging("cevnt_add_date");
                    this.f____cevnt_add_date = value;
                    this.OnPropertyChanged("cevnt_add_date");
                }
            }
        }
        
        [FieldName("cevnt_chg_user")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cevnt_chg_user {
            get {
                return this.f____cevnt_chg_user;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cevnt_chg_user, value) != 0) {
                    this.OnPropertyChanging("cevnt_chg_user");
                    this.f____cevnt_chg_user = value;
                    this.OnPropertyChanged("cevnt_chg_user");
                }
            }
        }
        
        [FieldName("cevnt_chg_date")]
        [DataType(DataType.DateTime)]
        [LogChanges]
        public DateTime? cevnt_chg_date {
            get {
                return this.f____cevnt_chg_date;
            }
            set {
                // The last property follows the same nullable comparison as the other optional
                // dates, so it adds no new rules to the edit cycle above.
                if (System.Collections.Generic.Comparer<DateTime?>.Default.Compare(this.f____cevnt_chg_date, value) != 0) {
                    this.OnPropertyChanging("cevnt_chg_date");
                    this.f____cevnt_chg_date = value;
                    this.OnPropertyChanged("cevnt_chg_date");
                }
            }
        }
    }
}
