/*
 * Maps the tables es_ct_variance_activity_rules and es_variance_activity to two bindable entity
 * classes. Attributes on each class and property give the BranoMex data layer the table, column,
 * data type, key and relation details. Each column lives in a private field behind a property, and
 * most setters raise PropertyChanging and PropertyChanged only when the value really changes. An
 * edit session opens with BeginUpdate, which stores a field-by-field clone as the old row, and
 * PropertyChanged is held back while that snapshot exists. EndUpdate passes the snapshot and the
 * live object to LinqDataAdapter.UpdateRow and then clears it, while CancelUpdate only clears it.
 */
using System;
using System.ComponentModel;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
	/// <summary>
	/// Row of es_variance_activity_rules' table es_ct_variance_activity_rules: TableName binds the
	/// class to the table, and each property's FieldName attribute names its column.
	/// </summary>
	[TableName("es_ct_variance_activity_rules")]
	public class es_ct_variance_activity_rules : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
	    /// <summary>
	    /// Snapshot taken by BeginUpdate, and null outside an edit session. Being non-null is what
	    /// silences PropertyChanged, and EndUpdate hands it to UpdateRow as the old row.
	    /// </summary>
	    private es_ct_variance_activity_rules m____OldValues;

		private Int32 f____var_id;
		private String f____var_description;
		private String f____var_expression;
		private Boolean f____var_inactive;
		private String f____var_add_user;
		private DateTime f____var_add_date;
		private String f____var_chg_user;
		private DateTime? f____var_chg_date;

		// required for clone operations
        public Object Clone()
        {
            // Builds a fresh instance and copies each backing field in an object initializer. The
            // copy's own snapshot field stays null and it carries no event handlers, so it can
            // serve as an inert record of old values. String fields share the same instances,
            // which cannot be altered through either object.
            return new es_ct_variance_activity_rules()
            {
				f____var_id = f____var_id,
				f____var_description = f____var_description,
				f____var_expression = f____var_expression,
				f____var_inactive = f____var_inactive,
				f____var_add_user = f____var_add_user,
				f____var_add_date = f____var_add_date,
				f____var_chg_user = f____var_chg_user,
				f____var_chg_date = f____var_chg_date,
            };
        }

		// required for databinding
		public event PropertyChangedEventHandler PropertyChanged;
        public event PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Raises PropertyChanged only when there is a subscriber and no edit session is open. When
        /// the session ends, listeners get no catch-up event for the values that changed during it.
        /// </summary>
        protected void OnPropertyChanged(string parameterName)
        {
            if (PropertyChanged != null && m____OldValues == null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Has no snapshot test, so listeners still see PropertyChanging for each real change made
        /// between BeginUpdate and EndUpdate, even though the matching PropertyChanged is withheld.
        /// </summary>
        protected void OnPropertyChanging(string parameterName)
        {
            if (PropertyChanging != null)
            {
                PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
            }
        }

        /// <summary>
        /// Opens an edit session by cloning the current values as the old row. A second call before
        /// EndUpdate or CancelUpdate replaces the snapshot. For example, with var_description "A":
        /// BeginUpdate, set "B", BeginUpdate again, and the snapshot now holds "B", so "A" is lost.
        /// </summary>
        public void BeginUpdate()
        {
            m____OldValues = this.Clone() as es_ct_variance_activity_rules;
        }

        /// <summary>
        /// Passes the snapshot as the old row and this object as the new row, then closes the
        /// session. BeginUpdate must come first, or UpdateRow receives null as the old row. If
        /// UpdateRow throws, the snapshot is not cleared and PropertyChanged stays suppressed.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            dataAdapter.UpdateRow(m____OldValues, this);
            m____OldValues = null;
        }

        /// <summary>
        /// Closes the session without writing and without restoring earlier values. Edits made
        /// since BeginUpdate stay on the object, and bound views never got PropertyChanged for
        /// them.
        /// </summary>
        public void CancelUpdate()
        {
            m____OldValues = null;
        }
		/// <summary>
		/// AutoInc primary key. Like every column in this class, it also carries LogChanges.
		/// </summary>
		[FieldName("var_id")]
		[DataType(DataType.AutoInc)]
		[PrimaryKey]
		[LogChanges]
		public Int32 var_id
		{
			get
			{
				return f____var_id;
			}
			set
			{
				// Comparer.Default returns 0 for equal values, so assigning the current id again
				// raises nothing. The field changes only after PropertyChanging has fired, so
				// listeners can still read the old value in that handler.
				if (System.Collections.Generic.Comparer<Int32>.Default.Compare(f____var_id, value) != 0)
				{
					OnPropertyChanging("var_id");
					
					f____var_id = value;
					// Repeats the snapshot test that OnPropertyChanged also makes. Inside an edit
					// session the value is stored with only PropertyChanging announced.
					if (m____OldValues == null)
					{
					  OnPropertyChanged("var_id");
					}
				}
			}
		}

		[FieldName("var_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String var_description
		{
			get
			{
				return f____var_description;
			}
			set
			{
				// Comparer<String>.Default uses String.CompareTo, which is culture-sensitive. Two
				// nulls are equal and null ranks below any string, so going from null to "" counts
				// as a change and raises both events.
				if (System.Collections.Generic.Comparer<String>.Default.Compare(f____var_description, value) != 0)
				{
					OnPropertyChanging("var_description");
					
					f____var_description = value;
					if (m____OldValues == null)
					{
					  OnPropertyChanged("var_description");
					}
				}
			}
		}

		[FieldName("var_expression")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String var_expression
		{
			get
			{
				return f____var_expression;
			}
			set
			{
				// Uses the same string comparison as var_description, so strings the current
				// culture ranks as equal are treated as no change.
				if (System.Collections.Generic.Comparer<String>.Default.Compare(f____var_expression, value) != 0)
				{
					OnPropertyChanging("var_expression");
					
					f____var_expression = value;
					if (m____OldValues == null)
					{
					  OnPropertyChanged("var_expression");
					}
				}
			}
		}

		[FieldName("var_inactive")]
		[DataType(DataType.Boolean)]
		[LogChanges]
		public Boolean var_inactive
		{
			get
			{
				return f____var_inactive;
			}
			set
			{
				// Comparer<Boolean> ranks false below true, so only an actual flip passes this
				// test.
				if (System.Collections.Generic.Comparer<Boolean>.Default.Compare(f____var_inactive, value) != 0)
				{
					OnPropertyChanging("var_inactive");
					
					f____var_inactive = value;
					if (m____OldValues == null)
					{
					  OnPropertyChanged("var_inactive");
					}
				}
			}
		}

		[FieldName("var_add_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String var_add_user
		{
			get
			{
				return f____var_add_user;
			}
			set
			{
				// Changing the recorded user here follows the same pattern: PropertyChanging
				// always fires, while PropertyChanged fires only outside an edit session.
				if (System.Collections.Generic.Comparer<String>.Default.Compare(f____var_add_user, value) != 0)
				{
					OnPropertyChanging("var_add_user");
					
					f____var_add_user = value;
					if (m____OldValues == null)
					{
					  OnPropertyChanged("var_add_user");
					}
				}
			}
		}

		[FieldName("var_add_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public DateTime var_add_date
		{
			get
			{
				return f____var_add_date;
			}
			set
			{
				// DateTime comparison looks only at ticks. Two values with the same ticks but a
				// different Kind count as equal and raise no events.
				if (System.Collections.Generic.Comparer<DateTime>.Default.Compare(f____var_add_date, value) != 0)
				{
					OnPropertyChanging("var_add_date");
					
					f____var_add_date = value;
					if (m____OldValues == null)
					{
					  OnPropertyChanged("var_add_date");
					}
				}
			}
		}

		[FieldName("var_chg_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String var_chg_user
		{
			get
			{
				return f____var_chg_user;
			}
			set
			{
				if (System.Collections.Generic.Comparer<String>.Default.Compare(f____var_chg_user, value) != 0)
				{
					OnPropertyChanging("var_chg_user");
					
					f____var_chg_user = value;
					if (m____OldValues == null)
					{
					  OnPropertyChanged("var_chg_user");
					}
				}
			}
		}

		[FieldName("var_chg_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public DateTime? var_chg_date
		{
			get
			{
				return f____var_chg_date;
			}
			set
			{
				// The comparer for DateTime? puts null below every date and treats two nulls as
				// equal. Setting a date from null, or clearing one to null, raises events; null to
				// null does not.
				if (System.Collections.Generic.Comparer<DateTime?>.Default.Compare(f____var_chg_date, value) != 0)
				{
					OnPropertyChanging("var_chg_date");
					
					f____var_chg_date = value;
					if (m____OldValues == null)
					{
					  OnPropertyChanged("var_chg_date");
					}
				}
			}
		}
	}
}
namespace BranoVan
{
	/// <summary>
	/// Row of es_variance_activity, using the same snapshot, clone and notification pattern as the
	/// rules class. It adds Relation attributes on its foreign keys and has four ServerAutoRefresh
	/// columns whose setters skip that pattern.
	/// </summary>
	[TableName("es_variance_activity")]
	public class es_variance_activity : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
	    /// <summary>
	    /// Non-null only between BeginUpdate and either EndUpdate or CancelUpdate. The setters and
	    /// OnPropertyChanged test it to hold back PropertyChanged.
	    /// </summary>
	    private es_variance_activity m____OldValues;

		private Int32 f____va_id;
		private Int32 f____va_fy_id;
		private Int32 f____va_cc_id;
		private Int32 f____va_se_id;
		private Int32 f____va_jc_id;
		private Int32 f____va_sal_id;
		/// <summary>
		/// The only nullable id column. Its comparer treats null as lower than any id, so clearing
		/// it raises events.
		/// </summary>
		private Int32? f____va_approval_syu_id;
		private Int32 f____va_add_syu_id;
		private String f____va_comment;
		/// <summary>
		/// Byte column, so it holds values from 0 to 255.
		/// </summary>
		private Byte f____va_gl_period;
		private Decimal f____va_gla_amount;
		private Decimal f____va_glb_amount;
		/// <summary>
		/// Backing fields for the ServerAutoRefresh columns. Their setters write to them directly.
		/// </summary>
		private Decimal f____va_bud_amount_variance;
		private Decimal f____va_bud_percent_variance;
		private Decimal f____va_ytd_gla_amount;
		private Decimal f____va_ytd_glb_amount;
		private Decimal f____va_ytd_bud_amount_variance;
		private Decimal f____va_ytd_bud_percent_variance;
		private Boolean f____va_is_approved;
		private Boolean f____va_is_rejected;
		private Boolean f____va_inactive;
		private String f____va_add_user;
		private DateTime f____va_add_date;
		private String f____va_chg_user;
		private DateTime? f____va_chg_date;

		// required for clone operations
        public Object Clone()
        {
            // Copies all twenty-five column fields. A column added to the class must also be added
            // here, or the old row given to UpdateRow holds that type's default for it.
            return new es_variance_activity()
            {
				f____va_id = f____va_id,
				f____va_fy_id = f____va_fy_id,
				f____va_cc_id = f____va_cc_id,
				f____va_se_id = f____va_se_id,
				f____va_jc_id = f____va_jc_id,
				f____va_sal_id = f____va_sal_id,
				f____va_approval_syu_id = f____va_approval_syu_id,
				f____va_add_syu_id = f____va_add_syu_id,
				f____va_comment = f____va_comment,
				f____va_gl_period = f____va_gl_period,
				f____va_gla_amount = f____va_gla_amount,
				f____va_glb_amount = f____va_glb_amount,
				f____va_bud_amount_variance = f____va_bud_amount_variance,
				f____va_bud_percent_variance = f____va_bud_percent_variance,
				f____va_ytd_gla_amount = f____va_ytd_gla_amount,
				f____va_ytd_glb_amount = f____va_ytd_glb_amount,
				f____va_ytd_bud_amount_variance = f____va_ytd_bud_amount_variance,
				f____va_ytd_bud_percent_variance = f____va_ytd_bud_percent_variance,
				f____va_is_approved = f____va_is_approved,
				f____va_is_rejected = f____va_is_rejected,
				f____va_inactive = f____va_inactive,
				f____va_add_user = f____va_add_user,
				f____va_add_date = f____va_add_date,
				f____va_chg_user = f____va_chg_user,
				f____va_chg_date = f____va_chg_date,
            };
        }

		// required for databinding
		public event PropertyChangedEventHandler PropertyChanged;
        public event PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Shares the rules class's guard, so no PropertyChanged reaches listeners while a snapshot
        /// exists.
        /// </summary>
        protected void OnPropertyChanged(string parameterName)
        {
            if (PropertyChanged != null && m____OldValues == null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Still fires during an edit session, for every setter that compares values. The four
        /// ServerAutoRefresh setters never call it.
        /// </summary>
        protected void OnPropertyChanging(string parameterName)
        {
            if (PropertyChanging != null)
            {
                PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
            }
        }

        /// <summary>
        /// Clones the current row. The snapshot includes the ServerAutoRefresh fields as they stand
        /// at this moment.
        /// </summary>
        public void BeginUpdate()
        {
            m____OldValues = this.Clone() as es_variance_activity;
        }

        /// <summary>
        /// UpdateRow receives the clone and this object. These differ only in fields assigned to a
        /// different value since BeginUpdate.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            dataAdapter.UpdateRow(m____OldValues, this);
            m____OldValues = null;
        }

        /// <summary>
        /// Drops the snapshot without restoring any field. Values changed during the session remain
        /// on the object.
        /// </summary>
        public void CancelUpdate()
        {
            m____OldValues = null;
        }
		[FieldName("va_id")]
		[DataType(DataType.AutoInc)]
		[PrimaryKey]
		[LogChanges]
		public Int32 va_id
		{
			get
			{
				return f____va_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<Int32>.Default.Compare(f____va_id, value) != 0)
				{
					OnPropertyChanging("va_id");
					
					f____va_id = value;
					if (m____OldValues == null)
					{
					  OnPropertyChanged("va_id");
					}
				}
			}
		}

		/// <summary>
		/// Relation names the related table and key column, here es_ct_fiscal_years.fy_id. The ids
		/// that follow link the same way to cost centres, secondary accounts, job cost types and
		/// approval levels.
		/// </summary>
		[Relation("es_ct_fiscal_years", "fy_id")]
		[FieldName("va_fy_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Int32 va_fy_id
		{
			get
			{
				return f____va_fy_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<Int32>.Default.Compare(f____va_fy_id, value) != 0)
				{
					OnPropertyChanging("va_fy_id");
					
					f____va_fy_id = value;
					if (m____OldValues == null)
					{
					  OnPropertyChanged("va_fy_id");
					}
				}
			}
		}

		[Relation("es_ct_cost_centres", "cc_id")]
		[FieldName("va_cc_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Int32 va_cc_id
		{
			get
			{
				return f____va_cc_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<Int32>.Default.Compare(f____va_cc_id, value) != 0)
				{
					OnPropertyChanging("va_cc_id");
					
					f____va_cc_id = value;
					if (m____OldValues == null)
					{
					  OnPropertyChanged("va_cc_id");
					}
				}
			}
		}

		[Relation("es_ct_secondary_accounts", "se_id")]
		[FieldName("va_se_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Int32 va_se_id
		{
			get
			{
				return f____va_se_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<Int32>.Default.Compare(f____va_se_id, value) != 0)
				{
					OnPropertyChanging("va_se_id");
					
					f____va_se_id = value;
					if (m____OldValues == null)
					{
					  OnPropertyChanged("va_se_id");
					}
				}
			}
		}

		[Relation("es_ct_job_cost_types", "jc_id")]
		[FieldName("va_jc_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Int32 va_jc_id
		{
			get
			{
				return f____va_jc_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<Int32>.Default.Compare(f____va_jc_id, value) != 0)
				{
					OnPropertyChanging("va_jc_id");
					
					f____va_jc_id = value;
					if (m____OldValues == null)
					{
					  OnPropertyChanged("va_jc_id");
					}
				}
			}
		}

		/// <summary>
		/// Relates to es_sys_approval_levels.sal_id. It is a plain Int32, so an unset value reads
		/// as 0, not null.
		/// </summary>
		[Relation("es_sys_approval_levels", "sal_id")]
		[FieldName("va_sal_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Int32 va_sal_id
		{
			get
			{
				return f____va_sal_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<Int32>.Default.Compare(f____va_sal_id, value) != 0)
				{
					OnPropertyChanging("va_sal_id");
					
					f____va_sal_id = value;
					if (m____OldValues == null)
					{
					  OnPropertyChanged("va_sal_id");
					}
				}
			}
		}

		/// <summary>
		/// This and va_add_syu_id both relate to es_sys_users.syu_id, but only this one can hold
		/// null.
		/// </summary>
		[Relation("es_sys_users", "syu_id")]
		[FieldName("va_approval_syu_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Int32? va_approval_syu_id
		{
			get
			{
				return f____va_approval_syu_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<Int32?>.Default.Compare(f____va_approval_syu_id, value) != 0)
				{
					OnPropertyChanging("va_approval_syu_id");
					
					f____va_approval_syu_id = value;
					if (m____OldValues == null)
					{
					  OnPropertyChanged("va_approval_syu_id");
					}
				}
			}
		}

		[Relation("es_sys_users", "syu_id")]
		[FieldName("va_add_syu_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Int32 va_add_syu_id
		{
			get
			{
				return f____va_add_syu_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<Int32>.Default.Compare(f____va_add_syu_id, value) != 0)
				{
					OnPropertyChanging("va_add_syu_id");
					
					f____va_add_syu_id = value;
					if (m____OldValues == null)
					{
					  OnPropertyChanged("va_add_syu_id");
					}
				}
			}
		}

		[FieldName("va_comment")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String va_comment
		{
			get
			{
				return f____va_comment;
			}
			set
			{
				// Uses culture-sensitive string comparison, so a null comment and an empty one are
				// different values and switching between them raises events.
				if (System.Collections.Generic.Comparer<String>.Default.Compare(f____va_comment, value) != 0)
				{
					OnPropertyChanging("va_comment");
					
					f____va_comment = value;
					if (m____OldValues == null)
					{
					  OnPropertyChanged("va_comment");
					}
				}
			}
		}

		[FieldName("va_gl_period")]
		[DataType(DataType.Byte)]
		[LogChanges]
		public Byte va_gl_period
		{
			get
			{
				return f____va_gl_period;
			}
			set
			{
				// The byte comparer works numerically, so 12 to 1 counts as a change while 12 to
				// 12 does not.
				if (System.Collections.Generic.Comparer<Byte>.Default.Compare(f____va_gl_period, value) != 0)
				{
					OnPropertyChanging("va_gl_period");
					
					f____va_gl_period = value;
					if (m____OldValues == null)
					{
					  OnPropertyChanged("va_gl_period");
					}
				}
			}
		}

		[FieldName("va_gla_amount")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public Decimal va_gla_amount
		{
			get
			{
				return f____va_gla_amount;
			}
			set
			{
				// Decimal comparison is by numeric value, so 1.0m and 1.00m are equal and
				// assigning one over the other raises nothing.
				if (System.Collections.Generic.Comparer<Decimal>.Default.Compare(f____va_gla_amount, value) != 0)
				{
					OnPropertyChanging("va_gla_amount");
					
					f____va_gla_amount = value;
					if (m____OldValues == null)
					{
					  OnPropertyChanged("va_gla_amount");
					}
				}
			}
		}

		[FieldName("va_glb_amount")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public Decimal va_glb_amount
		{
			get
			{
				return f____va_glb_amount;
			}
			set
			{
				if (System.Collections.Generic.Comparer<Decimal>.Default.Compare(f____va_glb_amount, value) != 0)
				{
					OnPropertyChanging("va_glb_amount");
					
					f____va_glb_amount = value;
					if (m____OldValues == null)
					{
					  OnPropertyChanged("va_glb_amount");
					}
				}
			}
		}

		/// <summary>
		/// Marked ServerAutoRefresh. Its setter stores the value with no comparison and raises
		/// neither PropertyChanging nor PropertyChanged, whether or not an edit session is open.
		/// </summary>
		[FieldName("va_bud_amount_variance")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		[ServerAutoRefresh]
		public Decimal va_bud_amount_variance
		{
			get
			{
				return f____va_bud_amount_variance;
			}
			set
			{
				f____va_bud_amount_variance = value;
			}
		}

		/// <summary>
		/// Same direct setter as va_bud_amount_variance, so bound listeners are never told when
		/// this column is assigned.
		/// </summary>
		[FieldName("va_bud_percent_variance")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		[ServerAutoRefresh]
		public Decimal va_bud_percent_variance
		{
			get
			{
				return f____va_bud_percent_variance;
			}
			set
			{
				f____va_bud_percent_variance = value;
			}
		}

		[FieldName("va_ytd_gla_amount")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public Decimal va_ytd_gla_amount
		{
			get
			{
				return f____va_ytd_gla_amount;
			}
			set
			{
				// Decimal comparison by value, as for va_gla_amount. Year-to-date amounts follow
				// the normal notification pattern, unlike the ServerAutoRefresh columns.
				if (System.Collections.Generic.Comparer<Decimal>.Default.Compare(f____va_ytd_gla_amount, value) != 0)
				{
					OnPropertyChanging("va_ytd_gla_amount");
					
					f____va_ytd_gla_amount = value;
					if (m____OldValues == null)
					{
					  OnPropertyChanged("va_ytd_gla_amount");
					}
				}
			}
		}

		[FieldName("va_ytd_glb_amount")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public Decimal va_ytd_glb_amount
		{
			get
			{
				return f____va_ytd_glb_amount;
			}
			set
			{
				if (System.Collections.Generic.Comparer<Decimal>.Default.Compare(f____va_ytd_glb_amount, value) != 0)
				{
					OnPropertyChanging("va_ytd_glb_amount");
					
					f____va_ytd_glb_amount = value;
					if (m____OldValues == null)
					{
					  OnPropertyChanged("va_ytd_glb_amount");
					}
				}
			}
		}

		/// <summary>
		/// ServerAutoRefresh column with a direct, silent setter. The value stays out of both
		/// change events.
		/// </summary>
		[FieldName("va_ytd_bud_amount_variance")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		[ServerAutoRefresh]
		public Decimal va_ytd_bud_amount_variance
		{
			get
			{
				return f____va_ytd_bud_amount_variance;
			}
			set
			{
				f____va_ytd_bud_amount_variance = value;
			}
		}

		/// <summary>
		/// Last of the four silent ServerAutoRefresh setters. Like the others, it is still copied
		/// by Clone, so UpdateRow sees its old and new values.
		/// </summary>
		[FieldName("va_ytd_bud_percent_variance")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		[ServerAutoRefresh]
		public Decimal va_ytd_bud_percent_variance
		{
			get
			{
				return f____va_ytd_bud_percent_variance;
			}
			set
			{
				f____va_ytd_bud_percent_variance = value;
			}
		}

		[FieldName("va_is_approved")]
		[DataType(DataType.Boolean)]
		[LogChanges]
		public Boolean va_is_approved
		{
			get
			{
				return f____va_is_approved;
			}
			set
			{
				// Only a real flip between false and true raises the change events for this flag.
				if (System.Collections.Generic.Comparer<Boolean>.Default.Compare(f____va_is_approved, value) != 0)
				{
					OnPropertyChanging("va_is_approved");
					
					f____va_is_approved = value;
					if (m____OldValues == null)
					{
					  OnPropertyChanged("va_is_approved");
					}
				}
			}
		}

		[FieldName("va_is_rejected")]
		[DataType(DataType.Boolean)]
		[LogChanges]
		public Boolean va_is_rejected
		{
			get
			{
				return f____va_is_rejected;
			}
			set
			{
				// Compared on its own, with no link to va_is_approved in this setter.
				if (System.Collections.Generic.Comparer<Boolean>.Default.Compare(f____va_is_rejected, value) != 0)
				{
					OnPropertyChanging("va_is_rejected");
					
					f____va_is_rejected = value;
					if (m____OldValues == null)
					{
					  OnPropertyChanged("va_is_rejected");
					}
				}
			}
		}

		[FieldName("va_inactive")]
		[DataType(DataType.Boolean)]
		[LogChanges]
		public Boolean va_inactive
		{
			get
			{
				return f____va_inactive;
			}
			set
			{
				// Same Boolean pattern. An assignment of the current value does nothing.
				if (System.Collections.Generic.Comparer<Boolean>.Default.Compare(f____va_inactive, value) != 0)
				{
					OnPropertyChanging("va_inactive");
					
					f____va_inactive = value;
					if (m____OldValues == null)
					{
					  OnPropertyChanged("va_inactive");
					}
				}
			}
		}

		[FieldName("va_add_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String va_add_user
		{
			get
			{
				return f____va_add_user;
			}
			set
			{
				if (System.Collections.Generic.Comparer<String>.Default.Compare(f____va_add_user, value) != 0)
				{
					OnPropertyChanging("va_add_user");
					
					f____va_add_user = value;
					if (m____OldValues == null)
					{
					  OnPropertyChanged("va_add_user");
					}
				}
			}
		}

		[FieldName("va_add_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public DateTime va_add_date
		{
			get
			{
				return f____va_add_date;
			}
			set
			{
				// DateTime comparison uses ticks only, so a change of Kind alone is not a change.
				if (System.Collections.Generic.Comparer<DateTime>.Default.Compare(f____va_add_date, value) != 0)
				{
					OnPropertyChanging("va_add_date");
					
					f____va_add_date = value;
					if (m____OldValues == null)
					{
					  OnPropertyChanged("va_add_date");
					}
				}
			}
		}

		[FieldName("va_chg_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String va_chg_user
		{
			get
			{
				return f____va_chg_user;
			}
			set
			{
				if (System.Collections.Generic.Comparer<String>.Default.Compare(f____va_chg_user, value) != 0)
				{
					OnPropertyChanging("va_chg_user");
					
					f____va_chg_user = value;
					if (m____OldValues == null)
					{
					  OnPropertyChanged("va_chg_user");
					}
				}
			}
		}

		[FieldName("va_chg_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public DateTime? va_chg_date
		{
			get
			{
				return f____va_chg_date;
			}
			set
			{
				// Nullable date: null ranks below any date and two nulls are equal, so only a move
				// to or from null, or between different dates, raises events.
				if (System.Collections.Generic.Comparer<DateTime?>.Default.Compare(f____va_chg_date, value) != 0)
				{
					OnPropertyChanging("va_chg_date");
					
					f____va_chg_date = value;
					if (m____OldValues == null)
					{
					  OnPropertyChanged("va_chg_date");
					}
				}
			}
		}
	}
}
