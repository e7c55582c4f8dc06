/*
 * Holds one row tagged with the TableNameAttribute vw_cube1105_sandbox as a set of
 * change-notifying properties, and writes edits back through a LinqDataAdapter. Each public
 * property carries a column name in FieldNameAttribute and keeps its value in a private f____
 * field. Its setter raises PropertyChanging and PropertyChanged only when Comparer<T>.Default
 * finds the new value different from the stored one. BeginUpdate takes a snapshot of all fields
 * through Clone into m____OldValues, and while that snapshot exists PropertyChanged is held back.
 * EndUpdate hands the snapshot and the live row to UpdateRow and then drops the snapshot, while
 * CancelUpdate drops it without touching any field. The intended call order is BeginUpdate, then
 * any setters, then EndUpdate or CancelUpdate.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract.Linq;

namespace BranoVan
{
    /// <summary>
    /// The TableNameAttribute string is the same as the class name. ICloneable supplies the
    /// snapshot that BeginUpdate takes, and the two notify interfaces are met by the events and
    /// setters below.
    /// </summary>
    [TableNameAttribute("vw_cube1105_sandbox")]
    public class vw_cube1105_sandbox : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
        /// <summary>
        /// Builds a new instance and copies every backing field except m____OldValues straight into
        /// it, so no setter runs and no change event fires on either object. The copy starts with
        /// no event subscribers and no snapshot of its own. Strings are copied as references, which
        /// is enough because strings are immutable, while the int? and decimal? values are copied
        /// by value. A property added later must be copied here as well, or the snapshot handed to
        /// UpdateRow holds that field's default instead of its old value.
        /// </summary>
        public object Clone()
        {
            // The initializer assigns the private fields rather than the public properties, which
            // skips the comparison and the events for all 36 values.
            return new vw_cube1105_sandbox
            {
                f____c1105_id = f____c1105_id,
                f____c1105_cma_id = f____c1105_cma_id,
                f____c1105_row_id = f____c1105_row_id,
                f____c1105_seq = f____c1105_seq,
                f____c1105_cc_id = f____c1105_cc_id,
                f____cc_cct_id = f____cc_cct_id,
                f____cc_ent_id = f____cc_ent_id,
                f____c1105_se_id = f____c1105_se_id,
                f____se_sat_id = f____se_sat_id,
                f____c1105_vend_id = f____c1105_vend_id,
                f____c1105_invn_id = f____c1105_invn_id,
                f____c1105_tccl_description1 = f____c1105_tccl_description1,
                f____c1105_tccl_description2 = f____c1105_tccl_description2,
                f____c1105_tccl_description3 = f____c1105_tccl_description3,
                f____c1105_tccl_description4 = f____c1105_tccl_description4,
                f____c1105_tccl_description5 = f____c1105_tccl_description5,
                f____c1105_tsel_description1 = f____c1105_tsel_description1,
                f____c1105_tsel_description2 = f____c1105_tsel_description2,
                f____c1105_tsel_description3 = f____c1105_tsel_description3,
                f____c1105_a_amt_py = f____c1105_a_amt_py,
                f____c1105_b_qty_py = f____c1105_b_qty_py,
                f____c1105_c_avg_py = f____c1105_c_avg_py,
                f____c1105_d_amt_cy = f____c1105_d_amt_cy,
                f____c1105_e_qty_cy = f____c1105_e_qty_cy,
                f____c1105_f_avg_cy = f____c1105_f_avg_cy,
                f____c1105_g_amt_ytd_py = f____c1105_g_amt_ytd_py,
                f____c1105_h_qty_ytd_py = f____c1105_h_qty_ytd_py,
                f____c1105_i_avg_ytd_py = f____c1105_i_avg_ytd_py,
                f____c1105_j_amt_ytd_cy = f____c1105_j_amt_ytd_cy,
                f____c1105_k_qty_ytd_cy = f____c1105_k_qty_ytd_cy,
                f____c1105_l_avg_ytd_cy = f____c1105_l_avg_ytd_cy,
                f____c1105_m_amt_fty_py = f____c1105_m_amt_fty_py,
                f____c1105_n_qty_fty_py = f____c1105_n_qty_fty_py,
                f____c1105_o_avg_fty_py = f____c1105_o_avg_fty_py,
                f____c1105_has_notes = f____c1105_has_notes,
                f____c1105_notes_key = f____c1105_notes_key,
            };
        }

        /// <summary>
        /// Raised after a setter has stored a different value, but only while no update opened by
        /// BeginUpdate is pending.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raised before a setter stores a different value. Unlike PropertyChanged, it is not held
        /// back while an update is open.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Both conditions must hold: at least one handler is attached and no snapshot is held.
        /// Edits made between BeginUpdate and EndUpdate therefore produce no PropertyChanged at
        /// all, and EndUpdate does not replay them, so listeners that need the final values must
        /// read them again after the update.
        /// </summary>
        protected void OnPropertyChanged(string parameterName)
        {
            // Example: after BeginUpdate, setting c1105_seq from 1 to 2 raises PropertyChanging
            // for c1105_seq and stores 2. This check then skips PropertyChanged, because
            // m____OldValues is non-null.
            if (PropertyChanged != null && m____OldValues == null)
                PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
        }

        /// <summary>
        /// There is no check on m____OldValues here, so during an open update listeners still hear
        /// PropertyChanging for each real change but never the matching PropertyChanged.
        /// </summary>
        protected void OnPropertyChanging(string parameterName)
        {
            if (PropertyChanging != null)
                PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
        }

        /// <summary>
        /// Snapshot of the row as it stood at BeginUpdate, and null outside an update.
        /// OnPropertyChanged treats a non-null value as the signal to stay silent.
        /// </summary>
        private vw_cube1105_sandbox m____OldValues;

        /// <summary>
        /// Takes the snapshot that EndUpdate later passes as the old row. A second call before
        /// EndUpdate or CancelUpdate replaces the snapshot with the values as they are at that
        /// moment, including edits already made.
        /// </summary>
        public void BeginUpdate()
        {
            // The as cast cannot yield null here, because Clone always returns a
            // vw_cube1105_sandbox.
            m____OldValues = Clone() as vw_cube1105_sandbox;
        }

        /// <summary>
        /// Passes the snapshot first and the current instance second to the adapter's UpdateRow.
        /// Without a prior BeginUpdate, the first argument is null.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            dataAdapter.UpdateRow(m____OldValues, this);
            // The snapshot is cleared only after UpdateRow returns. If UpdateRow throws, or if
            // dataAdapter is null and the call throws NullReferenceException, the snapshot stays
            // in place and PropertyChanged stays held back until EndUpdate completes or
            // CancelUpdate runs.
            m____OldValues = null;
        }

        /// <summary>
        /// Ends the update without writing anything and without restoring the fields from the
        /// snapshot. Values set since BeginUpdate remain on the object, and PropertyChanged is
        /// raised again only for changes made afterwards.
        /// </summary>
        public void CancelUpdate()
        {
            m____OldValues = null;
        }

        /// <summary>
        /// Only this property carries PrimaryKeyAttribute. Every property in the class carries
        /// LogChangesAttribute, and every FieldNameAttribute string equals its property's name.
        /// </summary>
        [FieldNameAttribute("c1105_id")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [PrimaryKeyAttribute()]
        [LogChangesAttribute()]
        public int c1105_id
        {
            get { return f____c1105_id; }
            set
            {
                // Every setter follows the same steps: compare, raise Changing, store, raise
                // Changed. When the values are equal nothing happens; for example, setting
                // c1105_id to 5 while it already holds 5 raises no event and writes nothing.
                if (Comparer<int>.Default.Compare(f____c1105_id, value) != 0)
                {
                    // PropertyChanging runs before the store, so a handler that reads the getter
                    // still sees the old value.
                    OnPropertyChanging("c1105_id");
                    f____c1105_id = value;
                    // PropertyChanged runs after the store, so a handler sees the new value.
                    // During an open update, this call returns without raising anything.
                    OnPropertyChanged("c1105_id");
                }
            }
        }
        /// <summary>
        /// Backing field. Clone reads and writes it directly, bypassing the setter.
        /// </summary>
        private int f____c1105_id;

        /// <summary>
        /// The first four properties are non-nullable int, so a row built with new holds 0 in each
        /// until it is set. The remaining integer properties are int? and start as null.
        /// </summary>
        [FieldNameAttribute("c1105_cma_id")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChangesAttribute()]
        public int c1105_cma_id
        {
            get { return f____c1105_cma_id; }
            set
            {
                if (Comparer<int>.Default.Compare(f____c1105_cma_id, value) != 0)
                {
                    OnPropertyChanging("c1105_cma_id");
                    f____c1105_cma_id = value;
                    OnPropertyChanged("c1105_cma_id");
                }
            }
        }
        private int f____c1105_cma_id;

        [FieldNameAttribute("c1105_row_id")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChangesAttribute()]
        public int c1105_row_id
        {
            get { return f____c1105_row_id; }
            set
            {
                if (Comparer<int>.Default.Compare(f____c1105_row_id, value) != 0)
                {
                    OnPropertyChanging("c1105_row_id");
                    f____c1105_row_id = value;
                    OnPropertyChanged("c1105_row_id");
                }
            }
        }
        private int f____c1105_row_id;

        [FieldNameAttribute("c1105_seq")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChangesAttribute()]
        public int c1105_seq
        {
            get { return f____c1105_seq; }
            set
            {
                if (Comparer<int>.Default.Compare(f____c1105_seq, value) != 0)
                {
                    OnPropertyChanging("c1105_seq");
                    f____c1105_seq = value;
                    OnPropertyChanged("c1105_seq");
                }
            }
        }
        private int f____c1105_seq;

        /// <summary>
        /// From here on the integer properties are int?. Comparer&lt;int?&gt;.Default treats null
        /// as less than any value and two nulls as equal, so moving from null to 0 raises both
        /// events while setting null over null raises none.
        /// </summary>
        [FieldNameAttribute("c1105_cc_id")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChangesAttribute()]
        public int? c1105_cc_id
        {
            get { return f____c1105_cc_id; }
            set
            {
                // Example: with null stored and 3 assigned, Compare returns a negative number,
                // which is nonzero, so both events fire and the field becomes 3.
                if (Comparer<int?>.Default.Compare(f____c1105_cc_id, value) != 0)
                {
                    OnPropertyChanging("c1105_cc_id");
                    f____c1105_cc_id = value;
                    OnPropertyChanged("c1105_cc_id");
                }
            }
        }
        private int? f____c1105_cc_id;

        /// <summary>
        /// This name and the next lack the c1105_ prefix, and FieldNameAttribute uses the same
        /// unprefixed names.
        /// </summary>
        [FieldNameAttribute("cc_cct_id")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChangesAttribute()]
        public int? cc_cct_id
        {
            get { return f____cc_cct_id; }
            set
            {
                if (Comparer<int?>.Default.Compare(f____cc_cct_id, value) != 0)
                {
                    OnPropertyChanging("cc_cct_id");
                    f____cc_cct_id = value;
                    OnPropertyChanged("cc_cct_id");
                }
            }
        }
        private int? f____cc_cct_id;

        [FieldNameAttribute("cc_ent_id")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChangesAttribute()]
        public int? cc_ent_id
        {
            get { return f____cc_ent_id; }
            set
            {
                if (Comparer<int?>.Default.Compare(f____cc_ent_id, value) != 0)
                {
                    OnPropertyChanging("cc_ent_id");
                    f____cc_ent_id = value;
                    OnPropertyChanged("cc_ent_id");
                }
            }
        }
        private int? f____cc_ent_id;

        [FieldNameAttribute("c1105_se_id")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChangesAttribute()]
        public int? c1105_se_id
        {
            get { return f____c1105_se_id; }
            set
            {
                if (Comparer<int?>.Default.Compare(f____c1105_se_id, value) != 0)
                {
                    OnPropertyChanging("c1105_se_id");
                    f____c1105_se_id = value;
                    OnPropertyChanged("c1105_se_id");
                }
            }
        }
        private int? f____c1105_se_id;

        /// <summary>
        /// Like cc_cct_id and cc_ent_id, this name has no c1105_ prefix. It is typed int? and
        /// tagged Integer, the same as the prefixed identifiers.
        /// </summary>
        [FieldNameAttribute("se_sat_id")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChangesAttribute()]
        public int? se_sat_id
        {
            get { return f____se_sat_id; }
            set
            {
                if (Comparer<int?>.Default.Compare(f____se_sat_id, value) != 0)
                {
                    OnPropertyChanging("se_sat_id");
                    f____se_sat_id = value;
                    OnPropertyChanged("se_sat_id");
                }
            }
        }
        private int? f____se_sat_id;

        [FieldNameAttribute("c1105_vend_id")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChangesAttribute()]
        public int? c1105_vend_id
        {
            get { return f____c1105_vend_id; }
            set
            {
                if (Comparer<int?>.Default.Compare(f____c1105_vend_id, value) != 0)
                {
                    OnPropertyChanging("c1105_vend_id");
                    f____c1105_vend_id = value;
                    OnPropertyChanged("c1105_vend_id");
                }
            }
        }
        private int? f____c1105_vend_id;

        [FieldNameAttribute("c1105_invn_id")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChangesAttribute()]
        public int? c1105_invn_id
        {
            get { return f____c1105_invn_id; }
            set
            {
                if (Comparer<int?>.Default.Compare(f____c1105_invn_id, value) != 0)
                {
                    OnPropertyChanging("c1105_invn_id");
                    f____c1105_invn_id = value;
                    OnPropertyChanged("c1105_invn_id");
                }
            }
        }
        private int? f____c1105_invn_id;

        /// <summary>
        /// String properties use Comparer&lt;string&gt;.Default, which compares through
        /// string.CompareTo under the current culture rather than ordinally, so a value the current
        /// culture ranks equal to the stored one is not written and raises no event. Null sorts
        /// before every string, so setting "" over null counts as a change and fires both events.
        /// </summary>
        [FieldNameAttribute("c1105_tccl_description1")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChangesAttribute()]
        public string c1105_tccl_description1
        {
            get { return f____c1105_tccl_description1; }
            set
            {
                // Example: with "abc" stored, assigning "abd" gives a negative result, so the
                // field is replaced. Assigning null gives a positive result, so the field is also
                // replaced.
                if (Comparer<string>.Default.Compare(f____c1105_tccl_description1, value) != 0)
                {
                    OnPropertyChanging("c1105_tccl_description1");
                    f____c1105_tccl_description1 = value;
                    OnPropertyChanged("c1105_tccl_description1");
                }
            }
        }
        private string f____c1105_tccl_description1;

        [FieldNameAttribute("c1105_tccl_description2")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChangesAttribute()]
        public string c1105_tccl_description2
        {
            get { return f____c1105_tccl_description2; }
            set
            {
                if (Comparer<string>.Default.Compare(f____c1105_tccl_description2, value) != 0)
                {
                    OnPropertyChanging("c1105_tccl_description2");
                    f____c1105_tccl_description2 = value;
                    OnPropertyChanged("c1105_tccl_description2");
                }
            }
        }
        private string f____c1105_tccl_description2;

        [FieldNameAttribute("c1105_tccl_description3")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChangesAttribute()]
        public string c1105_tccl_description3
        {
            get { return f____c1105_tccl_description3; }
            set
            {
                if (Comparer<string>.Default.Compare(f____c1105_tccl_description3, value) != 0)
                {
                    OnPropertyChanging("c1105_tccl_description3");
                    f____c1105_tccl_description3 = value;
                    OnPropertyChanged("c1105_tccl_description3");
                }
            }
        }
        private string f____c1105_tccl_description3;

        [FieldNameAttribute("c1105_tccl_description4")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChangesAttribute()]
        public string c1105_tccl_description4
        {
            get { return f____c1105_tccl_description4; }
            set
            {
                if (Comparer<string>.Default.Compare(f____c1105_tccl_description4, value) != 0)
                {
                    OnPropertyChanging("c1105_tccl_description4");
                    f____c1105_tccl_description4 = value;
                    OnPropertyChanged("c1105_tccl_description4");
                }
            }
        }
        private string f____c1105_tccl_description4;

        [FieldNameAttribute("c1105_tccl_description5")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChangesAttribute()]
        public string c1105_tccl_description5
        {
            get { return f____c1105_tccl_description5; }
            set
            {
                if (Comparer<string>.Default.Compare(f____c1105_tccl_description5, value) != 0)
                {
                    OnPropertyChanging("c1105_tccl_description5");
                    f____c1105_tccl_description5 = value;
                    OnPropertyChanged("c1105_tccl_description5");
                }
            }
        }
        private string f____c1105_tccl_description5;

        /// <summary>
        /// These three strings are handled exactly like the tccl_description properties.
        /// DataTypeAttribute marks each of them as WideString.
        /// </summary>
        [FieldNameAttribute("c1105_tsel_description1")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChangesAttribute()]
        public string c1105_tsel_description1
        {
            get { return f____c1105_tsel_description1; }
            set
            {
                if (Comparer<string>.Default.Compare(f____c1105_tsel_description1, value) != 0)
                {
                    OnPropertyChanging("c1105_tsel_description1");
                    f____c1105_tsel_description1 = value;
                    OnPropertyChanged("c1105_tsel_description1");
                }
            }
        }
        private string f____c1105_tsel_description1;

        [FieldNameAttribute("c1105_tsel_description2")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChangesAttribute()]
        public string c1105_tsel_description2
        {
            get { return f____c1105_tsel_description2; }
            set
            {
                if (Comparer<string>.Default.Compare(f____c1105_tsel_description2, value) != 0)
                {
                    OnPropertyChanging("c1105_tsel_description2");
                    f____c1105_tsel_description2 = value;
                    OnPropertyChanged("c1105_tsel_description2");
                }
            }
        }
        private string f____c1105_tsel_description2;

        [FieldNameAttribute("c1105_tsel_description3")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChangesAttribute()]
        public string c1105_tsel_description3
        {
            get { return f____c1105_tsel_description3; }
            set
            {
                if (Comparer<string>.Default.Compare(f____c1105_tsel_description3, value) != 0)
                {
                    OnPropertyChanging("c1105_tsel_description3");
                    f____c1105_tsel_description3 = value;
                    OnPropertyChanged("c1105_tsel_description3");
                }
            }
        }
        private string f____c1105_tsel_description3;

        /// <summary>
        /// Decimal properties compare by numeric value, not by scale. With 1.0m stored, setting
        /// 1.00m gives Compare 0, so the field keeps 1.0m and no event fires; a caller that needs
        /// the new scale shown will not see it.
        /// </summary>
        [FieldNameAttribute("c1105_a_amt_py")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChangesAttribute()]
        public decimal? c1105_a_amt_py
        {
            get { return f____c1105_a_amt_py; }
            set
            {
                // Null against any decimal compares unequal, so clearing a stored 0m to null
                // raises both events.
                if (Comparer<decimal?>.Default.Compare(f____c1105_a_amt_py, value) != 0)
                {
                    OnPropertyChanging("c1105_a_amt_py");
                    f____c1105_a_amt_py = value;
                    OnPropertyChanged("c1105_a_amt_py");
                }
            }
        }
        private decimal? f____c1105_a_amt_py;

        [FieldNameAttribute("c1105_b_qty_py")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChangesAttribute()]
        public decimal? c1105_b_qty_py
        {
            get { return f____c1105_b_qty_py; }
            set
            {
                if (Comparer<decimal?>.Default.Compare(f____c1105_b_qty_py, value) != 0)
                {
                    OnPropertyChanging("c1105_b_qty_py");
                    f____c1105_b_qty_py = value;
                    OnPropertyChanged("c1105_b_qty_py");
                }
            }
        }
        private decimal? f____c1105_b_qty_py;

        /// <summary>
        /// Each decimal is stored exactly as given. No property in this class computes its value
        /// from another, so the amount, quantity and average fields are not checked against each
        /// other.
        /// </summary>
        [FieldNameAttribute("c1105_c_avg_py")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChangesAttribute()]
        public decimal? c1105_c_avg_py
        {
            get { return f____c1105_c_avg_py; }
            set
            {
                if (Comparer<decimal?>.Default.Compare(f____c1105_c_avg_py, value) != 0)
                {
                    OnPropertyChanging("c1105_c_avg_py");
                    f____c1105_c_avg_py = value;
                    OnPropertyChanged("c1105_c_avg_py");
                }
            }
        }
        private decimal? f____c1105_c_avg_py;

        [FieldNameAttribute("c1105_d_amt_cy")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChangesAttribute()]
        public decimal? c1105_d_amt_cy
        {
            get { return f____c1105_d_amt_cy; }
            set
            {
                if (Comparer<decimal?>.Default.Compare(f____c1105_d_amt_cy, value) != 0)
                {
                    OnPropertyChanging("c1105_d_amt_cy");
                    f____c1105_d_amt_cy = value;
                    OnPropertyChanged("c1105_d_amt_cy");
                }
            }
        }
        private decimal? f____c1105_d_amt_cy;

        [FieldNameAttribute("c1105_e_qty_cy")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChangesAttribute()]
        public decimal? c1105_e_qty_cy
        {
            get { return f____c1105_e_qty_cy; }
            set
            {
                if (Comparer<decimal?>.Default.Compare(f____c1105_e_qty_cy, value) != 0)
                {
                    OnPropertyChanging("c1105_e_qty_cy");
                    f____c1105_e_qty_cy = value;
                    OnPropertyChanged("c1105_e_qty_cy");
                }
            }
        }
        private decimal? f____c1105_e_qty_cy;

        [FieldNameAttribute("c1105_f_avg_cy")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChangesAttribute()]
        public decimal? c1105_f_avg_cy
        {
            get { return f____c1105_f_avg_cy; }
            set
            {
                if (Comparer<decimal?>.Default.Compare(f____c1105_f_avg_cy, value) != 0)
                {
                    OnPropertyChanging("c1105_f_avg_cy");
                    f____c1105_f_avg_cy = value;
                    OnPropertyChanged("c1105_f_avg_cy");
                }
            }
        }
        private decimal? f____c1105_f_avg_cy;

        /// <summary>
        /// The fields lettered g through o follow the same nullable decimal pattern, including the
        /// value-only comparison shown for c1105_a_amt_py.
        /// </summary>
        [FieldNameAttribute("c1105_g_amt_ytd_py")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChangesAttribute()]
        public decimal? c1105_g_amt_ytd_py
        {
            get { return f____c1105_g_amt_ytd_py; }
            set
            {
                if (Comparer<decimal?>.Default.Compare(f____c1105_g_amt_ytd_py, value) != 0)
                {
                    OnPropertyChanging("c1105_g_amt_ytd_py");
                    f____c1105_g_amt_ytd_py = value;
                    OnPropertyChanged("c1105_g_amt_ytd_py");
                }
            }
        }
        private decimal? f____c1105_g_amt_ytd_py;

        [FieldNameAttribute("c1105_h_qty_ytd_py")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChangesAttribute()]
        public decimal? c1105_h_qty_ytd_py
        {
            get { return f____c1105_h_qty_ytd_py; }
            set
            {
                if (Comparer<decimal?>.Default.Compare(f____c1105_h_qty_ytd_py, value) != 0)
                {
                    OnPropertyChanging("c1105_h_qty_ytd_py");
                    f____c1105_h_qty_ytd_py = value;
                    OnPropertyChanged("c1105_h_qty_ytd_py");
                }
            }
        }
        private decimal? f____c1105_h_qty_ytd_py;

        [FieldNameAttribute("c1105_i_avg_ytd_py")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChangesAttribute()]
        public decimal? c1105_i_avg_ytd_py
        {
            get { return f____c1105_i_avg_ytd_py; }
            set
            {
                if (Comparer<decimal?>.Default.Compare(f____c1105_i_avg_ytd_py, value) != 0)
                {
                    OnPropertyChanging("c1105_i_avg_ytd_py");
                    f____c1105_i_avg_ytd_py = value;
                    OnPropertyChanged("c1105_i_avg_ytd_py");
                }
            }
        }
        private decimal? f____c1105_i_avg_ytd_py;

        [FieldNameAttribute("c1105_j_amt_ytd_cy")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChangesAttribute()]
        public decimal? c1105_j_amt_ytd_cy
        {
            get { return f____c1105_j_amt_ytd_cy; }
            set
            {
                if (Comparer<decimal?>.Default.Compare(f____c1105_j_amt_ytd_cy, value) != 0)
                {
                    OnPropertyChanging("c1105_j_amt_ytd_cy");
                    f____c1105_j_amt_ytd_cy = value;
                    OnPropertyChanged("c1105_j_amt_ytd_cy");
                }
            }
        }
        private decimal? f____c1105_j_amt_ytd_cy;

        [FieldNameAttribute("c1105_k_qty_ytd_cy")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChangesAttribute()]
        public decimal? c1105_k_qty_ytd_cy
        {
            get { return f____c1105_k_qty_ytd_cy; }
            set
            {
                if (Comparer<decimal?>.Default.Compare(f____c1105_k_qty_ytd_cy, value) != 0)
                {
                    OnPropertyChanging("c1105_k_qty_ytd_cy");
                    f____c1105_k_qty_ytd_cy = value;
                    OnPropertyChanged("c1105_k_qty_ytd_cy");
                }
            }
        }
        private decimal? f____c1105_k_qty_ytd_cy;

        [FieldNameAttribute("c1105_l_avg_ytd_cy")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChangesAttribute()]
        public decimal? c1105_l_avg_ytd_cy
        {
            get { return f____c1105_l_avg_ytd_cy; }
            set
            {
                if (Comparer<decimal?>.Default.Compare(f____c1105_l_avg_ytd_cy, value) != 0)
                {
                    OnPropertyChanging("c1105_l_avg_ytd_cy");
                    f____c1105_l_avg_ytd_cy = value;
                    OnPropertyChanged("c1105_l_avg_ytd_cy");
                }
            }
        }
        private decimal? f____c1105_l_avg_ytd_cy;

        /// <summary>
        /// Clone copies this field and the two after it along with the rest, so all fifteen
        /// decimals reach the snapshot passed to UpdateRow.
        /// </summary>
        [FieldNameAttribute("c1105_m_amt_fty_py")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChangesAttribute()]
        public decimal? c1105_m_amt_fty_py
        {
            get { return f____c1105_m_amt_fty_py; }
            set
            {
                if (Comparer<decimal?>.Default.Compare(f____c1105_m_amt_fty_py, value) != 0)
                {
                    OnPropertyChanging("c1105_m_amt_fty_py");
                    f____c1105_m_amt_fty_py = value;
                    OnPropertyChanged("c1105_m_amt_fty_py");
                }
            }
        }
        private decimal? f____c1105_m_amt_fty_py;

        [FieldNameAttribute("c1105_n_qty_fty_py")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChangesAttribute()]
        public decimal? c1105_n_qty_fty_py
        {
            get { return f____c1105_n_qty_fty_py; }
            set
            {
                if (Comparer<decimal?>.Default.Compare(f____c1105_n_qty_fty_py, value) != 0)
                {
                    OnPropertyChanging("c1105_n_qty_fty_py");
                    f____c1105_n_qty_fty_py = value;
                    OnPropertyChanged("c1105_n_qty_fty_py");
                }
            }
        }
        private decimal? f____c1105_n_qty_fty_py;

        [FieldNameAttribute("c1105_o_avg_fty_py")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChangesAttribute()]
        public decimal? c1105_o_avg_fty_py
        {
            get { return f____c1105_o_avg_fty_py; }
            set
            {
                if (Comparer<decimal?>.Default.Compare(f____c1105_o_avg_fty_py, value) != 0)
                {
                    OnPropertyChanging("c1105_o_avg_fty_py");
                    f____c1105_o_avg_fty_py = value;
                    OnPropertyChanged("c1105_o_avg_fty_py");
                }
            }
        }
        private decimal? f____c1105_o_avg_fty_py;

        /// <summary>
        /// This is typed int? and tagged Integer rather than as a boolean, so any integer or null
        /// can be stored; the setter puts no limit on the range.
        /// </summary>
        [FieldNameAttribute("c1105_has_notes")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChangesAttribute()]
        public int? c1105_has_notes
        {
            get { return f____c1105_has_notes; }
            set
            {
                // Example: changing 0 to 1 fires both events, and changing null to 0 also fires
                // them, because null compares below 0.
                if (Comparer<int?>.Default.Compare(f____c1105_has_notes, value) != 0)
                {
                    OnPropertyChanging("c1105_has_notes");
                    f____c1105_has_notes = value;
                    OnPropertyChanged("c1105_has_notes");
                }
            }
        }
        private int? f____c1105_has_notes;

        /// <summary>
        /// Last column. It is a WideString compared under the current culture like the description
        /// strings, and Clone copies it as the final field of the snapshot.
        /// </summary>
        [FieldNameAttribute("c1105_notes_key")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChangesAttribute()]
        public string c1105_notes_key
        {
            get { return f____c1105_notes_key; }
            set
            {
                if (Comparer<string>.Default.Compare(f____c1105_notes_key, value) != 0)
                {
                    OnPropertyChanging("c1105_notes_key");
                    f____c1105_notes_key = value;
                    OnPropertyChanged("c1105_notes_key");
                }
            }
        }
        /// <summary>
        /// Backing field for the last column. Writing it directly, as Clone does, skips both
        /// events.
        /// </summary>
        private string f____c1105_notes_key;
    }
}
