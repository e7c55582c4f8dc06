/*
 * Defines two row classes whose names and columns are bound by TableName and FieldName attributes:
 * es_dashb_rows_template and prc_get_salary_grid. Each column has a private backing field behind a
 * property. The setter raises PropertyChanging and PropertyChanged only when the new value
 * compares unequal to the stored one. Both classes follow the same edit protocol: BeginUpdate
 * stores a Clone of the current values in m____OldValues, and the caller then sets properties.
 * EndUpdate then hands that snapshot and the edited object to LinqDataAdapter.UpdateRow and clears
 * it, while CancelUpdate only clears it. While a snapshot is held, PropertyChanged is muted but
 * PropertyChanging still fires.
 */
using System;
using System.Collections.Generic;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
    /// <summary>
    /// Every public property carries FieldName, DataType and LogChanges, and only dbro_id also
    /// carries PrimaryKey. The nullable properties, such as dbro_cft_id or dbro_chg_date, start as
    /// null on a new instance. The int, short, bool and DateTime ones start at 0, false or
    /// DateTime.MinValue.
    /// </summary>
    [TableName("es_dashb_rows_template")]
    public class es_dashb_rows_template : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
    {
        /// <summary>
        /// Snapshot taken by BeginUpdate; null means no update is in progress. OnPropertyChanged
        /// checks this null state, so the field also acts as the flag that mutes change
        /// notifications.
        /// </summary>
        private es_dashb_rows_template m____OldValues;
        /// <summary>
        /// Builds a fresh instance by copying every backing field directly rather than through the
        /// properties, so no events fire on either object. The copy starts with no event
        /// subscribers and a null m____OldValues. The copy is shallow: the two string fields share
        /// the same string instances, which cannot be altered in place.
        /// </summary>
        public object Clone()
        {
            return new es_dashb_rows_template
            {
                f____dbro_id = f____dbro_id,
                f____dbro_dbma_id = f____dbro_dbma_id,
                f____dbro_dbcd_id = f____dbro_dbcd_id,
                f____dbro_cft_id = f____dbro_cft_id,
                f____dbro_syf_id = f____dbro_syf_id,
                f____dbro_dt_id = f____dbro_dt_id,
                f____dbro_scg_id = f____dbro_scg_id,
                f____dbro_sci_id = f____dbro_sci_id,
                f____dbro_cma_id = f____dbro_cma_id,
                f____dbro_row_id = f____dbro_row_id,
                f____dbro_source_id = f____dbro_source_id,
                f____dbro_seq = f____dbro_seq,
                f____dbro_source_tblm_id = f____dbro_source_tblm_id,
                f____dbro_source_tbld_id = f____dbro_source_tbld_id,
                f____dbro_source_level_begin = f____dbro_source_level_begin,
                f____dbro_source_level_end = f____dbro_source_level_end,
                f____dbro_source_view_number = f____dbro_source_view_number,
                f____dbro_suppress = f____dbro_suppress,
                f____dbro_add_user = f____dbro_add_user,
                f____dbro_add_date = f____dbro_add_date,
                f____dbro_chg_user = f____dbro_chg_user,
                f____dbro_chg_date = f____dbro_chg_date
            };
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

        protected void OnPropertyChanged(string parameterName)
        {
            // Skips the notification while m____OldValues is set, that is between BeginUpdate and
            // EndUpdate or CancelUpdate. Neither of those later calls raises the skipped events,
            // so listeners hear nothing of edits made inside that window.
            if (PropertyChanged != null && m____OldValues == null)
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
        }

        protected void OnPropertyChanging(string parameterName)
        {
            // Unlike OnPropertyChanged this has no snapshot check, so during an update listeners
            // receive PropertyChanging with no matching PropertyChanged.
            if (PropertyChanging != null)
                PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
        }

        /// <summary>
        /// Must be called before the edits that EndUpdate should send along with their old values.
        /// Calling it again while an update is open replaces the snapshot with the current, already
        /// edited values. With dbro_seq at 1: BeginUpdate, set 2, BeginUpdate again, set 3; the
        /// snapshot later passed to UpdateRow holds 2, not 1.
        /// </summary>
        public void BeginUpdate()
        {
            m____OldValues = Clone() as es_dashb_rows_template;
        }

        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // Gives the adapter the pre-edit snapshot and the current object together; if
            // BeginUpdate was never called, the first argument is null. The snapshot is cleared
            // only after UpdateRow returns. If UpdateRow throws, the object stays in update mode
            // and PropertyChanged remains muted.
            dataAdapter.UpdateRow(m____OldValues, this);
            m____OldValues = null;
        }

        public void CancelUpdate()
        {
            // Drops the snapshot without copying its values back, so properties set since
            // BeginUpdate keep their new values. Only the muting of PropertyChanged ends.
            m____OldValues = null;
        }

        /// <summary>
        /// Backing field for the one column marked PrimaryKey. Clone copies it like any other
        /// field, so the snapshot and the current object carry the same key unless the key itself
        /// was changed during the update.
        /// </summary>
        private int f____dbro_id;

        /// <summary>
        ///     Returns/Sets the dbro_id column value.
        /// </summary>
        [FieldName("dbro_id")]
        [DataType(DataType.Integer)]
        [PrimaryKey]
        [LogChanges]
        public int dbro_id
        {
            get { return f____dbro_id; }
            set
            {
                // Comparer<int>.Default returns 0 for equal values, so assigning the value already
                // held (5 over 5) changes nothing and raises neither event. Any other value raises
                // PropertyChanging, stores the value, then raises PropertyChanged, in that order.
                if (Comparer<int>.Default.Compare(f____dbro_id, value) != 0)
                {
                    OnPropertyChanging("dbro_id");
                    f____dbro_id = value;
                    OnPropertyChanged("dbro_id");
                }
            }
        }

        private int f____dbro_dbma_id;

        /// <summary>
        ///     Returns/Sets the dbro_dbma_id column value.
        /// </summary>
        [FieldName("dbro_dbma_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int dbro_dbma_id
        {
            get { return f____dbro_dbma_id; }
            set
            {
                if (Comparer<int>.Default.Compare(f____dbro_dbma_id, value) != 0)
                {
                    OnPropertyChanging("dbro_dbma_id");
                    f____dbro_dbma_id = value;
                    OnPropertyChanged("dbro_dbma_id");
                }
            }
        }

        private int f____dbro_dbcd_id;

        /// <summary>
        ///     Returns/Sets the dbro_dbcd_id column value.
        /// </summary>
        [FieldName("dbro_dbcd_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int dbro_dbcd_id
        {
            get { return f____dbro_dbcd_id; }
            set
            {
                if (Comparer<int>.Default.Compare(f____dbro_dbcd_id, value) != 0)
                {
                    OnPropertyChanging("dbro_dbcd_id");
                    f____dbro_dbcd_id = value;
                    OnPropertyChanged("dbro_dbcd_id");
                }
            }
        }

        private int? f____dbro_cft_id;

        /// <summary>
        ///     Returns/Sets the dbro_cft_id column value.
        /// </summary>
        [FieldName("dbro_cft_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? dbro_cft_id
        {
            get { return f____dbro_cft_id; }
            set
            {
                // Comparer<int?>.Default treats two nulls as equal and ranks null below any value.
                // So null over null is a no-op, while null over 0 or 0 over null counts as a
                // change and raises both events.
                if (Comparer<int?>.Default.Compare(f____dbro_cft_id, value) != 0)
                {
                    OnPropertyChanging("dbro_cft_id");
                    f____dbro_cft_id = value;
                    OnPropertyChanged("dbro_cft_id");
                }
            }
        }

        private int? f____dbro_syf_id;

        /// <summary>
        ///     Returns/Sets the dbro_syf_id column value.
        /// </summary>
        [FieldName("dbro_syf_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? dbro_syf_id
        {
            get { return f____dbro_syf_id; }
            set
            {
                if (Comparer<int?>.Default.Compare(f____dbro_syf_id, value) != 0)
                {
                    OnPropertyChanging("dbro_syf_id");
                    f____dbro_syf_id = value;
                    OnPropertyChanged("dbro_syf_id");
                }
            }
        }

        private int f____dbro_dt_id;

        /// <summary>
        ///     Returns/Sets the dbro_dt_id column value.
        /// </summary>
        [FieldName("dbro_dt_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int dbro_dt_id
        {
            get { return f____dbro_dt_id; }
            set
            {
                if (Comparer<int>.Default.Compare(f____dbro_dt_id, value) != 0)
                {
                    OnPropertyChanging("dbro_dt_id");
                    f____dbro_dt_id = value;
                    OnPropertyChanged("dbro_dt_id");
                }
            }
        }

        private int? f____dbro_scg_id;

        /// <summary>
        ///     Returns/Sets the dbro_scg_id column value.
        /// </summary>
        [FieldName("dbro_scg_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? dbro_scg_id
        {
            get { return f____dbro_scg_id; }
            set
            {
                if (Comparer<int?>.Default.Compare(f____dbro_scg_id, value) != 0)
                {
                    OnPropertyChanging("dbro_scg_id");
                    f____dbro_scg_id = value;
                    OnPropertyChanged("dbro_scg_id");
                }
            }
        }

        private int? f____dbro_sci_id;

        /// <summary>
        ///     Returns/Sets the dbro_sci_id column value.
        /// </summary>
        [FieldName("dbro_sci_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? dbro_sci_id
        {
            get { return f____dbro_sci_id; }
            set
            {
                if (Comparer<int?>.Default.Compare(f____dbro_sci_id, value) != 0)
                {
                    OnPropertyChanging("dbro_sci_id");
                    f____dbro_sci_id = value;
                    OnPropertyChanged("dbro_sci_id");
                }
            }
        }

        private int? f____dbro_cma_id;

        /// <summary>
        ///     Returns/Sets the dbro_cma_id column value.
        /// </summary>
        [FieldName("dbro_cma_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? dbro_cma_id
        {
            get { return f____dbro_cma_id; }
            set
            {
                if (Comparer<int?>.Default.Compare(f____dbro_cma_id, value) != 0)
                {
                    OnPropertyChanging("dbro_cma_id");
                    f____dbro_cma_id = value;
                    OnPropertyChanged("dbro_cma_id");
                }
            }
        }

        private int? f____dbro_row_id;

        /// <summary>
        ///     Returns/Sets the dbro_row_id column value.
        /// </summary>
        [FieldName("dbro_row_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? dbro_row_id
        {
            get { return f____dbro_row_id; }
            set
            {
                if (Comparer<int?>.Default.Compare(f____dbro_row_id, value) != 0)
                {
                    OnPropertyChanging("dbro_row_id");
                    f____dbro_row_id = value;
                    OnPropertyChanged("dbro_row_id");
                }
            }
        }

        private int? f____dbro_source_id;

        /// <summary>
        ///     Returns/Sets the dbro_source_id column value.
        /// </summary>
        [FieldName("dbro_source_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? dbro_source_id
        {
            get { return f____dbro_source_id; }
            set
            {
                if (Comparer<int?>.Default.Compare(f____dbro_source_id, value) != 0)
                {
                    OnPropertyChanging("dbro_source_id");
                    f____dbro_source_id = value;
                    OnPropertyChanged("dbro_source_id");
                }
            }
        }

        /// <summary>
        /// Typed short and marked DataType.SmallInt, so it holds -32768 to 32767; an int value must
        /// be cast explicitly before it can be assigned.
        /// </summary>
        private short f____dbro_seq;

        /// <summary>
        ///     Returns/Sets the dbro_seq column value.
        /// </summary>
        [FieldName("dbro_seq")]
        [DataType(DataType.SmallInt)]
        [LogChanges]
        public short dbro_seq
        {
            get { return f____dbro_seq; }
            set
            {
                if (Comparer<short>.Default.Compare(f____dbro_seq, value) != 0)
                {
                    OnPropertyChanging("dbro_seq");
                    f____dbro_seq = value;
                    OnPropertyChanged("dbro_seq");
                }
            }
        }

        private int? f____dbro_source_tblm_id;

        /// <summary>
        ///     Returns/Sets the dbro_source_tblm_id column value.
        /// </summary>
        [FieldName("dbro_source_tblm_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? dbro_source_tblm_id
        {
            get { return f____dbro_source_tblm_id; }
            set
            {
                if (Comparer<int?>.Default.Compare(f____dbro_source_tblm_id, value) != 0)
                {
                    OnPropertyChanging("dbro_source_tblm_id");
                    f____dbro_source_tblm_id = value;
                    OnPropertyChanged("dbro_source_tblm_id");
                }
            }
        }

        private int? f____dbro_source_tbld_id;

        /// <summary>
        ///     Returns/Sets the dbro_source_tbld_id column value.
        /// </summary>
        [FieldName("dbro_source_tbld_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? dbro_source_tbld_id
        {
            get { return f____dbro_source_tbld_id; }
            set
            {
                if (Comparer<int?>.Default.Compare(f____dbro_source_tbld_id, value) != 0)
                {
                    OnPropertyChanging("dbro_source_tbld_id");
                    f____dbro_source_tbld_id = value;
                    OnPropertyChanged("dbro_source_tbld_id");
                }
            }
        }

        private int? f____dbro_source_level_begin;

        /// <summary>
        ///     Returns/Sets the dbro_source_level_begin column value.
        /// </summary>
        [FieldName("dbro_source_level_begin")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? dbro_source_level_begin
        {
            get { return f____dbro_source_level_begin; }
            set
            {
                if (Comparer<int?>.Default.Compare(f____dbro_source_level_begin, value) != 0)
                {
                    OnPropertyChanging("dbro_source_level_begin");
                    f____dbro_source_level_begin = value;
                    OnPropertyChanged("dbro_source_level_begin");
                }
            }
        }

        private int? f____dbro_source_level_end;

        /// <summary>
        ///     Returns/Sets the dbro_source_level_end column value.
        /// </summary>
        [FieldName("dbro_source_level_end")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? dbro_source_level_end
        {
            get { return f____dbro_source_level_end; }
            set
            {
                if (Comparer<int?>.Default.Compare(f____dbro_source_level_end, value) != 0)
                {
                    OnPropertyChanging("dbro_source_level_end");
                    f____dbro_source_level_end = value;
                    OnPropertyChanged("dbro_source_level_end");
                }
            }
        }

        /// <summary>
        /// Declared byte? with DataType.Byte, so it holds null or 0 to 255.
        /// </summary>
        private byte? f____dbro_source_view_number;

        /// <summary>
        ///     Returns/Sets the dbro_source_view_number column value.
        /// </summary>
        [FieldName("dbro_source_view_number")]
        [DataType(DataType.Byte)]
        [LogChanges]
        public byte? dbro_source_view_number
        {
            get { return f____dbro_source_view_number; }
            set
            {
                // Compares like the int? setters: null equals only null, so setting null over 0 is
                // a change and raises both events.
                if (Comparer<byte?>.Default.Compare(f____dbro_source_view_number, value) != 0)
                {
                    OnPropertyChanging("dbro_source_view_number");
                    f____dbro_source_view_number = value;
                    OnPropertyChanged("dbro_source_view_number");
                }
            }
        }

        private bool f____dbro_suppress;

        /// <summary>
        ///     Returns/Sets the dbro_suppress column value.
        /// </summary>
        [FieldName("dbro_suppress")]
        [DataType(DataType.Boolean)]
        [LogChanges]
        public bool dbro_suppress
        {
            get { return f____dbro_suppress; }
            set
            {
                // Comparer<bool>.Default orders false before true, so any flip counts as a change.
                // A new instance already holds false, so assigning false to it first raises
                // nothing.
                if (Comparer<bool>.Default.Compare(f____dbro_suppress, value) != 0)
                {
                    OnPropertyChanging("dbro_suppress");
                    f____dbro_suppress = value;
                    OnPropertyChanged("dbro_suppress");
                }
            }
        }

        private string f____dbro_add_user;

        /// <summary>
        ///     Returns/Sets the dbro_add_user column value.
        /// </summary>
        [FieldName("dbro_add_user")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string dbro_add_user
        {
            get { return f____dbro_add_user; }
            set
            {
                // Comparer<string>.Default uses the string's own culture-sensitive CompareTo and
                // ranks null below any string. Null over null is a no-op, but null over an empty
                // string, or the reverse, counts as a change.
                if (Comparer<string>.Default.Compare(f____dbro_add_user, value) != 0)
                {
                    OnPropertyChanging("dbro_add_user");
                    f____dbro_add_user = value;
                    OnPropertyChanged("dbro_add_user");
                }
            }
        }

        /// <summary>
        /// Non-nullable, so a new instance holds DateTime.MinValue here until set, whereas
        /// dbro_chg_date below starts as null.
        /// </summary>
        private DateTime f____dbro_add_date;

        /// <summary>
        ///     Returns/Sets the dbro_add_date column value.
        /// </summary>
        [FieldName("dbro_add_date")]
        [DataType(DataType.DateTime)]
        [LogChanges]
        public DateTime dbro_add_date
        {
            get { return f____dbro_add_date; }
            set
            {
                // DateTime comparison looks only at Ticks, not Kind. Assigning the same instant
                // with a different Kind compares as 0 and leaves the stored value, including its
                // Kind, unchanged.
                if (Comparer<DateTime>.Default.Compare(f____dbro_add_date, value) != 0)
                {
                    OnPropertyChanging("dbro_add_date");
                    f____dbro_add_date = value;
                    OnPropertyChanged("dbro_add_date");
                }
            }
        }

        private string f____dbro_chg_user;

        /// <summary>
        ///     Returns/Sets the dbro_chg_user column value.
        /// </summary>
        [FieldName("dbro_chg_user")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string dbro_chg_user
        {
            get { return f____dbro_chg_user; }
            set
            {
                if (Comparer<string>.Default.Compare(f____dbro_chg_user, value) != 0)
                {
                    OnPropertyChanging("dbro_chg_user");
                    f____dbro_chg_user = value;
                    OnPropertyChanged("dbro_chg_user");
                }
            }
        }

        private DateTime? f____dbro_chg_date;

        /// <summary>
        ///     Returns/Sets the dbro_chg_date column value.
        /// </summary>
        [FieldName("dbro_chg_date")]
        [DataType(DataType.DateTime)]
        [LogChanges]
        public DateTime? dbro_chg_date
        {
            get { return f____dbro_chg_date; }
            set
            {
                // Once both sides have values only their Ticks are compared, as in dbro_add_date;
                // null against any date counts as a change.
                if (Comparer<DateTime?>.Default.Compare(f____dbro_chg_date, value) != 0)
                {
                    OnPropertyChanging("dbro_chg_date");
                    f____dbro_chg_date = value;
                    OnPropertyChanged("dbro_chg_date");
                }
            }
        }
    }


    /// <summary>
    /// Second row class with the same edit and notification protocol as es_dashb_rows_template, but
    /// with five columns and no property marked PrimaryKey.
    /// </summary>
    [TableName("prc_get_salary_grid")]
    public class prc_get_salary_grid : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
    {
        /// <summary>
        /// BeginUpdate snapshot for this class; while it is non-null, OnPropertyChanged raises
        /// nothing.
        /// </summary>
        private prc_get_salary_grid m____OldValues;
        /// <summary>
        /// Copies all five backing fields straight across, so the clone fires no events and starts
        /// outside update mode.
        /// </summary>
        public object Clone()
        {
            return new prc_get_salary_grid
            {
                f____sged_sgt_id = f____sged_sgt_id,
                f____sgt_description = f____sgt_description,
                f____sged_effective_date = f____sged_effective_date,
                f____sgd_step_number = f____sgd_step_number,
                f____sgd_hourly_rate = f____sgd_hourly_rate
            };
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

        protected void OnPropertyChanged(string parameterName)
        {
            if (PropertyChanged != null && m____OldValues == null)
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
        }

        protected void OnPropertyChanging(string parameterName)
        {
            if (PropertyChanging != null)
                PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
        }

        public void BeginUpdate()
        {
            // As in the other class, the snapshot holds the values at the moment of the latest
            // call, so a second call before EndUpdate loses the earlier originals.
            m____OldValues = Clone() as prc_get_salary_grid;
        }

        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // Passes the snapshot, or null if BeginUpdate was not called, together with this
            // object to UpdateRow. The snapshot is cleared only if that call returns.
            dataAdapter.UpdateRow(m____OldValues, this);
            m____OldValues = null;
        }

        public void CancelUpdate()
        {
            // Ends update mode and leaves edited values in place; nothing is restored from the
            // snapshot.
            m____OldValues = null;
        }

        /// <summary>
        /// Plain int backing field; a new instance holds 0 here until assigned.
        /// </summary>
        private int f____sged_sgt_id;

        /// <summary>
        ///     Returns/Sets the sged_sgt_id column value.
        /// </summary>
        [FieldName("sged_sgt_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int sged_sgt_id
        {
            get { return f____sged_sgt_id; }
            set
            {
                if (Comparer<int>.Default.Compare(f____sged_sgt_id, value) != 0)
                {
                    OnPropertyChanging("sged_sgt_id");
                    f____sged_sgt_id = value;
                    OnPropertyChanged("sged_sgt_id");
                }
            }
        }

        private string f____sgt_description;

        /// <summary>
        ///     Returns/Sets the sgt_description column value.
        /// </summary>
        [FieldName("sgt_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string sgt_description
        {
            get { return f____sgt_description; }
            set
            {
                // Same null and culture rules as the string setters above: null over null raises
                // nothing, while null over an empty string raises both events.
                if (Comparer<string>.Default.Compare(f____sgt_description, value) != 0)
                {
                    OnPropertyChanging("sgt_description");
                    f____sgt_description = value;
                    OnPropertyChanged("sgt_description");
                }
            }
        }

        private DateTime f____sged_effective_date;

        /// <summary>
        ///     Returns/Sets the sged_effective_date column value.
        /// </summary>
        [FieldName("sged_effective_date")]
        [DataType(DataType.DateTime)]
        [LogChanges]
        public DateTime sged_effective_date
        {
            get { return f____sged_effective_date; }
            set
            {
                // Only Ticks are compared, so a value differing from the stored one only in Kind
                // is not assigned.
                if (Comparer<DateTime>.Default.Compare(f____sged_effective_date, value) != 0)
                {
                    OnPropertyChanging("sged_effective_date");
                    f____sged_effective_date = value;
                    OnPropertyChanged("sged_effective_date");
                }
            }
        }

        /// <summary>
        /// Held as a byte, so the type limits step numbers to 0 through 255.
        /// </summary>
        private byte f____sgd_step_number;

        /// <summary>
        ///     Returns/Sets the sgd_step_number column value.
        /// </summary>
        [FieldName("sgd_step_number")]
        [DataType(DataType.Byte)]
        [LogChanges]
        public byte sgd_step_number
        {
            get { return f____sgd_step_number; }
            set
            {
                if (Comparer<byte>.Default.Compare(f____sgd_step_number, value) != 0)
                {
                    OnPropertyChanging("sgd_step_number");
                    f____sgd_step_number = value;
                    OnPropertyChanged("sgd_step_number");
                }
            }
        }

        private decimal f____sgd_hourly_rate;

        /// <summary>
        ///     Returns/Sets the sgd_hourly_rate column value.
        /// </summary>
        [FieldName("sgd_hourly_rate")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal sgd_hourly_rate
        {
            get { return f____sgd_hourly_rate; }
            set
            {
                // Decimal comparison ignores trailing zeros. With 1.5m stored, assigning 1.50m
                // compares as 0, so the field keeps 1.5m and no events fire, even though the two
                // values print differently.
                if (Comparer<decimal>.Default.Compare(f____sgd_hourly_rate, value) != 0)
                {
                    OnPropertyChanging("sgd_hourly_rate");
                    f____sgd_hourly_rate = value;
                    OnPropertyChanged("sgd_hourly_rate");
                }
            }
        }
    }
}
