/*
 * Holds one record for the name vw_rep_payroll_actual_summary as a class whose properties each
 * carry a column name, a data type and LogChanges. pra_id is the only property marked PrimaryKey.
 * Every setter compares the old and new values with Comparer.Default. Only when they differ does
 * it raise PropertyChanging, store the value and raise PropertyChanged. An edit starts with
 * BeginUpdate, which keeps a Clone of the current values, and ends with EndUpdate, which passes
 * that snapshot and the live object to LinqDataAdapter.UpdateRow, or with CancelUpdate, which just
 * drops the snapshot. While a snapshot is held, PropertyChanged is held back but PropertyChanging
 * still fires.
 */
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
using BranoMex.DataAbstract;

namespace BranoVan
{
    /// <summary>
    /// The TableName string is the same as the class name, and further down each FieldName string
    /// equals the name of the property it sits on. ICloneable supplies the copy that BeginUpdate
    /// keeps as the old values. The two notify interfaces are met by the events and raisers
    /// declared below.
    /// </summary>
    [TableName("vw_rep_payroll_actual_summary")]
    public class vw_rep_payroll_actual_summary : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
    {
        /// <summary>
        /// Snapshot of every value as it stood when BeginUpdate ran, or null when no edit is open.
        /// Besides being the old row for EndUpdate, whether it is null is the only thing
        /// OnPropertyChanged checks. So any code that sets or clears this field also turns
        /// PropertyChanged off or on.
        /// </summary>
        vw_rep_payroll_actual_summary m____OldValues;
        /// <summary>
        /// Backing fields hold the current values. Setters write them only after a comparison finds
        /// a difference, while Clone reads and writes them directly, so a copy is built without
        /// running any setter. Value-type fields read as zero or false until assigned, and string
        /// fields read as null.
        /// </summary>
        int f____pra_id;
        int f____pra_cc_id;
        int f____cc_ent_id;
        int f____pra_se_id;
        int f____se_sat_id;
        int f____se_sag_id;
        /// <summary>
        /// One of three nullable integer fields, with f____pra_proj_id and f____proj_owner_syu_id.
        /// Here null and 0 are different states, and the setters treat a move between them as a
        /// change.
        /// </summary>
        int? f____prd_id;
        int f____pra_jc_id;
        int f____pra_eb_id;
        int f____ebty_id;
        int f____eo_eog_id;
        int f____pra_eo_id;
        int f____pra_ect_id;
        int f____ect_ecg_id;
        int f____pra_et_id;
        int f____pra_fy_id;
        int f____fyp_id;
        int f____pra_scty_id;
        int? f____pra_proj_id;
        string f____cc_cost_centre;
        string f____cc_description;
        string f____cc_cost_centre_alias;
        string f____cc_sector;
        string f____cc_short_cost_centre;
        /// <summary>
        /// A byte field holds only 0 to 255; f____pra_gl_period and f____pra_pay_period share this
        /// range.
        /// </summary>
        byte f____cc_fiscal_year_start_month;
        string f____cc_manager_responsible;
        string f____ent_entity_type;
        string f____ent_description;
        string f____se_secondary_account;
        string f____se_description;
        string f____sat_account_type;
        string f____sat_description;
        string f____sag_account_group;
        string f____sag_description;
        string f____prd_production_type;
        string f____prd_description;
        string f____jc_job_cost_code;
        string f____jc_description;
        string f____jc_manager_responsible;
        string f____eb_earning_benefit_code;
        string f____eb_labour_category;
        string f____eb_description;
        string f____ebty_earning_or_benefit;
        string f____ebty_description;
        string f____eog_organization_group;
        string f____eog_description;
        string f____eo_organization_unit;
        string f____eo_description;
        string f____ect_employee_class;
        string f____ect_description;
        string f____ecg_employee_class_group;
        string f____ecg_description;
        string f____et_employee_type;
        string f____et_description;
        /// <summary>
        /// A short holds -32768 to 32767, narrower than the int fields above.
        /// </summary>
        short f____fy_fiscal_year;
        string f____fy_description;
        byte f____pra_gl_period;
        string f____fyp_poa;
        string f____proj_project_code;
        string f____proj_project_description;
        int? f____proj_owner_syu_id;
        string f____proj_owner_syu_name;
        byte f____pra_pay_period;
        decimal f____pra_amount;
        decimal f____pra_hours;
        decimal f____pra_ftes;
        decimal f____pra_amount_imported;
        /// <summary>
        /// The only nullable decimal, so unlike the other four decimal fields it can be null as
        /// well as zero.
        /// </summary>
        decimal? f____pra_statistical_amount;
        string f____pra_fiscal_year_pay_period;
        string f____notes_key;
        /// <summary>
        /// The three bool? fields have three states: null, false and true. Null is neither false
        /// nor a default of false once a value has been set.
        /// </summary>
        bool? f____has_notes;
        bool? f____fy_has_notes;
        bool? f____fy_period_has_notes;
        /// <summary>
        /// Builds a new instance through an object initializer that assigns every backing field
        /// straight from this one, so no setter runs and no event fires on either object. The
        /// snapshot field is not copied, so the copy's own snapshot is null. Event subscribers are
        /// not carried over either, so the copy has no listeners. Value-type fields are copied by
        /// value and strings are immutable, so later sets on this object never show up in the copy.
        /// </summary>
        public object Clone()
        {
            // Entries follow the field declarations in order. A backing field added to the class
            // must also be added here. Otherwise the snapshot passed by EndUpdate carries that
            // field's default value instead of its value before the edit.
            return new vw_rep_payroll_actual_summary
            {
                f____pra_id = f____pra_id, f____pra_cc_id = f____pra_cc_id, f____cc_ent_id = f____cc_ent_id, f____pra_se_id = f____pra_se_id, f____se_sat_id = f____se_sat_id, f____se_sag_id = f____se_sag_id, f____prd_id = f____prd_id, f____pra_jc_id = f____pra_jc_id, f____pra_eb_id = f____pra_eb_id, f____ebty_id = f____ebty_id, f____eo_eog_id = f____eo_eog_id, f____pra_eo_id = f____pra_eo_id, f____pra_ect_id = f____pra_ect_id, f____ect_ecg_id = f____ect_ecg_id, f____pra_et_id = f____pra_et_id, f____pra_fy_id = f____pra_fy_id, f____fyp_id = f____fyp_id, f____pra_scty_id = f____pra_scty_id, f____pra_proj_id = f____pra_proj_id, f____cc_cost_centre = f____cc_cost_centre, f____cc_description = f____cc_description, f____cc_cost_centre_alias = f____cc_cost_centre_alias, f____cc_sector = f____cc_sector, f____cc_short_cost_centre = f____cc_short_cost_centre, f____cc_fiscal_year_start_month = f____cc_fiscal_year_start_month, f____cc_manager_responsible = f____cc_manager_responsible, f____ent_entity_type = f____ent_entity_type, f____ent_description = f____ent_description, f____se_secondary_account = f____se_secondary_account, f____se_description = f____se_description, f____sat_account_type = f____sat_account_type, f____sat_description = f____sat_description, f____sag_account_group = f____sag_account_group, f____sag_description = f____sag_description, f____prd_production_type = f____prd_production_type, f____prd_description = f____prd_description, f____jc_job_cost_code = f____jc_job_cost_code, f____jc_description = f____jc_description, f____jc_manager_responsible = f____jc_manager_responsible, f____eb_earning_benefit_code = f____eb_earning_benefit_code, f____eb_labour_category = f____eb_labour_category, f____eb_description = f____eb_description, f____ebty_earning_or_benefit = f____ebty_earning_or_benefit, f____ebty_description = f____ebty_description, f____eog_organization_group = f____eog_organization_group, f____eog_description = f____eog_description, f____eo_organization_unit = f____eo_organization_unit, f____eo_description = f____eo_description, f____ect_employee_class = f____ect_employee_class, f____ect_description = f____ect_description, f____ecg_employee_class_group = f____ecg_employee_class_group, f____ecg_description = f____ecg_description, f____et_employee_type = f____et_employee_type, f____et_description = f____et_description, f____fy_fiscal_year = f____fy_fiscal_year, f____fy_description = f____fy_description, f____pra_gl_period = f____pra_gl_period, f____fyp_poa = f____fyp_poa, f____proj_project_code = f____proj_project_code, f____proj_project_description = f____proj_project_description, f____proj_owner_syu_id = f____proj_owner_syu_id, f____proj_owner_syu_name = f____proj_owner_syu_name, f____pra_pay_period = f____pra_pay_period, f____pra_amount = f____pra_amount, f____pra_hours = f____pra_hours, f____pra_ftes = f____pra_ftes, f____pra_amount_imported = f____pra_amount_imported, f____pra_statistical_amount = f____pra_statistical_amount, f____pra_fiscal_year_pay_period = f____pra_fiscal_year_pay_period, f____notes_key = f____notes_key, f____has_notes = f____has_notes, f____fy_has_notes = f____fy_has_notes, f____fy_period_has_notes = f____fy_period_has_notes
            };
        }
        /// <summary>
        /// Raised after a stored value changes, carrying the property name. OnPropertyChanged holds
        /// it back while BeginUpdate's snapshot is held.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raised just before a stored value changes, including during an edit, so a handler can
        /// still read the old value through the getter.
        /// </summary>
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        /// <summary>
        /// Raises PropertyChanged only when there are subscribers and no edit is open; while a
        /// snapshot is held the call does nothing. The shown code never replays the skipped names
        /// later, so sets made between BeginUpdate and EndUpdate or CancelUpdate are not announced
        /// through this event.
        /// </summary>
        protected void OnPropertyChanged(string parameterName)
        {
            // Both tests are needed: the first avoids invoking a null delegate, and the second is
            // what lets BeginUpdate silence change notices. Example: after BeginUpdate, setting
            // pra_hours from 8 to 10 stores 10 and raises PropertyChanging. This test then fails,
            // so no PropertyChanged follows.
            if(PropertyChanged != null && m____OldValues == null)
            {
                // The sender is this object and the name is the string the setter passed. That
                // string equals the property name as written, so name-based bindings can match it.
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
            }
        }
        /// <summary>
        /// Unlike OnPropertyChanged, this raiser ignores the snapshot, so PropertyChanging fires
        /// for every real change whether or not an edit is open.
        /// </summary>
        protected void OnPropertyChanging(string parameterName)
        {
            // With no subscribers the delegate is null and the raiser returns without building
            // event args.
            if(PropertyChanging != null)
            {
                PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
            }
        }
        /// <summary>
        /// Opens an edit by keeping a Clone of the current values as the old values; from then
        /// until EndUpdate or CancelUpdate, PropertyChanged stays silent. Calling it again while an
        /// edit is open replaces the snapshot with the values as they are now. Example: pra_amount
        /// is 10, BeginUpdate, set it to 12, then BeginUpdate again; the snapshot now holds 12, and
        /// the 10 is gone.
        /// </summary>
        public void BeginUpdate()
        {
            // The as cast cannot yield null here because Clone always returns a new instance of
            // this class. The snapshot is taken before any set, so only values changed after this
            // call differ from the old row.
            m____OldValues = this.Clone() as vw_rep_payroll_actual_summary;
        }
        /// <summary>
        /// Closes an edit by giving the adapter's UpdateRow the snapshot as the old row and this
        /// object as the new row, then dropping the snapshot. If BeginUpdate was never called, the
        /// old row passed is null. A null dataAdapter throws NullReferenceException at the call,
        /// before the snapshot is cleared.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // The snapshot is still held during this call, so any property set inside it raises no
            // PropertyChanged. If UpdateRow throws, the next line never runs and the edit stays
            // open, with notifications still held back until EndUpdate succeeds or CancelUpdate
            // runs.
            dataAdapter.UpdateRow(m____OldValues, this);
            // Clearing comes after the update so the adapter has both rows. Once this is null,
            // OnPropertyChanged raises events again, but no notice is sent for the values changed
            // during the edit.
            m____OldValues = null;
        }
        /// <summary>
        /// Ends an edit by dropping the snapshot only. Values set since BeginUpdate stay as they
        /// are and nothing is passed to an adapter. Example: pra_amount is 10, BeginUpdate, set it
        /// to 12, CancelUpdate; pra_amount still reads 12, and PropertyChanged is live again.
        /// </summary>
        public void CancelUpdate()
        {
            // After this, calling EndUpdate without a new BeginUpdate would pass null as the old
            // row.
            m____OldValues = null;
        }
        /// <summary>
        /// pra_id is the only property in this class marked PrimaryKey. Every property carries
        /// LogChanges and a DataType that follows its C# type: Integer for int and int?, WideString
        /// for string, Byte, SmallInt, Decimal for decimal and decimal?, and Boolean for bool?.
        /// </summary>
        [FieldName("pra_id"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer), PrimaryKey, LogChanges]
        public int pra_id { get { return f____pra_id; } set
            {
                // Comparer.Default boxes both ints and compares them numerically. A result of 0
                // means the value is unchanged, so the setter returns without touching the field
                // or raising either event. Example: with pra_id 42, setting 42 does nothing;
                // setting 43 gives a negative result and runs the three steps below.
                if(System.Collections.Comparer.Default.Compare(f____pra_id, value) != 0)
                {
                    // Raised before the assignment, so a PropertyChanging handler reading pra_id
                    // still gets the old value.
                    OnPropertyChanging("pra_id");
                    // The assignment sits between the two raisers. If a PropertyChanging handler
                    // throws, the exception leaves the setter here and the field keeps its old
                    // value.
                    f____pra_id = value;
                    // A handler reading pra_id here sees the new value. During an edit this raises
                    // nothing, although PropertyChanging above already fired.
                    OnPropertyChanged("pra_id");
                }
            }
        }
        [FieldName("pra_cc_id"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer), LogChanges]
        public int pra_cc_id { get { return f____pra_cc_id; } set
            {
                if(System.Collections.Comparer.Default.Compare(f____pra_cc_id, value) != 0)
                {
                    OnPropertyChanging("pra_cc_id");
                    f____pra_cc_id = value;
                    OnPropertyChanged("pra_cc_id");
                }
            }
        }
        /// <summary>
        /// Being a plain int, this property cannot hold null and reads 0 before any assignment. So
        /// on a fresh object, setting 0 compares equal and raises nothing, while setting 1 raises
        /// both events.
        /// </summary>
        [FieldName("cc_ent_id"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer), LogChanges]
        public int cc_ent_id { get { return f____cc_ent_id; } set
            {
                if(System.Collections.Comparer.Default.Compare(f____cc_ent_id, value) != 0)
                {
                    OnPropertyChanging("cc_ent_id");
                    f____cc_ent_id = value;
                    OnPropertyChanged("cc_ent_id");
                }
            }
        }
        [FieldName("pra_se_id"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer), LogChanges]
        public int pra_se_id { get { return f____pra_se_id; } set
            {
                // The same unchanged-value test as pra_id. Repeated sets of one value cost a
                // boxing compare each but never notify or disturb an open edit's snapshot.
                if(System.Collections.Comparer.Default.Compare(f____pra_se_id, value) != 0)
                {
                    OnPropertyChanging("pra_se_id");
                    f____pra_se_id = value;
                    OnPropertyChanged("pra_se_id");
                }
            }
        }
        [FieldName("se_sat_id"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer), LogChanges]
        public int se_sat_id { get { return f____se_sat_id; } set
            {
                if(System.Collections.Comparer.Default.Compare(f____se_sat_id, value) != 0)
                {
                    OnPropertyChanging("se_sat_id");
                    f____se_sat_id = value;
                    // If a PropertyChanged handler throws, the new value is already stored. The
                    // property then reads the new value even though the set ended in an exception.
                    OnPropertyChanged("se_sat_id");
                }
            }
        }
        [FieldName("se_sag_id"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer), LogChanges]
        public int se_sag_id { get { return f____se_sag_id; } set
            {
                if(System.Collections.Comparer.Default.Compare(f____se_sag_id, value) != 0)
                {
                    OnPropertyChanging("se_sag_id");
                    f____se_sag_id = value;
                    OnPropertyChanged("se_sag_id");
                }
            }
        }
        /// <summary>
        /// Nullable like pra_proj_id and proj_owner_syu_id. A null int? boxes to null, and
        /// Comparer.Default orders null before any value and treats two nulls as equal.
        /// </summary>
        [FieldName("prd_id"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer), LogChanges]
        public int? prd_id { get { return f____prd_id; } set
            {
                // Example: null to 0 compares -1 and counts as a change, 0 to null gives 1, and
                // null to null gives 0, so nothing happens. Only a second null, not a 0, is
                // ignored.
                if(System.Collections.Comparer.Default.Compare(f____prd_id, value) != 0)
                {
                    OnPropertyChanging("prd_id");
                    // Assigning null stores an int? with no value, and the getter then returns
                    // null, not 0.
                    f____prd_id = value;
                    OnPropertyChanged("prd_id");
                }
            }
        }
        [FieldName("pra_jc_id"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer), LogChanges]
        public int pra_jc_id { get { return f____pra_jc_id; } set
            {
                if(System.Collections.Comparer.Default.Compare(f____pra_jc_id, value) != 0)
                {
                    // Both raisers in this setter take the same literal. It must equal the
                    // property name exactly for name-based listeners to pair the two notices with
                    // pra_jc_id, since nothing here checks the string against the property.
                    OnPropertyChanging("pra_jc_id");
                    f____pra_jc_id = value;
                    OnPropertyChanged("pra_jc_id");
                }
            }
        }
        [FieldName("pra_eb_id"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer), LogChanges]
        public int pra_eb_id { get { return f____pra_eb_id; } set
            {
                if(System.Collections.Comparer.Default.Compare(f____pra_eb_id, value) != 0)
                {
                    OnPropertyChanging("pra_eb_id");
                    f____pra_eb_id = value;
                    OnPropertyChanged("pra_eb_id");
                }
            }
        }
        [FieldName("ebty_id"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer), LogChanges]
        public int ebty_id { get { return f____ebty_id; } set
            {
                if(System.Collections.Comparer.Default.Compare(f____ebty_id, value) != 0)
                {
                    // The name goes to PropertyChanging before the field changes, so a listener
                    // that records old values can read ebty_id from the getter at this point.
                    OnPropertyChanging("ebty_id");
                    f____ebty_id = value;
                    OnPropertyChanged("ebty_id");
                }
            }
        }
        [FieldName("eo_eog_id"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer), LogChanges]
        public int eo_eog_id { get { return f____eo_eog_id; } set
            {
                if(System.Collections.Comparer.Default.Compare(f____eo_eog_id, value) != 0)
                {
                    OnPropertyChanging("eo_eog_id");
                    f____eo_eog_id = value;
                    OnPropertyChanged("eo_eog_id");
                }
            }
        }
        [FieldName("pra_eo_id"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer), LogChanges]
        public int pra_eo_id { get { return f____pra_eo_id; } set
            {
                if(System.Collections.Comparer.Default.Compare(f____pra_eo_id, value) != 0)
                {
                    OnPropertyChanging("pra_eo_id");
                    // During an edit the snapshot keeps the value pra_eo_id had at BeginUpdate,
                    // however many times it is set afterwards. Example: 3 at BeginUpdate, then set
                    // to 4 and 5; EndUpdate passes 3 as old and 5 as new.
                    f____pra_eo_id = value;
                    OnPropertyChanged("pra_eo_id");
                }
            }
        }
        [FieldName("pra_ect_id"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer), LogChanges]
        public int pra_ect_id { get { return f____pra_ect_id; } set
            {
                if(System.Collections.Comparer.Default.Compare(f____pra_ect_id, value) != 0)
                {
                    OnPropertyChanging("pra_ect_id");
                    f____pra_ect_id = value;
                    OnPropertyChanged("pra_ect_id");
                }
            }
        }
        [FieldName("ect_ecg_id"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer), LogChanges]
        public int ect_ecg_id { get { return f____ect_ecg_id; } set
            {
                if(System.Collections.Comparer.Default.Compare(f____ect_ecg_id, value) != 0)
                {
                    OnPropertyChanging("ect_ecg_id");
                    // Setting a value back to what it was at BeginUpdate still runs both raisers
                    // each time, because the compare is against the current field, not the
                    // snapshot. Example: 3 to 4 to 3 fires PropertyChanging twice.
                    f____ect_ecg_id = value;
                    OnPropertyChanged("ect_ecg_id");
                }
            }
        }
        [FieldName("pra_et_id"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer), LogChanges]
        public int pra_et_id { get { return f____pra_et_id; } set
            {
                if(System.Collections.Comparer.Default.Compare(f____pra_et_id, value) != 0)
                {
                    OnPropertyChanging("pra_et_id");
                    f____pra_et_id = value;
                    OnPropertyChanged("pra_et_id");
                }
            }
        }
        [FieldName("pra_fy_id"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer), LogChanges]
        public int pra_fy_id { get { return f____pra_fy_id; } set
            {
                if(System.Collections.Comparer.Default.Compare(f____pra_fy_id, value) != 0)
                {
                    OnPropertyChanging("pra_fy_id");
                    // pra_fy_id is a plain int like the others. Nothing in this setter relates it
                    // to fy_fiscal_year or the other fiscal fields; each property is checked and
                    // stored on its own.
                    f____pra_fy_id = value;
                    OnPropertyChanged("pra_fy_id");
                }
            }
        }
        [FieldName("fyp_id"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer), LogChanges]
        public int fyp_id { get { return f____fyp_id; } set
            {
                if(System.Collections.Comparer.Default.Compare(f____fyp_id, value) != 0)
                {
                    OnPropertyChanging("fyp_id");
                    f____fyp_id = value;
                    OnPropertyChanged("fyp_id");
                }
            }
        }
        [FieldName("pra_scty_id"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer), LogChanges]
        public int pra_scty_id { get { return f____pra_scty_id; } set
            {
                // An edit affects all properties at once: one BeginUpdate holds back
                // PropertyChanged for pra_scty_id and for every other property until the edit
                // ends.
                if(System.Collections.Comparer.Default.Compare(f____pra_scty_id, value) != 0)
                {
                    OnPropertyChanging("pra_scty_id");
                    f____pra_scty_id = value;
                    OnPropertyChanged("pra_scty_id");
                }
            }
        }
        /// <summary>
        /// Shares the null rules of prd_id. Clearing a set value to null raises both events, and a
        /// second null is ignored.
        /// </summary>
        [FieldName("pra_proj_id"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer), LogChanges]
        public int? pra_proj_id { get { return f____pra_proj_id; } set
            {
                // Example: pra_proj_id 7 set to null gives Compare(7, null) = 1, so the field
                // becomes null. Setting null again then gives 0 and nothing fires.
                if(System.Collections.Comparer.Default.Compare(f____pra_proj_id, value) != 0)
                {
                    OnPropertyChanging("pra_proj_id");
                    f____pra_proj_id = value;
                    OnPropertyChanged("pra_proj_id");
                }
            }
        }
        /// <summary>
        /// From here the string properties begin. Their FieldName still equals the property name,
        /// and their DataType is WideString.
        /// </summary>
        [FieldName("cc_cost_centre"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
        public string cc_cost_centre { get { return f____cc_cost_centre; } set
            {
                // For two non-null strings, Comparer.Default uses the current culture's comparison
                // rather than an ordinal one, so whether new text counts as a change follows that
                // culture's rules. The comparison is case-sensitive, so "ABC" to "abc" is a
                // change. Null against any string is a change, and two nulls compare equal.
                if(System.Collections.Comparer.Default.Compare(f____cc_cost_centre, value) != 0)
                {
                    OnPropertyChanging("cc_cost_centre");
                    f____cc_cost_centre = value;
                    OnPropertyChanged("cc_cost_centre");
                }
            }
        }
        [FieldName("cc_description"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
        public string cc_description { get { return f____cc_description; } set
            {
                if(System.Collections.Comparer.Default.Compare(f____cc_description, value) != 0)
                {
                    OnPropertyChanging("cc_description");
                    // No trimming or length check happens here: the setter stores whatever string
                    // reference arrives, including null.
                    f____cc_description = value;
                    OnPropertyChanged("cc_description");
                }
            }
        }
        [FieldName("cc_cost_centre_alias"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
        public string cc_cost_centre_alias { get { return f____cc_cost_centre_alias; } set
            {
                if(System.Collections.Comparer.Default.Compare(f____cc_cost_centre_alias, value) != 0)
                {
                    OnPropertyChanging("cc_cost_centre_alias");
                    f____cc_cost_centre_alias = value;
                    OnPropertyChanged("cc_cost_centre_alias");
                }
            }
        }
        [FieldName("cc_sector"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
        public string cc_sector { get { return f____cc_sector; } set
            {
                if(System.Collections.Comparer.Default.Compare(f____cc_sector, value) != 0)
                {
                    OnPropertyChanging("cc_sector");
                    f____cc_sector = value;
                    OnPropertyChanged("cc_sector");
                }
            }
        }
        [FieldName("cc_short_cost_centre"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
        public string cc_short_cost_centre { get { return f____cc_short_cost_centre; } set
            {
                if(System.Collections.Comparer.Default.Compare(f____cc_short_cost_centre, value) != 0)
                {
                    OnPropertyChanging("cc_short_cost_centre");
                    f____cc_short_cost_centre = value;
                    OnPropertyChanged("cc_short_cost_centre");
                }
            }
        }
        /// <summary>
        /// Values outside 0 to 255 cannot reach this setter without a cast. In an unchecked
        /// context, (byte)300 arrives as 44 and is stored as 44.
        /// </summary>
        [FieldName("cc_fiscal_year_start_month"), DataType(BranoMex.DataAbstract.Schema.DataType.Byte), LogChanges]
        public byte cc_fiscal_year_start_month { get { return f____cc_fiscal_year_start_month; } set
            {
                // Bytes are boxed and compared numerically like the ints, so setting the stored
                // month number again raises nothing.
                if(System.Collections.Comparer.Default.Compare(f____cc_fiscal_year_start_month, value) != 0)
                {
                    OnPropertyChanging("cc_fiscal_year_start_month");
                    f____cc_fiscal_year_start_month = value;
                    OnPropertyChanged("cc_fiscal_year_start_month");
                }
            }
        }
        [FieldName("cc_manager_responsible"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
        public string cc_manager_responsible { get { return f____cc_manager_responsible; } set
            {
                // The getter returns the stored reference itself. Because strings are immutable, a
                // caller cannot alter the stored text through it; only this setter can.
                if(System.Collections.Comparer.Default.Compare(f____cc_manager_responsible, value) != 0)
                {
                    OnPropertyChanging("cc_manager_responsible");
                    f____cc_manager_responsible = value;
                    OnPropertyChanged("cc_manager_responsible");
                }
            }
        }
        [FieldName("ent_entity_type"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
        public string ent_entity_type { get { return f____ent_entity_type; } set
            {
                if(System.Collections.Comparer.Default.Compare(f____ent_entity_type, value) != 0)
                {
                    OnPropertyChanging("ent_entity_type");
                    f____ent_entity_type = value;
                    OnPropertyChanged("ent_entity_type");
                }
            }
        }
        [FieldName("ent_description"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
        public string ent_description { get { return f____ent_description; } set
            {
                if(System.Collections.Comparer.Default.Compare(f____ent_description, value) != 0)
                {
                    OnPropertyChanging("ent_description");
                    f____ent_description = value;
                    OnPropertyChanged("ent_description");
                }
            }
        }
        [FieldName("se_secondary_account"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
        public string se_secondary_account { get { return f____se_secondary_account; } set
            {
                if(System.Collections.Comparer.Default.Compare(f____se_secondary_account, value) != 0)
                {
                    OnPropertyChanging("se_secondary_account");
                    f____se_secondary_account = value;
                    OnPropertyChanged("se_secondary_account");
                }
            }
        }
        [FieldName("se_description"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
        public string se_description { get { return f____se_description; } set
            {
                if(System.Collections.Comparer.Default.Compare(f____se_description, value) != 0)
                {
                    OnPropertyChanging("se_description");
                    f____se_description = value;
                    OnPropertyChanged("se_description");
                }
            }
        }
        [FieldName("sat_account_type"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
        public string sat_account_type { get { return f____sat_account_type; } set
            {
                if(System.Collections.Comparer.Default.Compare(f____sat_account_type, value) != 0)
                {
                    OnPropertyChanging("sat_account_type");
                    f____sat_account_type = value;
                    OnPropertyChanged("sat_account_type");
                }
            }
        }
        [FieldName("sat_description"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
        public string sat_description { get { return f____sat_description; } set
            {
                if(System.Collections.Comparer.Default.Compare(f____sat_description, value) != 0)
                {
                    OnPropertyChanging("sat_description");
                    f____sat_description = value;
                    OnPropertyChanged("sat_description");
                }
            }
        }
        [FieldName("sag_account_group"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
        public string sag_account_group { get { return f____sag_account_group; } set
            {
                if(System.Collections.Comparer.Default.Compare(f____sag_account_group, value) != 0)
                {
                    OnPropertyChanging("sag_account_group");
                    f____sag_account_group = value;
                    OnPropertyChanged("sag_account_group");
                }
            }
        }
        [FieldName("sag_description"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
        public string sag_description { get { return f____sag_description; } set
            {
                if(System.Collections.Comparer.Default.Compare(f____sag_description, value) != 0)
                {
                    OnPropertyChanging("sag_description");
                    f____sag_description = value;
                    OnPropertyChanged("sag_description");
                }
            }
        }
        [FieldName("prd_production_type"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
        public string prd_production_type { get { return f____prd_production_type; } set
            {
                if(System.Collections.Comparer.Default.Compare(f____prd_production_type, value) != 0)
                {
                    // Between BeginUpdate and EndUpdate, a PropertyChanging handler still runs
                    // here, but it gets no matching PropertyChanged for this set.
                    OnPropertyChanging("prd_production_type");
                    f____prd_production_type = value;
                    OnPropertyChanged("prd_production_type");
                }
            }
        }
        [FieldName("prd_description"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
        public string prd_description { get { return f____prd_description; } set
            {
                if(System.Collections.Comparer.Default.Compare(f____prd_description, value) != 0)
                {
                    OnPropertyChanging("prd_description");
                    f____prd_description = value;
                    OnPropertyChanged("prd_description");
                }
            }
        }
        [FieldName("jc_job_cost_code"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
        public string jc_job_cost_code { get { return f____jc_job_cost_code; } set
            {
                if(System.Collections.Comparer.Default.Compare(f____jc_job_cost_code, value) != 0)
                {
                    // PropertyChanging and PropertyChanged carry the same name string, so a
                    // listener can pair each before-notice with the after-notice that follows. The
                    // exception is during an edit, when only the before-notice arrives.
                    OnPropertyChanging("jc_job_cost_code");
                    f____jc_job_cost_code = value;
                    OnPropertyChanged("jc_job_cost_code");
                }
            }
        }
        [FieldName("jc_description"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
        public string jc_description { get { return f____jc_description; } set
            {
                if(System.Collections.Comparer.Default.Compare(f____jc_description, value) != 0)
                {
                    OnPropertyChanging("jc_description");
                    f____jc_description = value;
                    OnPropertyChanged("jc_description");
                }
            }
        }
        [FieldName("jc_manager_responsible"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
        public string jc_manager_responsible { get { return f____jc_manager_responsible; } set
            {
                if(System.Collections.Comparer.Default.Compare(f____jc_manager_responsible, value) != 0)
                {
                    OnPropertyChanging("jc_manager_responsible");
                    f____jc_manager_responsible = value;
                    OnPropertyChanged("jc_manager_responsible");
                }
            }
        }
        [FieldName("eb_earning_benefit_code"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
        public string eb_earning_benefit_code { get { return f____eb_earning_benefit_code; } set
            {
                if(System.Collections.Comparer.Default.Compare(f____eb_earning_benefit_code, value) != 0)
                {
                    OnPropertyChanging("eb_earning_benefit_code");
                    f____eb_earning_benefit_code = value;
                    OnPropertyChanged("eb_earning_benefit_code");
                }
            }
        }
        [FieldName("eb_labour_category"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
        public string eb_labour_category { get { return f____eb_labour_category; } set
            {
                if(System.Collections.Comparer.Default.Compare(f____eb_labour_category, value) != 0)
                {
                    OnPropertyChanging("eb_labour_category");
                    f____eb_labour_category = value;
                    OnPropertyChanged("eb_labour_category");
                }
            }
        }
        [FieldName("eb_description"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
        public string eb_description { get { return f____eb_description; } set
            {
                if(System.Collections.Comparer.Default.Compare(f____eb_description, value) != 0)
                {
                    OnPropertyChanging("eb_description");
                    f____eb_description = value;
                    OnPropertyChanged("eb_description");
                }
            }
        }
        [FieldName("ebty_earning_or_benefit"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
        public string ebty_earning_or_benefit { get { return f____ebty_earning_or_benefit; } set
            {
                if(System.Collections.Comparer.Default.Compare(f____ebty_earning_or_benefit, value) != 0)
                {
                    OnPropertyChanging("ebty_earning_or_benefit");
                    f____ebty_earning_or_benefit = value;
                    OnPropertyChanged("ebty_earning_or_benefit");
                }
            }
        }
        [FieldName("ebty_description"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
        public string ebty_description { get { return f____ebty_description; } set
            {
                if(System.Collections.Comparer.Default.Compare(f____ebty_description, value) != 0)
                {
                    OnPropertyChanging("ebty_description");
                    f____ebty_description = value;
                    OnPropertyChanged("ebty_description");
                }
            }
        }
        [FieldName("eog_organization_group"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
        public string eog_organization_group { get { return f____eog_organization_group; } set
            {
                if(System.Collections.Comparer.Default.Compare(f____eog_organization_group, value) != 0)
                {
                    // The string compare runs before any event, so setting the same text again,
                    // even as a different string instance, is treated as no change.
                    OnPropertyChanging("eog_organization_group");
                    f____eog_organization_group = value;
                    OnPropertyChanged("eog_organization_group");
                }
            }
        }
        [FieldName("eog_description"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
        public string eog_description { get { return f____eog_description; } set
            {
                if(System.Collections.Comparer.Default.Compare(f____eog_description, value) != 0)
                {
                    OnPropertyChanging("eog_description");
                    f____eog_description = value;
                    OnPropertyChanged("eog_description");
                }
            }
        }
        [FieldName("eo_organization_unit"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
        public string eo_organization_unit { get { return f____eo_organization_unit; } set
            {
                if(System.Collections.Comparer.Default.Compare(f____eo_organization_unit, value) != 0)
                {
                    OnPropertyChanging("eo_organization_unit");
                    f____eo_organization_unit = value;
                    OnPropertyChanged("eo_organization_unit");
                }
            }
        }
        [FieldName("eo_description"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
        public string eo_description { get { return f____eo_description; } set
            {
                if(System.Collections.Comparer.Default.Compare(f____eo_description, value) != 0)
                {
                    OnPropertyChanging("eo_description");
                    f____eo_description = value;
                    OnPropertyChanged("eo_description");
                }
            }
        }
        [FieldName("ect_employee_class"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
        public string ect_employee_class { get { return f____ect_employee_class; } set
            {
                if(System.Collections.Comparer.Default.Compare(f____ect_employee_class, value) != 0)
                {
                    OnPropertyChanging("ect_employee_class");
                    // A culture that treats two different strings as equal makes the setter ignore
                    // the new one, and the old text stays stored.
                    f____ect_employee_class = value;
                    OnPropertyChanged("ect_employee_class");
                }
            }
        }
        [FieldName("ect_description"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
        public string ect_description { get { return f____ect_description; } set
            {
                if(System.Collections.Comparer.Default.Compare(f____ect_description, value) != 0)
                {
                    OnPropertyChanging("ect_description");
                    f____ect_description = value;
                    OnPropertyChanged("ect_description");
                }
            }
        }
        [FieldName("ecg_employee_class_group"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
        public string ecg_employee_class_group { get { return f____ecg_employee_class_group; } set
            {
                if(System.Collections.Comparer.Default.Compare(f____ecg_employee_class_group, value) != 0)
                {
                    OnPropertyChanging("ecg_employee_class_group");
                    f____ecg_employee_class_group = value;
                    OnPropertyChanged("ecg_employee_class_group");
                }
            }
        }
        [FieldName("ecg_description"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
        public string ecg_description { get { return f____ecg_description; } set
            {
                if(System.Collections.Comparer.Default.Compare(f____ecg_description, value) != 0)
                {
                    OnPropertyChanging("ecg_description");
                    f____ecg_description = value;
                    OnPropertyChanged("ecg_description");
                }
            }
        }
        [FieldName("et_employee_type"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
        public string et_employee_type { get { return f____et_employee_type; } set
            {
                if(System.Collections.Comparer.Default.Compare(f____et_employee_type, value) != 0)
                {
                    OnPropertyChanging("et_employee_type");
                    f____et_employee_type = value;
                    OnPropertyChanged("et_employee_type");
                }
            }
        }
        [FieldName("et_description"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
        public string et_description { get { return f____et_description; } set
            {
                if(System.Collections.Comparer.Default.Compare(f____et_description, value) != 0)
                {
                    OnPropertyChanging("et_description");
                    f____et_description = value;
                    OnPropertyChanged("et_description");
                }
            }
        }
        /// <summary>
        /// short holds -32768 to 32767. A value outside that range needs a cast to get here, and in
        /// an unchecked context that cast wraps.
        /// </summary>
        [FieldName("fy_fiscal_year"), DataType(BranoMex.DataAbstract.Schema.DataType.SmallInt), LogChanges]
        public short fy_fiscal_year { get { return f____fy_fiscal_year; } set
            {
                // Example: with fy_fiscal_year 0 on a fresh object, setting 0 compares equal and
                // raises nothing; any other value raises both events.
                if(System.Collections.Comparer.Default.Compare(f____fy_fiscal_year, value) != 0)
                {
                    OnPropertyChanging("fy_fiscal_year");
                    f____fy_fiscal_year = value;
                    OnPropertyChanged("fy_fiscal_year");
                }
            }
        }
        [FieldName("fy_description"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
        public string fy_description { get { return f____fy_description; } set
            {
                if(System.Collections.Comparer.Default.Compare(f____fy_description, value) != 0)
                {
                    OnPropertyChanging("fy_description");
                    f____fy_description = value;
                    OnPropertyChanged("fy_description");
                }
            }
        }
        /// <summary>
        /// The setter accepts any byte and only checks for a difference, so the stored value can be
        /// anything from 0 to 255.
        /// </summary>
        [FieldName("pra_gl_period"), DataType(BranoMex.DataAbstract.Schema.DataType.Byte), LogChanges]
        public byte pra_gl_period { get { return f____pra_gl_period; } set
            {
                if(System.Collections.Comparer.Default.Compare(f____pra_gl_period, value) != 0)
                {
                    OnPropertyChanging("pra_gl_period");
                    f____pra_gl_period = value;
                    OnPropertyChanged("pra_gl_period");
                }
            }
        }
        [FieldName("fyp_poa"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
        public string fyp_poa { get { return f____fyp_poa; } set
            {
                if(System.Collections.Comparer.Default.Compare(f____fyp_poa, value) != 0)
                {
                    OnPropertyChanging("fyp_poa");
                    f____fyp_poa = value;
                    OnPropertyChanged("fyp_poa");
                }
            }
        }
        /// <summary>
        /// The setter keeps no link between this string and pra_proj_id; setting one does not
        /// change or check the other.
        /// </summary>
        [FieldName("proj_project_code"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
        public string proj_project_code { get { return f____proj_project_code; } set
            {
                if(System.Collections.Comparer.Default.Compare(f____proj_project_code, value) != 0)
                {
                    OnPropertyChanging("proj_project_code");
                    f____proj_project_code = value;
                    OnPropertyChanged("proj_project_code");
                }
            }
        }
        [FieldName("proj_project_description"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
        public string proj_project_description { get { return f____proj_project_description; } set
            {
                if(System.Collections.Comparer.Default.Compare(f____proj_project_description, value) != 0)
                {
                    OnPropertyChanging("proj_project_description");
                    f____proj_project_description = value;
                    OnPropertyChanged("proj_project_description");
                }
            }
        }
        /// <summary>
        /// Nullable like prd_id: null and 0 are separate states, and moving between them counts as
        /// a change.
        /// </summary>
        [FieldName("proj_owner_syu_id"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer), LogChanges]
        public int? proj_owner_syu_id { get { return f____proj_owner_syu_id; } set
            {
                // Example: null to 5 gives Compare(null, 5) = -1 and stores 5; 5 to 5 gives 0 and
                // raises nothing.
                if(System.Collections.Comparer.Default.Compare(f____proj_owner_syu_id, value) != 0)
                {
                    OnPropertyChanging("proj_owner_syu_id");
                    f____proj_owner_syu_id = value;
                    OnPropertyChanged("proj_owner_syu_id");
                }
            }
        }
        [FieldName("proj_owner_syu_name"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
        public string proj_owner_syu_name { get { return f____proj_owner_syu_name; } set
            {
                if(System.Collections.Comparer.Default.Compare(f____proj_owner_syu_name, value) != 0)
                {
                    OnPropertyChanging("proj_owner_syu_name");
                    f____proj_owner_syu_name = value;
                    OnPropertyChanged("proj_owner_syu_name");
                }
            }
        }
        /// <summary>
        /// Same 0 to 255 byte range as pra_gl_period. Setting it during an edit leaves the snapshot
        /// holding the value from BeginUpdate.
        /// </summary>
        [FieldName("pra_pay_period"), DataType(BranoMex.DataAbstract.Schema.DataType.Byte), LogChanges]
        public byte pra_pay_period { get { return f____pra_pay_period; } set
            {
                if(System.Collections.Comparer.Default.Compare(f____pra_pay_period, value) != 0)
                {
                    OnPropertyChanging("pra_pay_period");
                    f____pra_pay_period = value;
                    OnPropertyChanged("pra_pay_period");
                }
            }
        }
        /// <summary>
        /// Decimal properties begin here; there are four plain decimals and one nullable one.
        /// </summary>
        [FieldName("pra_amount"), DataType(BranoMex.DataAbstract.Schema.DataType.Decimal), LogChanges]
        public decimal pra_amount { get { return f____pra_amount; } set
            {
                // Decimal comparison ignores scale. With 1.0 stored, setting 1.00 compares equal,
                // so the field keeps 1.0 with its single decimal place and no event fires. Setting
                // 1.01 compares -1 and is stored.
                if(System.Collections.Comparer.Default.Compare(f____pra_amount, value) != 0)
                {
                    OnPropertyChanging("pra_amount");
                    f____pra_amount = value;
                    OnPropertyChanged("pra_amount");
                }
            }
        }
        [FieldName("pra_hours"), DataType(BranoMex.DataAbstract.Schema.DataType.Decimal), LogChanges]
        public decimal pra_hours { get { return f____pra_hours; } set
            {
                // Negative values are accepted like any other. Example: 0.5 to -0.5 compares 1, so
                // it counts as a change and the field becomes -0.5.
                if(System.Collections.Comparer.Default.Compare(f____pra_hours, value) != 0)
                {
                    OnPropertyChanging("pra_hours");
                    f____pra_hours = value;
                    OnPropertyChanged("pra_hours");
                }
            }
        }
        [FieldName("pra_ftes"), DataType(BranoMex.DataAbstract.Schema.DataType.Decimal), LogChanges]
        public decimal pra_ftes { get { return f____pra_ftes; } set
            {
                if(System.Collections.Comparer.Default.Compare(f____pra_ftes, value) != 0)
                {
                    OnPropertyChanging("pra_ftes");
                    f____pra_ftes = value;
                    OnPropertyChanged("pra_ftes");
                }
            }
        }
        [FieldName("pra_amount_imported"), DataType(BranoMex.DataAbstract.Schema.DataType.Decimal), LogChanges]
        public decimal pra_amount_imported { get { return f____pra_amount_imported; } set
            {
                // The setter only compares and stores. No arithmetic ties this value to
                // pra_amount, so each decimal changes independently.
                if(System.Collections.Comparer.Default.Compare(f____pra_amount_imported, value) != 0)
                {
                    OnPropertyChanging("pra_amount_imported");
                    f____pra_amount_imported = value;
                    OnPropertyChanged("pra_amount_imported");
                }
            }
        }
        /// <summary>
        /// The only nullable decimal property. Null sorts before every value, including zero and
        /// negatives.
        /// </summary>
        [FieldName("pra_statistical_amount"), DataType(BranoMex.DataAbstract.Schema.DataType.Decimal), LogChanges]
        public decimal? pra_statistical_amount { get { return f____pra_statistical_amount; } set
            {
                // Example: null to 0 gives -1 and stores 0; 0 to null gives 1 and stores null.
                // Setting 0.0 over 0 compares equal and keeps the old scale.
                if(System.Collections.Comparer.Default.Compare(f____pra_statistical_amount, value) != 0)
                {
                    OnPropertyChanging("pra_statistical_amount");
                    f____pra_statistical_amount = value;
                    OnPropertyChanged("pra_statistical_amount");
                }
            }
        }
        [FieldName("pra_fiscal_year_pay_period"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
        public string pra_fiscal_year_pay_period { get { return f____pra_fiscal_year_pay_period; } set
            {
                if(System.Collections.Comparer.Default.Compare(f____pra_fiscal_year_pay_period, value) != 0)
                {
                    OnPropertyChanging("pra_fiscal_year_pay_period");
                    f____pra_fiscal_year_pay_period = value;
                    OnPropertyChanged("pra_fiscal_year_pay_period");
                }
            }
        }
        [FieldName("notes_key"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
        public string notes_key { get { return f____notes_key; } set
            {
                // Same culture-based string comparison as the other string properties; only a
                // difference that culture sees stores the new text.
                if(System.Collections.Comparer.Default.Compare(f____notes_key, value) != 0)
                {
                    OnPropertyChanging("notes_key");
                    f____notes_key = value;
                    OnPropertyChanged("notes_key");
                }
            }
        }
        /// <summary>
        /// One of three bool? properties, with fy_has_notes and fy_period_has_notes.
        /// </summary>
        [FieldName("has_notes"), DataType(BranoMex.DataAbstract.Schema.DataType.Boolean), LogChanges]
        public bool? has_notes { get { return f____has_notes; } set
            {
                // Comparer.Default ranks null below false and false below true. So null to false,
                // false to true and true to null each count as changes, and only the same state
                // set again is ignored.
                if(System.Collections.Comparer.Default.Compare(f____has_notes, value) != 0)
                {
                    OnPropertyChanging("has_notes");
                    f____has_notes = value;
                    OnPropertyChanged("has_notes");
                }
            }
        }
        [FieldName("fy_has_notes"), DataType(BranoMex.DataAbstract.Schema.DataType.Boolean), LogChanges]
        public bool? fy_has_notes { get { return f____fy_has_notes; } set
            {
                // Example: with fy_has_notes null on a fresh object, setting false compares -1 and
                // raises both events, even though false may look like the starting state.
                if(System.Collections.Comparer.Default.Compare(f____fy_has_notes, value) != 0)
                {
                    OnPropertyChanging("fy_has_notes");
                    f____fy_has_notes = value;
                    OnPropertyChanged("fy_has_notes");
                }
            }
        }
        /// <summary>
        /// The last property. A property added after it needs a backing field above, an entry in
        /// Clone, and this compare, changing, assign, changed sequence to take part in edits and
        /// notifications.
        /// </summary>
        [FieldName("fy_period_has_notes"), DataType(BranoMex.DataAbstract.Schema.DataType.Boolean), LogChanges]
        public bool? fy_period_has_notes { get { return f____fy_period_has_notes; } set
            {
                if(System.Collections.Comparer.Default.Compare(f____fy_period_has_notes, value) != 0)
                {
                    OnPropertyChanging("fy_period_has_notes");
                    f____fy_period_has_notes = value;
                    // This raiser runs last and is skipped while an edit is open, matching every
                    // other setter in the class.
                    OnPropertyChanged("fy_period_has_notes");
                }
            }
        }
    }
}
