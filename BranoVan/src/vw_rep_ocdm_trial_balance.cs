/*
 * Holds one row of vw_rep_ocdm_trial_balance as a mutable object whose properties notify listeners
 * and can be written back through a LinqDataAdapter. Each property reads and writes a private
 * backing field. Its setter raises PropertyChanging and PropertyChanged only when the new value
 * compares unequal to the stored one. BeginUpdate stores a Clone of the current values in
 * m____OldValues, and while that snapshot exists PropertyChanged is held back but PropertyChanging
 * is not. EndUpdate hands the snapshot and the live object to the adapter's UpdateRow and then
 * clears it; CancelUpdate clears it without touching any field, so every BeginUpdate should be
 * closed by one of the two.
 */
using System;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
    
    
    /// <summary>
    /// The attribute gives the source name this class maps to, and the three interfaces supply
    /// copying plus before-and-after change notification. A new instance starts with every backing
    /// field at its CLR default: 0 for numbers, null for strings and nullable types, false for
    /// bool.
    /// </summary>
    [TableName("vw_rep_ocdm_trial_balance")]
    public class vw_rep_ocdm_trial_balance : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
    {
        /// <summary>
        /// Snapshot of the values as they were when BeginUpdate ran. Null means no update is open.
        /// Besides serving as the old row for UpdateRow, its non-null state is what mutes
        /// PropertyChanged in OnPropertyChanged.
        /// </summary>
        private vw_rep_ocdm_trial_balance m____OldValues;
        
        /// <summary>
        /// Backing field of otb_id, the only property marked as primary key. Setting it raises the
        /// same events as any other column and gets no extra check.
        /// </summary>
        private int f____otb_id;

        /// <summary>
        /// Nullable, unlike otb_id, so a missing otb_seq is held as null rather than 0.
        /// </summary>
        private int? f____otb_seq;

        private int f____otb_oser_id;

        private string f____oser_code;

        private string f____oser_description;

        private int f____oser_fy_id;

        private short f____fy_fiscal_year;

        private string f____fy_description;

        private int f____fc_ent_id;

        private string f____ent_entity_type;

        private string f____ent_description;

        private int f____otb_fc_id;

        private string f____fc_functional_centre;

        private string f____fc_description;

        private string f____fc_sector;

        /// <summary>
        /// Start of a run of nullable int fields, down to f____otf_out_code. Each holds null for a
        /// missing value, and its description string beside it is a separate field with no link
        /// enforced in this class.
        /// </summary>
        private int? f____fc_oabf_id;

        private int? f____oabf_code;

        private string f____oabf_description;

        private int? f____fc_otf_id;

        private int? f____otf_code;

        private string f____otf_description;

        private int? f____fc_out_oabf_id;

        private int? f____oabf_out_code;

        private string f____oabf_out_description;

        private int? f____fc_out_otf_id;

        private int? f____otf_out_code;

        private string f____otf_out_description;

        /// <summary>
        /// Non-nullable, so a freshly constructed object reads false here until a value is
        /// assigned.
        /// </summary>
        private bool f____fc_inactive;

        private int f____otb_ose_id;

        private string f____ose_secondary_account;

        private string f____ose_description;

        private int f____ose_sat_id;

        private string f____sat_account_type;

        private string f____sat_description;

        private int f____otb_cccd_id;

        private string f____cccd_cost_component_code;

        private string f____cccd_cost_component_description;

        /// <summary>
        /// Held as decimal, so amounts keep exact base-10 digits and avoid binary floating-point
        /// rounding.
        /// </summary>
        private decimal f____otb_amount;

        private string f____notes_key;

        /// <summary>
        /// Both note flags are bool? and so have three states; null is kept apart from false.
        /// </summary>
        private bool? f____has_notes;

        private bool? f____fy_has_notes;
        
        /// <summary>
        /// Returns a detached copy of all column values. BeginUpdate uses it to build the
        /// old-values snapshot.
        /// </summary>
        public object Clone()
        {
            // The initializer writes backing fields directly, so no property events fire while the
            // copy is built. The copy's m____OldValues is left null and it has no event
            // subscribers. Any new backing field must be added here as well, or the snapshot will
            // carry its default value instead of the current one.
            return new vw_rep_ocdm_trial_balance {f____otb_id=f____otb_id, f____otb_seq=f____otb_seq, f____otb_oser_id=f____otb_oser_id, f____oser_code=f____oser_code, f____oser_description=f____oser_description, f____oser_fy_id=f____oser_fy_id, f____fy_fiscal_year=f____fy_fiscal_year, f____fy_description=f____fy_description, f____fc_ent_id=f____fc_ent_id, f____ent_entity_type=f____ent_entity_type, f____ent_description=f____ent_description, f____otb_fc_id=f____otb_fc_id, f____fc_functional_centre=f____fc_functional_centre, f____fc_description=f____fc_description, f____fc_sector=f____fc_sector, f____fc_oabf_id=f____fc_oabf_id, f____oabf_code=f____oabf_code, f____oabf_description=f____oabf_description, f____fc_otf_id=f____fc_otf_id, f____otf_code=f____otf_code, f____otf_description=f____otf_description, f____fc_out_oabf_id=f____fc_out_oabf_id, f____oabf_out_code=f____oabf_out_code, f____oabf_out_description=f____oabf_out_description, f____fc_out_otf_id=f____fc_out_otf_id, f____otf_out_code=f____otf_out_code, f____otf_out_description=f____otf_out_description, f____fc_inactive=f____fc_inactive, f____otb_ose_id=f____otb_ose_id, f____ose_secondary_account=f____ose_secondary_account, f____ose_description=f____ose_description, f____ose_sat_id=f____ose_sat_id, f____sat_account_type=f____sat_account_type, f____sat_description=f____sat_description, f____otb_cccd_id=f____otb_cccd_id, f____cccd_cost_component_code=f____cccd_cost_component_code, f____cccd_cost_component_description=f____cccd_cost_component_description, f____otb_amount=f____otb_amount, f____notes_key=f____notes_key, f____has_notes=f____has_notes, f____fy_has_notes=f____fy_has_notes};
        }
        
        /// <summary>
        /// Raised after a value has changed, but only when a setter saw a real difference and no
        /// update is open.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raised before a value changes, including while an update is open.
        /// </summary>
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Raises PropertyChanged for the named property unless an update is in progress. Setters
        /// pass their own property name as a string literal, so renaming a property means changing
        /// that literal too.
        /// </summary>
        protected void OnPropertyChanged(string parameterName)
        {
            // Both conditions must hold. With no subscriber there is nothing to call, and with a
            // snapshot present the change notification is suppressed until the snapshot is
            // cleared.
            if ((this.PropertyChanged != null)
                        && (this.m____OldValues == null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Raises PropertyChanging with no update check. During an update, listeners therefore get
        /// Changing for each edit but no matching Changed.
        /// </summary>
        protected void OnPropertyChanging(string parameterName)
        {
            // Skips the call when nobody has subscribed, which avoids invoking a null delegate.
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Opens an update by taking a copy of the current values. Calling it again while an update
        /// is open replaces the snapshot with the current, already edited values, so the earlier
        /// old values are lost.
        /// </summary>
        public void BeginUpdate()
        {
            // Clone always builds a vw_rep_ocdm_trial_balance, so the as-cast here never yields
            // null.
            this.m____OldValues = this.Clone() as vw_rep_ocdm_trial_balance;
        }
        
        /// <summary>
        /// Closes an update by passing the old values and this object to the adapter's UpdateRow.
        /// After it returns, PropertyChanged resumes for later edits, but nothing is raised for the
        /// edits made during the update.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // Runs before the snapshot is cleared. If UpdateRow throws, or dataAdapter is null,
            // the next line is skipped and the update stays open with PropertyChanged still muted.
            dataAdapter.UpdateRow(this.m____OldValues, this);
            // Clearing the snapshot ends the update and lets OnPropertyChanged raise events again.
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// Abandons an update by dropping the snapshot only. Values edited since BeginUpdate stay
        /// in the fields, and no events are raised for them.
        /// </summary>
        public void CancelUpdate()
        {
            // Setting this to null is all it takes to turn change notification back on.
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// FieldName, DataType, PrimaryKey and LogChanges are read by the data layer from this
        /// property, not by code in this class. Only otb_id carries PrimaryKey; every property
        /// carries LogChanges.
        /// </summary>
        [FieldName("otb_id")]
        [DataType(DataType.Integer)]
        [PrimaryKey()]
        [LogChanges()]
        public int otb_id
        {
            get
            {
                return this.f____otb_id;
            }
            set
            {
                // All setters share this pattern: compare with the default comparer, then raise
                // Changing, assign and raise Changed, in that order, only when the result is
                // non-zero. For example, setting otb_id to 5 when it already holds 5 gives 0, and
                // nothing happens.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____otb_id, value) != 0))
                {
                    // Raised before the assignment, so a PropertyChanging handler still reads the
                    // old value through the getter.
                    this.OnPropertyChanging("otb_id");
                    this.f____otb_id = value;
                    // Raised after the assignment, so a handler reading otb_id sees the new value
                    // unless an update is open.
                    this.OnPropertyChanged("otb_id");
                }
            }
        }
        
        /// <summary>
        /// DataType.Integer is the same as on the non-nullable ints; the int? here decides whether
        /// null can be stored.
        /// </summary>
        [FieldName("otb_seq")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int? otb_seq
        {
            get
            {
                return this.f____otb_seq;
            }
            set
            {
                // Comparer<int?> treats two nulls as equal and null as less than any value. So
                // going from null to 0 gives -1, and the events fire even though 0 is the int
                // default.
                if ((System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____otb_seq, value) != 0))
                {
                    this.OnPropertyChanging("otb_seq");
                    this.f____otb_seq = value;
                    this.OnPropertyChanged("otb_seq");
                }
            }
        }
        
        [FieldName("otb_oser_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int otb_oser_id
        {
            get
            {
                return this.f____otb_oser_id;
            }
            set
            {
                // A plain int comparison. Both events fire for any different value, negative ones
                // included.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____otb_oser_id, value) != 0))
                {
                    this.OnPropertyChanging("otb_oser_id");
                    this.f____otb_oser_id = value;
                    this.OnPropertyChanged("otb_oser_id");
                }
            }
        }
        
        [FieldName("oser_code")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string oser_code
        {
            get
            {
                return this.f____oser_code;
            }
            set
            {
                // Comparer<string> ranks null below every string, empty included. So null to ""
                // counts as a change and raises both events, while null to null does not.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____oser_code, value) != 0))
                {
                    this.OnPropertyChanging("oser_code");
                    this.f____oser_code = value;
                    this.OnPropertyChanged("oser_code");
                }
            }
        }
        
        [FieldName("oser_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string oser_description
        {
            get
            {
                return this.f____oser_description;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____oser_description, value) != 0))
                {
                    this.OnPropertyChanging("oser_description");
                    this.f____oser_description = value;
                    this.OnPropertyChanged("oser_description");
                }
            }
        }
        
        /// <summary>
        /// A plain int column like otb_oser_id, with the same setter pattern.
        /// </summary>
        [FieldName("oser_fy_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int oser_fy_id
        {
            get
            {
                return this.f____oser_fy_id;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____oser_fy_id, value) != 0))
                {
                    this.OnPropertyChanging("oser_fy_id");
                    this.f____oser_fy_id = value;
                    this.OnPropertyChanged("oser_fy_id");
                }
            }
        }
        
        /// <summary>
        /// SmallInt maps to short here, so values must lie between -32768 and 32767. A wider int
        /// has to be cast by the caller before assignment.
        /// </summary>
        [FieldName("fy_fiscal_year")]
        [DataType(DataType.SmallInt)]
        [LogChanges()]
        public short fy_fiscal_year
        {
            get
            {
                return this.f____fy_fiscal_year;
            }
            set
            {
                // Compared as short, so only a different number within that range triggers the
                // events.
                if ((System.Collections.Generic.Comparer<short>.Default.Compare(this.f____fy_fiscal_year, value) != 0))
                {
                    this.OnPropertyChanging("fy_fiscal_year");
                    this.f____fy_fiscal_year = value;
                    this.OnPropertyChanged("fy_fiscal_year");
                }
            }
        }
        
        [FieldName("fy_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string fy_description
        {
            get
            {
                return this.f____fy_description;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____fy_description, value) != 0))
                {
                    this.OnPropertyChanging("fy_description");
                    this.f____fy_description = value;
                    this.OnPropertyChanged("fy_description");
                }
            }
        }
        
        /// <summary>
        /// Non-nullable, so a row without this value reads 0 rather than null.
        /// </summary>
        [FieldName("fc_ent_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int fc_ent_id
        {
            get
            {
                return this.f____fc_ent_id;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____fc_ent_id, value) != 0))
                {
                    this.OnPropertyChanging("fc_ent_id");
                    this.f____fc_ent_id = value;
                    this.OnPropertyChanged("fc_ent_id");
                }
            }
        }
        
        [FieldName("ent_entity_type")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string ent_entity_type
        {
            get
            {
                return this.f____ent_entity_type;
            }
            set
            {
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
        [LogChanges()]
        public string ent_description
        {
            get
            {
                return this.f____ent_description;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ent_description, value) != 0))
                {
                    this.OnPropertyChanging("ent_description");
                    this.f____ent_description = value;
                    this.OnPropertyChanged("ent_description");
                }
            }
        }
        
        /// <summary>
        /// Another non-nullable int column; 0 is indistinguishable from an unset value on a new
        /// instance.
        /// </summary>
        [FieldName("otb_fc_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int otb_fc_id
        {
            get
            {
                return this.f____otb_fc_id;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____otb_fc_id, value) != 0))
                {
                    this.OnPropertyChanging("otb_fc_id");
                    this.f____otb_fc_id = value;
                    this.OnPropertyChanged("otb_fc_id");
                }
            }
        }
        
        [FieldName("fc_functional_centre")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string fc_functional_centre
        {
            get
            {
                return this.f____fc_functional_centre;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____fc_functional_centre, value) != 0))
                {
                    this.OnPropertyChanging("fc_functional_centre");
                    this.f____fc_functional_centre = value;
                    this.OnPropertyChanged("fc_functional_centre");
                }
            }
        }
        
        [FieldName("fc_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string fc_description
        {
            get
            {
                return this.f____fc_description;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____fc_description, value) != 0))
                {
                    this.OnPropertyChanging("fc_description");
                    this.f____fc_description = value;
                    this.OnPropertyChanged("fc_description");
                }
            }
        }
        
        /// <summary>
        /// Text column stored as a reference. Changing it replaces the reference; string contents
        /// never change in place.
        /// </summary>
        [FieldName("fc_sector")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string fc_sector
        {
            get
            {
                return this.f____fc_sector;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____fc_sector, value) != 0))
                {
                    this.OnPropertyChanging("fc_sector");
                    this.f____fc_sector = value;
                    this.OnPropertyChanged("fc_sector");
                }
            }
        }
        
        /// <summary>
        /// First of the nullable int columns. The setter works like otb_seq, with null treated as
        /// its own distinct value.
        /// </summary>
        [FieldName("fc_oabf_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int? fc_oabf_id
        {
            get
            {
                return this.f____fc_oabf_id;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____fc_oabf_id, value) != 0))
                {
                    this.OnPropertyChanging("fc_oabf_id");
                    this.f____fc_oabf_id = value;
                    this.OnPropertyChanged("fc_oabf_id");
                }
            }
        }
        
        [FieldName("oabf_code")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int? oabf_code
        {
            get
            {
                return this.f____oabf_code;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____oabf_code, value) != 0))
                {
                    this.OnPropertyChanging("oabf_code");
                    this.f____oabf_code = value;
                    this.OnPropertyChanged("oabf_code");
                }
            }
        }
        
        [FieldName("oabf_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string oabf_description
        {
            get
            {
                return this.f____oabf_description;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____oabf_description, value) != 0))
                {
                    this.OnPropertyChanging("oabf_description");
                    this.f____oabf_description = value;
                    this.OnPropertyChanged("oabf_description");
                }
            }
        }
        
        /// <summary>
        /// Nullable int; assigning the value it already holds raises nothing.
        /// </summary>
        [FieldName("fc_otf_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int? fc_otf_id
        {
            get
            {
                return this.f____fc_otf_id;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____fc_otf_id, value) != 0))
                {
                    this.OnPropertyChanging("fc_otf_id");
                    this.f____fc_otf_id = value;
                    this.OnPropertyChanged("fc_otf_id");
                }
            }
        }
        
        [FieldName("otf_code")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int? otf_code
        {
            get
            {
                return this.f____otf_code;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____otf_code, value) != 0))
                {
                    this.OnPropertyChanging("otf_code");
                    this.f____otf_code = value;
                    this.OnPropertyChanged("otf_code");
                }
            }
        }
        
        [FieldName("otf_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string otf_description
        {
            get
            {
                return this.f____otf_description;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____otf_description, value) != 0))
                {
                    this.OnPropertyChanging("otf_description");
                    this.f____otf_description = value;
                    this.OnPropertyChanged("otf_description");
                }
            }
        }
        
        /// <summary>
        /// Nullable int; separate from fc_oabf_id, with nothing in this class keeping the two in
        /// step.
        /// </summary>
        [FieldName("fc_out_oabf_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int? fc_out_oabf_id
        {
            get
            {
                return this.f____fc_out_oabf_id;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____fc_out_oabf_id, value) != 0))
                {
                    this.OnPropertyChanging("fc_out_oabf_id");
                    this.f____fc_out_oabf_id = value;
                    this.OnPropertyChanged("fc_out_oabf_id");
                }
            }
        }
        
        [FieldName("oabf_out_code")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int? oabf_out_code
        {
            get
            {
                return this.f____oabf_out_code;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____oabf_out_code, value) != 0))
                {
                    this.OnPropertyChanging("oabf_out_code");
                    this.f____oabf_out_code = value;
                    this.OnPropertyChanged("oabf_out_code");
                }
            }
        }
        
        [FieldName("oabf_out_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string oabf_out_description
        {
            get
            {
                return this.f____oabf_out_description;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____oabf_out_description, value) != 0))
                {
                    this.OnPropertyChanging("oabf_out_description");
                    this.f____oabf_out_description = value;
                    this.OnPropertyChanged("oabf_out_description");
                }
            }
        }
        
        /// <summary>
        /// Nullable int, compared with the same null-aware rules as the other int? properties.
        /// </summary>
        [FieldName("fc_out_otf_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int? fc_out_otf_id
        {
            get
            {
                return this.f____fc_out_otf_id;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____fc_out_otf_id, value) != 0))
                {
                    this.OnPropertyChanging("fc_out_otf_id");
                    this.f____fc_out_otf_id = value;
                    this.OnPropertyChanged("fc_out_otf_id");
                }
            }
        }
        
        [FieldName("otf_out_code")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int? otf_out_code
        {
            get
            {
                return this.f____otf_out_code;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____otf_out_code, value) != 0))
                {
                    this.OnPropertyChanging("otf_out_code");
                    this.f____otf_out_code = value;
                    this.OnPropertyChanged("otf_out_code");
                }
            }
        }
        
        [FieldName("otf_out_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string otf_out_description
        {
            get
            {
                return this.f____otf_out_description;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____otf_out_description, value) != 0))
                {
                    this.OnPropertyChanging("otf_out_description");
                    this.f____otf_out_description = value;
                    this.OnPropertyChanged("otf_out_description");
                }
            }
        }
        
        /// <summary>
        /// DataType.Boolean backed by a non-nullable bool, so there is no null state; a new object
        /// reports false.
        /// </summary>
        [FieldName("fc_inactive")]
        [DataType(DataType.Boolean)]
        [LogChanges()]
        public bool fc_inactive
        {
            get
            {
                return this.f____fc_inactive;
            }
            set
            {
                // Comparer<bool> orders false before true. The two values always differ, so
                // flipping the flag always raises both events.
                if ((System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____fc_inactive, value) != 0))
                {
                    this.OnPropertyChanging("fc_inactive");
                    this.f____fc_inactive = value;
                    this.OnPropertyChanged("fc_inactive");
                }
            }
        }
        
        /// <summary>
        /// Non-nullable int column with the standard setter.
        /// </summary>
        [FieldName("otb_ose_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int otb_ose_id
        {
            get
            {
                return this.f____otb_ose_id;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____otb_ose_id, value) != 0))
                {
                    this.OnPropertyChanging("otb_ose_id");
                    this.f____otb_ose_id = value;
                    this.OnPropertyChanged("otb_ose_id");
                }
            }
        }
        
        [FieldName("ose_secondary_account")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string ose_secondary_account
        {
            get
            {
                return this.f____ose_secondary_account;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ose_secondary_account, value) != 0))
                {
                    this.OnPropertyChanging("ose_secondary_account");
                    this.f____ose_secondary_account = value;
                    this.OnPropertyChanged("ose_secondary_account");
                }
            }
        }
        
        [FieldName("ose_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string ose_description
        {
            get
            {
                return this.f____ose_description;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ose_description, value) != 0))
                {
                    this.OnPropertyChanging("ose_description");
                    this.f____ose_description = value;
                    this.OnPropertyChanged("ose_description");
                }
            }
        }
        
        /// <summary>
        /// Non-nullable int column; like the other ints it defaults to 0.
        /// </summary>
        [FieldName("ose_sat_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int ose_sat_id
        {
            get
            {
                return this.f____ose_sat_id;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____ose_sat_id, value) != 0))
                {
                    this.OnPropertyChanging("ose_sat_id");
                    this.f____ose_sat_id = value;
                    this.OnPropertyChanged("ose_sat_id");
                }
            }
        }
        
        [FieldName("sat_account_type")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string sat_account_type
        {
            get
            {
                return this.f____sat_account_type;
            }
            set
            {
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
        [LogChanges()]
        public string sat_description
        {
            get
            {
                return this.f____sat_description;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sat_description, value) != 0))
                {
                    this.OnPropertyChanging("sat_description");
                    this.f____sat_description = value;
                    this.OnPropertyChanged("sat_description");
                }
            }
        }
        
        /// <summary>
        /// Non-nullable int column, stored and notified the same way as otb_ose_id.
        /// </summary>
        [FieldName("otb_cccd_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int otb_cccd_id
        {
            get
            {
                return this.f____otb_cccd_id;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____otb_cccd_id, value) != 0))
                {
                    this.OnPropertyChanging("otb_cccd_id");
                    this.f____otb_cccd_id = value;
                    this.OnPropertyChanged("otb_cccd_id");
                }
            }
        }
        
        [FieldName("cccd_cost_component_code")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string cccd_cost_component_code
        {
            get
            {
                return this.f____cccd_cost_component_code;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cccd_cost_component_code, value) != 0))
                {
                    this.OnPropertyChanging("cccd_cost_component_code");
                    this.f____cccd_cost_component_code = value;
                    this.OnPropertyChanged("cccd_cost_component_code");
                }
            }
        }
        
        [FieldName("cccd_cost_component_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string cccd_cost_component_description
        {
            get
            {
                return this.f____cccd_cost_component_description;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cccd_cost_component_description, value) != 0))
                {
                    this.OnPropertyChanging("cccd_cost_component_description");
                    this.f____cccd_cost_component_description = value;
                    this.OnPropertyChanged("cccd_cost_component_description");
                }
            }
        }
        
        /// <summary>
        /// DataType.Decimal backed by a CLR decimal.
        /// </summary>
        [FieldName("otb_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal otb_amount
        {
            get
            {
                return this.f____otb_amount;
            }
            set
            {
                // Decimal comparison ignores trailing zeros. 1.0m and 1.00m give 0, so assigning
                // 1.00m over 1.0m raises no events and the stored value keeps its original scale.
                if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____otb_amount, value) != 0))
                {
                    this.OnPropertyChanging("otb_amount");
                    this.f____otb_amount = value;
                    this.OnPropertyChanged("otb_amount");
                }
            }
        }
        
        /// <summary>
        /// The only text property declared as DataType.String; every other string property is
        /// declared WideString. The getter and setter behave the same way regardless.
        /// </summary>
        [FieldName("notes_key")]
        [DataType(DataType.String)]
        [LogChanges()]
        public string notes_key
        {
            get
            {
                return this.f____notes_key;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____notes_key, value) != 0))
                {
                    this.OnPropertyChanging("notes_key");
                    this.f____notes_key = value;
                    this.OnPropertyChanged("notes_key");
                }
            }
        }
        
        /// <summary>
        /// Boolean column held as bool?, so the data layer can leave it null when no value is
        /// present.
        /// </summary>
        [FieldName("has_notes")]
        [DataType(DataType.Boolean)]
        [LogChanges()]
        public bool? has_notes
        {
            get
            {
                return this.f____has_notes;
            }
            set
            {
                // Comparer<bool?> treats null as lower than false. So null to false and false to
                // true each count as a change and raise both events.
                if ((System.Collections.Generic.Comparer<bool?>.Default.Compare(this.f____has_notes, value) != 0))
                {
                    this.OnPropertyChanging("has_notes");
                    this.f____has_notes = value;
                    this.OnPropertyChanged("has_notes");
                }
            }
        }
        
        /// <summary>
        /// Same three-state flag pattern as has_notes, with its own backing field.
        /// </summary>
        [FieldName("fy_has_notes")]
        [DataType(DataType.Boolean)]
        [LogChanges()]
        public bool? fy_has_notes
        {
            get
            {
                return this.f____fy_has_notes;
            }
            set
            {
                // The last column setter. Like the rest, it raises PropertyChanging even during an
                // update, while its PropertyChanged waits on m____OldValues being null.
                if ((System.Collections.Generic.Comparer<bool?>.Default.Compare(this.f____fy_has_notes, value) != 0))
                {
                    this.OnPropertyChanging("fy_has_notes");
                    this.f____fy_has_notes = value;
                    this.OnPropertyChanged("fy_has_notes");
                }
            }
        }
    }
}
