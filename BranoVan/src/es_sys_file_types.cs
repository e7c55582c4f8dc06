/*
 * Holds one row of es_sys_file_types as an object whose attributes map each property to a column.
 * BeginUpdate snapshots a Clone into m____OldValues. Setters then raise PropertyChanging but not
 * PropertyChanged. EndUpdate passes the snapshot and the current object to
 * LinqDataAdapter.UpdateRow before clearing it. Most setters write and notify only when the value
 * actually differs; ftyp_combined_description is the exception and is written without any check or
 * event.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
    [TableName("es_sys_file_types")]
    public class es_sys_file_types : ICloneable, System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
    {
        #region Private Members
        /// <summary>
        /// Non-null only between BeginUpdate and EndUpdate or CancelUpdate, and its presence alone
        /// mutes PropertyChanged.
        /// </summary>
        private es_sys_file_types m____OldValues;

        private int f____ftyp_id;
        /// <summary>
        /// String fields start as null, so each text property returns null on a new instance until
        /// set.
        /// </summary>
        private string f____ftyp_file_ext;
        private string f____ftyp_application;
        private string f____ftyp_description;
        private string f____ftyp_combined_description;
        private string f____ftyp_add_user;
        /// <summary>
        /// Defaults to DateTime.MinValue; only the change date is nullable.
        /// </summary>
        private System.DateTime f____ftyp_add_date;
        private string f____ftyp_chg_user;
        private System.Nullable<System.DateTime> f____ftyp_chg_date;
        #endregion

        #region ICloneable interface
        /// <summary>
        /// Shallow copy of the column fields, ftyp_combined_description included. The snapshot
        /// field and event handlers are not copied, so the copy is neither in an update nor
        /// observed.
        /// </summary>
        public object Clone()
        {
            return new es_sys_file_types
            {
f____ftyp_id = this.f____ftyp_id
, f____ftyp_file_ext = this.f____ftyp_file_ext
, f____ftyp_application = this.f____ftyp_application
, f____ftyp_description = this.f____ftyp_description
, f____ftyp_combined_description = this.f____ftyp_combined_description
, f____ftyp_add_user = this.f____ftyp_add_user
, f____ftyp_add_date = this.f____ftyp_add_date
, f____ftyp_chg_user = this.f____ftyp_chg_user
, f____ftyp_chg_date = this.f____ftyp_chg_date


            };
        }
        #endregion

        #region INotifyPropertyChanged interface

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        // Fire after property changed
        protected void OnPropertyChanged(string parameterName)
        {
            // Because of the snapshot test, a change made during an update is never reported as
            // PropertyChanged, and nothing replays those events after EndUpdate.
            if (PropertyChanged != null && m____OldValues == null)
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
        }

        // Fire before property changes
        protected void OnPropertyChanging(string parameterName)
        {
            // Raised for every real change, whether or not an update is open.
            if (PropertyChanging != null)
                PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
        }

        #endregion

        #region Update Entity methods

        public void BeginUpdate()
        {
            // A second call before EndUpdate overwrites the earlier snapshot, moving the baseline
            // to the current values.
            m____OldValues = this.Clone() as es_sys_file_types;
        }

        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // Gives the adapter the snapshot as the old row and this object as the new one; the
            // snapshot is null if BeginUpdate was never called. An exception from UpdateRow skips
            // the clear below and leaves the object in update mode.
            dataAdapter.UpdateRow(m____OldValues, this);
            m____OldValues = null;
        }

        public void CancelUpdate()
        {
            // Discards the snapshot without restoring from it, so edits made since BeginUpdate
            // remain in the fields.
            m____OldValues = null;
        }
        #endregion



        /// <summary>
        /// AutoInc primary key of the row.
        /// </summary>
        [FieldName("ftyp_id")]
        [DataType(DataType.AutoInc)]
        [PrimaryKey()]
        [LogChanges()]
        public int ftyp_id
        {
            get
            {
                return f____ftyp_id;
            }
            set
            {
                // Each setter below follows this shape: an equal value is ignored, and a different
                // one raises PropertyChanging, is stored, then goes through OnPropertyChanged. For
                // example, 3 replaced by 4 gives both events outside an update and only
                // PropertyChanging within one.
                if (Comparer<int>.Default.Compare(f____ftyp_id, value) != 0)
                {
                    this.OnPropertyChanging("ftyp_id");
                    f____ftyp_id = value;
                    this.OnPropertyChanged("ftyp_id");
                }
            }
        }

        [FieldName("ftyp_file_ext")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string ftyp_file_ext
        {
            get
            {
                return f____ftyp_file_ext;
            }
            set
            {
                // Comparer<string>.Default compares culture-sensitively, treats two nulls as equal
                // and puts null below any text, so going from null to an empty string counts as a
                // change.
                if (Comparer<string>.Default.Compare(f____ftyp_file_ext, value) != 0)
                {
                    this.OnPropertyChanging("ftyp_file_ext");
                    f____ftyp_file_ext = value;
                    this.OnPropertyChanged("ftyp_file_ext");
                }
            }
        }

        [FieldName("ftyp_application")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string ftyp_application
        {
            get
            {
                return f____ftyp_application;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____ftyp_application, value) != 0)
                {
                    this.OnPropertyChanging("ftyp_application");
                    f____ftyp_application = value;
                    this.OnPropertyChanged("ftyp_application");
                }
            }
        }

        [FieldName("ftyp_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string ftyp_description
        {
            get
            {
                return f____ftyp_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____ftyp_description, value) != 0)
                {
                    this.OnPropertyChanging("ftyp_description");
                    f____ftyp_description = value;
                    this.OnPropertyChanged("ftyp_description");
                }
            }
        }

        /// <summary>
        /// Marked ServerAutoRefresh. Unlike the other properties, its setter stores the value
        /// unconditionally and raises neither event, so listeners are not told when it changes.
        /// </summary>
        [FieldName("ftyp_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        [ServerAutoRefresh]
        public string ftyp_combined_description
        {
            get
            {
                return f____ftyp_combined_description;
            }
            set
            {
                f____ftyp_combined_description = value;
            }
        }

        [FieldName("ftyp_add_user")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string ftyp_add_user
        {
            get
            {
                return f____ftyp_add_user;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____ftyp_add_user, value) != 0)
                {
                    this.OnPropertyChanging("ftyp_add_user");
                    f____ftyp_add_user = value;
                    this.OnPropertyChanged("ftyp_add_user");
                }
            }
        }

        [FieldName("ftyp_add_date")]
        [DataType(DataType.DateTime)]
        [LogChanges()]
        public System.DateTime ftyp_add_date
        {
            get
            {
                return f____ftyp_add_date;
            }
            set
            {
                if (Comparer<System.DateTime>.Default.Compare(f____ftyp_add_date, value) != 0)
                {
                    this.OnPropertyChanging("ftyp_add_date");
                    f____ftyp_add_date = value;
                    this.OnPropertyChanged("ftyp_add_date");
                }
            }
        }

        [FieldName("ftyp_chg_user")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string ftyp_chg_user
        {
            get
            {
                return f____ftyp_chg_user;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____ftyp_chg_user, value) != 0)
                {
                    this.OnPropertyChanging("ftyp_chg_user");
                    f____ftyp_chg_user = value;
                    this.OnPropertyChanged("ftyp_chg_user");
                }
            }
        }

        [FieldName("ftyp_chg_date")]
        [DataType(DataType.DateTime)]
        [LogChanges()]
        public System.Nullable<System.DateTime> ftyp_chg_date
        {
            get
            {
                return f____ftyp_chg_date;
            }
            set
            {
                // Null compares below any date and equal to another null, so both setting and
                // clearing the date are detected as changes.
                if (Comparer<System.Nullable<System.DateTime>>.Default.Compare(f____ftyp_chg_date, value) != 0)
                {
                    this.OnPropertyChanging("ftyp_chg_date");
                    f____ftyp_chg_date = value;
                    this.OnPropertyChanged("ftyp_chg_date");
                }
            }
        }

    }
}
