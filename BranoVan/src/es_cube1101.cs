/*
 * Holds one row of the es_cube1101 table as an object that reports edits and can hand them on as
 * an old-and-new pair. Each column has a private backing field and a public property whose
 * attributes name its column, its data type and, for some, a related table. Every setter except
 * the one for c1101_notes_key compares old and new values and, only when they differ, raises
 * PropertyChanging, stores the value and raises PropertyChanged. BeginUpdate takes a snapshot with
 * Clone into __OldValues, and PropertyChanged stays silent while that snapshot exists. EndUpdate
 * passes the snapshot and the edited row to a LinqDataAdapter's UpdateRow and then drops the
 * snapshot, while CancelUpdate only drops it. EndUpdate has a snapshot to pass only if BeginUpdate
 * ran first.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
    /// <summary>
    /// The TableName attribute ties the class to table es_cube1101. Each public property below
    /// carries FieldName with its column name and DataType with its column type. Every property
    /// except c1101_notes_key uses the same compare-then-notify setter. Clone implements
    /// ICloneable, and the PropertyChanged and PropertyChanging events implement the two
    /// notification interfaces.
    /// </summary>
    [TableName("es_cube1101")]
    public class es_cube1101 : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
        /// <summary>
        /// Snapshot of the row taken by BeginUpdate. While it is non-null an update is open:
        /// OnPropertyChanged stays silent, and EndUpdate passes this copy to the adapter as the old
        /// values. EndUpdate and CancelUpdate set it back to null. It is not a column, carries no
        /// attributes and is not copied by Clone.
        /// </summary>
        private es_cube1101 __OldValues;
        /// <summary>
        /// Backing fields for the column properties. Value-type fields start at 0, and nullable and
        /// string fields start at null, until a setter or Clone writes them. Clone copies every one
        /// of these fields except __OldValues.
        /// </summary>
        private int _c1101_id;
        private int _c1101_cma_id;
        private int _c1101_fy_id;
        private int _c1101_row_id;
        /// <summary>
        /// A byte holds 0 to 255. An int needs an explicit cast to reach this field, and in an
        /// unchecked context that cast keeps only the low 8 bits, so 300 becomes 44.
        /// </summary>
        private byte _c1101_view_number;
        private byte _c1101_level;
        /// <summary>
        /// Nullable, unlike the level field above, so a row can have no lookup level at all.
        /// </summary>
        private byte? _c1101_lookup_level;
        private int _c1101_seq;
        /// <summary>
        /// Nullable, so null and 0 are different values here and the setter treats a move between
        /// them as a change.
        /// </summary>
        private int? _c1101_parent_id;
        private string _c1101_groups;
        /// <summary>
        /// All the decimal amount fields are nullable, so each one can hold no amount (null) as
        /// distinct from 0m.
        /// </summary>
        private decimal? _c1101_a_actual_py;
        private decimal? _c1101_b_budget_py;
        private decimal? _c1101_c_var_py;
        private decimal? _c1101_d_pcvar_py;
        private decimal? _c1101_e_actual_cy;
        private decimal? _c1101_f_budget_cy;
        private decimal? _c1101_g_var_cy;
        private decimal? _c1101_h_pcvar_cy;
        private decimal? _c1101_i_actual_py;
        private decimal? _c1101_j_budget_py;
        private decimal? _c1101_k_var_py;
        private decimal? _c1101_l_pcvar_py;
        private decimal? _c1101_m_actual_cy;
        private decimal? _c1101_n_budget_cy;
        private decimal? _c1101_o_var_cy;
        private decimal? _c1101_p_pcvar_cy;
        private decimal? _c1101_w_totamt_py;
        private decimal? _c1101_x_totamt_cy;
        private decimal? _c1101_u_budget_cy;
        private decimal? _c1101_q_actual_py;
        private decimal? _c1101_r_budget_py;
        private decimal? _c1101_s_var_py;
        private decimal? _c1101_t_pcvar_py;
        private decimal? _c1101_v_totamt_py;
        /// <summary>
        /// Ten string group fields in two sets of five levels, all mapped as WideString. The
        /// setters accept null or any text without checks.
        /// </summary>
        private string _c1101_tccd_level1_group;
        private string _c1101_tccd_level2_group;
        private string _c1101_tccd_level3_group;
        private string _c1101_tccd_level4_group;
        private string _c1101_tccd_level5_group;
        private string _c1101_tsed_level1_group;
        private string _c1101_tsed_level2_group;
        private string _c1101_tsed_level3_group;
        private string _c1101_tsed_level4_group;
        private string _c1101_tsed_level5_group;
        /// <summary>
        /// Nullable ids whose properties carry Relation attributes naming es_ct_cost_centres and
        /// es_ct_secondary_accounts.
        /// </summary>
        private int? _c1101_cc_id;
        private int? _c1101_se_id;
        /// <summary>
        /// Backing field for c1101_notes_key. Its setter writes it directly, with no comparison and
        /// no events.
        /// </summary>
        private string _c1101_notes_key;

        /// <summary>
        /// Builds the snapshot that BeginUpdate stores by copying each column field into a new
        /// instance. Value fields are copied by value and strings by reference. Sharing the string
        /// references is enough because strings cannot be changed in place.
        /// </summary>
        public object Clone()
        {
            // The initializer writes private fields directly rather than through the properties,
            // so no PropertyChanging or PropertyChanged fires on either object during the copy.
            // The new object has no event subscribers and a null __OldValues, so a clone never
            // starts inside an open update.
            return new es_cube1101
            {
                _c1101_id = _c1101_id,
                _c1101_cma_id = _c1101_cma_id,
                _c1101_fy_id = _c1101_fy_id,
                _c1101_row_id = _c1101_row_id,
                _c1101_view_number = _c1101_view_number,
                _c1101_level = _c1101_level,
                _c1101_lookup_level = _c1101_lookup_level,
                _c1101_seq = _c1101_seq,
                _c1101_parent_id = _c1101_parent_id,
                _c1101_groups = _c1101_groups,
                _c1101_a_actual_py = _c1101_a_actual_py,
                _c1101_b_budget_py = _c1101_b_budget_py,
                _c1101_c_var_py = _c1101_c_var_py,
                _c1101_d_pcvar_py = _c1101_d_pcvar_py,
                _c1101_e_actual_cy = _c1101_e_actual_cy,
                _c1101_f_budget_cy = _c1101_f_budget_cy,
                _c1101_g_var_cy = _c1101_g_var_cy,
                _c1101_h_pcvar_cy = _c1101_h_pcvar_cy,
                _c1101_i_actual_py = _c1101_i_actual_py,
                _c1101_j_budget_py = _c1101_j_budget_py,
                _c1101_k_var_py = _c1101_k_var_py,
                _c1101_l_pcvar_py = _c1101_l_pcvar_py,
                _c1101_m_actual_cy = _c1101_m_actual_cy,
                _c1101_n_budget_cy = _c1101_n_budget_cy,
                _c1101_o_var_cy = _c1101_o_var_cy,
                _c1101_p_pcvar_cy = _c1101_p_pcvar_cy,
                _c1101_w_totamt_py = _c1101_w_totamt_py,
                _c1101_x_totamt_cy = _c1101_x_totamt_cy,
                _c1101_u_budget_cy = _c1101_u_budget_cy,
                _c1101_q_actual_py = _c1101_q_actual_py,
                _c1101_r_budget_py = _c1101_r_budget_py,
                _c1101_s_var_py = _c1101_s_var_py,
                _c1101_t_pcvar_py = _c1101_t_pcvar_py,
                _c1101_v_totamt_py = _c1101_v_totamt_py,
                _c1101_tccd_level1_group = _c1101_tccd_level1_group,
                _c1101_tccd_level2_group = _c1101_tccd_level2_group,
                _c1101_tccd_level3_group = _c1101_tccd_level3_group,
                _c1101_tccd_level4_group = _c1101_tccd_level4_group,
                _c1101_tccd_level5_group = _c1101_tccd_level5_group,
                _c1101_tsed_level1_group = _c1101_tsed_level1_group,
                _c1101_tsed_level2_group = _c1101_tsed_level2_group,
                _c1101_tsed_level3_group = _c1101_tsed_level3_group,
                _c1101_tsed_level4_group = _c1101_tsed_level4_group,
                _c1101_tsed_level5_group = _c1101_tsed_level5_group,
                _c1101_cc_id = _c1101_cc_id,
                _c1101_se_id = _c1101_se_id,
                _c1101_notes_key = _c1101_notes_key,
            };
        }

        /// <summary>
        /// Raised after a setter stores a different value, but only when no update is open; see
        /// OnPropertyChanged.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raised before a setter stores a different value, whether or not an update is open.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Each comparing setter calls this after the new value has been stored.
        /// </summary>
        protected void OnPropertyChanged(string parameterName)
        {
            // The __OldValues test holds PropertyChanged back between BeginUpdate and EndUpdate or
            // CancelUpdate. During that span listeners get PropertyChanging for each edit but no
            // PropertyChanged, and neither EndUpdate nor CancelUpdate raises one afterwards. With
            // no subscribers the call does nothing.
            if ((this.PropertyChanged != null && this.__OldValues == null))
                this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
        }

        /// <summary>
        /// Each comparing setter calls this before the field is overwritten, so a handler still
        /// reads the old value through the property.
        /// </summary>
        protected void OnPropertyChanging(string parameterName)
        {
            // There is no __OldValues test here, so this event fires both inside and outside an
            // open update.
            if ((this.PropertyChanging != null))
                this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
        }

        /// <summary>
        /// Opens an update by snapshotting the current values. Calling it again while an update is
        /// open replaces the snapshot with the current, possibly already edited, values, and the
        /// earlier baseline is lost.
        /// </summary>
        public void BeginUpdate()
        {
            // Clone always returns an es_cube1101, so the as cast does not yield null here.
            __OldValues = this.Clone() as es_cube1101;
        }

        /// <summary>
        /// Closes an update by giving the adapter the snapshot and this edited row. If BeginUpdate
        /// was not called first, __OldValues is null when it is passed.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // The snapshot must be passed before the next line clears it. A null dataAdapter
            // throws here. If UpdateRow throws, the clearing below does not run and the update
            // stays open, so PropertyChanged stays silent until CancelUpdate runs or a later
            // EndUpdate succeeds.
            dataAdapter.UpdateRow(__OldValues, this);
            // Clearing the snapshot turns PropertyChanged back on for later edits.
            __OldValues = null;
        }

        /// <summary>
        /// Ends an update without sending anything to the adapter.
        /// </summary>
        public void CancelUpdate()
        {
            // Only the snapshot is dropped. Field values changed since BeginUpdate stay as they
            // are, and no events are raised.
            __OldValues = null;
        }
        
        /// <summary>
        /// Row key column, marked AutoInc and PrimaryKey. Its setter shows the pattern every
        /// LogChanges property below repeats, except c1101_notes_key.
        /// </summary>
        [FieldName("c1101_id")]
        [DataType(DataType.AutoInc)]
        [PrimaryKey()]
        [LogChanges]
        public int c1101_id
        {
            get
            {
                return this._c1101_id;
            }
            set
            {
                // Comparer<int>.Default returns 0 for equal values, so assigning the current value
                // does nothing: no field write and no events. For example, with the field at 7,
                // setting 7 changes nothing, while setting 8 raises PropertyChanging, stores 8 and
                // then raises PropertyChanged.
                if ((Comparer<int>.Default.Compare(this._c1101_id, value) != 0))
                {
                    // PropertyChanging fires before the write so handlers can still see the old
                    // value.
                    this.OnPropertyChanging("c1101_id");
                    this._c1101_id = value;
                    // PropertyChanged fires last, once the field holds the new value, and is
                    // skipped while an update is open.
                    this.OnPropertyChanged("c1101_id");
                }
            }
        }

        /// <summary>
        /// The Relation attribute names table es_cube_master and column cma_id. The property is a
        /// non-nullable int, so a new instance holds 0 here, not null, until it is assigned.
        /// </summary>
        [Relation("es_cube_master", "cma_id")]
        [FieldName("c1101_cma_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int c1101_cma_id
        {
            get
            {
                return this._c1101_cma_id;
            }
            set
            {
                if ((Comparer<int>.Default.Compare(this._c1101_cma_id, value) != 0))
                {
                    this.OnPropertyChanging("c1101_cma_id");
                    this._c1101_cma_id = value;
                    this.OnPropertyChanged("c1101_cma_id");
                }
            }
        }

        /// <summary>
        /// The Relation attribute names es_ct_fiscal_years and fy_id. Like c1101_cma_id it is
        /// non-nullable and defaults to 0.
        /// </summary>
        [Relation("es_ct_fiscal_years", "fy_id")]
        [FieldName("c1101_fy_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int c1101_fy_id
        {
            get
            {
                return this._c1101_fy_id;
            }
            set
            {
                if ((Comparer<int>.Default.Compare(this._c1101_fy_id, value) != 0))
                {
                    this.OnPropertyChanging("c1101_fy_id");
                    this._c1101_fy_id = value;
                    this.OnPropertyChanged("c1101_fy_id");
                }
            }
        }

        /// <summary>
        /// Plain int column with no Relation attribute and the same compare-then-notify setter.
        /// </summary>
        [FieldName("c1101_row_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int c1101_row_id
        {
            get
            {
                return this._c1101_row_id;
            }
            set
            {
                if ((Comparer<int>.Default.Compare(this._c1101_row_id, value) != 0))
                {
                    this.OnPropertyChanging("c1101_row_id");
                    this._c1101_row_id = value;
                    this.OnPropertyChanged("c1101_row_id");
                }
            }
        }

        /// <summary>
        /// byte column; values above 255 can reach it only through a cast.
        /// </summary>
        [FieldName("c1101_view_number")]
        [DataType(DataType.Byte)]
        [LogChanges]
        public byte c1101_view_number
        {
            get
            {
                return this._c1101_view_number;
            }
            set
            {
                // Comparer<byte>.Default compares numerically, so only a different byte value
                // raises the events.
                if ((Comparer<byte>.Default.Compare(this._c1101_view_number, value) != 0))
                {
                    this.OnPropertyChanging("c1101_view_number");
                    this._c1101_view_number = value;
                    this.OnPropertyChanged("c1101_view_number");
                }
            }
        }

        /// <summary>
        /// Non-nullable byte; a new instance holds 0 here.
        /// </summary>
        [FieldName("c1101_level")]
        [DataType(DataType.Byte)]
        [LogChanges]
        public byte c1101_level
        {
            get
            {
                return this._c1101_level;
            }
            set
            {
                if ((Comparer<byte>.Default.Compare(this._c1101_level, value) != 0))
                {
                    this.OnPropertyChanging("c1101_level");
                    this._c1101_level = value;
                    this.OnPropertyChanged("c1101_level");
                }
            }
        }

        /// <summary>
        /// Nullable byte column that is still declared with DataType.Byte; only the property type
        /// shows that it can be null.
        /// </summary>
        [FieldName("c1101_lookup_level")]
        [DataType(DataType.Byte)]
        [LogChanges]
        public byte? c1101_lookup_level
        {
            get
            {
                return this._c1101_lookup_level;
            }
            set
            {
                // Comparer<byte?>.Default treats null as equal to null and less than any value.
                // Setting null when the field is already null does nothing, while null to 0 or 0
                // to null counts as a change and raises both events.
                if ((Comparer<byte?>.Default.Compare(this._c1101_lookup_level, value) != 0))
                {
                    this.OnPropertyChanging("c1101_lookup_level");
                    this._c1101_lookup_level = value;
                    this.OnPropertyChanged("c1101_lookup_level");
                }
            }
        }

        /// <summary>
        /// Integer column with the standard compare-then-notify setter.
        /// </summary>
        [FieldName("c1101_seq")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int c1101_seq
        {
            get
            {
                return this._c1101_seq;
            }
            set
            {
                if ((Comparer<int>.Default.Compare(this._c1101_seq, value) != 0))
                {
                    this.OnPropertyChanging("c1101_seq");
                    this._c1101_seq = value;
                    this.OnPropertyChanged("c1101_seq");
                }
            }
        }

        /// <summary>
        /// Nullable integer column; unlike c1101_row_id, it can be null.
        /// </summary>
        [FieldName("c1101_parent_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? c1101_parent_id
        {
            get
            {
                return this._c1101_parent_id;
            }
            set
            {
                // As with c1101_lookup_level, setting null over null raises nothing, while null to
                // 0 raises both events.
                if ((Comparer<int?>.Default.Compare(this._c1101_parent_id, value) != 0))
                {
                    this.OnPropertyChanging("c1101_parent_id");
                    this._c1101_parent_id = value;
                    this.OnPropertyChanged("c1101_parent_id");
                }
            }
        }

        /// <summary>
        /// WideString column; the setter accepts null and text of any length.
        /// </summary>
        [FieldName("c1101_groups")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string c1101_groups
        {
            get
            {
                return this._c1101_groups;
            }
            set
            {
                // Comparer<string>.Default compares with the current culture, not ordinally. If
                // the culture treats two strings as equal, the comparison gives 0, the assignment
                // is skipped and the old text is kept. Null sorts below any non-null string, so a
                // move between null and text raises the events.
                if ((Comparer<string>.Default.Compare(this._c1101_groups, value) != 0))
                {
                    this.OnPropertyChanging("c1101_groups");
                    this._c1101_groups = value;
                    this.OnPropertyChanged("c1101_groups");
                }
            }
        }

        /// <summary>
        /// First of the nullable decimal amount columns. All of them use this setter shape and the
        /// same decimal comparison.
        /// </summary>
        [FieldName("c1101_a_actual_py")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1101_a_actual_py
        {
            get
            {
                return this._c1101_a_actual_py;
            }
            set
            {
                // Comparer<decimal?>.Default compares numeric value and ignores scale. With the
                // field at 1.0m, setting 1.00m gives 0, so the field keeps 1.0m and no event
                // fires, while setting 1.01m is a change. Null sorts below every amount, so null
                // and 0m are distinct.
                if ((Comparer<decimal?>.Default.Compare(this._c1101_a_actual_py, value) != 0))
                {
                    this.OnPropertyChanging("c1101_a_actual_py");
                    this._c1101_a_actual_py = value;
                    this.OnPropertyChanged("c1101_a_actual_py");
                }
            }
        }

        /// <summary>
        /// Nullable decimal; a newly built instance holds null here until it is assigned.
        /// </summary>
        [FieldName("c1101_b_budget_py")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1101_b_budget_py
        {
            get
            {
                return this._c1101_b_budget_py;
            }
            set
            {
                if ((Comparer<decimal?>.Default.Compare(this._c1101_b_budget_py, value) != 0))
                {
                    this.OnPropertyChanging("c1101_b_budget_py");
                    this._c1101_b_budget_py = value;
                    this.OnPropertyChanged("c1101_b_budget_py");
                }
            }
        }

        /// <summary>
        /// Nothing in this class computes this value from the other amount columns; it holds
        /// whatever the caller assigns.
        /// </summary>
        [FieldName("c1101_c_var_py")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1101_c_var_py
        {
            get
            {
                return this._c1101_c_var_py;
            }
            set
            {
                if ((Comparer<decimal?>.Default.Compare(this._c1101_c_var_py, value) != 0))
                {
                    this.OnPropertyChanging("c1101_c_var_py");
                    this._c1101_c_var_py = value;
                    this.OnPropertyChanged("c1101_c_var_py");
                }
            }
        }

        /// <summary>
        /// The same applies here: no division or rounding happens in this class. Any scale the
        /// caller supplies is kept unless the new value compares equal to the stored one.
        /// </summary>
        [FieldName("c1101_d_pcvar_py")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1101_d_pcvar_py
        {
            get
            {
                return this._c1101_d_pcvar_py;
            }
            set
            {
                if ((Comparer<decimal?>.Default.Compare(this._c1101_d_pcvar_py, value) != 0))
                {
                    this.OnPropertyChanging("c1101_d_pcvar_py");
                    this._c1101_d_pcvar_py = value;
                    this.OnPropertyChanged("c1101_d_pcvar_py");
                }
            }
        }

        [FieldName("c1101_e_actual_cy")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1101_e_actual_cy
        {
            get
            {
                return this._c1101_e_actual_cy;
            }
            set
            {
                if ((Comparer<decimal?>.Default.Compare(this._c1101_e_actual_cy, value) != 0))
                {
                    this.OnPropertyChanging("c1101_e_actual_cy");
                    this._c1101_e_actual_cy = value;
                    this.OnPropertyChanged("c1101_e_actual_cy");
                }
            }
        }

        [FieldName("c1101_f_budget_cy")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1101_f_budget_cy
        {
            get
            {
                return this._c1101_f_budget_cy;
            }
            set
            {
                if ((Comparer<decimal?>.Default.Compare(this._c1101_f_budget_cy, value) != 0))
                {
                    this.OnPropertyChanging("c1101_f_budget_cy");
                    this._c1101_f_budget_cy = value;
                    this.OnPropertyChanged("c1101_f_budget_cy");
                }
            }
        }

        /// <summary>
        /// Like the other amount columns, it is stored as assigned and is not checked against its
        /// neighbours.
        /// </summary>
        [FieldName("c1101_g_var_cy")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1101_g_var_cy
        {
            get
            {
                return this._c1101_g_var_cy;
            }
            set
            {
                if ((Comparer<decimal?>.Default.Compare(this._c1101_g_var_cy, value) != 0))
                {
                    this.OnPropertyChanging("c1101_g_var_cy");
                    this._c1101_g_var_cy = value;
                    this.OnPropertyChanged("c1101_g_var_cy");
                }
            }
        }

        [FieldName("c1101_h_pcvar_cy")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1101_h_pcvar_cy
        {
            get
            {
                return this._c1101_h_pcvar_cy;
            }
            set
            {
                if ((Comparer<decimal?>.Default.Compare(this._c1101_h_pcvar_cy, value) != 0))
                {
                    this.OnPropertyChanging("c1101_h_pcvar_cy");
                    this._c1101_h_pcvar_cy = value;
                    this.OnPropertyChanged("c1101_h_pcvar_cy");
                }
            }
        }

        /// <summary>
        /// Second set of columns with the same suffixes as the first. Each is an independent field,
        /// and setting one never touches its counterpart.
        /// </summary>
        [FieldName("c1101_i_actual_py")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1101_i_actual_py
        {
            get
            {
                return this._c1101_i_actual_py;
            }
            set
            {
                if ((Comparer<decimal?>.Default.Compare(this._c1101_i_actual_py, value) != 0))
                {
                    this.OnPropertyChanging("c1101_i_actual_py");
                    this._c1101_i_actual_py = value;
                    this.OnPropertyChanged("c1101_i_actual_py");
                }
            }
        }

        [FieldName("c1101_j_budget_py")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1101_j_budget_py
        {
            get
            {
                return this._c1101_j_budget_py;
            }
            set
            {
                if ((Comparer<decimal?>.Default.Compare(this._c1101_j_budget_py, value) != 0))
                {
                    this.OnPropertyChanging("c1101_j_budget_py");
                    this._c1101_j_budget_py = value;
                    this.OnPropertyChanged("c1101_j_budget_py");
                }
            }
        }

        [FieldName("c1101_k_var_py")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1101_k_var_py
        {
            get
            {
                return this._c1101_k_var_py;
            }
            set
            {
                if ((Comparer<decimal?>.Default.Compare(this._c1101_k_var_py, value) != 0))
                {
                    this.OnPropertyChanging("c1101_k_var_py");
                    this._c1101_k_var_py = value;
                    this.OnPropertyChanged("c1101_k_var_py");
                }
            }
        }

        [FieldName("c1101_l_pcvar_py")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1101_l_pcvar_py
        {
            get
            {
                return this._c1101_l_pcvar_py;
            }
            set
            {
                if ((Comparer<decimal?>.Default.Compare(this._c1101_l_pcvar_py, value) != 0))
                {
                    this.OnPropertyChanging("c1101_l_pcvar_py");
                    this._c1101_l_pcvar_py = value;
                    this.OnPropertyChanged("c1101_l_pcvar_py");
                }
            }
        }

        /// <summary>
        /// Nullable decimal with the same setter rules as c1101_a_actual_py.
        /// </summary>
        [FieldName("c1101_m_actual_cy")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1101_m_actual_cy
        {
            get
            {
                return this._c1101_m_actual_cy;
            }
            set
            {
                if ((Comparer<decimal?>.Default.Compare(this._c1101_m_actual_cy, value) != 0))
                {
                    this.OnPropertyChanging("c1101_m_actual_cy");
                    this._c1101_m_actual_cy = value;
                    this.OnPropertyChanged("c1101_m_actual_cy");
                }
            }
        }

        [FieldName("c1101_n_budget_cy")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1101_n_budget_cy
        {
            get
            {
                return this._c1101_n_budget_cy;
            }
            set
            {
                if ((Comparer<decimal?>.Default.Compare(this._c1101_n_budget_cy, value) != 0))
                {
                    this.OnPropertyChanging("c1101_n_budget_cy");
                    this._c1101_n_budget_cy = value;
                    this.OnPropertyChanged("c1101_n_budget_cy");
                }
            }
        }

        /// <summary>
        /// Stored as assigned; the class derives nothing from the amount columns.
        /// </summary>
        [FieldName("c1101_o_var_cy")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1101_o_var_cy
        {
            get
            {
                return this._c1101_o_var_cy;
            }
            set
            {
                if ((Comparer<decimal?>.Default.Compare(this._c1101_o_var_cy, value) != 0))
                {
                    this.OnPropertyChanging("c1101_o_var_cy");
                    this._c1101_o_var_cy = value;
                    this.OnPropertyChanged("c1101_o_var_cy");
                }
            }
        }

        [FieldName("c1101_p_pcvar_cy")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1101_p_pcvar_cy
        {
            get
            {
                return this._c1101_p_pcvar_cy;
            }
            set
            {
                if ((Comparer<decimal?>.Default.Compare(this._c1101_p_pcvar_cy, value) != 0))
                {
                    this.OnPropertyChanging("c1101_p_pcvar_cy");
                    this._c1101_p_pcvar_cy = value;
                    this.OnPropertyChanged("c1101_p_pcvar_cy");
                }
            }
        }

        /// <summary>
        /// Total column, assigned like the others. This class neither checks it against nor derives
        /// it from the other columns.
        /// </summary>
        [FieldName("c1101_w_totamt_py")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1101_w_totamt_py
        {
            get
            {
                return this._c1101_w_totamt_py;
            }
            set
            {
                if ((Comparer<decimal?>.Default.Compare(this._c1101_w_totamt_py, value) != 0))
                {
                    this.OnPropertyChanging("c1101_w_totamt_py");
                    this._c1101_w_totamt_py = value;
                    this.OnPropertyChanged("c1101_w_totamt_py");
                }
            }
        }

        /// <summary>
        /// Nullable decimal total with the same compare-then-notify setter.
        /// </summary>
        [FieldName("c1101_x_totamt_cy")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1101_x_totamt_cy
        {
            get
            {
                return this._c1101_x_totamt_cy;
            }
            set
            {
                if ((Comparer<decimal?>.Default.Compare(this._c1101_x_totamt_cy, value) != 0))
                {
                    this.OnPropertyChanging("c1101_x_totamt_cy");
                    this._c1101_x_totamt_cy = value;
                    this.OnPropertyChanged("c1101_x_totamt_cy");
                }
            }
        }

        /// <summary>
        /// Nullable decimal column with the same setter rules as c1101_a_actual_py.
        /// </summary>
        [FieldName("c1101_u_budget_cy")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1101_u_budget_cy
        {
            get
            {
                return this._c1101_u_budget_cy;
            }
            set
            {
                if ((Comparer<decimal?>.Default.Compare(this._c1101_u_budget_cy, value) != 0))
                {
                    this.OnPropertyChanging("c1101_u_budget_cy");
                    this._c1101_u_budget_cy = value;
                    this.OnPropertyChanged("c1101_u_budget_cy");
                }
            }
        }

        /// <summary>
        /// Third group of columns, again independent fields under the same nullable decimal rules.
        /// </summary>
        [FieldName("c1101_q_actual_py")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1101_q_actual_py
        {
            get
            {
                return this._c1101_q_actual_py;
            }
            set
            {
                if ((Comparer<decimal?>.Default.Compare(this._c1101_q_actual_py, value) != 0))
                {
                    this.OnPropertyChanging("c1101_q_actual_py");
                    this._c1101_q_actual_py = value;
                    this.OnPropertyChanged("c1101_q_actual_py");
                }
            }
        }

        [FieldName("c1101_r_budget_py")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1101_r_budget_py
        {
            get
            {
                return this._c1101_r_budget_py;
            }
            set
            {
                if ((Comparer<decimal?>.Default.Compare(this._c1101_r_budget_py, value) != 0))
                {
                    this.OnPropertyChanging("c1101_r_budget_py");
                    this._c1101_r_budget_py = value;
                    this.OnPropertyChanged("c1101_r_budget_py");
                }
            }
        }

        [FieldName("c1101_s_var_py")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1101_s_var_py
        {
            get
            {
                return this._c1101_s_var_py;
            }
            set
            {
                if ((Comparer<decimal?>.Default.Compare(this._c1101_s_var_py, value) != 0))
                {
                    this.OnPropertyChanging("c1101_s_var_py");
                    this._c1101_s_var_py = value;
                    this.OnPropertyChanged("c1101_s_var_py");
                }
            }
        }

        [FieldName("c1101_t_pcvar_py")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1101_t_pcvar_py
        {
            get
            {
                return this._c1101_t_pcvar_py;
            }
            set
            {
                if ((Comparer<decimal?>.Default.Compare(this._c1101_t_pcvar_py, value) != 0))
                {
                    this.OnPropertyChanging("c1101_t_pcvar_py");
                    this._c1101_t_pcvar_py = value;
                    this.OnPropertyChanged("c1101_t_pcvar_py");
                }
            }
        }

        /// <summary>
        /// Last decimal column. As with the others, null means no amount and is distinct from 0m.
        /// </summary>
        [FieldName("c1101_v_totamt_py")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1101_v_totamt_py
        {
            get
            {
                return this._c1101_v_totamt_py;
            }
            set
            {
                if ((Comparer<decimal?>.Default.Compare(this._c1101_v_totamt_py, value) != 0))
                {
                    this.OnPropertyChanging("c1101_v_totamt_py");
                    this._c1101_v_totamt_py = value;
                    this.OnPropertyChanged("c1101_v_totamt_py");
                }
            }
        }

        /// <summary>
        /// First of five level group strings in this set. Each level is a separate column, and
        /// nothing here requires a lower level to be filled before a higher one.
        /// </summary>
        [FieldName("c1101_tccd_level1_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string c1101_tccd_level1_group
        {
            get
            {
                return this._c1101_tccd_level1_group;
            }
            set
            {
                // The same culture-aware comparison as in c1101_groups decides whether a change is
                // raised.
                if ((Comparer<string>.Default.Compare(this._c1101_tccd_level1_group, value) != 0))
                {
                    this.OnPropertyChanging("c1101_tccd_level1_group");
                    this._c1101_tccd_level1_group = value;
                    this.OnPropertyChanged("c1101_tccd_level1_group");
                }
            }
        }

        [FieldName("c1101_tccd_level2_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string c1101_tccd_level2_group
        {
            get
            {
                return this._c1101_tccd_level2_group;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(this._c1101_tccd_level2_group, value) != 0))
                {
                    this.OnPropertyChanging("c1101_tccd_level2_group");
                    this._c1101_tccd_level2_group = value;
                    this.OnPropertyChanged("c1101_tccd_level2_group");
                }
            }
        }

        [FieldName("c1101_tccd_level3_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string c1101_tccd_level3_group
        {
            get
            {
                return this._c1101_tccd_level3_group;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(this._c1101_tccd_level3_group, value) != 0))
                {
                    this.OnPropertyChanging("c1101_tccd_level3_group");
                    this._c1101_tccd_level3_group = value;
                    this.OnPropertyChanged("c1101_tccd_level3_group");
                }
            }
        }

        [FieldName("c1101_tccd_level4_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string c1101_tccd_level4_group
        {
            get
            {
                return this._c1101_tccd_level4_group;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(this._c1101_tccd_level4_group, value) != 0))
                {
                    this.OnPropertyChanging("c1101_tccd_level4_group");
                    this._c1101_tccd_level4_group = value;
                    this.OnPropertyChanged("c1101_tccd_level4_group");
                }
            }
        }

        [FieldName("c1101_tccd_level5_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string c1101_tccd_level5_group
        {
            get
            {
                return this._c1101_tccd_level5_group;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(this._c1101_tccd_level5_group, value) != 0))
                {
                    this.OnPropertyChanging("c1101_tccd_level5_group");
                    this._c1101_tccd_level5_group = value;
                    this.OnPropertyChanged("c1101_tccd_level5_group");
                }
            }
        }

        /// <summary>
        /// Second set of five level group strings, with the same setter rules as the first set.
        /// </summary>
        [FieldName("c1101_tsed_level1_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string c1101_tsed_level1_group
        {
            get
            {
                return this._c1101_tsed_level1_group;
            }
            set
            {
                // Null to text, text to null, or text the current culture treats as different
                // raises both events; anything else is skipped.
                if ((Comparer<string>.Default.Compare(this._c1101_tsed_level1_group, value) != 0))
                {
                    this.OnPropertyChanging("c1101_tsed_level1_group");
                    this._c1101_tsed_level1_group = value;
                    this.OnPropertyChanged("c1101_tsed_level1_group");
                }
            }
        }

        [FieldName("c1101_tsed_level2_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string c1101_tsed_level2_group
        {
            get
            {
                return this._c1101_tsed_level2_group;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(this._c1101_tsed_level2_group, value) != 0))
                {
                    this.OnPropertyChanging("c1101_tsed_level2_group");
                    this._c1101_tsed_level2_group = value;
                    this.OnPropertyChanged("c1101_tsed_level2_group");
                }
            }
        }

        [FieldName("c1101_tsed_level3_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string c1101_tsed_level3_group
        {
            get
            {
                return this._c1101_tsed_level3_group;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(this._c1101_tsed_level3_group, value) != 0))
                {
                    this.OnPropertyChanging("c1101_tsed_level3_group");
                    this._c1101_tsed_level3_group = value;
                    this.OnPropertyChanged("c1101_tsed_level3_group");
                }
            }
        }

        [FieldName("c1101_tsed_level4_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string c1101_tsed_level4_group
        {
            get
            {
                return this._c1101_tsed_level4_group;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(this._c1101_tsed_level4_group, value) != 0))
                {
                    this.OnPropertyChanging("c1101_tsed_level4_group");
                    this._c1101_tsed_level4_group = value;
                    this.OnPropertyChanged("c1101_tsed_level4_group");
                }
            }
        }

        [FieldName("c1101_tsed_level5_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string c1101_tsed_level5_group
        {
            get
            {
                return this._c1101_tsed_level5_group;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(this._c1101_tsed_level5_group, value) != 0))
                {
                    this.OnPropertyChanging("c1101_tsed_level5_group");
                    this._c1101_tsed_level5_group = value;
                    this.OnPropertyChanged("c1101_tsed_level5_group");
                }
            }
        }

        /// <summary>
        /// The Relation attribute names es_ct_cost_centres and cc_id. The id is nullable, so a row
        /// can have no related entry.
        /// </summary>
        [Relation("es_ct_cost_centres", "cc_id")]
        [FieldName("c1101_cc_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? c1101_cc_id
        {
            get
            {
                return this._c1101_cc_id;
            }
            set
            {
                // Setting null over null is no change; null to any id, or an id back to null,
                // raises both events.
                if ((Comparer<int?>.Default.Compare(this._c1101_cc_id, value) != 0))
                {
                    this.OnPropertyChanging("c1101_cc_id");
                    this._c1101_cc_id = value;
                    this.OnPropertyChanged("c1101_cc_id");
                }
            }
        }

        /// <summary>
        /// The Relation attribute names es_ct_secondary_accounts and se_id; it is nullable like
        /// c1101_cc_id.
        /// </summary>
        [Relation("es_ct_secondary_accounts", "se_id")]
        [FieldName("c1101_se_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? c1101_se_id
        {
            get
            {
                return this._c1101_se_id;
            }
            set
            {
                if ((Comparer<int?>.Default.Compare(this._c1101_se_id, value) != 0))
                {
                    this.OnPropertyChanging("c1101_se_id");
                    this._c1101_se_id = value;
                    this.OnPropertyChanged("c1101_se_id");
                }
            }
        }

        /// <summary>
        /// Carries ServerAutoRefresh on top of the attributes the other columns use, and its setter
        /// differs from every other property in the class.
        /// </summary>
        [FieldName("c1101_notes_key")]
        [DataType(DataType.WideString)]
        [LogChanges]
        [ServerAutoRefresh]
        public string c1101_notes_key
        {
            get
            {
                return this._c1101_notes_key;
            }
            // The setter writes the field every time and raises neither PropertyChanging nor
            // PropertyChanged, so bound listeners are not told of a new value. Inside an open
            // update, the only record of the earlier value is the snapshot Clone took.
            set
            {
                // Assigning the same value again just rewrites the field with no other effect.
                this._c1101_notes_key = value;
            }
        }
    }
}
