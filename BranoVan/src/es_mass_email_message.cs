/*
 * Maps one row of the es_mass_email_message table to an object whose attributes give each column's
 * name, storage type, key role and change logging for the BranoMex data layer. Every property
 * setter compares the new value with the stored field through Comparer<T>.Default. Only when the
 * two differ does it raise PropertyChanging, store the value and then raise PropertyChanged.
 * BeginUpdate snapshots the fields with Clone into m____OldValues, and while that snapshot exists
 * PropertyChanged is held back. EndUpdate hands the snapshot and the current object to
 * LinqDataAdapter.UpdateRow and clears it, while CancelUpdate clears it without writing anything.
 */
namespace BranoVan
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using BranoMex.DataAbstract;
	using BranoMex.DataAbstract.Linq;
	using BranoMex.DataAbstract.Schema;

	[TableName("es_mass_email_message")]
	public class es_mass_email_message : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		/// <summary>
		/// Snapshot taken by BeginUpdate; while it is non-null an edit is in progress and
		/// PropertyChanged is suppressed, and it returns to null after EndUpdate or CancelUpdate.
		/// </summary>
		private es_mass_email_message m____OldValues;

		/// <summary>
		/// Backing fields, one per mapped column; the value-type fields start at 0, false and
		/// DateTime.MinValue, and the strings and nullable dates start null.
		/// </summary>
		private int f____mem_id = default(int);
		private bool f____mem_use_bcc = default(bool);
		private string f____mem_include_syu_ids;
		private string f____mem_exclude_syu_ids;
		private string f____mem_syr_ids;
		private string f____mem_eg_ids;
		private string f____mem_subject;
		private bool f____mem_is_html = default(bool);
		private string f____mem_email_msg;
		private DateTime? f____mem_last_run;
		private string f____mem_add_user;
		private DateTime f____mem_add_date = default(DateTime);
		private string f____mem_chg_user;
		private DateTime? f____mem_chg_date;

		/// <summary>
		/// Creates a new Clone of the current es_mass_email_message instance
		/// </summary>
		public object Clone()
		{
			// Copies only the column fields, so the copy has no snapshot and no event subscribers;
			// strings are immutable and the other fields are value types, so later edits to this
			// object never reach the copy.
			return new es_mass_email_message
			{
				f____mem_id = this.f____mem_id,
				f____mem_use_bcc = this.f____mem_use_bcc,
				f____mem_include_syu_ids = this.f____mem_include_syu_ids,
				f____mem_exclude_syu_ids = this.f____mem_exclude_syu_ids,
				f____mem_syr_ids = this.f____mem_syr_ids,
				f____mem_eg_ids = this.f____mem_eg_ids,
				f____mem_subject = this.f____mem_subject,
				f____mem_is_html = this.f____mem_is_html,
				f____mem_email_msg = this.f____mem_email_msg,
				f____mem_last_run = this.f____mem_last_run,
				f____mem_add_user = this.f____mem_add_user,
				f____mem_add_date = this.f____mem_add_date,
				f____mem_chg_user = this.f____mem_chg_user,
				f____mem_chg_date = this.f____mem_chg_date
			};
		}

		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;

		protected void OnPropertyChanged(string parameterName)
		{
			// The m____OldValues check holds back notifications between BeginUpdate and EndUpdate
			// or CancelUpdate, and those edits are not announced afterwards either.
			if (PropertyChanged != null && m____OldValues == null)
			{
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
			}
		}

		protected void OnPropertyChanging(string parameterName)
		{
			// Not held back by a pending snapshot, so PropertyChanging still fires for each real
			// change made during an edit.
			if (PropertyChanging != null)
			{
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
			}
		}

		public void BeginUpdate()
		{
			// Calling this again before EndUpdate replaces the snapshot with the current values,
			// so edits made since the first call no longer differ from the old row.
			m____OldValues = Clone() as es_mass_email_message;
		}

		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			// The snapshot goes in as the old row and this object as the new row; without a prior
			// BeginUpdate the old row passed is null.
			dataAdapter.UpdateRow<es_mass_email_message>(m____OldValues, this);
			m____OldValues = null;
		}

		public void CancelUpdate()
		{
			// Only drops the snapshot: values set since BeginUpdate stay on the object, and later
			// setters raise PropertyChanged again.
			m____OldValues = null;
		}

		#region mem_id
		/// <summary>
		/// Marked AutoInc and PrimaryKey for the data layer; the setter itself still accepts any
		/// int and notifies like the other properties.
		/// </summary>
		[FieldName("mem_id")]
		[DataType(DataType.AutoInc)]
		[PrimaryKey()]
		[LogChanges()]
		public int mem_id {
			get
			{
				return f____mem_id;
			}
			set
			{
				// Comparer<int>.Default returns 0 for equal values, so assigning the current id
				// again raises no events.
				if (Comparer<int>.Default.Compare(f____mem_id, value) != 0)
				{
					OnPropertyChanging("mem_id");
					f____mem_id = value;
					OnPropertyChanged("mem_id");
				}
			}
		}
		#endregion
		#region mem_use_bcc
		[FieldName("mem_use_bcc")]
		[DataType(DataType.Boolean)]
		[LogChanges()]
		public bool mem_use_bcc {
			get
			{
				return f____mem_use_bcc;
			}
			set
			{
				if (Comparer<bool>.Default.Compare(f____mem_use_bcc, value) != 0)
				{
					OnPropertyChanging("mem_use_bcc");
					f____mem_use_bcc = value;
					OnPropertyChanged("mem_use_bcc");
				}
			}
		}
		#endregion
		#region mem_include_syu_ids
		[FieldName("mem_include_syu_ids")]
		[DataType(DataType.String)]
		[LogChanges()]
		public string mem_include_syu_ids {
			get
			{
				return f____mem_include_syu_ids;
			}
			set
			{
				// Comparer<string>.Default orders null below any string, so going from null to ""
				// counts as a change and raises both events, while null to null raises none.
				if (Comparer<string>.Default.Compare(f____mem_include_syu_ids, value) != 0)
				{
					OnPropertyChanging("mem_include_syu_ids");
					f____mem_include_syu_ids = value;
					OnPropertyChanged("mem_include_syu_ids");
				}
			}
		}
		#endregion
		#region mem_exclude_syu_ids
		[FieldName("mem_exclude_syu_ids")]
		[DataType(DataType.String)]
		[LogChanges()]
		public string mem_exclude_syu_ids {
			get
			{
				return f____mem_exclude_syu_ids;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____mem_exclude_syu_ids, value) != 0)
				{
					OnPropertyChanging("mem_exclude_syu_ids");
					f____mem_exclude_syu_ids = value;
					OnPropertyChanged("mem_exclude_syu_ids");
				}
			}
		}
		#endregion
		#region mem_syr_ids
		[FieldName("mem_syr_ids")]
		[DataType(DataType.String)]
		[LogChanges()]
		public string mem_syr_ids {
			get
			{
				return f____mem_syr_ids;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____mem_syr_ids, value) != 0)
				{
					OnPropertyChanging("mem_syr_ids");
					f____mem_syr_ids = value;
					OnPropertyChanged("mem_syr_ids");
				}
			}
		}
		#endregion
		#region mem_eg_ids
		[FieldName("mem_eg_ids")]
		[DataType(DataType.String)]
		[LogChanges()]
		public string mem_eg_ids {
			get
			{
				return f____mem_eg_ids;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____mem_eg_ids, value) != 0)
				{
					OnPropertyChanging("mem_eg_ids");
					f____mem_eg_ids = value;
					OnPropertyChanged("mem_eg_ids");
				}
			}
		}
		#endregion
		#region mem_subject
		[FieldName("mem_subject")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string mem_subject {
			get
			{
				return f____mem_subject;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____mem_subject, value) != 0)
				{
					OnPropertyChanging("mem_subject");
					f____mem_subject = value;
					OnPropertyChanged("mem_subject");
				}
			}
		}
		#endregion
		#region mem_is_html
		[FieldName("mem_is_html")]
		[DataType(DataType.Boolean)]
		[LogChanges()]
		public bool mem_is_html {
			get
			{
				return f____mem_is_html;
			}
			set
			{
				if (Comparer<bool>.Default.Compare(f____mem_is_html, value) != 0)
				{
					OnPropertyChanging("mem_is_html");
					f____mem_is_html = value;
					OnPropertyChanged("mem_is_html");
				}
			}
		}
		#endregion
		#region mem_email_msg
		[FieldName("mem_email_msg")]
		[DataType(DataType.WideMemo)]
		[LogChanges()]
		public string mem_email_msg {
			get
			{
				return f____mem_email_msg;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____mem_email_msg, value) != 0)
				{
					OnPropertyChanging("mem_email_msg");
					f____mem_email_msg = value;
					OnPropertyChanged("mem_email_msg");
				}
			}
		}
		#endregion
		#region mem_last_run
		[FieldName("mem_last_run")]
		[DataType(DataType.DateTime)]
		[LogChanges()]
		public DateTime? mem_last_run {
			get
			{
				return f____mem_last_run;
			}
			set
			{
				// Comparer<DateTime?>.Default treats null as lower than any date, so setting a
				// date from null or clearing it to null raises the events; null to null raises
				// none.
				if (Comparer<DateTime?>.Default.Compare(f____mem_last_run, value) != 0)
				{
					OnPropertyChanging("mem_last_run");
					f____mem_last_run = value;
					OnPropertyChanged("mem_last_run");
				}
			}
		}
		#endregion
		#region mem_add_user
		[FieldName("mem_add_user")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string mem_add_user {
			get
			{
				return f____mem_add_user;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____mem_add_user, value) != 0)
				{
					OnPropertyChanging("mem_add_user");
					f____mem_add_user = value;
					OnPropertyChanged("mem_add_user");
				}
			}
		}
		#endregion
		#region mem_add_date
		[FieldName("mem_add_date")]
		[DataType(DataType.DateTime)]
		[LogChanges()]
		public DateTime mem_add_date {
			get
			{
				return f____mem_add_date;
			}
			set
			{
				// Non-nullable, unlike the change date, so a row never assigned holds
				// DateTime.MinValue here rather than null.
				if (Comparer<DateTime>.Default.Compare(f____mem_add_date, value) != 0)
				{
					OnPropertyChanging("mem_add_date");
					f____mem_add_date = value;
					OnPropertyChanged("mem_add_date");
				}
			}
		}
		#endregion
		#region mem_chg_user
		[FieldName("mem_chg_user")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string mem_chg_user {
			get
			{
				return f____mem_chg_user;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____mem_chg_user, value) != 0)
				{
					OnPropertyChanging("mem_chg_user");
					f____mem_chg_user = value;
					OnPropertyChanged("mem_chg_user");
				}
			}
		}
		#endregion
		#region mem_chg_date
		[FieldName("mem_chg_date")]
		[DataType(DataType.DateTime)]
		[LogChanges()]
		public DateTime? mem_chg_date {
			get
			{
				return f____mem_chg_date;
			}
			set
			{
				if (Comparer<DateTime?>.Default.Compare(f____mem_chg_date, value) != 0)
				{
					OnPropertyChanging("mem_chg_date");
					f____mem_chg_date = value;
					OnPropertyChanged("mem_chg_date");
				}
			}
		}
		#endregion

	}

}
