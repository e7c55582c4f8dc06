/*
 * Maps one row of the es_sys_table_types table onto a change-notifying object whose attributes
 * name the table, its columns, its auto-increment primary key tt_id and its logged columns. Each
 * property setter compares old and new values and raises PropertyChanging and PropertyChanged only
 * on a real change. For an edit, call BeginUpdate to snapshot the current field values into
 * m____OldValues, set properties, then call EndUpdate to hand that snapshot and the edited object
 * to the data adapter, or CancelUpdate to drop the snapshot. While a snapshot exists,
 * PropertyChanged is held back, but PropertyChanging still fires.
 */
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Linq.Expressions;
using System.ComponentModel;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
	[TableName("es_sys_table_types")]
	public class es_sys_table_types : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
	{
		/// <summary>
		/// Holds the snapshot taken by BeginUpdate; it is non-null only between BeginUpdate and
		/// EndUpdate or CancelUpdate, and OnPropertyChanged reads it to decide whether to notify.
		/// </summary>
		private es_sys_table_types m____OldValues;
		private System.Int32 f____tt_id;
		private System.String f____tt_table_type;
		private System.String f____tt_description;
		private System.String f____tt_add_user;
		private System.DateTime f____tt_add_date;
		private System.String f____tt_chg_user;
		private System.Nullable<System.DateTime> f____tt_chg_date;
		/// <summary>
		/// Copies the fields one by one into a new instance, which gets no event subscribers and a
		/// null snapshot of its own. String fields end up referencing the same instances.
		/// </summary>
		public Object Clone()
		{
			var result = new es_sys_table_types();
			result.f____tt_id = this.f____tt_id;
			result.f____tt_table_type = this.f____tt_table_type;
			result.f____tt_description = this.f____tt_description;
			result.f____tt_add_user = this.f____tt_add_user;
			result.f____tt_add_date = this.f____tt_add_date;
			result.f____tt_chg_user = this.f____tt_chg_user;
			result.f____tt_chg_date = this.f____tt_chg_date;
			return result;
		}
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		/// <summary>
		/// Stays silent while an update is open, and nothing is raised afterwards for the
		/// properties changed during it, so listeners do not see those edits as PropertyChanged.
		/// </summary>
		protected void OnPropertyChanged(string parameterName)
		{
			if (PropertyChanged != null && this.m____OldValues == null)
				PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
		}
		/// <summary>
		/// Unlike OnPropertyChanged, this ignores the snapshot and fires even during an update.
		/// </summary>
		protected void OnPropertyChanging(string parameterName)
		{
			if (PropertyChanging != null)
				PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
		}
		/// <summary>
		/// Calling it again while an update is open replaces the earlier snapshot with the current,
		/// already edited values.
		/// </summary>
		public void BeginUpdate()
		{
			this.m____OldValues = this.Clone() as es_sys_table_types;
		}
		/// <summary>
		/// Expects BeginUpdate to have run first; otherwise the old-values argument is null. If
		/// UpdateRow throws, the snapshot is not cleared, so PropertyChanged stays suppressed.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			dataAdapter.UpdateRow(this.m____OldValues, this);
			this.m____OldValues = null;
		}
		/// <summary>
		/// Only discards the snapshot; property values set since BeginUpdate are not restored.
		/// </summary>
		public void CancelUpdate()
		{
			this.m____OldValues = null;
		}

		[FieldName("tt_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
		[PrimaryKey()]
		[LogChanges()]
		public System.Int32 tt_id
		{
			get
			{
				return this.f____tt_id;
			}
			set
			{
				// Compare returning 0 skips both events, so setting 5 over 5 raises nothing, while
				// 5 to 6 raises PropertyChanging, stores 6 and then PropertyChanged.
				if (Comparer<System.Int32>.Default.Compare(this.f____tt_id, value) != 0)
				{
					OnPropertyChanging("tt_id");
					this.f____tt_id = value;
					OnPropertyChanged("tt_id");
				}
			}
		}

		[FieldName("tt_table_type")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges()]
		public System.String tt_table_type
		{
			get
			{
				return this.f____tt_table_type;
			}
			set
			{
				if (Comparer<System.String>.Default.Compare(this.f____tt_table_type, value) != 0)
				{
					OnPropertyChanging("tt_table_type");
					this.f____tt_table_type = value;
					OnPropertyChanged("tt_table_type");
				}
			}
		}

		[FieldName("tt_description")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges()]
		public System.String tt_description
		{
			get
			{
				return this.f____tt_description;
			}
			set
			{
				if (Comparer<System.String>.Default.Compare(this.f____tt_description, value) != 0)
				{
					OnPropertyChanging("tt_description");
					this.f____tt_description = value;
					OnPropertyChanged("tt_description");
				}
			}
		}

		[FieldName("tt_add_user")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges()]
		public System.String tt_add_user
		{
			get
			{
				return this.f____tt_add_user;
			}
			set
			{
				if (Comparer<System.String>.Default.Compare(this.f____tt_add_user, value) != 0)
				{
					OnPropertyChanging("tt_add_user");
					this.f____tt_add_user = value;
					OnPropertyChanged("tt_add_user");
				}
			}
		}

		[FieldName("tt_add_date")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[LogChanges()]
		public System.DateTime tt_add_date
		{
			get
			{
				return this.f____tt_add_date;
			}
			set
			{
				// DateTime comparison looks at ticks only, so a value that differs just in Kind
				// counts as unchanged and is not stored.
				if (Comparer<System.DateTime>.Default.Compare(this.f____tt_add_date, value) != 0)
				{
					OnPropertyChanging("tt_add_date");
					this.f____tt_add_date = value;
					OnPropertyChanged("tt_add_date");
				}
			}
		}

		[FieldName("tt_chg_user")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges()]
		public System.String tt_chg_user
		{
			get
			{
				return this.f____tt_chg_user;
			}
			set
			{
				if (Comparer<System.String>.Default.Compare(this.f____tt_chg_user, value) != 0)
				{
					OnPropertyChanging("tt_chg_user");
					this.f____tt_chg_user = value;
					OnPropertyChanged("tt_chg_user");
				}
			}
		}

		[FieldName("tt_chg_date")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[LogChanges()]
		public System.Nullable<System.DateTime> tt_chg_date
		{
			get
			{
				return this.f____tt_chg_date;
			}
			set
			{
				// The nullable comparer ranks null below every date and treats two nulls as equal,
				// so null to null raises nothing and null to a date raises both events.
				if (Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____tt_chg_date, value) != 0)
				{
					OnPropertyChanging("tt_chg_date");
					this.f____tt_chg_date = value;
					OnPropertyChanged("tt_chg_date");
				}
			}
		}

	}
}
