/*
 * Maps one row of the es_dashboards table onto properties, using attributes from
 * BranoMex.DataAbstract to name each column, its storage type and the primary key. Every setter
 * compares the old and new value and raises PropertyChanging and PropertyChanged only on a real
 * change. BeginUpdate stores a clone of the current values, EndUpdate passes that snapshot and the
 * live instance to LinqDataAdapter.UpdateRow and then drops it, and CancelUpdate just drops it.
 * While a snapshot is held, PropertyChanged is muted but PropertyChanging still fires, so callers
 * are expected to pair each BeginUpdate with EndUpdate or CancelUpdate.
 */
namespace BranoVan
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel;
	using BranoMex.DataAbstract;
	using BranoMex.DataAbstract.Linq;
	using BranoMex.DataAbstract.Schema;

	[TableName("es_dashboards")]
	public class es_dashboards : System.ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		/// <summary>
		/// Holds the pre-edit snapshot between BeginUpdate and EndUpdate or CancelUpdate; a
		/// non-null value also serves as the flag that silences PropertyChanged.
		/// </summary>
		private es_dashboards m____OldValues;

		/// <summary>
		/// Copies the backing fields directly instead of going through the setters, so building the
		/// copy raises no events; the blob array is shared by reference, so only replacing it
		/// through the setter leaves the snapshot's bytes unchanged.
		/// </summary>
		public object Clone()
		{
			return new es_dashboards()
			{
				f____dbrd_id = f____dbrd_id, 
				f____dbrd_report_title = f____dbrd_report_title, 
				f____dbrd_active = f____dbrd_active, 
				f____dbrd_report_blob = f____dbrd_report_blob, 
				f____dbrd_is_readonly = f____dbrd_is_readonly, 
				f____dbrd_is_public = f____dbrd_is_public, 
				f____dbrd_security_level = f____dbrd_security_level, 
				f____dbrd_edit_security_level = f____dbrd_edit_security_level, 
				f____dbrd_add_user = f____dbrd_add_user, 
				f____dbrd_add_date = f____dbrd_add_date, 
				f____dbrd_chg_user = f____dbrd_chg_user, 
				f____dbrd_chg_date = f____dbrd_chg_date
			  };
		}
		#region INotifyPropertyChanged, INotifyPropertyChanging implementation
		public event PropertyChangedEventHandler PropertyChanged;

		public event PropertyChangingEventHandler PropertyChanging;
		protected void OnPropertyChanged(String parameterName)
		{
			// Notifies only when there are subscribers and no update is in progress, so edits made
			// after BeginUpdate produce no PropertyChanged at all.
			if (PropertyChanged != null)
				if (m____OldValues == null)
					PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}

		protected void OnPropertyChanging(String parameterName)
		{
			// Unlike PropertyChanged, this is not muted during an update, so listeners still see
			// every pending change.
			if (PropertyChanging != null)
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}

		public void BeginUpdate()
		{
			 // Clone returns object, so the result is cast back before being kept as the snapshot.
			 m____OldValues = Clone() as es_dashboards;
		}

		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			 // If UpdateRow throws, the next line never runs, so the snapshot stays and
			 // PropertyChanged remains muted until a later EndUpdate succeeds or CancelUpdate is
			 // called.
			 dataAdapter.UpdateRow<es_dashboards>(m____OldValues, this);
			 // Clearing the snapshot re-enables PropertyChanged; the changes made during the
			 // update are not replayed as events.
			 m____OldValues = null;
		}

		public void CancelUpdate()
		{
			// Only discards the snapshot; the properties keep their edited values rather than
			// being rolled back.
			m____OldValues = null;
		}
		#endregion

		private int f____dbrd_id;
		/// <summary>
		/// Marked as an auto-incremented primary key.
		/// </summary>
		[FieldName("dbrd_id")]
		[DataType(DataType.AutoInc)]
		[PrimaryKey()]
		[LogChanges()]
		public int dbrd_id
		{
			get
			{
				return f____dbrd_id;
			}
			set
			{
				// Compare returns 0 for equal values, so setting dbrd_id to 5 when it is already 5
				// raises no events.
				if (Comparer<int>.Default.Compare(f____dbrd_id, value) != 0)
				{
					OnPropertyChanging("dbrd_id");
					f____dbrd_id = value;
					OnPropertyChanged("dbrd_id");
				}
			}
		}

		private String f____dbrd_report_title;
		[FieldName("dbrd_report_title")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String dbrd_report_title
		{
			get
			{
				return f____dbrd_report_title;
			}
			set
			{
				// The default string comparer treats null and "" as different, so switching
				// between them counts as a change and raises both events.
				if (Comparer<String>.Default.Compare(f____dbrd_report_title, value) != 0)
				{
					OnPropertyChanging("dbrd_report_title");
					f____dbrd_report_title = value;
					OnPropertyChanged("dbrd_report_title");
				}
			}
		}

		private bool f____dbrd_active;
		[FieldName("dbrd_active")]
		[DataType(DataType.Boolean)]
		[LogChanges()]
		public bool dbrd_active
		{
			get
			{
				return f____dbrd_active;
			}
			set
			{
				if (Comparer<bool>.Default.Compare(f____dbrd_active, value) != 0)
				{
					OnPropertyChanging("dbrd_active");
					f____dbrd_active = value;
					OnPropertyChanged("dbrd_active");
				}
			}
		}

		/// <summary>
		/// Starts as an empty array rather than null, so a new instance reads as zero bytes.
		/// </summary>
		private byte[] f____dbrd_report_blob = new byte[]{};
		[FieldName("dbrd_report_blob")]
		[DataType(DataType.Blob)]
		[LogChanges()]
		public byte[] dbrd_report_blob
		{
			get
			{
				return f____dbrd_report_blob;
			}
			set
			{
				// Events fire only when LinqDataAdapter.CompareBytes reports that the current and
				// new arrays do not match.
				if (!LinqDataAdapter.CompareBytes(f____dbrd_report_blob, value))
				{
					OnPropertyChanging("dbrd_report_blob");
					f____dbrd_report_blob = value;
					OnPropertyChanged("dbrd_report_blob");
				}
			}
		}

		private bool f____dbrd_is_readonly;
		[FieldName("dbrd_is_readonly")]
		[DataType(DataType.Boolean)]
		[LogChanges()]
		public bool dbrd_is_readonly
		{
			get
			{
				return f____dbrd_is_readonly;
			}
			set
			{
				if (Comparer<bool>.Default.Compare(f____dbrd_is_readonly, value) != 0)
				{
					OnPropertyChanging("dbrd_is_readonly");
					f____dbrd_is_readonly = value;
					OnPropertyChanged("dbrd_is_readonly");
				}
			}
		}

		private bool f____dbrd_is_public;
		[FieldName("dbrd_is_public")]
		[DataType(DataType.Boolean)]
		[LogChanges()]
		public bool dbrd_is_public
		{
			get
			{
				return f____dbrd_is_public;
			}
			set
			{
				if (Comparer<bool>.Default.Compare(f____dbrd_is_public, value) != 0)
				{
					OnPropertyChanging("dbrd_is_public");
					f____dbrd_is_public = value;
					OnPropertyChanged("dbrd_is_public");
				}
			}
		}

		private byte? f____dbrd_security_level;
		[FieldName("dbrd_security_level")]
		[DataType(DataType.Byte)]
		[LogChanges()]
		public byte? dbrd_security_level
		{
			get
			{
				return f____dbrd_security_level;
			}
			set
			{
				// For nullable bytes, null compares below every value, so going from null to 0
				// counts as a change and raises events.
				if (Comparer<byte?>.Default.Compare(f____dbrd_security_level, value) != 0)
				{
					OnPropertyChanging("dbrd_security_level");
					f____dbrd_security_level = value;
					OnPropertyChanged("dbrd_security_level");
				}
			}
		}

		private byte? f____dbrd_edit_security_level;
		[FieldName("dbrd_edit_security_level")]
		[DataType(DataType.Byte)]
		[LogChanges()]
		public byte? dbrd_edit_security_level
		{
			get
			{
				return f____dbrd_edit_security_level;
			}
			set
			{
				if (Comparer<byte?>.Default.Compare(f____dbrd_edit_security_level, value) != 0)
				{
					OnPropertyChanging("dbrd_edit_security_level");
					f____dbrd_edit_security_level = value;
					OnPropertyChanged("dbrd_edit_security_level");
				}
			}
		}

		private String f____dbrd_add_user;
		[FieldName("dbrd_add_user")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String dbrd_add_user
		{
			get
			{
				return f____dbrd_add_user;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____dbrd_add_user, value) != 0)
				{
					OnPropertyChanging("dbrd_add_user");
					f____dbrd_add_user = value;
					OnPropertyChanged("dbrd_add_user");
				}
			}
		}

		/// <summary>
		/// Non-nullable, so a new instance holds DateTime.MinValue until it is set.
		/// </summary>
		private DateTime f____dbrd_add_date;
		[FieldName("dbrd_add_date")]
		[DataType(DataType.DateTime)]
		[LogChanges()]
		public DateTime dbrd_add_date
		{
			get
			{
				return f____dbrd_add_date;
			}
			set
			{
				if (Comparer<DateTime>.Default.Compare(f____dbrd_add_date, value) != 0)
				{
					OnPropertyChanging("dbrd_add_date");
					f____dbrd_add_date = value;
					OnPropertyChanged("dbrd_add_date");
				}
			}
		}

		private String f____dbrd_chg_user;
		[FieldName("dbrd_chg_user")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String dbrd_chg_user
		{
			get
			{
				return f____dbrd_chg_user;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____dbrd_chg_user, value) != 0)
				{
					OnPropertyChanging("dbrd_chg_user");
					f____dbrd_chg_user = value;
					OnPropertyChanged("dbrd_chg_user");
				}
			}
		}

		private DateTime? f____dbrd_chg_date;
		[FieldName("dbrd_chg_date")]
		[DataType(DataType.DateTime)]
		[LogChanges()]
		public DateTime? dbrd_chg_date
		{
			get
			{
				return f____dbrd_chg_date;
			}
			set
			{
				// Nullable, unlike dbrd_add_date; clearing it to null from any date counts as a
				// change.
				if (Comparer<DateTime?>.Default.Compare(f____dbrd_chg_date, value) != 0)
				{
					OnPropertyChanging("dbrd_chg_date");
					f____dbrd_chg_date = value;
					OnPropertyChanged("dbrd_chg_date");
				}
			}
		}
	}
}
