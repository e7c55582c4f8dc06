/*
 * Holds one row of the es_ct_gl_account_mix_type table, whose gamt_id is the key that
 * es_ct_gl_account_mix_detail rows point to through gamd_gamt_id. Setters raise PropertyChanging,
 * store the value and raise PropertyChanged only when the value actually changes. The exception is
 * gamt_combined_description, which is stored with no comparison and no events. BeginUpdate,
 * EndUpdate and CancelUpdate bracket an edit: the snapshot in m____OldValues mutes PropertyChanged
 * until EndUpdate passes old and new values to LinqDataAdapter.UpdateRow or CancelUpdate discards
 * it.
 */
using System;
using System.Collections.Generic;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan {
    [TableName("es_ct_gl_account_mix_type")]
    public class es_ct_gl_account_mix_type: ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
        /// <summary>
        /// Pre-edit copy set by BeginUpdate. While it is non-null OnPropertyChanged is silent, and
        /// both EndUpdate and CancelUpdate reset it to null.
        /// </summary>
        private es_ct_gl_account_mix_type m____OldValues;

        private int f____gamt_id;
        private string f____gamt_code;
        private string f____gamt_description;
        private string f____gamt_combined_description;
        private string f____gamt_add_user;
        private DateTime f____gamt_add_date;
        private string f____gamt_chg_user;
        private Nullable<DateTime> f____gamt_chg_date;

        /// <summary>
        /// As the AutoInc primary key, this value is what gamd_gamt_id in detail rows refers to.
        /// Its setter still notifies listeners like the others.
        /// </summary>
        [FieldName("gamt_id"), DataType(DataType.AutoInc), PrimaryKey(), LogChanges()]
        public int gamt_id {
            get {
                return this.f____gamt_id;
            }
            set {
                // Equal values, for example 3 over 3, leave the field and listeners untouched; 3
                // to 4 raises PropertyChanging, stores, then raises PropertyChanged.
                if (Comparer<int>.Default.Compare(this.f____gamt_id, value) != 0) {
                    OnPropertyChanging("gamt_id");
                    this.f____gamt_id = value;
                    OnPropertyChanged("gamt_id");
                }
            }
        }

        [FieldName("gamt_code"), DataType(DataType.WideString), LogChanges()]
        public string gamt_code {
            get {
                return this.f____gamt_code;
            }
            set {
                if (Comparer<string>.Default.Compare(this.f____gamt_code, value) != 0) {
                    OnPropertyChanging("gamt_code");
                    this.f____gamt_code = value;
                    OnPropertyChanged("gamt_code");
                }
            }
        }

        [FieldName("gamt_description"), DataType(DataType.WideString), LogChanges()]
        public string gamt_description {
            get {
                return this.f____gamt_description;
            }
            set {
                if (Comparer<string>.Default.Compare(this.f____gamt_description, value) != 0) {
                    OnPropertyChanging("gamt_description");
                    this.f____gamt_description = value;
                    OnPropertyChanged("gamt_description");
                }
            }
        }

        /// <summary>
        /// Carries ServerAutoRefresh. Its setter assigns without comparing or raising either event,
        /// so this setter never notifies listeners, whether or not an update is open.
        /// </summary>
        [FieldName("gamt_combined_description"), DataType(DataType.WideString), LogChanges(), ServerAutoRefresh()]
        public string gamt_combined_description {
            get {
                return this.f____gamt_combined_description;
            }
            set {
                this.f____gamt_combined_description = value;
            }
        }

        [FieldName("gamt_add_user"), DataType(DataType.WideString), LogChanges()]
        public string gamt_add_user {
            get {
                return this.f____gamt_add_user;
            }
            set {
                if (Comparer<string>.Default.Compare(this.f____gamt_add_user, value) != 0) {
                    OnPropertyChanging("gamt_add_user");
                    this.f____gamt_add_user = value;
                    OnPropertyChanged("gamt_add_user");
                }
            }
        }

        [FieldName("gamt_add_date"), DataType(DataType.DateTime), LogChanges()]
        public DateTime gamt_add_date {
            get {
                return this.f____gamt_add_date;
            }
            set {
                if (Comparer<DateTime>.Default.Compare(this.f____gamt_add_date, value) != 0) {
                    OnPropertyChanging("gamt_add_date");
                    this.f____gamt_add_date = value;
                    OnPropertyChanged("gamt_add_date");
                }
            }
        }

        [FieldName("gamt_chg_user"), DataType(DataType.WideString), LogChanges()]
        public string gamt_chg_user {
            get {
                return this.f____gamt_chg_user;
            }
            set {
                if (Comparer<string>.Default.Compare(this.f____gamt_chg_user, value) != 0) {
                    OnPropertyChanging("gamt_chg_user");
                    this.f____gamt_chg_user = value;
                    OnPropertyChanged("gamt_chg_user");
                }
            }
        }

        [FieldName("gamt_chg_date"), DataType(DataType.DateTime), LogChanges()]
        public Nullable<DateTime> gamt_chg_date {
            get {
                return this.f____gamt_chg_date;
            }
            set {
                // A null date ranks below any date and two nulls compare equal, so clearing a set
                // date raises both events while null over null raises none.
                if (Comparer<Nullable<DateTime>>.Default.Compare(this.f____gamt_chg_date, value) != 0) {
                    OnPropertyChanging("gamt_chg_date");
                    this.f____gamt_chg_date = value;
                    OnPropertyChanged("gamt_chg_date");
                }
            }
        }

        /// <summary>
        /// Copies all eight backing fields directly, including gamt_combined_description, so no
        /// events fire. The copy has no subscribers and no snapshot of its own.
        /// </summary>
        public object Clone() {
            return new es_ct_gl_account_mix_type() {
                f____gamt_id = f____gamt_id, 
                f____gamt_code = f____gamt_code, 
                f____gamt_description = f____gamt_description, 
                f____gamt_combined_description = f____gamt_combined_description, 
                f____gamt_add_user = f____gamt_add_user, 
                f____gamt_add_date = f____gamt_add_date, 
                f____gamt_chg_user = f____gamt_chg_user, 
                f____gamt_chg_date = f____gamt_chg_date
            };
        }
        
        #region INotifyPropertyChanging/INotifyPropertyChanged Members

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

        protected void OnPropertyChanged(string parameterName) {
            // Skipped while a BeginUpdate snapshot exists, so changes made during an update never
            // produce PropertyChanged, even after EndUpdate.
            if (this.PropertyChanged != null && m____OldValues == null) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
            }
        }
           
        protected void OnPropertyChanging(string parameterName) {
            // Unlike PropertyChanged, this event is not muted during an update.
            if (this.PropertyChanging != null) {
                this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
            }
        }

        #endregion
        
        #region Custom Update Methods

        public void BeginUpdate() {
            // The cast cannot fail, because Clone returns this type. A repeated call overwrites
            // the snapshot with the current, possibly edited, values.
            m____OldValues = this.Clone() as es_ct_gl_account_mix_type;
        }
        
        public void EndUpdate(LinqDataAdapter dataAdapter) {
            // The snapshot goes first and the edited object second. If UpdateRow throws, the
            // snapshot remains and PropertyChanged stays muted.
            dataAdapter.UpdateRow(m____OldValues, this);
            m____OldValues = null;
        }
        
        public void CancelUpdate() {
            // Discards the snapshot without restoring the earlier field values; the edits stay on
            // the object.
            m____OldValues = null;
        }
        
        #endregion

    }

}
