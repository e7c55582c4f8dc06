/*
 * Holds one row of the vw_prv_salary_master_yearend_deleted table and records edits to it for a
 * LinqDataAdapter. The row mixes int keys with string, nullable byte, DateTime and nullable
 * DateTime columns. Each setter compares old and new values with Comparer<T>.Default and, only
 * when they differ, raises PropertyChanging, stores the value and raises PropertyChanged.
 * BeginUpdate saves a Clone of the row in __OldValues, which silences PropertyChanged until
 * EndUpdate passes the saved and edited rows to UpdateRow and clears it, or CancelUpdate just
 * clears it.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
	[TableName("vw_prv_salary_master_yearend_deleted")]
	public class vw_prv_salary_master_yearend_deleted : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		/// <summary>
		/// Copies all eighteen backing fields without running setters, so the copy raises no events
		/// and has no subscribers or snapshot. Strings are shared by reference and cannot change in
		/// place, so later edits to this row replace the row's strings rather than alter the
		/// snapshot's.
		/// </summary>
		public object Clone()
		{
			return new vw_prv_salary_master_yearend_deleted(){f____sama_id = f____sama_id, f____sama_cc_id = f____sama_cc_id, f____cc_cct_id = f____cc_cct_id, f____cc_ent_id = f____cc_ent_id, f____sama_empe_id = f____sama_empe_id, f____sama_ect_id = f____sama_ect_id, f____ect_ecg_id = f____ect_ecg_id, f____sama_et_id = f____sama_et_id, f____et_etg_id = f____et_etg_id, f____sama_position_title = f____sama_position_title, f____sama_position_number = f____sama_position_number, f____sama_dl_step = f____sama_dl_step, f____sama_next_step_date_01 = f____sama_next_step_date_01, f____sama_sver_id = f____sama_sver_id, f____sama_add_user = f____sama_add_user, f____sama_add_date = f____sama_add_date, f____sama_chg_user = f____sama_chg_user, f____sama_chg_date = f____sama_chg_date};
		}

		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// While a snapshot exists no PropertyChanged is raised, and none is replayed later.
		/// Listeners therefore miss edits made between BeginUpdate and EndUpdate.
		/// </summary>
		protected void OnPropertyChanged(String parameterName)
		{
			if (PropertyChanged != null && __OldValues == null)
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}

		/// <summary>
		/// Not silenced during an update, so changing events can arrive without matching changed
		/// events.
		/// </summary>
		protected void OnPropertyChanging(String parameterName)
		{
			if (PropertyChanging != null)
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}

		/// <summary>
		/// Non-null exactly while an update is open; this is the old row later given to UpdateRow.
		/// </summary>
		[NonSerialized]
		private vw_prv_salary_master_yearend_deleted __OldValues;

		/// <summary>
		/// Take the snapshot before the first edit, because anything set earlier appears in both
		/// rows given to UpdateRow. Calling this again replaces the snapshot.
		/// </summary>
		public void BeginUpdate()
		{
			__OldValues = Clone() as vw_prv_salary_master_yearend_deleted;
		}

		/// <summary>
		/// Passes the old row first and the new row second. If UpdateRow throws, the snapshot stays
		/// set and PropertyChanged remains silenced until EndUpdate succeeds or CancelUpdate is
		/// called.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			dataAdapter.UpdateRow(__OldValues, this);
			__OldValues = null;
		}

		/// <summary>
		/// Leaves the edited values in place and sends nothing to the adapter. Only the snapshot is
		/// dropped, which re-enables PropertyChanged for later edits.
		/// </summary>
		public void CancelUpdate()
		{
			__OldValues = null;
		}

		private int f____sama_id;
		/// <summary>
		/// sama_id is the only column marked PrimaryKey; every column carries LogChanges.
		/// </summary>
		[FieldName("sama_id")]
		[DataType(DataType.Integer)]
		[PrimaryKey]
		[LogChanges]
		public int sama_id
		{
			get
			{
				return f____sama_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(f____sama_id, value) != 0)
				{
					OnPropertyChanging("sama_id");
					f____sama_id = value;
					OnPropertyChanged("sama_id");
				}
			}
		}

		private int f____sama_cc_id;
		[FieldName("sama_cc_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int sama_cc_id
		{
			get
			{
				return f____sama_cc_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(f____sama_cc_id, value) != 0)
				{
					OnPropertyChanging("sama_cc_id");
					f____sama_cc_id = value;
					OnPropertyChanged("sama_cc_id");
				}
			}
		}

		private int f____cc_cct_id;
		[FieldName("cc_cct_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int cc_cct_id
		{
			get
			{
				return f____cc_cct_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(f____cc_cct_id, value) != 0)
				{
					OnPropertyChanging("cc_cct_id");
					f____cc_cct_id = value;
					OnPropertyChanged("cc_cct_id");
				}
			}
		}

		private int f____cc_ent_id;
		[FieldName("cc_ent_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int cc_ent_id
		{
			get
			{
				return f____cc_ent_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(f____cc_ent_id, value) != 0)
				{
					OnPropertyChanging("cc_ent_id");
					f____cc_ent_id = value;
					OnPropertyChanged("cc_ent_id");
				}
			}
		}

		private int f____sama_empe_id;
		[FieldName("sama_empe_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int sama_empe_id
		{
			get
			{
				return f____sama_empe_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(f____sama_empe_id, value) != 0)
				{
					OnPropertyChanging("sama_empe_id");
					f____sama_empe_id = value;
					OnPropertyChanged("sama_empe_id");
				}
			}
		}

		private int f____sama_ect_id;
		[FieldName("sama_ect_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int sama_ect_id
		{
			get
			{
				return f____sama_ect_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(f____sama_ect_id, value) != 0)
				{
					OnPropertyChanging("sama_ect_id");
					f____sama_ect_id = value;
					OnPropertyChanged("sama_ect_id");
				}
			}
		}

		private int f____ect_ecg_id;
		[FieldName("ect_ecg_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int ect_ecg_id
		{
			get
			{
				return f____ect_ecg_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(f____ect_ecg_id, value) != 0)
				{
					OnPropertyChanging("ect_ecg_id");
					f____ect_ecg_id = value;
					OnPropertyChanged("ect_ecg_id");
				}
			}
		}

		private int f____sama_et_id;
		[FieldName("sama_et_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int sama_et_id
		{
			get
			{
				return f____sama_et_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(f____sama_et_id, value) != 0)
				{
					OnPropertyChanging("sama_et_id");
					f____sama_et_id = value;
					OnPropertyChanged("sama_et_id");
				}
			}
		}

		private int f____et_etg_id;
		[FieldName("et_etg_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int et_etg_id
		{
			get
			{
				return f____et_etg_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(f____et_etg_id, value) != 0)
				{
					OnPropertyChanging("et_etg_id");
					f____et_etg_id = value;
					OnPropertyChanged("et_etg_id");
				}
			}
		}

		private string f____sama_position_title;
		[FieldName("sama_position_title")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string sama_position_title
		{
			get
			{
				return f____sama_position_title;
			}
			set
			{
				// Comparer<string>.Default places null before every string, so replacing null with
				// an empty string counts as a change and raises both events. Two nulls, or two
				// equal strings, compare as 0 and are skipped. The other string setters below
				// behave the same way.
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____sama_position_title, value) != 0)
				{
					OnPropertyChanging("sama_position_title");
					f____sama_position_title = value;
					OnPropertyChanged("sama_position_title");
				}
			}
		}

		private string f____sama_position_number;
		[FieldName("sama_position_number")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string sama_position_number
		{
			get
			{
				return f____sama_position_number;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____sama_position_number, value) != 0)
				{
					OnPropertyChanging("sama_position_number");
					f____sama_position_number = value;
					OnPropertyChanged("sama_position_number");
				}
			}
		}

		private byte? f____sama_dl_step;
		[FieldName("sama_dl_step")]
		[DataType(DataType.Byte)]
		[LogChanges]
		public byte? sama_dl_step
		{
			get
			{
				return f____sama_dl_step;
			}
			set
			{
				// For byte?, the default comparer treats null as less than any value and two nulls
				// as equal. So null to 0 is a change, but null to null is not; 3 to 4 compares as
				// nonzero and is stored.
				if (System.Collections.Generic.Comparer<byte?>.Default.Compare(f____sama_dl_step, value) != 0)
				{
					OnPropertyChanging("sama_dl_step");
					f____sama_dl_step = value;
					OnPropertyChanged("sama_dl_step");
				}
			}
		}

		private DateTime? f____sama_next_step_date_01;
		[FieldName("sama_next_step_date_01")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public DateTime? sama_next_step_date_01
		{
			get
			{
				return f____sama_next_step_date_01;
			}
			set
			{
				// Nullable DateTime is compared the same way: clearing a set date to null raises
				// events, but setting null over null does not.
				if (System.Collections.Generic.Comparer<DateTime?>.Default.Compare(f____sama_next_step_date_01, value) != 0)
				{
					OnPropertyChanging("sama_next_step_date_01");
					f____sama_next_step_date_01 = value;
					OnPropertyChanged("sama_next_step_date_01");
				}
			}
		}

		private int f____sama_sver_id;
		[FieldName("sama_sver_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int sama_sver_id
		{
			get
			{
				return f____sama_sver_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(f____sama_sver_id, value) != 0)
				{
					OnPropertyChanging("sama_sver_id");
					f____sama_sver_id = value;
					OnPropertyChanged("sama_sver_id");
				}
			}
		}

		private string f____sama_add_user;
		[FieldName("sama_add_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string sama_add_user
		{
			get
			{
				return f____sama_add_user;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____sama_add_user, value) != 0)
				{
					OnPropertyChanging("sama_add_user");
					f____sama_add_user = value;
					OnPropertyChanged("sama_add_user");
				}
			}
		}

		private DateTime f____sama_add_date;
		[FieldName("sama_add_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public DateTime sama_add_date
		{
			get
			{
				return f____sama_add_date;
			}
			set
			{
				// Comparer<DateTime> compares ticks only, so a value that differs from the stored
				// one just in Kind counts as equal and is not stored. For example, the same ticks
				// marked Utc instead of Local are skipped. A new instance holds DateTime.MinValue
				// here, since the field is not nullable.
				if (System.Collections.Generic.Comparer<DateTime>.Default.Compare(f____sama_add_date, value) != 0)
				{
					OnPropertyChanging("sama_add_date");
					f____sama_add_date = value;
					OnPropertyChanged("sama_add_date");
				}
			}
		}

		private string f____sama_chg_user;
		[FieldName("sama_chg_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string sama_chg_user
		{
			get
			{
				return f____sama_chg_user;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____sama_chg_user, value) != 0)
				{
					OnPropertyChanging("sama_chg_user");
					f____sama_chg_user = value;
					OnPropertyChanged("sama_chg_user");
				}
			}
		}

		private DateTime? f____sama_chg_date;
		[FieldName("sama_chg_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public DateTime? sama_chg_date
		{
			get
			{
				return f____sama_chg_date;
			}
			set
			{
				// Unlike sama_add_date, this column is nullable, so a fresh instance holds null
				// rather than DateTime.MinValue.
				if (System.Collections.Generic.Comparer<DateTime?>.Default.Compare(f____sama_chg_date, value) != 0)
				{
					OnPropertyChanging("sama_chg_date");
					f____sama_chg_date = value;
					OnPropertyChanged("sama_chg_date");
				}
			}
		}
	}
}
