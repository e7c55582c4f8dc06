/*
 * Holds one row of the es_source_documents table as a mutable object whose attributes map each
 * property to a column, and lets callers group several edits into one row update. BeginUpdate
 * stores a shallow Clone in m____OldValues. While that snapshot exists, each setter still raises
 * PropertyChanging but PropertyChanged is held back. EndUpdate hands the snapshot and the live
 * object to LinqDataAdapter.UpdateRow and clears the snapshot, while CancelUpdate only clears it.
 * Every setter writes its field and raises events only when the new value differs from the stored
 * one.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
    [TableName("es_source_documents")]
    public class es_source_documents : ICloneable, System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
    {
        #region Private Members
        /// <summary>
        /// Edit snapshot: null outside an update, set by BeginUpdate and cleared by EndUpdate or
        /// CancelUpdate. OnPropertyChanged reads it to decide whether to raise PropertyChanged.
        /// </summary>
        private es_source_documents m____OldValues;

        private int f____sdoc_id;
        private int f____sdoc_tblm_id;
        private int f____sdoc_ftyp_id;
        private int f____sdoc_fy_id;
        private int f____sdoc_fyp_id;
        private int f____sdoc_pk_id;
        /// <summary>
        /// A byte, so the period held here ranges from 0 to 255.
        /// </summary>
        private byte f____sdoc_gl_period;
        private string f____sdoc_add_user;
        /// <summary>
        /// Defaults to DateTime.MinValue until assigned, unlike the change date, which can be null.
        /// </summary>
        private System.DateTime f____sdoc_add_date;
        private string f____sdoc_chg_user;
        private System.Nullable<System.DateTime> f____sdoc_chg_date;

        /// <summary>
        /// Starts as an empty array, so a new instance returns a zero-length array from
        /// sdoc_document instead of null.
        /// </summary>
        private byte[] f____sdoc_document = new byte[] { };
        #endregion

        #region ICloneable interface
        /// <summary>
        /// Copies every column field into a new instance by direct assignment. The snapshot field
        /// and event subscribers are not carried over, so the copy is not in an update and raises
        /// events to no one until something subscribes.
        /// </summary>
        public object Clone()
        {
            // The document array is assigned by reference, so the copy and this object share one
            // array. In-place edits to its bytes show up in both, and only assigning a new array
            // leaves the old bytes in a BeginUpdate snapshot.
            return new es_source_documents
            {
f____sdoc_id = this.f____sdoc_id
, f____sdoc_tblm_id = this.f____sdoc_tblm_id
, f____sdoc_ftyp_id = this.f____sdoc_ftyp_id
, f____sdoc_fy_id = this.f____sdoc_fy_id
, f____sdoc_fyp_id = this.f____sdoc_fyp_id
, f____sdoc_pk_id = this.f____sdoc_pk_id
, f____sdoc_gl_period = this.f____sdoc_gl_period
, f____sdoc_document = this.f____sdoc_document
, f____sdoc_add_user = this.f____sdoc_add_user
, f____sdoc_add_date = this.f____sdoc_add_date
, f____sdoc_chg_user = this.f____sdoc_chg_user
, f____sdoc_chg_date = this.f____sdoc_chg_date


            };
        }
        #endregion

        #region INotifyPropertyChanged interface

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        // Fire after property changed
        protected void OnPropertyChanged(string parameterName)
        {
            // False while m____OldValues is set, so edits made between BeginUpdate and EndUpdate
            // raise no PropertyChanged, and EndUpdate does not raise them afterwards.
            if (PropertyChanged != null && m____OldValues == null)
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
        }

        // Fire before property changes
        protected void OnPropertyChanging(string parameterName)
        {
            // Not gated by the snapshot, so PropertyChanging fires for every real change,
            // including changes made inside an update.
            if (PropertyChanging != null)
                PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
        }

        #endregion

        #region Update Entity methods

        public void BeginUpdate()
        {
            // Calling BeginUpdate again before ending replaces the snapshot with the current
            // values, so changes made between the two calls no longer differ from the baseline.
            m____OldValues = this.Clone() as es_source_documents;
        }

        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // The first argument is null if BeginUpdate was not called. The snapshot is cleared
            // only after UpdateRow returns; if it throws, the object stays in update mode and
            // PropertyChanged stays suppressed.
            dataAdapter.UpdateRow(m____OldValues, this);
            m____OldValues = null;
        }

        public void CancelUpdate()
        {
            // Only drops the snapshot; values set since BeginUpdate stay in the fields and are not
            // rolled back.
            m____OldValues = null;
        }
        #endregion



        /// <summary>
        /// Marked AutoInc and PrimaryKey. sdoc_fy_id also carries PrimaryKey, so the attributes
        /// give this table a two-column key.
        /// </summary>
        [FieldName("sdoc_id")]
        [DataType(DataType.AutoInc)]
        [PrimaryKey()]
        [LogChanges()]
        public int sdoc_id
        {
            get
            {
                return f____sdoc_id;
            }
            set
            {
                // Shape shared by each setter below: when the comparer reports equality, nothing
                // is raised or written. Otherwise PropertyChanging fires, the field is set, then
                // OnPropertyChanged runs. For example, setting 5 over 5 does nothing, while
                // setting 6 over 5 raises both events outside an update and only PropertyChanging
                // inside one.
                if (Comparer<int>.Default.Compare(f____sdoc_id, value) != 0)
                {
                    this.OnPropertyChanging("sdoc_id");
                    f____sdoc_id = value;
                    this.OnPropertyChanged("sdoc_id");
                }
            }
        }

        /// <summary>
        /// Relation names the tblm_id column of es_sys_tables_master as the target of this value.
        /// </summary>
        [Relation("es_sys_tables_master", "tblm_id")]
        [FieldName("sdoc_tblm_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int sdoc_tblm_id
        {
            get
            {
                return f____sdoc_tblm_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____sdoc_tblm_id, value) != 0)
                {
                    this.OnPropertyChanging("sdoc_tblm_id");
                    f____sdoc_tblm_id = value;
                    this.OnPropertyChanged("sdoc_tblm_id");
                }
            }
        }

        [Relation("es_sys_file_types", "ftyp_id")]
        [FieldName("sdoc_ftyp_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int sdoc_ftyp_id
        {
            get
            {
                return f____sdoc_ftyp_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____sdoc_ftyp_id, value) != 0)
                {
                    this.OnPropertyChanging("sdoc_ftyp_id");
                    f____sdoc_ftyp_id = value;
                    this.OnPropertyChanged("sdoc_ftyp_id");
                }
            }
        }

        /// <summary>
        /// Together with sdoc_id, this forms the key marked by the PrimaryKey attributes.
        /// </summary>
        [Relation("es_ct_fiscal_years", "fy_id")]
        [FieldName("sdoc_fy_id")]
        [DataType(DataType.Integer)]
        [PrimaryKey()]
        [LogChanges()]
        public int sdoc_fy_id
        {
            get
            {
                return f____sdoc_fy_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____sdoc_fy_id, value) != 0)
                {
                    this.OnPropertyChanging("sdoc_fy_id");
                    f____sdoc_fy_id = value;
                    this.OnPropertyChanged("sdoc_fy_id");
                }
            }
        }

        [Relation("es_ct_fiscal_years_poa", "fyp_id")]
        [FieldName("sdoc_fyp_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int sdoc_fyp_id
        {
            get
            {
                return f____sdoc_fyp_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____sdoc_fyp_id, value) != 0)
                {
                    this.OnPropertyChanging("sdoc_fyp_id");
                    f____sdoc_fyp_id = value;
                    this.OnPropertyChanged("sdoc_fyp_id");
                }
            }
        }

        [FieldName("sdoc_pk_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int sdoc_pk_id
        {
            get
            {
                return f____sdoc_pk_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____sdoc_pk_id, value) != 0)
                {
                    this.OnPropertyChanging("sdoc_pk_id");
                    f____sdoc_pk_id = value;
                    this.OnPropertyChanged("sdoc_pk_id");
                }
            }
        }

        [FieldName("sdoc_gl_period")]
        [DataType(DataType.Byte)]
        [LogChanges()]
        public byte sdoc_gl_period
        {
            get
            {
                return f____sdoc_gl_period;
            }
            set
            {
                if (Comparer<byte>.Default.Compare(f____sdoc_gl_period, value) != 0)
                {
                    this.OnPropertyChanging("sdoc_gl_period");
                    f____sdoc_gl_period = value;
                    this.OnPropertyChanged("sdoc_gl_period");
                }
            }
        }

        [FieldName("sdoc_document")]
        [DataType(DataType.Blob)]
        [LogChanges()]
        public byte[] sdoc_document
        {
            get
            {
                return f____sdoc_document;
            }
            set
            {
                // Equality here comes from LinqDataAdapter.CompareBytes instead of a Comparer;
                // when it returns true, nothing is raised or written.
                if (!LinqDataAdapter.CompareBytes(f____sdoc_document, value))
                {
                    this.OnPropertyChanging("sdoc_document");
                    f____sdoc_document = value;
                    this.OnPropertyChanged("sdoc_document");
                }
            }
        }

        [FieldName("sdoc_add_user")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string sdoc_add_user
        {
            get
            {
                return f____sdoc_add_user;
            }
            set
            {
                // Comparer<string>.Default compares using the current culture, treats two nulls as
                // equal and puts null below any string, so going from null to any text counts as a
                // change.
                if (Comparer<string>.Default.Compare(f____sdoc_add_user, value) != 0)
                {
                    this.OnPropertyChanging("sdoc_add_user");
                    f____sdoc_add_user = value;
                    this.OnPropertyChanged("sdoc_add_user");
                }
            }
        }

        [FieldName("sdoc_add_date")]
        [DataType(DataType.DateTime)]
        [LogChanges()]
        public System.DateTime sdoc_add_date
        {
            get
            {
                return f____sdoc_add_date;
            }
            set
            {
                if (Comparer<System.DateTime>.Default.Compare(f____sdoc_add_date, value) != 0)
                {
                    this.OnPropertyChanging("sdoc_add_date");
                    f____sdoc_add_date = value;
                    this.OnPropertyChanged("sdoc_add_date");
                }
            }
        }

        [FieldName("sdoc_chg_user")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string sdoc_chg_user
        {
            get
            {
                return f____sdoc_chg_user;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____sdoc_chg_user, value) != 0)
                {
                    this.OnPropertyChanging("sdoc_chg_user");
                    f____sdoc_chg_user = value;
                    this.OnPropertyChanged("sdoc_chg_user");
                }
            }
        }

        [FieldName("sdoc_chg_date")]
        [DataType(DataType.DateTime)]
        [LogChanges()]
        public System.Nullable<System.DateTime> sdoc_chg_date
        {
            get
            {
                return f____sdoc_chg_date;
            }
            set
            {
                // The nullable comparer treats two nulls as equal and puts null below any date, so
                // both setting a first date and clearing a set one count as changes.
                if (Comparer<System.Nullable<System.DateTime>>.Default.Compare(f____sdoc_chg_date, value) != 0)
                {
                    this.OnPropertyChanging("sdoc_chg_date");
                    f____sdoc_chg_date = value;
                    this.OnPropertyChanged("sdoc_chg_date");
                }
            }
        }

    }
}
