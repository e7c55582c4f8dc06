/*
 * Represents one row of the vw_piv_prab_no_tree_empe_summary view as an object that reports its
 * own edits. Each column has a private backing field and a public property tagged with the column
 * name and data type. Every setter compares the old and new value and raises PropertyChanging then
 * PropertyChanged only when they differ. Edits can be grouped: BeginUpdate stores a Clone of the
 * current values in m____OldValues, which holds back PropertyChanged until EndUpdate passes that
 * snapshot and the edited object to LinqDataAdapter.UpdateRow, or until CancelUpdate drops it. No
 * column value is computed from another; each holds only what was last assigned.
 */
namespace BranoVan {
    using System;
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using System.ComponentModel;
    using System.Collections;
    using BranoMex.DataAbstract;
    using BranoMex.DataAbstract.Linq;
    using BranoMex.DataAbstract.Schema;
    
    /// <summary>
    /// The TableName text equals the class name, but neither follows the other, so renaming one
    /// leaves the other as it was. ICloneable supplies the snapshot used by BeginUpdate, and the
    /// two notify interfaces are met by the events and raisers declared below the fields.
    /// </summary>
    [TableName("vw_piv_prab_no_tree_empe_summary")]
    public class vw_piv_prab_no_tree_empe_summary : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
        
        /// <summary>
        /// Snapshot of the previous column values, set by BeginUpdate and cleared by EndUpdate and
        /// CancelUpdate. While it is non-null an edit group is open and OnPropertyChanged stays
        /// silent. It is null on a new object and on every Clone result, because Clone does not
        /// copy it, so a snapshot never holds a snapshot of its own.
        /// </summary>
        private vw_piv_prab_no_tree_empe_summary m____OldValues;
        
        /// <summary>
        /// Backing value for mprabe_id, the one column marked PrimaryKey; like every int field it
        /// reads 0 until a setter or Clone assigns it.
        /// </summary>
        private int f____mprabe_id;
        
        /// <summary>
        /// The cc_ fields, and each id-plus-texts group after them, are read and written only by
        /// their own property and by Clone. So cc_combined_description is stored as given rather
        /// than built from cc_cost_centre and cc_description.
        /// </summary>
        private int f____cc_id;
        
        private string f____cc_cost_centre;
        
        private string f____cc_description;
        
        private string f____cc_combined_description;
        
        private string f____cc_cost_centre_alias;
        
        private string f____cc_sector;
        
        private string f____cc_short_cost_centre;
        
        /// <summary>
        /// A byte, so the month number must lie in 0 to 255 to be held at all; no narrower range is
        /// checked anywhere in the class.
        /// </summary>
        private byte f____cc_fiscal_year_start_month;
        
        private string f____cc_manager_responsible;
        
        /// <summary>
        /// cc_cct_id is a plain int with no tie to the text fields that follow it, like cc_ent_id,
        /// se_sat_id, se_sag_id, eo_eog_id, eb_ebty_id, ect_ecg_id and et_etg_id. Changing the id
        /// leaves those texts as they were.
        /// </summary>
        private int f____cc_cct_id;
        
        private string f____cct_account_type;
        
        private string f____cct_description;
        
        private string f____cct_combined_description;
        
        private int f____cc_ent_id;
        
        private string f____ent_entity_type;
        
        private string f____ent_description;
        
        private string f____ent_combined_description;
        
        private int f____se_id;
        
        private string f____se_secondary_account;
        
        private string f____se_description;
        
        private string f____se_combined_description;
        
        private int f____se_sat_id;
        
        private string f____sat_account_type;
        
        private string f____sat_description;
        
        private string f____sat_combined_description;
        
        private int f____se_sag_id;
        
        private string f____sag_account_group;
        
        private string f____sag_description;
        
        private string f____sag_combined_description;
        
        /// <summary>
        /// The only nullable field in the class: it starts as null rather than 0, and Clone carries
        /// null across unchanged, so a snapshot can hold null while the live row holds a number.
        /// </summary>
        private Nullable<int> f____prd_id;
        
        private string f____prd_production_type;
        
        private string f____prd_description;
        
        private string f____prd_combined_description;
        
        private int f____jc_id;
        
        private string f____jc_job_cost_code;
        
        private string f____jc_description;
        
        private string f____jc_combined_description;
        
        private int f____eo_eog_id;
        
        private string f____eog_organization_group;
        
        private string f____eog_description;
        
        private string f____eog_combined_description;
        
        private int f____eo_id;
        
        private string f____eo_organization_unit;
        
        private string f____eo_description;
        
        private string f____eo_combined_description;
        
        private int f____eb_id;
        
        private string f____eb_earning_benefit_code;
        
        private string f____eb_labour_category;
        
        private string f____eb_description;
        
        private string f____eb_combined_description;
        
        private int f____eb_ebty_id;
        
        private string f____ebty_earning_or_benefit;
        
        private string f____ebty_description;
        
        private string f____ebty_combined_description;
        
        private int f____ect_id;
        
        private string f____ect_employee_class;
        
        private string f____ect_description;
        
        private string f____ect_combined_description;
        
        private int f____ect_ecg_id;
        
        private string f____ecg_employee_class_group;
        
        private string f____ecg_description;
        
        private string f____ecg_combined_description;
        
        private int f____et_id;
        
        private string f____et_employee_type;
        
        private string f____et_description;
        
        private string f____et_combined_description;
        
        private int f____et_etg_id;
        
        private string f____etg_employee_type;
        
        private string f____etg_description;
        
        private string f____etg_combined_description;
        
        /// <summary>
        /// mprabe_empe_id and the three empe_ strings after it carry the per-employee part of the
        /// row, with no check that the number and the name belong together.
        /// </summary>
        private int f____mprabe_empe_id;
        
        private string f____empe_employee_number;
        
        private string f____empe_employee_name;
        
        private string f____empe_combined_description;
        
        private int f____fy_id;
        
        /// <summary>
        /// A short, so a fiscal year must fit in -32768 to 32767; fy_id, an int, and fy_description
        /// are stored separately and never derived from it.
        /// </summary>
        private short f____fy_fiscal_year;
        
        private string f____fy_description;
        
        /// <summary>
        /// pay_period is a byte held apart from the string pra_fiscal_year_pay_period below.
        /// Neither is built from the other, so code that fills a row by hand must set both or they
        /// will disagree.
        /// </summary>
        private byte f____pay_period;
        
        private string f____pra_fiscal_year_pay_period;
        
        /// <summary>
        /// From here to the end every field is a decimal defaulting to 0m; because setters skip
        /// equal values, assigning 0m to any of them on a fresh object raises no notification.
        /// </summary>
        private decimal f____pra_amount;
        
        private decimal f____prb_amount;
        
        /// <summary>
        /// The variance fields are stored values: after pra_amount or prb_amount is changed,
        /// bud_amount_variance keeps its earlier value until it is assigned too. The same holds for
        /// the hours and ftes variances.
        /// </summary>
        private decimal f____bud_amount_variance;
        
        private decimal f____pra_hours;
        
        private decimal f____prb_hours;
        
        private decimal f____bud_hours_variance;
        
        private decimal f____pra_ftes;
        
        private decimal f____prb_ftes;
        
        private decimal f____bud_ftes_variance;
        
        private decimal f____ytd_pra_amount;
        
        private decimal f____ytd_prb_amount;
        
        private decimal f____ytd_bud_amount_variance;
        
        /// <summary>
        /// Stored, not calculated: the class performs no arithmetic on any decimal, so a zero
        /// budget cannot cause a division error here. Keeping this percent in line with the ytd
        /// amounts rests with whoever fills the row.
        /// </summary>
        private decimal f____ytd_bud_percent_variance;
        
        private decimal f____ytd_pra_hours;
        
        private decimal f____ytd_prb_hours;
        
        private decimal f____ytd_bud_hours_variance;
        
        private decimal f____ytd_pra_ftes;
        
        private decimal f____ytd_prb_ftes;
        
        private decimal f____ytd_bud_ftes_variance;
        
        /// <summary>
        /// The py_ fields sit beside the current measures but are separate storage; nothing here
        /// copies values between pra_amount and py_pra_amount or any other such pair.
        /// </summary>
        private decimal f____py_pra_amount;
        
        private decimal f____py_prb_amount;
        
        private decimal f____py_pra_hours;
        
        private decimal f____py_prb_hours;
        
        private decimal f____py_pra_ftes;
        
        private decimal f____py_prb_ftes;
        
        private decimal f____py_ytd_pra_amount;
        
        private decimal f____py_ytd_prb_amount;
        
        private decimal f____py_ytd_pra_hours;
        
        private decimal f____py_ytd_prb_hours;
        
        private decimal f____py_ytd_pra_ftes;
        
        private decimal f____py_ytd_prb_ftes;
        
        /// <summary>
        /// The ann_ and py_ann_ fields are likewise independent; setting a ytd_ or period value
        /// does not move an ann_ value.
        /// </summary>
        private decimal f____ann_pra_amount;
        
        private decimal f____ann_pra_hours;
        
        private decimal f____ann_pra_ftes;
        
        private decimal f____ann_prb_amount;
        
        private decimal f____ann_prb_hours;
        
        private decimal f____ann_prb_ftes;
        
        private decimal f____py_ann_pra_amount;
        
        private decimal f____py_ann_pra_hours;
        
        private decimal f____py_ann_pra_ftes;
        
        /// <summary>
        /// Last column field; it is also the last entry in Clone's initializer, which lists the
        /// fields in declaration order.
        /// </summary>
        private decimal f____ann_prb_act_variance;
        
        /// <summary>
        /// Returns a new row whose backing fields are filled by an object initializer, so no setter
        /// runs and neither object raises an event. Only column fields are copied: m____OldValues
        /// and the subscriber lists stay at their defaults on the copy. Strings are shared by
        /// reference, and the two objects stay independent because a later assignment replaces only
        /// the assigning object's reference. A column added to the class needs a line here too, or
        /// the copy, and so any snapshot, carries that column's default instead of its value.
        /// </summary>
        public object Clone() {
            // The result is typed object to meet ICloneable, so callers cast it; BeginUpdate uses
            // as, which yields null only for a different runtime type, and here the type is always
            // this class.
            return new vw_piv_prab_no_tree_empe_summary() {
                    f____mprabe_id = this.f____mprabe_id,
                    f____cc_id = this.f____cc_id,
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
                    f____se_id = this.f____se_id,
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
                    f____jc_id = this.f____jc_id,
                    f____jc_job_cost_code = this.f____jc_job_cost_code,
                    f____jc_description = this.f____jc_description,
                    f____jc_combined_description = this.f____jc_combined_description,
                    f____eo_eog_id = this.f____eo_eog_id,
                    f____eog_organization_group = this.f____eog_organization_group,
                    f____eog_description = this.f____eog_description,
                    f____eog_combined_description = this.f____eog_combined_description,
                    f____eo_id = this.f____eo_id,
                    f____eo_organization_unit = this.f____eo_organization_unit,
                    f____eo_description = this.f____eo_description,
                    f____eo_combined_description = this.f____eo_combined_description,
                    f____eb_id = this.f____eb_id,
                    f____eb_earning_benefit_code = this.f____eb_earning_benefit_code,
                    f____eb_labour_category = this.f____eb_labour_category,
                    f____eb_description = this.f____eb_description,
                    f____eb_combined_description = this.f____eb_combined_description,
                    f____eb_ebty_id = this.f____eb_ebty_id,
                    f____ebty_earning_or_benefit = this.f____ebty_earning_or_benefit,
                    f____ebty_description = this.f____ebty_description,
                    f____ebty_combined_description = this.f____ebty_combined_description,
                    f____ect_id = this.f____ect_id,
                    f____ect_employee_class = this.f____ect_employee_class,
                    f____ect_description = this.f____ect_description,
                    f____ect_combined_description = this.f____ect_combined_description,
                    f____ect_ecg_id = this.f____ect_ecg_id,
                    f____ecg_employee_class_group = this.f____ecg_employee_class_group,
                    f____ecg_description = this.f____ecg_description,
                    f____ecg_combined_description = this.f____ecg_combined_description,
                    f____et_id = this.f____et_id,
                    f____et_employee_type = this.f____et_employee_type,
                    f____et_description = this.f____et_description,
                    f____et_combined_description = this.f____et_combined_description,
                    f____et_etg_id = this.f____et_etg_id,
                    f____etg_employee_type = this.f____etg_employee_type,
                    f____etg_description = this.f____etg_description,
                    f____etg_combined_description = this.f____etg_combined_description,
                    f____mprabe_empe_id = this.f____mprabe_empe_id,
                    f____empe_employee_number = this.f____empe_employee_number,
                    f____empe_employee_name = this.f____empe_employee_name,
                    f____empe_combined_description = this.f____empe_combined_description,
                    f____fy_id = this.f____fy_id,
                    f____fy_fiscal_year = this.f____fy_fiscal_year,
                    f____fy_description = this.f____fy_description,
                    f____pay_period = this.f____pay_period,
                    f____pra_fiscal_year_pay_period = this.f____pra_fiscal_year_pay_period,
                    f____pra_amount = this.f____pra_amount,
                    f____prb_amount = this.f____prb_amount,
                    f____bud_amount_variance = this.f____bud_amount_variance,
                    f____pra_hours = this.f____pra_hours,
                    f____prb_hours = this.f____prb_hours,
                    f____bud_hours_variance = this.f____bud_hours_variance,
                    f____pra_ftes = this.f____pra_ftes,
                    f____prb_ftes = this.f____prb_ftes,
                    f____bud_ftes_variance = this.f____bud_ftes_variance,
                    f____ytd_pra_amount = this.f____ytd_pra_amount,
                    f____ytd_prb_amount = this.f____ytd_prb_amount,
                    f____ytd_bud_amount_variance = this.f____ytd_bud_amount_variance,
                    f____ytd_bud_percent_variance = this.f____ytd_bud_percent_variance,
                    f____ytd_pra_hours = this.f____ytd_pra_hours,
                    f____ytd_prb_hours = this.f____ytd_prb_hours,
                    f____ytd_bud_hours_variance = this.f____ytd_bud_hours_variance,
                    f____ytd_pra_ftes = this.f____ytd_pra_ftes,
                    f____ytd_prb_ftes = this.f____ytd_prb_ftes,
                    f____ytd_bud_ftes_variance = this.f____ytd_bud_ftes_variance,
                    f____py_pra_amount = this.f____py_pra_amount,
                    f____py_prb_amount = this.f____py_prb_amount,
                    f____py_pra_hours = this.f____py_pra_hours,
                    f____py_prb_hours = this.f____py_prb_hours,
                    f____py_pra_ftes = this.f____py_pra_ftes,
                    f____py_prb_ftes = this.f____py_prb_ftes,
                    f____py_ytd_pra_amount = this.f____py_ytd_pra_amount,
                    f____py_ytd_prb_amount = this.f____py_ytd_prb_amount,
                    f____py_ytd_pra_hours = this.f____py_ytd_pra_hours,
                    f____py_ytd_prb_hours = this.f____py_ytd_prb_hours,
                    f____py_ytd_pra_ftes = this.f____py_ytd_pra_ftes,
                    f____py_ytd_prb_ftes = this.f____py_ytd_prb_ftes,
                    f____ann_pra_amount = this.f____ann_pra_amount,
                    f____ann_pra_hours = this.f____ann_pra_hours,
                    f____ann_pra_ftes = this.f____ann_pra_ftes,
                    f____ann_prb_amount = this.f____ann_prb_amount,
                    f____ann_prb_hours = this.f____ann_prb_hours,
                    f____ann_prb_ftes = this.f____ann_prb_ftes,
                    f____py_ann_pra_amount = this.f____py_ann_pra_amount,
                    f____py_ann_pra_hours = this.f____py_ann_pra_hours,
                    f____py_ann_pra_ftes = this.f____py_ann_pra_ftes,
                    f____ann_prb_act_variance = this.f____ann_prb_act_variance};
        }
        
        /// <summary>
        /// Raised after a stored value changes, but only while no edit group is open. Edits made
        /// between BeginUpdate and EndUpdate or CancelUpdate produce no PropertyChanged, and none
        /// are raised afterwards to catch up.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raised before each real change whether or not an edit group is open, so subscribers to
        /// this event see every edit, including those whose PropertyChanged is held back.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Raises PropertyChanged with the given property name. Both conditions are needed: without
        /// the subscriber check, invoking a null delegate would throw NullReferenceException, and
        /// the m____OldValues check is what lets BeginUpdate silence change notifications.
        /// </summary>
        protected void OnPropertyChanged(string parameterName)
        {
            // Example: after BeginUpdate, m____OldValues holds the clone, so assigning pra_amount
            // from 10m to 12m stores 12m and raises PropertyChanging, but this test fails and
            // PropertyChanged is skipped. After EndUpdate clears the snapshot, the next change
            // raises both.
            if ((this.PropertyChanged != null)
                        && (this.m____OldValues == null)) {
                // The sender is this row, and the argument carries the literal property name
                // passed by the setter, so handlers can switch on names such as "pra_amount".
                PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Raises PropertyChanging with the given name; unlike OnPropertyChanged it does not look
        /// at m____OldValues, so it fires inside and outside edit groups alike.
        /// </summary>
        protected void OnPropertyChanging(string parameterName)
        {
            // Guards only against having no subscribers; with none, the setter goes straight on to
            // store the value.
            if ((this.PropertyChanging != null)) {
                PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Opens an edit group by storing a Clone of the current values. Calling it again while a
        /// group is open replaces the snapshot with a clone of the already edited values, so
        /// UpdateRow later receives those instead of the values from the first call.
        /// </summary>
        public void BeginUpdate()
        {
            // The cast cannot yield null here because Clone always builds this class; the clone's
            // own m____OldValues is null, so the snapshot is a plain copy of the columns.
            this.m____OldValues = (this.Clone() as vw_piv_prab_no_tree_empe_summary);
        }
        
        /// <summary>
        /// Closes an edit group: passes the snapshot as the old row and this object as the new one
        /// to UpdateRow, then clears the snapshot so PropertyChanged resumes for later edits.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // The snapshot is cleared only after this call returns. If UpdateRow throws,
            // m____OldValues stays set, the group remains open, and PropertyChanged stays silent
            // until EndUpdate succeeds or CancelUpdate runs.
            dataAdapter.UpdateRow(this.m____OldValues, this);
            // From here on setters raise PropertyChanged again; no events are raised for the edits
            // the group just covered.
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// Ends an edit group without calling UpdateRow. It does not put the old values back: every
        /// field keeps its edited value, and only the snapshot is dropped, so PropertyChanged
        /// resumes for later changes.
        /// </summary>
        public void CancelUpdate()
        {
            // Once this is null, no copy of the pre-edit values remains in this object.
            this.m____OldValues = null;
        }
        
        #region VirtualProperty
        /// <summary>
        /// In this and every property the FieldName text equals the property name, and the same
        /// text is passed to both raisers in the setter; a rename has to change all three to stay
        /// consistent.
        /// </summary>
        [FieldName("mprabe_id")]
        [DataType(DataType.Integer)]
        [PrimaryKey()]
        [LogChanges()]
        public int mprabe_id {
            get {
                // Getters only return the backing field. Reading never raises an event, and inside
                // an edit group it returns the edited value, since the old one lives only in the
                // private snapshot.
                return this.f____mprabe_id;
            }
            // Every setter in the class follows this shape: compare with the type's default
            // comparer and, only when the result is non-zero, raise PropertyChanging, store the
            // value, then raise PropertyChanged. Example: with the field at 42, assigning 42 gives
            // 0 and nothing happens; assigning 43 gives -1, so both notifications fire around the
            // store.
            set {
                if ((Comparer<int>.Default.Compare(this.f____mprabe_id, value) != 0)) {
                    this.OnPropertyChanging("mprabe_id");
                    // Changing the key inside an edit group leaves the earlier key in the
                    // snapshot, so UpdateRow receives the old key on the old row and the new key
                    // on this one.
                    this.f____mprabe_id = value;
                    this.OnPropertyChanged("mprabe_id");
                }
            }
        }
        
        /// <summary>
        /// The DataType tag is Integer for every int property and also for the nullable prd_id.
        /// </summary>
        [FieldName("cc_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int cc_id {
            get {
                return this.f____cc_id;
            }
            set {
                // Comparer<int>.Default uses CompareTo rather than subtraction, so comparing
                // int.MinValue with int.MaxValue cannot overflow and counts as a change.
                if ((Comparer<int>.Default.Compare(this.f____cc_id, value) != 0)) {
                    this.OnPropertyChanging("cc_id");
                    this.f____cc_id = value;
                    this.OnPropertyChanged("cc_id");
                }
            }
        }
        
        /// <summary>
        /// All string columns are tagged WideString; the class itself puts no limit on their
        /// length.
        /// </summary>
        [FieldName("cc_cost_centre")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string cc_cost_centre {
            get {
                return this.f____cc_cost_centre;
            }
            set {
                // The default string comparer orders null before any text and treats two nulls as
                // equal. Assigning null over null does nothing, while assigning "X" over null, or
                // null over "X", raises both notifications.
                if ((Comparer<string>.Default.Compare(this.f____cc_cost_centre, value) != 0)) {
                    this.OnPropertyChanging("cc_cost_centre");
                    this.f____cc_cost_centre = value;
                    this.OnPropertyChanged("cc_cost_centre");
                }
            }
        }
        
        [FieldName("cc_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string cc_description {
            get {
                return this.f____cc_description;
            }
            set {
                // String comparison goes through the current culture, so two texts that culture
                // rules treat as equal give 0. The new text is then not stored, the field keeps
                // the old reference, and no event fires.
                if ((Comparer<string>.Default.Compare(this.f____cc_description, value) != 0)) {
                    this.OnPropertyChanging("cc_description");
                    this.f____cc_description = value;
                    this.OnPropertyChanged("cc_description");
                }
            }
        }
        
        [FieldName("cc_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string cc_combined_description {
            get {
                return this.f____cc_combined_description;
            }
            set {
                // Content equality, not reference identity, decides here: assigning a different
                // string instance with the same characters returns 0, and the field keeps the
                // instance it already had.
                if ((Comparer<string>.Default.Compare(this.f____cc_combined_description, value) != 0)) {
                    this.OnPropertyChanging("cc_combined_description");
                    this.f____cc_combined_description = value;
                    this.OnPropertyChanged("cc_combined_description");
                }
            }
        }
        
        [FieldName("cc_cost_centre_alias")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string cc_cost_centre_alias {
            get {
                return this.f____cc_cost_centre_alias;
            }
            set {
                // The comparison is case-sensitive: changing only letter case, as from "ab" to
                // "AB", gives a non-zero result and is stored as a change.
                if ((Comparer<string>.Default.Compare(this.f____cc_cost_centre_alias, value) != 0)) {
                    this.OnPropertyChanging("cc_cost_centre_alias");
                    this.f____cc_cost_centre_alias = value;
                    this.OnPropertyChanged("cc_cost_centre_alias");
                }
            }
        }
        
        [FieldName("cc_sector")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string cc_sector {
            get {
                return this.f____cc_sector;
            }
            set {
                // Spaces count as characters: "A" and "A " compare as different, so padding or
                // trimming the sector text raises notifications.
                if ((Comparer<string>.Default.Compare(this.f____cc_sector, value) != 0)) {
                    this.OnPropertyChanging("cc_sector");
                    this.f____cc_sector = value;
                    this.OnPropertyChanged("cc_sector");
                }
            }
        }
        
        [FieldName("cc_short_cost_centre")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string cc_short_cost_centre {
            get {
                return this.f____cc_short_cost_centre;
            }
            set {
                // Nothing ties this short form to cc_cost_centre; each is compared and stored on
                // its own.
                if ((Comparer<string>.Default.Compare(this.f____cc_short_cost_centre, value) != 0)) {
                    this.OnPropertyChanging("cc_short_cost_centre");
                    this.f____cc_short_cost_centre = value;
                    this.OnPropertyChanged("cc_short_cost_centre");
                }
            }
        }
        
        [FieldName("cc_fiscal_year_start_month")]
        [DataType(DataType.Byte)]
        [LogChanges()]
        public byte cc_fiscal_year_start_month {
            get {
                return this.f____cc_fiscal_year_start_month;
            }
            set {
                // Comparer<byte> compares the raw 0 to 255 values: setting 12 over 12 is skipped,
                // and 1 over 12 fires both events. No month check is made, so 0 or 13 is stored as
                // given.
                if ((Comparer<byte>.Default.Compare(this.f____cc_fiscal_year_start_month, value) != 0)) {
                    this.OnPropertyChanging("cc_fiscal_year_start_month");
                    this.f____cc_fiscal_year_start_month = value;
                    this.OnPropertyChanged("cc_fiscal_year_start_month");
                }
            }
        }
        
        [FieldName("cc_manager_responsible")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string cc_manager_responsible {
            get {
                return this.f____cc_manager_responsible;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____cc_manager_responsible, value) != 0)) {
                    // If a PropertyChanging handler throws, the exception leaves the setter before
                    // the store, so the field keeps its old value and no PropertyChanged follows.
                    this.OnPropertyChanging("cc_manager_responsible");
                    this.f____cc_manager_responsible = value;
                    // If a PropertyChanged handler throws, the new value is already stored, and
                    // the exception reaches whoever assigned the property.
                    this.OnPropertyChanged("cc_manager_responsible");
                }
            }
        }
        
        [FieldName("cc_cct_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int cc_cct_id {
            get {
                return this.f____cc_cct_id;
            }
            set {
                // Reassigning the same id is a no-op, so code that copies every column from a
                // fresh source notifies only for columns whose values differ.
                if ((Comparer<int>.Default.Compare(this.f____cc_cct_id, value) != 0)) {
                    this.OnPropertyChanging("cc_cct_id");
                    this.f____cc_cct_id = value;
                    this.OnPropertyChanged("cc_cct_id");
                }
            }
        }
        
        [FieldName("cct_account_type")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string cct_account_type {
            get {
                return this.f____cct_account_type;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____cct_account_type, value) != 0)) {
                    // Notification names are literal strings; a handler filtering for this column
                    // must match "cct_account_type" exactly, including case.
                    this.OnPropertyChanging("cct_account_type");
                    this.f____cct_account_type = value;
                    this.OnPropertyChanged("cct_account_type");
                }
            }
        }
        
        [FieldName("cct_description")]
        [DataType(DataType.WideString)]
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
        
        [FieldName("cct_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string cct_combined_description {
            get {
                return this.f____cct_combined_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____cct_combined_description, value) != 0)) {
                    this.OnPropertyChanging("cct_combined_description");
                    this.f____cct_combined_description = value;
                    this.OnPropertyChanged("cct_combined_description");
                }
            }
        }
        
        [FieldName("cc_ent_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int cc_ent_id {
            get {
                return this.f____cc_ent_id;
            }
            set {
                // Changing cc_ent_id does not clear or reload ent_entity_type, ent_description or
                // ent_combined_description; they keep their old text until assigned.
                if ((Comparer<int>.Default.Compare(this.f____cc_ent_id, value) != 0)) {
                    this.OnPropertyChanging("cc_ent_id");
                    this.f____cc_ent_id = value;
                    this.OnPropertyChanged("cc_ent_id");
                }
            }
        }
        
        [FieldName("ent_entity_type")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string ent_entity_type {
            get {
                return this.f____ent_entity_type;
            }
            set {
                // Each change raises two events outside an edit group and one inside. Setting ten
                // columns to new values on an idle row produces twenty notifications, but only ten
                // between BeginUpdate and EndUpdate.
                if ((Comparer<string>.Default.Compare(this.f____ent_entity_type, value) != 0)) {
                    this.OnPropertyChanging("ent_entity_type");
                    this.f____ent_entity_type = value;
                    this.OnPropertyChanged("ent_entity_type");
                }
            }
        }
        
        [FieldName("ent_description")]
        [DataType(DataType.WideString)]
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
        
        [FieldName("ent_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string ent_combined_description {
            get {
                return this.f____ent_combined_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____ent_combined_description, value) != 0)) {
                    this.OnPropertyChanging("ent_combined_description");
                    this.f____ent_combined_description = value;
                    this.OnPropertyChanged("ent_combined_description");
                }
            }
        }
        
        [FieldName("se_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int se_id {
            get {
                return this.f____se_id;
            }
            set {
                // se_id is compared on its own, apart from the se_sat_id and se_sag_id ids beside
                // it; setting one does not check or update the others.
                if ((Comparer<int>.Default.Compare(this.f____se_id, value) != 0)) {
                    this.OnPropertyChanging("se_id");
                    this.f____se_id = value;
                    this.OnPropertyChanged("se_id");
                }
            }
        }
        
        [FieldName("se_secondary_account")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string se_secondary_account {
            get {
                return this.f____se_secondary_account;
            }
            set {
                // Within an edit group this setter still stores the value and raises
                // PropertyChanging; only the PropertyChanged call below is held back, by the test
                // inside OnPropertyChanged.
                if ((Comparer<string>.Default.Compare(this.f____se_secondary_account, value) != 0)) {
                    this.OnPropertyChanging("se_secondary_account");
                    this.f____se_secondary_account = value;
                    this.OnPropertyChanged("se_secondary_account");
                }
            }
        }
        
        [FieldName("se_description")]
        [DataType(DataType.WideString)]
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
        
        [FieldName("se_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string se_combined_description {
            get {
                return this.f____se_combined_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____se_combined_description, value) != 0)) {
                    this.OnPropertyChanging("se_combined_description");
                    this.f____se_combined_description = value;
                    this.OnPropertyChanged("se_combined_description");
                }
            }
        }
        
        [FieldName("se_sat_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int se_sat_id {
            get {
                return this.f____se_sat_id;
            }
            set {
                // Order matters for handlers: a PropertyChanging handler reads the previous
                // se_sat_id through the getter, while a PropertyChanged handler reads the new one.
                if ((Comparer<int>.Default.Compare(this.f____se_sat_id, value) != 0)) {
                    this.OnPropertyChanging("se_sat_id");
                    this.f____se_sat_id = value;
                    this.OnPropertyChanged("se_sat_id");
                }
            }
        }
        
        [FieldName("sat_account_type")]
        [DataType(DataType.WideString)]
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
        
        [FieldName("sat_description")]
        [DataType(DataType.WideString)]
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
        
        [FieldName("sat_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string sat_combined_description {
            get {
                return this.f____sat_combined_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____sat_combined_description, value) != 0)) {
                    this.OnPropertyChanging("sat_combined_description");
                    this.f____sat_combined_description = value;
                    this.OnPropertyChanged("sat_combined_description");
                }
            }
        }
        
        [FieldName("se_sag_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int se_sag_id {
            get {
                return this.f____se_sag_id;
            }
            set {
                // Assigning 0 to a fresh object is a no-op because the field already defaults to
                // 0; only a non-zero id marks the property changed.
                if ((Comparer<int>.Default.Compare(this.f____se_sag_id, value) != 0)) {
                    this.OnPropertyChanging("se_sag_id");
                    this.f____se_sag_id = value;
                    this.OnPropertyChanged("se_sag_id");
                }
            }
        }
        
        [FieldName("sag_account_group")]
        [DataType(DataType.WideString)]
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
        
        [FieldName("sag_description")]
        [DataType(DataType.WideString)]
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
        
        [FieldName("sag_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string sag_combined_description {
            get {
                return this.f____sag_combined_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____sag_combined_description, value) != 0)) {
                    this.OnPropertyChanging("sag_combined_description");
                    this.f____sag_combined_description = value;
                    this.OnPropertyChanged("sag_combined_description");
                }
            }
        }
        
        /// <summary>
        /// The only Nullable&lt;int&gt; property; it shares the Integer tag with the plain int ids.
        /// </summary>
        [FieldName("prd_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public Nullable<int> prd_id {
            get {
                return this.f____prd_id;
            }
            set {
                // Comparer<Nullable<int>>.Default treats two nulls as equal and puts null before
                // any number. Null over null is skipped, while 0 over null or null over 0 each
                // raise both notifications, so 0 and no value are never confused.
                if ((Comparer<Nullable<int>>.Default.Compare(this.f____prd_id, value) != 0)) {
                    this.OnPropertyChanging("prd_id");
                    this.f____prd_id = value;
                    this.OnPropertyChanged("prd_id");
                }
            }
        }
        
        [FieldName("prd_production_type")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string prd_production_type {
            get {
                return this.f____prd_production_type;
            }
            set {
                // Setting prd_id to null leaves the prd_ text fields as they were; no code here
                // blanks them.
                if ((Comparer<string>.Default.Compare(this.f____prd_production_type, value) != 0)) {
                    this.OnPropertyChanging("prd_production_type");
                    this.f____prd_production_type = value;
                    this.OnPropertyChanged("prd_production_type");
                }
            }
        }
        
        [FieldName("prd_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string prd_description {
            get {
                return this.f____prd_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____prd_description, value) != 0)) {
                    this.OnPropertyChanging("prd_description");
                    this.f____prd_description = value;
                    this.OnPropertyChanged("prd_description");
                }
            }
        }
        
        [FieldName("prd_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string prd_combined_description {
            get {
                return this.f____prd_combined_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____prd_combined_description, value) != 0)) {
                    this.OnPropertyChanging("prd_combined_description");
                    this.f____prd_combined_description = value;
                    this.OnPropertyChanged("prd_combined_description");
                }
            }
        }
        
        [FieldName("jc_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int jc_id {
            get {
                return this.f____jc_id;
            }
            set {
                // jc_description and jc_combined_description are not rebuilt when jc_id changes;
                // each text is assigned through its own property.
                if ((Comparer<int>.Default.Compare(this.f____jc_id, value) != 0)) {
                    this.OnPropertyChanging("jc_id");
                    this.f____jc_id = value;
                    this.OnPropertyChanged("jc_id");
                }
            }
        }
        
        [FieldName("jc_job_cost_code")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string jc_job_cost_code {
            get {
                return this.f____jc_job_cost_code;
            }
            set {
                // Codes are compared as text, not as numbers: "0100" and "100" differ, so
                // switching between them is stored and notified.
                if ((Comparer<string>.Default.Compare(this.f____jc_job_cost_code, value) != 0)) {
                    this.OnPropertyChanging("jc_job_cost_code");
                    this.f____jc_job_cost_code = value;
                    this.OnPropertyChanged("jc_job_cost_code");
                }
            }
        }
        
        [FieldName("jc_description")]
        [DataType(DataType.WideString)]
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
        
        [FieldName("jc_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string jc_combined_description {
            get {
                return this.f____jc_combined_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____jc_combined_description, value) != 0)) {
                    this.OnPropertyChanging("jc_combined_description");
                    this.f____jc_combined_description = value;
                    this.OnPropertyChanged("jc_combined_description");
                }
            }
        }
        
        [FieldName("eo_eog_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int eo_eog_id {
            get {
                return this.f____eo_eog_id;
            }
            set {
                // This id is declared before eo_id, but the order has no effect; each property is
                // stored and compared on its own.
                if ((Comparer<int>.Default.Compare(this.f____eo_eog_id, value) != 0)) {
                    this.OnPropertyChanging("eo_eog_id");
                    this.f____eo_eog_id = value;
                    this.OnPropertyChanged("eo_eog_id");
                }
            }
        }
        
        [FieldName("eog_organization_group")]
        [DataType(DataType.WideString)]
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
        
        [FieldName("eog_description")]
        [DataType(DataType.WideString)]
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
        
        [FieldName("eog_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string eog_combined_description {
            get {
                return this.f____eog_combined_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____eog_combined_description, value) != 0)) {
                    this.OnPropertyChanging("eog_combined_description");
                    this.f____eog_combined_description = value;
                    this.OnPropertyChanged("eog_combined_description");
                }
            }
        }
        
        [FieldName("eo_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int eo_id {
            get {
                return this.f____eo_id;
            }
            set {
                if ((Comparer<int>.Default.Compare(this.f____eo_id, value) != 0)) {
                    this.OnPropertyChanging("eo_id");
                    this.f____eo_id = value;
                    this.OnPropertyChanged("eo_id");
                }
            }
        }
        
        [FieldName("eo_organization_unit")]
        [DataType(DataType.WideString)]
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
        
        [FieldName("eo_description")]
        [DataType(DataType.WideString)]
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
        
        [FieldName("eo_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string eo_combined_description {
            get {
                return this.f____eo_combined_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____eo_combined_description, value) != 0)) {
                    this.OnPropertyChanging("eo_combined_description");
                    this.f____eo_combined_description = value;
                    this.OnPropertyChanged("eo_combined_description");
                }
            }
        }
        
        [FieldName("eb_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int eb_id {
            get {
                return this.f____eb_id;
            }
            set {
                if ((Comparer<int>.Default.Compare(this.f____eb_id, value) != 0)) {
                    this.OnPropertyChanging("eb_id");
                    this.f____eb_id = value;
                    this.OnPropertyChanged("eb_id");
                }
            }
        }
        
        [FieldName("eb_earning_benefit_code")]
        [DataType(DataType.WideString)]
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
        
        [FieldName("eb_labour_category")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string eb_labour_category {
            get {
                return this.f____eb_labour_category;
            }
            set {
                // The labour category is a free string with no list of allowed values checked, so
                // any text, null included, is stored whenever it differs from the current one.
                if ((Comparer<string>.Default.Compare(this.f____eb_labour_category, value) != 0)) {
                    this.OnPropertyChanging("eb_labour_category");
                    this.f____eb_labour_category = value;
                    this.OnPropertyChanged("eb_labour_category");
                }
            }
        }
        
        [FieldName("eb_description")]
        [DataType(DataType.WideString)]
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
        
        [FieldName("eb_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string eb_combined_description {
            get {
                return this.f____eb_combined_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____eb_combined_description, value) != 0)) {
                    this.OnPropertyChanging("eb_combined_description");
                    this.f____eb_combined_description = value;
                    this.OnPropertyChanged("eb_combined_description");
                }
            }
        }
        
        [FieldName("eb_ebty_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int eb_ebty_id {
            get {
                return this.f____eb_ebty_id;
            }
            set {
                // eb_ebty_id follows the int rule: only a numeric difference from the stored id
                // triggers the events.
                if ((Comparer<int>.Default.Compare(this.f____eb_ebty_id, value) != 0)) {
                    this.OnPropertyChanging("eb_ebty_id");
                    this.f____eb_ebty_id = value;
                    this.OnPropertyChanged("eb_ebty_id");
                }
            }
        }
        
        [FieldName("ebty_earning_or_benefit")]
        [DataType(DataType.WideString)]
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
        
        [FieldName("ebty_description")]
        [DataType(DataType.WideString)]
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
        
        [FieldName("ebty_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string ebty_combined_description {
            get {
                return this.f____ebty_combined_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____ebty_combined_description, value) != 0)) {
                    this.OnPropertyChanging("ebty_combined_description");
                    this.f____ebty_combined_description = value;
                    this.OnPropertyChanged("ebty_combined_description");
                }
            }
        }
        
        [FieldName("ect_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int ect_id {
            get {
                return this.f____ect_id;
            }
            set {
                // ect_id and ect_ecg_id are separate columns; changing the class id does not move
                // the group id or the ecg_ texts.
                if ((Comparer<int>.Default.Compare(this.f____ect_id, value) != 0)) {
                    this.OnPropertyChanging("ect_id");
                    this.f____ect_id = value;
                    this.OnPropertyChanged("ect_id");
                }
            }
        }
        
        [FieldName("ect_employee_class")]
        [DataType(DataType.WideString)]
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
        
        [FieldName("ect_description")]
        [DataType(DataType.WideString)]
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
        
        [FieldName("ect_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string ect_combined_description {
            get {
                return this.f____ect_combined_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____ect_combined_description, value) != 0)) {
                    this.OnPropertyChanging("ect_combined_description");
                    this.f____ect_combined_description = value;
                    this.OnPropertyChanged("ect_combined_description");
                }
            }
        }
        
        [FieldName("ect_ecg_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int ect_ecg_id {
            get {
                return this.f____ect_ecg_id;
            }
            set {
                // A group id of 0 on a fresh row already matches the default, so copying 0 in
                // raises nothing.
                if ((Comparer<int>.Default.Compare(this.f____ect_ecg_id, value) != 0)) {
                    this.OnPropertyChanging("ect_ecg_id");
                    this.f____ect_ecg_id = value;
                    this.OnPropertyChanged("ect_ecg_id");
                }
            }
        }
        
        [FieldName("ecg_employee_class_group")]
        [DataType(DataType.WideString)]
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
        
        [FieldName("ecg_description")]
        [DataType(DataType.WideString)]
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
        
        [FieldName("ecg_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string ecg_combined_description {
            get {
                return this.f____ecg_combined_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____ecg_combined_description, value) != 0)) {
                    this.OnPropertyChanging("ecg_combined_description");
                    this.f____ecg_combined_description = value;
                    this.OnPropertyChanged("ecg_combined_description");
                }
            }
        }
        
        [FieldName("et_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int et_id {
            get {
                return this.f____et_id;
            }
            set {
                // et_id and et_etg_id change independently, each with its own pair of
                // notifications.
                if ((Comparer<int>.Default.Compare(this.f____et_id, value) != 0)) {
                    this.OnPropertyChanging("et_id");
                    this.f____et_id = value;
                    this.OnPropertyChanged("et_id");
                }
            }
        }
        
        [FieldName("et_employee_type")]
        [DataType(DataType.WideString)]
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
        
        [FieldName("et_description")]
        [DataType(DataType.WideString)]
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
        
        [FieldName("et_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string et_combined_description {
            get {
                return this.f____et_combined_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____et_combined_description, value) != 0)) {
                    this.OnPropertyChanging("et_combined_description");
                    this.f____et_combined_description = value;
                    this.OnPropertyChanged("et_combined_description");
                }
            }
        }
        
        [FieldName("et_etg_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int et_etg_id {
            get {
                return this.f____et_etg_id;
            }
            set {
                if ((Comparer<int>.Default.Compare(this.f____et_etg_id, value) != 0)) {
                    this.OnPropertyChanging("et_etg_id");
                    this.f____et_etg_id = value;
                    this.OnPropertyChanged("et_etg_id");
                }
            }
        }
        
        [FieldName("etg_employee_type")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string etg_employee_type {
            get {
                return this.f____etg_employee_type;
            }
            set {
                // etg_employee_type and et_employee_type are separate columns with separate
                // notifications; changing one leaves the other untouched.
                if ((Comparer<string>.Default.Compare(this.f____etg_employee_type, value) != 0)) {
                    this.OnPropertyChanging("etg_employee_type");
                    this.f____etg_employee_type = value;
                    this.OnPropertyChanged("etg_employee_type");
                }
            }
        }
        
        [FieldName("etg_description")]
        [DataType(DataType.WideString)]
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
        
        [FieldName("etg_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string etg_combined_description {
            get {
                return this.f____etg_combined_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____etg_combined_description, value) != 0)) {
                    this.OnPropertyChanging("etg_combined_description");
                    this.f____etg_combined_description = value;
                    this.OnPropertyChanged("etg_combined_description");
                }
            }
        }
        
        [FieldName("mprabe_empe_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int mprabe_empe_id {
            get {
                return this.f____mprabe_empe_id;
            }
            set {
                // Unlike mprabe_id this column is not marked PrimaryKey; changing it inside an
                // edit group leaves the snapshot's key column as it was.
                if ((Comparer<int>.Default.Compare(this.f____mprabe_empe_id, value) != 0)) {
                    this.OnPropertyChanging("mprabe_empe_id");
                    this.f____mprabe_empe_id = value;
                    this.OnPropertyChanged("mprabe_empe_id");
                }
            }
        }
        
        [FieldName("empe_employee_number")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string empe_employee_number {
            get {
                return this.f____empe_employee_number;
            }
            set {
                // Employee numbers are compared as text, so "007" and "7" differ and switching
                // between them is a change.
                if ((Comparer<string>.Default.Compare(this.f____empe_employee_number, value) != 0)) {
                    this.OnPropertyChanging("empe_employee_number");
                    this.f____empe_employee_number = value;
                    this.OnPropertyChanged("empe_employee_number");
                }
            }
        }
        
        [FieldName("empe_employee_name")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string empe_employee_name {
            get {
                return this.f____empe_employee_name;
            }
            set {
                // Names follow the culture-sensitive string rule, so a change of letter case alone
                // is still stored and notified.
                if ((Comparer<string>.Default.Compare(this.f____empe_employee_name, value) != 0)) {
                    this.OnPropertyChanging("empe_employee_name");
                    this.f____empe_employee_name = value;
                    this.OnPropertyChanged("empe_employee_name");
                }
            }
        }
        
        [FieldName("empe_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string empe_combined_description {
            get {
                return this.f____empe_combined_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____empe_combined_description, value) != 0)) {
                    this.OnPropertyChanging("empe_combined_description");
                    this.f____empe_combined_description = value;
                    this.OnPropertyChanged("empe_combined_description");
                }
            }
        }
        
        [FieldName("fy_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int fy_id {
            get {
                return this.f____fy_id;
            }
            set {
                // fy_id is not checked against fy_fiscal_year; the two may be set in either order,
                // each raising its own events.
                if ((Comparer<int>.Default.Compare(this.f____fy_id, value) != 0)) {
                    this.OnPropertyChanging("fy_id");
                    this.f____fy_id = value;
                    this.OnPropertyChanged("fy_id");
                }
            }
        }
        
        [FieldName("fy_fiscal_year")]
        [DataType(DataType.SmallInt)]
        [LogChanges()]
        public short fy_fiscal_year {
            get {
                return this.f____fy_fiscal_year;
            }
            set {
                // Comparer<short> works on the 16-bit value: with the field at 12, assigning 12 is
                // skipped and 13 raises both events.
                if ((Comparer<short>.Default.Compare(this.f____fy_fiscal_year, value) != 0)) {
                    this.OnPropertyChanging("fy_fiscal_year");
                    this.f____fy_fiscal_year = value;
                    this.OnPropertyChanged("fy_fiscal_year");
                }
            }
        }
        
        [FieldName("fy_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string fy_description {
            get {
                return this.f____fy_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____fy_description, value) != 0)) {
                    this.OnPropertyChanging("fy_description");
                    this.f____fy_description = value;
                    this.OnPropertyChanged("fy_description");
                }
            }
        }
        
        [FieldName("pay_period")]
        [DataType(DataType.Byte)]
        [LogChanges()]
        public byte pay_period {
            get {
                return this.f____pay_period;
            }
            set {
                // pay_period accepts any byte from 0 to 255; the class does not limit it to a
                // number of periods per year, and pra_fiscal_year_pay_period is not rebuilt when
                // it changes.
                if ((Comparer<byte>.Default.Compare(this.f____pay_period, value) != 0)) {
                    this.OnPropertyChanging("pay_period");
                    this.f____pay_period = value;
                    this.OnPropertyChanged("pay_period");
                }
            }
        }
        
        [FieldName("pra_fiscal_year_pay_period")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string pra_fiscal_year_pay_period {
            get {
                return this.f____pra_fiscal_year_pay_period;
            }
            set {
                // This combined text is stored as given; changing pay_period or fy_fiscal_year
                // leaves it as it was.
                if ((Comparer<string>.Default.Compare(this.f____pra_fiscal_year_pay_period, value) != 0)) {
                    this.OnPropertyChanging("pra_fiscal_year_pay_period");
                    this.f____pra_fiscal_year_pay_period = value;
                    this.OnPropertyChanged("pra_fiscal_year_pay_period");
                }
            }
        }
        
        [FieldName("pra_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal pra_amount {
            get {
                return this.f____pra_amount;
            }
            set {
                // Decimal comparison is by numeric value, ignoring scale. With the field at
                // 12.50m, assigning 12.5m gives 0, so nothing is stored and the field keeps
                // 12.50m, which still formats with two decimals.
                if ((Comparer<decimal>.Default.Compare(this.f____pra_amount, value) != 0)) {
                    this.OnPropertyChanging("pra_amount");
                    this.f____pra_amount = value;
                    this.OnPropertyChanged("pra_amount");
                }
            }
        }
        
        [FieldName("prb_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal prb_amount {
            get {
                return this.f____prb_amount;
            }
            set {
                // Comparison is exact with no tolerance: 100.00m versus 100.01m gives a non-zero
                // result, so even a one-cent difference is stored and notified.
                if ((Comparer<decimal>.Default.Compare(this.f____prb_amount, value) != 0)) {
                    this.OnPropertyChanging("prb_amount");
                    this.f____prb_amount = value;
                    this.OnPropertyChanged("prb_amount");
                }
            }
        }
        
        [FieldName("bud_amount_variance")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal bud_amount_variance {
            get {
                return this.f____bud_amount_variance;
            }
            set {
                // Negative variances are accepted as they are; the setter applies no sign or range
                // rule to any decimal.
                if ((Comparer<decimal>.Default.Compare(this.f____bud_amount_variance, value) != 0)) {
                    this.OnPropertyChanging("bud_amount_variance");
                    this.f____bud_amount_variance = value;
                    this.OnPropertyChanged("bud_amount_variance");
                }
            }
        }
        
        [FieldName("pra_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal pra_hours {
            get {
                return this.f____pra_hours;
            }
            set {
                // Hours are decimals, so a value such as 7.5 is held exactly, and a repeat
                // assignment of 7.5m is always recognised as equal and skipped.
                if ((Comparer<decimal>.Default.Compare(this.f____pra_hours, value) != 0)) {
                    this.OnPropertyChanging("pra_hours");
                    this.f____pra_hours = value;
                    this.OnPropertyChanged("pra_hours");
                }
            }
        }
        
        [FieldName("prb_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal prb_hours {
            get {
                return this.f____prb_hours;
            }
            set {
                if ((Comparer<decimal>.Default.Compare(this.f____prb_hours, value) != 0)) {
                    this.OnPropertyChanging("prb_hours");
                    this.f____prb_hours = value;
                    this.OnPropertyChanged("prb_hours");
                }
            }
        }
        
        [FieldName("bud_hours_variance")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal bud_hours_variance {
            get {
                return this.f____bud_hours_variance;
            }
            set {
                if ((Comparer<decimal>.Default.Compare(this.f____bud_hours_variance, value) != 0)) {
                    this.OnPropertyChanging("bud_hours_variance");
                    this.f____bud_hours_variance = value;
                    this.OnPropertyChanged("bud_hours_variance");
                }
            }
        }
        
        [FieldName("pra_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal pra_ftes {
            get {
                return this.f____pra_ftes;
            }
            set {
                // pra_ftes takes any decimal, including values above 1 or below 0; nothing here
                // bounds it.
                if ((Comparer<decimal>.Default.Compare(this.f____pra_ftes, value) != 0)) {
                    this.OnPropertyChanging("pra_ftes");
                    this.f____pra_ftes = value;
                    this.OnPropertyChanged("pra_ftes");
                }
            }
        }
        
        [FieldName("prb_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal prb_ftes {
            get {
                return this.f____prb_ftes;
            }
            set {
                if ((Comparer<decimal>.Default.Compare(this.f____prb_ftes, value) != 0)) {
                    this.OnPropertyChanging("prb_ftes");
                    this.f____prb_ftes = value;
                    this.OnPropertyChanged("prb_ftes");
                }
            }
        }
        
        [FieldName("bud_ftes_variance")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal bud_ftes_variance {
            get {
                return this.f____bud_ftes_variance;
            }
            set {
                if ((Comparer<decimal>.Default.Compare(this.f____bud_ftes_variance, value) != 0)) {
                    this.OnPropertyChanging("bud_ftes_variance");
                    this.f____bud_ftes_variance = value;
                    this.OnPropertyChanged("bud_ftes_variance");
                }
            }
        }
        
        [FieldName("ytd_pra_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal ytd_pra_amount {
            get {
                return this.f____ytd_pra_amount;
            }
            set {
                // Not updated when pra_amount changes; the period and ytd amounts are stored and
                // notified separately.
                if ((Comparer<decimal>.Default.Compare(this.f____ytd_pra_amount, value) != 0)) {
                    this.OnPropertyChanging("ytd_pra_amount");
                    this.f____ytd_pra_amount = value;
                    this.OnPropertyChanged("ytd_pra_amount");
                }
            }
        }
        
        [FieldName("ytd_prb_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal ytd_prb_amount {
            get {
                return this.f____ytd_prb_amount;
            }
            set {
                if ((Comparer<decimal>.Default.Compare(this.f____ytd_prb_amount, value) != 0)) {
                    this.OnPropertyChanging("ytd_prb_amount");
                    this.f____ytd_prb_amount = value;
                    this.OnPropertyChanged("ytd_prb_amount");
                }
            }
        }
        
        [FieldName("ytd_bud_amount_variance")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal ytd_bud_amount_variance {
            get {
                return this.f____ytd_bud_amount_variance;
            }
            set {
                if ((Comparer<decimal>.Default.Compare(this.f____ytd_bud_amount_variance, value) != 0)) {
                    this.OnPropertyChanging("ytd_bud_amount_variance");
                    this.f____ytd_bud_amount_variance = value;
                    this.OnPropertyChanged("ytd_bud_amount_variance");
                }
            }
        }
        
        [FieldName("ytd_bud_percent_variance")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal ytd_bud_percent_variance {
            get {
                return this.f____ytd_bud_percent_variance;
            }
            set {
                // No rounding is applied in the setter: 4.999m and 5m compare as different and
                // each is stored exactly as given.
                if ((Comparer<decimal>.Default.Compare(this.f____ytd_bud_percent_variance, value) != 0)) {
                    this.OnPropertyChanging("ytd_bud_percent_variance");
                    this.f____ytd_bud_percent_variance = value;
                    this.OnPropertyChanged("ytd_bud_percent_variance");
                }
            }
        }
        
        [FieldName("ytd_pra_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal ytd_pra_hours {
            get {
                return this.f____ytd_pra_hours;
            }
            set {
                if ((Comparer<decimal>.Default.Compare(this.f____ytd_pra_hours, value) != 0)) {
                    this.OnPropertyChanging("ytd_pra_hours");
                    this.f____ytd_pra_hours = value;
                    this.OnPropertyChanged("ytd_pra_hours");
                }
            }
        }
        
        [FieldName("ytd_prb_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal ytd_prb_hours {
            get {
                return this.f____ytd_prb_hours;
            }
            set {
                if ((Comparer<decimal>.Default.Compare(this.f____ytd_prb_hours, value) != 0)) {
                    this.OnPropertyChanging("ytd_prb_hours");
                    this.f____ytd_prb_hours = value;
                    this.OnPropertyChanged("ytd_prb_hours");
                }
            }
        }
        
        [FieldName("ytd_bud_hours_variance")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal ytd_bud_hours_variance {
            get {
                return this.f____ytd_bud_hours_variance;
            }
            set {
                if ((Comparer<decimal>.Default.Compare(this.f____ytd_bud_hours_variance, value) != 0)) {
                    this.OnPropertyChanging("ytd_bud_hours_variance");
                    this.f____ytd_bud_hours_variance = value;
                    this.OnPropertyChanged("ytd_bud_hours_variance");
                }
            }
        }
        
        [FieldName("ytd_pra_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal ytd_pra_ftes {
            get {
                return this.f____ytd_pra_ftes;
            }
            set {
                if ((Comparer<decimal>.Default.Compare(this.f____ytd_pra_ftes, value) != 0)) {
                    this.OnPropertyChanging("ytd_pra_ftes");
                    this.f____ytd_pra_ftes = value;
                    this.OnPropertyChanged("ytd_pra_ftes");
                }
            }
        }
        
        [FieldName("ytd_prb_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal ytd_prb_ftes {
            get {
                return this.f____ytd_prb_ftes;
            }
            set {
                if ((Comparer<decimal>.Default.Compare(this.f____ytd_prb_ftes, value) != 0)) {
                    this.OnPropertyChanging("ytd_prb_ftes");
                    this.f____ytd_prb_ftes = value;
                    this.OnPropertyChanged("ytd_prb_ftes");
                }
            }
        }
        
        [FieldName("ytd_bud_ftes_variance")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal ytd_bud_ftes_variance {
            get {
                return this.f____ytd_bud_ftes_variance;
            }
            set {
                // Like the other variance columns it is not recomputed from ytd_pra_ftes and
                // ytd_prb_ftes when those change.
                if ((Comparer<decimal>.Default.Compare(this.f____ytd_bud_ftes_variance, value) != 0)) {
                    this.OnPropertyChanging("ytd_bud_ftes_variance");
                    this.f____ytd_bud_ftes_variance = value;
                    this.OnPropertyChanged("ytd_bud_ftes_variance");
                }
            }
        }
        
        [FieldName("py_pra_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal py_pra_amount {
            get {
                return this.f____py_pra_amount;
            }
            set {
                // A change here does not touch pra_amount, and a change to pra_amount does not
                // touch this; each has its own notification name.
                if ((Comparer<decimal>.Default.Compare(this.f____py_pra_amount, value) != 0)) {
                    this.OnPropertyChanging("py_pra_amount");
                    this.f____py_pra_amount = value;
                    this.OnPropertyChanged("py_pra_amount");
                }
            }
        }
        
        [FieldName("py_prb_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal py_prb_amount {
            get {
                return this.f____py_prb_amount;
            }
            set {
                if ((Comparer<decimal>.Default.Compare(this.f____py_prb_amount, value) != 0)) {
                    this.OnPropertyChanging("py_prb_amount");
                    this.f____py_prb_amount = value;
                    this.OnPropertyChanged("py_prb_amount");
                }
            }
        }
        
        [FieldName("py_pra_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal py_pra_hours {
            get {
                return this.f____py_pra_hours;
            }
            set {
                if ((Comparer<decimal>.Default.Compare(this.f____py_pra_hours, value) != 0)) {
                    this.OnPropertyChanging("py_pra_hours");
                    this.f____py_pra_hours = value;
                    this.OnPropertyChanged("py_pra_hours");
                }
            }
        }
        
        [FieldName("py_prb_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal py_prb_hours {
            get {
                return this.f____py_prb_hours;
            }
            set {
                if ((Comparer<decimal>.Default.Compare(this.f____py_prb_hours, value) != 0)) {
                    this.OnPropertyChanging("py_prb_hours");
                    this.f____py_prb_hours = value;
                    this.OnPropertyChanged("py_prb_hours");
                }
            }
        }
        
        [FieldName("py_pra_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal py_pra_ftes {
            get {
                return this.f____py_pra_ftes;
            }
            set {
                if ((Comparer<decimal>.Default.Compare(this.f____py_pra_ftes, value) != 0)) {
                    this.OnPropertyChanging("py_pra_ftes");
                    this.f____py_pra_ftes = value;
                    this.OnPropertyChanged("py_pra_ftes");
                }
            }
        }
        
        [FieldName("py_prb_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal py_prb_ftes {
            get {
                return this.f____py_prb_ftes;
            }
            set {
                if ((Comparer<decimal>.Default.Compare(this.f____py_prb_ftes, value) != 0)) {
                    this.OnPropertyChanging("py_prb_ftes");
                    this.f____py_prb_ftes = value;
                    this.OnPropertyChanged("py_prb_ftes");
                }
            }
        }
        
        [FieldName("py_ytd_pra_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal py_ytd_pra_amount {
            get {
                return this.f____py_ytd_pra_amount;
            }
            set {
                // The py_ytd_ amounts follow the same decimal rule: scale-only differences such as
                // 5.0m versus 5.00m are skipped.
                if ((Comparer<decimal>.Default.Compare(this.f____py_ytd_pra_amount, value) != 0)) {
                    this.OnPropertyChanging("py_ytd_pra_amount");
                    this.f____py_ytd_pra_amount = value;
                    this.OnPropertyChanged("py_ytd_pra_amount");
                }
            }
        }
        
        [FieldName("py_ytd_prb_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal py_ytd_prb_amount {
            get {
                return this.f____py_ytd_prb_amount;
            }
            set {
                if ((Comparer<decimal>.Default.Compare(this.f____py_ytd_prb_amount, value) != 0)) {
                    this.OnPropertyChanging("py_ytd_prb_amount");
                    this.f____py_ytd_prb_amount = value;
                    this.OnPropertyChanged("py_ytd_prb_amount");
                }
            }
        }
        
        [FieldName("py_ytd_pra_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal py_ytd_pra_hours {
            get {
                return this.f____py_ytd_pra_hours;
            }
            set {
                if ((Comparer<decimal>.Default.Compare(this.f____py_ytd_pra_hours, value) != 0)) {
                    this.OnPropertyChanging("py_ytd_pra_hours");
                    this.f____py_ytd_pra_hours = value;
                    this.OnPropertyChanged("py_ytd_pra_hours");
                }
            }
        }
        
        [FieldName("py_ytd_prb_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal py_ytd_prb_hours {
            get {
                return this.f____py_ytd_prb_hours;
            }
            set {
                if ((Comparer<decimal>.Default.Compare(this.f____py_ytd_prb_hours, value) != 0)) {
                    this.OnPropertyChanging("py_ytd_prb_hours");
                    this.f____py_ytd_prb_hours = value;
                    this.OnPropertyChanged("py_ytd_prb_hours");
                }
            }
        }
        
        [FieldName("py_ytd_pra_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal py_ytd_pra_ftes {
            get {
                return this.f____py_ytd_pra_ftes;
            }
            set {
                if ((Comparer<decimal>.Default.Compare(this.f____py_ytd_pra_ftes, value) != 0)) {
                    this.OnPropertyChanging("py_ytd_pra_ftes");
                    this.f____py_ytd_pra_ftes = value;
                    this.OnPropertyChanged("py_ytd_pra_ftes");
                }
            }
        }
        
        [FieldName("py_ytd_prb_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal py_ytd_prb_ftes {
            get {
                return this.f____py_ytd_prb_ftes;
            }
            set {
                if ((Comparer<decimal>.Default.Compare(this.f____py_ytd_prb_ftes, value) != 0)) {
                    this.OnPropertyChanging("py_ytd_prb_ftes");
                    this.f____py_ytd_prb_ftes = value;
                    this.OnPropertyChanged("py_ytd_prb_ftes");
                }
            }
        }
        
        [FieldName("ann_pra_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal ann_pra_amount {
            get {
                return this.f____ann_pra_amount;
            }
            set {
                // No sum or product is taken in this class, so no overflow can arise here however
                // large the amounts are.
                if ((Comparer<decimal>.Default.Compare(this.f____ann_pra_amount, value) != 0)) {
                    this.OnPropertyChanging("ann_pra_amount");
                    this.f____ann_pra_amount = value;
                    this.OnPropertyChanged("ann_pra_amount");
                }
            }
        }
        
        [FieldName("ann_pra_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal ann_pra_hours {
            get {
                return this.f____ann_pra_hours;
            }
            set {
                if ((Comparer<decimal>.Default.Compare(this.f____ann_pra_hours, value) != 0)) {
                    this.OnPropertyChanging("ann_pra_hours");
                    this.f____ann_pra_hours = value;
                    this.OnPropertyChanged("ann_pra_hours");
                }
            }
        }
        
        [FieldName("ann_pra_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal ann_pra_ftes {
            get {
                return this.f____ann_pra_ftes;
            }
            set {
                if ((Comparer<decimal>.Default.Compare(this.f____ann_pra_ftes, value) != 0)) {
                    this.OnPropertyChanging("ann_pra_ftes");
                    this.f____ann_pra_ftes = value;
                    this.OnPropertyChanged("ann_pra_ftes");
                }
            }
        }
        
        [FieldName("ann_prb_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal ann_prb_amount {
            get {
                return this.f____ann_prb_amount;
            }
            set {
                if ((Comparer<decimal>.Default.Compare(this.f____ann_prb_amount, value) != 0)) {
                    this.OnPropertyChanging("ann_prb_amount");
                    this.f____ann_prb_amount = value;
                    this.OnPropertyChanged("ann_prb_amount");
                }
            }
        }
        
        [FieldName("ann_prb_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal ann_prb_hours {
            get {
                return this.f____ann_prb_hours;
            }
            set {
                if ((Comparer<decimal>.Default.Compare(this.f____ann_prb_hours, value) != 0)) {
                    this.OnPropertyChanging("ann_prb_hours");
                    this.f____ann_prb_hours = value;
                    this.OnPropertyChanged("ann_prb_hours");
                }
            }
        }
        
        [FieldName("ann_prb_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal ann_prb_ftes {
            get {
                return this.f____ann_prb_ftes;
            }
            set {
                if ((Comparer<decimal>.Default.Compare(this.f____ann_prb_ftes, value) != 0)) {
                    this.OnPropertyChanging("ann_prb_ftes");
                    this.f____ann_prb_ftes = value;
                    this.OnPropertyChanged("ann_prb_ftes");
                }
            }
        }
        
        [FieldName("py_ann_pra_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal py_ann_pra_amount {
            get {
                return this.f____py_ann_pra_amount;
            }
            set {
                // Like every ann_ column this is a stored value; assigning the monthly or ytd
                // amounts does not change it.
                if ((Comparer<decimal>.Default.Compare(this.f____py_ann_pra_amount, value) != 0)) {
                    this.OnPropertyChanging("py_ann_pra_amount");
                    this.f____py_ann_pra_amount = value;
                    this.OnPropertyChanged("py_ann_pra_amount");
                }
            }
        }
        
        [FieldName("py_ann_pra_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal py_ann_pra_hours {
            get {
                return this.f____py_ann_pra_hours;
            }
            set {
                if ((Comparer<decimal>.Default.Compare(this.f____py_ann_pra_hours, value) != 0)) {
                    this.OnPropertyChanging("py_ann_pra_hours");
                    this.f____py_ann_pra_hours = value;
                    this.OnPropertyChanged("py_ann_pra_hours");
                }
            }
        }
        
        [FieldName("py_ann_pra_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal py_ann_pra_ftes {
            get {
                return this.f____py_ann_pra_ftes;
            }
            set {
                if ((Comparer<decimal>.Default.Compare(this.f____py_ann_pra_ftes, value) != 0)) {
                    this.OnPropertyChanging("py_ann_pra_ftes");
                    this.f____py_ann_pra_ftes = value;
                    this.OnPropertyChanged("py_ann_pra_ftes");
                }
            }
        }
        
        /// <summary>
        /// The last property follows the same compare-then-notify pattern, and its field is also
        /// the last entry in Clone, so a snapshot taken by BeginUpdate carries its value to
        /// UpdateRow.
        /// </summary>
        [FieldName("ann_prb_act_variance")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal ann_prb_act_variance {
            get {
                return this.f____ann_prb_act_variance;
            }
            set {
                // A change here raises both events outside an edit group; inside one only
                // PropertyChanging fires, and no PropertyChanged follows even after EndUpdate.
                if ((Comparer<decimal>.Default.Compare(this.f____ann_prb_act_variance, value) != 0)) {
                    this.OnPropertyChanging("ann_prb_act_variance");
                    this.f____ann_prb_act_variance = value;
                    this.OnPropertyChanged("ann_prb_act_variance");
                }
            }
        }
	#endregion
    }
}
