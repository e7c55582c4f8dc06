#pragma warning disable 1591

namespace BranoVan
{
	using System;
	using System.ComponentModel;
	using BranoMex.DataAbstract;
	using BranoMex.DataAbstract.Linq;
	using BranoMex.DataAbstract.Schema;
	
	[TableName("prc_get_report_filter_info")]
	public class prc_get_report_filter_info : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		private prc_get_report_filter_info m____OldValues;
		
		private int f____id;
		private string f____sub_filter;
		private string f____filter_to_display;
		
		public object Clone()
		{
			return new prc_get_report_filter_info()
			{
				f____id = f____id,
				f____sub_filter = f____sub_filter,
				f____filter_to_display = f____filter_to_display
			};
		}
		
		#region Properties
		
		[FieldName("id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int id
		{
			get
			{
				return f____id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(f____id, value) != 0)
				{
					OnPropertyChanging("id");
					f____id = value;
					OnPropertyChanged("id");
				}
			}
		}
		
		[FieldName("sub_filter")]
		[DataType(DataType.WideMemo)]
		[LogChanges()]
		public string sub_filter
		{
			get
			{
				return f____sub_filter;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____sub_filter, value) != 0)
				{
					OnPropertyChanging("sub_filter");
					f____sub_filter = value;
					OnPropertyChanged("sub_filter");
				}
			}
		}
		
		[FieldName("filter_to_display")]
		[DataType(DataType.WideMemo)]
		[LogChanges()]
		public string filter_to_display
		{
			get
			{
				return f____filter_to_display;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____filter_to_display, value) != 0)
				{
					OnPropertyChanging("filter_to_display");
					f____filter_to_display = value;
					OnPropertyChanged("filter_to_display");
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
			m____OldValues = Clone() as prc_get_report_filter_info;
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
