/*
 * Defines three row classes whose attributes tie each class to a named table and each property to
 * a column with a data type, and on some properties a primary-key or relation marker. Every class
 * follows one pattern: private backing fields, setters that raise PropertyChanging and
 * PropertyChanged only when the new value compares unequal to the stored one, and a Clone that
 * copies every field into a new instance. BeginUpdate keeps such a clone as a snapshot, and
 * PropertyChanged stays silent while it is held. EndUpdate hands the snapshot and the current row
 * to a LinqDataAdapter's UpdateRow and then clears it, while CancelUpdate clears it without
 * calling the adapter.
 */
namespace BranoVan
{
    using System;

    /// <summary>
    /// Row type for es_ct_employee_class_nodes: its own id, a link to a class type, one required
    /// and four optional level links, and the user and date of the addition.
    /// </summary>
    [BranoMex.DataAbstract.Linq.TableName("es_ct_employee_class_nodes")]
    public class es_ct_employee_class_nodes : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
    {
        /// <summary>
        /// Snapshot set by BeginUpdate. While it is non-null, PropertyChanged is suppressed, and it
        /// is the old-values row that EndUpdate passes to the adapter.
        /// </summary>
        private es_ct_employee_class_nodes m____OldValues;
        
        #region Members
        
		private Int32 f____ectnod_id;
        
		private Int32 f____ectnod_ect_id;
        
		private Int32 f____ectnod_lev1_ectlvl_id;
        
		private Nullable<Int32> f____ectnod_lev2_ectlvl_id;
        
		private Nullable<Int32> f____ectnod_lev3_ectlvl_id;
        
		private Nullable<Int32> f____ectnod_lev4_ectlvl_id;
        
		private Nullable<Int32> f____ectnod_lev5_ectlvl_id;
        
		private String f____ectnod_add_user;
        
		private DateTime f____ectnod_add_date;
        #endregion
        
		#region Cloning
        public object Clone()
        {
			// The object initializer writes the private fields directly, so no setter runs and no
			// event fires on either instance. The copy starts with no subscribers and no snapshot
			// of its own; value fields are copied and string fields share the same reference.
			return new es_ct_employee_class_nodes {
				f____ectnod_id = f____ectnod_id, f____ectnod_ect_id = f____ectnod_ect_id, 
				f____ectnod_lev1_ectlvl_id = f____ectnod_lev1_ectlvl_id, f____ectnod_lev2_ectlvl_id = f____ectnod_lev2_ectlvl_id, 
				f____ectnod_lev3_ectlvl_id = f____ectnod_lev3_ectlvl_id, f____ectnod_lev4_ectlvl_id = f____ectnod_lev4_ectlvl_id, 
				f____ectnod_lev5_ectlvl_id = f____ectnod_lev5_ectlvl_id, f____ectnod_add_user = f____ectnod_add_user, 
				f____ectnod_add_date = f____ectnod_add_date};
        }
        #endregion
        
		#region NotifyPropertyChanged Support 
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
		protected void OnPropertyChanged(String parameterName)
        {
            // Raised only when a handler is attached and no snapshot is held. Changes made between
            // BeginUpdate and EndUpdate therefore raise no PropertyChanged, either at the time or
            // when the session ends.
            if (this.PropertyChanged != null && this.m____OldValues == null)
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
        }
        
		protected void OnPropertyChanging(String parameterName)
        {
            // Not gated on the snapshot, so PropertyChanging still fires for each change inside an
            // edit session.
            if (this.PropertyChanging != null)
                this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
        }
        #endregion
        
		#region ChangeTrackingSupport
        public void BeginUpdate()
        {
            // A second call without EndUpdate or CancelUpdate replaces the earlier snapshot, so
            // edits made since the first call are then treated as old values.
            this.m____OldValues = this.Clone() as es_ct_employee_class_nodes;
        }
        
		public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
        {
            // Without a prior BeginUpdate the first argument is null. If UpdateRow throws, the
            // next line is skipped and the snapshot stays, so PropertyChanged remains suppressed
            // until CancelUpdate or a later EndUpdate succeeds.
            dataAdapter.UpdateRow(this.m____OldValues, this);
            this.m____OldValues = null;
        }
        
		public void CancelUpdate()
        {
            // Only the snapshot is dropped: the fields keep their edited values and the adapter is
            // not called.
            this.m____OldValues = null;
        }
        #endregion

        #region Properties

        /// <summary>
        /// Column ectnod_id, typed AutoInc and marked as the primary key.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("ectnod_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
		[BranoMex.DataAbstract.Linq.PrimaryKey()]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public Int32 ectnod_id
        {
			get
            {
                return this.f____ectnod_id;
            }
            set
            {
				// Equal values cause nothing, not even PropertyChanging. For example, storing 7
				// over 7 makes Compare return 0, so no events fire; storing 8 raises Changing,
				// assigns, then raises Changed.
				if (System.Collections.Generic.Comparer<Int32>.Default.Compare(this.f____ectnod_id,value) != 0)
                {
                    this.OnPropertyChanging("ectnod_id");
                    this.f____ectnod_id = value;
                    this.OnPropertyChanged("ectnod_id");
                }
            }
        }
        
		/// <summary>
		/// The Relation attribute names es_ct_employee_class_types and its ect_id column for this
		/// value.
		/// </summary>
		[BranoMex.DataAbstract.Linq.Relation("es_ct_employee_class_types", "ect_id")]
		[BranoMex.DataAbstract.Linq.FieldName("ectnod_ect_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public Int32 ectnod_ect_id
        {
			get
            {
                return this.f____ectnod_ect_id;
            }
            set
            {
				if (System.Collections.Generic.Comparer<Int32>.Default.Compare(this.f____ectnod_ect_id,value) != 0)
                {
                    this.OnPropertyChanging("ectnod_ect_id");
                    this.f____ectnod_ect_id = value;
                    this.OnPropertyChanged("ectnod_ect_id");
                }
            }
        }
        
		/// <summary>
		/// Level 1 is a plain Int32, so it always holds a number, 0 on a new instance; levels 2 to
		/// 5 below are nullable and can be empty.
		/// </summary>
		[BranoMex.DataAbstract.Linq.Relation("es_ct_employee_class_levels", "ectlvl_id")]
		[BranoMex.DataAbstract.Linq.FieldName("ectnod_lev1_ectlvl_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public Int32 ectnod_lev1_ectlvl_id
        {
			get
            {
                return this.f____ectnod_lev1_ectlvl_id;
            }
            set
            {
				if (System.Collections.Generic.Comparer<Int32>.Default.Compare(this.f____ectnod_lev1_ectlvl_id,value) != 0)
                {
                    this.OnPropertyChanging("ectnod_lev1_ectlvl_id");
                    this.f____ectnod_lev1_ectlvl_id = value;
                    this.OnPropertyChanged("ectnod_lev1_ectlvl_id");
                }
            }
        }
        
		[BranoMex.DataAbstract.Linq.Relation("es_ct_employee_class_levels", "ectlvl_id")]
		[BranoMex.DataAbstract.Linq.FieldName("ectnod_lev2_ectlvl_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public Nullable<Int32> ectnod_lev2_ectlvl_id
        {
			get
            {
                return this.f____ectnod_lev2_ectlvl_id;
            }
            set
            {
				// The default comparer for Nullable<Int32> returns 0 when both are null and
				// non-zero when only one is. For example, a stored null with a new 0 gives
				// Compare(null, 0) = -1, so the events fire and the field becomes 0.
				if (System.Collections.Generic.Comparer<Nullable<Int32>>.Default.Compare(this.f____ectnod_lev2_ectlvl_id,value) != 0)
                {
                    this.OnPropertyChanging("ectnod_lev2_ectlvl_id");
                    this.f____ectnod_lev2_ectlvl_id = value;
                    this.OnPropertyChanged("ectnod_lev2_ectlvl_id");
                }
            }
        }
        
		[BranoMex.DataAbstract.Linq.Relation("es_ct_employee_class_levels", "ectlvl_id")]
		[BranoMex.DataAbstract.Linq.FieldName("ectnod_lev3_ectlvl_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public Nullable<Int32> ectnod_lev3_ectlvl_id
        {
			get
            {
                return this.f____ectnod_lev3_ectlvl_id;
            }
            set
            {
				if (System.Collections.Generic.Comparer<Nullable<Int32>>.Default.Compare(this.f____ectnod_lev3_ectlvl_id,value) != 0)
                {
                    this.OnPropertyChanging("ectnod_lev3_ectlvl_id");
                    this.f____ectnod_lev3_ectlvl_id = value;
                    this.OnPropertyChanged("ectnod_lev3_ectlvl_id");
                }
            }
        }
        
		[BranoMex.DataAbstract.Linq.Relation("es_ct_employee_class_levels", "ectlvl_id")]
		[BranoMex.DataAbstract.Linq.FieldName("ectnod_lev4_ectlvl_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public Nullable<Int32> ectnod_lev4_ectlvl_id
        {
			get
            {
                return this.f____ectnod_lev4_ectlvl_id;
            }
            set
            {
				// Same nullable comparison as level 2: clearing a set value to null counts as a
				// change and raises both events.
				if (System.Collections.Generic.Comparer<Nullable<Int32>>.Default.Compare(this.f____ectnod_lev4_ectlvl_id,value) != 0)
                {
                    this.OnPropertyChanging("ectnod_lev4_ectlvl_id");
                    this.f____ectnod_lev4_ectlvl_id = value;
                    this.OnPropertyChanged("ectnod_lev4_ectlvl_id");
                }
            }
        }
        
		[BranoMex.DataAbstract.Linq.Relation("es_ct_employee_class_levels", "ectlvl_id")]
		[BranoMex.DataAbstract.Linq.FieldName("ectnod_lev5_ectlvl_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public Nullable<Int32> ectnod_lev5_ectlvl_id
        {
			get
            {
                return this.f____ectnod_lev5_ectlvl_id;
            }
            set
            {
				if (System.Collections.Generic.Comparer<Nullable<Int32>>.Default.Compare(this.f____ectnod_lev5_ectlvl_id,value) != 0)
                {
                    this.OnPropertyChanging("ectnod_lev5_ectlvl_id");
                    this.f____ectnod_lev5_ectlvl_id = value;
                    this.OnPropertyChanged("ectnod_lev5_ectlvl_id");
                }
            }
        }
        
		/// <summary>
		/// WideString column holding the adding user; null and text are both accepted.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("ectnod_add_user")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public String ectnod_add_user
        {
			get
            {
                return this.f____ectnod_add_user;
            }
            set
            {
				// The default string comparer ranks null before any string, so replacing null with
				// "" counts as a change and raises the events; two nulls compare equal and do
				// nothing.
				if (System.Collections.Generic.Comparer<String>.Default.Compare(this.f____ectnod_add_user,value) != 0)
                {
                    this.OnPropertyChanging("ectnod_add_user");
                    this.f____ectnod_add_user = value;
                    this.OnPropertyChanged("ectnod_add_user");
                }
            }
        }
        
		[BranoMex.DataAbstract.Linq.FieldName("ectnod_add_date")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public DateTime ectnod_add_date
        {
			get
            {
                return this.f____ectnod_add_date;
            }
            set
            {
				// DateTime comparison looks only at ticks. A value with the same ticks but a
				// different Kind compares equal, so it is not stored and no events fire.
				if (System.Collections.Generic.Comparer<DateTime>.Default.Compare(this.f____ectnod_add_date,value) != 0)
                {
                    this.OnPropertyChanging("ectnod_add_date");
                    this.f____ectnod_add_date = value;
                    this.OnPropertyChanged("ectnod_add_date");
                }
            }
        }

        #endregion
    }

    /// <summary>
    /// Row type for prc_get_tree_levels: a level number with its description. Neither property
    /// carries PrimaryKey, unlike the other two classes.
    /// </summary>
    [BranoMex.DataAbstract.Linq.TableName("prc_get_tree_levels")]
    public class prc_get_tree_levels : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
    {
        /// <summary>
        /// Snapshot for this class; its non-null state gates PropertyChanged, as in the first
        /// class.
        /// </summary>
        private prc_get_tree_levels m____OldValues;
        
        #region Members
        
		private Int32 f____lvl;
        
		private String f____lvl_desc;
        #endregion
        
		#region Cloning
        public object Clone()
        {
			// Copies both fields without setters, so cloning raises no events.
			return new prc_get_tree_levels {
				f____lvl = f____lvl, f____lvl_desc = f____lvl_desc};
        }
        #endregion
        
		#region NotifyPropertyChanged Support 
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
		protected void OnPropertyChanged(String parameterName)
        {
            // Suppressed while a BeginUpdate snapshot is held.
            if (this.PropertyChanged != null && this.m____OldValues == null)
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
        }
        
		protected void OnPropertyChanging(String parameterName)
        {
            if (this.PropertyChanging != null)
                this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
        }
        #endregion
        
		#region ChangeTrackingSupport
        public void BeginUpdate()
        {
            // Replaces any snapshot already held.
            this.m____OldValues = this.Clone() as prc_get_tree_levels;
        }
        
		public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
        {
            // The adapter receives the snapshot, null if BeginUpdate was never called, and this
            // instance; the snapshot is cleared only when UpdateRow returns normally.
            dataAdapter.UpdateRow(this.m____OldValues, this);
            this.m____OldValues = null;
        }
        
		public void CancelUpdate()
        {
            this.m____OldValues = null;
        }
        #endregion

        #region Properties

        [BranoMex.DataAbstract.Linq.FieldName("lvl")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public Int32 lvl
        {
			get
            {
                return this.f____lvl;
            }
            set
            {
				// Storing the same level number raises nothing; a different one raises Changing,
				// assigns, then Changed.
				if (System.Collections.Generic.Comparer<Int32>.Default.Compare(this.f____lvl,value) != 0)
                {
                    this.OnPropertyChanging("lvl");
                    this.f____lvl = value;
                    this.OnPropertyChanged("lvl");
                }
            }
        }
        
		[BranoMex.DataAbstract.Linq.FieldName("lvl_desc")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public String lvl_desc
        {
			get
            {
                return this.f____lvl_desc;
            }
            set
            {
				// null and "" differ under the default string comparer, so switching between them
				// raises the events.
				if (System.Collections.Generic.Comparer<String>.Default.Compare(this.f____lvl_desc,value) != 0)
                {
                    this.OnPropertyChanging("lvl_desc");
                    this.f____lvl_desc = value;
                    this.OnPropertyChanged("lvl_desc");
                }
            }
        }

        #endregion
    }

    /// <summary>
    /// Row type for es_ct_mat_refresh_info: an auto-increment key, a command name and an optional
    /// last-refresh time.
    /// </summary>
    [BranoMex.DataAbstract.Linq.TableName("es_ct_mat_refresh_info")]
    public class es_ct_mat_refresh_info : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
    {
        /// <summary>
        /// Snapshot for this class, set by BeginUpdate and cleared by EndUpdate or CancelUpdate.
        /// </summary>
        private es_ct_mat_refresh_info m____OldValues;
        
        #region Members
        
		private Int32 f____mri_id;
        
		private String f____mri_command_name;
        
		private Nullable<DateTime> f____mri_last_refreshed;
        #endregion
        
		#region Cloning
        public object Clone()
        {
			// Copies all three fields, including a null last-refresh value, without running
			// setters.
			return new es_ct_mat_refresh_info {
				f____mri_id = f____mri_id, f____mri_command_name = f____mri_command_name, 
				f____mri_last_refreshed = f____mri_last_refreshed};
        }
        #endregion
        
		#region NotifyPropertyChanged Support 
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
		protected void OnPropertyChanged(String parameterName)
        {
            // Inside an edit session no PropertyChanged is raised for any of the three properties.
            if (this.PropertyChanged != null && this.m____OldValues == null)
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
        }
        
		protected void OnPropertyChanging(String parameterName)
        {
            if (this.PropertyChanging != null)
                this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
        }
        #endregion
        
		#region ChangeTrackingSupport
        public void BeginUpdate()
        {
            // The snapshot keeps the values as they stand at this call; later edits change only
            // this instance.
            this.m____OldValues = this.Clone() as es_ct_mat_refresh_info;
        }
        
		public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
        {
            // If UpdateRow throws, the snapshot survives and events stay suppressed until
            // CancelUpdate.
            dataAdapter.UpdateRow(this.m____OldValues, this);
            this.m____OldValues = null;
        }
        
		public void CancelUpdate()
        {
            // Drops the snapshot so PropertyChanged fires again; the edited fields are not rolled
            // back.
            this.m____OldValues = null;
        }
        #endregion

        #region Properties

        /// <summary>
        /// Column mri_id, typed AutoInc and marked as the primary key.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("mri_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
		[BranoMex.DataAbstract.Linq.PrimaryKey()]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public Int32 mri_id
        {
			get
            {
                return this.f____mri_id;
            }
            set
            {
				if (System.Collections.Generic.Comparer<Int32>.Default.Compare(this.f____mri_id,value) != 0)
                {
                    this.OnPropertyChanging("mri_id");
                    this.f____mri_id = value;
                    this.OnPropertyChanged("mri_id");
                }
            }
        }
        
		[BranoMex.DataAbstract.Linq.FieldName("mri_command_name")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public String mri_command_name
        {
			get
            {
                return this.f____mri_command_name;
            }
            set
            {
				// A name equal to the stored one under the default string comparer is not stored
				// and raises no events.
				if (System.Collections.Generic.Comparer<String>.Default.Compare(this.f____mri_command_name,value) != 0)
                {
                    this.OnPropertyChanging("mri_command_name");
                    this.f____mri_command_name = value;
                    this.OnPropertyChanged("mri_command_name");
                }
            }
        }
        
		[BranoMex.DataAbstract.Linq.FieldName("mri_last_refreshed")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public Nullable<DateTime> mri_last_refreshed
        {
			get
            {
                return this.f____mri_last_refreshed;
            }
            // Null means no refresh time is stored; a new row starts with null.
            set
            {
				// The default comparer for Nullable<DateTime> treats two nulls as equal and null
				// against a date as different, then compares ticks. For example, setting a date
				// over null raises both events, and setting null again afterwards raises them once
				// more.
				if (System.Collections.Generic.Comparer<Nullable<DateTime>>.Default.Compare(this.f____mri_last_refreshed,value) != 0)
                {
                    this.OnPropertyChanging("mri_last_refreshed");
                    this.f____mri_last_refreshed = value;
                    this.OnPropertyChanged("mri_last_refreshed");
                }
            }
        }

        #endregion
    }
}
