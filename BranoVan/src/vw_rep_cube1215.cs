/*
 * Holds one row of vw_rep_cube1215 as a mutable object that raises change notifications and
 * supports a before-and-after edit cycle. Each public property wraps a private backing field. Its
 * setter compares the old and new values with Comparer<T>.Default and, only when they differ,
 * raises PropertyChanging, stores the value and raises PropertyChanged. BeginUpdate stores a Clone
 * of the current values in m____OldValues, and while that snapshot exists PropertyChanged is
 * silenced but PropertyChanging still fires. EndUpdate hands the snapshot and the live object to a
 * LinqDataAdapter and then drops the snapshot; CancelUpdate only drops it and leaves the changed
 * values in place.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
namespace BranoVan
{
    /// <summary>
    /// The class carries its source name as a TableNameAttribute string. Every property below pairs
    /// a FieldNameAttribute, whose string equals the property name, with a DataTypeAttribute and
    /// LogChanges; only c1215_id also carries PrimaryKey. ICloneable supplies the snapshot taken in
    /// BeginUpdate, and the two notification interfaces are served by the events raised from the
    /// setters.
    /// </summary>
    [BranoMex.DataAbstract.Linq.TableNameAttribute("vw_rep_cube1215")]
    public class vw_rep_cube1215 : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
        /// <summary>
        /// Snapshot of all field values taken by BeginUpdate, null otherwise. Its non-null state is
        /// the only marker of an open edit: OnPropertyChanged checks it to suppress
        /// PropertyChanged, and EndUpdate passes it as the prior state. Clone does not copy it, so
        /// a snapshot never holds a snapshot of its own. A second BeginUpdate before EndUpdate or
        /// CancelUpdate overwrites it with the values current at that moment, so edits made in
        /// between become part of the new baseline.
        /// </summary>
        private BranoVan.vw_rep_cube1215 m____OldValues;
        /// <summary>
        /// Backing store for c1215_id, the only property marked PrimaryKey. Being a non-nullable
        /// int, it reads 0 on a new instance until a value is assigned.
        /// </summary>
        private int f____c1215_id;
        /// <summary>
        /// This and the next two are non-nullable int backing fields. Each starts at 0 and, unlike
        /// the int? fields that follow, cannot hold null.
        /// </summary>
        private int f____c1215_cma_id;
        private int f____c1215_row_id;
        private int f____c1215_seq;
        /// <summary>
        /// Nullable int backing fields. The setters' comparer orders null below every number, so
        /// moving between null and any value, 0 included, counts as a change and raises events.
        /// </summary>
        private int? f____c1215_cc_id;
        private int? f____c1215_ect_id;
        private int? f____ect_ecg_id;
        private int? f____c1215_eb_id;
        private int? f____c1215_et_id;
        /// <summary>
        /// String backing fields start as null. The setters compare them with the culture-sensitive
        /// default string comparer rather than ordinal equality, which decides when a new value is
        /// stored at all.
        /// </summary>
        private string f____c1215_tccl_description1;
        private string f____c1215_tccl_description2;
        private string f____c1215_tccl_description3;
        private string f____c1215_tccl_description4;
        private string f____c1215_tccl_description5;
        private string f____c1215_cost_centre_group;
        private string f____cc_cost_centre;
        private string f____cc_description;
        private string f____cc_cost_centre_alias;
        private string f____cc_sector;
        private string f____cc_short_cost_centre;
        /// <summary>
        /// The only nullable byte backing field. The class imposes no range on it, so any value
        /// from 0 to 255, or null, is stored as given.
        /// </summary>
        private byte? f____cc_fiscal_year_start_month;
        private string f____cc_manager_responsible;
        private string f____c1215_tecl_description1;
        private string f____c1215_tecl_description2;
        private string f____c1215_tecl_description3;
        private string f____c1215_tecl_description4;
        private string f____c1215_employee_class_group;
        private string f____ect_employee_class;
        private string f____ect_description;
        private string f____ecg_employee_class_group;
        private string f____ecg_description;
        private string f____c1215_tebl_description1;
        private string f____c1215_tebl_description2;
        private string f____c1215_tebl_description3;
        private string f____c1215_tebl_description4;
        private string f____c1215_earning_benefit_group;
        private string f____eb_earning_benefit_code;
        private string f____eb_labour_category;
        private string f____eb_description;
        private string f____et_employee_type;
        private string f____et_description;
        /// <summary>
        /// Nullable decimal backing fields for the a to j, aa to aj, ba to bc and pa to pj groups.
        /// Each is stored on its own: nothing in the class recomputes one from another, so changing
        /// one value of a group leaves the rest as they were.
        /// </summary>
        private decimal? f____c1215_a_actualhrs;
        private decimal? f____c1215_b_budgethrs;
        private decimal? f____c1215_c_varhrs;
        private decimal? f____c1215_d_actualfte;
        private decimal? f____c1215_e_budgetfte;
        private decimal? f____c1215_f_varfte;
        private decimal? f____c1215_g_actualamt;
        private decimal? f____c1215_h_budgetamt;
        private decimal? f____c1215_i_varamt;
        private decimal? f____c1215_j_actaverate;
        private decimal? f____c1215_aa_actualhrs;
        private decimal? f____c1215_ab_budgethrs;
        private decimal? f____c1215_ac_varhrs;
        private decimal? f____c1215_ad_actualfte;
        private decimal? f____c1215_ae_budgetfte;
        private decimal? f____c1215_af_varfte;
        private decimal? f____c1215_ag_actualamt;
        private decimal? f____c1215_ah_budgetamt;
        private decimal? f____c1215_ai_varamt;
        private decimal? f____c1215_aj_actaverate;
        private decimal? f____c1215_ba_budgethrs;
        private decimal? f____c1215_bb_budgetfte;
        private decimal? f____c1215_bc_budgetamt;
        private decimal? f____c1215_pa_actualhrs;
        private decimal? f____c1215_pb_budgethrs;
        private decimal? f____c1215_pc_varhrs;
        private decimal? f____c1215_pd_actualfte;
        private decimal? f____c1215_pe_budgetfte;
        private decimal? f____c1215_pf_varfte;
        private decimal? f____c1215_pg_actualamt;
        private decimal? f____c1215_ph_budgetamt;
        private decimal? f____c1215_pi_varamt;
        private decimal? f____c1215_pj_actaverate;
        /// <summary>
        /// String backing field for notes_key; null until set, and not linked to f____has_notes.
        /// </summary>
        private string f____notes_key;
        /// <summary>
        /// Nullable bool backing field with three states, null, false and true, ordered in that
        /// sequence by the setter's comparer.
        /// </summary>
        private bool? f____has_notes;
        /// <summary>
        /// Builds a new instance whose backing fields are assigned directly from this one, so no
        /// setter runs and no events fire during the copy. Every field except m____OldValues is
        /// copied. Value and nullable fields copy by value, and string fields share the same
        /// immutable string instances. The new object starts with no event subscribers and no
        /// snapshot. The return type is object, which is why BeginUpdate casts the result back to
        /// vw_rep_cube1215.
        /// </summary>
        public object Clone()
        {
            // The object initializer writes the private fields of the new instance, which is
            // allowed because it runs inside the same class. Any field added to the class must
            // also be listed here, or BeginUpdate's snapshot will leave that field at its default
            // and EndUpdate will report a wrong before state for it.
            return new BranoVan.vw_rep_cube1215
            {
                f____c1215_id = this.f____c1215_id,
                f____c1215_cma_id = this.f____c1215_cma_id,
                f____c1215_row_id = this.f____c1215_row_id,
                f____c1215_seq = this.f____c1215_seq,
                f____c1215_cc_id = this.f____c1215_cc_id,
                f____c1215_ect_id = this.f____c1215_ect_id,
                f____ect_ecg_id = this.f____ect_ecg_id,
                f____c1215_eb_id = this.f____c1215_eb_id,
                f____c1215_et_id = this.f____c1215_et_id,
                f____c1215_tccl_description1 = this.f____c1215_tccl_description1,
                f____c1215_tccl_description2 = this.f____c1215_tccl_description2,
                f____c1215_tccl_description3 = this.f____c1215_tccl_description3,
                f____c1215_tccl_description4 = this.f____c1215_tccl_description4,
                f____c1215_tccl_description5 = this.f____c1215_tccl_description5,
                f____c1215_cost_centre_group = this.f____c1215_cost_centre_group,
                f____cc_cost_centre = this.f____cc_cost_centre,
                f____cc_description = this.f____cc_description,
                f____cc_cost_centre_alias = this.f____cc_cost_centre_alias,
                f____cc_sector = this.f____cc_sector,
                f____cc_short_cost_centre = this.f____cc_short_cost_centre,
                f____cc_fiscal_year_start_month = this.f____cc_fiscal_year_start_month,
                f____cc_manager_responsible = this.f____cc_manager_responsible,
                f____c1215_tecl_description1 = this.f____c1215_tecl_description1,
                f____c1215_tecl_description2 = this.f____c1215_tecl_description2,
                f____c1215_tecl_description3 = this.f____c1215_tecl_description3,
                f____c1215_tecl_description4 = this.f____c1215_tecl_description4,
                f____c1215_employee_class_group = this.f____c1215_employee_class_group,
                f____ect_employee_class = this.f____ect_employee_class,
                f____ect_description = this.f____ect_description,
                f____ecg_employee_class_group = this.f____ecg_employee_class_group,
                f____ecg_description = this.f____ecg_description,
                f____c1215_tebl_description1 = this.f____c1215_tebl_description1,
                f____c1215_tebl_description2 = this.f____c1215_tebl_description2,
                f____c1215_tebl_description3 = this.f____c1215_tebl_description3,
                f____c1215_tebl_description4 = this.f____c1215_tebl_description4,
                f____c1215_earning_benefit_group = this.f____c1215_earning_benefit_group,
                f____eb_earning_benefit_code = this.f____eb_earning_benefit_code,
                f____eb_labour_category = this.f____eb_labour_category,
                f____eb_description = this.f____eb_description,
                f____et_employee_type = this.f____et_employee_type,
                f____et_description = this.f____et_description,
                f____c1215_a_actualhrs = this.f____c1215_a_actualhrs,
                f____c1215_b_budgethrs = this.f____c1215_b_budgethrs,
                f____c1215_c_varhrs = this.f____c1215_c_varhrs,
                f____c1215_d_actualfte = this.f____c1215_d_actualfte,
                f____c1215_e_budgetfte = this.f____c1215_e_budgetfte,
                f____c1215_f_varfte = this.f____c1215_f_varfte,
                f____c1215_g_actualamt = this.f____c1215_g_actualamt,
                f____c1215_h_budgetamt = this.f____c1215_h_budgetamt,
                f____c1215_i_varamt = this.f____c1215_i_varamt,
                f____c1215_j_actaverate = this.f____c1215_j_actaverate,
                f____c1215_aa_actualhrs = this.f____c1215_aa_actualhrs,
                f____c1215_ab_budgethrs = this.f____c1215_ab_budgethrs,
                f____c1215_ac_varhrs = this.f____c1215_ac_varhrs,
                f____c1215_ad_actualfte = this.f____c1215_ad_actualfte,
                f____c1215_ae_budgetfte = this.f____c1215_ae_budgetfte,
                f____c1215_af_varfte = this.f____c1215_af_varfte,
                f____c1215_ag_actualamt = this.f____c1215_ag_actualamt,
                f____c1215_ah_budgetamt = this.f____c1215_ah_budgetamt,
                f____c1215_ai_varamt = this.f____c1215_ai_varamt,
                f____c1215_aj_actaverate = this.f____c1215_aj_actaverate,
                f____c1215_ba_budgethrs = this.f____c1215_ba_budgethrs,
                f____c1215_bb_budgetfte = this.f____c1215_bb_budgetfte,
                f____c1215_bc_budgetamt = this.f____c1215_bc_budgetamt,
                f____c1215_pa_actualhrs = this.f____c1215_pa_actualhrs,
                f____c1215_pb_budgethrs = this.f____c1215_pb_budgethrs,
                f____c1215_pc_varhrs = this.f____c1215_pc_varhrs,
                f____c1215_pd_actualfte = this.f____c1215_pd_actualfte,
                f____c1215_pe_budgetfte = this.f____c1215_pe_budgetfte,
                f____c1215_pf_varfte = this.f____c1215_pf_varfte,
                f____c1215_pg_actualamt = this.f____c1215_pg_actualamt,
                f____c1215_ph_budgetamt = this.f____c1215_ph_budgetamt,
                f____c1215_pi_varamt = this.f____c1215_pi_varamt,
                f____c1215_pj_actaverate = this.f____c1215_pj_actaverate,
                f____notes_key = this.f____notes_key,
                f____has_notes = this.f____has_notes
            };
        }
        /// <summary>
        /// Raised after a setter has stored a changed value, but only while no BeginUpdate snapshot
        /// is open.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raised before a setter stores a changed value, whether or not a BeginUpdate snapshot is
        /// open. Handlers still read the old value through the property at that point.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;
        /// <summary>
        /// Called by every setter after its field assignment, with the property name as a string
        /// literal, so subscribers already see the new value when they read the property.
        /// </summary>
        protected void OnPropertyChanged(string parameterName)
        {
            // Both conditions must hold: a subscriber exists and m____OldValues is null. During a
            // BeginUpdate window the event is dropped, not queued, so subscribers never get
            // PropertyChanged for edits made in that window, not even after EndUpdate or
            // CancelUpdate.
            if (PropertyChanged != null && m____OldValues == null)
            {
                // A new PropertyChangedEventArgs is built for each call and carries the name
                // passed in by the setter.
                PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
            }
        }
        /// <summary>
        /// Called by every setter before its field assignment. It is not gated by m____OldValues,
        /// so during an update window subscribers still learn which properties are about to change
        /// even though PropertyChanged stays silent.
        /// </summary>
        protected void OnPropertyChanging(string parameterName)
        {
            // The null check skips raising when no handler is attached, since invoking a null
            // delegate would throw NullReferenceException.
            if (PropertyChanging != null)
            {
                PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
            }
        }
        /// <summary>
        /// Opens an edit window. It snapshots the current values so EndUpdate can report the before
        /// state, and it silences PropertyChanged until the snapshot is cleared. It does not check
        /// whether a window is already open.
        /// </summary>
        public void BeginUpdate()
        {
            // Clone always returns a vw_rep_cube1215, so the as cast yields a non-null snapshot.
            // The snapshot holds the values at this instant, including any edits made before this
            // call, not the values from when the object was first filled.
            m____OldValues = Clone() as BranoVan.vw_rep_cube1215;
        }
        /// <summary>
        /// Closes an edit window by passing the before and after states to dataAdapter.UpdateRow.
        /// If BeginUpdate was not called first, m____OldValues is null, and that null is what gets
        /// passed as the first argument.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // The snapshot goes in as the first argument and the live object as the second. A null
            // dataAdapter, or an exception thrown from UpdateRow, leaves the method before the
            // next line. In that case m____OldValues stays set and PropertyChanged stays silenced
            // until CancelUpdate or a later EndUpdate completes.
            dataAdapter.UpdateRow<vw_rep_cube1215>(m____OldValues, this);
            // Clearing the snapshot ends the window; from here on the setters raise
            // PropertyChanged again.
            m____OldValues = null;
        }
        /// <summary>
        /// Closes an edit window without calling any adapter. Only the snapshot is discarded:
        /// values set since BeginUpdate stay in the fields, nothing is restored from
        /// m____OldValues, and no PropertyChanged is raised for those values afterwards.
        /// </summary>
        public void CancelUpdate()
        {
            m____OldValues = null;
        }

        /// <summary>
        /// Primary key property, the only one in the class with the PrimaryKey attribute. Like
        /// every other property it also has LogChanges and a FieldNameAttribute string identical to
        /// its own name.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1215_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.PrimaryKey]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int c1215_id
        {
            // The getter returns the live field with no side effects; during an update window it
            // still reads the current value, not the snapshot.
            get
            {
                return f____c1215_id;
            }
            set
            {
                // Comparer<int>.Default.Compare returns 0 for equal ints, so assigning the current
                // value does nothing and raises no event. Example: the field holds 7; a value of 7
                // gives 0 and nothing happens, while a value of 8 gives -1 and the three steps
                // below run.
                if (Comparer<int>.Default.Compare(f____c1215_id, value) != 0)
                {
                    // PropertyChanging fires first, while the getter still returns the old value.
                    // Every setter in the class keeps this order.
                    OnPropertyChanging("c1215_id");
                    f____c1215_id = value;
                    // This name string must match the property name. Renaming the property without
                    // editing these literals would send subscribers a name that no longer exists.
                    OnPropertyChanged("c1215_id");
                }
            }
        }

        /// <summary>
        /// Non-nullable int mapped to c1215_cma_id. A new instance reports 0 here until a value is
        /// set, and null cannot be stored.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1215_cma_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]

        [BranoMex.DataAbstract.Linq.LogChanges]
        public int c1215_cma_id
        {
            get
            {
                return f____c1215_cma_id;
            }
            set
            {
                // Same guard as c1215_id: reassigning the stored int raises neither event, inside
                // or outside an update window.
                if (Comparer<int>.Default.Compare(f____c1215_cma_id, value) != 0)
                {
                    OnPropertyChanging("c1215_cma_id");
                    f____c1215_cma_id = value;
                    OnPropertyChanged("c1215_cma_id");
                }
            }
        }

        /// <summary>
        /// Non-nullable int mapped to c1215_row_id. Its value is independent of c1215_id, and
        /// nothing in the class keeps the two in step.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1215_row_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]

        [BranoMex.DataAbstract.Linq.LogChanges]
        public int c1215_row_id
        {
            get
            {
                return f____c1215_row_id;
            }
            set
            {
                // Example: the field holds 3 and the value is 3, so Compare gives 0 and the update
                // is skipped. A value of 2 gives 1, and the field becomes 2 with both events
                // raised.
                if (Comparer<int>.Default.Compare(f____c1215_row_id, value) != 0)
                {
                    OnPropertyChanging("c1215_row_id");
                    f____c1215_row_id = value;
                    OnPropertyChanged("c1215_row_id");
                }
            }
        }

        /// <summary>
        /// Non-nullable int mapped to c1215_seq. The class stores whatever int is given, zero and
        /// negatives included, with no ordering or uniqueness check against other rows.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1215_seq")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]

        [BranoMex.DataAbstract.Linq.LogChanges]
        public int c1215_seq
        {
            get
            {
                return f____c1215_seq;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____c1215_seq, value) != 0)
                {
                    OnPropertyChanging("c1215_seq");
                    f____c1215_seq = value;
                    OnPropertyChanged("c1215_seq");
                }
            }
        }

        /// <summary>
        /// Nullable int mapped to c1215_cc_id. It is not linked to the cc_ string properties below,
        /// so changing this id leaves cc_cost_centre and the other cc_ values as they were.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1215_cc_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]

        [BranoMex.DataAbstract.Linq.LogChanges]
        public int? c1215_cc_id
        {
            get
            {
                return f____c1215_cc_id;
            }
            set
            {
                // Comparer<int?>.Default orders null below every value. Null to null compares 0
                // and is skipped, while null to 0 compares -1 and raises both events, so 0 and
                // null are distinct here.
                if (Comparer<int?>.Default.Compare(f____c1215_cc_id, value) != 0)
                {
                    OnPropertyChanging("c1215_cc_id");
                    f____c1215_cc_id = value;
                    OnPropertyChanged("c1215_cc_id");
                }
            }
        }

        /// <summary>
        /// Nullable int mapped to c1215_ect_id. Setting it does not update ect_employee_class,
        /// ect_description or ect_ecg_id, which keep their own values.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1215_ect_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]

        [BranoMex.DataAbstract.Linq.LogChanges]
        public int? c1215_ect_id
        {
            get
            {
                return f____c1215_ect_id;
            }
            set
            {
                // Same null-aware guard as c1215_cc_id: clearing a stored id to null compares 1
                // and counts as a change.
                if (Comparer<int?>.Default.Compare(f____c1215_ect_id, value) != 0)
                {
                    OnPropertyChanging("c1215_ect_id");
                    f____c1215_ect_id = value;
                    OnPropertyChanged("c1215_ect_id");
                }
            }
        }

        /// <summary>
        /// Nullable int whose field name, ect_ecg_id, has no c1215_ prefix. The attribute string
        /// and the literals in the setter carry that name exactly as it stands.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ect_ecg_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]

        [BranoMex.DataAbstract.Linq.LogChanges]
        public int? ect_ecg_id
        {
            get
            {
                return f____ect_ecg_id;
            }
            set
            {
                if (Comparer<int?>.Default.Compare(f____ect_ecg_id, value) != 0)
                {
                    OnPropertyChanging("ect_ecg_id");
                    f____ect_ecg_id = value;
                    OnPropertyChanged("ect_ecg_id");
                }
            }
        }

        /// <summary>
        /// Nullable int mapped to c1215_eb_id. It is independent of the eb_ string properties,
        /// which keep their values when it changes.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1215_eb_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]

        [BranoMex.DataAbstract.Linq.LogChanges]
        public int? c1215_eb_id
        {
            get
            {
                return f____c1215_eb_id;
            }
            set
            {
                // Example: the field holds 12 and the value is null, so Compare returns 1; the
                // field becomes null and both events fire.
                if (Comparer<int?>.Default.Compare(f____c1215_eb_id, value) != 0)
                {
                    OnPropertyChanging("c1215_eb_id");
                    f____c1215_eb_id = value;
                    OnPropertyChanged("c1215_eb_id");
                }
            }
        }

        /// <summary>
        /// Nullable int mapped to c1215_et_id. It is independent of et_employee_type and
        /// et_description, so changing it raises events for c1215_et_id only.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1215_et_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]

        [BranoMex.DataAbstract.Linq.LogChanges]
        public int? c1215_et_id
        {
            get
            {
                return f____c1215_et_id;
            }
            set
            {
                if (Comparer<int?>.Default.Compare(f____c1215_et_id, value) != 0)
                {
                    OnPropertyChanging("c1215_et_id");
                    f____c1215_et_id = value;
                    OnPropertyChanged("c1215_et_id");
                }
            }
        }

        /// <summary>
        /// First of five numbered c1215_tccl_description strings, each with its own field and
        /// events. The class does not require them to be filled in order, so description3 may hold
        /// text while description2 is null.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1215_tccl_description1")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]

        [BranoMex.DataAbstract.Linq.LogChanges]
        public string c1215_tccl_description1
        {
            get
            {
                return f____c1215_tccl_description1;
            }
            set
            {
                // Comparer<string>.Default compares with the current culture, not ordinally. Null
                // ranks below every string, so changing null to an empty string counts as a change
                // and fires both events. Two strings that the current culture ranks as equal count
                // as unchanged, so the new text is not stored.
                if (Comparer<string>.Default.Compare(f____c1215_tccl_description1, value) != 0)
                {
                    OnPropertyChanging("c1215_tccl_description1");
                    f____c1215_tccl_description1 = value;
                    OnPropertyChanged("c1215_tccl_description1");
                }
            }
        }

        /// <summary>
        /// Second numbered tccl description, mapped with the WideString data type like every string
        /// property in the class.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1215_tccl_description2")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]

        [BranoMex.DataAbstract.Linq.LogChanges]
        public string c1215_tccl_description2
        {
            get
            {
                return f____c1215_tccl_description2;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____c1215_tccl_description2, value) != 0)
                {
                    OnPropertyChanging("c1215_tccl_description2");
                    f____c1215_tccl_description2 = value;
                    OnPropertyChanged("c1215_tccl_description2");
                }
            }
        }

        /// <summary>
        /// Third numbered tccl description. A change here raises events named
        /// c1215_tccl_description3 only; the neighbouring descriptions raise nothing.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1215_tccl_description3")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]

        [BranoMex.DataAbstract.Linq.LogChanges]
        public string c1215_tccl_description3
        {
            get
            {
                return f____c1215_tccl_description3;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____c1215_tccl_description3, value) != 0)
                {
                    OnPropertyChanging("c1215_tccl_description3");
                    f____c1215_tccl_description3 = value;
                    OnPropertyChanged("c1215_tccl_description3");
                }
            }
        }

        /// <summary>
        /// Fourth numbered tccl description, stored and compared independently of the others.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1215_tccl_description4")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]

        [BranoMex.DataAbstract.Linq.LogChanges]
        public string c1215_tccl_description4
        {
            get
            {
                return f____c1215_tccl_description4;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____c1215_tccl_description4, value) != 0)
                {
                    OnPropertyChanging("c1215_tccl_description4");
                    f____c1215_tccl_description4 = value;
                    OnPropertyChanged("c1215_tccl_description4");
                }
            }
        }

        /// <summary>
        /// Fifth and last tccl description. The tecl and tebl groups further down have four
        /// numbered descriptions each.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1215_tccl_description5")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]

        [BranoMex.DataAbstract.Linq.LogChanges]
        public string c1215_tccl_description5
        {
            get
            {
                return f____c1215_tccl_description5;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____c1215_tccl_description5, value) != 0)
                {
                    OnPropertyChanging("c1215_tccl_description5");
                    f____c1215_tccl_description5 = value;
                    OnPropertyChanged("c1215_tccl_description5");
                }
            }
        }

        /// <summary>
        /// String mapped to c1215_cost_centre_group. The class does not derive it from the tccl
        /// descriptions or from the cc_ values; each is set on its own.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1215_cost_centre_group")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]

        [BranoMex.DataAbstract.Linq.LogChanges]
        public string c1215_cost_centre_group
        {
            get
            {
                return f____c1215_cost_centre_group;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____c1215_cost_centre_group, value) != 0)
                {
                    OnPropertyChanging("c1215_cost_centre_group");
                    f____c1215_cost_centre_group = value;
                    OnPropertyChanged("c1215_cost_centre_group");
                }
            }
        }

        /// <summary>
        /// String mapped to cc_cost_centre, the first of the cc_ properties, whose field names lack
        /// the c1215_ prefix.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_cost_centre")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]

        [BranoMex.DataAbstract.Linq.LogChanges]
        public string cc_cost_centre
        {
            get
            {
                return f____cc_cost_centre;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____cc_cost_centre, value) != 0)
                {
                    OnPropertyChanging("cc_cost_centre");
                    f____cc_cost_centre = value;
                    OnPropertyChanged("cc_cost_centre");
                }
            }
        }

        /// <summary>
        /// String mapped to cc_description. It is separate from the several other description
        /// properties in the class, each of which has its own field and event name.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]

        [BranoMex.DataAbstract.Linq.LogChanges]
        public string cc_description
        {
            get
            {
                return f____cc_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____cc_description, value) != 0)
                {
                    OnPropertyChanging("cc_description");
                    f____cc_description = value;
                    OnPropertyChanged("cc_description");
                }
            }
        }

        /// <summary>
        /// String mapped to cc_cost_centre_alias. It is not kept in step with cc_cost_centre; each
        /// holds whatever was last assigned to it.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_cost_centre_alias")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]

        [BranoMex.DataAbstract.Linq.LogChanges]
        public string cc_cost_centre_alias
        {
            get
            {
                return f____cc_cost_centre_alias;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____cc_cost_centre_alias, value) != 0)
                {
                    OnPropertyChanging("cc_cost_centre_alias");
                    f____cc_cost_centre_alias = value;
                    OnPropertyChanged("cc_cost_centre_alias");
                }
            }
        }

        /// <summary>
        /// String mapped to cc_sector. Null is a valid stored value, and setting it from null to
        /// text raises both events.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_sector")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]

        [BranoMex.DataAbstract.Linq.LogChanges]
        public string cc_sector
        {
            get
            {
                return f____cc_sector;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____cc_sector, value) != 0)
                {
                    OnPropertyChanging("cc_sector");
                    f____cc_sector = value;
                    OnPropertyChanged("cc_sector");
                }
            }
        }

        /// <summary>
        /// String mapped to cc_short_cost_centre. It is independent of cc_cost_centre, so setting
        /// one never rewrites the other.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_short_cost_centre")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]

        [BranoMex.DataAbstract.Linq.LogChanges]
        public string cc_short_cost_centre
        {
            get
            {
                return f____cc_short_cost_centre;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____cc_short_cost_centre, value) != 0)
                {
                    OnPropertyChanging("cc_short_cost_centre");
                    f____cc_short_cost_centre = value;
                    OnPropertyChanged("cc_short_cost_centre");
                }
            }
        }

        /// <summary>
        /// The only byte-typed property, with the Byte data type in its attribute. The setter
        /// accepts any value from 0 to 255, or null; no narrower range is enforced here.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_fiscal_year_start_month")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Byte)]

        [BranoMex.DataAbstract.Linq.LogChanges]
        public byte? cc_fiscal_year_start_month
        {
            get
            {
                return f____cc_fiscal_year_start_month;
            }
            set
            {
                // Comparer<byte?>.Default treats null as lower than 0, so clearing a stored 0 to
                // null is a change. Example: the field holds 4; a value of 4 compares 0 and is
                // skipped, while a value of 10 compares -1 and is stored.
                if (Comparer<byte?>.Default.Compare(f____cc_fiscal_year_start_month, value) != 0)
                {
                    OnPropertyChanging("cc_fiscal_year_start_month");
                    f____cc_fiscal_year_start_month = value;
                    OnPropertyChanged("cc_fiscal_year_start_month");
                }
            }
        }

        /// <summary>
        /// String mapped to cc_manager_responsible, stored as given and compared with the
        /// culture-sensitive string comparer like the other strings.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_manager_responsible")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]

        [BranoMex.DataAbstract.Linq.LogChanges]
        public string cc_manager_responsible
        {
            get
            {
                return f____cc_manager_responsible;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____cc_manager_responsible, value) != 0)
                {
                    OnPropertyChanging("cc_manager_responsible");
                    f____cc_manager_responsible = value;
                    OnPropertyChanged("cc_manager_responsible");
                }
            }
        }

        /// <summary>
        /// First of four numbered c1215_tecl_description strings, filled and compared
        /// independently, like the tccl group above.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1215_tecl_description1")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]

        [BranoMex.DataAbstract.Linq.LogChanges]
        public string c1215_tecl_description1
        {
            get
            {
                return f____c1215_tecl_description1;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____c1215_tecl_description1, value) != 0)
                {
                    OnPropertyChanging("c1215_tecl_description1");
                    f____c1215_tecl_description1 = value;
                    OnPropertyChanged("c1215_tecl_description1");
                }
            }
        }

        /// <summary>
        /// Second tecl description; a change raises events under the c1215_tecl_description2 name
        /// only.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1215_tecl_description2")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]

        [BranoMex.DataAbstract.Linq.LogChanges]
        public string c1215_tecl_description2
        {
            get
            {
                return f____c1215_tecl_description2;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____c1215_tecl_description2, value) != 0)
                {
                    OnPropertyChanging("c1215_tecl_description2");
                    f____c1215_tecl_description2 = value;
                    OnPropertyChanged("c1215_tecl_description2");
                }
            }
        }

        /// <summary>
        /// Third tecl description, with its own field and independent of the other three.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1215_tecl_description3")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]

        [BranoMex.DataAbstract.Linq.LogChanges]
        public string c1215_tecl_description3
        {
            get
            {
                return f____c1215_tecl_description3;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____c1215_tecl_description3, value) != 0)
                {
                    OnPropertyChanging("c1215_tecl_description3");
                    f____c1215_tecl_description3 = value;
                    OnPropertyChanged("c1215_tecl_description3");
                }
            }
        }

        /// <summary>
        /// Fourth and last tecl description.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1215_tecl_description4")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]

        [BranoMex.DataAbstract.Linq.LogChanges]
        public string c1215_tecl_description4
        {
            get
            {
                return f____c1215_tecl_description4;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____c1215_tecl_description4, value) != 0)
                {
                    OnPropertyChanging("c1215_tecl_description4");
                    f____c1215_tecl_description4 = value;
                    OnPropertyChanged("c1215_tecl_description4");
                }
            }
        }

        /// <summary>
        /// String mapped to c1215_employee_class_group. It is not derived from the tecl
        /// descriptions or the ect_ values.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1215_employee_class_group")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]

        [BranoMex.DataAbstract.Linq.LogChanges]
        public string c1215_employee_class_group
        {
            get
            {
                return f____c1215_employee_class_group;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____c1215_employee_class_group, value) != 0)
                {
                    OnPropertyChanging("c1215_employee_class_group");
                    f____c1215_employee_class_group = value;
                    OnPropertyChanged("c1215_employee_class_group");
                }
            }
        }

        /// <summary>
        /// String mapped to ect_employee_class. It is not updated when c1215_ect_id changes.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ect_employee_class")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]

        [BranoMex.DataAbstract.Linq.LogChanges]
        public string ect_employee_class
        {
            get
            {
                return f____ect_employee_class;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____ect_employee_class, value) != 0)
                {
                    OnPropertyChanging("ect_employee_class");
                    f____ect_employee_class = value;
                    OnPropertyChanged("ect_employee_class");
                }
            }
        }

        /// <summary>
        /// String mapped to ect_description, one of several description strings in the class, each
        /// with its own field and event name.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ect_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]

        [BranoMex.DataAbstract.Linq.LogChanges]
        public string ect_description
        {
            get
            {
                return f____ect_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____ect_description, value) != 0)
                {
                    OnPropertyChanging("ect_description");
                    f____ect_description = value;
                    OnPropertyChanged("ect_description");
                }
            }
        }

        /// <summary>
        /// String mapped to ecg_employee_class_group. It is distinct from
        /// c1215_employee_class_group: the two live in separate fields, and a change to one leaves
        /// the other untouched.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ecg_employee_class_group")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]

        [BranoMex.DataAbstract.Linq.LogChanges]
        public string ecg_employee_class_group
        {
            get
            {
                return f____ecg_employee_class_group;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____ecg_employee_class_group, value) != 0)
                {
                    OnPropertyChanging("ecg_employee_class_group");
                    f____ecg_employee_class_group = value;
                    OnPropertyChanged("ecg_employee_class_group");
                }
            }
        }

        /// <summary>
        /// String mapped to ecg_description. It is not linked to ect_ecg_id, so changing that id
        /// leaves this text as it was.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ecg_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]

        [BranoMex.DataAbstract.Linq.LogChanges]
        public string ecg_description
        {
            get
            {
                return f____ecg_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____ecg_description, value) != 0)
                {
                    OnPropertyChanging("ecg_description");
                    f____ecg_description = value;
                    OnPropertyChanged("ecg_description");
                }
            }
        }

        /// <summary>
        /// First of four numbered c1215_tebl_description strings, each compared and stored
        /// independently.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1215_tebl_description1")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]

        [BranoMex.DataAbstract.Linq.LogChanges]
        public string c1215_tebl_description1
        {
            get
            {
                return f____c1215_tebl_description1;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____c1215_tebl_description1, value) != 0)
                {
                    OnPropertyChanging("c1215_tebl_description1");
                    f____c1215_tebl_description1 = value;
                    OnPropertyChanged("c1215_tebl_description1");
                }
            }
        }

        /// <summary>
        /// Second tebl description; its events use the c1215_tebl_description2 name.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1215_tebl_description2")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]

        [BranoMex.DataAbstract.Linq.LogChanges]
        public string c1215_tebl_description2
        {
            get
            {
                return f____c1215_tebl_description2;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____c1215_tebl_description2, value) != 0)
                {
                    OnPropertyChanging("c1215_tebl_description2");
                    f____c1215_tebl_description2 = value;
                    OnPropertyChanged("c1215_tebl_description2");
                }
            }
        }

        /// <summary>
        /// Third tebl description, independent of the rest of the group.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1215_tebl_description3")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]

        [BranoMex.DataAbstract.Linq.LogChanges]
        public string c1215_tebl_description3
        {
            get
            {
                return f____c1215_tebl_description3;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____c1215_tebl_description3, value) != 0)
                {
                    OnPropertyChanging("c1215_tebl_description3");
                    f____c1215_tebl_description3 = value;
                    OnPropertyChanged("c1215_tebl_description3");
                }
            }
        }

        /// <summary>
        /// Fourth and last tebl description.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1215_tebl_description4")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]

        [BranoMex.DataAbstract.Linq.LogChanges]
        public string c1215_tebl_description4
        {
            get
            {
                return f____c1215_tebl_description4;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____c1215_tebl_description4, value) != 0)
                {
                    OnPropertyChanging("c1215_tebl_description4");
                    f____c1215_tebl_description4 = value;
                    OnPropertyChanged("c1215_tebl_description4");
                }
            }
        }

        /// <summary>
        /// String mapped to c1215_earning_benefit_group. It is not derived from the tebl
        /// descriptions or the eb_ values.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1215_earning_benefit_group")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]

        [BranoMex.DataAbstract.Linq.LogChanges]
        public string c1215_earning_benefit_group
        {
            get
            {
                return f____c1215_earning_benefit_group;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____c1215_earning_benefit_group, value) != 0)
                {
                    OnPropertyChanging("c1215_earning_benefit_group");
                    f____c1215_earning_benefit_group = value;
                    OnPropertyChanged("c1215_earning_benefit_group");
                }
            }
        }

        /// <summary>
        /// String mapped to eb_earning_benefit_code. It is not updated when c1215_eb_id changes.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("eb_earning_benefit_code")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]

        [BranoMex.DataAbstract.Linq.LogChanges]
        public string eb_earning_benefit_code
        {
            get
            {
                return f____eb_earning_benefit_code;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____eb_earning_benefit_code, value) != 0)
                {
                    OnPropertyChanging("eb_earning_benefit_code");
                    f____eb_earning_benefit_code = value;
                    OnPropertyChanged("eb_earning_benefit_code");
                }
            }
        }

        /// <summary>
        /// String mapped to eb_labour_category, stored independently of the other eb_ strings.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("eb_labour_category")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]

        [BranoMex.DataAbstract.Linq.LogChanges]
        public string eb_labour_category
        {
            get
            {
                return f____eb_labour_category;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____eb_labour_category, value) != 0)
                {
                    OnPropertyChanging("eb_labour_category");
                    f____eb_labour_category = value;
                    OnPropertyChanged("eb_labour_category");
                }
            }
        }

        /// <summary>
        /// String mapped to eb_description, separate from the description properties of the other
        /// groups.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("eb_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]

        [BranoMex.DataAbstract.Linq.LogChanges]
        public string eb_description
        {
            get
            {
                return f____eb_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____eb_description, value) != 0)
                {
                    OnPropertyChanging("eb_description");
                    f____eb_description = value;
                    OnPropertyChanged("eb_description");
                }
            }
        }

        /// <summary>
        /// String mapped to et_employee_type. It is independent of c1215_et_id.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("et_employee_type")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]

        [BranoMex.DataAbstract.Linq.LogChanges]
        public string et_employee_type
        {
            get
            {
                return f____et_employee_type;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____et_employee_type, value) != 0)
                {
                    OnPropertyChanging("et_employee_type");
                    f____et_employee_type = value;
                    OnPropertyChanged("et_employee_type");
                }
            }
        }

        /// <summary>
        /// String mapped to et_description, the last string property before the decimal values.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("et_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]

        [BranoMex.DataAbstract.Linq.LogChanges]
        public string et_description
        {
            get
            {
                return f____et_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____et_description, value) != 0)
                {
                    OnPropertyChanging("et_description");
                    f____et_description = value;
                    OnPropertyChanged("et_description");
                }
            }
        }

        /// <summary>
        /// First nullable decimal of the a to j group, mapped with the Decimal data type.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1215_a_actualhrs")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]

        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal? c1215_a_actualhrs
        {
            get
            {
                return f____c1215_a_actualhrs;
            }
            set
            {
                // Comparer<decimal?>.Default compares numeric value and ignores scale. Example:
                // the field holds 1.0m and the value is 1.00m, so Compare returns 0; the field
                // keeps 1.0m and no event fires. Null ranks below every number, so changing null
                // to 0m is a change.
                if (Comparer<decimal?>.Default.Compare(f____c1215_a_actualhrs, value) != 0)
                {
                    OnPropertyChanging("c1215_a_actualhrs");
                    f____c1215_a_actualhrs = value;
                    OnPropertyChanged("c1215_a_actualhrs");
                }
            }
        }

        /// <summary>
        /// Nullable decimal mapped to c1215_b_budgethrs, stored independently of c1215_a_actualhrs.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1215_b_budgethrs")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]

        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal? c1215_b_budgethrs
        {
            get
            {
                return f____c1215_b_budgethrs;
            }
            set
            {
                if (Comparer<decimal?>.Default.Compare(f____c1215_b_budgethrs, value) != 0)
                {
                    OnPropertyChanging("c1215_b_budgethrs");
                    f____c1215_b_budgethrs = value;
                    OnPropertyChanged("c1215_b_budgethrs");
                }
            }
        }

        /// <summary>
        /// Nullable decimal held in its own field. The class never computes it from
        /// c1215_a_actualhrs and c1215_b_budgethrs, so setting either of those leaves this value
        /// unchanged.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1215_c_varhrs")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]

        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal? c1215_c_varhrs
        {
            get
            {
                return f____c1215_c_varhrs;
            }
            set
            {
                if (Comparer<decimal?>.Default.Compare(f____c1215_c_varhrs, value) != 0)
                {
                    OnPropertyChanging("c1215_c_varhrs");
                    f____c1215_c_varhrs = value;
                    OnPropertyChanged("c1215_c_varhrs");
                }
            }
        }

        /// <summary>
        /// Nullable decimal mapped to c1215_d_actualfte.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1215_d_actualfte")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]

        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal? c1215_d_actualfte
        {
            get
            {
                return f____c1215_d_actualfte;
            }
            set
            {
                if (Comparer<decimal?>.Default.Compare(f____c1215_d_actualfte, value) != 0)
                {
                    OnPropertyChanging("c1215_d_actualfte");
                    f____c1215_d_actualfte = value;
                    OnPropertyChanged("c1215_d_actualfte");
                }
            }
        }

        /// <summary>
        /// Nullable decimal mapped to c1215_e_budgetfte, independent of c1215_d_actualfte.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1215_e_budgetfte")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]

        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal? c1215_e_budgetfte
        {
            get
            {
                return f____c1215_e_budgetfte;
            }
            set
            {
                if (Comparer<decimal?>.Default.Compare(f____c1215_e_budgetfte, value) != 0)
                {
                    OnPropertyChanging("c1215_e_budgetfte");
                    f____c1215_e_budgetfte = value;
                    OnPropertyChanged("c1215_e_budgetfte");
                }
            }
        }

        /// <summary>
        /// Nullable decimal in its own field. It is not recomputed when c1215_d_actualfte or
        /// c1215_e_budgetfte change.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1215_f_varfte")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]

        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal? c1215_f_varfte
        {
            get
            {
                return f____c1215_f_varfte;
            }
            set
            {
                if (Comparer<decimal?>.Default.Compare(f____c1215_f_varfte, value) != 0)
                {
                    OnPropertyChanging("c1215_f_varfte");
                    f____c1215_f_varfte = value;
                    OnPropertyChanged("c1215_f_varfte");
                }
            }
        }

        /// <summary>
        /// Nullable decimal mapped to c1215_g_actualamt.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1215_g_actualamt")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]

        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal? c1215_g_actualamt
        {
            get
            {
                return f____c1215_g_actualamt;
            }
            set
            {
                if (Comparer<decimal?>.Default.Compare(f____c1215_g_actualamt, value) != 0)
                {
                    OnPropertyChanging("c1215_g_actualamt");
                    f____c1215_g_actualamt = value;
                    OnPropertyChanged("c1215_g_actualamt");
                }
            }
        }

        /// <summary>
        /// Nullable decimal mapped to c1215_h_budgetamt.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1215_h_budgetamt")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]

        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal? c1215_h_budgetamt
        {
            get
            {
                return f____c1215_h_budgetamt;
            }
            set
            {
                if (Comparer<decimal?>.Default.Compare(f____c1215_h_budgetamt, value) != 0)
                {
                    OnPropertyChanging("c1215_h_budgetamt");
                    f____c1215_h_budgetamt = value;
                    OnPropertyChanged("c1215_h_budgetamt");
                }
            }
        }

        /// <summary>
        /// Nullable decimal in its own field. It is not recomputed from c1215_g_actualamt or
        /// c1215_h_budgetamt.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1215_i_varamt")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]

        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal? c1215_i_varamt
        {
            get
            {
                return f____c1215_i_varamt;
            }
            set
            {
                if (Comparer<decimal?>.Default.Compare(f____c1215_i_varamt, value) != 0)
                {
                    OnPropertyChanging("c1215_i_varamt");
                    f____c1215_i_varamt = value;
                    OnPropertyChanged("c1215_i_varamt");
                }
            }
        }

        /// <summary>
        /// Nullable decimal mapped to c1215_j_actaverate, the last of the a to j group. No division
        /// or other arithmetic in the class produces it; it holds only what was assigned.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1215_j_actaverate")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]

        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal? c1215_j_actaverate
        {
            get
            {
                return f____c1215_j_actaverate;
            }
            set
            {
                // Example: the field holds null and the value is 0m, so Compare returns -1; the
                // field becomes 0m and both events fire.
                if (Comparer<decimal?>.Default.Compare(f____c1215_j_actaverate, value) != 0)
                {
                    OnPropertyChanging("c1215_j_actaverate");
                    f____c1215_j_actaverate = value;
                    OnPropertyChanged("c1215_j_actaverate");
                }
            }
        }

        /// <summary>
        /// Starts the aa to aj group, which repeats the a to j names with an extra a. Each has its
        /// own field, so these values are unaffected by the a to j properties.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1215_aa_actualhrs")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]

        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal? c1215_aa_actualhrs
        {
            get
            {
                return f____c1215_aa_actualhrs;
            }
            set
            {
                if (Comparer<decimal?>.Default.Compare(f____c1215_aa_actualhrs, value) != 0)
                {
                    OnPropertyChanging("c1215_aa_actualhrs");
                    f____c1215_aa_actualhrs = value;
                    OnPropertyChanged("c1215_aa_actualhrs");
                }
            }
        }

        /// <summary>
        /// Nullable decimal mapped to c1215_ab_budgethrs.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1215_ab_budgethrs")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]

        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal? c1215_ab_budgethrs
        {
            get
            {
                return f____c1215_ab_budgethrs;
            }
            set
            {
                if (Comparer<decimal?>.Default.Compare(f____c1215_ab_budgethrs, value) != 0)
                {
                    OnPropertyChanging("c1215_ab_budgethrs");
                    f____c1215_ab_budgethrs = value;
                    OnPropertyChanged("c1215_ab_budgethrs");
                }
            }
        }

        /// <summary>
        /// Nullable decimal in its own field, not recomputed from c1215_aa_actualhrs or
        /// c1215_ab_budgethrs.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1215_ac_varhrs")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]

        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal? c1215_ac_varhrs
        {
            get
            {
                return f____c1215_ac_varhrs;
            }
            set
            {
                if (Comparer<decimal?>.Default.Compare(f____c1215_ac_varhrs, value) != 0)
                {
                    OnPropertyChanging("c1215_ac_varhrs");
                    f____c1215_ac_varhrs = value;
                    OnPropertyChanged("c1215_ac_varhrs");
                }
            }
        }

        /// <summary>
        /// Nullable decimal mapped to c1215_ad_actualfte.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1215_ad_actualfte")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]

        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal? c1215_ad_actualfte
        {
            get
            {
                return f____c1215_ad_actualfte;
            }
            set
            {
                if (Comparer<decimal?>.Default.Compare(f____c1215_ad_actualfte, value) != 0)
                {
                    OnPropertyChanging("c1215_ad_actualfte");
                    f____c1215_ad_actualfte = value;
                    OnPropertyChanged("c1215_ad_actualfte");
                }
            }
        }

        /// <summary>
        /// Nullable decimal mapped to c1215_ae_budgetfte.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1215_ae_budgetfte")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]

        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal? c1215_ae_budgetfte
        {
            get
            {
                return f____c1215_ae_budgetfte;
            }
            set
            {
                if (Comparer<decimal?>.Default.Compare(f____c1215_ae_budgetfte, value) != 0)
                {
                    OnPropertyChanging("c1215_ae_budgetfte");
                    f____c1215_ae_budgetfte = value;
                    OnPropertyChanged("c1215_ae_budgetfte");
                }
            }
        }

        /// <summary>
        /// Nullable decimal in its own field, not recomputed from the ad and ae values.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1215_af_varfte")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]

        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal? c1215_af_varfte
        {
            get
            {
                return f____c1215_af_varfte;
            }
            set
            {
                if (Comparer<decimal?>.Default.Compare(f____c1215_af_varfte, value) != 0)
                {
                    OnPropertyChanging("c1215_af_varfte");
                    f____c1215_af_varfte = value;
                    OnPropertyChanged("c1215_af_varfte");
                }
            }
        }

        /// <summary>
        /// Nullable decimal mapped to c1215_ag_actualamt.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1215_ag_actualamt")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]

        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal? c1215_ag_actualamt
        {
            get
            {
                return f____c1215_ag_actualamt;
            }
            set
            {
                if (Comparer<decimal?>.Default.Compare(f____c1215_ag_actualamt, value) != 0)
                {
                    OnPropertyChanging("c1215_ag_actualamt");
                    f____c1215_ag_actualamt = value;
                    OnPropertyChanged("c1215_ag_actualamt");
                }
            }
        }

        /// <summary>
        /// Nullable decimal mapped to c1215_ah_budgetamt.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1215_ah_budgetamt")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]

        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal? c1215_ah_budgetamt
        {
            get
            {
                return f____c1215_ah_budgetamt;
            }
            set
            {
                if (Comparer<decimal?>.Default.Compare(f____c1215_ah_budgetamt, value) != 0)
                {
                    OnPropertyChanging("c1215_ah_budgetamt");
                    f____c1215_ah_budgetamt = value;
                    OnPropertyChanged("c1215_ah_budgetamt");
                }
            }
        }

        /// <summary>
        /// Nullable decimal in its own field, not recomputed from the ag and ah values.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1215_ai_varamt")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]

        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal? c1215_ai_varamt
        {
            get
            {
                return f____c1215_ai_varamt;
            }
            set
            {
                if (Comparer<decimal?>.Default.Compare(f____c1215_ai_varamt, value) != 0)
                {
                    OnPropertyChanging("c1215_ai_varamt");
                    f____c1215_ai_varamt = value;
                    OnPropertyChanged("c1215_ai_varamt");
                }
            }
        }

        /// <summary>
        /// Nullable decimal mapped to c1215_aj_actaverate, the last of the aa to aj group.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1215_aj_actaverate")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]

        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal? c1215_aj_actaverate
        {
            get
            {
                return f____c1215_aj_actaverate;
            }
            set
            {
                if (Comparer<decimal?>.Default.Compare(f____c1215_aj_actaverate, value) != 0)
                {
                    OnPropertyChanging("c1215_aj_actaverate");
                    f____c1215_aj_actaverate = value;
                    OnPropertyChanged("c1215_aj_actaverate");
                }
            }
        }

        /// <summary>
        /// Starts the ba to bc group of three nullable decimals. This group has no actual or var
        /// members in the class.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1215_ba_budgethrs")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]

        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal? c1215_ba_budgethrs
        {
            get
            {
                return f____c1215_ba_budgethrs;
            }
            set
            {
                // Same scale-blind guard as the other decimals: 2.50m replacing 2.5m compares 0
                // and is not stored.
                if (Comparer<decimal?>.Default.Compare(f____c1215_ba_budgethrs, value) != 0)
                {
                    OnPropertyChanging("c1215_ba_budgethrs");
                    f____c1215_ba_budgethrs = value;
                    OnPropertyChanged("c1215_ba_budgethrs");
                }
            }
        }

        /// <summary>
        /// Nullable decimal mapped to c1215_bb_budgetfte.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1215_bb_budgetfte")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]

        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal? c1215_bb_budgetfte
        {
            get
            {
                return f____c1215_bb_budgetfte;
            }
            set
            {
                if (Comparer<decimal?>.Default.Compare(f____c1215_bb_budgetfte, value) != 0)
                {
                    OnPropertyChanging("c1215_bb_budgetfte");
                    f____c1215_bb_budgetfte = value;
                    OnPropertyChanged("c1215_bb_budgetfte");
                }
            }
        }

        /// <summary>
        /// Nullable decimal mapped to c1215_bc_budgetamt, the last of the ba to bc group.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1215_bc_budgetamt")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]

        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal? c1215_bc_budgetamt
        {
            get
            {
                return f____c1215_bc_budgetamt;
            }
            set
            {
                if (Comparer<decimal?>.Default.Compare(f____c1215_bc_budgetamt, value) != 0)
                {
                    OnPropertyChanging("c1215_bc_budgetamt");
                    f____c1215_bc_budgetamt = value;
                    OnPropertyChanged("c1215_bc_budgetamt");
                }
            }
        }

        /// <summary>
        /// Starts the pa to pj group: ten nullable decimals named like the a to j group with a p
        /// prefix, each in its own field.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1215_pa_actualhrs")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]

        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal? c1215_pa_actualhrs
        {
            get
            {
                return f____c1215_pa_actualhrs;
            }
            set
            {
                if (Comparer<decimal?>.Default.Compare(f____c1215_pa_actualhrs, value) != 0)
                {
                    OnPropertyChanging("c1215_pa_actualhrs");
                    f____c1215_pa_actualhrs = value;
                    OnPropertyChanged("c1215_pa_actualhrs");
                }
            }
        }

        /// <summary>
        /// Nullable decimal mapped to c1215_pb_budgethrs.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1215_pb_budgethrs")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]

        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal? c1215_pb_budgethrs
        {
            get
            {
                return f____c1215_pb_budgethrs;
            }
            set
            {
                if (Comparer<decimal?>.Default.Compare(f____c1215_pb_budgethrs, value) != 0)
                {
                    OnPropertyChanging("c1215_pb_budgethrs");
                    f____c1215_pb_budgethrs = value;
                    OnPropertyChanged("c1215_pb_budgethrs");
                }
            }
        }

        /// <summary>
        /// Nullable decimal in its own field, not recomputed from the pa and pb values.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1215_pc_varhrs")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]

        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal? c1215_pc_varhrs
        {
            get
            {
                return f____c1215_pc_varhrs;
            }
            set
            {
                if (Comparer<decimal?>.Default.Compare(f____c1215_pc_varhrs, value) != 0)
                {
                    OnPropertyChanging("c1215_pc_varhrs");
                    f____c1215_pc_varhrs = value;
                    OnPropertyChanged("c1215_pc_varhrs");
                }
            }
        }

        /// <summary>
        /// Nullable decimal mapped to c1215_pd_actualfte.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1215_pd_actualfte")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]

        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal? c1215_pd_actualfte
        {
            get
            {
                return f____c1215_pd_actualfte;
            }
            set
            {
                if (Comparer<decimal?>.Default.Compare(f____c1215_pd_actualfte, value) != 0)
                {
                    OnPropertyChanging("c1215_pd_actualfte");
                    f____c1215_pd_actualfte = value;
                    OnPropertyChanged("c1215_pd_actualfte");
                }
            }
        }

        /// <summary>
        /// Nullable decimal mapped to c1215_pe_budgetfte.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1215_pe_budgetfte")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]

        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal? c1215_pe_budgetfte
        {
            get
            {
                return f____c1215_pe_budgetfte;
            }
            set
            {
                if (Comparer<decimal?>.Default.Compare(f____c1215_pe_budgetfte, value) != 0)
                {
                    OnPropertyChanging("c1215_pe_budgetfte");
                    f____c1215_pe_budgetfte = value;
                    OnPropertyChanged("c1215_pe_budgetfte");
                }
            }
        }

        /// <summary>
        /// Nullable decimal in its own field, not recomputed from the pd and pe values.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1215_pf_varfte")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]

        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal? c1215_pf_varfte
        {
            get
            {
                return f____c1215_pf_varfte;
            }
            set
            {
                if (Comparer<decimal?>.Default.Compare(f____c1215_pf_varfte, value) != 0)
                {
                    OnPropertyChanging("c1215_pf_varfte");
                    f____c1215_pf_varfte = value;
                    OnPropertyChanged("c1215_pf_varfte");
                }
            }
        }

        /// <summary>
        /// Nullable decimal mapped to c1215_pg_actualamt.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1215_pg_actualamt")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]

        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal? c1215_pg_actualamt
        {
            get
            {
                return f____c1215_pg_actualamt;
            }
            set
            {
                if (Comparer<decimal?>.Default.Compare(f____c1215_pg_actualamt, value) != 0)
                {
                    OnPropertyChanging("c1215_pg_actualamt");
                    f____c1215_pg_actualamt = value;
                    OnPropertyChanged("c1215_pg_actualamt");
                }
            }
        }

        /// <summary>
        /// Nullable decimal mapped to c1215_ph_budgetamt.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1215_ph_budgetamt")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]

        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal? c1215_ph_budgetamt
        {
            get
            {
                return f____c1215_ph_budgetamt;
            }
            set
            {
                if (Comparer<decimal?>.Default.Compare(f____c1215_ph_budgetamt, value) != 0)
                {
                    OnPropertyChanging("c1215_ph_budgetamt");
                    f____c1215_ph_budgetamt = value;
                    OnPropertyChanged("c1215_ph_budgetamt");
                }
            }
        }

        /// <summary>
        /// Nullable decimal in its own field, not recomputed from the pg and ph values.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1215_pi_varamt")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]

        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal? c1215_pi_varamt
        {
            get
            {
                return f____c1215_pi_varamt;
            }
            set
            {
                if (Comparer<decimal?>.Default.Compare(f____c1215_pi_varamt, value) != 0)
                {
                    OnPropertyChanging("c1215_pi_varamt");
                    f____c1215_pi_varamt = value;
                    OnPropertyChanged("c1215_pi_varamt");
                }
            }
        }

        /// <summary>
        /// Nullable decimal mapped to c1215_pj_actaverate, the last decimal property in the class.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1215_pj_actaverate")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]

        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal? c1215_pj_actaverate
        {
            get
            {
                return f____c1215_pj_actaverate;
            }
            set
            {
                if (Comparer<decimal?>.Default.Compare(f____c1215_pj_actaverate, value) != 0)
                {
                    OnPropertyChanging("c1215_pj_actaverate");
                    f____c1215_pj_actaverate = value;
                    OnPropertyChanged("c1215_pj_actaverate");
                }
            }
        }

        /// <summary>
        /// String mapped to notes_key, one of two properties near the end whose names have no
        /// c1215_ prefix.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("notes_key")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]

        [BranoMex.DataAbstract.Linq.LogChanges]
        public string notes_key
        {
            get
            {
                return f____notes_key;
            }
            set
            {
                // The culture-sensitive comparison applies here too: null to any text, the empty
                // string included, is a change.
                if (Comparer<string>.Default.Compare(f____notes_key, value) != 0)
                {
                    OnPropertyChanging("notes_key");
                    f____notes_key = value;
                    OnPropertyChanged("notes_key");
                }
            }
        }

        /// <summary>
        /// Nullable bool mapped to has_notes. The class does not tie it to notes_key, so has_notes
        /// can be true while notes_key is null, or the reverse.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("has_notes")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]

        [BranoMex.DataAbstract.Linq.LogChanges]
        public bool? has_notes
        {
            get
            {
                return f____has_notes;
            }
            set
            {
                // Comparer<bool?>.Default orders null, then false, then true. Example: with the
                // field null, a value of false compares -1 and fires both events; with the field
                // true, a value of true compares 0 and is skipped.
                if (Comparer<bool?>.Default.Compare(f____has_notes, value) != 0)
                {
                    OnPropertyChanging("has_notes");
                    f____has_notes = value;
                    // As in every setter, this runs only when no BeginUpdate snapshot is open;
                    // otherwise OnPropertyChanged drops it.
                    OnPropertyChanged("has_notes");
                }
            }
        }
    }
}
