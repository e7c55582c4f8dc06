/*
 * Maps one row of vw_mass_email_message with the same edit and notification scheme as
 * es_mass_email_message, plus four WideString text columns beside the String id-list columns.
 * Setters compare with Comparer<T>.Default and, only on a difference, raise PropertyChanging,
 * store the value and raise PropertyChanged. BeginUpdate clones the row into m____OldValues, which
 * mutes PropertyChanged until one of two calls ends the edit. EndUpdate passes the snapshot and
 * the current row to LinqDataAdapter.UpdateRow<vw_mass_email_message>, and CancelUpdate simply
 * drops the snapshot. Here mem_id is a PrimaryKey typed Integer rather than AutoInc.
 */
namespace BranoVan
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using BranoMex.DataAbstract;
	using BranoMex.DataAbstract.Linq;
	using BranoMex.DataAbstract.Schema;

	[TableName("vw_mass_email_message")]
	public class vw_mass_email_message : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		/// <summary>
		/// Non-null only between BeginUpdate and EndUpdate or CancelUpdate; its presence is the
		/// only thing OnPropertyChanged checks before notifying.
		/// </summary>
		private vw_mass_email_message m____OldValues;

		/// <summary>
		/// Backing fields, one per mapped column; the value-type fields start at 0, false and
		/// DateTime.MinValue, and the strings and nullable dates start null.
		/// </summary>
		private int f____mem_id = default(int);
		private bool f____mem_use_bcc = default(bool);
		private string f____mem_include_syu_ids;
		/// <summary>
		/// Each of the four fields absent from es_mass_email_message sits after the id-list field
		/// of matching name and is cloned, compared and notified exactly like the others.
		/// </summary>
		private string f____mem_include_users;
		private string f____mem_exclude_syu_ids;
		private string f____mem_exclude_users;
		private string f____mem_syr_ids;
		private string f____mem_include_roles;
		private string f____mem_eg_ids;
		private string f____mem_include_email_groups;
		private string f____mem_subject;
		private bool f____mem_is_html = default(bool);
		private string f____mem_email_msg;
		private DateTime? f____mem_last_run;
		private string f____mem_add_user;
		private DateTime f____mem_add_date = default(DateTime);
		private string f____mem_chg_user;
		private DateTime? f____mem_chg_date;

		/// <summary>
		/// Creates a new Clone of the current vw_mass_email_message instance
		/// </summary>
		public object Clone()
		{
			// Copies all eighteen column fields but not the snapshot or event subscribers, so the
			// copy starts outside any edit and notifies nobody; later edits here never show in the
			// copy.
			return new vw_mass_email_message
			{
				f____mem_id = this.f____mem_id,
				f____mem_use_bcc = this.f____mem_use_bcc,
				f____mem_include_syu_ids = this.f____mem_include_syu_ids,
				f____mem_include_users = this.f____mem_include_users,
				f____mem_exclude_syu_ids = this.f____mem_exclude_syu_ids,
				f____mem_exclude_users = this.f____mem_exclude_users,
				f____mem_syr_ids = this.f____mem_syr_ids,
				f____mem_include_roles = this.f____mem_include_roles,
				f____mem_eg_ids = this.f____mem_eg_ids,
				f____mem_include_email_groups = this.f____mem_include_email_groups,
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
			// Suppression is silent: setters run during an edit announce nothing now and nothing
			// later, so listeners keep their old view until a setter runs with no snapshot.
			if (PropertyChanged != null && m____OldValues == null)
			{
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
			}
		}

		protected void OnPropertyChanging(string parameterName)
		{
			// Has no snapshot check, so a listener gets PropertyChanging for every real change
			// even inside an edit, with no matching PropertyChanged.
			if (PropertyChanging != null)
			{
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
			}
		}

		public void BeginUpdate()
		{
			// A second call before EndUpdate overwrites the snapshot. Example: after BeginUpdate,
			// set mem_subject from "A" to "B" and call BeginUpdate again; EndUpdate then passes
			// "B" as both the old and the new subject.
			m____OldValues = Clone() as vw_mass_email_message;
		}

		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			// The snapshot goes in as the old row and this object as the new one; called with no
			// BeginUpdate first, the old row passed is null.
			dataAdapter.UpdateRow<vw_mass_email_message>(m____OldValues, this);
			// Clearing after the adapter call re-enables PropertyChanged; if UpdateRow throws,
			// this line is skipped and notifications stay muted until CancelUpdate or a later
			// EndUpdate clears the snapshot.
			m____OldValues = null;
		}

		public void CancelUpdate()
		{
			// Does not roll values back; the fields keep whatever was set during the edit.
			m____OldValues = null;
		}

		#region mem_id
		/// <summary>
		/// Typed Integer here, where es_mass_email_message uses AutoInc, and still marked
		/// PrimaryKey; the setter accepts any int.
		/// </summary>
		[FieldName("mem_id")]
		[DataType(DataType.Integer)]
		[PrimaryKey()]
		[LogChanges()]
		public int mem_id {
			get
			{
				return f____mem_id;
			}
			set
			{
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
				if (Comparer<string>.Default.Compare(f____mem_include_syu_ids, value) != 0)
				{
					OnPropertyChanging("mem_include_syu_ids");
					f____mem_include_syu_ids = value;
					OnPropertyChanged("mem_include_syu_ids");
				}
			}
		}
		#endregion
		#region mem_include_users
		[FieldName("mem_include_users")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string mem_include_users {
			get
			{
				return f____mem_include_users;
			}
			set
			{
				// Comparer<string>.Default places null below every string, so null to "" and "" to
				// null both raise the events, while null to null raises none.
				if (Comparer<string>.Default.Compare(f____mem_include_users, value) != 0)
				{
					OnPropertyChanging("mem_include_users");
					f____mem_include_users = value;
					OnPropertyChanged("mem_include_users");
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
		#region mem_exclude_users
		[FieldName("mem_exclude_users")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string mem_exclude_users {
			get
			{
				return f____mem_exclude_users;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____mem_exclude_users, value) != 0)
				{
					OnPropertyChanging("mem_exclude_users");
					f____mem_exclude_users = value;
					OnPropertyChanged("mem_exclude_users");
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
		#region mem_include_roles
		[FieldName("mem_include_roles")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string mem_include_roles {
			get
			{
				return f____mem_include_roles;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____mem_include_roles, value) != 0)
				{
					OnPropertyChanging("mem_include_roles");
					f____mem_include_roles = value;
					OnPropertyChanged("mem_include_roles");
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
		#region mem_include_email_groups
		[FieldName("mem_include_email_groups")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string mem_include_email_groups {
			get
			{
				return f____mem_include_email_groups;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____mem_include_email_groups, value) != 0)
				{
					OnPropertyChanging("mem_include_email_groups");
					f____mem_include_email_groups = value;
					OnPropertyChanged("mem_include_email_groups");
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
		/// <summary>
		/// Typed WideMemo, unlike the WideString and String columns; only the attribute differs,
		/// and the setter works the same.
		/// </summary>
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
				// Comparer<DateTime?>.Default ranks null below every date, so setting or clearing
				// mem_last_run raises the events, while null to null does not.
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
				// Non-nullable, so a row never assigned keeps DateTime.MinValue here rather than
				// null as in mem_chg_date.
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
				// Compares before storing, like every setter, so rewriting an equal change date
				// fires neither event.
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
