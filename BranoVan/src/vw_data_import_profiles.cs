/*
 * Maps one row of vw_data_import_profiles to an object with 31 column-backed properties, used by
 * the DataAbstract Linq layer. Attributes on each property give the column name and schema data
 * type and mark change logging; dipr_id is also marked as the primary key. Each setter raises
 * PropertyChanging, stores the value and raises PropertyChanged, but only when the new value
 * compares unequal to the stored one. An edit session starts with BeginUpdate, which stores a
 * Clone of the current values. While that copy is held, PropertyChanged is held back. EndUpdate
 * then sends the old copy and the current object to the adapter's UpdateRow, and CancelUpdate
 * drops the copy without sending anything.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Net.Sockets;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;

namespace BranoVan
{
/// <summary>
/// The class implements ICloneable so it can copy itself for BeginUpdate. It implements the two
/// notification interfaces so that callers bound to it see each real change.
/// </summary>
[BranoMex.DataAbstract.Linq.TableName("vw_data_import_profiles")]
public class vw_data_import_profiles : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
{
	/// <summary>
	/// Holds the copy taken by BeginUpdate. It is null outside an edit session, and while it is
	/// non-null OnPropertyChanged raises nothing. It is written only by BeginUpdate, EndUpdate and
	/// CancelUpdate.
	/// </summary>
	private vw_data_import_profiles m____OldValues;

	/// <summary>
	/// Builds a new instance whose 31 backing fields equal this one's. The fields are strings or
	/// value types, so later sets on either object do not affect the other. The copy gets no event
	/// subscribers and a null m____OldValues. A backing field added later but left out of this
	/// initializer would be default in every BeginUpdate copy, so EndUpdate would hand UpdateRow a
	/// wrong old value for that column.
	/// </summary>
	public object Clone() {
		// The initializer writes the private fields directly, not through the properties, so
		// building the copy runs no comparison and raises no change events.
		return new vw_data_import_profiles
		{
			f____dipr_id=this.f____dipr_id,
			f____dest_table_name=this.f____dest_table_name,
			f____full_file_path=this.f____full_file_path,
			f____dipr_sheet_index=this.f____dipr_sheet_index,
			f____dipr_excel_combined_like_sheets=this.f____dipr_excel_combined_like_sheets,
			f____dipr_excel_combined_different_sheets=this.f____dipr_excel_combined_different_sheets,
			f____dipr_excel_skip_sheets_containing=this.f____dipr_excel_skip_sheets_containing,
			f____dipr_excel_include_sheets_containing=this.f____dipr_excel_include_sheets_containing,
			f____dipr_delimiter=this.f____dipr_delimiter,
			f____dipr_text_qualifier=this.f____dipr_text_qualifier,
			f____dipr_header_index=this.f____dipr_header_index,
			f____source_table_name=this.f____source_table_name,
			f____sql_override=this.f____sql_override,
			f____db_path=this.f____db_path,
			f____dsn=this.f____dsn,
			f____database_type=this.f____database_type,
			f____db_schema=this.f____db_schema,
			f____server_name=this.f____server_name,
			f____server_port=this.f____server_port,
			f____database_name=this.f____database_name,
			f____integrated_authentication=this.f____integrated_authentication,
			f____usr_name=this.f____usr_name,
			f____encrypted_pwd=this.f____encrypted_pwd,
			f____didi_encrypt_connection=this.f____didi_encrypt_connection,
			f____didi_trust_server_certificate=this.f____didi_trust_server_certificate,
			f____fy_to_purge=this.f____fy_to_purge,
			f____sat_to_purge=this.f____sat_to_purge,
			f____cct_to_purge=this.f____cct_to_purge,
			f____scty_to_purge=this.f____scty_to_purge,
			f____gl_period_to_purge=this.f____gl_period_to_purge,
			f____pay_period_to_purge=this.f____pay_period_to_purge
		};
	}

	/// <summary>
	/// Raised by every setter that changes a value, except while an edit session holds
	/// m____OldValues. A session's changes therefore bring no PropertyChanged, neither during the
	/// session nor after it ends.
	/// </summary>
	public event PropertyChangedEventHandler PropertyChanged;
	/// <summary>
	/// Unlike PropertyChanged, this event is raised for every real change, inside an edit session
	/// or not.
	/// </summary>
	public event PropertyChangingEventHandler PropertyChanging;

	/// <summary>
	/// Raises PropertyChanged only when both conditions hold: there is at least one subscriber, and
	/// m____OldValues is null. Example: after BeginUpdate, setting dsn from "a" to "b" raises
	/// PropertyChanging for "dsn" but no PropertyChanged.
	/// </summary>
	protected void OnPropertyChanged(string parameterName) {
		if (PropertyChanged != null && m____OldValues == null)
			PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
	}

	/// <summary>
	/// Checks only for subscribers. It has no session test, so listeners still hear about each
	/// pending change during BeginUpdate/EndUpdate.
	/// </summary>
	protected void OnPropertyChanging(string parameterName) {
		if (PropertyChanging != null)
			PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
	}

	/// <summary>
	/// Takes the snapshot that EndUpdate will send as the old row. Calling it again during a
	/// session replaces the earlier copy with the current, already edited values, so the first
	/// pre-edit state is lost. The cast cannot yield null, because Clone always returns this type.
	/// </summary>
	public void BeginUpdate() {
		m____OldValues = Clone() as vw_data_import_profiles;
	}

	/// <summary>
	/// Sends the snapshot and this object to UpdateRow, in that order, and only then clears the
	/// snapshot. If UpdateRow throws, the clearing line is skipped, so the snapshot stays and
	/// PropertyChanged remains held back until a later EndUpdate or CancelUpdate. If BeginUpdate
	/// was not called first, the snapshot passed is null.
	/// </summary>
	public void EndUpdate(LinqDataAdapter dataAdapter) {
		dataAdapter.UpdateRow<vw_data_import_profiles>(m____OldValues, this);
		m____OldValues = null;
	}

	/// <summary>
	/// Only discards the snapshot. Values set during the session stay in the object and are not
	/// rolled back, and no PropertyChanged is raised for them afterwards.
	/// </summary>
	public void CancelUpdate() {
		m____OldValues = null;
	}

	/// <summary>
	/// Backing field for the only property marked PrimaryKey. Its int default is 0 until the
	/// property is set.
	/// </summary>
	private int f____dipr_id;

	[BranoMex.DataAbstract.Linq.FieldName("dipr_id")]
	[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
	[BranoMex.DataAbstract.Linq.PrimaryKey()]
	[BranoMex.DataAbstract.Linq.LogChanges()]
	public int dipr_id {
		get {
			return f____dipr_id;
		}
		set {
			// Comparer<int>.Default returns 0 for equal values, so setting 7 when 7 is stored
			// raises nothing and writes nothing. Every other setter in the class follows the same
			// compare, PropertyChanging, store, PropertyChanged order.
			if (Comparer<int >.Default.Compare(f____dipr_id, value) != 0) {
				OnPropertyChanging("dipr_id");
				this.f____dipr_id = value;
				OnPropertyChanged("dipr_id");
			}
		}
	}

	private string f____dest_table_name;

	[BranoMex.DataAbstract.Linq.FieldName("dest_table_name")]
	[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[BranoMex.DataAbstract.Linq.LogChanges()]
	public string dest_table_name {
		get {
			return f____dest_table_name;
		}
		set {
			// Comparer<string>.Default uses String.CompareTo, which compares with the current
			// culture, not ordinally. Null equals null and sorts before any string. So setting
			// null over null raises nothing, while setting "" over null raises both events.
			if (Comparer<string >.Default.Compare(f____dest_table_name, value) != 0) {
				OnPropertyChanging("dest_table_name");
				this.f____dest_table_name = value;
				OnPropertyChanged("dest_table_name");
			}
		}
	}

	private string f____full_file_path;

	/// <summary>
	/// Like sql_override and db_path, this column is typed WideMemo rather than WideString. The
	/// setter works the same way for both types.
	/// </summary>
	[BranoMex.DataAbstract.Linq.FieldName("full_file_path")]
	[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideMemo)]
	[BranoMex.DataAbstract.Linq.LogChanges()]
	public string full_file_path {
		get {
			return f____full_file_path;
		}
		set {
			if (Comparer<string >.Default.Compare(f____full_file_path, value) != 0) {
				OnPropertyChanging("full_file_path");
				this.f____full_file_path = value;
				OnPropertyChanged("full_file_path");
			}
		}
	}

	/// <summary>
	/// A nullable byte, so the stored value is null or 0 to 255. The setter does no checking of its
	/// own.
	/// </summary>
	private byte? f____dipr_sheet_index;

	[BranoMex.DataAbstract.Linq.FieldName("dipr_sheet_index")]
	[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
	[BranoMex.DataAbstract.Linq.LogChanges()]
	public byte? dipr_sheet_index {
		get {
			return f____dipr_sheet_index;
		}
		set {
			// Comparer<byte?>.Default treats null as lower than any value and equal to another
			// null. Changing null to 0 counts as a change and raises both events.
			if (Comparer<byte? >.Default.Compare(f____dipr_sheet_index, value) != 0) {
				OnPropertyChanging("dipr_sheet_index");
				this.f____dipr_sheet_index = value;
				OnPropertyChanged("dipr_sheet_index");
			}
		}
	}

	private bool? f____dipr_excel_combined_like_sheets;

	[BranoMex.DataAbstract.Linq.FieldName("dipr_excel_combined_like_sheets")]
	[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
	[BranoMex.DataAbstract.Linq.LogChanges()]
	public bool? dipr_excel_combined_like_sheets {
		get {
			return f____dipr_excel_combined_like_sheets;
		}
		set {
			// A three-state flag: null, false or true. Moving from null to false is a change, so
			// both events are raised even though neither value is true.
			if (Comparer<bool? >.Default.Compare(f____dipr_excel_combined_like_sheets, value) != 0) {
				OnPropertyChanging("dipr_excel_combined_like_sheets");
				this.f____dipr_excel_combined_like_sheets = value;
				OnPropertyChanged("dipr_excel_combined_like_sheets");
			}
		}
	}

	private bool? f____dipr_excel_combined_different_sheets;

	[BranoMex.DataAbstract.Linq.FieldName("dipr_excel_combined_different_sheets")]
	[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
	[BranoMex.DataAbstract.Linq.LogChanges()]
	public bool? dipr_excel_combined_different_sheets {
		get {
			return f____dipr_excel_combined_different_sheets;
		}
		set {
			if (Comparer<bool? >.Default.Compare(f____dipr_excel_combined_different_sheets, value) != 0) {
				OnPropertyChanging("dipr_excel_combined_different_sheets");
				this.f____dipr_excel_combined_different_sheets = value;
				OnPropertyChanged("dipr_excel_combined_different_sheets");
			}
		}
	}

	private string f____dipr_excel_skip_sheets_containing;

	[BranoMex.DataAbstract.Linq.FieldName("dipr_excel_skip_sheets_containing")]
	[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[BranoMex.DataAbstract.Linq.LogChanges()]
	public string dipr_excel_skip_sheets_containing {
		get {
			return f____dipr_excel_skip_sheets_containing;
		}
		set {
			if (Comparer<string >.Default.Compare(f____dipr_excel_skip_sheets_containing, value) != 0) {
				OnPropertyChanging("dipr_excel_skip_sheets_containing");
				this.f____dipr_excel_skip_sheets_containing = value;
				OnPropertyChanged("dipr_excel_skip_sheets_containing");
			}
		}
	}

	private string f____dipr_excel_include_sheets_containing;

	[BranoMex.DataAbstract.Linq.FieldName("dipr_excel_include_sheets_containing")]
	[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[BranoMex.DataAbstract.Linq.LogChanges()]
	public string dipr_excel_include_sheets_containing {
		get {
			return f____dipr_excel_include_sheets_containing;
		}
		set {
			if (Comparer<string >.Default.Compare(f____dipr_excel_include_sheets_containing, value) != 0) {
				OnPropertyChanging("dipr_excel_include_sheets_containing");
				this.f____dipr_excel_include_sheets_containing = value;
				OnPropertyChanged("dipr_excel_include_sheets_containing");
			}
		}
	}

	/// <summary>
	/// Stored as a string, not a char, so it may be null, empty or longer than one character. The
	/// setter does not restrict its length.
	/// </summary>
	private string f____dipr_delimiter;

	[BranoMex.DataAbstract.Linq.FieldName("dipr_delimiter")]
	[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[BranoMex.DataAbstract.Linq.LogChanges()]
	public string dipr_delimiter {
		get {
			return f____dipr_delimiter;
		}
		set {
			if (Comparer<string >.Default.Compare(f____dipr_delimiter, value) != 0) {
				OnPropertyChanging("dipr_delimiter");
				this.f____dipr_delimiter = value;
				OnPropertyChanged("dipr_delimiter");
			}
		}
	}

	private string f____dipr_text_qualifier;

	[BranoMex.DataAbstract.Linq.FieldName("dipr_text_qualifier")]
	[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[BranoMex.DataAbstract.Linq.LogChanges()]
	public string dipr_text_qualifier {
		get {
			return f____dipr_text_qualifier;
		}
		set {
			if (Comparer<string >.Default.Compare(f____dipr_text_qualifier, value) != 0) {
				OnPropertyChanging("dipr_text_qualifier");
				this.f____dipr_text_qualifier = value;
				OnPropertyChanged("dipr_text_qualifier");
			}
		}
	}

	/// <summary>
	/// A nullable int with no range check here. Negative values and null are stored as given.
	/// </summary>
	private int? f____dipr_header_index;

	[BranoMex.DataAbstract.Linq.FieldName("dipr_header_index")]
	[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
	[BranoMex.DataAbstract.Linq.LogChanges()]
	public int? dipr_header_index {
		get {
			return f____dipr_header_index;
		}
		set {
			if (Comparer<int? >.Default.Compare(f____dipr_header_index, value) != 0) {
				OnPropertyChanging("dipr_header_index");
				this.f____dipr_header_index = value;
				OnPropertyChanged("dipr_header_index");
			}
		}
	}

	private string f____source_table_name;

	[BranoMex.DataAbstract.Linq.FieldName("source_table_name")]
	[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[BranoMex.DataAbstract.Linq.LogChanges()]
	public string source_table_name {
		get {
			return f____source_table_name;
		}
		set {
			if (Comparer<string >.Default.Compare(f____source_table_name, value) != 0) {
				OnPropertyChanging("source_table_name");
				this.f____source_table_name = value;
				OnPropertyChanged("source_table_name");
			}
		}
	}

	private string f____sql_override;

	[BranoMex.DataAbstract.Linq.FieldName("sql_override")]
	[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideMemo)]
	[BranoMex.DataAbstract.Linq.LogChanges()]
	public string sql_override {
		get {
			return f____sql_override;
		}
		set {
			// Compared with the same culture-based string comparison as the other string
			// properties, so a long text that differs only where the culture treats it as equal
			// raises no events.
			if (Comparer<string >.Default.Compare(f____sql_override, value) != 0) {
				OnPropertyChanging("sql_override");
				this.f____sql_override = value;
				OnPropertyChanged("sql_override");
			}
		}
	}

	private string f____db_path;

	[BranoMex.DataAbstract.Linq.FieldName("db_path")]
	[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideMemo)]
	[BranoMex.DataAbstract.Linq.LogChanges()]
	public string db_path {
		get {
			return f____db_path;
		}
		set {
			if (Comparer<string >.Default.Compare(f____db_path, value) != 0) {
				OnPropertyChanging("db_path");
				this.f____db_path = value;
				OnPropertyChanged("db_path");
			}
		}
	}

	private string f____dsn;

	[BranoMex.DataAbstract.Linq.FieldName("dsn")]
	[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[BranoMex.DataAbstract.Linq.LogChanges()]
	public string dsn {
		get {
			return f____dsn;
		}
		set {
			if (Comparer<string >.Default.Compare(f____dsn, value) != 0) {
				OnPropertyChanging("dsn");
				this.f____dsn = value;
				OnPropertyChanged("dsn");
			}
		}
	}

	private string f____database_type;

	[BranoMex.DataAbstract.Linq.FieldName("database_type")]
	[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[BranoMex.DataAbstract.Linq.LogChanges()]
	public string database_type {
		get {
			return f____database_type;
		}
		set {
			if (Comparer<string >.Default.Compare(f____database_type, value) != 0) {
				OnPropertyChanging("database_type");
				this.f____database_type = value;
				OnPropertyChanged("database_type");
			}
		}
	}

	private string f____db_schema;

	[BranoMex.DataAbstract.Linq.FieldName("db_schema")]
	[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[BranoMex.DataAbstract.Linq.LogChanges()]
	public string db_schema {
		get {
			return f____db_schema;
		}
		set {
			if (Comparer<string >.Default.Compare(f____db_schema, value) != 0) {
				OnPropertyChanging("db_schema");
				this.f____db_schema = value;
				OnPropertyChanged("db_schema");
			}
		}
	}

	private string f____server_name;

	[BranoMex.DataAbstract.Linq.FieldName("server_name")]
	[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[BranoMex.DataAbstract.Linq.LogChanges()]
	public string server_name {
		get {
			return f____server_name;
		}
		set {
			if (Comparer<string >.Default.Compare(f____server_name, value) != 0) {
				OnPropertyChanging("server_name");
				this.f____server_name = value;
				OnPropertyChanged("server_name");
			}
		}
	}

	/// <summary>
	/// Any int or null is accepted. The setter does not limit the value to a valid port range.
	/// </summary>
	private int? f____server_port;

	[BranoMex.DataAbstract.Linq.FieldName("server_port")]
	[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
	[BranoMex.DataAbstract.Linq.LogChanges()]
	public int? server_port {
		get {
			return f____server_port;
		}
		set {
			if (Comparer<int? >.Default.Compare(f____server_port, value) != 0) {
				OnPropertyChanging("server_port");
				this.f____server_port = value;
				OnPropertyChanged("server_port");
			}
		}
	}

	private string f____database_name;

	[BranoMex.DataAbstract.Linq.FieldName("database_name")]
	[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[BranoMex.DataAbstract.Linq.LogChanges()]
	public string database_name {
		get {
			return f____database_name;
		}
		set {
			if (Comparer<string >.Default.Compare(f____database_name, value) != 0) {
				OnPropertyChanging("database_name");
				this.f____database_name = value;
				OnPropertyChanged("database_name");
			}
		}
	}

	private bool? f____integrated_authentication;

	[BranoMex.DataAbstract.Linq.FieldName("integrated_authentication")]
	[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
	[BranoMex.DataAbstract.Linq.LogChanges()]
	public bool? integrated_authentication {
		get {
			return f____integrated_authentication;
		}
		set {
			// Null, false and true are three distinct states here. Each move between them raises
			// both events.
			if (Comparer<bool? >.Default.Compare(f____integrated_authentication, value) != 0) {
				OnPropertyChanging("integrated_authentication");
				this.f____integrated_authentication = value;
				OnPropertyChanged("integrated_authentication");
			}
		}
	}

	private string f____usr_name;

	[BranoMex.DataAbstract.Linq.FieldName("usr_name")]
	[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[BranoMex.DataAbstract.Linq.LogChanges()]
	public string usr_name {
		get {
			return f____usr_name;
		}
		set {
			// Like every string property here, the value is stored as given, without trimming or
			// case folding. "Sa" and "sa" therefore count as different values if the culture
			// comparison tells them apart.
			if (Comparer<string >.Default.Compare(f____usr_name, value) != 0) {
				OnPropertyChanging("usr_name");
				this.f____usr_name = value;
				OnPropertyChanged("usr_name");
			}
		}
	}

	private string f____encrypted_pwd;

	[BranoMex.DataAbstract.Linq.FieldName("encrypted_pwd")]
	[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[BranoMex.DataAbstract.Linq.LogChanges()]
	public string encrypted_pwd {
		get {
			return f____encrypted_pwd;
		}
		set {
			// The setter does no encryption or decryption. It compares and stores the string
			// exactly as it is passed in.
			if (Comparer<string >.Default.Compare(f____encrypted_pwd, value) != 0) {
				OnPropertyChanging("encrypted_pwd");
				this.f____encrypted_pwd = value;
				OnPropertyChanged("encrypted_pwd");
			}
		}
	}

	private bool? f____didi_encrypt_connection;

	[BranoMex.DataAbstract.Linq.FieldName("didi_encrypt_connection")]
	[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
	[BranoMex.DataAbstract.Linq.LogChanges()]
	public bool? didi_encrypt_connection {
		get {
			return f____didi_encrypt_connection;
		}
		set {
			// A nullable flag like the other Boolean columns. Null compares lower than false, so
			// setting false over null raises both events.
			if (Comparer<bool? >.Default.Compare(f____didi_encrypt_connection, value) != 0) {
				OnPropertyChanging("didi_encrypt_connection");
				this.f____didi_encrypt_connection = value;
				OnPropertyChanged("didi_encrypt_connection");
			}
		}
	}

	private bool? f____didi_trust_server_certificate;

	[BranoMex.DataAbstract.Linq.FieldName("didi_trust_server_certificate")]
	[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
	[BranoMex.DataAbstract.Linq.LogChanges()]
	public bool? didi_trust_server_certificate {
		get {
			return f____didi_trust_server_certificate;
		}
		set {
			if (Comparer<bool? >.Default.Compare(f____didi_trust_server_certificate, value) != 0) {
				OnPropertyChanging("didi_trust_server_certificate");
				this.f____didi_trust_server_certificate = value;
				OnPropertyChanged("didi_trust_server_certificate");
			}
		}
	}

	/// <summary>
	/// The purge columns do not share one type: fy, sat and cct are int?, scty is a string, and
	/// gl_period and pay_period are byte?. A caller must use the matching type for each.
	/// </summary>
	private int? f____fy_to_purge;

	[BranoMex.DataAbstract.Linq.FieldName("fy_to_purge")]
	[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
	[BranoMex.DataAbstract.Linq.LogChanges()]
	public int? fy_to_purge {
		get {
			return f____fy_to_purge;
		}
		set {
			if (Comparer<int? >.Default.Compare(f____fy_to_purge, value) != 0) {
				OnPropertyChanging("fy_to_purge");
				this.f____fy_to_purge = value;
				OnPropertyChanged("fy_to_purge");
			}
		}
	}

	private int? f____sat_to_purge;

	[BranoMex.DataAbstract.Linq.FieldName("sat_to_purge")]
	[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
	[BranoMex.DataAbstract.Linq.LogChanges()]
	public int? sat_to_purge {
		get {
			return f____sat_to_purge;
		}
		set {
			if (Comparer<int? >.Default.Compare(f____sat_to_purge, value) != 0) {
				OnPropertyChanging("sat_to_purge");
				this.f____sat_to_purge = value;
				OnPropertyChanged("sat_to_purge");
			}
		}
	}

	private int? f____cct_to_purge;

	[BranoMex.DataAbstract.Linq.FieldName("cct_to_purge")]
	[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
	[BranoMex.DataAbstract.Linq.LogChanges()]
	public int? cct_to_purge {
		get {
			return f____cct_to_purge;
		}
		set {
			if (Comparer<int? >.Default.Compare(f____cct_to_purge, value) != 0) {
				OnPropertyChanging("cct_to_purge");
				this.f____cct_to_purge = value;
				OnPropertyChanged("cct_to_purge");
			}
		}
	}

	private string f____scty_to_purge;

	[BranoMex.DataAbstract.Linq.FieldName("scty_to_purge")]
	[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
	[BranoMex.DataAbstract.Linq.LogChanges()]
	public string scty_to_purge {
		get {
			return f____scty_to_purge;
		}
		set {
			// A string, unlike the numeric purge columns around it. Null versus empty and culture
			// comparison apply here as for the other strings.
			if (Comparer<string >.Default.Compare(f____scty_to_purge, value) != 0) {
				OnPropertyChanging("scty_to_purge");
				this.f____scty_to_purge = value;
				OnPropertyChanged("scty_to_purge");
			}
		}
	}

	private byte? f____gl_period_to_purge;

	[BranoMex.DataAbstract.Linq.FieldName("gl_period_to_purge")]
	[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
	[BranoMex.DataAbstract.Linq.LogChanges()]
	public byte? gl_period_to_purge {
		get {
			return f____gl_period_to_purge;
		}
		set {
			// A byte?, so values above 255 cannot be assigned without an explicit cast. Null
			// compares lower than 0, so null to 0 raises both events.
			if (Comparer<byte? >.Default.Compare(f____gl_period_to_purge, value) != 0) {
				OnPropertyChanging("gl_period_to_purge");
				this.f____gl_period_to_purge = value;
				OnPropertyChanged("gl_period_to_purge");
			}
		}
	}

	private byte? f____pay_period_to_purge;

	[BranoMex.DataAbstract.Linq.FieldName("pay_period_to_purge")]
	[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
	[BranoMex.DataAbstract.Linq.LogChanges()]
	public byte? pay_period_to_purge {
		get {
			return f____pay_period_to_purge;
		}
		set {
			// This is the last property in the class. A property added after it must also be added
			// to the Clone initializer, or BeginUpdate's snapshot will leave that field at its
			// default.
			if (Comparer<byte? >.Default.Compare(f____pay_period_to_purge, value) != 0) {
				OnPropertyChanging("pay_period_to_purge");
				this.f____pay_period_to_purge = value;
				OnPropertyChanged("pay_period_to_purge");
			}
		}
	}
}
}
