/*
 * Represents one row of the vw_rep_custom_report_data data source as an object that tracks its own
 * changes. Each column lives in a private field behind a property, and every setter follows the
 * same steps: compare the old and new value with the type's default comparer, and only if they
 * differ raise PropertyChanging, store the value, then raise PropertyChanged. BeginUpdate keeps a
 * Clone of the current values as a baseline. While that baseline is held, PropertyChanged is
 * suppressed but PropertyChanging still fires. EndUpdate passes the baseline and this object to
 * the LinqDataAdapter's UpdateRow and then drops the baseline, while CancelUpdate only drops it.
 * The attributes give the data layer the table name, column names and data types for each
 * property.
 */
namespace BranoVan {
    using System;
    using System.Collections.Concurrent;
    using System.Collections.Generic;
    using BranoMex.DataAbstract;
    using BranoMex.DataAbstract.Linq;
    using BranoMex.DataAbstract.Schema;
    
    
    /// <summary>
    /// Maps the class to the name vw_rep_custom_report_data. Each public property below carries the
    /// FieldNameAttribute, DataTypeAttribute and LogChanges attributes, and only crd_id also
    /// carries PrimaryKeyAttribute.
    /// </summary>
    [TableNameAttribute("vw_rep_custom_report_data")]
    public class vw_rep_custom_report_data : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
        
        /// <summary>
        /// Holds the baseline copy taken by BeginUpdate and is null at all other times. Being
        /// non-null also mutes OnPropertyChanged, and EndUpdate passes it to UpdateRow as the old
        /// row before resetting it to null.
        /// </summary>
        private vw_rep_custom_report_data m____OldValues;
        
        /// <summary>
        /// Backing store for crd_id, the only column marked as primary key. Column fields are
        /// written directly only in Clone's initializer; all other writes go through the setters.
        /// </summary>
        private int f____crd_id;
        
        /// <summary>
        /// Non-nullable int columns such as this one start at 0 on a new instance, so an unassigned
        /// object reports 0 here rather than "no value".
        /// </summary>
        private int f____crd_rds_id;
        
        private int f____crd_cc_id;
        
        /// <summary>
        /// String columns start as null. The setters treat null and empty text as different values,
        /// so a change between them raises events.
        /// </summary>
        private string f____cc_cost_centre;
        
        private string f____cc_description;
        
        private string f____cc_cost_centre_alias;
        
        private string f____cc_sector;
        
        private string f____cc_short_cost_centre;
        
        /// <summary>
        /// A byte field can only hold 0 through 255, and its setter adds no narrower range.
        /// </summary>
        private byte f____cc_fiscal_year_start_month;
        
        private string f____cc_manager_responsible;
        
        /// <summary>
        /// Like the other non-nullable ids, this field has no null state, so 0 is both its default
        /// and an ordinary value.
        /// </summary>
        private int f____cc_cct_id;
        
        private string f____cct_account_type;
        
        private string f____cct_description;
        
        private int f____cc_ent_id;
        
        private string f____ent_entity_type;
        
        private string f____ent_description;
        
        private int f____crd_se_id;
        
        private string f____se_secondary_account;
        
        private string f____se_description;
        
        private int f____se_sat_id;
        
        private string f____sat_account_type;
        
        private string f____sat_description;
        
        private int f____se_sag_id;
        
        private string f____sag_account_group;
        
        private string f____sag_description;
        
        /// <summary>
        /// The id fields from here on are int?, so they can hold null. The setters' comparer orders
        /// null below every number, so null and 0 are distinct values.
        /// </summary>
        private int? f____crd_jc_id;
        
        private string f____jc_job_cost_code;
        
        private string f____jc_description;
        
        private int? f____crd_eb_id;
        
        private string f____eb_earning_benefit_code;
        
        private string f____eb_labour_category;
        
        private string f____eb_description;
        
        private int? f____eb_ebty_id;
        
        private string f____ebty_earning_or_benefit;
        
        private string f____ebty_description;
        
        private int? f____eb_ebg_id;
        
        private string f____ebg_earning_benefit_group;
        
        private string f____ebg_description;
        
        private int? f____eo_eog_id;
        
        private string f____eog_organization_group;
        
        private string f____eog_description;
        
        private int? f____crd_eo_id;
        
        private string f____eo_organization_unit;
        
        private string f____eo_description;
        
        private int? f____crd_ect_id;
        
        private string f____ect_employee_class;
        
        private string f____ect_description;
        
        private int? f____ect_ecg_id;
        
        private string f____ecg_employee_class_group;
        
        private string f____ecg_description;
        
        private int? f____crd_et_id;
        
        private string f____et_employee_type;
        
        private string f____et_description;
        
        private int? f____et_etg_id;
        
        private string f____etg_employee_type;
        
        private string f____etg_description;
        
        /// <summary>
        /// The thirty numbered decimal? slots all share the same change logic, and each starts as
        /// null on a new instance.
        /// </summary>
        private decimal? f____crd_decimal01;
        
        private decimal? f____crd_decimal02;
        
        private decimal? f____crd_decimal03;
        
        private decimal? f____crd_decimal04;
        
        private decimal? f____crd_decimal05;
        
        private decimal? f____crd_decimal06;
        
        private decimal? f____crd_decimal07;
        
        private decimal? f____crd_decimal08;
        
        private decimal? f____crd_decimal09;
        
        private decimal? f____crd_decimal10;
        
        private decimal? f____crd_decimal11;
        
        private decimal? f____crd_decimal12;
        
        private decimal? f____crd_decimal13;
        
        private decimal? f____crd_decimal14;
        
        private decimal? f____crd_decimal15;
        
        private decimal? f____crd_decimal16;
        
        private decimal? f____crd_decimal17;
        
        private decimal? f____crd_decimal18;
        
        private decimal? f____crd_decimal19;
        
        private decimal? f____crd_decimal20;
        
        private decimal? f____crd_decimal21;
        
        private decimal? f____crd_decimal22;
        
        private decimal? f____crd_decimal23;
        
        private decimal? f____crd_decimal24;
        
        private decimal? f____crd_decimal25;
        
        private decimal? f____crd_decimal26;
        
        private decimal? f____crd_decimal27;
        
        private decimal? f____crd_decimal28;
        
        private decimal? f____crd_decimal29;
        
        private decimal? f____crd_decimal30;
        
        /// <summary>
        /// The ten numbered int? slots start as null, and a null slot compares below any number,
        /// including int.MinValue.
        /// </summary>
        private int? f____crd_integer01;
        
        private int? f____crd_integer02;
        
        private int? f____crd_integer03;
        
        private int? f____crd_integer04;
        
        private int? f____crd_integer05;
        
        private int? f____crd_integer06;
        
        private int? f____crd_integer07;
        
        private int? f____crd_integer08;
        
        private int? f____crd_integer09;
        
        private int? f____crd_integer10;
        
        /// <summary>
        /// The thirty numbered string slots start as null and are compared with the current
        /// culture's string ordering in their setters.
        /// </summary>
        private string f____crd_string01;
        
        private string f____crd_string02;
        
        private string f____crd_string03;
        
        private string f____crd_string04;
        
        private string f____crd_string05;
        
        private string f____crd_string06;
        
        private string f____crd_string07;
        
        private string f____crd_string08;
        
        private string f____crd_string09;
        
        private string f____crd_string10;
        
        private string f____crd_string11;
        
        private string f____crd_string12;
        
        private string f____crd_string13;
        
        private string f____crd_string14;
        
        private string f____crd_string15;
        
        private string f____crd_string16;
        
        private string f____crd_string17;
        
        private string f____crd_string18;
        
        private string f____crd_string19;
        
        private string f____crd_string20;
        
        private string f____crd_string21;
        
        private string f____crd_string22;
        
        private string f____crd_string23;
        
        private string f____crd_string24;
        
        private string f____crd_string25;
        
        private string f____crd_string26;
        
        private string f____crd_string27;
        
        private string f____crd_string28;
        
        private string f____crd_string29;
        
        private string f____crd_string30;
        
        /// <summary>
        /// The ten numbered DateTime? slots start as null. Their setters compare dates by tick
        /// count only, so DateTime.Kind never counts as a change.
        /// </summary>
        private System.Nullable<System.DateTime> f____crd_date01;
        
        private System.Nullable<System.DateTime> f____crd_date02;
        
        private System.Nullable<System.DateTime> f____crd_date03;
        
        private System.Nullable<System.DateTime> f____crd_date04;
        
        private System.Nullable<System.DateTime> f____crd_date05;
        
        private System.Nullable<System.DateTime> f____crd_date06;
        
        private System.Nullable<System.DateTime> f____crd_date07;
        
        private System.Nullable<System.DateTime> f____crd_date08;
        
        private System.Nullable<System.DateTime> f____crd_date09;
        
        private System.Nullable<System.DateTime> f____crd_date10;
        
        /// <summary>
        /// A text column written and compared like every other string column; nothing in the class
        /// links it to has_notes.
        /// </summary>
        private string f____notes_key;
        
        /// <summary>
        /// A three-state flag. Its comparer orders null below false and false below true, so each
        /// move between these states counts as a change.
        /// </summary>
        private System.Nullable<bool> f____has_notes;
        
        /// <summary>
        /// Builds a new instance with the same column values by writing the private fields
        /// directly, so no setter runs and no event fires. The copy's m____OldValues stays null and
        /// it has no subscribers, because only the listed column fields are carried over. Value and
        /// nullable columns are copied by value. Strings share references, so a later set on either
        /// object replaces only that object's reference.
        /// </summary>
        public object Clone() {
            // The initializer must name every column field. A column left out would hold its
            // default in the BeginUpdate baseline, and EndUpdate would then pass UpdateRow an old
            // row with that default instead of the real earlier value.
            return new vw_rep_custom_report_data {
                        f____crd_id = this.f____crd_id, 
                        f____crd_rds_id = this.f____crd_rds_id, 
                        f____crd_cc_id = this.f____crd_cc_id, 
                        f____cc_cost_centre = this.f____cc_cost_centre, 
                        f____cc_description = this.f____cc_description, 
                        f____cc_cost_centre_alias = this.f____cc_cost_centre_alias, 
                        f____cc_sector = this.f____cc_sector, 
                        f____cc_short_cost_centre = this.f____cc_short_cost_centre, 
                        f____cc_fiscal_year_start_month = this.f____cc_fiscal_year_start_month, 
                        f____cc_manager_responsible = this.f____cc_manager_responsible, 
                        f____cc_cct_id = this.f____cc_cct_id, 
                        f____cct_account_type = this.f____cct_account_type, 
                        f____cct_description = this.f____cct_description, 
                        f____cc_ent_id = this.f____cc_ent_id, 
                        f____ent_entity_type = this.f____ent_entity_type, 
                        f____ent_description = this.f____ent_description, 
                        f____crd_se_id = this.f____crd_se_id, 
                        f____se_secondary_account = this.f____se_secondary_account, 
                        f____se_description = this.f____se_description, 
                        f____se_sat_id = this.f____se_sat_id, 
                        f____sat_account_type = this.f____sat_account_type, 
                        f____sat_description = this.f____sat_description, 
                        f____se_sag_id = this.f____se_sag_id, 
                        f____sag_account_group = this.f____sag_account_group, 
                        f____sag_description = this.f____sag_description, 
                        f____crd_jc_id = this.f____crd_jc_id, 
                        f____jc_job_cost_code = this.f____jc_job_cost_code, 
                        f____jc_description = this.f____jc_description, 
                        f____crd_eb_id = this.f____crd_eb_id, 
                        f____eb_earning_benefit_code = this.f____eb_earning_benefit_code, 
                        f____eb_labour_category = this.f____eb_labour_category, 
                        f____eb_description = this.f____eb_description, 
                        f____eb_ebty_id = this.f____eb_ebty_id, 
                        f____ebty_earning_or_benefit = this.f____ebty_earning_or_benefit, 
                        f____ebty_description = this.f____ebty_description, 
                        f____eb_ebg_id = this.f____eb_ebg_id, 
                        f____ebg_earning_benefit_group = this.f____ebg_earning_benefit_group, 
                        f____ebg_description = this.f____ebg_description, 
                        f____eo_eog_id = this.f____eo_eog_id, 
                        f____eog_organization_group = this.f____eog_organization_group, 
                        f____eog_description = this.f____eog_description, 
                        f____crd_eo_id = this.f____crd_eo_id, 
                        f____eo_organization_unit = this.f____eo_organization_unit, 
                        f____eo_description = this.f____eo_description, 
                        f____crd_ect_id = this.f____crd_ect_id, 
                        f____ect_employee_class = this.f____ect_employee_class, 
                        f____ect_description = this.f____ect_description, 
                        f____ect_ecg_id = this.f____ect_ecg_id, 
                        f____ecg_employee_class_group = this.f____ecg_employee_class_group, 
                        f____ecg_description = this.f____ecg_description, 
                        f____crd_et_id = this.f____crd_et_id, 
                        f____et_employee_type = this.f____et_employee_type, 
                        f____et_description = this.f____et_description, 
                        f____et_etg_id = this.f____et_etg_id, 
                        f____etg_employee_type = this.f____etg_employee_type, 
                        f____etg_description = this.f____etg_description, 
                        f____crd_decimal01 = this.f____crd_decimal01, 
                        f____crd_decimal02 = this.f____crd_decimal02, 
                        f____crd_decimal03 = this.f____crd_decimal03, 
                        f____crd_decimal04 = this.f____crd_decimal04, 
                        f____crd_decimal05 = this.f____crd_decimal05, 
                        f____crd_decimal06 = this.f____crd_decimal06, 
                        f____crd_decimal07 = this.f____crd_decimal07, 
                        f____crd_decimal08 = this.f____crd_decimal08, 
                        f____crd_decimal09 = this.f____crd_decimal09, 
                        f____crd_decimal10 = this.f____crd_decimal10, 
                        f____crd_decimal11 = this.f____crd_decimal11, 
                        f____crd_decimal12 = this.f____crd_decimal12, 
                        f____crd_decimal13 = this.f____crd_decimal13, 
                        f____crd_decimal14 = this.f____crd_decimal14, 
                        f____crd_decimal15 = this.f____crd_decimal15, 
                        f____crd_decimal16 = this.f____crd_decimal16, 
                        f____crd_decimal17 = this.f____crd_decimal17, 
                        f____crd_decimal18 = this.f____crd_decimal18, 
                        f____crd_decimal19 = this.f____crd_decimal19, 
                        f____crd_decimal20 = this.f____crd_decimal20, 
                        f____crd_decimal21 = this.f____crd_decimal21, 
                        f____crd_decimal22 = this.f____crd_decimal22, 
                        f____crd_decimal23 = this.f____crd_decimal23, 
                        f____crd_decimal24 = this.f____crd_decimal24, 
                        f____crd_decimal25 = this.f____crd_decimal25, 
                        f____crd_decimal26 = this.f____crd_decimal26, 
                        f____crd_decimal27 = this.f____crd_decimal27, 
                        f____crd_decimal28 = this.f____crd_decimal28, 
                        f____crd_decimal29 = this.f____crd_decimal29, 
                        f____crd_decimal30 = this.f____crd_decimal30, 
                        f____crd_integer01 = this.f____crd_integer01, 
                        f____crd_integer02 = this.f____crd_integer02, 
                        f____crd_integer03 = this.f____crd_integer03, 
                        f____crd_integer04 = this.f____crd_integer04, 
                        f____crd_integer05 = this.f____crd_integer05, 
                        f____crd_integer06 = this.f____crd_integer06, 
                        f____crd_integer07 = this.f____crd_integer07, 
                        f____crd_integer08 = this.f____crd_integer08, 
                        f____crd_integer09 = this.f____crd_integer09, 
                        f____crd_integer10 = this.f____crd_integer10, 
                        f____crd_string01 = this.f____crd_string01, 
                        f____crd_string02 = this.f____crd_string02, 
                        f____crd_string03 = this.f____crd_string03, 
                        f____crd_string04 = this.f____crd_string04, 
                        f____crd_string05 = this.f____crd_string05, 
                        f____crd_string06 = this.f____crd_string06, 
                        f____crd_string07 = this.f____crd_string07, 
                        f____crd_string08 = this.f____crd_string08, 
                        f____crd_string09 = this.f____crd_string09, 
                        f____crd_string10 = this.f____crd_string10, 
                        f____crd_string11 = this.f____crd_string11, 
                        f____crd_string12 = this.f____crd_string12, 
                        f____crd_string13 = this.f____crd_string13, 
                        f____crd_string14 = this.f____crd_string14, 
                        f____crd_string15 = this.f____crd_string15, 
                        f____crd_string16 = this.f____crd_string16, 
                        f____crd_string17 = this.f____crd_string17, 
                        f____crd_string18 = this.f____crd_string18, 
                        f____crd_string19 = this.f____crd_string19, 
                        f____crd_string20 = this.f____crd_string20, 
                        f____crd_string21 = this.f____crd_string21, 
                        f____crd_string22 = this.f____crd_string22, 
                        f____crd_string23 = this.f____crd_string23, 
                        f____crd_string24 = this.f____crd_string24, 
                        f____crd_string25 = this.f____crd_string25, 
                        f____crd_string26 = this.f____crd_string26, 
                        f____crd_string27 = this.f____crd_string27, 
                        f____crd_string28 = this.f____crd_string28, 
                        f____crd_string29 = this.f____crd_string29, 
                        f____crd_string30 = this.f____crd_string30, 
                        f____crd_date01 = this.f____crd_date01, 
                        f____crd_date02 = this.f____crd_date02, 
                        f____crd_date03 = this.f____crd_date03, 
                        f____crd_date04 = this.f____crd_date04, 
                        f____crd_date05 = this.f____crd_date05, 
                        f____crd_date06 = this.f____crd_date06, 
                        f____crd_date07 = this.f____crd_date07, 
                        f____crd_date08 = this.f____crd_date08, 
                        f____crd_date09 = this.f____crd_date09, 
                        f____crd_date10 = this.f____crd_date10, 
                        f____notes_key = this.f____notes_key, 
                        f____has_notes = this.f____has_notes};
        }
        
        /// <summary>
        /// Raised after a setter has stored a differing value, but only when no BeginUpdate
        /// baseline is held.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raised before a setter stores a differing value, whether or not an update is open.
        /// </summary>
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Each setter calls this after writing its field, passing the property name as a string
        /// literal. If a property is renamed, that literal must change with it, or listeners
        /// receive the old name.
        /// </summary>
        protected void OnPropertyChanged(string parameterName) {
            // With no subscribers the event field is null and the call does nothing.
            if ((this.PropertyChanged != null)) {
                // While BeginUpdate's baseline is held, the notification is dropped, not queued.
                // Neither EndUpdate nor CancelUpdate replays it, so listeners must re-read values
                // after the update ends.
                if ((this.m____OldValues == null)) {
                    // The sender is this row, so one handler can serve every column by switching
                    // on the property name in the arguments.
                    this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
                }
            }
        }
        
        /// <summary>
        /// Each setter calls this before writing the field, so handlers still read the previous
        /// value through the getter.
        /// </summary>
        protected void OnPropertyChanging(string parameterName) {
            // Unlike OnPropertyChanged there is no baseline check, so this event fires for each
            // differing assignment even inside an update.
            if ((this.PropertyChanging != null)) {
                // If a handler throws here, the exception leaves the setter before the field is
                // written, and the old value stays in place.
                this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Starts an update by storing a snapshot of the current column values. Calling it again
        /// before EndUpdate or CancelUpdate replaces the snapshot, so edits made since the first
        /// call stop counting as changes against the baseline.
        /// </summary>
        public void BeginUpdate() {
            // The as cast cannot produce null here, since Clone always returns a new
            // vw_rep_custom_report_data.
            this.m____OldValues = (this.Clone() as vw_rep_custom_report_data);
        }
        
        /// <summary>
        /// Ends an update by passing the baseline as the old row and this object as the new row to
        /// the adapter's generic UpdateRow. After that, PropertyChanged is raised normally again.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter) {
            // Without an earlier BeginUpdate the first argument is null. If dataAdapter is null or
            // UpdateRow throws, the next line never runs, so the baseline stays and
            // PropertyChanged remains muted until a later CancelUpdate or a successful EndUpdate.
            dataAdapter.UpdateRow<vw_rep_custom_report_data>(this.m____OldValues, this);
            // Clearing the baseline only after UpdateRow returns is what turns PropertyChanged
            // notifications back on.
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// Abandons an update by discarding the baseline and nothing else. Values set since
        /// BeginUpdate stay in the fields, nothing is written through an adapter, and no
        /// PropertyChanged is replayed for those edits.
        /// </summary>
        public void CancelUpdate() {
            // Putting the field back to null is all that is needed to resume PropertyChanged for
            // later sets.
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// crd_id is the primary key column. If it changes inside a BeginUpdate window, the
        /// baseline still holds the earlier key, so UpdateRow receives both the old and the new key
        /// values.
        /// </summary>
        [FieldNameAttribute("crd_id")]
        [DataTypeAttribute(DataType.Integer)]
        [PrimaryKeyAttribute()]
        [LogChanges()]
        public int crd_id {
            get {
                return this.f____crd_id;
            }
            set {
                // Comparer<int>.Default returns 0 only for equal numbers, so assigning the stored
                // value again, for example 42 over 42, raises no event at all.
                if ((Comparer<int>.Default.Compare(this.f____crd_id, value) != 0)) {
                    // PropertyChanging fires before the write, so handlers reading crd_id at this
                    // moment still get the old key.
                    this.OnPropertyChanging("crd_id");
                    this.f____crd_id = value;
                    this.OnPropertyChanged("crd_id");
                }
            }
        }
        
        /// <summary>
        /// Plain int column. A new object holds 0 here, so assigning 0 to it raises nothing because
        /// the comparer sees no difference.
        /// </summary>
        [FieldNameAttribute("crd_rds_id")]
        [DataTypeAttribute(DataType.Integer)]
        [LogChanges()]
        public int crd_rds_id {
            get {
                return this.f____crd_rds_id;
            }
            set {
                if ((Comparer<int>.Default.Compare(this.f____crd_rds_id, value) != 0)) {
                    this.OnPropertyChanging("crd_rds_id");
                    this.f____crd_rds_id = value;
                    this.OnPropertyChanged("crd_rds_id");
                }
            }
        }
        
        /// <summary>
        /// Setting this id changes only this field. The cc_ text columns beside it, such as
        /// cc_cost_centre and cc_description, keep their values until they are set separately.
        /// </summary>
        [FieldNameAttribute("crd_cc_id")]
        [DataTypeAttribute(DataType.Integer)]
        [LogChanges()]
        public int crd_cc_id {
            get {
                return this.f____crd_cc_id;
            }
            set {
                if ((Comparer<int>.Default.Compare(this.f____crd_cc_id, value) != 0)) {
                    this.OnPropertyChanging("crd_cc_id");
                    this.f____crd_cc_id = value;
                    this.OnPropertyChanged("crd_cc_id");
                }
            }
        }
        
        /// <summary>
        /// String columns use Comparer&lt;string&gt;.Default, which orders text by the current
        /// culture rather than ordinally. The result therefore depends on the thread's culture at
        /// the time of the call.
        /// </summary>
        [FieldNameAttribute("cc_cost_centre")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChanges()]
        public string cc_cost_centre {
            get {
                return this.f____cc_cost_centre;
            }
            set {
                // For example, with null stored and an empty string assigned, the comparer returns
                // a negative number, so both events fire and the field becomes empty.
                if ((Comparer<string>.Default.Compare(this.f____cc_cost_centre, value) != 0)) {
                    this.OnPropertyChanging("cc_cost_centre");
                    this.f____cc_cost_centre = value;
                    this.OnPropertyChanged("cc_cost_centre");
                }
            }
        }
        
        /// <summary>
        /// Case differences count as changes: replacing "Abc" with "abc" gives a non-zero culture
        /// comparison, so both events fire and the lower-case text is stored.
        /// </summary>
        [FieldNameAttribute("cc_description")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChanges()]
        public string cc_description {
            get {
                return this.f____cc_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____cc_description, value) != 0)) {
                    this.OnPropertyChanging("cc_description");
                    this.f____cc_description = value;
                    this.OnPropertyChanged("cc_description");
                }
            }
        }
        
        /// <summary>
        /// Assigning null over stored text fires both events, because the comparer returns a
        /// positive number whenever only the new value is null.
        /// </summary>
        [FieldNameAttribute("cc_cost_centre_alias")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChanges()]
        public string cc_cost_centre_alias {
            get {
                return this.f____cc_cost_centre_alias;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____cc_cost_centre_alias, value) != 0)) {
                    this.OnPropertyChanging("cc_cost_centre_alias");
                    this.f____cc_cost_centre_alias = value;
                    this.OnPropertyChanged("cc_cost_centre_alias");
                }
            }
        }
        
        /// <summary>
        /// Because the comparison is culture-sensitive, text that differs from the stored value
        /// only by characters the current culture ignores, such as a soft hyphen, compares as 0 and
        /// is not stored.
        /// </summary>
        [FieldNameAttribute("cc_sector")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChanges()]
        public string cc_sector {
            get {
                return this.f____cc_sector;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____cc_sector, value) != 0)) {
                    this.OnPropertyChanging("cc_sector");
                    this.f____cc_sector = value;
                    this.OnPropertyChanged("cc_sector");
                }
            }
        }
        
        /// <summary>
        /// Trailing spaces matter: "X1 " and "X1" compare non-zero, so the padded form is stored
        /// and both events fire. The setter does no trimming.
        /// </summary>
        [FieldNameAttribute("cc_short_cost_centre")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChanges()]
        public string cc_short_cost_centre {
            get {
                return this.f____cc_short_cost_centre;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____cc_short_cost_centre, value) != 0)) {
                    this.OnPropertyChanging("cc_short_cost_centre");
                    this.f____cc_short_cost_centre = value;
                    this.OnPropertyChanged("cc_short_cost_centre");
                }
            }
        }
        
        /// <summary>
        /// The byte type limits input to 0 through 255, and the setter adds no narrower check. A
        /// caller converting an int with an unchecked cast gets wrapped values, for example 256
        /// becomes 0.
        /// </summary>
        [FieldNameAttribute("cc_fiscal_year_start_month")]
        [DataTypeAttribute(DataType.Byte)]
        [LogChanges()]
        public byte cc_fiscal_year_start_month {
            get {
                return this.f____cc_fiscal_year_start_month;
            }
            set {
                // Comparer<byte>.Default compares numerically: 7 over 7 returns 0 and nothing
                // fires, while 7 over 8 is a change.
                if ((Comparer<byte>.Default.Compare(this.f____cc_fiscal_year_start_month, value) != 0)) {
                    this.OnPropertyChanging("cc_fiscal_year_start_month");
                    this.f____cc_fiscal_year_start_month = value;
                    this.OnPropertyChanged("cc_fiscal_year_start_month");
                }
            }
        }
        
        /// <summary>
        /// During an open update only PropertyChanging reaches listeners for this column. The new
        /// text is still stored and later reaches UpdateRow through EndUpdate.
        /// </summary>
        [FieldNameAttribute("cc_manager_responsible")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChanges()]
        public string cc_manager_responsible {
            get {
                return this.f____cc_manager_responsible;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____cc_manager_responsible, value) != 0)) {
                    this.OnPropertyChanging("cc_manager_responsible");
                    this.f____cc_manager_responsible = value;
                    this.OnPropertyChanged("cc_manager_responsible");
                }
            }
        }
        
        /// <summary>
        /// Non-nullable id, so it cannot express "no value" except as a number, and a new instance
        /// holds 0. Changing it leaves cct_account_type and cct_description as they were.
        /// </summary>
        [FieldNameAttribute("cc_cct_id")]
        [DataTypeAttribute(DataType.Integer)]
        [LogChanges()]
        public int cc_cct_id {
            get {
                return this.f____cc_cct_id;
            }
            set {
                if ((Comparer<int>.Default.Compare(this.f____cc_cct_id, value) != 0)) {
                    this.OnPropertyChanging("cc_cct_id");
                    this.f____cc_cct_id = value;
                    this.OnPropertyChanged("cc_cct_id");
                }
            }
        }
        
        /// <summary>
        /// Both notifications name the property with string literals, so renaming this property
        /// without editing the two literals in its setter would send listeners a stale name.
        /// </summary>
        [FieldNameAttribute("cct_account_type")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChanges()]
        public string cct_account_type {
            get {
                return this.f____cct_account_type;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____cct_account_type, value) != 0)) {
                    this.OnPropertyChanging("cct_account_type");
                    this.f____cct_account_type = value;
                    this.OnPropertyChanged("cct_account_type");
                }
            }
        }
        
        /// <summary>
        /// A PropertyChanging handler that reads this property sees the old text, because the field
        /// is assigned only after that event returns.
        /// </summary>
        [FieldNameAttribute("cct_description")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChanges()]
        public string cct_description {
            get {
                return this.f____cct_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____cct_description, value) != 0)) {
                    this.OnPropertyChanging("cct_description");
                    this.f____cct_description = value;
                    this.OnPropertyChanged("cct_description");
                }
            }
        }
        
        /// <summary>
        /// Changing this id leaves ent_entity_type and ent_description untouched; no code in the
        /// class keeps them in step.
        /// </summary>
        [FieldNameAttribute("cc_ent_id")]
        [DataTypeAttribute(DataType.Integer)]
        [LogChanges()]
        public int cc_ent_id {
            get {
                return this.f____cc_ent_id;
            }
            set {
                if ((Comparer<int>.Default.Compare(this.f____cc_ent_id, value) != 0)) {
                    this.OnPropertyChanging("cc_ent_id");
                    this.f____cc_ent_id = value;
                    this.OnPropertyChanged("cc_ent_id");
                }
            }
        }
        
        /// <summary>
        /// Null over null compares as 0, so clearing an already-null value raises nothing.
        /// </summary>
        [FieldNameAttribute("ent_entity_type")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChanges()]
        public string ent_entity_type {
            get {
                return this.f____ent_entity_type;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____ent_entity_type, value) != 0)) {
                    this.OnPropertyChanging("ent_entity_type");
                    this.f____ent_entity_type = value;
                    this.OnPropertyChanged("ent_entity_type");
                }
            }
        }
        
        /// <summary>
        /// If a PropertyChanging handler throws, the exception leaves the setter before the
        /// assignment, so the previous text stays in place.
        /// </summary>
        [FieldNameAttribute("ent_description")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChanges()]
        public string ent_description {
            get {
                return this.f____ent_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____ent_description, value) != 0)) {
                    this.OnPropertyChanging("ent_description");
                    this.f____ent_description = value;
                    this.OnPropertyChanged("ent_description");
                }
            }
        }
        
        /// <summary>
        /// As with the other non-nullable ids, assigning 0 to a fresh object is a no-op. The setter
        /// does not refresh se_secondary_account or se_description.
        /// </summary>
        [FieldNameAttribute("crd_se_id")]
        [DataTypeAttribute(DataType.Integer)]
        [LogChanges()]
        public int crd_se_id {
            get {
                return this.f____crd_se_id;
            }
            set {
                if ((Comparer<int>.Default.Compare(this.f____crd_se_id, value) != 0)) {
                    this.OnPropertyChanging("crd_se_id");
                    this.f____crd_se_id = value;
                    this.OnPropertyChanged("crd_se_id");
                }
            }
        }
        
        /// <summary>
        /// Inside a BeginUpdate window the new text is stored and PropertyChanging fires, but
        /// PropertyChanged is swallowed because m____OldValues is non-null.
        /// </summary>
        [FieldNameAttribute("se_secondary_account")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChanges()]
        public string se_secondary_account {
            get {
                return this.f____se_secondary_account;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____se_secondary_account, value) != 0)) {
                    this.OnPropertyChanging("se_secondary_account");
                    this.f____se_secondary_account = value;
                    this.OnPropertyChanged("se_secondary_account");
                }
            }
        }
        
        /// <summary>
        /// The value is stored exactly as passed, with no trimming or length check, so empty or
        /// whitespace-only text is kept as given.
        /// </summary>
        [FieldNameAttribute("se_description")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChanges()]
        public string se_description {
            get {
                return this.f____se_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____se_description, value) != 0)) {
                    this.OnPropertyChanging("se_description");
                    this.f____se_description = value;
                    this.OnPropertyChanged("se_description");
                }
            }
        }
        
        /// <summary>
        /// Setting this id does not change sat_account_type or sat_description; they keep their
        /// current text until set themselves.
        /// </summary>
        [FieldNameAttribute("se_sat_id")]
        [DataTypeAttribute(DataType.Integer)]
        [LogChanges()]
        public int se_sat_id {
            get {
                return this.f____se_sat_id;
            }
            set {
                if ((Comparer<int>.Default.Compare(this.f____se_sat_id, value) != 0)) {
                    this.OnPropertyChanging("se_sat_id");
                    this.f____se_sat_id = value;
                    this.OnPropertyChanged("se_sat_id");
                }
            }
        }
        
        /// <summary>
        /// For a real change the sequence is PropertyChanging("sat_account_type"), then the field
        /// write, then PropertyChanged("sat_account_type") unless an update is open.
        /// </summary>
        [FieldNameAttribute("sat_account_type")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChanges()]
        public string sat_account_type {
            get {
                return this.f____sat_account_type;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____sat_account_type, value) != 0)) {
                    this.OnPropertyChanging("sat_account_type");
                    this.f____sat_account_type = value;
                    this.OnPropertyChanged("sat_account_type");
                }
            }
        }
        
        /// <summary>
        /// The comparer puts null below any string, so comparing stored "x" with a new null gives a
        /// positive result, and the setter treats it as a change.
        /// </summary>
        [FieldNameAttribute("sat_description")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChanges()]
        public string sat_description {
            get {
                return this.f____sat_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____sat_description, value) != 0)) {
                    this.OnPropertyChanging("sat_description");
                    this.f____sat_description = value;
                    this.OnPropertyChanged("sat_description");
                }
            }
        }
        
        /// <summary>
        /// Independent of sag_account_group and sag_description. For example, replacing 3 with 4
        /// fires each event exactly once and touches only this field.
        /// </summary>
        [FieldNameAttribute("se_sag_id")]
        [DataTypeAttribute(DataType.Integer)]
        [LogChanges()]
        public int se_sag_id {
            get {
                return this.f____se_sag_id;
            }
            set {
                if ((Comparer<int>.Default.Compare(this.f____se_sag_id, value) != 0)) {
                    this.OnPropertyChanging("se_sag_id");
                    this.f____se_sag_id = value;
                    this.OnPropertyChanged("se_sag_id");
                }
            }
        }
        
        /// <summary>
        /// Only the zero or non-zero result matters; its sign is ignored, so "abc" to "abd" and
        /// "abd" to "abc" behave the same way.
        /// </summary>
        [FieldNameAttribute("sag_account_group")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChanges()]
        public string sag_account_group {
            get {
                return this.f____sag_account_group;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____sag_account_group, value) != 0)) {
                    this.OnPropertyChanging("sag_account_group");
                    this.f____sag_account_group = value;
                    this.OnPropertyChanged("sag_account_group");
                }
            }
        }
        
        /// <summary>
        /// A value set during an open update ends up in the row EndUpdate passes to UpdateRow,
        /// paired with the baseline's earlier text.
        /// </summary>
        [FieldNameAttribute("sag_description")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChanges()]
        public string sag_description {
            get {
                return this.f____sag_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____sag_description, value) != 0)) {
                    this.OnPropertyChanging("sag_description");
                    this.f____sag_description = value;
                    this.OnPropertyChanged("sag_description");
                }
            }
        }
        
        /// <summary>
        /// First nullable id. Comparer&lt;int?&gt;.Default orders null below every number, so
        /// replacing 0 with null fires both events and stores null.
        /// </summary>
        [FieldNameAttribute("crd_jc_id")]
        [DataTypeAttribute(DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> crd_jc_id {
            get {
                return this.f____crd_jc_id;
            }
            set {
                // Two nulls compare as 0, and so do two equal numbers. Every other pairing, such
                // as null and 5 or 5 and 6, counts as a change.
                if ((Comparer<System.Nullable<int>>.Default.Compare(this.f____crd_jc_id, value) != 0)) {
                    this.OnPropertyChanging("crd_jc_id");
                    this.f____crd_jc_id = value;
                    this.OnPropertyChanged("crd_jc_id");
                }
            }
        }
        
        /// <summary>
        /// Setting crd_jc_id to null does not blank this text; it keeps whatever it held until it
        /// is assigned.
        /// </summary>
        [FieldNameAttribute("jc_job_cost_code")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChanges()]
        public string jc_job_cost_code {
            get {
                return this.f____jc_job_cost_code;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____jc_job_cost_code, value) != 0)) {
                    this.OnPropertyChanging("jc_job_cost_code");
                    this.f____jc_job_cost_code = value;
                    this.OnPropertyChanged("jc_job_cost_code");
                }
            }
        }
        
        /// <summary>
        /// PropertyChanging fires even during an update, so a listener can count every differing
        /// write, one event per setter call.
        /// </summary>
        [FieldNameAttribute("jc_description")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChanges()]
        public string jc_description {
            get {
                return this.f____jc_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____jc_description, value) != 0)) {
                    this.OnPropertyChanging("jc_description");
                    this.f____jc_description = value;
                    this.OnPropertyChanged("jc_description");
                }
            }
        }
        
        /// <summary>
        /// Assigning the same number twice raises events only on the first assignment; the second
        /// compares as 0.
        /// </summary>
        [FieldNameAttribute("crd_eb_id")]
        [DataTypeAttribute(DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> crd_eb_id {
            get {
                return this.f____crd_eb_id;
            }
            set {
                if ((Comparer<System.Nullable<int>>.Default.Compare(this.f____crd_eb_id, value) != 0)) {
                    this.OnPropertyChanging("crd_eb_id");
                    this.f____crd_eb_id = value;
                    this.OnPropertyChanged("crd_eb_id");
                }
            }
        }
        
        /// <summary>
        /// Storing a string keeps the caller's reference. Since strings are immutable, later
        /// changes to the caller's variable do not alter the stored text.
        /// </summary>
        [FieldNameAttribute("eb_earning_benefit_code")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChanges()]
        public string eb_earning_benefit_code {
            get {
                return this.f____eb_earning_benefit_code;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____eb_earning_benefit_code, value) != 0)) {
                    this.OnPropertyChanging("eb_earning_benefit_code");
                    this.f____eb_earning_benefit_code = value;
                    this.OnPropertyChanged("eb_earning_benefit_code");
                }
            }
        }
        
        /// <summary>
        /// Nothing beyond the equality check is applied: empty, whitespace and very long strings
        /// are all stored as given.
        /// </summary>
        [FieldNameAttribute("eb_labour_category")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChanges()]
        public string eb_labour_category {
            get {
                return this.f____eb_labour_category;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____eb_labour_category, value) != 0)) {
                    this.OnPropertyChanging("eb_labour_category");
                    this.f____eb_labour_category = value;
                    this.OnPropertyChanged("eb_labour_category");
                }
            }
        }
        
        /// <summary>
        /// A no-op assignment leaves every field, including m____OldValues, untouched, so
        /// re-assigning unchanged values inside an update has no effect.
        /// </summary>
        [FieldNameAttribute("eb_description")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChanges()]
        public string eb_description {
            get {
                return this.f____eb_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____eb_description, value) != 0)) {
                    this.OnPropertyChanging("eb_description");
                    this.f____eb_description = value;
                    this.OnPropertyChanged("eb_description");
                }
            }
        }
        
        /// <summary>
        /// Same null-below-numbers ordering as the other nullable ids: 5 to null fires both events,
        /// and null to null fires none.
        /// </summary>
        [FieldNameAttribute("eb_ebty_id")]
        [DataTypeAttribute(DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> eb_ebty_id {
            get {
                return this.f____eb_ebty_id;
            }
            set {
                if ((Comparer<System.Nullable<int>>.Default.Compare(this.f____eb_ebty_id, value) != 0)) {
                    this.OnPropertyChanging("eb_ebty_id");
                    this.f____eb_ebty_id = value;
                    this.OnPropertyChanged("eb_ebty_id");
                }
            }
        }
        
        /// <summary>
        /// The comparison uses the culture current at call time, so whether two texts count as
        /// equal can differ between threads with different cultures.
        /// </summary>
        [FieldNameAttribute("ebty_earning_or_benefit")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChanges()]
        public string ebty_earning_or_benefit {
            get {
                return this.f____ebty_earning_or_benefit;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____ebty_earning_or_benefit, value) != 0)) {
                    this.OnPropertyChanging("ebty_earning_or_benefit");
                    this.f____ebty_earning_or_benefit = value;
                    this.OnPropertyChanged("ebty_earning_or_benefit");
                }
            }
        }
        
        /// <summary>
        /// PropertyChanged is not replayed after EndUpdate for edits made during the window, so
        /// listeners needing the final text must re-read it.
        /// </summary>
        [FieldNameAttribute("ebty_description")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChanges()]
        public string ebty_description {
            get {
                return this.f____ebty_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____ebty_description, value) != 0)) {
                    this.OnPropertyChanging("ebty_description");
                    this.f____ebty_description = value;
                    this.OnPropertyChanged("ebty_description");
                }
            }
        }
        
        /// <summary>
        /// Clearing this id to null does not clear ebg_earning_benefit_group or ebg_description.
        /// </summary>
        [FieldNameAttribute("eb_ebg_id")]
        [DataTypeAttribute(DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> eb_ebg_id {
            get {
                return this.f____eb_ebg_id;
            }
            set {
                if ((Comparer<System.Nullable<int>>.Default.Compare(this.f____eb_ebg_id, value) != 0)) {
                    this.OnPropertyChanging("eb_ebg_id");
                    this.f____eb_ebg_id = value;
                    this.OnPropertyChanged("eb_ebg_id");
                }
            }
        }
        
        /// <summary>
        /// The field is always assigned between the two notifications, never before
        /// PropertyChanging has returned.
        /// </summary>
        [FieldNameAttribute("ebg_earning_benefit_group")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChanges()]
        public string ebg_earning_benefit_group {
            get {
                return this.f____ebg_earning_benefit_group;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____ebg_earning_benefit_group, value) != 0)) {
                    this.OnPropertyChanging("ebg_earning_benefit_group");
                    this.f____ebg_earning_benefit_group = value;
                    this.OnPropertyChanged("ebg_earning_benefit_group");
                }
            }
        }
        
        /// <summary>
        /// Clone copies this field directly, so a baseline taken by BeginUpdate holds the text as
        /// it was at that moment, unaffected by later sets.
        /// </summary>
        [FieldNameAttribute("ebg_description")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChanges()]
        public string ebg_description {
            get {
                return this.f____ebg_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____ebg_description, value) != 0)) {
                    this.OnPropertyChanging("ebg_description");
                    this.f____ebg_description = value;
                    this.OnPropertyChanged("ebg_description");
                }
            }
        }
        
        /// <summary>
        /// Nullable id updated on its own; eog_organization_group and eog_description are not
        /// affected by it.
        /// </summary>
        [FieldNameAttribute("eo_eog_id")]
        [DataTypeAttribute(DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> eo_eog_id {
            get {
                return this.f____eo_eog_id;
            }
            set {
                if ((Comparer<System.Nullable<int>>.Default.Compare(this.f____eo_eog_id, value) != 0)) {
                    this.OnPropertyChanging("eo_eog_id");
                    this.f____eo_eog_id = value;
                    this.OnPropertyChanged("eo_eog_id");
                }
            }
        }
        
        /// <summary>
        /// Any non-zero result means a change: "abc" against "abd" is negative, so it is stored.
        /// Only a result of 0 skips the write.
        /// </summary>
        [FieldNameAttribute("eog_organization_group")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChanges()]
        public string eog_organization_group {
            get {
                return this.f____eog_organization_group;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____eog_organization_group, value) != 0)) {
                    this.OnPropertyChanging("eog_organization_group");
                    this.f____eog_organization_group = value;
                    this.OnPropertyChanged("eog_organization_group");
                }
            }
        }
        
        /// <summary>
        /// PropertyChanged for this column is muted whenever a baseline exists, whichever code
        /// makes the write.
        /// </summary>
        [FieldNameAttribute("eog_description")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChanges()]
        public string eog_description {
            get {
                return this.f____eog_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____eog_description, value) != 0)) {
                    this.OnPropertyChanging("eog_description");
                    this.f____eog_description = value;
                    this.OnPropertyChanged("eog_description");
                }
            }
        }
        
        /// <summary>
        /// In the comparer, null is a value of its own that sorts below 0, so moving between null
        /// and 0 in either direction fires both events.
        /// </summary>
        [FieldNameAttribute("crd_eo_id")]
        [DataTypeAttribute(DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> crd_eo_id {
            get {
                return this.f____crd_eo_id;
            }
            set {
                if ((Comparer<System.Nullable<int>>.Default.Compare(this.f____crd_eo_id, value) != 0)) {
                    this.OnPropertyChanging("crd_eo_id");
                    this.f____crd_eo_id = value;
                    this.OnPropertyChanged("crd_eo_id");
                }
            }
        }
        
        /// <summary>
        /// Writing the same string instance or an equal copy compares as 0, and no notification
        /// fires.
        /// </summary>
        [FieldNameAttribute("eo_organization_unit")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChanges()]
        public string eo_organization_unit {
            get {
                return this.f____eo_organization_unit;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____eo_organization_unit, value) != 0)) {
                    this.OnPropertyChanging("eo_organization_unit");
                    this.f____eo_organization_unit = value;
                    this.OnPropertyChanged("eo_organization_unit");
                }
            }
        }
        
        /// <summary>
        /// With no subscribers to either event, the setter reduces to the comparison and the field
        /// write.
        /// </summary>
        [FieldNameAttribute("eo_description")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChanges()]
        public string eo_description {
            get {
                return this.f____eo_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____eo_description, value) != 0)) {
                    this.OnPropertyChanging("eo_description");
                    this.f____eo_description = value;
                    this.OnPropertyChanged("eo_description");
                }
            }
        }
        
        /// <summary>
        /// For example, with 12 stored, assigning 12 returns 0 and changes nothing, while assigning
        /// 13 fires both events and stores 13.
        /// </summary>
        [FieldNameAttribute("crd_ect_id")]
        [DataTypeAttribute(DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> crd_ect_id {
            get {
                return this.f____crd_ect_id;
            }
            set {
                if ((Comparer<System.Nullable<int>>.Default.Compare(this.f____crd_ect_id, value) != 0)) {
                    this.OnPropertyChanging("crd_ect_id");
                    this.f____crd_ect_id = value;
                    this.OnPropertyChanged("crd_ect_id");
                }
            }
        }
        
        /// <summary>
        /// Both events carry the text "ect_employee_class", matching the property name, so
        /// name-based listeners can resolve the property by reflection.
        /// </summary>
        [FieldNameAttribute("ect_employee_class")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChanges()]
        public string ect_employee_class {
            get {
                return this.f____ect_employee_class;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____ect_employee_class, value) != 0)) {
                    this.OnPropertyChanging("ect_employee_class");
                    this.f____ect_employee_class = value;
                    this.OnPropertyChanged("ect_employee_class");
                }
            }
        }
        
        /// <summary>
        /// A never-assigned instance holds null here, and assigning empty text afterwards counts as
        /// a change.
        /// </summary>
        [FieldNameAttribute("ect_description")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChanges()]
        public string ect_description {
            get {
                return this.f____ect_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____ect_description, value) != 0)) {
                    this.OnPropertyChanging("ect_description");
                    this.f____ect_description = value;
                    this.OnPropertyChanged("ect_description");
                }
            }
        }
        
        /// <summary>
        /// Setting this id does not alter ecg_employee_class_group or ecg_description.
        /// </summary>
        [FieldNameAttribute("ect_ecg_id")]
        [DataTypeAttribute(DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> ect_ecg_id {
            get {
                return this.f____ect_ecg_id;
            }
            set {
                if ((Comparer<System.Nullable<int>>.Default.Compare(this.f____ect_ecg_id, value) != 0)) {
                    this.OnPropertyChanging("ect_ecg_id");
                    this.f____ect_ecg_id = value;
                    this.OnPropertyChanged("ect_ecg_id");
                }
            }
        }
        
        /// <summary>
        /// If CancelUpdate follows a change here, the new text remains, because CancelUpdate
        /// discards only the baseline.
        /// </summary>
        [FieldNameAttribute("ecg_employee_class_group")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChanges()]
        public string ecg_employee_class_group {
            get {
                return this.f____ecg_employee_class_group;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____ecg_employee_class_group, value) != 0)) {
                    this.OnPropertyChanging("ecg_employee_class_group");
                    this.f____ecg_employee_class_group = value;
                    this.OnPropertyChanged("ecg_employee_class_group");
                }
            }
        }
        
        /// <summary>
        /// Handlers receive this row as the sender, so one handler wired to all columns can tell
        /// them apart only by the property name.
        /// </summary>
        [FieldNameAttribute("ecg_description")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChanges()]
        public string ecg_description {
            get {
                return this.f____ecg_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____ecg_description, value) != 0)) {
                    this.OnPropertyChanging("ecg_description");
                    this.f____ecg_description = value;
                    this.OnPropertyChanged("ecg_description");
                }
            }
        }
        
        /// <summary>
        /// Moving from null to 0 is a change, since null sorts below 0 in the nullable comparer.
        /// </summary>
        [FieldNameAttribute("crd_et_id")]
        [DataTypeAttribute(DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> crd_et_id {
            get {
                return this.f____crd_et_id;
            }
            set {
                if ((Comparer<System.Nullable<int>>.Default.Compare(this.f____crd_et_id, value) != 0)) {
                    this.OnPropertyChanging("crd_et_id");
                    this.f____crd_et_id = value;
                    this.OnPropertyChanged("crd_et_id");
                }
            }
        }
        
        /// <summary>
        /// PropertyChanging fires once per differing assignment, even when assignments cancel out.
        /// For example, "A" to "B" and back to "A" fires it twice.
        /// </summary>
        [FieldNameAttribute("et_employee_type")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChanges()]
        public string et_employee_type {
            get {
                return this.f____et_employee_type;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____et_employee_type, value) != 0)) {
                    this.OnPropertyChanging("et_employee_type");
                    this.f____et_employee_type = value;
                    this.OnPropertyChanged("et_employee_type");
                }
            }
        }
        
        /// <summary>
        /// A PropertyChanged handler that sets this property again re-enters the setter. With an
        /// equal value, the comparison ends that re-entry at once.
        /// </summary>
        [FieldNameAttribute("et_description")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChanges()]
        public string et_description {
            get {
                return this.f____et_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____et_description, value) != 0)) {
                    this.OnPropertyChanging("et_description");
                    this.f____et_description = value;
                    this.OnPropertyChanged("et_description");
                }
            }
        }
        
        /// <summary>
        /// Nullable id updated alone; etg_employee_type and etg_description keep their values.
        /// </summary>
        [FieldNameAttribute("et_etg_id")]
        [DataTypeAttribute(DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> et_etg_id {
            get {
                return this.f____et_etg_id;
            }
            set {
                if ((Comparer<System.Nullable<int>>.Default.Compare(this.f____et_etg_id, value) != 0)) {
                    this.OnPropertyChanging("et_etg_id");
                    this.f____et_etg_id = value;
                    this.OnPropertyChanged("et_etg_id");
                }
            }
        }
        
        /// <summary>
        /// This is a separate field from et_employee_type, and setting one never changes the other.
        /// </summary>
        [FieldNameAttribute("etg_employee_type")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChanges()]
        public string etg_employee_type {
            get {
                return this.f____etg_employee_type;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____etg_employee_type, value) != 0)) {
                    this.OnPropertyChanging("etg_employee_type");
                    this.f____etg_employee_type = value;
                    this.OnPropertyChanged("etg_employee_type");
                }
            }
        }
        
        /// <summary>
        /// As with every text column here, its DataTypeAttribute is WideString and its value is
        /// compared with the culture-sensitive string comparer.
        /// </summary>
        [FieldNameAttribute("etg_description")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChanges()]
        public string etg_description {
            get {
                return this.f____etg_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____etg_description, value) != 0)) {
                    this.OnPropertyChanging("etg_description");
                    this.f____etg_description = value;
                    this.OnPropertyChanged("etg_description");
                }
            }
        }
        
        /// <summary>
        /// Comparer&lt;decimal?&gt;.Default compares numerically and ignores scale, so 1.5 and 1.50
        /// compare as 0. Assigning 1.50 over a stored 1.5 raises nothing and keeps the 1.5
        /// representation.
        /// </summary>
        [FieldNameAttribute("crd_decimal01")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<decimal> crd_decimal01 {
            get {
                return this.f____crd_decimal01;
            }
            set {
                // Null sorts below every number, so comparing a stored null with 0m is non-zero
                // and counts as a change.
                if ((Comparer<System.Nullable<decimal>>.Default.Compare(this.f____crd_decimal01, value) != 0)) {
                    this.OnPropertyChanging("crd_decimal01");
                    this.f____crd_decimal01 = value;
                    this.OnPropertyChanged("crd_decimal01");
                }
            }
        }
        
        /// <summary>
        /// For example, with 10.00 stored and 10.01 assigned, the comparison is negative, so both
        /// events fire and 10.01 is stored.
        /// </summary>
        [FieldNameAttribute("crd_decimal02")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<decimal> crd_decimal02 {
            get {
                return this.f____crd_decimal02;
            }
            set {
                if ((Comparer<System.Nullable<decimal>>.Default.Compare(this.f____crd_decimal02, value) != 0)) {
                    this.OnPropertyChanging("crd_decimal02");
                    this.f____crd_decimal02 = value;
                    this.OnPropertyChanged("crd_decimal02");
                }
            }
        }
        
        /// <summary>
        /// Assigning null over 0 counts as a change; the comparer never treats 0 and null as the
        /// same.
        /// </summary>
        [FieldNameAttribute("crd_decimal03")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<decimal> crd_decimal03 {
            get {
                return this.f____crd_decimal03;
            }
            set {
                if ((Comparer<System.Nullable<decimal>>.Default.Compare(this.f____crd_decimal03, value) != 0)) {
                    this.OnPropertyChanging("crd_decimal03");
                    this.f____crd_decimal03 = value;
                    this.OnPropertyChanged("crd_decimal03");
                }
            }
        }
        
        /// <summary>
        /// During an open update only PropertyChanging reaches listeners for this slot, but the
        /// value is still stored.
        /// </summary>
        [FieldNameAttribute("crd_decimal04")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<decimal> crd_decimal04 {
            get {
                return this.f____crd_decimal04;
            }
            set {
                if ((Comparer<System.Nullable<decimal>>.Default.Compare(this.f____crd_decimal04, value) != 0)) {
                    this.OnPropertyChanging("crd_decimal04");
                    this.f____crd_decimal04 = value;
                    this.OnPropertyChanged("crd_decimal04");
                }
            }
        }
        
        /// <summary>
        /// No rounding or precision limit is applied here; the decimal is stored exactly as passed.
        /// </summary>
        [FieldNameAttribute("crd_decimal05")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<decimal> crd_decimal05 {
            get {
                return this.f____crd_decimal05;
            }
            set {
                if ((Comparer<System.Nullable<decimal>>.Default.Compare(this.f____crd_decimal05, value) != 0)) {
                    this.OnPropertyChanging("crd_decimal05");
                    this.f____crd_decimal05 = value;
                    this.OnPropertyChanged("crd_decimal05");
                }
            }
        }
        
        /// <summary>
        /// Assigning an unchanged number to this slot, or to any of the thirty, raises no events.
        /// </summary>
        [FieldNameAttribute("crd_decimal06")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<decimal> crd_decimal06 {
            get {
                return this.f____crd_decimal06;
            }
            set {
                if ((Comparer<System.Nullable<decimal>>.Default.Compare(this.f____crd_decimal06, value) != 0)) {
                    this.OnPropertyChanging("crd_decimal06");
                    this.f____crd_decimal06 = value;
                    this.OnPropertyChanged("crd_decimal06");
                }
            }
        }
        
        /// <summary>
        /// The stored form changes only when the number changes: 2 followed by 2.000 keeps 2, while
        /// 2 followed by 2.001 stores 2.001.
        /// </summary>
        [FieldNameAttribute("crd_decimal07")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<decimal> crd_decimal07 {
            get {
                return this.f____crd_decimal07;
            }
            set {
                if ((Comparer<System.Nullable<decimal>>.Default.Compare(this.f____crd_decimal07, value) != 0)) {
                    this.OnPropertyChanging("crd_decimal07");
                    this.f____crd_decimal07 = value;
                    this.OnPropertyChanged("crd_decimal07");
                }
            }
        }
        
        /// <summary>
        /// BeginUpdate's baseline has its own copy of this value, because Clone copies the nullable
        /// decimal by value.
        /// </summary>
        [FieldNameAttribute("crd_decimal08")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<decimal> crd_decimal08 {
            get {
                return this.f____crd_decimal08;
            }
            set {
                if ((Comparer<System.Nullable<decimal>>.Default.Compare(this.f____crd_decimal08, value) != 0)) {
                    this.OnPropertyChanging("crd_decimal08");
                    this.f____crd_decimal08 = value;
                    this.OnPropertyChanged("crd_decimal08");
                }
            }
        }
        
        /// <summary>
        /// PropertyChanging handlers read the previous number through the getter, and
        /// PropertyChanged handlers read the new one.
        /// </summary>
        [FieldNameAttribute("crd_decimal09")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<decimal> crd_decimal09 {
            get {
                return this.f____crd_decimal09;
            }
            set {
                if ((Comparer<System.Nullable<decimal>>.Default.Compare(this.f____crd_decimal09, value) != 0)) {
                    this.OnPropertyChanging("crd_decimal09");
                    this.f____crd_decimal09 = value;
                    this.OnPropertyChanged("crd_decimal09");
                }
            }
        }
        
        /// <summary>
        /// Because scale is ignored, the scale seen later is that of the last value that differed
        /// numerically. For example, 3.0 followed by 3.00 keeps 3.0.
        /// </summary>
        [FieldNameAttribute("crd_decimal10")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<decimal> crd_decimal10 {
            get {
                return this.f____crd_decimal10;
            }
            set {
                if ((Comparer<System.Nullable<decimal>>.Default.Compare(this.f____crd_decimal10, value) != 0)) {
                    this.OnPropertyChanging("crd_decimal10");
                    this.f____crd_decimal10 = value;
                    this.OnPropertyChanged("crd_decimal10");
                }
            }
        }
        
        /// <summary>
        /// Decimal sums are exact for such values: 0.1 + 0.2 equals 0.3 exactly, so assigning that
        /// sum over a stored 0.3 raises nothing.
        /// </summary>
        [FieldNameAttribute("crd_decimal11")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<decimal> crd_decimal11 {
            get {
                return this.f____crd_decimal11;
            }
            set {
                if ((Comparer<System.Nullable<decimal>>.Default.Compare(this.f____crd_decimal11, value) != 0)) {
                    this.OnPropertyChanging("crd_decimal11");
                    this.f____crd_decimal11 = value;
                    this.OnPropertyChanged("crd_decimal11");
                }
            }
        }
        
        /// <summary>
        /// A PropertyChanging handler that throws stops the assignment, leaving the earlier number
        /// in the field.
        /// </summary>
        [FieldNameAttribute("crd_decimal12")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<decimal> crd_decimal12 {
            get {
                return this.f____crd_decimal12;
            }
            set {
                if ((Comparer<System.Nullable<decimal>>.Default.Compare(this.f____crd_decimal12, value) != 0)) {
                    this.OnPropertyChanging("crd_decimal12");
                    this.f____crd_decimal12 = value;
                    this.OnPropertyChanged("crd_decimal12");
                }
            }
        }
        
        /// <summary>
        /// Null to null compares as 0, so clearing an already-empty slot is silent.
        /// </summary>
        [FieldNameAttribute("crd_decimal13")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<decimal> crd_decimal13 {
            get {
                return this.f____crd_decimal13;
            }
            set {
                if ((Comparer<System.Nullable<decimal>>.Default.Compare(this.f____crd_decimal13, value) != 0)) {
                    this.OnPropertyChanging("crd_decimal13");
                    this.f____crd_decimal13 = value;
                    this.OnPropertyChanged("crd_decimal13");
                }
            }
        }
        
        /// <summary>
        /// Sign matters: 5 and -5 compare non-zero, so flipping the sign is stored and notified.
        /// </summary>
        [FieldNameAttribute("crd_decimal14")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<decimal> crd_decimal14 {
            get {
                return this.f____crd_decimal14;
            }
            set {
                if ((Comparer<System.Nullable<decimal>>.Default.Compare(this.f____crd_decimal14, value) != 0)) {
                    this.OnPropertyChanging("crd_decimal14");
                    this.f____crd_decimal14 = value;
                    this.OnPropertyChanged("crd_decimal14");
                }
            }
        }
        
        /// <summary>
        /// The event name literal "crd_decimal15" must match the property name for name-based
        /// listeners to find it.
        /// </summary>
        [FieldNameAttribute("crd_decimal15")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<decimal> crd_decimal15 {
            get {
                return this.f____crd_decimal15;
            }
            set {
                if ((Comparer<System.Nullable<decimal>>.Default.Compare(this.f____crd_decimal15, value) != 0)) {
                    this.OnPropertyChanging("crd_decimal15");
                    this.f____crd_decimal15 = value;
                    this.OnPropertyChanged("crd_decimal15");
                }
            }
        }
        
        /// <summary>
        /// CancelUpdate after setting this slot leaves the new number in place; only the baseline
        /// is dropped.
        /// </summary>
        [FieldNameAttribute("crd_decimal16")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<decimal> crd_decimal16 {
            get {
                return this.f____crd_decimal16;
            }
            set {
                if ((Comparer<System.Nullable<decimal>>.Default.Compare(this.f____crd_decimal16, value) != 0)) {
                    this.OnPropertyChanging("crd_decimal16");
                    this.f____crd_decimal16 = value;
                    this.OnPropertyChanged("crd_decimal16");
                }
            }
        }
        
        /// <summary>
        /// EndUpdate passes UpdateRow the baseline holding the number as it was at BeginUpdate,
        /// paired with this object's current number.
        /// </summary>
        [FieldNameAttribute("crd_decimal17")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<decimal> crd_decimal17 {
            get {
                return this.f____crd_decimal17;
            }
            set {
                if ((Comparer<System.Nullable<decimal>>.Default.Compare(this.f____crd_decimal17, value) != 0)) {
                    this.OnPropertyChanging("crd_decimal17");
                    this.f____crd_decimal17 = value;
                    this.OnPropertyChanged("crd_decimal17");
                }
            }
        }
        
        /// <summary>
        /// A new instance holds null here until assigned, and the first non-null assignment always
        /// raises PropertyChanging.
        /// </summary>
        [FieldNameAttribute("crd_decimal18")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<decimal> crd_decimal18 {
            get {
                return this.f____crd_decimal18;
            }
            set {
                if ((Comparer<System.Nullable<decimal>>.Default.Compare(this.f____crd_decimal18, value) != 0)) {
                    this.OnPropertyChanging("crd_decimal18");
                    this.f____crd_decimal18 = value;
                    this.OnPropertyChanged("crd_decimal18");
                }
            }
        }
        
        /// <summary>
        /// Repeated identical assignments, such as 7.25 three times in a row, raise events only on
        /// the first assignment.
        /// </summary>
        [FieldNameAttribute("crd_decimal19")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<decimal> crd_decimal19 {
            get {
                return this.f____crd_decimal19;
            }
            set {
                if ((Comparer<System.Nullable<decimal>>.Default.Compare(this.f____crd_decimal19, value) != 0)) {
                    this.OnPropertyChanging("crd_decimal19");
                    this.f____crd_decimal19 = value;
                    this.OnPropertyChanged("crd_decimal19");
                }
            }
        }
        
        /// <summary>
        /// Neither decimal.MinValue nor decimal.MaxValue is treated specially; they compare like
        /// any other number.
        /// </summary>
        [FieldNameAttribute("crd_decimal20")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<decimal> crd_decimal20 {
            get {
                return this.f____crd_decimal20;
            }
            set {
                if ((Comparer<System.Nullable<decimal>>.Default.Compare(this.f____crd_decimal20, value) != 0)) {
                    this.OnPropertyChanging("crd_decimal20");
                    this.f____crd_decimal20 = value;
                    this.OnPropertyChanged("crd_decimal20");
                }
            }
        }
        
        /// <summary>
        /// Only the zero or non-zero result of the comparison matters; the slot's value itself is
        /// never checked against other slots.
        /// </summary>
        [FieldNameAttribute("crd_decimal21")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<decimal> crd_decimal21 {
            get {
                return this.f____crd_decimal21;
            }
            set {
                if ((Comparer<System.Nullable<decimal>>.Default.Compare(this.f____crd_decimal21, value) != 0)) {
                    this.OnPropertyChanging("crd_decimal21");
                    this.f____crd_decimal21 = value;
                    this.OnPropertyChanged("crd_decimal21");
                }
            }
        }
        
        /// <summary>
        /// Because PropertyChanged is muted during an update, a view bound to this slot through it
        /// shows the old number until it re-reads.
        /// </summary>
        [FieldNameAttribute("crd_decimal22")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<decimal> crd_decimal22 {
            get {
                return this.f____crd_decimal22;
            }
            set {
                if ((Comparer<System.Nullable<decimal>>.Default.Compare(this.f____crd_decimal22, value) != 0)) {
                    this.OnPropertyChanging("crd_decimal22");
                    this.f____crd_decimal22 = value;
                    this.OnPropertyChanged("crd_decimal22");
                }
            }
        }
        
        /// <summary>
        /// The decimal 0 and the decimal -0 compare as equal, so switching between them is not a
        /// change.
        /// </summary>
        [FieldNameAttribute("crd_decimal23")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<decimal> crd_decimal23 {
            get {
                return this.f____crd_decimal23;
            }
            set {
                if ((Comparer<System.Nullable<decimal>>.Default.Compare(this.f____crd_decimal23, value) != 0)) {
                    this.OnPropertyChanging("crd_decimal23");
                    this.f____crd_decimal23 = value;
                    this.OnPropertyChanged("crd_decimal23");
                }
            }
        }
        
        /// <summary>
        /// Clone copies this slot into the baseline before edits, so later writes here do not reach
        /// the baseline.
        /// </summary>
        [FieldNameAttribute("crd_decimal24")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<decimal> crd_decimal24 {
            get {
                return this.f____crd_decimal24;
            }
            set {
                if ((Comparer<System.Nullable<decimal>>.Default.Compare(this.f____crd_decimal24, value) != 0)) {
                    this.OnPropertyChanging("crd_decimal24");
                    this.f____crd_decimal24 = value;
                    this.OnPropertyChanged("crd_decimal24");
                }
            }
        }
        
        /// <summary>
        /// The setter runs its comparison on every call, even while an update is open; only
        /// PropertyChanged is gated.
        /// </summary>
        [FieldNameAttribute("crd_decimal25")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<decimal> crd_decimal25 {
            get {
                return this.f____crd_decimal25;
            }
            set {
                if ((Comparer<System.Nullable<decimal>>.Default.Compare(this.f____crd_decimal25, value) != 0)) {
                    this.OnPropertyChanging("crd_decimal25");
                    this.f____crd_decimal25 = value;
                    this.OnPropertyChanged("crd_decimal25");
                }
            }
        }
        
        /// <summary>
        /// Like each decimal slot, its DataTypeAttribute is Decimal and its FieldNameAttribute uses
        /// the same text as the property name.
        /// </summary>
        [FieldNameAttribute("crd_decimal26")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<decimal> crd_decimal26 {
            get {
                return this.f____crd_decimal26;
            }
            set {
                if ((Comparer<System.Nullable<decimal>>.Default.Compare(this.f____crd_decimal26, value) != 0)) {
                    this.OnPropertyChanging("crd_decimal26");
                    this.f____crd_decimal26 = value;
                    this.OnPropertyChanged("crd_decimal26");
                }
            }
        }
        
        /// <summary>
        /// For example, with null stored and 0.00 assigned, the comparison is non-zero, so 0.00 is
        /// stored with both events.
        /// </summary>
        [FieldNameAttribute("crd_decimal27")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<decimal> crd_decimal27 {
            get {
                return this.f____crd_decimal27;
            }
            set {
                if ((Comparer<System.Nullable<decimal>>.Default.Compare(this.f____crd_decimal27, value) != 0)) {
                    this.OnPropertyChanging("crd_decimal27");
                    this.f____crd_decimal27 = value;
                    this.OnPropertyChanged("crd_decimal27");
                }
            }
        }
        
        /// <summary>
        /// Subscribers to PropertyChanging see one event per differing assignment, whether or not
        /// an update is open.
        /// </summary>
        [FieldNameAttribute("crd_decimal28")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<decimal> crd_decimal28 {
            get {
                return this.f____crd_decimal28;
            }
            set {
                if ((Comparer<System.Nullable<decimal>>.Default.Compare(this.f____crd_decimal28, value) != 0)) {
                    this.OnPropertyChanging("crd_decimal28");
                    this.f____crd_decimal28 = value;
                    this.OnPropertyChanged("crd_decimal28");
                }
            }
        }
        
        /// <summary>
        /// An equal value arriving in a different scale, such as 100 and 100.0, leaves the stored
        /// value and its scale untouched.
        /// </summary>
        [FieldNameAttribute("crd_decimal29")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<decimal> crd_decimal29 {
            get {
                return this.f____crd_decimal29;
            }
            set {
                if ((Comparer<System.Nullable<decimal>>.Default.Compare(this.f____crd_decimal29, value) != 0)) {
                    this.OnPropertyChanging("crd_decimal29");
                    this.f____crd_decimal29 = value;
                    this.OnPropertyChanged("crd_decimal29");
                }
            }
        }
        
        /// <summary>
        /// Last decimal slot; its change logic is identical to crd_decimal01's, so changes to the
        /// comparison rule must be made in all thirty slots.
        /// </summary>
        [FieldNameAttribute("crd_decimal30")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<decimal> crd_decimal30 {
            get {
                return this.f____crd_decimal30;
            }
            set {
                if ((Comparer<System.Nullable<decimal>>.Default.Compare(this.f____crd_decimal30, value) != 0)) {
                    this.OnPropertyChanging("crd_decimal30");
                    this.f____crd_decimal30 = value;
                    this.OnPropertyChanged("crd_decimal30");
                }
            }
        }
        
        /// <summary>
        /// Comparer&lt;int?&gt;.Default orders null below every number and compares numbers with
        /// CompareTo. Its result is therefore correct even for int.MinValue against int.MaxValue,
        /// where plain subtraction would overflow.
        /// </summary>
        [FieldNameAttribute("crd_integer01")]
        [DataTypeAttribute(DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> crd_integer01 {
            get {
                return this.f____crd_integer01;
            }
            set {
                // For example, with null stored and 0 assigned, the result is negative, so both
                // events fire and 0 is stored.
                if ((Comparer<System.Nullable<int>>.Default.Compare(this.f____crd_integer01, value) != 0)) {
                    this.OnPropertyChanging("crd_integer01");
                    this.f____crd_integer01 = value;
                    this.OnPropertyChanged("crd_integer01");
                }
            }
        }
        
        /// <summary>
        /// Assigning the stored number again returns 0 and raises nothing; only a different number
        /// or a null change is stored.
        /// </summary>
        [FieldNameAttribute("crd_integer02")]
        [DataTypeAttribute(DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> crd_integer02 {
            get {
                return this.f____crd_integer02;
            }
            set {
                if ((Comparer<System.Nullable<int>>.Default.Compare(this.f____crd_integer02, value) != 0)) {
                    this.OnPropertyChanging("crd_integer02");
                    this.f____crd_integer02 = value;
                    this.OnPropertyChanged("crd_integer02");
                }
            }
        }
        
        /// <summary>
        /// Negative numbers are accepted as given, and -1 and 1 compare as different values.
        /// </summary>
        [FieldNameAttribute("crd_integer03")]
        [DataTypeAttribute(DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> crd_integer03 {
            get {
                return this.f____crd_integer03;
            }
            set {
                if ((Comparer<System.Nullable<int>>.Default.Compare(this.f____crd_integer03, value) != 0)) {
                    this.OnPropertyChanging("crd_integer03");
                    this.f____crd_integer03 = value;
                    this.OnPropertyChanged("crd_integer03");
                }
            }
        }
        
        /// <summary>
        /// During an open update the new number is stored and PropertyChanging fires, but
        /// PropertyChanged waits for nothing and is simply lost.
        /// </summary>
        [FieldNameAttribute("crd_integer04")]
        [DataTypeAttribute(DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> crd_integer04 {
            get {
                return this.f____crd_integer04;
            }
            set {
                if ((Comparer<System.Nullable<int>>.Default.Compare(this.f____crd_integer04, value) != 0)) {
                    this.OnPropertyChanging("crd_integer04");
                    this.f____crd_integer04 = value;
                    this.OnPropertyChanged("crd_integer04");
                }
            }
        }
        
        /// <summary>
        /// BeginUpdate's baseline holds its own copy of this number, because nullable ints are
        /// copied by value in Clone.
        /// </summary>
        [FieldNameAttribute("crd_integer05")]
        [DataTypeAttribute(DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> crd_integer05 {
            get {
                return this.f____crd_integer05;
            }
            set {
                if ((Comparer<System.Nullable<int>>.Default.Compare(this.f____crd_integer05, value) != 0)) {
                    this.OnPropertyChanging("crd_integer05");
                    this.f____crd_integer05 = value;
                    this.OnPropertyChanged("crd_integer05");
                }
            }
        }
        
        /// <summary>
        /// A PropertyChanging handler that throws leaves the earlier number in the field.
        /// </summary>
        [FieldNameAttribute("crd_integer06")]
        [DataTypeAttribute(DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> crd_integer06 {
            get {
                return this.f____crd_integer06;
            }
            set {
                if ((Comparer<System.Nullable<int>>.Default.Compare(this.f____crd_integer06, value) != 0)) {
                    this.OnPropertyChanging("crd_integer06");
                    this.f____crd_integer06 = value;
                    this.OnPropertyChanged("crd_integer06");
                }
            }
        }
        
        /// <summary>
        /// Clearing the slot from 3 to null is a change and fires both events; clearing it again is
        /// silent.
        /// </summary>
        [FieldNameAttribute("crd_integer07")]
        [DataTypeAttribute(DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> crd_integer07 {
            get {
                return this.f____crd_integer07;
            }
            set {
                if ((Comparer<System.Nullable<int>>.Default.Compare(this.f____crd_integer07, value) != 0)) {
                    this.OnPropertyChanging("crd_integer07");
                    this.f____crd_integer07 = value;
                    this.OnPropertyChanged("crd_integer07");
                }
            }
        }
        
        /// <summary>
        /// CancelUpdate after a change here keeps the new number; nothing is restored from the
        /// baseline.
        /// </summary>
        [FieldNameAttribute("crd_integer08")]
        [DataTypeAttribute(DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> crd_integer08 {
            get {
                return this.f____crd_integer08;
            }
            set {
                if ((Comparer<System.Nullable<int>>.Default.Compare(this.f____crd_integer08, value) != 0)) {
                    this.OnPropertyChanging("crd_integer08");
                    this.f____crd_integer08 = value;
                    this.OnPropertyChanged("crd_integer08");
                }
            }
        }
        
        /// <summary>
        /// Its DataTypeAttribute is Integer, the same as the non-nullable id columns, even though
        /// this property allows null.
        /// </summary>
        [FieldNameAttribute("crd_integer09")]
        [DataTypeAttribute(DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> crd_integer09 {
            get {
                return this.f____crd_integer09;
            }
            set {
                if ((Comparer<System.Nullable<int>>.Default.Compare(this.f____crd_integer09, value) != 0)) {
                    this.OnPropertyChanging("crd_integer09");
                    this.f____crd_integer09 = value;
                    this.OnPropertyChanged("crd_integer09");
                }
            }
        }
        
        /// <summary>
        /// Last integer slot; like the others, it fires events only when the comparison is
        /// non-zero.
        /// </summary>
        [FieldNameAttribute("crd_integer10")]
        [DataTypeAttribute(DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> crd_integer10 {
            get {
                return this.f____crd_integer10;
            }
            set {
                if ((Comparer<System.Nullable<int>>.Default.Compare(this.f____crd_integer10, value) != 0)) {
                    this.OnPropertyChanging("crd_integer10");
                    this.f____crd_integer10 = value;
                    this.OnPropertyChanged("crd_integer10");
                }
            }
        }
        
        /// <summary>
        /// Text slots use the culture-sensitive Comparer&lt;string&gt;.Default. Null sorts below
        /// all text, and null against null is 0.
        /// </summary>
        [FieldNameAttribute("crd_string01")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChanges()]
        public string crd_string01 {
            get {
                return this.f____crd_string01;
            }
            set {
                // For example, with "a" stored and "b" assigned, the comparison is negative, so
                // both events fire and "b" is stored.
                if ((Comparer<string>.Default.Compare(this.f____crd_string01, value) != 0)) {
                    this.OnPropertyChanging("crd_string01");
                    this.f____crd_string01 = value;
                    this.OnPropertyChanged("crd_string01");
                }
            }
        }
        
        /// <summary>
        /// Empty text is not the same as null here, so assigning "" to a fresh slot is a change.
        /// </summary>
        [FieldNameAttribute("crd_string02")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChanges()]
        public string crd_string02 {
            get {
                return this.f____crd_string02;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____crd_string02, value) != 0)) {
                    this.OnPropertyChanging("crd_string02");
                    this.f____crd_string02 = value;
                    this.OnPropertyChanged("crd_string02");
                }
            }
        }
        
        /// <summary>
        /// "Abc" and "abc" compare non-zero, so a change of case alone is stored and notified.
        /// </summary>
        [FieldNameAttribute("crd_string03")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChanges()]
        public string crd_string03 {
            get {
                return this.f____crd_string03;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____crd_string03, value) != 0)) {
                    this.OnPropertyChanging("crd_string03");
                    this.f____crd_string03 = value;
                    this.OnPropertyChanged("crd_string03");
                }
            }
        }
        
        /// <summary>
        /// Trailing or leading spaces count: " x" differs from "x" and is stored as given.
        /// </summary>
        [FieldNameAttribute("crd_string04")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChanges()]
        public string crd_string04 {
            get {
                return this.f____crd_string04;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____crd_string04, value) != 0)) {
                    this.OnPropertyChanging("crd_string04");
                    this.f____crd_string04 = value;
                    this.OnPropertyChanged("crd_string04");
                }
            }
        }
        
        /// <summary>
        /// The caller's string reference is kept as is, with no copy, trim or length check.
        /// </summary>
        [FieldNameAttribute("crd_string05")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChanges()]
        public string crd_string05 {
            get {
                return this.f____crd_string05;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____crd_string05, value) != 0)) {
                    this.OnPropertyChanging("crd_string05");
                    this.f____crd_string05 = value;
                    this.OnPropertyChanged("crd_string05");
                }
            }
        }
        
        /// <summary>
        /// During an open update only PropertyChanging is raised for this slot, but the text is
        /// still stored.
        /// </summary>
        [FieldNameAttribute("crd_string06")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChanges()]
        public string crd_string06 {
            get {
                return this.f____crd_string06;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____crd_string06, value) != 0)) {
                    this.OnPropertyChanging("crd_string06");
                    this.f____crd_string06 = value;
                    this.OnPropertyChanged("crd_string06");
                }
            }
        }
        
        /// <summary>
        /// Because the comparison uses the current culture, two texts can count as equal on one
        /// thread and as different on another thread with a different culture.
        /// </summary>
        [FieldNameAttribute("crd_string07")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChanges()]
        public string crd_string07 {
            get {
                return this.f____crd_string07;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____crd_string07, value) != 0)) {
                    this.OnPropertyChanging("crd_string07");
                    this.f____crd_string07 = value;
                    this.OnPropertyChanged("crd_string07");
                }
            }
        }
        
        /// <summary>
        /// Assigning null over stored text is a positive comparison and therefore a change.
        /// </summary>
        [FieldNameAttribute("crd_string08")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChanges()]
        public string crd_string08 {
            get {
                return this.f____crd_string08;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____crd_string08, value) != 0)) {
                    this.OnPropertyChanging("crd_string08");
                    this.f____crd_string08 = value;
                    this.OnPropertyChanged("crd_string08");
                }
            }
        }
        
        /// <summary>
        /// Repeating the same text compares as 0 and raises nothing, so re-applying a value has no
        /// effect.
        /// </summary>
        [FieldNameAttribute("crd_string09")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChanges()]
        public string crd_string09 {
            get {
                return this.f____crd_string09;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____crd_string09, value) != 0)) {
                    this.OnPropertyChanging("crd_string09");
                    this.f____crd_string09 = value;
                    this.OnPropertyChanged("crd_string09");
                }
            }
        }
        
        /// <summary>
        /// A PropertyChanging handler can still read the old text through the getter, because
        /// assignment follows that event.
        /// </summary>
        [FieldNameAttribute("crd_string10")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChanges()]
        public string crd_string10 {
            get {
                return this.f____crd_string10;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____crd_string10, value) != 0)) {
                    this.OnPropertyChanging("crd_string10");
                    this.f____crd_string10 = value;
                    this.OnPropertyChanged("crd_string10");
                }
            }
        }
        
        /// <summary>
        /// If a PropertyChanging handler throws, the assignment is skipped and the earlier text
        /// remains.
        /// </summary>
        [FieldNameAttribute("crd_string11")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChanges()]
        public string crd_string11 {
            get {
                return this.f____crd_string11;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____crd_string11, value) != 0)) {
                    this.OnPropertyChanging("crd_string11");
                    this.f____crd_string11 = value;
                    this.OnPropertyChanged("crd_string11");
                }
            }
        }
        
        /// <summary>
        /// The baseline taken by BeginUpdate shares the string reference, but a later set here only
        /// replaces this object's reference.
        /// </summary>
        [FieldNameAttribute("crd_string12")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChanges()]
        public string crd_string12 {
            get {
                return this.f____crd_string12;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____crd_string12, value) != 0)) {
                    this.OnPropertyChanging("crd_string12");
                    this.f____crd_string12 = value;
                    this.OnPropertyChanged("crd_string12");
                }
            }
        }
        
        /// <summary>
        /// CancelUpdate after editing this slot leaves the edited text; only m____OldValues is
        /// cleared.
        /// </summary>
        [FieldNameAttribute("crd_string13")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChanges()]
        public string crd_string13 {
            get {
                return this.f____crd_string13;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____crd_string13, value) != 0)) {
                    this.OnPropertyChanging("crd_string13");
                    this.f____crd_string13 = value;
                    this.OnPropertyChanged("crd_string13");
                }
            }
        }
        
        /// <summary>
        /// EndUpdate passes the baseline's text for this slot to UpdateRow as the old value, next
        /// to this object's current text.
        /// </summary>
        [FieldNameAttribute("crd_string14")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChanges()]
        public string crd_string14 {
            get {
                return this.f____crd_string14;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____crd_string14, value) != 0)) {
                    this.OnPropertyChanging("crd_string14");
                    this.f____crd_string14 = value;
                    this.OnPropertyChanged("crd_string14");
                }
            }
        }
        
        /// <summary>
        /// The literal "crd_string15" passed to both events must match the property name for
        /// listeners that look it up.
        /// </summary>
        [FieldNameAttribute("crd_string15")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChanges()]
        public string crd_string15 {
            get {
                return this.f____crd_string15;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____crd_string15, value) != 0)) {
                    this.OnPropertyChanging("crd_string15");
                    this.f____crd_string15 = value;
                    this.OnPropertyChanged("crd_string15");
                }
            }
        }
        
        /// <summary>
        /// Text that differs only in characters the culture comparison ignores is treated as
        /// unchanged and not stored.
        /// </summary>
        [FieldNameAttribute("crd_string16")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChanges()]
        public string crd_string16 {
            get {
                return this.f____crd_string16;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____crd_string16, value) != 0)) {
                    this.OnPropertyChanging("crd_string16");
                    this.f____crd_string16 = value;
                    this.OnPropertyChanged("crd_string16");
                }
            }
        }
        
        /// <summary>
        /// Assigning "A", then "B", then "A" fires PropertyChanging twice and leaves "A" stored.
        /// </summary>
        [FieldNameAttribute("crd_string17")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChanges()]
        public string crd_string17 {
            get {
                return this.f____crd_string17;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____crd_string17, value) != 0)) {
                    this.OnPropertyChanging("crd_string17");
                    this.f____crd_string17 = value;
                    this.OnPropertyChanged("crd_string17");
                }
            }
        }
        
        /// <summary>
        /// With no subscribers, the setter is only the comparison and the assignment.
        /// </summary>
        [FieldNameAttribute("crd_string18")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChanges()]
        public string crd_string18 {
            get {
                return this.f____crd_string18;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____crd_string18, value) != 0)) {
                    this.OnPropertyChanging("crd_string18");
                    this.f____crd_string18 = value;
                    this.OnPropertyChanged("crd_string18");
                }
            }
        }
        
        /// <summary>
        /// Null to null is silent, so clearing an already-empty slot raises no events.
        /// </summary>
        [FieldNameAttribute("crd_string19")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChanges()]
        public string crd_string19 {
            get {
                return this.f____crd_string19;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____crd_string19, value) != 0)) {
                    this.OnPropertyChanging("crd_string19");
                    this.f____crd_string19 = value;
                    this.OnPropertyChanged("crd_string19");
                }
            }
        }
        
        /// <summary>
        /// PropertyChanged is not replayed after EndUpdate, so listeners must re-read this slot
        /// after an update ends.
        /// </summary>
        [FieldNameAttribute("crd_string20")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChanges()]
        public string crd_string20 {
            get {
                return this.f____crd_string20;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____crd_string20, value) != 0)) {
                    this.OnPropertyChanging("crd_string20");
                    this.f____crd_string20 = value;
                    this.OnPropertyChanged("crd_string20");
                }
            }
        }
        
        /// <summary>
        /// The DataTypeAttribute for this slot is WideString, and the FieldNameAttribute text
        /// matches the property name.
        /// </summary>
        [FieldNameAttribute("crd_string21")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChanges()]
        public string crd_string21 {
            get {
                return this.f____crd_string21;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____crd_string21, value) != 0)) {
                    this.OnPropertyChanging("crd_string21");
                    this.f____crd_string21 = value;
                    this.OnPropertyChanged("crd_string21");
                }
            }
        }
        
        /// <summary>
        /// Only a result of 0 suppresses the write, and the sign of a non-zero result is ignored.
        /// </summary>
        [FieldNameAttribute("crd_string22")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChanges()]
        public string crd_string22 {
            get {
                return this.f____crd_string22;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____crd_string22, value) != 0)) {
                    this.OnPropertyChanging("crd_string22");
                    this.f____crd_string22 = value;
                    this.OnPropertyChanged("crd_string22");
                }
            }
        }
        
        /// <summary>
        /// A PropertyChanged handler that sets this slot to the same text re-enters the setter and
        /// stops at the comparison.
        /// </summary>
        [FieldNameAttribute("crd_string23")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChanges()]
        public string crd_string23 {
            get {
                return this.f____crd_string23;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____crd_string23, value) != 0)) {
                    this.OnPropertyChanging("crd_string23");
                    this.f____crd_string23 = value;
                    this.OnPropertyChanged("crd_string23");
                }
            }
        }
        
        /// <summary>
        /// For example, with "x" stored and "x " assigned, the comparison is non-zero, so the
        /// padded text replaces it.
        /// </summary>
        [FieldNameAttribute("crd_string24")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChanges()]
        public string crd_string24 {
            get {
                return this.f____crd_string24;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____crd_string24, value) != 0)) {
                    this.OnPropertyChanging("crd_string24");
                    this.f____crd_string24 = value;
                    this.OnPropertyChanged("crd_string24");
                }
            }
        }
        
        /// <summary>
        /// A new instance holds null here, and the first non-null assignment always fires
        /// PropertyChanging.
        /// </summary>
        [FieldNameAttribute("crd_string25")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChanges()]
        public string crd_string25 {
            get {
                return this.f____crd_string25;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____crd_string25, value) != 0)) {
                    this.OnPropertyChanging("crd_string25");
                    this.f____crd_string25 = value;
                    this.OnPropertyChanged("crd_string25");
                }
            }
        }
        
        /// <summary>
        /// Writes made while an update is open are still visible through the getter immediately;
        /// only PropertyChanged is delayed indefinitely.
        /// </summary>
        [FieldNameAttribute("crd_string26")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChanges()]
        public string crd_string26 {
            get {
                return this.f____crd_string26;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____crd_string26, value) != 0)) {
                    this.OnPropertyChanging("crd_string26");
                    this.f____crd_string26 = value;
                    this.OnPropertyChanged("crd_string26");
                }
            }
        }
        
        /// <summary>
        /// Each of the thirty text slots has its own field, and setting one never touches another.
        /// </summary>
        [FieldNameAttribute("crd_string27")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChanges()]
        public string crd_string27 {
            get {
                return this.f____crd_string27;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____crd_string27, value) != 0)) {
                    this.OnPropertyChanging("crd_string27");
                    this.f____crd_string27 = value;
                    this.OnPropertyChanged("crd_string27");
                }
            }
        }
        
        /// <summary>
        /// The comparison itself never throws on null, because the default comparer handles null on
        /// either side.
        /// </summary>
        [FieldNameAttribute("crd_string28")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChanges()]
        public string crd_string28 {
            get {
                return this.f____crd_string28;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____crd_string28, value) != 0)) {
                    this.OnPropertyChanging("crd_string28");
                    this.f____crd_string28 = value;
                    this.OnPropertyChanged("crd_string28");
                }
            }
        }
        
        /// <summary>
        /// Clone copies this slot into the baseline at BeginUpdate time, and later writes here do
        /// not reach that copy.
        /// </summary>
        [FieldNameAttribute("crd_string29")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChanges()]
        public string crd_string29 {
            get {
                return this.f____crd_string29;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____crd_string29, value) != 0)) {
                    this.OnPropertyChanging("crd_string29");
                    this.f____crd_string29 = value;
                    this.OnPropertyChanged("crd_string29");
                }
            }
        }
        
        /// <summary>
        /// Last text slot; its logic is the same as crd_string01's, so any change to the comparison
        /// rule applies to all thirty slots.
        /// </summary>
        [FieldNameAttribute("crd_string30")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChanges()]
        public string crd_string30 {
            get {
                return this.f____crd_string30;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____crd_string30, value) != 0)) {
                    this.OnPropertyChanging("crd_string30");
                    this.f____crd_string30 = value;
                    this.OnPropertyChanged("crd_string30");
                }
            }
        }
        
        /// <summary>
        /// Comparer&lt;DateTime?&gt;.Default orders null below every date and compares dates by
        /// tick count. Two dates with equal ticks but different Kind compare as 0, and the stored
        /// Kind is kept.
        /// </summary>
        [FieldNameAttribute("crd_date01")]
        [DataTypeAttribute(DataType.DateTime)]
        [LogChanges()]
        public System.Nullable<System.DateTime> crd_date01 {
            get {
                return this.f____crd_date01;
            }
            set {
                // For example, with 08:00 stored and 08:00 on the same day assigned as UTC instead
                // of Local, the comparison is 0 and nothing changes, although the two may mean
                // different instants.
                if ((Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____crd_date01, value) != 0)) {
                    this.OnPropertyChanging("crd_date01");
                    this.f____crd_date01 = value;
                    this.OnPropertyChanged("crd_date01");
                }
            }
        }
        
        /// <summary>
        /// Time of day counts: the same calendar date at a different time compares non-zero and is
        /// stored.
        /// </summary>
        [FieldNameAttribute("crd_date02")]
        [DataTypeAttribute(DataType.DateTime)]
        [LogChanges()]
        public System.Nullable<System.DateTime> crd_date02 {
            get {
                return this.f____crd_date02;
            }
            set {
                if ((Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____crd_date02, value) != 0)) {
                    this.OnPropertyChanging("crd_date02");
                    this.f____crd_date02 = value;
                    this.OnPropertyChanged("crd_date02");
                }
            }
        }
        
        /// <summary>
        /// Ticks are 100 nanoseconds, so a value one tick later is already a change and fires both
        /// events.
        /// </summary>
        [FieldNameAttribute("crd_date03")]
        [DataTypeAttribute(DataType.DateTime)]
        [LogChanges()]
        public System.Nullable<System.DateTime> crd_date03 {
            get {
                return this.f____crd_date03;
            }
            set {
                if ((Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____crd_date03, value) != 0)) {
                    this.OnPropertyChanging("crd_date03");
                    this.f____crd_date03 = value;
                    this.OnPropertyChanged("crd_date03");
                }
            }
        }
        
        /// <summary>
        /// DateTime.MinValue is an ordinary date here, so assigning it over null is a change, not a
        /// clear.
        /// </summary>
        [FieldNameAttribute("crd_date04")]
        [DataTypeAttribute(DataType.DateTime)]
        [LogChanges()]
        public System.Nullable<System.DateTime> crd_date04 {
            get {
                return this.f____crd_date04;
            }
            set {
                if ((Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____crd_date04, value) != 0)) {
                    this.OnPropertyChanging("crd_date04");
                    this.f____crd_date04 = value;
                    this.OnPropertyChanged("crd_date04");
                }
            }
        }
        
        /// <summary>
        /// During an open update the new date is stored and PropertyChanging fires, but
        /// PropertyChanged is dropped.
        /// </summary>
        [FieldNameAttribute("crd_date05")]
        [DataTypeAttribute(DataType.DateTime)]
        [LogChanges()]
        public System.Nullable<System.DateTime> crd_date05 {
            get {
                return this.f____crd_date05;
            }
            set {
                if ((Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____crd_date05, value) != 0)) {
                    this.OnPropertyChanging("crd_date05");
                    this.f____crd_date05 = value;
                    this.OnPropertyChanged("crd_date05");
                }
            }
        }
        
        /// <summary>
        /// BeginUpdate's baseline holds its own copy of this date, because Clone copies the
        /// nullable DateTime by value.
        /// </summary>
        [FieldNameAttribute("crd_date06")]
        [DataTypeAttribute(DataType.DateTime)]
        [LogChanges()]
        public System.Nullable<System.DateTime> crd_date06 {
            get {
                return this.f____crd_date06;
            }
            set {
                if ((Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____crd_date06, value) != 0)) {
                    this.OnPropertyChanging("crd_date06");
                    this.f____crd_date06 = value;
                    this.OnPropertyChanged("crd_date06");
                }
            }
        }
        
        /// <summary>
        /// Null to null compares as 0, so clearing an already-empty date slot raises nothing.
        /// </summary>
        [FieldNameAttribute("crd_date07")]
        [DataTypeAttribute(DataType.DateTime)]
        [LogChanges()]
        public System.Nullable<System.DateTime> crd_date07 {
            get {
                return this.f____crd_date07;
            }
            set {
                if ((Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____crd_date07, value) != 0)) {
                    this.OnPropertyChanging("crd_date07");
                    this.f____crd_date07 = value;
                    this.OnPropertyChanged("crd_date07");
                }
            }
        }
        
        /// <summary>
        /// A PropertyChanging handler that throws leaves the earlier date in the field.
        /// </summary>
        [FieldNameAttribute("crd_date08")]
        [DataTypeAttribute(DataType.DateTime)]
        [LogChanges()]
        public System.Nullable<System.DateTime> crd_date08 {
            get {
                return this.f____crd_date08;
            }
            set {
                if ((Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____crd_date08, value) != 0)) {
                    this.OnPropertyChanging("crd_date08");
                    this.f____crd_date08 = value;
                    this.OnPropertyChanged("crd_date08");
                }
            }
        }
        
        /// <summary>
        /// CancelUpdate after a change here keeps the new date; nothing is copied back from the
        /// baseline.
        /// </summary>
        [FieldNameAttribute("crd_date09")]
        [DataTypeAttribute(DataType.DateTime)]
        [LogChanges()]
        public System.Nullable<System.DateTime> crd_date09 {
            get {
                return this.f____crd_date09;
            }
            set {
                if ((Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____crd_date09, value) != 0)) {
                    this.OnPropertyChanging("crd_date09");
                    this.f____crd_date09 = value;
                    this.OnPropertyChanged("crd_date09");
                }
            }
        }
        
        /// <summary>
        /// Last date slot; like the others, it treats dates with equal ticks as unchanged whatever
        /// their Kind.
        /// </summary>
        [FieldNameAttribute("crd_date10")]
        [DataTypeAttribute(DataType.DateTime)]
        [LogChanges()]
        public System.Nullable<System.DateTime> crd_date10 {
            get {
                return this.f____crd_date10;
            }
            set {
                if ((Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____crd_date10, value) != 0)) {
                    this.OnPropertyChanging("crd_date10");
                    this.f____crd_date10 = value;
                    this.OnPropertyChanged("crd_date10");
                }
            }
        }
        
        /// <summary>
        /// The setter compares with the culture-sensitive string comparer, so null, empty and
        /// case-different keys are all distinct values.
        /// </summary>
        [FieldNameAttribute("notes_key")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChanges()]
        public string notes_key {
            get {
                return this.f____notes_key;
            }
            set {
                // For example, with "k1" stored and "K1" assigned, the comparison is non-zero, so
                // both events fire and "K1" is stored.
                if ((Comparer<string>.Default.Compare(this.f____notes_key, value) != 0)) {
                    this.OnPropertyChanging("notes_key");
                    this.f____notes_key = value;
                    this.OnPropertyChanged("notes_key");
                }
            }
        }
        
        /// <summary>
        /// Comparer&lt;bool?&gt;.Default orders null below false and false below true. Moving from
        /// null to false is therefore a change, while assigning false over false raises nothing.
        /// </summary>
        [FieldNameAttribute("has_notes")]
        [DataTypeAttribute(DataType.Boolean)]
        [LogChanges()]
        public System.Nullable<bool> has_notes {
            get {
                return this.f____has_notes;
            }
            set {
                // For example, with null stored and true assigned, the result is negative, so
                // PropertyChanging fires, the value is stored, and PropertyChanged follows unless
                // an update is open.
                if ((Comparer<System.Nullable<bool>>.Default.Compare(this.f____has_notes, value) != 0)) {
                    this.OnPropertyChanging("has_notes");
                    this.f____has_notes = value;
                    this.OnPropertyChanged("has_notes");
                }
            }
        }
    }
}
