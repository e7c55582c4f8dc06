/*
 * Maps one row of the es_ct_inflation_master table, whose ifma_id key is what
 * es_ct_inflation_detail rows point at through ifde_ifma_id. Setters report a change only when
 * Comparer<T>.Default finds the new value different. BeginUpdate, EndUpdate and CancelUpdate
 * bracket edits around a Clone snapshot in the same way as the other row classes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;


namespace BranoVan
{
	[TableName("es_ct_inflation_master")]
	public class es_ct_inflation_master : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{

		private es_ct_inflation_master m____OldValues;

		#region Properties
		
		#region ifma_id

		/// <summary>
		/// Primary-key backing field; it stays 0 on a new object until something assigns it.
		/// </summary>
		private int f____ifma_id;

		[FieldName("ifma_id")]
		[BranoMex.DataAbstract.Linq.PrimaryKey]
		[DataType(DataType.AutoInc)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public int ifma_id 
		{
			get
			{
				return f____ifma_id;
			}
			set
			{
				// Setting the same id again raises no events, so listeners see only real changes.
				if (Comparer<int>.Default.Compare(this.f____ifma_id, value) != 0)
				{
					OnPropertyChanging("ifma_id");
					this.f____ifma_id = value;
					OnPropertyChanged("ifma_id");
				};
			}
		}
		#endregion
		
		#region ifma_seq

		private int f____ifma_seq;

		[FieldName("ifma_seq")]
		[DataType(DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public int ifma_seq 
		{
			get
			{
				return f____ifma_seq;
			}
			set
			{
				if (Comparer<int>.Default.Compare(this.f____ifma_seq, value) != 0)
				{
					OnPropertyChanging("ifma_seq");
					this.f____ifma_seq = value;
					OnPropertyChanged("ifma_seq");
				};
			}
		}
		#endregion
		
		#region ifma_description

		private string f____ifma_description;

		[FieldName("ifma_description")]
		[DataType(DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public string ifma_description 
		{
			get
			{
				return f____ifma_description;
			}
			set
			{
				// A culture-aware comparison decides equality here, and null ranks below any
				// string.
				if (Comparer<string>.Default.Compare(this.f____ifma_description, value) != 0)
				{
					OnPropertyChanging("ifma_description");
					this.f____ifma_description = value;
					OnPropertyChanged("ifma_description");
				};
			}
		}
		#endregion
		
		#region ifma_add_user

		private string f____ifma_add_user;

		[FieldName("ifma_add_user")]
		[DataType(DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public string ifma_add_user 
		{
			get
			{
				return f____ifma_add_user;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____ifma_add_user, value) != 0)
				{
					OnPropertyChanging("ifma_add_user");
					this.f____ifma_add_user = value;
					OnPropertyChanged("ifma_add_user");
				};
			}
		}
		#endregion
		
		#region ifma_add_date

		private DateTime f____ifma_add_date;

		[FieldName("ifma_add_date")]
		[DataType(DataType.DateTime)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public DateTime ifma_add_date 
		{
			get
			{
				return f____ifma_add_date;
			}
			set
			{
				// Comparison uses ticks only; a value differing just in Kind is not stored.
				if (Comparer<DateTime>.Default.Compare(this.f____ifma_add_date, value) != 0)
				{
					OnPropertyChanging("ifma_add_date");
					this.f____ifma_add_date = value;
					OnPropertyChanged("ifma_add_date");
				};
			}
		}
		#endregion
		
		#region ifma_chg_user

		private string f____ifma_chg_user;

		[FieldName("ifma_chg_user")]
		[DataType(DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public string ifma_chg_user 
		{
			get
			{
				return f____ifma_chg_user;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____ifma_chg_user, value) != 0)
				{
					OnPropertyChanging("ifma_chg_user");
					this.f____ifma_chg_user = value;
					OnPropertyChanged("ifma_chg_user");
				};
			}
		}
		#endregion
		
		#region ifma_chg_date

		private DateTime? f____ifma_chg_date;

		[FieldName("ifma_chg_date")]
		[DataType(DataType.DateTime)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public DateTime? ifma_chg_date 
		{
			get
			{
				return f____ifma_chg_date;
			}
			set
			{
				// Null compares below any date, so setting a first change date counts as a change.
				if (Comparer<DateTime?>.Default.Compare(this.f____ifma_chg_date, value) != 0)
				{
					OnPropertyChanging("ifma_chg_date");
					this.f____ifma_chg_date = value;
					OnPropertyChanged("ifma_chg_date");
				};
			}
		}
		#endregion

		#endregion

		public object Clone() 
		{
			// Field-level copy with no event handlers attached and no snapshot of its own;
			// BeginUpdate uses it as the old row.
			return new es_ct_inflation_master() {
				f____ifma_id = this.f____ifma_id,  
				f____ifma_seq = this.f____ifma_seq,  
				f____ifma_description = this.f____ifma_description,  
				f____ifma_add_user = this.f____ifma_add_user,  
				f____ifma_add_date = this.f____ifma_add_date,  
				f____ifma_chg_user = this.f____ifma_chg_user,  
				f____ifma_chg_date = this.f____ifma_chg_date
			};
		}

		/// <summary>
		/// This event is raised after a property has changed.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// This event is raise before a property has changed.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// Raises the PropertyChanged-event.
		/// </summary>
		/// <param name="parameterName">The name of the changed property.</param>
		protected void OnPropertyChanged(string parameterName)
		{
			// Suppressed during an explicit update; no summary event is raised when the update
			// ends.
			if (PropertyChanged != null && m____OldValues == null)
			{
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
			}
		}

		/// <summary> 
		/// Raises the PropertyChanging-event.
		/// </summary>
		/// <param name="parameterName">The name of the changing property.</param>
		protected void OnPropertyChanging(string parameterName)
		{
			// Raised regardless of any snapshot.
			if (PropertyChanging != null)
			{
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
			}
		}

		/// <summary> 
		/// Begins an explicit update on the current object.
		/// </summary>
		public void BeginUpdate()
		{
			// A second call overwrites the earlier snapshot with the current values.
			m____OldValues = Clone() as es_ct_inflation_master;
		}

		/// <summary> 
		/// Ends an explicit update on the current object.
		/// </summary>
		/// <param name="dataAdapter">The LinqDataAdapter used to update the object.</param>
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			// Old values come from the BeginUpdate snapshot, which is null if BeginUpdate was
			// never called.
			dataAdapter.UpdateRow(m____OldValues, this);
			// Skipped if UpdateRow throws, so the object stays in update mode.
			m____OldValues = null;
		}

		/// <summary> 
		/// Cancels an explicit update on the current object.
		/// </summary>
		public void CancelUpdate()
		{
			// Values assigned since BeginUpdate are kept; only change notification resumes.
			m____OldValues = null;
		}
	}
}
