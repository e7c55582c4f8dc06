/*
 * Holds one row of the data source named in the TableName attribute as an object that reports its
 * own changes, with one typed property per column, each tagged with FieldName and DataType for the
 * BranoMex.DataAbstract data layer. Every setter compares the incoming value with its backing
 * field and, only when they differ, raises PropertyChanging, stores the value, then raises
 * PropertyChanged. Edits meant to be saved follow the order BeginUpdate, property sets, EndUpdate.
 * BeginUpdate keeps a Clone snapshot in m____OldValues, EndUpdate hands that snapshot and the live
 * object to LinqDataAdapter.UpdateRow and clears it, and CancelUpdate only clears it. While the
 * snapshot is held, PropertyChanged is held back but PropertyChanging still fires.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;

using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;

namespace BranoVan {
	/// <summary>
	/// The class implements ICloneable so that BeginUpdate can take a field-by-field snapshot.
	/// mprabg_id is the only property marked PrimaryKey, and every column property carries
	/// LogChanges.
	/// </summary>
	[TableName("vw_prv_payroll_actual_budget_gl_summary")]
	public class vw_prv_payroll_actual_budget_gl_summary : System.ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
        /// <summary>
        /// Snapshot of the row as it was when BeginUpdate ran, or null outside an update. Its null
        /// or non-null state is the only switch that OnPropertyChanged reads to decide whether to
        /// raise PropertyChanged, so it doubles as an "update in progress" flag.
        /// </summary>
        vw_prv_payroll_actual_budget_gl_summary m____OldValues;
        
        /// <summary>
        /// Backing field for the primary-key column. Like every int field here, it reads 0 until a
        /// value is assigned.
        /// </summary>
        private int f____mprabg_id;
        
        private int f____cc_id;
        
        /// <summary>
        /// Nullable backing fields such as this one start as null rather than 0, so a row whose
        /// column was never set differs from a row set to 0.
        /// </summary>
        private int? f____ccnod_lev1_cclvl_id;
        
        private int? f____ccnod_lev2_cclvl_id;
        
        private int? f____ccnod_lev3_cclvl_id;
        
        private int? f____ccnod_lev4_cclvl_id;
        
        private int? f____ccnod_lev5_cclvl_id;
        
        private int f____cc_cct_id;
        
        private int f____cc_ent_id;
        
        private int f____se_id;
        
        private int? f____senod_lev1_selvl_id;
        
        private int? f____senod_lev2_selvl_id;
        
        private int? f____senod_lev3_selvl_id;
        
        private int? f____senod_lev4_selvl_id;
        
        private int? f____senod_lev5_selvl_id;
        
        private int f____se_sat_id;
        
        private int f____se_sag_id;
        
        private int f____prd_id;
        
        private int f____jc_id;
        
        private int f____eo_eog_id;
        
        private int f____eo_id;
        
        private int? f____ebnod_lev1_eblvl_id;
        
        private int? f____ebnod_lev2_eblvl_id;
        
        private int? f____ebnod_lev3_eblvl_id;
        
        private int? f____ebnod_lev4_eblvl_id;
        
        private int? f____ebnod_lev5_eblvl_id;
        
        private int f____eb_id;
        
        private int f____eb_ebty_id;
        
        private int? f____ectnod_lev1_ectlvl_id;
        
        private int? f____ectnod_lev2_ectlvl_id;
        
        private int? f____ectnod_lev3_ectlvl_id;
        
        private int? f____ectnod_lev4_ectlvl_id;
        
        private int? f____ectnod_lev5_ectlvl_id;
        
        private int f____ect_id;
        
        private int f____ect_ecg_id;
        
        private int f____et_id;
        
        private int f____et_etg_id;
        
        private int? f____proj_id;
        
        private int? f____projc_preqc_id;
        
        private int f____fy_id;
        
        /// <summary>
        /// A byte backing field, so the stored value is limited to 0 through 255; callers holding
        /// an int must cast, and an unchecked cast of 256 wraps to 0.
        /// </summary>
        private byte f____gl_period;
        
        /// <summary>
        /// The only reference-typed column field; it starts as null, and its setter uses a
        /// different comparison from the others.
        /// </summary>
        private string f____fiscal_year_gl_period;
        
        /// <summary>
        /// Decimal backing fields start at 0m. They keep the scale of whatever value was last
        /// actually stored, which matters because the setters treat values of equal amount as
        /// unchanged.
        /// </summary>
        private decimal f____pra_amount;
        
        private decimal f____prb_amount;
        
        private decimal f____bud_amount_variance;
        
        private decimal f____pra_hours;
        
        private decimal f____prb_hours;
        
        private decimal f____bud_hours_variance;
        
        private decimal f____pra_ftes;
        
        private decimal f____prb_ftes;
        
        private decimal f____bud_ftes_variance;
        
        private decimal f____ytd_pra_amount;
        
        private decimal f____ytd_prb_amount;
        
        private decimal f____ytd_bud_amount_variance;
        
        private decimal f____ytd_bud_percent_variance;
        
        private decimal f____ytd_pra_hours;
        
        private decimal f____ytd_prb_hours;
        
        private decimal f____ytd_bud_hours_variance;
        
        private decimal f____ytd_pra_ftes;
        
        private decimal f____ytd_prb_ftes;
        
        private decimal f____ytd_bud_ftes_variance;
        
        private decimal f____py_pra_amount;
        
        private decimal f____py_prb_amount;
        
        private decimal f____py_pra_hours;
        
        private decimal f____py_prb_hours;
        
        private decimal f____py_pra_ftes;
        
        private decimal f____py_prb_ftes;
        
        private decimal f____py_ytd_pra_amount;
        
        private decimal f____py_ytd_prb_amount;
        
        private decimal f____py_ytd_pra_hours;
        
        private decimal f____py_ytd_prb_hours;
        
        private decimal f____py_ytd_pra_ftes;
        
        private decimal f____py_ytd_prb_ftes;
        
        private decimal f____ann_pra_amount;
        
        private decimal f____ann_pra_hours;
        
        private decimal f____ann_pra_ftes;
        
        private decimal f____ann_prb_amount;
        
        private decimal f____ann_prb_hours;
        
        private decimal f____ann_prb_ftes;
        
        private decimal f____py_ann_pra_amount;
        
        private decimal f____py_ann_pra_hours;
        
        private decimal f____py_ann_pra_ftes;
        
        private decimal f____ann_prb_act_variance;
        
        /// <summary>
        /// Builds the copy through the public setters of a new instance rather than by copying
        /// fields directly. The new instance has no event subscribers, so no notifications fire,
        /// and its m____OldValues stays null, so a snapshot never carries a nested snapshot.
        /// Because each setter skips values equal to the field's default, a field holding 0.00m
        /// stays 0m in the copy (object.Equals(0m, 0.00m) is true), while 2.50m is assigned and
        /// keeps its scale. A null string stays null, and an empty string is assigned because it
        /// compares unequal to null.
        /// </summary>
        public object Clone() {
             return new vw_prv_payroll_actual_budget_gl_summary { mprabg_id = this.f____mprabg_id, cc_id = this.f____cc_id, ccnod_lev1_cclvl_id = this.f____ccnod_lev1_cclvl_id, ccnod_lev2_cclvl_id = this.f____ccnod_lev2_cclvl_id, ccnod_lev3_cclvl_id = this.f____ccnod_lev3_cclvl_id, ccnod_lev4_cclvl_id = this.f____ccnod_lev4_cclvl_id, ccnod_lev5_cclvl_id = this.f____ccnod_lev5_cclvl_id, cc_cct_id = this.f____cc_cct_id, cc_ent_id = this.f____cc_ent_id, se_id = this.f____se_id, senod_lev1_selvl_id = this.f____senod_lev1_selvl_id, senod_lev2_selvl_id = this.f____senod_lev2_selvl_id, senod_lev3_selvl_id = this.f____senod_lev3_selvl_id, senod_lev4_selvl_id = this.f____senod_lev4_selvl_id, senod_lev5_selvl_id = this.f____senod_lev5_selvl_id, se_sat_id = this.f____se_sat_id, se_sag_id = this.f____se_sag_id, prd_id = this.f____prd_id, jc_id = this.f____jc_id, eo_eog_id = this.f____eo_eog_id, eo_id = this.f____eo_id, ebnod_lev1_eblvl_id = this.f____ebnod_lev1_eblvl_id, ebnod_lev2_eblvl_id = this.f____ebnod_lev2_eblvl_id, ebnod_lev3_eblvl_id = this.f____ebnod_lev3_eblvl_id, ebnod_lev4_eblvl_id = this.f____ebnod_lev4_eblvl_id, ebnod_lev5_eblvl_id = this.f____ebnod_lev5_eblvl_id, eb_id = this.f____eb_id, eb_ebty_id = this.f____eb_ebty_id, ectnod_lev1_ectlvl_id = this.f____ectnod_lev1_ectlvl_id, ectnod_lev2_ectlvl_id = this.f____ectnod_lev2_ectlvl_id, ectnod_lev3_ectlvl_id = this.f____ectnod_lev3_ectlvl_id, ectnod_lev4_ectlvl_id = this.f____ectnod_lev4_ectlvl_id, ectnod_lev5_ectlvl_id = this.f____ectnod_lev5_ectlvl_id, ect_id = this.f____ect_id, ect_ecg_id = this.f____ect_ecg_id, et_id = this.f____et_id, et_etg_id = this.f____et_etg_id, proj_id = this.f____proj_id, projc_preqc_id = this.f____projc_preqc_id, fy_id = this.f____fy_id, gl_period = this.f____gl_period, fiscal_year_gl_period = this.f____fiscal_year_gl_period, pra_amount = this.f____pra_amount, prb_amount = this.f____prb_amount, bud_amount_variance = this.f____bud_amount_variance, pra_hours = this.f____pra_hours, prb_hours = this.f____prb_hours, bud_hours_variance = this.f____bud_hours_variance, pra_ftes = this.f____pra_ftes, prb_ftes = this.f____prb_ftes, bud_ftes_variance = this.f____bud_ftes_variance, ytd_pra_amount = this.f____ytd_pra_amount, ytd_prb_amount = this.f____ytd_prb_amount, ytd_bud_amount_variance = this.f____ytd_bud_amount_variance, ytd_bud_percent_variance = this.f____ytd_bud_percent_variance, ytd_pra_hours = this.f____ytd_pra_hours, ytd_prb_hours = this.f____ytd_prb_hours, ytd_bud_hours_variance = this.f____ytd_bud_hours_variance, ytd_pra_ftes = this.f____ytd_pra_ftes, ytd_prb_ftes = this.f____ytd_prb_ftes, ytd_bud_ftes_variance = this.f____ytd_bud_ftes_variance, py_pra_amount = this.f____py_pra_amount, py_prb_amount = this.f____py_prb_amount, py_pra_hours = this.f____py_pra_hours, py_prb_hours = this.f____py_prb_hours, py_pra_ftes = this.f____py_pra_ftes, py_prb_ftes = this.f____py_prb_ftes, py_ytd_pra_amount = this.f____py_ytd_pra_amount, py_ytd_prb_amount = this.f____py_ytd_prb_amount, py_ytd_pra_hours = this.f____py_ytd_pra_hours, py_ytd_prb_hours = this.f____py_ytd_prb_hours, py_ytd_pra_ftes = this.f____py_ytd_pra_ftes, py_ytd_prb_ftes = this.f____py_ytd_prb_ftes, ann_pra_amount = this.f____ann_pra_amount, ann_pra_hours = this.f____ann_pra_hours, ann_pra_ftes = this.f____ann_pra_ftes, ann_prb_amount = this.f____ann_prb_amount, ann_prb_hours = this.f____ann_prb_hours, ann_prb_ftes = this.f____ann_prb_ftes, py_ann_pra_amount = this.f____py_ann_pra_amount, py_ann_pra_hours = this.f____py_ann_pra_hours, py_ann_pra_ftes = this.f____py_ann_pra_ftes, ann_prb_act_variance = this.f____ann_prb_act_variance};
        }
        
        /// <summary>
        /// Raised after a field has taken a new value, but only when no update snapshot is held.
        /// See OnPropertyChanged.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raised before a field takes a new value. Unlike PropertyChanged, it is not held back
        /// during BeginUpdate/EndUpdate.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Called by every setter after it stores a new value. The event is raised only if there is
        /// at least one subscriber and m____OldValues is null. After BeginUpdate, every later
        /// property change goes unreported to PropertyChanged listeners, and nothing replays those
        /// notifications when EndUpdate or CancelUpdate clears the snapshot.
        /// </summary>
        protected void OnPropertyChanged(String parameterName) {
            if ((this.PropertyChanged != null)) {
                // This check is what ties notification to the update cycle. With a snapshot
                // present, the change is still stored but listeners are not told.
                if ((this.m____OldValues == null)) {
                    PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
                }
            }
        }
        
        /// <summary>
        /// Called by every setter before the field is overwritten, so handlers can still read the
        /// old value through the property getter. It checks only for subscribers, so it fires both
        /// inside and outside an update.
        /// </summary>
        protected void OnPropertyChanging(String parameterName) {
            if ((this.PropertyChanging != null)) {
                this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Starts an edit by storing a Clone of the current state as the old values that EndUpdate
        /// will pass on. Calling it twice replaces the first snapshot with the current state,
        /// including any edits made since the first call. The as cast cannot yield null here
        /// because Clone always returns this same type.
        /// </summary>
        public void BeginUpdate() {
            m____OldValues = Clone() as vw_prv_payroll_actual_budget_gl_summary;
        }
        
        /// <summary>
        /// Passes the snapshot from BeginUpdate as the old row and this object as the new row to
        /// the adapter's UpdateRow. If BeginUpdate was never called, or the snapshot was already
        /// cleared, UpdateRow receives null as the old row. A null dataAdapter throws a
        /// NullReferenceException before anything is cleared.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter) {
            dataAdapter.UpdateRow<vw_prv_payroll_actual_budget_gl_summary>(m____OldValues, this);
            // Reached only if UpdateRow returns normally. If it throws, the snapshot stays in
            // place, so PropertyChanged remains held back until EndUpdate succeeds or CancelUpdate
            // runs.
            m____OldValues = null;
        }
        
        /// <summary>
        /// Ends the edit by dropping the snapshot. It does not copy the old values back, so any
        /// properties set since BeginUpdate keep their new values on this object, and
        /// PropertyChanged notifications resume only for later changes.
        /// </summary>
        public void CancelUpdate() {
            m____OldValues = null;
        }
        
        /// <summary>
        /// The primary-key column. It is also the first of the repeated property pattern that every
        /// column below follows: the getter returns the backing field unchanged, and the setter
        /// runs a compare, notify, store, notify sequence.
        /// </summary>
        [FieldName("mprabg_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [PrimaryKey()]
        [LogChanges()]
        public int mprabg_id {
            get {
                return f____mprabg_id;
            }
            set {
                // object.Equals boxes both ints and compares their values, so assigning 7 when 7
                // is already stored does nothing: no field write and neither event.
                if ((object.Equals(f____mprabg_id, value) == false)) {
                    // Raised before the assignment so that a PropertyChanging handler reading
                    // mprabg_id still sees the previous key.
                    OnPropertyChanging("mprabg_id");
                    f____mprabg_id = value;
                    // Raised after the assignment. During an update this call returns without
                    // notifying anyone, but the new key is already stored and will reach UpdateRow
                    // alongside the snapshot's old key.
                    OnPropertyChanged("mprabg_id");
                }
            }
        }
        
        /// <summary>
        /// A non-nullable int column. An unassigned instance reports 0 here, so 0 cannot be told
        /// apart from a value that was never set.
        /// </summary>
        [FieldName("cc_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int cc_id {
            get {
                return f____cc_id;
            }
            set {
                if ((object.Equals(f____cc_id, value) == false)) {
                    OnPropertyChanging("cc_id");
                    f____cc_id = value;
                    OnPropertyChanged("cc_id");
                }
            }
        }
        
        /// <summary>
        /// First of five nullable int columns in this group. Boxing a null int? yields a null
        /// reference and object.Equals(null, null) is true, so setting null over null raises no
        /// events. Setting 0 over null compares null against a boxed 0, which is unequal, so the
        /// change is stored and reported.
        /// </summary>
        [FieldName("ccnod_lev1_cclvl_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int? ccnod_lev1_cclvl_id {
            get {
                return f____ccnod_lev1_cclvl_id;
            }
            set {
                if ((object.Equals(f____ccnod_lev1_cclvl_id, value) == false)) {
                    OnPropertyChanging("ccnod_lev1_cclvl_id");
                    f____ccnod_lev1_cclvl_id = value;
                    OnPropertyChanged("ccnod_lev1_cclvl_id");
                }
            }
        }
        
        /// <summary>
        /// Nullable like the level-one column above. Nothing in this class ties the five levels
        /// together, so any level can be null while a higher-numbered one holds a value.
        /// </summary>
        [FieldName("ccnod_lev2_cclvl_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int? ccnod_lev2_cclvl_id {
            get {
                return f____ccnod_lev2_cclvl_id;
            }
            set {
                if ((object.Equals(f____ccnod_lev2_cclvl_id, value) == false)) {
                    OnPropertyChanging("ccnod_lev2_cclvl_id");
                    f____ccnod_lev2_cclvl_id = value;
                    OnPropertyChanged("ccnod_lev2_cclvl_id");
                }
            }
        }
        
        /// <summary>
        /// Follows the nullable pattern; going from 12 to null is a change and raises both events.
        /// </summary>
        [FieldName("ccnod_lev3_cclvl_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int? ccnod_lev3_cclvl_id {
            get {
                return f____ccnod_lev3_cclvl_id;
            }
            set {
                if ((object.Equals(f____ccnod_lev3_cclvl_id, value) == false)) {
                    OnPropertyChanging("ccnod_lev3_cclvl_id");
                    f____ccnod_lev3_cclvl_id = value;
                    OnPropertyChanged("ccnod_lev3_cclvl_id");
                }
            }
        }
        
        /// <summary>
        /// Same nullable comparison; setting 5 when 5 is stored is a no-op even though the value
        /// arrives as a new int?.
        /// </summary>
        [FieldName("ccnod_lev4_cclvl_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int? ccnod_lev4_cclvl_id {
            get {
                return f____ccnod_lev4_cclvl_id;
            }
            set {
                if ((object.Equals(f____ccnod_lev4_cclvl_id, value) == false)) {
                    OnPropertyChanging("ccnod_lev4_cclvl_id");
                    f____ccnod_lev4_cclvl_id = value;
                    OnPropertyChanged("ccnod_lev4_cclvl_id");
                }
            }
        }
        
        /// <summary>
        /// Last of the five nullable levels in this group; like the others, it is copied by Clone
        /// and compared independently of its neighbours.
        /// </summary>
        [FieldName("ccnod_lev5_cclvl_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int? ccnod_lev5_cclvl_id {
            get {
                return f____ccnod_lev5_cclvl_id;
            }
            set {
                if ((object.Equals(f____ccnod_lev5_cclvl_id, value) == false)) {
                    OnPropertyChanging("ccnod_lev5_cclvl_id");
                    f____ccnod_lev5_cclvl_id = value;
                    OnPropertyChanged("ccnod_lev5_cclvl_id");
                }
            }
        }
        
        /// <summary>
        /// Plain int column; its default of 0 is also what Clone produces when the source holds 0,
        /// because the copy's setter skips an equal value.
        /// </summary>
        [FieldName("cc_cct_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int cc_cct_id {
            get {
                return f____cc_cct_id;
            }
            set {
                if ((object.Equals(f____cc_cct_id, value) == false)) {
                    OnPropertyChanging("cc_cct_id");
                    f____cc_cct_id = value;
                    OnPropertyChanged("cc_cct_id");
                }
            }
        }
        
        /// <summary>
        /// Plain int column with the same equality-gated setter; repeated assignment of an
        /// unchanged value generates no change events.
        /// </summary>
        [FieldName("cc_ent_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int cc_ent_id {
            get {
                return f____cc_ent_id;
            }
            set {
                if ((object.Equals(f____cc_ent_id, value) == false)) {
                    OnPropertyChanging("cc_ent_id");
                    f____cc_ent_id = value;
                    OnPropertyChanged("cc_ent_id");
                }
            }
        }
        
        /// <summary>
        /// Non-nullable int column that heads the second group of five nullable level columns
        /// below.
        /// </summary>
        [FieldName("se_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int se_id {
            get {
                return f____se_id;
            }
            set {
                if ((object.Equals(f____se_id, value) == false)) {
                    OnPropertyChanging("se_id");
                    f____se_id = value;
                    OnPropertyChanged("se_id");
                }
            }
        }
        
        /// <summary>
        /// Nullable level column in the second group; null versus 0 is a real change here, exactly
        /// as in the first group.
        /// </summary>
        [FieldName("senod_lev1_selvl_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int? senod_lev1_selvl_id {
            get {
                return f____senod_lev1_selvl_id;
            }
            set {
                if ((object.Equals(f____senod_lev1_selvl_id, value) == false)) {
                    OnPropertyChanging("senod_lev1_selvl_id");
                    f____senod_lev1_selvl_id = value;
                    OnPropertyChanged("senod_lev1_selvl_id");
                }
            }
        }
        
        /// <summary>
        /// Nullable; clearing it to null from a stored value fires PropertyChanging with the old
        /// value still readable.
        /// </summary>
        [FieldName("senod_lev2_selvl_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int? senod_lev2_selvl_id {
            get {
                return f____senod_lev2_selvl_id;
            }
            set {
                if ((object.Equals(f____senod_lev2_selvl_id, value) == false)) {
                    OnPropertyChanging("senod_lev2_selvl_id");
                    f____senod_lev2_selvl_id = value;
                    OnPropertyChanged("senod_lev2_selvl_id");
                }
            }
        }
        
        /// <summary>
        /// Nullable level column; no validation is applied, so negative ids are stored as given.
        /// </summary>
        [FieldName("senod_lev3_selvl_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int? senod_lev3_selvl_id {
            get {
                return f____senod_lev3_selvl_id;
            }
            set {
                if ((object.Equals(f____senod_lev3_selvl_id, value) == false)) {
                    OnPropertyChanging("senod_lev3_selvl_id");
                    f____senod_lev3_selvl_id = value;
                    OnPropertyChanged("senod_lev3_selvl_id");
                }
            }
        }
        
        /// <summary>
        /// Nullable level column; during an update its change is stored but only PropertyChanging
        /// is raised.
        /// </summary>
        [FieldName("senod_lev4_selvl_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int? senod_lev4_selvl_id {
            get {
                return f____senod_lev4_selvl_id;
            }
            set {
                if ((object.Equals(f____senod_lev4_selvl_id, value) == false)) {
                    OnPropertyChanging("senod_lev4_selvl_id");
                    f____senod_lev4_selvl_id = value;
                    OnPropertyChanged("senod_lev4_selvl_id");
                }
            }
        }
        
        /// <summary>
        /// Final nullable level of the second group; Clone copies it through its setter like every
        /// other column.
        /// </summary>
        [FieldName("senod_lev5_selvl_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int? senod_lev5_selvl_id {
            get {
                return f____senod_lev5_selvl_id;
            }
            set {
                if ((object.Equals(f____senod_lev5_selvl_id, value) == false)) {
                    OnPropertyChanging("senod_lev5_selvl_id");
                    f____senod_lev5_selvl_id = value;
                    OnPropertyChanged("senod_lev5_selvl_id");
                }
            }
        }
        
        /// <summary>
        /// Plain int column; the setter accepts any int without range checks.
        /// </summary>
        [FieldName("se_sat_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int se_sat_id {
            get {
                return f____se_sat_id;
            }
            set {
                if ((object.Equals(f____se_sat_id, value) == false)) {
                    OnPropertyChanging("se_sat_id");
                    f____se_sat_id = value;
                    OnPropertyChanged("se_sat_id");
                }
            }
        }
        
        /// <summary>
        /// Plain int column, compared by value through object.Equals before any store.
        /// </summary>
        [FieldName("se_sag_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int se_sag_id {
            get {
                return f____se_sag_id;
            }
            set {
                if ((object.Equals(f____se_sag_id, value) == false)) {
                    OnPropertyChanging("se_sag_id");
                    f____se_sag_id = value;
                    OnPropertyChanged("se_sag_id");
                }
            }
        }
        
        /// <summary>
        /// Plain int column; an unassigned row reports 0.
        /// </summary>
        [FieldName("prd_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int prd_id {
            get {
                return f____prd_id;
            }
            set {
                if ((object.Equals(f____prd_id, value) == false)) {
                    OnPropertyChanging("prd_id");
                    f____prd_id = value;
                    OnPropertyChanged("prd_id");
                }
            }
        }
        
        /// <summary>
        /// Plain int column; setting it raises the events under its own column name, which matches
        /// its FieldName attribute.
        /// </summary>
        [FieldName("jc_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int jc_id {
            get {
                return f____jc_id;
            }
            set {
                if ((object.Equals(f____jc_id, value) == false)) {
                    OnPropertyChanging("jc_id");
                    f____jc_id = value;
                    OnPropertyChanged("jc_id");
                }
            }
        }
        
        /// <summary>
        /// Plain int column; nothing here enforces consistency with eo_id.
        /// </summary>
        [FieldName("eo_eog_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int eo_eog_id {
            get {
                return f____eo_eog_id;
            }
            set {
                if ((object.Equals(f____eo_eog_id, value) == false)) {
                    OnPropertyChanging("eo_eog_id");
                    f____eo_eog_id = value;
                    OnPropertyChanged("eo_eog_id");
                }
            }
        }
        
        /// <summary>
        /// Plain int column that heads the third group of nullable level columns below.
        /// </summary>
        [FieldName("eo_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int eo_id {
            get {
                return f____eo_id;
            }
            set {
                if ((object.Equals(f____eo_id, value) == false)) {
                    OnPropertyChanging("eo_id");
                    f____eo_id = value;
                    OnPropertyChanged("eo_id");
                }
            }
        }
        
        /// <summary>
        /// Nullable level column of the third group; a null source stays null in a Clone because
        /// the copy's default is already null.
        /// </summary>
        [FieldName("ebnod_lev1_eblvl_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int? ebnod_lev1_eblvl_id {
            get {
                return f____ebnod_lev1_eblvl_id;
            }
            set {
                if ((object.Equals(f____ebnod_lev1_eblvl_id, value) == false)) {
                    OnPropertyChanging("ebnod_lev1_eblvl_id");
                    f____ebnod_lev1_eblvl_id = value;
                    OnPropertyChanged("ebnod_lev1_eblvl_id");
                }
            }
        }
        
        /// <summary>
        /// Nullable; the comparison treats a stored 3 and an incoming 3 as equal regardless of how
        /// the int? was built.
        /// </summary>
        [FieldName("ebnod_lev2_eblvl_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int? ebnod_lev2_eblvl_id {
            get {
                return f____ebnod_lev2_eblvl_id;
            }
            set {
                if ((object.Equals(f____ebnod_lev2_eblvl_id, value) == false)) {
                    OnPropertyChanging("ebnod_lev2_eblvl_id");
                    f____ebnod_lev2_eblvl_id = value;
                    OnPropertyChanged("ebnod_lev2_eblvl_id");
                }
            }
        }
        
        /// <summary>
        /// Nullable level column; assigning null over a value is reported as a change.
        /// </summary>
        [FieldName("ebnod_lev3_eblvl_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int? ebnod_lev3_eblvl_id {
            get {
                return f____ebnod_lev3_eblvl_id;
            }
            set {
                if ((object.Equals(f____ebnod_lev3_eblvl_id, value) == false)) {
                    OnPropertyChanging("ebnod_lev3_eblvl_id");
                    f____ebnod_lev3_eblvl_id = value;
                    OnPropertyChanged("ebnod_lev3_eblvl_id");
                }
            }
        }
        
        /// <summary>
        /// Nullable level column with no cross-check against the other levels.
        /// </summary>
        [FieldName("ebnod_lev4_eblvl_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int? ebnod_lev4_eblvl_id {
            get {
                return f____ebnod_lev4_eblvl_id;
            }
            set {
                if ((object.Equals(f____ebnod_lev4_eblvl_id, value) == false)) {
                    OnPropertyChanging("ebnod_lev4_eblvl_id");
                    f____ebnod_lev4_eblvl_id = value;
                    OnPropertyChanged("ebnod_lev4_eblvl_id");
                }
            }
        }
        
        /// <summary>
        /// Last nullable level of the third group.
        /// </summary>
        [FieldName("ebnod_lev5_eblvl_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int? ebnod_lev5_eblvl_id {
            get {
                return f____ebnod_lev5_eblvl_id;
            }
            set {
                if ((object.Equals(f____ebnod_lev5_eblvl_id, value) == false)) {
                    OnPropertyChanging("ebnod_lev5_eblvl_id");
                    f____ebnod_lev5_eblvl_id = value;
                    OnPropertyChanged("ebnod_lev5_eblvl_id");
                }
            }
        }
        
        /// <summary>
        /// Plain int column; default 0.
        /// </summary>
        [FieldName("eb_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int eb_id {
            get {
                return f____eb_id;
            }
            set {
                if ((object.Equals(f____eb_id, value) == false)) {
                    OnPropertyChanging("eb_id");
                    f____eb_id = value;
                    OnPropertyChanged("eb_id");
                }
            }
        }
        
        /// <summary>
        /// Plain int column stored independently of eb_id; neither setter touches the other.
        /// </summary>
        [FieldName("eb_ebty_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int eb_ebty_id {
            get {
                return f____eb_ebty_id;
            }
            set {
                if ((object.Equals(f____eb_ebty_id, value) == false)) {
                    OnPropertyChanging("eb_ebty_id");
                    f____eb_ebty_id = value;
                    OnPropertyChanged("eb_ebty_id");
                }
            }
        }
        
        /// <summary>
        /// First nullable level of the fourth group; it uses the same null-aware object.Equals test
        /// as the earlier groups.
        /// </summary>
        [FieldName("ectnod_lev1_ectlvl_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int? ectnod_lev1_ectlvl_id {
            get {
                return f____ectnod_lev1_ectlvl_id;
            }
            set {
                if ((object.Equals(f____ectnod_lev1_ectlvl_id, value) == false)) {
                    OnPropertyChanging("ectnod_lev1_ectlvl_id");
                    f____ectnod_lev1_ectlvl_id = value;
                    OnPropertyChanged("ectnod_lev1_ectlvl_id");
                }
            }
        }
        
        /// <summary>
        /// Nullable level column; 0 and null are distinct values for change detection.
        /// </summary>
        [FieldName("ectnod_lev2_ectlvl_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int? ectnod_lev2_ectlvl_id {
            get {
                return f____ectnod_lev2_ectlvl_id;
            }
            set {
                if ((object.Equals(f____ectnod_lev2_ectlvl_id, value) == false)) {
                    OnPropertyChanging("ectnod_lev2_ectlvl_id");
                    f____ectnod_lev2_ectlvl_id = value;
                    OnPropertyChanged("ectnod_lev2_ectlvl_id");
                }
            }
        }
        
        /// <summary>
        /// Nullable level column; values are stored as given, without range checks.
        /// </summary>
        [FieldName("ectnod_lev3_ectlvl_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int? ectnod_lev3_ectlvl_id {
            get {
                return f____ectnod_lev3_ectlvl_id;
            }
            set {
                if ((object.Equals(f____ectnod_lev3_ectlvl_id, value) == false)) {
                    OnPropertyChanging("ectnod_lev3_ectlvl_id");
                    f____ectnod_lev3_ectlvl_id = value;
                    OnPropertyChanged("ectnod_lev3_ectlvl_id");
                }
            }
        }
        
        /// <summary>
        /// Nullable level column; PropertyChanged for it is held back while a BeginUpdate snapshot
        /// exists.
        /// </summary>
        [FieldName("ectnod_lev4_ectlvl_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int? ectnod_lev4_ectlvl_id {
            get {
                return f____ectnod_lev4_ectlvl_id;
            }
            set {
                if ((object.Equals(f____ectnod_lev4_ectlvl_id, value) == false)) {
                    OnPropertyChanging("ectnod_lev4_ectlvl_id");
                    f____ectnod_lev4_ectlvl_id = value;
                    OnPropertyChanged("ectnod_lev4_ectlvl_id");
                }
            }
        }
        
        /// <summary>
        /// Last nullable level of the fourth group.
        /// </summary>
        [FieldName("ectnod_lev5_ectlvl_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int? ectnod_lev5_ectlvl_id {
            get {
                return f____ectnod_lev5_ectlvl_id;
            }
            set {
                if ((object.Equals(f____ectnod_lev5_ectlvl_id, value) == false)) {
                    OnPropertyChanging("ectnod_lev5_ectlvl_id");
                    f____ectnod_lev5_ectlvl_id = value;
                    OnPropertyChanged("ectnod_lev5_ectlvl_id");
                }
            }
        }
        
        /// <summary>
        /// Plain int column; default 0.
        /// </summary>
        [FieldName("ect_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int ect_id {
            get {
                return f____ect_id;
            }
            set {
                if ((object.Equals(f____ect_id, value) == false)) {
                    OnPropertyChanging("ect_id");
                    f____ect_id = value;
                    OnPropertyChanged("ect_id");
                }
            }
        }
        
        /// <summary>
        /// Plain int column, set independently of ect_id.
        /// </summary>
        [FieldName("ect_ecg_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int ect_ecg_id {
            get {
                return f____ect_ecg_id;
            }
            set {
                if ((object.Equals(f____ect_ecg_id, value) == false)) {
                    OnPropertyChanging("ect_ecg_id");
                    f____ect_ecg_id = value;
                    OnPropertyChanged("ect_ecg_id");
                }
            }
        }
        
        /// <summary>
        /// Plain int column; default 0.
        /// </summary>
        [FieldName("et_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int et_id {
            get {
                return f____et_id;
            }
            set {
                if ((object.Equals(f____et_id, value) == false)) {
                    OnPropertyChanging("et_id");
                    f____et_id = value;
                    OnPropertyChanged("et_id");
                }
            }
        }
        
        /// <summary>
        /// Plain int column, set independently of et_id.
        /// </summary>
        [FieldName("et_etg_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int et_etg_id {
            get {
                return f____et_etg_id;
            }
            set {
                if ((object.Equals(f____et_etg_id, value) == false)) {
                    OnPropertyChanging("et_etg_id");
                    f____et_etg_id = value;
                    OnPropertyChanged("et_etg_id");
                }
            }
        }
        
        /// <summary>
        /// Nullable int column outside the level groups; null and 0 compare unequal, so switching
        /// between them fires both events.
        /// </summary>
        [FieldName("proj_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int? proj_id {
            get {
                return f____proj_id;
            }
            set {
                if ((object.Equals(f____proj_id, value) == false)) {
                    OnPropertyChanging("proj_id");
                    f____proj_id = value;
                    OnPropertyChanged("proj_id");
                }
            }
        }
        
        /// <summary>
        /// Nullable int column; nothing here requires it to be null when proj_id is null, or the
        /// reverse.
        /// </summary>
        [FieldName("projc_preqc_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int? projc_preqc_id {
            get {
                return f____projc_preqc_id;
            }
            set {
                if ((object.Equals(f____projc_preqc_id, value) == false)) {
                    OnPropertyChanging("projc_preqc_id");
                    f____projc_preqc_id = value;
                    OnPropertyChanged("projc_preqc_id");
                }
            }
        }
        
        /// <summary>
        /// Plain int column; the class does not keep it in step with fiscal_year_gl_period.
        /// </summary>
        [FieldName("fy_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int fy_id {
            get {
                return f____fy_id;
            }
            set {
                if ((object.Equals(f____fy_id, value) == false)) {
                    OnPropertyChanging("fy_id");
                    f____fy_id = value;
                    OnPropertyChanged("fy_id");
                }
            }
        }
        
        /// <summary>
        /// Stored as a byte and declared to the data layer as the Byte type; object.Equals compares
        /// boxed bytes by value, so setting 4 over 4 does nothing.
        /// </summary>
        [FieldName("gl_period")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [LogChanges()]
        public byte gl_period {
            get {
                return f____gl_period;
            }
            set {
                if ((object.Equals(f____gl_period, value) == false)) {
                    OnPropertyChanging("gl_period");
                    f____gl_period = value;
                    OnPropertyChanged("gl_period");
                }
            }
        }
        
        /// <summary>
        /// The one string column, declared to the data layer as a wide string. The class does not
        /// derive it from fy_id or gl_period, so the three can disagree if set separately.
        /// </summary>
        [FieldName("fiscal_year_gl_period")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string fiscal_year_gl_period {
            get {
                return f____fiscal_year_gl_period;
            }
            set {
                // Uses Comparer<string>.Default instead of object.Equals, which gives a
                // culture-sensitive ordering comparison. Strings the current culture ranks as
                // equal count as unchanged and are not stored. A null orders before any string, so
                // null over "" is a change, and null over null gives 0 and is skipped.
                if ((Comparer<string>.Default.Compare(f____fiscal_year_gl_period, value) != 0)) {
                    OnPropertyChanging("fiscal_year_gl_period");
                    f____fiscal_year_gl_period = value;
                    OnPropertyChanged("fiscal_year_gl_period");
                }
            }
        }
        
        /// <summary>
        /// First decimal column. object.Equals on boxed decimals compares amounts, not
        /// representation, so setting 10.00m when 10.0m is stored is skipped and the field keeps
        /// the scale 10.0m.
        /// </summary>
        [FieldName("pra_amount")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal pra_amount {
            get {
                return f____pra_amount;
            }
            set {
                if ((object.Equals(f____pra_amount, value) == false)) {
                    OnPropertyChanging("pra_amount");
                    f____pra_amount = value;
                    OnPropertyChanged("pra_amount");
                }
            }
        }
        
        /// <summary>
        /// Decimal column with the same amount-based equality; 0m and -0m compare equal, so
        /// switching between them raises nothing.
        /// </summary>
        [FieldName("prb_amount")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal prb_amount {
            get {
                return f____prb_amount;
            }
            set {
                if ((object.Equals(f____prb_amount, value) == false)) {
                    OnPropertyChanging("prb_amount");
                    f____prb_amount = value;
                    OnPropertyChanged("prb_amount");
                }
            }
        }
        
        /// <summary>
        /// Stored exactly as assigned. No code in this class recomputes it when pra_amount or
        /// prb_amount change, so it can drift from them unless the caller sets all three.
        /// </summary>
        [FieldName("bud_amount_variance")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal bud_amount_variance {
            get {
                return f____bud_amount_variance;
            }
            set {
                if ((object.Equals(f____bud_amount_variance, value) == false)) {
                    OnPropertyChanging("bud_amount_variance");
                    f____bud_amount_variance = value;
                    OnPropertyChanged("bud_amount_variance");
                }
            }
        }
        
        /// <summary>
        /// Decimal column; assigning 37.5m over 37.50m is treated as no change.
        /// </summary>
        [FieldName("pra_hours")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal pra_hours {
            get {
                return f____pra_hours;
            }
            set {
                if ((object.Equals(f____pra_hours, value) == false)) {
                    OnPropertyChanging("pra_hours");
                    f____pra_hours = value;
                    OnPropertyChanged("pra_hours");
                }
            }
        }
        
        /// <summary>
        /// Decimal column; values are not rounded or range-checked before storage.
        /// </summary>
        [FieldName("prb_hours")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal prb_hours {
            get {
                return f____prb_hours;
            }
            set {
                if ((object.Equals(f____prb_hours, value) == false)) {
                    OnPropertyChanging("prb_hours");
                    f____prb_hours = value;
                    OnPropertyChanged("prb_hours");
                }
            }
        }
        
        /// <summary>
        /// Like bud_amount_variance, a stored value only. Updating pra_hours or prb_hours leaves it
        /// as it was.
        /// </summary>
        [FieldName("bud_hours_variance")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal bud_hours_variance {
            get {
                return f____bud_hours_variance;
            }
            set {
                if ((object.Equals(f____bud_hours_variance, value) == false)) {
                    OnPropertyChanging("bud_hours_variance");
                    f____bud_hours_variance = value;
                    OnPropertyChanged("bud_hours_variance");
                }
            }
        }
        
        /// <summary>
        /// Decimal column; the setter is gated by value equality, so repeated writes of 1.0m
        /// generate events only the first time the value differs.
        /// </summary>
        [FieldName("pra_ftes")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal pra_ftes {
            get {
                return f____pra_ftes;
            }
            set {
                if ((object.Equals(f____pra_ftes, value) == false)) {
                    OnPropertyChanging("pra_ftes");
                    f____pra_ftes = value;
                    OnPropertyChanged("pra_ftes");
                }
            }
        }
        
        /// <summary>
        /// Decimal column with no validation; negative values are stored as given.
        /// </summary>
        [FieldName("prb_ftes")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal prb_ftes {
            get {
                return f____prb_ftes;
            }
            set {
                if ((object.Equals(f____prb_ftes, value) == false)) {
                    OnPropertyChanging("prb_ftes");
                    f____prb_ftes = value;
                    OnPropertyChanged("prb_ftes");
                }
            }
        }
        
        /// <summary>
        /// Stored independently of pra_ftes and prb_ftes; nothing here derives it.
        /// </summary>
        [FieldName("bud_ftes_variance")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal bud_ftes_variance {
            get {
                return f____bud_ftes_variance;
            }
            set {
                if ((object.Equals(f____bud_ftes_variance, value) == false)) {
                    OnPropertyChanging("bud_ftes_variance");
                    f____bud_ftes_variance = value;
                    OnPropertyChanged("bud_ftes_variance");
                }
            }
        }
        
        /// <summary>
        /// Decimal column; it is not recalculated from pra_amount or any other property of this
        /// class.
        /// </summary>
        [FieldName("ytd_pra_amount")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal ytd_pra_amount {
            get {
                return f____ytd_pra_amount;
            }
            set {
                if ((object.Equals(f____ytd_pra_amount, value) == false)) {
                    OnPropertyChanging("ytd_pra_amount");
                    f____ytd_pra_amount = value;
                    OnPropertyChanged("ytd_pra_amount");
                }
            }
        }
        
        /// <summary>
        /// Decimal column; it is stored independently of prb_amount.
        /// </summary>
        [FieldName("ytd_prb_amount")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal ytd_prb_amount {
            get {
                return f____ytd_prb_amount;
            }
            set {
                if ((object.Equals(f____ytd_prb_amount, value) == false)) {
                    OnPropertyChanging("ytd_prb_amount");
                    f____ytd_prb_amount = value;
                    OnPropertyChanged("ytd_prb_amount");
                }
            }
        }
        
        /// <summary>
        /// Stored as given; not kept consistent with ytd_pra_amount and ytd_prb_amount by this
        /// class.
        /// </summary>
        [FieldName("ytd_bud_amount_variance")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal ytd_bud_amount_variance {
            get {
                return f____ytd_bud_amount_variance;
            }
            set {
                if ((object.Equals(f____ytd_bud_amount_variance, value) == false)) {
                    OnPropertyChanging("ytd_bud_amount_variance");
                    f____ytd_bud_amount_variance = value;
                    OnPropertyChanged("ytd_bud_amount_variance");
                }
            }
        }
        
        /// <summary>
        /// Stored as given with no division done here, so a zero in ytd_prb_amount has no effect on
        /// it inside this class.
        /// </summary>
        [FieldName("ytd_bud_percent_variance")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal ytd_bud_percent_variance {
            get {
                return f____ytd_bud_percent_variance;
            }
            set {
                if ((object.Equals(f____ytd_bud_percent_variance, value) == false)) {
                    OnPropertyChanging("ytd_bud_percent_variance");
                    f____ytd_bud_percent_variance = value;
                    OnPropertyChanged("ytd_bud_percent_variance");
                }
            }
        }
        
        /// <summary>
        /// Decimal column; equality by amount, so 8m and 8.000m count as the same.
        /// </summary>
        [FieldName("ytd_pra_hours")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal ytd_pra_hours {
            get {
                return f____ytd_pra_hours;
            }
            set {
                if ((object.Equals(f____ytd_pra_hours, value) == false)) {
                    OnPropertyChanging("ytd_pra_hours");
                    f____ytd_pra_hours = value;
                    OnPropertyChanged("ytd_pra_hours");
                }
            }
        }
        
        /// <summary>
        /// Decimal column; no relation to ytd_pra_hours is enforced.
        /// </summary>
        [FieldName("ytd_prb_hours")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal ytd_prb_hours {
            get {
                return f____ytd_prb_hours;
            }
            set {
                if ((object.Equals(f____ytd_prb_hours, value) == false)) {
                    OnPropertyChanging("ytd_prb_hours");
                    f____ytd_prb_hours = value;
                    OnPropertyChanged("ytd_prb_hours");
                }
            }
        }
        
        /// <summary>
        /// Stored variance value; this class does not derive it from the two ytd hour columns.
        /// </summary>
        [FieldName("ytd_bud_hours_variance")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal ytd_bud_hours_variance {
            get {
                return f____ytd_bud_hours_variance;
            }
            set {
                if ((object.Equals(f____ytd_bud_hours_variance, value) == false)) {
                    OnPropertyChanging("ytd_bud_hours_variance");
                    f____ytd_bud_hours_variance = value;
                    OnPropertyChanged("ytd_bud_hours_variance");
                }
            }
        }
        
        /// <summary>
        /// Decimal column; the setter stores any decimal without rounding.
        /// </summary>
        [FieldName("ytd_pra_ftes")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal ytd_pra_ftes {
            get {
                return f____ytd_pra_ftes;
            }
            set {
                if ((object.Equals(f____ytd_pra_ftes, value) == false)) {
                    OnPropertyChanging("ytd_pra_ftes");
                    f____ytd_pra_ftes = value;
                    OnPropertyChanged("ytd_pra_ftes");
                }
            }
        }
        
        /// <summary>
        /// Decimal column; during an update only PropertyChanging reports its change.
        /// </summary>
        [FieldName("ytd_prb_ftes")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal ytd_prb_ftes {
            get {
                return f____ytd_prb_ftes;
            }
            set {
                if ((object.Equals(f____ytd_prb_ftes, value) == false)) {
                    OnPropertyChanging("ytd_prb_ftes");
                    f____ytd_prb_ftes = value;
                    OnPropertyChanged("ytd_prb_ftes");
                }
            }
        }
        
        /// <summary>
        /// Stored variance value, not derived from ytd_pra_ftes or ytd_prb_ftes here.
        /// </summary>
        [FieldName("ytd_bud_ftes_variance")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal ytd_bud_ftes_variance {
            get {
                return f____ytd_bud_ftes_variance;
            }
            set {
                if ((object.Equals(f____ytd_bud_ftes_variance, value) == false)) {
                    OnPropertyChanging("ytd_bud_ftes_variance");
                    f____ytd_bud_ftes_variance = value;
                    OnPropertyChanged("ytd_bud_ftes_variance");
                }
            }
        }
        
        /// <summary>
        /// Decimal column; it is independent of pra_amount in this class.
        /// </summary>
        [FieldName("py_pra_amount")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal py_pra_amount {
            get {
                return f____py_pra_amount;
            }
            set {
                if ((object.Equals(f____py_pra_amount, value) == false)) {
                    OnPropertyChanging("py_pra_amount");
                    f____py_pra_amount = value;
                    OnPropertyChanged("py_pra_amount");
                }
            }
        }
        
        /// <summary>
        /// Decimal column; stored as given.
        /// </summary>
        [FieldName("py_prb_amount")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal py_prb_amount {
            get {
                return f____py_prb_amount;
            }
            set {
                if ((object.Equals(f____py_prb_amount, value) == false)) {
                    OnPropertyChanging("py_prb_amount");
                    f____py_prb_amount = value;
                    OnPropertyChanged("py_prb_amount");
                }
            }
        }
        
        /// <summary>
        /// Decimal column; amount-based equality applies.
        /// </summary>
        [FieldName("py_pra_hours")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal py_pra_hours {
            get {
                return f____py_pra_hours;
            }
            set {
                if ((object.Equals(f____py_pra_hours, value) == false)) {
                    OnPropertyChanging("py_pra_hours");
                    f____py_pra_hours = value;
                    OnPropertyChanged("py_pra_hours");
                }
            }
        }
        
        /// <summary>
        /// Decimal column; no validation.
        /// </summary>
        [FieldName("py_prb_hours")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal py_prb_hours {
            get {
                return f____py_prb_hours;
            }
            set {
                if ((object.Equals(f____py_prb_hours, value) == false)) {
                    OnPropertyChanging("py_prb_hours");
                    f____py_prb_hours = value;
                    OnPropertyChanged("py_prb_hours");
                }
            }
        }
        
        /// <summary>
        /// Decimal column; Clone copies it through the setter, so a zero with trailing decimals
        /// arrives in the copy as plain 0m.
        /// </summary>
        [FieldName("py_pra_ftes")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal py_pra_ftes {
            get {
                return f____py_pra_ftes;
            }
            set {
                if ((object.Equals(f____py_pra_ftes, value) == false)) {
                    OnPropertyChanging("py_pra_ftes");
                    f____py_pra_ftes = value;
                    OnPropertyChanged("py_pra_ftes");
                }
            }
        }
        
        /// <summary>
        /// Decimal column; stored as given.
        /// </summary>
        [FieldName("py_prb_ftes")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal py_prb_ftes {
            get {
                return f____py_prb_ftes;
            }
            set {
                if ((object.Equals(f____py_prb_ftes, value) == false)) {
                    OnPropertyChanging("py_prb_ftes");
                    f____py_prb_ftes = value;
                    OnPropertyChanged("py_prb_ftes");
                }
            }
        }
        
        /// <summary>
        /// Decimal column; it is not linked to py_pra_amount or ytd_pra_amount by any code here.
        /// </summary>
        [FieldName("py_ytd_pra_amount")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal py_ytd_pra_amount {
            get {
                return f____py_ytd_pra_amount;
            }
            set {
                if ((object.Equals(f____py_ytd_pra_amount, value) == false)) {
                    OnPropertyChanging("py_ytd_pra_amount");
                    f____py_ytd_pra_amount = value;
                    OnPropertyChanged("py_ytd_pra_amount");
                }
            }
        }
        
        /// <summary>
        /// Decimal column; stored as given.
        /// </summary>
        [FieldName("py_ytd_prb_amount")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal py_ytd_prb_amount {
            get {
                return f____py_ytd_prb_amount;
            }
            set {
                if ((object.Equals(f____py_ytd_prb_amount, value) == false)) {
                    OnPropertyChanging("py_ytd_prb_amount");
                    f____py_ytd_prb_amount = value;
                    OnPropertyChanged("py_ytd_prb_amount");
                }
            }
        }
        
        /// <summary>
        /// Decimal column; equal amounts of different scale count as unchanged.
        /// </summary>
        [FieldName("py_ytd_pra_hours")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal py_ytd_pra_hours {
            get {
                return f____py_ytd_pra_hours;
            }
            set {
                if ((object.Equals(f____py_ytd_pra_hours, value) == false)) {
                    OnPropertyChanging("py_ytd_pra_hours");
                    f____py_ytd_pra_hours = value;
                    OnPropertyChanged("py_ytd_pra_hours");
                }
            }
        }
        
        /// <summary>
        /// Decimal column; no validation.
        /// </summary>
        [FieldName("py_ytd_prb_hours")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal py_ytd_prb_hours {
            get {
                return f____py_ytd_prb_hours;
            }
            set {
                if ((object.Equals(f____py_ytd_prb_hours, value) == false)) {
                    OnPropertyChanging("py_ytd_prb_hours");
                    f____py_ytd_prb_hours = value;
                    OnPropertyChanged("py_ytd_prb_hours");
                }
            }
        }
        
        /// <summary>
        /// Decimal column; stored as given.
        /// </summary>
        [FieldName("py_ytd_pra_ftes")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal py_ytd_pra_ftes {
            get {
                return f____py_ytd_pra_ftes;
            }
            set {
                if ((object.Equals(f____py_ytd_pra_ftes, value) == false)) {
                    OnPropertyChanging("py_ytd_pra_ftes");
                    f____py_ytd_pra_ftes = value;
                    OnPropertyChanged("py_ytd_pra_ftes");
                }
            }
        }
        
        /// <summary>
        /// Decimal column; stored as given.
        /// </summary>
        [FieldName("py_ytd_prb_ftes")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal py_ytd_prb_ftes {
            get {
                return f____py_ytd_prb_ftes;
            }
            set {
                if ((object.Equals(f____py_ytd_prb_ftes, value) == false)) {
                    OnPropertyChanging("py_ytd_prb_ftes");
                    f____py_ytd_prb_ftes = value;
                    OnPropertyChanged("py_ytd_prb_ftes");
                }
            }
        }
        
        /// <summary>
        /// Decimal column; nothing here sums other properties into it.
        /// </summary>
        [FieldName("ann_pra_amount")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal ann_pra_amount {
            get {
                return f____ann_pra_amount;
            }
            set {
                if ((object.Equals(f____ann_pra_amount, value) == false)) {
                    OnPropertyChanging("ann_pra_amount");
                    f____ann_pra_amount = value;
                    OnPropertyChanged("ann_pra_amount");
                }
            }
        }
        
        /// <summary>
        /// Decimal column; stored as given.
        /// </summary>
        [FieldName("ann_pra_hours")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal ann_pra_hours {
            get {
                return f____ann_pra_hours;
            }
            set {
                if ((object.Equals(f____ann_pra_hours, value) == false)) {
                    OnPropertyChanging("ann_pra_hours");
                    f____ann_pra_hours = value;
                    OnPropertyChanged("ann_pra_hours");
                }
            }
        }
        
        /// <summary>
        /// Decimal column; stored as given.
        /// </summary>
        [FieldName("ann_pra_ftes")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal ann_pra_ftes {
            get {
                return f____ann_pra_ftes;
            }
            set {
                if ((object.Equals(f____ann_pra_ftes, value) == false)) {
                    OnPropertyChanging("ann_pra_ftes");
                    f____ann_pra_ftes = value;
                    OnPropertyChanged("ann_pra_ftes");
                }
            }
        }
        
        /// <summary>
        /// Decimal column; it has no computed relation to prb_amount in this class.
        /// </summary>
        [FieldName("ann_prb_amount")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal ann_prb_amount {
            get {
                return f____ann_prb_amount;
            }
            set {
                if ((object.Equals(f____ann_prb_amount, value) == false)) {
                    OnPropertyChanging("ann_prb_amount");
                    f____ann_prb_amount = value;
                    OnPropertyChanged("ann_prb_amount");
                }
            }
        }
        
        /// <summary>
        /// Decimal column; stored as given.
        /// </summary>
        [FieldName("ann_prb_hours")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal ann_prb_hours {
            get {
                return f____ann_prb_hours;
            }
            set {
                if ((object.Equals(f____ann_prb_hours, value) == false)) {
                    OnPropertyChanging("ann_prb_hours");
                    f____ann_prb_hours = value;
                    OnPropertyChanged("ann_prb_hours");
                }
            }
        }
        
        /// <summary>
        /// Decimal column; stored as given.
        /// </summary>
        [FieldName("ann_prb_ftes")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal ann_prb_ftes {
            get {
                return f____ann_prb_ftes;
            }
            set {
                if ((object.Equals(f____ann_prb_ftes, value) == false)) {
                    OnPropertyChanging("ann_prb_ftes");
                    f____ann_prb_ftes = value;
                    OnPropertyChanged("ann_prb_ftes");
                }
            }
        }
        
        /// <summary>
        /// Decimal column; stored as given.
        /// </summary>
        [FieldName("py_ann_pra_amount")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal py_ann_pra_amount {
            get {
                return f____py_ann_pra_amount;
            }
            set {
                if ((object.Equals(f____py_ann_pra_amount, value) == false)) {
                    OnPropertyChanging("py_ann_pra_amount");
                    f____py_ann_pra_amount = value;
                    OnPropertyChanged("py_ann_pra_amount");
                }
            }
        }
        
        /// <summary>
        /// Decimal column; stored as given.
        /// </summary>
        [FieldName("py_ann_pra_hours")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal py_ann_pra_hours {
            get {
                return f____py_ann_pra_hours;
            }
            set {
                if ((object.Equals(f____py_ann_pra_hours, value) == false)) {
                    OnPropertyChanging("py_ann_pra_hours");
                    f____py_ann_pra_hours = value;
                    OnPropertyChanged("py_ann_pra_hours");
                }
            }
        }
        
        /// <summary>
        /// Decimal column; stored as given.
        /// </summary>
        [FieldName("py_ann_pra_ftes")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal py_ann_pra_ftes {
            get {
                return f____py_ann_pra_ftes;
            }
            set {
                if ((object.Equals(f____py_ann_pra_ftes, value) == false)) {
                    OnPropertyChanging("py_ann_pra_ftes");
                    f____py_ann_pra_ftes = value;
                    OnPropertyChanged("py_ann_pra_ftes");
                }
            }
        }
        
        /// <summary>
        /// The last column and the last assignment in Clone. Like the other variance columns, it is
        /// stored as given and not recomputed from ann_prb_amount or ann_pra_amount.
        /// </summary>
        [FieldName("ann_prb_act_variance")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal ann_prb_act_variance {
            get {
                return f____ann_prb_act_variance;
            }
            set {
                if ((object.Equals(f____ann_prb_act_variance, value) == false)) {
                    OnPropertyChanging("ann_prb_act_variance");
                    f____ann_prb_act_variance = value;
                    OnPropertyChanged("ann_prb_act_variance");
                }
            }
        }
	}
}
