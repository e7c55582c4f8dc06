/*
 * Holds one row of prc_get_cube_ts_usage as eight typed properties (two ints, two strings, four
 * nullable decimals), each over a private field and tagged with its column name and data type.
 * Every setter compares the old and new values and, only when they differ, raises
 * PropertyChanging, stores the value, then raises PropertyChanged. Edits are bracketed by
 * BeginUpdate, which stores a Clone of the row in m____OldValues, and EndUpdate, which passes that
 * snapshot and the live row to LinqDataAdapter.UpdateRow before clearing it; CancelUpdate clears
 * it without writing. While the snapshot exists, PropertyChanged is suppressed but
 * PropertyChanging is not.
 */
using System;
using System.Collections.Generic;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;

namespace BranoVan
{
    /// <summary>
    /// The table name string is separate from the class name, so renaming the class leaves the name
    /// in the attribute unchanged.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.TableNameAttribute("prc_get_cube_ts_usage")]
    public class prc_get_cube_ts_usage : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
    {
        
        /// <summary>
        /// Non-null only between BeginUpdate and EndUpdate or CancelUpdate; it both mutes
        /// PropertyChanged and supplies the old values to UpdateRow. Clone does not copy it, so a
        /// snapshot never holds a snapshot of its own.
        /// </summary>
        prc_get_cube_ts_usage m____OldValues;
        
        /// <summary>
        /// The fields below are touched only by the properties and Clone; a new column needs a
        /// field, a property and an entry in Clone's initializer, or snapshots will miss it.
        /// </summary>
        int f____tblm_id;
        
        string f____table_name;
        
        string f____table_description;
        
        int f____num_rows;
        
        global::System.Nullable<decimal> f____data_mb;
        
        global::System.Nullable<decimal> f____index_size_mb;
        
        global::System.Nullable<decimal> f____unused_mb;
        
        global::System.Nullable<decimal> f____reserved_mb;
        
        /// <summary>
        /// Copies every backing field into a fresh object; the copy has no event subscribers and no
        /// snapshot, so setting its properties notifies nobody listening to this row.
        /// </summary>
        public object Clone()
        {
            return new prc_get_cube_ts_usage {f____tblm_id = f____tblm_id, f____table_name = f____table_name, f____table_description = f____table_description, f____num_rows = f____num_rows, f____data_mb = f____data_mb, f____index_size_mb = f____index_size_mb, f____unused_mb = f____unused_mb, f____reserved_mb = f____reserved_mb};
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Fires only when subscribers are present and no snapshot is held, so any number of sets
        /// between BeginUpdate and EndUpdate produce no PropertyChanged, and EndUpdate does not
        /// replay them.
        /// </summary>
        protected void OnPropertyChanged(string parameterName)
        {
            if ((this.PropertyChanged != null))
            {
                if ((this.m____OldValues == null))
                {
                    this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
                }
            }
        }
        
        /// <summary>
        /// Checks for subscribers only, so PropertyChanging still fires during an edit.
        /// </summary>
        protected void OnPropertyChanging(string parameterName)
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// A second call overwrites the first snapshot, so UpdateRow later sees the state as of the
        /// latest call.
        /// </summary>
        public void BeginUpdate()
        {
            this.m____OldValues = (this.Clone() as prc_get_cube_ts_usage);
        }
        
        /// <summary>
        /// The snapshot is cleared only after UpdateRow returns; if UpdateRow throws, the edit
        /// stays open and PropertyChanged stays muted.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            dataAdapter.UpdateRow(this.m____OldValues, this);
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// Field values set since BeginUpdate are not rolled back; only the snapshot and the muting
        /// end.
        /// </summary>
        public void CancelUpdate()
        {
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// Setting the value already held, e.g. 7 over 7, compares as 0 and skips both events and
        /// the store.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tblm_id")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int tblm_id
        {
            get
            {
                return this.f____tblm_id;
            }
            set
            {
                if ((Comparer<int>.Default.Compare(this.f____tblm_id, value) != 0))
                {
                    // Changing fires before the store, so its handlers still read the old value
                    // through the getter.
                    this.OnPropertyChanging("tblm_id");
                    this.f____tblm_id = value;
                    this.OnPropertyChanged("tblm_id");
                }
            }
        }
        
        /// <summary>
        /// Comparer&lt;string&gt;.Default ranks null below any string and compares by the current
        /// culture, so null to a string is a change, while strings the culture ranks equal count as
        /// unchanged.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("table_name")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string table_name
        {
            get
            {
                return this.f____table_name;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(this.f____table_name, value) != 0))
                {
                    this.OnPropertyChanging("table_name");
                    this.f____table_name = value;
                    this.OnPropertyChanged("table_name");
                }
            }
        }
        
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("table_description")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string table_description
        {
            get
            {
                return this.f____table_description;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(this.f____table_description, value) != 0))
                {
                    this.OnPropertyChanging("table_description");
                    this.f____table_description = value;
                    this.OnPropertyChanged("table_description");
                }
            }
        }
        
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("num_rows")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int num_rows
        {
            get
            {
                return this.f____num_rows;
            }
            set
            {
                if ((Comparer<int>.Default.Compare(this.f____num_rows, value) != 0))
                {
                    this.OnPropertyChanging("num_rows");
                    this.f____num_rows = value;
                    this.OnPropertyChanged("num_rows");
                }
            }
        }
        
        /// <summary>
        /// Decimal comparison ignores trailing zeros: setting 1.50 when 1.5 is held compares as 0,
        /// so nothing fires and the stored value keeps its 1.5 form.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("data_mb")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public global::System.Nullable<decimal> data_mb
        {
            get
            {
                return this.f____data_mb;
            }
            set
            {
                if ((Comparer<global::System.Nullable<decimal>>.Default.Compare(this.f____data_mb, value) != 0))
                {
                    this.OnPropertyChanging("data_mb");
                    this.f____data_mb = value;
                    this.OnPropertyChanged("data_mb");
                }
            }
        }
        
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("index_size_mb")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public global::System.Nullable<decimal> index_size_mb
        {
            get
            {
                return this.f____index_size_mb;
            }
            set
            {
                if ((Comparer<global::System.Nullable<decimal>>.Default.Compare(this.f____index_size_mb, value) != 0))
                {
                    this.OnPropertyChanging("index_size_mb");
                    this.f____index_size_mb = value;
                    this.OnPropertyChanged("index_size_mb");
                }
            }
        }
        
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("unused_mb")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public global::System.Nullable<decimal> unused_mb
        {
            get
            {
                return this.f____unused_mb;
            }
            set
            {
                if ((Comparer<global::System.Nullable<decimal>>.Default.Compare(this.f____unused_mb, value) != 0))
                {
                    this.OnPropertyChanging("unused_mb");
                    this.f____unused_mb = value;
                    this.OnPropertyChanged("unused_mb");
                }
            }
        }
        
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("reserved_mb")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public global::System.Nullable<decimal> reserved_mb
        {
            get
            {
                return this.f____reserved_mb;
            }
            set
            {
                // A null value compares below any number, so clearing a set value stores null and
                // raises both events; null over null does nothing.
                if ((Comparer<global::System.Nullable<decimal>>.Default.Compare(this.f____reserved_mb, value) != 0))
                {
                    this.OnPropertyChanging("reserved_mb");
                    this.f____reserved_mb = value;
                    this.OnPropertyChanged("reserved_mb");
                }
            }
        }
    }
}
