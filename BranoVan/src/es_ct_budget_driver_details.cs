/*
 * Maps one row of the es_ct_budget_driver_details table to an object whose properties mirror its
 * columns, with attributes naming each column, its data type, the primary key and the related
 * tables. Each setter raises PropertyChanging and PropertyChanged only when the new value differs
 * from the stored one. A client edits a row by calling BeginUpdate, which snapshots the current
 * values through Clone, then setting properties, then calling EndUpdate to hand the snapshot and
 * the edited object to a LinqDataAdapter, or CancelUpdate to drop the snapshot. While a snapshot
 * is held, PropertyChanged is not raised, though PropertyChanging still is.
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
	
	
	[TableName("es_ct_budget_driver_details")]
	public class es_ct_budget_driver_details : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
	{
		
		/// <summary>
		/// Set by BeginUpdate and cleared by EndUpdate or CancelUpdate; while it is non-null,
		/// OnPropertyChanged raises nothing.
		/// </summary>
		private es_ct_budget_driver_details m____OldValues;
		
		// Fields
		private int f____bdtd_id;
		private int f____bdtd_bdty_id;
		private string f____bdtd_source_se_list;
		private string f____bdtd_source_cc_list;
		/// <summary>
		/// Nullable, unlike the other id fields, so this column may hold no value.
		/// </summary>
		private int? f____bdtd_target_cc_id;
		private int f____bdtd_target_se_id;
		private string f____bdtd_description;
		private string f____bdtd_add_user;
		private System.DateTime f____bdtd_add_date;
		private string f____bdtd_chg_user;
		private System.Nullable<System.DateTime> f____bdtd_chg_date;
		
		/// <summary>
		/// Copies each column field into a new instance by plain assignment, so the strings are
		/// shared references and the copy's m____OldValues stays null; the copy therefore carries
		/// no pending edit and raises PropertyChanged normally.
		/// </summary>
		public object Clone()
		{
			es_ct_budget_driver_details res = new es_ct_budget_driver_details();
			res.f____bdtd_id = this.f____bdtd_id;
			res.f____bdtd_bdty_id = this.f____bdtd_bdty_id;
			res.f____bdtd_source_se_list = this.f____bdtd_source_se_list;
			res.f____bdtd_source_cc_list = this.f____bdtd_source_cc_list;
			res.f____bdtd_target_cc_id = this.f____bdtd_target_cc_id;
			res.f____bdtd_target_se_id = this.f____bdtd_target_se_id;
			res.f____bdtd_description = this.f____bdtd_description;
			res.f____bdtd_add_user = this.f____bdtd_add_user;
			res.f____bdtd_add_date = this.f____bdtd_add_date;
			res.f____bdtd_chg_user = this.f____bdtd_chg_user;
			res.f____bdtd_chg_date = this.f____bdtd_chg_date;
			return res;
		}
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		protected void OnPropertyChanged(string parameterName)
		{
			// Because of the m____OldValues check, a change made between BeginUpdate and EndUpdate
			// is never reported through PropertyChanged, not even after EndUpdate runs.
			if (this.PropertyChanged != null
						&& this.m____OldValues == null)
			{
				this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
			}
		}
		
		protected void OnPropertyChanging(string parameterName)
		{
			// Unlike OnPropertyChanged this also raises during an edit, so a listener may get
			// PropertyChanging for a property with no matching PropertyChanged.
			if (this.PropertyChanging != null)
			{
				this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
			}
		}
		
		// Methods to call from the client
		
		public void BeginUpdate()
		{
			// Calling this again before EndUpdate replaces the snapshot with the current, already
			// edited values.
			m____OldValues = this.Clone() as es_ct_budget_driver_details;
		}
		
		public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
		{
			// Passes the pre-edit snapshot first and the edited object second; without a prior
			// BeginUpdate the first argument is null. If UpdateRow throws, the next line is
			// skipped and the snapshot stays set, so PropertyChanged remains silenced.
			dataAdapter.UpdateRow<es_ct_budget_driver_details>(m____OldValues, this);
			m____OldValues = null;
		}
		
		public void CancelUpdate()
		{
			// Only discards the snapshot; field values changed since BeginUpdate are not rolled
			// back to it.
			m____OldValues = null;
		}
		
		// DataAbstract Properties	
		
		[FieldName("bdtd_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
		[PrimaryKey()]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int bdtd_id
		{
			get
			{
				return this.f____bdtd_id;
			}
			set
			{
				// Comparer<int>.Default returns 0 for equal values, so assigning 5 over 5 raises
				// neither event and leaves the field untouched.
				if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____bdtd_id, value) != 0))
				{
					this.OnPropertyChanging("bdtd_id");
					this.f____bdtd_id = value;
					this.OnPropertyChanged("bdtd_id");
				}
			}
		}
		
		/// <summary>
		/// Relation names the referenced table and its key column, here bdty_id, the primary key of
		/// es_ct_budget_driver_types.
		/// </summary>
		[Relation("es_ct_budget_driver_types", "bdty_id")]
		[FieldName("bdtd_bdty_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int bdtd_bdty_id
		{
			get
			{
				return this.f____bdtd_bdty_id;
			}
			set
			{
				if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____bdtd_bdty_id, value) != 0))
				{
					this.OnPropertyChanging("bdtd_bdty_id");
					this.f____bdtd_bdty_id = value;
					this.OnPropertyChanged("bdtd_bdty_id");
				}
			}
		}
		
		[FieldName("bdtd_source_se_list")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideMemo)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string bdtd_source_se_list
		{
			get
			{
				return this.f____bdtd_source_se_list;
			}
			set
			{
				// Comparer<string>.Default treats two nulls as equal and null as less than any
				// string, so null over null raises nothing while null over an empty string raises
				// both events.
				if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____bdtd_source_se_list, value) != 0))
				{
					this.OnPropertyChanging("bdtd_source_se_list");
					this.f____bdtd_source_se_list = value;
					this.OnPropertyChanged("bdtd_source_se_list");
				}
			}
		}
		
		[FieldName("bdtd_source_cc_list")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideMemo)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string bdtd_source_cc_list
		{
			get
			{
				return this.f____bdtd_source_cc_list;
			}
			set
			{
				if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____bdtd_source_cc_list, value) != 0))
				{
					this.OnPropertyChanging("bdtd_source_cc_list");
					this.f____bdtd_source_cc_list = value;
					this.OnPropertyChanged("bdtd_source_cc_list");
				}
			}
		}
		
		[Relation("es_ct_cost_centres", "cc_id")]
		[FieldName("bdtd_target_cc_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int? bdtd_target_cc_id
		{
			get
			{
				return this.f____bdtd_target_cc_id;
			}
			set
			{
				// For int? the comparer treats null as equal only to null and below every value,
				// so changing 3 to null, or null to 0, raises both events.
				if ((System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____bdtd_target_cc_id, value) != 0))
				{
					this.OnPropertyChanging("bdtd_target_cc_id");
					this.f____bdtd_target_cc_id = value;
					this.OnPropertyChanged("bdtd_target_cc_id");
				}
			}
		}
		
		[Relation("es_ct_secondary_accounts", "se_id")]
		[FieldName("bdtd_target_se_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int bdtd_target_se_id
		{
			get
			{
				return this.f____bdtd_target_se_id;
			}
			set
			{
				if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____bdtd_target_se_id, value) != 0))
				{
					this.OnPropertyChanging("bdtd_target_se_id");
					this.f____bdtd_target_se_id = value;
					this.OnPropertyChanged("bdtd_target_se_id");
				}
			}
		}
		
		[FieldName("bdtd_description")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string bdtd_description
		{
			get
			{
				return this.f____bdtd_description;
			}
			set
			{
				if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____bdtd_description, value) != 0))
				{
					this.OnPropertyChanging("bdtd_description");
					this.f____bdtd_description = value;
					this.OnPropertyChanged("bdtd_description");
				}
			}
		}
		
		[FieldName("bdtd_add_user")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string bdtd_add_user
		{
			get
			{
				return this.f____bdtd_add_user;
			}
			set
			{
				if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____bdtd_add_user, value) != 0))
				{
					this.OnPropertyChanging("bdtd_add_user");
					this.f____bdtd_add_user = value;
					this.OnPropertyChanged("bdtd_add_user");
				}
			}
		}
		
		[FieldName("bdtd_add_date")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public System.DateTime bdtd_add_date
		{
			get
			{
				return this.f____bdtd_add_date;
			}
			set
			{
				// DateTime comparison looks at ticks only, so assigning a value with the same
				// ticks but a different Kind counts as equal and changes nothing.
				if ((System.Collections.Generic.Comparer<System.DateTime>.Default.Compare(this.f____bdtd_add_date, value) != 0))
				{
					this.OnPropertyChanging("bdtd_add_date");
					this.f____bdtd_add_date = value;
					this.OnPropertyChanged("bdtd_add_date");
				}
			}
		}
		
		[FieldName("bdtd_chg_user")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string bdtd_chg_user
		{
			get
			{
				return this.f____bdtd_chg_user;
			}
			set
			{
				if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____bdtd_chg_user, value) != 0))
				{
					this.OnPropertyChanging("bdtd_chg_user");
					this.f____bdtd_chg_user = value;
					this.OnPropertyChanged("bdtd_chg_user");
				}
			}
		}
		
		[FieldName("bdtd_chg_date")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public System.Nullable<System.DateTime> bdtd_chg_date
		{
			get
			{
				return this.f____bdtd_chg_date;
			}
			set
			{
				// Null compares equal to null and below any date, so clearing a set date, or
				// setting a first one, raises both events.
				if ((System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____bdtd_chg_date, value) != 0))
				{
					this.OnPropertyChanging("bdtd_chg_date");
					this.f____bdtd_chg_date = value;
					this.OnPropertyChanged("bdtd_chg_date");
				}
			}
		}
	}
}
