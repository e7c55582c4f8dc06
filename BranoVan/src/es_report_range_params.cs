/*
 * Holds one row of the es_report_range_params table as an editable object that reports its own
 * changes. Attributes map each property to a column and data type, mark rrp_id as auto-increment
 * and primary key, and link rrp_rr_id to es_report_ranges.rr_id. Each setter acts only when the
 * new value differs from the stored one: it raises PropertyChanging, stores the value, then raises
 * PropertyChanged. BeginUpdate keeps a Clone snapshot in m____OldValues, and PropertyChanged stays
 * silent while that snapshot exists. EndUpdate passes the snapshot and this object to the
 * adapter's UpdateRow and then clears it; CancelUpdate only clears it.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using System;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan {
    [BranoMex.DataAbstract.Linq.TableName("es_report_range_params")]
    public class es_report_range_params : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
        /// <summary>
        /// Snapshot taken by BeginUpdate. While it is non-null an edit is open, and
        /// OnPropertyChanged checks it to hold back its event.
        /// </summary>
        private es_report_range_params m____OldValues;
        /// <summary>
        /// Copies the backing fields directly instead of going through the setters, so cloning
        /// raises no events. Every field is a value type or an immutable string, so the copy shares
        /// nothing that can change. m____OldValues is not copied, so the clone starts outside any
        /// edit.
        /// </summary>
        public object Clone() {
            return new es_report_range_params() {
                f____rrp_id = this.f____rrp_id, 
                f____rrp_rr_id = this.f____rrp_rr_id, 
                f____rrp_name = this.f____rrp_name, 
                f____rrp_desc = this.f____rrp_desc, 
                f____rrp_data_type = this.f____rrp_data_type, 
                f____rrp_allow_null = this.f____rrp_allow_null, 
                f____rrp_default_value = this.f____rrp_default_value, 
                f____rrp_add_user = this.f____rrp_add_user, 
                f____rrp_add_date = this.f____rrp_add_date, 
                f____rrp_chg_user = this.f____rrp_chg_user, 
                f____rrp_chg_date = this.f____rrp_chg_date, 
            };
        }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        /// <summary>
        /// Raises only when there are subscribers and no edit is open. Notifications held back
        /// between BeginUpdate and EndUpdate or CancelUpdate are dropped, not queued and sent
        /// later.
        /// </summary>
        protected void OnPropertyChanged(string parameterName) {
            if ((this.PropertyChanged != null) 
                        && (this.m____OldValues == null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
            }
        }
        /// <summary>
        /// Has no edit check, unlike OnPropertyChanged, so each real change raises this even during
        /// an edit. The setters call it before assigning, so handlers still see the old value.
        /// </summary>
        protected void OnPropertyChanging(string parameterName) {
            if ((this.PropertyChanging != null)) {
                this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
            }
        }
        /// <summary>
        /// Calling this again before EndUpdate overwrites the snapshot with the already edited
        /// values, and the first originals are lost.
        /// </summary>
        public void BeginUpdate() {
            m____OldValues = this.Clone() as es_report_range_params;
        }
        /// <summary>
        /// Sends the snapshot as the old row and this object as the new row. The snapshot is
        /// cleared only after UpdateRow returns, so if UpdateRow throws, the edit stays open and
        /// PropertyChanged stays silent.
        /// </summary>
        public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter) {
            dataAdapter.UpdateRow(m____OldValues, this);
            m____OldValues = null;
        }
        /// <summary>
        /// Discards the snapshot without copying its values back. Edits made since BeginUpdate stay
        /// in the fields; only the event suppression ends.
        /// </summary>
        public void CancelUpdate() {
            m____OldValues = null;
        }

        private int f____rrp_id;
        [BranoMex.DataAbstract.Linq.FieldName("rrp_id")]
        [BranoMex.DataAbstract.Linq.DataType(DataType.AutoInc)]
        [BranoMex.DataAbstract.Linq.PrimaryKey()]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public int rrp_id {
            get {
                return this.f____rrp_id;
            }
            set {
                // Comparer<int>.Default compares by numeric value, so assigning the current value
                // does nothing. With rrp_id at 7, setting 7 raises no event, while setting 8
                // raises both events.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____rrp_id, value) != 0)) {
                    this.OnPropertyChanging("rrp_id");
                    this.f____rrp_id = value;
                    this.OnPropertyChanged("rrp_id");
                }
            }
        }

        private int f____rrp_rr_id;
        /// <summary>
        /// The Relation attribute links this column to rr_id in es_report_ranges. The setter checks
        /// no such link and accepts any int, including the 0 a newly constructed object holds.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("rrp_rr_id")]
        [BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
        [BranoMex.DataAbstract.Linq.Relation("es_report_ranges", "rr_id")]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public int rrp_rr_id {
            get {
                return this.f____rrp_rr_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____rrp_rr_id, value) != 0)) {
                    this.OnPropertyChanging("rrp_rr_id");
                    this.f____rrp_rr_id = value;
                    this.OnPropertyChanged("rrp_rr_id");
                }
            }
        }

        private string f____rrp_name;
        [BranoMex.DataAbstract.Linq.FieldName("rrp_name")]
        [BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public string rrp_name {
            get {
                return this.f____rrp_name;
            }
            set {
                // Comparer<string>.Default compares using the current culture's rules, not ordinal
                // ones. Strings the culture treats as equal count as no change, so the new text is
                // not stored. Two nulls are equal, and null sorts before any string, so assigning
                // "" over null is a change.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____rrp_name, value) != 0)) {
                    this.OnPropertyChanging("rrp_name");
                    this.f____rrp_name = value;
                    this.OnPropertyChanged("rrp_name");
                }
            }
        }

        private string f____rrp_desc;
        [BranoMex.DataAbstract.Linq.FieldName("rrp_desc")]
        [BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public string rrp_desc {
            get {
                return this.f____rrp_desc;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____rrp_desc, value) != 0)) {
                    this.OnPropertyChanging("rrp_desc");
                    this.f____rrp_desc = value;
                    this.OnPropertyChanged("rrp_desc");
                }
            }
        }

        private string f____rrp_data_type;
        [BranoMex.DataAbstract.Linq.FieldName("rrp_data_type")]
        [BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public string rrp_data_type {
            get {
                return this.f____rrp_data_type;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____rrp_data_type, value) != 0)) {
                    this.OnPropertyChanging("rrp_data_type");
                    this.f____rrp_data_type = value;
                    this.OnPropertyChanged("rrp_data_type");
                }
            }
        }

        private bool f____rrp_allow_null;
        [BranoMex.DataAbstract.Linq.FieldName("rrp_allow_null")]
        [BranoMex.DataAbstract.Linq.DataType(DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public bool rrp_allow_null {
            get {
                return this.f____rrp_allow_null;
            }
            set {
                // false sorts before true, so only a real flip between the two passes the check
                // and raises the events.
                if ((System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____rrp_allow_null, value) != 0)) {
                    this.OnPropertyChanging("rrp_allow_null");
                    this.f____rrp_allow_null = value;
                    this.OnPropertyChanged("rrp_allow_null");
                }
            }
        }

        private string f____rrp_default_value;
        [BranoMex.DataAbstract.Linq.FieldName("rrp_default_value")]
        [BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public string rrp_default_value {
            get {
                return this.f____rrp_default_value;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____rrp_default_value, value) != 0)) {
                    this.OnPropertyChanging("rrp_default_value");
                    this.f____rrp_default_value = value;
                    this.OnPropertyChanged("rrp_default_value");
                }
            }
        }

        private string f____rrp_add_user;
        [BranoMex.DataAbstract.Linq.FieldName("rrp_add_user")]
        [BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public string rrp_add_user {
            get {
                return this.f____rrp_add_user;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____rrp_add_user, value) != 0)) {
                    this.OnPropertyChanging("rrp_add_user");
                    this.f____rrp_add_user = value;
                    this.OnPropertyChanged("rrp_add_user");
                }
            }
        }

        private System.DateTime f____rrp_add_date;
        [BranoMex.DataAbstract.Linq.FieldName("rrp_add_date")]
        [BranoMex.DataAbstract.Linq.DataType(DataType.DateTime)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public System.DateTime rrp_add_date {
            get {
                return this.f____rrp_add_date;
            }
            set {
                // DateTime comparison uses only the tick count and ignores Kind. A value with the
                // same ticks but a different Kind, such as Utc instead of Local, is not stored and
                // raises no events.
                if ((System.Collections.Generic.Comparer<System.DateTime>.Default.Compare(this.f____rrp_add_date, value) != 0)) {
                    this.OnPropertyChanging("rrp_add_date");
                    this.f____rrp_add_date = value;
                    this.OnPropertyChanged("rrp_add_date");
                }
            }
        }

        private string f____rrp_chg_user;
        [BranoMex.DataAbstract.Linq.FieldName("rrp_chg_user")]
        [BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public string rrp_chg_user {
            get {
                return this.f____rrp_chg_user;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____rrp_chg_user, value) != 0)) {
                    this.OnPropertyChanging("rrp_chg_user");
                    this.f____rrp_chg_user = value;
                    this.OnPropertyChanged("rrp_chg_user");
                }
            }
        }

        private System.Nullable<System.DateTime> f____rrp_chg_date;
        [BranoMex.DataAbstract.Linq.FieldName("rrp_chg_date")]
        [BranoMex.DataAbstract.Linq.DataType(DataType.DateTime)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public System.Nullable<System.DateTime> rrp_chg_date {
            get {
                return this.f____rrp_chg_date;
            }
            set {
                // The comparer for Nullable<DateTime> treats two nulls as equal and puts null
                // before any date. Clearing a set date counts as a change, and so does setting a
                // date on a null field. Two dates with the same ticks do not.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____rrp_chg_date, value) != 0)) {
                    this.OnPropertyChanging("rrp_chg_date");
                    this.f____rrp_chg_date = value;
                    this.OnPropertyChanged("rrp_chg_date");
                }
            }
        }
    }
}
