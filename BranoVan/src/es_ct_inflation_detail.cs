/*
 * Maps one row of the es_ct_inflation_detail table onto an attribute-described object. Its
 * ifde_ifma_id column points at the ifma_id key of es_ct_inflation_master. As with the other row
 * classes, setters store and report a value only when it differs from the stored one. BeginUpdate
 * snapshots the fields and silences PropertyChanged until EndUpdate passes old and new rows to
 * LinqDataAdapter.UpdateRow or CancelUpdate drops the snapshot.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;


namespace BranoVan
{
	/// <summary>
	/// The table and column names are given as strings in the attributes and must match the schema
	/// exactly.
	/// </summary>
	[TableName("es_ct_inflation_detail")]
	public class es_ct_inflation_detail : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{

		/// <summary>
		/// Non-null only between BeginUpdate and EndUpdate or CancelUpdate; it is the old-row
		/// argument handed to UpdateRow.
		/// </summary>
		private es_ct_inflation_detail m____OldValues;

		#region Properties
		
		#region ifde_id

		private int f____ifde_id;

		[FieldName("ifde_id")]
		[BranoMex.DataAbstract.Linq.PrimaryKey]
		[DataType(DataType.AutoInc)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public int ifde_id 
		{
			get
			{
				return f____ifde_id;
			}
			set
			{
				// An equal value, such as 12 over 12, raises no events and leaves the field
				// untouched.
				if (Comparer<int>.Default.Compare(this.f____ifde_id, value) != 0)
				{
					OnPropertyChanging("ifde_id");
					this.f____ifde_id = value;
					OnPropertyChanged("ifde_id");
				};
			}
		}
		#endregion
		
		#region ifde_ifma_id

		private int f____ifde_ifma_id;

		/// <summary>
		/// Relation ties this column to ifma_id, the primary key declared on
		/// es_ct_inflation_master.
		/// </summary>
		[FieldName("ifde_ifma_id")]
		[DataType(DataType.Integer)]
		[Relation("es_ct_inflation_master", "ifma_id")]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public int ifde_ifma_id 
		{
			get
			{
				return f____ifde_ifma_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(this.f____ifde_ifma_id, value) != 0)
				{
					OnPropertyChanging("ifde_ifma_id");
					this.f____ifde_ifma_id = value;
					OnPropertyChanged("ifde_ifma_id");
				};
			}
		}
		#endregion
		
		#region ifde_seq

		/// <summary>
		/// A plain integer column; the setter puts no limit on its range and does not check it
		/// against other rows.
		/// </summary>
		private int f____ifde_seq;

		[FieldName("ifde_seq")]
		[DataType(DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public int ifde_seq 
		{
			get
			{
				return f____ifde_seq;
			}
			set
			{
				if (Comparer<int>.Default.Compare(this.f____ifde_seq, value) != 0)
				{
					OnPropertyChanging("ifde_seq");
					this.f____ifde_seq = value;
					OnPropertyChanged("ifde_seq");
				};
			}
		}
		#endregion
		
		#region ifde_description

		private string f____ifde_description;

		[FieldName("ifde_description")]
		[DataType(DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public string ifde_description 
		{
			get
			{
				return f____ifde_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____ifde_description, value) != 0)
				{
					OnPropertyChanging("ifde_description");
					this.f____ifde_description = value;
					OnPropertyChanged("ifde_description");
				};
			}
		}
		#endregion
		
		#region ifde_filter_string

		private string f____ifde_filter_string;

		/// <summary>
		/// Declared as WideMemo, unlike the WideString description column above.
		/// </summary>
		[FieldName("ifde_filter_string")]
		[DataType(DataType.WideMemo)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public string ifde_filter_string 
		{
			get
			{
				return f____ifde_filter_string;
			}
			set
			{
				// The culture-aware string comparison and its null ordering decide whether this
				// counts as a change; null over null raises nothing.
				if (Comparer<string>.Default.Compare(this.f____ifde_filter_string, value) != 0)
				{
					OnPropertyChanging("ifde_filter_string");
					this.f____ifde_filter_string = value;
					OnPropertyChanged("ifde_filter_string");
				};
			}
		}
		#endregion
		
		#region ifde_db_where_clause

		private string f____ifde_db_where_clause;

		[FieldName("ifde_db_where_clause")]
		[DataType(DataType.WideMemo)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public string ifde_db_where_clause 
		{
			get
			{
				return f____ifde_db_where_clause;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____ifde_db_where_clause, value) != 0)
				{
					OnPropertyChanging("ifde_db_where_clause");
					this.f____ifde_db_where_clause = value;
					OnPropertyChanged("ifde_db_where_clause");
				};
			}
		}
		#endregion
		
		#region ifde_add_user

		private string f____ifde_add_user;

		[FieldName("ifde_add_user")]
		[DataType(DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public string ifde_add_user 
		{
			get
			{
				return f____ifde_add_user;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____ifde_add_user, value) != 0)
				{
					OnPropertyChanging("ifde_add_user");
					this.f____ifde_add_user = value;
					OnPropertyChanged("ifde_add_user");
				};
			}
		}
		#endregion
		
		#region ifde_add_date

		private DateTime f____ifde_add_date;

		[FieldName("ifde_add_date")]
		[DataType(DataType.DateTime)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public DateTime ifde_add_date 
		{
			get
			{
				return f____ifde_add_date;
			}
			set
			{
				// Values that differ only in DateTime Kind have equal ticks, so they count as the
				// same and are not stored.
				if (Comparer<DateTime>.Default.Compare(this.f____ifde_add_date, value) != 0)
				{
					OnPropertyChanging("ifde_add_date");
					this.f____ifde_add_date = value;
					OnPropertyChanged("ifde_add_date");
				};
			}
		}
		#endregion
		
		#region ifde_chg_user

		private string f____ifde_chg_user;

		[FieldName("ifde_chg_user")]
		[DataType(DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public string ifde_chg_user 
		{
			get
			{
				return f____ifde_chg_user;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____ifde_chg_user, value) != 0)
				{
					OnPropertyChanging("ifde_chg_user");
					this.f____ifde_chg_user = value;
					OnPropertyChanged("ifde_chg_user");
				};
			}
		}
		#endregion
		
		#region ifde_chg_date

		private DateTime? f____ifde_chg_date;

		[FieldName("ifde_chg_date")]
		[DataType(DataType.DateTime)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public DateTime? ifde_chg_date 
		{
			get
			{
				return f____ifde_chg_date;
			}
			set
			{
				// Two nulls compare equal, so clearing an already empty change date raises
				// nothing.
				if (Comparer<DateTime?>.Default.Compare(this.f____ifde_chg_date, value) != 0)
				{
					OnPropertyChanging("ifde_chg_date");
					this.f____ifde_chg_date = value;
					OnPropertyChanged("ifde_chg_date");
				};
			}
		}
		#endregion

		#endregion

		public object Clone() 
		{
			// The object initializer sets backing fields rather than properties, so the copy is
			// built without raising any events.
			return new es_ct_inflation_detail() {
				f____ifde_id = this.f____ifde_id,  
				f____ifde_ifma_id = this.f____ifde_ifma_id,  
				f____ifde_seq = this.f____ifde_seq,  
				f____ifde_description = this.f____ifde_description,  
				f____ifde_filter_string = this.f____ifde_filter_string,  
				f____ifde_db_where_clause = this.f____ifde_db_where_clause,  
				f____ifde_add_user = this.f____ifde_add_user,  
				f____ifde_add_date = this.f____ifde_add_date,  
				f____ifde_chg_user = this.f____ifde_chg_user,  
				f____ifde_chg_date = this.f____ifde_chg_date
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
			// The snapshot check is what keeps edits made inside BeginUpdate and EndUpdate from
			// notifying listeners one by one.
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
			// Fires even while a snapshot exists, unlike PropertyChanged.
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
			// Taken before any edits, so the snapshot holds the row as it was loaded or last saved
			// through EndUpdate.
			m____OldValues = Clone() as es_ct_inflation_detail;
		}

		/// <summary> 
		/// Ends an explicit update on the current object.
		/// </summary>
		/// <param name="dataAdapter">The LinqDataAdapter used to update the object.</param>
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			// Called without a prior BeginUpdate, the old-row argument is null.
			dataAdapter.UpdateRow(m____OldValues, this);
			// Clearing only after a normal return keeps the snapshot, and the silenced
			// PropertyChanged, if UpdateRow throws.
			m____OldValues = null;
		}

		/// <summary> 
		/// Cancels an explicit update on the current object.
		/// </summary>
		public void CancelUpdate()
		{
			// Edited values are not restored from the snapshot; they remain on the object.
			m____OldValues = null;
		}
	}
}
