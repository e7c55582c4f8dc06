/*
 * Three row classes each map one database table through attributes from BranoMex.DataAbstract, and
 * all three follow the same edit-tracking pattern. Each property setter compares the old and new
 * value with the default comparer. Only on a real change does it raise PropertyChanging, store the
 * value and raise PropertyChanged. BeginUpdate stores a shallow copy of the row in __OldValues,
 * and while that copy exists PropertyChanged is held back but PropertyChanging still fires.
 * EndUpdate hands the copy and the edited row to the adapter's UpdateRow and clears the copy,
 * while CancelUpdate only clears it. Calls are therefore expected in the order BeginUpdate, edits,
 * then EndUpdate or CancelUpdate.
 */
using System;
using System.Collections.Generic;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
using System.ComponentModel;

namespace BranoVan
{
    /// <summary>
    /// Row of es_ct_process_frequency: an auto-increment integer key, a code, a description, and
    /// who added and last changed the row and when.
    /// </summary>
    [TableName("es_ct_process_frequency")]
    public class es_ct_process_frequency : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
        /// <summary>
        /// Snapshot of the field values taken at BeginUpdate; while it is non-null an edit is open
        /// and PropertyChanged is muted.
        /// </summary>
        private es_ct_process_frequency __OldValues;

        /// <summary>
        /// Builds a new instance and fills every mapped column through its setters. The copy has no
        /// event subscribers, so those setters raise nothing, and its own __OldValues starts null.
        /// String values are shared references, which is harmless because strings are immutable.
        /// </summary>
        public Object Clone()
        {
            return new es_ct_process_frequency()
            {
                pf_id = this.pf_id, 
                pf_code = this.pf_code, 
                pf_description = this.pf_description, 
                pf_add_user = this.pf_add_user, 
                pf_add_date = this.pf_add_date, 
                pf_chg_user = this.pf_chg_user, 
                pf_chg_date = this.pf_chg_date
            };
        }

        public event PropertyChangedEventHandler PropertyChanged;
        public event PropertyChangingEventHandler PropertyChanging;
        protected void OnPropertyChanged(string parameterName)
        {
            // The __OldValues test mutes notification during an edit: between BeginUpdate and
            // EndUpdate listeners get no PropertyChanged, and the muted notifications are not
            // replayed afterwards.
            if (PropertyChanged != null && __OldValues == null)
                PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
        }
        
        /// <summary>
        /// Not gated by __OldValues, so PropertyChanging reaches listeners even while an edit is
        /// open.
        /// </summary>
        protected void OnPropertyChanging(string parameterName)
        {
            if (PropertyChanging != null)
                PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
        }
        
        /// <summary>
        /// A second call replaces the snapshot with the current, possibly already edited, values,
        /// so the earlier originals are lost.
        /// </summary>
        public void BeginUpdate()
        {
            __OldValues = this.Clone() as es_ct_process_frequency;
        }
        
        /// <summary>
        /// The adapter receives the snapshot as the old row and this instance as the new one. The
        /// snapshot is cleared only after UpdateRow returns, so if that call throws, the snapshot
        /// stays and PropertyChanged stays muted.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            dataAdapter.UpdateRow(__OldValues, this);
            __OldValues = null;
        }
        
        /// <summary>
        /// Drops the snapshot without restoring it: properties keep any values set since
        /// BeginUpdate, and PropertyChanged resumes only for later changes.
        /// </summary>
        public void CancelUpdate()
        {
            __OldValues = null;
        }

		/// <summary>
		/// Key column, typed AutoInc for the library; a new instance holds 0 here until a value is
		/// set.
		/// </summary>
		[FieldName("pf_id")]
		[DataType(DataType.AutoInc)]
		[PrimaryKey]
		[LogChanges]
		public int pf_id
		{
			get { return f____pf_id; }
			set
			{
				// Events fire only when the comparer reports a difference. Setting 5 over 5 does
				// nothing, while setting 6 over 5 raises Changing, stores 6, then raises Changed.
				if (Comparer<int>.Default.Compare(f____pf_id, value) != 0)
				{
					OnPropertyChanging("pf_id");
					f____pf_id = value;
					OnPropertyChanged("pf_id");
				}
			}
		}
		private int f____pf_id;

		[FieldName("pf_code")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string pf_code
		{
			get { return f____pf_code; }
			set
			{
				// Comparer<string>.Default treats null as equal to null and less than any string,
				// so going from null to "A" counts as a change. Its ordering follows the current
				// culture, so two strings it ranks equal are treated as unchanged and the new one
				// is not stored.
				if (Comparer<string>.Default.Compare(f____pf_code, value) != 0)
				{
					OnPropertyChanging("pf_code");
					f____pf_code = value;
					OnPropertyChanged("pf_code");
				}
			}
		}
		private string f____pf_code;

		[FieldName("pf_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string pf_description
		{
			get { return f____pf_description; }
			set
			{
				if (Comparer<string>.Default.Compare(f____pf_description, value) != 0)
				{
					OnPropertyChanging("pf_description");
					f____pf_description = value;
					OnPropertyChanged("pf_description");
				}
			}
		}
		private string f____pf_description;

		[FieldName("pf_add_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string pf_add_user
		{
			get { return f____pf_add_user; }
			set
			{
				if (Comparer<string>.Default.Compare(f____pf_add_user, value) != 0)
				{
					OnPropertyChanging("pf_add_user");
					f____pf_add_user = value;
					OnPropertyChanged("pf_add_user");
				}
			}
		}
		private string f____pf_add_user;

		/// <summary>
		/// Non-nullable, so an add date never set stays DateTime.MinValue, whereas the change date
		/// below can be null.
		/// </summary>
		[FieldName("pf_add_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public DateTime pf_add_date
		{
			get { return f____pf_add_date; }
			set
			{
				if (Comparer<DateTime>.Default.Compare(f____pf_add_date, value) != 0)
				{
					OnPropertyChanging("pf_add_date");
					f____pf_add_date = value;
					OnPropertyChanged("pf_add_date");
				}
			}
		}
		private DateTime f____pf_add_date;

		[FieldName("pf_chg_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string pf_chg_user
		{
			get { return f____pf_chg_user; }
			set
			{
				if (Comparer<string>.Default.Compare(f____pf_chg_user, value) != 0)
				{
					OnPropertyChanging("pf_chg_user");
					f____pf_chg_user = value;
					OnPropertyChanged("pf_chg_user");
				}
			}
		}
		private string f____pf_chg_user;

		[FieldName("pf_chg_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public DateTime? pf_chg_date
		{
			get { return f____pf_chg_date; }
			set
			{
				// For nullable values the comparer ranks null below any date. Setting a date over
				// null, or null over a date, raises both events, while null over null raises
				// neither.
				if (Comparer<DateTime?>.Default.Compare(f____pf_chg_date, value) != 0)
				{
					OnPropertyChanging("pf_chg_date");
					f____pf_chg_date = value;
					OnPropertyChanged("pf_chg_date");
				}
			}
		}
		private DateTime? f____pf_chg_date;
    }
    
    /// <summary>
    /// Row of es_ct_process_schedule_types, with the same edit cycle as the class above plus a role
    /// reference, a command name and a no-params flag.
    /// </summary>
    [TableName("es_ct_process_schedule_types")]
    public class es_ct_process_schedule_types : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
        /// <summary>
        /// Non-null means an edit is open; it is set only by BeginUpdate and cleared by EndUpdate
        /// or CancelUpdate.
        /// </summary>
        private es_ct_process_schedule_types __OldValues;

        public Object Clone()
        {
            // Copies all ten mapped values, so the snapshot passed to UpdateRow holds the prior
            // value of every column, including pst_syr_id and pst_has_no_params.
            return new es_ct_process_schedule_types()
            {
                pst_id = this.pst_id, 
                pst_syr_id = this.pst_syr_id, 
                pst_code = this.pst_code, 
                pst_description = this.pst_description, 
                pst_command_name = this.pst_command_name, 
                pst_has_no_params = this.pst_has_no_params, 
                pst_add_user = this.pst_add_user, 
                pst_add_date = this.pst_add_date, 
                pst_chg_user = this.pst_chg_user, 
                pst_chg_date = this.pst_chg_date
            };
        }

        public event PropertyChangedEventHandler PropertyChanged;
        public event PropertyChangingEventHandler PropertyChanging;
        protected void OnPropertyChanged(string parameterName)
        {
            if (PropertyChanged != null && __OldValues == null)
                PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
        }
        
        protected void OnPropertyChanging(string parameterName)
        {
            if (PropertyChanging != null)
                PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
        }
        
        public void BeginUpdate()
        {
            // The as cast cannot yield null here, because Clone always builds this same type.
            __OldValues = this.Clone() as es_ct_process_schedule_types;
        }
        
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // The snapshot must come from BeginUpdate; its values are what the adapter receives as
            // the row before the edit.
            dataAdapter.UpdateRow(__OldValues, this);
            __OldValues = null;
        }
        
        public void CancelUpdate()
        {
            __OldValues = null;
        }

		[FieldName("pst_id")]
		[DataType(DataType.AutoInc)]
		[PrimaryKey]
		[LogChanges]
		public int pst_id
		{
			get { return f____pst_id; }
			set
			{
				if (Comparer<int>.Default.Compare(f____pst_id, value) != 0)
				{
					OnPropertyChanging("pst_id");
					f____pst_id = value;
					OnPropertyChanged("pst_id");
				}
			}
		}
		private int f____pst_id;

		/// <summary>
		/// Nullable reference whose Relation attribute names table es_sys_roles and column syr_id.
		/// In the setter, null over null is no change, while null over 3 is a change and raises
		/// both events.
		/// </summary>
		[Relation("es_sys_roles", "syr_id")]
		[FieldName("pst_syr_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? pst_syr_id
		{
			get { return f____pst_syr_id; }
			set
			{
				if (Comparer<int?>.Default.Compare(f____pst_syr_id, value) != 0)
				{
					OnPropertyChanging("pst_syr_id");
					f____pst_syr_id = value;
					OnPropertyChanged("pst_syr_id");
				}
			}
		}
		private int? f____pst_syr_id;

		[FieldName("pst_code")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string pst_code
		{
			get { return f____pst_code; }
			set
			{
				if (Comparer<string>.Default.Compare(f____pst_code, value) != 0)
				{
					OnPropertyChanging("pst_code");
					f____pst_code = value;
					OnPropertyChanged("pst_code");
				}
			}
		}
		private string f____pst_code;

		[FieldName("pst_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string pst_description
		{
			get { return f____pst_description; }
			set
			{
				if (Comparer<string>.Default.Compare(f____pst_description, value) != 0)
				{
					OnPropertyChanging("pst_description");
					f____pst_description = value;
					OnPropertyChanged("pst_description");
				}
			}
		}
		private string f____pst_description;

		[FieldName("pst_command_name")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string pst_command_name
		{
			get { return f____pst_command_name; }
			set
			{
				if (Comparer<string>.Default.Compare(f____pst_command_name, value) != 0)
				{
					OnPropertyChanging("pst_command_name");
					f____pst_command_name = value;
					OnPropertyChanged("pst_command_name");
				}
			}
		}
		private string f____pst_command_name;

		[FieldName("pst_has_no_params")]
		[DataType(DataType.Boolean)]
		[LogChanges]
		public bool pst_has_no_params
		{
			get { return f____pst_has_no_params; }
			set
			{
				// For bool the comparer ranks false below true, so true over false raises both
				// events and false over false raises none.
				if (Comparer<bool>.Default.Compare(f____pst_has_no_params, value) != 0)
				{
					OnPropertyChanging("pst_has_no_params");
					f____pst_has_no_params = value;
					OnPropertyChanged("pst_has_no_params");
				}
			}
		}
		private bool f____pst_has_no_params;

		[FieldName("pst_add_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string pst_add_user
		{
			get { return f____pst_add_user; }
			set
			{
				if (Comparer<string>.Default.Compare(f____pst_add_user, value) != 0)
				{
					OnPropertyChanging("pst_add_user");
					f____pst_add_user = value;
					OnPropertyChanged("pst_add_user");
				}
			}
		}
		private string f____pst_add_user;

		[FieldName("pst_add_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public DateTime pst_add_date
		{
			get { return f____pst_add_date; }
			set
			{
				if (Comparer<DateTime>.Default.Compare(f____pst_add_date, value) != 0)
				{
					OnPropertyChanging("pst_add_date");
					f____pst_add_date = value;
					OnPropertyChanged("pst_add_date");
				}
			}
		}
		private DateTime f____pst_add_date;

		[FieldName("pst_chg_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string pst_chg_user
		{
			get { return f____pst_chg_user; }
			set
			{
				if (Comparer<string>.Default.Compare(f____pst_chg_user, value) != 0)
				{
					OnPropertyChanging("pst_chg_user");
					f____pst_chg_user = value;
					OnPropertyChanged("pst_chg_user");
				}
			}
		}
		private string f____pst_chg_user;

		[FieldName("pst_chg_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public DateTime? pst_chg_date
		{
			get { return f____pst_chg_date; }
			set
			{
				if (Comparer<DateTime?>.Default.Compare(f____pst_chg_date, value) != 0)
				{
					OnPropertyChanging("pst_chg_date");
					f____pst_chg_date = value;
					OnPropertyChanged("pst_chg_date");
				}
			}
		}
		private DateTime? f____pst_chg_date;
    }
    
    /// <summary>
    /// Row of es_ct_process_types: key, type name, description, an inactive flag and the add and
    /// change audit fields, with the same edit cycle as the two classes above.
    /// </summary>
    [TableName("es_ct_process_types")]
    public class es_ct_process_types : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
        private es_ct_process_types __OldValues;

        public Object Clone()
        {
            // A property added to this class must also be copied here. Otherwise the snapshot
            // taken by BeginUpdate holds that property's default value instead of its value before
            // the edit.
            return new es_ct_process_types()
            {
                prty_id = this.prty_id, 
                prty_process_type = this.prty_process_type, 
                prty_description = this.prty_description, 
                prty_inactive = this.prty_inactive, 
                prty_add_user = this.prty_add_user, 
                prty_add_date = this.prty_add_date, 
                prty_chg_user = this.prty_chg_user, 
                prty_chg_date = this.prty_chg_date
            };
        }

        public event PropertyChangedEventHandler PropertyChanged;
        public event PropertyChangingEventHandler PropertyChanging;
        protected void OnPropertyChanged(string parameterName)
        {
            // Same muting rule: with a snapshot present, a change still updates the field and
            // raises PropertyChanging, but listeners of PropertyChanged hear nothing.
            if (PropertyChanged != null && __OldValues == null)
                PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
        }
        
        protected void OnPropertyChanging(string parameterName)
        {
            if (PropertyChanging != null)
                PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
        }
        
        public void BeginUpdate()
        {
            // Each call takes a fresh shallow copy; edits made after it do not touch the copy.
            __OldValues = this.Clone() as es_ct_process_types;
        }
        
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // Old and new rows go to the adapter in that order, and the snapshot is cleared only
            // when UpdateRow returns.
            dataAdapter.UpdateRow(__OldValues, this);
            __OldValues = null;
        }
        
        public void CancelUpdate()
        {
            // Values set during the edit remain on the instance; only the snapshot and the muting
            // end.
            __OldValues = null;
        }

		[FieldName("prty_id")]
		[DataType(DataType.AutoInc)]
		[PrimaryKey]
		[LogChanges]
		public int prty_id
		{
			get { return f____prty_id; }
			set
			{
				if (Comparer<int>.Default.Compare(f____prty_id, value) != 0)
				{
					OnPropertyChanging("prty_id");
					f____prty_id = value;
					OnPropertyChanged("prty_id");
				}
			}
		}
		private int f____prty_id;

		[FieldName("prty_process_type")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string prty_process_type
		{
			get { return f____prty_process_type; }
			set
			{
				if (Comparer<string>.Default.Compare(f____prty_process_type, value) != 0)
				{
					OnPropertyChanging("prty_process_type");
					f____prty_process_type = value;
					OnPropertyChanged("prty_process_type");
				}
			}
		}
		private string f____prty_process_type;

		[FieldName("prty_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string prty_description
		{
			get { return f____prty_description; }
			set
			{
				if (Comparer<string>.Default.Compare(f____prty_description, value) != 0)
				{
					OnPropertyChanging("prty_description");
					f____prty_description = value;
					OnPropertyChanged("prty_description");
				}
			}
		}
		private string f____prty_description;

		[FieldName("prty_inactive")]
		[DataType(DataType.Boolean)]
		[LogChanges]
		public bool prty_inactive
		{
			get { return f____prty_inactive; }
			set
			{
				// A new instance starts with false here, and only a switch to true raises events.
				if (Comparer<bool>.Default.Compare(f____prty_inactive, value) != 0)
				{
					OnPropertyChanging("prty_inactive");
					f____prty_inactive = value;
					OnPropertyChanged("prty_inactive");
				}
			}
		}
		private bool f____prty_inactive;

		[FieldName("prty_add_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string prty_add_user
		{
			get { return f____prty_add_user; }
			set
			{
				if (Comparer<string>.Default.Compare(f____prty_add_user, value) != 0)
				{
					OnPropertyChanging("prty_add_user");
					f____prty_add_user = value;
					OnPropertyChanged("prty_add_user");
				}
			}
		}
		private string f____prty_add_user;

		[FieldName("prty_add_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public DateTime prty_add_date
		{
			get { return f____prty_add_date; }
			set
			{
				if (Comparer<DateTime>.Default.Compare(f____prty_add_date, value) != 0)
				{
					OnPropertyChanging("prty_add_date");
					f____prty_add_date = value;
					OnPropertyChanged("prty_add_date");
				}
			}
		}
		private DateTime f____prty_add_date;

		[FieldName("prty_chg_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string prty_chg_user
		{
			get { return f____prty_chg_user; }
			set
			{
				if (Comparer<string>.Default.Compare(f____prty_chg_user, value) != 0)
				{
					OnPropertyChanging("prty_chg_user");
					f____prty_chg_user = value;
					OnPropertyChanged("prty_chg_user");
				}
			}
		}
		private string f____prty_chg_user;

		[FieldName("prty_chg_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public DateTime? prty_chg_date
		{
			get { return f____prty_chg_date; }
			set
			{
				// Same null rule as the other change dates: null and a date differ, while two
				// nulls or two equal dates do not.
				if (Comparer<DateTime?>.Default.Compare(f____prty_chg_date, value) != 0)
				{
					OnPropertyChanging("prty_chg_date");
					f____prty_chg_date = value;
					OnPropertyChanged("prty_chg_date");
				}
			}
		}
		private DateTime? f____prty_chg_date;
    }
    
}
