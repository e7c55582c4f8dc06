/*
 * Holds one row of the es_ct_secondary_account_types table, with attributes that map each property
 * to a column. Change notification follows the same pattern throughout: each setter compares, then
 * raises PropertyChanging, stores the value, and raises PropertyChanged. The one exception is
 * sat_combined_description. BeginUpdate, EndUpdate and CancelUpdate share a single snapshot field
 * that decides whether PropertyChanged fires and supplies the old row handed to the adapter.
 */
using System;
using System.ComponentModel;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
	[TableName("es_ct_secondary_account_types")]
	public class es_ct_secondary_account_types : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		/// <summary>
		/// Non-null only between BeginUpdate and the EndUpdate or CancelUpdate that follows. Clone
		/// does not copy it.
		/// </summary>
		private es_ct_secondary_account_types m____OldValues;
		/// <summary>
		/// Copies all eight backing fields into a new instance without going through the setters,
		/// so no events fire.
		/// </summary>
		public Object Clone()
		{
			return new es_ct_secondary_account_types()
			{
				f____sat_id = this.f____sat_id,
				f____sat_account_type = this.f____sat_account_type,
				f____sat_description = this.f____sat_description,
				f____sat_combined_description = this.f____sat_combined_description,
				f____sat_add_user = this.f____sat_add_user,
				f____sat_add_date = this.f____sat_add_date,
				f____sat_chg_user = this.f____sat_chg_user,
				f____sat_chg_date = this.f____sat_chg_date,
			};
		}

		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;
		protected void OnPropertyChanged(string parameterName)
		{
			// Both conditions must hold: a subscriber exists and no update bracket is open.
			// PropertyChanging has no such check.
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
			// Calling this twice replaces the earlier snapshot, so EndUpdate compares against
			// values as of the last call.
			m____OldValues = (es_ct_secondary_account_types)this.Clone();
		}
		
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			// The order matters: the snapshot is read here before being cleared on the next line.
			// If UpdateRow throws, the snapshot remains and notifications stay suppressed.
			dataAdapter.UpdateRow<es_ct_secondary_account_types>(m____OldValues, this);
			m____OldValues = null;
		}
		
		public void CancelUpdate()
		{
			// Edited fields are not restored from the snapshot. Only the snapshot reference is
			// released.
			m____OldValues = null;
		}

		
		private int f____sat_id;
		/// <summary>
		/// Marked AutoInc and PrimaryKey, yet the setter accepts any value and raises events like
		/// the other columns.
		/// </summary>
		[FieldName("sat_id"), DataType(DataType.AutoInc), PrimaryKey, LogChanges]
		public int sat_id
		{
			get
			{
				return f____sat_id;
			}
			set
			{
				if (f____sat_id != value)
				{
					OnPropertyChanging("sat_id");
					f____sat_id = value;
					OnPropertyChanged("sat_id");
				}
			}
		}
		
		private string f____sat_account_type;
		[FieldName("sat_account_type"), DataType(DataType.WideString), LogChanges]
		public string sat_account_type
		{
			get
			{
				return f____sat_account_type;
			}
			set
			{
				// Equal values raise no events. Otherwise PropertyChanging fires while the old
				// value is still stored.
				if (f____sat_account_type != value)
				{
					OnPropertyChanging("sat_account_type");
					f____sat_account_type = value;
					OnPropertyChanged("sat_account_type");
				}
			}
		}
		
		private string f____sat_description;
		[FieldName("sat_description"), DataType(DataType.WideString), LogChanges]
		public string sat_description
		{
			get
			{
				return f____sat_description;
			}
			set
			{
				if (f____sat_description != value)
				{
					OnPropertyChanging("sat_description");
					f____sat_description = value;
					OnPropertyChanged("sat_description");
				}
			}
		}
		
		private string f____sat_combined_description;
		[FieldName("sat_combined_description"), DataType(DataType.WideString), LogChanges, ServerAutoRefresh]
		public string sat_combined_description
		{
			get
			{
				return f____sat_combined_description;
			}
			// Carries ServerAutoRefresh and stores the value with no comparison and no events.
			set
			{
				f____sat_combined_description = value;
			}
		}
		
		private string f____sat_add_user;
		[FieldName("sat_add_user"), DataType(DataType.WideString), LogChanges]
		public string sat_add_user
		{
			get
			{
				return f____sat_add_user;
			}
			set
			{
				if (f____sat_add_user != value)
				{
					OnPropertyChanging("sat_add_user");
					f____sat_add_user = value;
					OnPropertyChanged("sat_add_user");
				}
			}
		}
		
		/// <summary>
		/// Non-nullable, so it reads default(DateTime) on an instance whose value was never
		/// assigned.
		/// </summary>
		private DateTime f____sat_add_date;
		[FieldName("sat_add_date"), DataType(DataType.DateTime), LogChanges]
		public DateTime sat_add_date
		{
			get
			{
				return f____sat_add_date;
			}
			set
			{
				if (f____sat_add_date != value)
				{
					OnPropertyChanging("sat_add_date");
					f____sat_add_date = value;
					OnPropertyChanged("sat_add_date");
				}
			}
		}
		
		private string f____sat_chg_user;
		[FieldName("sat_chg_user"), DataType(DataType.WideString), LogChanges]
		public string sat_chg_user
		{
			get
			{
				return f____sat_chg_user;
			}
			set
			{
				if (f____sat_chg_user != value)
				{
					OnPropertyChanging("sat_chg_user");
					f____sat_chg_user = value;
					OnPropertyChanged("sat_chg_user");
				}
			}
		}
		
		private DateTime? f____sat_chg_date;
		[FieldName("sat_chg_date"), DataType(DataType.DateTime), LogChanges]
		public DateTime? sat_chg_date
		{
			get
			{
				return f____sat_chg_date;
			}
			set
			{
				// A nullable comparison: changing null to a date, or a date to null, both count as
				// a change and raise events.
				if (f____sat_chg_date != value)
				{
					OnPropertyChanging("sat_chg_date");
					f____sat_chg_date = value;
					OnPropertyChanged("sat_chg_date");
				}
			}
		}
		
	}
}
