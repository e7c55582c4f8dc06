/*
 * Holds one row of es_sys_users_security_tree_nodes, with its properties mapped to columns by
 * attributes. Relation attributes name the es_sys_users and es_tree_cost_centre_detail tables.
 * BeginUpdate keeps a shallow Clone in m____OldValues, and setters called while it exists raise
 * PropertyChanging only. EndUpdate hands the old and new objects to LinqDataAdapter.UpdateRow
 * before clearing the snapshot. Setters change a field and raise events only when the comparer
 * sees a difference.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
    [TableName("es_sys_users_security_tree_nodes")]
    public class es_sys_users_security_tree_nodes : ICloneable, System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
    {
        #region Private Members
        /// <summary>
        /// Doubles as the update-in-progress flag: set by BeginUpdate and reset to null by
        /// EndUpdate and CancelUpdate.
        /// </summary>
        private es_sys_users_security_tree_nodes m____OldValues;

        private int f____sust_id;
        private int f____sust_syu_id;
        private int f____sust_tccd_id;
        private string f____sust_add_user;
        private System.DateTime f____sust_add_date;
        private string f____sust_chg_user;
        private System.Nullable<System.DateTime> f____sust_chg_date;
        #endregion

        #region ICloneable interface
        /// <summary>
        /// Copies the seven column fields into a new instance; the copy has no event subscribers
        /// and no snapshot of its own.
        /// </summary>
        public object Clone()
        {
            return new es_sys_users_security_tree_nodes
            {
f____sust_id = this.f____sust_id
, f____sust_syu_id = this.f____sust_syu_id
, f____sust_tccd_id = this.f____sust_tccd_id
, f____sust_add_user = this.f____sust_add_user
, f____sust_add_date = this.f____sust_add_date
, f____sust_chg_user = this.f____sust_chg_user
, f____sust_chg_date = this.f____sust_chg_date


            };
        }
        #endregion

        #region INotifyPropertyChanged interface

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        // Fire after property changed
        protected void OnPropertyChanged(string parameterName)
        {
            // While an update is open this check is false, so PropertyChanged is skipped for those
            // edits and is not raised later either.
            if (PropertyChanged != null && m____OldValues == null)
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
        }

        // Fire before property changes
        protected void OnPropertyChanging(string parameterName)
        {
            // No snapshot test here, so PropertyChanging reaches listeners even during an update.
            if (PropertyChanging != null)
                PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
        }

        #endregion

        #region Update Entity methods

        public void BeginUpdate()
        {
            // Calling this twice replaces the first snapshot with the values at the second call.
            m____OldValues = this.Clone() as es_sys_users_security_tree_nodes;
        }

        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // Passes null as the old row when no BeginUpdate came before. If UpdateRow throws, the
            // next line does not run and the snapshot survives, keeping PropertyChanged muted.
            dataAdapter.UpdateRow(m____OldValues, this);
            m____OldValues = null;
        }

        public void CancelUpdate()
        {
            // Does not copy the snapshot back, so any values set during the update are kept.
            m____OldValues = null;
        }
        #endregion



        /// <summary>
        /// AutoInc primary key of the row.
        /// </summary>
        [FieldName("sust_id")]
        [DataType(DataType.AutoInc)]
        [PrimaryKey]
        [LogChanges()]
        public int sust_id
        {
            get
            {
                return f____sust_id;
            }
            set
            {
                // Shared setter shape: an equal value is ignored. Otherwise PropertyChanging
                // fires, the field is stored and OnPropertyChanged runs. For example, changing 10
                // to 11 during an update raises only PropertyChanging.
                if (Comparer<int>.Default.Compare(f____sust_id, value) != 0)
                {
                    this.OnPropertyChanging("sust_id");
                    f____sust_id = value;
                    this.OnPropertyChanged("sust_id");
                }
            }
        }

        /// <summary>
        /// Relation links this value to the syu_id column of es_sys_users.
        /// </summary>
        [Relation("es_sys_users", "syu_id")]
        [FieldName("sust_syu_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int sust_syu_id
        {
            get
            {
                return f____sust_syu_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____sust_syu_id, value) != 0)
                {
                    this.OnPropertyChanging("sust_syu_id");
                    f____sust_syu_id = value;
                    this.OnPropertyChanged("sust_syu_id");
                }
            }
        }

        /// <summary>
        /// Relation links this value to the tccd_id column of es_tree_cost_centre_detail.
        /// </summary>
        [Relation("es_tree_cost_centre_detail", "tccd_id")]
        [FieldName("sust_tccd_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int sust_tccd_id
        {
            get
            {
                return f____sust_tccd_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____sust_tccd_id, value) != 0)
                {
                    this.OnPropertyChanging("sust_tccd_id");
                    f____sust_tccd_id = value;
                    this.OnPropertyChanged("sust_tccd_id");
                }
            }
        }

        [FieldName("sust_add_user")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string sust_add_user
        {
            get
            {
                return f____sust_add_user;
            }
            set
            {
                // Culture-sensitive comparison that puts null below any string, so assigning null
                // over existing text is seen as a change.
                if (Comparer<string>.Default.Compare(f____sust_add_user, value) != 0)
                {
                    this.OnPropertyChanging("sust_add_user");
                    f____sust_add_user = value;
                    this.OnPropertyChanged("sust_add_user");
                }
            }
        }

        [FieldName("sust_add_date")]
        [DataType(DataType.DateTime)]
        [LogChanges()]
        public System.DateTime sust_add_date
        {
            get
            {
                return f____sust_add_date;
            }
            set
            {
                // The field starts at DateTime.MinValue, so assigning that same value to a new
                // instance raises nothing.
                if (Comparer<System.DateTime>.Default.Compare(f____sust_add_date, value) != 0)
                {
                    this.OnPropertyChanging("sust_add_date");
                    f____sust_add_date = value;
                    this.OnPropertyChanged("sust_add_date");
                }
            }
        }

        [FieldName("sust_chg_user")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string sust_chg_user
        {
            get
            {
                return f____sust_chg_user;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____sust_chg_user, value) != 0)
                {
                    this.OnPropertyChanging("sust_chg_user");
                    f____sust_chg_user = value;
                    this.OnPropertyChanged("sust_chg_user");
                }
            }
        }

        [FieldName("sust_chg_date")]
        [DataType(DataType.DateTime)]
        [LogChanges()]
        public System.Nullable<System.DateTime> sust_chg_date
        {
            get
            {
                return f____sust_chg_date;
            }
            set
            {
                // Null sorts below every date and equals another null, so clearing a set date
                // counts as a change.
                if (Comparer<System.Nullable<System.DateTime>>.Default.Compare(f____sust_chg_date, value) != 0)
                {
                    this.OnPropertyChanging("sust_chg_date");
                    f____sust_chg_date = value;
                    this.OnPropertyChanged("sust_chg_date");
                }
            }
        }

    }
}
