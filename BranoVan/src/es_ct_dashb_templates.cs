/*
 * Represents one row of the es_ct_dashb_templates table, with the same column mapping and edit
 * tracking as the display group row, plus a dtpl_tablename column. Each setter compares the
 * incoming value with the stored one and raises PropertyChanging and PropertyChanged only when
 * they differ. BeginUpdate keeps a Clone of the row in m____OldValues and holds back
 * PropertyChanged until EndUpdate or CancelUpdate clears it. EndUpdate passes that snapshot and
 * the current object to LinqDataAdapter.UpdateRow, so the adapter can compare the old and new
 * values.
 */
namespace BranoVan
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using BranoMex.DataAbstract;
	using BranoMex.DataAbstract.Schema;
	using BranoMex.DataAbstract.Linq;
	
	[TableName("es_ct_dashb_templates")]
	public class es_ct_dashb_templates : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		/// <summary>
		/// Non-null only between BeginUpdate and EndUpdate or CancelUpdate; in that time it keeps
		/// the values from before the edit.
		/// </summary>
		es_ct_dashb_templates m____OldValues;
	
		/// <summary>
		/// Assigns all nine backing fields directly rather than through the setters, so cloning
		/// raises no events, and the new object starts outside any update.
		/// </summary>
		public object Clone()
		{
	        return new es_ct_dashb_templates
			{
	          	f____dtpl_id = this.f____dtpl_id
	          	, f____dtpl_group_code = this.f____dtpl_group_code
	          	, f____dtpl_description = this.f____dtpl_description
	          	, f____dtpl_combined_description = this.f____dtpl_combined_description
	          	, f____dtpl_tablename = this.f____dtpl_tablename
	          	, f____dtpl_add_user = this.f____dtpl_add_user
	          	, f____dtpl_add_date = this.f____dtpl_add_date
	          	, f____dtpl_chg_user = this.f____dtpl_chg_user
	          	, f____dtpl_chg_date = this.f____dtpl_chg_date
	        };
	    }
	    
	    public event PropertyChangedEventHandler PropertyChanged;
	    public event PropertyChangingEventHandler PropertyChanging;
	    
	    protected void OnPropertyChanged(string parameterName)
		{
	        // Suppression depends only on the snapshot, so PropertyChanging handlers still see
	        // every real change made during an update.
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
	    /// The snapshot is taken at this call, so only assignments made afterwards differ between
	    /// the two objects that EndUpdate passes on.
	    /// </summary>
	    public void BeginUpdate()
		{
	        m____OldValues = Clone() as es_ct_dashb_templates;
	    }
	    
	    /// <summary>
	    /// Setting dtpl_description from "X" to "Y" after BeginUpdate makes UpdateRow receive the
	    /// clone holding "X" and this row holding "Y". Whatever UpdateRow does, the snapshot is
	    /// cleared only after the call returns.
	    /// </summary>
	    public void EndUpdate(LinqDataAdapter dataAdapter)
		{
	        dataAdapter.UpdateRow(m____OldValues, this);
	        m____OldValues = null;
	    }
	    
	    /// <summary>
	    /// Leaves every value set during the update in place; after this call the object raises
	    /// PropertyChanged again for later changes.
	    /// </summary>
	    public void CancelUpdate()
		{
	        m____OldValues = null;
	    }
		
		int f____dtpl_id;
	    [FieldName("dtpl_id")]
		[DataType(DataType.AutoInc)]
		[PrimaryKey]
		[LogChanges]
	    public int dtpl_id
		{
	        get
			{
	            return f____dtpl_id;
	        }
	        set
			{
	            if (Comparer<int>.Default.Compare(f____dtpl_id, value) != 0)
				{
	                // The order is fixed: the changing event, then the store, then the changed
	                // event, so each handler sees the value from its side of the change.
	                OnPropertyChanging("dtpl_id");
	                f____dtpl_id = value;
	                OnPropertyChanged("dtpl_id");
	            }
	        }
	    }
	    
		string f____dtpl_group_code;
	    [FieldName("dtpl_group_code")]
		[DataType(DataType.WideString)]
		[LogChanges]
	    public string dtpl_group_code
		{
	        get
			{
	            return f____dtpl_group_code;
	        }
	        set
			{
	            // Assigning a string equal to the stored one raises no events; null counts as less
	            // than any string, so null and an empty string are different values here.
	            if (Comparer<string>.Default.Compare(f____dtpl_group_code, value) != 0)
				{
	                OnPropertyChanging("dtpl_group_code");
	                f____dtpl_group_code = value;
	                OnPropertyChanged("dtpl_group_code");
	            }
	        }
	    }
	    
		string f____dtpl_description;
	    [FieldName("dtpl_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
	    public string dtpl_description
		{
	        get
			{
	            return f____dtpl_description;
	        }
	        set
			{
	            if (Comparer<string>.Default.Compare(f____dtpl_description, value) != 0)
				{
	                OnPropertyChanging("dtpl_description");
	                f____dtpl_description = value;
	                OnPropertyChanged("dtpl_description");
	            }
	        }
	    }
	    
		string f____dtpl_combined_description;
	    [FieldName("dtpl_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
	    [ServerAutoRefresh]
	    public string dtpl_combined_description
		{
	        get
			{
	            return f____dtpl_combined_description;
	        }
	        set
			{
	            // Stores the value without a comparison and raises no events, unlike the other
	            // setters in this class.
	            f____dtpl_combined_description = value;
	        }
	    }
	    
		string f____dtpl_tablename;
	    [FieldName("dtpl_tablename")]
		[DataType(DataType.WideString)]
		[LogChanges]
	    public string dtpl_tablename
		{
	        get
			{
	            return f____dtpl_tablename;
	        }
	        set
			{
	            // Follows the same compare-then-notify pattern as the other text columns, and
	            // Clone copies it along with them.
	            if (Comparer<string>.Default.Compare(f____dtpl_tablename, value) != 0)
				{
	                OnPropertyChanging("dtpl_tablename");
	                f____dtpl_tablename = value;
	                OnPropertyChanged("dtpl_tablename");
	            }
	        }
	    }
	    
		string f____dtpl_add_user;
	    [FieldName("dtpl_add_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
	    public string dtpl_add_user
		{
	        get
			{
	            return f____dtpl_add_user;
	        }
	        set
			{
	            if (Comparer<string>.Default.Compare(f____dtpl_add_user, value) != 0)
				{
	                OnPropertyChanging("dtpl_add_user");
	                f____dtpl_add_user = value;
	                OnPropertyChanged("dtpl_add_user");
	            }
	        }
	    }
	    
		/// <summary>
		/// Until it is set, this holds default(DateTime), not null; dtpl_chg_date is the nullable
		/// one.
		/// </summary>
		DateTime f____dtpl_add_date;
	    [FieldName("dtpl_add_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
	    public DateTime dtpl_add_date
		{
	        get
			{
	            return f____dtpl_add_date;
	        }
	        set
			{
	            if (Comparer<DateTime>.Default.Compare(f____dtpl_add_date, value) != 0)
				{
	                OnPropertyChanging("dtpl_add_date");
	                f____dtpl_add_date = value;
	                OnPropertyChanged("dtpl_add_date");
	            }
	        }
	    }
	    
		string f____dtpl_chg_user;
	    [FieldName("dtpl_chg_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
	    public string dtpl_chg_user
		{
	        get
			{
	            return f____dtpl_chg_user;
	        }
	        set
			{
	            if (Comparer<string>.Default.Compare(f____dtpl_chg_user, value) != 0)
				{
	                OnPropertyChanging("dtpl_chg_user");
	                f____dtpl_chg_user = value;
	                OnPropertyChanged("dtpl_chg_user");
	            }
	        }
	    }
	    
		DateTime? f____dtpl_chg_date;
	    [FieldName("dtpl_chg_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
	    public DateTime? dtpl_chg_date
		{
	        get
			{
	            return f____dtpl_chg_date;
	        }
	        set
			{
	            // The nullable comparer treats null as less than any date, so clearing the date to
	            // null, or setting it from null, raises both events.
	            if (Comparer<DateTime?>.Default.Compare(f____dtpl_chg_date, value) != 0)
				{
	                OnPropertyChanging("dtpl_chg_date");
	                f____dtpl_chg_date = value;
	                OnPropertyChanged("dtpl_chg_date");
	            }
	        }
	    }
	    
	}
}
