#pragma warning disable 1591

namespace BranoVan
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using BranoMex.DataAbstract;
    using BranoMex.DataAbstract.Linq;
    using BranoMex.DataAbstract.Schema;
    
    
    public partial class vw_rep_salary_earnings : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
        
        #region Properties
        /// <summary>
        /// In every property here the FieldName text, the property name and the string passed to
        /// both notifications are the same word. Renaming one of the three without the other two
        /// leaves them out of step. String columns such as this one carry DataType.WideString.
        /// </summary>
        [FieldName("sag_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string sag_description
        {
            // The getter returns the backing field directly, with no default substituted and no
            // trimming, so a stored null comes back as null.
            get
            {
                return this.f____sag_description;
            }
            // The setter has no null or range check. Its only gate is whether the new value
            // compares equal to the stored one.
            set
            {
                // Comparer<string>.Default ranks null below every string and treats two nulls as
                // equal. Null to null is therefore a no-op, while null to the empty string
                // compares as -1 and raises both notifications.
                if ((Comparer<string>.Default.Compare(this.f____sag_description, value) != 0))
                {
                    // OnPropertyChanging runs before the write, so anything it reaches that reads
                    // sag_description still sees the old value. If this call throws, the field is
                    // left unchanged.
                    this.OnPropertyChanging("sag_description");
                    // The field is written only inside the if, so assigning the value it already
                    // holds leaves both the field and any listeners untouched.
                    this.f____sag_description = value;
                    // OnPropertyChanged runs only after the write, so the property already returns
                    // the new value by then. If this call throws, the new value stays stored.
                    this.OnPropertyChanged("sag_description");
                }
            }
        }
        
        /// <summary>
        /// saea_dsma_id is a nullable int tagged DataType.Integer, so it can hold no value at all.
        /// saea_sttyp_id further down is a plain int and cannot.
        /// </summary>
        [FieldName("saea_dsma_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> saea_dsma_id
        {
            get
            {
                return this.f____saea_dsma_id;
            }
            set
            {
                // Comparer<int?>.Default treats two nulls as equal and null as less than any
                // number. Going from null to 0 is a change that raises both notifications, while 5
                // to 5 or null to null raises nothing.
                if ((Comparer<System.Nullable<int>>.Default.Compare(this.f____saea_dsma_id, value) != 0))
                {
                    this.OnPropertyChanging("saea_dsma_id");
                    // The nullable is stored as given, so assigning null clears the id rather than
                    // turning it into 0.
                    this.f____saea_dsma_id = value;
                    this.OnPropertyChanged("saea_dsma_id");
                }
            }
        }
        
        /// <summary>
        /// Setting saea_dsma_id does not touch dsma_distribution_code or dsma_description, and
        /// setting either of those does not touch the id. Code that points this row at another id
        /// must also set the matching code and description, or the three will disagree.
        /// </summary>
        [FieldName("dsma_distribution_code")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string dsma_distribution_code
        {
            get
            {
                return this.f____dsma_distribution_code;
            }
            set
            {
                // Strings are compared by text through the default ordering, not by reference.
                // Assigning a different string instance with the same text counts as no change and
                // raises nothing.
                if ((Comparer<string>.Default.Compare(this.f____dsma_distribution_code, value) != 0))
                {
                    this.OnPropertyChanging("dsma_distribution_code");
                    this.f____dsma_distribution_code = value;
                    this.OnPropertyChanged("dsma_distribution_code");
                }
            }
        }
        
        [FieldName("dsma_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string dsma_description
        {
            get
            {
                return this.f____dsma_description;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(this.f____dsma_description, value) != 0))
                {
                    this.OnPropertyChanging("dsma_description");
                    this.f____dsma_description = value;
                    this.OnPropertyChanged("dsma_description");
                }
            }
        }
        
        /// <summary>
        /// saea_default_dsma_id, default_dsma_distribution_code and default_dsma_description have
        /// fields of their own, apart from saea_dsma_id and its pair. Nothing here copies one set
        /// into the other, so the two ids may differ.
        /// </summary>
        [FieldName("saea_default_dsma_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> saea_default_dsma_id
        {
            get
            {
                return this.f____saea_default_dsma_id;
            }
            set
            {
                if ((Comparer<System.Nullable<int>>.Default.Compare(this.f____saea_default_dsma_id, value) != 0))
                {
                    this.OnPropertyChanging("saea_default_dsma_id");
                    this.f____saea_default_dsma_id = value;
                    this.OnPropertyChanged("saea_default_dsma_id");
                }
            }
        }
        
        [FieldName("default_dsma_distribution_code")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string default_dsma_distribution_code
        {
            get
            {
                return this.f____default_dsma_distribution_code;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(this.f____default_dsma_distribution_code, value) != 0))
                {
                    this.OnPropertyChanging("default_dsma_distribution_code");
                    this.f____default_dsma_distribution_code = value;
                    this.OnPropertyChanged("default_dsma_distribution_code");
                }
            }
        }
        
        [FieldName("default_dsma_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string default_dsma_description
        {
            get
            {
                return this.f____default_dsma_description;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(this.f____default_dsma_description, value) != 0))
                {
                    this.OnPropertyChanging("default_dsma_description");
                    this.f____default_dsma_description = value;
                    this.OnPropertyChanged("default_dsma_description");
                }
            }
        }
        
        /// <summary>
        /// saea_prty_id repeats the id-then-text layout: a nullable id followed by
        /// prty_process_type and prty_description as plain strings with separate fields.
        /// </summary>
        [FieldName("saea_prty_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> saea_prty_id
        {
            get
            {
                return this.f____saea_prty_id;
            }
            set
            {
                if ((Comparer<System.Nullable<int>>.Default.Compare(this.f____saea_prty_id, value) != 0))
                {
                    this.OnPropertyChanging("saea_prty_id");
                    this.f____saea_prty_id = value;
                    this.OnPropertyChanged("saea_prty_id");
                }
            }
        }
        
        /// <summary>
        /// Any text is accepted here, including the empty string and null. Nothing in this setter
        /// limits prty_process_type to a known set of values.
        /// </summary>
        [FieldName("prty_process_type")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string prty_process_type
        {
            get
            {
                return this.f____prty_process_type;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(this.f____prty_process_type, value) != 0))
                {
                    this.OnPropertyChanging("prty_process_type");
                    this.f____prty_process_type = value;
                    this.OnPropertyChanged("prty_process_type");
                }
            }
        }
        
        [FieldName("prty_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string prty_description
        {
            get
            {
                return this.f____prty_description;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(this.f____prty_description, value) != 0))
                {
                    this.OnPropertyChanging("prty_description");
                    this.f____prty_description = value;
                    this.OnPropertyChanged("prty_description");
                }
            }
        }
        
        [FieldName("saea_wkit_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> saea_wkit_id
        {
            get
            {
                return this.f____saea_wkit_id;
            }
            set
            {
                if ((Comparer<System.Nullable<int>>.Default.Compare(this.f____saea_wkit_id, value) != 0))
                {
                    this.OnPropertyChanging("saea_wkit_id");
                    this.f____saea_wkit_id = value;
                    this.OnPropertyChanged("saea_wkit_id");
                }
            }
        }
        
        /// <summary>
        /// wkit_rea_id is set independently of saea_wkit_id. Clearing saea_wkit_id to null leaves
        /// wkit_rea_id, rea_reason_type and rea_description holding whatever they had.
        /// </summary>
        [FieldName("wkit_rea_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> wkit_rea_id
        {
            get
            {
                return this.f____wkit_rea_id;
            }
            set
            {
                if ((Comparer<System.Nullable<int>>.Default.Compare(this.f____wkit_rea_id, value) != 0))
                {
                    this.OnPropertyChanging("wkit_rea_id");
                    this.f____wkit_rea_id = value;
                    this.OnPropertyChanged("wkit_rea_id");
                }
            }
        }
        
        [FieldName("rea_reason_type")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string rea_reason_type
        {
            get
            {
                return this.f____rea_reason_type;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(this.f____rea_reason_type, value) != 0))
                {
                    this.OnPropertyChanging("rea_reason_type");
                    this.f____rea_reason_type = value;
                    this.OnPropertyChanged("rea_reason_type");
                }
            }
        }
        
        [FieldName("rea_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string rea_description
        {
            get
            {
                return this.f____rea_description;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(this.f____rea_description, value) != 0))
                {
                    this.OnPropertyChanging("rea_description");
                    this.f____rea_description = value;
                    this.OnPropertyChanged("rea_description");
                }
            }
        }
        
        /// <summary>
        /// wsit_seqgr_id and wsit_id are separate nullable ints. The seqgr_ and wsit_ code and
        /// description strings stay consistent with them only if the caller makes them so.
        /// </summary>
        [FieldName("wsit_seqgr_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> wsit_seqgr_id
        {
            get
            {
                return this.f____wsit_seqgr_id;
            }
            set
            {
                if ((Comparer<System.Nullable<int>>.Default.Compare(this.f____wsit_seqgr_id, value) != 0))
                {
                    this.OnPropertyChanging("wsit_seqgr_id");
                    this.f____wsit_seqgr_id = value;
                    this.OnPropertyChanged("wsit_seqgr_id");
                }
            }
        }
        
        [FieldName("seqgr_group_code")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string seqgr_group_code
        {
            get
            {
                return this.f____seqgr_group_code;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(this.f____seqgr_group_code, value) != 0))
                {
                    this.OnPropertyChanging("seqgr_group_code");
                    this.f____seqgr_group_code = value;
                    this.OnPropertyChanged("seqgr_group_code");
                }
            }
        }
        
        [FieldName("seqgr_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string seqgr_description
        {
            get
            {
                return this.f____seqgr_description;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(this.f____seqgr_description, value) != 0))
                {
                    this.OnPropertyChanging("seqgr_description");
                    this.f____seqgr_description = value;
                    this.OnPropertyChanged("seqgr_description");
                }
            }
        }
        
        [FieldName("wsit_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> wsit_id
        {
            get
            {
                return this.f____wsit_id;
            }
            set
            {
                if ((Comparer<System.Nullable<int>>.Default.Compare(this.f____wsit_id, value) != 0))
                {
                    this.OnPropertyChanging("wsit_id");
                    this.f____wsit_id = value;
                    this.OnPropertyChanged("wsit_id");
                }
            }
        }
        
        [FieldName("wsit_item_code")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string wsit_item_code
        {
            get
            {
                return this.f____wsit_item_code;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(this.f____wsit_item_code, value) != 0))
                {
                    this.OnPropertyChanging("wsit_item_code");
                    this.f____wsit_item_code = value;
                    this.OnPropertyChanged("wsit_item_code");
                }
            }
        }
        
        [FieldName("wsit_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string wsit_description
        {
            get
            {
                return this.f____wsit_description;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(this.f____wsit_description, value) != 0))
                {
                    this.OnPropertyChanging("wsit_description");
                    this.f____wsit_description = value;
                    this.OnPropertyChanged("wsit_description");
                }
            }
        }
        
        /// <summary>
        /// saea_sttyp_id is the only id in this set declared as int rather than int?, so it can
        /// never be null. Its setter compares with Comparer&lt;int&gt;.Default, so assigning the
        /// number it already holds raises nothing.
        /// </summary>
        [FieldName("saea_sttyp_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int saea_sttyp_id
        {
            get
            {
                return this.f____saea_sttyp_id;
            }
            set
            {
                if ((Comparer<int>.Default.Compare(this.f____saea_sttyp_id, value) != 0))
                {
                    this.OnPropertyChanging("saea_sttyp_id");
                    this.f____saea_sttyp_id = value;
                    this.OnPropertyChanged("saea_sttyp_id");
                }
            }
        }
        
        /// <summary>
        /// sttyp_status_type and sttyp_description may be null even though saea_sttyp_id cannot, so
        /// a row can carry a status id with no text beside it.
        /// </summary>
        [FieldName("sttyp_status_type")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string sttyp_status_type
        {
            get
            {
                return this.f____sttyp_status_type;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(this.f____sttyp_status_type, value) != 0))
                {
                    this.OnPropertyChanging("sttyp_status_type");
                    this.f____sttyp_status_type = value;
                    this.OnPropertyChanged("sttyp_status_type");
                }
            }
        }
        
        [FieldName("sttyp_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string sttyp_description
        {
            get
            {
                return this.f____sttyp_description;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(this.f____sttyp_description, value) != 0))
                {
                    this.OnPropertyChanging("sttyp_description");
                    this.f____sttyp_description = value;
                    this.OnPropertyChanged("sttyp_description");
                }
            }
        }
        
        /// <summary>
        /// saea_ebag_id is nullable again. ebag_code and ebag_description are independent strings,
        /// as in the other id and text groups.
        /// </summary>
        [FieldName("saea_ebag_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> saea_ebag_id
        {
            get
            {
                return this.f____saea_ebag_id;
            }
            set
            {
                if ((Comparer<System.Nullable<int>>.Default.Compare(this.f____saea_ebag_id, value) != 0))
                {
                    this.OnPropertyChanging("saea_ebag_id");
                    this.f____saea_ebag_id = value;
                    this.OnPropertyChanged("saea_ebag_id");
                }
            }
        }
        
        [FieldName("ebag_code")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string ebag_code
        {
            get
            {
                return this.f____ebag_code;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(this.f____ebag_code, value) != 0))
                {
                    this.OnPropertyChanging("ebag_code");
                    this.f____ebag_code = value;
                    this.OnPropertyChanged("ebag_code");
                }
            }
        }
        
        [FieldName("ebag_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string ebag_description
        {
            get
            {
                return this.f____ebag_description;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(this.f____ebag_description, value) != 0))
                {
                    this.OnPropertyChanging("ebag_description");
                    this.f____ebag_description = value;
                    this.OnPropertyChanged("ebag_description");
                }
            }
        }
        
        /// <summary>
        /// saea_amount and the decimal columns after it accept any decimal, zero and negative
        /// values included. The setter only decides whether the value changed.
        /// </summary>
        [FieldName("saea_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal saea_amount
        {
            get
            {
                return this.f____saea_amount;
            }
            set
            {
                // Comparer<decimal>.Default compares numeric value and ignores scale. Setting
                // 2.50m over a stored 2.5m returns 0, raises no notification and keeps 2.5m in the
                // field, which then prints as 2.5 rather than 2.50.
                if ((Comparer<decimal>.Default.Compare(this.f____saea_amount, value) != 0))
                {
                    this.OnPropertyChanging("saea_amount");
                    this.f____saea_amount = value;
                    this.OnPropertyChanged("saea_amount");
                }
            }
        }
        
        [FieldName("saea_each")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal saea_each
        {
            get
            {
                return this.f____saea_each;
            }
            set
            {
                if ((Comparer<decimal>.Default.Compare(this.f____saea_each, value) != 0))
                {
                    this.OnPropertyChanging("saea_each");
                    this.f____saea_each = value;
                    this.OnPropertyChanged("saea_each");
                }
            }
        }
        
        /// <summary>
        /// saea_hours, saea_each and saea_amount are set one at a time. Assigning two of them
        /// raises two separate pairs of notifications, in the order the caller makes the
        /// assignments.
        /// </summary>
        [FieldName("saea_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal saea_hours
        {
            get
            {
                return this.f____saea_hours;
            }
            set
            {
                if ((Comparer<decimal>.Default.Compare(this.f____saea_hours, value) != 0))
                {
                    this.OnPropertyChanging("saea_hours");
                    this.f____saea_hours = value;
                    this.OnPropertyChanged("saea_hours");
                }
            }
        }
        
        /// <summary>
        /// saea_amount_py, saea_each_py and saea_hours_py are stored in fields of their own.
        /// Setting saea_amount, saea_each or saea_hours does not change them, and the reverse holds
        /// too.
        /// </summary>
        [FieldName("saea_amount_py")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal saea_amount_py
        {
            get
            {
                return this.f____saea_amount_py;
            }
            set
            {
                if ((Comparer<decimal>.Default.Compare(this.f____saea_amount_py, value) != 0))
                {
                    this.OnPropertyChanging("saea_amount_py");
                    this.f____saea_amount_py = value;
                    this.OnPropertyChanged("saea_amount_py");
                }
            }
        }
        
        [FieldName("saea_each_py")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal saea_each_py
        {
            get
            {
                return this.f____saea_each_py;
            }
            set
            {
                if ((Comparer<decimal>.Default.Compare(this.f____saea_each_py, value) != 0))
                {
                    this.OnPropertyChanging("saea_each_py");
                    this.f____saea_each_py = value;
                    this.OnPropertyChanged("saea_each_py");
                }
            }
        }
        
        [FieldName("saea_hours_py")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal saea_hours_py
        {
            get
            {
                return this.f____saea_hours_py;
            }
            set
            {
                if ((Comparer<decimal>.Default.Compare(this.f____saea_hours_py, value) != 0))
                {
                    this.OnPropertyChanging("saea_hours_py");
                    this.f____saea_hours_py = value;
                    this.OnPropertyChanged("saea_hours_py");
                }
            }
        }
        
        /// <summary>
        /// saea_grid_calc and saea_step_calc are stored values like the rest. Their getters compute
        /// nothing, so they read back only what was last assigned.
        /// </summary>
        [FieldName("saea_grid_calc")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal saea_grid_calc
        {
            get
            {
                return this.f____saea_grid_calc;
            }
            set
            {
                if ((Comparer<decimal>.Default.Compare(this.f____saea_grid_calc, value) != 0))
                {
                    this.OnPropertyChanging("saea_grid_calc");
                    this.f____saea_grid_calc = value;
                    this.OnPropertyChanged("saea_grid_calc");
                }
            }
        }
        
        [FieldName("saea_step_calc")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal saea_step_calc
        {
            get
            {
                return this.f____saea_step_calc;
            }
            set
            {
                if ((Comparer<decimal>.Default.Compare(this.f____saea_step_calc, value) != 0))
                {
                    this.OnPropertyChanging("saea_step_calc");
                    this.f____saea_step_calc = value;
                    this.OnPropertyChanged("saea_step_calc");
                }
            }
        }
        
        /// <summary>
        /// saea_times_rate, saea_each_rate and saea_fixed_rate are not combined with saea_hours or
        /// saea_each anywhere in this code. Any product, such as hours times a rate, must be worked
        /// out and assigned by the caller.
        /// </summary>
        [FieldName("saea_times_rate")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal saea_times_rate
        {
            get
            {
                return this.f____saea_times_rate;
            }
            set
            {
                if ((Comparer<decimal>.Default.Compare(this.f____saea_times_rate, value) != 0))
                {
                    this.OnPropertyChanging("saea_times_rate");
                    this.f____saea_times_rate = value;
                    this.OnPropertyChanged("saea_times_rate");
                }
            }
        }
        
        [FieldName("saea_each_rate")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal saea_each_rate
        {
            get
            {
                return this.f____saea_each_rate;
            }
            set
            {
                if ((Comparer<decimal>.Default.Compare(this.f____saea_each_rate, value) != 0))
                {
                    this.OnPropertyChanging("saea_each_rate");
                    this.f____saea_each_rate = value;
                    this.OnPropertyChanged("saea_each_rate");
                }
            }
        }
        
        [FieldName("saea_fixed_rate")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal saea_fixed_rate
        {
            get
            {
                return this.f____saea_fixed_rate;
            }
            set
            {
                if ((Comparer<decimal>.Default.Compare(this.f____saea_fixed_rate, value) != 0))
                {
                    this.OnPropertyChanging("saea_fixed_rate");
                    this.f____saea_fixed_rate = value;
                    this.OnPropertyChanged("saea_fixed_rate");
                }
            }
        }
        
        /// <summary>
        /// saea_ftes_calc and saea_ftes_hours are independent fields. A change to saea_paid_hours
        /// or saea_worked_hours below does not refresh them.
        /// </summary>
        [FieldName("saea_ftes_calc")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal saea_ftes_calc
        {
            get
            {
                return this.f____saea_ftes_calc;
            }
            set
            {
                if ((Comparer<decimal>.Default.Compare(this.f____saea_ftes_calc, value) != 0))
                {
                    this.OnPropertyChanging("saea_ftes_calc");
                    this.f____saea_ftes_calc = value;
                    this.OnPropertyChanged("saea_ftes_calc");
                }
            }
        }
        
        [FieldName("saea_ftes_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal saea_ftes_hours
        {
            get
            {
                return this.f____saea_ftes_hours;
            }
            set
            {
                if ((Comparer<decimal>.Default.Compare(this.f____saea_ftes_hours, value) != 0))
                {
                    this.OnPropertyChanging("saea_ftes_hours");
                    this.f____saea_ftes_hours = value;
                    this.OnPropertyChanged("saea_ftes_hours");
                }
            }
        }
        
        /// <summary>
        /// The hour columns from saea_paid_hours to saea_other_hours are neither summed nor checked
        /// against each other here. For example, setting saea_worked_hours to 8 and
        /// saea_other_hours to 2 leaves saea_paid_hours exactly as it was.
        /// </summary>
        [FieldName("saea_paid_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal saea_paid_hours
        {
            get
            {
                return this.f____saea_paid_hours;
            }
            set
            {
                if ((Comparer<decimal>.Default.Compare(this.f____saea_paid_hours, value) != 0))
                {
                    this.OnPropertyChanging("saea_paid_hours");
                    this.f____saea_paid_hours = value;
                    this.OnPropertyChanged("saea_paid_hours");
                }
            }
        }
        
        [FieldName("saea_worked_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal saea_worked_hours
        {
            get
            {
                return this.f____saea_worked_hours;
            }
            set
            {
                if ((Comparer<decimal>.Default.Compare(this.f____saea_worked_hours, value) != 0))
                {
                    this.OnPropertyChanging("saea_worked_hours");
                    this.f____saea_worked_hours = value;
                    this.OnPropertyChanged("saea_worked_hours");
                }
            }
        }
        
        /// <summary>
        /// saea_benefit_hours and saea_non_earned_hours each raise notifications under their own
        /// name only. A listener watching one of them never hears about a change to the other, and
        /// no combined notification is raised.
        /// </summary>
        [FieldName("saea_benefit_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal saea_benefit_hours
        {
            get
            {
                return this.f____saea_benefit_hours;
            }
            set
            {
                if ((Comparer<decimal>.Default.Compare(this.f____saea_benefit_hours, value) != 0))
                {
                    this.OnPropertyChanging("saea_benefit_hours");
                    this.f____saea_benefit_hours = value;
                    this.OnPropertyChanged("saea_benefit_hours");
                }
            }
        }
        
        [FieldName("saea_non_earned_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal saea_non_earned_hours
        {
            get
            {
                return this.f____saea_non_earned_hours;
            }
            set
            {
                if ((Comparer<decimal>.Default.Compare(this.f____saea_non_earned_hours, value) != 0))
                {
                    this.OnPropertyChanging("saea_non_earned_hours");
                    this.f____saea_non_earned_hours = value;
                    this.OnPropertyChanged("saea_non_earned_hours");
                }
            }
        }
        
        [FieldName("saea_other_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal saea_other_hours
        {
            get
            {
                return this.f____saea_other_hours;
            }
            set
            {
                if ((Comparer<decimal>.Default.Compare(this.f____saea_other_hours, value) != 0))
                {
                    this.OnPropertyChanging("saea_other_hours");
                    this.f____saea_other_hours = value;
                    this.OnPropertyChanged("saea_other_hours");
                }
            }
        }
        
        /// <summary>
        /// saea_amount_override is the only bool in the set and is tagged DataType.Boolean.
        /// Comparer&lt;bool&gt;.Default ranks false below true, so only a real flip between false
        /// and true raises the two notifications.
        /// </summary>
        [FieldName("saea_amount_override")]
        [DataType(DataType.Boolean)]
        [LogChanges()]
        public bool saea_amount_override
        {
            get
            {
                return this.f____saea_amount_override;
            }
            set
            {
                if ((Comparer<bool>.Default.Compare(this.f____saea_amount_override, value) != 0))
                {
                    this.OnPropertyChanging("saea_amount_override");
                    this.f____saea_amount_override = value;
                    this.OnPropertyChanged("saea_amount_override");
                }
            }
        }
        
        /// <summary>
        /// saea_hourly_rate_override and saea_each_rate_override are decimals stored apart from
        /// saea_amount_override. Setting the flag does not zero, copy or read either rate, and
        /// setting a rate does not set the flag.
        /// </summary>
        [FieldName("saea_hourly_rate_override")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal saea_hourly_rate_override
        {
            get
            {
                return this.f____saea_hourly_rate_override;
            }
            set
            {
                if ((Comparer<decimal>.Default.Compare(this.f____saea_hourly_rate_override, value) != 0))
                {
                    this.OnPropertyChanging("saea_hourly_rate_override");
                    this.f____saea_hourly_rate_override = value;
                    this.OnPropertyChanged("saea_hourly_rate_override");
                }
            }
        }
        
        [FieldName("saea_each_rate_override")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal saea_each_rate_override
        {
            get
            {
                return this.f____saea_each_rate_override;
            }
            set
            {
                // As with every setter here, assigning an equal value twice raises notifications
                // only the first time. For example, 12.00m followed by 12m compares equal, so the
                // second assignment is skipped and 12.00m stays stored.
                if ((Comparer<decimal>.Default.Compare(this.f____saea_each_rate_override, value) != 0))
                {
                    this.OnPropertyChanging("saea_each_rate_override");
                    this.f____saea_each_rate_override = value;
                    this.OnPropertyChanged("saea_each_rate_override");
                }
            }
        }
        #endregion
    }
}
