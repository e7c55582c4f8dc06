/*
 * Holds one row of the es_sys_users table as a change-tracking object: each column has a private
 * backing field and a public property whose attributes record the column name, data type, key,
 * relation and change-logging metadata. Nearly every setter compares the old and new values and,
 * only when they differ, raises PropertyChanging, stores the value, then raises PropertyChanged.
 * Edits meant for saving follow the order BeginUpdate, property sets, then EndUpdate or
 * CancelUpdate. BeginUpdate stores a Clone as a snapshot of the starting values, EndUpdate gives
 * that snapshot and the edited object to a LinqDataAdapter's UpdateRow, and both EndUpdate and
 * CancelUpdate clear it. While a snapshot exists, PropertyChanged is held back but
 * PropertyChanging still fires.
 */
namespace BranoVan
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Collections;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using BranoMex.DataAbstract;
    using BranoMex.DataAbstract.Linq;
    using BranoMex.DataAbstract.Schema;

    /// <summary>
    /// The TableName attribute names the table this class maps to; ICloneable supplies the snapshot
    /// that BeginUpdate takes, and the two notification interfaces are served by the events
    /// declared further down.
    /// </summary>
    [TableName("es_sys_users")]
    public class es_sys_users : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
        /// <summary>
        /// Snapshot of all column values taken by BeginUpdate; null means no update is in progress.
        /// OnPropertyChanged checks it to decide whether to notify, and EndUpdate passes it to
        /// UpdateRow as the old row.
        /// </summary>
        private es_sys_users ____OldValues;
        /// <summary>
        /// Backing fields, one per column; setters write here and Clone copies them directly.
        /// Non-nullable fields start at their type defaults (0, false, DateTime.MinValue), while
        /// the nullable ids and dates and the strings start as null until set.
        /// </summary>
        private int ____syu_id;
        private int? ____syu_syu_id;
        private int? ____syu_tccm_id;
        private int? ____syu_cdgr_id;
        private int? ____syu_ddgr_id;
        private int? ____syu_dbma_id;
        private int? ____syu_sal_id;
        private string ____syu_user;
        private string ____syu_name;
        private string ____syu_combined_description;
        private string ____syu_working_title;
        private string ____syu_password_hash;
        private DateTime? ____syu_account_expires;
        private DateTime? ____syu_last_password_set;
        private DateTime? ____syu_lockout_until;
        /// <summary>
        /// Held as short to match the SmallInt data type declared on its property.
        /// </summary>
        private short ____syu_password_attempts;
        private string ____syu_phone;
        private string ____syu_cell;
        private string ____syu_email;
        private string ____syu_tccd_element_node_security;
        private bool ____syu_profile;
        private bool ____syu_ads_user;
        private bool ____syu_show_landing_page;
        private bool ____syu_secondary_exclude;
        private bool ____syu_use_grid_alt_row_colors;
        private bool ____syu_use_tree_grid_alt_row_colors;
        private bool ____syu_use_grid_focused_line_colors;
        private string ____syu_add_user;
        private DateTime ____syu_add_date;
        private string ____syu_chg_user;
        private DateTime? ____syu_chg_date;

        /// <summary>
        /// Builds a new instance and copies every column field through an object initializer;
        /// because private fields are assigned directly, no setter runs and no event fires on the
        /// copy. The copy is shallow, but every field is a value type, nullable value type or
        /// immutable string, so later edits to this object do not reach it. ____OldValues and the
        /// event subscribers are not copied, so the clone starts with no snapshot and no listeners.
        /// </summary>
        public object Clone()
        {
            return new es_sys_users
            {
                ____syu_id = this.____syu_id,
                ____syu_syu_id = this.____syu_syu_id,
                ____syu_tccm_id = this.____syu_tccm_id,
                ____syu_cdgr_id = this.____syu_cdgr_id,
                ____syu_ddgr_id = this.____syu_ddgr_id,
                ____syu_dbma_id = this.____syu_dbma_id,
                ____syu_sal_id = this.____syu_sal_id,
                ____syu_user = this.____syu_user,
                ____syu_name = this.____syu_name,
                ____syu_combined_description = this.____syu_combined_description,
                ____syu_working_title = this.____syu_working_title,
                ____syu_password_hash = this.____syu_password_hash,
                ____syu_account_expires = this.____syu_account_expires,
                ____syu_last_password_set = this.____syu_last_password_set,
                ____syu_lockout_until = this.____syu_lockout_until,
                ____syu_password_attempts = this.____syu_password_attempts,
                ____syu_phone = this.____syu_phone,
                ____syu_cell = this.____syu_cell,
                ____syu_email = this.____syu_email,
                ____syu_tccd_element_node_security = this.____syu_tccd_element_node_security,
                ____syu_profile = this.____syu_profile,
                ____syu_ads_user = this.____syu_ads_user,
                ____syu_show_landing_page = this.____syu_show_landing_page,
                ____syu_secondary_exclude = this.____syu_secondary_exclude,
                ____syu_use_grid_alt_row_colors = this.____syu_use_grid_alt_row_colors,
                ____syu_use_tree_grid_alt_row_colors = this.____syu_use_tree_grid_alt_row_colors,
                ____syu_use_grid_focused_line_colors = this.____syu_use_grid_focused_line_colors,
                ____syu_add_user = this.____syu_add_user,
                ____syu_add_date = this.____syu_add_date,
                ____syu_chg_user = this.____syu_chg_user,
                ____syu_chg_date = this.____syu_chg_date,
            };
        }

        /// <summary>
        /// Raised after a new value is stored, but only when no BeginUpdate snapshot is held.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raised before a new value is stored, whether or not an update is in progress.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>Raises PropertyChanged event.</summary>
        protected void OnPropertyChanged(string parameterName)
        {
            // Only notify when no update is in progress
            if (this.PropertyChanged != null && this.____OldValues == null)
                this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
        }

        /// <summary>Raises PropertyChanging event.</summary>
        protected void OnPropertyChanging(string parameterName)
        {
            // Unlike OnPropertyChanged, this check ignores ____OldValues, so listeners are told a
            // change is coming even between BeginUpdate and EndUpdate; with no subscribers nothing
            // happens.
            if (this.PropertyChanging != null)
                this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
        }

        /// <summary>
        /// Call before the edits that EndUpdate will save. Calling it again before EndUpdate
        /// replaces the snapshot with the current, already edited values, so the earlier starting
        /// values are lost.
        /// </summary>
        public void BeginUpdate()
        {
            this.____OldValues = this.Clone() as es_sys_users;
        }

        /// <summary>
        /// Gives the adapter the snapshot as the old values and this object as the new ones, then
        /// clears the snapshot so PropertyChanged fires again. No PropertyChanged is raised
        /// afterwards for the properties changed during the update. If UpdateRow throws, the
        /// snapshot is not cleared and notifications stay held back; without a prior BeginUpdate,
        /// the old-values argument is null.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            dataAdapter.UpdateRow(this.____OldValues, this);
            this.____OldValues = null;
        }

        /// <summary>
        /// Only drops the snapshot so notifications resume; fields are not restored from it, so
        /// edits made since BeginUpdate remain on the object and nothing is sent to an adapter.
        /// </summary>
        public void CancelUpdate()
        {
            this.____OldValues = null;
        }

        /// <summary>
        /// Primary key with the AutoInc data type. The setter uses Comparer&lt;int&gt;.Default, so
        /// writing the value already held is a no-op: setting 42 over 42 compares as 0 and raises
        /// no events.
        /// </summary>
        [FieldName("syu_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
        [PrimaryKey]
        [LogChanges]
        public int syu_id {
            get { return this.____syu_id; }
            set {
                if (Comparer<int>.Default.Compare(this.____syu_id, value) != 0) {
                    OnPropertyChanging("syu_id");
                    this.____syu_id = value;
                    OnPropertyChanged("syu_id");
                }
            }
        }

        /// <summary>
        /// Nullable link to another row of this same table by syu_id, per the Relation attribute.
        /// Comparer&lt;int?&gt;.Default treats two nulls as equal and null as less than any value,
        /// so null to null raises nothing, while null to 7 compares as nonzero and raises both
        /// events.
        /// </summary>
        [Relation("es_sys_users", "syu_id")]
        [FieldName("syu_syu_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges]
        public int? syu_syu_id {
            get { return this.____syu_syu_id; }
            set {
                if (Comparer<int?>.Default.Compare(this.____syu_syu_id, value) != 0) {
                    OnPropertyChanging("syu_syu_id");
                    this.____syu_syu_id = value;
                    OnPropertyChanged("syu_syu_id");
                }
            }
        }

        /// <summary>
        /// Nullable link to tccm_id in es_tree_cost_centre_master per its Relation attribute; it
        /// uses the same compare-then-notify setter and the same null rules as syu_syu_id.
        /// </summary>
        [Relation("es_tree_cost_centre_master", "tccm_id")]
        [FieldName("syu_tccm_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges]
        public int? syu_tccm_id {
            get { return this.____syu_tccm_id; }
            set {
                if (Comparer<int?>.Default.Compare(this.____syu_tccm_id, value) != 0) {
                    OnPropertyChanging("syu_tccm_id");
                    this.____syu_tccm_id = value;
                    OnPropertyChanged("syu_tccm_id");
                }
            }
        }

        /// <summary>
        /// Nullable link to cdgr_id in es_ct_cube_display_groups; setting 3 over 3 is a no-op,
        /// while 3 to null compares as nonzero and notifies.
        /// </summary>
        [Relation("es_ct_cube_display_groups", "cdgr_id")]
        [FieldName("syu_cdgr_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges]
        public int? syu_cdgr_id {
            get { return this.____syu_cdgr_id; }
            set {
                if (Comparer<int?>.Default.Compare(this.____syu_cdgr_id, value) != 0) {
                    OnPropertyChanging("syu_cdgr_id");
                    this.____syu_cdgr_id = value;
                    OnPropertyChanged("syu_cdgr_id");
                }
            }
        }

        /// <summary>
        /// Nullable link to ddgr_id in es_ct_dashb_display_groups, with the same setter pattern as
        /// the other links.
        /// </summary>
        [Relation("es_ct_dashb_display_groups", "ddgr_id")]
        [FieldName("syu_ddgr_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges]
        public int? syu_ddgr_id {
            get { return this.____syu_ddgr_id; }
            set {
                if (Comparer<int?>.Default.Compare(this.____syu_ddgr_id, value) != 0) {
                    OnPropertyChanging("syu_ddgr_id");
                    this.____syu_ddgr_id = value;
                    OnPropertyChanged("syu_ddgr_id");
                }
            }
        }

        /// <summary>
        /// Nullable link to dbma_id in es_dashb_master, with the same setter pattern as the other
        /// links.
        /// </summary>
        [Relation("es_dashb_master", "dbma_id")]
        [FieldName("syu_dbma_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges]
        public int? syu_dbma_id {
            get { return this.____syu_dbma_id; }
            set {
                if (Comparer<int?>.Default.Compare(this.____syu_dbma_id, value) != 0) {
                    OnPropertyChanging("syu_dbma_id");
                    this.____syu_dbma_id = value;
                    OnPropertyChanged("syu_dbma_id");
                }
            }
        }

        /// <summary>
        /// Last of the nullable link columns, pointing at sal_id in es_sys_approval_levels.
        /// </summary>
        [Relation("es_sys_approval_levels", "sal_id")]
        [FieldName("syu_sal_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges]
        public int? syu_sal_id {
            get { return this.____syu_sal_id; }
            set {
                if (Comparer<int?>.Default.Compare(this.____syu_sal_id, value) != 0) {
                    OnPropertyChanging("syu_sal_id");
                    this.____syu_sal_id = value;
                    OnPropertyChanged("syu_sal_id");
                }
            }
        }

        /// <summary>
        /// String columns compare with Comparer&lt;string&gt;.Default, which orders strings
        /// culture-sensitively rather than ordinally and places null before any string, so changing
        /// null to "a" counts as a change and raises both events.
        /// </summary>
        [FieldName("syu_user")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges]
        public string syu_user {
            get { return this.____syu_user; }
            set {
                if (Comparer<string>.Default.Compare(this.____syu_user, value) != 0) {
                    OnPropertyChanging("syu_user");
                    this.____syu_user = value;
                    OnPropertyChanged("syu_user");
                }
            }
        }

        /// <summary>
        /// Same string compare-then-notify setter as syu_user.
        /// </summary>
        [FieldName("syu_name")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges]
        public string syu_name {
            get { return this.____syu_name; }
            set {
                if (Comparer<string>.Default.Compare(this.____syu_name, value) != 0) {
                    OnPropertyChanging("syu_name");
                    this.____syu_name = value;
                    OnPropertyChanged("syu_name");
                }
            }
        }

        /// <summary>
        /// Unlike every other property, this setter stores the value without comparing it or
        /// raising either event, so bound listeners are not told when it changes. It is also the
        /// only property marked ServerAutoRefresh.
        /// </summary>
        [FieldName("syu_combined_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges]
        [ServerAutoRefresh]
        public string syu_combined_description {
            get { return this.____syu_combined_description; }
            set { this.____syu_combined_description = value; }
        }

        /// <summary>
        /// Same string setter pattern as syu_name.
        /// </summary>
        [FieldName("syu_working_title")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges]
        public string syu_working_title {
            get { return this.____syu_working_title; }
            set {
                if (Comparer<string>.Default.Compare(this.____syu_working_title, value) != 0) {
                    OnPropertyChanging("syu_working_title");
                    this.____syu_working_title = value;
                    OnPropertyChanged("syu_working_title");
                }
            }
        }

        /// <summary>
        /// Stores whatever string the caller sets; the setter does no hashing or checking of its
        /// own and only compares, stores and notifies.
        /// </summary>
        [FieldName("syu_password_hash")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges]
        public string syu_password_hash {
            get { return this.____syu_password_hash; }
            set {
                if (Comparer<string>.Default.Compare(this.____syu_password_hash, value) != 0) {
                    OnPropertyChanging("syu_password_hash");
                    this.____syu_password_hash = value;
                    OnPropertyChanged("syu_password_hash");
                }
            }
        }

        /// <summary>
        /// Nullable dates follow the same null rules as the nullable ids. Non-null DateTime values
        /// compare by ticks alone, so two values that differ only in Kind compare as 0 and raise no
        /// events.
        /// </summary>
        [FieldName("syu_account_expires")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [LogChanges]
        public DateTime? syu_account_expires {
            get { return this.____syu_account_expires; }
            set {
                if (Comparer<DateTime?>.Default.Compare(this.____syu_account_expires, value) != 0) {
                    OnPropertyChanging("syu_account_expires");
                    this.____syu_account_expires = value;
                    OnPropertyChanged("syu_account_expires");
                }
            }
        }

        /// <summary>
        /// Same nullable date setter as syu_account_expires.
        /// </summary>
        [FieldName("syu_last_password_set")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [LogChanges]
        public DateTime? syu_last_password_set {
            get { return this.____syu_last_password_set; }
            set {
                if (Comparer<DateTime?>.Default.Compare(this.____syu_last_password_set, value) != 0) {
                    OnPropertyChanging("syu_last_password_set");
                    this.____syu_last_password_set = value;
                    OnPropertyChanged("syu_last_password_set");
                }
            }
        }

        /// <summary>
        /// Same nullable date setter; null compares as less than any date.
        /// </summary>
        [FieldName("syu_lockout_until")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [LogChanges]
        public DateTime? syu_lockout_until {
            get { return this.____syu_lockout_until; }
            set {
                if (Comparer<DateTime?>.Default.Compare(this.____syu_lockout_until, value) != 0) {
                    OnPropertyChanging("syu_lockout_until");
                    this.____syu_lockout_until = value;
                    OnPropertyChanged("syu_lockout_until");
                }
            }
        }

        /// <summary>
        /// The setter only stores and notifies; any counting up or reset of this value is done by
        /// the caller, within the short range.
        /// </summary>
        [FieldName("syu_password_attempts")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
        [LogChanges]
        public short syu_password_attempts {
            get { return this.____syu_password_attempts; }
            set {
                if (Comparer<short>.Default.Compare(this.____syu_password_attempts, value) != 0) {
                    OnPropertyChanging("syu_password_attempts");
                    this.____syu_password_attempts = value;
                    OnPropertyChanged("syu_password_attempts");
                }
            }
        }

        /// <summary>
        /// Same string setter pattern as the other text columns.
        /// </summary>
        [FieldName("syu_phone")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges]
        public string syu_phone {
            get { return this.____syu_phone; }
            set {
                if (Comparer<string>.Default.Compare(this.____syu_phone, value) != 0) {
                    OnPropertyChanging("syu_phone");
                    this.____syu_phone = value;
                    OnPropertyChanged("syu_phone");
                }
            }
        }

        /// <summary>
        /// Same string setter pattern as syu_phone.
        /// </summary>
        [FieldName("syu_cell")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges]
        public string syu_cell {
            get { return this.____syu_cell; }
            set {
                if (Comparer<string>.Default.Compare(this.____syu_cell, value) != 0) {
                    OnPropertyChanging("syu_cell");
                    this.____syu_cell = value;
                    OnPropertyChanged("syu_cell");
                }
            }
        }

        /// <summary>
        /// Same string setter pattern; no format check is made here.
        /// </summary>
        [FieldName("syu_email")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges]
        public string syu_email {
            get { return this.____syu_email; }
            set {
                if (Comparer<string>.Default.Compare(this.____syu_email, value) != 0) {
                    OnPropertyChanging("syu_email");
                    this.____syu_email = value;
                    OnPropertyChanged("syu_email");
                }
            }
        }

        /// <summary>
        /// Plain string column with the usual compare-then-notify setter.
        /// </summary>
        [FieldName("syu_tccd_element_node_security")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges]
        public string syu_tccd_element_node_security {
            get { return this.____syu_tccd_element_node_security; }
            set {
                if (Comparer<string>.Default.Compare(this.____syu_tccd_element_node_security, value) != 0) {
                    OnPropertyChanging("syu_tccd_element_node_security");
                    this.____syu_tccd_element_node_security = value;
                    OnPropertyChanged("syu_tccd_element_node_security");
                }
            }
        }

        /// <summary>
        /// Boolean flags compare with Comparer&lt;bool&gt;.Default, where false orders before true;
        /// only an actual flip, such as false to true, raises events.
        /// </summary>
        [FieldName("syu_profile")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [LogChanges]
        public bool syu_profile {
            get { return this.____syu_profile; }
            set {
                if (Comparer<bool>.Default.Compare(this.____syu_profile, value) != 0) {
                    OnPropertyChanging("syu_profile");
                    this.____syu_profile = value;
                    OnPropertyChanged("syu_profile");
                }
            }
        }

        /// <summary>
        /// Same boolean setter pattern as syu_profile.
        /// </summary>
        [FieldName("syu_ads_user")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [LogChanges]
        public bool syu_ads_user {
            get { return this.____syu_ads_user; }
            set {
                if (Comparer<bool>.Default.Compare(this.____syu_ads_user, value) != 0) {
                    OnPropertyChanging("syu_ads_user");
                    this.____syu_ads_user = value;
                    OnPropertyChanged("syu_ads_user");
                }
            }
        }

        /// <summary>
        /// Same boolean setter pattern as syu_profile.
        /// </summary>
        [FieldName("syu_show_landing_page")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [LogChanges]
        public bool syu_show_landing_page {
            get { return this.____syu_show_landing_page; }
            set {
                if (Comparer<bool>.Default.Compare(this.____syu_show_landing_page, value) != 0) {
                    OnPropertyChanging("syu_show_landing_page");
                    this.____syu_show_landing_page = value;
                    OnPropertyChanged("syu_show_landing_page");
                }
            }
        }

        /// <summary>
        /// Same boolean setter pattern as syu_profile.
        /// </summary>
        [FieldName("syu_secondary_exclude")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [LogChanges]
        public bool syu_secondary_exclude {
            get { return this.____syu_secondary_exclude; }
            set {
                if (Comparer<bool>.Default.Compare(this.____syu_secondary_exclude, value) != 0) {
                    OnPropertyChanging("syu_secondary_exclude");
                    this.____syu_secondary_exclude = value;
                    OnPropertyChanged("syu_secondary_exclude");
                }
            }
        }

        /// <summary>
        /// Same boolean setter pattern as syu_profile.
        /// </summary>
        [FieldName("syu_use_grid_alt_row_colors")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [LogChanges]
        public bool syu_use_grid_alt_row_colors {
            get { return this.____syu_use_grid_alt_row_colors; }
            set {
                if (Comparer<bool>.Default.Compare(this.____syu_use_grid_alt_row_colors, value) != 0) {
                    OnPropertyChanging("syu_use_grid_alt_row_colors");
                    this.____syu_use_grid_alt_row_colors = value;
                    OnPropertyChanged("syu_use_grid_alt_row_colors");
                }
            }
        }

        /// <summary>
        /// Same boolean setter pattern as syu_profile.
        /// </summary>
        [FieldName("syu_use_tree_grid_alt_row_colors")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [LogChanges]
        public bool syu_use_tree_grid_alt_row_colors {
            get { return this.____syu_use_tree_grid_alt_row_colors; }
            set {
                if (Comparer<bool>.Default.Compare(this.____syu_use_tree_grid_alt_row_colors, value) != 0) {
                    OnPropertyChanging("syu_use_tree_grid_alt_row_colors");
                    this.____syu_use_tree_grid_alt_row_colors = value;
                    OnPropertyChanged("syu_use_tree_grid_alt_row_colors");
                }
            }
        }

        /// <summary>
        /// Last boolean flag, with the same setter pattern.
        /// </summary>
        [FieldName("syu_use_grid_focused_line_colors")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [LogChanges]
        public bool syu_use_grid_focused_line_colors {
            get { return this.____syu_use_grid_focused_line_colors; }
            set {
                if (Comparer<bool>.Default.Compare(this.____syu_use_grid_focused_line_colors, value) != 0) {
                    OnPropertyChanging("syu_use_grid_focused_line_colors");
                    this.____syu_use_grid_focused_line_colors = value;
                    OnPropertyChanged("syu_use_grid_focused_line_colors");
                }
            }
        }

        /// <summary>
        /// The audit columns are ordinary properties; nothing in this class fills them in, so the
        /// caller sets them.
        /// </summary>
        [FieldName("syu_add_user")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges]
        public string syu_add_user {
            get { return this.____syu_add_user; }
            set {
                if (Comparer<string>.Default.Compare(this.____syu_add_user, value) != 0) {
                    OnPropertyChanging("syu_add_user");
                    this.____syu_add_user = value;
                    OnPropertyChanged("syu_add_user");
                }
            }
        }

        /// <summary>
        /// Non-nullable, unlike syu_chg_date, so a new object holds DateTime.MinValue here until
        /// set; assigning DateTime.MinValue to such an object compares as 0 and raises nothing.
        /// </summary>
        [FieldName("syu_add_date")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [LogChanges]
        public DateTime syu_add_date {
            get { return this.____syu_add_date; }
            set {
                if (Comparer<DateTime>.Default.Compare(this.____syu_add_date, value) != 0) {
                    OnPropertyChanging("syu_add_date");
                    this.____syu_add_date = value;
                    OnPropertyChanged("syu_add_date");
                }
            }
        }

        /// <summary>
        /// Same string setter pattern as syu_add_user.
        /// </summary>
        [FieldName("syu_chg_user")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges]
        public string syu_chg_user {
            get { return this.____syu_chg_user; }
            set {
                if (Comparer<string>.Default.Compare(this.____syu_chg_user, value) != 0) {
                    OnPropertyChanging("syu_chg_user");
                    this.____syu_chg_user = value;
                    OnPropertyChanged("syu_chg_user");
                }
            }
        }

        /// <summary>
        /// Nullable, so null stays distinct from any date; null to a date, or a date to null,
        /// compares as nonzero and raises both events.
        /// </summary>
        [FieldName("syu_chg_date")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [LogChanges]
        public DateTime? syu_chg_date {
            get { return this.____syu_chg_date; }
            set {
                if (Comparer<DateTime?>.Default.Compare(this.____syu_chg_date, value) != 0) {
                    OnPropertyChanging("syu_chg_date");
                    this.____syu_chg_date = value;
                    OnPropertyChanged("syu_chg_date");
                }
            }
        }
    }
}
