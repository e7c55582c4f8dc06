/*
 * Holds one row of the vw_table_column_info view: an int row_id key, three strings, int, short and
 * byte numbers, and bool flags, some of them nullable. Setters compare the new value with the
 * stored one and, only on a difference, raise PropertyChanging, store the value and raise
 * PropertyChanged. BeginUpdate snapshots all twelve fields into m____OldValues. Until EndUpdate
 * passes the snapshot and current row to the adapter's UpdateRow, or CancelUpdate drops the
 * snapshot, PropertyChanged is withheld while PropertyChanging still fires.
 */
using System;
using System.ComponentModel;

namespace BranoVan
{
    [BranoMex.DataAbstract.Linq.TableNameAttribute("vw_table_column_info")]
    public class vw_table_column_info : INotifyPropertyChanged, INotifyPropertyChanging, ICloneable
    {
        #region Cloning and Update Support

        /// <summary>
        /// Set by BeginUpdate and cleared by EndUpdate or CancelUpdate; OnPropertyChanged reads it
        /// to decide whether to stay silent.
        /// </summary>
        private vw_table_column_info m____OldValues = null;

        private int f____row_id;
        private string f____table_name;
        private string f____column_name;
        private int f____column_seq;
        private bool f____is_required;
        private string f____data_type;
        /// <summary>
        /// Nullable, so null is a distinct state that the setter's comparer orders before any
        /// number.
        /// </summary>
        private System.Nullable<short> f____max_length;
        /// <summary>
        /// byte? limits values to 0 through 255, or null.
        /// </summary>
        private System.Nullable<byte> f____num_precision;
        private System.Nullable<byte> f____num_scale;
        private bool f____is_computed;
        private bool f____is_identity;
        /// <summary>
        /// Unlike the other flags this one is bool?, so it has three states: null, false and true.
        /// </summary>
        private System.Nullable<bool> f____is_readonly;

        /// <summary>
        /// Every backing field is copied. The three strings share references with this object, and
        /// since strings are immutable, a later assignment here replaces the reference without
        /// touching the copy.
        /// </summary>
        public object Clone()
        {
            return new vw_table_column_info() {
                f____row_id = this.f____row_id,
                f____table_name = this.f____table_name,
                f____column_name = this.f____column_name,
                f____column_seq = this.f____column_seq,
                f____is_required = this.f____is_required,
                f____data_type = this.f____data_type,
                f____max_length = this.f____max_length,
                f____num_precision = this.f____num_precision,
                f____num_scale = this.f____num_scale,
                f____is_computed = this.f____is_computed,
                f____is_identity = this.f____is_identity,
                f____is_readonly = this.f____is_readonly
            };
        }

        public event PropertyChangedEventHandler PropertyChanged;
        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Both conditions must hold: a subscriber exists and no update is in progress. Otherwise
        /// the notification is dropped, not queued.
        /// </summary>
        protected void OnPropertyChanged(String parameterName)
        {
            if (PropertyChanged != null && m____OldValues == null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
            }
        }

        /// <summary>
        /// There is no update check here, so PropertyChanging fires for every real change,
        /// including those made between BeginUpdate and EndUpdate.
        /// </summary>
        protected void OnPropertyChanging(String parameterName)
        {
            if (PropertyChanging != null)
            {
                PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
            }
        }

        /// <summary>
        /// Captures the state that UpdateRow will treat as the old row. Calling it again mid-edit
        /// moves that baseline to the partly edited values.
        /// </summary>
        public void BeginUpdate()
        {
            m____OldValues = (vw_table_column_info)Clone();

        }

        /// <summary>
        /// The snapshot is passed first and this object second, and the snapshot is cleared only
        /// after UpdateRow returns. If that call throws, m____OldValues stays set and
        /// PropertyChanged remains muted.
        /// </summary>
        public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
        {
            dataAdapter.UpdateRow<BranoVan.vw_table_column_info>(m____OldValues, this);
            m____OldValues = null;
        }

        /// <summary>
        /// Ends update mode without touching any column value.
        /// </summary>
        public void CancelUpdate()
        {
            m____OldValues = null;
        }
        #endregion


        [BranoMex.DataAbstract.Linq.FieldNameAttribute("row_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        [BranoMex.DataAbstract.Linq.PrimaryKeyAttribute()]
        public int row_id
        {
            get
            {
                return this.f____row_id;
            }
            set
            {
                // The int key is compared as int?; for example, row_id 3 set to 3 gives 0 and
                // nothing is raised.
                if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____row_id, value) != 0)
                {
                    this.OnPropertyChanging("row_id");
                    this.f____row_id = value;
                    this.OnPropertyChanged("row_id");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("table_name")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string table_name
        {
            get
            {
                return this.f____table_name;
            }
            set
            {
                // Strings are compared with Comparer<string>.Default: null equals null and is less
                // than any string, so null to an empty string is a change.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____table_name, value) != 0)
                {
                    this.OnPropertyChanging("table_name");
                    this.f____table_name = value;
                    this.OnPropertyChanged("table_name");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("column_name")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string column_name
        {
            get
            {
                return this.f____column_name;
            }
            set
            {
                // column_name uses the same string rule; events are raised only when the comparer
                // result is nonzero.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____column_name, value) != 0)
                {
                    this.OnPropertyChanging("column_name");
                    this.f____column_name = value;
                    this.OnPropertyChanged("column_name");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("column_seq")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int column_seq
        {
            get
            {
                return this.f____column_seq;
            }
            set
            {
                // column_seq follows the int? rule, so 2 over 2 is silent while 2 to 3 raises both
                // events.
                if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____column_seq, value) != 0)
                {
                    this.OnPropertyChanging("column_seq");
                    this.f____column_seq = value;
                    this.OnPropertyChanged("column_seq");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("is_required")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public bool is_required
        {
            get
            {
                return this.f____is_required;
            }
            set
            {
                // The bool is lifted to bool? and false orders before true, so only a flip from
                // one to the other is a change.
                if (System.Collections.Generic.Comparer<bool?>.Default.Compare(this.f____is_required, value) != 0)
                {
                    this.OnPropertyChanging("is_required");
                    this.f____is_required = value;
                    this.OnPropertyChanged("is_required");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("data_type")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string data_type
        {
            get
            {
                return this.f____data_type;
            }
            set
            {
                // data_type is a plain string compared like table_name, with the same treatment of
                // null.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____data_type, value) != 0)
                {
                    this.OnPropertyChanging("data_type");
                    this.f____data_type = value;
                    this.OnPropertyChanged("data_type");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("max_length")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<short> max_length
        {
            get
            {
                return this.f____max_length;
            }
            set
            {
                // Nullable short: null to 0 returns nonzero and raises both events, while null to
                // null returns 0 and raises nothing.
                if (System.Collections.Generic.Comparer<System.Nullable<short>>.Default.Compare(this.f____max_length, value) != 0)
                {
                    this.OnPropertyChanging("max_length");
                    this.f____max_length = value;
                    this.OnPropertyChanged("max_length");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("num_precision")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<byte> num_precision
        {
            get
            {
                return this.f____num_precision;
            }
            set
            {
                // For example, num_precision going from 10 to 18 compares as different, raising
                // PropertyChanging before the store and PropertyChanged after it unless an update
                // is running.
                if (System.Collections.Generic.Comparer<System.Nullable<byte>>.Default.Compare(this.f____num_precision, value) != 0)
                {
                    this.OnPropertyChanging("num_precision");
                    this.f____num_precision = value;
                    this.OnPropertyChanged("num_precision");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("num_scale")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<byte> num_scale
        {
            get
            {
                return this.f____num_scale;
            }
            set
            {
                // num_scale uses the same byte? comparison as num_precision.
                if (System.Collections.Generic.Comparer<System.Nullable<byte>>.Default.Compare(this.f____num_scale, value) != 0)
                {
                    this.OnPropertyChanging("num_scale");
                    this.f____num_scale = value;
                    this.OnPropertyChanged("num_scale");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("is_computed")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public bool is_computed
        {
            get
            {
                return this.f____is_computed;
            }
            set
            {
                // is_computed follows the bool? comparison, so setting true over true is silent.
                if (System.Collections.Generic.Comparer<bool?>.Default.Compare(this.f____is_computed, value) != 0)
                {
                    this.OnPropertyChanging("is_computed");
                    this.f____is_computed = value;
                    this.OnPropertyChanged("is_computed");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("is_identity")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public bool is_identity
        {
            get
            {
                return this.f____is_identity;
            }
            set
            {
                // is_identity changes only on a true/false flip, like is_required and is_computed.
                if (System.Collections.Generic.Comparer<bool?>.Default.Compare(this.f____is_identity, value) != 0)
                {
                    this.OnPropertyChanging("is_identity");
                    this.f____is_identity = value;
                    this.OnPropertyChanged("is_identity");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("is_readonly")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<bool> is_readonly
        {
            get
            {
                return this.f____is_readonly;
            }
            set
            {
                // With bool? the order is null, false, true. Moving from null to false counts as a
                // change, so all three states are told apart here, unlike in the plain bool flags.
                if (System.Collections.Generic.Comparer<System.Nullable<bool>>.Default.Compare(this.f____is_readonly, value) != 0)
                {
                    this.OnPropertyChanging("is_readonly");
                    this.f____is_readonly = value;
                    this.OnPropertyChanged("is_readonly");
                }
            }
        }
    }
}
