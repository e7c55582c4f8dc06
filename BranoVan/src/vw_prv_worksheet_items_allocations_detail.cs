/*
 * Holds one row of the vw_prv_worksheet_items_allocations_detail view as a plain object, with one
 * backing field and one change-notifying property per column, each tagged with attributes from
 * BranoMex.DataAbstract.Schema. Each setter compares the new value with the stored one. Only when
 * they differ does it raise PropertyChanging, store the value and raise PropertyChanged. An edit
 * session runs BeginUpdate, then any property sets, then either EndUpdate or CancelUpdate.
 * BeginUpdate snapshots the current values through Clone, EndUpdate hands that snapshot and the
 * edited object to a LinqDataAdapter and clears it, and CancelUpdate only clears it. While a
 * snapshot is held, PropertyChanged is not raised, but PropertyChanging still is.
 */
namespace BranoVan
{
    using System;
    using System.Linq.Expressions;
    using System.ComponentModel;
    using System.Collections.Generic;
    using BranoMex.DataAbstract.Linq;
    using BranoMex.DataAbstract.Schema;
    
    /// <summary>
    /// The TableName string matches the class name, each property's FieldName string matches its
    /// property name, and wkia_id is the only property marked PrimaryKey. Every backing field is
    /// initialised with default, so a new instance starts with every int at 0, every bool at false
    /// and every nullable column at null.
    /// </summary>
    [TableName("vw_prv_worksheet_items_allocations_detail")]
    public class vw_prv_worksheet_items_allocations_detail : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
    	#pragma warning disable 0067
    	/// <summary>
    	/// Raised after a setter stores a different value, but only while no BeginUpdate snapshot
    	/// is held; OnPropertyChanged makes that check.
    	/// </summary>
    	public event PropertyChangedEventHandler PropertyChanged;
    	/// <summary>
    	/// Raised before a setter stores a different value, including during an edit session, so
    	/// its listeners see changes that PropertyChanged does not report while the session is
    	/// open.
    	/// </summary>
    	public event PropertyChangingEventHandler PropertyChanging;
    	#pragma warning restore
    
    	/// <summary>
    	/// Snapshot taken by BeginUpdate that also marks an open edit session: it is non-null from
    	/// BeginUpdate until EndUpdate or CancelUpdate and null otherwise. OnPropertyChanged reads
    	/// it to decide whether to raise the event, and EndUpdate passes it to UpdateRow as the old
    	/// row.
    	/// </summary>
    	private vw_prv_worksheet_items_allocations_detail m____OldValues = null;

        /// <summary>
        /// Builds a new instance by assigning each private backing field directly in an object
        /// initializer, so the copy's setters never run and no events fire on either object. The
        /// copy gets all 39 column values but none of this object's event subscribers, and its own
        /// m____OldValues stays null. Every column is a value type or a nullable value type, so the
        /// copy shares no mutable state with the original.
        /// </summary>
        public object Clone()
        {
            // A column added to the class must also be added to this list. Otherwise BeginUpdate's
            // snapshot would hold that column's default instead of its current value.
            return new vw_prv_worksheet_items_allocations_detail
            {
				f____wkia_id = f____wkia_id
				,f____wkit_id = f____wkit_id
				,f____wksh_id = f____wksh_id
				,f____ccnod_lev1_cclvl_id = f____ccnod_lev1_cclvl_id
				,f____ccnod_lev2_cclvl_id = f____ccnod_lev2_cclvl_id
				,f____ccnod_lev3_cclvl_id = f____ccnod_lev3_cclvl_id
				,f____ccnod_lev4_cclvl_id = f____ccnod_lev4_cclvl_id
				,f____ccnod_lev5_cclvl_id = f____ccnod_lev5_cclvl_id
				,f____wksh_cc_id = f____wksh_cc_id
				,f____cc_cct_id = f____cc_cct_id
				,f____cc_ent_id = f____cc_ent_id
				,f____wksh_ecg_id = f____wksh_ecg_id
				,f____wksh_sver_id = f____wksh_sver_id
				,f____wksh_wpma_id = f____wksh_wpma_id
				,f____wksh_adjv_id = f____wksh_adjv_id
				,f____wksh_fully_allocated = f____wksh_fully_allocated
				,f____wsit_seqgr_id = f____wsit_seqgr_id
				,f____wkit_wsit_id = f____wkit_wsit_id
				,f____wkit_rea_id = f____wkit_rea_id
				,f____wkit_override_aloty_id = f____wkit_override_aloty_id
				,f____wkit_begin_date = f____wkit_begin_date
				,f____wkit_end_date = f____wkit_end_date
				,f____wsid_num_weeks = f____wsid_num_weeks
				,f____has_num_weeks_override = f____has_num_weeks_override
				,f____wkia_sama_id = f____wkia_sama_id
				,f____sama_jc_id = f____sama_jc_id
				,f____eo_eog_id = f____eo_eog_id
				,f____sama_eo_id = f____sama_eo_id
				,f____sama_ect_id = f____sama_ect_id
				,f____sama_et_id = f____sama_et_id
				,f____et_etg_id = f____et_etg_id
				,f____sama_empe_id = f____sama_empe_id
				,f____wkia_alloc_ftes = f____wkia_alloc_ftes
				,f____wkia_alloc_hours = f____wkia_alloc_hours
				,f____wkia_alloc_each = f____wkia_alloc_each
				,f____wkia_alloc_staff = f____wkia_alloc_staff
				,f____wkia_alloc_percent = f____wkia_alloc_percent
				,f____wkia_override_amount = f____wkia_override_amount
				,f____wkia_frozen = f____wkia_frozen
				
            };
        }

		/// <summary>
		/// Called by every setter after the new value is stored.
		/// </summary>
		protected void OnPropertyChanged(string parameterName)
		{
			// The null check on PropertyChanged avoids invoking a delegate nobody subscribed to.
			// The m____OldValues check silences the event for the whole edit session. Sets made
			// during the session are not reported afterwards either, because EndUpdate clears the
			// snapshot without raising anything.
			if (PropertyChanged != null && m____OldValues == null)
			{
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
			}
		}

		/// <summary>
		/// Raises the event whenever there is a subscriber, with no edit-session check. Between
		/// BeginUpdate and EndUpdate, a set therefore produces a PropertyChanging with no matching
		/// PropertyChanged.
		/// </summary>
		protected void OnPropertyChanging(string parameterName)
		{
			if (PropertyChanging != null)
			{
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
			}
		}

		/// <summary>
		/// Starts an edit session by storing a Clone of the current values. A second call while a
		/// session is open replaces the snapshot with the current, possibly already edited, values,
		/// so the values captured by the first call are lost.
		/// </summary>
		public void BeginUpdate()
		{
			// Clone always returns this class, so the as cast yields the new copy rather than
			// null.
			m____OldValues = Clone() as vw_prv_worksheet_items_allocations_detail;
		}

		/// <summary>
		/// Passes the snapshot as the old row and this object as the new row to UpdateRow, then
		/// clears the snapshot. Without a prior BeginUpdate the first argument is null. If
		/// dataAdapter is null or UpdateRow throws, the clearing line is skipped. The snapshot then
		/// stays, and PropertyChanged remains silenced until a later EndUpdate succeeds or
		/// CancelUpdate runs.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
		    dataAdapter.UpdateRow(m____OldValues, this);
		    // Clearing the snapshot here ends the session and lets later sets raise
		    // PropertyChanged again.
		    m____OldValues = null;
		}

		/// <summary>
		/// Ends the session by dropping the snapshot only. Properties keep the values set since
		/// BeginUpdate, nothing is passed to any adapter and no events are raised.
		/// </summary>
		public void CancelUpdate()
		{
		    m____OldValues = null;
		}
        
        /// <summary>
        /// Backing field for the only column marked PrimaryKey. It starts at 0 until a loader or
        /// caller sets it.
        /// </summary>
        private int f____wkia_id = default(int);
        [FieldName("wkia_id")]
        [LogChanges]
        [PrimaryKey()]
        [DataType(DataType.Integer)]
        public int wkia_id
        {
		    get { return f____wkia_id; }
		    set 
            { 
				// Comparer<int>.Default compares numerically, so writing 5 over 5 returns 0 and
				// skips both events and the store. Only a different number, such as 6 over 5, goes
				// through.
				if (Comparer<int>.Default.Compare(f____wkia_id, value) != 0)
				{
		            // The order is fixed: PropertyChanging fires while the getter still returns
		            // the old value, and PropertyChanged fires after the new value is stored.
		            OnPropertyChanging("wkia_id");
		            f____wkia_id = value;
					OnPropertyChanged("wkia_id");
				}
		    }
		}

        private int f____wkit_id = default(int);
        [FieldName("wkit_id")]
        [LogChanges]
        [DataType(DataType.Integer)]
        public int wkit_id
        {
		    get { return f____wkit_id; }
		    set 
            { 
				if (Comparer<int>.Default.Compare(f____wkit_id, value) != 0)
				{
		            OnPropertyChanging("wkit_id");
		            f____wkit_id = value;
					OnPropertyChanged("wkit_id");
				}
		    }
		}

        private int f____wksh_id = default(int);
        [FieldName("wksh_id")]
        [LogChanges]
        [DataType(DataType.Integer)]
        public int wksh_id
        {
		    get { return f____wksh_id; }
		    set 
            { 
				if (Comparer<int>.Default.Compare(f____wksh_id, value) != 0)
				{
		            OnPropertyChanging("wksh_id");
		            f____wksh_id = value;
					OnPropertyChanged("wksh_id");
				}
		    }
		}

        /// <summary>
        /// First of five nullable level columns, ccnod_lev1 through ccnod_lev5, that share the same
        /// pattern. Each starts at null rather than 0.
        /// </summary>
        private int? f____ccnod_lev1_cclvl_id = default(int?);
        [FieldName("ccnod_lev1_cclvl_id")]
        [LogChanges]
        [DataType(DataType.Integer)]
        public int? ccnod_lev1_cclvl_id
        {
		    get { return f____ccnod_lev1_cclvl_id; }
		    set 
            { 
				// Comparer<int?>.Default treats two nulls as equal and null as less than any
				// value. So null over null raises nothing, while 0 over null counts as a change
				// and raises both events, even though 0 is int's default.
				if (Comparer<int?>.Default.Compare(f____ccnod_lev1_cclvl_id, value) != 0)
				{
		            OnPropertyChanging("ccnod_lev1_cclvl_id");
		            f____ccnod_lev1_cclvl_id = value;
					OnPropertyChanged("ccnod_lev1_cclvl_id");
				}
		    }
		}

        private int? f____ccnod_lev2_cclvl_id = default(int?);
        [FieldName("ccnod_lev2_cclvl_id")]
        [LogChanges]
        [DataType(DataType.Integer)]
        public int? ccnod_lev2_cclvl_id
        {
		    get { return f____ccnod_lev2_cclvl_id; }
		    set 
            { 
				if (Comparer<int?>.Default.Compare(f____ccnod_lev2_cclvl_id, value) != 0)
				{
		            OnPropertyChanging("ccnod_lev2_cclvl_id");
		            f____ccnod_lev2_cclvl_id = value;
					OnPropertyChanged("ccnod_lev2_cclvl_id");
				}
		    }
		}

        private int? f____ccnod_lev3_cclvl_id = default(int?);
        [FieldName("ccnod_lev3_cclvl_id")]
        [LogChanges]
        [DataType(DataType.Integer)]
        public int? ccnod_lev3_cclvl_id
        {
		    get { return f____ccnod_lev3_cclvl_id; }
		    set 
            { 
				if (Comparer<int?>.Default.Compare(f____ccnod_lev3_cclvl_id, value) != 0)
				{
		            OnPropertyChanging("ccnod_lev3_cclvl_id");
		            f____ccnod_lev3_cclvl_id = value;
					OnPropertyChanged("ccnod_lev3_cclvl_id");
				}
		    }
		}

        private int? f____ccnod_lev4_cclvl_id = default(int?);
        [FieldName("ccnod_lev4_cclvl_id")]
        [LogChanges]
        [DataType(DataType.Integer)]
        public int? ccnod_lev4_cclvl_id
        {
		    get { return f____ccnod_lev4_cclvl_id; }
		    set 
            { 
				if (Comparer<int?>.Default.Compare(f____ccnod_lev4_cclvl_id, value) != 0)
				{
		            OnPropertyChanging("ccnod_lev4_cclvl_id");
		            f____ccnod_lev4_cclvl_id = value;
					OnPropertyChanged("ccnod_lev4_cclvl_id");
				}
		    }
		}

        private int? f____ccnod_lev5_cclvl_id = default(int?);
        [FieldName("ccnod_lev5_cclvl_id")]
        [LogChanges]
        [DataType(DataType.Integer)]
        public int? ccnod_lev5_cclvl_id
        {
		    get { return f____ccnod_lev5_cclvl_id; }
		    set 
            { 
				if (Comparer<int?>.Default.Compare(f____ccnod_lev5_cclvl_id, value) != 0)
				{
		            OnPropertyChanging("ccnod_lev5_cclvl_id");
		            f____ccnod_lev5_cclvl_id = value;
					OnPropertyChanged("ccnod_lev5_cclvl_id");
				}
		    }
		}

        /// <summary>
        /// Non-nullable, so it can never hold null. A fresh instance reports 0 here until the value
        /// is set.
        /// </summary>
        private int f____wksh_cc_id = default(int);
        [FieldName("wksh_cc_id")]
        [LogChanges]
        [DataType(DataType.Integer)]
        public int wksh_cc_id
        {
		    get { return f____wksh_cc_id; }
		    set 
            { 
				if (Comparer<int>.Default.Compare(f____wksh_cc_id, value) != 0)
				{
		            OnPropertyChanging("wksh_cc_id");
		            f____wksh_cc_id = value;
					OnPropertyChanged("wksh_cc_id");
				}
		    }
		}

        private int f____cc_cct_id = default(int);
        [FieldName("cc_cct_id")]
        [LogChanges]
        [DataType(DataType.Integer)]
        public int cc_cct_id
        {
		    get { return f____cc_cct_id; }
		    set 
            { 
				if (Comparer<int>.Default.Compare(f____cc_cct_id, value) != 0)
				{
		            OnPropertyChanging("cc_cct_id");
		            f____cc_cct_id = value;
					OnPropertyChanged("cc_cct_id");
				}
		    }
		}

        private int f____cc_ent_id = default(int);
        [FieldName("cc_ent_id")]
        [LogChanges]
        [DataType(DataType.Integer)]
        public int cc_ent_id
        {
		    get { return f____cc_ent_id; }
		    set 
            { 
				if (Comparer<int>.Default.Compare(f____cc_ent_id, value) != 0)
				{
		            OnPropertyChanging("cc_ent_id");
		            f____cc_ent_id = value;
					OnPropertyChanged("cc_ent_id");
				}
		    }
		}

        private int f____wksh_ecg_id = default(int);
        [FieldName("wksh_ecg_id")]
        [LogChanges]
        [DataType(DataType.Integer)]
        public int wksh_ecg_id
        {
		    get { return f____wksh_ecg_id; }
		    set 
            { 
				if (Comparer<int>.Default.Compare(f____wksh_ecg_id, value) != 0)
				{
		            OnPropertyChanging("wksh_ecg_id");
		            f____wksh_ecg_id = value;
					OnPropertyChanged("wksh_ecg_id");
				}
		    }
		}

        private int f____wksh_sver_id = default(int);
        [FieldName("wksh_sver_id")]
        [LogChanges]
        [DataType(DataType.Integer)]
        public int wksh_sver_id
        {
		    get { return f____wksh_sver_id; }
		    set 
            { 
				if (Comparer<int>.Default.Compare(f____wksh_sver_id, value) != 0)
				{
		            OnPropertyChanging("wksh_sver_id");
		            f____wksh_sver_id = value;
					OnPropertyChanged("wksh_sver_id");
				}
		    }
		}

        /// <summary>
        /// Nullable like the ccnod_lev columns. Clearing it from 7 to null compares as different
        /// and raises both events.
        /// </summary>
        private int? f____wksh_wpma_id = default(int?);
        [FieldName("wksh_wpma_id")]
        [LogChanges]
        [DataType(DataType.Integer)]
        public int? wksh_wpma_id
        {
		    get { return f____wksh_wpma_id; }
		    set 
            { 
				if (Comparer<int?>.Default.Compare(f____wksh_wpma_id, value) != 0)
				{
		            OnPropertyChanging("wksh_wpma_id");
		            f____wksh_wpma_id = value;
					OnPropertyChanged("wksh_wpma_id");
				}
		    }
		}

        private int? f____wksh_adjv_id = default(int?);
        [FieldName("wksh_adjv_id")]
        [LogChanges]
        [DataType(DataType.Integer)]
        public int? wksh_adjv_id
        {
		    get { return f____wksh_adjv_id; }
		    set 
            { 
				if (Comparer<int?>.Default.Compare(f____wksh_adjv_id, value) != 0)
				{
		            OnPropertyChanging("wksh_adjv_id");
		            f____wksh_adjv_id = value;
					OnPropertyChanged("wksh_adjv_id");
				}
		    }
		}

        /// <summary>
        /// Non-nullable bool, so a new instance reads false here rather than an unknown state.
        /// </summary>
        private bool f____wksh_fully_allocated = default(bool);
        [FieldName("wksh_fully_allocated")]
        [LogChanges]
        [DataType(DataType.Boolean)]
        public bool wksh_fully_allocated
        {
		    get { return f____wksh_fully_allocated; }
		    set 
            { 
				// Comparer<bool>.Default orders false before true. Only an actual flip, false to
				// true or true to false, raises events.
				if (Comparer<bool>.Default.Compare(f____wksh_fully_allocated, value) != 0)
				{
		            OnPropertyChanging("wksh_fully_allocated");
		            f____wksh_fully_allocated = value;
					OnPropertyChanged("wksh_fully_allocated");
				}
		    }
		}

        private int f____wsit_seqgr_id = default(int);
        [FieldName("wsit_seqgr_id")]
        [LogChanges]
        [DataType(DataType.Integer)]
        public int wsit_seqgr_id
        {
		    get { return f____wsit_seqgr_id; }
		    set 
            { 
				if (Comparer<int>.Default.Compare(f____wsit_seqgr_id, value) != 0)
				{
		            OnPropertyChanging("wsit_seqgr_id");
		            f____wsit_seqgr_id = value;
					OnPropertyChanged("wsit_seqgr_id");
				}
		    }
		}

        private int f____wkit_wsit_id = default(int);
        [FieldName("wkit_wsit_id")]
        [LogChanges]
        [DataType(DataType.Integer)]
        public int wkit_wsit_id
        {
		    get { return f____wkit_wsit_id; }
		    set 
            { 
				if (Comparer<int>.Default.Compare(f____wkit_wsit_id, value) != 0)
				{
		            OnPropertyChanging("wkit_wsit_id");
		            f____wkit_wsit_id = value;
					OnPropertyChanged("wkit_wsit_id");
				}
		    }
		}

        private int? f____wkit_rea_id = default(int?);
        [FieldName("wkit_rea_id")]
        [LogChanges]
        [DataType(DataType.Integer)]
        public int? wkit_rea_id
        {
		    get { return f____wkit_rea_id; }
		    set 
            { 
				if (Comparer<int?>.Default.Compare(f____wkit_rea_id, value) != 0)
				{
		            OnPropertyChanging("wkit_rea_id");
		            f____wkit_rea_id = value;
					OnPropertyChanged("wkit_rea_id");
				}
		    }
		}

        /// <summary>
        /// Nullable override column. null means no value stored, and it is compared like every
        /// other int? column.
        /// </summary>
        private int? f____wkit_override_aloty_id = default(int?);
        [FieldName("wkit_override_aloty_id")]
        [LogChanges]
        [DataType(DataType.Integer)]
        public int? wkit_override_aloty_id
        {
		    get { return f____wkit_override_aloty_id; }
		    set 
            { 
				if (Comparer<int?>.Default.Compare(f____wkit_override_aloty_id, value) != 0)
				{
		            OnPropertyChanging("wkit_override_aloty_id");
		            f____wkit_override_aloty_id = value;
					OnPropertyChanged("wkit_override_aloty_id");
				}
		    }
		}

        /// <summary>
        /// DateTime? column. The setter stores whatever is given, with no adjustment of time zone
        /// or time of day.
        /// </summary>
        private System.DateTime? f____wkit_begin_date = default(System.DateTime?);
        [FieldName("wkit_begin_date")]
        [LogChanges]
        [DataType(DataType.DateTime)]
        public System.DateTime? wkit_begin_date
        {
		    get { return f____wkit_begin_date; }
		    set 
            { 
				// DateTime comparison looks only at the tick count, not at Kind. Writing the same
				// instant with a different Kind compares equal, so the stored value keeps its old
				// Kind and no events fire.
				if (Comparer<System.DateTime?>.Default.Compare(f____wkit_begin_date, value) != 0)
				{
		            OnPropertyChanging("wkit_begin_date");
		            f____wkit_begin_date = value;
					OnPropertyChanged("wkit_begin_date");
				}
		    }
		}

        /// <summary>
        /// Stored independently of wkit_begin_date. The setter does not compare the two dates, so
        /// any order is accepted.
        /// </summary>
        private System.DateTime? f____wkit_end_date = default(System.DateTime?);
        [FieldName("wkit_end_date")]
        [LogChanges]
        [DataType(DataType.DateTime)]
        public System.DateTime? wkit_end_date
        {
		    get { return f____wkit_end_date; }
		    set 
            { 
				if (Comparer<System.DateTime?>.Default.Compare(f____wkit_end_date, value) != 0)
				{
		            OnPropertyChanging("wkit_end_date");
		            f____wkit_end_date = value;
					OnPropertyChanged("wkit_end_date");
				}
		    }
		}

        /// <summary>
        /// Decimal week count that may be null. Both a fractional value and 0 are stored as given.
        /// </summary>
        private decimal? f____wsid_num_weeks = default(decimal?);
        [FieldName("wsid_num_weeks")]
        [LogChanges]
        [DataType(DataType.Decimal)]
        public decimal? wsid_num_weeks
        {
		    get { return f____wsid_num_weeks; }
		    set 
            { 
				// Decimal comparison ignores scale, so 4.0 and 4.00 compare equal. Setting 4.00
				// over 4.0 raises no events and keeps 4.0 as stored.
				if (Comparer<decimal?>.Default.Compare(f____wsid_num_weeks, value) != 0)
				{
		            OnPropertyChanging("wsid_num_weeks");
		            f____wsid_num_weeks = value;
					OnPropertyChanged("wsid_num_weeks");
				}
		    }
		}

        /// <summary>
        /// Three-state flag: null, false or true.
        /// </summary>
        private bool? f____has_num_weeks_override = default(bool?);
        [FieldName("has_num_weeks_override")]
        [LogChanges]
        [DataType(DataType.Boolean)]
        public bool? has_num_weeks_override
        {
		    get { return f____has_num_weeks_override; }
		    set 
            { 
				// Comparer<bool?>.Default places null below false. So null to false counts as a
				// change and raises both events, while null to null does not.
				if (Comparer<bool?>.Default.Compare(f____has_num_weeks_override, value) != 0)
				{
		            OnPropertyChanging("has_num_weeks_override");
		            f____has_num_weeks_override = value;
					OnPropertyChanged("has_num_weeks_override");
				}
		    }
		}

        /// <summary>
        /// Non-nullable id, unlike wkit_rea_id. A new instance holds 0 here.
        /// </summary>
        private int f____wkia_sama_id = default(int);
        [FieldName("wkia_sama_id")]
        [LogChanges]
        [DataType(DataType.Integer)]
        public int wkia_sama_id
        {
		    get { return f____wkia_sama_id; }
		    set 
            { 
				if (Comparer<int>.Default.Compare(f____wkia_sama_id, value) != 0)
				{
		            OnPropertyChanging("wkia_sama_id");
		            f____wkia_sama_id = value;
					OnPropertyChanged("wkia_sama_id");
				}
		    }
		}

        private int f____sama_jc_id = default(int);
        [FieldName("sama_jc_id")]
        [LogChanges]
        [DataType(DataType.Integer)]
        public int sama_jc_id
        {
		    get { return f____sama_jc_id; }
		    set 
            { 
				if (Comparer<int>.Default.Compare(f____sama_jc_id, value) != 0)
				{
		            OnPropertyChanging("sama_jc_id");
		            f____sama_jc_id = value;
					OnPropertyChanged("sama_jc_id");
				}
		    }
		}

        private int f____eo_eog_id = default(int);
        [FieldName("eo_eog_id")]
        [LogChanges]
        [DataType(DataType.Integer)]
        public int eo_eog_id
        {
		    get { return f____eo_eog_id; }
		    set 
            { 
				if (Comparer<int>.Default.Compare(f____eo_eog_id, value) != 0)
				{
		            OnPropertyChanging("eo_eog_id");
		            f____eo_eog_id = value;
					OnPropertyChanged("eo_eog_id");
				}
		    }
		}

        private int f____sama_eo_id = default(int);
        [FieldName("sama_eo_id")]
        [LogChanges]
        [DataType(DataType.Integer)]
        public int sama_eo_id
        {
		    get { return f____sama_eo_id; }
		    set 
            { 
				if (Comparer<int>.Default.Compare(f____sama_eo_id, value) != 0)
				{
		            OnPropertyChanging("sama_eo_id");
		            f____sama_eo_id = value;
					OnPropertyChanged("sama_eo_id");
				}
		    }
		}

        private int f____sama_ect_id = default(int);
        [FieldName("sama_ect_id")]
        [LogChanges]
        [DataType(DataType.Integer)]
        public int sama_ect_id
        {
		    get { return f____sama_ect_id; }
		    set 
            { 
				if (Comparer<int>.Default.Compare(f____sama_ect_id, value) != 0)
				{
		            OnPropertyChanging("sama_ect_id");
		            f____sama_ect_id = value;
					OnPropertyChanged("sama_ect_id");
				}
		    }
		}

        private int f____sama_et_id = default(int);
        [FieldName("sama_et_id")]
        [LogChanges]
        [DataType(DataType.Integer)]
        public int sama_et_id
        {
		    get { return f____sama_et_id; }
		    set 
            { 
				if (Comparer<int>.Default.Compare(f____sama_et_id, value) != 0)
				{
		            OnPropertyChanging("sama_et_id");
		            f____sama_et_id = value;
					OnPropertyChanged("sama_et_id");
				}
		    }
		}

        private int f____et_etg_id = default(int);
        [FieldName("et_etg_id")]
        [LogChanges]
        [DataType(DataType.Integer)]
        public int et_etg_id
        {
		    get { return f____et_etg_id; }
		    set 
            { 
				if (Comparer<int>.Default.Compare(f____et_etg_id, value) != 0)
				{
		            OnPropertyChanging("et_etg_id");
		            f____et_etg_id = value;
					OnPropertyChanged("et_etg_id");
				}
		    }
		}

        private int f____sama_empe_id = default(int);
        [FieldName("sama_empe_id")]
        [LogChanges]
        [DataType(DataType.Integer)]
        public int sama_empe_id
        {
		    get { return f____sama_empe_id; }
		    set 
            { 
				if (Comparer<int>.Default.Compare(f____sama_empe_id, value) != 0)
				{
		            OnPropertyChanging("sama_empe_id");
		            f____sama_empe_id = value;
					OnPropertyChanged("sama_empe_id");
				}
		    }
		}

        /// <summary>
        /// First of five nullable decimal allocation columns: ftes, hours, each, staff and percent.
        /// Each setter checks only whether the value differs, not whether the others are set.
        /// </summary>
        private decimal? f____wkia_alloc_ftes = default(decimal?);
        [FieldName("wkia_alloc_ftes")]
        [LogChanges]
        [DataType(DataType.Decimal)]
        public decimal? wkia_alloc_ftes
        {
		    get { return f____wkia_alloc_ftes; }
		    set 
            { 
				// null and 0 compare as different here. Setting 0 on a fresh instance raises both
				// events, and setting null afterwards raises them again.
				if (Comparer<decimal?>.Default.Compare(f____wkia_alloc_ftes, value) != 0)
				{
		            OnPropertyChanging("wkia_alloc_ftes");
		            f____wkia_alloc_ftes = value;
					OnPropertyChanged("wkia_alloc_ftes");
				}
		    }
		}

        private decimal? f____wkia_alloc_hours = default(decimal?);
        [FieldName("wkia_alloc_hours")]
        [LogChanges]
        [DataType(DataType.Decimal)]
        public decimal? wkia_alloc_hours
        {
		    get { return f____wkia_alloc_hours; }
		    set 
            { 
				if (Comparer<decimal?>.Default.Compare(f____wkia_alloc_hours, value) != 0)
				{
		            OnPropertyChanging("wkia_alloc_hours");
		            f____wkia_alloc_hours = value;
					OnPropertyChanged("wkia_alloc_hours");
				}
		    }
		}

        private decimal? f____wkia_alloc_each = default(decimal?);
        [FieldName("wkia_alloc_each")]
        [LogChanges]
        [DataType(DataType.Decimal)]
        public decimal? wkia_alloc_each
        {
		    get { return f____wkia_alloc_each; }
		    set 
            { 
				if (Comparer<decimal?>.Default.Compare(f____wkia_alloc_each, value) != 0)
				{
		            OnPropertyChanging("wkia_alloc_each");
		            f____wkia_alloc_each = value;
					OnPropertyChanged("wkia_alloc_each");
				}
		    }
		}

        private decimal? f____wkia_alloc_staff = default(decimal?);
        [FieldName("wkia_alloc_staff")]
        [LogChanges]
        [DataType(DataType.Decimal)]
        public decimal? wkia_alloc_staff
        {
		    get { return f____wkia_alloc_staff; }
		    set 
            { 
				if (Comparer<decimal?>.Default.Compare(f____wkia_alloc_staff, value) != 0)
				{
		            OnPropertyChanging("wkia_alloc_staff");
		            f____wkia_alloc_staff = value;
					OnPropertyChanged("wkia_alloc_staff");
				}
		    }
		}

        /// <summary>
        /// The setter has no range check. A negative value or one above 100 is stored as long as it
        /// differs from the current value.
        /// </summary>
        private decimal? f____wkia_alloc_percent = default(decimal?);
        [FieldName("wkia_alloc_percent")]
        [LogChanges]
        [DataType(DataType.Decimal)]
        public decimal? wkia_alloc_percent
        {
		    get { return f____wkia_alloc_percent; }
		    set 
            { 
				if (Comparer<decimal?>.Default.Compare(f____wkia_alloc_percent, value) != 0)
				{
		            OnPropertyChanging("wkia_alloc_percent");
		            f____wkia_alloc_percent = value;
					OnPropertyChanged("wkia_alloc_percent");
				}
		    }
		}

        /// <summary>
        /// Nullable like the allocation columns. Setting 12.50 over 12.5 compares equal and is
        /// skipped, because decimal comparison ignores trailing zeros.
        /// </summary>
        private decimal? f____wkia_override_amount = default(decimal?);
        [FieldName("wkia_override_amount")]
        [LogChanges]
        [DataType(DataType.Decimal)]
        public decimal? wkia_override_amount
        {
		    get { return f____wkia_override_amount; }
		    set 
            { 
				if (Comparer<decimal?>.Default.Compare(f____wkia_override_amount, value) != 0)
				{
		            OnPropertyChanging("wkia_override_amount");
		            f____wkia_override_amount = value;
					OnPropertyChanged("wkia_override_amount");
				}
		    }
		}

        /// <summary>
        /// Plain bool column that starts false on a new instance.
        /// </summary>
        private bool f____wkia_frozen = default(bool);
        [FieldName("wkia_frozen")]
        [LogChanges]
        [DataType(DataType.Boolean)]
        public bool wkia_frozen
        {
		    get { return f____wkia_frozen; }
		    set 
            { 
				// No setter in this class reads wkia_frozen. While it is true, every other
				// property can still be changed and still raises its events as usual.
				if (Comparer<bool>.Default.Compare(f____wkia_frozen, value) != 0)
				{
		            OnPropertyChanging("wkia_frozen");
		            f____wkia_frozen = value;
					OnPropertyChanged("wkia_frozen");
				}
		    }
		}

	}
}
