/*
 * Holds one row of the vw_ct_data_import_db_info view as eighteen mapped column properties and
 * reports edits through the standard change-notification events. Each setter compares the incoming
 * value with the stored one and, only when they differ, raises PropertyChanging, stores the value
 * and then asks to raise PropertyChanged. An edit cycle runs BeginUpdate, then setters, then
 * either EndUpdate with an adapter or CancelUpdate. All three share the __OldValues snapshot,
 * which also decides whether PropertyChanged is raised.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan {
    /// <summary>
    /// The TableName, FieldName, DataType, PrimaryKey and LogChanges attributes tie each property
    /// to a column of the named view. The three interfaces supply copying, post-change events and
    /// pre-change events.
    /// </summary>
    [TableName("vw_ct_data_import_db_info")]
    public class vw_ct_data_import_db_info : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {

        /// <summary>
        /// Builds a new instance through the public setters, so every column value is carried over.
        /// String and DateTime values are immutable, so the copy shares no mutable state with the
        /// source. The new object starts with no event subscribers and a null __OldValues, so the
        /// setter calls made here notify nobody.
        /// </summary>
        public object Clone() {
            return new vw_ct_data_import_db_info() {didi_id = this.didi_id, didi_db_type = this.didi_db_type, didi_db_path = this.didi_db_path, didi_dsn = this.didi_dsn, didi_db_server_name = this.didi_db_server_name, didi_db_server_port = this.didi_db_server_port, didi_db_name = this.didi_db_name, didi_db_schema = this.didi_db_schema, didi_integrated_authentication = this.didi_integrated_authentication, didi_user_name = this.didi_user_name, didi_encrypted_pwd = this.didi_encrypted_pwd, didi_encrypt_connection = this.didi_encrypt_connection, didi_trust_server_certificate = this.didi_trust_server_certificate, didi_description = this.didi_description, didi_add_user = this.didi_add_user, didi_add_date = this.didi_add_date, didi_chg_user = this.didi_chg_user, didi_chg_date = this.didi_chg_date};
        }

        /// <summary>
        /// Snapshot of the column values taken by BeginUpdate. It is non-null only between
        /// BeginUpdate and a successful EndUpdate or CancelUpdate, and while it is set
        /// OnPropertyChanged raises nothing.
        /// </summary>
        vw_ct_data_import_db_info __OldValues;

        private Int32 _didi_id;
        /// <summary>
        /// didi_id is the only property marked PrimaryKey, so it is the column that identifies the
        /// row.
        /// </summary>
        [FieldName("didi_id")]
        [DataType(DataType.Integer)]
        [PrimaryKey]
        [LogChanges]
        public Int32 didi_id {
            get {
                return this._didi_id;
            }

            set {
                // The comparer returns zero for an equal value, and then the setter does nothing:
                // no events fire and the field is untouched. Assigning 5 over 5 is silent, while 5
                // to 6 raises Changing, stores 6, then raises Changed.
                if (System.Collections.Generic.Comparer<Int32>.Default.Compare(_didi_id, value) != 0) {
                    OnPropertyChanging("didi_id");
                    this._didi_id = value;
                    OnPropertyChanged("didi_id");
                }
            }
        }

        private String _didi_db_type;
        [FieldName("didi_db_type")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String didi_db_type {
            get {
                return this._didi_db_type;
            }

            set {
                // Comparer<String>.Default compares with String.CompareTo, which uses the current
                // culture and treats null as equal to null and less than any string. Null to null
                // is therefore skipped, but null to the empty string counts as a change.
                if (System.Collections.Generic.Comparer<String>.Default.Compare(_didi_db_type, value) != 0) {
                    OnPropertyChanging("didi_db_type");
                    this._didi_db_type = value;
                    OnPropertyChanged("didi_db_type");
                }
            }
        }

        private String _didi_db_path;
        /// <summary>
        /// Mapped as WideMemo rather than WideString, unlike the other text columns. The setter
        /// logic is the same.
        /// </summary>
        [FieldName("didi_db_path")]
        [DataType(DataType.WideMemo)]
        [LogChanges]
        public String didi_db_path {
            get {
                return this._didi_db_path;
            }

            set {
                if (System.Collections.Generic.Comparer<String>.Default.Compare(_didi_db_path, value) != 0) {
                    OnPropertyChanging("didi_db_path");
                    this._didi_db_path = value;
                    OnPropertyChanged("didi_db_path");
                }
            }
        }

        private String _didi_dsn;
        [FieldName("didi_dsn")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String didi_dsn {
            get {
                return this._didi_dsn;
            }

            set {
                if (System.Collections.Generic.Comparer<String>.Default.Compare(_didi_dsn, value) != 0) {
                    OnPropertyChanging("didi_dsn");
                    this._didi_dsn = value;
                    OnPropertyChanged("didi_dsn");
                }
            }
        }

        private String _didi_db_server_name;
        [FieldName("didi_db_server_name")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String didi_db_server_name {
            get {
                return this._didi_db_server_name;
            }

            set {
                if (System.Collections.Generic.Comparer<String>.Default.Compare(_didi_db_server_name, value) != 0) {
                    OnPropertyChanging("didi_db_server_name");
                    this._didi_db_server_name = value;
                    OnPropertyChanged("didi_db_server_name");
                }
            }
        }

        /// <summary>
        /// Nullable, so a row may have no port. Comparer&lt;Int32?&gt;.Default treats two nulls as
        /// equal and null as less than any number, so null to 1433 is a change and null to null is
        /// not.
        /// </summary>
        private Int32? _didi_db_server_port;
        [FieldName("didi_db_server_port")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32? didi_db_server_port {
            get {
                return this._didi_db_server_port;
            }

            set {
                if (System.Collections.Generic.Comparer<Int32?>.Default.Compare(_didi_db_server_port, value) != 0) {
                    OnPropertyChanging("didi_db_server_port");
                    this._didi_db_server_port = value;
                    OnPropertyChanged("didi_db_server_port");
                }
            }
        }

        private String _didi_db_name;
        [FieldName("didi_db_name")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String didi_db_name {
            get {
                return this._didi_db_name;
            }

            set {
                if (System.Collections.Generic.Comparer<String>.Default.Compare(_didi_db_name, value) != 0) {
                    OnPropertyChanging("didi_db_name");
                    this._didi_db_name = value;
                    OnPropertyChanged("didi_db_name");
                }
            }
        }

        private String _didi_db_schema;
        [FieldName("didi_db_schema")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String didi_db_schema {
            get {
                return this._didi_db_schema;
            }

            set {
                if (System.Collections.Generic.Comparer<String>.Default.Compare(_didi_db_schema, value) != 0) {
                    OnPropertyChanging("didi_db_schema");
                    this._didi_db_schema = value;
                    OnPropertyChanged("didi_db_schema");
                }
            }
        }

        /// <summary>
        /// Non-nullable Boolean, so a new instance starts at false. The comparer orders false below
        /// true, and any real flip is reported as a change.
        /// </summary>
        private Boolean _didi_integrated_authentication;
        [FieldName("didi_integrated_authentication")]
        [DataType(DataType.Boolean)]
        [LogChanges]
        public Boolean didi_integrated_authentication {
            get {
                return this._didi_integrated_authentication;
            }

            set {
                // Assigning the current value, such as true over true, raises no events.
                if (System.Collections.Generic.Comparer<Boolean>.Default.Compare(_didi_integrated_authentication, value) != 0) {
                    OnPropertyChanging("didi_integrated_authentication");
                    this._didi_integrated_authentication = value;
                    OnPropertyChanged("didi_integrated_authentication");
                }
            }
        }

        private String _didi_user_name;
        [FieldName("didi_user_name")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String didi_user_name {
            get {
                return this._didi_user_name;
            }

            set {
                if (System.Collections.Generic.Comparer<String>.Default.Compare(_didi_user_name, value) != 0) {
                    OnPropertyChanging("didi_user_name");
                    this._didi_user_name = value;
                    OnPropertyChanged("didi_user_name");
                }
            }
        }

        /// <summary>
        /// Stores the text exactly as assigned. Nothing in this class transforms it, and it is
        /// copied and compared like the other string columns.
        /// </summary>
        private String _didi_encrypted_pwd;
        [FieldName("didi_encrypted_pwd")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String didi_encrypted_pwd {
            get {
                return this._didi_encrypted_pwd;
            }

            set {
                if (System.Collections.Generic.Comparer<String>.Default.Compare(_didi_encrypted_pwd, value) != 0) {
                    OnPropertyChanging("didi_encrypted_pwd");
                    this._didi_encrypted_pwd = value;
                    OnPropertyChanged("didi_encrypted_pwd");
                }
            }
        }

        private Boolean _didi_encrypt_connection;
        [FieldName("didi_encrypt_connection")]
        [DataType(DataType.Boolean)]
        [LogChanges]
        public Boolean didi_encrypt_connection {
            get {
                return this._didi_encrypt_connection;
            }

            set {
                if (System.Collections.Generic.Comparer<Boolean>.Default.Compare(_didi_encrypt_connection, value) != 0) {
                    OnPropertyChanging("didi_encrypt_connection");
                    this._didi_encrypt_connection = value;
                    OnPropertyChanged("didi_encrypt_connection");
                }
            }
        }

        /// <summary>
        /// Same pattern as the other Boolean columns. It defaults to false until a value is loaded
        /// or set.
        /// </summary>
        private Boolean _didi_trust_server_certificate;
        [FieldName("didi_trust_server_certificate")]
        [DataType(DataType.Boolean)]
        [LogChanges]
        public Boolean didi_trust_server_certificate {
            get {
                return this._didi_trust_server_certificate;
            }

            set {
                if (System.Collections.Generic.Comparer<Boolean>.Default.Compare(_didi_trust_server_certificate, value) != 0) {
                    OnPropertyChanging("didi_trust_server_certificate");
                    this._didi_trust_server_certificate = value;
                    OnPropertyChanged("didi_trust_server_certificate");
                }
            }
        }

        /// <summary>
        /// Free-text column. It follows the same culture-based equality test as the other strings
        /// before any event fires.
        /// </summary>
        private String _didi_description;
        [FieldName("didi_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String didi_description {
            get {
                return this._didi_description;
            }

            set {
                if (System.Collections.Generic.Comparer<String>.Default.Compare(_didi_description, value) != 0) {
                    OnPropertyChanging("didi_description");
                    this._didi_description = value;
                    OnPropertyChanged("didi_description");
                }
            }
        }

        /// <summary>
        /// Together with didi_add_date, didi_chg_user and didi_chg_date, it forms a group of
        /// audit-style columns. Like all the others, each is an ordinary settable property here.
        /// </summary>
        private String _didi_add_user;
        [FieldName("didi_add_user")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String didi_add_user {
            get {
                return this._didi_add_user;
            }

            set {
                if (System.Collections.Generic.Comparer<String>.Default.Compare(_didi_add_user, value) != 0) {
                    OnPropertyChanging("didi_add_user");
                    this._didi_add_user = value;
                    OnPropertyChanged("didi_add_user");
                }
            }
        }

        /// <summary>
        /// Non-nullable, so a new instance holds DateTime.MinValue until it is set. The change date
        /// below is nullable instead.
        /// </summary>
        private DateTime _didi_add_date;
        [FieldName("didi_add_date")]
        [DataType(DataType.DateTime)]
        [LogChanges]
        public DateTime didi_add_date {
            get {
                return this._didi_add_date;
            }

            set {
                // DateTime comparison looks only at ticks and ignores Kind. Assigning the same
                // instant with a different Kind therefore counts as no change and keeps the old
                // Kind.
                if (System.Collections.Generic.Comparer<DateTime>.Default.Compare(_didi_add_date, value) != 0) {
                    OnPropertyChanging("didi_add_date");
                    this._didi_add_date = value;
                    OnPropertyChanged("didi_add_date");
                }
            }
        }

        private String _didi_chg_user;
        [FieldName("didi_chg_user")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String didi_chg_user {
            get {
                return this._didi_chg_user;
            }

            set {
                if (System.Collections.Generic.Comparer<String>.Default.Compare(_didi_chg_user, value) != 0) {
                    OnPropertyChanging("didi_chg_user");
                    this._didi_chg_user = value;
                    OnPropertyChanged("didi_chg_user");
                }
            }
        }

        /// <summary>
        /// Nullable, so a row that was never changed can carry null. Null to null is skipped, and
        /// null to any date raises both events.
        /// </summary>
        private DateTime? _didi_chg_date;
        [FieldName("didi_chg_date")]
        [DataType(DataType.DateTime)]
        [LogChanges]
        public DateTime? didi_chg_date {
            get {
                return this._didi_chg_date;
            }

            set {
                if (System.Collections.Generic.Comparer<DateTime?>.Default.Compare(_didi_chg_date, value) != 0) {
                    OnPropertyChanging("didi_chg_date");
                    this._didi_chg_date = value;
                    OnPropertyChanged("didi_chg_date");
                }
            }
        }
        /// <summary>
        /// Both events are raised from inside the setters. Subscribers see PropertyChanging before
        /// the field is written and PropertyChanged after.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Raised only when someone is subscribed and no BeginUpdate snapshot is pending. Setters
        /// called during an edit cycle therefore produce no PropertyChanged at all, and no catch-up
        /// notification is sent by EndUpdate or CancelUpdate.
        /// </summary>
        protected void OnPropertyChanged(String parameterName) {
            if (this.PropertyChanged != null && this.__OldValues == null)
                PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
        }

        /// <summary>
        /// Unlike OnPropertyChanged, this ignores __OldValues, so PropertyChanging fires for every
        /// real change even in the middle of an edit cycle.
        /// </summary>
        protected void OnPropertyChanging(String parameterName) {
            if (this.PropertyChanging != null)
                PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
        }

        /// <summary>
        /// Takes a copy of the current values as the before-image for EndUpdate and from then on
        /// silences PropertyChanged. Calling it again before finishing replaces the snapshot with
        /// the values as they are at that moment.
        /// </summary>
        public void BeginUpdate() {
            this.__OldValues = this.Clone() as vw_ct_data_import_db_info;
        }

        /// <summary>
        /// BeginUpdate must come first, or UpdateRow receives null as the old row. For example,
        /// after BeginUpdate and setting didi_db_name from "A" to "B", the adapter gets a snapshot
        /// holding "A" and this instance holding "B".
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter) {
            // The snapshot is passed first and the live instance second, so the adapter can
            // compare before and after values, including the didi_id key as it was when editing
            // began.
            dataAdapter.UpdateRow(this.__OldValues, this);
            // Cleared only after UpdateRow returns. If UpdateRow throws, the snapshot stays set
            // and PropertyChanged stays silenced until CancelUpdate or a later successful
            // EndUpdate.
            this.__OldValues = null;
        }

        /// <summary>
        /// Only discards the snapshot and re-enables PropertyChanged. Values assigned since
        /// BeginUpdate remain in the fields and are not rolled back.
        /// </summary>
        public void CancelUpdate() {
            this.__OldValues = null;
        }
    }
}
