/*
 * Defines three row classes, one per database table named in its TableName attribute, with each
 * property tied to a column by FieldName and DataType attributes. Every class keeps the same edit
 * cycle. BeginUpdate stores a Clone of the current values in m____OldValues. While that snapshot
 * exists, property setters still raise PropertyChanging but do not raise PropertyChanged.
 * EndUpdate passes the snapshot and the live object to LinqDataAdapter.UpdateRow and then drops
 * the snapshot. CancelUpdate only drops the snapshot. Each setter raises events only when
 * Comparer<T>.Default reports that the new value differs from the stored one.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
	#region entities
	/// <summary>
	/// Row of es_ct_distribution_salary_assign_range. Its Relation attributes point columns at
	/// other tables by table and column name. Begin/end pairs for cost centres, job cost types,
	/// secondary accounts and production types are nullable and refer to the same table.
	/// </summary>
	[TableName("es_ct_distribution_salary_assign_range")]
	public class es_ct_distribution_salary_assign_range : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		/// <summary>
		/// Holds the pre-edit copy between BeginUpdate and EndUpdate or CancelUpdate. When it is
		/// non-null, an update is in progress and OnPropertyChanged stays silent.
		/// </summary>
		private es_ct_distribution_salary_assign_range m____OldValues = null;
		
		/// <summary>
		/// Copies the backing fields directly rather than going through the setters, so cloning
		/// raises no events. m____OldValues is not copied, so the clone starts with no pending
		/// update. Reference-typed fields such as the strings are shared, not duplicated.
		/// </summary>
		public Object Clone()
		{
			return new es_ct_distribution_salary_assign_range()
			{
				f____dsra_id = f____dsra_id, 
				f____dsra_dsaa_id = f____dsra_dsaa_id, 
				f____dsra_sver_id = f____dsra_sver_id, 
				f____dsra_begin_cc_id = f____dsra_begin_cc_id, 
				f____dsra_end_cc_id = f____dsra_end_cc_id, 
				f____dsra_begin_jc_id = f____dsra_begin_jc_id, 
				f____dsra_end_jc_id = f____dsra_end_jc_id, 
				f____dsra_begin_se_id = f____dsra_begin_se_id, 
				f____dsra_end_se_id = f____dsra_end_se_id, 
				f____dsra_begin_prd_id = f____dsra_begin_prd_id, 
				f____dsra_end_prd_id = f____dsra_end_prd_id, 
				f____dsra_dsma_id = f____dsra_dsma_id, 
				f____dsra_add_user = f____dsra_add_user, 
				f____dsra_add_date = f____dsra_add_date, 
				f____dsra_chg_user = f____dsra_chg_user, 
				f____dsra_chg_date = f____dsra_chg_date
			};
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Takes the snapshot into account. After BeginUpdate, setting dsra_sver_id from 3 to 4
		/// raises PropertyChanging("dsra_sver_id") but no PropertyChanged. The same assignment made
		/// outside an update raises both events.
		/// </summary>
		protected void OnPropertyChanged(string parameterName)
		{
			if (PropertyChanged != null && m____OldValues == null)
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}
		
		/// <summary>
		/// Not gated by the snapshot, so listeners get this event even in the middle of an update.
		/// </summary>
		protected void OnPropertyChanging(string parameterName)
		{
			if (PropertyChanging != null)
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}
		
		/// <summary>
		/// Calling this twice replaces the snapshot with the values as they are now. Edits made
		/// between the two calls then no longer show up as differences in the old values handed to
		/// UpdateRow.
		/// </summary>
		public void BeginUpdate()
		{
			m____OldValues = Clone() as es_ct_distribution_salary_assign_range;
		}
		
		/// <summary>
		/// The snapshot is cleared only after UpdateRow returns. If UpdateRow throws,
		/// m____OldValues stays set and PropertyChanged stays suppressed until EndUpdate succeeds
		/// or CancelUpdate runs.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			dataAdapter.UpdateRow(m____OldValues, this);
			m____OldValues = null;
		}
		
		/// <summary>
		/// Discards the snapshot without restoring it. Values assigned since BeginUpdate remain in
		/// the fields, and no PropertyChanged is raised for them afterwards.
		/// </summary>
		public void CancelUpdate()
		{
			m____OldValues = null;
		}
		
		/// <summary>
		/// Primary key, marked AutoInc. A new instance holds 0 here until a value is assigned.
		/// </summary>
		int f____dsra_id;
		[FieldName("dsra_id")]
		[DataType(DataType.AutoInc)]
		[PrimaryKey]
		[LogChanges]
		public int dsra_id
		{
			get
			{
				return f____dsra_id;
			}
			set
			{
				// A change is detected with Comparer<int>.Default. For example, assigning 7 when
				// the field already holds 7 returns 0, so neither event fires and the field is
				// left untouched.
				if (Comparer<int>.Default.Compare(f____dsra_id, value) != 0)
				{
					// PropertyChanging fires while the field still holds the old value, and
					// PropertyChanged fires after the assignment. Listeners can read the before
					// and after values in that order.
					OnPropertyChanging("dsra_id");
					f____dsra_id = value;
					OnPropertyChanged("dsra_id");
				}
			}
		}

		int f____dsra_dsaa_id;
		[Relation("es_ct_distribution_salary_assign", "dsaa_id")]
		[FieldName("dsra_dsaa_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int dsra_dsaa_id
		{
			get
			{
				return f____dsra_dsaa_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____dsra_dsaa_id, value) != 0)
				{
					OnPropertyChanging("dsra_dsaa_id");
					f____dsra_dsaa_id = value;
					OnPropertyChanged("dsra_dsaa_id");
				}
			}
		}

		int f____dsra_sver_id;
		[Relation("es_ct_salary_budget_version", "sver_id")]
		[FieldName("dsra_sver_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int dsra_sver_id
		{
			get
			{
				return f____dsra_sver_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____dsra_sver_id, value) != 0)
				{
					OnPropertyChanging("dsra_sver_id");
					f____dsra_sver_id = value;
					OnPropertyChanged("dsra_sver_id");
				}
			}
		}

		/// <summary>
		/// Comparer&lt;int?&gt;.Default treats two nulls as equal and null as less than any value.
		/// So null to null fires nothing, while null to 5 or 5 to null counts as a change.
		/// </summary>
		int? f____dsra_begin_cc_id;
		[Relation("es_ct_cost_centres", "cc_id")]
		[FieldName("dsra_begin_cc_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? dsra_begin_cc_id
		{
			get
			{
				return f____dsra_begin_cc_id;
			}
			set
			{
				if (Comparer<int?>.Default.Compare(f____dsra_begin_cc_id, value) != 0)
				{
					OnPropertyChanging("dsra_begin_cc_id");
					f____dsra_begin_cc_id = value;
					OnPropertyChanged("dsra_begin_cc_id");
				}
			}
		}

		int? f____dsra_end_cc_id;
		[Relation("es_ct_cost_centres", "cc_id")]
		[FieldName("dsra_end_cc_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? dsra_end_cc_id
		{
			get
			{
				return f____dsra_end_cc_id;
			}
			set
			{
				if (Comparer<int?>.Default.Compare(f____dsra_end_cc_id, value) != 0)
				{
					OnPropertyChanging("dsra_end_cc_id");
					f____dsra_end_cc_id = value;
					OnPropertyChanged("dsra_end_cc_id");
				}
			}
		}

		/// <summary>
		/// Same nullable comparison rules as the cost-centre pair, here against
		/// es_ct_job_cost_types.
		/// </summary>
		int? f____dsra_begin_jc_id;
		[Relation("es_ct_job_cost_types", "jc_id")]
		[FieldName("dsra_begin_jc_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? dsra_begin_jc_id
		{
			get
			{
				return f____dsra_begin_jc_id;
			}
			set
			{
				if (Comparer<int?>.Default.Compare(f____dsra_begin_jc_id, value) != 0)
				{
					OnPropertyChanging("dsra_begin_jc_id");
					f____dsra_begin_jc_id = value;
					OnPropertyChanged("dsra_begin_jc_id");
				}
			}
		}

		int? f____dsra_end_jc_id;
		[Relation("es_ct_job_cost_types", "jc_id")]
		[FieldName("dsra_end_jc_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? dsra_end_jc_id
		{
			get
			{
				return f____dsra_end_jc_id;
			}
			set
			{
				if (Comparer<int?>.Default.Compare(f____dsra_end_jc_id, value) != 0)
				{
					OnPropertyChanging("dsra_end_jc_id");
					f____dsra_end_jc_id = value;
					OnPropertyChanged("dsra_end_jc_id");
				}
			}
		}

		/// <summary>
		/// Begin/end pair against es_ct_secondary_accounts, with the same null handling as the
		/// other ranges.
		/// </summary>
		int? f____dsra_begin_se_id;
		[Relation("es_ct_secondary_accounts", "se_id")]
		[FieldName("dsra_begin_se_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? dsra_begin_se_id
		{
			get
			{
				return f____dsra_begin_se_id;
			}
			set
			{
				if (Comparer<int?>.Default.Compare(f____dsra_begin_se_id, value) != 0)
				{
					OnPropertyChanging("dsra_begin_se_id");
					f____dsra_begin_se_id = value;
					OnPropertyChanged("dsra_begin_se_id");
				}
			}
		}

		int? f____dsra_end_se_id;
		[Relation("es_ct_secondary_accounts", "se_id")]
		[FieldName("dsra_end_se_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? dsra_end_se_id
		{
			get
			{
				return f____dsra_end_se_id;
			}
			set
			{
				if (Comparer<int?>.Default.Compare(f____dsra_end_se_id, value) != 0)
				{
					OnPropertyChanging("dsra_end_se_id");
					f____dsra_end_se_id = value;
					OnPropertyChanged("dsra_end_se_id");
				}
			}
		}

		/// <summary>
		/// Begin/end pair against es_ct_production_types. Both ends may be null independently.
		/// </summary>
		int? f____dsra_begin_prd_id;
		[Relation("es_ct_production_types", "prd_id")]
		[FieldName("dsra_begin_prd_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? dsra_begin_prd_id
		{
			get
			{
				return f____dsra_begin_prd_id;
			}
			set
			{
				if (Comparer<int?>.Default.Compare(f____dsra_begin_prd_id, value) != 0)
				{
					OnPropertyChanging("dsra_begin_prd_id");
					f____dsra_begin_prd_id = value;
					OnPropertyChanged("dsra_begin_prd_id");
				}
			}
		}

		int? f____dsra_end_prd_id;
		[Relation("es_ct_production_types", "prd_id")]
		[FieldName("dsra_end_prd_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? dsra_end_prd_id
		{
			get
			{
				return f____dsra_end_prd_id;
			}
			set
			{
				if (Comparer<int?>.Default.Compare(f____dsra_end_prd_id, value) != 0)
				{
					OnPropertyChanging("dsra_end_prd_id");
					f____dsra_end_prd_id = value;
					OnPropertyChanged("dsra_end_prd_id");
				}
			}
		}

		/// <summary>
		/// Unlike the range ends, this is a non-nullable int, so an unset instance carries 0 rather
		/// than null.
		/// </summary>
		int f____dsra_dsma_id;
		[Relation("es_ct_distribution_master", "dsma_id")]
		[FieldName("dsra_dsma_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int dsra_dsma_id
		{
			get
			{
				return f____dsra_dsma_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____dsra_dsma_id, value) != 0)
				{
					OnPropertyChanging("dsra_dsma_id");
					f____dsra_dsma_id = value;
					OnPropertyChanged("dsra_dsma_id");
				}
			}
		}

		string f____dsra_add_user;
		[FieldName("dsra_add_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string dsra_add_user
		{
			get
			{
				return f____dsra_add_user;
			}
			set
			{
				// Comparer<string>.Default compares strings with culture rules. "abc" and "ABC"
				// compare as different and raise events, and null to "" also counts as a change.
				if (Comparer<string>.Default.Compare(f____dsra_add_user, value) != 0)
				{
					OnPropertyChanging("dsra_add_user");
					f____dsra_add_user = value;
					OnPropertyChanged("dsra_add_user");
				}
			}
		}

		/// <summary>
		/// Non-nullable DateTime, so it holds DateTime.MinValue until assigned. The change date
		/// below is nullable and stays null until set.
		/// </summary>
		System.DateTime f____dsra_add_date;
		[FieldName("dsra_add_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public System.DateTime dsra_add_date
		{
			get
			{
				return f____dsra_add_date;
			}
			set
			{
				if (Comparer<System.DateTime>.Default.Compare(f____dsra_add_date, value) != 0)
				{
					OnPropertyChanging("dsra_add_date");
					f____dsra_add_date = value;
					OnPropertyChanged("dsra_add_date");
				}
			}
		}

		string f____dsra_chg_user;
		[FieldName("dsra_chg_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string dsra_chg_user
		{
			get
			{
				return f____dsra_chg_user;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____dsra_chg_user, value) != 0)
				{
					OnPropertyChanging("dsra_chg_user");
					f____dsra_chg_user = value;
					OnPropertyChanged("dsra_chg_user");
				}
			}
		}

		System.DateTime? f____dsra_chg_date;
		[FieldName("dsra_chg_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public System.DateTime? dsra_chg_date
		{
			get
			{
				return f____dsra_chg_date;
			}
			set
			{
				// DateTime comparison looks only at ticks and ignores Kind. Assigning the same
				// instant with a different Kind is treated as unchanged and raises no event.
				if (Comparer<System.DateTime?>.Default.Compare(f____dsra_chg_date, value) != 0)
				{
					OnPropertyChanging("dsra_chg_date");
					f____dsra_chg_date = value;
					OnPropertyChanged("dsra_chg_date");
				}
			}
		}

	} // class es_ct_distribution_salary_assign_range
		
	/// <summary>
	/// Row of es_ct_distribution_types. It uses the same snapshot, event and comparison rules as
	/// the range class, with a key, two text columns and audit columns.
	/// </summary>
	[TableName("es_ct_distribution_types")]
	public class es_ct_distribution_types : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		private es_ct_distribution_types m____OldValues = null;
		
		public Object Clone()
		{
			return new es_ct_distribution_types()
			{
				f____dsty_id = f____dsty_id, 
				f____dsty_distribution_type = f____dsty_distribution_type, 
				f____dsty_description = f____dsty_description, 
				f____dsty_add_user = f____dsty_add_user, 
				f____dsty_add_date = f____dsty_add_date, 
				f____dsty_chg_user = f____dsty_chg_user, 
				f____dsty_chg_date = f____dsty_chg_date
			};
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;
		
		protected void OnPropertyChanged(string parameterName)
		{
			// PropertyChanged stays suppressed from BeginUpdate until EndUpdate or CancelUpdate
			// clears m____OldValues.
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
			// Clone returns Object, so the result is cast back with as before being kept as the
			// snapshot.
			m____OldValues = Clone() as es_ct_distribution_types;
		}
		
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			// The adapter receives the pre-edit copy first and the live row second.
			dataAdapter.UpdateRow(m____OldValues, this);
			m____OldValues = null;
		}
		
		public void CancelUpdate()
		{
			m____OldValues = null;
		}
		
		int f____dsty_id;
		[FieldName("dsty_id")]
		[DataType(DataType.AutoInc)]
		[PrimaryKey]
		[LogChanges]
		public int dsty_id
		{
			get
			{
				return f____dsty_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____dsty_id, value) != 0)
				{
					OnPropertyChanging("dsty_id");
					f____dsty_id = value;
					OnPropertyChanged("dsty_id");
				}
			}
		}

		/// <summary>
		/// String column compared with culture rules. Assigning the same text again raises nothing.
		/// </summary>
		string f____dsty_distribution_type;
		[FieldName("dsty_distribution_type")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string dsty_distribution_type
		{
			get
			{
				return f____dsty_distribution_type;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____dsty_distribution_type, value) != 0)
				{
					OnPropertyChanging("dsty_distribution_type");
					f____dsty_distribution_type = value;
					OnPropertyChanged("dsty_distribution_type");
				}
			}
		}

		string f____dsty_description;
		[FieldName("dsty_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string dsty_description
		{
			get
			{
				return f____dsty_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____dsty_description, value) != 0)
				{
					OnPropertyChanging("dsty_description");
					f____dsty_description = value;
					OnPropertyChanged("dsty_description");
				}
			}
		}

		string f____dsty_add_user;
		[FieldName("dsty_add_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string dsty_add_user
		{
			get
			{
				return f____dsty_add_user;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____dsty_add_user, value) != 0)
				{
					OnPropertyChanging("dsty_add_user");
					f____dsty_add_user = value;
					OnPropertyChanged("dsty_add_user");
				}
			}
		}

		/// <summary>
		/// Defaults to DateTime.MinValue when never set, because the type is not nullable.
		/// </summary>
		System.DateTime f____dsty_add_date;
		[FieldName("dsty_add_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public System.DateTime dsty_add_date
		{
			get
			{
				return f____dsty_add_date;
			}
			set
			{
				if (Comparer<System.DateTime>.Default.Compare(f____dsty_add_date, value) != 0)
				{
					OnPropertyChanging("dsty_add_date");
					f____dsty_add_date = value;
					OnPropertyChanged("dsty_add_date");
				}
			}
		}

		string f____dsty_chg_user;
		[FieldName("dsty_chg_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string dsty_chg_user
		{
			get
			{
				return f____dsty_chg_user;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____dsty_chg_user, value) != 0)
				{
					OnPropertyChanging("dsty_chg_user");
					f____dsty_chg_user = value;
					OnPropertyChanged("dsty_chg_user");
				}
			}
		}

		/// <summary>
		/// Nullable change date. Going from null to a value, or back to null, counts as a change.
		/// </summary>
		System.DateTime? f____dsty_chg_date;
		[FieldName("dsty_chg_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public System.DateTime? dsty_chg_date
		{
			get
			{
				return f____dsty_chg_date;
			}
			set
			{
				if (Comparer<System.DateTime?>.Default.Compare(f____dsty_chg_date, value) != 0)
				{
					OnPropertyChanging("dsty_chg_date");
					f____dsty_chg_date = value;
					OnPropertyChanged("dsty_chg_date");
				}
			}
		}

	} // class es_ct_distribution_types
		
	/// <summary>
	/// Row of es_ct_earning_benefit_accum_groups, with the same edit cycle as the two classes
	/// above: BeginUpdate, then assignments, then EndUpdate with an adapter, or CancelUpdate.
	/// </summary>
	[TableName("es_ct_earning_benefit_accum_groups")]
	public class es_ct_earning_benefit_accum_groups : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		private es_ct_earning_benefit_accum_groups m____OldValues = null;
		
		public Object Clone()
		{
			// Field-level copy used only as the snapshot source. The clone raises no events and
			// carries no snapshot of its own.
			return new es_ct_earning_benefit_accum_groups()
			{
				f____ebag_id = f____ebag_id, 
				f____ebag_code = f____ebag_code, 
				f____ebag_description = f____ebag_description, 
				f____ebag_add_user = f____ebag_add_user, 
				f____ebag_add_date = f____ebag_add_date, 
				f____ebag_chg_user = f____ebag_chg_user, 
				f____ebag_chg_date = f____ebag_chg_date
			};
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;
		
		protected void OnPropertyChanged(string parameterName)
		{
			// While m____OldValues is non-null, listeners learn of pending edits only through
			// PropertyChanging.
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
			m____OldValues = Clone() as es_ct_earning_benefit_accum_groups;
		}
		
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			// If this throws, the snapshot is kept, so the same row can be passed to EndUpdate
			// again with the original old values.
			dataAdapter.UpdateRow(m____OldValues, this);
			m____OldValues = null;
		}
		
		public void CancelUpdate()
		{
			// Leaves every field as currently assigned and only ends the update state.
			m____OldValues = null;
		}
		
		int f____ebag_id;
		[FieldName("ebag_id")]
		[DataType(DataType.AutoInc)]
		[PrimaryKey]
		[LogChanges]
		public int ebag_id
		{
			get
			{
				return f____ebag_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____ebag_id, value) != 0)
				{
					OnPropertyChanging("ebag_id");
					f____ebag_id = value;
					OnPropertyChanged("ebag_id");
				}
			}
		}

		string f____ebag_code;
		[FieldName("ebag_code")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ebag_code
		{
			get
			{
				return f____ebag_code;
			}
			set
			{
				// Culture-based string comparison. A change in letter case alone still counts as a
				// change.
				if (Comparer<string>.Default.Compare(f____ebag_code, value) != 0)
				{
					OnPropertyChanging("ebag_code");
					f____ebag_code = value;
					OnPropertyChanged("ebag_code");
				}
			}
		}

		string f____ebag_description;
		[FieldName("ebag_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ebag_description
		{
			get
			{
				return f____ebag_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____ebag_description, value) != 0)
				{
					OnPropertyChanging("ebag_description");
					f____ebag_description = value;
					OnPropertyChanged("ebag_description");
				}
			}
		}

		string f____ebag_add_user;
		[FieldName("ebag_add_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ebag_add_user
		{
			get
			{
				return f____ebag_add_user;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____ebag_add_user, value) != 0)
				{
					OnPropertyChanging("ebag_add_user");
					f____ebag_add_user = value;
					OnPropertyChanged("ebag_add_user");
				}
			}
		}

		System.DateTime f____ebag_add_date;
		[FieldName("ebag_add_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public System.DateTime ebag_add_date
		{
			get
			{
				return f____ebag_add_date;
			}
			set
			{
				// Ticks-based comparison: equal instants with different Kind values raise no
				// events.
				if (Comparer<System.DateTime>.Default.Compare(f____ebag_add_date, value) != 0)
				{
					OnPropertyChanging("ebag_add_date");
					f____ebag_add_date = value;
					OnPropertyChanged("ebag_add_date");
				}
			}
		}

		string f____ebag_chg_user;
		[FieldName("ebag_chg_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ebag_chg_user
		{
			get
			{
				return f____ebag_chg_user;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____ebag_chg_user, value) != 0)
				{
					OnPropertyChanging("ebag_chg_user");
					f____ebag_chg_user = value;
					OnPropertyChanged("ebag_chg_user");
				}
			}
		}

		System.DateTime? f____ebag_chg_date;
		[FieldName("ebag_chg_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public System.DateTime? ebag_chg_date
		{
			get
			{
				return f____ebag_chg_date;
			}
			set
			{
				// Null compares below any date, so clearing a set change date raises both events
				// outside an update.
				if (Comparer<System.DateTime?>.Default.Compare(f____ebag_chg_date, value) != 0)
				{
					OnPropertyChanging("ebag_chg_date");
					f____ebag_chg_date = value;
					OnPropertyChanged("ebag_chg_date");
				}
			}
		}

	} // class es_ct_earning_benefit_accum_groups
	
	#endregion
}
