/*
 * Maps one row of the es_ct_asset_activity_types table to an object that reports its own changes
 * and supports a snapshot-based edit cycle. Each column is a property over a private field, and
 * setters raise PropertyChanging, store the value and then raise PropertyChanged, but only when
 * the new value differs. BeginUpdate clones the current values into m____OldValues, and
 * PropertyChanged stays silent while that snapshot exists. EndUpdate passes the snapshot and the
 * live object to the adapter's UpdateRow and then clears the snapshot, which re-enables
 * notifications.
 */
namespace BranoVan
{
	using System;
	using System.Collections.Generic;
	using BranoMex.DataAbstract.Linq;
	using BranoMex.DataAbstract.Schema;

	/// <summary>
	/// The TableName, FieldName and DataType attributes tie the class and its properties to table
	/// and column names that the BranoMex data layer reads.
	/// </summary>
	[TableName("es_ct_asset_activity_types")]
	public class es_ct_asset_activity_types: ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
	{
		/// <summary>
		/// Holds the pre-edit copy between BeginUpdate and EndUpdate or CancelUpdate, and is null
		/// otherwise; OnPropertyChanged checks it to decide whether to notify.
		/// </summary>
		private es_ct_asset_activity_types m____OldValues;

		public object Clone()
		{
			// Builds the copy by assigning the backing fields directly rather than the properties,
			// so making a clone raises no events on either object.
			return new es_ct_asset_activity_types()
			{
				f____asact_id = f____asact_id,
				f____asact_activity = f____asact_activity,
				f____asact_description = f____asact_description,
				f____asact_combined_description = f____asact_combined_description,
				f____asact_inactive = f____asact_inactive,
				f____asact_inactive_date = f____asact_inactive_date,
				f____asact_add_user = f____asact_add_user,
				f____asact_add_date = f____asact_add_date,
				f____asact_chg_user = f____asact_chg_user,
				f____asact_chg_date = f____asact_chg_date
			};
		}

		#region INotifyPropertyChanged Members

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

		protected void OnPropertyChanged(string parameterName)
		{
			// Both conditions must hold: a listener exists and no edit is open. Inside
			// BeginUpdate/EndUpdate, changed values are stored with no PropertyChanged events.
			if (PropertyChanged != null && m____OldValues == null)
				PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
		}

		protected void OnPropertyChanging(string parameterName)
		{
			// Unlike OnPropertyChanged, this ignores the snapshot, so PropertyChanging still fires
			// during an open edit.
			if (PropertyChanging != null)
				PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
		}

		public void BeginUpdate()
		{
			// Calling this again while an edit is open replaces the earlier snapshot with the
			// current, already edited values.
			m____OldValues = Clone() as es_ct_asset_activity_types;
		}

		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			// UpdateRow receives the values as they were at BeginUpdate and the current values, in
			// that order.
			dataAdapter.UpdateRow<es_ct_asset_activity_types>(m____OldValues, this);
			// Cleared only after UpdateRow returns; if UpdateRow throws, the snapshot remains and
			// PropertyChanged stays suppressed.
			m____OldValues = null;
		}

		public void CancelUpdate()
		{
			// Drops the snapshot only; values set since BeginUpdate remain on the object.
			m____OldValues = null;
		}
		#endregion

		#region Property asact_id
		private int f____asact_id;

		[FieldName("asact_id"), DataType(DataType.AutoInc)]
		[PrimaryKey]
		[LogChanges]
		public int asact_id
		{
			get
			{
				return f____asact_id;
			}
			set
			{
				// Setting the value already held does nothing, for example assigning 5 when the
				// field is 5 raises no events.
				if (Comparer<int>.Default.Compare(f____asact_id, value) != 0)
				{
					OnPropertyChanging("asact_id");
					f____asact_id = value;
					OnPropertyChanged("asact_id");
				}
			}
		}
		#endregion

		#region Property asact_activity
		private string f____asact_activity;

		[FieldName("asact_activity"), DataType(DataType.WideString)]
		[LogChanges]
		public string asact_activity
		{
			get
			{
				return f____asact_activity;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____asact_activity, value) != 0)
				{
					OnPropertyChanging("asact_activity");
					f____asact_activity = value;
					OnPropertyChanged("asact_activity");
				}
			}
		}
		#endregion

		#region Property asact_description
		private string f____asact_description;

		[FieldName("asact_description"), DataType(DataType.WideString)]
		[LogChanges]
		public string asact_description
		{
			get
			{
				return f____asact_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____asact_description, value) != 0)
				{
					OnPropertyChanging("asact_description");
					f____asact_description = value;
					OnPropertyChanged("asact_description");
				}
			}
		}
		#endregion

		#region Property asact_combined_description
		private string f____asact_combined_description;

		[FieldName("asact_combined_description"), DataType(DataType.WideString)]
		[LogChanges]
		[ServerAutoRefresh]
		public string asact_combined_description
		{
			get
			{
				return f____asact_combined_description;
			}
			// Writes straight to the field with no comparison and no events, unlike the other
			// setters.
			set
			{
				f____asact_combined_description = value;
			}
		}
		#endregion

		#region Property asact_inactive
		private bool f____asact_inactive;

		[FieldName("asact_inactive"), DataType(DataType.Boolean)]
		[LogChanges]
		public bool asact_inactive
		{
			get
			{
				return f____asact_inactive;
			}
			set
			{
				if (Comparer<bool>.Default.Compare(f____asact_inactive, value) != 0)
				{
					OnPropertyChanging("asact_inactive");
					f____asact_inactive = value;
					OnPropertyChanged("asact_inactive");
				}
			}
		}
		#endregion

		#region Property asact_inactive_date
		private System.DateTime? f____asact_inactive_date;

		[FieldName("asact_inactive_date"), DataType(DataType.DateTime)]
		[LogChanges]
		public System.DateTime? asact_inactive_date
		{
			get
			{
				return f____asact_inactive_date;
			}
			set
			{
				// Comparer over a nullable type treats two nulls as equal and null as less than
				// any date, so null to null raises nothing, while null to a date raises both
				// events.
				if (Comparer<System.DateTime?>.Default.Compare(f____asact_inactive_date, value) != 0)
				{
					OnPropertyChanging("asact_inactive_date");
					f____asact_inactive_date = value;
					OnPropertyChanged("asact_inactive_date");
				}
			}
		}
		#endregion

		#region Property asact_add_user
		private string f____asact_add_user;

		[FieldName("asact_add_user"), DataType(DataType.WideString)]
		[LogChanges]
		public string asact_add_user
		{
			get
			{
				return f____asact_add_user;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____asact_add_user, value) != 0)
				{
					OnPropertyChanging("asact_add_user");
					f____asact_add_user = value;
					OnPropertyChanged("asact_add_user");
				}
			}
		}
		#endregion

		#region Property asact_add_date
		private System.DateTime f____asact_add_date;

		[FieldName("asact_add_date"), DataType(DataType.DateTime)]
		[LogChanges]
		public System.DateTime asact_add_date
		{
			get
			{
				return f____asact_add_date;
			}
			set
			{
				if (Comparer<System.DateTime>.Default.Compare(f____asact_add_date, value) != 0)
				{
					OnPropertyChanging("asact_add_date");
					f____asact_add_date = value;
					OnPropertyChanged("asact_add_date");
				}
			}
		}
		#endregion

		#region Property asact_chg_user
		private string f____asact_chg_user;

		[FieldName("asact_chg_user"), DataType(DataType.WideString)]
		[LogChanges]
		public string asact_chg_user
		{
			get
			{
				return f____asact_chg_user;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____asact_chg_user, value) != 0)
				{
					OnPropertyChanging("asact_chg_user");
					f____asact_chg_user = value;
					OnPropertyChanged("asact_chg_user");
				}
			}
		}
		#endregion

		#region Property asact_chg_date
		private System.DateTime? f____asact_chg_date;

		[FieldName("asact_chg_date"), DataType(DataType.DateTime)]
		[LogChanges]
		public System.DateTime? asact_chg_date
		{
			get
			{
				return f____asact_chg_date;
			}
			set
			{
				if (Comparer<System.DateTime?>.Default.Compare(f____asact_chg_date, value) != 0)
				{
					OnPropertyChanging("asact_chg_date");
					f____asact_chg_date = value;
					OnPropertyChanged("asact_chg_date");
				}
			}
		}
		#endregion

	}
}
