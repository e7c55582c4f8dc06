/*
 * Represents one row of the es_ct_dashb_display_groups table, with each property tagged by the
 * FieldName of its column. Setters that receive a different value raise PropertyChanging, store
 * the value, then raise PropertyChanged. BeginUpdate stores a Clone of the current values in
 * m____OldValues, and PropertyChanged is held back while that snapshot exists. EndUpdate passes
 * the snapshot and the edited object to LinqDataAdapter.UpdateRow and then clears it; CancelUpdate
 * only clears it.
 */
namespace BranoVan
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using BranoMex.DataAbstract;
	using BranoMex.DataAbstract.Schema;
	using BranoMex.DataAbstract.Linq;
	
	[TableName("es_ct_dashb_display_groups")]
	public class es_ct_dashb_display_groups : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		/// <summary>
		/// Holds the values as they were at BeginUpdate, and is null outside an update; whether it
		/// is null decides if PropertyChanged is raised.
		/// </summary>
		es_ct_dashb_display_groups m____OldValues;
	
		/// <summary>
		/// Copies the backing fields directly, so no change events fire on either object; the copy
		/// has no event subscribers and no snapshot of its own.
		/// </summary>
		public object Clone()
		{
	        return new es_ct_dashb_display_groups
			{
	          	f____ddgr_id = this.f____ddgr_id
	          	, f____ddgr_group_code = this.f____ddgr_group_code
	          	, f____ddgr_description = this.f____ddgr_description
	          	, f____ddgr_combined_description = this.f____ddgr_combined_description
	          	, f____ddgr_add_user = this.f____ddgr_add_user
	          	, f____ddgr_add_date = this.f____ddgr_add_date
	          	, f____ddgr_chg_user = this.f____ddgr_chg_user
	          	, f____ddgr_chg_date = this.f____ddgr_chg_date
	        };
	    }
	    
	    
	    
	    public event PropertyChangedEventHandler PropertyChanged;
	    public event PropertyChangingEventHandler PropertyChanging;
	    
	    protected void OnPropertyChanged(string parameterName)
		{
	        // Between BeginUpdate and EndUpdate or CancelUpdate, listeners get PropertyChanging
	        // for each real change but no PropertyChanged.
	        if (PropertyChanged != null && m____OldValues == null)
			{
	          	PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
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
	        // A second BeginUpdate overwrites the snapshot with the current values, so edits made
	        // after the first call no longer differ from it.
	        m____OldValues = Clone() as es_ct_dashb_display_groups;
	    }
	    
	    /// <summary>
	    /// If description is "A" at BeginUpdate and is then set to "B", UpdateRow receives the
	    /// snapshot holding "A" and this object holding "B". Without a prior BeginUpdate, the first
	    /// argument is null.
	    /// </summary>
	    public void EndUpdate(LinqDataAdapter dataAdapter)
		{
	        dataAdapter.UpdateRow(m____OldValues, this);
	        // Clearing the snapshot turns PropertyChanged back on, but no PropertyChanged is
	        // raised afterwards for the edits made during the update.
	        m____OldValues = null;
	    }
	    
	    /// <summary>
	    /// Values assigned since BeginUpdate stay on the object; only the snapshot is dropped.
	    /// </summary>
	    public void CancelUpdate()
		{
	        m____OldValues = null;
	    }
		
		int f____ddgr_id;
	    [FieldName("ddgr_id")]
		[DataType(DataType.AutoInc)]
		[PrimaryKey]
		[LogChanges]
	    public int ddgr_id
		{
	        get
			{
	            return f____ddgr_id;
	        }
	        set
			{
	            if (Comparer<int>.Default.Compare(f____ddgr_id, value) != 0)
				{
	                // PropertyChanging fires before the store, so its handlers still read the old
	                // value through the getter.
	                OnPropertyChanging("ddgr_id");
	                f____ddgr_id = value;
	                OnPropertyChanged("ddgr_id");
	            }
	        }
	    }
	    
		string f____ddgr_group_code;
	    [FieldName("ddgr_group_code")]
		[DataType(DataType.WideString)]
		[LogChanges]
	    public string ddgr_group_code
		{
	        get
			{
	            return f____ddgr_group_code;
	        }
	        set
			{
	            // The default comparer puts null below any string, so changing null to an empty
	            // string raises both events, while assigning an equal string raises none.
	            if (Comparer<string>.Default.Compare(f____ddgr_group_code, value) != 0)
				{
	                OnPropertyChanging("ddgr_group_code");
	                f____ddgr_group_code = value;
	                OnPropertyChanged("ddgr_group_code");
	            }
	        }
	    }
	    
		string f____ddgr_description;
	    [FieldName("ddgr_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
	    public string ddgr_description
		{
	        get
			{
	            return f____ddgr_description;
	        }
	        set
			{
	            if (Comparer<string>.Default.Compare(f____ddgr_description, value) != 0)
				{
	                OnPropertyChanging("ddgr_description");
	                f____ddgr_description = value;
	                OnPropertyChanged("ddgr_description");
	            }
	        }
	    }
	    
		string f____ddgr_combined_description;
	    [FieldName("ddgr_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
	    [ServerAutoRefresh]
	    public string ddgr_combined_description
		{
	        get
			{
	            return f____ddgr_combined_description;
	        }
	        set
			{
	            // Stores the value without comparing it and raises neither event, so listeners are
	            // not told when this column changes.
	            f____ddgr_combined_description = value;
	        }
	    }
	    
		string f____ddgr_add_user;
	    [FieldName("ddgr_add_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
	    public string ddgr_add_user
		{
	        get
			{
	            return f____ddgr_add_user;
	        }
	        set
			{
	            if (Comparer<string>.Default.Compare(f____ddgr_add_user, value) != 0)
				{
	                OnPropertyChanging("ddgr_add_user");
	                f____ddgr_add_user = value;
	                OnPropertyChanged("ddgr_add_user");
	            }
	        }
	    }
	    
		/// <summary>
		/// Holds default(DateTime) until it is set, while ddgr_chg_date is nullable and starts as
		/// null.
		/// </summary>
		System.DateTime f____ddgr_add_date;
	    [FieldName("ddgr_add_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
	    public System.DateTime ddgr_add_date
		{
	        get
			{
	            return f____ddgr_add_date;
	        }
	        set
			{
	            if (Comparer<System.DateTime>.Default.Compare(f____ddgr_add_date, value) != 0)
				{
	                OnPropertyChanging("ddgr_add_date");
	                f____ddgr_add_date = value;
	                OnPropertyChanged("ddgr_add_date");
	            }
	        }
	    }
	    
		string f____ddgr_chg_user;
	    [FieldName("ddgr_chg_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
	    public string ddgr_chg_user
		{
	        get
			{
	            return f____ddgr_chg_user;
	        }
	        set
			{
	            if (Comparer<string>.Default.Compare(f____ddgr_chg_user, value) != 0)
				{
	                OnPropertyChanging("ddgr_chg_user");
	                f____ddgr_chg_user = value;
	                OnPropertyChanged("ddgr_chg_user");
	            }
	        }
	    }
	    
		DateTime? f____ddgr_chg_date;
	    [FieldName("ddgr_chg_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
	    public DateTime? ddgr_chg_date
		{
	        get
			{
	            return f____ddgr_chg_date;
	        }
	        set
			{
	            // Null compares below any date, so setting a date from null, or back to null,
	            // raises both events; null to null raises none.
	            if (Comparer<DateTime?>.Default.Compare(f____ddgr_chg_date, value) != 0)
				{
	                OnPropertyChanging("ddgr_chg_date");
	                f____ddgr_chg_date = value;
	                OnPropertyChanged("ddgr_chg_date");
	            }
	        }
	    }
	    
	}
}
