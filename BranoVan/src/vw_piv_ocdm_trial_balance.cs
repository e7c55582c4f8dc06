/*
 * Holds one row of the vw_piv_ocdm_trial_balance table as a change-tracking object, with one
 * private field and one public property per column. Each property setter compares the new value
 * with the stored one and, only when they differ, raises PropertyChanging, stores the value, then
 * raises PropertyChanged. An edit runs as BeginUpdate, then property sets, then EndUpdate or
 * CancelUpdate. BeginUpdate stores a Clone of the current values in __OldValues; EndUpdate hands
 * that snapshot and the edited object to LinqDataAdapter.UpdateRow, and both EndUpdate and
 * CancelUpdate clear it. While the snapshot is held, PropertyChanged is held back but
 * PropertyChanging still fires.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.ComponentModel;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
    /// <summary>
    /// TableName gives the table this class maps to, and each property below carries a FieldName
    /// giving its column. Only otb_id is marked PrimaryKey, and every property is marked
    /// LogChanges.
    /// </summary>
    [TableName("vw_piv_ocdm_trial_balance")]
    public class vw_piv_ocdm_trial_balance: ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
        /// <summary>
        /// Snapshot of all column values taken by BeginUpdate; it is null outside an update. Being
        /// non-null is also the flag OnPropertyChanged checks to hold back PropertyChanged.
        /// EndUpdate passes it to UpdateRow as the old row.
        /// </summary>
        private vw_piv_ocdm_trial_balance __OldValues;

        /// <summary>
        /// Backing fields, one per column. Clone reads and writes them directly; everything else
        /// goes through the matching property. Assigning a field directly skips the change check
        /// and both events.
        /// </summary>
        private Int32 _otb_id;
        /// <summary>
        /// Nullable column. A new instance starts with null here, while the plain Int32 fields
        /// start at 0.
        /// </summary>
        private Nullable<Int32> _otb_seq;
        private Int32 _otb_oser_id;
        private String _oser_code;
        private String _oser_description;
        private String _oser_combined_description;
        private Int32 _oser_fy_id;
        /// <summary>
        /// The only Int16 field, matching the single SmallInt column.
        /// </summary>
        private Int16 _fy_fiscal_year;
        private String _fy_description;
        private Int32 _fc_ent_id;
        private String _ent_entity_type;
        private String _ent_description;
        private String _ent_combined_description;
        private Int32 _otb_fc_id;
        private String _fc_functional_centre;
        private String _fc_description;
        private String _fc_combined_description;
        private String _fc_sector;
        /// <summary>
        /// The fc_oabf_id and fc_otf_id groups hold nullable ids and codes, so any of them may be
        /// null while the other columns of the row have values.
        /// </summary>
        private Nullable<Int32> _fc_oabf_id;
        private Nullable<Int32> _oabf_code;
        private String _oabf_description;
        private String _oabf_combined_description;
        private Nullable<Int32> _fc_otf_id;
        private Nullable<Int32> _otf_code;
        private String _otf_description;
        private String _otf_combined_description;
        /// <summary>
        /// The _out_ fields form a second, separate set parallel to the four fields above; setting
        /// one set never changes the other.
        /// </summary>
        private Nullable<Int32> _fc_out_oabf_id;
        private Nullable<Int32> _oabf_out_code;
        private String _oabf_out_description;
        private String _oabf_out_combined_description;
        private Nullable<Int32> _fc_out_otf_id;
        private Nullable<Int32> _otf_out_code;
        private String _otf_out_description;
        private String _otf_out_combined_description;
        /// <summary>
        /// The only Boolean field; it is false until set.
        /// </summary>
        private Boolean _fc_inactive;
        private Int32 _otb_ose_id;
        private String _ose_secondary_account;
        private String _ose_description;
        private String _ose_combined_description;
        private Int32 _ose_sat_id;
        private String _sat_account_type;
        private String _sat_description;
        private String _sat_combined_description;
        private Int32 _otb_cccd_id;
        private String _cccd_cost_component_code;
        private String _cccd_cost_component_description;
        private String _cccd_combined_description;
        /// <summary>
        /// The only Decimal field. Its property compares values numerically, so a value differing
        /// only in scale is not stored.
        /// </summary>
        private Decimal _otb_amount;

        /// <summary>
        /// Builds a new instance by copying every column field directly, so no setter runs and no
        /// event fires on either object. The copy gets neither __OldValues, which stays null, nor
        /// any event subscribers, because only column fields are assigned. String fields end up
        /// referring to the same string instances. A column field added to the class must also be
        /// listed here, or the BeginUpdate snapshot will hold that field's default.
        /// </summary>
        public object Clone()
        {
            // The object initializer can assign private fields of the new instance because the
            // code runs inside the same class.
            return new vw_piv_ocdm_trial_balance()
            {
                _otb_id = this._otb_id,
                _otb_seq = this._otb_seq,
                _otb_oser_id = this._otb_oser_id,
                _oser_code = this._oser_code,
                _oser_description = this._oser_description,
                _oser_combined_description = this._oser_combined_description,
                _oser_fy_id = this._oser_fy_id,
                _fy_fiscal_year = this._fy_fiscal_year,
                _fy_description = this._fy_description,
                _fc_ent_id = this._fc_ent_id,
                _ent_entity_type = this._ent_entity_type,
                _ent_description = this._ent_description,
                _ent_combined_description = this._ent_combined_description,
                _otb_fc_id = this._otb_fc_id,
                _fc_functional_centre = this._fc_functional_centre,
                _fc_description = this._fc_description,
                _fc_combined_description = this._fc_combined_description,
                _fc_sector = this._fc_sector,
                _fc_oabf_id = this._fc_oabf_id,
                _oabf_code = this._oabf_code,
                _oabf_description = this._oabf_description,
                _oabf_combined_description = this._oabf_combined_description,
                _fc_otf_id = this._fc_otf_id,
                _otf_code = this._otf_code,
                _otf_description = this._otf_description,
                _otf_combined_description = this._otf_combined_description,
                _fc_out_oabf_id = this._fc_out_oabf_id,
                _oabf_out_code = this._oabf_out_code,
                _oabf_out_description = this._oabf_out_description,
                _oabf_out_combined_description = this._oabf_out_combined_description,
                _fc_out_otf_id = this._fc_out_otf_id,
                _otf_out_code = this._otf_out_code,
                _otf_out_description = this._otf_out_description,
                _otf_out_combined_description = this._otf_out_combined_description,
                _fc_inactive = this._fc_inactive,
                _otb_ose_id = this._otb_ose_id,
                _ose_secondary_account = this._ose_secondary_account,
                _ose_description = this._ose_description,
                _ose_combined_description = this._ose_combined_description,
                _ose_sat_id = this._ose_sat_id,
                _sat_account_type = this._sat_account_type,
                _sat_description = this._sat_description,
                _sat_combined_description = this._sat_combined_description,
                _otb_cccd_id = this._otb_cccd_id,
                _cccd_cost_component_code = this._cccd_cost_component_code,
                _cccd_cost_component_description = this._cccd_cost_component_description,
                _cccd_combined_description = this._cccd_combined_description,
                _otb_amount = this._otb_amount
            };
        }

        /// <summary>
        /// Raised after a column value has actually changed, and only when no update is in
        /// progress.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raised before a column value changes, whether or not an update is in progress.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Each setter calls this after storing the new value, so a handler reading the property
        /// sees the new value.
        /// </summary>
        protected void OnPropertyChanged(string parameterName)
        {
            // Two nested checks decide whether to raise the event. If there are no subscribers,
            // there is nothing to raise. If __OldValues is non-null, BeginUpdate is in effect and
            // the notification is dropped, not queued. EndUpdate and CancelUpdate do not replay
            // dropped names.
            if (PropertyChanged != null)
                if (__OldValues == null)
                    PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
        }

        /// <summary>
        /// Each setter calls this before writing the field, so a handler reading the property still
        /// sees the old value.
        /// </summary>
        protected void OnPropertyChanging(string parameterName)
        {
			// Unlike OnPropertyChanged, this has no __OldValues test, so PropertyChanging fires
			// during an update too.
			if (PropertyChanging != null)
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
        }

		/// <summary>
		/// Starts an edit by snapshotting the current values. If it is called again before
		/// EndUpdate or CancelUpdate, the snapshot is replaced with the already edited values, and
		/// the values from the first call are lost.
		/// </summary>
		public void BeginUpdate()
		{
			// Clone always creates this class, so the as-cast yields the copy rather than null.
			__OldValues = Clone() as vw_piv_ocdm_trial_balance;
		}

        /// <summary>
        /// Writes the edit through dataAdapter, passing the BeginUpdate snapshot as the old row and
        /// this object as the new one. BeginUpdate must come first; otherwise __OldValues is null
        /// at the call.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
			// If UpdateRow throws, the next line is skipped. The snapshot then stays in place and
			// PropertyChanged stays suppressed until EndUpdate succeeds or CancelUpdate runs.
			dataAdapter.UpdateRow(__OldValues, this);
			// Clearing the snapshot ends the update, so later sets raise PropertyChanged again.
			__OldValues = null;
        }
		
		/// <summary>
		/// Ends an update without writing anything. It drops the snapshot but does not restore the
		/// old values, so the object keeps whatever was set since BeginUpdate.
		/// </summary>
		public void CancelUpdate()
		{
            // Changes made during the update stay unannounced through PropertyChanged; only later
            // sets will raise it.
            __OldValues = null;
		}


        /// <summary>
        /// The only property marked PrimaryKey; its column keeps the same name as the property.
        /// </summary>
        [FieldName("otb_id")]
        [DataType(DataType.Integer)]
        [PrimaryKey]
        [LogChanges]
        public Int32 otb_id
        {
            get {return this._otb_id;}
            set 
            {
                // Comparer<Int32>.Default returns 0 only for equal numbers. Setting 7 over 7 does
                // nothing. Setting 8 over 7 raises PropertyChanging, and raises PropertyChanged
                // only outside an update.
                if (Comparer<Int32>.Default.Compare(this._otb_id, value) != 0)
                {
                    // The order is changing event, then write, then changed event, so handlers see
                    // the old value first and the new one after.
                    OnPropertyChanging("otb_id");
                    this._otb_id = value;
                    // The name passed to both events must match the property name exactly, since
                    // handlers receive this literal rather than the member itself.
                    OnPropertyChanged("otb_id");
                }
            }
        }

        /// <summary>
        /// Nullable property, although its DataType attribute says Integer just like the non-null
        /// int columns.
        /// </summary>
        [FieldName("otb_seq")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Nullable<Int32> otb_seq
        {
            get {return this._otb_seq;}
            set 
            {
                // Comparer<Nullable<Int32>> treats null as equal to null and below any number.
                // Setting null over null does nothing, while setting 3 over null counts as a
                // change and raises the events.
                if (Comparer<Nullable<Int32>>.Default.Compare(this._otb_seq, value) != 0)
                {
                    OnPropertyChanging("otb_seq");
                    this._otb_seq = value;
                    OnPropertyChanged("otb_seq");
                }
            }
        }

        /// <summary>
        /// Plain Int32 column; every set is checked with the same numeric test as otb_id.
        /// </summary>
        [FieldName("otb_oser_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32 otb_oser_id
        {
            get {return this._otb_oser_id;}
            set 
            {
                if (Comparer<Int32>.Default.Compare(this._otb_oser_id, value) != 0)
                {
                    OnPropertyChanging("otb_oser_id");
                    this._otb_oser_id = value;
                    OnPropertyChanged("otb_oser_id");
                }
            }
        }

        /// <summary>
        /// String column. Unlike the nullable int codes further down, this code is a WideString.
        /// </summary>
        [FieldName("oser_code")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String oser_code
        {
            get {return this._oser_code;}
            set 
            {
                // Comparer<String>.Default compares through String.CompareTo with the current
                // culture's rules, not ordinal. Null equals null and sorts before any string, so
                // setting "A" over null is a change.
                if (Comparer<String>.Default.Compare(this._oser_code, value) != 0)
                {
                    OnPropertyChanging("oser_code");
                    this._oser_code = value;
                    OnPropertyChanged("oser_code");
                }
            }
        }

        /// <summary>
        /// String column with the same culture-aware change test as oser_code.
        /// </summary>
        [FieldName("oser_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String oser_description
        {
            get {return this._oser_description;}
            set 
            {
                if (Comparer<String>.Default.Compare(this._oser_description, value) != 0)
                {
                    OnPropertyChanging("oser_description");
                    this._oser_description = value;
                    OnPropertyChanged("oser_description");
                }
            }
        }

        /// <summary>
        /// The combined description is stored as its own column; it is not built from oser_code and
        /// oser_description here, so setting either of those leaves it unchanged.
        /// </summary>
        [FieldName("oser_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String oser_combined_description
        {
            get {return this._oser_combined_description;}
            set 
            {
                if (Comparer<String>.Default.Compare(this._oser_combined_description, value) != 0)
                {
                    OnPropertyChanging("oser_combined_description");
                    this._oser_combined_description = value;
                    OnPropertyChanged("oser_combined_description");
                }
            }
        }

        /// <summary>
        /// Int32 column set independently of fy_fiscal_year and fy_description; no setter here
        /// updates the others.
        /// </summary>
        [FieldName("oser_fy_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32 oser_fy_id
        {
            get {return this._oser_fy_id;}
            set 
            {
                if (Comparer<Int32>.Default.Compare(this._oser_fy_id, value) != 0)
                {
                    OnPropertyChanging("oser_fy_id");
                    this._oser_fy_id = value;
                    OnPropertyChanged("oser_fy_id");
                }
            }
        }

        /// <summary>
        /// The only property declared SmallInt.
        /// </summary>
        [FieldName("fy_fiscal_year")]
        [DataType(DataType.SmallInt)]
        [LogChanges]
        public Int16 fy_fiscal_year
        {
            get {return this._fy_fiscal_year;}
            set 
            {
                // Comparer<Int16> compares numerically, the same way as the Int32 columns.
                if (Comparer<Int16>.Default.Compare(this._fy_fiscal_year, value) != 0)
                {
                    OnPropertyChanging("fy_fiscal_year");
                    this._fy_fiscal_year = value;
                    OnPropertyChanged("fy_fiscal_year");
                }
            }
        }

        /// <summary>
        /// String column using the culture-aware comparison.
        /// </summary>
        [FieldName("fy_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String fy_description
        {
            get {return this._fy_description;}
            set 
            {
                if (Comparer<String>.Default.Compare(this._fy_description, value) != 0)
                {
                    OnPropertyChanging("fy_description");
                    this._fy_description = value;
                    OnPropertyChanged("fy_description");
                }
            }
        }

        /// <summary>
        /// Int32 column; setting it leaves the ent_ string columns below unchanged.
        /// </summary>
        [FieldName("fc_ent_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32 fc_ent_id
        {
            get {return this._fc_ent_id;}
            set 
            {
                if (Comparer<Int32>.Default.Compare(this._fc_ent_id, value) != 0)
                {
                    OnPropertyChanging("fc_ent_id");
                    this._fc_ent_id = value;
                    OnPropertyChanged("fc_ent_id");
                }
            }
        }

        /// <summary>
        /// String column; the culture-aware comparison decides whether a set counts as a change.
        /// </summary>
        [FieldName("ent_entity_type")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String ent_entity_type
        {
            get {return this._ent_entity_type;}
            set 
            {
                if (Comparer<String>.Default.Compare(this._ent_entity_type, value) != 0)
                {
                    OnPropertyChanging("ent_entity_type");
                    this._ent_entity_type = value;
                    OnPropertyChanged("ent_entity_type");
                }
            }
        }

        /// <summary>
        /// String column, set independently of ent_entity_type.
        /// </summary>
        [FieldName("ent_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String ent_description
        {
            get {return this._ent_description;}
            set 
            {
                if (Comparer<String>.Default.Compare(this._ent_description, value) != 0)
                {
                    OnPropertyChanging("ent_description");
                    this._ent_description = value;
                    OnPropertyChanged("ent_description");
                }
            }
        }

        /// <summary>
        /// Stored combined text; it is not recomputed from the ent_ fields above.
        /// </summary>
        [FieldName("ent_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String ent_combined_description
        {
            get {return this._ent_combined_description;}
            set 
            {
                if (Comparer<String>.Default.Compare(this._ent_combined_description, value) != 0)
                {
                    OnPropertyChanging("ent_combined_description");
                    this._ent_combined_description = value;
                    OnPropertyChanged("ent_combined_description");
                }
            }
        }

        /// <summary>
        /// Int32 column; setting it does not refresh any of the fc_ columns that follow.
        /// </summary>
        [FieldName("otb_fc_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32 otb_fc_id
        {
            get {return this._otb_fc_id;}
            set 
            {
                if (Comparer<Int32>.Default.Compare(this._otb_fc_id, value) != 0)
                {
                    OnPropertyChanging("otb_fc_id");
                    this._otb_fc_id = value;
                    OnPropertyChanged("otb_fc_id");
                }
            }
        }

        /// <summary>
        /// String column using the culture-aware comparison.
        /// </summary>
        [FieldName("fc_functional_centre")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String fc_functional_centre
        {
            get {return this._fc_functional_centre;}
            set 
            {
                if (Comparer<String>.Default.Compare(this._fc_functional_centre, value) != 0)
                {
                    OnPropertyChanging("fc_functional_centre");
                    this._fc_functional_centre = value;
                    OnPropertyChanged("fc_functional_centre");
                }
            }
        }

        /// <summary>
        /// String column, set independently of fc_functional_centre.
        /// </summary>
        [FieldName("fc_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String fc_description
        {
            get {return this._fc_description;}
            set 
            {
                if (Comparer<String>.Default.Compare(this._fc_description, value) != 0)
                {
                    OnPropertyChanging("fc_description");
                    this._fc_description = value;
                    OnPropertyChanged("fc_description");
                }
            }
        }

        /// <summary>
        /// Stored combined text, not derived in this class from the two fc_ strings above.
        /// </summary>
        [FieldName("fc_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String fc_combined_description
        {
            get {return this._fc_combined_description;}
            set 
            {
                if (Comparer<String>.Default.Compare(this._fc_combined_description, value) != 0)
                {
                    OnPropertyChanging("fc_combined_description");
                    this._fc_combined_description = value;
                    OnPropertyChanged("fc_combined_description");
                }
            }
        }

        /// <summary>
        /// String column; any text, including null, is accepted without validation.
        /// </summary>
        [FieldName("fc_sector")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String fc_sector
        {
            get {return this._fc_sector;}
            set 
            {
                if (Comparer<String>.Default.Compare(this._fc_sector, value) != 0)
                {
                    OnPropertyChanging("fc_sector");
                    this._fc_sector = value;
                    OnPropertyChanged("fc_sector");
                }
            }
        }

        /// <summary>
        /// Nullable id, so this and the oabf_ values below may all be null for a row.
        /// </summary>
        [FieldName("fc_oabf_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Nullable<Int32> fc_oabf_id
        {
            get {return this._fc_oabf_id;}
            set 
            {
                // Same null-aware ordering as otb_seq: null over null is no change, and a number
                // over null is a change.
                if (Comparer<Nullable<Int32>>.Default.Compare(this._fc_oabf_id, value) != 0)
                {
                    OnPropertyChanging("fc_oabf_id");
                    this._fc_oabf_id = value;
                    OnPropertyChanged("fc_oabf_id");
                }
            }
        }

        /// <summary>
        /// Nullable Int32 code typed Integer, unlike the string codes elsewhere.
        /// </summary>
        [FieldName("oabf_code")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Nullable<Int32> oabf_code
        {
            get {return this._oabf_code;}
            set 
            {
                // Numeric comparison, so for example 12 over 12 raises nothing.
                if (Comparer<Nullable<Int32>>.Default.Compare(this._oabf_code, value) != 0)
                {
                    OnPropertyChanging("oabf_code");
                    this._oabf_code = value;
                    OnPropertyChanged("oabf_code");
                }
            }
        }

        /// <summary>
        /// String column using the culture-aware comparison.
        /// </summary>
        [FieldName("oabf_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String oabf_description
        {
            get {return this._oabf_description;}
            set 
            {
                if (Comparer<String>.Default.Compare(this._oabf_description, value) != 0)
                {
                    OnPropertyChanging("oabf_description");
                    this._oabf_description = value;
                    OnPropertyChanged("oabf_description");
                }
            }
        }

        /// <summary>
        /// Stored combined text, not rebuilt when oabf_code or oabf_description changes.
        /// </summary>
        [FieldName("oabf_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String oabf_combined_description
        {
            get {return this._oabf_combined_description;}
            set 
            {
                if (Comparer<String>.Default.Compare(this._oabf_combined_description, value) != 0)
                {
                    OnPropertyChanging("oabf_combined_description");
                    this._oabf_combined_description = value;
                    OnPropertyChanged("oabf_combined_description");
                }
            }
        }

        /// <summary>
        /// Nullable id; the otf_ values below may be null independently of the oabf_ ones.
        /// </summary>
        [FieldName("fc_otf_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Nullable<Int32> fc_otf_id
        {
            get {return this._fc_otf_id;}
            set 
            {
                // Null-aware comparison as for fc_oabf_id.
                if (Comparer<Nullable<Int32>>.Default.Compare(this._fc_otf_id, value) != 0)
                {
                    OnPropertyChanging("fc_otf_id");
                    this._fc_otf_id = value;
                    OnPropertyChanged("fc_otf_id");
                }
            }
        }

        /// <summary>
        /// Nullable Int32 code, compared numerically with null below any value.
        /// </summary>
        [FieldName("otf_code")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Nullable<Int32> otf_code
        {
            get {return this._otf_code;}
            set 
            {
                if (Comparer<Nullable<Int32>>.Default.Compare(this._otf_code, value) != 0)
                {
                    OnPropertyChanging("otf_code");
                    this._otf_code = value;
                    OnPropertyChanged("otf_code");
                }
            }
        }

        /// <summary>
        /// String column using the culture-aware comparison.
        /// </summary>
        [FieldName("otf_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String otf_description
        {
            get {return this._otf_description;}
            set 
            {
                if (Comparer<String>.Default.Compare(this._otf_description, value) != 0)
                {
                    OnPropertyChanging("otf_description");
                    this._otf_description = value;
                    OnPropertyChanged("otf_description");
                }
            }
        }

        /// <summary>
        /// Stored combined text, independent of the otf_ fields above.
        /// </summary>
        [FieldName("otf_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String otf_combined_description
        {
            get {return this._otf_combined_description;}
            set 
            {
                if (Comparer<String>.Default.Compare(this._otf_combined_description, value) != 0)
                {
                    OnPropertyChanging("otf_combined_description");
                    this._otf_combined_description = value;
                    OnPropertyChanged("otf_combined_description");
                }
            }
        }

        /// <summary>
        /// The _out_ properties repeat the pattern of the four oabf_ properties with their own
        /// backing fields.
        /// </summary>
        [FieldName("fc_out_oabf_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Nullable<Int32> fc_out_oabf_id
        {
            get {return this._fc_out_oabf_id;}
            set 
            {
                // Null-aware comparison: null over null is no change, and any number over null
                // raises the events.
                if (Comparer<Nullable<Int32>>.Default.Compare(this._fc_out_oabf_id, value) != 0)
                {
                    OnPropertyChanging("fc_out_oabf_id");
                    this._fc_out_oabf_id = value;
                    OnPropertyChanged("fc_out_oabf_id");
                }
            }
        }

        /// <summary>
        /// Nullable Int32 code for the _out_ group.
        /// </summary>
        [FieldName("oabf_out_code")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Nullable<Int32> oabf_out_code
        {
            get {return this._oabf_out_code;}
            set 
            {
                // Numeric comparison with null below any value.
                if (Comparer<Nullable<Int32>>.Default.Compare(this._oabf_out_code, value) != 0)
                {
                    OnPropertyChanging("oabf_out_code");
                    this._oabf_out_code = value;
                    OnPropertyChanged("oabf_out_code");
                }
            }
        }

        /// <summary>
        /// String column using the culture-aware comparison.
        /// </summary>
        [FieldName("oabf_out_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String oabf_out_description
        {
            get {return this._oabf_out_description;}
            set 
            {
                if (Comparer<String>.Default.Compare(this._oabf_out_description, value) != 0)
                {
                    OnPropertyChanging("oabf_out_description");
                    this._oabf_out_description = value;
                    OnPropertyChanged("oabf_out_description");
                }
            }
        }

        /// <summary>
        /// Stored combined text for the _out_ group, not rebuilt by other setters.
        /// </summary>
        [FieldName("oabf_out_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String oabf_out_combined_description
        {
            get {return this._oabf_out_combined_description;}
            set 
            {
                if (Comparer<String>.Default.Compare(this._oabf_out_combined_description, value) != 0)
                {
                    OnPropertyChanging("oabf_out_combined_description");
                    this._oabf_out_combined_description = value;
                    OnPropertyChanged("oabf_out_combined_description");
                }
            }
        }

        /// <summary>
        /// Nullable id for the second otf_ group.
        /// </summary>
        [FieldName("fc_out_otf_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Nullable<Int32> fc_out_otf_id
        {
            get {return this._fc_out_otf_id;}
            set 
            {
                // Null-aware comparison, as in the other nullable setters.
                if (Comparer<Nullable<Int32>>.Default.Compare(this._fc_out_otf_id, value) != 0)
                {
                    OnPropertyChanging("fc_out_otf_id");
                    this._fc_out_otf_id = value;
                    OnPropertyChanged("fc_out_otf_id");
                }
            }
        }

        /// <summary>
        /// Nullable Int32 code in the _out_ group.
        /// </summary>
        [FieldName("otf_out_code")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Nullable<Int32> otf_out_code
        {
            get {return this._otf_out_code;}
            set 
            {
                // Numeric comparison; for example 4 over null is a change, while null over null is
                // not.
                if (Comparer<Nullable<Int32>>.Default.Compare(this._otf_out_code, value) != 0)
                {
                    OnPropertyChanging("otf_out_code");
                    this._otf_out_code = value;
                    OnPropertyChanged("otf_out_code");
                }
            }
        }

        /// <summary>
        /// String column using the culture-aware comparison.
        /// </summary>
        [FieldName("otf_out_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String otf_out_description
        {
            get {return this._otf_out_description;}
            set 
            {
                if (Comparer<String>.Default.Compare(this._otf_out_description, value) != 0)
                {
                    OnPropertyChanging("otf_out_description");
                    this._otf_out_description = value;
                    OnPropertyChanged("otf_out_description");
                }
            }
        }

        /// <summary>
        /// Stored combined text for the second otf_ group.
        /// </summary>
        [FieldName("otf_out_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String otf_out_combined_description
        {
            get {return this._otf_out_combined_description;}
            set 
            {
                if (Comparer<String>.Default.Compare(this._otf_out_combined_description, value) != 0)
                {
                    OnPropertyChanging("otf_out_combined_description");
                    this._otf_out_combined_description = value;
                    OnPropertyChanged("otf_out_combined_description");
                }
            }
        }

        /// <summary>
        /// The only Boolean column, typed Boolean in its DataType attribute.
        /// </summary>
        [FieldName("fc_inactive")]
        [DataType(DataType.Boolean)]
        [LogChanges]
        public Boolean fc_inactive
        {
            get {return this._fc_inactive;}
            set 
            {
                // Comparer<Boolean> orders false before true and returns 0 only when both flags
                // match, so only a real flip raises events.
                if (Comparer<Boolean>.Default.Compare(this._fc_inactive, value) != 0)
                {
                    OnPropertyChanging("fc_inactive");
                    this._fc_inactive = value;
                    OnPropertyChanged("fc_inactive");
                }
            }
        }

        /// <summary>
        /// Int32 column; setting it does not refresh the ose_ and sat_ values below.
        /// </summary>
        [FieldName("otb_ose_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32 otb_ose_id
        {
            get {return this._otb_ose_id;}
            set 
            {
                if (Comparer<Int32>.Default.Compare(this._otb_ose_id, value) != 0)
                {
                    OnPropertyChanging("otb_ose_id");
                    this._otb_ose_id = value;
                    OnPropertyChanged("otb_ose_id");
                }
            }
        }

        /// <summary>
        /// String column using the culture-aware comparison.
        /// </summary>
        [FieldName("ose_secondary_account")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String ose_secondary_account
        {
            get {return this._ose_secondary_account;}
            set 
            {
                if (Comparer<String>.Default.Compare(this._ose_secondary_account, value) != 0)
                {
                    OnPropertyChanging("ose_secondary_account");
                    this._ose_secondary_account = value;
                    OnPropertyChanged("ose_secondary_account");
                }
            }
        }

        /// <summary>
        /// String column, set independently of ose_secondary_account.
        /// </summary>
        [FieldName("ose_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String ose_description
        {
            get {return this._ose_description;}
            set 
            {
                if (Comparer<String>.Default.Compare(this._ose_description, value) != 0)
                {
                    OnPropertyChanging("ose_description");
                    this._ose_description = value;
                    OnPropertyChanged("ose_description");
                }
            }
        }

        /// <summary>
        /// Stored combined text, not derived from the two ose_ strings above.
        /// </summary>
        [FieldName("ose_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String ose_combined_description
        {
            get {return this._ose_combined_description;}
            set 
            {
                if (Comparer<String>.Default.Compare(this._ose_combined_description, value) != 0)
                {
                    OnPropertyChanging("ose_combined_description");
                    this._ose_combined_description = value;
                    OnPropertyChanged("ose_combined_description");
                }
            }
        }

        /// <summary>
        /// Int32 column; the sat_ strings below stay as they were when it changes.
        /// </summary>
        [FieldName("ose_sat_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32 ose_sat_id
        {
            get {return this._ose_sat_id;}
            set 
            {
                if (Comparer<Int32>.Default.Compare(this._ose_sat_id, value) != 0)
                {
                    OnPropertyChanging("ose_sat_id");
                    this._ose_sat_id = value;
                    OnPropertyChanged("ose_sat_id");
                }
            }
        }

        /// <summary>
        /// String column using the culture-aware comparison.
        /// </summary>
        [FieldName("sat_account_type")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String sat_account_type
        {
            get {return this._sat_account_type;}
            set 
            {
                if (Comparer<String>.Default.Compare(this._sat_account_type, value) != 0)
                {
                    OnPropertyChanging("sat_account_type");
                    this._sat_account_type = value;
                    OnPropertyChanged("sat_account_type");
                }
            }
        }

        /// <summary>
        /// String column, set independently of sat_account_type.
        /// </summary>
        [FieldName("sat_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String sat_description
        {
            get {return this._sat_description;}
            set 
            {
                if (Comparer<String>.Default.Compare(this._sat_description, value) != 0)
                {
                    OnPropertyChanging("sat_description");
                    this._sat_description = value;
                    OnPropertyChanged("sat_description");
                }
            }
        }

        /// <summary>
        /// Stored combined text for the sat_ group.
        /// </summary>
        [FieldName("sat_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String sat_combined_description
        {
            get {return this._sat_combined_description;}
            set 
            {
                if (Comparer<String>.Default.Compare(this._sat_combined_description, value) != 0)
                {
                    OnPropertyChanging("sat_combined_description");
                    this._sat_combined_description = value;
                    OnPropertyChanged("sat_combined_description");
                }
            }
        }

        /// <summary>
        /// Int32 column; the cccd_ strings below are not refreshed when it changes.
        /// </summary>
        [FieldName("otb_cccd_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32 otb_cccd_id
        {
            get {return this._otb_cccd_id;}
            set 
            {
                if (Comparer<Int32>.Default.Compare(this._otb_cccd_id, value) != 0)
                {
                    OnPropertyChanging("otb_cccd_id");
                    this._otb_cccd_id = value;
                    OnPropertyChanged("otb_cccd_id");
                }
            }
        }

        /// <summary>
        /// String column using the culture-aware comparison.
        /// </summary>
        [FieldName("cccd_cost_component_code")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String cccd_cost_component_code
        {
            get {return this._cccd_cost_component_code;}
            set 
            {
                if (Comparer<String>.Default.Compare(this._cccd_cost_component_code, value) != 0)
                {
                    OnPropertyChanging("cccd_cost_component_code");
                    this._cccd_cost_component_code = value;
                    OnPropertyChanged("cccd_cost_component_code");
                }
            }
        }

        /// <summary>
        /// String column, set independently of the code above it.
        /// </summary>
        [FieldName("cccd_cost_component_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String cccd_cost_component_description
        {
            get {return this._cccd_cost_component_description;}
            set 
            {
                if (Comparer<String>.Default.Compare(this._cccd_cost_component_description, value) != 0)
                {
                    OnPropertyChanging("cccd_cost_component_description");
                    this._cccd_cost_component_description = value;
                    OnPropertyChanged("cccd_cost_component_description");
                }
            }
        }

        /// <summary>
        /// Stored combined text for the cccd_ group.
        /// </summary>
        [FieldName("cccd_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String cccd_combined_description
        {
            get {return this._cccd_combined_description;}
            set 
            {
                if (Comparer<String>.Default.Compare(this._cccd_combined_description, value) != 0)
                {
                    OnPropertyChanging("cccd_combined_description");
                    this._cccd_combined_description = value;
                    OnPropertyChanged("cccd_combined_description");
                }
            }
        }

        /// <summary>
        /// The only Decimal column, typed Decimal in its DataType attribute.
        /// </summary>
        [FieldName("otb_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Decimal otb_amount
        {
            get {return this._otb_amount;}
            set 
            {
                // Decimal comparison is by value and ignores scale. With 1.0 stored, setting 1.00
                // returns 0, so the field keeps 1.0 and no event is raised; setting 1.01 is a
                // change.
                if (Comparer<Decimal>.Default.Compare(this._otb_amount, value) != 0)
                {
                    // PropertyChanging fires here even inside an update, while the matching
                    // PropertyChanged two lines below is held back until the snapshot is cleared.
                    OnPropertyChanging("otb_amount");
                    this._otb_amount = value;
                    OnPropertyChanged("otb_amount");
                }
            }
        }
    }
}
