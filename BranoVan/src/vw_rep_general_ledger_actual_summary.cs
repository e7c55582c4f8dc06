/*
 * Holds one row of the vw_rep_general_ledger_actual_summary view in private fields. Each field is
 * exposed through a property whose setter compares the old and new values with
 * Comparer<T>.Default. Only when they differ does the setter raise PropertyChanging, store the
 * value and raise PropertyChanged. Writing follows a fixed order: BeginUpdate stores a Clone of
 * the row in m____OldValues, the edits follow, and then EndUpdate hands that snapshot and the
 * edited instance to LinqDataAdapter.UpdateRow, or CancelUpdate drops the snapshot. m____OldValues
 * is the one piece of state these methods share, and while it is set PropertyChanged stays silent.
 */
namespace BranoVan
{
    using System.Collections.Generic;

    using System;
    using BranoMex.DataAbstract.Linq;
    using BranoMex.DataAbstract;
    using BranoMex.DataAbstract.Schema;

    /// <summary>
    /// Binds this class to the reporting view by name. Each public property binds to one view
    /// column through its FieldName attribute. Renaming a C# property leaves its column binding as
    /// it is, but editing a FieldName string changes which column the property reads and writes.
    /// The class also supports cloning and change notification, and it brackets edits with
    /// BeginUpdate and then EndUpdate or CancelUpdate.
    /// </summary>
    [TableName("vw_rep_general_ledger_actual_summary")]
    public class vw_rep_general_ledger_actual_summary : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
    {
        /// <summary>
        /// Snapshot of every mapped field, taken by BeginUpdate. While it is non-null an update is
        /// open and PropertyChanged is held back. EndUpdate and CancelUpdate are the only members
        /// that set it back to null. A new instance starts with it null, so no update is open.
        /// </summary>
        private vw_rep_general_ledger_actual_summary m____OldValues;

        /// <summary>
        /// Id columns. The non-nullable ones read 0 until assigned, so 0 cannot be told apart from
        /// a value that was never set. The int? ones keep a missing value as null.
        /// </summary>
        private int f____gla_id;
        /// <summary>
        /// Like every mapped field of the class, this one is written only by its own property
        /// setter and by the object initializer in Clone. A change of type therefore has to be made
        /// in the field, the property, the setter's Comparer and the Clone line together.
        /// </summary>
        private int f____gla_cc_id;
        private int f____cc_cct_id;
        private int f____cc_ent_id;
        /// <summary>
        /// gla_se_id, se_sat_id and se_sag_id are three separate ints. No code in the class checks
        /// them against each other or against se_secondary_account and the other se_, sat_ and sag_
        /// text fields.
        /// </summary>
        private int f____gla_se_id;
        private int f____se_sat_id;
        private int f____se_sag_id;
        /// <summary>
        /// prd_id is int? although the ids around it are int, so a null from the view stays null
        /// here instead of turning into 0.
        /// </summary>
        private int? f____prd_id;
        /// <summary>
        /// From gla_jc_id down to gla_scty_id the ids are plain int again, so none of them can hold
        /// a null, and a fresh instance reports 0 for each.
        /// </summary>
        private int f____gla_jc_id;
        private int f____gla_eb_id;
        private int f____eb_ebty_id;
        /// <summary>
        /// eo_eog_id is declared before gla_eo_id, but the order of declarations has no effect.
        /// Clone copies each field by name, and each setter reads and writes only its own field.
        /// </summary>
        private int f____eo_eog_id;
        private int f____gla_eo_id;
        private int f____gla_ect_id;
        private int f____ect_ecg_id;
        private int f____gla_et_id;
        /// <summary>
        /// gla_fy_id and gla_fyp_id are stored apart from fy_fiscal_year, gla_gl_period and
        /// fyp_poa. Assigning either id leaves those values exactly as they were.
        /// </summary>
        private int f____gla_fy_id;
        private int f____gla_fyp_id;
        private int f____gla_scty_id;
        /// <summary>
        /// gla_am_id, gla_proj_id, gla_vend_id and gla_empe_id are int?, the first nullable ids
        /// since prd_id. Their setters use Comparer&lt;int?&gt;.Default, so null and 0 count as
        /// different values.
        /// </summary>
        private int? f____gla_am_id;
        private int? f____gla_proj_id;
        private int? f____gla_vend_id;
        /// <summary>
        /// A fresh instance reports null here rather than 0, unlike the int ids such as gla_et_id
        /// declared above.
        /// </summary>
        private int? f____gla_empe_id;

        /// <summary>
        /// Text columns, all declared WideString on their properties. A null is kept as null and is
        /// not turned into any other value.
        /// </summary>
        private string f____cc_cost_centre;
        /// <summary>
        /// Every string field starts as null and stays null until its setter or Clone assigns it,
        /// so the getter of any text column can return null.
        /// </summary>
        private string f____cc_description;
        private string f____cc_cost_centre_alias;
        private string f____cc_sector;
        /// <summary>
        /// cc_short_cost_centre and cc_cost_centre_alias are kept in their own fields, apart from
        /// cc_cost_centre, and no code here keeps the three in agreement.
        /// </summary>
        private string f____cc_short_cost_centre;
        /// <summary>
        /// Stored as a byte to match DataType.Byte on its property. Any value from 0 to 255 is
        /// accepted, because nothing in this class limits it to a month range.
        /// </summary>
        private byte f____cc_fiscal_year_start_month;
        private string f____cc_manager_responsible;
        /// <summary>
        /// cct_account_type and cct_description sit beside the int cc_cct_id but are never looked
        /// up from it; each is assigned on its own.
        /// </summary>
        private string f____cct_account_type;
        private string f____cct_description;
        private string f____ent_entity_type;
        private string f____ent_description;
        /// <summary>
        /// se_secondary_account and se_description are independent strings, and changing gla_se_id
        /// does not refresh them.
        /// </summary>
        private string f____se_secondary_account;
        private string f____se_description;
        private string f____sat_account_type;
        private string f____sat_description;
        private string f____sag_account_group;
        private string f____sag_description;
        /// <summary>
        /// prd_production_type and prd_description can hold text while prd_id is null, because each
        /// of the three has its own setter.
        /// </summary>
        private string f____prd_production_type;
        private string f____prd_description;
        private string f____jc_job_cost_code;
        private string f____jc_description;
        private string f____jc_manager_responsible;
        /// <summary>
        /// The eb_ and ebty_ text fields are filled one at a time like every other field. gla_eb_id
        /// and eb_ebty_id do not feed them, and changing either id leaves them as they were.
        /// </summary>
        private string f____eb_earning_benefit_code;
        private string f____eb_labour_category;
        private string f____eb_description;
        private string f____ebty_earning_or_benefit;
        private string f____ebty_description;
        /// <summary>
        /// The eog_ and eo_ text fields have no link to eo_eog_id or gla_eo_id, so any combination
        /// of those values can be held at once.
        /// </summary>
        private string f____eog_organization_group;
        private string f____eog_description;
        private string f____eo_organization_unit;
        private string f____eo_description;
        /// <summary>
        /// The ect_ and ecg_ text fields likewise carry no link to gla_ect_id or ect_ecg_id.
        /// </summary>
        private string f____ect_employee_class;
        private string f____ect_description;
        private string f____ecg_employee_class_group;
        private string f____ecg_description;
        /// <summary>
        /// et_employee_type and et_description are not derived from gla_et_id and keep their text
        /// when it changes.
        /// </summary>
        private string f____et_employee_type;
        private string f____et_description;
        /// <summary>
        /// scty_source_code is text while gla_scty_id is an int. The class stores both and converts
        /// neither into the other.
        /// </summary>
        private string f____scty_source_code;
        private string f____am_description   ;
        /// <summary>
        /// proj_project_code and proj_project_description do not follow gla_proj_id. Assigning null
        /// to gla_proj_id leaves both holding whatever text they had.
        /// </summary>
        private string f____proj_project_code;
        private string f____proj_project_description;
        /// <summary>
        /// proj_owner_syu_id, actyp_id and astyp_id are nullable, unlike most of the ids declared
        /// above.
        /// </summary>
        private int? f____proj_owner_syu_id;
        /// <summary>
        /// proj_owner_syu_name is stored beside the nullable proj_owner_syu_id, and setting that id
        /// to null does not clear this name.
        /// </summary>
        private string f____proj_owner_syu_name;
        /// <summary>
        /// actyp_id and astyp_id are int?, and each is followed by text fields that are set on
        /// their own, so the text can outlive a cleared id.
        /// </summary>
        private int? f____actyp_id;
        private string f____actyp_class_type;
        private string f____actyp_description;
        private int? f____astyp_id;
        private string f____astyp_type;
        private string f____astyp_description;
        /// <summary>
        /// The vend_ and empe_ text fields are independent of gla_vend_id and gla_empe_id, so
        /// clearing either id leaves the matching text in place.
        /// </summary>
        private string f____vend_vendor_code;
        private string f____vend_vendor_name;
        private string f____empe_employee_number;
        private string f____empe_employee_name;


        /// <summary>
        /// gla_gl_period is a byte and fy_fiscal_year a short, matching DataType.Byte and
        /// DataType.SmallInt on their properties. A fiscal year above 32767 or a period above 255
        /// cannot be held.
        /// </summary>
        private byte f____gla_gl_period;
        /// <summary>
        /// Its default of 0 is a valid short, so a year that was never assigned and an explicit
        /// year 0 read back the same.
        /// </summary>
        private short f____fy_fiscal_year;

        private string f____fy_description;
        /// <summary>
        /// fyp_poa is text, separate from the numeric gla_fyp_id.
        /// </summary>
        private string f____fyp_poa;
        /// <summary>
        /// gla_asset_number is text and is not linked to gla_am_id or am_description; all three are
        /// set separately.
        /// </summary>
        private string f____gla_asset_number;
        /// <summary>
        /// gla_fiscal_year_gl_period is stored as separate text. Setting gla_gl_period or
        /// fy_fiscal_year does not update it, and setting it does not update them.
        /// </summary>
        private string f____gla_fiscal_year_gl_period;

        /// <summary>
        /// The amounts are decimal?, so a null amount stays distinct from 0. A decimal also keeps
        /// its scale, so 12.5 and 12.50 are stored as they were given.
        /// </summary>
        private decimal? f____gla_amount;
        /// <summary>
        /// gla_hours, gla_amount_imported and gla_statistical_amount share gla_amount's decimal?
        /// type and setter rule. None is computed from another, so gla_amount_imported can hold a
        /// different figure from gla_amount.
        /// </summary>
        private decimal? f____gla_hours;
        private decimal? f____gla_amount_imported;
        private decimal? f____gla_statistical_amount;

        /// <summary>
        /// The note flags are bool?, so null is kept as a third state apart from true and false.
        /// </summary>
        private string f____notes_key;
        /// <summary>
        /// The three flags are not derived from notes_key, so the class can hold a non-null
        /// notes_key alongside a null or false has_notes.
        /// </summary>
        private bool? f____has_notes;
        /// <summary>
        /// fy_has_notes and fy_period_has_notes also start as null, the third state, until a setter
        /// or Clone assigns them.
        /// </summary>
        private bool? f____fy_has_notes;
        private bool? f____fy_period_has_notes;


        /// <summary>
        /// Copies every mapped field into a new instance. String fields share the same references,
        /// which is enough because a .NET string cannot be changed in place. The copy does not get
        /// m____OldValues or any event subscribers, so it starts with no update open and its events
        /// reach nobody. BeginUpdate uses this method for its snapshot. A field added to the class
        /// must also be added here. Otherwise the snapshot holds that field's default, and
        /// EndUpdate passes UpdateRow an old row that does not match what was loaded.
        /// </summary>
        public object Clone()
        {
            // The initializer assigns the backing fields directly, not the properties. Building
            // the copy therefore runs no setter and raises no PropertyChanging or PropertyChanged.
            return new vw_rep_general_ledger_actual_summary()
            {
                f____gla_id = f____gla_id,
                f____gla_cc_id = f____gla_cc_id,
                f____cc_cct_id = f____cc_cct_id,
                f____cc_ent_id = f____cc_ent_id,
                f____gla_se_id = f____gla_se_id,
                f____se_sat_id = f____se_sat_id,
                f____se_sag_id = f____se_sag_id,
                f____prd_id = f____prd_id,
                f____gla_jc_id = f____gla_jc_id,
                f____gla_eb_id = f____gla_eb_id,
                f____eb_ebty_id = f____eb_ebty_id,
                f____eo_eog_id = f____eo_eog_id,
                f____gla_eo_id = f____gla_eo_id,
                f____gla_ect_id = f____gla_ect_id,
                f____ect_ecg_id = f____ect_ecg_id,
                f____gla_et_id = f____gla_et_id,
                f____gla_fy_id = f____gla_fy_id,
                f____gla_fyp_id = f____gla_fyp_id,
                f____gla_scty_id = f____gla_scty_id,
                f____gla_am_id = f____gla_am_id,
                f____gla_proj_id = f____gla_proj_id,
                f____gla_vend_id = f____gla_vend_id,
                f____gla_empe_id = f____gla_empe_id,

                f____cc_cost_centre = f____cc_cost_centre,
                f____cc_description= f____cc_description,
                f____cc_cost_centre_alias = f____cc_cost_centre_alias,
                f____cc_sector= f____cc_sector,
                f____cc_short_cost_centre= f____cc_short_cost_centre,
                f____cc_fiscal_year_start_month = f____cc_fiscal_year_start_month,
                f____cc_manager_responsible = f____cc_manager_responsible,
                f____cct_account_type =  f____cct_account_type,
                f____cct_description= f____cct_description,
                f____ent_entity_type  =  f____ent_entity_type ,
                f____ent_description = f____ent_description,
                f____se_secondary_account = f____se_secondary_account,
                f____se_description = f____se_description,
                f____sat_account_type = f____sat_account_type,
                f____sat_description = f____sat_description,
                f____sag_account_group  = f____sag_account_group ,
                f____sag_description = f____sag_description,
                f____prd_production_type = f____prd_production_type,
                f____prd_description = f____prd_description,
                f____jc_job_cost_code = f____jc_job_cost_code,
                f____jc_description = f____jc_description,
                f____jc_manager_responsible = f____jc_manager_responsible,
                f____eb_earning_benefit_code = f____eb_earning_benefit_code,
                f____eb_labour_category = f____eb_labour_category,
                f____eb_description = f____eb_description,
                f____ebty_earning_or_benefit = f____ebty_earning_or_benefit,
                f____ebty_description  =  f____ebty_description ,
                f____eog_organization_group = f____eog_organization_group,
                f____eog_description = f____eog_description,
                f____eo_organization_unit = f____eo_organization_unit,
                f____eo_description = f____eo_description,
                f____ect_employee_class = f____ect_employee_class,
                f____ect_description = f____ect_description,
                f____ecg_employee_class_group  =  f____ecg_employee_class_group ,
                f____ecg_description = f____ecg_description,
                f____et_employee_type = f____et_employee_type,
                f____et_description = f____et_description,
                f____scty_source_code = f____scty_source_code,
                f____am_description  = f____am_description  ,
                f____proj_project_code  = f____proj_project_code ,
                f____proj_project_description  = f____proj_project_description ,
                f____proj_owner_syu_id  = f____proj_owner_syu_id ,
                f____proj_owner_syu_name  = f____proj_owner_syu_name ,
                f____actyp_id  = f____actyp_id ,
                f____actyp_class_type  = f____actyp_class_type ,
                f____actyp_description = f____actyp_description,
                f____astyp_id  = f____astyp_id ,
                f____astyp_type  = f____astyp_type ,
                f____astyp_description = f____astyp_description,
                f____vend_vendor_code = f____vend_vendor_code,
                f____vend_vendor_name  = f____vend_vendor_name ,
                f____empe_employee_number  = f____empe_employee_number ,
                f____empe_employee_name  = f____empe_employee_name ,
                f____gla_gl_period = f____gla_gl_period,
                f____fy_fiscal_year = f____fy_fiscal_year,
                f____fy_description = f____fy_description,
                f____fyp_poa = f____fyp_poa,
                f____gla_asset_number = f____gla_asset_number,
                f____gla_fiscal_year_gl_period = f____gla_fiscal_year_gl_period,
                f____gla_amount = f____gla_amount,
                f____gla_hours = f____gla_hours,
                f____gla_amount_imported = f____gla_amount_imported,
                f____gla_statistical_amount = f____gla_statistical_amount,
                f____notes_key = f____notes_key,
                f____has_notes = f____has_notes,
                f____fy_has_notes = f____fy_has_notes,
                f____fy_period_has_notes = f____fy_period_has_notes
            };
        }

        #region INotifyPropertyChanged Members

        /// <summary>
        /// Raised after a property's value has actually changed, and only while no update is open.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// parameterName is the property name, which in this class is the same text as the
        /// property's FieldName. A listener can therefore refresh just that member.
        /// </summary>
        protected void OnPropertyChanged(string parameterName)
        {
            // Both tests are needed. The null test skips building event arguments when nobody is
            // subscribed. The m____OldValues test silences notifications from BeginUpdate until
            // EndUpdate or CancelUpdate. Changes made in that window are never announced later
            // either, so a listener that must see them has to re-read the row after the update
            // closes.
            if (this.PropertyChanged != null && m____OldValues == null)
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
        }

        #endregion

        #region INotifyPropertyChanging Members

        /// <summary>
        /// Raised before a property's value changes, including while an update is open. This
        /// differs from PropertyChanged, which is held back then.
        /// </summary>
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Each setter calls this before its store, passing the same name literal it later gives
        /// OnPropertyChanged. The setter checks nothing this method returns, so a handler can stop
        /// a change only by throwing. An exception here leaves the setter before the store, so the
        /// field keeps its old value and PropertyChanged is never raised. A new
        /// PropertyChangingEventArgs is built for each call and carries only the property name, so
        /// a handler that needs the old value must read the property while it handles this event.
        /// </summary>
        protected void OnPropertyChanging(string parameterName)
        {
            // This method has no m____OldValues test. Between BeginUpdate and the end of the
            // update, a listener gets PropertyChanging for each changed member with no matching
            // PropertyChanged.
            if (this.PropertyChanging != null)
                this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
        }

        #endregion

        /// <summary>
        /// Opens an update by taking a snapshot of the current values. EndUpdate later passes that
        /// snapshot to UpdateRow as the old row. A second call before the update closes replaces
        /// the snapshot with the current, already edited values. Edits made between the two calls
        /// then no longer differ from the old row.
        /// </summary>
        public void BeginUpdate()
        {
            // Clone always returns this type, so the as-cast here never yields null.
            m____OldValues =this.Clone() as vw_rep_general_ledger_actual_summary;
  
            
        }

        /// <summary>
        /// Passes the snapshot as the old row and this instance as the new row to UpdateRow, then
        /// closes the update. dataAdapter must be non-null, because it is dereferenced before
        /// anything else happens. If BeginUpdate was not called first, the old row passed along is
        /// null.
        /// </summary>
        public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
        {
            // This call runs before the snapshot is cleared. If UpdateRow throws, m____OldValues
            // stays set and the update stays open. PropertyChanged then stays silent, and a retry
            // can pass the same snapshot again.
            dataAdapter.UpdateRow<vw_rep_general_ledger_actual_summary>(m____OldValues, this);
            // Clearing the snapshot re-enables PropertyChanged. No catch-up notification is raised
            // for the values that changed during the update.
            m____OldValues = null;
        }

        /// <summary>
        /// Closes the update without writing anything. It does not copy values back from the
        /// snapshot, so every edit made since BeginUpdate stays on this instance. None of those
        /// edits was announced through PropertyChanged.
        /// </summary>
        public void CancelUpdate()
        {
            // Dropping the snapshot is the whole cancel. The discarded snapshot is the only copy
            // of the values held before BeginUpdate.
            m____OldValues = null;
        }

        /// <summary>
        /// gla_id is the only member of this class marked PrimaryKey.
        /// </summary>
        [FieldName("gla_id")]
        [DataType(DataType.Integer)]
        [PrimaryKey]
        [LogChanges]
        public int gla_id {
            // Reading gla_id raises no event and has no side effect, so PropertyChanging and
            // PropertyChanged handlers can read it without setting off another notification.
            get {
                return this.f____gla_id;

            }
            // Changing the key while an update is open leaves the snapshot with the earlier key.
            // With gla_id 7 at BeginUpdate and 9 assigned afterwards, EndUpdate passes UpdateRow
            // an old row holding 7 and a new row holding 9.
            set {
                // Comparer<int>.Default returns 0 for equal values, so assigning the value already
                // held returns early and raises neither event.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____gla_id, value) != 0))
                {
                    // PropertyChanging runs before the store, so a listener that reads gla_id
                    // inside the handler still sees the old value.
                    this.OnPropertyChanging("gla_id");
                    // If a PropertyChanging handler assigns gla_id itself, that nested assignment
                    // runs to completion before this line, with its own events if its value
                    // differs. This store then overwrites it with the outer value.
                    this.f____gla_id = value;
                    // Runs after the store, so a listener sees the new value. It is skipped while
                    // an update is open.
                    this.OnPropertyChanged("gla_id");
                }
            }
        }

        /// <summary>
        /// The FieldName literal and the two name strings in the setter are separate copies of the
        /// same text. Renaming the C# property changes none of them, so the events keep announcing
        /// gla_cc_id until those strings are edited as well.
        /// </summary>
        [FieldName("gla_cc_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int gla_cc_id {
            get {
                // Any int comes back exactly as stored, negatives included, because the class does
                // no range or existence check on ids.
                return this.f____gla_cc_id;

            }
            set {
                // Comparer<int>.Default returns a negative, zero or positive result, and only zero
                // matters here. Going from 5 to 7 or from 7 to 5 counts as a change, while 7 to 7
                // does not.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____gla_cc_id, value) != 0))
                {
                    this.OnPropertyChanging("gla_cc_id");
                    // A PropertyChanging handler that throws ends the setter before this line, so
                    // gla_cc_id keeps its old value and PropertyChanged is not raised.
                    this.f____gla_cc_id = value;
                    this.OnPropertyChanged("gla_cc_id");
                }
            }
        }

        /// <summary>
        /// FieldName, DataType and LogChanges appear on every property in the class, so a new
        /// property that carries all three matches its neighbours.
        /// </summary>
        [FieldName("cc_cct_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int cc_cct_id {
            // The getter returns the field as it is, with no lookup or lazy load, so reading it
            // never raises an event.
            get {
                return this.f____cc_cct_id;

            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____cc_cct_id, value) != 0))
                {
                    this.OnPropertyChanging("cc_cct_id");
                    this.f____cc_cct_id = value;
                    // If a PropertyChanged handler throws, the new value is already stored and the
                    // exception passes to the code that assigned cc_cct_id. The field does not
                    // revert.
                    this.OnPropertyChanged("cc_cct_id");
                }
            }
        }

        [FieldName("cc_ent_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int cc_ent_id {
            get {
                return this.f____cc_ent_id;

            }
            set {
                // Setters never touch m____OldValues. With cc_ent_id 4 when BeginUpdate ran and 6
                // assigned since, the snapshot still holds 4 until EndUpdate or CancelUpdate drops
                // it.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____cc_ent_id, value) != 0))
                {
                    this.OnPropertyChanging("cc_ent_id");
                    this.f____cc_ent_id = value;
                    // While an update is open this call does nothing, so a listener that mirrors
                    // cc_ent_id keeps showing the earlier number until it reads the property
                    // again.
                    this.OnPropertyChanged("cc_ent_id");
                }
            }
        }

        [FieldName("gla_se_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int gla_se_id {
            get {
                return this.f____gla_se_id;

            }
            set {
                // An assignment that changes nothing returns at this test even inside an open
                // update, so not even PropertyChanging is raised for it.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____gla_se_id, value) != 0))
                {
                    // Both notifications pass this instance as sender, so one handler shared by
                    // many rows can tell from the sender which row's gla_se_id changed.
                    this.OnPropertyChanging("gla_se_id");
                    this.f____gla_se_id = value;
                    this.OnPropertyChanged("gla_se_id");
                }
            }
        }

        /// <summary>
        /// The FieldName text is the column name the mapping uses. A typo here points the property
        /// at a different or missing column while the setter's name strings still read se_sat_id,
        /// so the two have to be kept in step by hand.
        /// </summary>
        [FieldName("se_sat_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int se_sat_id {
            get {
                return this.f____se_sat_id;

            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____se_sat_id, value) != 0))
                {
                    this.OnPropertyChanging("se_sat_id");
                    this.f____se_sat_id = value;
                    this.OnPropertyChanged("se_sat_id");
                }
            }
        }

        [FieldName("se_sag_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int se_sag_id {
            get {
                return this.f____se_sag_id;

            }
            set {
                // Each setter compares only its own field. Assigning se_sag_id and se_sat_id in
                // either order therefore ends in the same state, with the same events for each one
                // that changed.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____se_sag_id, value) != 0))
                {
                    this.OnPropertyChanging("se_sag_id");
                    this.f____se_sag_id = value;
                    this.OnPropertyChanged("se_sag_id");
                }
            }
        }

        /// <summary>
        /// DataType.Integer is used for both int and int? members. Whether a column may be null
        /// shows only in the property's C# type.
        /// </summary>
        [FieldName("prd_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? prd_id {
            get {
                // Returns null when no value is held. Reading .Value on that null throws
                // InvalidOperationException, so callers test HasValue or use GetValueOrDefault
                // first.
                return this.f____prd_id;

            }
            set {
                // Comparer<int?>.Default treats null as equal to null and as less than any value.
                // So assigning null over null is silent, while null to 0 or 0 to null raises both
                // events.
                if ((System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____prd_id, value) != 0))
                {
                    this.OnPropertyChanging("prd_id");
                    // A PropertyChanging handler still reads the old prd_id here, which may be a
                    // number while the incoming value is null, because the event arguments do not
                    // carry the new value.
                    this.f____prd_id = value;
                    this.OnPropertyChanged("prd_id");
                }
            }
        }

        [FieldName("gla_jc_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int gla_jc_id {
            get {
                return this.f____gla_jc_id;

            }
            set {
                // Assigning 0 on a fresh instance returns here with no events, because the field
                // already holds 0. A listener is therefore never told about 0 given as the first
                // value.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____gla_jc_id, value) != 0))
                {
                    this.OnPropertyChanging("gla_jc_id");
                    this.f____gla_jc_id = value;
                    this.OnPropertyChanged("gla_jc_id");
                }
            }
        }

        [FieldName("gla_eb_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int gla_eb_id {
            get {
                return this.f____gla_eb_id;

            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____gla_eb_id, value) != 0))
                {
                    this.OnPropertyChanging("gla_eb_id");
                    // The store happens even when no one is subscribed. OnPropertyChanging and
                    // OnPropertyChanged only skip building event arguments when their event has no
                    // handler.
                    this.f____gla_eb_id = value;
                    this.OnPropertyChanged("gla_eb_id");
                }
            }
        }

        [FieldName("eb_ebty_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int eb_ebty_id {
            get {
                return this.f____eb_ebty_id;

            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____eb_ebty_id, value) != 0))
                {
                    this.OnPropertyChanging("eb_ebty_id");
                    // Within one open update, setting eb_ebty_id to two different values in turn
                    // raises PropertyChanging twice and PropertyChanged not at all.
                    this.f____eb_ebty_id = value;
                    this.OnPropertyChanged("eb_ebty_id");
                }
            }
        }

        [FieldName("eo_eog_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int eo_eog_id {
            get {
                return this.f____eo_eog_id;

            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____eo_eog_id, value) != 0))
                {
                    this.OnPropertyChanging("eo_eog_id");
                    // eo_eog_id is stored even while gla_eo_id is 0, since the setter looks at no
                    // other field.
                    this.f____eo_eog_id = value;
                    this.OnPropertyChanged("eo_eog_id");
                }
            }
        }

        [FieldName("gla_eo_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int gla_eo_id {
            get {
                return this.f____gla_eo_id;

            }
            set {
                // With gla_eo_id at 3, assigning 3 again returns at this test with no events.
                // Assigning 30 passes the test and raises both events, or only PropertyChanging
                // while an update is open.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____gla_eo_id, value) != 0))
                {
                    this.OnPropertyChanging("gla_eo_id");
                    this.f____gla_eo_id = value;
                    this.OnPropertyChanged("gla_eo_id");
                }
            }
        }

        [FieldName("gla_ect_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int gla_ect_id {
            get {
                return this.f____gla_ect_id;

            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____gla_ect_id, value) != 0))
                {
                    this.OnPropertyChanging("gla_ect_id");
                    this.f____gla_ect_id = value;
                    this.OnPropertyChanged("gla_ect_id");
                }
            }
        }

        /// <summary>
        /// As with the other int ids, DataType.Integer here matches an int property. The attribute
        /// has no effect on the setter, whose comparison depends only on the C# type.
        /// </summary>
        [FieldName("ect_ecg_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int ect_ecg_id {
            get {
                return this.f____ect_ecg_id;

            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____ect_ecg_id, value) != 0))
                {
                    this.OnPropertyChanging("ect_ecg_id");
                    this.f____ect_ecg_id = value;
                    this.OnPropertyChanged("ect_ecg_id");
                }
            }
        }

        [FieldName("gla_et_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int gla_et_id {
            get {
                return this.f____gla_et_id;

            }
            set {
                // Negative ids pass the comparison like any other number, so -1 over 0 is a change
                // and -1 is stored and announced.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____gla_et_id, value) != 0))
                {
                    this.OnPropertyChanging("gla_et_id");
                    this.f____gla_et_id = value;
                    this.OnPropertyChanged("gla_et_id");
                }
            }
        }

        [FieldName("gla_fy_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int gla_fy_id {
            get {
                return this.f____gla_fy_id;

            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____gla_fy_id, value) != 0))
                {
                    this.OnPropertyChanging("gla_fy_id");
                    // Worked example: BeginUpdate runs with gla_fy_id at 20, then 21 is assigned
                    // and then 20 again. Both the snapshot and the instance hold 20 at EndUpdate,
                    // although PropertyChanging was raised twice.
                    this.f____gla_fy_id = value;
                    this.OnPropertyChanged("gla_fy_id");
                }
            }
        }

        [FieldName("gla_fyp_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int gla_fyp_id {
            get {
                return this.f____gla_fyp_id;

            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____gla_fyp_id, value) != 0))
                {
                    this.OnPropertyChanging("gla_fyp_id");
                    this.f____gla_fyp_id = value;
                    this.OnPropertyChanged("gla_fyp_id");
                }
            }
        }

        [FieldName("gla_scty_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int gla_scty_id {
            get {
                return this.f____gla_scty_id;

            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____gla_scty_id, value) != 0))
                {
                    this.OnPropertyChanging("gla_scty_id");
                    this.f____gla_scty_id = value;
                    this.OnPropertyChanged("gla_scty_id");
                }
            }
        }

        /// <summary>
        /// Nullable like prd_id, so assigning null to it raises events only when a value is
        /// currently held.
        /// </summary>
        [FieldName("gla_am_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? gla_am_id {
            get {
                // Reads back null when no value is held. am_description can still hold text then,
                // because the two are set independently.
                return this.f____gla_am_id;

            }
            set {
                if ((System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____gla_am_id, value) != 0))
                {
                    this.OnPropertyChanging("gla_am_id");
                    this.f____gla_am_id = value;
                    this.OnPropertyChanged("gla_am_id");
                }
            }
        }

        [FieldName("gla_proj_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? gla_proj_id {
            get {
                return this.f____gla_proj_id;

            }
            set {
                // Moving from 5 to null compares positive and from null to 5 negative. Either way
                // the result is non-zero, so the change is stored and announced.
                if ((System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____gla_proj_id, value) != 0))
                {
                    this.OnPropertyChanging("gla_proj_id");
                    this.f____gla_proj_id = value;
                    this.OnPropertyChanged("gla_proj_id");
                }
            }
        }

        [FieldName("gla_vend_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? gla_vend_id {
            get {
                return this.f____gla_vend_id;

            }
            set {
                if ((System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____gla_vend_id, value) != 0))
                {
                    this.OnPropertyChanging("gla_vend_id");
                    // Assigning a value and then null within one update leaves the instance null,
                    // while the snapshot keeps whatever gla_vend_id held at BeginUpdate. EndUpdate
                    // passes UpdateRow both rows.
                    this.f____gla_vend_id = value;
                    this.OnPropertyChanged("gla_vend_id");
                }
            }
        }

        [FieldName("gla_empe_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? gla_empe_id {
            get {
                return this.f____gla_empe_id;

            }
            set {
                if ((System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____gla_empe_id, value) != 0))
                {
                    this.OnPropertyChanging("gla_empe_id");
                    this.f____gla_empe_id = value;
                    this.OnPropertyChanged("gla_empe_id");
                }
            }
        }

        /// <summary>
        /// The string setters below all compare the same way, so one rule covers them.
        /// </summary>
        [FieldName("cc_cost_centre")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cc_cost_centre {
            get {
                // Returns the stored reference itself, and no copy is made on read.
                return this.f____cc_cost_centre;

            }
            set {
                // Comparer<string>.Default compares under the current culture, not ordinal. A new
                // string that the culture ranks equal to the one held is ignored, and the earlier
                // string is kept with no events. A null equals only null and sorts before any
                // string, so null to text, or text to null, raises both events.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_cost_centre, value) != 0))
                {
                    this.OnPropertyChanging("cc_cost_centre");
                    this.f____cc_cost_centre = value;
                    this.OnPropertyChanged("cc_cost_centre");
                }
            }
        }

        [FieldName("cc_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cc_description {
            get {
                return this.f____cc_description;

            }
            set {
                // The culture comparison is case-sensitive by default. Changing only the letter
                // case, such as abc to ABC, compares unequal and is stored and announced.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_description, value) != 0))
                {
                    this.OnPropertyChanging("cc_description");
                    this.f____cc_description = value;
                    this.OnPropertyChanged("cc_description");
                }
            }
        }

        [FieldName("cc_cost_centre_alias")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cc_cost_centre_alias {
            get {
                return this.f____cc_cost_centre_alias;

            }
            set {
                // Assigning a different string object with the same characters compares equal, so
                // the reference already held is kept and no events are raised.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_cost_centre_alias, value) != 0))
                {
                    this.OnPropertyChanging("cc_cost_centre_alias");
                    this.f____cc_cost_centre_alias = value;
                    this.OnPropertyChanged("cc_cost_centre_alias");
                }
            }
        }

        [FieldName("cc_sector")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cc_sector {
            get {
                return this.f____cc_sector;

            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_sector, value) != 0))
                {
                    this.OnPropertyChanging("cc_sector");
                    // No trimming, length check or other normalisation is applied. When the
                    // comparison is non-zero, the setter stores exactly the reference it was
                    // given.
                    this.f____cc_sector = value;
                    this.OnPropertyChanged("cc_sector");
                }
            }
        }

        [FieldName("cc_short_cost_centre")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cc_short_cost_centre {
            get {
                return this.f____cc_short_cost_centre;

            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_short_cost_centre, value) != 0))
                {
                    this.OnPropertyChanging("cc_short_cost_centre");
                    this.f____cc_short_cost_centre = value;
                    this.OnPropertyChanged("cc_short_cost_centre");
                }
            }
        }

        /// <summary>
        /// The property type is byte to match DataType.Byte. Widening the C# type without changing
        /// the attribute would leave the two out of step.
        /// </summary>
        [FieldName("cc_fiscal_year_start_month")]
        [DataType(DataType.Byte)]
        [LogChanges]
        public byte cc_fiscal_year_start_month {
            get {
                // Returns a byte. Arithmetic on it in C# yields an int, so a caller must cast the
                // result back to byte before assigning it.
                return this.f____cc_fiscal_year_start_month;

            }
            set {
                // 0 is both the field's default and a valid value. On a new instance, assigning 0
                // raises no events because nothing changes.
                if ((System.Collections.Generic.Comparer<byte>.Default.Compare(this.f____cc_fiscal_year_start_month, value) != 0))
                {
                    this.OnPropertyChanging("cc_fiscal_year_start_month");
                    // A caller converting an int with a byte cast in an unchecked context stores
                    // 13 as 13 and 256 as 0, since nothing here rejects values outside a month
                    // range.
                    this.f____cc_fiscal_year_start_month = value;
                    this.OnPropertyChanged("cc_fiscal_year_start_month");
                }
            }
        }

        [FieldName("cc_manager_responsible")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cc_manager_responsible {
            get {
                return this.f____cc_manager_responsible;

            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_manager_responsible, value) != 0))
                {
                    this.OnPropertyChanging("cc_manager_responsible");
                    // cc_manager_responsible and jc_manager_responsible are separate fields, and
                    // assigning one never touches the other.
                    this.f____cc_manager_responsible = value;
                    this.OnPropertyChanged("cc_manager_responsible");
                }
            }
        }

        [FieldName("cct_account_type")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cct_account_type {
            get {
                return this.f____cct_account_type;

            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cct_account_type, value) != 0))
                {
                    this.OnPropertyChanging("cct_account_type");
                    this.f____cct_account_type = value;
                    this.OnPropertyChanged("cct_account_type");
                }
            }
        }

        /// <summary>
        /// DataType.WideString is the marker on every text property of this class. A string
        /// property uses Comparer&lt;string&gt;.Default whatever this attribute says.
        /// </summary>
        [FieldName("cct_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cct_description {
            get {
                return this.f____cct_description;

            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cct_description, value) != 0))
                {
                    this.OnPropertyChanging("cct_description");
                    this.f____cct_description = value;
                    this.OnPropertyChanged("cct_description");
                }
            }
        }

        [FieldName("ent_entity_type")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ent_entity_type {
            get {
                return this.f____ent_entity_type;

            }
            set {
                // The comparison uses the current culture at the moment of assignment. The same
                // pair of strings can therefore count as a change on a thread with one culture and
                // as equal on a thread with another.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ent_entity_type, value) != 0))
                {
                    this.OnPropertyChanging("ent_entity_type");
                    this.f____ent_entity_type = value;
                    this.OnPropertyChanged("ent_entity_type");
                }
            }
        }

        [FieldName("ent_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ent_description {
            get {
                return this.f____ent_description;

            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ent_description, value) != 0))
                {
                    this.OnPropertyChanging("ent_description");
                    // Assigning ent_entity_type and ent_description together raises a separate
                    // pair of events for each one that changed; there is no grouped notification.
                    this.f____ent_description = value;
                    this.OnPropertyChanged("ent_description");
                }
            }
        }

        [FieldName("se_secondary_account")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string se_secondary_account {
            get {
                return this.f____se_secondary_account;

            }
            set {
                // A text change raises PropertyChanging while the property still returns the old
                // text. PropertyChanged follows once the new text is stored, unless an update is
                // open, in which case only PropertyChanging is raised.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____se_secondary_account, value) != 0))
                {
                    this.OnPropertyChanging("se_secondary_account");
                    this.f____se_secondary_account = value;
                    this.OnPropertyChanged("se_secondary_account");
                }
            }
        }

        [FieldName("se_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string se_description {
            get {
                return this.f____se_description;

            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____se_description, value) != 0))
                {
                    this.OnPropertyChanging("se_description");
                    this.f____se_description = value;
                    this.OnPropertyChanged("se_description");
                }
            }
        }

        [FieldName("sat_account_type")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string sat_account_type {
            get {
                return this.f____sat_account_type;

            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sat_account_type, value) != 0))
                {
                    this.OnPropertyChanging("sat_account_type");
                    this.f____sat_account_type = value;
                    this.OnPropertyChanged("sat_account_type");
                }
            }
        }

        [FieldName("sat_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string sat_description {
            get {
                return this.f____sat_description;

            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sat_description, value) != 0))
                {
                    this.OnPropertyChanging("sat_description");
                    // A null stored here becomes the new row's sat_description when EndUpdate
                    // hands this instance to UpdateRow. The class substitutes no default text.
                    this.f____sat_description = value;
                    this.OnPropertyChanged("sat_description");
                }
            }
        }

        [FieldName("sag_account_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string sag_account_group {
            get {
                return this.f____sag_account_group;

            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sag_account_group, value) != 0))
                {
                    this.OnPropertyChanging("sag_account_group");
                    // Nothing re-derives se_sag_id from this text or this text from se_sag_id;
                    // each is assigned separately.
                    this.f____sag_account_group = value;
                    this.OnPropertyChanged("sag_account_group");
                }
            }
        }

        [FieldName("sag_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string sag_description {
            get {
                return this.f____sag_description;

            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sag_description, value) != 0))
                {
                    this.OnPropertyChanging("sag_description");
                    this.f____sag_description = value;
                    this.OnPropertyChanged("sag_description");
                }
            }
        }

        [FieldName("prd_production_type")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string prd_production_type {
            get {
                return this.f____prd_production_type;

            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____prd_production_type, value) != 0))
                {
                    this.OnPropertyChanging("prd_production_type");
                    // prd_production_type can hold a value while prd_description is null, or the
                    // reverse, because the two setters do not check each other.
                    this.f____prd_production_type = value;
                    this.OnPropertyChanged("prd_production_type");
                }
            }
        }

        [FieldName("prd_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string prd_description {
            get {
                return this.f____prd_description;

            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____prd_description, value) != 0))
                {
                    this.OnPropertyChanging("prd_description");
                    this.f____prd_description = value;
                    this.OnPropertyChanged("prd_description");
                }
            }
        }

        [FieldName("jc_job_cost_code")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string jc_job_cost_code {
            get {
                return this.f____jc_job_cost_code;

            }
            set {
                // A code stored during an open update appears in the new row passed to UpdateRow,
                // while the snapshot keeps the code held at BeginUpdate.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____jc_job_cost_code, value) != 0))
                {
                    this.OnPropertyChanging("jc_job_cost_code");
                    this.f____jc_job_cost_code = value;
                    this.OnPropertyChanged("jc_job_cost_code");
                }
            }
        }

        [FieldName("jc_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string jc_description {
            get {
                return this.f____jc_description;

            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____jc_description, value) != 0))
                {
                    this.OnPropertyChanging("jc_description");
                    this.f____jc_description = value;
                    this.OnPropertyChanged("jc_description");
                }
            }
        }

        [FieldName("jc_manager_responsible")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string jc_manager_responsible {
            get {
                return this.f____jc_manager_responsible;

            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____jc_manager_responsible, value) != 0))
                {
                    this.OnPropertyChanging("jc_manager_responsible");
                    this.f____jc_manager_responsible = value;
                    this.OnPropertyChanged("jc_manager_responsible");
                }
            }
        }

        [FieldName("eb_earning_benefit_code")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eb_earning_benefit_code {
            get {
                return this.f____eb_earning_benefit_code;

            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eb_earning_benefit_code, value) != 0))
                {
                    this.OnPropertyChanging("eb_earning_benefit_code");
                    this.f____eb_earning_benefit_code = value;
                    this.OnPropertyChanged("eb_earning_benefit_code");
                }
            }
        }

        [FieldName("eb_labour_category")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eb_labour_category {
            get {
                return this.f____eb_labour_category;

            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eb_labour_category, value) != 0))
                {
                    this.OnPropertyChanging("eb_labour_category");
                    this.f____eb_labour_category = value;
                    this.OnPropertyChanged("eb_labour_category");
                }
            }
        }

        [FieldName("eb_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eb_description {
            get {
                return this.f____eb_description;

            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eb_description, value) != 0))
                {
                    this.OnPropertyChanging("eb_description");
                    this.f____eb_description = value;
                    this.OnPropertyChanged("eb_description");
                }
            }
        }

        [FieldName("ebty_earning_or_benefit")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ebty_earning_or_benefit {
            get {
                return this.f____ebty_earning_or_benefit;

            }
            set {
                // This is a free string. The setter accepts any text, null included, and checks it
                // against no set of allowed values.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ebty_earning_or_benefit, value) != 0))
                {
                    this.OnPropertyChanging("ebty_earning_or_benefit");
                    this.f____ebty_earning_or_benefit = value;
                    this.OnPropertyChanged("ebty_earning_or_benefit");
                }
            }
        }

        [FieldName("ebty_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ebty_description {
            get {
                return this.f____ebty_description;

            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ebty_description, value) != 0))
                {
                    this.OnPropertyChanging("ebty_description");
                    this.f____ebty_description = value;
                    this.OnPropertyChanged("ebty_description");
                }
            }
        }

        [FieldName("eog_organization_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eog_organization_group {
            get {
                return this.f____eog_organization_group;

            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eog_organization_group, value) != 0))
                {
                    this.OnPropertyChanging("eog_organization_group");
                    // Stored even while eo_eog_id is 0, because this setter looks only at its own
                    // field.
                    this.f____eog_organization_group = value;
                    this.OnPropertyChanged("eog_organization_group");
                }
            }
        }

        [FieldName("eog_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eog_description {
            get {
                return this.f____eog_description;

            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eog_description, value) != 0))
                {
                    this.OnPropertyChanging("eog_description");
                    this.f____eog_description = value;
                    this.OnPropertyChanged("eog_description");
                }
            }
        }

        [FieldName("eo_organization_unit")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eo_organization_unit {
            get {
                return this.f____eo_organization_unit;

            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eo_organization_unit, value) != 0))
                {
                    this.OnPropertyChanging("eo_organization_unit");
                    // Each text setter stores the reference passed in, so two properties assigned
                    // the same string object share it. That is harmless because the string cannot
                    // change.
                    this.f____eo_organization_unit = value;
                    this.OnPropertyChanged("eo_organization_unit");
                }
            }
        }

        [FieldName("eo_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eo_description {
            get {
                return this.f____eo_description;

            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eo_description, value) != 0))
                {
                    this.OnPropertyChanging("eo_description");
                    this.f____eo_description = value;
                    this.OnPropertyChanged("eo_description");
                }
            }
        }

        [FieldName("ect_employee_class")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ect_employee_class {
            get {
                return this.f____ect_employee_class;

            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ect_employee_class, value) != 0))
                {
                    this.OnPropertyChanging("ect_employee_class");
                    this.f____ect_employee_class = value;
                    this.OnPropertyChanged("ect_employee_class");
                }
            }
        }

        [FieldName("ect_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ect_description {
            get {
                return this.f____ect_description;

            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ect_description, value) != 0))
                {
                    this.OnPropertyChanging("ect_description");
                    this.f____ect_description = value;
                    this.OnPropertyChanged("ect_description");
                }
            }
        }

        [FieldName("ecg_employee_class_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ecg_employee_class_group {
            get {
                return this.f____ecg_employee_class_group;

            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ecg_employee_class_group, value) != 0))
                {
                    this.OnPropertyChanging("ecg_employee_class_group");
                    this.f____ecg_employee_class_group = value;
                    this.OnPropertyChanged("ecg_employee_class_group");
                }
            }
        }

        [FieldName("ecg_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ecg_description {
            get {
                return this.f____ecg_description;

            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ecg_description, value) != 0))
                {
                    this.OnPropertyChanging("ecg_description");
                    this.f____ecg_description = value;
                    this.OnPropertyChanged("ecg_description");
                }
            }
        }

        [FieldName("et_employee_type")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string et_employee_type {
            get {
                return this.f____et_employee_type;

            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____et_employee_type, value) != 0))
                {
                    this.OnPropertyChanging("et_employee_type");
                    this.f____et_employee_type = value;
                    this.OnPropertyChanged("et_employee_type");
                }
            }
        }

        [FieldName("et_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string et_description {
            get {
                return this.f____et_description;

            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____et_description, value) != 0))
                {
                    this.OnPropertyChanging("et_description");
                    this.f____et_description = value;
                    this.OnPropertyChanged("et_description");
                }
            }
        }

        [FieldName("scty_source_code")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string scty_source_code {
            get {
                return this.f____scty_source_code;

            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____scty_source_code, value) != 0))
                {
                    this.OnPropertyChanging("scty_source_code");
                    this.f____scty_source_code = value;
                    this.OnPropertyChanged("scty_source_code");
                }
            }
        }

        [FieldName("am_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string am_description {
              // Returns null until assigned, even when gla_am_id holds a number.
              get {
                return this.f____am_description;

            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____am_description, value) != 0))
                {
                    this.OnPropertyChanging("am_description");
                    this.f____am_description = value;
                    this.OnPropertyChanged("am_description");
                }
            }
        }

        [FieldName("proj_project_code")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string proj_project_code {
            get {
                return this.f____proj_project_code;

            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____proj_project_code, value) != 0))
                {
                    this.OnPropertyChanging("proj_project_code");
                    this.f____proj_project_code = value;
                    this.OnPropertyChanged("proj_project_code");
                }
            }
        }

        [FieldName("proj_project_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string proj_project_description {
            get {
                return this.f____proj_project_description;

            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____proj_project_description, value) != 0))
                {
                    this.OnPropertyChanging("proj_project_description");
                    this.f____proj_project_description = value;
                    this.OnPropertyChanged("proj_project_description");
                }
            }
        }

        /// <summary>
        /// Nullable even though DataType.Integer is the same attribute used on the non-nullable
        /// ids.
        /// </summary>
        [FieldName("proj_owner_syu_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? proj_owner_syu_id {
            get {
                return this.f____proj_owner_syu_id;

            }
            set {
                // A held null and an assigned 0 compare unequal, so the 0 is stored and announced.
                // This differs from a plain int id, where 0 over a fresh field is silent.
                if ((System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____proj_owner_syu_id, value) != 0))
                {
                    this.OnPropertyChanging("proj_owner_syu_id");
                    this.f____proj_owner_syu_id = value;
                    this.OnPropertyChanged("proj_owner_syu_id");
                }
            }
        }

        [FieldName("proj_owner_syu_name")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string proj_owner_syu_name {
            get {
                return this.f____proj_owner_syu_name;

            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____proj_owner_syu_name, value) != 0))
                {
                    this.OnPropertyChanging("proj_owner_syu_name");
                    this.f____proj_owner_syu_name = value;
                    this.OnPropertyChanged("proj_owner_syu_name");
                }
            }
        }

        [FieldName("actyp_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? actyp_id {
            get {
                return this.f____actyp_id;

            }
            set {
                if ((System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____actyp_id, value) != 0))
                {
                    this.OnPropertyChanging("actyp_id");
                    this.f____actyp_id = value;
                    this.OnPropertyChanged("actyp_id");
                }
            }
        }

        [FieldName("actyp_class_type")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string actyp_class_type {
            get {
                return this.f____actyp_class_type;

            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____actyp_class_type, value) != 0))
                {
                    this.OnPropertyChanging("actyp_class_type");
                    this.f____actyp_class_type = value;
                    this.OnPropertyChanged("actyp_class_type");
                }
            }
        }

        [FieldName("actyp_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string actyp_description {
            get {
                return this.f____actyp_description;

            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____actyp_description, value) != 0))
                {
                    this.OnPropertyChanging("actyp_description");
                    this.f____actyp_description = value;
                    this.OnPropertyChanged("actyp_description");
                }
            }
        }

        [FieldName("astyp_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? astyp_id {
            get {
                return this.f____astyp_id;

            }
            set {
                // Follows the same int? rule as actyp_id: null over null is silent, and any move
                // between null and a number, in either direction, is a change.
                if ((System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____astyp_id, value) != 0))
                {
                    this.OnPropertyChanging("astyp_id");
                    this.f____astyp_id = value;
                    this.OnPropertyChanged("astyp_id");
                }
            }
        }

        [FieldName("astyp_type")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string astyp_type {
            get {
                return this.f____astyp_type;

            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____astyp_type, value) != 0))
                {
                    this.OnPropertyChanging("astyp_type");
                    this.f____astyp_type = value;
                    this.OnPropertyChanged("astyp_type");
                }
            }
        }

        [FieldName("astyp_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string astyp_description {
            get {
                return this.f____astyp_description;

            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____astyp_description, value) != 0))
                {
                    this.OnPropertyChanging("astyp_description");
                    this.f____astyp_description = value;
                    this.OnPropertyChanged("astyp_description");
                }
            }
        }

        [FieldName("vend_vendor_code")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string vend_vendor_code {
            get {
                return this.f____vend_vendor_code;

            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____vend_vendor_code, value) != 0))
                {
                    this.OnPropertyChanging("vend_vendor_code");
                    this.f____vend_vendor_code = value;
                    this.OnPropertyChanged("vend_vendor_code");
                }
            }
        }

        [FieldName("vend_vendor_name")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string vend_vendor_name {
            get {
                return this.f____vend_vendor_name;

            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____vend_vendor_name, value) != 0))
                {
                    this.OnPropertyChanging("vend_vendor_name");
                    this.f____vend_vendor_name = value;
                    this.OnPropertyChanged("vend_vendor_name");
                }
            }
        }

        [FieldName("empe_employee_number")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string empe_employee_number {
            get {
                return this.f____empe_employee_number;

            }
            set {
                // Held as text, so leading zeros survive. 00123 and 123 compare unequal as
                // strings, and replacing one with the other is stored and announced.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____empe_employee_number, value) != 0))
                {
                    this.OnPropertyChanging("empe_employee_number");
                    this.f____empe_employee_number = value;
                    this.OnPropertyChanged("empe_employee_number");
                }
            }
        }

        [FieldName("empe_employee_name")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string empe_employee_name {
            get {
                return this.f____empe_employee_name;

            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____empe_employee_name, value) != 0))
                {
                    this.OnPropertyChanging("empe_employee_name");
                    this.f____empe_employee_name = value;
                    this.OnPropertyChanged("empe_employee_name");
                }
            }
        }

        /// <summary>
        /// The byte type caps the period at 255. A wider period value from the view would not fit
        /// this property.
        /// </summary>
        [FieldName("gla_gl_period")]
        [DataType(DataType.Byte)]
        [LogChanges]
        public byte gla_gl_period {
            get {
                return this.f____gla_gl_period;

            }
            set {
                // Same equality rule as the other value-type setters: assigning the value already
                // held is silent.
                if ((System.Collections.Generic.Comparer<byte>.Default.Compare(this.f____gla_gl_period, value) != 0))
                {
                    this.OnPropertyChanging("gla_gl_period");
                    // A caller casting an int to byte in an unchecked context turns 300 into 44
                    // before this store. The setter only ever sees the byte.
                    this.f____gla_gl_period = value;
                    this.OnPropertyChanged("gla_gl_period");
                }
            }
        }

        /// <summary>
        /// DataType.SmallInt corresponds to short here, which caps the year at 32767.
        /// </summary>
        [FieldName("fy_fiscal_year")]
        [DataType(DataType.SmallInt)]
        [LogChanges]
        public short fy_fiscal_year {
            get {
                return this.f____fy_fiscal_year;

            }
            set {
                // Comparer<short>.Default compares numerically. An unchanged year raises no
                // events.
                if ((System.Collections.Generic.Comparer<short>.Default.Compare(this.f____fy_fiscal_year, value) != 0))
                {
                    this.OnPropertyChanging("fy_fiscal_year");
                    // A short cast of 40000 in an unchecked context gives -25536. That negative
                    // year would be stored, since the setter performs no range check.
                    this.f____fy_fiscal_year = value;
                    this.OnPropertyChanged("fy_fiscal_year");
                }
            }
        }

        [FieldName("fy_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string fy_description {
            get {
                return this.f____fy_description;

            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____fy_description, value) != 0))
                {
                    this.OnPropertyChanging("fy_description");
                    // fy_description is not rebuilt from fy_fiscal_year, so the class accepts a
                    // new year held alongside the old description.
                    this.f____fy_description = value;
                    this.OnPropertyChanged("fy_description");
                }
            }
        }

        [FieldName("fyp_poa")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string fyp_poa {
            get {
                return this.f____fyp_poa;

            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____fyp_poa, value) != 0))
                {
                    this.OnPropertyChanging("fyp_poa");
                    this.f____fyp_poa = value;
                    this.OnPropertyChanged("fyp_poa");
                }
            }
        }

        [FieldName("gla_asset_number")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string gla_asset_number {
            get {
                return this.f____gla_asset_number;

            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____gla_asset_number, value) != 0))
                {
                    this.OnPropertyChanging("gla_asset_number");
                    this.f____gla_asset_number = value;
                    this.OnPropertyChanged("gla_asset_number");
                }
            }
        }

        /// <summary>
        /// Held as text, so its setter follows the culture-based string comparison described at
        /// cc_cost_centre. It is not derived from gla_gl_period or fy_fiscal_year.
        /// </summary>
        [FieldName("gla_fiscal_year_gl_period")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string gla_fiscal_year_gl_period {
            get {
                return this.f____gla_fiscal_year_gl_period;

            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____gla_fiscal_year_gl_period, value) != 0))
                {
                    this.OnPropertyChanging("gla_fiscal_year_gl_period");
                    this.f____gla_fiscal_year_gl_period = value;
                    this.OnPropertyChanged("gla_fiscal_year_gl_period");
                }
            }
        }

        /// <summary>
        /// Nullable decimal. Null and 0 are different values for this setter.
        /// </summary>
        [FieldName("gla_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? gla_amount {
            get {
                // Returns null when no amount is held. C# lifts arithmetic on decimal?, so adding
                // this null to another amount gives null rather than treating it as 0.
                return this.f____gla_amount;

            }
            set {
                // Decimal comparison ignores scale. With 12.5 held, assigning 12.50 compares
                // equal, so no event is raised and the field keeps 12.5 with one decimal place.
                // Null compares below any amount, so null to 0 raises both events.
                if ((System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____gla_amount, value) != 0))
                {
                    this.OnPropertyChanging("gla_amount");
                    this.f____gla_amount = value;
                    this.OnPropertyChanged("gla_amount");
                }
            }
        }

        [FieldName("gla_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? gla_hours {
            get {
                return this.f____gla_hours;

            }
            set {
                // Same rule as gla_amount. With 8 hours held, assigning 8.00 is ignored and the
                // stored scale stays as it was.
                if ((System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____gla_hours, value) != 0))
                {
                    this.OnPropertyChanging("gla_hours");
                    // The setter does not round, so 7.333 hours is stored with its three decimal
                    // places.
                    this.f____gla_hours = value;
                    this.OnPropertyChanged("gla_hours");
                }
            }
        }

        [FieldName("gla_amount_imported")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? gla_amount_imported {
            get {
                return this.f____gla_amount_imported;

            }
            set {
                // Scale is ignored in the comparison here as well, so only a numeric difference,
                // or a change to or from null, is stored and announced.
                if ((System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____gla_amount_imported, value) != 0))
                {
                    // With null held, assigning 0.00 is a change. PropertyChanging is raised, the
                    // field takes 0.00 with its two decimal places, and then PropertyChanged is
                    // raised.
                    this.OnPropertyChanging("gla_amount_imported");
                    this.f____gla_amount_imported = value;
                    this.OnPropertyChanged("gla_amount_imported");
                }
            }
        }

        [FieldName("gla_statistical_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? gla_statistical_amount {
            // Returns the decimal with the scale it was stored with. ToString on a held 12.5
            // prints 12.5 even after an assigned 12.50 was ignored.
            get {
                return this.f____gla_statistical_amount;

            }
            set {
                // Same decimal comparison as the other amounts. A numerically equal value with
                // more decimal places does not replace the one held.
                if ((System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____gla_statistical_amount, value) != 0))
                {
                    this.OnPropertyChanging("gla_statistical_amount");
                    // Like the other amounts, a negative statistical amount is stored as given,
                    // with no sign or range check.
                    this.f____gla_statistical_amount = value;
                    this.OnPropertyChanged("gla_statistical_amount");
                }
            }
        }

        /// <summary>
        /// Text column like the others, so it follows the culture-based comparison described at
        /// cc_cost_centre.
        /// </summary>
        [FieldName("notes_key")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string notes_key {
            get {
                return this.f____notes_key;

            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____notes_key, value) != 0))
                {
                    this.OnPropertyChanging("notes_key");
                    // Setting notes_key leaves has_notes, fy_has_notes and fy_period_has_notes
                    // unchanged. If they are to agree with it, each has to be assigned separately.
                    this.f____notes_key = value;
                    this.OnPropertyChanged("notes_key");
                }
            }
        }

        /// <summary>
        /// bool? gives three states. Comparer&lt;bool?&gt;.Default orders null before false and
        /// false before true, so any move between null, false and true raises both events.
        /// </summary>
        [FieldName("has_notes")]
        [DataType(DataType.Boolean)]
        [LogChanges]
        public bool? has_notes {
            get {
                // A caller testing has_notes == true gets false for both null and false, because a
                // lifted comparison with null is false.
                return this.f____has_notes;

            }
            set {
                // Assigning null over null, or the same true or false value, returns early with no
                // events.
                if ((System.Collections.Generic.Comparer<bool?>.Default.Compare(this.f____has_notes, value) != 0))
                {
                    this.OnPropertyChanging("has_notes");
                    this.f____has_notes = value;
                    this.OnPropertyChanged("has_notes");
                }
            }
        }

        [FieldName("fy_has_notes")]
        [DataType(DataType.Boolean)]
        [LogChanges]
        public bool? fy_has_notes {
            get {
                return this.f____fy_has_notes;

            }
            set {
                // Same three-state rule as has_notes. Null to false counts as a change.
                if ((System.Collections.Generic.Comparer<bool?>.Default.Compare(this.f____fy_has_notes, value) != 0))
                {
                    this.OnPropertyChanging("fy_has_notes");
                    this.f____fy_has_notes = value;
                    this.OnPropertyChanged("fy_has_notes");
                }
            }
        }

        /// <summary>
        /// DataType.Boolean marks all three note flags. The nullable C# type, not the attribute, is
        /// what lets them hold null.
        /// </summary>
        [FieldName("fy_period_has_notes")]
        [DataType(DataType.Boolean)]
        [LogChanges]
        public bool? fy_period_has_notes {
            get {
                return this.f____fy_period_has_notes;

            }
            set {
                // Same three-state rule as has_notes. Assigning the flag's current value is
                // silent, including null over null.
                if ((System.Collections.Generic.Comparer<bool?>.Default.Compare(this.f____fy_period_has_notes, value) != 0))
                {
                    this.OnPropertyChanging("fy_period_has_notes");
                    this.f____fy_period_has_notes = value;
                    // Both event calls in this setter use the literal fy_period_has_notes. A
                    // listener that compares names with ordinal string equality matches only that
                    // exact text.
                    this.OnPropertyChanged("fy_period_has_notes");
                }
            }
        }
    }
}
