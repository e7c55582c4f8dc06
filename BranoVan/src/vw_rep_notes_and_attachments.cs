/*
 * Holds one row of the "vw_rep_notes_and_attachments" table as private fields, exposed as
 * properties that carry column-mapping attributes for the data adapter. Each setter compares the
 * new value with the stored one and, only when they differ, raises PropertyChanging, assigns, then
 * raises PropertyChanged. Editing follows BeginUpdate, then property sets, then EndUpdate or
 * CancelUpdate. BeginUpdate stores a Clone of the row in m____OldValues. EndUpdate hands that
 * snapshot and the current row to the adapter's UpdateRow; while a snapshot exists,
 * PropertyChanged is held back but PropertyChanging still fires.
 */
namespace BranoVan
{
using System;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

/// <summary>
/// Represents a row in the &quot;vw_rep_notes_and_attachments&quot; table.
/// </summary>
[TableName("vw_rep_notes_and_attachments")]
public class vw_rep_notes_and_attachments: ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
{
	private int f____naa_id;
	private int f____naa_tblm_id;
	private string f____tblm_tablename;
	private string f____tblm_description;
	private int f____naa_pk_id;
	private int? f____naa_ftyp_id;
	private string f____ftyp_file_ext;
	private string f____ftyp_description;
	private int f____naa_fy_id;
	private short f____fy_fiscal_year;
	private string f____fy_description;
	private int f____naa_fyp_id;
	private string f____naa_poa;
	private string f____naa_description;
	private string f____naa_filename;
	/// <summary>
	/// Starts as an empty array rather than null, so a new row holds zero note bytes until a value
	/// is set.
	/// </summary>
	private byte[] f____naa_notes = new byte[0];
	private string f____naa_rtf_as_plain_text;
	private string f____naa_add_user;
	private DateTime f____naa_add_date;
	private string f____naa_chg_user;
	private DateTime? f____naa_chg_date;
	private string f____notes_key;
	private bool? f____has_notes;
	private bool? f____fy_has_notes;

	#region ICloneable Members

	/// <summary>
	/// Copies every column field into a new row, but not the event handlers or m____OldValues, so
	/// the copy starts with no subscribers and no pending snapshot. The notes array reference is
	/// shared, so changing its bytes in place shows in both rows.
	/// </summary>
	public object Clone()
	{
		return new vw_rep_notes_and_attachments 
		{ 
			f____naa_id = f____naa_id, 
			f____naa_tblm_id = f____naa_tblm_id, 
			f____tblm_tablename = f____tblm_tablename, 
			f____tblm_description = f____tblm_description, 
			f____naa_pk_id = f____naa_pk_id, 
			f____naa_ftyp_id = f____naa_ftyp_id, 
			f____ftyp_file_ext = f____ftyp_file_ext, 
			f____ftyp_description = f____ftyp_description, 
			f____naa_fy_id = f____naa_fy_id, 
			f____fy_fiscal_year = f____fy_fiscal_year, 
			f____fy_description = f____fy_description, 
			f____naa_fyp_id = f____naa_fyp_id, 
			f____naa_poa = f____naa_poa, 
			f____naa_description = f____naa_description, 
			f____naa_filename = f____naa_filename, 
			f____naa_notes = f____naa_notes, 
			f____naa_rtf_as_plain_text = f____naa_rtf_as_plain_text, 
			f____naa_add_user = f____naa_add_user, 
			f____naa_add_date = f____naa_add_date, 
			f____naa_chg_user = f____naa_chg_user, 
			f____naa_chg_date = f____naa_chg_date, 
			f____notes_key = f____notes_key, 
			f____has_notes = f____has_notes, 
			f____fy_has_notes = f____fy_has_notes
		};
	}
	#endregion

	#region INotifyPropertyChanged Members

	/// <summary>
	/// The field-targeted attribute applies to the hidden delegate field, so subscribed handlers
	/// are left out when the row is serialized.
	/// </summary>
	[field:NonSerialized]
	public event PropertyChangedEventHandler PropertyChanged;
	[field:NonSerialized]
	public event PropertyChangingEventHandler PropertyChanging;

	protected void OnPropertyChanged(string parameterName)
	{
		// Raised only when no snapshot is pending. For example, after BeginUpdate, setting
		// naa_description raises PropertyChanging but not PropertyChanged, and nothing shown here
		// raises the held-back event later.
		if (PropertyChanged != null && m____OldValues == null) PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
	}

	protected void OnPropertyChanging(string parameterName)
	{
		// Reads the delegate into a local first, so a handler removed between the null check and
		// the call cannot leave a null to invoke.
		var aeh = PropertyChanging;
		if (aeh != null) aeh(this, new PropertyChangingEventArgs(parameterName));
	}

	[NonSerialized]
	private vw_rep_notes_and_attachments m____OldValues = null;

	public void BeginUpdate()
	{
		// Clone returns object, so the result is cast back. Calling BeginUpdate a second time
		// replaces the snapshot with the current, already edited, values.
		m____OldValues = Clone() as vw_rep_notes_and_attachments;
	}

	public void EndUpdate(LinqDataAdapter dataAdapter)
	{
		// Passes the old values first and the current row second. Without a prior BeginUpdate the
		// first argument is null, and a null dataAdapter throws here.
		dataAdapter.UpdateRow(m____OldValues as vw_rep_notes_and_attachments, this);
		// Cleared only after UpdateRow returns. If UpdateRow throws, the snapshot stays and
		// PropertyChanged stays suppressed.
		m____OldValues = null;
	}

	public void CancelUpdate()
	{
		// Discards the snapshot without restoring it. Values set since BeginUpdate remain on the
		// row, and PropertyChanged notifications resume.
		m____OldValues = null;
	}
	#endregion


	#region Columns
	/// <summary>
	/// This is the only column marked PrimaryKey. FieldName and DataType give the adapter the
	/// column name and type, and every column carries LogChanges.
	/// </summary>
	[FieldName("naa_id"), DataType(DataType.Integer), PrimaryKey, LogChanges]
	public int naa_id
	{
		get { return f____naa_id; }
		set
		{
			// Setting the value already held raises no events at all. The same compare, notify,
			// assign, notify pattern repeats for every column below.
			if (f____naa_id.CompareTo(value) != 0)
			{
				OnPropertyChanging("naa_id");
				f____naa_id = value;
				OnPropertyChanged("naa_id");
			}
		}
	}
	[FieldName("naa_tblm_id"), DataType(DataType.Integer), LogChanges]
	public int naa_tblm_id
	{
		get { return f____naa_tblm_id; }
		set
		{
			if (f____naa_tblm_id.CompareTo(value) != 0)
			{
				OnPropertyChanging("naa_tblm_id");
				f____naa_tblm_id = value;
				OnPropertyChanged("naa_tblm_id");
			}
		}
	}
	[FieldName("tblm_tablename"), DataType(DataType.WideString), LogChanges]
	public string tblm_tablename
	{
		get { return f____tblm_tablename; }
		set
		{
			// Comparer<string>.Default uses culture-sensitive comparison rather than ordinal. A
			// null compares lower than any string, and two nulls compare equal, so null to ""
			// counts as a change.
			if (Comparer<string>.Default.Compare(f____tblm_tablename, value) != 0)
			{
				OnPropertyChanging("tblm_tablename");
				f____tblm_tablename = value;
				OnPropertyChanged("tblm_tablename");
			}
		}
	}
	[FieldName("tblm_description"), DataType(DataType.WideString), LogChanges]
	public string tblm_description
	{
		get { return f____tblm_description; }
		set
		{
			if (Comparer<string>.Default.Compare(f____tblm_description, value) != 0)
			{
				OnPropertyChanging("tblm_description");
				f____tblm_description = value;
				OnPropertyChanged("tblm_description");
			}
		}
	}
	[FieldName("naa_pk_id"), DataType(DataType.Integer), LogChanges]
	public int naa_pk_id
	{
		get { return f____naa_pk_id; }
		set
		{
			if (f____naa_pk_id.CompareTo(value) != 0)
			{
				OnPropertyChanging("naa_pk_id");
				f____naa_pk_id = value;
				OnPropertyChanged("naa_pk_id");
			}
		}
	}
	[FieldName("naa_ftyp_id"), DataType(DataType.Integer), LogChanges]
	public int? naa_ftyp_id
	{
		get { return f____naa_ftyp_id; }
		set
		{
			// For nullable values, null equals null and sorts below every number, so switching
			// between null and 0 counts as a change.
			if (Comparer<int?>.Default.Compare(f____naa_ftyp_id, value) != 0)
			{
				OnPropertyChanging("naa_ftyp_id");
				f____naa_ftyp_id = value;
				OnPropertyChanged("naa_ftyp_id");
			}
		}
	}
	[FieldName("ftyp_file_ext"), DataType(DataType.WideString), LogChanges]
	public string ftyp_file_ext
	{
		get { return f____ftyp_file_ext; }
		set
		{
			if (Comparer<string>.Default.Compare(f____ftyp_file_ext, value) != 0)
			{
				OnPropertyChanging("ftyp_file_ext");
				f____ftyp_file_ext = value;
				OnPropertyChanged("ftyp_file_ext");
			}
		}
	}
	[FieldName("ftyp_description"), DataType(DataType.WideString), LogChanges]
	public string ftyp_description
	{
		get { return f____ftyp_description; }
		set
		{
			if (Comparer<string>.Default.Compare(f____ftyp_description, value) != 0)
			{
				OnPropertyChanging("ftyp_description");
				f____ftyp_description = value;
				OnPropertyChanged("ftyp_description");
			}
		}
	}
	[FieldName("naa_fy_id"), DataType(DataType.Integer), LogChanges]
	public int naa_fy_id
	{
		get { return f____naa_fy_id; }
		set
		{
			if (f____naa_fy_id.CompareTo(value) != 0)
			{
				OnPropertyChanging("naa_fy_id");
				f____naa_fy_id = value;
				OnPropertyChanged("naa_fy_id");
			}
		}
	}
	/// <summary>
	/// Declared as short to match the SmallInt column type.
	/// </summary>
	[FieldName("fy_fiscal_year"), DataType(DataType.SmallInt), LogChanges]
	public short fy_fiscal_year
	{
		get { return f____fy_fiscal_year; }
		set
		{
			if (f____fy_fiscal_year.CompareTo(value) != 0)
			{
				OnPropertyChanging("fy_fiscal_year");
				f____fy_fiscal_year = value;
				OnPropertyChanged("fy_fiscal_year");
			}
		}
	}
	[FieldName("fy_description"), DataType(DataType.WideString), LogChanges]
	public string fy_description
	{
		get { return f____fy_description; }
		set
		{
			if (Comparer<string>.Default.Compare(f____fy_description, value) != 0)
			{
				OnPropertyChanging("fy_description");
				f____fy_description = value;
				OnPropertyChanged("fy_description");
			}
		}
	}
	[FieldName("naa_fyp_id"), DataType(DataType.Integer), LogChanges]
	public int naa_fyp_id
	{
		get { return f____naa_fyp_id; }
		set
		{
			if (f____naa_fyp_id.CompareTo(value) != 0)
			{
				OnPropertyChanging("naa_fyp_id");
				f____naa_fyp_id = value;
				OnPropertyChanged("naa_fyp_id");
			}
		}
	}
	[FieldName("naa_poa"), DataType(DataType.WideString), LogChanges]
	public string naa_poa
	{
		get { return f____naa_poa; }
		set
		{
			if (Comparer<string>.Default.Compare(f____naa_poa, value) != 0)
			{
				OnPropertyChanging("naa_poa");
				f____naa_poa = value;
				OnPropertyChanged("naa_poa");
			}
		}
	}
	[FieldName("naa_description"), DataType(DataType.WideString), LogChanges]
	public string naa_description
	{
		get { return f____naa_description; }
		set
		{
			if (Comparer<string>.Default.Compare(f____naa_description, value) != 0)
			{
				OnPropertyChanging("naa_description");
				f____naa_description = value;
				OnPropertyChanged("naa_description");
			}
		}
	}
	[FieldName("naa_filename"), DataType(DataType.WideString), LogChanges]
	public string naa_filename
	{
		get { return f____naa_filename; }
		set
		{
			if (Comparer<string>.Default.Compare(f____naa_filename, value) != 0)
			{
				OnPropertyChanging("naa_filename");
				f____naa_filename = value;
				OnPropertyChanged("naa_filename");
			}
		}
	}
	[FieldName("naa_notes"), DataType(DataType.Blob), LogChanges]
	public byte[] naa_notes
	{
		get { return f____naa_notes; }
		set
		{
			// Whether the value changed is decided by LinqDataAdapter.CompareBytes, not by
			// reference. The setter keeps the caller's array itself, so later in-place edits to
			// that array alter the row without raising events.
			if (!LinqDataAdapter.CompareBytes(f____naa_notes, value))
			{
				OnPropertyChanging("naa_notes");
				f____naa_notes = value;
				OnPropertyChanged("naa_notes");
			}
		}
	}
	/// <summary>
	/// This is the only column typed WideMemo. The others that hold text are WideString, except
	/// notes_key.
	/// </summary>
	[FieldName("naa_rtf_as_plain_text"), DataType(DataType.WideMemo), LogChanges]
	public string naa_rtf_as_plain_text
	{
		get { return f____naa_rtf_as_plain_text; }
		set
		{
			if (Comparer<string>.Default.Compare(f____naa_rtf_as_plain_text, value) != 0)
			{
				OnPropertyChanging("naa_rtf_as_plain_text");
				f____naa_rtf_as_plain_text = value;
				OnPropertyChanged("naa_rtf_as_plain_text");
			}
		}
	}
	[FieldName("naa_add_user"), DataType(DataType.WideString), LogChanges]
	public string naa_add_user
	{
		get { return f____naa_add_user; }
		set
		{
			if (Comparer<string>.Default.Compare(f____naa_add_user, value) != 0)
			{
				OnPropertyChanging("naa_add_user");
				f____naa_add_user = value;
				OnPropertyChanged("naa_add_user");
			}
		}
	}
	[FieldName("naa_add_date"), DataType(DataType.DateTime), LogChanges]
	public DateTime naa_add_date
	{
		get { return f____naa_add_date; }
		set
		{
			// DateTime.CompareTo compares ticks only, so two values with the same ticks but a
			// different Kind count as equal and are not assigned.
			if (f____naa_add_date.CompareTo(value) != 0)
			{
				OnPropertyChanging("naa_add_date");
				f____naa_add_date = value;
				OnPropertyChanged("naa_add_date");
			}
		}
	}
	[FieldName("naa_chg_user"), DataType(DataType.WideString), LogChanges]
	public string naa_chg_user
	{
		get { return f____naa_chg_user; }
		set
		{
			if (Comparer<string>.Default.Compare(f____naa_chg_user, value) != 0)
			{
				OnPropertyChanging("naa_chg_user");
				f____naa_chg_user = value;
				OnPropertyChanged("naa_chg_user");
			}
		}
	}
	[FieldName("naa_chg_date"), DataType(DataType.DateTime), LogChanges]
	public DateTime? naa_chg_date
	{
		get { return f____naa_chg_date; }
		set
		{
			// A null change date equals null and sorts before any date, so setting the first date,
			// or clearing it, raises both events.
			if (Comparer<DateTime?>.Default.Compare(f____naa_chg_date, value) != 0)
			{
				OnPropertyChanging("naa_chg_date");
				f____naa_chg_date = value;
				OnPropertyChanged("naa_chg_date");
			}
		}
	}
	/// <summary>
	/// This is the only column tagged DataType.String instead of WideString.
	/// </summary>
	[FieldName("notes_key"), DataType(DataType.String), LogChanges]
	public string notes_key
	{
		get { return f____notes_key; }
		set
		{
			if (Comparer<string>.Default.Compare(f____notes_key, value) != 0)
			{
				OnPropertyChanging("notes_key");
				f____notes_key = value;
				OnPropertyChanged("notes_key");
			}
		}
	}
	[FieldName("has_notes"), DataType(DataType.Boolean), LogChanges]
	public bool? has_notes
	{
		get { return f____has_notes; }
		set
		{
			// Nullable booleans order null before false before true, so moving between null and
			// false counts as a change and raises both events.
			if (Comparer<bool?>.Default.Compare(f____has_notes, value) != 0)
			{
				OnPropertyChanging("has_notes");
				f____has_notes = value;
				OnPropertyChanged("has_notes");
			}
		}
	}
	[FieldName("fy_has_notes"), DataType(DataType.Boolean), LogChanges]
	public bool? fy_has_notes
	{
		get { return f____fy_has_notes; }
		set
		{
			if (Comparer<bool?>.Default.Compare(f____fy_has_notes, value) != 0)
			{
				OnPropertyChanging("fy_has_notes");
				f____fy_has_notes = value;
				OnPropertyChanged("fy_has_notes");
			}
		}
	}
	#endregion
}
}
