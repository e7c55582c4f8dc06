/*
 * Holds one row of the prc_get_landing_page_prabu_summary result as an object that tracks its own
 * changes. It has 38 private fields, and each is exposed through a property tagged with a column
 * name, a data type and LogChanges. Every setter compares the new value with the stored one, and
 * only when they differ does it raise PropertyChanging, store the value and raise PropertyChanged.
 * An edit session runs BeginUpdate, then property sets, then either EndUpdate, which hands the
 * snapshot and the edited object to a LinqDataAdapter, or CancelUpdate. The snapshot in
 * m____OldValues is the shared state: while it is set, PropertyChanged is held back but
 * PropertyChanging still fires.
 */
namespace BranoVan
{
    using BranoMex.DataAbstract;
    using BranoMex.DataAbstract.Linq;
    using BranoMex.DataAbstract.Schema;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    
    
    /// <summary>
    /// The TableName string and every FieldName string are separate literals that repeat the C#
    /// names exactly. Renaming the class or a property in code leaves the mapped names unchanged
    /// unless the attribute text is edited too.
    /// </summary>
    [TableName("prc_get_landing_page_prabu_summary")]
    public class prc_get_landing_page_prabu_summary : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
        /// <summary>
        /// Snapshot taken by BeginUpdate and cleared by EndUpdate or CancelUpdate; null means no
        /// edit session is open. Clone does not copy this field, so a snapshot never carries a
        /// snapshot of its own.
        /// </summary>
        private prc_get_landing_page_prabu_summary m____OldValues;
        
        /// <summary>
        /// Backing field for id. As a plain Int32 it starts at 0 on a new instance, unlike the
        /// nullable integer fields that follow, which start as null.
        /// </summary>
        private System.Int32 f____id;
        
        /// <summary>
        /// The four nullable Int32 fields are parent_id, cc_id, ect_id and eb_id. Their setters'
        /// comparer orders null before every number, so null is a real, distinct value for them.
        /// </summary>
        private Nullable<System.Int32> f____parent_id;
        
        private Nullable<System.Int32> f____cc_id;
        
        /// <summary>
        /// The string fields start as null on a new object. The setters treat null and an empty
        /// string as different values, so assigning an empty string to a null field raises both
        /// events.
        /// </summary>
        private System.String f____cc_combined_description;
        
        private Nullable<System.Int32> f____ect_id;
        
        private System.String f____ect_combined_description;
        
        private Nullable<System.Int32> f____eb_id;
        
        private System.String f____eb_combined_description;
        
        private System.String f____tccd_cost_centre_group;
        
        private System.String f____tecd_employee_class_group;
        
        private System.String f____tebd_earning_benefit_group;
        
        private System.String f____node_description;
        
        /// <summary>
        /// The amount fields are plain Decimal and start at 0. This class stores each figure as
        /// given and derives none from another, so setting pra_amount or prb_amount leaves
        /// bud_amount_variance and the pcvar values exactly as they were.
        /// </summary>
        private System.Decimal f____ytd_pra_amount;
        
        private System.Decimal f____ytd_prb_amount;
        
        private System.Decimal f____ytd_bud_amount_variance;
        
        /// <summary>
        /// Of the decimal columns, only the pcvar fields are nullable, so only they can carry null.
        /// Every other DataType.Decimal property always holds a number, 0 by default.
        /// </summary>
        private Nullable<System.Decimal> f____ytd_bud_amount_pcvar;
        
        private System.Decimal f____pra_amount;
        
        private System.Decimal f____prb_amount;
        
        private System.Decimal f____ann_prb_amount;
        
        private System.Decimal f____bud_amount_variance;
        
        private Nullable<System.Decimal> f____bud_amount_pcvar;
        
        private System.Decimal f____glbu_period_amount_ytd;
        
        private System.Decimal f____glbu_full_amount_total;
        
        /// <summary>
        /// From here on, three groups with the suffixes 1, 2 and 3 each repeat the five-field shape
        /// pra, prb, ann_prb, bud_amount_variance and bud_amount_pcvar used by the unsuffixed
        /// fields above, with the same types.
        /// </summary>
        private System.Decimal f____py_pra_amount1;
        
        private System.Decimal f____py_prb_amount1;
        
        private System.Decimal f____py_ann_prb_amount1;
        
        private System.Decimal f____py_bud_amount_variance1;
        
        private Nullable<System.Decimal> f____py_bud_amount_pcvar1;
        
        private System.Decimal f____py_pra_amount2;
        
        private System.Decimal f____py_prb_amount2;
        
        private System.Decimal f____py_ann_prb_amount2;
        
        private System.Decimal f____py_bud_amount_variance2;
        
        private Nullable<System.Decimal> f____py_bud_amount_pcvar2;
        
        private System.Decimal f____py_pra_amount3;
        
        private System.Decimal f____py_prb_amount3;
        
        private System.Decimal f____py_ann_prb_amount3;
        
        private System.Decimal f____py_bud_amount_variance3;
        
        private Nullable<System.Decimal> f____py_bud_amount_pcvar3;
        
        #region Cloning methods
        
        /// <summary>
        /// Builds a new instance and copies all 38 column fields straight into its backing fields,
        /// so no PropertyChanging or PropertyChanged event fires on either object. Event
        /// subscribers and m____OldValues are not copied, so the clone starts with no listeners and
        /// outside any edit session. Strings are copied as references, which is harmless because
        /// strings are immutable, and the value-type fields are copied by value.
        /// </summary>
        public object Clone()
        {
            prc_get_landing_page_prabu_summary result = new prc_get_landing_page_prabu_summary();
            // Every column needs a matching line in this list. A field left out would keep its
            // default in the clone, so BeginUpdate's snapshot would report that default to
            // UpdateRow instead of the real old value.
            result.f____id = this.f____id;
            result.f____parent_id = this.f____parent_id;
            result.f____cc_id = this.f____cc_id;
            result.f____cc_combined_description = this.f____cc_combined_description;
            result.f____ect_id = this.f____ect_id;
            result.f____ect_combined_description = this.f____ect_combined_description;
            result.f____eb_id = this.f____eb_id;
            result.f____eb_combined_description = this.f____eb_combined_description;
            result.f____tccd_cost_centre_group = this.f____tccd_cost_centre_group;
            result.f____tecd_employee_class_group = this.f____tecd_employee_class_group;
            result.f____tebd_earning_benefit_group = this.f____tebd_earning_benefit_group;
            result.f____node_description = this.f____node_description;
            result.f____ytd_pra_amount = this.f____ytd_pra_amount;
            result.f____ytd_prb_amount = this.f____ytd_prb_amount;
            result.f____ytd_bud_amount_variance = this.f____ytd_bud_amount_variance;
            result.f____ytd_bud_amount_pcvar = this.f____ytd_bud_amount_pcvar;
            result.f____pra_amount = this.f____pra_amount;
            result.f____prb_amount = this.f____prb_amount;
            result.f____ann_prb_amount = this.f____ann_prb_amount;
            result.f____bud_amount_variance = this.f____bud_amount_variance;
            result.f____bud_amount_pcvar = this.f____bud_amount_pcvar;
            result.f____glbu_period_amount_ytd = this.f____glbu_period_amount_ytd;
            result.f____glbu_full_amount_total = this.f____glbu_full_amount_total;
            result.f____py_pra_amount1 = this.f____py_pra_amount1;
            result.f____py_prb_amount1 = this.f____py_prb_amount1;
            result.f____py_ann_prb_amount1 = this.f____py_ann_prb_amount1;
            result.f____py_bud_amount_variance1 = this.f____py_bud_amount_variance1;
            result.f____py_bud_amount_pcvar1 = this.f____py_bud_amount_pcvar1;
            result.f____py_pra_amount2 = this.f____py_pra_amount2;
            result.f____py_prb_amount2 = this.f____py_prb_amount2;
            result.f____py_ann_prb_amount2 = this.f____py_ann_prb_amount2;
            result.f____py_bud_amount_variance2 = this.f____py_bud_amount_variance2;
            result.f____py_bud_amount_pcvar2 = this.f____py_bud_amount_pcvar2;
            result.f____py_pra_amount3 = this.f____py_pra_amount3;
            result.f____py_prb_amount3 = this.f____py_prb_amount3;
            result.f____py_ann_prb_amount3 = this.f____py_ann_prb_amount3;
            result.f____py_bud_amount_variance3 = this.f____py_bud_amount_variance3;
            result.f____py_bud_amount_pcvar3 = this.f____py_bud_amount_pcvar3;
            // The result is typed as object to satisfy ICloneable; BeginUpdate casts it back to
            // this class with as.
            return result;
        }
        #endregion
        
        #region INotifyPropertyChanged & INotifyPropertyChanging Members
        
        /// <summary>
        /// Raised after a stored value actually changes, but only when no edit session is open;
        /// OnPropertyChanged applies that rule.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raised before a stored value changes, whether or not an edit session is open.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Raises PropertyChanged for one property name. It does nothing when there are no
        /// subscribers or while m____OldValues holds a snapshot. Changes made between BeginUpdate
        /// and EndUpdate or CancelUpdate therefore reach no PropertyChanged handler, and neither
        /// method replays those notifications afterwards.
        /// </summary>
        protected void OnPropertyChanged(string parameterName)
        {
            if ((this.PropertyChanged != null))
            {
                // This check is what ties event suppression to the edit session. Without it, every
                // set inside a session would notify listeners at once, before EndUpdate sends the
                // row on.
                if ((this.m____OldValues == null))
                {
                    this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
                }
            }
        }
        
        /// <summary>
        /// Unlike OnPropertyChanged, this has no snapshot check, so PropertyChanging handlers hear
        /// every real change, including those inside an edit session. Setters call it before
        /// assigning the field, so a handler that reads the property gets the old value.
        /// </summary>
        protected void OnPropertyChanging(string parameterName)
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
            }
        }
        #endregion
        
        #region Two-phase Insert/Update support
        
        /// <summary>
        /// Opens an edit session by storing a Clone of the current values as the baseline for
        /// EndUpdate. The as cast cannot give null, because Clone always returns this class.
        /// Calling BeginUpdate again before ending the session replaces the baseline with the
        /// values as they stand at that moment, including edits already made.
        /// </summary>
        public void BeginUpdate()
        {
            this.m____OldValues = (this.Clone() as prc_get_landing_page_prabu_summary);
        }
        
        /// <summary>
        /// Passes the baseline and this object, in that order, to dataAdapter.UpdateRow, then
        /// closes the session. If BeginUpdate was never called or the session was cancelled, the
        /// first argument is null. A null dataAdapter throws a NullReferenceException before the
        /// snapshot is cleared.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            dataAdapter.UpdateRow(this.m____OldValues, this);
            // The snapshot is cleared only after UpdateRow returns. If UpdateRow throws, the
            // snapshot stays and PropertyChanged remains suppressed until CancelUpdate or a later
            // EndUpdate that succeeds.
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// Closes the session by discarding the snapshot only. Field values are not rolled back, so
        /// edits made since BeginUpdate stay on the object, and PropertyChanged fires again for
        /// later changes.
        /// </summary>
        public void CancelUpdate()
        {
            this.m____OldValues = null;
        }
        #endregion
        
        #region Column properties
        
        /// <summary>
        /// id is the only column marked DataType.AutoInc and the only integer column that cannot be
        /// null.
        /// </summary>
        [FieldName("id")]
        [DataType(DataType.AutoInc)]
        [LogChanges()]
        public System.Int32 id
        {
            get
            {
                return this.f____id;
            }
            set
            {
                // Comparer.Default returns 0 for equal values, so assigning the current value does
                // nothing and raises no events. For example, setting id to 5 when it already holds
                // 5 leaves the object and its listeners untouched.
                if ((Comparer<System.Int32>.Default.Compare(this.f____id, value) != 0))
                {
                    // Every setter keeps the order changing event, assignment, changed event.
                    // PropertyChanging handlers therefore see the old value, and PropertyChanged
                    // handlers see the new one.
                    this.OnPropertyChanging("id");
                    this.f____id = value;
                    this.OnPropertyChanged("id");
                }
            }
        }
        
        /// <summary>
        /// parent_id is a nullable Int32 and may be null. Nothing in this class checks it against
        /// any id value.
        /// </summary>
        [FieldName("parent_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public Nullable<System.Int32> parent_id
        {
            get
            {
                return this.f____parent_id;
            }
            set
            {
                // The comparer for Nullable<Int32> treats two nulls as equal and puts null below
                // any number. Moving from null to 0 is therefore a change and raises both events,
                // while null to null is not.
                if ((Comparer<Nullable<System.Int32>>.Default.Compare(this.f____parent_id, value) != 0))
                {
                    this.OnPropertyChanging("parent_id");
                    this.f____parent_id = value;
                    this.OnPropertyChanged("parent_id");
                }
            }
        }
        
        /// <summary>
        /// cc_id, ect_id and eb_id each pair with a combined_description string that follows it,
        /// and each member of a pair is set on its own. Changing an id does not touch its
        /// description.
        /// </summary>
        [FieldName("cc_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public Nullable<System.Int32> cc_id
        {
            get
            {
                return this.f____cc_id;
            }
            set
            {
                if ((Comparer<Nullable<System.Int32>>.Default.Compare(this.f____cc_id, value) != 0))
                {
                    this.OnPropertyChanging("cc_id");
                    this.f____cc_id = value;
                    this.OnPropertyChanged("cc_id");
                }
            }
        }
        
        /// <summary>
        /// Holds whatever text is assigned, including null; no trimming or length check is done
        /// here.
        /// </summary>
        [FieldName("cc_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public System.String cc_combined_description
        {
            get
            {
                return this.f____cc_combined_description;
            }
            set
            {
                // Comparer<String>.Default compares using the current culture, not ordinally. Two
                // strings that the culture judges equal count as unchanged, so the stored text is
                // kept and no events fire. A null and an empty string never compare as equal.
                if ((Comparer<System.String>.Default.Compare(this.f____cc_combined_description, value) != 0))
                {
                    this.OnPropertyChanging("cc_combined_description");
                    this.f____cc_combined_description = value;
                    this.OnPropertyChanged("cc_combined_description");
                }
            }
        }
        
        [FieldName("ect_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public Nullable<System.Int32> ect_id
        {
            get
            {
                return this.f____ect_id;
            }
            set
            {
                if ((Comparer<Nullable<System.Int32>>.Default.Compare(this.f____ect_id, value) != 0))
                {
                    this.OnPropertyChanging("ect_id");
                    this.f____ect_id = value;
                    this.OnPropertyChanged("ect_id");
                }
            }
        }
        
        [FieldName("ect_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public System.String ect_combined_description
        {
            get
            {
                return this.f____ect_combined_description;
            }
            set
            {
                if ((Comparer<System.String>.Default.Compare(this.f____ect_combined_description, value) != 0))
                {
                    this.OnPropertyChanging("ect_combined_description");
                    this.f____ect_combined_description = value;
                    this.OnPropertyChanged("ect_combined_description");
                }
            }
        }
        
        [FieldName("eb_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public Nullable<System.Int32> eb_id
        {
            get
            {
                return this.f____eb_id;
            }
            set
            {
                if ((Comparer<Nullable<System.Int32>>.Default.Compare(this.f____eb_id, value) != 0))
                {
                    this.OnPropertyChanging("eb_id");
                    this.f____eb_id = value;
                    this.OnPropertyChanged("eb_id");
                }
            }
        }
        
        [FieldName("eb_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public System.String eb_combined_description
        {
            get
            {
                return this.f____eb_combined_description;
            }
            set
            {
                if ((Comparer<System.String>.Default.Compare(this.f____eb_combined_description, value) != 0))
                {
                    this.OnPropertyChanging("eb_combined_description");
                    this.f____eb_combined_description = value;
                    this.OnPropertyChanged("eb_combined_description");
                }
            }
        }
        
        /// <summary>
        /// The three group columns tccd_cost_centre_group, tecd_employee_class_group and
        /// tebd_earning_benefit_group follow the same string comparison rules as the description
        /// columns above.
        /// </summary>
        [FieldName("tccd_cost_centre_group")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public System.String tccd_cost_centre_group
        {
            get
            {
                return this.f____tccd_cost_centre_group;
            }
            set
            {
                if ((Comparer<System.String>.Default.Compare(this.f____tccd_cost_centre_group, value) != 0))
                {
                    this.OnPropertyChanging("tccd_cost_centre_group");
                    this.f____tccd_cost_centre_group = value;
                    this.OnPropertyChanged("tccd_cost_centre_group");
                }
            }
        }
        
        [FieldName("tecd_employee_class_group")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public System.String tecd_employee_class_group
        {
            get
            {
                return this.f____tecd_employee_class_group;
            }
            set
            {
                if ((Comparer<System.String>.Default.Compare(this.f____tecd_employee_class_group, value) != 0))
                {
                    this.OnPropertyChanging("tecd_employee_class_group");
                    this.f____tecd_employee_class_group = value;
                    this.OnPropertyChanged("tecd_employee_class_group");
                }
            }
        }
        
        [FieldName("tebd_earning_benefit_group")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public System.String tebd_earning_benefit_group
        {
            get
            {
                return this.f____tebd_earning_benefit_group;
            }
            set
            {
                if ((Comparer<System.String>.Default.Compare(this.f____tebd_earning_benefit_group, value) != 0))
                {
                    this.OnPropertyChanging("tebd_earning_benefit_group");
                    this.f____tebd_earning_benefit_group = value;
                    this.OnPropertyChanged("tebd_earning_benefit_group");
                }
            }
        }
        
        /// <summary>
        /// node_description is the last string column; after it, every column is a decimal.
        /// </summary>
        [FieldName("node_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public System.String node_description
        {
            get
            {
                return this.f____node_description;
            }
            set
            {
                if ((Comparer<System.String>.Default.Compare(this.f____node_description, value) != 0))
                {
                    this.OnPropertyChanging("node_description");
                    this.f____node_description = value;
                    this.OnPropertyChanged("node_description");
                }
            }
        }
        
        /// <summary>
        /// Decimal setters compare by numeric value, which ignores scale. Assigning 1.00 when 1.0
        /// is stored compares as 0, so the field keeps 1.0 and no events fire.
        /// </summary>
        [FieldName("ytd_pra_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Decimal ytd_pra_amount
        {
            get
            {
                return this.f____ytd_pra_amount;
            }
            set
            {
                if ((Comparer<System.Decimal>.Default.Compare(this.f____ytd_pra_amount, value) != 0))
                {
                    this.OnPropertyChanging("ytd_pra_amount");
                    this.f____ytd_pra_amount = value;
                    this.OnPropertyChanged("ytd_pra_amount");
                }
            }
        }
        
        [FieldName("ytd_prb_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Decimal ytd_prb_amount
        {
            get
            {
                return this.f____ytd_prb_amount;
            }
            set
            {
                if ((Comparer<System.Decimal>.Default.Compare(this.f____ytd_prb_amount, value) != 0))
                {
                    this.OnPropertyChanging("ytd_prb_amount");
                    this.f____ytd_prb_amount = value;
                    this.OnPropertyChanged("ytd_prb_amount");
                }
            }
        }
        
        [FieldName("ytd_bud_amount_variance")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Decimal ytd_bud_amount_variance
        {
            get
            {
                return this.f____ytd_bud_amount_variance;
            }
            set
            {
                if ((Comparer<System.Decimal>.Default.Compare(this.f____ytd_bud_amount_variance, value) != 0))
                {
                    this.OnPropertyChanging("ytd_bud_amount_variance");
                    this.f____ytd_bud_amount_variance = value;
                    this.OnPropertyChanged("ytd_bud_amount_variance");
                }
            }
        }
        
        /// <summary>
        /// ytd_bud_amount_pcvar carries DataType.Decimal like the plain amounts, but its
        /// Nullable&lt;Decimal&gt; type lets it hold null.
        /// </summary>
        [FieldName("ytd_bud_amount_pcvar")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public Nullable<System.Decimal> ytd_bud_amount_pcvar
        {
            get
            {
                return this.f____ytd_bud_amount_pcvar;
            }
            set
            {
                // Null sorts below every decimal in this comparer. Clearing a value to null, or
                // giving a null field a value, is therefore always a change and raises both
                // events.
                if ((Comparer<Nullable<System.Decimal>>.Default.Compare(this.f____ytd_bud_amount_pcvar, value) != 0))
                {
                    this.OnPropertyChanging("ytd_bud_amount_pcvar");
                    this.f____ytd_bud_amount_pcvar = value;
                    this.OnPropertyChanged("ytd_bud_amount_pcvar");
                }
            }
        }
        
        /// <summary>
        /// pra_amount starts the unsuffixed group of five that each py group below repeats with the
        /// same types and setter logic.
        /// </summary>
        [FieldName("pra_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Decimal pra_amount
        {
            get
            {
                return this.f____pra_amount;
            }
            set
            {
                if ((Comparer<System.Decimal>.Default.Compare(this.f____pra_amount, value) != 0))
                {
                    this.OnPropertyChanging("pra_amount");
                    this.f____pra_amount = value;
                    this.OnPropertyChanged("pra_amount");
                }
            }
        }
        
        [FieldName("prb_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Decimal prb_amount
        {
            get
            {
                return this.f____prb_amount;
            }
            set
            {
                if ((Comparer<System.Decimal>.Default.Compare(this.f____prb_amount, value) != 0))
                {
                    this.OnPropertyChanging("prb_amount");
                    this.f____prb_amount = value;
                    this.OnPropertyChanged("prb_amount");
                }
            }
        }
        
        /// <summary>
        /// ann_prb_amount is stored as given; this class does not derive it from prb_amount or any
        /// other field.
        /// </summary>
        [FieldName("ann_prb_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Decimal ann_prb_amount
        {
            get
            {
                return this.f____ann_prb_amount;
            }
            set
            {
                if ((Comparer<System.Decimal>.Default.Compare(this.f____ann_prb_amount, value) != 0))
                {
                    this.OnPropertyChanging("ann_prb_amount");
                    this.f____ann_prb_amount = value;
                    this.OnPropertyChanged("ann_prb_amount");
                }
            }
        }
        
        [FieldName("bud_amount_variance")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Decimal bud_amount_variance
        {
            get
            {
                return this.f____bud_amount_variance;
            }
            set
            {
                if ((Comparer<System.Decimal>.Default.Compare(this.f____bud_amount_variance, value) != 0))
                {
                    this.OnPropertyChanging("bud_amount_variance");
                    this.f____bud_amount_variance = value;
                    this.OnPropertyChanged("bud_amount_variance");
                }
            }
        }
        
        /// <summary>
        /// bud_amount_pcvar is the nullable member of the unsuffixed group; its setter follows the
        /// same null-ordering rule as ytd_bud_amount_pcvar.
        /// </summary>
        [FieldName("bud_amount_pcvar")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public Nullable<System.Decimal> bud_amount_pcvar
        {
            get
            {
                return this.f____bud_amount_pcvar;
            }
            set
            {
                if ((Comparer<Nullable<System.Decimal>>.Default.Compare(this.f____bud_amount_pcvar, value) != 0))
                {
                    this.OnPropertyChanging("bud_amount_pcvar");
                    this.f____bud_amount_pcvar = value;
                    this.OnPropertyChanged("bud_amount_pcvar");
                }
            }
        }
        
        /// <summary>
        /// glbu_period_amount_ytd and glbu_full_amount_total have no suffixed copies in the groups
        /// that follow, unlike the five columns before them.
        /// </summary>
        [FieldName("glbu_period_amount_ytd")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Decimal glbu_period_amount_ytd
        {
            get
            {
                return this.f____glbu_period_amount_ytd;
            }
            set
            {
                if ((Comparer<System.Decimal>.Default.Compare(this.f____glbu_period_amount_ytd, value) != 0))
                {
                    this.OnPropertyChanging("glbu_period_amount_ytd");
                    this.f____glbu_period_amount_ytd = value;
                    this.OnPropertyChanged("glbu_period_amount_ytd");
                }
            }
        }
        
        [FieldName("glbu_full_amount_total")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Decimal glbu_full_amount_total
        {
            get
            {
                return this.f____glbu_full_amount_total;
            }
            set
            {
                if ((Comparer<System.Decimal>.Default.Compare(this.f____glbu_full_amount_total, value) != 0))
                {
                    this.OnPropertyChanging("glbu_full_amount_total");
                    this.f____glbu_full_amount_total = value;
                    this.OnPropertyChanged("glbu_full_amount_total");
                }
            }
        }
        
        /// <summary>
        /// py_pra_amount1 begins the group with suffix 1; its five properties mirror pra_amount
        /// through bud_amount_pcvar in type and setter logic.
        /// </summary>
        [FieldName("py_pra_amount1")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Decimal py_pra_amount1
        {
            get
            {
                return this.f____py_pra_amount1;
            }
            set
            {
                if ((Comparer<System.Decimal>.Default.Compare(this.f____py_pra_amount1, value) != 0))
                {
                    this.OnPropertyChanging("py_pra_amount1");
                    this.f____py_pra_amount1 = value;
                    this.OnPropertyChanged("py_pra_amount1");
                }
            }
        }
        
        [FieldName("py_prb_amount1")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Decimal py_prb_amount1
        {
            get
            {
                return this.f____py_prb_amount1;
            }
            set
            {
                if ((Comparer<System.Decimal>.Default.Compare(this.f____py_prb_amount1, value) != 0))
                {
                    this.OnPropertyChanging("py_prb_amount1");
                    this.f____py_prb_amount1 = value;
                    this.OnPropertyChanged("py_prb_amount1");
                }
            }
        }
        
        [FieldName("py_ann_prb_amount1")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Decimal py_ann_prb_amount1
        {
            get
            {
                return this.f____py_ann_prb_amount1;
            }
            set
            {
                if ((Comparer<System.Decimal>.Default.Compare(this.f____py_ann_prb_amount1, value) != 0))
                {
                    this.OnPropertyChanging("py_ann_prb_amount1");
                    this.f____py_ann_prb_amount1 = value;
                    this.OnPropertyChanged("py_ann_prb_amount1");
                }
            }
        }
        
        [FieldName("py_bud_amount_variance1")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Decimal py_bud_amount_variance1
        {
            get
            {
                return this.f____py_bud_amount_variance1;
            }
            set
            {
                if ((Comparer<System.Decimal>.Default.Compare(this.f____py_bud_amount_variance1, value) != 0))
                {
                    this.OnPropertyChanging("py_bud_amount_variance1");
                    this.f____py_bud_amount_variance1 = value;
                    this.OnPropertyChanged("py_bud_amount_variance1");
                }
            }
        }
        
        /// <summary>
        /// As in every group, the pcvar member is the only nullable property in its group, so it is
        /// the only one that can hold null.
        /// </summary>
        [FieldName("py_bud_amount_pcvar1")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public Nullable<System.Decimal> py_bud_amount_pcvar1
        {
            get
            {
                return this.f____py_bud_amount_pcvar1;
            }
            set
            {
                if ((Comparer<Nullable<System.Decimal>>.Default.Compare(this.f____py_bud_amount_pcvar1, value) != 0))
                {
                    this.OnPropertyChanging("py_bud_amount_pcvar1");
                    this.f____py_bud_amount_pcvar1 = value;
                    this.OnPropertyChanged("py_bud_amount_pcvar1");
                }
            }
        }
        
        /// <summary>
        /// The group with suffix 2 repeats the shape of the group with suffix 1, property for
        /// property.
        /// </summary>
        [FieldName("py_pra_amount2")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Decimal py_pra_amount2
        {
            get
            {
                return this.f____py_pra_amount2;
            }
            set
            {
                if ((Comparer<System.Decimal>.Default.Compare(this.f____py_pra_amount2, value) != 0))
                {
                    this.OnPropertyChanging("py_pra_amount2");
                    this.f____py_pra_amount2 = value;
                    this.OnPropertyChanged("py_pra_amount2");
                }
            }
        }
        
        [FieldName("py_prb_amount2")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Decimal py_prb_amount2
        {
            get
            {
                return this.f____py_prb_amount2;
            }
            set
            {
                if ((Comparer<System.Decimal>.Default.Compare(this.f____py_prb_amount2, value) != 0))
                {
                    this.OnPropertyChanging("py_prb_amount2");
                    this.f____py_prb_amount2 = value;
                    this.OnPropertyChanged("py_prb_amount2");
                }
            }
        }
        
        [FieldName("py_ann_prb_amount2")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Decimal py_ann_prb_amount2
        {
            get
            {
                return this.f____py_ann_prb_amount2;
            }
            set
            {
                if ((Comparer<System.Decimal>.Default.Compare(this.f____py_ann_prb_amount2, value) != 0))
                {
                    this.OnPropertyChanging("py_ann_prb_amount2");
                    this.f____py_ann_prb_amount2 = value;
                    this.OnPropertyChanged("py_ann_prb_amount2");
                }
            }
        }
        
        [FieldName("py_bud_amount_variance2")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Decimal py_bud_amount_variance2
        {
            get
            {
                return this.f____py_bud_amount_variance2;
            }
            set
            {
                if ((Comparer<System.Decimal>.Default.Compare(this.f____py_bud_amount_variance2, value) != 0))
                {
                    this.OnPropertyChanging("py_bud_amount_variance2");
                    this.f____py_bud_amount_variance2 = value;
                    this.OnPropertyChanged("py_bud_amount_variance2");
                }
            }
        }
        
        /// <summary>
        /// Nullable like the other pcvar columns; a null here and a null in the snapshot compare as
        /// equal.
        /// </summary>
        [FieldName("py_bud_amount_pcvar2")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public Nullable<System.Decimal> py_bud_amount_pcvar2
        {
            get
            {
                return this.f____py_bud_amount_pcvar2;
            }
            set
            {
                if ((Comparer<Nullable<System.Decimal>>.Default.Compare(this.f____py_bud_amount_pcvar2, value) != 0))
                {
                    this.OnPropertyChanging("py_bud_amount_pcvar2");
                    this.f____py_bud_amount_pcvar2 = value;
                    this.OnPropertyChanged("py_bud_amount_pcvar2");
                }
            }
        }
        
        /// <summary>
        /// The group with suffix 3 is the last group and completes the 38 columns copied by Clone.
        /// </summary>
        [FieldName("py_pra_amount3")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Decimal py_pra_amount3
        {
            get
            {
                return this.f____py_pra_amount3;
            }
            set
            {
                if ((Comparer<System.Decimal>.Default.Compare(this.f____py_pra_amount3, value) != 0))
                {
                    this.OnPropertyChanging("py_pra_amount3");
                    this.f____py_pra_amount3 = value;
                    this.OnPropertyChanged("py_pra_amount3");
                }
            }
        }
        
        [FieldName("py_prb_amount3")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Decimal py_prb_amount3
        {
            get
            {
                return this.f____py_prb_amount3;
            }
            set
            {
                if ((Comparer<System.Decimal>.Default.Compare(this.f____py_prb_amount3, value) != 0))
                {
                    this.OnPropertyChanging("py_prb_amount3");
                    this.f____py_prb_amount3 = value;
                    this.OnPropertyChanged("py_prb_amount3");
                }
            }
        }
        
        [FieldName("py_ann_prb_amount3")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Decimal py_ann_prb_amount3
        {
            get
            {
                return this.f____py_ann_prb_amount3;
            }
            set
            {
                if ((Comparer<System.Decimal>.Default.Compare(this.f____py_ann_prb_amount3, value) != 0))
                {
                    this.OnPropertyChanging("py_ann_prb_amount3");
                    this.f____py_ann_prb_amount3 = value;
                    this.OnPropertyChanged("py_ann_prb_amount3");
                }
            }
        }
        
        [FieldName("py_bud_amount_variance3")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Decimal py_bud_amount_variance3
        {
            get
            {
                return this.f____py_bud_amount_variance3;
            }
            set
            {
                if ((Comparer<System.Decimal>.Default.Compare(this.f____py_bud_amount_variance3, value) != 0))
                {
                    this.OnPropertyChanging("py_bud_amount_variance3");
                    this.f____py_bud_amount_variance3 = value;
                    this.OnPropertyChanged("py_bud_amount_variance3");
                }
            }
        }
        
        /// <summary>
        /// This is the last column. A new column added after it also needs a backing field and a
        /// copy line in Clone, so that BeginUpdate's snapshot stays complete.
        /// </summary>
        [FieldName("py_bud_amount_pcvar3")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public Nullable<System.Decimal> py_bud_amount_pcvar3
        {
            get
            {
                return this.f____py_bud_amount_pcvar3;
            }
            set
            {
                // Same nullable comparison as the other pcvar setters: assigning a different
                // value, or changing between null and a number, raises both events, while
                // repeating the stored value raises neither.
                if ((Comparer<Nullable<System.Decimal>>.Default.Compare(this.f____py_bud_amount_pcvar3, value) != 0))
                {
                    this.OnPropertyChanging("py_bud_amount_pcvar3");
                    this.f____py_bud_amount_pcvar3 = value;
                    this.OnPropertyChanged("py_bud_amount_pcvar3");
                }
            }
        }
        #endregion
    }
}
