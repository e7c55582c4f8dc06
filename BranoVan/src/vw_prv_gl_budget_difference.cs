/*
 * Holds one row of the vw_prv_gl_budget_difference data source as a change-tracking object for the
 * BranoMex.DataAbstract Linq layer. Attributes map each property to a column name, a data type and
 * a change-logging flag, and mdglbu_id is the only primary key. Every property setter compares the
 * new value with the stored one. Only on a real difference does it raise PropertyChanging, store
 * the value, then raise PropertyChanged. An edit cycle runs BeginUpdate, which snapshots the
 * current values into m____OldValues through Clone, then the property sets, then either EndUpdate,
 * which hands the snapshot and the live object to a LinqDataAdapter's UpdateRow, or CancelUpdate,
 * which only drops the snapshot. While a snapshot exists, PropertyChanged is held back but
 * PropertyChanging still fires.
 */
namespace BranoVan
{
    using BranoVan;
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using BranoMex.DataAbstract;
    using BranoMex.DataAbstract.Linq;
    using BranoMex.DataAbstract.Schema;
    
    
    /// <summary>
    /// Column names come from the FieldName attribute strings, which here match the property names
    /// one for one. Keep the two in step when adding or renaming a property, and add every new
    /// backing field to Clone as well.
    /// </summary>
    [BranoMex.DataAbstract.Linq.TableNameAttribute("vw_prv_gl_budget_difference")]
    public class vw_prv_gl_budget_difference : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
    {
        
        /// <summary>
        /// Snapshot taken by BeginUpdate; null means no edit cycle is open. Its null-ness is also
        /// the switch that lets OnPropertyChanged fire, and its contents are the old row that
        /// EndUpdate passes to UpdateRow. Only BeginUpdate sets it, and only EndUpdate and
        /// CancelUpdate clear it.
        /// </summary>
        private vw_prv_gl_budget_difference m____OldValues;
        /// <summary>
        /// Backing field of the primary key. A freshly constructed instance holds 0 here, as in
        /// every int field below, until a value is assigned, so 0 cannot be told apart from a
        /// stored 0.
        /// </summary>
        private int f____mdglbu_id;
        private int f____glbm_cc_id;
        private int f____glbm_se_id;
        private int f____se_sat_id;
        private int f____se_sag_id;
        private int f____glbm_jc_id;
        private int f____glbm_eb_id;
        private int f____eb_ebty_id;
        private int f____eb_ebg_id;
        private int f____eo_eog_id;
        private int f____glbm_eo_id;
        private int f____glbm_ect_id;
        private int f____ect_ecg_id;
        private int f____ect_prd_id;
        private int f____glbm_et_id;
        private int f____et_etg_id;
        private int f____mdglbu_bver_id;
        private int f____bver_fy_id;
        private int f____mdglbu_scty_id;
        /// <summary>
        /// From here on the id fields are Nullable&lt;int&gt;, so they can hold a database null. A
        /// new instance starts them at null rather than 0.
        /// </summary>
        private Nullable<int> f____mdglbu_sama_id;
        private Nullable<int> f____sama_wksh_id;
        /// <summary>
        /// The only reference-type field. It starts as null, and Clone copies the reference, which
        /// is enough because strings are immutable.
        /// </summary>
        private string f____wksh_description;
        private Nullable<int> f____sama_empe_id;
        private Nullable<int> f____mdglbu_proj_id;
        private Nullable<int> f____mdglbu_rea_id;
        /// <summary>
        /// The six decimal fields start as null, so an absent amount or hour count is distinct from
        /// a stored zero.
        /// </summary>
        private Nullable<decimal> f____mdglbu_amount;
        private Nullable<decimal> f____mdglbu_hours;
        private Nullable<decimal> f____mdglbu_before_amount;
        private Nullable<decimal> f____mdglbu_before_hours;
        private Nullable<decimal> f____mdglbu_variance_amount;
        private Nullable<decimal> f____mdglbu_variance_hours;
        
        /// <summary>
        /// Builds a new instance and copies every backing field through an object initializer,
        /// which can reach the private fields because it runs inside the class. Writing the fields
        /// directly rather than through the properties raises no PropertyChanging or
        /// PropertyChanged on either object during the copy. The copy gets no event subscribers and
        /// a null m____OldValues, so it is never itself inside an edit cycle. A field left out of
        /// this list would hold its default in BeginUpdate's snapshot, and EndUpdate would pass
        /// that default to UpdateRow as the old value.
        /// </summary>
        public object Clone()
        {
            return new vw_prv_gl_budget_difference() {
                    f____mdglbu_id = this.f____mdglbu_id,
                    f____glbm_cc_id = this.f____glbm_cc_id,
                    f____glbm_se_id = this.f____glbm_se_id,
                    f____se_sat_id = this.f____se_sat_id,
                    f____se_sag_id = this.f____se_sag_id,
                    f____glbm_jc_id = this.f____glbm_jc_id,
                    f____glbm_eb_id = this.f____glbm_eb_id,
                    f____eb_ebty_id = this.f____eb_ebty_id,
                    f____eb_ebg_id = this.f____eb_ebg_id,
                    f____eo_eog_id = this.f____eo_eog_id,
                    f____glbm_eo_id = this.f____glbm_eo_id,
                    f____glbm_ect_id = this.f____glbm_ect_id,
                    f____ect_ecg_id = this.f____ect_ecg_id,
                    f____ect_prd_id = this.f____ect_prd_id,
                    f____glbm_et_id = this.f____glbm_et_id,
                    f____et_etg_id = this.f____et_etg_id,
                    f____mdglbu_bver_id = this.f____mdglbu_bver_id,
                    f____bver_fy_id = this.f____bver_fy_id,
                    f____mdglbu_scty_id = this.f____mdglbu_scty_id,
                    f____mdglbu_sama_id = this.f____mdglbu_sama_id,
                    f____sama_wksh_id = this.f____sama_wksh_id,
                    f____wksh_description = this.f____wksh_description,
                    f____sama_empe_id = this.f____sama_empe_id,
                    f____mdglbu_proj_id = this.f____mdglbu_proj_id,
                    f____mdglbu_rea_id = this.f____mdglbu_rea_id,
                    f____mdglbu_amount = this.f____mdglbu_amount,
                    f____mdglbu_hours = this.f____mdglbu_hours,
                    f____mdglbu_before_amount = this.f____mdglbu_before_amount,
                    f____mdglbu_before_hours = this.f____mdglbu_before_hours,
                    f____mdglbu_variance_amount = this.f____mdglbu_variance_amount,
                    f____mdglbu_variance_hours = this.f____mdglbu_variance_hours,
                };
        }
        
        /// <summary>
        /// Raised after a setter stores a changed value, but only while no BeginUpdate snapshot is
        /// pending; OnPropertyChanged holds the gate.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raised before a setter stores a changed value and never held back by an edit cycle, so
        /// handlers can still read the old value through the property.
        /// </summary>
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Notifies listeners that a property now holds a new value, unless an edit cycle is open.
        /// For example, after BeginUpdate, setting glbm_cc_id from 5 to 7 raises PropertyChanging
        /// but not PropertyChanged. Neither EndUpdate nor CancelUpdate raises the held-back events
        /// afterwards. Listeners see edits made inside a cycle only through PropertyChanging or by
        /// reading the properties again.
        /// </summary>
        protected void OnPropertyChanged(string parameterName)
        {
            // The null test skips the call when nobody has subscribed, since invoking an event
            // with no handlers throws NullReferenceException.
            if ((this.PropertyChanged != null)
                        && (this.m____OldValues == null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Has no edit-cycle check, unlike OnPropertyChanged. It is therefore the only notification
        /// subscribers receive for sets made between BeginUpdate and EndUpdate or CancelUpdate.
        /// </summary>
        protected void OnPropertyChanging(string parameterName)
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Starts an edit cycle by storing a copy of the current values as the old row. Call it
        /// before changing any property; values set earlier are already in the snapshot and will
        /// not differ from the new row at EndUpdate. Calling it again mid-cycle replaces the
        /// snapshot with the current, partly edited values, so the first edits no longer show in
        /// the old/new pair.
        /// </summary>
        public void BeginUpdate()
        {
            // The as cast cannot yield null here, because Clone always returns a
            // vw_prv_gl_budget_difference.
            this.m____OldValues = (this.Clone() as vw_prv_gl_budget_difference);
        }
        
        /// <summary>
        /// Finishes an edit cycle by passing the snapshot as the old row and this object as the new
        /// row to the adapter, then clearing the snapshot so PropertyChanged fires again. If
        /// BeginUpdate was not called, m____OldValues is null and UpdateRow receives that null as
        /// the old row. A null dataAdapter throws NullReferenceException before anything is
        /// cleared.
        /// </summary>
        public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
        {
            dataAdapter.UpdateRow(this.m____OldValues, this);
            // Reached only after UpdateRow returns. If UpdateRow throws, the snapshot stays set
            // and PropertyChanged stays held back, and the caller can still call EndUpdate again
            // or CancelUpdate.
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// Ends an edit cycle without calling any adapter. It only discards the snapshot: values
        /// set since BeginUpdate stay on the object, and the snapshot's values are not copied back.
        /// </summary>
        public void CancelUpdate()
        {
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// The only property with PrimaryKeyAttribute, yet its setter lets the key change like any
        /// other column. During an edit cycle, the pre-edit key survives only in the BeginUpdate
        /// snapshot.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("mdglbu_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.PrimaryKeyAttribute()]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int mdglbu_id
        {
            get
            {
                return this.f____mdglbu_id;
            }
            set
            {
                // Comparer<int>.Default.Compare returns 0 for equal values. Assigning the value
                // already held, say 42 over 42, raises no events and leaves the field alone. Any
                // other value, say 43, runs the Changing, store, Changed sequence. Every setter in
                // the class repeats this pattern with the comparer for its own type.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____mdglbu_id, value) != 0))
                {
                    // Changing comes before the assignment and Changed after it, so handlers of
                    // the first see the old value and handlers of the second see the new one.
                    // Reordering these lines would break that.
                    this.OnPropertyChanging("mdglbu_id");
                    this.f____mdglbu_id = value;
                    this.OnPropertyChanged("mdglbu_id");
                }
            }
        }
        
        /// <summary>
        /// Because the field is int, this column cannot hold null on the object; a new instance
        /// reports 0 until a value is assigned.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbm_cc_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int glbm_cc_id
        {
            get
            {
                return this.f____glbm_cc_id;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____glbm_cc_id, value) != 0))
                {
                    this.OnPropertyChanging("glbm_cc_id");
                    this.f____glbm_cc_id = value;
                    this.OnPropertyChanged("glbm_cc_id");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbm_se_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int glbm_se_id
        {
            get
            {
                return this.f____glbm_se_id;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____glbm_se_id, value) != 0))
                {
                    this.OnPropertyChanging("glbm_se_id");
                    this.f____glbm_se_id = value;
                    this.OnPropertyChanged("glbm_se_id");
                }
            }
        }
        
        /// <summary>
        /// The name passed to OnPropertyChanging and OnPropertyChanged is a hand-written literal in
        /// each setter. Renaming a property means renaming both of its literals too, or listeners
        /// receive the old name.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("se_sat_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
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
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("se_sag_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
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
        
        /// <summary>
        /// LogChangesAttribute sits on every property in the class, so no column here is left out
        /// of the adapter's change logging.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbm_jc_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int glbm_jc_id
        {
            get
            {
                return this.f____glbm_jc_id;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____glbm_jc_id, value) != 0))
                {
                    this.OnPropertyChanging("glbm_jc_id");
                    this.f____glbm_jc_id = value;
                    this.OnPropertyChanged("glbm_jc_id");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbm_eb_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int glbm_eb_id
        {
            get
            {
                return this.f____glbm_eb_id;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____glbm_eb_id, value) != 0))
                {
                    this.OnPropertyChanging("glbm_eb_id");
                    this.f____glbm_eb_id = value;
                    this.OnPropertyChanged("glbm_eb_id");
                }
            }
        }
        
        /// <summary>
        /// Comparer&lt;int&gt;.Default relies on int comparison rather than subtraction. Extreme
        /// pairs such as int.MinValue and int.MaxValue still compare as different, and the set goes
        /// through.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("eb_ebty_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int eb_ebty_id
        {
            get
            {
                return this.f____eb_ebty_id;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____eb_ebty_id, value) != 0))
                {
                    this.OnPropertyChanging("eb_ebty_id");
                    this.f____eb_ebty_id = value;
                    this.OnPropertyChanged("eb_ebty_id");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("eb_ebg_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int eb_ebg_id
        {
            get
            {
                return this.f____eb_ebg_id;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____eb_ebg_id, value) != 0))
                {
                    this.OnPropertyChanging("eb_ebg_id");
                    this.f____eb_ebg_id = value;
                    this.OnPropertyChanged("eb_ebg_id");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("eo_eog_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int eo_eog_id
        {
            get
            {
                return this.f____eo_eog_id;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____eo_eog_id, value) != 0))
                {
                    this.OnPropertyChanging("eo_eog_id");
                    this.f____eo_eog_id = value;
                    this.OnPropertyChanged("eo_eog_id");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbm_eo_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int glbm_eo_id
        {
            get
            {
                return this.f____glbm_eo_id;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____glbm_eo_id, value) != 0))
                {
                    this.OnPropertyChanging("glbm_eo_id");
                    this.f____glbm_eo_id = value;
                    this.OnPropertyChanged("glbm_eo_id");
                }
            }
        }
        
        /// <summary>
        /// A set made inside an edit cycle, say from 3 to 8, raises only PropertyChanging. The 3
        /// stays in m____OldValues, and the 8 reaches UpdateRow as the new value at EndUpdate.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbm_ect_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int glbm_ect_id
        {
            get
            {
                return this.f____glbm_ect_id;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____glbm_ect_id, value) != 0))
                {
                    this.OnPropertyChanging("glbm_ect_id");
                    this.f____glbm_ect_id = value;
                    this.OnPropertyChanged("glbm_ect_id");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ect_ecg_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int ect_ecg_id
        {
            get
            {
                return this.f____ect_ecg_id;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____ect_ecg_id, value) != 0))
                {
                    this.OnPropertyChanging("ect_ecg_id");
                    this.f____ect_ecg_id = value;
                    this.OnPropertyChanged("ect_ecg_id");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ect_prd_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int ect_prd_id
        {
            get
            {
                return this.f____ect_prd_id;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____ect_prd_id, value) != 0))
                {
                    this.OnPropertyChanging("ect_prd_id");
                    this.f____ect_prd_id = value;
                    this.OnPropertyChanged("ect_prd_id");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbm_et_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int glbm_et_id
        {
            get
            {
                return this.f____glbm_et_id;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____glbm_et_id, value) != 0))
                {
                    this.OnPropertyChanging("glbm_et_id");
                    this.f____glbm_et_id = value;
                    this.OnPropertyChanged("glbm_et_id");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("et_etg_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int et_etg_id
        {
            get
            {
                return this.f____et_etg_id;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____et_etg_id, value) != 0))
                {
                    this.OnPropertyChanging("et_etg_id");
                    this.f____et_etg_id = value;
                    this.OnPropertyChanged("et_etg_id");
                }
            }
        }
        
        /// <summary>
        /// Setting a value and then setting it back, say 10 to 11 to 10, raises events both times.
        /// At EndUpdate, though, the snapshot and the live object agree on 10 for this column.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("mdglbu_bver_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int mdglbu_bver_id
        {
            get
            {
                return this.f____mdglbu_bver_id;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____mdglbu_bver_id, value) != 0))
                {
                    this.OnPropertyChanging("mdglbu_bver_id");
                    this.f____mdglbu_bver_id = value;
                    this.OnPropertyChanged("mdglbu_bver_id");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("bver_fy_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int bver_fy_id
        {
            get
            {
                return this.f____bver_fy_id;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____bver_fy_id, value) != 0))
                {
                    this.OnPropertyChanging("bver_fy_id");
                    this.f____bver_fy_id = value;
                    this.OnPropertyChanged("bver_fy_id");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("mdglbu_scty_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int mdglbu_scty_id
        {
            get
            {
                return this.f____mdglbu_scty_id;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____mdglbu_scty_id, value) != 0))
                {
                    this.OnPropertyChanging("mdglbu_scty_id");
                    this.f____mdglbu_scty_id = value;
                    this.OnPropertyChanged("mdglbu_scty_id");
                }
            }
        }
        
        /// <summary>
        /// DataTypeAttribute stays Integer for the nullable ids; only the CLR type,
        /// Nullable&lt;int&gt;, shows that the column may be null.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("mdglbu_sama_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Nullable<int> mdglbu_sama_id
        {
            get
            {
                return this.f____mdglbu_sama_id;
            }
            set
            {
                // Comparer<Nullable<int>>.Default treats two nulls as equal and a null as less
                // than any value. Null over null raises nothing, while null to 0, or 0 to null,
                // counts as a change and runs the full event sequence.
                if ((System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(this.f____mdglbu_sama_id, value) != 0))
                {
                    this.OnPropertyChanging("mdglbu_sama_id");
                    this.f____mdglbu_sama_id = value;
                    this.OnPropertyChanged("mdglbu_sama_id");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("sama_wksh_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Nullable<int> sama_wksh_id
        {
            get
            {
                return this.f____sama_wksh_id;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(this.f____sama_wksh_id, value) != 0))
                {
                    this.OnPropertyChanging("sama_wksh_id");
                    this.f____sama_wksh_id = value;
                    this.OnPropertyChanged("sama_wksh_id");
                }
            }
        }
        
        /// <summary>
        /// The only text column, mapped with DataType.WideString rather than one of the numeric
        /// types used elsewhere.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("wksh_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string wksh_description
        {
            get
            {
                return this.f____wksh_description;
            }
            set
            {
                // Comparer<string>.Default compares by the current culture's rules, not ordinally,
                // so whether a new text counts as a change follows culture-aware comparison. Null
                // equals null, and null against any non-null string counts as a change.
                if ((Comparer<string>.Default.Compare(this.f____wksh_description, value) != 0))
                {
                    this.OnPropertyChanging("wksh_description");
                    this.f____wksh_description = value;
                    this.OnPropertyChanged("wksh_description");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("sama_empe_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Nullable<int> sama_empe_id
        {
            get
            {
                return this.f____sama_empe_id;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(this.f____sama_empe_id, value) != 0))
                {
                    this.OnPropertyChanging("sama_empe_id");
                    this.f____sama_empe_id = value;
                    this.OnPropertyChanged("sama_empe_id");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("mdglbu_proj_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Nullable<int> mdglbu_proj_id
        {
            get
            {
                return this.f____mdglbu_proj_id;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(this.f____mdglbu_proj_id, value) != 0))
                {
                    this.OnPropertyChanging("mdglbu_proj_id");
                    this.f____mdglbu_proj_id = value;
                    this.OnPropertyChanged("mdglbu_proj_id");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("mdglbu_rea_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Nullable<int> mdglbu_rea_id
        {
            get
            {
                return this.f____mdglbu_rea_id;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(this.f____mdglbu_rea_id, value) != 0))
                {
                    this.OnPropertyChanging("mdglbu_rea_id");
                    this.f____mdglbu_rea_id = value;
                    this.OnPropertyChanged("mdglbu_rea_id");
                }
            }
        }
        
        /// <summary>
        /// Decimal columns use Nullable&lt;decimal&gt; and DataType.Decimal; none of the decimal
        /// properties is derived from another inside this class.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("mdglbu_amount")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Nullable<decimal> mdglbu_amount
        {
            get
            {
                return this.f____mdglbu_amount;
            }
            set
            {
                // Decimal comparison is by numeric value. Assigning 2.50m while 2.5m is held makes
                // Compare return 0, so the setter keeps 2.5m, raises nothing, and the trailing
                // zero never reaches the field.
                if ((System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____mdglbu_amount, value) != 0))
                {
                    this.OnPropertyChanging("mdglbu_amount");
                    this.f____mdglbu_amount = value;
                    this.OnPropertyChanged("mdglbu_amount");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("mdglbu_hours")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Nullable<decimal> mdglbu_hours
        {
            get
            {
                return this.f____mdglbu_hours;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____mdglbu_hours, value) != 0))
                {
                    this.OnPropertyChanging("mdglbu_hours");
                    this.f____mdglbu_hours = value;
                    this.OnPropertyChanged("mdglbu_hours");
                }
            }
        }
        
        /// <summary>
        /// Stored independently of mdglbu_amount; no code in the class reads one to set the other.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("mdglbu_before_amount")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Nullable<decimal> mdglbu_before_amount
        {
            get
            {
                return this.f____mdglbu_before_amount;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____mdglbu_before_amount, value) != 0))
                {
                    this.OnPropertyChanging("mdglbu_before_amount");
                    this.f____mdglbu_before_amount = value;
                    this.OnPropertyChanged("mdglbu_before_amount");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("mdglbu_before_hours")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Nullable<decimal> mdglbu_before_hours
        {
            get
            {
                return this.f____mdglbu_before_hours;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____mdglbu_before_hours, value) != 0))
                {
                    this.OnPropertyChanging("mdglbu_before_hours");
                    this.f____mdglbu_before_hours = value;
                    this.OnPropertyChanged("mdglbu_before_hours");
                }
            }
        }
        
        /// <summary>
        /// Not computed from mdglbu_amount and mdglbu_before_amount: the setter stores whatever is
        /// assigned. The three values agree only if whoever fills the row makes them agree.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("mdglbu_variance_amount")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Nullable<decimal> mdglbu_variance_amount
        {
            get
            {
                return this.f____mdglbu_variance_amount;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____mdglbu_variance_amount, value) != 0))
                {
                    this.OnPropertyChanging("mdglbu_variance_amount");
                    this.f____mdglbu_variance_amount = value;
                    this.OnPropertyChanged("mdglbu_variance_amount");
                }
            }
        }
        
        /// <summary>
        /// The hours counterpart of the variance amount. It too is set on its own, and Clone copies
        /// it into the old row that EndUpdate hands to UpdateRow.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("mdglbu_variance_hours")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Nullable<decimal> mdglbu_variance_hours
        {
            get
            {
                return this.f____mdglbu_variance_hours;
            }
            set
            {
                // The comparison runs before any event here as in every setter, so a set that
                // changes nothing stays silent whether or not an edit cycle is open.
                if ((System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____mdglbu_variance_hours, value) != 0))
                {
                    this.OnPropertyChanging("mdglbu_variance_hours");
                    this.f____mdglbu_variance_hours = value;
                    this.OnPropertyChanged("mdglbu_variance_hours");
                }
            }
        }
    }
}
