/*
 * Maps three database tables (age categories, allocation masters and their allocation detail rows)
 * to classes that each hold one row and report property changes. Each setter compares the new
 * value with the stored one and, only when they differ, raises PropertyChanging, stores the value,
 * then raises PropertyChanged. To edit a row, a caller first calls BeginUpdate, which keeps a
 * field-by-field copy of the current values and silences PropertyChanged. It then calls EndUpdate,
 * which hands the old and new objects to the LinqDataAdapter's UpdateRow, or CancelUpdate. Detail
 * rows point at a master row through alde_alma_id, which a Relation attribute ties to alma_id.
 */
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.ComponentModel;

namespace BranoVan
{
	/// <summary>
	/// One row of es_ct_age_categories; TableName, FieldName and DataType attributes name the table
	/// and the column each property maps to.
	/// </summary>
	[TableName("es_ct_age_categories")]
	public class es_ct_age_categories : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging

	{
		/// <summary>
		/// Snapshot taken by BeginUpdate, non-null only between BeginUpdate and EndUpdate or
		/// CancelUpdate; while it is set, OnPropertyChanged raises nothing.
		/// </summary>
		private es_ct_age_categories m____OldValues;
		
		int f____agect_id;
		/// <summary>
		/// Primary key typed AutoInc, yet the setter accepts any value and raises the change events
		/// like the other columns.
		/// </summary>
		[PrimaryKey]
		[FieldName("agect_id")]
		[DataType(DataType.AutoInc)]
		[LogChanges]
		public int agect_id
		{
			get
			{
				return f____agect_id;
			}
			set
			{
				// Comparer<int>.Default returns 0 only for equal values, so assigning the current
				// id again raises no events; the same compare-then-notify pattern is used in every
				// setter except the combined description.
				if (Comparer<int>.Default.Compare(f____agect_id, value) != 0)
				{
					OnPropertyChanging("agect_id");
					this.f____agect_id = value;
					OnPropertyChanged("agect_id");
				}
			}
		}
		string f____agect_age_category_code;
		[FieldName("agect_age_category_code")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string agect_age_category_code
		{
			get
			{
				return f____agect_age_category_code;
			}
			set
			{
				// Comparer<string>.Default treats two nulls as equal and null as less than any
				// string, so moving between null and a string counts as a change; two non-null
				// strings go through the culture-sensitive string comparison.
				if (Comparer<string>.Default.Compare(f____agect_age_category_code, value) != 0)
				{
					OnPropertyChanging("agect_age_category_code");
					this.f____agect_age_category_code = value;
					OnPropertyChanged("agect_age_category_code");
				}
			}
		}
		string f____agect_description;
		[FieldName("agect_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string agect_description
		{
			get
			{
				return f____agect_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____agect_description, value) != 0)
				{
					OnPropertyChanging("agect_description");
					this.f____agect_description = value;
					OnPropertyChanged("agect_description");
				}
			}
		}
		string f____agect_combined_description;
		[FieldName("agect_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		[ServerAutoRefresh]
		public string agect_combined_description
		{
			get
			{
				return f____agect_combined_description;
			}
			set
			{
				// No comparison and no events here: assigning this property never raises
				// PropertyChanging or PropertyChanged, so listeners are not told of it. It carries
				// ServerAutoRefresh, unlike the other columns.
				this.f____agect_combined_description = value;
			}
		}
		string f____agect_add_user;
		[FieldName("agect_add_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string agect_add_user
		{
			get
			{
				return f____agect_add_user;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____agect_add_user, value) != 0)
				{
					OnPropertyChanging("agect_add_user");
					this.f____agect_add_user = value;
					OnPropertyChanged("agect_add_user");
				}
			}
		}
		DateTime f____agect_add_date;
		[FieldName("agect_add_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public DateTime agect_add_date
		{
			get
			{
				return f____agect_add_date;
			}
			set
			{
				// DateTime comparison looks at ticks only, so a value with the same ticks but a
				// different Kind compares equal and the old value stays in place.
				if (Comparer<DateTime>.Default.Compare(f____agect_add_date, value) != 0)
				{
					OnPropertyChanging("agect_add_date");
					this.f____agect_add_date = value;
					OnPropertyChanged("agect_add_date");
				}
			}
		}
		string f____agect_chg_user;
		[FieldName("agect_chg_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string agect_chg_user
		{
			get
			{
				return f____agect_chg_user;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____agect_chg_user, value) != 0)
				{
					OnPropertyChanging("agect_chg_user");
					this.f____agect_chg_user = value;
					OnPropertyChanged("agect_chg_user");
				}
			}
		}
		/// <summary>
		/// Nullable, unlike add_date; a null and a date always compare as different, two nulls as
		/// equal.
		/// </summary>
		DateTime? f____agect_chg_date;
		[FieldName("agect_chg_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public DateTime? agect_chg_date
		{
			get
			{
				return f____agect_chg_date;
			}
			set
			{
				if (Comparer<DateTime?>.Default.Compare(f____agect_chg_date, value) != 0)
				{
					OnPropertyChanging("agect_chg_date");
					this.f____agect_chg_date = value;
					OnPropertyChanged("agect_chg_date");
				}
			}
		}
		
		/// <summary>
		/// Builds the copy by assigning backing fields directly, so no setter runs and no events
		/// fire. The copy gets no event subscribers and no snapshot of its own. A column left out
		/// of this list would hold its default in the snapshot that BeginUpdate stores.
		/// </summary>
		public object Clone()
		{
			return new es_ct_age_categories
			{
				f____agect_id = this.f____agect_id,
				f____agect_age_category_code = this.f____agect_age_category_code,
				f____agect_description = this.f____agect_description,
				f____agect_combined_description = this.f____agect_combined_description,
				f____agect_add_user = this.f____agect_add_user,
				f____agect_add_date = this.f____agect_add_date,
				f____agect_chg_user = this.f____agect_chg_user,
				f____agect_chg_date = this.f____agect_chg_date,
			};
		}
		
		
		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;
		/// <summary>
		/// Skips the event while a BeginUpdate snapshot exists, so edits inside an update raise
		/// only PropertyChanging; nothing replays the skipped PropertyChanged calls afterwards.
		/// </summary>
		protected void OnPropertyChanged(string parameterName)
		{
			if (PropertyChanged != null)
				if (m____OldValues == null)
					PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}
		/// <summary>
		/// Fires whether or not an update is in progress, unlike OnPropertyChanged.
		/// </summary>
		protected void OnPropertyChanging(string parameterName)
		{
			if (PropertyChanging != null)
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}
		/// <summary>
		/// A second BeginUpdate replaces the first snapshot, so the old values later passed to
		/// UpdateRow are those at the second call.
		/// </summary>
		public void BeginUpdate()
		{
			this.m____OldValues = this.Clone() as es_ct_age_categories;
		}
		/// <summary>
		/// Passes the snapshot as old values and this object as new values to UpdateRow, then
		/// clears the snapshot. Without a prior BeginUpdate the old-values argument is null. If
		/// UpdateRow throws, the clearing step is not reached, so the snapshot stays set and
		/// PropertyChanged stays silent.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			dataAdapter.UpdateRow<es_ct_age_categories>(this.m____OldValues, this);
			this.m____OldValues = null;
		}
		/// <summary>
		/// Only drops the snapshot: properties keep whatever was assigned since BeginUpdate, and
		/// later edits raise PropertyChanged again.
		/// </summary>
		public void CancelUpdate()
		{
			this.m____OldValues = null;
		}
	}
	/// <summary>
	/// One row of es_ct_allocation_detail, with the same change tracking and update scheme as the
	/// age category class; five integer columns carry Relation attributes naming the table and key
	/// column they refer to.
	/// </summary>
	[TableName("es_ct_allocation_detail")]
	public class es_ct_allocation_detail : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging

	{
		/// <summary>
		/// Set by BeginUpdate, cleared by EndUpdate and CancelUpdate, and silences PropertyChanged
		/// while set.
		/// </summary>
		private es_ct_allocation_detail m____OldValues;
		
		int f____alde_id;
		[PrimaryKey]
		[FieldName("alde_id")]
		[DataType(DataType.AutoInc)]
		[LogChanges]
		public int alde_id
		{
			get
			{
				return f____alde_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____alde_id, value) != 0)
				{
					OnPropertyChanging("alde_id");
					this.f____alde_id = value;
					OnPropertyChanged("alde_id");
				}
			}
		}
		int f____alde_alma_id;
		/// <summary>
		/// Refers to alma_id of es_ct_allocation_master in this file; as a non-nullable int it
		/// always holds a value, 0 on a new object.
		/// </summary>
		[Relation("es_ct_allocation_master", "alma_id")]
		[FieldName("alde_alma_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int alde_alma_id
		{
			get
			{
				return f____alde_alma_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____alde_alma_id, value) != 0)
				{
					OnPropertyChanging("alde_alma_id");
					this.f____alde_alma_id = value;
					OnPropertyChanged("alde_alma_id");
				}
			}
		}
		int f____alde_fy_id;
		/// <summary>
		/// Non-nullable like the cost centre link, so every detail row carries a fiscal year id.
		/// </summary>
		[Relation("es_ct_fiscal_years", "fy_id")]
		[FieldName("alde_fy_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int alde_fy_id
		{
			get
			{
				return f____alde_fy_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____alde_fy_id, value) != 0)
				{
					OnPropertyChanging("alde_fy_id");
					this.f____alde_fy_id = value;
					OnPropertyChanged("alde_fy_id");
				}
			}
		}
		int f____alde_cc_id;
		[Relation("es_ct_cost_centres", "cc_id")]
		[FieldName("alde_cc_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int alde_cc_id
		{
			get
			{
				return f____alde_cc_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____alde_cc_id, value) != 0)
				{
					OnPropertyChanging("alde_cc_id");
					this.f____alde_cc_id = value;
					OnPropertyChanged("alde_cc_id");
				}
			}
		}
		int? f____alde_jc_id;
		/// <summary>
		/// Nullable, unlike the fiscal year and cost centre links, so a detail row can hold no job
		/// cost type.
		/// </summary>
		[Relation("es_ct_job_cost_types", "jc_id")]
		[FieldName("alde_jc_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? alde_jc_id
		{
			get
			{
				return f____alde_jc_id;
			}
			set
			{
				if (Comparer<int?>.Default.Compare(f____alde_jc_id, value) != 0)
				{
					OnPropertyChanging("alde_jc_id");
					this.f____alde_jc_id = value;
					OnPropertyChanged("alde_jc_id");
				}
			}
		}
		int? f____alde_offset_se_id;
		/// <summary>
		/// Also nullable; null and a number compare as different, so clearing it raises both
		/// events.
		/// </summary>
		[Relation("es_ct_secondary_accounts", "se_id")]
		[FieldName("alde_offset_se_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? alde_offset_se_id
		{
			get
			{
				return f____alde_offset_se_id;
			}
			set
			{
				if (Comparer<int?>.Default.Compare(f____alde_offset_se_id, value) != 0)
				{
					OnPropertyChanging("alde_offset_se_id");
					this.f____alde_offset_se_id = value;
					OnPropertyChanged("alde_offset_se_id");
				}
			}
		}
		string f____alde_description;
		[FieldName("alde_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string alde_description
		{
			get
			{
				return f____alde_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____alde_description, value) != 0)
				{
					OnPropertyChanging("alde_description");
					this.f____alde_description = value;
					OnPropertyChanged("alde_description");
				}
			}
		}
		decimal? f____alde_percent;
		[FieldName("alde_percent")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? alde_percent
		{
			get
			{
				return f____alde_percent;
			}
			set
			{
				// decimal comparison ignores trailing zeros: with 12.5 stored, assigning 12.50
				// compares equal, so the field keeps 12.5 and no events fire. Null against any
				// number counts as a change.
				if (Comparer<decimal?>.Default.Compare(f____alde_percent, value) != 0)
				{
					OnPropertyChanging("alde_percent");
					this.f____alde_percent = value;
					OnPropertyChanged("alde_percent");
				}
			}
		}
		string f____alde_add_user;
		[FieldName("alde_add_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string alde_add_user
		{
			get
			{
				return f____alde_add_user;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____alde_add_user, value) != 0)
				{
					OnPropertyChanging("alde_add_user");
					this.f____alde_add_user = value;
					OnPropertyChanged("alde_add_user");
				}
			}
		}
		DateTime f____alde_add_date;
		[FieldName("alde_add_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public DateTime alde_add_date
		{
			get
			{
				return f____alde_add_date;
			}
			set
			{
				if (Comparer<DateTime>.Default.Compare(f____alde_add_date, value) != 0)
				{
					OnPropertyChanging("alde_add_date");
					this.f____alde_add_date = value;
					OnPropertyChanged("alde_add_date");
				}
			}
		}
		string f____alde_chg_user;
		[FieldName("alde_chg_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string alde_chg_user
		{
			get
			{
				return f____alde_chg_user;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____alde_chg_user, value) != 0)
				{
					OnPropertyChanging("alde_chg_user");
					this.f____alde_chg_user = value;
					OnPropertyChanged("alde_chg_user");
				}
			}
		}
		DateTime? f____alde_chg_date;
		[FieldName("alde_chg_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public DateTime? alde_chg_date
		{
			get
			{
				return f____alde_chg_date;
			}
			set
			{
				if (Comparer<DateTime?>.Default.Compare(f____alde_chg_date, value) != 0)
				{
					OnPropertyChanging("alde_chg_date");
					this.f____alde_chg_date = value;
					OnPropertyChanged("alde_chg_date");
				}
			}
		}
		
		/// <summary>
		/// Copies all twelve mapped fields directly, bypassing the setters; BeginUpdate stores this
		/// copy as the old values.
		/// </summary>
		public object Clone()
		{
			return new es_ct_allocation_detail
			{
				f____alde_id = this.f____alde_id,
				f____alde_alma_id = this.f____alde_alma_id,
				f____alde_fy_id = this.f____alde_fy_id,
				f____alde_cc_id = this.f____alde_cc_id,
				f____alde_jc_id = this.f____alde_jc_id,
				f____alde_offset_se_id = this.f____alde_offset_se_id,
				f____alde_description = this.f____alde_description,
				f____alde_percent = this.f____alde_percent,
				f____alde_add_user = this.f____alde_add_user,
				f____alde_add_date = this.f____alde_add_date,
				f____alde_chg_user = this.f____alde_chg_user,
				f____alde_chg_date = this.f____alde_chg_date,
			};
		}
		
		
		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;
		/// <summary>
		/// No PropertyChanged while m____OldValues is set, as in the other classes.
		/// </summary>
		protected void OnPropertyChanged(string parameterName)
		{
			if (PropertyChanged != null)
				if (m____OldValues == null)
					PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}
		protected void OnPropertyChanging(string parameterName)
		{
			if (PropertyChanging != null)
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}
		/// <summary>
		/// Snapshot for EndUpdate; PropertyChanged is silent from here until EndUpdate or
		/// CancelUpdate.
		/// </summary>
		public void BeginUpdate()
		{
			this.m____OldValues = this.Clone() as es_ct_allocation_detail;
		}
		/// <summary>
		/// Hands snapshot and current object to UpdateRow; if that call throws, the snapshot
		/// remains and notifications stay suppressed.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			dataAdapter.UpdateRow<es_ct_allocation_detail>(this.m____OldValues, this);
			this.m____OldValues = null;
		}
		/// <summary>
		/// Discards the snapshot without restoring earlier values.
		/// </summary>
		public void CancelUpdate()
		{
			this.m____OldValues = null;
		}
	}
	/// <summary>
	/// One row of es_ct_allocation_master; detail rows refer to its alma_id through alde_alma_id.
	/// </summary>
	[TableName("es_ct_allocation_master")]
	public class es_ct_allocation_master : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging

	{
		/// <summary>
		/// Non-null only during an update; checked by OnPropertyChanged.
		/// </summary>
		private es_ct_allocation_master m____OldValues;
		
		int f____alma_id;
		[PrimaryKey]
		[FieldName("alma_id")]
		[DataType(DataType.AutoInc)]
		[LogChanges]
		public int alma_id
		{
			get
			{
				return f____alma_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____alma_id, value) != 0)
				{
					OnPropertyChanging("alma_id");
					this.f____alma_id = value;
					OnPropertyChanged("alma_id");
				}
			}
		}
		string f____alma_allocation_code;
		[FieldName("alma_allocation_code")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string alma_allocation_code
		{
			get
			{
				return f____alma_allocation_code;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____alma_allocation_code, value) != 0)
				{
					OnPropertyChanging("alma_allocation_code");
					this.f____alma_allocation_code = value;
					OnPropertyChanged("alma_allocation_code");
				}
			}
		}
		string f____alma_description;
		[FieldName("alma_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string alma_description
		{
			get
			{
				return f____alma_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____alma_description, value) != 0)
				{
					OnPropertyChanging("alma_description");
					this.f____alma_description = value;
					OnPropertyChanged("alma_description");
				}
			}
		}
		string f____alma_combined_description;
		[FieldName("alma_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		[ServerAutoRefresh]
		public string alma_combined_description
		{
			get
			{
				return f____alma_combined_description;
			}
			set
			{
				// Assigned with no comparison and no events, and marked ServerAutoRefresh, like
				// the age category combined description.
				this.f____alma_combined_description = value;
			}
		}
		string f____alma_add_user;
		[FieldName("alma_add_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string alma_add_user
		{
			get
			{
				return f____alma_add_user;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____alma_add_user, value) != 0)
				{
					OnPropertyChanging("alma_add_user");
					this.f____alma_add_user = value;
					OnPropertyChanged("alma_add_user");
				}
			}
		}
		DateTime f____alma_add_date;
		[FieldName("alma_add_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public DateTime alma_add_date
		{
			get
			{
				return f____alma_add_date;
			}
			set
			{
				if (Comparer<DateTime>.Default.Compare(f____alma_add_date, value) != 0)
				{
					OnPropertyChanging("alma_add_date");
					this.f____alma_add_date = value;
					OnPropertyChanged("alma_add_date");
				}
			}
		}
		string f____alma_chg_user;
		[FieldName("alma_chg_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string alma_chg_user
		{
			get
			{
				return f____alma_chg_user;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____alma_chg_user, value) != 0)
				{
					OnPropertyChanging("alma_chg_user");
					this.f____alma_chg_user = value;
					OnPropertyChanged("alma_chg_user");
				}
			}
		}
		DateTime? f____alma_chg_date;
		[FieldName("alma_chg_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public DateTime? alma_chg_date
		{
			get
			{
				return f____alma_chg_date;
			}
			set
			{
				if (Comparer<DateTime?>.Default.Compare(f____alma_chg_date, value) != 0)
				{
					OnPropertyChanging("alma_chg_date");
					this.f____alma_chg_date = value;
					OnPropertyChanged("alma_chg_date");
				}
			}
		}
		
		/// <summary>
		/// Copies all eight mapped fields without running setters, leaving events and snapshot
		/// behind.
		/// </summary>
		public object Clone()
		{
			return new es_ct_allocation_master
			{
				f____alma_id = this.f____alma_id,
				f____alma_allocation_code = this.f____alma_allocation_code,
				f____alma_description = this.f____alma_description,
				f____alma_combined_description = this.f____alma_combined_description,
				f____alma_add_user = this.f____alma_add_user,
				f____alma_add_date = this.f____alma_add_date,
				f____alma_chg_user = this.f____alma_chg_user,
				f____alma_chg_date = this.f____alma_chg_date,
			};
		}
		
		
		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;
		protected void OnPropertyChanged(string parameterName)
		{
			if (PropertyChanged != null)
				if (m____OldValues == null)
					PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}
		protected void OnPropertyChanging(string parameterName)
		{
			if (PropertyChanging != null)
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}
		/// <summary>
		/// Replaces any earlier snapshot with the current values.
		/// </summary>
		public void BeginUpdate()
		{
			this.m____OldValues = this.Clone() as es_ct_allocation_master;
		}
		/// <summary>
		/// Clears the snapshot only after UpdateRow returns.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			dataAdapter.UpdateRow<es_ct_allocation_master>(this.m____OldValues, this);
			this.m____OldValues = null;
		}
		/// <summary>
		/// Discards the snapshot; assigned values stay.
		/// </summary>
		public void CancelUpdate()
		{
			this.m____OldValues = null;
		}
	}
}
