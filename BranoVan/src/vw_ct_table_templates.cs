/*
 * Maps rows of vw_ct_table_templates onto an object whose properties notify listeners only when a
 * value really changes. Edits follow a BeginUpdate, EndUpdate and CancelUpdate cycle, in which a
 * Clone snapshot and the edited object are passed together to the adapter's UpdateRow. The columns
 * use several name prefixes within one class. All nine properties use the checked setter, so each
 * raises PropertyChanging on a real change and also PropertyChanged outside an update.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
#pragma warning disable 0169
#region BranoMex DataAbstract schema
namespace BranoVan
{
    /// <summary>
    /// The key ttpl_id is typed Integer, not AutoInc. None of the columns carries a Relation
    /// attribute, including those ending in _id.
    /// </summary>
    [TableName("vw_ct_table_templates")]
    public class vw_ct_table_templates : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
    {
        /// <summary>
        /// Holds the snapshot of old values and is null outside an update. A non-null value is the
        /// only thing that suppresses PropertyChanged.
        /// </summary>
        vw_ct_table_templates m____OldValues;

        /// <summary>
        /// Copies all nine backing fields directly, so no setter runs and no event fires.
        /// Subscribers and the snapshot are not copied. A new column left out here reaches
        /// UpdateRow as its default instead of its old value.
        /// </summary>
        public Object Clone()
        {
            return new vw_ct_table_templates
            {
                f____ttpl_id = this.f____ttpl_id,
                f____ttpl_tblm_id = this.f____ttpl_tblm_id,
                f____ttpl_rgrp_id = this.f____ttpl_rgrp_id,
                f____tt_id = this.f____tt_id,
                f____tt_table_type = this.f____tt_table_type,
                f____rgrp_group = this.f____rgrp_group,
                f____tblm_tablename = this.f____tblm_tablename,
                f____tblm_description = this.f____tblm_description,
                f____ttpl_combined_description = this.f____ttpl_combined_description
            };
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Suppressed between BeginUpdate and EndUpdate or CancelUpdate. Changes made in that
        /// window are never announced through this event, even after the update closes.
        /// </summary>
        protected void OnPropertyChanged(string parameterName)
        {
            if (PropertyChanged != null && m____OldValues == null)
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
        }

        /// <summary>
        /// Has no snapshot check, so it fires during an update as well, and it fires before the
        /// field changes.
        /// </summary>
        protected void OnPropertyChanging(string parameterName)
        {
            if (PropertyChanging != null)
                PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
        }

        /// <summary>
        /// Calling this twice overwrites the first snapshot with the current, possibly already
        /// edited, values.
        /// </summary>
        public void BeginUpdate()
        {
            m____OldValues = this.Clone() as vw_ct_table_templates;
        }

        /// <summary>
        /// If UpdateRow throws, the snapshot is not cleared, so PropertyChanged remains suppressed
        /// until CancelUpdate runs.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            dataAdapter.UpdateRow(m____OldValues, this);
            m____OldValues = null;
        }

        /// <summary>
        /// Drops the snapshot without restoring any edited value.
        /// </summary>
        public void CancelUpdate()
        {
            m____OldValues = null;
        }

        /// <summary>
        /// Primary key held in a non-nullable int, so it is 0 until assigned.
        /// </summary>
        [FieldName("ttpl_id"), DataType(DataType.Integer), PrimaryKey, LogChanges]
        public int ttpl_id
        {
            get
            {
                return f____ttpl_id;
            }
            set
            {
                // Example: ttpl_id holding 4 set to 4 compares 0 and raises nothing; set to 9 it
                // raises PropertyChanging, stores 9, then raises PropertyChanged.
                if (Comparer<int>.Default.Compare(f____ttpl_id, value) != 0)
                {
                    OnPropertyChanging("ttpl_id");
                    f____ttpl_id = value;
                    OnPropertyChanged("ttpl_id");
                }
            }
        }
        int f____ttpl_id;

        [FieldName("ttpl_tblm_id"), DataType(DataType.Integer), LogChanges]
        public int ttpl_tblm_id
        {
            get
            {
                return f____ttpl_tblm_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____ttpl_tblm_id, value) != 0)
                {
                    OnPropertyChanging("ttpl_tblm_id");
                    f____ttpl_tblm_id = value;
                    OnPropertyChanged("ttpl_tblm_id");
                }
            }
        }
        int f____ttpl_tblm_id;

        [FieldName("ttpl_rgrp_id"), DataType(DataType.Integer), LogChanges]
        public int ttpl_rgrp_id
        {
            get
            {
                return f____ttpl_rgrp_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____ttpl_rgrp_id, value) != 0)
                {
                    OnPropertyChanging("ttpl_rgrp_id");
                    f____ttpl_rgrp_id = value;
                    OnPropertyChanged("ttpl_rgrp_id");
                }
            }
        }
        int f____ttpl_rgrp_id;

        [FieldName("tt_id"), DataType(DataType.Integer), LogChanges]
        public int tt_id
        {
            get
            {
                return f____tt_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____tt_id, value) != 0)
                {
                    OnPropertyChanging("tt_id");
                    f____tt_id = value;
                    OnPropertyChanged("tt_id");
                }
            }
        }
        int f____tt_id;

        [FieldName("tt_table_type"), DataType(DataType.WideString), LogChanges]
        public string tt_table_type
        {
            get
            {
                return f____tt_table_type;
            }
            set
            {
                // Two nulls compare equal here, so assigning null to a null field is silent, while
                // null to any non-null string fires the events.
                if (Comparer<string>.Default.Compare(f____tt_table_type, value) != 0)
                {
                    OnPropertyChanging("tt_table_type");
                    f____tt_table_type = value;
                    OnPropertyChanged("tt_table_type");
                }
            }
        }
        string f____tt_table_type;

        [FieldName("rgrp_group"), DataType(DataType.WideString), LogChanges]
        public string rgrp_group
        {
            get
            {
                return f____rgrp_group;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____rgrp_group, value) != 0)
                {
                    OnPropertyChanging("rgrp_group");
                    f____rgrp_group = value;
                    OnPropertyChanged("rgrp_group");
                }
            }
        }
        string f____rgrp_group;

        [FieldName("tblm_tablename"), DataType(DataType.WideString), LogChanges]
        public string tblm_tablename
        {
            get
            {
                return f____tblm_tablename;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____tblm_tablename, value) != 0)
                {
                    OnPropertyChanging("tblm_tablename");
                    f____tblm_tablename = value;
                    OnPropertyChanged("tblm_tablename");
                }
            }
        }
        string f____tblm_tablename;

        [FieldName("tblm_description"), DataType(DataType.WideString), LogChanges]
        public string tblm_description
        {
            get
            {
                return f____tblm_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____tblm_description, value) != 0)
                {
                    OnPropertyChanging("tblm_description");
                    f____tblm_description = value;
                    OnPropertyChanged("tblm_description");
                }
            }
        }
        string f____tblm_description;

        [FieldName("ttpl_combined_description"), DataType(DataType.WideString), LogChanges]
        public string ttpl_combined_description
        {
            get
            {
                return f____ttpl_combined_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____ttpl_combined_description, value) != 0)
                {
                    OnPropertyChanging("ttpl_combined_description");
                    f____ttpl_combined_description = value;
                    OnPropertyChanged("ttpl_combined_description");
                }
            }
        }
        string f____ttpl_combined_description;
    }
}
#endregion
