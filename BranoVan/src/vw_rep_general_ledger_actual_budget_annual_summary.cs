/*
 * Holds one row of the view named in the TableName attribute as a change-notifying object whose
 * public properties each wrap a private field and carry column metadata attributes. Every setter
 * compares the new value with the stored one through Comparer<T>.Default and, only when they
 * differ, raises PropertyChanging, stores the value, then raises PropertyChanged. Edits are
 * bracketed by BeginUpdate, which snapshots the row through Clone into m____OldValues, and then
 * either EndUpdate, which passes the snapshot and the live object to a LinqDataAdapter's
 * UpdateRow, or CancelUpdate, which only drops the snapshot. While a snapshot exists
 * PropertyChanged is held back, but PropertyChanging is still raised.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Schema;
using BranoMex.DataAbstract.Linq;

namespace BranoVan
{
    /// <summary>
    /// The TableName attribute names the view this type is bound to, and every public property
    /// below repeats one shape: a FieldName naming its column, a DataType tag, LogChanges, and a
    /// guarded setter, with PrimaryKey on mglaba_id alone. ICloneable supplies the snapshot that
    /// BeginUpdate takes, and the two notification interfaces expose the events the setters raise.
    /// No validation exists anywhere in the class: any value of a property's declared C# type is
    /// accepted and stored as given.
    /// </summary>
    [TableName("vw_rep_general_ledger_actual_budget_annual_summary")]
    public class vw_rep_general_ledger_actual_budget_annual_summary : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
        /// <summary>
        /// Snapshot of every column value taken by BeginUpdate; null outside an update. Its
        /// non-null state is the only update-mode flag in the class: OnPropertyChanged tests it to
        /// hold back PropertyChanged, and EndUpdate passes it to UpdateRow as the old row before
        /// resetting it. Clone never copies it, so a copy always starts outside update mode even
        /// when made in the middle of an edit.
        /// </summary>
        private vw_rep_general_ledger_actual_budget_annual_summary m____OldValues;
        /// <summary>
        /// Backing field for the only column marked PrimaryKey. Like every value-type field here it
        /// holds its type default, 0, on a new instance until a setter or the Clone initializer
        /// assigns it.
        /// </summary>
        private int f____mglaba_id;
        private int f____glbm_id;
        private int f____cc_id;
        /// <summary>
        /// String backing fields start as null. Comparer&lt;string&gt;.Default ranks null below any
        /// string, so the first non-null value assigned through a setter always counts as a change
        /// and raises both events.
        /// </summary>
        private string f____cc_cost_centre;
        private string f____cc_description;
        private string f____cc_cost_centre_alias;
        private string f____cc_sector;
        private string f____cc_short_cost_centre;
        /// <summary>
        /// A byte, so this column can hold only 0 to 255; its property is tagged DataType.Byte
        /// rather than Integer, and the setter adds no narrower range check.
        /// </summary>
        private byte f____cc_fiscal_year_start_month;
        private string f____cc_manager_responsible;
        /// <summary>
        /// First of the nullable int fields. A nullable compares null as below any number and two
        /// nulls as equal, so assigning null to a field that already holds null raises no events at
        /// all.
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
        /// The five ccnod/cclvl level blocks above all share one shape, a nullable id followed by
        /// two strings; this id, unlike those, is a plain int, so a new instance reports 0 here
        /// rather than null.
        /// </summary>
        private int f____cc_cct_id;
        private string f____cct_account_type;
        private string f____cct_description;
        private int f____cc_ent_id;
        private string f____ent_entity_type;
        private string f____ent_description;
        private int f____se_id;
        private string f____se_secondary_account;
        private string f____se_description;
        /// <summary>
        /// The se level blocks repeat the five-level shape of the cc levels with senod and selvl
        /// names. Each level's id is int? while its two strings can be null or set independently of
        /// it.
        /// </summary>
        private int? f____senod_lev1_selvl_id;
        private string f____selvl_secondary_sgroup1;
        private string f____selvl_description1;
        private int? f____senod_lev2_selvl_id;
        private string f____selvl_secondary_sgroup2;
        private string f____selvl_description2;
        private int? f____senod_lev3_selvl_id;
        private string f____selvl_secondary_sgroup3;
        private string f____selvl_description3;
        private int? f____senod_lev4_selvl_id;
        private string f____selvl_secondary_sgroup4;
        private string f____selvl_description4;
        private int? f____senod_lev5_selvl_id;
        private string f____selvl_secondary_sgroup5;
        private string f____selvl_description5;
        private int f____se_sat_id;
        private string f____sat_account_type;
        private string f____sat_description;
        private int f____se_sag_id;
        private string f____sag_account_group;
        private string f____sag_description;
        /// <summary>
        /// prd_id is nullable, whereas jc_id and the eo, eb, ect and et ids that follow are plain
        /// ints defaulting to 0.
        /// </summary>
        private int? f____prd_id;
        private string f____prd_production_type;
        private string f____prd_description;
        private int f____jc_id;
        private string f____jc_job_cost_code;
        private string f____jc_description;
        private string f____jc_manager_responsible;
        private int f____eo_eog_id;
        private string f____eog_organization_group;
        private string f____eog_description;
        private int f____eo_id;
        private string f____eo_organization_unit;
        private string f____eo_description;
        private int f____eb_id;
        private string f____eb_earning_benefit_code;
        private string f____eb_labour_category;
        private string f____eb_description;
        private int f____eb_ebty_id;
        private string f____ebty_earning_or_benefit;
        private string f____ebty_description;
        private int f____ect_id;
        private string f____ect_employee_class;
        private string f____ect_description;
        private int f____et_id;
        private string f____et_employee_type;
        private string f____et_description;
        private int f____et_etg_id;
        private string f____etg_employee_type;
        private string f____etg_description;
        /// <summary>
        /// proj_id, proj_owner_syu_id and projc_preqc_id are the nullable ids of this trailing
        /// group; the strings beside them are not kept consistent with them by this class.
        /// </summary>
        private int? f____proj_id;
        private string f____proj_project_code;
        private string f____proj_project_description;
        private int? f____proj_owner_syu_id;
        private string f____proj_owner_syu_name;
        private int? f____projc_preqc_id;
        private string f____preqc_project_request_category;
        private string f____preqc_description;
        private int f____fy_id;
        /// <summary>
        /// Stored as short, so the value is bounded to -32768 through 32767; its property is tagged
        /// SmallInt, as are the two day counts further down.
        /// </summary>
        private short f____fy_fiscal_year;
        private string f____fy_description;
        /// <summary>
        /// Decimal fields start at 0m. Because decimal comparison ignores scale, a stored 1.0m is
        /// kept, not replaced, when 1.00m is assigned through the property.
        /// </summary>
        private decimal f____mglaba_ann_glb_amount;
        private decimal f____mglaba_py_ann_gla_amount;
        private decimal f____mglaba_ann_prb_act_variance;
        private decimal f____mglaba_py_ann_glb_amount;
        private decimal f____mglaba_ann_glb_amount_variance;
        /// <summary>
        /// Both day counts are shorts with no relation enforced between them; the setters accept
        /// negative values as readily as positive ones.
        /// </summary>
        private short f____ytd_cal_days;
        private short f____annual_cal_days;
        private decimal f____mfyp_ytd_earned_hours;
        private decimal f____mfyp_cm_earned_hours;
        private string f____notes_key;
        /// <summary>
        /// Three-state flags: null, false and true compare as distinct, with null ranked lowest, so
        /// moving from null to false counts as a change and raises both events.
        /// </summary>
        private bool? f____has_notes;
        private bool? f____fy_has_notes;

        /// <summary>
        /// Builds a new instance through the parameterless constructor and copies every column
        /// field in one object initializer. Fields are assigned directly rather than through the
        /// properties, so building the copy raises no PropertyChanging or PropertyChanged events,
        /// and the source's event handlers are not carried over because the event fields are not
        /// copied. String fields end up referring to the same string instances as the source.
        /// m____OldValues is left null on the copy, so the copy is never in update mode.
        /// </summary>
        public Object Clone()
        {
            // A column added to the class must also be listed in this initializer; otherwise the
            // BeginUpdate snapshot carries that field's type default, and EndUpdate would hand
            // that default to UpdateRow as the column's old value.
            return new vw_rep_general_ledger_actual_budget_annual_summary()
            {
                f____mglaba_id = this.f____mglaba_id, f____glbm_id = this.f____glbm_id, f____cc_id = this.f____cc_id, f____cc_cost_centre = this.f____cc_cost_centre, f____cc_description = this.f____cc_description, f____cc_cost_centre_alias = this.f____cc_cost_centre_alias, f____cc_sector = this.f____cc_sector, f____cc_short_cost_centre = this.f____cc_short_cost_centre, f____cc_fiscal_year_start_month = this.f____cc_fiscal_year_start_month, f____cc_manager_responsible = this.f____cc_manager_responsible, f____ccnod_lev1_cclvl_id = this.f____ccnod_lev1_cclvl_id, f____cclvl_cost_centre_sgroup1 = this.f____cclvl_cost_centre_sgroup1, f____cclvl_description1 = this.f____cclvl_description1, f____ccnod_lev2_cclvl_id = this.f____ccnod_lev2_cclvl_id, f____cclvl_cost_centre_sgroup2 = this.f____cclvl_cost_centre_sgroup2, f____cclvl_description2 = this.f____cclvl_description2, f____ccnod_lev3_cclvl_id = this.f____ccnod_lev3_cclvl_id, f____cclvl_cost_centre_sgroup3 = this.f____cclvl_cost_centre_sgroup3, f____cclvl_description3 = this.f____cclvl_description3, f____ccnod_lev4_cclvl_id = this.f____ccnod_lev4_cclvl_id, f____cclvl_cost_centre_sgroup4 = this.f____cclvl_cost_centre_sgroup4, f____cclvl_description4 = this.f____cclvl_description4, f____ccnod_lev5_cclvl_id = this.f____ccnod_lev5_cclvl_id, f____cclvl_cost_centre_sgroup5 = this.f____cclvl_cost_centre_sgroup5, f____cclvl_description5 = this.f____cclvl_description5, f____cc_cct_id = this.f____cc_cct_id, f____cct_account_type = this.f____cct_account_type, f____cct_description = this.f____cct_description, f____cc_ent_id = this.f____cc_ent_id, f____ent_entity_type = this.f____ent_entity_type, f____ent_description = this.f____ent_description, f____se_id = this.f____se_id, f____se_secondary_account = this.f____se_secondary_account, f____se_description = this.f____se_description, f____senod_lev1_selvl_id = this.f____senod_lev1_selvl_id, f____selvl_secondary_sgroup1 = this.f____selvl_secondary_sgroup1, f____selvl_description1 = this.f____selvl_description1, f____senod_lev2_selvl_id = this.f____senod_lev2_selvl_id, f____selvl_secondary_sgroup2 = this.f____selvl_secondary_sgroup2, f____selvl_description2 = this.f____selvl_description2, f____senod_lev3_selvl_id = this.f____senod_lev3_selvl_id, f____selvl_secondary_sgroup3 = this.f____selvl_secondary_sgroup3, f____selvl_description3 = this.f____selvl_description3, f____senod_lev4_selvl_id = this.f____senod_lev4_selvl_id, f____selvl_secondary_sgroup4 = this.f____selvl_secondary_sgroup4, f____selvl_description4 = this.f____selvl_description4, f____senod_lev5_selvl_id = this.f____senod_lev5_selvl_id, f____selvl_secondary_sgroup5 = this.f____selvl_secondary_sgroup5, f____selvl_description5 = this.f____selvl_description5, f____se_sat_id = this.f____se_sat_id, f____sat_account_type = this.f____sat_account_type, f____sat_description = this.f____sat_description, f____se_sag_id = this.f____se_sag_id, f____sag_account_group = this.f____sag_account_group, f____sag_description = this.f____sag_description, f____prd_id = this.f____prd_id, f____prd_production_type = this.f____prd_production_type, f____prd_description = this.f____prd_description, f____jc_id = this.f____jc_id, f____jc_job_cost_code = this.f____jc_job_cost_code, f____jc_description = this.f____jc_description, f____jc_manager_responsible = this.f____jc_manager_responsible, f____eo_eog_id = this.f____eo_eog_id, f____eog_organization_group = this.f____eog_organization_group, f____eog_description = this.f____eog_description, f____eo_id = this.f____eo_id, f____eo_organization_unit = this.f____eo_organization_unit, f____eo_description = this.f____eo_description, f____eb_id = this.f____eb_id, f____eb_earning_benefit_code = this.f____eb_earning_benefit_code, f____eb_labour_category = this.f____eb_labour_category, f____eb_description = this.f____eb_description, f____eb_ebty_id = this.f____eb_ebty_id, f____ebty_earning_or_benefit = this.f____ebty_earning_or_benefit, f____ebty_description = this.f____ebty_description, f____ect_id = this.f____ect_id, f____ect_employee_class = this.f____ect_employee_class, f____ect_description = this.f____ect_description, f____et_id = this.f____et_id, f____et_employee_type = this.f____et_employee_type, f____et_description = this.f____et_description, f____et_etg_id = this.f____et_etg_id, f____etg_employee_type = this.f____etg_employee_type, f____etg_description = this.f____etg_description, f____proj_id = this.f____proj_id, f____proj_project_code = this.f____proj_project_code, f____proj_project_description = this.f____proj_project_description, f____proj_owner_syu_id = this.f____proj_owner_syu_id, f____proj_owner_syu_name = this.f____proj_owner_syu_name, f____projc_preqc_id = this.f____projc_preqc_id, f____preqc_project_request_category = this.f____preqc_project_request_category, f____preqc_description = this.f____preqc_description, f____fy_id = this.f____fy_id, f____fy_fiscal_year = this.f____fy_fiscal_year, f____fy_description = this.f____fy_description, f____mglaba_ann_glb_amount = this.f____mglaba_ann_glb_amount, f____mglaba_py_ann_gla_amount = this.f____mglaba_py_ann_gla_amount, f____mglaba_ann_prb_act_variance = this.f____mglaba_ann_prb_act_variance, f____mglaba_py_ann_glb_amount = this.f____mglaba_py_ann_glb_amount, f____mglaba_ann_glb_amount_variance = this.f____mglaba_ann_glb_amount_variance, f____ytd_cal_days = this.f____ytd_cal_days, f____annual_cal_days = this.f____annual_cal_days, f____mfyp_ytd_earned_hours = this.f____mfyp_ytd_earned_hours, f____mfyp_cm_earned_hours = this.f____mfyp_cm_earned_hours, f____notes_key = this.f____notes_key, f____has_notes = this.f____has_notes, f____fy_has_notes = this.f____fy_has_notes
            };
        }
        
        /// <summary>
        /// Raised after a setter has stored a differing value, except while a BeginUpdate snapshot
        /// exists. Handlers that read the property through its getter see the new value.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raised before a setter stores a differing value, whether or not an update is in
        /// progress, so handlers reading the property still see the old value.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;
        /// <summary>
        /// Called by every setter after assignment with the property's own name, which in this
        /// class always matches the string in its FieldName attribute.
        /// </summary>
        protected void OnPropertyChanged(String parameterName)
        {
            // Both conditions must hold: at least one subscriber and no BeginUpdate snapshot.
            // Notifications held back this way are dropped, not queued; neither EndUpdate nor
            // CancelUpdate raises anything afterwards for the properties changed in between.
            if(PropertyChanged != null && m____OldValues == null)
                PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
        }

        /// <summary>
        /// Called by every setter before assignment. Unlike OnPropertyChanged it does not look at
        /// m____OldValues, so it fires during updates too.
        /// </summary>
        protected void OnPropertyChanging(String parameterName)
        {
            // With no subscribers the event field is null and invoking it would throw
            // NullReferenceException, so the null test is what lets setters run on an unobserved
            // instance.
            if(PropertyChanging != null)
                PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
        }

        /// <summary>
        /// Starts an edit: copies the current column values into m____OldValues and, by making that
        /// field non-null, switches off PropertyChanged until EndUpdate or CancelUpdate. Calling it
        /// again before either replaces the snapshot with the values as they stand at that moment,
        /// so edits made after the first call are then treated as old values.
        /// </summary>
        public void BeginUpdate()
        {
            // Clone always constructs this type, so the as-cast here never yields null; a failing
            // cast would instead leave the object outside update mode.
            m____OldValues = Clone() as vw_rep_general_ledger_actual_budget_annual_summary;
        }
        
        /// <summary>
        /// Commits an edit by handing the BeginUpdate snapshot and this object to
        /// dataAdapter.UpdateRow. Without a prior BeginUpdate the first argument passed is null.
        /// The adapter itself is dereferenced at once, so a null adapter throws
        /// NullReferenceException before anything is cleared.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // Old values go first and current values second. If UpdateRow throws, the next line is
            // skipped, the snapshot stays set and PropertyChanged stays suppressed until a later
            // EndUpdate or CancelUpdate succeeds.
            dataAdapter.UpdateRow(m____OldValues, this);
            // Clearing the snapshot ends update mode, so setter calls from here on raise
            // PropertyChanged again.
            m____OldValues = null;
        }
        
        /// <summary>
        /// Abandons an edit by dropping the snapshot only. Field values set since BeginUpdate are
        /// not copied back from it, so they remain on the object, and no PropertyChanged is raised
        /// for them afterwards.
        /// </summary>
        public void CancelUpdate()
        {
            m____OldValues = null;
        }
        
        /// <summary>
        /// PrimaryKey appears on this column alone among all the properties; every other column
        /// carries only FieldName, DataType and LogChanges.
        /// </summary>
        [FieldName("mglaba_id")]
        [DataType(DataType.Integer)]
        [PrimaryKey]
        [LogChanges]
        public int mglaba_id
        {
            // Getters in this class return the backing field directly, with no conversion, caching
            // or lazy loading.
            get {
                return f____mglaba_id;
            }
            set {
                // Comparer<int>.Default returns 0 only for equal values, so assigning the same key
                // leaves the field and both events untouched; assigning 5 over a stored 4 raises
                // PropertyChanging, stores 5, then raises PropertyChanged.
                if (Comparer<int>.Default.Compare(f____mglaba_id, value) != 0)
                {
                    // Raised before the assignment so handlers reading mglaba_id still get the old
                    // value; moving this call below the next line would expose the new value
                    // instead.
                    OnPropertyChanging("mglaba_id");
                    f____mglaba_id = value;
                    // Held back while a BeginUpdate snapshot exists, whereas PropertyChanging on
                    // the line above is not.
                    OnPropertyChanged("mglaba_id");
                }
            }
        }
        
        /// <summary>
        /// Non-nullable int column: it cannot represent null, and a new instance reports 0 here
        /// until assigned.
        /// </summary>
        [FieldName("glbm_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int glbm_id
        {
            get {
                return f____glbm_id;
            }
            set {
                if (Comparer<int>.Default.Compare(f____glbm_id, value) != 0)
                {
                    OnPropertyChanging("glbm_id");
                    f____glbm_id = value;
                    OnPropertyChanged("glbm_id");
                }
            }
        }
        
        /// <summary>
        /// Same guarded setter as mglaba_id, but without PrimaryKey, so it is an ordinary column to
        /// this class.
        /// </summary>
        [FieldName("cc_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int cc_id
        {
            get {
                return f____cc_id;
            }
            set {
                if (Comparer<int>.Default.Compare(f____cc_id, value) != 0)
                {
                    OnPropertyChanging("cc_id");
                    f____cc_id = value;
                    OnPropertyChanged("cc_id");
                }
            }
        }
        
        /// <summary>
        /// WideString columns map to string properties; the setter accepts null as well as any
        /// text, with no trimming or length check.
        /// </summary>
        [FieldName("cc_cost_centre")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cc_cost_centre
        {
            get {
                return f____cc_cost_centre;
            }
            set {
                // Comparer<string>.Default compares with the current culture: changing only case,
                // as from abc to ABC, is a change and raises both events, but two strings the
                // culture ranks as equal are treated as unchanged and the stored one is kept.
                if (Comparer<string>.Default.Compare(f____cc_cost_centre, value) != 0)
                {
                    OnPropertyChanging("cc_cost_centre");
                    f____cc_cost_centre = value;
                    OnPropertyChanged("cc_cost_centre");
                }
            }
        }
        
        /// <summary>
        /// Setting null over a stored string raises both events, because null ranks below every
        /// string and the comparison result is non-zero.
        /// </summary>
        [FieldName("cc_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cc_description
        {
            get {
                return f____cc_description;
            }
            set {
                if (Comparer<string>.Default.Compare(f____cc_description, value) != 0)
                {
                    OnPropertyChanging("cc_description");
                    f____cc_description = value;
                    OnPropertyChanged("cc_description");
                }
            }
        }
        
        /// <summary>
        /// Nothing ties this field to cc_cost_centre; each string column is set and compared on its
        /// own.
        /// </summary>
        [FieldName("cc_cost_centre_alias")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cc_cost_centre_alias
        {
            get {
                return f____cc_cost_centre_alias;
            }
            set {
                if (Comparer<string>.Default.Compare(f____cc_cost_centre_alias, value) != 0)
                {
                    OnPropertyChanging("cc_cost_centre_alias");
                    f____cc_cost_centre_alias = value;
                    OnPropertyChanged("cc_cost_centre_alias");
                }
            }
        }
        
        /// <summary>
        /// Each setter passes its own string literal to the notifiers; renaming a property without
        /// updating these literals would report the old name to handlers.
        /// </summary>
        [FieldName("cc_sector")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cc_sector
        {
            get {
                return f____cc_sector;
            }
            set {
                if (Comparer<string>.Default.Compare(f____cc_sector, value) != 0)
                {
                    OnPropertyChanging("cc_sector");
                    f____cc_sector = value;
                    OnPropertyChanged("cc_sector");
                }
            }
        }
        
        /// <summary>
        /// No length limit is applied here; any string is stored as given.
        /// </summary>
        [FieldName("cc_short_cost_centre")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cc_short_cost_centre
        {
            get {
                return f____cc_short_cost_centre;
            }
            set {
                if (Comparer<string>.Default.Compare(f____cc_short_cost_centre, value) != 0)
                {
                    OnPropertyChanging("cc_short_cost_centre");
                    f____cc_short_cost_centre = value;
                    OnPropertyChanged("cc_short_cost_centre");
                }
            }
        }
        
        /// <summary>
        /// Stored as a byte with no further range check, so any value from 0 to 255 is accepted by
        /// the setter.
        /// </summary>
        [FieldName("cc_fiscal_year_start_month")]
        [DataType(DataType.Byte)]
        [LogChanges]
        public byte cc_fiscal_year_start_month
        {
            get {
                return f____cc_fiscal_year_start_month;
            }
            set {
                // Comparer<byte>.Default compares numerically: assigning 12 over a stored 12 is a
                // no-op, while 1 over 12 raises both events.
                if (Comparer<byte>.Default.Compare(f____cc_fiscal_year_start_month, value) != 0)
                {
                    OnPropertyChanging("cc_fiscal_year_start_month");
                    f____cc_fiscal_year_start_month = value;
                    OnPropertyChanged("cc_fiscal_year_start_month");
                }
            }
        }
        
        /// <summary>
        /// Follows the same null-and-culture comparison rules as the other WideString properties.
        /// </summary>
        [FieldName("cc_manager_responsible")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cc_manager_responsible
        {
            get {
                return f____cc_manager_responsible;
            }
            set {
                if (Comparer<string>.Default.Compare(f____cc_manager_responsible, value) != 0)
                {
                    OnPropertyChanging("cc_manager_responsible");
                    f____cc_manager_responsible = value;
                    OnPropertyChanged("cc_manager_responsible");
                }
            }
        }
        
        /// <summary>
        /// Nullable int tagged DataType.Integer, the same tag the non-nullable ids use, so
        /// nullability shows only in the C# type.
        /// </summary>
        [FieldName("ccnod_lev1_cclvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? ccnod_lev1_cclvl_id
        {
            get {
                return f____ccnod_lev1_cclvl_id;
            }
            set {
                // Comparer<int?>.Default treats null as below any number and two nulls as equal:
                // null over null does nothing, while null over 7 raises both events and stores
                // null.
                if (Comparer<int?>.Default.Compare(f____ccnod_lev1_cclvl_id, value) != 0)
                {
                    OnPropertyChanging("ccnod_lev1_cclvl_id");
                    f____ccnod_lev1_cclvl_id = value;
                    OnPropertyChanged("ccnod_lev1_cclvl_id");
                }
            }
        }
        
        /// <summary>
        /// Paired with ccnod_lev1_cclvl_id only by name; the class does not keep them consistent,
        /// so one may be null while the other is set.
        /// </summary>
        [FieldName("cclvl_cost_centre_sgroup1")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cclvl_cost_centre_sgroup1
        {
            get {
                return f____cclvl_cost_centre_sgroup1;
            }
            set {
                if (Comparer<string>.Default.Compare(f____cclvl_cost_centre_sgroup1, value) != 0)
                {
                    OnPropertyChanging("cclvl_cost_centre_sgroup1");
                    f____cclvl_cost_centre_sgroup1 = value;
                    OnPropertyChanged("cclvl_cost_centre_sgroup1");
                }
            }
        }
        
        /// <summary>
        /// Stored and compared like any other string column, independently of the level-1 id and
        /// group.
        /// </summary>
        [FieldName("cclvl_description1")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cclvl_description1
        {
            get {
                return f____cclvl_description1;
            }
            set {
                if (Comparer<string>.Default.Compare(f____cclvl_description1, value) != 0)
                {
                    OnPropertyChanging("cclvl_description1");
                    f____cclvl_description1 = value;
                    OnPropertyChanged("cclvl_description1");
                }
            }
        }
        
        /// <summary>
        /// The second level repeats the first exactly: a nullable id followed by a group string and
        /// a description string.
        /// </summary>
        [FieldName("ccnod_lev2_cclvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? ccnod_lev2_cclvl_id
        {
            get {
                return f____ccnod_lev2_cclvl_id;
            }
            set {
                // Same nullable comparison as level 1; changing this id raises events for this
                // property only, not for the level-2 strings.
                if (Comparer<int?>.Default.Compare(f____ccnod_lev2_cclvl_id, value) != 0)
                {
                    OnPropertyChanging("ccnod_lev2_cclvl_id");
                    f____ccnod_lev2_cclvl_id = value;
                    OnPropertyChanged("ccnod_lev2_cclvl_id");
                }
            }
        }
        
        /// <summary>
        /// Level-2 group string, settable to null or any text regardless of ccnod_lev2_cclvl_id.
        /// </summary>
        [FieldName("cclvl_cost_centre_sgroup2")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cclvl_cost_centre_sgroup2
        {
            get {
                return f____cclvl_cost_centre_sgroup2;
            }
            set {
                if (Comparer<string>.Default.Compare(f____cclvl_cost_centre_sgroup2, value) != 0)
                {
                    OnPropertyChanging("cclvl_cost_centre_sgroup2");
                    f____cclvl_cost_centre_sgroup2 = value;
                    OnPropertyChanged("cclvl_cost_centre_sgroup2");
                }
            }
        }
        
        /// <summary>
        /// Level-2 description string with the usual culture-sensitive change test.
        /// </summary>
        [FieldName("cclvl_description2")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cclvl_description2
        {
            get {
                return f____cclvl_description2;
            }
            set {
                if (Comparer<string>.Default.Compare(f____cclvl_description2, value) != 0)
                {
                    OnPropertyChanging("cclvl_description2");
                    f____cclvl_description2 = value;
                    OnPropertyChanged("cclvl_description2");
                }
            }
        }
        
        /// <summary>
        /// Third level, same three-column shape; each level's setters run on their own, so updating
        /// one level never touches another.
        /// </summary>
        [FieldName("ccnod_lev3_cclvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? ccnod_lev3_cclvl_id
        {
            get {
                return f____ccnod_lev3_cclvl_id;
            }
            set {
                if (Comparer<int?>.Default.Compare(f____ccnod_lev3_cclvl_id, value) != 0)
                {
                    OnPropertyChanging("ccnod_lev3_cclvl_id");
                    f____ccnod_lev3_cclvl_id = value;
                    OnPropertyChanged("ccnod_lev3_cclvl_id");
                }
            }
        }
        
        /// <summary>
        /// Level-3 group string, independent of the level-3 id.
        /// </summary>
        [FieldName("cclvl_cost_centre_sgroup3")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cclvl_cost_centre_sgroup3
        {
            get {
                return f____cclvl_cost_centre_sgroup3;
            }
            set {
                if (Comparer<string>.Default.Compare(f____cclvl_cost_centre_sgroup3, value) != 0)
                {
                    OnPropertyChanging("cclvl_cost_centre_sgroup3");
                    f____cclvl_cost_centre_sgroup3 = value;
                    OnPropertyChanged("cclvl_cost_centre_sgroup3");
                }
            }
        }
        
        /// <summary>
        /// Level-3 description string.
        /// </summary>
        [FieldName("cclvl_description3")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cclvl_description3
        {
            get {
                return f____cclvl_description3;
            }
            set {
                if (Comparer<string>.Default.Compare(f____cclvl_description3, value) != 0)
                {
                    OnPropertyChanging("cclvl_description3");
                    f____cclvl_description3 = value;
                    OnPropertyChanged("cclvl_description3");
                }
            }
        }
        
        /// <summary>
        /// Fourth level: nullable id, stored and compared like the other level ids.
        /// </summary>
        [FieldName("ccnod_lev4_cclvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? ccnod_lev4_cclvl_id
        {
            get {
                return f____ccnod_lev4_cclvl_id;
            }
            set {
                if (Comparer<int?>.Default.Compare(f____ccnod_lev4_cclvl_id, value) != 0)
                {
                    OnPropertyChanging("ccnod_lev4_cclvl_id");
                    f____ccnod_lev4_cclvl_id = value;
                    OnPropertyChanged("ccnod_lev4_cclvl_id");
                }
            }
        }
        
        /// <summary>
        /// Level-4 group string.
        /// </summary>
        [FieldName("cclvl_cost_centre_sgroup4")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cclvl_cost_centre_sgroup4
        {
            get {
                return f____cclvl_cost_centre_sgroup4;
            }
            set {
                if (Comparer<string>.Default.Compare(f____cclvl_cost_centre_sgroup4, value) != 0)
                {
                    OnPropertyChanging("cclvl_cost_centre_sgroup4");
                    f____cclvl_cost_centre_sgroup4 = value;
                    OnPropertyChanged("cclvl_cost_centre_sgroup4");
                }
            }
        }
        
        /// <summary>
        /// Level-4 description string.
        /// </summary>
        [FieldName("cclvl_description4")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cclvl_description4
        {
            get {
                return f____cclvl_description4;
            }
            set {
                if (Comparer<string>.Default.Compare(f____cclvl_description4, value) != 0)
                {
                    OnPropertyChanging("cclvl_description4");
                    f____cclvl_description4 = value;
                    OnPropertyChanged("cclvl_description4");
                }
            }
        }
        
        /// <summary>
        /// Fifth and last cc level in this class; the id is nullable like the four before it.
        /// </summary>
        [FieldName("ccnod_lev5_cclvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? ccnod_lev5_cclvl_id
        {
            get {
                return f____ccnod_lev5_cclvl_id;
            }
            set {
                if (Comparer<int?>.Default.Compare(f____ccnod_lev5_cclvl_id, value) != 0)
                {
                    OnPropertyChanging("ccnod_lev5_cclvl_id");
                    f____ccnod_lev5_cclvl_id = value;
                    OnPropertyChanged("ccnod_lev5_cclvl_id");
                }
            }
        }
        
        /// <summary>
        /// Level-5 group string.
        /// </summary>
        [FieldName("cclvl_cost_centre_sgroup5")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cclvl_cost_centre_sgroup5
        {
            get {
                return f____cclvl_cost_centre_sgroup5;
            }
            set {
                if (Comparer<string>.Default.Compare(f____cclvl_cost_centre_sgroup5, value) != 0)
                {
                    OnPropertyChanging("cclvl_cost_centre_sgroup5");
                    f____cclvl_cost_centre_sgroup5 = value;
                    OnPropertyChanged("cclvl_cost_centre_sgroup5");
                }
            }
        }
        
        /// <summary>
        /// Level-5 description string; the cc level blocks end here.
        /// </summary>
        [FieldName("cclvl_description5")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cclvl_description5
        {
            get {
                return f____cclvl_description5;
            }
            set {
                if (Comparer<string>.Default.Compare(f____cclvl_description5, value) != 0)
                {
                    OnPropertyChanging("cclvl_description5");
                    f____cclvl_description5 = value;
                    OnPropertyChanged("cclvl_description5");
                }
            }
        }
        
        /// <summary>
        /// Non-nullable int, unlike the level ids above, so a default instance reports 0 and null
        /// cannot be assigned.
        /// </summary>
        [FieldName("cc_cct_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int cc_cct_id
        {
            get {
                return f____cc_cct_id;
            }
            set {
                if (Comparer<int>.Default.Compare(f____cc_cct_id, value) != 0)
                {
                    OnPropertyChanging("cc_cct_id");
                    f____cc_cct_id = value;
                    OnPropertyChanged("cc_cct_id");
                }
            }
        }
        
        /// <summary>
        /// String column beside cc_cct_id; the class does not derive it from that id.
        /// </summary>
        [FieldName("cct_account_type")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cct_account_type
        {
            get {
                return f____cct_account_type;
            }
            set {
                if (Comparer<string>.Default.Compare(f____cct_account_type, value) != 0)
                {
                    OnPropertyChanging("cct_account_type");
                    f____cct_account_type = value;
                    OnPropertyChanged("cct_account_type");
                }
            }
        }
        
        /// <summary>
        /// String column with the usual null and culture comparison rules.
        /// </summary>
        [FieldName("cct_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cct_description
        {
            get {
                return f____cct_description;
            }
            set {
                if (Comparer<string>.Default.Compare(f____cct_description, value) != 0)
                {
                    OnPropertyChanging("cct_description");
                    f____cct_description = value;
                    OnPropertyChanged("cct_description");
                }
            }
        }
        
        /// <summary>
        /// Another plain int id defaulting to 0; its strings follow.
        /// </summary>
        [FieldName("cc_ent_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int cc_ent_id
        {
            get {
                return f____cc_ent_id;
            }
            set {
                if (Comparer<int>.Default.Compare(f____cc_ent_id, value) != 0)
                {
                    OnPropertyChanging("cc_ent_id");
                    f____cc_ent_id = value;
                    OnPropertyChanged("cc_ent_id");
                }
            }
        }
        
        /// <summary>
        /// String column stored as given.
        /// </summary>
        [FieldName("ent_entity_type")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ent_entity_type
        {
            get {
                return f____ent_entity_type;
            }
            set {
                if (Comparer<string>.Default.Compare(f____ent_entity_type, value) != 0)
                {
                    OnPropertyChanging("ent_entity_type");
                    f____ent_entity_type = value;
                    OnPropertyChanged("ent_entity_type");
                }
            }
        }
        
        /// <summary>
        /// String column stored as given.
        /// </summary>
        [FieldName("ent_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ent_description
        {
            get {
                return f____ent_description;
            }
            set {
                if (Comparer<string>.Default.Compare(f____ent_description, value) != 0)
                {
                    OnPropertyChanging("ent_description");
                    f____ent_description = value;
                    OnPropertyChanged("ent_description");
                }
            }
        }
        
        /// <summary>
        /// Start of the se columns; se_id is a non-nullable int, defaulting to 0.
        /// </summary>
        [FieldName("se_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int se_id
        {
            get {
                return f____se_id;
            }
            set {
                if (Comparer<int>.Default.Compare(f____se_id, value) != 0)
                {
                    OnPropertyChanging("se_id");
                    f____se_id = value;
                    OnPropertyChanged("se_id");
                }
            }
        }
        
        /// <summary>
        /// String column; any value, including null, is accepted.
        /// </summary>
        [FieldName("se_secondary_account")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string se_secondary_account
        {
            get {
                return f____se_secondary_account;
            }
            set {
                if (Comparer<string>.Default.Compare(f____se_secondary_account, value) != 0)
                {
                    OnPropertyChanging("se_secondary_account");
                    f____se_secondary_account = value;
                    OnPropertyChanged("se_secondary_account");
                }
            }
        }
        
        /// <summary>
        /// String column compared with the current culture.
        /// </summary>
        [FieldName("se_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string se_description
        {
            get {
                return f____se_description;
            }
            set {
                if (Comparer<string>.Default.Compare(f____se_description, value) != 0)
                {
                    OnPropertyChanging("se_description");
                    f____se_description = value;
                    OnPropertyChanged("se_description");
                }
            }
        }
        
        /// <summary>
        /// First of the five se levels that mirror the cc levels: nullable id, then group and
        /// description strings.
        /// </summary>
        [FieldName("senod_lev1_selvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? senod_lev1_selvl_id
        {
            get {
                return f____senod_lev1_selvl_id;
            }
            set {
                // Nullable comparison as in the cc levels: a value replacing null, or null
                // replacing a value, both count as changes.
                if (Comparer<int?>.Default.Compare(f____senod_lev1_selvl_id, value) != 0)
                {
                    OnPropertyChanging("senod_lev1_selvl_id");
                    f____senod_lev1_selvl_id = value;
                    OnPropertyChanged("senod_lev1_selvl_id");
                }
            }
        }
        
        /// <summary>
        /// Level-1 group string, independent of senod_lev1_selvl_id.
        /// </summary>
        [FieldName("selvl_secondary_sgroup1")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string selvl_secondary_sgroup1
        {
            get {
                return f____selvl_secondary_sgroup1;
            }
            set {
                if (Comparer<string>.Default.Compare(f____selvl_secondary_sgroup1, value) != 0)
                {
                    OnPropertyChanging("selvl_secondary_sgroup1");
                    f____selvl_secondary_sgroup1 = value;
                    OnPropertyChanged("selvl_secondary_sgroup1");
                }
            }
        }
        
        /// <summary>
        /// Level-1 description string.
        /// </summary>
        [FieldName("selvl_description1")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string selvl_description1
        {
            get {
                return f____selvl_description1;
            }
            set {
                if (Comparer<string>.Default.Compare(f____selvl_description1, value) != 0)
                {
                    OnPropertyChanging("selvl_description1");
                    f____selvl_description1 = value;
                    OnPropertyChanged("selvl_description1");
                }
            }
        }
        
        /// <summary>
        /// Second se level, same shape as the first.
        /// </summary>
        [FieldName("senod_lev2_selvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? senod_lev2_selvl_id
        {
            get {
                return f____senod_lev2_selvl_id;
            }
            set {
                if (Comparer<int?>.Default.Compare(f____senod_lev2_selvl_id, value) != 0)
                {
                    OnPropertyChanging("senod_lev2_selvl_id");
                    f____senod_lev2_selvl_id = value;
                    OnPropertyChanged("senod_lev2_selvl_id");
                }
            }
        }
        
        /// <summary>
        /// Level-2 group string.
        /// </summary>
        [FieldName("selvl_secondary_sgroup2")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string selvl_secondary_sgroup2
        {
            get {
                return f____selvl_secondary_sgroup2;
            }
            set {
                if (Comparer<string>.Default.Compare(f____selvl_secondary_sgroup2, value) != 0)
                {
                    OnPropertyChanging("selvl_secondary_sgroup2");
                    f____selvl_secondary_sgroup2 = value;
                    OnPropertyChanged("selvl_secondary_sgroup2");
                }
            }
        }
        
        /// <summary>
        /// Level-2 description string.
        /// </summary>
        [FieldName("selvl_description2")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string selvl_description2
        {
            get {
                return f____selvl_description2;
            }
            set {
                if (Comparer<string>.Default.Compare(f____selvl_description2, value) != 0)
                {
                    OnPropertyChanging("selvl_description2");
                    f____selvl_description2 = value;
                    OnPropertyChanged("selvl_description2");
                }
            }
        }
        
        /// <summary>
        /// Third se level: nullable id.
        /// </summary>
        [FieldName("senod_lev3_selvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? senod_lev3_selvl_id
        {
            get {
                return f____senod_lev3_selvl_id;
            }
            set {
                if (Comparer<int?>.Default.Compare(f____senod_lev3_selvl_id, value) != 0)
                {
                    OnPropertyChanging("senod_lev3_selvl_id");
                    f____senod_lev3_selvl_id = value;
                    OnPropertyChanged("senod_lev3_selvl_id");
                }
            }
        }
        
        /// <summary>
        /// Level-3 group string.
        /// </summary>
        [FieldName("selvl_secondary_sgroup3")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string selvl_secondary_sgroup3
        {
            get {
                return f____selvl_secondary_sgroup3;
            }
            set {
                if (Comparer<string>.Default.Compare(f____selvl_secondary_sgroup3, value) != 0)
                {
                    OnPropertyChanging("selvl_secondary_sgroup3");
                    f____selvl_secondary_sgroup3 = value;
                    OnPropertyChanged("selvl_secondary_sgroup3");
                }
            }
        }
        
        /// <summary>
        /// Level-3 description string.
        /// </summary>
        [FieldName("selvl_description3")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string selvl_description3
        {
            get {
                return f____selvl_description3;
            }
            set {
                if (Comparer<string>.Default.Compare(f____selvl_description3, value) != 0)
                {
                    OnPropertyChanging("selvl_description3");
                    f____selvl_description3 = value;
                    OnPropertyChanged("selvl_description3");
                }
            }
        }
        
        /// <summary>
        /// Fourth se level: nullable id.
        /// </summary>
        [FieldName("senod_lev4_selvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? senod_lev4_selvl_id
        {
            get {
                return f____senod_lev4_selvl_id;
            }
            set {
                if (Comparer<int?>.Default.Compare(f____senod_lev4_selvl_id, value) != 0)
                {
                    OnPropertyChanging("senod_lev4_selvl_id");
                    f____senod_lev4_selvl_id = value;
                    OnPropertyChanged("senod_lev4_selvl_id");
                }
            }
        }
        
        /// <summary>
        /// Level-4 group string.
        /// </summary>
        [FieldName("selvl_secondary_sgroup4")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string selvl_secondary_sgroup4
        {
            get {
                return f____selvl_secondary_sgroup4;
            }
            set {
                if (Comparer<string>.Default.Compare(f____selvl_secondary_sgroup4, value) != 0)
                {
                    OnPropertyChanging("selvl_secondary_sgroup4");
                    f____selvl_secondary_sgroup4 = value;
                    OnPropertyChanged("selvl_secondary_sgroup4");
                }
            }
        }
        
        /// <summary>
        /// Level-4 description string.
        /// </summary>
        [FieldName("selvl_description4")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string selvl_description4
        {
            get {
                return f____selvl_description4;
            }
            set {
                if (Comparer<string>.Default.Compare(f____selvl_description4, value) != 0)
                {
                    OnPropertyChanging("selvl_description4");
                    f____selvl_description4 = value;
                    OnPropertyChanged("selvl_description4");
                }
            }
        }
        
        /// <summary>
        /// Fifth and last se level in this class.
        /// </summary>
        [FieldName("senod_lev5_selvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? senod_lev5_selvl_id
        {
            get {
                return f____senod_lev5_selvl_id;
            }
            set {
                if (Comparer<int?>.Default.Compare(f____senod_lev5_selvl_id, value) != 0)
                {
                    OnPropertyChanging("senod_lev5_selvl_id");
                    f____senod_lev5_selvl_id = value;
                    OnPropertyChanged("senod_lev5_selvl_id");
                }
            }
        }
        
        /// <summary>
        /// Level-5 group string.
        /// </summary>
        [FieldName("selvl_secondary_sgroup5")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string selvl_secondary_sgroup5
        {
            get {
                return f____selvl_secondary_sgroup5;
            }
            set {
                if (Comparer<string>.Default.Compare(f____selvl_secondary_sgroup5, value) != 0)
                {
                    OnPropertyChanging("selvl_secondary_sgroup5");
                    f____selvl_secondary_sgroup5 = value;
                    OnPropertyChanged("selvl_secondary_sgroup5");
                }
            }
        }
        
        /// <summary>
        /// Level-5 description string; the se level blocks end here.
        /// </summary>
        [FieldName("selvl_description5")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string selvl_description5
        {
            get {
                return f____selvl_description5;
            }
            set {
                if (Comparer<string>.Default.Compare(f____selvl_description5, value) != 0)
                {
                    OnPropertyChanging("selvl_description5");
                    f____selvl_description5 = value;
                    OnPropertyChanged("selvl_description5");
                }
            }
        }
        
        /// <summary>
        /// Plain int id with two strings after it; none of the three is derived from se_id.
        /// </summary>
        [FieldName("se_sat_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int se_sat_id
        {
            get {
                return f____se_sat_id;
            }
            set {
                if (Comparer<int>.Default.Compare(f____se_sat_id, value) != 0)
                {
                    OnPropertyChanging("se_sat_id");
                    f____se_sat_id = value;
                    OnPropertyChanged("se_sat_id");
                }
            }
        }
        
        /// <summary>
        /// String column stored as given.
        /// </summary>
        [FieldName("sat_account_type")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string sat_account_type
        {
            get {
                return f____sat_account_type;
            }
            set {
                if (Comparer<string>.Default.Compare(f____sat_account_type, value) != 0)
                {
                    OnPropertyChanging("sat_account_type");
                    f____sat_account_type = value;
                    OnPropertyChanged("sat_account_type");
                }
            }
        }
        
        /// <summary>
        /// String column stored as given.
        /// </summary>
        [FieldName("sat_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string sat_description
        {
            get {
                return f____sat_description;
            }
            set {
                if (Comparer<string>.Default.Compare(f____sat_description, value) != 0)
                {
                    OnPropertyChanging("sat_description");
                    f____sat_description = value;
                    OnPropertyChanged("sat_description");
                }
            }
        }
        
        /// <summary>
        /// Plain int id defaulting to 0.
        /// </summary>
        [FieldName("se_sag_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int se_sag_id
        {
            get {
                return f____se_sag_id;
            }
            set {
                if (Comparer<int>.Default.Compare(f____se_sag_id, value) != 0)
                {
                    OnPropertyChanging("se_sag_id");
                    f____se_sag_id = value;
                    OnPropertyChanged("se_sag_id");
                }
            }
        }
        
        /// <summary>
        /// String column stored as given.
        /// </summary>
        [FieldName("sag_account_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string sag_account_group
        {
            get {
                return f____sag_account_group;
            }
            set {
                if (Comparer<string>.Default.Compare(f____sag_account_group, value) != 0)
                {
                    OnPropertyChanging("sag_account_group");
                    f____sag_account_group = value;
                    OnPropertyChanged("sag_account_group");
                }
            }
        }
        
        /// <summary>
        /// String column stored as given.
        /// </summary>
        [FieldName("sag_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string sag_description
        {
            get {
                return f____sag_description;
            }
            set {
                if (Comparer<string>.Default.Compare(f____sag_description, value) != 0)
                {
                    OnPropertyChanging("sag_description");
                    f____sag_description = value;
                    OnPropertyChanged("sag_description");
                }
            }
        }
        
        /// <summary>
        /// Nullable id, whereas jc_id below is a plain int; the two prd strings beside it may be
        /// set while it is null.
        /// </summary>
        [FieldName("prd_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? prd_id
        {
            get {
                return f____prd_id;
            }
            set {
                // Null over null is a no-op; any number over null raises both events.
                if (Comparer<int?>.Default.Compare(f____prd_id, value) != 0)
                {
                    OnPropertyChanging("prd_id");
                    f____prd_id = value;
                    OnPropertyChanged("prd_id");
                }
            }
        }
        
        /// <summary>
        /// String column independent of prd_id.
        /// </summary>
        [FieldName("prd_production_type")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string prd_production_type
        {
            get {
                return f____prd_production_type;
            }
            set {
                if (Comparer<string>.Default.Compare(f____prd_production_type, value) != 0)
                {
                    OnPropertyChanging("prd_production_type");
                    f____prd_production_type = value;
                    OnPropertyChanged("prd_production_type");
                }
            }
        }
        
        /// <summary>
        /// String column independent of prd_id.
        /// </summary>
        [FieldName("prd_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string prd_description
        {
            get {
                return f____prd_description;
            }
            set {
                if (Comparer<string>.Default.Compare(f____prd_description, value) != 0)
                {
                    OnPropertyChanging("prd_description");
                    f____prd_description = value;
                    OnPropertyChanged("prd_description");
                }
            }
        }
        
        /// <summary>
        /// Non-nullable int id, so this column cannot hold null on the object.
        /// </summary>
        [FieldName("jc_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int jc_id
        {
            get {
                return f____jc_id;
            }
            set {
                if (Comparer<int>.Default.Compare(f____jc_id, value) != 0)
                {
                    OnPropertyChanging("jc_id");
                    f____jc_id = value;
                    OnPropertyChanged("jc_id");
                }
            }
        }
        
        /// <summary>
        /// String column stored as given.
        /// </summary>
        [FieldName("jc_job_cost_code")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string jc_job_cost_code
        {
            get {
                return f____jc_job_cost_code;
            }
            set {
                if (Comparer<string>.Default.Compare(f____jc_job_cost_code, value) != 0)
                {
                    OnPropertyChanging("jc_job_cost_code");
                    f____jc_job_cost_code = value;
                    OnPropertyChanged("jc_job_cost_code");
                }
            }
        }
        
        /// <summary>
        /// String column stored as given.
        /// </summary>
        [FieldName("jc_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string jc_description
        {
            get {
                return f____jc_description;
            }
            set {
                if (Comparer<string>.Default.Compare(f____jc_description, value) != 0)
                {
                    OnPropertyChanging("jc_description");
                    f____jc_description = value;
                    OnPropertyChanged("jc_description");
                }
            }
        }
        
        /// <summary>
        /// String column; like cc_manager_responsible it is a free string with no lookup behind it
        /// in this class.
        /// </summary>
        [FieldName("jc_manager_responsible")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string jc_manager_responsible
        {
            get {
                return f____jc_manager_responsible;
            }
            set {
                if (Comparer<string>.Default.Compare(f____jc_manager_responsible, value) != 0)
                {
                    OnPropertyChanging("jc_manager_responsible");
                    f____jc_manager_responsible = value;
                    OnPropertyChanged("jc_manager_responsible");
                }
            }
        }
        
        /// <summary>
        /// Plain int id defaulting to 0.
        /// </summary>
        [FieldName("eo_eog_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int eo_eog_id
        {
            get {
                return f____eo_eog_id;
            }
            set {
                if (Comparer<int>.Default.Compare(f____eo_eog_id, value) != 0)
                {
                    OnPropertyChanging("eo_eog_id");
                    f____eo_eog_id = value;
                    OnPropertyChanged("eo_eog_id");
                }
            }
        }
        
        /// <summary>
        /// String column stored as given.
        /// </summary>
        [FieldName("eog_organization_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eog_organization_group
        {
            get {
                return f____eog_organization_group;
            }
            set {
                if (Comparer<string>.Default.Compare(f____eog_organization_group, value) != 0)
                {
                    OnPropertyChanging("eog_organization_group");
                    f____eog_organization_group = value;
                    OnPropertyChanged("eog_organization_group");
                }
            }
        }
        
        /// <summary>
        /// String column stored as given.
        /// </summary>
        [FieldName("eog_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eog_description
        {
            get {
                return f____eog_description;
            }
            set {
                if (Comparer<string>.Default.Compare(f____eog_description, value) != 0)
                {
                    OnPropertyChanging("eog_description");
                    f____eog_description = value;
                    OnPropertyChanged("eog_description");
                }
            }
        }
        
        /// <summary>
        /// Plain int id; no link to eo_eog_id is enforced here.
        /// </summary>
        [FieldName("eo_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int eo_id
        {
            get {
                return f____eo_id;
            }
            set {
                if (Comparer<int>.Default.Compare(f____eo_id, value) != 0)
                {
                    OnPropertyChanging("eo_id");
                    f____eo_id = value;
                    OnPropertyChanged("eo_id");
                }
            }
        }
        
        /// <summary>
        /// String column stored as given.
        /// </summary>
        [FieldName("eo_organization_unit")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eo_organization_unit
        {
            get {
                return f____eo_organization_unit;
            }
            set {
                if (Comparer<string>.Default.Compare(f____eo_organization_unit, value) != 0)
                {
                    OnPropertyChanging("eo_organization_unit");
                    f____eo_organization_unit = value;
                    OnPropertyChanged("eo_organization_unit");
                }
            }
        }
        
        /// <summary>
        /// String column stored as given.
        /// </summary>
        [FieldName("eo_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eo_description
        {
            get {
                return f____eo_description;
            }
            set {
                if (Comparer<string>.Default.Compare(f____eo_description, value) != 0)
                {
                    OnPropertyChanging("eo_description");
                    f____eo_description = value;
                    OnPropertyChanged("eo_description");
                }
            }
        }
        
        /// <summary>
        /// Plain int id defaulting to 0.
        /// </summary>
        [FieldName("eb_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int eb_id
        {
            get {
                return f____eb_id;
            }
            set {
                if (Comparer<int>.Default.Compare(f____eb_id, value) != 0)
                {
                    OnPropertyChanging("eb_id");
                    f____eb_id = value;
                    OnPropertyChanged("eb_id");
                }
            }
        }
        
        /// <summary>
        /// String column stored as given.
        /// </summary>
        [FieldName("eb_earning_benefit_code")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eb_earning_benefit_code
        {
            get {
                return f____eb_earning_benefit_code;
            }
            set {
                if (Comparer<string>.Default.Compare(f____eb_earning_benefit_code, value) != 0)
                {
                    OnPropertyChanging("eb_earning_benefit_code");
                    f____eb_earning_benefit_code = value;
                    OnPropertyChanged("eb_earning_benefit_code");
                }
            }
        }
        
        /// <summary>
        /// String column stored as given.
        /// </summary>
        [FieldName("eb_labour_category")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eb_labour_category
        {
            get {
                return f____eb_labour_category;
            }
            set {
                if (Comparer<string>.Default.Compare(f____eb_labour_category, value) != 0)
                {
                    OnPropertyChanging("eb_labour_category");
                    f____eb_labour_category = value;
                    OnPropertyChanged("eb_labour_category");
                }
            }
        }
        
        /// <summary>
        /// String column stored as given.
        /// </summary>
        [FieldName("eb_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eb_description
        {
            get {
                return f____eb_description;
            }
            set {
                if (Comparer<string>.Default.Compare(f____eb_description, value) != 0)
                {
                    OnPropertyChanging("eb_description");
                    f____eb_description = value;
                    OnPropertyChanged("eb_description");
                }
            }
        }
        
        /// <summary>
        /// Plain int id; its two strings follow.
        /// </summary>
        [FieldName("eb_ebty_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int eb_ebty_id
        {
            get {
                return f____eb_ebty_id;
            }
            set {
                if (Comparer<int>.Default.Compare(f____eb_ebty_id, value) != 0)
                {
                    OnPropertyChanging("eb_ebty_id");
                    f____eb_ebty_id = value;
                    OnPropertyChanged("eb_ebty_id");
                }
            }
        }
        
        /// <summary>
        /// String column stored as given.
        /// </summary>
        [FieldName("ebty_earning_or_benefit")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ebty_earning_or_benefit
        {
            get {
                return f____ebty_earning_or_benefit;
            }
            set {
                if (Comparer<string>.Default.Compare(f____ebty_earning_or_benefit, value) != 0)
                {
                    OnPropertyChanging("ebty_earning_or_benefit");
                    f____ebty_earning_or_benefit = value;
                    OnPropertyChanged("ebty_earning_or_benefit");
                }
            }
        }
        
        /// <summary>
        /// String column stored as given.
        /// </summary>
        [FieldName("ebty_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ebty_description
        {
            get {
                return f____ebty_description;
            }
            set {
                if (Comparer<string>.Default.Compare(f____ebty_description, value) != 0)
                {
                    OnPropertyChanging("ebty_description");
                    f____ebty_description = value;
                    OnPropertyChanged("ebty_description");
                }
            }
        }
        
        /// <summary>
        /// Plain int id defaulting to 0.
        /// </summary>
        [FieldName("ect_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int ect_id
        {
            get {
                return f____ect_id;
            }
            set {
                if (Comparer<int>.Default.Compare(f____ect_id, value) != 0)
                {
                    OnPropertyChanging("ect_id");
                    f____ect_id = value;
                    OnPropertyChanged("ect_id");
                }
            }
        }
        
        /// <summary>
        /// String column stored as given.
        /// </summary>
        [FieldName("ect_employee_class")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ect_employee_class
        {
            get {
                return f____ect_employee_class;
            }
            set {
                if (Comparer<string>.Default.Compare(f____ect_employee_class, value) != 0)
                {
                    OnPropertyChanging("ect_employee_class");
                    f____ect_employee_class = value;
                    OnPropertyChanged("ect_employee_class");
                }
            }
        }
        
        /// <summary>
        /// String column stored as given.
        /// </summary>
        [FieldName("ect_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ect_description
        {
            get {
                return f____ect_description;
            }
            set {
                if (Comparer<string>.Default.Compare(f____ect_description, value) != 0)
                {
                    OnPropertyChanging("ect_description");
                    f____ect_description = value;
                    OnPropertyChanged("ect_description");
                }
            }
        }
        
        /// <summary>
        /// Plain int id defaulting to 0.
        /// </summary>
        [FieldName("et_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int et_id
        {
            get {
                return f____et_id;
            }
            set {
                if (Comparer<int>.Default.Compare(f____et_id, value) != 0)
                {
                    OnPropertyChanging("et_id");
                    f____et_id = value;
                    OnPropertyChanged("et_id");
                }
            }
        }
        
        /// <summary>
        /// String column; it shares a name suffix with etg_employee_type below but the two are set
        /// and compared separately.
        /// </summary>
        [FieldName("et_employee_type")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string et_employee_type
        {
            get {
                return f____et_employee_type;
            }
            set {
                if (Comparer<string>.Default.Compare(f____et_employee_type, value) != 0)
                {
                    OnPropertyChanging("et_employee_type");
                    f____et_employee_type = value;
                    OnPropertyChanged("et_employee_type");
                }
            }
        }
        
        /// <summary>
        /// String column stored as given.
        /// </summary>
        [FieldName("et_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string et_description
        {
            get {
                return f____et_description;
            }
            set {
                if (Comparer<string>.Default.Compare(f____et_description, value) != 0)
                {
                    OnPropertyChanging("et_description");
                    f____et_description = value;
                    OnPropertyChanged("et_description");
                }
            }
        }
        
        /// <summary>
        /// Plain int id; no link to et_id is enforced here.
        /// </summary>
        [FieldName("et_etg_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int et_etg_id
        {
            get {
                return f____et_etg_id;
            }
            set {
                if (Comparer<int>.Default.Compare(f____et_etg_id, value) != 0)
                {
                    OnPropertyChanging("et_etg_id");
                    f____et_etg_id = value;
                    OnPropertyChanged("et_etg_id");
                }
            }
        }
        
        /// <summary>
        /// String column independent of et_employee_type.
        /// </summary>
        [FieldName("etg_employee_type")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string etg_employee_type
        {
            get {
                return f____etg_employee_type;
            }
            set {
                if (Comparer<string>.Default.Compare(f____etg_employee_type, value) != 0)
                {
                    OnPropertyChanging("etg_employee_type");
                    f____etg_employee_type = value;
                    OnPropertyChanged("etg_employee_type");
                }
            }
        }
        
        /// <summary>
        /// String column stored as given.
        /// </summary>
        [FieldName("etg_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string etg_description
        {
            get {
                return f____etg_description;
            }
            set {
                if (Comparer<string>.Default.Compare(f____etg_description, value) != 0)
                {
                    OnPropertyChanging("etg_description");
                    f____etg_description = value;
                    OnPropertyChanged("etg_description");
                }
            }
        }
        
        /// <summary>
        /// Nullable id; null and any number compare as different, so clearing it raises both
        /// events.
        /// </summary>
        [FieldName("proj_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? proj_id
        {
            get {
                return f____proj_id;
            }
            set {
                if (Comparer<int?>.Default.Compare(f____proj_id, value) != 0)
                {
                    OnPropertyChanging("proj_id");
                    f____proj_id = value;
                    OnPropertyChanged("proj_id");
                }
            }
        }
        
        /// <summary>
        /// String column that may hold text while proj_id is null; nothing here checks the pair.
        /// </summary>
        [FieldName("proj_project_code")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string proj_project_code
        {
            get {
                return f____proj_project_code;
            }
            set {
                if (Comparer<string>.Default.Compare(f____proj_project_code, value) != 0)
                {
                    OnPropertyChanging("proj_project_code");
                    f____proj_project_code = value;
                    OnPropertyChanged("proj_project_code");
                }
            }
        }
        
        /// <summary>
        /// String column stored as given.
        /// </summary>
        [FieldName("proj_project_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string proj_project_description
        {
            get {
                return f____proj_project_description;
            }
            set {
                if (Comparer<string>.Default.Compare(f____proj_project_description, value) != 0)
                {
                    OnPropertyChanging("proj_project_description");
                    f____proj_project_description = value;
                    OnPropertyChanged("proj_project_description");
                }
            }
        }
        
        /// <summary>
        /// Nullable int id with the usual nullable comparison.
        /// </summary>
        [FieldName("proj_owner_syu_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? proj_owner_syu_id
        {
            get {
                return f____proj_owner_syu_id;
            }
            set {
                if (Comparer<int?>.Default.Compare(f____proj_owner_syu_id, value) != 0)
                {
                    OnPropertyChanging("proj_owner_syu_id");
                    f____proj_owner_syu_id = value;
                    OnPropertyChanged("proj_owner_syu_id");
                }
            }
        }
        
        /// <summary>
        /// String column stored as given, independent of proj_owner_syu_id.
        /// </summary>
        [FieldName("proj_owner_syu_name")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string proj_owner_syu_name
        {
            get {
                return f____proj_owner_syu_name;
            }
            set {
                if (Comparer<string>.Default.Compare(f____proj_owner_syu_name, value) != 0)
                {
                    OnPropertyChanging("proj_owner_syu_name");
                    f____proj_owner_syu_name = value;
                    OnPropertyChanged("proj_owner_syu_name");
                }
            }
        }
        
        /// <summary>
        /// Nullable int id.
        /// </summary>
        [FieldName("projc_preqc_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? projc_preqc_id
        {
            get {
                return f____projc_preqc_id;
            }
            set {
                if (Comparer<int?>.Default.Compare(f____projc_preqc_id, value) != 0)
                {
                    OnPropertyChanging("projc_preqc_id");
                    f____projc_preqc_id = value;
                    OnPropertyChanged("projc_preqc_id");
                }
            }
        }
        
        /// <summary>
        /// String column stored as given.
        /// </summary>
        [FieldName("preqc_project_request_category")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string preqc_project_request_category
        {
            get {
                return f____preqc_project_request_category;
            }
            set {
                if (Comparer<string>.Default.Compare(f____preqc_project_request_category, value) != 0)
                {
                    OnPropertyChanging("preqc_project_request_category");
                    f____preqc_project_request_category = value;
                    OnPropertyChanged("preqc_project_request_category");
                }
            }
        }
        
        /// <summary>
        /// String column stored as given.
        /// </summary>
        [FieldName("preqc_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string preqc_description
        {
            get {
                return f____preqc_description;
            }
            set {
                if (Comparer<string>.Default.Compare(f____preqc_description, value) != 0)
                {
                    OnPropertyChanging("preqc_description");
                    f____preqc_description = value;
                    OnPropertyChanged("preqc_description");
                }
            }
        }
        
        /// <summary>
        /// Plain int id defaulting to 0.
        /// </summary>
        [FieldName("fy_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int fy_id
        {
            get {
                return f____fy_id;
            }
            set {
                if (Comparer<int>.Default.Compare(f____fy_id, value) != 0)
                {
                    OnPropertyChanging("fy_id");
                    f____fy_id = value;
                    OnPropertyChanged("fy_id");
                }
            }
        }
        
        /// <summary>
        /// Short tagged SmallInt, so values up to 32767 fit; the setter has no narrower range
        /// check.
        /// </summary>
        [FieldName("fy_fiscal_year")]
        [DataType(DataType.SmallInt)]
        [LogChanges]
        public short fy_fiscal_year
        {
            get {
                return f____fy_fiscal_year;
            }
            set {
                // Comparer<short>.Default compares numerically; reassigning the same year is a
                // no-op.
                if (Comparer<short>.Default.Compare(f____fy_fiscal_year, value) != 0)
                {
                    OnPropertyChanging("fy_fiscal_year");
                    f____fy_fiscal_year = value;
                    OnPropertyChanged("fy_fiscal_year");
                }
            }
        }
        
        /// <summary>
        /// String column stored as given.
        /// </summary>
        [FieldName("fy_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string fy_description
        {
            get {
                return f____fy_description;
            }
            set {
                if (Comparer<string>.Default.Compare(f____fy_description, value) != 0)
                {
                    OnPropertyChanging("fy_description");
                    f____fy_description = value;
                    OnPropertyChanged("fy_description");
                }
            }
        }
        
        /// <summary>
        /// Decimal columns default to 0m and accept any decimal, including negatives.
        /// </summary>
        [FieldName("mglaba_ann_glb_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mglaba_ann_glb_amount
        {
            get {
                return f____mglaba_ann_glb_amount;
            }
            set {
                // Comparer<decimal>.Default compares by numeric value and ignores scale: with 2.5m
                // stored, assigning 2.50m returns 0, so the field keeps 2.5m and no event fires.
                if (Comparer<decimal>.Default.Compare(f____mglaba_ann_glb_amount, value) != 0)
                {
                    OnPropertyChanging("mglaba_ann_glb_amount");
                    f____mglaba_ann_glb_amount = value;
                    OnPropertyChanged("mglaba_ann_glb_amount");
                }
            }
        }
        
        /// <summary>
        /// Decimal column stored as given, with the same scale-blind change test.
        /// </summary>
        [FieldName("mglaba_py_ann_gla_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mglaba_py_ann_gla_amount
        {
            get {
                return f____mglaba_py_ann_gla_amount;
            }
            set {
                if (Comparer<decimal>.Default.Compare(f____mglaba_py_ann_gla_amount, value) != 0)
                {
                    OnPropertyChanging("mglaba_py_ann_gla_amount");
                    f____mglaba_py_ann_gla_amount = value;
                    OnPropertyChanged("mglaba_py_ann_gla_amount");
                }
            }
        }
        
        /// <summary>
        /// Stored as read or assigned; nothing in this class derives it from the other amount
        /// columns, so editing those leaves it unchanged.
        /// </summary>
        [FieldName("mglaba_ann_prb_act_variance")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mglaba_ann_prb_act_variance
        {
            get {
                return f____mglaba_ann_prb_act_variance;
            }
            set {
                if (Comparer<decimal>.Default.Compare(f____mglaba_ann_prb_act_variance, value) != 0)
                {
                    OnPropertyChanging("mglaba_ann_prb_act_variance");
                    f____mglaba_ann_prb_act_variance = value;
                    OnPropertyChanged("mglaba_ann_prb_act_variance");
                }
            }
        }
        
        /// <summary>
        /// Decimal column stored as given.
        /// </summary>
        [FieldName("mglaba_py_ann_glb_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mglaba_py_ann_glb_amount
        {
            get {
                return f____mglaba_py_ann_glb_amount;
            }
            set {
                if (Comparer<decimal>.Default.Compare(f____mglaba_py_ann_glb_amount, value) != 0)
                {
                    OnPropertyChanging("mglaba_py_ann_glb_amount");
                    f____mglaba_py_ann_glb_amount = value;
                    OnPropertyChanged("mglaba_py_ann_glb_amount");
                }
            }
        }
        
        /// <summary>
        /// Also a stored value, not computed here: changing mglaba_ann_glb_amount or
        /// mglaba_py_ann_glb_amount does not update it.
        /// </summary>
        [FieldName("mglaba_ann_glb_amount_variance")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mglaba_ann_glb_amount_variance
        {
            get {
                return f____mglaba_ann_glb_amount_variance;
            }
            set {
                if (Comparer<decimal>.Default.Compare(f____mglaba_ann_glb_amount_variance, value) != 0)
                {
                    OnPropertyChanging("mglaba_ann_glb_amount_variance");
                    f____mglaba_ann_glb_amount_variance = value;
                    OnPropertyChanged("mglaba_ann_glb_amount_variance");
                }
            }
        }
        
        /// <summary>
        /// Short tagged SmallInt; no relation to annual_cal_days is enforced, so it may exceed that
        /// value.
        /// </summary>
        [FieldName("ytd_cal_days")]
        [DataType(DataType.SmallInt)]
        [LogChanges]
        public short ytd_cal_days
        {
            get {
                return f____ytd_cal_days;
            }
            set {
                if (Comparer<short>.Default.Compare(f____ytd_cal_days, value) != 0)
                {
                    OnPropertyChanging("ytd_cal_days");
                    f____ytd_cal_days = value;
                    OnPropertyChanged("ytd_cal_days");
                }
            }
        }
        
        /// <summary>
        /// Short tagged SmallInt; zero and negative values are accepted by the setter.
        /// </summary>
        [FieldName("annual_cal_days")]
        [DataType(DataType.SmallInt)]
        [LogChanges]
        public short annual_cal_days
        {
            get {
                return f____annual_cal_days;
            }
            set {
                if (Comparer<short>.Default.Compare(f____annual_cal_days, value) != 0)
                {
                    OnPropertyChanging("annual_cal_days");
                    f____annual_cal_days = value;
                    OnPropertyChanged("annual_cal_days");
                }
            }
        }
        
        /// <summary>
        /// Decimal column with the scale-blind comparison, defaulting to 0m.
        /// </summary>
        [FieldName("mfyp_ytd_earned_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mfyp_ytd_earned_hours
        {
            get {
                return f____mfyp_ytd_earned_hours;
            }
            set {
                if (Comparer<decimal>.Default.Compare(f____mfyp_ytd_earned_hours, value) != 0)
                {
                    OnPropertyChanging("mfyp_ytd_earned_hours");
                    f____mfyp_ytd_earned_hours = value;
                    OnPropertyChanged("mfyp_ytd_earned_hours");
                }
            }
        }
        
        /// <summary>
        /// Decimal column stored as given, unrelated in this class to mfyp_ytd_earned_hours.
        /// </summary>
        [FieldName("mfyp_cm_earned_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal mfyp_cm_earned_hours
        {
            get {
                return f____mfyp_cm_earned_hours;
            }
            set {
                if (Comparer<decimal>.Default.Compare(f____mfyp_cm_earned_hours, value) != 0)
                {
                    OnPropertyChanging("mfyp_cm_earned_hours");
                    f____mfyp_cm_earned_hours = value;
                    OnPropertyChanged("mfyp_cm_earned_hours");
                }
            }
        }
        
        /// <summary>
        /// String column; neither has_notes nor fy_has_notes is derived from it.
        /// </summary>
        [FieldName("notes_key")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string notes_key
        {
            get {
                return f____notes_key;
            }
            set {
                if (Comparer<string>.Default.Compare(f____notes_key, value) != 0)
                {
                    OnPropertyChanging("notes_key");
                    f____notes_key = value;
                    OnPropertyChanged("notes_key");
                }
            }
        }
        
        /// <summary>
        /// Nullable bool tagged Boolean; null, false and true are three distinct stored states.
        /// </summary>
        [FieldName("has_notes")]
        [DataType(DataType.Boolean)]
        [LogChanges]
        public bool? has_notes
        {
            get {
                return f____has_notes;
            }
            set {
                // Comparer<bool?>.Default ranks null below false and false below true: false over
                // null raises both events, false over false does nothing.
                if (Comparer<bool?>.Default.Compare(f____has_notes, value) != 0)
                {
                    OnPropertyChanging("has_notes");
                    f____has_notes = value;
                    OnPropertyChanged("has_notes");
                }
            }
        }
        
        /// <summary>
        /// Independent of has_notes; each flag is set and compared on its own.
        /// </summary>
        [FieldName("fy_has_notes")]
        [DataType(DataType.Boolean)]
        [LogChanges]
        public bool? fy_has_notes
        {
            get {
                return f____fy_has_notes;
            }
            set {
                // Same three-state comparison as has_notes; this is the last column, and Clone
                // copies it as its final field.
                if (Comparer<bool?>.Default.Compare(f____fy_has_notes, value) != 0)
                {
                    OnPropertyChanging("fy_has_notes");
                    f____fy_has_notes = value;
                    OnPropertyChanged("fy_has_notes");
                }
            }
        }
        
        /// <summary>
        /// Explicit parameterless constructor that assigns nothing, so every field starts at its
        /// type default (0, 0m or null) and no event is raised. Clone creates its copy through this
        /// constructor, so it must remain accessible if other constructors are added.
        /// </summary>
        public vw_rep_general_ledger_actual_budget_annual_summary()
        {
        }
    }
}
