namespace BranoVan {
    using BranoMex.DataAbstract.Linq;
    using BranoMex.DataAbstract;
    using BranoMex.DataAbstract.Schema;
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    
    
    [TableName("es_scorecard_params")]
    public class es_scorecard_params : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
        
        /// <summary>
        /// Snapshot from BeginUpdate; null outside an update, and cleared by EndUpdate only once
        /// UpdateRow returns.
        /// </summary>
        private es_scorecard_params m____OldValues;
        
        private int f____scp_id;
        
        private int f____scp_scd_id;
        
        private int f____scp_eqtyp_id;
        
        private string f____scp_code;
        
        /// <summary>
        /// Nullable decimal, so a parameter can have no value, which is distinct from 0.
        /// </summary>
        private System.Nullable<decimal> f____scp_value;
        
        /// <summary>
        /// A byte, so from 0 to 255; nothing in this class applies the rounding.
        /// </summary>
        private byte f____scp_round_decimals;
        
        private string f____scp_description;
        
        private bool f____scp_numerator;
        
        private bool f____scp_denominator;
        
        /// <summary>
        /// Copies all nine fields into a new instance with no handlers and no snapshot; the only
        /// reference-typed fields are immutable strings.
        /// </summary>
        public object Clone() {
            return new es_scorecard_params() {
                    f____scp_id = this.f____scp_id,
                    f____scp_scd_id = this.f____scp_scd_id,
                    f____scp_eqtyp_id = this.f____scp_eqtyp_id,
                    f____scp_code = this.f____scp_code,
                    f____scp_value = this.f____scp_value,
                    f____scp_round_decimals = this.f____scp_round_decimals,
                    f____scp_description = this.f____scp_description,
                    f____scp_numerator = this.f____scp_numerator,
                    f____scp_denominator = this.f____scp_denominator
            };
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Silent while a snapshot is held; changes made during an update are never announced
        /// afterwards.
        /// </summary>
        protected void OnPropertyChanged(string parameterName) {
            if (((this.PropertyChanged != null) 
                        && (this.m____OldValues == null))) {
                PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Not gated by the snapshot, so PropertyChanging still fires inside an update.
        /// </summary>
        protected void OnPropertyChanging(string parameterName) {
            if ((this.PropertyChanging != null)) {
                PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// A second call replaces the baseline with the current, already edited values.
        /// </summary>
        public void BeginUpdate() {
            this.m____OldValues = (this.Clone() as es_scorecard_params);
        }
        
        /// <summary>
        /// If UpdateRow throws, the snapshot survives and PropertyChanged stays silenced; without
        /// BeginUpdate, the first argument is null.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter) {
            dataAdapter.UpdateRow(this.m____OldValues, this);
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// Leaves the edited values in place; only the snapshot goes.
        /// </summary>
        public void CancelUpdate() {
            this.m____OldValues = null;
        }
        
        [FieldName("scp_id")]
        [DataType(DataType.AutoInc)]
        [PrimaryKey()]
        [LogChanges()]
        public int scp_id {
            get {
                return this.f____scp_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____scp_id, value) != 0)) {
                    this.OnPropertyChanging("scp_id");
                    this.f____scp_id = value;
                    this.OnPropertyChanged("scp_id");
                }
            }
        }
        
        /// <summary>
        /// Relation names es_scorecard_detail and scd_id, the primary key of the
        /// es_scorecard_detail class.
        /// </summary>
        [Relation("es_scorecard_detail", "scd_id")]
        [FieldName("scp_scd_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int scp_scd_id {
            get {
                return this.f____scp_scd_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____scp_scd_id, value) != 0)) {
                    this.OnPropertyChanging("scp_scd_id");
                    this.f____scp_scd_id = value;
                    this.OnPropertyChanged("scp_scd_id");
                }
            }
        }
        
        /// <summary>
        /// Relation names es_ct_equation_type and eqtyp_id; non-nullable, so it holds 0 until set.
        /// </summary>
        [Relation("es_ct_equation_type", "eqtyp_id")]
        [FieldName("scp_eqtyp_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int scp_eqtyp_id {
            get {
                return this.f____scp_eqtyp_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____scp_eqtyp_id, value) != 0)) {
                    this.OnPropertyChanging("scp_eqtyp_id");
                    this.f____scp_eqtyp_id = value;
                    this.OnPropertyChanged("scp_eqtyp_id");
                }
            }
        }
        
        [FieldName("scp_code")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string scp_code {
            get {
                return this.f____scp_code;
            }
            set {
                // Culture-sensitive string comparison in which null sorts before "", so the two
                // count as different and notify.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____scp_code, value) != 0)) {
                    this.OnPropertyChanging("scp_code");
                    this.f____scp_code = value;
                    this.OnPropertyChanged("scp_code");
                }
            }
        }
        
        [FieldName("scp_value")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<decimal> scp_value {
            get {
                return this.f____scp_value;
            }
            set {
                // Decimal comparison is by numeric value, so 1.00 over a stored 1.0 compares as 0,
                // and the stored 1.0 with its single decimal place is kept. Null over 0, or 0 over
                // null, notifies.
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____scp_value, value) != 0)) {
                    this.OnPropertyChanging("scp_value");
                    this.f____scp_value = value;
                    this.OnPropertyChanged("scp_value");
                }
            }
        }
        
        [FieldName("scp_round_decimals")]
        [DataType(DataType.Byte)]
        [LogChanges()]
        public byte scp_round_decimals {
            get {
                return this.f____scp_round_decimals;
            }
            set {
                if ((System.Collections.Generic.Comparer<byte>.Default.Compare(this.f____scp_round_decimals, value) != 0)) {
                    this.OnPropertyChanging("scp_round_decimals");
                    this.f____scp_round_decimals = value;
                    this.OnPropertyChanged("scp_round_decimals");
                }
            }
        }
        
        [FieldName("scp_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string scp_description {
            get {
                return this.f____scp_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____scp_description, value) != 0)) {
                    this.OnPropertyChanging("scp_description");
                    this.f____scp_description = value;
                    this.OnPropertyChanged("scp_description");
                }
            }
        }
        
        [FieldName("scp_numerator")]
        [DataType(DataType.Boolean)]
        [LogChanges()]
        public bool scp_numerator {
            get {
                return this.f____scp_numerator;
            }
            set {
                // Comparer<bool> puts false before true, so any flip notifies and reassigning the
                // same value does nothing.
                if ((System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____scp_numerator, value) != 0)) {
                    this.OnPropertyChanging("scp_numerator");
                    this.f____scp_numerator = value;
                    this.OnPropertyChanged("scp_numerator");
                }
            }
        }
        
        /// <summary>
        /// The numerator and denominator flags are independent bools; this class lets both be true
        /// or both false.
        /// </summary>
        [FieldName("scp_denominator")]
        [DataType(DataType.Boolean)]
        [LogChanges()]
        public bool scp_denominator {
            get {
                return this.f____scp_denominator;
            }
            set {
                if ((System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____scp_denominator, value) != 0)) {
                    this.OnPropertyChanging("scp_denominator");
                    this.f____scp_denominator = value;
                    this.OnPropertyChanged("scp_denominator");
                }
            }
        }
    }
}
