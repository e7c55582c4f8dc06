/*
 * Holds one row of the es_salary_master table as an object that tracks changes. Each public
 * property wraps a private field and carries attributes naming its column and data type, and for
 * most link ids also a related table. Most setters raise PropertyChanging and PropertyChanged only
 * when the new value compares unequal to the stored one. Edits are grouped by calling BeginUpdate,
 * which snapshots every field through Clone into __OldValues. The edit then ends with EndUpdate,
 * which hands that snapshot and the live object to LinqDataAdapter.UpdateRow, or with
 * CancelUpdate, which only drops the snapshot. While a snapshot exists, PropertyChanged is held
 * back but PropertyChanging still fires, so the snapshot is the one piece of state shared by the
 * update methods and the setters.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
    /// <summary>
    /// Each instance stands for one row of the table given by TableName. It can be copied through
    /// ICloneable and reports edits through both notification interfaces, so a binding layer can
    /// follow it property by property.
    /// </summary>
    [TableName("es_salary_master")]
    public class es_salary_master : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
    {
        /// <summary>
        /// Before-image of the row for an open edit. It is null outside an edit and a Clone of
        /// every field from BeginUpdate until EndUpdate or CancelUpdate. Whether it is null is also
        /// the switch that mutes PropertyChanged, so this field serves both purposes and any change
        /// to it affects both.
        /// </summary>
        es_salary_master __OldValues;

        #region ICloneable support
        /// <summary>
        /// Builds a field-by-field copy that BeginUpdate keeps as the old row. The return type is
        /// object, as ICloneable requires, so callers must cast the result, as BeginUpdate does.
        /// </summary>
        public object Clone()
        {
            // The initializer writes backing fields, not properties, so no setter guard or event
            // runs. Neither the event handlers nor __OldValues are carried over, so the copy has
            // no subscribers and no open edit. Every field is a value type or an immutable string,
            // so later edits on the original never reach the copy. A new field must be added here
            // too; otherwise the snapshot holds its default (0, null or false) and EndUpdate
            // passes that as its old value.
            return new es_salary_master
            {
                _sama_id = _sama_id,
                _sama_empe_id = _sama_empe_id,
                _sama_prma_id = _sama_prma_id,
                _sama_alma_id = _sama_alma_id,
                _sama_cc_id = _sama_cc_id,
                _sama_jc_id = _sama_jc_id,
                _sama_eo_id = _sama_eo_id,
                _sama_ect_id = _sama_ect_id,
                _sama_et_id = _sama_et_id,
                _sama_sver_id = _sama_sver_id,
                _sama_vpt_id = _sama_vpt_id,
                _sama_spt_id = _sama_spt_id,
                _sama_sgt_id = _sama_sgt_id,
                _sama_wksh_id = _sama_wksh_id,
                _sama_grrd_id = _sama_grrd_id,
                _sama_sapl_id = _sama_sapl_id,
                _sama_msty_id = _sama_msty_id,
                _sama_prd_id = _sama_prd_id,
                _sama_proj_id = _sama_proj_id,
                _sama_source_sama_id = _sama_source_sama_id,
                _sama_position_title = _sama_position_title,
                _sama_position_number = _sama_position_number,
                _sama_dl_step = _sama_dl_step,
                _sama_dl_step_percent = _sama_dl_step_percent,
                _sama_step_end = _sama_step_end,
                _sama_next_step_date_01 = _sama_next_step_date_01,
                _sama_next_step_date_02 = _sama_next_step_date_02,
                _sama_next_step_date_03 = _sama_next_step_date_03,
                _sama_step_override = _sama_step_override,
                _sama_step_percent_override = _sama_step_percent_override,
                _sama_accumulated_hours = _sama_accumulated_hours,
                _sama_emp_ann_date = _sama_emp_ann_date,
                _sama_vac_ann_date = _sama_vac_ann_date,
                _sama_hourly_rate_dl = _sama_hourly_rate_dl,
                _sama_hourly_rate_override = _sama_hourly_rate_override,
                _sama_no_grid_increase = _sama_no_grid_increase,
                _sama_no_step_increase = _sama_no_step_increase,
                _sama_total_profile_fte = _sama_total_profile_fte,
                _sama_avg_sick_hrs_override = _sama_avg_sick_hrs_override,
                _sama_avg_holiday_hrs_override = _sama_avg_holiday_hrs_override,
                _sama_avg_education_hrs_override = _sama_avg_education_hrs_override,
                _sama_avg_vacation_hours = _sama_avg_vacation_hours,
                _sama_avg_bank_hours = _sama_avg_bank_hours,
                _sama_calc_vacation_hours = _sama_calc_vacation_hours,
                _sama_accumulated_vacation_hours = _sama_accumulated_vacation_hours,
                _sama_fte_budget = _sama_fte_budget,
                _sama_staff_budget = _sama_staff_budget,
                _sama_profile_override = _sama_profile_override,
                _sama_step_plan_override = _sama_step_plan_override,
                _sama_vacation_plan_override = _sama_vacation_plan_override,
                _sama_salary_grid_override = _sama_salary_grid_override,
                _sama_rollover_status_flag = _sama_rollover_status_flag,
                _sama_notes_key = _sama_notes_key,
                _sama_add_user = _sama_add_user,
                _sama_add_date = _sama_add_date,
                _sama_chg_user = _sama_chg_user,
                _sama_chg_date = _sama_chg_date
            };
        }
        #endregion
        #region INotifyPropertyChanged support
        /// <summary>
        /// Raised by each guarded setter after the field holds the new value, unless an edit is
        /// open. The sama_notes_key setter never raises it.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raised by each guarded setter just before assignment, while the getter still returns the
        /// old value. Opening an edit does not mute it.
        /// </summary>
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Called by the setters with the property name. It sends nothing while an edit is open,
        /// and no catch-up events follow when the edit ends, so listeners learn of changes made
        /// inside an edit only by reading the object again.
        /// </summary>
        protected void OnPropertyChanged(String parameterName)
        {
            // Example: after BeginUpdate, changing sama_cc_id from 3 to 7 raises PropertyChanging
            // but no PropertyChanged. After EndUpdate or CancelUpdate, the same kind of change
            // raises both.
            if ((PropertyChanged != null) && (__OldValues == null))
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
        }

        /// <summary>
        /// Unlike OnPropertyChanged it has no edit check, so during an edit listeners receive
        /// PropertyChanging with no matching PropertyChanged.
        /// </summary>
        protected void OnPropertyChanging(String parameterName)
        {
            if (PropertyChanging != null)
                PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
        }

        /// <summary>
        /// Opens an edit by storing a full copy of the current field values. Calling it again
        /// before the edit ends replaces the copy, so the before-image becomes the state at the
        /// later call, not at the first.
        /// </summary>
        public void BeginUpdate()
        {
            // Copying here, before any edit, is what lets EndUpdate later pass both versions of
            // the row. From this point PropertyChanged is also muted.
            __OldValues = (es_salary_master)this.Clone();
        }

        /// <summary>
        /// Closes an edit by giving the adapter the before-image and this object, so it receives
        /// both versions of every field in one call. The object keeps no adapter of its own, so one
        /// must be passed on every call.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // Passes whatever __OldValues holds, which is null if BeginUpdate was not called
            // first. If UpdateRow throws, the next line never runs: the snapshot stays and
            // PropertyChanged stays muted until a later EndUpdate completes or CancelUpdate runs.
            dataAdapter.UpdateRow<es_salary_master>(__OldValues, this);
            // Clearing the snapshot ends the edit and lets PropertyChanged fire again for later
            // changes.
            __OldValues = null;
        }

        /// <summary>
        /// Ends an edit without calling the adapter. It only drops the snapshot, so values set
        /// since BeginUpdate stay on the object and are not rolled back; PropertyChanged resumes
        /// for later changes.
        /// </summary>
        public void CancelUpdate()
        {
            __OldValues = null;
        }
        #endregion
        #region CRUD


        /// <summary>
        /// Primary key marked AutoInc. On a new instance it holds 0 until set, and Clone copies it
        /// like any other field, so the before-image carries the same key as the live row.
        /// </summary>
        int _sama_id;
        [FieldName("sama_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
        [PrimaryKey()]
        [LogChanges()]
        public int sama_id
        {
            get
            {
                return _sama_id;
            }
            set
            {
                // Every setter in this class except sama_notes_key uses this guard:
                // Comparer<T>.Default must report a difference before anything happens. Assigning
                // the current value again is a no-op with no events; for example, 5 to 5 does
                // nothing, while 5 to 6 stores 6 and raises both events.
                if (Comparer<int>.Default.Compare(_sama_id,value)!=0) {
                // PropertyChanging comes before the write, so a handler reading sama_id at this
                // point still sees the old value.
                OnPropertyChanging("sama_id");
				_sama_id=value;
                // Raised after the write, so handlers read the new value. It is muted while an
                // edit is open.
                OnPropertyChanged("sama_id");
                }
            }
        }

        /// <summary>
        /// Non-nullable link, like cc, jc, eo, ect, et, sver, vpt, spt and sgt below. It cannot
        /// hold null, and a fresh instance holds 0 until a value is set.
        /// </summary>
        int _sama_empe_id;
        [Relation("es_ct_employees", "empe_id")]
        [FieldName("sama_empe_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int sama_empe_id
        {
            get
            {
                return _sama_empe_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(_sama_empe_id,value)!=0) {
                OnPropertyChanging("sama_empe_id");
				_sama_empe_id=value;
                OnPropertyChanged("sama_empe_id");
                }
            }
        }

        /// <summary>
        /// Nullable link, so null is a valid state. Comparer&lt;int?&gt;.Default counts null as
        /// equal to null and less than any number, so null to 4 raises both events and null to null
        /// raises none.
        /// </summary>
        int? _sama_prma_id;
        [Relation("es_ct_profile_master", "prma_id")]
        [FieldName("sama_prma_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int? sama_prma_id
        {
            get
            {
                return _sama_prma_id;
            }
            set
            {
                if (Comparer<int?>.Default.Compare(_sama_prma_id,value)!=0) {
                OnPropertyChanging("sama_prma_id");
				_sama_prma_id=value;
                OnPropertyChanged("sama_prma_id");
                }
            }
        }

        /// <summary>
        /// Follows the same null rules as sama_prma_id; clearing it from any number back to null
        /// counts as a change and raises both events.
        /// </summary>
        int? _sama_alma_id;
        [Relation("es_ct_allocation_master", "alma_id")]
        [FieldName("sama_alma_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int? sama_alma_id
        {
            get
            {
                return _sama_alma_id;
            }
            set
            {
                if (Comparer<int?>.Default.Compare(_sama_alma_id,value)!=0) {
                OnPropertyChanging("sama_alma_id");
				_sama_alma_id=value;
                OnPropertyChanged("sama_alma_id");
                }
            }
        }

        /// <summary>
        /// Non-nullable like sama_empe_id. Since 0 is the default, a fresh instance set to 0 raises
        /// no events, because the guard sees no difference.
        /// </summary>
        int _sama_cc_id;
        [Relation("es_ct_cost_centres", "cc_id")]
        [FieldName("sama_cc_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int sama_cc_id
        {
            get
            {
                return _sama_cc_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(_sama_cc_id,value)!=0) {
                OnPropertyChanging("sama_cc_id");
				_sama_cc_id=value;
                OnPropertyChanged("sama_cc_id");
                }
            }
        }

        /// <summary>
        /// Same non-nullable int rules: only a value that differs from the stored one is written
        /// and reported.
        /// </summary>
        int _sama_jc_id;
        [Relation("es_ct_job_cost_types", "jc_id")]
        [FieldName("sama_jc_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int sama_jc_id
        {
            get
            {
                return _sama_jc_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(_sama_jc_id,value)!=0) {
                OnPropertyChanging("sama_jc_id");
				_sama_jc_id=value;
                OnPropertyChanged("sama_jc_id");
                }
            }
        }

        /// <summary>
        /// Non-nullable int link. Setting it to its current value during or outside an edit has no
        /// effect at all.
        /// </summary>
        int _sama_eo_id;
        [Relation("es_ct_employee_org_types", "eo_id")]
        [FieldName("sama_eo_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int sama_eo_id
        {
            get
            {
                return _sama_eo_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(_sama_eo_id,value)!=0) {
                OnPropertyChanging("sama_eo_id");
				_sama_eo_id=value;
                OnPropertyChanged("sama_eo_id");
                }
            }
        }

        /// <summary>
        /// Non-nullable int link with the same guard; a fresh instance starts at 0 here.
        /// </summary>
        int _sama_ect_id;
        [Relation("es_ct_employee_class_types", "ect_id")]
        [FieldName("sama_ect_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int sama_ect_id
        {
            get
            {
                return _sama_ect_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(_sama_ect_id,value)!=0) {
                OnPropertyChanging("sama_ect_id");
				_sama_ect_id=value;
                OnPropertyChanged("sama_ect_id");
                }
            }
        }

        /// <summary>
        /// Same non-nullable int rules as the links above; 0 on a fresh instance.
        /// </summary>
        int _sama_et_id;
        [Relation("es_ct_employee_types", "et_id")]
        [FieldName("sama_et_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int sama_et_id
        {
            get
            {
                return _sama_et_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(_sama_et_id,value)!=0) {
                OnPropertyChanging("sama_et_id");
				_sama_et_id=value;
                OnPropertyChanged("sama_et_id");
                }
            }
        }

        /// <summary>
        /// Non-nullable int link. Because Clone copies it, the before-image passed by EndUpdate
        /// holds the value it had at BeginUpdate, not at object creation.
        /// </summary>
        int _sama_sver_id;
        [Relation("es_ct_salary_budget_version", "sver_id")]
        [FieldName("sama_sver_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int sama_sver_id
        {
            get
            {
                return _sama_sver_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(_sama_sver_id,value)!=0) {
                OnPropertyChanging("sama_sver_id");
				_sama_sver_id=value;
                OnPropertyChanged("sama_sver_id");
                }
            }
        }

        /// <summary>
        /// Non-nullable int link following the shared guard and event order.
        /// </summary>
        int _sama_vpt_id;
        [Relation("es_ct_vacation_plan_types", "vpt_id")]
        [FieldName("sama_vpt_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int sama_vpt_id
        {
            get
            {
                return _sama_vpt_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(_sama_vpt_id,value)!=0) {
                OnPropertyChanging("sama_vpt_id");
				_sama_vpt_id=value;
                OnPropertyChanged("sama_vpt_id");
                }
            }
        }

        /// <summary>
        /// Non-nullable int link; writing the same number twice raises events only the first time,
        /// if at all.
        /// </summary>
        int _sama_spt_id;
        [Relation("es_ct_step_plan_types", "spt_id")]
        [FieldName("sama_spt_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int sama_spt_id
        {
            get
            {
                return _sama_spt_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(_sama_spt_id,value)!=0) {
                OnPropertyChanging("sama_spt_id");
				_sama_spt_id=value;
                OnPropertyChanged("sama_spt_id");
                }
            }
        }

        /// <summary>
        /// Last of the non-nullable int links; the nullable ones start with sama_wksh_id below.
        /// </summary>
        int _sama_sgt_id;
        [Relation("es_ct_salary_grid_types", "sgt_id")]
        [FieldName("sama_sgt_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int sama_sgt_id
        {
            get
            {
                return _sama_sgt_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(_sama_sgt_id,value)!=0) {
                OnPropertyChanging("sama_sgt_id");
				_sama_sgt_id=value;
                OnPropertyChanged("sama_sgt_id");
                }
            }
        }

        /// <summary>
        /// First of the nullable links wksh, grrd, sapl, msty, prd and proj, which share the null
        /// rules described at sama_prma_id.
        /// </summary>
        int? _sama_wksh_id;
        [Relation("es_staffing_worksheet", "wksh_id")]
        [FieldName("sama_wksh_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int? sama_wksh_id
        {
            get
            {
                return _sama_wksh_id;
            }
            set
            {
                if (Comparer<int?>.Default.Compare(_sama_wksh_id,value)!=0) {
                OnPropertyChanging("sama_wksh_id");
				_sama_wksh_id=value;
                OnPropertyChanged("sama_wksh_id");
                }
            }
        }

        /// <summary>
        /// Nullable link: null and any number are always unequal to the guard, while null and null
        /// are equal.
        /// </summary>
        int? _sama_grrd_id;
        [Relation("es_ct_group_role_details", "grrd_id")]
        [FieldName("sama_grrd_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int? sama_grrd_id
        {
            get
            {
                return _sama_grrd_id;
            }
            set
            {
                if (Comparer<int?>.Default.Compare(_sama_grrd_id,value)!=0) {
                OnPropertyChanging("sama_grrd_id");
				_sama_grrd_id=value;
                OnPropertyChanged("sama_grrd_id");
                }
            }
        }

        /// <summary>
        /// Nullable link; a fresh instance holds null, not 0, so setting 0 counts as a change.
        /// </summary>
        int? _sama_sapl_id;
        [Relation("es_ct_salary_pay_levels", "sapl_id")]
        [FieldName("sama_sapl_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int? sama_sapl_id
        {
            get
            {
                return _sama_sapl_id;
            }
            set
            {
                if (Comparer<int?>.Default.Compare(_sama_sapl_id,value)!=0) {
                OnPropertyChanging("sama_sapl_id");
				_sama_sapl_id=value;
                OnPropertyChanged("sama_sapl_id");
                }
            }
        }

        /// <summary>
        /// Nullable link with the same guard; null stands for no value.
        /// </summary>
        int? _sama_msty_id;
        [Relation("es_ct_marital_status_types", "msty_id")]
        [FieldName("sama_msty_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int? sama_msty_id
        {
            get
            {
                return _sama_msty_id;
            }
            set
            {
                if (Comparer<int?>.Default.Compare(_sama_msty_id,value)!=0) {
                OnPropertyChanging("sama_msty_id");
				_sama_msty_id=value;
                OnPropertyChanged("sama_msty_id");
                }
            }
        }

        /// <summary>
        /// Nullable link; clearing it to null raises both events when it held a number.
        /// </summary>
        int? _sama_prd_id;
        [Relation("es_ct_production_types", "prd_id")]
        [FieldName("sama_prd_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int? sama_prd_id
        {
            get
            {
                return _sama_prd_id;
            }
            set
            {
                if (Comparer<int?>.Default.Compare(_sama_prd_id,value)!=0) {
                OnPropertyChanging("sama_prd_id");
				_sama_prd_id=value;
                OnPropertyChanged("sama_prd_id");
                }
            }
        }

        /// <summary>
        /// Nullable link with the same null rules; it is the last field here to carry a Relation
        /// attribute.
        /// </summary>
        int? _sama_proj_id;
        [Relation("es_project", "proj_id")]
        [FieldName("sama_proj_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int? sama_proj_id
        {
            get
            {
                return _sama_proj_id;
            }
            set
            {
                if (Comparer<int?>.Default.Compare(_sama_proj_id,value)!=0) {
                OnPropertyChanging("sama_proj_id");
				_sama_proj_id=value;
                OnPropertyChanged("sama_proj_id");
                }
            }
        }

        /// <summary>
        /// Unlike the other id fields above it, this one has no Relation attribute, so no related
        /// table is named for it. It is nullable and follows the same null rules.
        /// </summary>
        int? _sama_source_sama_id;
        [FieldName("sama_source_sama_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int? sama_source_sama_id
        {
            get
            {
                return _sama_source_sama_id;
            }
            set
            {
                if (Comparer<int?>.Default.Compare(_sama_source_sama_id,value)!=0) {
                OnPropertyChanging("sama_source_sama_id");
				_sama_source_sama_id=value;
                OnPropertyChanged("sama_source_sama_id");
                }
            }
        }

        /// <summary>
        /// String setters compare with Comparer&lt;string&gt;.Default, which orders by the current
        /// culture. Two strings that culture treats as equal leave the field untouched and raise no
        /// events. Null sorts below any string, so going from null to any text counts as a change.
        /// </summary>
        string _sama_position_title;
        [FieldName("sama_position_title")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string sama_position_title
        {
            get
            {
                return _sama_position_title;
            }
            set
            {
                if (Comparer<string>.Default.Compare(_sama_position_title,value)!=0) {
                OnPropertyChanging("sama_position_title");
				_sama_position_title=value;
                OnPropertyChanged("sama_position_title");
                }
            }
        }

        /// <summary>
        /// Same string rules as sama_position_title; every string column in this class is typed
        /// WideString.
        /// </summary>
        string _sama_position_number;
        [FieldName("sama_position_number")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string sama_position_number
        {
            get
            {
                return _sama_position_number;
            }
            set
            {
                if (Comparer<string>.Default.Compare(_sama_position_number,value)!=0) {
                OnPropertyChanging("sama_position_number");
				_sama_position_number=value;
                OnPropertyChanged("sama_position_number");
                }
            }
        }

        /// <summary>
        /// byte? holds 0 to 255 or null. The comparer puts null below 0, so changing a step from 0
        /// to null counts as a change and raises both events.
        /// </summary>
        byte? _sama_dl_step;
        [FieldName("sama_dl_step")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [LogChanges()]
        public byte? sama_dl_step
        {
            get
            {
                return _sama_dl_step;
            }
            set
            {
                if (Comparer<byte?>.Default.Compare(_sama_dl_step,value)!=0) {
                OnPropertyChanging("sama_dl_step");
				_sama_dl_step=value;
                OnPropertyChanged("sama_dl_step");
                }
            }
        }

        /// <summary>
        /// Decimal comparison is by numeric value, not by scale. Setting 2.50 when 2.5 is stored
        /// compares equal, so the field keeps 2.5 and no events fire.
        /// </summary>
        decimal? _sama_dl_step_percent;
        [FieldName("sama_dl_step_percent")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal? sama_dl_step_percent
        {
            get
            {
                return _sama_dl_step_percent;
            }
            set
            {
                if (Comparer<decimal?>.Default.Compare(_sama_dl_step_percent,value)!=0) {
                OnPropertyChanging("sama_dl_step_percent");
				_sama_dl_step_percent=value;
                OnPropertyChanged("sama_dl_step_percent");
                }
            }
        }

        /// <summary>
        /// Same byte? rules as sama_dl_step: null, 0 and 255 are all distinct values.
        /// </summary>
        byte? _sama_step_end;
        [FieldName("sama_step_end")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [LogChanges()]
        public byte? sama_step_end
        {
            get
            {
                return _sama_step_end;
            }
            set
            {
                if (Comparer<byte?>.Default.Compare(_sama_step_end,value)!=0) {
                OnPropertyChanging("sama_step_end");
				_sama_step_end=value;
                OnPropertyChanged("sama_step_end");
                }
            }
        }

        /// <summary>
        /// DateTime? compares by ticks only and ignores Kind, so a value with the same ticks but a
        /// different Kind is not stored. Null sorts below any date. The _02 and _03 fields below
        /// follow the same rules.
        /// </summary>
        DateTime? _sama_next_step_date_01;
        [FieldName("sama_next_step_date_01")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [LogChanges()]
        public DateTime? sama_next_step_date_01
        {
            get
            {
                return _sama_next_step_date_01;
            }
            set
            {
                if (Comparer<DateTime?>.Default.Compare(_sama_next_step_date_01,value)!=0) {
                OnPropertyChanging("sama_next_step_date_01");
				_sama_next_step_date_01=value;
                OnPropertyChanged("sama_next_step_date_01");
                }
            }
        }

        DateTime? _sama_next_step_date_02;
        [FieldName("sama_next_step_date_02")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [LogChanges()]
        public DateTime? sama_next_step_date_02
        {
            get
            {
                return _sama_next_step_date_02;
            }
            set
            {
                if (Comparer<DateTime?>.Default.Compare(_sama_next_step_date_02,value)!=0) {
                OnPropertyChanging("sama_next_step_date_02");
				_sama_next_step_date_02=value;
                OnPropertyChanged("sama_next_step_date_02");
                }
            }
        }

        DateTime? _sama_next_step_date_03;
        [FieldName("sama_next_step_date_03")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [LogChanges()]
        public DateTime? sama_next_step_date_03
        {
            get
            {
                return _sama_next_step_date_03;
            }
            set
            {
                if (Comparer<DateTime?>.Default.Compare(_sama_next_step_date_03,value)!=0) {
                OnPropertyChanging("sama_next_step_date_03");
				_sama_next_step_date_03=value;
                OnPropertyChanged("sama_next_step_date_03");
                }
            }
        }

        /// <summary>
        /// Stored on its own, apart from sama_dl_step; nothing in this class applies one over the
        /// other.
        /// </summary>
        byte? _sama_step_override;
        [FieldName("sama_step_override")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [LogChanges()]
        public byte? sama_step_override
        {
            get
            {
                return _sama_step_override;
            }
            set
            {
                if (Comparer<byte?>.Default.Compare(_sama_step_override,value)!=0) {
                OnPropertyChanging("sama_step_override");
				_sama_step_override=value;
                OnPropertyChanged("sama_step_override");
                }
            }
        }

        /// <summary>
        /// Decimal by value: 1.0 and 1.00 are the same value to the guard, so only a numerically
        /// different percent is written.
        /// </summary>
        decimal? _sama_step_percent_override;
        [FieldName("sama_step_percent_override")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal? sama_step_percent_override
        {
            get
            {
                return _sama_step_percent_override;
            }
            set
            {
                if (Comparer<decimal?>.Default.Compare(_sama_step_percent_override,value)!=0) {
                OnPropertyChanging("sama_step_percent_override");
				_sama_step_percent_override=value;
                OnPropertyChanged("sama_step_percent_override");
                }
            }
        }

        /// <summary>
        /// Nullable decimal; null and 0 are distinct, so clearing a stored 0 raises both events.
        /// </summary>
        decimal? _sama_accumulated_hours;
        [FieldName("sama_accumulated_hours")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal? sama_accumulated_hours
        {
            get
            {
                return _sama_accumulated_hours;
            }
            set
            {
                if (Comparer<decimal?>.Default.Compare(_sama_accumulated_hours,value)!=0) {
                OnPropertyChanging("sama_accumulated_hours");
				_sama_accumulated_hours=value;
                OnPropertyChanged("sama_accumulated_hours");
                }
            }
        }

        /// <summary>
        /// Same DateTime? rules as sama_next_step_date_01. Ticks include the time of day, so a
        /// change of time alone on the same date counts as a change.
        /// </summary>
        DateTime? _sama_emp_ann_date;
        [FieldName("sama_emp_ann_date")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [LogChanges()]
        public DateTime? sama_emp_ann_date
        {
            get
            {
                return _sama_emp_ann_date;
            }
            set
            {
                if (Comparer<DateTime?>.Default.Compare(_sama_emp_ann_date,value)!=0) {
                OnPropertyChanging("sama_emp_ann_date");
				_sama_emp_ann_date=value;
                OnPropertyChanged("sama_emp_ann_date");
                }
            }
        }

        /// <summary>
        /// Same DateTime? rules: ticks decide, Kind does not.
        /// </summary>
        DateTime? _sama_vac_ann_date;
        [FieldName("sama_vac_ann_date")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [LogChanges()]
        public DateTime? sama_vac_ann_date
        {
            get
            {
                return _sama_vac_ann_date;
            }
            set
            {
                if (Comparer<DateTime?>.Default.Compare(_sama_vac_ann_date,value)!=0) {
                OnPropertyChanging("sama_vac_ann_date");
				_sama_vac_ann_date=value;
                OnPropertyChanged("sama_vac_ann_date");
                }
            }
        }

        /// <summary>
        /// Stored on its own, apart from sama_hourly_rate_override; this class computes neither
        /// from the other.
        /// </summary>
        decimal? _sama_hourly_rate_dl;
        [FieldName("sama_hourly_rate_dl")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal? sama_hourly_rate_dl
        {
            get
            {
                return _sama_hourly_rate_dl;
            }
            set
            {
                if (Comparer<decimal?>.Default.Compare(_sama_hourly_rate_dl,value)!=0) {
                OnPropertyChanging("sama_hourly_rate_dl");
				_sama_hourly_rate_dl=value;
                OnPropertyChanged("sama_hourly_rate_dl");
                }
            }
        }

        /// <summary>
        /// Nullable decimal with value-based comparison; changing only the scale of a stored rate
        /// is not recorded.
        /// </summary>
        decimal? _sama_hourly_rate_override;
        [FieldName("sama_hourly_rate_override")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal? sama_hourly_rate_override
        {
            get
            {
                return _sama_hourly_rate_override;
            }
            set
            {
                if (Comparer<decimal?>.Default.Compare(_sama_hourly_rate_override,value)!=0) {
                OnPropertyChanging("sama_hourly_rate_override");
				_sama_hourly_rate_override=value;
                OnPropertyChanged("sama_hourly_rate_override");
                }
            }
        }

        /// <summary>
        /// Non-nullable bool, false on a fresh instance. False to true raises both events, while
        /// true to true raises none; the other bool flags below share this.
        /// </summary>
        bool _sama_no_grid_increase;
        [FieldName("sama_no_grid_increase")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [LogChanges()]
        public bool sama_no_grid_increase
        {
            get
            {
                return _sama_no_grid_increase;
            }
            set
            {
                if (Comparer<bool>.Default.Compare(_sama_no_grid_increase,value)!=0) {
                OnPropertyChanging("sama_no_grid_increase");
				_sama_no_grid_increase=value;
                OnPropertyChanged("sama_no_grid_increase");
                }
            }
        }

        /// <summary>
        /// Bool flag with the same guard; it can never be null.
        /// </summary>
        bool _sama_no_step_increase;
        [FieldName("sama_no_step_increase")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [LogChanges()]
        public bool sama_no_step_increase
        {
            get
            {
                return _sama_no_step_increase;
            }
            set
            {
                if (Comparer<bool>.Default.Compare(_sama_no_step_increase,value)!=0) {
                OnPropertyChanging("sama_no_step_increase");
				_sama_no_step_increase=value;
                OnPropertyChanged("sama_no_step_increase");
                }
            }
        }

        /// <summary>
        /// Nullable decimal; this class stores whatever total is assigned and does not sum it from
        /// other fields.
        /// </summary>
        decimal? _sama_total_profile_fte;
        [FieldName("sama_total_profile_fte")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal? sama_total_profile_fte
        {
            get
            {
                return _sama_total_profile_fte;
            }
            set
            {
                if (Comparer<decimal?>.Default.Compare(_sama_total_profile_fte,value)!=0) {
                OnPropertyChanging("sama_total_profile_fte");
				_sama_total_profile_fte=value;
                OnPropertyChanged("sama_total_profile_fte");
                }
            }
        }

        /// <summary>
        /// Nullable decimal override. Null and 0 compare unequal, so the two are kept apart.
        /// </summary>
        decimal? _sama_avg_sick_hrs_override;
        [FieldName("sama_avg_sick_hrs_override")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal? sama_avg_sick_hrs_override
        {
            get
            {
                return _sama_avg_sick_hrs_override;
            }
            set
            {
                if (Comparer<decimal?>.Default.Compare(_sama_avg_sick_hrs_override,value)!=0) {
                OnPropertyChanging("sama_avg_sick_hrs_override");
				_sama_avg_sick_hrs_override=value;
                OnPropertyChanged("sama_avg_sick_hrs_override");
                }
            }
        }

        /// <summary>
        /// Same nullable decimal rules as the override above.
        /// </summary>
        decimal? _sama_avg_holiday_hrs_override;
        [FieldName("sama_avg_holiday_hrs_override")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal? sama_avg_holiday_hrs_override
        {
            get
            {
                return _sama_avg_holiday_hrs_override;
            }
            set
            {
                if (Comparer<decimal?>.Default.Compare(_sama_avg_holiday_hrs_override,value)!=0) {
                OnPropertyChanging("sama_avg_holiday_hrs_override");
				_sama_avg_holiday_hrs_override=value;
                OnPropertyChanged("sama_avg_holiday_hrs_override");
                }
            }
        }

        /// <summary>
        /// Nullable decimal; assigning an equal value with a different scale is ignored by the
        /// guard.
        /// </summary>
        decimal? _sama_avg_education_hrs_override;
        [FieldName("sama_avg_education_hrs_override")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal? sama_avg_education_hrs_override
        {
            get
            {
                return _sama_avg_education_hrs_override;
            }
            set
            {
                if (Comparer<decimal?>.Default.Compare(_sama_avg_education_hrs_override,value)!=0) {
                OnPropertyChanging("sama_avg_education_hrs_override");
				_sama_avg_education_hrs_override=value;
                OnPropertyChanged("sama_avg_education_hrs_override");
                }
            }
        }

        /// <summary>
        /// Nullable decimal, stored as given.
        /// </summary>
        decimal? _sama_avg_vacation_hours;
        [FieldName("sama_avg_vacation_hours")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal? sama_avg_vacation_hours
        {
            get
            {
                return _sama_avg_vacation_hours;
            }
            set
            {
                if (Comparer<decimal?>.Default.Compare(_sama_avg_vacation_hours,value)!=0) {
                OnPropertyChanging("sama_avg_vacation_hours");
				_sama_avg_vacation_hours=value;
                OnPropertyChanged("sama_avg_vacation_hours");
                }
            }
        }

        /// <summary>
        /// Nullable decimal, stored as given; null sorts below any number.
        /// </summary>
        decimal? _sama_avg_bank_hours;
        [FieldName("sama_avg_bank_hours")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal? sama_avg_bank_hours
        {
            get
            {
                return _sama_avg_bank_hours;
            }
            set
            {
                if (Comparer<decimal?>.Default.Compare(_sama_avg_bank_hours,value)!=0) {
                OnPropertyChanging("sama_avg_bank_hours");
				_sama_avg_bank_hours=value;
                OnPropertyChanged("sama_avg_bank_hours");
                }
            }
        }

        /// <summary>
        /// Stored as given like every other field. This class computes nothing, so any value here
        /// comes from whoever sets it.
        /// </summary>
        decimal? _sama_calc_vacation_hours;
        [FieldName("sama_calc_vacation_hours")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal? sama_calc_vacation_hours
        {
            get
            {
                return _sama_calc_vacation_hours;
            }
            set
            {
                if (Comparer<decimal?>.Default.Compare(_sama_calc_vacation_hours,value)!=0) {
                OnPropertyChanging("sama_calc_vacation_hours");
				_sama_calc_vacation_hours=value;
                OnPropertyChanged("sama_calc_vacation_hours");
                }
            }
        }

        /// <summary>
        /// Nullable decimal; only a numerically different value is written and reported.
        /// </summary>
        decimal? _sama_accumulated_vacation_hours;
        [FieldName("sama_accumulated_vacation_hours")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal? sama_accumulated_vacation_hours
        {
            get
            {
                return _sama_accumulated_vacation_hours;
            }
            set
            {
                if (Comparer<decimal?>.Default.Compare(_sama_accumulated_vacation_hours,value)!=0) {
                OnPropertyChanging("sama_accumulated_vacation_hours");
				_sama_accumulated_vacation_hours=value;
                OnPropertyChanged("sama_accumulated_vacation_hours");
                }
            }
        }

        /// <summary>
        /// Stored apart from sama_staff_budget; neither is derived from the other here.
        /// </summary>
        decimal? _sama_fte_budget;
        [FieldName("sama_fte_budget")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal? sama_fte_budget
        {
            get
            {
                return _sama_fte_budget;
            }
            set
            {
                if (Comparer<decimal?>.Default.Compare(_sama_fte_budget,value)!=0) {
                OnPropertyChanging("sama_fte_budget");
				_sama_fte_budget=value;
                OnPropertyChanged("sama_fte_budget");
                }
            }
        }

        /// <summary>
        /// Nullable decimal with the shared value-based guard.
        /// </summary>
        decimal? _sama_staff_budget;
        [FieldName("sama_staff_budget")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal? sama_staff_budget
        {
            get
            {
                return _sama_staff_budget;
            }
            set
            {
                if (Comparer<decimal?>.Default.Compare(_sama_staff_budget,value)!=0) {
                OnPropertyChanging("sama_staff_budget");
				_sama_staff_budget=value;
                OnPropertyChanged("sama_staff_budget");
                }
            }
        }

        /// <summary>
        /// Bool flag, false by default. It does not change any other field when set, since setters
        /// here touch only their own backing field.
        /// </summary>
        bool _sama_profile_override;
        [FieldName("sama_profile_override")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [LogChanges()]
        public bool sama_profile_override
        {
            get
            {
                return _sama_profile_override;
            }
            set
            {
                if (Comparer<bool>.Default.Compare(_sama_profile_override,value)!=0) {
                OnPropertyChanging("sama_profile_override");
				_sama_profile_override=value;
                OnPropertyChanged("sama_profile_override");
                }
            }
        }

        /// <summary>
        /// Bool flag with the same guard and event order as the others.
        /// </summary>
        bool _sama_step_plan_override;
        [FieldName("sama_step_plan_override")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [LogChanges()]
        public bool sama_step_plan_override
        {
            get
            {
                return _sama_step_plan_override;
            }
            set
            {
                if (Comparer<bool>.Default.Compare(_sama_step_plan_override,value)!=0) {
                OnPropertyChanging("sama_step_plan_override");
				_sama_step_plan_override=value;
                OnPropertyChanged("sama_step_plan_override");
                }
            }
        }

        /// <summary>
        /// Bool flag; repeated assignment of the same value is silent.
        /// </summary>
        bool _sama_vacation_plan_override;
        [FieldName("sama_vacation_plan_override")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [LogChanges()]
        public bool sama_vacation_plan_override
        {
            get
            {
                return _sama_vacation_plan_override;
            }
            set
            {
                if (Comparer<bool>.Default.Compare(_sama_vacation_plan_override,value)!=0) {
                OnPropertyChanging("sama_vacation_plan_override");
				_sama_vacation_plan_override=value;
                OnPropertyChanged("sama_vacation_plan_override");
                }
            }
        }

        /// <summary>
        /// Last of the bool flags, following the same rules.
        /// </summary>
        bool _sama_salary_grid_override;
        [FieldName("sama_salary_grid_override")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [LogChanges()]
        public bool sama_salary_grid_override
        {
            get
            {
                return _sama_salary_grid_override;
            }
            set
            {
                if (Comparer<bool>.Default.Compare(_sama_salary_grid_override,value)!=0) {
                OnPropertyChanging("sama_salary_grid_override");
				_sama_salary_grid_override=value;
                OnPropertyChanged("sama_salary_grid_override");
                }
            }
        }

        /// <summary>
        /// Free-form string: no set of allowed values is enforced here, and any text or null is
        /// stored under the culture-based string guard.
        /// </summary>
        string _sama_rollover_status_flag;
        [FieldName("sama_rollover_status_flag")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string sama_rollover_status_flag
        {
            get
            {
                return _sama_rollover_status_flag;
            }
            set
            {
                if (Comparer<string>.Default.Compare(_sama_rollover_status_flag,value)!=0) {
                OnPropertyChanging("sama_rollover_status_flag");
				_sama_rollover_status_flag=value;
                OnPropertyChanged("sama_rollover_status_flag");
                }
            }
        }

        /// <summary>
        /// The only property whose setter skips the guard and both events. Any assignment, whether
        /// or not the value differs, is stored silently, so listeners are never told of it, even
        /// outside an edit. It is also the only one marked ServerAutoRefresh.
        /// </summary>
        string _sama_notes_key;
        [FieldName("sama_notes_key")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        [ServerAutoRefresh()]
        public string sama_notes_key
        {
            get
            {
                return _sama_notes_key;
            }
            set
            {
                // Direct write with no comparison and no events. Clone still copies this field, so
                // it is part of the before-image.
                _sama_notes_key = value;
            }
        }

        /// <summary>
        /// Audit string under the ordinary string rules; nothing in this class fills it in
        /// automatically.
        /// </summary>
        string _sama_add_user;
        [FieldName("sama_add_user")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string sama_add_user
        {
            get
            {
                return _sama_add_user;
            }
            set
            {
                if (Comparer<string>.Default.Compare(_sama_add_user,value)!=0) {
                OnPropertyChanging("sama_add_user");
				_sama_add_user=value;
                OnPropertyChanged("sama_add_user");
                }
            }
        }

        /// <summary>
        /// Non-nullable, so a fresh instance holds DateTime.MinValue until set, unlike
        /// sama_chg_date, which starts as null.
        /// </summary>
        DateTime _sama_add_date;
        [FieldName("sama_add_date")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [LogChanges()]
        public DateTime sama_add_date
        {
            get
            {
                return _sama_add_date;
            }
            set
            {
                if (Comparer<DateTime>.Default.Compare(_sama_add_date,value)!=0) {
                OnPropertyChanging("sama_add_date");
				_sama_add_date=value;
                OnPropertyChanged("sama_add_date");
                }
            }
        }

        /// <summary>
        /// Audit string, like sama_add_user, set only by whoever assigns it.
        /// </summary>
        string _sama_chg_user;
        [FieldName("sama_chg_user")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string sama_chg_user
        {
            get
            {
                return _sama_chg_user;
            }
            set
            {
                if (Comparer<string>.Default.Compare(_sama_chg_user,value)!=0) {
                OnPropertyChanging("sama_chg_user");
				_sama_chg_user=value;
                OnPropertyChanged("sama_chg_user");
                }
            }
        }

        /// <summary>
        /// Nullable date. Null sorts below any date, so the first assignment of a real date raises
        /// both events.
        /// </summary>
        DateTime? _sama_chg_date;
        [FieldName("sama_chg_date")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [LogChanges()]
        public DateTime? sama_chg_date
        {
            get
            {
                return _sama_chg_date;
            }
            set
            {
                if (Comparer<DateTime?>.Default.Compare(_sama_chg_date,value)!=0) {
                OnPropertyChanging("sama_chg_date");
				_sama_chg_date=value;
                OnPropertyChanged("sama_chg_date");
                }
            }
        }

        #endregion
    }
}
