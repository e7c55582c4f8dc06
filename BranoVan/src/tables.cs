/*
 * Row classes for three tables or views, with each property bound to a column by the attributes
 * the data layer reads. All three classes follow one pattern. A setter compares the new value with
 * its backing field, and only when they differ does it raise PropertyChanging, store the value,
 * then raise PropertyChanged. BeginUpdate saves a Clone as a snapshot, and while that snapshot
 * exists PropertyChanged is held back. EndUpdate passes the snapshot and the edited row to the
 * adapter's UpdateRow and clears it; CancelUpdate only clears it. The expected order of calls is
 * BeginUpdate, then setters, then either EndUpdate or CancelUpdate.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract.Schema;
using BranoMex.DataAbstract.Linq;

namespace BranoVan
{
	#region es_dashb_master_template
	/// <summary>
	/// Row of es_dashb_master_template, keyed by dbma_id. Every column carries LogChanges, and one
	/// column, dbma_combined_description, breaks the usual setter pattern.
	/// </summary>
	[TableName("es_dashb_master_template")]
	public class es_dashb_master_template : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		/// <summary>
		/// Copies the backing fields directly instead of going through the properties, so building
		/// the copy raises no events on either object. The copy's m____OldValues is left null, so a
		/// clone never starts out inside an update. Strings are shared by reference, which has no
		/// side effect because strings are immutable.
		/// </summary>
		public object Clone()
		{
			return new es_dashb_master_template
			{
				f____dbma_id = this.f____dbma_id,
				f____dbma_ddgr_id = this.f____dbma_ddgr_id,
				f____dbma_sect_id = this.f____dbma_sect_id,
				f____dbma_fy_id = this.f____dbma_fy_id,
				f____dbma_fyp_id = this.f____dbma_fyp_id,
				f____dbma_dtpl_id = this.f____dbma_dtpl_id,
				f____dbma_source_dbma_id = this.f____dbma_source_dbma_id,
				f____dbma_dashb_code = this.f____dbma_dashb_code,
				f____dbma_source_id = this.f____dbma_source_id,
				f____dbma_version = this.f____dbma_version,
				f____dbma_description = this.f____dbma_description,
				f____dbma_combined_description = this.f____dbma_combined_description,
				f____dbma_period = this.f____dbma_period,
				f____dbma_open_level = this.f____dbma_open_level,
				f____dbma_notes = this.f____dbma_notes,
				f____dbma_calc_formula = this.f____dbma_calc_formula,
				f____dbma_security_level = this.f____dbma_security_level,
				f____dbma_inactive = this.f____dbma_inactive,
				f____dbma_frozen = this.f____dbma_frozen,
				f____dbma_add_user = this.f____dbma_add_user,
				f____dbma_add_date = this.f____dbma_add_date,
				f____dbma_chg_user = this.f____dbma_chg_user,
				f____dbma_chg_date = this.f____dbma_chg_date,
			};
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Fires only when a handler is attached and no update is open. Changes made between
		/// BeginUpdate and EndUpdate or CancelUpdate are never announced, because nothing replays
		/// them when the snapshot is cleared.
		/// </summary>
		protected void OnPropertyChanged(String parameterName)
		{
			if (PropertyChanged != null && m____OldValues == null)
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName: parameterName));
		}
		
		/// <summary>
		/// This is not gated by the snapshot, so PropertyChanging still fires during an update.
		/// Listeners can therefore see Changing for a column with no matching Changed.
		/// </summary>
		protected void OnPropertyChanging(String parameterName)
		{
			if (PropertyChanging !=	null)
				PropertyChanging(this,	new PropertyChangingEventArgs(parameterName));
		}	

		#region special methods for server use
		/// <summary>
		/// The row's values as captured at BeginUpdate. A non-null value means an update is open,
		/// and it doubles as the switch that mutes PropertyChanged.
		/// </summary>
		private es_dashb_master_template m____OldValues;

		public void BeginUpdate()
		{
		    // Calling BeginUpdate again while an update is open replaces the snapshot with the
		    // current, already edited values. The earlier originals are then no longer passed to
		    // UpdateRow.
		    m____OldValues = this.Clone() as es_dashb_master_template;
		}
		
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
		    // The adapter receives the pre-edit copy first and this row second. If UpdateRow
		    // throws, the next line is skipped, so the snapshot stays and PropertyChanged stays
		    // muted until CancelUpdate or a later EndUpdate. If BeginUpdate was never called, the
		    // first argument is null.
		    dataAdapter.UpdateRow(m____OldValues, this);
		    m____OldValues = null;
		}
		
		/// <summary>
		/// Drops the snapshot only. Field values edited since BeginUpdate are kept, not restored
		/// from it, and their Changed events are not raised afterwards.
		/// </summary>
		public void CancelUpdate()
		{
		    m____OldValues = null;
		}
		#endregion
		
		#region Columns
		/// <summary>
		/// Backing field for the key column. Assigning it in a setter still raises both events,
		/// like any other column.
		/// </summary>
		private int f____dbma_id;

		[FieldName("dbma_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[PrimaryKey]
		[LogChanges]
		public int dbma_id
		{
			get
			{
				return f____dbma_id;
			}
			// Shared setter pattern: if the value is equal, the setter does nothing and raises no
			// events. Otherwise Changing fires before the store and Changed fires after it, so a
			// Changing handler still reads the old value.
			set
			{
				if (f____dbma_id !=	value)
				{
					OnPropertyChanging("dbma_id");
					
					f____dbma_id = value;
				    
					OnPropertyChanged("dbma_id");
					
				}
			}
		}

		private int f____dbma_ddgr_id;

		[FieldName("dbma_ddgr_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public int dbma_ddgr_id
		{
			get
			{
				return f____dbma_ddgr_id;
			}
			set
			{
				if (f____dbma_ddgr_id !=	value)
				{
					OnPropertyChanging("dbma_ddgr_id");
					
					f____dbma_ddgr_id = value;
				    
					OnPropertyChanged("dbma_ddgr_id");
					
				}
			}
		}

		private int f____dbma_sect_id;

		[FieldName("dbma_sect_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public int dbma_sect_id
		{
			get
			{
				return f____dbma_sect_id;
			}
			set
			{
				if (f____dbma_sect_id !=	value)
				{
					OnPropertyChanging("dbma_sect_id");
					
					f____dbma_sect_id = value;
				    
					OnPropertyChanged("dbma_sect_id");
					
				}
			}
		}

		/// <summary>
		/// For Nullable&lt;int&gt;, the lifted != treats two nulls as equal and null against any
		/// number, including 0, as different. Replacing null with 0 therefore raises both events.
		/// </summary>
		private System.Nullable<int> f____dbma_fy_id;

		[FieldName("dbma_fy_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public System.Nullable<int> dbma_fy_id
		{
			get
			{
				return f____dbma_fy_id;
			}
			set
			{
				if (f____dbma_fy_id !=	value)
				{
					OnPropertyChanging("dbma_fy_id");
					
					f____dbma_fy_id = value;
				    
					OnPropertyChanged("dbma_fy_id");
					
				}
			}
		}

		private System.Nullable<int> f____dbma_fyp_id;

		[FieldName("dbma_fyp_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public System.Nullable<int> dbma_fyp_id
		{
			get
			{
				return f____dbma_fyp_id;
			}
			set
			{
				if (f____dbma_fyp_id !=	value)
				{
					OnPropertyChanging("dbma_fyp_id");
					
					f____dbma_fyp_id = value;
				    
					OnPropertyChanged("dbma_fyp_id");
					
				}
			}
		}

		private int f____dbma_dtpl_id;

		[FieldName("dbma_dtpl_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public int dbma_dtpl_id
		{
			get
			{
				return f____dbma_dtpl_id;
			}
			set
			{
				if (f____dbma_dtpl_id !=	value)
				{
					OnPropertyChanging("dbma_dtpl_id");
					
					f____dbma_dtpl_id = value;
				    
					OnPropertyChanged("dbma_dtpl_id");
					
				}
			}
		}

		private System.Nullable<int> f____dbma_source_dbma_id;

		[FieldName("dbma_source_dbma_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public System.Nullable<int> dbma_source_dbma_id
		{
			get
			{
				return f____dbma_source_dbma_id;
			}
			set
			{
				if (f____dbma_source_dbma_id !=	value)
				{
					OnPropertyChanging("dbma_source_dbma_id");
					
					f____dbma_source_dbma_id = value;
				    
					OnPropertyChanged("dbma_source_dbma_id");
					
				}
			}
		}

		private string f____dbma_dashb_code;

		[FieldName("dbma_dashb_code")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string dbma_dashb_code
		{
			get
			{
				return f____dbma_dashb_code;
			}
			set
			{
				// Comparer<string>.Default counts two nulls as equal and null as less than any
				// string. Null and an empty string therefore count as different, and switching
				// between them raises both events.
				if (Comparer<string>.Default.Compare(f____dbma_dashb_code, value) != 0)
				{
					OnPropertyChanging("dbma_dashb_code");
					
					f____dbma_dashb_code = value;
				    
					OnPropertyChanged("dbma_dashb_code");
					
				}
			}
		}

		private System.Nullable<int> f____dbma_source_id;

		[FieldName("dbma_source_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public System.Nullable<int> dbma_source_id
		{
			get
			{
				return f____dbma_source_id;
			}
			set
			{
				if (f____dbma_source_id !=	value)
				{
					OnPropertyChanging("dbma_source_id");
					
					f____dbma_source_id = value;
				    
					OnPropertyChanged("dbma_source_id");
					
				}
			}
		}

		/// <summary>
		/// Declared SmallInt, so values are limited to the short range of -32768 to 32767.
		/// </summary>
		private short f____dbma_version;

		[FieldName("dbma_version")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
		[LogChanges]
		public short dbma_version
		{
			get
			{
				return f____dbma_version;
			}
			set
			{
				if (f____dbma_version !=	value)
				{
					OnPropertyChanging("dbma_version");
					
					f____dbma_version = value;
				    
					OnPropertyChanged("dbma_version");
					
				}
			}
		}

		private string f____dbma_description;

		[FieldName("dbma_description")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string dbma_description
		{
			get
			{
				return f____dbma_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____dbma_description, value) != 0)
				{
					OnPropertyChanging("dbma_description");
					
					f____dbma_description = value;
				    
					OnPropertyChanged("dbma_description");
					
				}
			}
		}

		private string f____dbma_combined_description;

		[FieldName("dbma_combined_description")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		[ServerAutoRefresh]
		public string dbma_combined_description
		{
			get
			{
				return f____dbma_combined_description;
			}
			// Unlike every other setter, this one assigns without comparing and raises neither
			// event, so listeners are never told about changes to it. Clone still copies it, so it
			// appears in the snapshot given to UpdateRow.
			set
			{
				f____dbma_combined_description = value;
			}
		}

		/// <summary>
		/// Byte column held as Nullable&lt;byte&gt;, so only null or 0–255 fit. Null and 0 are
		/// distinct values to the setter.
		/// </summary>
		private System.Nullable<byte> f____dbma_period;

		[FieldName("dbma_period")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
		[LogChanges]
		public System.Nullable<byte> dbma_period
		{
			get
			{
				return f____dbma_period;
			}
			set
			{
				if (f____dbma_period !=	value)
				{
					OnPropertyChanging("dbma_period");
					
					f____dbma_period = value;
				    
					OnPropertyChanged("dbma_period");
					
				}
			}
		}

		private System.Nullable<byte> f____dbma_open_level;

		[FieldName("dbma_open_level")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
		[LogChanges]
		public System.Nullable<byte> dbma_open_level
		{
			get
			{
				return f____dbma_open_level;
			}
			set
			{
				if (f____dbma_open_level !=	value)
				{
					OnPropertyChanging("dbma_open_level");
					
					f____dbma_open_level = value;
				    
					OnPropertyChanged("dbma_open_level");
					
				}
			}
		}

		/// <summary>
		/// Declared WideMemo rather than WideString, but the setter compares and notifies in the
		/// same way as the other string columns.
		/// </summary>
		private string f____dbma_notes;

		[FieldName("dbma_notes")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideMemo)]
		[LogChanges]
		public string dbma_notes
		{
			get
			{
				return f____dbma_notes;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____dbma_notes, value) != 0)
				{
					OnPropertyChanging("dbma_notes");
					
					f____dbma_notes = value;
				    
					OnPropertyChanged("dbma_notes");
					
				}
			}
		}

		private string f____dbma_calc_formula;

		[FieldName("dbma_calc_formula")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideMemo)]
		[LogChanges]
		public string dbma_calc_formula
		{
			get
			{
				return f____dbma_calc_formula;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____dbma_calc_formula, value) != 0)
				{
					OnPropertyChanging("dbma_calc_formula");
					
					f____dbma_calc_formula = value;
				    
					OnPropertyChanged("dbma_calc_formula");
					
				}
			}
		}

		private System.Nullable<byte> f____dbma_security_level;

		[FieldName("dbma_security_level")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
		[LogChanges]
		public System.Nullable<byte> dbma_security_level
		{
			get
			{
				return f____dbma_security_level;
			}
			set
			{
				if (f____dbma_security_level !=	value)
				{
					OnPropertyChanging("dbma_security_level");
					
					f____dbma_security_level = value;
				    
					OnPropertyChanged("dbma_security_level");
					
				}
			}
		}

		/// <summary>
		/// Plain bool, not nullable, so a new row starts as false until it is set.
		/// </summary>
		private bool f____dbma_inactive;

		[FieldName("dbma_inactive")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
		[LogChanges]
		public bool dbma_inactive
		{
			get
			{
				return f____dbma_inactive;
			}
			set
			{
				if (f____dbma_inactive !=	value)
				{
					OnPropertyChanging("dbma_inactive");
					
					f____dbma_inactive = value;
				    
					OnPropertyChanged("dbma_inactive");
					
				}
			}
		}

		private bool f____dbma_frozen;

		[FieldName("dbma_frozen")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
		[LogChanges]
		public bool dbma_frozen
		{
			get
			{
				return f____dbma_frozen;
			}
			set
			{
				if (f____dbma_frozen !=	value)
				{
					OnPropertyChanging("dbma_frozen");
					
					f____dbma_frozen = value;
				    
					OnPropertyChanged("dbma_frozen");
					
				}
			}
		}

		private string f____dbma_add_user;

		[FieldName("dbma_add_user")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string dbma_add_user
		{
			get
			{
				return f____dbma_add_user;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____dbma_add_user, value) != 0)
				{
					OnPropertyChanging("dbma_add_user");
					
					f____dbma_add_user = value;
				    
					OnPropertyChanged("dbma_add_user");
					
				}
			}
		}

		/// <summary>
		/// A non-null DateTime starts at default(DateTime) on a new row until assigned.
		/// </summary>
		private DateTime f____dbma_add_date;

		[FieldName("dbma_add_date")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[LogChanges]
		public DateTime dbma_add_date
		{
			get
			{
				return f____dbma_add_date;
			}
			set
			{
				// DateTime != compares ticks only. A value with equal ticks but a different Kind
				// counts as unchanged and raises nothing.
				if (f____dbma_add_date !=	value)
				{
					OnPropertyChanging("dbma_add_date");
					
					f____dbma_add_date = value;
				    
					OnPropertyChanged("dbma_add_date");
					
				}
			}
		}

		private string f____dbma_chg_user;

		[FieldName("dbma_chg_user")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string dbma_chg_user
		{
			get
			{
				return f____dbma_chg_user;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____dbma_chg_user, value) != 0)
				{
					OnPropertyChanging("dbma_chg_user");
					
					f____dbma_chg_user = value;
				    
					OnPropertyChanged("dbma_chg_user");
					
				}
			}
		}

		/// <summary>
		/// Nullable&lt;DateTime&gt;: null against any date counts as a change, and two nulls are
		/// equal.
		/// </summary>
		private System.Nullable<DateTime> f____dbma_chg_date;

		[FieldName("dbma_chg_date")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[LogChanges]
		public System.Nullable<DateTime> dbma_chg_date
		{
			get
			{
				return f____dbma_chg_date;
			}
			set
			{
				// Same tick-only comparison as dbma_add_date, lifted so that null is handled as
				// described above.
				if (f____dbma_chg_date !=	value)
				{
					OnPropertyChanging("dbma_chg_date");
					
					f____dbma_chg_date = value;
				    
					OnPropertyChanged("dbma_chg_date");
					
				}
			}
		}
		#endregion
		
	}
	
	#endregion
	#region vw_non_pk_unique_columns
	/// <summary>
	/// Row of vw_non_pk_unique_columns, keyed by a 64-bit row_id. It has the same snapshot and
	/// notification pattern, over four columns.
	/// </summary>
	[TableName("vw_non_pk_unique_columns")]
	public class vw_non_pk_unique_columns : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		/// <summary>
		/// Copies all four backing fields. The snapshot field is not copied, so the clone starts
		/// outside any update.
		/// </summary>
		public object Clone()
		{
			return new vw_non_pk_unique_columns
			{
				f____row_id = this.f____row_id,
				f____table_name = this.f____table_name,
				f____column_name = this.f____column_name,
				f____name = this.f____name,
			};
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;
		
		protected void OnPropertyChanged(String parameterName)
		{
			// As in the other classes, PropertyChanged is muted while m____OldValues holds a
			// snapshot.
			if (PropertyChanged != null && m____OldValues == null)
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName: parameterName));
		}
		
		protected void OnPropertyChanging(String parameterName)
		{
			if (PropertyChanging !=	null)
				PropertyChanging(this,	new PropertyChangingEventArgs(parameterName));
		}	

		#region special methods for server use
		/// <summary>
		/// Snapshot of this view row taken by BeginUpdate. It is cleared by both EndUpdate and
		/// CancelUpdate.
		/// </summary>
		private vw_non_pk_unique_columns m____OldValues;

		public void BeginUpdate()
		{
		    m____OldValues = this.Clone() as vw_non_pk_unique_columns;
		}
		
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
		    // Passes the snapshot and the current row to UpdateRow. If that call throws, the
		    // snapshot remains and notifications stay muted.
		    dataAdapter.UpdateRow(m____OldValues, this);
		    m____OldValues = null;
		}
		
		public void CancelUpdate()
		{
		    m____OldValues = null;
		}
		#endregion
		
		#region Columns
		/// <summary>
		/// LargeInt key held as long. The != comparison is a plain 64-bit check.
		/// </summary>
		private long f____row_id;

		[FieldName("row_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.LargeInt)]
		[PrimaryKey]
		[LogChanges]
		public long row_id
		{
			get
			{
				return f____row_id;
			}
			set
			{
				if (f____row_id !=	value)
				{
					OnPropertyChanging("row_id");
					
					f____row_id = value;
				    
					OnPropertyChanged("row_id");
					
				}
			}
		}

		private string f____table_name;

		[FieldName("table_name")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string table_name
		{
			get
			{
				return f____table_name;
			}
			set
			{
				// Same null-aware string comparison as the other string setters. An equal value
				// raises no events.
				if (Comparer<string>.Default.Compare(f____table_name, value) != 0)
				{
					OnPropertyChanging("table_name");
					
					f____table_name = value;
				    
					OnPropertyChanged("table_name");
					
				}
			}
		}

		private string f____column_name;

		[FieldName("column_name")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string column_name
		{
			get
			{
				return f____column_name;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____column_name, value) != 0)
				{
					OnPropertyChanging("column_name");
					
					f____column_name = value;
				    
					OnPropertyChanged("column_name");
					
				}
			}
		}

		/// <summary>
		/// A column simply named name. The property of the same name is bound to it through the
		/// FieldName attribute.
		/// </summary>
		private string f____name;

		[FieldName("name")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string name
		{
			get
			{
				return f____name;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____name, value) != 0)
				{
					OnPropertyChanging("name");
					
					f____name = value;
				    
					OnPropertyChanged("name");
					
				}
			}
		}
		#endregion
		
	}
	
	#endregion
	#region es_process_batch_master
	/// <summary>
	/// Row of es_process_batch_master, keyed by pbm_id. It has the same pattern as the two classes
	/// above, plus a Relation attribute on pbm_syr_id.
	/// </summary>
	[TableName("es_process_batch_master")]
	public class es_process_batch_master : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		public object Clone()
		{
			// Copies all nine column fields and leaves m____OldValues null in the copy.
			return new es_process_batch_master
			{
				f____pbm_id = this.f____pbm_id,
				f____pbm_syr_id = this.f____pbm_syr_id,
				f____pbm_seq = this.f____pbm_seq,
				f____pbm_name = this.f____pbm_name,
				f____pbm_description = this.f____pbm_description,
				f____pbm_add_user = this.f____pbm_add_user,
				f____pbm_add_date = this.f____pbm_add_date,
				f____pbm_chg_user = this.f____pbm_chg_user,
				f____pbm_chg_date = this.f____pbm_chg_date,
			};
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;
		
		protected void OnPropertyChanged(String parameterName)
		{
			// Changed events are held back while a BeginUpdate snapshot exists. Changing events
			// are not.
			if (PropertyChanged != null && m____OldValues == null)
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName: parameterName));
		}
		
		protected void OnPropertyChanging(String parameterName)
		{
			if (PropertyChanging !=	null)
				PropertyChanging(this,	new PropertyChangingEventArgs(parameterName));
		}	

		#region special methods for server use
		private es_process_batch_master m____OldValues;

		public void BeginUpdate()
		{
		    // Replaces any existing snapshot, so nested BeginUpdate calls keep only the latest
		    // state.
		    m____OldValues = this.Clone() as es_process_batch_master;
		}
		
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
		    // Old values go first and new values second. The snapshot is cleared only if UpdateRow
		    // returns normally.
		    dataAdapter.UpdateRow(m____OldValues, this);
		    m____OldValues = null;
		}
		
		public void CancelUpdate()
		{
		    // Ends the update without restoring any field. Current values stay as edited.
		    m____OldValues = null;
		}
		#endregion
		
		#region Columns
		/// <summary>
		/// Schema type is AutoInc, but the setter still accepts any int and raises events for it. A
		/// new row holds 0 until a value is assigned.
		/// </summary>
		private int f____pbm_id;

		[FieldName("pbm_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
		[PrimaryKey]
		[LogChanges]
		public int pbm_id
		{
			get
			{
				return f____pbm_id;
			}
			set
			{
				if (f____pbm_id !=	value)
				{
					OnPropertyChanging("pbm_id");
					
					f____pbm_id = value;
				    
					OnPropertyChanged("pbm_id");
					
				}
			}
		}

		private System.Nullable<int> f____pbm_syr_id;

		/// <summary>
		/// Relation names syr_id in es_sys_roles for this nullable column. The setter itself does
		/// no lookup, so any int or null is stored.
		/// </summary>
		[Relation("es_sys_roles", "syr_id")]
		[FieldName("pbm_syr_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public System.Nullable<int> pbm_syr_id
		{
			get
			{
				return f____pbm_syr_id;
			}
			set
			{
				if (f____pbm_syr_id !=	value)
				{
					OnPropertyChanging("pbm_syr_id");
					
					f____pbm_syr_id = value;
				    
					OnPropertyChanged("pbm_syr_id");
					
				}
			}
		}

		/// <summary>
		/// Non-null int starting at 0. Setting 0 on a fresh row is a no-op and raises nothing.
		/// </summary>
		private int f____pbm_seq;

		[FieldName("pbm_seq")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public int pbm_seq
		{
			get
			{
				return f____pbm_seq;
			}
			set
			{
				if (f____pbm_seq !=	value)
				{
					OnPropertyChanging("pbm_seq");
					
					f____pbm_seq = value;
				    
					OnPropertyChanged("pbm_seq");
					
				}
			}
		}

		/// <summary>
		/// Name column. The null-aware comparison means clearing it to null from any text raises
		/// both events.
		/// </summary>
		private string f____pbm_name;

		[FieldName("pbm_name")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string pbm_name
		{
			get
			{
				return f____pbm_name;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____pbm_name, value) != 0)
				{
					OnPropertyChanging("pbm_name");
					
					f____pbm_name = value;
				    
					OnPropertyChanged("pbm_name");
					
				}
			}
		}

		private string f____pbm_description;

		[FieldName("pbm_description")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string pbm_description
		{
			get
			{
				return f____pbm_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____pbm_description, value) != 0)
				{
					OnPropertyChanging("pbm_description");
					
					f____pbm_description = value;
				    
					OnPropertyChanged("pbm_description");
					
				}
			}
		}

		private string f____pbm_add_user;

		[FieldName("pbm_add_user")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string pbm_add_user
		{
			get
			{
				return f____pbm_add_user;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____pbm_add_user, value) != 0)
				{
					OnPropertyChanging("pbm_add_user");
					
					f____pbm_add_user = value;
				    
					OnPropertyChanged("pbm_add_user");
					
				}
			}
		}

		/// <summary>
		/// Starts at default(DateTime). The comparison ignores Kind, so only a change in ticks
		/// raises events.
		/// </summary>
		private DateTime f____pbm_add_date;

		[FieldName("pbm_add_date")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[LogChanges]
		public DateTime pbm_add_date
		{
			get
			{
				return f____pbm_add_date;
			}
			set
			{
				if (f____pbm_add_date !=	value)
				{
					OnPropertyChanging("pbm_add_date");
					
					f____pbm_add_date = value;
				    
					OnPropertyChanged("pbm_add_date");
					
				}
			}
		}

		private string f____pbm_chg_user;

		[FieldName("pbm_chg_user")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string pbm_chg_user
		{
			get
			{
				return f____pbm_chg_user;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____pbm_chg_user, value) != 0)
				{
					OnPropertyChanging("pbm_chg_user");
					
					f____pbm_chg_user = value;
				    
					OnPropertyChanged("pbm_chg_user");
					
				}
			}
		}

		/// <summary>
		/// Nullable change date: null on a fresh row, and setting any date over null raises both
		/// events.
		/// </summary>
		private System.Nullable<DateTime> f____pbm_chg_date;

		[FieldName("pbm_chg_date")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[LogChanges]
		public System.Nullable<DateTime> pbm_chg_date
		{
			get
			{
				return f____pbm_chg_date;
			}
			set
			{
				if (f____pbm_chg_date !=	value)
				{
					OnPropertyChanging("pbm_chg_date");
					
					f____pbm_chg_date = value;
				    
					OnPropertyChanged("pbm_chg_date");
					
				}
			}
		}
		#endregion
		
	}
	
	#endregion
}
