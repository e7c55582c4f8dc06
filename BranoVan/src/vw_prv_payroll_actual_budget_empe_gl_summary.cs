/*
 * Holds one row of the table named in its TableName attribute as a change-tracking object, with
 * each property bound to a column through BranoMex.DataAbstract attributes. Each property setter
 * compares the new value with its backing field. Only when the value differs does it raise
 * PropertyChanging, store the value and then raise PropertyChanged. An edit runs as BeginUpdate,
 * then property sets, then EndUpdate or CancelUpdate. BeginUpdate stores a Clone of the current
 * values in m____OldValues, EndUpdate hands that snapshot and the edited object to a
 * LinqDataAdapter's UpdateRow, and CancelUpdate drops the snapshot. While a snapshot is held,
 * PropertyChanged is held back but PropertyChanging still fires.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Security;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
namespace BranoVan {
    /// <summary>
    /// Each property name is spelled exactly as its FieldName string and as the literal passed to
    /// the change events. When renaming, keep all three in step, because listeners receive only the
    /// string and never the C# member.
    /// </summary>
    [TableName("vw_prv_payroll_actual_budget_empe_gl_summary")]
    public class vw_prv_payroll_actual_budget_empe_gl_summary : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
        /// <summary>
        /// Snapshot of the values taken by BeginUpdate, null whenever no update is open. Its
        /// null-ness is the only update flag the class keeps: OnPropertyChanged checks it to
        /// suppress notifications, and EndUpdate passes it as the old row. Clone never copies it,
        /// so the snapshot's own m____OldValues is always null.
        /// </summary>
        private vw_prv_payroll_actual_budget_empe_gl_summary m____OldValues;
        /// <summary>
        /// Getters and setters read and write these backing fields one-for-one, and Clone copies
        /// them directly. A new field therefore needs a matching entry in the Clone initializer, or
        /// BeginUpdate's snapshot will hold its default instead of the current value.
        /// </summary>
        private Int32 f____mprabeg_id;
        private Int32 f____cc_id;
        /// <summary>
        /// Nullable&lt;Int32&gt; fields start as null on a new object, so unlike the plain Int32
        /// fields they can record that no value was supplied.
        /// </summary>
        private Nullable<Int32> f____ccnod_lev1_cclvl_id;
        private Nullable<Int32> f____ccnod_lev2_cclvl_id;
        private Nullable<Int32> f____ccnod_lev3_cclvl_id;
        private Nullable<Int32> f____ccnod_lev4_cclvl_id;
        private Nullable<Int32> f____ccnod_lev5_cclvl_id;
        private Int32 f____cc_cct_id;
        private Int32 f____cc_ent_id;
        private Int32 f____se_id;
        /// <summary>
        /// This group again has five nullable fields numbered 1 to 5. Each is set and compared on
        /// its own, and nothing in the class requires a lower-numbered slot to be filled before a
        /// higher one.
        /// </summary>
        private Nullable<Int32> f____senod_lev1_selvl_id;
        private Nullable<Int32> f____senod_lev2_selvl_id;
        private Nullable<Int32> f____senod_lev3_selvl_id;
        private Nullable<Int32> f____senod_lev4_selvl_id;
        private Nullable<Int32> f____senod_lev5_selvl_id;
        private Int32 f____se_sat_id;
        private Int32 f____se_sag_id;
        private Int32 f____prd_id;
        private Int32 f____jc_id;
        private Int32 f____eo_eog_id;
        private Int32 f____eo_id;
        private Nullable<Int32> f____ebnod_lev1_eblvl_id;
        private Nullable<Int32> f____ebnod_lev2_eblvl_id;
        private Nullable<Int32> f____ebnod_lev3_eblvl_id;
        private Nullable<Int32> f____ebnod_lev4_eblvl_id;
        private Nullable<Int32> f____ebnod_lev5_eblvl_id;
        private Int32 f____eb_id;
        private Int32 f____eb_ebty_id;
        /// <summary>
        /// A null in any of these slots is stored, copied and compared like any other value, so
        /// clearing a slot raises events only if it held a number.
        /// </summary>
        private Nullable<Int32> f____ectnod_lev1_ectlvl_id;
        private Nullable<Int32> f____ectnod_lev2_ectlvl_id;
        private Nullable<Int32> f____ectnod_lev3_ectlvl_id;
        private Nullable<Int32> f____ectnod_lev4_ectlvl_id;
        private Nullable<Int32> f____ectnod_lev5_ectlvl_id;
        private Int32 f____ect_id;
        private Int32 f____ect_ecg_id;
        private Int32 f____et_id;
        private Int32 f____et_etg_id;
        private Int32 f____mprabeg_empe_id;
        private Nullable<Int32> f____proj_id;
        private Nullable<Int32> f____projc_preqc_id;
        private Int32 f____fy_id;
        /// <summary>
        /// Byte limits gl_period to 0 through 255, and its setter is the only one here that takes a
        /// value narrower than Int32.
        /// </summary>
        private Byte f____gl_period;
        /// <summary>
        /// This is the only reference-type data field. It starts as null, and its setter compares
        /// with Comparer&lt;String&gt;.Default rather than the != operator used for every other
        /// field.
        /// </summary>
        private String f____fiscal_year_gl_period;
        /// <summary>
        /// Decimal fields start at 0 on a new object, so an amount that was never assigned cannot
        /// be told apart from a stored zero.
        /// </summary>
        private Decimal f____pra_amount;
        private Decimal f____prb_amount;
        private Decimal f____bud_amount_variance;
        private Decimal f____pra_hours;
        private Decimal f____prb_hours;
        private Decimal f____bud_hours_variance;
        private Decimal f____pra_ftes;
        private Decimal f____prb_ftes;
        private Decimal f____bud_ftes_variance;
        private Decimal f____ytd_pra_amount;
        private Decimal f____ytd_prb_amount;
        private Decimal f____ytd_bud_amount_variance;
        private Decimal f____ytd_bud_percent_variance;
        private Decimal f____ytd_pra_hours;
        private Decimal f____ytd_prb_hours;
        private Decimal f____ytd_bud_hours_variance;
        private Decimal f____ytd_pra_ftes;
        private Decimal f____ytd_prb_ftes;
        private Decimal f____ytd_bud_ftes_variance;
        /// <summary>
        /// Fields with the py_ prefix have storage separate from their unprefixed counterparts, so
        /// editing one never changes the other.
        /// </summary>
        private Decimal f____py_pra_amount;
        private Decimal f____py_prb_amount;
        private Decimal f____py_pra_hours;
        private Decimal f____py_prb_hours;
        private Decimal f____py_pra_ftes;
        private Decimal f____py_prb_ftes;
        private Decimal f____py_ytd_pra_amount;
        private Decimal f____py_ytd_prb_amount;
        private Decimal f____py_ytd_pra_hours;
        private Decimal f____py_ytd_prb_hours;
        private Decimal f____py_ytd_pra_ftes;
        private Decimal f____py_ytd_prb_ftes;
        /// <summary>
        /// The ann_ fields likewise have their own storage, and none of them is derived from the
        /// unprefixed, ytd_ or py_ values in this class.
        /// </summary>
        private Decimal f____ann_pra_amount;
        private Decimal f____ann_pra_hours;
        private Decimal f____ann_pra_ftes;
        private Decimal f____ann_prb_amount;
        private Decimal f____ann_prb_hours;
        private Decimal f____ann_prb_ftes;
        private Decimal f____py_ann_pra_amount;
        private Decimal f____py_ann_pra_hours;
        private Decimal f____py_ann_pra_ftes;
        /// <summary>
        /// This is the last data field. A field added after it must also go into the Clone
        /// initializer and get a property with the same compare, notify, store, notify setter.
        /// </summary>
        private Decimal f____ann_prb_act_variance;
        /// <summary>
        /// Builds a new instance and copies each data field into it; for the one String field the
        /// reference is shared, which is harmless because strings cannot change in place. The copy
        /// starts with no PropertyChanged or PropertyChanging subscribers and a null
        /// m____OldValues, so it notifies nobody and is not mid-update. The return type is Object
        /// to satisfy ICloneable, which is why BeginUpdate casts the result back.
        /// </summary>
        public Object Clone() {
            // The object initializer writes fields rather than properties, so no change events are
            // raised while the copy is filled in, and the order of the assignments does not
            // matter.
            return new vw_prv_payroll_actual_budget_empe_gl_summary {
                f____mprabeg_id = this.f____mprabeg_id, f____cc_id = this.f____cc_id, f____ccnod_lev1_cclvl_id = this.f____ccnod_lev1_cclvl_id, f____ccnod_lev2_cclvl_id = this.f____ccnod_lev2_cclvl_id, f____ccnod_lev3_cclvl_id = this.f____ccnod_lev3_cclvl_id, f____ccnod_lev4_cclvl_id = this.f____ccnod_lev4_cclvl_id, f____ccnod_lev5_cclvl_id = this.f____ccnod_lev5_cclvl_id, f____cc_cct_id = this.f____cc_cct_id, f____cc_ent_id = this.f____cc_ent_id, f____se_id = this.f____se_id, f____senod_lev1_selvl_id = this.f____senod_lev1_selvl_id, f____senod_lev2_selvl_id = this.f____senod_lev2_selvl_id, f____senod_lev3_selvl_id = this.f____senod_lev3_selvl_id, f____senod_lev4_selvl_id = this.f____senod_lev4_selvl_id, f____senod_lev5_selvl_id = this.f____senod_lev5_selvl_id, f____se_sat_id = this.f____se_sat_id, f____se_sag_id = this.f____se_sag_id, f____prd_id = this.f____prd_id, f____jc_id = this.f____jc_id, f____eo_eog_id = this.f____eo_eog_id, f____eo_id = this.f____eo_id, f____ebnod_lev1_eblvl_id = this.f____ebnod_lev1_eblvl_id, f____ebnod_lev2_eblvl_id = this.f____ebnod_lev2_eblvl_id, f____ebnod_lev3_eblvl_id = this.f____ebnod_lev3_eblvl_id, f____ebnod_lev4_eblvl_id = this.f____ebnod_lev4_eblvl_id, f____ebnod_lev5_eblvl_id = this.f____ebnod_lev5_eblvl_id, f____eb_id = this.f____eb_id, f____eb_ebty_id = this.f____eb_ebty_id, f____ectnod_lev1_ectlvl_id = this.f____ectnod_lev1_ectlvl_id, f____ectnod_lev2_ectlvl_id = this.f____ectnod_lev2_ectlvl_id, f____ectnod_lev3_ectlvl_id = this.f____ectnod_lev3_ectlvl_id, f____ectnod_lev4_ectlvl_id = this.f____ectnod_lev4_ectlvl_id, f____ectnod_lev5_ectlvl_id = this.f____ectnod_lev5_ectlvl_id, f____ect_id = this.f____ect_id, f____ect_ecg_id = this.f____ect_ecg_id, f____et_id = this.f____et_id, f____et_etg_id = this.f____et_etg_id, f____mprabeg_empe_id = this.f____mprabeg_empe_id, f____proj_id = this.f____proj_id, f____projc_preqc_id = this.f____projc_preqc_id, f____fy_id = this.f____fy_id, f____gl_period = this.f____gl_period, f____fiscal_year_gl_period = this.f____fiscal_year_gl_period, f____pra_amount = this.f____pra_amount, f____prb_amount = this.f____prb_amount, f____bud_amount_variance = this.f____bud_amount_variance, f____pra_hours = this.f____pra_hours, f____prb_hours = this.f____prb_hours, f____bud_hours_variance = this.f____bud_hours_variance, f____pra_ftes = this.f____pra_ftes, f____prb_ftes = this.f____prb_ftes, f____bud_ftes_variance = this.f____bud_ftes_variance, f____ytd_pra_amount = this.f____ytd_pra_amount, f____ytd_prb_amount = this.f____ytd_prb_amount, f____ytd_bud_amount_variance = this.f____ytd_bud_amount_variance, f____ytd_bud_percent_variance = this.f____ytd_bud_percent_variance, f____ytd_pra_hours = this.f____ytd_pra_hours, f____ytd_prb_hours = this.f____ytd_prb_hours, f____ytd_bud_hours_variance = this.f____ytd_bud_hours_variance, f____ytd_pra_ftes = this.f____ytd_pra_ftes, f____ytd_prb_ftes = this.f____ytd_prb_ftes, f____ytd_bud_ftes_variance = this.f____ytd_bud_ftes_variance, f____py_pra_amount = this.f____py_pra_amount, f____py_prb_amount = this.f____py_prb_amount, f____py_pra_hours = this.f____py_pra_hours, f____py_prb_hours = this.f____py_prb_hours, f____py_pra_ftes = this.f____py_pra_ftes, f____py_prb_ftes = this.f____py_prb_ftes, f____py_ytd_pra_amount = this.f____py_ytd_pra_amount, f____py_ytd_prb_amount = this.f____py_ytd_prb_amount, f____py_ytd_pra_hours = this.f____py_ytd_pra_hours, f____py_ytd_prb_hours = this.f____py_ytd_prb_hours, f____py_ytd_pra_ftes = this.f____py_ytd_pra_ftes, f____py_ytd_prb_ftes = this.f____py_ytd_prb_ftes, f____ann_pra_amount = this.f____ann_pra_amount, f____ann_pra_hours = this.f____ann_pra_hours, f____ann_pra_ftes = this.f____ann_pra_ftes, f____ann_prb_amount = this.f____ann_prb_amount, f____ann_prb_hours = this.f____ann_prb_hours, f____ann_prb_ftes = this.f____ann_prb_ftes, f____py_ann_pra_amount = this.f____py_ann_pra_amount, f____py_ann_pra_hours = this.f____py_ann_pra_hours, f____py_ann_pra_ftes = this.f____py_ann_pra_ftes, f____ann_prb_act_variance = this.f____ann_prb_act_variance, 
            };
        }
        /// <summary>
        /// Raised after a setter stores a new value, but only while m____OldValues is null. Between
        /// BeginUpdate and EndUpdate or CancelUpdate nothing is raised, and ending the update does
        /// not replay the skipped notifications.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raised before a setter stores a new value, whether or not an update is open. Inside an
        /// update, listeners therefore see changing notifications without the matching changed
        /// ones.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;
        /// <summary>
        /// Each setter calls this with its property name as a literal string; listeners that filter
        /// by name must match that spelling exactly, case included.
        /// </summary>
        protected void OnPropertyChanged(String parameterName) {
            if (this.PropertyChanged!=null) {
                // This snapshot check is what makes an update silent. With a BeginUpdate pending,
                // the method returns without notifying, even though the setter has already stored
                // the value.
                if (m____OldValues==null) PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
            }
        }
        /// <summary>
        /// Unlike OnPropertyChanged this has no snapshot check, so it fires for every real change,
        /// inside or outside an update.
        /// </summary>
        protected void OnPropertyChanging(String parameterName) {
            // With no subscribers the event is null, hence the check. A handler that throws here
            // stops the setter before the field is written, so the old value stays in place and
            // the exception reaches the caller.
            if (this.PropertyChanging!=null) PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
        }
        /// <summary>
        /// Starts an edit by storing a snapshot of the current values. Calling it again while an
        /// edit is open replaces the snapshot with the already edited values, so the first round of
        /// edits no longer shows as differences in the old row EndUpdate passes on.
        /// </summary>
        public void BeginUpdate() {
            // The as cast cannot yield null here, because Clone always returns this same type.
            m____OldValues = this.Clone() as vw_prv_payroll_actual_budget_empe_gl_summary;

        }
        /// <summary>
        /// Finishes an edit by passing the snapshot and this object to UpdateRow, then clears the
        /// snapshot so PropertyChanged resumes. Without a prior BeginUpdate the first argument is
        /// null. A null dataAdapter throws NullReferenceException before the snapshot is touched.
        /// </summary>
        public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter) {
            // The argument order is snapshot first and current object second; swapping them would
            // present the edited values as the original ones.
            dataAdapter.UpdateRow(m____OldValues, this);
            // This line runs only if UpdateRow returns normally. If it throws, the snapshot stays
            // set and PropertyChanged stays suppressed until EndUpdate succeeds or CancelUpdate is
            // called.
            m____OldValues = null;
        }
        /// <summary>
        /// Ends an edit without writing. It drops the snapshot so PropertyChanged resumes, but it
        /// does not copy the old values back, so every field set since BeginUpdate keeps its new
        /// value. A caller that wants those edits undone has to restore the values itself.
        /// </summary>
        public void CancelUpdate() {
            m____OldValues = null;
        }
        /// <summary>
        /// mprabeg_id carries the only PrimaryKey attribute in the class. Changing it between
        /// BeginUpdate and EndUpdate gives UpdateRow an old row and a new row with different key
        /// values.
        /// </summary>
        [FieldName("mprabeg_id")]
        [DataType(DataType.Integer)]
        [PrimaryKey()]
        [LogChanges()]
        public Int32 mprabeg_id {
            get {
                return this.f____mprabeg_id;
            }
            set {
                // The inequality check means that writing back an unchanged value raises no events
                // at all.
                if (this.f____mprabeg_id != value) {
                    OnPropertyChanging("mprabeg_id");
                    this.f____mprabeg_id = value;
                    OnPropertyChanged("mprabeg_id");
                }
            }
        }
        [FieldName("cc_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public Int32 cc_id {
            get {
                return this.f____cc_id;
            }
            set {
                if (this.f____cc_id != value) {
                    OnPropertyChanging("cc_id");
                    this.f____cc_id = value;
                    OnPropertyChanged("cc_id");
                }
            }
        }
        [FieldName("ccnod_lev1_cclvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public Nullable<Int32> ccnod_lev1_cclvl_id {
            get {
                return this.f____ccnod_lev1_cclvl_id;
            }
            set {
                if (this.f____ccnod_lev1_cclvl_id != value) {
                    OnPropertyChanging("ccnod_lev1_cclvl_id");
                    this.f____ccnod_lev1_cclvl_id = value;
                    OnPropertyChanged("ccnod_lev1_cclvl_id");
                }
            }
        }
        [FieldName("ccnod_lev2_cclvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public Nullable<Int32> ccnod_lev2_cclvl_id {
            get {
                return this.f____ccnod_lev2_cclvl_id;
            }
            set {
                if (this.f____ccnod_lev2_cclvl_id != value) {
                    OnPropertyChanging("ccnod_lev2_cclvl_id");
                    this.f____ccnod_lev2_cclvl_id = value;
                    OnPropertyChanged("ccnod_lev2_cclvl_id");
                }
            }
        }
        [FieldName("ccnod_lev3_cclvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public Nullable<Int32> ccnod_lev3_cclvl_id {
            get {
                return this.f____ccnod_lev3_cclvl_id;
            }
            set {
                if (this.f____ccnod_lev3_cclvl_id != value) {
                    OnPropertyChanging("ccnod_lev3_cclvl_id");
                    this.f____ccnod_lev3_cclvl_id = value;
                    OnPropertyChanged("ccnod_lev3_cclvl_id");
                }
            }
        }
        [FieldName("ccnod_lev4_cclvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public Nullable<Int32> ccnod_lev4_cclvl_id {
            get {
                return this.f____ccnod_lev4_cclvl_id;
            }
            set {
                if (this.f____ccnod_lev4_cclvl_id != value) {
                    OnPropertyChanging("ccnod_lev4_cclvl_id");
                    this.f____ccnod_lev4_cclvl_id = value;
                    OnPropertyChanged("ccnod_lev4_cclvl_id");
                }
            }
        }
        [FieldName("ccnod_lev5_cclvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public Nullable<Int32> ccnod_lev5_cclvl_id {
            get {
                return this.f____ccnod_lev5_cclvl_id;
            }
            set {
                if (this.f____ccnod_lev5_cclvl_id != value) {
                    OnPropertyChanging("ccnod_lev5_cclvl_id");
                    this.f____ccnod_lev5_cclvl_id = value;
                    OnPropertyChanged("ccnod_lev5_cclvl_id");
                }
            }
        }
        [FieldName("cc_cct_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public Int32 cc_cct_id {
            get {
                return this.f____cc_cct_id;
            }
            set {
                if (this.f____cc_cct_id != value) {
                    OnPropertyChanging("cc_cct_id");
                    this.f____cc_cct_id = value;
                    OnPropertyChanged("cc_cct_id");
                }
            }
        }
        [FieldName("cc_ent_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public Int32 cc_ent_id {
            get {
                return this.f____cc_ent_id;
            }
            set {
                if (this.f____cc_ent_id != value) {
                    OnPropertyChanging("cc_ent_id");
                    this.f____cc_ent_id = value;
                    OnPropertyChanged("cc_ent_id");
                }
            }
        }
        [FieldName("se_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public Int32 se_id {
            get {
                return this.f____se_id;
            }
            set {
                if (this.f____se_id != value) {
                    OnPropertyChanging("se_id");
                    this.f____se_id = value;
                    OnPropertyChanged("se_id");
                }
            }
        }
        [FieldName("senod_lev1_selvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public Nullable<Int32> senod_lev1_selvl_id {
            get {
                return this.f____senod_lev1_selvl_id;
            }
            set {
                if (this.f____senod_lev1_selvl_id != value) {
                    OnPropertyChanging("senod_lev1_selvl_id");
                    this.f____senod_lev1_selvl_id = value;
                    OnPropertyChanged("senod_lev1_selvl_id");
                }
            }
        }
        [FieldName("senod_lev2_selvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public Nullable<Int32> senod_lev2_selvl_id {
            get {
                return this.f____senod_lev2_selvl_id;
            }
            set {
                if (this.f____senod_lev2_selvl_id != value) {
                    OnPropertyChanging("senod_lev2_selvl_id");
                    this.f____senod_lev2_selvl_id = value;
                    OnPropertyChanged("senod_lev2_selvl_id");
                }
            }
        }
        [FieldName("senod_lev3_selvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public Nullable<Int32> senod_lev3_selvl_id {
            get {
                return this.f____senod_lev3_selvl_id;
            }
            set {
                if (this.f____senod_lev3_selvl_id != value) {
                    OnPropertyChanging("senod_lev3_selvl_id");
                    this.f____senod_lev3_selvl_id = value;
                    OnPropertyChanged("senod_lev3_selvl_id");
                }
            }
        }
        [FieldName("senod_lev4_selvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public Nullable<Int32> senod_lev4_selvl_id {
            get {
                return this.f____senod_lev4_selvl_id;
            }
            set {
                if (this.f____senod_lev4_selvl_id != value) {
                    OnPropertyChanging("senod_lev4_selvl_id");
                    this.f____senod_lev4_selvl_id = value;
                    OnPropertyChanged("senod_lev4_selvl_id");
                }
            }
        }
        [FieldName("senod_lev5_selvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public Nullable<Int32> senod_lev5_selvl_id {
            get {
                return this.f____senod_lev5_selvl_id;
            }
            set {
                if (this.f____senod_lev5_selvl_id != value) {
                    OnPropertyChanging("senod_lev5_selvl_id");
                    this.f____senod_lev5_selvl_id = value;
                    OnPropertyChanged("senod_lev5_selvl_id");
                }
            }
        }
        [FieldName("se_sat_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public Int32 se_sat_id {
            get {
                return this.f____se_sat_id;
            }
            set {
                if (this.f____se_sat_id != value) {
                    OnPropertyChanging("se_sat_id");
                    this.f____se_sat_id = value;
                    OnPropertyChanged("se_sat_id");
                }
            }
        }
        [FieldName("se_sag_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public Int32 se_sag_id {
            get {
                return this.f____se_sag_id;
            }
            set {
                if (this.f____se_sag_id != value) {
                    OnPropertyChanging("se_sag_id");
                    this.f____se_sag_id = value;
                    OnPropertyChanged("se_sag_id");
                }
            }
        }
        [FieldName("prd_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public Int32 prd_id {
            get {
                return this.f____prd_id;
            }
            set {
                if (this.f____prd_id != value) {
                    OnPropertyChanging("prd_id");
                    this.f____prd_id = value;
                    OnPropertyChanged("prd_id");
                }
            }
        }
        [FieldName("jc_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public Int32 jc_id {
            get {
                return this.f____jc_id;
            }
            set {
                if (this.f____jc_id != value) {
                    OnPropertyChanging("jc_id");
                    this.f____jc_id = value;
                    OnPropertyChanged("jc_id");
                }
            }
        }
        [FieldName("eo_eog_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public Int32 eo_eog_id {
            get {
                return this.f____eo_eog_id;
            }
            set {
                if (this.f____eo_eog_id != value) {
                    OnPropertyChanging("eo_eog_id");
                    this.f____eo_eog_id = value;
                    OnPropertyChanged("eo_eog_id");
                }
            }
        }
        [FieldName("eo_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public Int32 eo_id {
            get {
                return this.f____eo_id;
            }
            set {
                if (this.f____eo_id != value) {
                    OnPropertyChanging("eo_id");
                    this.f____eo_id = value;
                    OnPropertyChanged("eo_id");
                }
            }
        }
        [FieldName("ebnod_lev1_eblvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public Nullable<Int32> ebnod_lev1_eblvl_id {
            get {
                return this.f____ebnod_lev1_eblvl_id;
            }
            set {
                if (this.f____ebnod_lev1_eblvl_id != value) {
                    OnPropertyChanging("ebnod_lev1_eblvl_id");
                    this.f____ebnod_lev1_eblvl_id = value;
                    OnPropertyChanged("ebnod_lev1_eblvl_id");
                }
            }
        }
        [FieldName("ebnod_lev2_eblvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public Nullable<Int32> ebnod_lev2_eblvl_id {
            get {
                return this.f____ebnod_lev2_eblvl_id;
            }
            set {
                if (this.f____ebnod_lev2_eblvl_id != value) {
                    OnPropertyChanging("ebnod_lev2_eblvl_id");
                    this.f____ebnod_lev2_eblvl_id = value;
                    OnPropertyChanged("ebnod_lev2_eblvl_id");
                }
            }
        }
        [FieldName("ebnod_lev3_eblvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public Nullable<Int32> ebnod_lev3_eblvl_id {
            get {
                return this.f____ebnod_lev3_eblvl_id;
            }
            set {
                if (this.f____ebnod_lev3_eblvl_id != value) {
                    OnPropertyChanging("ebnod_lev3_eblvl_id");
                    this.f____ebnod_lev3_eblvl_id = value;
                    OnPropertyChanged("ebnod_lev3_eblvl_id");
                }
            }
        }
        [FieldName("ebnod_lev4_eblvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public Nullable<Int32> ebnod_lev4_eblvl_id {
            get {
                return this.f____ebnod_lev4_eblvl_id;
            }
            set {
                if (this.f____ebnod_lev4_eblvl_id != value) {
                    OnPropertyChanging("ebnod_lev4_eblvl_id");
                    this.f____ebnod_lev4_eblvl_id = value;
                    OnPropertyChanged("ebnod_lev4_eblvl_id");
                }
            }
        }
        [FieldName("ebnod_lev5_eblvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public Nullable<Int32> ebnod_lev5_eblvl_id {
            get {
                return this.f____ebnod_lev5_eblvl_id;
            }
            set {
                if (this.f____ebnod_lev5_eblvl_id != value) {
                    OnPropertyChanging("ebnod_lev5_eblvl_id");
                    this.f____ebnod_lev5_eblvl_id = value;
                    OnPropertyChanged("ebnod_lev5_eblvl_id");
                }
            }
        }
        [FieldName("eb_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public Int32 eb_id {
            get {
                return this.f____eb_id;
            }
            set {
                if (this.f____eb_id != value) {
                    OnPropertyChanging("eb_id");
                    this.f____eb_id = value;
                    OnPropertyChanged("eb_id");
                }
            }
        }
        [FieldName("eb_ebty_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public Int32 eb_ebty_id {
            get {
                return this.f____eb_ebty_id;
            }
            set {
                if (this.f____eb_ebty_id != value) {
                    OnPropertyChanging("eb_ebty_id");
                    this.f____eb_ebty_id = value;
                    OnPropertyChanged("eb_ebty_id");
                }
            }
        }
        [FieldName("ectnod_lev1_ectlvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public Nullable<Int32> ectnod_lev1_ectlvl_id {
            get {
                return this.f____ectnod_lev1_ectlvl_id;
            }
            set {
                if (this.f____ectnod_lev1_ectlvl_id != value) {
                    OnPropertyChanging("ectnod_lev1_ectlvl_id");
                    this.f____ectnod_lev1_ectlvl_id = value;
                    OnPropertyChanged("ectnod_lev1_ectlvl_id");
                }
            }
        }
        [FieldName("ectnod_lev2_ectlvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public Nullable<Int32> ectnod_lev2_ectlvl_id {
            get {
                return this.f____ectnod_lev2_ectlvl_id;
            }
            set {
                if (this.f____ectnod_lev2_ectlvl_id != value) {
                    OnPropertyChanging("ectnod_lev2_ectlvl_id");
                    this.f____ectnod_lev2_ectlvl_id = value;
                    OnPropertyChanged("ectnod_lev2_ectlvl_id");
                }
            }
        }
        [FieldName("ectnod_lev3_ectlvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public Nullable<Int32> ectnod_lev3_ectlvl_id {
            get {
                return this.f____ectnod_lev3_ectlvl_id;
            }
            set {
                if (this.f____ectnod_lev3_ectlvl_id != value) {
                    OnPropertyChanging("ectnod_lev3_ectlvl_id");
                    this.f____ectnod_lev3_ectlvl_id = value;
                    OnPropertyChanged("ectnod_lev3_ectlvl_id");
                }
            }
        }
        [FieldName("ectnod_lev4_ectlvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public Nullable<Int32> ectnod_lev4_ectlvl_id {
            get {
                return this.f____ectnod_lev4_ectlvl_id;
            }
            set {
                if (this.f____ectnod_lev4_ectlvl_id != value) {
                    OnPropertyChanging("ectnod_lev4_ectlvl_id");
                    this.f____ectnod_lev4_ectlvl_id = value;
                    OnPropertyChanged("ectnod_lev4_ectlvl_id");
                }
            }
        }
        [FieldName("ectnod_lev5_ectlvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public Nullable<Int32> ectnod_lev5_ectlvl_id {
            get {
                return this.f____ectnod_lev5_ectlvl_id;
            }
            set {
                if (this.f____ectnod_lev5_ectlvl_id != value) {
                    OnPropertyChanging("ectnod_lev5_ectlvl_id");
                    this.f____ectnod_lev5_ectlvl_id = value;
                    OnPropertyChanged("ectnod_lev5_ectlvl_id");
                }
            }
        }
        [FieldName("ect_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public Int32 ect_id {
            get {
                return this.f____ect_id;
            }
            set {
                if (this.f____ect_id != value) {
                    OnPropertyChanging("ect_id");
                    this.f____ect_id = value;
                    OnPropertyChanged("ect_id");
                }
            }
        }
        [FieldName("ect_ecg_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public Int32 ect_ecg_id {
            get {
                return this.f____ect_ecg_id;
            }
            set {
                if (this.f____ect_ecg_id != value) {
                    OnPropertyChanging("ect_ecg_id");
                    this.f____ect_ecg_id = value;
                    OnPropertyChanged("ect_ecg_id");
                }
            }
        }
        [FieldName("et_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public Int32 et_id {
            get {
                return this.f____et_id;
            }
            set {
                if (this.f____et_id != value) {
                    OnPropertyChanging("et_id");
                    this.f____et_id = value;
                    OnPropertyChanged("et_id");
                }
            }
        }
        [FieldName("et_etg_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public Int32 et_etg_id {
            get {
                return this.f____et_etg_id;
            }
            set {
                if (this.f____et_etg_id != value) {
                    OnPropertyChanging("et_etg_id");
                    this.f____et_etg_id = value;
                    OnPropertyChanged("et_etg_id");
                }
            }
        }
        [FieldName("mprabeg_empe_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public Int32 mprabeg_empe_id {
            get {
                return this.f____mprabeg_empe_id;
            }
            set {
                if (this.f____mprabeg_empe_id != value) {
                    OnPropertyChanging("mprabeg_empe_id");
                    this.f____mprabeg_empe_id = value;
                    OnPropertyChanged("mprabeg_empe_id");
                }
            }
        }
        [FieldName("proj_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public Nullable<Int32> proj_id {
            get {
                return this.f____proj_id;
            }
            set {
                if (this.f____proj_id != value) {
                    OnPropertyChanging("proj_id");
                    this.f____proj_id = value;
                    OnPropertyChanged("proj_id");
                }
            }
        }
        [FieldName("projc_preqc_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public Nullable<Int32> projc_preqc_id {
            get {
                return this.f____projc_preqc_id;
            }
            set {
                if (this.f____projc_preqc_id != value) {
                    OnPropertyChanging("projc_preqc_id");
                    this.f____projc_preqc_id = value;
                    OnPropertyChanged("projc_preqc_id");
                }
            }
        }
        [FieldName("fy_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public Int32 fy_id {
            get {
                return this.f____fy_id;
            }
            set {
                if (this.f____fy_id != value) {
                    OnPropertyChanging("fy_id");
                    this.f____fy_id = value;
                    OnPropertyChanged("fy_id");
                }
            }
        }
        [FieldName("gl_period")]
        [DataType(DataType.Byte)]
        [LogChanges()]
        public Byte gl_period {
            get {
                return this.f____gl_period;
            }
            set {
                if (this.f____gl_period != value) {
                    OnPropertyChanging("gl_period");
                    this.f____gl_period = value;
                    OnPropertyChanged("gl_period");
                }
            }
        }
        [FieldName("fiscal_year_gl_period")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public String fiscal_year_gl_period {
            get {
                return this.f____fiscal_year_gl_period;
            }
            set {
                // Comparer<String>.Default treats null as equal to null and as less than any
                // string, so null to null raises nothing while null to "2" raises both events. Two
                // non-null strings are compared with String.CompareTo, which uses the current
                // culture rather than ordinal equality.
                if (Comparer<String>.Default.Compare(this.f____fiscal_year_gl_period, value) != 0) {
                    OnPropertyChanging("fiscal_year_gl_period");
                    this.f____fiscal_year_gl_period = value;
                    OnPropertyChanged("fiscal_year_gl_period");
                }
            }
        }
        [FieldName("pra_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public Decimal pra_amount {
            get {
                return this.f____pra_amount;
            }
            set {
                if (this.f____pra_amount != value) {
                    OnPropertyChanging("pra_amount");
                    this.f____pra_amount = value;
                    OnPropertyChanged("pra_amount");
                }
            }
        }
        [FieldName("prb_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public Decimal prb_amount {
            get {
                return this.f____prb_amount;
            }
            set {
                if (this.f____prb_amount != value) {
                    OnPropertyChanging("prb_amount");
                    this.f____prb_amount = value;
                    OnPropertyChanged("prb_amount");
                }
            }
        }
        [FieldName("bud_amount_variance")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public Decimal bud_amount_variance {
            get {
                return this.f____bud_amount_variance;
            }
            set {
                if (this.f____bud_amount_variance != value) {
                    OnPropertyChanging("bud_amount_variance");
                    this.f____bud_amount_variance = value;
                    OnPropertyChanged("bud_amount_variance");
                }
            }
        }
        [FieldName("pra_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public Decimal pra_hours {
            get {
                return this.f____pra_hours;
            }
            set {
                if (this.f____pra_hours != value) {
                    OnPropertyChanging("pra_hours");
                    this.f____pra_hours = value;
                    OnPropertyChanged("pra_hours");
                }
            }
        }
        [FieldName("prb_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public Decimal prb_hours {
            get {
                return this.f____prb_hours;
            }
            set {
                if (this.f____prb_hours != value) {
                    OnPropertyChanging("prb_hours");
                    this.f____prb_hours = value;
                    OnPropertyChanged("prb_hours");
                }
            }
        }
        [FieldName("bud_hours_variance")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public Decimal bud_hours_variance {
            get {
                return this.f____bud_hours_variance;
            }
            set {
                if (this.f____bud_hours_variance != value) {
                    OnPropertyChanging("bud_hours_variance");
                    this.f____bud_hours_variance = value;
                    OnPropertyChanged("bud_hours_variance");
                }
            }
        }
        [FieldName("pra_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public Decimal pra_ftes {
            get {
                return this.f____pra_ftes;
            }
            set {
                if (this.f____pra_ftes != value) {
                    OnPropertyChanging("pra_ftes");
                    this.f____pra_ftes = value;
                    OnPropertyChanged("pra_ftes");
                }
            }
        }
        [FieldName("prb_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public Decimal prb_ftes {
            get {
                return this.f____prb_ftes;
            }
            set {
                if (this.f____prb_ftes != value) {
                    OnPropertyChanging("prb_ftes");
                    this.f____prb_ftes = value;
                    OnPropertyChanged("prb_ftes");
                }
            }
        }
        [FieldName("bud_ftes_variance")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public Decimal bud_ftes_variance {
            get {
                return this.f____bud_ftes_variance;
            }
            set {
                if (this.f____bud_ftes_variance != value) {
                    OnPropertyChanging("bud_ftes_variance");
                    this.f____bud_ftes_variance = value;
                    OnPropertyChanged("bud_ftes_variance");
                }
            }
        }
        [FieldName("ytd_pra_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public Decimal ytd_pra_amount {
            get {
                return this.f____ytd_pra_amount;
            }
            set {
                if (this.f____ytd_pra_amount != value) {
                    OnPropertyChanging("ytd_pra_amount");
                    this.f____ytd_pra_amount = value;
                    OnPropertyChanged("ytd_pra_amount");
                }
            }
        }
        [FieldName("ytd_prb_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public Decimal ytd_prb_amount {
            get {
                return this.f____ytd_prb_amount;
            }
            set {
                if (this.f____ytd_prb_amount != value) {
                    OnPropertyChanging("ytd_prb_amount");
                    this.f____ytd_prb_amount = value;
                    OnPropertyChanged("ytd_prb_amount");
                }
            }
        }
        [FieldName("ytd_bud_amount_variance")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public Decimal ytd_bud_amount_variance {
            get {
                return this.f____ytd_bud_amount_variance;
            }
            set {
                if (this.f____ytd_bud_amount_variance != value) {
                    OnPropertyChanging("ytd_bud_amount_variance");
                    this.f____ytd_bud_amount_variance = value;
                    OnPropertyChanged("ytd_bud_amount_variance");
                }
            }
        }
        [FieldName("ytd_bud_percent_variance")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public Decimal ytd_bud_percent_variance {
            get {
                return this.f____ytd_bud_percent_variance;
            }
            set {
                if (this.f____ytd_bud_percent_variance != value) {
                    OnPropertyChanging("ytd_bud_percent_variance");
                    this.f____ytd_bud_percent_variance = value;
                    OnPropertyChanged("ytd_bud_percent_variance");
                }
            }
        }
        [FieldName("ytd_pra_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public Decimal ytd_pra_hours {
            get {
                return this.f____ytd_pra_hours;
            }
            set {
                if (this.f____ytd_pra_hours != value) {
                    OnPropertyChanging("ytd_pra_hours");
                    this.f____ytd_pra_hours = value;
                    OnPropertyChanged("ytd_pra_hours");
                }
            }
        }
        [FieldName("ytd_prb_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public Decimal ytd_prb_hours {
            get {
                return this.f____ytd_prb_hours;
            }
            set {
                if (this.f____ytd_prb_hours != value) {
                    OnPropertyChanging("ytd_prb_hours");
                    this.f____ytd_prb_hours = value;
                    OnPropertyChanged("ytd_prb_hours");
                }
            }
        }
        [FieldName("ytd_bud_hours_variance")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public Decimal ytd_bud_hours_variance {
            get {
                return this.f____ytd_bud_hours_variance;
            }
            set {
                if (this.f____ytd_bud_hours_variance != value) {
                    OnPropertyChanging("ytd_bud_hours_variance");
                    this.f____ytd_bud_hours_variance = value;
                    OnPropertyChanged("ytd_bud_hours_variance");
                }
            }
        }
        [FieldName("ytd_pra_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public Decimal ytd_pra_ftes {
            get {
                return this.f____ytd_pra_ftes;
            }
            set {
                if (this.f____ytd_pra_ftes != value) {
                    OnPropertyChanging("ytd_pra_ftes");
                    this.f____ytd_pra_ftes = value;
                    OnPropertyChanged("ytd_pra_ftes");
                }
            }
        }
        [FieldName("ytd_prb_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public Decimal ytd_prb_ftes {
            get {
                return this.f____ytd_prb_ftes;
            }
            set {
                if (this.f____ytd_prb_ftes != value) {
                    OnPropertyChanging("ytd_prb_ftes");
                    this.f____ytd_prb_ftes = value;
                    OnPropertyChanged("ytd_prb_ftes");
                }
            }
        }
        [FieldName("ytd_bud_ftes_variance")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public Decimal ytd_bud_ftes_variance {
            get {
                return this.f____ytd_bud_ftes_variance;
            }
            set {
                if (this.f____ytd_bud_ftes_variance != value) {
                    OnPropertyChanging("ytd_bud_ftes_variance");
                    this.f____ytd_bud_ftes_variance = value;
                    OnPropertyChanged("ytd_bud_ftes_variance");
                }
            }
        }
        [FieldName("py_pra_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public Decimal py_pra_amount {
            get {
                return this.f____py_pra_amount;
            }
            set {
                if (this.f____py_pra_amount != value) {
                    OnPropertyChanging("py_pra_amount");
                    this.f____py_pra_amount = value;
                    OnPropertyChanged("py_pra_amount");
                }
            }
        }
        [FieldName("py_prb_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public Decimal py_prb_amount {
            get {
                return this.f____py_prb_amount;
            }
            set {
                if (this.f____py_prb_amount != value) {
                    OnPropertyChanging("py_prb_amount");
                    this.f____py_prb_amount = value;
                    OnPropertyChanged("py_prb_amount");
                }
            }
        }
        [FieldName("py_pra_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public Decimal py_pra_hours {
            get {
                return this.f____py_pra_hours;
            }
            set {
                if (this.f____py_pra_hours != value) {
                    OnPropertyChanging("py_pra_hours");
                    this.f____py_pra_hours = value;
                    OnPropertyChanged("py_pra_hours");
                }
            }
        }
        [FieldName("py_prb_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public Decimal py_prb_hours {
            get {
                return this.f____py_prb_hours;
            }
            set {
                if (this.f____py_prb_hours != value) {
                    OnPropertyChanging("py_prb_hours");
                    this.f____py_prb_hours = value;
                    OnPropertyChanged("py_prb_hours");
                }
            }
        }
        [FieldName("py_pra_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public Decimal py_pra_ftes {
            get {
                return this.f____py_pra_ftes;
            }
            set {
                if (this.f____py_pra_ftes != value) {
                    OnPropertyChanging("py_pra_ftes");
                    this.f____py_pra_ftes = value;
                    OnPropertyChanged("py_pra_ftes");
                }
            }
        }
        [FieldName("py_prb_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public Decimal py_prb_ftes {
            get {
                return this.f____py_prb_ftes;
            }
            set {
                if (this.f____py_prb_ftes != value) {
                    OnPropertyChanging("py_prb_ftes");
                    this.f____py_prb_ftes = value;
                    OnPropertyChanged("py_prb_ftes");
                }
            }
        }
        [FieldName("py_ytd_pra_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public Decimal py_ytd_pra_amount {
            get {
                return this.f____py_ytd_pra_amount;
            }
            set {
                if (this.f____py_ytd_pra_amount != value) {
                    OnPropertyChanging("py_ytd_pra_amount");
                    this.f____py_ytd_pra_amount = value;
                    OnPropertyChanged("py_ytd_pra_amount");
                }
            }
        }
        [FieldName("py_ytd_prb_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public Decimal py_ytd_prb_amount {
            get {
                return this.f____py_ytd_prb_amount;
            }
            set {
                if (this.f____py_ytd_prb_amount != value) {
                    OnPropertyChanging("py_ytd_prb_amount");
                    this.f____py_ytd_prb_amount = value;
                    OnPropertyChanged("py_ytd_prb_amount");
                }
            }
        }
        [FieldName("py_ytd_pra_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public Decimal py_ytd_pra_hours {
            get {
                return this.f____py_ytd_pra_hours;
            }
            set {
                if (this.f____py_ytd_pra_hours != value) {
                    OnPropertyChanging("py_ytd_pra_hours");
                    this.f____py_ytd_pra_hours = value;
                    OnPropertyChanged("py_ytd_pra_hours");
                }
            }
        }
        [FieldName("py_ytd_prb_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public Decimal py_ytd_prb_hours {
            get {
                return this.f____py_ytd_prb_hours;
            }
            set {
                if (this.f____py_ytd_prb_hours != value) {
                    OnPropertyChanging("py_ytd_prb_hours");
                    this.f____py_ytd_prb_hours = value;
                    OnPropertyChanged("py_ytd_prb_hours");
                }
            }
        }
        [FieldName("py_ytd_pra_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public Decimal py_ytd_pra_ftes {
            get {
                return this.f____py_ytd_pra_ftes;
            }
            set {
                if (this.f____py_ytd_pra_ftes != value) {
                    OnPropertyChanging("py_ytd_pra_ftes");
                    this.f____py_ytd_pra_ftes = value;
                    OnPropertyChanged("py_ytd_pra_ftes");
                }
            }
        }
        [FieldName("py_ytd_prb_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public Decimal py_ytd_prb_ftes {
            get {
                return this.f____py_ytd_prb_ftes;
            }
            set {
                if (this.f____py_ytd_prb_ftes != value) {
                    OnPropertyChanging("py_ytd_prb_ftes");
                    this.f____py_ytd_prb_ftes = value;
                    OnPropertyChanged("py_ytd_prb_ftes");
                }
            }
        }
        [FieldName("ann_pra_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public Decimal ann_pra_amount {
            get {
                return this.f____ann_pra_amount;
            }
            set {
                if (this.f____ann_pra_amount != value) {
                    OnPropertyChanging("ann_pra_amount");
                    this.f____ann_pra_amount = value;
                    OnPropertyChanged("ann_pra_amount");
                }
            }
        }
        [FieldName("ann_pra_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public Decimal ann_pra_hours {
            get {
                return this.f____ann_pra_hours;
            }
            set {
                if (this.f____ann_pra_hours != value) {
                    OnPropertyChanging("ann_pra_hours");
                    this.f____ann_pra_hours = value;
                    OnPropertyChanged("ann_pra_hours");
                }
            }
        }
        [FieldName("ann_pra_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public Decimal ann_pra_ftes {
            get {
                return this.f____ann_pra_ftes;
            }
            set {
                if (this.f____ann_pra_ftes != value) {
                    OnPropertyChanging("ann_pra_ftes");
                    this.f____ann_pra_ftes = value;
                    OnPropertyChanged("ann_pra_ftes");
                }
            }
        }
        [FieldName("ann_prb_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public Decimal ann_prb_amount {
            get {
                return this.f____ann_prb_amount;
            }
            set {
                if (this.f____ann_prb_amount != value) {
                    OnPropertyChanging("ann_prb_amount");
                    this.f____ann_prb_amount = value;
                    OnPropertyChanged("ann_prb_amount");
                }
            }
        }
        [FieldName("ann_prb_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public Decimal ann_prb_hours {
            get {
                return this.f____ann_prb_hours;
            }
            set {
                if (this.f____ann_prb_hours != value) {
                    OnPropertyChanging("ann_prb_hours");
                    this.f____ann_prb_hours = value;
                    OnPropertyChanged("ann_prb_hours");
                }
            }
        }
        [FieldName("ann_prb_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public Decimal ann_prb_ftes {
            get {
                return this.f____ann_prb_ftes;
            }
            set {
                if (this.f____ann_prb_ftes != value) {
                    OnPropertyChanging("ann_prb_ftes");
                    this.f____ann_prb_ftes = value;
                    OnPropertyChanged("ann_prb_ftes");
                }
            }
        }
        [FieldName("py_ann_pra_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public Decimal py_ann_pra_amount {
            get {
                return this.f____py_ann_pra_amount;
            }
            set {
                if (this.f____py_ann_pra_amount != value) {
                    OnPropertyChanging("py_ann_pra_amount");
                    this.f____py_ann_pra_amount = value;
                    OnPropertyChanged("py_ann_pra_amount");
                }
            }
        }
        [FieldName("py_ann_pra_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public Decimal py_ann_pra_hours {
            get {
                return this.f____py_ann_pra_hours;
            }
            set {
                if (this.f____py_ann_pra_hours != value) {
                    OnPropertyChanging("py_ann_pra_hours");
                    this.f____py_ann_pra_hours = value;
                    OnPropertyChanged("py_ann_pra_hours");
                }
            }
        }
        [FieldName("py_ann_pra_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public Decimal py_ann_pra_ftes {
            get {
                return this.f____py_ann_pra_ftes;
            }
            set {
                if (this.f____py_ann_pra_ftes != value) {
                    OnPropertyChanging("py_ann_pra_ftes");
                    this.f____py_ann_pra_ftes = value;
                    OnPropertyChanged("py_ann_pra_ftes");
                }
            }
        }
        [FieldName("ann_prb_act_variance")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public Decimal ann_prb_act_variance {
            get {
                return this.f____ann_prb_act_variance;
            }
            set {
                if (this.f____ann_prb_act_variance != value) {
                    OnPropertyChanging("ann_prb_act_variance");
                    this.f____ann_prb_act_variance = value;
                    OnPropertyChanged("ann_prb_act_variance");
                }
            }
        }
    }
}
