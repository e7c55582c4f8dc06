/*
 * Represents one vw_source_documents record whose setters raise PropertyChanging and
 * PropertyChanged only when a new value differs from the stored one. Edits can be grouped:
 * BeginUpdate stores a Clone of the current state, and PropertyChanged is withheld while that copy
 * exists, although PropertyChanging is not. EndUpdate then gives the stored copy and the live
 * object to LinqDataAdapter.UpdateRow and forgets the copy, while CancelUpdate forgets it without
 * touching the values. Callers are expected to pair every BeginUpdate with one of those two calls.
 */
namespace BranoVan {
    using System;
    using BranoMex.DataAbstract.Linq;
    
    
    /// <summary>
    /// Only sdoc_id carries PrimaryKey, and each FieldName argument repeats its property's name.
    /// </summary>
    [TableName("vw_source_documents")]
    public class vw_source_documents : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
        /// <summary>
        /// Set by BeginUpdate and nulled by EndUpdate or CancelUpdate; OnPropertyChanged reads it
        /// to decide whether PropertyChanged may be raised.
        /// </summary>
        private vw_source_documents m____OldValues;
        
        private int f____sdoc_id;
        
        private int f____sdoc_tblm_id;
        
        /// <summary>
        /// A plain int here, so this id never holds null and reads 0 on a new instance.
        /// </summary>
        private int f____sdoc_ftyp_id;
        
        private int f____sdoc_fy_id;
        
        private int f____sdoc_fyp_id;
        
        private int f____sdoc_pk_id;
        
        /// <summary>
        /// Nullable, so null stays distinct from 0 in the setter's comparison.
        /// </summary>
        private System.Nullable<int> f____sdoc_ref_cc_id;
        
        private System.Nullable<int> f____sdoc_ref_se_id;
        
        private string f____sdoc_ref_description;
        
        /// <summary>
        /// A byte, so the period is limited to 0 through 255. An int needs an explicit cast to be
        /// stored here; in an unchecked context that cast keeps only the low eight bits, so 256
        /// becomes 0.
        /// </summary>
        private byte f____sdoc_gl_period;
        
        private string f____sdoc_add_user;
        
        private DateTime f____sdoc_add_date;
        
        private string f____sdoc_chg_user;
        
        private System.Nullable<DateTime> f____sdoc_chg_date;
        
        /// <summary>
        /// Uses an object initializer over the backing fields, so the copy is built without running
        /// any setter and without raising events. The copy has neither an old-values copy nor event
        /// subscribers. A new field left out of this list would keep its default in the BeginUpdate
        /// copy.
        /// </summary>
        public object Clone() {
            return new vw_source_documents() {
                    f____sdoc_id = this.f____sdoc_id,
                    f____sdoc_tblm_id = this.f____sdoc_tblm_id,
                    f____sdoc_ftyp_id = this.f____sdoc_ftyp_id,
                    f____sdoc_fy_id = this.f____sdoc_fy_id,
                    f____sdoc_fyp_id = this.f____sdoc_fyp_id,
                    f____sdoc_pk_id = this.f____sdoc_pk_id,
                    f____sdoc_ref_cc_id = this.f____sdoc_ref_cc_id,
                    f____sdoc_ref_se_id = this.f____sdoc_ref_se_id,
                    f____sdoc_ref_description = this.f____sdoc_ref_description,
                    f____sdoc_gl_period = this.f____sdoc_gl_period,
                    f____sdoc_add_user = this.f____sdoc_add_user,
                    f____sdoc_add_date = this.f____sdoc_add_date,
                    f____sdoc_chg_user = this.f____sdoc_chg_user,
                    f____sdoc_chg_date = this.f____sdoc_chg_date,
            };
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Notifications skipped during an edit are lost, since neither EndUpdate nor CancelUpdate
        /// raises them afterwards.
        /// </summary>
        protected void OnPropertyChanged(string parameterName) {
            if (((this.PropertyChanged != null) 
                        && (m____OldValues == null))) {
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Fires even while an edit is open, so PropertyChanging listeners see every change that
        /// PropertyChanged listeners miss between BeginUpdate and EndUpdate.
        /// </summary>
        protected void OnPropertyChanging(string parameterName) {
            if ((PropertyChanging != null)) {
                PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Calling this twice replaces the first copy, so UpdateRow will then see the values from
        /// the second call as the old ones.
        /// </summary>
        public void BeginUpdate() {
            m____OldValues = (this.Clone() as vw_source_documents);
        }
        
        /// <summary>
        /// Passes the old copy first and the current object second. If BeginUpdate was never
        /// called, the first argument is null. An exception from UpdateRow leaves the copy in
        /// place, so PropertyChanged stays muted.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter) {
            dataAdapter.UpdateRow(m____OldValues, this);
            m____OldValues = null;
        }
        
        /// <summary>
        /// Keeps every edited value; the copy is simply discarded, and change notifications resume
        /// for later assignments.
        /// </summary>
        public void CancelUpdate() {
            m____OldValues = null;
        }

        /// <summary>
        /// Compared with Comparer&lt;int&gt; directly. Assigning the current id again is a no-op,
        /// while any other number raises both events around the store.
        /// </summary>
        [FieldName("sdoc_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [PrimaryKey()]
        [LogChanges()]
        public int sdoc_id {
            get {
                return this.f____sdoc_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____sdoc_id, value) != 0)) {
                    this.OnPropertyChanging("sdoc_id");
                    this.f____sdoc_id = value;
                    this.OnPropertyChanged("sdoc_id");
                }
            }
        }

        [FieldName("sdoc_tblm_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int sdoc_tblm_id {
            get {
                return this.f____sdoc_tblm_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____sdoc_tblm_id, value) != 0)) {
                    this.OnPropertyChanging("sdoc_tblm_id");
                    this.f____sdoc_tblm_id = value;
                    this.OnPropertyChanged("sdoc_tblm_id");
                }
            }
        }

        /// <summary>
        /// Unlike bdoc_ftyp_id in vw_budget_documents, this type id is not nullable and is compared
        /// as a plain int.
        /// </summary>
        [FieldName("sdoc_ftyp_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int sdoc_ftyp_id {
            get {
                return this.f____sdoc_ftyp_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____sdoc_ftyp_id, value) != 0)) {
                    this.OnPropertyChanging("sdoc_ftyp_id");
                    this.f____sdoc_ftyp_id = value;
                    this.OnPropertyChanged("sdoc_ftyp_id");
                }
            }
        }
        
        /// <summary>
        /// From here the int properties compare through int? instead of int; since neither side can
        /// be null, the result matches a plain int comparison.
        /// </summary>
        [FieldName("sdoc_fy_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int sdoc_fy_id {
            get {
                return this.f____sdoc_fy_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____sdoc_fy_id, value) != 0)) {
                    this.OnPropertyChanging("sdoc_fy_id");
                    this.f____sdoc_fy_id = value;
                    this.OnPropertyChanged("sdoc_fy_id");
                }
            }
        }
        
        [FieldName("sdoc_fyp_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int sdoc_fyp_id {
            get {
                return this.f____sdoc_fyp_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____sdoc_fyp_id, value) != 0)) {
                    this.OnPropertyChanging("sdoc_fyp_id");
                    this.f____sdoc_fyp_id = value;
                    this.OnPropertyChanged("sdoc_fyp_id");
                }
            }
        }
        
        [FieldName("sdoc_pk_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int sdoc_pk_id {
            get {
                return this.f____sdoc_pk_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____sdoc_pk_id, value) != 0)) {
                    this.OnPropertyChanging("sdoc_pk_id");
                    this.f____sdoc_pk_id = value;
                    this.OnPropertyChanged("sdoc_pk_id");
                }
            }
        }
        
        /// <summary>
        /// Null sorts below every number under the nullable comparer, so replacing 0 with null or
        /// null with 0 raises both events.
        /// </summary>
        [FieldName("sdoc_ref_cc_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> sdoc_ref_cc_id {
            get {
                return this.f____sdoc_ref_cc_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____sdoc_ref_cc_id, value) != 0)) {
                    this.OnPropertyChanging("sdoc_ref_cc_id");
                    this.f____sdoc_ref_cc_id = value;
                    this.OnPropertyChanged("sdoc_ref_cc_id");
                }
            }
        }
        
        [FieldName("sdoc_ref_se_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> sdoc_ref_se_id {
            get {
                return this.f____sdoc_ref_se_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____sdoc_ref_se_id, value) != 0)) {
                    this.OnPropertyChanging("sdoc_ref_se_id");
                    this.f____sdoc_ref_se_id = value;
                    this.OnPropertyChanged("sdoc_ref_se_id");
                }
            }
        }
        
        /// <summary>
        /// Current-culture comparison, case-sensitive, with null sorting before every string; ""
        /// and null therefore count as different values.
        /// </summary>
        [FieldName("sdoc_ref_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string sdoc_ref_description {
            get {
                return this.f____sdoc_ref_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sdoc_ref_description, value) != 0)) {
                    this.OnPropertyChanging("sdoc_ref_description");
                    this.f____sdoc_ref_description = value;
                    this.OnPropertyChanged("sdoc_ref_description");
                }
            }
        }
        
        /// <summary>
        /// Both bytes are lifted to byte? for the comparison, which gives the same result as
        /// comparing the bytes themselves. Setting 3 over 3 does nothing, while setting 4 over 3
        /// raises PropertyChanging, stores 4, then raises PropertyChanged.
        /// </summary>
        [FieldName("sdoc_gl_period")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [LogChanges()]
        public byte sdoc_gl_period {
            get {
                return this.f____sdoc_gl_period;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<byte>>.Default.Compare(this.f____sdoc_gl_period, value) != 0)) {
                    this.OnPropertyChanging("sdoc_gl_period");
                    this.f____sdoc_gl_period = value;
                    this.OnPropertyChanged("sdoc_gl_period");
                }
            }
        }
        
        /// <summary>
        /// Uses the generic string comparer under the current culture, as the other string
        /// properties do.
        /// </summary>
        [FieldName("sdoc_add_user")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string sdoc_add_user {
            get {
                return this.f____sdoc_add_user;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sdoc_add_user, value) != 0)) {
                    this.OnPropertyChanging("sdoc_add_user");
                    this.f____sdoc_add_user = value;
                    this.OnPropertyChanged("sdoc_add_user");
                }
            }
        }
        
        /// <summary>
        /// Only ticks are compared, so a value that differs from the stored one just in
        /// DateTimeKind is ignored and not stored.
        /// </summary>
        [FieldName("sdoc_add_date")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [LogChanges()]
        public DateTime sdoc_add_date {
            get {
                return this.f____sdoc_add_date;
            }
            set {
                if ((System.DateTime.Compare(this.f____sdoc_add_date, value) != 0)) {
                    this.OnPropertyChanging("sdoc_add_date");
                    this.f____sdoc_add_date = value;
                    this.OnPropertyChanged("sdoc_add_date");
                }
            }
        }
        
        /// <summary>
        /// The two-argument string.Compare follows the current culture and orders null first, the
        /// same rules the generic comparer applies elsewhere.
        /// </summary>
        [FieldName("sdoc_chg_user")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string sdoc_chg_user {
            get {
                return this.f____sdoc_chg_user;
            }
            set {
                if ((string.Compare(this.f____sdoc_chg_user, value) != 0)) {
                    this.OnPropertyChanging("sdoc_chg_user");
                    this.f____sdoc_chg_user = value;
                    this.OnPropertyChanged("sdoc_chg_user");
                }
            }
        }
        
        /// <summary>
        /// Null and a date always compare unequal, two nulls compare equal, and two dates compare
        /// by ticks without regard to DateTimeKind.
        /// </summary>
        [FieldName("sdoc_chg_date")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [LogChanges()]
        public System.Nullable<DateTime> sdoc_chg_date {
            get {
                return this.f____sdoc_chg_date;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<DateTime>>.Default.Compare(this.f____sdoc_chg_date, value) != 0)) {
                    this.OnPropertyChanging("sdoc_chg_date");
                    this.f____sdoc_chg_date = value;
                    this.OnPropertyChanged("sdoc_chg_date");
                }
            }
        }
    }
}
