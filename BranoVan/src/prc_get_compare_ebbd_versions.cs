/*
 * Holds one row of the prc_get_compare_ebbd_versions result as a change-tracked object. Its
 * setters raise PropertyChanging and PropertyChanged only when the new value compares unequal to
 * the stored one. BeginUpdate stores a Clone of the current field values in m____OldValues, and
 * while that snapshot exists PropertyChanged is held back, though PropertyChanging still fires.
 * EndUpdate hands the snapshot and the current object to LinqDataAdapter.UpdateRow and then drops
 * the snapshot, while CancelUpdate drops it without writing anything.
 */
#pragma warning disable 1591

namespace BranoVan
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Diagnostics.CodeAnalysis;
	using System.Xml.Serialization;
	
	using BranoMex.DataAbstract;
	using BranoMex.DataAbstract.Linq;
	using BranoMex.DataAbstract.Schema;

	/// <summary>
	/// Each public property wraps one private field of the same name with the f____ prefix, and
	/// carries its column name and data type in its attributes.
	/// </summary>
	[TableName("prc_get_compare_ebbd_versions")]
	public class prc_get_compare_ebbd_versions : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{		
		#region Private Variables
		/// <summary>
		/// Non-null only between BeginUpdate and EndUpdate or CancelUpdate; OnPropertyChanged
		/// checks it to hold back PropertyChanged during that span, and EndUpdate passes it on as
		/// the pre-edit values.
		/// </summary>
		private prc_get_compare_ebbd_versions m____OldValues;
		
		/// <summary>
		/// Backing fields: the string and nullable fields start as null and the int fields at 0
		/// until a setter or Clone assigns them.
		/// </summary>
		private int f____eb_id;
		private string f____eb_earning_benefit_code;
		private string f____eb_description;
		private int f____ebbd_valty_id;
		private int f____ebbd_prty_id;
		private int? f____ebbd_ent_id;
		private int? f____ebbd_et_id;
		private int? f____ebbd_prd_id;
		private int f____ebbd_eo_id;
		private int? f____ebbd_eog_id;
		private int? f____ebbd_ect_id;
		private int? f____ebbd_cc_id;
		private int? f____ebbd_ebag_id;
		private decimal? f____percent_increase1;
		private decimal? f____percent_increase_ny1;
		private decimal? f____fixed_yearly_amount1;
		private decimal? f____percent_increase2;
		private decimal? f____percent_increase_ny2;
		private decimal? f____fixed_yearly_amount2;
		private bool? f____has_diff;
		#endregion

		#region Copy and Clone
		/// <summary>
		/// Copies every backing field into a new instance through the private fields, so no setter
		/// runs and no event fires. Neither m____OldValues nor the event subscribers are carried
		/// over, so the copy starts outside any update; BeginUpdate relies on this to take its
		/// snapshot.
		/// </summary>
		public object Clone()
		{
			return new prc_get_compare_ebbd_versions { 
				f____eb_id = f____eb_id,
				f____eb_earning_benefit_code = f____eb_earning_benefit_code,
				f____eb_description = f____eb_description,
				f____ebbd_valty_id = f____ebbd_valty_id,
				f____ebbd_prty_id = f____ebbd_prty_id,
				f____ebbd_ent_id = f____ebbd_ent_id,
				f____ebbd_et_id = f____ebbd_et_id,
				f____ebbd_prd_id = f____ebbd_prd_id,
				f____ebbd_eo_id = f____ebbd_eo_id,
				f____ebbd_eog_id = f____ebbd_eog_id,
				f____ebbd_ect_id = f____ebbd_ect_id,
				f____ebbd_cc_id = f____ebbd_cc_id,
				f____ebbd_ebag_id = f____ebbd_ebag_id,
				f____percent_increase1 = f____percent_increase1,
				f____percent_increase_ny1 = f____percent_increase_ny1,
				f____fixed_yearly_amount1 = f____fixed_yearly_amount1,
				f____percent_increase2 = f____percent_increase2,
				f____percent_increase_ny2 = f____percent_increase_ny2,
				f____fixed_yearly_amount2 = f____fixed_yearly_amount2,
				f____has_diff = f____has_diff};
		}
		#endregion
		
		#region Property Changed Events
		public event PropertyChangedEventHandler PropertyChanged;
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raises PropertyChanged only when a handler is attached and no update is in progress.
		/// Changes made between BeginUpdate and EndUpdate are not announced afterwards either,
		/// since neither EndUpdate nor CancelUpdate raises the event.
		/// </summary>
		protected void OnPropertyChanged(string parameterName)
		{
			if(PropertyChanged != null && m____OldValues == null)
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));		
		}
		
		/// <summary>
		/// Unlike OnPropertyChanged this fires even during an update, so a PropertyChanging handler
		/// can see changes that never get a matching PropertyChanged.
		/// </summary>
		protected void OnPropertyChanging(string parameterName)
		{
			if(PropertyChanging != null)
				PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));		
		}
		#endregion

		#region BeginUpdate/EndUpdate/CancelUpdate
		/// <summary>
		/// Calling this again before EndUpdate replaces the snapshot with the current, already
		/// edited values, so the earlier pre-edit state is lost.
		/// </summary>
		public void BeginUpdate()
		{
			m____OldValues = Clone() as prc_get_compare_ebbd_versions;
		}
		
		/// <summary>
		/// The adapter receives the snapshot as the old row and this object as the new one; without
		/// a prior BeginUpdate, m____OldValues is null when passed.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			dataAdapter.UpdateRow<prc_get_compare_ebbd_versions>(m____OldValues, this);
			// Cleared only after UpdateRow returns; if UpdateRow throws, the snapshot stays and
			// PropertyChanged remains held back until CancelUpdate or a later successful
			// EndUpdate.
			m____OldValues = null;
		}
		
		/// <summary>
		/// Only discards the snapshot: field values edited since BeginUpdate are kept, not rolled
		/// back.
		/// </summary>
		public void CancelUpdate()
		{
			m____OldValues = null;
		}
    	#endregion

		#region Public Properties
		[FieldName("eb_id")]
		[DataType(DataType.AutoInc)]
		[LogChanges]
		public int eb_id
		{
			get
			{
				return f____eb_id;
			}
			set
			{
				// Comparer<int>.Default compares numerically, so assigning the value already held,
				// such as 5 over 5, returns 0 and skips both the write and the events.
				if (Comparer<int>.Default.Compare(f____eb_id, value) != 0)
				{
					// PropertyChanging fires before the field is written, so its handlers read the
					// old value through the getter; PropertyChanged fires afterwards and sees the
					// new value.
					OnPropertyChanging("eb_id");
					f____eb_id = value;
					OnPropertyChanged("eb_id");
				}
			}
		}
		
		[FieldName("eb_earning_benefit_code")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string eb_earning_benefit_code
		{
			get
			{
				return f____eb_earning_benefit_code;
			}
			set
			{
				// Comparer<string>.Default uses string.CompareTo, which is culture-sensitive
				// rather than ordinal; a null sorts below any string and two nulls compare equal,
				// so assigning null over null raises nothing.
				if (Comparer<string>.Default.Compare(f____eb_earning_benefit_code, value) != 0)
				{
					OnPropertyChanging("eb_earning_benefit_code");
					f____eb_earning_benefit_code = value;
					OnPropertyChanged("eb_earning_benefit_code");
				}
			}
		}
		
		[FieldName("eb_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string eb_description
		{
			get
			{
				return f____eb_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____eb_description, value) != 0)
				{
					OnPropertyChanging("eb_description");
					f____eb_description = value;
					OnPropertyChanged("eb_description");
				}
			}
		}
		
		[FieldName("ebbd_valty_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int ebbd_valty_id
		{
			get
			{
				return f____ebbd_valty_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____ebbd_valty_id, value) != 0)
				{
					OnPropertyChanging("ebbd_valty_id");
					f____ebbd_valty_id = value;
					OnPropertyChanged("ebbd_valty_id");
				}
			}
		}
		
		[FieldName("ebbd_prty_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int ebbd_prty_id
		{
			get
			{
				return f____ebbd_prty_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____ebbd_prty_id, value) != 0)
				{
					OnPropertyChanging("ebbd_prty_id");
					f____ebbd_prty_id = value;
					OnPropertyChanged("ebbd_prty_id");
				}
			}
		}
		
		[FieldName("ebbd_ent_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? ebbd_ent_id
		{
			get
			{
				return f____ebbd_ent_id;
			}
			set
			{
				// For int? the default comparer puts null below every value and treats two nulls
				// as equal, so going from 3 to null or from null to 3 raises both events, while
				// null to null does not.
				if (Comparer<int?>.Default.Compare(f____ebbd_ent_id, value) != 0)
				{
					OnPropertyChanging("ebbd_ent_id");
					f____ebbd_ent_id = value;
					OnPropertyChanged("ebbd_ent_id");
				}
			}
		}
		
		[FieldName("ebbd_et_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? ebbd_et_id
		{
			get
			{
				return f____ebbd_et_id;
			}
			set
			{
				if (Comparer<int?>.Default.Compare(f____ebbd_et_id, value) != 0)
				{
					OnPropertyChanging("ebbd_et_id");
					f____ebbd_et_id = value;
					OnPropertyChanged("ebbd_et_id");
				}
			}
		}
		
		[FieldName("ebbd_prd_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? ebbd_prd_id
		{
			get
			{
				return f____ebbd_prd_id;
			}
			set
			{
				if (Comparer<int?>.Default.Compare(f____ebbd_prd_id, value) != 0)
				{
					OnPropertyChanging("ebbd_prd_id");
					f____ebbd_prd_id = value;
					OnPropertyChanged("ebbd_prd_id");
				}
			}
		}
		
		[FieldName("ebbd_eo_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int ebbd_eo_id
		{
			get
			{
				return f____ebbd_eo_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____ebbd_eo_id, value) != 0)
				{
					OnPropertyChanging("ebbd_eo_id");
					f____ebbd_eo_id = value;
					OnPropertyChanged("ebbd_eo_id");
				}
			}
		}
		
		[FieldName("ebbd_eog_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? ebbd_eog_id
		{
			get
			{
				return f____ebbd_eog_id;
			}
			set
			{
				if (Comparer<int?>.Default.Compare(f____ebbd_eog_id, value) != 0)
				{
					OnPropertyChanging("ebbd_eog_id");
					f____ebbd_eog_id = value;
					OnPropertyChanged("ebbd_eog_id");
				}
			}
		}
		
		[FieldName("ebbd_ect_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? ebbd_ect_id
		{
			get
			{
				return f____ebbd_ect_id;
			}
			set
			{
				if (Comparer<int?>.Default.Compare(f____ebbd_ect_id, value) != 0)
				{
					OnPropertyChanging("ebbd_ect_id");
					f____ebbd_ect_id = value;
					OnPropertyChanged("ebbd_ect_id");
				}
			}
		}
		
		[FieldName("ebbd_cc_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? ebbd_cc_id
		{
			get
			{
				return f____ebbd_cc_id;
			}
			set
			{
				if (Comparer<int?>.Default.Compare(f____ebbd_cc_id, value) != 0)
				{
					OnPropertyChanging("ebbd_cc_id");
					f____ebbd_cc_id = value;
					OnPropertyChanged("ebbd_cc_id");
				}
			}
		}
		
		[FieldName("ebbd_ebag_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? ebbd_ebag_id
		{
			get
			{
				return f____ebbd_ebag_id;
			}
			set
			{
				if (Comparer<int?>.Default.Compare(f____ebbd_ebag_id, value) != 0)
				{
					OnPropertyChanging("ebbd_ebag_id");
					f____ebbd_ebag_id = value;
					OnPropertyChanged("ebbd_ebag_id");
				}
			}
		}
		
		[FieldName("percent_increase1")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? percent_increase1
		{
			get
			{
				return f____percent_increase1;
			}
			set
			{
				// Decimal comparison ignores scale: with 1.5 stored, assigning 1.50 compares
				// equal, so the stored 1.5 keeps its scale and no event fires.
				if (Comparer<decimal?>.Default.Compare(f____percent_increase1, value) != 0)
				{
					OnPropertyChanging("percent_increase1");
					f____percent_increase1 = value;
					OnPropertyChanged("percent_increase1");
				}
			}
		}
		
		[FieldName("percent_increase_ny1")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? percent_increase_ny1
		{
			get
			{
				return f____percent_increase_ny1;
			}
			set
			{
				if (Comparer<decimal?>.Default.Compare(f____percent_increase_ny1, value) != 0)
				{
					OnPropertyChanging("percent_increase_ny1");
					f____percent_increase_ny1 = value;
					OnPropertyChanged("percent_increase_ny1");
				}
			}
		}
		
		[FieldName("fixed_yearly_amount1")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? fixed_yearly_amount1
		{
			get
			{
				return f____fixed_yearly_amount1;
			}
			set
			{
				if (Comparer<decimal?>.Default.Compare(f____fixed_yearly_amount1, value) != 0)
				{
					OnPropertyChanging("fixed_yearly_amount1");
					f____fixed_yearly_amount1 = value;
					OnPropertyChanged("fixed_yearly_amount1");
				}
			}
		}
		
		[FieldName("percent_increase2")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? percent_increase2
		{
			get
			{
				return f____percent_increase2;
			}
			set
			{
				if (Comparer<decimal?>.Default.Compare(f____percent_increase2, value) != 0)
				{
					OnPropertyChanging("percent_increase2");
					f____percent_increase2 = value;
					OnPropertyChanged("percent_increase2");
				}
			}
		}
		
		[FieldName("percent_increase_ny2")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? percent_increase_ny2
		{
			get
			{
				return f____percent_increase_ny2;
			}
			set
			{
				if (Comparer<decimal?>.Default.Compare(f____percent_increase_ny2, value) != 0)
				{
					OnPropertyChanging("percent_increase_ny2");
					f____percent_increase_ny2 = value;
					OnPropertyChanged("percent_increase_ny2");
				}
			}
		}
		
		[FieldName("fixed_yearly_amount2")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? fixed_yearly_amount2
		{
			get
			{
				return f____fixed_yearly_amount2;
			}
			set
			{
				if (Comparer<decimal?>.Default.Compare(f____fixed_yearly_amount2, value) != 0)
				{
					OnPropertyChanging("fixed_yearly_amount2");
					f____fixed_yearly_amount2 = value;
					OnPropertyChanged("fixed_yearly_amount2");
				}
			}
		}
		
		[FieldName("has_diff")]
		[DataType(DataType.Boolean)]
		[LogChanges]
		public bool? has_diff
		{
			get
			{
				return f____has_diff;
			}
			set
			{
				// For bool? the order is null, false, true; any move between the three, such as
				// null to false, counts as unequal and raises both events.
				if (Comparer<bool?>.Default.Compare(f____has_diff, value) != 0)
				{
					OnPropertyChanging("has_diff");
					f____has_diff = value;
					OnPropertyChanged("has_diff");
				}
			}
		}
		#endregion
	}
}
#pragma warning restore 1591
