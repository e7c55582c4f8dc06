/*
 * Holds one row of the vw_rep_payroll_actual view in memory and lets callers edit it column by
 * column. Each column has a private backing field and a public property whose attributes give the
 * column name, its data type and, for pra_id, the primary key. A setter stores a value only when
 * Comparer<T>.Default finds it different, with PropertyChanging before the write and
 * PropertyChanged after it. For a staged edit, callers run BeginUpdate, which saves a Clone in
 * m____OldValues and mutes PropertyChanged, then the setters, then one of two endings. EndUpdate
 * sends the saved copy and the live row to LinqDataAdapter.UpdateRow, while CancelUpdate just
 * drops the copy.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
using System.ComponentModel;

namespace BranoVan
{
    /// <summary>
    /// Maps to the view named in TableName. Each public property mirrors one column. Setters raise
    /// change notices only when the value differs. BeginUpdate, EndUpdate and CancelUpdate stage a
    /// set of edits so the adapter receives the old and new rows together.
    /// </summary>
    [TableName("vw_rep_payroll_actual")]
    public class vw_rep_payroll_actual : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
        /// <summary>
        /// Holds the copy taken by BeginUpdate until EndUpdate or CancelUpdate sets it back to
        /// null. While it is non-null, PropertyChanged is not raised. Clone does not copy this
        /// field, so a snapshot never carries a snapshot of its own.
        /// </summary>
        vw_rep_payroll_actual m____OldValues;

        #region Private fields
        
        /// <summary>
        /// Backing field of the primary key. A new instance holds 0 here until the setter or a
        /// loader assigns it. Clone copies it into the BeginUpdate snapshot, so the snapshot keeps
        /// the key the row had when the staged edit began, even if pra_id is reassigned before
        /// EndUpdate.
        /// </summary>
        int f____pra_id;
        
        /// <summary>
        /// The plain int id fields from here down to f____pra_scty_id, plus f____pra_empe_id, have
        /// no null state. An id never assigned and an id that really is 0 both read 0, and nothing
        /// in the class tells the two apart.
        /// </summary>
        int f____pra_cc_id;
        
        int f____cc_ent_id;
        
        int f____pra_se_id;
        
        int f____se_sat_id;
        
        int f____se_sag_id;
        
        int f____pra_jc_id;
        
        int f____pra_eb_id;
        
        int f____eb_ebty_id;
        
        int f____eo_eog_id;
        
        int f____pra_eo_id;
        
        int f____pra_ect_id;
        
        int f____ect_ecg_id;
        
        int f____pra_et_id;
        
        int f____et_etg_id;
        
        /// <summary>
        /// String fields start as null, not as an empty string, and no setter trims or replaces the
        /// value, so the getters return exactly the reference last stored, null included.
        /// </summary>
        string f____etg_employee_type;
        
        string f____etg_description;
        
        int f____pra_fy_id;
        
        int f____fyp_id;
        
        int f____pra_scty_id;
        
        /// <summary>
        /// Nullable, so a new instance holds null rather than 0. Unlike the plain int ids above, a
        /// reader can tell an absent value from an id of 0.
        /// </summary>
        int? f____pra_pos_id;
        
        int f____pra_empe_id;
        
        int? f____pra_proj_id;
        
        string f____proj_project_code;
        
        string f____proj_project_description;
        
        int? f____proj_owner_syu_id;
        
        string f____proj_owner_syu_name;
        
        int? f____pra_sdoc_id;
        
        string f____cc_cost_centre;
        
        string f____cc_description;
        
        string f____cc_cost_centre_alias;
        
        string f____cc_sector;
        
        string f____cc_short_cost_centre;
        
        /// <summary>
        /// Byte field, 0 on a new instance. Together with f____pra_gl_period and
        /// f____pra_pay_period it is one of three byte columns, each declared with the Byte data
        /// type on its property.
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
        /// The only short field, 0 on a new instance; its property declares the SmallInt data type.
        /// </summary>
        short f____fy_fiscal_year;
        
        string f____fy_description;
        
        string f____pra_batch_number;
        
        string f____scty_source_code;
        
        string f____pos_position_number;
        
        string f____pos_position_title;
        
        string f____pra_source_system;
        
        /// <summary>
        /// Kept apart from f____pra_pay_period. Clone copies the two one by one, and no code here
        /// derives either from the other.
        /// </summary>
        byte f____pra_gl_period;
        
        string f____fyp_poa;
        
        byte f____pra_pay_period;
        
        string f____pra_transaction_type;
        
        string f____pra_batch_entry_number;
        
        /// <summary>
        /// Plain bool, so it starts as false and has two states, unlike the three bool? flag fields
        /// at the end of the list, which start as null.
        /// </summary>
        bool f____pra_transfer_from_stats;
        
        string f____empe_employee_number;
        
        string f____empe_employee_name;
        
        string f____pra_position_code;
        
        string f____pra_shift_code;
        
        string f____pra_cost_earn_type;
        
        /// <summary>
        /// This field, f____pra_hours, f____pra_ftes and f____pra_amount_imported are non-nullable
        /// decimals that start at 0m. Among the decimal fields, only f____pra_pay_rate and
        /// f____pra_statistical_amount can hold null.
        /// </summary>
        decimal f____pra_amount;
        
        decimal f____pra_hours;
        
        decimal f____pra_ftes;
        
        /// <summary>
        /// Nullable decimal, null on a new instance; f____pra_statistical_amount below behaves the
        /// same way.
        /// </summary>
        decimal? f____pra_pay_rate;
        
        decimal f____pra_amount_imported;
        
        decimal? f____pra_statistical_amount;
        
        /// <summary>
        /// Both date fields are nullable and start as null rather than DateTime.MinValue, so an
        /// unset date never looks like a real one.
        /// </summary>
        DateTime? f____pra_posting_date;
        
        DateTime? f____pra_transaction_date;
        
        string f____pra_description;
        
        string f____pra_details;
        
        string f____pra_fiscal_year_pay_period;
        
        string f____notes_key;
        
        /// <summary>
        /// The three note flags, each null on a new instance and able to hold null, false or true.
        /// </summary>
        bool? f____has_notes;
        
        bool? f____fy_has_notes;
        
        bool? f____fy_period_has_notes;
        #endregion

        /// <summary>
        /// Returns object, as ICloneable requires; callers cast back to vw_rep_payroll_actual, as
        /// BeginUpdate does.
        /// </summary>
        public object Clone()
        {
            // The object initializer writes the private fields directly, so building the copy
            // raises no PropertyChanging or PropertyChanged events. The copy starts with no
            // snapshot and no subscribers, so it never suppresses or raises notices of its own
            // when stored by BeginUpdate. Every field is a value type, a nullable value type or an
            // immutable string, so the copy shares nothing mutable with the source. A field added
            // to the class must also be added here, or clones and update snapshots carry that
            // field's default value.
            return new vw_rep_payroll_actual
                       {
                        f____pra_id = f____pra_id, 
                        f____pra_cc_id = f____pra_cc_id, 
                        f____cc_ent_id = f____cc_ent_id, 
                        f____pra_se_id = f____pra_se_id, 
                        f____se_sat_id = f____se_sat_id, 
                        f____se_sag_id = f____se_sag_id, 
                        f____pra_jc_id = f____pra_jc_id, 
                        f____pra_eb_id = f____pra_eb_id, 
                        f____eb_ebty_id = f____eb_ebty_id, 
                        f____eo_eog_id = f____eo_eog_id, 
                        f____pra_eo_id = f____pra_eo_id, 
                        f____pra_ect_id = f____pra_ect_id, 
                        f____ect_ecg_id = f____ect_ecg_id, 
                        f____pra_et_id = f____pra_et_id, 
                        f____et_etg_id = f____et_etg_id, 
                        f____etg_employee_type = f____etg_employee_type, 
                        f____etg_description = f____etg_description, 
                        f____pra_fy_id = f____pra_fy_id, 
                        f____fyp_id = f____fyp_id, 
                        f____pra_scty_id = f____pra_scty_id, 
                        f____pra_pos_id = f____pra_pos_id, 
                        f____pra_empe_id = f____pra_empe_id, 
                        f____pra_proj_id = f____pra_proj_id, 
                        f____proj_project_code = f____proj_project_code, 
                        f____proj_project_description = f____proj_project_description, 
                        f____proj_owner_syu_id = f____proj_owner_syu_id, 
                        f____proj_owner_syu_name = f____proj_owner_syu_name, 
                        f____pra_sdoc_id = f____pra_sdoc_id, 
                        f____cc_cost_centre = f____cc_cost_centre, 
                        f____cc_description = f____cc_description, 
                        f____cc_cost_centre_alias = f____cc_cost_centre_alias, 
                        f____cc_sector = f____cc_sector, 
                        f____cc_short_cost_centre = f____cc_short_cost_centre, 
                        f____cc_fiscal_year_start_month = f____cc_fiscal_year_start_month, 
                        f____cc_manager_responsible = f____cc_manager_responsible, 
                        f____ent_entity_type = f____ent_entity_type, 
                        f____ent_description = f____ent_description, 
                        f____se_secondary_account = f____se_secondary_account, 
                        f____se_description = f____se_description, 
                        f____sat_account_type = f____sat_account_type, 
                        f____sat_description = f____sat_description, 
                        f____sag_account_group = f____sag_account_group, 
                        f____sag_description = f____sag_description, 
                        f____jc_job_cost_code = f____jc_job_cost_code, 
                        f____jc_description = f____jc_description, 
                        f____jc_manager_responsible = f____jc_manager_responsible, 
                        f____eb_earning_benefit_code = f____eb_earning_benefit_code, 
                        f____eb_labour_category = f____eb_labour_category, 
                        f____eb_description = f____eb_description, 
                        f____ebty_earning_or_benefit = f____ebty_earning_or_benefit, 
                        f____ebty_description = f____ebty_description, 
                        f____eog_organization_group = f____eog_organization_group, 
                        f____eog_description = f____eog_description, 
                        f____eo_organization_unit = f____eo_organization_unit, 
                        f____eo_description = f____eo_description, 
                        f____ect_employee_class = f____ect_employee_class, 
                        f____ect_description = f____ect_description, 
                        f____ecg_employee_class_group = f____ecg_employee_class_group, 
                        f____ecg_description = f____ecg_description, 
                        f____et_employee_type = f____et_employee_type, 
                        f____et_description = f____et_description, 
                        f____fy_fiscal_year = f____fy_fiscal_year, 
                        f____fy_description = f____fy_description, 
                        f____pra_batch_number = f____pra_batch_number, 
                        f____scty_source_code = f____scty_source_code, 
                        f____pos_position_number = f____pos_position_number, 
                        f____pos_position_title = f____pos_position_title, 
                        f____pra_source_system = f____pra_source_system, 
                        f____pra_gl_period = f____pra_gl_period, 
                        f____fyp_poa = f____fyp_poa, 
                        f____pra_pay_period = f____pra_pay_period, 
                        f____pra_transaction_type = f____pra_transaction_type, 
                        f____pra_batch_entry_number = f____pra_batch_entry_number, 
                        f____pra_transfer_from_stats = f____pra_transfer_from_stats, 
                        f____empe_employee_number = f____empe_employee_number, 
                        f____empe_employee_name = f____empe_employee_name, 
                        f____pra_position_code = f____pra_position_code, 
                        f____pra_shift_code = f____pra_shift_code, 
                        f____pra_cost_earn_type = f____pra_cost_earn_type, 
                        f____pra_amount = f____pra_amount, 
                        f____pra_hours = f____pra_hours, 
                        f____pra_ftes = f____pra_ftes, 
                        f____pra_pay_rate = f____pra_pay_rate, 
                        f____pra_amount_imported = f____pra_amount_imported, 
                        f____pra_statistical_amount = f____pra_statistical_amount, 
                        f____pra_posting_date = f____pra_posting_date, 
                        f____pra_transaction_date = f____pra_transaction_date, 
                        f____pra_description = f____pra_description, 
                        f____pra_details = f____pra_details, 
                        f____pra_fiscal_year_pay_period = f____pra_fiscal_year_pay_period, 
                        f____notes_key = f____notes_key, 
                        f____has_notes = f____has_notes, 
                        f____fy_has_notes = f____fy_has_notes, 
                        f____fy_period_has_notes = f____fy_period_has_notes};
        }

        /// <summary>
        /// Raised after a setter stores a new value, except while a BeginUpdate snapshot exists.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raised before a setter stores a new value, including during a staged update.
        /// </summary>
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Protected so a derived class can raise notices too; calls from there follow the same
        /// snapshot suppression rule.
        /// </summary>
        protected void OnPropertyChanged(string parameterName)
        {
            // PropertyChanged is held back while a snapshot from BeginUpdate exists, so bound
            // listeners see no change notices during a staged edit. Nothing replays the missed
            // notices when EndUpdate or CancelUpdate clears the snapshot. A listener that needs
            // the final values after a staged edit has to reread the properties itself.
            if (PropertyChanged != null && m____OldValues == null)
            {
                // Nothing checks parameterName, so a derived class may pass null or an empty
                // string. Under the INotifyPropertyChanged convention, listeners read that as
                // every property having changed.
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
            }
        }

        /// <summary>
        /// Called by every setter before its field is written. If a handler throws, the exception
        /// leaves the setter before the write, so the property keeps its old value and no
        /// PropertyChanged follows. Throwing is the only way a handler can stop the change.
        /// </summary>
        protected void OnPropertyChanging(string parameterName)
        {
            // Unlike PropertyChanged, PropertyChanging does not check the snapshot. During a
            // staged edit, listeners get a changing notice for each edit with no matching changed
            // notice afterwards.
            if (PropertyChanging != null)
            {
                // Handlers run synchronously on the calling thread, in the order they subscribed,
                // and the setter stores the value only after the last one returns. The args carry
                // just the name, so no value travels with the notice.
                PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
            }
        }

        /// <summary>
        /// Worked example: with pra_hours at 7.5, a caller runs BeginUpdate, sets pra_hours to 8,
        /// then calls EndUpdate. UpdateRow receives a snapshot reading 7.5 and this row reading 8.
        /// Every other column is equal in the two, since only pra_hours was assigned in between.
        /// </summary>
        public void BeginUpdate()
        {
            // The snapshot is a field-by-field copy made through Clone, so later setter calls on
            // this row do not touch it. Calling BeginUpdate a second time replaces the snapshot
            // with the values at that moment. Edits made between the two calls then match the
            // snapshot and no longer show as differences.
            m____OldValues = (vw_rep_payroll_actual)Clone();
        }

        /// <summary>
        /// Expects BeginUpdate to have run first on this instance, so the adapter has a snapshot to
        /// compare against. The adapter is used only for this one call and is not stored.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // The snapshot goes in as the old row and this instance as the new row, so the adapter
            // gets both the values captured at BeginUpdate and the edited values. If BeginUpdate
            // was never called, or CancelUpdate ran after it, the first argument here is null.
            dataAdapter.UpdateRow<vw_rep_payroll_actual>(m____OldValues, this);
            // The snapshot is cleared only after UpdateRow returns. If UpdateRow throws, the
            // snapshot stays in place and PropertyChanged stays suppressed. A later EndUpdate then
            // sends the same original values again, alongside whatever the row holds by then.
            m____OldValues = null;
        }

        /// <summary>
        /// The snapshot is private and is discarded here, so a caller that needs to roll values
        /// back must keep its own copy. For example, it can call Clone before BeginUpdate and
        /// afterwards assign the saved values back through the setters. Those assignments then
        /// raise PropertyChanged wherever a value differs, since no snapshot remains.
        /// </summary>
        public void CancelUpdate()
        {
            // Only the snapshot is dropped. Field values edited since BeginUpdate keep their
            // edited values, and PropertyChanged resumes for later edits only, with no notices for
            // the ones already made.
            m____OldValues = null;
        }

		#region Public properties
		
		/// <summary>
		/// pra_id is the only member marked PrimaryKey. Each FieldName gives the view column the
		/// property maps to, and in this class the property name and column name are kept
		/// identical.
		/// </summary>
		[FieldName("pra_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[PrimaryKey]
		[LogChanges]
        public int pra_id
        {
            // Returns the field as stored. Midway through a staged edit it returns the edited key,
            // not the one held in the snapshot; only EndUpdate passes the snapshot on, and only to
            // the adapter.
            get { return this.f____pra_id; }
            // Worked example for the key: with pra_id at 500, BeginUpdate followed by setting 501
            // leaves the snapshot at 500 and this row at 501. EndUpdate then passes both, so the
            // old and new rows handed to UpdateRow differ in the key itself.
            set
            {
                // Events fire only when the new value compares unequal, so assigning the current
                // value does nothing. PropertyChanging goes out before the field is written,
                // letting handlers read the old value through the getter. PropertyChanged goes out
                // after, when the getter already returns the new value. Every setter in this class
                // follows the same order.
                if (Comparer<int>.Default.Compare(f____pra_id, value) != 0)
                {
                    // The name passed must match the property name exactly, since listeners on
                    // these events match on that string. Nothing ties the literal to the property,
                    // so a rename has to change both the literal and the FieldName attribute by
                    // hand.
                    OnPropertyChanging("pra_id");
                    // If a PropertyChanging handler assigns pra_id itself, that nested setter runs
                    // to completion first. This line then overwrites its value, so the value
                    // passed by the outer caller is what ends up stored.
                    f____pra_id = value;
                    // An exception from a PropertyChanged handler surfaces through this setter
                    // after the field is already written, so the new value stays even though the
                    // caller sees the assignment throw.
                    OnPropertyChanged("pra_id");
                }
            }
        }
        
		/// <summary>
		/// In this class each CLR type pairs with one DataType value: int and int? with Integer,
		/// string with WideString, byte with Byte, short with SmallInt, bool and bool? with
		/// Boolean, decimal and decimal? with Decimal, and DateTime? with DateTime. Changing a
		/// column's type touches the field, the property, its DataType attribute and the comparer's
		/// type argument together.
		/// </summary>
		[FieldName("pra_cc_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
        public int pra_cc_id
        {
            // Reading raises no event and computes nothing. The value is whatever the last
            // completed setter call, or Clone's initializer on a copy, put in the field.
            get { return this.f____pra_cc_id; }
            set
            {
                // Worked example: stored 12 and value 12 give Compare 0, so nothing happens. Value
                // 13 gives a negative result and value 11 a positive one, and either non-zero
                // result fires both events and stores the new id. Only the test against zero
                // matters, never the sign.
                if (Comparer<int>.Default.Compare(f____pra_cc_id, value) != 0)
                {
                    OnPropertyChanging("pra_cc_id");
                    f____pra_cc_id = value;
                    OnPropertyChanged("pra_cc_id");
                }
            }
        }
        
		/// <summary>
		/// Setters in this class never touch a column other than their own. So cc_ent_id can be set
		/// to a value that no longer agrees with pra_cc_id or the ent_ strings, and keeping related
		/// columns consistent is up to the caller.
		/// </summary>
		[FieldName("cc_ent_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
        public int cc_ent_id
        {
            get { return this.f____cc_ent_id; }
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
		/// On a new instance the field already holds 0, so assigning 0 raises nothing. A listener
		/// attached before loading sees notices only for ids that arrive as non-zero.
		/// </summary>
		[FieldName("pra_se_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
        public int pra_se_id
        {
            get { return this.f____pra_se_id; }
            set
            {
                // For any int input the comparison itself cannot throw, so the only exceptions
                // this setter can pass on come from event handlers.
                if (Comparer<int>.Default.Compare(f____pra_se_id, value) != 0)
                {
                    OnPropertyChanging("pra_se_id");
                    f____pra_se_id = value;
                    OnPropertyChanged("pra_se_id");
                }
            }
        }
        
		/// <summary>
		/// A PropertyChanged handler that assigns this property again re-enters the setter. The
		/// comparison ends the chain as soon as a handler assigns the value already stored, which
		/// raises nothing.
		/// </summary>
		[FieldName("se_sat_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
        public int se_sat_id
        {
            get { return this.f____se_sat_id; }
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
		/// Setting two properties in a row, say se_sat_id then se_sag_id, gives listeners Changing
		/// and Changed for the first before anything for the second, so notices from one thread
		/// never interleave. During a staged edit the same calls give two Changing notices only.
		/// </summary>
		[FieldName("se_sag_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
        public int se_sag_id
        {
            get { return this.f____se_sag_id; }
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
		/// The comparison covers the whole int range and no range check exists, so negative ids
		/// such as -1 are stored and announced like any other value.
		/// </summary>
		[FieldName("pra_jc_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
        public int pra_jc_id
        {
            get { return this.f____pra_jc_id; }
            set
            {
                if (Comparer<int>.Default.Compare(f____pra_jc_id, value) != 0)
                {
                    OnPropertyChanging("pra_jc_id");
                    f____pra_jc_id = value;
                    OnPropertyChanged("pra_jc_id");
                }
            }
        }
        
		/// <summary>
		/// While a BeginUpdate snapshot exists, a change to this id produces only a
		/// PropertyChanging notice. To outside code it then shows up only as a difference between
		/// the old and new rows given to UpdateRow.
		/// </summary>
		[FieldName("pra_eb_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
        public int pra_eb_id
        {
            get { return this.f____pra_eb_id; }
            set
            {
                if (Comparer<int>.Default.Compare(f____pra_eb_id, value) != 0)
                {
                    OnPropertyChanging("pra_eb_id");
                    f____pra_eb_id = value;
                    OnPropertyChanged("pra_eb_id");
                }
            }
        }
        
		/// <summary>
		/// Worked example for a staged edit: BeginUpdate with eb_ebty_id at 4, set it to 9, then
		/// back to 4. PropertyChanging fired twice, yet the snapshot and the row both read 4 at
		/// EndUpdate, because only the values present then reach UpdateRow.
		/// </summary>
		[FieldName("eb_ebty_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
        public int eb_ebty_id
        {
            get { return this.f____eb_ebty_id; }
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
		/// eo_eog_id and pra_eo_id are stored apart, with no rule here keeping the group id in step
		/// with the unit id; they can be assigned in either order.
		/// </summary>
		[FieldName("eo_eog_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
        public int eo_eog_id
        {
            get { return this.f____eo_eog_id; }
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
		/// Adding a column means a new field, a property in this pattern with its name literal in
		/// both notices, and a new line in Clone's initializer. A field left out of Clone makes the
		/// snapshot hold the type's default, so the old row given to UpdateRow differs from the
		/// live row in a column nobody edited.
		/// </summary>
		[FieldName("pra_eo_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
        public int pra_eo_id
        {
            get { return this.f____pra_eo_id; }
            set
            {
                if (Comparer<int>.Default.Compare(f____pra_eo_id, value) != 0)
                {
                    OnPropertyChanging("pra_eo_id");
                    f____pra_eo_id = value;
                    OnPropertyChanged("pra_eo_id");
                }
            }
        }
        
		/// <summary>
		/// Assigning the same value twice in a row is cheap: the second call finds Compare
		/// returning 0 and returns without any notice.
		/// </summary>
		[FieldName("pra_ect_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
        public int pra_ect_id
        {
            get { return this.f____pra_ect_id; }
            set
            {
                if (Comparer<int>.Default.Compare(f____pra_ect_id, value) != 0)
                {
                    OnPropertyChanging("pra_ect_id");
                    f____pra_ect_id = value;
                    OnPropertyChanged("pra_ect_id");
                }
            }
        }
        
		[FieldName("ect_ecg_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
        public int ect_ecg_id
        {
            get { return this.f____ect_ecg_id; }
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
		/// Changing pra_et_id leaves et_etg_id, et_employee_type and et_description as they were.
		/// The row can hold an id and descriptive columns that no longer belong together until the
		/// caller sets each one.
		/// </summary>
		[FieldName("pra_et_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
        public int pra_et_id
        {
            get { return this.f____pra_et_id; }
            set
            {
                if (Comparer<int>.Default.Compare(f____pra_et_id, value) != 0)
                {
                    OnPropertyChanging("pra_et_id");
                    f____pra_et_id = value;
                    OnPropertyChanged("pra_et_id");
                }
            }
        }
        
		/// <summary>
		/// A change here does not update etg_employee_type or etg_description, although the three
		/// share the etg prefix. Each is written only through its own setter or by Clone.
		/// </summary>
		[FieldName("et_etg_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
        public int et_etg_id
        {
            get { return this.f____et_etg_id; }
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
		/// Every string property in the class, this first one included, is declared WideString, and
		/// every property, key included, carries LogChanges. Nothing in this class reads either
		/// attribute.
		/// </summary>
		[FieldName("etg_employee_type")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
        public string etg_employee_type
        {
            get { return this.f____etg_employee_type; }
            // Letter case counts in this comparison: replacing 'abc' with 'ABC' gives a non-zero
            // result, so both events fire and the new casing is stored.
            set
            {
                // Comparer<string>.Default compares using the current culture. If it ranks two
                // strings equal, the new one is treated as unchanged and the stored one is kept. A
                // null string ranks below every non-null string, so moving between null and any
                // value raises both events. The same applies to every string property below.
                if (Comparer<string>.Default.Compare(f____etg_employee_type, value) != 0)
                {
                    // Separate from et_employee_type further down; the two setters are
                    // independent, and setting one never changes the other.
                    OnPropertyChanging("etg_employee_type");
                    f____etg_employee_type = value;
                    OnPropertyChanged("etg_employee_type");
                }
            }
        }
        
		/// <summary>
		/// The comparison result depends on CultureInfo.CurrentCulture of the thread running the
		/// setter, so whether two strings count as equal can vary with the culture the caller runs
		/// under. The same holds for every string setter here.
		/// </summary>
		[FieldName("etg_description")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
        public string etg_description
        {
            get { return this.f____etg_description; }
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
		/// Stored without any link to fy_fiscal_year or fy_description. Changing the id updates
		/// neither, and the setter does not check that they still match.
		/// </summary>
		[FieldName("pra_fy_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
        public int pra_fy_id
        {
            get { return this.f____pra_fy_id; }
            set
            {
                if (Comparer<int>.Default.Compare(f____pra_fy_id, value) != 0)
                {
                    OnPropertyChanging("pra_fy_id");
                    f____pra_fy_id = value;
                    OnPropertyChanged("pra_fy_id");
                }
            }
        }
        
		/// <summary>
		/// Within a staged edit, columns such as fyp_id and pra_fy_id can be set in any order and
		/// any number of times. UpdateRow sees only the values present when EndUpdate runs, never
		/// the steps in between.
		/// </summary>
		[FieldName("fyp_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
        public int fyp_id
        {
            get { return this.f____fyp_id; }
            set
            {
                if (Comparer<int>.Default.Compare(f____fyp_id, value) != 0)
                {
                    OnPropertyChanging("fyp_id");
                    f____fyp_id = value;
                    OnPropertyChanged("fyp_id");
                }
            }
        }
        
		/// <summary>
		/// Stored apart from scty_source_code; the id and the code are separate columns, and
		/// changing one leaves the other as it was.
		/// </summary>
		[FieldName("pra_scty_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
        public int pra_scty_id
        {
            get { return this.f____pra_scty_id; }
            set
            {
                if (Comparer<int>.Default.Compare(f____pra_scty_id, value) != 0)
                {
                    OnPropertyChanging("pra_scty_id");
                    f____pra_scty_id = value;
                    OnPropertyChanged("pra_scty_id");
                }
            }
        }
        
		/// <summary>
		/// pra_pos_id, pra_proj_id, proj_owner_syu_id and pra_sdoc_id are the only nullable ids in
		/// this class, so readers need a null check for them. The non-nullable ids read 0 on a
		/// freshly constructed instance until assigned.
		/// </summary>
		[FieldName("pra_pos_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
        public int? pra_pos_id
        {
            // Reading .Value while this is null throws InvalidOperationException.
            // GetValueOrDefault returns 0 instead, which cannot be told apart from a stored 0.
            get { return this.f____pra_pos_id; }
            // Worked example: stored null and value 5 give a negative result, and stored 5 and
            // value null a positive one, so both fire the events. Stored null and value null give
            // 0, and nothing happens.
            set
            {
                // The nullable comparer treats two nulls as equal and null as below any number.
                // Setting 0 over a stored null is therefore a change and raises both events.
                if (Comparer<int?>.Default.Compare(f____pra_pos_id, value) != 0)
                {
                    OnPropertyChanging("pra_pos_id");
                    f____pra_pos_id = value;
                    OnPropertyChanged("pra_pos_id");
                }
            }
        }
        
		/// <summary>
		/// Stored without any link to empe_employee_number or empe_employee_name; setting this id
		/// leaves both strings unchanged.
		/// </summary>
		[FieldName("pra_empe_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
        public int pra_empe_id
        {
            get { return this.f____pra_empe_id; }
            set
            {
                if (Comparer<int>.Default.Compare(f____pra_empe_id, value) != 0)
                {
                    OnPropertyChanging("pra_empe_id");
                    f____pra_empe_id = value;
                    OnPropertyChanged("pra_empe_id");
                }
            }
        }
        
		/// <summary>
		/// Clearing this id to null leaves proj_project_code, proj_project_description and the
		/// owner columns as they were, since each has its own field and setter.
		/// </summary>
		[FieldName("pra_proj_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
        public int? pra_proj_id
        {
            get { return this.f____pra_proj_id; }
            set
            {
                // Same null handling as pra_pos_id: null to any id, including 0, is a change.
                if (Comparer<int?>.Default.Compare(f____pra_proj_id, value) != 0)
                {
                    OnPropertyChanging("pra_proj_id");
                    f____pra_proj_id = value;
                    OnPropertyChanged("pra_proj_id");
                }
            }
        }
        
		/// <summary>
		/// Project code and description accept null over a stored value. That assignment compares
		/// unequal, fires both events and stores the null.
		/// </summary>
		[FieldName("proj_project_code")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
        public string proj_project_code
        {
            get { return this.f____proj_project_code; }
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
		/// A description is compared as a whole, so a change anywhere in the text, even a single
		/// character near the end, counts as a change and replaces the stored string.
		/// </summary>
		[FieldName("proj_project_description")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
        public string proj_project_description
        {
            get { return this.f____proj_project_description; }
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
        
		[FieldName("proj_owner_syu_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
        public int? proj_owner_syu_id
        {
            get { return this.f____proj_owner_syu_id; }
            set
            {
                // Nullable like pra_proj_id. It is a separate column, so setting pra_proj_id to
                // null leaves this value as it was.
                if (Comparer<int?>.Default.Compare(f____proj_owner_syu_id, value) != 0)
                {
                    OnPropertyChanging("proj_owner_syu_id");
                    f____proj_owner_syu_id = value;
                    OnPropertyChanged("proj_owner_syu_id");
                }
            }
        }
        
		/// <summary>
		/// The owner name is held apart from proj_owner_syu_id. Clearing the id to null leaves the
		/// name in place, and the reverse holds too.
		/// </summary>
		[FieldName("proj_owner_syu_name")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
        public string proj_owner_syu_name
        {
            get { return this.f____proj_owner_syu_name; }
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
		/// Suppose this was null at BeginUpdate and is set during the staged edit. The snapshot
		/// keeps the null, so the old row handed to UpdateRow reads null while the new row carries
		/// the id.
		/// </summary>
		[FieldName("pra_sdoc_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
        public int? pra_sdoc_id
        {
            get { return this.f____pra_sdoc_id; }
            set
            {
                // Same null ordering as the other nullable ids: a null here compares below every
                // id.
                if (Comparer<int?>.Default.Compare(f____pra_sdoc_id, value) != 0)
                {
                    OnPropertyChanging("pra_sdoc_id");
                    f____pra_sdoc_id = value;
                    OnPropertyChanged("pra_sdoc_id");
                }
            }
        }
        
		/// <summary>
		/// Setting cc_cost_centre leaves cc_cost_centre_alias and cc_short_cost_centre untouched;
		/// the three columns are compared and written one by one.
		/// </summary>
		[FieldName("cc_cost_centre")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
        public string cc_cost_centre
        {
            get { return this.f____cc_cost_centre; }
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
		/// Descriptions sit next to their codes, as cc_description does beside cc_cost_centre. Each
		/// has its own setter and notice, so updating a code does not refresh its description.
		/// </summary>
		[FieldName("cc_description")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
        public string cc_description
        {
            get { return this.f____cc_description; }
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
		/// Like the other string setters, this one throws nothing for any input, null included. The
		/// only exceptions that can leave it come from PropertyChanging or PropertyChanged
		/// handlers.
		/// </summary>
		[FieldName("cc_cost_centre_alias")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
        public string cc_cost_centre_alias
        {
            get { return this.f____cc_cost_centre_alias; }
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
		/// Sector text is compared in full under the current culture, so assigning the value read
		/// from another row's getter does nothing when the texts match.
		/// </summary>
		[FieldName("cc_sector")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
        public string cc_sector
        {
            get { return this.f____cc_sector; }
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
		/// No length check applies, so nothing here keeps cc_short_cost_centre shorter than
		/// cc_cost_centre; each is stored as assigned.
		/// </summary>
		[FieldName("cc_short_cost_centre")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
        public string cc_short_cost_centre
        {
            get { return this.f____cc_short_cost_centre; }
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
		/// Worked example: assigning 7 over a stored 7 does nothing, while 7 over a new instance's
		/// 0 fires both events. The setter takes any byte, so 0 and values above 12 are stored as
		/// given.
		/// </summary>
		[FieldName("cc_fiscal_year_start_month")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
		[LogChanges]
        public byte cc_fiscal_year_start_month
        {
            get { return this.f____cc_fiscal_year_start_month; }
            set
            {
                // A byte holds 0 to 255, matching the Byte data type declared above. A wider value
                // has to be narrowed by the caller before assignment, and an unchecked cast of 256
                // would store 0.
                if (Comparer<byte>.Default.Compare(f____cc_fiscal_year_start_month, value) != 0)
                {
                    OnPropertyChanging("cc_fiscal_year_start_month");
                    f____cc_fiscal_year_start_month = value;
                    OnPropertyChanged("cc_fiscal_year_start_month");
                }
            }
        }
        
		/// <summary>
		/// Stored apart from jc_manager_responsible; the two manager columns share no field and no
		/// setter, so changing one leaves the other as it was.
		/// </summary>
		[FieldName("cc_manager_responsible")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
        public string cc_manager_responsible
        {
            get { return this.f____cc_manager_responsible; }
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
		/// Text that the culture comparison treats as equal counts as unchanged. For example, a
		/// precomposed é assigned over an e followed by a combining accent compares as 0, so
		/// nothing fires and the stored form stays.
		/// </summary>
		[FieldName("ent_entity_type")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
        public string ent_entity_type
        {
            get { return this.f____ent_entity_type; }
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
        
		[FieldName("ent_description")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
        public string ent_description
        {
            get { return this.f____ent_description; }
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
		/// Account codes are strings, so leading zeros are kept: '0450' over '450' compares
		/// unequal, fires both events and stores '0450'.
		/// </summary>
		[FieldName("se_secondary_account")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
        public string se_secondary_account
        {
            get { return this.f____se_secondary_account; }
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
        
		[FieldName("se_description")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
        public string se_description
        {
            get { return this.f____se_description; }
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
		/// sat_account_type and sag_account_group are independent of se_sat_id and se_sag_id.
		/// Replacing an id does not refresh its text column, and nothing in the class checks that
		/// they match.
		/// </summary>
		[FieldName("sat_account_type")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
        public string sat_account_type
        {
            get { return this.f____sat_account_type; }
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
        
		[FieldName("sat_description")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
        public string sat_description
        {
            get { return this.f____sat_description; }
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
        
		[FieldName("sag_account_group")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
        public string sag_account_group
        {
            get { return this.f____sag_account_group; }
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
		/// The descriptions for account type and account group are separate columns. Setting
		/// sat_description leaves sag_description as it was, and the reverse holds.
		/// </summary>
		[FieldName("sag_description")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
        public string sag_description
        {
            get { return this.f____sag_description; }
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
        
		[FieldName("jc_job_cost_code")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
        public string jc_job_cost_code
        {
            get { return this.f____jc_job_cost_code; }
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
        
		[FieldName("jc_description")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
        public string jc_description
        {
            get { return this.f____jc_description; }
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
        
		[FieldName("jc_manager_responsible")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
        public string jc_manager_responsible
        {
            get { return this.f____jc_manager_responsible; }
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
		/// Equal text from a different string instance compares as 0, so the setter keeps the
		/// reference it already holds and raises nothing; only a change in content is stored.
		/// </summary>
		[FieldName("eb_earning_benefit_code")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
        public string eb_earning_benefit_code
        {
            get { return this.f____eb_earning_benefit_code; }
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
		/// The category column is independent of eb_earning_benefit_code and pra_eb_id, and none of
		/// the three setters reads the other two.
		/// </summary>
		[FieldName("eb_labour_category")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
        public string eb_labour_category
        {
            get { return this.f____eb_labour_category; }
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
        
		[FieldName("eb_description")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
        public string eb_description
        {
            get { return this.f____eb_description; }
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
		/// The setter applies no normalization, so when the text differs, a handler reading the
		/// getter after PropertyChanged gets exactly the string the caller assigned.
		/// </summary>
		[FieldName("ebty_earning_or_benefit")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
        public string ebty_earning_or_benefit
        {
            get { return this.f____ebty_earning_or_benefit; }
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
        
		[FieldName("ebty_description")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
        public string ebty_description
        {
            get { return this.f____ebty_description; }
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
        
		[FieldName("eog_organization_group")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
        public string eog_organization_group
        {
            get { return this.f____eog_organization_group; }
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
        
		[FieldName("eog_description")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
        public string eog_description
        {
            get { return this.f____eog_description; }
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
		/// Setting eo_organization_unit does not touch pra_eo_id or eo_eog_id; the unit code, its
		/// id and its group id are three separate columns.
		/// </summary>
		[FieldName("eo_organization_unit")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
        public string eo_organization_unit
        {
            get { return this.f____eo_organization_unit; }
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
        
		[FieldName("eo_description")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
        public string eo_description
        {
            get { return this.f____eo_description; }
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
		/// ect_employee_class and ecg_employee_class_group are independent strings. Changing the
		/// class leaves the group, the id ect_ecg_id and both descriptions as they were.
		/// </summary>
		[FieldName("ect_employee_class")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
        public string ect_employee_class
        {
            get { return this.f____ect_employee_class; }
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
        
		[FieldName("ect_description")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
        public string ect_description
        {
            get { return this.f____ect_description; }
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
        
		[FieldName("ecg_employee_class_group")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
        public string ecg_employee_class_group
        {
            get { return this.f____ecg_employee_class_group; }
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
        
		[FieldName("ecg_description")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
        public string ecg_description
        {
            get { return this.f____ecg_description; }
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
        
		[FieldName("et_employee_type")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
        public string et_employee_type
        {
            get { return this.f____et_employee_type; }
            set
            {
                if (Comparer<string>.Default.Compare(f____et_employee_type, value) != 0)
                {
                    // Independent of etg_employee_type; both columns are set and compared on their
                    // own.
                    OnPropertyChanging("et_employee_type");
                    f____et_employee_type = value;
                    OnPropertyChanged("et_employee_type");
                }
            }
        }
        
		/// <summary>
		/// Paired by name with et_employee_type but written only through this setter, so a change
		/// to the type code leaves the description in place.
		/// </summary>
		[FieldName("et_description")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
        public string et_description
        {
            get { return this.f____et_description; }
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
		/// A caller holding an int has to cast to short first. In a checked context a value out of
		/// range throws OverflowException before this setter runs, while an unchecked cast wraps,
		/// turning 32768 into -32768.
		/// </summary>
		[FieldName("fy_fiscal_year")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
		[LogChanges]
        public short fy_fiscal_year
        {
            // Returns 0 on a new instance. The short range admits that value, so a reader cannot
            // tell it from a loaded 0, because the field has no null state.
            get { return this.f____fy_fiscal_year; }
            set
            {
                // A short holds -32768 to 32767, matching the SmallInt type declared above; a year
                // value has to fit that range before assignment.
                if (Comparer<short>.Default.Compare(f____fy_fiscal_year, value) != 0)
                {
                    OnPropertyChanging("fy_fiscal_year");
                    f____fy_fiscal_year = value;
                    OnPropertyChanged("fy_fiscal_year");
                }
            }
        }
        
		/// <summary>
		/// Among the fy_ columns only fy_fiscal_year is numeric. fy_description is free text and is
		/// not built from the year here.
		/// </summary>
		[FieldName("fy_description")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
        public string fy_description
        {
            get { return this.f____fy_description; }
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
		/// Batch numbers are compared as text, not as numbers, so '10' and '010' are different
		/// values. Only whether the result is zero matters, not how the comparison orders them.
		/// </summary>
		[FieldName("pra_batch_number")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
        public string pra_batch_number
        {
            get { return this.f____pra_batch_number; }
            set
            {
                if (Comparer<string>.Default.Compare(f____pra_batch_number, value) != 0)
                {
                    OnPropertyChanging("pra_batch_number");
                    f____pra_batch_number = value;
                    OnPropertyChanged("pra_batch_number");
                }
            }
        }
        
		[FieldName("scty_source_code")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
        public string scty_source_code
        {
            get { return this.f____scty_source_code; }
            set
            {
                if (Comparer<string>.Default.Compare(f____scty_source_code, value) != 0)
                {
                    OnPropertyChanging("scty_source_code");
                    f____scty_source_code = value;
                    OnPropertyChanged("scty_source_code");
                }
            }
        }
        
		/// <summary>
		/// pos_position_number, pos_position_title, pra_position_code and pra_pos_id are four
		/// separate columns. Each setter writes only its own, so they can be set in any
		/// combination.
		/// </summary>
		[FieldName("pos_position_number")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
        public string pos_position_number
        {
            get { return this.f____pos_position_number; }
            set
            {
                if (Comparer<string>.Default.Compare(f____pos_position_number, value) != 0)
                {
                    OnPropertyChanging("pos_position_number");
                    f____pos_position_number = value;
                    OnPropertyChanged("pos_position_number");
                }
            }
        }
        
		[FieldName("pos_position_title")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
        public string pos_position_title
        {
            get { return this.f____pos_position_title; }
            set
            {
                if (Comparer<string>.Default.Compare(f____pos_position_title, value) != 0)
                {
                    OnPropertyChanging("pos_position_title");
                    f____pos_position_title = value;
                    OnPropertyChanged("pos_position_title");
                }
            }
        }
        
		/// <summary>
		/// Text compared under the current culture. The setter checks no list of allowed values, so
		/// any string, null included, is stored when it differs.
		/// </summary>
		[FieldName("pra_source_system")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
        public string pra_source_system
        {
            get { return this.f____pra_source_system; }
            set
            {
                if (Comparer<string>.Default.Compare(f____pra_source_system, value) != 0)
                {
                    OnPropertyChanging("pra_source_system");
                    f____pra_source_system = value;
                    OnPropertyChanged("pra_source_system");
                }
            }
        }
        
		/// <summary>
		/// Worked example: stored 3 and value 4 give a negative result, so both events fire and 4
		/// is stored; stored 4 and value 4 give 0, and nothing happens.
		/// </summary>
		[FieldName("pra_gl_period")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
		[LogChanges]
        public byte pra_gl_period
        {
            get { return this.f____pra_gl_period; }
            set
            {
                // Same byte range as cc_fiscal_year_start_month, 0 to 255, matching the declared
                // Byte type.
                if (Comparer<byte>.Default.Compare(f____pra_gl_period, value) != 0)
                {
                    OnPropertyChanging("pra_gl_period");
                    f____pra_gl_period = value;
                    OnPropertyChanged("pra_gl_period");
                }
            }
        }
        
		/// <summary>
		/// Held as text alongside the numeric fyp_id and the byte periods; the setter does not
		/// parse it or derive it from them.
		/// </summary>
		[FieldName("fyp_poa")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
        public string fyp_poa
        {
            get { return this.f____fyp_poa; }
            set
            {
                if (Comparer<string>.Default.Compare(f____fyp_poa, value) != 0)
                {
                    OnPropertyChanging("fyp_poa");
                    f____fyp_poa = value;
                    OnPropertyChanged("fyp_poa");
                }
            }
        }
        
		/// <summary>
		/// Worked example: stored 12 and value 1 give a positive result, so both events fire and 1
		/// is stored. The setter neither wraps periods nor checks them against pra_gl_period.
		/// </summary>
		[FieldName("pra_pay_period")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
		[LogChanges]
        public byte pra_pay_period
        {
            get { return this.f____pra_pay_period; }
            set
            {
                // Same byte range, 0 to 255. It is a separate column from pra_gl_period and is not
                // derived from it here.
                if (Comparer<byte>.Default.Compare(f____pra_pay_period, value) != 0)
                {
                    OnPropertyChanging("pra_pay_period");
                    f____pra_pay_period = value;
                    OnPropertyChanged("pra_pay_period");
                }
            }
        }
        
		/// <summary>
		/// A handler watching pra_transaction_type receives the name only and reads the getter for
		/// the new code, which may be null.
		/// </summary>
		[FieldName("pra_transaction_type")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
        public string pra_transaction_type
        {
            get { return this.f____pra_transaction_type; }
            set
            {
                if (Comparer<string>.Default.Compare(f____pra_transaction_type, value) != 0)
                {
                    OnPropertyChanging("pra_transaction_type");
                    f____pra_transaction_type = value;
                    OnPropertyChanged("pra_transaction_type");
                }
            }
        }
        
		/// <summary>
		/// Compared as text like pra_batch_number, so '2' and '02' are different values; setting
		/// one batch column does not change the other.
		/// </summary>
		[FieldName("pra_batch_entry_number")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
        public string pra_batch_entry_number
        {
            get { return this.f____pra_batch_entry_number; }
            set
            {
                if (Comparer<string>.Default.Compare(f____pra_batch_entry_number, value) != 0)
                {
                    OnPropertyChanging("pra_batch_entry_number");
                    f____pra_batch_entry_number = value;
                    OnPropertyChanged("pra_batch_entry_number");
                }
            }
        }
        
		/// <summary>
		/// Comparer&lt;bool&gt;.Default orders false before true: Compare(false, true) is negative
		/// and Compare(true, true) is 0.
		/// </summary>
		[FieldName("pra_transfer_from_stats")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
		[LogChanges]
        public bool pra_transfer_from_stats
        {
            // Reads false both for a new instance and for a row whose value is false; the two
            // cannot be told apart, since the field has no unset state.
            get { return this.f____pra_transfer_from_stats; }
            set
            {
                // Non-nullable, so a new instance reads false until assigned. Only a real flip
                // between false and true raises events.
                if (Comparer<bool>.Default.Compare(f____pra_transfer_from_stats, value) != 0)
                {
                    OnPropertyChanging("pra_transfer_from_stats");
                    f____pra_transfer_from_stats = value;
                    OnPropertyChanged("pra_transfer_from_stats");
                }
            }
        }
        
		/// <summary>
		/// Leading zeros are part of the value, so an employee number changes only when its text
		/// differs: '007' over '7' fires both events and stores '007'.
		/// </summary>
		[FieldName("empe_employee_number")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
        public string empe_employee_number
        {
            get { return this.f____empe_employee_number; }
            set
            {
                if (Comparer<string>.Default.Compare(f____empe_employee_number, value) != 0)
                {
                    OnPropertyChanging("empe_employee_number");
                    f____empe_employee_number = value;
                    OnPropertyChanged("empe_employee_number");
                }
            }
        }
        
		[FieldName("empe_employee_name")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
        public string empe_employee_name
        {
            get { return this.f____empe_employee_name; }
            set
            {
                if (Comparer<string>.Default.Compare(f____empe_employee_name, value) != 0)
                {
                    OnPropertyChanging("empe_employee_name");
                    f____empe_employee_name = value;
                    OnPropertyChanged("empe_employee_name");
                }
            }
        }
        
		[FieldName("pra_position_code")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
        public string pra_position_code
        {
            get { return this.f____pra_position_code; }
            set
            {
                if (Comparer<string>.Default.Compare(f____pra_position_code, value) != 0)
                {
                    OnPropertyChanging("pra_position_code");
                    f____pra_position_code = value;
                    OnPropertyChanged("pra_position_code");
                }
            }
        }
        
		[FieldName("pra_shift_code")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
        public string pra_shift_code
        {
            get { return this.f____pra_shift_code; }
            set
            {
                if (Comparer<string>.Default.Compare(f____pra_shift_code, value) != 0)
                {
                    OnPropertyChanging("pra_shift_code");
                    f____pra_shift_code = value;
                    OnPropertyChanged("pra_shift_code");
                }
            }
        }
        
		[FieldName("pra_cost_earn_type")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
        public string pra_cost_earn_type
        {
            get { return this.f____pra_cost_earn_type; }
            set
            {
                if (Comparer<string>.Default.Compare(f____pra_cost_earn_type, value) != 0)
                {
                    OnPropertyChanging("pra_cost_earn_type");
                    f____pra_cost_earn_type = value;
                    OnPropertyChanged("pra_cost_earn_type");
                }
            }
        }
        
		/// <summary>
		/// A decimal keeps up to 28 or 29 significant digits, and the setter does no rounding, so
		/// whatever scale the caller supplies is stored whenever the value differs numerically.
		/// </summary>
		[FieldName("pra_amount")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges]
        public decimal pra_amount
        {
            // Returns the decimal with its stored scale, so 100.0 and 100.00 print differently
            // even though the setter treats them as the same amount.
            get { return this.f____pra_amount; }
            set
            {
                // Decimal comparison ignores scale. For example, assigning 100.00 over a stored
                // 100.0 compares equal, so no event is raised and the stored value keeps its
                // single decimal place.
                if (Comparer<decimal>.Default.Compare(f____pra_amount, value) != 0)
                {
                    // Because a scale-only assignment is never stored, the snapshot and the row
                    // keep the same scale for an amount that is not otherwise changed. A
                    // scale-only edit therefore never shows up as a difference between the rows
                    // given to UpdateRow.
                    OnPropertyChanging("pra_amount");
                    f____pra_amount = value;
                    OnPropertyChanged("pra_amount");
                }
            }
        }
        
		/// <summary>
		/// Hours, pay rate and amount are separate columns. No setter here computes one from the
		/// others, so pra_amount is not recalculated when pra_hours or pra_pay_rate changes.
		/// </summary>
		[FieldName("pra_hours")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges]
        public decimal pra_hours
        {
            get { return this.f____pra_hours; }
            set
            {
                // Same scale-insensitive comparison as pra_amount: assigning 7.50 over a stored
                // 7.5 is treated as no change and is not stored.
                if (Comparer<decimal>.Default.Compare(f____pra_hours, value) != 0)
                {
                    OnPropertyChanging("pra_hours");
                    f____pra_hours = value;
                    OnPropertyChanged("pra_hours");
                }
            }
        }
        
		/// <summary>
		/// The comparison is exact to the decimal's precision, so 0.5 and 0.5000000001 differ and
		/// the second is stored with both events.
		/// </summary>
		[FieldName("pra_ftes")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges]
        public decimal pra_ftes
        {
            get { return this.f____pra_ftes; }
            set
            {
                // Same scale-insensitive comparison as pra_amount: 0.50 over a stored 0.5 leaves
                // the field and its scale unchanged.
                if (Comparer<decimal>.Default.Compare(f____pra_ftes, value) != 0)
                {
                    OnPropertyChanging("pra_ftes");
                    f____pra_ftes = value;
                    OnPropertyChanged("pra_ftes");
                }
            }
        }
        
		/// <summary>
		/// Arithmetic with a null rate yields null under the lifted decimal operators, so pra_hours
		/// times a null pra_pay_rate is null, not 0. Reading .Value on a null rate throws
		/// InvalidOperationException.
		/// </summary>
		[FieldName("pra_pay_rate")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges]
        public decimal? pra_pay_rate
        {
            get { return this.f____pra_pay_rate; }
            set
            {
                // Nullable, unlike pra_amount and pra_hours. Null compares below any rate, so null
                // to 0 raises both events. Between two non-null rates, the scale-insensitive rule
                // applies, so 12.5 and 12.50 count as equal.
                if (Comparer<decimal?>.Default.Compare(f____pra_pay_rate, value) != 0)
                {
                    // During a staged edit, a rate change from null to a value fires only this
                    // PropertyChanging; the snapshot keeps the null for UpdateRow's old row.
                    OnPropertyChanging("pra_pay_rate");
                    f____pra_pay_rate = value;
                    OnPropertyChanged("pra_pay_rate");
                }
            }
        }
        
		[FieldName("pra_amount_imported")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges]
        public decimal pra_amount_imported
        {
            get { return this.f____pra_amount_imported; }
            set
            {
                // Separate from pra_amount; neither setter reads or updates the other, so keeping
                // the two consistent is up to the caller.
                if (Comparer<decimal>.Default.Compare(f____pra_amount_imported, value) != 0)
                {
                    OnPropertyChanging("pra_amount_imported");
                    f____pra_amount_imported = value;
                    OnPropertyChanged("pra_amount_imported");
                }
            }
        }
        
		/// <summary>
		/// Worked example: stored null and value 0 give a negative result and both events. Stored 0
		/// and value 0.00 give 0, so the stored 0 keeps its scale.
		/// </summary>
		[FieldName("pra_statistical_amount")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges]
        public decimal? pra_statistical_amount
        {
            get { return this.f____pra_statistical_amount; }
            set
            {
                // Same null and scale rules as pra_pay_rate. This is a separate column from
                // pra_amount, and neither setter touches the other.
                if (Comparer<decimal?>.Default.Compare(f____pra_statistical_amount, value) != 0)
                {
                    OnPropertyChanging("pra_statistical_amount");
                    f____pra_statistical_amount = value;
                    OnPropertyChanged("pra_statistical_amount");
                }
            }
        }
        
		/// <summary>
		/// Only the ticks count, so two values one tick apart compare unequal and raise both
		/// events.
		/// </summary>
		[FieldName("pra_posting_date")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[LogChanges]
        public DateTime? pra_posting_date
        {
            get { return this.f____pra_posting_date; }
            set
            {
                // DateTime comparison looks only at ticks and ignores Kind. A value with the same
                // ticks but a different Kind counts as unchanged and is not stored. Two nulls
                // compare equal and null ranks below any date, so setting or clearing the date
                // counts as a change.
                if (Comparer<DateTime?>.Default.Compare(f____pra_posting_date, value) != 0)
                {
                    OnPropertyChanging("pra_posting_date");
                    f____pra_posting_date = value;
                    OnPropertyChanged("pra_posting_date");
                }
            }
        }
        
		/// <summary>
		/// Independent of pra_posting_date: no setter here orders the two dates or copies one into
		/// the other, so either may be null while the other is set.
		/// </summary>
		[FieldName("pra_transaction_date")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[LogChanges]
        public DateTime? pra_transaction_date
        {
            get { return this.f____pra_transaction_date; }
            set
            {
                // Same rules as pra_posting_date: Kind alone does not count as a change, while
                // moving to or from null does.
                if (Comparer<DateTime?>.Default.Compare(f____pra_transaction_date, value) != 0)
                {
                    OnPropertyChanging("pra_transaction_date");
                    f____pra_transaction_date = value;
                    OnPropertyChanged("pra_transaction_date");
                }
            }
        }
        
		/// <summary>
		/// The setter applies no length limit, so text of any length is stored here; nothing in
		/// this class compares it with the size of the view column.
		/// </summary>
		[FieldName("pra_description")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
        public string pra_description
        {
            get { return this.f____pra_description; }
            set
            {
                if (Comparer<string>.Default.Compare(f____pra_description, value) != 0)
                {
                    OnPropertyChanging("pra_description");
                    f____pra_description = value;
                    OnPropertyChanged("pra_description");
                }
            }
        }
        
		/// <summary>
		/// Separate from pra_description. Each text column is stored only through its own setter,
		/// so setting one leaves the other as it was.
		/// </summary>
		[FieldName("pra_details")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
        public string pra_details
        {
            get { return this.f____pra_details; }
            set
            {
                if (Comparer<string>.Default.Compare(f____pra_details, value) != 0)
                {
                    OnPropertyChanging("pra_details");
                    f____pra_details = value;
                    OnPropertyChanged("pra_details");
                }
            }
        }
        
		/// <summary>
		/// The comparison is textual, so two strings that differ only in spacing or zero padding
		/// count as different and replace each other with both events.
		/// </summary>
		[FieldName("pra_fiscal_year_pay_period")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
        public string pra_fiscal_year_pay_period
        {
            get { return this.f____pra_fiscal_year_pay_period; }
            set
            {
                // Stored as a string independent of pra_pay_period and fy_fiscal_year; nothing
                // here builds or checks it from those values.
                if (Comparer<string>.Default.Compare(f____pra_fiscal_year_pay_period, value) != 0)
                {
                    OnPropertyChanging("pra_fiscal_year_pay_period");
                    f____pra_fiscal_year_pay_period = value;
                    OnPropertyChanged("pra_fiscal_year_pay_period");
                }
            }
        }
        
		/// <summary>
		/// Changing notes_key leaves has_notes, fy_has_notes and fy_period_has_notes as they were,
		/// so the key and the flags can disagree until each is set.
		/// </summary>
		[FieldName("notes_key")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
        public string notes_key
        {
            get { return this.f____notes_key; }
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
		/// A bool? cannot serve directly as an if condition. Readers test has_notes == true or call
		/// GetValueOrDefault, which turns null into false.
		/// </summary>
		[FieldName("has_notes")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
		[LogChanges]
        public bool? has_notes
        {
            get { return this.f____has_notes; }
            set
            {
                // Three states: null, false and true. The nullable comparer ranks null below
                // false, so null to false counts as a change and raises both events.
                if (Comparer<bool?>.Default.Compare(f____has_notes, value) != 0)
                {
                    // At this point handlers read the old state through the getter, and that state
                    // may be null; a handler testing == false treats null as not false.
                    OnPropertyChanging("has_notes");
                    f____has_notes = value;
                    OnPropertyChanged("has_notes");
                }
            }
        }
        
		[FieldName("fy_has_notes")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
		[LogChanges]
        public bool? fy_has_notes
        {
            get { return this.f____fy_has_notes; }
            set
            {
                // Same three-state comparison as has_notes. These are separate columns, and
                // setting one leaves the others unchanged.
                if (Comparer<bool?>.Default.Compare(f____fy_has_notes, value) != 0)
                {
                    // Only fy_has_notes is announced by this call. The other two flag columns
                    // raise nothing here, even when a caller sets all three in a row, unless each
                    // differs from its own stored state.
                    OnPropertyChanging("fy_has_notes");
                    f____fy_has_notes = value;
                    OnPropertyChanged("fy_has_notes");
                }
            }
        }
        
		/// <summary>
		/// Worked example: null to false and false to true each give a negative result and fire the
		/// events, while true to null gives a positive one. Only assigning the stored state gives
		/// 0.
		/// </summary>
		[FieldName("fy_period_has_notes")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
		[LogChanges]
        public bool? fy_period_has_notes
        {
            get { return this.f____fy_period_has_notes; }
            set
            {
                // Same three-state comparison as has_notes; null to false is a change here too.
                if (Comparer<bool?>.Default.Compare(f____fy_period_has_notes, value) != 0)
                {
                    // As in every setter, the notice names the property, here fy_period_has_notes,
                    // and carries no value. A listener reads the getter to learn which of the
                    // three states is now stored.
                    OnPropertyChanging("fy_period_has_notes");
                    f____fy_period_has_notes = value;
                    OnPropertyChanged("fy_period_has_notes");
                }
            }
        }
        #endregion
    }
}
