/*
 * Holds one row of es_ct_amortization_schedule as an object that raises change events and supports
 * batched updates. Each column setter raises PropertyChanging, stores the value and raises
 * PropertyChanged, but only when the comparer reports a difference. BeginUpdate clones the current
 * fields into m____OldValues, and PropertyChanged is held back until EndUpdate or CancelUpdate
 * clears that snapshot. EndUpdate gives the snapshot and the live object to
 * LinqDataAdapter.UpdateRow. aasch_combined_description is the exception: its setter bypasses both
 * the comparison and the events.
 */
namespace BranoVan
{
	using System;
	using System.ComponentModel;
	using System.Collections.Generic;
	using BranoMex.DataAbstract;
	using BranoMex.DataAbstract.Linq;
	using BranoMex.DataAbstract.Schema;
	
	[TableName("es_ct_amortization_schedule")]
	public partial class es_ct_amortization_schedule: ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
	    /// <summary>
	    /// Non-null only between BeginUpdate and EndUpdate/CancelUpdate. It doubles as the flag
	    /// that mutes PropertyChanged.
	    /// </summary>
	    private es_ct_amortization_schedule m____OldValues;
	    
	    /// <summary>
	    /// Copies all ten backing fields, including aasch_combined_description, so the snapshot
	    /// given to UpdateRow also carries the value last set there. No events fire because
	    /// properties are not used.
	    /// </summary>
	    public object Clone()
	    {
	        return new es_ct_amortization_schedule
	        	{
	        		f____aasch_id = this.f____aasch_id,
	        		f____aasch_amtyp_id = this.f____aasch_amtyp_id,
	        		f____aasch_schedule_code = this.f____aasch_schedule_code,
	        		f____aasch_description = this.f____aasch_description,
	        		f____aasch_combined_description = this.f____aasch_combined_description,
	        		f____aasch_estimated_life_months = this.f____aasch_estimated_life_months,
	        		f____aasch_add_user = this.f____aasch_add_user,
	        		f____aasch_add_date = this.f____aasch_add_date,
	        		f____aasch_chg_user = this.f____aasch_chg_user,
	        		f____aasch_chg_date = this.f____aasch_chg_date
	        	};
	    }
	    
	    public event PropertyChangedEventHandler PropertyChanged;
	    public event PropertyChangingEventHandler PropertyChanging;
	    
	    protected void OnPropertyChanged(string parameterName)
	    {
	        // Events are raised only when no snapshot is pending, so bound listeners see no
	        // PropertyChanged between BeginUpdate and EndUpdate.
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
	        m____OldValues = this.Clone() as es_ct_amortization_schedule;
	    }
	    
	    public void EndUpdate(LinqDataAdapter dataAdapter)
	    {
	        // The old snapshot comes first and the current object second. The snapshot is reset
	        // only after the call succeeds.
	        dataAdapter.UpdateRow(m____OldValues, this);
	        m____OldValues = null;
	    }
	    
	    public void CancelUpdate()
	    {
	        // The fields keep whatever was set during the edit; only the snapshot and the
	        // suppression of PropertyChanged go away.
	        m____OldValues = null;
	    }
	    private int f____aasch_id;
	    [FieldName("aasch_id")]
	    [DataType(DataType.AutoInc)]
	    [PrimaryKey]
	    [LogChanges]
	    public int aasch_id
	    {
	        get {
	            return f____aasch_id;
	        }
	        set {
				if(Comparer<int>.Default.Compare(f____aasch_id, value) != 0)	
		        {
				    OnPropertyChanging("aasch_id");
	                f____aasch_id = value;
				    OnPropertyChanged("aasch_id");
				}
	        }
	    }
	    private int f____aasch_amtyp_id;
	    /// <summary>
	    /// The Relation attribute ties this column to amtyp_id of es_ct_amortization_types, the key
	    /// column of that table.
	    /// </summary>
	    [FieldName("aasch_amtyp_id")]
	    [DataType(DataType.Integer)]
	    [Relation("es_ct_amortization_types", "amtyp_id")]
	    [LogChanges]
	    public int aasch_amtyp_id
	    {
	        get {
	            return f____aasch_amtyp_id;
	        }
	        set {
				if(Comparer<int>.Default.Compare(f____aasch_amtyp_id, value) != 0)	
		        {
				    OnPropertyChanging("aasch_amtyp_id");
	                f____aasch_amtyp_id = value;
				    OnPropertyChanged("aasch_amtyp_id");
				}
	        }
	    }
	    private string f____aasch_schedule_code;
	    [FieldName("aasch_schedule_code")]
	    [DataType(DataType.WideString)]
	    [LogChanges]
	    public string aasch_schedule_code
	    {
	        get {
	            return f____aasch_schedule_code;
	        }
	        set {
				if(Comparer<string>.Default.Compare(f____aasch_schedule_code, value) != 0)	
		        {
				    OnPropertyChanging("aasch_schedule_code");
	                f____aasch_schedule_code = value;
				    OnPropertyChanged("aasch_schedule_code");
				}
	        }
	    }
	    private string f____aasch_description;
	    [FieldName("aasch_description")]
	    [DataType(DataType.WideString)]
	    [LogChanges]
	    public string aasch_description
	    {
	        get {
	            return f____aasch_description;
	        }
	        set {
				if(Comparer<string>.Default.Compare(f____aasch_description, value) != 0)	
		        {
				    OnPropertyChanging("aasch_description");
	                f____aasch_description = value;
				    OnPropertyChanged("aasch_description");
				}
	        }
	    }
	    private string f____aasch_combined_description;
	    [FieldName("aasch_combined_description")]
	    [DataType(DataType.WideString)]
	    [LogChanges]
	    [ServerAutoRefresh]
	    public string aasch_combined_description
	    {
	        get {
	            return f____aasch_combined_description;
	        }
	        set {
	            // Stores the value with no comparison and no PropertyChanging or PropertyChanged.
	            // Listeners are therefore never told when this value changes, even outside an
	            // edit.
	            f____aasch_combined_description = value;
	        }
	    }
	    private int f____aasch_estimated_life_months;
	    [FieldName("aasch_estimated_life_months")]
	    [DataType(DataType.Integer)]
	    [LogChanges]
	    public int aasch_estimated_life_months
	    {
	        get {
	            return f____aasch_estimated_life_months;
	        }
	        set {
				// An unchanged value raises no events: with 60 stored, assigning 60 does nothing,
				// while assigning 48 raises PropertyChanging and then PropertyChanged.
				if(Comparer<int>.Default.Compare(f____aasch_estimated_life_months, value) != 0)	
		        {
				    OnPropertyChanging("aasch_estimated_life_months");
	                f____aasch_estimated_life_months = value;
				    OnPropertyChanged("aasch_estimated_life_months");
				}
	        }
	    }
	    private string f____aasch_add_user;
	    [FieldName("aasch_add_user")]
	    [DataType(DataType.WideString)]
	    [LogChanges]
	    public string aasch_add_user
	    {
	        get {
	            return f____aasch_add_user;
	        }
	        set {
				if(Comparer<string>.Default.Compare(f____aasch_add_user, value) != 0)	
		        {
				    OnPropertyChanging("aasch_add_user");
	                f____aasch_add_user = value;
				    OnPropertyChanged("aasch_add_user");
				}
	        }
	    }
	    private DateTime f____aasch_add_date;
	    [FieldName("aasch_add_date")]
	    [DataType(DataType.DateTime)]
	    [LogChanges]
	    public DateTime aasch_add_date
	    {
	        get {
	            return f____aasch_add_date;
	        }
	        set {
				// DateTime comparison looks only at the tick count and ignores Kind. Two values
				// with the same clock time but different Kind count as equal and raise no events.
				if(Comparer<DateTime>.Default.Compare(f____aasch_add_date, value) != 0)	
		        {
				    OnPropertyChanging("aasch_add_date");
	                f____aasch_add_date = value;
				    OnPropertyChanged("aasch_add_date");
				}
	        }
	    }
	    private string f____aasch_chg_user;
	    [FieldName("aasch_chg_user")]
	    [DataType(DataType.WideString)]
	    [LogChanges]
	    public string aasch_chg_user
	    {
	        get {
	            return f____aasch_chg_user;
	        }
	        set {
				if(Comparer<string>.Default.Compare(f____aasch_chg_user, value) != 0)	
		        {
				    OnPropertyChanging("aasch_chg_user");
	                f____aasch_chg_user = value;
				    OnPropertyChanged("aasch_chg_user");
				}
	        }
	    }
	    private DateTime? f____aasch_chg_date;
	    [FieldName("aasch_chg_date")]
	    [DataType(DataType.DateTime)]
	    [LogChanges]
	    public DateTime? aasch_chg_date
	    {
	        get {
	            return f____aasch_chg_date;
	        }
	        set {
				// Comparer<DateTime?>.Default treats null as lower than any date. Clearing a set
				// date therefore raises both events, and assigning null over null raises none.
				if(Comparer<DateTime?>.Default.Compare(f____aasch_chg_date, value) != 0)	
		        {
				    OnPropertyChanging("aasch_chg_date");
	                f____aasch_chg_date = value;
				    OnPropertyChanged("aasch_chg_date");
				}
	        }
	    }
	}
}
