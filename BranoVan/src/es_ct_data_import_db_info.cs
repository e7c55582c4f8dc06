/*
 * Represents one row of the es_ct_data_import_db_info table, holding the settings its columns name
 * for reaching a database: type, file path, DSN, server, port, database, schema, credentials and
 * connection flags. Each property carries a FieldName for its column, and each setter raises
 * PropertyChanging and PropertyChanged only when the incoming value differs from the stored one.
 * BeginUpdate keeps a Clone in m____OldValues and PropertyChanged is held back until EndUpdate or
 * CancelUpdate clears it. EndUpdate gives the snapshot and the edited row to
 * LinqDataAdapter.UpdateRow. The class opens no connection and reads none of these values itself.
 */
namespace BranoVan
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using BranoMex.DataAbstract;
	using BranoMex.DataAbstract.Schema;
	using BranoMex.DataAbstract.Linq;
	
	[TableName("es_ct_data_import_db_info")]
	public class es_ct_data_import_db_info : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		/// <summary>
		/// Snapshot of the row taken by BeginUpdate; it stays null outside an update, and any
		/// non-null value suppresses PropertyChanged.
		/// </summary>
		es_ct_data_import_db_info m____OldValues;
	
		/// <summary>
		/// Copies the nineteen backing fields one by one, including the nullable port and change
		/// date and the three flags; a column added to the class but left out here would be missing
		/// from the snapshot that EndUpdate passes to UpdateRow. The copy is built from fields, so
		/// no events fire.
		/// </summary>
		public object Clone()
		{
	        return new es_ct_data_import_db_info
			{
	          	f____didi_id = this.f____didi_id
	          	, f____didi_db_type = this.f____didi_db_type
	          	, f____didi_db_path = this.f____didi_db_path
	          	, f____didi_calc_db_path = this.f____didi_calc_db_path
	          	, f____didi_dsn = this.f____didi_dsn
	          	, f____didi_db_server_name = this.f____didi_db_server_name
	          	, f____didi_db_server_port = this.f____didi_db_server_port
	          	, f____didi_db_name = this.f____didi_db_name
	          	, f____didi_db_schema = this.f____didi_db_schema
	          	, f____didi_integrated_authentication = this.f____didi_integrated_authentication
	          	, f____didi_user_name = this.f____didi_user_name
	          	, f____didi_encrypted_pwd = this.f____didi_encrypted_pwd
	          	, f____didi_encrypt_connection = this.f____didi_encrypt_connection
	          	, f____didi_trust_server_certificate = this.f____didi_trust_server_certificate
	          	, f____didi_description = this.f____didi_description
	          	, f____didi_add_user = this.f____didi_add_user
	          	, f____didi_add_date = this.f____didi_add_date
	          	, f____didi_chg_user = this.f____didi_chg_user
	          	, f____didi_chg_date = this.f____didi_chg_date
	        };
	    }
	    
	    public event PropertyChangedEventHandler PropertyChanged;
	    public event PropertyChangingEventHandler PropertyChanging;
	    
	    protected void OnPropertyChanged(string parameterName)
		{
	        // While a snapshot exists, a change to didi_db_server_name raises only
	        // PropertyChanging; PropertyChanged resumes for later changes after the snapshot is
	        // cleared.
	        if (PropertyChanged != null && m____OldValues == null)
			{
	          	PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
	        }
	    }
	    
	    protected void OnPropertyChanging(string parameterName)
		{
	        // Has no snapshot test, so PropertyChanging fires for real changes both inside and
	        // outside an update.
	        if (PropertyChanging != null)
			{
	          	PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
	        }
	    }
	    
	    public void BeginUpdate()
		{
	        // Calling this again during an update replaces the snapshot with the current values
	        // and loses the values from the first call.
	        m____OldValues = Clone() as es_ct_data_import_db_info;
	    }
	    
	    public void EndUpdate(LinqDataAdapter dataAdapter)
		{
	        // If didi_db_name changes from "A" to "B" after BeginUpdate, UpdateRow receives the
	        // snapshot holding "A" and this row holding "B". Without BeginUpdate, the snapshot
	        // argument is null.
	        dataAdapter.UpdateRow(m____OldValues, this);
	        m____OldValues = null;
	    }
	    
	    public void CancelUpdate()
		{
	        // Only drops the snapshot; connection settings assigned during the update are not
	        // restored from it.
	        m____OldValues = null;
	    }
		
		/// <summary>
		/// Marked as an auto-increment primary key; the setter still raises both events when the
		/// value changes.
		/// </summary>
		int f____didi_id;
	    [FieldName("didi_id")]
		[DataType(DataType.AutoInc)]
		[PrimaryKey]
		[LogChanges]
	    public int didi_id
		{
	        get
			{
	            return f____didi_id;
	        }
	        set
			{
	            // Assigning the stored id again is skipped without events, because Compare returns
	            // zero.
	            if (Comparer<int>.Default.Compare(f____didi_id, value) != 0)
				{
	                OnPropertyChanging("didi_id");
	                f____didi_id = value;
	                OnPropertyChanged("didi_id");
	            }
	        }
	    }
	    
		string f____didi_db_type;
	    [FieldName("didi_db_type")]
		[DataType(DataType.WideString)]
		[LogChanges]
	    public string didi_db_type
		{
	        get
			{
	            return f____didi_db_type;
	        }
	        set
			{
	            // Equal strings raise no events; null orders below any string, so setting an empty
	            // string over null raises both.
	            if (Comparer<string>.Default.Compare(f____didi_db_type, value) != 0)
				{
	                OnPropertyChanging("didi_db_type");
	                f____didi_db_type = value;
	                OnPropertyChanged("didi_db_type");
	            }
	        }
	    }
	    
		/// <summary>
		/// Marked ServerAutoRefresh, yet unlike the combined description columns in the other row
		/// classes, its setter compares the value and raises both events.
		/// </summary>
		string f____didi_db_path;
	    [FieldName("didi_db_path")]
		[DataType(DataType.WideString)]
		[LogChanges]
	    [ServerAutoRefresh]
	    public string didi_db_path
		{
	        get
			{
	            return f____didi_db_path;
	        }
	        set
			{
	            if (Comparer<string>.Default.Compare(f____didi_db_path, value) != 0)
				{
	                OnPropertyChanging("didi_db_path");
	                f____didi_db_path = value;
	                OnPropertyChanged("didi_db_path");
	            }
	        }
	    }
	    
		/// <summary>
		/// This column is set only through its setter here; nothing in this class derives it from
		/// didi_db_path.
		/// </summary>
		string f____didi_calc_db_path;
	    [FieldName("didi_calc_db_path")]
		[DataType(DataType.WideString)]
		[LogChanges]
	    public string didi_calc_db_path
		{
	        get
			{
	            return f____didi_calc_db_path;
	        }
	        set
			{
	            if (Comparer<string>.Default.Compare(f____didi_calc_db_path, value) != 0)
				{
	                OnPropertyChanging("didi_calc_db_path");
	                f____didi_calc_db_path = value;
	                OnPropertyChanged("didi_calc_db_path");
	            }
	        }
	    }
	    
		string f____didi_dsn;
	    [FieldName("didi_dsn")]
		[DataType(DataType.WideString)]
		[LogChanges]
	    public string didi_dsn
		{
	        get
			{
	            return f____didi_dsn;
	        }
	        set
			{
	            if (Comparer<string>.Default.Compare(f____didi_dsn, value) != 0)
				{
	                OnPropertyChanging("didi_dsn");
	                f____didi_dsn = value;
	                OnPropertyChanged("didi_dsn");
	            }
	        }
	    }
	    
		string f____didi_db_server_name;
	    [FieldName("didi_db_server_name")]
		[DataType(DataType.WideString)]
		[LogChanges]
	    public string didi_db_server_name
		{
	        get
			{
	            return f____didi_db_server_name;
	        }
	        set
			{
	            if (Comparer<string>.Default.Compare(f____didi_db_server_name, value) != 0)
				{
	                OnPropertyChanging("didi_db_server_name");
	                f____didi_db_server_name = value;
	                OnPropertyChanged("didi_db_server_name");
	            }
	        }
	    }
	    
		/// <summary>
		/// A nullable port, so null and 0 are distinct values.
		/// </summary>
		int? f____didi_db_server_port;
	    [FieldName("didi_db_server_port")]
		[DataType(DataType.Integer)]
		[LogChanges]
	    public int? didi_db_server_port
		{
	        get
			{
	            return f____didi_db_server_port;
	        }
	        set
			{
	            // Comparer<int?> puts null below any number, so setting 1433 over null raises both
	            // events, and so does setting null back over 1433.
	            if (Comparer<int?>.Default.Compare(f____didi_db_server_port, value) != 0)
				{
	                OnPropertyChanging("didi_db_server_port");
	                f____didi_db_server_port = value;
	                OnPropertyChanged("didi_db_server_port");
	            }
	        }
	    }
	    
		string f____didi_db_name;
	    [FieldName("didi_db_name")]
		[DataType(DataType.WideString)]
		[LogChanges]
	    public string didi_db_name
		{
	        get
			{
	            return f____didi_db_name;
	        }
	        set
			{
	            if (Comparer<string>.Default.Compare(f____didi_db_name, value) != 0)
				{
	                OnPropertyChanging("didi_db_name");
	                f____didi_db_name = value;
	                OnPropertyChanged("didi_db_name");
	            }
	        }
	    }
	    
		string f____didi_db_schema;
	    [FieldName("didi_db_schema")]
		[DataType(DataType.WideString)]
		[LogChanges]
	    public string didi_db_schema
		{
	        get
			{
	            return f____didi_db_schema;
	        }
	        set
			{
	            if (Comparer<string>.Default.Compare(f____didi_db_schema, value) != 0)
				{
	                OnPropertyChanging("didi_db_schema");
	                f____didi_db_schema = value;
	                OnPropertyChanged("didi_db_schema");
	            }
	        }
	    }
	    
		/// <summary>
		/// A bool field starts false, so a new row has this flag off until it is set.
		/// </summary>
		bool f____didi_integrated_authentication;
	    [FieldName("didi_integrated_authentication")]
		[DataType(DataType.Boolean)]
		[LogChanges]
	    public bool didi_integrated_authentication
		{
	        get
			{
	            return f____didi_integrated_authentication;
	        }
	        set
			{
	            // Comparer<bool> orders false before true, so any flip between them is nonzero and
	            // raises both events, while assigning the same flag raises none.
	            if (Comparer<bool>.Default.Compare(f____didi_integrated_authentication, value) != 0)
				{
	                OnPropertyChanging("didi_integrated_authentication");
	                f____didi_integrated_authentication = value;
	                OnPropertyChanged("didi_integrated_authentication");
	            }
	        }
	    }
	    
		string f____didi_user_name;
	    [FieldName("didi_user_name")]
		[DataType(DataType.WideString)]
		[LogChanges]
	    public string didi_user_name
		{
	        get
			{
	            return f____didi_user_name;
	        }
	        set
			{
	            if (Comparer<string>.Default.Compare(f____didi_user_name, value) != 0)
				{
	                OnPropertyChanging("didi_user_name");
	                f____didi_user_name = value;
	                OnPropertyChanged("didi_user_name");
	            }
	        }
	    }
	    
		/// <summary>
		/// Stores the string exactly as assigned; nothing in this class encrypts or decrypts it,
		/// and Clone copies it into the update snapshot like every other column.
		/// </summary>
		string f____didi_encrypted_pwd;
	    [FieldName("didi_encrypted_pwd")]
		[DataType(DataType.WideString)]
		[LogChanges]
	    public string didi_encrypted_pwd
		{
	        get
			{
	            return f____didi_encrypted_pwd;
	        }
	        set
			{
	            if (Comparer<string>.Default.Compare(f____didi_encrypted_pwd, value) != 0)
				{
	                OnPropertyChanging("didi_encrypted_pwd");
	                f____didi_encrypted_pwd = value;
	                OnPropertyChanged("didi_encrypted_pwd");
	            }
	        }
	    }
	    
		/// <summary>
		/// Starts false like the other flags; each flag is stored as its own column and this class
		/// does not check them against one another.
		/// </summary>
		bool f____didi_encrypt_connection;
	    [FieldName("didi_encrypt_connection")]
		[DataType(DataType.Boolean)]
		[LogChanges]
	    public bool didi_encrypt_connection
		{
	        get
			{
	            return f____didi_encrypt_connection;
	        }
	        set
			{
	            if (Comparer<bool>.Default.Compare(f____didi_encrypt_connection, value) != 0)
				{
	                OnPropertyChanging("didi_encrypt_connection");
	                f____didi_encrypt_connection = value;
	                OnPropertyChanged("didi_encrypt_connection");
	            }
	        }
	    }
	    
		/// <summary>
		/// Follows the same compare-then-notify pattern as the other flags and is copied by Clone.
		/// </summary>
		bool f____didi_trust_server_certificate;
	    [FieldName("didi_trust_server_certificate")]
		[DataType(DataType.Boolean)]
		[LogChanges]
	    public bool didi_trust_server_certificate
		{
	        get
			{
	            return f____didi_trust_server_certificate;
	        }
	        set
			{
	            if (Comparer<bool>.Default.Compare(f____didi_trust_server_certificate, value) != 0)
				{
	                OnPropertyChanging("didi_trust_server_certificate");
	                f____didi_trust_server_certificate = value;
	                OnPropertyChanged("didi_trust_server_certificate");
	            }
	        }
	    }
	    
		string f____didi_description;
	    [FieldName("didi_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
	    public string didi_description
		{
	        get
			{
	            return f____didi_description;
	        }
	        set
			{
	            if (Comparer<string>.Default.Compare(f____didi_description, value) != 0)
				{
	                OnPropertyChanging("didi_description");
	                f____didi_description = value;
	                OnPropertyChanged("didi_description");
	            }
	        }
	    }
	    
		string f____didi_add_user;
	    [FieldName("didi_add_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
	    public string didi_add_user
		{
	        get
			{
	            return f____didi_add_user;
	        }
	        set
			{
	            if (Comparer<string>.Default.Compare(f____didi_add_user, value) != 0)
				{
	                OnPropertyChanging("didi_add_user");
	                f____didi_add_user = value;
	                OnPropertyChanged("didi_add_user");
	            }
	        }
	    }
	    
		/// <summary>
		/// Holds default(DateTime) until it is set, whereas didi_chg_date is nullable and starts as
		/// null.
		/// </summary>
		DateTime f____didi_add_date;
	    [FieldName("didi_add_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
	    public DateTime didi_add_date
		{
	        get
			{
	            return f____didi_add_date;
	        }
	        set
			{
	            if (Comparer<DateTime>.Default.Compare(f____didi_add_date, value) != 0)
				{
	                OnPropertyChanging("didi_add_date");
	                f____didi_add_date = value;
	                OnPropertyChanged("didi_add_date");
	            }
	        }
	    }
	    
		string f____didi_chg_user;
	    [FieldName("didi_chg_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
	    public string didi_chg_user
		{
	        get
			{
	            return f____didi_chg_user;
	        }
	        set
			{
	            if (Comparer<string>.Default.Compare(f____didi_chg_user, value) != 0)
				{
	                OnPropertyChanging("didi_chg_user");
	                f____didi_chg_user = value;
	                OnPropertyChanged("didi_chg_user");
	            }
	        }
	    }
	    
		DateTime? f____didi_chg_date;
	    [FieldName("didi_chg_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
	    public DateTime? didi_chg_date
		{
	        get
			{
	            return f____didi_chg_date;
	        }
	        set
			{
	            // Null compares below any date and two nulls compare equal, so only a real move to
	            // or from null, or between two dates, raises the events.
	            if (Comparer<DateTime?>.Default.Compare(f____didi_chg_date, value) != 0)
				{
	                OnPropertyChanging("didi_chg_date");
	                f____didi_chg_date = value;
	                OnPropertyChanged("didi_chg_date");
	            }
	        }
	    }
	    
	}
}
