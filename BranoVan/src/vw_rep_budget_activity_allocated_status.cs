/*
 * Holds one row of vw_rep_budget_activity_allocated_status as typed values (integers, strings,
 * bytes, booleans, nullable booleans and a DateTime) and reports edits through PropertyChanging
 * and PropertyChanged. Every setter stores only when the new value differs from the stored one,
 * raising PropertyChanging before the store and PropertyChanged after it. BeginUpdate saves a
 * Clone in User____OldValues; while that snapshot is set, PropertyChanged is withheld but
 * PropertyChanging is not. EndUpdate passes the snapshot and the current object to
 * LinqDataAdapter.UpdateRow and then clears the snapshot, and CancelUpdate clears it without
 * touching any values.
 */
namespace BranoVan
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using BranoMex.DataAbstract.Linq;

    
    [TableName("vw_rep_budget_activity_allocated_status")]
    public class vw_rep_budget_activity_allocated_status : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
        /// <summary>
        /// Old-value snapshot for the edit in progress. Null means no edit is open. Its non-null
        /// state is the only thing that mutes PropertyChanged, so it must be cleared by EndUpdate
        /// or CancelUpdate once an edit is done.
        /// </summary>
        vw_rep_budget_activity_allocated_status User____OldValues;
    
        
        /// <summary>
        /// Backing fields start at their type defaults: 0 for Int32 and Byte, null for String and
        /// Nullable&lt;Boolean&gt;, false for Boolean, and DateTime.MinValue for the date. Because
        /// of this, assigning a default value to a fresh object raises no events.
        /// </summary>
        Int32 f____ba_id;
        Int32 f____bver_id;
        Int32 f____cc_id;
        Int32 f____cc_cct_id;
        Int32 f____cc_ent_id;
        String f____bver_version;
        String f____bver_description;
        String f____cc_cost_centre;
        String f____cc_description;
        String f____cc_cost_centre_alias;
        String f____cc_sector;
        String f____cc_short_cost_centre;
        Byte f____cc_fiscal_year_start_month;
        String f____cc_manager_responsible;
        String f____cct_account_type;
        String f____cct_description;
        String f____ent_entity_type;
        String f____ent_description;
        Boolean f____ba_is_approved;
        Byte f____sal_approval_level;
        String f____sal_description;
        Nullable<Boolean> f____wksh_fully_allocated;
        String f____ba_add_user;
        DateTime f____ba_add_date;
        String f____notes_key;
        Nullable<Boolean> f____has_notes;
        
        /// <summary>
        /// Builds a copy through the public setters, field by field. The new object has no
        /// subscribers, so those setters notify no one. The snapshot field is not copied, so a
        /// clone taken during an edit starts with no edit open. Strings are shared by reference,
        /// which is harmless because strings are immutable.
        /// </summary>
        public Object Clone()
        {
            return new vw_rep_budget_activity_allocated_status()
            {
                ba_id = this.f____ba_id,
                bver_id = this.f____bver_id,
                cc_id = this.f____cc_id,
                cc_cct_id = this.f____cc_cct_id,
                cc_ent_id = this.f____cc_ent_id,
                bver_version = this.f____bver_version,
                bver_description = this.f____bver_description,
                cc_cost_centre = this.f____cc_cost_centre,
                cc_description = this.f____cc_description,
                cc_cost_centre_alias = this.f____cc_cost_centre_alias,
                cc_sector = this.f____cc_sector,
                cc_short_cost_centre = this.f____cc_short_cost_centre,
                cc_fiscal_year_start_month = this.f____cc_fiscal_year_start_month,
                cc_manager_responsible = this.f____cc_manager_responsible,
                cct_account_type = this.f____cct_account_type,
                cct_description = this.f____cct_description,
                ent_entity_type = this.f____ent_entity_type,
                ent_description = this.f____ent_description,
                ba_is_approved = this.f____ba_is_approved,
                sal_approval_level = this.f____sal_approval_level,
                sal_description = this.f____sal_description,
                wksh_fully_allocated = this.f____wksh_fully_allocated,
                ba_add_user = this.f____ba_add_user,
                ba_add_date = this.f____ba_add_date,
                notes_key = this.f____notes_key,
                has_notes = this.f____has_notes,
            };
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        public event PropertyChangingEventHandler PropertyChanging;
        
        protected void OnPropertyChanged(String parameterName)
        {
            // Suppressed while a snapshot exists, so listeners see no change notices between
            // BeginUpdate and EndUpdate. The code here raises no catch-up PropertyChanged events
            // afterwards.
            if ((this.PropertyChanged != null) && (User____OldValues == null))
                this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
        }
        
        protected void OnPropertyChanging(String parameterName)
        {
            // Not tied to the snapshot, so this is still raised for every actual change during a
            // BeginUpdate/EndUpdate edit.
            if (this.PropertyChanging != null)
                this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
        }
        
        public void BeginUpdate()
        {
            // Calling this again while an edit is open replaces the earlier snapshot with the
            // current, already edited values, so the first old values are lost.
            User____OldValues = this.Clone() as vw_rep_budget_activity_allocated_status;
        }
        
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // If BeginUpdate was never called, the snapshot passed here is null. If UpdateRow
            // throws, the clearing line below is skipped and the edit stays open.
            dataAdapter.UpdateRow(User____OldValues, this);
            User____OldValues = null;
        }
        
        public void CancelUpdate()
        {
            // Leaves every edited field as it is. Only the snapshot goes, and PropertyChanged
            // resumes for later assignments.
            User____OldValues = null;
        }
        
        
        /// <summary>
        /// ba_id is the only property here marked PrimaryKey. The attributes are metadata for the
        /// data-access library; nothing in this class reads them.
        /// </summary>
        [FieldName("ba_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [PrimaryKey]
        [LogChanges]
        
        public Int32 ba_id
        {
            get
            {
                return f____ba_id;
            }
            set
            {
                // Plain value comparison for Int32. Assigning the value already stored is a no-op
                // and raises neither event.
                if (f____ba_id != value)
                {
                    // Raised before the field changes, so a handler reading ba_id at this point
                    // still sees the old value.
                    OnPropertyChanging("ba_id");
                    f____ba_id = value;
                    OnPropertyChanged("ba_id");
                }
            }
        }
        
        [FieldName("bver_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges]
        
        public Int32 bver_id
        {
            get
            {
                return f____bver_id;
            }
            set
            {
                if (f____bver_id != value)
                {
                    OnPropertyChanging("bver_id");
                    f____bver_id = value;
                    OnPropertyChanged("bver_id");
                }
            }
        }
        
        [FieldName("cc_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges]
        
        public Int32 cc_id
        {
            get
            {
                return f____cc_id;
            }
            set
            {
                if (f____cc_id != value)
                {
                    OnPropertyChanging("cc_id");
                    f____cc_id = value;
                    OnPropertyChanged("cc_id");
                }
            }
        }
        
        [FieldName("cc_cct_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges]
        
        public Int32 cc_cct_id
        {
            get
            {
                return f____cc_cct_id;
            }
            set
            {
                if (f____cc_cct_id != value)
                {
                    OnPropertyChanging("cc_cct_id");
                    f____cc_cct_id = value;
                    OnPropertyChanged("cc_cct_id");
                }
            }
        }
        
        [FieldName("cc_ent_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges]
        
        public Int32 cc_ent_id
        {
            get
            {
                return f____cc_ent_id;
            }
            set
            {
                if (f____cc_ent_id != value)
                {
                    OnPropertyChanging("cc_ent_id");
                    f____cc_ent_id = value;
                    OnPropertyChanged("cc_ent_id");
                }
            }
        }
        
        [FieldName("bver_version")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges]
        
        public String bver_version
        {
            get
            {
                return f____bver_version;
            }
            set
            {
                // Comparer<String>.Default uses String.CompareTo, a current-culture comparison. A
                // null value equals a stored null, and null differs from an empty string. Strings
                // that compare equal under culture rules leave the field unchanged.
                if (Comparer<String>.Default.Compare(f____bver_version, value) != 0)
                {
                    OnPropertyChanging("bver_version");
                    f____bver_version = value;
                    OnPropertyChanged("bver_version");
                }
            }
        }
        
        [FieldName("bver_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges]
        
        public String bver_description
        {
            get
            {
                return f____bver_description;
            }
            set
            {
                // Example: stored null, assigning null gives Compare 0, so nothing happens.
                // Assigning "" gives a non-zero result, so both events fire and "" is stored.
                if (Comparer<String>.Default.Compare(f____bver_description, value) != 0)
                {
                    OnPropertyChanging("bver_description");
                    f____bver_description = value;
                    OnPropertyChanged("bver_description");
                }
            }
        }
        
        [FieldName("cc_cost_centre")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges]
        
        public String cc_cost_centre
        {
            get
            {
                return f____cc_cost_centre;
            }
            set
            {
                if (Comparer<String>.Default.Compare(f____cc_cost_centre, value) != 0)
                {
                    OnPropertyChanging("cc_cost_centre");
                    f____cc_cost_centre = value;
                    OnPropertyChanged("cc_cost_centre");
                }
            }
        }
        
        [FieldName("cc_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges]
        
        public String cc_description
        {
            get
            {
                return f____cc_description;
            }
            set
            {
                // Strings differing only in case compare non-zero under the default culture
                // comparison, so changing the letter case counts as a change and is stored.
                if (Comparer<String>.Default.Compare(f____cc_description, value) != 0)
                {
                    OnPropertyChanging("cc_description");
                    f____cc_description = value;
                    OnPropertyChanged("cc_description");
                }
            }
        }
        
        [FieldName("cc_cost_centre_alias")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges]
        
        public String cc_cost_centre_alias
        {
            get
            {
                return f____cc_cost_centre_alias;
            }
            set
            {
                if (Comparer<String>.Default.Compare(f____cc_cost_centre_alias, value) != 0)
                {
                    OnPropertyChanging("cc_cost_centre_alias");
                    f____cc_cost_centre_alias = value;
                    OnPropertyChanged("cc_cost_centre_alias");
                }
            }
        }
        
        [FieldName("cc_sector")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges]
        
        public String cc_sector
        {
            get
            {
                return f____cc_sector;
            }
            set
            {
                if (Comparer<String>.Default.Compare(f____cc_sector, value) != 0)
                {
                    OnPropertyChanging("cc_sector");
                    f____cc_sector = value;
                    OnPropertyChanged("cc_sector");
                }
            }
        }
        
        [FieldName("cc_short_cost_centre")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges]
        
        public String cc_short_cost_centre
        {
            get
            {
                return f____cc_short_cost_centre;
            }
            set
            {
                if (Comparer<String>.Default.Compare(f____cc_short_cost_centre, value) != 0)
                {
                    OnPropertyChanging("cc_short_cost_centre");
                    f____cc_short_cost_centre = value;
                    OnPropertyChanged("cc_short_cost_centre");
                }
            }
        }
        
        [FieldName("cc_fiscal_year_start_month")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [LogChanges]
        
        public Byte cc_fiscal_year_start_month
        {
            get
            {
                return f____cc_fiscal_year_start_month;
            }
            set
            {
                // Byte comparison. The stored value can only be 0 to 255, the range of the type.
                if (f____cc_fiscal_year_start_month != value)
                {
                    OnPropertyChanging("cc_fiscal_year_start_month");
                    f____cc_fiscal_year_start_month = value;
                    OnPropertyChanged("cc_fiscal_year_start_month");
                }
            }
        }
        
        [FieldName("cc_manager_responsible")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges]
        
        public String cc_manager_responsible
        {
            get
            {
                return f____cc_manager_responsible;
            }
            set
            {
                if (Comparer<String>.Default.Compare(f____cc_manager_responsible, value) != 0)
                {
                    OnPropertyChanging("cc_manager_responsible");
                    f____cc_manager_responsible = value;
                    OnPropertyChanged("cc_manager_responsible");
                }
            }
        }
        
        [FieldName("cct_account_type")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges]
        
        public String cct_account_type
        {
            get
            {
                return f____cct_account_type;
            }
            set
            {
                // The same culture-based string rule as the other string setters applies here.
                // Handlers of PropertyChanging see the old text.
                if (Comparer<String>.Default.Compare(f____cct_account_type, value) != 0)
                {
                    OnPropertyChanging("cct_account_type");
                    f____cct_account_type = value;
                    OnPropertyChanged("cct_account_type");
                }
            }
        }
        
        [FieldName("cct_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges]
        
        public String cct_description
        {
            get
            {
                return f____cct_description;
            }
            set
            {
                if (Comparer<String>.Default.Compare(f____cct_description, value) != 0)
                {
                    OnPropertyChanging("cct_description");
                    f____cct_description = value;
                    OnPropertyChanged("cct_description");
                }
            }
        }
        
        [FieldName("ent_entity_type")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges]
        
        public String ent_entity_type
        {
            get
            {
                return f____ent_entity_type;
            }
            set
            {
                if (Comparer<String>.Default.Compare(f____ent_entity_type, value) != 0)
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
        
        public String ent_description
        {
            get
            {
                return f____ent_description;
            }
            set
            {
                if (Comparer<String>.Default.Compare(f____ent_description, value) != 0)
                {
                    OnPropertyChanging("ent_description");
                    f____ent_description = value;
                    OnPropertyChanged("ent_description");
                }
            }
        }
        
        [FieldName("ba_is_approved")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [LogChanges]
        
        public Boolean ba_is_approved
        {
            get
            {
                return f____ba_is_approved;
            }
            set
            {
                // Example: a fresh object holds false, so assigning false raises nothing, while
                // assigning true raises both events around the store.
                if (f____ba_is_approved != value)
                {
                    OnPropertyChanging("ba_is_approved");
                    f____ba_is_approved = value;
                    OnPropertyChanged("ba_is_approved");
                }
            }
        }
        
        [FieldName("sal_approval_level")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [LogChanges]
        
        public Byte sal_approval_level
        {
            get
            {
                return f____sal_approval_level;
            }
            set
            {
                // Like cc_fiscal_year_start_month, this is a Byte, so its range is limited to 0 to
                // 255.
                if (f____sal_approval_level != value)
                {
                    OnPropertyChanging("sal_approval_level");
                    f____sal_approval_level = value;
                    OnPropertyChanged("sal_approval_level");
                }
            }
        }
        
        [FieldName("sal_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges]
        
        public String sal_description
        {
            get
            {
                return f____sal_description;
            }
            set
            {
                if (Comparer<String>.Default.Compare(f____sal_description, value) != 0)
                {
                    OnPropertyChanging("sal_description");
                    f____sal_description = value;
                    OnPropertyChanged("sal_description");
                }
            }
        }
        
        [FieldName("wksh_fully_allocated")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [LogChanges]
        
        public Nullable<Boolean> wksh_fully_allocated
        {
            get
            {
                return f____wksh_fully_allocated;
            }
            set
            {
                // Lifted != on Nullable<Boolean>: null and null are equal, but null against false
                // counts as a change. Example: stored null, assigning false fires both events and
                // stores false.
                if (f____wksh_fully_allocated != value)
                {
                    OnPropertyChanging("wksh_fully_allocated");
                    f____wksh_fully_allocated = value;
                    OnPropertyChanged("wksh_fully_allocated");
                }
            }
        }
        
        [FieldName("ba_add_user")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges]
        
        public String ba_add_user
        {
            get
            {
                return f____ba_add_user;
            }
            set
            {
                // Under the default culture comparison, null sorts before any string. So moving
                // from null to any text, or from any text back to null, is always treated as a
                // change.
                if (Comparer<String>.Default.Compare(f____ba_add_user, value) != 0)
                {
                    OnPropertyChanging("ba_add_user");
                    f____ba_add_user = value;
                    OnPropertyChanged("ba_add_user");
                }
            }
        }
        
        [FieldName("ba_add_date")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [LogChanges]
        
        public DateTime ba_add_date
        {
            get
            {
                return f____ba_add_date;
            }
            set
            {
                // DateTime != compares ticks only. A value with the same ticks but a different
                // DateTimeKind is treated as equal, and the stored Kind is kept.
                if (f____ba_add_date != value)
                {
                    OnPropertyChanging("ba_add_date");
                    f____ba_add_date = value;
                    OnPropertyChanged("ba_add_date");
                }
            }
        }
        
        [FieldName("notes_key")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges]
        
        public String notes_key
        {
            get
            {
                return f____notes_key;
            }
            set
            {
                // Same string rule as the other string setters: culture-based comparison, with
                // null equal only to null.
                if (Comparer<String>.Default.Compare(f____notes_key, value) != 0)
                {
                    OnPropertyChanging("notes_key");
                    f____notes_key = value;
                    OnPropertyChanged("notes_key");
                }
            }
        }
        
        [FieldName("has_notes")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [LogChanges]
        
        public Nullable<Boolean> has_notes
        {
            get
            {
                return f____has_notes;
            }
            set
            {
                // Same lifted comparison as wksh_fully_allocated. Example: stored true, assigning
                // null fires PropertyChanging, stores null, then fires PropertyChanged unless an
                // edit is open.
                if (f____has_notes != value)
                {
                    OnPropertyChanging("has_notes");
                    f____has_notes = value;
                    OnPropertyChanged("has_notes");
                }
            }
        }
        
        
        
    }
}
