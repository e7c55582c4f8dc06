using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace BranoVan
{
/// <summary>
/// Class that represents the table vw_piv_event_logs
/// </summary>
[TableName("vw_piv_event_logs")]
public class vw_piv_event_logs : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
{
	/// <summary>Method that creates a copy of the instance</summary>
	public object Clone() 
	{
		// The copy gets the field values but no event subscribers and no pending snapshot. Its
		// setters therefore raise no events, and assigning a value equal to a field's default,
		// such as null or 0, leaves the field untouched.
		return new vw_piv_event_logs 
		{ 
			elog_id = elog_id, 
			elog_evnt_id = elog_evnt_id, 
			elog_command_name = elog_command_name, 
			elog_cma_id = elog_cma_id, 
			elog_cma_combined_description = elog_cma_combined_description, 
			elog_description = elog_description, 
			evnt_event_code = evnt_event_code, 
			evnt_description = evnt_description, 
			evnt_combined_description = evnt_combined_description, 
			elog_add_user = elog_add_user, 
			elog_add_date = elog_add_date, 
			elog_poa = elog_poa, 
			elog_day = elog_day, 
			elog_log_count = elog_log_count
		};
	}
	
	#region Members for interface INotifyPropertyChanged

	/// <summary>Event that is invoked when a property is changed (implements INotifyPropertyChanged)</summary>
	public event PropertyChangedEventHandler PropertyChanged;

	/// <summary>Event that is invoked when a property is changing (implements INotifyPropertyChanging)</summary>
	public event PropertyChangingEventHandler PropertyChanging;

	/// <summary>
	/// Method that notifies a property has been changed, using the PropertyChanged event.
	/// No notification is sent while an update started with BeginUpdate() is pending.
	/// </summary>
	/// <param name="parameterName">Name of property being changed, or null to specify all properties</param>
	protected void OnPropertyChanged(string parameterName)
	{
		// PropertyChanged is skipped while an update is pending, and nothing is raised later for
		// the skipped changes. PropertyChanging below is not suppressed, so listeners still see
		// each change begin.
		if (PropertyChanged != null && m____OldValues == null) PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
	}

	/// <summary>
	/// Method that notifies a property is about to be changed, using the PropertyChanging event.
	/// </summary>
	/// <param name="parameterName">Name of property being changed, or null to specify all properties</param>
	protected void OnPropertyChanging(string parameterName)
	{
		if (PropertyChanging != null) PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
	}
	#endregion

	#region Methods to support multiple property notification

	/// <summary>
	/// Holds the snapshot taken by BeginUpdate. While it is non-null an update is pending and
	/// PropertyChanged is suppressed.
	/// </summary>
	vw_piv_event_logs m____OldValues;

	/// <summary>
	/// Marks the class to remember the state of its public properties;
	/// public property changes will not fire PropertyChanged events while the update is pending.
	/// </summary>
	public void BeginUpdate()
	{
		// Calling BeginUpdate again while an update is pending replaces the snapshot with the
		// current values. The values from the first call are then lost as the baseline for
		// EndUpdate.
		m____OldValues = Clone() as vw_piv_event_logs;
	}

	/// <summary>
	/// Sends the changes made since BeginUpdate to the data adapter as a row update
	/// and ends the pending update.
	/// </summary>
	/// <param name="dataAdapter">Instance of the data adapter to call the update on</param>
	public void EndUpdate(LinqDataAdapter dataAdapter)
	{
		// The snapshot is passed as the old row and this instance as the new row. If UpdateRow
		// throws, the next line is not reached, so the update stays pending and PropertyChanged
		// stays suppressed.
		dataAdapter.UpdateRow(m____OldValues, this);
		// Clearing the snapshot turns PropertyChanged back on for later edits.
		m____OldValues = null;
	}

	/// <summary>Cancels the batch operation started with BeginUpdate</summary>
	public void CancelUpdate()
	{
		// This only drops the snapshot. Values assigned since BeginUpdate remain on the object and
		// are not reverted.
		m____OldValues = null;
	}
	#endregion

	#region Column elog_id

	int f____elog_id;
	/// <summary>Property over field elog_id</summary>
	[FieldName("elog_id")]
	[PrimaryKey]
	[DataType(DataType.Integer)]
	[LogChanges]
	public int elog_id
	{
		get { return f____elog_id; }
		// Setters store the value and raise events only when it differs from the current one.
		// Assigning the same value is a no-op.
		set { if (f____elog_id != value) { OnPropertyChanging("elog_id"); f____elog_id = value; OnPropertyChanged("elog_id"); } }
	}
	#endregion

	#region Column elog_evnt_id

	int f____elog_evnt_id;
	/// <summary>Property over field elog_evnt_id</summary>
	[FieldName("elog_evnt_id")]
	[DataType(DataType.Integer)]
	[LogChanges]
	public int elog_evnt_id
	{
		get { return f____elog_evnt_id; }
		set { if (f____elog_evnt_id != value) { OnPropertyChanging("elog_evnt_id"); f____elog_evnt_id = value; OnPropertyChanged("elog_evnt_id"); } }
	}
	#endregion

	#region Column elog_command_name

	string f____elog_command_name;
	/// <summary>Property over field elog_command_name</summary>
	[FieldName("elog_command_name")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string elog_command_name
	{
		get { return f____elog_command_name; }
		// The default string comparer is culture-sensitive and treats null as equal only to null.
		// A null and an empty string count as a change. Strings that differ only in characters the
		// culture ignores may compare equal, so the assignment and its events can be skipped.
		set { if (Comparer<string>.Default.Compare(f____elog_command_name, value) != 0) { OnPropertyChanging("elog_command_name"); f____elog_command_name = value; OnPropertyChanged("elog_command_name"); } }
	}
	#endregion

	#region Column elog_cma_id

	int? f____elog_cma_id;
	/// <summary>Property over field elog_cma_id</summary>
	[FieldName("elog_cma_id")]
	[DataType(DataType.Integer)]
	[LogChanges]
	public int? elog_cma_id
	{
		get { return f____elog_cma_id; }
		// Lifted comparison: null against a number counts as a change, and null against null does
		// not.
		set { if (f____elog_cma_id != value) { OnPropertyChanging("elog_cma_id"); f____elog_cma_id = value; OnPropertyChanged("elog_cma_id"); } }
	}
	#endregion

	#region Column elog_cma_combined_description

	string f____elog_cma_combined_description;
	/// <summary>Property over field elog_cma_combined_description</summary>
	[FieldName("elog_cma_combined_description")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string elog_cma_combined_description
	{
		get { return f____elog_cma_combined_description; }
		set { if (Comparer<string>.Default.Compare(f____elog_cma_combined_description, value) != 0) { OnPropertyChanging("elog_cma_combined_description"); f____elog_cma_combined_description = value; OnPropertyChanged("elog_cma_combined_description"); } }
	}
	#endregion

	#region Column elog_description

	string f____elog_description;
	/// <summary>Property over field elog_description</summary>
	[FieldName("elog_description")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string elog_description
	{
		get { return f____elog_description; }
		set { if (Comparer<string>.Default.Compare(f____elog_description, value) != 0) { OnPropertyChanging("elog_description"); f____elog_description = value; OnPropertyChanged("elog_description"); } }
	}
	#endregion

	#region Column evnt_event_code

	string f____evnt_event_code;
	/// <summary>Property over field evnt_event_code</summary>
	[FieldName("evnt_event_code")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string evnt_event_code
	{
		get { return f____evnt_event_code; }
		set { if (Comparer<string>.Default.Compare(f____evnt_event_code, value) != 0) { OnPropertyChanging("evnt_event_code"); f____evnt_event_code = value; OnPropertyChanged("evnt_event_code"); } }
	}
	#endregion

	#region Column evnt_description

	string f____evnt_description;
	/// <summary>Property over field evnt_description</summary>
	[FieldName("evnt_description")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string evnt_description
	{
		get { return f____evnt_description; }
		set { if (Comparer<string>.Default.Compare(f____evnt_description, value) != 0) { OnPropertyChanging("evnt_description"); f____evnt_description = value; OnPropertyChanged("evnt_description"); } }
	}
	#endregion

	#region Column evnt_combined_description

	string f____evnt_combined_description;
	/// <summary>Property over field evnt_combined_description</summary>
	[FieldName("evnt_combined_description")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string evnt_combined_description
	{
		get { return f____evnt_combined_description; }
		set { if (Comparer<string>.Default.Compare(f____evnt_combined_description, value) != 0) { OnPropertyChanging("evnt_combined_description"); f____evnt_combined_description = value; OnPropertyChanged("evnt_combined_description"); } }
	}
	#endregion

	#region Column elog_add_user

	string f____elog_add_user;
	/// <summary>Property over field elog_add_user</summary>
	[FieldName("elog_add_user")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string elog_add_user
	{
		get { return f____elog_add_user; }
		set { if (Comparer<string>.Default.Compare(f____elog_add_user, value) != 0) { OnPropertyChanging("elog_add_user"); f____elog_add_user = value; OnPropertyChanged("elog_add_user"); } }
	}
	#endregion

	#region Column elog_add_date

	DateTime f____elog_add_date;
	/// <summary>Property over field elog_add_date</summary>
	[FieldName("elog_add_date")]
	[DataType(DataType.DateTime)]
	[LogChanges]
	public DateTime elog_add_date
	{
		get { return f____elog_add_date; }
		// DateTime inequality compares ticks only. A value with the same ticks but a different
		// Kind is treated as unchanged and is not stored.
		set { if (f____elog_add_date != value) { OnPropertyChanging("elog_add_date"); f____elog_add_date = value; OnPropertyChanged("elog_add_date"); } }
	}
	#endregion

	#region Column elog_poa

	string f____elog_poa;
	/// <summary>Property over field elog_poa</summary>
	[FieldName("elog_poa")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string elog_poa
	{
		get { return f____elog_poa; }
		set { if (Comparer<string>.Default.Compare(f____elog_poa, value) != 0) { OnPropertyChanging("elog_poa"); f____elog_poa = value; OnPropertyChanged("elog_poa"); } }
	}
	#endregion

	#region Column elog_day

	string f____elog_day;
	/// <summary>Property over field elog_day</summary>
	[FieldName("elog_day")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string elog_day
	{
		get { return f____elog_day; }
		set { if (Comparer<string>.Default.Compare(f____elog_day, value) != 0) { OnPropertyChanging("elog_day"); f____elog_day = value; OnPropertyChanged("elog_day"); } }
	}
	#endregion

	#region Column elog_log_count

	int f____elog_log_count;
	/// <summary>Property over field elog_log_count</summary>
	[FieldName("elog_log_count")]
	[DataType(DataType.Integer)]
	[LogChanges]
	public int elog_log_count
	{
		get { return f____elog_log_count; }
		set { if (f____elog_log_count != value) { OnPropertyChanging("elog_log_count"); f____elog_log_count = value; OnPropertyChanged("elog_log_count"); } }
	}
	#endregion

}
}
