using System;
using System.Collections;
using System.Collections.Generic;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
using BranoVan;

namespace BranoVan {
    /// <summary>
    /// Represents a row in the es_sys_users_cube_exclude table
    /// </summary>
    [TableName("es_sys_users_cube_exclude")]
    public class es_sys_users_cube_exclude: ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
        /// <summary>
        /// Snapshot from BeginUpdate, passed to UpdateRow as the old row in EndUpdate. While it is
        /// set, PropertyChanged is withheld.
        /// </summary>
        private es_sys_users_cube_exclude m____OldValues;
        private Int32 f____suce_id;
        private Int32 f____suce_syu_id;
        private Int32 f____suce_cma_id;
        private String f____suce_add_user;
        private DateTime f____suce_add_date;
        private String f____suce_chg_user;
        private Nullable<DateTime> f____suce_chg_date;
        
        /// <summary>
        /// Creates a copy of this row
        /// </summary>
        public Object Clone() {
            // Copies fields directly, bypassing setters and events. The copy has no subscribers
            // and no snapshot. A field added to the class must be copied here too, or BeginUpdate
            // snapshots its default value.
            es_sys_users_cube_exclude obj = new es_sys_users_cube_exclude();
            obj.f____suce_id = this.f____suce_id;
            obj.f____suce_syu_id = this.f____suce_syu_id;
            obj.f____suce_cma_id = this.f____suce_cma_id;
            obj.f____suce_add_user = this.f____suce_add_user;
            obj.f____suce_add_date = this.f____suce_add_date;
            obj.f____suce_chg_user = this.f____suce_chg_user;
            obj.f____suce_chg_date = this.f____suce_chg_date;
            return obj;
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Nothing is raised between BeginUpdate and EndUpdate or CancelUpdate, and the withheld
        /// notifications are never replayed later.
        /// </summary>
        protected void OnPropertyChanged(string parameterName) {
            if ((this.PropertyChanged != null)
                        && (this.m____OldValues == null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Fires for every real change, whether or not an update is open.
        /// </summary>
        protected void OnPropertyChanging(string parameterName) {
            if ((this.PropertyChanging != null)) {
                this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// It is necessary to call BeginUpdate if you want to update
        /// a row using it's primary key
        /// </summary>
        public void BeginUpdate() {
            // Must run before the first edit. A second call overwrites the snapshot with the
            // current values.
            this.m____OldValues = (this.Clone() as es_sys_users_cube_exclude);
        }

        /// <summary>
        /// Call EndUpdate on a row after you've called BeginUpdate to update the row in
        /// the database
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter) {
            dataAdapter.UpdateRow(m____OldValues, this);
            // Stays set if UpdateRow throws, which keeps notifications withheld and keeps the same
            // old row for a retry.
            m____OldValues = null;
        }
        
        /// <summary>
        /// Call CancelUpdate on a row if you don't want to apply the updates that happened
        /// since you've called BeginUpdate
        /// </summary>
        public void CancelUpdate() {
            // Field values assigned since BeginUpdate are kept, not rolled back.
            m____OldValues = null;
        }
        
        /// <summary>
        /// Gets or sets the value of the suce_id field.
        /// </summary>
        [FieldName("suce_id")]
        [DataType(DataType.AutoInc)]
        [PrimaryKey]
        [LogChanges()]
        public Int32 suce_id {
            get {
                return this.f____suce_id;
            }
            set {
                // Equal values compare to 0, so reassigning the current value raises no events.
                // Changing fires before the write and Changed after, so Changing handlers still
                // see the old value.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____suce_id, value) != 0)) {
                    this.OnPropertyChanging("suce_id");
                    this.f____suce_id = value;
                    this.OnPropertyChanged("suce_id");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the suce_syu_id field.
        /// </summary>
        [FieldName("suce_syu_id")]
        [Relation("es_sys_users", "syu_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public Int32 suce_syu_id {
            get {
                return this.f____suce_syu_id;
            }
            // Declared as referring to syu_id in es_sys_users. Nothing here checks that the user
            // exists.
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____suce_syu_id, value) != 0)) {
                    this.OnPropertyChanging("suce_syu_id");
                    this.f____suce_syu_id = value;
                    this.OnPropertyChanged("suce_syu_id");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the suce_cma_id field.
        /// </summary>
        [FieldName("suce_cma_id")]
        [Relation("es_cube_master", "cma_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public Int32 suce_cma_id {
            get {
                return this.f____suce_cma_id;
            }
            // Declared as referring to cma_id in es_cube_master. Nothing here checks that the cube
            // exists.
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____suce_cma_id, value) != 0)) {
                    this.OnPropertyChanging("suce_cma_id");
                    this.f____suce_cma_id = value;
                    this.OnPropertyChanged("suce_cma_id");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the suce_add_user field.
        /// </summary>
        [FieldName("suce_add_user")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public String suce_add_user {
            get {
                return this.f____suce_add_user;
            }
            set {
                // Culture-sensitive string comparison. Null differs from any string, and a string
                // the current culture treats as equal to the stored one is not stored.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____suce_add_user, value) != 0)) {
                    this.OnPropertyChanging("suce_add_user");
                    this.f____suce_add_user = value;
                    this.OnPropertyChanged("suce_add_user");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the suce_add_date field.
        /// </summary>
        [FieldName("suce_add_date")]
        [DataType(DataType.DateTime)]
        [LogChanges()]
        public DateTime suce_add_date {
            get {
                return this.f____suce_add_date;
            }
            set {
                // Only ticks are compared, so a change of DateTime Kind alone is ignored.
                if ((System.Collections.Generic.Comparer<System.DateTime>.Default.Compare(this.f____suce_add_date, value) != 0)) {
                    this.OnPropertyChanging("suce_add_date");
                    this.f____suce_add_date = value;
                    this.OnPropertyChanged("suce_add_date");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the suce_chg_user field.
        /// </summary>
        [FieldName("suce_chg_user")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public String suce_chg_user {
            get {
                return this.f____suce_chg_user;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____suce_chg_user, value) != 0)) {
                    this.OnPropertyChanging("suce_chg_user");
                    this.f____suce_chg_user = value;
                    this.OnPropertyChanged("suce_chg_user");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the suce_chg_date field.
        /// </summary>
        [FieldName("suce_chg_date")]
        [DataType(DataType.DateTime)]
        [LogChanges()]
        public Nullable<DateTime> suce_chg_date {
            get {
                return this.f____suce_chg_date;
            }
            set {
                // Null compares below every date, so going from null to a date or back raises
                // events.
                if ((System.Collections.Generic.Comparer<Nullable<System.DateTime>>.Default.Compare(this.f____suce_chg_date, value) != 0)) {
                    this.OnPropertyChanging("suce_chg_date");
                    this.f____suce_chg_date = value;
                    this.OnPropertyChanged("suce_chg_date");
                }
            }
        }
    }
}
