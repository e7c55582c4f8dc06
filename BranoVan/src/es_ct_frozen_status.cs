/*
 * Holds one es_ct_frozen_status record as a change-tracked object with seven column properties: an
 * AutoInc key, a code, a description and add/change audit fields. Setters raise PropertyChanging
 * and PropertyChanged only when the value differs. BeginUpdate stores a Clone as the baseline.
 * EndUpdate hands the baseline and the current object to LinqDataAdapter.UpdateRow and clears it,
 * while CancelUpdate just clears it. No property here carries a Relation attribute.
 */
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace BranoVan {
    [TableName("es_ct_frozen_status")]
    public class es_ct_frozen_status : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
        /// <summary>
        /// Baseline snapshot. While it is non-null, PropertyChanged is suppressed.
        /// </summary>
        private es_ct_frozen_status m____OldValues;
        private int f____frzs_id;
        private string f____frzs_code;
        private string f____frzs_description;
        private string f____frzs_add_user;
        private System.DateTime f____frzs_add_date;
        private string f____frzs_chg_user;
        private System.Nullable<System.DateTime> f____frzs_chg_date;

        /// <summary>
        /// Direct field copy of all seven values, without setters, events, snapshot or subscribers.
        /// </summary>
        public object Clone() {
            return new es_ct_frozen_status { f____frzs_id = this.f____frzs_id, f____frzs_code = this.f____frzs_code, f____frzs_description = this.f____frzs_description, f____frzs_add_user = this.f____frzs_add_user, f____frzs_add_date = this.f____frzs_add_date, f____frzs_chg_user = this.f____frzs_chg_user, f____frzs_chg_date = this.f____frzs_chg_date};
        }

        public event PropertyChangedEventHandler PropertyChanged;
        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Suppressed during an update batch and not raised again when the batch ends.
        /// </summary>
        protected void OnPropertyChanged(string parameterName) {
            if (PropertyChanged != null && m____OldValues == null) PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
        }

        /// <summary>
        /// Not affected by the snapshot, so it still fires inside a batch.
        /// </summary>
        protected void OnPropertyChanging(string parameterName) {
            if (PropertyChanging != null) PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
        }

        /// <summary>
        /// A second call replaces the baseline with whatever the fields hold at that moment.
        /// </summary>
        public void BeginUpdate() {
            this.m____OldValues = Clone() as es_ct_frozen_status;
        }

        /// <summary>
        /// The snapshot is cleared after UpdateRow returns; if UpdateRow throws, the snapshot stays
        /// and PropertyChanged stays muted.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter) {
            dataAdapter.UpdateRow(this.m____OldValues, this);
            this.m____OldValues = null;
        }

        /// <summary>
        /// Only discards the baseline; field values are left as edited.
        /// </summary>
        public void CancelUpdate() {
            this.m____OldValues = null;
        }

        [FieldName("frzs_id")]
        [DataType(DataType.AutoInc)]
        [PrimaryKey]
        [LogChanges]
        public int frzs_id {
            get {
                return this.f____frzs_id;
            }

            set {
                // Identical values compare as zero and leave the field and events untouched.
                if (Comparer<int>.Default.Compare(this.f____frzs_id, value) != 0) {
                    this.OnPropertyChanging("frzs_id");
                    this.f____frzs_id = value;
                    this.OnPropertyChanged("frzs_id");
                }
            }
        }

        [FieldName("frzs_code")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string frzs_code {
            get {
                return this.f____frzs_code;
            }

            set {
                // Null and empty string differ under Comparer<string>.Default, so switching
                // between them raises both events.
                if (Comparer<string>.Default.Compare(this.f____frzs_code, value) != 0) {
                    this.OnPropertyChanging("frzs_code");
                    this.f____frzs_code = value;
                    this.OnPropertyChanged("frzs_code");
                }
            }
        }

        [FieldName("frzs_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string frzs_description {
            get {
                return this.f____frzs_description;
            }

            set {
                if (Comparer<string>.Default.Compare(this.f____frzs_description, value) != 0) {
                    this.OnPropertyChanging("frzs_description");
                    this.f____frzs_description = value;
                    this.OnPropertyChanged("frzs_description");
                }
            }
        }

        [FieldName("frzs_add_user")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string frzs_add_user {
            get {
                return this.f____frzs_add_user;
            }

            set {
                if (Comparer<string>.Default.Compare(this.f____frzs_add_user, value) != 0) {
                    this.OnPropertyChanging("frzs_add_user");
                    this.f____frzs_add_user = value;
                    this.OnPropertyChanged("frzs_add_user");
                }
            }
        }

        [FieldName("frzs_add_date")]
        [DataType(DataType.DateTime)]
        [LogChanges]
        public System.DateTime frzs_add_date {
            get {
                return this.f____frzs_add_date;
            }

            set {
                // Tick-based comparison, so a change of Kind alone is ignored.
                if (Comparer<System.DateTime>.Default.Compare(this.f____frzs_add_date, value) != 0) {
                    this.OnPropertyChanging("frzs_add_date");
                    this.f____frzs_add_date = value;
                    this.OnPropertyChanged("frzs_add_date");
                }
            }
        }

        [FieldName("frzs_chg_user")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string frzs_chg_user {
            get {
                return this.f____frzs_chg_user;
            }

            set {
                if (Comparer<string>.Default.Compare(this.f____frzs_chg_user, value) != 0) {
                    this.OnPropertyChanging("frzs_chg_user");
                    this.f____frzs_chg_user = value;
                    this.OnPropertyChanged("frzs_chg_user");
                }
            }
        }

        [FieldName("frzs_chg_date")]
        [DataType(DataType.DateTime)]
        [LogChanges]
        public System.Nullable<System.DateTime> frzs_chg_date {
            get {
                return this.f____frzs_chg_date;
            }

            set {
                // Null equals null and ranks below every date.
                if (Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____frzs_chg_date, value) != 0) {
                    this.OnPropertyChanging("frzs_chg_date");
                    this.f____frzs_chg_date = value;
                    this.OnPropertyChanged("frzs_chg_date");
                }
            }
        }
    }
}
