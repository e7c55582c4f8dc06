/*
 * Keeps one posting from the vw_rep_general_ledger_actual view in private fields, each exposed
 * through a property whose attributes give the data layer a column name and a data type. Every
 * setter follows the same path: it compares the old and new values with Comparer<T>.Default and,
 * only on a difference, calls OnPropertyChanging, stores the value, then calls OnPropertyChanged.
 * The one piece of shared state is m____OldValues. BeginUpdate fills it with a Clone,
 * OnPropertyChanged reads it to decide whether to stay quiet, and EndUpdate hands it to
 * LinqDataAdapter.UpdateRow together with this object before clearing it. Callers are expected to
 * run BeginUpdate, then any number of property edits, then either EndUpdate or CancelUpdate.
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
    /// Row object for the vw_rep_general_ledger_actual view, one instance per posting. Each public
    /// property maps to the column named in its FieldName attribute, and gla_id, marked PrimaryKey,
    /// identifies the row. A setter raises change events only when the value actually differs.
    /// BeginUpdate, EndUpdate and CancelUpdate group several edits into a single row update that
    /// carries the values from before the batch.
    /// </summary>
    [TableName("vw_rep_general_ledger_actual")]
    public class vw_rep_general_ledger_actual: ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
        /// <summary>
        /// Snapshot taken by BeginUpdate. While it is non-null a batch is open: OnPropertyChanged
        /// stays silent, and EndUpdate passes this copy as the old row. A successful EndUpdate and
        /// CancelUpdate both reset it to null. Clone does not copy it, so a copy never starts
        /// inside a batch.
        /// </summary>
        vw_rep_general_ledger_actual m____OldValues;
        /// <summary>
        /// Non-nullable integer columns. A new instance holds 0 in each until the fields are set,
        /// and these fields cannot represent a missing value.
        /// </summary>
        private int f____gla_id;
        /// <summary>
        /// Like f____gla_id, this field is written only by its own property setter or by Clone, and
        /// Clone assigns it directly, so neither object raises an event for that copy.
        /// </summary>
        private int f____gla_cc_id;
        private int f____cc_cct_id;
        private int f____cc_ent_id;
        private int f____gla_se_id;
        private int f____se_sat_id;
        private int f____se_sag_id;
        private int f____gla_jc_id;
        private int f____gla_eb_id;
        private int f____eb_ebty_id;
        private int f____eo_eog_id;
        private int f____gla_eo_id;
        private int f____gla_ect_id;
        private int f____ect_ecg_id;
        private int f____gla_et_id;
        private int f____gla_fy_id;
        private int f____gla_fyp_id;
        /// <summary>
        /// This ends the run of plain int fields. et_etg_id, declared further on among the strings,
        /// is the only other int here that cannot hold null.
        /// </summary>
        private int f____gla_scty_id;
        /// <summary>
        /// Nullable integer columns, where null means no value. A setter treats null and 0 as
        /// different values.
        /// </summary>
        private Nullable<int> f____gla_am_id;
        private Nullable<int> f____gla_proj_id;
        private Nullable<int> f____gla_vend_id;
        private Nullable<int> f____gla_empe_id;
        /// <summary>
        /// proj_owner_syu_id, actyp_id and astyp_id are declared later among the strings, but they
        /// are Nullable&lt;int&gt; as well and follow the same null rules as this group.
        /// </summary>
        private Nullable<int> f____gla_sdoc_id;
        /// <summary>
        /// String columns start as null on a new instance. Clone shares the same string references,
        /// which is harmless because strings cannot be modified.
        /// </summary>
        private string f____cc_cost_centre;
        /// <summary>
        /// Each string field keeps exactly the reference its setter last accepted, null included.
        /// Nothing in this class trims, pads or limits the length of the text.
        /// </summary>
        private string f____cc_description;
        private string f____cc_cost_centre_alias;
        private string f____cc_sector;
        private string f____cc_short_cost_centre;
        /// <summary>
        /// A byte holds only 0 to 255. Callers convert wider numbers before calling the setter, and
        /// an unchecked cast of 256 stores 0.
        /// </summary>
        private Byte f____cc_fiscal_year_start_month;
        private string f____cc_manager_responsible;
        private string f____cct_account_type;
        private string f____cct_description;
        private string f____ent_entity_type;
        private string f____ent_description;
        private string f____se_secondary_account;
        private string f____se_secondary_account_alias;
        private string f____se_description;
        private string f____sat_account_type;
        private string f____sat_description;
        private string f____sag_account_group;
        private string f____sag_description;
        private string f____jc_job_cost_code;
        private string f____jc_description;
        private string f____jc_manager_responsible;
        private string f____eb_earning_benefit_code;
        private string f____eb_labour_category;
        private string f____eb_description;
        private string f____ebty_earning_or_benefit;
        private string f____ebty_description;
        private string f____eog_organization_group;
        private string f____eog_description;
        private string f____eo_organization_unit;
        private string f____eo_description;
        private string f____ect_employee_class;
        private string f____ect_description;
        private string f____ecg_employee_class_group;
        private string f____ecg_description;
        private string f____et_employee_type;
        private string f____et_description;
        /// <summary>
        /// et_etg_id sits among string fields but is a plain int. It therefore starts at 0 and,
        /// unlike proj_owner_syu_id, has no null state.
        /// </summary>
        private int f____et_etg_id;
        private string f____etg_employee_type;
        private string f____etg_description;
        /// <summary>
        /// Int16 holds -32768 to 32767, which matches the SmallInt data type declared on the
        /// property.
        /// </summary>
        private Int16 f____fy_fiscal_year;
        private string f____fy_description;
        private string f____gla_batch_number;
        private string f____scty_source_code;
        private string f____am_description;
        private string f____proj_project_code;
        private string f____proj_project_description;
        /// <summary>
        /// proj_owner_syu_id is Nullable&lt;int&gt; even though it is declared away from the
        /// gla_am_id group, so null and 0 stay distinct here as well.
        /// </summary>
        private Nullable<int> f____proj_owner_syu_id;
        private string f____proj_owner_syu_name;
        /// <summary>
        /// actyp_id, like astyp_id further on, starts as null rather than 0 because it is
        /// Nullable&lt;int&gt;.
        /// </summary>
        private Nullable<int> f____actyp_id;
        private string f____actyp_class_type;
        private string f____actyp_description;
        private Nullable<int> f____astyp_id;
        private string f____astyp_type;
        private string f____astyp_description;
        private string f____vend_vendor_code;
        private string f____vend_vendor_name;
        private string f____empe_employee_number;
        private string f____empe_employee_name;
        private string f____gla_source_system;
        /// <summary>
        /// A byte like cc_fiscal_year_start_month, limited to 0 to 255, and 0 on a new instance.
        /// </summary>
        private Byte f____gla_gl_period;
        /// <summary>
        /// Seven plain string fields run from fyp_poa to gla_batch_entry_number, between the byte
        /// gla_gl_period and the bool gla_transfer_from_stats.
        /// </summary>
        private string f____fyp_poa;
        private string f____gla_fiscal_year_gl_period;
        private string f____gla_transaction_type;
        private string f____gla_reference_number;
        private string f____gla_document_number;
        private string f____gla_asset_number;
        private string f____gla_batch_entry_number;
        /// <summary>
        /// This is false on a new instance, and unlike the has_notes fields it has no null state.
        /// </summary>
        private bool f____gla_transfer_from_stats;
        /// <summary>
        /// Nullable decimals start as null. Setters compare them by value, so numbers that differ
        /// only in trailing zeros count as equal.
        /// </summary>
        private Nullable<decimal> f____gla_amount;
        private Nullable<decimal> f____gla_hours;
        /// <summary>
        /// Each decimal field changes only through its own setter. Nothing in this class derives
        /// gla_amount_imported or gla_statistical_amount from gla_amount, or keeps the three in
        /// step.
        /// </summary>
        private Nullable<decimal> f____gla_amount_imported;
        private Nullable<decimal> f____gla_statistical_amount;
        /// <summary>
        /// gla_edit_user_name changes only when a caller assigns it. This class does not fill it in
        /// when another property changes, and that includes gla_edit_date.
        /// </summary>
        private string f____gla_edit_user_name;
        /// <summary>
        /// Nullable dates start as null. Setters compare them by ticks only, so the stored
        /// DateTimeKind can survive an assignment that differs only in Kind.
        /// </summary>
        private Nullable<DateTime> f____gla_posting_date;
        private Nullable<DateTime> f____gla_transaction_date;
        private Nullable<DateTime> f____gla_edit_date;
        /// <summary>
        /// The text fields from gla_description to notes_key have no link in this class to the
        /// has_notes flags declared after them.
        /// </summary>
        private string f____gla_description;
        private string f____gla_details;
        private string f____gla_po_number;
        private string f____gla_invoice_number;
        private string f____gla_source_sys_doc_number;
        private string f____notes_key;
        /// <summary>
        /// Three-state flags: null, false or true. They start as null on a new instance.
        /// </summary>
        private Nullable<bool> f____has_notes;
        /// <summary>
        /// fy_has_notes and fy_period_has_notes are independent of has_notes, and each changes only
        /// through its own setter or through Clone.
        /// </summary>
        private Nullable<bool> f____fy_has_notes;
        private Nullable<bool> f____fy_period_has_notes;

        /// <summary>
        /// Copies every column field into a new instance by writing the private fields directly, so
        /// neither object raises change events. Strings are shared references, which is harmless
        /// because strings are immutable. Every other field is a value type or nullable value type
        /// and is copied by value. The copy has no event subscribers and no open batch.
        /// </summary>
        public object Clone()
        {
            // Any column field added to the class has to be listed here as well. Otherwise the
            // BeginUpdate snapshot holds that type's default instead of the value from before the
            // batch, and EndUpdate sends that default as the old value.
            return new vw_rep_general_ledger_actual {
                f____gla_id = f____gla_id
                , f____gla_cc_id = f____gla_cc_id
                , f____cc_cct_id = f____cc_cct_id
                , f____cc_ent_id = f____cc_ent_id
                , f____gla_se_id = f____gla_se_id
                , f____se_sat_id = f____se_sat_id
                , f____se_sag_id = f____se_sag_id
                , f____gla_jc_id = f____gla_jc_id
                , f____gla_eb_id = f____gla_eb_id
                , f____eb_ebty_id = f____eb_ebty_id
                , f____eo_eog_id = f____eo_eog_id
                , f____gla_eo_id = f____gla_eo_id
                , f____gla_ect_id = f____gla_ect_id
                , f____ect_ecg_id = f____ect_ecg_id
                , f____gla_et_id = f____gla_et_id
                , f____gla_fy_id = f____gla_fy_id
                , f____gla_fyp_id = f____gla_fyp_id
                , f____gla_scty_id = f____gla_scty_id
                , f____gla_am_id = f____gla_am_id
                , f____gla_proj_id = f____gla_proj_id
                , f____gla_vend_id = f____gla_vend_id
                , f____gla_empe_id = f____gla_empe_id
                , f____gla_sdoc_id = f____gla_sdoc_id
                , f____cc_cost_centre = f____cc_cost_centre
                , f____cc_description = f____cc_description
                , f____cc_cost_centre_alias = f____cc_cost_centre_alias
                , f____cc_sector = f____cc_sector
                , f____cc_short_cost_centre = f____cc_short_cost_centre
                , f____cc_fiscal_year_start_month = f____cc_fiscal_year_start_month
                , f____cc_manager_responsible = f____cc_manager_responsible
                , f____cct_account_type = f____cct_account_type
                , f____cct_description = f____cct_description
                , f____ent_entity_type = f____ent_entity_type
                , f____ent_description = f____ent_description
                , f____se_secondary_account = f____se_secondary_account
                , f____se_secondary_account_alias = f____se_secondary_account_alias
                , f____se_description = f____se_description
                , f____sat_account_type = f____sat_account_type
                , f____sat_description = f____sat_description
                , f____sag_account_group = f____sag_account_group
                , f____sag_description = f____sag_description
                , f____jc_job_cost_code = f____jc_job_cost_code
                , f____jc_description = f____jc_description
                , f____jc_manager_responsible = f____jc_manager_responsible
                , f____eb_earning_benefit_code = f____eb_earning_benefit_code
                , f____eb_labour_category = f____eb_labour_category
                , f____eb_description = f____eb_description
                , f____ebty_earning_or_benefit = f____ebty_earning_or_benefit
                , f____ebty_description = f____ebty_description
                , f____eog_organization_group = f____eog_organization_group
                , f____eog_description = f____eog_description
                , f____eo_organization_unit = f____eo_organization_unit
                , f____eo_description = f____eo_description
                , f____ect_employee_class = f____ect_employee_class
                , f____ect_description = f____ect_description
                , f____ecg_employee_class_group = f____ecg_employee_class_group
                , f____ecg_description = f____ecg_description
                , f____et_employee_type = f____et_employee_type
                , f____et_description = f____et_description
                , f____et_etg_id = f____et_etg_id
                , f____etg_employee_type = f____etg_employee_type
                , f____etg_description = f____etg_description
                , f____fy_fiscal_year = f____fy_fiscal_year
                , f____fy_description = f____fy_description
                , f____gla_batch_number = f____gla_batch_number
                , f____scty_source_code = f____scty_source_code
                , f____am_description = f____am_description
                , f____proj_project_code = f____proj_project_code
                , f____proj_project_description = f____proj_project_description
                , f____proj_owner_syu_id = f____proj_owner_syu_id
                , f____proj_owner_syu_name = f____proj_owner_syu_name
                , f____actyp_id = f____actyp_id
                , f____actyp_class_type = f____actyp_class_type
                , f____actyp_description = f____actyp_description
                , f____astyp_id = f____astyp_id
                , f____astyp_type = f____astyp_type
                , f____astyp_description = f____astyp_description
                , f____vend_vendor_code = f____vend_vendor_code
                , f____vend_vendor_name = f____vend_vendor_name
                , f____empe_employee_number = f____empe_employee_number
                , f____empe_employee_name = f____empe_employee_name
                , f____gla_source_system = f____gla_source_system
                , f____gla_gl_period = f____gla_gl_period
                , f____fyp_poa = f____fyp_poa
                , f____gla_fiscal_year_gl_period = f____gla_fiscal_year_gl_period
                , f____gla_transaction_type = f____gla_transaction_type
                , f____gla_reference_number = f____gla_reference_number
                , f____gla_document_number = f____gla_document_number
                , f____gla_asset_number = f____gla_asset_number
                , f____gla_batch_entry_number = f____gla_batch_entry_number
                , f____gla_transfer_from_stats = f____gla_transfer_from_stats
                , f____gla_amount = f____gla_amount
                , f____gla_hours = f____gla_hours
                , f____gla_amount_imported = f____gla_amount_imported
                , f____gla_statistical_amount = f____gla_statistical_amount
                , f____gla_edit_user_name = f____gla_edit_user_name
                , f____gla_posting_date = f____gla_posting_date
                , f____gla_transaction_date = f____gla_transaction_date
                , f____gla_edit_date = f____gla_edit_date
                , f____gla_description = f____gla_description
                , f____gla_details = f____gla_details
                , f____gla_po_number = f____gla_po_number
                , f____gla_invoice_number = f____gla_invoice_number
                , f____gla_source_sys_doc_number = f____gla_source_sys_doc_number
                , f____notes_key = f____notes_key
                , f____has_notes = f____has_notes
                , f____fy_has_notes = f____fy_has_notes
                , f____fy_period_has_notes = f____fy_period_has_notes
            };
        }

        /// <summary>
        /// Raised after a field takes a different value, and only while no batch is open.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raised before a field takes a different value, whether or not a batch is open.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Called by every setter after the new value is stored.
        /// </summary>
        protected void OnPropertyChanged(string parameterName)
        {
            // Both conditions must hold before the event fires. The null check skips the call when
            // no one is subscribed. The m____OldValues check holds the event back while a batch is
            // open, so edits made between BeginUpdate and EndUpdate or CancelUpdate raise
            // PropertyChanging but no PropertyChanged. Neither method raises a catch-up event
            // afterwards, so bound listeners see those values only when they read the properties
            // again.
            if (PropertyChanged != null && m____OldValues == null)
                PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
        }

        /// <summary>
        /// Called by every setter before the new value is stored. Unlike OnPropertyChanged, this
        /// does not check for an open batch, so it fires inside a batch as well.
        /// </summary>
        protected void OnPropertyChanging(string parameterName)
        {
            // A PropertyChanging handler that throws ends the setter here, before the store. The
            // field then keeps its old value, and PropertyChanged never fires for that edit.
            if (PropertyChanging != null)
                PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
        }

        /// <summary>
        /// Opens a batch by snapshotting the current values. A second call while a batch is open
        /// replaces the snapshot with the already edited values. For example, gla_amount is 10,
        /// BeginUpdate runs, the amount is set to 20, BeginUpdate runs again, and the amount is set
        /// to 30. EndUpdate then sends 20 as the old value and 30 as the new one.
        /// </summary>
        public void BeginUpdate()
        {
            // The as cast never yields null here, because Clone always returns a new
            // vw_rep_general_ledger_actual.
            m____OldValues = this.Clone() as vw_rep_general_ledger_actual;
        }

        /// <summary>
        /// Sends every edit made since BeginUpdate as one row update, with the snapshot as the old
        /// values and this object as the new values. Call BeginUpdate first, or the old-values
        /// argument is null. A null dataAdapter throws NullReferenceException here, and the batch
        /// is then left open.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // This call must come before the snapshot is cleared, because the snapshot is the
            // old-values argument. If it throws, the next line does not run: the batch stays open,
            // PropertyChanged stays held back, and the caller can retry EndUpdate or call
            // CancelUpdate.
            dataAdapter.UpdateRow<vw_rep_general_ledger_actual>(m____OldValues, this);
            // Closing the batch turns PropertyChanged back on for later edits.
            m____OldValues = null;
        }

        /// <summary>
        /// Closes a batch without contacting the server. Only the snapshot is dropped. Values
        /// edited since BeginUpdate stay on this object, nothing is rolled back, and no event is
        /// raised. Calling it with no batch open does nothing.
        /// </summary>
        public void CancelUpdate()
        {
            // Clearing this reference is all it takes to turn PropertyChanged back on, because
            // OnPropertyChanged tests it on every setter call.
            m____OldValues = null;
        }
      /// <summary>
      /// gla_id is the row's primary key. If it is changed inside a batch, the snapshot still holds
      /// the earlier key when EndUpdate passes it as the old row.
      /// </summary>
      [FieldName("gla_id")]
      [DataType(DataType.Integer)]
      [PrimaryKey]
      [LogChanges()]
        public int gla_id {
            // Getters have no side effects. During a batch they return the edited value, and the
            // value from before the batch lives only in the private snapshot, which no property
            // exposes.
            get {
                return f____gla_id; 
            }
            set { 
                // Every property setter below follows this pattern. Compare with
                // Comparer<T>.Default, and only when the values differ raise PropertyChanging,
                // store the value, then raise PropertyChanged. Assigning the value already held
                // stores nothing and raises no event.
                if(Comparer<int>.Default.Compare(f____gla_id, value) != 0){
                  // Raising PropertyChanging before the assignment lets its handlers read the old
                  // value, while PropertyChanged handlers read the new one. A PropertyChanging
                  // handler cannot stop the change. The assignment runs after the handler returns,
                  // so if the handler sets this same property, that value is overwritten.
                  OnPropertyChanging("gla_id");
                  f____gla_id = value;
                  // The store has already happened when this runs. A PropertyChanged handler that
                  // throws therefore leaves the new value in place, and the exception reaches the
                  // code that called the setter.
                  OnPropertyChanged("gla_id");
                }
            }
        }

      /// <summary>
      /// Both event helpers receive the literal text gla_cc_id. Listeners match an event to a
      /// property by that string, so renaming the property without also changing the two literals
      /// breaks the match.
      /// </summary>
      [FieldName("gla_cc_id")]
      [DataType(DataType.Integer)]
      [LogChanges()]
        public int gla_cc_id {
            get {
                return f____gla_cc_id; 
            }
            set { 
                // Comparer<int>.Default uses CompareTo rather than subtraction, so extreme values
                // cannot overflow the test. Moving from int.MinValue to int.MaxValue still counts
                // as a change.
                if(Comparer<int>.Default.Compare(f____gla_cc_id, value) != 0){
                  OnPropertyChanging("gla_cc_id");
                  f____gla_cc_id = value;
                  OnPropertyChanged("gla_cc_id");
                }
            }
        }

      /// <summary>
      /// FieldName names the column, while the event literals name the property. Both read
      /// cc_cct_id here, and editing one of them does not update the other.
      /// </summary>
      [FieldName("cc_cct_id")]
      [DataType(DataType.Integer)]
      [LogChanges()]
        public int cc_cct_id {
            get {
                return f____cc_cct_id; 
            }
            set { 
                // Worked example: with 4 stored, assigning 4 ends here with no events. Assigning 9
                // raises PropertyChanging while the getter still returns 4, then PropertyChanged
                // once it returns 9.
                if(Comparer<int>.Default.Compare(f____cc_cct_id, value) != 0){
                  OnPropertyChanging("cc_cct_id");
                  f____cc_cct_id = value;
                  OnPropertyChanged("cc_cct_id");
                }
            }
        }

      /// <summary>
      /// Only gla_id carries PrimaryKey. cc_ent_id, like every other column here, carries only
      /// FieldName, DataType and LogChanges.
      /// </summary>
      [FieldName("cc_ent_id")]
      [DataType(DataType.Integer)]
      [LogChanges()]
        public int cc_ent_id {
            get {
                return f____cc_ent_id; 
            }
            set { 
                // Inside a batch this setter still raises PropertyChanging, so a listener on that
                // event sees each edit even while PropertyChanged is held back.
                if(Comparer<int>.Default.Compare(f____cc_ent_id, value) != 0){
                  OnPropertyChanging("cc_ent_id");
                  f____cc_ent_id = value;
                  OnPropertyChanged("cc_ent_id");
                }
            }
        }

      /// <summary>
      /// EndUpdate sends the value held when it runs, not one value per assignment. Setting
      /// gla_se_id to 3 and then to 5 in one batch sends 5 as the new value, with the snapshot's
      /// value as the old one.
      /// </summary>
      [FieldName("gla_se_id")]
      [DataType(DataType.Integer)]
      [LogChanges()]
        public int gla_se_id {
            get {
                return f____gla_se_id; 
            }
            set { 
                if(Comparer<int>.Default.Compare(f____gla_se_id, value) != 0){
                  OnPropertyChanging("gla_se_id");
                  f____gla_se_id = value;
                  OnPropertyChanged("gla_se_id");
                }
            }
        }

      /// <summary>
      /// The DataType attribute declares Integer, which matches the int field behind the property.
      /// </summary>
      [FieldName("se_sat_id")]
      [DataType(DataType.Integer)]
      [LogChanges()]
        public int se_sat_id {
            get {
                return f____se_sat_id; 
            }
            set { 
                // The setter applies no range or sign check, so -1 is stored and announced like
                // any other int.
                if(Comparer<int>.Default.Compare(f____se_sat_id, value) != 0){
                  OnPropertyChanging("se_sat_id");
                  f____se_sat_id = value;
                  OnPropertyChanged("se_sat_id");
                }
            }
        }

      /// <summary>
      /// A clone holds its own copy of this int. Setting se_sag_id on the clone leaves the original
      /// unchanged and notifies only the clone's subscribers, and a fresh clone has none.
      /// </summary>
      [FieldName("se_sag_id")]
      [DataType(DataType.Integer)]
      [LogChanges()]
        public int se_sag_id {
            get {
                return f____se_sag_id; 
            }
            set { 
                // Each assignment is compared with the current field, not with the snapshot.
                // Inside a batch, changing 2 to 6 and back to 2 raises PropertyChanging twice,
                // although the final value equals the snapshot's.
                if(Comparer<int>.Default.Compare(f____se_sag_id, value) != 0){
                  OnPropertyChanging("se_sag_id");
                  f____se_sag_id = value;
                  OnPropertyChanged("se_sag_id");
                }
            }
        }

      /// <summary>
      /// Changing gla_jc_id leaves jc_job_cost_code, jc_description and jc_manager_responsible as
      /// they were. This class never refreshes one property from another.
      /// </summary>
      [FieldName("gla_jc_id")]
      [DataType(DataType.Integer)]
      [LogChanges()]
        public int gla_jc_id {
            get {
                return f____gla_jc_id; 
            }
            set { 
                // Assigning the property to itself, as in row.gla_jc_id = row.gla_jc_id, compares
                // equal and does nothing.
                if(Comparer<int>.Default.Compare(f____gla_jc_id, value) != 0){
                  OnPropertyChanging("gla_jc_id");
                  f____gla_jc_id = value;
                  OnPropertyChanged("gla_jc_id");
                }
            }
        }

      /// <summary>
      /// PropertyChangingEventArgs carries only the property name. A handler that needs the old
      /// gla_eb_id reads the getter while the handler runs, which is before the store.
      /// </summary>
      [FieldName("gla_eb_id")]
      [DataType(DataType.Integer)]
      [LogChanges()]
        public int gla_eb_id {
            get {
                return f____gla_eb_id; 
            }
            set { 
                if(Comparer<int>.Default.Compare(f____gla_eb_id, value) != 0){
                  OnPropertyChanging("gla_eb_id");
                  f____gla_eb_id = value;
                  OnPropertyChanged("gla_eb_id");
                }
            }
        }

      /// <summary>
      /// PropertyChangedEventArgs likewise holds only the name, so a handler reads eb_ebty_id
      /// through the getter to see the new value.
      /// </summary>
      [FieldName("eb_ebty_id")]
      [DataType(DataType.Integer)]
      [LogChanges()]
        public int eb_ebty_id {
            get {
                return f____eb_ebty_id; 
            }
            set { 
                if(Comparer<int>.Default.Compare(f____eb_ebty_id, value) != 0){
                  OnPropertyChanging("eb_ebty_id");
                  f____eb_ebty_id = value;
                  OnPropertyChanged("eb_ebty_id");
                }
            }
        }

      /// <summary>
      /// Both events pass this object as the sender. One handler subscribed to many rows can
      /// therefore tell which row's eo_eog_id changed.
      /// </summary>
      [FieldName("eo_eog_id")]
      [DataType(DataType.Integer)]
      [LogChanges()]
        public int eo_eog_id {
            get {
                return f____eo_eog_id; 
            }
            set { 
                if(Comparer<int>.Default.Compare(f____eo_eog_id, value) != 0){
                  OnPropertyChanging("eo_eog_id");
                  f____eo_eog_id = value;
                  OnPropertyChanged("eo_eog_id");
                }
            }
        }

      /// <summary>
      /// A handler on both events sees PropertyChanging and then PropertyChanged for gla_eo_id. No
      /// other property's events come between them unless a handler itself calls another setter.
      /// </summary>
      [FieldName("gla_eo_id")]
      [DataType(DataType.Integer)]
      [LogChanges()]
        public int gla_eo_id {
            get {
                return f____gla_eo_id; 
            }
            set { 
                if(Comparer<int>.Default.Compare(f____gla_eo_id, value) != 0){
                  OnPropertyChanging("gla_eo_id");
                  f____gla_eo_id = value;
                  OnPropertyChanged("gla_eo_id");
                }
            }
        }

      /// <summary>
      /// The setter accepts any int without checking it against other data, and stores 0 the same
      /// way as any other value.
      /// </summary>
      [FieldName("gla_ect_id")]
      [DataType(DataType.Integer)]
      [LogChanges()]
        public int gla_ect_id {
            get {
                return f____gla_ect_id; 
            }
            set { 
                // Worked example: a new instance holds 0, so a first assignment of 0 raises
                // nothing, while a first assignment of 15 raises both events.
                if(Comparer<int>.Default.Compare(f____gla_ect_id, value) != 0){
                  OnPropertyChanging("gla_ect_id");
                  f____gla_ect_id = value;
                  OnPropertyChanged("gla_ect_id");
                }
            }
        }

      /// <summary>
      /// ect_ecg_id and gla_ect_id are separate fields with separate setters, and setting one never
      /// touches the other.
      /// </summary>
      [FieldName("ect_ecg_id")]
      [DataType(DataType.Integer)]
      [LogChanges()]
        public int ect_ecg_id {
            get {
                return f____ect_ecg_id; 
            }
            set { 
                if(Comparer<int>.Default.Compare(f____ect_ecg_id, value) != 0){
                  OnPropertyChanging("ect_ecg_id");
                  f____ect_ecg_id = value;
                  OnPropertyChanged("ect_ecg_id");
                }
            }
        }

      /// <summary>
      /// gla_et_id has no link in this class to et_employee_type or et_etg_id. Each of them is
      /// stored and announced on its own.
      /// </summary>
      [FieldName("gla_et_id")]
      [DataType(DataType.Integer)]
      [LogChanges()]
        public int gla_et_id {
            get {
                return f____gla_et_id; 
            }
            set { 
                if(Comparer<int>.Default.Compare(f____gla_et_id, value) != 0){
                  OnPropertyChanging("gla_et_id");
                  f____gla_et_id = value;
                  OnPropertyChanged("gla_et_id");
                }
            }
        }

      /// <summary>
      /// gla_fy_id and fy_fiscal_year are independent here. Setting one leaves the other as it was,
      /// and the two even have different types, int and Int16.
      /// </summary>
      [FieldName("gla_fy_id")]
      [DataType(DataType.Integer)]
      [LogChanges()]
        public int gla_fy_id {
            get {
                return f____gla_fy_id; 
            }
            set { 
                // CompareTo returns a negative number for 2 against 3 and a positive one for 3
                // against 2. Only whether the result is zero matters here, not its sign.
                if(Comparer<int>.Default.Compare(f____gla_fy_id, value) != 0){
                  OnPropertyChanging("gla_fy_id");
                  f____gla_fy_id = value;
                  OnPropertyChanged("gla_fy_id");
                }
            }
        }

      /// <summary>
      /// gla_fyp_id and gla_gl_period are separate fields of different types, int and byte, and
      /// neither setter updates the other.
      /// </summary>
      [FieldName("gla_fyp_id")]
      [DataType(DataType.Integer)]
      [LogChanges()]
        public int gla_fyp_id {
            get {
                return f____gla_fyp_id; 
            }
            set { 
                if(Comparer<int>.Default.Compare(f____gla_fyp_id, value) != 0){
                  OnPropertyChanging("gla_fyp_id");
                  f____gla_fyp_id = value;
                  OnPropertyChanged("gla_fyp_id");
                }
            }
        }

      /// <summary>
      /// gla_scty_id and scty_source_code are set independently, and the class keeps no rule tying
      /// the id to the code.
      /// </summary>
      [FieldName("gla_scty_id")]
      [DataType(DataType.Integer)]
      [LogChanges()]
        public int gla_scty_id {
            get {
                return f____gla_scty_id; 
            }
            set { 
                if(Comparer<int>.Default.Compare(f____gla_scty_id, value) != 0){
                  OnPropertyChanging("gla_scty_id");
                  f____gla_scty_id = value;
                  OnPropertyChanged("gla_scty_id");
                }
            }
        }

      /// <summary>
      /// gla_am_id is the first of the nullable integer columns. The null rules noted in its setter
      /// apply to every Nullable&lt;int&gt; property in this class.
      /// </summary>
      [FieldName("gla_am_id")]
      [DataType(DataType.Integer)]
      [LogChanges()]
        public Nullable<int> gla_am_id {
            // The getter returns the Nullable<int> as stored. HasValue on the result is how
            // callers tell a missing gla_am_id from 0.
            get {
                return f____gla_am_id; 
            }
            set { 
                // Comparer<Nullable<int>>.Default treats two nulls as equal and null as less than
                // any value. Null to null raises nothing, while null to 0 or 0 to null counts as a
                // change and raises both events.
                if(Comparer<Nullable<int>>.Default.Compare(f____gla_am_id, value) != 0){
                  OnPropertyChanging("gla_am_id");
                  f____gla_am_id = value;
                  OnPropertyChanged("gla_am_id");
                }
            }
        }

      /// <summary>
      /// gla_proj_id has no link here to proj_project_code or proj_project_description, so clearing
      /// the id to null leaves those strings in place.
      /// </summary>
      [FieldName("gla_proj_id")]
      [DataType(DataType.Integer)]
      [LogChanges()]
        public Nullable<int> gla_proj_id {
            get {
                return f____gla_proj_id; 
            }
            set { 
                // Worked example: with 12 stored, assigning null counts as a change because the
                // comparer ranks null below 12. Both events fire, and the field becomes null.
                if(Comparer<Nullable<int>>.Default.Compare(f____gla_proj_id, value) != 0){
                  OnPropertyChanging("gla_proj_id");
                  f____gla_proj_id = value;
                  OnPropertyChanged("gla_proj_id");
                }
            }
        }

      /// <summary>
      /// gla_vend_id is set independently of vend_vendor_code and vend_vendor_name, and the class
      /// does not clear the names when the id becomes null.
      /// </summary>
      [FieldName("gla_vend_id")]
      [DataType(DataType.Integer)]
      [LogChanges()]
        public Nullable<int> gla_vend_id {
            get {
                return f____gla_vend_id; 
            }
            set { 
                if(Comparer<Nullable<int>>.Default.Compare(f____gla_vend_id, value) != 0){
                  OnPropertyChanging("gla_vend_id");
                  f____gla_vend_id = value;
                  OnPropertyChanged("gla_vend_id");
                }
            }
        }

      /// <summary>
      /// Clone copies this Nullable&lt;int&gt; by value. A null held before BeginUpdate stays null
      /// in the snapshot, and EndUpdate then sends null as the old gla_empe_id.
      /// </summary>
      [FieldName("gla_empe_id")]
      [DataType(DataType.Integer)]
      [LogChanges()]
        public Nullable<int> gla_empe_id {
            get {
                return f____gla_empe_id; 
            }
            set { 
                if(Comparer<Nullable<int>>.Default.Compare(f____gla_empe_id, value) != 0){
                  OnPropertyChanging("gla_empe_id");
                  f____gla_empe_id = value;
                  OnPropertyChanged("gla_empe_id");
                }
            }
        }

      /// <summary>
      /// gla_sdoc_id accepts negative values and 0 as well as null. The setter applies no range
      /// check, only the comparison.
      /// </summary>
      [FieldName("gla_sdoc_id")]
      [DataType(DataType.Integer)]
      [LogChanges()]
        public Nullable<int> gla_sdoc_id {
            get {
                return f____gla_sdoc_id; 
            }
            set { 
                if(Comparer<Nullable<int>>.Default.Compare(f____gla_sdoc_id, value) != 0){
                  OnPropertyChanging("gla_sdoc_id");
                  f____gla_sdoc_id = value;
                  OnPropertyChanged("gla_sdoc_id");
                }
            }
        }

      /// <summary>
      /// cc_cost_centre is the first of the WideString columns. The culture-based comparison noted
      /// in its setter applies to every string property in this class.
      /// </summary>
      [FieldName("cc_cost_centre")]
      [DataType(DataType.WideString)]
      [LogChanges()]
        public string cc_cost_centre {
            // The getter returns the stored reference itself, null included, without copying it or
            // substituting a default.
            get {
                return f____cc_cost_centre; 
            }
            set { 
                // Comparer<string>.Default compares using the current thread culture, not
                // ordinally. Two strings that culture ranks as equal count as unchanged, and the
                // stored text is kept. The outcome can therefore vary with the culture in force
                // when the setter runs. Two nulls are equal, and null ranks below any non-null
                // string.
                if(Comparer<string>.Default.Compare(f____cc_cost_centre, value) != 0){
                  OnPropertyChanging("cc_cost_centre");
                  f____cc_cost_centre = value;
                  OnPropertyChanged("cc_cost_centre");
                }
            }
        }

      /// <summary>
      /// cc_description is one of many description columns, and each has its own field, so setting
      /// it never changes cct_description, ent_description or the others.
      /// </summary>
      [FieldName("cc_description")]
      [DataType(DataType.WideString)]
      [LogChanges()]
        public string cc_description {
            get {
                return f____cc_description; 
            }
            set { 
                // A change in letter case alone counts as a change under the culture comparison,
                // so replacing "abc" with "ABC" raises both events.
                if(Comparer<string>.Default.Compare(f____cc_description, value) != 0){
                  OnPropertyChanging("cc_description");
                  f____cc_description = value;
                  OnPropertyChanged("cc_description");
                }
            }
        }

      /// <summary>
      /// cc_cost_centre_alias and cc_cost_centre are separate fields, and setting one never copies
      /// text into the other.
      /// </summary>
      [FieldName("cc_cost_centre_alias")]
      [DataType(DataType.WideString)]
      [LogChanges()]
        public string cc_cost_centre_alias {
            get {
                return f____cc_cost_centre_alias; 
            }
            set { 
                // A different string object with the same text compares equal. The setter then
                // returns without storing, and the old object stays in the field.
                if(Comparer<string>.Default.Compare(f____cc_cost_centre_alias, value) != 0){
                  OnPropertyChanging("cc_cost_centre_alias");
                  f____cc_cost_centre_alias = value;
                  OnPropertyChanged("cc_cost_centre_alias");
                }
            }
        }

      /// <summary>
      /// The setter does no trimming, so trailing spaces count in the comparison. Assigning "North
      /// " over "North" is a change, and the space is stored.
      /// </summary>
      [FieldName("cc_sector")]
      [DataType(DataType.WideString)]
      [LogChanges()]
        public string cc_sector {
            get {
                return f____cc_sector; 
            }
            set { 
                if(Comparer<string>.Default.Compare(f____cc_sector, value) != 0){
                  OnPropertyChanging("cc_sector");
                  f____cc_sector = value;
                  OnPropertyChanged("cc_sector");
                }
            }
        }

      /// <summary>
      /// cc_short_cost_centre is stored as given. The class neither derives it from cc_cost_centre
      /// nor checks that it is shorter.
      /// </summary>
      [FieldName("cc_short_cost_centre")]
      [DataType(DataType.WideString)]
      [LogChanges()]
        public string cc_short_cost_centre {
            get {
                return f____cc_short_cost_centre; 
            }
            set { 
                if(Comparer<string>.Default.Compare(f____cc_short_cost_centre, value) != 0){
                  OnPropertyChanging("cc_short_cost_centre");
                  f____cc_short_cost_centre = value;
                  OnPropertyChanged("cc_short_cost_centre");
                }
            }
        }

      /// <summary>
      /// The column is declared as Byte, so only 0 to 255 fits. The property type enforces this
      /// range at compile time, not the setter.
      /// </summary>
      [FieldName("cc_fiscal_year_start_month")]
      [DataType(DataType.Byte)]
      [LogChanges()]
        public byte cc_fiscal_year_start_month {
            // The getter returns the byte as stored, 0 on a new instance. A caller that needs an
            // int gets an implicit widening conversion with no loss.
            get {
                return f____cc_fiscal_year_start_month; 
            }
            set { 
                // Byte comparison is plain numeric: setting 3 over 3 raises nothing, setting 4
                // over 3 raises both events.
                if(Comparer<byte>.Default.Compare(f____cc_fiscal_year_start_month, value) != 0){
                  OnPropertyChanging("cc_fiscal_year_start_month");
                  f____cc_fiscal_year_start_month = value;
                  OnPropertyChanged("cc_fiscal_year_start_month");
                }
            }
        }

      /// <summary>
      /// cc_manager_responsible and jc_manager_responsible are independent text fields, and this
      /// class never copies one into the other.
      /// </summary>
      [FieldName("cc_manager_responsible")]
      [DataType(DataType.WideString)]
      [LogChanges()]
        public string cc_manager_responsible {
            get {
                return f____cc_manager_responsible; 
            }
            set { 
                if(Comparer<string>.Default.Compare(f____cc_manager_responsible, value) != 0){
                  OnPropertyChanging("cc_manager_responsible");
                  f____cc_manager_responsible = value;
                  OnPropertyChanged("cc_manager_responsible");
                }
            }
        }

      /// <summary>
      /// cct_account_type and sat_account_type are separate columns with separate fields, so the
      /// same text can be set in both without any interaction.
      /// </summary>
      [FieldName("cct_account_type")]
      [DataType(DataType.WideString)]
      [LogChanges()]
        public string cct_account_type {
            get {
                return f____cct_account_type; 
            }
            set { 
                // Worked example: with null stored, assigning "A" raises both events, assigning
                // "A" again raises nothing, and assigning null afterwards raises both events once
                // more.
                if(Comparer<string>.Default.Compare(f____cct_account_type, value) != 0){
                  OnPropertyChanging("cct_account_type");
                  f____cct_account_type = value;
                  OnPropertyChanged("cct_account_type");
                }
            }
        }

      /// <summary>
      /// Only the text stored when EndUpdate runs is sent as the new cct_description. Values
      /// assigned and then overwritten during a batch never reach the adapter.
      /// </summary>
      [FieldName("cct_description")]
      [DataType(DataType.WideString)]
      [LogChanges()]
        public string cct_description {
            get {
                return f____cct_description; 
            }
            set { 
                if(Comparer<string>.Default.Compare(f____cct_description, value) != 0){
                  OnPropertyChanging("cct_description");
                  f____cct_description = value;
                  OnPropertyChanged("cct_description");
                }
            }
        }

      /// <summary>
      /// ent_entity_type is compared, stored and announced on its own. Changing cc_ent_id does not
      /// reload it.
      /// </summary>
      [FieldName("ent_entity_type")]
      [DataType(DataType.WideString)]
      [LogChanges()]
        public string ent_entity_type {
            get {
                return f____ent_entity_type; 
            }
            set { 
                // Culture rules treat the precomposed and the decomposed form of the same accented
                // letter as equal. Assigning the other form therefore raises nothing, and the
                // stored form is kept.
                if(Comparer<string>.Default.Compare(f____ent_entity_type, value) != 0){
                  OnPropertyChanging("ent_entity_type");
                  f____ent_entity_type = value;
                  OnPropertyChanged("ent_entity_type");
                }
            }
        }

      [FieldName("ent_description")]
      [DataType(DataType.WideString)]
      [LogChanges()]
        public string ent_description {
            get {
                return f____ent_description; 
            }
            set { 
                if(Comparer<string>.Default.Compare(f____ent_description, value) != 0){
                  OnPropertyChanging("ent_description");
                  f____ent_description = value;
                  OnPropertyChanged("ent_description");
                }
            }
        }

      /// <summary>
      /// se_secondary_account and se_secondary_account_alias are set independently. The class keeps
      /// no rule that one must match or differ from the other.
      /// </summary>
      [FieldName("se_secondary_account")]
      [DataType(DataType.WideString)]
      [LogChanges()]
        public string se_secondary_account {
            get {
                return f____se_secondary_account; 
            }
            set { 
                if(Comparer<string>.Default.Compare(f____se_secondary_account, value) != 0){
                  OnPropertyChanging("se_secondary_account");
                  f____se_secondary_account = value;
                  OnPropertyChanged("se_secondary_account");
                }
            }
        }

      /// <summary>
      /// se_secondary_account_alias may hold null while se_secondary_account holds text, because
      /// neither setter looks at the other.
      /// </summary>
      [FieldName("se_secondary_account_alias")]
      [DataType(DataType.WideString)]
      [LogChanges()]
        public string se_secondary_account_alias {
            get {
                return f____se_secondary_account_alias; 
            }
            set { 
                if(Comparer<string>.Default.Compare(f____se_secondary_account_alias, value) != 0){
                  OnPropertyChanging("se_secondary_account_alias");
                  f____se_secondary_account_alias = value;
                  OnPropertyChanged("se_secondary_account_alias");
                }
            }
        }

      /// <summary>
      /// se_description, sat_description and sag_description are three separate fields, and each
      /// setter announces only its own name.
      /// </summary>
      [FieldName("se_description")]
      [DataType(DataType.WideString)]
      [LogChanges()]
        public string se_description {
            get {
                return f____se_description; 
            }
            set { 
                if(Comparer<string>.Default.Compare(f____se_description, value) != 0){
                  OnPropertyChanging("se_description");
                  f____se_description = value;
                  OnPropertyChanged("se_description");
                }
            }
        }

      [FieldName("sat_account_type")]
      [DataType(DataType.WideString)]
      [LogChanges()]
        public string sat_account_type {
            get {
                return f____sat_account_type; 
            }
            set { 
                if(Comparer<string>.Default.Compare(f____sat_account_type, value) != 0){
                  OnPropertyChanging("sat_account_type");
                  f____sat_account_type = value;
                  OnPropertyChanged("sat_account_type");
                }
            }
        }

      [FieldName("sat_description")]
      [DataType(DataType.WideString)]
      [LogChanges()]
        public string sat_description {
            get {
                return f____sat_description; 
            }
            set { 
                if(Comparer<string>.Default.Compare(f____sat_description, value) != 0){
                  OnPropertyChanging("sat_description");
                  f____sat_description = value;
                  OnPropertyChanged("sat_description");
                }
            }
        }

      /// <summary>
      /// sag_account_group is stored independently of se_sag_id, so setting the id does not refresh
      /// this text.
      /// </summary>
      [FieldName("sag_account_group")]
      [DataType(DataType.WideString)]
      [LogChanges()]
        public string sag_account_group {
            get {
                return f____sag_account_group; 
            }
            set { 
                if(Comparer<string>.Default.Compare(f____sag_account_group, value) != 0){
                  OnPropertyChanging("sag_account_group");
                  f____sag_account_group = value;
                  OnPropertyChanged("sag_account_group");
                }
            }
        }

      [FieldName("sag_description")]
      [DataType(DataType.WideString)]
      [LogChanges()]
        public string sag_description {
            get {
                return f____sag_description; 
            }
            set { 
                if(Comparer<string>.Default.Compare(f____sag_description, value) != 0){
                  OnPropertyChanging("sag_description");
                  f____sag_description = value;
                  OnPropertyChanged("sag_description");
                }
            }
        }

      /// <summary>
      /// jc_job_cost_code is text even when it looks numeric. "007" and "7" compare as different
      /// strings, so replacing one with the other raises both events.
      /// </summary>
      [FieldName("jc_job_cost_code")]
      [DataType(DataType.WideString)]
      [LogChanges()]
        public string jc_job_cost_code {
            get {
                return f____jc_job_cost_code; 
            }
            set { 
                if(Comparer<string>.Default.Compare(f____jc_job_cost_code, value) != 0){
                  OnPropertyChanging("jc_job_cost_code");
                  f____jc_job_cost_code = value;
                  OnPropertyChanged("jc_job_cost_code");
                }
            }
        }

      [FieldName("jc_description")]
      [DataType(DataType.WideString)]
      [LogChanges()]
        public string jc_description {
            get {
                return f____jc_description; 
            }
            set { 
                if(Comparer<string>.Default.Compare(f____jc_description, value) != 0){
                  OnPropertyChanging("jc_description");
                  f____jc_description = value;
                  OnPropertyChanged("jc_description");
                }
            }
        }

      [FieldName("jc_manager_responsible")]
      [DataType(DataType.WideString)]
      [LogChanges()]
        public string jc_manager_responsible {
            get {
                return f____jc_manager_responsible; 
            }
            set { 
                if(Comparer<string>.Default.Compare(f____jc_manager_responsible, value) != 0){
                  OnPropertyChanging("jc_manager_responsible");
                  f____jc_manager_responsible = value;
                  OnPropertyChanged("jc_manager_responsible");
                }
            }
        }

      /// <summary>
      /// eb_earning_benefit_code is compared as text, not as a number, so "10" ranks before "9".
      /// Only whether the result is zero matters for the setter.
      /// </summary>
      [FieldName("eb_earning_benefit_code")]
      [DataType(DataType.WideString)]
      [LogChanges()]
        public string eb_earning_benefit_code {
            get {
                return f____eb_earning_benefit_code; 
            }
            set { 
                if(Comparer<string>.Default.Compare(f____eb_earning_benefit_code, value) != 0){
                  OnPropertyChanging("eb_earning_benefit_code");
                  f____eb_earning_benefit_code = value;
                  OnPropertyChanged("eb_earning_benefit_code");
                }
            }
        }

      /// <summary>
      /// eb_labour_category has no list of allowed values in this class. Any string, null included,
      /// is stored if it compares as different.
      /// </summary>
      [FieldName("eb_labour_category")]
      [DataType(DataType.WideString)]
      [LogChanges()]
        public string eb_labour_category {
            get {
                return f____eb_labour_category; 
            }
            set { 
                if(Comparer<string>.Default.Compare(f____eb_labour_category, value) != 0){
                  OnPropertyChanging("eb_labour_category");
                  f____eb_labour_category = value;
                  OnPropertyChanged("eb_labour_category");
                }
            }
        }

      [FieldName("eb_description")]
      [DataType(DataType.WideString)]
      [LogChanges()]
        public string eb_description {
            get {
                return f____eb_description; 
            }
            set { 
                if(Comparer<string>.Default.Compare(f____eb_description, value) != 0){
                  OnPropertyChanging("eb_description");
                  f____eb_description = value;
                  OnPropertyChanged("eb_description");
                }
            }
        }

      /// <summary>
      /// ebty_earning_or_benefit is held as a WideString, and the class puts no restriction on
      /// which text it carries.
      /// </summary>
      [FieldName("ebty_earning_or_benefit")]
      [DataType(DataType.WideString)]
      [LogChanges()]
        public string ebty_earning_or_benefit {
            get {
                return f____ebty_earning_or_benefit; 
            }
            set { 
                if(Comparer<string>.Default.Compare(f____ebty_earning_or_benefit, value) != 0){
                  OnPropertyChanging("ebty_earning_or_benefit");
                  f____ebty_earning_or_benefit = value;
                  OnPropertyChanged("ebty_earning_or_benefit");
                }
            }
        }

      [FieldName("ebty_description")]
      [DataType(DataType.WideString)]
      [LogChanges()]
        public string ebty_description {
            get {
                return f____ebty_description; 
            }
            set { 
                if(Comparer<string>.Default.Compare(f____ebty_description, value) != 0){
                  OnPropertyChanging("ebty_description");
                  f____ebty_description = value;
                  OnPropertyChanged("ebty_description");
                }
            }
        }

      /// <summary>
      /// eog_organization_group and eo_eog_id are set independently, so changing the id leaves this
      /// text as it was.
      /// </summary>
      [FieldName("eog_organization_group")]
      [DataType(DataType.WideString)]
      [LogChanges()]
        public string eog_organization_group {
            get {
                return f____eog_organization_group; 
            }
            set { 
                if(Comparer<string>.Default.Compare(f____eog_organization_group, value) != 0){
                  OnPropertyChanging("eog_organization_group");
                  f____eog_organization_group = value;
                  OnPropertyChanged("eog_organization_group");
                }
            }
        }

      [FieldName("eog_description")]
      [DataType(DataType.WideString)]
      [LogChanges()]
        public string eog_description {
            get {
                return f____eog_description; 
            }
            set { 
                if(Comparer<string>.Default.Compare(f____eog_description, value) != 0){
                  OnPropertyChanging("eog_description");
                  f____eog_description = value;
                  OnPropertyChanged("eog_description");
                }
            }
        }

      /// <summary>
      /// eo_organization_unit and gla_eo_id are likewise independent, and nothing here reloads the
      /// text from the id.
      /// </summary>
      [FieldName("eo_organization_unit")]
      [DataType(DataType.WideString)]
      [LogChanges()]
        public string eo_organization_unit {
            get {
                return f____eo_organization_unit; 
            }
            set { 
                if(Comparer<string>.Default.Compare(f____eo_organization_unit, value) != 0){
                  OnPropertyChanging("eo_organization_unit");
                  f____eo_organization_unit = value;
                  OnPropertyChanged("eo_organization_unit");
                }
            }
        }

      [FieldName("eo_description")]
      [DataType(DataType.WideString)]
      [LogChanges()]
        public string eo_description {
            get {
                return f____eo_description; 
            }
            set { 
                if(Comparer<string>.Default.Compare(f____eo_description, value) != 0){
                  OnPropertyChanging("eo_description");
                  f____eo_description = value;
                  OnPropertyChanged("eo_description");
                }
            }
        }

      /// <summary>
      /// ect_employee_class is kept apart from gla_ect_id, and each of them changes only through
      /// its own setter.
      /// </summary>
      [FieldName("ect_employee_class")]
      [DataType(DataType.WideString)]
      [LogChanges()]
        public string ect_employee_class {
            get {
                return f____ect_employee_class; 
            }
            set { 
                if(Comparer<string>.Default.Compare(f____ect_employee_class, value) != 0){
                  OnPropertyChanging("ect_employee_class");
                  f____ect_employee_class = value;
                  OnPropertyChanged("ect_employee_class");
                }
            }
        }

      [FieldName("ect_description")]
      [DataType(DataType.WideString)]
      [LogChanges()]
        public string ect_description {
            get {
                return f____ect_description; 
            }
            set { 
                if(Comparer<string>.Default.Compare(f____ect_description, value) != 0){
                  OnPropertyChanging("ect_description");
                  f____ect_description = value;
                  OnPropertyChanged("ect_description");
                }
            }
        }

      /// <summary>
      /// ecg_employee_class_group and ect_ecg_id are independent fields, and the class enforces no
      /// match between them.
      /// </summary>
      [FieldName("ecg_employee_class_group")]
      [DataType(DataType.WideString)]
      [LogChanges()]
        public string ecg_employee_class_group {
            get {
                return f____ecg_employee_class_group; 
            }
            set { 
                if(Comparer<string>.Default.Compare(f____ecg_employee_class_group, value) != 0){
                  OnPropertyChanging("ecg_employee_class_group");
                  f____ecg_employee_class_group = value;
                  OnPropertyChanged("ecg_employee_class_group");
                }
            }
        }

      [FieldName("ecg_description")]
      [DataType(DataType.WideString)]
      [LogChanges()]
        public string ecg_description {
            get {
                return f____ecg_description; 
            }
            set { 
                if(Comparer<string>.Default.Compare(f____ecg_description, value) != 0){
                  OnPropertyChanging("ecg_description");
                  f____ecg_description = value;
                  OnPropertyChanged("ecg_description");
                }
            }
        }

      /// <summary>
      /// et_employee_type and etg_employee_type are two separate columns with similar names. Each
      /// setter raises events under its own exact name.
      /// </summary>
      [FieldName("et_employee_type")]
      [DataType(DataType.WideString)]
      [LogChanges()]
        public string et_employee_type {
            get {
                return f____et_employee_type; 
            }
            set { 
                if(Comparer<string>.Default.Compare(f____et_employee_type, value) != 0){
                  OnPropertyChanging("et_employee_type");
                  f____et_employee_type = value;
                  OnPropertyChanged("et_employee_type");
                }
            }
        }

      [FieldName("et_description")]
      [DataType(DataType.WideString)]
      [LogChanges()]
        public string et_description {
            get {
                return f____et_description; 
            }
            set { 
                if(Comparer<string>.Default.Compare(f____et_description, value) != 0){
                  OnPropertyChanging("et_description");
                  f____et_description = value;
                  OnPropertyChanged("et_description");
                }
            }
        }

      /// <summary>
      /// et_etg_id is declared with DataType Integer like the gla_*_id properties, and it behaves
      /// exactly as they do despite sitting among the string columns.
      /// </summary>
      [FieldName("et_etg_id")]
      [DataType(DataType.Integer)]
      [LogChanges()]
        public int et_etg_id {
            get {
                return f____et_etg_id; 
            }
            set { 
                if(Comparer<int>.Default.Compare(f____et_etg_id, value) != 0){
                  OnPropertyChanging("et_etg_id");
                  f____et_etg_id = value;
                  OnPropertyChanged("et_etg_id");
                }
            }
        }

      [FieldName("etg_employee_type")]
      [DataType(DataType.WideString)]
      [LogChanges()]
        public string etg_employee_type {
            get {
                return f____etg_employee_type; 
            }
            set { 
                if(Comparer<string>.Default.Compare(f____etg_employee_type, value) != 0){
                  OnPropertyChanging("etg_employee_type");
                  f____etg_employee_type = value;
                  OnPropertyChanged("etg_employee_type");
                }
            }
        }

      [FieldName("etg_description")]
      [DataType(DataType.WideString)]
      [LogChanges()]
        public string etg_description {
            get {
                return f____etg_description; 
            }
            set { 
                if(Comparer<string>.Default.Compare(f____etg_description, value) != 0){
                  OnPropertyChanging("etg_description");
                  f____etg_description = value;
                  OnPropertyChanged("etg_description");
                }
            }
        }

      /// <summary>
      /// The SmallInt column is held as Int16. The setter takes Int16 directly, so an int from
      /// elsewhere must be narrowed by the caller first.
      /// </summary>
      [FieldName("fy_fiscal_year")]
      [DataType(DataType.SmallInt)]
      [LogChanges()]
        public Int16 fy_fiscal_year {
            // The getter returns Int16. In C#, arithmetic on it produces an int, so writing a
            // computed year back needs an explicit cast to Int16.
            get {
                return f____fy_fiscal_year; 
            }
            set { 
                // Int16 comparison is plain numeric, with no culture or scale involved.
                if(Comparer<Int16>.Default.Compare(f____fy_fiscal_year, value) != 0){
                  OnPropertyChanging("fy_fiscal_year");
                  f____fy_fiscal_year = value;
                  OnPropertyChanged("fy_fiscal_year");
                }
            }
        }

      /// <summary>
      /// fy_description and fy_fiscal_year are set independently, so changing the year does not
      /// rewrite this text.
      /// </summary>
      [FieldName("fy_description")]
      [DataType(DataType.WideString)]
      [LogChanges()]
        public string fy_description {
            get {
                return f____fy_description; 
            }
            set { 
                if(Comparer<string>.Default.Compare(f____fy_description, value) != 0){
                  OnPropertyChanging("fy_description");
                  f____fy_description = value;
                  OnPropertyChanged("fy_description");
                }
            }
        }

      /// <summary>
      /// gla_batch_number and gla_batch_entry_number are separate strings, and neither setter reads
      /// or changes the other.
      /// </summary>
      [FieldName("gla_batch_number")]
      [DataType(DataType.WideString)]
      [LogChanges()]
        public string gla_batch_number {
            get {
                return f____gla_batch_number; 
            }
            set { 
                if(Comparer<string>.Default.Compare(f____gla_batch_number, value) != 0){
                  OnPropertyChanging("gla_batch_number");
                  f____gla_batch_number = value;
                  OnPropertyChanged("gla_batch_number");
                }
            }
        }

      [FieldName("scty_source_code")]
      [DataType(DataType.WideString)]
      [LogChanges()]
        public string scty_source_code {
            get {
                return f____scty_source_code; 
            }
            set { 
                if(Comparer<string>.Default.Compare(f____scty_source_code, value) != 0){
                  OnPropertyChanging("scty_source_code");
                  f____scty_source_code = value;
                  OnPropertyChanged("scty_source_code");
                }
            }
        }

      /// <summary>
      /// am_description stays as set even when gla_am_id becomes null, because the class ties no
      /// text to the id.
      /// </summary>
      [FieldName("am_description")]
      [DataType(DataType.WideString)]
      [LogChanges()]
        public string am_description {
            get {
                return f____am_description; 
            }
            set { 
                if(Comparer<string>.Default.Compare(f____am_description, value) != 0){
                  OnPropertyChanging("am_description");
                  f____am_description = value;
                  OnPropertyChanged("am_description");
                }
            }
        }

      [FieldName("proj_project_code")]
      [DataType(DataType.WideString)]
      [LogChanges()]
        public string proj_project_code {
            get {
                return f____proj_project_code; 
            }
            set { 
                if(Comparer<string>.Default.Compare(f____proj_project_code, value) != 0){
                  OnPropertyChanging("proj_project_code");
                  f____proj_project_code = value;
                  OnPropertyChanged("proj_project_code");
                }
            }
        }

      [FieldName("proj_project_description")]
      [DataType(DataType.WideString)]
      [LogChanges()]
        public string proj_project_description {
            get {
                return f____proj_project_description; 
            }
            set { 
                if(Comparer<string>.Default.Compare(f____proj_project_description, value) != 0){
                  OnPropertyChanging("proj_project_description");
                  f____proj_project_description = value;
                  OnPropertyChanged("proj_project_description");
                }
            }
        }

      /// <summary>
      /// proj_owner_syu_id can be null while proj_owner_syu_name holds text, or the other way
      /// round, because neither setter checks the other.
      /// </summary>
      [FieldName("proj_owner_syu_id")]
      [DataType(DataType.Integer)]
      [LogChanges()]
        public Nullable<int> proj_owner_syu_id {
            get {
                return f____proj_owner_syu_id; 
            }
            set { 
                // Worked example: a new instance holds null, so a first assignment of null raises
                // nothing, while a first assignment of 0 raises both events and stores 0.
                if(Comparer<Nullable<int>>.Default.Compare(f____proj_owner_syu_id, value) != 0){
                  OnPropertyChanging("proj_owner_syu_id");
                  f____proj_owner_syu_id = value;
                  OnPropertyChanged("proj_owner_syu_id");
                }
            }
        }

      [FieldName("proj_owner_syu_name")]
      [DataType(DataType.WideString)]
      [LogChanges()]
        public string proj_owner_syu_name {
            get {
                return f____proj_owner_syu_name; 
            }
            set { 
                if(Comparer<string>.Default.Compare(f____proj_owner_syu_name, value) != 0){
                  OnPropertyChanging("proj_owner_syu_name");
                  f____proj_owner_syu_name = value;
                  OnPropertyChanged("proj_owner_syu_name");
                }
            }
        }

      /// <summary>
      /// actyp_id changes independently of actyp_class_type and actyp_description, so clearing the
      /// id leaves that text as it was.
      /// </summary>
      [FieldName("actyp_id")]
      [DataType(DataType.Integer)]
      [LogChanges()]
        public Nullable<int> actyp_id {
            get {
                return f____actyp_id; 
            }
            set { 
                if(Comparer<Nullable<int>>.Default.Compare(f____actyp_id, value) != 0){
                  OnPropertyChanging("actyp_id");
                  f____actyp_id = value;
                  OnPropertyChanged("actyp_id");
                }
            }
        }

      [FieldName("actyp_class_type")]
      [DataType(DataType.WideString)]
      [LogChanges()]
        public string actyp_class_type {
            get {
                return f____actyp_class_type; 
            }
            set { 
                if(Comparer<string>.Default.Compare(f____actyp_class_type, value) != 0){
                  OnPropertyChanging("actyp_class_type");
                  f____actyp_class_type = value;
                  OnPropertyChanged("actyp_class_type");
                }
            }
        }

      [FieldName("actyp_description")]
      [DataType(DataType.WideString)]
      [LogChanges()]
        public string actyp_description {
            get {
                return f____actyp_description; 
            }
            set { 
                if(Comparer<string>.Default.Compare(f____actyp_description, value) != 0){
                  OnPropertyChanging("actyp_description");
                  f____actyp_description = value;
                  OnPropertyChanged("actyp_description");
                }
            }
        }

      /// <summary>
      /// astyp_id uses the same Nullable&lt;int&gt; comparison as actyp_id. The two ids are
      /// separate fields and never set each other.
      /// </summary>
      [FieldName("astyp_id")]
      [DataType(DataType.Integer)]
      [LogChanges()]
        public Nullable<int> astyp_id {
            get {
                return f____astyp_id; 
            }
            set { 
                if(Comparer<Nullable<int>>.Default.Compare(f____astyp_id, value) != 0){
                  OnPropertyChanging("astyp_id");
                  f____astyp_id = value;
                  OnPropertyChanged("astyp_id");
                }
            }
        }

      [FieldName("astyp_type")]
      [DataType(DataType.WideString)]
      [LogChanges()]
        public string astyp_type {
            get {
                return f____astyp_type; 
            }
            set { 
                if(Comparer<string>.Default.Compare(f____astyp_type, value) != 0){
                  OnPropertyChanging("astyp_type");
                  f____astyp_type = value;
                  OnPropertyChanged("astyp_type");
                }
            }
        }

      [FieldName("astyp_description")]
      [DataType(DataType.WideString)]
      [LogChanges()]
        public string astyp_description {
            get {
                return f____astyp_description; 
            }
            set { 
                if(Comparer<string>.Default.Compare(f____astyp_description, value) != 0){
                  OnPropertyChanging("astyp_description");
                  f____astyp_description = value;
                  OnPropertyChanged("astyp_description");
                }
            }
        }

      [FieldName("vend_vendor_code")]
      [DataType(DataType.WideString)]
      [LogChanges()]
        public string vend_vendor_code {
            get {
                return f____vend_vendor_code; 
            }
            set { 
                if(Comparer<string>.Default.Compare(f____vend_vendor_code, value) != 0){
                  OnPropertyChanging("vend_vendor_code");
                  f____vend_vendor_code = value;
                  OnPropertyChanged("vend_vendor_code");
                }
            }
        }

      [FieldName("vend_vendor_name")]
      [DataType(DataType.WideString)]
      [LogChanges()]
        public string vend_vendor_name {
            get {
                return f____vend_vendor_name; 
            }
            set { 
                if(Comparer<string>.Default.Compare(f____vend_vendor_name, value) != 0){
                  OnPropertyChanging("vend_vendor_name");
                  f____vend_vendor_name = value;
                  OnPropertyChanged("vend_vendor_name");
                }
            }
        }

      /// <summary>
      /// empe_employee_number is a string column, so leading zeros are kept exactly as assigned and
      /// take part in the comparison.
      /// </summary>
      [FieldName("empe_employee_number")]
      [DataType(DataType.WideString)]
      [LogChanges()]
        public string empe_employee_number {
            get {
                return f____empe_employee_number; 
            }
            set { 
                if(Comparer<string>.Default.Compare(f____empe_employee_number, value) != 0){
                  OnPropertyChanging("empe_employee_number");
                  f____empe_employee_number = value;
                  OnPropertyChanged("empe_employee_number");
                }
            }
        }

      /// <summary>
      /// empe_employee_name and gla_empe_id are independent, and the setter for one never touches
      /// the other.
      /// </summary>
      [FieldName("empe_employee_name")]
      [DataType(DataType.WideString)]
      [LogChanges()]
        public string empe_employee_name {
            get {
                return f____empe_employee_name; 
            }
            set { 
                if(Comparer<string>.Default.Compare(f____empe_employee_name, value) != 0){
                  OnPropertyChanging("empe_employee_name");
                  f____empe_employee_name = value;
                  OnPropertyChanged("empe_employee_name");
                }
            }
        }

      /// <summary>
      /// gla_source_system is stored as given, and this class checks it against no list of allowed
      /// values.
      /// </summary>
      [FieldName("gla_source_system")]
      [DataType(DataType.WideString)]
      [LogChanges()]
        public string gla_source_system {
            get {
                return f____gla_source_system; 
            }
            set { 
                if(Comparer<string>.Default.Compare(f____gla_source_system, value) != 0){
                  OnPropertyChanging("gla_source_system");
                  f____gla_source_system = value;
                  OnPropertyChanged("gla_source_system");
                }
            }
        }

      /// <summary>
      /// The byte period column accepts 0 to 255 only. An unchecked cast of a larger int wraps, so
      /// 256 becomes 0.
      /// </summary>
      [FieldName("gla_gl_period")]
      [DataType(DataType.Byte)]
      [LogChanges()]
        public byte gla_gl_period {
            // The getter returns the raw byte. The class checks it against nothing else, so any
            // value from 0 to 255 comes back exactly as it was stored.
            get {
                return f____gla_gl_period; 
            }
            set { 
                // Plain numeric byte comparison, as in cc_fiscal_year_start_month.
                if(Comparer<byte>.Default.Compare(f____gla_gl_period, value) != 0){
                  OnPropertyChanging("gla_gl_period");
                  f____gla_gl_period = value;
                  OnPropertyChanged("gla_gl_period");
                }
            }
        }

      [FieldName("fyp_poa")]
      [DataType(DataType.WideString)]
      [LogChanges()]
        public string fyp_poa {
            get {
                return f____fyp_poa; 
            }
            set { 
                if(Comparer<string>.Default.Compare(f____fyp_poa, value) != 0){
                  OnPropertyChanging("fyp_poa");
                  f____fyp_poa = value;
                  OnPropertyChanged("fyp_poa");
                }
            }
        }

      /// <summary>
      /// gla_fiscal_year_gl_period is separate text. The class does not build it from
      /// fy_fiscal_year and gla_gl_period, and does not update it when either of them changes.
      /// </summary>
      [FieldName("gla_fiscal_year_gl_period")]
      [DataType(DataType.WideString)]
      [LogChanges()]
        public string gla_fiscal_year_gl_period {
            get {
                return f____gla_fiscal_year_gl_period; 
            }
            set { 
                if(Comparer<string>.Default.Compare(f____gla_fiscal_year_gl_period, value) != 0){
                  OnPropertyChanging("gla_fiscal_year_gl_period");
                  f____gla_fiscal_year_gl_period = value;
                  OnPropertyChanged("gla_fiscal_year_gl_period");
                }
            }
        }

      [FieldName("gla_transaction_type")]
      [DataType(DataType.WideString)]
      [LogChanges()]
        public string gla_transaction_type {
            get {
                return f____gla_transaction_type; 
            }
            set { 
                if(Comparer<string>.Default.Compare(f____gla_transaction_type, value) != 0){
                  OnPropertyChanging("gla_transaction_type");
                  f____gla_transaction_type = value;
                  OnPropertyChanged("gla_transaction_type");
                }
            }
        }

      /// <summary>
      /// gla_reference_number, gla_document_number and gla_invoice_number are independent strings,
      /// and a value set in one is not copied to the others.
      /// </summary>
      [FieldName("gla_reference_number")]
      [DataType(DataType.WideString)]
      [LogChanges()]
        public string gla_reference_number {
            get {
                return f____gla_reference_number; 
            }
            set { 
                if(Comparer<string>.Default.Compare(f____gla_reference_number, value) != 0){
                  OnPropertyChanging("gla_reference_number");
                  f____gla_reference_number = value;
                  OnPropertyChanged("gla_reference_number");
                }
            }
        }

      [FieldName("gla_document_number")]
      [DataType(DataType.WideString)]
      [LogChanges()]
        public string gla_document_number {
            get {
                return f____gla_document_number; 
            }
            set { 
                if(Comparer<string>.Default.Compare(f____gla_document_number, value) != 0){
                  OnPropertyChanging("gla_document_number");
                  f____gla_document_number = value;
                  OnPropertyChanged("gla_document_number");
                }
            }
        }

      /// <summary>
      /// gla_asset_number is text with no link in this class to astyp_id or astyp_type.
      /// </summary>
      [FieldName("gla_asset_number")]
      [DataType(DataType.WideString)]
      [LogChanges()]
        public string gla_asset_number {
            get {
                return f____gla_asset_number; 
            }
            set { 
                if(Comparer<string>.Default.Compare(f____gla_asset_number, value) != 0){
                  OnPropertyChanging("gla_asset_number");
                  f____gla_asset_number = value;
                  OnPropertyChanged("gla_asset_number");
                }
            }
        }

      [FieldName("gla_batch_entry_number")]
      [DataType(DataType.WideString)]
      [LogChanges()]
        public string gla_batch_entry_number {
            get {
                return f____gla_batch_entry_number; 
            }
            set { 
                if(Comparer<string>.Default.Compare(f____gla_batch_entry_number, value) != 0){
                  OnPropertyChanging("gla_batch_entry_number");
                  f____gla_batch_entry_number = value;
                  OnPropertyChanged("gla_batch_entry_number");
                }
            }
        }

      /// <summary>
      /// The field starts false, so on a new instance a first assignment of false raises nothing,
      /// and only true counts as a change.
      /// </summary>
      [FieldName("gla_transfer_from_stats")]
      [DataType(DataType.Boolean)]
      [LogChanges()]
        public bool gla_transfer_from_stats {
            get {
                return f____gla_transfer_from_stats; 
            }
            set { 
                // Comparer<bool> ranks false below true. Only a real flip from one to the other
                // raises events.
                if(Comparer<bool>.Default.Compare(f____gla_transfer_from_stats, value) != 0){
                  // Inside a batch, toggling false to true and back raises PropertyChanging twice
                  // and PropertyChanged never. EndUpdate then sends false as both the old and the
                  // new value.
                  OnPropertyChanging("gla_transfer_from_stats");
                  f____gla_transfer_from_stats = value;
                  OnPropertyChanged("gla_transfer_from_stats");
                }
            }
        }

      /// <summary>
      /// gla_amount is one of four nullable decimal columns. The scale rule noted in its setter
      /// applies to gla_hours, gla_amount_imported and gla_statistical_amount too.
      /// </summary>
      [FieldName("gla_amount")]
      [DataType(DataType.Decimal)]
      [LogChanges()]
        public Nullable<decimal> gla_amount {
            // Null here is distinct from 0. With null stored, assigning 0 raises both events, and
            // assigning null back raises them again.
            get {
                return f____gla_amount; 
            }
            set { 
                // Decimals compare by value, not by scale. A stored 1.0 and an incoming 1.00 count
                // as equal, so the stored 1.0 keeps its scale and no event is raised.
                if(Comparer<Nullable<decimal>>.Default.Compare(f____gla_amount, value) != 0){
                  OnPropertyChanging("gla_amount");
                  f____gla_amount = value;
                  OnPropertyChanged("gla_amount");
                }
            }
        }

      /// <summary>
      /// gla_hours is independent of gla_amount, and the class computes neither one from the other.
      /// </summary>
      [FieldName("gla_hours")]
      [DataType(DataType.Decimal)]
      [LogChanges()]
        public Nullable<decimal> gla_hours {
            get {
                return f____gla_hours; 
            }
            set { 
                // Worked example: with 0 stored, assigning 0.00 compares equal and raises nothing,
                // while assigning 0.01 raises both events and stores 0.01.
                if(Comparer<Nullable<decimal>>.Default.Compare(f____gla_hours, value) != 0){
                  OnPropertyChanging("gla_hours");
                  f____gla_hours = value;
                  OnPropertyChanged("gla_hours");
                }
            }
        }

      [FieldName("gla_amount_imported")]
      [DataType(DataType.Decimal)]
      [LogChanges()]
        public Nullable<decimal> gla_amount_imported {
            get {
                return f____gla_amount_imported; 
            }
            set { 
                // Values of the same size with opposite signs differ, so -5 assigned over 5 raises
                // both events.
                if(Comparer<Nullable<decimal>>.Default.Compare(f____gla_amount_imported, value) != 0){
                  OnPropertyChanging("gla_amount_imported");
                  f____gla_amount_imported = value;
                  OnPropertyChanged("gla_amount_imported");
                }
            }
        }

      /// <summary>
      /// Negative decimals are stored as given, because the setter applies no sign or range check.
      /// </summary>
      [FieldName("gla_statistical_amount")]
      [DataType(DataType.Decimal)]
      [LogChanges()]
        public Nullable<decimal> gla_statistical_amount {
            get {
                return f____gla_statistical_amount; 
            }
            set { 
                if(Comparer<Nullable<decimal>>.Default.Compare(f____gla_statistical_amount, value) != 0){
                  OnPropertyChanging("gla_statistical_amount");
                  f____gla_statistical_amount = value;
                  OnPropertyChanged("gla_statistical_amount");
                }
            }
        }

      [FieldName("gla_edit_user_name")]
      [DataType(DataType.WideString)]
      [LogChanges()]
        public string gla_edit_user_name {
            get {
                return f____gla_edit_user_name; 
            }
            set { 
                if(Comparer<string>.Default.Compare(f____gla_edit_user_name, value) != 0){
                  OnPropertyChanging("gla_edit_user_name");
                  f____gla_edit_user_name = value;
                  OnPropertyChanged("gla_edit_user_name");
                }
            }
        }

      /// <summary>
      /// gla_posting_date is one of three nullable date columns. The Kind rule noted in its setter
      /// applies to gla_transaction_date and gla_edit_date too.
      /// </summary>
      [FieldName("gla_posting_date")]
      [DataType(DataType.DateTime)]
      [LogChanges()]
        public Nullable<DateTime> gla_posting_date {
            // The getter returns the stored DateTime with whatever Kind it was given. A caller
            // that needs UTC has to convert the value itself.
            get {
                return f____gla_posting_date; 
            }
            set { 
                // DateTime comparison looks at ticks only and ignores DateTimeKind. Assigning the
                // same clock time with Kind Utc over a stored Local value counts as unchanged, and
                // the stored Kind is kept.
                if(Comparer<Nullable<DateTime>>.Default.Compare(f____gla_posting_date, value) != 0){
                  OnPropertyChanging("gla_posting_date");
                  f____gla_posting_date = value;
                  OnPropertyChanged("gla_posting_date");
                }
            }
        }

      /// <summary>
      /// gla_transaction_date and gla_posting_date are independent. The setter neither compares one
      /// with the other nor enforces any order between them.
      /// </summary>
      [FieldName("gla_transaction_date")]
      [DataType(DataType.DateTime)]
      [LogChanges()]
        public Nullable<DateTime> gla_transaction_date {
            get {
                return f____gla_transaction_date; 
            }
            set { 
                // Values one tick apart compare as different, so a date that carries a time of day
                // differs from the same date at midnight.
                if(Comparer<Nullable<DateTime>>.Default.Compare(f____gla_transaction_date, value) != 0){
                  OnPropertyChanging("gla_transaction_date");
                  f____gla_transaction_date = value;
                  OnPropertyChanged("gla_transaction_date");
                }
            }
        }

      /// <summary>
      /// gla_edit_date changes only when a caller assigns it. Edits to other properties and calls
      /// to EndUpdate do not stamp a time here.
      /// </summary>
      [FieldName("gla_edit_date")]
      [DataType(DataType.DateTime)]
      [LogChanges()]
        public Nullable<DateTime> gla_edit_date {
            get {
                return f____gla_edit_date; 
            }
            set { 
                // Two nulls compare equal, and null ranks below any date, even DateTime.MinValue,
                // so assigning DateTime.MinValue over null raises both events.
                if(Comparer<Nullable<DateTime>>.Default.Compare(f____gla_edit_date, value) != 0){
                  OnPropertyChanging("gla_edit_date");
                  f____gla_edit_date = value;
                  OnPropertyChanged("gla_edit_date");
                }
            }
        }

      [FieldName("gla_description")]
      [DataType(DataType.WideString)]
      [LogChanges()]
        public string gla_description {
            get {
                return f____gla_description; 
            }
            set { 
                if(Comparer<string>.Default.Compare(f____gla_description, value) != 0){
                  OnPropertyChanging("gla_description");
                  f____gla_description = value;
                  OnPropertyChanged("gla_description");
                }
            }
        }

      /// <summary>
      /// gla_details and gla_description are separate text columns, and this class sets no size
      /// rule between them.
      /// </summary>
      [FieldName("gla_details")]
      [DataType(DataType.WideString)]
      [LogChanges()]
        public string gla_details {
            get {
                return f____gla_details; 
            }
            set { 
                if(Comparer<string>.Default.Compare(f____gla_details, value) != 0){
                  OnPropertyChanging("gla_details");
                  f____gla_details = value;
                  OnPropertyChanged("gla_details");
                }
            }
        }

      [FieldName("gla_po_number")]
      [DataType(DataType.WideString)]
      [LogChanges()]
        public string gla_po_number {
            get {
                return f____gla_po_number; 
            }
            set { 
                if(Comparer<string>.Default.Compare(f____gla_po_number, value) != 0){
                  OnPropertyChanging("gla_po_number");
                  f____gla_po_number = value;
                  OnPropertyChanged("gla_po_number");
                }
            }
        }

      [FieldName("gla_invoice_number")]
      [DataType(DataType.WideString)]
      [LogChanges()]
        public string gla_invoice_number {
            get {
                return f____gla_invoice_number; 
            }
            set { 
                if(Comparer<string>.Default.Compare(f____gla_invoice_number, value) != 0){
                  OnPropertyChanging("gla_invoice_number");
                  f____gla_invoice_number = value;
                  OnPropertyChanged("gla_invoice_number");
                }
            }
        }

      /// <summary>
      /// gla_source_sys_doc_number is separate from gla_sdoc_id, and setting either one leaves the
      /// other unchanged.
      /// </summary>
      [FieldName("gla_source_sys_doc_number")]
      [DataType(DataType.WideString)]
      [LogChanges()]
        public string gla_source_sys_doc_number {
            get {
                return f____gla_source_sys_doc_number; 
            }
            set { 
                if(Comparer<string>.Default.Compare(f____gla_source_sys_doc_number, value) != 0){
                  OnPropertyChanging("gla_source_sys_doc_number");
                  f____gla_source_sys_doc_number = value;
                  OnPropertyChanged("gla_source_sys_doc_number");
                }
            }
        }

      [FieldName("notes_key")]
      [DataType(DataType.WideString)]
      [LogChanges()]
        public string notes_key {
            get {
                return f____notes_key; 
            }
            set { 
                if(Comparer<string>.Default.Compare(f____notes_key, value) != 0){
                  OnPropertyChanging("notes_key");
                  f____notes_key = value;
                  OnPropertyChanged("notes_key");
                }
            }
        }

      /// <summary>
      /// Worked example: with false stored, assigning true raises both events. Assigning null
      /// afterwards is a change as well, because null ranks below both false and true.
      /// </summary>
      [FieldName("has_notes")]
      [DataType(DataType.Boolean)]
      [LogChanges()]
        public Nullable<bool> has_notes {
            get {
                return f____has_notes; 
            }
            set { 
                // Comparer<Nullable<bool>> treats two nulls as equal and ranks null below false.
                // Null to false counts as a change, while null to null does not.
                if(Comparer<Nullable<bool>>.Default.Compare(f____has_notes, value) != 0){
                  OnPropertyChanging("has_notes");
                  f____has_notes = value;
                  OnPropertyChanged("has_notes");
                }
            }
        }

      /// <summary>
      /// The getter returns null when the flag was never set. C# callers therefore test it with ==
      /// true or GetValueOrDefault rather than in a plain if.
      /// </summary>
      [FieldName("fy_has_notes")]
      [DataType(DataType.Boolean)]
      [LogChanges()]
        public Nullable<bool> fy_has_notes {
            get {
                return f____fy_has_notes; 
            }
            set { 
                if(Comparer<Nullable<bool>>.Default.Compare(f____fy_has_notes, value) != 0){
                  OnPropertyChanging("fy_has_notes");
                  f____fy_has_notes = value;
                  OnPropertyChanged("fy_has_notes");
                }
            }
        }

      /// <summary>
      /// fy_period_has_notes follows the same three-state comparison as has_notes, and its events
      /// carry only its own name.
      /// </summary>
      [FieldName("fy_period_has_notes")]
      [DataType(DataType.Boolean)]
      [LogChanges()]
        public Nullable<bool> fy_period_has_notes {
            get {
                return f____fy_period_has_notes; 
            }
            set { 
                if(Comparer<Nullable<bool>>.Default.Compare(f____fy_period_has_notes, value) != 0){
                  OnPropertyChanging("fy_period_has_notes");
                  f____fy_period_has_notes = value;
                  OnPropertyChanged("fy_period_has_notes");
                }
            }
        }
    }
}
