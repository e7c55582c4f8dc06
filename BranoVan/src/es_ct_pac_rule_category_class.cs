#pragma warning disable 1591

namespace BranoVan
{
	using System;
	using System.ComponentModel;
	using BranoMex.DataAbstract;
	using BranoMex.DataAbstract.Linq;
	using BranoMex.DataAbstract.Schema;
	
	[TableName("es_ct_pac_rule_category_class")]
	public class es_ct_pac_rule_category_class : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		private es_ct_pac_rule_category_class m____OldValues;
		
		private int f____prcc_id;
		private System.Nullable<int> f____prcc_eqtyp_id;
		private string f____prcc_category_class;
		private string f____prcc_description;
		private string f____prcc_combined_description;
		private decimal f____prcc_calc_value;
		private decimal f____prcc_check_value;
		private bool f____prcc_inactive;
		private System.Nullable<System.DateTime> f____prcc_inactive_date;
		private string f____prcc_add_user;
		private System.DateTime f____prcc_add_date;
		private string f____prcc_chg_user;
		private System.Nullable<System.DateTime> f____prcc_chg_date;
		
		public object Clone()
		{
			return new es_ct_pac_rule_category_class()
			{
				f____prcc_id = f____prcc_id,
				f____prcc_eqtyp_id = f____prcc_eqtyp_id,
				f____prcc_category_class = f____prcc_category_class,
				f____prcc_description = f____prcc_description,
				f____prcc_combined_description = f____prcc_combined_description,
				f____prcc_calc_value = f____prcc_calc_value,
				f____prcc_check_value = f____prcc_check_value,
				f____prcc_inactive = f____prcc_inactive,
				f____prcc_inactive_date = f____prcc_inactive_date,
				f____prcc_add_user = f____prcc_add_user,
				f____prcc_add_date = f____prcc_add_date,
				f____prcc_chg_user = f____prcc_chg_user,
				f____prcc_chg_date = f____prcc_chg_date
			};
		}
		
		#region Properties
		
		[FieldName("prcc_id")]
		[DataType(DataType.AutoInc)]
		[PrimaryKey]
		[LogChanges()]
		public int prcc_id
		{
			get
			{
				return f____prcc_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(f____prcc_id, value) != 0)
				{
					OnPropertyChanging("prcc_id");
					f____prcc_id = value;
					OnPropertyChanged("prcc_id");
				}
			}
		}
		
		[Relation("es_ct_equation_type", "eqtyp_id")]
		[FieldName("prcc_eqtyp_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public System.Nullable<int> prcc_eqtyp_id
		{
			get
			{
				return f____prcc_eqtyp_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(f____prcc_eqtyp_id, value) != 0)
				{
					OnPropertyChanging("prcc_eqtyp_id");
					f____prcc_eqtyp_id = value;
					OnPropertyChanged("prcc_eqtyp_id");
				}
			}
		}
		
		[FieldName("prcc_category_class")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string prcc_category_class
		{
			get
			{
				return f____prcc_category_class;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____prcc_category_class, value) != 0)
				{
					OnPropertyChanging("prcc_category_class");
					f____prcc_category_class = value;
					OnPropertyChanged("prcc_category_class");
				}
			}
		}
		
		[FieldName("prcc_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string prcc_description
		{
			get
			{
				return f____prcc_description;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____prcc_description, value) != 0)
				{
					OnPropertyChanging("prcc_description");
					f____prcc_description = value;
					OnPropertyChanged("prcc_description");
				}
			}
		}
		
		[FieldName("prcc_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		[ServerAutoRefresh()]
		public string prcc_combined_description
		{
			get
			{
				return f____prcc_combined_description;
			}
			set
			{
				f____prcc_combined_description = value;
			}
		}
		
		[FieldName("prcc_calc_value")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal prcc_calc_value
		{
			get
			{
				return f____prcc_calc_value;
			}
			set
			{
				if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____prcc_calc_value, value) != 0)
				{
					OnPropertyChanging("prcc_calc_value");
					f____prcc_calc_value = value;
					OnPropertyChanged("prcc_calc_value");
				}
			}
		}
		
		[FieldName("prcc_check_value")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal prcc_check_value
		{
			get
			{
				return f____prcc_check_value;
			}
			set
			{
				if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____prcc_check_value, value) != 0)
				{
					OnPropertyChanging("prcc_check_value");
					f____prcc_check_value = value;
					OnPropertyChanged("prcc_check_value");
				}
			}
		}
		
		[FieldName("prcc_inactive")]
		[DataType(DataType.Boolean)]
		[LogChanges()]
		public bool prcc_inactive
		{
			get
			{
				return f____prcc_inactive;
			}
			set
			{
				if (System.Collections.Generic.Comparer<bool>.Default.Compare(f____prcc_inactive, value) != 0)
				{
					OnPropertyChanging("prcc_inactive");
					f____prcc_inactive = value;
					OnPropertyChanged("prcc_inactive");
				}
			}
		}
		
		[FieldName("prcc_inactive_date")]
		[DataType(DataType.DateTime)]
		[LogChanges()]
		public System.Nullable<System.DateTime> prcc_inactive_date
		{
			get
			{
				return f____prcc_inactive_date;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(f____prcc_inactive_date, value) != 0)
				{
					OnPropertyChanging("prcc_inactive_date");
					f____prcc_inactive_date = value;
					OnPropertyChanged("prcc_inactive_date");
				}
			}
		}
		
		[FieldName("prcc_add_user")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string prcc_add_user
		{
			get
			{
				return f____prcc_add_user;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____prcc_add_user, value) != 0)
				{
					OnPropertyChanging("prcc_add_user");
					f____prcc_add_user = value;
					OnPropertyChanged("prcc_add_user");
				}
			}
		}
		
		[FieldName("prcc_add_date")]
		[DataType(DataType.DateTime)]
		[LogChanges()]
		public System.DateTime prcc_add_date
		{
			get
			{
				return f____prcc_add_date;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.DateTime>.Default.Compare(f____prcc_add_date, value) != 0)
				{
					OnPropertyChanging("prcc_add_date");
					f____prcc_add_date = value;
					OnPropertyChanged("prcc_add_date");
				}
			}
		}
		
		[FieldName("prcc_chg_user")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string prcc_chg_user
		{
			get
			{
				return f____prcc_chg_user;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____prcc_chg_user, value) != 0)
				{
					OnPropertyChanging("prcc_chg_user");
					f____prcc_chg_user = value;
					OnPropertyChanged("prcc_chg_user");
				}
			}
		}
		
		[FieldName("prcc_chg_date")]
		[DataType(DataType.DateTime)]
		[LogChanges()]
		public System.Nullable<System.DateTime> prcc_chg_date
		{
			get
			{
				return f____prcc_chg_date;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(f____prcc_chg_date, value) != 0)
				{
					OnPropertyChanging("prcc_chg_date");
					f____prcc_chg_date = value;
					OnPropertyChanged("prcc_chg_date");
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
			m____OldValues = Clone() as es_ct_pac_rule_category_class;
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
