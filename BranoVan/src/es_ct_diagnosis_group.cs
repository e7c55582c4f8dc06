#pragma warning disable 1591

namespace BranoVan
{
	using System;
	using System.ComponentModel;
	using BranoMex.DataAbstract;
	using BranoMex.DataAbstract.Linq;
	using BranoMex.DataAbstract.Schema;
	
	[TableName("es_ct_diagnosis_group")]
	public class es_ct_diagnosis_group : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		private es_ct_diagnosis_group m____OldValues;
		
		private int f____diagr_id;
		private string f____diagr_group;
		private string f____diagr_description;
		private string f____diagr_combined_description;
		private string f____diagr_add_user;
		private System.DateTime f____diagr_add_date;
		private string f____diagr_chg_user;
		private System.Nullable<System.DateTime> f____diagr_chg_date;
		
		public object Clone()
		{
			return new es_ct_diagnosis_group()
			{
				f____diagr_id = f____diagr_id,
				f____diagr_group = f____diagr_group,
				f____diagr_description = f____diagr_description,
				f____diagr_combined_description = f____diagr_combined_description,
				f____diagr_add_user = f____diagr_add_user,
				f____diagr_add_date = f____diagr_add_date,
				f____diagr_chg_user = f____diagr_chg_user,
				f____diagr_chg_date = f____diagr_chg_date
			};
		}
		
		#region Properties
		
		[FieldName("diagr_id")]
		[DataType(DataType.AutoInc)]
		[PrimaryKey]
		[LogChanges()]
		public int diagr_id
		{
			get
			{
				return f____diagr_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(f____diagr_id, value) != 0)
				{
					OnPropertyChanging("diagr_id");
					f____diagr_id = value;
					OnPropertyChanged("diagr_id");
				}
			}
		}
		
		[FieldName("diagr_group")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string diagr_group
		{
			get
			{
				return f____diagr_group;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____diagr_group, value) != 0)
				{
					OnPropertyChanging("diagr_group");
					f____diagr_group = value;
					OnPropertyChanged("diagr_group");
				}
			}
		}
		
		[FieldName("diagr_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string diagr_description
		{
			get
			{
				return f____diagr_description;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____diagr_description, value) != 0)
				{
					OnPropertyChanging("diagr_description");
					f____diagr_description = value;
					OnPropertyChanged("diagr_description");
				}
			}
		}
		
		[FieldName("diagr_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		[ServerAutoRefresh()]
		public string diagr_combined_description
		{
			get
			{
				return f____diagr_combined_description;
			}
			set
			{
				f____diagr_combined_description = value;
			}
		}
		
		[FieldName("diagr_add_user")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string diagr_add_user
		{
			get
			{
				return f____diagr_add_user;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____diagr_add_user, value) != 0)
				{
					OnPropertyChanging("diagr_add_user");
					f____diagr_add_user = value;
					OnPropertyChanged("diagr_add_user");
				}
			}
		}
		
		[FieldName("diagr_add_date")]
		[DataType(DataType.DateTime)]
		[LogChanges()]
		public System.DateTime diagr_add_date
		{
			get
			{
				return f____diagr_add_date;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.DateTime>.Default.Compare(f____diagr_add_date, value) != 0)
				{
					OnPropertyChanging("diagr_add_date");
					f____diagr_add_date = value;
					OnPropertyChanged("diagr_add_date");
				}
			}
		}
		
		[FieldName("diagr_chg_user")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string diagr_chg_user
		{
			get
			{
				return f____diagr_chg_user;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____diagr_chg_user, value) != 0)
				{
					OnPropertyChanging("diagr_chg_user");
					f____diagr_chg_user = value;
					OnPropertyChanged("diagr_chg_user");
				}
			}
		}
		
		[FieldName("diagr_chg_date")]
		[DataType(DataType.DateTime)]
		[LogChanges()]
		public System.Nullable<System.DateTime> diagr_chg_date
		{
			get
			{
				return f____diagr_chg_date;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(f____diagr_chg_date, value) != 0)
				{
					OnPropertyChanging("diagr_chg_date");
					f____diagr_chg_date = value;
					OnPropertyChanged("diagr_chg_date");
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
			m____OldValues = Clone() as es_ct_diagnosis_group;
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
