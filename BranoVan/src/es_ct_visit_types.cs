/*
 * Holds one visit-type record with the same editing scheme as the vendor class. Setters raise
 * PropertyChanging, and PropertyChanged only when no update is open, and only for real changes.
 * BeginUpdate, EndUpdate and CancelUpdate manage the m____OldValues copy that is passed to
 * LinqDataAdapter.UpdateRow.
 */
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
using System;
using System.Collections.Generic;
using System.ComponentModel;


namespace BranoVan
{
	[TableName("es_ct_visit_types")]
	public class es_ct_visit_types : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		/// <summary>
		/// Non-null only between BeginUpdate and EndUpdate or CancelUpdate; while it is set,
		/// OnPropertyChanged stays silent.
		/// </summary>
		private es_ct_visit_types m____OldValues;
		
		private Int32 f____vity_id;
		private String f____vity_visit_type;
		private String f____vity_description;
		private String f____vity_combined_description;
		private String f____vity_add_user;
		private DateTime f____vity_add_date;
		private String f____vity_chg_user;
		private DateTime? f____vity_chg_date;
		
		/// <summary>
		/// Copies all eight backing fields by direct assignment, firing no events. A new field left
		/// out here reaches UpdateRow with its default value in the snapshot.
		/// </summary>
		public Object Clone()
		{
			return new es_ct_visit_types
			{
				f____vity_id = this.f____vity_id,
				f____vity_visit_type = this.f____vity_visit_type,
				f____vity_description = this.f____vity_description,
				f____vity_combined_description = this.f____vity_combined_description,
				f____vity_add_user = this.f____vity_add_user,
				f____vity_add_date = this.f____vity_add_date,
				f____vity_chg_user = this.f____vity_chg_user,
				f____vity_chg_date = this.f____vity_chg_date,
			};
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		protected void OnPropertyChanged(String parameterName)
		{
			if (this.PropertyChanged != null)
				if (this.m____OldValues == null)
					this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}
		
		/// <summary>
		/// Fires during an open update too, so a listener may see PropertyChanging for a change
		/// whose PropertyChanged never arrives.
		/// </summary>
		protected void OnPropertyChanging(String parameterName)
		{
			if (this.PropertyChanging != null)
				this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}
		
		/// <summary>
		/// Calling this twice re-snapshots the current values, so edits made after the first call
		/// drop out of the old row.
		/// </summary>
		public void BeginUpdate()
        {
			this.m____OldValues = this.Clone() as es_ct_visit_types;
		}
		
		/// <summary>
		/// If UpdateRow throws, the snapshot is not cleared and notifications stay muted until
		/// CancelUpdate.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			dataAdapter.UpdateRow(this.m____OldValues, this);
			this.m____OldValues = null;
		}

		/// <summary>
		/// Does not revert fields; it only ends the muted state.
		/// </summary>
		public void CancelUpdate()
		{
			this.m____OldValues = null;
		}
		
		#region Properties
		
		/// <summary>
		/// Assigning an equal Int32 returns early with no events. A different value raises
		/// PropertyChanging before the store and PropertyChanged after it.
		/// </summary>
		[FieldName("vity_id")]
		[DataType(DataType.AutoInc)]
		[PrimaryKey()]
		[LogChanges()]
		public Int32 vity_id
		{
			get{return this.f____vity_id;}
			set
			{
				if (Comparer<Int32>.Default.Compare(this.f____vity_id, value) != 0)
				{
					this.OnPropertyChanging("vity_id");
					this.f____vity_id = value;
					this.OnPropertyChanged("vity_id");
				}
			}
		}
		
		/// <summary>
		/// Culture-sensitive string comparison decides whether the value changed, and null to an
		/// empty string counts as a change.
		/// </summary>
		[FieldName("vity_visit_type")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String vity_visit_type
		{
			get{return this.f____vity_visit_type;}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____vity_visit_type, value) != 0)
				{
					this.OnPropertyChanging("vity_visit_type");
					this.f____vity_visit_type = value;
					this.OnPropertyChanged("vity_visit_type");
				}
			}
		}
		
		[FieldName("vity_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String vity_description
		{
			get{return this.f____vity_description;}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____vity_description, value) != 0)
				{
					this.OnPropertyChanging("vity_description");
					this.f____vity_description = value;
					this.OnPropertyChanged("vity_description");
				}
			}
		}
		
		/// <summary>
		/// Stores any value directly without comparison or events, unlike every other setter here.
		/// </summary>
		[FieldName("vity_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		[ServerAutoRefresh()]
        public String vity_combined_description
		{
			get{return this.f____vity_combined_description;}
			set
			{
				this.f____vity_combined_description = value;
			}
		}
		
		[FieldName("vity_add_user")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String vity_add_user
		{
			get{return this.f____vity_add_user;}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____vity_add_user, value) != 0)
				{
					this.OnPropertyChanging("vity_add_user");
					this.f____vity_add_user = value;
					this.OnPropertyChanged("vity_add_user");
				}
			}
		}
		
		/// <summary>
		/// Equal ticks count as no change even when DateTimeKind differs, so the stored Kind is
		/// kept.
		/// </summary>
		[FieldName("vity_add_date")]
		[DataType(DataType.DateTime)]
		[LogChanges()]
		public DateTime vity_add_date
		{
			get{return this.f____vity_add_date;}
			set
			{
				if (Comparer<DateTime>.Default.Compare(this.f____vity_add_date, value) != 0)
				{
					this.OnPropertyChanging("vity_add_date");
					this.f____vity_add_date = value;
					this.OnPropertyChanged("vity_add_date");
				}
			}
		}
		
		[FieldName("vity_chg_user")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String vity_chg_user
		{
			get{return this.f____vity_chg_user;}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____vity_chg_user, value) != 0)
				{
					this.OnPropertyChanging("vity_chg_user");
					this.f____vity_chg_user = value;
					this.OnPropertyChanged("vity_chg_user");
				}
			}
		}
		
		/// <summary>
		/// A null date sorts below every value, so changing null to a date or back raises both
		/// events.
		/// </summary>
		[FieldName("vity_chg_date")]
		[DataType(DataType.DateTime)]
		[LogChanges()]
		public DateTime? vity_chg_date
		{
			get{return this.f____vity_chg_date;}
			set
			{
				if (Comparer<DateTime?>.Default.Compare(this.f____vity_chg_date, value) != 0)
				{
					this.OnPropertyChanging("vity_chg_date");
					this.f____vity_chg_date = value;
					this.OnPropertyChanged("vity_chg_date");
				}
			}
		}
		
		#endregion
	}
}
