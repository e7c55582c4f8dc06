/*
 * Represents one row of the es_sys_messages_detail table, which links to a parent row in
 * es_sys_messages_master and to a row in es_sys_language through two integer columns declared with
 * Relation attributes, and holds a message text column of the WideMemo type. Setters store a value
 * only when Comparer<T>.Default reports a difference, and raise PropertyChanging before the store
 * and PropertyChanged after it. An edit runs as BeginUpdate, then property sets, then EndUpdate
 * with an adapter, whose UpdateRow gets the BeginUpdate snapshot as the old row and this object as
 * the new one. CancelUpdate discards the snapshot. Between BeginUpdate and EndUpdate or
 * CancelUpdate, only PropertyChanging notifications reach subscribers.
 */
namespace BranoVan
{
	using System;
	using System.Collections.Generic;
	using System.Collections;
	using System.ComponentModel;
	using BranoMex.DataAbstract;
	using BranoMex.DataAbstract.Linq;
	using BranoMex.DataAbstract.Schema;
	
	
	[TableName("es_sys_messages_detail")]
	public class es_sys_messages_detail : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		private es_sys_messages_detail m____OldValues;
		
		private int f____symd_id;
		
		private int f____symd_sym_id;
		
		private int f____symd_syl_id;
		
		private string f____symd_message;
		
		private string f____symd_add_user;
		
		private System.DateTime f____symd_add_date;
		
		private string f____symd_chg_user;
		
		private System.Nullable<System.DateTime> f____symd_chg_date;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		protected void OnPropertyChanged(string parameterName)
		{
			if ((this.PropertyChanged != null) && (this.m____OldValues == null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
			}
		}
		
		protected void OnPropertyChanging(string parameterName)
		{
			// PropertyChanging is not gated on the snapshot, so unlike PropertyChanged it fires
			// for every effective set, even in the middle of an edit.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
			}
		}
		
		public object Clone()
		{
			// The setters on the new object start from default field values, so copying a 0 id or
			// a null string triggers no store, which leaves the same value in place anyway.
			return new es_sys_messages_detail {symd_id = this.f____symd_id, symd_sym_id = this.f____symd_sym_id, symd_syl_id = this.f____symd_syl_id, symd_message = this.f____symd_message, symd_add_user = this.f____symd_add_user, symd_add_date = this.f____symd_add_date, symd_chg_user = this.f____symd_chg_user, symd_chg_date = this.f____symd_chg_date};
		}
		
		public void BeginUpdate()
		{
			this.m____OldValues = (this.Clone() as es_sys_messages_detail);
		}
		
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			dataAdapter.UpdateRow<es_sys_messages_detail>(this.m____OldValues, this);
			this.m____OldValues = null;
		}
		
		public void CancelUpdate()
		{
			// Only clears the snapshot. Values already set on this object stay as edited and are
			// not rolled back to the snapshot.
			this.m____OldValues = null;
		}
		
		[FieldName("symd_id")]
		[DataType(DataType.AutoInc)]
		[PrimaryKey()]
		[LogChanges()]
		public int symd_id
		{
			get
			{
				return this.f____symd_id;
			}
			set
			{
				// Assigning the same id again does nothing and raises no events. For example,
				// setting 5 when the field holds 5 makes Compare return 0, which skips both
				// notifications.
				if ((Comparer<int>.Default.Compare(this.f____symd_id, value) != 0))
				{
					this.OnPropertyChanging("symd_id");
					this.f____symd_id = value;
					this.OnPropertyChanged("symd_id");
				}
			}
		}
		
		/// <summary>
		/// These attributes declare that this column refers to sym_id of es_sys_messages_master.
		/// The property itself checks nothing, so it accepts any int, including 0.
		/// </summary>
		[Relation("es_sys_messages_master", "sym_id")]
		[FieldName("symd_sym_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int symd_sym_id
		{
			get
			{
				return this.f____symd_sym_id;
			}
			set
			{
				if ((Comparer<int>.Default.Compare(this.f____symd_sym_id, value) != 0))
				{
					this.OnPropertyChanging("symd_sym_id");
					this.f____symd_sym_id = value;
					this.OnPropertyChanged("symd_sym_id");
				}
			}
		}
		
		[Relation("es_sys_language", "syl_id")]
		[FieldName("symd_syl_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int symd_syl_id
		{
			get
			{
				return this.f____symd_syl_id;
			}
			set
			{
				if ((Comparer<int>.Default.Compare(this.f____symd_syl_id, value) != 0))
				{
					this.OnPropertyChanging("symd_syl_id");
					this.f____symd_syl_id = value;
					this.OnPropertyChanged("symd_syl_id");
				}
			}
		}
		
		[FieldName("symd_message")]
		[DataType(DataType.WideMemo)]
		[LogChanges()]
		public string symd_message
		{
			get
			{
				return this.f____symd_message;
			}
			set
			{
				// Comparer<string>.Default treats null as less than any string, so changing null
				// to an empty string counts as a change and raises both events.
				if ((Comparer<string>.Default.Compare(this.f____symd_message, value) != 0))
				{
					this.OnPropertyChanging("symd_message");
					this.f____symd_message = value;
					this.OnPropertyChanged("symd_message");
				}
			}
		}
		
		[FieldName("symd_add_user")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string symd_add_user
		{
			get
			{
				return this.f____symd_add_user;
			}
			set
			{
				if ((Comparer<string>.Default.Compare(this.f____symd_add_user, value) != 0))
				{
					this.OnPropertyChanging("symd_add_user");
					this.f____symd_add_user = value;
					this.OnPropertyChanged("symd_add_user");
				}
			}
		}
		
		[FieldName("symd_add_date")]
		[DataType(DataType.DateTime)]
		[LogChanges()]
		public System.DateTime symd_add_date
		{
			get
			{
				return this.f____symd_add_date;
			}
			set
			{
				if ((Comparer<System.DateTime>.Default.Compare(this.f____symd_add_date, value) != 0))
				{
					this.OnPropertyChanging("symd_add_date");
					this.f____symd_add_date = value;
					this.OnPropertyChanged("symd_add_date");
				}
			}
		}
		
		[FieldName("symd_chg_user")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string symd_chg_user
		{
			get
			{
				return this.f____symd_chg_user;
			}
			set
			{
				if ((Comparer<string>.Default.Compare(this.f____symd_chg_user, value) != 0))
				{
					this.OnPropertyChanging("symd_chg_user");
					this.f____symd_chg_user = value;
					this.OnPropertyChanged("symd_chg_user");
				}
			}
		}
		
		[FieldName("symd_chg_date")]
		[DataType(DataType.DateTime)]
		[LogChanges()]
		public System.Nullable<System.DateTime> symd_chg_date
		{
			get
			{
				return this.f____symd_chg_date;
			}
			set
			{
				if ((Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____symd_chg_date, value) != 0))
				{
					this.OnPropertyChanging("symd_chg_date");
					this.f____symd_chg_date = value;
					this.OnPropertyChanged("symd_chg_date");
				}
			}
		}
	}
}
