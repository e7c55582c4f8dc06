/*
 * Holds one row of the vw_rep_salary_master view as a change-tracking record that a
 * LinqDataAdapter can write back. Each column is a private field behind a property. Its setter
 * asks Comparer<T>.Default whether the old and new values differ, and only then raises
 * PropertyChanging, stores the value and raises PropertyChanged. Clone copies every field into a
 * fresh object, and BeginUpdate keeps such a copy in m____OldValues as the before-image that
 * EndUpdate hands to UpdateRow together with the live row. That one field is the only state the
 * methods share, and no method checks the order of calls: whether m____OldValues is null alone
 * decides what PropertyChanged and EndUpdate do.
 */
using System;
using System.Collections.Generic;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
namespace BranoVan {
    /// <summary>
    /// Record for one row of the vw_rep_salary_master view. Each column is a private backing field
    /// plus a public property. The property raises PropertyChanging and PropertyChanged only when
    /// the stored value actually changes. A grouped edit opens with BeginUpdate, which snapshots
    /// the row. It closes either with EndUpdate, which hands the snapshot and the current row to
    /// the data adapter, or with CancelUpdate, which drops the snapshot. While a snapshot is held,
    /// PropertyChanged is held back but PropertyChanging is not.
    /// </summary>
    [TableName("vw_rep_salary_master")]
    public class vw_rep_salary_master: System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
        /// <summary>
        /// This is the snapshot taken by BeginUpdate, and a non-null value means a grouped edit is
        /// open. It is null on a new instance and on any clone, so neither starts inside an edit.
        /// The same field also acts as the switch that silences PropertyChanged. Anything that
        /// leaves it set keeps notifications off until EndUpdate completes or CancelUpdate runs,
        /// for example an EndUpdate whose adapter call throws.
        /// </summary>
        private vw_rep_salary_master m____OldValues;
        /// <summary>
        /// Copies every column by assigning backing fields rather than properties, so building the
        /// copy raises no events on either object. The copy never gets m____OldValues or any event
        /// subscribers, so a clone starts with no open edit and no listeners. Every column field
        /// must appear in the initializer. A field left out keeps its type default in the copy (0,
        /// null, false or DateTime.MinValue). The snapshot BeginUpdate takes would then disagree
        /// with the row for that column, and EndUpdate would pass that default as the old value.
        /// </summary>
        public object Clone() {
            // Value-type columns are copied by value. String columns share the same string
            // instance, which cannot leak later edits between the two objects because .NET strings
            // are immutable.
            return new vw_rep_salary_master() {
                f____sama_id=f____sama_id, 
                f____ccnod_lev1_cclvl_id=f____ccnod_lev1_cclvl_id, 
                f____cclvl_cost_centre_sgroup1=f____cclvl_cost_centre_sgroup1, 
                f____cclvl_description1=f____cclvl_description1, 
                f____ccnod_lev2_cclvl_id=f____ccnod_lev2_cclvl_id, 
                f____cclvl_cost_centre_sgroup2=f____cclvl_cost_centre_sgroup2, 
                f____cclvl_description2=f____cclvl_description2, 
                f____ccnod_lev3_cclvl_id=f____ccnod_lev3_cclvl_id, 
                f____cclvl_cost_centre_sgroup3=f____cclvl_cost_centre_sgroup3, 
                f____cclvl_description3=f____cclvl_description3, 
                f____ccnod_lev4_cclvl_id=f____ccnod_lev4_cclvl_id, 
                f____cclvl_cost_centre_sgroup4=f____cclvl_cost_centre_sgroup4, 
                f____cclvl_description4=f____cclvl_description4, 
                f____ccnod_lev5_cclvl_id=f____ccnod_lev5_cclvl_id, 
                f____cclvl_cost_centre_sgroup5=f____cclvl_cost_centre_sgroup5, 
                f____cclvl_description5=f____cclvl_description5, 
                f____cclvl_cost_centre_sgroup=f____cclvl_cost_centre_sgroup, 
                f____ectnod_lev1_ectlvl_id=f____ectnod_lev1_ectlvl_id, 
                f____ectlvl_employee_class_sgroup1=f____ectlvl_employee_class_sgroup1, 
                f____ectlvl_description1=f____ectlvl_description1, 
                f____ectnod_lev2_ectlvl_id=f____ectnod_lev2_ectlvl_id, 
                f____ectlvl_employee_class_sgroup2=f____ectlvl_employee_class_sgroup2, 
                f____ectlvl_description2=f____ectlvl_description2, 
                f____ectnod_lev3_ectlvl_id=f____ectnod_lev3_ectlvl_id, 
                f____ectlvl_employee_class_sgroup3=f____ectlvl_employee_class_sgroup3, 
                f____ectlvl_description3=f____ectlvl_description3, 
                f____ectnod_lev4_ectlvl_id=f____ectnod_lev4_ectlvl_id, 
                f____ectlvl_employee_class_sgroup4=f____ectlvl_employee_class_sgroup4, 
                f____ectlvl_description4=f____ectlvl_description4, 
                f____ectnod_lev5_ectlvl_id=f____ectnod_lev5_ectlvl_id, 
                f____ectlvl_employee_class_sgroup5=f____ectlvl_employee_class_sgroup5, 
                f____ectlvl_description5=f____ectlvl_description5, 
                f____ectlvl_employee_class_sgroup=f____ectlvl_employee_class_sgroup, 
                f____sama_empe_id=f____sama_empe_id, 
                f____empe_employee_number=f____empe_employee_number, 
                f____empe_employee_name=f____empe_employee_name, 
                f____sama_prma_id=f____sama_prma_id, 
                f____prma_profile_code=f____prma_profile_code, 
                f____prma_description=f____prma_description, 
                f____sama_alma_id=f____sama_alma_id, 
                f____alma_allocation_code=f____alma_allocation_code, 
                f____alma_description=f____alma_description, 
                f____sama_cc_id=f____sama_cc_id, 
                f____cc_cost_centre=f____cc_cost_centre, 
                f____cc_description=f____cc_description, 
                f____cc_cost_centre_alias=f____cc_cost_centre_alias, 
                f____cc_sector=f____cc_sector, 
                f____cc_short_cost_centre=f____cc_short_cost_centre, 
                f____cc_fiscal_year_start_month=f____cc_fiscal_year_start_month, 
                f____cc_manager_responsible=f____cc_manager_responsible, 
                f____sama_jc_id=f____sama_jc_id, 
                f____jc_job_cost_code=f____jc_job_cost_code, 
                f____jc_description=f____jc_description, 
                f____jc_manager_responsible=f____jc_manager_responsible, 
                f____eo_eog_id=f____eo_eog_id, 
                f____eog_organization_group=f____eog_organization_group, 
                f____eog_description=f____eog_description, 
                f____sama_eo_id=f____sama_eo_id, 
                f____eo_organization_unit=f____eo_organization_unit, 
                f____eo_description=f____eo_description, 
                f____sama_ect_id=f____sama_ect_id, 
                f____ect_employee_class=f____ect_employee_class, 
                f____ect_description=f____ect_description, 
                f____ect_ecg_id=f____ect_ecg_id, 
                f____ecg_employee_class_group=f____ecg_employee_class_group, 
                f____ecg_description=f____ecg_description, 
                f____sama_et_id=f____sama_et_id, 
                f____et_employee_type=f____et_employee_type, 
                f____et_description=f____et_description, 
                f____et_etg_id=f____et_etg_id, 
                f____etg_employee_type=f____etg_employee_type, 
                f____etg_description=f____etg_description, 
                f____sama_proj_id=f____sama_proj_id, 
                f____proj_project_code=f____proj_project_code, 
                f____proj_project_description=f____proj_project_description, 
                f____proj_owner_syu_id=f____proj_owner_syu_id, 
                f____proj_owner_syu_name=f____proj_owner_syu_name, 
                f____sama_sver_id=f____sama_sver_id, 
                f____sver_version=f____sver_version, 
                f____sver_description=f____sver_description, 
                f____fy_id=f____fy_id, 
                f____fy_fiscal_year=f____fy_fiscal_year, 
                f____fy_description=f____fy_description, 
                f____sama_vpt_id=f____sama_vpt_id, 
                f____vpt_vacation_plan=f____vpt_vacation_plan, 
                f____vpt_description=f____vpt_description, 
                f____sama_spt_id=f____sama_spt_id, 
                f____spt_step_plan=f____spt_step_plan, 
                f____spt_description=f____spt_description, 
                f____sama_sgt_id=f____sama_sgt_id, 
                f____sgt_grid_code=f____sgt_grid_code, 
                f____sgt_description=f____sgt_description, 
                f____sama_wksh_id=f____sama_wksh_id, 
                f____wksh_description=f____wksh_description, 
                f____sama_grrd_id=f____sama_grrd_id, 
                f____sama_sapl_id=f____sama_sapl_id, 
                f____sapl_code=f____sapl_code, 
                f____sapl_description=f____sapl_description, 
                f____sama_msty_id=f____sama_msty_id, 
                f____msty_marital_status_type=f____msty_marital_status_type, 
                f____msty_description=f____msty_description, 
                f____ect_prd_id=f____ect_prd_id, 
                f____prd_production_type=f____prd_production_type, 
                f____prd_description=f____prd_description, 
                f____sama_source_sama_id=f____sama_source_sama_id, 
                f____sama_position_title=f____sama_position_title, 
                f____sama_position_number=f____sama_position_number, 
                f____sama_dl_step=f____sama_dl_step, 
                f____sama_dl_step_percent=f____sama_dl_step_percent, 
                f____sama_step_end=f____sama_step_end, 
                f____sama_next_step_date_01=f____sama_next_step_date_01, 
                f____sama_next_step_date_02=f____sama_next_step_date_02, 
                f____sama_next_step_date_03=f____sama_next_step_date_03, 
                f____sama_step_override=f____sama_step_override, 
                f____sama_step_percent_override=f____sama_step_percent_override, 
                f____sama_accumulated_hours=f____sama_accumulated_hours, 
                f____sama_emp_ann_date=f____sama_emp_ann_date, 
                f____sama_vac_ann_date=f____sama_vac_ann_date, 
                f____sama_hourly_rate_dl=f____sama_hourly_rate_dl, 
                f____sama_hourly_rate_override=f____sama_hourly_rate_override, 
                f____sama_no_grid_increase=f____sama_no_grid_increase, 
                f____sama_no_step_increase=f____sama_no_step_increase, 
                f____sama_total_profile_fte=f____sama_total_profile_fte, 
                f____sama_avg_sick_hrs=f____sama_avg_sick_hrs, 
                f____sama_avg_holiday_hrs=f____sama_avg_holiday_hrs, 
                f____sama_avg_education_hrs=f____sama_avg_education_hrs, 
                f____sama_avg_vacation_hours=f____sama_avg_vacation_hours, 
                f____sama_avg_bank_hours=f____sama_avg_bank_hours, 
                f____sama_calc_vacation_hours=f____sama_calc_vacation_hours, 
                f____sama_accumulated_vacation_hours=f____sama_accumulated_vacation_hours, 
                f____sama_fte_budget=f____sama_fte_budget, 
                f____empe_fte_calc=f____empe_fte_calc, 
                f____sama_fte_calc=f____sama_fte_calc, 
                f____empe_fte_all=f____empe_fte_all, 
                f____sama_fte_all=f____sama_fte_all, 
                f____schedule_fte=f____schedule_fte, 
                f____sama_staff_budget=f____sama_staff_budget, 
                f____sama_profile_override=f____sama_profile_override, 
                f____sama_step_plan_override=f____sama_step_plan_override, 
                f____sama_vacation_plan_override=f____sama_vacation_plan_override, 
                f____sama_salary_grid_override=f____sama_salary_grid_override, 
                f____sama_rollover_status_flag=f____sama_rollover_status_flag, 
                f____sama_add_user=f____sama_add_user, 
                f____sama_add_date=f____sama_add_date, 
                f____sama_chg_user=f____sama_chg_user, 
                f____sama_chg_date=f____sama_chg_date, 
                f____notes_key=f____notes_key, 
                f____has_notes=f____has_notes, 
                f____fy_has_notes=f____fy_has_notes}
                // The initializer assignments run after the parameterless constructor, and they
                // reach the private fields of the new object directly, which C# allows inside the
                // same class. The copy is returned typed as object, so BeginUpdate has to cast it
                // back before storing it.
                ;
        }
        /// <summary>
        /// Raised after a column's stored value changes, with the property name as argument, but
        /// only while no grouped edit is open.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raised before a column's stored value changes, with the property name as argument, so
        /// handlers reading the getter still see the old value. It is not suppressed during a
        /// grouped edit.
        /// </summary>
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        /// <summary>
        /// Every setter passes a string literal equal to its own property name, which here is also
        /// the view column name. A property renamed without its literal makes listeners look up a
        /// member that no longer exists.
        /// </summary>
        protected void OnPropertyChanged(string parameterName) {
            // With no subscribers nothing is built or raised.
            if (this.PropertyChanged!=null) {
                // Changes made between BeginUpdate and EndUpdate or CancelUpdate are never
                // announced, not even afterwards, because neither method replays them. Views that
                // depend on PropertyChanged keep showing the earlier values until they reread the
                // row.
                if (this.m____OldValues==null) {
                    // The sender is this row, and the arguments carry only the property name, not
                    // the old or new value.
                    this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
                }
            }
        }
        /// <summary>
        /// Unlike OnPropertyChanged, this does not test m____OldValues. During a grouped edit,
        /// listeners therefore get a Changing notice for every column that actually changes but no
        /// matching Changed notice.
        /// </summary>
        protected void OnPropertyChanging(string parameterName) {
            // Only this subscriber check decides whether Changing is raised, and m____OldValues
            // plays no part. Subscribers run in the order they were added. If one throws, later
            // ones are skipped and the calling setter stops before its store, so the field keeps
            // its old value.
            if (this.PropertyChanging!=null) {
                // The sender is this row. At this point the backing field still holds the old
                // value.
                this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
            }
        }
        /// <summary>
        /// Opens a grouped edit by storing a copy of the current values as the old row. From here
        /// on, PropertyChanged stops firing. Calling it again before EndUpdate or CancelUpdate
        /// replaces the snapshot with the values as they stand at that moment. Changes made in
        /// between then count as part of the old row.
        /// </summary>
        public void BeginUpdate() {
            // Clone always builds a vw_rep_salary_master, so this cast from object cannot fail.
            m____OldValues = ((vw_rep_salary_master)(this.Clone()));
        }
        /// <summary>
        /// Saves the grouped edit through the adapter, passing the snapshot as the old row and this
        /// object as the new row. The snapshot is whatever the last BeginUpdate stored. If none was
        /// taken since the last EndUpdate or CancelUpdate, null is passed as the old row.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter) {
            // This call comes before the snapshot is cleared. If UpdateRow throws, the edit stays
            // open: m____OldValues keeps the old row, PropertyChanged stays silenced, and
            // EndUpdate can be called again with the same snapshot.
            dataAdapter.UpdateRow<vw_rep_salary_master>(m____OldValues, this);
            // Clearing the snapshot turns PropertyChanged back on for later changes. Changes made
            // during the edit still go unannounced.
            m____OldValues = null;
        }
        /// <summary>
        /// Closes a grouped edit without saving. It only drops the snapshot. Values set since
        /// BeginUpdate stay in this object, nothing is rolled back, and no PropertyChanged is
        /// raised for them.
        /// </summary>
        public void CancelUpdate() {
            // With the snapshot gone, the next EndUpdate without a fresh BeginUpdate would pass
            // null as the old row.
            m____OldValues = null;
        }
        /// <summary>
        /// Backing field for the primary key column. Like every other non-nullable column, it holds
        /// 0 on a new instance until set.
        /// </summary>
        private int f____sama_id;
        /// <summary>
        /// FieldName ties the property to the view column of that name, and DataType gives the
        /// column type used when mapping. PrimaryKey marks this column as the row key. If it
        /// changes during a grouped edit, the snapshot keeps the old key while this object carries
        /// the new one, and both go to UpdateRow.
        /// </summary>
        [FieldName("sama_id")]
        [DataType(DataType.Integer)]
        [PrimaryKey]
        [LogChanges]
        public int sama_id {
            // The getter raises nothing and has no side effects. During a grouped edit it returns
            // the key set most recently, while m____OldValues.sama_id still holds the key seen
            // when BeginUpdate ran.
            get {
                // The value comes straight from the field. A read inside a PropertyChanging
                // handler therefore sees the key from before the change, and a read inside a
                // PropertyChanged handler sees the key from after it.
                return this.f____sama_id;
            }
            // Worked case: the field holds 7. Setting 7 makes Compare return 0 and the body is
            // skipped. Setting 8 makes Compare return -1, which is not 0, so both events fire. The
            // sign of the result never matters, only whether it is zero.
            set {
                // Comparer<int>.Default compares by numeric value, so assigning the value already
                // held does nothing and raises no events. Every setter below uses this guard, and
                // only the type argument changes with the column type.
                if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____sama_id, value)!=0) {
                    // The order matters: Changing is raised while the field still holds the old
                    // value, the store happens, and Changed is raised after it. Moving the store
                    // above the Changing call would show handlers the new value too early.
                    this.OnPropertyChanging("sama_id");
                    // If a PropertyChanging handler threw, this store is never reached and the key
                    // keeps its old value. If a handler calls BeginUpdate at that point, the
                    // snapshot still holds the old key, because this line has not run yet.
                    this.f____sama_id = value;
                    // When that BeginUpdate happened inside the Changing handler, m____OldValues
                    // is set by now and this call raises nothing. Even the change that opened the
                    // edit then goes unannounced.
                    this.OnPropertyChanged("sama_id");
                }
            }
        }
        /// <summary>
        /// First of the five cost centre levels. Each level has an id, a sgroup string and a
        /// description, and levels 2 to 5 repeat the same pattern. Nothing in this class checks
        /// that a level is filled only when the one above it is.
        /// </summary>
        private System.Nullable<int> f____ccnod_lev1_cclvl_id;
        /// <summary>
        /// The property is typed int? while the attribute says DataType.Integer, so the chance of
        /// null comes from the CLR type alone. A fresh row holds null here, not 0.
        /// </summary>
        [FieldName("ccnod_lev1_cclvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public System.Nullable<int> ccnod_lev1_cclvl_id {
            get {
                return this.f____ccnod_lev1_cclvl_id;
            }
            set {
                // Comparer<int?>.Default treats two nulls as equal and ranks null below every
                // number. Going from null to 0, or from 0 to null, therefore counts as a change
                // and raises both events.
                if (System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____ccnod_lev1_cclvl_id, value)!=0) {
                    this.OnPropertyChanging("ccnod_lev1_cclvl_id");
                    // Storing null here does not clear cclvl_cost_centre_sgroup1 or
                    // cclvl_description1. Each column of a level changes only through its own
                    // setter.
                    this.f____ccnod_lev1_cclvl_id = value;
                    // Worked case: the field holds null and 0 is set. Null ranks first, so Compare
                    // returns -1, both events fire, and the getter's HasValue goes from false to
                    // true.
                    this.OnPropertyChanged("ccnod_lev1_cclvl_id");
                }
            }
        }
        /// <summary>
        /// Plain string column. It is mapped as WideString, but no length limit is applied here.
        /// </summary>
        private string f____cclvl_cost_centre_sgroup1;
        /// <summary>
        /// A fresh row starts with null here because reference fields default to null. Clone copies
        /// that null into any snapshot.
        /// </summary>
        [FieldName("cclvl_cost_centre_sgroup1")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cclvl_cost_centre_sgroup1 {
            get {
                return this.f____cclvl_cost_centre_sgroup1;
            }
            set {
                // Comparer<string>.Default uses a current-culture comparison, not an ordinal one.
                // A new value that the current culture ranks equal to the stored string is not
                // stored and raises no events. Null and the empty string compare as different, so
                // replacing null with the empty string is a change.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cclvl_cost_centre_sgroup1, value)!=0) {
                    this.OnPropertyChanging("cclvl_cost_centre_sgroup1");
                    // Worked case: the field holds "A" and "a" is set. The culture-sensitive
                    // comparison is also case-sensitive, so Compare is nonzero, the lower-case
                    // text replaces the old one, and both events fire.
                    this.f____cclvl_cost_centre_sgroup1 = value;
                    this.OnPropertyChanged("cclvl_cost_centre_sgroup1");
                }
            }
        }
        /// <summary>
        /// Nothing in the class ties this text to ccnod_lev1_cclvl_id. A row can carry a null id
        /// with a non-null description, or the reverse.
        /// </summary>
        private string f____cclvl_description1;
        [FieldName("cclvl_description1")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cclvl_description1 {
            get {
                return this.f____cclvl_description1;
            }
            set {
                // Worked case: the field is null and "" is set. Comparer<string> ranks null before
                // every string, the empty one included, so Compare returns -1 and both events
                // fire. Setting null back fires them again.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cclvl_description1, value)!=0) {
                    this.OnPropertyChanging("cclvl_description1");
                    // Every PropertyChanging handler has returned by this point. One that threw
                    // would have left the old description in place.
                    this.f____cclvl_description1 = value;
                    this.OnPropertyChanged("cclvl_description1");
                }
            }
        }
        /// <summary>
        /// Level 2 id, null on a new row. It can be set while level 1 is still null, because no
        /// setter here looks at another level.
        /// </summary>
        private System.Nullable<int> f____ccnod_lev2_cclvl_id;
        [FieldName("ccnod_lev2_cclvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public System.Nullable<int> ccnod_lev2_cclvl_id {
            get {
                return this.f____ccnod_lev2_cclvl_id;
            }
            set {
                // Worked case: 12 set over 12 gives Compare 0 and nothing fires. Setting 12 over
                // 13 gives -1, and 13 over 12 gives 1, and both of those raise the pair of events.
                if (System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____ccnod_lev2_cclvl_id, value)!=0) {
                    this.OnPropertyChanging("ccnod_lev2_cclvl_id");
                    this.f____ccnod_lev2_cclvl_id = value;
                    // During a grouped edit this call returns without raising anything, although
                    // PropertyChanging for ccnod_lev2_cclvl_id has already gone out above.
                    this.OnPropertyChanged("ccnod_lev2_cclvl_id");
                }
            }
        }
        /// <summary>
        /// Reference field, null until set. Clone copies it into the snapshot, so m____OldValues
        /// keeps the level 2 sgroup as it stood at BeginUpdate.
        /// </summary>
        private string f____cclvl_cost_centre_sgroup2;
        [FieldName("cclvl_cost_centre_sgroup2")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cclvl_cost_centre_sgroup2 {
            get {
                return this.f____cclvl_cost_centre_sgroup2;
            }
            set {
                // Worked case: " X" with a leading space and "X" compare nonzero, so a whitespace
                // difference is stored and announced. Nothing here trims the value.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cclvl_cost_centre_sgroup2, value)!=0) {
                    this.OnPropertyChanging("cclvl_cost_centre_sgroup2");
                    this.f____cclvl_cost_centre_sgroup2 = value;
                    this.OnPropertyChanged("cclvl_cost_centre_sgroup2");
                }
            }
        }
        /// <summary>
        /// Level 2 description, null on a new row and in any clone taken before it is set.
        /// </summary>
        private string f____cclvl_description2;
        [FieldName("cclvl_description2")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cclvl_description2 {
            get {
                return this.f____cclvl_description2;
            }
            set {
                // The comparison uses the thread's current culture at the moment of the set, so
                // the same pair of strings is judged under whatever culture is active then.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cclvl_description2, value)!=0) {
                    this.OnPropertyChanging("cclvl_description2");
                    this.f____cclvl_description2 = value;
                    this.OnPropertyChanged("cclvl_description2");
                }
            }
        }
        /// <summary>
        /// Level 3 id. A new row holds null, and Clone carries that null into the snapshot, so the
        /// snapshot and the row agree on it until a setter runs.
        /// </summary>
        private System.Nullable<int> f____ccnod_lev3_cclvl_id;
        [FieldName("ccnod_lev3_cclvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public System.Nullable<int> ccnod_lev3_cclvl_id {
            get {
                return this.f____ccnod_lev3_cclvl_id;
            }
            set {
                // Worked case: going from 4 to null makes Compare return 1, because null ranks
                // lowest. Clearing the level therefore raises both events under the name
                // ccnod_lev3_cclvl_id.
                if (System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____ccnod_lev3_cclvl_id, value)!=0) {
                    this.OnPropertyChanging("ccnod_lev3_cclvl_id");
                    this.f____ccnod_lev3_cclvl_id = value;
                    this.OnPropertyChanged("ccnod_lev3_cclvl_id");
                }
            }
        }
        /// <summary>
        /// Level 3 sgroup text, null until set.
        /// </summary>
        private string f____cclvl_cost_centre_sgroup3;
        [FieldName("cclvl_cost_centre_sgroup3")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cclvl_cost_centre_sgroup3 {
            get {
                return this.f____cclvl_cost_centre_sgroup3;
            }
            set {
                // Worked case: "é" written as one code point and "e" followed by a combining
                // accent compare equal under a culture comparison. The second spelling is
                // therefore not stored, and the field keeps the first.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cclvl_cost_centre_sgroup3, value)!=0) {
                    this.OnPropertyChanging("cclvl_cost_centre_sgroup3");
                    // A PropertyChanged handler runs only after this store, so it reads the new
                    // sgroup through the getter.
                    this.f____cclvl_cost_centre_sgroup3 = value;
                    this.OnPropertyChanged("cclvl_cost_centre_sgroup3");
                }
            }
        }
        /// <summary>
        /// Level 3 description, kept apart from ccnod_lev3_cclvl_id. Clearing that id leaves this
        /// text as it was.
        /// </summary>
        private string f____cclvl_description3;
        [FieldName("cclvl_description3")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cclvl_description3 {
            get {
                return this.f____cclvl_description3;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cclvl_description3, value)!=0) {
                    this.OnPropertyChanging("cclvl_description3");
                    // When m____OldValues is set, a later EndUpdate sends UpdateRow both this new
                    // text and the snapshot's older text for cclvl_description3.
                    this.f____cclvl_description3 = value;
                    this.OnPropertyChanged("cclvl_description3");
                }
            }
        }
        /// <summary>
        /// Level 4 id, null by default.
        /// </summary>
        private System.Nullable<int> f____ccnod_lev4_cclvl_id;
        [FieldName("ccnod_lev4_cclvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public System.Nullable<int> ccnod_lev4_cclvl_id {
            get {
                return this.f____ccnod_lev4_cclvl_id;
            }
            set {
                // Worked case: the field holds -1 and 0 is set. Compare returns -1, not 0, so both
                // events fire. Negative ids are accepted, because only equality is tested.
                if (System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____ccnod_lev4_cclvl_id, value)!=0) {
                    this.OnPropertyChanging("ccnod_lev4_cclvl_id");
                    // If the PropertyChanging handler above threw, this assignment is skipped and
                    // ccnod_lev4_cclvl_id keeps its earlier value.
                    this.f____ccnod_lev4_cclvl_id = value;
                    this.OnPropertyChanged("ccnod_lev4_cclvl_id");
                }
            }
        }
        /// <summary>
        /// Level 4 sgroup text, null until set.
        /// </summary>
        private string f____cclvl_cost_centre_sgroup4;
        [FieldName("cclvl_cost_centre_sgroup4")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cclvl_cost_centre_sgroup4 {
            get {
                return this.f____cclvl_cost_centre_sgroup4;
            }
            set {
                // Worked case: setting null over "B" gives Compare 1, so the value is cleared and
                // both events fire.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cclvl_cost_centre_sgroup4, value)!=0) {
                    this.OnPropertyChanging("cclvl_cost_centre_sgroup4");
                    this.f____cclvl_cost_centre_sgroup4 = value;
                    // Each PropertyChanged subscriber receives cclvl_cost_centre_sgroup4 as the
                    // PropertyName and has to call the getter to learn the new value.
                    this.OnPropertyChanged("cclvl_cost_centre_sgroup4");
                }
            }
        }
        /// <summary>
        /// Null on a new row, and null again in any clone taken before it is set.
        /// </summary>
        private string f____cclvl_description4;
        [FieldName("cclvl_description4")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cclvl_description4 {
            get {
                return this.f____cclvl_description4;
            }
            set {
                // Both events fire only when Compare is nonzero. Writing the same description
                // twice in a row therefore yields one pair of events, not two.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cclvl_description4, value)!=0) {
                    this.OnPropertyChanging("cclvl_description4");
                    this.f____cclvl_description4 = value;
                    this.OnPropertyChanged("cclvl_description4");
                }
            }
        }
        /// <summary>
        /// Deepest cost centre level id. It can hold a value while levels 1 to 4 are null.
        /// </summary>
        private System.Nullable<int> f____ccnod_lev5_cclvl_id;
        [FieldName("ccnod_lev5_cclvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public System.Nullable<int> ccnod_lev5_cclvl_id {
            get {
                return this.f____ccnod_lev5_cclvl_id;
            }
            set {
                // Worked case: int.MaxValue set over int.MinValue compares as 1 through a plain
                // ordering with no subtraction, so even extreme ids register as changes without
                // overflow.
                if (System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____ccnod_lev5_cclvl_id, value)!=0) {
                    this.OnPropertyChanging("ccnod_lev5_cclvl_id");
                    // A Changing handler that calls BeginUpdate here snapshots the old level 5 id,
                    // and the Changed call right after is then silenced.
                    this.f____ccnod_lev5_cclvl_id = value;
                    this.OnPropertyChanged("ccnod_lev5_cclvl_id");
                }
            }
        }
        /// <summary>
        /// Level 5 sgroup text, null until set.
        /// </summary>
        private string f____cclvl_cost_centre_sgroup5;
        [FieldName("cclvl_cost_centre_sgroup5")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cclvl_cost_centre_sgroup5 {
            get {
                return this.f____cclvl_cost_centre_sgroup5;
            }
            set {
                // Worked case: "10" and "9" are compared as text, not as numbers. Only a zero
                // result matters here, so either one replacing the other is a change.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cclvl_cost_centre_sgroup5, value)!=0) {
                    this.OnPropertyChanging("cclvl_cost_centre_sgroup5");
                    this.f____cclvl_cost_centre_sgroup5 = value;
                    // This is silenced while a grouped edit is open. CancelUpdate turns
                    // notification back on but never announces this value.
                    this.OnPropertyChanged("cclvl_cost_centre_sgroup5");
                }
            }
        }
        /// <summary>
        /// Level 5 description, null until set.
        /// </summary>
        private string f____cclvl_description5;
        [FieldName("cclvl_description5")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cclvl_description5 {
            get {
                return this.f____cclvl_description5;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cclvl_description5, value)!=0) {
                    this.OnPropertyChanging("cclvl_description5");
                    // After this store, the row and m____OldValues, if one exists, hold different
                    // texts for cclvl_description5, and EndUpdate passes both.
                    this.f____cclvl_description5 = value;
                    this.OnPropertyChanged("cclvl_description5");
                }
            }
        }
        /// <summary>
        /// An unnumbered sgroup column kept next to the five numbered levels. No code in this class
        /// derives it from those levels or keeps it in step with them.
        /// </summary>
        private string f____cclvl_cost_centre_sgroup;
        /// <summary>
        /// The attribute names the unnumbered column cclvl_cost_centre_sgroup, which differs from
        /// cclvl_cost_centre_sgroup1 to 5 only by the missing digit. The event literals below must
        /// keep the same spelling.
        /// </summary>
        [FieldName("cclvl_cost_centre_sgroup")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cclvl_cost_centre_sgroup {
            get {
                return this.f____cclvl_cost_centre_sgroup;
            }
            set {
                // Worked case: writing the level 1 text here as well counts as a change to this
                // column only. cclvl_cost_centre_sgroup1 raises nothing.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cclvl_cost_centre_sgroup, value)!=0) {
                    this.OnPropertyChanging("cclvl_cost_centre_sgroup");
                    this.f____cclvl_cost_centre_sgroup = value;
                    this.OnPropertyChanged("cclvl_cost_centre_sgroup");
                }
            }
        }
        /// <summary>
        /// First of the five employee class levels. They follow the same id, sgroup and description
        /// pattern as the cost centre levels above, under the same comparison rules.
        /// </summary>
        private System.Nullable<int> f____ectnod_lev1_ectlvl_id;
        /// <summary>
        /// The five ectnod levels are nullable ids, null on a new row, with the same
        /// null-below-number ordering as the cost centre levels.
        /// </summary>
        [FieldName("ectnod_lev1_ectlvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public System.Nullable<int> ectnod_lev1_ectlvl_id {
            get {
                return this.f____ectnod_lev1_ectlvl_id;
            }
            set {
                if (System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____ectnod_lev1_ectlvl_id, value)!=0) {
                    this.OnPropertyChanging("ectnod_lev1_ectlvl_id");
                    // Storing a new level 1 id leaves ectlvl_employee_class_sgroup1 and
                    // ectlvl_description1 as they were.
                    this.f____ectnod_lev1_ectlvl_id = value;
                    this.OnPropertyChanged("ectnod_lev1_ectlvl_id");
                }
            }
        }
        /// <summary>
        /// String field, null until it is set or copied in by Clone.
        /// </summary>
        private string f____ectlvl_employee_class_sgroup1;
        [FieldName("ectlvl_employee_class_sgroup1")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ectlvl_employee_class_sgroup1 {
            get {
                return this.f____ectlvl_employee_class_sgroup1;
            }
            set {
                // Worked case: the field holds "G1" and "G1" arrives again. Compare returns 0,
                // nothing is stored and no handler runs.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ectlvl_employee_class_sgroup1, value)!=0) {
                    this.OnPropertyChanging("ectlvl_employee_class_sgroup1");
                    this.f____ectlvl_employee_class_sgroup1 = value;
                    this.OnPropertyChanged("ectlvl_employee_class_sgroup1");
                }
            }
        }
        /// <summary>
        /// Level 1 description, null by default.
        /// </summary>
        private string f____ectlvl_description1;
        [FieldName("ectlvl_description1")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ectlvl_description1 {
            get {
                return this.f____ectlvl_description1;
            }
            set {
                // Worked case: null to "" fires both events, and "" to null fires them again. The
                // two values are never treated as equal.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ectlvl_description1, value)!=0) {
                    this.OnPropertyChanging("ectlvl_description1");
                    this.f____ectlvl_description1 = value;
                    this.OnPropertyChanged("ectlvl_description1");
                }
            }
        }
        /// <summary>
        /// Level 2 id, set independently of level 1.
        /// </summary>
        private System.Nullable<int> f____ectnod_lev2_ectlvl_id;
        [FieldName("ectnod_lev2_ectlvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public System.Nullable<int> ectnod_lev2_ectlvl_id {
            get {
                return this.f____ectnod_lev2_ectlvl_id;
            }
            set {
                if (System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____ectnod_lev2_ectlvl_id, value)!=0) {
                    this.OnPropertyChanging("ectnod_lev2_ectlvl_id");
                    this.f____ectnod_lev2_ectlvl_id = value;
                    // The PropertyChanged raised here carries only the name. A listener that needs
                    // the previous id must have read it during PropertyChanging.
                    this.OnPropertyChanged("ectnod_lev2_ectlvl_id");
                }
            }
        }
        /// <summary>
        /// Level 2 sgroup text, null until set.
        /// </summary>
        private string f____ectlvl_employee_class_sgroup2;
        [FieldName("ectlvl_employee_class_sgroup2")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ectlvl_employee_class_sgroup2 {
            get {
                return this.f____ectlvl_employee_class_sgroup2;
            }
            set {
                // A PropertyChanging handler that reads this property still gets the old sgroup,
                // because the store comes after it.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ectlvl_employee_class_sgroup2, value)!=0) {
                    this.OnPropertyChanging("ectlvl_employee_class_sgroup2");
                    this.f____ectlvl_employee_class_sgroup2 = value;
                    this.OnPropertyChanged("ectlvl_employee_class_sgroup2");
                }
            }
        }
        /// <summary>
        /// Level 2 description, null until set.
        /// </summary>
        private string f____ectlvl_description2;
        [FieldName("ectlvl_description2")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ectlvl_description2 {
            get {
                return this.f____ectlvl_description2;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ectlvl_description2, value)!=0) {
                    this.OnPropertyChanging("ectlvl_description2");
                    // Once stored, the value appears in any later Clone or BeginUpdate, since both
                    // copy it field by field.
                    this.f____ectlvl_description2 = value;
                    this.OnPropertyChanged("ectlvl_description2");
                }
            }
        }
        /// <summary>
        /// Level 3 id, null on a new row.
        /// </summary>
        private System.Nullable<int> f____ectnod_lev3_ectlvl_id;
        [FieldName("ectnod_lev3_ectlvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public System.Nullable<int> ectnod_lev3_ectlvl_id {
            get {
                return this.f____ectnod_lev3_ectlvl_id;
            }
            set {
                // Worked case: old null and new 3 gives -1, and old 3 and new null gives 1. Both
                // results are nonzero, so both directions raise events.
                if (System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____ectnod_lev3_ectlvl_id, value)!=0) {
                    this.OnPropertyChanging("ectnod_lev3_ectlvl_id");
                    this.f____ectnod_lev3_ectlvl_id = value;
                    // While m____OldValues is set, listeners get only the Changing half of the
                    // pair for ectnod_lev3_ectlvl_id.
                    this.OnPropertyChanged("ectnod_lev3_ectlvl_id");
                }
            }
        }
        /// <summary>
        /// Level 3 sgroup text, null until set.
        /// </summary>
        private string f____ectlvl_employee_class_sgroup3;
        [FieldName("ectlvl_employee_class_sgroup3")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ectlvl_employee_class_sgroup3 {
            get {
                return this.f____ectlvl_employee_class_sgroup3;
            }
            set {
                // Worked case: "a" set over "b" compares -1, and "b" set over "a" compares 1.
                // Either way the sign is discarded and only a nonzero result matters.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ectlvl_employee_class_sgroup3, value)!=0) {
                    this.OnPropertyChanging("ectlvl_employee_class_sgroup3");
                    this.f____ectlvl_employee_class_sgroup3 = value;
                    this.OnPropertyChanged("ectlvl_employee_class_sgroup3");
                }
            }
        }
        /// <summary>
        /// Null on new rows and on clones of rows where it was never set.
        /// </summary>
        private string f____ectlvl_description3;
        [FieldName("ectlvl_description3")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ectlvl_description3 {
            get {
                return this.f____ectlvl_description3;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ectlvl_description3, value)!=0) {
                    this.OnPropertyChanging("ectlvl_description3");
                    // If a PropertyChanged subscriber throws here, the new description has already
                    // been stored and the exception reaches the caller of the setter.
                    this.f____ectlvl_description3 = value;
                    this.OnPropertyChanged("ectlvl_description3");
                }
            }
        }
        /// <summary>
        /// Level 4 id, null by default. No check compares it with the level 3 id.
        /// </summary>
        private System.Nullable<int> f____ectnod_lev4_ectlvl_id;
        [FieldName("ectnod_lev4_ectlvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public System.Nullable<int> ectnod_lev4_ectlvl_id {
            get {
                return this.f____ectnod_lev4_ectlvl_id;
            }
            set {
                // Worked case: 0 set over 0 is not a change and raises nothing, but 0 set over
                // null is a change.
                if (System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____ectnod_lev4_ectlvl_id, value)!=0) {
                    this.OnPropertyChanging("ectnod_lev4_ectlvl_id");
                    this.f____ectnod_lev4_ectlvl_id = value;
                    this.OnPropertyChanged("ectnod_lev4_ectlvl_id");
                }
            }
        }
        /// <summary>
        /// Level 4 sgroup text, null until set.
        /// </summary>
        private string f____ectlvl_employee_class_sgroup4;
        [FieldName("ectlvl_employee_class_sgroup4")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ectlvl_employee_class_sgroup4 {
            get {
                return this.f____ectlvl_employee_class_sgroup4;
            }
            set {
                // Case differences count: "g" set over "G" makes Compare nonzero, so the new text
                // is stored and announced.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ectlvl_employee_class_sgroup4, value)!=0) {
                    this.OnPropertyChanging("ectlvl_employee_class_sgroup4");
                    this.f____ectlvl_employee_class_sgroup4 = value;
                    this.OnPropertyChanged("ectlvl_employee_class_sgroup4");
                }
            }
        }
        /// <summary>
        /// Level 4 description, null until set.
        /// </summary>
        private string f____ectlvl_description4;
        [FieldName("ectlvl_description4")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ectlvl_description4 {
            get {
                return this.f____ectlvl_description4;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ectlvl_description4, value)!=0) {
                    this.OnPropertyChanging("ectlvl_description4");
                    // Between BeginUpdate and EndUpdate, the snapshot keeps the old text and this
                    // field holds the new one. CancelUpdate drops the snapshot and keeps the new
                    // text.
                    this.f____ectlvl_description4 = value;
                    this.OnPropertyChanged("ectlvl_description4");
                }
            }
        }
        /// <summary>
        /// Deepest employee class level id, null by default.
        /// </summary>
        private System.Nullable<int> f____ectnod_lev5_ectlvl_id;
        [FieldName("ectnod_lev5_ectlvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public System.Nullable<int> ectnod_lev5_ectlvl_id {
            get {
                return this.f____ectnod_lev5_ectlvl_id;
            }
            set {
                // Worked case: old 250 and new 250 gives 0, so nothing happens. Old 250 and new
                // 251 gives -1, so the pair of events fires.
                if (System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____ectnod_lev5_ectlvl_id, value)!=0) {
                    this.OnPropertyChanging("ectnod_lev5_ectlvl_id");
                    this.f____ectnod_lev5_ectlvl_id = value;
                    this.OnPropertyChanged("ectnod_lev5_ectlvl_id");
                }
            }
        }
        /// <summary>
        /// Level 5 sgroup text, null until set.
        /// </summary>
        private string f____ectlvl_employee_class_sgroup5;
        [FieldName("ectlvl_employee_class_sgroup5")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ectlvl_employee_class_sgroup5 {
            get {
                return this.f____ectlvl_employee_class_sgroup5;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ectlvl_employee_class_sgroup5, value)!=0) {
                    this.OnPropertyChanging("ectlvl_employee_class_sgroup5");
                    // Subscribers are called in the order they were added. If an earlier one
                    // throws, later ones never hear of this change, even though the value is
                    // already stored.
                    this.f____ectlvl_employee_class_sgroup5 = value;
                    this.OnPropertyChanged("ectlvl_employee_class_sgroup5");
                }
            }
        }
        /// <summary>
        /// Level 5 description, null until set.
        /// </summary>
        private string f____ectlvl_description5;
        [FieldName("ectlvl_description5")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ectlvl_description5 {
            get {
                return this.f____ectlvl_description5;
            }
            set {
                // Worked case: a value that differs only by a trailing space compares nonzero and
                // is stored with the space.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ectlvl_description5, value)!=0) {
                    this.OnPropertyChanging("ectlvl_description5");
                    this.f____ectlvl_description5 = value;
                    this.OnPropertyChanged("ectlvl_description5");
                }
            }
        }
        /// <summary>
        /// An unnumbered employee class sgroup column alongside the five numbered levels. As with
        /// the cost centre one, nothing here ties it to them.
        /// </summary>
        private string f____ectlvl_employee_class_sgroup;
        /// <summary>
        /// This column's spelling differs from ectlvl_employee_class_sgroup1 to 5 only by the
        /// missing digit. A wrong literal below would announce a different name.
        /// </summary>
        [FieldName("ectlvl_employee_class_sgroup")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ectlvl_employee_class_sgroup {
            get {
                return this.f____ectlvl_employee_class_sgroup;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ectlvl_employee_class_sgroup, value)!=0) {
                    this.OnPropertyChanging("ectlvl_employee_class_sgroup");
                    // Setting this does not touch any numbered level, and setting a level does not
                    // touch this column.
                    this.f____ectlvl_employee_class_sgroup = value;
                    this.OnPropertyChanged("ectlvl_employee_class_sgroup");
                }
            }
        }
        /// <summary>
        /// Non-nullable integer column. A new instance holds 0, which the setter treats as an
        /// ordinary value, so assigning 0 to a fresh row raises no events.
        /// </summary>
        private int f____sama_empe_id;
        /// <summary>
        /// Marked DataType.Integer and held as a plain int, so unlike the level ids it cannot be
        /// null.
        /// </summary>
        [FieldName("sama_empe_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int sama_empe_id {
            get {
                return this.f____sama_empe_id;
            }
            set {
                // Worked case: a fresh row holds 0. Setting 42 compares 0 with 42, gets -1 and
                // raises both events.
                if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____sama_empe_id, value)!=0) {
                    this.OnPropertyChanging("sama_empe_id");
                    // This column is separate from sama_id. Changing it during a grouped edit
                    // leaves the primary key that both rows carry unchanged.
                    this.f____sama_empe_id = value;
                    this.OnPropertyChanged("sama_empe_id");
                }
            }
        }
        /// <summary>
        /// Held as a string, so leading zeros survive as characters. Null until set.
        /// </summary>
        private string f____empe_employee_number;
        [FieldName("empe_employee_number")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string empe_employee_number {
            get {
                return this.f____empe_employee_number;
            }
            set {
                // Worked case: "007" and "7" compare nonzero as text, so replacing one with the
                // other is a change.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____empe_employee_number, value)!=0) {
                    this.OnPropertyChanging("empe_employee_number");
                    this.f____empe_employee_number = value;
                    this.OnPropertyChanged("empe_employee_number");
                }
            }
        }
        /// <summary>
        /// String field, null until set.
        /// </summary>
        private string f____empe_employee_name;
        [FieldName("empe_employee_name")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string empe_employee_name {
            get {
                return this.f____empe_employee_name;
            }
            set {
                // The whole string is compared. A one-letter difference anywhere makes Compare
                // nonzero, and the new string then replaces the old one.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____empe_employee_name, value)!=0) {
                    this.OnPropertyChanging("empe_employee_name");
                    // A Changing handler that reads empe_employee_name at this point still sees
                    // the old name.
                    this.f____empe_employee_name = value;
                    this.OnPropertyChanged("empe_employee_name");
                }
            }
        }
        /// <summary>
        /// Nullable id column. Null and 0 are distinct values here.
        /// </summary>
        private System.Nullable<int> f____sama_prma_id;
        /// <summary>
        /// Mapped as DataType.Integer though the property is int?, like the level ids.
        /// </summary>
        [FieldName("sama_prma_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public System.Nullable<int> sama_prma_id {
            get {
                return this.f____sama_prma_id;
            }
            set {
                if (System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____sama_prma_id, value)!=0) {
                    this.OnPropertyChanging("sama_prma_id");
                    // Storing a new id leaves prma_profile_code and prma_description unchanged.
                    // Each of them changes only through its own setter.
                    this.f____sama_prma_id = value;
                    this.OnPropertyChanged("sama_prma_id");
                }
            }
        }
        /// <summary>
        /// Text code, null until set.
        /// </summary>
        private string f____prma_profile_code;
        [FieldName("prma_profile_code")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string prma_profile_code {
            get {
                return this.f____prma_profile_code;
            }
            set {
                // Worked case: null to "P1" gives -1 and both events fire. "P1" to "P1" gives 0
                // and neither fires.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____prma_profile_code, value)!=0) {
                    this.OnPropertyChanging("prma_profile_code");
                    this.f____prma_profile_code = value;
                    this.OnPropertyChanged("prma_profile_code");
                }
            }
        }
        /// <summary>
        /// Null until set.
        /// </summary>
        private string f____prma_description;
        [FieldName("prma_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string prma_description {
            get {
                return this.f____prma_description;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____prma_description, value)!=0) {
                    this.OnPropertyChanging("prma_description");
                    // While BeginUpdate is in effect, listeners hear of this change only through
                    // PropertyChanging.
                    this.f____prma_description = value;
                    this.OnPropertyChanged("prma_description");
                }
            }
        }
        /// <summary>
        /// Nullable id, null on a new row.
        /// </summary>
        private System.Nullable<int> f____sama_alma_id;
        [FieldName("sama_alma_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public System.Nullable<int> sama_alma_id {
            get {
                return this.f____sama_alma_id;
            }
            set {
                // Worked case: old 5 and new null makes Compare return 1, so clearing the id is
                // announced like any other change.
                if (System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____sama_alma_id, value)!=0) {
                    this.OnPropertyChanging("sama_alma_id");
                    this.f____sama_alma_id = value;
                    this.OnPropertyChanged("sama_alma_id");
                }
            }
        }
        /// <summary>
        /// Text code, null until set, and kept separately from sama_alma_id.
        /// </summary>
        private string f____alma_allocation_code;
        [FieldName("alma_allocation_code")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string alma_allocation_code {
            get {
                return this.f____alma_allocation_code;
            }
            set {
                // The culture comparison keeps case, so "Ab" set over "AB" is a change.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____alma_allocation_code, value)!=0) {
                    this.OnPropertyChanging("alma_allocation_code");
                    this.f____alma_allocation_code = value;
                    this.OnPropertyChanged("alma_allocation_code");
                }
            }
        }
        /// <summary>
        /// Null until set.
        /// </summary>
        private string f____alma_description;
        [FieldName("alma_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string alma_description {
            get {
                return this.f____alma_description;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____alma_description, value)!=0) {
                    this.OnPropertyChanging("alma_description");
                    // The event is raised with the literal alma_description. Listeners that filter
                    // on PropertyName must use exactly this spelling.
                    this.f____alma_description = value;
                    this.OnPropertyChanged("alma_description");
                }
            }
        }
        /// <summary>
        /// Non-nullable, like sama_empe_id. Assigning 0 to a new instance is not a change.
        /// </summary>
        private int f____sama_cc_id;
        /// <summary>
        /// Plain int mapped as DataType.Integer, 0 until set.
        /// </summary>
        [FieldName("sama_cc_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int sama_cc_id {
            get {
                return this.f____sama_cc_id;
            }
            set {
                // Worked case: old 10 and new 11 gives -1, so both events fire. Old 11 and new 11
                // gives 0.
                if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____sama_cc_id, value)!=0) {
                    this.OnPropertyChanging("sama_cc_id");
                    // Unlike the nullable ids, this field can never be cleared to null. Any int
                    // can be stored, 0 included.
                    this.f____sama_cc_id = value;
                    this.OnPropertyChanged("sama_cc_id");
                }
            }
        }
        /// <summary>
        /// String field, null until set, and stored independently of sama_cc_id.
        /// </summary>
        private string f____cc_cost_centre;
        [FieldName("cc_cost_centre")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cc_cost_centre {
            get {
                return this.f____cc_cost_centre;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_cost_centre, value)!=0) {
                    this.OnPropertyChanging("cc_cost_centre");
                    // If a PropertyChanging handler threw, this line is skipped and cc_cost_centre
                    // keeps its old text.
                    this.f____cc_cost_centre = value;
                    this.OnPropertyChanged("cc_cost_centre");
                }
            }
        }
        /// <summary>
        /// Null until set.
        /// </summary>
        private string f____cc_description;
        [FieldName("cc_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cc_description {
            get {
                return this.f____cc_description;
            }
            set {
                // Worked case: old null and new "x" gives -1, so both events fire and the getter
                // returns "x" afterwards.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_description, value)!=0) {
                    this.OnPropertyChanging("cc_description");
                    this.f____cc_description = value;
                    this.OnPropertyChanged("cc_description");
                }
            }
        }
        /// <summary>
        /// Alias text kept alongside cc_cost_centre. No setter copies either one into the other.
        /// </summary>
        private string f____cc_cost_centre_alias;
        [FieldName("cc_cost_centre_alias")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cc_cost_centre_alias {
            get {
                return this.f____cc_cost_centre_alias;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_cost_centre_alias, value)!=0) {
                    this.OnPropertyChanging("cc_cost_centre_alias");
                    // A snapshot from BeginUpdate keeps the alias from before this store.
                    this.f____cc_cost_centre_alias = value;
                    this.OnPropertyChanged("cc_cost_centre_alias");
                }
            }
        }
        /// <summary>
        /// Null until set.
        /// </summary>
        private string f____cc_sector;
        [FieldName("cc_sector")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cc_sector {
            get {
                return this.f____cc_sector;
            }
            set {
                // Worked case: "" set over "" compares 0 and nothing fires, but "" set over null
                // does fire.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_sector, value)!=0) {
                    this.OnPropertyChanging("cc_sector");
                    this.f____cc_sector = value;
                    this.OnPropertyChanged("cc_sector");
                }
            }
        }
        /// <summary>
        /// Null until set. Its length is neither compared with cc_cost_centre nor limited here.
        /// </summary>
        private string f____cc_short_cost_centre;
        [FieldName("cc_short_cost_centre")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cc_short_cost_centre {
            get {
                return this.f____cc_short_cost_centre;
            }
            set {
                // The value is compared in full, so a shorter string that is a prefix of the
                // stored one still makes Compare nonzero.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_short_cost_centre, value)!=0) {
                    this.OnPropertyChanging("cc_short_cost_centre");
                    this.f____cc_short_cost_centre = value;
                    this.OnPropertyChanged("cc_short_cost_centre");
                }
            }
        }
        /// <summary>
        /// Stored as a byte, so it holds 0 to 255, and a new instance holds 0. Nothing in this
        /// class limits it to a narrower range. Out-of-range input fails wherever it is converted
        /// to byte, before the setter is reached.
        /// </summary>
        private byte f____cc_fiscal_year_start_month;
        /// <summary>
        /// DataType.Byte matches the byte field. Widening the range would mean changing both the
        /// attribute and the field type.
        /// </summary>
        [FieldName("cc_fiscal_year_start_month")]
        [DataType(DataType.Byte)]
        [LogChanges]
        public byte cc_fiscal_year_start_month {
            get {
                return this.f____cc_fiscal_year_start_month;
            }
            set {
                // Comparer<byte>.Default compares numerically, the same way as the int columns.
                if (System.Collections.Generic.Comparer<byte>.Default.Compare(this.f____cc_fiscal_year_start_month, value)!=0) {
                    this.OnPropertyChanging("cc_fiscal_year_start_month");
                    this.f____cc_fiscal_year_start_month = value;
                    this.OnPropertyChanged("cc_fiscal_year_start_month");
                }
            }
        }
        /// <summary>
        /// Null until set, and separate from jc_manager_responsible.
        /// </summary>
        private string f____cc_manager_responsible;
        [FieldName("cc_manager_responsible")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cc_manager_responsible {
            get {
                return this.f____cc_manager_responsible;
            }
            set {
                // Worked case: the same text with different capitalisation counts as a change,
                // because the culture comparison is case-sensitive.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_manager_responsible, value)!=0) {
                    this.OnPropertyChanging("cc_manager_responsible");
                    this.f____cc_manager_responsible = value;
                    this.OnPropertyChanged("cc_manager_responsible");
                }
            }
        }
        /// <summary>
        /// Non-nullable integer column. A new instance holds 0 until set.
        /// </summary>
        private int f____sama_jc_id;
        /// <summary>
        /// Mapped as DataType.Integer over a plain int.
        /// </summary>
        [FieldName("sama_jc_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int sama_jc_id {
            get {
                return this.f____sama_jc_id;
            }
            set {
                // Worked case: old 0 and new -5 makes Compare return 1, so the negative value is
                // stored. No sign check exists.
                if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____sama_jc_id, value)!=0) {
                    this.OnPropertyChanging("sama_jc_id");
                    this.f____sama_jc_id = value;
                    this.OnPropertyChanged("sama_jc_id");
                }
            }
        }
        /// <summary>
        /// Text code, null until set, and separate from sama_jc_id.
        /// </summary>
        private string f____jc_job_cost_code;
        [FieldName("jc_job_cost_code")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string jc_job_cost_code {
            get {
                return this.f____jc_job_cost_code;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____jc_job_cost_code, value)!=0) {
                    this.OnPropertyChanging("jc_job_cost_code");
                    // After this store, a clone taken by a later BeginUpdate carries the new code
                    // as its old value.
                    this.f____jc_job_cost_code = value;
                    this.OnPropertyChanged("jc_job_cost_code");
                }
            }
        }
        /// <summary>
        /// Null until set.
        /// </summary>
        private string f____jc_description;
        [FieldName("jc_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string jc_description {
            get {
                return this.f____jc_description;
            }
            set {
                // Worked case: old "A" and new null gives 1, so the description is cleared and
                // both events fire.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____jc_description, value)!=0) {
                    this.OnPropertyChanging("jc_description");
                    this.f____jc_description = value;
                    this.OnPropertyChanged("jc_description");
                }
            }
        }
        /// <summary>
        /// Null until set, and independent of cc_manager_responsible.
        /// </summary>
        private string f____jc_manager_responsible;
        [FieldName("jc_manager_responsible")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string jc_manager_responsible {
            get {
                return this.f____jc_manager_responsible;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____jc_manager_responsible, value)!=0) {
                    // The Changing handler sees the old value, and the store follows it.
                    this.OnPropertyChanging("jc_manager_responsible");
                    this.f____jc_manager_responsible = value;
                    this.OnPropertyChanged("jc_manager_responsible");
                }
            }
        }
        /// <summary>
        /// Non-nullable integer column, with the same 0 default as the other non-nullable ids.
        /// </summary>
        private int f____eo_eog_id;
        /// <summary>
        /// Mapped as DataType.Integer over a plain int.
        /// </summary>
        [FieldName("eo_eog_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int eo_eog_id {
            get {
                return this.f____eo_eog_id;
            }
            set {
                // Worked case: 3 set over 3 is ignored, and 4 set over 3 raises both events.
                if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____eo_eog_id, value)!=0) {
                    this.OnPropertyChanging("eo_eog_id");
                    this.f____eo_eog_id = value;
                    this.OnPropertyChanged("eo_eog_id");
                }
            }
        }
        /// <summary>
        /// Text field, null until set, and kept separately from eo_eog_id.
        /// </summary>
        private string f____eog_organization_group;
        [FieldName("eog_organization_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eog_organization_group {
            get {
                return this.f____eog_organization_group;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eog_organization_group, value)!=0) {
                    this.OnPropertyChanging("eog_organization_group");
                    // If a Changing handler threw, this store is skipped.
                    this.f____eog_organization_group = value;
                    this.OnPropertyChanged("eog_organization_group");
                }
            }
        }
        /// <summary>
        /// Null until set.
        /// </summary>
        private string f____eog_description;
        [FieldName("eog_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eog_description {
            get {
                return this.f____eog_description;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eog_description, value)!=0) {
                    this.OnPropertyChanging("eog_description");
                    // During a grouped edit, the snapshot keeps the earlier eog_description while
                    // this field takes the new one.
                    this.f____eog_description = value;
                    this.OnPropertyChanged("eog_description");
                }
            }
        }
        /// <summary>
        /// Non-nullable id, 0 on a new row.
        /// </summary>
        private int f____sama_eo_id;
        [FieldName("sama_eo_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int sama_eo_id {
            get {
                return this.f____sama_eo_id;
            }
            set {
                // Worked case: old 0 and new 9 gives -1, so both events fire. A later 9 gives 0
                // and nothing fires.
                if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____sama_eo_id, value)!=0) {
                    this.OnPropertyChanging("sama_eo_id");
                    this.f____sama_eo_id = value;
                    this.OnPropertyChanged("sama_eo_id");
                }
            }
        }
        /// <summary>
        /// Text field, null until set.
        /// </summary>
        private string f____eo_organization_unit;
        [FieldName("eo_organization_unit")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eo_organization_unit {
            get {
                return this.f____eo_organization_unit;
            }
            set {
                // The culture comparison is case-sensitive, so a change in case alone is stored
                // and announced.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eo_organization_unit, value)!=0) {
                    this.OnPropertyChanging("eo_organization_unit");
                    this.f____eo_organization_unit = value;
                    this.OnPropertyChanged("eo_organization_unit");
                }
            }
        }
        /// <summary>
        /// Null until set.
        /// </summary>
        private string f____eo_description;
        [FieldName("eo_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eo_description {
            get {
                return this.f____eo_description;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eo_description, value)!=0) {
                    this.OnPropertyChanging("eo_description");
                    this.f____eo_description = value;
                    // This call is silenced while m____OldValues is set.
                    this.OnPropertyChanged("eo_description");
                }
            }
        }
        /// <summary>
        /// Non-nullable id, 0 on a new row.
        /// </summary>
        private int f____sama_ect_id;
        [FieldName("sama_ect_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int sama_ect_id {
            get {
                return this.f____sama_ect_id;
            }
            set {
                // Worked case: old 1 and new 2 gives -1, and both events fire under sama_ect_id.
                if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____sama_ect_id, value)!=0) {
                    this.OnPropertyChanging("sama_ect_id");
                    this.f____sama_ect_id = value;
                    this.OnPropertyChanged("sama_ect_id");
                }
            }
        }
        /// <summary>
        /// Text field, null until set, and stored apart from sama_ect_id.
        /// </summary>
        private string f____ect_employee_class;
        [FieldName("ect_employee_class")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ect_employee_class {
            get {
                return this.f____ect_employee_class;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ect_employee_class, value)!=0) {
                    this.OnPropertyChanging("ect_employee_class");
                    // Any PropertyChanging subscribers have already run, and the old class text
                    // was readable to them.
                    this.f____ect_employee_class = value;
                    this.OnPropertyChanged("ect_employee_class");
                }
            }
        }
        /// <summary>
        /// Null until set.
        /// </summary>
        private string f____ect_description;
        [FieldName("ect_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ect_description {
            get {
                return this.f____ect_description;
            }
            set {
                // Worked case: null to "" fires both events.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ect_description, value)!=0) {
                    this.OnPropertyChanging("ect_description");
                    this.f____ect_description = value;
                    this.OnPropertyChanged("ect_description");
                }
            }
        }
        /// <summary>
        /// Non-nullable id, 0 until set.
        /// </summary>
        private int f____ect_ecg_id;
        [FieldName("ect_ecg_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int ect_ecg_id {
            get {
                return this.f____ect_ecg_id;
            }
            set {
                // Worked case: old 6 and new 6 gives 0, so nothing is stored and no events fire.
                if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____ect_ecg_id, value)!=0) {
                    this.OnPropertyChanging("ect_ecg_id");
                    this.f____ect_ecg_id = value;
                    this.OnPropertyChanged("ect_ecg_id");
                }
            }
        }
        /// <summary>
        /// Text field, null until set.
        /// </summary>
        private string f____ecg_employee_class_group;
        [FieldName("ecg_employee_class_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ecg_employee_class_group {
            get {
                return this.f____ecg_employee_class_group;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ecg_employee_class_group, value)!=0) {
                    this.OnPropertyChanging("ecg_employee_class_group");
                    // A PropertyChanged handler reading this property after the store sees the new
                    // group text.
                    this.f____ecg_employee_class_group = value;
                    this.OnPropertyChanged("ecg_employee_class_group");
                }
            }
        }
        /// <summary>
        /// Null until set.
        /// </summary>
        private string f____ecg_description;
        [FieldName("ecg_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ecg_description {
            get {
                return this.f____ecg_description;
            }
            set {
                // Worked case: old "d" and new "D" gives a nonzero result, so the new text is
                // stored.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ecg_description, value)!=0) {
                    this.OnPropertyChanging("ecg_description");
                    this.f____ecg_description = value;
                    this.OnPropertyChanged("ecg_description");
                }
            }
        }
        /// <summary>
        /// Non-nullable id, 0 on a new row.
        /// </summary>
        private int f____sama_et_id;
        [FieldName("sama_et_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int sama_et_id {
            get {
                return this.f____sama_et_id;
            }
            set {
                // Worked case: old 0 and new 1 gives -1, so both events fire.
                if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____sama_et_id, value)!=0) {
                    this.OnPropertyChanging("sama_et_id");
                    this.f____sama_et_id = value;
                    this.OnPropertyChanged("sama_et_id");
                }
            }
        }
        /// <summary>
        /// Text field, null until set.
        /// </summary>
        private string f____et_employee_type;
        [FieldName("et_employee_type")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string et_employee_type {
            get {
                return this.f____et_employee_type;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____et_employee_type, value)!=0) {
                    this.OnPropertyChanging("et_employee_type");
                    // If the Changing handler threw, the field keeps the previous
                    // et_employee_type.
                    this.f____et_employee_type = value;
                    this.OnPropertyChanged("et_employee_type");
                }
            }
        }
        /// <summary>
        /// Null until set.
        /// </summary>
        private string f____et_description;
        [FieldName("et_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string et_description {
            get {
                return this.f____et_description;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____et_description, value)!=0) {
                    this.OnPropertyChanging("et_description");
                    // BeginUpdate snapshots taken before this line keep the old et_description.
                    this.f____et_description = value;
                    this.OnPropertyChanged("et_description");
                }
            }
        }
        /// <summary>
        /// Non-nullable id, 0 until set.
        /// </summary>
        private int f____et_etg_id;
        [FieldName("et_etg_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int et_etg_id {
            get {
                return this.f____et_etg_id;
            }
            set {
                // Worked case: old 2 and new 3 gives -1, so the events fire. Old 3 and new 2 gives
                // 1, with the same effect.
                if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____et_etg_id, value)!=0) {
                    this.OnPropertyChanging("et_etg_id");
                    this.f____et_etg_id = value;
                    this.OnPropertyChanged("et_etg_id");
                }
            }
        }
        /// <summary>
        /// Text field, null until set, and distinct from et_employee_type.
        /// </summary>
        private string f____etg_employee_type;
        [FieldName("etg_employee_type")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string etg_employee_type {
            get {
                return this.f____etg_employee_type;
            }
            set {
                // Setting the same text as et_employee_type here counts as a change only to
                // etg_employee_type.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____etg_employee_type, value)!=0) {
                    this.OnPropertyChanging("etg_employee_type");
                    this.f____etg_employee_type = value;
                    this.OnPropertyChanged("etg_employee_type");
                }
            }
        }
        /// <summary>
        /// Null until set.
        /// </summary>
        private string f____etg_description;
        [FieldName("etg_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string etg_description {
            get {
                return this.f____etg_description;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____etg_description, value)!=0) {
                    this.OnPropertyChanging("etg_description");
                    // After this store, Clone copies the new etg_description.
                    this.f____etg_description = value;
                    this.OnPropertyChanged("etg_description");
                }
            }
        }
        /// <summary>
        /// Nullable id column. The project code, description and owner columns that follow are
        /// separate fields, and nothing in this class keeps them in step with this id.
        /// </summary>
        private System.Nullable<int> f____sama_proj_id;
        /// <summary>
        /// Mapped as DataType.Integer over int?, so a new row holds null.
        /// </summary>
        [FieldName("sama_proj_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public System.Nullable<int> sama_proj_id {
            get {
                return this.f____sama_proj_id;
            }
            set {
                // Worked case: old null and new 100 gives -1, so both events fire.
                if (System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____sama_proj_id, value)!=0) {
                    this.OnPropertyChanging("sama_proj_id");
                    this.f____sama_proj_id = value;
                    this.OnPropertyChanged("sama_proj_id");
                }
            }
        }
        /// <summary>
        /// Text code, null until set.
        /// </summary>
        private string f____proj_project_code;
        [FieldName("proj_project_code")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string proj_project_code {
            get {
                return this.f____proj_project_code;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____proj_project_code, value)!=0) {
                    this.OnPropertyChanging("proj_project_code");
                    // If a Changing handler threw, the project code keeps its old value.
                    this.f____proj_project_code = value;
                    this.OnPropertyChanged("proj_project_code");
                }
            }
        }
        /// <summary>
        /// Null until set.
        /// </summary>
        private string f____proj_project_description;
        [FieldName("proj_project_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string proj_project_description {
            get {
                return this.f____proj_project_description;
            }
            set {
                // Worked case: old "Plan" and new "Plan " differ by the trailing space, so Compare
                // is nonzero and the new text is stored.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____proj_project_description, value)!=0) {
                    this.OnPropertyChanging("proj_project_description");
                    this.f____proj_project_description = value;
                    this.OnPropertyChanged("proj_project_description");
                }
            }
        }
        /// <summary>
        /// Nullable id column. Null and 0 compare as different.
        /// </summary>
        private System.Nullable<int> f____proj_owner_syu_id;
        /// <summary>
        /// Mapped as DataType.Integer over int?.
        /// </summary>
        [FieldName("proj_owner_syu_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public System.Nullable<int> proj_owner_syu_id {
            get {
                return this.f____proj_owner_syu_id;
            }
            set {
                // Worked case: old 0 and new null gives 1, so clearing the owner id raises both
                // events.
                if (System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____proj_owner_syu_id, value)!=0) {
                    this.OnPropertyChanging("proj_owner_syu_id");
                    this.f____proj_owner_syu_id = value;
                    this.OnPropertyChanged("proj_owner_syu_id");
                }
            }
        }
        /// <summary>
        /// Text field, null until set. It is not refreshed when proj_owner_syu_id changes.
        /// </summary>
        private string f____proj_owner_syu_name;
        [FieldName("proj_owner_syu_name")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string proj_owner_syu_name {
            get {
                return this.f____proj_owner_syu_name;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____proj_owner_syu_name, value)!=0) {
                    this.OnPropertyChanging("proj_owner_syu_name");
                    // Listeners that read this during PropertyChanging still see the old name.
                    this.f____proj_owner_syu_name = value;
                    this.OnPropertyChanged("proj_owner_syu_name");
                }
            }
        }
        /// <summary>
        /// Non-nullable id, 0 on a new row.
        /// </summary>
        private int f____sama_sver_id;
        [FieldName("sama_sver_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int sama_sver_id {
            get {
                return this.f____sama_sver_id;
            }
            set {
                // Worked case: old 1 and new 2 gives -1, so the events fire under sama_sver_id.
                if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____sama_sver_id, value)!=0) {
                    this.OnPropertyChanging("sama_sver_id");
                    this.f____sama_sver_id = value;
                    this.OnPropertyChanged("sama_sver_id");
                }
            }
        }
        /// <summary>
        /// Held as text, so version strings are compared as strings.
        /// </summary>
        private string f____sver_version;
        [FieldName("sver_version")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string sver_version {
            get {
                return this.f____sver_version;
            }
            set {
                // Worked case: "10" and "2" compare as text, but only a nonzero result matters
                // here, so either one replacing the other is stored.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sver_version, value)!=0) {
                    this.OnPropertyChanging("sver_version");
                    this.f____sver_version = value;
                    this.OnPropertyChanged("sver_version");
                }
            }
        }
        /// <summary>
        /// Null until set.
        /// </summary>
        private string f____sver_description;
        [FieldName("sver_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string sver_description {
            get {
                return this.f____sver_description;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sver_description, value)!=0) {
                    this.OnPropertyChanging("sver_description");
                    // During a grouped edit this new text sits in the row, while the snapshot
                    // keeps the older sver_description.
                    this.f____sver_description = value;
                    this.OnPropertyChanged("sver_description");
                }
            }
        }
        /// <summary>
        /// Non-nullable id, 0 until set.
        /// </summary>
        private int f____fy_id;
        [FieldName("fy_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int fy_id {
            get {
                return this.f____fy_id;
            }
            set {
                // Worked case: old 0 and new 5 gives -1, so both events fire.
                if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____fy_id, value)!=0) {
                    this.OnPropertyChanging("fy_id");
                    this.f____fy_id = value;
                    this.OnPropertyChanged("fy_id");
                }
            }
        }
        /// <summary>
        /// Stored as a 16-bit signed integer, range -32768 to 32767, so a four-digit year fits. A
        /// new instance holds 0.
        /// </summary>
        private short f____fy_fiscal_year;
        /// <summary>
        /// DataType.SmallInt matches the short field.
        /// </summary>
        [FieldName("fy_fiscal_year")]
        [DataType(DataType.SmallInt)]
        [LogChanges]
        public short fy_fiscal_year {
            get {
                return this.f____fy_fiscal_year;
            }
            set {
                // Comparer<short>.Default compares by numeric value.
                if (System.Collections.Generic.Comparer<short>.Default.Compare(this.f____fy_fiscal_year, value)!=0) {
                    this.OnPropertyChanging("fy_fiscal_year");
                    this.f____fy_fiscal_year = value;
                    this.OnPropertyChanged("fy_fiscal_year");
                }
            }
        }
        /// <summary>
        /// Null until set.
        /// </summary>
        private string f____fy_description;
        [FieldName("fy_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string fy_description {
            get {
                return this.f____fy_description;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____fy_description, value)!=0) {
                    this.OnPropertyChanging("fy_description");
                    // A Changing handler that threw would leave fy_description unchanged.
                    this.f____fy_description = value;
                    this.OnPropertyChanged("fy_description");
                }
            }
        }
        /// <summary>
        /// Non-nullable id, 0 on a new row.
        /// </summary>
        private int f____sama_vpt_id;
        [FieldName("sama_vpt_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int sama_vpt_id {
            get {
                return this.f____sama_vpt_id;
            }
            set {
                // Worked case: old 4 and new 4 gives 0, so nothing happens.
                if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____sama_vpt_id, value)!=0) {
                    this.OnPropertyChanging("sama_vpt_id");
                    this.f____sama_vpt_id = value;
                    this.OnPropertyChanged("sama_vpt_id");
                }
            }
        }
        /// <summary>
        /// Text field, null until set, and separate from sama_vpt_id.
        /// </summary>
        private string f____vpt_vacation_plan;
        [FieldName("vpt_vacation_plan")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string vpt_vacation_plan {
            get {
                return this.f____vpt_vacation_plan;
            }
            set {
                // The comparison is case-sensitive, so "a1" set over "A1" is a change.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____vpt_vacation_plan, value)!=0) {
                    this.OnPropertyChanging("vpt_vacation_plan");
                    this.f____vpt_vacation_plan = value;
                    this.OnPropertyChanged("vpt_vacation_plan");
                }
            }
        }
        /// <summary>
        /// Null until set.
        /// </summary>
        private string f____vpt_description;
        [FieldName("vpt_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string vpt_description {
            get {
                return this.f____vpt_description;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____vpt_description, value)!=0) {
                    this.OnPropertyChanging("vpt_description");
                    // A snapshot taken before this store keeps the earlier vpt_description.
                    this.f____vpt_description = value;
                    this.OnPropertyChanged("vpt_description");
                }
            }
        }
        /// <summary>
        /// Non-nullable id, 0 on a new row.
        /// </summary>
        private int f____sama_spt_id;
        [FieldName("sama_spt_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int sama_spt_id {
            get {
                return this.f____sama_spt_id;
            }
            set {
                // Worked case: old 0 and new 1 gives -1, so both events fire.
                if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____sama_spt_id, value)!=0) {
                    this.OnPropertyChanging("sama_spt_id");
                    this.f____sama_spt_id = value;
                    this.OnPropertyChanged("sama_spt_id");
                }
            }
        }
        /// <summary>
        /// Text field, null until set.
        /// </summary>
        private string f____spt_step_plan;
        [FieldName("spt_step_plan")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string spt_step_plan {
            get {
                return this.f____spt_step_plan;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____spt_step_plan, value)!=0) {
                    this.OnPropertyChanging("spt_step_plan");
                    // After this store, the getter returns the new step plan text.
                    this.f____spt_step_plan = value;
                    this.OnPropertyChanged("spt_step_plan");
                }
            }
        }
        /// <summary>
        /// Null until set.
        /// </summary>
        private string f____spt_description;
        [FieldName("spt_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string spt_description {
            get {
                return this.f____spt_description;
            }
            set {
                // Worked case: "" to null gives 1, so both events fire.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____spt_description, value)!=0) {
                    this.OnPropertyChanging("spt_description");
                    this.f____spt_description = value;
                    this.OnPropertyChanged("spt_description");
                }
            }
        }
        /// <summary>
        /// Non-nullable id, 0 until set.
        /// </summary>
        private int f____sama_sgt_id;
        [FieldName("sama_sgt_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int sama_sgt_id {
            get {
                return this.f____sama_sgt_id;
            }
            set {
                // Worked case: old 8 and new 7 gives 1, which is nonzero, so both events fire.
                if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____sama_sgt_id, value)!=0) {
                    this.OnPropertyChanging("sama_sgt_id");
                    this.f____sama_sgt_id = value;
                    this.OnPropertyChanged("sama_sgt_id");
                }
            }
        }
        /// <summary>
        /// Text field, null until set.
        /// </summary>
        private string f____sgt_grid_code;
        [FieldName("sgt_grid_code")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string sgt_grid_code {
            get {
                return this.f____sgt_grid_code;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sgt_grid_code, value)!=0) {
                    this.OnPropertyChanging("sgt_grid_code");
                    // If a Changing handler threw, sgt_grid_code keeps its old value.
                    this.f____sgt_grid_code = value;
                    this.OnPropertyChanged("sgt_grid_code");
                }
            }
        }
        /// <summary>
        /// Null until set.
        /// </summary>
        private string f____sgt_description;
        [FieldName("sgt_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string sgt_description {
            get {
                return this.f____sgt_description;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sgt_description, value)!=0) {
                    this.OnPropertyChanging("sgt_description");
                    // Handlers of PropertyChanged see the new sgt_description.
                    this.f____sgt_description = value;
                    this.OnPropertyChanged("sgt_description");
                }
            }
        }
        /// <summary>
        /// Nullable id column, one of several here where null ranks below every id.
        /// </summary>
        private System.Nullable<int> f____sama_wksh_id;
        /// <summary>
        /// Mapped as DataType.Integer over int?.
        /// </summary>
        [FieldName("sama_wksh_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public System.Nullable<int> sama_wksh_id {
            get {
                return this.f____sama_wksh_id;
            }
            set {
                // Worked case: old null and new null gives 0, so nothing fires. Old null and new 0
                // gives -1, so both events fire.
                if (System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____sama_wksh_id, value)!=0) {
                    this.OnPropertyChanging("sama_wksh_id");
                    this.f____sama_wksh_id = value;
                    this.OnPropertyChanged("sama_wksh_id");
                }
            }
        }
        /// <summary>
        /// Text field, null until set, and separate from sama_wksh_id.
        /// </summary>
        private string f____wksh_description;
        [FieldName("wksh_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string wksh_description {
            get {
                return this.f____wksh_description;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____wksh_description, value)!=0) {
                    this.OnPropertyChanging("wksh_description");
                    // A snapshot from BeginUpdate keeps the earlier wksh_description.
                    this.f____wksh_description = value;
                    this.OnPropertyChanged("wksh_description");
                }
            }
        }
        /// <summary>
        /// Nullable id with no paired text column among these fields, null on a new row.
        /// </summary>
        private System.Nullable<int> f____sama_grrd_id;
        [FieldName("sama_grrd_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public System.Nullable<int> sama_grrd_id {
            get {
                return this.f____sama_grrd_id;
            }
            set {
                // Worked case: old 2 and new null gives 1, so the id is cleared and both events
                // fire.
                if (System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____sama_grrd_id, value)!=0) {
                    this.OnPropertyChanging("sama_grrd_id");
                    // Once stored, the cleared or new id is what EndUpdate passes as part of the
                    // current row.
                    this.f____sama_grrd_id = value;
                    this.OnPropertyChanged("sama_grrd_id");
                }
            }
        }
        /// <summary>
        /// Nullable id, null on a new row.
        /// </summary>
        private System.Nullable<int> f____sama_sapl_id;
        [FieldName("sama_sapl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public System.Nullable<int> sama_sapl_id {
            get {
                return this.f____sama_sapl_id;
            }
            set {
                // Worked case: old 1 and new 1 gives 0, so nothing happens.
                if (System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____sama_sapl_id, value)!=0) {
                    this.OnPropertyChanging("sama_sapl_id");
                    this.f____sama_sapl_id = value;
                    this.OnPropertyChanged("sama_sapl_id");
                }
            }
        }
        /// <summary>
        /// Text code, null until set, and not refreshed when sama_sapl_id changes.
        /// </summary>
        private string f____sapl_code;
        [FieldName("sapl_code")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string sapl_code {
            get {
                return this.f____sapl_code;
            }
            set {
                // The culture comparison keeps case, so "s1" set over "S1" is a change.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sapl_code, value)!=0) {
                    this.OnPropertyChanging("sapl_code");
                    this.f____sapl_code = value;
                    this.OnPropertyChanged("sapl_code");
                }
            }
        }
        /// <summary>
        /// Null until set.
        /// </summary>
        private string f____sapl_description;
        [FieldName("sapl_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string sapl_description {
            get {
                return this.f____sapl_description;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sapl_description, value)!=0) {
                    this.OnPropertyChanging("sapl_description");
                    // If a Changing handler threw, sapl_description keeps its old text.
                    this.f____sapl_description = value;
                    this.OnPropertyChanged("sapl_description");
                }
            }
        }
        /// <summary>
        /// Nullable id, null on a new row.
        /// </summary>
        private System.Nullable<int> f____sama_msty_id;
        [FieldName("sama_msty_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public System.Nullable<int> sama_msty_id {
            get {
                return this.f____sama_msty_id;
            }
            set {
                // Worked case: old null and new 1 gives -1, so both events fire.
                if (System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____sama_msty_id, value)!=0) {
                    this.OnPropertyChanging("sama_msty_id");
                    this.f____sama_msty_id = value;
                    this.OnPropertyChanged("sama_msty_id");
                }
            }
        }
        /// <summary>
        /// Text field, null until set.
        /// </summary>
        private string f____msty_marital_status_type;
        [FieldName("msty_marital_status_type")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string msty_marital_status_type {
            get {
                return this.f____msty_marital_status_type;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____msty_marital_status_type, value)!=0) {
                    this.OnPropertyChanging("msty_marital_status_type");
                    // A Changing handler reading this property still saw the old text.
                    this.f____msty_marital_status_type = value;
                    this.OnPropertyChanged("msty_marital_status_type");
                }
            }
        }
        /// <summary>
        /// Null until set.
        /// </summary>
        private string f____msty_description;
        [FieldName("msty_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string msty_description {
            get {
                return this.f____msty_description;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____msty_description, value)!=0) {
                    this.OnPropertyChanging("msty_description");
                    // During a grouped edit this new text is held in the row, while the snapshot
                    // keeps the old one.
                    this.f____msty_description = value;
                    this.OnPropertyChanged("msty_description");
                }
            }
        }
        /// <summary>
        /// Non-nullable id, 0 on a new row.
        /// </summary>
        private int f____ect_prd_id;
        [FieldName("ect_prd_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int ect_prd_id {
            get {
                return this.f____ect_prd_id;
            }
            set {
                // Worked case: old 0 and new 3 gives -1, so both events fire.
                if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____ect_prd_id, value)!=0) {
                    this.OnPropertyChanging("ect_prd_id");
                    this.f____ect_prd_id = value;
                    this.OnPropertyChanged("ect_prd_id");
                }
            }
        }
        /// <summary>
        /// Text field, null until set, and separate from ect_prd_id.
        /// </summary>
        private string f____prd_production_type;
        [FieldName("prd_production_type")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string prd_production_type {
            get {
                return this.f____prd_production_type;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____prd_production_type, value)!=0) {
                    this.OnPropertyChanging("prd_production_type");
                    // After this store, a later Clone copies the new production type.
                    this.f____prd_production_type = value;
                    this.OnPropertyChanged("prd_production_type");
                }
            }
        }
        /// <summary>
        /// Null until set.
        /// </summary>
        private string f____prd_description;
        [FieldName("prd_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string prd_description {
            get {
                return this.f____prd_description;
            }
            set {
                // Worked case: "" set over "" gives 0, so nothing fires.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____prd_description, value)!=0) {
                    this.OnPropertyChanging("prd_description");
                    this.f____prd_description = value;
                    this.OnPropertyChanged("prd_description");
                }
            }
        }
        /// <summary>
        /// Nullable integer column. Null and 0 compare as different values.
        /// </summary>
        private System.Nullable<int> f____sama_source_sama_id;
        /// <summary>
        /// Mapped as DataType.Integer over int?.
        /// </summary>
        [FieldName("sama_source_sama_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public System.Nullable<int> sama_source_sama_id {
            get {
                return this.f____sama_source_sama_id;
            }
            set {
                // Worked case: old 0 and new null gives 1, so clearing the source id raises both
                // events.
                if (System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____sama_source_sama_id, value)!=0) {
                    this.OnPropertyChanging("sama_source_sama_id");
                    this.f____sama_source_sama_id = value;
                    this.OnPropertyChanged("sama_source_sama_id");
                }
            }
        }
        /// <summary>
        /// Text field, null until set.
        /// </summary>
        private string f____sama_position_title;
        [FieldName("sama_position_title")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string sama_position_title {
            get {
                return this.f____sama_position_title;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sama_position_title, value)!=0) {
                    this.OnPropertyChanging("sama_position_title");
                    // If a Changing handler threw, this store is skipped and the old title
                    // remains.
                    this.f____sama_position_title = value;
                    this.OnPropertyChanged("sama_position_title");
                }
            }
        }
        /// <summary>
        /// Held as text, so a value such as "0012" keeps its leading zeros.
        /// </summary>
        private string f____sama_position_number;
        [FieldName("sama_position_number")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string sama_position_number {
            get {
                return this.f____sama_position_number;
            }
            set {
                // Worked case: "0012" and "12" compare nonzero as text, so one replacing the other
                // is a change.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sama_position_number, value)!=0) {
                    this.OnPropertyChanging("sama_position_number");
                    this.f____sama_position_number = value;
                    this.OnPropertyChanged("sama_position_number");
                }
            }
        }
        /// <summary>
        /// Nullable byte column, null or 0 to 255. Comparer ranks null below 0, so setting 0 where
        /// null was raises both events.
        /// </summary>
        private System.Nullable<byte> f____sama_dl_step;
        /// <summary>
        /// DataType.Byte matches the byte? field.
        /// </summary>
        [FieldName("sama_dl_step")]
        [DataType(DataType.Byte)]
        [LogChanges]
        public System.Nullable<byte> sama_dl_step {
            get {
                return this.f____sama_dl_step;
            }
            set {
                // Worked case: old 5 and new 6 gives -1, so both events fire. Old 6 and new 6
                // gives 0.
                if (System.Collections.Generic.Comparer<System.Nullable<byte>>.Default.Compare(this.f____sama_dl_step, value)!=0) {
                    this.OnPropertyChanging("sama_dl_step");
                    this.f____sama_dl_step = value;
                    this.OnPropertyChanged("sama_dl_step");
                }
            }
        }
        /// <summary>
        /// Nullable decimal column. Decimal comparison is by numeric value and ignores scale.
        /// Replacing 2.5 with 2.50 is not a change: the stored value keeps one decimal place and no
        /// events fire. A later reader that formats the value without fixing the scale sees the
        /// original digits.
        /// </summary>
        private System.Nullable<decimal> f____sama_dl_step_percent;
        /// <summary>
        /// DataType.Decimal matches the decimal? field.
        /// </summary>
        [FieldName("sama_dl_step_percent")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public System.Nullable<decimal> sama_dl_step_percent {
            get {
                return this.f____sama_dl_step_percent;
            }
            set {
                // Null ranks below every decimal, so null to 0 and 0 to null both count as
                // changes.
                if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____sama_dl_step_percent, value)!=0) {
                    this.OnPropertyChanging("sama_dl_step_percent");
                    // Worked case: the field holds 1.5 and 1.51 is set. Compare returns -1, so
                    // 1.51 is stored and both events fire.
                    this.f____sama_dl_step_percent = value;
                    this.OnPropertyChanged("sama_dl_step_percent");
                }
            }
        }
        /// <summary>
        /// Nullable byte, with the same null-below-zero rule as sama_dl_step.
        /// </summary>
        private System.Nullable<byte> f____sama_step_end;
        /// <summary>
        /// DataType.Byte over byte?, null on a new row.
        /// </summary>
        [FieldName("sama_step_end")]
        [DataType(DataType.Byte)]
        [LogChanges]
        public System.Nullable<byte> sama_step_end {
            get {
                return this.f____sama_step_end;
            }
            set {
                // Worked case: old null and new 0 gives -1, so both events fire.
                if (System.Collections.Generic.Comparer<System.Nullable<byte>>.Default.Compare(this.f____sama_step_end, value)!=0) {
                    this.OnPropertyChanging("sama_step_end");
                    this.f____sama_step_end = value;
                    this.OnPropertyChanged("sama_step_end");
                }
            }
        }
        /// <summary>
        /// First of three nullable date columns that follow the same rules.
        /// Comparer&lt;DateTime?&gt;.Default ranks null below every date.
        /// </summary>
        private System.Nullable<System.DateTime> f____sama_next_step_date_01;
        /// <summary>
        /// DataType.DateTime over DateTime?, null on a new row.
        /// </summary>
        [FieldName("sama_next_step_date_01")]
        [DataType(DataType.DateTime)]
        [LogChanges]
        public System.Nullable<System.DateTime> sama_next_step_date_01 {
            get {
                return this.f____sama_next_step_date_01;
            }
            set {
                // DateTime comparison looks only at ticks and ignores Kind. A new value equal in
                // ticks but marked Utc instead of Local, or the other way round, is not stored and
                // raises no events.
                if (System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____sama_next_step_date_01, value)!=0) {
                    // The Changing handler sees the old date, because the store comes after it.
                    this.OnPropertyChanging("sama_next_step_date_01");
                    this.f____sama_next_step_date_01 = value;
                    this.OnPropertyChanged("sama_next_step_date_01");
                }
            }
        }
        /// <summary>
        /// Second of the three next step dates, null until set and compared by ticks only.
        /// </summary>
        private System.Nullable<System.DateTime> f____sama_next_step_date_02;
        [FieldName("sama_next_step_date_02")]
        [DataType(DataType.DateTime)]
        [LogChanges]
        public System.Nullable<System.DateTime> sama_next_step_date_02 {
            get {
                return this.f____sama_next_step_date_02;
            }
            set {
                // Worked case: two values one second apart differ in ticks, so Compare is nonzero
                // and both events fire.
                if (System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____sama_next_step_date_02, value)!=0) {
                    this.OnPropertyChanging("sama_next_step_date_02");
                    this.f____sama_next_step_date_02 = value;
                    this.OnPropertyChanged("sama_next_step_date_02");
                }
            }
        }
        /// <summary>
        /// Third next step date, null until set.
        /// </summary>
        private System.Nullable<System.DateTime> f____sama_next_step_date_03;
        [FieldName("sama_next_step_date_03")]
        [DataType(DataType.DateTime)]
        [LogChanges]
        public System.Nullable<System.DateTime> sama_next_step_date_03 {
            get {
                return this.f____sama_next_step_date_03;
            }
            set {
                // Worked case: old null and new DateTime.MinValue gives -1, so both events fire.
                if (System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____sama_next_step_date_03, value)!=0) {
                    this.OnPropertyChanging("sama_next_step_date_03");
                    this.f____sama_next_step_date_03 = value;
                    this.OnPropertyChanged("sama_next_step_date_03");
                }
            }
        }
        /// <summary>
        /// Nullable byte column. Null and 0 compare as different.
        /// </summary>
        private System.Nullable<byte> f____sama_step_override;
        /// <summary>
        /// DataType.Byte over byte?.
        /// </summary>
        [FieldName("sama_step_override")]
        [DataType(DataType.Byte)]
        [LogChanges]
        public System.Nullable<byte> sama_step_override {
            get {
                return this.f____sama_step_override;
            }
            set {
                // Worked case: old 3 and new null gives 1, so clearing the override fires both
                // events.
                if (System.Collections.Generic.Comparer<System.Nullable<byte>>.Default.Compare(this.f____sama_step_override, value)!=0) {
                    this.OnPropertyChanging("sama_step_override");
                    this.f____sama_step_override = value;
                    this.OnPropertyChanged("sama_step_override");
                }
            }
        }
        /// <summary>
        /// Nullable decimal column. As with the other decimals, a value differing only in trailing
        /// zeros is not stored.
        /// </summary>
        private System.Nullable<decimal> f____sama_step_percent_override;
        /// <summary>
        /// DataType.Decimal over decimal?, null on a new row.
        /// </summary>
        [FieldName("sama_step_percent_override")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public System.Nullable<decimal> sama_step_percent_override {
            get {
                return this.f____sama_step_percent_override;
            }
            set {
                // Worked case: old 1.50 and new 1.5 gives 0, so the field keeps 1.50 with its two
                // decimal places and nothing fires.
                if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____sama_step_percent_override, value)!=0) {
                    this.OnPropertyChanging("sama_step_percent_override");
                    this.f____sama_step_percent_override = value;
                    this.OnPropertyChanged("sama_step_percent_override");
                }
            }
        }
        /// <summary>
        /// Nullable decimal column. Null and 0 compare as different, so clearing a 0 to null is a
        /// change.
        /// </summary>
        private System.Nullable<decimal> f____sama_accumulated_hours;
        /// <summary>
        /// DataType.Decimal over decimal?.
        /// </summary>
        [FieldName("sama_accumulated_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public System.Nullable<decimal> sama_accumulated_hours {
            get {
                return this.f____sama_accumulated_hours;
            }
            set {
                // Worked case: old 0 and new null gives 1, so both events fire.
                if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____sama_accumulated_hours, value)!=0) {
                    this.OnPropertyChanging("sama_accumulated_hours");
                    this.f____sama_accumulated_hours = value;
                    this.OnPropertyChanged("sama_accumulated_hours");
                }
            }
        }
        /// <summary>
        /// Nullable date column, with the same tick-only comparison as the next step dates.
        /// </summary>
        private System.Nullable<System.DateTime> f____sama_emp_ann_date;
        /// <summary>
        /// DataType.DateTime over DateTime?, null on a new row.
        /// </summary>
        [FieldName("sama_emp_ann_date")]
        [DataType(DataType.DateTime)]
        [LogChanges]
        public System.Nullable<System.DateTime> sama_emp_ann_date {
            get {
                return this.f____sama_emp_ann_date;
            }
            set {
                // Worked case: old null and new a date gives -1, so both events fire. The same
                // date set again gives 0.
                if (System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____sama_emp_ann_date, value)!=0) {
                    this.OnPropertyChanging("sama_emp_ann_date");
                    this.f____sama_emp_ann_date = value;
                    this.OnPropertyChanged("sama_emp_ann_date");
                }
            }
        }
        /// <summary>
        /// Nullable date, null until set and compared by ticks only.
        /// </summary>
        private System.Nullable<System.DateTime> f____sama_vac_ann_date;
        [FieldName("sama_vac_ann_date")]
        [DataType(DataType.DateTime)]
        [LogChanges]
        public System.Nullable<System.DateTime> sama_vac_ann_date {
            get {
                return this.f____sama_vac_ann_date;
            }
            set {
                // A value equal in ticks but with a different Kind gives 0 and is not stored.
                if (System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____sama_vac_ann_date, value)!=0) {
                    this.OnPropertyChanging("sama_vac_ann_date");
                    this.f____sama_vac_ann_date = value;
                    this.OnPropertyChanged("sama_vac_ann_date");
                }
            }
        }
        /// <summary>
        /// Nullable decimal, null on a new row.
        /// </summary>
        private System.Nullable<decimal> f____sama_hourly_rate_dl;
        [FieldName("sama_hourly_rate_dl")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public System.Nullable<decimal> sama_hourly_rate_dl {
            get {
                return this.f____sama_hourly_rate_dl;
            }
            set {
                // Worked case: old 20 and new 20.00 gives 0, so the field keeps 20 and nothing
                // fires.
                if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____sama_hourly_rate_dl, value)!=0) {
                    this.OnPropertyChanging("sama_hourly_rate_dl");
                    this.f____sama_hourly_rate_dl = value;
                    this.OnPropertyChanged("sama_hourly_rate_dl");
                }
            }
        }
        /// <summary>
        /// Nullable decimal column, compared by value only.
        /// </summary>
        private System.Nullable<decimal> f____sama_hourly_rate_override;
        /// <summary>
        /// DataType.Decimal over decimal?.
        /// </summary>
        [FieldName("sama_hourly_rate_override")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public System.Nullable<decimal> sama_hourly_rate_override {
            get {
                return this.f____sama_hourly_rate_override;
            }
            set {
                // Worked case: old null and new 0 gives -1, so setting a zero override is a
                // change.
                if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____sama_hourly_rate_override, value)!=0) {
                    this.OnPropertyChanging("sama_hourly_rate_override");
                    this.f____sama_hourly_rate_override = value;
                    this.OnPropertyChanged("sama_hourly_rate_override");
                }
            }
        }
        /// <summary>
        /// Non-nullable Boolean column. A new instance holds false, and false ranks below true in
        /// the comparison.
        /// </summary>
        private bool f____sama_no_grid_increase;
        /// <summary>
        /// DataType.Boolean over a plain bool.
        /// </summary>
        [FieldName("sama_no_grid_increase")]
        [DataType(DataType.Boolean)]
        [LogChanges]
        public bool sama_no_grid_increase {
            get {
                return this.f____sama_no_grid_increase;
            }
            set {
                // Worked case: old false and new true gives -1, so both events fire. Old true and
                // new true gives 0.
                if (System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____sama_no_grid_increase, value)!=0) {
                    this.OnPropertyChanging("sama_no_grid_increase");
                    this.f____sama_no_grid_increase = value;
                    this.OnPropertyChanged("sama_no_grid_increase");
                }
            }
        }
        /// <summary>
        /// Non-nullable flag, false on a new row.
        /// </summary>
        private bool f____sama_no_step_increase;
        [FieldName("sama_no_step_increase")]
        [DataType(DataType.Boolean)]
        [LogChanges]
        public bool sama_no_step_increase {
            get {
                return this.f____sama_no_step_increase;
            }
            set {
                // Worked case: setting false on a fresh row gives 0 and raises nothing.
                if (System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____sama_no_step_increase, value)!=0) {
                    this.OnPropertyChanging("sama_no_step_increase");
                    this.f____sama_no_step_increase = value;
                    this.OnPropertyChanged("sama_no_step_increase");
                }
            }
        }
        /// <summary>
        /// First of a run of nullable decimal hour and FTE columns. Each keeps the rule that equal
        /// numbers with a different scale are not stored.
        /// </summary>
        private System.Nullable<decimal> f____sama_total_profile_fte;
        /// <summary>
        /// DataType.Decimal over decimal?.
        /// </summary>
        [FieldName("sama_total_profile_fte")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public System.Nullable<decimal> sama_total_profile_fte {
            get {
                return this.f____sama_total_profile_fte;
            }
            set {
                // Worked case: old 1.0 and new 1 gives 0, so the stored 1.0 stays as it is.
                if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____sama_total_profile_fte, value)!=0) {
                    this.OnPropertyChanging("sama_total_profile_fte");
                    this.f____sama_total_profile_fte = value;
                    this.OnPropertyChanged("sama_total_profile_fte");
                }
            }
        }
        /// <summary>
        /// Nullable decimal, null on a new row.
        /// </summary>
        private System.Nullable<decimal> f____sama_avg_sick_hrs;
        [FieldName("sama_avg_sick_hrs")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public System.Nullable<decimal> sama_avg_sick_hrs {
            get {
                return this.f____sama_avg_sick_hrs;
            }
            set {
                // Worked case: old null and new 0.0 gives -1, so both events fire.
                if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____sama_avg_sick_hrs, value)!=0) {
                    this.OnPropertyChanging("sama_avg_sick_hrs");
                    this.f____sama_avg_sick_hrs = value;
                    this.OnPropertyChanged("sama_avg_sick_hrs");
                }
            }
        }
        /// <summary>
        /// Nullable decimal, null until set.
        /// </summary>
        private System.Nullable<decimal> f____sama_avg_holiday_hrs;
        [FieldName("sama_avg_holiday_hrs")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public System.Nullable<decimal> sama_avg_holiday_hrs {
            get {
                return this.f____sama_avg_holiday_hrs;
            }
            set {
                // Worked case: old 8 and new 8.00 gives 0, so nothing fires.
                if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____sama_avg_holiday_hrs, value)!=0) {
                    this.OnPropertyChanging("sama_avg_holiday_hrs");
                    this.f____sama_avg_holiday_hrs = value;
                    this.OnPropertyChanged("sama_avg_holiday_hrs");
                }
            }
        }
        /// <summary>
        /// Nullable decimal, null until set.
        /// </summary>
        private System.Nullable<decimal> f____sama_avg_education_hrs;
        [FieldName("sama_avg_education_hrs")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public System.Nullable<decimal> sama_avg_education_hrs {
            get {
                return this.f____sama_avg_education_hrs;
            }
            set {
                // Worked case: old 4.5 and new 4.25 gives 1, so the new value is stored.
                if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____sama_avg_education_hrs, value)!=0) {
                    this.OnPropertyChanging("sama_avg_education_hrs");
                    this.f____sama_avg_education_hrs = value;
                    this.OnPropertyChanged("sama_avg_education_hrs");
                }
            }
        }
        /// <summary>
        /// Nullable decimal, null until set.
        /// </summary>
        private System.Nullable<decimal> f____sama_avg_vacation_hours;
        [FieldName("sama_avg_vacation_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public System.Nullable<decimal> sama_avg_vacation_hours {
            get {
                return this.f____sama_avg_vacation_hours;
            }
            set {
                // Worked case: old null and new null gives 0, so nothing happens.
                if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____sama_avg_vacation_hours, value)!=0) {
                    this.OnPropertyChanging("sama_avg_vacation_hours");
                    this.f____sama_avg_vacation_hours = value;
                    this.OnPropertyChanged("sama_avg_vacation_hours");
                }
            }
        }
        /// <summary>
        /// Nullable decimal, null until set.
        /// </summary>
        private System.Nullable<decimal> f____sama_avg_bank_hours;
        [FieldName("sama_avg_bank_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public System.Nullable<decimal> sama_avg_bank_hours {
            get {
                return this.f____sama_avg_bank_hours;
            }
            set {
                // Worked case: old 0 and new null gives 1, so clearing it fires both events.
                if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____sama_avg_bank_hours, value)!=0) {
                    this.OnPropertyChanging("sama_avg_bank_hours");
                    this.f____sama_avg_bank_hours = value;
                    this.OnPropertyChanged("sama_avg_bank_hours");
                }
            }
        }
        /// <summary>
        /// Nullable decimal, null until set, and not recomputed from the average hour columns here.
        /// </summary>
        private System.Nullable<decimal> f____sama_calc_vacation_hours;
        [FieldName("sama_calc_vacation_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public System.Nullable<decimal> sama_calc_vacation_hours {
            get {
                return this.f____sama_calc_vacation_hours;
            }
            set {
                // Worked case: old 80 and new 80.0 gives 0, so nothing is stored.
                if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____sama_calc_vacation_hours, value)!=0) {
                    this.OnPropertyChanging("sama_calc_vacation_hours");
                    this.f____sama_calc_vacation_hours = value;
                    this.OnPropertyChanged("sama_calc_vacation_hours");
                }
            }
        }
        /// <summary>
        /// Nullable decimal, null until set.
        /// </summary>
        private System.Nullable<decimal> f____sama_accumulated_vacation_hours;
        [FieldName("sama_accumulated_vacation_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public System.Nullable<decimal> sama_accumulated_vacation_hours {
            get {
                return this.f____sama_accumulated_vacation_hours;
            }
            set {
                // Worked case: old 10 and new 12.5 gives -1, so both events fire.
                if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____sama_accumulated_vacation_hours, value)!=0) {
                    this.OnPropertyChanging("sama_accumulated_vacation_hours");
                    this.f____sama_accumulated_vacation_hours = value;
                    this.OnPropertyChanged("sama_accumulated_vacation_hours");
                }
            }
        }
        /// <summary>
        /// Nullable decimal column. Nothing in this class links it to the other FTE columns.
        /// </summary>
        private System.Nullable<decimal> f____sama_fte_budget;
        /// <summary>
        /// DataType.Decimal over decimal?.
        /// </summary>
        [FieldName("sama_fte_budget")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public System.Nullable<decimal> sama_fte_budget {
            get {
                return this.f____sama_fte_budget;
            }
            set {
                // Worked case: old 1 and new 0.5 gives 1, so the new budget is stored.
                if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____sama_fte_budget, value)!=0) {
                    this.OnPropertyChanging("sama_fte_budget");
                    this.f____sama_fte_budget = value;
                    this.OnPropertyChanged("sama_fte_budget");
                }
            }
        }
        /// <summary>
        /// Nullable decimal column. Nothing here recomputes it when other FTE columns change.
        /// </summary>
        private System.Nullable<decimal> f____empe_fte_calc;
        /// <summary>
        /// DataType.Decimal over decimal?.
        /// </summary>
        [FieldName("empe_fte_calc")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public System.Nullable<decimal> empe_fte_calc {
            get {
                return this.f____empe_fte_calc;
            }
            set {
                // Worked case: old null and new 1 gives -1, so both events fire.
                if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____empe_fte_calc, value)!=0) {
                    this.OnPropertyChanging("empe_fte_calc");
                    this.f____empe_fte_calc = value;
                    this.OnPropertyChanged("empe_fte_calc");
                }
            }
        }
        /// <summary>
        /// Nullable decimal, null until set, and separate from empe_fte_calc.
        /// </summary>
        private System.Nullable<decimal> f____sama_fte_calc;
        [FieldName("sama_fte_calc")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public System.Nullable<decimal> sama_fte_calc {
            get {
                return this.f____sama_fte_calc;
            }
            set {
                // Worked case: old 0.8 and new 0.80 gives 0, so nothing fires.
                if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____sama_fte_calc, value)!=0) {
                    this.OnPropertyChanging("sama_fte_calc");
                    this.f____sama_fte_calc = value;
                    this.OnPropertyChanged("sama_fte_calc");
                }
            }
        }
        /// <summary>
        /// Nullable decimal, null until set.
        /// </summary>
        private System.Nullable<decimal> f____empe_fte_all;
        [FieldName("empe_fte_all")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public System.Nullable<decimal> empe_fte_all {
            get {
                return this.f____empe_fte_all;
            }
            set {
                // Worked case: old 1 and new null gives 1, so both events fire.
                if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____empe_fte_all, value)!=0) {
                    this.OnPropertyChanging("empe_fte_all");
                    this.f____empe_fte_all = value;
                    this.OnPropertyChanged("empe_fte_all");
                }
            }
        }
        /// <summary>
        /// Nullable decimal, null until set, and separate from empe_fte_all.
        /// </summary>
        private System.Nullable<decimal> f____sama_fte_all;
        [FieldName("sama_fte_all")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public System.Nullable<decimal> sama_fte_all {
            get {
                return this.f____sama_fte_all;
            }
            set {
                // Worked case: old 0.5 and new 0.75 gives -1, so the new value is stored.
                if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____sama_fte_all, value)!=0) {
                    this.OnPropertyChanging("sama_fte_all");
                    this.f____sama_fte_all = value;
                    this.OnPropertyChanged("sama_fte_all");
                }
            }
        }
        /// <summary>
        /// The only non-nullable decimal column. It cannot hold null, and a new instance holds 0.
        /// Assigning 0 or 0.00 to a fresh row raises no events.
        /// </summary>
        private decimal f____schedule_fte;
        /// <summary>
        /// DataType.Decimal over a plain decimal, so null cannot be stored.
        /// </summary>
        [FieldName("schedule_fte")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal schedule_fte {
            get {
                return this.f____schedule_fte;
            }
            set {
                // Comparer<decimal>.Default compares by value and ignores scale, like the nullable
                // decimal setters.
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____schedule_fte, value)!=0) {
                    // A Changing handler sees the old schedule_fte before the store.
                    this.OnPropertyChanging("schedule_fte");
                    this.f____schedule_fte = value;
                    this.OnPropertyChanged("schedule_fte");
                }
            }
        }
        /// <summary>
        /// Nullable decimal column. Null and 0 compare as different.
        /// </summary>
        private System.Nullable<decimal> f____sama_staff_budget;
        /// <summary>
        /// DataType.Decimal over decimal?.
        /// </summary>
        [FieldName("sama_staff_budget")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public System.Nullable<decimal> sama_staff_budget {
            get {
                return this.f____sama_staff_budget;
            }
            set {
                // Worked case: old null and new 0 gives -1, so both events fire.
                if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____sama_staff_budget, value)!=0) {
                    this.OnPropertyChanging("sama_staff_budget");
                    this.f____sama_staff_budget = value;
                    this.OnPropertyChanged("sama_staff_budget");
                }
            }
        }
        /// <summary>
        /// Non-nullable Boolean column, false on a new instance. The three override flags that
        /// follow share this default.
        /// </summary>
        private bool f____sama_profile_override;
        /// <summary>
        /// DataType.Boolean over a plain bool.
        /// </summary>
        [FieldName("sama_profile_override")]
        [DataType(DataType.Boolean)]
        [LogChanges]
        public bool sama_profile_override {
            get {
                return this.f____sama_profile_override;
            }
            set {
                // Worked case: old false and new true gives -1, so both events fire.
                if (System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____sama_profile_override, value)!=0) {
                    this.OnPropertyChanging("sama_profile_override");
                    this.f____sama_profile_override = value;
                    this.OnPropertyChanged("sama_profile_override");
                }
            }
        }
        /// <summary>
        /// Non-nullable flag, false until set.
        /// </summary>
        private bool f____sama_step_plan_override;
        [FieldName("sama_step_plan_override")]
        [DataType(DataType.Boolean)]
        [LogChanges]
        public bool sama_step_plan_override {
            get {
                return this.f____sama_step_plan_override;
            }
            set {
                // Worked case: true set over true gives 0, so nothing happens.
                if (System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____sama_step_plan_override, value)!=0) {
                    this.OnPropertyChanging("sama_step_plan_override");
                    this.f____sama_step_plan_override = value;
                    this.OnPropertyChanged("sama_step_plan_override");
                }
            }
        }
        /// <summary>
        /// Non-nullable flag, false until set.
        /// </summary>
        private bool f____sama_vacation_plan_override;
        [FieldName("sama_vacation_plan_override")]
        [DataType(DataType.Boolean)]
        [LogChanges]
        public bool sama_vacation_plan_override {
            get {
                return this.f____sama_vacation_plan_override;
            }
            set {
                // Worked case: old true and new false gives 1, so both events fire.
                if (System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____sama_vacation_plan_override, value)!=0) {
                    this.OnPropertyChanging("sama_vacation_plan_override");
                    this.f____sama_vacation_plan_override = value;
                    this.OnPropertyChanged("sama_vacation_plan_override");
                }
            }
        }
        /// <summary>
        /// Non-nullable flag, false until set.
        /// </summary>
        private bool f____sama_salary_grid_override;
        [FieldName("sama_salary_grid_override")]
        [DataType(DataType.Boolean)]
        [LogChanges]
        public bool sama_salary_grid_override {
            get {
                return this.f____sama_salary_grid_override;
            }
            set {
                // Setting false on a fresh row raises nothing, because the stored false already
                // matches.
                if (System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____sama_salary_grid_override, value)!=0) {
                    this.OnPropertyChanging("sama_salary_grid_override");
                    this.f____sama_salary_grid_override = value;
                    this.OnPropertyChanged("sama_salary_grid_override");
                }
            }
        }
        /// <summary>
        /// String column, compared with the same current-culture rule as the other strings. Null
        /// and the empty string differ.
        /// </summary>
        private string f____sama_rollover_status_flag;
        /// <summary>
        /// DataType.WideString over a string field.
        /// </summary>
        [FieldName("sama_rollover_status_flag")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string sama_rollover_status_flag {
            get {
                return this.f____sama_rollover_status_flag;
            }
            set {
                // Worked case: old "Y" and new "y" differ in case, so Compare is nonzero and both
                // events fire.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sama_rollover_status_flag, value)!=0) {
                    this.OnPropertyChanging("sama_rollover_status_flag");
                    this.f____sama_rollover_status_flag = value;
                    this.OnPropertyChanged("sama_rollover_status_flag");
                }
            }
        }
        /// <summary>
        /// Text field, null until set, and not filled in by any code in this class.
        /// </summary>
        private string f____sama_add_user;
        [FieldName("sama_add_user")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string sama_add_user {
            get {
                return this.f____sama_add_user;
            }
            set {
                // Worked case: null to a user name gives -1, so both events fire.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sama_add_user, value)!=0) {
                    this.OnPropertyChanging("sama_add_user");
                    this.f____sama_add_user = value;
                    this.OnPropertyChanged("sama_add_user");
                }
            }
        }
        /// <summary>
        /// Non-nullable date column. A new instance holds DateTime.MinValue until set, and
        /// assigning that same value raises no events.
        /// </summary>
        private System.DateTime f____sama_add_date;
        /// <summary>
        /// DataType.DateTime over a plain DateTime.
        /// </summary>
        [FieldName("sama_add_date")]
        [DataType(DataType.DateTime)]
        [LogChanges]
        public System.DateTime sama_add_date {
            get {
                return this.f____sama_add_date;
            }
            set {
                // Comparer<DateTime>.Default compares ticks only, so Kind changes alone are not
                // stored.
                if (System.Collections.Generic.Comparer<System.DateTime>.Default.Compare(this.f____sama_add_date, value)!=0) {
                    this.OnPropertyChanging("sama_add_date");
                    this.f____sama_add_date = value;
                    this.OnPropertyChanged("sama_add_date");
                }
            }
        }
        /// <summary>
        /// Text field, null until set, and not filled in by any code in this class.
        /// </summary>
        private string f____sama_chg_user;
        [FieldName("sama_chg_user")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string sama_chg_user {
            get {
                return this.f____sama_chg_user;
            }
            set {
                // Worked case: the same name set twice gives 0 the second time, so nothing fires.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sama_chg_user, value)!=0) {
                    this.OnPropertyChanging("sama_chg_user");
                    this.f____sama_chg_user = value;
                    this.OnPropertyChanged("sama_chg_user");
                }
            }
        }
        /// <summary>
        /// Nullable, unlike sama_add_date. A new instance holds null rather than DateTime.MinValue.
        /// </summary>
        private System.Nullable<System.DateTime> f____sama_chg_date;
        /// <summary>
        /// DataType.DateTime over DateTime?.
        /// </summary>
        [FieldName("sama_chg_date")]
        [DataType(DataType.DateTime)]
        [LogChanges]
        public System.Nullable<System.DateTime> sama_chg_date {
            get {
                return this.f____sama_chg_date;
            }
            set {
                // Worked case: old null and new DateTime.MinValue gives -1, so both events fire.
                if (System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____sama_chg_date, value)!=0) {
                    this.OnPropertyChanging("sama_chg_date");
                    this.f____sama_chg_date = value;
                    this.OnPropertyChanged("sama_chg_date");
                }
            }
        }
        /// <summary>
        /// String column. A null key and an empty key compare as different values.
        /// </summary>
        private string f____notes_key;
        /// <summary>
        /// DataType.WideString over a string field.
        /// </summary>
        [FieldName("notes_key")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string notes_key {
            get {
                return this.f____notes_key;
            }
            set {
                // Worked case: old "k" and new "K" gives a nonzero result, so the new key is
                // stored.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____notes_key, value)!=0) {
                    this.OnPropertyChanging("notes_key");
                    this.f____notes_key = value;
                    this.OnPropertyChanged("notes_key");
                }
            }
        }
        /// <summary>
        /// Three-state Boolean: null, false or true. Comparer ranks null below false, so going from
        /// null to false is a change and raises both events.
        /// </summary>
        private System.Nullable<bool> f____has_notes;
        /// <summary>
        /// DataType.Boolean over bool?.
        /// </summary>
        [FieldName("has_notes")]
        [DataType(DataType.Boolean)]
        [LogChanges]
        public System.Nullable<bool> has_notes {
            get {
                return this.f____has_notes;
            }
            set {
                // Worked case: old false and new true gives -1, and old true and new null gives 1.
                // Both are changes.
                if (System.Collections.Generic.Comparer<System.Nullable<bool>>.Default.Compare(this.f____has_notes, value)!=0) {
                    this.OnPropertyChanging("has_notes");
                    this.f____has_notes = value;
                    this.OnPropertyChanged("has_notes");
                }
            }
        }
        /// <summary>
        /// Three-state Boolean with the same null-below-false ordering as has_notes. Nothing in
        /// this class keeps it in step with has_notes.
        /// </summary>
        private System.Nullable<bool> f____fy_has_notes;
        /// <summary>
        /// DataType.Boolean over bool?, null on a new row.
        /// </summary>
        [FieldName("fy_has_notes")]
        [DataType(DataType.Boolean)]
        [LogChanges]
        public System.Nullable<bool> fy_has_notes {
            get {
                return this.f____fy_has_notes;
            }
            set {
                // Worked case: old null and new null gives 0, so nothing fires. Old null and new
                // true gives -1, so both events fire.
                if (System.Collections.Generic.Comparer<System.Nullable<bool>>.Default.Compare(this.f____fy_has_notes, value)!=0) {
                    this.OnPropertyChanging("fy_has_notes");
                    this.f____fy_has_notes = value;
                    // During a grouped edit this is silenced, and the change to fy_has_notes is
                    // never announced afterwards.
                    this.OnPropertyChanged("fy_has_notes");
                }
            }
        }
    }
}
