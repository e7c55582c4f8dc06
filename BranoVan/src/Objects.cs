/*
 * Defines three row classes that each map a named database object (via TableName) to typed
 * properties, with FieldName, DataType, LogChanges and sometimes PrimaryKey attributes that a
 * LinqDataAdapter reads. Every property setter stores a value only when it differs from the
 * current one, raising PropertyChanging before and PropertyChanged after the assignment.
 * BeginUpdate snapshots the row through Clone into a private field; while that snapshot exists,
 * PropertyChanged is not raised. EndUpdate then passes the snapshot and the edited row to the
 * adapter's UpdateRow and clears the snapshot. CancelUpdate only clears it, so the call order is
 * BeginUpdate, property edits, then EndUpdate or CancelUpdate.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract.Schema;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract;

namespace BranoVan
{
	using BranoMex.DataAbstract.Linq;
	/// <summary>
	/// ORM Object Prc_name: prc_get_valid_capital_form_approvers
	/// </summary>
    [TableName("prc_get_valid_capital_form_approvers")]
    public class prc_get_valid_capital_form_approvers : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
    	   /// <summary>
    	   /// Snapshot of the row taken by BeginUpdate; null means no edit is open. Its being
    	   /// non-null is also what mutes PropertyChanged.
    	   /// </summary>
    	   private prc_get_valid_capital_form_approvers m____OldValues;
        #region INotifyPropertyChanged Members
    
        /// <summary>
        /// Builds a new instance and copies the backing field across directly, so the copy's
        /// setters run no checks and raise no events.
        /// </summary>
        public object Clone()
        {
            var r = new prc_get_valid_capital_form_approvers();
            // This class has only one column, so copying syu_id is the whole snapshot.
            r.f____syu_id = f____syu_id;
            return r;
        }
    
    	/// <summary>
    	/// PropertyChanging and PropertyChanged are raised in pairs by every setter, but only
    	/// PropertyChanging is raised while an edit is open.
    	/// </summary>
    	public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        public event PropertyChangingEventHandler PropertyChanging;
        protected void OnPropertyChanged(string parameterName)
        {
            // The snapshot check mutes notifications between BeginUpdate and EndUpdate or
            // CancelUpdate, so listeners are not told of each edit in that span.
            if ((PropertyChanged != null) && (m____OldValues == null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
            }
        }
    
        protected void OnPropertyChanging(string parameterName)
        {
            // Unlike OnPropertyChanged this has no snapshot check, so PropertyChanging still fires
            // for each edit made during BeginUpdate.
            if (PropertyChanging != null)
            {
                PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
            }
        }

        /// <summary>
        /// Must be called before the edits that EndUpdate should send, because the snapshot holds
        /// the values UpdateRow receives as the old row. Calling it again replaces the snapshot
        /// with the current, possibly already edited, values.
        /// </summary>
        public void BeginUpdate()
        {
            m____OldValues = (this as ICloneable).Clone() as prc_get_valid_capital_form_approvers;
        }
    
        /// <summary>
        /// Hands the adapter the pre-edit snapshot and this edited row together; if BeginUpdate was
        /// not called, the snapshot argument is null.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // UpdateRow runs before the snapshot is cleared. If it throws, the next line is
            // skipped, the snapshot stays, and PropertyChanged remains muted.
            dataAdapter.UpdateRow(m____OldValues, this);
            m____OldValues = null;
        }
    
        /// <summary>
        /// Drops the snapshot without copying it back. Values set since BeginUpdate stay on the
        /// row; only notifications resume.
        /// </summary>
        public void CancelUpdate()
        {
            m____OldValues = null;
        }
        /// <summary>
        /// Backing field for syu_id; in this class no property carries PrimaryKey.
        /// </summary>
        private int f____syu_id;
        [FieldName("syu_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int syu_id
        {
            get
            {
                return f____syu_id;
            }
            set
            {
                // Equal values are ignored: setting 5 when 5 is stored raises no event and leaves
                // the field as is.
                if (f____syu_id != value)
                {
                	this.OnPropertyChanging("syu_id");
                    f____syu_id = value;
                    this.OnPropertyChanged("syu_id");
                }
            }
        }
    
    	/// <summary>
    	/// End of ORM Object Prc_name: prc_get_valid_capital_form_approvers
    	/// </summary>
    	#endregion
    }
	/// <summary>
	/// ORM Object name: vw_users_with_sal_email_simple
	/// </summary>
    [TableName("vw_users_with_sal_email_simple")]
    public class vw_users_with_sal_email_simple : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
    	   /// <summary>
    	   /// Same snapshot role as in the class above: non-null while an edit is open between
    	   /// BeginUpdate and EndUpdate or CancelUpdate.
    	   /// </summary>
    	   private vw_users_with_sal_email_simple m____OldValues;
        #region INotifyPropertyChanged Members
    
        /// <summary>
        /// Copies all seven backing fields. The string fields share references with this row, which
        /// is harmless because strings are immutable.
        /// </summary>
        public object Clone()
        {
            var r = new vw_users_with_sal_email_simple();
            r.f____syu_id = f____syu_id;
            r.f____syu_user = f____syu_user;
            r.f____syu_name = f____syu_name;
            r.f____syu_email = f____syu_email;
            r.f____syu_sal_id = f____syu_sal_id;
            r.f____sal_approval_level = f____sal_approval_level;
            r.f____sal_description = f____sal_description;
            return r;
        }
    
    	public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        public event PropertyChangingEventHandler PropertyChanging;
        protected void OnPropertyChanged(string parameterName)
        {
            // With a snapshot present, a setter still assigns the value and raises
            // PropertyChanging, but this check skips PropertyChanged.
            if ((PropertyChanged != null) && (m____OldValues == null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
            }
        }
    
        protected void OnPropertyChanging(string parameterName)
        {
            if (PropertyChanging != null)
            {
                PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
            }
        }

        public void BeginUpdate()
        {
            // The clone captures all seven columns, so every column edited afterwards can be told
            // apart from its old value in UpdateRow.
            m____OldValues = (this as ICloneable).Clone() as vw_users_with_sal_email_simple;
        }
    
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // The snapshot goes first and the live row second, so the adapter gets the old values
            // and the new values in that order.
            dataAdapter.UpdateRow(m____OldValues, this);
            m____OldValues = null;
        }
    
        public void CancelUpdate()
        {
            m____OldValues = null;
        }
        /// <summary>
        /// syu_id is the only property in this class marked PrimaryKey.
        /// </summary>
        private int f____syu_id;
        [FieldName("syu_id")]
        [DataType(DataType.Integer)]
        [PrimaryKey]
        [LogChanges]
        public int syu_id
        {
            get
            {
                return f____syu_id;
            }
            set
            {
                if (f____syu_id != value)
                {
                	this.OnPropertyChanging("syu_id");
                    f____syu_id = value;
                    this.OnPropertyChanged("syu_id");
                }
            }
        }
    
    	private string f____syu_user;
        [FieldName("syu_user")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string syu_user
        {
            get
            {
                return f____syu_user;
            }
            set
            {
                // Strings are compared with the default comparer instead of ==. Null against null
                // gives 0, so assigning null to a null field raises nothing; null against any
                // string is nonzero, so the change is stored. The default string comparison is
                // culture-sensitive, so two strings ranked equal under the current culture count
                // as no change.
                if (Comparer<string>.Default.Compare(f____syu_user, value) != 0)
                {
                	this.OnPropertyChanging("syu_user");
                    f____syu_user = value;
                    this.OnPropertyChanged("syu_user");
                }
            }
        }
    
    	private string f____syu_name;
        [FieldName("syu_name")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string syu_name
        {
            get
            {
                return f____syu_name;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____syu_name, value) != 0)
                {
                	this.OnPropertyChanging("syu_name");
                    f____syu_name = value;
                    this.OnPropertyChanged("syu_name");
                }
            }
        }
    
    	private string f____syu_email;
        [FieldName("syu_email")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string syu_email
        {
            get
            {
                return f____syu_email;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____syu_email, value) != 0)
                {
                	this.OnPropertyChanging("syu_email");
                    f____syu_email = value;
                    this.OnPropertyChanged("syu_email");
                }
            }
        }
    
    	/// <summary>
    	/// Nullable column: null is a distinct value from 0 here, unlike the non-nullable int
    	/// columns.
    	/// </summary>
    	private int? f____syu_sal_id;
        [FieldName("syu_sal_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? syu_sal_id
        {
            get
            {
                return f____syu_sal_id;
            }
            set
            {
                // Lifted comparison: null against null is equal and raises nothing, while null
                // against 3 is unequal, so setting 3 on a null field stores it and raises both
                // events.
                if (f____syu_sal_id != value)
                {
                	this.OnPropertyChanging("syu_sal_id");
                    f____syu_sal_id = value;
                    this.OnPropertyChanged("syu_sal_id");
                }
            }
        }
    
    	/// <summary>
    	/// Byte column, so values range from 0 to 255, and a new instance starts at 0.
    	/// </summary>
    	private byte f____sal_approval_level;
        [FieldName("sal_approval_level")]
        [DataType(DataType.Byte)]
        [LogChanges]
        public byte sal_approval_level
        {
            get
            {
                return f____sal_approval_level;
            }
            set
            {
                if (f____sal_approval_level != value)
                {
                	this.OnPropertyChanging("sal_approval_level");
                    f____sal_approval_level = value;
                    this.OnPropertyChanged("sal_approval_level");
                }
            }
        }
    
    	private string f____sal_description;
        [FieldName("sal_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string sal_description
        {
            get
            {
                return f____sal_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____sal_description, value) != 0)
                {
                	this.OnPropertyChanging("sal_description");
                    f____sal_description = value;
                    this.OnPropertyChanged("sal_description");
                }
            }
        }
    
    	/// <summary>
    	/// End of ORM Object name: vw_users_with_sal_email_simple
    	/// </summary>
    	#endregion
    }
    /// <summary>
    /// ORM Object Prc_name: vw_capital_form_latest
    /// </summary>
    [TableName("vw_capital_form_latest")]
    public class vw_capital_form_latest : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
        /// <summary>
        /// Snapshot for this class; being non-null marks an open edit and mutes PropertyChanged.
        /// </summary>
        private vw_capital_form_latest m____OldValues;
        #region INotifyPropertyChanged Members

        /// <summary>
        /// Copies all twenty-three backing fields, so the snapshot UpdateRow receives reflects
        /// every column as it stood at BeginUpdate.
        /// </summary>
        public object Clone()
        {
        	var r = new vw_capital_form_latest();
    		r.f____cfa_id = f____cfa_id;
    		r.f____cfa_crfd_id = f____cfa_crfd_id;
    		r.f____cfa_fy_id = f____cfa_fy_id;
    		r.f____cfa_sal_id = f____cfa_sal_id;
    		r.f____cfa_approval_syu_id = f____cfa_approval_syu_id;
    		r.f____cfa_approval_syu_id_name = f____cfa_approval_syu_id_name;
    		r.f____sal_approval_level = f____sal_approval_level;
    		r.f____sal_row_id = f____sal_row_id;
    		r.f____cfa_add_syu_id = f____cfa_add_syu_id;
    		r.f____cfa_comment = f____cfa_comment;
    		r.f____cfa_proj_id = f____cfa_proj_id;
    		r.f____cfa_prod_amount = f____cfa_prod_amount;
    		r.f____cfa_total_cost = f____cfa_total_cost;
    		r.f____cfa_net_cost = f____cfa_net_cost;
    		r.f____cfa_has_final_approval = f____cfa_has_final_approval;
    		r.f____cfa_is_approved = f____cfa_is_approved;
    		r.f____cfa_is_rejected = f____cfa_is_rejected;
    		r.f____cfa_inactive = f____cfa_inactive;
    		r.f____cfa_insert_date = f____cfa_insert_date;
    		r.f____cfa_add_user = f____cfa_add_user;
    		r.f____cfa_add_date = f____cfa_add_date;
    		r.f____cfa_chg_user = f____cfa_chg_user;
    		r.f____cfa_chg_date = f____cfa_chg_date;
            return r;
        }

        public event PropertyChangedEventHandler PropertyChanged;
        public event PropertyChangingEventHandler PropertyChanging;
        protected void OnPropertyChanged(string parameterName)
        {
        	// Same muting rule as the other classes: edits inside BeginUpdate raise only
        	// PropertyChanging.
        	if ((PropertyChanged != null) && (m____OldValues == null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
            }
        }

        protected void OnPropertyChanging(string parameterName)
        {
        	if (PropertyChanging != null)
            {
                PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
            }
        }

        public void BeginUpdate()
        {
            // Taken before edits begin; calling it again mid-edit makes the current values the old
            // ones.
            m____OldValues = (this as ICloneable).Clone() as vw_capital_form_latest;
        }

        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // Old snapshot first, edited row second; the snapshot is cleared only if UpdateRow
            // returns normally.
            dataAdapter.UpdateRow(m____OldValues, this);
            m____OldValues = null;
        }

        public void CancelUpdate()
        {
            // Discards the snapshot only; fields already changed keep their new values.
            m____OldValues = null;
        }
    	/// <summary>
    	/// cfa_id is the only property in this class marked PrimaryKey.
    	/// </summary>
    	private int f____cfa_id;
    	[FieldName("cfa_id")]
    	[DataType(DataType.Integer)]
    	[PrimaryKey]
    	[LogChanges]
    	public int cfa_id
    	{
    		get
    		{
    			return f____cfa_id;
    		}
    		set
    		{
    			if (f____cfa_id != value)
    			{
    				this.OnPropertyChanging("cfa_id");
    				f____cfa_id = value;
    				this.OnPropertyChanged("cfa_id");
    			}
    		}
    	}
    	
    	private int f____cfa_crfd_id;
    	[FieldName("cfa_crfd_id")]
    	[DataType(DataType.Integer)]
    	[LogChanges]
    	public int cfa_crfd_id
    	{
    		get
    		{
    			return f____cfa_crfd_id;
    		}
    		set
    		{
    			if (f____cfa_crfd_id != value)
    			{
    				this.OnPropertyChanging("cfa_crfd_id");
    				f____cfa_crfd_id = value;
    				this.OnPropertyChanged("cfa_crfd_id");
    			}
    		}
    	}
    	
    	private int f____cfa_fy_id;
    	[FieldName("cfa_fy_id")]
    	[DataType(DataType.Integer)]
    	[LogChanges]
    	public int cfa_fy_id
    	{
    		get
    		{
    			return f____cfa_fy_id;
    		}
    		set
    		{
    			if (f____cfa_fy_id != value)
    			{
    				this.OnPropertyChanging("cfa_fy_id");
    				f____cfa_fy_id = value;
    				this.OnPropertyChanged("cfa_fy_id");
    			}
    		}
    	}
    	
    	private int f____cfa_sal_id;
    	[FieldName("cfa_sal_id")]
    	[DataType(DataType.Integer)]
    	[LogChanges]
    	public int cfa_sal_id
    	{
    		get
    		{
    			return f____cfa_sal_id;
    		}
    		set
    		{
    			if (f____cfa_sal_id != value)
    			{
    				this.OnPropertyChanging("cfa_sal_id");
    				f____cfa_sal_id = value;
    				this.OnPropertyChanged("cfa_sal_id");
    			}
    		}
    	}
    	
    	private int f____cfa_approval_syu_id;
    	[FieldName("cfa_approval_syu_id")]
    	[DataType(DataType.Integer)]
    	[LogChanges]
    	public int cfa_approval_syu_id
    	{
    		get
    		{
    			return f____cfa_approval_syu_id;
    		}
    		set
    		{
    			if (f____cfa_approval_syu_id != value)
    			{
    				this.OnPropertyChanging("cfa_approval_syu_id");
    				f____cfa_approval_syu_id = value;
    				this.OnPropertyChanged("cfa_approval_syu_id");
    			}
    		}
    	}
    	
    	private string f____cfa_approval_syu_id_name;
    	[FieldName("cfa_approval_syu_id_name")]
    	[DataType(DataType.WideString)]
    	[LogChanges]
    	public string cfa_approval_syu_id_name
    	{
    		get
    		{
    			return f____cfa_approval_syu_id_name;
    		}
    		set
    		{
    			if (Comparer<string>.Default.Compare(f____cfa_approval_syu_id_name, value) != 0)
    			{
    				this.OnPropertyChanging("cfa_approval_syu_id_name");
    				f____cfa_approval_syu_id_name = value;
    				this.OnPropertyChanged("cfa_approval_syu_id_name");
    			}
    		}
    	}
    	
    	private byte f____sal_approval_level;
    	[FieldName("sal_approval_level")]
    	[DataType(DataType.Byte)]
    	[LogChanges]
    	public byte sal_approval_level
    	{
    		get
    		{
    			return f____sal_approval_level;
    		}
    		set
    		{
    			if (f____sal_approval_level != value)
    			{
    				this.OnPropertyChanging("sal_approval_level");
    				f____sal_approval_level = value;
    				this.OnPropertyChanged("sal_approval_level");
    			}
    		}
    	}
    	
    	/// <summary>
    	/// Nullable long stored under the LargeInt data type; null and 0 are treated as different
    	/// values by the setter.
    	/// </summary>
    	private long? f____sal_row_id;
    	[FieldName("sal_row_id")]
    	[DataType(DataType.LargeInt)]
    	[LogChanges]
    	public long? sal_row_id
    	{
    		get
    		{
    			return f____sal_row_id;
    		}
    		set
    		{
    			if (f____sal_row_id != value)
    			{
    				this.OnPropertyChanging("sal_row_id");
    				f____sal_row_id = value;
    				this.OnPropertyChanged("sal_row_id");
    			}
    		}
    	}
    	
    	private int f____cfa_add_syu_id;
    	[FieldName("cfa_add_syu_id")]
    	[DataType(DataType.Integer)]
    	[LogChanges]
    	public int cfa_add_syu_id
    	{
    		get
    		{
    			return f____cfa_add_syu_id;
    		}
    		set
    		{
    			if (f____cfa_add_syu_id != value)
    			{
    				this.OnPropertyChanging("cfa_add_syu_id");
    				f____cfa_add_syu_id = value;
    				this.OnPropertyChanged("cfa_add_syu_id");
    			}
    		}
    	}
    	
    	private string f____cfa_comment;
    	[FieldName("cfa_comment")]
    	[DataType(DataType.WideString)]
    	[LogChanges]
    	public string cfa_comment
    	{
    		get
    		{
    			return f____cfa_comment;
    		}
    		set
    		{
    			if (Comparer<string>.Default.Compare(f____cfa_comment, value) != 0)
    			{
    				this.OnPropertyChanging("cfa_comment");
    				f____cfa_comment = value;
    				this.OnPropertyChanged("cfa_comment");
    			}
    		}
    	}
    	
    	private int f____cfa_proj_id;
    	[FieldName("cfa_proj_id")]
    	[DataType(DataType.Integer)]
    	[LogChanges]
    	public int cfa_proj_id
    	{
    		get
    		{
    			return f____cfa_proj_id;
    		}
    		set
    		{
    			if (f____cfa_proj_id != value)
    			{
    				this.OnPropertyChanging("cfa_proj_id");
    				f____cfa_proj_id = value;
    				this.OnPropertyChanged("cfa_proj_id");
    			}
    		}
    	}
    	
    	/// <summary>
    	/// The three decimal columns are nullable, and the setters use the lifted decimal equality.
    	/// </summary>
    	private decimal? f____cfa_prod_amount;
    	[FieldName("cfa_prod_amount")]
    	[DataType(DataType.Decimal)]
    	[LogChanges]
    	public decimal? cfa_prod_amount
    	{
    		get
    		{
    			return f____cfa_prod_amount;
    		}
    		set
    		{
    			// Decimal equality ignores trailing zeros: with 1.0 stored, setting 1.00 compares
    			// equal, so the stored value keeps the scale of 1.0 and no event fires.
    			if (f____cfa_prod_amount != value)
    			{
    				this.OnPropertyChanging("cfa_prod_amount");
    				f____cfa_prod_amount = value;
    				this.OnPropertyChanged("cfa_prod_amount");
    			}
    		}
    	}
    	
    	private decimal? f____cfa_total_cost;
    	[FieldName("cfa_total_cost")]
    	[DataType(DataType.Decimal)]
    	[LogChanges]
    	public decimal? cfa_total_cost
    	{
    		get
    		{
    			return f____cfa_total_cost;
    		}
    		set
    		{
    			if (f____cfa_total_cost != value)
    			{
    				this.OnPropertyChanging("cfa_total_cost");
    				f____cfa_total_cost = value;
    				this.OnPropertyChanged("cfa_total_cost");
    			}
    		}
    	}
    	
    	private decimal? f____cfa_net_cost;
    	[FieldName("cfa_net_cost")]
    	[DataType(DataType.Decimal)]
    	[LogChanges]
    	public decimal? cfa_net_cost
    	{
    		get
    		{
    			return f____cfa_net_cost;
    		}
    		set
    		{
    			if (f____cfa_net_cost != value)
    			{
    				this.OnPropertyChanging("cfa_net_cost");
    				f____cfa_net_cost = value;
    				this.OnPropertyChanged("cfa_net_cost");
    			}
    		}
    	}
    	
    	/// <summary>
    	/// The three boolean flags and cfa_inactive each have their own setter; nothing in this
    	/// class relates one flag to another.
    	/// </summary>
    	private bool f____cfa_has_final_approval;
    	[FieldName("cfa_has_final_approval")]
    	[DataType(DataType.Boolean)]
    	[LogChanges]
    	public bool cfa_has_final_approval
    	{
    		get
    		{
    			return f____cfa_has_final_approval;
    		}
    		set
    		{
    			if (f____cfa_has_final_approval != value)
    			{
    				this.OnPropertyChanging("cfa_has_final_approval");
    				f____cfa_has_final_approval = value;
    				this.OnPropertyChanged("cfa_has_final_approval");
    			}
    		}
    	}
    	
    	private bool f____cfa_is_approved;
    	[FieldName("cfa_is_approved")]
    	[DataType(DataType.Boolean)]
    	[LogChanges]
    	public bool cfa_is_approved
    	{
    		get
    		{
    			return f____cfa_is_approved;
    		}
    		set
    		{
    			if (f____cfa_is_approved != value)
    			{
    				this.OnPropertyChanging("cfa_is_approved");
    				f____cfa_is_approved = value;
    				this.OnPropertyChanged("cfa_is_approved");
    			}
    		}
    	}
    	
    	private bool f____cfa_is_rejected;
    	[FieldName("cfa_is_rejected")]
    	[DataType(DataType.Boolean)]
    	[LogChanges]
    	public bool cfa_is_rejected
    	{
    		get
    		{
    			return f____cfa_is_rejected;
    		}
    		set
    		{
    			if (f____cfa_is_rejected != value)
    			{
    				this.OnPropertyChanging("cfa_is_rejected");
    				f____cfa_is_rejected = value;
    				this.OnPropertyChanged("cfa_is_rejected");
    			}
    		}
    	}
    	
    	private bool f____cfa_inactive;
    	[FieldName("cfa_inactive")]
    	[DataType(DataType.Boolean)]
    	[LogChanges]
    	public bool cfa_inactive
    	{
    		get
    		{
    			return f____cfa_inactive;
    		}
    		set
    		{
    			if (f____cfa_inactive != value)
    			{
    				this.OnPropertyChanging("cfa_inactive");
    				f____cfa_inactive = value;
    				this.OnPropertyChanged("cfa_inactive");
    			}
    		}
    	}
    	
    	/// <summary>
    	/// Nullable DateTime; null against any date is unequal, so clearing a set date stores null
    	/// and raises both events.
    	/// </summary>
    	private DateTime? f____cfa_insert_date;
    	[FieldName("cfa_insert_date")]
    	[DataType(DataType.DateTime)]
    	[LogChanges]
    	public DateTime? cfa_insert_date
    	{
    		get
    		{
    			return f____cfa_insert_date;
    		}
    		set
    		{
    			if (f____cfa_insert_date != value)
    			{
    				this.OnPropertyChanging("cfa_insert_date");
    				f____cfa_insert_date = value;
    				this.OnPropertyChanged("cfa_insert_date");
    			}
    		}
    	}
    	
    	private string f____cfa_add_user;
    	[FieldName("cfa_add_user")]
    	[DataType(DataType.WideString)]
    	[LogChanges]
    	public string cfa_add_user
    	{
    		get
    		{
    			return f____cfa_add_user;
    		}
    		set
    		{
    			if (Comparer<string>.Default.Compare(f____cfa_add_user, value) != 0)
    			{
    				this.OnPropertyChanging("cfa_add_user");
    				f____cfa_add_user = value;
    				this.OnPropertyChanged("cfa_add_user");
    			}
    		}
    	}
    	
    	/// <summary>
    	/// Non-nullable, so a new instance or clone source that was never set holds
    	/// DateTime.MinValue, the default.
    	/// </summary>
    	private DateTime f____cfa_add_date;
    	[FieldName("cfa_add_date")]
    	[DataType(DataType.DateTime)]
    	[LogChanges]
    	public DateTime cfa_add_date
    	{
    		get
    		{
    			return f____cfa_add_date;
    		}
    		set
    		{
    			// DateTime equality compares ticks only, so a value with the same ticks but a
    			// different Kind counts as unchanged and is not stored.
    			if (f____cfa_add_date != value)
    			{
    				this.OnPropertyChanging("cfa_add_date");
    				f____cfa_add_date = value;
    				this.OnPropertyChanged("cfa_add_date");
    			}
    		}
    	}
    	
    	private string f____cfa_chg_user;
    	[FieldName("cfa_chg_user")]
    	[DataType(DataType.WideString)]
    	[LogChanges]
    	public string cfa_chg_user
    	{
    		get
    		{
    			return f____cfa_chg_user;
    		}
    		set
    		{
    			if (Comparer<string>.Default.Compare(f____cfa_chg_user, value) != 0)
    			{
    				this.OnPropertyChanging("cfa_chg_user");
    				f____cfa_chg_user = value;
    				this.OnPropertyChanged("cfa_chg_user");
    			}
    		}
    	}
    	
    	/// <summary>
    	/// Nullable change date, compared like cfa_insert_date, by ticks when both are set and
    	/// equal when both are null.
    	/// </summary>
    	private DateTime? f____cfa_chg_date;
    	[FieldName("cfa_chg_date")]
    	[DataType(DataType.DateTime)]
    	[LogChanges]
    	public DateTime? cfa_chg_date
    	{
    		get
    		{
    			return f____cfa_chg_date;
    		}
    		set
    		{
    			if (f____cfa_chg_date != value)
    			{
    				this.OnPropertyChanging("cfa_chg_date");
    				f____cfa_chg_date = value;
    				this.OnPropertyChanged("cfa_chg_date");
    			}
    		}
    	}

    /// <summary>
    /// End of ORM Object Prc_name: vw_capital_form_latest
    /// </summary>
    #endregion
    }
}
