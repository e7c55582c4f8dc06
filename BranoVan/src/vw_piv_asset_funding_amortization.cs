/*
 * Holds one row of the table named by the TableName attribute as a change-tracking object: each
 * column sits in a private field behind a public property carrying FieldName, DataType and
 * LogChanges attributes. Every setter compares the incoming value with the stored one and, only
 * when they differ, raises PropertyChanging, writes the field and then raises PropertyChanged.
 * BeginUpdate snapshots the whole row into m____OldValues through Clone. While that snapshot
 * exists, PropertyChanged is muted but PropertyChanging still fires. EndUpdate passes the snapshot
 * and the live object to a LinqDataAdapter's UpdateRow and then clears the snapshot, while
 * CancelUpdate only clears it. The expected call order is BeginUpdate, property edits, then
 * EndUpdate or CancelUpdate.
 */
namespace BranoVan
{
    using System;
    using System.Collections.Generic;
    using System.Data.Sql;
    using System.Data.SqlClient;
    using System.ComponentModel;
    using BranoMex.DataAbstract.Linq;
    using BranoMex.DataAbstract.Schema;
    
    
    /// <summary>
    /// A fresh instance starts from default field values: 0 for every int, short, byte and decimal
    /// field, null for every string and for the three Nullable fields, false for
    /// f____am_future_asset and DateTime.MinValue for f____afam_add_date. Setters compare before
    /// writing, so assigning one of those defaults to a fresh object stores nothing and raises no
    /// event. Clone serves both outside callers through ICloneable and BeginUpdate inside the
    /// class.
    /// </summary>
    [TableName("vw_piv_asset_funding_amortization")]
    public class vw_piv_asset_funding_amortization : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
        
        #region Private Fields
        
        /// <summary>
        /// Serves as both the edit-mode flag and the old-row snapshot, and is non-null from
        /// BeginUpdate until EndUpdate completes or CancelUpdate runs. OnPropertyChanged tests it,
        /// and EndUpdate passes it to UpdateRow as the old row. Clone leaves it out, so a
        /// snapshot's own m____OldValues is always null and snapshots never chain into one another.
        /// </summary>
        private vw_piv_asset_funding_amortization m____OldValues;

        /// <summary>
        /// Backs afam_id, the only key column. Inside an update the snapshot keeps the key as it
        /// was at BeginUpdate even if the live value is changed afterwards, and UpdateRow receives
        /// both.
        /// </summary>
        private int f____afam_id;

        private int f____afam_am_id;

        private string f____am_asset_number;

        private string f____am_description;

        private int f____am_cc_id;

        private string f____cc_cost_centre;

        private string f____cc_description;

        private string f____cc_combined_description;

        private string f____cc_cost_centre_alias;

        private string f____cc_sector;

        private string f____cc_short_cost_centre;

        /// <summary>
        /// Byte-typed like f____mfyp_gl_period, so it holds 0 to 255. Its setter stores any byte it
        /// is given, 0 included.
        /// </summary>
        private byte f____cc_fiscal_year_start_month;

        private string f____cc_manager_responsible;

        private int f____am_depreciation_cc_id;

        private string f____cc_depreciation_cost_centre;

        private string f____cc_depreciation_description;

        private string f____cc_depreciation_combined_description;

        private int f____cc_cct_id;

        private string f____cct_account_type;

        private string f____cct_description;

        private string f____cct_combined_description;

        private int f____ent_id;

        private string f____ent_entity_type;

        private string f____ent_description;

        private string f____ent_combined_description;

        private int f____am_depreciation_se_id;

        private string f____se_depreciation_secondary_account;

        private string f____se_depreciation_description;

        private string f____se_depreciation_combined_description;

        private int f____am_cost_balance_sheet_cc_id;

        private string f____cc_balance_sheet_cost_centre;

        private string f____cc_balance_sheet_description;

        private string f____cc_balance_sheet_combined_description;

        /// <summary>
        /// One of three nullable fields, with f____estimated_life_months and f____afam_chg_date. It
        /// starts null, whereas the plain int ids around it start at 0.
        /// </summary>
        private Nullable<int> f____am_balance_sheet_se_id;

        private string f____se_balance_sheet_secondary_account;

        private string f____se_balance_sheet_description;

        private string f____se_balance_sheet_combined_description;

        private int f____am_funding_cc_id;

        private string f____cc_funding_cost_centre;

        private string f____cc_funding_description;

        private string f____cc_funding_combined_description;

        private int f____am_funding_cumulative_balance_sheet_cc_id;

        private string f____cc_funding_cum_bal_sheet_cost_centre;

        private string f____cc_funding_cum_bal_sheet_description;

        private string f____cc_funding_cum_bal_sheet_combined_description;

        private int f____am_funding_se_id;

        private string f____se_funding_secondary_account;

        private string f____se_funding_secondary_description;

        private string f____se_funding_combined_description;

        private int f____am_actyp_id;

        private string f____actyp_class_type;

        private string f____actyp_description;

        private string f____actyp_combined_description;

        /// <summary>
        /// Plain decimal, so it always has a value (0 until set), while f____estimated_life_months
        /// right after it can be null. The class never computes either one from the other.
        /// </summary>
        private decimal f____actyp_estimated_life_years;

        private Nullable<decimal> f____estimated_life_months;

        private int f____astyp_id;

        private string f____astyp_type;

        private string f____astyp_description;

        private string f____astyp_combined_description;

        private string f____am_retired_type;

        private string f____am_funding_type;

        /// <summary>
        /// Starts false, so setting am_future_asset to false on a new instance raises no events.
        /// </summary>
        private bool f____am_future_asset;

        private short f____am_units;

        private string f____am_transaction_type;

        private string f____am_model;

        private int f____afam_fy_id;

        private short f____fy_fiscal_year;

        private string f____fy_description;

        private int f____afam_fyp_id;

        private string f____mfyp_poa;

        private byte f____mfyp_gl_period;

        /// <summary>
        /// The three amount fields are independent: setting one never recalculates or touches the
        /// other two.
        /// </summary>
        private decimal f____afam_amortization_amount;

        private decimal f____afam_accumulated_amortization_amount;

        private decimal f____afam_unamortized_balance;

        private string f____afam_add_user;

        /// <summary>
        /// Non-nullable, so it reads DateTime.MinValue until assigned, unlike f____afam_chg_date,
        /// which reads null.
        /// </summary>
        private DateTime f____afam_add_date;

        private string f____afam_chg_user;

        private Nullable<DateTime> f____afam_chg_date;
        #endregion
        
        /// <summary>
        /// Copies every data field through an object initializer that writes the private fields
        /// directly, so no setter runs and neither object raises PropertyChanging or
        /// PropertyChanged. The new object has no event subscribers and a null m____OldValues, so
        /// it is outside edit mode. Strings are immutable in .NET and every other field is a value
        /// type or nullable value type, so later edits to this object cannot show through in the
        /// copy.
        /// </summary>
        public object Clone() {
            // This list must name every data field. A field left out would sit at its default in
            // the copy, and BeginUpdate would then hand UpdateRow that default as the old value.
            return new vw_piv_asset_funding_amortization() {
                f____afam_id = this.f____afam_id, 
                f____afam_am_id = this.f____afam_am_id, 
                f____am_asset_number = this.f____am_asset_number, 
                f____am_description = this.f____am_description, 
                f____am_cc_id = this.f____am_cc_id, 
                f____cc_cost_centre = this.f____cc_cost_centre, 
                f____cc_description = this.f____cc_description, 
                f____cc_combined_description = this.f____cc_combined_description, 
                f____cc_cost_centre_alias = this.f____cc_cost_centre_alias, 
                f____cc_sector = this.f____cc_sector, 
                f____cc_short_cost_centre = this.f____cc_short_cost_centre, 
                f____cc_fiscal_year_start_month = this.f____cc_fiscal_year_start_month, 
                f____cc_manager_responsible = this.f____cc_manager_responsible, 
                f____am_depreciation_cc_id = this.f____am_depreciation_cc_id, 
                f____cc_depreciation_cost_centre = this.f____cc_depreciation_cost_centre, 
                f____cc_depreciation_description = this.f____cc_depreciation_description, 
                f____cc_depreciation_combined_description = this.f____cc_depreciation_combined_description, 
                f____cc_cct_id = this.f____cc_cct_id, 
                f____cct_account_type = this.f____cct_account_type, 
                f____cct_description = this.f____cct_description, 
                f____cct_combined_description = this.f____cct_combined_description, 
                f____ent_id = this.f____ent_id, 
                f____ent_entity_type = this.f____ent_entity_type, 
                f____ent_description = this.f____ent_description, 
                f____ent_combined_description = this.f____ent_combined_description, 
                f____am_depreciation_se_id = this.f____am_depreciation_se_id, 
                f____se_depreciation_secondary_account = this.f____se_depreciation_secondary_account, 
                f____se_depreciation_description = this.f____se_depreciation_description, 
                f____se_depreciation_combined_description = this.f____se_depreciation_combined_description, 
                f____am_cost_balance_sheet_cc_id = this.f____am_cost_balance_sheet_cc_id, 
                f____cc_balance_sheet_cost_centre = this.f____cc_balance_sheet_cost_centre, 
                f____cc_balance_sheet_description = this.f____cc_balance_sheet_description, 
                f____cc_balance_sheet_combined_description = this.f____cc_balance_sheet_combined_description, 
                f____am_balance_sheet_se_id = this.f____am_balance_sheet_se_id, 
                f____se_balance_sheet_secondary_account = this.f____se_balance_sheet_secondary_account, 
                f____se_balance_sheet_description = this.f____se_balance_sheet_description, 
                f____se_balance_sheet_combined_description = this.f____se_balance_sheet_combined_description, 
                f____am_funding_cc_id = this.f____am_funding_cc_id, 
                f____cc_funding_cost_centre = this.f____cc_funding_cost_centre, 
                f____cc_funding_description = this.f____cc_funding_description, 
                f____cc_funding_combined_description = this.f____cc_funding_combined_description, 
                f____am_funding_cumulative_balance_sheet_cc_id = this.f____am_funding_cumulative_balance_sheet_cc_id, 
                f____cc_funding_cum_bal_sheet_cost_centre = this.f____cc_funding_cum_bal_sheet_cost_centre, 
                f____cc_funding_cum_bal_sheet_description = this.f____cc_funding_cum_bal_sheet_description, 
                f____cc_funding_cum_bal_sheet_combined_description = this.f____cc_funding_cum_bal_sheet_combined_description, 
                f____am_funding_se_id = this.f____am_funding_se_id, 
                f____se_funding_secondary_account = this.f____se_funding_secondary_account, 
                f____se_funding_secondary_description = this.f____se_funding_secondary_description, 
                f____se_funding_combined_description = this.f____se_funding_combined_description, 
                f____am_actyp_id = this.f____am_actyp_id, 
                f____actyp_class_type = this.f____actyp_class_type, 
                f____actyp_description = this.f____actyp_description, 
                f____actyp_combined_description = this.f____actyp_combined_description, 
                f____actyp_estimated_life_years = this.f____actyp_estimated_life_years, 
                f____estimated_life_months = this.f____estimated_life_months, 
                f____astyp_id = this.f____astyp_id, 
                f____astyp_type = this.f____astyp_type, 
                f____astyp_description = this.f____astyp_description, 
                f____astyp_combined_description = this.f____astyp_combined_description, 
                f____am_retired_type = this.f____am_retired_type, 
                f____am_funding_type = this.f____am_funding_type, 
                f____am_future_asset = this.f____am_future_asset, 
                f____am_units = this.f____am_units, 
                f____am_transaction_type = this.f____am_transaction_type, 
                f____am_model = this.f____am_model, 
                f____afam_fy_id = this.f____afam_fy_id, 
                f____fy_fiscal_year = this.f____fy_fiscal_year, 
                f____fy_description = this.f____fy_description, 
                f____afam_fyp_id = this.f____afam_fyp_id, 
                f____mfyp_poa = this.f____mfyp_poa, 
                f____mfyp_gl_period = this.f____mfyp_gl_period, 
                f____afam_amortization_amount = this.f____afam_amortization_amount, 
                f____afam_accumulated_amortization_amount = this.f____afam_accumulated_amortization_amount, 
                f____afam_unamortized_balance = this.f____afam_unamortized_balance, 
                f____afam_add_user = this.f____afam_add_user, 
                f____afam_add_date = this.f____afam_add_date, 
                f____afam_chg_user = this.f____afam_chg_user, 
                f____afam_chg_date = this.f____afam_chg_date
            };
        }

        #region INotifyPropertyChanged Implementation
        
        /// <summary>
        /// Subscribers hear about a change only outside an update. Changes made between BeginUpdate
        /// and EndUpdate or CancelUpdate produce no PropertyChanged at all, not even a delayed one.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Fires before each real change whether or not an update is open, so a handler that reads
        /// the property at that moment still gets the old value.
        /// </summary>
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Every setter calls this right after the field is written, passing the property's own
        /// name as text. It raises the event only when the handler list is non-null and no snapshot
        /// is held. Nothing queues the skipped notifications, so listeners that must see edits made
        /// inside an update have to re-read the properties after EndUpdate.
        /// </summary>
        protected void OnPropertyChanged(string parameterName) {
            // With no subscriber the delegate is null, and invoking it would throw
            // NullReferenceException. A non-null m____OldValues marks an open update, during which
            // this event is held back.
            if (((this.PropertyChanged != null) 
                        && (m____OldValues == null))) {
                // Sends this object as sender and a new PropertyChangedEventArgs holding the name
                // text on each call.
                this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Every setter calls this before the field is written. Unlike OnPropertyChanged it does
        /// not look at m____OldValues, so inside an update each changed property raises
        /// PropertyChanging with no matching PropertyChanged. For example, setting am_units from 1
        /// to 2 and then to 3 during an update gives two PropertyChanging calls and no
        /// PropertyChanged.
        /// </summary>
        protected void OnPropertyChanging(string parameterName) {
            if ((this.PropertyChanging != null)) {
                // The null check guards the invoke, because the event field stays null until
                // someone subscribes.
                this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
            }
        }

        #endregion

        /// <summary>
        /// Opens an update by storing a Clone of the current state as the old row. A second call
        /// before EndUpdate or CancelUpdate overwrites that snapshot with the already edited state.
        /// Example: with am_units at 1, the sequence BeginUpdate, set 2, BeginUpdate, set 3,
        /// EndUpdate gives UpdateRow an old row holding 2 and a new row holding 3, so the first
        /// edit no longer shows as a change.
        /// </summary>
        public void BeginUpdate() {
            // Clone always builds this class, so the as cast never yields null here.
            this.m____OldValues = (this.Clone() as vw_piv_asset_funding_amortization);
        }

        /// <summary>
        /// Closes an update by handing the old and new rows to the adapter and then leaving edit
        /// mode, after which setters raise PropertyChanged again. No PropertyChanged is raised for
        /// the edits just passed on. A null dataAdapter throws NullReferenceException before the
        /// snapshot is cleared.
        /// </summary>
        public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter) {
            // The snapshot goes first and the live object second. The snapshot is whatever the
            // latest BeginUpdate stored, and this object itself is passed, not a copy of it.
            dataAdapter.UpdateRow(m____OldValues, this);
            // Runs only after UpdateRow returns. If UpdateRow throws, the snapshot stays and
            // PropertyChanged stays muted until a later EndUpdate succeeds or CancelUpdate runs.
            m____OldValues = null;
        }

        /// <summary>
        /// Leaves edit mode by dropping the snapshot only. No field is written back, so values set
        /// since BeginUpdate remain. Example: with am_units at 1, the sequence BeginUpdate, set 4,
        /// CancelUpdate leaves am_units at 4, with PropertyChanging raised once and PropertyChanged
        /// never raised for that change.
        /// </summary>
        public void CancelUpdate() {
            // Assigning null is all it does, so calling it with no update open changes nothing.
            m____OldValues = null;
        }
        
        /// <summary>
        /// afam_id is the only property carrying PrimaryKey. Every property follows the same
        /// FieldName, DataType and LogChanges pattern, with FieldName text equal to the property
        /// name.
        /// </summary>
        [FieldName("afam_id")]
        [DataType(DataType.Integer)]
        [PrimaryKey()]
        [LogChanges()]
        public int afam_id {
            // Getters return the field directly, with no check and no event, inside an update as
            // well as outside.
            get {
                return this.f____afam_id;
            }
            set {
                // Value-type setters compare with !=. Setting 7 when 7 is stored does nothing,
                // while setting 8 raises PropertyChanging, stores 8 and then raises
                // PropertyChanged if no update is open.
                if ((f____afam_id != value)) {
                    // Raised while the field still holds the old key, so a handler reading afam_id
                    // here sees the value about to be replaced.
                    this.OnPropertyChanging("afam_id");
                    // The field is written between the two events, so PropertyChanging handlers
                    // see the old value and PropertyChanged handlers see the new one.
                    this.f____afam_id = value;
                    this.OnPropertyChanged("afam_id");
                }
            }
        }
        
        /// <summary>
        /// An integer column like afam_id but not marked as a key. A new instance reads 0 here, so
        /// assigning 0 first raises nothing.
        /// </summary>
        [FieldName("afam_am_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int afam_am_id {
            get {
                return this.f____afam_am_id;
            }
            set {
                if ((f____afam_am_id != value)) {
                    this.OnPropertyChanging("afam_am_id");
                    this.f____afam_am_id = value;
                    this.OnPropertyChanged("afam_am_id");
                }
            }
        }
        
        /// <summary>
        /// String setters compare with Comparer&lt;string&gt;.Default rather than !=. That comparer
        /// counts two nulls as equal and orders null before every string, so going from null to an
        /// empty string is a change and raises both events.
        /// </summary>
        [FieldName("am_asset_number")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string am_asset_number {
            get {
                return this.f____am_asset_number;
            }
            set {
                // Comparer<string>.Default calls String.CompareTo, which is case-sensitive and
                // follows the current culture's rules. "ab" over "ab" raises nothing, and "AB"
                // over "ab" compares non-zero and is stored. Two strings the current culture ranks
                // as equal count as no change even when their characters differ.
                if ((Comparer<string>.Default.Compare(f____am_asset_number, value) != 0)) {
                    this.OnPropertyChanging("am_asset_number");
                    // The reference is stored as given, and since strings are immutable the caller
                    // cannot alter the stored text afterwards.
                    this.f____am_asset_number = value;
                    this.OnPropertyChanged("am_asset_number");
                }
            }
        }
        
        /// <summary>
        /// Clearing a description that is already null compares equal and raises no events, the
        /// same as every other string setter.
        /// </summary>
        [FieldName("am_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string am_description {
            get {
                return this.f____am_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(f____am_description, value) != 0)) {
                    this.OnPropertyChanging("am_description");
                    this.f____am_description = value;
                    this.OnPropertyChanged("am_description");
                }
            }
        }
        
        /// <summary>
        /// On a new instance, setting 5 raises PropertyChanging("am_cc_id"), stores 5 and raises
        /// PropertyChanged("am_cc_id"), the last only when no update is open.
        /// </summary>
        [FieldName("am_cc_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int am_cc_id {
            get {
                return this.f____am_cc_id;
            }
            set {
                if ((f____am_cc_id != value)) {
                    this.OnPropertyChanging("am_cc_id");
                    this.f____am_cc_id = value;
                    this.OnPropertyChanged("am_cc_id");
                }
            }
        }
        
        /// <summary>
        /// Stored as given, with no trimming, so " 100" and "100" are different values and
        /// switching between them raises both events.
        /// </summary>
        [FieldName("cc_cost_centre")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string cc_cost_centre {
            get {
                return this.f____cc_cost_centre;
            }
            set {
                if ((Comparer<string>.Default.Compare(f____cc_cost_centre, value) != 0)) {
                    this.OnPropertyChanging("cc_cost_centre");
                    this.f____cc_cost_centre = value;
                    this.OnPropertyChanged("cc_cost_centre");
                }
            }
        }
        
        /// <summary>
        /// Setting it raises events named cc_description only. cc_combined_description is not
        /// touched or rebuilt.
        /// </summary>
        [FieldName("cc_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string cc_description {
            get {
                return this.f____cc_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(f____cc_description, value) != 0)) {
                    this.OnPropertyChanging("cc_description");
                    this.f____cc_description = value;
                    this.OnPropertyChanged("cc_description");
                }
            }
        }
        
        /// <summary>
        /// The class never builds this from cc_cost_centre and cc_description. Each of the three is
        /// set on its own, and changing one leaves the other two as they were.
        /// </summary>
        [FieldName("cc_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string cc_combined_description {
            get {
                return this.f____cc_combined_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(f____cc_combined_description, value) != 0)) {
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
                if ((Comparer<string>.Default.Compare(f____cc_cost_centre_alias, value) != 0)) {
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
                if ((Comparer<string>.Default.Compare(f____cc_sector, value) != 0)) {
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
                if ((Comparer<string>.Default.Compare(f____cc_short_cost_centre, value) != 0)) {
                    this.OnPropertyChanging("cc_short_cost_centre");
                    this.f____cc_short_cost_centre = value;
                    this.OnPropertyChanged("cc_short_cost_centre");
                }
            }
        }
        
        /// <summary>
        /// A byte field, so values run 0 to 255. The setter stores any byte it is given, and a
        /// fresh instance reads 0.
        /// </summary>
        [FieldName("cc_fiscal_year_start_month")]
        [DataType(DataType.Byte)]
        [LogChanges()]
        public byte cc_fiscal_year_start_month {
            get {
                return this.f____cc_fiscal_year_start_month;
            }
            set {
                if ((f____cc_fiscal_year_start_month != value)) {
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
                if ((Comparer<string>.Default.Compare(f____cc_manager_responsible, value) != 0)) {
                    this.OnPropertyChanging("cc_manager_responsible");
                    this.f____cc_manager_responsible = value;
                    this.OnPropertyChanged("cc_manager_responsible");
                }
            }
        }
        
        /// <summary>
        /// One of several int ids whose names end in cc_id. Each is set independently, and the
        /// class keeps no link between an id and the string properties that follow it.
        /// </summary>
        [FieldName("am_depreciation_cc_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int am_depreciation_cc_id {
            get {
                return this.f____am_depreciation_cc_id;
            }
            set {
                if ((f____am_depreciation_cc_id != value)) {
                    this.OnPropertyChanging("am_depreciation_cc_id");
                    this.f____am_depreciation_cc_id = value;
                    this.OnPropertyChanged("am_depreciation_cc_id");
                }
            }
        }
        
        [FieldName("cc_depreciation_cost_centre")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string cc_depreciation_cost_centre {
            get {
                return this.f____cc_depreciation_cost_centre;
            }
            set {
                if ((Comparer<string>.Default.Compare(f____cc_depreciation_cost_centre, value) != 0)) {
                    this.OnPropertyChanging("cc_depreciation_cost_centre");
                    this.f____cc_depreciation_cost_centre = value;
                    this.OnPropertyChanged("cc_depreciation_cost_centre");
                }
            }
        }
        
        [FieldName("cc_depreciation_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string cc_depreciation_description {
            get {
                return this.f____cc_depreciation_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(f____cc_depreciation_description, value) != 0)) {
                    this.OnPropertyChanging("cc_depreciation_description");
                    this.f____cc_depreciation_description = value;
                    this.OnPropertyChanged("cc_depreciation_description");
                }
            }
        }
        
        /// <summary>
        /// Like cc_combined_description, this is held as a separate value and is not derived from
        /// the depreciation cost centre or description properties above it.
        /// </summary>
        [FieldName("cc_depreciation_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string cc_depreciation_combined_description {
            get {
                return this.f____cc_depreciation_combined_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(f____cc_depreciation_combined_description, value) != 0)) {
                    this.OnPropertyChanging("cc_depreciation_combined_description");
                    this.f____cc_depreciation_combined_description = value;
                    this.OnPropertyChanged("cc_depreciation_combined_description");
                }
            }
        }
        
        /// <summary>
        /// cc_cct_id and the three cct_ strings after it are set independently. Changing the id
        /// neither clears nor reloads the strings.
        /// </summary>
        [FieldName("cc_cct_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int cc_cct_id {
            get {
                return this.f____cc_cct_id;
            }
            set {
                if ((f____cc_cct_id != value)) {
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
                if ((Comparer<string>.Default.Compare(f____cct_account_type, value) != 0)) {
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
                if ((Comparer<string>.Default.Compare(f____cct_description, value) != 0)) {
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
                if ((Comparer<string>.Default.Compare(f____cct_combined_description, value) != 0)) {
                    this.OnPropertyChanging("cct_combined_description");
                    this.f____cct_combined_description = value;
                    this.OnPropertyChanged("cct_combined_description");
                }
            }
        }
        
        /// <summary>
        /// Setting ent_id raises events named "ent_id" only. The ent_ string properties stay as
        /// they are and raise nothing.
        /// </summary>
        [FieldName("ent_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int ent_id {
            get {
                return this.f____ent_id;
            }
            set {
                if ((f____ent_id != value)) {
                    this.OnPropertyChanging("ent_id");
                    this.f____ent_id = value;
                    this.OnPropertyChanged("ent_id");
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
                if ((Comparer<string>.Default.Compare(f____ent_entity_type, value) != 0)) {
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
                if ((Comparer<string>.Default.Compare(f____ent_description, value) != 0)) {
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
                if ((Comparer<string>.Default.Compare(f____ent_combined_description, value) != 0)) {
                    this.OnPropertyChanging("ent_combined_description");
                    this.f____ent_combined_description = value;
                    this.OnPropertyChanged("ent_combined_description");
                }
            }
        }
        
        [FieldName("am_depreciation_se_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int am_depreciation_se_id {
            get {
                return this.f____am_depreciation_se_id;
            }
            set {
                if ((f____am_depreciation_se_id != value)) {
                    this.OnPropertyChanging("am_depreciation_se_id");
                    this.f____am_depreciation_se_id = value;
                    this.OnPropertyChanged("am_depreciation_se_id");
                }
            }
        }
        
        /// <summary>
        /// One of three secondary-account strings, alongside se_balance_sheet_secondary_account and
        /// se_funding_secondary_account. Each has its own field, and editing one leaves the others
        /// unchanged.
        /// </summary>
        [FieldName("se_depreciation_secondary_account")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string se_depreciation_secondary_account {
            get {
                return this.f____se_depreciation_secondary_account;
            }
            set {
                if ((Comparer<string>.Default.Compare(f____se_depreciation_secondary_account, value) != 0)) {
                    this.OnPropertyChanging("se_depreciation_secondary_account");
                    this.f____se_depreciation_secondary_account = value;
                    this.OnPropertyChanged("se_depreciation_secondary_account");
                }
            }
        }
        
        [FieldName("se_depreciation_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string se_depreciation_description {
            get {
                return this.f____se_depreciation_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(f____se_depreciation_description, value) != 0)) {
                    this.OnPropertyChanging("se_depreciation_description");
                    this.f____se_depreciation_description = value;
                    this.OnPropertyChanged("se_depreciation_description");
                }
            }
        }
        
        [FieldName("se_depreciation_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string se_depreciation_combined_description {
            get {
                return this.f____se_depreciation_combined_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(f____se_depreciation_combined_description, value) != 0)) {
                    this.OnPropertyChanging("se_depreciation_combined_description");
                    this.f____se_depreciation_combined_description = value;
                    this.OnPropertyChanged("se_depreciation_combined_description");
                }
            }
        }
        
        [FieldName("am_cost_balance_sheet_cc_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int am_cost_balance_sheet_cc_id {
            get {
                return this.f____am_cost_balance_sheet_cc_id;
            }
            set {
                if ((f____am_cost_balance_sheet_cc_id != value)) {
                    this.OnPropertyChanging("am_cost_balance_sheet_cc_id");
                    this.f____am_cost_balance_sheet_cc_id = value;
                    this.OnPropertyChanged("am_cost_balance_sheet_cc_id");
                }
            }
        }
        
        [FieldName("cc_balance_sheet_cost_centre")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string cc_balance_sheet_cost_centre {
            get {
                return this.f____cc_balance_sheet_cost_centre;
            }
            set {
                if ((Comparer<string>.Default.Compare(f____cc_balance_sheet_cost_centre, value) != 0)) {
                    this.OnPropertyChanging("cc_balance_sheet_cost_centre");
                    this.f____cc_balance_sheet_cost_centre = value;
                    this.OnPropertyChanged("cc_balance_sheet_cost_centre");
                }
            }
        }
        
        [FieldName("cc_balance_sheet_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string cc_balance_sheet_description {
            get {
                return this.f____cc_balance_sheet_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(f____cc_balance_sheet_description, value) != 0)) {
                    this.OnPropertyChanging("cc_balance_sheet_description");
                    this.f____cc_balance_sheet_description = value;
                    this.OnPropertyChanged("cc_balance_sheet_description");
                }
            }
        }
        
        [FieldName("cc_balance_sheet_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string cc_balance_sheet_combined_description {
            get {
                return this.f____cc_balance_sheet_combined_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(f____cc_balance_sheet_combined_description, value) != 0)) {
                    this.OnPropertyChanging("cc_balance_sheet_combined_description");
                    this.f____cc_balance_sheet_combined_description = value;
                    this.OnPropertyChanged("cc_balance_sheet_combined_description");
                }
            }
        }
        
        /// <summary>
        /// Nullable even though its DataType attribute says Integer, like the plain int ids. It is
        /// the only int property that can hold no value.
        /// </summary>
        [FieldName("am_balance_sheet_se_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public Nullable<int> am_balance_sheet_se_id {
            get {
                return this.f____am_balance_sheet_se_id;
            }
            set {
                // Uses lifted != on Nullable<int>. null over null and 3 over 3 compare equal and
                // do nothing, while 0 over null or null over 3 compare unequal and raise both
                // events.
                if ((f____am_balance_sheet_se_id != value)) {
                    this.OnPropertyChanging("am_balance_sheet_se_id");
                    this.f____am_balance_sheet_se_id = value;
                    this.OnPropertyChanged("am_balance_sheet_se_id");
                }
            }
        }
        
        [FieldName("se_balance_sheet_secondary_account")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string se_balance_sheet_secondary_account {
            get {
                return this.f____se_balance_sheet_secondary_account;
            }
            set {
                if ((Comparer<string>.Default.Compare(f____se_balance_sheet_secondary_account, value) != 0)) {
                    this.OnPropertyChanging("se_balance_sheet_secondary_account");
                    this.f____se_balance_sheet_secondary_account = value;
                    this.OnPropertyChanged("se_balance_sheet_secondary_account");
                }
            }
        }
        
        [FieldName("se_balance_sheet_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string se_balance_sheet_description {
            get {
                return this.f____se_balance_sheet_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(f____se_balance_sheet_description, value) != 0)) {
                    this.OnPropertyChanging("se_balance_sheet_description");
                    this.f____se_balance_sheet_description = value;
                    this.OnPropertyChanged("se_balance_sheet_description");
                }
            }
        }
        
        [FieldName("se_balance_sheet_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string se_balance_sheet_combined_description {
            get {
                return this.f____se_balance_sheet_combined_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(f____se_balance_sheet_combined_description, value) != 0)) {
                    this.OnPropertyChanging("se_balance_sheet_combined_description");
                    this.f____se_balance_sheet_combined_description = value;
                    this.OnPropertyChanged("se_balance_sheet_combined_description");
                }
            }
        }
        
        /// <summary>
        /// A plain int like the other ids, so unlike am_balance_sheet_se_id it cannot hold null and
        /// reads 0 until set.
        /// </summary>
        [FieldName("am_funding_cc_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int am_funding_cc_id {
            get {
                return this.f____am_funding_cc_id;
            }
            set {
                if ((f____am_funding_cc_id != value)) {
                    this.OnPropertyChanging("am_funding_cc_id");
                    this.f____am_funding_cc_id = value;
                    this.OnPropertyChanged("am_funding_cc_id");
                }
            }
        }
        
        [FieldName("cc_funding_cost_centre")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string cc_funding_cost_centre {
            get {
                return this.f____cc_funding_cost_centre;
            }
            set {
                if ((Comparer<string>.Default.Compare(f____cc_funding_cost_centre, value) != 0)) {
                    this.OnPropertyChanging("cc_funding_cost_centre");
                    this.f____cc_funding_cost_centre = value;
                    this.OnPropertyChanged("cc_funding_cost_centre");
                }
            }
        }
        
        [FieldName("cc_funding_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string cc_funding_description {
            get {
                return this.f____cc_funding_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(f____cc_funding_description, value) != 0)) {
                    this.OnPropertyChanging("cc_funding_description");
                    this.f____cc_funding_description = value;
                    this.OnPropertyChanged("cc_funding_description");
                }
            }
        }
        
        [FieldName("cc_funding_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string cc_funding_combined_description {
            get {
                return this.f____cc_funding_combined_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(f____cc_funding_combined_description, value) != 0)) {
                    this.OnPropertyChanging("cc_funding_combined_description");
                    this.f____cc_funding_combined_description = value;
                    this.OnPropertyChanged("cc_funding_combined_description");
                }
            }
        }
        
        [FieldName("am_funding_cumulative_balance_sheet_cc_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int am_funding_cumulative_balance_sheet_cc_id {
            get {
                return this.f____am_funding_cumulative_balance_sheet_cc_id;
            }
            set {
                if ((f____am_funding_cumulative_balance_sheet_cc_id != value)) {
                    this.OnPropertyChanging("am_funding_cumulative_balance_sheet_cc_id");
                    this.f____am_funding_cumulative_balance_sheet_cc_id = value;
                    this.OnPropertyChanged("am_funding_cumulative_balance_sheet_cc_id");
                }
            }
        }
        
        [FieldName("cc_funding_cum_bal_sheet_cost_centre")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string cc_funding_cum_bal_sheet_cost_centre {
            get {
                return this.f____cc_funding_cum_bal_sheet_cost_centre;
            }
            set {
                if ((Comparer<string>.Default.Compare(f____cc_funding_cum_bal_sheet_cost_centre, value) != 0)) {
                    this.OnPropertyChanging("cc_funding_cum_bal_sheet_cost_centre");
                    this.f____cc_funding_cum_bal_sheet_cost_centre = value;
                    this.OnPropertyChanged("cc_funding_cum_bal_sheet_cost_centre");
                }
            }
        }
        
        [FieldName("cc_funding_cum_bal_sheet_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string cc_funding_cum_bal_sheet_description {
            get {
                return this.f____cc_funding_cum_bal_sheet_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(f____cc_funding_cum_bal_sheet_description, value) != 0)) {
                    this.OnPropertyChanging("cc_funding_cum_bal_sheet_description");
                    this.f____cc_funding_cum_bal_sheet_description = value;
                    this.OnPropertyChanged("cc_funding_cum_bal_sheet_description");
                }
            }
        }
        
        [FieldName("cc_funding_cum_bal_sheet_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string cc_funding_cum_bal_sheet_combined_description {
            get {
                return this.f____cc_funding_cum_bal_sheet_combined_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(f____cc_funding_cum_bal_sheet_combined_description, value) != 0)) {
                    this.OnPropertyChanging("cc_funding_cum_bal_sheet_combined_description");
                    this.f____cc_funding_cum_bal_sheet_combined_description = value;
                    this.OnPropertyChanged("cc_funding_cum_bal_sheet_combined_description");
                }
            }
        }
        
        [FieldName("am_funding_se_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int am_funding_se_id {
            get {
                return this.f____am_funding_se_id;
            }
            set {
                if ((f____am_funding_se_id != value)) {
                    this.OnPropertyChanging("am_funding_se_id");
                    this.f____am_funding_se_id = value;
                    this.OnPropertyChanged("am_funding_se_id");
                }
            }
        }
        
        [FieldName("se_funding_secondary_account")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string se_funding_secondary_account {
            get {
                return this.f____se_funding_secondary_account;
            }
            set {
                if ((Comparer<string>.Default.Compare(f____se_funding_secondary_account, value) != 0)) {
                    this.OnPropertyChanging("se_funding_secondary_account");
                    this.f____se_funding_secondary_account = value;
                    this.OnPropertyChanged("se_funding_secondary_account");
                }
            }
        }
        
        [FieldName("se_funding_secondary_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string se_funding_secondary_description {
            get {
                return this.f____se_funding_secondary_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(f____se_funding_secondary_description, value) != 0)) {
                    this.OnPropertyChanging("se_funding_secondary_description");
                    this.f____se_funding_secondary_description = value;
                    this.OnPropertyChanged("se_funding_secondary_description");
                }
            }
        }
        
        [FieldName("se_funding_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string se_funding_combined_description {
            get {
                return this.f____se_funding_combined_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(f____se_funding_combined_description, value) != 0)) {
                    this.OnPropertyChanging("se_funding_combined_description");
                    this.f____se_funding_combined_description = value;
                    this.OnPropertyChanged("se_funding_combined_description");
                }
            }
        }
        
        /// <summary>
        /// Setting am_actyp_id leaves actyp_class_type, actyp_description,
        /// actyp_combined_description and actyp_estimated_life_years unchanged, because they are
        /// separate properties with their own fields.
        /// </summary>
        [FieldName("am_actyp_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int am_actyp_id {
            get {
                return this.f____am_actyp_id;
            }
            set {
                if ((f____am_actyp_id != value)) {
                    this.OnPropertyChanging("am_actyp_id");
                    this.f____am_actyp_id = value;
                    this.OnPropertyChanged("am_actyp_id");
                }
            }
        }
        
        [FieldName("actyp_class_type")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string actyp_class_type {
            get {
                return this.f____actyp_class_type;
            }
            set {
                if ((Comparer<string>.Default.Compare(f____actyp_class_type, value) != 0)) {
                    this.OnPropertyChanging("actyp_class_type");
                    this.f____actyp_class_type = value;
                    this.OnPropertyChanged("actyp_class_type");
                }
            }
        }
        
        [FieldName("actyp_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string actyp_description {
            get {
                return this.f____actyp_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(f____actyp_description, value) != 0)) {
                    this.OnPropertyChanging("actyp_description");
                    this.f____actyp_description = value;
                    this.OnPropertyChanged("actyp_description");
                }
            }
        }
        
        [FieldName("actyp_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string actyp_combined_description {
            get {
                return this.f____actyp_combined_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(f____actyp_combined_description, value) != 0)) {
                    this.OnPropertyChanging("actyp_combined_description");
                    this.f____actyp_combined_description = value;
                    this.OnPropertyChanged("actyp_combined_description");
                }
            }
        }
        
        /// <summary>
        /// Decimal != compares numeric value and ignores scale. With 5.0 stored, setting 5.00
        /// compares equal, nothing is written, and the property keeps returning 5.0. Setting 5.5
        /// raises both events.
        /// </summary>
        [FieldName("actyp_estimated_life_years")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal actyp_estimated_life_years {
            get {
                return this.f____actyp_estimated_life_years;
            }
            set {
                // The same scale rule holds for every decimal setter here, including the three
                // amount properties further down.
                if ((f____actyp_estimated_life_years != value)) {
                    this.OnPropertyChanging("actyp_estimated_life_years");
                    this.f____actyp_estimated_life_years = value;
                    this.OnPropertyChanged("actyp_estimated_life_years");
                }
            }
        }
        
        /// <summary>
        /// A nullable decimal marked DataType.Decimal. Nothing in the class derives it from
        /// actyp_estimated_life_years, so the two hold whatever values they were given, even if
        /// they disagree.
        /// </summary>
        [FieldName("estimated_life_months")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public Nullable<decimal> estimated_life_months {
            get {
                return this.f____estimated_life_months;
            }
            set {
                // Lifted != on Nullable<decimal>: null over null does nothing, and 0 over null is
                // a change. 60.0 over 60 compares equal because scale is ignored.
                if ((f____estimated_life_months != value)) {
                    this.OnPropertyChanging("estimated_life_months");
                    this.f____estimated_life_months = value;
                    this.OnPropertyChanged("estimated_life_months");
                }
            }
        }
        
        [FieldName("astyp_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int astyp_id {
            get {
                return this.f____astyp_id;
            }
            set {
                if ((f____astyp_id != value)) {
                    this.OnPropertyChanging("astyp_id");
                    this.f____astyp_id = value;
                    this.OnPropertyChanged("astyp_id");
                }
            }
        }
        
        [FieldName("astyp_type")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string astyp_type {
            get {
                return this.f____astyp_type;
            }
            set {
                if ((Comparer<string>.Default.Compare(f____astyp_type, value) != 0)) {
                    this.OnPropertyChanging("astyp_type");
                    this.f____astyp_type = value;
                    this.OnPropertyChanged("astyp_type");
                }
            }
        }
        
        [FieldName("astyp_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string astyp_description {
            get {
                return this.f____astyp_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(f____astyp_description, value) != 0)) {
                    this.OnPropertyChanging("astyp_description");
                    this.f____astyp_description = value;
                    this.OnPropertyChanged("astyp_description");
                }
            }
        }
        
        [FieldName("astyp_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string astyp_combined_description {
            get {
                return this.f____astyp_combined_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(f____astyp_combined_description, value) != 0)) {
                    this.OnPropertyChanging("astyp_combined_description");
                    this.f____astyp_combined_description = value;
                    this.OnPropertyChanged("astyp_combined_description");
                }
            }
        }
        
        /// <summary>
        /// Any string or null is accepted and stored. Only the Comparer&lt;string&gt; check decides
        /// whether events fire.
        /// </summary>
        [FieldName("am_retired_type")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string am_retired_type {
            get {
                return this.f____am_retired_type;
            }
            set {
                if ((Comparer<string>.Default.Compare(f____am_retired_type, value) != 0)) {
                    this.OnPropertyChanging("am_retired_type");
                    this.f____am_retired_type = value;
                    this.OnPropertyChanged("am_retired_type");
                }
            }
        }
        
        [FieldName("am_funding_type")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string am_funding_type {
            get {
                return this.f____am_funding_type;
            }
            set {
                if ((Comparer<string>.Default.Compare(f____am_funding_type, value) != 0)) {
                    this.OnPropertyChanging("am_funding_type");
                    this.f____am_funding_type = value;
                    this.OnPropertyChanged("am_funding_type");
                }
            }
        }
        
        /// <summary>
        /// For this bool, only a switch between true and false raises events.
        /// </summary>
        [FieldName("am_future_asset")]
        [DataType(DataType.Boolean)]
        [LogChanges()]
        public bool am_future_asset {
            get {
                return this.f____am_future_asset;
            }
            set {
                // Repeated assignments of the same value, such as true then true, raise events
                // only on the first assignment.
                if ((f____am_future_asset != value)) {
                    this.OnPropertyChanging("am_future_asset");
                    this.f____am_future_asset = value;
                    this.OnPropertyChanged("am_future_asset");
                }
            }
        }
        
        /// <summary>
        /// A short marked DataType.SmallInt, so the property type limits it to -32768 through
        /// 32767.
        /// </summary>
        [FieldName("am_units")]
        [DataType(DataType.SmallInt)]
        [LogChanges()]
        public short am_units {
            get {
                return this.f____am_units;
            }
            set {
                // Setting -1 over 0 counts as a change and is stored, because the setter checks
                // only for a difference.
                if ((f____am_units != value)) {
                    this.OnPropertyChanging("am_units");
                    this.f____am_units = value;
                    this.OnPropertyChanged("am_units");
                }
            }
        }
        
        [FieldName("am_transaction_type")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string am_transaction_type {
            get {
                return this.f____am_transaction_type;
            }
            set {
                if ((Comparer<string>.Default.Compare(f____am_transaction_type, value) != 0)) {
                    this.OnPropertyChanging("am_transaction_type");
                    this.f____am_transaction_type = value;
                    this.OnPropertyChanged("am_transaction_type");
                }
            }
        }
        
        [FieldName("am_model")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string am_model {
            get {
                return this.f____am_model;
            }
            set {
                if ((Comparer<string>.Default.Compare(f____am_model, value) != 0)) {
                    this.OnPropertyChanging("am_model");
                    this.f____am_model = value;
                    this.OnPropertyChanged("am_model");
                }
            }
        }
        
        /// <summary>
        /// afam_fy_id and afam_fyp_id are stored apart from fy_fiscal_year, fy_description,
        /// mfyp_poa and mfyp_gl_period. Changing an id does not update those properties.
        /// </summary>
        [FieldName("afam_fy_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int afam_fy_id {
            get {
                return this.f____afam_fy_id;
            }
            set {
                if ((f____afam_fy_id != value)) {
                    this.OnPropertyChanging("afam_fy_id");
                    this.f____afam_fy_id = value;
                    this.OnPropertyChanged("afam_fy_id");
                }
            }
        }
        
        /// <summary>
        /// A short marked DataType.SmallInt like am_units, reading 0 on a fresh instance.
        /// </summary>
        [FieldName("fy_fiscal_year")]
        [DataType(DataType.SmallInt)]
        [LogChanges()]
        public short fy_fiscal_year {
            get {
                return this.f____fy_fiscal_year;
            }
            set {
                // Same short compare as am_units, so 0 over 0 does nothing and any other value
                // raises both events.
                if ((f____fy_fiscal_year != value)) {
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
                if ((Comparer<string>.Default.Compare(f____fy_description, value) != 0)) {
                    this.OnPropertyChanging("fy_description");
                    this.f____fy_description = value;
                    this.OnPropertyChanged("fy_description");
                }
            }
        }
        
        [FieldName("afam_fyp_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int afam_fyp_id {
            get {
                return this.f____afam_fyp_id;
            }
            set {
                if ((f____afam_fyp_id != value)) {
                    this.OnPropertyChanging("afam_fyp_id");
                    this.f____afam_fyp_id = value;
                    this.OnPropertyChanged("afam_fyp_id");
                }
            }
        }
        
        [FieldName("mfyp_poa")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string mfyp_poa {
            get {
                return this.f____mfyp_poa;
            }
            set {
                if ((Comparer<string>.Default.Compare(f____mfyp_poa, value) != 0)) {
                    this.OnPropertyChanging("mfyp_poa");
                    this.f____mfyp_poa = value;
                    this.OnPropertyChanged("mfyp_poa");
                }
            }
        }
        
        /// <summary>
        /// A byte like cc_fiscal_year_start_month: values run 0 to 255, it reads 0 on a fresh
        /// instance, and any byte is stored.
        /// </summary>
        [FieldName("mfyp_gl_period")]
        [DataType(DataType.Byte)]
        [LogChanges()]
        public byte mfyp_gl_period {
            get {
                return this.f____mfyp_gl_period;
            }
            set {
                // Setting 0 on a fresh instance does nothing, while setting 12 raises
                // PropertyChanging, stores 12 and raises PropertyChanged outside an update.
                if ((f____mfyp_gl_period != value)) {
                    this.OnPropertyChanging("mfyp_gl_period");
                    this.f____mfyp_gl_period = value;
                    this.OnPropertyChanged("mfyp_gl_period");
                }
            }
        }
        
        /// <summary>
        /// Each amount is set on its own. Changing this one does not recalculate
        /// afam_accumulated_amortization_amount or afam_unamortized_balance.
        /// </summary>
        [FieldName("afam_amortization_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal afam_amortization_amount {
            get {
                return this.f____afam_amortization_amount;
            }
            set {
                if ((f____afam_amortization_amount != value)) {
                    this.OnPropertyChanging("afam_amortization_amount");
                    this.f____afam_amortization_amount = value;
                    this.OnPropertyChanged("afam_amortization_amount");
                }
            }
        }
        
        /// <summary>
        /// A plain decimal that is never null, so an instance never assigned here reports 0.
        /// </summary>
        [FieldName("afam_accumulated_amortization_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal afam_accumulated_amortization_amount {
            get {
                return this.f____afam_accumulated_amortization_amount;
            }
            set {
                // A change from 250 to 250.000 compares equal, so the field keeps 250 and no event
                // fires.
                if ((f____afam_accumulated_amortization_amount != value)) {
                    this.OnPropertyChanging("afam_accumulated_amortization_amount");
                    this.f____afam_accumulated_amortization_amount = value;
                    this.OnPropertyChanged("afam_accumulated_amortization_amount");
                }
            }
        }
        
        /// <summary>
        /// Accepts negative values and zero alike, because the setter checks only whether the value
        /// differs.
        /// </summary>
        [FieldName("afam_unamortized_balance")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal afam_unamortized_balance {
            get {
                return this.f____afam_unamortized_balance;
            }
            set {
                // The field is written only when != is true, so the stored scale reflects the
                // first differing value. For example, 10.5 followed by 10.50 keeps 10.5.
                if ((f____afam_unamortized_balance != value)) {
                    this.OnPropertyChanging("afam_unamortized_balance");
                    this.f____afam_unamortized_balance = value;
                    this.OnPropertyChanged("afam_unamortized_balance");
                }
            }
        }
        
        [FieldName("afam_add_user")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string afam_add_user {
            get {
                return this.f____afam_add_user;
            }
            set {
                if ((Comparer<string>.Default.Compare(f____afam_add_user, value) != 0)) {
                    this.OnPropertyChanging("afam_add_user");
                    this.f____afam_add_user = value;
                    this.OnPropertyChanged("afam_add_user");
                }
            }
        }
        
        /// <summary>
        /// DateTime != compares Ticks only and ignores Kind. A Utc value with the same ticks as the
        /// stored Local value counts as no change, and the stored Kind stays as it was.
        /// </summary>
        [FieldName("afam_add_date")]
        [DataType(DataType.DateTime)]
        [LogChanges()]
        public System.DateTime afam_add_date {
            get {
                return this.f____afam_add_date;
            }
            set {
                // Setting DateTime.MinValue on a fresh instance raises nothing, since that is the
                // starting value.
                if ((f____afam_add_date != value)) {
                    this.OnPropertyChanging("afam_add_date");
                    this.f____afam_add_date = value;
                    this.OnPropertyChanged("afam_add_date");
                }
            }
        }
        
        [FieldName("afam_chg_user")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string afam_chg_user {
            get {
                return this.f____afam_chg_user;
            }
            set {
                if ((Comparer<string>.Default.Compare(f____afam_chg_user, value) != 0)) {
                    this.OnPropertyChanging("afam_chg_user");
                    this.f____afam_chg_user = value;
                    this.OnPropertyChanged("afam_chg_user");
                }
            }
        }
        
        /// <summary>
        /// Nullable, unlike afam_add_date, and null on a fresh instance.
        /// </summary>
        [FieldName("afam_chg_date")]
        [DataType(DataType.DateTime)]
        [LogChanges()]
        public Nullable<System.DateTime> afam_chg_date {
            get {
                return this.f____afam_chg_date;
            }
            set {
                // Lifted != on Nullable<DateTime>: null over null does nothing, and a value over
                // null raises both events. Two values with equal ticks but different Kind compare
                // equal, as in afam_add_date.
                if ((f____afam_chg_date != value)) {
                    this.OnPropertyChanging("afam_chg_date");
                    this.f____afam_chg_date = value;
                    this.OnPropertyChanged("afam_chg_date");
                }
            }
        }
    }
    
}
