/*
 * Represents one row of the es_account_translation_master table as an object whose properties
 * carry the column mapping attributes, with the id column declared as an auto-increment primary
 * key. Each setter stores a new value only when it differs from the current one, raising
 * PropertyChanging before the store and PropertyChanged after it. An edit runs as BeginUpdate,
 * then property sets, then EndUpdate with a LinqDataAdapter, which receives the snapshot taken at
 * BeginUpdate together with the edited object. CancelUpdate drops the snapshot instead. While a
 * snapshot is held, PropertyChanged is muted but PropertyChanging still fires.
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
	
	
	[TableName("es_account_translation_master")]
	public class es_account_translation_master : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		/// <summary>
		/// Snapshot of the values taken at BeginUpdate. When it is non-null an edit is in progress,
		/// and it is the old row handed to UpdateRow.
		/// </summary>
		private es_account_translation_master m____OldValues;
		
		private int f____axlm_id;
		
		private string f____axlm_description;
		
		private string f____axlm_add_user;
		
		private System.DateTime f____axlm_add_date;
		
		private string f____axlm_chg_user;
		
		private System.Nullable<System.DateTime> f____axlm_chg_date;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		protected void OnPropertyChanged(string parameterName)
		{
			// Change notifications are withheld during an edit, so listeners see none of the
			// intermediate sets. EndUpdate itself raises no PropertyChanged for the sets made in
			// the meantime.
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
			// Copies all six values through the public setters into a fresh instance that has no
			// subscribers and no snapshot, so the copy raises nothing to this object's listeners.
			// Strings are shared by reference, and because they are immutable, later edits to
			// either object replace the value rather than alter it.
			return new es_account_translation_master {axlm_id = this.f____axlm_id, axlm_description = this.f____axlm_description, axlm_add_user = this.f____axlm_add_user, axlm_add_date = this.f____axlm_add_date, axlm_chg_user = this.f____axlm_chg_user, axlm_chg_date = this.f____axlm_chg_date};
		}
		
		public void BeginUpdate()
		{
			// Calling BeginUpdate again replaces the snapshot with the current values, so the old
			// row then reflects the later state rather than the first.
			this.m____OldValues = (this.Clone() as es_account_translation_master);
		}
		
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			// If UpdateRow throws, the next line is skipped, so the snapshot stays and
			// PropertyChanged remains muted until CancelUpdate or a successful EndUpdate.
			dataAdapter.UpdateRow<es_account_translation_master>(this.m____OldValues, this);
			this.m____OldValues = null;
		}
		
		public void CancelUpdate()
		{
			this.m____OldValues = null;
		}
		
		[FieldName("axlm_id")]
		[DataType(DataType.AutoInc)]
		[PrimaryKey()]
		[LogChanges()]
		public int axlm_id
		{
			get
			{
				return this.f____axlm_id;
			}
			set
			{
				if ((Comparer<int>.Default.Compare(this.f____axlm_id, value) != 0))
				{
					this.OnPropertyChanging("axlm_id");
					this.f____axlm_id = value;
					this.OnPropertyChanged("axlm_id");
				}
			}
		}
		
		[FieldName("axlm_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string axlm_description
		{
			get
			{
				return this.f____axlm_description;
			}
			set
			{
				if ((Comparer<string>.Default.Compare(this.f____axlm_description, value) != 0))
				{
					this.OnPropertyChanging("axlm_description");
					this.f____axlm_description = value;
					this.OnPropertyChanged("axlm_description");
				}
			}
		}
		
		[FieldName("axlm_add_user")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string axlm_add_user
		{
			get
			{
				return this.f____axlm_add_user;
			}
			set
			{
				if ((Comparer<string>.Default.Compare(this.f____axlm_add_user, value) != 0))
				{
					this.OnPropertyChanging("axlm_add_user");
					this.f____axlm_add_user = value;
					this.OnPropertyChanged("axlm_add_user");
				}
			}
		}
		
		[FieldName("axlm_add_date")]
		[DataType(DataType.DateTime)]
		[LogChanges()]
		public System.DateTime axlm_add_date
		{
			get
			{
				return this.f____axlm_add_date;
			}
			set
			{
				if ((Comparer<System.DateTime>.Default.Compare(this.f____axlm_add_date, value) != 0))
				{
					this.OnPropertyChanging("axlm_add_date");
					this.f____axlm_add_date = value;
					this.OnPropertyChanged("axlm_add_date");
				}
			}
		}
		
		[FieldName("axlm_chg_user")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string axlm_chg_user
		{
			get
			{
				return this.f____axlm_chg_user;
			}
			set
			{
				if ((Comparer<string>.Default.Compare(this.f____axlm_chg_user, value) != 0))
				{
					this.OnPropertyChanging("axlm_chg_user");
					this.f____axlm_chg_user = value;
					this.OnPropertyChanged("axlm_chg_user");
				}
			}
		}
		
		[FieldName("axlm_chg_date")]
		[DataType(DataType.DateTime)]
		[LogChanges()]
		public System.Nullable<System.DateTime> axlm_chg_date
		{
			get
			{
				return this.f____axlm_chg_date;
			}
			set
			{
				if ((Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____axlm_chg_date, value) != 0))
				{
					this.OnPropertyChanging("axlm_chg_date");
					this.f____axlm_chg_date = value;
					this.OnPropertyChanged("axlm_chg_date");
				}
			}
		}
	}
}
