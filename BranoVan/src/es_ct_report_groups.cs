/*
 * Represents one row of es_ct_report_groups. Each of its seven column properties stores a value
 * only when Comparer<T>.Default finds it differs from the current one, raising PropertyChanging
 * before and PropertyChanged after. An edit session starts with BeginUpdate, which keeps a Clone
 * in m____OldValues and so mutes PropertyChanged. It ends either with EndUpdate, which sends the
 * old copy and this object to LinqDataAdapter.UpdateRow, or with CancelUpdate, which just drops
 * the copy.
 */
namespace BranoVan
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using BranoMex.DataAbstract;
    using BranoMex.DataAbstract.Linq;
    using BranoMex.DataAbstract.Schema;
    
    
    /// <summary>
    /// The table name attribute and the per-property attributes are metadata only; no member of
    /// this class reads them.
    /// </summary>
    [TableNameAttribute("es_ct_report_groups")]
    public class es_ct_report_groups : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
        
        /// <summary>
        /// A null value means no update is open. BeginUpdate sets it, EndUpdate and CancelUpdate
        /// null it, and OnPropertyChanged tests it.
        /// </summary>
        private es_ct_report_groups m____OldValues;
        
        private int f____rgrp_id;
        
        private string f____rgrp_group;
        
        private string f____rgrp_description;
        
        private string f____rgrp_add_user;
        
        /// <summary>
        /// This field is non-nullable, so it defaults to DateTime.MinValue on a new instance, while
        /// the change date defaults to null.
        /// </summary>
        private System.DateTime f____rgrp_add_date;
        
        private string f____rgrp_chg_user;
        
        private System.Nullable<System.DateTime> f____rgrp_chg_date;
        
        public object Clone()
        {
            // This is a field-level copy of the seven columns that leaves out the snapshot and
            // subscribers. It writes fields directly, so building the copy raises no events.
            return new es_ct_report_groups {
                    f____rgrp_id = this.f____rgrp_id,
                    f____rgrp_group = this.f____rgrp_group,
                    f____rgrp_description = this.f____rgrp_description,
                    f____rgrp_add_user = this.f____rgrp_add_user,
                    f____rgrp_add_date = this.f____rgrp_add_date,
                    f____rgrp_chg_user = this.f____rgrp_chg_user,
                    f____rgrp_chg_date = this.f____rgrp_chg_date
                };
        }
        
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Occurs when a property value is changing.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Raises the <see cref="PropertyChanged"/> event. 
        /// </summary>
        /// <param name="parameterName">The property name.</param>
        protected void OnPropertyChanged(string parameterName)
        {
            if (this.PropertyChanged != null)
            {
                // Inside an update this stays silent, and nothing replays the skipped
                // notifications later, so a listener sees PropertyChanging without a matching
                // PropertyChanged.
                if (this.m____OldValues == null)
                {
                    this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
                }
            }
        }
        
        /// <summary>
        /// Raises the <see cref="PropertyChanging"/> event.
        /// </summary>
        /// <param name="parameterName">The property name.</param>
        protected void OnPropertyChanging(string parameterName)
        {
            // Fires for each real change, whether or not an update is open.
            if (this.PropertyChanging != null)
            {
                this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Begin update on the current object's data.
        /// </summary>
        public void BeginUpdate()
        {
            // This snapshots whatever values are current now, so calling it after edits makes
            // those edits part of the old row that EndUpdate reports.
            this.m____OldValues = (this.Clone() as es_ct_report_groups);
        }
        
        /// <summary>
        /// End update on the current object's data, passing the old and new values to the adapter.
        /// </summary>
        /// <param name="dataAdapter">The <see cref="BranoMex.DataAbstract.Linq.LinqDataAdapter"/> instance that receives the changes.</param>
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // The adapter must get the snapshot before it is cleared. If the adapter throws, the
            // clear does not run and the object remains in update mode. Without a prior
            // BeginUpdate, null goes as the old row.
            dataAdapter.UpdateRow(this.m____OldValues, this);
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// Discard the stored original values of the current update.
        /// </summary>
        public void CancelUpdate()
        {
            // The fields are left as edited; only the snapshot is discarded, which ends the muted
            // period.
            this.m____OldValues = null;
        }
        
        [FieldNameAttribute("rgrp_id")]
        [DataTypeAttribute(DataType.AutoInc)]
        [PrimaryKeyAttribute()]
        [LogChangesAttribute()]
        public int rgrp_id
        {
            get
            {
                return this.f____rgrp_id;
            }
            set
            {
                // Setting rgrp_id from 3 to 3 does nothing. Setting it from 3 to 4 raises
                // PropertyChanging("rgrp_id"), stores 4, then raises PropertyChanged("rgrp_id")
                // unless an update is open.
                if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____rgrp_id, value) != 0))
                {
                    this.OnPropertyChanging("rgrp_id");
                    this.f____rgrp_id = value;
                    this.OnPropertyChanged("rgrp_id");
                }
            }
        }
        
        [FieldNameAttribute("rgrp_group")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        public string rgrp_group
        {
            get
            {
                return this.f____rgrp_group;
            }
            set
            {
                // Null and null count as equal, so reassigning null raises nothing, while null
                // against any string is a change. The comparison follows the current culture
                // rather than exact characters.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____rgrp_group, value) != 0))
                {
                    this.OnPropertyChanging("rgrp_group");
                    this.f____rgrp_group = value;
                    this.OnPropertyChanged("rgrp_group");
                }
            }
        }
        
        [FieldNameAttribute("rgrp_description")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        public string rgrp_description
        {
            get
            {
                return this.f____rgrp_description;
            }
            set
            {
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____rgrp_description, value) != 0))
                {
                    this.OnPropertyChanging("rgrp_description");
                    this.f____rgrp_description = value;
                    this.OnPropertyChanged("rgrp_description");
                }
            }
        }
        
        [FieldNameAttribute("rgrp_add_user")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        public string rgrp_add_user
        {
            get
            {
                return this.f____rgrp_add_user;
            }
            set
            {
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____rgrp_add_user, value) != 0))
                {
                    this.OnPropertyChanging("rgrp_add_user");
                    this.f____rgrp_add_user = value;
                    this.OnPropertyChanged("rgrp_add_user");
                }
            }
        }
        
        [FieldNameAttribute("rgrp_add_date")]
        [DataTypeAttribute(DataType.DateTime)]
        [LogChangesAttribute()]
        public System.DateTime rgrp_add_date
        {
            get
            {
                return this.f____rgrp_add_date;
            }
            set
            {
                // The comparison looks at ticks and ignores Kind, so a new value is stored only
                // when its tick count differs.
                if ((global::System.Collections.Generic.Comparer<System.DateTime>.Default.Compare(this.f____rgrp_add_date, value) != 0))
                {
                    this.OnPropertyChanging("rgrp_add_date");
                    this.f____rgrp_add_date = value;
                    this.OnPropertyChanged("rgrp_add_date");
                }
            }
        }
        
        [FieldNameAttribute("rgrp_chg_user")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        public string rgrp_chg_user
        {
            get
            {
                return this.f____rgrp_chg_user;
            }
            set
            {
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____rgrp_chg_user, value) != 0))
                {
                    this.OnPropertyChanging("rgrp_chg_user");
                    this.f____rgrp_chg_user = value;
                    this.OnPropertyChanged("rgrp_chg_user");
                }
            }
        }
        
        [FieldNameAttribute("rgrp_chg_date")]
        [DataTypeAttribute(DataType.DateTime)]
        [LogChangesAttribute()]
        public System.Nullable<System.DateTime> rgrp_chg_date
        {
            get
            {
                return this.f____rgrp_chg_date;
            }
            set
            {
                // The comparer for Nullable<DateTime> puts null below every date, so going from
                // null to a date or back raises both events.
                if ((global::System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____rgrp_chg_date, value) != 0))
                {
                    this.OnPropertyChanging("rgrp_chg_date");
                    this.f____rgrp_chg_date = value;
                    this.OnPropertyChanged("rgrp_chg_date");
                }
            }
        }
    }
}
