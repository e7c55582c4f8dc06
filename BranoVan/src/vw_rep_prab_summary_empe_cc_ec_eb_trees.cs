/*
 * Holds one row of the vw_rep_prab_summary_empe_cc_ec_eb_trees view as an object that tracks
 * changes. Each column is a private field behind a public property, and each setter raises
 * PropertyChanging and PropertyChanged only when the new value compares unequal to the stored one.
 * BeginUpdate takes a snapshot of the row through Clone and stores it in m____OldValues; while
 * that snapshot is held, PropertyChanged is held back but PropertyChanging still fires. EndUpdate
 * hands the snapshot and the edited row to a LinqDataAdapter's UpdateRow and then clears the
 * snapshot, while CancelUpdate clears it without restoring any field. Compiler warnings 0219 and
 * 1591 are disabled at the top, and only 1591 is restored at the end.
 */
#pragma warning disable 0219
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using System.ServiceModel;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
namespace BranoVan{
	/// <summary>
	/// The TableName attribute ties the class to the view name. ICloneable supplies the copy that
	/// BeginUpdate keeps as the old row, and the two notification interfaces declare the events
	/// that every setter raises.
	/// </summary>
	[TableName("vw_rep_prab_summary_empe_cc_ec_eb_trees")]
	
  public class vw_rep_prab_summary_empe_cc_ec_eb_trees : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {  
          /// <summary>
          /// Snapshot of the row taken by BeginUpdate; null means no update is open.
          /// OnPropertyChanged checks whether it is null, so while it is set every PropertyChanged
          /// is dropped. EndUpdate and CancelUpdate both set it back to null. Clone does not copy
          /// it, so a snapshot never holds a nested snapshot of its own.
          /// </summary>
          private vw_rep_prab_summary_empe_cc_ec_eb_trees  m____OldValues;
          
          /// <summary>
          /// Builds a new instance and copies every backing field straight across through an object
          /// initializer. It writes fields rather than properties, so no setter runs and no event
          /// fires. The copy starts with no event subscribers and a null m____OldValues. String
          /// fields share the same instances with the source, which cannot change through them
          /// because strings are immutable.
          /// </summary>
          public object Clone() {
      	    // A column added to the class must also be added to this initializer. Otherwise the
      	    // BeginUpdate snapshot holds that column at its default value, and EndUpdate passes
      	    // UpdateRow an old row in which that column is wrong.
      	    return new vw_rep_prab_summary_empe_cc_ec_eb_trees() {
                        f____mptex_id = f____mptex_id, 
                    f____mprabe_id = f____mprabe_id, 
                    f____tccd_id = f____tccd_id, 
                    f____tecd_id = f____tecd_id, 
                    f____tebd_id = f____tebd_id, 
                    f____tccm_id = f____tccm_id, 
                    f____tccm_description = f____tccm_description, 
                    f____tecm_id = f____tecm_id, 
                    f____tecm_description = f____tecm_description, 
                    f____tebm_id = f____tebm_id, 
                    f____tebm_description = f____tebm_description, 
                    f____mprabe_cc_id = f____mprabe_cc_id, 
                    f____cc_cost_centre = f____cc_cost_centre, 
                    f____cc_description = f____cc_description, 
                    f____cc_cost_centre_alias = f____cc_cost_centre_alias, 
                    f____cc_sector = f____cc_sector, 
                    f____cc_short_cost_centre = f____cc_short_cost_centre, 
                    f____cc_fiscal_year_start_month = f____cc_fiscal_year_start_month, 
                    f____cc_manager_responsible = f____cc_manager_responsible, 
                    f____cc_cct_id = f____cc_cct_id, 
                    f____cct_account_type = f____cct_account_type, 
                    f____cct_description = f____cct_description, 
                    f____cc_ent_id = f____cc_ent_id, 
                    f____ent_entity_type = f____ent_entity_type, 
                    f____ent_description = f____ent_description, 
                    f____mprabe_se_id = f____mprabe_se_id, 
                    f____se_secondary_account = f____se_secondary_account, 
                    f____se_description = f____se_description, 
                    f____se_sat_id = f____se_sat_id, 
                    f____sat_account_type = f____sat_account_type, 
                    f____sat_description = f____sat_description, 
                    f____se_sag_id = f____se_sag_id, 
                    f____sag_account_group = f____sag_account_group, 
                    f____sag_description = f____sag_description, 
                    f____prd_id = f____prd_id, 
                    f____prd_production_type = f____prd_production_type, 
                    f____prd_description = f____prd_description, 
                    f____mprabe_jc_id = f____mprabe_jc_id, 
                    f____jc_job_cost_code = f____jc_job_cost_code, 
                    f____jc_description = f____jc_description, 
                    f____jc_manager_responsible = f____jc_manager_responsible, 
                    f____mprabe_eb_id = f____mprabe_eb_id, 
                    f____eb_earning_benefit_code = f____eb_earning_benefit_code, 
                    f____eb_labour_category = f____eb_labour_category, 
                    f____eb_description = f____eb_description, 
                    f____eb_ebty_id = f____eb_ebty_id, 
                    f____ebty_earning_or_benefit = f____ebty_earning_or_benefit, 
                    f____ebty_description = f____ebty_description, 
                    f____eo_eog_id = f____eo_eog_id, 
                    f____eog_organization_group = f____eog_organization_group, 
                    f____eog_description = f____eog_description, 
                    f____mprabe_eo_id = f____mprabe_eo_id, 
                    f____eo_organization_unit = f____eo_organization_unit, 
                    f____eo_description = f____eo_description, 
                    f____mprabe_ect_id = f____mprabe_ect_id, 
                    f____ect_employee_class = f____ect_employee_class, 
                    f____ect_description = f____ect_description, 
                    f____ect_ecg_id = f____ect_ecg_id, 
                    f____ecg_employee_class_group = f____ecg_employee_class_group, 
                    f____ecg_description = f____ecg_description, 
                    f____mprabe_et_id = f____mprabe_et_id, 
                    f____et_employee_type = f____et_employee_type, 
                    f____et_description = f____et_description, 
                    f____et_etg_id = f____et_etg_id, 
                    f____etg_employee_type = f____etg_employee_type, 
                    f____etg_description = f____etg_description, 
                    f____mprabe_empe_id = f____mprabe_empe_id, 
                    f____empe_employee_number = f____empe_employee_number, 
                    f____empe_employee_name = f____empe_employee_name, 
                    f____proj_id = f____proj_id, 
                    f____proj_project_code = f____proj_project_code, 
                    f____proj_project_description = f____proj_project_description, 
                    f____proj_owner_syu_id = f____proj_owner_syu_id, 
                    f____proj_owner_syu_name = f____proj_owner_syu_name, 
                    f____projc_preqc_id = f____projc_preqc_id, 
                    f____preqc_project_request_category = f____preqc_project_request_category, 
                    f____preqc_description = f____preqc_description, 
                    f____mprabe_fy_id = f____mprabe_fy_id, 
                    f____fy_fiscal_year = f____fy_fiscal_year, 
                    f____fy_description = f____fy_description, 
                    f____mprabe_pay_period = f____mprabe_pay_period, 
                    f____tccd_sort_id = f____tccd_sort_id, 
                    f____tccd_description = f____tccd_description, 
                    f____tccd_level1_group = f____tccd_level1_group, 
                    f____tccd_level2_group = f____tccd_level2_group, 
                    f____tccd_level3_group = f____tccd_level3_group, 
                    f____tccd_level4_group = f____tccd_level4_group, 
                    f____tccd_level5_group = f____tccd_level5_group, 
                    f____tccd_level6_group = f____tccd_level6_group, 
                    f____tccd_level7_group = f____tccd_level7_group, 
                    f____tccd_level8_group = f____tccd_level8_group, 
                    f____tccd_import_code_group = f____tccd_import_code_group, 
                    f____tccd_cost_centre_group = f____tccd_cost_centre_group, 
                    f____tccd_real_level = f____tccd_real_level, 
                    f____tccd_level1_description = f____tccd_level1_description, 
                    f____tccd_level2_description = f____tccd_level2_description, 
                    f____tccd_level3_description = f____tccd_level3_description, 
                    f____tccd_level4_description = f____tccd_level4_description, 
                    f____tccd_level5_description = f____tccd_level5_description, 
                    f____tccd_level6_description = f____tccd_level6_description, 
                    f____tccd_level7_description = f____tccd_level7_description, 
                    f____tccd_level8_description = f____tccd_level8_description, 
                    f____tecd_sort_id = f____tecd_sort_id, 
                    f____tecd_description = f____tecd_description, 
                    f____tecd_level1_group = f____tecd_level1_group, 
                    f____tecd_level2_group = f____tecd_level2_group, 
                    f____tecd_level3_group = f____tecd_level3_group, 
                    f____tecd_level4_group = f____tecd_level4_group, 
                    f____tecd_level5_group = f____tecd_level5_group, 
                    f____tecd_level6_group = f____tecd_level6_group, 
                    f____tecd_level7_group = f____tecd_level7_group, 
                    f____tecd_level8_group = f____tecd_level8_group, 
                    f____tecd_import_code_group = f____tecd_import_code_group, 
                    f____tecd_employee_class_group = f____tecd_employee_class_group, 
                    f____tecd_real_level = f____tecd_real_level, 
                    f____tecd_level1_description = f____tecd_level1_description, 
                    f____tecd_level2_description = f____tecd_level2_description, 
                    f____tecd_level3_description = f____tecd_level3_description, 
                    f____tecd_level4_description = f____tecd_level4_description, 
                    f____tecd_level5_description = f____tecd_level5_description, 
                    f____tecd_level6_description = f____tecd_level6_description, 
                    f____tecd_level7_description = f____tecd_level7_description, 
                    f____tecd_level8_description = f____tecd_level8_description, 
                    f____tebd_sort_id = f____tebd_sort_id, 
                    f____tebd_description = f____tebd_description, 
                    f____tebd_level1_group = f____tebd_level1_group, 
                    f____tebd_level2_group = f____tebd_level2_group, 
                    f____tebd_level3_group = f____tebd_level3_group, 
                    f____tebd_level4_group = f____tebd_level4_group, 
                    f____tebd_level5_group = f____tebd_level5_group, 
                    f____tebd_level6_group = f____tebd_level6_group, 
                    f____tebd_level7_group = f____tebd_level7_group, 
                    f____tebd_level8_group = f____tebd_level8_group, 
                    f____tebd_import_code_group = f____tebd_import_code_group, 
                    f____tebd_earning_benefit_group = f____tebd_earning_benefit_group, 
                    f____tebd_real_level = f____tebd_real_level, 
                    f____tebd_level1_description = f____tebd_level1_description, 
                    f____tebd_level2_description = f____tebd_level2_description, 
                    f____tebd_level3_description = f____tebd_level3_description, 
                    f____tebd_level4_description = f____tebd_level4_description, 
                    f____tebd_level5_description = f____tebd_level5_description, 
                    f____tebd_level6_description = f____tebd_level6_description, 
                    f____tebd_level7_description = f____tebd_level7_description, 
                    f____tebd_level8_description = f____tebd_level8_description, 
                    f____mprabe_fiscal_year_pay_period = f____mprabe_fiscal_year_pay_period, 
                    f____mprabe_pra_amount = f____mprabe_pra_amount, 
                    f____mprabe_prb_amount = f____mprabe_prb_amount, 
                    f____mprabe_bud_amount_variance = f____mprabe_bud_amount_variance, 
                    f____mprabe_pra_hours = f____mprabe_pra_hours, 
                    f____mprabe_prb_hours = f____mprabe_prb_hours, 
                    f____mprabe_bud_hours_variance = f____mprabe_bud_hours_variance, 
                    f____mprabe_pra_ftes = f____mprabe_pra_ftes, 
                    f____mprabe_prb_ftes = f____mprabe_prb_ftes, 
                    f____mprabe_bud_ftes_variance = f____mprabe_bud_ftes_variance, 
                    f____mprabe_ytd_pra_amount = f____mprabe_ytd_pra_amount, 
                    f____mprabe_ytd_prb_amount = f____mprabe_ytd_prb_amount, 
                    f____mprabe_ytd_bud_amount_variance = f____mprabe_ytd_bud_amount_variance, 
                    f____mprabe_ytd_bud_percent_variance = f____mprabe_ytd_bud_percent_variance, 
                    f____mprabe_ytd_pra_hours = f____mprabe_ytd_pra_hours, 
                    f____mprabe_ytd_prb_hours = f____mprabe_ytd_prb_hours, 
                    f____mprabe_ytd_bud_hours_variance = f____mprabe_ytd_bud_hours_variance, 
                    f____mprabe_ytd_pra_ftes = f____mprabe_ytd_pra_ftes, 
                    f____mprabe_ytd_prb_ftes = f____mprabe_ytd_prb_ftes, 
                    f____mprabe_ytd_bud_ftes_variance = f____mprabe_ytd_bud_ftes_variance, 
                    f____mprabe_py_pra_amount = f____mprabe_py_pra_amount, 
                    f____mprabe_py_prb_amount = f____mprabe_py_prb_amount, 
                    f____mprabe_py_pra_hours = f____mprabe_py_pra_hours, 
                    f____mprabe_py_prb_hours = f____mprabe_py_prb_hours, 
                    f____mprabe_py_pra_ftes = f____mprabe_py_pra_ftes, 
                    f____mprabe_py_prb_ftes = f____mprabe_py_prb_ftes, 
                    f____mprabe_py_ytd_pra_amount = f____mprabe_py_ytd_pra_amount, 
                    f____mprabe_py_ytd_prb_amount = f____mprabe_py_ytd_prb_amount, 
                    f____mprabe_py_ytd_pra_hours = f____mprabe_py_ytd_pra_hours, 
                    f____mprabe_py_ytd_prb_hours = f____mprabe_py_ytd_prb_hours, 
                    f____mprabe_py_ytd_pra_ftes = f____mprabe_py_ytd_pra_ftes, 
                    f____mprabe_py_ytd_prb_ftes = f____mprabe_py_ytd_prb_ftes, 
                    f____mprabe_ann_pra_amount = f____mprabe_ann_pra_amount, 
                    f____mprabe_ann_pra_hours = f____mprabe_ann_pra_hours, 
                    f____mprabe_ann_pra_ftes = f____mprabe_ann_pra_ftes, 
                    f____mprabe_ann_prb_amount = f____mprabe_ann_prb_amount, 
                    f____mprabe_ann_prb_hours = f____mprabe_ann_prb_hours, 
                    f____mprabe_ann_prb_ftes = f____mprabe_ann_prb_ftes, 
                    f____mprabe_py_ann_pra_amount = f____mprabe_py_ann_pra_amount, 
                    f____mprabe_py_ann_pra_hours = f____mprabe_py_ann_pra_hours, 
                    f____mprabe_py_ann_pra_ftes = f____mprabe_py_ann_pra_ftes, 
                    f____mprabe_ann_prb_act_variance = f____mprabe_ann_prb_act_variance, 
                    f____notes_key = f____notes_key, 
                    f____has_notes = f____has_notes, 
                    f____fy_has_notes = f____fy_has_notes, 
                    f____fy_period_has_notes = f____fy_period_has_notes};
      	    
      	  }
      	  
        /// <summary>
        /// Raised after a field's value has changed, carrying only the property name in its
        /// arguments. It is dropped while an update is open, and listeners must read the property
        /// to learn the new value.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raised before a field's value changes, while the getter still returns the old value.
        /// Unlike PropertyChanged, it keeps firing during an open update.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Raises PropertyChanged only when there are subscribers and no BeginUpdate snapshot is
        /// pending. Example: after BeginUpdate, setting cc_sector from "A" to "B" raises
        /// PropertyChanging for cc_sector but no PropertyChanged. Neither EndUpdate nor
        /// CancelUpdate replays the skipped notifications later.
        /// </summary>
        protected void OnPropertyChanged(string parameterName) {
            // The null test on the event skips the call when no handler is attached, since
            // invoking a null delegate throws NullReferenceException.
            if (PropertyChanged != null && (m____OldValues == null)) {
                PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Raises PropertyChanging whenever there are subscribers, with no check on m____OldValues,
        /// so listeners still see each change announced during an update.
        /// </summary>
        protected void OnPropertyChanging(string parameterName) {
            if (PropertyChanging != null) {
                PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Opens an update by storing a full copy of the current values. From here until EndUpdate
        /// or CancelUpdate, setters change fields and raise PropertyChanging but not
        /// PropertyChanged. A second BeginUpdate before closing replaces the snapshot with the
        /// values as they stand at that moment, so edits made after the first call become part of
        /// the new old row.
        /// </summary>
        public void BeginUpdate() {
             // Clone returns an instance of this class, so the as-cast yields the copy and not
             // null.
             m____OldValues = Clone() as vw_rep_prab_summary_empe_cc_ec_eb_trees;
        }
        
        /// <summary>
        /// Closes an update. It passes the snapshot as the old row and this object as the new row
        /// to the adapter's UpdateRow, then clears the snapshot so later edits raise
        /// PropertyChanged again. If BeginUpdate was not called first, UpdateRow receives null as
        /// the old row.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter) {
                // If UpdateRow throws, or dataAdapter is null and the call throws
                // NullReferenceException, the next line is skipped. The snapshot then stays set
                // and PropertyChanged stays suppressed until EndUpdate succeeds or CancelUpdate
                // runs.
                dataAdapter.UpdateRow(m____OldValues, this);
                // The snapshot is cleared only after UpdateRow returns, so it is still there for
                // another EndUpdate call after a failure.
                m____OldValues = null;
        }
        
        /// <summary>
        /// Ends an update without saving. It drops the snapshot so PropertyChanged fires again, but
        /// does not copy the snapshot's values back, so the edited values remain in this object. No
        /// PropertyChanged is raised afterwards for edits made during the update.
        /// </summary>
        public void CancelUpdate() {
            m____OldValues = null;
        }
        
        /// <summary>
        /// Backing field for mptex_id, the only property in this class marked PrimaryKey. The
        /// BeginUpdate snapshot keeps the value from that moment, so changing mptex_id during an
        /// update leaves the old key in the old row and the new key in the row that EndUpdate
        /// passes to UpdateRow. FieldName gives the column name and DataType its integer type, and
        /// LogChanges marks it as it marks every column here.
        /// </summary>
        private int f____mptex_id;
        [FieldName("mptex_id")]
        [DataType(DataType.Integer)]
        [PrimaryKey]
        [LogChanges]
        public int mptex_id { 
            get {
					return f____mptex_id;
            }
            set {
            	// Every setter in this class follows this pattern. Comparer<T>.Default.Compare
            	// returns 0 for equal values, so assigning the current value again writes nothing
            	// and raises no event. For example, setting 7 over 7 does nothing, while setting 7
            	// over 8 raises both events. Only zero against non-zero matters; the sign of the
            	// result is ignored.
            	if (Comparer<int>.Default.Compare(f____mptex_id,value) != 0) {
					// PropertyChanging is raised before the write, so handlers that read mptex_id
					// still see the old value. If a handler throws here, the field is never
					// written.
					OnPropertyChanging("mptex_id");
                	f____mptex_id = value;
	                // PropertyChanged follows the write, so handlers read the new value. It is
	                // dropped while a BeginUpdate snapshot is held.
	                OnPropertyChanged("mptex_id");
                }
            }
        }
        
        /// <summary>
        /// Integer column mprabe_id, an ordinary logged column without the PrimaryKey mark.
        /// Reassigning it during an update changes this object only, while the snapshot keeps the
        /// value it had at BeginUpdate.
        /// </summary>
        private int f____mprabe_id;
        [FieldName("mprabe_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int mprabe_id { 
            get {
					return f____mprabe_id;
            }
            set {
            	if (Comparer<int>.Default.Compare(f____mprabe_id,value) != 0) {
					OnPropertyChanging("mprabe_id");
                	f____mprabe_id = value;
	                OnPropertyChanged("mprabe_id");
                }
            }
        }
        
        /// <summary>
        /// Integer column tccd_id. A new instance starts with 0 here, and that 0 cannot be told
        /// apart from an assigned 0, unlike the int? columns such as prd_id.
        /// </summary>
        private int f____tccd_id;
        [FieldName("tccd_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int tccd_id { 
            get {
					return f____tccd_id;
            }
            set {
            	if (Comparer<int>.Default.Compare(f____tccd_id,value) != 0) {
					OnPropertyChanging("tccd_id");
                	f____tccd_id = value;
	                OnPropertyChanged("tccd_id");
                }
            }
        }
        
        /// <summary>
        /// Integer column tecd_id, whose tecd_ sort, level and description fields appear further
        /// down. No code here links the id to those fields, so each must be assigned on its own.
        /// </summary>
        private int f____tecd_id;
        [FieldName("tecd_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int tecd_id { 
            get {
					return f____tecd_id;
            }
            set {
            	if (Comparer<int>.Default.Compare(f____tecd_id,value) != 0) {
					OnPropertyChanging("tecd_id");
                	f____tecd_id = value;
	                OnPropertyChanged("tecd_id");
                }
            }
        }
        
        /// <summary>
        /// Integer column tebd_id, matched by the tebd_ sort, level group and level description
        /// fields later in the class. Changing this id raises events for tebd_id alone.
        /// </summary>
        private int f____tebd_id;
        [FieldName("tebd_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int tebd_id { 
            get {
					return f____tebd_id;
            }
            set {
            	if (Comparer<int>.Default.Compare(f____tebd_id,value) != 0) {
					OnPropertyChanging("tebd_id");
                	f____tebd_id = value;
	                OnPropertyChanged("tebd_id");
                }
            }
        }
        
        /// <summary>
        /// Integer column tccm_id, paired with tccm_description below. The two are independent
        /// fields, so changing one leaves the other untouched.
        /// </summary>
        private int f____tccm_id;
        [FieldName("tccm_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int tccm_id { 
            get {
					return f____tccm_id;
            }
            set {
            	if (Comparer<int>.Default.Compare(f____tccm_id,value) != 0) {
					OnPropertyChanging("tccm_id");
                	f____tccm_id = value;
	                OnPropertyChanged("tccm_id");
                }
            }
        }
        
        /// <summary>
        /// WideString column tccm_description. Comparer&lt;string&gt;.Default compares with the
        /// current culture, case-sensitively. Null ranks below every string, so changing null to an
        /// empty string raises both events, while null to null does nothing.
        /// </summary>
        private string f____tccm_description;
        [FieldName("tccm_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tccm_description { 
            get {
					return f____tccm_description;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____tccm_description,value) != 0) {
					OnPropertyChanging("tccm_description");
                	f____tccm_description = value;
	                OnPropertyChanged("tccm_description");
                }
            }
        }
        
        /// <summary>
        /// Integer column tecm_id. Its setter raises events only when Compare reports a difference,
        /// so repeated assignments of the same id produce no notifications.
        /// </summary>
        private int f____tecm_id;
        [FieldName("tecm_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int tecm_id { 
            get {
					return f____tecm_id;
            }
            set {
            	if (Comparer<int>.Default.Compare(f____tecm_id,value) != 0) {
					OnPropertyChanging("tecm_id");
                	f____tecm_id = value;
	                OnPropertyChanged("tecm_id");
                }
            }
        }
        
        /// <summary>
        /// WideString column tecm_description. Any step from null to a value or from a value to
        /// null counts as a change, even when the value is an empty string.
        /// </summary>
        private string f____tecm_description;
        [FieldName("tecm_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tecm_description { 
            get {
					return f____tecm_description;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____tecm_description,value) != 0) {
					OnPropertyChanging("tecm_description");
                	f____tecm_description = value;
	                OnPropertyChanged("tecm_description");
                }
            }
        }
        
        /// <summary>
        /// Integer column tebm_id, paired with tebm_description. With the tccm_ and tecm_ pairs it
        /// forms three id and description pairs that the class stores side by side without relating
        /// them.
        /// </summary>
        private int f____tebm_id;
        [FieldName("tebm_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int tebm_id { 
            get {
					return f____tebm_id;
            }
            set {
            	if (Comparer<int>.Default.Compare(f____tebm_id,value) != 0) {
					OnPropertyChanging("tebm_id");
                	f____tebm_id = value;
	                OnPropertyChanged("tebm_id");
                }
            }
        }
        
        /// <summary>
        /// WideString column tebm_description. A PropertyChanging handler sees the previous
        /// description, because the field is written only after that event returns.
        /// </summary>
        private string f____tebm_description;
        [FieldName("tebm_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tebm_description { 
            get {
					return f____tebm_description;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____tebm_description,value) != 0) {
					OnPropertyChanging("tebm_description");
                	f____tebm_description = value;
	                OnPropertyChanged("tebm_description");
                }
            }
        }
        
        /// <summary>
        /// Integer column mprabe_cc_id, followed by the cc_ columns. The class does not keep them
        /// in step, so assigning a different id here does not clear or reload cc_cost_centre or its
        /// neighbours.
        /// </summary>
        private int f____mprabe_cc_id;
        [FieldName("mprabe_cc_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int mprabe_cc_id { 
            get {
					return f____mprabe_cc_id;
            }
            set {
            	if (Comparer<int>.Default.Compare(f____mprabe_cc_id,value) != 0) {
					OnPropertyChanging("mprabe_cc_id");
                	f____mprabe_cc_id = value;
	                OnPropertyChanged("mprabe_cc_id");
                }
            }
        }
        
        /// <summary>
        /// WideString column cc_cost_centre. The default string comparison is case-sensitive, so a
        /// change of case such as "ab" to "AB" counts as a change and raises both events.
        /// </summary>
        private string f____cc_cost_centre;
        [FieldName("cc_cost_centre")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cc_cost_centre { 
            get {
					return f____cc_cost_centre;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____cc_cost_centre,value) != 0) {
					OnPropertyChanging("cc_cost_centre");
                	f____cc_cost_centre = value;
	                OnPropertyChanged("cc_cost_centre");
                }
            }
        }
        
        /// <summary>
        /// WideString column cc_description. A PropertyChanged handler that assigns the same value
        /// back ends the chain there, since the second assignment compares equal and raises
        /// nothing.
        /// </summary>
        private string f____cc_description;
        [FieldName("cc_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cc_description { 
            get {
					return f____cc_description;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____cc_description,value) != 0) {
					OnPropertyChanging("cc_description");
                	f____cc_description = value;
	                OnPropertyChanged("cc_description");
                }
            }
        }
        
        /// <summary>
        /// WideString column cc_cost_centre_alias. Nothing in this class keeps it consistent with
        /// cc_cost_centre; the two can differ, and either can be null.
        /// </summary>
        private string f____cc_cost_centre_alias;
        [FieldName("cc_cost_centre_alias")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cc_cost_centre_alias { 
            get {
					return f____cc_cost_centre_alias;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____cc_cost_centre_alias,value) != 0) {
					OnPropertyChanging("cc_cost_centre_alias");
                	f____cc_cost_centre_alias = value;
	                OnPropertyChanged("cc_cost_centre_alias");
                }
            }
        }
        
        /// <summary>
        /// WideString column cc_sector. As with the other string columns, null is an allowed state,
        /// and Clone carries it into the snapshot unchanged.
        /// </summary>
        private string f____cc_sector;
        [FieldName("cc_sector")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cc_sector { 
            get {
					return f____cc_sector;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____cc_sector,value) != 0) {
					OnPropertyChanging("cc_sector");
                	f____cc_sector = value;
	                OnPropertyChanged("cc_sector");
                }
            }
        }
        
        /// <summary>
        /// WideString column cc_short_cost_centre. The setter stores the string exactly as
        /// assigned, with no trimming or length limit.
        /// </summary>
        private string f____cc_short_cost_centre;
        [FieldName("cc_short_cost_centre")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cc_short_cost_centre { 
            get {
					return f____cc_short_cost_centre;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____cc_short_cost_centre,value) != 0) {
					OnPropertyChanging("cc_short_cost_centre");
                	f____cc_short_cost_centre = value;
	                OnPropertyChanged("cc_short_cost_centre");
                }
            }
        }
        
        /// <summary>
        /// Byte column cc_fiscal_year_start_month, holding 0 to 255. The setter does not narrow
        /// that range, so 0 or 13 is stored as given. A caller converting an int in an unchecked
        /// context turns 257 into 1 before the setter sees it.
        /// </summary>
        private byte f____cc_fiscal_year_start_month;
        [FieldName("cc_fiscal_year_start_month")]
        [DataType(DataType.Byte)]
        [LogChanges]
        public byte cc_fiscal_year_start_month { 
            get {
					return f____cc_fiscal_year_start_month;
            }
            set {
            	if (Comparer<byte>.Default.Compare(f____cc_fiscal_year_start_month,value) != 0) {
					OnPropertyChanging("cc_fiscal_year_start_month");
                	f____cc_fiscal_year_start_month = value;
	                OnPropertyChanged("cc_fiscal_year_start_month");
                }
            }
        }
        
        /// <summary>
        /// WideString column cc_manager_responsible, separate from jc_manager_responsible further
        /// down. Setting one raises events under its own name only.
        /// </summary>
        private string f____cc_manager_responsible;
        [FieldName("cc_manager_responsible")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cc_manager_responsible { 
            get {
					return f____cc_manager_responsible;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____cc_manager_responsible,value) != 0) {
					OnPropertyChanging("cc_manager_responsible");
                	f____cc_manager_responsible = value;
	                OnPropertyChanged("cc_manager_responsible");
                }
            }
        }
        
        /// <summary>
        /// Integer column cc_cct_id, which comes before the cct_ account type and description.
        /// Assigning it raises events for cc_cct_id alone and leaves the cct_ strings as they were.
        /// </summary>
        private int f____cc_cct_id;
        [FieldName("cc_cct_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int cc_cct_id { 
            get {
					return f____cc_cct_id;
            }
            set {
            	if (Comparer<int>.Default.Compare(f____cc_cct_id,value) != 0) {
					OnPropertyChanging("cc_cct_id");
                	f____cc_cct_id = value;
	                OnPropertyChanged("cc_cct_id");
                }
            }
        }
        
        /// <summary>
        /// WideString column cct_account_type. The setter only tests whether Compare returned zero,
        /// so the sort order of the old and new strings has no effect.
        /// </summary>
        private string f____cct_account_type;
        [FieldName("cct_account_type")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cct_account_type { 
            get {
					return f____cct_account_type;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____cct_account_type,value) != 0) {
					OnPropertyChanging("cct_account_type");
                	f____cct_account_type = value;
	                OnPropertyChanged("cct_account_type");
                }
            }
        }
        
        /// <summary>
        /// WideString column cct_description. During an open update an edit is visible at once
        /// through the getter, even though no PropertyChanged announces it.
        /// </summary>
        private string f____cct_description;
        [FieldName("cct_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cct_description { 
            get {
					return f____cct_description;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____cct_description,value) != 0) {
					OnPropertyChanging("cct_description");
                	f____cct_description = value;
	                OnPropertyChanged("cct_description");
                }
            }
        }
        
        /// <summary>
        /// Integer column cc_ent_id, which comes before the ent_ entity type and description
        /// strings. The class stores those strings without checking them against this id.
        /// </summary>
        private int f____cc_ent_id;
        [FieldName("cc_ent_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int cc_ent_id { 
            get {
					return f____cc_ent_id;
            }
            set {
            	if (Comparer<int>.Default.Compare(f____cc_ent_id,value) != 0) {
					OnPropertyChanging("cc_ent_id");
                	f____cc_ent_id = value;
	                OnPropertyChanged("cc_ent_id");
                }
            }
        }
        
        /// <summary>
        /// WideString column ent_entity_type. Clone copies the reference, and strings cannot be
        /// mutated, so the snapshot keeps the old text after this property is set to a new string.
        /// </summary>
        private string f____ent_entity_type;
        [FieldName("ent_entity_type")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ent_entity_type { 
            get {
					return f____ent_entity_type;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____ent_entity_type,value) != 0) {
					OnPropertyChanging("ent_entity_type");
                	f____ent_entity_type = value;
	                OnPropertyChanged("ent_entity_type");
                }
            }
        }
        
        /// <summary>
        /// WideString column ent_description. The name passed to both events is the property name,
        /// which is how a listener tells which of the 190 properties changed.
        /// </summary>
        private string f____ent_description;
        [FieldName("ent_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ent_description { 
            get {
					return f____ent_description;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____ent_description,value) != 0) {
					OnPropertyChanging("ent_description");
                	f____ent_description = value;
	                OnPropertyChanged("ent_description");
                }
            }
        }
        
        /// <summary>
        /// Integer column mprabe_se_id, heading the se_ group. The sat_ and sag_ fields below go
        /// with se_sat_id and se_sag_id, yet none of these setters touch each other.
        /// </summary>
        private int f____mprabe_se_id;
        [FieldName("mprabe_se_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int mprabe_se_id { 
            get {
					return f____mprabe_se_id;
            }
            set {
            	if (Comparer<int>.Default.Compare(f____mprabe_se_id,value) != 0) {
					OnPropertyChanging("mprabe_se_id");
                	f____mprabe_se_id = value;
	                OnPropertyChanged("mprabe_se_id");
                }
            }
        }
        
        /// <summary>
        /// WideString column se_secondary_account. A change raises PropertyChanging first and then,
        /// outside an update, PropertyChanged, both synchronously inside the setter call.
        /// </summary>
        private string f____se_secondary_account;
        [FieldName("se_secondary_account")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string se_secondary_account { 
            get {
					return f____se_secondary_account;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____se_secondary_account,value) != 0) {
					OnPropertyChanging("se_secondary_account");
                	f____se_secondary_account = value;
	                OnPropertyChanged("se_secondary_account");
                }
            }
        }
        
        /// <summary>
        /// WideString column se_description. Handlers run inside the setter. An exception from a
        /// PropertyChanging handler leaves the field unchanged, while an exception from a
        /// PropertyChanged handler comes after the write has already happened.
        /// </summary>
        private string f____se_description;
        [FieldName("se_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string se_description { 
            get {
					return f____se_description;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____se_description,value) != 0) {
					OnPropertyChanging("se_description");
                	f____se_description = value;
	                OnPropertyChanged("se_description");
                }
            }
        }
        
        /// <summary>
        /// Integer column se_sat_id, whose account type and description follow as sat_account_type
        /// and sat_description.
        /// </summary>
        private int f____se_sat_id;
        [FieldName("se_sat_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int se_sat_id { 
            get {
					return f____se_sat_id;
            }
            set {
            	if (Comparer<int>.Default.Compare(f____se_sat_id,value) != 0) {
					OnPropertyChanging("se_sat_id");
                	f____se_sat_id = value;
	                OnPropertyChanged("se_sat_id");
                }
            }
        }
        
        /// <summary>
        /// WideString column sat_account_type. Assigning the same reference or an equal string
        /// skips both events and the write.
        /// </summary>
        private string f____sat_account_type;
        [FieldName("sat_account_type")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string sat_account_type { 
            get {
					return f____sat_account_type;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____sat_account_type,value) != 0) {
					OnPropertyChanging("sat_account_type");
                	f____sat_account_type = value;
	                OnPropertyChanged("sat_account_type");
                }
            }
        }
        
        /// <summary>
        /// WideString column sat_description. A newly constructed row reports null here until
        /// something assigns a value.
        /// </summary>
        private string f____sat_description;
        [FieldName("sat_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string sat_description { 
            get {
					return f____sat_description;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____sat_description,value) != 0) {
					OnPropertyChanging("sat_description");
                	f____sat_description = value;
	                OnPropertyChanged("sat_description");
                }
            }
        }
        
        /// <summary>
        /// Integer column se_sag_id, heading the sag_ account group and description pair. Like
        /// every int column it may be negative, since the setter checks no range.
        /// </summary>
        private int f____se_sag_id;
        [FieldName("se_sag_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int se_sag_id { 
            get {
					return f____se_sag_id;
            }
            set {
            	if (Comparer<int>.Default.Compare(f____se_sag_id,value) != 0) {
					OnPropertyChanging("se_sag_id");
                	f____se_sag_id = value;
	                OnPropertyChanged("se_sag_id");
                }
            }
        }
        
        /// <summary>
        /// WideString column sag_account_group. The event arguments carry only the name, so a
        /// listener that wants both values must read the getter in PropertyChanging for the old one
        /// and again in PropertyChanged for the new one.
        /// </summary>
        private string f____sag_account_group;
        [FieldName("sag_account_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string sag_account_group { 
            get {
					return f____sag_account_group;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____sag_account_group,value) != 0) {
					OnPropertyChanging("sag_account_group");
                	f____sag_account_group = value;
	                OnPropertyChanged("sag_account_group");
                }
            }
        }
        
        /// <summary>
        /// WideString column sag_description. Within this class its LogChanges attribute is
        /// metadata only: the setter itself records nothing about the change.
        /// </summary>
        private string f____sag_description;
        [FieldName("sag_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string sag_description { 
            get {
					return f____sag_description;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____sag_description,value) != 0) {
					OnPropertyChanging("sag_description");
                	f____sag_description = value;
	                OnPropertyChanged("sag_description");
                }
            }
        }
        
        /// <summary>
        /// Nullable integer column prd_id, one of four int? columns along with proj_id,
        /// proj_owner_syu_id and projc_preqc_id. Comparer&lt;int?&gt;.Default ranks null below
        /// every number and equal to null, so null to 0 raises events while null to null does not.
        /// </summary>
        private int? f____prd_id;
        [FieldName("prd_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? prd_id { 
            get {
					return f____prd_id;
            }
            set {
            	if (Comparer<int?>.Default.Compare(f____prd_id,value) != 0) {
					OnPropertyChanging("prd_id");
                	f____prd_id = value;
	                OnPropertyChanged("prd_id");
                }
            }
        }
        
        /// <summary>
        /// WideString column prd_production_type. It is a plain string even when prd_id is null,
        /// and the class does not clear it in that case.
        /// </summary>
        private string f____prd_production_type;
        [FieldName("prd_production_type")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string prd_production_type { 
            get {
					return f____prd_production_type;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____prd_production_type,value) != 0) {
					OnPropertyChanging("prd_production_type");
                	f____prd_production_type = value;
	                OnPropertyChanged("prd_production_type");
                }
            }
        }
        
        /// <summary>
        /// WideString column prd_description. Nothing here requires it to be null when prd_id is
        /// null, or to be set when prd_id has a value.
        /// </summary>
        private string f____prd_description;
        [FieldName("prd_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string prd_description { 
            get {
					return f____prd_description;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____prd_description,value) != 0) {
					OnPropertyChanging("prd_description");
                	f____prd_description = value;
	                OnPropertyChanged("prd_description");
                }
            }
        }
        
        /// <summary>
        /// Integer column mprabe_jc_id. Unlike prd_id it is not nullable, so a new instance reports
        /// 0 here before any assignment.
        /// </summary>
        private int f____mprabe_jc_id;
        [FieldName("mprabe_jc_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int mprabe_jc_id { 
            get {
					return f____mprabe_jc_id;
            }
            set {
            	if (Comparer<int>.Default.Compare(f____mprabe_jc_id,value) != 0) {
					OnPropertyChanging("mprabe_jc_id");
                	f____mprabe_jc_id = value;
	                OnPropertyChanged("mprabe_jc_id");
                }
            }
        }
        
        /// <summary>
        /// WideString column jc_job_cost_code. The whole string is compared, so trailing spaces
        /// make "A1" and "A1 " different values that raise events.
        /// </summary>
        private string f____jc_job_cost_code;
        [FieldName("jc_job_cost_code")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string jc_job_cost_code { 
            get {
					return f____jc_job_cost_code;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____jc_job_cost_code,value) != 0) {
					OnPropertyChanging("jc_job_cost_code");
                	f____jc_job_cost_code = value;
	                OnPropertyChanged("jc_job_cost_code");
                }
            }
        }
        
        /// <summary>
        /// WideString column jc_description. Clone copies it, so the snapshot holds the value from
        /// BeginUpdate whatever is assigned afterwards.
        /// </summary>
        private string f____jc_description;
        [FieldName("jc_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string jc_description { 
            get {
					return f____jc_description;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____jc_description,value) != 0) {
					OnPropertyChanging("jc_description");
                	f____jc_description = value;
	                OnPropertyChanged("jc_description");
                }
            }
        }
        
        /// <summary>
        /// WideString column jc_manager_responsible. Like every setter here it does no validation,
        /// so any string, including an empty one, is stored once it compares different.
        /// </summary>
        private string f____jc_manager_responsible;
        [FieldName("jc_manager_responsible")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string jc_manager_responsible { 
            get {
					return f____jc_manager_responsible;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____jc_manager_responsible,value) != 0) {
					OnPropertyChanging("jc_manager_responsible");
                	f____jc_manager_responsible = value;
	                OnPropertyChanged("jc_manager_responsible");
                }
            }
        }
        
        /// <summary>
        /// Integer column mprabe_eb_id, heading the eb_ and ebty_ fields. The eb_ebty_id field
        /// below links them by value only, not through any code here.
        /// </summary>
        private int f____mprabe_eb_id;
        [FieldName("mprabe_eb_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int mprabe_eb_id { 
            get {
					return f____mprabe_eb_id;
            }
            set {
            	if (Comparer<int>.Default.Compare(f____mprabe_eb_id,value) != 0) {
					OnPropertyChanging("mprabe_eb_id");
                	f____mprabe_eb_id = value;
	                OnPropertyChanged("mprabe_eb_id");
                }
            }
        }
        
        /// <summary>
        /// WideString column eb_earning_benefit_code. An edit during an update is written at once
        /// and nothing is deferred, so EndUpdate's UpdateRow call sees it on this object.
        /// </summary>
        private string f____eb_earning_benefit_code;
        [FieldName("eb_earning_benefit_code")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eb_earning_benefit_code { 
            get {
					return f____eb_earning_benefit_code;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____eb_earning_benefit_code,value) != 0) {
					OnPropertyChanging("eb_earning_benefit_code");
                	f____eb_earning_benefit_code = value;
	                OnPropertyChanged("eb_earning_benefit_code");
                }
            }
        }
        
        /// <summary>
        /// WideString column eb_labour_category. The event name is a string literal, so renaming
        /// the property without also editing both literals would announce changes under the old
        /// name.
        /// </summary>
        private string f____eb_labour_category;
        [FieldName("eb_labour_category")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eb_labour_category { 
            get {
					return f____eb_labour_category;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____eb_labour_category,value) != 0) {
					OnPropertyChanging("eb_labour_category");
                	f____eb_labour_category = value;
	                OnPropertyChanged("eb_labour_category");
                }
            }
        }
        
        /// <summary>
        /// WideString column eb_description. The getter returns the stored reference directly, with
        /// no copy or conversion.
        /// </summary>
        private string f____eb_description;
        [FieldName("eb_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eb_description { 
            get {
					return f____eb_description;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____eb_description,value) != 0) {
					OnPropertyChanging("eb_description");
                	f____eb_description = value;
	                OnPropertyChanged("eb_description");
                }
            }
        }
        
        /// <summary>
        /// Integer column eb_ebty_id, followed by ebty_earning_or_benefit and ebty_description.
        /// Reassigning the id does not update those two fields.
        /// </summary>
        private int f____eb_ebty_id;
        [FieldName("eb_ebty_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int eb_ebty_id { 
            get {
					return f____eb_ebty_id;
            }
            set {
            	if (Comparer<int>.Default.Compare(f____eb_ebty_id,value) != 0) {
					OnPropertyChanging("eb_ebty_id");
                	f____eb_ebty_id = value;
	                OnPropertyChanged("eb_ebty_id");
                }
            }
        }
        
        /// <summary>
        /// WideString column ebty_earning_or_benefit. The class holds it as free text and does not
        /// limit it to a set of allowed values.
        /// </summary>
        private string f____ebty_earning_or_benefit;
        [FieldName("ebty_earning_or_benefit")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ebty_earning_or_benefit { 
            get {
					return f____ebty_earning_or_benefit;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____ebty_earning_or_benefit,value) != 0) {
					OnPropertyChanging("ebty_earning_or_benefit");
                	f____ebty_earning_or_benefit = value;
	                OnPropertyChanged("ebty_earning_or_benefit");
                }
            }
        }
        
        /// <summary>
        /// WideString column ebty_description. Clone copies the field directly without calling this
        /// setter, so cloning raises no PropertyChanging for it.
        /// </summary>
        private string f____ebty_description;
        [FieldName("ebty_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ebty_description { 
            get {
					return f____ebty_description;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____ebty_description,value) != 0) {
					OnPropertyChanging("ebty_description");
                	f____ebty_description = value;
	                OnPropertyChanged("ebty_description");
                }
            }
        }
        
        /// <summary>
        /// Integer column eo_eog_id, placed before mprabe_eo_id both here and in Clone. That order
        /// has no effect, because each field is read and written on its own.
        /// </summary>
        private int f____eo_eog_id;
        [FieldName("eo_eog_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int eo_eog_id { 
            get {
					return f____eo_eog_id;
            }
            set {
            	if (Comparer<int>.Default.Compare(f____eo_eog_id,value) != 0) {
					OnPropertyChanging("eo_eog_id");
                	f____eo_eog_id = value;
	                OnPropertyChanged("eo_eog_id");
                }
            }
        }
        
        /// <summary>
        /// WideString column eog_organization_group, paired with eog_description. The two are set
        /// and announced separately.
        /// </summary>
        private string f____eog_organization_group;
        [FieldName("eog_organization_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eog_organization_group { 
            get {
					return f____eog_organization_group;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____eog_organization_group,value) != 0) {
					OnPropertyChanging("eog_organization_group");
                	f____eog_organization_group = value;
	                OnPropertyChanged("eog_organization_group");
                }
            }
        }
        
        /// <summary>
        /// WideString column eog_description. After BeginUpdate the snapshot keeps its value, so
        /// UpdateRow can receive both the old and the new text.
        /// </summary>
        private string f____eog_description;
        [FieldName("eog_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eog_description { 
            get {
					return f____eog_description;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____eog_description,value) != 0) {
					OnPropertyChanging("eog_description");
                	f____eog_description = value;
	                OnPropertyChanged("eog_description");
                }
            }
        }
        
        /// <summary>
        /// Integer column mprabe_eo_id, followed by eo_organization_unit and eo_description. It is
        /// not nullable, so it always holds a number.
        /// </summary>
        private int f____mprabe_eo_id;
        [FieldName("mprabe_eo_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int mprabe_eo_id { 
            get {
					return f____mprabe_eo_id;
            }
            set {
            	if (Comparer<int>.Default.Compare(f____mprabe_eo_id,value) != 0) {
					OnPropertyChanging("mprabe_eo_id");
                	f____mprabe_eo_id = value;
	                OnPropertyChanged("mprabe_eo_id");
                }
            }
        }
        
        /// <summary>
        /// WideString column eo_organization_unit. The setter accepts null, and a change from null
        /// to a value or from a value to null raises both events.
        /// </summary>
        private string f____eo_organization_unit;
        [FieldName("eo_organization_unit")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eo_organization_unit { 
            get {
					return f____eo_organization_unit;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____eo_organization_unit,value) != 0) {
					OnPropertyChanging("eo_organization_unit");
                	f____eo_organization_unit = value;
	                OnPropertyChanged("eo_organization_unit");
                }
            }
        }
        
        /// <summary>
        /// WideString column eo_description. Each notification for it creates new event arguments
        /// that carry only the name "eo_description".
        /// </summary>
        private string f____eo_description;
        [FieldName("eo_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eo_description { 
            get {
					return f____eo_description;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____eo_description,value) != 0) {
					OnPropertyChanging("eo_description");
                	f____eo_description = value;
	                OnPropertyChanged("eo_description");
                }
            }
        }
        
        /// <summary>
        /// Integer column mprabe_ect_id, heading the ect_ and ecg_ fields. Changing it does not
        /// reset ect_employee_class or the group fields.
        /// </summary>
        private int f____mprabe_ect_id;
        [FieldName("mprabe_ect_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int mprabe_ect_id { 
            get {
					return f____mprabe_ect_id;
            }
            set {
            	if (Comparer<int>.Default.Compare(f____mprabe_ect_id,value) != 0) {
					OnPropertyChanging("mprabe_ect_id");
                	f____mprabe_ect_id = value;
	                OnPropertyChanged("mprabe_ect_id");
                }
            }
        }
        
        /// <summary>
        /// WideString column ect_employee_class. It is stored as given, so differences in case and
        /// whitespace are kept and count as changes.
        /// </summary>
        private string f____ect_employee_class;
        [FieldName("ect_employee_class")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ect_employee_class { 
            get {
					return f____ect_employee_class;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____ect_employee_class,value) != 0) {
					OnPropertyChanging("ect_employee_class");
                	f____ect_employee_class = value;
	                OnPropertyChanged("ect_employee_class");
                }
            }
        }
        
        /// <summary>
        /// WideString column ect_description. Outside an update, one assignment of a different
        /// value raises exactly one PropertyChanging and one PropertyChanged for this name.
        /// </summary>
        private string f____ect_description;
        [FieldName("ect_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ect_description { 
            get {
					return f____ect_description;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____ect_description,value) != 0) {
					OnPropertyChanging("ect_description");
                	f____ect_description = value;
	                OnPropertyChanged("ect_description");
                }
            }
        }
        
        /// <summary>
        /// Integer column ect_ecg_id, which relates by value to ecg_employee_class_group and
        /// ecg_description below. This class does not enforce that relation.
        /// </summary>
        private int f____ect_ecg_id;
        [FieldName("ect_ecg_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int ect_ecg_id { 
            get {
					return f____ect_ecg_id;
            }
            set {
            	if (Comparer<int>.Default.Compare(f____ect_ecg_id,value) != 0) {
					OnPropertyChanging("ect_ecg_id");
                	f____ect_ecg_id = value;
	                OnPropertyChanged("ect_ecg_id");
                }
            }
        }
        
        /// <summary>
        /// WideString column ecg_employee_class_group. The tecd_employee_class_group field further
        /// down is a separate field with its own value and events.
        /// </summary>
        private string f____ecg_employee_class_group;
        [FieldName("ecg_employee_class_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ecg_employee_class_group { 
            get {
					return f____ecg_employee_class_group;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____ecg_employee_class_group,value) != 0) {
					OnPropertyChanging("ecg_employee_class_group");
                	f____ecg_employee_class_group = value;
	                OnPropertyChanged("ecg_employee_class_group");
                }
            }
        }
        
        /// <summary>
        /// WideString column ecg_description. Because PropertyChanged is skipped during an update,
        /// a listener that relies on it learns of an edit made then only by reading the property
        /// again later.
        /// </summary>
        private string f____ecg_description;
        [FieldName("ecg_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ecg_description { 
            get {
					return f____ecg_description;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____ecg_description,value) != 0) {
					OnPropertyChanging("ecg_description");
                	f____ecg_description = value;
	                OnPropertyChanged("ecg_description");
                }
            }
        }
        
        /// <summary>
        /// Integer column mprabe_et_id, heading the et_ and etg_ fields that follow.
        /// </summary>
        private int f____mprabe_et_id;
        [FieldName("mprabe_et_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int mprabe_et_id { 
            get {
					return f____mprabe_et_id;
            }
            set {
            	if (Comparer<int>.Default.Compare(f____mprabe_et_id,value) != 0) {
					OnPropertyChanging("mprabe_et_id");
                	f____mprabe_et_id = value;
	                OnPropertyChanged("mprabe_et_id");
                }
            }
        }
        
        /// <summary>
        /// WideString column et_employee_type. It is a different field from etg_employee_type
        /// below, though the names look alike.
        /// </summary>
        private string f____et_employee_type;
        [FieldName("et_employee_type")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string et_employee_type { 
            get {
					return f____et_employee_type;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____et_employee_type,value) != 0) {
					OnPropertyChanging("et_employee_type");
                	f____et_employee_type = value;
	                OnPropertyChanged("et_employee_type");
                }
            }
        }
        
        /// <summary>
        /// WideString column et_description. Like every setter here it is public, so any caller can
        /// change the value; the comparison only prevents writes that would change nothing.
        /// </summary>
        private string f____et_description;
        [FieldName("et_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string et_description { 
            get {
					return f____et_description;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____et_description,value) != 0) {
					OnPropertyChanging("et_description");
                	f____et_description = value;
	                OnPropertyChanged("et_description");
                }
            }
        }
        
        /// <summary>
        /// Integer column et_etg_id, which relates by value to the etg_ pair below. No code in this
        /// class enforces that relation.
        /// </summary>
        private int f____et_etg_id;
        [FieldName("et_etg_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int et_etg_id { 
            get {
					return f____et_etg_id;
            }
            set {
            	if (Comparer<int>.Default.Compare(f____et_etg_id,value) != 0) {
					OnPropertyChanging("et_etg_id");
                	f____et_etg_id = value;
	                OnPropertyChanged("et_etg_id");
                }
            }
        }
        
        /// <summary>
        /// WideString column etg_employee_type. Equal values, including two nulls, leave both the
        /// field and its subscribers untouched.
        /// </summary>
        private string f____etg_employee_type;
        [FieldName("etg_employee_type")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string etg_employee_type { 
            get {
					return f____etg_employee_type;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____etg_employee_type,value) != 0) {
					OnPropertyChanging("etg_employee_type");
                	f____etg_employee_type = value;
	                OnPropertyChanged("etg_employee_type");
                }
            }
        }
        
        /// <summary>
        /// WideString column etg_description. The BeginUpdate snapshot holds the value from that
        /// moment, while later assignments change only this object.
        /// </summary>
        private string f____etg_description;
        [FieldName("etg_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string etg_description { 
            get {
					return f____etg_description;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____etg_description,value) != 0) {
					OnPropertyChanging("etg_description");
                	f____etg_description = value;
	                OnPropertyChanged("etg_description");
                }
            }
        }
        
        /// <summary>
        /// Integer column mprabe_empe_id, heading the empe_ number and name fields. As an int it
        /// starts at 0 on a new instance.
        /// </summary>
        private int f____mprabe_empe_id;
        [FieldName("mprabe_empe_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int mprabe_empe_id { 
            get {
					return f____mprabe_empe_id;
            }
            set {
            	if (Comparer<int>.Default.Compare(f____mprabe_empe_id,value) != 0) {
					OnPropertyChanging("mprabe_empe_id");
                	f____mprabe_empe_id = value;
	                OnPropertyChanged("mprabe_empe_id");
                }
            }
        }
        
        /// <summary>
        /// WideString column empe_employee_number. It is kept as a string, so leading zeros survive
        /// and "007" differs from "7".
        /// </summary>
        private string f____empe_employee_number;
        [FieldName("empe_employee_number")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string empe_employee_number { 
            get {
					return f____empe_employee_number;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____empe_employee_number,value) != 0) {
					OnPropertyChanging("empe_employee_number");
                	f____empe_employee_number = value;
	                OnPropertyChanged("empe_employee_number");
                }
            }
        }
        
        /// <summary>
        /// WideString column empe_employee_name. Events fire only when the value differs, so
        /// assigning the same name again produces no notifications.
        /// </summary>
        private string f____empe_employee_name;
        [FieldName("empe_employee_name")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string empe_employee_name { 
            get {
					return f____empe_employee_name;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____empe_employee_name,value) != 0) {
					OnPropertyChanging("empe_employee_name");
                	f____empe_employee_name = value;
	                OnPropertyChanged("empe_employee_name");
                }
            }
        }
        
        /// <summary>
        /// Nullable integer column proj_id. Comparer&lt;int?&gt;.Default treats null and 0 as
        /// different values, so switching between them counts as a change.
        /// </summary>
        private int? f____proj_id;
        [FieldName("proj_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? proj_id { 
            get {
					return f____proj_id;
            }
            set {
            	if (Comparer<int?>.Default.Compare(f____proj_id,value) != 0) {
					OnPropertyChanging("proj_id");
                	f____proj_id = value;
	                OnPropertyChanged("proj_id");
                }
            }
        }
        
        /// <summary>
        /// WideString column proj_project_code. No code here clears it when proj_id becomes null.
        /// </summary>
        private string f____proj_project_code;
        [FieldName("proj_project_code")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string proj_project_code { 
            get {
					return f____proj_project_code;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____proj_project_code,value) != 0) {
					OnPropertyChanging("proj_project_code");
                	f____proj_project_code = value;
	                OnPropertyChanged("proj_project_code");
                }
            }
        }
        
        /// <summary>
        /// WideString column proj_project_description. The getter returns null until a value is
        /// assigned.
        /// </summary>
        private string f____proj_project_description;
        [FieldName("proj_project_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string proj_project_description { 
            get {
					return f____proj_project_description;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____proj_project_description,value) != 0) {
					OnPropertyChanging("proj_project_description");
                	f____proj_project_description = value;
	                OnPropertyChanged("proj_project_description");
                }
            }
        }
        
        /// <summary>
        /// Nullable integer column proj_owner_syu_id. Comparing 3 with null gives a positive
        /// result, which the setter treats like any other non-zero result and so raises both
        /// events.
        /// </summary>
        private int? f____proj_owner_syu_id;
        [FieldName("proj_owner_syu_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? proj_owner_syu_id { 
            get {
					return f____proj_owner_syu_id;
            }
            set {
            	if (Comparer<int?>.Default.Compare(f____proj_owner_syu_id,value) != 0) {
					OnPropertyChanging("proj_owner_syu_id");
                	f____proj_owner_syu_id = value;
	                OnPropertyChanged("proj_owner_syu_id");
                }
            }
        }
        
        /// <summary>
        /// WideString column proj_owner_syu_name. It sits beside proj_owner_syu_id but is not
        /// updated from it.
        /// </summary>
        private string f____proj_owner_syu_name;
        [FieldName("proj_owner_syu_name")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string proj_owner_syu_name { 
            get {
					return f____proj_owner_syu_name;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____proj_owner_syu_name,value) != 0) {
					OnPropertyChanging("proj_owner_syu_name");
                	f____proj_owner_syu_name = value;
	                OnPropertyChanged("proj_owner_syu_name");
                }
            }
        }
        
        /// <summary>
        /// Nullable integer column projc_preqc_id. Callers must check HasValue before reading
        /// Value, which throws InvalidOperationException when the value is null.
        /// </summary>
        private int? f____projc_preqc_id;
        [FieldName("projc_preqc_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? projc_preqc_id { 
            get {
					return f____projc_preqc_id;
            }
            set {
            	if (Comparer<int?>.Default.Compare(f____projc_preqc_id,value) != 0) {
					OnPropertyChanging("projc_preqc_id");
                	f____projc_preqc_id = value;
	                OnPropertyChanged("projc_preqc_id");
                }
            }
        }
        
        /// <summary>
        /// WideString column preqc_project_request_category. Every real change raises events under
        /// this exact name.
        /// </summary>
        private string f____preqc_project_request_category;
        [FieldName("preqc_project_request_category")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string preqc_project_request_category { 
            get {
					return f____preqc_project_request_category;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____preqc_project_request_category,value) != 0) {
					OnPropertyChanging("preqc_project_request_category");
                	f____preqc_project_request_category = value;
	                OnPropertyChanged("preqc_project_request_category");
                }
            }
        }
        
        /// <summary>
        /// WideString column preqc_description, the second of the preqc_ pair that follows
        /// projc_preqc_id.
        /// </summary>
        private string f____preqc_description;
        [FieldName("preqc_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string preqc_description { 
            get {
					return f____preqc_description;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____preqc_description,value) != 0) {
					OnPropertyChanging("preqc_description");
                	f____preqc_description = value;
	                OnPropertyChanged("preqc_description");
                }
            }
        }
        
        /// <summary>
        /// Integer column mprabe_fy_id, which comes before fy_fiscal_year and fy_description.
        /// Changing it does not update the year held below.
        /// </summary>
        private int f____mprabe_fy_id;
        [FieldName("mprabe_fy_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int mprabe_fy_id { 
            get {
					return f____mprabe_fy_id;
            }
            set {
            	if (Comparer<int>.Default.Compare(f____mprabe_fy_id,value) != 0) {
					OnPropertyChanging("mprabe_fy_id");
                	f____mprabe_fy_id = value;
	                OnPropertyChanged("mprabe_fy_id");
                }
            }
        }
        
        /// <summary>
        /// Short column fy_fiscal_year, typed SmallInt, so it holds -32768 to 32767. Values are
        /// compared numerically, so setting 100 over 100 does nothing.
        /// </summary>
        private short f____fy_fiscal_year;
        [FieldName("fy_fiscal_year")]
        [DataType(DataType.SmallInt)]
        [LogChanges]
        public short fy_fiscal_year { 
            get {
					return f____fy_fiscal_year;
            }
            set {
            	if (Comparer<short>.Default.Compare(f____fy_fiscal_year,value) != 0) {
					OnPropertyChanging("fy_fiscal_year");
                	f____fy_fiscal_year = value;
	                OnPropertyChanged("fy_fiscal_year");
                }
            }
        }
        
        /// <summary>
        /// WideString column fy_description. The class does not build it from fy_fiscal_year.
        /// </summary>
        private string f____fy_description;
        [FieldName("fy_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string fy_description { 
            get {
					return f____fy_description;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____fy_description,value) != 0) {
					OnPropertyChanging("fy_description");
                	f____fy_description = value;
	                OnPropertyChanged("fy_description");
                }
            }
        }
        
        /// <summary>
        /// Byte column mprabe_pay_period, 0 to 255. No narrower bound is applied, and this class
        /// does not combine it into mprabe_fiscal_year_pay_period.
        /// </summary>
        private byte f____mprabe_pay_period;
        [FieldName("mprabe_pay_period")]
        [DataType(DataType.Byte)]
        [LogChanges]
        public byte mprabe_pay_period { 
            get {
					return f____mprabe_pay_period;
            }
            set {
            	if (Comparer<byte>.Default.Compare(f____mprabe_pay_period,value) != 0) {
					OnPropertyChanging("mprabe_pay_period");
                	f____mprabe_pay_period = value;
	                OnPropertyChanged("mprabe_pay_period");
                }
            }
        }
        
        /// <summary>
        /// Short column tccd_sort_id, opening the tccd_ block: sort id, description, eight level
        /// groups, import and cost centre groups, real level and eight level descriptions. The
        /// class only stores the value and does no sorting.
        /// </summary>
        private short f____tccd_sort_id;
        [FieldName("tccd_sort_id")]
        [DataType(DataType.SmallInt)]
        [LogChanges]
        public short tccd_sort_id { 
            get {
					return f____tccd_sort_id;
            }
            set {
            	if (Comparer<short>.Default.Compare(f____tccd_sort_id,value) != 0) {
					OnPropertyChanging("tccd_sort_id");
                	f____tccd_sort_id = value;
	                OnPropertyChanged("tccd_sort_id");
                }
            }
        }
        
        /// <summary>
        /// WideString column tccd_description. It is separate from the eight
        /// tccd_levelN_description fields further down.
        /// </summary>
        private string f____tccd_description;
        [FieldName("tccd_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tccd_description { 
            get {
					return f____tccd_description;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____tccd_description,value) != 0) {
					OnPropertyChanging("tccd_description");
                	f____tccd_description = value;
	                OnPropertyChanged("tccd_description");
                }
            }
        }
        
        /// <summary>
        /// WideString column tccd_level1_group, the first of eight level group fields. Each level
        /// is its own field, so setting level 1 raises events for level 1 only and leaves the
        /// deeper levels as they were.
        /// </summary>
        private string f____tccd_level1_group;
        [FieldName("tccd_level1_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tccd_level1_group { 
            get {
					return f____tccd_level1_group;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____tccd_level1_group,value) != 0) {
					OnPropertyChanging("tccd_level1_group");
                	f____tccd_level1_group = value;
	                OnPropertyChanged("tccd_level1_group");
                }
            }
        }
        
        /// <summary>
        /// WideString column tccd_level2_group. The class does not require level 1 to be set before
        /// level 2 has a value.
        /// </summary>
        private string f____tccd_level2_group;
        [FieldName("tccd_level2_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tccd_level2_group { 
            get {
					return f____tccd_level2_group;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____tccd_level2_group,value) != 0) {
					OnPropertyChanging("tccd_level2_group");
                	f____tccd_level2_group = value;
	                OnPropertyChanged("tccd_level2_group");
                }
            }
        }
        
        /// <summary>
        /// WideString column tccd_level3_group. A null here stays null and is not turned into an
        /// empty string.
        /// </summary>
        private string f____tccd_level3_group;
        [FieldName("tccd_level3_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tccd_level3_group { 
            get {
					return f____tccd_level3_group;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____tccd_level3_group,value) != 0) {
					OnPropertyChanging("tccd_level3_group");
                	f____tccd_level3_group = value;
	                OnPropertyChanged("tccd_level3_group");
                }
            }
        }
        
        /// <summary>
        /// WideString column tccd_level4_group. Assigning the same group string a second time does
        /// nothing.
        /// </summary>
        private string f____tccd_level4_group;
        [FieldName("tccd_level4_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tccd_level4_group { 
            get {
					return f____tccd_level4_group;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____tccd_level4_group,value) != 0) {
					OnPropertyChanging("tccd_level4_group");
                	f____tccd_level4_group = value;
	                OnPropertyChanged("tccd_level4_group");
                }
            }
        }
        
        /// <summary>
        /// WideString column tccd_level5_group. During an update, edits to several levels each
        /// raise PropertyChanging in the order they are assigned, and none of them raises
        /// PropertyChanged.
        /// </summary>
        private string f____tccd_level5_group;
        [FieldName("tccd_level5_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tccd_level5_group { 
            get {
					return f____tccd_level5_group;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____tccd_level5_group,value) != 0) {
					OnPropertyChanging("tccd_level5_group");
                	f____tccd_level5_group = value;
	                OnPropertyChanged("tccd_level5_group");
                }
            }
        }
        
        /// <summary>
        /// WideString column tccd_level6_group. Clone copies it with the other levels, so the
        /// snapshot keeps the whole eight-level path as it was.
        /// </summary>
        private string f____tccd_level6_group;
        [FieldName("tccd_level6_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tccd_level6_group { 
            get {
					return f____tccd_level6_group;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____tccd_level6_group,value) != 0) {
					OnPropertyChanging("tccd_level6_group");
                	f____tccd_level6_group = value;
	                OnPropertyChanged("tccd_level6_group");
                }
            }
        }
        
        /// <summary>
        /// WideString column tccd_level7_group. No code here links it to tccd_real_level.
        /// </summary>
        private string f____tccd_level7_group;
        [FieldName("tccd_level7_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tccd_level7_group { 
            get {
					return f____tccd_level7_group;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____tccd_level7_group,value) != 0) {
					OnPropertyChanging("tccd_level7_group");
                	f____tccd_level7_group = value;
	                OnPropertyChanged("tccd_level7_group");
                }
            }
        }
        
        /// <summary>
        /// WideString column tccd_level8_group, the deepest of the eight tccd_ group levels; there
        /// is no ninth.
        /// </summary>
        private string f____tccd_level8_group;
        [FieldName("tccd_level8_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tccd_level8_group { 
            get {
					return f____tccd_level8_group;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____tccd_level8_group,value) != 0) {
					OnPropertyChanging("tccd_level8_group");
                	f____tccd_level8_group = value;
	                OnPropertyChanged("tccd_level8_group");
                }
            }
        }
        
        /// <summary>
        /// WideString column tccd_import_code_group. It is stored beside the level groups but
        /// independently of them.
        /// </summary>
        private string f____tccd_import_code_group;
        [FieldName("tccd_import_code_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tccd_import_code_group { 
            get {
					return f____tccd_import_code_group;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____tccd_import_code_group,value) != 0) {
					OnPropertyChanging("tccd_import_code_group");
                	f____tccd_import_code_group = value;
	                OnPropertyChanged("tccd_import_code_group");
                }
            }
        }
        
        /// <summary>
        /// WideString column tccd_cost_centre_group. Its counterparts in the same position of the
        /// other two blocks are tecd_employee_class_group and tebd_earning_benefit_group.
        /// </summary>
        private string f____tccd_cost_centre_group;
        [FieldName("tccd_cost_centre_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tccd_cost_centre_group { 
            get {
					return f____tccd_cost_centre_group;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____tccd_cost_centre_group,value) != 0) {
					OnPropertyChanging("tccd_cost_centre_group");
                	f____tccd_cost_centre_group = value;
	                OnPropertyChanged("tccd_cost_centre_group");
                }
            }
        }
        
        /// <summary>
        /// Byte column tccd_real_level, 0 to 255. Although there are eight level fields, the setter
        /// does not cap it at 8, so 9 or 0 is stored as given.
        /// </summary>
        private byte f____tccd_real_level;
        [FieldName("tccd_real_level")]
        [DataType(DataType.Byte)]
        [LogChanges]
        public byte tccd_real_level { 
            get {
					return f____tccd_real_level;
            }
            set {
            	if (Comparer<byte>.Default.Compare(f____tccd_real_level,value) != 0) {
					OnPropertyChanging("tccd_real_level");
                	f____tccd_real_level = value;
	                OnPropertyChanged("tccd_real_level");
                }
            }
        }
        
        /// <summary>
        /// WideString column tccd_level1_description, the first of eight descriptions numbered like
        /// the eight group levels. Nothing here keeps a description in step with its group.
        /// </summary>
        private string f____tccd_level1_description;
        [FieldName("tccd_level1_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tccd_level1_description { 
            get {
					return f____tccd_level1_description;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____tccd_level1_description,value) != 0) {
					OnPropertyChanging("tccd_level1_description");
                	f____tccd_level1_description = value;
	                OnPropertyChanged("tccd_level1_description");
                }
            }
        }
        
        /// <summary>
        /// WideString column tccd_level2_description. An edit during an update reaches UpdateRow
        /// through this object, while the snapshot keeps the earlier text.
        /// </summary>
        private string f____tccd_level2_description;
        [FieldName("tccd_level2_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tccd_level2_description { 
            get {
					return f____tccd_level2_description;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____tccd_level2_description,value) != 0) {
					OnPropertyChanging("tccd_level2_description");
                	f____tccd_level2_description = value;
	                OnPropertyChanged("tccd_level2_description");
                }
            }
        }
        
        /// <summary>
        /// WideString column tccd_level3_description. Assigning an equal string built elsewhere
        /// raises nothing and keeps the old reference, because the field is written only on a
        /// difference.
        /// </summary>
        private string f____tccd_level3_description;
        [FieldName("tccd_level3_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tccd_level3_description { 
            get {
					return f____tccd_level3_description;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____tccd_level3_description,value) != 0) {
					OnPropertyChanging("tccd_level3_description");
                	f____tccd_level3_description = value;
	                OnPropertyChanged("tccd_level3_description");
                }
            }
        }
        
        /// <summary>
        /// WideString column tccd_level4_description. A caller may change it outside any update,
        /// and then both events fire immediately.
        /// </summary>
        private string f____tccd_level4_description;
        [FieldName("tccd_level4_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tccd_level4_description { 
            get {
					return f____tccd_level4_description;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____tccd_level4_description,value) != 0) {
					OnPropertyChanging("tccd_level4_description");
                	f____tccd_level4_description = value;
	                OnPropertyChanged("tccd_level4_description");
                }
            }
        }
        
        /// <summary>
        /// WideString column tccd_level5_description. PropertyChanging fires for it even while
        /// PropertyChanged is being held back.
        /// </summary>
        private string f____tccd_level5_description;
        [FieldName("tccd_level5_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tccd_level5_description { 
            get {
					return f____tccd_level5_description;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____tccd_level5_description,value) != 0) {
					OnPropertyChanging("tccd_level5_description");
                	f____tccd_level5_description = value;
	                OnPropertyChanged("tccd_level5_description");
                }
            }
        }
        
        /// <summary>
        /// WideString column tccd_level6_description. The getter does no lookup and simply returns
        /// the field.
        /// </summary>
        private string f____tccd_level6_description;
        [FieldName("tccd_level6_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tccd_level6_description { 
            get {
					return f____tccd_level6_description;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____tccd_level6_description,value) != 0) {
					OnPropertyChanging("tccd_level6_description");
                	f____tccd_level6_description = value;
	                OnPropertyChanged("tccd_level6_description");
                }
            }
        }
        
        /// <summary>
        /// WideString column tccd_level7_description. No formatting is applied on read or write.
        /// </summary>
        private string f____tccd_level7_description;
        [FieldName("tccd_level7_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tccd_level7_description { 
            get {
					return f____tccd_level7_description;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____tccd_level7_description,value) != 0) {
					OnPropertyChanging("tccd_level7_description");
                	f____tccd_level7_description = value;
	                OnPropertyChanged("tccd_level7_description");
                }
            }
        }
        
        /// <summary>
        /// WideString column tccd_level8_description, the last of the tccd_ fields. The tecd_ block
        /// that follows repeats the same layout.
        /// </summary>
        private string f____tccd_level8_description;
        [FieldName("tccd_level8_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tccd_level8_description { 
            get {
					return f____tccd_level8_description;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____tccd_level8_description,value) != 0) {
					OnPropertyChanging("tccd_level8_description");
                	f____tccd_level8_description = value;
	                OnPropertyChanged("tccd_level8_description");
                }
            }
        }
        
        /// <summary>
        /// Short column tecd_sort_id, opening the tecd_ block. Its range is -32768 to 32767, and it
        /// is compared numerically.
        /// </summary>
        private short f____tecd_sort_id;
        [FieldName("tecd_sort_id")]
        [DataType(DataType.SmallInt)]
        [LogChanges]
        public short tecd_sort_id { 
            get {
					return f____tecd_sort_id;
            }
            set {
            	if (Comparer<short>.Default.Compare(f____tecd_sort_id,value) != 0) {
					OnPropertyChanging("tecd_sort_id");
                	f____tecd_sort_id = value;
	                OnPropertyChanged("tecd_sort_id");
                }
            }
        }
        
        /// <summary>
        /// WideString column tecd_description, part of the tecd_ block and separate from
        /// tecm_description near the top.
        /// </summary>
        private string f____tecd_description;
        [FieldName("tecd_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tecd_description { 
            get {
					return f____tecd_description;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____tecd_description,value) != 0) {
					OnPropertyChanging("tecd_description");
                	f____tecd_description = value;
	                OnPropertyChanged("tecd_description");
                }
            }
        }
        
        /// <summary>
        /// WideString column tecd_level1_group, the first of eight tecd_ levels. Edits to it do not
        /// touch tccd_level1_group, which has the same level number.
        /// </summary>
        private string f____tecd_level1_group;
        [FieldName("tecd_level1_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tecd_level1_group { 
            get {
					return f____tecd_level1_group;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____tecd_level1_group,value) != 0) {
					OnPropertyChanging("tecd_level1_group");
                	f____tecd_level1_group = value;
	                OnPropertyChanged("tecd_level1_group");
                }
            }
        }
        
        /// <summary>
        /// WideString column tecd_level2_group. It may hold a value while tecd_level1_group is
        /// null, because the class checks no order between levels.
        /// </summary>
        private string f____tecd_level2_group;
        [FieldName("tecd_level2_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tecd_level2_group { 
            get {
					return f____tecd_level2_group;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____tecd_level2_group,value) != 0) {
					OnPropertyChanging("tecd_level2_group");
                	f____tecd_level2_group = value;
	                OnPropertyChanged("tecd_level2_group");
                }
            }
        }
        
        /// <summary>
        /// WideString column tecd_level3_group. Only a non-zero result from Compare leads to a
        /// write.
        /// </summary>
        private string f____tecd_level3_group;
        [FieldName("tecd_level3_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tecd_level3_group { 
            get {
					return f____tecd_level3_group;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____tecd_level3_group,value) != 0) {
					OnPropertyChanging("tecd_level3_group");
                	f____tecd_level3_group = value;
	                OnPropertyChanged("tecd_level3_group");
                }
            }
        }
        
        /// <summary>
        /// WideString column tecd_level4_group. The event name includes its level digit, so a
        /// listener can tell the eight levels apart.
        /// </summary>
        private string f____tecd_level4_group;
        [FieldName("tecd_level4_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tecd_level4_group { 
            get {
					return f____tecd_level4_group;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____tecd_level4_group,value) != 0) {
					OnPropertyChanging("tecd_level4_group");
                	f____tecd_level4_group = value;
	                OnPropertyChanged("tecd_level4_group");
                }
            }
        }
        
        /// <summary>
        /// WideString column tecd_level5_group. Clone carries its value into the snapshot along
        /// with the other tecd_ fields.
        /// </summary>
        private string f____tecd_level5_group;
        [FieldName("tecd_level5_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tecd_level5_group { 
            get {
					return f____tecd_level5_group;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____tecd_level5_group,value) != 0) {
					OnPropertyChanging("tecd_level5_group");
                	f____tecd_level5_group = value;
	                OnPropertyChanged("tecd_level5_group");
                }
            }
        }
        
        /// <summary>
        /// WideString column tecd_level6_group. Nothing moves levels up or down when one of them
        /// changes.
        /// </summary>
        private string f____tecd_level6_group;
        [FieldName("tecd_level6_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tecd_level6_group { 
            get {
					return f____tecd_level6_group;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____tecd_level6_group,value) != 0) {
					OnPropertyChanging("tecd_level6_group");
                	f____tecd_level6_group = value;
	                OnPropertyChanged("tecd_level6_group");
                }
            }
        }
        
        /// <summary>
        /// WideString column tecd_level7_group. CancelUpdate does not revert it, so an edit made
        /// during a cancelled update stays.
        /// </summary>
        private string f____tecd_level7_group;
        [FieldName("tecd_level7_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tecd_level7_group { 
            get {
					return f____tecd_level7_group;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____tecd_level7_group,value) != 0) {
					OnPropertyChanging("tecd_level7_group");
                	f____tecd_level7_group = value;
	                OnPropertyChanged("tecd_level7_group");
                }
            }
        }
        
        /// <summary>
        /// WideString column tecd_level8_group, the deepest of the tecd_ group levels.
        /// </summary>
        private string f____tecd_level8_group;
        [FieldName("tecd_level8_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tecd_level8_group { 
            get {
					return f____tecd_level8_group;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____tecd_level8_group,value) != 0) {
					OnPropertyChanging("tecd_level8_group");
                	f____tecd_level8_group = value;
	                OnPropertyChanged("tecd_level8_group");
                }
            }
        }
        
        /// <summary>
        /// WideString column tecd_import_code_group, in the same position as tccd_import_code_group
        /// and tebd_import_code_group.
        /// </summary>
        private string f____tecd_import_code_group;
        [FieldName("tecd_import_code_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tecd_import_code_group { 
            get {
					return f____tecd_import_code_group;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____tecd_import_code_group,value) != 0) {
					OnPropertyChanging("tecd_import_code_group");
                	f____tecd_import_code_group = value;
	                OnPropertyChanged("tecd_import_code_group");
                }
            }
        }
        
        /// <summary>
        /// WideString column tecd_employee_class_group. It is stored apart from
        /// ecg_employee_class_group, and assigning one never raises events for the other.
        /// </summary>
        private string f____tecd_employee_class_group;
        [FieldName("tecd_employee_class_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tecd_employee_class_group { 
            get {
					return f____tecd_employee_class_group;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____tecd_employee_class_group,value) != 0) {
					OnPropertyChanging("tecd_employee_class_group");
                	f____tecd_employee_class_group = value;
	                OnPropertyChanged("tecd_employee_class_group");
                }
            }
        }
        
        /// <summary>
        /// Byte column tecd_real_level. An int above 255 cannot be assigned without a cast, and an
        /// unchecked cast wraps the value, so 300 arrives as 44.
        /// </summary>
        private byte f____tecd_real_level;
        [FieldName("tecd_real_level")]
        [DataType(DataType.Byte)]
        [LogChanges]
        public byte tecd_real_level { 
            get {
					return f____tecd_real_level;
            }
            set {
            	if (Comparer<byte>.Default.Compare(f____tecd_real_level,value) != 0) {
					OnPropertyChanging("tecd_real_level");
                	f____tecd_real_level = value;
	                OnPropertyChanged("tecd_real_level");
                }
            }
        }
        
        /// <summary>
        /// WideString column tecd_level1_description, the first of the eight tecd_ level
        /// descriptions.
        /// </summary>
        private string f____tecd_level1_description;
        [FieldName("tecd_level1_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tecd_level1_description { 
            get {
					return f____tecd_level1_description;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____tecd_level1_description,value) != 0) {
					OnPropertyChanging("tecd_level1_description");
                	f____tecd_level1_description = value;
	                OnPropertyChanged("tecd_level1_description");
                }
            }
        }
        
        /// <summary>
        /// WideString column tecd_level2_description. Assignments of equal text are ignored, so
        /// listeners receive no notifications that change nothing.
        /// </summary>
        private string f____tecd_level2_description;
        [FieldName("tecd_level2_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tecd_level2_description { 
            get {
					return f____tecd_level2_description;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____tecd_level2_description,value) != 0) {
					OnPropertyChanging("tecd_level2_description");
                	f____tecd_level2_description = value;
	                OnPropertyChanged("tecd_level2_description");
                }
            }
        }
        
        /// <summary>
        /// WideString column tecd_level3_description. The snapshot holds the text as it was at
        /// BeginUpdate.
        /// </summary>
        private string f____tecd_level3_description;
        [FieldName("tecd_level3_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tecd_level3_description { 
            get {
					return f____tecd_level3_description;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____tecd_level3_description,value) != 0) {
					OnPropertyChanging("tecd_level3_description");
                	f____tecd_level3_description = value;
	                OnPropertyChanged("tecd_level3_description");
                }
            }
        }
        
        /// <summary>
        /// WideString column tecd_level4_description. Clone writes the field directly, so a copy
        /// receives this value without any PropertyChanging.
        /// </summary>
        private string f____tecd_level4_description;
        [FieldName("tecd_level4_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tecd_level4_description { 
            get {
					return f____tecd_level4_description;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____tecd_level4_description,value) != 0) {
					OnPropertyChanging("tecd_level4_description");
                	f____tecd_level4_description = value;
	                OnPropertyChanged("tecd_level4_description");
                }
            }
        }
        
        /// <summary>
        /// WideString column tecd_level5_description. Null is an allowed value and ranks below any
        /// text in the comparison.
        /// </summary>
        private string f____tecd_level5_description;
        [FieldName("tecd_level5_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tecd_level5_description { 
            get {
					return f____tecd_level5_description;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____tecd_level5_description,value) != 0) {
					OnPropertyChanging("tecd_level5_description");
                	f____tecd_level5_description = value;
	                OnPropertyChanged("tecd_level5_description");
                }
            }
        }
        
        /// <summary>
        /// WideString column tecd_level6_description. The class keeps no earlier values beyond the
        /// one snapshot.
        /// </summary>
        private string f____tecd_level6_description;
        [FieldName("tecd_level6_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tecd_level6_description { 
            get {
					return f____tecd_level6_description;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____tecd_level6_description,value) != 0) {
					OnPropertyChanging("tecd_level6_description");
                	f____tecd_level6_description = value;
	                OnPropertyChanged("tecd_level6_description");
                }
            }
        }
        
        /// <summary>
        /// WideString column tecd_level7_description. A PropertyChanging handler that reads the
        /// property sees the text from before the edit.
        /// </summary>
        private string f____tecd_level7_description;
        [FieldName("tecd_level7_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tecd_level7_description { 
            get {
					return f____tecd_level7_description;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____tecd_level7_description,value) != 0) {
					OnPropertyChanging("tecd_level7_description");
                	f____tecd_level7_description = value;
	                OnPropertyChanged("tecd_level7_description");
                }
            }
        }
        
        /// <summary>
        /// WideString column tecd_level8_description, closing the tecd_ block. The tebd_ block that
        /// follows has the same fields.
        /// </summary>
        private string f____tecd_level8_description;
        [FieldName("tecd_level8_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tecd_level8_description { 
            get {
					return f____tecd_level8_description;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____tecd_level8_description,value) != 0) {
					OnPropertyChanging("tecd_level8_description");
                	f____tecd_level8_description = value;
	                OnPropertyChanged("tecd_level8_description");
                }
            }
        }
        
        /// <summary>
        /// Short column tebd_sort_id, opening the tebd_ block. Like tccd_sort_id and tecd_sort_id,
        /// it is stored here but not used for ordering.
        /// </summary>
        private short f____tebd_sort_id;
        [FieldName("tebd_sort_id")]
        [DataType(DataType.SmallInt)]
        [LogChanges]
        public short tebd_sort_id { 
            get {
					return f____tebd_sort_id;
            }
            set {
            	if (Comparer<short>.Default.Compare(f____tebd_sort_id,value) != 0) {
					OnPropertyChanging("tebd_sort_id");
                	f____tebd_sort_id = value;
	                OnPropertyChanged("tebd_sort_id");
                }
            }
        }
        
        /// <summary>
        /// WideString column tebd_description. It is distinct from tebm_description and from the
        /// eight tebd_ level descriptions.
        /// </summary>
        private string f____tebd_description;
        [FieldName("tebd_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tebd_description { 
            get {
					return f____tebd_description;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____tebd_description,value) != 0) {
					OnPropertyChanging("tebd_description");
                	f____tebd_description = value;
	                OnPropertyChanged("tebd_description");
                }
            }
        }
        
        /// <summary>
        /// WideString column tebd_level1_group, the first of eight tebd_ levels. Setting it raises
        /// events under "tebd_level1_group" only.
        /// </summary>
        private string f____tebd_level1_group;
        [FieldName("tebd_level1_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tebd_level1_group { 
            get {
					return f____tebd_level1_group;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____tebd_level1_group,value) != 0) {
					OnPropertyChanging("tebd_level1_group");
                	f____tebd_level1_group = value;
	                OnPropertyChanged("tebd_level1_group");
                }
            }
        }
        
        /// <summary>
        /// WideString column tebd_level2_group. Like every level field, it may be set while
        /// shallower levels are null.
        /// </summary>
        private string f____tebd_level2_group;
        [FieldName("tebd_level2_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tebd_level2_group { 
            get {
					return f____tebd_level2_group;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____tebd_level2_group,value) != 0) {
					OnPropertyChanging("tebd_level2_group");
                	f____tebd_level2_group = value;
	                OnPropertyChanged("tebd_level2_group");
                }
            }
        }
        
        /// <summary>
        /// WideString column tebd_level3_group. Setting the same string again is ignored.
        /// </summary>
        private string f____tebd_level3_group;
        [FieldName("tebd_level3_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tebd_level3_group { 
            get {
					return f____tebd_level3_group;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____tebd_level3_group,value) != 0) {
					OnPropertyChanging("tebd_level3_group");
                	f____tebd_level3_group = value;
	                OnPropertyChanged("tebd_level3_group");
                }
            }
        }
        
        /// <summary>
        /// WideString column tebd_level4_group. An edit made during an update shows through the
        /// getter at once and is announced only by PropertyChanging.
        /// </summary>
        private string f____tebd_level4_group;
        [FieldName("tebd_level4_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tebd_level4_group { 
            get {
					return f____tebd_level4_group;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____tebd_level4_group,value) != 0) {
					OnPropertyChanging("tebd_level4_group");
                	f____tebd_level4_group = value;
	                OnPropertyChanged("tebd_level4_group");
                }
            }
        }
        
        /// <summary>
        /// WideString column tebd_level5_group. The snapshot keeps its BeginUpdate value for the
        /// old row passed to UpdateRow.
        /// </summary>
        private string f____tebd_level5_group;
        [FieldName("tebd_level5_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tebd_level5_group { 
            get {
					return f____tebd_level5_group;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____tebd_level5_group,value) != 0) {
					OnPropertyChanging("tebd_level5_group");
                	f____tebd_level5_group = value;
	                OnPropertyChanged("tebd_level5_group");
                }
            }
        }
        
        /// <summary>
        /// WideString column tebd_level6_group. Changing it leaves the other seven tebd_ levels and
        /// their descriptions untouched.
        /// </summary>
        private string f____tebd_level6_group;
        [FieldName("tebd_level6_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tebd_level6_group { 
            get {
					return f____tebd_level6_group;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____tebd_level6_group,value) != 0) {
					OnPropertyChanging("tebd_level6_group");
                	f____tebd_level6_group = value;
	                OnPropertyChanged("tebd_level6_group");
                }
            }
        }
        
        /// <summary>
        /// WideString column tebd_level7_group. Null and empty text are different values here, so
        /// switching between them raises events.
        /// </summary>
        private string f____tebd_level7_group;
        [FieldName("tebd_level7_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tebd_level7_group { 
            get {
					return f____tebd_level7_group;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____tebd_level7_group,value) != 0) {
					OnPropertyChanging("tebd_level7_group");
                	f____tebd_level7_group = value;
	                OnPropertyChanged("tebd_level7_group");
                }
            }
        }
        
        /// <summary>
        /// WideString column tebd_level8_group, the deepest of the tebd_ group levels.
        /// </summary>
        private string f____tebd_level8_group;
        [FieldName("tebd_level8_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tebd_level8_group { 
            get {
					return f____tebd_level8_group;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____tebd_level8_group,value) != 0) {
					OnPropertyChanging("tebd_level8_group");
                	f____tebd_level8_group = value;
	                OnPropertyChanged("tebd_level8_group");
                }
            }
        }
        
        /// <summary>
        /// WideString column tebd_import_code_group. It is held independently of the level groups
        /// next to it.
        /// </summary>
        private string f____tebd_import_code_group;
        [FieldName("tebd_import_code_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tebd_import_code_group { 
            get {
					return f____tebd_import_code_group;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____tebd_import_code_group,value) != 0) {
					OnPropertyChanging("tebd_import_code_group");
                	f____tebd_import_code_group = value;
	                OnPropertyChanged("tebd_import_code_group");
                }
            }
        }
        
        /// <summary>
        /// WideString column tebd_earning_benefit_group, this block's counterpart of
        /// tccd_cost_centre_group. The class does not check it against eb_earning_benefit_code.
        /// </summary>
        private string f____tebd_earning_benefit_group;
        [FieldName("tebd_earning_benefit_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tebd_earning_benefit_group { 
            get {
					return f____tebd_earning_benefit_group;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____tebd_earning_benefit_group,value) != 0) {
					OnPropertyChanging("tebd_earning_benefit_group");
                	f____tebd_earning_benefit_group = value;
	                OnPropertyChanged("tebd_earning_benefit_group");
                }
            }
        }
        
        /// <summary>
        /// Byte column tebd_real_level, 0 to 255 and compared numerically, so setting 3 over 3 does
        /// nothing and 3 over 4 raises both events. No link to the filled tebd_ levels is kept.
        /// </summary>
        private byte f____tebd_real_level;
        [FieldName("tebd_real_level")]
        [DataType(DataType.Byte)]
        [LogChanges]
        public byte tebd_real_level { 
            get {
					return f____tebd_real_level;
            }
            set {
            	if (Comparer<byte>.Default.Compare(f____tebd_real_level,value) != 0) {
					OnPropertyChanging("tebd_real_level");
                	f____tebd_real_level = value;
	                OnPropertyChanged("tebd_real_level");
                }
            }
        }
        
        /// <summary>
        /// WideString column tebd_level1_description, the first of the eight tebd_ level
        /// descriptions.
        /// </summary>
        private string f____tebd_level1_description;
        [FieldName("tebd_level1_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tebd_level1_description { 
            get {
					return f____tebd_level1_description;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____tebd_level1_description,value) != 0) {
					OnPropertyChanging("tebd_level1_description");
                	f____tebd_level1_description = value;
	                OnPropertyChanged("tebd_level1_description");
                }
            }
        }
        
        /// <summary>
        /// WideString column tebd_level2_description. A value that differs only in case still
        /// raises both events.
        /// </summary>
        private string f____tebd_level2_description;
        [FieldName("tebd_level2_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tebd_level2_description { 
            get {
					return f____tebd_level2_description;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____tebd_level2_description,value) != 0) {
					OnPropertyChanging("tebd_level2_description");
                	f____tebd_level2_description = value;
	                OnPropertyChanged("tebd_level2_description");
                }
            }
        }
        
        /// <summary>
        /// WideString column tebd_level3_description. CancelUpdate leaves any new text here in
        /// place.
        /// </summary>
        private string f____tebd_level3_description;
        [FieldName("tebd_level3_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tebd_level3_description { 
            get {
					return f____tebd_level3_description;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____tebd_level3_description,value) != 0) {
					OnPropertyChanging("tebd_level3_description");
                	f____tebd_level3_description = value;
	                OnPropertyChanged("tebd_level3_description");
                }
            }
        }
        
        /// <summary>
        /// WideString column tebd_level4_description. Its getter and setter do nothing beyond the
        /// shared compare, notify and store pattern.
        /// </summary>
        private string f____tebd_level4_description;
        [FieldName("tebd_level4_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tebd_level4_description { 
            get {
					return f____tebd_level4_description;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____tebd_level4_description,value) != 0) {
					OnPropertyChanging("tebd_level4_description");
                	f____tebd_level4_description = value;
	                OnPropertyChanged("tebd_level4_description");
                }
            }
        }
        
        /// <summary>
        /// WideString column tebd_level5_description. A handler that throws during PropertyChanging
        /// stops the write.
        /// </summary>
        private string f____tebd_level5_description;
        [FieldName("tebd_level5_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tebd_level5_description { 
            get {
					return f____tebd_level5_description;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____tebd_level5_description,value) != 0) {
					OnPropertyChanging("tebd_level5_description");
                	f____tebd_level5_description = value;
	                OnPropertyChanged("tebd_level5_description");
                }
            }
        }
        
        /// <summary>
        /// WideString column tebd_level6_description. A new instance reports null here.
        /// </summary>
        private string f____tebd_level6_description;
        [FieldName("tebd_level6_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tebd_level6_description { 
            get {
					return f____tebd_level6_description;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____tebd_level6_description,value) != 0) {
					OnPropertyChanging("tebd_level6_description");
                	f____tebd_level6_description = value;
	                OnPropertyChanged("tebd_level6_description");
                }
            }
        }
        
        /// <summary>
        /// WideString column tebd_level7_description. Clone copies it along with the whole tebd_
        /// block.
        /// </summary>
        private string f____tebd_level7_description;
        [FieldName("tebd_level7_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tebd_level7_description { 
            get {
					return f____tebd_level7_description;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____tebd_level7_description,value) != 0) {
					OnPropertyChanging("tebd_level7_description");
                	f____tebd_level7_description = value;
	                OnPropertyChanged("tebd_level7_description");
                }
            }
        }
        
        /// <summary>
        /// WideString column tebd_level8_description, the last of the tebd_ fields. The string and
        /// decimal columns that follow are not part of any level block.
        /// </summary>
        private string f____tebd_level8_description;
        [FieldName("tebd_level8_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tebd_level8_description { 
            get {
					return f____tebd_level8_description;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____tebd_level8_description,value) != 0) {
					OnPropertyChanging("tebd_level8_description");
                	f____tebd_level8_description = value;
	                OnPropertyChanged("tebd_level8_description");
                }
            }
        }
        
        /// <summary>
        /// WideString column mprabe_fiscal_year_pay_period. This class does not build it from
        /// fy_fiscal_year and mprabe_pay_period, so changing either of those leaves this string as
        /// it was.
        /// </summary>
        private string f____mprabe_fiscal_year_pay_period;
        [FieldName("mprabe_fiscal_year_pay_period")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string mprabe_fiscal_year_pay_period { 
            get {
					return f____mprabe_fiscal_year_pay_period;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____mprabe_fiscal_year_pay_period,value) != 0) {
					OnPropertyChanging("mprabe_fiscal_year_pay_period");
                	f____mprabe_fiscal_year_pay_period = value;
	                OnPropertyChanged("mprabe_fiscal_year_pay_period");
                }
            }
        }
        
        /// <summary>
        /// Decimal column mprabe_pra_amount. Comparer&lt;decimal&gt;.Default compares by numeric
        /// value and ignores scale, so assigning 1.00 over 1.0 counts as no change and the stored
        /// value keeps one decimal place.
        /// </summary>
        private decimal f____mprabe_pra_amount;
        [FieldName("mprabe_pra_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabe_pra_amount { 
            get {
					return f____mprabe_pra_amount;
            }
            set {
            	if (Comparer<decimal>.Default.Compare(f____mprabe_pra_amount,value) != 0) {
					OnPropertyChanging("mprabe_pra_amount");
                	f____mprabe_pra_amount = value;
	                OnPropertyChanged("mprabe_pra_amount");
                }
            }
        }
        
        /// <summary>
        /// Decimal column mprabe_prb_amount. No code here recomputes mprabe_bud_amount_variance
        /// when this changes; with pra 150.00 and prb 100.00, setting prb to 90.00 raises events
        /// for mprabe_prb_amount alone.
        /// </summary>
        private decimal f____mprabe_prb_amount;
        [FieldName("mprabe_prb_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabe_prb_amount { 
            get {
					return f____mprabe_prb_amount;
            }
            set {
            	if (Comparer<decimal>.Default.Compare(f____mprabe_prb_amount,value) != 0) {
					OnPropertyChanging("mprabe_prb_amount");
                	f____mprabe_prb_amount = value;
	                OnPropertyChanged("mprabe_prb_amount");
                }
            }
        }
        
        /// <summary>
        /// Decimal column mprabe_bud_amount_variance. The value is stored as assigned and never
        /// derived from mprabe_pra_amount and mprabe_prb_amount in this class.
        /// </summary>
        private decimal f____mprabe_bud_amount_variance;
        [FieldName("mprabe_bud_amount_variance")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabe_bud_amount_variance { 
            get {
					return f____mprabe_bud_amount_variance;
            }
            set {
            	if (Comparer<decimal>.Default.Compare(f____mprabe_bud_amount_variance,value) != 0) {
					OnPropertyChanging("mprabe_bud_amount_variance");
                	f____mprabe_bud_amount_variance = value;
	                OnPropertyChanged("mprabe_bud_amount_variance");
                }
            }
        }
        
        /// <summary>
        /// Decimal column mprabe_pra_hours. The setter applies no rounding, so every digit of the
        /// assigned decimal is kept.
        /// </summary>
        private decimal f____mprabe_pra_hours;
        [FieldName("mprabe_pra_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabe_pra_hours { 
            get {
					return f____mprabe_pra_hours;
            }
            set {
            	if (Comparer<decimal>.Default.Compare(f____mprabe_pra_hours,value) != 0) {
					OnPropertyChanging("mprabe_pra_hours");
                	f____mprabe_pra_hours = value;
	                OnPropertyChanged("mprabe_pra_hours");
                }
            }
        }
        
        /// <summary>
        /// Decimal column mprabe_prb_hours. Negative values are accepted, since the setter checks
        /// no sign or range.
        /// </summary>
        private decimal f____mprabe_prb_hours;
        [FieldName("mprabe_prb_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabe_prb_hours { 
            get {
					return f____mprabe_prb_hours;
            }
            set {
            	if (Comparer<decimal>.Default.Compare(f____mprabe_prb_hours,value) != 0) {
					OnPropertyChanging("mprabe_prb_hours");
                	f____mprabe_prb_hours = value;
	                OnPropertyChanged("mprabe_prb_hours");
                }
            }
        }
        
        /// <summary>
        /// Decimal column mprabe_bud_hours_variance. It is stored as assigned and not recalculated
        /// when the pra or prb hours change.
        /// </summary>
        private decimal f____mprabe_bud_hours_variance;
        [FieldName("mprabe_bud_hours_variance")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabe_bud_hours_variance { 
            get {
					return f____mprabe_bud_hours_variance;
            }
            set {
            	if (Comparer<decimal>.Default.Compare(f____mprabe_bud_hours_variance,value) != 0) {
					OnPropertyChanging("mprabe_bud_hours_variance");
                	f____mprabe_bud_hours_variance = value;
	                OnPropertyChanged("mprabe_bud_hours_variance");
                }
            }
        }
        
        /// <summary>
        /// Decimal column mprabe_pra_ftes. A new instance holds 0 here, decimal's default.
        /// </summary>
        private decimal f____mprabe_pra_ftes;
        [FieldName("mprabe_pra_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabe_pra_ftes { 
            get {
					return f____mprabe_pra_ftes;
            }
            set {
            	if (Comparer<decimal>.Default.Compare(f____mprabe_pra_ftes,value) != 0) {
					OnPropertyChanging("mprabe_pra_ftes");
                	f____mprabe_pra_ftes = value;
	                OnPropertyChanged("mprabe_pra_ftes");
                }
            }
        }
        
        /// <summary>
        /// Decimal column mprabe_prb_ftes. Assigning 0.50 over 0.5 compares equal, so nothing is
        /// written and no event fires.
        /// </summary>
        private decimal f____mprabe_prb_ftes;
        [FieldName("mprabe_prb_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabe_prb_ftes { 
            get {
					return f____mprabe_prb_ftes;
            }
            set {
            	if (Comparer<decimal>.Default.Compare(f____mprabe_prb_ftes,value) != 0) {
					OnPropertyChanging("mprabe_prb_ftes");
                	f____mprabe_prb_ftes = value;
	                OnPropertyChanged("mprabe_prb_ftes");
                }
            }
        }
        
        /// <summary>
        /// Decimal column mprabe_bud_ftes_variance. It is held as a plain value, with no link in
        /// code to the two fte columns above it.
        /// </summary>
        private decimal f____mprabe_bud_ftes_variance;
        [FieldName("mprabe_bud_ftes_variance")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabe_bud_ftes_variance { 
            get {
					return f____mprabe_bud_ftes_variance;
            }
            set {
            	if (Comparer<decimal>.Default.Compare(f____mprabe_bud_ftes_variance,value) != 0) {
					OnPropertyChanging("mprabe_bud_ftes_variance");
                	f____mprabe_bud_ftes_variance = value;
	                OnPropertyChanged("mprabe_bud_ftes_variance");
                }
            }
        }
        
        /// <summary>
        /// Decimal column mprabe_ytd_pra_amount. This class does not accumulate it from
        /// mprabe_pra_amount; it changes only when assigned.
        /// </summary>
        private decimal f____mprabe_ytd_pra_amount;
        [FieldName("mprabe_ytd_pra_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabe_ytd_pra_amount { 
            get {
					return f____mprabe_ytd_pra_amount;
            }
            set {
            	if (Comparer<decimal>.Default.Compare(f____mprabe_ytd_pra_amount,value) != 0) {
					OnPropertyChanging("mprabe_ytd_pra_amount");
                	f____mprabe_ytd_pra_amount = value;
	                OnPropertyChanged("mprabe_ytd_pra_amount");
                }
            }
        }
        
        /// <summary>
        /// Decimal column mprabe_ytd_prb_amount. It is independent of mprabe_prb_amount, so editing
        /// one never updates the other.
        /// </summary>
        private decimal f____mprabe_ytd_prb_amount;
        [FieldName("mprabe_ytd_prb_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabe_ytd_prb_amount { 
            get {
					return f____mprabe_ytd_prb_amount;
            }
            set {
            	if (Comparer<decimal>.Default.Compare(f____mprabe_ytd_prb_amount,value) != 0) {
					OnPropertyChanging("mprabe_ytd_prb_amount");
                	f____mprabe_ytd_prb_amount = value;
	                OnPropertyChanged("mprabe_ytd_prb_amount");
                }
            }
        }
        
        /// <summary>
        /// Decimal column mprabe_ytd_bud_amount_variance. It is stored, not computed, and keeps its
        /// value when either ytd amount changes.
        /// </summary>
        private decimal f____mprabe_ytd_bud_amount_variance;
        [FieldName("mprabe_ytd_bud_amount_variance")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabe_ytd_bud_amount_variance { 
            get {
					return f____mprabe_ytd_bud_amount_variance;
            }
            set {
            	if (Comparer<decimal>.Default.Compare(f____mprabe_ytd_bud_amount_variance,value) != 0) {
					OnPropertyChanging("mprabe_ytd_bud_amount_variance");
                	f____mprabe_ytd_bud_amount_variance = value;
	                OnPropertyChanged("mprabe_ytd_bud_amount_variance");
                }
            }
        }
        
        /// <summary>
        /// Decimal column mprabe_ytd_bud_percent_variance. No division or scaling happens in this
        /// class; whatever number is assigned, such as 12.5 or 0.125, is stored as is.
        /// </summary>
        private decimal f____mprabe_ytd_bud_percent_variance;
        [FieldName("mprabe_ytd_bud_percent_variance")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabe_ytd_bud_percent_variance { 
            get {
					return f____mprabe_ytd_bud_percent_variance;
            }
            set {
            	if (Comparer<decimal>.Default.Compare(f____mprabe_ytd_bud_percent_variance,value) != 0) {
					OnPropertyChanging("mprabe_ytd_bud_percent_variance");
                	f____mprabe_ytd_bud_percent_variance = value;
	                OnPropertyChanged("mprabe_ytd_bud_percent_variance");
                }
            }
        }
        
        /// <summary>
        /// Decimal column mprabe_ytd_pra_hours. The comparison is numeric, so 10 and 10.000 are
        /// treated as the same value.
        /// </summary>
        private decimal f____mprabe_ytd_pra_hours;
        [FieldName("mprabe_ytd_pra_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabe_ytd_pra_hours { 
            get {
					return f____mprabe_ytd_pra_hours;
            }
            set {
            	if (Comparer<decimal>.Default.Compare(f____mprabe_ytd_pra_hours,value) != 0) {
					OnPropertyChanging("mprabe_ytd_pra_hours");
                	f____mprabe_ytd_pra_hours = value;
	                OnPropertyChanged("mprabe_ytd_pra_hours");
                }
            }
        }
        
        /// <summary>
        /// Decimal column mprabe_ytd_prb_hours. During an update an edit is written at once, and
        /// UpdateRow receives it on this object beside the old value in the snapshot.
        /// </summary>
        private decimal f____mprabe_ytd_prb_hours;
        [FieldName("mprabe_ytd_prb_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabe_ytd_prb_hours { 
            get {
					return f____mprabe_ytd_prb_hours;
            }
            set {
            	if (Comparer<decimal>.Default.Compare(f____mprabe_ytd_prb_hours,value) != 0) {
					OnPropertyChanging("mprabe_ytd_prb_hours");
                	f____mprabe_ytd_prb_hours = value;
	                OnPropertyChanged("mprabe_ytd_prb_hours");
                }
            }
        }
        
        /// <summary>
        /// Decimal column mprabe_ytd_bud_hours_variance. It is assigned directly and not derived
        /// from the ytd hours columns.
        /// </summary>
        private decimal f____mprabe_ytd_bud_hours_variance;
        [FieldName("mprabe_ytd_bud_hours_variance")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabe_ytd_bud_hours_variance { 
            get {
					return f____mprabe_ytd_bud_hours_variance;
            }
            set {
            	if (Comparer<decimal>.Default.Compare(f____mprabe_ytd_bud_hours_variance,value) != 0) {
					OnPropertyChanging("mprabe_ytd_bud_hours_variance");
                	f____mprabe_ytd_bud_hours_variance = value;
	                OnPropertyChanged("mprabe_ytd_bud_hours_variance");
                }
            }
        }
        
        /// <summary>
        /// Decimal column mprabe_ytd_pra_ftes. The setter applies no bound, so any decimal from
        /// about -7.9e28 to 7.9e28 is accepted.
        /// </summary>
        private decimal f____mprabe_ytd_pra_ftes;
        [FieldName("mprabe_ytd_pra_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabe_ytd_pra_ftes { 
            get {
					return f____mprabe_ytd_pra_ftes;
            }
            set {
            	if (Comparer<decimal>.Default.Compare(f____mprabe_ytd_pra_ftes,value) != 0) {
					OnPropertyChanging("mprabe_ytd_pra_ftes");
                	f____mprabe_ytd_pra_ftes = value;
	                OnPropertyChanged("mprabe_ytd_pra_ftes");
                }
            }
        }
        
        /// <summary>
        /// Decimal column mprabe_ytd_prb_ftes. Clone copies it by value, so later edits never alter
        /// the snapshot.
        /// </summary>
        private decimal f____mprabe_ytd_prb_ftes;
        [FieldName("mprabe_ytd_prb_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabe_ytd_prb_ftes { 
            get {
					return f____mprabe_ytd_prb_ftes;
            }
            set {
            	if (Comparer<decimal>.Default.Compare(f____mprabe_ytd_prb_ftes,value) != 0) {
					OnPropertyChanging("mprabe_ytd_prb_ftes");
                	f____mprabe_ytd_prb_ftes = value;
	                OnPropertyChanged("mprabe_ytd_prb_ftes");
                }
            }
        }
        
        /// <summary>
        /// Decimal column mprabe_ytd_bud_ftes_variance. It stays as assigned when
        /// mprabe_ytd_pra_ftes or mprabe_ytd_prb_ftes changes.
        /// </summary>
        private decimal f____mprabe_ytd_bud_ftes_variance;
        [FieldName("mprabe_ytd_bud_ftes_variance")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabe_ytd_bud_ftes_variance { 
            get {
					return f____mprabe_ytd_bud_ftes_variance;
            }
            set {
            	if (Comparer<decimal>.Default.Compare(f____mprabe_ytd_bud_ftes_variance,value) != 0) {
					OnPropertyChanging("mprabe_ytd_bud_ftes_variance");
                	f____mprabe_ytd_bud_ftes_variance = value;
	                OnPropertyChanged("mprabe_ytd_bud_ftes_variance");
                }
            }
        }
        
        /// <summary>
        /// Decimal column mprabe_py_pra_amount. It is separate from mprabe_pra_amount; the class
        /// keeps the py_ values as their own fields with their own events.
        /// </summary>
        private decimal f____mprabe_py_pra_amount;
        [FieldName("mprabe_py_pra_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabe_py_pra_amount { 
            get {
					return f____mprabe_py_pra_amount;
            }
            set {
            	if (Comparer<decimal>.Default.Compare(f____mprabe_py_pra_amount,value) != 0) {
					OnPropertyChanging("mprabe_py_pra_amount");
                	f____mprabe_py_pra_amount = value;
	                OnPropertyChanged("mprabe_py_pra_amount");
                }
            }
        }
        
        /// <summary>
        /// Decimal column mprabe_py_prb_amount. Setting it raises events under
        /// "mprabe_py_prb_amount" only, even when the value matches mprabe_prb_amount.
        /// </summary>
        private decimal f____mprabe_py_prb_amount;
        [FieldName("mprabe_py_prb_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabe_py_prb_amount { 
            get {
					return f____mprabe_py_prb_amount;
            }
            set {
            	if (Comparer<decimal>.Default.Compare(f____mprabe_py_prb_amount,value) != 0) {
					OnPropertyChanging("mprabe_py_prb_amount");
                	f____mprabe_py_prb_amount = value;
	                OnPropertyChanged("mprabe_py_prb_amount");
                }
            }
        }
        
        /// <summary>
        /// Decimal column mprabe_py_pra_hours. It is stored with whatever scale is first assigned,
        /// and later assignments of equal value at another scale are ignored.
        /// </summary>
        private decimal f____mprabe_py_pra_hours;
        [FieldName("mprabe_py_pra_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabe_py_pra_hours { 
            get {
					return f____mprabe_py_pra_hours;
            }
            set {
            	if (Comparer<decimal>.Default.Compare(f____mprabe_py_pra_hours,value) != 0) {
					OnPropertyChanging("mprabe_py_pra_hours");
                	f____mprabe_py_pra_hours = value;
	                OnPropertyChanged("mprabe_py_pra_hours");
                }
            }
        }
        
        /// <summary>
        /// Decimal column mprabe_py_prb_hours. Zero is a valid stored value and also the default on
        /// a new instance.
        /// </summary>
        private decimal f____mprabe_py_prb_hours;
        [FieldName("mprabe_py_prb_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabe_py_prb_hours { 
            get {
					return f____mprabe_py_prb_hours;
            }
            set {
            	if (Comparer<decimal>.Default.Compare(f____mprabe_py_prb_hours,value) != 0) {
					OnPropertyChanging("mprabe_py_prb_hours");
                	f____mprabe_py_prb_hours = value;
	                OnPropertyChanged("mprabe_py_prb_hours");
                }
            }
        }
        
        /// <summary>
        /// Decimal column mprabe_py_pra_ftes. A PropertyChanging handler reading it sees the
        /// previous number.
        /// </summary>
        private decimal f____mprabe_py_pra_ftes;
        [FieldName("mprabe_py_pra_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabe_py_pra_ftes { 
            get {
					return f____mprabe_py_pra_ftes;
            }
            set {
            	if (Comparer<decimal>.Default.Compare(f____mprabe_py_pra_ftes,value) != 0) {
					OnPropertyChanging("mprabe_py_pra_ftes");
                	f____mprabe_py_pra_ftes = value;
	                OnPropertyChanged("mprabe_py_pra_ftes");
                }
            }
        }
        
        /// <summary>
        /// Decimal column mprabe_py_prb_ftes. CancelUpdate keeps any edit made to it during the
        /// update.
        /// </summary>
        private decimal f____mprabe_py_prb_ftes;
        [FieldName("mprabe_py_prb_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabe_py_prb_ftes { 
            get {
					return f____mprabe_py_prb_ftes;
            }
            set {
            	if (Comparer<decimal>.Default.Compare(f____mprabe_py_prb_ftes,value) != 0) {
					OnPropertyChanging("mprabe_py_prb_ftes");
                	f____mprabe_py_prb_ftes = value;
	                OnPropertyChanged("mprabe_py_prb_ftes");
                }
            }
        }
        
        /// <summary>
        /// Decimal column mprabe_py_ytd_pra_amount. It is independent of both mprabe_py_pra_amount
        /// and mprabe_ytd_pra_amount; none of the three updates another.
        /// </summary>
        private decimal f____mprabe_py_ytd_pra_amount;
        [FieldName("mprabe_py_ytd_pra_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabe_py_ytd_pra_amount { 
            get {
					return f____mprabe_py_ytd_pra_amount;
            }
            set {
            	if (Comparer<decimal>.Default.Compare(f____mprabe_py_ytd_pra_amount,value) != 0) {
					OnPropertyChanging("mprabe_py_ytd_pra_amount");
                	f____mprabe_py_ytd_pra_amount = value;
	                OnPropertyChanged("mprabe_py_ytd_pra_amount");
                }
            }
        }
        
        /// <summary>
        /// Decimal column mprabe_py_ytd_prb_amount. It is stored exactly as assigned, with no
        /// rounding to currency places.
        /// </summary>
        private decimal f____mprabe_py_ytd_prb_amount;
        [FieldName("mprabe_py_ytd_prb_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabe_py_ytd_prb_amount { 
            get {
					return f____mprabe_py_ytd_prb_amount;
            }
            set {
            	if (Comparer<decimal>.Default.Compare(f____mprabe_py_ytd_prb_amount,value) != 0) {
					OnPropertyChanging("mprabe_py_ytd_prb_amount");
                	f____mprabe_py_ytd_prb_amount = value;
	                OnPropertyChanged("mprabe_py_ytd_prb_amount");
                }
            }
        }
        
        /// <summary>
        /// Decimal column mprabe_py_ytd_pra_hours. It is compared numerically, so 7.5 over 7.50 is
        /// ignored.
        /// </summary>
        private decimal f____mprabe_py_ytd_pra_hours;
        [FieldName("mprabe_py_ytd_pra_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabe_py_ytd_pra_hours { 
            get {
					return f____mprabe_py_ytd_pra_hours;
            }
            set {
            	if (Comparer<decimal>.Default.Compare(f____mprabe_py_ytd_pra_hours,value) != 0) {
					OnPropertyChanging("mprabe_py_ytd_pra_hours");
                	f____mprabe_py_ytd_pra_hours = value;
	                OnPropertyChanged("mprabe_py_ytd_pra_hours");
                }
            }
        }
        
        /// <summary>
        /// Decimal column mprabe_py_ytd_prb_hours. It follows the same compare, notify and store
        /// steps as every other decimal column.
        /// </summary>
        private decimal f____mprabe_py_ytd_prb_hours;
        [FieldName("mprabe_py_ytd_prb_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabe_py_ytd_prb_hours { 
            get {
					return f____mprabe_py_ytd_prb_hours;
            }
            set {
            	if (Comparer<decimal>.Default.Compare(f____mprabe_py_ytd_prb_hours,value) != 0) {
					OnPropertyChanging("mprabe_py_ytd_prb_hours");
                	f____mprabe_py_ytd_prb_hours = value;
	                OnPropertyChanged("mprabe_py_ytd_prb_hours");
                }
            }
        }
        
        /// <summary>
        /// Decimal column mprabe_py_ytd_pra_ftes. Its value in the BeginUpdate snapshot becomes
        /// part of the old row handed to UpdateRow.
        /// </summary>
        private decimal f____mprabe_py_ytd_pra_ftes;
        [FieldName("mprabe_py_ytd_pra_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabe_py_ytd_pra_ftes { 
            get {
					return f____mprabe_py_ytd_pra_ftes;
            }
            set {
            	if (Comparer<decimal>.Default.Compare(f____mprabe_py_ytd_pra_ftes,value) != 0) {
					OnPropertyChanging("mprabe_py_ytd_pra_ftes");
                	f____mprabe_py_ytd_pra_ftes = value;
	                OnPropertyChanged("mprabe_py_ytd_pra_ftes");
                }
            }
        }
        
        /// <summary>
        /// Decimal column mprabe_py_ytd_prb_ftes, the last of the py_ytd_ group. The ann_ columns
        /// follow.
        /// </summary>
        private decimal f____mprabe_py_ytd_prb_ftes;
        [FieldName("mprabe_py_ytd_prb_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabe_py_ytd_prb_ftes { 
            get {
					return f____mprabe_py_ytd_prb_ftes;
            }
            set {
            	if (Comparer<decimal>.Default.Compare(f____mprabe_py_ytd_prb_ftes,value) != 0) {
					OnPropertyChanging("mprabe_py_ytd_prb_ftes");
                	f____mprabe_py_ytd_prb_ftes = value;
	                OnPropertyChanged("mprabe_py_ytd_prb_ftes");
                }
            }
        }
        
        /// <summary>
        /// Decimal column mprabe_ann_pra_amount. This class does not derive it from period or ytd
        /// values; it holds whatever was assigned.
        /// </summary>
        private decimal f____mprabe_ann_pra_amount;
        [FieldName("mprabe_ann_pra_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabe_ann_pra_amount { 
            get {
					return f____mprabe_ann_pra_amount;
            }
            set {
            	if (Comparer<decimal>.Default.Compare(f____mprabe_ann_pra_amount,value) != 0) {
					OnPropertyChanging("mprabe_ann_pra_amount");
                	f____mprabe_ann_pra_amount = value;
	                OnPropertyChanged("mprabe_ann_pra_amount");
                }
            }
        }
        
        /// <summary>
        /// Decimal column mprabe_ann_pra_hours. Its PropertyChanged is suppressed during an update,
        /// like every column's.
        /// </summary>
        private decimal f____mprabe_ann_pra_hours;
        [FieldName("mprabe_ann_pra_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabe_ann_pra_hours { 
            get {
					return f____mprabe_ann_pra_hours;
            }
            set {
            	if (Comparer<decimal>.Default.Compare(f____mprabe_ann_pra_hours,value) != 0) {
					OnPropertyChanging("mprabe_ann_pra_hours");
                	f____mprabe_ann_pra_hours = value;
	                OnPropertyChanged("mprabe_ann_pra_hours");
                }
            }
        }
        
        /// <summary>
        /// Decimal column mprabe_ann_pra_ftes. Setting the same number again, at any scale, leaves
        /// it and its listeners alone.
        /// </summary>
        private decimal f____mprabe_ann_pra_ftes;
        [FieldName("mprabe_ann_pra_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabe_ann_pra_ftes { 
            get {
					return f____mprabe_ann_pra_ftes;
            }
            set {
            	if (Comparer<decimal>.Default.Compare(f____mprabe_ann_pra_ftes,value) != 0) {
					OnPropertyChanging("mprabe_ann_pra_ftes");
                	f____mprabe_ann_pra_ftes = value;
	                OnPropertyChanged("mprabe_ann_pra_ftes");
                }
            }
        }
        
        /// <summary>
        /// Decimal column mprabe_ann_prb_amount. It does not feed mprabe_ann_prb_act_variance in
        /// code, so changing it leaves that variance as it was.
        /// </summary>
        private decimal f____mprabe_ann_prb_amount;
        [FieldName("mprabe_ann_prb_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabe_ann_prb_amount { 
            get {
					return f____mprabe_ann_prb_amount;
            }
            set {
            	if (Comparer<decimal>.Default.Compare(f____mprabe_ann_prb_amount,value) != 0) {
					OnPropertyChanging("mprabe_ann_prb_amount");
                	f____mprabe_ann_prb_amount = value;
	                OnPropertyChanged("mprabe_ann_prb_amount");
                }
            }
        }
        
        /// <summary>
        /// Decimal column mprabe_ann_prb_hours. A negative assignment is stored unchanged.
        /// </summary>
        private decimal f____mprabe_ann_prb_hours;
        [FieldName("mprabe_ann_prb_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabe_ann_prb_hours { 
            get {
					return f____mprabe_ann_prb_hours;
            }
            set {
            	if (Comparer<decimal>.Default.Compare(f____mprabe_ann_prb_hours,value) != 0) {
					OnPropertyChanging("mprabe_ann_prb_hours");
                	f____mprabe_ann_prb_hours = value;
	                OnPropertyChanged("mprabe_ann_prb_hours");
                }
            }
        }
        
        /// <summary>
        /// Decimal column mprabe_ann_prb_ftes. Clone copies it, so the snapshot keeps the value
        /// from BeginUpdate.
        /// </summary>
        private decimal f____mprabe_ann_prb_ftes;
        [FieldName("mprabe_ann_prb_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabe_ann_prb_ftes { 
            get {
					return f____mprabe_ann_prb_ftes;
            }
            set {
            	if (Comparer<decimal>.Default.Compare(f____mprabe_ann_prb_ftes,value) != 0) {
					OnPropertyChanging("mprabe_ann_prb_ftes");
                	f____mprabe_ann_prb_ftes = value;
	                OnPropertyChanged("mprabe_ann_prb_ftes");
                }
            }
        }
        
        /// <summary>
        /// Decimal column mprabe_py_ann_pra_amount. There is no py_ann_ prb counterpart in the
        /// class; only the three py_ann_ pra columns exist.
        /// </summary>
        private decimal f____mprabe_py_ann_pra_amount;
        [FieldName("mprabe_py_ann_pra_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabe_py_ann_pra_amount { 
            get {
					return f____mprabe_py_ann_pra_amount;
            }
            set {
            	if (Comparer<decimal>.Default.Compare(f____mprabe_py_ann_pra_amount,value) != 0) {
					OnPropertyChanging("mprabe_py_ann_pra_amount");
                	f____mprabe_py_ann_pra_amount = value;
	                OnPropertyChanged("mprabe_py_ann_pra_amount");
                }
            }
        }
        
        /// <summary>
        /// Decimal column mprabe_py_ann_pra_hours. It is stored independently of
        /// mprabe_ann_pra_hours and of the py_ytd_ hours.
        /// </summary>
        private decimal f____mprabe_py_ann_pra_hours;
        [FieldName("mprabe_py_ann_pra_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabe_py_ann_pra_hours { 
            get {
					return f____mprabe_py_ann_pra_hours;
            }
            set {
            	if (Comparer<decimal>.Default.Compare(f____mprabe_py_ann_pra_hours,value) != 0) {
					OnPropertyChanging("mprabe_py_ann_pra_hours");
                	f____mprabe_py_ann_pra_hours = value;
	                OnPropertyChanged("mprabe_py_ann_pra_hours");
                }
            }
        }
        
        /// <summary>
        /// Decimal column mprabe_py_ann_pra_ftes. A value moving from 1.2 to 1.3 raises
        /// PropertyChanging, then PropertyChanged unless an update is open.
        /// </summary>
        private decimal f____mprabe_py_ann_pra_ftes;
        [FieldName("mprabe_py_ann_pra_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabe_py_ann_pra_ftes { 
            get {
					return f____mprabe_py_ann_pra_ftes;
            }
            set {
            	if (Comparer<decimal>.Default.Compare(f____mprabe_py_ann_pra_ftes,value) != 0) {
					OnPropertyChanging("mprabe_py_ann_pra_ftes");
                	f____mprabe_py_ann_pra_ftes = value;
	                OnPropertyChanged("mprabe_py_ann_pra_ftes");
                }
            }
        }
        
        /// <summary>
        /// Decimal column mprabe_ann_prb_act_variance. It is stored as assigned; no code here
        /// computes it from mprabe_ann_prb_amount and mprabe_ann_pra_amount.
        /// </summary>
        private decimal f____mprabe_ann_prb_act_variance;
        [FieldName("mprabe_ann_prb_act_variance")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabe_ann_prb_act_variance { 
            get {
					return f____mprabe_ann_prb_act_variance;
            }
            set {
            	if (Comparer<decimal>.Default.Compare(f____mprabe_ann_prb_act_variance,value) != 0) {
					OnPropertyChanging("mprabe_ann_prb_act_variance");
                	f____mprabe_ann_prb_act_variance = value;
	                OnPropertyChanged("mprabe_ann_prb_act_variance");
                }
            }
        }
        
        /// <summary>
        /// WideString column notes_key. The class keeps no relation between it and the three note
        /// flags below, each of which is set on its own.
        /// </summary>
        private string f____notes_key;
        [FieldName("notes_key")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string notes_key { 
            get {
					return f____notes_key;
            }
            set {
            	if (Comparer<string>.Default.Compare(f____notes_key,value) != 0) {
					OnPropertyChanging("notes_key");
                	f____notes_key = value;
	                OnPropertyChanged("notes_key");
                }
            }
        }
        
        /// <summary>
        /// Nullable boolean column has_notes. Comparer&lt;bool?&gt;.Default ranks null below false
        /// and false below true, so moving from null to false counts as a change and raises both
        /// events.
        /// </summary>
        private bool? f____has_notes;
        [FieldName("has_notes")]
        [DataType(DataType.Boolean)]
        [LogChanges]
        public bool? has_notes { 
            get {
					return f____has_notes;
            }
            set {
            	if (Comparer<bool?>.Default.Compare(f____has_notes,value) != 0) {
					OnPropertyChanging("has_notes");
                	f____has_notes = value;
	                OnPropertyChanged("has_notes");
                }
            }
        }
        
        /// <summary>
        /// Nullable boolean column fy_has_notes. null, false and true are three distinct states
        /// here, and a new instance starts at null.
        /// </summary>
        private bool? f____fy_has_notes;
        [FieldName("fy_has_notes")]
        [DataType(DataType.Boolean)]
        [LogChanges]
        public bool? fy_has_notes { 
            get {
					return f____fy_has_notes;
            }
            set {
            	if (Comparer<bool?>.Default.Compare(f____fy_has_notes,value) != 0) {
					OnPropertyChanging("fy_has_notes");
                	f____fy_has_notes = value;
	                OnPropertyChanged("fy_has_notes");
                }
            }
        }
        
        /// <summary>
        /// Nullable boolean column fy_period_has_notes, the last column in the class and in Clone.
        /// Setting true over true does nothing, while true to null raises both events.
        /// </summary>
        private bool? f____fy_period_has_notes;
        [FieldName("fy_period_has_notes")]
        [DataType(DataType.Boolean)]
        [LogChanges]
        public bool? fy_period_has_notes { 
            get {
					return f____fy_period_has_notes;
            }
            set {
            	if (Comparer<bool?>.Default.Compare(f____fy_period_has_notes,value) != 0) {
					OnPropertyChanging("fy_period_has_notes");
                	f____fy_period_has_notes = value;
	                OnPropertyChanged("fy_period_has_notes");
                }
            }
        }
    }
  
}
#pragma warning restore 1591
