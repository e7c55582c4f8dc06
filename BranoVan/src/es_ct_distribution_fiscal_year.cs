/*
 * Maps one row of es_ct_distribution_fiscal_year to an object, linking it to
 * es_ct_distribution_master, es_ct_fiscal_years and es_ct_period_types and holding a period number
 * with a decimal percent and amount. Each setter writes its field and raises PropertyChanging and
 * PropertyChanged only when Comparer<T>.Default finds the new value different. BeginUpdate saves a
 * Clone as the old row and mutes PropertyChanged until EndUpdate hands the old and new rows to
 * LinqDataAdapter.UpdateRow or CancelUpdate drops the saved row.
 */
using System;
using System.Collections;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
using @int = System.Int32;
using @string = System.String;
using @decimal = System.Decimal;

namespace BranoVan
{
	[ TableName(@"es_ct_distribution_fiscal_year")]
	public class @es_ct_distribution_fiscal_year : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
	{
		/// <summary>
		/// The pre-edit copy from BeginUpdate; non-null means an edit is open and PropertyChanged
		/// is muted.
		/// </summary>
		private @es_ct_distribution_fiscal_year m____OldValues;
		private @int @f____dsfy_id;
		private @int @f____dsfy_dsma_id;
		private @Nullable<int> @f____dsfy_fy_id;
		private @int @f____dsfy_pert_id;
		private @int @f____dsfy_period;
		private @decimal @f____dsfy_percent;
		private @decimal @f____dsfy_amount;
		private @string @f____dsfy_add_user;
		private @DateTime @f____dsfy_add_date;
		private @string @f____dsfy_chg_user;
		private @Nullable<DateTime> @f____dsfy_chg_date;


		/// <summary>
		/// Fields are copied directly, so the clone raises no events and starts with no subscribers
		/// and no snapshot.
		/// </summary>
		public object Clone()
		{
			return new @es_ct_distribution_fiscal_year()
			{
				@f____dsfy_id = @f____dsfy_id,
				@f____dsfy_dsma_id = @f____dsfy_dsma_id,
				@f____dsfy_fy_id = @f____dsfy_fy_id,
				@f____dsfy_pert_id = @f____dsfy_pert_id,
				@f____dsfy_period = @f____dsfy_period,
				@f____dsfy_percent = @f____dsfy_percent,
				@f____dsfy_amount = @f____dsfy_amount,
				@f____dsfy_add_user = @f____dsfy_add_user,
				@f____dsfy_add_date = @f____dsfy_add_date,
				@f____dsfy_chg_user = @f____dsfy_chg_user,
				@f____dsfy_chg_date = @f____dsfy_chg_date,
			};
		}

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

		protected void OnPropertyChanged(string parameterName)
		{
			// The muting applies only to PropertyChanged. Listeners still see PropertyChanging for
			// each real change during an edit.
			if (PropertyChanged != null && m____OldValues == null)
				PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
		}

		protected void OnPropertyChanging(string parameterName)
		{
			if (PropertyChanging != null)
				PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
		}

		public void BeginUpdate()
		{
			// Calling this again mid-edit overwrites the saved row with the edited values.
			m____OldValues = Clone() as es_ct_distribution_fiscal_year;
		}

		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			// The old row comes from BeginUpdate and is null if BeginUpdate was not called. An
			// exception from UpdateRow skips the clearing, so the edit stays open.
			dataAdapter.UpdateRow<es_ct_distribution_fiscal_year>(m____OldValues, this);
			m____OldValues = null;
		}

		public void CancelUpdate()
		{
			// Does not roll back; edited values stay in the fields.
			m____OldValues = null;
		}
		[ FieldName(@"dsfy_id"), DataType(DataType.AutoInc), PrimaryKey, LogChanges]
		public @int @dsfy_id
		{
			get
			{
				return @f____dsfy_id;
			}
			set
			{
				// A matching value returns early, so no event fires.
				if (System.Collections.Generic.Comparer<@int>.Default.Compare(@f____dsfy_id, value) != 0)
				{
					OnPropertyChanging("dsfy_id");
					@f____dsfy_id = value;
					OnPropertyChanged("dsfy_id");
				}
			}
		}

		/// <summary>
		/// Non-nullable link to dsma_id in es_ct_distribution_master; an unset value reads as 0.
		/// </summary>
		[ Relation(@"es_ct_distribution_master", @"dsma_id"), FieldName(@"dsfy_dsma_id"), DataType(DataType.Integer), LogChanges]
		public @int @dsfy_dsma_id
		{
			get
			{
				return @f____dsfy_dsma_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<@int>.Default.Compare(@f____dsfy_dsma_id, value) != 0)
				{
					OnPropertyChanging("dsfy_dsma_id");
					@f____dsfy_dsma_id = value;
					OnPropertyChanged("dsfy_dsma_id");
				}
			}
		}

		[ Relation(@"es_ct_fiscal_years", @"fy_id"), FieldName(@"dsfy_fy_id"), DataType(DataType.Integer), LogChanges]
		public @Nullable<int> @dsfy_fy_id
		{
			get
			{
				return @f____dsfy_fy_id;
			}
			set
			{
				// Nullable comparison treats two nulls as equal and ranks null below any id, so
				// clearing the fiscal year is a change.
				if (System.Collections.Generic.Comparer<@Nullable<int>>.Default.Compare(@f____dsfy_fy_id, value) != 0)
				{
					OnPropertyChanging("dsfy_fy_id");
					@f____dsfy_fy_id = value;
					OnPropertyChanged("dsfy_fy_id");
				}
			}
		}

		/// <summary>
		/// References pert_id in es_ct_period_types; the setter does not check that the value
		/// exists there.
		/// </summary>
		[ Relation(@"es_ct_period_types", @"pert_id"), FieldName(@"dsfy_pert_id"), DataType(DataType.Integer), LogChanges]
		public @int @dsfy_pert_id
		{
			get
			{
				return @f____dsfy_pert_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<@int>.Default.Compare(@f____dsfy_pert_id, value) != 0)
				{
					OnPropertyChanging("dsfy_pert_id");
					@f____dsfy_pert_id = value;
					OnPropertyChanged("dsfy_pert_id");
				}
			}
		}

		/// <summary>
		/// Any int is accepted; the setter enforces no range.
		/// </summary>
		[ FieldName(@"dsfy_period"), DataType(DataType.Integer), LogChanges]
		public @int @dsfy_period
		{
			get
			{
				return @f____dsfy_period;
			}
			set
			{
				if (System.Collections.Generic.Comparer<@int>.Default.Compare(@f____dsfy_period, value) != 0)
				{
					OnPropertyChanging("dsfy_period");
					@f____dsfy_period = value;
					OnPropertyChanged("dsfy_period");
				}
			}
		}

		[ FieldName(@"dsfy_percent"), DataType(DataType.Decimal), LogChanges]
		public @decimal @dsfy_percent
		{
			get
			{
				return @f____dsfy_percent;
			}
			set
			{
				// decimal comparison ignores scale: with 1.0m stored, assigning 1.00m compares
				// equal, so the field keeps 1.0m and no event fires. Negative values are accepted.
				if (System.Collections.Generic.Comparer<@decimal>.Default.Compare(@f____dsfy_percent, value) != 0)
				{
					OnPropertyChanging("dsfy_percent");
					@f____dsfy_percent = value;
					OnPropertyChanged("dsfy_percent");
				}
			}
		}

		[ FieldName(@"dsfy_amount"), DataType(DataType.Decimal), LogChanges]
		public @decimal @dsfy_amount
		{
			get
			{
				return @f____dsfy_amount;
			}
			set
			{
				// The same scale rule applies here: 5m and 5.000m are treated as one value.
				if (System.Collections.Generic.Comparer<@decimal>.Default.Compare(@f____dsfy_amount, value) != 0)
				{
					OnPropertyChanging("dsfy_amount");
					@f____dsfy_amount = value;
					OnPropertyChanged("dsfy_amount");
				}
			}
		}

		[ FieldName(@"dsfy_add_user"), DataType(DataType.WideString), LogChanges]
		public @string @dsfy_add_user
		{
			get
			{
				return @f____dsfy_add_user;
			}
			set
			{
				// Setting an empty string over null counts as a change, because null ranks below
				// any string.
				if (System.Collections.Generic.Comparer<@string>.Default.Compare(@f____dsfy_add_user, value) != 0)
				{
					OnPropertyChanging("dsfy_add_user");
					@f____dsfy_add_user = value;
					OnPropertyChanged("dsfy_add_user");
				}
			}
		}

		[ FieldName(@"dsfy_add_date"), DataType(DataType.DateTime), LogChanges]
		public @DateTime @dsfy_add_date
		{
			get
			{
				return @f____dsfy_add_date;
			}
			set
			{
				// Only ticks are compared, so a change of Kind alone is dropped.
				if (System.Collections.Generic.Comparer<@DateTime>.Default.Compare(@f____dsfy_add_date, value) != 0)
				{
					OnPropertyChanging("dsfy_add_date");
					@f____dsfy_add_date = value;
					OnPropertyChanged("dsfy_add_date");
				}
			}
		}

		[ FieldName(@"dsfy_chg_user"), DataType(DataType.WideString), LogChanges]
		public @string @dsfy_chg_user
		{
			get
			{
				return @f____dsfy_chg_user;
			}
			set
			{
				if (System.Collections.Generic.Comparer<@string>.Default.Compare(@f____dsfy_chg_user, value) != 0)
				{
					OnPropertyChanging("dsfy_chg_user");
					@f____dsfy_chg_user = value;
					OnPropertyChanged("dsfy_chg_user");
				}
			}
		}

		[ FieldName(@"dsfy_chg_date"), DataType(DataType.DateTime), LogChanges]
		public @Nullable<DateTime> @dsfy_chg_date
		{
			get
			{
				return @f____dsfy_chg_date;
			}
			set
			{
				// Setting null over null raises nothing, while moving between null and a date
				// does.
				if (System.Collections.Generic.Comparer<@Nullable<DateTime>>.Default.Compare(@f____dsfy_chg_date, value) != 0)
				{
					OnPropertyChanging("dsfy_chg_date");
					@f____dsfy_chg_date = value;
					OnPropertyChanged("dsfy_chg_date");
				}
			}
		}
	}
}
