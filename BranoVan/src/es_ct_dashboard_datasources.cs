/*
 * Holds one es_ct_dashboard_datasources record as a change-tracked object with seventeen column
 * properties. These cover a datasource type reference, connection settings, a stored password
 * value and add/change audit fields. Each setter compares the new value with the current one and
 * acts only when they differ: it raises PropertyChanging, stores the value, then raises
 * PropertyChanged. A database edit starts with BeginUpdate, which snapshots the fields into
 * m____OldValues. It ends with EndUpdate, which hands that snapshot and the edited object to
 * LinqDataAdapter.UpdateRow and clears it, or with CancelUpdate, which only clears it. While a
 * snapshot exists, PropertyChanged is held back but PropertyChanging still fires.
 */
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace BranoVan {
    [TableName("es_ct_dashboard_datasources")]
    public class es_ct_dashboard_datasources : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
        /// <summary>
        /// Pre-edit snapshot made by BeginUpdate. While it is non-null an edit is in progress,
        /// which mutes PropertyChanged, and it is the first argument given to UpdateRow. EndUpdate
        /// and CancelUpdate both reset it to null.
        /// </summary>
        private es_ct_dashboard_datasources m____OldValues;
        /// <summary>
        /// Backing fields, one per column property. Clone copies exactly these and nothing else.
        /// </summary>
        private int f____ddsn_id;
        private int f____ddsn_dst_id;
        private string f____ddsn_db_path;
        private string f____ddsn_db_server_name;
        private Nullable<int> f____ddsn_db_server_port;
        private string f____ddsn_db_name;
        private string f____ddsn_db_schema;
        private string f____ddsn_user_name;
        private string f____ddsn_encrypted_pwd;
        private string f____ddsn_description;
        private bool f____ddsn_encrypt_connection;
        private string f____ddsn_conn_string_options;
        private Nullable<byte> f____rm_security_level;
        private string f____ddsn_add_user;
        /// <summary>
        /// Non-nullable, so a newly constructed object holds DateTime.MinValue here until it is
        /// set, whereas the change date below can stay null.
        /// </summary>
        private System.DateTime f____ddsn_add_date;
        private string f____ddsn_chg_user;
        private System.Nullable<System.DateTime> f____ddsn_chg_date;

        /// <summary>
        /// Builds a new object by writing every backing field directly, bypassing the setters, so
        /// no events fire during the copy. The copy starts with no snapshot and no subscribers. Its
        /// strings are the same instances as the original's, which cannot matter because strings
        /// are immutable.
        /// </summary>
        public object Clone() {
            return new es_ct_dashboard_datasources { f____ddsn_id = this.f____ddsn_id, f____ddsn_dst_id = this.f____ddsn_dst_id, f____ddsn_db_path = this.f____ddsn_db_path, f____ddsn_db_server_name = this.f____ddsn_db_server_name, f____ddsn_db_server_port = this.f____ddsn_db_server_port, f____ddsn_db_name = this.f____ddsn_db_name, f____ddsn_db_schema = this.f____ddsn_db_schema, f____ddsn_user_name = this.f____ddsn_user_name, f____ddsn_encrypted_pwd = this.f____ddsn_encrypted_pwd, f____ddsn_description = this.f____ddsn_description, f____ddsn_encrypt_connection = this.f____ddsn_encrypt_connection, f____ddsn_conn_string_options = this.f____ddsn_conn_string_options, f____rm_security_level = this.f____rm_security_level, f____ddsn_add_user = this.f____ddsn_add_user, f____ddsn_add_date = this.f____ddsn_add_date, f____ddsn_chg_user = this.f____ddsn_chg_user, f____ddsn_chg_date = this.f____ddsn_chg_date};
        }

        public event PropertyChangedEventHandler PropertyChanged;
        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Raises PropertyChanged only when there is a subscriber and no BeginUpdate snapshot is
        /// pending. Changes made between BeginUpdate and EndUpdate or CancelUpdate therefore
        /// produce no Changed notifications, and neither of those methods raises them afterwards.
        /// </summary>
        protected void OnPropertyChanged(string parameterName) {
            if (PropertyChanged != null && m____OldValues == null) PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
        }

        /// <summary>
        /// Unlike OnPropertyChanged, this ignores the snapshot, so Changing notifications still
        /// arrive during an update batch.
        /// </summary>
        protected void OnPropertyChanging(string parameterName) {
            if (PropertyChanging != null) PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
        }

        /// <summary>
        /// Captures the current field values as the baseline. Calling it again while a snapshot
        /// exists replaces the baseline with the current, possibly already edited, values.
        /// </summary>
        public void BeginUpdate() {
            this.m____OldValues = Clone() as es_ct_dashboard_datasources;
        }

        /// <summary>
        /// Passes the BeginUpdate baseline and this edited object to the adapter, then clears the
        /// baseline so PropertyChanged resumes. Without a prior BeginUpdate the first argument is
        /// null. The clearing runs only after UpdateRow returns, so if UpdateRow throws, the
        /// snapshot stays set and Changed events stay muted.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter) {
            dataAdapter.UpdateRow(this.m____OldValues, this);
            this.m____OldValues = null;
        }

        /// <summary>
        /// Drops the baseline without writing anything. Values assigned since BeginUpdate remain on
        /// the object and are not rolled back.
        /// </summary>
        public void CancelUpdate() {
            this.m____OldValues = null;
        }

        [FieldName("ddsn_id")]
        [DataType(DataType.AutoInc)]
        [PrimaryKey]
        [LogChanges]
        public int ddsn_id {
            get {
                return this.f____ddsn_id;
            }

            set {
                // Setter pattern shared by every property. It compares with Comparer<T>.Default
                // and, on a difference, raises Changing before the store so handlers can still
                // read the old value through the getter. Changed follows the store so handlers
                // read the new one. Assigning the current value raises nothing.
                if (Comparer<int>.Default.Compare(this.f____ddsn_id, value) != 0) {
                    this.OnPropertyChanging("ddsn_id");
                    this.f____ddsn_id = value;
                    this.OnPropertyChanged("ddsn_id");
                }
            }
        }

        /// <summary>
        /// The Relation attribute points this column at dst_id of es_ct_datasource_type, which that
        /// class declares as its AutoInc primary key.
        /// </summary>
        [Relation("es_ct_datasource_type", "dst_id")]
        [FieldName("ddsn_dst_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int ddsn_dst_id {
            get {
                return this.f____ddsn_dst_id;
            }

            set {
                if (Comparer<int>.Default.Compare(this.f____ddsn_dst_id, value) != 0) {
                    this.OnPropertyChanging("ddsn_dst_id");
                    this.f____ddsn_dst_id = value;
                    this.OnPropertyChanged("ddsn_dst_id");
                }
            }
        }

        [FieldName("ddsn_db_path")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ddsn_db_path {
            get {
                return this.f____ddsn_db_path;
            }

            set {
                // Comparer<string>.Default ranks null below every string, so replacing null with
                // an empty string counts as a change, while two nulls compare equal. The
                // comparison is culture-sensitive rather than ordinal.
                if (Comparer<string>.Default.Compare(this.f____ddsn_db_path, value) != 0) {
                    this.OnPropertyChanging("ddsn_db_path");
                    this.f____ddsn_db_path = value;
                    this.OnPropertyChanged("ddsn_db_path");
                }
            }
        }

        [FieldName("ddsn_db_server_name")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ddsn_db_server_name {
            get {
                return this.f____ddsn_db_server_name;
            }

            set {
                if (Comparer<string>.Default.Compare(this.f____ddsn_db_server_name, value) != 0) {
                    this.OnPropertyChanging("ddsn_db_server_name");
                    this.f____ddsn_db_server_name = value;
                    this.OnPropertyChanged("ddsn_db_server_name");
                }
            }
        }

        [FieldName("ddsn_db_server_port")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Nullable<int> ddsn_db_server_port {
            get {
                return this.f____ddsn_db_server_port;
            }

            set {
                // Nullable comparison treats null as equal to null and below any value. Setting 0
                // over null therefore raises both events, and setting null over null raises none.
                if (Comparer<Nullable<int>>.Default.Compare(this.f____ddsn_db_server_port, value) != 0) {
                    this.OnPropertyChanging("ddsn_db_server_port");
                    this.f____ddsn_db_server_port = value;
                    this.OnPropertyChanged("ddsn_db_server_port");
                }
            }
        }

        [FieldName("ddsn_db_name")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ddsn_db_name {
            get {
                return this.f____ddsn_db_name;
            }

            set {
                if (Comparer<string>.Default.Compare(this.f____ddsn_db_name, value) != 0) {
                    this.OnPropertyChanging("ddsn_db_name");
                    this.f____ddsn_db_name = value;
                    this.OnPropertyChanged("ddsn_db_name");
                }
            }
        }

        [FieldName("ddsn_db_schema")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ddsn_db_schema {
            get {
                return this.f____ddsn_db_schema;
            }

            set {
                if (Comparer<string>.Default.Compare(this.f____ddsn_db_schema, value) != 0) {
                    this.OnPropertyChanging("ddsn_db_schema");
                    this.f____ddsn_db_schema = value;
                    this.OnPropertyChanged("ddsn_db_schema");
                }
            }
        }

        [FieldName("ddsn_user_name")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ddsn_user_name {
            get {
                return this.f____ddsn_user_name;
            }

            set {
                if (Comparer<string>.Default.Compare(this.f____ddsn_user_name, value) != 0) {
                    this.OnPropertyChanging("ddsn_user_name");
                    this.f____ddsn_user_name = value;
                    this.OnPropertyChanged("ddsn_user_name");
                }
            }
        }

        [FieldName("ddsn_encrypted_pwd")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ddsn_encrypted_pwd {
            get {
                return this.f____ddsn_encrypted_pwd;
            }

            set {
                // The value is stored and compared exactly as given, because this class performs
                // no encryption or decryption of it.
                if (Comparer<string>.Default.Compare(this.f____ddsn_encrypted_pwd, value) != 0) {
                    this.OnPropertyChanging("ddsn_encrypted_pwd");
                    this.f____ddsn_encrypted_pwd = value;
                    this.OnPropertyChanged("ddsn_encrypted_pwd");
                }
            }
        }

        [FieldName("ddsn_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ddsn_description {
            get {
                return this.f____ddsn_description;
            }

            set {
                if (Comparer<string>.Default.Compare(this.f____ddsn_description, value) != 0) {
                    this.OnPropertyChanging("ddsn_description");
                    this.f____ddsn_description = value;
                    this.OnPropertyChanged("ddsn_description");
                }
            }
        }

        [FieldName("ddsn_encrypt_connection")]
        [DataType(DataType.Boolean)]
        [LogChanges]
        public bool ddsn_encrypt_connection {
            get {
                return this.f____ddsn_encrypt_connection;
            }

            set {
                // False ranks below true. A new object already holds false here, so assigning
                // false first raises nothing, and assigning true raises both events.
                if (Comparer<bool>.Default.Compare(this.f____ddsn_encrypt_connection, value) != 0) {
                    this.OnPropertyChanging("ddsn_encrypt_connection");
                    this.f____ddsn_encrypt_connection = value;
                    this.OnPropertyChanged("ddsn_encrypt_connection");
                }
            }
        }

        [FieldName("ddsn_conn_string_options")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ddsn_conn_string_options {
            get {
                return this.f____ddsn_conn_string_options;
            }

            set {
                if (Comparer<string>.Default.Compare(this.f____ddsn_conn_string_options, value) != 0) {
                    this.OnPropertyChanging("ddsn_conn_string_options");
                    this.f____ddsn_conn_string_options = value;
                    this.OnPropertyChanged("ddsn_conn_string_options");
                }
            }
        }

        [FieldName("rm_security_level")]
        [DataType(DataType.Byte)]
        [LogChanges]
        public Nullable<byte> rm_security_level {
            get {
                return this.f____rm_security_level;
            }

            set {
                // Values are limited to 0 through 255 or null, and null compares equal to null.
                if (Comparer<Nullable<byte>>.Default.Compare(this.f____rm_security_level, value) != 0) {
                    this.OnPropertyChanging("rm_security_level");
                    this.f____rm_security_level = value;
                    this.OnPropertyChanged("rm_security_level");
                }
            }
        }

        [FieldName("ddsn_add_user")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ddsn_add_user {
            get {
                return this.f____ddsn_add_user;
            }

            set {
                if (Comparer<string>.Default.Compare(this.f____ddsn_add_user, value) != 0) {
                    this.OnPropertyChanging("ddsn_add_user");
                    this.f____ddsn_add_user = value;
                    this.OnPropertyChanged("ddsn_add_user");
                }
            }
        }

        [FieldName("ddsn_add_date")]
        [DataType(DataType.DateTime)]
        [LogChanges]
        public System.DateTime ddsn_add_date {
            get {
                return this.f____ddsn_add_date;
            }

            set {
                // DateTime comparison looks only at ticks. Assigning the same instant with a
                // different Kind is seen as no change, and the stored Kind stays as before.
                if (Comparer<System.DateTime>.Default.Compare(this.f____ddsn_add_date, value) != 0) {
                    this.OnPropertyChanging("ddsn_add_date");
                    this.f____ddsn_add_date = value;
                    this.OnPropertyChanged("ddsn_add_date");
                }
            }
        }

        [FieldName("ddsn_chg_user")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ddsn_chg_user {
            get {
                return this.f____ddsn_chg_user;
            }

            set {
                if (Comparer<string>.Default.Compare(this.f____ddsn_chg_user, value) != 0) {
                    this.OnPropertyChanging("ddsn_chg_user");
                    this.f____ddsn_chg_user = value;
                    this.OnPropertyChanged("ddsn_chg_user");
                }
            }
        }

        [FieldName("ddsn_chg_date")]
        [DataType(DataType.DateTime)]
        [LogChanges]
        public System.Nullable<System.DateTime> ddsn_chg_date {
            get {
                return this.f____ddsn_chg_date;
            }

            set {
                // Null equals null and ranks below any date; two non-null dates are compared by
                // ticks, like the add date.
                if (Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____ddsn_chg_date, value) != 0) {
                    this.OnPropertyChanging("ddsn_chg_date");
                    this.f____ddsn_chg_date = value;
                    this.OnPropertyChanged("ddsn_chg_date");
                }
            }
        }
    }
}
