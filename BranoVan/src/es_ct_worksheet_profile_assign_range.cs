/*
 * Maps one row of the es_ct_worksheet_profile_assign_range table onto a class whose attributes tie
 * each property to a column, a key or a related table. Each property setter compares the new value
 * with the stored one and raises PropertyChanging before the assignment and PropertyChanged after
 * it only when they differ. An edit runs in a fixed order: BeginUpdate stores a copy of the
 * current values, the properties are then set, and EndUpdate hands the copy and the live object to
 * a LinqDataAdapter. While that copy is held, PropertyChanged stays silent but PropertyChanging
 * still fires.
 */
using System;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
using System.Collections.Generic;
using System.ComponentModel;

namespace BranoVan
{
    [TableName("es_ct_worksheet_profile_assign_range")]
    public class es_ct_worksheet_profile_assign_range : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
    	/// <summary>
    	/// Snapshot of the values as they were when BeginUpdate ran. A non-null value means an edit
    	/// is open, and OnPropertyChanged checks this to mute its event.
    	/// </summary>
    	private es_ct_worksheet_profile_assign_range m____OldValues;
    
    	/// <summary>
    	/// Fills the new object's backing fields directly in an object initializer rather than
    	/// through the properties. The copy therefore raises no events and does not run the
    	/// setters' equality checks.
    	/// </summary>
    	public Object Clone()
    	{
    		return new es_ct_worksheet_profile_assign_range()
    		{ 
    			f____wpar_id = f____wpar_id,
    			f____wpar_sver_id = f____wpar_sver_id,
    			f____wpar_wpas_id = f____wpar_wpas_id,
    			f____wpar_etg_id = f____wpar_etg_id,
    			f____wpar_eo_id = f____wpar_eo_id,
    			f____wpar_ecg_id = f____wpar_ecg_id,
    			f____wpar_begin_cc_id = f____wpar_begin_cc_id,
    			f____wpar_end_cc_id = f____wpar_end_cc_id,
    			f____wpar_wpma_id = f____wpar_wpma_id,
    			f____wpar_add_user = f____wpar_add_user,
    			f____wpar_add_date = f____wpar_add_date,
    			f____wpar_chg_user = f____wpar_chg_user,
    			f____wpar_chg_date = f____wpar_chg_date,
    		};
    	}
    
        public event PropertyChangedEventHandler PropertyChanged;
        public event PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Fires only when there is a subscriber and no edit is open. For example, after
        /// BeginUpdate, setting wpar_etg_id from 3 to 4 raises PropertyChanging but not
        /// PropertyChanged.
        /// </summary>
        protected void OnPropertyChanged(string parameterName)
        {
            if (PropertyChanged != null && m____OldValues == null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
            }
        }
    
        /// <summary>
        /// Unlike OnPropertyChanged, this does not look at the snapshot, so PropertyChanging fires
        /// whether or not an edit is open.
        /// </summary>
        protected void OnPropertyChanging(string parameterName)
        {
            if (PropertyChanging != null)
            {
                PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
            }
        }
    
        /// <summary>
        /// Calling this again while an edit is open replaces the snapshot with the current values,
        /// so the earlier starting point is lost.
        /// </summary>
        public void BeginUpdate()
        {
            m____OldValues = Clone() as es_ct_worksheet_profile_assign_range;
        }
    
        /// <summary>
        /// The snapshot from BeginUpdate goes in as the old row and this object as the new one. The
        /// snapshot is cleared only after UpdateRow returns, so if UpdateRow throws, the edit stays
        /// open and PropertyChanged stays muted.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            dataAdapter.UpdateRow(m____OldValues, this);
            m____OldValues = null;
        }
    
        /// <summary>
        /// Only drops the snapshot, which ends the muting of PropertyChanged. Values already set
        /// during the edit stay as they are and are not rolled back.
        /// </summary>
        public void CancelUpdate()
        {
            m____OldValues = null;
        }
    
    	/// <summary>
    	/// Backing field for the primary key, which is marked auto-increment. It holds 0 until a
    	/// value is assigned.
    	/// </summary>
    	private int f____wpar_id;
    	[FieldName("wpar_id")]
    	[DataType(DataType.AutoInc)]
        [PrimaryKey]
        [LogChanges]
    	public int wpar_id
    	{
    		get
    		{
    			return f____wpar_id;
    		}
    		set
    		{
    			// object.Equals boxes both ints and compares them by value. Assigning the value
    			// already held does nothing and fires no event.
    			if (!object.Equals(this.f____wpar_id, value))
    			{
    				OnPropertyChanging("wpar_id");
    				this.f____wpar_id = value;
    				OnPropertyChanged("wpar_id");
    			}
    		}
    	}
    	private int f____wpar_sver_id;
    	[FieldName("wpar_sver_id")]
    	[DataType(DataType.Integer)]
    	[Relation("es_ct_salary_budget_version", "sver_id")]
        [LogChanges]
    	public int wpar_sver_id
    	{
    		get
    		{
    			return f____wpar_sver_id;
    		}
    		set
    		{
    			if (!object.Equals(this.f____wpar_sver_id, value))
    			{
    				OnPropertyChanging("wpar_sver_id");
    				this.f____wpar_sver_id = value;
    				OnPropertyChanged("wpar_sver_id");
    			}
    		}
    	}
    	private int f____wpar_wpas_id;
    	[FieldName("wpar_wpas_id")]
    	[DataType(DataType.Integer)]
    	[Relation("es_ct_worksheet_profile_assign", "wpas_id")]
        [LogChanges]
    	public int wpar_wpas_id
    	{
    		get
    		{
    			return f____wpar_wpas_id;
    		}
    		set
    		{
    			if (!object.Equals(this.f____wpar_wpas_id, value))
    			{
    				OnPropertyChanging("wpar_wpas_id");
    				this.f____wpar_wpas_id = value;
    				OnPropertyChanged("wpar_wpas_id");
    			}
    		}
    	}
    	/// <summary>
    	/// Nullable, unlike the wpar_sver_id and wpar_wpas_id references above, so this row may
    	/// leave the employee type group reference empty.
    	/// </summary>
    	private int? f____wpar_etg_id;
    	[FieldName("wpar_etg_id")]
    	[DataType(DataType.Integer)]
    	[Relation("es_ct_employee_type_groups", "etg_id")]
        [LogChanges]
    	public int? wpar_etg_id
    	{
    		get
    		{
    			return f____wpar_etg_id;
    		}
    		set
    		{
    			// For int?, object.Equals treats two nulls as equal. Setting null over null fires
    			// nothing, while null to 5 or 5 to null counts as a change.
    			if (!object.Equals(this.f____wpar_etg_id, value))
    			{
    				OnPropertyChanging("wpar_etg_id");
    				this.f____wpar_etg_id = value;
    				OnPropertyChanged("wpar_etg_id");
    			}
    		}
    	}
    	private int? f____wpar_eo_id;
    	[FieldName("wpar_eo_id")]
    	[DataType(DataType.Integer)]
    	[Relation("es_ct_employee_org_types", "eo_id")]
        [LogChanges]
    	public int? wpar_eo_id
    	{
    		get
    		{
    			return f____wpar_eo_id;
    		}
    		set
    		{
    			if (!object.Equals(this.f____wpar_eo_id, value))
    			{
    				OnPropertyChanging("wpar_eo_id");
    				this.f____wpar_eo_id = value;
    				OnPropertyChanged("wpar_eo_id");
    			}
    		}
    	}
    	private int? f____wpar_ecg_id;
    	[FieldName("wpar_ecg_id")]
    	[DataType(DataType.Integer)]
    	[Relation("es_ct_employee_class_groups", "ecg_id")]
        [LogChanges]
    	public int? wpar_ecg_id
    	{
    		get
    		{
    			return f____wpar_ecg_id;
    		}
    		set
    		{
    			if (!object.Equals(this.f____wpar_ecg_id, value))
    			{
    				OnPropertyChanging("wpar_ecg_id");
    				this.f____wpar_ecg_id = value;
    				OnPropertyChanged("wpar_ecg_id");
    			}
    		}
    	}
    	/// <summary>
    	/// This and wpar_end_cc_id both point at cc_id in es_ct_cost_centres. Either one may be
    	/// null on its own.
    	/// </summary>
    	private int? f____wpar_begin_cc_id;
    	[FieldName("wpar_begin_cc_id")]
    	[DataType(DataType.Integer)]
    	[Relation("es_ct_cost_centres", "cc_id")]
        [LogChanges]
    	public int? wpar_begin_cc_id
    	{
    		get
    		{
    			return f____wpar_begin_cc_id;
    		}
    		set
    		{
    			if (!object.Equals(this.f____wpar_begin_cc_id, value))
    			{
    				OnPropertyChanging("wpar_begin_cc_id");
    				this.f____wpar_begin_cc_id = value;
    				OnPropertyChanged("wpar_begin_cc_id");
    			}
    		}
    	}
    	/// <summary>
    	/// Its setter works the same way as wpar_begin_cc_id's. Nothing in this class checks how
    	/// the two values relate to each other.
    	/// </summary>
    	private int? f____wpar_end_cc_id;
    	[FieldName("wpar_end_cc_id")]
    	[DataType(DataType.Integer)]
    	[Relation("es_ct_cost_centres", "cc_id")]
        [LogChanges]
    	public int? wpar_end_cc_id
    	{
    		get
    		{
    			return f____wpar_end_cc_id;
    		}
    		set
    		{
    			if (!object.Equals(this.f____wpar_end_cc_id, value))
    			{
    				OnPropertyChanging("wpar_end_cc_id");
    				this.f____wpar_end_cc_id = value;
    				OnPropertyChanged("wpar_end_cc_id");
    			}
    		}
    	}
    	/// <summary>
    	/// A non-nullable reference to the profile master, so it holds 0 until set, not null.
    	/// </summary>
    	private int f____wpar_wpma_id;
    	[FieldName("wpar_wpma_id")]
    	[DataType(DataType.Integer)]
    	[Relation("es_ct_worksheet_profile_master", "wpma_id")]
        [LogChanges]
    	public int wpar_wpma_id
    	{
    		get
    		{
    			return f____wpar_wpma_id;
    		}
    		set
    		{
    			if (!object.Equals(this.f____wpar_wpma_id, value))
    			{
    				OnPropertyChanging("wpar_wpma_id");
    				this.f____wpar_wpma_id = value;
    				OnPropertyChanged("wpar_wpma_id");
    			}
    		}
    	}
    	private string f____wpar_add_user;
    	[FieldName("wpar_add_user")]
    	[DataType(DataType.WideString)]
        [LogChanges]
    	public string wpar_add_user
    	{
    		get
    		{
    			return f____wpar_add_user;
    		}
    		set
    		{
    			// Comparer<string>.Default returns 0 for two nulls, so null to null is no change.
    			// Null to an empty string returns non-zero and counts as a change.
    			if (Comparer<string>.Default.Compare(this.f____wpar_add_user, value) != 0)
    			{
    				OnPropertyChanging("wpar_add_user");
    				this.f____wpar_add_user = value;
    				OnPropertyChanged("wpar_add_user");
    			}
    		}
    	}
    	private DateTime f____wpar_add_date;
    	[FieldName("wpar_add_date")]
    	[DataType(DataType.DateTime)]
        [LogChanges]
    	public DateTime wpar_add_date
    	{
    		get
    		{
    			return f____wpar_add_date;
    		}
    		set
    		{
    			if (!object.Equals(this.f____wpar_add_date, value))
    			{
    				OnPropertyChanging("wpar_add_date");
    				this.f____wpar_add_date = value;
    				OnPropertyChanged("wpar_add_date");
    			}
    		}
    	}
    	private string f____wpar_chg_user;
    	[FieldName("wpar_chg_user")]
    	[DataType(DataType.WideString)]
        [LogChanges]
    	public string wpar_chg_user
    	{
    		get
    		{
    			return f____wpar_chg_user;
    		}
    		set
    		{
    			if (Comparer<string>.Default.Compare(this.f____wpar_chg_user, value) != 0)
    			{
    				OnPropertyChanging("wpar_chg_user");
    				this.f____wpar_chg_user = value;
    				OnPropertyChanged("wpar_chg_user");
    			}
    		}
    	}
    	/// <summary>
    	/// Nullable so that a row can have no change date, while wpar_add_date is a plain DateTime
    	/// that always holds a value.
    	/// </summary>
    	private DateTime? f____wpar_chg_date;
    	[FieldName("wpar_chg_date")]
    	[DataType(DataType.DateTime)]
        [LogChanges]
    	public DateTime? wpar_chg_date
    	{
    		get
    		{
    			return f____wpar_chg_date;
    		}
    		set
    		{
    			if (!object.Equals(this.f____wpar_chg_date, value))
    			{
    				OnPropertyChanging("wpar_chg_date");
    				this.f____wpar_chg_date = value;
    				OnPropertyChanged("wpar_chg_date");
    			}
    		}
    	}
    }
}
