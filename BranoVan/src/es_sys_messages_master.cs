/*
 * Represents one row of the es_sys_messages_master table: an auto-increment primary key, a message
 * code string, and add and change user and date columns, all marked with LogChanges. Detail rows
 * in es_sys_messages_detail point back to sym_id. Each setter compares through Comparer<T>.Default
 * and, only when the values differ, raises PropertyChanging, stores the value and raises
 * PropertyChanged. BeginUpdate takes a Clone as the old row, EndUpdate passes the old and current
 * rows to LinqDataAdapter.UpdateRow and then clears the old row, and CancelUpdate just clears it.
 * PropertyChanged is silent while the old row is held.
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
	
	
	[TableName("es_sys_messages_master")]
	public class es_sys_messages_master : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		/// <summary>
		/// Null outside an edit. BeginUpdate sets it, and EndUpdate or CancelUpdate clears it.
		/// </summary>
		private es_sys_messages_master m____OldValues;
		
		private int f____sym_id;
		
		private string f____sym_msg_code;
		
		private string f____sym_add_user;
		
		private System.DateTime f____sym_add_date;
		
		private string f____sym_chg_user;
		
		private System.Nullable<System.DateTime> f____sym_chg_date;
		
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
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
			}
		}
		
		public object Clone()
		{
			return new es_sys_messages_master {sym_id = this.f____sym_id, sym_msg_code = this.f____sym_msg_code, sym_add_user = this.f____sym_add_user, sym_add_date = this.f____sym_add_date, sym_chg_user = this.f____sym_chg_user, sym_chg_date = this.f____sym_chg_date};
		}
		
		public void BeginUpdate()
		{
			this.m____OldValues = (this.Clone() as es_sys_messages_master);
		}
		
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			// Without a prior BeginUpdate, the old row passed here is null.
			dataAdapter.UpdateRow<es_sys_messages_master>(this.m____OldValues, this);
			this.m____OldValues = null;
		}
		
		public void CancelUpdate()
		{
			this.m____OldValues = null;
		}
		
		[FieldName("sym_id")]
		[DataType(DataType.AutoInc)]
		[PrimaryKey()]
		[LogChanges()]
		public int sym_id
		{
			get
			{
				return this.f____sym_id;
			}
			set
			{
				if ((Comparer<int>.Default.Compare(this.f____sym_id, value) != 0))
				{
					this.OnPropertyChanging("sym_id");
					this.f____sym_id = value;
					this.OnPropertyChanged("sym_id");
				}
			}
		}
		
		/// <summary>
		/// The message code is stored as given. Nothing here checks it for uniqueness, emptiness or
		/// null.
		/// </summary>
		[FieldName("sym_msg_code")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string sym_msg_code
		{
			get
			{
				return this.f____sym_msg_code;
			}
			set
			{
				if ((Comparer<string>.Default.Compare(this.f____sym_msg_code, value) != 0))
				{
					this.OnPropertyChanging("sym_msg_code");
					this.f____sym_msg_code = value;
					this.OnPropertyChanged("sym_msg_code");
				}
			}
		}
		
		[FieldName("sym_add_user")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string sym_add_user
		{
			get
			{
				return this.f____sym_add_user;
			}
			set
			{
				if ((Comparer<string>.Default.Compare(this.f____sym_add_user, value) != 0))
				{
					this.OnPropertyChanging("sym_add_user");
					this.f____sym_add_user = value;
					this.OnPropertyChanged("sym_add_user");
				}
			}
		}
		
		[FieldName("sym_add_date")]
		[DataType(DataType.DateTime)]
		[LogChanges()]
		public System.DateTime sym_add_date
		{
			get
			{
				return this.f____sym_add_date;
			}
			set
			{
				// sym_add_date is a non-nullable DateTime, so a fresh object holds
				// DateTime.MinValue, and setting that value raises no events.
				if ((Comparer<System.DateTime>.Default.Compare(this.f____sym_add_date, value) != 0))
				{
					this.OnPropertyChanging("sym_add_date");
					this.f____sym_add_date = value;
					this.OnPropertyChanged("sym_add_date");
				}
			}
		}
		
		[FieldName("sym_chg_user")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string sym_chg_user
		{
			get
			{
				return this.f____sym_chg_user;
			}
			set
			{
				if ((Comparer<string>.Default.Compare(this.f____sym_chg_user, value) != 0))
				{
					this.OnPropertyChanging("sym_chg_user");
					this.f____sym_chg_user = value;
					this.OnPropertyChanged("sym_chg_user");
				}
			}
		}
		
		[FieldName("sym_chg_date")]
		[DataType(DataType.DateTime)]
		[LogChanges()]
		public System.Nullable<System.DateTime> sym_chg_date
		{
			get
			{
				return this.f____sym_chg_date;
			}
			set
			{
				// For the nullable change date, Comparer treats null as equal to null and less
				// than any date, so both clearing a set date and setting the first date count as
				// changes.
				if ((Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____sym_chg_date, value) != 0))
				{
					this.OnPropertyChanging("sym_chg_date");
					this.f____sym_chg_date = value;
					this.OnPropertyChanged("sym_chg_date");
				}
			}
		}
	}
}
