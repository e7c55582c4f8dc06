/*
 * Maps one row of es_ct_worksheet_profile_detail onto a class that links a profile master, a
 * worksheet item and a salary budget version through columns named by attributes. The setters
 * raise PropertyChanging and PropertyChanged around each real change. BeginUpdate, EndUpdate and
 * CancelUpdate share a snapshot field. While that snapshot is held, PropertyChanged is muted, and
 * at EndUpdate the snapshot is passed with the live object to a LinqDataAdapter.
 */
using System;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
using System.Collections.Generic;
using System.ComponentModel;

namespace BranoVan
{
    [TableName("es_ct_worksheet_profile_detail")]
    public class es_ct_worksheet_profile_detail : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
    	/// <summary>
    	/// Holds the values from BeginUpdate and stays non-null until EndUpdate or CancelUpdate
    	/// clears it.
    	/// </summary>
    	private es_ct_worksheet_profile_detail m____OldValues;
    
    	/// <summary>
    	/// Copies all eight backing fields straight into a new object, so building the copy raises
    	/// no events.
    	/// </summary>
    	public Object Clone()
    	{
    		return new es_ct_worksheet_profile_detail()
    		{ 
    			f____wpmd_id = f____wpmd_id,
    			f____wpmd_wpma_id = f____wpmd_wpma_id,
    			f____wpmd_wsit_id = f____wpmd_wsit_id,
    			f____wpmd_sver_id = f____wpmd_sver_id,
    			f____wpmd_add_user = f____wpmd_add_user,
    			f____wpmd_add_date = f____wpmd_add_date,
    			f____wpmd_chg_user = f____wpmd_chg_user,
    			f____wpmd_chg_date = f____wpmd_chg_date,
    		};
    	}
    
        public event PropertyChangedEventHandler PropertyChanged;
        public event PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// The event is skipped whenever the snapshot is set, which links this method to the edit
        /// calls further down.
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
        /// The snapshot comes from Clone, whose fields are assigned directly, so taking it fires no
        /// events of its own.
        /// </summary>
        public void BeginUpdate()
        {
            m____OldValues = Clone() as es_ct_worksheet_profile_detail;
        }
    
        /// <summary>
        /// The adapter receives the before-edit values first and this object second. The snapshot
        /// is cleared only if UpdateRow returns normally.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            dataAdapter.UpdateRow(m____OldValues, this);
            m____OldValues = null;
        }
    
        /// <summary>
        /// Ends the edit without touching the adapter and without restoring any property values.
        /// </summary>
        public void CancelUpdate()
        {
            m____OldValues = null;
        }
    
    	/// <summary>
    	/// Auto-increment primary key. Until a value is assigned, it reads 0.
    	/// </summary>
    	private int f____wpmd_id;
    	[FieldName("wpmd_id")]
    	[DataType(DataType.AutoInc)]
        [PrimaryKey]
        [LogChanges]
    	public int wpmd_id
    	{
    		get
    		{
    			return f____wpmd_id;
    		}
    		set
    		{
    			if (!object.Equals(this.f____wpmd_id, value))
    			{
    				OnPropertyChanging("wpmd_id");
    				this.f____wpmd_id = value;
    				OnPropertyChanged("wpmd_id");
    			}
    		}
    	}
    	/// <summary>
    	/// This and the two fields after it are non-nullable, so each holds a reference id,
    	/// defaulting to 0, and can never be empty.
    	/// </summary>
    	private int f____wpmd_wpma_id;
    	[FieldName("wpmd_wpma_id")]
    	[DataType(DataType.Integer)]
    	[Relation("es_ct_worksheet_profile_master", "wpma_id")]
        [LogChanges]
    	public int wpmd_wpma_id
    	{
    		get
    		{
    			return f____wpmd_wpma_id;
    		}
    		set
    		{
    			if (!object.Equals(this.f____wpmd_wpma_id, value))
    			{
    				OnPropertyChanging("wpmd_wpma_id");
    				this.f____wpmd_wpma_id = value;
    				OnPropertyChanged("wpmd_wpma_id");
    			}
    		}
    	}
    	/// <summary>
    	/// Refers to wsit_id in es_ct_worksheet_items, as the Relation attribute declares.
    	/// </summary>
    	private int f____wpmd_wsit_id;
    	[FieldName("wpmd_wsit_id")]
    	[DataType(DataType.Integer)]
    	[Relation("es_ct_worksheet_items", "wsit_id")]
        [LogChanges]
    	public int wpmd_wsit_id
    	{
    		get
    		{
    			return f____wpmd_wsit_id;
    		}
    		set
    		{
    			if (!object.Equals(this.f____wpmd_wsit_id, value))
    			{
    				OnPropertyChanging("wpmd_wsit_id");
    				this.f____wpmd_wsit_id = value;
    				OnPropertyChanged("wpmd_wsit_id");
    			}
    		}
    	}
    	private int f____wpmd_sver_id;
    	[FieldName("wpmd_sver_id")]
    	[DataType(DataType.Integer)]
    	[Relation("es_ct_salary_budget_version", "sver_id")]
        [LogChanges]
    	public int wpmd_sver_id
    	{
    		get
    		{
    			return f____wpmd_sver_id;
    		}
    		set
    		{
    			if (!object.Equals(this.f____wpmd_sver_id, value))
    			{
    				OnPropertyChanging("wpmd_sver_id");
    				this.f____wpmd_sver_id = value;
    				OnPropertyChanged("wpmd_sver_id");
    			}
    		}
    	}
    	private string f____wpmd_add_user;
    	[FieldName("wpmd_add_user")]
    	[DataType(DataType.WideString)]
        [LogChanges]
    	public string wpmd_add_user
    	{
    		get
    		{
    			return f____wpmd_add_user;
    		}
    		set
    		{
    			// The default string comparer treats two nulls as equal but treats null and an
    			// empty string as different, so only the second case fires events.
    			if (Comparer<string>.Default.Compare(this.f____wpmd_add_user, value) != 0)
    			{
    				OnPropertyChanging("wpmd_add_user");
    				this.f____wpmd_add_user = value;
    				OnPropertyChanged("wpmd_add_user");
    			}
    		}
    	}
    	/// <summary>
    	/// A plain DateTime, so it is never null, unlike wpmd_chg_date further down.
    	/// </summary>
    	private DateTime f____wpmd_add_date;
    	[FieldName("wpmd_add_date")]
    	[DataType(DataType.DateTime)]
        [LogChanges]
    	public DateTime wpmd_add_date
    	{
    		get
    		{
    			return f____wpmd_add_date;
    		}
    		set
    		{
    			if (!object.Equals(this.f____wpmd_add_date, value))
    			{
    				OnPropertyChanging("wpmd_add_date");
    				this.f____wpmd_add_date = value;
    				OnPropertyChanged("wpmd_add_date");
    			}
    		}
    	}
    	private string f____wpmd_chg_user;
    	[FieldName("wpmd_chg_user")]
    	[DataType(DataType.WideString)]
        [LogChanges]
    	public string wpmd_chg_user
    	{
    		get
    		{
    			return f____wpmd_chg_user;
    		}
    		set
    		{
    			if (Comparer<string>.Default.Compare(this.f____wpmd_chg_user, value) != 0)
    			{
    				OnPropertyChanging("wpmd_chg_user");
    				this.f____wpmd_chg_user = value;
    				OnPropertyChanged("wpmd_chg_user");
    			}
    		}
    	}
    	/// <summary>
    	/// Nullable, so a row may have no change date. object.Equals treats null replaced by null
    	/// as no change.
    	/// </summary>
    	private DateTime? f____wpmd_chg_date;
    	[FieldName("wpmd_chg_date")]
    	[DataType(DataType.DateTime)]
        [LogChanges]
    	public DateTime? wpmd_chg_date
    	{
    		get
    		{
    			return f____wpmd_chg_date;
    		}
    		set
    		{
    			if (!object.Equals(this.f____wpmd_chg_date, value))
    			{
    				OnPropertyChanging("wpmd_chg_date");
    				this.f____wpmd_chg_date = value;
    				OnPropertyChanged("wpmd_chg_date");
    			}
    		}
    	}
    }
}
