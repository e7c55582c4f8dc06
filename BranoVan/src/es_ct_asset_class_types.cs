/*
 * Maps one row of the es_ct_asset_class_types table to an object that notifies listeners of
 * changes and supports a snapshot-based edit cycle. Every column is a property over a private
 * field. Most setters raise PropertyChanging, assign the value and raise PropertyChanged, but only
 * when the value differs. The two ServerAutoRefresh columns, actyp_combined_description and
 * actyp_estimated_life_months, assign silently. BeginUpdate snapshots the row into m____OldValues
 * and PropertyChanged is muted until EndUpdate sends the old and new rows to the adapter's
 * UpdateRow, or CancelUpdate drops the snapshot. Three integer columns carry Relation attributes
 * naming es_ct_asset_types and es_ct_secondary_accounts.
 */
namespace BranoVan
{
	using System;
	using System.Collections.Generic;
	using BranoMex.DataAbstract.Linq;
	using BranoMex.DataAbstract.Schema;

	/// <summary>
	/// The table and column names in these attributes are what the BranoMex data layer uses to bind
	/// this class to storage, so they must match the schema exactly.
	/// </summary>
	[TableName("es_ct_asset_class_types")]
	public class es_ct_asset_class_types: ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
	{
		/// <summary>
		/// Non-null only while an edit is open. It both supplies the old values for EndUpdate and
		/// silences PropertyChanged in the meantime.
		/// </summary>
		private es_ct_asset_class_types m____OldValues;

		public object Clone()
		{
			// Copies every backing field, all seventeen, through the object initializer, so the
			// new instance raises no events while it is filled. A column added later must be added
			// here too, or its old value is missing from the snapshot.
			return new es_ct_asset_class_types()
			{
				f____actyp_id = f____actyp_id,
				f____actyp_astyp_id = f____actyp_astyp_id,
				f____actyp_class_type = f____actyp_class_type,
				f____actyp_description = f____actyp_description,
				f____actyp_combined_description = f____actyp_combined_description,
				f____actyp_maintenance_interval_months = f____actyp_maintenance_interval_months,
				f____actyp_replacement_alert_months = f____actyp_replacement_alert_months,
				f____actyp_estimated_life_years = f____actyp_estimated_life_years,
				f____actyp_estimated_life_months = f____actyp_estimated_life_months,
				f____actyp_depreciation_se_id = f____actyp_depreciation_se_id,
				f____actyp_funding_se_id = f____actyp_funding_se_id,
				f____actyp_inactive = f____actyp_inactive,
				f____actyp_inactive_date = f____actyp_inactive_date,
				f____actyp_add_user = f____actyp_add_user,
				f____actyp_add_date = f____actyp_add_date,
				f____actyp_chg_user = f____actyp_chg_user,
				f____actyp_chg_date = f____actyp_chg_date
			};
		}

		#region INotifyPropertyChanged Members

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

		protected void OnPropertyChanged(string parameterName)
		{
			// PropertyChanged is held back whenever a snapshot exists, so listeners bound during
			// an edit see no change until later events after EndUpdate or CancelUpdate.
			if (PropertyChanged != null && m____OldValues == null)
				PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
		}

		protected void OnPropertyChanging(string parameterName)
		{
			// Fires even during an open edit, so PropertyChanging and PropertyChanged are not
			// paired while a snapshot exists.
			if (PropertyChanging != null)
				PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
		}

		public void BeginUpdate()
		{
			// The cast cannot fail because Clone always returns this type. A second call
			// overwrites the first snapshot with the current values.
			m____OldValues = Clone() as es_ct_asset_class_types;
		}

		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			// The snapshot comes first and the live object second. Without a prior BeginUpdate,
			// m____OldValues is null when it is passed here.
			dataAdapter.UpdateRow<es_ct_asset_class_types>(m____OldValues, this);
			// Reached only if UpdateRow returns normally; an exception leaves the edit open and
			// notifications muted.
			m____OldValues = null;
		}

		public void CancelUpdate()
		{
			// Field values are not rolled back from the snapshot; the caller keeps whatever was
			// set during the edit.
			m____OldValues = null;
		}
		#endregion

		#region Property actyp_id
		private int f____actyp_id;

		/// <summary>
		/// AutoInc plus PrimaryKey marks this as the key column; its setter still notifies like any
		/// other.
		/// </summary>
		[FieldName("actyp_id"), DataType(DataType.AutoInc)]
		[PrimaryKey]
		[LogChanges]
		public int actyp_id
		{
			get
			{
				return f____actyp_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____actyp_id, value) != 0)
				{
					OnPropertyChanging("actyp_id");
					f____actyp_id = value;
					OnPropertyChanged("actyp_id");
				}
			}
		}
		#endregion

		#region Property actyp_astyp_id
		private int f____actyp_astyp_id;

		/// <summary>
		/// Relation names es_ct_asset_types and its astyp_id column as the target of this value.
		/// </summary>
		[Relation("es_ct_asset_types", "astyp_id")]
		[FieldName("actyp_astyp_id"), DataType(DataType.Integer)]
		[LogChanges]
		public int actyp_astyp_id
		{
			get
			{
				return f____actyp_astyp_id;
			}
			set
			{
				// Change test for every notifying setter: Comparer<int>.Default returns 0 for
				// equal values, so assigning 12 over 12 skips both events and the assignment.
				if (Comparer<int>.Default.Compare(f____actyp_astyp_id, value) != 0)
				{
					OnPropertyChanging("actyp_astyp_id");
					f____actyp_astyp_id = value;
					OnPropertyChanged("actyp_astyp_id");
				}
			}
		}
		#endregion

		#region Property actyp_class_type
		private string f____actyp_class_type;

		[FieldName("actyp_class_type"), DataType(DataType.WideString)]
		[LogChanges]
		public string actyp_class_type
		{
			get
			{
				return f____actyp_class_type;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____actyp_class_type, value) != 0)
				{
					OnPropertyChanging("actyp_class_type");
					f____actyp_class_type = value;
					OnPropertyChanged("actyp_class_type");
				}
			}
		}
		#endregion

		#region Property actyp_description
		private string f____actyp_description;

		[FieldName("actyp_description"), DataType(DataType.WideString)]
		[LogChanges]
		public string actyp_description
		{
			get
			{
				return f____actyp_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____actyp_description, value) != 0)
				{
					OnPropertyChanging("actyp_description");
					f____actyp_description = value;
					OnPropertyChanged("actyp_description");
				}
			}
		}
		#endregion

		#region Property actyp_combined_description
		private string f____actyp_combined_description;

		[FieldName("actyp_combined_description"), DataType(DataType.WideString)]
		[LogChanges]
		[ServerAutoRefresh]
		public string actyp_combined_description
		{
			get
			{
				return f____actyp_combined_description;
			}
			// Plain assignment with no comparison and no events; this property and
			// actyp_estimated_life_months are the two that carry ServerAutoRefresh.
			set
			{
				f____actyp_combined_description = value;
			}
		}
		#endregion

		#region Property actyp_maintenance_interval_months
		private int? f____actyp_maintenance_interval_months;

		[FieldName("actyp_maintenance_interval_months"), DataType(DataType.Integer)]
		[LogChanges]
		public int? actyp_maintenance_interval_months
		{
			get
			{
				return f____actyp_maintenance_interval_months;
			}
			set
			{
				// For int? the default comparer orders null below any number, so null to 0 or 6 to
				// null raises both events, and null to null raises none.
				if (Comparer<int?>.Default.Compare(f____actyp_maintenance_interval_months, value) != 0)
				{
					OnPropertyChanging("actyp_maintenance_interval_months");
					f____actyp_maintenance_interval_months = value;
					OnPropertyChanged("actyp_maintenance_interval_months");
				}
			}
		}
		#endregion

		#region Property actyp_replacement_alert_months
		private int? f____actyp_replacement_alert_months;

		[FieldName("actyp_replacement_alert_months"), DataType(DataType.Integer)]
		[LogChanges]
		public int? actyp_replacement_alert_months
		{
			get
			{
				return f____actyp_replacement_alert_months;
			}
			set
			{
				if (Comparer<int?>.Default.Compare(f____actyp_replacement_alert_months, value) != 0)
				{
					OnPropertyChanging("actyp_replacement_alert_months");
					f____actyp_replacement_alert_months = value;
					OnPropertyChanged("actyp_replacement_alert_months");
				}
			}
		}
		#endregion

		#region Property actyp_estimated_life_years
		private decimal f____actyp_estimated_life_years;

		[FieldName("actyp_estimated_life_years"), DataType(DataType.Decimal)]
		[LogChanges]
		public decimal actyp_estimated_life_years
		{
			get
			{
				return f____actyp_estimated_life_years;
			}
			set
			{
				// Decimal comparison is by numeric value, so setting 1.00m over 1.0m compares
				// equal and leaves the stored 1.0m unchanged with no events.
				if (Comparer<decimal>.Default.Compare(f____actyp_estimated_life_years, value) != 0)
				{
					OnPropertyChanging("actyp_estimated_life_years");
					f____actyp_estimated_life_years = value;
					OnPropertyChanged("actyp_estimated_life_years");
				}
			}
		}
		#endregion

		#region Property actyp_estimated_life_months
		private decimal f____actyp_estimated_life_months;

		[FieldName("actyp_estimated_life_months"), DataType(DataType.Decimal)]
		[LogChanges]
		[ServerAutoRefresh]
		public decimal actyp_estimated_life_months
		{
			get
			{
				return f____actyp_estimated_life_months;
			}
			// Assigns without comparing or notifying, so a bound listener is not told when this
			// value is replaced.
			set
			{
				f____actyp_estimated_life_months = value;
			}
		}
		#endregion

		#region Property actyp_depreciation_se_id
		private int f____actyp_depreciation_se_id;

		/// <summary>
		/// This and actyp_funding_se_id both point at se_id in es_ct_secondary_accounts through
		/// separate columns.
		/// </summary>
		[Relation("es_ct_secondary_accounts", "se_id")]
		[FieldName("actyp_depreciation_se_id"), DataType(DataType.Integer)]
		[LogChanges]
		public int actyp_depreciation_se_id
		{
			get
			{
				return f____actyp_depreciation_se_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____actyp_depreciation_se_id, value) != 0)
				{
					OnPropertyChanging("actyp_depreciation_se_id");
					f____actyp_depreciation_se_id = value;
					OnPropertyChanged("actyp_depreciation_se_id");
				}
			}
		}
		#endregion

		#region Property actyp_funding_se_id
		private int f____actyp_funding_se_id;

		[Relation("es_ct_secondary_accounts", "se_id")]
		[FieldName("actyp_funding_se_id"), DataType(DataType.Integer)]
		[LogChanges]
		public int actyp_funding_se_id
		{
			get
			{
				return f____actyp_funding_se_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____actyp_funding_se_id, value) != 0)
				{
					OnPropertyChanging("actyp_funding_se_id");
					f____actyp_funding_se_id = value;
					OnPropertyChanged("actyp_funding_se_id");
				}
			}
		}
		#endregion

		#region Property actyp_inactive
		private bool f____actyp_inactive;

		[FieldName("actyp_inactive"), DataType(DataType.Boolean)]
		[LogChanges]
		public bool actyp_inactive
		{
			get
			{
				return f____actyp_inactive;
			}
			set
			{
				// Booleans change only between true and false; reassigning the current value is a
				// no-op.
				if (Comparer<bool>.Default.Compare(f____actyp_inactive, value) != 0)
				{
					OnPropertyChanging("actyp_inactive");
					f____actyp_inactive = value;
					OnPropertyChanged("actyp_inactive");
				}
			}
		}
		#endregion

		#region Property actyp_inactive_date
		private System.DateTime? f____actyp_inactive_date;

		[FieldName("actyp_inactive_date"), DataType(DataType.DateTime)]
		[LogChanges]
		public System.DateTime? actyp_inactive_date
		{
			get
			{
				return f____actyp_inactive_date;
			}
			set
			{
				if (Comparer<System.DateTime?>.Default.Compare(f____actyp_inactive_date, value) != 0)
				{
					OnPropertyChanging("actyp_inactive_date");
					f____actyp_inactive_date = value;
					OnPropertyChanged("actyp_inactive_date");
				}
			}
		}
		#endregion

		#region Property actyp_add_user
		private string f____actyp_add_user;

		[FieldName("actyp_add_user"), DataType(DataType.WideString)]
		[LogChanges]
		public string actyp_add_user
		{
			get
			{
				return f____actyp_add_user;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____actyp_add_user, value) != 0)
				{
					OnPropertyChanging("actyp_add_user");
					f____actyp_add_user = value;
					OnPropertyChanged("actyp_add_user");
				}
			}
		}
		#endregion

		#region Property actyp_add_date
		private System.DateTime f____actyp_add_date;

		[FieldName("actyp_add_date"), DataType(DataType.DateTime)]
		[LogChanges]
		public System.DateTime actyp_add_date
		{
			get
			{
				return f____actyp_add_date;
			}
			set
			{
				// Non-nullable, so a new instance holds DateTime's default value here until a date
				// is assigned; actyp_chg_date by contrast starts as null.
				if (Comparer<System.DateTime>.Default.Compare(f____actyp_add_date, value) != 0)
				{
					OnPropertyChanging("actyp_add_date");
					f____actyp_add_date = value;
					OnPropertyChanged("actyp_add_date");
				}
			}
		}
		#endregion

		#region Property actyp_chg_user
		private string f____actyp_chg_user;

		[FieldName("actyp_chg_user"), DataType(DataType.WideString)]
		[LogChanges]
		public string actyp_chg_user
		{
			get
			{
				return f____actyp_chg_user;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____actyp_chg_user, value) != 0)
				{
					OnPropertyChanging("actyp_chg_user");
					f____actyp_chg_user = value;
					OnPropertyChanged("actyp_chg_user");
				}
			}
		}
		#endregion

		#region Property actyp_chg_date
		private System.DateTime? f____actyp_chg_date;

		[FieldName("actyp_chg_date"), DataType(DataType.DateTime)]
		[LogChanges]
		public System.DateTime? actyp_chg_date
		{
			get
			{
				return f____actyp_chg_date;
			}
			set
			{
				// Same null-aware comparison as actyp_inactive_date: a cleared date stays cleared
				// without events, and any move between null and a value notifies.
				if (Comparer<System.DateTime?>.Default.Compare(f____actyp_chg_date, value) != 0)
				{
					OnPropertyChanging("actyp_chg_date");
					f____actyp_chg_date = value;
					OnPropertyChanged("actyp_chg_date");
				}
			}
		}
		#endregion

	}
}
