/*
 * Holds one row of the named table as a mutable object. Each column is a private backing field
 * behind a public property tagged with column-mapping attributes from BranoMex.DataAbstract. Each
 * setter stores a value only when Comparer<T>.Default reports that it differs from the current
 * one, raising PropertyChanging before the store and PropertyChanged after it. Edits can be
 * buffered: BeginUpdate keeps a Clone of the current values in m____OldValues, EndUpdate hands
 * that snapshot and the live object to a LinqDataAdapter's UpdateRow and then drops it, and
 * CancelUpdate just drops it. While the snapshot is held, PropertyChanged is suppressed but
 * PropertyChanging is not, so BeginUpdate must be followed by EndUpdate or CancelUpdate before
 * normal notification returns.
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
    /// The TableName attribute carries a literal that repeats the class name exactly. Renaming the
    /// class does not change this string, and changing the string does not rename the class, so the
    /// two are edited separately.
    /// </summary>
    [TableName("vw_piv_prab_sick_overtime_empe_summary")]
    public class vw_piv_prab_sick_overtime_empe_summary: ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
        #region private values
        
        /// <summary>
        /// Snapshot of the values as they stood at BeginUpdate. Null means no buffered update is
        /// open, and OnPropertyChanged tests exactly that to decide whether to raise
        /// PropertyChanged. EndUpdate and CancelUpdate set it back to null. Clone does not copy it,
        /// so a fresh clone always starts outside any buffered update even when the source is
        /// inside one.
        /// </summary>
        private vw_piv_prab_sick_overtime_empe_summary m____OldValues;
        #endregion
        
        /// <summary>
        /// Builds a second instance holding the same column values. It returns Object to satisfy
        /// ICloneable, so callers such as BeginUpdate cast the result back with as. The copy has no
        /// event subscribers, because events are not part of the initializer, and its snapshot
        /// field is null.
        /// </summary>
        public Object Clone()
        {
            // The initializer assigns the private fields directly rather than the properties, so
            // no Compare check runs and neither OnPropertyChanging nor OnPropertyChanged is called
            // on either object while copying. A column added to the class needs its own line here
            // too. Without it, snapshots taken by BeginUpdate hold that type's default (0 or
            // null), and EndUpdate passes that default to UpdateRow as the old value.
            return new vw_piv_prab_sick_overtime_empe_summary
            {
              f____mprabe_id = f____mprabe_id,
              f____cc_id = f____cc_id,
              f____cc_cost_centre = f____cc_cost_centre,
              f____cc_description = f____cc_description,
              f____cc_combined_description = f____cc_combined_description,
              f____cc_cost_centre_alias = f____cc_cost_centre_alias,
              f____cc_sector = f____cc_sector,
              f____cc_short_cost_centre = f____cc_short_cost_centre,
              f____cc_fiscal_year_start_month = f____cc_fiscal_year_start_month,
              f____cc_manager_responsible = f____cc_manager_responsible,
              f____ccnod_lev1_cclvl_id = f____ccnod_lev1_cclvl_id,
              f____cclvl_cost_centre_sgroup1 = f____cclvl_cost_centre_sgroup1,
              f____cclvl_description1 = f____cclvl_description1,
              f____cclvl_combined_description1 = f____cclvl_combined_description1,
              f____ccnod_lev2_cclvl_id = f____ccnod_lev2_cclvl_id,
              f____cclvl_cost_centre_sgroup2 = f____cclvl_cost_centre_sgroup2,
              f____cclvl_description2 = f____cclvl_description2,
              f____cclvl_combined_description2 = f____cclvl_combined_description2,
              f____ccnod_lev3_cclvl_id = f____ccnod_lev3_cclvl_id,
              f____cclvl_cost_centre_sgroup3 = f____cclvl_cost_centre_sgroup3,
              f____cclvl_description3 = f____cclvl_description3,
              f____cclvl_combined_description3 = f____cclvl_combined_description3,
              f____ccnod_lev4_cclvl_id = f____ccnod_lev4_cclvl_id,
              f____cclvl_cost_centre_sgroup4 = f____cclvl_cost_centre_sgroup4,
              f____cclvl_description4 = f____cclvl_description4,
              f____cclvl_combined_description4 = f____cclvl_combined_description4,
              f____ccnod_lev5_cclvl_id = f____ccnod_lev5_cclvl_id,
              f____cclvl_cost_centre_sgroup5 = f____cclvl_cost_centre_sgroup5,
              f____cclvl_description5 = f____cclvl_description5,
              f____cclvl_combined_description5 = f____cclvl_combined_description5,
              f____cc_cct_id = f____cc_cct_id,
              f____cct_account_type = f____cct_account_type,
              f____cct_description = f____cct_description,
              f____cct_combined_description = f____cct_combined_description,
              f____cc_ent_id = f____cc_ent_id,
              f____ent_entity_type = f____ent_entity_type,
              f____ent_description = f____ent_description,
              f____ent_combined_description = f____ent_combined_description,
              f____se_id = f____se_id,
              f____se_secondary_account = f____se_secondary_account,
              f____se_description = f____se_description,
              f____se_combined_description = f____se_combined_description,
              f____custom_secondary_account_group = f____custom_secondary_account_group,
              f____se_sat_id = f____se_sat_id,
              f____sat_account_type = f____sat_account_type,
              f____sat_description = f____sat_description,
              f____sat_combined_description = f____sat_combined_description,
              f____se_sag_id = f____se_sag_id,
              f____sag_account_group = f____sag_account_group,
              f____sag_description = f____sag_description,
              f____sag_combined_description = f____sag_combined_description,
              f____prd_id = f____prd_id,
              f____prd_production_type = f____prd_production_type,
              f____prd_description = f____prd_description,
              f____prd_combined_description = f____prd_combined_description,
              f____jc_id = f____jc_id,
              f____jc_job_cost_code = f____jc_job_cost_code,
              f____jc_description = f____jc_description,
              f____jc_combined_description = f____jc_combined_description,
              f____eo_eog_id = f____eo_eog_id,
              f____eog_organization_group = f____eog_organization_group,
              f____eog_description = f____eog_description,
              f____eog_combined_description = f____eog_combined_description,
              f____eo_id = f____eo_id,
              f____eo_organization_unit = f____eo_organization_unit,
              f____eo_description = f____eo_description,
              f____eo_combined_description = f____eo_combined_description,
              f____eb_id = f____eb_id,
              f____eb_earning_benefit_code = f____eb_earning_benefit_code,
              f____eb_labour_category = f____eb_labour_category,
              f____eb_description = f____eb_description,
              f____eb_combined_description = f____eb_combined_description,
              f____eb_ebty_id = f____eb_ebty_id,
              f____ebty_earning_or_benefit = f____ebty_earning_or_benefit,
              f____ebty_description = f____ebty_description,
              f____ebty_combined_description = f____ebty_combined_description,
              f____ectnod_lev1_ectlvl_id = f____ectnod_lev1_ectlvl_id,
              f____ectlvl_employee_class_sgroup1 = f____ectlvl_employee_class_sgroup1,
              f____ectlvl_description1 = f____ectlvl_description1,
              f____ectlvl_combined_description1 = f____ectlvl_combined_description1,
              f____ectnod_lev2_ectlvl_id = f____ectnod_lev2_ectlvl_id,
              f____ectlvl_employee_class_sgroup2 = f____ectlvl_employee_class_sgroup2,
              f____ectlvl_description2 = f____ectlvl_description2,
              f____ectlvl_combined_description2 = f____ectlvl_combined_description2,
              f____ectnod_lev3_ectlvl_id = f____ectnod_lev3_ectlvl_id,
              f____ectlvl_employee_class_sgroup3 = f____ectlvl_employee_class_sgroup3,
              f____ectlvl_description3 = f____ectlvl_description3,
              f____ectlvl_combined_description3 = f____ectlvl_combined_description3,
              f____ectnod_lev4_ectlvl_id = f____ectnod_lev4_ectlvl_id,
              f____ectlvl_employee_class_sgroup4 = f____ectlvl_employee_class_sgroup4,
              f____ectlvl_description4 = f____ectlvl_description4,
              f____ectlvl_combined_description4 = f____ectlvl_combined_description4,
              f____ectnod_lev5_ectlvl_id = f____ectnod_lev5_ectlvl_id,
              f____ectlvl_employee_class_sgroup5 = f____ectlvl_employee_class_sgroup5,
              f____ectlvl_description5 = f____ectlvl_description5,
              f____ectlvl_combined_description5 = f____ectlvl_combined_description5,
              f____ect_id = f____ect_id,
              f____ect_employee_class = f____ect_employee_class,
              f____ect_description = f____ect_description,
              f____ect_combined_description = f____ect_combined_description,
              f____ect_ecg_id = f____ect_ecg_id,
              f____ecg_employee_class_group = f____ecg_employee_class_group,
              f____ecg_description = f____ecg_description,
              f____ecg_combined_description = f____ecg_combined_description,
              f____et_id = f____et_id,
              f____et_employee_type = f____et_employee_type,
              f____et_description = f____et_description,
              f____et_combined_description = f____et_combined_description,
              f____et_etg_id = f____et_etg_id,
              f____etg_employee_type = f____etg_employee_type,
              f____etg_description = f____etg_description,
              f____etg_combined_description = f____etg_combined_description,
              f____mprabe_empe_id = f____mprabe_empe_id,
              f____empe_employee_number = f____empe_employee_number,
              f____empe_employee_name = f____empe_employee_name,
              f____empe_combined_description = f____empe_combined_description,
              f____fy_id = f____fy_id,
              f____fy_fiscal_year = f____fy_fiscal_year,
              f____fy_description = f____fy_description,
              f____pay_period = f____pay_period,
              f____pra_fiscal_year_pay_period = f____pra_fiscal_year_pay_period,
              f____pra_amount = f____pra_amount,
              f____prb_amount = f____prb_amount,
              f____bud_amount_variance = f____bud_amount_variance,
              f____pra_hours = f____pra_hours,
              f____prb_hours = f____prb_hours,
              f____bud_hours_variance = f____bud_hours_variance,
              f____pra_ftes = f____pra_ftes,
              f____prb_ftes = f____prb_ftes,
              f____bud_ftes_variance = f____bud_ftes_variance,
              f____ytd_pra_amount = f____ytd_pra_amount,
              f____ytd_prb_amount = f____ytd_prb_amount,
              f____ytd_bud_amount_variance = f____ytd_bud_amount_variance,
              f____ytd_bud_percent_variance = f____ytd_bud_percent_variance,
              f____ytd_pra_hours = f____ytd_pra_hours,
              f____ytd_prb_hours = f____ytd_prb_hours,
              f____ytd_bud_hours_variance = f____ytd_bud_hours_variance,
              f____ytd_pra_ftes = f____ytd_pra_ftes,
              f____ytd_prb_ftes = f____ytd_prb_ftes,
              f____ytd_bud_ftes_variance = f____ytd_bud_ftes_variance,
              f____py_pra_amount = f____py_pra_amount,
              f____py_prb_amount = f____py_prb_amount,
              f____py_pra_hours = f____py_pra_hours,
              f____py_prb_hours = f____py_prb_hours,
              f____py_pra_ftes = f____py_pra_ftes,
              f____py_prb_ftes = f____py_prb_ftes,
              f____py_ytd_pra_amount = f____py_ytd_pra_amount,
              f____py_ytd_prb_amount = f____py_ytd_prb_amount,
              f____py_ytd_pra_hours = f____py_ytd_pra_hours,
              f____py_ytd_prb_hours = f____py_ytd_prb_hours,
              f____py_ytd_pra_ftes = f____py_ytd_pra_ftes,
              f____py_ytd_prb_ftes = f____py_ytd_prb_ftes,
              f____ann_pra_amount = f____ann_pra_amount,
              f____ann_pra_hours = f____ann_pra_hours,
              f____ann_pra_ftes = f____ann_pra_ftes,
              f____ann_prb_amount = f____ann_prb_amount,
              f____ann_prb_hours = f____ann_prb_hours,
              f____ann_prb_ftes = f____ann_prb_ftes,
              f____py_ann_pra_amount = f____py_ann_pra_amount,
              f____py_ann_pra_hours = f____py_ann_pra_hours,
              f____py_ann_pra_ftes = f____py_ann_pra_ftes,
              f____ann_prb_act_variance = f____ann_prb_act_variance
            };
        }
        #region INotifyPropertyChanged Members
        /// <summary>
        /// Raised through OnPropertyChanged only while no buffered update is open. Edits made
        /// between BeginUpdate and EndUpdate or CancelUpdate therefore never reach these
        /// subscribers, not even afterwards, because neither closing method raises catch-up events.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raised through OnPropertyChanging on every stored change, whether or not a buffered
        /// update is open. A subscriber that listens only here sees each individual edit made
        /// inside a BeginUpdate block.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;
        /// <summary>
        /// Called by every setter after the backing field has been written, with the property's own
        /// name as the argument. The only gate is the snapshot test below; it does not compare
        /// values itself, because the setters already skip unchanged assignments.
        /// </summary>
        protected void OnPropertyChanged(string parameterName)
        {
            // Both conditions must hold. Example: after BeginUpdate, setting cc_id from 3 to 4
            // stores 4 and raises PropertyChanging("cc_id"), but this test fails because
            // m____OldValues is non-null, so no PropertyChanged follows. After EndUpdate clears
            // the snapshot, the next real change raises both again.
            if (PropertyChanged != null && m____OldValues == null)
            {
                // The name string passed by each setter is the property's own name, which is what
                // listeners keyed on property names use to find the changed member. A new property
                // must pass its exact name here to be matched.
                PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
            }
            
        }
        /// <summary>
        /// Unlike OnPropertyChanged, this has no snapshot test, so it fires during buffered edits
        /// as well. Each setter calls it before the field changes, which lets a handler read the
        /// old value through the getter.
        /// </summary>
        protected void OnPropertyChanging(string parameterName)
        {
            // With no subscribers the call does nothing, so a setter still stores its value when
            // nobody listens.
            if (PropertyChanging != null)
            {
                // A fresh PropertyChangingEventArgs is built per call and carries only the name;
                // the old and new values are not in the arguments and must be read through the
                // property.
                PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
            }
        }
        #endregion
        #region Buffered Update Helpers Code
        /// <summary>
        /// Opens a buffered update. Call it before the edits whose old values should be kept. A
        /// second call before EndUpdate or CancelUpdate replaces the snapshot with the current,
        /// already edited values, so the values from the first call are lost.
        /// </summary>
        public void BeginUpdate()
        {
            // Clone always constructs this same type, so the as-cast yields the snapshot itself
            // rather than null. From this assignment on, m____OldValues is non-null and
            // PropertyChanged is suppressed.
            m____OldValues = Clone() as vw_piv_prab_sick_overtime_empe_summary;
        }
        /// <summary>
        /// Closes a buffered update by handing the pair of rows to the adapter. The adapter type
        /// comes from BranoMex.DataAbstract.Linq. Only the call and the clearing step are done
        /// here; how the row is written is decided inside UpdateRow.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // The snapshot goes first as the old row and this object second as the new one.
            // Without a prior BeginUpdate, the first argument is null. A null dataAdapter throws
            // NullReferenceException here, before the next line runs. If UpdateRow throws, the
            // snapshot is kept and PropertyChanged stays suppressed, so a caller can call
            // EndUpdate again with the same old values or call CancelUpdate.
            dataAdapter.UpdateRow<vw_piv_prab_sick_overtime_empe_summary>(m____OldValues, this);
            // Clearing the snapshot turns PropertyChanged back on. No PropertyChanged is raised
            // for the properties edited while it was held.
            m____OldValues = null;
        }
        /// <summary>
        /// Ends a buffered update without calling any adapter. The snapshot is discarded rather
        /// than copied back, so the object keeps every value assigned since BeginUpdate. Only
        /// PropertyChanged suppression is undone.
        /// </summary>
        public void CancelUpdate()
        {
            // After this, a later EndUpdate without a new BeginUpdate would pass null as the old
            // row.
            m____OldValues = null;
        }
        #endregion
        /// <summary>
        /// Backing field for mprabe_id, the only property in the class marked [PrimaryKey]. As an
        /// int it reads 0 until set, and the setter accepts any int value, including 0 and
        /// negatives.
        /// </summary>
        private int f____mprabe_id;
        [FieldName("mprabe_id")]
        [DataType(DataType.Integer)]
        [PrimaryKey]
        [LogChanges]
        public int mprabe_id
        {
            get {return f____mprabe_id;}
            set
            {
                // The key itself can be changed. Inside a buffered update this leaves the snapshot
                // with one key and the live object with another, and both are passed to UpdateRow
                // exactly as they stand.
                if ( Comparer<int>.Default.Compare(f____mprabe_id, value) != 0 )
                {
                   // PropertyChanging fires before the field is written, so a handler reading
                   // mprabe_id still sees the old key. PropertyChanged, when not suppressed, fires
                   // after the store and sees the new one.
                   OnPropertyChanging("mprabe_id");
                   f____mprabe_id = value;
                   OnPropertyChanged("mprabe_id");
                }
            }  
        }
        
        /// <summary>
        /// Plain int, never null, reading 0 until set. Setting it does not touch cc_cost_centre or
        /// the other cc_ text columns, which keep whatever was last assigned to them.
        /// </summary>
        private int f____cc_id;
        [FieldName("cc_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int cc_id
        {
            get {return f____cc_id;}
            set
            {
                // Comparer<int>.Default compares numerically. Assigning 7 over 7 returns without
                // events, while 8 over 7 stores 8 and raises the notifications.
                if ( Comparer<int>.Default.Compare(f____cc_id, value) != 0 )
                {
                   OnPropertyChanging("cc_id");
                   f____cc_id = value;
                   OnPropertyChanged("cc_id");
                }
            }  
        }
        
        /// <summary>
        /// String columns start as null. The guard uses Comparer&lt;string&gt;.Default, which
        /// compares with the current culture rather than ordinally and orders null before every
        /// string. Replacing null with an empty string is therefore a change and raises events.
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
                // A culture-sensitive comparison also reports a difference in letter case, so
                // replacing a value with the same text in other casing is stored and notified.
                if ( Comparer<string>.Default.Compare(f____cc_cost_centre, value) != 0 )
                {
                   OnPropertyChanging("cc_cost_centre");
                   f____cc_cost_centre = value;
                   OnPropertyChanged("cc_cost_centre");
                }
            }  
        }
        
        /// <summary>
        /// Same string guard as the other text columns. A write that repeats the current text
        /// exactly is skipped without any event.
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
                if ( Comparer<string>.Default.Compare(f____cc_description, value) != 0 )
                {
                   OnPropertyChanging("cc_description");
                   f____cc_description = value;
                   OnPropertyChanged("cc_description");
                }
            }  
        }
        
        /// <summary>
        /// Stored on its own. Nothing in this class rebuilds it from cc_cost_centre and
        /// cc_description, so after either of those changes it still holds its earlier text until
        /// it is assigned too.
        /// </summary>
        private string f____cc_combined_description;
        [FieldName("cc_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cc_combined_description
        {
            get {return f____cc_combined_description;}
            set
            {
                if ( Comparer<string>.Default.Compare(f____cc_combined_description, value) != 0 )
                {
                   OnPropertyChanging("cc_combined_description");
                   f____cc_combined_description = value;
                   OnPropertyChanged("cc_combined_description");
                }
            }  
        }
        
        /// <summary>
        /// Independent of cc_cost_centre; changing one never alters the other. Assigning the value
        /// it already holds is a no-op with no notifications.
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
                if ( Comparer<string>.Default.Compare(f____cc_cost_centre_alias, value) != 0 )
                {
                   OnPropertyChanging("cc_cost_centre_alias");
                   f____cc_cost_centre_alias = value;
                   OnPropertyChanged("cc_cost_centre_alias");
                }
            }  
        }
        
        /// <summary>
        /// Clone copies this string as a reference. Because .NET strings are immutable, a later
        /// assignment on either copy replaces that copy's reference and leaves the other unchanged.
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
                if ( Comparer<string>.Default.Compare(f____cc_sector, value) != 0 )
                {
                   OnPropertyChanging("cc_sector");
                   f____cc_sector = value;
                   OnPropertyChanged("cc_sector");
                }
            }  
        }
        
        /// <summary>
        /// The setter checks neither length nor format, so any text, including null, is accepted
        /// whenever it compares as different from the stored value.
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
                if ( Comparer<string>.Default.Compare(f____cc_short_cost_centre, value) != 0 )
                {
                   OnPropertyChanging("cc_short_cost_centre");
                   f____cc_short_cost_centre = value;
                   OnPropertyChanged("cc_short_cost_centre");
                }
            }  
        }
        
        /// <summary>
        /// Held as a byte and tagged DataType.Byte, so it holds 0 to 255. The setter has no range
        /// check beyond that, so 0 or 200 is stored as readily as 1.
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
                // Comparer<byte>.Default compares the numeric values. Example: 4 over 4 is
                // skipped, while 5 over 4 is stored.
                if ( Comparer<byte>.Default.Compare(f____cc_fiscal_year_start_month, value) != 0 )
                {
                   OnPropertyChanging("cc_fiscal_year_start_month");
                   f____cc_fiscal_year_start_month = value;
                   OnPropertyChanged("cc_fiscal_year_start_month");
                }
            }  
        }
        
        /// <summary>
        /// Text column with the usual string guard. Setting null over a non-null value counts as a
        /// change because null sorts before any string.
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
                if ( Comparer<string>.Default.Compare(f____cc_manager_responsible, value) != 0 )
                {
                   OnPropertyChanging("cc_manager_responsible");
                   f____cc_manager_responsible = value;
                   OnPropertyChanged("cc_manager_responsible");
                }
            }  
        }
        
        /// <summary>
        /// First of five level slots. Each slot is an int? id followed by three strings: sgroup,
        /// description and combined description. Being nullable, the id starts as null rather than
        /// 0.
        /// </summary>
        private int? f____ccnod_lev1_cclvl_id;
        [FieldName("ccnod_lev1_cclvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? ccnod_lev1_cclvl_id
        {
            get {return f____ccnod_lev1_cclvl_id;}
            set
            {
                // Comparer<int?>.Default treats null as equal to null and less than any number.
                // Example: null over null is skipped, while 0 over null is stored with events, so
                // null and 0 stay distinct.
                if ( Comparer<int?>.Default.Compare(f____ccnod_lev1_cclvl_id, value) != 0 )
                {
                   OnPropertyChanging("ccnod_lev1_cclvl_id");
                   f____ccnod_lev1_cclvl_id = value;
                   OnPropertyChanged("ccnod_lev1_cclvl_id");
                }
            }  
        }
        
        /// <summary>
        /// Nothing links this string to ccnod_lev1_cclvl_id. It can hold text while that id is
        /// null, or stay null while the id has a value.
        /// </summary>
        private string f____cclvl_cost_centre_sgroup1;
        [FieldName("cclvl_cost_centre_sgroup1")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cclvl_cost_centre_sgroup1
        {
            get {return f____cclvl_cost_centre_sgroup1;}
            set
            {
                if ( Comparer<string>.Default.Compare(f____cclvl_cost_centre_sgroup1, value) != 0 )
                {
                   OnPropertyChanging("cclvl_cost_centre_sgroup1");
                   f____cclvl_cost_centre_sgroup1 = value;
                   OnPropertyChanged("cclvl_cost_centre_sgroup1");
                }
            }  
        }
        
        /// <summary>
        /// Level-one description. A write that only repeats the current text raises neither
        /// PropertyChanging nor PropertyChanged.
        /// </summary>
        private string f____cclvl_description1;
        [FieldName("cclvl_description1")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cclvl_description1
        {
            get {return f____cclvl_description1;}
            set
            {
                if ( Comparer<string>.Default.Compare(f____cclvl_description1, value) != 0 )
                {
                   OnPropertyChanging("cclvl_description1");
                   f____cclvl_description1 = value;
                   OnPropertyChanged("cclvl_description1");
                }
            }  
        }
        
        /// <summary>
        /// Not derived from the level-one sgroup and description in this class. Each of the three
        /// level-one strings is assigned on its own.
        /// </summary>
        private string f____cclvl_combined_description1;
        [FieldName("cclvl_combined_description1")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cclvl_combined_description1
        {
            get {return f____cclvl_combined_description1;}
            set
            {
                if ( Comparer<string>.Default.Compare(f____cclvl_combined_description1, value) != 0 )
                {
                   OnPropertyChanging("cclvl_combined_description1");
                   f____cclvl_combined_description1 = value;
                   OnPropertyChanged("cclvl_combined_description1");
                }
            }  
        }
        
        /// <summary>
        /// Level-two id, handled like level one. The DataType attribute says Integer for both int
        /// and int? columns, so nullability shows only in the C# type.
        /// </summary>
        private int? f____ccnod_lev2_cclvl_id;
        [FieldName("ccnod_lev2_cclvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? ccnod_lev2_cclvl_id
        {
            get {return f____ccnod_lev2_cclvl_id;}
            set
            {
                if ( Comparer<int?>.Default.Compare(f____ccnod_lev2_cclvl_id, value) != 0 )
                {
                   OnPropertyChanging("ccnod_lev2_cclvl_id");
                   f____ccnod_lev2_cclvl_id = value;
                   OnPropertyChanged("ccnod_lev2_cclvl_id");
                }
            }  
        }
        
        /// <summary>
        /// The numeric suffix in each name matches its level slot. The level-two setters never read
        /// or write the level-one or level-three fields.
        /// </summary>
        private string f____cclvl_cost_centre_sgroup2;
        [FieldName("cclvl_cost_centre_sgroup2")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cclvl_cost_centre_sgroup2
        {
            get {return f____cclvl_cost_centre_sgroup2;}
            set
            {
                if ( Comparer<string>.Default.Compare(f____cclvl_cost_centre_sgroup2, value) != 0 )
                {
                   OnPropertyChanging("cclvl_cost_centre_sgroup2");
                   f____cclvl_cost_centre_sgroup2 = value;
                   OnPropertyChanged("cclvl_cost_centre_sgroup2");
                }
            }  
        }
        
        /// <summary>
        /// Level-two description, starting as null. Clone carries it into the BeginUpdate snapshot
        /// along with the rest of slot two.
        /// </summary>
        private string f____cclvl_description2;
        [FieldName("cclvl_description2")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cclvl_description2
        {
            get {return f____cclvl_description2;}
            set
            {
                if ( Comparer<string>.Default.Compare(f____cclvl_description2, value) != 0 )
                {
                   OnPropertyChanging("cclvl_description2");
                   f____cclvl_description2 = value;
                   OnPropertyChanged("cclvl_description2");
                }
            }  
        }
        
        /// <summary>
        /// Level-two combined text. Setting cclvl_description2 leaves it unchanged, since the class
        /// holds no rule joining the strings.
        /// </summary>
        private string f____cclvl_combined_description2;
        [FieldName("cclvl_combined_description2")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cclvl_combined_description2
        {
            get {return f____cclvl_combined_description2;}
            set
            {
                if ( Comparer<string>.Default.Compare(f____cclvl_combined_description2, value) != 0 )
                {
                   OnPropertyChanging("cclvl_combined_description2");
                   f____cclvl_combined_description2 = value;
                   OnPropertyChanged("cclvl_combined_description2");
                }
            }  
        }
        
        /// <summary>
        /// Level-three id. A slot is not required to be filled just because a lower level is; any
        /// mix of null and non-null ids across the five levels is accepted.
        /// </summary>
        private int? f____ccnod_lev3_cclvl_id;
        [FieldName("ccnod_lev3_cclvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? ccnod_lev3_cclvl_id
        {
            get {return f____ccnod_lev3_cclvl_id;}
            set
            {
                // Example: changing 12 to null gives a non-zero result because null sorts first,
                // so the null is stored and notified.
                if ( Comparer<int?>.Default.Compare(f____ccnod_lev3_cclvl_id, value) != 0 )
                {
                   OnPropertyChanging("ccnod_lev3_cclvl_id");
                   f____ccnod_lev3_cclvl_id = value;
                   OnPropertyChanged("ccnod_lev3_cclvl_id");
                }
            }  
        }
        
        /// <summary>
        /// Level-three sgroup text. It shares the culture-sensitive change test used by every
        /// string property here.
        /// </summary>
        private string f____cclvl_cost_centre_sgroup3;
        [FieldName("cclvl_cost_centre_sgroup3")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cclvl_cost_centre_sgroup3
        {
            get {return f____cclvl_cost_centre_sgroup3;}
            set
            {
                if ( Comparer<string>.Default.Compare(f____cclvl_cost_centre_sgroup3, value) != 0 )
                {
                   OnPropertyChanging("cclvl_cost_centre_sgroup3");
                   f____cclvl_cost_centre_sgroup3 = value;
                   OnPropertyChanged("cclvl_cost_centre_sgroup3");
                }
            }  
        }
        
        /// <summary>
        /// Level-three description. Its value starts null and stays null unless assigned.
        /// </summary>
        private string f____cclvl_description3;
        [FieldName("cclvl_description3")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cclvl_description3
        {
            get {return f____cclvl_description3;}
            set
            {
                if ( Comparer<string>.Default.Compare(f____cclvl_description3, value) != 0 )
                {
                   OnPropertyChanging("cclvl_description3");
                   f____cclvl_description3 = value;
                   OnPropertyChanged("cclvl_description3");
                }
            }  
        }
        
        /// <summary>
        /// Level-three combined description, kept independent of the other two level-three strings.
        /// </summary>
        private string f____cclvl_combined_description3;
        [FieldName("cclvl_combined_description3")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cclvl_combined_description3
        {
            get {return f____cclvl_combined_description3;}
            set
            {
                if ( Comparer<string>.Default.Compare(f____cclvl_combined_description3, value) != 0 )
                {
                   OnPropertyChanging("cclvl_combined_description3");
                   f____cclvl_combined_description3 = value;
                   OnPropertyChanged("cclvl_combined_description3");
                }
            }  
        }
        
        /// <summary>
        /// Level-four id, nullable like the other level ids. Its default is null, not 0.
        /// </summary>
        private int? f____ccnod_lev4_cclvl_id;
        [FieldName("ccnod_lev4_cclvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? ccnod_lev4_cclvl_id
        {
            get {return f____ccnod_lev4_cclvl_id;}
            set
            {
                if ( Comparer<int?>.Default.Compare(f____ccnod_lev4_cclvl_id, value) != 0 )
                {
                   OnPropertyChanging("ccnod_lev4_cclvl_id");
                   f____ccnod_lev4_cclvl_id = value;
                   OnPropertyChanged("ccnod_lev4_cclvl_id");
                }
            }  
        }
        
        /// <summary>
        /// Level-four sgroup text. Assigning it raises the name "cclvl_cost_centre_sgroup4" to
        /// listeners, including the numeric suffix.
        /// </summary>
        private string f____cclvl_cost_centre_sgroup4;
        [FieldName("cclvl_cost_centre_sgroup4")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cclvl_cost_centre_sgroup4
        {
            get {return f____cclvl_cost_centre_sgroup4;}
            set
            {
                if ( Comparer<string>.Default.Compare(f____cclvl_cost_centre_sgroup4, value) != 0 )
                {
                   OnPropertyChanging("cclvl_cost_centre_sgroup4");
                   f____cclvl_cost_centre_sgroup4 = value;
                   OnPropertyChanged("cclvl_cost_centre_sgroup4");
                }
            }  
        }
        
        /// <summary>
        /// Level-four description. Assigning the same text twice raises events only on the first
        /// assignment.
        /// </summary>
        private string f____cclvl_description4;
        [FieldName("cclvl_description4")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cclvl_description4
        {
            get {return f____cclvl_description4;}
            set
            {
                if ( Comparer<string>.Default.Compare(f____cclvl_description4, value) != 0 )
                {
                   OnPropertyChanging("cclvl_description4");
                   f____cclvl_description4 = value;
                   OnPropertyChanged("cclvl_description4");
                }
            }  
        }
        
        /// <summary>
        /// Level-four combined description, not computed from the level-four sgroup or description.
        /// </summary>
        private string f____cclvl_combined_description4;
        [FieldName("cclvl_combined_description4")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cclvl_combined_description4
        {
            get {return f____cclvl_combined_description4;}
            set
            {
                if ( Comparer<string>.Default.Compare(f____cclvl_combined_description4, value) != 0 )
                {
                   OnPropertyChanging("cclvl_combined_description4");
                   f____cclvl_combined_description4 = value;
                   OnPropertyChanged("cclvl_combined_description4");
                }
            }  
        }
        
        /// <summary>
        /// Level-five id, the last of the five slots. Nothing in the class limits the hierarchy to
        /// these levels; it simply stops declaring columns here.
        /// </summary>
        private int? f____ccnod_lev5_cclvl_id;
        [FieldName("ccnod_lev5_cclvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? ccnod_lev5_cclvl_id
        {
            get {return f____ccnod_lev5_cclvl_id;}
            set
            {
                if ( Comparer<int?>.Default.Compare(f____ccnod_lev5_cclvl_id, value) != 0 )
                {
                   OnPropertyChanging("ccnod_lev5_cclvl_id");
                   f____ccnod_lev5_cclvl_id = value;
                   OnPropertyChanged("ccnod_lev5_cclvl_id");
                }
            }  
        }
        
        /// <summary>
        /// Level-five sgroup text with the usual null-first, culture-sensitive comparison.
        /// </summary>
        private string f____cclvl_cost_centre_sgroup5;
        [FieldName("cclvl_cost_centre_sgroup5")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cclvl_cost_centre_sgroup5
        {
            get {return f____cclvl_cost_centre_sgroup5;}
            set
            {
                if ( Comparer<string>.Default.Compare(f____cclvl_cost_centre_sgroup5, value) != 0 )
                {
                   OnPropertyChanging("cclvl_cost_centre_sgroup5");
                   f____cclvl_cost_centre_sgroup5 = value;
                   OnPropertyChanged("cclvl_cost_centre_sgroup5");
                }
            }  
        }
        
        /// <summary>
        /// Level-five description, copied by Clone together with its sgroup and combined
        /// description.
        /// </summary>
        private string f____cclvl_description5;
        [FieldName("cclvl_description5")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cclvl_description5
        {
            get {return f____cclvl_description5;}
            set
            {
                if ( Comparer<string>.Default.Compare(f____cclvl_description5, value) != 0 )
                {
                   OnPropertyChanging("cclvl_description5");
                   f____cclvl_description5 = value;
                   OnPropertyChanged("cclvl_description5");
                }
            }  
        }
        
        /// <summary>
        /// Last string of the cost-centre level slots. Like the others, it is assigned separately
        /// and never derived.
        /// </summary>
        private string f____cclvl_combined_description5;
        [FieldName("cclvl_combined_description5")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cclvl_combined_description5
        {
            get {return f____cclvl_combined_description5;}
            set
            {
                if ( Comparer<string>.Default.Compare(f____cclvl_combined_description5, value) != 0 )
                {
                   OnPropertyChanging("cclvl_combined_description5");
                   f____cclvl_combined_description5 = value;
                   OnPropertyChanged("cclvl_combined_description5");
                }
            }  
        }
        
        /// <summary>
        /// Non-nullable int id, reading 0 before assignment. Unlike the level ids it cannot hold
        /// null, so "no value" and 0 look the same here.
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
                // Numeric comparison; assigning the current id again is skipped without
                // notification.
                if ( Comparer<int>.Default.Compare(f____cc_cct_id, value) != 0 )
                {
                   OnPropertyChanging("cc_cct_id");
                   f____cc_cct_id = value;
                   OnPropertyChanged("cc_cct_id");
                }
            }  
        }
        
        /// <summary>
        /// Text paired with cc_cct_id only by position. Changing the id does not refresh this
        /// string.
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
                if ( Comparer<string>.Default.Compare(f____cct_account_type, value) != 0 )
                {
                   OnPropertyChanging("cct_account_type");
                   f____cct_account_type = value;
                   OnPropertyChanged("cct_account_type");
                }
            }  
        }
        
        /// <summary>
        /// Description text for the cct group, stored and compared like every other string.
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
                if ( Comparer<string>.Default.Compare(f____cct_description, value) != 0 )
                {
                   OnPropertyChanging("cct_description");
                   f____cct_description = value;
                   OnPropertyChanged("cct_description");
                }
            }  
        }
        
        /// <summary>
        /// Combined text for the cct group, independent of cct_account_type and cct_description.
        /// </summary>
        private string f____cct_combined_description;
        [FieldName("cct_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cct_combined_description
        {
            get {return f____cct_combined_description;}
            set
            {
                if ( Comparer<string>.Default.Compare(f____cct_combined_description, value) != 0 )
                {
                   OnPropertyChanging("cct_combined_description");
                   f____cct_combined_description = value;
                   OnPropertyChanged("cct_combined_description");
                }
            }  
        }
        
        /// <summary>
        /// Non-nullable int id, defaulting to 0. The ent_ strings below are not reloaded when it
        /// changes.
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
                if ( Comparer<int>.Default.Compare(f____cc_ent_id, value) != 0 )
                {
                   OnPropertyChanging("cc_ent_id");
                   f____cc_ent_id = value;
                   OnPropertyChanged("cc_ent_id");
                }
            }  
        }
        
        /// <summary>
        /// Text column for the ent group. Replacing null with an empty string is detected as a
        /// change.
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
                if ( Comparer<string>.Default.Compare(f____ent_entity_type, value) != 0 )
                {
                   OnPropertyChanging("ent_entity_type");
                   f____ent_entity_type = value;
                   OnPropertyChanged("ent_entity_type");
                }
            }  
        }
        
        /// <summary>
        /// Description for the ent group with the standard string guard.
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
                if ( Comparer<string>.Default.Compare(f____ent_description, value) != 0 )
                {
                   OnPropertyChanging("ent_description");
                   f____ent_description = value;
                   OnPropertyChanged("ent_description");
                }
            }  
        }
        
        /// <summary>
        /// Combined text for the ent group, assigned on its own and never rebuilt from the other
        /// ent_ fields.
        /// </summary>
        private string f____ent_combined_description;
        [FieldName("ent_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ent_combined_description
        {
            get {return f____ent_combined_description;}
            set
            {
                if ( Comparer<string>.Default.Compare(f____ent_combined_description, value) != 0 )
                {
                   OnPropertyChanging("ent_combined_description");
                   f____ent_combined_description = value;
                   OnPropertyChanged("ent_combined_description");
                }
            }  
        }
        
        /// <summary>
        /// Int id for the se group, 0 until set. It carries no [PrimaryKey] attribute; only
        /// mprabe_id does.
        /// </summary>
        private int f____se_id;
        [FieldName("se_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int se_id
        {
            get {return f____se_id;}
            set
            {
                // Example: changing se_id from 0 to 15 compares non-zero and raises the
                // notifications; assigning 15 again does nothing.
                if ( Comparer<int>.Default.Compare(f____se_id, value) != 0 )
                {
                   OnPropertyChanging("se_id");
                   f____se_id = value;
                   OnPropertyChanged("se_id");
                }
            }  
        }
        
        /// <summary>
        /// Account text for the se group. Any string, including null, is accepted when it differs.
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
                if ( Comparer<string>.Default.Compare(f____se_secondary_account, value) != 0 )
                {
                   OnPropertyChanging("se_secondary_account");
                   f____se_secondary_account = value;
                   OnPropertyChanged("se_secondary_account");
                }
            }  
        }
        
        /// <summary>
        /// se description text, copied by Clone into snapshots like the rest.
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
                if ( Comparer<string>.Default.Compare(f____se_description, value) != 0 )
                {
                   OnPropertyChanging("se_description");
                   f____se_description = value;
                   OnPropertyChanged("se_description");
                }
            }  
        }
        
        /// <summary>
        /// se combined description, independent of se_secondary_account and se_description.
        /// </summary>
        private string f____se_combined_description;
        [FieldName("se_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string se_combined_description
        {
            get {return f____se_combined_description;}
            set
            {
                if ( Comparer<string>.Default.Compare(f____se_combined_description, value) != 0 )
                {
                   OnPropertyChanging("se_combined_description");
                   f____se_combined_description = value;
                   OnPropertyChanged("se_combined_description");
                }
            }  
        }
        
        /// <summary>
        /// Standalone text column with no id beside it. It follows the same guard and notification
        /// order as the other strings.
        /// </summary>
        private string f____custom_secondary_account_group;
        [FieldName("custom_secondary_account_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string custom_secondary_account_group
        {
            get {return f____custom_secondary_account_group;}
            set
            {
                if ( Comparer<string>.Default.Compare(f____custom_secondary_account_group, value) != 0 )
                {
                   OnPropertyChanging("custom_secondary_account_group");
                   f____custom_secondary_account_group = value;
                   OnPropertyChanged("custom_secondary_account_group");
                }
            }  
        }
        
        /// <summary>
        /// Int id for the sat group, starting at 0.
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
                // Numeric comparison through Comparer<int>.Default; negative values are compared
                // and stored like any other int.
                if ( Comparer<int>.Default.Compare(f____se_sat_id, value) != 0 )
                {
                   OnPropertyChanging("se_sat_id");
                   f____se_sat_id = value;
                   OnPropertyChanged("se_sat_id");
                }
            }  
        }
        
        /// <summary>
        /// Text for the sat group. It is not refreshed when se_sat_id changes.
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
                if ( Comparer<string>.Default.Compare(f____sat_account_type, value) != 0 )
                {
                   OnPropertyChanging("sat_account_type");
                   f____sat_account_type = value;
                   OnPropertyChanged("sat_account_type");
                }
            }  
        }
        
        /// <summary>
        /// sat description text with the culture-sensitive change test.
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
                if ( Comparer<string>.Default.Compare(f____sat_description, value) != 0 )
                {
                   OnPropertyChanging("sat_description");
                   f____sat_description = value;
                   OnPropertyChanged("sat_description");
                }
            }  
        }
        
        /// <summary>
        /// sat combined description, assigned separately from the other sat fields.
        /// </summary>
        private string f____sat_combined_description;
        [FieldName("sat_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string sat_combined_description
        {
            get {return f____sat_combined_description;}
            set
            {
                if ( Comparer<string>.Default.Compare(f____sat_combined_description, value) != 0 )
                {
                   OnPropertyChanging("sat_combined_description");
                   f____sat_combined_description = value;
                   OnPropertyChanged("sat_combined_description");
                }
            }  
        }
        
        /// <summary>
        /// Int id for the sag group, 0 until assigned.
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
                if ( Comparer<int>.Default.Compare(f____se_sag_id, value) != 0 )
                {
                   OnPropertyChanging("se_sag_id");
                   f____se_sag_id = value;
                   OnPropertyChanged("se_sag_id");
                }
            }  
        }
        
        /// <summary>
        /// Text for the sag group. A write that repeats its text exactly causes no events.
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
                if ( Comparer<string>.Default.Compare(f____sag_account_group, value) != 0 )
                {
                   OnPropertyChanging("sag_account_group");
                   f____sag_account_group = value;
                   OnPropertyChanged("sag_account_group");
                }
            }  
        }
        
        /// <summary>
        /// sag description, null until set.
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
                if ( Comparer<string>.Default.Compare(f____sag_description, value) != 0 )
                {
                   OnPropertyChanging("sag_description");
                   f____sag_description = value;
                   OnPropertyChanged("sag_description");
                }
            }  
        }
        
        /// <summary>
        /// sag combined description, independent of sag_account_group and sag_description.
        /// </summary>
        private string f____sag_combined_description;
        [FieldName("sag_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string sag_combined_description
        {
            get {return f____sag_combined_description;}
            set
            {
                if ( Comparer<string>.Default.Compare(f____sag_combined_description, value) != 0 )
                {
                   OnPropertyChanging("sag_combined_description");
                   f____sag_combined_description = value;
                   OnPropertyChanged("sag_combined_description");
                }
            }  
        }
        
        /// <summary>
        /// Nullable id, unlike most group ids in this class, so the prd group may have no id at
        /// all. It starts as null.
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
                // Example: null over 3 is stored because null sorts before 3, and both events fire
                // outside a buffered update.
                if ( Comparer<int?>.Default.Compare(f____prd_id, value) != 0 )
                {
                   OnPropertyChanging("prd_id");
                   f____prd_id = value;
                   OnPropertyChanged("prd_id");
                }
            }  
        }
        
        /// <summary>
        /// Text for the prd group. Nothing clears it when prd_id becomes null.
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
                if ( Comparer<string>.Default.Compare(f____prd_production_type, value) != 0 )
                {
                   OnPropertyChanging("prd_production_type");
                   f____prd_production_type = value;
                   OnPropertyChanged("prd_production_type");
                }
            }  
        }
        
        /// <summary>
        /// prd description with the standard string comparison.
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
                if ( Comparer<string>.Default.Compare(f____prd_description, value) != 0 )
                {
                   OnPropertyChanging("prd_description");
                   f____prd_description = value;
                   OnPropertyChanged("prd_description");
                }
            }  
        }
        
        /// <summary>
        /// prd combined description, stored on its own.
        /// </summary>
        private string f____prd_combined_description;
        [FieldName("prd_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string prd_combined_description
        {
            get {return f____prd_combined_description;}
            set
            {
                if ( Comparer<string>.Default.Compare(f____prd_combined_description, value) != 0 )
                {
                   OnPropertyChanging("prd_combined_description");
                   f____prd_combined_description = value;
                   OnPropertyChanged("prd_combined_description");
                }
            }  
        }
        
        /// <summary>
        /// Non-nullable int id for the jc group, 0 until set.
        /// </summary>
        private int f____jc_id;
        [FieldName("jc_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int jc_id
        {
            get {return f____jc_id;}
            set
            {
                if ( Comparer<int>.Default.Compare(f____jc_id, value) != 0 )
                {
                   OnPropertyChanging("jc_id");
                   f____jc_id = value;
                   OnPropertyChanged("jc_id");
                }
            }  
        }
        
        /// <summary>
        /// Code text for the jc group, compared with the current culture rather than ordinally.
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
                if ( Comparer<string>.Default.Compare(f____jc_job_cost_code, value) != 0 )
                {
                   OnPropertyChanging("jc_job_cost_code");
                   f____jc_job_cost_code = value;
                   OnPropertyChanged("jc_job_cost_code");
                }
            }  
        }
        
        /// <summary>
        /// jc description text, copied by Clone into snapshots.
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
                if ( Comparer<string>.Default.Compare(f____jc_description, value) != 0 )
                {
                   OnPropertyChanging("jc_description");
                   f____jc_description = value;
                   OnPropertyChanged("jc_description");
                }
            }  
        }
        
        /// <summary>
        /// jc combined description, not built from the code and description here.
        /// </summary>
        private string f____jc_combined_description;
        [FieldName("jc_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string jc_combined_description
        {
            get {return f____jc_combined_description;}
            set
            {
                if ( Comparer<string>.Default.Compare(f____jc_combined_description, value) != 0 )
                {
                   OnPropertyChanging("jc_combined_description");
                   f____jc_combined_description = value;
                   OnPropertyChanged("jc_combined_description");
                }
            }  
        }
        
        /// <summary>
        /// Int id linking the eo and eog groups by name only; the setter updates nothing else.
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
                if ( Comparer<int>.Default.Compare(f____eo_eog_id, value) != 0 )
                {
                   OnPropertyChanging("eo_eog_id");
                   f____eo_eog_id = value;
                   OnPropertyChanged("eo_eog_id");
                }
            }  
        }
        
        /// <summary>
        /// Text for the eog group, independent of eo_eog_id.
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
                if ( Comparer<string>.Default.Compare(f____eog_organization_group, value) != 0 )
                {
                   OnPropertyChanging("eog_organization_group");
                   f____eog_organization_group = value;
                   OnPropertyChanged("eog_organization_group");
                }
            }  
        }
        
        /// <summary>
        /// eog description with the standard null-first comparison.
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
                if ( Comparer<string>.Default.Compare(f____eog_description, value) != 0 )
                {
                   OnPropertyChanging("eog_description");
                   f____eog_description = value;
                   OnPropertyChanged("eog_description");
                }
            }  
        }
        
        /// <summary>
        /// eog combined text, assigned separately.
        /// </summary>
        private string f____eog_combined_description;
        [FieldName("eog_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eog_combined_description
        {
            get {return f____eog_combined_description;}
            set
            {
                if ( Comparer<string>.Default.Compare(f____eog_combined_description, value) != 0 )
                {
                   OnPropertyChanging("eog_combined_description");
                   f____eog_combined_description = value;
                   OnPropertyChanged("eog_combined_description");
                }
            }  
        }
        
        /// <summary>
        /// Int id for the eo group, defaulting to 0.
        /// </summary>
        private int f____eo_id;
        [FieldName("eo_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int eo_id
        {
            get {return f____eo_id;}
            set
            {
                // Example: assigning 0 to a new instance compares equal to the default 0, so it
                // raises no events.
                if ( Comparer<int>.Default.Compare(f____eo_id, value) != 0 )
                {
                   OnPropertyChanging("eo_id");
                   f____eo_id = value;
                   OnPropertyChanged("eo_id");
                }
            }  
        }
        
        /// <summary>
        /// Text for the eo group. Any differing string is stored without format checks.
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
                if ( Comparer<string>.Default.Compare(f____eo_organization_unit, value) != 0 )
                {
                   OnPropertyChanging("eo_organization_unit");
                   f____eo_organization_unit = value;
                   OnPropertyChanged("eo_organization_unit");
                }
            }  
        }
        
        /// <summary>
        /// eo description, copied into the BeginUpdate snapshot by Clone.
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
                if ( Comparer<string>.Default.Compare(f____eo_description, value) != 0 )
                {
                   OnPropertyChanging("eo_description");
                   f____eo_description = value;
                   OnPropertyChanged("eo_description");
                }
            }  
        }
        
        /// <summary>
        /// eo combined description, not derived from eo_organization_unit or eo_description.
        /// </summary>
        private string f____eo_combined_description;
        [FieldName("eo_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eo_combined_description
        {
            get {return f____eo_combined_description;}
            set
            {
                if ( Comparer<string>.Default.Compare(f____eo_combined_description, value) != 0 )
                {
                   OnPropertyChanging("eo_combined_description");
                   f____eo_combined_description = value;
                   OnPropertyChanged("eo_combined_description");
                }
            }  
        }
        
        /// <summary>
        /// Int id for the eb group, 0 until set.
        /// </summary>
        private int f____eb_id;
        [FieldName("eb_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int eb_id
        {
            get {return f____eb_id;}
            set
            {
                if ( Comparer<int>.Default.Compare(f____eb_id, value) != 0 )
                {
                   OnPropertyChanging("eb_id");
                   f____eb_id = value;
                   OnPropertyChanged("eb_id");
                }
            }  
        }
        
        /// <summary>
        /// Code text for the eb group with the culture-sensitive change test.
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
                if ( Comparer<string>.Default.Compare(f____eb_earning_benefit_code, value) != 0 )
                {
                   OnPropertyChanging("eb_earning_benefit_code");
                   f____eb_earning_benefit_code = value;
                   OnPropertyChanged("eb_earning_benefit_code");
                }
            }  
        }
        
        /// <summary>
        /// Second descriptive text in the eb group, stored independently of the code.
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
                if ( Comparer<string>.Default.Compare(f____eb_labour_category, value) != 0 )
                {
                   OnPropertyChanging("eb_labour_category");
                   f____eb_labour_category = value;
                   OnPropertyChanged("eb_labour_category");
                }
            }  
        }
        
        /// <summary>
        /// eb description text. Null over null is skipped.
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
                if ( Comparer<string>.Default.Compare(f____eb_description, value) != 0 )
                {
                   OnPropertyChanging("eb_description");
                   f____eb_description = value;
                   OnPropertyChanged("eb_description");
                }
            }  
        }
        
        /// <summary>
        /// eb combined description, kept separate from the code, category and description.
        /// </summary>
        private string f____eb_combined_description;
        [FieldName("eb_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eb_combined_description
        {
            get {return f____eb_combined_description;}
            set
            {
                if ( Comparer<string>.Default.Compare(f____eb_combined_description, value) != 0 )
                {
                   OnPropertyChanging("eb_combined_description");
                   f____eb_combined_description = value;
                   OnPropertyChanged("eb_combined_description");
                }
            }  
        }
        
        /// <summary>
        /// Int id linking eb and ebty by name only. Changing it leaves the ebty_ strings as they
        /// were.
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
                // Numeric comparison; assigning a different value raises PropertyChanging even
                // during a buffered update.
                if ( Comparer<int>.Default.Compare(f____eb_ebty_id, value) != 0 )
                {
                   OnPropertyChanging("eb_ebty_id");
                   f____eb_ebty_id = value;
                   OnPropertyChanged("eb_ebty_id");
                }
            }  
        }
        
        /// <summary>
        /// Text for the ebty group, accepted as given with no check against a fixed set of values.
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
                if ( Comparer<string>.Default.Compare(f____ebty_earning_or_benefit, value) != 0 )
                {
                   OnPropertyChanging("ebty_earning_or_benefit");
                   f____ebty_earning_or_benefit = value;
                   OnPropertyChanged("ebty_earning_or_benefit");
                }
            }  
        }
        
        /// <summary>
        /// ebty description with the usual guard.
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
                if ( Comparer<string>.Default.Compare(f____ebty_description, value) != 0 )
                {
                   OnPropertyChanging("ebty_description");
                   f____ebty_description = value;
                   OnPropertyChanged("ebty_description");
                }
            }  
        }
        
        /// <summary>
        /// ebty combined description, assigned on its own.
        /// </summary>
        private string f____ebty_combined_description;
        [FieldName("ebty_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ebty_combined_description
        {
            get {return f____ebty_combined_description;}
            set
            {
                if ( Comparer<string>.Default.Compare(f____ebty_combined_description, value) != 0 )
                {
                   OnPropertyChanging("ebty_combined_description");
                   f____ebty_combined_description = value;
                   OnPropertyChanged("ebty_combined_description");
                }
            }  
        }
        
        /// <summary>
        /// First of five nullable level slots for the ect hierarchy, each laid out like the
        /// cost-centre slots: an int? id, then sgroup, description and combined description.
        /// </summary>
        private int? f____ectnod_lev1_ectlvl_id;
        [FieldName("ectnod_lev1_ectlvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? ectnod_lev1_ectlvl_id
        {
            get {return f____ectnod_lev1_ectlvl_id;}
            set
            {
                // Comparer<int?>.Default handles nulls without throwing. Example: null over null
                // compares as 0 and is skipped.
                if ( Comparer<int?>.Default.Compare(f____ectnod_lev1_ectlvl_id, value) != 0 )
                {
                   OnPropertyChanging("ectnod_lev1_ectlvl_id");
                   f____ectnod_lev1_ectlvl_id = value;
                   OnPropertyChanged("ectnod_lev1_ectlvl_id");
                }
            }  
        }
        
        /// <summary>
        /// Level-one ect sgroup text, not tied to ectnod_lev1_ectlvl_id.
        /// </summary>
        private string f____ectlvl_employee_class_sgroup1;
        [FieldName("ectlvl_employee_class_sgroup1")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ectlvl_employee_class_sgroup1
        {
            get {return f____ectlvl_employee_class_sgroup1;}
            set
            {
                if ( Comparer<string>.Default.Compare(f____ectlvl_employee_class_sgroup1, value) != 0 )
                {
                   OnPropertyChanging("ectlvl_employee_class_sgroup1");
                   f____ectlvl_employee_class_sgroup1 = value;
                   OnPropertyChanged("ectlvl_employee_class_sgroup1");
                }
            }  
        }
        
        /// <summary>
        /// Level-one ect description, starting null.
        /// </summary>
        private string f____ectlvl_description1;
        [FieldName("ectlvl_description1")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ectlvl_description1
        {
            get {return f____ectlvl_description1;}
            set
            {
                if ( Comparer<string>.Default.Compare(f____ectlvl_description1, value) != 0 )
                {
                   OnPropertyChanging("ectlvl_description1");
                   f____ectlvl_description1 = value;
                   OnPropertyChanged("ectlvl_description1");
                }
            }  
        }
        
        /// <summary>
        /// Level-one ect combined text, assigned separately from the other level-one strings.
        /// </summary>
        private string f____ectlvl_combined_description1;
        [FieldName("ectlvl_combined_description1")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ectlvl_combined_description1
        {
            get {return f____ectlvl_combined_description1;}
            set
            {
                if ( Comparer<string>.Default.Compare(f____ectlvl_combined_description1, value) != 0 )
                {
                   OnPropertyChanging("ectlvl_combined_description1");
                   f____ectlvl_combined_description1 = value;
                   OnPropertyChanged("ectlvl_combined_description1");
                }
            }  
        }
        
        /// <summary>
        /// Level-two ect id. Its DataType is Integer while the C# type stays nullable.
        /// </summary>
        private int? f____ectnod_lev2_ectlvl_id;
        [FieldName("ectnod_lev2_ectlvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? ectnod_lev2_ectlvl_id
        {
            get {return f____ectnod_lev2_ectlvl_id;}
            set
            {
                if ( Comparer<int?>.Default.Compare(f____ectnod_lev2_ectlvl_id, value) != 0 )
                {
                   OnPropertyChanging("ectnod_lev2_ectlvl_id");
                   f____ectnod_lev2_ectlvl_id = value;
                   OnPropertyChanged("ectnod_lev2_ectlvl_id");
                }
            }  
        }
        
        /// <summary>
        /// Level-two ect sgroup; its setter touches only this field.
        /// </summary>
        private string f____ectlvl_employee_class_sgroup2;
        [FieldName("ectlvl_employee_class_sgroup2")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ectlvl_employee_class_sgroup2
        {
            get {return f____ectlvl_employee_class_sgroup2;}
            set
            {
                if ( Comparer<string>.Default.Compare(f____ectlvl_employee_class_sgroup2, value) != 0 )
                {
                   OnPropertyChanging("ectlvl_employee_class_sgroup2");
                   f____ectlvl_employee_class_sgroup2 = value;
                   OnPropertyChanged("ectlvl_employee_class_sgroup2");
                }
            }  
        }
        
        /// <summary>
        /// Level-two ect description with the standard string guard.
        /// </summary>
        private string f____ectlvl_description2;
        [FieldName("ectlvl_description2")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ectlvl_description2
        {
            get {return f____ectlvl_description2;}
            set
            {
                if ( Comparer<string>.Default.Compare(f____ectlvl_description2, value) != 0 )
                {
                   OnPropertyChanging("ectlvl_description2");
                   f____ectlvl_description2 = value;
                   OnPropertyChanged("ectlvl_description2");
                }
            }  
        }
        
        /// <summary>
        /// Level-two ect combined description, not rebuilt from the sgroup or description.
        /// </summary>
        private string f____ectlvl_combined_description2;
        [FieldName("ectlvl_combined_description2")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ectlvl_combined_description2
        {
            get {return f____ectlvl_combined_description2;}
            set
            {
                if ( Comparer<string>.Default.Compare(f____ectlvl_combined_description2, value) != 0 )
                {
                   OnPropertyChanging("ectlvl_combined_description2");
                   f____ectlvl_combined_description2 = value;
                   OnPropertyChanged("ectlvl_combined_description2");
                }
            }  
        }
        
        /// <summary>
        /// Level-three ect id. Null can sit above or below filled levels because nothing checks the
        /// slots against each other.
        /// </summary>
        private int? f____ectnod_lev3_ectlvl_id;
        [FieldName("ectnod_lev3_ectlvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? ectnod_lev3_ectlvl_id
        {
            get {return f____ectnod_lev3_ectlvl_id;}
            set
            {
                if ( Comparer<int?>.Default.Compare(f____ectnod_lev3_ectlvl_id, value) != 0 )
                {
                   OnPropertyChanging("ectnod_lev3_ectlvl_id");
                   f____ectnod_lev3_ectlvl_id = value;
                   OnPropertyChanged("ectnod_lev3_ectlvl_id");
                }
            }  
        }
        
        /// <summary>
        /// Level-three ect sgroup text.
        /// </summary>
        private string f____ectlvl_employee_class_sgroup3;
        [FieldName("ectlvl_employee_class_sgroup3")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ectlvl_employee_class_sgroup3
        {
            get {return f____ectlvl_employee_class_sgroup3;}
            set
            {
                if ( Comparer<string>.Default.Compare(f____ectlvl_employee_class_sgroup3, value) != 0 )
                {
                   OnPropertyChanging("ectlvl_employee_class_sgroup3");
                   f____ectlvl_employee_class_sgroup3 = value;
                   OnPropertyChanged("ectlvl_employee_class_sgroup3");
                }
            }  
        }
        
        /// <summary>
        /// Level-three ect description, copied by Clone with the rest of the slot.
        /// </summary>
        private string f____ectlvl_description3;
        [FieldName("ectlvl_description3")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ectlvl_description3
        {
            get {return f____ectlvl_description3;}
            set
            {
                if ( Comparer<string>.Default.Compare(f____ectlvl_description3, value) != 0 )
                {
                   OnPropertyChanging("ectlvl_description3");
                   f____ectlvl_description3 = value;
                   OnPropertyChanged("ectlvl_description3");
                }
            }  
        }
        
        /// <summary>
        /// Level-three ect combined description, independent of its neighbours.
        /// </summary>
        private string f____ectlvl_combined_description3;
        [FieldName("ectlvl_combined_description3")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ectlvl_combined_description3
        {
            get {return f____ectlvl_combined_description3;}
            set
            {
                if ( Comparer<string>.Default.Compare(f____ectlvl_combined_description3, value) != 0 )
                {
                   OnPropertyChanging("ectlvl_combined_description3");
                   f____ectlvl_combined_description3 = value;
                   OnPropertyChanged("ectlvl_combined_description3");
                }
            }  
        }
        
        /// <summary>
        /// Level-four ect id, nullable and null by default.
        /// </summary>
        private int? f____ectnod_lev4_ectlvl_id;
        [FieldName("ectnod_lev4_ectlvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? ectnod_lev4_ectlvl_id
        {
            get {return f____ectnod_lev4_ectlvl_id;}
            set
            {
                // Example: going from 40 to 41 compares non-zero, so 41 is stored and notified.
                if ( Comparer<int?>.Default.Compare(f____ectnod_lev4_ectlvl_id, value) != 0 )
                {
                   OnPropertyChanging("ectnod_lev4_ectlvl_id");
                   f____ectnod_lev4_ectlvl_id = value;
                   OnPropertyChanged("ectnod_lev4_ectlvl_id");
                }
            }  
        }
        
        /// <summary>
        /// Level-four ect sgroup text; an assignment differing only in case counts as a change.
        /// </summary>
        private string f____ectlvl_employee_class_sgroup4;
        [FieldName("ectlvl_employee_class_sgroup4")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ectlvl_employee_class_sgroup4
        {
            get {return f____ectlvl_employee_class_sgroup4;}
            set
            {
                if ( Comparer<string>.Default.Compare(f____ectlvl_employee_class_sgroup4, value) != 0 )
                {
                   OnPropertyChanging("ectlvl_employee_class_sgroup4");
                   f____ectlvl_employee_class_sgroup4 = value;
                   OnPropertyChanged("ectlvl_employee_class_sgroup4");
                }
            }  
        }
        
        /// <summary>
        /// Level-four ect description.
        /// </summary>
        private string f____ectlvl_description4;
        [FieldName("ectlvl_description4")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ectlvl_description4
        {
            get {return f____ectlvl_description4;}
            set
            {
                if ( Comparer<string>.Default.Compare(f____ectlvl_description4, value) != 0 )
                {
                   OnPropertyChanging("ectlvl_description4");
                   f____ectlvl_description4 = value;
                   OnPropertyChanged("ectlvl_description4");
                }
            }  
        }
        
        /// <summary>
        /// Level-four ect combined description, assigned separately.
        /// </summary>
        private string f____ectlvl_combined_description4;
        [FieldName("ectlvl_combined_description4")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ectlvl_combined_description4
        {
            get {return f____ectlvl_combined_description4;}
            set
            {
                if ( Comparer<string>.Default.Compare(f____ectlvl_combined_description4, value) != 0 )
                {
                   OnPropertyChanging("ectlvl_combined_description4");
                   f____ectlvl_combined_description4 = value;
                   OnPropertyChanged("ectlvl_combined_description4");
                }
            }  
        }
        
        /// <summary>
        /// Level-five ect id, the last of the ect slots.
        /// </summary>
        private int? f____ectnod_lev5_ectlvl_id;
        [FieldName("ectnod_lev5_ectlvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? ectnod_lev5_ectlvl_id
        {
            get {return f____ectnod_lev5_ectlvl_id;}
            set
            {
                if ( Comparer<int?>.Default.Compare(f____ectnod_lev5_ectlvl_id, value) != 0 )
                {
                   OnPropertyChanging("ectnod_lev5_ectlvl_id");
                   f____ectnod_lev5_ectlvl_id = value;
                   OnPropertyChanged("ectnod_lev5_ectlvl_id");
                }
            }  
        }
        
        /// <summary>
        /// Level-five ect sgroup text with the usual null-first comparison.
        /// </summary>
        private string f____ectlvl_employee_class_sgroup5;
        [FieldName("ectlvl_employee_class_sgroup5")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ectlvl_employee_class_sgroup5
        {
            get {return f____ectlvl_employee_class_sgroup5;}
            set
            {
                if ( Comparer<string>.Default.Compare(f____ectlvl_employee_class_sgroup5, value) != 0 )
                {
                   OnPropertyChanging("ectlvl_employee_class_sgroup5");
                   f____ectlvl_employee_class_sgroup5 = value;
                   OnPropertyChanged("ectlvl_employee_class_sgroup5");
                }
            }  
        }
        
        /// <summary>
        /// Level-five ect description.
        /// </summary>
        private string f____ectlvl_description5;
        [FieldName("ectlvl_description5")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ectlvl_description5
        {
            get {return f____ectlvl_description5;}
            set
            {
                if ( Comparer<string>.Default.Compare(f____ectlvl_description5, value) != 0 )
                {
                   OnPropertyChanging("ectlvl_description5");
                   f____ectlvl_description5 = value;
                   OnPropertyChanged("ectlvl_description5");
                }
            }  
        }
        
        /// <summary>
        /// Last string of the ect level slots, never derived from the others.
        /// </summary>
        private string f____ectlvl_combined_description5;
        [FieldName("ectlvl_combined_description5")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ectlvl_combined_description5
        {
            get {return f____ectlvl_combined_description5;}
            set
            {
                if ( Comparer<string>.Default.Compare(f____ectlvl_combined_description5, value) != 0 )
                {
                   OnPropertyChanging("ectlvl_combined_description5");
                   f____ectlvl_combined_description5 = value;
                   OnPropertyChanged("ectlvl_combined_description5");
                }
            }  
        }
        
        /// <summary>
        /// Non-nullable int id for the ect group, 0 until set, unlike the nullable level ids above.
        /// </summary>
        private int f____ect_id;
        [FieldName("ect_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int ect_id
        {
            get {return f____ect_id;}
            set
            {
                if ( Comparer<int>.Default.Compare(f____ect_id, value) != 0 )
                {
                   OnPropertyChanging("ect_id");
                   f____ect_id = value;
                   OnPropertyChanged("ect_id");
                }
            }  
        }
        
        /// <summary>
        /// Text for the ect group, not refreshed by changes to ect_id.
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
                if ( Comparer<string>.Default.Compare(f____ect_employee_class, value) != 0 )
                {
                   OnPropertyChanging("ect_employee_class");
                   f____ect_employee_class = value;
                   OnPropertyChanged("ect_employee_class");
                }
            }  
        }
        
        /// <summary>
        /// ect description text.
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
                if ( Comparer<string>.Default.Compare(f____ect_description, value) != 0 )
                {
                   OnPropertyChanging("ect_description");
                   f____ect_description = value;
                   OnPropertyChanged("ect_description");
                }
            }  
        }
        
        /// <summary>
        /// ect combined description, stored independently.
        /// </summary>
        private string f____ect_combined_description;
        [FieldName("ect_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ect_combined_description
        {
            get {return f____ect_combined_description;}
            set
            {
                if ( Comparer<string>.Default.Compare(f____ect_combined_description, value) != 0 )
                {
                   OnPropertyChanging("ect_combined_description");
                   f____ect_combined_description = value;
                   OnPropertyChanged("ect_combined_description");
                }
            }  
        }
        
        /// <summary>
        /// Int id linking ect and ecg by name only; no ecg_ field changes with it.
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
                if ( Comparer<int>.Default.Compare(f____ect_ecg_id, value) != 0 )
                {
                   OnPropertyChanging("ect_ecg_id");
                   f____ect_ecg_id = value;
                   OnPropertyChanged("ect_ecg_id");
                }
            }  
        }
        
        /// <summary>
        /// Text for the ecg group with the culture-sensitive guard.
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
                if ( Comparer<string>.Default.Compare(f____ecg_employee_class_group, value) != 0 )
                {
                   OnPropertyChanging("ecg_employee_class_group");
                   f____ecg_employee_class_group = value;
                   OnPropertyChanged("ecg_employee_class_group");
                }
            }  
        }
        
        /// <summary>
        /// ecg description, null until assigned.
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
                if ( Comparer<string>.Default.Compare(f____ecg_description, value) != 0 )
                {
                   OnPropertyChanging("ecg_description");
                   f____ecg_description = value;
                   OnPropertyChanged("ecg_description");
                }
            }  
        }
        
        /// <summary>
        /// ecg combined description, assigned on its own.
        /// </summary>
        private string f____ecg_combined_description;
        [FieldName("ecg_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ecg_combined_description
        {
            get {return f____ecg_combined_description;}
            set
            {
                if ( Comparer<string>.Default.Compare(f____ecg_combined_description, value) != 0 )
                {
                   OnPropertyChanging("ecg_combined_description");
                   f____ecg_combined_description = value;
                   OnPropertyChanged("ecg_combined_description");
                }
            }  
        }
        
        /// <summary>
        /// Int id for the et group, defaulting to 0.
        /// </summary>
        private int f____et_id;
        [FieldName("et_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int et_id
        {
            get {return f____et_id;}
            set
            {
                if ( Comparer<int>.Default.Compare(f____et_id, value) != 0 )
                {
                   OnPropertyChanging("et_id");
                   f____et_id = value;
                   OnPropertyChanged("et_id");
                }
            }  
        }
        
        /// <summary>
        /// Text for the et group. The same column name appears in the etg group as
        /// etg_employee_type; the two fields are separate and never copied into each other.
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
                if ( Comparer<string>.Default.Compare(f____et_employee_type, value) != 0 )
                {
                   OnPropertyChanging("et_employee_type");
                   f____et_employee_type = value;
                   OnPropertyChanged("et_employee_type");
                }
            }  
        }
        
        /// <summary>
        /// et description text.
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
                if ( Comparer<string>.Default.Compare(f____et_description, value) != 0 )
                {
                   OnPropertyChanging("et_description");
                   f____et_description = value;
                   OnPropertyChanged("et_description");
                }
            }  
        }
        
        /// <summary>
        /// et combined description, independent of et_employee_type and et_description.
        /// </summary>
        private string f____et_combined_description;
        [FieldName("et_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string et_combined_description
        {
            get {return f____et_combined_description;}
            set
            {
                if ( Comparer<string>.Default.Compare(f____et_combined_description, value) != 0 )
                {
                   OnPropertyChanging("et_combined_description");
                   f____et_combined_description = value;
                   OnPropertyChanged("et_combined_description");
                }
            }  
        }
        
        /// <summary>
        /// Int id linking et and etg by name only.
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
                // Numeric guard; re-assigning the current id is a no-op.
                if ( Comparer<int>.Default.Compare(f____et_etg_id, value) != 0 )
                {
                   OnPropertyChanging("et_etg_id");
                   f____et_etg_id = value;
                   OnPropertyChanged("et_etg_id");
                }
            }  
        }
        
        /// <summary>
        /// Text for the etg group, kept apart from et_employee_type.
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
                if ( Comparer<string>.Default.Compare(f____etg_employee_type, value) != 0 )
                {
                   OnPropertyChanging("etg_employee_type");
                   f____etg_employee_type = value;
                   OnPropertyChanged("etg_employee_type");
                }
            }  
        }
        
        /// <summary>
        /// etg description with the standard string comparison.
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
                if ( Comparer<string>.Default.Compare(f____etg_description, value) != 0 )
                {
                   OnPropertyChanging("etg_description");
                   f____etg_description = value;
                   OnPropertyChanged("etg_description");
                }
            }  
        }
        
        /// <summary>
        /// etg combined description, assigned separately.
        /// </summary>
        private string f____etg_combined_description;
        [FieldName("etg_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string etg_combined_description
        {
            get {return f____etg_combined_description;}
            set
            {
                if ( Comparer<string>.Default.Compare(f____etg_combined_description, value) != 0 )
                {
                   OnPropertyChanging("etg_combined_description");
                   f____etg_combined_description = value;
                   OnPropertyChanged("etg_combined_description");
                }
            }  
        }
        
        /// <summary>
        /// A second int id column, separate from mprabe_id and not marked [PrimaryKey]. Changing it
        /// does not alter the key.
        /// </summary>
        private int f____mprabe_empe_id;
        [FieldName("mprabe_empe_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int mprabe_empe_id
        {
            get {return f____mprabe_empe_id;}
            set
            {
                // Example: setting 9 over 0 on a fresh instance stores 9 and notifies.
                if ( Comparer<int>.Default.Compare(f____mprabe_empe_id, value) != 0 )
                {
                   OnPropertyChanging("mprabe_empe_id");
                   f____mprabe_empe_id = value;
                   OnPropertyChanged("mprabe_empe_id");
                }
            }  
        }
        
        /// <summary>
        /// Stored as text rather than a number, so leading zeros or letters are kept exactly, and
        /// comparison is by culture-sensitive string order.
        /// </summary>
        private string f____empe_employee_number;
        [FieldName("empe_employee_number")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string empe_employee_number
        {
            get {return f____empe_employee_number;}
            set
            {
                if ( Comparer<string>.Default.Compare(f____empe_employee_number, value) != 0 )
                {
                   OnPropertyChanging("empe_employee_number");
                   f____empe_employee_number = value;
                   OnPropertyChanged("empe_employee_number");
                }
            }  
        }
        
        /// <summary>
        /// Text column holding whatever string is assigned, with no trimming or normalising in the
        /// setter.
        /// </summary>
        private string f____empe_employee_name;
        [FieldName("empe_employee_name")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string empe_employee_name
        {
            get {return f____empe_employee_name;}
            set
            {
                if ( Comparer<string>.Default.Compare(f____empe_employee_name, value) != 0 )
                {
                   OnPropertyChanging("empe_employee_name");
                   f____empe_employee_name = value;
                   OnPropertyChanged("empe_employee_name");
                }
            }  
        }
        
        /// <summary>
        /// Combined text for the empe group, not built from empe_employee_number and
        /// empe_employee_name here.
        /// </summary>
        private string f____empe_combined_description;
        [FieldName("empe_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string empe_combined_description
        {
            get {return f____empe_combined_description;}
            set
            {
                if ( Comparer<string>.Default.Compare(f____empe_combined_description, value) != 0 )
                {
                   OnPropertyChanging("empe_combined_description");
                   f____empe_combined_description = value;
                   OnPropertyChanged("empe_combined_description");
                }
            }  
        }
        
        /// <summary>
        /// Int id for the fy group, 0 until set. Changing it leaves fy_fiscal_year and
        /// fy_description unchanged.
        /// </summary>
        private int f____fy_id;
        [FieldName("fy_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int fy_id
        {
            get {return f____fy_id;}
            set
            {
                if ( Comparer<int>.Default.Compare(f____fy_id, value) != 0 )
                {
                   OnPropertyChanging("fy_id");
                   f____fy_id = value;
                   OnPropertyChanged("fy_id");
                }
            }  
        }
        
        /// <summary>
        /// Held as short and tagged DataType.SmallInt, so its range is −32768 to 32767. There is no
        /// further range check.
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
                // Comparer<short>.Default compares numerically. Example: 2 over 1 is stored, while
                // 1 over 1 is skipped.
                if ( Comparer<short>.Default.Compare(f____fy_fiscal_year, value) != 0 )
                {
                   OnPropertyChanging("fy_fiscal_year");
                   f____fy_fiscal_year = value;
                   OnPropertyChanged("fy_fiscal_year");
                }
            }  
        }
        
        /// <summary>
        /// fy description text, independent of the fy id and year.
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
                if ( Comparer<string>.Default.Compare(f____fy_description, value) != 0 )
                {
                   OnPropertyChanging("fy_description");
                   f____fy_description = value;
                   OnPropertyChanged("fy_description");
                }
            }  
        }
        
        /// <summary>
        /// Byte column tagged DataType.Byte, holding 0 to 255 with no narrower check in the setter.
        /// </summary>
        private byte f____pay_period;
        [FieldName("pay_period")]
        [DataType(DataType.Byte)]
        [LogChanges]
        public byte pay_period
        {
            get {return f____pay_period;}
            set
            {
                // Example: changing pay_period from 12 to 13 compares non-zero, so it is stored
                // and both notifications fire outside a buffered update.
                if ( Comparer<byte>.Default.Compare(f____pay_period, value) != 0 )
                {
                   OnPropertyChanging("pay_period");
                   f____pay_period = value;
                   OnPropertyChanged("pay_period");
                }
            }  
        }
        
        /// <summary>
        /// Text column kept apart from fy_fiscal_year and pay_period. Setting those numbers does
        /// not rebuild this string, and setting it does not parse anything back into them.
        /// </summary>
        private string f____pra_fiscal_year_pay_period;
        [FieldName("pra_fiscal_year_pay_period")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string pra_fiscal_year_pay_period
        {
            get {return f____pra_fiscal_year_pay_period;}
            set
            {
                if ( Comparer<string>.Default.Compare(f____pra_fiscal_year_pay_period, value) != 0 )
                {
                   OnPropertyChanging("pra_fiscal_year_pay_period");
                   f____pra_fiscal_year_pay_period = value;
                   OnPropertyChanged("pra_fiscal_year_pay_period");
                }
            }  
        }
        
        /// <summary>
        /// Decimal column starting at 0. Comparer&lt;decimal&gt;.Default compares by value and
        /// ignores scale, so assigning 12.50m over 12.5m counts as no change: the stored value
        /// keeps its one-digit scale and no events fire.
        /// </summary>
        private decimal f____pra_amount;
        [FieldName("pra_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal pra_amount
        {
            get {return f____pra_amount;}
            set
            {
                // Example: 100m over 99.99m compares as greater, so 100m is stored and notified.
                if ( Comparer<decimal>.Default.Compare(f____pra_amount, value) != 0 )
                {
                   OnPropertyChanging("pra_amount");
                   f____pra_amount = value;
                   OnPropertyChanged("pra_amount");
                }
            }  
        }
        
        /// <summary>
        /// Decimal stored on its own. The class never compares it with pra_amount or checks its
        /// sign.
        /// </summary>
        private decimal f____prb_amount;
        [FieldName("prb_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal prb_amount
        {
            get {return f____prb_amount;}
            set
            {
                if ( Comparer<decimal>.Default.Compare(f____prb_amount, value) != 0 )
                {
                   OnPropertyChanging("prb_amount");
                   f____prb_amount = value;
                   OnPropertyChanged("prb_amount");
                }
            }  
        }
        
        /// <summary>
        /// Held as assigned. Nothing in this class computes it from pra_amount and prb_amount, so
        /// changing either of those leaves this value as it was until it is set too.
        /// </summary>
        private decimal f____bud_amount_variance;
        [FieldName("bud_amount_variance")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal bud_amount_variance
        {
            get {return f____bud_amount_variance;}
            set
            {
                if ( Comparer<decimal>.Default.Compare(f____bud_amount_variance, value) != 0 )
                {
                   OnPropertyChanging("bud_amount_variance");
                   f____bud_amount_variance = value;
                   OnPropertyChanged("bud_amount_variance");
                }
            }  
        }
        
        /// <summary>
        /// Decimal column, 0 by default, with the scale-insensitive change test.
        /// </summary>
        private decimal f____pra_hours;
        [FieldName("pra_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal pra_hours
        {
            get {return f____pra_hours;}
            set
            {
                if ( Comparer<decimal>.Default.Compare(f____pra_hours, value) != 0 )
                {
                   OnPropertyChanging("pra_hours");
                   f____pra_hours = value;
                   OnPropertyChanged("pra_hours");
                }
            }  
        }
        
        /// <summary>
        /// Decimal column independent of pra_hours.
        /// </summary>
        private decimal f____prb_hours;
        [FieldName("prb_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal prb_hours
        {
            get {return f____prb_hours;}
            set
            {
                if ( Comparer<decimal>.Default.Compare(f____prb_hours, value) != 0 )
                {
                   OnPropertyChanging("prb_hours");
                   f____prb_hours = value;
                   OnPropertyChanged("prb_hours");
                }
            }  
        }
        
        /// <summary>
        /// Stored value only; it is not recalculated when pra_hours or prb_hours change.
        /// </summary>
        private decimal f____bud_hours_variance;
        [FieldName("bud_hours_variance")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal bud_hours_variance
        {
            get {return f____bud_hours_variance;}
            set
            {
                if ( Comparer<decimal>.Default.Compare(f____bud_hours_variance, value) != 0 )
                {
                   OnPropertyChanging("bud_hours_variance");
                   f____bud_hours_variance = value;
                   OnPropertyChanged("bud_hours_variance");
                }
            }  
        }
        
        /// <summary>
        /// Decimal column. Example: 1.0m over 1m compares equal, so the field keeps 1m.
        /// </summary>
        private decimal f____pra_ftes;
        [FieldName("pra_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal pra_ftes
        {
            get {return f____pra_ftes;}
            set
            {
                if ( Comparer<decimal>.Default.Compare(f____pra_ftes, value) != 0 )
                {
                   OnPropertyChanging("pra_ftes");
                   f____pra_ftes = value;
                   OnPropertyChanged("pra_ftes");
                }
            }  
        }
        
        /// <summary>
        /// Decimal column stored independently of pra_ftes.
        /// </summary>
        private decimal f____prb_ftes;
        [FieldName("prb_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal prb_ftes
        {
            get {return f____prb_ftes;}
            set
            {
                if ( Comparer<decimal>.Default.Compare(f____prb_ftes, value) != 0 )
                {
                   OnPropertyChanging("prb_ftes");
                   f____prb_ftes = value;
                   OnPropertyChanged("prb_ftes");
                }
            }  
        }
        
        /// <summary>
        /// Stored as given, never derived from pra_ftes and prb_ftes within the class.
        /// </summary>
        private decimal f____bud_ftes_variance;
        [FieldName("bud_ftes_variance")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal bud_ftes_variance
        {
            get {return f____bud_ftes_variance;}
            set
            {
                if ( Comparer<decimal>.Default.Compare(f____bud_ftes_variance, value) != 0 )
                {
                   OnPropertyChanging("bud_ftes_variance");
                   f____bud_ftes_variance = value;
                   OnPropertyChanged("bud_ftes_variance");
                }
            }  
        }
        
        /// <summary>
        /// Decimal column with no link to pra_amount. Editing one leaves the other untouched.
        /// </summary>
        private decimal f____ytd_pra_amount;
        [FieldName("ytd_pra_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal ytd_pra_amount
        {
            get {return f____ytd_pra_amount;}
            set
            {
                if ( Comparer<decimal>.Default.Compare(f____ytd_pra_amount, value) != 0 )
                {
                   OnPropertyChanging("ytd_pra_amount");
                   f____ytd_pra_amount = value;
                   OnPropertyChanged("ytd_pra_amount");
                }
            }  
        }
        
        /// <summary>
        /// Decimal column with the same scale-insensitive guard as the other decimals.
        /// </summary>
        private decimal f____ytd_prb_amount;
        [FieldName("ytd_prb_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal ytd_prb_amount
        {
            get {return f____ytd_prb_amount;}
            set
            {
                if ( Comparer<decimal>.Default.Compare(f____ytd_prb_amount, value) != 0 )
                {
                   OnPropertyChanging("ytd_prb_amount");
                   f____ytd_prb_amount = value;
                   OnPropertyChanged("ytd_prb_amount");
                }
            }  
        }
        
        /// <summary>
        /// Held as assigned; the class does not derive it from ytd_pra_amount and ytd_prb_amount.
        /// </summary>
        private decimal f____ytd_bud_amount_variance;
        [FieldName("ytd_bud_amount_variance")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal ytd_bud_amount_variance
        {
            get {return f____ytd_bud_amount_variance;}
            set
            {
                if ( Comparer<decimal>.Default.Compare(f____ytd_bud_amount_variance, value) != 0 )
                {
                   OnPropertyChanging("ytd_bud_amount_variance");
                   f____ytd_bud_amount_variance = value;
                   OnPropertyChanged("ytd_bud_amount_variance");
                }
            }  
        }
        
        /// <summary>
        /// A plain decimal with no scaling applied by the class. The setter compares and stores it
        /// exactly like the amount columns.
        /// </summary>
        private decimal f____ytd_bud_percent_variance;
        [FieldName("ytd_bud_percent_variance")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal ytd_bud_percent_variance
        {
            get {return f____ytd_bud_percent_variance;}
            set
            {
                // Example: 5m over 5.00m is equal by value, so the field keeps 5.00m and no events
                // fire.
                if ( Comparer<decimal>.Default.Compare(f____ytd_bud_percent_variance, value) != 0 )
                {
                   OnPropertyChanging("ytd_bud_percent_variance");
                   f____ytd_bud_percent_variance = value;
                   OnPropertyChanged("ytd_bud_percent_variance");
                }
            }  
        }
        
        /// <summary>
        /// Decimal column, 0 until set.
        /// </summary>
        private decimal f____ytd_pra_hours;
        [FieldName("ytd_pra_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal ytd_pra_hours
        {
            get {return f____ytd_pra_hours;}
            set
            {
                if ( Comparer<decimal>.Default.Compare(f____ytd_pra_hours, value) != 0 )
                {
                   OnPropertyChanging("ytd_pra_hours");
                   f____ytd_pra_hours = value;
                   OnPropertyChanged("ytd_pra_hours");
                }
            }  
        }
        
        /// <summary>
        /// Decimal column independent of ytd_pra_hours.
        /// </summary>
        private decimal f____ytd_prb_hours;
        [FieldName("ytd_prb_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal ytd_prb_hours
        {
            get {return f____ytd_prb_hours;}
            set
            {
                if ( Comparer<decimal>.Default.Compare(f____ytd_prb_hours, value) != 0 )
                {
                   OnPropertyChanging("ytd_prb_hours");
                   f____ytd_prb_hours = value;
                   OnPropertyChanged("ytd_prb_hours");
                }
            }  
        }
        
        /// <summary>
        /// Stored as given, not recalculated from the ytd hours columns.
        /// </summary>
        private decimal f____ytd_bud_hours_variance;
        [FieldName("ytd_bud_hours_variance")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal ytd_bud_hours_variance
        {
            get {return f____ytd_bud_hours_variance;}
            set
            {
                if ( Comparer<decimal>.Default.Compare(f____ytd_bud_hours_variance, value) != 0 )
                {
                   OnPropertyChanging("ytd_bud_hours_variance");
                   f____ytd_bud_hours_variance = value;
                   OnPropertyChanged("ytd_bud_hours_variance");
                }
            }  
        }
        
        /// <summary>
        /// Decimal column with the scale-insensitive change test.
        /// </summary>
        private decimal f____ytd_pra_ftes;
        [FieldName("ytd_pra_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal ytd_pra_ftes
        {
            get {return f____ytd_pra_ftes;}
            set
            {
                if ( Comparer<decimal>.Default.Compare(f____ytd_pra_ftes, value) != 0 )
                {
                   OnPropertyChanging("ytd_pra_ftes");
                   f____ytd_pra_ftes = value;
                   OnPropertyChanged("ytd_pra_ftes");
                }
            }  
        }
        
        /// <summary>
        /// Decimal column independent of ytd_pra_ftes.
        /// </summary>
        private decimal f____ytd_prb_ftes;
        [FieldName("ytd_prb_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal ytd_prb_ftes
        {
            get {return f____ytd_prb_ftes;}
            set
            {
                if ( Comparer<decimal>.Default.Compare(f____ytd_prb_ftes, value) != 0 )
                {
                   OnPropertyChanging("ytd_prb_ftes");
                   f____ytd_prb_ftes = value;
                   OnPropertyChanged("ytd_prb_ftes");
                }
            }  
        }
        
        /// <summary>
        /// Held as assigned, never derived from the ytd fte columns here.
        /// </summary>
        private decimal f____ytd_bud_ftes_variance;
        [FieldName("ytd_bud_ftes_variance")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal ytd_bud_ftes_variance
        {
            get {return f____ytd_bud_ftes_variance;}
            set
            {
                if ( Comparer<decimal>.Default.Compare(f____ytd_bud_ftes_variance, value) != 0 )
                {
                   OnPropertyChanging("ytd_bud_ftes_variance");
                   f____ytd_bud_ftes_variance = value;
                   OnPropertyChanged("ytd_bud_ftes_variance");
                }
            }  
        }
        
        /// <summary>
        /// Decimal column separate from pra_amount; the two are never synchronised by this class.
        /// </summary>
        private decimal f____py_pra_amount;
        [FieldName("py_pra_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal py_pra_amount
        {
            get {return f____py_pra_amount;}
            set
            {
                if ( Comparer<decimal>.Default.Compare(f____py_pra_amount, value) != 0 )
                {
                   OnPropertyChanging("py_pra_amount");
                   f____py_pra_amount = value;
                   OnPropertyChanged("py_pra_amount");
                }
            }  
        }
        
        /// <summary>
        /// Decimal column, 0 by default.
        /// </summary>
        private decimal f____py_prb_amount;
        [FieldName("py_prb_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal py_prb_amount
        {
            get {return f____py_prb_amount;}
            set
            {
                if ( Comparer<decimal>.Default.Compare(f____py_prb_amount, value) != 0 )
                {
                   OnPropertyChanging("py_prb_amount");
                   f____py_prb_amount = value;
                   OnPropertyChanged("py_prb_amount");
                }
            }  
        }
        
        /// <summary>
        /// Decimal column independent of pra_hours and ytd_pra_hours.
        /// </summary>
        private decimal f____py_pra_hours;
        [FieldName("py_pra_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal py_pra_hours
        {
            get {return f____py_pra_hours;}
            set
            {
                if ( Comparer<decimal>.Default.Compare(f____py_pra_hours, value) != 0 )
                {
                   OnPropertyChanging("py_pra_hours");
                   f____py_pra_hours = value;
                   OnPropertyChanged("py_pra_hours");
                }
            }  
        }
        
        /// <summary>
        /// Decimal column with the standard decimal guard.
        /// </summary>
        private decimal f____py_prb_hours;
        [FieldName("py_prb_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal py_prb_hours
        {
            get {return f____py_prb_hours;}
            set
            {
                if ( Comparer<decimal>.Default.Compare(f____py_prb_hours, value) != 0 )
                {
                   OnPropertyChanging("py_prb_hours");
                   f____py_prb_hours = value;
                   OnPropertyChanged("py_prb_hours");
                }
            }  
        }
        
        /// <summary>
        /// Decimal column. Setting it to its current value at any scale raises nothing.
        /// </summary>
        private decimal f____py_pra_ftes;
        [FieldName("py_pra_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal py_pra_ftes
        {
            get {return f____py_pra_ftes;}
            set
            {
                if ( Comparer<decimal>.Default.Compare(f____py_pra_ftes, value) != 0 )
                {
                   OnPropertyChanging("py_pra_ftes");
                   f____py_pra_ftes = value;
                   OnPropertyChanged("py_pra_ftes");
                }
            }  
        }
        
        /// <summary>
        /// Decimal column, stored independently.
        /// </summary>
        private decimal f____py_prb_ftes;
        [FieldName("py_prb_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal py_prb_ftes
        {
            get {return f____py_prb_ftes;}
            set
            {
                if ( Comparer<decimal>.Default.Compare(f____py_prb_ftes, value) != 0 )
                {
                   OnPropertyChanging("py_prb_ftes");
                   f____py_prb_ftes = value;
                   OnPropertyChanged("py_prb_ftes");
                }
            }  
        }
        
        /// <summary>
        /// Decimal column separate from ytd_pra_amount and py_pra_amount.
        /// </summary>
        private decimal f____py_ytd_pra_amount;
        [FieldName("py_ytd_pra_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal py_ytd_pra_amount
        {
            get {return f____py_ytd_pra_amount;}
            set
            {
                // Example: −3.5m over 0m compares as less, so the negative value is stored; the
                // setter accepts either sign.
                if ( Comparer<decimal>.Default.Compare(f____py_ytd_pra_amount, value) != 0 )
                {
                   OnPropertyChanging("py_ytd_pra_amount");
                   f____py_ytd_pra_amount = value;
                   OnPropertyChanged("py_ytd_pra_amount");
                }
            }  
        }
        
        /// <summary>
        /// Decimal column, 0 until set.
        /// </summary>
        private decimal f____py_ytd_prb_amount;
        [FieldName("py_ytd_prb_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal py_ytd_prb_amount
        {
            get {return f____py_ytd_prb_amount;}
            set
            {
                if ( Comparer<decimal>.Default.Compare(f____py_ytd_prb_amount, value) != 0 )
                {
                   OnPropertyChanging("py_ytd_prb_amount");
                   f____py_ytd_prb_amount = value;
                   OnPropertyChanged("py_ytd_prb_amount");
                }
            }  
        }
        
        /// <summary>
        /// Decimal column independent of the other hours columns.
        /// </summary>
        private decimal f____py_ytd_pra_hours;
        [FieldName("py_ytd_pra_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal py_ytd_pra_hours
        {
            get {return f____py_ytd_pra_hours;}
            set
            {
                if ( Comparer<decimal>.Default.Compare(f____py_ytd_pra_hours, value) != 0 )
                {
                   OnPropertyChanging("py_ytd_pra_hours");
                   f____py_ytd_pra_hours = value;
                   OnPropertyChanged("py_ytd_pra_hours");
                }
            }  
        }
        
        /// <summary>
        /// Decimal column with the scale-insensitive guard.
        /// </summary>
        private decimal f____py_ytd_prb_hours;
        [FieldName("py_ytd_prb_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal py_ytd_prb_hours
        {
            get {return f____py_ytd_prb_hours;}
            set
            {
                if ( Comparer<decimal>.Default.Compare(f____py_ytd_prb_hours, value) != 0 )
                {
                   OnPropertyChanging("py_ytd_prb_hours");
                   f____py_ytd_prb_hours = value;
                   OnPropertyChanged("py_ytd_prb_hours");
                }
            }  
        }
        
        /// <summary>
        /// Decimal column, copied by Clone into the snapshot like the rest.
        /// </summary>
        private decimal f____py_ytd_pra_ftes;
        [FieldName("py_ytd_pra_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal py_ytd_pra_ftes
        {
            get {return f____py_ytd_pra_ftes;}
            set
            {
                if ( Comparer<decimal>.Default.Compare(f____py_ytd_pra_ftes, value) != 0 )
                {
                   OnPropertyChanging("py_ytd_pra_ftes");
                   f____py_ytd_pra_ftes = value;
                   OnPropertyChanged("py_ytd_pra_ftes");
                }
            }  
        }
        
        /// <summary>
        /// Decimal column, stored as given.
        /// </summary>
        private decimal f____py_ytd_prb_ftes;
        [FieldName("py_ytd_prb_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal py_ytd_prb_ftes
        {
            get {return f____py_ytd_prb_ftes;}
            set
            {
                if ( Comparer<decimal>.Default.Compare(f____py_ytd_prb_ftes, value) != 0 )
                {
                   OnPropertyChanging("py_ytd_prb_ftes");
                   f____py_ytd_prb_ftes = value;
                   OnPropertyChanged("py_ytd_prb_ftes");
                }
            }  
        }
        
        /// <summary>
        /// Decimal column with no link to the per-period or ytd amounts. Changing those never
        /// updates it.
        /// </summary>
        private decimal f____ann_pra_amount;
        [FieldName("ann_pra_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal ann_pra_amount
        {
            get {return f____ann_pra_amount;}
            set
            {
                // Example: 0m assigned to a fresh instance equals the default 0, so nothing is
                // stored and no events fire.
                if ( Comparer<decimal>.Default.Compare(f____ann_pra_amount, value) != 0 )
                {
                   OnPropertyChanging("ann_pra_amount");
                   f____ann_pra_amount = value;
                   OnPropertyChanged("ann_pra_amount");
                }
            }  
        }
        
        /// <summary>
        /// Decimal column, 0 by default.
        /// </summary>
        private decimal f____ann_pra_hours;
        [FieldName("ann_pra_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal ann_pra_hours
        {
            get {return f____ann_pra_hours;}
            set
            {
                if ( Comparer<decimal>.Default.Compare(f____ann_pra_hours, value) != 0 )
                {
                   OnPropertyChanging("ann_pra_hours");
                   f____ann_pra_hours = value;
                   OnPropertyChanged("ann_pra_hours");
                }
            }  
        }
        
        /// <summary>
        /// Decimal column independent of ann_pra_hours and ann_pra_amount.
        /// </summary>
        private decimal f____ann_pra_ftes;
        [FieldName("ann_pra_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal ann_pra_ftes
        {
            get {return f____ann_pra_ftes;}
            set
            {
                if ( Comparer<decimal>.Default.Compare(f____ann_pra_ftes, value) != 0 )
                {
                   OnPropertyChanging("ann_pra_ftes");
                   f____ann_pra_ftes = value;
                   OnPropertyChanged("ann_pra_ftes");
                }
            }  
        }
        
        /// <summary>
        /// Decimal column stored on its own.
        /// </summary>
        private decimal f____ann_prb_amount;
        [FieldName("ann_prb_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal ann_prb_amount
        {
            get {return f____ann_prb_amount;}
            set
            {
                if ( Comparer<decimal>.Default.Compare(f____ann_prb_amount, value) != 0 )
                {
                   OnPropertyChanging("ann_prb_amount");
                   f____ann_prb_amount = value;
                   OnPropertyChanged("ann_prb_amount");
                }
            }  
        }
        
        /// <summary>
        /// Decimal column with the standard decimal change test.
        /// </summary>
        private decimal f____ann_prb_hours;
        [FieldName("ann_prb_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal ann_prb_hours
        {
            get {return f____ann_prb_hours;}
            set
            {
                if ( Comparer<decimal>.Default.Compare(f____ann_prb_hours, value) != 0 )
                {
                   OnPropertyChanging("ann_prb_hours");
                   f____ann_prb_hours = value;
                   OnPropertyChanged("ann_prb_hours");
                }
            }  
        }
        
        /// <summary>
        /// Decimal column, 0 until set.
        /// </summary>
        private decimal f____ann_prb_ftes;
        [FieldName("ann_prb_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal ann_prb_ftes
        {
            get {return f____ann_prb_ftes;}
            set
            {
                if ( Comparer<decimal>.Default.Compare(f____ann_prb_ftes, value) != 0 )
                {
                   OnPropertyChanging("ann_prb_ftes");
                   f____ann_prb_ftes = value;
                   OnPropertyChanged("ann_prb_ftes");
                }
            }  
        }
        
        /// <summary>
        /// Decimal column separate from ann_pra_amount.
        /// </summary>
        private decimal f____py_ann_pra_amount;
        [FieldName("py_ann_pra_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal py_ann_pra_amount
        {
            get {return f____py_ann_pra_amount;}
            set
            {
                if ( Comparer<decimal>.Default.Compare(f____py_ann_pra_amount, value) != 0 )
                {
                   OnPropertyChanging("py_ann_pra_amount");
                   f____py_ann_pra_amount = value;
                   OnPropertyChanged("py_ann_pra_amount");
                }
            }  
        }
        
        /// <summary>
        /// Decimal column independent of the other hours columns.
        /// </summary>
        private decimal f____py_ann_pra_hours;
        [FieldName("py_ann_pra_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal py_ann_pra_hours
        {
            get {return f____py_ann_pra_hours;}
            set
            {
                if ( Comparer<decimal>.Default.Compare(f____py_ann_pra_hours, value) != 0 )
                {
                   OnPropertyChanging("py_ann_pra_hours");
                   f____py_ann_pra_hours = value;
                   OnPropertyChanged("py_ann_pra_hours");
                }
            }  
        }
        
        /// <summary>
        /// Decimal column, stored as given.
        /// </summary>
        private decimal f____py_ann_pra_ftes;
        [FieldName("py_ann_pra_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal py_ann_pra_ftes
        {
            get {return f____py_ann_pra_ftes;}
            set
            {
                if ( Comparer<decimal>.Default.Compare(f____py_ann_pra_ftes, value) != 0 )
                {
                   OnPropertyChanging("py_ann_pra_ftes");
                   f____py_ann_pra_ftes = value;
                   OnPropertyChanged("py_ann_pra_ftes");
                }
            }  
        }
        
        /// <summary>
        /// Last column in the class and the last line of Clone's initializer. It is held as
        /// assigned, and nothing here computes it from the ann_ columns.
        /// </summary>
        private decimal f____ann_prb_act_variance;
        [FieldName("ann_prb_act_variance")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal ann_prb_act_variance
        {
            get {return f____ann_prb_act_variance;}
            set
            {
                // Same scale-insensitive test as the other decimals. Example: 0.10m over 0.1m is
                // skipped, while 0.11m over 0.1m is stored and notified.
                if ( Comparer<decimal>.Default.Compare(f____ann_prb_act_variance, value) != 0 )
                {
                   OnPropertyChanging("ann_prb_act_variance");
                   f____ann_prb_act_variance = value;
                   OnPropertyChanged("ann_prb_act_variance");
                }
            }  
        }
        
    }
    
}
