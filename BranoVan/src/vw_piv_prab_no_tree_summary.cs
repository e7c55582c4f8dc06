/*
 * Holds one row of the table named in its TableName attribute as private fields behind
 * change-notifying properties, plus a snapshot-based edit cycle for writing a changed row back
 * through a LinqDataAdapter. Each setter compares the new value with the stored one through
 * Comparer<T>.Default and, only when they differ, raises PropertyChanging, stores the value and
 * raises PropertyChanged. BeginUpdate stores a Clone of the current state in _OldValues, and while
 * that snapshot exists OnPropertyChanged stays silent. EndUpdate hands the snapshot and the live
 * object to the adapter's UpdateRow and then clears it, while CancelUpdate only clears it. Each
 * BeginUpdate therefore needs a later EndUpdate or CancelUpdate before PropertyChanged is raised
 * again.
 */
using BranoMex.DataAbstract.Schema;
using BranoMex.DataAbstract.Linq;

namespace BranoVan
{
    /// <summary>
    /// The attribute carries the table name this row type is tagged with, and the three interfaces
    /// are the contracts that Clone and the two events fulfil. Nothing in the class reads the
    /// attributes on itself or on its properties. There is only the implicit parameterless
    /// constructor, so a new instance starts with every int, byte, short and decimal field at zero,
    /// every string field null and _prd_id null, until setters or Clone fill them.
    /// </summary>
    [TableName("vw_piv_prab_no_tree_summary")]
    public class vw_piv_prab_no_tree_summary: System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
    {
        /// <summary>
        /// Snapshot taken by BeginUpdate and the only edit state the class keeps. A non-null value
        /// means an edit is open: OnPropertyChanged then raises nothing, and EndUpdate passes this
        /// copy as the old row. EndUpdate and CancelUpdate set it back to null, and Clone never
        /// copies it, so a snapshot's own _OldValues is always null.
        /// </summary>
        private vw_piv_prab_no_tree_summary _OldValues;
        /// <summary>
        /// Backing field for the only property marked PrimaryKey. The snapshot in _OldValues
        /// carries this value too, so a key changed during an edit reaches UpdateRow as the old key
        /// on the snapshot and the new key on the live object.
        /// </summary>
        private int _mprab_id;
        private int _cc_id;
        /// <summary>
        /// String backing fields hold null until a setter or Clone assigns them. The string setters
        /// rank null below any non-null string, so the first assignment of a non-null value always
        /// counts as a change and raises PropertyChanging, and PropertyChanged too when no edit is
        /// open.
        /// </summary>
        private string _cc_cost_centre;
        private string _cc_description;
        private string _cc_combined_description;
        private string _cc_cost_centre_alias;
        private string _cc_sector;
        private string _cc_short_cost_centre;
        /// <summary>
        /// Held as a byte, so it can only carry 0 through 255; its setter adds no tighter range
        /// check of its own.
        /// </summary>
        private byte _cc_fiscal_year_start_month;
        private string _cc_manager_responsible;
        private int _cc_cct_id;
        private string _cct_account_type;
        private string _cct_description;
        private string _cct_combined_description;
        private int _cc_ent_id;
        private string _ent_entity_type;
        private string _ent_description;
        private string _ent_combined_description;
        private int _se_id;
        private string _se_secondary_account;
        private string _se_description;
        private string _se_combined_description;
        private int _se_sat_id;
        private string _sat_account_type;
        private string _sat_description;
        private string _sat_combined_description;
        private int _se_sag_id;
        private string _sag_account_group;
        private string _sag_description;
        private string _sag_combined_description;
        /// <summary>
        /// The only Nullable field in the class, and so the only numeric member that can hold null;
        /// every other number defaults to 0 when never set. Clone copies its HasValue state
        /// together with the number.
        /// </summary>
        private System.Nullable<int> _prd_id;
        private string _prd_production_type;
        private string _prd_description;
        private string _prd_combined_description;
        private int _jc_id;
        private string _jc_job_cost_code;
        private string _jc_description;
        private string _jc_combined_description;
        private int _eo_eog_id;
        private string _eog_organization_group;
        private string _eog_description;
        private string _eog_combined_description;
        private int _eo_id;
        private string _eo_organization_unit;
        private string _eo_description;
        private string _eo_combined_description;
        private int _eb_id;
        private string _eb_earning_benefit_code;
        private string _eb_labour_category;
        private string _eb_description;
        private string _eb_combined_description;
        private int _eb_ebty_id;
        private string _ebty_earning_or_benefit;
        private string _ebty_description;
        private string _ebty_combined_description;
        private int _ect_id;
        private string _ect_employee_class;
        private string _ect_description;
        private string _ect_combined_description;
        private int _ect_ecg_id;
        private string _ecg_employee_class_group;
        private string _ecg_description;
        private string _ecg_combined_description;
        private int _et_id;
        private string _et_employee_type;
        private string _et_description;
        private string _et_combined_description;
        private int _et_etg_id;
        private string _etg_employee_type;
        private string _etg_description;
        private string _etg_combined_description;
        private int _fy_id;
        /// <summary>
        /// A short, so limited to -32768 through 32767, matching the datSmallInt tag on its
        /// property.
        /// </summary>
        private short _fy_fiscal_year;
        private string _fy_description;
        /// <summary>
        /// A byte like _cc_fiscal_year_start_month, so 0 through 255 with no further check.
        /// </summary>
        private byte _pay_period;
        /// <summary>
        /// Stored as text in its own right; no member composes it from _fy_fiscal_year and
        /// _pay_period or parses it back, so nothing here keeps the three in step.
        /// </summary>
        private string _pra_fiscal_year_pay_period;
        /// <summary>
        /// Decimal fields from here down start at 0m. Each is a stored value only; no setter in the
        /// class derives one from another.
        /// </summary>
        private decimal _pra_amount;
        private decimal _prb_amount;
        /// <summary>
        /// The variance fields are plain stored values: setting pra_amount or prb_amount through
        /// their properties leaves this field untouched, so keeping it consistent with them is up
        /// to whoever fills the row.
        /// </summary>
        private decimal _bud_amount_variance;
        private decimal _pra_hours;
        private decimal _prb_hours;
        private decimal _bud_hours_variance;
        private decimal _pra_ftes;
        private decimal _prb_ftes;
        private decimal _bud_ftes_variance;
        private decimal _ytd_pra_amount;
        private decimal _ytd_prb_amount;
        private decimal _ytd_bud_amount_variance;
        /// <summary>
        /// Held like the other decimals with no range or sign check; the class performs no division
        /// for it, so it keeps exactly what was assigned.
        /// </summary>
        private decimal _ytd_bud_percent_variance;
        private decimal _ytd_pra_hours;
        private decimal _ytd_prb_hours;
        private decimal _ytd_bud_hours_variance;
        private decimal _ytd_pra_ftes;
        private decimal _ytd_prb_ftes;
        private decimal _ytd_bud_ftes_variance;
        private decimal _py_pra_amount;
        private decimal _py_prb_amount;
        private decimal _py_pra_hours;
        private decimal _py_prb_hours;
        private decimal _py_pra_ftes;
        private decimal _py_prb_ftes;
        private decimal _py_ytd_pra_amount;
        private decimal _py_ytd_prb_amount;
        private decimal _py_ytd_pra_hours;
        private decimal _py_ytd_prb_hours;
        private decimal _py_ytd_pra_ftes;
        private decimal _py_ytd_prb_ftes;
        private decimal _ann_pra_amount;
        private decimal _ann_pra_hours;
        private decimal _ann_pra_ftes;
        private decimal _ann_prb_amount;
        private decimal _ann_prb_hours;
        private decimal _ann_prb_ftes;
        private decimal _py_ann_pra_amount;
        private decimal _py_ann_pra_hours;
        private decimal _py_ann_pra_ftes;
        /// <summary>
        /// Last backing field; Clone copies it as its final initializer entry, so any field added
        /// after it must also be listed in Clone or the snapshot made by BeginUpdate will hold the
        /// type's default value for it instead.
        /// </summary>
        private decimal _ann_prb_act_variance;
        /// <summary>
        /// Raised after a stored value changes, but only while no edit is open. Subscribers are not
        /// copied by Clone, so a snapshot starts with no listeners and its creation notifies
        /// nobody.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raised before a stored value changes, both inside and outside an edit, so a listener
        /// reading the property from its handler still sees the old value.
        /// </summary>
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Raises PropertyChanged with the given name only when at least one handler is attached
        /// and no edit snapshot exists. Setters call it after assigning the field, so handlers read
        /// the new value. The check is made at raise time, so changes made between BeginUpdate and
        /// EndUpdate or CancelUpdate produce no PropertyChanged at all, not even a batched one once
        /// the edit closes.
        /// </summary>
        protected void OnPropertyChanged(string parameterName)
        {
            // Example: after BeginUpdate, setting pra_amount from 10 to 12 reaches here with
            // _OldValues non-null, so nothing is raised; after EndUpdate nulls the snapshot, a
            // further set to 15 raises PropertyChanged for pra_amount.
            if ((PropertyChanged != null) 
                        && (_OldValues == null))
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
        }

        /// <summary>
        /// Raises PropertyChanging with the given name whenever a handler is attached. Unlike
        /// OnPropertyChanged it ignores _OldValues, so during an edit listeners get the changing
        /// notice with no matching changed notice.
        /// </summary>
        protected void OnPropertyChanging(string parameterName)
        {
            // A fresh args object is built on every call, so two changes to the same property give
            // handlers two distinct PropertyChangingEventArgs instances.
            if (PropertyChanging != null)
                PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
        }

        /// <summary>
        /// Opens an edit by storing a field-by-field Clone of the current state. Calling it again
        /// while an edit is open replaces the earlier snapshot, so the old row EndUpdate later
        /// sends is the state at the most recent call, not at the first.
        /// </summary>
        public void BeginUpdate()
        {
            // The as cast cannot yield null here because Clone returns a new instance of this
            // class. Strings are shared with the clone but are immutable, and value-type fields
            // are copied, so later setter calls on this object leave the snapshot as it was.
            _OldValues = this.Clone() as vw_piv_prab_no_tree_summary;
        }

        /// <summary>
        /// Closes an edit by passing the snapshot as the old row and this object as the new row to
        /// the adapter's UpdateRow. If no BeginUpdate preceded it, _OldValues is null and that null
        /// is what gets passed. A null dataAdapter throws NullReferenceException before the
        /// snapshot is touched.
        /// </summary>
        public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
        {
            // If UpdateRow throws, the next step never runs, so the snapshot stays and
            // PropertyChanged remains held back until EndUpdate completes or CancelUpdate is
            // called.
            dataAdapter.UpdateRow(_OldValues, this);
            // Clearing the snapshot ends the edit and lets PropertyChanged fire again for later
            // setter calls. A second EndUpdate straight after this one would pass null as the old
            // row.
            _OldValues = null;
        }

        /// <summary>
        /// Ends an edit without contacting any adapter. It only discards the snapshot: values set
        /// since BeginUpdate stay on the object, and no PropertyChanged is raised for them, either
        /// now or later.
        /// </summary>
        public void CancelUpdate()
        {
            // With _OldValues null, OnPropertyChanged resumes raising events, and a later
            // EndUpdate without a new BeginUpdate would pass null as the old row.
            _OldValues = null;
        }

        /// <summary>
        /// Implements ICloneable by building a new instance whose backing fields are copied
        /// directly in an object initializer. Because fields are assigned rather than properties,
        /// no comparisons run and no events fire on either object. _OldValues and event subscribers
        /// are not copied, so the copy starts outside any edit with no listeners.
        /// </summary>
        public object Clone()
        {
            // The initializer lists the fields in declaration order; private fields of the new
            // object are reachable here because it is of the same class.
            return new vw_piv_prab_no_tree_summary()
            {
                _mprab_id = _mprab_id,
                _cc_id = _cc_id,
                _cc_cost_centre = _cc_cost_centre,
                _cc_description = _cc_description,
                _cc_combined_description = _cc_combined_description,
                _cc_cost_centre_alias = _cc_cost_centre_alias,
                _cc_sector = _cc_sector,
                _cc_short_cost_centre = _cc_short_cost_centre,
                _cc_fiscal_year_start_month = _cc_fiscal_year_start_month,
                _cc_manager_responsible = _cc_manager_responsible,
                _cc_cct_id = _cc_cct_id,
                _cct_account_type = _cct_account_type,
                _cct_description = _cct_description,
                _cct_combined_description = _cct_combined_description,
                _cc_ent_id = _cc_ent_id,
                _ent_entity_type = _ent_entity_type,
                _ent_description = _ent_description,
                _ent_combined_description = _ent_combined_description,
                _se_id = _se_id,
                _se_secondary_account = _se_secondary_account,
                _se_description = _se_description,
                _se_combined_description = _se_combined_description,
                _se_sat_id = _se_sat_id,
                _sat_account_type = _sat_account_type,
                _sat_description = _sat_description,
                _sat_combined_description = _sat_combined_description,
                _se_sag_id = _se_sag_id,
                _sag_account_group = _sag_account_group,
                _sag_description = _sag_description,
                _sag_combined_description = _sag_combined_description,
                _prd_id = _prd_id,
                _prd_production_type = _prd_production_type,
                _prd_description = _prd_description,
                _prd_combined_description = _prd_combined_description,
                _jc_id = _jc_id,
                _jc_job_cost_code = _jc_job_cost_code,
                _jc_description = _jc_description,
                _jc_combined_description = _jc_combined_description,
                _eo_eog_id = _eo_eog_id,
                _eog_organization_group = _eog_organization_group,
                _eog_description = _eog_description,
                _eog_combined_description = _eog_combined_description,
                _eo_id = _eo_id,
                _eo_organization_unit = _eo_organization_unit,
                _eo_description = _eo_description,
                _eo_combined_description = _eo_combined_description,
                _eb_id = _eb_id,
                _eb_earning_benefit_code = _eb_earning_benefit_code,
                _eb_labour_category = _eb_labour_category,
                _eb_description = _eb_description,
                _eb_combined_description = _eb_combined_description,
                _eb_ebty_id = _eb_ebty_id,
                _ebty_earning_or_benefit = _ebty_earning_or_benefit,
                _ebty_description = _ebty_description,
                _ebty_combined_description = _ebty_combined_description,
                _ect_id = _ect_id,
                _ect_employee_class = _ect_employee_class,
                _ect_description = _ect_description,
                _ect_combined_description = _ect_combined_description,
                _ect_ecg_id = _ect_ecg_id,
                _ecg_employee_class_group = _ecg_employee_class_group,
                _ecg_description = _ecg_description,
                _ecg_combined_description = _ecg_combined_description,
                _et_id = _et_id,
                _et_employee_type = _et_employee_type,
                _et_description = _et_description,
                _et_combined_description = _et_combined_description,
                _et_etg_id = _et_etg_id,
                _etg_employee_type = _etg_employee_type,
                _etg_description = _etg_description,
                _etg_combined_description = _etg_combined_description,
                _fy_id = _fy_id,
                _fy_fiscal_year = _fy_fiscal_year,
                _fy_description = _fy_description,
                _pay_period = _pay_period,
                _pra_fiscal_year_pay_period = _pra_fiscal_year_pay_period,
                _pra_amount = _pra_amount,
                _prb_amount = _prb_amount,
                _bud_amount_variance = _bud_amount_variance,
                _pra_hours = _pra_hours,
                _prb_hours = _prb_hours,
                _bud_hours_variance = _bud_hours_variance,
                _pra_ftes = _pra_ftes,
                _prb_ftes = _prb_ftes,
                _bud_ftes_variance = _bud_ftes_variance,
                _ytd_pra_amount = _ytd_pra_amount,
                _ytd_prb_amount = _ytd_prb_amount,
                _ytd_bud_amount_variance = _ytd_bud_amount_variance,
                _ytd_bud_percent_variance = _ytd_bud_percent_variance,
                _ytd_pra_hours = _ytd_pra_hours,
                _ytd_prb_hours = _ytd_prb_hours,
                _ytd_bud_hours_variance = _ytd_bud_hours_variance,
                _ytd_pra_ftes = _ytd_pra_ftes,
                _ytd_prb_ftes = _ytd_prb_ftes,
                _ytd_bud_ftes_variance = _ytd_bud_ftes_variance,
                _py_pra_amount = _py_pra_amount,
                _py_prb_amount = _py_prb_amount,
                _py_pra_hours = _py_pra_hours,
                _py_prb_hours = _py_prb_hours,
                _py_pra_ftes = _py_pra_ftes,
                _py_prb_ftes = _py_prb_ftes,
                _py_ytd_pra_amount = _py_ytd_pra_amount,
                _py_ytd_prb_amount = _py_ytd_prb_amount,
                _py_ytd_pra_hours = _py_ytd_pra_hours,
                _py_ytd_prb_hours = _py_ytd_prb_hours,
                _py_ytd_pra_ftes = _py_ytd_pra_ftes,
                _py_ytd_prb_ftes = _py_ytd_prb_ftes,
                _ann_pra_amount = _ann_pra_amount,
                _ann_pra_hours = _ann_pra_hours,
                _ann_pra_ftes = _ann_pra_ftes,
                _ann_prb_amount = _ann_prb_amount,
                _ann_prb_hours = _ann_prb_hours,
                _ann_prb_ftes = _ann_prb_ftes,
                _py_ann_pra_amount = _py_ann_pra_amount,
                _py_ann_pra_hours = _py_ann_pra_hours,
                _py_ann_pra_ftes = _py_ann_pra_ftes,
                _ann_prb_act_variance = _ann_prb_act_variance
            };
        }

        /// <summary>
        /// Key column for the row and the only property carrying PrimaryKey. Like every other
        /// property it also carries LogChanges and a DataType tag that matches its C# type, here
        /// datInteger for int.
        /// </summary>
        [FieldName("mprab_id")]
        [DataType(DataType.datInteger)]
        [PrimaryKey]
        [LogChanges]
        public int mprab_id
        {
            // Getters return the backing field directly, so reading a property never raises an
            // event or changes edit state.
            get { return _mprab_id; }
            set
            {
                // Comparer<int>.Default returns 0 only for equal numbers, so assigning the current
                // value is a no-op: with 7 stored, setting 7 raises nothing, while setting 8 gives
                // a nonzero result and runs the three steps below.
                if (System.Collections.Generic.Comparer<int>.Default.Compare(_mprab_id, value) != 0)
                {
                    // PropertyChanging is raised before the field changes, so a handler reading
                    // mprab_id still gets the old value, 7 when moving to 8.
                    OnPropertyChanging("mprab_id");
                    // The assignment sits between the two notifications; moving it above
                    // OnPropertyChanging would show changing handlers the new value too early.
                    _mprab_id = value;
                    // Raised after the store so handlers read 8, and held back while an edit
                    // snapshot exists.
                    OnPropertyChanged("mprab_id");
                }
            }
        }

        /// <summary>
        /// Int id property with the same compare-then-notify setter as mprab_id but without
        /// PrimaryKey. An id never assigned reads 0 rather than null, so 0 cannot be told apart
        /// from an unset value here.
        /// </summary>
        [FieldName("cc_id")]
        [DataType(DataType.datInteger)]
        [LogChanges]
        public int cc_id
        {
            get { return _cc_id; }
            set
            {
                // Trace with an edit open: BeginUpdate, then cc_id from 4 to 9 raises
                // PropertyChanging for cc_id, stores 9 and raises no PropertyChanged; EndUpdate
                // then hands UpdateRow a snapshot holding 4 and the live row holding 9.
                if (System.Collections.Generic.Comparer<int>.Default.Compare(_cc_id, value) != 0)
                {
                    OnPropertyChanging("cc_id");
                    _cc_id = value;
                    OnPropertyChanged("cc_id");
                }
            }
        }

        /// <summary>
        /// First of the string properties. They compare through Comparer&lt;string&gt;.Default,
        /// which uses culture-sensitive comparison rather than ordinal, so a new value that the
        /// current culture ranks equal to the stored one is treated as unchanged and is not stored.
        /// </summary>
        [FieldName("cc_cost_centre")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string cc_cost_centre
        {
            get { return _cc_cost_centre; }
            set
            {
                // Null cases: null against null gives 0, so clearing an already-null value raises
                // nothing; null against a non-null string gives a nonzero result, so setting "A"
                // over null, or null over "A", runs the full change sequence.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(_cc_cost_centre, value) != 0)
                {
                    // A PropertyChanging handler that itself sets cc_cost_centre re-enters this
                    // setter before the outer assignment runs; the outer assignment then
                    // overwrites whatever the handler stored.
                    OnPropertyChanging("cc_cost_centre");
                    _cc_cost_centre = value;
                    OnPropertyChanged("cc_cost_centre");
                }
            }
        }

        [FieldName("cc_description")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string cc_description
        {
            get { return _cc_description; }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(_cc_description, value) != 0)
                {
                    OnPropertyChanging("cc_description");
                    _cc_description = value;
                    OnPropertyChanged("cc_description");
                }
            }
        }

        /// <summary>
        /// The description and combined-description strings are separate stored values; no member
        /// builds one from the other, so updating cc_description leaves this property as it was.
        /// </summary>
        [FieldName("cc_combined_description")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string cc_combined_description
        {
            get { return _cc_combined_description; }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(_cc_combined_description, value) != 0)
                {
                    OnPropertyChanging("cc_combined_description");
                    _cc_combined_description = value;
                    OnPropertyChanged("cc_combined_description");
                }
            }
        }

        [FieldName("cc_cost_centre_alias")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string cc_cost_centre_alias
        {
            get { return _cc_cost_centre_alias; }
            set
            {
                // Only the zero test matters: Compare returning a negative or a positive number
                // both mean changed, so a move up or down in sort order is handled the same way.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(_cc_cost_centre_alias, value) != 0)
                {
                    OnPropertyChanging("cc_cost_centre_alias");
                    _cc_cost_centre_alias = value;
                    OnPropertyChanged("cc_cost_centre_alias");
                }
            }
        }

        [FieldName("cc_sector")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string cc_sector
        {
            get { return _cc_sector; }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(_cc_sector, value) != 0)
                {
                    OnPropertyChanging("cc_sector");
                    _cc_sector = value;
                    OnPropertyChanged("cc_sector");
                }
            }
        }

        [FieldName("cc_short_cost_centre")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string cc_short_cost_centre
        {
            get { return _cc_short_cost_centre; }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(_cc_short_cost_centre, value) != 0)
                {
                    OnPropertyChanging("cc_short_cost_centre");
                    _cc_short_cost_centre = value;
                    OnPropertyChanged("cc_short_cost_centre");
                }
            }
        }

        /// <summary>
        /// Byte property compared through Comparer&lt;byte&gt;.Default; the C# type keeps it within
        /// 0 through 255, and the setter adds no tighter range.
        /// </summary>
        [FieldName("cc_fiscal_year_start_month")]
        [DataType(DataType.datByte)]
        [LogChanges]
        public byte cc_fiscal_year_start_month
        {
            get { return _cc_fiscal_year_start_month; }
            set
            {
                // With 0 stored, assigning (byte)256 in unchecked code yields 0, so the comparison
                // returns 0 and nothing is raised; the wrap happens in the caller's cast before
                // this setter sees the value.
                if (System.Collections.Generic.Comparer<byte>.Default.Compare(_cc_fiscal_year_start_month, value) != 0)
                {
                    OnPropertyChanging("cc_fiscal_year_start_month");
                    _cc_fiscal_year_start_month = value;
                    OnPropertyChanged("cc_fiscal_year_start_month");
                }
            }
        }

        [FieldName("cc_manager_responsible")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string cc_manager_responsible
        {
            get { return _cc_manager_responsible; }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(_cc_manager_responsible, value) != 0)
                {
                    OnPropertyChanging("cc_manager_responsible");
                    _cc_manager_responsible = value;
                    OnPropertyChanged("cc_manager_responsible");
                }
            }
        }

        /// <summary>
        /// Setters never call one another, so changing this id raises notifications named cc_cct_id
        /// only; cct_account_type and the strings beside it keep their values and raise nothing.
        /// </summary>
        [FieldName("cc_cct_id")]
        [DataType(DataType.datInteger)]
        [LogChanges]
        public int cc_cct_id
        {
            get { return _cc_cct_id; }
            set
            {
                if (System.Collections.Generic.Comparer<int>.Default.Compare(_cc_cct_id, value) != 0)
                {
                    OnPropertyChanging("cc_cct_id");
                    _cc_cct_id = value;
                    OnPropertyChanged("cc_cct_id");
                }
            }
        }

        [FieldName("cct_account_type")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string cct_account_type
        {
            get { return _cct_account_type; }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(_cct_account_type, value) != 0)
                {
                    OnPropertyChanging("cct_account_type");
                    _cct_account_type = value;
                    OnPropertyChanged("cct_account_type");
                }
            }
        }

        [FieldName("cct_description")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string cct_description
        {
            get { return _cct_description; }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(_cct_description, value) != 0)
                {
                    OnPropertyChanging("cct_description");
                    _cct_description = value;
                    OnPropertyChanged("cct_description");
                }
            }
        }

        [FieldName("cct_combined_description")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string cct_combined_description
        {
            get { return _cct_combined_description; }
            set
            {
                // Assigning a different string object whose content the comparer ranks equal skips
                // the assignment, so the field keeps referring to the instance it already held.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(_cct_combined_description, value) != 0)
                {
                    OnPropertyChanging("cct_combined_description");
                    _cct_combined_description = value;
                    OnPropertyChanged("cct_combined_description");
                }
            }
        }

        [FieldName("cc_ent_id")]
        [DataType(DataType.datInteger)]
        [LogChanges]
        public int cc_ent_id
        {
            get { return _cc_ent_id; }
            set
            {
                // An id computed with unchecked arithmetic can wrap before it arrives:
                // int.MaxValue + 1 becomes int.MinValue, which compares as different from
                // int.MaxValue and is stored like any other number.
                if (System.Collections.Generic.Comparer<int>.Default.Compare(_cc_ent_id, value) != 0)
                {
                    OnPropertyChanging("cc_ent_id");
                    _cc_ent_id = value;
                    OnPropertyChanged("cc_ent_id");
                }
            }
        }

        [FieldName("ent_entity_type")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string ent_entity_type
        {
            get { return _ent_entity_type; }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(_ent_entity_type, value) != 0)
                {
                    OnPropertyChanging("ent_entity_type");
                    _ent_entity_type = value;
                    OnPropertyChanged("ent_entity_type");
                }
            }
        }

        [FieldName("ent_description")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string ent_description
        {
            get { return _ent_description; }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(_ent_description, value) != 0)
                {
                    OnPropertyChanging("ent_description");
                    _ent_description = value;
                    OnPropertyChanged("ent_description");
                }
            }
        }

        [FieldName("ent_combined_description")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string ent_combined_description
        {
            get { return _ent_combined_description; }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(_ent_combined_description, value) != 0)
                {
                    OnPropertyChanging("ent_combined_description");
                    _ent_combined_description = value;
                    OnPropertyChanged("ent_combined_description");
                }
            }
        }

        [FieldName("se_id")]
        [DataType(DataType.datInteger)]
        [LogChanges]
        public int se_id
        {
            get { return _se_id; }
            set
            {
                // Handlers run synchronously inside the setter: if a PropertyChanging handler
                // throws, the field keeps its old value; if a PropertyChanged handler throws, the
                // new value is already stored and the exception reaches the caller of the setter.
                if (System.Collections.Generic.Comparer<int>.Default.Compare(_se_id, value) != 0)
                {
                    OnPropertyChanging("se_id");
                    _se_id = value;
                    OnPropertyChanged("se_id");
                }
            }
        }

        [FieldName("se_secondary_account")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string se_secondary_account
        {
            get { return _se_secondary_account; }
            set
            {
                // Subscribers attached before BeginUpdate stay attached through the edit, because
                // the live object is never replaced; only the private snapshot is a new instance.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(_se_secondary_account, value) != 0)
                {
                    OnPropertyChanging("se_secondary_account");
                    _se_secondary_account = value;
                    OnPropertyChanged("se_secondary_account");
                }
            }
        }

        [FieldName("se_description")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string se_description
        {
            get { return _se_description; }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(_se_description, value) != 0)
                {
                    OnPropertyChanging("se_description");
                    _se_description = value;
                    OnPropertyChanged("se_description");
                }
            }
        }

        [FieldName("se_combined_description")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string se_combined_description
        {
            get { return _se_combined_description; }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(_se_combined_description, value) != 0)
                {
                    OnPropertyChanging("se_combined_description");
                    _se_combined_description = value;
                    OnPropertyChanged("se_combined_description");
                }
            }
        }

        [FieldName("se_sat_id")]
        [DataType(DataType.datInteger)]
        [LogChanges]
        public int se_sat_id
        {
            get { return _se_sat_id; }
            set
            {
                // Setting a value back during an edit still counts each step: se_sat_id going 2 to
                // 5 to 2 raises PropertyChanging twice, and UpdateRow later receives a snapshot
                // and a live row that both hold 2 here.
                if (System.Collections.Generic.Comparer<int>.Default.Compare(_se_sat_id, value) != 0)
                {
                    OnPropertyChanging("se_sat_id");
                    _se_sat_id = value;
                    OnPropertyChanged("se_sat_id");
                }
            }
        }

        [FieldName("sat_account_type")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string sat_account_type
        {
            get { return _sat_account_type; }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(_sat_account_type, value) != 0)
                {
                    OnPropertyChanging("sat_account_type");
                    _sat_account_type = value;
                    OnPropertyChanged("sat_account_type");
                }
            }
        }

        [FieldName("sat_description")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string sat_description
        {
            get { return _sat_description; }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(_sat_description, value) != 0)
                {
                    OnPropertyChanging("sat_description");
                    _sat_description = value;
                    OnPropertyChanged("sat_description");
                }
            }
        }

        [FieldName("sat_combined_description")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string sat_combined_description
        {
            get { return _sat_combined_description; }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(_sat_combined_description, value) != 0)
                {
                    OnPropertyChanging("sat_combined_description");
                    _sat_combined_description = value;
                    OnPropertyChanged("sat_combined_description");
                }
            }
        }

        [FieldName("se_sag_id")]
        [DataType(DataType.datInteger)]
        [LogChanges]
        public int se_sag_id
        {
            get { return _se_sag_id; }
            set
            {
                // Calling Clone during an edit copies the current, edited values such as a
                // just-set se_sag_id, not the snapshot in _OldValues, and the copy starts with no
                // edit open.
                if (System.Collections.Generic.Comparer<int>.Default.Compare(_se_sag_id, value) != 0)
                {
                    OnPropertyChanging("se_sag_id");
                    _se_sag_id = value;
                    OnPropertyChanged("se_sag_id");
                }
            }
        }

        [FieldName("sag_account_group")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string sag_account_group
        {
            get { return _sag_account_group; }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(_sag_account_group, value) != 0)
                {
                    OnPropertyChanging("sag_account_group");
                    _sag_account_group = value;
                    OnPropertyChanged("sag_account_group");
                }
            }
        }

        [FieldName("sag_description")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string sag_description
        {
            get { return _sag_description; }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(_sag_description, value) != 0)
                {
                    OnPropertyChanging("sag_description");
                    _sag_description = value;
                    OnPropertyChanged("sag_description");
                }
            }
        }

        [FieldName("sag_combined_description")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string sag_combined_description
        {
            get { return _sag_combined_description; }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(_sag_combined_description, value) != 0)
                {
                    OnPropertyChanging("sag_combined_description");
                    _sag_combined_description = value;
                    OnPropertyChanged("sag_combined_description");
                }
            }
        }

        /// <summary>
        /// The one nullable property. Its DataType tag is datInteger, the same as the non-nullable
        /// ids; only the C# type lets it hold null.
        /// </summary>
        [FieldName("prd_id")]
        [DataType(DataType.datInteger)]
        [LogChanges]
        public System.Nullable<int> prd_id
        {
            get { return _prd_id; }
            set
            {
                // Comparer<int?>.Default gives 0 when both sides are null or both hold the same
                // number and a nonzero result when only one is null, so null to 3 and 3 to null
                // each run the change sequence, while null to null raises nothing.
                if (System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(_prd_id, value) != 0)
                {
                    OnPropertyChanging("prd_id");
                    _prd_id = value;
                    OnPropertyChanged("prd_id");
                }
            }
        }

        /// <summary>
        /// The strings beside prd_id are not cleared or checked when prd_id is null; they keep
        /// whatever was last assigned to them.
        /// </summary>
        [FieldName("prd_production_type")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string prd_production_type
        {
            get { return _prd_production_type; }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(_prd_production_type, value) != 0)
                {
                    OnPropertyChanging("prd_production_type");
                    _prd_production_type = value;
                    OnPropertyChanged("prd_production_type");
                }
            }
        }

        [FieldName("prd_description")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string prd_description
        {
            get { return _prd_description; }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(_prd_description, value) != 0)
                {
                    OnPropertyChanging("prd_description");
                    _prd_description = value;
                    OnPropertyChanged("prd_description");
                }
            }
        }

        [FieldName("prd_combined_description")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string prd_combined_description
        {
            get { return _prd_combined_description; }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(_prd_combined_description, value) != 0)
                {
                    OnPropertyChanging("prd_combined_description");
                    _prd_combined_description = value;
                    OnPropertyChanged("prd_combined_description");
                }
            }
        }

        [FieldName("jc_id")]
        [DataType(DataType.datInteger)]
        [LogChanges]
        public int jc_id
        {
            get { return _jc_id; }
            set
            {
                if (System.Collections.Generic.Comparer<int>.Default.Compare(_jc_id, value) != 0)
                {
                    // Each setter passes its property name as a string literal to both
                    // notifications; renaming jc_id without updating both literals would send
                    // handlers a name that no longer matches any property.
                    OnPropertyChanging("jc_id");
                    _jc_id = value;
                    OnPropertyChanged("jc_id");
                }
            }
        }

        [FieldName("jc_job_cost_code")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string jc_job_cost_code
        {
            get { return _jc_job_cost_code; }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(_jc_job_cost_code, value) != 0)
                {
                    OnPropertyChanging("jc_job_cost_code");
                    _jc_job_cost_code = value;
                    OnPropertyChanged("jc_job_cost_code");
                }
            }
        }

        [FieldName("jc_description")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string jc_description
        {
            get { return _jc_description; }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(_jc_description, value) != 0)
                {
                    OnPropertyChanging("jc_description");
                    _jc_description = value;
                    OnPropertyChanged("jc_description");
                }
            }
        }

        [FieldName("jc_combined_description")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string jc_combined_description
        {
            get { return _jc_combined_description; }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(_jc_combined_description, value) != 0)
                {
                    OnPropertyChanging("jc_combined_description");
                    _jc_combined_description = value;
                    OnPropertyChanged("jc_combined_description");
                }
            }
        }

        [FieldName("eo_eog_id")]
        [DataType(DataType.datInteger)]
        [LogChanges]
        public int eo_eog_id
        {
            get { return _eo_eog_id; }
            set
            {
                if (System.Collections.Generic.Comparer<int>.Default.Compare(_eo_eog_id, value) != 0)
                {
                    OnPropertyChanging("eo_eog_id");
                    _eo_eog_id = value;
                    OnPropertyChanged("eo_eog_id");
                }
            }
        }

        [FieldName("eog_organization_group")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string eog_organization_group
        {
            get { return _eog_organization_group; }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(_eog_organization_group, value) != 0)
                {
                    OnPropertyChanging("eog_organization_group");
                    _eog_organization_group = value;
                    OnPropertyChanged("eog_organization_group");
                }
            }
        }

        [FieldName("eog_description")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string eog_description
        {
            get { return _eog_description; }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(_eog_description, value) != 0)
                {
                    OnPropertyChanging("eog_description");
                    _eog_description = value;
                    OnPropertyChanged("eog_description");
                }
            }
        }

        [FieldName("eog_combined_description")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string eog_combined_description
        {
            get { return _eog_combined_description; }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(_eog_combined_description, value) != 0)
                {
                    OnPropertyChanging("eog_combined_description");
                    _eog_combined_description = value;
                    OnPropertyChanged("eog_combined_description");
                }
            }
        }

        [FieldName("eo_id")]
        [DataType(DataType.datInteger)]
        [LogChanges]
        public int eo_id
        {
            get { return _eo_id; }
            set
            {
                if (System.Collections.Generic.Comparer<int>.Default.Compare(_eo_id, value) != 0)
                {
                    OnPropertyChanging("eo_id");
                    _eo_id = value;
                    OnPropertyChanged("eo_id");
                }
            }
        }

        [FieldName("eo_organization_unit")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string eo_organization_unit
        {
            get { return _eo_organization_unit; }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(_eo_organization_unit, value) != 0)
                {
                    OnPropertyChanging("eo_organization_unit");
                    _eo_organization_unit = value;
                    OnPropertyChanged("eo_organization_unit");
                }
            }
        }

        [FieldName("eo_description")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string eo_description
        {
            get { return _eo_description; }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(_eo_description, value) != 0)
                {
                    OnPropertyChanging("eo_description");
                    _eo_description = value;
                    OnPropertyChanged("eo_description");
                }
            }
        }

        [FieldName("eo_combined_description")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string eo_combined_description
        {
            get { return _eo_combined_description; }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(_eo_combined_description, value) != 0)
                {
                    OnPropertyChanging("eo_combined_description");
                    _eo_combined_description = value;
                    OnPropertyChanged("eo_combined_description");
                }
            }
        }

        [FieldName("eb_id")]
        [DataType(DataType.datInteger)]
        [LogChanges]
        public int eb_id
        {
            get { return _eb_id; }
            set
            {
                // Between two EndUpdate calls with no BeginUpdate in between, an eb_id change is
                // kept in no snapshot, and the second call passes null as the old row alongside
                // the live object.
                if (System.Collections.Generic.Comparer<int>.Default.Compare(_eb_id, value) != 0)
                {
                    OnPropertyChanging("eb_id");
                    _eb_id = value;
                    OnPropertyChanged("eb_id");
                }
            }
        }

        [FieldName("eb_earning_benefit_code")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string eb_earning_benefit_code
        {
            get { return _eb_earning_benefit_code; }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(_eb_earning_benefit_code, value) != 0)
                {
                    OnPropertyChanging("eb_earning_benefit_code");
                    _eb_earning_benefit_code = value;
                    OnPropertyChanged("eb_earning_benefit_code");
                }
            }
        }

        /// <summary>
        /// String comparison follows the culture current at the moment of the set, so the same pair
        /// of values can be judged equal under one culture and different under another.
        /// </summary>
        [FieldName("eb_labour_category")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string eb_labour_category
        {
            get { return _eb_labour_category; }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(_eb_labour_category, value) != 0)
                {
                    OnPropertyChanging("eb_labour_category");
                    _eb_labour_category = value;
                    OnPropertyChanged("eb_labour_category");
                }
            }
        }

        [FieldName("eb_description")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string eb_description
        {
            get { return _eb_description; }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(_eb_description, value) != 0)
                {
                    OnPropertyChanging("eb_description");
                    _eb_description = value;
                    OnPropertyChanged("eb_description");
                }
            }
        }

        [FieldName("eb_combined_description")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string eb_combined_description
        {
            get { return _eb_combined_description; }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(_eb_combined_description, value) != 0)
                {
                    OnPropertyChanging("eb_combined_description");
                    _eb_combined_description = value;
                    OnPropertyChanged("eb_combined_description");
                }
            }
        }

        [FieldName("eb_ebty_id")]
        [DataType(DataType.datInteger)]
        [LogChanges]
        public int eb_ebty_id
        {
            get { return _eb_ebty_id; }
            set
            {
                if (System.Collections.Generic.Comparer<int>.Default.Compare(_eb_ebty_id, value) != 0)
                {
                    OnPropertyChanging("eb_ebty_id");
                    _eb_ebty_id = value;
                    OnPropertyChanged("eb_ebty_id");
                }
            }
        }

        [FieldName("ebty_earning_or_benefit")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string ebty_earning_or_benefit
        {
            get { return _ebty_earning_or_benefit; }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(_ebty_earning_or_benefit, value) != 0)
                {
                    OnPropertyChanging("ebty_earning_or_benefit");
                    _ebty_earning_or_benefit = value;
                    OnPropertyChanged("ebty_earning_or_benefit");
                }
            }
        }

        [FieldName("ebty_description")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string ebty_description
        {
            get { return _ebty_description; }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(_ebty_description, value) != 0)
                {
                    OnPropertyChanging("ebty_description");
                    _ebty_description = value;
                    OnPropertyChanged("ebty_description");
                }
            }
        }

        [FieldName("ebty_combined_description")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string ebty_combined_description
        {
            get { return _ebty_combined_description; }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(_ebty_combined_description, value) != 0)
                {
                    OnPropertyChanging("ebty_combined_description");
                    _ebty_combined_description = value;
                    OnPropertyChanged("ebty_combined_description");
                }
            }
        }

        [FieldName("ect_id")]
        [DataType(DataType.datInteger)]
        [LogChanges]
        public int ect_id
        {
            get { return _ect_id; }
            set
            {
                if (System.Collections.Generic.Comparer<int>.Default.Compare(_ect_id, value) != 0)
                {
                    OnPropertyChanging("ect_id");
                    _ect_id = value;
                    OnPropertyChanged("ect_id");
                }
            }
        }

        [FieldName("ect_employee_class")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string ect_employee_class
        {
            get { return _ect_employee_class; }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(_ect_employee_class, value) != 0)
                {
                    OnPropertyChanging("ect_employee_class");
                    _ect_employee_class = value;
                    OnPropertyChanged("ect_employee_class");
                }
            }
        }

        [FieldName("ect_description")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string ect_description
        {
            get { return _ect_description; }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(_ect_description, value) != 0)
                {
                    OnPropertyChanging("ect_description");
                    _ect_description = value;
                    OnPropertyChanged("ect_description");
                }
            }
        }

        [FieldName("ect_combined_description")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string ect_combined_description
        {
            get { return _ect_combined_description; }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(_ect_combined_description, value) != 0)
                {
                    OnPropertyChanging("ect_combined_description");
                    _ect_combined_description = value;
                    OnPropertyChanged("ect_combined_description");
                }
            }
        }

        [FieldName("ect_ecg_id")]
        [DataType(DataType.datInteger)]
        [LogChanges]
        public int ect_ecg_id
        {
            get { return _ect_ecg_id; }
            set
            {
                if (System.Collections.Generic.Comparer<int>.Default.Compare(_ect_ecg_id, value) != 0)
                {
                    OnPropertyChanging("ect_ecg_id");
                    _ect_ecg_id = value;
                    OnPropertyChanged("ect_ecg_id");
                }
            }
        }

        [FieldName("ecg_employee_class_group")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string ecg_employee_class_group
        {
            get { return _ecg_employee_class_group; }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(_ecg_employee_class_group, value) != 0)
                {
                    OnPropertyChanging("ecg_employee_class_group");
                    _ecg_employee_class_group = value;
                    OnPropertyChanged("ecg_employee_class_group");
                }
            }
        }

        [FieldName("ecg_description")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string ecg_description
        {
            get { return _ecg_description; }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(_ecg_description, value) != 0)
                {
                    OnPropertyChanging("ecg_description");
                    _ecg_description = value;
                    OnPropertyChanged("ecg_description");
                }
            }
        }

        [FieldName("ecg_combined_description")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string ecg_combined_description
        {
            get { return _ecg_combined_description; }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(_ecg_combined_description, value) != 0)
                {
                    OnPropertyChanging("ecg_combined_description");
                    _ecg_combined_description = value;
                    OnPropertyChanged("ecg_combined_description");
                }
            }
        }

        [FieldName("et_id")]
        [DataType(DataType.datInteger)]
        [LogChanges]
        public int et_id
        {
            get { return _et_id; }
            set
            {
                if (System.Collections.Generic.Comparer<int>.Default.Compare(_et_id, value) != 0)
                {
                    OnPropertyChanging("et_id");
                    _et_id = value;
                    OnPropertyChanged("et_id");
                }
            }
        }

        [FieldName("et_employee_type")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string et_employee_type
        {
            get { return _et_employee_type; }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(_et_employee_type, value) != 0)
                {
                    OnPropertyChanging("et_employee_type");
                    _et_employee_type = value;
                    OnPropertyChanged("et_employee_type");
                }
            }
        }

        [FieldName("et_description")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string et_description
        {
            get { return _et_description; }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(_et_description, value) != 0)
                {
                    OnPropertyChanging("et_description");
                    _et_description = value;
                    OnPropertyChanged("et_description");
                }
            }
        }

        [FieldName("et_combined_description")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string et_combined_description
        {
            get { return _et_combined_description; }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(_et_combined_description, value) != 0)
                {
                    OnPropertyChanging("et_combined_description");
                    _et_combined_description = value;
                    OnPropertyChanged("et_combined_description");
                }
            }
        }

        [FieldName("et_etg_id")]
        [DataType(DataType.datInteger)]
        [LogChanges]
        public int et_etg_id
        {
            get { return _et_etg_id; }
            set
            {
                if (System.Collections.Generic.Comparer<int>.Default.Compare(_et_etg_id, value) != 0)
                {
                    OnPropertyChanging("et_etg_id");
                    _et_etg_id = value;
                    OnPropertyChanged("et_etg_id");
                }
            }
        }

        [FieldName("etg_employee_type")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string etg_employee_type
        {
            get { return _etg_employee_type; }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(_etg_employee_type, value) != 0)
                {
                    OnPropertyChanging("etg_employee_type");
                    _etg_employee_type = value;
                    OnPropertyChanged("etg_employee_type");
                }
            }
        }

        [FieldName("etg_description")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string etg_description
        {
            get { return _etg_description; }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(_etg_description, value) != 0)
                {
                    OnPropertyChanging("etg_description");
                    _etg_description = value;
                    OnPropertyChanged("etg_description");
                }
            }
        }

        [FieldName("etg_combined_description")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string etg_combined_description
        {
            get { return _etg_combined_description; }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(_etg_combined_description, value) != 0)
                {
                    OnPropertyChanging("etg_combined_description");
                    _etg_combined_description = value;
                    OnPropertyChanged("etg_combined_description");
                }
            }
        }

        [FieldName("fy_id")]
        [DataType(DataType.datInteger)]
        [LogChanges]
        public int fy_id
        {
            get { return _fy_id; }
            set
            {
                if (System.Collections.Generic.Comparer<int>.Default.Compare(_fy_id, value) != 0)
                {
                    OnPropertyChanging("fy_id");
                    _fy_id = value;
                    OnPropertyChanged("fy_id");
                }
            }
        }

        /// <summary>
        /// Short property compared through Comparer&lt;short&gt;.Default and tagged datSmallInt;
        /// the type limits assigned values to -32768 through 32767.
        /// </summary>
        [FieldName("fy_fiscal_year")]
        [DataType(DataType.datSmallInt)]
        [LogChanges]
        public short fy_fiscal_year
        {
            get { return _fy_fiscal_year; }
            set
            {
                // With -25536 stored, assigning (short)40000 in unchecked code wraps to -25536,
                // compares as 0 and raises nothing; the setter only ever sees the wrapped number.
                if (System.Collections.Generic.Comparer<short>.Default.Compare(_fy_fiscal_year, value) != 0)
                {
                    OnPropertyChanging("fy_fiscal_year");
                    _fy_fiscal_year = value;
                    OnPropertyChanged("fy_fiscal_year");
                }
            }
        }

        [FieldName("fy_description")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string fy_description
        {
            get { return _fy_description; }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(_fy_description, value) != 0)
                {
                    OnPropertyChanging("fy_description");
                    _fy_description = value;
                    OnPropertyChanged("fy_description");
                }
            }
        }

        /// <summary>
        /// A byte again, 0 through 255, with the same compare-then-notify setter; nothing here
        /// relates it to fy_fiscal_year or to pra_fiscal_year_pay_period.
        /// </summary>
        [FieldName("pay_period")]
        [DataType(DataType.datByte)]
        [LogChanges]
        public byte pay_period
        {
            get { return _pay_period; }
            set
            {
                if (System.Collections.Generic.Comparer<byte>.Default.Compare(_pay_period, value) != 0)
                {
                    OnPropertyChanging("pay_period");
                    _pay_period = value;
                    OnPropertyChanged("pay_period");
                }
            }
        }

        /// <summary>
        /// Text column checked with the culture-sensitive string comparer; assigning it does not
        /// update fy_fiscal_year or pay_period, and setting those does not rewrite it.
        /// </summary>
        [FieldName("pra_fiscal_year_pay_period")]
        [DataType(DataType.datWideString)]
        [LogChanges]
        public string pra_fiscal_year_pay_period
        {
            get { return _pra_fiscal_year_pay_period; }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(_pra_fiscal_year_pay_period, value) != 0)
                {
                    OnPropertyChanging("pra_fiscal_year_pay_period");
                    _pra_fiscal_year_pay_period = value;
                    OnPropertyChanged("pra_fiscal_year_pay_period");
                }
            }
        }

        /// <summary>
        /// First of the decimal properties, all tagged datDecimal and compared through
        /// Comparer&lt;decimal&gt;.Default.
        /// </summary>
        [FieldName("pra_amount")]
        [DataType(DataType.datDecimal)]
        [LogChanges]
        public decimal pra_amount
        {
            get { return _pra_amount; }
            set
            {
                // Decimal comparison ignores trailing zeros: with 1.0m stored, setting 1.00m
                // compares as 0, so no event fires and the stored value keeps its single decimal
                // place; setting 1.01m differs and is stored.
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(_pra_amount, value) != 0)
                {
                    OnPropertyChanging("pra_amount");
                    _pra_amount = value;
                    OnPropertyChanged("pra_amount");
                }
            }
        }

        [FieldName("prb_amount")]
        [DataType(DataType.datDecimal)]
        [LogChanges]
        public decimal prb_amount
        {
            get { return _prb_amount; }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(_prb_amount, value) != 0)
                {
                    OnPropertyChanging("prb_amount");
                    _prb_amount = value;
                    OnPropertyChanged("prb_amount");
                }
            }
        }

        /// <summary>
        /// Stored, not computed: with pra_amount at 100 and prb_amount at 80, this property still
        /// returns whatever was last assigned to it, since neither of those setters touches it.
        /// </summary>
        [FieldName("bud_amount_variance")]
        [DataType(DataType.datDecimal)]
        [LogChanges]
        public decimal bud_amount_variance
        {
            get { return _bud_amount_variance; }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(_bud_amount_variance, value) != 0)
                {
                    OnPropertyChanging("bud_amount_variance");
                    _bud_amount_variance = value;
                    OnPropertyChanged("bud_amount_variance");
                }
            }
        }

        [FieldName("pra_hours")]
        [DataType(DataType.datDecimal)]
        [LogChanges]
        public decimal pra_hours
        {
            get { return _pra_hours; }
            set
            {
                // Negative amounts are stored like any other: with 0 stored, setting -2.5m
                // compares as nonzero and runs the full sequence; no sign or range rule applies.
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(_pra_hours, value) != 0)
                {
                    OnPropertyChanging("pra_hours");
                    _pra_hours = value;
                    OnPropertyChanged("pra_hours");
                }
            }
        }

        [FieldName("prb_hours")]
        [DataType(DataType.datDecimal)]
        [LogChanges]
        public decimal prb_hours
        {
            get { return _prb_hours; }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(_prb_hours, value) != 0)
                {
                    OnPropertyChanging("prb_hours");
                    _prb_hours = value;
                    OnPropertyChanged("prb_hours");
                }
            }
        }

        [FieldName("bud_hours_variance")]
        [DataType(DataType.datDecimal)]
        [LogChanges]
        public decimal bud_hours_variance
        {
            get { return _bud_hours_variance; }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(_bud_hours_variance, value) != 0)
                {
                    OnPropertyChanging("bud_hours_variance");
                    _bud_hours_variance = value;
                    OnPropertyChanged("bud_hours_variance");
                }
            }
        }

        [FieldName("pra_ftes")]
        [DataType(DataType.datDecimal)]
        [LogChanges]
        public decimal pra_ftes
        {
            get { return _pra_ftes; }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(_pra_ftes, value) != 0)
                {
                    OnPropertyChanging("pra_ftes");
                    _pra_ftes = value;
                    OnPropertyChanged("pra_ftes");
                }
            }
        }

        [FieldName("prb_ftes")]
        [DataType(DataType.datDecimal)]
        [LogChanges]
        public decimal prb_ftes
        {
            get { return _prb_ftes; }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(_prb_ftes, value) != 0)
                {
                    OnPropertyChanging("prb_ftes");
                    _prb_ftes = value;
                    OnPropertyChanged("prb_ftes");
                }
            }
        }

        [FieldName("bud_ftes_variance")]
        [DataType(DataType.datDecimal)]
        [LogChanges]
        public decimal bud_ftes_variance
        {
            get { return _bud_ftes_variance; }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(_bud_ftes_variance, value) != 0)
                {
                    OnPropertyChanging("bud_ftes_variance");
                    _bud_ftes_variance = value;
                    OnPropertyChanged("bud_ftes_variance");
                }
            }
        }

        /// <summary>
        /// Each group of decimals below, under the ytd, py, py_ytd, ann and py_ann prefixes, is a
        /// set of separate stored columns; none is summed from or copied into another by this
        /// class, so setting pra_amount leaves ytd_pra_amount unchanged.
        /// </summary>
        [FieldName("ytd_pra_amount")]
        [DataType(DataType.datDecimal)]
        [LogChanges]
        public decimal ytd_pra_amount
        {
            get { return _ytd_pra_amount; }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(_ytd_pra_amount, value) != 0)
                {
                    OnPropertyChanging("ytd_pra_amount");
                    _ytd_pra_amount = value;
                    OnPropertyChanged("ytd_pra_amount");
                }
            }
        }

        [FieldName("ytd_prb_amount")]
        [DataType(DataType.datDecimal)]
        [LogChanges]
        public decimal ytd_prb_amount
        {
            get { return _ytd_prb_amount; }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(_ytd_prb_amount, value) != 0)
                {
                    OnPropertyChanging("ytd_prb_amount");
                    _ytd_prb_amount = value;
                    OnPropertyChanged("ytd_prb_amount");
                }
            }
        }

        [FieldName("ytd_bud_amount_variance")]
        [DataType(DataType.datDecimal)]
        [LogChanges]
        public decimal ytd_bud_amount_variance
        {
            get { return _ytd_bud_amount_variance; }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(_ytd_bud_amount_variance, value) != 0)
                {
                    OnPropertyChanging("ytd_bud_amount_variance");
                    _ytd_bud_amount_variance = value;
                    OnPropertyChanged("ytd_bud_amount_variance");
                }
            }
        }

        /// <summary>
        /// No division is done here, so the property holds exactly what was assigned, including
        /// zero or a negative number.
        /// </summary>
        [FieldName("ytd_bud_percent_variance")]
        [DataType(DataType.datDecimal)]
        [LogChanges]
        public decimal ytd_bud_percent_variance
        {
            get { return _ytd_bud_percent_variance; }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(_ytd_bud_percent_variance, value) != 0)
                {
                    OnPropertyChanging("ytd_bud_percent_variance");
                    _ytd_bud_percent_variance = value;
                    OnPropertyChanged("ytd_bud_percent_variance");
                }
            }
        }

        [FieldName("ytd_pra_hours")]
        [DataType(DataType.datDecimal)]
        [LogChanges]
        public decimal ytd_pra_hours
        {
            get { return _ytd_pra_hours; }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(_ytd_pra_hours, value) != 0)
                {
                    OnPropertyChanging("ytd_pra_hours");
                    _ytd_pra_hours = value;
                    OnPropertyChanged("ytd_pra_hours");
                }
            }
        }

        [FieldName("ytd_prb_hours")]
        [DataType(DataType.datDecimal)]
        [LogChanges]
        public decimal ytd_prb_hours
        {
            get { return _ytd_prb_hours; }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(_ytd_prb_hours, value) != 0)
                {
                    OnPropertyChanging("ytd_prb_hours");
                    _ytd_prb_hours = value;
                    OnPropertyChanged("ytd_prb_hours");
                }
            }
        }

        [FieldName("ytd_bud_hours_variance")]
        [DataType(DataType.datDecimal)]
        [LogChanges]
        public decimal ytd_bud_hours_variance
        {
            get { return _ytd_bud_hours_variance; }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(_ytd_bud_hours_variance, value) != 0)
                {
                    OnPropertyChanging("ytd_bud_hours_variance");
                    _ytd_bud_hours_variance = value;
                    OnPropertyChanged("ytd_bud_hours_variance");
                }
            }
        }

        [FieldName("ytd_pra_ftes")]
        [DataType(DataType.datDecimal)]
        [LogChanges]
        public decimal ytd_pra_ftes
        {
            get { return _ytd_pra_ftes; }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(_ytd_pra_ftes, value) != 0)
                {
                    OnPropertyChanging("ytd_pra_ftes");
                    _ytd_pra_ftes = value;
                    OnPropertyChanged("ytd_pra_ftes");
                }
            }
        }

        [FieldName("ytd_prb_ftes")]
        [DataType(DataType.datDecimal)]
        [LogChanges]
        public decimal ytd_prb_ftes
        {
            get { return _ytd_prb_ftes; }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(_ytd_prb_ftes, value) != 0)
                {
                    OnPropertyChanging("ytd_prb_ftes");
                    _ytd_prb_ftes = value;
                    OnPropertyChanged("ytd_prb_ftes");
                }
            }
        }

        [FieldName("ytd_bud_ftes_variance")]
        [DataType(DataType.datDecimal)]
        [LogChanges]
        public decimal ytd_bud_ftes_variance
        {
            get { return _ytd_bud_ftes_variance; }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(_ytd_bud_ftes_variance, value) != 0)
                {
                    OnPropertyChanging("ytd_bud_ftes_variance");
                    _ytd_bud_ftes_variance = value;
                    OnPropertyChanged("ytd_bud_ftes_variance");
                }
            }
        }

        [FieldName("py_pra_amount")]
        [DataType(DataType.datDecimal)]
        [LogChanges]
        public decimal py_pra_amount
        {
            get { return _py_pra_amount; }
            set
            {
                // During an edit, py_pra_amount set from 5m to 6m appears as 5m on the snapshot
                // and 6m on the live object passed to UpdateRow; setting 5.00m instead of 6m would
                // have counted as no change.
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(_py_pra_amount, value) != 0)
                {
                    OnPropertyChanging("py_pra_amount");
                    _py_pra_amount = value;
                    OnPropertyChanged("py_pra_amount");
                }
            }
        }

        [FieldName("py_prb_amount")]
        [DataType(DataType.datDecimal)]
        [LogChanges]
        public decimal py_prb_amount
        {
            get { return _py_prb_amount; }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(_py_prb_amount, value) != 0)
                {
                    OnPropertyChanging("py_prb_amount");
                    _py_prb_amount = value;
                    OnPropertyChanged("py_prb_amount");
                }
            }
        }

        [FieldName("py_pra_hours")]
        [DataType(DataType.datDecimal)]
        [LogChanges]
        public decimal py_pra_hours
        {
            get { return _py_pra_hours; }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(_py_pra_hours, value) != 0)
                {
                    OnPropertyChanging("py_pra_hours");
                    _py_pra_hours = value;
                    OnPropertyChanged("py_pra_hours");
                }
            }
        }

        [FieldName("py_prb_hours")]
        [DataType(DataType.datDecimal)]
        [LogChanges]
        public decimal py_prb_hours
        {
            get { return _py_prb_hours; }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(_py_prb_hours, value) != 0)
                {
                    OnPropertyChanging("py_prb_hours");
                    _py_prb_hours = value;
                    OnPropertyChanged("py_prb_hours");
                }
            }
        }

        [FieldName("py_pra_ftes")]
        [DataType(DataType.datDecimal)]
        [LogChanges]
        public decimal py_pra_ftes
        {
            get { return _py_pra_ftes; }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(_py_pra_ftes, value) != 0)
                {
                    OnPropertyChanging("py_pra_ftes");
                    _py_pra_ftes = value;
                    OnPropertyChanged("py_pra_ftes");
                }
            }
        }

        [FieldName("py_prb_ftes")]
        [DataType(DataType.datDecimal)]
        [LogChanges]
        public decimal py_prb_ftes
        {
            get { return _py_prb_ftes; }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(_py_prb_ftes, value) != 0)
                {
                    OnPropertyChanging("py_prb_ftes");
                    _py_prb_ftes = value;
                    OnPropertyChanged("py_prb_ftes");
                }
            }
        }

        [FieldName("py_ytd_pra_amount")]
        [DataType(DataType.datDecimal)]
        [LogChanges]
        public decimal py_ytd_pra_amount
        {
            get { return _py_ytd_pra_amount; }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(_py_ytd_pra_amount, value) != 0)
                {
                    OnPropertyChanging("py_ytd_pra_amount");
                    _py_ytd_pra_amount = value;
                    OnPropertyChanged("py_ytd_pra_amount");
                }
            }
        }

        [FieldName("py_ytd_prb_amount")]
        [DataType(DataType.datDecimal)]
        [LogChanges]
        public decimal py_ytd_prb_amount
        {
            get { return _py_ytd_prb_amount; }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(_py_ytd_prb_amount, value) != 0)
                {
                    OnPropertyChanging("py_ytd_prb_amount");
                    _py_ytd_prb_amount = value;
                    OnPropertyChanged("py_ytd_prb_amount");
                }
            }
        }

        [FieldName("py_ytd_pra_hours")]
        [DataType(DataType.datDecimal)]
        [LogChanges]
        public decimal py_ytd_pra_hours
        {
            get { return _py_ytd_pra_hours; }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(_py_ytd_pra_hours, value) != 0)
                {
                    OnPropertyChanging("py_ytd_pra_hours");
                    _py_ytd_pra_hours = value;
                    OnPropertyChanged("py_ytd_pra_hours");
                }
            }
        }

        [FieldName("py_ytd_prb_hours")]
        [DataType(DataType.datDecimal)]
        [LogChanges]
        public decimal py_ytd_prb_hours
        {
            get { return _py_ytd_prb_hours; }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(_py_ytd_prb_hours, value) != 0)
                {
                    OnPropertyChanging("py_ytd_prb_hours");
                    _py_ytd_prb_hours = value;
                    OnPropertyChanged("py_ytd_prb_hours");
                }
            }
        }

        [FieldName("py_ytd_pra_ftes")]
        [DataType(DataType.datDecimal)]
        [LogChanges]
        public decimal py_ytd_pra_ftes
        {
            get { return _py_ytd_pra_ftes; }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(_py_ytd_pra_ftes, value) != 0)
                {
                    OnPropertyChanging("py_ytd_pra_ftes");
                    _py_ytd_pra_ftes = value;
                    OnPropertyChanged("py_ytd_pra_ftes");
                }
            }
        }

        [FieldName("py_ytd_prb_ftes")]
        [DataType(DataType.datDecimal)]
        [LogChanges]
        public decimal py_ytd_prb_ftes
        {
            get { return _py_ytd_prb_ftes; }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(_py_ytd_prb_ftes, value) != 0)
                {
                    OnPropertyChanging("py_ytd_prb_ftes");
                    _py_ytd_prb_ftes = value;
                    OnPropertyChanged("py_ytd_prb_ftes");
                }
            }
        }

        /// <summary>
        /// No property recomputes this from pra_amount or ytd_pra_amount; it changes only through
        /// this setter or through Clone copying its field.
        /// </summary>
        [FieldName("ann_pra_amount")]
        [DataType(DataType.datDecimal)]
        [LogChanges]
        public decimal ann_pra_amount
        {
            get { return _ann_pra_amount; }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(_ann_pra_amount, value) != 0)
                {
                    OnPropertyChanging("ann_pra_amount");
                    _ann_pra_amount = value;
                    OnPropertyChanged("ann_pra_amount");
                }
            }
        }

        [FieldName("ann_pra_hours")]
        [DataType(DataType.datDecimal)]
        [LogChanges]
        public decimal ann_pra_hours
        {
            get { return _ann_pra_hours; }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(_ann_pra_hours, value) != 0)
                {
                    OnPropertyChanging("ann_pra_hours");
                    _ann_pra_hours = value;
                    OnPropertyChanged("ann_pra_hours");
                }
            }
        }

        [FieldName("ann_pra_ftes")]
        [DataType(DataType.datDecimal)]
        [LogChanges]
        public decimal ann_pra_ftes
        {
            get { return _ann_pra_ftes; }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(_ann_pra_ftes, value) != 0)
                {
                    OnPropertyChanging("ann_pra_ftes");
                    _ann_pra_ftes = value;
                    OnPropertyChanged("ann_pra_ftes");
                }
            }
        }

        [FieldName("ann_prb_amount")]
        [DataType(DataType.datDecimal)]
        [LogChanges]
        public decimal ann_prb_amount
        {
            get { return _ann_prb_amount; }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(_ann_prb_amount, value) != 0)
                {
                    OnPropertyChanging("ann_prb_amount");
                    _ann_prb_amount = value;
                    OnPropertyChanged("ann_prb_amount");
                }
            }
        }

        [FieldName("ann_prb_hours")]
        [DataType(DataType.datDecimal)]
        [LogChanges]
        public decimal ann_prb_hours
        {
            get { return _ann_prb_hours; }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(_ann_prb_hours, value) != 0)
                {
                    OnPropertyChanging("ann_prb_hours");
                    _ann_prb_hours = value;
                    OnPropertyChanged("ann_prb_hours");
                }
            }
        }

        [FieldName("ann_prb_ftes")]
        [DataType(DataType.datDecimal)]
        [LogChanges]
        public decimal ann_prb_ftes
        {
            get { return _ann_prb_ftes; }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(_ann_prb_ftes, value) != 0)
                {
                    OnPropertyChanging("ann_prb_ftes");
                    _ann_prb_ftes = value;
                    OnPropertyChanged("ann_prb_ftes");
                }
            }
        }

        [FieldName("py_ann_pra_amount")]
        [DataType(DataType.datDecimal)]
        [LogChanges]
        public decimal py_ann_pra_amount
        {
            get { return _py_ann_pra_amount; }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(_py_ann_pra_amount, value) != 0)
                {
                    OnPropertyChanging("py_ann_pra_amount");
                    _py_ann_pra_amount = value;
                    OnPropertyChanged("py_ann_pra_amount");
                }
            }
        }

        [FieldName("py_ann_pra_hours")]
        [DataType(DataType.datDecimal)]
        [LogChanges]
        public decimal py_ann_pra_hours
        {
            get { return _py_ann_pra_hours; }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(_py_ann_pra_hours, value) != 0)
                {
                    OnPropertyChanging("py_ann_pra_hours");
                    _py_ann_pra_hours = value;
                    OnPropertyChanged("py_ann_pra_hours");
                }
            }
        }

        [FieldName("py_ann_pra_ftes")]
        [DataType(DataType.datDecimal)]
        [LogChanges]
        public decimal py_ann_pra_ftes
        {
            get { return _py_ann_pra_ftes; }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(_py_ann_pra_ftes, value) != 0)
                {
                    OnPropertyChanging("py_ann_pra_ftes");
                    _py_ann_pra_ftes = value;
                    OnPropertyChanged("py_ann_pra_ftes");
                }
            }
        }

        /// <summary>
        /// Last property; a new column needs a backing field, a property whose name literal appears
        /// in both notifications, and an entry in Clone, or BeginUpdate's snapshot will not carry
        /// it.
        /// </summary>
        [FieldName("ann_prb_act_variance")]
        [DataType(DataType.datDecimal)]
        [LogChanges]
        public decimal ann_prb_act_variance
        {
            get { return _ann_prb_act_variance; }
            set
            {
                // Same compare-then-notify pattern as the rest; the literal ann_prb_act_variance
                // passed to both notifications has to match the property name for handlers that
                // look the property up by that name.
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(_ann_prb_act_variance, value) != 0)
                {
                    OnPropertyChanging("ann_prb_act_variance");
                    _ann_prb_act_variance = value;
                    OnPropertyChanged("ann_prb_act_variance");
                }
            }
        }
    }
}
