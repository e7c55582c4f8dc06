/*
 * Holds one row of the es_cube1114 table as an object that reports its own changes: 45 private
 * fields, each exposed through a property whose attributes name a column and its data type. Every
 * setter except the one for c1114_notes_key compares the old and new values with
 * Comparer<T>.Default. Only when they differ does it raise PropertyChanging, store the value and
 * then raise PropertyChanged. Edits can be grouped: BeginUpdate keeps a field-by-field Clone as
 * the old state, and PropertyChanged stays silent while that snapshot exists. EndUpdate then
 * passes the snapshot and the live object to LinqDataAdapter.UpdateRow and clears the snapshot.
 * CancelUpdate clears the snapshot without restoring any values, so BeginUpdate must come before
 * either of them.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
    /// <summary>
    /// Each property below carries a FieldNameAttribute whose string equals the property name, plus
    /// a DataType attribute that matches its type: int maps to Integer, byte to Byte, decimal? to
    /// Decimal and string to WideString. Each also carries LogChanges. c1114_id also has AutoInc
    /// and PrimaryKey, six integer columns have a RelationAttribute naming another table and
    /// column, and c1114_notes_key has ServerAutoRefresh.
    /// </summary>
    [TableName("es_cube1114")]
    public class es_cube1114 : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
        /// <summary>
        /// Snapshot taken by BeginUpdate, and null at all other times. Whether it is non-null is
        /// the only sign that an update is open: OnPropertyChanged tests it, EndUpdate passes it as
        /// the old values, and EndUpdate and CancelUpdate reset it to null. Clone fills the
        /// snapshot's fields directly, so the snapshot never raises events of its own.
        /// </summary>
        private es_cube1114 m____OldValues;
        /// <summary>
        /// Builds a new instance by copying all 45 backing fields through an object initializer. It
        /// writes the private fields rather than the properties, so neither object raises
        /// PropertyChanging or PropertyChanged. The copy's own snapshot field stays null, so the
        /// copy is never in update mode. A field added to the class but left out of this list would
        /// reach the BeginUpdate snapshot with its default value (0 or null), and EndUpdate would
        /// then report that default as its old value.
        /// </summary>
        public object Clone()
        {
            // Every field is an int, byte, decimal, one of their nullable forms, or a string. The
            // numeric values are copied by value and each string reference points to an immutable
            // instance, so later edits to this object do not change the copy.
            return new es_cube1114
            {
                f____c1114_id = this.f____c1114_id,
                f____c1114_cma_id = this.f____c1114_cma_id,
                f____c1114_fy_id = this.f____c1114_fy_id,
                f____c1114_row_id = this.f____c1114_row_id,
                f____c1114_view_number = this.f____c1114_view_number,
                f____c1114_level = this.f____c1114_level,
                f____c1114_lookup_level = this.f____c1114_lookup_level,
                f____c1114_seq = this.f____c1114_seq,
                f____c1114_parent_id = this.f____c1114_parent_id,
                f____c1114_groups = this.f____c1114_groups,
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
                f____c1114_tccd_level1_group = this.f____c1114_tccd_level1_group,
                f____c1114_tccd_level2_group = this.f____c1114_tccd_level2_group,
                f____c1114_tccd_level3_group = this.f____c1114_tccd_level3_group,
                f____c1114_tccd_level4_group = this.f____c1114_tccd_level4_group,
                f____c1114_tccd_level5_group = this.f____c1114_tccd_level5_group,
                f____c1114_tsed_level1_group = this.f____c1114_tsed_level1_group,
                f____c1114_tsed_level2_group = this.f____c1114_tsed_level2_group,
                f____c1114_tsed_level3_group = this.f____c1114_tsed_level3_group,
                f____c1114_tsed_level4_group = this.f____c1114_tsed_level4_group,
                f____c1114_cc_id = this.f____c1114_cc_id,
                f____c1114_se_id = this.f____c1114_se_id,
                f____c1114_ect_id = this.f____c1114_ect_id,
                f____c1114_eb_id = this.f____c1114_eb_id,
                f____c1114_notes_key = this.f____c1114_notes_key,
            };
        }
        /// <summary>
        /// Raised after a guarded setter stores a new value, but only when no BeginUpdate snapshot
        /// is held; see OnPropertyChanged.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raised before a guarded setter stores a new value, whether or not an update is open, so
        /// handlers that read the property at that moment still see the old value.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;
        /// <summary>
        /// Called by every guarded setter after the field is written, with that property's name as
        /// the argument. Bindings that follow INotifyPropertyChanged match on this string, so it
        /// must stay equal to the property name if the property is renamed.
        /// </summary>
        protected void OnPropertyChanged(String parameterName)
        {
            // The m____OldValues test mutes the event while a snapshot exists. For example, after
            // BeginUpdate, setting c1114_seq from 3 to 4 raises PropertyChanging("c1114_seq") but
            // no PropertyChanged. Once EndUpdate or CancelUpdate clears the snapshot, later
            // changes are reported again, but nothing is ever raised afterwards for the edits made
            // during the window.
            if (PropertyChanged != null && m____OldValues == null)
                PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
        }
        /// <summary>
        /// Called by every guarded setter before the field is written. Unlike OnPropertyChanged it
        /// has no snapshot check, so it fires during an update as well.
        /// </summary>
        protected void OnPropertyChanging(String parameterName)
        {
            if (PropertyChanging != null)
                PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
        }
        /// <summary>
        /// Opens an update by storing a full copy of the current values as the old state. Calling
        /// it a second time before EndUpdate replaces the first snapshot with the current values,
        /// which may already include edits, so the earlier old state is lost.
        /// </summary>
        public void BeginUpdate()
        {
            // Clone is declared to return object, so the as-cast recovers the typed copy. It
            // yields a non-null result here because Clone always constructs an es_cube1114.
            m____OldValues = this.Clone() as es_cube1114;
        }
        /// <summary>
        /// Closes an update by passing the snapshot as the first argument and this object as the
        /// second to dataAdapter.UpdateRow. BeginUpdate is expected to have run first; otherwise
        /// m____OldValues is null when it is passed.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // If UpdateRow throws, the next line never runs. The snapshot then stays set, and
            // PropertyChanged stays muted until a later EndUpdate succeeds or CancelUpdate is
            // called.
            dataAdapter.UpdateRow(m____OldValues, this);
            // Clearing the snapshot ends the window, so later setter calls raise PropertyChanged
            // again.
            m____OldValues = null;
        }
        /// <summary>
        /// Closes an update without writing anything; it only drops the snapshot. Field values are
        /// not rolled back, so every edit made since BeginUpdate stays on the object, and those
        /// edits are never announced through PropertyChanged either.
        /// </summary>
        public void CancelUpdate()
        {
            // Setting the snapshot to null is also what OnPropertyChanged checks, so notifications
            // resume from the next change onward.
            m____OldValues = null;
        }
        /// <summary>
        /// Backing field for the key column; it holds 0 until it is assigned.
        /// </summary>
        private int f____c1114_id;
        /// <summary>
        /// The AutoInc and PrimaryKey markers sit on this property, yet its setter accepts any int
        /// and reports the change just like every other guarded column.
        /// </summary>
        [FieldNameAttribute("c1114_id")]
        [DataType(DataType.AutoInc)]
        [PrimaryKey]
        [LogChanges]
        public int c1114_id
        {
            get
            {
                return (f____c1114_id);
            }
            set
            {
                // Every guarded setter follows this pattern: compare with Comparer<T>.Default, and
                // only on a non-zero result raise PropertyChanging, store the value, then raise
                // PropertyChanged. Assigning the value already held does nothing; for example,
                // setting c1114_id to 7 while it holds 7 gives Compare = 0, and the setter returns
                // without raising any event.
                if (Comparer<int>.Default.Compare(f____c1114_id, value) != 0)
                {
                    // Raising Changing, then assigning, then raising Changed lets Changing
                    // handlers read the old value through the getter and Changed handlers read the
                    // new one.
                    OnPropertyChanging("c1114_id");
                    f____c1114_id = value;
                    OnPropertyChanged("c1114_id");
                }
            }
        }
        /// <summary>
        /// Unlike the four nullable relation columns near the end, this one is a plain int, so it
        /// holds 0 until assigned rather than null.
        /// </summary>
        private int f____c1114_cma_id;
        /// <summary>
        /// The RelationAttribute pairs this column with cma_id in es_cube_master. The setter does
        /// not check that a matching row exists.
        /// </summary>
        [RelationAttribute("es_cube_master", "cma_id")]
        [FieldNameAttribute("c1114_cma_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int c1114_cma_id
        {
            get
            {
                return (f____c1114_cma_id);
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____c1114_cma_id, value) != 0)
                {
                    OnPropertyChanging("c1114_cma_id");
                    f____c1114_cma_id = value;
                    OnPropertyChanged("c1114_cma_id");
                }
            }
        }
        /// <summary>
        /// A second non-nullable relation column, paired with fy_id in es_ct_fiscal_years; like
        /// c1114_cma_id it defaults to 0.
        /// </summary>
        private int f____c1114_fy_id;
        [RelationAttribute("es_ct_fiscal_years", "fy_id")]
        [FieldNameAttribute("c1114_fy_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int c1114_fy_id
        {
            get
            {
                return (f____c1114_fy_id);
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____c1114_fy_id, value) != 0)
                {
                    OnPropertyChanging("c1114_fy_id");
                    f____c1114_fy_id = value;
                    OnPropertyChanged("c1114_fy_id");
                }
            }
        }
        /// <summary>
        /// Plain integer column with no relation attribute; its setter uses the same guard as
        /// c1114_id.
        /// </summary>
        private int f____c1114_row_id;
        [FieldNameAttribute("c1114_row_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int c1114_row_id
        {
            get
            {
                return (f____c1114_row_id);
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____c1114_row_id, value) != 0)
                {
                    OnPropertyChanging("c1114_row_id");
                    f____c1114_row_id = value;
                    OnPropertyChanged("c1114_row_id");
                }
            }
        }
        /// <summary>
        /// Backing field of type byte, so values run from 0 to 255. A caller holding an int must
        /// cast it, and an out-of-range value then throws or wraps in the caller's checked or
        /// unchecked context, before this setter is reached.
        /// </summary>
        private byte f____c1114_view_number;
        [FieldNameAttribute("c1114_view_number")]
        [DataType(DataType.Byte)]
        [LogChanges]
        public byte c1114_view_number
        {
            get
            {
                return (f____c1114_view_number);
            }
            set
            {
                if (Comparer<byte>.Default.Compare(f____c1114_view_number, value) != 0)
                {
                    OnPropertyChanging("c1114_view_number");
                    f____c1114_view_number = value;
                    OnPropertyChanged("c1114_view_number");
                }
            }
        }
        /// <summary>
        /// Another byte column; it defaults to 0, which the setter treats as an ordinary value.
        /// </summary>
        private byte f____c1114_level;
        [FieldNameAttribute("c1114_level")]
        [DataType(DataType.Byte)]
        [LogChanges]
        public byte c1114_level
        {
            get
            {
                return (f____c1114_level);
            }
            set
            {
                if (Comparer<byte>.Default.Compare(f____c1114_level, value) != 0)
                {
                    OnPropertyChanging("c1114_level");
                    f____c1114_level = value;
                    OnPropertyChanged("c1114_level");
                }
            }
        }
        /// <summary>
        /// Nullable byte, where null is a separate state from 0.
        /// </summary>
        private byte? f____c1114_lookup_level;
        [FieldNameAttribute("c1114_lookup_level")]
        [DataType(DataType.Byte)]
        [LogChanges]
        public byte? c1114_lookup_level
        {
            get
            {
                return (f____c1114_lookup_level);
            }
            set
            {
                // Comparer<byte?>.Default ranks null below every value and treats two nulls as
                // equal. So going from null to 0 gives a non-zero result and raises both events,
                // while assigning null to a field that is already null raises none.
                if (Comparer<byte?>.Default.Compare(f____c1114_lookup_level, value) != 0)
                {
                    OnPropertyChanging("c1114_lookup_level");
                    f____c1114_lookup_level = value;
                    OnPropertyChanged("c1114_lookup_level");
                }
            }
        }
        /// <summary>
        /// Plain int column; it holds 0 until assigned, and any int is accepted.
        /// </summary>
        private int f____c1114_seq;
        [FieldNameAttribute("c1114_seq")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int c1114_seq
        {
            get
            {
                return (f____c1114_seq);
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____c1114_seq, value) != 0)
                {
                    OnPropertyChanging("c1114_seq");
                    f____c1114_seq = value;
                    OnPropertyChanged("c1114_seq");
                }
            }
        }
        /// <summary>
        /// Nullable int whose null handling matches c1114_lookup_level: null to 5 is a change, and
        /// null to null is not.
        /// </summary>
        private int? f____c1114_parent_id;
        [FieldNameAttribute("c1114_parent_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? c1114_parent_id
        {
            get
            {
                return (f____c1114_parent_id);
            }
            set
            {
                if (Comparer<int?>.Default.Compare(f____c1114_parent_id, value) != 0)
                {
                    OnPropertyChanging("c1114_parent_id");
                    f____c1114_parent_id = value;
                    OnPropertyChanged("c1114_parent_id");
                }
            }
        }
        /// <summary>
        /// String column that may hold null, and here null and the empty string are different
        /// values.
        /// </summary>
        private string f____c1114_groups;
        [FieldNameAttribute("c1114_groups")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string c1114_groups
        {
            get
            {
                return (f____c1114_groups);
            }
            set
            {
                // Comparer<string>.Default uses culture-sensitive string comparison, so two
                // strings that the current culture ranks as equal count as unchanged and the new
                // one is not stored. Null compared with "" gives a non-zero result, so switching
                // between them is stored and reported.
                if (Comparer<string>.Default.Compare(f____c1114_groups, value) != 0)
                {
                    OnPropertyChanging("c1114_groups");
                    f____c1114_groups = value;
                    OnPropertyChanged("c1114_groups");
                }
            }
        }
        /// <summary>
        /// First of 21 nullable decimal columns, declared in the order a to p, then u, then q to t.
        /// All of them use the same guarded setter.
        /// </summary>
        private decimal? f____c1114_a_actual_py;
        [FieldNameAttribute("c1114_a_actual_py")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1114_a_actual_py
        {
            get
            {
                return (f____c1114_a_actual_py);
            }
            set
            {
                // Comparer<decimal?>.Default compares numeric value, not scale. With 1.0m held,
                // assigning 1.00m gives Compare = 0, so nothing is stored and the field keeps 1.0m
                // with one decimal place. Only a change of value, or a switch to or from null,
                // gets past the guard.
                if (Comparer<decimal?>.Default.Compare(f____c1114_a_actual_py, value) != 0)
                {
                    OnPropertyChanging("c1114_a_actual_py");
                    f____c1114_a_actual_py = value;
                    OnPropertyChanged("c1114_a_actual_py");
                }
            }
        }
        /// <summary>
        /// Same guard as c1114_a_actual_py, including the rule that null differs from 0.
        /// </summary>
        private decimal? f____c1114_b_budget_py;
        [FieldNameAttribute("c1114_b_budget_py")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1114_b_budget_py
        {
            get
            {
                return (f____c1114_b_budget_py);
            }
            set
            {
                if (Comparer<decimal?>.Default.Compare(f____c1114_b_budget_py, value) != 0)
                {
                    OnPropertyChanging("c1114_b_budget_py");
                    f____c1114_b_budget_py = value;
                    OnPropertyChanged("c1114_b_budget_py");
                }
            }
        }
        /// <summary>
        /// Stored exactly as assigned; nothing in this class computes c1114_c_var_py from the other
        /// decimal columns, so keeping them consistent is the caller's job.
        /// </summary>
        private decimal? f____c1114_c_var_py;
        [FieldNameAttribute("c1114_c_var_py")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1114_c_var_py
        {
            get
            {
                return (f____c1114_c_var_py);
            }
            set
            {
                if (Comparer<decimal?>.Default.Compare(f____c1114_c_var_py, value) != 0)
                {
                    OnPropertyChanging("c1114_c_var_py");
                    f____c1114_c_var_py = value;
                    OnPropertyChanged("c1114_c_var_py");
                }
            }
        }
        /// <summary>
        /// Like c1114_c_var_py, this value is never derived inside the class. A change to
        /// c1114_a_actual_py or c1114_b_budget_py leaves it untouched.
        /// </summary>
        private decimal? f____c1114_d_pcvar_py;
        [FieldNameAttribute("c1114_d_pcvar_py")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1114_d_pcvar_py
        {
            get
            {
                return (f____c1114_d_pcvar_py);
            }
            set
            {
                if (Comparer<decimal?>.Default.Compare(f____c1114_d_pcvar_py, value) != 0)
                {
                    OnPropertyChanging("c1114_d_pcvar_py");
                    f____c1114_d_pcvar_py = value;
                    OnPropertyChanged("c1114_d_pcvar_py");
                }
            }
        }
        /// <summary>
        /// Same decimal guard; assigning 0m to a null field counts as a change and raises both
        /// events.
        /// </summary>
        private decimal? f____c1114_e_actual_cy;
        [FieldNameAttribute("c1114_e_actual_cy")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1114_e_actual_cy
        {
            get
            {
                return (f____c1114_e_actual_cy);
            }
            set
            {
                if (Comparer<decimal?>.Default.Compare(f____c1114_e_actual_cy, value) != 0)
                {
                    OnPropertyChanging("c1114_e_actual_cy");
                    f____c1114_e_actual_cy = value;
                    OnPropertyChanged("c1114_e_actual_cy");
                }
            }
        }
        /// <summary>
        /// Same decimal guard and null rules as c1114_e_actual_cy.
        /// </summary>
        private decimal? f____c1114_f_budget_cy;
        [FieldNameAttribute("c1114_f_budget_cy")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1114_f_budget_cy
        {
            get
            {
                return (f____c1114_f_budget_cy);
            }
            set
            {
                if (Comparer<decimal?>.Default.Compare(f____c1114_f_budget_cy, value) != 0)
                {
                    OnPropertyChanging("c1114_f_budget_cy");
                    f____c1114_f_budget_cy = value;
                    OnPropertyChanged("c1114_f_budget_cy");
                }
            }
        }
        /// <summary>
        /// Stored exactly as assigned; no other setter updates it.
        /// </summary>
        private decimal? f____c1114_g_var_cy;
        [FieldNameAttribute("c1114_g_var_cy")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1114_g_var_cy
        {
            get
            {
                return (f____c1114_g_var_cy);
            }
            set
            {
                if (Comparer<decimal?>.Default.Compare(f____c1114_g_var_cy, value) != 0)
                {
                    OnPropertyChanging("c1114_g_var_cy");
                    f____c1114_g_var_cy = value;
                    OnPropertyChanged("c1114_g_var_cy");
                }
            }
        }
        /// <summary>
        /// Stored exactly as assigned, with no link in code to the columns declared just above it.
        /// </summary>
        private decimal? f____c1114_h_pcvar_cy;
        [FieldNameAttribute("c1114_h_pcvar_cy")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1114_h_pcvar_cy
        {
            get
            {
                return (f____c1114_h_pcvar_cy);
            }
            set
            {
                if (Comparer<decimal?>.Default.Compare(f____c1114_h_pcvar_cy, value) != 0)
                {
                    OnPropertyChanging("c1114_h_pcvar_cy");
                    f____c1114_h_pcvar_cy = value;
                    OnPropertyChanged("c1114_h_pcvar_cy");
                }
            }
        }
        /// <summary>
        /// Same decimal guard as c1114_a_actual_py; it is a separate field with its own events, not
        /// tied to that column in any way.
        /// </summary>
        private decimal? f____c1114_i_actual_py;
        [FieldNameAttribute("c1114_i_actual_py")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1114_i_actual_py
        {
            get
            {
                return (f____c1114_i_actual_py);
            }
            set
            {
                if (Comparer<decimal?>.Default.Compare(f____c1114_i_actual_py, value) != 0)
                {
                    OnPropertyChanging("c1114_i_actual_py");
                    f____c1114_i_actual_py = value;
                    OnPropertyChanged("c1114_i_actual_py");
                }
            }
        }
        private decimal? f____c1114_j_budget_py;
        [FieldNameAttribute("c1114_j_budget_py")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1114_j_budget_py
        {
            get
            {
                return (f____c1114_j_budget_py);
            }
            set
            {
                if (Comparer<decimal?>.Default.Compare(f____c1114_j_budget_py, value) != 0)
                {
                    OnPropertyChanging("c1114_j_budget_py");
                    f____c1114_j_budget_py = value;
                    OnPropertyChanged("c1114_j_budget_py");
                }
            }
        }
        private decimal? f____c1114_k_var_py;
        [FieldNameAttribute("c1114_k_var_py")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1114_k_var_py
        {
            get
            {
                return (f____c1114_k_var_py);
            }
            set
            {
                if (Comparer<decimal?>.Default.Compare(f____c1114_k_var_py, value) != 0)
                {
                    OnPropertyChanging("c1114_k_var_py");
                    f____c1114_k_var_py = value;
                    OnPropertyChanged("c1114_k_var_py");
                }
            }
        }
        private decimal? f____c1114_l_pcvar_py;
        [FieldNameAttribute("c1114_l_pcvar_py")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1114_l_pcvar_py
        {
            get
            {
                return (f____c1114_l_pcvar_py);
            }
            set
            {
                if (Comparer<decimal?>.Default.Compare(f____c1114_l_pcvar_py, value) != 0)
                {
                    OnPropertyChanging("c1114_l_pcvar_py");
                    f____c1114_l_pcvar_py = value;
                    OnPropertyChanged("c1114_l_pcvar_py");
                }
            }
        }
        /// <summary>
        /// Same decimal guard; a change of scale alone, such as 2.5m to 2.50m, is ignored.
        /// </summary>
        private decimal? f____c1114_m_actual_cy;
        [FieldNameAttribute("c1114_m_actual_cy")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1114_m_actual_cy
        {
            get
            {
                return (f____c1114_m_actual_cy);
            }
            set
            {
                if (Comparer<decimal?>.Default.Compare(f____c1114_m_actual_cy, value) != 0)
                {
                    OnPropertyChanging("c1114_m_actual_cy");
                    f____c1114_m_actual_cy = value;
                    OnPropertyChanged("c1114_m_actual_cy");
                }
            }
        }
        private decimal? f____c1114_n_budget_cy;
        [FieldNameAttribute("c1114_n_budget_cy")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1114_n_budget_cy
        {
            get
            {
                return (f____c1114_n_budget_cy);
            }
            set
            {
                if (Comparer<decimal?>.Default.Compare(f____c1114_n_budget_cy, value) != 0)
                {
                    OnPropertyChanging("c1114_n_budget_cy");
                    f____c1114_n_budget_cy = value;
                    OnPropertyChanged("c1114_n_budget_cy");
                }
            }
        }
        /// <summary>
        /// Stored exactly as assigned; nothing here computes it from c1114_m_actual_cy or
        /// c1114_n_budget_cy.
        /// </summary>
        private decimal? f____c1114_o_var_cy;
        [FieldNameAttribute("c1114_o_var_cy")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1114_o_var_cy
        {
            get
            {
                return (f____c1114_o_var_cy);
            }
            set
            {
                if (Comparer<decimal?>.Default.Compare(f____c1114_o_var_cy, value) != 0)
                {
                    OnPropertyChanging("c1114_o_var_cy");
                    f____c1114_o_var_cy = value;
                    OnPropertyChanged("c1114_o_var_cy");
                }
            }
        }
        private decimal? f____c1114_p_pcvar_cy;
        [FieldNameAttribute("c1114_p_pcvar_cy")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1114_p_pcvar_cy
        {
            get
            {
                return (f____c1114_p_pcvar_cy);
            }
            set
            {
                if (Comparer<decimal?>.Default.Compare(f____c1114_p_pcvar_cy, value) != 0)
                {
                    OnPropertyChanging("c1114_p_pcvar_cy");
                    f____c1114_p_pcvar_cy = value;
                    OnPropertyChanged("c1114_p_pcvar_cy");
                }
            }
        }
        /// <summary>
        /// Declared between c1114_p_pcvar_cy and c1114_q_actual_py, and listed in the same position
        /// in Clone. The position has no effect on behaviour, because Clone assigns each field by
        /// name.
        /// </summary>
        private decimal? f____c1114_u_budget_cy;
        [FieldNameAttribute("c1114_u_budget_cy")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1114_u_budget_cy
        {
            get
            {
                return (f____c1114_u_budget_cy);
            }
            set
            {
                if (Comparer<decimal?>.Default.Compare(f____c1114_u_budget_cy, value) != 0)
                {
                    OnPropertyChanging("c1114_u_budget_cy");
                    f____c1114_u_budget_cy = value;
                    OnPropertyChanged("c1114_u_budget_cy");
                }
            }
        }
        /// <summary>
        /// q through t close the decimal group; all four follow the same rules as
        /// c1114_a_actual_py.
        /// </summary>
        private decimal? f____c1114_q_actual_py;
        [FieldNameAttribute("c1114_q_actual_py")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1114_q_actual_py
        {
            get
            {
                return (f____c1114_q_actual_py);
            }
            set
            {
                if (Comparer<decimal?>.Default.Compare(f____c1114_q_actual_py, value) != 0)
                {
                    OnPropertyChanging("c1114_q_actual_py");
                    f____c1114_q_actual_py = value;
                    OnPropertyChanged("c1114_q_actual_py");
                }
            }
        }
        private decimal? f____c1114_r_budget_py;
        [FieldNameAttribute("c1114_r_budget_py")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1114_r_budget_py
        {
            get
            {
                return (f____c1114_r_budget_py);
            }
            set
            {
                if (Comparer<decimal?>.Default.Compare(f____c1114_r_budget_py, value) != 0)
                {
                    OnPropertyChanging("c1114_r_budget_py");
                    f____c1114_r_budget_py = value;
                    OnPropertyChanged("c1114_r_budget_py");
                }
            }
        }
        private decimal? f____c1114_s_var_py;
        [FieldNameAttribute("c1114_s_var_py")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1114_s_var_py
        {
            get
            {
                return (f____c1114_s_var_py);
            }
            set
            {
                if (Comparer<decimal?>.Default.Compare(f____c1114_s_var_py, value) != 0)
                {
                    OnPropertyChanging("c1114_s_var_py");
                    f____c1114_s_var_py = value;
                    OnPropertyChanged("c1114_s_var_py");
                }
            }
        }
        /// <summary>
        /// Last decimal column; like the others it is stored as assigned and never derived.
        /// </summary>
        private decimal? f____c1114_t_pcvar_py;
        [FieldNameAttribute("c1114_t_pcvar_py")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1114_t_pcvar_py
        {
            get
            {
                return (f____c1114_t_pcvar_py);
            }
            set
            {
                if (Comparer<decimal?>.Default.Compare(f____c1114_t_pcvar_py, value) != 0)
                {
                    OnPropertyChanging("c1114_t_pcvar_py");
                    f____c1114_t_pcvar_py = value;
                    OnPropertyChanged("c1114_t_pcvar_py");
                }
            }
        }
        /// <summary>
        /// First of nine nullable string group columns, five tccd and four tsed, all using the
        /// culture-sensitive guard described at c1114_groups.
        /// </summary>
        private string f____c1114_tccd_level1_group;
        [FieldNameAttribute("c1114_tccd_level1_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string c1114_tccd_level1_group
        {
            get
            {
                return (f____c1114_tccd_level1_group);
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____c1114_tccd_level1_group, value) != 0)
                {
                    OnPropertyChanging("c1114_tccd_level1_group");
                    f____c1114_tccd_level1_group = value;
                    OnPropertyChanged("c1114_tccd_level1_group");
                }
            }
        }
        private string f____c1114_tccd_level2_group;
        [FieldNameAttribute("c1114_tccd_level2_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string c1114_tccd_level2_group
        {
            get
            {
                return (f____c1114_tccd_level2_group);
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____c1114_tccd_level2_group, value) != 0)
                {
                    OnPropertyChanging("c1114_tccd_level2_group");
                    f____c1114_tccd_level2_group = value;
                    OnPropertyChanged("c1114_tccd_level2_group");
                }
            }
        }
        /// <summary>
        /// Each level is its own field; setting one level leaves the others unchanged, and nothing
        /// here checks that they agree with each other.
        /// </summary>
        private string f____c1114_tccd_level3_group;
        [FieldNameAttribute("c1114_tccd_level3_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string c1114_tccd_level3_group
        {
            get
            {
                return (f____c1114_tccd_level3_group);
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____c1114_tccd_level3_group, value) != 0)
                {
                    OnPropertyChanging("c1114_tccd_level3_group");
                    f____c1114_tccd_level3_group = value;
                    OnPropertyChanged("c1114_tccd_level3_group");
                }
            }
        }
        private string f____c1114_tccd_level4_group;
        [FieldNameAttribute("c1114_tccd_level4_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string c1114_tccd_level4_group
        {
            get
            {
                return (f____c1114_tccd_level4_group);
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____c1114_tccd_level4_group, value) != 0)
                {
                    OnPropertyChanging("c1114_tccd_level4_group");
                    f____c1114_tccd_level4_group = value;
                    OnPropertyChanged("c1114_tccd_level4_group");
                }
            }
        }
        private string f____c1114_tccd_level5_group;
        [FieldNameAttribute("c1114_tccd_level5_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string c1114_tccd_level5_group
        {
            get
            {
                return (f____c1114_tccd_level5_group);
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____c1114_tccd_level5_group, value) != 0)
                {
                    OnPropertyChanging("c1114_tccd_level5_group");
                    f____c1114_tccd_level5_group = value;
                    OnPropertyChanged("c1114_tccd_level5_group");
                }
            }
        }
        /// <summary>
        /// The tsed set has four levels, one fewer than the tccd set, and Clone copies exactly
        /// these nine group fields.
        /// </summary>
        private string f____c1114_tsed_level1_group;
        [FieldNameAttribute("c1114_tsed_level1_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string c1114_tsed_level1_group
        {
            get
            {
                return (f____c1114_tsed_level1_group);
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____c1114_tsed_level1_group, value) != 0)
                {
                    OnPropertyChanging("c1114_tsed_level1_group");
                    f____c1114_tsed_level1_group = value;
                    OnPropertyChanged("c1114_tsed_level1_group");
                }
            }
        }
        private string f____c1114_tsed_level2_group;
        [FieldNameAttribute("c1114_tsed_level2_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string c1114_tsed_level2_group
        {
            get
            {
                return (f____c1114_tsed_level2_group);
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____c1114_tsed_level2_group, value) != 0)
                {
                    OnPropertyChanging("c1114_tsed_level2_group");
                    f____c1114_tsed_level2_group = value;
                    OnPropertyChanged("c1114_tsed_level2_group");
                }
            }
        }
        private string f____c1114_tsed_level3_group;
        [FieldNameAttribute("c1114_tsed_level3_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string c1114_tsed_level3_group
        {
            get
            {
                return (f____c1114_tsed_level3_group);
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____c1114_tsed_level3_group, value) != 0)
                {
                    OnPropertyChanging("c1114_tsed_level3_group");
                    f____c1114_tsed_level3_group = value;
                    OnPropertyChanged("c1114_tsed_level3_group");
                }
            }
        }
        private string f____c1114_tsed_level4_group;
        [FieldNameAttribute("c1114_tsed_level4_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string c1114_tsed_level4_group
        {
            get
            {
                return (f____c1114_tsed_level4_group);
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____c1114_tsed_level4_group, value) != 0)
                {
                    OnPropertyChanging("c1114_tsed_level4_group");
                    f____c1114_tsed_level4_group = value;
                    OnPropertyChanged("c1114_tsed_level4_group");
                }
            }
        }
        /// <summary>
        /// First of four nullable relation columns, where null is allowed and differs from 0,
        /// unlike c1114_cma_id and c1114_fy_id.
        /// </summary>
        private int? f____c1114_cc_id;
        /// <summary>
        /// Paired with cc_id in es_ct_cost_centres; as with the other relation columns, the setter
        /// does not check for a matching row.
        /// </summary>
        [RelationAttribute("es_ct_cost_centres", "cc_id")]
        [FieldNameAttribute("c1114_cc_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? c1114_cc_id
        {
            get
            {
                return (f____c1114_cc_id);
            }
            set
            {
                // The nullable guard means that clearing the link (setting null) and setting it
                // (null to any id) both raise the full pair of events.
                if (Comparer<int?>.Default.Compare(f____c1114_cc_id, value) != 0)
                {
                    OnPropertyChanging("c1114_cc_id");
                    f____c1114_cc_id = value;
                    OnPropertyChanged("c1114_cc_id");
                }
            }
        }
        /// <summary>
        /// Nullable relation to se_id in es_ct_secondary_accounts; same guard and null rules as
        /// c1114_cc_id.
        /// </summary>
        private int? f____c1114_se_id;
        [RelationAttribute("es_ct_secondary_accounts", "se_id")]
        [FieldNameAttribute("c1114_se_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? c1114_se_id
        {
            get
            {
                return (f____c1114_se_id);
            }
            set
            {
                if (Comparer<int?>.Default.Compare(f____c1114_se_id, value) != 0)
                {
                    OnPropertyChanging("c1114_se_id");
                    f____c1114_se_id = value;
                    OnPropertyChanged("c1114_se_id");
                }
            }
        }
        /// <summary>
        /// Nullable relation to ect_id in es_ct_employee_class_types; same guard and null rules as
        /// c1114_cc_id.
        /// </summary>
        private int? f____c1114_ect_id;
        [RelationAttribute("es_ct_employee_class_types", "ect_id")]
        [FieldNameAttribute("c1114_ect_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? c1114_ect_id
        {
            get
            {
                return (f____c1114_ect_id);
            }
            set
            {
                if (Comparer<int?>.Default.Compare(f____c1114_ect_id, value) != 0)
                {
                    OnPropertyChanging("c1114_ect_id");
                    f____c1114_ect_id = value;
                    OnPropertyChanged("c1114_ect_id");
                }
            }
        }
        /// <summary>
        /// Nullable relation to eb_id in es_ct_earning_benefit_types, the last of the guarded
        /// columns.
        /// </summary>
        private int? f____c1114_eb_id;
        [RelationAttribute("es_ct_earning_benefit_types", "eb_id")]
        [FieldNameAttribute("c1114_eb_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? c1114_eb_id
        {
            get
            {
                return (f____c1114_eb_id);
            }
            set
            {
                if (Comparer<int?>.Default.Compare(f____c1114_eb_id, value) != 0)
                {
                    OnPropertyChanging("c1114_eb_id");
                    f____c1114_eb_id = value;
                    OnPropertyChanged("c1114_eb_id");
                }
            }
        }
        /// <summary>
        /// Backing field for the only column whose setter has no guard.
        /// </summary>
        private string f____c1114_notes_key;
        /// <summary>
        /// The only property that adds the ServerAutoRefresh marker to the usual FieldName,
        /// DataType and LogChanges.
        /// </summary>
        [FieldNameAttribute("c1114_notes_key")]
        [DataType(DataType.WideString)]
        [LogChanges]
        [ServerAutoRefresh]
        public string c1114_notes_key
        {
            get
            {
                return (f____c1114_notes_key);
            }
            // Unlike every other setter, this one writes the field every time and raises neither
            // PropertyChanging nor PropertyChanged. Listeners are never told about changes to
            // c1114_notes_key, and assigning the value already held is not filtered out. Clone
            // still copies the field, so the BeginUpdate snapshot, and therefore the old values
            // EndUpdate passes on, include it.
            set
            {
                f____c1114_notes_key = value;
            }
        }
    }
}
