#pragma warning disable 1591

namespace BranoVan
{
	using System;
	using System.ComponentModel;
	using BranoMex.DataAbstract;
	using BranoMex.DataAbstract.Linq;
	using BranoMex.DataAbstract.Schema;
	
	[TableName("es_ct_product_group")]
	public class es_ct_product_group : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		private es_ct_product_group m____OldValues;
		
		private int f____prodgr_id;
		private string f____prodgr_group;
		private string f____prodgr_description;
		private string f____prodgr_combined_description;
		private string f____prodgr_add_user;
		private System.DateTime f____prodgr_add_date;
		private string f____prodgr_chg_user;
		private System.Nullable<System.DateTime> f____prodgr_chg_date;
		
		public object Clone()
		{
			return new es_ct_product_group()
			{
				f____prodgr_id = f____prodgr_id,
				f____prodgr_group = f____prodgr_group,
				f____prodgr_description = f____prodgr_description,
				f____prodgr_combined_description = f____prodgr_combined_description,
				f____prodgr_add_user = f____prodgr_add_user,
				f____prodgr_add_date = f____prodgr_add_date,
				f____prodgr_chg_user = f____prodgr_chg_user,
				f____prodgr_chg_date = f____prodgr_chg_date
			};
		}
		
		#region Properties
		
		[FieldName("prodgr_id")]
		[DataType(DataType.AutoInc)]
		[PrimaryKey]
		[LogChanges()]
		public int prodgr_id
		{
			get
			{
				return f____prodgr_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(f____prodgr_id, value) != 0)
				{
					OnPropertyChanging("prodgr_id");
					f____prodgr_id = value;
					OnPropertyChanged("prodgr_id");
				}
			}
		}
		
		[FieldName("prodgr_group")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string prodgr_group
		{
			get
			{
				return f____prodgr_group;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____prodgr_group, value) != 0)
				{
					OnPropertyChanging("prodgr_group");
					f____prodgr_group = value;
					OnPropertyChanged("prodgr_group");
				}
			}
		}
		
		[FieldName("prodgr_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string prodgr_description
		{
			get
			{
				return f____prodgr_description;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____prodgr_description, value) != 0)
				{
					OnPropertyChanging("prodgr_description");
					f____prodgr_description = value;
					OnPropertyChanged("prodgr_description");
				}
			}
		}
		
		[FieldName("prodgr_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		[ServerAutoRefresh()]
		public string prodgr_combined_description
		{
			get
			{
				return f____prodgr_combined_description;
			}
			set
			{
				f____prodgr_combined_description = value;
			}
		}
		
		[FieldName("prodgr_add_user")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string prodgr_add_user
		{
			get
			{
				return f____prodgr_add_user;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____prodgr_add_user, value) != 0)
				{
					OnPropertyChanging("prodgr_add_user");
					f____prodgr_add_user = value;
					OnPropertyChanged("prodgr_add_user");
				}
			}
		}
		
		[FieldName("prodgr_add_date")]
		[DataType(DataType.DateTime)]
		[LogChanges()]
		public System.DateTime prodgr_add_date
		{
			get
			{
				return f____prodgr_add_date;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.DateTime>.Default.Compare(f____prodgr_add_date, value) != 0)
				{
					OnPropertyChanging("prodgr_add_date");
					f____prodgr_add_date = value;
					OnPropertyChanged("prodgr_add_date");
				}
			}
		}
		
		[FieldName("prodgr_chg_user")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string prodgr_chg_user
		{
			get
			{
				return f____prodgr_chg_user;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____prodgr_chg_user, value) != 0)
				{
					OnPropertyChanging("prodgr_chg_user");
					f____prodgr_chg_user = value;
					OnPropertyChanged("prodgr_chg_user");
				}
			}
		}
		
		[FieldName("prodgr_chg_date")]
		[DataType(DataType.DateTime)]
		[LogChanges()]
		public System.Nullable<System.DateTime> prodgr_chg_date
		{
			get
			{
				return f____prodgr_chg_date;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(f____prodgr_chg_date, value) != 0)
				{
					OnPropertyChanging("prodgr_chg_date");
					f____prodgr_chg_date = value;
					OnPropertyChanged("prodgr_chg_date");
				}
			}
		}
		
		#endregion
		
		#region INotifyPropertyChanged Support
		
		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;
		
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
		
		#endregion
		
		public void BeginUpdate()
		{
			m____OldValues = Clone() as es_ct_product_group;
		}
		
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			dataAdapter.UpdateRow(m____OldValues, this);
			m____OldValues = null;
		}
		
		public void CancelUpdate()
		{
			m____OldValues = null;
		}
	}
}
#pragma warning restore 1591
