/*
 * Holds one row of vw_rep_budget_reason_activity_status as an object whose properties map to
 * columns through attributes, with bract_id as the only property marked PrimaryKey. Every setter
 * compares the new value with the stored one. Only when they differ does it raise
 * PropertyChanging, store the value and raise PropertyChanged. BeginUpdate keeps a field-by-field
 * copy made by Clone, EndUpdate passes that copy and the live object to a LinqDataAdapter's
 * UpdateRow and then drops the copy, and CancelUpdate only drops it. While a copy is held,
 * PropertyChanged is held back but PropertyChanging still fires.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan {
    /// <summary>
    /// TableName names the source this row type maps to. Each property's FieldName gives its column
    /// and DataType declares that column's type.
    /// </summary>
    [TableName("vw_rep_budget_reason_activity_status")]
    public class vw_rep_budget_reason_activity_status : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
        /// <summary>
        /// Sets the private backing fields in an object initializer instead of the public
        /// properties, so the copy raises no events and its own m____OldValues stays null. Strings
        /// are shared by reference, which cannot leak later edits because strings are immutable.
        /// Every other field is a value or nullable value and is copied by value. A column added to
        /// this class must be added here too, or BeginUpdate's snapshot will hold that field's
        /// default.
        /// </summary>
        public object Clone() {
            return new vw_rep_budget_reason_activity_status() { f____bract_id = this.f____bract_id, f____bver_id = this.f____bver_id, f____cc_id = this.f____cc_id, f____cc_cct_id = this.f____cc_cct_id, f____cc_ent_id = this.f____cc_ent_id, f____bver_version = this.f____bver_version, f____bver_description = this.f____bver_description, f____bract_rea_id = this.f____bract_rea_id, f____rea_reason_type = this.f____rea_reason_type, f____rea_description = this.f____rea_description, f____cc_cost_centre = this.f____cc_cost_centre, f____cc_description = this.f____cc_description, f____cc_cost_centre_alias = this.f____cc_cost_centre_alias, f____cc_sector = this.f____cc_sector, f____cc_short_cost_centre = this.f____cc_short_cost_centre, f____cc_fiscal_year_start_month = this.f____cc_fiscal_year_start_month, f____cc_manager_responsible = this.f____cc_manager_responsible, f____cct_account_type = this.f____cct_account_type, f____cct_description = this.f____cct_description, f____ent_entity_type = this.f____ent_entity_type, f____ent_description = this.f____ent_description, f____bract_is_approved = this.f____bract_is_approved, f____bract_overall_rea_is_approved = this.f____bract_overall_rea_is_approved, f____bract_add_user = this.f____bract_add_user, f____bract_add_date = this.f____bract_add_date, f____notes_key = this.f____notes_key, f____has_notes = this.f____has_notes };
        }

        /// <summary>
        /// Subscribers receive the property name, which here matches the column name. See
        /// OnPropertyChanged for when this event is withheld.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raised before a new value is stored, and never withheld during an update.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Fires only when there are subscribers and no BeginUpdate snapshot is held. Between
        /// BeginUpdate and EndUpdate or CancelUpdate, setters still store values but listeners hear
        /// nothing. No catch-up event is raised when the snapshot is cleared, so a bound view may
        /// show stale values after an update.
        /// </summary>
        protected void OnPropertyChanged(string parameterName) {
            if (PropertyChanged != null && m____OldValues == null) {
                PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
            }
        }

        /// <summary>
        /// Not gated on m____OldValues, so PropertyChanging listeners hear of every real change,
        /// including those made inside an update where PropertyChanged stays silent.
        /// </summary>
        protected void OnPropertyChanging(string parameterName) {
            if (PropertyChanging != null) {
                PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
            }
        }

        /// <summary>
        /// Non-null exactly while an update is open. OnPropertyChanged reads it as its flag, and
        /// EndUpdate sends it as the row's old values.
        /// </summary>
        private vw_rep_budget_reason_activity_status m____OldValues;
        /// <summary>
        /// Calling this again before EndUpdate or CancelUpdate overwrites the snapshot with the
        /// current values. The earlier starting state is then lost, and UpdateRow will compare
        /// against the newer one.
        /// </summary>
        public void BeginUpdate() {
            m____OldValues = this.Clone() as vw_rep_budget_reason_activity_status;
        }

        /// <summary>
        /// Must follow BeginUpdate, since the old row passed is whatever m____OldValues holds and
        /// is null if no update was begun. If UpdateRow throws, the clearing line below is skipped.
        /// The snapshot then stays, and PropertyChanged stays suppressed until CancelUpdate or a
        /// later EndUpdate succeeds.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter) {
            dataAdapter.UpdateRow<vw_rep_budget_reason_activity_status>(m____OldValues, this);
            // Clearing the snapshot closes the update and lets later setter calls raise
            // PropertyChanged again.
            m____OldValues = null;
        }

        /// <summary>
        /// Only discards the snapshot. Values set since BeginUpdate are not rolled back, because
        /// nothing copies the snapshot's fields back into this object.
        /// </summary>
        public void CancelUpdate() {
            m____OldValues = null;
        }

        /// <summary>
        /// Backing fields like this one are what Clone copies, so setter logic never runs when a
        /// snapshot is made.
        /// </summary>
        private int f____bract_id;
        /// <summary>
        /// The only key column, so it identifies the row. If it is changed between BeginUpdate and
        /// EndUpdate, the snapshot and the live object passed to UpdateRow carry different key
        /// values.
        /// </summary>
        [FieldName("bract_id")]
        [PrimaryKey]
        [LogChanges]
        [DataType(DataType.Integer)]
        public int bract_id {
            get {
                return f____bract_id;
            }
            set {
                // Value-type columns use plain != to detect a change. For example, setting 7 when
                // 7 is stored returns at once with no events and no assignment.
                if (f____bract_id != value) {
                    this.OnPropertyChanging("bract_id");
                    f____bract_id = value;
                    // PropertyChanging fires before the store and PropertyChanged after it. A
                    // Changing handler that reads the getter still sees the old value, and a
                    // Changed handler sees the new one.
                    this.OnPropertyChanged("bract_id");
                }
            }
        }

        private int f____bver_id;
        [FieldName("bver_id")]
        [LogChanges]
        [DataType(DataType.Integer)]
        public int bver_id {
            get {
                return f____bver_id;
            }
            set {
                if (f____bver_id != value) {
                    this.OnPropertyChanging("bver_id");
                    f____bver_id = value;
                    this.OnPropertyChanged("bver_id");
                }
            }
        }

        /// <summary>
        /// cc_id, cc_cct_id and cc_ent_id follow the same int pattern as bract_id but carry no key
        /// attribute. Changing them raises events like any other column.
        /// </summary>
        private int f____cc_id;
        [FieldName("cc_id")]
        [LogChanges]
        [DataType(DataType.Integer)]
        public int cc_id {
            get {
                return f____cc_id;
            }
            set {
                if (f____cc_id != value) {
                    this.OnPropertyChanging("cc_id");
                    f____cc_id = value;
                    this.OnPropertyChanged("cc_id");
                }
            }
        }

        private int f____cc_cct_id;
        [FieldName("cc_cct_id")]
        [LogChanges]
        [DataType(DataType.Integer)]
        public int cc_cct_id {
            get {
                return f____cc_cct_id;
            }
            set {
                if (f____cc_cct_id != value) {
                    this.OnPropertyChanging("cc_cct_id");
                    f____cc_cct_id = value;
                    this.OnPropertyChanged("cc_cct_id");
                }
            }
        }

        private int f____cc_ent_id;
        [FieldName("cc_ent_id")]
        [LogChanges]
        [DataType(DataType.Integer)]
        public int cc_ent_id {
            get {
                return f____cc_ent_id;
            }
            set {
                if (f____cc_ent_id != value) {
                    this.OnPropertyChanging("cc_ent_id");
                    f____cc_ent_id = value;
                    this.OnPropertyChanged("cc_ent_id");
                }
            }
        }

        /// <summary>
        /// String-typed columns hold null until set, because the field has no initializer.
        /// </summary>
        private string f____bver_version;
        [FieldName("bver_version")]
        [LogChanges]
        [DataType(DataType.WideString)]
        public string bver_version {
            get {
                return f____bver_version;
            }
            set {
                // Comparer<string>.Default treats two nulls as equal, and a null against any
                // non-null string, including the empty string, as a change. Two non-null strings
                // are compared culture-sensitively rather than by ordinal equality. Values the
                // current culture ranks as equal therefore count as unchanged, no events fire, and
                // the old string is kept.
                if (Comparer<string>.Default.Compare(f____bver_version, value) != 0) {
                    this.OnPropertyChanging("bver_version");
                    f____bver_version = value;
                    this.OnPropertyChanged("bver_version");
                }
            }
        }

        private string f____bver_description;
        [FieldName("bver_description")]
        [LogChanges]
        [DataType(DataType.WideString)]
        public string bver_description {
            get {
                return f____bver_description;
            }
            set {
                if (Comparer<string>.Default.Compare(f____bver_description, value) != 0) {
                    this.OnPropertyChanging("bver_description");
                    f____bver_description = value;
                    this.OnPropertyChanged("bver_description");
                }
            }
        }

        /// <summary>
        /// Same int change test as bver_id. A default of 0 is stored until a value is set.
        /// </summary>
        private int f____bract_rea_id;
        [FieldName("bract_rea_id")]
        [LogChanges]
        [DataType(DataType.Integer)]
        public int bract_rea_id {
            get {
                return f____bract_rea_id;
            }
            set {
                if (f____bract_rea_id != value) {
                    this.OnPropertyChanging("bract_rea_id");
                    f____bract_rea_id = value;
                    this.OnPropertyChanged("bract_rea_id");
                }
            }
        }

        /// <summary>
        /// Uses the same culture-sensitive string test as bver_version. Going from null to an empty
        /// string raises both events, while setting null again over null does nothing.
        /// </summary>
        private string f____rea_reason_type;
        [FieldName("rea_reason_type")]
        [LogChanges]
        [DataType(DataType.WideString)]
        public string rea_reason_type {
            get {
                return f____rea_reason_type;
            }
            set {
                if (Comparer<string>.Default.Compare(f____rea_reason_type, value) != 0) {
                    this.OnPropertyChanging("rea_reason_type");
                    f____rea_reason_type = value;
                    this.OnPropertyChanged("rea_reason_type");
                }
            }
        }

        private string f____rea_description;
        [FieldName("rea_description")]
        [LogChanges]
        [DataType(DataType.WideString)]
        public string rea_description {
            get {
                return f____rea_description;
            }
            set {
                if (Comparer<string>.Default.Compare(f____rea_description, value) != 0) {
                    this.OnPropertyChanging("rea_description");
                    f____rea_description = value;
                    this.OnPropertyChanged("rea_description");
                }
            }
        }

        /// <summary>
        /// The cost-centre text columns from here on all use the same string comparison, so the
        /// null and culture rules described at bver_version apply to each.
        /// </summary>
        private string f____cc_cost_centre;
        [FieldName("cc_cost_centre")]
        [LogChanges]
        [DataType(DataType.WideString)]
        public string cc_cost_centre {
            get {
                return f____cc_cost_centre;
            }
            set {
                if (Comparer<string>.Default.Compare(f____cc_cost_centre, value) != 0) {
                    this.OnPropertyChanging("cc_cost_centre");
                    f____cc_cost_centre = value;
                    this.OnPropertyChanged("cc_cost_centre");
                }
            }
        }

        private string f____cc_description;
        [FieldName("cc_description")]
        [LogChanges]
        [DataType(DataType.WideString)]
        public string cc_description {
            get {
                return f____cc_description;
            }
            set {
                if (Comparer<string>.Default.Compare(f____cc_description, value) != 0) {
                    this.OnPropertyChanging("cc_description");
                    f____cc_description = value;
                    this.OnPropertyChanged("cc_description");
                }
            }
        }

        private string f____cc_cost_centre_alias;
        [FieldName("cc_cost_centre_alias")]
        [LogChanges]
        [DataType(DataType.WideString)]
        public string cc_cost_centre_alias {
            get {
                return f____cc_cost_centre_alias;
            }
            set {
                if (Comparer<string>.Default.Compare(f____cc_cost_centre_alias, value) != 0) {
                    this.OnPropertyChanging("cc_cost_centre_alias");
                    f____cc_cost_centre_alias = value;
                    this.OnPropertyChanged("cc_cost_centre_alias");
                }
            }
        }

        private string f____cc_sector;
        [FieldName("cc_sector")]
        [LogChanges]
        [DataType(DataType.WideString)]
        public string cc_sector {
            get {
                return f____cc_sector;
            }
            set {
                if (Comparer<string>.Default.Compare(f____cc_sector, value) != 0) {
                    this.OnPropertyChanging("cc_sector");
                    f____cc_sector = value;
                    this.OnPropertyChanged("cc_sector");
                }
            }
        }

        private string f____cc_short_cost_centre;
        [FieldName("cc_short_cost_centre")]
        [LogChanges]
        [DataType(DataType.WideString)]
        public string cc_short_cost_centre {
            get {
                return f____cc_short_cost_centre;
            }
            set {
                if (Comparer<string>.Default.Compare(f____cc_short_cost_centre, value) != 0) {
                    this.OnPropertyChanging("cc_short_cost_centre");
                    f____cc_short_cost_centre = value;
                    this.OnPropertyChanged("cc_short_cost_centre");
                }
            }
        }

        /// <summary>
        /// Stored as a byte, so the setter accepts any value from 0 to 255 and performs no range
        /// check of its own.
        /// </summary>
        private byte f____cc_fiscal_year_start_month;
        [FieldName("cc_fiscal_year_start_month")]
        [LogChanges]
        [DataType(DataType.Byte)]
        public byte cc_fiscal_year_start_month {
            get {
                return f____cc_fiscal_year_start_month;
            }
            set {
                // Compares byte to byte numerically. Setting 4 over 4 raises nothing, while 4 to 5
                // raises both events once.
                if (f____cc_fiscal_year_start_month != value) {
                    this.OnPropertyChanging("cc_fiscal_year_start_month");
                    f____cc_fiscal_year_start_month = value;
                    this.OnPropertyChanged("cc_fiscal_year_start_month");
                }
            }
        }

        private string f____cc_manager_responsible;
        [FieldName("cc_manager_responsible")]
        [LogChanges]
        [DataType(DataType.WideString)]
        public string cc_manager_responsible {
            get {
                return f____cc_manager_responsible;
            }
            set {
                if (Comparer<string>.Default.Compare(f____cc_manager_responsible, value) != 0) {
                    this.OnPropertyChanging("cc_manager_responsible");
                    f____cc_manager_responsible = value;
                    this.OnPropertyChanged("cc_manager_responsible");
                }
            }
        }

        private string f____cct_account_type;
        [FieldName("cct_account_type")]
        [LogChanges]
        [DataType(DataType.WideString)]
        public string cct_account_type {
            get {
                return f____cct_account_type;
            }
            set {
                if (Comparer<string>.Default.Compare(f____cct_account_type, value) != 0) {
                    this.OnPropertyChanging("cct_account_type");
                    f____cct_account_type = value;
                    this.OnPropertyChanged("cct_account_type");
                }
            }
        }

        private string f____cct_description;
        [FieldName("cct_description")]
        [LogChanges]
        [DataType(DataType.WideString)]
        public string cct_description {
            get {
                return f____cct_description;
            }
            set {
                if (Comparer<string>.Default.Compare(f____cct_description, value) != 0) {
                    this.OnPropertyChanging("cct_description");
                    f____cct_description = value;
                    this.OnPropertyChanged("cct_description");
                }
            }
        }

        private string f____ent_entity_type;
        [FieldName("ent_entity_type")]
        [LogChanges]
        [DataType(DataType.WideString)]
        public string ent_entity_type {
            get {
                return f____ent_entity_type;
            }
            set {
                if (Comparer<string>.Default.Compare(f____ent_entity_type, value) != 0) {
                    this.OnPropertyChanging("ent_entity_type");
                    f____ent_entity_type = value;
                    this.OnPropertyChanged("ent_entity_type");
                }
            }
        }

        private string f____ent_description;
        [FieldName("ent_description")]
        [LogChanges]
        [DataType(DataType.WideString)]
        public string ent_description {
            get {
                return f____ent_description;
            }
            set {
                if (Comparer<string>.Default.Compare(f____ent_description, value) != 0) {
                    this.OnPropertyChanging("ent_description");
                    f____ent_description = value;
                    this.OnPropertyChanged("ent_description");
                }
            }
        }

        /// <summary>
        /// Non-nullable, so a new instance starts as false, and an update can only move it between
        /// true and false.
        /// </summary>
        private bool f____bract_is_approved;
        [FieldName("bract_is_approved")]
        [LogChanges]
        [DataType(DataType.Boolean)]
        public bool bract_is_approved {
            get {
                return f____bract_is_approved;
            }
            set {
                if (f____bract_is_approved != value) {
                    this.OnPropertyChanging("bract_is_approved");
                    f____bract_is_approved = value;
                    this.OnPropertyChanged("bract_is_approved");
                }
            }
        }

        /// <summary>
        /// Nullable, unlike bract_is_approved, so it can hold true, false or null. A new instance
        /// starts as null.
        /// </summary>
        private bool? f____bract_overall_rea_is_approved;
        [FieldName("bract_overall_rea_is_approved")]
        [LogChanges]
        [DataType(DataType.Boolean)]
        public bool? bract_overall_rea_is_approved {
            get {
                return f____bract_overall_rea_is_approved;
            }
            set {
                // The lifted != treats null as different from both true and false. Moving from
                // null to false raises both events, while null to null or false to false raises
                // none.
                if (f____bract_overall_rea_is_approved != value) {
                    this.OnPropertyChanging("bract_overall_rea_is_approved");
                    f____bract_overall_rea_is_approved = value;
                    this.OnPropertyChanged("bract_overall_rea_is_approved");
                }
            }
        }

        private string f____bract_add_user;
        [FieldName("bract_add_user")]
        [LogChanges]
        [DataType(DataType.WideString)]
        public string bract_add_user {
            get {
                return f____bract_add_user;
            }
            set {
                if (Comparer<string>.Default.Compare(f____bract_add_user, value) != 0) {
                    this.OnPropertyChanging("bract_add_user");
                    f____bract_add_user = value;
                    this.OnPropertyChanged("bract_add_user");
                }
            }
        }

        /// <summary>
        /// Defaults to DateTime.MinValue until set, since DateTime is a value type.
        /// </summary>
        private DateTime f____bract_add_date;
        [FieldName("bract_add_date")]
        [LogChanges]
        [DataType(DataType.DateTime)]
        public DateTime bract_add_date {
            get {
                return f____bract_add_date;
            }
            set {
                // DateTime != compares only ticks and ignores Kind. Setting the same tick count
                // with a different Kind raises no events and keeps the stored Kind.
                if (f____bract_add_date != value) {
                    this.OnPropertyChanging("bract_add_date");
                    f____bract_add_date = value;
                    this.OnPropertyChanged("bract_add_date");
                }
            }
        }

        /// <summary>
        /// Plain string column, compared as described at bver_version. A null value and an empty
        /// one are kept distinct.
        /// </summary>
        private string f____notes_key;
        [FieldName("notes_key")]
        [LogChanges]
        [DataType(DataType.WideString)]
        public string notes_key {
            get {
                return f____notes_key;
            }
            set {
                if (Comparer<string>.Default.Compare(f____notes_key, value) != 0) {
                    this.OnPropertyChanging("notes_key");
                    f____notes_key = value;
                    this.OnPropertyChanged("notes_key");
                }
            }
        }

        /// <summary>
        /// Nullable like bract_overall_rea_is_approved, so null is a third state, distinct from
        /// false, that the change test below respects.
        /// </summary>
        private bool? f____has_notes;
        [FieldName("has_notes")]
        [LogChanges]
        [DataType(DataType.Boolean)]
        public bool? has_notes {
            get {
                return f____has_notes;
            }
            set {
                // Same lifted comparison as bract_overall_rea_is_approved. Null to true or false
                // counts as a change and raises both events.
                if (f____has_notes != value) {
                    this.OnPropertyChanging("has_notes");
                    f____has_notes = value;
                    this.OnPropertyChanged("has_notes");
                }
            }
        }
    }
}
