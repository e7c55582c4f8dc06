/*
 * Holds one row of vw_sec_tblm_ids_to_exclude as twenty-two fields: two ints, six strings, eleven
 * booleans, a nullable byte and two dates. Each field sits behind a property whose setter raises
 * PropertyChanging, stores the value and raises PropertyChanged, and it skips all three steps when
 * the value is unchanged. An edit is bracketed by BeginUpdate, which saves a Clone of every field
 * in m____OldValues, and EndUpdate, which passes that snapshot and this object to the adapter's
 * UpdateRow and then clears it. CancelUpdate clears the snapshot without writing anything. While a
 * snapshot is held, PropertyChanged is not raised, though PropertyChanging still is.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Web;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
	[TableName("vw_sec_tblm_ids_to_exclude")]
	public class vw_sec_tblm_ids_to_exclude : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, INotifyPropertyChanging
	{
		/// <summary>
		/// Snapshot of the row as it stood at BeginUpdate and null otherwise; OnPropertyChanged
		/// checks it to decide whether to notify.
		/// </summary>
		private vw_sec_tblm_ids_to_exclude m____OldValues;
		int f____tblm_id;
		int f____tblm_tt_id;
		String f____tblm_tablename;
		String f____tblm_description;
		String f____tblm_pk_prefix;
		String f____tblm_old_tablename;
		/// <summary>
		/// Null and 0 are distinct values here, and the setter treats a move between them as a
		/// change.
		/// </summary>
		byte? f____tblm_security_level;
		/// <summary>
		/// Eleven boolean flags follow. Each defaults to false on a new instance and uses the same
		/// compare-then-notify setter.
		/// </summary>
		bool f____tblm_allow_imports;
		bool f____tblm_allow_merge;
		bool f____tblm_startup_truncate;
		bool f____tblm_initial_release;
		bool f____tblm_new_release;
		bool f____tblm_licensed_release;
		bool f____tblm_track_changes;
		bool f____tblm_allow_track_changes;
		bool f____tblm_allow_purge;
		bool f____tblm_sync;
		bool f____tblm_dashboard_visible;
		String f____tblm_add_user;
		/// <summary>
		/// Non-nullable, so a new instance holds DateTime.MinValue until assigned, unlike
		/// tblm_chg_date, which starts null.
		/// </summary>
		DateTime f____tblm_add_date;
		String f____tblm_chg_user;
		DateTime? f____tblm_chg_date;

		public Object Clone()
		{
			// Field-by-field copy. Strings are immutable, so sharing their references cannot let
			// edits on one copy reach the other. Event handlers and m____OldValues are not carried
			// over.
			return new vw_sec_tblm_ids_to_exclude() { f____tblm_id = f____tblm_id,f____tblm_tt_id = f____tblm_tt_id,f____tblm_tablename = f____tblm_tablename,f____tblm_description = f____tblm_description,f____tblm_pk_prefix = f____tblm_pk_prefix,f____tblm_old_tablename = f____tblm_old_tablename,f____tblm_security_level = f____tblm_security_level,f____tblm_allow_imports = f____tblm_allow_imports,f____tblm_allow_merge = f____tblm_allow_merge,f____tblm_startup_truncate = f____tblm_startup_truncate,f____tblm_initial_release = f____tblm_initial_release,f____tblm_new_release = f____tblm_new_release,f____tblm_licensed_release = f____tblm_licensed_release,f____tblm_track_changes = f____tblm_track_changes,f____tblm_allow_track_changes = f____tblm_allow_track_changes,f____tblm_allow_purge = f____tblm_allow_purge,f____tblm_sync = f____tblm_sync,f____tblm_dashboard_visible = f____tblm_dashboard_visible,f____tblm_add_user = f____tblm_add_user,f____tblm_add_date = f____tblm_add_date,f____tblm_chg_user = f____tblm_chg_user,f____tblm_chg_date = f____tblm_chg_date,};
		}

		/// <summary>
		/// Clone does not copy the subscribers of either event, so a cloned row notifies nobody
		/// until handlers are attached.
		/// </summary>
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		protected void OnPropertyChanged(String parameterName)
		{
			// Skipped while m____OldValues is set, so listeners get no change notices between
			// BeginUpdate and EndUpdate. EndUpdate does not raise them afterwards either, so a
			// listener that needs the final values must read them again.
			if (PropertyChanged != null && m____OldValues == null) PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
		}

		/// <summary>
		/// Unlike OnPropertyChanged, this fires even during an update, so PropertyChanging and
		/// PropertyChanged come unpaired while a snapshot is held.
		/// </summary>
		protected void OnPropertyChanging(String parameterName)
		{
			if (PropertyChanging != null) PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
		}

		/// <summary>
		/// Calling this again before EndUpdate replaces the snapshot with the current, possibly
		/// already edited, values.
		/// </summary>
		public void BeginUpdate()
		{
			// Clone returns Object, so the as cast is needed; it cannot yield null here because
			// Clone always builds this type.
			m____OldValues = Clone() as vw_sec_tblm_ids_to_exclude;
		}

		public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
		{
			// UpdateRow receives the snapshot first and the current object second; if BeginUpdate
			// was never called, the first argument is null.
			dataAdapter.UpdateRow(m____OldValues, this);
			// Runs only if UpdateRow returns normally. After an exception the snapshot stays, and
			// PropertyChanged stays muted until EndUpdate succeeds or CancelUpdate is called.
			m____OldValues = null;
		}

		public void CancelUpdate()
		{
			// Field values edited since BeginUpdate are kept. Only the snapshot is discarded,
			// which turns PropertyChanged back on.
			m____OldValues = null;
		}

		/// <summary>
		/// The only property in this class tagged PrimaryKey.
		/// </summary>
		[FieldName("tblm_id")]
		[DataType(DataType.Integer)]
		[PrimaryKey]
		[LogChanges()]
		public int tblm_id
		{
			get
			{
				return f____tblm_id;
			}

			set
			{
				// Plain value comparison: setting the same id again raises no events and leaves
				// the object as it was.
				if(f____tblm_id != value)
				{
					// PropertyChanging is raised before the field is written, so handlers still
					// read the old value through the getter.
					OnPropertyChanging("tblm_id");
					f____tblm_id = value;
					// Raised after the write, so handlers read the new value; during an update,
					// OnPropertyChanged swallows it.
					OnPropertyChanged("tblm_id");
				}
			}
		}

		[FieldName("tblm_tt_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int tblm_tt_id
		{
			get
			{
				return f____tblm_tt_id;
			}

			set
			{
				if(f____tblm_tt_id != value)
				{
					OnPropertyChanging("tblm_tt_id");
					f____tblm_tt_id = value;
					OnPropertyChanged("tblm_tt_id");
				}
			}
		}

		[FieldName("tblm_tablename")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String tblm_tablename
		{
			get
			{
				return f____tblm_tablename;
			}

			set
			{
				// Comparer<String>.Default orders by the current culture. Null compares equal only
				// to null and below any other string, so going from null to an empty string counts
				// as a change.
				if(System.Collections.Generic.Comparer<String>.Default.Compare(f____tblm_tablename, value) != 0)
				{
					OnPropertyChanging("tblm_tablename");
					f____tblm_tablename = value;
					OnPropertyChanged("tblm_tablename");
				}
			}
		}

		[FieldName("tblm_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String tblm_description
		{
			get
			{
				return f____tblm_description;
			}

			set
			{
				if(System.Collections.Generic.Comparer<String>.Default.Compare(f____tblm_description, value) != 0)
				{
					OnPropertyChanging("tblm_description");
					f____tblm_description = value;
					OnPropertyChanged("tblm_description");
				}
			}
		}

		[FieldName("tblm_pk_prefix")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String tblm_pk_prefix
		{
			get
			{
				return f____tblm_pk_prefix;
			}

			set
			{
				if(System.Collections.Generic.Comparer<String>.Default.Compare(f____tblm_pk_prefix, value) != 0)
				{
					OnPropertyChanging("tblm_pk_prefix");
					f____tblm_pk_prefix = value;
					OnPropertyChanged("tblm_pk_prefix");
				}
			}
		}

		[FieldName("tblm_old_tablename")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String tblm_old_tablename
		{
			get
			{
				return f____tblm_old_tablename;
			}

			set
			{
				if(System.Collections.Generic.Comparer<String>.Default.Compare(f____tblm_old_tablename, value) != 0)
				{
					OnPropertyChanging("tblm_old_tablename");
					f____tblm_old_tablename = value;
					OnPropertyChanged("tblm_old_tablename");
				}
			}
		}

		[FieldName("tblm_security_level")]
		[DataType(DataType.Byte)]
		[LogChanges()]
		public byte? tblm_security_level
		{
			get
			{
				return f____tblm_security_level;
			}

			set
			{
				// Lifted comparison on byte?: null against null is equal and null against 0
				// differs, so clearing a level to null raises events.
				if(f____tblm_security_level != value)
				{
					OnPropertyChanging("tblm_security_level");
					f____tblm_security_level = value;
					OnPropertyChanged("tblm_security_level");
				}
			}
		}

		[FieldName("tblm_allow_imports")]
		[DataType(DataType.Boolean)]
		[LogChanges()]
		public bool tblm_allow_imports
		{
			get
			{
				return f____tblm_allow_imports;
			}

			set
			{
				if(f____tblm_allow_imports != value)
				{
					OnPropertyChanging("tblm_allow_imports");
					f____tblm_allow_imports = value;
					OnPropertyChanged("tblm_allow_imports");
				}
			}
		}

		[FieldName("tblm_allow_merge")]
		[DataType(DataType.Boolean)]
		[LogChanges()]
		public bool tblm_allow_merge
		{
			get
			{
				return f____tblm_allow_merge;
			}

			set
			{
				if(f____tblm_allow_merge != value)
				{
					OnPropertyChanging("tblm_allow_merge");
					f____tblm_allow_merge = value;
					OnPropertyChanged("tblm_allow_merge");
				}
			}
		}

		[FieldName("tblm_startup_truncate")]
		[DataType(DataType.Boolean)]
		[LogChanges()]
		public bool tblm_startup_truncate
		{
			get
			{
				return f____tblm_startup_truncate;
			}

			set
			{
				if(f____tblm_startup_truncate != value)
				{
					OnPropertyChanging("tblm_startup_truncate");
					f____tblm_startup_truncate = value;
					OnPropertyChanged("tblm_startup_truncate");
				}
			}
		}

		[FieldName("tblm_initial_release")]
		[DataType(DataType.Boolean)]
		[LogChanges()]
		public bool tblm_initial_release
		{
			get
			{
				return f____tblm_initial_release;
			}

			set
			{
				if(f____tblm_initial_release != value)
				{
					OnPropertyChanging("tblm_initial_release");
					f____tblm_initial_release = value;
					OnPropertyChanged("tblm_initial_release");
				}
			}
		}

		[FieldName("tblm_new_release")]
		[DataType(DataType.Boolean)]
		[LogChanges()]
		public bool tblm_new_release
		{
			get
			{
				return f____tblm_new_release;
			}

			set
			{
				if(f____tblm_new_release != value)
				{
					OnPropertyChanging("tblm_new_release");
					f____tblm_new_release = value;
					OnPropertyChanged("tblm_new_release");
				}
			}
		}

		[FieldName("tblm_licensed_release")]
		[DataType(DataType.Boolean)]
		[LogChanges()]
		public bool tblm_licensed_release
		{
			get
			{
				return f____tblm_licensed_release;
			}

			set
			{
				if(f____tblm_licensed_release != value)
				{
					OnPropertyChanging("tblm_licensed_release");
					f____tblm_licensed_release = value;
					OnPropertyChanged("tblm_licensed_release");
				}
			}
		}

		[FieldName("tblm_track_changes")]
		[DataType(DataType.Boolean)]
		[LogChanges()]
		public bool tblm_track_changes
		{
			get
			{
				return f____tblm_track_changes;
			}

			set
			{
				if(f____tblm_track_changes != value)
				{
					OnPropertyChanging("tblm_track_changes");
					f____tblm_track_changes = value;
					OnPropertyChanged("tblm_track_changes");
				}
			}
		}

		[FieldName("tblm_allow_track_changes")]
		[DataType(DataType.Boolean)]
		[LogChanges()]
		public bool tblm_allow_track_changes
		{
			get
			{
				return f____tblm_allow_track_changes;
			}

			set
			{
				if(f____tblm_allow_track_changes != value)
				{
					OnPropertyChanging("tblm_allow_track_changes");
					f____tblm_allow_track_changes = value;
					OnPropertyChanged("tblm_allow_track_changes");
				}
			}
		}

		[FieldName("tblm_allow_purge")]
		[DataType(DataType.Boolean)]
		[LogChanges()]
		public bool tblm_allow_purge
		{
			get
			{
				return f____tblm_allow_purge;
			}

			set
			{
				if(f____tblm_allow_purge != value)
				{
					OnPropertyChanging("tblm_allow_purge");
					f____tblm_allow_purge = value;
					OnPropertyChanged("tblm_allow_purge");
				}
			}
		}

		[FieldName("tblm_sync")]
		[DataType(DataType.Boolean)]
		[LogChanges()]
		public bool tblm_sync
		{
			get
			{
				return f____tblm_sync;
			}

			set
			{
				if(f____tblm_sync != value)
				{
					OnPropertyChanging("tblm_sync");
					f____tblm_sync = value;
					OnPropertyChanged("tblm_sync");
				}
			}
		}

		[FieldName("tblm_dashboard_visible")]
		[DataType(DataType.Boolean)]
		[LogChanges()]
		public bool tblm_dashboard_visible
		{
			get
			{
				return f____tblm_dashboard_visible;
			}

			set
			{
				if(f____tblm_dashboard_visible != value)
				{
					OnPropertyChanging("tblm_dashboard_visible");
					f____tblm_dashboard_visible = value;
					OnPropertyChanged("tblm_dashboard_visible");
				}
			}
		}

		[FieldName("tblm_add_user")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String tblm_add_user
		{
			get
			{
				return f____tblm_add_user;
			}

			set
			{
				// Compare is case-sensitive by default, so a user name reset to the same text in
				// different case counts as a change under this check.
				if(System.Collections.Generic.Comparer<String>.Default.Compare(f____tblm_add_user, value) != 0)
				{
					OnPropertyChanging("tblm_add_user");
					f____tblm_add_user = value;
					OnPropertyChanged("tblm_add_user");
				}
			}
		}

		[FieldName("tblm_add_date")]
		[DataType(DataType.DateTime)]
		[LogChanges()]
		public DateTime tblm_add_date
		{
			get
			{
				return f____tblm_add_date;
			}

			set
			{
				// DateTime equality compares ticks only, so two values for the same instant with a
				// different Kind count as equal and raise no events.
				if(f____tblm_add_date != value)
				{
					OnPropertyChanging("tblm_add_date");
					f____tblm_add_date = value;
					OnPropertyChanged("tblm_add_date");
				}
			}
		}

		[FieldName("tblm_chg_user")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String tblm_chg_user
		{
			get
			{
				return f____tblm_chg_user;
			}

			set
			{
				if(System.Collections.Generic.Comparer<String>.Default.Compare(f____tblm_chg_user, value) != 0)
				{
					OnPropertyChanging("tblm_chg_user");
					f____tblm_chg_user = value;
					OnPropertyChanged("tblm_chg_user");
				}
			}
		}

		[FieldName("tblm_chg_date")]
		[DataType(DataType.DateTime)]
		[LogChanges()]
		public DateTime? tblm_chg_date
		{
			get
			{
				return f____tblm_chg_date;
			}

			set
			{
				// Lifted comparison: null to null is no change, while null to any date, including
				// DateTime.MinValue, is a change.
				if(f____tblm_chg_date != value)
				{
					OnPropertyChanging("tblm_chg_date");
					f____tblm_chg_date = value;
					OnPropertyChanged("tblm_chg_date");
				}
			}
		}
	}
}
