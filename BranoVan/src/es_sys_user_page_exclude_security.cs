/*
 * Represents one row of es_sys_user_page_exclude_security, linking a user in es_sys_users to a
 * page in es_sys_main_pages, and reports edits through property-change events. Setters compare old
 * and new values and raise PropertyChanging, write, then raise PropertyChanged. PropertyChanged is
 * suppressed while BeginUpdate's snapshot is held. EndUpdate passes that snapshot and this object
 * to LinqDataAdapter.UpdateRow before clearing it; CancelUpdate only clears it.
 */
using System;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
	[TableName("es_sys_user_page_exclude_security")]
	public class es_sys_user_page_exclude_security: ICloneable, global::System.ComponentModel.INotifyPropertyChanged, global::System.ComponentModel.INotifyPropertyChanging
	{

		/// <summary>
		/// Field-by-field copy made through the setters; the new instance has no listeners, so the
		/// copy is silent.
		/// </summary>
		public object Clone()
		{
			return new es_sys_user_page_exclude_security
			{
				upes_id = this.upes_id,
                        
				upes_syu_id = this.upes_syu_id,
                        
				upes_mp_id = this.upes_mp_id,
                        
				upes_add_user = this.upes_add_user,
                        
				upes_add_date = this.upes_add_date,
                        
				upes_chg_user = this.upes_chg_user,
                        
				upes_chg_date = this.upes_chg_date
						
			};
		}
		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;		
		protected void OnPropertyChanged(string parameterName)
		{
			// The null check on the snapshot is what mutes notifications during an open update;
			// removing it would announce every edit immediately.
			if (this.PropertyChanged != null && this.____OldValues == null)
				this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
		}
		protected void OnPropertyChanging(string parameterName)
		{
			if (this.PropertyChanging != null)
				this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
		}
		
		/// <summary>
		/// Non-null only between BeginUpdate and EndUpdate or CancelUpdate.
		/// </summary>
		es_sys_user_page_exclude_security ____OldValues;
				
		public void BeginUpdate()
		{
			this.____OldValues = this.Clone() as es_sys_user_page_exclude_security;
		}
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{			
			// Old row first, current row second; the snapshot is cleared afterward only if this
			// call returns normally.
			dataAdapter.UpdateRow(this.____OldValues, this);
			this.____OldValues = null;
		}
		public void CancelUpdate()
		{
			// Leaves the edited values in place and only ends the silenced period.
			this.____OldValues = null;
		}
        
				
		int f____upes_id;
		[FieldName("upes_id")]
		[DataType(DataType.AutoInc)]
		[PrimaryKey]
		[LogChanges]
		 public int upes_id {
			get
			{
				return f____upes_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____upes_id, value) != 0)
				{
					OnPropertyChanging("upes_id");
					this.f____upes_id = value;
					OnPropertyChanged("upes_id");
				}
			}
		}

				
		int f____upes_syu_id;
		[FieldName("upes_syu_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		[Relation("es_sys_users", "syu_id")]
		 public int upes_syu_id {
			get
			{
				return f____upes_syu_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____upes_syu_id, value) != 0)
				{
					OnPropertyChanging("upes_syu_id");
					this.f____upes_syu_id = value;
					OnPropertyChanged("upes_syu_id");
				}
			}
		}

				
		int f____upes_mp_id;
		[FieldName("upes_mp_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		[Relation("es_sys_main_pages", "mp_id")]
		 public int upes_mp_id {
			get
			{
				return f____upes_mp_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____upes_mp_id, value) != 0)
				{
					OnPropertyChanging("upes_mp_id");
					this.f____upes_mp_id = value;
					OnPropertyChanged("upes_mp_id");
				}
			}
		}

				
		string f____upes_add_user;
		[FieldName("upes_add_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		 public string upes_add_user {
			get
			{
				return f____upes_add_user;
			}
			set
			{
				// Default string comparer uses culture rules and equates two nulls, so null to
				// null is a no-op and null to empty string is a change.
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____upes_add_user, value) != 0)
				{
					OnPropertyChanging("upes_add_user");
					this.f____upes_add_user = value;
					OnPropertyChanged("upes_add_user");
				}
			}
		}

				
		DateTime f____upes_add_date;
		[FieldName("upes_add_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		 public DateTime upes_add_date {
			get
			{
				return f____upes_add_date;
			}
			set
			{
				if (System.Collections.Generic.Comparer<DateTime>.Default.Compare(this.f____upes_add_date, value) != 0)
				{
					OnPropertyChanging("upes_add_date");
					this.f____upes_add_date = value;
					OnPropertyChanged("upes_add_date");
				}
			}
		}

				
		string f____upes_chg_user;
		[FieldName("upes_chg_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		 public string upes_chg_user {
			get
			{
				return f____upes_chg_user;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____upes_chg_user, value) != 0)
				{
					OnPropertyChanging("upes_chg_user");
					this.f____upes_chg_user = value;
					OnPropertyChanged("upes_chg_user");
				}
			}
		}

				
		DateTime? f____upes_chg_date;
		[FieldName("upes_chg_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		 public DateTime? upes_chg_date {
			get
			{
				return f____upes_chg_date;
			}
			set
			{
				// Comparer for DateTime? treats two nulls as equal and null as smaller than any
				// date, so clearing a set date or setting a null one both notify.
				if (System.Collections.Generic.Comparer<DateTime?>.Default.Compare(this.f____upes_chg_date, value) != 0)
				{
					OnPropertyChanging("upes_chg_date");
					this.f____upes_chg_date = value;
					OnPropertyChanged("upes_chg_date");
				}
			}
		}

		
	}
}
