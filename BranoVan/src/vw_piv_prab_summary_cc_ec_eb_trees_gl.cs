/*
 * Holds one record of the view named in the TableName attribute as a mutable object whose public
 * properties each wrap a private backing field. Each setter compares the stored and incoming
 * values with the default comparer for its type. Only on a real change does it raise
 * PropertyChanging, store the value and call OnPropertyChanged. BeginUpdate takes a snapshot
 * through Clone into m____OldValues, and while that snapshot exists PropertyChanged is withheld
 * but PropertyChanging still fires. EndUpdate hands the snapshot and the live row to the adapter's
 * UpdateRow and then drops it, so callers are expected to run BeginUpdate, then property writes,
 * then EndUpdate or CancelUpdate.
 */
using System;
using System.ComponentModel;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
using System.Collections.Generic;

namespace BranoVan
{
    /// <summary>
    /// No constructor is declared, so a new instance starts with int, short, byte and decimal
    /// fields at zero and string and int? fields at null. The only state beyond the column fields
    /// is the update snapshot and the two event delegates.
    /// </summary>
    [TableName("vw_piv_prab_summary_cc_ec_eb_trees_gl")]
    public class vw_piv_prab_summary_cc_ec_eb_trees_gl : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
        /// <summary>
        /// Holds the pre-edit copy made by BeginUpdate, or null when no update is open. It doubles
        /// as the flag OnPropertyChanged reads: any non-null value here silences PropertyChanged
        /// for this instance.
        /// </summary>
        vw_piv_prab_summary_cc_ec_eb_trees_gl m____OldValues;

        /// <summary>
        /// Returns a new instance whose backing fields hold the same values as this one, typed as
        /// Object to satisfy ICloneable. Callers such as BeginUpdate cast the result back to this
        /// class.
        /// </summary>
        public Object Clone()
        {
            // The initializer writes the private fields directly rather than going through the
            // properties, so no comparison runs and no event is raised on the copy. m____OldValues
            // is not in the list, so the copy never starts in update mode. String fields share
            // references with the source, and later assignments here replace a reference rather
            // than altering the shared string, so the copy keeps its values.
            return new vw_piv_prab_summary_cc_ec_eb_trees_gl() {
                f____mptgx_id = this.f____mptgx_id,
                f____mprabg_id = this.f____mprabg_id,
                f____tccd_id = this.f____tccd_id,
                f____tecd_id = this.f____tecd_id,
                f____tebd_id = this.f____tebd_id,
                f____tccm_id = this.f____tccm_id,
                f____tccm_description = this.f____tccm_description,
                f____tecm_id = this.f____tecm_id,
                f____tecm_description = this.f____tecm_description,
                f____tebm_id = this.f____tebm_id,
                f____tebm_description = this.f____tebm_description,
                f____mprabg_cc_id = this.f____mprabg_cc_id,
                f____cc_cost_centre = this.f____cc_cost_centre,
                f____cc_description = this.f____cc_description,
                f____cc_combined_description = this.f____cc_combined_description,
                f____cc_cost_centre_alias = this.f____cc_cost_centre_alias,
                f____cc_sector = this.f____cc_sector,
                f____cc_short_cost_centre = this.f____cc_short_cost_centre,
                f____cc_fiscal_year_start_month = this.f____cc_fiscal_year_start_month,
                f____cc_manager_responsible = this.f____cc_manager_responsible,
                f____cc_cct_id = this.f____cc_cct_id,
                f____cct_account_type = this.f____cct_account_type,
                f____cct_description = this.f____cct_description,
                f____cct_combined_description = this.f____cct_combined_description,
                f____cc_ent_id = this.f____cc_ent_id,
                f____ent_entity_type = this.f____ent_entity_type,
                f____ent_description = this.f____ent_description,
                f____ent_combined_description = this.f____ent_combined_description,
                f____mprabg_se_id = this.f____mprabg_se_id,
                f____se_secondary_account = this.f____se_secondary_account,
                f____se_description = this.f____se_description,
                f____se_combined_description = this.f____se_combined_description,
                f____se_sat_id = this.f____se_sat_id,
                f____sat_account_type = this.f____sat_account_type,
                f____sat_description = this.f____sat_description,
                f____sat_combined_description = this.f____sat_combined_description,
                f____se_sag_id = this.f____se_sag_id,
                f____sag_account_group = this.f____sag_account_group,
                f____sag_description = this.f____sag_description,
                f____sag_combined_description = this.f____sag_combined_description,
                f____prd_id = this.f____prd_id,
                f____prd_production_type = this.f____prd_production_type,
                f____prd_description = this.f____prd_description,
                f____prd_combined_description = this.f____prd_combined_description,
                f____mprabg_jc_id = this.f____mprabg_jc_id,
                f____jc_job_cost_code = this.f____jc_job_cost_code,
                f____jc_description = this.f____jc_description,
                f____jc_combined_description = this.f____jc_combined_description,
                f____jc_manager_responsible = this.f____jc_manager_responsible,
                f____mprabg_eb_id = this.f____mprabg_eb_id,
                f____eb_earning_benefit_code = this.f____eb_earning_benefit_code,
                f____eb_labour_category = this.f____eb_labour_category,
                f____eb_description = this.f____eb_description,
                f____eb_combined_description = this.f____eb_combined_description,
                f____eb_ebty_id = this.f____eb_ebty_id,
                f____ebty_earning_or_benefit = this.f____ebty_earning_or_benefit,
                f____ebty_description = this.f____ebty_description,
                f____ebty_combined_description = this.f____ebty_combined_description,
                f____eo_eog_id = this.f____eo_eog_id,
                f____eog_organization_group = this.f____eog_organization_group,
                f____eog_description = this.f____eog_description,
                f____eog_combined_description = this.f____eog_combined_description,
                f____mprabg_eo_id = this.f____mprabg_eo_id,
                f____eo_organization_unit = this.f____eo_organization_unit,
                f____eo_description = this.f____eo_description,
                f____eo_combined_description = this.f____eo_combined_description,
                f____mprabg_ect_id = this.f____mprabg_ect_id,
                f____ect_employee_class = this.f____ect_employee_class,
                f____ect_description = this.f____ect_description,
                f____ect_combined_description = this.f____ect_combined_description,
                f____ect_ecg_id = this.f____ect_ecg_id,
                f____ecg_employee_class_group = this.f____ecg_employee_class_group,
                f____ecg_description = this.f____ecg_description,
                f____ecg_combined_description = this.f____ecg_combined_description,
                f____mprabg_et_id = this.f____mprabg_et_id,
                f____et_employee_type = this.f____et_employee_type,
                f____et_description = this.f____et_description,
                f____et_combined_description = this.f____et_combined_description,
                f____et_etg_id = this.f____et_etg_id,
                f____etg_employee_type = this.f____etg_employee_type,
                f____etg_description = this.f____etg_description,
                f____etg_combined_description = this.f____etg_combined_description,
                f____proj_id = this.f____proj_id,
                f____proj_project_code = this.f____proj_project_code,
                f____proj_project_description = this.f____proj_project_description,
                f____proj_combined_description = this.f____proj_combined_description,
                f____proj_owner_syu_id = this.f____proj_owner_syu_id,
                f____proj_owner_syu_name = this.f____proj_owner_syu_name,
                f____projc_preqc_id = this.f____projc_preqc_id,
                f____preqc_project_request_category = this.f____preqc_project_request_category,
                f____preqc_description = this.f____preqc_description,
                f____preqc_combined_description = this.f____preqc_combined_description,
                f____mprabg_fy_id = this.f____mprabg_fy_id,
                f____fy_fiscal_year = this.f____fy_fiscal_year,
                f____fy_description = this.f____fy_description,
                f____mfyp_gl_period = this.f____mfyp_gl_period,
                f____tccd_sort_id = this.f____tccd_sort_id,
                f____tccd_description = this.f____tccd_description,
                f____tccd_level1_group = this.f____tccd_level1_group,
                f____tccd_level2_group = this.f____tccd_level2_group,
                f____tccd_level3_group = this.f____tccd_level3_group,
                f____tccd_level4_group = this.f____tccd_level4_group,
                f____tccd_level5_group = this.f____tccd_level5_group,
                f____tccd_level6_group = this.f____tccd_level6_group,
                f____tccd_level7_group = this.f____tccd_level7_group,
                f____tccd_level8_group = this.f____tccd_level8_group,
                f____tccd_import_code_group = this.f____tccd_import_code_group,
                f____tccd_cost_centre_group = this.f____tccd_cost_centre_group,
                f____tccd_real_level = this.f____tccd_real_level,
                f____tccd_level1_description = this.f____tccd_level1_description,
                f____tccd_level2_description = this.f____tccd_level2_description,
                f____tccd_level3_description = this.f____tccd_level3_description,
                f____tccd_level4_description = this.f____tccd_level4_description,
                f____tccd_level5_description = this.f____tccd_level5_description,
                f____tccd_level6_description = this.f____tccd_level6_description,
                f____tccd_level7_description = this.f____tccd_level7_description,
                f____tccd_level8_description = this.f____tccd_level8_description,
                f____tecd_sort_id = this.f____tecd_sort_id,
                f____tecd_description = this.f____tecd_description,
                f____tecd_level1_group = this.f____tecd_level1_group,
                f____tecd_level2_group = this.f____tecd_level2_group,
                f____tecd_level3_group = this.f____tecd_level3_group,
                f____tecd_level4_group = this.f____tecd_level4_group,
                f____tecd_level5_group = this.f____tecd_level5_group,
                f____tecd_level6_group = this.f____tecd_level6_group,
                f____tecd_level7_group = this.f____tecd_level7_group,
                f____tecd_level8_group = this.f____tecd_level8_group,
                f____tecd_import_code_group = this.f____tecd_import_code_group,
                f____tecd_employee_class_group = this.f____tecd_employee_class_group,
                f____tecd_real_level = this.f____tecd_real_level,
                f____tecd_level1_description = this.f____tecd_level1_description,
                f____tecd_level2_description = this.f____tecd_level2_description,
                f____tecd_level3_description = this.f____tecd_level3_description,
                f____tecd_level4_description = this.f____tecd_level4_description,
                f____tecd_level5_description = this.f____tecd_level5_description,
                f____tecd_level6_description = this.f____tecd_level6_description,
                f____tecd_level7_description = this.f____tecd_level7_description,
                f____tecd_level8_description = this.f____tecd_level8_description,
                f____tebd_sort_id = this.f____tebd_sort_id,
                f____tebd_description = this.f____tebd_description,
                f____tebd_level1_group = this.f____tebd_level1_group,
                f____tebd_level2_group = this.f____tebd_level2_group,
                f____tebd_level3_group = this.f____tebd_level3_group,
                f____tebd_level4_group = this.f____tebd_level4_group,
                f____tebd_level5_group = this.f____tebd_level5_group,
                f____tebd_level6_group = this.f____tebd_level6_group,
                f____tebd_level7_group = this.f____tebd_level7_group,
                f____tebd_level8_group = this.f____tebd_level8_group,
                f____tebd_import_code_group = this.f____tebd_import_code_group,
                f____tebd_earning_benefit_group = this.f____tebd_earning_benefit_group,
                f____tebd_real_level = this.f____tebd_real_level,
                f____tebd_level1_description = this.f____tebd_level1_description,
                f____tebd_level2_description = this.f____tebd_level2_description,
                f____tebd_level3_description = this.f____tebd_level3_description,
                f____tebd_level4_description = this.f____tebd_level4_description,
                f____tebd_level5_description = this.f____tebd_level5_description,
                f____tebd_level6_description = this.f____tebd_level6_description,
                f____tebd_level7_description = this.f____tebd_level7_description,
                f____tebd_level8_description = this.f____tebd_level8_description,
                f____fiscal_year_gl_period = this.f____fiscal_year_gl_period,
                f____mprabg_pra_amount = this.f____mprabg_pra_amount,
                f____mprabg_prb_amount = this.f____mprabg_prb_amount,
                f____mprabg_bud_amount_variance = this.f____mprabg_bud_amount_variance,
                f____mprabg_pra_hours = this.f____mprabg_pra_hours,
                f____mprabg_prb_hours = this.f____mprabg_prb_hours,
                f____mprabg_bud_hours_variance = this.f____mprabg_bud_hours_variance,
                f____mprabg_pra_ftes = this.f____mprabg_pra_ftes,
                f____mprabg_prb_ftes = this.f____mprabg_prb_ftes,
                f____mprabg_bud_ftes_variance = this.f____mprabg_bud_ftes_variance,
                f____mprabg_ytd_pra_amount = this.f____mprabg_ytd_pra_amount,
                f____mprabg_ytd_prb_amount = this.f____mprabg_ytd_prb_amount,
                f____mprabg_ytd_bud_amount_variance = this.f____mprabg_ytd_bud_amount_variance,
                f____mprabg_ytd_bud_percent_variance = this.f____mprabg_ytd_bud_percent_variance,
                f____mprabg_ytd_pra_hours = this.f____mprabg_ytd_pra_hours,
                f____mprabg_ytd_prb_hours = this.f____mprabg_ytd_prb_hours,
                f____mprabg_ytd_bud_hours_variance = this.f____mprabg_ytd_bud_hours_variance,
                f____mprabg_ytd_pra_ftes = this.f____mprabg_ytd_pra_ftes,
                f____mprabg_ytd_prb_ftes = this.f____mprabg_ytd_prb_ftes,
                f____mprabg_ytd_bud_ftes_variance = this.f____mprabg_ytd_bud_ftes_variance,
                f____mprabg_py_pra_amount = this.f____mprabg_py_pra_amount,
                f____mprabg_py_prb_amount = this.f____mprabg_py_prb_amount,
                f____mprabg_py_pra_hours = this.f____mprabg_py_pra_hours,
                f____mprabg_py_prb_hours = this.f____mprabg_py_prb_hours,
                f____mprabg_py_pra_ftes = this.f____mprabg_py_pra_ftes,
                f____mprabg_py_prb_ftes = this.f____mprabg_py_prb_ftes,
                f____mprabg_py_ytd_pra_amount = this.f____mprabg_py_ytd_pra_amount,
                f____mprabg_py_ytd_prb_amount = this.f____mprabg_py_ytd_prb_amount,
                f____mprabg_py_ytd_pra_hours = this.f____mprabg_py_ytd_pra_hours,
                f____mprabg_py_ytd_prb_hours = this.f____mprabg_py_ytd_prb_hours,
                f____mprabg_py_ytd_pra_ftes = this.f____mprabg_py_ytd_pra_ftes,
                f____mprabg_py_ytd_prb_ftes = this.f____mprabg_py_ytd_prb_ftes,
                f____mprabg_ann_pra_amount = this.f____mprabg_ann_pra_amount,
                f____mprabg_ann_pra_hours = this.f____mprabg_ann_pra_hours,
                f____mprabg_ann_pra_ftes = this.f____mprabg_ann_pra_ftes,
                f____mprabg_ann_prb_amount = this.f____mprabg_ann_prb_amount,
                f____mprabg_ann_prb_hours = this.f____mprabg_ann_prb_hours,
                f____mprabg_ann_prb_ftes = this.f____mprabg_ann_prb_ftes,
                f____mprabg_py_ann_pra_amount = this.f____mprabg_py_ann_pra_amount,
                f____mprabg_py_ann_pra_hours = this.f____mprabg_py_ann_pra_hours,
                f____mprabg_py_ann_pra_ftes = this.f____mprabg_py_ann_pra_ftes,
                f____mprabg_ann_prb_act_variance = this.f____mprabg_ann_prb_act_variance,
            };
        }

        /// <summary>
        /// Raised after a field has taken a new value, but only when no update snapshot is held, so
        /// listeners see nothing for writes made between BeginUpdate and EndUpdate.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raised before a field takes a new value, including writes made while an update is open,
        /// so a handler here still reads the old value through the getter.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Every setter funnels its post-assignment notification through here, passing its own
        /// property name as the event argument.
        /// </summary>
        protected void OnPropertyChanged(String parameterName)
        {
            // Two conditions must both hold: someone subscribed, and no snapshot is held. During
            // an update the event is dropped, not queued, and EndUpdate raises nothing afterwards,
            // so a listener that must refresh after a batch edit has to do so itself.
            if (PropertyChanged != null              && m____OldValues == null)
                PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
        }

        /// <summary>
        /// Unlike OnPropertyChanged, this does not look at m____OldValues, so pre-change notices go
        /// out whether or not an update is open.
        /// </summary>
        protected void OnPropertyChanging(String parameterName)
        {
            // With no subscriber the delegate is null and the call is skipped, so setting
            // properties on an unobserved instance raises nothing.
            if (PropertyChanging != null)
                PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
        }

        /// <summary>
        /// Opens an update by freezing the current field values. Calling it a second time before
        /// EndUpdate or CancelUpdate replaces the snapshot with the state at that moment, so edits
        /// made after the first call become part of the new baseline.
        /// </summary>
        public void BeginUpdate()
        {
            // Clone always builds this same class, so the as-cast does not yield null here. From
            // this assignment on, OnPropertyChanged stays silent until the snapshot is cleared.
            m____OldValues = Clone() as vw_piv_prab_summary_cc_ec_eb_trees_gl;
        }

        /// <summary>
        /// Pushes the edit to storage by giving the adapter both the before image and the after
        /// image. If BeginUpdate was never called, or CancelUpdate ran first, the before image
        /// passed is null.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // The snapshot goes first and the live object second; swapping them would present the
            // edited values as the old ones. If UpdateRow throws, the next line is not reached, so
            // the snapshot stays set and PropertyChanged remains silenced.
            dataAdapter.UpdateRow(m____OldValues, this);
            // Clearing the snapshot ends the update, so setters after this point raise
            // PropertyChanged again.
            m____OldValues = null;

        }

        /// <summary>
        /// Closes an update without writing anything. Only the snapshot is dropped: fields changed
        /// since BeginUpdate keep their new values and are not restored from the copy.
        /// </summary>
        public void CancelUpdate()
        {
            // After this, the snapshot is gone, so a later EndUpdate would pass null as the before
            // image, and PropertyChanged is no longer suppressed.
            m____OldValues = null;
        }

        /// <summary>
        /// The only property marked PrimaryKey. It still has a public setter, so changing it during
        /// an update leaves the snapshot holding the old key and the live row holding the new one
        /// when both reach UpdateRow.
        /// </summary>
        int f____mptgx_id;
        [FieldName("mptgx_id")]
        [DataType(DataType.Integer)]
		[PrimaryKey]
        [LogChanges]
        public int mptgx_id
        {
            get
            {
                return f____mptgx_id;
            }
            set
            {
                // Comparer<int>.Default returns a sign, not a difference, so this is a plain
                // inequality test. With 7 stored, assigning 7 gives 0 and the setter does nothing;
                // assigning 8 gives non-zero and runs the three steps below.
                if (Comparer<int>.Default.Compare(f____mptgx_id, value) != 0)
                {
                    // The order matters: Changing fires while the field still holds the old value,
                    // the field is overwritten, and then Changed fires so handlers read the new
                    // value.
                    OnPropertyChanging("mptgx_id");
                    f____mptgx_id = value;
                    OnPropertyChanged("mptgx_id");
                }
            }
        }

        /// <summary>
        /// Starts at 0 on a new instance because nothing initialises it, so an unfilled row reports
        /// 0 rather than an absent value.
        /// </summary>
        int f____mprabg_id;
        [FieldName("mprabg_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int mprabg_id
        {
            get
            {
                return f____mprabg_id;
            }
            set
            {
                // As with the key, reassigning the held value, for example 3 over 3, leaves both
                // events unraised.
                if (Comparer<int>.Default.Compare(f____mprabg_id, value) != 0)
                {
                    OnPropertyChanging("mprabg_id");
                    f____mprabg_id = value;
                    OnPropertyChanged("mprabg_id");
                }
            }
        }

        /// <summary>
        /// Declared as a plain int, so it cannot hold null. Compare prd_id, which is declared int?
        /// and can.
        /// </summary>
        int f____tccd_id;
        [FieldName("tccd_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int tccd_id
        {
            get
            {
                return f____tccd_id;
            }
            set
            {
                // Negative values pass through unchecked; for instance, -1 over 0 compares
                // non-zero and is stored like any other change.
                if (Comparer<int>.Default.Compare(f____tccd_id, value) != 0)
                {
                    OnPropertyChanging("tccd_id");
                    f____tccd_id = value;
                    OnPropertyChanged("tccd_id");
                }
            }
        }

        /// <summary>
        /// Defaults to 0. Clone copies it straight across, so a snapshot taken by BeginUpdate holds
        /// the value as it was at that call.
        /// </summary>
        int f____tecd_id;
        [FieldName("tecd_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int tecd_id
        {
            get
            {
                return f____tecd_id;
            }
            set
            {
                // Writing 12 over 12 raises nothing, so the snapshot and the live row agree on
                // this field when EndUpdate runs.
                if (Comparer<int>.Default.Compare(f____tecd_id, value) != 0)
                {
                    OnPropertyChanging("tecd_id");
                    f____tecd_id = value;
                    OnPropertyChanged("tecd_id");
                }
            }
        }

        /// <summary>
        /// A plain int with default 0. There is no range check in the setter, so any Int32 is
        /// accepted.
        /// </summary>
        int f____tebd_id;
        [FieldName("tebd_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int tebd_id
        {
            get
            {
                return f____tebd_id;
            }
            set
            {
                // Changing and Changed both carry the literal "tebd_id", matching the property
                // name and the FieldName string, so a rename must update all three together.
                if (Comparer<int>.Default.Compare(f____tebd_id, value) != 0)
                {
                    OnPropertyChanging("tebd_id");
                    f____tebd_id = value;
                    OnPropertyChanged("tebd_id");
                }
            }
        }

        /// <summary>
        /// Integer field, 0 until assigned. It is written only through this property or through
        /// Clone's direct field copy.
        /// </summary>
        int f____tccm_id;
        [FieldName("tccm_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int tccm_id
        {
            get
            {
                return f____tccm_id;
            }
            set
            {
                // Only a differing value reaches the event calls. With 4 stored, assigning 5
                // raises Changing with 4 still readable and then Changed with 5.
                if (Comparer<int>.Default.Compare(f____tccm_id, value) != 0)
                {
                    OnPropertyChanging("tccm_id");
                    f____tccm_id = value;
                    OnPropertyChanged("tccm_id");
                }
            }
        }

        /// <summary>
        /// A string reference that is null until set. Comparer&lt;string&gt;.Default ranks null
        /// below every string, so writing "" over the default null counts as a change and raises
        /// both events.
        /// </summary>
        string f____tccm_description;
        [FieldName("tccm_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tccm_description
        {
            get
            {
                return f____tccm_description;
            }
            set
            {
                // Two nulls compare as 0, so clearing an already-null value to null is silent. The
                // string comparison is culture-sensitive and case-sensitive, so "a" to "A" still
                // counts as a change.
                if (Comparer<string>.Default.Compare(f____tccm_description, value) != 0)
                {
                    OnPropertyChanging("tccm_description");
                    f____tccm_description = value;
                    OnPropertyChanged("tccm_description");
                }
            }
        }

        /// <summary>
        /// Plain int, default 0; the setter accepts any value and only the equality test decides
        /// whether events fire.
        /// </summary>
        int f____tecm_id;
        [FieldName("tecm_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int tecm_id
        {
            get
            {
                return f____tecm_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____tecm_id, value) != 0)
                {
                    OnPropertyChanging("tecm_id");
                    f____tecm_id = value;
                    OnPropertyChanged("tecm_id");
                }
            }
        }

        /// <summary>
        /// Null until assigned. Replacing it with an equal string held in a different instance
        /// compares as 0, so the old reference is kept and nothing is raised.
        /// </summary>
        string f____tecm_description;
        [FieldName("tecm_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tecm_description
        {
            get
            {
                return f____tecm_description;
            }
            set
            {
                // When this string changes, the Changing handler sees the previous text and the
                // Changed handler the new text, unless an update is open, in which case only
                // Changing is delivered.
                if (Comparer<string>.Default.Compare(f____tecm_description, value) != 0)
                {
                    OnPropertyChanging("tecm_description");
                    f____tecm_description = value;
                    OnPropertyChanged("tecm_description");
                }
            }
        }

        /// <summary>
        /// Default 0. A snapshot made by BeginUpdate keeps this value even if the live property
        /// changes afterwards.
        /// </summary>
        int f____tebm_id;
        [FieldName("tebm_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int tebm_id
        {
            get
            {
                return f____tebm_id;
            }
            set
            {
                // Assigning 0 to a new instance leaves it unchanged, because the default is
                // already 0, so no events are raised.
                if (Comparer<int>.Default.Compare(f____tebm_id, value) != 0)
                {
                    OnPropertyChanging("tebm_id");
                    f____tebm_id = value;
                    OnPropertyChanged("tebm_id");
                }
            }
        }

        /// <summary>
        /// Null on a new instance. Empty text and null are different values here: "" over null, or
        /// null over "", both compare non-zero.
        /// </summary>
        string f____tebm_description;
        [FieldName("tebm_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tebm_description
        {
            get
            {
                return f____tebm_description;
            }
            set
            {
                // Any non-equal string, including one that differs only in trailing spaces such as
                // "x " versus "x", is stored and announced.
                if (Comparer<string>.Default.Compare(f____tebm_description, value) != 0)
                {
                    OnPropertyChanging("tebm_description");
                    f____tebm_description = value;
                    OnPropertyChanged("tebm_description");
                }
            }
        }

        /// <summary>
        /// Integer defaulting to 0; it cannot carry null, so a missing value would have to appear
        /// as some number.
        /// </summary>
        int f____mprabg_cc_id;
        [FieldName("mprabg_cc_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int mprabg_cc_id
        {
            get
            {
                return f____mprabg_cc_id;
            }
            set
            {
                // The test uses Compare rather than ==, but for int the outcome is the same: 0
                // only when the two values are identical.
                if (Comparer<int>.Default.Compare(f____mprabg_cc_id, value) != 0)
                {
                    OnPropertyChanging("mprabg_cc_id");
                    f____mprabg_cc_id = value;
                    OnPropertyChanged("mprabg_cc_id");
                }
            }
        }

        /// <summary>
        /// String column held as a reference, null until set, and copied by reference in Clone.
        /// </summary>
        string f____cc_cost_centre;
        [FieldName("cc_cost_centre")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cc_cost_centre
        {
            get
            {
                return f____cc_cost_centre;
            }
            set
            {
                // Equal text does not rewrite the field, so identity checks on the stored string
                // still see the earlier instance after an equal-text assignment.
                if (Comparer<string>.Default.Compare(f____cc_cost_centre, value) != 0)
                {
                    OnPropertyChanging("cc_cost_centre");
                    f____cc_cost_centre = value;
                    OnPropertyChanged("cc_cost_centre");
                }
            }
        }

        /// <summary>
        /// Starts as null. The setter treats null and "" as distinct, so normalising one into the
        /// other triggers the events.
        /// </summary>
        string f____cc_description;
        [FieldName("cc_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cc_description
        {
            get
            {
                return f____cc_description;
            }
            set
            {
                // During an open update this change raises Changing only, because the snapshot in
                // m____OldValues blocks Changed.
                if (Comparer<string>.Default.Compare(f____cc_description, value) != 0)
                {
                    OnPropertyChanging("cc_description");
                    f____cc_description = value;
                    OnPropertyChanged("cc_description");
                }
            }
        }

        /// <summary>
        /// Null until assigned. Nothing in this class builds it from the other description fields;
        /// it is stored exactly as written.
        /// </summary>
        string f____cc_combined_description;
        [FieldName("cc_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cc_combined_description
        {
            get
            {
                return f____cc_combined_description;
            }
            set
            {
                // A change of case alone, such as "ab" to "AB", compares non-zero and is stored.
                if (Comparer<string>.Default.Compare(f____cc_combined_description, value) != 0)
                {
                    OnPropertyChanging("cc_combined_description");
                    f____cc_combined_description = value;
                    OnPropertyChanged("cc_combined_description");
                }
            }
        }

        /// <summary>
        /// Null on a new instance and copied as-is into clones and snapshots.
        /// </summary>
        string f____cc_cost_centre_alias;
        [FieldName("cc_cost_centre_alias")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cc_cost_centre_alias
        {
            get
            {
                return f____cc_cost_centre_alias;
            }
            set
            {
                // Writing the same text back compares 0 and leaves the field, the events and the
                // eventual UpdateRow inputs unchanged.
                if (Comparer<string>.Default.Compare(f____cc_cost_centre_alias, value) != 0)
                {
                    OnPropertyChanging("cc_cost_centre_alias");
                    f____cc_cost_centre_alias = value;
                    OnPropertyChanged("cc_cost_centre_alias");
                }
            }
        }

        /// <summary>
        /// Reference field, null by default; the setter applies no trimming or length rule.
        /// </summary>
        string f____cc_sector;
        [FieldName("cc_sector")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cc_sector
        {
            get
            {
                return f____cc_sector;
            }
            set
            {
                // Changing fires first with the old text still in place, then the field is
                // replaced, then Changed is offered to OnPropertyChanged.
                if (Comparer<string>.Default.Compare(f____cc_sector, value) != 0)
                {
                    OnPropertyChanging("cc_sector");
                    f____cc_sector = value;
                    OnPropertyChanged("cc_sector");
                }
            }
        }

        /// <summary>
        /// String field that starts as null and is set only through its property or Clone.
        /// </summary>
        string f____cc_short_cost_centre;
        [FieldName("cc_short_cost_centre")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cc_short_cost_centre
        {
            get
            {
                return f____cc_short_cost_centre;
            }
            set
            {
                // Null over null compares 0 and is silent; null over any text compares non-zero
                // and fires both events.
                if (Comparer<string>.Default.Compare(f____cc_short_cost_centre, value) != 0)
                {
                    OnPropertyChanging("cc_short_cost_centre");
                    f____cc_short_cost_centre = value;
                    OnPropertyChanged("cc_short_cost_centre");
                }
            }
        }

        /// <summary>
        /// A byte, so it holds 0 to 255 and starts at 0. The setter performs no further range
        /// check, so 0 and 200 are stored like any other byte.
        /// </summary>
        byte f____cc_fiscal_year_start_month;
        [FieldName("cc_fiscal_year_start_month")]
        [DataType(DataType.Byte)]
        [LogChanges]
        public byte cc_fiscal_year_start_month
        {
            get
            {
                return f____cc_fiscal_year_start_month;
            }
            set
            {
                // Comparer<byte>.Default works numerically, so assigning 3 over 3 is silent and 4
                // over 3 runs the notification steps.
                if (Comparer<byte>.Default.Compare(f____cc_fiscal_year_start_month, value) != 0)
                {
                    OnPropertyChanging("cc_fiscal_year_start_month");
                    f____cc_fiscal_year_start_month = value;
                    OnPropertyChanged("cc_fiscal_year_start_month");
                }
            }
        }

        /// <summary>
        /// Null by default. Like the other text fields it carries the WideString DataType attribute
        /// and is compared culture-sensitively.
        /// </summary>
        string f____cc_manager_responsible;
        [FieldName("cc_manager_responsible")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cc_manager_responsible
        {
            get
            {
                return f____cc_manager_responsible;
            }
            set
            {
                // Reassigning equal text raises nothing; any other value, including null, replaces
                // it and is announced.
                if (Comparer<string>.Default.Compare(f____cc_manager_responsible, value) != 0)
                {
                    OnPropertyChanging("cc_manager_responsible");
                    f____cc_manager_responsible = value;
                    OnPropertyChanged("cc_manager_responsible");
                }
            }
        }

        /// <summary>
        /// Integer key value that defaults to 0 and is independent of the string fields beside it:
        /// changing it does not touch cct_account_type or the descriptions.
        /// </summary>
        int f____cc_cct_id;
        [FieldName("cc_cct_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int cc_cct_id
        {
            get
            {
                return f____cc_cct_id;
            }
            set
            {
                // Only this field changes in this setter; related descriptive fields keep whatever
                // was last written to them.
                if (Comparer<int>.Default.Compare(f____cc_cct_id, value) != 0)
                {
                    OnPropertyChanging("cc_cct_id");
                    f____cc_cct_id = value;
                    OnPropertyChanged("cc_cct_id");
                }
            }
        }

        /// <summary>
        /// Null until set. Comparison is ordinal only in the sense of equal or not: any ordering
        /// difference reported by the culture comparer counts as a change.
        /// </summary>
        string f____cct_account_type;
        [FieldName("cct_account_type")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cct_account_type
        {
            get
            {
                return f____cct_account_type;
            }
            set
            {
                // With "A" stored, assigning "A" is silent and assigning "B" raises Changing,
                // stores "B" and then Changed.
                if (Comparer<string>.Default.Compare(f____cct_account_type, value) != 0)
                {
                    OnPropertyChanging("cct_account_type");
                    f____cct_account_type = value;
                    OnPropertyChanged("cct_account_type");
                }
            }
        }

        /// <summary>
        /// String, null by default, copied by reference in Clone.
        /// </summary>
        string f____cct_description;
        [FieldName("cct_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cct_description
        {
            get
            {
                return f____cct_description;
            }
            set
            {
                // The event argument name is the literal "cct_description", so a binding keyed on
                // a different spelling would not react.
                if (Comparer<string>.Default.Compare(f____cct_description, value) != 0)
                {
                    OnPropertyChanging("cct_description");
                    f____cct_description = value;
                    OnPropertyChanged("cct_description");
                }
            }
        }

        /// <summary>
        /// Null on a new instance. It is a separate stored value, not computed from
        /// cct_description, so each must be set on its own.
        /// </summary>
        string f____cct_combined_description;
        [FieldName("cct_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cct_combined_description
        {
            get
            {
                return f____cct_combined_description;
            }
            set
            {
                // A switch between null and "" counts as a change in either direction.
                if (Comparer<string>.Default.Compare(f____cct_combined_description, value) != 0)
                {
                    OnPropertyChanging("cct_combined_description");
                    f____cct_combined_description = value;
                    OnPropertyChanged("cct_combined_description");
                }
            }
        }

        /// <summary>
        /// Integer defaulting to 0; it cannot be null.
        /// </summary>
        int f____cc_ent_id;
        [FieldName("cc_ent_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int cc_ent_id
        {
            get
            {
                return f____cc_ent_id;
            }
            set
            {
                // Reassigning 0 on a new instance is silent because the default already matches.
                if (Comparer<int>.Default.Compare(f____cc_ent_id, value) != 0)
                {
                    OnPropertyChanging("cc_ent_id");
                    f____cc_ent_id = value;
                    OnPropertyChanged("cc_ent_id");
                }
            }
        }

        /// <summary>
        /// Reference field, initially null, written only through this property or the Clone
        /// initializer.
        /// </summary>
        string f____ent_entity_type;
        [FieldName("ent_entity_type")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ent_entity_type
        {
            get
            {
                return f____ent_entity_type;
            }
            set
            {
                // A case-only difference counts as a change and raises both events.
                if (Comparer<string>.Default.Compare(f____ent_entity_type, value) != 0)
                {
                    OnPropertyChanging("ent_entity_type");
                    f____ent_entity_type = value;
                    OnPropertyChanged("ent_entity_type");
                }
            }
        }

        /// <summary>
        /// Null until assigned; Clone shares the reference with the copy.
        /// </summary>
        string f____ent_description;
        [FieldName("ent_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ent_description
        {
            get
            {
                return f____ent_description;
            }
            set
            {
                // Same-text writes do not raise PropertyChanging, so handlers do not run for no-op
                // assignments.
                if (Comparer<string>.Default.Compare(f____ent_description, value) != 0)
                {
                    OnPropertyChanging("ent_description");
                    f____ent_description = value;
                    OnPropertyChanged("ent_description");
                }
            }
        }

        /// <summary>
        /// Holds whatever text was last assigned, null on a new instance; nothing here derives it
        /// from other fields.
        /// </summary>
        string f____ent_combined_description;
        [FieldName("ent_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ent_combined_description
        {
            get
            {
                return f____ent_combined_description;
            }
            set
            {
                // Inside an update, this change reaches Changing handlers but not Changed
                // handlers.
                if (Comparer<string>.Default.Compare(f____ent_combined_description, value) != 0)
                {
                    OnPropertyChanging("ent_combined_description");
                    f____ent_combined_description = value;
                    OnPropertyChanged("ent_combined_description");
                }
            }
        }

        /// <summary>
        /// Non-nullable integer, 0 until set.
        /// </summary>
        int f____mprabg_se_id;
        [FieldName("mprabg_se_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int mprabg_se_id
        {
            get
            {
                return f____mprabg_se_id;
            }
            set
            {
                // 9 over 9 compares 0 and returns silently; 10 over 9 goes through Changing, store
                // and Changed.
                if (Comparer<int>.Default.Compare(f____mprabg_se_id, value) != 0)
                {
                    OnPropertyChanging("mprabg_se_id");
                    f____mprabg_se_id = value;
                    OnPropertyChanged("mprabg_se_id");
                }
            }
        }

        /// <summary>
        /// String field, null by default.
        /// </summary>
        string f____se_secondary_account;
        [FieldName("se_secondary_account")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string se_secondary_account
        {
            get
            {
                return f____se_secondary_account;
            }
            set
            {
                // Null counts as lower than "", so clearing text to null after "" was set still
                // raises both events.
                if (Comparer<string>.Default.Compare(f____se_secondary_account, value) != 0)
                {
                    OnPropertyChanging("se_secondary_account");
                    f____se_secondary_account = value;
                    OnPropertyChanged("se_secondary_account");
                }
            }
        }

        /// <summary>
        /// Initially null and copied by reference into clones.
        /// </summary>
        string f____se_description;
        [FieldName("se_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string se_description
        {
            get
            {
                return f____se_description;
            }
            set
            {
                // Raises nothing when the incoming text equals the stored text under the current
                // culture's comparison.
                if (Comparer<string>.Default.Compare(f____se_description, value) != 0)
                {
                    OnPropertyChanging("se_description");
                    f____se_description = value;
                    OnPropertyChanged("se_description");
                }
            }
        }

        /// <summary>
        /// Stored as given; the class never builds it from se_secondary_account or se_description.
        /// </summary>
        string f____se_combined_description;
        [FieldName("se_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string se_combined_description
        {
            get
            {
                return f____se_combined_description;
            }
            set
            {
                // Changing sees the old text, Changed the new; during an update the second is
                // withheld.
                if (Comparer<string>.Default.Compare(f____se_combined_description, value) != 0)
                {
                    OnPropertyChanging("se_combined_description");
                    f____se_combined_description = value;
                    OnPropertyChanged("se_combined_description");
                }
            }
        }

        /// <summary>
        /// Integer, default 0.
        /// </summary>
        int f____se_sat_id;
        [FieldName("se_sat_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int se_sat_id
        {
            get
            {
                return f____se_sat_id;
            }
            set
            {
                // Only a numeric difference triggers events, and any Int32 is accepted.
                if (Comparer<int>.Default.Compare(f____se_sat_id, value) != 0)
                {
                    OnPropertyChanging("se_sat_id");
                    f____se_sat_id = value;
                    OnPropertyChanged("se_sat_id");
                }
            }
        }

        /// <summary>
        /// Null on a new instance; WideString DataType like the other text fields.
        /// </summary>
        string f____sat_account_type;
        [FieldName("sat_account_type")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string sat_account_type
        {
            get
            {
                return f____sat_account_type;
            }
            set
            {
                // Writing "" over null counts as a change; writing null over null does not.
                if (Comparer<string>.Default.Compare(f____sat_account_type, value) != 0)
                {
                    OnPropertyChanging("sat_account_type");
                    f____sat_account_type = value;
                    OnPropertyChanged("sat_account_type");
                }
            }
        }

        /// <summary>
        /// String reference that starts as null.
        /// </summary>
        string f____sat_description;
        [FieldName("sat_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string sat_description
        {
            get
            {
                return f____sat_description;
            }
            set
            {
                // A case-only change compares non-zero and is stored and announced.
                if (Comparer<string>.Default.Compare(f____sat_description, value) != 0)
                {
                    OnPropertyChanging("sat_description");
                    f____sat_description = value;
                    OnPropertyChanged("sat_description");
                }
            }
        }

        /// <summary>
        /// Held as given, null until assigned; nothing in this class derives it.
        /// </summary>
        string f____sat_combined_description;
        [FieldName("sat_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string sat_combined_description
        {
            get
            {
                return f____sat_combined_description;
            }
            set
            {
                // Equal text leaves the field untouched, so its reference identity is preserved.
                if (Comparer<string>.Default.Compare(f____sat_combined_description, value) != 0)
                {
                    OnPropertyChanging("sat_combined_description");
                    f____sat_combined_description = value;
                    OnPropertyChanged("sat_combined_description");
                }
            }
        }

        /// <summary>
        /// Integer defaulting to 0, not nullable.
        /// </summary>
        int f____se_sag_id;
        [FieldName("se_sag_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int se_sag_id
        {
            get
            {
                return f____se_sag_id;
            }
            set
            {
                // 2 over 2 is silent; 3 over 2 raises both events unless an update is open, in
                // which case only Changing fires.
                if (Comparer<int>.Default.Compare(f____se_sag_id, value) != 0)
                {
                    OnPropertyChanging("se_sag_id");
                    f____se_sag_id = value;
                    OnPropertyChanged("se_sag_id");
                }
            }
        }

        /// <summary>
        /// Null until set and shared by reference with any clone.
        /// </summary>
        string f____sag_account_group;
        [FieldName("sag_account_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string sag_account_group
        {
            get
            {
                return f____sag_account_group;
            }
            set
            {
                // The test is equality under culture-sensitive string comparison; a non-zero
                // result is the only trigger for events.
                if (Comparer<string>.Default.Compare(f____sag_account_group, value) != 0)
                {
                    OnPropertyChanging("sag_account_group");
                    f____sag_account_group = value;
                    OnPropertyChanged("sag_account_group");
                }
            }
        }

        /// <summary>
        /// Text field, initially null.
        /// </summary>
        string f____sag_description;
        [FieldName("sag_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string sag_description
        {
            get
            {
                return f____sag_description;
            }
            set
            {
                // Clearing from text to null fires both events; from null to null fires none.
                if (Comparer<string>.Default.Compare(f____sag_description, value) != 0)
                {
                    OnPropertyChanging("sag_description");
                    f____sag_description = value;
                    OnPropertyChanged("sag_description");
                }
            }
        }

        /// <summary>
        /// Stored exactly as assigned; no link to sag_account_group or sag_description in this
        /// class.
        /// </summary>
        string f____sag_combined_description;
        [FieldName("sag_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string sag_combined_description
        {
            get
            {
                return f____sag_combined_description;
            }
            set
            {
                // While BeginUpdate's snapshot exists, this change is announced through
                // PropertyChanging only.
                if (Comparer<string>.Default.Compare(f____sag_combined_description, value) != 0)
                {
                    OnPropertyChanging("sag_combined_description");
                    f____sag_combined_description = value;
                    OnPropertyChanged("sag_combined_description");
                }
            }
        }

        /// <summary>
        /// One of the four int? fields, so it starts as null rather than 0, unlike the plain int
        /// ids around it.
        /// </summary>
        int? f____prd_id;
        [FieldName("prd_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? prd_id
        {
            get
            {
                return f____prd_id;
            }
            set
            {
                // Comparer<int?>.Default treats two nulls as equal and null as lower than any
                // number, so assigning 0 over the default null is a change and raises both events,
                // while null over null is silent.
                if (Comparer<int?>.Default.Compare(f____prd_id, value) != 0)
                {
                    OnPropertyChanging("prd_id");
                    f____prd_id = value;
                    OnPropertyChanged("prd_id");
                }
            }
        }

        /// <summary>
        /// Null until set; a plain string even though prd_id beside it is nullable.
        /// </summary>
        string f____prd_production_type;
        [FieldName("prd_production_type")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string prd_production_type
        {
            get
            {
                return f____prd_production_type;
            }
            set
            {
                // A differing value raises Changing, replaces the field, then calls
                // OnPropertyChanged.
                if (Comparer<string>.Default.Compare(f____prd_production_type, value) != 0)
                {
                    OnPropertyChanging("prd_production_type");
                    f____prd_production_type = value;
                    OnPropertyChanged("prd_production_type");
                }
            }
        }

        /// <summary>
        /// Reference field defaulting to null.
        /// </summary>
        string f____prd_description;
        [FieldName("prd_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string prd_description
        {
            get
            {
                return f____prd_description;
            }
            set
            {
                // Equal text returns without touching the field or the events.
                if (Comparer<string>.Default.Compare(f____prd_description, value) != 0)
                {
                    OnPropertyChanging("prd_description");
                    f____prd_description = value;
                    OnPropertyChanged("prd_description");
                }
            }
        }

        /// <summary>
        /// Null on a new instance; set independently of prd_production_type and prd_description.
        /// </summary>
        string f____prd_combined_description;
        [FieldName("prd_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string prd_combined_description
        {
            get
            {
                return f____prd_combined_description;
            }
            set
            {
                // A switch between "" and null in either direction counts as a change.
                if (Comparer<string>.Default.Compare(f____prd_combined_description, value) != 0)
                {
                    OnPropertyChanging("prd_combined_description");
                    f____prd_combined_description = value;
                    OnPropertyChanged("prd_combined_description");
                }
            }
        }

        /// <summary>
        /// Integer, default 0, not nullable.
        /// </summary>
        int f____mprabg_jc_id;
        [FieldName("mprabg_jc_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int mprabg_jc_id
        {
            get
            {
                return f____mprabg_jc_id;
            }
            set
            {
                // 15 over 15 is silent; 16 over 15 fires the notification sequence.
                if (Comparer<int>.Default.Compare(f____mprabg_jc_id, value) != 0)
                {
                    OnPropertyChanging("mprabg_jc_id");
                    f____mprabg_jc_id = value;
                    OnPropertyChanged("mprabg_jc_id");
                }
            }
        }

        /// <summary>
        /// String, null by default, copied by reference in Clone.
        /// </summary>
        string f____jc_job_cost_code;
        [FieldName("jc_job_cost_code")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string jc_job_cost_code
        {
            get
            {
                return f____jc_job_cost_code;
            }
            set
            {
                // The culture-sensitive comparison makes case-only edits count as changes.
                if (Comparer<string>.Default.Compare(f____jc_job_cost_code, value) != 0)
                {
                    OnPropertyChanging("jc_job_cost_code");
                    f____jc_job_cost_code = value;
                    OnPropertyChanged("jc_job_cost_code");
                }
            }
        }

        /// <summary>
        /// Text field that starts as null.
        /// </summary>
        string f____jc_description;
        [FieldName("jc_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string jc_description
        {
            get
            {
                return f____jc_description;
            }
            set
            {
                // Reassigning the same text raises nothing, so bound views see no spurious
                // refresh.
                if (Comparer<string>.Default.Compare(f____jc_description, value) != 0)
                {
                    OnPropertyChanging("jc_description");
                    f____jc_description = value;
                    OnPropertyChanged("jc_description");
                }
            }
        }

        /// <summary>
        /// Held as assigned; not built from jc_job_cost_code or jc_description here.
        /// </summary>
        string f____jc_combined_description;
        [FieldName("jc_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string jc_combined_description
        {
            get
            {
                return f____jc_combined_description;
            }
            set
            {
                // Changing sees the old text; Changed, when not suppressed by an open update, sees
                // the new.
                if (Comparer<string>.Default.Compare(f____jc_combined_description, value) != 0)
                {
                    OnPropertyChanging("jc_combined_description");
                    f____jc_combined_description = value;
                    OnPropertyChanged("jc_combined_description");
                }
            }
        }

        /// <summary>
        /// Null until set, like the other text fields.
        /// </summary>
        string f____jc_manager_responsible;
        [FieldName("jc_manager_responsible")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string jc_manager_responsible
        {
            get
            {
                return f____jc_manager_responsible;
            }
            set
            {
                // Null to "" and "" to null both compare non-zero and are announced.
                if (Comparer<string>.Default.Compare(f____jc_manager_responsible, value) != 0)
                {
                    OnPropertyChanging("jc_manager_responsible");
                    f____jc_manager_responsible = value;
                    OnPropertyChanged("jc_manager_responsible");
                }
            }
        }

        /// <summary>
        /// Integer defaulting to 0.
        /// </summary>
        int f____mprabg_eb_id;
        [FieldName("mprabg_eb_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int mprabg_eb_id
        {
            get
            {
                return f____mprabg_eb_id;
            }
            set
            {
                // Any Int32 is accepted; only inequality with the stored value triggers events.
                if (Comparer<int>.Default.Compare(f____mprabg_eb_id, value) != 0)
                {
                    OnPropertyChanging("mprabg_eb_id");
                    f____mprabg_eb_id = value;
                    OnPropertyChanged("mprabg_eb_id");
                }
            }
        }

        /// <summary>
        /// String, null on a new instance.
        /// </summary>
        string f____eb_earning_benefit_code;
        [FieldName("eb_earning_benefit_code")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eb_earning_benefit_code
        {
            get
            {
                return f____eb_earning_benefit_code;
            }
            set
            {
                // Equal text leaves the stored reference in place and raises nothing.
                if (Comparer<string>.Default.Compare(f____eb_earning_benefit_code, value) != 0)
                {
                    OnPropertyChanging("eb_earning_benefit_code");
                    f____eb_earning_benefit_code = value;
                    OnPropertyChanged("eb_earning_benefit_code");
                }
            }
        }

        /// <summary>
        /// Reference field, initially null.
        /// </summary>
        string f____eb_labour_category;
        [FieldName("eb_labour_category")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eb_labour_category
        {
            get
            {
                return f____eb_labour_category;
            }
            set
            {
                // Case-only edits compare non-zero and count as changes.
                if (Comparer<string>.Default.Compare(f____eb_labour_category, value) != 0)
                {
                    OnPropertyChanging("eb_labour_category");
                    f____eb_labour_category = value;
                    OnPropertyChanged("eb_labour_category");
                }
            }
        }

        /// <summary>
        /// Null until assigned; copied by reference in Clone.
        /// </summary>
        string f____eb_description;
        [FieldName("eb_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eb_description
        {
            get
            {
                return f____eb_description;
            }
            set
            {
                // During an update only PropertyChanging reaches listeners for this change.
                if (Comparer<string>.Default.Compare(f____eb_description, value) != 0)
                {
                    OnPropertyChanging("eb_description");
                    f____eb_description = value;
                    OnPropertyChanged("eb_description");
                }
            }
        }

        /// <summary>
        /// Stored as given; no derivation from the code or description fields happens here.
        /// </summary>
        string f____eb_combined_description;
        [FieldName("eb_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eb_combined_description
        {
            get
            {
                return f____eb_combined_description;
            }
            set
            {
                // Same-text writes are no-ops for both the field and the events.
                if (Comparer<string>.Default.Compare(f____eb_combined_description, value) != 0)
                {
                    OnPropertyChanging("eb_combined_description");
                    f____eb_combined_description = value;
                    OnPropertyChanged("eb_combined_description");
                }
            }
        }

        /// <summary>
        /// Integer, 0 by default, not nullable.
        /// </summary>
        int f____eb_ebty_id;
        [FieldName("eb_ebty_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int eb_ebty_id
        {
            get
            {
                return f____eb_ebty_id;
            }
            set
            {
                // 1 over 1 is silent; 2 over 1 runs Changing, store, Changed.
                if (Comparer<int>.Default.Compare(f____eb_ebty_id, value) != 0)
                {
                    OnPropertyChanging("eb_ebty_id");
                    f____eb_ebty_id = value;
                    OnPropertyChanged("eb_ebty_id");
                }
            }
        }

        /// <summary>
        /// String that starts as null; no restriction to particular values is applied by the
        /// setter.
        /// </summary>
        string f____ebty_earning_or_benefit;
        [FieldName("ebty_earning_or_benefit")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ebty_earning_or_benefit
        {
            get
            {
                return f____ebty_earning_or_benefit;
            }
            set
            {
                // Any string the culture comparer ranks different from the stored one is accepted,
                // including "" over null.
                if (Comparer<string>.Default.Compare(f____ebty_earning_or_benefit, value) != 0)
                {
                    OnPropertyChanging("ebty_earning_or_benefit");
                    f____ebty_earning_or_benefit = value;
                    OnPropertyChanged("ebty_earning_or_benefit");
                }
            }
        }

        /// <summary>
        /// Null on a new instance.
        /// </summary>
        string f____ebty_description;
        [FieldName("ebty_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ebty_description
        {
            get
            {
                return f____ebty_description;
            }
            set
            {
                // Equal text returns early; differing text is stored between the two
                // notifications.
                if (Comparer<string>.Default.Compare(f____ebty_description, value) != 0)
                {
                    OnPropertyChanging("ebty_description");
                    f____ebty_description = value;
                    OnPropertyChanged("ebty_description");
                }
            }
        }

        /// <summary>
        /// Held exactly as assigned, null until set.
        /// </summary>
        string f____ebty_combined_description;
        [FieldName("ebty_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ebty_combined_description
        {
            get
            {
                return f____ebty_combined_description;
            }
            set
            {
                // Clearing text to null raises both events; null over null raises none.
                if (Comparer<string>.Default.Compare(f____ebty_combined_description, value) != 0)
                {
                    OnPropertyChanging("ebty_combined_description");
                    f____ebty_combined_description = value;
                    OnPropertyChanged("ebty_combined_description");
                }
            }
        }

        /// <summary>
        /// Integer defaulting to 0; it sits before mprabg_eo_id in declaration and Clone order,
        /// though order has no effect on behaviour here.
        /// </summary>
        int f____eo_eog_id;
        [FieldName("eo_eog_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int eo_eog_id
        {
            get
            {
                return f____eo_eog_id;
            }
            set
            {
                // Only a numeric difference runs the notification steps.
                if (Comparer<int>.Default.Compare(f____eo_eog_id, value) != 0)
                {
                    OnPropertyChanging("eo_eog_id");
                    f____eo_eog_id = value;
                    OnPropertyChanged("eo_eog_id");
                }
            }
        }

        /// <summary>
        /// Text field, null on a new instance.
        /// </summary>
        string f____eog_organization_group;
        [FieldName("eog_organization_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eog_organization_group
        {
            get
            {
                return f____eog_organization_group;
            }
            set
            {
                // Case-only changes are treated as real changes.
                if (Comparer<string>.Default.Compare(f____eog_organization_group, value) != 0)
                {
                    OnPropertyChanging("eog_organization_group");
                    f____eog_organization_group = value;
                    OnPropertyChanged("eog_organization_group");
                }
            }
        }

        /// <summary>
        /// Null until assigned; shared by reference with clones.
        /// </summary>
        string f____eog_description;
        [FieldName("eog_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eog_description
        {
            get
            {
                return f____eog_description;
            }
            set
            {
                // Equal text leaves the field and events untouched.
                if (Comparer<string>.Default.Compare(f____eog_description, value) != 0)
                {
                    OnPropertyChanging("eog_description");
                    f____eog_description = value;
                    OnPropertyChanged("eog_description");
                }
            }
        }

        /// <summary>
        /// Stored independently of eog_organization_group and eog_description.
        /// </summary>
        string f____eog_combined_description;
        [FieldName("eog_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eog_combined_description
        {
            get
            {
                return f____eog_combined_description;
            }
            set
            {
                // While an update is open, Changed is suppressed for this property as for all
                // others.
                if (Comparer<string>.Default.Compare(f____eog_combined_description, value) != 0)
                {
                    OnPropertyChanging("eog_combined_description");
                    f____eog_combined_description = value;
                    OnPropertyChanged("eog_combined_description");
                }
            }
        }

        /// <summary>
        /// Integer, default 0.
        /// </summary>
        int f____mprabg_eo_id;
        [FieldName("mprabg_eo_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int mprabg_eo_id
        {
            get
            {
                return f____mprabg_eo_id;
            }
            set
            {
                // 20 over 20 is silent; 21 over 20 raises both events outside an update.
                if (Comparer<int>.Default.Compare(f____mprabg_eo_id, value) != 0)
                {
                    OnPropertyChanging("mprabg_eo_id");
                    f____mprabg_eo_id = value;
                    OnPropertyChanged("mprabg_eo_id");
                }
            }
        }

        /// <summary>
        /// String, null by default.
        /// </summary>
        string f____eo_organization_unit;
        [FieldName("eo_organization_unit")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eo_organization_unit
        {
            get
            {
                return f____eo_organization_unit;
            }
            set
            {
                // "" over null counts as a change because null ranks below every string.
                if (Comparer<string>.Default.Compare(f____eo_organization_unit, value) != 0)
                {
                    OnPropertyChanging("eo_organization_unit");
                    f____eo_organization_unit = value;
                    OnPropertyChanged("eo_organization_unit");
                }
            }
        }

        /// <summary>
        /// Null on a new instance, copied by reference in Clone.
        /// </summary>
        string f____eo_description;
        [FieldName("eo_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eo_description
        {
            get
            {
                return f____eo_description;
            }
            set
            {
                // Same text returns without raising Changing.
                if (Comparer<string>.Default.Compare(f____eo_description, value) != 0)
                {
                    OnPropertyChanging("eo_description");
                    f____eo_description = value;
                    OnPropertyChanged("eo_description");
                }
            }
        }

        /// <summary>
        /// Held as assigned; not derived from eo_organization_unit or eo_description.
        /// </summary>
        string f____eo_combined_description;
        [FieldName("eo_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eo_combined_description
        {
            get
            {
                return f____eo_combined_description;
            }
            set
            {
                // Changing sees the old text, then the field is replaced, then Changed is offered.
                if (Comparer<string>.Default.Compare(f____eo_combined_description, value) != 0)
                {
                    OnPropertyChanging("eo_combined_description");
                    f____eo_combined_description = value;
                    OnPropertyChanged("eo_combined_description");
                }
            }
        }

        /// <summary>
        /// Integer defaulting to 0.
        /// </summary>
        int f____mprabg_ect_id;
        [FieldName("mprabg_ect_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int mprabg_ect_id
        {
            get
            {
                return f____mprabg_ect_id;
            }
            set
            {
                // Any Int32 passes; equality alone decides whether events fire.
                if (Comparer<int>.Default.Compare(f____mprabg_ect_id, value) != 0)
                {
                    OnPropertyChanging("mprabg_ect_id");
                    f____mprabg_ect_id = value;
                    OnPropertyChanged("mprabg_ect_id");
                }
            }
        }

        /// <summary>
        /// Text field, null until set.
        /// </summary>
        string f____ect_employee_class;
        [FieldName("ect_employee_class")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ect_employee_class
        {
            get
            {
                return f____ect_employee_class;
            }
            set
            {
                // Case-only edits are stored and announced.
                if (Comparer<string>.Default.Compare(f____ect_employee_class, value) != 0)
                {
                    OnPropertyChanging("ect_employee_class");
                    f____ect_employee_class = value;
                    OnPropertyChanged("ect_employee_class");
                }
            }
        }

        /// <summary>
        /// Null on a new instance.
        /// </summary>
        string f____ect_description;
        [FieldName("ect_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ect_description
        {
            get
            {
                return f____ect_description;
            }
            set
            {
                // Reassigning equal text is a no-op.
                if (Comparer<string>.Default.Compare(f____ect_description, value) != 0)
                {
                    OnPropertyChanging("ect_description");
                    f____ect_description = value;
                    OnPropertyChanged("ect_description");
                }
            }
        }

        /// <summary>
        /// Stored as given; nothing here combines other fields into it.
        /// </summary>
        string f____ect_combined_description;
        [FieldName("ect_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ect_combined_description
        {
            get
            {
                return f____ect_combined_description;
            }
            set
            {
                // Null and "" are different values for this test.
                if (Comparer<string>.Default.Compare(f____ect_combined_description, value) != 0)
                {
                    OnPropertyChanging("ect_combined_description");
                    f____ect_combined_description = value;
                    OnPropertyChanged("ect_combined_description");
                }
            }
        }

        /// <summary>
        /// Integer, 0 by default, not nullable.
        /// </summary>
        int f____ect_ecg_id;
        [FieldName("ect_ecg_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int ect_ecg_id
        {
            get
            {
                return f____ect_ecg_id;
            }
            set
            {
                // 6 over 6 is silent; 7 over 6 runs the full notification sequence.
                if (Comparer<int>.Default.Compare(f____ect_ecg_id, value) != 0)
                {
                    OnPropertyChanging("ect_ecg_id");
                    f____ect_ecg_id = value;
                    OnPropertyChanged("ect_ecg_id");
                }
            }
        }

        /// <summary>
        /// String, null until assigned.
        /// </summary>
        string f____ecg_employee_class_group;
        [FieldName("ecg_employee_class_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ecg_employee_class_group
        {
            get
            {
                return f____ecg_employee_class_group;
            }
            set
            {
                // Comparison is culture-sensitive; a non-zero result is the only trigger.
                if (Comparer<string>.Default.Compare(f____ecg_employee_class_group, value) != 0)
                {
                    OnPropertyChanging("ecg_employee_class_group");
                    f____ecg_employee_class_group = value;
                    OnPropertyChanged("ecg_employee_class_group");
                }
            }
        }

        /// <summary>
        /// Null by default; Clone shares the reference.
        /// </summary>
        string f____ecg_description;
        [FieldName("ecg_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ecg_description
        {
            get
            {
                return f____ecg_description;
            }
            set
            {
                // Equal text keeps the original reference and raises nothing.
                if (Comparer<string>.Default.Compare(f____ecg_description, value) != 0)
                {
                    OnPropertyChanging("ecg_description");
                    f____ecg_description = value;
                    OnPropertyChanged("ecg_description");
                }
            }
        }

        /// <summary>
        /// Held as assigned, independent of ecg_employee_class_group and ecg_description.
        /// </summary>
        string f____ecg_combined_description;
        [FieldName("ecg_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ecg_combined_description
        {
            get
            {
                return f____ecg_combined_description;
            }
            set
            {
                // Within an update this change surfaces only through PropertyChanging.
                if (Comparer<string>.Default.Compare(f____ecg_combined_description, value) != 0)
                {
                    OnPropertyChanging("ecg_combined_description");
                    f____ecg_combined_description = value;
                    OnPropertyChanged("ecg_combined_description");
                }
            }
        }

        /// <summary>
        /// Integer defaulting to 0.
        /// </summary>
        int f____mprabg_et_id;
        [FieldName("mprabg_et_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int mprabg_et_id
        {
            get
            {
                return f____mprabg_et_id;
            }
            set
            {
                // A differing value runs Changing, store and Changed in that order.
                if (Comparer<int>.Default.Compare(f____mprabg_et_id, value) != 0)
                {
                    OnPropertyChanging("mprabg_et_id");
                    f____mprabg_et_id = value;
                    OnPropertyChanged("mprabg_et_id");
                }
            }
        }

        /// <summary>
        /// Text field, null on a new instance.
        /// </summary>
        string f____et_employee_type;
        [FieldName("et_employee_type")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string et_employee_type
        {
            get
            {
                return f____et_employee_type;
            }
            set
            {
                // Case-only differences count as changes.
                if (Comparer<string>.Default.Compare(f____et_employee_type, value) != 0)
                {
                    OnPropertyChanging("et_employee_type");
                    f____et_employee_type = value;
                    OnPropertyChanged("et_employee_type");
                }
            }
        }

        /// <summary>
        /// Null until set.
        /// </summary>
        string f____et_description;
        [FieldName("et_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string et_description
        {
            get
            {
                return f____et_description;
            }
            set
            {
                // Same text returns silently.
                if (Comparer<string>.Default.Compare(f____et_description, value) != 0)
                {
                    OnPropertyChanging("et_description");
                    f____et_description = value;
                    OnPropertyChanged("et_description");
                }
            }
        }

        /// <summary>
        /// Stored as assigned; no derivation happens here.
        /// </summary>
        string f____et_combined_description;
        [FieldName("et_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string et_combined_description
        {
            get
            {
                return f____et_combined_description;
            }
            set
            {
                // null over "" and "" over null both fire events.
                if (Comparer<string>.Default.Compare(f____et_combined_description, value) != 0)
                {
                    OnPropertyChanging("et_combined_description");
                    f____et_combined_description = value;
                    OnPropertyChanged("et_combined_description");
                }
            }
        }

        /// <summary>
        /// Integer, default 0.
        /// </summary>
        int f____et_etg_id;
        [FieldName("et_etg_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int et_etg_id
        {
            get
            {
                return f____et_etg_id;
            }
            set
            {
                // 11 over 11 is silent; 12 over 11 fires both events unless an update is open.
                if (Comparer<int>.Default.Compare(f____et_etg_id, value) != 0)
                {
                    OnPropertyChanging("et_etg_id");
                    f____et_etg_id = value;
                    OnPropertyChanged("et_etg_id");
                }
            }
        }

        /// <summary>
        /// String, null by default; a separate field from et_employee_type with its own events.
        /// </summary>
        string f____etg_employee_type;
        [FieldName("etg_employee_type")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string etg_employee_type
        {
            get
            {
                return f____etg_employee_type;
            }
            set
            {
                // Writing this raises events named "etg_employee_type" only, so listeners on
                // et_employee_type are not notified.
                if (Comparer<string>.Default.Compare(f____etg_employee_type, value) != 0)
                {
                    OnPropertyChanging("etg_employee_type");
                    f____etg_employee_type = value;
                    OnPropertyChanged("etg_employee_type");
                }
            }
        }

        /// <summary>
        /// Null on a new instance.
        /// </summary>
        string f____etg_description;
        [FieldName("etg_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string etg_description
        {
            get
            {
                return f____etg_description;
            }
            set
            {
                // Equal text leaves everything unchanged.
                if (Comparer<string>.Default.Compare(f____etg_description, value) != 0)
                {
                    OnPropertyChanging("etg_description");
                    f____etg_description = value;
                    OnPropertyChanged("etg_description");
                }
            }
        }

        /// <summary>
        /// Held as given, null until set.
        /// </summary>
        string f____etg_combined_description;
        [FieldName("etg_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string etg_combined_description
        {
            get
            {
                return f____etg_combined_description;
            }
            set
            {
                // Changing sees old text, Changed new text, subject to update suppression.
                if (Comparer<string>.Default.Compare(f____etg_combined_description, value) != 0)
                {
                    OnPropertyChanging("etg_combined_description");
                    f____etg_combined_description = value;
                    OnPropertyChanged("etg_combined_description");
                }
            }
        }

        /// <summary>
        /// int?, so it starts as null; a plain int here would start at 0.
        /// </summary>
        int? f____proj_id;
        [FieldName("proj_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? proj_id
        {
            get
            {
                return f____proj_id;
            }
            set
            {
                // Comparer<int?>.Default orders null below any value: 5 over null fires events,
                // null over 5 fires events, and null over null is silent.
                if (Comparer<int?>.Default.Compare(f____proj_id, value) != 0)
                {
                    OnPropertyChanging("proj_id");
                    f____proj_id = value;
                    OnPropertyChanged("proj_id");
                }
            }
        }

        /// <summary>
        /// String, null until assigned.
        /// </summary>
        string f____proj_project_code;
        [FieldName("proj_project_code")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string proj_project_code
        {
            get
            {
                return f____proj_project_code;
            }
            set
            {
                // Case-only edits compare non-zero and are stored.
                if (Comparer<string>.Default.Compare(f____proj_project_code, value) != 0)
                {
                    OnPropertyChanging("proj_project_code");
                    f____proj_project_code = value;
                    OnPropertyChanged("proj_project_code");
                }
            }
        }

        /// <summary>
        /// Null on a new instance; copied by reference in Clone.
        /// </summary>
        string f____proj_project_description;
        [FieldName("proj_project_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string proj_project_description
        {
            get
            {
                return f____proj_project_description;
            }
            set
            {
                // Same text is a no-op for both field and events.
                if (Comparer<string>.Default.Compare(f____proj_project_description, value) != 0)
                {
                    OnPropertyChanging("proj_project_description");
                    f____proj_project_description = value;
                    OnPropertyChanged("proj_project_description");
                }
            }
        }

        /// <summary>
        /// Stored as assigned; not assembled from proj_project_code or proj_project_description
        /// here.
        /// </summary>
        string f____proj_combined_description;
        [FieldName("proj_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string proj_combined_description
        {
            get
            {
                return f____proj_combined_description;
            }
            set
            {
                // "" over null counts as a change.
                if (Comparer<string>.Default.Compare(f____proj_combined_description, value) != 0)
                {
                    OnPropertyChanging("proj_combined_description");
                    f____proj_combined_description = value;
                    OnPropertyChanged("proj_combined_description");
                }
            }
        }

        /// <summary>
        /// int? defaulting to null, like proj_id.
        /// </summary>
        int? f____proj_owner_syu_id;
        [FieldName("proj_owner_syu_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? proj_owner_syu_id
        {
            get
            {
                return f____proj_owner_syu_id;
            }
            set
            {
                // Null over null compares 0 and is silent; 0 over null compares non-zero and is
                // announced.
                if (Comparer<int?>.Default.Compare(f____proj_owner_syu_id, value) != 0)
                {
                    OnPropertyChanging("proj_owner_syu_id");
                    f____proj_owner_syu_id = value;
                    OnPropertyChanged("proj_owner_syu_id");
                }
            }
        }

        /// <summary>
        /// Text field, null on a new instance.
        /// </summary>
        string f____proj_owner_syu_name;
        [FieldName("proj_owner_syu_name")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string proj_owner_syu_name
        {
            get
            {
                return f____proj_owner_syu_name;
            }
            set
            {
                // Culture-sensitive comparison; any non-zero result replaces the value.
                if (Comparer<string>.Default.Compare(f____proj_owner_syu_name, value) != 0)
                {
                    OnPropertyChanging("proj_owner_syu_name");
                    f____proj_owner_syu_name = value;
                    OnPropertyChanged("proj_owner_syu_name");
                }
            }
        }

        /// <summary>
        /// Another int? field, null until set.
        /// </summary>
        int? f____projc_preqc_id;
        [FieldName("projc_preqc_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? projc_preqc_id
        {
            get
            {
                return f____projc_preqc_id;
            }
            set
            {
                // With 3 stored, assigning null compares non-zero, so the field is cleared and
                // both events fire.
                if (Comparer<int?>.Default.Compare(f____projc_preqc_id, value) != 0)
                {
                    OnPropertyChanging("projc_preqc_id");
                    f____projc_preqc_id = value;
                    OnPropertyChanged("projc_preqc_id");
                }
            }
        }

        /// <summary>
        /// String, null by default.
        /// </summary>
        string f____preqc_project_request_category;
        [FieldName("preqc_project_request_category")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string preqc_project_request_category
        {
            get
            {
                return f____preqc_project_request_category;
            }
            set
            {
                // Equal text returns without events.
                if (Comparer<string>.Default.Compare(f____preqc_project_request_category, value) != 0)
                {
                    OnPropertyChanging("preqc_project_request_category");
                    f____preqc_project_request_category = value;
                    OnPropertyChanged("preqc_project_request_category");
                }
            }
        }

        /// <summary>
        /// Null on a new instance.
        /// </summary>
        string f____preqc_description;
        [FieldName("preqc_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string preqc_description
        {
            get
            {
                return f____preqc_description;
            }
            set
            {
                // Case-only differences count as changes.
                if (Comparer<string>.Default.Compare(f____preqc_description, value) != 0)
                {
                    OnPropertyChanging("preqc_description");
                    f____preqc_description = value;
                    OnPropertyChanged("preqc_description");
                }
            }
        }

        /// <summary>
        /// Held exactly as written; null until assigned.
        /// </summary>
        string f____preqc_combined_description;
        [FieldName("preqc_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string preqc_combined_description
        {
            get
            {
                return f____preqc_combined_description;
            }
            set
            {
                // Within an update only PropertyChanging reports this change.
                if (Comparer<string>.Default.Compare(f____preqc_combined_description, value) != 0)
                {
                    OnPropertyChanging("preqc_combined_description");
                    f____preqc_combined_description = value;
                    OnPropertyChanged("preqc_combined_description");
                }
            }
        }

        /// <summary>
        /// Integer defaulting to 0, not nullable.
        /// </summary>
        int f____mprabg_fy_id;
        [FieldName("mprabg_fy_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int mprabg_fy_id
        {
            get
            {
                return f____mprabg_fy_id;
            }
            set
            {
                // 2 over 2 is silent; 3 over 2 raises the notification pair.
                if (Comparer<int>.Default.Compare(f____mprabg_fy_id, value) != 0)
                {
                    OnPropertyChanging("mprabg_fy_id");
                    f____mprabg_fy_id = value;
                    OnPropertyChanged("mprabg_fy_id");
                }
            }
        }

        /// <summary>
        /// A short, so it holds -32768 to 32767 and starts at 0; the DataType attribute says
        /// SmallInt, matching that width.
        /// </summary>
        short f____fy_fiscal_year;
        [FieldName("fy_fiscal_year")]
        [DataType(DataType.SmallInt)]
        [LogChanges]
        public short fy_fiscal_year
        {
            get
            {
                return f____fy_fiscal_year;
            }
            set
            {
                // Comparer<short>.Default compares numerically, so a value equal to the stored one
                // is silent and any other runs the three steps.
                if (Comparer<short>.Default.Compare(f____fy_fiscal_year, value) != 0)
                {
                    OnPropertyChanging("fy_fiscal_year");
                    f____fy_fiscal_year = value;
                    OnPropertyChanged("fy_fiscal_year");
                }
            }
        }

        /// <summary>
        /// String, null until set; independent of fy_fiscal_year.
        /// </summary>
        string f____fy_description;
        [FieldName("fy_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string fy_description
        {
            get
            {
                return f____fy_description;
            }
            set
            {
                // Null to "" counts as a change; null to null does not.
                if (Comparer<string>.Default.Compare(f____fy_description, value) != 0)
                {
                    OnPropertyChanging("fy_description");
                    f____fy_description = value;
                    OnPropertyChanged("fy_description");
                }
            }
        }

        /// <summary>
        /// A byte, 0 to 255, defaulting to 0; the setter adds no narrower range check.
        /// </summary>
        byte f____mfyp_gl_period;
        [FieldName("mfyp_gl_period")]
        [DataType(DataType.Byte)]
        [LogChanges]
        public byte mfyp_gl_period
        {
            get
            {
                return f____mfyp_gl_period;
            }
            set
            {
                // 12 over 12 is silent; 1 over 12 raises both events.
                if (Comparer<byte>.Default.Compare(f____mfyp_gl_period, value) != 0)
                {
                    OnPropertyChanging("mfyp_gl_period");
                    f____mfyp_gl_period = value;
                    OnPropertyChanged("mfyp_gl_period");
                }
            }
        }

        /// <summary>
        /// A short defaulting to 0; the setter stores negative values as readily as positive ones.
        /// </summary>
        short f____tccd_sort_id;
        [FieldName("tccd_sort_id")]
        [DataType(DataType.SmallInt)]
        [LogChanges]
        public short tccd_sort_id
        {
            get
            {
                return f____tccd_sort_id;
            }
            set
            {
                // Numeric comparison: 5 over 5 is silent; 6 over 5 fires events.
                if (Comparer<short>.Default.Compare(f____tccd_sort_id, value) != 0)
                {
                    OnPropertyChanging("tccd_sort_id");
                    f____tccd_sort_id = value;
                    OnPropertyChanged("tccd_sort_id");
                }
            }
        }

        /// <summary>
        /// Text field, null on a new instance.
        /// </summary>
        string f____tccd_description;
        [FieldName("tccd_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tccd_description
        {
            get
            {
                return f____tccd_description;
            }
            set
            {
                // Equal text is a no-op.
                if (Comparer<string>.Default.Compare(f____tccd_description, value) != 0)
                {
                    OnPropertyChanging("tccd_description");
                    f____tccd_description = value;
                    OnPropertyChanged("tccd_description");
                }
            }
        }

        /// <summary>
        /// First of eight level group strings for the tccd set, each null until assigned. Setting
        /// one does not clear or alter the deeper levels.
        /// </summary>
        string f____tccd_level1_group;
        [FieldName("tccd_level1_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tccd_level1_group
        {
            get
            {
                return f____tccd_level1_group;
            }
            set
            {
                // Changing one level raises events for that level name only; other levels'
                // listeners hear nothing.
                if (Comparer<string>.Default.Compare(f____tccd_level1_group, value) != 0)
                {
                    OnPropertyChanging("tccd_level1_group");
                    f____tccd_level1_group = value;
                    OnPropertyChanged("tccd_level1_group");
                }
            }
        }

        /// <summary>
        /// Null by default; independent of levels 1 and 3.
        /// </summary>
        string f____tccd_level2_group;
        [FieldName("tccd_level2_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tccd_level2_group
        {
            get
            {
                return f____tccd_level2_group;
            }
            set
            {
                // Case-only edits count as changes.
                if (Comparer<string>.Default.Compare(f____tccd_level2_group, value) != 0)
                {
                    OnPropertyChanging("tccd_level2_group");
                    f____tccd_level2_group = value;
                    OnPropertyChanged("tccd_level2_group");
                }
            }
        }

        /// <summary>
        /// Null until set.
        /// </summary>
        string f____tccd_level3_group;
        [FieldName("tccd_level3_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tccd_level3_group
        {
            get
            {
                return f____tccd_level3_group;
            }
            set
            {
                // Equal text leaves the field and events untouched.
                if (Comparer<string>.Default.Compare(f____tccd_level3_group, value) != 0)
                {
                    OnPropertyChanging("tccd_level3_group");
                    f____tccd_level3_group = value;
                    OnPropertyChanged("tccd_level3_group");
                }
            }
        }

        /// <summary>
        /// Null on a new instance.
        /// </summary>
        string f____tccd_level4_group;
        [FieldName("tccd_level4_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tccd_level4_group
        {
            get
            {
                return f____tccd_level4_group;
            }
            set
            {
                // "" over null fires both events.
                if (Comparer<string>.Default.Compare(f____tccd_level4_group, value) != 0)
                {
                    OnPropertyChanging("tccd_level4_group");
                    f____tccd_level4_group = value;
                    OnPropertyChanged("tccd_level4_group");
                }
            }
        }

        /// <summary>
        /// Text, null by default.
        /// </summary>
        string f____tccd_level5_group;
        [FieldName("tccd_level5_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tccd_level5_group
        {
            get
            {
                return f____tccd_level5_group;
            }
            set
            {
                // Within an update this reports through Changing only.
                if (Comparer<string>.Default.Compare(f____tccd_level5_group, value) != 0)
                {
                    OnPropertyChanging("tccd_level5_group");
                    f____tccd_level5_group = value;
                    OnPropertyChanged("tccd_level5_group");
                }
            }
        }

        /// <summary>
        /// Null until set.
        /// </summary>
        string f____tccd_level6_group;
        [FieldName("tccd_level6_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tccd_level6_group
        {
            get
            {
                return f____tccd_level6_group;
            }
            set
            {
                // Culture-sensitive equality decides whether anything happens.
                if (Comparer<string>.Default.Compare(f____tccd_level6_group, value) != 0)
                {
                    OnPropertyChanging("tccd_level6_group");
                    f____tccd_level6_group = value;
                    OnPropertyChanged("tccd_level6_group");
                }
            }
        }

        /// <summary>
        /// Null on a new instance.
        /// </summary>
        string f____tccd_level7_group;
        [FieldName("tccd_level7_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tccd_level7_group
        {
            get
            {
                return f____tccd_level7_group;
            }
            set
            {
                // Null over null is silent.
                if (Comparer<string>.Default.Compare(f____tccd_level7_group, value) != 0)
                {
                    OnPropertyChanging("tccd_level7_group");
                    f____tccd_level7_group = value;
                    OnPropertyChanged("tccd_level7_group");
                }
            }
        }

        /// <summary>
        /// Last of the eight tccd level groups, null until assigned; there is no level beyond it in
        /// this class.
        /// </summary>
        string f____tccd_level8_group;
        [FieldName("tccd_level8_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tccd_level8_group
        {
            get
            {
                return f____tccd_level8_group;
            }
            set
            {
                // A differing value is stored between the Changing and Changed calls.
                if (Comparer<string>.Default.Compare(f____tccd_level8_group, value) != 0)
                {
                    OnPropertyChanging("tccd_level8_group");
                    f____tccd_level8_group = value;
                    OnPropertyChanged("tccd_level8_group");
                }
            }
        }

        /// <summary>
        /// String, null by default.
        /// </summary>
        string f____tccd_import_code_group;
        [FieldName("tccd_import_code_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tccd_import_code_group
        {
            get
            {
                return f____tccd_import_code_group;
            }
            set
            {
                // Same text returns early.
                if (Comparer<string>.Default.Compare(f____tccd_import_code_group, value) != 0)
                {
                    OnPropertyChanging("tccd_import_code_group");
                    f____tccd_import_code_group = value;
                    OnPropertyChanged("tccd_import_code_group");
                }
            }
        }

        /// <summary>
        /// Text field, null until set.
        /// </summary>
        string f____tccd_cost_centre_group;
        [FieldName("tccd_cost_centre_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tccd_cost_centre_group
        {
            get
            {
                return f____tccd_cost_centre_group;
            }
            set
            {
                // Case-only changes are stored and announced.
                if (Comparer<string>.Default.Compare(f____tccd_cost_centre_group, value) != 0)
                {
                    OnPropertyChanging("tccd_cost_centre_group");
                    f____tccd_cost_centre_group = value;
                    OnPropertyChanged("tccd_cost_centre_group");
                }
            }
        }

        /// <summary>
        /// A byte, 0 to 255 and 0 by default. Nothing in this class ties it to which level fields
        /// are filled in, so it can disagree with them.
        /// </summary>
        byte f____tccd_real_level;
        [FieldName("tccd_real_level")]
        [DataType(DataType.Byte)]
        [LogChanges]
        public byte tccd_real_level
        {
            get
            {
                return f____tccd_real_level;
            }
            set
            {
                // 3 over 3 is silent; 4 over 3 raises both events.
                if (Comparer<byte>.Default.Compare(f____tccd_real_level, value) != 0)
                {
                    OnPropertyChanging("tccd_real_level");
                    f____tccd_real_level = value;
                    OnPropertyChanged("tccd_real_level");
                }
            }
        }

        /// <summary>
        /// First of eight tccd level descriptions, each null until set and paired by number with
        /// the level group fields, though the setter never checks that pairing.
        /// </summary>
        string f____tccd_level1_description;
        [FieldName("tccd_level1_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tccd_level1_description
        {
            get
            {
                return f____tccd_level1_description;
            }
            set
            {
                // Changing this does not touch tccd_level1_group.
                if (Comparer<string>.Default.Compare(f____tccd_level1_description, value) != 0)
                {
                    OnPropertyChanging("tccd_level1_description");
                    f____tccd_level1_description = value;
                    OnPropertyChanged("tccd_level1_description");
                }
            }
        }

        /// <summary>
        /// Null on a new instance.
        /// </summary>
        string f____tccd_level2_description;
        [FieldName("tccd_level2_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tccd_level2_description
        {
            get
            {
                return f____tccd_level2_description;
            }
            set
            {
                // Equal text is a no-op.
                if (Comparer<string>.Default.Compare(f____tccd_level2_description, value) != 0)
                {
                    OnPropertyChanging("tccd_level2_description");
                    f____tccd_level2_description = value;
                    OnPropertyChanged("tccd_level2_description");
                }
            }
        }

        /// <summary>
        /// Null until assigned.
        /// </summary>
        string f____tccd_level3_description;
        [FieldName("tccd_level3_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tccd_level3_description
        {
            get
            {
                return f____tccd_level3_description;
            }
            set
            {
                // "" over null counts as a change.
                if (Comparer<string>.Default.Compare(f____tccd_level3_description, value) != 0)
                {
                    OnPropertyChanging("tccd_level3_description");
                    f____tccd_level3_description = value;
                    OnPropertyChanged("tccd_level3_description");
                }
            }
        }

        /// <summary>
        /// Text field, null by default.
        /// </summary>
        string f____tccd_level4_description;
        [FieldName("tccd_level4_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tccd_level4_description
        {
            get
            {
                return f____tccd_level4_description;
            }
            set
            {
                // Case-only edits count as changes.
                if (Comparer<string>.Default.Compare(f____tccd_level4_description, value) != 0)
                {
                    OnPropertyChanging("tccd_level4_description");
                    f____tccd_level4_description = value;
                    OnPropertyChanged("tccd_level4_description");
                }
            }
        }

        /// <summary>
        /// Null on a new instance.
        /// </summary>
        string f____tccd_level5_description;
        [FieldName("tccd_level5_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tccd_level5_description
        {
            get
            {
                return f____tccd_level5_description;
            }
            set
            {
                // Within an update only Changing is delivered.
                if (Comparer<string>.Default.Compare(f____tccd_level5_description, value) != 0)
                {
                    OnPropertyChanging("tccd_level5_description");
                    f____tccd_level5_description = value;
                    OnPropertyChanged("tccd_level5_description");
                }
            }
        }

        /// <summary>
        /// Null until set.
        /// </summary>
        string f____tccd_level6_description;
        [FieldName("tccd_level6_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tccd_level6_description
        {
            get
            {
                return f____tccd_level6_description;
            }
            set
            {
                // Equal text returns without events.
                if (Comparer<string>.Default.Compare(f____tccd_level6_description, value) != 0)
                {
                    OnPropertyChanging("tccd_level6_description");
                    f____tccd_level6_description = value;
                    OnPropertyChanged("tccd_level6_description");
                }
            }
        }

        /// <summary>
        /// Null by default.
        /// </summary>
        string f____tccd_level7_description;
        [FieldName("tccd_level7_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tccd_level7_description
        {
            get
            {
                return f____tccd_level7_description;
            }
            set
            {
                // Null over null is silent; anything else different fires both events.
                if (Comparer<string>.Default.Compare(f____tccd_level7_description, value) != 0)
                {
                    OnPropertyChanging("tccd_level7_description");
                    f____tccd_level7_description = value;
                    OnPropertyChanged("tccd_level7_description");
                }
            }
        }

        /// <summary>
        /// Last tccd level description, null until set.
        /// </summary>
        string f____tccd_level8_description;
        [FieldName("tccd_level8_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tccd_level8_description
        {
            get
            {
                return f____tccd_level8_description;
            }
            set
            {
                // A differing value is stored between the two notifications.
                if (Comparer<string>.Default.Compare(f____tccd_level8_description, value) != 0)
                {
                    OnPropertyChanging("tccd_level8_description");
                    f____tccd_level8_description = value;
                    OnPropertyChanged("tccd_level8_description");
                }
            }
        }

        /// <summary>
        /// Short, 0 by default, range -32768 to 32767.
        /// </summary>
        short f____tecd_sort_id;
        [FieldName("tecd_sort_id")]
        [DataType(DataType.SmallInt)]
        [LogChanges]
        public short tecd_sort_id
        {
            get
            {
                return f____tecd_sort_id;
            }
            set
            {
                // 8 over 8 is silent; 9 over 8 fires events.
                if (Comparer<short>.Default.Compare(f____tecd_sort_id, value) != 0)
                {
                    OnPropertyChanging("tecd_sort_id");
                    f____tecd_sort_id = value;
                    OnPropertyChanged("tecd_sort_id");
                }
            }
        }

        /// <summary>
        /// Text, null on a new instance.
        /// </summary>
        string f____tecd_description;
        [FieldName("tecd_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tecd_description
        {
            get
            {
                return f____tecd_description;
            }
            set
            {
                // Case-only changes count.
                if (Comparer<string>.Default.Compare(f____tecd_description, value) != 0)
                {
                    OnPropertyChanging("tecd_description");
                    f____tecd_description = value;
                    OnPropertyChanged("tecd_description");
                }
            }
        }

        /// <summary>
        /// First of the eight tecd level groups, each null until set and independent of the others.
        /// </summary>
        string f____tecd_level1_group;
        [FieldName("tecd_level1_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tecd_level1_group
        {
            get
            {
                return f____tecd_level1_group;
            }
            set
            {
                // Events carry "tecd_level1_group", distinct from the tccd and tebd level names.
                if (Comparer<string>.Default.Compare(f____tecd_level1_group, value) != 0)
                {
                    OnPropertyChanging("tecd_level1_group");
                    f____tecd_level1_group = value;
                    OnPropertyChanged("tecd_level1_group");
                }
            }
        }

        /// <summary>
        /// Null by default.
        /// </summary>
        string f____tecd_level2_group;
        [FieldName("tecd_level2_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tecd_level2_group
        {
            get
            {
                return f____tecd_level2_group;
            }
            set
            {
                // Equal text is a no-op.
                if (Comparer<string>.Default.Compare(f____tecd_level2_group, value) != 0)
                {
                    OnPropertyChanging("tecd_level2_group");
                    f____tecd_level2_group = value;
                    OnPropertyChanged("tecd_level2_group");
                }
            }
        }

        /// <summary>
        /// Null until set.
        /// </summary>
        string f____tecd_level3_group;
        [FieldName("tecd_level3_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tecd_level3_group
        {
            get
            {
                return f____tecd_level3_group;
            }
            set
            {
                // "" over null fires both events.
                if (Comparer<string>.Default.Compare(f____tecd_level3_group, value) != 0)
                {
                    OnPropertyChanging("tecd_level3_group");
                    f____tecd_level3_group = value;
                    OnPropertyChanged("tecd_level3_group");
                }
            }
        }

        /// <summary>
        /// Null on a new instance.
        /// </summary>
        string f____tecd_level4_group;
        [FieldName("tecd_level4_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tecd_level4_group
        {
            get
            {
                return f____tecd_level4_group;
            }
            set
            {
                // Within an update only Changing is raised.
                if (Comparer<string>.Default.Compare(f____tecd_level4_group, value) != 0)
                {
                    OnPropertyChanging("tecd_level4_group");
                    f____tecd_level4_group = value;
                    OnPropertyChanged("tecd_level4_group");
                }
            }
        }

        /// <summary>
        /// Null by default.
        /// </summary>
        string f____tecd_level5_group;
        [FieldName("tecd_level5_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tecd_level5_group
        {
            get
            {
                return f____tecd_level5_group;
            }
            set
            {
                // Culture-sensitive equality is the only test.
                if (Comparer<string>.Default.Compare(f____tecd_level5_group, value) != 0)
                {
                    OnPropertyChanging("tecd_level5_group");
                    f____tecd_level5_group = value;
                    OnPropertyChanged("tecd_level5_group");
                }
            }
        }

        /// <summary>
        /// Null until set.
        /// </summary>
        string f____tecd_level6_group;
        [FieldName("tecd_level6_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tecd_level6_group
        {
            get
            {
                return f____tecd_level6_group;
            }
            set
            {
                // Case-only edits count as changes.
                if (Comparer<string>.Default.Compare(f____tecd_level6_group, value) != 0)
                {
                    OnPropertyChanging("tecd_level6_group");
                    f____tecd_level6_group = value;
                    OnPropertyChanged("tecd_level6_group");
                }
            }
        }

        /// <summary>
        /// Null on a new instance.
        /// </summary>
        string f____tecd_level7_group;
        [FieldName("tecd_level7_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tecd_level7_group
        {
            get
            {
                return f____tecd_level7_group;
            }
            set
            {
                // Null over null is silent.
                if (Comparer<string>.Default.Compare(f____tecd_level7_group, value) != 0)
                {
                    OnPropertyChanging("tecd_level7_group");
                    f____tecd_level7_group = value;
                    OnPropertyChanged("tecd_level7_group");
                }
            }
        }

        /// <summary>
        /// Last tecd level group, null until assigned.
        /// </summary>
        string f____tecd_level8_group;
        [FieldName("tecd_level8_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tecd_level8_group
        {
            get
            {
                return f____tecd_level8_group;
            }
            set
            {
                // A differing value sits between Changing and Changed.
                if (Comparer<string>.Default.Compare(f____tecd_level8_group, value) != 0)
                {
                    OnPropertyChanging("tecd_level8_group");
                    f____tecd_level8_group = value;
                    OnPropertyChanged("tecd_level8_group");
                }
            }
        }

        /// <summary>
        /// String, null by default.
        /// </summary>
        string f____tecd_import_code_group;
        [FieldName("tecd_import_code_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tecd_import_code_group
        {
            get
            {
                return f____tecd_import_code_group;
            }
            set
            {
                // Equal text returns early.
                if (Comparer<string>.Default.Compare(f____tecd_import_code_group, value) != 0)
                {
                    OnPropertyChanging("tecd_import_code_group");
                    f____tecd_import_code_group = value;
                    OnPropertyChanged("tecd_import_code_group");
                }
            }
        }

        /// <summary>
        /// Null until set; a tecd-side counterpart to tccd_cost_centre_group in position only.
        /// </summary>
        string f____tecd_employee_class_group;
        [FieldName("tecd_employee_class_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tecd_employee_class_group
        {
            get
            {
                return f____tecd_employee_class_group;
            }
            set
            {
                // Changes here raise events named "tecd_employee_class_group" only.
                if (Comparer<string>.Default.Compare(f____tecd_employee_class_group, value) != 0)
                {
                    OnPropertyChanging("tecd_employee_class_group");
                    f____tecd_employee_class_group = value;
                    OnPropertyChanged("tecd_employee_class_group");
                }
            }
        }

        /// <summary>
        /// Byte, 0 to 255 and 0 by default; no check against the filled level fields.
        /// </summary>
        byte f____tecd_real_level;
        [FieldName("tecd_real_level")]
        [DataType(DataType.Byte)]
        [LogChanges]
        public byte tecd_real_level
        {
            get
            {
                return f____tecd_real_level;
            }
            set
            {
                // 2 over 2 is silent; 5 over 2 raises both events.
                if (Comparer<byte>.Default.Compare(f____tecd_real_level, value) != 0)
                {
                    OnPropertyChanging("tecd_real_level");
                    f____tecd_real_level = value;
                    OnPropertyChanged("tecd_real_level");
                }
            }
        }

        /// <summary>
        /// First tecd level description, null until set.
        /// </summary>
        string f____tecd_level1_description;
        [FieldName("tecd_level1_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tecd_level1_description
        {
            get
            {
                return f____tecd_level1_description;
            }
            set
            {
                // Equal text is a no-op.
                if (Comparer<string>.Default.Compare(f____tecd_level1_description, value) != 0)
                {
                    OnPropertyChanging("tecd_level1_description");
                    f____tecd_level1_description = value;
                    OnPropertyChanged("tecd_level1_description");
                }
            }
        }

        /// <summary>
        /// Null on a new instance.
        /// </summary>
        string f____tecd_level2_description;
        [FieldName("tecd_level2_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tecd_level2_description
        {
            get
            {
                return f____tecd_level2_description;
            }
            set
            {
                // "" over null counts as a change.
                if (Comparer<string>.Default.Compare(f____tecd_level2_description, value) != 0)
                {
                    OnPropertyChanging("tecd_level2_description");
                    f____tecd_level2_description = value;
                    OnPropertyChanged("tecd_level2_description");
                }
            }
        }

        /// <summary>
        /// Null by default.
        /// </summary>
        string f____tecd_level3_description;
        [FieldName("tecd_level3_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tecd_level3_description
        {
            get
            {
                return f____tecd_level3_description;
            }
            set
            {
                // Case-only differences count.
                if (Comparer<string>.Default.Compare(f____tecd_level3_description, value) != 0)
                {
                    OnPropertyChanging("tecd_level3_description");
                    f____tecd_level3_description = value;
                    OnPropertyChanged("tecd_level3_description");
                }
            }
        }

        /// <summary>
        /// Null until set.
        /// </summary>
        string f____tecd_level4_description;
        [FieldName("tecd_level4_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tecd_level4_description
        {
            get
            {
                return f____tecd_level4_description;
            }
            set
            {
                // Within an update only Changing fires.
                if (Comparer<string>.Default.Compare(f____tecd_level4_description, value) != 0)
                {
                    OnPropertyChanging("tecd_level4_description");
                    f____tecd_level4_description = value;
                    OnPropertyChanged("tecd_level4_description");
                }
            }
        }

        /// <summary>
        /// Null on a new instance.
        /// </summary>
        string f____tecd_level5_description;
        [FieldName("tecd_level5_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tecd_level5_description
        {
            get
            {
                return f____tecd_level5_description;
            }
            set
            {
                // Equal text returns silently.
                if (Comparer<string>.Default.Compare(f____tecd_level5_description, value) != 0)
                {
                    OnPropertyChanging("tecd_level5_description");
                    f____tecd_level5_description = value;
                    OnPropertyChanged("tecd_level5_description");
                }
            }
        }

        /// <summary>
        /// Null by default.
        /// </summary>
        string f____tecd_level6_description;
        [FieldName("tecd_level6_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tecd_level6_description
        {
            get
            {
                return f____tecd_level6_description;
            }
            set
            {
                // Null over null is silent.
                if (Comparer<string>.Default.Compare(f____tecd_level6_description, value) != 0)
                {
                    OnPropertyChanging("tecd_level6_description");
                    f____tecd_level6_description = value;
                    OnPropertyChanged("tecd_level6_description");
                }
            }
        }

        /// <summary>
        /// Null until set.
        /// </summary>
        string f____tecd_level7_description;
        [FieldName("tecd_level7_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tecd_level7_description
        {
            get
            {
                return f____tecd_level7_description;
            }
            set
            {
                // Culture-sensitive comparison decides.
                if (Comparer<string>.Default.Compare(f____tecd_level7_description, value) != 0)
                {
                    OnPropertyChanging("tecd_level7_description");
                    f____tecd_level7_description = value;
                    OnPropertyChanged("tecd_level7_description");
                }
            }
        }

        /// <summary>
        /// Last tecd level description, null until assigned.
        /// </summary>
        string f____tecd_level8_description;
        [FieldName("tecd_level8_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tecd_level8_description
        {
            get
            {
                return f____tecd_level8_description;
            }
            set
            {
                // A differing value is stored between the two notifications.
                if (Comparer<string>.Default.Compare(f____tecd_level8_description, value) != 0)
                {
                    OnPropertyChanging("tecd_level8_description");
                    f____tecd_level8_description = value;
                    OnPropertyChanged("tecd_level8_description");
                }
            }
        }

        /// <summary>
        /// Short, defaulting to 0.
        /// </summary>
        short f____tebd_sort_id;
        [FieldName("tebd_sort_id")]
        [DataType(DataType.SmallInt)]
        [LogChanges]
        public short tebd_sort_id
        {
            get
            {
                return f____tebd_sort_id;
            }
            set
            {
                // 1 over 1 is silent; 2 over 1 fires events.
                if (Comparer<short>.Default.Compare(f____tebd_sort_id, value) != 0)
                {
                    OnPropertyChanging("tebd_sort_id");
                    f____tebd_sort_id = value;
                    OnPropertyChanged("tebd_sort_id");
                }
            }
        }

        /// <summary>
        /// Text field, null on a new instance.
        /// </summary>
        string f____tebd_description;
        [FieldName("tebd_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tebd_description
        {
            get
            {
                return f____tebd_description;
            }
            set
            {
                // Case-only edits count as changes.
                if (Comparer<string>.Default.Compare(f____tebd_description, value) != 0)
                {
                    OnPropertyChanging("tebd_description");
                    f____tebd_description = value;
                    OnPropertyChanged("tebd_description");
                }
            }
        }

        /// <summary>
        /// First of the eight tebd level groups, null until set.
        /// </summary>
        string f____tebd_level1_group;
        [FieldName("tebd_level1_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tebd_level1_group
        {
            get
            {
                return f____tebd_level1_group;
            }
            set
            {
                // Events name "tebd_level1_group" only.
                if (Comparer<string>.Default.Compare(f____tebd_level1_group, value) != 0)
                {
                    OnPropertyChanging("tebd_level1_group");
                    f____tebd_level1_group = value;
                    OnPropertyChanged("tebd_level1_group");
                }
            }
        }

        /// <summary>
        /// Null by default.
        /// </summary>
        string f____tebd_level2_group;
        [FieldName("tebd_level2_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tebd_level2_group
        {
            get
            {
                return f____tebd_level2_group;
            }
            set
            {
                // Equal text is a no-op.
                if (Comparer<string>.Default.Compare(f____tebd_level2_group, value) != 0)
                {
                    OnPropertyChanging("tebd_level2_group");
                    f____tebd_level2_group = value;
                    OnPropertyChanged("tebd_level2_group");
                }
            }
        }

        /// <summary>
        /// Null until set.
        /// </summary>
        string f____tebd_level3_group;
        [FieldName("tebd_level3_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tebd_level3_group
        {
            get
            {
                return f____tebd_level3_group;
            }
            set
            {
                // "" over null fires both events.
                if (Comparer<string>.Default.Compare(f____tebd_level3_group, value) != 0)
                {
                    OnPropertyChanging("tebd_level3_group");
                    f____tebd_level3_group = value;
                    OnPropertyChanged("tebd_level3_group");
                }
            }
        }

        /// <summary>
        /// Null on a new instance.
        /// </summary>
        string f____tebd_level4_group;
        [FieldName("tebd_level4_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tebd_level4_group
        {
            get
            {
                return f____tebd_level4_group;
            }
            set
            {
                // Within an update only Changing is delivered.
                if (Comparer<string>.Default.Compare(f____tebd_level4_group, value) != 0)
                {
                    OnPropertyChanging("tebd_level4_group");
                    f____tebd_level4_group = value;
                    OnPropertyChanged("tebd_level4_group");
                }
            }
        }

        /// <summary>
        /// Null by default.
        /// </summary>
        string f____tebd_level5_group;
        [FieldName("tebd_level5_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tebd_level5_group
        {
            get
            {
                return f____tebd_level5_group;
            }
            set
            {
                // Culture-sensitive equality decides.
                if (Comparer<string>.Default.Compare(f____tebd_level5_group, value) != 0)
                {
                    OnPropertyChanging("tebd_level5_group");
                    f____tebd_level5_group = value;
                    OnPropertyChanged("tebd_level5_group");
                }
            }
        }

        /// <summary>
        /// Null until set.
        /// </summary>
        string f____tebd_level6_group;
        [FieldName("tebd_level6_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tebd_level6_group
        {
            get
            {
                return f____tebd_level6_group;
            }
            set
            {
                // Case-only differences count.
                if (Comparer<string>.Default.Compare(f____tebd_level6_group, value) != 0)
                {
                    OnPropertyChanging("tebd_level6_group");
                    f____tebd_level6_group = value;
                    OnPropertyChanged("tebd_level6_group");
                }
            }
        }

        /// <summary>
        /// Null on a new instance.
        /// </summary>
        string f____tebd_level7_group;
        [FieldName("tebd_level7_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tebd_level7_group
        {
            get
            {
                return f____tebd_level7_group;
            }
            set
            {
                // Null over null is silent.
                if (Comparer<string>.Default.Compare(f____tebd_level7_group, value) != 0)
                {
                    OnPropertyChanging("tebd_level7_group");
                    f____tebd_level7_group = value;
                    OnPropertyChanged("tebd_level7_group");
                }
            }
        }

        /// <summary>
        /// Last tebd level group, null until assigned.
        /// </summary>
        string f____tebd_level8_group;
        [FieldName("tebd_level8_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tebd_level8_group
        {
            get
            {
                return f____tebd_level8_group;
            }
            set
            {
                // A differing value is stored between Changing and Changed.
                if (Comparer<string>.Default.Compare(f____tebd_level8_group, value) != 0)
                {
                    OnPropertyChanging("tebd_level8_group");
                    f____tebd_level8_group = value;
                    OnPropertyChanged("tebd_level8_group");
                }
            }
        }

        /// <summary>
        /// String, null by default.
        /// </summary>
        string f____tebd_import_code_group;
        [FieldName("tebd_import_code_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tebd_import_code_group
        {
            get
            {
                return f____tebd_import_code_group;
            }
            set
            {
                // Equal text returns early.
                if (Comparer<string>.Default.Compare(f____tebd_import_code_group, value) != 0)
                {
                    OnPropertyChanging("tebd_import_code_group");
                    f____tebd_import_code_group = value;
                    OnPropertyChanged("tebd_import_code_group");
                }
            }
        }

        /// <summary>
        /// Null until set; written only through this property or Clone.
        /// </summary>
        string f____tebd_earning_benefit_group;
        [FieldName("tebd_earning_benefit_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tebd_earning_benefit_group
        {
            get
            {
                return f____tebd_earning_benefit_group;
            }
            set
            {
                // Events carry "tebd_earning_benefit_group".
                if (Comparer<string>.Default.Compare(f____tebd_earning_benefit_group, value) != 0)
                {
                    OnPropertyChanging("tebd_earning_benefit_group");
                    f____tebd_earning_benefit_group = value;
                    OnPropertyChanged("tebd_earning_benefit_group");
                }
            }
        }

        /// <summary>
        /// Byte, 0 to 255 and 0 by default.
        /// </summary>
        byte f____tebd_real_level;
        [FieldName("tebd_real_level")]
        [DataType(DataType.Byte)]
        [LogChanges]
        public byte tebd_real_level
        {
            get
            {
                return f____tebd_real_level;
            }
            set
            {
                // 6 over 6 is silent; 7 over 6 fires events.
                if (Comparer<byte>.Default.Compare(f____tebd_real_level, value) != 0)
                {
                    OnPropertyChanging("tebd_real_level");
                    f____tebd_real_level = value;
                    OnPropertyChanged("tebd_real_level");
                }
            }
        }

        /// <summary>
        /// First tebd level description, null until set.
        /// </summary>
        string f____tebd_level1_description;
        [FieldName("tebd_level1_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tebd_level1_description
        {
            get
            {
                return f____tebd_level1_description;
            }
            set
            {
                // Equal text is a no-op.
                if (Comparer<string>.Default.Compare(f____tebd_level1_description, value) != 0)
                {
                    OnPropertyChanging("tebd_level1_description");
                    f____tebd_level1_description = value;
                    OnPropertyChanged("tebd_level1_description");
                }
            }
        }

        /// <summary>
        /// Null on a new instance.
        /// </summary>
        string f____tebd_level2_description;
        [FieldName("tebd_level2_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tebd_level2_description
        {
            get
            {
                return f____tebd_level2_description;
            }
            set
            {
                // "" over null counts as a change.
                if (Comparer<string>.Default.Compare(f____tebd_level2_description, value) != 0)
                {
                    OnPropertyChanging("tebd_level2_description");
                    f____tebd_level2_description = value;
                    OnPropertyChanged("tebd_level2_description");
                }
            }
        }

        /// <summary>
        /// Null by default.
        /// </summary>
        string f____tebd_level3_description;
        [FieldName("tebd_level3_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tebd_level3_description
        {
            get
            {
                return f____tebd_level3_description;
            }
            set
            {
                // Case-only edits count.
                if (Comparer<string>.Default.Compare(f____tebd_level3_description, value) != 0)
                {
                    OnPropertyChanging("tebd_level3_description");
                    f____tebd_level3_description = value;
                    OnPropertyChanged("tebd_level3_description");
                }
            }
        }

        /// <summary>
        /// Null until set.
        /// </summary>
        string f____tebd_level4_description;
        [FieldName("tebd_level4_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tebd_level4_description
        {
            get
            {
                return f____tebd_level4_description;
            }
            set
            {
                // Within an update only Changing fires.
                if (Comparer<string>.Default.Compare(f____tebd_level4_description, value) != 0)
                {
                    OnPropertyChanging("tebd_level4_description");
                    f____tebd_level4_description = value;
                    OnPropertyChanged("tebd_level4_description");
                }
            }
        }

        /// <summary>
        /// Null on a new instance.
        /// </summary>
        string f____tebd_level5_description;
        [FieldName("tebd_level5_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tebd_level5_description
        {
            get
            {
                return f____tebd_level5_description;
            }
            set
            {
                // Equal text returns silently.
                if (Comparer<string>.Default.Compare(f____tebd_level5_description, value) != 0)
                {
                    OnPropertyChanging("tebd_level5_description");
                    f____tebd_level5_description = value;
                    OnPropertyChanged("tebd_level5_description");
                }
            }
        }

        /// <summary>
        /// Null by default.
        /// </summary>
        string f____tebd_level6_description;
        [FieldName("tebd_level6_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tebd_level6_description
        {
            get
            {
                return f____tebd_level6_description;
            }
            set
            {
                // Null over null is silent.
                if (Comparer<string>.Default.Compare(f____tebd_level6_description, value) != 0)
                {
                    OnPropertyChanging("tebd_level6_description");
                    f____tebd_level6_description = value;
                    OnPropertyChanged("tebd_level6_description");
                }
            }
        }

        /// <summary>
        /// Null until set.
        /// </summary>
        string f____tebd_level7_description;
        [FieldName("tebd_level7_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tebd_level7_description
        {
            get
            {
                return f____tebd_level7_description;
            }
            set
            {
                // Culture-sensitive comparison decides.
                if (Comparer<string>.Default.Compare(f____tebd_level7_description, value) != 0)
                {
                    OnPropertyChanging("tebd_level7_description");
                    f____tebd_level7_description = value;
                    OnPropertyChanged("tebd_level7_description");
                }
            }
        }

        /// <summary>
        /// Last tebd level description, null until assigned.
        /// </summary>
        string f____tebd_level8_description;
        [FieldName("tebd_level8_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tebd_level8_description
        {
            get
            {
                return f____tebd_level8_description;
            }
            set
            {
                // A differing value is stored between the two notifications.
                if (Comparer<string>.Default.Compare(f____tebd_level8_description, value) != 0)
                {
                    OnPropertyChanging("tebd_level8_description");
                    f____tebd_level8_description = value;
                    OnPropertyChanged("tebd_level8_description");
                }
            }
        }

        /// <summary>
        /// A string, not a number, null by default. Nothing here builds it from fy_fiscal_year and
        /// mfyp_gl_period, so it holds only what was assigned.
        /// </summary>
        string f____fiscal_year_gl_period;
        [FieldName("fiscal_year_gl_period")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string fiscal_year_gl_period
        {
            get
            {
                return f____fiscal_year_gl_period;
            }
            set
            {
                // As text, "1" and "01" compare non-zero, so padding changes count as changes.
                if (Comparer<string>.Default.Compare(f____fiscal_year_gl_period, value) != 0)
                {
                    OnPropertyChanging("fiscal_year_gl_period");
                    f____fiscal_year_gl_period = value;
                    OnPropertyChanged("fiscal_year_gl_period");
                }
            }
        }

        /// <summary>
        /// First of the decimal figures, 0m on a new instance. Comparer&lt;decimal&gt;.Default
        /// compares numerically, ignoring scale.
        /// </summary>
        decimal f____mprabg_pra_amount;
        [FieldName("mprabg_pra_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabg_pra_amount
        {
            get
            {
                return f____mprabg_pra_amount;
            }
            set
            {
                // With 2.5m stored, assigning 2.50m compares 0, so the field keeps 2.5 with its
                // original scale and nothing fires; 2.51m would be stored and announced.
                if (Comparer<decimal>.Default.Compare(f____mprabg_pra_amount, value) != 0)
                {
                    OnPropertyChanging("mprabg_pra_amount");
                    f____mprabg_pra_amount = value;
                    OnPropertyChanged("mprabg_pra_amount");
                }
            }
        }

        /// <summary>
        /// Decimal, 0m by default, stored as assigned.
        /// </summary>
        decimal f____mprabg_prb_amount;
        [FieldName("mprabg_prb_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabg_prb_amount
        {
            get
            {
                return f____mprabg_prb_amount;
            }
            set
            {
                // 0m over 0.00m compares equal, so no events and no scale change.
                if (Comparer<decimal>.Default.Compare(f____mprabg_prb_amount, value) != 0)
                {
                    OnPropertyChanging("mprabg_prb_amount");
                    f____mprabg_prb_amount = value;
                    OnPropertyChanged("mprabg_prb_amount");
                }
            }
        }

        /// <summary>
        /// Stored as given; the setter never recomputes it from the amounts beside it, so it can
        /// disagree with them.
        /// </summary>
        decimal f____mprabg_bud_amount_variance;
        [FieldName("mprabg_bud_amount_variance")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabg_bud_amount_variance
        {
            get
            {
                return f____mprabg_bud_amount_variance;
            }
            set
            {
                // Assigning a new variance does not alter mprabg_pra_amount or mprabg_prb_amount.
                if (Comparer<decimal>.Default.Compare(f____mprabg_bud_amount_variance, value) != 0)
                {
                    OnPropertyChanging("mprabg_bud_amount_variance");
                    f____mprabg_bud_amount_variance = value;
                    OnPropertyChanged("mprabg_bud_amount_variance");
                }
            }
        }

        /// <summary>
        /// Decimal, 0m on a new instance.
        /// </summary>
        decimal f____mprabg_pra_hours;
        [FieldName("mprabg_pra_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabg_pra_hours
        {
            get
            {
                return f____mprabg_pra_hours;
            }
            set
            {
                // 40m over 40.0m is silent; 40.5m over 40m fires events.
                if (Comparer<decimal>.Default.Compare(f____mprabg_pra_hours, value) != 0)
                {
                    OnPropertyChanging("mprabg_pra_hours");
                    f____mprabg_pra_hours = value;
                    OnPropertyChanged("mprabg_pra_hours");
                }
            }
        }

        /// <summary>
        /// Decimal defaulting to 0m.
        /// </summary>
        decimal f____mprabg_prb_hours;
        [FieldName("mprabg_prb_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabg_prb_hours
        {
            get
            {
                return f____mprabg_prb_hours;
            }
            set
            {
                // Numeric comparison only: trailing zeros never trigger events.
                if (Comparer<decimal>.Default.Compare(f____mprabg_prb_hours, value) != 0)
                {
                    OnPropertyChanging("mprabg_prb_hours");
                    f____mprabg_prb_hours = value;
                    OnPropertyChanged("mprabg_prb_hours");
                }
            }
        }

        /// <summary>
        /// Held as assigned; not derived from the hours fields here.
        /// </summary>
        decimal f____mprabg_bud_hours_variance;
        [FieldName("mprabg_bud_hours_variance")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabg_bud_hours_variance
        {
            get
            {
                return f____mprabg_bud_hours_variance;
            }
            set
            {
                // Negative values are accepted; -3m over 3m compares non-zero and is stored.
                if (Comparer<decimal>.Default.Compare(f____mprabg_bud_hours_variance, value) != 0)
                {
                    OnPropertyChanging("mprabg_bud_hours_variance");
                    f____mprabg_bud_hours_variance = value;
                    OnPropertyChanged("mprabg_bud_hours_variance");
                }
            }
        }

        /// <summary>
        /// Decimal, 0m by default.
        /// </summary>
        decimal f____mprabg_pra_ftes;
        [FieldName("mprabg_pra_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabg_pra_ftes
        {
            get
            {
                return f____mprabg_pra_ftes;
            }
            set
            {
                // 1.0m over 1m compares 0; 0.8m over 1m fires both events.
                if (Comparer<decimal>.Default.Compare(f____mprabg_pra_ftes, value) != 0)
                {
                    OnPropertyChanging("mprabg_pra_ftes");
                    f____mprabg_pra_ftes = value;
                    OnPropertyChanged("mprabg_pra_ftes");
                }
            }
        }

        /// <summary>
        /// Decimal defaulting to 0m.
        /// </summary>
        decimal f____mprabg_prb_ftes;
        [FieldName("mprabg_prb_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabg_prb_ftes
        {
            get
            {
                return f____mprabg_prb_ftes;
            }
            set
            {
                // Within an update only Changing is raised for this figure.
                if (Comparer<decimal>.Default.Compare(f____mprabg_prb_ftes, value) != 0)
                {
                    OnPropertyChanging("mprabg_prb_ftes");
                    f____mprabg_prb_ftes = value;
                    OnPropertyChanged("mprabg_prb_ftes");
                }
            }
        }

        /// <summary>
        /// Stored as assigned; nothing recomputes it when the ftes fields change.
        /// </summary>
        decimal f____mprabg_bud_ftes_variance;
        [FieldName("mprabg_bud_ftes_variance")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabg_bud_ftes_variance
        {
            get
            {
                return f____mprabg_bud_ftes_variance;
            }
            set
            {
                // A differing value is stored between Changing and Changed.
                if (Comparer<decimal>.Default.Compare(f____mprabg_bud_ftes_variance, value) != 0)
                {
                    OnPropertyChanging("mprabg_bud_ftes_variance");
                    f____mprabg_bud_ftes_variance = value;
                    OnPropertyChanged("mprabg_bud_ftes_variance");
                }
            }
        }

        /// <summary>
        /// Decimal, 0m on a new instance; a separate field from mprabg_pra_amount, with no link
        /// between them here.
        /// </summary>
        decimal f____mprabg_ytd_pra_amount;
        [FieldName("mprabg_ytd_pra_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabg_ytd_pra_amount
        {
            get
            {
                return f____mprabg_ytd_pra_amount;
            }
            set
            {
                // Updating the period figure does not touch this one, and the reverse holds too.
                if (Comparer<decimal>.Default.Compare(f____mprabg_ytd_pra_amount, value) != 0)
                {
                    OnPropertyChanging("mprabg_ytd_pra_amount");
                    f____mprabg_ytd_pra_amount = value;
                    OnPropertyChanged("mprabg_ytd_pra_amount");
                }
            }
        }

        /// <summary>
        /// Decimal defaulting to 0m.
        /// </summary>
        decimal f____mprabg_ytd_prb_amount;
        [FieldName("mprabg_ytd_prb_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabg_ytd_prb_amount
        {
            get
            {
                return f____mprabg_ytd_prb_amount;
            }
            set
            {
                // 100m over 100.00m is silent because the comparison ignores scale.
                if (Comparer<decimal>.Default.Compare(f____mprabg_ytd_prb_amount, value) != 0)
                {
                    OnPropertyChanging("mprabg_ytd_prb_amount");
                    f____mprabg_ytd_prb_amount = value;
                    OnPropertyChanged("mprabg_ytd_prb_amount");
                }
            }
        }

        /// <summary>
        /// Held as given; not computed from the ytd amount fields.
        /// </summary>
        decimal f____mprabg_ytd_bud_amount_variance;
        [FieldName("mprabg_ytd_bud_amount_variance")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabg_ytd_bud_amount_variance
        {
            get
            {
                return f____mprabg_ytd_bud_amount_variance;
            }
            set
            {
                // A sign flip, such as 5m to -5m, compares non-zero and is announced.
                if (Comparer<decimal>.Default.Compare(f____mprabg_ytd_bud_amount_variance, value) != 0)
                {
                    OnPropertyChanging("mprabg_ytd_bud_amount_variance");
                    f____mprabg_ytd_bud_amount_variance = value;
                    OnPropertyChanged("mprabg_ytd_bud_amount_variance");
                }
            }
        }

        /// <summary>
        /// Stored as assigned. No division happens here, so there is no zero-denominator case in
        /// this class.
        /// </summary>
        decimal f____mprabg_ytd_bud_percent_variance;
        [FieldName("mprabg_ytd_bud_percent_variance")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabg_ytd_bud_percent_variance
        {
            get
            {
                return f____mprabg_ytd_bud_percent_variance;
            }
            set
            {
                // 12.5m over 12.50m is silent; 12.6m over 12.5m raises both events.
                if (Comparer<decimal>.Default.Compare(f____mprabg_ytd_bud_percent_variance, value) != 0)
                {
                    OnPropertyChanging("mprabg_ytd_bud_percent_variance");
                    f____mprabg_ytd_bud_percent_variance = value;
                    OnPropertyChanged("mprabg_ytd_bud_percent_variance");
                }
            }
        }

        /// <summary>
        /// Decimal, 0m by default.
        /// </summary>
        decimal f____mprabg_ytd_pra_hours;
        [FieldName("mprabg_ytd_pra_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabg_ytd_pra_hours
        {
            get
            {
                return f____mprabg_ytd_pra_hours;
            }
            set
            {
                // Equal numeric value returns early regardless of scale.
                if (Comparer<decimal>.Default.Compare(f____mprabg_ytd_pra_hours, value) != 0)
                {
                    OnPropertyChanging("mprabg_ytd_pra_hours");
                    f____mprabg_ytd_pra_hours = value;
                    OnPropertyChanged("mprabg_ytd_pra_hours");
                }
            }
        }

        /// <summary>
        /// Decimal defaulting to 0m.
        /// </summary>
        decimal f____mprabg_ytd_prb_hours;
        [FieldName("mprabg_ytd_prb_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabg_ytd_prb_hours
        {
            get
            {
                return f____mprabg_ytd_prb_hours;
            }
            set
            {
                // Within an update only Changing is delivered.
                if (Comparer<decimal>.Default.Compare(f____mprabg_ytd_prb_hours, value) != 0)
                {
                    OnPropertyChanging("mprabg_ytd_prb_hours");
                    f____mprabg_ytd_prb_hours = value;
                    OnPropertyChanged("mprabg_ytd_prb_hours");
                }
            }
        }

        /// <summary>
        /// Held as assigned; independent of the ytd hours fields.
        /// </summary>
        decimal f____mprabg_ytd_bud_hours_variance;
        [FieldName("mprabg_ytd_bud_hours_variance")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabg_ytd_bud_hours_variance
        {
            get
            {
                return f____mprabg_ytd_bud_hours_variance;
            }
            set
            {
                // Any decimal is accepted, including negative values.
                if (Comparer<decimal>.Default.Compare(f____mprabg_ytd_bud_hours_variance, value) != 0)
                {
                    OnPropertyChanging("mprabg_ytd_bud_hours_variance");
                    f____mprabg_ytd_bud_hours_variance = value;
                    OnPropertyChanged("mprabg_ytd_bud_hours_variance");
                }
            }
        }

        /// <summary>
        /// Decimal, 0m on a new instance.
        /// </summary>
        decimal f____mprabg_ytd_pra_ftes;
        [FieldName("mprabg_ytd_pra_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabg_ytd_pra_ftes
        {
            get
            {
                return f____mprabg_ytd_pra_ftes;
            }
            set
            {
                // 0.5m over 0.50m is silent.
                if (Comparer<decimal>.Default.Compare(f____mprabg_ytd_pra_ftes, value) != 0)
                {
                    OnPropertyChanging("mprabg_ytd_pra_ftes");
                    f____mprabg_ytd_pra_ftes = value;
                    OnPropertyChanged("mprabg_ytd_pra_ftes");
                }
            }
        }

        /// <summary>
        /// Decimal defaulting to 0m.
        /// </summary>
        decimal f____mprabg_ytd_prb_ftes;
        [FieldName("mprabg_ytd_prb_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabg_ytd_prb_ftes
        {
            get
            {
                return f____mprabg_ytd_prb_ftes;
            }
            set
            {
                // A differing value sits between the two notifications.
                if (Comparer<decimal>.Default.Compare(f____mprabg_ytd_prb_ftes, value) != 0)
                {
                    OnPropertyChanging("mprabg_ytd_prb_ftes");
                    f____mprabg_ytd_prb_ftes = value;
                    OnPropertyChanged("mprabg_ytd_prb_ftes");
                }
            }
        }

        /// <summary>
        /// Stored as given, not recomputed from the ytd ftes fields.
        /// </summary>
        decimal f____mprabg_ytd_bud_ftes_variance;
        [FieldName("mprabg_ytd_bud_ftes_variance")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabg_ytd_bud_ftes_variance
        {
            get
            {
                return f____mprabg_ytd_bud_ftes_variance;
            }
            set
            {
                // Numeric comparison only; scale never triggers events.
                if (Comparer<decimal>.Default.Compare(f____mprabg_ytd_bud_ftes_variance, value) != 0)
                {
                    OnPropertyChanging("mprabg_ytd_bud_ftes_variance");
                    f____mprabg_ytd_bud_ftes_variance = value;
                    OnPropertyChanged("mprabg_ytd_bud_ftes_variance");
                }
            }
        }

        /// <summary>
        /// Decimal, 0m by default; the py figures are separate fields with no link to the current
        /// ones here.
        /// </summary>
        decimal f____mprabg_py_pra_amount;
        [FieldName("mprabg_py_pra_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabg_py_pra_amount
        {
            get
            {
                return f____mprabg_py_pra_amount;
            }
            set
            {
                // 7m over 7.0m is silent; 7.1m over 7m fires events.
                if (Comparer<decimal>.Default.Compare(f____mprabg_py_pra_amount, value) != 0)
                {
                    OnPropertyChanging("mprabg_py_pra_amount");
                    f____mprabg_py_pra_amount = value;
                    OnPropertyChanged("mprabg_py_pra_amount");
                }
            }
        }

        /// <summary>
        /// Decimal defaulting to 0m.
        /// </summary>
        decimal f____mprabg_py_prb_amount;
        [FieldName("mprabg_py_prb_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabg_py_prb_amount
        {
            get
            {
                return f____mprabg_py_prb_amount;
            }
            set
            {
                // Within an update only Changing is raised.
                if (Comparer<decimal>.Default.Compare(f____mprabg_py_prb_amount, value) != 0)
                {
                    OnPropertyChanging("mprabg_py_prb_amount");
                    f____mprabg_py_prb_amount = value;
                    OnPropertyChanged("mprabg_py_prb_amount");
                }
            }
        }

        /// <summary>
        /// Decimal, 0m on a new instance.
        /// </summary>
        decimal f____mprabg_py_pra_hours;
        [FieldName("mprabg_py_pra_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabg_py_pra_hours
        {
            get
            {
                return f____mprabg_py_pra_hours;
            }
            set
            {
                // Equal numeric value returns without events.
                if (Comparer<decimal>.Default.Compare(f____mprabg_py_pra_hours, value) != 0)
                {
                    OnPropertyChanging("mprabg_py_pra_hours");
                    f____mprabg_py_pra_hours = value;
                    OnPropertyChanged("mprabg_py_pra_hours");
                }
            }
        }

        /// <summary>
        /// Decimal defaulting to 0m.
        /// </summary>
        decimal f____mprabg_py_prb_hours;
        [FieldName("mprabg_py_prb_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabg_py_prb_hours
        {
            get
            {
                return f____mprabg_py_prb_hours;
            }
            set
            {
                // Negative values are accepted like any other.
                if (Comparer<decimal>.Default.Compare(f____mprabg_py_prb_hours, value) != 0)
                {
                    OnPropertyChanging("mprabg_py_prb_hours");
                    f____mprabg_py_prb_hours = value;
                    OnPropertyChanged("mprabg_py_prb_hours");
                }
            }
        }

        /// <summary>
        /// Decimal, 0m by default.
        /// </summary>
        decimal f____mprabg_py_pra_ftes;
        [FieldName("mprabg_py_pra_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabg_py_pra_ftes
        {
            get
            {
                return f____mprabg_py_pra_ftes;
            }
            set
            {
                // 2m over 2.00m compares 0 and leaves the stored scale unchanged.
                if (Comparer<decimal>.Default.Compare(f____mprabg_py_pra_ftes, value) != 0)
                {
                    OnPropertyChanging("mprabg_py_pra_ftes");
                    f____mprabg_py_pra_ftes = value;
                    OnPropertyChanged("mprabg_py_pra_ftes");
                }
            }
        }

        /// <summary>
        /// Decimal defaulting to 0m.
        /// </summary>
        decimal f____mprabg_py_prb_ftes;
        [FieldName("mprabg_py_prb_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabg_py_prb_ftes
        {
            get
            {
                return f____mprabg_py_prb_ftes;
            }
            set
            {
                // A differing value runs Changing, store and Changed.
                if (Comparer<decimal>.Default.Compare(f____mprabg_py_prb_ftes, value) != 0)
                {
                    OnPropertyChanging("mprabg_py_prb_ftes");
                    f____mprabg_py_prb_ftes = value;
                    OnPropertyChanged("mprabg_py_prb_ftes");
                }
            }
        }

        /// <summary>
        /// Decimal, 0m on a new instance.
        /// </summary>
        decimal f____mprabg_py_ytd_pra_amount;
        [FieldName("mprabg_py_ytd_pra_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabg_py_ytd_pra_amount
        {
            get
            {
                return f____mprabg_py_ytd_pra_amount;
            }
            set
            {
                // Numeric comparison only.
                if (Comparer<decimal>.Default.Compare(f____mprabg_py_ytd_pra_amount, value) != 0)
                {
                    OnPropertyChanging("mprabg_py_ytd_pra_amount");
                    f____mprabg_py_ytd_pra_amount = value;
                    OnPropertyChanged("mprabg_py_ytd_pra_amount");
                }
            }
        }

        /// <summary>
        /// Decimal defaulting to 0m.
        /// </summary>
        decimal f____mprabg_py_ytd_prb_amount;
        [FieldName("mprabg_py_ytd_prb_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabg_py_ytd_prb_amount
        {
            get
            {
                return f____mprabg_py_ytd_prb_amount;
            }
            set
            {
                // Within an update this change reaches only Changing handlers.
                if (Comparer<decimal>.Default.Compare(f____mprabg_py_ytd_prb_amount, value) != 0)
                {
                    OnPropertyChanging("mprabg_py_ytd_prb_amount");
                    f____mprabg_py_ytd_prb_amount = value;
                    OnPropertyChanged("mprabg_py_ytd_prb_amount");
                }
            }
        }

        /// <summary>
        /// Decimal, 0m by default.
        /// </summary>
        decimal f____mprabg_py_ytd_pra_hours;
        [FieldName("mprabg_py_ytd_pra_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabg_py_ytd_pra_hours
        {
            get
            {
                return f____mprabg_py_ytd_pra_hours;
            }
            set
            {
                // 30m over 30.0m is silent.
                if (Comparer<decimal>.Default.Compare(f____mprabg_py_ytd_pra_hours, value) != 0)
                {
                    OnPropertyChanging("mprabg_py_ytd_pra_hours");
                    f____mprabg_py_ytd_pra_hours = value;
                    OnPropertyChanged("mprabg_py_ytd_pra_hours");
                }
            }
        }

        /// <summary>
        /// Decimal defaulting to 0m.
        /// </summary>
        decimal f____mprabg_py_ytd_prb_hours;
        [FieldName("mprabg_py_ytd_prb_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabg_py_ytd_prb_hours
        {
            get
            {
                return f____mprabg_py_ytd_prb_hours;
            }
            set
            {
                // Equal value returns early.
                if (Comparer<decimal>.Default.Compare(f____mprabg_py_ytd_prb_hours, value) != 0)
                {
                    OnPropertyChanging("mprabg_py_ytd_prb_hours");
                    f____mprabg_py_ytd_prb_hours = value;
                    OnPropertyChanged("mprabg_py_ytd_prb_hours");
                }
            }
        }

        /// <summary>
        /// Decimal, 0m on a new instance.
        /// </summary>
        decimal f____mprabg_py_ytd_pra_ftes;
        [FieldName("mprabg_py_ytd_pra_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabg_py_ytd_pra_ftes
        {
            get
            {
                return f____mprabg_py_ytd_pra_ftes;
            }
            set
            {
                // A sign change compares non-zero and is stored.
                if (Comparer<decimal>.Default.Compare(f____mprabg_py_ytd_pra_ftes, value) != 0)
                {
                    OnPropertyChanging("mprabg_py_ytd_pra_ftes");
                    f____mprabg_py_ytd_pra_ftes = value;
                    OnPropertyChanged("mprabg_py_ytd_pra_ftes");
                }
            }
        }

        /// <summary>
        /// Decimal defaulting to 0m.
        /// </summary>
        decimal f____mprabg_py_ytd_prb_ftes;
        [FieldName("mprabg_py_ytd_prb_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabg_py_ytd_prb_ftes
        {
            get
            {
                return f____mprabg_py_ytd_prb_ftes;
            }
            set
            {
                // A differing value is stored between the two notifications.
                if (Comparer<decimal>.Default.Compare(f____mprabg_py_ytd_prb_ftes, value) != 0)
                {
                    OnPropertyChanging("mprabg_py_ytd_prb_ftes");
                    f____mprabg_py_ytd_prb_ftes = value;
                    OnPropertyChanged("mprabg_py_ytd_prb_ftes");
                }
            }
        }

        /// <summary>
        /// Decimal, 0m by default; the ann figures are separate fields, not derived from the ytd or
        /// period values here.
        /// </summary>
        decimal f____mprabg_ann_pra_amount;
        [FieldName("mprabg_ann_pra_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabg_ann_pra_amount
        {
            get
            {
                return f____mprabg_ann_pra_amount;
            }
            set
            {
                // 1000m over 1000.00m is silent; 1001m over 1000m fires events.
                if (Comparer<decimal>.Default.Compare(f____mprabg_ann_pra_amount, value) != 0)
                {
                    OnPropertyChanging("mprabg_ann_pra_amount");
                    f____mprabg_ann_pra_amount = value;
                    OnPropertyChanged("mprabg_ann_pra_amount");
                }
            }
        }

        /// <summary>
        /// Decimal defaulting to 0m.
        /// </summary>
        decimal f____mprabg_ann_pra_hours;
        [FieldName("mprabg_ann_pra_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabg_ann_pra_hours
        {
            get
            {
                return f____mprabg_ann_pra_hours;
            }
            set
            {
                // Numeric comparison ignores trailing zeros.
                if (Comparer<decimal>.Default.Compare(f____mprabg_ann_pra_hours, value) != 0)
                {
                    OnPropertyChanging("mprabg_ann_pra_hours");
                    f____mprabg_ann_pra_hours = value;
                    OnPropertyChanged("mprabg_ann_pra_hours");
                }
            }
        }

        /// <summary>
        /// Decimal, 0m on a new instance.
        /// </summary>
        decimal f____mprabg_ann_pra_ftes;
        [FieldName("mprabg_ann_pra_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabg_ann_pra_ftes
        {
            get
            {
                return f____mprabg_ann_pra_ftes;
            }
            set
            {
                // Within an update only Changing is delivered.
                if (Comparer<decimal>.Default.Compare(f____mprabg_ann_pra_ftes, value) != 0)
                {
                    OnPropertyChanging("mprabg_ann_pra_ftes");
                    f____mprabg_ann_pra_ftes = value;
                    OnPropertyChanged("mprabg_ann_pra_ftes");
                }
            }
        }

        /// <summary>
        /// Decimal defaulting to 0m.
        /// </summary>
        decimal f____mprabg_ann_prb_amount;
        [FieldName("mprabg_ann_prb_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabg_ann_prb_amount
        {
            get
            {
                return f____mprabg_ann_prb_amount;
            }
            set
            {
                // Equal numeric value returns without touching the field.
                if (Comparer<decimal>.Default.Compare(f____mprabg_ann_prb_amount, value) != 0)
                {
                    OnPropertyChanging("mprabg_ann_prb_amount");
                    f____mprabg_ann_prb_amount = value;
                    OnPropertyChanged("mprabg_ann_prb_amount");
                }
            }
        }

        /// <summary>
        /// Decimal, 0m by default.
        /// </summary>
        decimal f____mprabg_ann_prb_hours;
        [FieldName("mprabg_ann_prb_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabg_ann_prb_hours
        {
            get
            {
                return f____mprabg_ann_prb_hours;
            }
            set
            {
                // Negative values are stored like any other.
                if (Comparer<decimal>.Default.Compare(f____mprabg_ann_prb_hours, value) != 0)
                {
                    OnPropertyChanging("mprabg_ann_prb_hours");
                    f____mprabg_ann_prb_hours = value;
                    OnPropertyChanged("mprabg_ann_prb_hours");
                }
            }
        }

        /// <summary>
        /// Decimal defaulting to 0m.
        /// </summary>
        decimal f____mprabg_ann_prb_ftes;
        [FieldName("mprabg_ann_prb_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabg_ann_prb_ftes
        {
            get
            {
                return f____mprabg_ann_prb_ftes;
            }
            set
            {
                // A differing value runs the full notification sequence.
                if (Comparer<decimal>.Default.Compare(f____mprabg_ann_prb_ftes, value) != 0)
                {
                    OnPropertyChanging("mprabg_ann_prb_ftes");
                    f____mprabg_ann_prb_ftes = value;
                    OnPropertyChanged("mprabg_ann_prb_ftes");
                }
            }
        }

        /// <summary>
        /// Decimal, 0m on a new instance; there is no matching py ann prb field in this class.
        /// </summary>
        decimal f____mprabg_py_ann_pra_amount;
        [FieldName("mprabg_py_ann_pra_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabg_py_ann_pra_amount
        {
            get
            {
                return f____mprabg_py_ann_pra_amount;
            }
            set
            {
                // 50m over 50.0m is silent.
                if (Comparer<decimal>.Default.Compare(f____mprabg_py_ann_pra_amount, value) != 0)
                {
                    OnPropertyChanging("mprabg_py_ann_pra_amount");
                    f____mprabg_py_ann_pra_amount = value;
                    OnPropertyChanged("mprabg_py_ann_pra_amount");
                }
            }
        }

        /// <summary>
        /// Decimal defaulting to 0m.
        /// </summary>
        decimal f____mprabg_py_ann_pra_hours;
        [FieldName("mprabg_py_ann_pra_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabg_py_ann_pra_hours
        {
            get
            {
                return f____mprabg_py_ann_pra_hours;
            }
            set
            {
                // Within an update only Changing fires.
                if (Comparer<decimal>.Default.Compare(f____mprabg_py_ann_pra_hours, value) != 0)
                {
                    OnPropertyChanging("mprabg_py_ann_pra_hours");
                    f____mprabg_py_ann_pra_hours = value;
                    OnPropertyChanged("mprabg_py_ann_pra_hours");
                }
            }
        }

        /// <summary>
        /// Decimal, 0m by default.
        /// </summary>
        decimal f____mprabg_py_ann_pra_ftes;
        [FieldName("mprabg_py_ann_pra_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabg_py_ann_pra_ftes
        {
            get
            {
                return f____mprabg_py_ann_pra_ftes;
            }
            set
            {
                // Equal value returns early.
                if (Comparer<decimal>.Default.Compare(f____mprabg_py_ann_pra_ftes, value) != 0)
                {
                    OnPropertyChanging("mprabg_py_ann_pra_ftes");
                    f____mprabg_py_ann_pra_ftes = value;
                    OnPropertyChanged("mprabg_py_ann_pra_ftes");
                }
            }
        }

        /// <summary>
        /// The last field copied by Clone. It is stored as assigned, never computed from the ann
        /// amount fields, so it can disagree with them.
        /// </summary>
        decimal f____mprabg_ann_prb_act_variance;
        [FieldName("mprabg_ann_prb_act_variance")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabg_ann_prb_act_variance
        {
            get
            {
                return f____mprabg_ann_prb_act_variance;
            }
            set
            {
                // With 0m stored, assigning 0.0m compares 0 and stays silent, while -0.01m
                // compares non-zero and is stored and announced.
                if (Comparer<decimal>.Default.Compare(f____mprabg_ann_prb_act_variance, value) != 0)
                {
                    OnPropertyChanging("mprabg_ann_prb_act_variance");
                    f____mprabg_ann_prb_act_variance = value;
                    OnPropertyChanged("mprabg_ann_prb_act_variance");
                }
            }
        }
    }
}
