/*
 * Maps one row of the es_ct_group_roles table onto an object whose properties carry column-mapping
 * attributes and report edits through PropertyChanging and PropertyChanged. Each setter stores a
 * value only when Comparer<T>.Default finds it different from the stored one, raising
 * PropertyChanging before the store and PropertyChanged after it. BeginUpdate copies every backing
 * field through Clone into m____OldValues, and while that copy exists PropertyChanged is withheld
 * but PropertyChanging still fires. EndUpdate hands the copy and the live object to
 * LinqDataAdapter.UpdateRow and then clears it, so calls go BeginUpdate, then setters, then
 * EndUpdate or CancelUpdate.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
    /// <summary>
    /// Each FieldName string names its column separately from the C# property name, so the two can
    /// differ.
    /// </summary>
    [TableName("es_ct_group_roles")]
    public class es_ct_group_roles : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {

        /// <summary>
        /// Snapshot of the row as it stood at BeginUpdate. While it is non-null, OnPropertyChanged
        /// stays silent and EndUpdate can send it as the old row. It is null after construction,
        /// EndUpdate and CancelUpdate.
        /// </summary>
        private es_ct_group_roles m____OldValues;

        #region Properties

        #region grro_id

        private int f____grro_id;

        [FieldName("grro_id")]
        [BranoMex.DataAbstract.Linq.PrimaryKey]
        [DataType(DataType.AutoInc)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int grro_id
        {
            get
            {
                return f____grro_id;
            }
            set
            {
                // Only a difference reported by Comparer<int>.Default counts as a change:
                // assigning 7 over a stored 7 raises neither event and writes nothing.
                if (Comparer<int>.Default.Compare(this.f____grro_id, value) != 0)
                {
                    // Raised while the field still holds the old value, so a handler reading
                    // grro_id here sees the value from before the assignment.
                    OnPropertyChanging("grro_id");
                    this.f____grro_id = value;
                    OnPropertyChanged("grro_id");
                };
            }
        }
        #endregion

        #region grro_tblm_id

        private int f____grro_tblm_id;

        /// <summary>
        /// Relation declares that this column refers to tblm_id in es_sys_tables_master; the setter
        /// does not check that such a row exists.
        /// </summary>
        [FieldName("grro_tblm_id")]
        [DataType(DataType.Integer)]
        [Relation("es_sys_tables_master", "tblm_id")]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int grro_tblm_id
        {
            get
            {
                return f____grro_tblm_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(this.f____grro_tblm_id, value) != 0)
                {
                    OnPropertyChanging("grro_tblm_id");
                    this.f____grro_tblm_id = value;
                    OnPropertyChanged("grro_tblm_id");
                };
            }
        }
        #endregion

        #region grro_group_role

        private string f____grro_group_role;

        [FieldName("grro_group_role")]
        [DataType(DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string grro_group_role
        {
            get
            {
                return f____grro_group_role;
            }
            set
            {
                // Comparer<string>.Default compares using the current culture and ranks null below
                // any string, so replacing null with text is a change while null over null is not.
                if (Comparer<string>.Default.Compare(this.f____grro_group_role, value) != 0)
                {
                    OnPropertyChanging("grro_group_role");
                    this.f____grro_group_role = value;
                    OnPropertyChanged("grro_group_role");
                };
            }
        }
        #endregion

        #region grro_description

        private string f____grro_description;

        [FieldName("grro_description")]
        [DataType(DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string grro_description
        {
            get
            {
                return f____grro_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____grro_description, value) != 0)
                {
                    OnPropertyChanging("grro_description");
                    this.f____grro_description = value;
                    OnPropertyChanged("grro_description");
                };
            }
        }
        #endregion

        #region grro_inactive

        private bool f____grro_inactive;

        [FieldName("grro_inactive")]
        [DataType(DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public bool grro_inactive
        {
            get
            {
                return f____grro_inactive;
            }
            set
            {
                if (Comparer<bool>.Default.Compare(this.f____grro_inactive, value) != 0)
                {
                    OnPropertyChanging("grro_inactive");
                    this.f____grro_inactive = value;
                    OnPropertyChanged("grro_inactive");
                };
            }
        }
        #endregion

        #region grro_add_user

        private string f____grro_add_user;

        [FieldName("grro_add_user")]
        [DataType(DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string grro_add_user
        {
            get
            {
                return f____grro_add_user;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____grro_add_user, value) != 0)
                {
                    OnPropertyChanging("grro_add_user");
                    this.f____grro_add_user = value;
                    OnPropertyChanged("grro_add_user");
                };
            }
        }
        #endregion

        #region grro_add_date

        private DateTime f____grro_add_date;

        [FieldName("grro_add_date")]
        [DataType(DataType.DateTime)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public DateTime grro_add_date
        {
            get
            {
                return f____grro_add_date;
            }
            set
            {
                // DateTime comparison looks only at ticks, so a value that differs from the stored
                // one only in its Kind counts as equal and is not stored.
                if (Comparer<DateTime>.Default.Compare(this.f____grro_add_date, value) != 0)
                {
                    OnPropertyChanging("grro_add_date");
                    this.f____grro_add_date = value;
                    OnPropertyChanged("grro_add_date");
                };
            }
        }
        #endregion

        #region grro_chg_user

        private string f____grro_chg_user;

        [FieldName("grro_chg_user")]
        [DataType(DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string grro_chg_user
        {
            get
            {
                return f____grro_chg_user;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____grro_chg_user, value) != 0)
                {
                    OnPropertyChanging("grro_chg_user");
                    this.f____grro_chg_user = value;
                    OnPropertyChanged("grro_chg_user");
                };
            }
        }
        #endregion

        #region grro_chg_date

        private DateTime? f____grro_chg_date;

        [FieldName("grro_chg_date")]
        [DataType(DataType.DateTime)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public DateTime? grro_chg_date
        {
            get
            {
                return f____grro_chg_date;
            }
            set
            {
                // Comparer<DateTime?>.Default treats two nulls as equal and null as less than any
                // date, so both setting a first date and clearing a set one count as changes.
                if (Comparer<DateTime?>.Default.Compare(this.f____grro_chg_date, value) != 0)
                {
                    OnPropertyChanging("grro_chg_date");
                    this.f____grro_chg_date = value;
                    OnPropertyChanged("grro_chg_date");
                };
            }
        }
        #endregion

        #endregion

        public object Clone()
        {
            // Copies the backing fields directly rather than through the setters, so building the
            // copy raises no events; the copy starts with no subscribers and no snapshot of its
            // own.
            return new es_ct_group_roles
            {
                f____grro_id = this.f____grro_id,
                f____grro_tblm_id = this.f____grro_tblm_id,
                f____grro_group_role = this.f____grro_group_role,
                f____grro_description = this.f____grro_description,
                f____grro_inactive = this.f____grro_inactive,
                f____grro_add_user = this.f____grro_add_user,
                f____grro_add_date = this.f____grro_add_date,
                f____grro_chg_user = this.f____grro_chg_user,
                f____grro_chg_date = this.f____grro_chg_date
            };
        }

        /// <summary>
        /// This event is raised after a property has changed.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// This event is raise before a property has changed.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Raises the PropertyChanged-event.
        /// </summary>
        /// <param name="parameterName">The name of the changed property.</param>
        protected void OnPropertyChanged(string parameterName)
        {
            // While m____OldValues is set, listeners get no PropertyChanged for edits, and nothing
            // replays the missed events after EndUpdate or CancelUpdate.
            if (PropertyChanged != null && m____OldValues == null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
            }
        }

        /// <summary> 
        /// Raises the PropertyChanging-event.
        /// </summary>
        /// <param name="parameterName">The name of the changing property.</param>
        protected void OnPropertyChanging(string parameterName)
        {
            // No snapshot check here, so PropertyChanging still fires during an explicit update.
            if (PropertyChanging != null)
            {
                PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
            }
        }

        /// <summary> 
        /// Begins an explicit update on the current object.
        /// </summary>
        public void BeginUpdate()
        {
            // Calling BeginUpdate a second time replaces the earlier snapshot with the current,
            // possibly already edited, values.
            m____OldValues = Clone() as es_ct_group_roles;
        }

        /// <summary> 
        /// Ends an explicit update on the current object.
        /// </summary>
        /// <param name="dataAdapter">The LinqDataAdapter used to update the object.</param>
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // The BeginUpdate snapshot goes in as the old values and this object as the new ones;
            // without a prior BeginUpdate the first argument is null.
            dataAdapter.UpdateRow(m____OldValues, this);
            // Runs only after UpdateRow returns; if UpdateRow throws, the snapshot stays and
            // PropertyChanged remains suppressed.
            m____OldValues = null;
        }

        /// <summary> 
        /// Cancels an explicit update on the current object.
        /// </summary>
        public void CancelUpdate()
        {
            // Only the snapshot is dropped: values assigned since BeginUpdate stay on the object,
            // and PropertyChanged is raised again for later changes.
            m____OldValues = null;
        }
    }
}
