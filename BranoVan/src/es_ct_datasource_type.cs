/*
 * Holds one es_ct_datasource_type record as a change-tracked object with nine column properties.
 * These are the dst_id key that the Relation on es_ct_dashboard_datasources.ddsn_dst_id names, a
 * code, an api string, a description, an inactive flag and add/change audit fields. Setters raise
 * PropertyChanging and PropertyChanged only when Comparer<T>.Default reports a difference.
 * BeginUpdate snapshots the fields. EndUpdate passes that snapshot and the current object to
 * LinqDataAdapter.UpdateRow and then clears it, while CancelUpdate clears it without writing.
 * PropertyChanged stays muted while the snapshot exists.
 */
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace BranoVan {
    [TableName("es_ct_datasource_type")]
    public class es_ct_datasource_type : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
        /// <summary>
        /// Pre-edit copy taken by BeginUpdate. Its presence alone is what mutes PropertyChanged,
        /// and EndUpdate and CancelUpdate null it again.
        /// </summary>
        private es_ct_datasource_type m____OldValues;
        private int f____dst_id;
        private string f____dst_code;
        private string f____dst_api;
        private string f____dst_description;
        private bool f____dst_inactive;
        private string f____dst_add_user;
        private System.DateTime f____dst_add_date;
        private string f____dst_chg_user;
        private System.Nullable<System.DateTime> f____dst_chg_date;

        /// <summary>
        /// Copies all nine backing fields directly, skipping setters and events. The copy has no
        /// snapshot and no subscribers, so it never raises notifications of its own until someone
        /// subscribes.
        /// </summary>
        public object Clone() {
            return new es_ct_datasource_type { f____dst_id = this.f____dst_id, f____dst_code = this.f____dst_code, f____dst_api = this.f____dst_api, f____dst_description = this.f____dst_description, f____dst_inactive = this.f____dst_inactive, f____dst_add_user = this.f____dst_add_user, f____dst_add_date = this.f____dst_add_date, f____dst_chg_user = this.f____dst_chg_user, f____dst_chg_date = this.f____dst_chg_date};
        }

        public event PropertyChangedEventHandler PropertyChanged;
        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Both conditions must hold. The null check avoids invoking an empty delegate. When a
        /// snapshot is present the notification is dropped, not queued.
        /// </summary>
        protected void OnPropertyChanged(string parameterName) {
            if (PropertyChanged != null && m____OldValues == null) PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
        }

        /// <summary>
        /// Fires regardless of any snapshot, so subscribers keep seeing Changing during a
        /// BeginUpdate batch.
        /// </summary>
        protected void OnPropertyChanging(string parameterName) {
            if (PropertyChanging != null) PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
        }

        /// <summary>
        /// Overwrites any earlier snapshot, so repeated BeginUpdate calls keep only the latest
        /// baseline.
        /// </summary>
        public void BeginUpdate() {
            this.m____OldValues = Clone() as es_ct_datasource_type;
        }

        /// <summary>
        /// UpdateRow receives the baseline first and the edited object second. The snapshot is
        /// cleared only after that call returns, and it is passed as null if BeginUpdate never ran.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter) {
            dataAdapter.UpdateRow(this.m____OldValues, this);
            this.m____OldValues = null;
        }

        /// <summary>
        /// No rollback happens here: edited values remain, and only the baseline and the muting of
        /// PropertyChanged are removed.
        /// </summary>
        public void CancelUpdate() {
            this.m____OldValues = null;
        }

        /// <summary>
        /// This AutoInc primary key is the value that es_ct_dashboard_datasources.ddsn_dst_id
        /// refers to through its Relation attribute.
        /// </summary>
        [FieldName("dst_id")]
        [DataType(DataType.AutoInc)]
        [PrimaryKey]
        [LogChanges]
        public int dst_id {
            get {
                return this.f____dst_id;
            }

            set {
                // Equal values skip both events. Changing precedes the store so handlers can read
                // the old value, and Changed follows it.
                if (Comparer<int>.Default.Compare(this.f____dst_id, value) != 0) {
                    this.OnPropertyChanging("dst_id");
                    this.f____dst_id = value;
                    this.OnPropertyChanged("dst_id");
                }
            }
        }

        [FieldName("dst_code")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string dst_code {
            get {
                return this.f____dst_code;
            }

            set {
                // String comparison is culture-sensitive and ranks null below any string,
                // including the empty one.
                if (Comparer<string>.Default.Compare(this.f____dst_code, value) != 0) {
                    this.OnPropertyChanging("dst_code");
                    this.f____dst_code = value;
                    this.OnPropertyChanged("dst_code");
                }
            }
        }

        [FieldName("dst_api")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string dst_api {
            get {
                return this.f____dst_api;
            }

            set {
                if (Comparer<string>.Default.Compare(this.f____dst_api, value) != 0) {
                    this.OnPropertyChanging("dst_api");
                    this.f____dst_api = value;
                    this.OnPropertyChanged("dst_api");
                }
            }
        }

        [FieldName("dst_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string dst_description {
            get {
                return this.f____dst_description;
            }

            set {
                if (Comparer<string>.Default.Compare(this.f____dst_description, value) != 0) {
                    this.OnPropertyChanging("dst_description");
                    this.f____dst_description = value;
                    this.OnPropertyChanged("dst_description");
                }
            }
        }

        [FieldName("dst_inactive")]
        [DataType(DataType.Boolean)]
        [LogChanges]
        public bool dst_inactive {
            get {
                return this.f____dst_inactive;
            }

            set {
                // A freshly built object has dst_inactive false, so the first assignment of false
                // raises nothing.
                if (Comparer<bool>.Default.Compare(this.f____dst_inactive, value) != 0) {
                    this.OnPropertyChanging("dst_inactive");
                    this.f____dst_inactive = value;
                    this.OnPropertyChanged("dst_inactive");
                }
            }
        }

        [FieldName("dst_add_user")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string dst_add_user {
            get {
                return this.f____dst_add_user;
            }

            set {
                if (Comparer<string>.Default.Compare(this.f____dst_add_user, value) != 0) {
                    this.OnPropertyChanging("dst_add_user");
                    this.f____dst_add_user = value;
                    this.OnPropertyChanged("dst_add_user");
                }
            }
        }

        [FieldName("dst_add_date")]
        [DataType(DataType.DateTime)]
        [LogChanges]
        public System.DateTime dst_add_date {
            get {
                return this.f____dst_add_date;
            }

            set {
                // Compared by ticks only, so a difference in DateTime Kind alone does not count as
                // a change. An unset value is DateTime.MinValue.
                if (Comparer<System.DateTime>.Default.Compare(this.f____dst_add_date, value) != 0) {
                    this.OnPropertyChanging("dst_add_date");
                    this.f____dst_add_date = value;
                    this.OnPropertyChanged("dst_add_date");
                }
            }
        }

        [FieldName("dst_chg_user")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string dst_chg_user {
            get {
                return this.f____dst_chg_user;
            }

            set {
                if (Comparer<string>.Default.Compare(this.f____dst_chg_user, value) != 0) {
                    this.OnPropertyChanging("dst_chg_user");
                    this.f____dst_chg_user = value;
                    this.OnPropertyChanged("dst_chg_user");
                }
            }
        }

        [FieldName("dst_chg_date")]
        [DataType(DataType.DateTime)]
        [LogChanges]
        public System.Nullable<System.DateTime> dst_chg_date {
            get {
                return this.f____dst_chg_date;
            }

            set {
                // Null compares equal to null and below any date, so clearing a set date fires
                // both events.
                if (Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____dst_chg_date, value) != 0) {
                    this.OnPropertyChanging("dst_chg_date");
                    this.f____dst_chg_date = value;
                    this.OnPropertyChanged("dst_chg_date");
                }
            }
        }
    }
}
