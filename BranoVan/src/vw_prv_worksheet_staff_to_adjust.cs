/*
 * Holds one row of vw_prv_worksheet_staff_to_adjust as a change-tracked object. Each property
 * setter compares the incoming value with its backing field, and only when they differ does it
 * raise PropertyChanging, store the value and raise PropertyChanged. Edits meant to be written
 * back follow this order: BeginUpdate, property sets, then EndUpdate with a LinqDataAdapter, or
 * CancelUpdate to abandon them. While the BeginUpdate snapshot in m____OldValues exists,
 * PropertyChanged is held back.
 */
namespace BranoVan
{
	using System;
	using System.Collections.Generic;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System.Linq.Expressions;
	using BranoMex.DataAbstract;
	using BranoMex.DataAbstract.Linq;
	using BranoMex.DataAbstract.Schema;
	
	[TableName("vw_prv_worksheet_staff_to_adjust")]
	public partial class vw_prv_worksheet_staff_to_adjust : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		#region OldValues
		/// <summary>
		/// Snapshot taken by BeginUpdate. A non-null value marks an update in progress, which
		/// OnPropertyChanged checks. Being a clone, its own m____OldValues is null.
		/// </summary>
		vw_prv_worksheet_staff_to_adjust m____OldValues;
		int f____wksh_id;
		int f____wksh_cc_id;
		int f____cc_cct_id;
		int f____cc_ent_id;
		int f____wksh_ecg_id;
		string f____wksh_description;
		int? f____cy_num_staff;
		int? f____ly_num_staff;
		int? f____num_extra_staff;
		int f____vacant_can_delete;
		int? f____will_auto_add_staff;
		int? f____will_auto_delete_staff;
		int f____wksh_sver_id;
		#endregion
		
		public object Clone()
		{
			// The initializer writes the thirteen backing fields directly, bypassing the setters,
			// so no events fire. Neither the event handlers nor m____OldValues are copied, so the
			// clone has no subscribers and no pending update.
			return new vw_prv_worksheet_staff_to_adjust { f____wksh_id = f____wksh_id, f____wksh_cc_id = f____wksh_cc_id, f____cc_cct_id = f____cc_cct_id, f____cc_ent_id = f____cc_ent_id, f____wksh_ecg_id = f____wksh_ecg_id, f____wksh_description = f____wksh_description, f____cy_num_staff = f____cy_num_staff, f____ly_num_staff = f____ly_num_staff, f____num_extra_staff = f____num_extra_staff, f____vacant_can_delete = f____vacant_can_delete, f____will_auto_add_staff = f____will_auto_add_staff, f____will_auto_delete_staff = f____will_auto_delete_staff, f____wksh_sver_id = f____wksh_sver_id};
		}
		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// During an update the field still changes but no PropertyChanged fires. EndUpdate does
		/// not replay these suppressed notifications afterwards.
		/// </summary>
		protected void OnPropertyChanged(string parameterName)
		{
			if (PropertyChanged != null && m____OldValues == null)
			{
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
			}
		}
		
		/// <summary>
		/// Unlike OnPropertyChanged, this fires even during an update.
		/// </summary>
		protected void OnPropertyChanging(string parameterName)
		{
			if (PropertyChanging != null)
			{
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
			}
		}
		
		/// <summary>
		/// Calling this again before EndUpdate replaces the snapshot with the current, possibly
		/// already edited, values.
		/// </summary>
		public void BeginUpdate()
		{
			m____OldValues = this.Clone() as vw_prv_worksheet_staff_to_adjust;
		}
		
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			// Without a prior BeginUpdate, UpdateRow receives null as the old values. If UpdateRow
			// throws, the next line is skipped and PropertyChanged stays suppressed until
			// CancelUpdate or a later EndUpdate that completes.
			dataAdapter.UpdateRow<vw_prv_worksheet_staff_to_adjust>(m____OldValues, this);
			m____OldValues = null;
		}
		
		/// <summary>
		/// Only discards the snapshot. Values set since BeginUpdate stay in the object and are not
		/// rolled back, and later sets raise PropertyChanged again.
		/// </summary>
		public void CancelUpdate()
		{
			m____OldValues = null;
		}
		[FieldName("wksh_id"), DataType(DataType.Integer), PrimaryKey(), LogChanges()]
		public int wksh_id
		{
			get
			{
				return f____wksh_id;
			}
			set
			{
				// Assigning the value already held returns here without raising either event.
				if (Comparer<int>.Default.Compare(f____wksh_id, value) != 0)
				{
					OnPropertyChanging("wksh_id");
					f____wksh_id = value;
					OnPropertyChanged("wksh_id");
				}
			}
		}
		[FieldName("wksh_cc_id"), DataType(DataType.Integer), LogChanges()]
		public int wksh_cc_id
		{
			get
			{
				return f____wksh_cc_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____wksh_cc_id, value) != 0)
				{
					OnPropertyChanging("wksh_cc_id");
					f____wksh_cc_id = value;
					OnPropertyChanged("wksh_cc_id");
				}
			}
		}
		[FieldName("cc_cct_id"), DataType(DataType.Integer), LogChanges()]
		public int cc_cct_id
		{
			get
			{
				return f____cc_cct_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____cc_cct_id, value) != 0)
				{
					OnPropertyChanging("cc_cct_id");
					f____cc_cct_id = value;
					OnPropertyChanged("cc_cct_id");
				}
			}
		}
		[FieldName("cc_ent_id"), DataType(DataType.Integer), LogChanges()]
		public int cc_ent_id
		{
			get
			{
				return f____cc_ent_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____cc_ent_id, value) != 0)
				{
					OnPropertyChanging("cc_ent_id");
					f____cc_ent_id = value;
					OnPropertyChanged("cc_ent_id");
				}
			}
		}
		[FieldName("wksh_ecg_id"), DataType(DataType.Integer), LogChanges()]
		public int wksh_ecg_id
		{
			get
			{
				return f____wksh_ecg_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____wksh_ecg_id, value) != 0)
				{
					OnPropertyChanging("wksh_ecg_id");
					f____wksh_ecg_id = value;
					OnPropertyChanged("wksh_ecg_id");
				}
			}
		}
		[FieldName("wksh_description"), DataType(DataType.WideString), LogChanges()]
		public string wksh_description
		{
			get
			{
				return f____wksh_description;
			}
			set
			{
				// Comparer<string>.Default is culture-sensitive, so a string that compares equal
				// to the stored one under the current culture is not stored. Null compares equal
				// to null and less than any string.
				if (Comparer<string>.Default.Compare(f____wksh_description, value) != 0)
				{
					OnPropertyChanging("wksh_description");
					f____wksh_description = value;
					OnPropertyChanged("wksh_description");
				}
			}
		}
		[FieldName("cy_num_staff"), DataType(DataType.Integer), LogChanges()]
		public int? cy_num_staff
		{
			get
			{
				return f____cy_num_staff;
			}
			set
			{
				// For int?, null sorts before every value and two nulls compare equal. Setting
				// null over null does nothing, while null to 0 raises both events.
				if (Comparer<int?>.Default.Compare(f____cy_num_staff, value) != 0)
				{
					OnPropertyChanging("cy_num_staff");
					f____cy_num_staff = value;
					OnPropertyChanged("cy_num_staff");
				}
			}
		}
		[FieldName("ly_num_staff"), DataType(DataType.Integer), LogChanges()]
		public int? ly_num_staff
		{
			get
			{
				return f____ly_num_staff;
			}
			set
			{
				if (Comparer<int?>.Default.Compare(f____ly_num_staff, value) != 0)
				{
					OnPropertyChanging("ly_num_staff");
					f____ly_num_staff = value;
					OnPropertyChanged("ly_num_staff");
				}
			}
		}
		[FieldName("num_extra_staff"), DataType(DataType.Integer), LogChanges()]
		public int? num_extra_staff
		{
			get
			{
				return f____num_extra_staff;
			}
			set
			{
				if (Comparer<int?>.Default.Compare(f____num_extra_staff, value) != 0)
				{
					OnPropertyChanging("num_extra_staff");
					f____num_extra_staff = value;
					OnPropertyChanged("num_extra_staff");
				}
			}
		}
		[FieldName("vacant_can_delete"), DataType(DataType.Integer), LogChanges()]
		public int vacant_can_delete
		{
			get
			{
				return f____vacant_can_delete;
			}
			set
			{
				// This is a plain int, so it cannot be null and reads 0 until assigned.
				if (Comparer<int>.Default.Compare(f____vacant_can_delete, value) != 0)
				{
					OnPropertyChanging("vacant_can_delete");
					f____vacant_can_delete = value;
					OnPropertyChanged("vacant_can_delete");
				}
			}
		}
		[FieldName("will_auto_add_staff"), DataType(DataType.Integer), LogChanges()]
		public int? will_auto_add_staff
		{
			get
			{
				return f____will_auto_add_staff;
			}
			set
			{
				if (Comparer<int?>.Default.Compare(f____will_auto_add_staff, value) != 0)
				{
					OnPropertyChanging("will_auto_add_staff");
					f____will_auto_add_staff = value;
					OnPropertyChanged("will_auto_add_staff");
				}
			}
		}
		[FieldName("will_auto_delete_staff"), DataType(DataType.Integer), LogChanges()]
		public int? will_auto_delete_staff
		{
			get
			{
				return f____will_auto_delete_staff;
			}
			set
			{
				if (Comparer<int?>.Default.Compare(f____will_auto_delete_staff, value) != 0)
				{
					OnPropertyChanging("will_auto_delete_staff");
					f____will_auto_delete_staff = value;
					OnPropertyChanged("will_auto_delete_staff");
				}
			}
		}
		[FieldName("wksh_sver_id"), DataType(DataType.Integer), LogChanges()]
		public int wksh_sver_id
		{
			get
			{
				return f____wksh_sver_id;
			}
			set
			{
				// Like every setter here, the comparison runs before any event, so subscribers
				// never see a no-op change.
				if (Comparer<int>.Default.Compare(f____wksh_sver_id, value) != 0)
				{
					OnPropertyChanging("wksh_sver_id");
					f____wksh_sver_id = value;
					OnPropertyChanged("wksh_sver_id");
				}
			}
		}
	}
}
