/*
 * Holds one row of vw_rep_worksheet_items_allocations_detail as an object. Each private backing
 * field carries one column, and each public property exposes that field with attributes naming the
 * column and its data type. A setter writes its field and raises PropertyChanging and
 * PropertyChanged only when the new value differs from the stored one. BeginUpdate, EndUpdate and
 * CancelUpdate form a buffered edit around those setters. BeginUpdate keeps a Clone of the current
 * values in m____OldValues, EndUpdate gives that snapshot and this object to a LinqDataAdapter as
 * the old and new rows, and CancelUpdate drops the snapshot.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
namespace BranoVan
{
    #region Entities
    
    [TableName("vw_rep_worksheet_items_allocations_detail")]
    public partial class vw_rep_worksheet_items_allocations_detail : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
        /// <summary>
        /// Snapshot of every mapped value as it stood when BeginUpdate ran. It is non-null only
        /// between BeginUpdate and either EndUpdate or CancelUpdate, and while it is set
        /// OnPropertyChanged raises nothing. Clone never copies this field, so the snapshot's own
        /// m____OldValues is always null.
        /// </summary>
        private vw_rep_worksheet_items_allocations_detail m____OldValues;
        /// <summary>
        /// Every backing field declared below must also be listed in Clone. A field missing there
        /// reaches the BeginUpdate snapshot as its default value (0, null or false), and EndUpdate
        /// then hands that default to the adapter as the old value.
        /// </summary>
        private int f____wkia_id;
        /// <summary>
        /// Like f____wkia_id, these are plain ints, so a new instance holds 0 in each until a
        /// setter or Clone's initializer writes them. Nothing in this class can tell a stored 0
        /// from a value that was never assigned.
        /// </summary>
        private int f____wkit_id;
        private int f____wksh_id;
        /// <summary>
        /// The five ccnod_levN_cclvl_id fields, for N from 1 to 5, each pair with a
        /// cclvl_cost_centre_sgroupN and a cclvl_descriptionN string. The ids are int?, so any
        /// level can be empty, and a new instance starts with all five set to null.
        /// </summary>
        private int? f____ccnod_lev1_cclvl_id;
        private string f____cclvl_cost_centre_sgroup1;
        private string f____cclvl_description1;
        private int? f____ccnod_lev2_cclvl_id;
        private string f____cclvl_cost_centre_sgroup2;
        private string f____cclvl_description2;
        private int? f____ccnod_lev3_cclvl_id;
        private string f____cclvl_cost_centre_sgroup3;
        private string f____cclvl_description3;
        private int? f____ccnod_lev4_cclvl_id;
        private string f____cclvl_cost_centre_sgroup4;
        private string f____cclvl_description4;
        private int? f____ccnod_lev5_cclvl_id;
        private string f____cclvl_cost_centre_sgroup5;
        private string f____cclvl_description5;
        /// <summary>
        /// The cc, cct, ent, ecg and sver ids from here on are non-nullable ints, unlike the level
        /// ids above. They start at 0 rather than null, and a caller cannot clear them.
        /// </summary>
        private int f____wksh_cc_id;
        private string f____cc_cost_centre;
        private string f____cc_description;
        private string f____cc_cost_centre_alias;
        private string f____cc_sector;
        private string f____cc_short_cost_centre;
        /// <summary>
        /// Held as a byte to match DataType.Byte on its property, so it can hold 0 to 255. Neither
        /// the field nor its setter limits it to a range of months.
        /// </summary>
        private byte f____cc_fiscal_year_start_month;
        /// <summary>
        /// Every string field starts as null on a new instance and stays null until it is assigned.
        /// Code that reads these properties right after construction must therefore expect null
        /// rather than text.
        /// </summary>
        private string f____cc_manager_responsible;
        private int f____cc_cct_id;
        private string f____cct_account_type;
        private string f____cct_description;
        private int f____cc_ent_id;
        private string f____ent_entity_type;
        private string f____ent_description;
        private int f____wksh_ecg_id;
        private string f____ecg_employee_class_group;
        private string f____ecg_description;
        private int f____wksh_sver_id;
        private string f____sver_version;
        private string f____sver_description;
        /// <summary>
        /// f____wksh_wpma_id and f____wksh_adjv_id are int?, although the surrounding cc, ecg and
        /// sver ids are int. These two therefore start as null and can be cleared back to null.
        /// </summary>
        private int? f____wksh_wpma_id;
        private string f____wpma_ws_profile_code;
        private string f____wpma_description;
        private int? f____wksh_adjv_id;
        private string f____adjv_description;
        private string f____wksh_description;
        private bool f____wksh_fully_allocated;
        private int f____wsit_seqgr_id;
        private string f____seqgr_group_code;
        private string f____seqgr_description;
        private int f____wkit_wsit_id;
        private string f____wsit_item_code;
        private string f____wsit_description;
        /// <summary>
        /// f____wkit_rea_id and f____wkit_override_aloty_id are int? as well and start as null.
        /// Their text columns start as null too, because all string fields do.
        /// </summary>
        private int? f____wkit_rea_id;
        private string f____rea_reason_type;
        private string f____rea_description;
        private int? f____wkit_override_aloty_id;
        private string f____override_aloty_allocation_type;
        private string f____override_aloty_description;
        /// <summary>
        /// The two dates are independent fields. No setter compares one with the other, so a begin
        /// date later than the end date is stored as given.
        /// </summary>
        private DateTime? f____wkit_begin_date;
        private DateTime? f____wkit_end_date;
        /// <summary>
        /// Both of the next two fields start as null on a new instance, so neither has a number of
        /// weeks or a true or false value until a setter or Clone writes it.
        /// </summary>
        private decimal? f____wsid_num_weeks;
        private bool? f____has_num_weeks_override;
        /// <summary>
        /// f____wkia_sama_id and the sama, eo, ect, et, etg and empe ids after it are all
        /// non-nullable ints, so each reads 0 on a new instance.
        /// </summary>
        private int f____wkia_sama_id;
        private int f____sama_jc_id;
        private string f____jc_job_cost_code;
        private string f____jc_description;
        private int f____eo_eog_id;
        private string f____eog_organization_group;
        private string f____eog_description;
        private int f____sama_eo_id;
        private string f____eo_organization_unit;
        private string f____eo_description;
        private int f____sama_ect_id;
        private string f____ect_employee_class;
        private string f____ect_description;
        private int f____sama_et_id;
        private string f____et_employee_type;
        private string f____et_description;
        private int f____et_etg_id;
        private string f____etg_employee_type;
        private string f____etg_description;
        private int f____sama_empe_id;
        private string f____empe_employee_number;
        private string f____empe_employee_name;
        /// <summary>
        /// All allocation amounts are nullable, and null and zero are separate states. Every
        /// decimal setter treats null to 0, or 0 to null, as a real change and raises both events.
        /// </summary>
        private decimal? f____wkia_alloc_ftes;
        private decimal? f____wkia_alloc_hours;
        private decimal? f____wkia_alloc_each;
        private decimal? f____wkia_alloc_staff;
        private decimal? f____wkia_alloc_percent;
        private decimal? f____wkia_override_amount;
        /// <summary>
        /// f____wkia_frozen is a plain bool and starts as false, while f____has_notes below is a
        /// bool? and starts as null. A new instance therefore reports wkia_frozen as false but
        /// has_notes as neither true nor false.
        /// </summary>
        private bool f____wkia_frozen;
        private string f____notes_key;
        private bool? f____has_notes;
        
        /// <summary>
        /// Makes a field-by-field shallow copy through an object initializer. Strings are shared
        /// with the source, and strings are immutable, so editing this object later never alters
        /// the copy. Every other field is a value type or a nullable value type, so it is copied
        /// outright. The copy starts with no PropertyChanged or PropertyChanging subscribers and a
        /// null m____OldValues.
        /// </summary>
        public object Clone()
        {
            // The initializer writes the backing fields directly rather than going through the
            // properties. Building the copy therefore raises no events on either object, and the
            // setters' equality tests do not apply.
            return new vw_rep_worksheet_items_allocations_detail(){f____wkia_id = this.f____wkia_id, f____wkit_id = this.f____wkit_id, f____wksh_id = this.f____wksh_id, f____ccnod_lev1_cclvl_id = this.f____ccnod_lev1_cclvl_id, f____cclvl_cost_centre_sgroup1 = this.f____cclvl_cost_centre_sgroup1, f____cclvl_description1 = this.f____cclvl_description1, f____ccnod_lev2_cclvl_id = this.f____ccnod_lev2_cclvl_id, f____cclvl_cost_centre_sgroup2 = this.f____cclvl_cost_centre_sgroup2, f____cclvl_description2 = this.f____cclvl_description2, f____ccnod_lev3_cclvl_id = this.f____ccnod_lev3_cclvl_id, f____cclvl_cost_centre_sgroup3 = this.f____cclvl_cost_centre_sgroup3, f____cclvl_description3 = this.f____cclvl_description3, f____ccnod_lev4_cclvl_id = this.f____ccnod_lev4_cclvl_id, f____cclvl_cost_centre_sgroup4 = this.f____cclvl_cost_centre_sgroup4, f____cclvl_description4 = this.f____cclvl_description4, f____ccnod_lev5_cclvl_id = this.f____ccnod_lev5_cclvl_id, f____cclvl_cost_centre_sgroup5 = this.f____cclvl_cost_centre_sgroup5, f____cclvl_description5 = this.f____cclvl_description5, f____wksh_cc_id = this.f____wksh_cc_id, f____cc_cost_centre = this.f____cc_cost_centre, f____cc_description = this.f____cc_description, f____cc_cost_centre_alias = this.f____cc_cost_centre_alias, f____cc_sector = this.f____cc_sector, f____cc_short_cost_centre = this.f____cc_short_cost_centre, f____cc_fiscal_year_start_month = this.f____cc_fiscal_year_start_month, f____cc_manager_responsible = this.f____cc_manager_responsible, f____cc_cct_id = this.f____cc_cct_id, f____cct_account_type = this.f____cct_account_type, f____cct_description = this.f____cct_description, f____cc_ent_id = this.f____cc_ent_id, f____ent_entity_type = this.f____ent_entity_type, f____ent_description = this.f____ent_description, f____wksh_ecg_id = this.f____wksh_ecg_id, f____ecg_employee_class_group = this.f____ecg_employee_class_group, f____ecg_description = this.f____ecg_description, f____wksh_sver_id = this.f____wksh_sver_id, f____sver_version = this.f____sver_version, f____sver_description = this.f____sver_description, f____wksh_wpma_id = this.f____wksh_wpma_id, f____wpma_ws_profile_code = this.f____wpma_ws_profile_code, f____wpma_description = this.f____wpma_description, f____wksh_adjv_id = this.f____wksh_adjv_id, f____adjv_description = this.f____adjv_description, f____wksh_description = this.f____wksh_description, f____wksh_fully_allocated = this.f____wksh_fully_allocated, f____wsit_seqgr_id = this.f____wsit_seqgr_id, f____seqgr_group_code = this.f____seqgr_group_code, f____seqgr_description = this.f____seqgr_description, f____wkit_wsit_id = this.f____wkit_wsit_id, f____wsit_item_code = this.f____wsit_item_code, f____wsit_description = this.f____wsit_description, f____wkit_rea_id = this.f____wkit_rea_id, f____rea_reason_type = this.f____rea_reason_type, f____rea_description = this.f____rea_description, f____wkit_override_aloty_id = this.f____wkit_override_aloty_id, f____override_aloty_allocation_type = this.f____override_aloty_allocation_type, f____override_aloty_description = this.f____override_aloty_description, f____wkit_begin_date = this.f____wkit_begin_date, f____wkit_end_date = this.f____wkit_end_date, f____wsid_num_weeks = this.f____wsid_num_weeks, f____has_num_weeks_override = this.f____has_num_weeks_override, f____wkia_sama_id = this.f____wkia_sama_id, f____sama_jc_id = this.f____sama_jc_id, f____jc_job_cost_code = this.f____jc_job_cost_code, f____jc_description = this.f____jc_description, f____eo_eog_id = this.f____eo_eog_id, f____eog_organization_group = this.f____eog_organization_group, f____eog_description = this.f____eog_description, f____sama_eo_id = this.f____sama_eo_id, f____eo_organization_unit = this.f____eo_organization_unit, f____eo_description = this.f____eo_description, f____sama_ect_id = this.f____sama_ect_id, f____ect_employee_class = this.f____ect_employee_class, f____ect_description = this.f____ect_description, f____sama_et_id = this.f____sama_et_id, f____et_employee_type = this.f____et_employee_type, f____et_description = this.f____et_description, f____et_etg_id = this.f____et_etg_id, f____etg_employee_type = this.f____etg_employee_type, f____etg_description = this.f____etg_description, f____sama_empe_id = this.f____sama_empe_id, f____empe_employee_number = this.f____empe_employee_number, f____empe_employee_name = this.f____empe_employee_name, f____wkia_alloc_ftes = this.f____wkia_alloc_ftes, f____wkia_alloc_hours = this.f____wkia_alloc_hours, f____wkia_alloc_each = this.f____wkia_alloc_each, f____wkia_alloc_staff = this.f____wkia_alloc_staff, f____wkia_alloc_percent = this.f____wkia_alloc_percent, f____wkia_override_amount = this.f____wkia_override_amount, f____wkia_frozen = this.f____wkia_frozen, f____notes_key = this.f____notes_key, f____has_notes = this.f____has_notes};
        }
        
        /// <summary>
        /// Raised only after a value has actually changed, and only while no buffered edit is open.
        /// Changes made between BeginUpdate and EndUpdate or CancelUpdate are never reported
        /// through this event, not even when the edit closes.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raised before every actual change, including changes made during a buffered edit.
        /// Listeners on this event therefore see edits that PropertyChanged listeners are never
        /// told about.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// parameterName is the string literal each setter passes. If a property is renamed without
        /// updating that literal, listeners are told about a name that no longer exists.
        /// </summary>
        protected void OnPropertyChanged(string parameterName)
        {
            // Copying the delegate to a local first means a subscriber that detaches on another
            // thread between the null test and the call cannot leave a null delegate to be
            // invoked.
            PropertyChangedEventHandler handler = PropertyChanged;
            // The m____OldValues test is what silences this event during a buffered edit. Anything
            // that depends on PropertyChanged to refresh does not learn of edits made inside
            // BeginUpdate and EndUpdate.
            if (((handler != null) 
                        && (m____OldValues == null)))
            {
                // A new PropertyChangedEventArgs is built for every raise and carries only the
                // property name, not the old or new value. A listener that needs the value reads
                // it back from the sender. It gets the new value, because each setter assigns its
                // field before it calls this method.
                handler(this, new PropertyChangedEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Each setter calls this before it writes the field, so a handler that reads the property
        /// here still gets the old value. Neither event carries values, so this is the only point
        /// where the previous value can be read. Being protected, it can also be called with any
        /// name, and nothing checks that the name is a real property.
        /// </summary>
        protected void OnPropertyChanging(string parameterName)
        {
            // Uses the same local-copy pattern as OnPropertyChanged, for the same reason.
            PropertyChangingEventHandler handler = PropertyChanging;
            // Unlike OnPropertyChanged, this has no buffered-edit test, so it fires whether or not
            // an edit is open.
            if ((handler != null))
            {
                // The handlers run synchronously on the caller's thread. The setter does not reach
                // its assignment until every handler has returned, and an exception from any
                // handler propagates out of the setter before the field is written.
                handler(this, new PropertyChangingEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Opens a buffered edit by snapshotting the current values. Calling it again while an edit
        /// is open replaces the snapshot with the already-edited values, so EndUpdate compares
        /// against the later baseline. Example: wkia_alloc_hours holds 8, BeginUpdate runs, it is
        /// set to 10, BeginUpdate runs again, it is set to 12. EndUpdate then passes 10 as the old
        /// value and 12 as the new one.
        /// </summary>
        public void BeginUpdate()
        {
            // The as-cast cannot yield null, because Clone always builds this same type.
            m____OldValues = (this.Clone() as vw_rep_worksheet_items_allocations_detail);
        }
        
        /// <summary>
        /// Passes the snapshot as the old row and this object as the new row, then closes the edit.
        /// The snapshot is cleared only after UpdateRow returns. If UpdateRow throws, the edit
        /// stays open, PropertyChanged stays silenced, and a later retry passes the same snapshot
        /// again. Without a prior BeginUpdate, m____OldValues is null and is passed as it is.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // A null dataAdapter throws a NullReferenceException here, before the snapshot is
            // cleared, which also leaves the edit open.
            dataAdapter.UpdateRow(m____OldValues, this);
            // Clearing the snapshot re-enables PropertyChanged. No events are raised afterwards
            // for values changed while the edit was open.
            m____OldValues = null;
        }
        
        /// <summary>
        /// Only drops the snapshot and re-enables PropertyChanged. Values assigned during the edit
        /// stay in the fields, and nothing here copies the snapshot's values back. Nothing is sent
        /// to any adapter, and no PropertyChanged is raised for the edits that are kept.
        /// </summary>
        public void CancelUpdate()
        {
            // Calling this with no edit open, or calling it twice, just assigns null again and has
            // no other effect. A later BeginUpdate builds a fresh snapshot from the values this
            // object then holds, which include any values kept from the cancelled edit.
            m____OldValues = null;
        }
        /// <summary>
        /// wkia_id is the only member marked PrimaryKey. The snapshot carries the key as well, so
        /// if wkia_id changes during a buffered edit, EndUpdate passes the old key in the snapshot
        /// and the new key in this object.
        /// </summary>
        [FieldName("wkia_id")]
        [DataType(DataType.Integer)]
        [PrimaryKey]
        [LogChanges()]
        public int wkia_id
        {
            get
            {
                // Returns the backing field directly, with no computation or lazy loading. During
                // a buffered edit this is the edited value, not the value held in the snapshot,
                // which only code inside this class can read.
                return f____wkia_id;
            }
            set
            {
                // The != test means assigning the value already held raises no events. The order
                // inside the block matters. PropertyChanging runs while the field still holds the
                // old value, and PropertyChanged runs after the assignment. If a PropertyChanging
                // handler throws, the field is left unchanged. If a PropertyChanged handler
                // throws, the field already holds the new value. Every setter below follows this
                // same order.
                if ((f____wkia_id != value))
                {
                    // Example: with wkia_id at 5, assigning 7 raises PropertyChanging for wkia_id,
                    // stores 7, and then raises PropertyChanged for wkia_id, the last only if no
                    // buffered edit is open. Assigning 7 a second time raises nothing.
                    this.OnPropertyChanging("wkia_id");
                    // Only this field is written between the two events. If a buffered edit is
                    // open, m____OldValues still holds the key as it stood at BeginUpdate, so the
                    // snapshot and this object now disagree on wkia_id.
                    f____wkia_id = value;
                    // PropertyChanged for the key is silenced during a buffered edit like every
                    // other property. A listener that indexes rows by wkia_id is therefore not
                    // told when the key changes between BeginUpdate and EndUpdate.
                    this.OnPropertyChanged("wkia_id");
                }
            }
        }
        /// <summary>
        /// For every member of this class, the FieldName text matches the property name. The
        /// DataType marker follows the C# type: Integer for int and int?, WideString for string,
        /// and Byte, Boolean, DateTime or Decimal for the rest. A property whose type changes
        /// without a matching change to its DataType attribute leaves the two out of step.
        /// </summary>
        [FieldName("wkit_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int wkit_id
        {
            get
            {
                return f____wkit_id;
            }
            set
            {
                if ((f____wkit_id != value))
                {
                    // A PropertyChanging handler that assigns wkit_id again re-enters this setter
                    // while the field still holds the old value. The test passes once more and the
                    // handler is called again, so without a guard of its own it keeps recursing.
                    // If the handler is guarded, its inner assignment is stored first, and this
                    // outer call then overwrites it with the outer value and raises
                    // PropertyChanged.
                    this.OnPropertyChanging("wkit_id");
                    f____wkit_id = value;
                    this.OnPropertyChanged("wkit_id");
                }
            }
        }
        /// <summary>
        /// wksh_id, wkit_id and wkia_id are three independent ints. Setting one never touches the
        /// others, and nothing here checks that their values belong together.
        /// </summary>
        [FieldName("wksh_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int wksh_id
        {
            get
            {
                return f____wksh_id;
            }
            set
            {
                if ((f____wksh_id != value))
                {
                    // Handlers receive this object as the sender and can read every other
                    // property. At this moment all of them, wksh_id included, still hold the
                    // values they had before this assignment.
                    this.OnPropertyChanging("wksh_id");
                    f____wksh_id = value;
                    this.OnPropertyChanged("wksh_id");
                }
            }
        }
        /// <summary>
        /// Like the other nullable ids, this may be null, and its code and description columns may
        /// be null with it or not. Each is set on its own.
        /// </summary>
        [FieldName("ccnod_lev1_cclvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int? ccnod_lev1_cclvl_id
        {
            get
            {
                // The type is int?, so a caller must test HasValue or compare with null before
                // using the result as a number. Reading Value on a null level id throws
                // InvalidOperationException.
                return f____ccnod_lev1_cclvl_id;
            }
            set
            {
                // Lifted != on int? treats two nulls as equal and null against any number as
                // different. So setting or clearing the id raises both events, but assigning null
                // to a null field raises nothing.
                if ((f____ccnod_lev1_cclvl_id != value))
                {
                    this.OnPropertyChanging("ccnod_lev1_cclvl_id");
                    f____ccnod_lev1_cclvl_id = value;
                    // While a buffered edit is open, this call returns without notifying anyone,
                    // yet the field above has already changed. The getter shows the new value at
                    // once even though no PropertyChanged listener has been told.
                    this.OnPropertyChanged("ccnod_lev1_cclvl_id");
                }
            }
        }
        [FieldName("cclvl_cost_centre_sgroup1")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string cclvl_cost_centre_sgroup1
        {
            get
            {
                // Returns the stored reference. Strings are immutable, so a caller holding it
                // cannot change this object's text through it.
                return f____cclvl_cost_centre_sgroup1;
            }
            set
            {
                // Comparer<string>.Default goes through String.CompareTo, which compares using the
                // current culture, not ordinally. When the current culture ranks two different
                // strings as equal, the new one is treated as unchanged: the field keeps its old
                // text and no events fire. Null compares equal to null and below any non-null
                // string, so a change to or from null always counts. Every string setter below
                // uses this same test.
                if ((Comparer<string>.Default.Compare(f____cclvl_cost_centre_sgroup1, value) != 0))
                {
                    // Under the culture comparison, strings that differ only in letter case
                    // compare as different. Example: "ab" assigned over "AB" counts as a change,
                    // so both events fire and "ab" is stored.
                    this.OnPropertyChanging("cclvl_cost_centre_sgroup1");
                    f____cclvl_cost_centre_sgroup1 = value;
                    this.OnPropertyChanged("cclvl_cost_centre_sgroup1");
                }
            }
        }
        [FieldName("cclvl_description1")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string cclvl_description1
        {
            get
            {
                return f____cclvl_description1;
            }
            set
            {
                // A different string instance with the same characters compares as 0, so no events
                // fire and the field keeps the instance it already held. The getter may therefore
                // return an equal string that is not the instance just assigned.
                if ((Comparer<string>.Default.Compare(f____cclvl_description1, value) != 0))
                {
                    this.OnPropertyChanging("cclvl_description1");
                    f____cclvl_description1 = value;
                    this.OnPropertyChanged("cclvl_description1");
                }
            }
        }
        [FieldName("ccnod_lev2_cclvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int? ccnod_lev2_cclvl_id
        {
            get
            {
                return f____ccnod_lev2_cclvl_id;
            }
            set
            {
                // Example: with the field at null, assigning 4 raises both events and stores 4.
                // Assigning 4 again raises nothing. Assigning null afterwards raises both events
                // again, and the getter returns null.
                if ((f____ccnod_lev2_cclvl_id != value))
                {
                    this.OnPropertyChanging("ccnod_lev2_cclvl_id");
                    f____ccnod_lev2_cclvl_id = value;
                    this.OnPropertyChanged("ccnod_lev2_cclvl_id");
                }
            }
        }
        [FieldName("cclvl_cost_centre_sgroup2")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string cclvl_cost_centre_sgroup2
        {
            get
            {
                return f____cclvl_cost_centre_sgroup2;
            }
            set
            {
                // Nothing here trims, pads or changes the case of the value. The text is stored
                // exactly as given, so leading or trailing spaces become part of the stored value
                // and of what EndUpdate passes on.
                if ((Comparer<string>.Default.Compare(f____cclvl_cost_centre_sgroup2, value) != 0))
                {
                    this.OnPropertyChanging("cclvl_cost_centre_sgroup2");
                    f____cclvl_cost_centre_sgroup2 = value;
                    this.OnPropertyChanged("cclvl_cost_centre_sgroup2");
                }
            }
        }
        [FieldName("cclvl_description2")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string cclvl_description2
        {
            get
            {
                return f____cclvl_description2;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____cclvl_description2, value) != 0))
                {
                    this.OnPropertyChanging("cclvl_description2");
                    f____cclvl_description2 = value;
                    this.OnPropertyChanged("cclvl_description2");
                }
            }
        }
        /// <summary>
        /// Levels 1 to 5 repeat the same id, sgroup and description pattern, and the levels are not
        /// checked against one another. Level 3 may be set while level 2 is null, and clearing a
        /// level id does not clear that level's text.
        /// </summary>
        [FieldName("ccnod_lev3_cclvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int? ccnod_lev3_cclvl_id
        {
            get
            {
                return f____ccnod_lev3_cclvl_id;
            }
            set
            {
                if ((f____ccnod_lev3_cclvl_id != value))
                {
                    this.OnPropertyChanging("ccnod_lev3_cclvl_id");
                    f____ccnod_lev3_cclvl_id = value;
                    this.OnPropertyChanged("ccnod_lev3_cclvl_id");
                }
            }
        }
        [FieldName("cclvl_cost_centre_sgroup3")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string cclvl_cost_centre_sgroup3
        {
            get
            {
                return f____cclvl_cost_centre_sgroup3;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____cclvl_cost_centre_sgroup3, value) != 0))
                {
                    this.OnPropertyChanging("cclvl_cost_centre_sgroup3");
                    f____cclvl_cost_centre_sgroup3 = value;
                    this.OnPropertyChanged("cclvl_cost_centre_sgroup3");
                }
            }
        }
        [FieldName("cclvl_description3")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string cclvl_description3
        {
            get
            {
                return f____cclvl_description3;
            }
            set
            {
                // The comparison runs before either event. A handler therefore never sees a
                // PropertyChanging for an assignment that is then dropped as equal.
                if ((Comparer<string>.Default.Compare(f____cclvl_description3, value) != 0))
                {
                    this.OnPropertyChanging("cclvl_description3");
                    f____cclvl_description3 = value;
                    this.OnPropertyChanged("cclvl_description3");
                }
            }
        }
        [FieldName("ccnod_lev4_cclvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int? ccnod_lev4_cclvl_id
        {
            get
            {
                return f____ccnod_lev4_cclvl_id;
            }
            set
            {
                if ((f____ccnod_lev4_cclvl_id != value))
                {
                    this.OnPropertyChanging("ccnod_lev4_cclvl_id");
                    // Assigning the number the field already holds, such as 6 over 6, raises
                    // neither event. A display that refreshes only on PropertyChanged is not
                    // prompted to redraw by re-assigning an unchanged value.
                    f____ccnod_lev4_cclvl_id = value;
                    this.OnPropertyChanged("ccnod_lev4_cclvl_id");
                }
            }
        }
        [FieldName("cclvl_cost_centre_sgroup4")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string cclvl_cost_centre_sgroup4
        {
            get
            {
                return f____cclvl_cost_centre_sgroup4;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____cclvl_cost_centre_sgroup4, value) != 0))
                {
                    this.OnPropertyChanging("cclvl_cost_centre_sgroup4");
                    f____cclvl_cost_centre_sgroup4 = value;
                    this.OnPropertyChanged("cclvl_cost_centre_sgroup4");
                }
            }
        }
        [FieldName("cclvl_description4")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string cclvl_description4
        {
            get
            {
                return f____cclvl_description4;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____cclvl_description4, value) != 0))
                {
                    this.OnPropertyChanging("cclvl_description4");
                    f____cclvl_description4 = value;
                    this.OnPropertyChanged("cclvl_description4");
                }
            }
        }
        [FieldName("ccnod_lev5_cclvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int? ccnod_lev5_cclvl_id
        {
            get
            {
                return f____ccnod_lev5_cclvl_id;
            }
            set
            {
                if ((f____ccnod_lev5_cclvl_id != value))
                {
                    this.OnPropertyChanging("ccnod_lev5_cclvl_id");
                    f____ccnod_lev5_cclvl_id = value;
                    this.OnPropertyChanged("ccnod_lev5_cclvl_id");
                }
            }
        }
        [FieldName("cclvl_cost_centre_sgroup5")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string cclvl_cost_centre_sgroup5
        {
            get
            {
                return f____cclvl_cost_centre_sgroup5;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____cclvl_cost_centre_sgroup5, value) != 0))
                {
                    this.OnPropertyChanging("cclvl_cost_centre_sgroup5");
                    f____cclvl_cost_centre_sgroup5 = value;
                    this.OnPropertyChanged("cclvl_cost_centre_sgroup5");
                }
            }
        }
        [FieldName("cclvl_description5")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string cclvl_description5
        {
            get
            {
                return f____cclvl_description5;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____cclvl_description5, value) != 0))
                {
                    this.OnPropertyChanging("cclvl_description5");
                    f____cclvl_description5 = value;
                    this.OnPropertyChanged("cclvl_description5");
                }
            }
        }
        /// <summary>
        /// Each id and the codes and descriptions that follow it are separate properties. Setting
        /// wksh_cc_id leaves cc_cost_centre, cc_description and the rest as they were. The adapter
        /// receives whatever combination this object holds at EndUpdate.
        /// </summary>
        [FieldName("wksh_cc_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int wksh_cc_id
        {
            get
            {
                return f____wksh_cc_id;
            }
            set
            {
                // Example: with wksh_cc_id at 12, assigning 15 fires both events for wksh_cc_id
                // only. cc_cost_centre, cc_description and the other cc columns raise nothing,
                // because no setter here calls another.
                if ((f____wksh_cc_id != value))
                {
                    this.OnPropertyChanging("wksh_cc_id");
                    f____wksh_cc_id = value;
                    this.OnPropertyChanged("wksh_cc_id");
                }
            }
        }
        [FieldName("cc_cost_centre")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string cc_cost_centre
        {
            get
            {
                return f____cc_cost_centre;
            }
            set
            {
                // The culture comparison is taken at the moment of each assignment. The same pair
                // of strings can therefore count as a change under one current culture and as
                // equal under another, depending on the thread that runs the setter.
                if ((Comparer<string>.Default.Compare(f____cc_cost_centre, value) != 0))
                {
                    this.OnPropertyChanging("cc_cost_centre");
                    f____cc_cost_centre = value;
                    this.OnPropertyChanged("cc_cost_centre");
                }
            }
        }
        [FieldName("cc_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string cc_description
        {
            get
            {
                return f____cc_description;
            }
            set
            {
                // Null assigned over existing text stores null and raises both events. A later
                // read returns null, not empty text.
                if ((Comparer<string>.Default.Compare(f____cc_description, value) != 0))
                {
                    this.OnPropertyChanging("cc_description");
                    f____cc_description = value;
                    this.OnPropertyChanged("cc_description");
                }
            }
        }
        [FieldName("cc_cost_centre_alias")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string cc_cost_centre_alias
        {
            get
            {
                return f____cc_cost_centre_alias;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____cc_cost_centre_alias, value) != 0))
                {
                    this.OnPropertyChanging("cc_cost_centre_alias");
                    f____cc_cost_centre_alias = value;
                    this.OnPropertyChanged("cc_cost_centre_alias");
                }
            }
        }
        [FieldName("cc_sector")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string cc_sector
        {
            get
            {
                return f____cc_sector;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____cc_sector, value) != 0))
                {
                    this.OnPropertyChanging("cc_sector");
                    f____cc_sector = value;
                    this.OnPropertyChanged("cc_sector");
                }
            }
        }
        [FieldName("cc_short_cost_centre")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string cc_short_cost_centre
        {
            get
            {
                return f____cc_short_cost_centre;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____cc_short_cost_centre, value) != 0))
                {
                    this.OnPropertyChanging("cc_short_cost_centre");
                    f____cc_short_cost_centre = value;
                    this.OnPropertyChanged("cc_short_cost_centre");
                }
            }
        }
        /// <summary>
        /// The property is declared as a byte, so the compiler rejects out-of-range assignments
        /// without a cast. Any of the 256 byte values is accepted here.
        /// </summary>
        [FieldName("cc_fiscal_year_start_month")]
        [DataType(DataType.Byte)]
        [LogChanges()]
        public byte cc_fiscal_year_start_month
        {
            get
            {
                return f____cc_fiscal_year_start_month;
            }
            set
            {
                // Compares as plain bytes. Assigning the value already held raises nothing.
                if ((f____cc_fiscal_year_start_month != value))
                {
                    // Example: an int variable holding 300, cast to byte in the default unchecked
                    // context, arrives here as 44, while 13 arrives as 13. The setter refuses
                    // neither value.
                    this.OnPropertyChanging("cc_fiscal_year_start_month");
                    f____cc_fiscal_year_start_month = value;
                    this.OnPropertyChanged("cc_fiscal_year_start_month");
                }
            }
        }
        [FieldName("cc_manager_responsible")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string cc_manager_responsible
        {
            get
            {
                return f____cc_manager_responsible;
            }
            set
            {
                // The setter sets no length limit. Text of any length is stored and reaches the
                // adapter as it is at EndUpdate.
                if ((Comparer<string>.Default.Compare(f____cc_manager_responsible, value) != 0))
                {
                    this.OnPropertyChanging("cc_manager_responsible");
                    f____cc_manager_responsible = value;
                    this.OnPropertyChanged("cc_manager_responsible");
                }
            }
        }
        [FieldName("cc_cct_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int cc_cct_id
        {
            get
            {
                return f____cc_cct_id;
            }
            set
            {
                // Zero is an ordinary value for this int. Assigning 0 to a new instance, whose
                // field already holds 0, raises no events at all, so a listener that expects one
                // event per loaded column misses every column whose loaded value equals the
                // default.
                if ((f____cc_cct_id != value))
                {
                    this.OnPropertyChanging("cc_cct_id");
                    f____cc_cct_id = value;
                    this.OnPropertyChanged("cc_cct_id");
                }
            }
        }
        [FieldName("cct_account_type")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string cct_account_type
        {
            get
            {
                return f____cct_account_type;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____cct_account_type, value) != 0))
                {
                    this.OnPropertyChanging("cct_account_type");
                    f____cct_account_type = value;
                    this.OnPropertyChanged("cct_account_type");
                }
            }
        }
        [FieldName("cct_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string cct_description
        {
            get
            {
                return f____cct_description;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____cct_description, value) != 0))
                {
                    this.OnPropertyChanging("cct_description");
                    f____cct_description = value;
                    this.OnPropertyChanged("cct_description");
                }
            }
        }
        [FieldName("cc_ent_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int cc_ent_id
        {
            get
            {
                return f____cc_ent_id;
            }
            set
            {
                // Negative numbers pass the != test and are stored like any other int, because
                // nothing here requires an id to be positive.
                if ((f____cc_ent_id != value))
                {
                    this.OnPropertyChanging("cc_ent_id");
                    f____cc_ent_id = value;
                    this.OnPropertyChanged("cc_ent_id");
                }
            }
        }
        [FieldName("ent_entity_type")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string ent_entity_type
        {
            get
            {
                return f____ent_entity_type;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____ent_entity_type, value) != 0))
                {
                    this.OnPropertyChanging("ent_entity_type");
                    f____ent_entity_type = value;
                    this.OnPropertyChanged("ent_entity_type");
                }
            }
        }
        [FieldName("ent_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string ent_description
        {
            get
            {
                return f____ent_description;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____ent_description, value) != 0))
                {
                    this.OnPropertyChanging("ent_description");
                    f____ent_description = value;
                    this.OnPropertyChanged("ent_description");
                }
            }
        }
        [FieldName("wksh_ecg_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int wksh_ecg_id
        {
            get
            {
                return f____wksh_ecg_id;
            }
            set
            {
                if ((f____wksh_ecg_id != value))
                {
                    this.OnPropertyChanging("wksh_ecg_id");
                    f____wksh_ecg_id = value;
                    this.OnPropertyChanged("wksh_ecg_id");
                }
            }
        }
        [FieldName("ecg_employee_class_group")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string ecg_employee_class_group
        {
            get
            {
                return f____ecg_employee_class_group;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____ecg_employee_class_group, value) != 0))
                {
                    this.OnPropertyChanging("ecg_employee_class_group");
                    f____ecg_employee_class_group = value;
                    this.OnPropertyChanged("ecg_employee_class_group");
                }
            }
        }
        [FieldName("ecg_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string ecg_description
        {
            get
            {
                return f____ecg_description;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____ecg_description, value) != 0))
                {
                    this.OnPropertyChanging("ecg_description");
                    f____ecg_description = value;
                    this.OnPropertyChanged("ecg_description");
                }
            }
        }
        [FieldName("wksh_sver_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int wksh_sver_id
        {
            get
            {
                return f____wksh_sver_id;
            }
            set
            {
                if ((f____wksh_sver_id != value))
                {
                    this.OnPropertyChanging("wksh_sver_id");
                    f____wksh_sver_id = value;
                    this.OnPropertyChanged("wksh_sver_id");
                }
            }
        }
        [FieldName("sver_version")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string sver_version
        {
            get
            {
                return f____sver_version;
            }
            set
            {
                // The value is stored and compared as text, not as a number. "02" assigned over
                // "2" counts as a change even though the digits read as the same number.
                if ((Comparer<string>.Default.Compare(f____sver_version, value) != 0))
                {
                    this.OnPropertyChanging("sver_version");
                    f____sver_version = value;
                    this.OnPropertyChanged("sver_version");
                }
            }
        }
        [FieldName("sver_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string sver_description
        {
            get
            {
                return f____sver_description;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____sver_description, value) != 0))
                {
                    this.OnPropertyChanging("sver_description");
                    f____sver_description = value;
                    this.OnPropertyChanged("sver_description");
                }
            }
        }
        [FieldName("wksh_wpma_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int? wksh_wpma_id
        {
            get
            {
                return f____wksh_wpma_id;
            }
            set
            {
                // Because the type is int?, a new instance holds null here rather than 0.
                // Assigning 0 to it therefore counts as a change and raises both events.
                if ((f____wksh_wpma_id != value))
                {
                    this.OnPropertyChanging("wksh_wpma_id");
                    f____wksh_wpma_id = value;
                    this.OnPropertyChanged("wksh_wpma_id");
                }
            }
        }
        [FieldName("wpma_ws_profile_code")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string wpma_ws_profile_code
        {
            get
            {
                return f____wpma_ws_profile_code;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____wpma_ws_profile_code, value) != 0))
                {
                    this.OnPropertyChanging("wpma_ws_profile_code");
                    f____wpma_ws_profile_code = value;
                    this.OnPropertyChanged("wpma_ws_profile_code");
                }
            }
        }
        [FieldName("wpma_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string wpma_description
        {
            get
            {
                return f____wpma_description;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____wpma_description, value) != 0))
                {
                    this.OnPropertyChanging("wpma_description");
                    f____wpma_description = value;
                    this.OnPropertyChanged("wpma_description");
                }
            }
        }
        [FieldName("wksh_adjv_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int? wksh_adjv_id
        {
            get
            {
                return f____wksh_adjv_id;
            }
            set
            {
                if ((f____wksh_adjv_id != value))
                {
                    this.OnPropertyChanging("wksh_adjv_id");
                    f____wksh_adjv_id = value;
                    this.OnPropertyChanged("wksh_adjv_id");
                }
            }
        }
        [FieldName("adjv_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string adjv_description
        {
            get
            {
                return f____adjv_description;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____adjv_description, value) != 0))
                {
                    this.OnPropertyChanging("adjv_description");
                    f____adjv_description = value;
                    this.OnPropertyChanged("adjv_description");
                }
            }
        }
        [FieldName("wksh_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string wksh_description
        {
            get
            {
                return f____wksh_description;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____wksh_description, value) != 0))
                {
                    this.OnPropertyChanging("wksh_description");
                    f____wksh_description = value;
                    this.OnPropertyChanged("wksh_description");
                }
            }
        }
        [FieldName("wksh_fully_allocated")]
        [DataType(DataType.Boolean)]
        [LogChanges()]
        public bool wksh_fully_allocated
        {
            get
            {
                return f____wksh_fully_allocated;
            }
            set
            {
                // A non-nullable bool has only two states. Unlike the bool? members below, it can
                // never report "unknown", and it starts as false until set.
                if ((f____wksh_fully_allocated != value))
                {
                    this.OnPropertyChanging("wksh_fully_allocated");
                    f____wksh_fully_allocated = value;
                    this.OnPropertyChanged("wksh_fully_allocated");
                }
            }
        }
        [FieldName("wsit_seqgr_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int wsit_seqgr_id
        {
            get
            {
                return f____wsit_seqgr_id;
            }
            set
            {
                if ((f____wsit_seqgr_id != value))
                {
                    this.OnPropertyChanging("wsit_seqgr_id");
                    f____wsit_seqgr_id = value;
                    this.OnPropertyChanged("wsit_seqgr_id");
                }
            }
        }
        [FieldName("seqgr_group_code")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string seqgr_group_code
        {
            get
            {
                return f____seqgr_group_code;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____seqgr_group_code, value) != 0))
                {
                    this.OnPropertyChanging("seqgr_group_code");
                    f____seqgr_group_code = value;
                    this.OnPropertyChanged("seqgr_group_code");
                }
            }
        }
        [FieldName("seqgr_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string seqgr_description
        {
            get
            {
                return f____seqgr_description;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____seqgr_description, value) != 0))
                {
                    this.OnPropertyChanging("seqgr_description");
                    f____seqgr_description = value;
                    this.OnPropertyChanged("seqgr_description");
                }
            }
        }
        [FieldName("wkit_wsit_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int wkit_wsit_id
        {
            get
            {
                return f____wkit_wsit_id;
            }
            set
            {
                if ((f____wkit_wsit_id != value))
                {
                    this.OnPropertyChanging("wkit_wsit_id");
                    f____wkit_wsit_id = value;
                    this.OnPropertyChanged("wkit_wsit_id");
                }
            }
        }
        [FieldName("wsit_item_code")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string wsit_item_code
        {
            get
            {
                return f____wsit_item_code;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____wsit_item_code, value) != 0))
                {
                    this.OnPropertyChanging("wsit_item_code");
                    f____wsit_item_code = value;
                    this.OnPropertyChanged("wsit_item_code");
                }
            }
        }
        [FieldName("wsit_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string wsit_description
        {
            get
            {
                return f____wsit_description;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____wsit_description, value) != 0))
                {
                    this.OnPropertyChanging("wsit_description");
                    f____wsit_description = value;
                    this.OnPropertyChanged("wsit_description");
                }
            }
        }
        [FieldName("wkit_rea_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int? wkit_rea_id
        {
            get
            {
                return f____wkit_rea_id;
            }
            set
            {
                // Setting the id to null does not clear rea_reason_type or rea_description. They
                // keep their text until each is set on its own.
                if ((f____wkit_rea_id != value))
                {
                    this.OnPropertyChanging("wkit_rea_id");
                    f____wkit_rea_id = value;
                    this.OnPropertyChanged("wkit_rea_id");
                }
            }
        }
        [FieldName("rea_reason_type")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string rea_reason_type
        {
            get
            {
                return f____rea_reason_type;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____rea_reason_type, value) != 0))
                {
                    this.OnPropertyChanging("rea_reason_type");
                    f____rea_reason_type = value;
                    this.OnPropertyChanged("rea_reason_type");
                }
            }
        }
        [FieldName("rea_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string rea_description
        {
            get
            {
                return f____rea_description;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____rea_description, value) != 0))
                {
                    this.OnPropertyChanging("rea_description");
                    f____rea_description = value;
                    this.OnPropertyChanged("rea_description");
                }
            }
        }
        [FieldName("wkit_override_aloty_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int? wkit_override_aloty_id
        {
            get
            {
                return f____wkit_override_aloty_id;
            }
            set
            {
                if ((f____wkit_override_aloty_id != value))
                {
                    this.OnPropertyChanging("wkit_override_aloty_id");
                    f____wkit_override_aloty_id = value;
                    this.OnPropertyChanged("wkit_override_aloty_id");
                }
            }
        }
        [FieldName("override_aloty_allocation_type")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string override_aloty_allocation_type
        {
            get
            {
                return f____override_aloty_allocation_type;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____override_aloty_allocation_type, value) != 0))
                {
                    this.OnPropertyChanging("override_aloty_allocation_type");
                    f____override_aloty_allocation_type = value;
                    this.OnPropertyChanged("override_aloty_allocation_type");
                }
            }
        }
        [FieldName("override_aloty_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string override_aloty_description
        {
            get
            {
                return f____override_aloty_description;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____override_aloty_description, value) != 0))
                {
                    this.OnPropertyChanging("override_aloty_description");
                    f____override_aloty_description = value;
                    this.OnPropertyChanged("override_aloty_description");
                }
            }
        }
        /// <summary>
        /// Nullable like wkit_end_date. A null date and a set date are different values to the
        /// setter.
        /// </summary>
        [FieldName("wkit_begin_date")]
        [DataType(DataType.DateTime)]
        [LogChanges()]
        public DateTime? wkit_begin_date
        {
            get
            {
                // Returns the stored DateTime? with its Kind left as it is. Nothing in this class
                // converts between local and UTC time.
                return f____wkit_begin_date;
            }
            set
            {
                // DateTime equality compares ticks only and ignores Kind. Replacing a Local value
                // with a Utc value that has the same ticks counts as no change, so the stored Kind
                // stays as it was and no events fire. The same holds for wkit_end_date.
                if ((f____wkit_begin_date != value))
                {
                    this.OnPropertyChanging("wkit_begin_date");
                    f____wkit_begin_date = value;
                    this.OnPropertyChanged("wkit_begin_date");
                }
            }
        }
        [FieldName("wkit_end_date")]
        [DataType(DataType.DateTime)]
        [LogChanges()]
        public DateTime? wkit_end_date
        {
            get
            {
                return f____wkit_end_date;
            }
            set
            {
                // Equality counts every tick, so the same calendar day at midnight and at one
                // second past midnight are different values. Assigning the second over the first
                // stores it and raises both events.
                if ((f____wkit_end_date != value))
                {
                    this.OnPropertyChanging("wkit_end_date");
                    f____wkit_end_date = value;
                    this.OnPropertyChanged("wkit_end_date");
                }
            }
        }
        /// <summary>
        /// Nullable decimal. wsid_num_weeks and has_num_weeks_override are separate properties, and
        /// setting one never updates the other.
        /// </summary>
        [FieldName("wsid_num_weeks")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? wsid_num_weeks
        {
            get
            {
                return f____wsid_num_weeks;
            }
            set
            {
                // Decimal equality goes by numeric value, not scale. For example, if the field
                // holds 1.5 and 1.50 is assigned, the two compare equal, so the field keeps 1.5
                // and nothing is raised. Every decimal? setter below behaves the same way.
                if ((f____wsid_num_weeks != value))
                {
                    // This line is reached only when the two values differ numerically. Example:
                    // with 2.0 stored, assigning 2 never gets here, so the field keeps 2.0,
                    // ToString still gives "2.0", and EndUpdate passes 2.0.
                    this.OnPropertyChanging("wsid_num_weeks");
                    f____wsid_num_weeks = value;
                    this.OnPropertyChanged("wsid_num_weeks");
                }
            }
        }
        [FieldName("has_num_weeks_override")]
        [DataType(DataType.Boolean)]
        [LogChanges()]
        public bool? has_num_weeks_override
        {
            get
            {
                return f____has_num_weeks_override;
            }
            set
            {
                // bool? has three states: null, false and true. A change from null to false counts
                // as a change and raises both events. Assigning null to a null field does not.
                if ((f____has_num_weeks_override != value))
                {
                    // Code that reads this property as a plain bool needs a null test or
                    // GetValueOrDefault. GetValueOrDefault turns null into false and so hides the
                    // difference the setter keeps between null and false.
                    this.OnPropertyChanging("has_num_weeks_override");
                    f____has_num_weeks_override = value;
                    this.OnPropertyChanged("has_num_weeks_override");
                }
            }
        }
        [FieldName("wkia_sama_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int wkia_sama_id
        {
            get
            {
                return f____wkia_sama_id;
            }
            set
            {
                // The sama_ ids below are independent of wkia_sama_id. Changing this id leaves
                // sama_jc_id, sama_eo_id, sama_ect_id, sama_et_id, sama_empe_id and their text
                // columns as they were.
                if ((f____wkia_sama_id != value))
                {
                    this.OnPropertyChanging("wkia_sama_id");
                    f____wkia_sama_id = value;
                    this.OnPropertyChanged("wkia_sama_id");
                }
            }
        }
        [FieldName("sama_jc_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int sama_jc_id
        {
            get
            {
                return f____sama_jc_id;
            }
            set
            {
                if ((f____sama_jc_id != value))
                {
                    this.OnPropertyChanging("sama_jc_id");
                    f____sama_jc_id = value;
                    this.OnPropertyChanged("sama_jc_id");
                }
            }
        }
        [FieldName("jc_job_cost_code")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string jc_job_cost_code
        {
            get
            {
                return f____jc_job_cost_code;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____jc_job_cost_code, value) != 0))
                {
                    this.OnPropertyChanging("jc_job_cost_code");
                    f____jc_job_cost_code = value;
                    this.OnPropertyChanged("jc_job_cost_code");
                }
            }
        }
        [FieldName("jc_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string jc_description
        {
            get
            {
                return f____jc_description;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____jc_description, value) != 0))
                {
                    this.OnPropertyChanging("jc_description");
                    f____jc_description = value;
                    this.OnPropertyChanged("jc_description");
                }
            }
        }
        [FieldName("eo_eog_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int eo_eog_id
        {
            get
            {
                return f____eo_eog_id;
            }
            set
            {
                if ((f____eo_eog_id != value))
                {
                    this.OnPropertyChanging("eo_eog_id");
                    f____eo_eog_id = value;
                    this.OnPropertyChanged("eo_eog_id");
                }
            }
        }
        [FieldName("eog_organization_group")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string eog_organization_group
        {
            get
            {
                return f____eog_organization_group;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____eog_organization_group, value) != 0))
                {
                    this.OnPropertyChanging("eog_organization_group");
                    f____eog_organization_group = value;
                    this.OnPropertyChanged("eog_organization_group");
                }
            }
        }
        [FieldName("eog_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string eog_description
        {
            get
            {
                return f____eog_description;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____eog_description, value) != 0))
                {
                    this.OnPropertyChanging("eog_description");
                    f____eog_description = value;
                    this.OnPropertyChanged("eog_description");
                }
            }
        }
        [FieldName("sama_eo_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int sama_eo_id
        {
            get
            {
                return f____sama_eo_id;
            }
            set
            {
                if ((f____sama_eo_id != value))
                {
                    this.OnPropertyChanging("sama_eo_id");
                    f____sama_eo_id = value;
                    this.OnPropertyChanged("sama_eo_id");
                }
            }
        }
        [FieldName("eo_organization_unit")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string eo_organization_unit
        {
            get
            {
                return f____eo_organization_unit;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____eo_organization_unit, value) != 0))
                {
                    this.OnPropertyChanging("eo_organization_unit");
                    f____eo_organization_unit = value;
                    this.OnPropertyChanged("eo_organization_unit");
                }
            }
        }
        [FieldName("eo_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string eo_description
        {
            get
            {
                return f____eo_description;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____eo_description, value) != 0))
                {
                    this.OnPropertyChanging("eo_description");
                    f____eo_description = value;
                    this.OnPropertyChanged("eo_description");
                }
            }
        }
        [FieldName("sama_ect_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int sama_ect_id
        {
            get
            {
                return f____sama_ect_id;
            }
            set
            {
                if ((f____sama_ect_id != value))
                {
                    this.OnPropertyChanging("sama_ect_id");
                    f____sama_ect_id = value;
                    this.OnPropertyChanged("sama_ect_id");
                }
            }
        }
        [FieldName("ect_employee_class")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string ect_employee_class
        {
            get
            {
                return f____ect_employee_class;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____ect_employee_class, value) != 0))
                {
                    this.OnPropertyChanging("ect_employee_class");
                    f____ect_employee_class = value;
                    this.OnPropertyChanged("ect_employee_class");
                }
            }
        }
        [FieldName("ect_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string ect_description
        {
            get
            {
                return f____ect_description;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____ect_description, value) != 0))
                {
                    this.OnPropertyChanging("ect_description");
                    f____ect_description = value;
                    this.OnPropertyChanged("ect_description");
                }
            }
        }
        [FieldName("sama_et_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int sama_et_id
        {
            get
            {
                return f____sama_et_id;
            }
            set
            {
                if ((f____sama_et_id != value))
                {
                    this.OnPropertyChanging("sama_et_id");
                    f____sama_et_id = value;
                    this.OnPropertyChanged("sama_et_id");
                }
            }
        }
        [FieldName("et_employee_type")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string et_employee_type
        {
            get
            {
                return f____et_employee_type;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____et_employee_type, value) != 0))
                {
                    this.OnPropertyChanging("et_employee_type");
                    f____et_employee_type = value;
                    this.OnPropertyChanged("et_employee_type");
                }
            }
        }
        [FieldName("et_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string et_description
        {
            get
            {
                return f____et_description;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____et_description, value) != 0))
                {
                    this.OnPropertyChanging("et_description");
                    f____et_description = value;
                    this.OnPropertyChanged("et_description");
                }
            }
        }
        [FieldName("et_etg_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int et_etg_id
        {
            get
            {
                return f____et_etg_id;
            }
            set
            {
                if ((f____et_etg_id != value))
                {
                    this.OnPropertyChanging("et_etg_id");
                    f____et_etg_id = value;
                    this.OnPropertyChanged("et_etg_id");
                }
            }
        }
        [FieldName("etg_employee_type")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string etg_employee_type
        {
            get
            {
                return f____etg_employee_type;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____etg_employee_type, value) != 0))
                {
                    this.OnPropertyChanging("etg_employee_type");
                    f____etg_employee_type = value;
                    this.OnPropertyChanged("etg_employee_type");
                }
            }
        }
        [FieldName("etg_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string etg_description
        {
            get
            {
                return f____etg_description;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____etg_description, value) != 0))
                {
                    this.OnPropertyChanging("etg_description");
                    f____etg_description = value;
                    this.OnPropertyChanged("etg_description");
                }
            }
        }
        [FieldName("sama_empe_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int sama_empe_id
        {
            get
            {
                return f____sama_empe_id;
            }
            set
            {
                if ((f____sama_empe_id != value))
                {
                    this.OnPropertyChanging("sama_empe_id");
                    f____sama_empe_id = value;
                    this.OnPropertyChanged("sama_empe_id");
                }
            }
        }
        [FieldName("empe_employee_number")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string empe_employee_number
        {
            get
            {
                return f____empe_employee_number;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____empe_employee_number, value) != 0))
                {
                    this.OnPropertyChanging("empe_employee_number");
                    f____empe_employee_number = value;
                    this.OnPropertyChanged("empe_employee_number");
                }
            }
        }
        [FieldName("empe_employee_name")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string empe_employee_name
        {
            get
            {
                return f____empe_employee_name;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____empe_employee_name, value) != 0))
                {
                    this.OnPropertyChanging("empe_employee_name");
                    f____empe_employee_name = value;
                    this.OnPropertyChanged("empe_employee_name");
                }
            }
        }
        [FieldName("wkia_alloc_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? wkia_alloc_ftes
        {
            get
            {
                return f____wkia_alloc_ftes;
            }
            set
            {
                // Example: null replaced by 0 raises both events and stores 0. Then 0.00 assigned
                // over 0 raises nothing, and the field keeps 0.
                if ((f____wkia_alloc_ftes != value))
                {
                    this.OnPropertyChanging("wkia_alloc_ftes");
                    f____wkia_alloc_ftes = value;
                    this.OnPropertyChanged("wkia_alloc_ftes");
                }
            }
        }
        [FieldName("wkia_alloc_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? wkia_alloc_hours
        {
            get
            {
                return f____wkia_alloc_hours;
            }
            set
            {
                // The setter accepts negatives and any magnitude a decimal can hold. Setting
                // wkia_alloc_hours leaves wkia_alloc_ftes, wkia_alloc_staff and wkia_alloc_each
                // unchanged.
                if ((f____wkia_alloc_hours != value))
                {
                    this.OnPropertyChanging("wkia_alloc_hours");
                    f____wkia_alloc_hours = value;
                    this.OnPropertyChanged("wkia_alloc_hours");
                }
            }
        }
        [FieldName("wkia_alloc_each")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? wkia_alloc_each
        {
            get
            {
                return f____wkia_alloc_each;
            }
            set
            {
                if ((f____wkia_alloc_each != value))
                {
                    this.OnPropertyChanging("wkia_alloc_each");
                    f____wkia_alloc_each = value;
                    this.OnPropertyChanged("wkia_alloc_each");
                }
            }
        }
        [FieldName("wkia_alloc_staff")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? wkia_alloc_staff
        {
            get
            {
                return f____wkia_alloc_staff;
            }
            set
            {
                if ((f____wkia_alloc_staff != value))
                {
                    this.OnPropertyChanging("wkia_alloc_staff");
                    f____wkia_alloc_staff = value;
                    this.OnPropertyChanged("wkia_alloc_staff");
                }
            }
        }
        /// <summary>
        /// The setter accepts any decimal, including negatives, and checks no upper bound. It is
        /// not related to the other allocation amounts here, so setting it does not recompute
        /// hours, FTEs or any other value.
        /// </summary>
        [FieldName("wkia_alloc_percent")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? wkia_alloc_percent
        {
            get
            {
                return f____wkia_alloc_percent;
            }
            set
            {
                // Example: 0.5 and 50 are both accepted and are different values. Nothing here
                // fixes whether a percentage is held as a fraction or as a whole number.
                if ((f____wkia_alloc_percent != value))
                {
                    this.OnPropertyChanging("wkia_alloc_percent");
                    f____wkia_alloc_percent = value;
                    this.OnPropertyChanged("wkia_alloc_percent");
                }
            }
        }
        [FieldName("wkia_override_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? wkia_override_amount
        {
            get
            {
                return f____wkia_override_amount;
            }
            set
            {
                // The setter keeps null and 0 apart. Clearing the override to null and setting it
                // to 0 therefore leave different values in this object and in what EndUpdate
                // passes on.
                if ((f____wkia_override_amount != value))
                {
                    this.OnPropertyChanging("wkia_override_amount");
                    f____wkia_override_amount = value;
                    this.OnPropertyChanged("wkia_override_amount");
                }
            }
        }
        /// <summary>
        /// The setters in this class do not consult this flag. The allocation properties above
        /// accept new values whatever it holds.
        /// </summary>
        [FieldName("wkia_frozen")]
        [DataType(DataType.Boolean)]
        [LogChanges()]
        public bool wkia_frozen
        {
            get
            {
                return f____wkia_frozen;
            }
            set
            {
                if ((f____wkia_frozen != value))
                {
                    this.OnPropertyChanging("wkia_frozen");
                    f____wkia_frozen = value;
                    this.OnPropertyChanged("wkia_frozen");
                }
            }
        }
        /// <summary>
        /// notes_key and has_notes are separate columns. Setting one never updates the other, so
        /// they can disagree unless the caller keeps them in step.
        /// </summary>
        [FieldName("notes_key")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string notes_key
        {
            get
            {
                return f____notes_key;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____notes_key, value) != 0))
                {
                    this.OnPropertyChanging("notes_key");
                    f____notes_key = value;
                    this.OnPropertyChanged("notes_key");
                }
            }
        }
        [FieldName("has_notes")]
        [DataType(DataType.Boolean)]
        [LogChanges()]
        public bool? has_notes
        {
            get
            {
                return f____has_notes;
            }
            set
            {
                // Example: null to true and true to false each raise both events, while false
                // assigned over false raises none. This is the last mapped member, so any column
                // added after it must also be added to Clone, or it reaches the BeginUpdate
                // snapshot as its default value.
                if ((f____has_notes != value))
                {
                    this.OnPropertyChanging("has_notes");
                    f____has_notes = value;
                    this.OnPropertyChanged("has_notes");
                }
            }
        }
    }
    #endregion
}
