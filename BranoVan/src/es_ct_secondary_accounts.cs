/*
 * Holds one row of the es_ct_secondary_accounts table, with attributes that map each property to a
 * column. se_sat_id and se_sag_id carry Relation attributes pointing at the types and groups
 * tables, and se_stat_se_id points back into this same table. Setters compare before raising
 * PropertyChanging and PropertyChanged. The three ServerAutoRefresh columns are the exception:
 * they store values silently. A single snapshot field ties Clone, BeginUpdate, EndUpdate and
 * CancelUpdate together. It both suppresses PropertyChanged during an edit and supplies the old
 * row that UpdateRow receives together with the edited one.
 */
using System;
using System.ComponentModel;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
	[TableName("es_ct_secondary_accounts")]
	public class es_ct_secondary_accounts : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		/// <summary>
		/// Set only by BeginUpdate and cleared by EndUpdate or CancelUpdate. Its presence is what
		/// OnPropertyChanged checks.
		/// </summary>
		private es_ct_secondary_accounts m____OldValues;
		/// <summary>
		/// Copies all eighteen backing fields by direct assignment, so no setter logic or events
		/// run. The new instance has no snapshot of its own.
		/// </summary>
		public Object Clone()
		{
			return new es_ct_secondary_accounts()
			{
				f____se_id = this.f____se_id,
				f____se_sat_id = this.f____se_sat_id,
				f____se_sag_id = this.f____se_sag_id,
				f____se_stat_se_id = this.f____se_stat_se_id,
				f____se_secondary_account = this.f____se_secondary_account,
				f____se_secondary_account_alias = this.f____se_secondary_account_alias,
				f____se_description = this.f____se_description,
				f____se_combined_description = this.f____se_combined_description,
				f____se_salary = this.f____se_salary,
				f____se_gl_budget = this.f____se_gl_budget,
				f____se_inactive = this.f____se_inactive,
				f____se_base_secondary_account = this.f____se_base_secondary_account,
				f____se_account_prefix = this.f____se_account_prefix,
				f____se_no_auto_adjust = this.f____se_no_auto_adjust,
				f____se_add_user = this.f____se_add_user,
				f____se_add_date = this.f____se_add_date,
				f____se_chg_user = this.f____se_chg_user,
				f____se_chg_date = this.f____se_chg_date,
			};
		}

		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;
		protected void OnPropertyChanged(string parameterName)
		{
			// During an update bracket, listeners get PropertyChanging for each real change but no
			// PropertyChanged.
			if (PropertyChanged != null && m____OldValues == null)
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}
		
		protected void OnPropertyChanging(string parameterName)
		{
			if (PropertyChanging != null)
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}
		
		public void BeginUpdate()
		{
			// Snapshots the current field values. A second call before EndUpdate overwrites the
			// first snapshot.
			m____OldValues = (es_ct_secondary_accounts)this.Clone();
		}
		
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			// The snapshot is passed as the old row and this instance as the new row. Clearing
			// happens only after UpdateRow returns, so an exception leaves the snapshot and the
			// suppression in place.
			dataAdapter.UpdateRow<es_ct_secondary_accounts>(m____OldValues, this);
			m____OldValues = null;
		}
		
		public void CancelUpdate()
		{
			// Releases the snapshot without copying it back, so the object keeps whatever was set
			// since BeginUpdate.
			m____OldValues = null;
		}

		
		private int f____se_id;
		/// <summary>
		/// AutoInc primary key. The setter still treats it like any other column, comparing and
		/// raising events.
		/// </summary>
		[FieldName("se_id"), DataType(DataType.AutoInc), PrimaryKey, LogChanges]
		public int se_id
		{
			get
			{
				return f____se_id;
			}
			set
			{
				if (f____se_id != value)
				{
					OnPropertyChanging("se_id");
					f____se_id = value;
					OnPropertyChanged("se_id");
				}
			}
		}
		
		private int f____se_sat_id;
		/// <summary>
		/// Relation to sat_id in es_ct_secondary_account_types. As a non-nullable int, it holds 0
		/// until it is assigned.
		/// </summary>
		[Relation("es_ct_secondary_account_types", "sat_id"), FieldName("se_sat_id"), DataType(DataType.Integer), LogChanges]
		public int se_sat_id
		{
			get
			{
				return f____se_sat_id;
			}
			set
			{
				if (f____se_sat_id != value)
				{
					OnPropertyChanging("se_sat_id");
					f____se_sat_id = value;
					OnPropertyChanged("se_sat_id");
				}
			}
		}
		
		private int f____se_sag_id;
		/// <summary>
		/// Relation to sag_id in es_ct_secondary_account_groups. Like se_sat_id, it cannot be null.
		/// </summary>
		[Relation("es_ct_secondary_account_groups", "sag_id"), FieldName("se_sag_id"), DataType(DataType.Integer), LogChanges]
		public int se_sag_id
		{
			get
			{
				return f____se_sag_id;
			}
			set
			{
				if (f____se_sag_id != value)
				{
					OnPropertyChanging("se_sag_id");
					f____se_sag_id = value;
					OnPropertyChanged("se_sag_id");
				}
			}
		}
		
		private int? f____se_stat_se_id;
		/// <summary>
		/// Nullable relation to se_id in this same table, so a row can refer to another row here or
		/// hold null. Setting null over null raises no events.
		/// </summary>
		[Relation("es_ct_secondary_accounts", "se_id"), FieldName("se_stat_se_id"), DataType(DataType.Integer), LogChanges]
		public int? se_stat_se_id
		{
			get
			{
				return f____se_stat_se_id;
			}
			set
			{
				if (f____se_stat_se_id != value)
				{
					OnPropertyChanging("se_stat_se_id");
					f____se_stat_se_id = value;
					OnPropertyChanged("se_stat_se_id");
				}
			}
		}
		
		private string f____se_secondary_account;
		[FieldName("se_secondary_account"), DataType(DataType.WideString), LogChanges]
		public string se_secondary_account
		{
			get
			{
				return f____se_secondary_account;
			}
			set
			{
				// The string != operator compares contents, so reassigning the same text raises
				// nothing.
				if (f____se_secondary_account != value)
				{
					OnPropertyChanging("se_secondary_account");
					f____se_secondary_account = value;
					OnPropertyChanged("se_secondary_account");
				}
			}
		}
		
		private string f____se_secondary_account_alias;
		[FieldName("se_secondary_account_alias"), DataType(DataType.WideString), LogChanges]
		public string se_secondary_account_alias
		{
			get
			{
				return f____se_secondary_account_alias;
			}
			set
			{
				if (f____se_secondary_account_alias != value)
				{
					OnPropertyChanging("se_secondary_account_alias");
					f____se_secondary_account_alias = value;
					OnPropertyChanged("se_secondary_account_alias");
				}
			}
		}
		
		private string f____se_description;
		[FieldName("se_description"), DataType(DataType.WideString), LogChanges]
		public string se_description
		{
			get
			{
				return f____se_description;
			}
			set
			{
				if (f____se_description != value)
				{
					OnPropertyChanging("se_description");
					f____se_description = value;
					OnPropertyChanged("se_description");
				}
			}
		}
		
		private string f____se_combined_description;
		/// <summary>
		/// ServerAutoRefresh column whose setter skips the comparison and both events.
		/// </summary>
		[FieldName("se_combined_description"), DataType(DataType.WideString), LogChanges, ServerAutoRefresh]
		public string se_combined_description
		{
			get
			{
				return f____se_combined_description;
			}
			set
			{
				f____se_combined_description = value;
			}
		}
		
		private bool f____se_salary;
		/// <summary>
		/// These boolean columns default to false on a new instance. Only a real flip raises
		/// events.
		/// </summary>
		[FieldName("se_salary"), DataType(DataType.Boolean), LogChanges]
		public bool se_salary
		{
			get
			{
				return f____se_salary;
			}
			set
			{
				if (f____se_salary != value)
				{
					OnPropertyChanging("se_salary");
					f____se_salary = value;
					OnPropertyChanged("se_salary");
				}
			}
		}
		
		private bool f____se_gl_budget;
		[FieldName("se_gl_budget"), DataType(DataType.Boolean), LogChanges]
		public bool se_gl_budget
		{
			get
			{
				return f____se_gl_budget;
			}
			set
			{
				if (f____se_gl_budget != value)
				{
					OnPropertyChanging("se_gl_budget");
					f____se_gl_budget = value;
					OnPropertyChanged("se_gl_budget");
				}
			}
		}
		
		private bool f____se_inactive;
		[FieldName("se_inactive"), DataType(DataType.Boolean), LogChanges]
		public bool se_inactive
		{
			get
			{
				return f____se_inactive;
			}
			set
			{
				if (f____se_inactive != value)
				{
					OnPropertyChanging("se_inactive");
					f____se_inactive = value;
					OnPropertyChanged("se_inactive");
				}
			}
		}
		
		private string f____se_base_secondary_account;
		/// <summary>
		/// Another ServerAutoRefresh column with a silent setter. Assigning it never raises events,
		/// even inside or outside an update bracket.
		/// </summary>
		[FieldName("se_base_secondary_account"), DataType(DataType.WideString), LogChanges, ServerAutoRefresh]
		public string se_base_secondary_account
		{
			get
			{
				return f____se_base_secondary_account;
			}
			set
			{
				f____se_base_secondary_account = value;
			}
		}
		
		private string f____se_account_prefix;
		/// <summary>
		/// Same silent setter pattern as se_base_secondary_account.
		/// </summary>
		[FieldName("se_account_prefix"), DataType(DataType.WideString), LogChanges, ServerAutoRefresh]
		public string se_account_prefix
		{
			get
			{
				return f____se_account_prefix;
			}
			set
			{
				f____se_account_prefix = value;
			}
		}
		
		private bool f____se_no_auto_adjust;
		/// <summary>
		/// Same compare-then-notify pattern as the other boolean columns.
		/// </summary>
		[FieldName("se_no_auto_adjust"), DataType(DataType.Boolean), LogChanges]
		public bool se_no_auto_adjust
		{
			get
			{
				return f____se_no_auto_adjust;
			}
			set
			{
				if (f____se_no_auto_adjust != value)
				{
					OnPropertyChanging("se_no_auto_adjust");
					f____se_no_auto_adjust = value;
					OnPropertyChanged("se_no_auto_adjust");
				}
			}
		}
		
		private string f____se_add_user;
		[FieldName("se_add_user"), DataType(DataType.WideString), LogChanges]
		public string se_add_user
		{
			get
			{
				return f____se_add_user;
			}
			set
			{
				if (f____se_add_user != value)
				{
					OnPropertyChanging("se_add_user");
					f____se_add_user = value;
					OnPropertyChanged("se_add_user");
				}
			}
		}
		
		private DateTime f____se_add_date;
		/// <summary>
		/// Non-nullable, so an instance whose value was never assigned reads default(DateTime).
		/// se_chg_date below allows null.
		/// </summary>
		[FieldName("se_add_date"), DataType(DataType.DateTime), LogChanges]
		public DateTime se_add_date
		{
			get
			{
				return f____se_add_date;
			}
			set
			{
				if (f____se_add_date != value)
				{
					OnPropertyChanging("se_add_date");
					f____se_add_date = value;
					OnPropertyChanged("se_add_date");
				}
			}
		}
		
		private string f____se_chg_user;
		[FieldName("se_chg_user"), DataType(DataType.WideString), LogChanges]
		public string se_chg_user
		{
			get
			{
				return f____se_chg_user;
			}
			set
			{
				if (f____se_chg_user != value)
				{
					OnPropertyChanging("se_chg_user");
					f____se_chg_user = value;
					OnPropertyChanged("se_chg_user");
				}
			}
		}
		
		private DateTime? f____se_chg_date;
		[FieldName("se_chg_date"), DataType(DataType.DateTime), LogChanges]
		public DateTime? se_chg_date
		{
			get
			{
				return f____se_chg_date;
			}
			set
			{
				// Lifted comparison: null against null is equal, while null against a date counts
				// as a change and raises both events, with PropertyChanged still subject to the
				// snapshot check.
				if (f____se_chg_date != value)
				{
					OnPropertyChanging("se_chg_date");
					f____se_chg_date = value;
					OnPropertyChanged("se_chg_date");
				}
			}
		}
		
	}
}
