/*
 * Holds one row of vw_sys_event_logs, with columns mapped by attributes and elog_id marked
 * PrimaryKey as a plain Integer rather than AutoInc. Every setter compares old and new values with
 * Comparer<T>.Default and, only when they differ, raises PropertyChanging, writes the field and
 * raises PropertyChanged. BeginUpdate stores a Clone in m____OldValues. EndUpdate hands that copy
 * and this object to a LinqDataAdapter's UpdateRow and clears it, while CancelUpdate clears it
 * without a write. While the copy exists PropertyChanged is held back and PropertyChanging is not.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
	/// <summary>
	/// Table vw_sys_event_logs
	/// </summary>
	[TableName("vw_sys_event_logs")]
	public class vw_sys_event_logs: ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
	{
		/// <summary>
		/// Non-null only between BeginUpdate and EndUpdate or CancelUpdate; its presence is what
		/// holds back PropertyChanged.
		/// </summary>
		private vw_sys_event_logs m____OldValues;
		/// <summary>
		/// Copies backing fields, not properties, so building the copy raises no events;
		/// subscribers and any open snapshot are not carried over.
		/// </summary>
		public object Clone()
		{
			return new vw_sys_event_logs()
			{
				f____elog_id = this.f____elog_id,
				f____elog_evnt_id = this.f____elog_evnt_id,
				f____elog_session_id = this.f____elog_session_id,
				f____elog_command_name = this.f____elog_command_name,
				f____elog_input_params = this.f____elog_input_params,
				f____elog_output_params = this.f____elog_output_params,
				f____elog_time_elapsed = this.f____elog_time_elapsed,
				f____elog_description = this.f____elog_description,
				f____elog_cma_id = this.f____elog_cma_id,
				f____elog_log_count = this.f____elog_log_count,
				f____elog_add_user = this.f____elog_add_user,
				f____elog_add_date = this.f____elog_add_date,
				f____elog_chg_user = this.f____elog_chg_user,
				f____elog_chg_date = this.f____elog_chg_date,
			};
		}

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

		protected void OnPropertyChanged(string parameterName)
		{
			// With a snapshot open, a handler listening only to PropertyChanged sees no edit at
			// all, and EndUpdate does not raise the missed notifications afterwards.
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
			// Calling again while an update is open overwrites the earlier snapshot with the
			// already edited values.
			m____OldValues = Clone() as vw_sys_event_logs;
		}

		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			// Without a preceding BeginUpdate the before image passed here is null; an exception
			// from UpdateRow leaves the snapshot set and PropertyChanged held back.
			dataAdapter.UpdateRow(m____OldValues, this);
			m____OldValues = null;
		}

		/// <summary>
		/// No values are restored: fields changed since BeginUpdate keep their edits and only the
		/// snapshot and the muting end.
		/// </summary>
		public void CancelUpdate()
		{
			m____OldValues = null;
		}

		/// <summary>
		/// PrimaryKey without AutoInc, so nothing in this class assigns it; a new object holds 0
		/// until the caller sets it.
		/// </summary>
		private int f____elog_id;
		/// <summary>
		/// field elog_id info
		/// </summary>
		[FieldName("elog_id"), DataType(DataType.Integer), PrimaryKey, LogChanges]
		public int elog_id
		{
			get
			{
				return f____elog_id;
			}

			set
			{
				if (Comparer<int>.Default.Compare(f____elog_id, value) != 0)
				{
					OnPropertyChanging("elog_id");
					f____elog_id = value;
					OnPropertyChanged("elog_id");
				}
			}
		}

		private int f____elog_evnt_id;
		/// <summary>
		/// field elog_evnt_id info
		/// </summary>
		[FieldName("elog_evnt_id"), DataType(DataType.Integer), LogChanges]
		public int elog_evnt_id
		{
			get
			{
				return f____elog_evnt_id;
			}

			set
			{
				if (Comparer<int>.Default.Compare(f____elog_evnt_id, value) != 0)
				{
					OnPropertyChanging("elog_evnt_id");
					f____elog_evnt_id = value;
					OnPropertyChanged("elog_evnt_id");
				}
			}
		}

		private Guid? f____elog_session_id;
		/// <summary>
		/// field elog_session_id info
		/// </summary>
		[FieldName("elog_session_id"), DataType(DataType.Guid), LogChanges]
		public Guid? elog_session_id
		{
			get
			{
				return f____elog_session_id;
			}

			set
			{
				// Comparer<Guid?>.Default places null below every Guid, so going from null to
				// Guid.Empty counts as a change and raises both events.
				if (Comparer<Guid?>.Default.Compare(f____elog_session_id, value) != 0)
				{
					OnPropertyChanging("elog_session_id");
					f____elog_session_id = value;
					OnPropertyChanged("elog_session_id");
				}
			}
		}

		private string f____elog_command_name;
		/// <summary>
		/// field elog_command_name info
		/// </summary>
		[FieldName("elog_command_name"), DataType(DataType.WideString), LogChanges]
		public string elog_command_name
		{
			get
			{
				return f____elog_command_name;
			}

			set
			{
				if (Comparer<string>.Default.Compare(f____elog_command_name, value) != 0)
				{
					OnPropertyChanging("elog_command_name");
					f____elog_command_name = value;
					OnPropertyChanged("elog_command_name");
				}
			}
		}

		private string f____elog_input_params;
		/// <summary>
		/// field elog_input_params info
		/// </summary>
		[FieldName("elog_input_params"), DataType(DataType.WideMemo), LogChanges]
		public string elog_input_params
		{
			get
			{
				return f____elog_input_params;
			}

			set
			{
				if (Comparer<string>.Default.Compare(f____elog_input_params, value) != 0)
				{
					OnPropertyChanging("elog_input_params");
					f____elog_input_params = value;
					OnPropertyChanged("elog_input_params");
				}
			}
		}

		private string f____elog_output_params;
		/// <summary>
		/// field elog_output_params info
		/// </summary>
		[FieldName("elog_output_params"), DataType(DataType.WideMemo), LogChanges]
		public string elog_output_params
		{
			get
			{
				return f____elog_output_params;
			}

			set
			{
				if (Comparer<string>.Default.Compare(f____elog_output_params, value) != 0)
				{
					OnPropertyChanging("elog_output_params");
					f____elog_output_params = value;
					OnPropertyChanged("elog_output_params");
				}
			}
		}

		/// <summary>
		/// Stored as text, so only exact string equality, not any numeric reading, decides whether
		/// a change is raised.
		/// </summary>
		private string f____elog_time_elapsed;
		/// <summary>
		/// field elog_time_elapsed info
		/// </summary>
		[FieldName("elog_time_elapsed"), DataType(DataType.WideString), LogChanges]
		public string elog_time_elapsed
		{
			get
			{
				return f____elog_time_elapsed;
			}

			set
			{
				if (Comparer<string>.Default.Compare(f____elog_time_elapsed, value) != 0)
				{
					OnPropertyChanging("elog_time_elapsed");
					f____elog_time_elapsed = value;
					OnPropertyChanged("elog_time_elapsed");
				}
			}
		}

		private string f____elog_description;
		/// <summary>
		/// field elog_description info
		/// </summary>
		[FieldName("elog_description"), DataType(DataType.WideString), LogChanges]
		public string elog_description
		{
			get
			{
				return f____elog_description;
			}

			set
			{
				if (Comparer<string>.Default.Compare(f____elog_description, value) != 0)
				{
					OnPropertyChanging("elog_description");
					f____elog_description = value;
					OnPropertyChanged("elog_description");
				}
			}
		}

		private int? f____elog_cma_id;
		/// <summary>
		/// field elog_cma_id info
		/// </summary>
		[FieldName("elog_cma_id"), DataType(DataType.Integer), LogChanges]
		public int? elog_cma_id
		{
			get
			{
				return f____elog_cma_id;
			}

			set
			{
				if (Comparer<int?>.Default.Compare(f____elog_cma_id, value) != 0)
				{
					OnPropertyChanging("elog_cma_id");
					f____elog_cma_id = value;
					OnPropertyChanged("elog_cma_id");
				}
			}
		}

		/// <summary>
		/// Non-nullable int, so it reads 0 on a new object, while elog_cma_id above starts null.
		/// </summary>
		private int f____elog_log_count;
		/// <summary>
		/// field elog_log_count info
		/// </summary>
		[FieldName("elog_log_count"), DataType(DataType.Integer), LogChanges]
		public int elog_log_count
		{
			get
			{
				return f____elog_log_count;
			}

			set
			{
				if (Comparer<int>.Default.Compare(f____elog_log_count, value) != 0)
				{
					OnPropertyChanging("elog_log_count");
					f____elog_log_count = value;
					OnPropertyChanged("elog_log_count");
				}
			}
		}

		private string f____elog_add_user;
		/// <summary>
		/// field elog_add_user info
		/// </summary>
		[FieldName("elog_add_user"), DataType(DataType.WideString), LogChanges]
		public string elog_add_user
		{
			get
			{
				return f____elog_add_user;
			}

			set
			{
				if (Comparer<string>.Default.Compare(f____elog_add_user, value) != 0)
				{
					OnPropertyChanging("elog_add_user");
					f____elog_add_user = value;
					OnPropertyChanged("elog_add_user");
				}
			}
		}

		private DateTime f____elog_add_date;
		/// <summary>
		/// field elog_add_date info
		/// </summary>
		[FieldName("elog_add_date"), DataType(DataType.DateTime), LogChanges]
		public DateTime elog_add_date
		{
			get
			{
				return f____elog_add_date;
			}

			set
			{
				// Equality is by ticks alone, so the same instant in another DateTimeKind is not a
				// change and the stored Kind stays.
				if (Comparer<System.DateTime>.Default.Compare(f____elog_add_date, value) != 0)
				{
					OnPropertyChanging("elog_add_date");
					f____elog_add_date = value;
					OnPropertyChanged("elog_add_date");
				}
			}
		}

		private string f____elog_chg_user;
		/// <summary>
		/// field elog_chg_user info
		/// </summary>
		[FieldName("elog_chg_user"), DataType(DataType.WideString), LogChanges]
		public string elog_chg_user
		{
			get
			{
				return f____elog_chg_user;
			}

			set
			{
				if (Comparer<string>.Default.Compare(f____elog_chg_user, value) != 0)
				{
					OnPropertyChanging("elog_chg_user");
					f____elog_chg_user = value;
					OnPropertyChanged("elog_chg_user");
				}
			}
		}

		/// <summary>
		/// Nullable, so it starts null, unlike elog_add_date which starts at DateTime.MinValue.
		/// </summary>
		private DateTime? f____elog_chg_date;
		/// <summary>
		/// field elog_chg_date info
		/// </summary>
		[FieldName("elog_chg_date"), DataType(DataType.DateTime), LogChanges]
		public DateTime? elog_chg_date
		{
			get
			{
				return f____elog_chg_date;
			}

			set
			{
				if (Comparer<System.DateTime?>.Default.Compare(f____elog_chg_date, value) != 0)
				{
					OnPropertyChanging("elog_chg_date");
					f____elog_chg_date = value;
					OnPropertyChanged("elog_chg_date");
				}
			}
		}


	}
}
