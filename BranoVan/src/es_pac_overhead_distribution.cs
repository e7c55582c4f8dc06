/*
 * Maps one row of es_pac_overhead_distribution, whose podist_id is the key that
 * es_pac_overhead_dist_detail rows point to. The row has a type string, a description and a link
 * to es_ct_fiscal_years. Editing uses the same cycle. BeginUpdate clones the fields, property
 * setters raise events only on a real change, and EndUpdate sends the snapshot and the edited
 * object to LinqDataAdapter.UpdateRow. PropertyChanged is suppressed while a snapshot exists, but
 * PropertyChanging is not.
 */
namespace BranoVan
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
    using System.Linq.Expressions;
	using BranoMex.DataAbstract;
	using BranoMex.DataAbstract.Linq;
	using BranoMex.DataAbstract.Schema;

	[TableName("es_pac_overhead_distribution")]
	public class es_pac_overhead_distribution : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		
		private es_pac_overhead_distribution m____OldValues;

		public object Clone()
		{
			// Copies all nine backing fields without going through the setters, so no events fire.
			// Keep this list in step with the properties below.
			return new es_pac_overhead_distribution
				(){
					f____podist_id = this.f____podist_id, 
					f____podist_distribution_type = this.f____podist_distribution_type, 
					f____podist_description = this.f____podist_description, 
					f____podist_fy_id = this.f____podist_fy_id, 
					f____podist_inactive = this.f____podist_inactive, 
					f____podist_add_user = this.f____podist_add_user, 
					f____podist_add_date = this.f____podist_add_date, 
					f____podist_chg_user = this.f____podist_chg_user, 
					f____podist_chg_date = this.f____podist_chg_date, 
				
				
				};
		}
		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;

		protected void OnPropertyChanged(string parameterName)
		{
            // Between BeginUpdate and the end of the update, this drops every PropertyChanged
            // notice. None are replayed afterwards.
            if (PropertyChanged != null && m____OldValues == null)
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}

		protected void OnPropertyChanging(string parameterName)
		{
			if (PropertyChanging != null)
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}

		public void BeginUpdate()
		{
			// The clone made here becomes the old-values argument that EndUpdate passes to the
			// adapter.
			m____OldValues = this.Clone() as es_pac_overhead_distribution;
		}

		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			// Old values come first and the current row second. The snapshot is cleared only after
			// UpdateRow returns normally.
			dataAdapter.UpdateRow(m____OldValues, this);
			m____OldValues = null;
		}

        public void CancelUpdate()
        {
			// Ends the update without calling the adapter. Assigned values stay on the object.
			m____OldValues = null;
        }

		private int f____podist_id;
		[FieldName("podist_id")]
		[DataType(DataType.AutoInc)]
		[PrimaryKey]
		[LogChanges()]
		public int podist_id
		{
			get
			{
				return f____podist_id;
			}
			set
			{
			    // The primary key. Detail rows hold this value in podd_podist_id.
			    if (Comparer<int>.Default.Compare(this.f____podist_id, value) != 0)
			    {
			        OnPropertyChanging("podist_id");
			        this.f____podist_id = value;
			        OnPropertyChanged("podist_id");
			    }
			}
		}
		
		private string f____podist_distribution_type;
		[FieldName("podist_distribution_type")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string podist_distribution_type
		{
			get
			{
				return f____podist_distribution_type;
			}
			set
			{
			    // String comparison is culture-sensitive and null-aware. Changing null to "A"
			    // raises both events, while two nulls compare equal.
			    if (Comparer<string>.Default.Compare(this.f____podist_distribution_type, value) != 0)
			    {
			        OnPropertyChanging("podist_distribution_type");
			        this.f____podist_distribution_type = value;
			        OnPropertyChanged("podist_distribution_type");
			    }
			}
		}
		
		private string f____podist_description;
		[FieldName("podist_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string podist_description
		{
			get
			{
				return f____podist_description;
			}
			set
			{
			    if (Comparer<string>.Default.Compare(this.f____podist_description, value) != 0)
			    {
			        OnPropertyChanging("podist_description");
			        this.f____podist_description = value;
			        OnPropertyChanged("podist_description");
			    }
			}
		}
		
		private int f____podist_fy_id;
		[FieldName("podist_fy_id")]
		[DataType(DataType.Integer)]
		[Relation("es_ct_fiscal_years", "fy_id")]
		[LogChanges()]
		public int podist_fy_id
		{
			get
			{
				return f____podist_fy_id;
			}
			set
			{
			    // Holds an fy_id from es_ct_fiscal_years, per the relation attribute. It defaults
			    // to 0 until set.
			    if (Comparer<int>.Default.Compare(this.f____podist_fy_id, value) != 0)
			    {
			        OnPropertyChanging("podist_fy_id");
			        this.f____podist_fy_id = value;
			        OnPropertyChanged("podist_fy_id");
			    }
			}
		}
		
		private bool f____podist_inactive;
		[FieldName("podist_inactive")]
		[DataType(DataType.Boolean)]
		[LogChanges()]
		public bool podist_inactive
		{
			get
			{
				return f____podist_inactive;
			}
			set
			{
			    // Only a real change between false and true raises events.
			    if (Comparer<bool>.Default.Compare(this.f____podist_inactive, value) != 0)
			    {
			        OnPropertyChanging("podist_inactive");
			        this.f____podist_inactive = value;
			        OnPropertyChanged("podist_inactive");
			    }
			}
		}
		
		private string f____podist_add_user;
		[FieldName("podist_add_user")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string podist_add_user
		{
			get
			{
				return f____podist_add_user;
			}
			set
			{
			    if (Comparer<string>.Default.Compare(this.f____podist_add_user, value) != 0)
			    {
			        OnPropertyChanging("podist_add_user");
			        this.f____podist_add_user = value;
			        OnPropertyChanged("podist_add_user");
			    }
			}
		}
		
		private DateTime f____podist_add_date;
		[FieldName("podist_add_date")]
		[DataType(DataType.DateTime)]
		[LogChanges()]
		public DateTime podist_add_date
		{
			get
			{
				return f____podist_add_date;
			}
			set
			{
			    // DateTime comparison ignores Kind, so the same ticks in a different Kind are
			    // treated as no change.
			    if (Comparer<DateTime>.Default.Compare(this.f____podist_add_date, value) != 0)
			    {
			        OnPropertyChanging("podist_add_date");
			        this.f____podist_add_date = value;
			        OnPropertyChanged("podist_add_date");
			    }
			}
		}
		
		private string f____podist_chg_user;
		[FieldName("podist_chg_user")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string podist_chg_user
		{
			get
			{
				return f____podist_chg_user;
			}
			set
			{
			    if (Comparer<string>.Default.Compare(this.f____podist_chg_user, value) != 0)
			    {
			        OnPropertyChanging("podist_chg_user");
			        this.f____podist_chg_user = value;
			        OnPropertyChanged("podist_chg_user");
			    }
			}
		}
		
		private DateTime? f____podist_chg_date;
		[FieldName("podist_chg_date")]
		[DataType(DataType.DateTime)]
		[LogChanges()]
		public DateTime? podist_chg_date
		{
			get
			{
				return f____podist_chg_date;
			}
			set
			{
			    // Nullable comparison treats null as lowest, so a change from null to any date
			    // raises both events.
			    if (Comparer<DateTime?>.Default.Compare(this.f____podist_chg_date, value) != 0)
			    {
			        OnPropertyChanging("podist_chg_date");
			        this.f____podist_chg_date = value;
			        OnPropertyChanged("podist_chg_date");
			    }
			}
		}
		
	}
}
