/*
 * Holds one row of the record set named by the TableName attribute, with one property per column,
 * and reports edits through the standard change-notification events. Each property setter compares
 * the incoming value with the stored one using the type's default comparer. When they differ, the
 * setter raises PropertyChanging, stores the value, then raises PropertyChanged. BeginUpdate,
 * EndUpdate and CancelUpdate form an edit session that shares one snapshot field. BeginUpdate
 * copies the row with Clone. While that copy is held, PropertyChanged is held back. EndUpdate
 * hands the copy and the live row to a LinqDataAdapter and then drops the copy. The expected order
 * is BeginUpdate, then property sets, then either EndUpdate or CancelUpdate.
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
    /// The TableName attribute carries the name vw_cube1114_sandbox. Each property below carries
    /// its own FieldName and DataType attributes.
    /// </summary>
    [TableName("vw_cube1114_sandbox")]
    public class vw_cube1114_sandbox : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
        /// <summary>
        /// Copy of the row taken by BeginUpdate. It is null when no edit session is open. Being
        /// non-null is what suppresses PropertyChanged, and EndUpdate passes it to the adapter as
        /// the before-image of the row.
        /// </summary>
        private vw_cube1114_sandbox m____OldValues;
        
        /// <summary>
        /// Returns a new instance holding the values of every column backing field. The copy
        /// carries no subscribers and no snapshot, because neither the event fields nor
        /// m____OldValues are in the initializer.
        /// </summary>
        public object Clone()
        {
            // The initializer writes the backing fields directly instead of going through the
            // properties. Because of that, building the copy skips the compare guard and raises no
            // events on either object. Strings are shared by reference, which is harmless because
            // .NET strings are immutable. The nullable ints and decimals are value types and are
            // copied outright.
            return new vw_cube1114_sandbox()
            {
                f____c1114_id = this.f____c1114_id,
                f____c1114_cma_id = this.f____c1114_cma_id,
                f____c1114_row_id = this.f____c1114_row_id,
                f____c1114_seq = this.f____c1114_seq,
                f____c1114_cc_id = this.f____c1114_cc_id,
                f____cc_cct_id = this.f____cc_cct_id,
                f____cc_ent_id = this.f____cc_ent_id,
                f____c1114_se_id = this.f____c1114_se_id,
                f____se_sat_id = this.f____se_sat_id,
                f____c1114_ect_id = this.f____c1114_ect_id,
                f____ect_ecg_id = this.f____ect_ecg_id,
                f____c1114_eb_id = this.f____c1114_eb_id,
                f____eb_ebty_id = this.f____eb_ebty_id,
                f____c1114_tccl_description1 = this.f____c1114_tccl_description1,
                f____c1114_tccl_description2 = this.f____c1114_tccl_description2,
                f____c1114_tccl_description3 = this.f____c1114_tccl_description3,
                f____c1114_tccl_description4 = this.f____c1114_tccl_description4,
                f____c1114_tccl_description5 = this.f____c1114_tccl_description5,
                f____c1114_tsel_description1 = this.f____c1114_tsel_description1,
                f____c1114_tsel_description2 = this.f____c1114_tsel_description2,
                f____c1114_tsel_description3 = this.f____c1114_tsel_description3,
                f____c1114_tsel_description4 = this.f____c1114_tsel_description4,
                f____c1114_a_actual_py = this.f____c1114_a_actual_py,
                f____c1114_b_budget_py = this.f____c1114_b_budget_py,
                f____c1114_c_var_py = this.f____c1114_c_var_py,
                f____c1114_d_pcvar_py = this.f____c1114_d_pcvar_py,
                f____c1114_e_actual_cy = this.f____c1114_e_actual_cy,
                f____c1114_f_budget_cy = this.f____c1114_f_budget_cy,
                f____c1114_g_var_cy = this.f____c1114_g_var_cy,
                f____c1114_h_pcvar_cy = this.f____c1114_h_pcvar_cy,
                f____c1114_i_actual_py = this.f____c1114_i_actual_py,
                f____c1114_j_budget_py = this.f____c1114_j_budget_py,
                f____c1114_k_var_py = this.f____c1114_k_var_py,
                f____c1114_l_pcvar_py = this.f____c1114_l_pcvar_py,
                f____c1114_m_actual_cy = this.f____c1114_m_actual_cy,
                f____c1114_n_budget_cy = this.f____c1114_n_budget_cy,
                f____c1114_o_var_cy = this.f____c1114_o_var_cy,
                f____c1114_p_pcvar_cy = this.f____c1114_p_pcvar_cy,
                f____c1114_u_budget_cy = this.f____c1114_u_budget_cy,
                f____c1114_q_actual_py = this.f____c1114_q_actual_py,
                f____c1114_r_budget_py = this.f____c1114_r_budget_py,
                f____c1114_s_var_py = this.f____c1114_s_var_py,
                f____c1114_t_pcvar_py = this.f____c1114_t_pcvar_py,
                f____c1114_has_notes = this.f____c1114_has_notes,
                f____c1114_notes_key = this.f____c1114_notes_key,
            };
        }
        
        /// <summary>
        /// Raised after a new value has been stored, so handlers that read the property see the new
        /// value. It is not raised while an edit session is open.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raised before a new value is stored, so handlers that read the property still see the
        /// old value. Unlike PropertyChanged, it also fires inside an edit session.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;
        /// <summary>
        /// Raises PropertyChanged only when someone has subscribed and m____OldValues is null,
        /// meaning no BeginUpdate is pending.
        /// </summary>
        protected void OnPropertyChanged(string parameterName)
        {
            // Example: after BeginUpdate, setting c1114_seq from 3 to 4 raises PropertyChanging,
            // stores 4, and then skips PropertyChanged because the snapshot is present. After
            // EndUpdate or CancelUpdate clears the snapshot, later sets raise both events again.
            // The sets made during the session are not announced afterwards.
            if (PropertyChanged != null && m____OldValues == null)
                PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
        }
        /// <summary>
        /// Has no session check, so listeners are told about every real change before it happens,
        /// even during BeginUpdate/EndUpdate.
        /// </summary>
        protected void OnPropertyChanging(string parameterName)
        {
            if (PropertyChanging != null)
                PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
        }
        
        /// <summary>
        /// Opens an edit session by snapshotting the current values. If it is called again before
        /// EndUpdate or CancelUpdate, the snapshot is replaced by the values as they stand at that
        /// moment. Edits made between the two calls then count as part of the old values.
        /// </summary>
        public void BeginUpdate()
        {
            // Clone always constructs a vw_cube1114_sandbox, so this cast yields the new copy
            // rather than null. Setting the field here is what switches PropertyChanged off.
            this.m____OldValues = Clone() as vw_cube1114_sandbox;
        }
        
        /// <summary>
        /// Closes the session by passing the before-image and the edited row to the adapter.
        /// BeginUpdate has to come first, or the adapter receives null as the old row. dataAdapter
        /// must be non-null, since it is dereferenced directly.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // The argument order is snapshot first, then this live instance. The adapter receives
            // the same object the caller keeps editing, not a copy of it.
            dataAdapter.UpdateRow<vw_cube1114_sandbox>(this.m____OldValues, this);
            // The snapshot is cleared only after UpdateRow returns. If UpdateRow throws, the
            // session stays open with the old snapshot, and PropertyChanged stays suppressed until
            // EndUpdate succeeds or CancelUpdate is called.
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// Ends the session without calling the adapter. It does not copy the snapshot back, so
        /// every value set since BeginUpdate stays in this object. It only discards the
        /// before-image and turns PropertyChanged back on.
        /// </summary>
        public void CancelUpdate()
        {
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// Backing field for the column marked with the PrimaryKey attribute. As a non-nullable
        /// int, it reads 0 until a value is assigned.
        /// </summary>
        private int f____c1114_id;
        [FieldName("c1114_id")]
        [DataType(DataType.Integer)]
        [PrimaryKey]
        [LogChanges]
        public int c1114_id
        {
            // Returns the stored value as is. None of the getters compute or convert anything.
            get
            {
                return f____c1114_id;
            }
            // Every setter in this class follows the same three steps: compare, then
            // notify-and-store only on a difference.
            set
            {
                // Comparer<int>.Default returns 0 for equal ints. Example: if the field holds 5
                // and 5 is assigned, Compare returns 0, no event fires and nothing is written.
                // Assigning 6 makes Compare return nonzero, and the value is stored.
                if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____c1114_id, value) != 0)
                {
                    // PropertyChanging must come before the assignment and PropertyChanged after
                    // it. Handlers read the property and rely on seeing the old value in the first
                    // event and the new value in the second.
                    OnPropertyChanging("c1114_id");
                    this.f____c1114_id = value;
                    OnPropertyChanged("c1114_id");
                }
            }
        }
        
        /// <summary>
        /// A plain int column like c1114_row_id and c1114_seq. A fresh instance holds 0 here, and
        /// that cannot be told apart from a stored 0.
        /// </summary>
        private int f____c1114_cma_id;
        [FieldName("c1114_cma_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int c1114_cma_id
        {
            get
            {
                return f____c1114_cma_id;
            }
            set
            {
                // A set from 0 to 0 on a fresh row is treated as no change, so no events are
                // raised.
                if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____c1114_cma_id, value) != 0)
                {
                    OnPropertyChanging("c1114_cma_id");
                    this.f____c1114_cma_id = value;
                    OnPropertyChanged("c1114_cma_id");
                }
            }
        }
        
        /// <summary>
        /// A non-nullable int column. It has the same compare-then-notify setter as c1114_id, but
        /// no PrimaryKey attribute.
        /// </summary>
        private int f____c1114_row_id;
        [FieldName("c1114_row_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int c1114_row_id
        {
            get
            {
                return f____c1114_row_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____c1114_row_id, value) != 0)
                {
                    OnPropertyChanging("c1114_row_id");
                    this.f____c1114_row_id = value;
                    OnPropertyChanged("c1114_row_id");
                }
            }
        }
        
        /// <summary>
        /// A non-nullable int column. Its setter's string literal must match the property name so
        /// that listeners receive the right name.
        /// </summary>
        private int f____c1114_seq;
        [FieldName("c1114_seq")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int c1114_seq
        {
            get
            {
                return f____c1114_seq;
            }
            set
            {
                if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____c1114_seq, value) != 0)
                {
                    OnPropertyChanging("c1114_seq");
                    this.f____c1114_seq = value;
                    OnPropertyChanged("c1114_seq");
                }
            }
        }
        
        /// <summary>
        /// The first nullable column. It starts as null rather than 0, so an unassigned value can
        /// be told apart from a stored zero.
        /// </summary>
        private int? f____c1114_cc_id;
        [FieldName("c1114_cc_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? c1114_cc_id
        {
            get
            {
                return f____c1114_cc_id;
            }
            set
            {
                // Comparer<int?>.Default treats two nulls as equal and null as lower than any
                // number. Example: going from null to 0 returns nonzero, so the change is stored
                // and announced. Going from null to null returns 0 and is skipped.
                if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____c1114_cc_id, value) != 0)
                {
                    OnPropertyChanging("c1114_cc_id");
                    this.f____c1114_cc_id = value;
                    OnPropertyChanged("c1114_cc_id");
                }
            }
        }
        
        /// <summary>
        /// A nullable int column with the same null handling as c1114_cc_id. Assigning null over a
        /// value counts as a change.
        /// </summary>
        private int? f____cc_cct_id;
        [FieldName("cc_cct_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? cc_cct_id
        {
            get
            {
                return f____cc_cct_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____cc_cct_id, value) != 0)
                {
                    OnPropertyChanging("cc_cct_id");
                    this.f____cc_cct_id = value;
                    OnPropertyChanged("cc_cct_id");
                }
            }
        }
        
        /// <summary>
        /// A nullable int column. It is not tied to c1114_cc_id in this class, so setting one never
        /// alters the other.
        /// </summary>
        private int? f____cc_ent_id;
        [FieldName("cc_ent_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? cc_ent_id
        {
            get
            {
                return f____cc_ent_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____cc_ent_id, value) != 0)
                {
                    OnPropertyChanging("cc_ent_id");
                    this.f____cc_ent_id = value;
                    OnPropertyChanged("cc_ent_id");
                }
            }
        }
        
        /// <summary>
        /// A nullable int column. Its setter raises events only for a real difference under
        /// Comparer&lt;int?&gt;.Default.
        /// </summary>
        private int? f____c1114_se_id;
        [FieldName("c1114_se_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? c1114_se_id
        {
            get
            {
                return f____c1114_se_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____c1114_se_id, value) != 0)
                {
                    OnPropertyChanging("c1114_se_id");
                    this.f____c1114_se_id = value;
                    OnPropertyChanged("c1114_se_id");
                }
            }
        }
        
        /// <summary>
        /// A nullable int column stored independently of c1114_se_id. No member here keeps the two
        /// consistent.
        /// </summary>
        private int? f____se_sat_id;
        [FieldName("se_sat_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? se_sat_id
        {
            get
            {
                return f____se_sat_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____se_sat_id, value) != 0)
                {
                    OnPropertyChanging("se_sat_id");
                    this.f____se_sat_id = value;
                    OnPropertyChanged("se_sat_id");
                }
            }
        }
        
        /// <summary>
        /// A nullable int column with the same compare-then-notify setter.
        /// </summary>
        private int? f____c1114_ect_id;
        [FieldName("c1114_ect_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? c1114_ect_id
        {
            get
            {
                return f____c1114_ect_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____c1114_ect_id, value) != 0)
                {
                    OnPropertyChanging("c1114_ect_id");
                    this.f____c1114_ect_id = value;
                    OnPropertyChanged("c1114_ect_id");
                }
            }
        }
        
        /// <summary>
        /// A nullable int column. Nothing in this class reads it apart from the getter and Clone.
        /// </summary>
        private int? f____ect_ecg_id;
        [FieldName("ect_ecg_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? ect_ecg_id
        {
            get
            {
                return f____ect_ecg_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____ect_ecg_id, value) != 0)
                {
                    OnPropertyChanging("ect_ecg_id");
                    this.f____ect_ecg_id = value;
                    OnPropertyChanged("ect_ecg_id");
                }
            }
        }
        
        /// <summary>
        /// A nullable int column with the same null-versus-zero distinction as the other int?
        /// properties.
        /// </summary>
        private int? f____c1114_eb_id;
        [FieldName("c1114_eb_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? c1114_eb_id
        {
            get
            {
                return f____c1114_eb_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____c1114_eb_id, value) != 0)
                {
                    OnPropertyChanging("c1114_eb_id");
                    this.f____c1114_eb_id = value;
                    OnPropertyChanged("c1114_eb_id");
                }
            }
        }
        
        /// <summary>
        /// The last of the nullable int identifier columns before the text columns.
        /// </summary>
        private int? f____eb_ebty_id;
        [FieldName("eb_ebty_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? eb_ebty_id
        {
            get
            {
                return f____eb_ebty_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____eb_ebty_id, value) != 0)
                {
                    OnPropertyChanging("eb_ebty_id");
                    this.f____eb_ebty_id = value;
                    OnPropertyChanged("eb_ebty_id");
                }
            }
        }
        
        /// <summary>
        /// The first text column. It defaults to null, which Comparer&lt;string&gt;.Default treats
        /// as lower than any string, including the empty string.
        /// </summary>
        private string f____c1114_tccl_description1;
        [FieldName("c1114_tccl_description1")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string c1114_tccl_description1
        {
            get
            {
                return f____c1114_tccl_description1;
            }
            set
            {
                // Comparer<string>.Default uses culture-sensitive comparison under the current
                // culture. Two strings that culture ranks equal count as no change, the new text
                // is not stored, and no event fires. Example: null to "" returns nonzero, so "" is
                // stored.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____c1114_tccl_description1, value) != 0)
                {
                    OnPropertyChanging("c1114_tccl_description1");
                    this.f____c1114_tccl_description1 = value;
                    OnPropertyChanged("c1114_tccl_description1");
                }
            }
        }
        
        /// <summary>
        /// A text column. It follows the same culture-sensitive compare as c1114_tccl_description1.
        /// </summary>
        private string f____c1114_tccl_description2;
        [FieldName("c1114_tccl_description2")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string c1114_tccl_description2
        {
            get
            {
                return f____c1114_tccl_description2;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____c1114_tccl_description2, value) != 0)
                {
                    OnPropertyChanging("c1114_tccl_description2");
                    this.f____c1114_tccl_description2 = value;
                    OnPropertyChanged("c1114_tccl_description2");
                }
            }
        }
        
        /// <summary>
        /// A text column. Like the others, an assignment that compares equal leaves the old string
        /// reference in place.
        /// </summary>
        private string f____c1114_tccl_description3;
        [FieldName("c1114_tccl_description3")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string c1114_tccl_description3
        {
            get
            {
                return f____c1114_tccl_description3;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____c1114_tccl_description3, value) != 0)
                {
                    OnPropertyChanging("c1114_tccl_description3");
                    this.f____c1114_tccl_description3 = value;
                    OnPropertyChanged("c1114_tccl_description3");
                }
            }
        }
        
        /// <summary>
        /// A text column. Nothing in this class limits its length or content.
        /// </summary>
        private string f____c1114_tccl_description4;
        [FieldName("c1114_tccl_description4")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string c1114_tccl_description4
        {
            get
            {
                return f____c1114_tccl_description4;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____c1114_tccl_description4, value) != 0)
                {
                    OnPropertyChanging("c1114_tccl_description4");
                    this.f____c1114_tccl_description4 = value;
                    OnPropertyChanged("c1114_tccl_description4");
                }
            }
        }
        
        /// <summary>
        /// The fifth and last of the tccl text columns.
        /// </summary>
        private string f____c1114_tccl_description5;
        [FieldName("c1114_tccl_description5")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string c1114_tccl_description5
        {
            get
            {
                return f____c1114_tccl_description5;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____c1114_tccl_description5, value) != 0)
                {
                    OnPropertyChanging("c1114_tccl_description5");
                    this.f____c1114_tccl_description5 = value;
                    OnPropertyChanged("c1114_tccl_description5");
                }
            }
        }
        
        /// <summary>
        /// The first of four tsel text columns. They follow the same null and culture rules as the
        /// tccl columns.
        /// </summary>
        private string f____c1114_tsel_description1;
        [FieldName("c1114_tsel_description1")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string c1114_tsel_description1
        {
            get
            {
                return f____c1114_tsel_description1;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____c1114_tsel_description1, value) != 0)
                {
                    OnPropertyChanging("c1114_tsel_description1");
                    this.f____c1114_tsel_description1 = value;
                    OnPropertyChanged("c1114_tsel_description1");
                }
            }
        }
        
        /// <summary>
        /// A text column with the shared string setter pattern.
        /// </summary>
        private string f____c1114_tsel_description2;
        [FieldName("c1114_tsel_description2")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string c1114_tsel_description2
        {
            get
            {
                return f____c1114_tsel_description2;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____c1114_tsel_description2, value) != 0)
                {
                    OnPropertyChanging("c1114_tsel_description2");
                    this.f____c1114_tsel_description2 = value;
                    OnPropertyChanged("c1114_tsel_description2");
                }
            }
        }
        
        /// <summary>
        /// A text column. Its value is copied by reference in Clone.
        /// </summary>
        private string f____c1114_tsel_description3;
        [FieldName("c1114_tsel_description3")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string c1114_tsel_description3
        {
            get
            {
                return f____c1114_tsel_description3;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____c1114_tsel_description3, value) != 0)
                {
                    OnPropertyChanging("c1114_tsel_description3");
                    this.f____c1114_tsel_description3 = value;
                    OnPropertyChanged("c1114_tsel_description3");
                }
            }
        }
        
        /// <summary>
        /// The last tsel text column.
        /// </summary>
        private string f____c1114_tsel_description4;
        [FieldName("c1114_tsel_description4")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string c1114_tsel_description4
        {
            get
            {
                return f____c1114_tsel_description4;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____c1114_tsel_description4, value) != 0)
                {
                    OnPropertyChanging("c1114_tsel_description4");
                    this.f____c1114_tsel_description4 = value;
                    OnPropertyChanged("c1114_tsel_description4");
                }
            }
        }
        
        /// <summary>
        /// The first decimal column. It is nullable, so null and 0 are distinct stored states.
        /// </summary>
        private decimal? f____c1114_a_actual_py;
        [FieldName("c1114_a_actual_py")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1114_a_actual_py
        {
            get
            {
                return f____c1114_a_actual_py;
            }
            set
            {
                // Comparer<decimal?>.Default compares decimals by value, ignoring scale. Example:
                // the field holds 1.0m and 1.00m is assigned. Compare returns 0, so the setter
                // keeps 1.0m and raises no events, and the getter still returns the value with one
                // decimal place.
                if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____c1114_a_actual_py, value) != 0)
                {
                    OnPropertyChanging("c1114_a_actual_py");
                    this.f____c1114_a_actual_py = value;
                    OnPropertyChanged("c1114_a_actual_py");
                }
            }
        }
        
        /// <summary>
        /// A nullable decimal column. Its setter uses the same value-based compare.
        /// </summary>
        private decimal? f____c1114_b_budget_py;
        [FieldName("c1114_b_budget_py")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1114_b_budget_py
        {
            get
            {
                return f____c1114_b_budget_py;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____c1114_b_budget_py, value) != 0)
                {
                    OnPropertyChanging("c1114_b_budget_py");
                    this.f____c1114_b_budget_py = value;
                    OnPropertyChanged("c1114_b_budget_py");
                }
            }
        }
        
        /// <summary>
        /// A value stored exactly as assigned. Nothing in this class computes it from
        /// c1114_a_actual_py and c1114_b_budget_py, so those columns and this one can disagree.
        /// </summary>
        private decimal? f____c1114_c_var_py;
        [FieldName("c1114_c_var_py")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1114_c_var_py
        {
            get
            {
                return f____c1114_c_var_py;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____c1114_c_var_py, value) != 0)
                {
                    OnPropertyChanging("c1114_c_var_py");
                    this.f____c1114_c_var_py = value;
                    OnPropertyChanged("c1114_c_var_py");
                }
            }
        }
        
        /// <summary>
        /// Also stored as assigned. No division or rounding happens here, and a null is kept as
        /// null.
        /// </summary>
        private decimal? f____c1114_d_pcvar_py;
        [FieldName("c1114_d_pcvar_py")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1114_d_pcvar_py
        {
            get
            {
                return f____c1114_d_pcvar_py;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____c1114_d_pcvar_py, value) != 0)
                {
                    OnPropertyChanging("c1114_d_pcvar_py");
                    this.f____c1114_d_pcvar_py = value;
                    OnPropertyChanged("c1114_d_pcvar_py");
                }
            }
        }
        
        /// <summary>
        /// A nullable decimal column. It is independent of the previous-year columns above.
        /// </summary>
        private decimal? f____c1114_e_actual_cy;
        [FieldName("c1114_e_actual_cy")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1114_e_actual_cy
        {
            get
            {
                return f____c1114_e_actual_cy;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____c1114_e_actual_cy, value) != 0)
                {
                    OnPropertyChanging("c1114_e_actual_cy");
                    this.f____c1114_e_actual_cy = value;
                    OnPropertyChanged("c1114_e_actual_cy");
                }
            }
        }
        
        /// <summary>
        /// A nullable decimal column with the same scale-insensitive change check.
        /// </summary>
        private decimal? f____c1114_f_budget_cy;
        [FieldName("c1114_f_budget_cy")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1114_f_budget_cy
        {
            get
            {
                return f____c1114_f_budget_cy;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____c1114_f_budget_cy, value) != 0)
                {
                    OnPropertyChanging("c1114_f_budget_cy");
                    this.f____c1114_f_budget_cy = value;
                    OnPropertyChanged("c1114_f_budget_cy");
                }
            }
        }
        
        /// <summary>
        /// Stored as given. It is not derived from c1114_e_actual_cy or c1114_f_budget_cy in this
        /// class.
        /// </summary>
        private decimal? f____c1114_g_var_cy;
        [FieldName("c1114_g_var_cy")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1114_g_var_cy
        {
            get
            {
                return f____c1114_g_var_cy;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____c1114_g_var_cy, value) != 0)
                {
                    OnPropertyChanging("c1114_g_var_cy");
                    this.f____c1114_g_var_cy = value;
                    OnPropertyChanged("c1114_g_var_cy");
                }
            }
        }
        
        /// <summary>
        /// Stored as given. No recomputation happens when the related columns change.
        /// </summary>
        private decimal? f____c1114_h_pcvar_cy;
        [FieldName("c1114_h_pcvar_cy")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1114_h_pcvar_cy
        {
            get
            {
                return f____c1114_h_pcvar_cy;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____c1114_h_pcvar_cy, value) != 0)
                {
                    OnPropertyChanging("c1114_h_pcvar_cy");
                    this.f____c1114_h_pcvar_cy = value;
                    OnPropertyChanged("c1114_h_pcvar_cy");
                }
            }
        }
        
        /// <summary>
        /// Starts a second group of previous-year decimal columns, separate from c1114_a_actual_py.
        /// </summary>
        private decimal? f____c1114_i_actual_py;
        [FieldName("c1114_i_actual_py")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1114_i_actual_py
        {
            get
            {
                return f____c1114_i_actual_py;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____c1114_i_actual_py, value) != 0)
                {
                    OnPropertyChanging("c1114_i_actual_py");
                    this.f____c1114_i_actual_py = value;
                    OnPropertyChanged("c1114_i_actual_py");
                }
            }
        }
        
        /// <summary>
        /// A nullable decimal column. Going from null to 0m counts as a change.
        /// </summary>
        private decimal? f____c1114_j_budget_py;
        [FieldName("c1114_j_budget_py")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1114_j_budget_py
        {
            get
            {
                return f____c1114_j_budget_py;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____c1114_j_budget_py, value) != 0)
                {
                    OnPropertyChanging("c1114_j_budget_py");
                    this.f____c1114_j_budget_py = value;
                    OnPropertyChanged("c1114_j_budget_py");
                }
            }
        }
        
        /// <summary>
        /// Stored as given. It is not calculated from c1114_i_actual_py or c1114_j_budget_py here.
        /// </summary>
        private decimal? f____c1114_k_var_py;
        [FieldName("c1114_k_var_py")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1114_k_var_py
        {
            get
            {
                return f____c1114_k_var_py;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____c1114_k_var_py, value) != 0)
                {
                    OnPropertyChanging("c1114_k_var_py");
                    this.f____c1114_k_var_py = value;
                    OnPropertyChanged("c1114_k_var_py");
                }
            }
        }
        
        /// <summary>
        /// Stored as given. This class does no arithmetic on any column.
        /// </summary>
        private decimal? f____c1114_l_pcvar_py;
        [FieldName("c1114_l_pcvar_py")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1114_l_pcvar_py
        {
            get
            {
                return f____c1114_l_pcvar_py;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____c1114_l_pcvar_py, value) != 0)
                {
                    OnPropertyChanging("c1114_l_pcvar_py");
                    this.f____c1114_l_pcvar_py = value;
                    OnPropertyChanged("c1114_l_pcvar_py");
                }
            }
        }
        
        /// <summary>
        /// A nullable decimal column for the second current-year group.
        /// </summary>
        private decimal? f____c1114_m_actual_cy;
        [FieldName("c1114_m_actual_cy")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1114_m_actual_cy
        {
            get
            {
                return f____c1114_m_actual_cy;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____c1114_m_actual_cy, value) != 0)
                {
                    OnPropertyChanging("c1114_m_actual_cy");
                    this.f____c1114_m_actual_cy = value;
                    OnPropertyChanged("c1114_m_actual_cy");
                }
            }
        }
        
        /// <summary>
        /// A nullable decimal column with the shared compare-then-notify setter.
        /// </summary>
        private decimal? f____c1114_n_budget_cy;
        [FieldName("c1114_n_budget_cy")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1114_n_budget_cy
        {
            get
            {
                return f____c1114_n_budget_cy;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____c1114_n_budget_cy, value) != 0)
                {
                    OnPropertyChanging("c1114_n_budget_cy");
                    this.f____c1114_n_budget_cy = value;
                    OnPropertyChanged("c1114_n_budget_cy");
                }
            }
        }
        
        /// <summary>
        /// Stored as given. It is independent of c1114_m_actual_cy and c1114_n_budget_cy in this
        /// class.
        /// </summary>
        private decimal? f____c1114_o_var_cy;
        [FieldName("c1114_o_var_cy")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1114_o_var_cy
        {
            get
            {
                return f____c1114_o_var_cy;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____c1114_o_var_cy, value) != 0)
                {
                    OnPropertyChanging("c1114_o_var_cy");
                    this.f____c1114_o_var_cy = value;
                    OnPropertyChanged("c1114_o_var_cy");
                }
            }
        }
        
        /// <summary>
        /// Stored as given, with the same value-based change check.
        /// </summary>
        private decimal? f____c1114_p_pcvar_cy;
        [FieldName("c1114_p_pcvar_cy")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1114_p_pcvar_cy
        {
            get
            {
                return f____c1114_p_pcvar_cy;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____c1114_p_pcvar_cy, value) != 0)
                {
                    OnPropertyChanging("c1114_p_pcvar_cy");
                    this.f____c1114_p_pcvar_cy = value;
                    OnPropertyChanged("c1114_p_pcvar_cy");
                }
            }
        }
        
        /// <summary>
        /// A nullable decimal column. Clone lists it in the same position as this declaration. Each
        /// initializer entry is independent, so the order does not affect the copy.
        /// </summary>
        private decimal? f____c1114_u_budget_cy;
        [FieldName("c1114_u_budget_cy")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1114_u_budget_cy
        {
            get
            {
                return f____c1114_u_budget_cy;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____c1114_u_budget_cy, value) != 0)
                {
                    OnPropertyChanging("c1114_u_budget_cy");
                    this.f____c1114_u_budget_cy = value;
                    OnPropertyChanged("c1114_u_budget_cy");
                }
            }
        }
        
        /// <summary>
        /// Starts the third previous-year decimal group.
        /// </summary>
        private decimal? f____c1114_q_actual_py;
        [FieldName("c1114_q_actual_py")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1114_q_actual_py
        {
            get
            {
                return f____c1114_q_actual_py;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____c1114_q_actual_py, value) != 0)
                {
                    OnPropertyChanging("c1114_q_actual_py");
                    this.f____c1114_q_actual_py = value;
                    OnPropertyChanged("c1114_q_actual_py");
                }
            }
        }
        
        /// <summary>
        /// A nullable decimal column with the shared setter pattern.
        /// </summary>
        private decimal? f____c1114_r_budget_py;
        [FieldName("c1114_r_budget_py")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1114_r_budget_py
        {
            get
            {
                return f____c1114_r_budget_py;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____c1114_r_budget_py, value) != 0)
                {
                    OnPropertyChanging("c1114_r_budget_py");
                    this.f____c1114_r_budget_py = value;
                    OnPropertyChanged("c1114_r_budget_py");
                }
            }
        }
        
        /// <summary>
        /// Stored as given. It is not computed from c1114_q_actual_py or c1114_r_budget_py here.
        /// </summary>
        private decimal? f____c1114_s_var_py;
        [FieldName("c1114_s_var_py")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1114_s_var_py
        {
            get
            {
                return f____c1114_s_var_py;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____c1114_s_var_py, value) != 0)
                {
                    OnPropertyChanging("c1114_s_var_py");
                    this.f____c1114_s_var_py = value;
                    OnPropertyChanged("c1114_s_var_py");
                }
            }
        }
        
        /// <summary>
        /// The last decimal column. It is stored as given, like the other variance columns.
        /// </summary>
        private decimal? f____c1114_t_pcvar_py;
        [FieldName("c1114_t_pcvar_py")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1114_t_pcvar_py
        {
            get
            {
                return f____c1114_t_pcvar_py;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____c1114_t_pcvar_py, value) != 0)
                {
                    OnPropertyChanging("c1114_t_pcvar_py");
                    this.f____c1114_t_pcvar_py = value;
                    OnPropertyChanged("c1114_t_pcvar_py");
                }
            }
        }
        
        /// <summary>
        /// Held as a nullable int, not a bool. Any integer, or null, can be stored, and the setter
        /// compares it numerically.
        /// </summary>
        private int? f____c1114_has_notes;
        [FieldName("c1114_has_notes")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? c1114_has_notes
        {
            get
            {
                return f____c1114_has_notes;
            }
            set
            {
                // Example: changing 0 to 1 raises both events outside a session. Changing 1 to 1
                // raises none.
                if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____c1114_has_notes, value) != 0)
                {
                    OnPropertyChanging("c1114_has_notes");
                    this.f____c1114_has_notes = value;
                    OnPropertyChanged("c1114_has_notes");
                }
            }
        }
        
        /// <summary>
        /// A text column. Its changes are detected with the same culture-sensitive string compare.
        /// </summary>
        private string f____c1114_notes_key;
        [FieldName("c1114_notes_key")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string c1114_notes_key
        {
            get
            {
                return f____c1114_notes_key;
            }
            set
            {
                // The last setter. Like all the others, it raises no events when the value
                // compares equal and does not write the field.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____c1114_notes_key, value) != 0)
                {
                    OnPropertyChanging("c1114_notes_key");
                    this.f____c1114_notes_key = value;
                    OnPropertyChanged("c1114_notes_key");
                }
            }
        }
    }
}
