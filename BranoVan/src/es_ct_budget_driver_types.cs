/*
 * Maps one row of the es_ct_budget_driver_types table to an object whose properties mirror its
 * columns, with attributes giving each column name, data type, the primary key and the related
 * es_ct_entity_types key. Most setters raise PropertyChanging and PropertyChanged only when the
 * value really changes; bdty_combined_description assigns silently. BeginUpdate snapshots the row
 * through Clone, EndUpdate sends that snapshot and the edited object to a LinqDataAdapter's
 * UpdateRow, and CancelUpdate drops the snapshot. While the snapshot is held, PropertyChanged is
 * held back and PropertyChanging is not.
 */
namespace BranoVan
{
	using System.Linq;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System.Collections.Generic;
	using BranoMex.DataAbstract.Linq;
	using BranoMex.DataAbstract.Schema;
	
	
	[TableName("es_ct_budget_driver_types")]
	public class es_ct_budget_driver_types : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
	{
		
		/// <summary>
		/// Non-null from BeginUpdate until EndUpdate or CancelUpdate; while set, OnPropertyChanged
		/// raises nothing.
		/// </summary>
		private es_ct_budget_driver_types m____OldValues;
		
		// Fields
		private int f____bdty_id;
		private int f____bdty_source_ent_id;
		private string f____bdty_driver_type;
		private string f____bdty_description;
		private string f____bdty_combined_description;
		private string f____bdty_add_user;
		private System.DateTime f____bdty_add_date;
		private string f____bdty_chg_user;
		private System.Nullable<System.DateTime> f____bdty_chg_date;
		
		/// <summary>
		/// Assigns each column field, including bdty_combined_description, into a fresh instance
		/// whose m____OldValues is null, so the clone is not in an edit and shares string
		/// references with this object.
		/// </summary>
		public object Clone()
		{
			es_ct_budget_driver_types res = new es_ct_budget_driver_types();
			res.f____bdty_id = this.f____bdty_id;
			res.f____bdty_source_ent_id = this.f____bdty_source_ent_id;
			res.f____bdty_driver_type = this.f____bdty_driver_type;
			res.f____bdty_description = this.f____bdty_description;
			res.f____bdty_combined_description = this.f____bdty_combined_description;
			res.f____bdty_add_user = this.f____bdty_add_user;
			res.f____bdty_add_date = this.f____bdty_add_date;
			res.f____bdty_chg_user = this.f____bdty_chg_user;
			res.f____bdty_chg_date = this.f____bdty_chg_date;
			return res;
		}
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		protected void OnPropertyChanged(string parameterName)
		{
			// The null check on m____OldValues means edits made inside BeginUpdate/EndUpdate never
			// produce PropertyChanged, even once the edit ends.
			if (this.PropertyChanged != null
						&& this.m____OldValues == null)
			{
				this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
			}
		}
		
		protected void OnPropertyChanging(string parameterName)
		{
			// Raised regardless of any edit in progress, so during an edit listeners see
			// PropertyChanging without a following PropertyChanged.
			if (this.PropertyChanging != null)
			{
				this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
			}
		}
		
		// Methods to call from the client
		
		public void BeginUpdate()
		{
			// A second BeginUpdate before EndUpdate overwrites the snapshot with the current,
			// possibly already edited, values.
			m____OldValues = this.Clone() as es_ct_budget_driver_types;
		}
		
		public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
		{
			// The snapshot goes first and this object second; without BeginUpdate the snapshot
			// argument is null. If UpdateRow throws, the snapshot is not cleared and
			// PropertyChanged stays silenced.
			dataAdapter.UpdateRow<es_ct_budget_driver_types>(m____OldValues, this);
			m____OldValues = null;
		}
		
		public void CancelUpdate()
		{
			// Drops the snapshot without restoring it, so edits made since BeginUpdate remain in
			// the fields.
			m____OldValues = null;
		}
		
		// DataAbstract Properties	
		
		[FieldName("bdty_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
		[PrimaryKey()]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int bdty_id
		{
			get
			{
				return this.f____bdty_id;
			}
			set
			{
				// Equal values compare as 0, so setting 7 over 7 raises no events.
				if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____bdty_id, value) != 0))
				{
					this.OnPropertyChanging("bdty_id");
					this.f____bdty_id = value;
					this.OnPropertyChanged("bdty_id");
				}
			}
		}
		
		/// <summary>
		/// Relation names the referenced table es_ct_entity_types and its key column ent_id.
		/// </summary>
		[Relation("es_ct_entity_types", "ent_id")]
		[FieldName("bdty_source_ent_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int bdty_source_ent_id
		{
			get
			{
				return this.f____bdty_source_ent_id;
			}
			set
			{
				if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____bdty_source_ent_id, value) != 0))
				{
					this.OnPropertyChanging("bdty_source_ent_id");
					this.f____bdty_source_ent_id = value;
					this.OnPropertyChanged("bdty_source_ent_id");
				}
			}
		}
		
		[FieldName("bdty_driver_type")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string bdty_driver_type
		{
			get
			{
				return this.f____bdty_driver_type;
			}
			set
			{
				// Comparer<string>.Default makes null equal only to null, so replacing null with
				// an empty string still raises both events.
				if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____bdty_driver_type, value) != 0))
				{
					this.OnPropertyChanging("bdty_driver_type");
					this.f____bdty_driver_type = value;
					this.OnPropertyChanged("bdty_driver_type");
				}
			}
		}
		
		[FieldName("bdty_description")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string bdty_description
		{
			get
			{
				return this.f____bdty_description;
			}
			set
			{
				if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____bdty_description, value) != 0))
				{
					this.OnPropertyChanging("bdty_description");
					this.f____bdty_description = value;
					this.OnPropertyChanged("bdty_description");
				}
			}
		}
		
		[FieldName("bdty_combined_description")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		[BranoMex.DataAbstract.Linq.ServerAutoRefresh()]
		public string bdty_combined_description
		{
			get
			{
				return this.f____bdty_combined_description;
			}
			set
			{
				// Unlike the other setters, this assigns without comparing and without raising
				// PropertyChanging or PropertyChanged, so listeners are never told this property
				// changed.
				this.f____bdty_combined_description = value;
			}
		}
		
		[FieldName("bdty_add_user")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string bdty_add_user
		{
			get
			{
				return this.f____bdty_add_user;
			}
			set
			{
				if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____bdty_add_user, value) != 0))
				{
					this.OnPropertyChanging("bdty_add_user");
					this.f____bdty_add_user = value;
					this.OnPropertyChanged("bdty_add_user");
				}
			}
		}
		
		[FieldName("bdty_add_date")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public System.DateTime bdty_add_date
		{
			get
			{
				return this.f____bdty_add_date;
			}
			set
			{
				// DateTime comparison uses ticks only, so a value with equal ticks but a different
				// Kind is treated as unchanged.
				if ((System.Collections.Generic.Comparer<System.DateTime>.Default.Compare(this.f____bdty_add_date, value) != 0))
				{
					this.OnPropertyChanging("bdty_add_date");
					this.f____bdty_add_date = value;
					this.OnPropertyChanged("bdty_add_date");
				}
			}
		}
		
		[FieldName("bdty_chg_user")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string bdty_chg_user
		{
			get
			{
				return this.f____bdty_chg_user;
			}
			set
			{
				if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____bdty_chg_user, value) != 0))
				{
					this.OnPropertyChanging("bdty_chg_user");
					this.f____bdty_chg_user = value;
					this.OnPropertyChanged("bdty_chg_user");
				}
			}
		}
		
		[FieldName("bdty_chg_date")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public System.Nullable<System.DateTime> bdty_chg_date
		{
			get
			{
				return this.f____bdty_chg_date;
			}
			set
			{
				// Null equals only null and sorts below any date, so setting or clearing the
				// change date raises both events.
				if ((System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____bdty_chg_date, value) != 0))
				{
					this.OnPropertyChanging("bdty_chg_date");
					this.f____bdty_chg_date = value;
					this.OnPropertyChanged("bdty_chg_date");
				}
			}
		}
	}
}
