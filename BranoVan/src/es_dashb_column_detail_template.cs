/*
 * Holds one record mapped by the TableName and FieldName attributes as a change-notifying object,
 * with one backing field per column and one property per field that raises PropertyChanging and
 * PropertyChanged only when an assigned value differs from the stored one. Edits can be grouped:
 * BeginUpdate stores a Clone of the current values, setters then still raise PropertyChanging but
 * hold back PropertyChanged, and EndUpdate hands that snapshot and the edited object to
 * LinqDataAdapter.UpdateRow before clearing it. CancelUpdate drops the snapshot without restoring
 * any field. The expected order is BeginUpdate, property sets, then EndUpdate or CancelUpdate.
 */
using System;
using System.Xml.Serialization;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
    #region Entities

    /// <summary>
    /// Each public property carries a FieldName attribute equal to its own name and a DataType
    /// attribute matching its C# type, and dbcd_id alone is marked PrimaryKey. Every property is
    /// also marked LogChanges.
    /// </summary>
    [TableName("es_dashb_column_detail_template")]
    public class es_dashb_column_detail_template : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
    {
        /// <summary>
        /// Snapshot taken by BeginUpdate. While it is non-null the object is inside an update, and
        /// OnPropertyChanged stays silent. EndUpdate and CancelUpdate set it back to null.
        /// </summary>
        private es_dashb_column_detail_template m__OldValues;
        /// <summary>
        /// The backing fields are written only by Clone's initializer and by the property setters.
        /// Nullable types mark the columns that may hold no value, for example dbcd_cft_id and
        /// dbcd_chg_date, while dbcd_dbma_id or dbcd_add_date always hold a value.
        /// </summary>
        private int f__dbcd_id;
        private int f__dbcd_dbma_id;
        private int? f__dbcd_cft_id;
        private int? f__dbcd_syf_id;
        private int f__dbcd_dt_id;
        private int f__dbcd_dbcb_id;
        private int? f__dbcd_stty_id;
        private int? f__dbcd_fyp_id;
        private int? f__dbcd_pert_id;
        private int? f__dbcd_sco_id;
        private int? f__dbcd_sty_id;
        private int? f__dbcd_source_id;
        private short f__dbcd_seq;
        private int f__dbcd_tbld_id;
        private int? f__dbcd_size;
        private byte? f__dbcd_scale;
        private string f__dbcd_calc_code;
        private string f__dbcd_calc_formula;
        private string f__dbcd_notes;
        private byte f__dbcd_grid_row;
        private bool f__dbcd_statistics_transfer;
        private bool f__dbcd_omit_on_final;
        private bool f__dbcd_suppress;
        private bool f__dbcd_suppress_drill;
        private bool f__dbcd_visible;
        private string f__dbcd_add_user;
        private DateTime f__dbcd_add_date;
        private string f__dbcd_chg_user;
        private DateTime? f__dbcd_chg_date;

        /// <summary>
        /// Builds a new instance by copying every backing field. Strings and nullable values are
        /// carried over as they are.
        /// </summary>
        public object Clone()
        {
            // The initializer sets fields directly rather than through properties, so the copy
            // raises no events. Neither m__OldValues nor the event subscribers are copied. A clone
            // made during an update therefore starts outside any update and has no listeners.
            return new es_dashb_column_detail_template()
            {
                f__dbcd_id = f__dbcd_id,
                f__dbcd_dbma_id = f__dbcd_dbma_id,
                f__dbcd_cft_id = f__dbcd_cft_id,
                f__dbcd_syf_id = f__dbcd_syf_id,
                f__dbcd_dt_id = f__dbcd_dt_id,
                f__dbcd_dbcb_id = f__dbcd_dbcb_id,
                f__dbcd_stty_id = f__dbcd_stty_id,
                f__dbcd_fyp_id = f__dbcd_fyp_id,
                f__dbcd_pert_id = f__dbcd_pert_id,
                f__dbcd_sco_id = f__dbcd_sco_id,
                f__dbcd_sty_id = f__dbcd_sty_id,
                f__dbcd_source_id = f__dbcd_source_id,
                f__dbcd_seq = f__dbcd_seq,
                f__dbcd_tbld_id = f__dbcd_tbld_id,
                f__dbcd_size = f__dbcd_size,
                f__dbcd_scale = f__dbcd_scale,
                f__dbcd_calc_code = f__dbcd_calc_code,
                f__dbcd_calc_formula = f__dbcd_calc_formula,
                f__dbcd_notes = f__dbcd_notes,
                f__dbcd_grid_row = f__dbcd_grid_row,
                f__dbcd_statistics_transfer = f__dbcd_statistics_transfer,
                f__dbcd_omit_on_final = f__dbcd_omit_on_final,
                f__dbcd_suppress = f__dbcd_suppress,
                f__dbcd_suppress_drill = f__dbcd_suppress_drill,
                f__dbcd_visible = f__dbcd_visible,
                f__dbcd_add_user = f__dbcd_add_user,
                f__dbcd_add_date = f__dbcd_add_date,
                f__dbcd_chg_user = f__dbcd_chg_user,
                f__dbcd_chg_date = f__dbcd_chg_date,
            };


        }

        /// <summary>
        /// The two notification events come from INotifyPropertyChanged and
        /// INotifyPropertyChanging. They are raised only by the helper methods below, and each is
        /// raised with the property's name as the argument.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Raises PropertyChanged only when there is a subscriber and no update is in progress.
        /// Between BeginUpdate and EndUpdate or CancelUpdate, listeners get no changed notice, and
        /// nothing replays the skipped notices afterwards.
        /// </summary>
        protected void OnPropertyChanged(string parameterName)
        {
            if (PropertyChanged != null && m__OldValues == null)
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
        }

        /// <summary>
        /// Unlike OnPropertyChanged, this one does not check m__OldValues, so PropertyChanging
        /// still fires for each real change during an update.
        /// </summary>
        protected void OnPropertyChanging(string parameterName)
        {
            if (PropertyChanging != null)
                PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
        }

        /// <summary>
        /// Starts a grouped edit by cloning the current state, which gives the baseline that
        /// EndUpdate later passes to the adapter.
        /// </summary>
        public void BeginUpdate()
        {
            // Clone always returns this type, so the cast never yields null. Calling BeginUpdate a
            // second time replaces the baseline with the current, already edited values, so only
            // changes made after the second call differ from it.
            m__OldValues = Clone() as es_dashb_column_detail_template;
        }

        /// <summary>
        /// Commits a grouped edit by passing the baseline and the edited object together, so the
        /// adapter has both the old and the new values. dataAdapter must not be null, or the call
        /// throws before the snapshot is cleared.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // For example, after BeginUpdate with dbcd_seq at 3 and a set to 5, UpdateRow receives
            // a snapshot holding 3 and this object holding 5. If UpdateRow throws, the next line
            // is skipped, so the snapshot stays and PropertyChanged stays suppressed.
            dataAdapter.UpdateRow(m__OldValues, this);
            // Clearing the snapshot ends the update, so later setter calls raise PropertyChanged
            // again.
            m__OldValues = null;
        }

        /// <summary>
        /// Ends an update without touching the data store. Values set since BeginUpdate stay on the
        /// object, because the snapshot is discarded rather than copied back.
        /// </summary>
        public void CancelUpdate()
        {
            m__OldValues = null;
        }

        /// <summary>
        /// The primary key column. Its setter works like the others and raises both events when the
        /// key changes.
        /// </summary>
        [FieldName("dbcd_id"), DataType(DataType.Integer), PrimaryKey, LogChanges]
        public int dbcd_id
        {
            get
            {
                return f__dbcd_id;
            }
            set
            {
                // The setter acts only on a real change. Assigning the value already held raises
                // no event and writes nothing.
                if (f__dbcd_id != value)
                {
                    // PropertyChanging fires before the field is written, so its handlers still
                    // read the old value, while PropertyChanged handlers see the new one.
                    OnPropertyChanging("dbcd_id");
                    f__dbcd_id = value;
                    OnPropertyChanged("dbcd_id");
                }
            }
        }
            

        [FieldName("dbcd_dbma_id"), DataType(DataType.Integer), LogChanges]
        public int dbcd_dbma_id
        {
            get
            {
                return f__dbcd_dbma_id;
            }
            set
            {
                if (f__dbcd_dbma_id != value)
                {
                    OnPropertyChanging("dbcd_dbma_id");
                    f__dbcd_dbma_id = value;
                    OnPropertyChanged("dbcd_dbma_id");
                }
            }
        }
            

        /// <summary>
        /// For nullable ints the lifted != operator counts null against any number as a change.
        /// Setting null to 0 or 0 to null raises the events, and null to null does not.
        /// </summary>
        [FieldName("dbcd_cft_id"), DataType(DataType.Integer), LogChanges]
        public int? dbcd_cft_id
        {
            get
            {
                return f__dbcd_cft_id;
            }
            set
            {
                if (f__dbcd_cft_id != value)
                {
                    OnPropertyChanging("dbcd_cft_id");
                    f__dbcd_cft_id = value;
                    OnPropertyChanged("dbcd_cft_id");
                }
            }
        }
            

        [FieldName("dbcd_syf_id"), DataType(DataType.Integer), LogChanges]
        public int? dbcd_syf_id
        {
            get
            {
                return f__dbcd_syf_id;
            }
            set
            {
                if (f__dbcd_syf_id != value)
                {
                    OnPropertyChanging("dbcd_syf_id");
                    f__dbcd_syf_id = value;
                    OnPropertyChanged("dbcd_syf_id");
                }
            }
        }
            

        [FieldName("dbcd_dt_id"), DataType(DataType.Integer), LogChanges]
        public int dbcd_dt_id
        {
            get
            {
                return f__dbcd_dt_id;
            }
            set
            {
                if (f__dbcd_dt_id != value)
                {
                    OnPropertyChanging("dbcd_dt_id");
                    f__dbcd_dt_id = value;
                    OnPropertyChanged("dbcd_dt_id");
                }
            }
        }
            

        [FieldName("dbcd_dbcb_id"), DataType(DataType.Integer), LogChanges]
        public int dbcd_dbcb_id
        {
            get
            {
                return f__dbcd_dbcb_id;
            }
            set
            {
                if (f__dbcd_dbcb_id != value)
                {
                    OnPropertyChanging("dbcd_dbcb_id");
                    f__dbcd_dbcb_id = value;
                    OnPropertyChanged("dbcd_dbcb_id");
                }
            }
        }
            

        [FieldName("dbcd_stty_id"), DataType(DataType.Integer), LogChanges]
        public int? dbcd_stty_id
        {
            get
            {
                return f__dbcd_stty_id;
            }
            set
            {
                if (f__dbcd_stty_id != value)
                {
                    OnPropertyChanging("dbcd_stty_id");
                    f__dbcd_stty_id = value;
                    OnPropertyChanged("dbcd_stty_id");
                }
            }
        }
            

        [FieldName("dbcd_fyp_id"), DataType(DataType.Integer), LogChanges]
        public int? dbcd_fyp_id
        {
            get
            {
                return f__dbcd_fyp_id;
            }
            set
            {
                if (f__dbcd_fyp_id != value)
                {
                    OnPropertyChanging("dbcd_fyp_id");
                    f__dbcd_fyp_id = value;
                    OnPropertyChanged("dbcd_fyp_id");
                }
            }
        }
            

        [FieldName("dbcd_pert_id"), DataType(DataType.Integer), LogChanges]
        public int? dbcd_pert_id
        {
            get
            {
                return f__dbcd_pert_id;
            }
            set
            {
                if (f__dbcd_pert_id != value)
                {
                    OnPropertyChanging("dbcd_pert_id");
                    f__dbcd_pert_id = value;
                    OnPropertyChanged("dbcd_pert_id");
                }
            }
        }
            

        [FieldName("dbcd_sco_id"), DataType(DataType.Integer), LogChanges]
        public int? dbcd_sco_id
        {
            get
            {
                return f__dbcd_sco_id;
            }
            set
            {
                if (f__dbcd_sco_id != value)
                {
                    OnPropertyChanging("dbcd_sco_id");
                    f__dbcd_sco_id = value;
                    OnPropertyChanged("dbcd_sco_id");
                }
            }
        }
            

        [FieldName("dbcd_sty_id"), DataType(DataType.Integer), LogChanges]
        public int? dbcd_sty_id
        {
            get
            {
                return f__dbcd_sty_id;
            }
            set
            {
                if (f__dbcd_sty_id != value)
                {
                    OnPropertyChanging("dbcd_sty_id");
                    f__dbcd_sty_id = value;
                    OnPropertyChanged("dbcd_sty_id");
                }
            }
        }
            

        [FieldName("dbcd_source_id"), DataType(DataType.Integer), LogChanges]
        public int? dbcd_source_id
        {
            get
            {
                return f__dbcd_source_id;
            }
            set
            {
                if (f__dbcd_source_id != value)
                {
                    OnPropertyChanging("dbcd_source_id");
                    f__dbcd_source_id = value;
                    OnPropertyChanged("dbcd_source_id");
                }
            }
        }
            

        /// <summary>
        /// dbcd_seq uses short to match its SmallInt DataType attribute, so callers assigning an
        /// int must cast it, and values outside -32768 to 32767 do not fit.
        /// </summary>
        [FieldName("dbcd_seq"), DataType(DataType.SmallInt), LogChanges]
        public short dbcd_seq
        {
            get
            {
                return f__dbcd_seq;
            }
            set
            {
                if (f__dbcd_seq != value)
                {
                    OnPropertyChanging("dbcd_seq");
                    f__dbcd_seq = value;
                    OnPropertyChanged("dbcd_seq");
                }
            }
        }
            

        [FieldName("dbcd_tbld_id"), DataType(DataType.Integer), LogChanges]
        public int dbcd_tbld_id
        {
            get
            {
                return f__dbcd_tbld_id;
            }
            set
            {
                if (f__dbcd_tbld_id != value)
                {
                    OnPropertyChanging("dbcd_tbld_id");
                    f__dbcd_tbld_id = value;
                    OnPropertyChanged("dbcd_tbld_id");
                }
            }
        }
            

        [FieldName("dbcd_size"), DataType(DataType.Integer), LogChanges]
        public int? dbcd_size
        {
            get
            {
                return f__dbcd_size;
            }
            set
            {
                if (f__dbcd_size != value)
                {
                    OnPropertyChanging("dbcd_size");
                    f__dbcd_size = value;
                    OnPropertyChanged("dbcd_size");
                }
            }
        }
            

        /// <summary>
        /// A nullable byte, so the scale can be absent or range from 0 to 255. The lifted
        /// comparison treats null and 0 as different values.
        /// </summary>
        [FieldName("dbcd_scale"), DataType(DataType.Byte), LogChanges]
        public byte? dbcd_scale
        {
            get
            {
                return f__dbcd_scale;
            }
            set
            {
                if (f__dbcd_scale != value)
                {
                    OnPropertyChanging("dbcd_scale");
                    f__dbcd_scale = value;
                    OnPropertyChanged("dbcd_scale");
                }
            }
        }
            

        [FieldName("dbcd_calc_code"), DataType(DataType.WideMemo), LogChanges]
        public string dbcd_calc_code
        {
            get
            {
                return f__dbcd_calc_code;
            }
            set
            {
                // String columns are compared with Comparer<string>.Default instead of !=. Two
                // nulls compare equal and raise nothing, while null against any non-null string
                // counts as a change.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f__dbcd_calc_code, value) != 0)
                {
                    OnPropertyChanging("dbcd_calc_code");
                    f__dbcd_calc_code = value;
                    OnPropertyChanged("dbcd_calc_code");
                }
            }
        }
            

        [FieldName("dbcd_calc_formula"), DataType(DataType.WideMemo), LogChanges]
        public string dbcd_calc_formula
        {
            get
            {
                return f__dbcd_calc_formula;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f__dbcd_calc_formula, value) != 0)
                {
                    OnPropertyChanging("dbcd_calc_formula");
                    f__dbcd_calc_formula = value;
                    OnPropertyChanged("dbcd_calc_formula");
                }
            }
        }
            

        [FieldName("dbcd_notes"), DataType(DataType.WideMemo), LogChanges]
        public string dbcd_notes
        {
            get
            {
                return f__dbcd_notes;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f__dbcd_notes, value) != 0)
                {
                    OnPropertyChanging("dbcd_notes");
                    f__dbcd_notes = value;
                    OnPropertyChanged("dbcd_notes");
                }
            }
        }
            

        /// <summary>
        /// A non-nullable byte, so it always holds a value from 0 to 255. A new instance starts at
        /// 0 until a value is set.
        /// </summary>
        [FieldName("dbcd_grid_row"), DataType(DataType.Byte), LogChanges]
        public byte dbcd_grid_row
        {
            get
            {
                return f__dbcd_grid_row;
            }
            set
            {
                if (f__dbcd_grid_row != value)
                {
                    OnPropertyChanging("dbcd_grid_row");
                    f__dbcd_grid_row = value;
                    OnPropertyChanged("dbcd_grid_row");
                }
            }
        }
            

        /// <summary>
        /// Bool columns default to false on a new instance, so a set to false on a fresh object is
        /// not a change and raises no event.
        /// </summary>
        [FieldName("dbcd_statistics_transfer"), DataType(DataType.Boolean), LogChanges]
        public bool dbcd_statistics_transfer
        {
            get
            {
                return f__dbcd_statistics_transfer;
            }
            set
            {
                if (f__dbcd_statistics_transfer != value)
                {
                    OnPropertyChanging("dbcd_statistics_transfer");
                    f__dbcd_statistics_transfer = value;
                    OnPropertyChanged("dbcd_statistics_transfer");
                }
            }
        }
            

        [FieldName("dbcd_omit_on_final"), DataType(DataType.Boolean), LogChanges]
        public bool dbcd_omit_on_final
        {
            get
            {
                return f__dbcd_omit_on_final;
            }
            set
            {
                if (f__dbcd_omit_on_final != value)
                {
                    OnPropertyChanging("dbcd_omit_on_final");
                    f__dbcd_omit_on_final = value;
                    OnPropertyChanged("dbcd_omit_on_final");
                }
            }
        }
            

        [FieldName("dbcd_suppress"), DataType(DataType.Boolean), LogChanges]
        public bool dbcd_suppress
        {
            get
            {
                return f__dbcd_suppress;
            }
            set
            {
                if (f__dbcd_suppress != value)
                {
                    OnPropertyChanging("dbcd_suppress");
                    f__dbcd_suppress = value;
                    OnPropertyChanged("dbcd_suppress");
                }
            }
        }
            

        [FieldName("dbcd_suppress_drill"), DataType(DataType.Boolean), LogChanges]
        public bool dbcd_suppress_drill
        {
            get
            {
                return f__dbcd_suppress_drill;
            }
            set
            {
                if (f__dbcd_suppress_drill != value)
                {
                    OnPropertyChanging("dbcd_suppress_drill");
                    f__dbcd_suppress_drill = value;
                    OnPropertyChanged("dbcd_suppress_drill");
                }
            }
        }
            

        [FieldName("dbcd_visible"), DataType(DataType.Boolean), LogChanges]
        public bool dbcd_visible
        {
            get
            {
                return f__dbcd_visible;
            }
            set
            {
                if (f__dbcd_visible != value)
                {
                    OnPropertyChanging("dbcd_visible");
                    f__dbcd_visible = value;
                    OnPropertyChanged("dbcd_visible");
                }
            }
        }
            

        [FieldName("dbcd_add_user"), DataType(DataType.WideString), LogChanges]
        public string dbcd_add_user
        {
            get
            {
                return f__dbcd_add_user;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f__dbcd_add_user, value) != 0)
                {
                    OnPropertyChanging("dbcd_add_user");
                    f__dbcd_add_user = value;
                    OnPropertyChanged("dbcd_add_user");
                }
            }
        }
            

        /// <summary>
        /// A non-nullable DateTime, so a new instance holds DateTime.MinValue until a value is set.
        /// The != operator compares ticks only, so two values with equal ticks but different Kind
        /// count as unchanged.
        /// </summary>
        [FieldName("dbcd_add_date"), DataType(DataType.DateTime), LogChanges]
        public DateTime dbcd_add_date
        {
            get
            {
                return f__dbcd_add_date;
            }
            set
            {
                if (f__dbcd_add_date != value)
                {
                    OnPropertyChanging("dbcd_add_date");
                    f__dbcd_add_date = value;
                    OnPropertyChanged("dbcd_add_date");
                }
            }
        }
            

        [FieldName("dbcd_chg_user"), DataType(DataType.WideString), LogChanges]
        public string dbcd_chg_user
        {
            get
            {
                return f__dbcd_chg_user;
            }
            set
            {
                // Compared the same way as dbcd_add_user, with the same null handling.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f__dbcd_chg_user, value) != 0)
                {
                    OnPropertyChanging("dbcd_chg_user");
                    f__dbcd_chg_user = value;
                    OnPropertyChanged("dbcd_chg_user");
                }
            }
        }
            

        [FieldName("dbcd_chg_date"), DataType(DataType.DateTime), LogChanges]
        public DateTime? dbcd_chg_date
        {
            get
            {
                return f__dbcd_chg_date;
            }
            set
            {
                // The lifted DateTime? comparison counts a null date against any set date as a
                // change. Two set dates are compared by ticks as in dbcd_add_date.
                if (f__dbcd_chg_date != value)
                {
                    OnPropertyChanging("dbcd_chg_date");
                    f__dbcd_chg_date = value;
                    OnPropertyChanged("dbcd_chg_date");
                }
            }
        }
    }

    #endregion

}
