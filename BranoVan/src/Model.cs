/*
 * Defines three row classes, es_budget_reason_activity, es_account_mix_report_projects and
 * es_ct_project_request_category. Attributes give each class a table name and each property a
 * column name and a DataType tag, and some properties also name a related table and column. Most
 * setters change the private backing field only when the new value compares unequal to the stored
 * one. Only then do they raise PropertyChanging before the write and PropertyChanged after it.
 * Edits follow a shared order: BeginUpdate stores a Clone as the old values, properties are then
 * set, and EndUpdate passes old and current objects to LinqDataAdapter.UpdateRow. CancelUpdate
 * only drops the snapshot.
 */
namespace BranoVan {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using BranoMex.DataAbstract;
    using BranoMex.DataAbstract.Linq;
    using BranoMex.DataAbstract.Schema;
    
    
    /// <summary>
    /// Row type for the es_budget_reason_activity table. Columns live in private f____ fields, and
    /// m____OldValues links the change events to the BeginUpdate/EndUpdate/CancelUpdate cycle.
    /// Every property carries LogChanges, and bract_id is the one marked PrimaryKey with an AutoInc
    /// type.
    /// </summary>
    [TableName("es_budget_reason_activity")]
    public class es_budget_reason_activity : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
        /// <summary>
        /// Snapshot of the row taken by BeginUpdate. A non-null value means an update is open, and
        /// it suppresses PropertyChanged until EndUpdate or CancelUpdate sets it back to null.
        /// </summary>
        private es_budget_reason_activity m____OldValues;
        private int f____bract_id;
        private int f____bract_bver_id;
        private int f____bract_rea_id;
        private int f____bract_cc_id;
        private int f____bract_jc_id;
        private int f____bract_sal_id;
        private int f____bract_add_syu_id;
        /// <summary>
        /// Nullable, unlike the other id fields, so a row can have no bract_approval_syu_id at all.
        /// A new instance starts with null here and 0 in the int fields.
        /// </summary>
        private System.Nullable<int> f____bract_approval_syu_id;
        private string f____bract_comment;
        private decimal f____bract_budget_amount;
        private decimal f____bract_budget_hours;
        private bool f____bract_is_approved;
        private bool f____bract_is_rejected;
        private bool f____bract_inactive;
        private string f____bract_add_user;
        /// <summary>
        /// Non-nullable, so a new instance holds DateTime.MinValue until set. bract_chg_date below
        /// is nullable and starts as null.
        /// </summary>
        private System.DateTime f____bract_add_date;
        private string f____bract_chg_user;
        private System.Nullable<System.DateTime> f____bract_chg_date;
        
        /// <summary>
        /// Builds the snapshot by copying every backing field in an object initializer, so no
        /// setter runs and no event fires while cloning. Handlers, subscriptions and m____OldValues
        /// are not copied, so the clone starts with no update open. A column added to the class
        /// must also be added here, or BeginUpdate's snapshot will keep its default.
        /// </summary>
        public object Clone() {
            return new es_budget_reason_activity() {
                    f____bract_id = this.f____bract_id,
                    f____bract_bver_id = this.f____bract_bver_id,
                    f____bract_rea_id = this.f____bract_rea_id,
                    f____bract_cc_id = this.f____bract_cc_id,
                    f____bract_jc_id = this.f____bract_jc_id,
                    f____bract_sal_id = this.f____bract_sal_id,
                    f____bract_add_syu_id = this.f____bract_add_syu_id,
                    f____bract_approval_syu_id = this.f____bract_approval_syu_id,
                    f____bract_comment = this.f____bract_comment,
                    f____bract_budget_amount = this.f____bract_budget_amount,
                    f____bract_budget_hours = this.f____bract_budget_hours,
                    f____bract_is_approved = this.f____bract_is_approved,
                    f____bract_is_rejected = this.f____bract_is_rejected,
                    f____bract_inactive = this.f____bract_inactive,
                    f____bract_add_user = this.f____bract_add_user,
                    f____bract_add_date = this.f____bract_add_date,
                    f____bract_chg_user = this.f____bract_chg_user,
                    f____bract_chg_date = this.f____bract_chg_date};
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        public event PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// PropertyChanged is raised only when a handler is attached and no update is open. Between
        /// BeginUpdate and EndUpdate, listeners hear nothing after an assignment.
        /// </summary>
        protected void OnPropertyChanged(string parameterName) {
            if (((this.PropertyChanged != null) 
                        && (this.m____OldValues == null))) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// No m____OldValues check here, so PropertyChanging still reaches listeners during an open
        /// update even though the matching PropertyChanged is withheld.
        /// </summary>
        protected void OnPropertyChanging(string parameterName) {
            if ((this.PropertyChanging != null)) {
                this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Must come before EndUpdate. Calling it a second time replaces the snapshot with the
        /// current values, so edits made after the first call no longer show as differences.
        /// </summary>
        public void BeginUpdate() {
            this.m____OldValues = (this.Clone() as es_budget_reason_activity);
        }
        
        /// <summary>
        /// Passes the snapshot from BeginUpdate as the old values and this object as the new ones.
        /// Without a prior BeginUpdate the first argument is null. The snapshot is cleared only
        /// after UpdateRow returns, so if it throws, the update stays open and PropertyChanged
        /// stays suppressed until CancelUpdate or a later EndUpdate.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter) {
            dataAdapter.UpdateRow<es_budget_reason_activity>(this.m____OldValues, this);
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// Only discards the snapshot. Field values assigned since BeginUpdate are not rolled back,
        /// and PropertyChanged is not raised for them afterwards.
        /// </summary>
        public void CancelUpdate() {
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// Primary key column with an AutoInc type tag. Its setter follows the same
        /// compare-then-notify pattern as every other column here.
        /// </summary>
        [FieldName("bract_id")]
        [DataType(DataType.AutoInc)]
        [PrimaryKey()]
        [LogChanges()]
        public int bract_id {
            get {
                return this.f____bract_id;
            }
            set {
                // Comparer<int>.Default returns 0 for equal values, so assigning the value already
                // held does nothing and raises neither event. For example, setting 7 over 7 is
                // skipped, while 8 over 7 fires Changing, stores 8, then fires Changed.
                if ((Comparer<int>.Default.Compare(this.f____bract_id, value) != 0)) {
                    this.OnPropertyChanging("bract_id");
                    this.f____bract_id = value;
                    this.OnPropertyChanged("bract_id");
                }
            }
        }
        
        /// <summary>
        /// The Relation attribute names es_ct_budget_version and its bver_id column as the target
        /// of this integer column. Nothing in the setter checks that the value exists there.
        /// </summary>
        [Relation("es_ct_budget_version", "bver_id")]
        [FieldName("bract_bver_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int bract_bver_id {
            get {
                return this.f____bract_bver_id;
            }
            set {
                if ((Comparer<int>.Default.Compare(this.f____bract_bver_id, value) != 0)) {
                    this.OnPropertyChanging("bract_bver_id");
                    this.f____bract_bver_id = value;
                    this.OnPropertyChanged("bract_bver_id");
                }
            }
        }
        
        [Relation("es_ct_reason_types", "rea_id")]
        [FieldName("bract_rea_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int bract_rea_id {
            get {
                return this.f____bract_rea_id;
            }
            set {
                if ((Comparer<int>.Default.Compare(this.f____bract_rea_id, value) != 0)) {
                    this.OnPropertyChanging("bract_rea_id");
                    this.f____bract_rea_id = value;
                    this.OnPropertyChanged("bract_rea_id");
                }
            }
        }
        
        [Relation("es_ct_cost_centres", "cc_id")]
        [FieldName("bract_cc_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int bract_cc_id {
            get {
                return this.f____bract_cc_id;
            }
            set {
                if ((Comparer<int>.Default.Compare(this.f____bract_cc_id, value) != 0)) {
                    this.OnPropertyChanging("bract_cc_id");
                    this.f____bract_cc_id = value;
                    this.OnPropertyChanged("bract_cc_id");
                }
            }
        }
        
        [Relation("es_ct_job_cost_types", "jc_id")]
        [FieldName("bract_jc_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int bract_jc_id {
            get {
                return this.f____bract_jc_id;
            }
            set {
                if ((Comparer<int>.Default.Compare(this.f____bract_jc_id, value) != 0)) {
                    this.OnPropertyChanging("bract_jc_id");
                    this.f____bract_jc_id = value;
                    this.OnPropertyChanged("bract_jc_id");
                }
            }
        }
        
        [Relation("es_sys_approval_levels", "sal_id")]
        [FieldName("bract_sal_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int bract_sal_id {
            get {
                return this.f____bract_sal_id;
            }
            set {
                if ((Comparer<int>.Default.Compare(this.f____bract_sal_id, value) != 0)) {
                    this.OnPropertyChanging("bract_sal_id");
                    this.f____bract_sal_id = value;
                    this.OnPropertyChanged("bract_sal_id");
                }
            }
        }
        
        /// <summary>
        /// bract_add_syu_id and bract_approval_syu_id both name es_sys_users and syu_id in their
        /// Relation attribute. The first is a plain int, so it cannot hold null.
        /// </summary>
        [Relation("es_sys_users", "syu_id")]
        [FieldName("bract_add_syu_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int bract_add_syu_id {
            get {
                return this.f____bract_add_syu_id;
            }
            set {
                if ((Comparer<int>.Default.Compare(this.f____bract_add_syu_id, value) != 0)) {
                    this.OnPropertyChanging("bract_add_syu_id");
                    this.f____bract_add_syu_id = value;
                    this.OnPropertyChanged("bract_add_syu_id");
                }
            }
        }
        
        [Relation("es_sys_users", "syu_id")]
        [FieldName("bract_approval_syu_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> bract_approval_syu_id {
            get {
                return this.f____bract_approval_syu_id;
            }
            set {
                // Comparer on Nullable<int> treats two nulls as equal and ranks null below any
                // number. Setting null over null is skipped, while setting null over 5 returns
                // nonzero, so the field is cleared and both events fire.
                if ((Comparer<System.Nullable<int>>.Default.Compare(this.f____bract_approval_syu_id, value) != 0)) {
                    this.OnPropertyChanging("bract_approval_syu_id");
                    this.f____bract_approval_syu_id = value;
                    this.OnPropertyChanged("bract_approval_syu_id");
                }
            }
        }
        
        [FieldName("bract_comment")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string bract_comment {
            get {
                return this.f____bract_comment;
            }
            set {
                // Comparer<string>.Default uses culture-sensitive ordering, so the assignment is
                // skipped whenever the current culture ranks old and new text as equal. Null
                // compares equal to null and below any string.
                if ((Comparer<string>.Default.Compare(this.f____bract_comment, value) != 0)) {
                    this.OnPropertyChanging("bract_comment");
                    this.f____bract_comment = value;
                    this.OnPropertyChanged("bract_comment");
                }
            }
        }
        
        [FieldName("bract_budget_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal bract_budget_amount {
            get {
                return this.f____bract_budget_amount;
            }
            set {
                // Decimal comparison ignores scale, so 1.0m and 1.00m compare as 0. Assigning
                // 1.00m over a stored 1.0m is skipped, and the field keeps the old scale.
                if ((Comparer<decimal>.Default.Compare(this.f____bract_budget_amount, value) != 0)) {
                    this.OnPropertyChanging("bract_budget_amount");
                    this.f____bract_budget_amount = value;
                    this.OnPropertyChanged("bract_budget_amount");
                }
            }
        }
        
        [FieldName("bract_budget_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal bract_budget_hours {
            get {
                return this.f____bract_budget_hours;
            }
            set {
                // Same decimal rule as bract_budget_amount: only numerically different values,
                // such as 8.5 over 8, are stored and announced.
                if ((Comparer<decimal>.Default.Compare(this.f____bract_budget_hours, value) != 0)) {
                    this.OnPropertyChanging("bract_budget_hours");
                    this.f____bract_budget_hours = value;
                    this.OnPropertyChanged("bract_budget_hours");
                }
            }
        }
        
        [FieldName("bract_is_approved")]
        [DataType(DataType.Boolean)]
        [LogChanges()]
        public bool bract_is_approved {
            get {
                return this.f____bract_is_approved;
            }
            set {
                // Both events fire only on a real flip between true and false. bract_is_approved
                // and bract_is_rejected are separate fields, and these setters do not stop both
                // from being true.
                if ((Comparer<bool>.Default.Compare(this.f____bract_is_approved, value) != 0)) {
                    this.OnPropertyChanging("bract_is_approved");
                    this.f____bract_is_approved = value;
                    this.OnPropertyChanged("bract_is_approved");
                }
            }
        }
        
        [FieldName("bract_is_rejected")]
        [DataType(DataType.Boolean)]
        [LogChanges()]
        public bool bract_is_rejected {
            get {
                return this.f____bract_is_rejected;
            }
            set {
                if ((Comparer<bool>.Default.Compare(this.f____bract_is_rejected, value) != 0)) {
                    this.OnPropertyChanging("bract_is_rejected");
                    this.f____bract_is_rejected = value;
                    this.OnPropertyChanged("bract_is_rejected");
                }
            }
        }
        
        [FieldName("bract_inactive")]
        [DataType(DataType.Boolean)]
        [LogChanges()]
        public bool bract_inactive {
            get {
                return this.f____bract_inactive;
            }
            set {
                // Boolean flag with the same flip-only notification as the other bool columns.
                if ((Comparer<bool>.Default.Compare(this.f____bract_inactive, value) != 0)) {
                    this.OnPropertyChanging("bract_inactive");
                    this.f____bract_inactive = value;
                    this.OnPropertyChanged("bract_inactive");
                }
            }
        }
        
        [FieldName("bract_add_user")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string bract_add_user {
            get {
                return this.f____bract_add_user;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____bract_add_user, value) != 0)) {
                    this.OnPropertyChanging("bract_add_user");
                    this.f____bract_add_user = value;
                    this.OnPropertyChanged("bract_add_user");
                }
            }
        }
        
        [FieldName("bract_add_date")]
        [DataType(DataType.DateTime)]
        [LogChanges()]
        public System.DateTime bract_add_date {
            get {
                return this.f____bract_add_date;
            }
            set {
                // DateTime comparison uses ticks only, so a value that differs only in Kind, such
                // as Utc against Local with the same ticks, is treated as equal and not stored.
                if ((Comparer<System.DateTime>.Default.Compare(this.f____bract_add_date, value) != 0)) {
                    this.OnPropertyChanging("bract_add_date");
                    this.f____bract_add_date = value;
                    this.OnPropertyChanged("bract_add_date");
                }
            }
        }
        
        [FieldName("bract_chg_user")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string bract_chg_user {
            get {
                return this.f____bract_chg_user;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____bract_chg_user, value) != 0)) {
                    this.OnPropertyChanging("bract_chg_user");
                    this.f____bract_chg_user = value;
                    this.OnPropertyChanged("bract_chg_user");
                }
            }
        }
        
        [FieldName("bract_chg_date")]
        [DataType(DataType.DateTime)]
        [LogChanges()]
        public System.Nullable<System.DateTime> bract_chg_date {
            get {
                return this.f____bract_chg_date;
            }
            set {
                // Nullable DateTime follows both rules above: null equals null and ranks below any
                // date, and non-null dates compare by ticks alone.
                if ((Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____bract_chg_date, value) != 0)) {
                    this.OnPropertyChanging("bract_chg_date");
                    this.f____bract_chg_date = value;
                    this.OnPropertyChanged("bract_chg_date");
                }
            }
        }
    }
    
    /// <summary>
    /// Row type for es_account_mix_report_projects. It has the same snapshot and notification cycle
    /// as es_budget_reason_activity, with an AutoInc primary key and two Relation columns pointing
    /// to es_account_mix_report and es_project.
    /// </summary>
    [TableName("es_account_mix_report_projects")]
    public class es_account_mix_report_projects : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
        /// <summary>
        /// Holds the BeginUpdate snapshot. A non-null value is what keeps OnPropertyChanged silent
        /// for this row.
        /// </summary>
        private es_account_mix_report_projects m____OldValues;
        private int f____amrp_id;
        private int f____amrp_amr_id;
        private int f____amrp_proj_id;
        private string f____amrp_add_user;
        private System.DateTime f____amrp_add_date;
        private string f____amrp_chg_user;
        private System.Nullable<System.DateTime> f____amrp_chg_date;
        
        /// <summary>
        /// Field-by-field copy that skips the setters, so cloning raises no events. It must list
        /// every backing field for UpdateRow to see correct old values.
        /// </summary>
        public object Clone() {
            return new es_account_mix_report_projects() {
                    f____amrp_id = this.f____amrp_id,
                    f____amrp_amr_id = this.f____amrp_amr_id,
                    f____amrp_proj_id = this.f____amrp_proj_id,
                    f____amrp_add_user = this.f____amrp_add_user,
                    f____amrp_add_date = this.f____amrp_add_date,
                    f____amrp_chg_user = this.f____amrp_chg_user,
                    f____amrp_chg_date = this.f____amrp_chg_date};
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        public event PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Suppressed while m____OldValues is set, which also skips the event for changes made
        /// during an open update.
        /// </summary>
        protected void OnPropertyChanged(string parameterName) {
            if (((this.PropertyChanged != null) 
                        && (this.m____OldValues == null))) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
            }
        }
        
        protected void OnPropertyChanging(string parameterName) {
            if ((this.PropertyChanging != null)) {
                this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Snapshots the current values. EndUpdate later compares them with the edited object
        /// through the adapter.
        /// </summary>
        public void BeginUpdate() {
            this.m____OldValues = (this.Clone() as es_account_mix_report_projects);
        }
        
        /// <summary>
        /// With no BeginUpdate before it, UpdateRow receives null as the old values. The snapshot
        /// is reset only when UpdateRow returns normally.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter) {
            dataAdapter.UpdateRow<es_account_mix_report_projects>(this.m____OldValues, this);
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// Leaves edited fields as they are and only reopens PropertyChanged notifications.
        /// </summary>
        public void CancelUpdate() {
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// AutoInc primary key. Assigning the value it already has raises no events.
        /// </summary>
        [FieldName("amrp_id")]
        [DataType(DataType.AutoInc)]
        [PrimaryKey()]
        [LogChanges()]
        public int amrp_id {
            get {
                return this.f____amrp_id;
            }
            set {
                if ((Comparer<int>.Default.Compare(this.f____amrp_id, value) != 0)) {
                    this.OnPropertyChanging("amrp_id");
                    this.f____amrp_id = value;
                    this.OnPropertyChanged("amrp_id");
                }
            }
        }
        
        /// <summary>
        /// Relation names es_account_mix_report and amr_id. Like the other int columns, a new
        /// instance holds 0 until assigned.
        /// </summary>
        [Relation("es_account_mix_report", "amr_id")]
        [FieldName("amrp_amr_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int amrp_amr_id {
            get {
                return this.f____amrp_amr_id;
            }
            set {
                if ((Comparer<int>.Default.Compare(this.f____amrp_amr_id, value) != 0)) {
                    this.OnPropertyChanging("amrp_amr_id");
                    this.f____amrp_amr_id = value;
                    this.OnPropertyChanged("amrp_amr_id");
                }
            }
        }
        
        /// <summary>
        /// Relation names es_project and proj_id. The setter itself does no lookup or range check.
        /// </summary>
        [Relation("es_project", "proj_id")]
        [FieldName("amrp_proj_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int amrp_proj_id {
            get {
                return this.f____amrp_proj_id;
            }
            set {
                if ((Comparer<int>.Default.Compare(this.f____amrp_proj_id, value) != 0)) {
                    this.OnPropertyChanging("amrp_proj_id");
                    this.f____amrp_proj_id = value;
                    this.OnPropertyChanged("amrp_proj_id");
                }
            }
        }
        
        [FieldName("amrp_add_user")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string amrp_add_user {
            get {
                return this.f____amrp_add_user;
            }
            set {
                // Culture-sensitive string comparison decides whether the value is stored, as in
                // the other string setters.
                if ((Comparer<string>.Default.Compare(this.f____amrp_add_user, value) != 0)) {
                    this.OnPropertyChanging("amrp_add_user");
                    this.f____amrp_add_user = value;
                    this.OnPropertyChanged("amrp_add_user");
                }
            }
        }
        
        [FieldName("amrp_add_date")]
        [DataType(DataType.DateTime)]
        [LogChanges()]
        public System.DateTime amrp_add_date {
            get {
                return this.f____amrp_add_date;
            }
            set {
                // Compared by ticks, so a value differing only in DateTimeKind is not stored.
                if ((Comparer<System.DateTime>.Default.Compare(this.f____amrp_add_date, value) != 0)) {
                    this.OnPropertyChanging("amrp_add_date");
                    this.f____amrp_add_date = value;
                    this.OnPropertyChanged("amrp_add_date");
                }
            }
        }
        
        [FieldName("amrp_chg_user")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string amrp_chg_user {
            get {
                return this.f____amrp_chg_user;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____amrp_chg_user, value) != 0)) {
                    this.OnPropertyChanging("amrp_chg_user");
                    this.f____amrp_chg_user = value;
                    this.OnPropertyChanged("amrp_chg_user");
                }
            }
        }
        
        [FieldName("amrp_chg_date")]
        [DataType(DataType.DateTime)]
        [LogChanges()]
        public System.Nullable<System.DateTime> amrp_chg_date {
            get {
                return this.f____amrp_chg_date;
            }
            set {
                // Null over null is skipped, and a date over null counts as a change because null
                // ranks lowest.
                if ((Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____amrp_chg_date, value) != 0)) {
                    this.OnPropertyChanging("amrp_chg_date");
                    this.f____amrp_chg_date = value;
                    this.OnPropertyChanged("amrp_chg_date");
                }
            }
        }
    }
    
    /// <summary>
    /// Row type for es_ct_project_request_category. It uses the same
    /// BeginUpdate/EndUpdate/CancelUpdate cycle, but one column, preqc_combined_description,
    /// bypasses the compare-and-notify setter pattern.
    /// </summary>
    [TableName("es_ct_project_request_category")]
    public class es_ct_project_request_category : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
        private es_ct_project_request_category m____OldValues;
        private int f____preqc_id;
        private string f____preqc_project_request_category;
        private string f____preqc_description;
        /// <summary>
        /// Backing field for the column marked ServerAutoRefresh. Clone copies it like any other
        /// field.
        /// </summary>
        private string f____preqc_combined_description;
        private bool f____preqc_inactive;
        private System.Nullable<System.DateTime> f____preqc_inactive_date;
        private string f____preqc_add_user;
        private System.DateTime f____preqc_add_date;
        private string f____preqc_chg_user;
        private System.Nullable<System.DateTime> f____preqc_chg_date;
        
        /// <summary>
        /// Copies all ten backing fields directly, including preqc_combined_description, without
        /// running setters or raising events.
        /// </summary>
        public object Clone() {
            return new es_ct_project_request_category() {
                    f____preqc_id = this.f____preqc_id,
                    f____preqc_project_request_category = this.f____preqc_project_request_category,
                    f____preqc_description = this.f____preqc_description,
                    f____preqc_combined_description = this.f____preqc_combined_description,
                    f____preqc_inactive = this.f____preqc_inactive,
                    f____preqc_inactive_date = this.f____preqc_inactive_date,
                    f____preqc_add_user = this.f____preqc_add_user,
                    f____preqc_add_date = this.f____preqc_add_date,
                    f____preqc_chg_user = this.f____preqc_chg_user,
                    f____preqc_chg_date = this.f____preqc_chg_date};
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        public event PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Withheld during an open update. Property setters are unaffected and still write their
        /// fields.
        /// </summary>
        protected void OnPropertyChanged(string parameterName) {
            if (((this.PropertyChanged != null) 
                        && (this.m____OldValues == null))) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Raised regardless of m____OldValues, so during an update listeners see Changing without
        /// the later Changed.
        /// </summary>
        protected void OnPropertyChanging(string parameterName) {
            if ((this.PropertyChanging != null)) {
                this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Snapshot taken through Clone. Call it before edits so EndUpdate has old values to pass.
        /// </summary>
        public void BeginUpdate() {
            this.m____OldValues = (this.Clone() as es_ct_project_request_category);
        }
        
        /// <summary>
        /// Old values first, current object second. The snapshot remains if UpdateRow throws.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter) {
            dataAdapter.UpdateRow<es_ct_project_request_category>(this.m____OldValues, this);
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// Does not restore the snapshot into this object, so edits persist in memory after
        /// cancelling.
        /// </summary>
        public void CancelUpdate() {
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// AutoInc primary key with the standard compare-then-notify setter.
        /// </summary>
        [FieldName("preqc_id")]
        [DataType(DataType.AutoInc)]
        [PrimaryKey()]
        [LogChanges()]
        public int preqc_id {
            get {
                return this.f____preqc_id;
            }
            set {
                if ((Comparer<int>.Default.Compare(this.f____preqc_id, value) != 0)) {
                    this.OnPropertyChanging("preqc_id");
                    this.f____preqc_id = value;
                    this.OnPropertyChanged("preqc_id");
                }
            }
        }
        
        [FieldName("preqc_project_request_category")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string preqc_project_request_category {
            get {
                return this.f____preqc_project_request_category;
            }
            set {
                // Culture-sensitive string comparison, so the setter stores and announces only
                // text the culture ranks as different.
                if ((Comparer<string>.Default.Compare(this.f____preqc_project_request_category, value) != 0)) {
                    this.OnPropertyChanging("preqc_project_request_category");
                    this.f____preqc_project_request_category = value;
                    this.OnPropertyChanged("preqc_project_request_category");
                }
            }
        }
        
        [FieldName("preqc_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string preqc_description {
            get {
                return this.f____preqc_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____preqc_description, value) != 0)) {
                    this.OnPropertyChanging("preqc_description");
                    this.f____preqc_description = value;
                    this.OnPropertyChanged("preqc_description");
                }
            }
        }
        
        /// <summary>
        /// Marked ServerAutoRefresh in addition to LogChanges, and the only property in these
        /// classes whose setter does not follow the standard pattern.
        /// </summary>
        [FieldName("preqc_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        [ServerAutoRefresh()]
        public string preqc_combined_description {
            get {
                return this.f____preqc_combined_description;
            }
            set {
                // Assigns with no comparison and no events, so binding listeners are not told when
                // this value changes, even outside an update.
                this.f____preqc_combined_description = value;
            }
        }
        
        [FieldName("preqc_inactive")]
        [DataType(DataType.Boolean)]
        [LogChanges()]
        public bool preqc_inactive {
            get {
                return this.f____preqc_inactive;
            }
            set {
                // Flip-only notification. preqc_inactive and preqc_inactive_date are set
                // independently, and nothing here keeps them in step.
                if ((Comparer<bool>.Default.Compare(this.f____preqc_inactive, value) != 0)) {
                    this.OnPropertyChanging("preqc_inactive");
                    this.f____preqc_inactive = value;
                    this.OnPropertyChanged("preqc_inactive");
                }
            }
        }
        
        [FieldName("preqc_inactive_date")]
        [DataType(DataType.DateTime)]
        [LogChanges()]
        public System.Nullable<System.DateTime> preqc_inactive_date {
            get {
                return this.f____preqc_inactive_date;
            }
            set {
                // Null compares equal to null, so clearing an already empty date raises nothing.
                if ((Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____preqc_inactive_date, value) != 0)) {
                    this.OnPropertyChanging("preqc_inactive_date");
                    this.f____preqc_inactive_date = value;
                    this.OnPropertyChanged("preqc_inactive_date");
                }
            }
        }
        
        [FieldName("preqc_add_user")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string preqc_add_user {
            get {
                return this.f____preqc_add_user;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____preqc_add_user, value) != 0)) {
                    this.OnPropertyChanging("preqc_add_user");
                    this.f____preqc_add_user = value;
                    this.OnPropertyChanged("preqc_add_user");
                }
            }
        }
        
        [FieldName("preqc_add_date")]
        [DataType(DataType.DateTime)]
        [LogChanges()]
        public System.DateTime preqc_add_date {
            get {
                return this.f____preqc_add_date;
            }
            set {
                // Non-nullable, starting at DateTime.MinValue, and compared by ticks only.
                if ((Comparer<System.DateTime>.Default.Compare(this.f____preqc_add_date, value) != 0)) {
                    this.OnPropertyChanging("preqc_add_date");
                    this.f____preqc_add_date = value;
                    this.OnPropertyChanged("preqc_add_date");
                }
            }
        }
        
        [FieldName("preqc_chg_user")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string preqc_chg_user {
            get {
                return this.f____preqc_chg_user;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____preqc_chg_user, value) != 0)) {
                    this.OnPropertyChanging("preqc_chg_user");
                    this.f____preqc_chg_user = value;
                    this.OnPropertyChanged("preqc_chg_user");
                }
            }
        }
        
        [FieldName("preqc_chg_date")]
        [DataType(DataType.DateTime)]
        [LogChanges()]
        public System.Nullable<System.DateTime> preqc_chg_date {
            get {
                return this.f____preqc_chg_date;
            }
            set {
                // Same nullable DateTime rules as preqc_inactive_date: null ranks below any date,
                // and non-null dates compare by ticks.
                if ((Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____preqc_chg_date, value) != 0)) {
                    this.OnPropertyChanging("preqc_chg_date");
                    this.f____preqc_chg_date = value;
                    this.OnPropertyChanged("preqc_chg_date");
                }
            }
        }
    }
}
