/*
 * Maps one row of the es_ct_distribution_assign table to an object whose properties carry the
 * column names and types used by a data adapter. Each setter compares the new value with the
 * stored field and, only when they differ, raises PropertyChanging, stores the value and raises
 * PropertyChanged. BeginUpdate keeps a Clone of the current values in m____OldValues, and
 * PropertyChanged stays silent while that snapshot is held. EndUpdate passes the snapshot and the
 * edited object to LinqDataAdapter.UpdateRow and then drops the snapshot, while CancelUpdate drops
 * it without touching the fields.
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
	[ TableName(@"es_ct_distribution_assign")]
	public class @es_ct_distribution_assign : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
	{
		/// <summary>
		/// Snapshot of the field values taken by BeginUpdate; while it is non-null an edit is in
		/// progress, and OnPropertyChanged checks it to stay silent.
		/// </summary>
		private @es_ct_distribution_assign m____OldValues;
		private @int @f____dsas_id;
		private @short @f____dsas_seq;
		private @string @f____dsas_description;
		private @int @f____dsas_begin_se_id;
		private @int @f____dsas_end_se_id;
		private @string @f____dsas_add_user;
		private @DateTime @f____dsas_add_date;
		private @string @f____dsas_chg_user;
		private @Nullable<DateTime> @f____dsas_chg_date;


		/// <summary>
		/// Copies every backing field straight into a new object and skips the setters, so no
		/// events fire; the copy has no event subscribers and no snapshot of its own.
		/// </summary>
		public object Clone()
		{
			return new @es_ct_distribution_assign()
			{
				@f____dsas_id = @f____dsas_id,
				@f____dsas_seq = @f____dsas_seq,
				@f____dsas_description = @f____dsas_description,
				@f____dsas_begin_se_id = @f____dsas_begin_se_id,
				@f____dsas_end_se_id = @f____dsas_end_se_id,
				@f____dsas_add_user = @f____dsas_add_user,
				@f____dsas_add_date = @f____dsas_add_date,
				@f____dsas_chg_user = @f____dsas_chg_user,
				@f____dsas_chg_date = @f____dsas_chg_date,
			};
		}

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

		protected void OnPropertyChanged(string parameterName)
		{
			// Because of the m____OldValues test, changes made between BeginUpdate and EndUpdate
			// or CancelUpdate raise no PropertyChanged, and none is raised for them later either;
			// PropertyChanging is not muted this way.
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
			// A second BeginUpdate replaces the snapshot with the current, possibly already edited
			// values, so the first originals are lost.
			m____OldValues = Clone() as es_ct_distribution_assign;
		}

		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			// The values saved by BeginUpdate go to UpdateRow as the old row and this object as
			// the new one; if BeginUpdate was not called, the old argument is null. If UpdateRow
			// throws, the next line is skipped and PropertyChanged stays muted until CancelUpdate.
			dataAdapter.UpdateRow<es_ct_distribution_assign>(m____OldValues, this);
			m____OldValues = null;
		}

		public void CancelUpdate()
		{
			// Only ends the edit: fields changed since BeginUpdate keep their new values.
			m____OldValues = null;
		}
		[ FieldName(@"dsas_id"), DataType(DataType.AutoInc), PrimaryKey, LogChanges]
		public @int @dsas_id
		{
			get
			{
				return @f____dsas_id;
			}
			set
			{
				// Equal values skip the block, so assigning the current value again raises neither
				// event.
				if (System.Collections.Generic.Comparer<@int>.Default.Compare(@f____dsas_id, value) != 0)
				{
					OnPropertyChanging("dsas_id");
					@f____dsas_id = value;
					OnPropertyChanged("dsas_id");
				}
			}
		}

		[ FieldName(@"dsas_seq"), DataType(DataType.SmallInt), LogChanges]
		public @short @dsas_seq
		{
			get
			{
				return @f____dsas_seq;
			}
			set
			{
				if (System.Collections.Generic.Comparer<@short>.Default.Compare(@f____dsas_seq, value) != 0)
				{
					OnPropertyChanging("dsas_seq");
					@f____dsas_seq = value;
					OnPropertyChanged("dsas_seq");
				}
			}
		}

		[ FieldName(@"dsas_description"), DataType(DataType.WideString), LogChanges]
		public @string @dsas_description
		{
			get
			{
				return @f____dsas_description;
			}
			set
			{
				// Comparer<string>.Default ranks null below any string, so setting an empty string
				// over null counts as a change.
				if (System.Collections.Generic.Comparer<@string>.Default.Compare(@f____dsas_description, value) != 0)
				{
					OnPropertyChanging("dsas_description");
					@f____dsas_description = value;
					OnPropertyChanged("dsas_description");
				}
			}
		}

		/// <summary>
		/// Both bounds refer to se_id in es_ct_secondary_accounts, and this class does not check
		/// their order.
		/// </summary>
		[ Relation(@"es_ct_secondary_accounts", @"se_id"), FieldName(@"dsas_begin_se_id"), DataType(DataType.Integer), LogChanges]
		public @int @dsas_begin_se_id
		{
			get
			{
				return @f____dsas_begin_se_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<@int>.Default.Compare(@f____dsas_begin_se_id, value) != 0)
				{
					OnPropertyChanging("dsas_begin_se_id");
					@f____dsas_begin_se_id = value;
					OnPropertyChanged("dsas_begin_se_id");
				}
			}
		}

		[ Relation(@"es_ct_secondary_accounts", @"se_id"), FieldName(@"dsas_end_se_id"), DataType(DataType.Integer), LogChanges]
		public @int @dsas_end_se_id
		{
			get
			{
				return @f____dsas_end_se_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<@int>.Default.Compare(@f____dsas_end_se_id, value) != 0)
				{
					OnPropertyChanging("dsas_end_se_id");
					@f____dsas_end_se_id = value;
					OnPropertyChanged("dsas_end_se_id");
				}
			}
		}

		[ FieldName(@"dsas_add_user"), DataType(DataType.WideString), LogChanges]
		public @string @dsas_add_user
		{
			get
			{
				return @f____dsas_add_user;
			}
			set
			{
				if (System.Collections.Generic.Comparer<@string>.Default.Compare(@f____dsas_add_user, value) != 0)
				{
					OnPropertyChanging("dsas_add_user");
					@f____dsas_add_user = value;
					OnPropertyChanged("dsas_add_user");
				}
			}
		}

		[ FieldName(@"dsas_add_date"), DataType(DataType.DateTime), LogChanges]
		public @DateTime @dsas_add_date
		{
			get
			{
				return @f____dsas_add_date;
			}
			set
			{
				// DateTime comparison uses ticks only, so a value that differs only in Kind
				// compares equal and is not stored.
				if (System.Collections.Generic.Comparer<@DateTime>.Default.Compare(@f____dsas_add_date, value) != 0)
				{
					OnPropertyChanging("dsas_add_date");
					@f____dsas_add_date = value;
					OnPropertyChanged("dsas_add_date");
				}
			}
		}

		[ FieldName(@"dsas_chg_user"), DataType(DataType.WideString), LogChanges]
		public @string @dsas_chg_user
		{
			get
			{
				return @f____dsas_chg_user;
			}
			set
			{
				if (System.Collections.Generic.Comparer<@string>.Default.Compare(@f____dsas_chg_user, value) != 0)
				{
					OnPropertyChanging("dsas_chg_user");
					@f____dsas_chg_user = value;
					OnPropertyChanged("dsas_chg_user");
				}
			}
		}

		[ FieldName(@"dsas_chg_date"), DataType(DataType.DateTime), LogChanges]
		public @Nullable<DateTime> @dsas_chg_date
		{
			get
			{
				return @f____dsas_chg_date;
			}
			set
			{
				// Two nulls compare equal and null ranks below any date, so both clearing a date
				// and setting one over null count as changes.
				if (System.Collections.Generic.Comparer<@Nullable<DateTime>>.Default.Compare(@f____dsas_chg_date, value) != 0)
				{
					OnPropertyChanging("dsas_chg_date");
					@f____dsas_chg_date = value;
					OnPropertyChanged("dsas_chg_date");
				}
			}
		}
	}
}
