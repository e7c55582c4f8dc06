/*
 * Defines two row types for the es_account_column_mix and es_account_column_mix_detail tables.
 * Attributes give each row's table, columns, types, key and relations for the BranoMex LINQ data
 * layer, and the detail row points back at its parent row through acmd_acm_id. Each property
 * setter, except the one for acm_combined_description, compares the new value with the stored one
 * and, only when they differ, raises PropertyChanging, stores the value and raises
 * PropertyChanged. BeginUpdate snapshots the row with Clone, and while that snapshot is held
 * PropertyChanged is suppressed but PropertyChanging still fires. EndUpdate hands the snapshot and
 * the live row to LinqDataAdapter.UpdateRow and drops the snapshot, while CancelUpdate only drops
 * it, so an edit cycle runs BeginUpdate, then property sets, then EndUpdate or CancelUpdate.
 */
using System;
using System.Collections.Generic;
using DataType = BranoMex.DataAbstract.Schema.DataType;

namespace BranoVan {
    [BranoMex.DataAbstract.Linq.TableNameAttribute("es_account_column_mix")]
    public partial class es_account_column_mix : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
        /// <summary>
        /// Snapshot taken by BeginUpdate. While it is non-null the row is in an edit cycle,
        /// OnPropertyChanged stays silent, and EndUpdate passes it to the adapter as the old row.
        /// It is null on every new instance and on every copy made by Clone.
        /// </summary>
        private es_account_column_mix m____OldValues;
        
        private int f____acm_id;
        /// <summary>
        /// Mapped as the auto-increment primary key, yet the setter itself accepts any int,
        /// including 0, with no range check and the same notifications as the other columns.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("acm_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
        [BranoMex.DataAbstract.Linq.PrimaryKeyAttribute]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public int acm_id {
            get {
                return f____acm_id;
            }
            set {
                // Comparer<int>.Default returns 0 for equal values, so assigning 7 over 7 stores
                // nothing and raises neither event, while assigning 8 over 7 runs the changing,
                // assign, changed sequence.
                if (Comparer<int>.Default.Compare(f____acm_id, value) != 0) {
                    // Raised before the assignment so a handler reading acm_id still sees the old
                    // value; PropertyChanged comes after it, so its handlers read the new one.
                    OnPropertyChanging("acm_id");
                    f____acm_id = value;
                    OnPropertyChanged("acm_id");
                }
            }
        }
        
        private int f____acm_amr_id;
        /// <summary>
        /// Declares acm_amr_id as related to the amr_id column of es_account_mix_report; being a
        /// non-nullable int, a row that never had it set carries 0 rather than null.
        /// </summary>
        [BranoMex.DataAbstract.Linq.RelationAttribute("es_account_mix_report", "amr_id")]
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("acm_amr_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public int acm_amr_id {
            get {
                return f____acm_amr_id;
            }
            set {
                if (Comparer<int>.Default.Compare(f____acm_amr_id, value) != 0) {
                    OnPropertyChanging("acm_amr_id");
                    f____acm_amr_id = value;
                    OnPropertyChanged("acm_amr_id");
                }
            }
        }
        
        private int f____acm_seq;
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("acm_seq")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public int acm_seq {
            get {
                return f____acm_seq;
            }
            set {
                if (Comparer<int>.Default.Compare(f____acm_seq, value) != 0) {
                    OnPropertyChanging("acm_seq");
                    f____acm_seq = value;
                    OnPropertyChanged("acm_seq");
                }
            }
        }
        
        private string f____acm_column_code;
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("acm_column_code")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public string acm_column_code {
            get {
                return f____acm_column_code;
            }
            set {
                // Comparer<string>.Default uses the culture-sensitive String.CompareTo and orders
                // null before any string, so null over null counts as equal and raises nothing,
                // while null over any non-null string, or the reverse, counts as a change.
                if (Comparer<string>.Default.Compare(f____acm_column_code, value) != 0) {
                    OnPropertyChanging("acm_column_code");
                    f____acm_column_code = value;
                    OnPropertyChanged("acm_column_code");
                }
            }
        }
        
        private string f____acm_ohrs_account_ref;
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("acm_ohrs_account_ref")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public string acm_ohrs_account_ref {
            get {
                return f____acm_ohrs_account_ref;
            }
            set {
                if (Comparer<string>.Default.Compare(f____acm_ohrs_account_ref, value) != 0) {
                    OnPropertyChanging("acm_ohrs_account_ref");
                    f____acm_ohrs_account_ref = value;
                    OnPropertyChanged("acm_ohrs_account_ref");
                }
            }
        }
        
        private string f____acm_description;
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("acm_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public string acm_description {
            get {
                return f____acm_description;
            }
            set {
                if (Comparer<string>.Default.Compare(f____acm_description, value) != 0) {
                    OnPropertyChanging("acm_description");
                    f____acm_description = value;
                    OnPropertyChanged("acm_description");
                }
            }
        }
        
        private string f____acm_combined_description;
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("acm_combined_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        [BranoMex.DataAbstract.Linq.ServerAutoRefreshAttribute]
        public string acm_combined_description {
            get {
                return f____acm_combined_description;
            }
            // Unlike the other setters, this one stores the value without comparing it and raises
            // neither PropertyChanging nor PropertyChanged, so subscribers are never told of the
            // change and it behaves the same inside or outside an edit cycle.
            set {
                f____acm_combined_description = value;
            }
        }
        
        private bool f____acm_inactive;
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("acm_inactive")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public bool acm_inactive {
            get {
                return f____acm_inactive;
            }
            set {
                // For bool, false orders before true, so only a real flip of the flag raises
                // events; setting true over true does nothing.
                if (Comparer<bool>.Default.Compare(f____acm_inactive, value) != 0) {
                    OnPropertyChanging("acm_inactive");
                    f____acm_inactive = value;
                    OnPropertyChanged("acm_inactive");
                }
            }
        }
        
        private string f____acm_add_user;
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("acm_add_user")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public string acm_add_user {
            get {
                return f____acm_add_user;
            }
            set {
                if (Comparer<string>.Default.Compare(f____acm_add_user, value) != 0) {
                    OnPropertyChanging("acm_add_user");
                    f____acm_add_user = value;
                    OnPropertyChanged("acm_add_user");
                }
            }
        }
        
        private System.DateTime f____acm_add_date;
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("acm_add_date")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public System.DateTime acm_add_date {
            get {
                return f____acm_add_date;
            }
            set {
                // DateTime comparison looks only at ticks and ignores Kind, so assigning the same
                // instant with a different Kind counts as no change and the stored Kind stays as
                // it was.
                if (Comparer<System.DateTime>.Default.Compare(f____acm_add_date, value) != 0) {
                    OnPropertyChanging("acm_add_date");
                    f____acm_add_date = value;
                    OnPropertyChanged("acm_add_date");
                }
            }
        }
        
        private string f____acm_chg_user;
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("acm_chg_user")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public string acm_chg_user {
            get {
                return f____acm_chg_user;
            }
            set {
                if (Comparer<string>.Default.Compare(f____acm_chg_user, value) != 0) {
                    OnPropertyChanging("acm_chg_user");
                    f____acm_chg_user = value;
                    OnPropertyChanged("acm_chg_user");
                }
            }
        }
        
        private System.Nullable<System.DateTime> f____acm_chg_date;
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("acm_chg_date")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public System.Nullable<System.DateTime> acm_chg_date {
            get {
                return f____acm_chg_date;
            }
            set {
                // The comparer for Nullable<DateTime> treats two nulls as equal and orders null
                // before any date, so clearing a set date or filling an empty one both count as
                // changes; once both sides hold dates the ticks-only rule above applies.
                if (Comparer<System.Nullable<System.DateTime>>.Default.Compare(f____acm_chg_date, value) != 0) {
                    OnPropertyChanging("acm_chg_date");
                    f____acm_chg_date = value;
                    OnPropertyChanged("acm_chg_date");
                }
            }
        }

        /// <summary>
        /// Builds a copy by writing the backing fields directly, so filling it raises no events.
        /// Strings are shared by reference and cannot change in place. Event subscribers and the
        /// snapshot are not copied, so the copy starts with no handlers and outside any edit cycle.
        /// A property added to this class has to be added here as well, or BeginUpdate's snapshot
        /// will lack it.
        /// </summary>
        public object Clone() {
            return new es_account_column_mix() { 
                f____acm_id = this.f____acm_id,
                f____acm_amr_id = this.f____acm_amr_id,
                f____acm_seq = this.f____acm_seq,
                f____acm_column_code = this.f____acm_column_code,
                f____acm_ohrs_account_ref = this.f____acm_ohrs_account_ref,
                f____acm_description = this.f____acm_description,
                f____acm_combined_description = this.f____acm_combined_description,
                f____acm_inactive = this.f____acm_inactive,
                f____acm_add_user = this.f____acm_add_user,
                f____acm_add_date = this.f____acm_add_date,
                f____acm_chg_user = this.f____acm_chg_user,
                f____acm_chg_date = this.f____acm_chg_date};
        }
        
        /// <summary>
        /// Raised after a setter stores a differing value, but only when no edit cycle is open.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raised before every differing assignment, whether or not an edit cycle is open.
        /// </summary>
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        protected void OnPropertyChanged(string parameterName) {
            // Fires only when a handler is attached and no snapshot is held, so between
            // BeginUpdate and EndUpdate subscribers receive changing notices without matching
            // changed notices.
            if ((this.PropertyChanged != null) 
                        && (this.m____OldValues == null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
            }
        }
        
        protected void OnPropertyChanging(string parameterName) {
            // Has no snapshot check, unlike OnPropertyChanged, so it fires for every differing
            // assignment even during an edit cycle.
            if ((this.PropertyChanging != null)) {
                this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
            }
        }
        
        public void BeginUpdate() {
            // Captures the current values as the old row for EndUpdate and from here suppresses
            // PropertyChanged. Example: acm_seq is 3, BeginUpdate runs, then acm_seq is set to 5,
            // so PropertyChanging fires, the field becomes 5, PropertyChanged is skipped and the
            // snapshot still holds 3. A second call before EndUpdate replaces the snapshot with
            // the values as they are then, so edits made since the first call are no longer in the
            // old row.
            this.m____OldValues = (this.Clone() as es_account_column_mix);
        }
        
        public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter) {
            // Passes the snapshot as the old row and this instance as the new one; continuing the
            // example, UpdateRow receives a row with acm_seq 3 and a row with 5. Without a
            // preceding BeginUpdate the old row passed is null. If UpdateRow throws, the next line
            // is skipped, the snapshot stays and PropertyChanged stays suppressed.
            dataAdapter.UpdateRow(this.m____OldValues, this);
            // Clearing the snapshot ends the edit cycle, so later sets raise PropertyChanged
            // again; no PropertyChanged is replayed for the edits made during the cycle.
            this.m____OldValues = null;
        }
        
        public void CancelUpdate() {
            // Only drops the snapshot. Values set during the cycle stay on the row, nothing is
            // sent to the adapter, and PropertyChanged resumes for later sets without firing for
            // the earlier ones.
            this.m____OldValues = null;
        }
    }

    [BranoMex.DataAbstract.Linq.TableNameAttribute("es_account_column_mix_detail")]
    public partial class es_account_column_mix_detail : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
        /// <summary>
        /// Edit-cycle snapshot of this detail type, used exactly as in es_account_column_mix:
        /// non-null between BeginUpdate and EndUpdate or CancelUpdate.
        /// </summary>
        private es_account_column_mix_detail m____OldValues;
        
        private int f____acmd_id;
        /// <summary>
        /// Auto-increment primary key of the detail table, set through the same compare-then-notify
        /// setter as the parent's key, with no range check.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("acmd_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
        [BranoMex.DataAbstract.Linq.PrimaryKeyAttribute]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public int acmd_id {
            get {
                return f____acmd_id;
            }
            set {
                if (Comparer<int>.Default.Compare(f____acmd_id, value) != 0) {
                    OnPropertyChanging("acmd_id");
                    f____acmd_id = value;
                    OnPropertyChanged("acmd_id");
                }
            }
        }
        
        private int f____acmd_acm_id;
        /// <summary>
        /// Links the detail row to its parent through acm_id of es_account_column_mix; it is
        /// non-nullable, so a detail row whose link was never set holds 0.
        /// </summary>
        [BranoMex.DataAbstract.Linq.RelationAttribute("es_account_column_mix", "acm_id")]
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("acmd_acm_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public int acmd_acm_id {
            get {
                return f____acmd_acm_id;
            }
            set {
                if (Comparer<int>.Default.Compare(f____acmd_acm_id, value) != 0) {
                    OnPropertyChanging("acmd_acm_id");
                    f____acmd_acm_id = value;
                    OnPropertyChanged("acmd_acm_id");
                }
            }
        }
        
        private Nullable<int> f____acmd_cc_id;
        /// <summary>
        /// This and the following nullable relation columns each point at their own lookup table;
        /// null means the row holds no link to that table.
        /// </summary>
        [BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_cost_centres", "cc_id")]
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("acmd_cc_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public Nullable<int> acmd_cc_id {
            get {
                return f____acmd_cc_id;
            }
            set {
                // Comparer<Nullable<int>>.Default orders null before every value, so null to 4 or
                // 4 to null raises both events, while null to null or 4 to 4 raises none.
                if (Comparer<Nullable<int>>.Default.Compare(f____acmd_cc_id, value) != 0) {
                    OnPropertyChanging("acmd_cc_id");
                    f____acmd_cc_id = value;
                    OnPropertyChanged("acmd_cc_id");
                }
            }
        }
        
        private Nullable<int> f____acmd_se_id;
        [BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_secondary_accounts", "se_id")]
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("acmd_se_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public Nullable<int> acmd_se_id {
            get {
                return f____acmd_se_id;
            }
            set {
                if (Comparer<Nullable<int>>.Default.Compare(f____acmd_se_id, value) != 0) {
                    OnPropertyChanging("acmd_se_id");
                    f____acmd_se_id = value;
                    OnPropertyChanged("acmd_se_id");
                }
            }
        }
        
        private Nullable<int> f____acmd_jc_id;
        [BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_job_cost_types", "jc_id")]
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("acmd_jc_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public Nullable<int> acmd_jc_id {
            get {
                return f____acmd_jc_id;
            }
            set {
                if (Comparer<Nullable<int>>.Default.Compare(f____acmd_jc_id, value) != 0) {
                    OnPropertyChanging("acmd_jc_id");
                    f____acmd_jc_id = value;
                    OnPropertyChanged("acmd_jc_id");
                }
            }
        }
        
        private Nullable<int> f____acmd_eb_id;
        [BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_earning_benefit_types", "eb_id")]
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("acmd_eb_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public Nullable<int> acmd_eb_id {
            get {
                return f____acmd_eb_id;
            }
            set {
                if (Comparer<Nullable<int>>.Default.Compare(f____acmd_eb_id, value) != 0) {
                    OnPropertyChanging("acmd_eb_id");
                    f____acmd_eb_id = value;
                    OnPropertyChanged("acmd_eb_id");
                }
            }
        }
        
        private Nullable<int> f____acmd_eo_id;
        [BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_employee_org_types", "eo_id")]
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("acmd_eo_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public Nullable<int> acmd_eo_id {
            get {
                return f____acmd_eo_id;
            }
            set {
                if (Comparer<Nullable<int>>.Default.Compare(f____acmd_eo_id, value) != 0) {
                    OnPropertyChanging("acmd_eo_id");
                    f____acmd_eo_id = value;
                    OnPropertyChanged("acmd_eo_id");
                }
            }
        }
        
        private Nullable<int> f____acmd_ect_id;
        [BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_employee_class_types", "ect_id")]
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("acmd_ect_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public Nullable<int> acmd_ect_id {
            get {
                return f____acmd_ect_id;
            }
            set {
                if (Comparer<Nullable<int>>.Default.Compare(f____acmd_ect_id, value) != 0) {
                    OnPropertyChanging("acmd_ect_id");
                    f____acmd_ect_id = value;
                    OnPropertyChanged("acmd_ect_id");
                }
            }
        }
        
        private Nullable<int> f____acmd_et_id;
        [BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_employee_types", "et_id")]
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("acmd_et_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public Nullable<int> acmd_et_id {
            get {
                return f____acmd_et_id;
            }
            set {
                if (Comparer<Nullable<int>>.Default.Compare(f____acmd_et_id, value) != 0) {
                    OnPropertyChanging("acmd_et_id");
                    f____acmd_et_id = value;
                    OnPropertyChanged("acmd_et_id");
                }
            }
        }
        
        private Nullable<int> f____acmd_invn_id;
        [BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_inventory_numbers", "invn_id")]
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("acmd_invn_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public Nullable<int> acmd_invn_id {
            get {
                return f____acmd_invn_id;
            }
            set {
                if (Comparer<Nullable<int>>.Default.Compare(f____acmd_invn_id, value) != 0) {
                    OnPropertyChanging("acmd_invn_id");
                    f____acmd_invn_id = value;
                    OnPropertyChanged("acmd_invn_id");
                }
            }
        }
        
        private Nullable<int> f____acmd_proj_id;
        /// <summary>
        /// Relates to proj_id of es_project, the only relation in this class whose target is not
        /// one of the es_ct_ tables; it follows the same null rules as the others.
        /// </summary>
        [BranoMex.DataAbstract.Linq.RelationAttribute("es_project", "proj_id")]
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("acmd_proj_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public Nullable<int> acmd_proj_id {
            get {
                return f____acmd_proj_id;
            }
            set {
                if (Comparer<Nullable<int>>.Default.Compare(f____acmd_proj_id, value) != 0) {
                    OnPropertyChanging("acmd_proj_id");
                    f____acmd_proj_id = value;
                    OnPropertyChanged("acmd_proj_id");
                }
            }
        }
        
        private bool f____acmd_actual;
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("acmd_actual")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public bool acmd_actual {
            get {
                return f____acmd_actual;
            }
            set {
                // acmd_actual and acmd_budget are separate flags; nothing in this class ties them
                // together, so both, either or neither may be true.
                if (Comparer<bool>.Default.Compare(f____acmd_actual, value) != 0) {
                    OnPropertyChanging("acmd_actual");
                    f____acmd_actual = value;
                    OnPropertyChanged("acmd_actual");
                }
            }
        }
        
        private bool f____acmd_budget;
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("acmd_budget")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public bool acmd_budget {
            get {
                return f____acmd_budget;
            }
            set {
                if (Comparer<bool>.Default.Compare(f____acmd_budget, value) != 0) {
                    OnPropertyChanging("acmd_budget");
                    f____acmd_budget = value;
                    OnPropertyChanged("acmd_budget");
                }
            }
        }
        
        private bool f____acmd_inactive;
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("acmd_inactive")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public bool acmd_inactive {
            get {
                return f____acmd_inactive;
            }
            set {
                // Like the parent's acm_inactive, only a real flip of the flag raises events.
                if (Comparer<bool>.Default.Compare(f____acmd_inactive, value) != 0) {
                    OnPropertyChanging("acmd_inactive");
                    f____acmd_inactive = value;
                    OnPropertyChanged("acmd_inactive");
                }
            }
        }
        
        private string f____acmd_add_user;
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("acmd_add_user")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public string acmd_add_user {
            get {
                return f____acmd_add_user;
            }
            set {
                if (Comparer<string>.Default.Compare(f____acmd_add_user, value) != 0) {
                    OnPropertyChanging("acmd_add_user");
                    f____acmd_add_user = value;
                    OnPropertyChanged("acmd_add_user");
                }
            }
        }
        
        private System.DateTime f____acmd_add_date;
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("acmd_add_date")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public System.DateTime acmd_add_date {
            get {
                return f____acmd_add_date;
            }
            set {
                // Same ticks-only comparison as the parent's dates, so a change of Kind alone is
                // ignored.
                if (Comparer<System.DateTime>.Default.Compare(f____acmd_add_date, value) != 0) {
                    OnPropertyChanging("acmd_add_date");
                    f____acmd_add_date = value;
                    OnPropertyChanged("acmd_add_date");
                }
            }
        }
        
        private string f____acmd_chg_user;
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("acmd_chg_user")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public string acmd_chg_user {
            get {
                return f____acmd_chg_user;
            }
            set {
                if (Comparer<string>.Default.Compare(f____acmd_chg_user, value) != 0) {
                    OnPropertyChanging("acmd_chg_user");
                    f____acmd_chg_user = value;
                    OnPropertyChanged("acmd_chg_user");
                }
            }
        }
        
        private System.Nullable<System.DateTime> f____acmd_chg_date;
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("acmd_chg_date")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public System.Nullable<System.DateTime> acmd_chg_date {
            get {
                return f____acmd_chg_date;
            }
            set {
                // Null and a date always differ here, and two nulls never do, so clearing an unset
                // change date raises nothing.
                if (Comparer<System.Nullable<System.DateTime>>.Default.Compare(f____acmd_chg_date, value) != 0) {
                    OnPropertyChanging("acmd_chg_date");
                    f____acmd_chg_date = value;
                    OnPropertyChanged("acmd_chg_date");
                }
            }
        }

        /// <summary>
        /// Copies all eighteen backing fields without raising events. The copy has no subscribers
        /// and no snapshot, and it serves as the old row that EndUpdate later hands to the adapter.
        /// </summary>
        public object Clone() {
            return new es_account_column_mix_detail() { 
                f____acmd_id = this.f____acmd_id,
                f____acmd_acm_id = this.f____acmd_acm_id,
                f____acmd_cc_id = this.f____acmd_cc_id,
                f____acmd_se_id = this.f____acmd_se_id,
                f____acmd_jc_id = this.f____acmd_jc_id,
                f____acmd_eb_id = this.f____acmd_eb_id,
                f____acmd_eo_id = this.f____acmd_eo_id,
                f____acmd_ect_id = this.f____acmd_ect_id,
                f____acmd_et_id = this.f____acmd_et_id,
                f____acmd_invn_id = this.f____acmd_invn_id,
                f____acmd_proj_id = this.f____acmd_proj_id,
                f____acmd_actual = this.f____acmd_actual,
                f____acmd_budget = this.f____acmd_budget,
                f____acmd_inactive = this.f____acmd_inactive,
                f____acmd_add_user = this.f____acmd_add_user,
                f____acmd_add_date = this.f____acmd_add_date,
                f____acmd_chg_user = this.f____acmd_chg_user,
                f____acmd_chg_date = this.f____acmd_chg_date};
        }
        
        /// <summary>
        /// Raised after a differing assignment only while no snapshot is held.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raised before every differing assignment, including during an edit cycle.
        /// </summary>
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        protected void OnPropertyChanged(string parameterName) {
            // Same suppression rule as the parent row, so during an edit cycle handlers get
            // PropertyChanging for each change but no PropertyChanged.
            if ((this.PropertyChanged != null) 
                        && (this.m____OldValues == null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
            }
        }
        
        protected void OnPropertyChanging(string parameterName) {
            // Fires whenever a handler is attached, regardless of the snapshot.
            if ((this.PropertyChanging != null)) {
                this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
            }
        }
        
        public void BeginUpdate() {
            // Starts an edit cycle by cloning the detail row; calling it again before EndUpdate
            // overwrites the earlier snapshot with the current values.
            this.m____OldValues = (this.Clone() as es_account_column_mix_detail);
        }
        
        public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter) {
            // Sends the snapshot, which is null if BeginUpdate was not called, and the live row to
            // UpdateRow; an exception here leaves the snapshot in place.
            dataAdapter.UpdateRow(this.m____OldValues, this);
            // Ends the edit cycle so later sets raise PropertyChanged again.
            this.m____OldValues = null;
        }
        
        public void CancelUpdate() {
            // Discards the snapshot without restoring any field and without contacting the
            // adapter.
            this.m____OldValues = null;
        }
    }
}
