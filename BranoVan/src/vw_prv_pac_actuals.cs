/*
 * Holds one row of vw_prv_pac_actuals as an object whose public properties each wrap a private
 * backing field and carry field-name and data-type attributes. Each setter raises PropertyChanging
 * and PropertyChanged only when the new value compares unequal to the stored one. BeginUpdate uses
 * Clone to keep a snapshot of the current values in m____OldValues, and while that snapshot exists
 * setters still raise PropertyChanging but PropertyChanged is held back. EndUpdate hands the
 * snapshot and the live object to a LinqDataAdapter's UpdateRow and then drops the snapshot, while
 * CancelUpdate only drops it. An edit cycle therefore runs BeginUpdate, property sets, then
 * EndUpdate or CancelUpdate.
 */
namespace BranoVan
{
    using System;
    using System.ComponentModel;
    using BranoMex.DataAbstract;
    using BranoMex.DataAbstract.Linq;
    using BranoMex.DataAbstract.Schema;
    
    
    /// <summary>
    /// Every property below follows the same compare, notify, assign, notify pattern. Only paca_id
    /// carries PrimaryKey, and all of them carry LogChanges. With no constructor, a new instance
    /// starts with ints and decimals at 0, bools false, strings and nullables null, and
    /// paca_add_date at DateTime.MinValue.
    /// </summary>
    [TableName("vw_prv_pac_actuals")]
    public class vw_prv_pac_actuals : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
    {
        
        /// <summary>
        /// Snapshot taken by BeginUpdate. While it is non-null an edit cycle is open:
        /// OnPropertyChanged stays silent, and EndUpdate passes this object as the old row. Clone
        /// does not copy it, so a fresh snapshot's own m____OldValues starts out null.
        /// </summary>
        private vw_prv_pac_actuals m____OldValues;
        
        private int f____paca_id;
        
        private int f____paca_cc_id;
        
        private int f____cc_cct_id;
        
        private int f____cc_ent_id;
        
        private int f____paca_se_id;
        
        private int f____se_sat_id;
        
        private int f____se_sag_id;
        
        /// <summary>
        /// The only nullable id, so null is a value of its own here, distinct from 0 both in
        /// storage and in the setter's comparison.
        /// </summary>
        private System.Nullable<int> f____paca_cccd_id;
        
        private int f____paca_pacpr_id;
        
        private int f____paca_fy_id;
        
        /// <summary>
        /// Strings start as null on a new instance, and the setter treats null and an empty string
        /// as different values.
        /// </summary>
        private string f____paca_source_system;
        
        private string f____paca_cc_cost_centre_group;
        
        private decimal f____paca_amount;
        
        private decimal f____paca_original_amount;
        
        private decimal f____paca_total_amount;
        
        private decimal f____paca_recovery_amount;
        
        private decimal f____paca_recovery_percent;
        
        private bool f____paca_matched;
        
        private bool f____paca_case_costing;
        
        private string f____paca_add_user;
        
        /// <summary>
        /// Not nullable, so it reads DateTime.MinValue until assigned, whereas paca_chg_date can
        /// hold null.
        /// </summary>
        private System.DateTime f____paca_add_date;
        
        private string f____paca_chg_user;
        
        private System.Nullable<System.DateTime> f____paca_chg_date;
        
        /// <summary>
        /// Makes a new instance holding the current value of all 23 data fields. BeginUpdate
        /// depends on this to capture the before-image that EndUpdate sends out.
        /// </summary>
        public object Clone()
        {
            // Assigns backing fields directly rather than through the setters, so building the
            // copy raises no events on either object. Event subscribers are not carried over and
            // m____OldValues stays null. Strings are shared by reference, and since string
            // instances cannot be altered in place, later edits to the original never reach the
            // copy.
            return new vw_prv_pac_actuals() {
                    f____paca_id = this.f____paca_id, 
                    f____paca_cc_id = this.f____paca_cc_id, 
                    f____cc_cct_id = this.f____cc_cct_id, 
                    f____cc_ent_id = this.f____cc_ent_id, 
                    f____paca_se_id = this.f____paca_se_id, 
                    f____se_sat_id = this.f____se_sat_id, 
                    f____se_sag_id = this.f____se_sag_id, 
                    f____paca_cccd_id = this.f____paca_cccd_id, 
                    f____paca_pacpr_id = this.f____paca_pacpr_id, 
                    f____paca_fy_id = this.f____paca_fy_id, 
                    f____paca_source_system = this.f____paca_source_system, 
                    f____paca_cc_cost_centre_group = this.f____paca_cc_cost_centre_group, 
                    f____paca_amount = this.f____paca_amount, 
                    f____paca_original_amount = this.f____paca_original_amount, 
                    f____paca_total_amount = this.f____paca_total_amount, 
                    f____paca_recovery_amount = this.f____paca_recovery_amount, 
                    f____paca_recovery_percent = this.f____paca_recovery_percent, 
                    f____paca_matched = this.f____paca_matched, 
                    f____paca_case_costing = this.f____paca_case_costing, 
                    f____paca_add_user = this.f____paca_add_user, 
                    f____paca_add_date = this.f____paca_add_date, 
                    f____paca_chg_user = this.f____paca_chg_user, 
                    f____paca_chg_date = this.f____paca_chg_date};
        }
        
        /// <summary>
        /// Raised after a value is stored, but not while an edit cycle is open.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raised before a value is stored, including during an edit cycle.
        /// </summary>
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        protected void OnPropertyChanged(string parameterName)
        {
            // Both checks must hold. With no subscriber there is nothing to call. While
            // m____OldValues is set, the notice is dropped rather than queued, so listeners never
            // hear about edits made between BeginUpdate and EndUpdate or CancelUpdate.
            if (((this.PropertyChanged != null) 
                        && (this.m____OldValues == null)))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
            }
        }
        
        protected void OnPropertyChanging(string parameterName)
        {
            // There is no edit-cycle check here, so during BeginUpdate/EndUpdate listeners get
            // PropertyChanging without the matching PropertyChanged.
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
            }
        }
        
        public void BeginUpdate()
        {
            // Calling this twice replaces the first snapshot with the current, possibly already
            // edited, values. The cast cannot yield null because Clone returns this type.
            this.m____OldValues = (this.Clone() as vw_prv_pac_actuals);
        }
        
        /// <summary>
        /// The adapter receives the before-image and the live object together, so it can compare
        /// the two rows.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // If BeginUpdate was never called, or CancelUpdate already ran, the old row passed
            // here is null. If UpdateRow throws, the next line is skipped, so the snapshot
            // survives and PropertyChanged stays suppressed until a later EndUpdate completes or
            // CancelUpdate runs.
            dataAdapter.UpdateRow<vw_prv_pac_actuals>(this.m____OldValues, this);
            // Clearing the snapshot ends the cycle, and later setters raise PropertyChanged again.
            // No catch-up notice is sent for edits made during the cycle.
            this.m____OldValues = null;
        }
        
        public void CancelUpdate()
        {
            // This only discards the snapshot. Values set during the cycle remain in the fields,
            // and no PropertyChanged is raised for them.
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// The one property tagged PrimaryKey. Its setter behaves like every other property's, so
        /// changing it during an edit cycle leaves the old key only in the snapshot.
        /// </summary>
        [FieldName("paca_id")]
        [DataType(DataType.Integer)]
        [PrimaryKey()]
        [LogChanges()]
        public int paca_id
        {
            get
            {
                return this.f____paca_id;
            }
            set
            {
                // The comparison gates everything: re-assigning the stored value, such as 5 over
                // 5, returns without raising either event. Any different int, such as 5 to 6,
                // gives a nonzero result and proceeds.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____paca_id, value) != 0))
                {
                    // Changing fires while the field still holds the old value and changed fires
                    // after assignment, so handlers of each event see the before and after state
                    // respectively.
                    this.OnPropertyChanging("paca_id");
                    this.f____paca_id = value;
                    this.OnPropertyChanged("paca_id");
                }
            }
        }
        
        [FieldName("paca_cc_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int paca_cc_id
        {
            get
            {
                return this.f____paca_cc_id;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____paca_cc_id, value) != 0))
                {
                    this.OnPropertyChanging("paca_cc_id");
                    this.f____paca_cc_id = value;
                    this.OnPropertyChanged("paca_cc_id");
                }
            }
        }
        
        [FieldName("cc_cct_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int cc_cct_id
        {
            get
            {
                return this.f____cc_cct_id;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____cc_cct_id, value) != 0))
                {
                    this.OnPropertyChanging("cc_cct_id");
                    this.f____cc_cct_id = value;
                    this.OnPropertyChanged("cc_cct_id");
                }
            }
        }
        
        [FieldName("cc_ent_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int cc_ent_id
        {
            get
            {
                return this.f____cc_ent_id;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____cc_ent_id, value) != 0))
                {
                    this.OnPropertyChanging("cc_ent_id");
                    this.f____cc_ent_id = value;
                    this.OnPropertyChanged("cc_ent_id");
                }
            }
        }
        
        [FieldName("paca_se_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int paca_se_id
        {
            get
            {
                return this.f____paca_se_id;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____paca_se_id, value) != 0))
                {
                    this.OnPropertyChanging("paca_se_id");
                    this.f____paca_se_id = value;
                    this.OnPropertyChanged("paca_se_id");
                }
            }
        }
        
        [FieldName("se_sat_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int se_sat_id
        {
            get
            {
                return this.f____se_sat_id;
            }
            set
            {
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
        [LogChanges()]
        public int se_sag_id
        {
            get
            {
                return this.f____se_sag_id;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____se_sag_id, value) != 0))
                {
                    this.OnPropertyChanging("se_sag_id");
                    this.f____se_sag_id = value;
                    this.OnPropertyChanged("se_sag_id");
                }
            }
        }
        
        [FieldName("paca_cccd_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> paca_cccd_id
        {
            get
            {
                return this.f____paca_cccd_id;
            }
            set
            {
                // Comparer of a nullable int ranks null below every number and null equal to null.
                // Null to null is skipped, but null to 0 compares as -1 and raises both events.
                if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____paca_cccd_id, value) != 0))
                {
                    this.OnPropertyChanging("paca_cccd_id");
                    this.f____paca_cccd_id = value;
                    this.OnPropertyChanged("paca_cccd_id");
                }
            }
        }
        
        [FieldName("paca_pacpr_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int paca_pacpr_id
        {
            get
            {
                return this.f____paca_pacpr_id;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____paca_pacpr_id, value) != 0))
                {
                    this.OnPropertyChanging("paca_pacpr_id");
                    this.f____paca_pacpr_id = value;
                    this.OnPropertyChanged("paca_pacpr_id");
                }
            }
        }
        
        [FieldName("paca_fy_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int paca_fy_id
        {
            get
            {
                return this.f____paca_fy_id;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____paca_fy_id, value) != 0))
                {
                    this.OnPropertyChanging("paca_fy_id");
                    this.f____paca_fy_id = value;
                    this.OnPropertyChanged("paca_fy_id");
                }
            }
        }
        
        [FieldName("paca_source_system")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string paca_source_system
        {
            get
            {
                return this.f____paca_source_system;
            }
            set
            {
                // Comparer<string>.Default uses culture-sensitive comparison, not ordinal. A new
                // string the current culture ranks equal to the stored one is not stored, and null
                // to empty string counts as a change because null ranks below every string.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____paca_source_system, value) != 0))
                {
                    this.OnPropertyChanging("paca_source_system");
                    this.f____paca_source_system = value;
                    this.OnPropertyChanged("paca_source_system");
                }
            }
        }
        
        [FieldName("paca_cc_cost_centre_group")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string paca_cc_cost_centre_group
        {
            get
            {
                return this.f____paca_cc_cost_centre_group;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____paca_cc_cost_centre_group, value) != 0))
                {
                    this.OnPropertyChanging("paca_cc_cost_centre_group");
                    this.f____paca_cc_cost_centre_group = value;
                    this.OnPropertyChanged("paca_cc_cost_centre_group");
                }
            }
        }
        
        [FieldName("paca_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal paca_amount
        {
            get
            {
                return this.f____paca_amount;
            }
            set
            {
                // Decimal comparison ignores scale: with 1.0 stored, setting 1.00 compares as
                // equal, so nothing is stored and the field keeps 1.0 and its one decimal place.
                if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____paca_amount, value) != 0))
                {
                    this.OnPropertyChanging("paca_amount");
                    this.f____paca_amount = value;
                    this.OnPropertyChanged("paca_amount");
                }
            }
        }
        
        [FieldName("paca_original_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal paca_original_amount
        {
            get
            {
                return this.f____paca_original_amount;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____paca_original_amount, value) != 0))
                {
                    this.OnPropertyChanging("paca_original_amount");
                    this.f____paca_original_amount = value;
                    this.OnPropertyChanged("paca_original_amount");
                }
            }
        }
        
        [FieldName("paca_total_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal paca_total_amount
        {
            get
            {
                return this.f____paca_total_amount;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____paca_total_amount, value) != 0))
                {
                    this.OnPropertyChanging("paca_total_amount");
                    this.f____paca_total_amount = value;
                    this.OnPropertyChanged("paca_total_amount");
                }
            }
        }
        
        [FieldName("paca_recovery_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal paca_recovery_amount
        {
            get
            {
                return this.f____paca_recovery_amount;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____paca_recovery_amount, value) != 0))
                {
                    this.OnPropertyChanging("paca_recovery_amount");
                    this.f____paca_recovery_amount = value;
                    this.OnPropertyChanged("paca_recovery_amount");
                }
            }
        }
        
        [FieldName("paca_recovery_percent")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal paca_recovery_percent
        {
            get
            {
                return this.f____paca_recovery_percent;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____paca_recovery_percent, value) != 0))
                {
                    this.OnPropertyChanging("paca_recovery_percent");
                    this.f____paca_recovery_percent = value;
                    this.OnPropertyChanged("paca_recovery_percent");
                }
            }
        }
        
        [FieldName("paca_matched")]
        [DataType(DataType.Boolean)]
        [LogChanges()]
        public bool paca_matched
        {
            get
            {
                return this.f____paca_matched;
            }
            set
            {
                // Bool compares false below true, so any actual flip gives a nonzero result and
                // fires the events.
                if ((System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____paca_matched, value) != 0))
                {
                    this.OnPropertyChanging("paca_matched");
                    this.f____paca_matched = value;
                    this.OnPropertyChanged("paca_matched");
                }
            }
        }
        
        [FieldName("paca_case_costing")]
        [DataType(DataType.Boolean)]
        [LogChanges()]
        public bool paca_case_costing
        {
            get
            {
                return this.f____paca_case_costing;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____paca_case_costing, value) != 0))
                {
                    this.OnPropertyChanging("paca_case_costing");
                    this.f____paca_case_costing = value;
                    this.OnPropertyChanged("paca_case_costing");
                }
            }
        }
        
        [FieldName("paca_add_user")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string paca_add_user
        {
            get
            {
                return this.f____paca_add_user;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____paca_add_user, value) != 0))
                {
                    this.OnPropertyChanging("paca_add_user");
                    this.f____paca_add_user = value;
                    this.OnPropertyChanged("paca_add_user");
                }
            }
        }
        
        [FieldName("paca_add_date")]
        [DataType(DataType.DateTime)]
        [LogChanges()]
        public System.DateTime paca_add_date
        {
            get
            {
                return this.f____paca_add_date;
            }
            set
            {
                // DateTime comparison uses ticks only and ignores Kind. Replacing a local time
                // with a UTC value holding the same ticks is skipped and the old Kind is kept.
                if ((System.Collections.Generic.Comparer<System.DateTime>.Default.Compare(this.f____paca_add_date, value) != 0))
                {
                    this.OnPropertyChanging("paca_add_date");
                    this.f____paca_add_date = value;
                    this.OnPropertyChanged("paca_add_date");
                }
            }
        }
        
        [FieldName("paca_chg_user")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string paca_chg_user
        {
            get
            {
                return this.f____paca_chg_user;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____paca_chg_user, value) != 0))
                {
                    this.OnPropertyChanging("paca_chg_user");
                    this.f____paca_chg_user = value;
                    this.OnPropertyChanged("paca_chg_user");
                }
            }
        }
        
        [FieldName("paca_chg_date")]
        [DataType(DataType.DateTime)]
        [LogChanges()]
        public System.Nullable<System.DateTime> paca_chg_date
        {
            get
            {
                return this.f____paca_chg_date;
            }
            set
            {
                // Null ranks below every date here. Clearing a set date to null, or setting one
                // where null was stored, raises both events, while null over null does not.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____paca_chg_date, value) != 0))
                {
                    this.OnPropertyChanging("paca_chg_date");
                    this.f____paca_chg_date = value;
                    this.OnPropertyChanged("paca_chg_date");
                }
            }
        }
    }
}
