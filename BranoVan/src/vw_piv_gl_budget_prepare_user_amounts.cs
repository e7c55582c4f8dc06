/*
 * Holds one record mapped by its attributes to vw_piv_gl_budget_prepare_user_amounts, as an object
 * that reports its own changes and can keep an old copy for updates. Each property wraps a private
 * backing field. Its setter raises PropertyChanging, stores the value and raises PropertyChanged
 * only when Comparer<T>.Default ranks the new value as different. BeginUpdate stores a Clone of
 * the current values in m____OldValues, and while that snapshot exists PropertyChanged is held
 * back but PropertyChanging still fires. EndUpdate passes the snapshot and the edited object to
 * LinqDataAdapter.UpdateRow and then clears it, while CancelUpdate only clears it. Clone copies
 * through the public setters, so it must name every backing field for the snapshot to be complete.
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
    /// The table name is given here as a string and each column name as a FieldName string on its
    /// property; all of them currently equal the C# identifiers, but they are separate literals and
    /// are not tied to the identifiers by the compiler.
    /// </summary>
    [TableName("vw_piv_gl_budget_prepare_user_amounts")]
    public class vw_piv_gl_budget_prepare_user_amounts : ICloneable, INotifyPropertyChanged , INotifyPropertyChanging
    {
        /// <summary>
        /// Snapshot taken by BeginUpdate and dropped by EndUpdate or CancelUpdate. Whether it is
        /// null is the only record of an open update, and OnPropertyChanged reads it to hold back
        /// PropertyChanged. Clone never copies it, so every copy starts with no update open.
        /// </summary>
        vw_piv_gl_budget_prepare_user_amounts m____OldValues;
        
        
        /// <summary>
        /// Returns a new instance whose backing fields are filled through the public property
        /// setters in an object initializer. The new object has no handlers yet, so the setters
        /// raise nothing that anyone receives. Event subscriptions and m____OldValues are not
        /// carried over. The order of the assignments does not matter, because each setter touches
        /// only its own field. Any property added to the class has to be added to this initializer
        /// as well, or BeginUpdate snapshots will hold that field's default value instead of its
        /// real one.
        /// </summary>
        public object Clone()
        {
            // A setter skips a value equal to what is stored, which on the fresh copy is the type
            // default. For example, copying f____glbu_id = 0 compares 0 with 0 and stores nothing,
            // yet the copy still ends up at 0, so default values copy correctly too.
            return new vw_piv_gl_budget_prepare_user_amounts 
              {
                f____mguu_id = f____mguu_id, f____glbu_id = f____glbu_id, f____ccnod_lev1_cclvl_id = f____ccnod_lev1_cclvl_id, f____cclvl_cost_centre_sgroup1 = f____cclvl_cost_centre_sgroup1, f____cclvl_description1 = f____cclvl_description1, f____cclvl_combined_description1 = f____cclvl_combined_description1, f____ccnod_lev2_cclvl_id = f____ccnod_lev2_cclvl_id, f____cclvl_cost_centre_sgroup2 = f____cclvl_cost_centre_sgroup2, f____cclvl_description2 = f____cclvl_description2, f____cclvl_combined_description2 = f____cclvl_combined_description2, f____ccnod_lev3_cclvl_id = f____ccnod_lev3_cclvl_id, f____cclvl_cost_centre_sgroup3 = f____cclvl_cost_centre_sgroup3, f____cclvl_description3 = f____cclvl_description3, f____cclvl_combined_description3 = f____cclvl_combined_description3, f____ccnod_lev4_cclvl_id = f____ccnod_lev4_cclvl_id, f____cclvl_cost_centre_sgroup4 = f____cclvl_cost_centre_sgroup4, f____cclvl_description4 = f____cclvl_description4, f____cclvl_combined_description4 = f____cclvl_combined_description4, f____ccnod_lev5_cclvl_id = f____ccnod_lev5_cclvl_id, f____cclvl_cost_centre_sgroup5 = f____cclvl_cost_centre_sgroup5, f____cclvl_description5 = f____cclvl_description5, f____cclvl_combined_description5 = f____cclvl_combined_description5, f____glbm_cc_id = f____glbm_cc_id, f____cc_cost_centre = f____cc_cost_centre, f____cc_description = f____cc_description, f____cc_combined_description = f____cc_combined_description, f____cc_cost_centre_alias = f____cc_cost_centre_alias, f____cc_sector = f____cc_sector, f____cc_short_cost_centre = f____cc_short_cost_centre, f____cc_fiscal_year_start_month = f____cc_fiscal_year_start_month, f____cc_manager_responsible = f____cc_manager_responsible, f____cc_cct_id = f____cc_cct_id, f____cct_account_type = f____cct_account_type, f____cct_description = f____cct_description, f____cct_combined_description = f____cct_combined_description, f____cc_ent_id = f____cc_ent_id, f____ent_entity_type = f____ent_entity_type, f____ent_description = f____ent_description, f____ent_combined_description = f____ent_combined_description, f____senod_lev1_selvl_id = f____senod_lev1_selvl_id, f____selvl_secondary_sgroup1 = f____selvl_secondary_sgroup1, f____selvl_description1 = f____selvl_description1, f____selvl_combined_description1 = f____selvl_combined_description1, f____senod_lev2_selvl_id = f____senod_lev2_selvl_id, f____selvl_secondary_sgroup2 = f____selvl_secondary_sgroup2, f____selvl_description2 = f____selvl_description2, f____selvl_combined_description2 = f____selvl_combined_description2, f____senod_lev3_selvl_id = f____senod_lev3_selvl_id, f____selvl_secondary_sgroup3 = f____selvl_secondary_sgroup3, f____selvl_description3 = f____selvl_description3, f____selvl_combined_description3 = f____selvl_combined_description3, f____senod_lev4_selvl_id = f____senod_lev4_selvl_id, f____selvl_secondary_sgroup4 = f____selvl_secondary_sgroup4, f____selvl_description4 = f____selvl_description4, f____selvl_combined_description4 = f____selvl_combined_description4, f____senod_lev5_selvl_id = f____senod_lev5_selvl_id, f____selvl_secondary_sgroup5 = f____selvl_secondary_sgroup5, f____selvl_description5 = f____selvl_description5, f____selvl_combined_description5 = f____selvl_combined_description5, f____glbm_se_id = f____glbm_se_id, f____se_secondary_account = f____se_secondary_account, f____se_description = f____se_description, f____se_combined_description = f____se_combined_description, f____glbm_jc_id = f____glbm_jc_id, f____jc_job_cost_code = f____jc_job_cost_code, f____jc_description = f____jc_description, f____jc_combined_description = f____jc_combined_description, f____jc_manager_responsible = f____jc_manager_responsible, f____glbm_eb_id = f____glbm_eb_id, f____eb_earning_benefit_code = f____eb_earning_benefit_code, f____eb_labour_category = f____eb_labour_category, f____eb_description = f____eb_description, f____eb_combined_description = f____eb_combined_description, f____eo_eog_id = f____eo_eog_id, f____eog_organization_group = f____eog_organization_group, f____eog_description = f____eog_description, f____eog_combined_description = f____eog_combined_description, f____glbm_eo_id = f____glbm_eo_id, f____eo_organization_unit = f____eo_organization_unit, f____eo_description = f____eo_description, f____eo_combined_description = f____eo_combined_description, f____glbm_ect_id = f____glbm_ect_id, f____ect_employee_class = f____ect_employee_class, f____ect_description = f____ect_description, f____ect_combined_description = f____ect_combined_description, f____ect_ecg_id = f____ect_ecg_id, f____ecg_employee_class_group = f____ecg_employee_class_group, f____ecg_description = f____ecg_description, f____ecg_combined_description = f____ecg_combined_description, f____glbm_et_id = f____glbm_et_id, f____et_employee_type = f____et_employee_type, f____et_description = f____et_description, f____et_combined_description = f____et_combined_description, f____et_etg_id = f____et_etg_id, f____etg_employee_type = f____etg_employee_type, f____etg_description = f____etg_description, f____etg_combined_description = f____etg_combined_description, f____glbu_fy_id = f____glbu_fy_id, f____fy_fiscal_year = f____fy_fiscal_year, f____fy_description = f____fy_description, f____glbu_user_period = f____glbu_user_period, f____se_sat_id = f____se_sat_id, f____sat_account_type = f____sat_account_type, f____sat_description = f____sat_description, f____sat_combined_description = f____sat_combined_description, f____se_sag_id = f____se_sag_id, f____sag_account_group = f____sag_account_group, f____sag_description = f____sag_description, f____sag_combined_description = f____sag_combined_description, f____se_gl_budget = f____se_gl_budget, f____eb_ebty_id = f____eb_ebty_id, f____ebty_earning_or_benefit = f____ebty_earning_or_benefit, f____ebty_description = f____ebty_description, f____ebty_combined_description = f____ebty_combined_description, f____eb_ebg_id = f____eb_ebg_id, f____ebg_earning_benefit_group = f____ebg_earning_benefit_group, f____ebg_description = f____ebg_description, f____ebg_combined_description = f____ebg_combined_description, f____glbu_scty_id = f____glbu_scty_id, f____scty_source_code = f____scty_source_code, f____scty_description = f____scty_description, f____scty_combined_description = f____scty_combined_description, f____glbu_vend_id = f____glbu_vend_id, f____vend_vendor_code = f____vend_vendor_code, f____vend_vendor_name = f____vend_vendor_name, f____vend_combined_description = f____vend_combined_description, f____glbu_bver_id = f____glbu_bver_id, f____bver_description = f____bver_description, f____glbu_prcd_id = f____glbu_prcd_id, f____prcd_priority_type = f____prcd_priority_type, f____prcd_description = f____prcd_description, f____prcd_combined_description = f____prcd_combined_description, f____glbu_frmu_id = f____glbu_frmu_id, f____frmu_formula_type = f____frmu_formula_type, f____frmu_description = f____frmu_description, f____frmu_combined_description = f____frmu_combined_description, f____glbu_rea_id = f____glbu_rea_id, f____rea_reason_type = f____rea_reason_type, f____rea_description = f____rea_description, f____rea_combined_description = f____rea_combined_description, f____glbu_ifma_id = f____glbu_ifma_id, f____glbu_proj_id = f____glbu_proj_id, f____proj_project_code = f____proj_project_code, f____proj_project_description = f____proj_project_description, f____proj_owner_syu_id = f____proj_owner_syu_id, f____proj_owner_syu_name = f____proj_owner_syu_name, f____ifma_description = f____ifma_description, f____glbu_dsma_id = f____glbu_dsma_id, f____dsma_distribution_code = f____dsma_distribution_code, f____dsma_description = f____dsma_description, f____glbu_user_amount = f____glbu_user_amount
               };
        }

        /// <summary>
        /// Raised after a setter stores a new value, but only while no update is open. Handlers
        /// attached here stay on this instance and are not moved to Clone copies.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raised before a setter stores a new value, even during an update, so a handler reading
        /// the property at that moment still gets the old value.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Raises PropertyChanged for the given name unless BeginUpdate has left a snapshot in
        /// m____OldValues. Notifications held back this way are not replayed by EndUpdate or
        /// CancelUpdate, so listeners never receive PropertyChanged for edits made inside an
        /// update.
        /// </summary>
        protected void OnPropertyChanged(string parameterName)
        {
            // Both tests must pass: with no subscribers there is nothing to invoke, and with a
            // snapshot present the edit belongs to an open update and is not announced.
            if (PropertyChanged != null && m____OldValues == null)
                PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
        }

        /// <summary>
        /// Unlike OnPropertyChanged, this has no update test. During an update a listener therefore
        /// gets PropertyChanging for each changed property with no matching PropertyChanged.
        /// </summary>
        protected void OnPropertyChanging(string parameterName)
        {
            // Checking for subscribers first keeps the call from being made on a null delegate
            // when nothing has subscribed.
            if (PropertyChanging != null)
                PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
        }

        /// <summary>
        /// Opens an update by storing a Clone of the current values, which EndUpdate later passes
        /// as the old row. Calling it again while an update is open replaces the snapshot with the
        /// current values, which may already include edits, so the earlier values are no longer
        /// kept.
        /// </summary>
        public void BeginUpdate()
        {
            // The as cast cannot yield null here, since Clone always constructs this same type.
            m____OldValues = this.Clone() as vw_piv_gl_budget_prepare_user_amounts;
        }

        /// <summary>
        /// Sends the snapshot and this object to dataAdapter.UpdateRow, then clears the snapshot so
        /// that PropertyChanged fires again for later edits. Called without a preceding
        /// BeginUpdate, it passes null as the first argument.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // If dataAdapter is null or UpdateRow throws, the next line never runs. The snapshot
            // then stays in place and PropertyChanged remains held back until EndUpdate completes
            // or CancelUpdate is called.
            dataAdapter.UpdateRow(m____OldValues, this);
            // Clearing the snapshot here ends the update, so PropertyChanged is announced again
            // from the next real change on.
            m____OldValues = null;
        }

        /// <summary>
        /// Ends an update without calling any adapter by dropping the snapshot. Properties keep
        /// whatever values were set during the update, and no PropertyChanged is raised for them
        /// afterwards.
        /// </summary>
        public void CancelUpdate()
        {
            m____OldValues = null;
        }
        
        /// <summary>
        /// Backing field for the only property here marked PrimaryKey, and the only 64-bit one; a
        /// new instance holds 0 until it is set.
        /// </summary>
        long f____mguu_id ;
        /// <summary>
        /// The FieldName string and the names passed to the two events below are separate literals.
        /// Renaming the property means updating the event strings by hand, because the events
        /// identify the property only by that text.
        /// </summary>
        [FieldName("mguu_id")]
        [DataType(DataType.LargeInt)]
        [PrimaryKey]
        [LogChanges]
        public long mguu_id {
            get {
                return f____mguu_id;
            }
            set {
                // Comparer<long>.Default orders numerically, so the setter acts only on a real
                // change. Setting 42 when 42 is stored returns 0 and raises nothing. Setting 43
                // raises PropertyChanging, stores 43 and then raises PropertyChanged.
                if(Comparer<long>.Default.Compare(f____mguu_id, value) != 0) 
                {
                    // Runs before the store, so a handler reading mguu_id still sees the old key.
                    // If such a handler throws, the exception leaves the setter before the
                    // assignment, and the field keeps its old value.
                    OnPropertyChanging("mguu_id");
                    f____mguu_id = value;
                    // Runs after the store unless an update is open; between BeginUpdate and
                    // EndUpdate only PropertyChanging reaches listeners for this key.
                    OnPropertyChanged("mguu_id");
                }
            }
        }
        /// <summary>
        /// Non-nullable, so a new instance starts at 0 and null cannot be stored; setting 0 on a
        /// fresh instance compares equal and raises no events.
        /// </summary>
        int f____glbu_id ;
        [FieldName("glbu_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int glbu_id {
            get {
                return f____glbu_id;
            }
            set {
                if(Comparer<int>.Default.Compare(f____glbu_id, value) != 0) 
                {
                    OnPropertyChanging("glbu_id");
                    f____glbu_id = value;
                    // If a PropertyChanged handler throws here, the field already holds the new
                    // value, unlike a throw from PropertyChanging, which leaves it untouched.
                    OnPropertyChanged("glbu_id");
                }
            }
        }
        /// <summary>
        /// First of five nullable level ids, lev1 to lev5, each followed by its sgroup, description
        /// and combined description strings. Null is a valid value for any level.
        /// </summary>
        int? f____ccnod_lev1_cclvl_id ;
        [FieldName("ccnod_lev1_cclvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? ccnod_lev1_cclvl_id {
            get {
                return f____ccnod_lev1_cclvl_id;
            }
            set {
                // Comparer<int?>.Default places null below every number and treats it as equal
                // only to null. Changing null to 7, or 7 to null, compares non-zero and raises
                // both events, while assigning null over null compares 0 and does nothing.
                if(Comparer<int?>.Default.Compare(f____ccnod_lev1_cclvl_id, value) != 0) 
                {
                    OnPropertyChanging("ccnod_lev1_cclvl_id");
                    f____ccnod_lev1_cclvl_id = value;
                    OnPropertyChanged("ccnod_lev1_cclvl_id");
                }
            }
        }
        string f____cclvl_cost_centre_sgroup1 ;
        [FieldName("cclvl_cost_centre_sgroup1")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cclvl_cost_centre_sgroup1 {
            get {
                return f____cclvl_cost_centre_sgroup1;
            }
            set {
                // Comparer<string>.Default also ranks null below every string, including the empty
                // one. Changing null to "" therefore counts as a change and raises both events,
                // while "" over "" does not.
                if(Comparer<string>.Default.Compare(f____cclvl_cost_centre_sgroup1, value) != 0) 
                {
                    OnPropertyChanging("cclvl_cost_centre_sgroup1");
                    f____cclvl_cost_centre_sgroup1 = value;
                    OnPropertyChanged("cclvl_cost_centre_sgroup1");
                }
            }
        }
        string f____cclvl_description1 ;
        [FieldName("cclvl_description1")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cclvl_description1 {
            get {
                return f____cclvl_description1;
            }
            set {
                if(Comparer<string>.Default.Compare(f____cclvl_description1, value) != 0) 
                {
                    // Handlers of PropertyChanging run with the old text still stored. Code that
                    // needs the new text has to wait for PropertyChanged, which is not raised
                    // while an update is open.
                    OnPropertyChanging("cclvl_description1");
                    f____cclvl_description1 = value;
                    OnPropertyChanged("cclvl_description1");
                }
            }
        }
        string f____cclvl_combined_description1 ;
        [FieldName("cclvl_combined_description1")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cclvl_combined_description1 {
            get {
                return f____cclvl_combined_description1;
            }
            set {
                // Strings the comparer ranks as equal are treated as unchanged. Assigning the same
                // text again leaves the stored instance in place and raises no events.
                if(Comparer<string>.Default.Compare(f____cclvl_combined_description1, value) != 0) 
                {
                    OnPropertyChanging("cclvl_combined_description1");
                    f____cclvl_combined_description1 = value;
                    OnPropertyChanged("cclvl_combined_description1");
                }
            }
        }
        /// <summary>
        /// Second level id, nullable like level 1; a row with no second level holds null here.
        /// </summary>
        int? f____ccnod_lev2_cclvl_id ;
        [FieldName("ccnod_lev2_cclvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? ccnod_lev2_cclvl_id {
            get {
                return f____ccnod_lev2_cclvl_id;
            }
            set {
                // Same null rule as level 1: assigning null to a level that is already null is
                // skipped, and assigning any number to it is a change.
                if(Comparer<int?>.Default.Compare(f____ccnod_lev2_cclvl_id, value) != 0) 
                {
                    OnPropertyChanging("ccnod_lev2_cclvl_id");
                    f____ccnod_lev2_cclvl_id = value;
                    OnPropertyChanged("ccnod_lev2_cclvl_id");
                }
            }
        }
        /// <summary>
        /// String backing fields start as null on a new instance, so in Clone an assignment of a
        /// null source value is skipped and still leaves the copy's field null.
        /// </summary>
        string f____cclvl_cost_centre_sgroup2 ;
        [FieldName("cclvl_cost_centre_sgroup2")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cclvl_cost_centre_sgroup2 {
            get {
                return f____cclvl_cost_centre_sgroup2;
            }
            set {
                if(Comparer<string>.Default.Compare(f____cclvl_cost_centre_sgroup2, value) != 0) 
                {
                    // Reports the change before it happens, even inside an update, because
                    // OnPropertyChanging has no check on m____OldValues.
                    OnPropertyChanging("cclvl_cost_centre_sgroup2");
                    f____cclvl_cost_centre_sgroup2 = value;
                    OnPropertyChanged("cclvl_cost_centre_sgroup2");
                }
            }
        }
        string f____cclvl_description2 ;
        [FieldName("cclvl_description2")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cclvl_description2 {
            get {
                return f____cclvl_description2;
            }
            set {
                if(Comparer<string>.Default.Compare(f____cclvl_description2, value) != 0) 
                {
                    OnPropertyChanging("cclvl_description2");
                    f____cclvl_description2 = value;
                    // While an update is open this call returns without notifying, and nothing
                    // replays it later, so a listener relying on PropertyChanged never learns of
                    // this edit.
                    OnPropertyChanged("cclvl_description2");
                }
            }
        }
        string f____cclvl_combined_description2 ;
        [FieldName("cclvl_combined_description2")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cclvl_combined_description2 {
            get {
                return f____cclvl_combined_description2;
            }
            set {
                // Example: changing "a" to "b" compares non-zero, so PropertyChanging fires, the
                // field becomes "b", then PropertyChanged fires if no update is open.
                if(Comparer<string>.Default.Compare(f____cclvl_combined_description2, value) != 0) 
                {
                    OnPropertyChanging("cclvl_combined_description2");
                    f____cclvl_combined_description2 = value;
                    OnPropertyChanged("cclvl_combined_description2");
                }
            }
        }
        /// <summary>
        /// Third level id; nullable, with the same null handling as the first two levels.
        /// </summary>
        int? f____ccnod_lev3_cclvl_id ;
        [FieldName("ccnod_lev3_cclvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? ccnod_lev3_cclvl_id {
            get {
                return f____ccnod_lev3_cclvl_id;
            }
            set {
                // Example: 3 stored and 3 assigned compares 0 and the setter exits silently; 3
                // stored and 4 assigned raises both events around the store.
                if(Comparer<int?>.Default.Compare(f____ccnod_lev3_cclvl_id, value) != 0) 
                {
                    OnPropertyChanging("ccnod_lev3_cclvl_id");
                    f____ccnod_lev3_cclvl_id = value;
                    OnPropertyChanged("ccnod_lev3_cclvl_id");
                }
            }
        }
        /// <summary>
        /// Backing field read only through the property and copied into snapshots by Clone; writes
        /// that bypass the property would raise no events.
        /// </summary>
        string f____cclvl_cost_centre_sgroup3 ;
        [FieldName("cclvl_cost_centre_sgroup3")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cclvl_cost_centre_sgroup3 {
            get {
                return f____cclvl_cost_centre_sgroup3;
            }
            set {
                if(Comparer<string>.Default.Compare(f____cclvl_cost_centre_sgroup3, value) != 0) 
                {
                    OnPropertyChanging("cclvl_cost_centre_sgroup3");
                    f____cclvl_cost_centre_sgroup3 = value;
                    // The name string here must stay identical to the property name, since it is
                    // the only thing telling listeners which value changed.
                    OnPropertyChanged("cclvl_cost_centre_sgroup3");
                }
            }
        }
        string f____cclvl_description3 ;
        [FieldName("cclvl_description3")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cclvl_description3 {
            get {
                return f____cclvl_description3;
            }
            set {
                if(Comparer<string>.Default.Compare(f____cclvl_description3, value) != 0) 
                {
                    OnPropertyChanging("cclvl_description3");
                    f____cclvl_description3 = value;
                    // Suppressed during an update, so a caller needing notification for a batch of
                    // edits has to read the values after EndUpdate itself.
                    OnPropertyChanged("cclvl_description3");
                }
            }
        }
        /// <summary>
        /// Last of the three strings belonging to level 3.
        /// </summary>
        string f____cclvl_combined_description3 ;
        [FieldName("cclvl_combined_description3")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cclvl_combined_description3 {
            get {
                return f____cclvl_combined_description3;
            }
            set {
                // Comparer<string>.Default compares with the current culture's rules, so two
                // strings that culture ranks as equal count as unchanged and are not stored.
                if(Comparer<string>.Default.Compare(f____cclvl_combined_description3, value) != 0) 
                {
                    OnPropertyChanging("cclvl_combined_description3");
                    f____cclvl_combined_description3 = value;
                    OnPropertyChanged("cclvl_combined_description3");
                }
            }
        }
        /// <summary>
        /// Fourth level id, nullable.
        /// </summary>
        int? f____ccnod_lev4_cclvl_id ;
        [FieldName("ccnod_lev4_cclvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? ccnod_lev4_cclvl_id {
            get {
                return f____ccnod_lev4_cclvl_id;
            }
            set {
                // A nullable value compared with itself through the comparer gives 0, so repeated
                // assignments of the same level id, null or not, raise nothing.
                if(Comparer<int?>.Default.Compare(f____ccnod_lev4_cclvl_id, value) != 0) 
                {
                    OnPropertyChanging("ccnod_lev4_cclvl_id");
                    f____ccnod_lev4_cclvl_id = value;
                    OnPropertyChanged("ccnod_lev4_cclvl_id");
                }
            }
        }
        /// <summary>
        /// Starts null until loaded or assigned.
        /// </summary>
        string f____cclvl_cost_centre_sgroup4 ;
        [FieldName("cclvl_cost_centre_sgroup4")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cclvl_cost_centre_sgroup4 {
            get {
                return f____cclvl_cost_centre_sgroup4;
            }
            set {
                if(Comparer<string>.Default.Compare(f____cclvl_cost_centre_sgroup4, value) != 0) 
                {
                    // A handler here sees cclvl_cost_centre_sgroup4 still holding its previous
                    // text.
                    OnPropertyChanging("cclvl_cost_centre_sgroup4");
                    f____cclvl_cost_centre_sgroup4 = value;
                    OnPropertyChanged("cclvl_cost_centre_sgroup4");
                }
            }
        }
        string f____cclvl_description4 ;
        [FieldName("cclvl_description4")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cclvl_description4 {
            get {
                return f____cclvl_description4;
            }
            set {
                if(Comparer<string>.Default.Compare(f____cclvl_description4, value) != 0) 
                {
                    OnPropertyChanging("cclvl_description4");
                    f____cclvl_description4 = value;
                    // After a successful EndUpdate this call raises PropertyChanged again for each
                    // later change of this property.
                    OnPropertyChanged("cclvl_description4");
                }
            }
        }
        /// <summary>
        /// Combined description of level 4, stored as given; nothing in this class builds it from
        /// the other level 4 strings.
        /// </summary>
        string f____cclvl_combined_description4 ;
        [FieldName("cclvl_combined_description4")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cclvl_combined_description4 {
            get {
                return f____cclvl_combined_description4;
            }
            set {
                // Unchanged text, including null over null, is skipped without events.
                if(Comparer<string>.Default.Compare(f____cclvl_combined_description4, value) != 0) 
                {
                    OnPropertyChanging("cclvl_combined_description4");
                    f____cclvl_combined_description4 = value;
                    OnPropertyChanged("cclvl_combined_description4");
                }
            }
        }
        /// <summary>
        /// Fifth and deepest level id in this group, nullable like the others.
        /// </summary>
        int? f____ccnod_lev5_cclvl_id ;
        [FieldName("ccnod_lev5_cclvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? ccnod_lev5_cclvl_id {
            get {
                return f____ccnod_lev5_cclvl_id;
            }
            set {
                // Changing lev5 does not touch the lev1 to lev4 ids or the level strings; each
                // property is set on its own, and keeping them consistent is up to the caller.
                if(Comparer<int?>.Default.Compare(f____ccnod_lev5_cclvl_id, value) != 0) 
                {
                    OnPropertyChanging("ccnod_lev5_cclvl_id");
                    f____ccnod_lev5_cclvl_id = value;
                    OnPropertyChanged("ccnod_lev5_cclvl_id");
                }
            }
        }
        /// <summary>
        /// Backing field for the level 5 sgroup string.
        /// </summary>
        string f____cclvl_cost_centre_sgroup5 ;
        [FieldName("cclvl_cost_centre_sgroup5")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cclvl_cost_centre_sgroup5 {
            get {
                return f____cclvl_cost_centre_sgroup5;
            }
            set {
                if(Comparer<string>.Default.Compare(f____cclvl_cost_centre_sgroup5, value) != 0) 
                {
                    OnPropertyChanging("cclvl_cost_centre_sgroup5");
                    f____cclvl_cost_centre_sgroup5 = value;
                    // Name string must match cclvl_cost_centre_sgroup5 exactly for listeners to
                    // tie the event to this property.
                    OnPropertyChanged("cclvl_cost_centre_sgroup5");
                }
            }
        }
        /// <summary>
        /// Level 5 description text.
        /// </summary>
        string f____cclvl_description5 ;
        [FieldName("cclvl_description5")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cclvl_description5 {
            get {
                return f____cclvl_description5;
            }
            set {
                if(Comparer<string>.Default.Compare(f____cclvl_description5, value) != 0) 
                {
                    // If a PropertyChanging handler throws here, cclvl_description5 keeps its old
                    // value and PropertyChanged is not raised.
                    OnPropertyChanging("cclvl_description5");
                    f____cclvl_description5 = value;
                    OnPropertyChanged("cclvl_description5");
                }
            }
        }
        /// <summary>
        /// Last level string of the cclvl group; the next field starts the glbm_cc_id group.
        /// </summary>
        string f____cclvl_combined_description5 ;
        [FieldName("cclvl_combined_description5")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cclvl_combined_description5 {
            get {
                return f____cclvl_combined_description5;
            }
            set {
                if(Comparer<string>.Default.Compare(f____cclvl_combined_description5, value) != 0) 
                {
                    OnPropertyChanging("cclvl_combined_description5");
                    f____cclvl_combined_description5 = value;
                    // Not raised while BeginUpdate's snapshot exists.
                    OnPropertyChanged("cclvl_combined_description5");
                }
            }
        }
        /// <summary>
        /// Non-nullable id heading the cc_ group of strings that follows; it starts at 0, and the
        /// setter only reacts to a different number.
        /// </summary>
        int f____glbm_cc_id ;
        [FieldName("glbm_cc_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int glbm_cc_id {
            get {
                return f____glbm_cc_id;
            }
            set {
                // Example: 10 stored, 10 assigned: compare gives 0 and nothing runs; 10 stored, 11
                // assigned: both events fire around the store.
                if(Comparer<int>.Default.Compare(f____glbm_cc_id, value) != 0) 
                {
                    OnPropertyChanging("glbm_cc_id");
                    f____glbm_cc_id = value;
                    OnPropertyChanged("glbm_cc_id");
                }
            }
        }
        /// <summary>
        /// Starts null on a new instance.
        /// </summary>
        string f____cc_cost_centre ;
        [FieldName("cc_cost_centre")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cc_cost_centre {
            get {
                return f____cc_cost_centre;
            }
            set {
                // Null and empty text are different to the comparer, so switching between them
                // raises both events.
                if(Comparer<string>.Default.Compare(f____cc_cost_centre, value) != 0) 
                {
                    OnPropertyChanging("cc_cost_centre");
                    f____cc_cost_centre = value;
                    OnPropertyChanged("cc_cost_centre");
                }
            }
        }
        /// <summary>
        /// Snapshot copies made by Clone include this field through its setter.
        /// </summary>
        string f____cc_description ;
        [FieldName("cc_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cc_description {
            get {
                return f____cc_description;
            }
            set {
                if(Comparer<string>.Default.Compare(f____cc_description, value) != 0) 
                {
                    OnPropertyChanging("cc_description");
                    f____cc_description = value;
                    // During an update this notification is dropped, not queued.
                    OnPropertyChanged("cc_description");
                }
            }
        }
        /// <summary>
        /// Stored as given; this class never derives it from cc_cost_centre or cc_description.
        /// </summary>
        string f____cc_combined_description ;
        [FieldName("cc_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cc_combined_description {
            get {
                return f____cc_combined_description;
            }
            set {
                // Reassigning the same text is a no-op with no events.
                if(Comparer<string>.Default.Compare(f____cc_combined_description, value) != 0) 
                {
                    OnPropertyChanging("cc_combined_description");
                    f____cc_combined_description = value;
                    OnPropertyChanged("cc_combined_description");
                }
            }
        }
        /// <summary>
        /// Backing field for cc_cost_centre_alias.
        /// </summary>
        string f____cc_cost_centre_alias ;
        [FieldName("cc_cost_centre_alias")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cc_cost_centre_alias {
            get {
                return f____cc_cost_centre_alias;
            }
            set {
                if(Comparer<string>.Default.Compare(f____cc_cost_centre_alias, value) != 0) 
                {
                    // Raised before the store, with the old alias still readable through the
                    // property.
                    OnPropertyChanging("cc_cost_centre_alias");
                    f____cc_cost_centre_alias = value;
                    OnPropertyChanged("cc_cost_centre_alias");
                }
            }
        }
        /// <summary>
        /// Backing field for cc_sector, null until set.
        /// </summary>
        string f____cc_sector ;
        [FieldName("cc_sector")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cc_sector {
            get {
                return f____cc_sector;
            }
            set {
                if(Comparer<string>.Default.Compare(f____cc_sector, value) != 0) 
                {
                    OnPropertyChanging("cc_sector");
                    f____cc_sector = value;
                    // Raised only if no update is open at the moment of the change.
                    OnPropertyChanged("cc_sector");
                }
            }
        }
        /// <summary>
        /// Backing field for cc_short_cost_centre.
        /// </summary>
        string f____cc_short_cost_centre ;
        [FieldName("cc_short_cost_centre")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cc_short_cost_centre {
            get {
                return f____cc_short_cost_centre;
            }
            set {
                // Same string rule as the other cc_ fields: null ranks below "", and equal text is
                // skipped.
                if(Comparer<string>.Default.Compare(f____cc_short_cost_centre, value) != 0) 
                {
                    OnPropertyChanging("cc_short_cost_centre");
                    f____cc_short_cost_centre = value;
                    OnPropertyChanged("cc_short_cost_centre");
                }
            }
        }
        /// <summary>
        /// A byte, so only 0 to 255 fit; a new instance holds 0.
        /// </summary>
        byte f____cc_fiscal_year_start_month ;
        [FieldName("cc_fiscal_year_start_month")]
        [DataType(DataType.Byte)]
        [LogChanges]
        public byte cc_fiscal_year_start_month {
            get {
                return f____cc_fiscal_year_start_month;
            }
            set {
                // Comparer<byte>.Default orders numerically. Example: 4 stored and 4 assigned does
                // nothing; 4 stored and 7 assigned raises both events. A value outside 0 to 255
                // must be cast by the caller before it reaches this setter.
                if(Comparer<byte>.Default.Compare(f____cc_fiscal_year_start_month, value) != 0) 
                {
                    OnPropertyChanging("cc_fiscal_year_start_month");
                    f____cc_fiscal_year_start_month = value;
                    OnPropertyChanged("cc_fiscal_year_start_month");
                }
            }
        }
        /// <summary>
        /// Backing field for cc_manager_responsible text.
        /// </summary>
        string f____cc_manager_responsible ;
        [FieldName("cc_manager_responsible")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cc_manager_responsible {
            get {
                return f____cc_manager_responsible;
            }
            set {
                if(Comparer<string>.Default.Compare(f____cc_manager_responsible, value) != 0) 
                {
                    OnPropertyChanging("cc_manager_responsible");
                    f____cc_manager_responsible = value;
                    // Suppressed during an update like every other PropertyChanged in this class,
                    // since they all go through OnPropertyChanged.
                    OnPropertyChanged("cc_manager_responsible");
                }
            }
        }
        /// <summary>
        /// Non-nullable id heading the cct_ strings; 0 until set.
        /// </summary>
        int f____cc_cct_id ;
        [FieldName("cc_cct_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int cc_cct_id {
            get {
                return f____cc_cct_id;
            }
            set {
                // Only a different integer passes this test.
                if(Comparer<int>.Default.Compare(f____cc_cct_id, value) != 0) 
                {
                    OnPropertyChanging("cc_cct_id");
                    f____cc_cct_id = value;
                    OnPropertyChanged("cc_cct_id");
                }
            }
        }
        /// <summary>
        /// Backing field for cct_account_type.
        /// </summary>
        string f____cct_account_type ;
        [FieldName("cct_account_type")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cct_account_type {
            get {
                return f____cct_account_type;
            }
            set {
                if(Comparer<string>.Default.Compare(f____cct_account_type, value) != 0) 
                {
                    // Raised with the old cct_account_type still stored.
                    OnPropertyChanging("cct_account_type");
                    f____cct_account_type = value;
                    OnPropertyChanged("cct_account_type");
                }
            }
        }
        /// <summary>
        /// Backing field for cct_description.
        /// </summary>
        string f____cct_description ;
        [FieldName("cct_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cct_description {
            get {
                return f____cct_description;
            }
            set {
                // Equal text compares 0 and is skipped, so no PropertyChanging or PropertyChanged
                // is raised.
                if(Comparer<string>.Default.Compare(f____cct_description, value) != 0) 
                {
                    OnPropertyChanging("cct_description");
                    f____cct_description = value;
                    OnPropertyChanged("cct_description");
                }
            }
        }
        /// <summary>
        /// Stored independently of cct_account_type and cct_description.
        /// </summary>
        string f____cct_combined_description ;
        [FieldName("cct_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cct_combined_description {
            get {
                return f____cct_combined_description;
            }
            set {
                if(Comparer<string>.Default.Compare(f____cct_combined_description, value) != 0) 
                {
                    OnPropertyChanging("cct_combined_description");
                    f____cct_combined_description = value;
                    // Dropped, not deferred, while an update is open.
                    OnPropertyChanged("cct_combined_description");
                }
            }
        }
        /// <summary>
        /// Non-nullable id heading the ent_ strings; a fresh instance holds 0.
        /// </summary>
        int f____cc_ent_id ;
        [FieldName("cc_ent_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int cc_ent_id {
            get {
                return f____cc_ent_id;
            }
            set {
                // Example: 0 on a new instance, assign 5: compare is non-zero, so PropertyChanging
                // fires, 5 is stored, then PropertyChanged fires if no update is open.
                if(Comparer<int>.Default.Compare(f____cc_ent_id, value) != 0) 
                {
                    OnPropertyChanging("cc_ent_id");
                    f____cc_ent_id = value;
                    OnPropertyChanged("cc_ent_id");
                }
            }
        }
        /// <summary>
        /// Backing field for ent_entity_type.
        /// </summary>
        string f____ent_entity_type ;
        [FieldName("ent_entity_type")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ent_entity_type {
            get {
                return f____ent_entity_type;
            }
            set {
                if(Comparer<string>.Default.Compare(f____ent_entity_type, value) != 0) 
                {
                    // A handler that throws here stops the setter before the field changes.
                    OnPropertyChanging("ent_entity_type");
                    f____ent_entity_type = value;
                    OnPropertyChanged("ent_entity_type");
                }
            }
        }
        /// <summary>
        /// Backing field for ent_description.
        /// </summary>
        string f____ent_description ;
        [FieldName("ent_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ent_description {
            get {
                return f____ent_description;
            }
            set {
                if(Comparer<string>.Default.Compare(f____ent_description, value) != 0) 
                {
                    OnPropertyChanging("ent_description");
                    f____ent_description = value;
                    // Listeners get the new text when this fires, since the store has already
                    // happened.
                    OnPropertyChanged("ent_description");
                }
            }
        }
        /// <summary>
        /// Last of the ent_ strings.
        /// </summary>
        string f____ent_combined_description ;
        [FieldName("ent_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ent_combined_description {
            get {
                return f____ent_combined_description;
            }
            set {
                // Null over null and equal text over equal text are both skipped.
                if(Comparer<string>.Default.Compare(f____ent_combined_description, value) != 0) 
                {
                    OnPropertyChanging("ent_combined_description");
                    f____ent_combined_description = value;
                    OnPropertyChanged("ent_combined_description");
                }
            }
        }
        /// <summary>
        /// First of five nullable level ids in the senod/selvl group, which mirrors the ccnod/cclvl
        /// group: each id is followed by sgroup, description and combined description strings.
        /// </summary>
        int? f____senod_lev1_selvl_id ;
        [FieldName("senod_lev1_selvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? senod_lev1_selvl_id {
            get {
                return f____senod_lev1_selvl_id;
            }
            set {
                // Null ranks below every id here too, so clearing a level by assigning null counts
                // as a change when a number was stored.
                if(Comparer<int?>.Default.Compare(f____senod_lev1_selvl_id, value) != 0) 
                {
                    OnPropertyChanging("senod_lev1_selvl_id");
                    f____senod_lev1_selvl_id = value;
                    OnPropertyChanged("senod_lev1_selvl_id");
                }
            }
        }
        /// <summary>
        /// Backing field, null on a new instance.
        /// </summary>
        string f____selvl_secondary_sgroup1 ;
        [FieldName("selvl_secondary_sgroup1")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string selvl_secondary_sgroup1 {
            get {
                return f____selvl_secondary_sgroup1;
            }
            set {
                if(Comparer<string>.Default.Compare(f____selvl_secondary_sgroup1, value) != 0) 
                {
                    // Fires before the store, even inside an update.
                    OnPropertyChanging("selvl_secondary_sgroup1");
                    f____selvl_secondary_sgroup1 = value;
                    OnPropertyChanged("selvl_secondary_sgroup1");
                }
            }
        }
        /// <summary>
        /// Backing field for selvl_description1.
        /// </summary>
        string f____selvl_description1 ;
        [FieldName("selvl_description1")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string selvl_description1 {
            get {
                return f____selvl_description1;
            }
            set {
                if(Comparer<string>.Default.Compare(f____selvl_description1, value) != 0) 
                {
                    OnPropertyChanging("selvl_description1");
                    f____selvl_description1 = value;
                    // Held back while m____OldValues is set.
                    OnPropertyChanged("selvl_description1");
                }
            }
        }
        /// <summary>
        /// Stored as given; nothing here keeps it in step with selvl_description1.
        /// </summary>
        string f____selvl_combined_description1 ;
        [FieldName("selvl_combined_description1")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string selvl_combined_description1 {
            get {
                return f____selvl_combined_description1;
            }
            set {
                // Identical text compares 0, so no events and no store.
                if(Comparer<string>.Default.Compare(f____selvl_combined_description1, value) != 0) 
                {
                    OnPropertyChanging("selvl_combined_description1");
                    f____selvl_combined_description1 = value;
                    OnPropertyChanged("selvl_combined_description1");
                }
            }
        }
        /// <summary>
        /// Second senod level id, nullable.
        /// </summary>
        int? f____senod_lev2_selvl_id ;
        [FieldName("senod_lev2_selvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? senod_lev2_selvl_id {
            get {
                return f____senod_lev2_selvl_id;
            }
            set {
                // Example: null stored, 12 assigned: non-zero compare, so both events fire; 12
                // stored, 12 assigned: nothing happens.
                if(Comparer<int?>.Default.Compare(f____senod_lev2_selvl_id, value) != 0) 
                {
                    OnPropertyChanging("senod_lev2_selvl_id");
                    f____senod_lev2_selvl_id = value;
                    OnPropertyChanged("senod_lev2_selvl_id");
                }
            }
        }
        /// <summary>
        /// Backing field for the level 2 sgroup string.
        /// </summary>
        string f____selvl_secondary_sgroup2 ;
        [FieldName("selvl_secondary_sgroup2")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string selvl_secondary_sgroup2 {
            get {
                return f____selvl_secondary_sgroup2;
            }
            set {
                if(Comparer<string>.Default.Compare(f____selvl_secondary_sgroup2, value) != 0) 
                {
                    OnPropertyChanging("selvl_secondary_sgroup2");
                    f____selvl_secondary_sgroup2 = value;
                    // Name literal must match the property for listeners to identify it.
                    OnPropertyChanged("selvl_secondary_sgroup2");
                }
            }
        }
        /// <summary>
        /// Backing field for selvl_description2.
        /// </summary>
        string f____selvl_description2 ;
        [FieldName("selvl_description2")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string selvl_description2 {
            get {
                return f____selvl_description2;
            }
            set {
                if(Comparer<string>.Default.Compare(f____selvl_description2, value) != 0) 
                {
                    // The old text is still readable when this fires.
                    OnPropertyChanging("selvl_description2");
                    f____selvl_description2 = value;
                    OnPropertyChanged("selvl_description2");
                }
            }
        }
        /// <summary>
        /// Level 2 combined description.
        /// </summary>
        string f____selvl_combined_description2 ;
        [FieldName("selvl_combined_description2")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string selvl_combined_description2 {
            get {
                return f____selvl_combined_description2;
            }
            set {
                if(Comparer<string>.Default.Compare(f____selvl_combined_description2, value) != 0) 
                {
                    OnPropertyChanging("selvl_combined_description2");
                    f____selvl_combined_description2 = value;
                    // Not raised during an update and not replayed afterwards.
                    OnPropertyChanged("selvl_combined_description2");
                }
            }
        }
        /// <summary>
        /// Third senod level id, nullable.
        /// </summary>
        int? f____senod_lev3_selvl_id ;
        [FieldName("senod_lev3_selvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? senod_lev3_selvl_id {
            get {
                return f____senod_lev3_selvl_id;
            }
            set {
                // Assigning null over null does nothing; null over a number, or a number over
                // null, raises both events.
                if(Comparer<int?>.Default.Compare(f____senod_lev3_selvl_id, value) != 0) 
                {
                    OnPropertyChanging("senod_lev3_selvl_id");
                    f____senod_lev3_selvl_id = value;
                    OnPropertyChanged("senod_lev3_selvl_id");
                }
            }
        }
        /// <summary>
        /// Backing field for the level 3 sgroup string.
        /// </summary>
        string f____selvl_secondary_sgroup3 ;
        [FieldName("selvl_secondary_sgroup3")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string selvl_secondary_sgroup3 {
            get {
                return f____selvl_secondary_sgroup3;
            }
            set {
                if(Comparer<string>.Default.Compare(f____selvl_secondary_sgroup3, value) != 0) 
                {
                    OnPropertyChanging("selvl_secondary_sgroup3");
                    f____selvl_secondary_sgroup3 = value;
                    // A throwing handler here leaves the field already updated.
                    OnPropertyChanged("selvl_secondary_sgroup3");
                }
            }
        }
        /// <summary>
        /// Backing field for selvl_description3.
        /// </summary>
        string f____selvl_description3 ;
        [FieldName("selvl_description3")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string selvl_description3 {
            get {
                return f____selvl_description3;
            }
            set {
                // Culture-sensitive comparison decides equality here, as for every string
                // property.
                if(Comparer<string>.Default.Compare(f____selvl_description3, value) != 0) 
                {
                    OnPropertyChanging("selvl_description3");
                    f____selvl_description3 = value;
                    OnPropertyChanged("selvl_description3");
                }
            }
        }
        /// <summary>
        /// Level 3 combined description.
        /// </summary>
        string f____selvl_combined_description3 ;
        [FieldName("selvl_combined_description3")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string selvl_combined_description3 {
            get {
                return f____selvl_combined_description3;
            }
            set {
                if(Comparer<string>.Default.Compare(f____selvl_combined_description3, value) != 0) 
                {
                    OnPropertyChanging("selvl_combined_description3");
                    f____selvl_combined_description3 = value;
                    // Suppressed while an update is open.
                    OnPropertyChanged("selvl_combined_description3");
                }
            }
        }
        /// <summary>
        /// Fourth senod level id, nullable.
        /// </summary>
        int? f____senod_lev4_selvl_id ;
        [FieldName("senod_lev4_selvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? senod_lev4_selvl_id {
            get {
                return f____senod_lev4_selvl_id;
            }
            set {
                // Only a different value, or a switch between null and a number, passes.
                if(Comparer<int?>.Default.Compare(f____senod_lev4_selvl_id, value) != 0) 
                {
                    OnPropertyChanging("senod_lev4_selvl_id");
                    f____senod_lev4_selvl_id = value;
                    OnPropertyChanged("senod_lev4_selvl_id");
                }
            }
        }
        /// <summary>
        /// Backing field for the level 4 sgroup string.
        /// </summary>
        string f____selvl_secondary_sgroup4 ;
        [FieldName("selvl_secondary_sgroup4")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string selvl_secondary_sgroup4 {
            get {
                return f____selvl_secondary_sgroup4;
            }
            set {
                if(Comparer<string>.Default.Compare(f____selvl_secondary_sgroup4, value) != 0) 
                {
                    // Raised ahead of the store whether or not an update is open.
                    OnPropertyChanging("selvl_secondary_sgroup4");
                    f____selvl_secondary_sgroup4 = value;
                    OnPropertyChanged("selvl_secondary_sgroup4");
                }
            }
        }
        /// <summary>
        /// Backing field for selvl_description4.
        /// </summary>
        string f____selvl_description4 ;
        [FieldName("selvl_description4")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string selvl_description4 {
            get {
                return f____selvl_description4;
            }
            set {
                if(Comparer<string>.Default.Compare(f____selvl_description4, value) != 0) 
                {
                    OnPropertyChanging("selvl_description4");
                    f____selvl_description4 = value;
                    // After EndUpdate or CancelUpdate clears the snapshot, later changes here
                    // notify again.
                    OnPropertyChanged("selvl_description4");
                }
            }
        }
        /// <summary>
        /// Level 4 combined description.
        /// </summary>
        string f____selvl_combined_description4 ;
        [FieldName("selvl_combined_description4")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string selvl_combined_description4 {
            get {
                return f____selvl_combined_description4;
            }
            set {
                // Re-setting the same text causes no events.
                if(Comparer<string>.Default.Compare(f____selvl_combined_description4, value) != 0) 
                {
                    OnPropertyChanging("selvl_combined_description4");
                    f____selvl_combined_description4 = value;
                    OnPropertyChanged("selvl_combined_description4");
                }
            }
        }
        /// <summary>
        /// Fifth and deepest senod level id, nullable.
        /// </summary>
        int? f____senod_lev5_selvl_id ;
        [FieldName("senod_lev5_selvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? senod_lev5_selvl_id {
            get {
                return f____senod_lev5_selvl_id;
            }
            set {
                // Each level id is set on its own; changing lev5 leaves the other levels and
                // strings unchanged.
                if(Comparer<int?>.Default.Compare(f____senod_lev5_selvl_id, value) != 0) 
                {
                    OnPropertyChanging("senod_lev5_selvl_id");
                    f____senod_lev5_selvl_id = value;
                    OnPropertyChanged("senod_lev5_selvl_id");
                }
            }
        }
        /// <summary>
        /// Backing field for the level 5 sgroup string.
        /// </summary>
        string f____selvl_secondary_sgroup5 ;
        [FieldName("selvl_secondary_sgroup5")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string selvl_secondary_sgroup5 {
            get {
                return f____selvl_secondary_sgroup5;
            }
            set {
                if(Comparer<string>.Default.Compare(f____selvl_secondary_sgroup5, value) != 0) 
                {
                    OnPropertyChanging("selvl_secondary_sgroup5");
                    f____selvl_secondary_sgroup5 = value;
                    // Must keep the exact property name text.
                    OnPropertyChanged("selvl_secondary_sgroup5");
                }
            }
        }
        /// <summary>
        /// Backing field for selvl_description5.
        /// </summary>
        string f____selvl_description5 ;
        [FieldName("selvl_description5")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string selvl_description5 {
            get {
                return f____selvl_description5;
            }
            set {
                if(Comparer<string>.Default.Compare(f____selvl_description5, value) != 0) 
                {
                    // If this handler throws, selvl_description5 keeps its previous text.
                    OnPropertyChanging("selvl_description5");
                    f____selvl_description5 = value;
                    OnPropertyChanged("selvl_description5");
                }
            }
        }
        /// <summary>
        /// Last selvl string; the glbm_se_id group follows.
        /// </summary>
        string f____selvl_combined_description5 ;
        [FieldName("selvl_combined_description5")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string selvl_combined_description5 {
            get {
                return f____selvl_combined_description5;
            }
            set {
                if(Comparer<string>.Default.Compare(f____selvl_combined_description5, value) != 0) 
                {
                    OnPropertyChanging("selvl_combined_description5");
                    f____selvl_combined_description5 = value;
                    // Dropped during an update.
                    OnPropertyChanged("selvl_combined_description5");
                }
            }
        }
        /// <summary>
        /// Non-nullable id heading the se_ strings; 0 until set.
        /// </summary>
        int f____glbm_se_id ;
        [FieldName("glbm_se_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int glbm_se_id {
            get {
                return f____glbm_se_id;
            }
            set {
                // Example: 8 stored, 9 assigned compares non-zero and raises both events; 9 again
                // is skipped.
                if(Comparer<int>.Default.Compare(f____glbm_se_id, value) != 0) 
                {
                    OnPropertyChanging("glbm_se_id");
                    f____glbm_se_id = value;
                    OnPropertyChanged("glbm_se_id");
                }
            }
        }
        /// <summary>
        /// Backing field for se_secondary_account text.
        /// </summary>
        string f____se_secondary_account ;
        [FieldName("se_secondary_account")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string se_secondary_account {
            get {
                return f____se_secondary_account;
            }
            set {
                if(Comparer<string>.Default.Compare(f____se_secondary_account, value) != 0) 
                {
                    // The old se_secondary_account is still stored when listeners get this.
                    OnPropertyChanging("se_secondary_account");
                    f____se_secondary_account = value;
                    OnPropertyChanged("se_secondary_account");
                }
            }
        }
        /// <summary>
        /// Backing field for se_description.
        /// </summary>
        string f____se_description ;
        [FieldName("se_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string se_description {
            get {
                return f____se_description;
            }
            set {
                if(Comparer<string>.Default.Compare(f____se_description, value) != 0) 
                {
                    OnPropertyChanging("se_description");
                    f____se_description = value;
                    // Not raised while BeginUpdate's snapshot exists.
                    OnPropertyChanged("se_description");
                }
            }
        }
        /// <summary>
        /// Stored as given, independent of se_description.
        /// </summary>
        string f____se_combined_description ;
        [FieldName("se_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string se_combined_description {
            get {
                return f____se_combined_description;
            }
            set {
                // Equal strings are skipped without events.
                if(Comparer<string>.Default.Compare(f____se_combined_description, value) != 0) 
                {
                    OnPropertyChanging("se_combined_description");
                    f____se_combined_description = value;
                    OnPropertyChanged("se_combined_description");
                }
            }
        }
        /// <summary>
        /// Non-nullable id heading the jc_ strings.
        /// </summary>
        int f____glbm_jc_id ;
        [FieldName("glbm_jc_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int glbm_jc_id {
            get {
                return f____glbm_jc_id;
            }
            set {
                // Numeric compare; only a different integer stores and notifies.
                if(Comparer<int>.Default.Compare(f____glbm_jc_id, value) != 0) 
                {
                    OnPropertyChanging("glbm_jc_id");
                    f____glbm_jc_id = value;
                    OnPropertyChanged("glbm_jc_id");
                }
            }
        }
        /// <summary>
        /// Backing field for jc_job_cost_code.
        /// </summary>
        string f____jc_job_cost_code ;
        [FieldName("jc_job_cost_code")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string jc_job_cost_code {
            get {
                return f____jc_job_cost_code;
            }
            set {
                if(Comparer<string>.Default.Compare(f____jc_job_cost_code, value) != 0) 
                {
                    // Raised before the change, also inside an update.
                    OnPropertyChanging("jc_job_cost_code");
                    f____jc_job_cost_code = value;
                    OnPropertyChanged("jc_job_cost_code");
                }
            }
        }
        /// <summary>
        /// Backing field for jc_description.
        /// </summary>
        string f____jc_description ;
        [FieldName("jc_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string jc_description {
            get {
                return f____jc_description;
            }
            set {
                if(Comparer<string>.Default.Compare(f____jc_description, value) != 0) 
                {
                    OnPropertyChanging("jc_description");
                    f____jc_description = value;
                    // Listeners see the new text by the time this fires.
                    OnPropertyChanged("jc_description");
                }
            }
        }
        /// <summary>
        /// Backing field for jc_combined_description.
        /// </summary>
        string f____jc_combined_description ;
        [FieldName("jc_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string jc_combined_description {
            get {
                return f____jc_combined_description;
            }
            set {
                // Null and "" differ to the comparer, so moving between them raises events.
                if(Comparer<string>.Default.Compare(f____jc_combined_description, value) != 0) 
                {
                    OnPropertyChanging("jc_combined_description");
                    f____jc_combined_description = value;
                    OnPropertyChanged("jc_combined_description");
                }
            }
        }
        /// <summary>
        /// Backing field for jc_manager_responsible.
        /// </summary>
        string f____jc_manager_responsible ;
        [FieldName("jc_manager_responsible")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string jc_manager_responsible {
            get {
                return f____jc_manager_responsible;
            }
            set {
                if(Comparer<string>.Default.Compare(f____jc_manager_responsible, value) != 0) 
                {
                    OnPropertyChanging("jc_manager_responsible");
                    f____jc_manager_responsible = value;
                    // Held back during an update, with no later replay.
                    OnPropertyChanged("jc_manager_responsible");
                }
            }
        }
        /// <summary>
        /// Non-nullable id heading the eb_ strings; 0 on a new instance.
        /// </summary>
        int f____glbm_eb_id ;
        [FieldName("glbm_eb_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int glbm_eb_id {
            get {
                return f____glbm_eb_id;
            }
            set {
                // Example: 0 stored, 0 assigned: nothing; 0 stored, 2 assigned: PropertyChanging,
                // store, PropertyChanged.
                if(Comparer<int>.Default.Compare(f____glbm_eb_id, value) != 0) 
                {
                    OnPropertyChanging("glbm_eb_id");
                    f____glbm_eb_id = value;
                    OnPropertyChanged("glbm_eb_id");
                }
            }
        }
        /// <summary>
        /// Backing field for eb_earning_benefit_code.
        /// </summary>
        string f____eb_earning_benefit_code ;
        [FieldName("eb_earning_benefit_code")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eb_earning_benefit_code {
            get {
                return f____eb_earning_benefit_code;
            }
            set {
                if(Comparer<string>.Default.Compare(f____eb_earning_benefit_code, value) != 0) 
                {
                    // A throwing handler here leaves the old code in place.
                    OnPropertyChanging("eb_earning_benefit_code");
                    f____eb_earning_benefit_code = value;
                    OnPropertyChanged("eb_earning_benefit_code");
                }
            }
        }
        /// <summary>
        /// Backing field for eb_labour_category.
        /// </summary>
        string f____eb_labour_category ;
        [FieldName("eb_labour_category")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eb_labour_category {
            get {
                return f____eb_labour_category;
            }
            set {
                if(Comparer<string>.Default.Compare(f____eb_labour_category, value) != 0) 
                {
                    OnPropertyChanging("eb_labour_category");
                    f____eb_labour_category = value;
                    // Not raised while an update is open.
                    OnPropertyChanged("eb_labour_category");
                }
            }
        }
        /// <summary>
        /// Backing field for eb_description.
        /// </summary>
        string f____eb_description ;
        [FieldName("eb_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eb_description {
            get {
                return f____eb_description;
            }
            set {
                // Same text twice is a no-op.
                if(Comparer<string>.Default.Compare(f____eb_description, value) != 0) 
                {
                    OnPropertyChanging("eb_description");
                    f____eb_description = value;
                    OnPropertyChanged("eb_description");
                }
            }
        }
        /// <summary>
        /// Stored as given; the class does not compose it from other eb_ fields.
        /// </summary>
        string f____eb_combined_description ;
        [FieldName("eb_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eb_combined_description {
            get {
                return f____eb_combined_description;
            }
            set {
                if(Comparer<string>.Default.Compare(f____eb_combined_description, value) != 0) 
                {
                    OnPropertyChanging("eb_combined_description");
                    f____eb_combined_description = value;
                    // Raised only after the store and only outside an update.
                    OnPropertyChanged("eb_combined_description");
                }
            }
        }
        /// <summary>
        /// Non-nullable id, placed ahead of the eog_ strings; 0 until set.
        /// </summary>
        int f____eo_eog_id ;
        [FieldName("eo_eog_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int eo_eog_id {
            get {
                return f____eo_eog_id;
            }
            set {
                // Only a different integer causes a store and events.
                if(Comparer<int>.Default.Compare(f____eo_eog_id, value) != 0) 
                {
                    OnPropertyChanging("eo_eog_id");
                    f____eo_eog_id = value;
                    OnPropertyChanged("eo_eog_id");
                }
            }
        }
        /// <summary>
        /// Backing field for eog_organization_group.
        /// </summary>
        string f____eog_organization_group ;
        [FieldName("eog_organization_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eog_organization_group {
            get {
                return f____eog_organization_group;
            }
            set {
                if(Comparer<string>.Default.Compare(f____eog_organization_group, value) != 0) 
                {
                    // Listeners still read the previous group when this fires.
                    OnPropertyChanging("eog_organization_group");
                    f____eog_organization_group = value;
                    OnPropertyChanged("eog_organization_group");
                }
            }
        }
        /// <summary>
        /// Backing field for eog_description.
        /// </summary>
        string f____eog_description ;
        [FieldName("eog_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eog_description {
            get {
                return f____eog_description;
            }
            set {
                if(Comparer<string>.Default.Compare(f____eog_description, value) != 0) 
                {
                    OnPropertyChanging("eog_description");
                    f____eog_description = value;
                    // Held back during an update.
                    OnPropertyChanged("eog_description");
                }
            }
        }
        /// <summary>
        /// Last eog_ string; the glbm_eo_id group follows.
        /// </summary>
        string f____eog_combined_description ;
        [FieldName("eog_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eog_combined_description {
            get {
                return f____eog_combined_description;
            }
            set {
                // Equal text compares 0 and is skipped.
                if(Comparer<string>.Default.Compare(f____eog_combined_description, value) != 0) 
                {
                    OnPropertyChanging("eog_combined_description");
                    f____eog_combined_description = value;
                    OnPropertyChanged("eog_combined_description");
                }
            }
        }
        /// <summary>
        /// Non-nullable id heading the eo_ strings.
        /// </summary>
        int f____glbm_eo_id ;
        [FieldName("glbm_eo_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int glbm_eo_id {
            get {
                return f____glbm_eo_id;
            }
            set {
                // Example: 30 stored, 31 assigned raises both events around the store; 30 over 30
                // raises none.
                if(Comparer<int>.Default.Compare(f____glbm_eo_id, value) != 0) 
                {
                    OnPropertyChanging("glbm_eo_id");
                    f____glbm_eo_id = value;
                    OnPropertyChanged("glbm_eo_id");
                }
            }
        }
        /// <summary>
        /// Backing field for eo_organization_unit.
        /// </summary>
        string f____eo_organization_unit ;
        [FieldName("eo_organization_unit")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eo_organization_unit {
            get {
                return f____eo_organization_unit;
            }
            set {
                if(Comparer<string>.Default.Compare(f____eo_organization_unit, value) != 0) 
                {
                    // Raised ahead of the store regardless of update state.
                    OnPropertyChanging("eo_organization_unit");
                    f____eo_organization_unit = value;
                    OnPropertyChanged("eo_organization_unit");
                }
            }
        }
        /// <summary>
        /// Backing field for eo_description.
        /// </summary>
        string f____eo_description ;
        [FieldName("eo_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eo_description {
            get {
                return f____eo_description;
            }
            set {
                if(Comparer<string>.Default.Compare(f____eo_description, value) != 0) 
                {
                    OnPropertyChanging("eo_description");
                    f____eo_description = value;
                    // After a failed EndUpdate the snapshot stays, so this keeps being skipped
                    // until the update is closed.
                    OnPropertyChanged("eo_description");
                }
            }
        }
        /// <summary>
        /// Backing field for eo_combined_description.
        /// </summary>
        string f____eo_combined_description ;
        [FieldName("eo_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eo_combined_description {
            get {
                return f____eo_combined_description;
            }
            set {
                // Null ranks below any text; null to "x" is a change.
                if(Comparer<string>.Default.Compare(f____eo_combined_description, value) != 0) 
                {
                    OnPropertyChanging("eo_combined_description");
                    f____eo_combined_description = value;
                    OnPropertyChanged("eo_combined_description");
                }
            }
        }
        /// <summary>
        /// Non-nullable id heading the ect_ strings; 0 until set.
        /// </summary>
        int f____glbm_ect_id ;
        [FieldName("glbm_ect_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int glbm_ect_id {
            get {
                return f____glbm_ect_id;
            }
            set {
                // Numeric comparison; an equal id is ignored.
                if(Comparer<int>.Default.Compare(f____glbm_ect_id, value) != 0) 
                {
                    OnPropertyChanging("glbm_ect_id");
                    f____glbm_ect_id = value;
                    OnPropertyChanged("glbm_ect_id");
                }
            }
        }
        /// <summary>
        /// Backing field for ect_employee_class.
        /// </summary>
        string f____ect_employee_class ;
        [FieldName("ect_employee_class")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ect_employee_class {
            get {
                return f____ect_employee_class;
            }
            set {
                if(Comparer<string>.Default.Compare(f____ect_employee_class, value) != 0) 
                {
                    // A throwing handler here keeps ect_employee_class unchanged.
                    OnPropertyChanging("ect_employee_class");
                    f____ect_employee_class = value;
                    OnPropertyChanged("ect_employee_class");
                }
            }
        }
        /// <summary>
        /// Backing field for ect_description.
        /// </summary>
        string f____ect_description ;
        [FieldName("ect_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ect_description {
            get {
                return f____ect_description;
            }
            set {
                if(Comparer<string>.Default.Compare(f____ect_description, value) != 0) 
                {
                    OnPropertyChanging("ect_description");
                    f____ect_description = value;
                    // Not raised while an update is open.
                    OnPropertyChanged("ect_description");
                }
            }
        }
        /// <summary>
        /// Backing field for ect_combined_description.
        /// </summary>
        string f____ect_combined_description ;
        [FieldName("ect_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ect_combined_description {
            get {
                return f____ect_combined_description;
            }
            set {
                // Reassigning identical text raises nothing.
                if(Comparer<string>.Default.Compare(f____ect_combined_description, value) != 0) 
                {
                    OnPropertyChanging("ect_combined_description");
                    f____ect_combined_description = value;
                    OnPropertyChanged("ect_combined_description");
                }
            }
        }
        /// <summary>
        /// Non-nullable id heading the ecg_ strings.
        /// </summary>
        int f____ect_ecg_id ;
        [FieldName("ect_ecg_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int ect_ecg_id {
            get {
                return f____ect_ecg_id;
            }
            set {
                // Example: 1 stored, 1 assigned does nothing; 1 stored, 2 assigned notifies.
                if(Comparer<int>.Default.Compare(f____ect_ecg_id, value) != 0) 
                {
                    OnPropertyChanging("ect_ecg_id");
                    f____ect_ecg_id = value;
                    OnPropertyChanged("ect_ecg_id");
                }
            }
        }
        /// <summary>
        /// Backing field for ecg_employee_class_group.
        /// </summary>
        string f____ecg_employee_class_group ;
        [FieldName("ecg_employee_class_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ecg_employee_class_group {
            get {
                return f____ecg_employee_class_group;
            }
            set {
                if(Comparer<string>.Default.Compare(f____ecg_employee_class_group, value) != 0) 
                {
                    // Fires before the store even inside an update.
                    OnPropertyChanging("ecg_employee_class_group");
                    f____ecg_employee_class_group = value;
                    OnPropertyChanged("ecg_employee_class_group");
                }
            }
        }
        /// <summary>
        /// Backing field for ecg_description.
        /// </summary>
        string f____ecg_description ;
        [FieldName("ecg_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ecg_description {
            get {
                return f____ecg_description;
            }
            set {
                if(Comparer<string>.Default.Compare(f____ecg_description, value) != 0) 
                {
                    OnPropertyChanging("ecg_description");
                    f____ecg_description = value;
                    // Dropped, not queued, while the snapshot exists.
                    OnPropertyChanged("ecg_description");
                }
            }
        }
        /// <summary>
        /// Last ecg_ string; the glbm_et_id group follows.
        /// </summary>
        string f____ecg_combined_description ;
        [FieldName("ecg_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ecg_combined_description {
            get {
                return f____ecg_combined_description;
            }
            set {
                // Equal text is skipped.
                if(Comparer<string>.Default.Compare(f____ecg_combined_description, value) != 0) 
                {
                    OnPropertyChanging("ecg_combined_description");
                    f____ecg_combined_description = value;
                    OnPropertyChanged("ecg_combined_description");
                }
            }
        }
        /// <summary>
        /// Non-nullable id heading the et_ strings.
        /// </summary>
        int f____glbm_et_id ;
        [FieldName("glbm_et_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int glbm_et_id {
            get {
                return f____glbm_et_id;
            }
            set {
                // Only a different integer passes.
                if(Comparer<int>.Default.Compare(f____glbm_et_id, value) != 0) 
                {
                    OnPropertyChanging("glbm_et_id");
                    f____glbm_et_id = value;
                    OnPropertyChanged("glbm_et_id");
                }
            }
        }
        /// <summary>
        /// Backing field for et_employee_type.
        /// </summary>
        string f____et_employee_type ;
        [FieldName("et_employee_type")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string et_employee_type {
            get {
                return f____et_employee_type;
            }
            set {
                if(Comparer<string>.Default.Compare(f____et_employee_type, value) != 0) 
                {
                    // Old et_employee_type is still readable here.
                    OnPropertyChanging("et_employee_type");
                    f____et_employee_type = value;
                    OnPropertyChanged("et_employee_type");
                }
            }
        }
        /// <summary>
        /// Backing field for et_description.
        /// </summary>
        string f____et_description ;
        [FieldName("et_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string et_description {
            get {
                return f____et_description;
            }
            set {
                if(Comparer<string>.Default.Compare(f____et_description, value) != 0) 
                {
                    OnPropertyChanging("et_description");
                    f____et_description = value;
                    // Suppressed during an update.
                    OnPropertyChanged("et_description");
                }
            }
        }
        /// <summary>
        /// Backing field for et_combined_description.
        /// </summary>
        string f____et_combined_description ;
        [FieldName("et_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string et_combined_description {
            get {
                return f____et_combined_description;
            }
            set {
                // Null and "" are different values to this comparer.
                if(Comparer<string>.Default.Compare(f____et_combined_description, value) != 0) 
                {
                    OnPropertyChanging("et_combined_description");
                    f____et_combined_description = value;
                    OnPropertyChanged("et_combined_description");
                }
            }
        }
        /// <summary>
        /// Non-nullable id heading the etg_ strings.
        /// </summary>
        int f____et_etg_id ;
        [FieldName("et_etg_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int et_etg_id {
            get {
                return f____et_etg_id;
            }
            set {
                // Example: 6 stored, 6 assigned: no events; 6 stored, 0 assigned: both events.
                if(Comparer<int>.Default.Compare(f____et_etg_id, value) != 0) 
                {
                    OnPropertyChanging("et_etg_id");
                    f____et_etg_id = value;
                    OnPropertyChanged("et_etg_id");
                }
            }
        }
        /// <summary>
        /// Backing field for etg_employee_type.
        /// </summary>
        string f____etg_employee_type ;
        [FieldName("etg_employee_type")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string etg_employee_type {
            get {
                return f____etg_employee_type;
            }
            set {
                if(Comparer<string>.Default.Compare(f____etg_employee_type, value) != 0) 
                {
                    // A throw here stops the setter before the field changes.
                    OnPropertyChanging("etg_employee_type");
                    f____etg_employee_type = value;
                    OnPropertyChanged("etg_employee_type");
                }
            }
        }
        /// <summary>
        /// Backing field for etg_description.
        /// </summary>
        string f____etg_description ;
        [FieldName("etg_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string etg_description {
            get {
                return f____etg_description;
            }
            set {
                if(Comparer<string>.Default.Compare(f____etg_description, value) != 0) 
                {
                    OnPropertyChanging("etg_description");
                    f____etg_description = value;
                    // Raised after the store only when no update is open.
                    OnPropertyChanged("etg_description");
                }
            }
        }
        /// <summary>
        /// Last etg_ string.
        /// </summary>
        string f____etg_combined_description ;
        [FieldName("etg_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string etg_combined_description {
            get {
                return f____etg_combined_description;
            }
            set {
                // Identical text causes no store and no events.
                if(Comparer<string>.Default.Compare(f____etg_combined_description, value) != 0) 
                {
                    OnPropertyChanging("etg_combined_description");
                    f____etg_combined_description = value;
                    OnPropertyChanged("etg_combined_description");
                }
            }
        }
        /// <summary>
        /// Non-nullable id placed ahead of the fy_ fields; 0 until set.
        /// </summary>
        int f____glbu_fy_id ;
        [FieldName("glbu_fy_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int glbu_fy_id {
            get {
                return f____glbu_fy_id;
            }
            set {
                // Numeric compare; equal ids are ignored.
                if(Comparer<int>.Default.Compare(f____glbu_fy_id, value) != 0) 
                {
                    OnPropertyChanging("glbu_fy_id");
                    f____glbu_fy_id = value;
                    OnPropertyChanged("glbu_fy_id");
                }
            }
        }
        /// <summary>
        /// A short, so values range from -32768 to 32767; a new instance holds 0.
        /// </summary>
        short f____fy_fiscal_year ;
        [FieldName("fy_fiscal_year")]
        [DataType(DataType.SmallInt)]
        [LogChanges]
        public short fy_fiscal_year {
            get {
                return f____fy_fiscal_year;
            }
            set {
                // Comparer<short>.Default orders numerically: 15 over 15 is skipped, 16 over 15
                // raises both events.
                if(Comparer<short>.Default.Compare(f____fy_fiscal_year, value) != 0) 
                {
                    OnPropertyChanging("fy_fiscal_year");
                    f____fy_fiscal_year = value;
                    OnPropertyChanged("fy_fiscal_year");
                }
            }
        }
        /// <summary>
        /// Backing field for fy_description.
        /// </summary>
        string f____fy_description ;
        [FieldName("fy_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string fy_description {
            get {
                return f____fy_description;
            }
            set {
                if(Comparer<string>.Default.Compare(f____fy_description, value) != 0) 
                {
                    OnPropertyChanging("fy_description");
                    f____fy_description = value;
                    // Held back during an update.
                    OnPropertyChanged("fy_description");
                }
            }
        }
        /// <summary>
        /// Non-nullable int, 0 on a new instance; nothing in this class limits its range.
        /// </summary>
        int f____glbu_user_period ;
        [FieldName("glbu_user_period")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int glbu_user_period {
            get {
                return f____glbu_user_period;
            }
            set {
                // Example: 3 stored, 4 assigned: PropertyChanging, store 4, then PropertyChanged
                // if no update is open; 4 over 4 does nothing.
                if(Comparer<int>.Default.Compare(f____glbu_user_period, value) != 0) 
                {
                    OnPropertyChanging("glbu_user_period");
                    f____glbu_user_period = value;
                    OnPropertyChanged("glbu_user_period");
                }
            }
        }
        /// <summary>
        /// Non-nullable id heading the sat_ strings.
        /// </summary>
        int f____se_sat_id ;
        [FieldName("se_sat_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int se_sat_id {
            get {
                return f____se_sat_id;
            }
            set {
                // Only a different integer stores and notifies.
                if(Comparer<int>.Default.Compare(f____se_sat_id, value) != 0) 
                {
                    OnPropertyChanging("se_sat_id");
                    f____se_sat_id = value;
                    OnPropertyChanged("se_sat_id");
                }
            }
        }
        /// <summary>
        /// Backing field for sat_account_type.
        /// </summary>
        string f____sat_account_type ;
        [FieldName("sat_account_type")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string sat_account_type {
            get {
                return f____sat_account_type;
            }
            set {
                if(Comparer<string>.Default.Compare(f____sat_account_type, value) != 0) 
                {
                    // Raised before the store, inside or outside an update.
                    OnPropertyChanging("sat_account_type");
                    f____sat_account_type = value;
                    OnPropertyChanged("sat_account_type");
                }
            }
        }
        /// <summary>
        /// Backing field for sat_description.
        /// </summary>
        string f____sat_description ;
        [FieldName("sat_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string sat_description {
            get {
                return f____sat_description;
            }
            set {
                if(Comparer<string>.Default.Compare(f____sat_description, value) != 0) 
                {
                    OnPropertyChanging("sat_description");
                    f____sat_description = value;
                    // Not raised while BeginUpdate's snapshot exists.
                    OnPropertyChanged("sat_description");
                }
            }
        }
        /// <summary>
        /// Backing field for sat_combined_description.
        /// </summary>
        string f____sat_combined_description ;
        [FieldName("sat_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string sat_combined_description {
            get {
                return f____sat_combined_description;
            }
            set {
                // Equal text is skipped.
                if(Comparer<string>.Default.Compare(f____sat_combined_description, value) != 0) 
                {
                    OnPropertyChanging("sat_combined_description");
                    f____sat_combined_description = value;
                    OnPropertyChanged("sat_combined_description");
                }
            }
        }
        /// <summary>
        /// Non-nullable id heading the sag_ strings.
        /// </summary>
        int f____se_sag_id ;
        [FieldName("se_sag_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int se_sag_id {
            get {
                return f____se_sag_id;
            }
            set {
                // Example: 2 stored, 5 assigned notifies; 5 over 5 does not.
                if(Comparer<int>.Default.Compare(f____se_sag_id, value) != 0) 
                {
                    OnPropertyChanging("se_sag_id");
                    f____se_sag_id = value;
                    OnPropertyChanged("se_sag_id");
                }
            }
        }
        /// <summary>
        /// Backing field for sag_account_group.
        /// </summary>
        string f____sag_account_group ;
        [FieldName("sag_account_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string sag_account_group {
            get {
                return f____sag_account_group;
            }
            set {
                if(Comparer<string>.Default.Compare(f____sag_account_group, value) != 0) 
                {
                    // A throwing handler leaves sag_account_group unchanged.
                    OnPropertyChanging("sag_account_group");
                    f____sag_account_group = value;
                    OnPropertyChanged("sag_account_group");
                }
            }
        }
        /// <summary>
        /// Backing field for sag_description.
        /// </summary>
        string f____sag_description ;
        [FieldName("sag_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string sag_description {
            get {
                return f____sag_description;
            }
            set {
                if(Comparer<string>.Default.Compare(f____sag_description, value) != 0) 
                {
                    OnPropertyChanging("sag_description");
                    f____sag_description = value;
                    // Dropped during an update.
                    OnPropertyChanged("sag_description");
                }
            }
        }
        /// <summary>
        /// Last sag_ string.
        /// </summary>
        string f____sag_combined_description ;
        [FieldName("sag_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string sag_combined_description {
            get {
                return f____sag_combined_description;
            }
            set {
                // Null below "", so null to "" is a change.
                if(Comparer<string>.Default.Compare(f____sag_combined_description, value) != 0) 
                {
                    OnPropertyChanging("sag_combined_description");
                    f____sag_combined_description = value;
                    OnPropertyChanged("sag_combined_description");
                }
            }
        }
        /// <summary>
        /// A bool starting false on a new instance.
        /// </summary>
        bool f____se_gl_budget ;
        [FieldName("se_gl_budget")]
        [DataType(DataType.Boolean)]
        [LogChanges]
        public bool se_gl_budget {
            get {
                return f____se_gl_budget;
            }
            set {
                // Comparer<bool>.Default ranks false below true, so only a flip between them
                // raises events; setting false on a fresh instance does nothing.
                if(Comparer<bool>.Default.Compare(f____se_gl_budget, value) != 0) 
                {
                    OnPropertyChanging("se_gl_budget");
                    f____se_gl_budget = value;
                    OnPropertyChanged("se_gl_budget");
                }
            }
        }
        /// <summary>
        /// Non-nullable id heading the ebty_ strings.
        /// </summary>
        int f____eb_ebty_id ;
        [FieldName("eb_ebty_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int eb_ebty_id {
            get {
                return f____eb_ebty_id;
            }
            set {
                // Numeric compare; repeats are ignored.
                if(Comparer<int>.Default.Compare(f____eb_ebty_id, value) != 0) 
                {
                    OnPropertyChanging("eb_ebty_id");
                    f____eb_ebty_id = value;
                    OnPropertyChanged("eb_ebty_id");
                }
            }
        }
        /// <summary>
        /// Backing field for ebty_earning_or_benefit text.
        /// </summary>
        string f____ebty_earning_or_benefit ;
        [FieldName("ebty_earning_or_benefit")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ebty_earning_or_benefit {
            get {
                return f____ebty_earning_or_benefit;
            }
            set {
                if(Comparer<string>.Default.Compare(f____ebty_earning_or_benefit, value) != 0) 
                {
                    // Raised with the old text still stored.
                    OnPropertyChanging("ebty_earning_or_benefit");
                    f____ebty_earning_or_benefit = value;
                    OnPropertyChanged("ebty_earning_or_benefit");
                }
            }
        }
        /// <summary>
        /// Backing field for ebty_description.
        /// </summary>
        string f____ebty_description ;
        [FieldName("ebty_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ebty_description {
            get {
                return f____ebty_description;
            }
            set {
                if(Comparer<string>.Default.Compare(f____ebty_description, value) != 0) 
                {
                    OnPropertyChanging("ebty_description");
                    f____ebty_description = value;
                    // Not raised while an update is open.
                    OnPropertyChanged("ebty_description");
                }
            }
        }
        /// <summary>
        /// Backing field for ebty_combined_description.
        /// </summary>
        string f____ebty_combined_description ;
        [FieldName("ebty_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ebty_combined_description {
            get {
                return f____ebty_combined_description;
            }
            set {
                // Identical text raises no events.
                if(Comparer<string>.Default.Compare(f____ebty_combined_description, value) != 0) 
                {
                    OnPropertyChanging("ebty_combined_description");
                    f____ebty_combined_description = value;
                    OnPropertyChanged("ebty_combined_description");
                }
            }
        }
        /// <summary>
        /// Non-nullable id heading the ebg_ strings.
        /// </summary>
        int f____eb_ebg_id ;
        [FieldName("eb_ebg_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int eb_ebg_id {
            get {
                return f____eb_ebg_id;
            }
            set {
                // Example: 7 stored, 7 assigned: skipped; 7 stored, 8 assigned: both events.
                if(Comparer<int>.Default.Compare(f____eb_ebg_id, value) != 0) 
                {
                    OnPropertyChanging("eb_ebg_id");
                    f____eb_ebg_id = value;
                    OnPropertyChanged("eb_ebg_id");
                }
            }
        }
        /// <summary>
        /// Backing field for ebg_earning_benefit_group.
        /// </summary>
        string f____ebg_earning_benefit_group ;
        [FieldName("ebg_earning_benefit_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ebg_earning_benefit_group {
            get {
                return f____ebg_earning_benefit_group;
            }
            set {
                if(Comparer<string>.Default.Compare(f____ebg_earning_benefit_group, value) != 0) 
                {
                    // Fires before the store even during an update.
                    OnPropertyChanging("ebg_earning_benefit_group");
                    f____ebg_earning_benefit_group = value;
                    OnPropertyChanged("ebg_earning_benefit_group");
                }
            }
        }
        /// <summary>
        /// Backing field for ebg_description.
        /// </summary>
        string f____ebg_description ;
        [FieldName("ebg_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ebg_description {
            get {
                return f____ebg_description;
            }
            set {
                if(Comparer<string>.Default.Compare(f____ebg_description, value) != 0) 
                {
                    OnPropertyChanging("ebg_description");
                    f____ebg_description = value;
                    // Held back while m____OldValues is set.
                    OnPropertyChanged("ebg_description");
                }
            }
        }
        /// <summary>
        /// Last ebg_ string; the glbu_scty_id group follows.
        /// </summary>
        string f____ebg_combined_description ;
        [FieldName("ebg_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ebg_combined_description {
            get {
                return f____ebg_combined_description;
            }
            set {
                // Equal text is skipped.
                if(Comparer<string>.Default.Compare(f____ebg_combined_description, value) != 0) 
                {
                    OnPropertyChanging("ebg_combined_description");
                    f____ebg_combined_description = value;
                    OnPropertyChanged("ebg_combined_description");
                }
            }
        }
        /// <summary>
        /// Non-nullable id heading the scty_ strings.
        /// </summary>
        int f____glbu_scty_id ;
        [FieldName("glbu_scty_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int glbu_scty_id {
            get {
                return f____glbu_scty_id;
            }
            set {
                // Only a different integer passes.
                if(Comparer<int>.Default.Compare(f____glbu_scty_id, value) != 0) 
                {
                    OnPropertyChanging("glbu_scty_id");
                    f____glbu_scty_id = value;
                    OnPropertyChanged("glbu_scty_id");
                }
            }
        }
        /// <summary>
        /// Backing field for scty_source_code.
        /// </summary>
        string f____scty_source_code ;
        [FieldName("scty_source_code")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string scty_source_code {
            get {
                return f____scty_source_code;
            }
            set {
                if(Comparer<string>.Default.Compare(f____scty_source_code, value) != 0) 
                {
                    // A throwing handler here keeps the old code.
                    OnPropertyChanging("scty_source_code");
                    f____scty_source_code = value;
                    OnPropertyChanged("scty_source_code");
                }
            }
        }
        /// <summary>
        /// Backing field for scty_description.
        /// </summary>
        string f____scty_description ;
        [FieldName("scty_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string scty_description {
            get {
                return f____scty_description;
            }
            set {
                if(Comparer<string>.Default.Compare(f____scty_description, value) != 0) 
                {
                    OnPropertyChanging("scty_description");
                    f____scty_description = value;
                    // Suppressed during an update.
                    OnPropertyChanged("scty_description");
                }
            }
        }
        /// <summary>
        /// Backing field for scty_combined_description.
        /// </summary>
        string f____scty_combined_description ;
        [FieldName("scty_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string scty_combined_description {
            get {
                return f____scty_combined_description;
            }
            set {
                // Null and "" compare as different.
                if(Comparer<string>.Default.Compare(f____scty_combined_description, value) != 0) 
                {
                    OnPropertyChanging("scty_combined_description");
                    f____scty_combined_description = value;
                    OnPropertyChanged("scty_combined_description");
                }
            }
        }
        /// <summary>
        /// Non-nullable id heading the vend_ strings; 0 until set.
        /// </summary>
        int f____glbu_vend_id ;
        [FieldName("glbu_vend_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int glbu_vend_id {
            get {
                return f____glbu_vend_id;
            }
            set {
                // Example: 0 stored, 14 assigned notifies; 14 over 14 does not.
                if(Comparer<int>.Default.Compare(f____glbu_vend_id, value) != 0) 
                {
                    OnPropertyChanging("glbu_vend_id");
                    f____glbu_vend_id = value;
                    OnPropertyChanged("glbu_vend_id");
                }
            }
        }
        /// <summary>
        /// Backing field for vend_vendor_code.
        /// </summary>
        string f____vend_vendor_code ;
        [FieldName("vend_vendor_code")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string vend_vendor_code {
            get {
                return f____vend_vendor_code;
            }
            set {
                if(Comparer<string>.Default.Compare(f____vend_vendor_code, value) != 0) 
                {
                    // Raised ahead of the store.
                    OnPropertyChanging("vend_vendor_code");
                    f____vend_vendor_code = value;
                    OnPropertyChanged("vend_vendor_code");
                }
            }
        }
        /// <summary>
        /// Backing field for vend_vendor_name.
        /// </summary>
        string f____vend_vendor_name ;
        [FieldName("vend_vendor_name")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string vend_vendor_name {
            get {
                return f____vend_vendor_name;
            }
            set {
                if(Comparer<string>.Default.Compare(f____vend_vendor_name, value) != 0) 
                {
                    OnPropertyChanging("vend_vendor_name");
                    f____vend_vendor_name = value;
                    // Not raised while an update is open.
                    OnPropertyChanged("vend_vendor_name");
                }
            }
        }
        /// <summary>
        /// Backing field for vend_combined_description.
        /// </summary>
        string f____vend_combined_description ;
        [FieldName("vend_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string vend_combined_description {
            get {
                return f____vend_combined_description;
            }
            set {
                // Same text twice raises nothing.
                if(Comparer<string>.Default.Compare(f____vend_combined_description, value) != 0) 
                {
                    OnPropertyChanging("vend_combined_description");
                    f____vend_combined_description = value;
                    OnPropertyChanged("vend_combined_description");
                }
            }
        }
        /// <summary>
        /// Non-nullable id followed by bver_description.
        /// </summary>
        int f____glbu_bver_id ;
        [FieldName("glbu_bver_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int glbu_bver_id {
            get {
                return f____glbu_bver_id;
            }
            set {
                // Numeric compare; equal ids are ignored.
                if(Comparer<int>.Default.Compare(f____glbu_bver_id, value) != 0) 
                {
                    OnPropertyChanging("glbu_bver_id");
                    f____glbu_bver_id = value;
                    OnPropertyChanged("glbu_bver_id");
                }
            }
        }
        /// <summary>
        /// Backing field for bver_description.
        /// </summary>
        string f____bver_description ;
        [FieldName("bver_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string bver_description {
            get {
                return f____bver_description;
            }
            set {
                if(Comparer<string>.Default.Compare(f____bver_description, value) != 0) 
                {
                    OnPropertyChanging("bver_description");
                    f____bver_description = value;
                    // Dropped during an update.
                    OnPropertyChanged("bver_description");
                }
            }
        }
        /// <summary>
        /// Nullable id heading the prcd_ strings; null until set.
        /// </summary>
        int? f____glbu_prcd_id ;
        [FieldName("glbu_prcd_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? glbu_prcd_id {
            get {
                return f____glbu_prcd_id;
            }
            set {
                // Null ranks below every id: null to 2 or 2 to null raises both events, null over
                // null does nothing.
                if(Comparer<int?>.Default.Compare(f____glbu_prcd_id, value) != 0) 
                {
                    OnPropertyChanging("glbu_prcd_id");
                    f____glbu_prcd_id = value;
                    OnPropertyChanged("glbu_prcd_id");
                }
            }
        }
        /// <summary>
        /// Backing field for prcd_priority_type.
        /// </summary>
        string f____prcd_priority_type ;
        [FieldName("prcd_priority_type")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string prcd_priority_type {
            get {
                return f____prcd_priority_type;
            }
            set {
                if(Comparer<string>.Default.Compare(f____prcd_priority_type, value) != 0) 
                {
                    // Old text still readable when this fires.
                    OnPropertyChanging("prcd_priority_type");
                    f____prcd_priority_type = value;
                    OnPropertyChanged("prcd_priority_type");
                }
            }
        }
        /// <summary>
        /// Backing field for prcd_description.
        /// </summary>
        string f____prcd_description ;
        [FieldName("prcd_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string prcd_description {
            get {
                return f____prcd_description;
            }
            set {
                if(Comparer<string>.Default.Compare(f____prcd_description, value) != 0) 
                {
                    OnPropertyChanging("prcd_description");
                    f____prcd_description = value;
                    // Held back while the snapshot exists.
                    OnPropertyChanged("prcd_description");
                }
            }
        }
        /// <summary>
        /// Backing field for prcd_combined_description.
        /// </summary>
        string f____prcd_combined_description ;
        [FieldName("prcd_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string prcd_combined_description {
            get {
                return f____prcd_combined_description;
            }
            set {
                // Equal text is skipped.
                if(Comparer<string>.Default.Compare(f____prcd_combined_description, value) != 0) 
                {
                    OnPropertyChanging("prcd_combined_description");
                    f____prcd_combined_description = value;
                    OnPropertyChanged("prcd_combined_description");
                }
            }
        }
        /// <summary>
        /// Nullable id heading the frmu_ strings.
        /// </summary>
        int? f____glbu_frmu_id ;
        [FieldName("glbu_frmu_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? glbu_frmu_id {
            get {
                return f____glbu_frmu_id;
            }
            set {
                // Same null rule as glbu_prcd_id: clearing a set id to null is a change.
                if(Comparer<int?>.Default.Compare(f____glbu_frmu_id, value) != 0) 
                {
                    OnPropertyChanging("glbu_frmu_id");
                    f____glbu_frmu_id = value;
                    OnPropertyChanged("glbu_frmu_id");
                }
            }
        }
        /// <summary>
        /// Backing field for frmu_formula_type.
        /// </summary>
        string f____frmu_formula_type ;
        [FieldName("frmu_formula_type")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string frmu_formula_type {
            get {
                return f____frmu_formula_type;
            }
            set {
                if(Comparer<string>.Default.Compare(f____frmu_formula_type, value) != 0) 
                {
                    // A throwing handler leaves frmu_formula_type unchanged.
                    OnPropertyChanging("frmu_formula_type");
                    f____frmu_formula_type = value;
                    OnPropertyChanged("frmu_formula_type");
                }
            }
        }
        /// <summary>
        /// Backing field for frmu_description.
        /// </summary>
        string f____frmu_description ;
        [FieldName("frmu_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string frmu_description {
            get {
                return f____frmu_description;
            }
            set {
                if(Comparer<string>.Default.Compare(f____frmu_description, value) != 0) 
                {
                    OnPropertyChanging("frmu_description");
                    f____frmu_description = value;
                    // Not raised during an update.
                    OnPropertyChanged("frmu_description");
                }
            }
        }
        /// <summary>
        /// Backing field for frmu_combined_description.
        /// </summary>
        string f____frmu_combined_description ;
        [FieldName("frmu_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string frmu_combined_description {
            get {
                return f____frmu_combined_description;
            }
            set {
                // Identical text causes no events.
                if(Comparer<string>.Default.Compare(f____frmu_combined_description, value) != 0) 
                {
                    OnPropertyChanging("frmu_combined_description");
                    f____frmu_combined_description = value;
                    OnPropertyChanged("frmu_combined_description");
                }
            }
        }
        /// <summary>
        /// Nullable id heading the rea_ strings.
        /// </summary>
        int? f____glbu_rea_id ;
        [FieldName("glbu_rea_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? glbu_rea_id {
            get {
                return f____glbu_rea_id;
            }
            set {
                // Example: null stored, 4 assigned notifies; 4 over 4 and null over null do not.
                if(Comparer<int?>.Default.Compare(f____glbu_rea_id, value) != 0) 
                {
                    OnPropertyChanging("glbu_rea_id");
                    f____glbu_rea_id = value;
                    OnPropertyChanged("glbu_rea_id");
                }
            }
        }
        /// <summary>
        /// Backing field for rea_reason_type.
        /// </summary>
        string f____rea_reason_type ;
        [FieldName("rea_reason_type")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string rea_reason_type {
            get {
                return f____rea_reason_type;
            }
            set {
                if(Comparer<string>.Default.Compare(f____rea_reason_type, value) != 0) 
                {
                    // Raised before the store even inside an update.
                    OnPropertyChanging("rea_reason_type");
                    f____rea_reason_type = value;
                    OnPropertyChanged("rea_reason_type");
                }
            }
        }
        /// <summary>
        /// Backing field for rea_description.
        /// </summary>
        string f____rea_description ;
        [FieldName("rea_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string rea_description {
            get {
                return f____rea_description;
            }
            set {
                if(Comparer<string>.Default.Compare(f____rea_description, value) != 0) 
                {
                    OnPropertyChanging("rea_description");
                    f____rea_description = value;
                    // Suppressed while an update is open.
                    OnPropertyChanged("rea_description");
                }
            }
        }
        /// <summary>
        /// Backing field for rea_combined_description.
        /// </summary>
        string f____rea_combined_description ;
        [FieldName("rea_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string rea_combined_description {
            get {
                return f____rea_combined_description;
            }
            set {
                // Null below "", so they count as different.
                if(Comparer<string>.Default.Compare(f____rea_combined_description, value) != 0) 
                {
                    OnPropertyChanging("rea_combined_description");
                    f____rea_combined_description = value;
                    OnPropertyChanged("rea_combined_description");
                }
            }
        }
        /// <summary>
        /// Nullable id; its description is ifma_description further down, after the proj_ fields.
        /// </summary>
        int? f____glbu_ifma_id ;
        [FieldName("glbu_ifma_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? glbu_ifma_id {
            get {
                return f____glbu_ifma_id;
            }
            set {
                // Null handling as for the other nullable ids.
                if(Comparer<int?>.Default.Compare(f____glbu_ifma_id, value) != 0) 
                {
                    OnPropertyChanging("glbu_ifma_id");
                    f____glbu_ifma_id = value;
                    OnPropertyChanged("glbu_ifma_id");
                }
            }
        }
        /// <summary>
        /// Nullable id heading the proj_ fields.
        /// </summary>
        int? f____glbu_proj_id ;
        [FieldName("glbu_proj_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? glbu_proj_id {
            get {
                return f____glbu_proj_id;
            }
            set {
                // Only a different value, or a switch between null and a number, stores and
                // notifies.
                if(Comparer<int?>.Default.Compare(f____glbu_proj_id, value) != 0) 
                {
                    OnPropertyChanging("glbu_proj_id");
                    f____glbu_proj_id = value;
                    OnPropertyChanged("glbu_proj_id");
                }
            }
        }
        /// <summary>
        /// Backing field for proj_project_code.
        /// </summary>
        string f____proj_project_code ;
        [FieldName("proj_project_code")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string proj_project_code {
            get {
                return f____proj_project_code;
            }
            set {
                if(Comparer<string>.Default.Compare(f____proj_project_code, value) != 0) 
                {
                    // Old code still stored when listeners get this.
                    OnPropertyChanging("proj_project_code");
                    f____proj_project_code = value;
                    OnPropertyChanged("proj_project_code");
                }
            }
        }
        /// <summary>
        /// Backing field for proj_project_description.
        /// </summary>
        string f____proj_project_description ;
        [FieldName("proj_project_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string proj_project_description {
            get {
                return f____proj_project_description;
            }
            set {
                if(Comparer<string>.Default.Compare(f____proj_project_description, value) != 0) 
                {
                    OnPropertyChanging("proj_project_description");
                    f____proj_project_description = value;
                    // Held back during an update.
                    OnPropertyChanged("proj_project_description");
                }
            }
        }
        /// <summary>
        /// Nullable id followed by proj_owner_syu_name.
        /// </summary>
        int? f____proj_owner_syu_id ;
        [FieldName("proj_owner_syu_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? proj_owner_syu_id {
            get {
                return f____proj_owner_syu_id;
            }
            set {
                // Example: null stored, 9 assigned raises both events; 9 over 9 does nothing.
                if(Comparer<int?>.Default.Compare(f____proj_owner_syu_id, value) != 0) 
                {
                    OnPropertyChanging("proj_owner_syu_id");
                    f____proj_owner_syu_id = value;
                    OnPropertyChanged("proj_owner_syu_id");
                }
            }
        }
        /// <summary>
        /// Backing field for proj_owner_syu_name.
        /// </summary>
        string f____proj_owner_syu_name ;
        [FieldName("proj_owner_syu_name")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string proj_owner_syu_name {
            get {
                return f____proj_owner_syu_name;
            }
            set {
                if(Comparer<string>.Default.Compare(f____proj_owner_syu_name, value) != 0) 
                {
                    // A throwing handler here keeps the old name.
                    OnPropertyChanging("proj_owner_syu_name");
                    f____proj_owner_syu_name = value;
                    OnPropertyChanged("proj_owner_syu_name");
                }
            }
        }
        /// <summary>
        /// Description belonging with glbu_ifma_id, placed after the proj_ fields.
        /// </summary>
        string f____ifma_description ;
        [FieldName("ifma_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ifma_description {
            get {
                return f____ifma_description;
            }
            set {
                if(Comparer<string>.Default.Compare(f____ifma_description, value) != 0) 
                {
                    OnPropertyChanging("ifma_description");
                    f____ifma_description = value;
                    // Not raised while an update is open.
                    OnPropertyChanged("ifma_description");
                }
            }
        }
        /// <summary>
        /// Nullable id heading the dsma_ strings.
        /// </summary>
        int? f____glbu_dsma_id ;
        [FieldName("glbu_dsma_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? glbu_dsma_id {
            get {
                return f____glbu_dsma_id;
            }
            set {
                // Null below every id; assigning null over null is skipped.
                if(Comparer<int?>.Default.Compare(f____glbu_dsma_id, value) != 0) 
                {
                    OnPropertyChanging("glbu_dsma_id");
                    f____glbu_dsma_id = value;
                    OnPropertyChanged("glbu_dsma_id");
                }
            }
        }
        /// <summary>
        /// Backing field for dsma_distribution_code.
        /// </summary>
        string f____dsma_distribution_code ;
        [FieldName("dsma_distribution_code")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string dsma_distribution_code {
            get {
                return f____dsma_distribution_code;
            }
            set {
                if(Comparer<string>.Default.Compare(f____dsma_distribution_code, value) != 0) 
                {
                    // Raised ahead of the store regardless of update state.
                    OnPropertyChanging("dsma_distribution_code");
                    f____dsma_distribution_code = value;
                    OnPropertyChanged("dsma_distribution_code");
                }
            }
        }
        /// <summary>
        /// Backing field for dsma_description.
        /// </summary>
        string f____dsma_description ;
        [FieldName("dsma_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string dsma_description {
            get {
                return f____dsma_description;
            }
            set {
                if(Comparer<string>.Default.Compare(f____dsma_description, value) != 0) 
                {
                    OnPropertyChanging("dsma_description");
                    f____dsma_description = value;
                    // Dropped during an update.
                    OnPropertyChanged("dsma_description");
                }
            }
        }
        /// <summary>
        /// Decimal amount, 0 on a new instance, and the last field listed in Clone.
        /// </summary>
        decimal f____glbu_user_amount ;
        [FieldName("glbu_user_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal glbu_user_amount {
            get {
                return f____glbu_user_amount;
            }
            set {
                // Comparer<decimal>.Default compares by value, not by scale. Example: 1.50m stored
                // and 1.5m assigned compares 0, so the field keeps 1.50m and no events fire, while
                // 1.50m to 1.51m raises both events.
                if(Comparer<decimal>.Default.Compare(f____glbu_user_amount, value) != 0) 
                {
                    // Raised with the old amount still stored; a handler throwing here leaves it
                    // unchanged.
                    OnPropertyChanging("glbu_user_amount");
                    f____glbu_user_amount = value;
                    // Held back while an update is open, so an amount edited between BeginUpdate
                    // and EndUpdate is never announced through PropertyChanged.
                    OnPropertyChanged("glbu_user_amount");
                }
            }
        }
    }
}
