/*
 * Holds one row of es_ct_amortization_types, the table that the amortization schedule's
 * aasch_amtyp_id refers to. Setters raise PropertyChanging and PropertyChanged around the
 * assignment, but only when the comparer sees a difference. BeginUpdate keeps a Clone snapshot;
 * EndUpdate sends it with the live object to LinqDataAdapter.UpdateRow and clears it, and
 * CancelUpdate just clears it. PropertyChanged is muted while the snapshot exists.
 */
namespace BranoVan
{
	using System;
	using System.ComponentModel;
	using System.Collections.Generic;
	using BranoMex.DataAbstract;
	using BranoMex.DataAbstract.Linq;
	using BranoMex.DataAbstract.Schema;
	
	[TableName("es_ct_amortization_types")]
	public partial class es_ct_amortization_types: ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
	    /// <summary>
	    /// Field values captured by BeginUpdate. Its being non-null is also the signal that holds
	    /// back PropertyChanged.
	    /// </summary>
	    private es_ct_amortization_types m____OldValues;
	    
	    /// <summary>
	    /// Copies all eight backing fields without going through the setters, so cloning raises no
	    /// events on either object.
	    /// </summary>
	    public object Clone()
	    {
	        return new es_ct_amortization_types
	        	{
	        		f____amtyp_id = this.f____amtyp_id,
	        		f____amtyp_type = this.f____amtyp_type,
	        		f____amtyp_description = this.f____amtyp_description,
	        		f____amtyp_combined_description = this.f____amtyp_combined_description,
	        		f____amtyp_add_user = this.f____amtyp_add_user,
	        		f____amtyp_add_date = this.f____amtyp_add_date,
	        		f____amtyp_chg_user = this.f____amtyp_chg_user,
	        		f____amtyp_chg_date = this.f____amtyp_chg_date
	        	};
	    }
	    
	    public event PropertyChangedEventHandler PropertyChanged;
	    public event PropertyChangingEventHandler PropertyChanging;
	    
	    protected void OnPropertyChanged(string parameterName)
	    {
	        // PropertyChanged is skipped while a snapshot is pending, but PropertyChanging is
	        // still raised for every real change.
	        if(PropertyChanged != null && m____OldValues == null)
	            PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
	    }
	    
	    protected void OnPropertyChanging(string parameterName)
	    {
	        if(PropertyChanging != null)
	            PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
	    }
	    
	    public void BeginUpdate()
	    {
	        // Calling BeginUpdate twice overwrites the earlier snapshot with the current, possibly
	        // already edited, values.
	        m____OldValues = this.Clone() as es_ct_amortization_types;
	    }
	    
	    public void EndUpdate(LinqDataAdapter dataAdapter)
	    {
	        // If UpdateRow throws, the next line never runs, so the snapshot stays in place and
	        // PropertyChanged stays muted.
	        dataAdapter.UpdateRow(m____OldValues, this);
	        m____OldValues = null;
	    }
	    
	    public void CancelUpdate()
	    {
	        // No field is rolled back: values assigned during the edit remain on the object.
	        m____OldValues = null;
	    }
	    private int f____amtyp_id;
	    [FieldName("amtyp_id")]
	    [DataType(DataType.AutoInc)]
	    [PrimaryKey]
	    [LogChanges]
	    public int amtyp_id
	    {
	        get {
	            return f____amtyp_id;
	        }
	        set {
				if(Comparer<int>.Default.Compare(f____amtyp_id, value) != 0)	
		        {
				    OnPropertyChanging("amtyp_id");
	                f____amtyp_id = value;
				    OnPropertyChanged("amtyp_id");
				}
	        }
	    }
	    private string f____amtyp_type;
	    [FieldName("amtyp_type")]
	    [DataType(DataType.WideString)]
	    [LogChanges]
	    public string amtyp_type
	    {
	        get {
	            return f____amtyp_type;
	        }
	        set {
				// Comparer<string>.Default is culture-aware and orders null first. A null-to-null
				// assignment is ignored, while null to any string fires both events.
				if(Comparer<string>.Default.Compare(f____amtyp_type, value) != 0)	
		        {
				    OnPropertyChanging("amtyp_type");
	                f____amtyp_type = value;
				    OnPropertyChanged("amtyp_type");
				}
	        }
	    }
	    private string f____amtyp_description;
	    [FieldName("amtyp_description")]
	    [DataType(DataType.WideString)]
	    [LogChanges]
	    public string amtyp_description
	    {
	        get {
	            return f____amtyp_description;
	        }
	        set {
				if(Comparer<string>.Default.Compare(f____amtyp_description, value) != 0)	
		        {
				    OnPropertyChanging("amtyp_description");
	                f____amtyp_description = value;
				    OnPropertyChanged("amtyp_description");
				}
	        }
	    }
	    private string f____amtyp_combined_description;
	    [FieldName("amtyp_combined_description")]
	    [DataType(DataType.WideString)]
	    [LogChanges]
	    [ServerAutoRefresh]
	    public string amtyp_combined_description
	    {
	        get {
	            return f____amtyp_combined_description;
	        }
	        set {
	            // Assigned without comparison and without events, unlike every other column setter
	            // here. Bound listeners do not learn of changes to this value.
	            f____amtyp_combined_description = value;
	        }
	    }
	    private string f____amtyp_add_user;
	    [FieldName("amtyp_add_user")]
	    [DataType(DataType.WideString)]
	    [LogChanges]
	    public string amtyp_add_user
	    {
	        get {
	            return f____amtyp_add_user;
	        }
	        set {
				if(Comparer<string>.Default.Compare(f____amtyp_add_user, value) != 0)	
		        {
				    OnPropertyChanging("amtyp_add_user");
	                f____amtyp_add_user = value;
				    OnPropertyChanged("amtyp_add_user");
				}
	        }
	    }
	    private DateTime f____amtyp_add_date;
	    [FieldName("amtyp_add_date")]
	    [DataType(DataType.DateTime)]
	    [LogChanges]
	    public DateTime amtyp_add_date
	    {
	        get {
	            return f____amtyp_add_date;
	        }
	        set {
				// The setter raises events only when the tick counts differ; a value that differs
				// only in DateTimeKind is treated as unchanged.
				if(Comparer<DateTime>.Default.Compare(f____amtyp_add_date, value) != 0)	
		        {
				    OnPropertyChanging("amtyp_add_date");
	                f____amtyp_add_date = value;
				    OnPropertyChanged("amtyp_add_date");
				}
	        }
	    }
	    private string f____amtyp_chg_user;
	    [FieldName("amtyp_chg_user")]
	    [DataType(DataType.WideString)]
	    [LogChanges]
	    public string amtyp_chg_user
	    {
	        get {
	            return f____amtyp_chg_user;
	        }
	        set {
				if(Comparer<string>.Default.Compare(f____amtyp_chg_user, value) != 0)	
		        {
				    OnPropertyChanging("amtyp_chg_user");
	                f____amtyp_chg_user = value;
				    OnPropertyChanged("amtyp_chg_user");
				}
	        }
	    }
	    private DateTime? f____amtyp_chg_date;
	    [FieldName("amtyp_chg_date")]
	    [DataType(DataType.DateTime)]
	    [LogChanges]
	    public DateTime? amtyp_chg_date
	    {
	        get {
	            return f____amtyp_chg_date;
	        }
	        set {
				// null compares lower than any date here, so setting or clearing the change date
				// always raises both events.
				if(Comparer<DateTime?>.Default.Compare(f____amtyp_chg_date, value) != 0)	
		        {
				    OnPropertyChanging("amtyp_chg_date");
	                f____amtyp_chg_date = value;
				    OnPropertyChanged("amtyp_chg_date");
				}
	        }
	    }
	}
}
