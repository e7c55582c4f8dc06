/*
 * Holds one vw_budget_documents record as typed properties and reports edits through the standard
 * PropertyChanging and PropertyChanged events. Each setter compares the incoming value with the
 * stored one and, only when they differ, raises PropertyChanging, stores the value, then raises
 * PropertyChanged. BeginUpdate keeps a Clone of the current values in m____OldValues, and
 * PropertyChanged stays silent while that copy exists. The expected order is BeginUpdate, then
 * property assignments, then either EndUpdate, which hands the old copy and the edited object to
 * LinqDataAdapter.UpdateRow, or CancelUpdate, which only drops the copy.
 */
namespace BranoVan {
    using System;
    using BranoMex.DataAbstract.Linq;
    
    
    /// <summary>
    /// The argument of each FieldName attribute below matches its property's name in every case,
    /// and bdoc_id is the only property marked PrimaryKey.
    /// </summary>
    [TableName("vw_budget_documents")]
    public class vw_budget_documents : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
        /// <summary>
        /// Old-values copy held between BeginUpdate and EndUpdate or CancelUpdate; while it is
        /// non-null, OnPropertyChanged raises nothing, so this field also acts as the
        /// edit-in-progress flag.
        /// </summary>
        private vw_budget_documents m____OldValues;
        
        private int f____bdoc_id;
        
        private int f____bdoc_tblm_id;
        
        /// <summary>
        /// Nullable, like the two ref ids below, so null and 0 are separate states and moving
        /// between them counts as a change in the setter.
        /// </summary>
        private System.Nullable<int> f____bdoc_ftyp_id;
        
        private int f____bdoc_fy_id;
        
        private int f____bdoc_fyp_id;
        
        private int f____bdoc_pk_id;
        
        private System.Nullable<int> f____bdoc_ref_cc_id;
        
        private System.Nullable<int> f____bdoc_ref_se_id;
        
        private string f____bdoc_ref_description;
        
        private string f____bdoc_filename;
        
        private string f____bdoc_description;
        
        private string f____bdoc_add_user;
        
        /// <summary>
        /// Not nullable, so a new instance holds default(DateTime) here until a value is assigned.
        /// </summary>
        private DateTime f____bdoc_add_date;
        
        private string f____bdoc_chg_user;
        
        /// <summary>
        /// Nullable, so a new instance starts with null here.
        /// </summary>
        private System.Nullable<DateTime> f____bdoc_chg_date;
        
        /// <summary>
        /// Copies the backing fields directly rather than through the setters, so no event fires on
        /// either object. The copy receives no m____OldValues and no event subscribers, because
        /// neither is assigned here. BeginUpdate relies on this for its snapshot, so a backing
        /// field added to the class but not listed here would be left at its default in the old
        /// values passed to UpdateRow.
        /// </summary>
        public object Clone() {
            return new vw_budget_documents() {
                    f____bdoc_id = this.f____bdoc_id,
                    f____bdoc_tblm_id = this.f____bdoc_tblm_id,
                    f____bdoc_ftyp_id = this.f____bdoc_ftyp_id,
                    f____bdoc_fy_id = this.f____bdoc_fy_id,
                    f____bdoc_fyp_id = this.f____bdoc_fyp_id,
                    f____bdoc_pk_id = this.f____bdoc_pk_id,
                    f____bdoc_ref_cc_id = this.f____bdoc_ref_cc_id,
                    f____bdoc_ref_se_id = this.f____bdoc_ref_se_id,
                    f____bdoc_ref_description = this.f____bdoc_ref_description,
                    f____bdoc_filename = this.f____bdoc_filename,
                    f____bdoc_description = this.f____bdoc_description,
                    f____bdoc_add_user = this.f____bdoc_add_user,
                    f____bdoc_add_date = this.f____bdoc_add_date,
                    f____bdoc_chg_user = this.f____bdoc_chg_user,
                    f____bdoc_chg_date = this.f____bdoc_chg_date,
            };
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Needs both a subscriber and no pending BeginUpdate copy; changes made during an edit are
        /// not announced later, because EndUpdate raises no PropertyChanged of its own.
        /// </summary>
        protected void OnPropertyChanged(string parameterName) {
            if (((this.PropertyChanged != null) 
                        && (m____OldValues == null))) {
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Has no edit-in-progress check, so PropertyChanging still fires for every real change
        /// made between BeginUpdate and EndUpdate.
        /// </summary>
        protected void OnPropertyChanging(string parameterName) {
            if ((PropertyChanging != null)) {
                PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// A second call before EndUpdate overwrites the copy with the current values, so edits
        /// made after the first call no longer appear as old values.
        /// </summary>
        public void BeginUpdate() {
            m____OldValues = (this.Clone() as vw_budget_documents);
        }
        
        /// <summary>
        /// Without a prior BeginUpdate, UpdateRow receives null as the old row. If UpdateRow
        /// throws, the next line is skipped, so the old copy remains and PropertyChanged stays
        /// suppressed until CancelUpdate or a later EndUpdate completes.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter) {
            dataAdapter.UpdateRow(m____OldValues, this);
            m____OldValues = null;
        }
        
        /// <summary>
        /// Values changed since BeginUpdate are kept, not rolled back; clearing the copy only ends
        /// the edit, so later changes raise PropertyChanged again.
        /// </summary>
        public void CancelUpdate() {
            m____OldValues = null;
        }

        /// <summary>
        /// The setter lifts both int sides to int? for the comparison, which gives the same result
        /// as comparing the ints. For example, setting 5 over 5 compares to 0 and nothing happens.
        /// Setting 6 over 5 raises PropertyChanging, stores 6, then raises PropertyChanged.
        /// </summary>
        [FieldName("bdoc_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [PrimaryKey()]
        [LogChanges()]
        public int bdoc_id {
            get {
                return this.f____bdoc_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____bdoc_id, value) != 0)) {
                    this.OnPropertyChanging("bdoc_id");
                    this.f____bdoc_id = value;
                    this.OnPropertyChanged("bdoc_id");
                }
            }
        }
        
        [FieldName("bdoc_tblm_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int bdoc_tblm_id {
            get {
                return this.f____bdoc_tblm_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____bdoc_tblm_id, value) != 0)) {
                    this.OnPropertyChanging("bdoc_tblm_id");
                    this.f____bdoc_tblm_id = value;
                    this.OnPropertyChanged("bdoc_tblm_id");
                }
            }
        }
        
        /// <summary>
        /// With the default nullable comparer, null sorts below every number and two nulls compare
        /// equal. So going from null to 0, or from 0 to null, raises both events, while going from
        /// null to null does nothing.
        /// </summary>
        [FieldName("bdoc_ftyp_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> bdoc_ftyp_id {
            get {
                return this.f____bdoc_ftyp_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____bdoc_ftyp_id, value) != 0)) {
                    this.OnPropertyChanging("bdoc_ftyp_id");
                    this.f____bdoc_ftyp_id = value;
                    this.OnPropertyChanged("bdoc_ftyp_id");
                }
            }
        }
        
        /// <summary>
        /// A fresh instance holds 0 here, so assigning 0 to it finds no difference and raises no
        /// events.
        /// </summary>
        [FieldName("bdoc_fy_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int bdoc_fy_id {
            get {
                return this.f____bdoc_fy_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____bdoc_fy_id, value) != 0)) {
                    this.OnPropertyChanging("bdoc_fy_id");
                    this.f____bdoc_fy_id = value;
                    this.OnPropertyChanged("bdoc_fy_id");
                }
            }
        }
        
        [FieldName("bdoc_fyp_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int bdoc_fyp_id {
            get {
                return this.f____bdoc_fyp_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____bdoc_fyp_id, value) != 0)) {
                    this.OnPropertyChanging("bdoc_fyp_id");
                    this.f____bdoc_fyp_id = value;
                    this.OnPropertyChanged("bdoc_fyp_id");
                }
            }
        }
        
        [FieldName("bdoc_pk_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int bdoc_pk_id {
            get {
                return this.f____bdoc_pk_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____bdoc_pk_id, value) != 0)) {
                    this.OnPropertyChanging("bdoc_pk_id");
                    this.f____bdoc_pk_id = value;
                    this.OnPropertyChanged("bdoc_pk_id");
                }
            }
        }
        
        /// <summary>
        /// Same null-aware comparison as bdoc_ftyp_id; assigning null over an existing id is
        /// reported as a change.
        /// </summary>
        [FieldName("bdoc_ref_cc_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> bdoc_ref_cc_id {
            get {
                return this.f____bdoc_ref_cc_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____bdoc_ref_cc_id, value) != 0)) {
                    this.OnPropertyChanging("bdoc_ref_cc_id");
                    this.f____bdoc_ref_cc_id = value;
                    this.OnPropertyChanged("bdoc_ref_cc_id");
                }
            }
        }
        
        [FieldName("bdoc_ref_se_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> bdoc_ref_se_id {
            get {
                return this.f____bdoc_ref_se_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____bdoc_ref_se_id, value) != 0)) {
                    this.OnPropertyChanging("bdoc_ref_se_id");
                    this.f____bdoc_ref_se_id = value;
                    this.OnPropertyChanged("bdoc_ref_se_id");
                }
            }
        }
        
        /// <summary>
        /// Comparer&lt;string&gt;.Default compares by the current culture, not by ordinal code. A
        /// null compares below any string, including an empty one, so null to "" counts as a change
        /// while null to null does not.
        /// </summary>
        [FieldName("bdoc_ref_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string bdoc_ref_description {
            get {
                return this.f____bdoc_ref_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____bdoc_ref_description, value) != 0)) {
                    this.OnPropertyChanging("bdoc_ref_description");
                    this.f____bdoc_ref_description = value;
                    this.OnPropertyChanged("bdoc_ref_description");
                }
            }
        }
        
        /// <summary>
        /// The culture comparison is case-sensitive, so changing only the letter case of a filename
        /// still raises both events.
        /// </summary>
        [FieldName("bdoc_filename")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string bdoc_filename {
            get {
                return this.f____bdoc_filename;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____bdoc_filename, value) != 0)) {
                    this.OnPropertyChanging("bdoc_filename");
                    this.f____bdoc_filename = value;
                    this.OnPropertyChanged("bdoc_filename");
                }
            }
        }
        
        [FieldName("bdoc_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string bdoc_description {
            get {
                return this.f____bdoc_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____bdoc_description, value) != 0)) {
                    this.OnPropertyChanging("bdoc_description");
                    this.f____bdoc_description = value;
                    this.OnPropertyChanged("bdoc_description");
                }
            }
        }
        
        /// <summary>
        /// Compared with the same culture-based generic comparer as the other string properties.
        /// </summary>
        [FieldName("bdoc_add_user")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string bdoc_add_user {
            get {
                return this.f____bdoc_add_user;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____bdoc_add_user, value) != 0)) {
                    this.OnPropertyChanging("bdoc_add_user");
                    this.f____bdoc_add_user = value;
                    this.OnPropertyChanged("bdoc_add_user");
                }
            }
        }
        
        /// <summary>
        /// DateTime.Compare looks only at the tick count and ignores DateTimeKind. Assigning the
        /// same instant with a different Kind is therefore treated as no change: neither event
        /// fires, and the stored value keeps its old Kind.
        /// </summary>
        [FieldName("bdoc_add_date")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [LogChanges()]
        public DateTime bdoc_add_date {
            get {
                return this.f____bdoc_add_date;
            }
            set {
                if ((System.DateTime.Compare(this.f____bdoc_add_date, value) != 0)) {
                    this.OnPropertyChanging("bdoc_add_date");
                    this.f____bdoc_add_date = value;
                    this.OnPropertyChanged("bdoc_add_date");
                }
            }
        }
        
        /// <summary>
        /// string.Compare with two arguments also uses the current culture and puts null first, so
        /// this property behaves like the ones using Comparer&lt;string&gt;.Default.
        /// </summary>
        [FieldName("bdoc_chg_user")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string bdoc_chg_user {
            get {
                return this.f____bdoc_chg_user;
            }
            set {
                if ((string.Compare(this.f____bdoc_chg_user, value) != 0)) {
                    this.OnPropertyChanging("bdoc_chg_user");
                    this.f____bdoc_chg_user = value;
                    this.OnPropertyChanged("bdoc_chg_user");
                }
            }
        }
        
        /// <summary>
        /// A null date sorts below any value and two nulls are equal. Two non-null dates compare by
        /// ticks only, as in bdoc_add_date.
        /// </summary>
        [FieldName("bdoc_chg_date")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [LogChanges()]
        public System.Nullable<DateTime> bdoc_chg_date {
            get {
                return this.f____bdoc_chg_date;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<DateTime>>.Default.Compare(this.f____bdoc_chg_date, value) != 0)) {
                    this.OnPropertyChanging("bdoc_chg_date");
                    this.f____bdoc_chg_date = value;
                    this.OnPropertyChanged("bdoc_chg_date");
                }
            }
        }
    }
}
