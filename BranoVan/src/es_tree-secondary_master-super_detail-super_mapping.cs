/*
 * Three row classes mirror the tables es_tree_secondary_master, es_tree_super_detail and
 * es_tree_super_mapping, each with one private backing field per column and a property whose
 * attributes carry the column name and data type. Every setter stores a value only when
 * Comparer<T>.Default reports a difference, and it raises PropertyChanging before the store and
 * PropertyChanged after it. An edit is bracketed by BeginUpdate and EndUpdate. BeginUpdate keeps a
 * Clone of the row as the old values. EndUpdate hands that snapshot and the live row to
 * LinqDataAdapter.UpdateRow and then drops the snapshot, while CancelUpdate drops it without
 * writing anything. While a snapshot is held, PropertyChanged is withheld but PropertyChanging
 * still fires.
 */
namespace BranoVan
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using BranoMex.DataAbstract.Linq;
	using BranoMex.DataAbstract.Schema;

	/// <summary>
	/// Row for es_tree_secondary_master with fourteen columns, of which only tsem_id is marked as
	/// primary key and auto-increment; a new instance holds 0 there until a value is assigned.
	/// </summary>
	[TableName("es_tree_secondary_master")]
	public class es_tree_secondary_master : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		/// <summary>
		/// Snapshot taken by BeginUpdate; while it is non-null the row is in update mode and
		/// OnPropertyChanged raises nothing. Clone never copies this field, so a copy always starts
		/// outside update mode.
		/// </summary>
		private es_tree_secondary_master m____OldValues;

		private int f____tsem_id;
		[FieldName("tsem_id")]
		[DataType(DataType.AutoInc)]
		[PrimaryKey()]
		[LogChanges]
		public int tsem_id
		{
			get
			{
				return f____tsem_id;
			}
			set
			{
				// Only a real change reaches the events and the store; assigning the current id
				// again, such as 5 over 5, leaves the field and listeners untouched.
				if (Comparer<int>.Default.Compare(f____tsem_id, value) != 0)
				{
					this.OnPropertyChanging("tsem_id");
					this.f____tsem_id = value;
					this.OnPropertyChanged("tsem_id");
				}
			}
		}

		private String f____tsem_sat_ids;
		[FieldName("tsem_sat_ids")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String tsem_sat_ids
		{
			get
			{
				return f____tsem_sat_ids;
			}
			set
			{
				// Comparer<String>.Default orders null before any string and compares text using
				// the current culture's rules, so null over "abc" counts as a change while null
				// over null does not.
				if (Comparer<String>.Default.Compare(f____tsem_sat_ids, value) != 0)
				{
					this.OnPropertyChanging("tsem_sat_ids");
					this.f____tsem_sat_ids = value;
					this.OnPropertyChanged("tsem_sat_ids");
				}
			}
		}

		private String f____tsem_group_code;
		[FieldName("tsem_group_code")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String tsem_group_code
		{
			get
			{
				return f____tsem_group_code;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____tsem_group_code, value) != 0)
				{
					this.OnPropertyChanging("tsem_group_code");
					this.f____tsem_group_code = value;
					this.OnPropertyChanged("tsem_group_code");
				}
			}
		}

		private String f____tsem_description;
		[FieldName("tsem_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String tsem_description
		{
			get
			{
				return f____tsem_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____tsem_description, value) != 0)
				{
					this.OnPropertyChanging("tsem_description");
					this.f____tsem_description = value;
					this.OnPropertyChanged("tsem_description");
				}
			}
		}

		private String f____tsem_levels_description;
		[FieldName("tsem_levels_description")]
		[DataType(DataType.WideMemo)]
		[LogChanges()]
		public String tsem_levels_description
		{
			get
			{
				return f____tsem_levels_description;
			}
			set
			{
				// Same comparison as the WideString columns; the WideMemo type only changes the
				// declared column type, not how the setter decides to store.
				if (Comparer<String>.Default.Compare(f____tsem_levels_description, value) != 0)
				{
					this.OnPropertyChanging("tsem_levels_description");
					this.f____tsem_levels_description = value;
					this.OnPropertyChanged("tsem_levels_description");
				}
			}
		}

		private String f____tsem_elements;
		[FieldName("tsem_elements")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String tsem_elements
		{
			get
			{
				return f____tsem_elements;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____tsem_elements, value) != 0)
				{
					this.OnPropertyChanging("tsem_elements");
					this.f____tsem_elements = value;
					this.OnPropertyChanged("tsem_elements");
				}
			}
		}

		private bool f____tsem_allow_duplicates;
		[FieldName("tsem_allow_duplicates")]
		[DataType(DataType.Boolean)]
		[LogChanges()]
		public bool tsem_allow_duplicates
		{
			get
			{
				return f____tsem_allow_duplicates;
			}
			set
			{
				// False compares below true, so flipping in either direction raises each event
				// exactly once, and reassigning the same flag raises neither.
				if (Comparer<bool>.Default.Compare(f____tsem_allow_duplicates, value) != 0)
				{
					this.OnPropertyChanging("tsem_allow_duplicates");
					this.f____tsem_allow_duplicates = value;
					this.OnPropertyChanged("tsem_allow_duplicates");
				}
			}
		}

		private bool f____tsem_auto_elements;
		[FieldName("tsem_auto_elements")]
		[DataType(DataType.Boolean)]
		[LogChanges()]
		public bool tsem_auto_elements
		{
			get
			{
				return f____tsem_auto_elements;
			}
			set
			{
				if (Comparer<bool>.Default.Compare(f____tsem_auto_elements, value) != 0)
				{
					this.OnPropertyChanging("tsem_auto_elements");
					this.f____tsem_auto_elements = value;
					this.OnPropertyChanged("tsem_auto_elements");
				}
			}
		}

		private int? f____tsem_security_level;
		[FieldName("tsem_security_level")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int? tsem_security_level
		{
			get
			{
				return f____tsem_security_level;
			}
			set
			{
				// Comparer<int?>.Default treats null as lower than any number and equal to another
				// null, so clearing a level of 3 to null raises both events, while null over null
				// does nothing.
				if (Comparer<int?>.Default.Compare(f____tsem_security_level, value) != 0)
				{
					this.OnPropertyChanging("tsem_security_level");
					this.f____tsem_security_level = value;
					this.OnPropertyChanged("tsem_security_level");
				}
			}
		}

		private bool f____tsem_master_audit;
		[FieldName("tsem_master_audit")]
		[DataType(DataType.Boolean)]
		[LogChanges()]
		public bool tsem_master_audit
		{
			get
			{
				return f____tsem_master_audit;
			}
			set
			{
				if (Comparer<bool>.Default.Compare(f____tsem_master_audit, value) != 0)
				{
					this.OnPropertyChanging("tsem_master_audit");
					this.f____tsem_master_audit = value;
					this.OnPropertyChanged("tsem_master_audit");
				}
			}
		}

		private String f____tsem_add_user;
		[FieldName("tsem_add_user")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String tsem_add_user
		{
			get
			{
				return f____tsem_add_user;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____tsem_add_user, value) != 0)
				{
					this.OnPropertyChanging("tsem_add_user");
					this.f____tsem_add_user = value;
					this.OnPropertyChanged("tsem_add_user");
				}
			}
		}

		/// <summary>
		/// Non-nullable, so a row that never had it set holds DateTime.MinValue, the default of
		/// DateTime; the change date column is nullable and holds null instead.
		/// </summary>
		private DateTime f____tsem_add_date;
		[FieldName("tsem_add_date")]
		[DataType(DataType.DateTime)]
		[LogChanges()]
		public DateTime tsem_add_date
		{
			get
			{
				return f____tsem_add_date;
			}
			set
			{
				// DateTime comparison looks only at ticks, so a value that differs only in
				// DateTimeKind compares equal and is not stored.
				if (Comparer<DateTime>.Default.Compare(f____tsem_add_date, value) != 0)
				{
					this.OnPropertyChanging("tsem_add_date");
					this.f____tsem_add_date = value;
					this.OnPropertyChanged("tsem_add_date");
				}
			}
		}

		private String f____tsem_chg_user;
		[FieldName("tsem_chg_user")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String tsem_chg_user
		{
			get
			{
				return f____tsem_chg_user;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____tsem_chg_user, value) != 0)
				{
					this.OnPropertyChanging("tsem_chg_user");
					this.f____tsem_chg_user = value;
					this.OnPropertyChanged("tsem_chg_user");
				}
			}
		}

		private DateTime? f____tsem_chg_date;
		[FieldName("tsem_chg_date")]
		[DataType(DataType.DateTime)]
		[LogChanges()]
		public DateTime? tsem_chg_date
		{
			get
			{
				return f____tsem_chg_date;
			}
			set
			{
				if (Comparer<DateTime?>.Default.Compare(f____tsem_chg_date, value) != 0)
				{
					this.OnPropertyChanging("tsem_chg_date");
					this.f____tsem_chg_date = value;
					this.OnPropertyChanged("tsem_chg_date");
				}
			}
		}

		/// <summary>
		/// Builds the copy by assigning backing fields directly, so the copy's setters, comparisons
		/// and events never run and no subscribers are carried over. Strings are immutable and the
		/// other columns are value types or nullable value types, so later assignments on either
		/// row do not show in the other.
		/// </summary>
		public object Clone()
		{
			return new es_tree_secondary_master(){ f____tsem_id = f____tsem_id ,  f____tsem_sat_ids = f____tsem_sat_ids ,  f____tsem_group_code = f____tsem_group_code ,  f____tsem_description = f____tsem_description ,  f____tsem_levels_description = f____tsem_levels_description ,  f____tsem_elements = f____tsem_elements ,  f____tsem_allow_duplicates = f____tsem_allow_duplicates ,  f____tsem_auto_elements = f____tsem_auto_elements ,  f____tsem_security_level = f____tsem_security_level ,  f____tsem_master_audit = f____tsem_master_audit ,  f____tsem_add_user = f____tsem_add_user ,  f____tsem_add_date = f____tsem_add_date ,  f____tsem_chg_user = f____tsem_chg_user ,  f____tsem_chg_date = f____tsem_chg_date ,  };
		}

		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// Checks m____OldValues as well as the subscriber list, so changes made between
		/// BeginUpdate and EndUpdate or CancelUpdate are never announced, not even after the
		/// snapshot is cleared.
		/// </summary>
		protected void OnPropertyChanged(string parameterName)
		{
			if (PropertyChanged != null && m____OldValues == null)
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}

		/// <summary>
		/// Unlike OnPropertyChanged this ignores update mode, so listeners still see
		/// PropertyChanging for each edit made inside a BeginUpdate and EndUpdate bracket.
		/// </summary>
		protected void OnPropertyChanging(string parameterName)
		{
			if (PropertyChanging != null)
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}

		/// <summary>
		/// Calling it again before EndUpdate or CancelUpdate replaces the snapshot with the current
		/// values, so edits made after the first call become part of the old values.
		/// </summary>
		public void BeginUpdate()
		{
			m____OldValues = this.Clone() as es_tree_secondary_master;
		}

		/// <summary>
		/// Passes the snapshot first and the edited row second; without a prior BeginUpdate the
		/// snapshot is null and null is what gets passed.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			dataAdapter.UpdateRow<es_tree_secondary_master>(m____OldValues, this);
			// Cleared only after UpdateRow returns, so if UpdateRow throws, the row stays in
			// update mode and PropertyChanged stays silent until EndUpdate succeeds or
			// CancelUpdate runs.
			m____OldValues = null;
		}

		/// <summary>
		/// Only drops the snapshot. Edited values stay on the object and are not rolled back, and
		/// PropertyChanged resumes for later edits.
		/// </summary>
		public void CancelUpdate()
		{
			m____OldValues = null;
		}

	}

	/// <summary>
	/// Row for es_tree_super_detail. tsd_tsrl_id is a plain int tied by its Relation attribute to
	/// tsrl_id in es_tree_super_relationships, while the other five Relation columns are int? and
	/// may be null.
	/// </summary>
	[TableName("es_tree_super_detail")]
	public class es_tree_super_detail : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		/// <summary>
		/// Non-null only between BeginUpdate and EndUpdate or CancelUpdate; its presence mutes
		/// OnPropertyChanged.
		/// </summary>
		private es_tree_super_detail m____OldValues;

		private int f____tsd_id;
		[FieldName("tsd_id")]
		[DataType(DataType.AutoInc)]
		[PrimaryKey()]
		[LogChanges]
		public int tsd_id
		{
			get
			{
				return f____tsd_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____tsd_id, value) != 0)
				{
					this.OnPropertyChanging("tsd_id");
					this.f____tsd_id = value;
					this.OnPropertyChanged("tsd_id");
				}
			}
		}

		private int f____tsd_tsrl_id;
		[FieldName("tsd_tsrl_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		[Relation("es_tree_super_relationships", "tsrl_id")]
		public int tsd_tsrl_id
		{
			get
			{
				return f____tsd_tsrl_id;
			}
			set
			{
				// Non-nullable, so a new row holds 0 here; because 0 compares equal to that
				// default, assigning 0 first raises no events and stores nothing.
				if (Comparer<int>.Default.Compare(f____tsd_tsrl_id, value) != 0)
				{
					this.OnPropertyChanging("tsd_tsrl_id");
					this.f____tsd_tsrl_id = value;
					this.OnPropertyChanged("tsd_tsrl_id");
				}
			}
		}

		private int? f____tsd_tccd_id;
		[FieldName("tsd_tccd_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		[Relation("es_tree_cost_centre_detail", "tccd_id")]
		public int? tsd_tccd_id
		{
			get
			{
				return f____tsd_tccd_id;
			}
			set
			{
				// Null sorts below any value in Comparer<int?>.Default, so assigning 7 over null,
				// or null over 7, raises both events, while null over null raises none.
				if (Comparer<int?>.Default.Compare(f____tsd_tccd_id, value) != 0)
				{
					this.OnPropertyChanging("tsd_tccd_id");
					this.f____tsd_tccd_id = value;
					this.OnPropertyChanged("tsd_tccd_id");
				}
			}
		}

		private int? f____tsd_tsed_id;
		[FieldName("tsd_tsed_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		[Relation("es_tree_secondary_detail", "tsed_id")]
		public int? tsd_tsed_id
		{
			get
			{
				return f____tsd_tsed_id;
			}
			set
			{
				if (Comparer<int?>.Default.Compare(f____tsd_tsed_id, value) != 0)
				{
					this.OnPropertyChanging("tsd_tsed_id");
					this.f____tsd_tsed_id = value;
					this.OnPropertyChanged("tsd_tsed_id");
				}
			}
		}

		private int? f____tsd_tecd_id;
		[FieldName("tsd_tecd_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		[Relation("es_tree_employee_class_detail", "tecd_id")]
		public int? tsd_tecd_id
		{
			get
			{
				return f____tsd_tecd_id;
			}
			set
			{
				if (Comparer<int?>.Default.Compare(f____tsd_tecd_id, value) != 0)
				{
					this.OnPropertyChanging("tsd_tecd_id");
					this.f____tsd_tecd_id = value;
					this.OnPropertyChanged("tsd_tecd_id");
				}
			}
		}

		private int? f____tsd_tebd_id;
		[FieldName("tsd_tebd_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		[Relation("es_tree_earning_benefit_detail", "tebd_id")]
		public int? tsd_tebd_id
		{
			get
			{
				return f____tsd_tebd_id;
			}
			set
			{
				if (Comparer<int?>.Default.Compare(f____tsd_tebd_id, value) != 0)
				{
					this.OnPropertyChanging("tsd_tebd_id");
					this.f____tsd_tebd_id = value;
					this.OnPropertyChanged("tsd_tebd_id");
				}
			}
		}

		private int? f____tsd_tjcd_id;
		[FieldName("tsd_tjcd_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		[Relation("es_tree_job_cost_detail", "tjcd_id")]
		public int? tsd_tjcd_id
		{
			get
			{
				return f____tsd_tjcd_id;
			}
			set
			{
				if (Comparer<int?>.Default.Compare(f____tsd_tjcd_id, value) != 0)
				{
					this.OnPropertyChanging("tsd_tjcd_id");
					this.f____tsd_tjcd_id = value;
					this.OnPropertyChanged("tsd_tjcd_id");
				}
			}
		}

		private int f____tsd_count;
		[FieldName("tsd_count")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int tsd_count
		{
			get
			{
				return f____tsd_count;
			}
			set
			{
				// No range check is made, so any int, including a negative one, is stored whenever
				// it differs from the current count.
				if (Comparer<int>.Default.Compare(f____tsd_count, value) != 0)
				{
					this.OnPropertyChanging("tsd_count");
					this.f____tsd_count = value;
					this.OnPropertyChanged("tsd_count");
				}
			}
		}

		public object Clone()
		{
			// Copies all eight backing fields without going through the setters, so the copy
			// raises no events and carries neither subscribers nor a snapshot.
			return new es_tree_super_detail(){ f____tsd_id = f____tsd_id ,  f____tsd_tsrl_id = f____tsd_tsrl_id ,  f____tsd_tccd_id = f____tsd_tccd_id ,  f____tsd_tsed_id = f____tsd_tsed_id ,  f____tsd_tecd_id = f____tsd_tecd_id ,  f____tsd_tebd_id = f____tsd_tebd_id ,  f____tsd_tjcd_id = f____tsd_tjcd_id ,  f____tsd_count = f____tsd_count ,  };
		}

		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;

		protected void OnPropertyChanged(string parameterName)
		{
			// Follows the same update-mode rule as the master row: while the snapshot is held no
			// PropertyChanged is raised, and none is replayed afterwards.
			if (PropertyChanged != null && m____OldValues == null)
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}

		protected void OnPropertyChanging(string parameterName)
		{
			if (PropertyChanging != null)
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}

		public void BeginUpdate()
		{
			// A second call before the bracket closes overwrites the earlier snapshot with the
			// current, possibly edited, values.
			m____OldValues = this.Clone() as es_tree_super_detail;
		}

		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			// With no prior BeginUpdate the old-values argument is null; if UpdateRow throws, the
			// next line is skipped and the row remains in update mode.
			dataAdapter.UpdateRow<es_tree_super_detail>(m____OldValues, this);
			m____OldValues = null;
		}

		public void CancelUpdate()
		{
			// Leaves the edited values in place; only the snapshot is discarded.
			m____OldValues = null;
		}

	}

	/// <summary>
	/// Row for es_tree_super_mapping. Its Relation columns name the same target tables and key
	/// columns as es_tree_super_detail, but it has no count column and adds columns for the adding
	/// and changing user and date.
	/// </summary>
	[TableName("es_tree_super_mapping")]
	public class es_tree_super_mapping : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		/// <summary>
		/// Held only inside an update bracket; Clone leaves it out, so copies are never in update
		/// mode.
		/// </summary>
		private es_tree_super_mapping m____OldValues;

		private int f____tsm_id;
		[FieldName("tsm_id")]
		[DataType(DataType.AutoInc)]
		[PrimaryKey()]
		[LogChanges]
		public int tsm_id
		{
			get
			{
				return f____tsm_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____tsm_id, value) != 0)
				{
					this.OnPropertyChanging("tsm_id");
					this.f____tsm_id = value;
					this.OnPropertyChanged("tsm_id");
				}
			}
		}

		private int f____tsm_tsrl_id;
		[FieldName("tsm_tsrl_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		[Relation("es_tree_super_relationships", "tsrl_id")]
		public int tsm_tsrl_id
		{
			get
			{
				return f____tsm_tsrl_id;
			}
			set
			{
				// A new row holds 0 here, so the first assignment of 0 raises no events.
				if (Comparer<int>.Default.Compare(f____tsm_tsrl_id, value) != 0)
				{
					this.OnPropertyChanging("tsm_tsrl_id");
					this.f____tsm_tsrl_id = value;
					this.OnPropertyChanged("tsm_tsrl_id");
				}
			}
		}

		private int? f____tsm_tccd_id;
		[FieldName("tsm_tccd_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		[Relation("es_tree_cost_centre_detail", "tccd_id")]
		public int? tsm_tccd_id
		{
			get
			{
				return f____tsm_tccd_id;
			}
			set
			{
				if (Comparer<int?>.Default.Compare(f____tsm_tccd_id, value) != 0)
				{
					this.OnPropertyChanging("tsm_tccd_id");
					this.f____tsm_tccd_id = value;
					this.OnPropertyChanged("tsm_tccd_id");
				}
			}
		}

		private int? f____tsm_tsed_id;
		[FieldName("tsm_tsed_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		[Relation("es_tree_secondary_detail", "tsed_id")]
		public int? tsm_tsed_id
		{
			get
			{
				return f____tsm_tsed_id;
			}
			set
			{
				if (Comparer<int?>.Default.Compare(f____tsm_tsed_id, value) != 0)
				{
					this.OnPropertyChanging("tsm_tsed_id");
					this.f____tsm_tsed_id = value;
					this.OnPropertyChanged("tsm_tsed_id");
				}
			}
		}

		private int? f____tsm_tecd_id;
		[FieldName("tsm_tecd_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		[Relation("es_tree_employee_class_detail", "tecd_id")]
		public int? tsm_tecd_id
		{
			get
			{
				return f____tsm_tecd_id;
			}
			set
			{
				if (Comparer<int?>.Default.Compare(f____tsm_tecd_id, value) != 0)
				{
					this.OnPropertyChanging("tsm_tecd_id");
					this.f____tsm_tecd_id = value;
					this.OnPropertyChanged("tsm_tecd_id");
				}
			}
		}

		private int? f____tsm_tebd_id;
		[FieldName("tsm_tebd_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		[Relation("es_tree_earning_benefit_detail", "tebd_id")]
		public int? tsm_tebd_id
		{
			get
			{
				return f____tsm_tebd_id;
			}
			set
			{
				if (Comparer<int?>.Default.Compare(f____tsm_tebd_id, value) != 0)
				{
					this.OnPropertyChanging("tsm_tebd_id");
					this.f____tsm_tebd_id = value;
					this.OnPropertyChanged("tsm_tebd_id");
				}
			}
		}

		private int? f____tsm_tjcd_id;
		[FieldName("tsm_tjcd_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		[Relation("es_tree_job_cost_detail", "tjcd_id")]
		public int? tsm_tjcd_id
		{
			get
			{
				return f____tsm_tjcd_id;
			}
			set
			{
				if (Comparer<int?>.Default.Compare(f____tsm_tjcd_id, value) != 0)
				{
					this.OnPropertyChanging("tsm_tjcd_id");
					this.f____tsm_tjcd_id = value;
					this.OnPropertyChanged("tsm_tjcd_id");
				}
			}
		}

		private String f____tsm_add_user;
		[FieldName("tsm_add_user")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String tsm_add_user
		{
			get
			{
				return f____tsm_add_user;
			}
			set
			{
				// Null sorts before any user name, so clearing a set name to null counts as a
				// change; the comparison follows current-culture string rules.
				if (Comparer<String>.Default.Compare(f____tsm_add_user, value) != 0)
				{
					this.OnPropertyChanging("tsm_add_user");
					this.f____tsm_add_user = value;
					this.OnPropertyChanged("tsm_add_user");
				}
			}
		}

		private DateTime f____tsm_add_date;
		[FieldName("tsm_add_date")]
		[DataType(DataType.DateTime)]
		[LogChanges()]
		public DateTime tsm_add_date
		{
			get
			{
				return f____tsm_add_date;
			}
			set
			{
				// Holds DateTime.MinValue until set; only ticks are compared, so re-assigning the
				// same instant, even with a different DateTimeKind, raises nothing.
				if (Comparer<DateTime>.Default.Compare(f____tsm_add_date, value) != 0)
				{
					this.OnPropertyChanging("tsm_add_date");
					this.f____tsm_add_date = value;
					this.OnPropertyChanged("tsm_add_date");
				}
			}
		}

		private String f____tsm_chg_user;
		[FieldName("tsm_chg_user")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String tsm_chg_user
		{
			get
			{
				return f____tsm_chg_user;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____tsm_chg_user, value) != 0)
				{
					this.OnPropertyChanging("tsm_chg_user");
					this.f____tsm_chg_user = value;
					this.OnPropertyChanged("tsm_chg_user");
				}
			}
		}

		private DateTime? f____tsm_chg_date;
		[FieldName("tsm_chg_date")]
		[DataType(DataType.DateTime)]
		[LogChanges()]
		public DateTime? tsm_chg_date
		{
			get
			{
				return f____tsm_chg_date;
			}
			set
			{
				// Null is lower than any date, so clearing a change date to null raises both
				// events, and setting a date over null does as well.
				if (Comparer<DateTime?>.Default.Compare(f____tsm_chg_date, value) != 0)
				{
					this.OnPropertyChanging("tsm_chg_date");
					this.f____tsm_chg_date = value;
					this.OnPropertyChanged("tsm_chg_date");
				}
			}
		}

		public object Clone()
		{
			// Eleven backing fields are copied directly; the copy has no subscribers and no
			// snapshot, so it starts outside update mode.
			return new es_tree_super_mapping(){ f____tsm_id = f____tsm_id ,  f____tsm_tsrl_id = f____tsm_tsrl_id ,  f____tsm_tccd_id = f____tsm_tccd_id ,  f____tsm_tsed_id = f____tsm_tsed_id ,  f____tsm_tecd_id = f____tsm_tecd_id ,  f____tsm_tebd_id = f____tsm_tebd_id ,  f____tsm_tjcd_id = f____tsm_tjcd_id ,  f____tsm_add_user = f____tsm_add_user ,  f____tsm_add_date = f____tsm_add_date ,  f____tsm_chg_user = f____tsm_chg_user ,  f____tsm_chg_date = f____tsm_chg_date ,  };
		}

		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;

		protected void OnPropertyChanged(string parameterName)
		{
			// The snapshot check means edits made during an update bracket are announced by
			// PropertyChanging only.
			if (PropertyChanged != null && m____OldValues == null)
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}

		protected void OnPropertyChanging(string parameterName)
		{
			if (PropertyChanging != null)
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}

		public void BeginUpdate()
		{
			// The clone is the old-values baseline that EndUpdate later passes to UpdateRow.
			m____OldValues = this.Clone() as es_tree_super_mapping;
		}

		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			// Old values go first and the live row second; a missing BeginUpdate means null is
			// passed as the old values.
			dataAdapter.UpdateRow<es_tree_super_mapping>(m____OldValues, this);
			// Reached only if UpdateRow returns normally; an exception leaves the snapshot set and
			// PropertyChanged muted.
			m____OldValues = null;
		}

		public void CancelUpdate()
		{
			// Discards the snapshot without restoring any field, so the row keeps whatever values
			// were set during the bracket.
			m____OldValues = null;
		}

	}

}
