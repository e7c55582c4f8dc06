/*
 * Row class for prc_get_lookup_csv_info, holding an integer id and a display_member string with
 * the same change tracking as es_dashboard_notes. Setters raise PropertyChanging and
 * PropertyChanged only on a real change, and PropertyChanged is withheld between BeginUpdate and
 * EndUpdate or CancelUpdate. EndUpdate passes the BeginUpdate snapshot plus the current values to
 * LinqDataAdapter.UpdateRow. Unlike es_dashboard_notes, no field here carries a PrimaryKey
 * attribute.
 */
namespace BranoVan
{
	using System;
	using BranoMex.DataAbstract;
	using BranoMex.DataAbstract.Linq;
	using BranoMex.DataAbstract.Schema;

	[TableName("prc_get_lookup_csv_info")]
	public class prc_get_lookup_csv_info : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
	{
		/// <summary>
		/// Copies both fields directly, so building the copy raises no events.
		/// </summary>
		public object Clone()
		{
			return new prc_get_lookup_csv_info
			{
				f____id = f____id,
				f____display_member = f____display_member,
			};
		}
		
		#region INotifyPropertyChanged & INotifyPropertyChanging
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

		protected void OnPropertyChanged(string parameterName)
		{
			// Returns without notifying while a BeginUpdate snapshot exists.
			if (PropertyChanged != null && m____OldValues == null)
				PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
		}

		protected void OnPropertyChanging(string parameterName)
		{
			if (PropertyChanging != null)
				PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
		}
		#endregion

		#region Update methods
		private prc_get_lookup_csv_info m____OldValues;

		public void BeginUpdate()
		{
			m____OldValues = Clone() as prc_get_lookup_csv_info;
		}

		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			// The snapshot is cleared only after UpdateRow returns; calling EndUpdate without a
			// prior BeginUpdate passes null as the old row.
			dataAdapter.UpdateRow(m____OldValues, this);
			m____OldValues = null;
		}
		
		public void CancelUpdate()
		{
			m____OldValues = null;
		}
		#endregion

		private int f____id;
		[FieldName("id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int id
		{
			get
			{
				return this.f____id;
			}
			set
			{
				// Equal values, such as setting id to 3 when it is already 3, skip both events.
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____id, value) != 0)
				{
					OnPropertyChanging("id");
					this.f____id = value;
					OnPropertyChanged("id");
				}
			}
		}
	
		private string f____display_member;
		[FieldName("display_member")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string display_member
		{
			get
			{
				return this.f____display_member;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____display_member, value) != 0)
				{
					OnPropertyChanging("display_member");
					this.f____display_member = value;
					OnPropertyChanged("display_member");
				}
			}
		}
	}
}
