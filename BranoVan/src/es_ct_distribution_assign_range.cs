/*
 * Maps one row of es_ct_distribution_assign_range to an object, linking it to a parent
 * es_ct_distribution_assign row through dsar_dsas_id and to es_ct_distribution_master through
 * dsar_dsma_id. The optional begin and end bounds for cost centres and job cost types are nullable
 * ints, so a bound can be left open. Every setter stores a value only when Comparer<T>.Default
 * reports a difference, and it raises PropertyChanging before the store and PropertyChanged after
 * it. An edit runs as BeginUpdate, then property sets, then EndUpdate with a LinqDataAdapter, or
 * else CancelUpdate; PropertyChanged is held back for the whole edit.
 */
using System;
using System.Collections;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
using @int = System.Int32;
using @short = System.Int16;
using @string = System.String;

namespace BranoVan
{
	[ TableName(@"es_ct_distribution_assign_range")]
	public class @es_ct_distribution_assign_range : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
	{
		/// <summary>
		/// Holds the Clone made by BeginUpdate, which is the pre-edit row that UpdateRow gets.
		/// Clearing it ends the edit and turns PropertyChanged back on.
		/// </summary>
		private @es_ct_distribution_assign_range m____OldValues;
		private @int @f____dsar_id;
		private @int @f____dsar_dsas_id;
		private @short @f____dsar_seq;
		private @string @f____dsar_description;
		private @Nullable<int> @f____dsar_begin_cc_id;
		private @Nullable<int> @f____dsar_end_cc_id;
		private @Nullable<int> @f____dsar_begin_jc_id;
		private @Nullable<int> @f____dsar_end_jc_id;
		private @int @f____dsar_dsma_id;
		private @string @f____dsar_add_user;
		private @DateTime @f____dsar_add_date;
		private @string @f____dsar_chg_user;
		private @Nullable<DateTime> @f____dsar_chg_date;


		/// <summary>
		/// Member-wise copy made through the fields, so it fires no events. Strings are shared
		/// references, which is harmless because strings cannot be changed in place.
		/// </summary>
		public object Clone()
		{
			return new @es_ct_distribution_assign_range()
			{
				@f____dsar_id = @f____dsar_id,
				@f____dsar_dsas_id = @f____dsar_dsas_id,
				@f____dsar_seq = @f____dsar_seq,
				@f____dsar_description = @f____dsar_description,
				@f____dsar_begin_cc_id = @f____dsar_begin_cc_id,
				@f____dsar_end_cc_id = @f____dsar_end_cc_id,
				@f____dsar_begin_jc_id = @f____dsar_begin_jc_id,
				@f____dsar_end_jc_id = @f____dsar_end_jc_id,
				@f____dsar_dsma_id = @f____dsar_dsma_id,
				@f____dsar_add_user = @f____dsar_add_user,
				@f____dsar_add_date = @f____dsar_add_date,
				@f____dsar_chg_user = @f____dsar_chg_user,
				@f____dsar_chg_date = @f____dsar_chg_date,
			};
		}

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

		protected void OnPropertyChanged(string parameterName)
		{
			// The snapshot check mutes this event while an edit is open, and the changes made
			// during the edit are never announced afterwards.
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
			// The cast with as cannot yield null here, because Clone builds this same type.
			m____OldValues = Clone() as es_ct_distribution_assign_range;
		}

		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			// Sends the snapshot as the old row and this object as the new one. When BeginUpdate
			// was skipped, the old argument is null. If the call throws, the snapshot remains and
			// PropertyChanged stays muted.
			dataAdapter.UpdateRow<es_ct_distribution_assign_range>(m____OldValues, this);
			m____OldValues = null;
		}

		public void CancelUpdate()
		{
			// Discards the snapshot but leaves every edited field as it is, so the object no
			// longer matches its pre-edit state.
			m____OldValues = null;
		}
		[ FieldName(@"dsar_id"), DataType(DataType.AutoInc), PrimaryKey, LogChanges]
		public @int @dsar_id
		{
			get
			{
				return @f____dsar_id;
			}
			set
			{
				// An unchanged value leaves the field alone and raises nothing.
				if (System.Collections.Generic.Comparer<@int>.Default.Compare(@f____dsar_id, value) != 0)
				{
					OnPropertyChanging("dsar_id");
					@f____dsar_id = value;
					OnPropertyChanged("dsar_id");
				}
			}
		}

		/// <summary>
		/// Points at dsas_id of es_ct_distribution_assign, the parent assignment this range belongs
		/// to.
		/// </summary>
		[ Relation(@"es_ct_distribution_assign", @"dsas_id"), FieldName(@"dsar_dsas_id"), DataType(DataType.Integer), LogChanges]
		public @int @dsar_dsas_id
		{
			get
			{
				return @f____dsar_dsas_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<@int>.Default.Compare(@f____dsar_dsas_id, value) != 0)
				{
					OnPropertyChanging("dsar_dsas_id");
					@f____dsar_dsas_id = value;
					OnPropertyChanged("dsar_dsas_id");
				}
			}
		}

		[ FieldName(@"dsar_seq"), DataType(DataType.SmallInt), LogChanges]
		public @short @dsar_seq
		{
			get
			{
				return @f____dsar_seq;
			}
			set
			{
				if (System.Collections.Generic.Comparer<@short>.Default.Compare(@f____dsar_seq, value) != 0)
				{
					OnPropertyChanging("dsar_seq");
					@f____dsar_seq = value;
					OnPropertyChanged("dsar_seq");
				}
			}
		}

		[ FieldName(@"dsar_description"), DataType(DataType.WideString), LogChanges]
		public @string @dsar_description
		{
			get
			{
				return @f____dsar_description;
			}
			set
			{
				if (System.Collections.Generic.Comparer<@string>.Default.Compare(@f____dsar_description, value) != 0)
				{
					OnPropertyChanging("dsar_description");
					@f____dsar_description = value;
					OnPropertyChanged("dsar_description");
				}
			}
		}

		[ Relation(@"es_ct_cost_centres", @"cc_id"), FieldName(@"dsar_begin_cc_id"), DataType(DataType.Integer), LogChanges]
		public @Nullable<int> @dsar_begin_cc_id
		{
			get
			{
				return @f____dsar_begin_cc_id;
			}
			set
			{
				// For Nullable<int>, two nulls compare equal and null ranks below any number, so
				// going from null to 0 counts as a change.
				if (System.Collections.Generic.Comparer<@Nullable<int>>.Default.Compare(@f____dsar_begin_cc_id, value) != 0)
				{
					OnPropertyChanging("dsar_begin_cc_id");
					@f____dsar_begin_cc_id = value;
					OnPropertyChanged("dsar_begin_cc_id");
				}
			}
		}

		[ Relation(@"es_ct_cost_centres", @"cc_id"), FieldName(@"dsar_end_cc_id"), DataType(DataType.Integer), LogChanges]
		public @Nullable<int> @dsar_end_cc_id
		{
			get
			{
				return @f____dsar_end_cc_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<@Nullable<int>>.Default.Compare(@f____dsar_end_cc_id, value) != 0)
				{
					OnPropertyChanging("dsar_end_cc_id");
					@f____dsar_end_cc_id = value;
					OnPropertyChanged("dsar_end_cc_id");
				}
			}
		}

		/// <summary>
		/// Like the cost-centre bounds, the job cost bounds refer to one table, and this class does
		/// not check that begin is at most end.
		/// </summary>
		[ Relation(@"es_ct_job_cost_types", @"jc_id"), FieldName(@"dsar_begin_jc_id"), DataType(DataType.Integer), LogChanges]
		public @Nullable<int> @dsar_begin_jc_id
		{
			get
			{
				return @f____dsar_begin_jc_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<@Nullable<int>>.Default.Compare(@f____dsar_begin_jc_id, value) != 0)
				{
					OnPropertyChanging("dsar_begin_jc_id");
					@f____dsar_begin_jc_id = value;
					OnPropertyChanged("dsar_begin_jc_id");
				}
			}
		}

		[ Relation(@"es_ct_job_cost_types", @"jc_id"), FieldName(@"dsar_end_jc_id"), DataType(DataType.Integer), LogChanges]
		public @Nullable<int> @dsar_end_jc_id
		{
			get
			{
				return @f____dsar_end_jc_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<@Nullable<int>>.Default.Compare(@f____dsar_end_jc_id, value) != 0)
				{
					OnPropertyChanging("dsar_end_jc_id");
					@f____dsar_end_jc_id = value;
					OnPropertyChanged("dsar_end_jc_id");
				}
			}
		}

		/// <summary>
		/// Non-nullable, so an unset value holds 0 rather than null.
		/// </summary>
		[ Relation(@"es_ct_distribution_master", @"dsma_id"), FieldName(@"dsar_dsma_id"), DataType(DataType.Integer), LogChanges]
		public @int @dsar_dsma_id
		{
			get
			{
				return @f____dsar_dsma_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<@int>.Default.Compare(@f____dsar_dsma_id, value) != 0)
				{
					OnPropertyChanging("dsar_dsma_id");
					@f____dsar_dsma_id = value;
					OnPropertyChanged("dsar_dsma_id");
				}
			}
		}

		[ FieldName(@"dsar_add_user"), DataType(DataType.WideString), LogChanges]
		public @string @dsar_add_user
		{
			get
			{
				return @f____dsar_add_user;
			}
			set
			{
				// Comparer<string>.Default uses culture-aware comparison, so only strings the
				// current culture ranks as different are stored and announced.
				if (System.Collections.Generic.Comparer<@string>.Default.Compare(@f____dsar_add_user, value) != 0)
				{
					OnPropertyChanging("dsar_add_user");
					@f____dsar_add_user = value;
					OnPropertyChanged("dsar_add_user");
				}
			}
		}

		[ FieldName(@"dsar_add_date"), DataType(DataType.DateTime), LogChanges]
		public @DateTime @dsar_add_date
		{
			get
			{
				return @f____dsar_add_date;
			}
			set
			{
				// DateTime comparison ignores Kind, so a value that differs only in Kind is not
				// stored.
				if (System.Collections.Generic.Comparer<@DateTime>.Default.Compare(@f____dsar_add_date, value) != 0)
				{
					OnPropertyChanging("dsar_add_date");
					@f____dsar_add_date = value;
					OnPropertyChanged("dsar_add_date");
				}
			}
		}

		[ FieldName(@"dsar_chg_user"), DataType(DataType.WideString), LogChanges]
		public @string @dsar_chg_user
		{
			get
			{
				return @f____dsar_chg_user;
			}
			set
			{
				if (System.Collections.Generic.Comparer<@string>.Default.Compare(@f____dsar_chg_user, value) != 0)
				{
					OnPropertyChanging("dsar_chg_user");
					@f____dsar_chg_user = value;
					OnPropertyChanged("dsar_chg_user");
				}
			}
		}

		[ FieldName(@"dsar_chg_date"), DataType(DataType.DateTime), LogChanges]
		public @Nullable<DateTime> @dsar_chg_date
		{
			get
			{
				return @f____dsar_chg_date;
			}
			set
			{
				// Setting null over a stored date, or a date over null, counts as a change;
				// setting null again does not.
				if (System.Collections.Generic.Comparer<@Nullable<DateTime>>.Default.Compare(@f____dsar_chg_date, value) != 0)
				{
					OnPropertyChanging("dsar_chg_date");
					@f____dsar_chg_date = value;
					OnPropertyChanged("dsar_chg_date");
				}
			}
		}
	}
}
