/*
 * Represents one row of the vw_piv_asset_detail view as an object whose properties bind to columns
 * through FieldName and DataType attributes. Every setter compares the new value with its backing
 * field using Comparer<T>.Default and, only when they differ, raises PropertyChanging, writes the
 * field and raises PropertyChanged. BeginUpdate, EndUpdate and CancelUpdate share m____OldValues.
 * BeginUpdate fills it with a Clone, OnPropertyChanged stays silent while it is set, and EndUpdate
 * hands it and the live object to LinqDataAdapter.UpdateRow before clearing it. A buffered edit
 * runs BeginUpdate, then assignments, then EndUpdate or CancelUpdate.
 */
using System;
#region Import Statements
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

#endregion

namespace BranoVan
{
    #region Table vw_piv_asset_detail
    /// <summary>
    /// Maps this class to the view vw_piv_asset_detail. Each property's FieldName attribute names
    /// the column it binds to.
    /// </summary>
    [TableName("vw_piv_asset_detail")]
    public class vw_piv_asset_detail : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {

        #region Private Variables
        /// <summary>
        /// Non-null only while a buffered edit is open. It holds the field values as they were at
        /// BeginUpdate and is the old row handed to the adapter in EndUpdate.
        /// </summary>
        private vw_piv_asset_detail m____OldValues;

        /// <summary>
        /// Non-nullable value fields start as 0 or DateTime.MinValue on a new instance until a
        /// value is loaded or assigned. Only the fields declared with ? can hold null.
        /// </summary>
        private Int32 f____adet_id;
        /// <summary>
        /// Plain Int32, so an unloaded instance reads 0, and the setter cannot tell that apart from
        /// a real id of 0. Assigning 0 to a fresh object is therefore a no-op with no events. The
        /// same holds for every non-nullable Int32 field below.
        /// </summary>
        private Int32 f____adet_am_id;
        /// <summary>
        /// String fields start null. Clone copies the references, which is enough for the snapshot
        /// because a string cannot change in place: a later assignment replaces the live reference
        /// and leaves the snapshot's copy as it was. Every field in this class is a value type or a
        /// string, so the same holds for all of them.
        /// </summary>
        private String f____am_asset_number;
        private String f____am_description;
        private Int32 f____am_cc_id;
        private String f____cc_cost_centre;
        private String f____cc_description;
        /// <summary>
        /// The *_combined_description fields are stored like any other string. No code in this
        /// class builds them from the matching code and description fields, so after separate
        /// assignments the three can disagree.
        /// </summary>
        private String f____cc_combined_description;
        private String f____cc_cost_centre_alias;
        private String f____cc_sector;
        private String f____cc_short_cost_centre;
        /// <summary>
        /// Stored as Byte, so values are limited to 0 through 255. The setter checks nothing beyond
        /// that range.
        /// </summary>
        private Byte f____cc_fiscal_year_start_month;
        private String f____cc_manager_responsible;
        /// <summary>
        /// cc_cct_id and the cct_ strings below are separate fields with separate setters, as are
        /// the ent_, asact_, actyp_, astyp_ and sty_ groups after them. Writing an id never
        /// refreshes or clears the text fields grouped with it.
        /// </summary>
        private Int32 f____cc_cct_id;
        private String f____cct_account_type;
        private String f____cct_description;
        private String f____cct_combined_description;
        private Int32 f____ent_id;
        private String f____ent_entity_type;
        private String f____ent_description;
        private String f____ent_combined_description;
        private Int32 f____adet_asact_id;
        private String f____asact_activity;
        private String f____asact_description;
        private String f____asact_combined_description;
        private Int32 f____am_actyp_id;
        private String f____actyp_class_type;
        private String f____actyp_description;
        private String f____actyp_combined_description;
        private Int32 f____astyp_id;
        private String f____astyp_type;
        private String f____astyp_description;
        private String f____astyp_combined_description;
        /// <summary>
        /// Nullable, unlike the other id fields here, so a row may have no vendor. The vend_ text
        /// fields below come from the same join.
        /// </summary>
        private Int32? f____adet_vend_id;
        private String f____vend_vendor_code;
        private String f____vend_vendor_name;
        private String f____vend_combined_description;
        private Int32 f____adet_sty_id;
        private String f____sty_source_type;
        private String f____sty_description;
        private String f____sty_combined_description;
        /// <summary>
        /// Nothing in this class checks that adet_fyp_id, adet_fy_id, fy_fiscal_year and
        /// fy_description agree with each other. Either id accepts any Int32 value, negatives
        /// included.
        /// </summary>
        private Int32 f____adet_fyp_id;
        private Int32 f____adet_fy_id;
        /// <summary>
        /// Held as Int16, matching the SmallInt column type on its property, so values run from
        /// -32768 to 32767.
        /// </summary>
        private Int16 f____fy_fiscal_year;
        private String f____fy_description;
        private String f____mfyp_poa;
        /// <summary>
        /// Nullable like adet_vend_id, so a row may have no secondary account. The se_ text fields
        /// below belong to it.
        /// </summary>
        private Int32? f____adet_se_id;
        private String f____se_secondary_account;
        private String f____se_description;
        private String f____se_combined_description;
        /// <summary>
        /// Batch and entry numbers are held as text, so "10" and "010" are different values to the
        /// setter, and each is stored exactly as given.
        /// </summary>
        private String f____adet_batch_number;
        private String f____adet_batch_entry_number;
        /// <summary>
        /// Any string is accepted, including null or an empty one. The setter checks no list of
        /// allowed transaction types.
        /// </summary>
        private String f____adet_transaction_type;
        private String f____adet_reference_number;
        private String f____adet_source_system;
        private String f____adet_description;
        /// <summary>
        /// Nullable, so a missing amount stays null and is kept distinct from an amount of zero.
        /// </summary>
        private Decimal? f____adet_amount;
        /// <summary>
        /// Unlike the service-contract and end-of-life dates below, the transaction date is not
        /// nullable and always holds a value, defaulting to DateTime.MinValue.
        /// </summary>
        private DateTime f____adet_transaction_date;
        /// <summary>
        /// Each nullable date here is written on its own. Nothing keeps the effective, expiry and
        /// extended dates in order, so an expiry earlier than the effective date is stored as given
        /// and raises the usual events.
        /// </summary>
        private DateTime? f____adet_next_service_date;
        private DateTime? f____adet_service_contract_effective_date;
        private DateTime? f____adet_service_contract_expiry_date;
        private DateTime? f____adet_service_contract_extended_date;
        private DateTime? f____adet_estimated_end_of_life_date;
        private String f____adet_add_user;
        /// <summary>
        /// The add date is non-nullable while the change date is nullable, so a row never changed
        /// can carry a null adet_chg_date.
        /// </summary>
        private DateTime f____adet_add_date;
        private String f____adet_chg_user;
        private DateTime? f____adet_chg_date;
        #endregion

        #region Public Properties
        /// <summary>
        /// Returns Object, as ICloneable requires, and BeginUpdate casts the result with as, which
        /// yields the vw_piv_asset_detail built here. A field added to the class must also be
        /// listed in this initializer. Otherwise the snapshot keeps that field's default, and the
        /// old row given to UpdateRow differs from the live one there even when nothing was
        /// assigned, for example 0 against a loaded id of 17.
        /// </summary>
        public Object Clone()
        {
            // Copies the backing fields directly, so no setter runs and no change events fire
            // while the copy is built. Event subscribers and m____OldValues are not copied. The
            // copy has no listeners and is never itself in a buffered edit, which is what
            // BeginUpdate relies on for its snapshot.
            return new vw_piv_asset_detail
            {
                f____adet_id = f____adet_id,
                f____adet_am_id = f____adet_am_id,
                f____am_asset_number = f____am_asset_number,
                f____am_description = f____am_description,
                f____am_cc_id = f____am_cc_id,
                f____cc_cost_centre = f____cc_cost_centre,
                f____cc_description = f____cc_description,
                f____cc_combined_description = f____cc_combined_description,
                f____cc_cost_centre_alias = f____cc_cost_centre_alias,
                f____cc_sector = f____cc_sector,
                f____cc_short_cost_centre = f____cc_short_cost_centre,
                f____cc_fiscal_year_start_month = f____cc_fiscal_year_start_month,
                f____cc_manager_responsible = f____cc_manager_responsible,
                f____cc_cct_id = f____cc_cct_id,
                f____cct_account_type = f____cct_account_type,
                f____cct_description = f____cct_description,
                f____cct_combined_description = f____cct_combined_description,
                f____ent_id = f____ent_id,
                f____ent_entity_type = f____ent_entity_type,
                f____ent_description = f____ent_description,
                f____ent_combined_description = f____ent_combined_description,
                f____adet_asact_id = f____adet_asact_id,
                f____asact_activity = f____asact_activity,
                f____asact_description = f____asact_description,
                f____asact_combined_description = f____asact_combined_description,
                f____am_actyp_id = f____am_actyp_id,
                f____actyp_class_type = f____actyp_class_type,
                f____actyp_description = f____actyp_description,
                f____actyp_combined_description = f____actyp_combined_description,
                f____astyp_id = f____astyp_id,
                f____astyp_type = f____astyp_type,
                f____astyp_description = f____astyp_description,
                f____astyp_combined_description = f____astyp_combined_description,
                f____adet_vend_id = f____adet_vend_id,
                f____vend_vendor_code = f____vend_vendor_code,
                f____vend_vendor_name = f____vend_vendor_name,
                f____vend_combined_description = f____vend_combined_description,
                f____adet_sty_id = f____adet_sty_id,
                f____sty_source_type = f____sty_source_type,
                f____sty_description = f____sty_description,
                f____sty_combined_description = f____sty_combined_description,
                f____adet_fyp_id = f____adet_fyp_id,
                f____adet_fy_id = f____adet_fy_id,
                f____fy_fiscal_year = f____fy_fiscal_year,
                f____fy_description = f____fy_description,
                f____mfyp_poa = f____mfyp_poa,
                f____adet_se_id = f____adet_se_id,
                f____se_secondary_account = f____se_secondary_account,
                f____se_description = f____se_description,
                f____se_combined_description = f____se_combined_description,
                f____adet_batch_number = f____adet_batch_number,
                f____adet_batch_entry_number = f____adet_batch_entry_number,
                f____adet_transaction_type = f____adet_transaction_type,
                f____adet_reference_number = f____adet_reference_number,
                f____adet_source_system = f____adet_source_system,
                f____adet_description = f____adet_description,
                f____adet_amount = f____adet_amount,
                f____adet_transaction_date = f____adet_transaction_date,
                f____adet_next_service_date = f____adet_next_service_date,
                f____adet_service_contract_effective_date = f____adet_service_contract_effective_date,
                f____adet_service_contract_expiry_date = f____adet_service_contract_expiry_date,
                f____adet_service_contract_extended_date = f____adet_service_contract_extended_date,
                f____adet_estimated_end_of_life_date = f____adet_estimated_end_of_life_date,
                f____adet_add_user = f____adet_add_user,
                f____adet_add_date = f____adet_add_date,
                f____adet_chg_user = f____adet_chg_user,
                f____adet_chg_date = f____adet_chg_date
            };
        }
        #endregion



        #region INotifyPropertyChanged / INotifyPropertyChanging
        /// <summary>
        /// Copies made by Clone start with no subscribers on either event.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Raised after a field is written. Suppressed while m____OldValues is set.
        /// </summary>
        protected void OnPropertyChanged(String parameterName)
        {
            // Changed notifications are held back while a buffered edit is open, meaning
            // m____OldValues is set between BeginUpdate and EndUpdate or CancelUpdate. Changes
            // made in that window never raise PropertyChanged, not even once the edit closes.
            // PropertyChanging is not held back, so listeners in that window get Changing with no
            // matching Changed.
            if (PropertyChanged != null && m____OldValues == null)
                PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
        }

        /// <summary>
        /// Raised before a field is written, with no check on m____OldValues, so it also fires
        /// during a buffered edit.
        /// </summary>
        protected void OnPropertyChanging(String parameterName)
        {
            // With no PropertyChanging handlers attached, this check means no event args are
            // allocated, and a setter costs only the compare and the write.
            if (PropertyChanging != null)
                PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
        }

        /// <summary>
        /// Opens a buffered edit. From here until EndUpdate or CancelUpdate, setters still write
        /// the fields but raise only PropertyChanging.
        /// </summary>
        public void BeginUpdate()
        {
            // Takes a field-by-field snapshot as the "old" row for EndUpdate. A second BeginUpdate
            // before EndUpdate or CancelUpdate replaces the snapshot with the current values.
            // Edits made since the first call then no longer show up as differences.
            m____OldValues = Clone() as vw_piv_asset_detail;
        }

        /// <summary>
        /// Sends the buffered edit to the adapter and closes it. A call without a prior BeginUpdate
        /// passes a null old row.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // The snapshot and the live object are passed as the old and new row. The snapshot is
            // cleared only after UpdateRow returns. If UpdateRow throws, or dataAdapter is null,
            // the edit stays open and PropertyChanged stays suppressed until EndUpdate succeeds or
            // CancelUpdate is called.
            dataAdapter.UpdateRow(m____OldValues, this);
            // Clearing the snapshot returns the object to its state before BeginUpdate.
            // PropertyChanged fires again for later assignments, and the next buffered edit needs
            // its own BeginUpdate.
            m____OldValues = null;
        }

        /// <summary>
        /// With no edit open, this only sets a field that is already null.
        /// </summary>
        public void CancelUpdate()
        {
            // This only drops the snapshot and lets Changed notifications resume. Values assigned
            // since BeginUpdate stay in the fields, and no Changed events are raised for them.
            m____OldValues = null;
        }

        #endregion

        #region Properties

		/// <summary>
		/// adet_id is the only property marked PrimaryKey. Every column, including the joined
		/// descriptive ones, carries LogChanges.
		/// </summary>
		[FieldName("adet_id")]
        [DataType(DataType.Integer)]  
        [PrimaryKey]
        [LogChanges]
        public Int32 adet_id
        {
            // Reads return the backing field directly. Nothing is loaded or checked, and reading
            // raises no event.
            get
            {
                return f____adet_id;
            }

            set
            {
                // A setter stores the value and raises events only when Comparer<T>.Default
                // reports a difference. Assigning the current value again is a no-op with no
                // notifications. Every property below follows this same compare, Changing, assign,
                // Changed pattern.
                if (System.Collections.Generic.Comparer<Int32>.Default.Compare(f____adet_id, value) != 0)
                {
                    // Changing is raised before the field is written and Changed after, so
                    // Changing handlers still read the old value and Changed handlers read the new
                    // one. Swapping these lines would break that.
                    OnPropertyChanging("adet_id");
                    // Changing the key inside a buffered edit leaves the old key in the snapshot.
                    // If 10 is replaced by 11, EndUpdate hands UpdateRow an old row with adet_id
                    // 10 and a new row with adet_id 11.
                    f____adet_id = value;
                    // A throwing PropertyChanged handler leaves the new key already stored. A
                    // throwing PropertyChanging handler stops before the write above, so the field
                    // keeps its old key and no Changed event follows. The same holds in every
                    // setter below.
                    OnPropertyChanged("adet_id");
                }
            }
        }

		/// <summary>
		/// The FieldName attribute binds the column, while listeners receive the literal passed to
		/// OnPropertyChanging and OnPropertyChanged. Nothing ties those literals to the property
		/// name, so renaming this property means updating both by hand. A stale literal would send
		/// listeners a name that no property has.
		/// </summary>
		[FieldName("adet_am_id")]
        [DataType(DataType.Integer)]  
        [LogChanges]
        public Int32 adet_am_id
        {
            get
            {
                return f____adet_am_id;
            }

            set
            {
                // On a new instance the field holds 0, so assigning 0 is ignored. Assigning 42
                // raises Changing, stores 42 and raises Changed, and assigning 42 a second time
                // then does nothing.
                if (System.Collections.Generic.Comparer<Int32>.Default.Compare(f____adet_am_id, value) != 0)
                {
                    OnPropertyChanging("adet_am_id");
                    f____adet_am_id = value;
                    OnPropertyChanged("adet_am_id");
                }
            }
        }

		[FieldName("am_asset_number")]
        [DataType(DataType.WideString)]  
        [LogChanges]
        public String am_asset_number
        {
            get
            {
                return f____am_asset_number;
            }

            set
            {
                // Comparer<String>.Default compares with the current culture, not ordinally. Two
                // strings that the culture treats as equal count as unchanged, and the new text is
                // not stored. A null compares unequal to any non-null string, including an empty
                // one, so switching between them does store and notify.
                if (System.Collections.Generic.Comparer<String>.Default.Compare(f____am_asset_number, value) != 0)
                {
                    OnPropertyChanging("am_asset_number");
                    f____am_asset_number = value;
                    OnPropertyChanged("am_asset_number");
                }
            }
        }

		[FieldName("am_description")]
        [DataType(DataType.WideString)]  
        [LogChanges]
        public String am_description
        {
            get
            {
                return f____am_description;
            }

            set
            {
                // Culture-aware comparison is still case-sensitive, so changing "pump" to "Pump"
                // counts as a change: the new text is stored and both events fire.
                if (System.Collections.Generic.Comparer<String>.Default.Compare(f____am_description, value) != 0)
                {
                    OnPropertyChanging("am_description");
                    f____am_description = value;
                    OnPropertyChanged("am_description");
                }
            }
        }

		[FieldName("am_cc_id")]
        [DataType(DataType.Integer)]  
        [LogChanges]
        public Int32 am_cc_id
        {
            get
            {
                return f____am_cc_id;
            }

            set
            {
                // Only this field changes. cc_cost_centre, cc_description and the other cc_
                // strings keep whatever they held, so after a new am_cc_id is assigned they may
                // still describe the previous one until they are set too.
                if (System.Collections.Generic.Comparer<Int32>.Default.Compare(f____am_cc_id, value) != 0)
                {
                    OnPropertyChanging("am_cc_id");
                    f____am_cc_id = value;
                    OnPropertyChanged("am_cc_id");
                }
            }
        }

		[FieldName("cc_cost_centre")]
        [DataType(DataType.WideString)]  
        [LogChanges]
        public String cc_cost_centre
        {
            get
            {
                return f____cc_cost_centre;
            }

            set
            {
                // No trimming is done. "C1" and "C1 " compare unequal, so the padded text is
                // stored as given and both events fire.
                if (System.Collections.Generic.Comparer<String>.Default.Compare(f____cc_cost_centre, value) != 0)
                {
                    OnPropertyChanging("cc_cost_centre");
                    f____cc_cost_centre = value;
                    OnPropertyChanged("cc_cost_centre");
                }
            }
        }

		[FieldName("cc_description")]
        [DataType(DataType.WideString)]  
        [LogChanges]
        public String cc_description
        {
            get
            {
                return f____cc_description;
            }

            set
            {
                // Setting a value and then setting it back within one buffered edit raises
                // PropertyChanging twice and PropertyChanged not at all. When EndUpdate runs, the
                // live field equals the snapshot's copy for this column.
                if (System.Collections.Generic.Comparer<String>.Default.Compare(f____cc_description, value) != 0)
                {
                    OnPropertyChanging("cc_description");
                    f____cc_description = value;
                    OnPropertyChanged("cc_description");
                }
            }
        }

		/// <summary>
		/// Uses the same culture-sensitive compare as the other strings. Unlike
		/// pacpr_combined_description in es_ct_pac_process, this setter does raise both events.
		/// </summary>
		[FieldName("cc_combined_description")]
        [DataType(DataType.WideString)]  
        [LogChanges]
        public String cc_combined_description
        {
            get
            {
                return f____cc_combined_description;
            }

            set
            {
                if (System.Collections.Generic.Comparer<String>.Default.Compare(f____cc_combined_description, value) != 0)
                {
                    OnPropertyChanging("cc_combined_description");
                    f____cc_combined_description = value;
                    OnPropertyChanged("cc_combined_description");
                }
            }
        }

		[FieldName("cc_cost_centre_alias")]
        [DataType(DataType.WideString)]  
        [LogChanges]
        public String cc_cost_centre_alias
        {
            get
            {
                return f____cc_cost_centre_alias;
            }

            set
            {
                if (System.Collections.Generic.Comparer<String>.Default.Compare(f____cc_cost_centre_alias, value) != 0)
                {
                    OnPropertyChanging("cc_cost_centre_alias");
                    f____cc_cost_centre_alias = value;
                    OnPropertyChanged("cc_cost_centre_alias");
                }
            }
        }

		[FieldName("cc_sector")]
        [DataType(DataType.WideString)]  
        [LogChanges]
        public String cc_sector
        {
            get
            {
                return f____cc_sector;
            }

            set
            {
                if (System.Collections.Generic.Comparer<String>.Default.Compare(f____cc_sector, value) != 0)
                {
                    OnPropertyChanging("cc_sector");
                    f____cc_sector = value;
                    OnPropertyChanged("cc_sector");
                }
            }
        }

		[FieldName("cc_short_cost_centre")]
        [DataType(DataType.WideString)]  
        [LogChanges]
        public String cc_short_cost_centre
        {
            get
            {
                return f____cc_short_cost_centre;
            }

            set
            {
                if (System.Collections.Generic.Comparer<String>.Default.Compare(f____cc_short_cost_centre, value) != 0)
                {
                    OnPropertyChanging("cc_short_cost_centre");
                    f____cc_short_cost_centre = value;
                    OnPropertyChanged("cc_short_cost_centre");
                }
            }
        }

		/// <summary>
		/// Byte column. See the range note on its backing field.
		/// </summary>
		[FieldName("cc_fiscal_year_start_month")]
        [DataType(DataType.Byte)]  
        [LogChanges]
        public Byte cc_fiscal_year_start_month
        {
            get
            {
                return f____cc_fiscal_year_start_month;
            }

            set
            {
                // Callers holding an int must cast to reach this setter. An unchecked (byte)300
                // arrives as 44, and that wrapped value is what gets compared and stored, while a
                // checked cast throws before the setter runs.
                if (System.Collections.Generic.Comparer<Byte>.Default.Compare(f____cc_fiscal_year_start_month, value) != 0)
                {
                    OnPropertyChanging("cc_fiscal_year_start_month");
                    f____cc_fiscal_year_start_month = value;
                    OnPropertyChanged("cc_fiscal_year_start_month");
                }
            }
        }

		[FieldName("cc_manager_responsible")]
        [DataType(DataType.WideString)]  
        [LogChanges]
        public String cc_manager_responsible
        {
            get
            {
                return f____cc_manager_responsible;
            }

            set
            {
                // Free text with no lookup or format check. Any string, null included, is stored
                // if it differs from the current value.
                if (System.Collections.Generic.Comparer<String>.Default.Compare(f____cc_manager_responsible, value) != 0)
                {
                    OnPropertyChanging("cc_manager_responsible");
                    f____cc_manager_responsible = value;
                    OnPropertyChanged("cc_manager_responsible");
                }
            }
        }

		[FieldName("cc_cct_id")]
        [DataType(DataType.Integer)]  
        [LogChanges]
        public Int32 cc_cct_id
        {
            get
            {
                return f____cc_cct_id;
            }

            set
            {
                // As with am_cc_id, only this id changes. cct_account_type, cct_description and
                // cct_combined_description are left untouched.
                if (System.Collections.Generic.Comparer<Int32>.Default.Compare(f____cc_cct_id, value) != 0)
                {
                    OnPropertyChanging("cc_cct_id");
                    f____cc_cct_id = value;
                    OnPropertyChanged("cc_cct_id");
                }
            }
        }

		[FieldName("cct_account_type")]
        [DataType(DataType.WideString)]  
        [LogChanges]
        public String cct_account_type
        {
            get
            {
                return f____cct_account_type;
            }

            set
            {
                if (System.Collections.Generic.Comparer<String>.Default.Compare(f____cct_account_type, value) != 0)
                {
                    OnPropertyChanging("cct_account_type");
                    f____cct_account_type = value;
                    OnPropertyChanged("cct_account_type");
                }
            }
        }

		[FieldName("cct_description")]
        [DataType(DataType.WideString)]  
        [LogChanges]
        public String cct_description
        {
            get
            {
                return f____cct_description;
            }

            set
            {
                if (System.Collections.Generic.Comparer<String>.Default.Compare(f____cct_description, value) != 0)
                {
                    OnPropertyChanging("cct_description");
                    f____cct_description = value;
                    OnPropertyChanged("cct_description");
                }
            }
        }

		[FieldName("cct_combined_description")]
        [DataType(DataType.WideString)]  
        [LogChanges]
        public String cct_combined_description
        {
            get
            {
                return f____cct_combined_description;
            }

            set
            {
                if (System.Collections.Generic.Comparer<String>.Default.Compare(f____cct_combined_description, value) != 0)
                {
                    OnPropertyChanging("cct_combined_description");
                    f____cct_combined_description = value;
                    OnPropertyChanged("cct_combined_description");
                }
            }
        }

		[FieldName("ent_id")]
        [DataType(DataType.Integer)]  
        [LogChanges]
        public Int32 ent_id
        {
            get
            {
                return f____ent_id;
            }

            set
            {
                // The three ent_ strings below are not refreshed when this id changes. Each is
                // written only by its own setter.
                if (System.Collections.Generic.Comparer<Int32>.Default.Compare(f____ent_id, value) != 0)
                {
                    OnPropertyChanging("ent_id");
                    f____ent_id = value;
                    OnPropertyChanged("ent_id");
                }
            }
        }

		[FieldName("ent_entity_type")]
        [DataType(DataType.WideString)]  
        [LogChanges]
        public String ent_entity_type
        {
            get
            {
                return f____ent_entity_type;
            }

            set
            {
                if (System.Collections.Generic.Comparer<String>.Default.Compare(f____ent_entity_type, value) != 0)
                {
                    OnPropertyChanging("ent_entity_type");
                    f____ent_entity_type = value;
                    OnPropertyChanged("ent_entity_type");
                }
            }
        }

		[FieldName("ent_description")]
        [DataType(DataType.WideString)]  
        [LogChanges]
        public String ent_description
        {
            get
            {
                return f____ent_description;
            }

            set
            {
                if (System.Collections.Generic.Comparer<String>.Default.Compare(f____ent_description, value) != 0)
                {
                    OnPropertyChanging("ent_description");
                    f____ent_description = value;
                    OnPropertyChanged("ent_description");
                }
            }
        }

		[FieldName("ent_combined_description")]
        [DataType(DataType.WideString)]  
        [LogChanges]
        public String ent_combined_description
        {
            get
            {
                return f____ent_combined_description;
            }

            set
            {
                if (System.Collections.Generic.Comparer<String>.Default.Compare(f____ent_combined_description, value) != 0)
                {
                    OnPropertyChanging("ent_combined_description");
                    f____ent_combined_description = value;
                    OnPropertyChanged("ent_combined_description");
                }
            }
        }

		[FieldName("adet_asact_id")]
        [DataType(DataType.Integer)]  
        [LogChanges]
        public Int32 adet_asact_id
        {
            get
            {
                return f____adet_asact_id;
            }

            set
            {
                // Replacing adet_asact_id leaves asact_activity and its two description fields as
                // they were.
                if (System.Collections.Generic.Comparer<Int32>.Default.Compare(f____adet_asact_id, value) != 0)
                {
                    OnPropertyChanging("adet_asact_id");
                    f____adet_asact_id = value;
                    OnPropertyChanged("adet_asact_id");
                }
            }
        }

		[FieldName("asact_activity")]
        [DataType(DataType.WideString)]  
        [LogChanges]
        public String asact_activity
        {
            get
            {
                return f____asact_activity;
            }

            set
            {
                if (System.Collections.Generic.Comparer<String>.Default.Compare(f____asact_activity, value) != 0)
                {
                    OnPropertyChanging("asact_activity");
                    f____asact_activity = value;
                    OnPropertyChanged("asact_activity");
                }
            }
        }

		[FieldName("asact_description")]
        [DataType(DataType.WideString)]  
        [LogChanges]
        public String asact_description
        {
            get
            {
                return f____asact_description;
            }

            set
            {
                if (System.Collections.Generic.Comparer<String>.Default.Compare(f____asact_description, value) != 0)
                {
                    OnPropertyChanging("asact_description");
                    f____asact_description = value;
                    OnPropertyChanged("asact_description");
                }
            }
        }

		[FieldName("asact_combined_description")]
        [DataType(DataType.WideString)]  
        [LogChanges]
        public String asact_combined_description
        {
            get
            {
                return f____asact_combined_description;
            }

            set
            {
                if (System.Collections.Generic.Comparer<String>.Default.Compare(f____asact_combined_description, value) != 0)
                {
                    OnPropertyChanging("asact_combined_description");
                    f____asact_combined_description = value;
                    OnPropertyChanged("asact_combined_description");
                }
            }
        }

		[FieldName("am_actyp_id")]
        [DataType(DataType.Integer)]  
        [LogChanges]
        public Int32 am_actyp_id
        {
            get
            {
                return f____am_actyp_id;
            }

            set
            {
                // Writes only am_actyp_id. The actyp_ strings that follow still describe the
                // earlier id until they are assigned themselves.
                if (System.Collections.Generic.Comparer<Int32>.Default.Compare(f____am_actyp_id, value) != 0)
                {
                    OnPropertyChanging("am_actyp_id");
                    f____am_actyp_id = value;
                    OnPropertyChanged("am_actyp_id");
                }
            }
        }

		[FieldName("actyp_class_type")]
        [DataType(DataType.WideString)]  
        [LogChanges]
        public String actyp_class_type
        {
            get
            {
                return f____actyp_class_type;
            }

            set
            {
                if (System.Collections.Generic.Comparer<String>.Default.Compare(f____actyp_class_type, value) != 0)
                {
                    OnPropertyChanging("actyp_class_type");
                    f____actyp_class_type = value;
                    OnPropertyChanged("actyp_class_type");
                }
            }
        }

		[FieldName("actyp_description")]
        [DataType(DataType.WideString)]  
        [LogChanges]
        public String actyp_description
        {
            get
            {
                return f____actyp_description;
            }

            set
            {
                if (System.Collections.Generic.Comparer<String>.Default.Compare(f____actyp_description, value) != 0)
                {
                    OnPropertyChanging("actyp_description");
                    f____actyp_description = value;
                    OnPropertyChanged("actyp_description");
                }
            }
        }

		[FieldName("actyp_combined_description")]
        [DataType(DataType.WideString)]  
        [LogChanges]
        public String actyp_combined_description
        {
            get
            {
                return f____actyp_combined_description;
            }

            set
            {
                if (System.Collections.Generic.Comparer<String>.Default.Compare(f____actyp_combined_description, value) != 0)
                {
                    OnPropertyChanging("actyp_combined_description");
                    f____actyp_combined_description = value;
                    OnPropertyChanged("actyp_combined_description");
                }
            }
        }

		[FieldName("astyp_id")]
        [DataType(DataType.Integer)]  
        [LogChanges]
        public Int32 astyp_id
        {
            get
            {
                return f____astyp_id;
            }

            set
            {
                // astyp_id has no am_ or adet_ prefix but follows the same pattern: 0 on a new
                // instance, then compare, Changing, write and Changed.
                if (System.Collections.Generic.Comparer<Int32>.Default.Compare(f____astyp_id, value) != 0)
                {
                    OnPropertyChanging("astyp_id");
                    f____astyp_id = value;
                    OnPropertyChanged("astyp_id");
                }
            }
        }

		[FieldName("astyp_type")]
        [DataType(DataType.WideString)]  
        [LogChanges]
        public String astyp_type
        {
            get
            {
                return f____astyp_type;
            }

            set
            {
                if (System.Collections.Generic.Comparer<String>.Default.Compare(f____astyp_type, value) != 0)
                {
                    OnPropertyChanging("astyp_type");
                    f____astyp_type = value;
                    OnPropertyChanged("astyp_type");
                }
            }
        }

		[FieldName("astyp_description")]
        [DataType(DataType.WideString)]  
        [LogChanges]
        public String astyp_description
        {
            get
            {
                return f____astyp_description;
            }

            set
            {
                if (System.Collections.Generic.Comparer<String>.Default.Compare(f____astyp_description, value) != 0)
                {
                    OnPropertyChanging("astyp_description");
                    f____astyp_description = value;
                    OnPropertyChanged("astyp_description");
                }
            }
        }

		[FieldName("astyp_combined_description")]
        [DataType(DataType.WideString)]  
        [LogChanges]
        public String astyp_combined_description
        {
            get
            {
                return f____astyp_combined_description;
            }

            set
            {
                if (System.Collections.Generic.Comparer<String>.Default.Compare(f____astyp_combined_description, value) != 0)
                {
                    OnPropertyChanging("astyp_combined_description");
                    f____astyp_combined_description = value;
                    OnPropertyChanged("astyp_combined_description");
                }
            }
        }

		/// <summary>
		/// Setting this to null clears only the id. vend_vendor_code, vend_vendor_name and
		/// vend_combined_description keep their text until they are assigned themselves, so a row
		/// can show vendor text with no adet_vend_id.
		/// </summary>
		[FieldName("adet_vend_id")]
        [DataType(DataType.Integer)]  
        [LogChanges]
        public Int32? adet_vend_id
        {
            get
            {
                return f____adet_vend_id;
            }

            set
            {
                // For Int32? the default comparer treats null as smaller than any number and two
                // nulls as equal. Null to 0 is a change and raises events, while null to null is
                // not.
                if (System.Collections.Generic.Comparer<Int32?>.Default.Compare(f____adet_vend_id, value) != 0)
                {
                    // The event args carry only the name adet_vend_id, whether the value goes to
                    // or from null. Listeners must read the property to tell a cleared id from a
                    // changed one.
                    OnPropertyChanging("adet_vend_id");
                    f____adet_vend_id = value;
                    OnPropertyChanged("adet_vend_id");
                }
            }
        }

		[FieldName("vend_vendor_code")]
        [DataType(DataType.WideString)]  
        [LogChanges]
        public String vend_vendor_code
        {
            get
            {
                return f____vend_vendor_code;
            }

            set
            {
                if (System.Collections.Generic.Comparer<String>.Default.Compare(f____vend_vendor_code, value) != 0)
                {
                    OnPropertyChanging("vend_vendor_code");
                    f____vend_vendor_code = value;
                    OnPropertyChanged("vend_vendor_code");
                }
            }
        }

		[FieldName("vend_vendor_name")]
        [DataType(DataType.WideString)]  
        [LogChanges]
        public String vend_vendor_name
        {
            get
            {
                return f____vend_vendor_name;
            }

            set
            {
                // Comparer<String>.Default compares culture-sensitively, so whether two spellings
                // of a name count as equal depends on the current culture of the thread making the
                // assignment.
                if (System.Collections.Generic.Comparer<String>.Default.Compare(f____vend_vendor_name, value) != 0)
                {
                    OnPropertyChanging("vend_vendor_name");
                    f____vend_vendor_name = value;
                    OnPropertyChanged("vend_vendor_name");
                }
            }
        }

		[FieldName("vend_combined_description")]
        [DataType(DataType.WideString)]  
        [LogChanges]
        public String vend_combined_description
        {
            get
            {
                return f____vend_combined_description;
            }

            set
            {
                if (System.Collections.Generic.Comparer<String>.Default.Compare(f____vend_combined_description, value) != 0)
                {
                    OnPropertyChanging("vend_combined_description");
                    f____vend_combined_description = value;
                    OnPropertyChanged("vend_combined_description");
                }
            }
        }

		[FieldName("adet_sty_id")]
        [DataType(DataType.Integer)]  
        [LogChanges]
        public Int32 adet_sty_id
        {
            get
            {
                return f____adet_sty_id;
            }

            set
            {
                // Only this field is written. The sty_ strings below stay as they were.
                if (System.Collections.Generic.Comparer<Int32>.Default.Compare(f____adet_sty_id, value) != 0)
                {
                    OnPropertyChanging("adet_sty_id");
                    f____adet_sty_id = value;
                    OnPropertyChanged("adet_sty_id");
                }
            }
        }

		[FieldName("sty_source_type")]
        [DataType(DataType.WideString)]  
        [LogChanges]
        public String sty_source_type
        {
            get
            {
                return f____sty_source_type;
            }

            set
            {
                if (System.Collections.Generic.Comparer<String>.Default.Compare(f____sty_source_type, value) != 0)
                {
                    OnPropertyChanging("sty_source_type");
                    f____sty_source_type = value;
                    OnPropertyChanged("sty_source_type");
                }
            }
        }

		[FieldName("sty_description")]
        [DataType(DataType.WideString)]  
        [LogChanges]
        public String sty_description
        {
            get
            {
                return f____sty_description;
            }

            set
            {
                if (System.Collections.Generic.Comparer<String>.Default.Compare(f____sty_description, value) != 0)
                {
                    OnPropertyChanging("sty_description");
                    f____sty_description = value;
                    OnPropertyChanged("sty_description");
                }
            }
        }

		[FieldName("sty_combined_description")]
        [DataType(DataType.WideString)]  
        [LogChanges]
        public String sty_combined_description
        {
            get
            {
                return f____sty_combined_description;
            }

            set
            {
                if (System.Collections.Generic.Comparer<String>.Default.Compare(f____sty_combined_description, value) != 0)
                {
                    OnPropertyChanging("sty_combined_description");
                    f____sty_combined_description = value;
                    OnPropertyChanged("sty_combined_description");
                }
            }
        }

		[FieldName("adet_fyp_id")]
        [DataType(DataType.Integer)]  
        [LogChanges]
        public Int32 adet_fyp_id
        {
            get
            {
                return f____adet_fyp_id;
            }

            set
            {
                if (System.Collections.Generic.Comparer<Int32>.Default.Compare(f____adet_fyp_id, value) != 0)
                {
                    OnPropertyChanging("adet_fyp_id");
                    f____adet_fyp_id = value;
                    OnPropertyChanged("adet_fyp_id");
                }
            }
        }

		[FieldName("adet_fy_id")]
        [DataType(DataType.Integer)]  
        [LogChanges]
        public Int32 adet_fy_id
        {
            get
            {
                return f____adet_fy_id;
            }

            set
            {
                if (System.Collections.Generic.Comparer<Int32>.Default.Compare(f____adet_fy_id, value) != 0)
                {
                    OnPropertyChanging("adet_fy_id");
                    f____adet_fy_id = value;
                    OnPropertyChanged("adet_fy_id");
                }
            }
        }

		/// <summary>
		/// SmallInt column held as Int16. See the range note on its backing field.
		/// </summary>
		[FieldName("fy_fiscal_year")]
        [DataType(DataType.SmallInt)]  
        [LogChanges]
        public Int16 fy_fiscal_year
        {
            get
            {
                return f____fy_fiscal_year;
            }

            set
            {
                // An int must be cast to reach this setter. An unchecked (short)40000 wraps to
                // -25536, and that value is then compared and stored.
                if (System.Collections.Generic.Comparer<Int16>.Default.Compare(f____fy_fiscal_year, value) != 0)
                {
                    OnPropertyChanging("fy_fiscal_year");
                    f____fy_fiscal_year = value;
                    OnPropertyChanged("fy_fiscal_year");
                }
            }
        }

		[FieldName("fy_description")]
        [DataType(DataType.WideString)]  
        [LogChanges]
        public String fy_description
        {
            get
            {
                return f____fy_description;
            }

            set
            {
                if (System.Collections.Generic.Comparer<String>.Default.Compare(f____fy_description, value) != 0)
                {
                    OnPropertyChanging("fy_description");
                    f____fy_description = value;
                    OnPropertyChanged("fy_description");
                }
            }
        }

		[FieldName("mfyp_poa")]
        [DataType(DataType.WideString)]  
        [LogChanges]
        public String mfyp_poa
        {
            get
            {
                return f____mfyp_poa;
            }

            set
            {
                if (System.Collections.Generic.Comparer<String>.Default.Compare(f____mfyp_poa, value) != 0)
                {
                    OnPropertyChanging("mfyp_poa");
                    f____mfyp_poa = value;
                    OnPropertyChanged("mfyp_poa");
                }
            }
        }

		/// <summary>
		/// Nullable like adet_vend_id. The same null ordering applies in its setter.
		/// </summary>
		[FieldName("adet_se_id")]
        [DataType(DataType.Integer)]  
        [LogChanges]
        public Int32? adet_se_id
        {
            get
            {
                return f____adet_se_id;
            }

            set
            {
                // Clearing this to null leaves se_secondary_account, se_description and
                // se_combined_description holding their previous text, as with adet_vend_id and
                // the vend_ fields.
                if (System.Collections.Generic.Comparer<Int32?>.Default.Compare(f____adet_se_id, value) != 0)
                {
                    OnPropertyChanging("adet_se_id");
                    f____adet_se_id = value;
                    OnPropertyChanged("adet_se_id");
                }
            }
        }

		[FieldName("se_secondary_account")]
        [DataType(DataType.WideString)]  
        [LogChanges]
        public String se_secondary_account
        {
            get
            {
                return f____se_secondary_account;
            }

            set
            {
                if (System.Collections.Generic.Comparer<String>.Default.Compare(f____se_secondary_account, value) != 0)
                {
                    OnPropertyChanging("se_secondary_account");
                    f____se_secondary_account = value;
                    OnPropertyChanged("se_secondary_account");
                }
            }
        }

		[FieldName("se_description")]
        [DataType(DataType.WideString)]  
        [LogChanges]
        public String se_description
        {
            get
            {
                return f____se_description;
            }

            set
            {
                if (System.Collections.Generic.Comparer<String>.Default.Compare(f____se_description, value) != 0)
                {
                    OnPropertyChanging("se_description");
                    f____se_description = value;
                    OnPropertyChanged("se_description");
                }
            }
        }

		[FieldName("se_combined_description")]
        [DataType(DataType.WideString)]  
        [LogChanges]
        public String se_combined_description
        {
            get
            {
                return f____se_combined_description;
            }

            set
            {
                if (System.Collections.Generic.Comparer<String>.Default.Compare(f____se_combined_description, value) != 0)
                {
                    OnPropertyChanging("se_combined_description");
                    f____se_combined_description = value;
                    OnPropertyChanged("se_combined_description");
                }
            }
        }

		[FieldName("adet_batch_number")]
        [DataType(DataType.WideString)]  
        [LogChanges]
        public String adet_batch_number
        {
            get
            {
                return f____adet_batch_number;
            }

            set
            {
                if (System.Collections.Generic.Comparer<String>.Default.Compare(f____adet_batch_number, value) != 0)
                {
                    OnPropertyChanging("adet_batch_number");
                    f____adet_batch_number = value;
                    OnPropertyChanged("adet_batch_number");
                }
            }
        }

		/// <summary>
		/// Stored separately from adet_batch_number. Setting one never changes the other, and each
		/// raises events under its own name.
		/// </summary>
		[FieldName("adet_batch_entry_number")]
        [DataType(DataType.WideString)]  
        [LogChanges]
        public String adet_batch_entry_number
        {
            get
            {
                return f____adet_batch_entry_number;
            }

            set
            {
                if (System.Collections.Generic.Comparer<String>.Default.Compare(f____adet_batch_entry_number, value) != 0)
                {
                    OnPropertyChanging("adet_batch_entry_number");
                    f____adet_batch_entry_number = value;
                    OnPropertyChanged("adet_batch_entry_number");
                }
            }
        }

		[FieldName("adet_transaction_type")]
        [DataType(DataType.WideString)]  
        [LogChanges]
        public String adet_transaction_type
        {
            get
            {
                return f____adet_transaction_type;
            }

            set
            {
                if (System.Collections.Generic.Comparer<String>.Default.Compare(f____adet_transaction_type, value) != 0)
                {
                    OnPropertyChanging("adet_transaction_type");
                    f____adet_transaction_type = value;
                    OnPropertyChanged("adet_transaction_type");
                }
            }
        }

		[FieldName("adet_reference_number")]
        [DataType(DataType.WideString)]  
        [LogChanges]
        public String adet_reference_number
        {
            get
            {
                return f____adet_reference_number;
            }

            set
            {
                // Stored as text with no trimming or case folding, so "r1" and "R1" are different
                // values and replacing one with the other fires both events.
                if (System.Collections.Generic.Comparer<String>.Default.Compare(f____adet_reference_number, value) != 0)
                {
                    OnPropertyChanging("adet_reference_number");
                    f____adet_reference_number = value;
                    OnPropertyChanged("adet_reference_number");
                }
            }
        }

		[FieldName("adet_source_system")]
        [DataType(DataType.WideString)]  
        [LogChanges]
        public String adet_source_system
        {
            get
            {
                return f____adet_source_system;
            }

            set
            {
                if (System.Collections.Generic.Comparer<String>.Default.Compare(f____adet_source_system, value) != 0)
                {
                    OnPropertyChanging("adet_source_system");
                    f____adet_source_system = value;
                    OnPropertyChanged("adet_source_system");
                }
            }
        }

		[FieldName("adet_description")]
        [DataType(DataType.WideString)]  
        [LogChanges]
        public String adet_description
        {
            get
            {
                return f____adet_description;
            }

            set
            {
                // The setter imposes no length limit. Long or multi-line text is stored exactly as
                // given.
                if (System.Collections.Generic.Comparer<String>.Default.Compare(f____adet_description, value) != 0)
                {
                    OnPropertyChanging("adet_description");
                    f____adet_description = value;
                    OnPropertyChanged("adet_description");
                }
            }
        }

		/// <summary>
		/// Decimal? column. The setter's scale-insensitive compare means a scale-only change is
		/// never stored.
		/// </summary>
		[FieldName("adet_amount")]
        [DataType(DataType.Decimal)]  
        [LogChanges]
        public Decimal? adet_amount
        {
            get
            {
                return f____adet_amount;
            }

            set
            {
                // Decimal comparison ignores scale. If 1.0m is stored and 1.00m is assigned,
                // Compare returns 0, so the field keeps 1.0m and no event fires. Null and a value
                // always differ, and null to null is a no-op.
                if (System.Collections.Generic.Comparer<Decimal?>.Default.Compare(f____adet_amount, value) != 0)
                {
                    // From null, assigning 0m is a change and fires both events. Going from 12.50m
                    // to -12.50m is also a change, since Compare sees a different value.
                    OnPropertyChanging("adet_amount");
                    f____adet_amount = value;
                    OnPropertyChanged("adet_amount");
                }
            }
        }

		/// <summary>
		/// Non-nullable DateTime. The setter ignores Kind in its comparison, as the date setters
		/// below also do.
		/// </summary>
		[FieldName("adet_transaction_date")]
        [DataType(DataType.DateTime)]  
        [LogChanges]
        public DateTime adet_transaction_date
        {
            get
            {
                return f____adet_transaction_date;
            }

            set
            {
                // DateTime comparison looks only at ticks and ignores Kind. Assigning the same
                // instant with a different Kind, for example Local instead of Unspecified, is
                // treated as unchanged, and the stored Kind stays as it was.
                if (System.Collections.Generic.Comparer<DateTime>.Default.Compare(f____adet_transaction_date, value) != 0)
                {
                    OnPropertyChanging("adet_transaction_date");
                    f____adet_transaction_date = value;
                    OnPropertyChanged("adet_transaction_date");
                }
            }
        }

		[FieldName("adet_next_service_date")]
        [DataType(DataType.DateTime)]  
        [LogChanges]
        public DateTime? adet_next_service_date
        {
            get
            {
                return f____adet_next_service_date;
            }

            set
            {
                // A fresh instance holds null here, so the first non-null assignment, even
                // DateTime.MinValue, is a change and raises both events.
                if (System.Collections.Generic.Comparer<DateTime?>.Default.Compare(f____adet_next_service_date, value) != 0)
                {
                    OnPropertyChanging("adet_next_service_date");
                    f____adet_next_service_date = value;
                    OnPropertyChanged("adet_next_service_date");
                }
            }
        }

		[FieldName("adet_service_contract_effective_date")]
        [DataType(DataType.DateTime)]  
        [LogChanges]
        public DateTime? adet_service_contract_effective_date
        {
            get
            {
                return f____adet_service_contract_effective_date;
            }

            set
            {
                if (System.Collections.Generic.Comparer<DateTime?>.Default.Compare(f____adet_service_contract_effective_date, value) != 0)
                {
                    OnPropertyChanging("adet_service_contract_effective_date");
                    f____adet_service_contract_effective_date = value;
                    OnPropertyChanged("adet_service_contract_effective_date");
                }
            }
        }

		[FieldName("adet_service_contract_expiry_date")]
        [DataType(DataType.DateTime)]  
        [LogChanges]
        public DateTime? adet_service_contract_expiry_date
        {
            get
            {
                return f____adet_service_contract_expiry_date;
            }

            set
            {
                // The nullable comparer unwraps to the same tick-only DateTime compare. As with
                // adet_transaction_date, the same instant with a different Kind is ignored.
                if (System.Collections.Generic.Comparer<DateTime?>.Default.Compare(f____adet_service_contract_expiry_date, value) != 0)
                {
                    OnPropertyChanging("adet_service_contract_expiry_date");
                    f____adet_service_contract_expiry_date = value;
                    OnPropertyChanged("adet_service_contract_expiry_date");
                }
            }
        }

		[FieldName("adet_service_contract_extended_date")]
        [DataType(DataType.DateTime)]  
        [LogChanges]
        public DateTime? adet_service_contract_extended_date
        {
            get
            {
                return f____adet_service_contract_extended_date;
            }

            set
            {
                if (System.Collections.Generic.Comparer<DateTime?>.Default.Compare(f____adet_service_contract_extended_date, value) != 0)
                {
                    OnPropertyChanging("adet_service_contract_extended_date");
                    f____adet_service_contract_extended_date = value;
                    OnPropertyChanged("adet_service_contract_extended_date");
                }
            }
        }

		[FieldName("adet_estimated_end_of_life_date")]
        [DataType(DataType.DateTime)]  
        [LogChanges]
        public DateTime? adet_estimated_end_of_life_date
        {
            get
            {
                return f____adet_estimated_end_of_life_date;
            }

            set
            {
                // Clearing a set date back to null is a change, since null sorts below every
                // DateTime and Compare returns non-zero.
                if (System.Collections.Generic.Comparer<DateTime?>.Default.Compare(f____adet_estimated_end_of_life_date, value) != 0)
                {
                    OnPropertyChanging("adet_estimated_end_of_life_date");
                    f____adet_estimated_end_of_life_date = value;
                    OnPropertyChanged("adet_estimated_end_of_life_date");
                }
            }
        }

		/// <summary>
		/// Nothing in this class fills adet_add_user or adet_add_date. They hold only what was
		/// loaded or assigned.
		/// </summary>
		[FieldName("adet_add_user")]
        [DataType(DataType.WideString)]  
        [LogChanges]
        public String adet_add_user
        {
            get
            {
                return f____adet_add_user;
            }

            set
            {
                if (System.Collections.Generic.Comparer<String>.Default.Compare(f____adet_add_user, value) != 0)
                {
                    OnPropertyChanging("adet_add_user");
                    f____adet_add_user = value;
                    OnPropertyChanged("adet_add_user");
                }
            }
        }

		[FieldName("adet_add_date")]
        [DataType(DataType.DateTime)]  
        [LogChanges]
        public DateTime adet_add_date
        {
            get
            {
                return f____adet_add_date;
            }

            set
            {
                // A fresh instance already holds DateTime.MinValue, so assigning DateTime.MinValue
                // raises no events and leaves the row looking the same as one never given an add
                // date.
                if (System.Collections.Generic.Comparer<DateTime>.Default.Compare(f____adet_add_date, value) != 0)
                {
                    OnPropertyChanging("adet_add_date");
                    f____adet_add_date = value;
                    OnPropertyChanged("adet_add_date");
                }
            }
        }

		[FieldName("adet_chg_user")]
        [DataType(DataType.WideString)]  
        [LogChanges]
        public String adet_chg_user
        {
            get
            {
                return f____adet_chg_user;
            }

            set
            {
                // EndUpdate does not fill this field or adet_chg_date. Unless they are assigned
                // before EndUpdate, the new row passed to UpdateRow carries whatever they already
                // held.
                if (System.Collections.Generic.Comparer<String>.Default.Compare(f____adet_chg_user, value) != 0)
                {
                    OnPropertyChanging("adet_chg_user");
                    f____adet_chg_user = value;
                    OnPropertyChanged("adet_chg_user");
                }
            }
        }

		/// <summary>
		/// Nullable change date. Assigning null over a date is a change and raises events.
		/// </summary>
		[FieldName("adet_chg_date")]
        [DataType(DataType.DateTime)]  
        [LogChanges]
        public DateTime? adet_chg_date
        {
            get
            {
                return f____adet_chg_date;
            }

            set
            {
                // From null, assigning DateTime.MinValue is a change, because the nullable
                // comparer places null below every value.
                if (System.Collections.Generic.Comparer<DateTime?>.Default.Compare(f____adet_chg_date, value) != 0)
                {
                    OnPropertyChanging("adet_chg_date");
                    f____adet_chg_date = value;
                    OnPropertyChanged("adet_chg_date");
                }
            }
        }

        #endregion
    }
    #endregion
}
