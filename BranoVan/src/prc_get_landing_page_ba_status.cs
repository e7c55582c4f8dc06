/*
 * Holds one row of prc_get_landing_page_ba_status in fifteen properties, each over a private field
 * tagged with its column name and data type: a required int ba_id, four nullable int ids, two
 * nullable bool flags, a nullable byte, four description strings and three nullable decimal
 * totals. Setters act only when Comparer<T>.Default finds the new value different, firing
 * PropertyChanging, storing, then firing PropertyChanged. BeginUpdate stores a Clone in
 * m____OldValues as the before-image, EndUpdate sends that image and the current row to
 * LinqDataAdapter.UpdateRow and clears it, and CancelUpdate clears it without sending.
 * PropertyChanged is suppressed while the before-image exists; PropertyChanging is not.
 */
using System;
using System.Collections.Generic;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;

namespace BranoVan
{
    /// <summary>
    /// The name in the attribute is a separate string from the class name; renaming the class
    /// leaves it as is.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.TableNameAttribute("prc_get_landing_page_ba_status")]
    public class prc_get_landing_page_ba_status : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
    {
        
        /// <summary>
        /// Before-image of the row, non-null only during an edit; it is the old row UpdateRow
        /// receives and the switch that mutes PropertyChanged. Clone leaves it unset in the copy.
        /// </summary>
        prc_get_landing_page_ba_status m____OldValues;
        
        /// <summary>
        /// ba_id is the only non-nullable field, so a new instance reads 0 here until assigned.
        /// </summary>
        int f____ba_id;
        
        /// <summary>
        /// Ids and their description columns are set separately; no setter touches another field,
        /// so updating ba_bver_id leaves bver_description as it was.
        /// </summary>
        global::System.Nullable<int> f____ba_bver_id;
        
        string f____bver_description;
        
        global::System.Nullable<int> f____ba_cc_id;
        
        string f____cc_combined_description;
        
        global::System.Nullable<int> f____ba_jc_id;
        
        string f____jc_combined_description;
        
        /// <summary>
        /// Nullable bools hold three states; Comparer orders null below false below true, so null
        /// to false counts as a change.
        /// </summary>
        global::System.Nullable<bool> f____wksh_fully_allocated;
        
        global::System.Nullable<bool> f____ba_is_approved;
        
        /// <summary>
        /// Nullable byte, so only null or 0 through 255 fit; a wider value has to be converted by
        /// the caller, and an unchecked cast wraps, e.g. 300 becomes 44.
        /// </summary>
        global::System.Nullable<byte> f____sal_approval_level;
        
        global::System.Nullable<int> f____sal_id;
        
        string f____sal_combined_description;
        
        /// <summary>
        /// The three totals are nullable decimals, so a row can hold no total, which is distinct
        /// from a total of 0.
        /// </summary>
        global::System.Nullable<decimal> f____glbu_amount_total;
        
        global::System.Nullable<decimal> f____sama_with_earnings;
        
        global::System.Nullable<decimal> f____saea_fte_calc_total;
        
        /// <summary>
        /// Copies all fifteen backing fields; a field left out here would be missing from the
        /// before-image, so the old row given to UpdateRow would hold that field's default instead
        /// of its prior value.
        /// </summary>
        public object Clone()
        {
            return new prc_get_landing_page_ba_status {f____ba_id = f____ba_id, f____ba_bver_id = f____ba_bver_id, f____bver_description = f____bver_description, f____ba_cc_id = f____ba_cc_id, f____cc_combined_description = f____cc_combined_description, f____ba_jc_id = f____ba_jc_id, f____jc_combined_description = f____jc_combined_description, f____wksh_fully_allocated = f____wksh_fully_allocated, f____ba_is_approved = f____ba_is_approved, f____sal_approval_level = f____sal_approval_level, f____sal_id = f____sal_id, f____sal_combined_description = f____sal_combined_description, f____glbu_amount_total = f____glbu_amount_total, f____sama_with_earnings = f____sama_with_earnings, f____saea_fte_calc_total = f____saea_fte_calc_total};
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Requires subscribers and no before-image; sets made during an edit raise no
        /// PropertyChanged, either at the time or at EndUpdate.
        /// </summary>
        protected void OnPropertyChanged(string parameterName)
        {
            if ((this.PropertyChanged != null))
            {
                if ((this.m____OldValues == null))
                {
                    this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
                }
            }
        }
        
        /// <summary>
        /// Has no before-image check, so each real change raises PropertyChanging even inside an
        /// edit.
        /// </summary>
        protected void OnPropertyChanging(string parameterName)
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Calling it again replaces the before-image, so the earlier edit's starting values are
        /// lost.
        /// </summary>
        public void BeginUpdate()
        {
            this.m____OldValues = (this.Clone() as prc_get_landing_page_ba_status);
        }
        
        /// <summary>
        /// UpdateRow receives the before-image first and the live row second; the image is dropped
        /// only after UpdateRow returns, so an exception leaves the edit open and notifications
        /// muted.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            dataAdapter.UpdateRow(this.m____OldValues, this);
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// Does not restore fields from the before-image; edited values stay and only the
        /// suppression of PropertyChanged ends.
        /// </summary>
        public void CancelUpdate()
        {
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// Assigning the held id, e.g. 42 over 42, compares as 0: nothing is stored and neither
        /// event fires.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ba_id")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int ba_id
        {
            get
            {
                return this.f____ba_id;
            }
            set
            {
                if ((Comparer<int>.Default.Compare(this.f____ba_id, value) != 0))
                {
                    // PropertyChanging goes out before the field changes, so handlers reading
                    // ba_id still get the old value.
                    this.OnPropertyChanging("ba_id");
                    this.f____ba_id = value;
                    this.OnPropertyChanged("ba_id");
                }
            }
        }
        
        /// <summary>
        /// For Nullable&lt;int&gt;, null compares below any number, so null to 0 fires both events,
        /// while null to null does not.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ba_bver_id")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public global::System.Nullable<int> ba_bver_id
        {
            get
            {
                return this.f____ba_bver_id;
            }
            set
            {
                if ((Comparer<global::System.Nullable<int>>.Default.Compare(this.f____ba_bver_id, value) != 0))
                {
                    this.OnPropertyChanging("ba_bver_id");
                    this.f____ba_bver_id = value;
                    this.OnPropertyChanged("ba_bver_id");
                }
            }
        }
        
        /// <summary>
        /// Comparer&lt;string&gt;.Default compares by current culture and places null first; null
        /// to any text is a change, and culture-equal strings are not.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("bver_description")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string bver_description
        {
            get
            {
                return this.f____bver_description;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(this.f____bver_description, value) != 0))
                {
                    this.OnPropertyChanging("bver_description");
                    this.f____bver_description = value;
                    this.OnPropertyChanged("bver_description");
                }
            }
        }
        
        /// <summary>
        /// Like ba_bver_id, a nullable int where null and 0 are different values; 0 to null
        /// compares nonzero and raises both events.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ba_cc_id")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public global::System.Nullable<int> ba_cc_id
        {
            get
            {
                return this.f____ba_cc_id;
            }
            set
            {
                if ((Comparer<global::System.Nullable<int>>.Default.Compare(this.f____ba_cc_id, value) != 0))
                {
                    this.OnPropertyChanging("ba_cc_id");
                    this.f____ba_cc_id = value;
                    this.OnPropertyChanged("ba_cc_id");
                }
            }
        }
        
        /// <summary>
        /// Text column kept apart from ba_cc_id; nothing here derives it from the id or checks that
        /// the two agree.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_combined_description")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string cc_combined_description
        {
            get
            {
                return this.f____cc_combined_description;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(this.f____cc_combined_description, value) != 0))
                {
                    this.OnPropertyChanging("cc_combined_description");
                    this.f____cc_combined_description = value;
                    this.OnPropertyChanged("cc_combined_description");
                }
            }
        }
        
        /// <summary>
        /// Setting 5 over null fires PropertyChanging then PropertyChanged, unless a before-image
        /// is held, in which case only PropertyChanging fires.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ba_jc_id")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public global::System.Nullable<int> ba_jc_id
        {
            get
            {
                return this.f____ba_jc_id;
            }
            set
            {
                if ((Comparer<global::System.Nullable<int>>.Default.Compare(this.f____ba_jc_id, value) != 0))
                {
                    this.OnPropertyChanging("ba_jc_id");
                    this.f____ba_jc_id = value;
                    this.OnPropertyChanged("ba_jc_id");
                }
            }
        }
        
        /// <summary>
        /// The culture comparison is case-sensitive, so changing only the letter case of the text
        /// counts as a change and raises both events.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("jc_combined_description")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string jc_combined_description
        {
            get
            {
                return this.f____jc_combined_description;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(this.f____jc_combined_description, value) != 0))
                {
                    this.OnPropertyChanging("jc_combined_description");
                    this.f____jc_combined_description = value;
                    this.OnPropertyChanged("jc_combined_description");
                }
            }
        }
        
        /// <summary>
        /// Example: null to false compares nonzero and fires both events, while true to true
        /// compares 0 and is skipped.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("wksh_fully_allocated")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public global::System.Nullable<bool> wksh_fully_allocated
        {
            get
            {
                return this.f____wksh_fully_allocated;
            }
            set
            {
                if ((Comparer<global::System.Nullable<bool>>.Default.Compare(this.f____wksh_fully_allocated, value) != 0))
                {
                    this.OnPropertyChanging("wksh_fully_allocated");
                    this.f____wksh_fully_allocated = value;
                    this.OnPropertyChanged("wksh_fully_allocated");
                }
            }
        }
        
        /// <summary>
        /// Handled like the other flag; a change from true to null compares nonzero, stores null
        /// and raises both events.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ba_is_approved")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public global::System.Nullable<bool> ba_is_approved
        {
            get
            {
                return this.f____ba_is_approved;
            }
            set
            {
                if ((Comparer<global::System.Nullable<bool>>.Default.Compare(this.f____ba_is_approved, value) != 0))
                {
                    this.OnPropertyChanging("ba_is_approved");
                    this.f____ba_is_approved = value;
                    this.OnPropertyChanged("ba_is_approved");
                }
            }
        }
        
        /// <summary>
        /// Compared as Nullable&lt;byte&gt;; going from 3 to null or from null to 3 both count as
        /// changes.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("sal_approval_level")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public global::System.Nullable<byte> sal_approval_level
        {
            get
            {
                return this.f____sal_approval_level;
            }
            set
            {
                if ((Comparer<global::System.Nullable<byte>>.Default.Compare(this.f____sal_approval_level, value) != 0))
                {
                    this.OnPropertyChanging("sal_approval_level");
                    this.f____sal_approval_level = value;
                    this.OnPropertyChanged("sal_approval_level");
                }
            }
        }
        
        /// <summary>
        /// sal_id and sal_combined_description are separate properties; setting one raises events
        /// only under its own name.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("sal_id")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public global::System.Nullable<int> sal_id
        {
            get
            {
                return this.f____sal_id;
            }
            set
            {
                if ((Comparer<global::System.Nullable<int>>.Default.Compare(this.f____sal_id, value) != 0))
                {
                    this.OnPropertyChanging("sal_id");
                    this.f____sal_id = value;
                    this.OnPropertyChanged("sal_id");
                }
            }
        }
        
        /// <summary>
        /// As with the other descriptions, assigning the same text again is a no-op with no events.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("sal_combined_description")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string sal_combined_description
        {
            get
            {
                return this.f____sal_combined_description;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(this.f____sal_combined_description, value) != 0))
                {
                    this.OnPropertyChanging("sal_combined_description");
                    this.f____sal_combined_description = value;
                    this.OnPropertyChanged("sal_combined_description");
                }
            }
        }
        
        /// <summary>
        /// Decimal comparison ignores trailing zeros, so 100.00 over 100 is unchanged and the
        /// stored form stays 100.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_amount_total")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public global::System.Nullable<decimal> glbu_amount_total
        {
            get
            {
                return this.f____glbu_amount_total;
            }
            set
            {
                if ((Comparer<global::System.Nullable<decimal>>.Default.Compare(this.f____glbu_amount_total, value) != 0))
                {
                    this.OnPropertyChanging("glbu_amount_total");
                    this.f____glbu_amount_total = value;
                    this.OnPropertyChanged("glbu_amount_total");
                }
            }
        }
        
        /// <summary>
        /// Nullable decimal; setting 0 over null is a change, since null sorts below every value.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("sama_with_earnings")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public global::System.Nullable<decimal> sama_with_earnings
        {
            get
            {
                return this.f____sama_with_earnings;
            }
            set
            {
                if ((Comparer<global::System.Nullable<decimal>>.Default.Compare(this.f____sama_with_earnings, value) != 0))
                {
                    this.OnPropertyChanging("sama_with_earnings");
                    this.f____sama_with_earnings = value;
                    this.OnPropertyChanged("sama_with_earnings");
                }
            }
        }
        
        /// <summary>
        /// The string passed to both notifications equals the property name, so renaming the
        /// property leaves these literals stale unless they are edited too.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("saea_fte_calc_total")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public global::System.Nullable<decimal> saea_fte_calc_total
        {
            get
            {
                return this.f____saea_fte_calc_total;
            }
            set
            {
                // Inside an open edit only PropertyChanging fires here, but the field still
                // updates, so the later UpdateRow sees the new value against the before-image.
                if ((Comparer<global::System.Nullable<decimal>>.Default.Compare(this.f____saea_fte_calc_total, value) != 0))
                {
                    this.OnPropertyChanging("saea_fte_calc_total");
                    this.f____saea_fte_calc_total = value;
                    this.OnPropertyChanged("saea_fte_calc_total");
                }
            }
        }
    }
}
