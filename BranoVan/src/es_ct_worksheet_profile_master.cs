/*
 * Maps one row of es_ct_worksheet_profile_master onto a class that holds a profile code,
 * descriptions, an inactive flag and audit columns. The worksheet profile assign range and detail
 * rows point back to it through wpma_id. Most setters raise PropertyChanging and PropertyChanged
 * only on a real change, but wpma_combined_description assigns its value without any check or
 * event. BeginUpdate keeps a snapshot that mutes PropertyChanged until EndUpdate passes it to a
 * LinqDataAdapter or CancelUpdate drops it.
 */
using System;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
using System.Collections.Generic;
using System.ComponentModel;

namespace BranoVan
{
    [TableName("es_ct_worksheet_profile_master")]
    public class es_ct_worksheet_profile_master : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
    	/// <summary>
    	/// While this holds a copy, an edit is open and PropertyChanged is muted.
    	/// </summary>
    	private es_ct_worksheet_profile_master m____OldValues;
    
    	/// <summary>
    	/// The copy includes wpma_combined_description, so the old row given to the adapter keeps
    	/// the value that field had when BeginUpdate ran.
    	/// </summary>
    	public Object Clone()
    	{
    		return new es_ct_worksheet_profile_master()
    		{ 
    			f____wpma_id = f____wpma_id,
    			f____wpma_ws_profile_code = f____wpma_ws_profile_code,
    			f____wpma_description = f____wpma_description,
    			f____wpma_combined_description = f____wpma_combined_description,
    			f____wpma_inactive = f____wpma_inactive,
    			f____wpma_add_user = f____wpma_add_user,
    			f____wpma_add_date = f____wpma_add_date,
    			f____wpma_chg_user = f____wpma_chg_user,
    			f____wpma_chg_date = f____wpma_chg_date,
    		};
    	}
    
        public event PropertyChangedEventHandler PropertyChanged;
        public event PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Checks both the subscriber list and the snapshot. Either one being null-or-set in the
        /// wrong way is enough to skip the event.
        /// </summary>
        protected void OnPropertyChanged(string parameterName)
        {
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
    
        /// <summary>
        /// The snapshot is whatever the fields hold right now, including values set earlier without
        /// an edit open.
        /// </summary>
        public void BeginUpdate()
        {
            m____OldValues = Clone() as es_ct_worksheet_profile_master;
        }
    
        /// <summary>
        /// The old and new values go to UpdateRow in that order. If UpdateRow throws, the snapshot
        /// stays in place.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            dataAdapter.UpdateRow(m____OldValues, this);
            m____OldValues = null;
        }
    
        /// <summary>
        /// Clears the snapshot only. The edited property values stay on the object.
        /// </summary>
        public void CancelUpdate()
        {
            m____OldValues = null;
        }
    
    	private int f____wpma_id;
    	[FieldName("wpma_id")]
    	[DataType(DataType.AutoInc)]
        [PrimaryKey]
        [LogChanges]
    	public int wpma_id
    	{
    		get
    		{
    			return f____wpma_id;
    		}
    		set
    		{
    			if (!object.Equals(this.f____wpma_id, value))
    			{
    				OnPropertyChanging("wpma_id");
    				this.f____wpma_id = value;
    				OnPropertyChanged("wpma_id");
    			}
    		}
    	}
    	/// <summary>
    	/// Uses the default string comparer: null to null is unchanged, and null to an empty string
    	/// counts as a change and raises both events.
    	/// </summary>
    	private string f____wpma_ws_profile_code;
    	[FieldName("wpma_ws_profile_code")]
    	[DataType(DataType.WideString)]
        [LogChanges]
    	public string wpma_ws_profile_code
    	{
    		get
    		{
    			return f____wpma_ws_profile_code;
    		}
    		set
    		{
    			if (Comparer<string>.Default.Compare(this.f____wpma_ws_profile_code, value) != 0)
    			{
    				OnPropertyChanging("wpma_ws_profile_code");
    				this.f____wpma_ws_profile_code = value;
    				OnPropertyChanged("wpma_ws_profile_code");
    			}
    		}
    	}
    	private string f____wpma_description;
    	[FieldName("wpma_description")]
    	[DataType(DataType.WideString)]
        [LogChanges]
    	public string wpma_description
    	{
    		get
    		{
    			return f____wpma_description;
    		}
    		set
    		{
    			if (Comparer<string>.Default.Compare(this.f____wpma_description, value) != 0)
    			{
    				OnPropertyChanging("wpma_description");
    				this.f____wpma_description = value;
    				OnPropertyChanged("wpma_description");
    			}
    		}
    	}
    	/// <summary>
    	/// Marked ServerAutoRefresh, and unlike every other property here its setter does no
    	/// equality check and raises no event.
    	/// </summary>
    	private string f____wpma_combined_description;
    	[FieldName("wpma_combined_description")]
    	[DataType(DataType.WideString)]
        [LogChanges]
    	[ServerAutoRefresh]
    	public string wpma_combined_description
    	{
    		get
    		{
    			return f____wpma_combined_description;
    		}
    		set
    		{
    			// A direct assignment, so a listener sees neither PropertyChanging nor
    			// PropertyChanged when this value changes.
    			this.f____wpma_combined_description = value;
    		}
    	}
    	/// <summary>
    	/// Defaults to false until a value is assigned.
    	/// </summary>
    	private bool f____wpma_inactive;
    	[FieldName("wpma_inactive")]
    	[DataType(DataType.Boolean)]
        [LogChanges]
    	public bool wpma_inactive
    	{
    		get
    		{
    			return f____wpma_inactive;
    		}
    		set
    		{
    			// object.Equals on the boxed bools means setting false over false does nothing,
    			// while false to true raises both events.
    			if (!object.Equals(this.f____wpma_inactive, value))
    			{
    				OnPropertyChanging("wpma_inactive");
    				this.f____wpma_inactive = value;
    				OnPropertyChanged("wpma_inactive");
    			}
    		}
    	}
    	private string f____wpma_add_user;
    	[FieldName("wpma_add_user")]
    	[DataType(DataType.WideString)]
        [LogChanges]
    	public string wpma_add_user
    	{
    		get
    		{
    			return f____wpma_add_user;
    		}
    		set
    		{
    			if (Comparer<string>.Default.Compare(this.f____wpma_add_user, value) != 0)
    			{
    				OnPropertyChanging("wpma_add_user");
    				this.f____wpma_add_user = value;
    				OnPropertyChanged("wpma_add_user");
    			}
    		}
    	}
    	private DateTime f____wpma_add_date;
    	[FieldName("wpma_add_date")]
    	[DataType(DataType.DateTime)]
        [LogChanges]
    	public DateTime wpma_add_date
    	{
    		get
    		{
    			return f____wpma_add_date;
    		}
    		set
    		{
    			if (!object.Equals(this.f____wpma_add_date, value))
    			{
    				OnPropertyChanging("wpma_add_date");
    				this.f____wpma_add_date = value;
    				OnPropertyChanged("wpma_add_date");
    			}
    		}
    	}
    	private string f____wpma_chg_user;
    	[FieldName("wpma_chg_user")]
    	[DataType(DataType.WideString)]
        [LogChanges]
    	public string wpma_chg_user
    	{
    		get
    		{
    			return f____wpma_chg_user;
    		}
    		set
    		{
    			if (Comparer<string>.Default.Compare(this.f____wpma_chg_user, value) != 0)
    			{
    				OnPropertyChanging("wpma_chg_user");
    				this.f____wpma_chg_user = value;
    				OnPropertyChanged("wpma_chg_user");
    			}
    		}
    	}
    	private DateTime? f____wpma_chg_date;
    	[FieldName("wpma_chg_date")]
    	[DataType(DataType.DateTime)]
        [LogChanges]
    	public DateTime? wpma_chg_date
    	{
    		get
    		{
    			return f____wpma_chg_date;
    		}
    		set
    		{
    			if (!object.Equals(this.f____wpma_chg_date, value))
    			{
    				OnPropertyChanging("wpma_chg_date");
    				this.f____wpma_chg_date = value;
    				OnPropertyChanged("wpma_chg_date");
    			}
    		}
    	}
    }
}
