/*
 * Holds one row of the vw_rep_prab_summary_cc_ec_eb_trees_gl table as a mutable object in which
 * each column is a private backing field behind a public property, with attributes from
 * BranoMex.DataAbstract.Schema attached as metadata. Each setter compares the new value with the
 * stored one. Only when they differ does it raise PropertyChanging, write the field, then raise
 * PropertyChanged. BeginUpdate snapshots the current values with Clone into m____OldValues, and
 * while that snapshot exists PropertyChanged is held back, though PropertyChanging still fires.
 * EndUpdate hands the snapshot and the live object to a LinqDataAdapter's UpdateRow and then drops
 * the snapshot. CancelUpdate drops it without writing anything and without restoring any value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;


namespace BranoVan
{
    /// <summary>
    /// The TableName string matches the class name. It and the per-property FieldName, DataType,
    /// PrimaryKey and LogChanges attributes are never read inside this class. ICloneable is met by
    /// Clone, and the two notification interfaces by the paired events and their raise helpers
    /// below.
    /// </summary>
    [TableName("vw_rep_prab_summary_cc_ec_eb_trees_gl")]
    public class vw_rep_prab_summary_cc_ec_eb_trees_gl: ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
        /// <summary>
        /// Before image and session flag at once: non-null means an edit session is open, which
        /// suppresses PropertyChanged, and it is the old row given to UpdateRow. It is private and
        /// not copied by Clone. EndUpdate (after UpdateRow returns) and CancelUpdate set it back to
        /// null.
        /// </summary>
        vw_rep_prab_summary_cc_ec_eb_trees_gl m____OldValues;
        /// <summary>
        /// Builds the copy with an object initializer that writes the private backing fields
        /// directly, not the properties, so no change events fire while it is filled. The copy
        /// starts with no subscribers and with m____OldValues null. It is a shallow copy, but the
        /// fields are value types, nullable value types or immutable strings, so later edits to one
        /// object never show through in the other. A new column needs its field added here too, or
        /// BeginUpdate snapshots will hold that field's default (0, null or false) instead of its
        /// value.
        /// </summary>
        public object Clone()
        {
            // Returned as object to satisfy ICloneable. BeginUpdate casts it back with as, and
            // that cast cannot give null here because the created object is always this class.
            return new vw_rep_prab_summary_cc_ec_eb_trees_gl
                       {
                           f____mptgx_id = f____mptgx_id,
                           f____mprabg_id = f____mprabg_id,
                           f____tccd_id = f____tccd_id,
                           f____tecd_id = f____tecd_id,
                           f____tebd_id = f____tebd_id,
                           f____tccm_id = f____tccm_id,
                           f____tccm_description = f____tccm_description,
                           f____tecm_id = f____tecm_id,
                           f____tecm_description = f____tecm_description,
                           f____tebm_id = f____tebm_id,
                           f____tebm_description = f____tebm_description,
                           f____mprabg_cc_id = f____mprabg_cc_id,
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
                           f____mprabg_se_id = f____mprabg_se_id,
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
                           f____mprabg_jc_id = f____mprabg_jc_id,
                           f____jc_job_cost_code = f____jc_job_cost_code,
                           f____jc_description = f____jc_description,
                           f____jc_manager_responsible = f____jc_manager_responsible,
                           f____mprabg_eb_id = f____mprabg_eb_id,
                           f____eb_earning_benefit_code = f____eb_earning_benefit_code,
                           f____eb_labour_category = f____eb_labour_category,
                           f____eb_description = f____eb_description,
                           f____eb_ebty_id = f____eb_ebty_id,
                           f____ebty_earning_or_benefit = f____ebty_earning_or_benefit,
                           f____ebty_description = f____ebty_description,
                           f____eo_eog_id = f____eo_eog_id,
                           f____eog_organization_group = f____eog_organization_group,
                           f____eog_description = f____eog_description,
                           f____mprabg_eo_id = f____mprabg_eo_id,
                           f____eo_organization_unit = f____eo_organization_unit,
                           f____eo_description = f____eo_description,
                           f____mprabg_ect_id = f____mprabg_ect_id,
                           f____ect_employee_class = f____ect_employee_class,
                           f____ect_description = f____ect_description,
                           f____ect_ecg_id = f____ect_ecg_id,
                           f____ecg_employee_class_group = f____ecg_employee_class_group,
                           f____ecg_description = f____ecg_description,
                           f____mprabg_et_id = f____mprabg_et_id,
                           f____et_employee_type = f____et_employee_type,
                           f____et_description = f____et_description,
                           f____et_etg_id = f____et_etg_id,
                           f____etg_employee_type = f____etg_employee_type,
                           f____etg_description = f____etg_description,
                           f____proj_id = f____proj_id,
                           f____proj_project_code = f____proj_project_code,
                           f____proj_project_description = f____proj_project_description,
                           f____proj_owner_syu_id = f____proj_owner_syu_id,
                           f____proj_owner_syu_name = f____proj_owner_syu_name,
                           f____projc_preqc_id = f____projc_preqc_id,
                           f____preqc_project_request_category = f____preqc_project_request_category,
                           f____preqc_description = f____preqc_description,
                           f____mprabg_fy_id = f____mprabg_fy_id,
                           f____fy_fiscal_year = f____fy_fiscal_year,
                           f____fy_description = f____fy_description,
                           f____mfyp_gl_period = f____mfyp_gl_period,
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
                           f____fiscal_year_gl_period = f____fiscal_year_gl_period,
                           f____mprabg_pra_amount = f____mprabg_pra_amount,
                           f____mprabg_prb_amount = f____mprabg_prb_amount,
                           f____mprabg_bud_amount_variance = f____mprabg_bud_amount_variance,
                           f____mprabg_pra_hours = f____mprabg_pra_hours,
                           f____mprabg_prb_hours = f____mprabg_prb_hours,
                           f____mprabg_bud_hours_variance = f____mprabg_bud_hours_variance,
                           f____mprabg_pra_ftes = f____mprabg_pra_ftes,
                           f____mprabg_prb_ftes = f____mprabg_prb_ftes,
                           f____mprabg_bud_ftes_variance = f____mprabg_bud_ftes_variance,
                           f____mprabg_ytd_pra_amount = f____mprabg_ytd_pra_amount,
                           f____mprabg_ytd_prb_amount = f____mprabg_ytd_prb_amount,
                           f____mprabg_ytd_bud_amount_variance = f____mprabg_ytd_bud_amount_variance,
                           f____mprabg_ytd_bud_percent_variance = f____mprabg_ytd_bud_percent_variance,
                           f____mprabg_ytd_pra_hours = f____mprabg_ytd_pra_hours,
                           f____mprabg_ytd_prb_hours = f____mprabg_ytd_prb_hours,
                           f____mprabg_ytd_bud_hours_variance = f____mprabg_ytd_bud_hours_variance,
                           f____mprabg_ytd_pra_ftes = f____mprabg_ytd_pra_ftes,
                           f____mprabg_ytd_prb_ftes = f____mprabg_ytd_prb_ftes,
                           f____mprabg_ytd_bud_ftes_variance = f____mprabg_ytd_bud_ftes_variance,
                           f____mprabg_py_pra_amount = f____mprabg_py_pra_amount,
                           f____mprabg_py_prb_amount = f____mprabg_py_prb_amount,
                           f____mprabg_py_pra_hours = f____mprabg_py_pra_hours,
                           f____mprabg_py_prb_hours = f____mprabg_py_prb_hours,
                           f____mprabg_py_pra_ftes = f____mprabg_py_pra_ftes,
                           f____mprabg_py_prb_ftes = f____mprabg_py_prb_ftes,
                           f____mprabg_py_ytd_pra_amount = f____mprabg_py_ytd_pra_amount,
                           f____mprabg_py_ytd_prb_amount = f____mprabg_py_ytd_prb_amount,
                           f____mprabg_py_ytd_pra_hours = f____mprabg_py_ytd_pra_hours,
                           f____mprabg_py_ytd_prb_hours = f____mprabg_py_ytd_prb_hours,
                           f____mprabg_py_ytd_pra_ftes = f____mprabg_py_ytd_pra_ftes,
                           f____mprabg_py_ytd_prb_ftes = f____mprabg_py_ytd_prb_ftes,
                           f____mprabg_ann_pra_amount = f____mprabg_ann_pra_amount,
                           f____mprabg_ann_pra_hours = f____mprabg_ann_pra_hours,
                           f____mprabg_ann_pra_ftes = f____mprabg_ann_pra_ftes,
                           f____mprabg_ann_prb_amount = f____mprabg_ann_prb_amount,
                           f____mprabg_ann_prb_hours = f____mprabg_ann_prb_hours,
                           f____mprabg_ann_prb_ftes = f____mprabg_ann_prb_ftes,
                           f____mprabg_py_ann_pra_amount = f____mprabg_py_ann_pra_amount,
                           f____mprabg_py_ann_pra_hours = f____mprabg_py_ann_pra_hours,
                           f____mprabg_py_ann_pra_ftes = f____mprabg_py_ann_pra_ftes,
                           f____mprabg_ann_prb_act_variance = f____mprabg_ann_prb_act_variance,
                           f____notes_key = f____notes_key,
                           f____has_notes = f____has_notes,
                           f____fy_has_notes = f____fy_has_notes,
                           f____fy_period_has_notes = f____fy_period_has_notes
                       };
        }

        /// <summary>
        /// Raised after a backing field has actually changed, but only while no edit session is
        /// open, because OnPropertyChanged checks m____OldValues.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raised before a backing field changes, including inside an edit session, so a handler
        /// reading the property at that moment still gets the old value.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Suppressed notifications are not queued. EndUpdate and CancelUpdate clear the snapshot
        /// but raise nothing, so a bound view sees none of the edits made inside a session unless
        /// it refreshes on its own. Every setter passes its own property name as a string literal,
        /// so a renamed property must have its literals edited too.
        /// </summary>
        protected void OnPropertyChanged(string parameterName)
        {
            // Example: after BeginUpdate, setting cc_sector from "A" to "B" raises
            // PropertyChanging("cc_sector") and stores "B", and the call ends here with no
            // PropertyChanged.
            if (PropertyChanged != null && m____OldValues == null)
                PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
        }

        /// <summary>
        /// There is no session check here, unlike OnPropertyChanged, so PropertyChanging fires for
        /// every real change even between BeginUpdate and EndUpdate. A listener that pairs the two
        /// events will see Changing calls with no matching Changed call during a session.
        /// </summary>
        protected void OnPropertyChanging(string parameterName)
        {
            // With no subscribers this is skipped, so a setter on an unobserved object only
            // compares and stores.
            if (PropertyChanging != null)
                PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
        }
        /// <summary>
        /// Opens an edit session by keeping a Clone of the current values as the before image. Call
        /// it before the changes that UpdateRow should see as edits. Calling it again while a
        /// session is open replaces the snapshot with the current, possibly already edited, values,
        /// so the earlier before image is lost. Opening a session also starts suppressing
        /// PropertyChanged.
        /// </summary>
        public void BeginUpdate()
        {
            // Clone reads the backing fields, so taking the snapshot raises no events on this
            // object.
            m____OldValues = Clone() as vw_rep_prab_summary_cc_ec_eb_trees_gl;
        }

        /// <summary>
        /// Passes the snapshot as the old row and this object as the new row, then clears the
        /// snapshot. Without a prior BeginUpdate, the old row passed is null. If UpdateRow throws,
        /// the clear below never runs, so the snapshot and the PropertyChanged suppression stay in
        /// place and EndUpdate can be called again with the same before image.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            dataAdapter.UpdateRow(m____OldValues, this);
            // Clearing lets later setter calls raise PropertyChanged again. The changes made
            // during the session are not announced afterwards.
            m____OldValues = null;
        }

        /// <summary>
        /// Ends the session without calling any adapter, and it does not roll back: properties
        /// changed since BeginUpdate keep their new values and only the before image is thrown
        /// away. Example: BeginUpdate with cc_sector "A", set it to "B", then CancelUpdate. The
        /// object still holds "B", and a later BeginUpdate/EndUpdate pair reports "B" as the old
        /// value.
        /// </summary>
        public void CancelUpdate()
        {
            m____OldValues = null;
        }

        /// <summary>
        /// Backing field for the only property in the class marked PrimaryKey. As an int it starts
        /// at 0 in a new instance, and Clone copies it like any other field.
        /// </summary>
        private int f____mptgx_id;

        [FieldName("mptgx_id")]
        [DataType(DataType.Integer)]
        [PrimaryKey]
        [LogChanges]
        public int mptgx_id
        {
            get {return f____mptgx_id;}
            set
            {
                // Comparer<int>.Default orders plain ints, so only a different number passes.
                // Setting 7 when 7 is stored returns at once with no events and no write.
                if (Comparer<int>.Default.Compare(f____mptgx_id, value) != 0)
                {
                    // Changing fires before the write, so a handler reading mptgx_id still gets
                    // the old key.
                    OnPropertyChanging("mptgx_id");
                    f____mptgx_id = value;
                    // Changed fires after the write. This is the call OnPropertyChanged drops
                    // while an edit session is open.
                    OnPropertyChanged("mptgx_id");
                }
            }
        }
        
        /// <summary>
        /// A plain int with no PrimaryKey mark. A new object holds 0 here until a value is set, and
        /// Clone carries it into the BeginUpdate snapshot.
        /// </summary>
        private int f____mprabg_id;

        [FieldName("mprabg_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int mprabg_id
        {
            get {return f____mprabg_id;}
            set
            {
                if (Comparer<int>.Default.Compare(f____mprabg_id, value) != 0)
                {
                    OnPropertyChanging("mprabg_id");
                    f____mprabg_id = value;
                    OnPropertyChanged("mprabg_id");
                }
            }
        }
        
        /// <summary>
        /// Independent of tccd_sort_id further down. Each has its own field and notifications, so
        /// changing one never touches the other.
        /// </summary>
        private int f____tccd_id;

        [FieldName("tccd_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int tccd_id
        {
            get {return f____tccd_id;}
            set
            {
                if (Comparer<int>.Default.Compare(f____tccd_id, value) != 0)
                {
                    OnPropertyChanging("tccd_id");
                    f____tccd_id = value;
                    OnPropertyChanged("tccd_id");
                }
            }
        }
        
        /// <summary>
        /// No range check is made, so any int, including a negative such as -1, is stored if it
        /// differs from the current value.
        /// </summary>
        private int f____tecd_id;

        [FieldName("tecd_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int tecd_id
        {
            get {return f____tecd_id;}
            set
            {
                if (Comparer<int>.Default.Compare(f____tecd_id, value) != 0)
                {
                    OnPropertyChanging("tecd_id");
                    f____tecd_id = value;
                    OnPropertyChanged("tecd_id");
                }
            }
        }
        
        /// <summary>
        /// Example: setting this from 0 to 42 raises PropertyChanging("tebd_id"), stores 42, then
        /// raises PropertyChanged("tebd_id") unless an edit session is open.
        /// </summary>
        private int f____tebd_id;

        [FieldName("tebd_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int tebd_id
        {
            get {return f____tebd_id;}
            set
            {
                if (Comparer<int>.Default.Compare(f____tebd_id, value) != 0)
                {
                    OnPropertyChanging("tebd_id");
                    f____tebd_id = value;
                    OnPropertyChanged("tebd_id");
                }
            }
        }
        
        /// <summary>
        /// The event names in the setter below are the literal "tccm_id", matching the property
        /// name that listeners expect.
        /// </summary>
        private int f____tccm_id;

        [FieldName("tccm_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int tccm_id
        {
            get {return f____tccm_id;}
            set
            {
                if (Comparer<int>.Default.Compare(f____tccm_id, value) != 0)
                {
                    OnPropertyChanging("tccm_id");
                    f____tccm_id = value;
                    OnPropertyChanged("tccm_id");
                }
            }
        }
        
        /// <summary>
        /// First string column. Strings start as null, and Comparer&lt;string&gt;.Default treats
        /// null as equal to null and smaller than any string. So assigning null on a fresh object
        /// raises nothing, while assigning "" raises both events.
        /// </summary>
        private string f____tccm_description;

        [FieldName("tccm_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tccm_description
        {
            get {return f____tccm_description;}
            set
            {
                if (Comparer<string>.Default.Compare(f____tccm_description, value) != 0)
                {
                    OnPropertyChanging("tccm_description");
                    f____tccm_description = value;
                    OnPropertyChanged("tccm_description");
                }
            }
        }
        
        /// <summary>
        /// Nothing keeps this id consistent with tecm_description. Each setter only updates its own
        /// field.
        /// </summary>
        private int f____tecm_id;

        [FieldName("tecm_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int tecm_id
        {
            get {return f____tecm_id;}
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
        /// Strings go through the culture-aware default comparer, which is case-sensitive, so
        /// replacing "abc" with "ABC" counts as a change and fires both events.
        /// </summary>
        private string f____tecm_description;

        [FieldName("tecm_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tecm_description
        {
            get {return f____tecm_description;}
            set
            {
                if (Comparer<string>.Default.Compare(f____tecm_description, value) != 0)
                {
                    OnPropertyChanging("tecm_description");
                    f____tecm_description = value;
                    OnPropertyChanged("tecm_description");
                }
            }
        }
        
        /// <summary>
        /// A new object keeps 0 here, and the setter sees 0 as equal to that default, so setting 0
        /// explicitly on a fresh instance raises no events.
        /// </summary>
        private int f____tebm_id;

        [FieldName("tebm_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int tebm_id
        {
            get {return f____tebm_id;}
            set
            {
                if (Comparer<int>.Default.Compare(f____tebm_id, value) != 0)
                {
                    OnPropertyChanging("tebm_id");
                    f____tebm_id = value;
                    OnPropertyChanged("tebm_id");
                }
            }
        }
        
        /// <summary>
        /// Going from "x" back to null is a change, because null sorts below any string, so both
        /// events fire and the field becomes null.
        /// </summary>
        private string f____tebm_description;

        [FieldName("tebm_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tebm_description
        {
            get {return f____tebm_description;}
            set
            {
                if (Comparer<string>.Default.Compare(f____tebm_description, value) != 0)
                {
                    OnPropertyChanging("tebm_description");
                    f____tebm_description = value;
                    OnPropertyChanged("tebm_description");
                }
            }
        }
        
        /// <summary>
        /// Tagged DataType.Integer like the other int columns. The DataType tag follows the
        /// property's type: int and int? both use Integer, string uses WideString, byte uses Byte,
        /// short uses SmallInt, decimal uses Decimal and bool? uses Boolean.
        /// </summary>
        private int f____mprabg_cc_id;

        [FieldName("mprabg_cc_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int mprabg_cc_id
        {
            get {return f____mprabg_cc_id;}
            set
            {
                if (Comparer<int>.Default.Compare(f____mprabg_cc_id, value) != 0)
                {
                    OnPropertyChanging("mprabg_cc_id");
                    f____mprabg_cc_id = value;
                    OnPropertyChanged("mprabg_cc_id");
                }
            }
        }
        
        /// <summary>
        /// WideString is the tag on each string property in this class. Nothing here enforces a
        /// length limit on the text.
        /// </summary>
        private string f____cc_cost_centre;

        [FieldName("cc_cost_centre")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cc_cost_centre
        {
            get {return f____cc_cost_centre;}
            set
            {
                if (Comparer<string>.Default.Compare(f____cc_cost_centre, value) != 0)
                {
                    OnPropertyChanging("cc_cost_centre");
                    f____cc_cost_centre = value;
                    OnPropertyChanged("cc_cost_centre");
                }
            }
        }
        
        /// <summary>
        /// No trimming or validation is done. Whatever string is assigned is stored as it is once
        /// the comparer reports a difference.
        /// </summary>
        private string f____cc_description;

        [FieldName("cc_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cc_description
        {
            get {return f____cc_description;}
            set
            {
                if (Comparer<string>.Default.Compare(f____cc_description, value) != 0)
                {
                    OnPropertyChanging("cc_description");
                    f____cc_description = value;
                    OnPropertyChanged("cc_description");
                }
            }
        }
        
        /// <summary>
        /// Like the other strings, it has no size or format check in the setter.
        /// </summary>
        private string f____cc_cost_centre_alias;

        [FieldName("cc_cost_centre_alias")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cc_cost_centre_alias
        {
            get {return f____cc_cost_centre_alias;}
            set
            {
                if (Comparer<string>.Default.Compare(f____cc_cost_centre_alias, value) != 0)
                {
                    OnPropertyChanging("cc_cost_centre_alias");
                    f____cc_cost_centre_alias = value;
                    OnPropertyChanged("cc_cost_centre_alias");
                }
            }
        }
        
        /// <summary>
        /// Setting the same text twice in a row raises events only the first time, because the
        /// second compare returns 0.
        /// </summary>
        private string f____cc_sector;

        [FieldName("cc_sector")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cc_sector
        {
            get {return f____cc_sector;}
            set
            {
                if (Comparer<string>.Default.Compare(f____cc_sector, value) != 0)
                {
                    OnPropertyChanging("cc_sector");
                    f____cc_sector = value;
                    OnPropertyChanged("cc_sector");
                }
            }
        }
        
        /// <summary>
        /// Independent of cc_cost_centre. Setting one never updates the other, even though the
        /// class carries both.
        /// </summary>
        private string f____cc_short_cost_centre;

        [FieldName("cc_short_cost_centre")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cc_short_cost_centre
        {
            get {return f____cc_short_cost_centre;}
            set
            {
                if (Comparer<string>.Default.Compare(f____cc_short_cost_centre, value) != 0)
                {
                    OnPropertyChanging("cc_short_cost_centre");
                    f____cc_short_cost_centre = value;
                    OnPropertyChanged("cc_short_cost_centre");
                }
            }
        }
        
        /// <summary>
        /// Held as a byte and tagged DataType.Byte, so the type alone limits it to 0 to 255. The
        /// setter adds no further range check, so 0 or 13 are stored like any other value.
        /// </summary>
        private byte f____cc_fiscal_year_start_month;

        [FieldName("cc_fiscal_year_start_month")]
        [DataType(DataType.Byte)]
        [LogChanges]
        public byte cc_fiscal_year_start_month
        {
            get {return f____cc_fiscal_year_start_month;}
            set
            {
                if (Comparer<byte>.Default.Compare(f____cc_fiscal_year_start_month, value) != 0)
                {
                    OnPropertyChanging("cc_fiscal_year_start_month");
                    f____cc_fiscal_year_start_month = value;
                    OnPropertyChanged("cc_fiscal_year_start_month");
                }
            }
        }
        
        /// <summary>
        /// During PropertyChanging, a handler reading this property still sees the previous text.
        /// The new text is visible by the time PropertyChanged runs.
        /// </summary>
        private string f____cc_manager_responsible;

        [FieldName("cc_manager_responsible")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cc_manager_responsible
        {
            get {return f____cc_manager_responsible;}
            set
            {
                if (Comparer<string>.Default.Compare(f____cc_manager_responsible, value) != 0)
                {
                    OnPropertyChanging("cc_manager_responsible");
                    f____cc_manager_responsible = value;
                    OnPropertyChanged("cc_manager_responsible");
                }
            }
        }
        
        /// <summary>
        /// Comparer&lt;int&gt;.Default compares by numeric order, so only a value that is actually
        /// different gets past the test.
        /// </summary>
        private int f____cc_cct_id;

        [FieldName("cc_cct_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int cc_cct_id
        {
            get {return f____cc_cct_id;}
            set
            {
                if (Comparer<int>.Default.Compare(f____cc_cct_id, value) != 0)
                {
                    OnPropertyChanging("cc_cct_id");
                    f____cc_cct_id = value;
                    OnPropertyChanged("cc_cct_id");
                }
            }
        }
        
        /// <summary>
        /// Nothing ties this text to cc_cct_id. Whatever is assigned is kept.
        /// </summary>
        private string f____cct_account_type;

        [FieldName("cct_account_type")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cct_account_type
        {
            get {return f____cct_account_type;}
            set
            {
                if (Comparer<string>.Default.Compare(f____cct_account_type, value) != 0)
                {
                    OnPropertyChanging("cct_account_type");
                    f____cct_account_type = value;
                    OnPropertyChanged("cct_account_type");
                }
            }
        }
        
        /// <summary>
        /// Inside an open edit session, a change here reaches listeners only through
        /// PropertyChanging. PropertyChanged for "cct_description" is held back by
        /// OnPropertyChanged.
        /// </summary>
        private string f____cct_description;

        [FieldName("cct_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cct_description
        {
            get {return f____cct_description;}
            set
            {
                if (Comparer<string>.Default.Compare(f____cct_description, value) != 0)
                {
                    OnPropertyChanging("cct_description");
                    f____cct_description = value;
                    OnPropertyChanged("cct_description");
                }
            }
        }
        
        /// <summary>
        /// Example: change this from 5 to 6 after BeginUpdate. The snapshot still holds 5, so
        /// EndUpdate passes 5 in the old row and 6 in the new row to UpdateRow.
        /// </summary>
        private int f____cc_ent_id;

        [FieldName("cc_ent_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int cc_ent_id
        {
            get {return f____cc_ent_id;}
            set
            {
                if (Comparer<int>.Default.Compare(f____cc_ent_id, value) != 0)
                {
                    OnPropertyChanging("cc_ent_id");
                    f____cc_ent_id = value;
                    OnPropertyChanged("cc_ent_id");
                }
            }
        }
        
        /// <summary>
        /// Null and "" are different values here. The comparer ranks null first, so switching
        /// between them always fires the events.
        /// </summary>
        private string f____ent_entity_type;

        [FieldName("ent_entity_type")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ent_entity_type
        {
            get {return f____ent_entity_type;}
            set
            {
                if (Comparer<string>.Default.Compare(f____ent_entity_type, value) != 0)
                {
                    OnPropertyChanging("ent_entity_type");
                    f____ent_entity_type = value;
                    OnPropertyChanged("ent_entity_type");
                }
            }
        }
        
        /// <summary>
        /// Clone copies the string reference. Strings are immutable, so later edits to this
        /// property cannot alter the snapshot's text.
        /// </summary>
        private string f____ent_description;

        [FieldName("ent_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ent_description
        {
            get {return f____ent_description;}
            set
            {
                if (Comparer<string>.Default.Compare(f____ent_description, value) != 0)
                {
                    OnPropertyChanging("ent_description");
                    f____ent_description = value;
                    OnPropertyChanged("ent_description");
                }
            }
        }
        
        /// <summary>
        /// There is no nullable form here, so the class can show an absent value only as some
        /// chosen number such as 0.
        /// </summary>
        private int f____mprabg_se_id;

        [FieldName("mprabg_se_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int mprabg_se_id
        {
            get {return f____mprabg_se_id;}
            set
            {
                if (Comparer<int>.Default.Compare(f____mprabg_se_id, value) != 0)
                {
                    OnPropertyChanging("mprabg_se_id");
                    f____mprabg_se_id = value;
                    OnPropertyChanged("mprabg_se_id");
                }
            }
        }
        
        /// <summary>
        /// Assigning the same reference or an equal string does nothing. Only text the comparer
        /// ranks differently reaches the backing field.
        /// </summary>
        private string f____se_secondary_account;

        [FieldName("se_secondary_account")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string se_secondary_account
        {
            get {return f____se_secondary_account;}
            set
            {
                if (Comparer<string>.Default.Compare(f____se_secondary_account, value) != 0)
                {
                    OnPropertyChanging("se_secondary_account");
                    f____se_secondary_account = value;
                    OnPropertyChanged("se_secondary_account");
                }
            }
        }
        
        /// <summary>
        /// PropertyChanging handlers run synchronously inside the setter before the write. If one
        /// throws, the field keeps its old value and PropertyChanged is not raised.
        /// </summary>
        private string f____se_description;

        [FieldName("se_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string se_description
        {
            get {return f____se_description;}
            set
            {
                if (Comparer<string>.Default.Compare(f____se_description, value) != 0)
                {
                    OnPropertyChanging("se_description");
                    f____se_description = value;
                    OnPropertyChanged("se_description");
                }
            }
        }
        
        /// <summary>
        /// A PropertyChanged handler runs after the field is written. If it throws, the new value
        /// stays even though the setter call fails.
        /// </summary>
        private int f____se_sat_id;

        [FieldName("se_sat_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int se_sat_id
        {
            get {return f____se_sat_id;}
            set
            {
                if (Comparer<int>.Default.Compare(f____se_sat_id, value) != 0)
                {
                    OnPropertyChanging("se_sat_id");
                    f____se_sat_id = value;
                    OnPropertyChanged("se_sat_id");
                }
            }
        }
        
        /// <summary>
        /// Default null. A Clone of a fresh object carries that null into any snapshot.
        /// </summary>
        private string f____sat_account_type;

        [FieldName("sat_account_type")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string sat_account_type
        {
            get {return f____sat_account_type;}
            set
            {
                if (Comparer<string>.Default.Compare(f____sat_account_type, value) != 0)
                {
                    OnPropertyChanging("sat_account_type");
                    f____sat_account_type = value;
                    OnPropertyChanged("sat_account_type");
                }
            }
        }
        
        /// <summary>
        /// The setter is public, as for each column, so any caller can edit the value. What the
        /// edit means for storage depends on EndUpdate being called with an adapter.
        /// </summary>
        private string f____sat_description;

        [FieldName("sat_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string sat_description
        {
            get {return f____sat_description;}
            set
            {
                if (Comparer<string>.Default.Compare(f____sat_description, value) != 0)
                {
                    OnPropertyChanging("sat_description");
                    f____sat_description = value;
                    OnPropertyChanged("sat_description");
                }
            }
        }
        
        /// <summary>
        /// Example: with 3 stored, setting 3 again makes Compare return 0 and the setter exits.
        /// Setting 4 makes Compare return some negative number, and only the != 0 test matters, not
        /// the exact value.
        /// </summary>
        private int f____se_sag_id;

        [FieldName("se_sag_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int se_sag_id
        {
            get {return f____se_sag_id;}
            set
            {
                if (Comparer<int>.Default.Compare(f____se_sag_id, value) != 0)
                {
                    OnPropertyChanging("se_sag_id");
                    f____se_sag_id = value;
                    OnPropertyChanged("se_sag_id");
                }
            }
        }
        
        /// <summary>
        /// "Unchanged" means the comparer returned 0, not that Equals returned true, so the culture
        /// rules of string comparison decide which assignments are skipped.
        /// </summary>
        private string f____sag_account_group;

        [FieldName("sag_account_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string sag_account_group
        {
            get {return f____sag_account_group;}
            set
            {
                if (Comparer<string>.Default.Compare(f____sag_account_group, value) != 0)
                {
                    OnPropertyChanging("sag_account_group");
                    f____sag_account_group = value;
                    OnPropertyChanged("sag_account_group");
                }
            }
        }
        
        /// <summary>
        /// The getter returns the stored reference unchanged, so a null stored here comes back as
        /// null and callers must check for it before use.
        /// </summary>
        private string f____sag_description;

        [FieldName("sag_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string sag_description
        {
            get {return f____sag_description;}
            set
            {
                if (Comparer<string>.Default.Compare(f____sag_description, value) != 0)
                {
                    OnPropertyChanging("sag_description");
                    f____sag_description = value;
                    OnPropertyChanged("sag_description");
                }
            }
        }
        
        /// <summary>
        /// First nullable int. Comparer&lt;int?&gt;.Default ranks null below every number, so 0 to
        /// null or null to 0 fires both events, while null to null fires none. The DataType tag
        /// stays Integer; only the ? makes the property nullable.
        /// </summary>
        private int? f____prd_id;

        [FieldName("prd_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? prd_id
        {
            get {return f____prd_id;}
            set
            {
                if (Comparer<int?>.Default.Compare(f____prd_id, value) != 0)
                {
                    OnPropertyChanging("prd_id");
                    f____prd_id = value;
                    OnPropertyChanged("prd_id");
                }
            }
        }
        
        /// <summary>
        /// Can be set whether prd_id is null or not. The class does not link the two.
        /// </summary>
        private string f____prd_production_type;

        [FieldName("prd_production_type")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string prd_production_type
        {
            get {return f____prd_production_type;}
            set
            {
                if (Comparer<string>.Default.Compare(f____prd_production_type, value) != 0)
                {
                    OnPropertyChanging("prd_production_type");
                    f____prd_production_type = value;
                    OnPropertyChanged("prd_production_type");
                }
            }
        }
        
        /// <summary>
        /// With no subscribers, a change here only stores the text, and the comparison is the only
        /// other work done.
        /// </summary>
        private string f____prd_description;

        [FieldName("prd_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string prd_description
        {
            get {return f____prd_description;}
            set
            {
                if (Comparer<string>.Default.Compare(f____prd_description, value) != 0)
                {
                    OnPropertyChanging("prd_description");
                    f____prd_description = value;
                    OnPropertyChanged("prd_description");
                }
            }
        }
        
        /// <summary>
        /// Not nullable, unlike prd_id. A caller holding an int? must convert it before assigning,
        /// and that conversion throws for null before this setter ever runs.
        /// </summary>
        private int f____mprabg_jc_id;

        [FieldName("mprabg_jc_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int mprabg_jc_id
        {
            get {return f____mprabg_jc_id;}
            set
            {
                if (Comparer<int>.Default.Compare(f____mprabg_jc_id, value) != 0)
                {
                    OnPropertyChanging("mprabg_jc_id");
                    f____mprabg_jc_id = value;
                    OnPropertyChanged("mprabg_jc_id");
                }
            }
        }
        
        /// <summary>
        /// Example: with "J1" stored, assigning "J2" fires Changing, writes "J2", then fires
        /// Changed when no session is open.
        /// </summary>
        private string f____jc_job_cost_code;

        [FieldName("jc_job_cost_code")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string jc_job_cost_code
        {
            get {return f____jc_job_cost_code;}
            set
            {
                if (Comparer<string>.Default.Compare(f____jc_job_cost_code, value) != 0)
                {
                    OnPropertyChanging("jc_job_cost_code");
                    f____jc_job_cost_code = value;
                    OnPropertyChanged("jc_job_cost_code");
                }
            }
        }
        
        /// <summary>
        /// A change made after BeginUpdate is visible through the getter at once. Only
        /// PropertyChanged is withheld.
        /// </summary>
        private string f____jc_description;

        [FieldName("jc_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string jc_description
        {
            get {return f____jc_description;}
            set
            {
                if (Comparer<string>.Default.Compare(f____jc_description, value) != 0)
                {
                    OnPropertyChanging("jc_description");
                    f____jc_description = value;
                    OnPropertyChanged("jc_description");
                }
            }
        }
        
        /// <summary>
        /// Independent of cc_manager_responsible. Each has its own backing field, event name and
        /// Clone entry.
        /// </summary>
        private string f____jc_manager_responsible;

        [FieldName("jc_manager_responsible")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string jc_manager_responsible
        {
            get {return f____jc_manager_responsible;}
            set
            {
                if (Comparer<string>.Default.Compare(f____jc_manager_responsible, value) != 0)
                {
                    OnPropertyChanging("jc_manager_responsible");
                    f____jc_manager_responsible = value;
                    OnPropertyChanged("jc_manager_responsible");
                }
            }
        }
        
        /// <summary>
        /// Comparer&lt;int&gt;.Default compares without subtracting, so extreme values such as
        /// int.MinValue and int.MaxValue compare correctly with no overflow.
        /// </summary>
        private int f____mprabg_eb_id;

        [FieldName("mprabg_eb_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int mprabg_eb_id
        {
            get {return f____mprabg_eb_id;}
            set
            {
                if (Comparer<int>.Default.Compare(f____mprabg_eb_id, value) != 0)
                {
                    OnPropertyChanging("mprabg_eb_id");
                    f____mprabg_eb_id = value;
                    OnPropertyChanged("mprabg_eb_id");
                }
            }
        }
        
        /// <summary>
        /// The events carry only the property name, not the old or new value, so a listener wanting
        /// the previous text must read it during PropertyChanging.
        /// </summary>
        private string f____eb_earning_benefit_code;

        [FieldName("eb_earning_benefit_code")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eb_earning_benefit_code
        {
            get {return f____eb_earning_benefit_code;}
            set
            {
                if (Comparer<string>.Default.Compare(f____eb_earning_benefit_code, value) != 0)
                {
                    OnPropertyChanging("eb_earning_benefit_code");
                    f____eb_earning_benefit_code = value;
                    OnPropertyChanged("eb_earning_benefit_code");
                }
            }
        }
        
        /// <summary>
        /// No fixed set of values is enforced. Any string, including the empty string, is stored.
        /// </summary>
        private string f____eb_labour_category;

        [FieldName("eb_labour_category")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eb_labour_category
        {
            get {return f____eb_labour_category;}
            set
            {
                if (Comparer<string>.Default.Compare(f____eb_labour_category, value) != 0)
                {
                    OnPropertyChanging("eb_labour_category");
                    f____eb_labour_category = value;
                    OnPropertyChanged("eb_labour_category");
                }
            }
        }
        
        /// <summary>
        /// Clone lists this field between eb_labour_category and eb_ebty_id, in the same order as
        /// the declarations, which makes a missing Clone entry easy to spot.
        /// </summary>
        private string f____eb_description;

        [FieldName("eb_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eb_description
        {
            get {return f____eb_description;}
            set
            {
                if (Comparer<string>.Default.Compare(f____eb_description, value) != 0)
                {
                    OnPropertyChanging("eb_description");
                    f____eb_description = value;
                    OnPropertyChanged("eb_description");
                }
            }
        }
        
        /// <summary>
        /// Not checked against ebty_earning_or_benefit below. The class keeps no relation between
        /// fields.
        /// </summary>
        private int f____eb_ebty_id;

        [FieldName("eb_ebty_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int eb_ebty_id
        {
            get {return f____eb_ebty_id;}
            set
            {
                if (Comparer<int>.Default.Compare(f____eb_ebty_id, value) != 0)
                {
                    OnPropertyChanging("eb_ebty_id");
                    f____eb_ebty_id = value;
                    OnPropertyChanged("eb_ebty_id");
                }
            }
        }
        
        /// <summary>
        /// Stored as free text, not as a bool or enum, so any string value is kept.
        /// </summary>
        private string f____ebty_earning_or_benefit;

        [FieldName("ebty_earning_or_benefit")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ebty_earning_or_benefit
        {
            get {return f____ebty_earning_or_benefit;}
            set
            {
                if (Comparer<string>.Default.Compare(f____ebty_earning_or_benefit, value) != 0)
                {
                    OnPropertyChanging("ebty_earning_or_benefit");
                    f____ebty_earning_or_benefit = value;
                    OnPropertyChanged("ebty_earning_or_benefit");
                }
            }
        }
        
        /// <summary>
        /// Because setters compare before writing, code that copies every property from another row
        /// raises events only for the columns that actually differ.
        /// </summary>
        private string f____ebty_description;

        [FieldName("ebty_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ebty_description
        {
            get {return f____ebty_description;}
            set
            {
                if (Comparer<string>.Default.Compare(f____ebty_description, value) != 0)
                {
                    OnPropertyChanging("ebty_description");
                    f____ebty_description = value;
                    OnPropertyChanged("ebty_description");
                }
            }
        }
        
        /// <summary>
        /// Declared before mprabg_eo_id, and Clone follows the same order. The order has no effect
        /// on behaviour, since each assignment stands alone.
        /// </summary>
        private int f____eo_eog_id;

        [FieldName("eo_eog_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int eo_eog_id
        {
            get {return f____eo_eog_id;}
            set
            {
                if (Comparer<int>.Default.Compare(f____eo_eog_id, value) != 0)
                {
                    OnPropertyChanging("eo_eog_id");
                    f____eo_eog_id = value;
                    OnPropertyChanged("eo_eog_id");
                }
            }
        }
        
        /// <summary>
        /// A PropertyChanging handler that reads other properties sees them all at their current
        /// values. Only this field is about to change.
        /// </summary>
        private string f____eog_organization_group;

        [FieldName("eog_organization_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eog_organization_group
        {
            get {return f____eog_organization_group;}
            set
            {
                if (Comparer<string>.Default.Compare(f____eog_organization_group, value) != 0)
                {
                    OnPropertyChanging("eog_organization_group");
                    f____eog_organization_group = value;
                    OnPropertyChanged("eog_organization_group");
                }
            }
        }
        
        /// <summary>
        /// Null in a new object until assigned. If it is never set during a session, both the
        /// snapshot and the live object hold null for it.
        /// </summary>
        private string f____eog_description;

        [FieldName("eog_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eog_description
        {
            get {return f____eog_description;}
            set
            {
                if (Comparer<string>.Default.Compare(f____eog_description, value) != 0)
                {
                    OnPropertyChanging("eog_description");
                    f____eog_description = value;
                    OnPropertyChanged("eog_description");
                }
            }
        }
        
        /// <summary>
        /// There is no reentrancy guard, so setting this from inside another property's event
        /// handler runs the full compare, notify and write sequence as usual.
        /// </summary>
        private int f____mprabg_eo_id;

        [FieldName("mprabg_eo_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int mprabg_eo_id
        {
            get {return f____mprabg_eo_id;}
            set
            {
                if (Comparer<int>.Default.Compare(f____mprabg_eo_id, value) != 0)
                {
                    OnPropertyChanging("mprabg_eo_id");
                    f____mprabg_eo_id = value;
                    OnPropertyChanged("mprabg_eo_id");
                }
            }
        }
        
        /// <summary>
        /// When the comparer says the values are equal the setter does nothing, so handlers never
        /// hear about assignments that change nothing.
        /// </summary>
        private string f____eo_organization_unit;

        [FieldName("eo_organization_unit")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eo_organization_unit
        {
            get {return f____eo_organization_unit;}
            set
            {
                if (Comparer<string>.Default.Compare(f____eo_organization_unit, value) != 0)
                {
                    OnPropertyChanging("eo_organization_unit");
                    f____eo_organization_unit = value;
                    OnPropertyChanged("eo_organization_unit");
                }
            }
        }
        
        /// <summary>
        /// Each raise creates a new event args object carrying "eo_description". No instance is
        /// cached or reused.
        /// </summary>
        private string f____eo_description;

        [FieldName("eo_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eo_description
        {
            get {return f____eo_description;}
            set
            {
                if (Comparer<string>.Default.Compare(f____eo_description, value) != 0)
                {
                    OnPropertyChanging("eo_description");
                    f____eo_description = value;
                    OnPropertyChanged("eo_description");
                }
            }
        }
        
        /// <summary>
        /// Example inside a session: BeginUpdate with 10 stored, set 11, then set 10 again. Both
        /// sets fire PropertyChanging, neither fires PropertyChanged, and EndUpdate passes 10 as
        /// old and 10 as new.
        /// </summary>
        private int f____mprabg_ect_id;

        [FieldName("mprabg_ect_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int mprabg_ect_id
        {
            get {return f____mprabg_ect_id;}
            set
            {
                if (Comparer<int>.Default.Compare(f____mprabg_ect_id, value) != 0)
                {
                    OnPropertyChanging("mprabg_ect_id");
                    f____mprabg_ect_id = value;
                    OnPropertyChanged("mprabg_ect_id");
                }
            }
        }
        
        /// <summary>
        /// No case normalisation is done, so "A1" and "a1" are stored as distinct values and
        /// switching between them fires events.
        /// </summary>
        private string f____ect_employee_class;

        [FieldName("ect_employee_class")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ect_employee_class
        {
            get {return f____ect_employee_class;}
            set
            {
                if (Comparer<string>.Default.Compare(f____ect_employee_class, value) != 0)
                {
                    OnPropertyChanging("ect_employee_class");
                    f____ect_employee_class = value;
                    OnPropertyChanged("ect_employee_class");
                }
            }
        }
        
        /// <summary>
        /// The backing field is written only inside the setter's if block. An assignment the
        /// comparer deems equal therefore leaves even the old string reference in place.
        /// </summary>
        private string f____ect_description;

        [FieldName("ect_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ect_description
        {
            get {return f____ect_description;}
            set
            {
                if (Comparer<string>.Default.Compare(f____ect_description, value) != 0)
                {
                    OnPropertyChanging("ect_description");
                    f____ect_description = value;
                    OnPropertyChanged("ect_description");
                }
            }
        }
        
        /// <summary>
        /// No PrimaryKey mark. Among all the properties, only mptgx_id carries that attribute.
        /// </summary>
        private int f____ect_ecg_id;

        [FieldName("ect_ecg_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int ect_ecg_id
        {
            get {return f____ect_ecg_id;}
            set
            {
                if (Comparer<int>.Default.Compare(f____ect_ecg_id, value) != 0)
                {
                    OnPropertyChanging("ect_ecg_id");
                    f____ect_ecg_id = value;
                    OnPropertyChanged("ect_ecg_id");
                }
            }
        }
        
        /// <summary>
        /// Distinct from tecd_employee_class_group further down. The class holds both and never
        /// syncs them.
        /// </summary>
        private string f____ecg_employee_class_group;

        [FieldName("ecg_employee_class_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ecg_employee_class_group
        {
            get {return f____ecg_employee_class_group;}
            set
            {
                if (Comparer<string>.Default.Compare(f____ecg_employee_class_group, value) != 0)
                {
                    OnPropertyChanging("ecg_employee_class_group");
                    f____ecg_employee_class_group = value;
                    OnPropertyChanged("ecg_employee_class_group");
                }
            }
        }
        
        /// <summary>
        /// Reading this property raises no events and never touches m____OldValues. Only setters
        /// interact with the session state.
        /// </summary>
        private string f____ecg_description;

        [FieldName("ecg_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ecg_description
        {
            get {return f____ecg_description;}
            set
            {
                if (Comparer<string>.Default.Compare(f____ecg_description, value) != 0)
                {
                    OnPropertyChanging("ecg_description");
                    f____ecg_description = value;
                    OnPropertyChanged("ecg_description");
                }
            }
        }
        
        /// <summary>
        /// After CancelUpdate, any value set here during the session remains, since CancelUpdate
        /// restores nothing from the snapshot.
        /// </summary>
        private int f____mprabg_et_id;

        [FieldName("mprabg_et_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int mprabg_et_id
        {
            get {return f____mprabg_et_id;}
            set
            {
                if (Comparer<int>.Default.Compare(f____mprabg_et_id, value) != 0)
                {
                    OnPropertyChanging("mprabg_et_id");
                    f____mprabg_et_id = value;
                    OnPropertyChanged("mprabg_et_id");
                }
            }
        }
        
        /// <summary>
        /// A handler listening for "et_employee_type" hears nothing about etg_employee_type, which
        /// has its own name and event calls.
        /// </summary>
        private string f____et_employee_type;

        [FieldName("et_employee_type")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string et_employee_type
        {
            get {return f____et_employee_type;}
            set
            {
                if (Comparer<string>.Default.Compare(f____et_employee_type, value) != 0)
                {
                    OnPropertyChanging("et_employee_type");
                    f____et_employee_type = value;
                    OnPropertyChanged("et_employee_type");
                }
            }
        }
        
        /// <summary>
        /// Tagged LogChanges like the other properties. The class itself takes no action based on
        /// that tag.
        /// </summary>
        private string f____et_description;

        [FieldName("et_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string et_description
        {
            get {return f____et_description;}
            set
            {
                if (Comparer<string>.Default.Compare(f____et_description, value) != 0)
                {
                    OnPropertyChanging("et_description");
                    f____et_description = value;
                    OnPropertyChanged("et_description");
                }
            }
        }
        
        /// <summary>
        /// Example: with -3 stored, assigning 0 makes Compare(-3, 0) negative, so both events fire
        /// and 0 is stored.
        /// </summary>
        private int f____et_etg_id;

        [FieldName("et_etg_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int et_etg_id
        {
            get {return f____et_etg_id;}
            set
            {
                if (Comparer<int>.Default.Compare(f____et_etg_id, value) != 0)
                {
                    OnPropertyChanging("et_etg_id");
                    f____et_etg_id = value;
                    OnPropertyChanged("et_etg_id");
                }
            }
        }
        
        /// <summary>
        /// Separate from et_employee_type above: two columns with their own fields and
        /// notifications.
        /// </summary>
        private string f____etg_employee_type;

        [FieldName("etg_employee_type")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string etg_employee_type
        {
            get {return f____etg_employee_type;}
            set
            {
                if (Comparer<string>.Default.Compare(f____etg_employee_type, value) != 0)
                {
                    OnPropertyChanging("etg_employee_type");
                    f____etg_employee_type = value;
                    OnPropertyChanged("etg_employee_type");
                }
            }
        }
        
        /// <summary>
        /// Null by default. The comparer handles null on either side, so this setter needs no null
        /// check of its own.
        /// </summary>
        private string f____etg_description;

        [FieldName("etg_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string etg_description
        {
            get {return f____etg_description;}
            set
            {
                if (Comparer<string>.Default.Compare(f____etg_description, value) != 0)
                {
                    OnPropertyChanging("etg_description");
                    f____etg_description = value;
                    OnPropertyChanged("etg_description");
                }
            }
        }
        
        /// <summary>
        /// Nullable int. Example: with null stored, assigning 0 fires both events because null
        /// ranks lower, and 0 is stored. Assigning null afterwards fires them once more.
        /// </summary>
        private int? f____proj_id;

        [FieldName("proj_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? proj_id
        {
            get {return f____proj_id;}
            set
            {
                if (Comparer<int?>.Default.Compare(f____proj_id, value) != 0)
                {
                    OnPropertyChanging("proj_id");
                    f____proj_id = value;
                    OnPropertyChanged("proj_id");
                }
            }
        }
        
        /// <summary>
        /// May hold text while proj_id is null. Nothing couples the two.
        /// </summary>
        private string f____proj_project_code;

        [FieldName("proj_project_code")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string proj_project_code
        {
            get {return f____proj_project_code;}
            set
            {
                if (Comparer<string>.Default.Compare(f____proj_project_code, value) != 0)
                {
                    OnPropertyChanging("proj_project_code");
                    f____proj_project_code = value;
                    OnPropertyChanged("proj_project_code");
                }
            }
        }
        
        /// <summary>
        /// Apart from this setter, only Clone's initializer writes this field, and it writes the
        /// field of the new object, never this one.
        /// </summary>
        private string f____proj_project_description;

        [FieldName("proj_project_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string proj_project_description
        {
            get {return f____proj_project_description;}
            set
            {
                if (Comparer<string>.Default.Compare(f____proj_project_description, value) != 0)
                {
                    OnPropertyChanging("proj_project_description");
                    f____proj_project_description = value;
                    OnPropertyChanged("proj_project_description");
                }
            }
        }
        
        /// <summary>
        /// Nullable int. Negative numbers still rank above null, so null to -1 is a change.
        /// </summary>
        private int? f____proj_owner_syu_id;

        [FieldName("proj_owner_syu_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? proj_owner_syu_id
        {
            get {return f____proj_owner_syu_id;}
            set
            {
                if (Comparer<int?>.Default.Compare(f____proj_owner_syu_id, value) != 0)
                {
                    OnPropertyChanging("proj_owner_syu_id");
                    f____proj_owner_syu_id = value;
                    OnPropertyChanged("proj_owner_syu_id");
                }
            }
        }
        
        /// <summary>
        /// Stored as given. The class does not look the text up from proj_owner_syu_id or refresh
        /// it when that id changes.
        /// </summary>
        private string f____proj_owner_syu_name;

        [FieldName("proj_owner_syu_name")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string proj_owner_syu_name
        {
            get {return f____proj_owner_syu_name;}
            set
            {
                if (Comparer<string>.Default.Compare(f____proj_owner_syu_name, value) != 0)
                {
                    OnPropertyChanging("proj_owner_syu_name");
                    f____proj_owner_syu_name = value;
                    OnPropertyChanged("proj_owner_syu_name");
                }
            }
        }
        
        /// <summary>
        /// Comparing two nulls gives 0, so clearing a value that is already null raises nothing.
        /// </summary>
        private int? f____projc_preqc_id;

        [FieldName("projc_preqc_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? projc_preqc_id
        {
            get {return f____projc_preqc_id;}
            set
            {
                if (Comparer<int?>.Default.Compare(f____projc_preqc_id, value) != 0)
                {
                    OnPropertyChanging("projc_preqc_id");
                    f____projc_preqc_id = value;
                    OnPropertyChanged("projc_preqc_id");
                }
            }
        }
        
        /// <summary>
        /// A change fires Changing, stores, then fires Changed when no session is open.
        /// </summary>
        private string f____preqc_project_request_category;

        [FieldName("preqc_project_request_category")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string preqc_project_request_category
        {
            get {return f____preqc_project_request_category;}
            set
            {
                if (Comparer<string>.Default.Compare(f____preqc_project_request_category, value) != 0)
                {
                    OnPropertyChanging("preqc_project_request_category");
                    f____preqc_project_request_category = value;
                    OnPropertyChanged("preqc_project_request_category");
                }
            }
        }
        
        /// <summary>
        /// If a PropertyChanging handler sets this same property, the inner setter finishes first.
        /// The outer setter then writes its own value over the handler's value.
        /// </summary>
        private string f____preqc_description;

        [FieldName("preqc_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string preqc_description
        {
            get {return f____preqc_description;}
            set
            {
                if (Comparer<string>.Default.Compare(f____preqc_description, value) != 0)
                {
                    OnPropertyChanging("preqc_description");
                    f____preqc_description = value;
                    OnPropertyChanged("preqc_description");
                }
            }
        }
        
        /// <summary>
        /// Not nullable, so in this class an unset value cannot be told apart from an explicitly
        /// set 0.
        /// </summary>
        private int f____mprabg_fy_id;

        [FieldName("mprabg_fy_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int mprabg_fy_id
        {
            get {return f____mprabg_fy_id;}
            set
            {
                if (Comparer<int>.Default.Compare(f____mprabg_fy_id, value) != 0)
                {
                    OnPropertyChanging("mprabg_fy_id");
                    f____mprabg_fy_id = value;
                    OnPropertyChanged("mprabg_fy_id");
                }
            }
        }
        
        /// <summary>
        /// Held as a short and tagged SmallInt, so it ranges from -32768 to 32767. A four-digit
        /// year fits, and the setter makes no further check.
        /// </summary>
        private short f____fy_fiscal_year;

        [FieldName("fy_fiscal_year")]
        [DataType(DataType.SmallInt)]
        [LogChanges]
        public short fy_fiscal_year
        {
            get {return f____fy_fiscal_year;}
            set
            {
                if (Comparer<short>.Default.Compare(f____fy_fiscal_year, value) != 0)
                {
                    OnPropertyChanging("fy_fiscal_year");
                    f____fy_fiscal_year = value;
                    OnPropertyChanged("fy_fiscal_year");
                }
            }
        }
        
        /// <summary>
        /// Stored as given. Nothing keeps it in step with fy_fiscal_year.
        /// </summary>
        private string f____fy_description;

        [FieldName("fy_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string fy_description
        {
            get {return f____fy_description;}
            set
            {
                if (Comparer<string>.Default.Compare(f____fy_description, value) != 0)
                {
                    OnPropertyChanging("fy_description");
                    f____fy_description = value;
                    OnPropertyChanged("fy_description");
                }
            }
        }
        
        /// <summary>
        /// A byte tagged Byte accepting 0 to 255. Since 0 is also the default, setting 0 on a new
        /// object fires nothing.
        /// </summary>
        private byte f____mfyp_gl_period;

        [FieldName("mfyp_gl_period")]
        [DataType(DataType.Byte)]
        [LogChanges]
        public byte mfyp_gl_period
        {
            get {return f____mfyp_gl_period;}
            set
            {
                if (Comparer<byte>.Default.Compare(f____mfyp_gl_period, value) != 0)
                {
                    OnPropertyChanging("mfyp_gl_period");
                    f____mfyp_gl_period = value;
                    OnPropertyChanged("mfyp_gl_period");
                }
            }
        }
        
        /// <summary>
        /// A short tagged SmallInt. Comparer&lt;short&gt;.Default compares numerically, so -1 sorts
        /// below 0 and assigning -1 over 0 is a change.
        /// </summary>
        private short f____tccd_sort_id;

        [FieldName("tccd_sort_id")]
        [DataType(DataType.SmallInt)]
        [LogChanges]
        public short tccd_sort_id
        {
            get {return f____tccd_sort_id;}
            set
            {
                if (Comparer<short>.Default.Compare(f____tccd_sort_id, value) != 0)
                {
                    OnPropertyChanging("tccd_sort_id");
                    f____tccd_sort_id = value;
                    OnPropertyChanged("tccd_sort_id");
                }
            }
        }
        
        /// <summary>
        /// Separate from tccm_description near the top. Each has its own field and event name.
        /// </summary>
        private string f____tccd_description;

        [FieldName("tccd_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tccd_description
        {
            get {return f____tccd_description;}
            set
            {
                if (Comparer<string>.Default.Compare(f____tccd_description, value) != 0)
                {
                    OnPropertyChanging("tccd_description");
                    f____tccd_description = value;
                    OnPropertyChanged("tccd_description");
                }
            }
        }
        
        /// <summary>
        /// First of eight numbered tccd_levelN_group strings. Each is a separate field with its own
        /// notifications, so setting several of them raises one pair of events for each field that
        /// actually changes.
        /// </summary>
        private string f____tccd_level1_group;

        [FieldName("tccd_level1_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tccd_level1_group
        {
            get {return f____tccd_level1_group;}
            set
            {
                if (Comparer<string>.Default.Compare(f____tccd_level1_group, value) != 0)
                {
                    OnPropertyChanging("tccd_level1_group");
                    f____tccd_level1_group = value;
                    OnPropertyChanged("tccd_level1_group");
                }
            }
        }
        
        /// <summary>
        /// No order between levels is enforced. This can be set while tccd_level1_group is still
        /// null.
        /// </summary>
        private string f____tccd_level2_group;

        [FieldName("tccd_level2_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tccd_level2_group
        {
            get {return f____tccd_level2_group;}
            set
            {
                if (Comparer<string>.Default.Compare(f____tccd_level2_group, value) != 0)
                {
                    OnPropertyChanging("tccd_level2_group");
                    f____tccd_level2_group = value;
                    OnPropertyChanged("tccd_level2_group");
                }
            }
        }
        
        /// <summary>
        /// Example: with "G" stored, assigning "G" raises no events. Assigning "H" raises
        /// Changing("tccd_level3_group"), writes, then raises Changed.
        /// </summary>
        private string f____tccd_level3_group;

        [FieldName("tccd_level3_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tccd_level3_group
        {
            get {return f____tccd_level3_group;}
            set
            {
                if (Comparer<string>.Default.Compare(f____tccd_level3_group, value) != 0)
                {
                    OnPropertyChanging("tccd_level3_group");
                    f____tccd_level3_group = value;
                    OnPropertyChanged("tccd_level3_group");
                }
            }
        }
        
        /// <summary>
        /// Read from a PropertyChanging handler for this name, the getter still returns the old
        /// group text.
        /// </summary>
        private string f____tccd_level4_group;

        [FieldName("tccd_level4_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tccd_level4_group
        {
            get {return f____tccd_level4_group;}
            set
            {
                if (Comparer<string>.Default.Compare(f____tccd_level4_group, value) != 0)
                {
                    OnPropertyChanging("tccd_level4_group");
                    f____tccd_level4_group = value;
                    OnPropertyChanged("tccd_level4_group");
                }
            }
        }
        
        /// <summary>
        /// Clone copies this along with the other numbered groups, so a BeginUpdate snapshot holds
        /// all eight group values as they were at that moment.
        /// </summary>
        private string f____tccd_level5_group;

        [FieldName("tccd_level5_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tccd_level5_group
        {
            get {return f____tccd_level5_group;}
            set
            {
                if (Comparer<string>.Default.Compare(f____tccd_level5_group, value) != 0)
                {
                    OnPropertyChanging("tccd_level5_group");
                    f____tccd_level5_group = value;
                    OnPropertyChanged("tccd_level5_group");
                }
            }
        }
        
        /// <summary>
        /// Inside a session, a change here raises PropertyChanging only, as for each property.
        /// </summary>
        private string f____tccd_level6_group;

        [FieldName("tccd_level6_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tccd_level6_group
        {
            get {return f____tccd_level6_group;}
            set
            {
                if (Comparer<string>.Default.Compare(f____tccd_level6_group, value) != 0)
                {
                    OnPropertyChanging("tccd_level6_group");
                    f____tccd_level6_group = value;
                    OnPropertyChanged("tccd_level6_group");
                }
            }
        }
        
        /// <summary>
        /// Null until assigned. The comparer puts null before "", so setting "" over null is a
        /// change.
        /// </summary>
        private string f____tccd_level7_group;

        [FieldName("tccd_level7_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tccd_level7_group
        {
            get {return f____tccd_level7_group;}
            set
            {
                if (Comparer<string>.Default.Compare(f____tccd_level7_group, value) != 0)
                {
                    OnPropertyChanging("tccd_level7_group");
                    f____tccd_level7_group = value;
                    OnPropertyChanged("tccd_level7_group");
                }
            }
        }
        
        /// <summary>
        /// Last numbered group for tccd. tccd_real_level is a separate byte, and nothing computes
        /// it from how many group fields hold text.
        /// </summary>
        private string f____tccd_level8_group;

        [FieldName("tccd_level8_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tccd_level8_group
        {
            get {return f____tccd_level8_group;}
            set
            {
                if (Comparer<string>.Default.Compare(f____tccd_level8_group, value) != 0)
                {
                    OnPropertyChanging("tccd_level8_group");
                    f____tccd_level8_group = value;
                    OnPropertyChanged("tccd_level8_group");
                }
            }
        }
        
        /// <summary>
        /// Not derived from the numbered groups. An assignment here affects this field only.
        /// </summary>
        private string f____tccd_import_code_group;

        [FieldName("tccd_import_code_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tccd_import_code_group
        {
            get {return f____tccd_import_code_group;}
            set
            {
                if (Comparer<string>.Default.Compare(f____tccd_import_code_group, value) != 0)
                {
                    OnPropertyChanging("tccd_import_code_group");
                    f____tccd_import_code_group = value;
                    OnPropertyChanged("tccd_import_code_group");
                }
            }
        }
        
        /// <summary>
        /// Independent of cc_cost_centre and of the numbered groups. Setting it changes nothing
        /// else.
        /// </summary>
        private string f____tccd_cost_centre_group;

        [FieldName("tccd_cost_centre_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tccd_cost_centre_group
        {
            get {return f____tccd_cost_centre_group;}
            set
            {
                if (Comparer<string>.Default.Compare(f____tccd_cost_centre_group, value) != 0)
                {
                    OnPropertyChanging("tccd_cost_centre_group");
                    f____tccd_cost_centre_group = value;
                    OnPropertyChanged("tccd_cost_centre_group");
                }
            }
        }
        
        /// <summary>
        /// A byte that is not checked against the range 1 to 8 or against which level fields are
        /// filled, so any value from 0 to 255 is stored.
        /// </summary>
        private byte f____tccd_real_level;

        [FieldName("tccd_real_level")]
        [DataType(DataType.Byte)]
        [LogChanges]
        public byte tccd_real_level
        {
            get {return f____tccd_real_level;}
            set
            {
                if (Comparer<byte>.Default.Compare(f____tccd_real_level, value) != 0)
                {
                    OnPropertyChanging("tccd_real_level");
                    f____tccd_real_level = value;
                    OnPropertyChanged("tccd_real_level");
                }
            }
        }
        
        /// <summary>
        /// First of eight numbered tccd description strings. They parallel the group fields by
        /// name, but the code does not link them.
        /// </summary>
        private string f____tccd_level1_description;

        [FieldName("tccd_level1_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tccd_level1_description
        {
            get {return f____tccd_level1_description;}
            set
            {
                if (Comparer<string>.Default.Compare(f____tccd_level1_description, value) != 0)
                {
                    OnPropertyChanging("tccd_level1_description");
                    f____tccd_level1_description = value;
                    OnPropertyChanged("tccd_level1_description");
                }
            }
        }
        
        /// <summary>
        /// Setting both this and tccd_level2_group raises two separate pairs of events, one for
        /// each name.
        /// </summary>
        private string f____tccd_level2_description;

        [FieldName("tccd_level2_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tccd_level2_description
        {
            get {return f____tccd_level2_description;}
            set
            {
                if (Comparer<string>.Default.Compare(f____tccd_level2_description, value) != 0)
                {
                    OnPropertyChanging("tccd_level2_description");
                    f____tccd_level2_description = value;
                    OnPropertyChanged("tccd_level2_description");
                }
            }
        }
        
        /// <summary>
        /// The stored text changes only when the culture-aware comparer returns a nonzero result.
        /// </summary>
        private string f____tccd_level3_description;

        [FieldName("tccd_level3_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tccd_level3_description
        {
            get {return f____tccd_level3_description;}
            set
            {
                if (Comparer<string>.Default.Compare(f____tccd_level3_description, value) != 0)
                {
                    OnPropertyChanging("tccd_level3_description");
                    f____tccd_level3_description = value;
                    OnPropertyChanged("tccd_level3_description");
                }
            }
        }
        
        /// <summary>
        /// Equal text in a different string instance leaves the old reference in place and raises
        /// nothing.
        /// </summary>
        private string f____tccd_level4_description;

        [FieldName("tccd_level4_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tccd_level4_description
        {
            get {return f____tccd_level4_description;}
            set
            {
                if (Comparer<string>.Default.Compare(f____tccd_level4_description, value) != 0)
                {
                    OnPropertyChanging("tccd_level4_description");
                    f____tccd_level4_description = value;
                    OnPropertyChanged("tccd_level4_description");
                }
            }
        }
        
        /// <summary>
        /// Once EndUpdate returns, later changes here raise PropertyChanged again.
        /// </summary>
        private string f____tccd_level5_description;

        [FieldName("tccd_level5_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tccd_level5_description
        {
            get {return f____tccd_level5_description;}
            set
            {
                if (Comparer<string>.Default.Compare(f____tccd_level5_description, value) != 0)
                {
                    OnPropertyChanging("tccd_level5_description");
                    f____tccd_level5_description = value;
                    OnPropertyChanged("tccd_level5_description");
                }
            }
        }
        
        /// <summary>
        /// If UpdateRow throws inside EndUpdate, a later change here still raises only
        /// PropertyChanging, because the snapshot is still set.
        /// </summary>
        private string f____tccd_level6_description;

        [FieldName("tccd_level6_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tccd_level6_description
        {
            get {return f____tccd_level6_description;}
            set
            {
                if (Comparer<string>.Default.Compare(f____tccd_level6_description, value) != 0)
                {
                    OnPropertyChanging("tccd_level6_description");
                    f____tccd_level6_description = value;
                    OnPropertyChanged("tccd_level6_description");
                }
            }
        }
        
        /// <summary>
        /// Null and empty text are distinct states, and moving between them always raises events.
        /// </summary>
        private string f____tccd_level7_description;

        [FieldName("tccd_level7_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tccd_level7_description
        {
            get {return f____tccd_level7_description;}
            set
            {
                if (Comparer<string>.Default.Compare(f____tccd_level7_description, value) != 0)
                {
                    OnPropertyChanging("tccd_level7_description");
                    f____tccd_level7_description = value;
                    OnPropertyChanged("tccd_level7_description");
                }
            }
        }
        
        /// <summary>
        /// Last tccd description field. Clone copies it just before tecd_sort_id.
        /// </summary>
        private string f____tccd_level8_description;

        [FieldName("tccd_level8_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tccd_level8_description
        {
            get {return f____tccd_level8_description;}
            set
            {
                if (Comparer<string>.Default.Compare(f____tccd_level8_description, value) != 0)
                {
                    OnPropertyChanging("tccd_level8_description");
                    f____tccd_level8_description = value;
                    OnPropertyChanged("tccd_level8_description");
                }
            }
        }
        
        /// <summary>
        /// A short with the same -32768 to 32767 range as tccd_sort_id. Example: changing it from
        /// 100 to 101 fires both events.
        /// </summary>
        private short f____tecd_sort_id;

        [FieldName("tecd_sort_id")]
        [DataType(DataType.SmallInt)]
        [LogChanges]
        public short tecd_sort_id
        {
            get {return f____tecd_sort_id;}
            set
            {
                if (Comparer<short>.Default.Compare(f____tecd_sort_id, value) != 0)
                {
                    OnPropertyChanging("tecd_sort_id");
                    f____tecd_sort_id = value;
                    OnPropertyChanged("tecd_sort_id");
                }
            }
        }
        
        /// <summary>
        /// Separate from tecm_description near the top. Each has its own backing field.
        /// </summary>
        private string f____tecd_description;

        [FieldName("tecd_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tecd_description
        {
            get {return f____tecd_description;}
            set
            {
                if (Comparer<string>.Default.Compare(f____tecd_description, value) != 0)
                {
                    OnPropertyChanging("tecd_description");
                    f____tecd_description = value;
                    OnPropertyChanged("tecd_description");
                }
            }
        }
        
        /// <summary>
        /// Start of the eight numbered tecd group strings. They have the same shape as the tccd set
        /// but share no code or storage with it.
        /// </summary>
        private string f____tecd_level1_group;

        [FieldName("tecd_level1_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tecd_level1_group
        {
            get {return f____tecd_level1_group;}
            set
            {
                if (Comparer<string>.Default.Compare(f____tecd_level1_group, value) != 0)
                {
                    OnPropertyChanging("tecd_level1_group");
                    f____tecd_level1_group = value;
                    OnPropertyChanged("tecd_level1_group");
                }
            }
        }
        
        /// <summary>
        /// Assigning one value to all eight tecd groups raises a pair of events for each group
        /// whose old value differed, and none for the others.
        /// </summary>
        private string f____tecd_level2_group;

        [FieldName("tecd_level2_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tecd_level2_group
        {
            get {return f____tecd_level2_group;}
            set
            {
                if (Comparer<string>.Default.Compare(f____tecd_level2_group, value) != 0)
                {
                    OnPropertyChanging("tecd_level2_group");
                    f____tecd_level2_group = value;
                    OnPropertyChanged("tecd_level2_group");
                }
            }
        }
        
        /// <summary>
        /// Example inside a session: changing "P" to "Q" raises
        /// PropertyChanging("tecd_level3_group") and nothing more.
        /// </summary>
        private string f____tecd_level3_group;

        [FieldName("tecd_level3_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tecd_level3_group
        {
            get {return f____tecd_level3_group;}
            set
            {
                if (Comparer<string>.Default.Compare(f____tecd_level3_group, value) != 0)
                {
                    OnPropertyChanging("tecd_level3_group");
                    f____tecd_level3_group = value;
                    OnPropertyChanged("tecd_level3_group");
                }
            }
        }
        
        /// <summary>
        /// The getter is a plain field read with no side effects.
        /// </summary>
        private string f____tecd_level4_group;

        [FieldName("tecd_level4_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tecd_level4_group
        {
            get {return f____tecd_level4_group;}
            set
            {
                if (Comparer<string>.Default.Compare(f____tecd_level4_group, value) != 0)
                {
                    OnPropertyChanging("tecd_level4_group");
                    f____tecd_level4_group = value;
                    OnPropertyChanged("tecd_level4_group");
                }
            }
        }
        
        /// <summary>
        /// Included in Clone, so the BeginUpdate snapshot records its value at that moment.
        /// </summary>
        private string f____tecd_level5_group;

        [FieldName("tecd_level5_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tecd_level5_group
        {
            get {return f____tecd_level5_group;}
            set
            {
                if (Comparer<string>.Default.Compare(f____tecd_level5_group, value) != 0)
                {
                    OnPropertyChanging("tecd_level5_group");
                    f____tecd_level5_group = value;
                    OnPropertyChanged("tecd_level5_group");
                }
            }
        }
        
        /// <summary>
        /// When no handler is attached to either event, the only visible effect of a change is the
        /// new field value.
        /// </summary>
        private string f____tecd_level6_group;

        [FieldName("tecd_level6_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tecd_level6_group
        {
            get {return f____tecd_level6_group;}
            set
            {
                if (Comparer<string>.Default.Compare(f____tecd_level6_group, value) != 0)
                {
                    OnPropertyChanging("tecd_level6_group");
                    f____tecd_level6_group = value;
                    OnPropertyChanged("tecd_level6_group");
                }
            }
        }
        
        /// <summary>
        /// Null in a new object, and Clone carries that null into copies.
        /// </summary>
        private string f____tecd_level7_group;

        [FieldName("tecd_level7_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tecd_level7_group
        {
            get {return f____tecd_level7_group;}
            set
            {
                if (Comparer<string>.Default.Compare(f____tecd_level7_group, value) != 0)
                {
                    OnPropertyChanging("tecd_level7_group");
                    f____tecd_level7_group = value;
                    OnPropertyChanged("tecd_level7_group");
                }
            }
        }
        
        /// <summary>
        /// Final numbered tecd group. No level count is derived from these fields anywhere in the
        /// class.
        /// </summary>
        private string f____tecd_level8_group;

        [FieldName("tecd_level8_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tecd_level8_group
        {
            get {return f____tecd_level8_group;}
            set
            {
                if (Comparer<string>.Default.Compare(f____tecd_level8_group, value) != 0)
                {
                    OnPropertyChanging("tecd_level8_group");
                    f____tecd_level8_group = value;
                    OnPropertyChanged("tecd_level8_group");
                }
            }
        }
        
        /// <summary>
        /// Tied to no other field. A change raises only its own events.
        /// </summary>
        private string f____tecd_import_code_group;

        [FieldName("tecd_import_code_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tecd_import_code_group
        {
            get {return f____tecd_import_code_group;}
            set
            {
                if (Comparer<string>.Default.Compare(f____tecd_import_code_group, value) != 0)
                {
                    OnPropertyChanging("tecd_import_code_group");
                    f____tecd_import_code_group = value;
                    OnPropertyChanged("tecd_import_code_group");
                }
            }
        }
        
        /// <summary>
        /// Not synchronised with ecg_employee_class_group. Assigning one leaves the other as it
        /// was.
        /// </summary>
        private string f____tecd_employee_class_group;

        [FieldName("tecd_employee_class_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tecd_employee_class_group
        {
            get {return f____tecd_employee_class_group;}
            set
            {
                if (Comparer<string>.Default.Compare(f____tecd_employee_class_group, value) != 0)
                {
                    OnPropertyChanging("tecd_employee_class_group");
                    f____tecd_employee_class_group = value;
                    OnPropertyChanged("tecd_employee_class_group");
                }
            }
        }
        
        /// <summary>
        /// A byte with no bounds check, so 0 or 9 are stored just as 3 would be.
        /// </summary>
        private byte f____tecd_real_level;

        [FieldName("tecd_real_level")]
        [DataType(DataType.Byte)]
        [LogChanges]
        public byte tecd_real_level
        {
            get {return f____tecd_real_level;}
            set
            {
                if (Comparer<byte>.Default.Compare(f____tecd_real_level, value) != 0)
                {
                    OnPropertyChanging("tecd_real_level");
                    f____tecd_real_level = value;
                    OnPropertyChanged("tecd_real_level");
                }
            }
        }
        
        /// <summary>
        /// First of eight tecd description strings. Like the tccd ones, they are independent
        /// fields.
        /// </summary>
        private string f____tecd_level1_description;

        [FieldName("tecd_level1_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tecd_level1_description
        {
            get {return f____tecd_level1_description;}
            set
            {
                if (Comparer<string>.Default.Compare(f____tecd_level1_description, value) != 0)
                {
                    OnPropertyChanging("tecd_level1_description");
                    f____tecd_level1_description = value;
                    OnPropertyChanged("tecd_level1_description");
                }
            }
        }
        
        /// <summary>
        /// Setting the value already held is skipped, and that includes null over null.
        /// </summary>
        private string f____tecd_level2_description;

        [FieldName("tecd_level2_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tecd_level2_description
        {
            get {return f____tecd_level2_description;}
            set
            {
                if (Comparer<string>.Default.Compare(f____tecd_level2_description, value) != 0)
                {
                    OnPropertyChanging("tecd_level2_description");
                    f____tecd_level2_description = value;
                    OnPropertyChanged("tecd_level2_description");
                }
            }
        }
        
        /// <summary>
        /// A PropertyChanging handler that throws here stops the write, and the old text stays.
        /// </summary>
        private string f____tecd_level3_description;

        [FieldName("tecd_level3_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tecd_level3_description
        {
            get {return f____tecd_level3_description;}
            set
            {
                if (Comparer<string>.Default.Compare(f____tecd_level3_description, value) != 0)
                {
                    OnPropertyChanging("tecd_level3_description");
                    f____tecd_level3_description = value;
                    OnPropertyChanged("tecd_level3_description");
                }
            }
        }
        
        /// <summary>
        /// A PropertyChanged handler that throws here runs after the write, so the new text stays.
        /// </summary>
        private string f____tecd_level4_description;

        [FieldName("tecd_level4_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tecd_level4_description
        {
            get {return f____tecd_level4_description;}
            set
            {
                if (Comparer<string>.Default.Compare(f____tecd_level4_description, value) != 0)
                {
                    OnPropertyChanging("tecd_level4_description");
                    f____tecd_level4_description = value;
                    OnPropertyChanged("tecd_level4_description");
                }
            }
        }
        
        /// <summary>
        /// Edits made between BeginUpdate and CancelUpdate stay in this field. Only the snapshot
        /// holding the older text is discarded.
        /// </summary>
        private string f____tecd_level5_description;

        [FieldName("tecd_level5_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tecd_level5_description
        {
            get {return f____tecd_level5_description;}
            set
            {
                if (Comparer<string>.Default.Compare(f____tecd_level5_description, value) != 0)
                {
                    OnPropertyChanging("tecd_level5_description");
                    f____tecd_level5_description = value;
                    OnPropertyChanged("tecd_level5_description");
                }
            }
        }
        
        /// <summary>
        /// The event argument carries only "tecd_level6_description". Listeners must read the
        /// property to learn the value.
        /// </summary>
        private string f____tecd_level6_description;

        [FieldName("tecd_level6_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tecd_level6_description
        {
            get {return f____tecd_level6_description;}
            set
            {
                if (Comparer<string>.Default.Compare(f____tecd_level6_description, value) != 0)
                {
                    OnPropertyChanging("tecd_level6_description");
                    f____tecd_level6_description = value;
                    OnPropertyChanged("tecd_level6_description");
                }
            }
        }
        
        /// <summary>
        /// No trimming or case folding is done. Text is stored exactly as passed once it is judged
        /// different.
        /// </summary>
        private string f____tecd_level7_description;

        [FieldName("tecd_level7_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tecd_level7_description
        {
            get {return f____tecd_level7_description;}
            set
            {
                if (Comparer<string>.Default.Compare(f____tecd_level7_description, value) != 0)
                {
                    OnPropertyChanging("tecd_level7_description");
                    f____tecd_level7_description = value;
                    OnPropertyChanged("tecd_level7_description");
                }
            }
        }
        
        /// <summary>
        /// Last tecd description field. Clone copies it just before tebd_sort_id.
        /// </summary>
        private string f____tecd_level8_description;

        [FieldName("tecd_level8_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tecd_level8_description
        {
            get {return f____tecd_level8_description;}
            set
            {
                if (Comparer<string>.Default.Compare(f____tecd_level8_description, value) != 0)
                {
                    OnPropertyChanging("tecd_level8_description");
                    f____tecd_level8_description = value;
                    OnPropertyChanged("tecd_level8_description");
                }
            }
        }
        
        /// <summary>
        /// Third of the three sort ids, also a short. Example: changing it from 0 to -5 fires both
        /// events, since -5 compares lower.
        /// </summary>
        private short f____tebd_sort_id;

        [FieldName("tebd_sort_id")]
        [DataType(DataType.SmallInt)]
        [LogChanges]
        public short tebd_sort_id
        {
            get {return f____tebd_sort_id;}
            set
            {
                if (Comparer<short>.Default.Compare(f____tebd_sort_id, value) != 0)
                {
                    OnPropertyChanging("tebd_sort_id");
                    f____tebd_sort_id = value;
                    OnPropertyChanged("tebd_sort_id");
                }
            }
        }
        
        /// <summary>
        /// Distinct from tebm_description near the top, with its own field and event name.
        /// </summary>
        private string f____tebd_description;

        [FieldName("tebd_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tebd_description
        {
            get {return f____tebd_description;}
            set
            {
                if (Comparer<string>.Default.Compare(f____tebd_description, value) != 0)
                {
                    OnPropertyChanging("tebd_description");
                    f____tebd_description = value;
                    OnPropertyChanged("tebd_description");
                }
            }
        }
        
        /// <summary>
        /// Begins the eight numbered tebd group strings. They have the same shape as the tccd and
        /// tecd sets and are just as unlinked in code.
        /// </summary>
        private string f____tebd_level1_group;

        [FieldName("tebd_level1_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tebd_level1_group
        {
            get {return f____tebd_level1_group;}
            set
            {
                if (Comparer<string>.Default.Compare(f____tebd_level1_group, value) != 0)
                {
                    OnPropertyChanging("tebd_level1_group");
                    f____tebd_level1_group = value;
                    OnPropertyChanged("tebd_level1_group");
                }
            }
        }
        
        /// <summary>
        /// Level fields can be filled in any order, because no setter looks at another level.
        /// </summary>
        private string f____tebd_level2_group;

        [FieldName("tebd_level2_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tebd_level2_group
        {
            get {return f____tebd_level2_group;}
            set
            {
                if (Comparer<string>.Default.Compare(f____tebd_level2_group, value) != 0)
                {
                    OnPropertyChanging("tebd_level2_group");
                    f____tebd_level2_group = value;
                    OnPropertyChanged("tebd_level2_group");
                }
            }
        }
        
        /// <summary>
        /// Example: null to "R" fires both events, and "R" to "R" fires none.
        /// </summary>
        private string f____tebd_level3_group;

        [FieldName("tebd_level3_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tebd_level3_group
        {
            get {return f____tebd_level3_group;}
            set
            {
                if (Comparer<string>.Default.Compare(f____tebd_level3_group, value) != 0)
                {
                    OnPropertyChanging("tebd_level3_group");
                    f____tebd_level3_group = value;
                    OnPropertyChanged("tebd_level3_group");
                }
            }
        }
        
        /// <summary>
        /// During a session, a change raises only PropertyChanging("tebd_level4_group").
        /// </summary>
        private string f____tebd_level4_group;

        [FieldName("tebd_level4_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tebd_level4_group
        {
            get {return f____tebd_level4_group;}
            set
            {
                if (Comparer<string>.Default.Compare(f____tebd_level4_group, value) != 0)
                {
                    OnPropertyChanging("tebd_level4_group");
                    f____tebd_level4_group = value;
                    OnPropertyChanged("tebd_level4_group");
                }
            }
        }
        
        /// <summary>
        /// Part of Clone, so the value held at BeginUpdate is the one UpdateRow later receives in
        /// the old row.
        /// </summary>
        private string f____tebd_level5_group;

        [FieldName("tebd_level5_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tebd_level5_group
        {
            get {return f____tebd_level5_group;}
            set
            {
                if (Comparer<string>.Default.Compare(f____tebd_level5_group, value) != 0)
                {
                    OnPropertyChanging("tebd_level5_group");
                    f____tebd_level5_group = value;
                    OnPropertyChanged("tebd_level5_group");
                }
            }
        }
        
        /// <summary>
        /// The getter returns null until a value is set.
        /// </summary>
        private string f____tebd_level6_group;

        [FieldName("tebd_level6_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tebd_level6_group
        {
            get {return f____tebd_level6_group;}
            set
            {
                if (Comparer<string>.Default.Compare(f____tebd_level6_group, value) != 0)
                {
                    OnPropertyChanging("tebd_level6_group");
                    f____tebd_level6_group = value;
                    OnPropertyChanged("tebd_level6_group");
                }
            }
        }
        
        /// <summary>
        /// Case differences count, so "x" to "X" is a change and fires both events.
        /// </summary>
        private string f____tebd_level7_group;

        [FieldName("tebd_level7_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tebd_level7_group
        {
            get {return f____tebd_level7_group;}
            set
            {
                if (Comparer<string>.Default.Compare(f____tebd_level7_group, value) != 0)
                {
                    OnPropertyChanging("tebd_level7_group");
                    f____tebd_level7_group = value;
                    OnPropertyChanged("tebd_level7_group");
                }
            }
        }
        
        /// <summary>
        /// Last numbered tebd group. Its setter uses the same compare, notify, write, notify order
        /// as the others.
        /// </summary>
        private string f____tebd_level8_group;

        [FieldName("tebd_level8_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tebd_level8_group
        {
            get {return f____tebd_level8_group;}
            set
            {
                if (Comparer<string>.Default.Compare(f____tebd_level8_group, value) != 0)
                {
                    OnPropertyChanging("tebd_level8_group");
                    f____tebd_level8_group = value;
                    OnPropertyChanged("tebd_level8_group");
                }
            }
        }
        
        /// <summary>
        /// Independent of the numbered groups. Setting it does not touch them.
        /// </summary>
        private string f____tebd_import_code_group;

        [FieldName("tebd_import_code_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tebd_import_code_group
        {
            get {return f____tebd_import_code_group;}
            set
            {
                if (Comparer<string>.Default.Compare(f____tebd_import_code_group, value) != 0)
                {
                    OnPropertyChanging("tebd_import_code_group");
                    f____tebd_import_code_group = value;
                    OnPropertyChanged("tebd_import_code_group");
                }
            }
        }
        
        /// <summary>
        /// Separate from eb_earning_benefit_code and the ebty fields. Nothing in the class derives
        /// one from another.
        /// </summary>
        private string f____tebd_earning_benefit_group;

        [FieldName("tebd_earning_benefit_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tebd_earning_benefit_group
        {
            get {return f____tebd_earning_benefit_group;}
            set
            {
                if (Comparer<string>.Default.Compare(f____tebd_earning_benefit_group, value) != 0)
                {
                    OnPropertyChanging("tebd_earning_benefit_group");
                    f____tebd_earning_benefit_group = value;
                    OnPropertyChanged("tebd_earning_benefit_group");
                }
            }
        }
        
        /// <summary>
        /// A byte from 0 to 255, not checked against the eight tebd levels.
        /// </summary>
        private byte f____tebd_real_level;

        [FieldName("tebd_real_level")]
        [DataType(DataType.Byte)]
        [LogChanges]
        public byte tebd_real_level
        {
            get {return f____tebd_real_level;}
            set
            {
                if (Comparer<byte>.Default.Compare(f____tebd_real_level, value) != 0)
                {
                    OnPropertyChanging("tebd_real_level");
                    f____tebd_real_level = value;
                    OnPropertyChanged("tebd_real_level");
                }
            }
        }
        
        /// <summary>
        /// First of eight tebd description strings. Each fires its own events and has its own Clone
        /// entry.
        /// </summary>
        private string f____tebd_level1_description;

        [FieldName("tebd_level1_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tebd_level1_description
        {
            get {return f____tebd_level1_description;}
            set
            {
                if (Comparer<string>.Default.Compare(f____tebd_level1_description, value) != 0)
                {
                    OnPropertyChanging("tebd_level1_description");
                    f____tebd_level1_description = value;
                    OnPropertyChanged("tebd_level1_description");
                }
            }
        }
        
        /// <summary>
        /// Assigning an equal string leaves the stored reference untouched and raises nothing.
        /// </summary>
        private string f____tebd_level2_description;

        [FieldName("tebd_level2_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tebd_level2_description
        {
            get {return f____tebd_level2_description;}
            set
            {
                if (Comparer<string>.Default.Compare(f____tebd_level2_description, value) != 0)
                {
                    OnPropertyChanging("tebd_level2_description");
                    f____tebd_level2_description = value;
                    OnPropertyChanged("tebd_level2_description");
                }
            }
        }
        
        /// <summary>
        /// If a PropertyChanging handler throws, this write does not happen.
        /// </summary>
        private string f____tebd_level3_description;

        [FieldName("tebd_level3_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tebd_level3_description
        {
            get {return f____tebd_level3_description;}
            set
            {
                if (Comparer<string>.Default.Compare(f____tebd_level3_description, value) != 0)
                {
                    OnPropertyChanging("tebd_level3_description");
                    f____tebd_level3_description = value;
                    OnPropertyChanged("tebd_level3_description");
                }
            }
        }
        
        /// <summary>
        /// Inside a session, a change here raises Changing only.
        /// </summary>
        private string f____tebd_level4_description;

        [FieldName("tebd_level4_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tebd_level4_description
        {
            get {return f____tebd_level4_description;}
            set
            {
                if (Comparer<string>.Default.Compare(f____tebd_level4_description, value) != 0)
                {
                    OnPropertyChanging("tebd_level4_description");
                    f____tebd_level4_description = value;
                    OnPropertyChanged("tebd_level4_description");
                }
            }
        }
        
        /// <summary>
        /// CancelUpdate keeps whatever was set here during the session.
        /// </summary>
        private string f____tebd_level5_description;

        [FieldName("tebd_level5_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tebd_level5_description
        {
            get {return f____tebd_level5_description;}
            set
            {
                if (Comparer<string>.Default.Compare(f____tebd_level5_description, value) != 0)
                {
                    OnPropertyChanging("tebd_level5_description");
                    f____tebd_level5_description = value;
                    OnPropertyChanged("tebd_level5_description");
                }
            }
        }
        
        /// <summary>
        /// The comparer ranks null below "", so the two are distinct values here.
        /// </summary>
        private string f____tebd_level6_description;

        [FieldName("tebd_level6_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tebd_level6_description
        {
            get {return f____tebd_level6_description;}
            set
            {
                if (Comparer<string>.Default.Compare(f____tebd_level6_description, value) != 0)
                {
                    OnPropertyChanging("tebd_level6_description");
                    f____tebd_level6_description = value;
                    OnPropertyChanged("tebd_level6_description");
                }
            }
        }
        
        /// <summary>
        /// Readers get the field directly, with no lazy loading or formatting.
        /// </summary>
        private string f____tebd_level7_description;

        [FieldName("tebd_level7_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tebd_level7_description
        {
            get {return f____tebd_level7_description;}
            set
            {
                if (Comparer<string>.Default.Compare(f____tebd_level7_description, value) != 0)
                {
                    OnPropertyChanging("tebd_level7_description");
                    f____tebd_level7_description = value;
                    OnPropertyChanged("tebd_level7_description");
                }
            }
        }
        
        /// <summary>
        /// Last of the description columns. The next field is fiscal_year_gl_period.
        /// </summary>
        private string f____tebd_level8_description;

        [FieldName("tebd_level8_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tebd_level8_description
        {
            get {return f____tebd_level8_description;}
            set
            {
                if (Comparer<string>.Default.Compare(f____tebd_level8_description, value) != 0)
                {
                    OnPropertyChanging("tebd_level8_description");
                    f____tebd_level8_description = value;
                    OnPropertyChanged("tebd_level8_description");
                }
            }
        }
        
        /// <summary>
        /// Held as a string, not built from fy_fiscal_year and mfyp_gl_period. The class stores
        /// whatever text is assigned and never recomputes it when those fields change.
        /// </summary>
        private string f____fiscal_year_gl_period;

        [FieldName("fiscal_year_gl_period")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string fiscal_year_gl_period
        {
            get {return f____fiscal_year_gl_period;}
            set
            {
                if (Comparer<string>.Default.Compare(f____fiscal_year_gl_period, value) != 0)
                {
                    OnPropertyChanging("fiscal_year_gl_period");
                    f____fiscal_year_gl_period = value;
                    OnPropertyChanged("fiscal_year_gl_period");
                }
            }
        }
        
        /// <summary>
        /// First decimal column. Comparer&lt;decimal&gt;.Default compares numeric value, so with
        /// 1.5m stored, assigning 1.50m counts as equal: it raises nothing and keeps 1.5m with its
        /// original scale.
        /// </summary>
        private decimal f____mprabg_pra_amount;

        [FieldName("mprabg_pra_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabg_pra_amount
        {
            get {return f____mprabg_pra_amount;}
            set
            {
                if (Comparer<decimal>.Default.Compare(f____mprabg_pra_amount, value) != 0)
                {
                    OnPropertyChanging("mprabg_pra_amount");
                    f____mprabg_pra_amount = value;
                    OnPropertyChanged("mprabg_pra_amount");
                }
            }
        }
        
        /// <summary>
        /// Defaults to 0m. Assigning 0.00m to a new object does nothing, by the same numeric rule.
        /// </summary>
        private decimal f____mprabg_prb_amount;

        [FieldName("mprabg_prb_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabg_prb_amount
        {
            get {return f____mprabg_prb_amount;}
            set
            {
                if (Comparer<decimal>.Default.Compare(f____mprabg_prb_amount, value) != 0)
                {
                    OnPropertyChanging("mprabg_prb_amount");
                    f____mprabg_prb_amount = value;
                    OnPropertyChanged("mprabg_prb_amount");
                }
            }
        }
        
        /// <summary>
        /// Stored as given. The class does not compute it from mprabg_pra_amount and
        /// mprabg_prb_amount, so changing those leaves this value as it was.
        /// </summary>
        private decimal f____mprabg_bud_amount_variance;

        [FieldName("mprabg_bud_amount_variance")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabg_bud_amount_variance
        {
            get {return f____mprabg_bud_amount_variance;}
            set
            {
                if (Comparer<decimal>.Default.Compare(f____mprabg_bud_amount_variance, value) != 0)
                {
                    OnPropertyChanging("mprabg_bud_amount_variance");
                    f____mprabg_bud_amount_variance = value;
                    OnPropertyChanged("mprabg_bud_amount_variance");
                }
            }
        }
        
        /// <summary>
        /// No sign check is made, so a negative value such as -2.5m is stored when it differs.
        /// </summary>
        private decimal f____mprabg_pra_hours;

        [FieldName("mprabg_pra_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabg_pra_hours
        {
            get {return f____mprabg_pra_hours;}
            set
            {
                if (Comparer<decimal>.Default.Compare(f____mprabg_pra_hours, value) != 0)
                {
                    OnPropertyChanging("mprabg_pra_hours");
                    f____mprabg_pra_hours = value;
                    OnPropertyChanged("mprabg_pra_hours");
                }
            }
        }
        
        /// <summary>
        /// Example: with 8m stored, assigning 8.0m is equal and raises no events. Assigning 7.75m
        /// fires both events and stores 7.75m.
        /// </summary>
        private decimal f____mprabg_prb_hours;

        [FieldName("mprabg_prb_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabg_prb_hours
        {
            get {return f____mprabg_prb_hours;}
            set
            {
                if (Comparer<decimal>.Default.Compare(f____mprabg_prb_hours, value) != 0)
                {
                    OnPropertyChanging("mprabg_prb_hours");
                    f____mprabg_prb_hours = value;
                    OnPropertyChanged("mprabg_prb_hours");
                }
            }
        }
        
        /// <summary>
        /// Not derived from the two hours fields. It changes only when assigned.
        /// </summary>
        private decimal f____mprabg_bud_hours_variance;

        [FieldName("mprabg_bud_hours_variance")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabg_bud_hours_variance
        {
            get {return f____mprabg_bud_hours_variance;}
            set
            {
                if (Comparer<decimal>.Default.Compare(f____mprabg_bud_hours_variance, value) != 0)
                {
                    OnPropertyChanging("mprabg_bud_hours_variance");
                    f____mprabg_bud_hours_variance = value;
                    OnPropertyChanged("mprabg_bud_hours_variance");
                }
            }
        }
        
        /// <summary>
        /// The setter does no rounding, so the value is kept at whatever precision decimal can
        /// hold, up to 28 to 29 significant digits.
        /// </summary>
        private decimal f____mprabg_pra_ftes;

        [FieldName("mprabg_pra_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabg_pra_ftes
        {
            get {return f____mprabg_pra_ftes;}
            set
            {
                if (Comparer<decimal>.Default.Compare(f____mprabg_pra_ftes, value) != 0)
                {
                    OnPropertyChanging("mprabg_pra_ftes");
                    f____mprabg_pra_ftes = value;
                    OnPropertyChanged("mprabg_pra_ftes");
                }
            }
        }
        
        /// <summary>
        /// Set during a session, this raises PropertyChanging only, and the snapshot keeps the old
        /// number for UpdateRow.
        /// </summary>
        private decimal f____mprabg_prb_ftes;

        [FieldName("mprabg_prb_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabg_prb_ftes
        {
            get {return f____mprabg_prb_ftes;}
            set
            {
                if (Comparer<decimal>.Default.Compare(f____mprabg_prb_ftes, value) != 0)
                {
                    OnPropertyChanging("mprabg_prb_ftes");
                    f____mprabg_prb_ftes = value;
                    OnPropertyChanged("mprabg_prb_ftes");
                }
            }
        }
        
        /// <summary>
        /// Not recomputed from the two ftes columns when they change.
        /// </summary>
        private decimal f____mprabg_bud_ftes_variance;

        [FieldName("mprabg_bud_ftes_variance")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabg_bud_ftes_variance
        {
            get {return f____mprabg_bud_ftes_variance;}
            set
            {
                if (Comparer<decimal>.Default.Compare(f____mprabg_bud_ftes_variance, value) != 0)
                {
                    OnPropertyChanging("mprabg_bud_ftes_variance");
                    f____mprabg_bud_ftes_variance = value;
                    OnPropertyChanged("mprabg_bud_ftes_variance");
                }
            }
        }
        
        /// <summary>
        /// The class holds no relation between this and mprabg_pra_amount and never adds period
        /// values into it.
        /// </summary>
        private decimal f____mprabg_ytd_pra_amount;

        [FieldName("mprabg_ytd_pra_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabg_ytd_pra_amount
        {
            get {return f____mprabg_ytd_pra_amount;}
            set
            {
                if (Comparer<decimal>.Default.Compare(f____mprabg_ytd_pra_amount, value) != 0)
                {
                    OnPropertyChanging("mprabg_ytd_pra_amount");
                    f____mprabg_ytd_pra_amount = value;
                    OnPropertyChanged("mprabg_ytd_pra_amount");
                }
            }
        }
        
        /// <summary>
        /// Example: with 100m stored, assigning 100.00m raises no events and the field stays 100m.
        /// </summary>
        private decimal f____mprabg_ytd_prb_amount;

        [FieldName("mprabg_ytd_prb_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabg_ytd_prb_amount
        {
            get {return f____mprabg_ytd_prb_amount;}
            set
            {
                if (Comparer<decimal>.Default.Compare(f____mprabg_ytd_prb_amount, value) != 0)
                {
                    OnPropertyChanging("mprabg_ytd_prb_amount");
                    f____mprabg_ytd_prb_amount = value;
                    OnPropertyChanged("mprabg_ytd_prb_amount");
                }
            }
        }
        
        /// <summary>
        /// An independent decimal, not computed from the ytd amount fields.
        /// </summary>
        private decimal f____mprabg_ytd_bud_amount_variance;

        [FieldName("mprabg_ytd_bud_amount_variance")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabg_ytd_bud_amount_variance
        {
            get {return f____mprabg_ytd_bud_amount_variance;}
            set
            {
                if (Comparer<decimal>.Default.Compare(f____mprabg_ytd_bud_amount_variance, value) != 0)
                {
                    OnPropertyChanging("mprabg_ytd_bud_amount_variance");
                    f____mprabg_ytd_bud_amount_variance = value;
                    OnPropertyChanged("mprabg_ytd_bud_amount_variance");
                }
            }
        }
        
        /// <summary>
        /// Stored as given. The class performs no division, so no divide-by-zero can arise here
        /// even when the related amounts are 0.
        /// </summary>
        private decimal f____mprabg_ytd_bud_percent_variance;

        [FieldName("mprabg_ytd_bud_percent_variance")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabg_ytd_bud_percent_variance
        {
            get {return f____mprabg_ytd_bud_percent_variance;}
            set
            {
                if (Comparer<decimal>.Default.Compare(f____mprabg_ytd_bud_percent_variance, value) != 0)
                {
                    OnPropertyChanging("mprabg_ytd_bud_percent_variance");
                    f____mprabg_ytd_bud_percent_variance = value;
                    OnPropertyChanged("mprabg_ytd_bud_percent_variance");
                }
            }
        }
        
        /// <summary>
        /// Compared numerically, so 0m and 0.000m are equal and swapping one for the other is
        /// skipped.
        /// </summary>
        private decimal f____mprabg_ytd_pra_hours;

        [FieldName("mprabg_ytd_pra_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabg_ytd_pra_hours
        {
            get {return f____mprabg_ytd_pra_hours;}
            set
            {
                if (Comparer<decimal>.Default.Compare(f____mprabg_ytd_pra_hours, value) != 0)
                {
                    OnPropertyChanging("mprabg_ytd_pra_hours");
                    f____mprabg_ytd_pra_hours = value;
                    OnPropertyChanged("mprabg_ytd_pra_hours");
                }
            }
        }
        
        /// <summary>
        /// A change fires Changing, writes, then fires Changed when no session is open.
        /// </summary>
        private decimal f____mprabg_ytd_prb_hours;

        [FieldName("mprabg_ytd_prb_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabg_ytd_prb_hours
        {
            get {return f____mprabg_ytd_prb_hours;}
            set
            {
                if (Comparer<decimal>.Default.Compare(f____mprabg_ytd_prb_hours, value) != 0)
                {
                    OnPropertyChanging("mprabg_ytd_prb_hours");
                    f____mprabg_ytd_prb_hours = value;
                    OnPropertyChanged("mprabg_ytd_prb_hours");
                }
            }
        }
        
        /// <summary>
        /// Not derived from the ytd hours fields.
        /// </summary>
        private decimal f____mprabg_ytd_bud_hours_variance;

        [FieldName("mprabg_ytd_bud_hours_variance")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabg_ytd_bud_hours_variance
        {
            get {return f____mprabg_ytd_bud_hours_variance;}
            set
            {
                if (Comparer<decimal>.Default.Compare(f____mprabg_ytd_bud_hours_variance, value) != 0)
                {
                    OnPropertyChanging("mprabg_ytd_bud_hours_variance");
                    f____mprabg_ytd_bud_hours_variance = value;
                    OnPropertyChanged("mprabg_ytd_bud_hours_variance");
                }
            }
        }
        
        /// <summary>
        /// During a session, a change reaches listeners only through PropertyChanging.
        /// </summary>
        private decimal f____mprabg_ytd_pra_ftes;

        [FieldName("mprabg_ytd_pra_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabg_ytd_pra_ftes
        {
            get {return f____mprabg_ytd_pra_ftes;}
            set
            {
                if (Comparer<decimal>.Default.Compare(f____mprabg_ytd_pra_ftes, value) != 0)
                {
                    OnPropertyChanging("mprabg_ytd_pra_ftes");
                    f____mprabg_ytd_pra_ftes = value;
                    OnPropertyChanged("mprabg_ytd_pra_ftes");
                }
            }
        }
        
        /// <summary>
        /// After CancelUpdate, the value set during the session remains in place.
        /// </summary>
        private decimal f____mprabg_ytd_prb_ftes;

        [FieldName("mprabg_ytd_prb_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabg_ytd_prb_ftes
        {
            get {return f____mprabg_ytd_prb_ftes;}
            set
            {
                if (Comparer<decimal>.Default.Compare(f____mprabg_ytd_prb_ftes, value) != 0)
                {
                    OnPropertyChanging("mprabg_ytd_prb_ftes");
                    f____mprabg_ytd_prb_ftes = value;
                    OnPropertyChanged("mprabg_ytd_prb_ftes");
                }
            }
        }
        
        /// <summary>
        /// Independent of the two ytd ftes fields.
        /// </summary>
        private decimal f____mprabg_ytd_bud_ftes_variance;

        [FieldName("mprabg_ytd_bud_ftes_variance")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabg_ytd_bud_ftes_variance
        {
            get {return f____mprabg_ytd_bud_ftes_variance;}
            set
            {
                if (Comparer<decimal>.Default.Compare(f____mprabg_ytd_bud_ftes_variance, value) != 0)
                {
                    OnPropertyChanging("mprabg_ytd_bud_ftes_variance");
                    f____mprabg_ytd_bud_ftes_variance = value;
                    OnPropertyChanged("mprabg_ytd_bud_ftes_variance");
                }
            }
        }
        
        /// <summary>
        /// Defaults to 0m. There is no check on sign or scale.
        /// </summary>
        private decimal f____mprabg_py_pra_amount;

        [FieldName("mprabg_py_pra_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabg_py_pra_amount
        {
            get {return f____mprabg_py_pra_amount;}
            set
            {
                if (Comparer<decimal>.Default.Compare(f____mprabg_py_pra_amount, value) != 0)
                {
                    OnPropertyChanging("mprabg_py_pra_amount");
                    f____mprabg_py_pra_amount = value;
                    OnPropertyChanged("mprabg_py_pra_amount");
                }
            }
        }
        
        /// <summary>
        /// Example: with -10m stored, assigning -10.0m counts as equal, raises nothing and keeps
        /// -10m.
        /// </summary>
        private decimal f____mprabg_py_prb_amount;

        [FieldName("mprabg_py_prb_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabg_py_prb_amount
        {
            get {return f____mprabg_py_prb_amount;}
            set
            {
                if (Comparer<decimal>.Default.Compare(f____mprabg_py_prb_amount, value) != 0)
                {
                    OnPropertyChanging("mprabg_py_prb_amount");
                    f____mprabg_py_prb_amount = value;
                    OnPropertyChanged("mprabg_py_prb_amount");
                }
            }
        }
        
        /// <summary>
        /// Independent of mprabg_pra_hours. The class copies neither value into the other.
        /// </summary>
        private decimal f____mprabg_py_pra_hours;

        [FieldName("mprabg_py_pra_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabg_py_pra_hours
        {
            get {return f____mprabg_py_pra_hours;}
            set
            {
                if (Comparer<decimal>.Default.Compare(f____mprabg_py_pra_hours, value) != 0)
                {
                    OnPropertyChanging("mprabg_py_pra_hours");
                    f____mprabg_py_pra_hours = value;
                    OnPropertyChanged("mprabg_py_pra_hours");
                }
            }
        }
        
        /// <summary>
        /// Example: changing 40m to 39.5m fires PropertyChanging, stores 39.5m, then fires
        /// PropertyChanged if no session is open.
        /// </summary>
        private decimal f____mprabg_py_prb_hours;

        [FieldName("mprabg_py_prb_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabg_py_prb_hours
        {
            get {return f____mprabg_py_prb_hours;}
            set
            {
                if (Comparer<decimal>.Default.Compare(f____mprabg_py_prb_hours, value) != 0)
                {
                    OnPropertyChanging("mprabg_py_prb_hours");
                    f____mprabg_py_prb_hours = value;
                    OnPropertyChanged("mprabg_py_prb_hours");
                }
            }
        }
        
        /// <summary>
        /// Snapshots taken by BeginUpdate hold its value at that moment, because Clone copies this
        /// field.
        /// </summary>
        private decimal f____mprabg_py_pra_ftes;

        [FieldName("mprabg_py_pra_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabg_py_pra_ftes
        {
            get {return f____mprabg_py_pra_ftes;}
            set
            {
                if (Comparer<decimal>.Default.Compare(f____mprabg_py_pra_ftes, value) != 0)
                {
                    OnPropertyChanging("mprabg_py_pra_ftes");
                    f____mprabg_py_pra_ftes = value;
                    OnPropertyChanged("mprabg_py_pra_ftes");
                }
            }
        }
        
        /// <summary>
        /// If a PropertyChanging handler throws, this value stays as it was.
        /// </summary>
        private decimal f____mprabg_py_prb_ftes;

        [FieldName("mprabg_py_prb_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabg_py_prb_ftes
        {
            get {return f____mprabg_py_prb_ftes;}
            set
            {
                if (Comparer<decimal>.Default.Compare(f____mprabg_py_prb_ftes, value) != 0)
                {
                    OnPropertyChanging("mprabg_py_prb_ftes");
                    f____mprabg_py_prb_ftes = value;
                    OnPropertyChanged("mprabg_py_prb_ftes");
                }
            }
        }
        
        /// <summary>
        /// Not accumulated from the period amount fields. It is stored only through this setter or
        /// Clone.
        /// </summary>
        private decimal f____mprabg_py_ytd_pra_amount;

        [FieldName("mprabg_py_ytd_pra_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabg_py_ytd_pra_amount
        {
            get {return f____mprabg_py_ytd_pra_amount;}
            set
            {
                if (Comparer<decimal>.Default.Compare(f____mprabg_py_ytd_pra_amount, value) != 0)
                {
                    OnPropertyChanging("mprabg_py_ytd_pra_amount");
                    f____mprabg_py_ytd_pra_amount = value;
                    OnPropertyChanged("mprabg_py_ytd_pra_amount");
                }
            }
        }
        
        /// <summary>
        /// Example: changing 0m to 0.01m is a change, since numeric comparison sees any nonzero
        /// difference.
        /// </summary>
        private decimal f____mprabg_py_ytd_prb_amount;

        [FieldName("mprabg_py_ytd_prb_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabg_py_ytd_prb_amount
        {
            get {return f____mprabg_py_ytd_prb_amount;}
            set
            {
                if (Comparer<decimal>.Default.Compare(f____mprabg_py_ytd_prb_amount, value) != 0)
                {
                    OnPropertyChanging("mprabg_py_ytd_prb_amount");
                    f____mprabg_py_ytd_prb_amount = value;
                    OnPropertyChanged("mprabg_py_ytd_prb_amount");
                }
            }
        }
        
        /// <summary>
        /// There is no upper bound beyond decimal's own range.
        /// </summary>
        private decimal f____mprabg_py_ytd_pra_hours;

        [FieldName("mprabg_py_ytd_pra_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabg_py_ytd_pra_hours
        {
            get {return f____mprabg_py_ytd_pra_hours;}
            set
            {
                if (Comparer<decimal>.Default.Compare(f____mprabg_py_ytd_pra_hours, value) != 0)
                {
                    OnPropertyChanging("mprabg_py_ytd_pra_hours");
                    f____mprabg_py_ytd_pra_hours = value;
                    OnPropertyChanged("mprabg_py_ytd_pra_hours");
                }
            }
        }
        
        /// <summary>
        /// Reading it has no side effects. Writing it follows the compare-first rule.
        /// </summary>
        private decimal f____mprabg_py_ytd_prb_hours;

        [FieldName("mprabg_py_ytd_prb_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabg_py_ytd_prb_hours
        {
            get {return f____mprabg_py_ytd_prb_hours;}
            set
            {
                if (Comparer<decimal>.Default.Compare(f____mprabg_py_ytd_prb_hours, value) != 0)
                {
                    OnPropertyChanging("mprabg_py_ytd_prb_hours");
                    f____mprabg_py_ytd_prb_hours = value;
                    OnPropertyChanged("mprabg_py_ytd_prb_hours");
                }
            }
        }
        
        /// <summary>
        /// Changing this inside a session leaves the snapshot's copy untouched, so UpdateRow
        /// receives both numbers.
        /// </summary>
        private decimal f____mprabg_py_ytd_pra_ftes;

        [FieldName("mprabg_py_ytd_pra_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabg_py_ytd_pra_ftes
        {
            get {return f____mprabg_py_ytd_pra_ftes;}
            set
            {
                if (Comparer<decimal>.Default.Compare(f____mprabg_py_ytd_pra_ftes, value) != 0)
                {
                    OnPropertyChanging("mprabg_py_ytd_pra_ftes");
                    f____mprabg_py_ytd_pra_ftes = value;
                    OnPropertyChanged("mprabg_py_ytd_pra_ftes");
                }
            }
        }
        
        /// <summary>
        /// Same decimal pattern. With no subscribers a change only stores the value.
        /// </summary>
        private decimal f____mprabg_py_ytd_prb_ftes;

        [FieldName("mprabg_py_ytd_prb_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabg_py_ytd_prb_ftes
        {
            get {return f____mprabg_py_ytd_prb_ftes;}
            set
            {
                if (Comparer<decimal>.Default.Compare(f____mprabg_py_ytd_prb_ftes, value) != 0)
                {
                    OnPropertyChanging("mprabg_py_ytd_prb_ftes");
                    f____mprabg_py_ytd_prb_ftes = value;
                    OnPropertyChanged("mprabg_py_ytd_prb_ftes");
                }
            }
        }
        
        /// <summary>
        /// Not derived from the period or ytd amounts. The value is whatever was last assigned.
        /// </summary>
        private decimal f____mprabg_ann_pra_amount;

        [FieldName("mprabg_ann_pra_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabg_ann_pra_amount
        {
            get {return f____mprabg_ann_pra_amount;}
            set
            {
                if (Comparer<decimal>.Default.Compare(f____mprabg_ann_pra_amount, value) != 0)
                {
                    OnPropertyChanging("mprabg_ann_pra_amount");
                    f____mprabg_ann_pra_amount = value;
                    OnPropertyChanged("mprabg_ann_pra_amount");
                }
            }
        }
        
        /// <summary>
        /// Example: with 1950m stored, assigning 1950.0m raises nothing, and assigning 1951m fires
        /// both events.
        /// </summary>
        private decimal f____mprabg_ann_pra_hours;

        [FieldName("mprabg_ann_pra_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabg_ann_pra_hours
        {
            get {return f____mprabg_ann_pra_hours;}
            set
            {
                if (Comparer<decimal>.Default.Compare(f____mprabg_ann_pra_hours, value) != 0)
                {
                    OnPropertyChanging("mprabg_ann_pra_hours");
                    f____mprabg_ann_pra_hours = value;
                    OnPropertyChanged("mprabg_ann_pra_hours");
                }
            }
        }
        
        /// <summary>
        /// Scale is preserved exactly as assigned when the value differs numerically from the
        /// stored one.
        /// </summary>
        private decimal f____mprabg_ann_pra_ftes;

        [FieldName("mprabg_ann_pra_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabg_ann_pra_ftes
        {
            get {return f____mprabg_ann_pra_ftes;}
            set
            {
                if (Comparer<decimal>.Default.Compare(f____mprabg_ann_pra_ftes, value) != 0)
                {
                    OnPropertyChanging("mprabg_ann_pra_ftes");
                    f____mprabg_ann_pra_ftes = value;
                    OnPropertyChanged("mprabg_ann_pra_ftes");
                }
            }
        }
        
        /// <summary>
        /// Independent of mprabg_ann_pra_amount. Nothing computes one from the other.
        /// </summary>
        private decimal f____mprabg_ann_prb_amount;

        [FieldName("mprabg_ann_prb_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabg_ann_prb_amount
        {
            get {return f____mprabg_ann_prb_amount;}
            set
            {
                if (Comparer<decimal>.Default.Compare(f____mprabg_ann_prb_amount, value) != 0)
                {
                    OnPropertyChanging("mprabg_ann_prb_amount");
                    f____mprabg_ann_prb_amount = value;
                    OnPropertyChanged("mprabg_ann_prb_amount");
                }
            }
        }
        
        /// <summary>
        /// A PropertyChanged handler that throws here still leaves the new value stored.
        /// </summary>
        private decimal f____mprabg_ann_prb_hours;

        [FieldName("mprabg_ann_prb_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabg_ann_prb_hours
        {
            get {return f____mprabg_ann_prb_hours;}
            set
            {
                if (Comparer<decimal>.Default.Compare(f____mprabg_ann_prb_hours, value) != 0)
                {
                    OnPropertyChanging("mprabg_ann_prb_hours");
                    f____mprabg_ann_prb_hours = value;
                    OnPropertyChanged("mprabg_ann_prb_hours");
                }
            }
        }
        
        /// <summary>
        /// Set after BeginUpdate, the old value sits in the snapshot until EndUpdate or
        /// CancelUpdate clears it.
        /// </summary>
        private decimal f____mprabg_ann_prb_ftes;

        [FieldName("mprabg_ann_prb_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabg_ann_prb_ftes
        {
            get {return f____mprabg_ann_prb_ftes;}
            set
            {
                if (Comparer<decimal>.Default.Compare(f____mprabg_ann_prb_ftes, value) != 0)
                {
                    OnPropertyChanging("mprabg_ann_prb_ftes");
                    f____mprabg_ann_prb_ftes = value;
                    OnPropertyChanged("mprabg_ann_prb_ftes");
                }
            }
        }
        
        /// <summary>
        /// Defaults to 0m. Setting 0m on a new object raises no events.
        /// </summary>
        private decimal f____mprabg_py_ann_pra_amount;

        [FieldName("mprabg_py_ann_pra_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabg_py_ann_pra_amount
        {
            get {return f____mprabg_py_ann_pra_amount;}
            set
            {
                if (Comparer<decimal>.Default.Compare(f____mprabg_py_ann_pra_amount, value) != 0)
                {
                    OnPropertyChanging("mprabg_py_ann_pra_amount");
                    f____mprabg_py_ann_pra_amount = value;
                    OnPropertyChanged("mprabg_py_ann_pra_amount");
                }
            }
        }
        
        /// <summary>
        /// No sign check. A negative value is stored like a positive one.
        /// </summary>
        private decimal f____mprabg_py_ann_pra_hours;

        [FieldName("mprabg_py_ann_pra_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabg_py_ann_pra_hours
        {
            get {return f____mprabg_py_ann_pra_hours;}
            set
            {
                if (Comparer<decimal>.Default.Compare(f____mprabg_py_ann_pra_hours, value) != 0)
                {
                    OnPropertyChanging("mprabg_py_ann_pra_hours");
                    f____mprabg_py_ann_pra_hours = value;
                    OnPropertyChanged("mprabg_py_ann_pra_hours");
                }
            }
        }
        
        /// <summary>
        /// The event name literal is "mprabg_py_ann_pra_ftes", matching the property name.
        /// </summary>
        private decimal f____mprabg_py_ann_pra_ftes;

        [FieldName("mprabg_py_ann_pra_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabg_py_ann_pra_ftes
        {
            get {return f____mprabg_py_ann_pra_ftes;}
            set
            {
                if (Comparer<decimal>.Default.Compare(f____mprabg_py_ann_pra_ftes, value) != 0)
                {
                    OnPropertyChanging("mprabg_py_ann_pra_ftes");
                    f____mprabg_py_ann_pra_ftes = value;
                    OnPropertyChanged("mprabg_py_ann_pra_ftes");
                }
            }
        }
        
        /// <summary>
        /// Not computed from the ann amount columns. Changing those leaves this value as it was.
        /// </summary>
        private decimal f____mprabg_ann_prb_act_variance;

        [FieldName("mprabg_ann_prb_act_variance")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mprabg_ann_prb_act_variance
        {
            get {return f____mprabg_ann_prb_act_variance;}
            set
            {
                if (Comparer<decimal>.Default.Compare(f____mprabg_ann_prb_act_variance, value) != 0)
                {
                    OnPropertyChanging("mprabg_ann_prb_act_variance");
                    f____mprabg_ann_prb_act_variance = value;
                    OnPropertyChanged("mprabg_ann_prb_act_variance");
                }
            }
        }
        
        /// <summary>
        /// Stored as given and not built from other fields. The class never generates or checks its
        /// format.
        /// </summary>
        private string f____notes_key;

        [FieldName("notes_key")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string notes_key
        {
            get {return f____notes_key;}
            set
            {
                if (Comparer<string>.Default.Compare(f____notes_key, value) != 0)
                {
                    OnPropertyChanging("notes_key");
                    f____notes_key = value;
                    OnPropertyChanged("notes_key");
                }
            }
        }
        
        /// <summary>
        /// Nullable bool tagged Boolean. Comparer&lt;bool?&gt;.Default ranks null below false and
        /// false below true, so null to false is a change and both events fire.
        /// </summary>
        private bool? f____has_notes;

        [FieldName("has_notes")]
        [DataType(DataType.Boolean)]
        [LogChanges]
        public bool? has_notes
        {
            get {return f____has_notes;}
            set
            {
                if (Comparer<bool?>.Default.Compare(f____has_notes, value) != 0)
                {
                    OnPropertyChanging("has_notes");
                    f____has_notes = value;
                    OnPropertyChanged("has_notes");
                }
            }
        }
        
        /// <summary>
        /// Independent of has_notes. Setting one leaves the other unchanged.
        /// </summary>
        private bool? f____fy_has_notes;

        [FieldName("fy_has_notes")]
        [DataType(DataType.Boolean)]
        [LogChanges]
        public bool? fy_has_notes
        {
            get {return f____fy_has_notes;}
            set
            {
                if (Comparer<bool?>.Default.Compare(f____fy_has_notes, value) != 0)
                {
                    OnPropertyChanging("fy_has_notes");
                    f____fy_has_notes = value;
                    OnPropertyChanged("fy_has_notes");
                }
            }
        }
        
        /// <summary>
        /// Last column and last Clone entry. Example: true to null fires both events, while null to
        /// null fires none.
        /// </summary>
        private bool? f____fy_period_has_notes;

        [FieldName("fy_period_has_notes")]
        [DataType(DataType.Boolean)]
        [LogChanges]
        public bool? fy_period_has_notes
        {
            get {return f____fy_period_has_notes;}
            set
            {
                if (Comparer<bool?>.Default.Compare(f____fy_period_has_notes, value) != 0)
                {
                    OnPropertyChanging("fy_period_has_notes");
                    f____fy_period_has_notes = value;
                    OnPropertyChanged("fy_period_has_notes");
                }
            }
        }
    }
}
