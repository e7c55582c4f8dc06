/*
 * Holds one row of the vw_prv_salary_benefits table as fifteen int columns and records edits to it
 * for a LinqDataAdapter. Each setter stores a value only when it differs from the current one,
 * raising PropertyChanging before the store and PropertyChanged after it. BeginUpdate saves a
 * Clone of the row in __OldValues, and PropertyChanged stays silent until that snapshot is
 * cleared. EndUpdate passes the saved and edited rows to the adapter's UpdateRow and then clears
 * it; CancelUpdate only clears it.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
	[TableName("vw_prv_salary_benefits")]
	public class vw_prv_salary_benefits : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		/// <summary>
		/// Copies the backing fields directly, so no setter runs and no event fires. The copy
		/// starts with no subscribers and no snapshot. A column added to the class must also be
		/// added here, or BeginUpdate's snapshot will hold 0 for it.
		/// </summary>
		public object Clone()
		{
			return new vw_prv_salary_benefits(){f____saeb_id = f____saeb_id, f____saeb_sama_id = f____saeb_sama_id, f____sama_empe_id = f____sama_empe_id, f____sama_cc_id = f____sama_cc_id, f____cc_cct_id = f____cc_cct_id, f____cc_ent_id = f____cc_ent_id, f____eo_eog_id = f____eo_eog_id, f____sama_eo_id = f____sama_eo_id, f____sama_ect_id = f____sama_ect_id, f____ect_ecg_id = f____ect_ecg_id, f____sama_et_id = f____sama_et_id, f____et_etg_id = f____et_etg_id, f____saeb_eb_id = f____saeb_eb_id, f____eb_ebty_id = f____eb_ebty_id, f____sama_sver_id = f____sama_sver_id};
		}

		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// Notifications are dropped, not queued, while a snapshot exists. Listeners therefore
		/// never hear of edits made between BeginUpdate and EndUpdate or CancelUpdate.
		/// </summary>
		protected void OnPropertyChanged(String parameterName)
		{
			if (PropertyChanged != null && __OldValues == null)
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}

		/// <summary>
		/// Unlike PropertyChanged, this is not silenced during an update, so listeners may see
		/// changing events with no matching changed event.
		/// </summary>
		protected void OnPropertyChanging(String parameterName)
		{
			if (PropertyChanging != null)
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}

		/// <summary>
		/// Row values as of BeginUpdate; null means no update is open, which is the condition
		/// OnPropertyChanged tests.
		/// </summary>
		[NonSerialized]
		private vw_prv_salary_benefits __OldValues;

		/// <summary>
		/// Call this before editing, because edits made earlier land in both the old and new row
		/// passed to UpdateRow. A second call overwrites the snapshot with the values at that
		/// moment.
		/// </summary>
		public void BeginUpdate()
		{
			__OldValues = Clone() as vw_prv_salary_benefits;
		}

		/// <summary>
		/// The snapshot goes first as the old row and this object second as the new row. If
		/// UpdateRow throws, __OldValues is not cleared, so PropertyChanged stays silenced until a
		/// later EndUpdate or CancelUpdate.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			dataAdapter.UpdateRow(__OldValues, this);
			__OldValues = null;
		}

		/// <summary>
		/// Does not roll back: values set since BeginUpdate remain in this object, and nothing
		/// reaches the adapter. The PropertyChanged events those edits would have raised are not
		/// replayed.
		/// </summary>
		public void CancelUpdate()
		{
			__OldValues = null;
		}

		private int f____saeb_id;
		/// <summary>
		/// saeb_id is the only column marked PrimaryKey; every column, including this one, carries
		/// LogChanges.
		/// </summary>
		[FieldName("saeb_id")]
		[DataType(DataType.Integer)]
		[PrimaryKey]
		[LogChanges]
		public int saeb_id
		{
			get
			{
				return f____saeb_id;
			}
			set
			{
				// Comparer<int>.Default returns 0 only for equal ints, so setting 5 over 5 does
				// nothing. Setting 6 over 5 raises PropertyChanging, stores 6, then raises
				// PropertyChanged if no update is open. Every setter in this class follows this
				// pattern.
				if (System.Collections.Generic.Comparer<int>.Default.Compare(f____saeb_id, value) != 0)
				{
					OnPropertyChanging("saeb_id");
					f____saeb_id = value;
					OnPropertyChanged("saeb_id");
				}
			}
		}

		private int f____saeb_sama_id;
		[FieldName("saeb_sama_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int saeb_sama_id
		{
			get
			{
				return f____saeb_sama_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(f____saeb_sama_id, value) != 0)
				{
					OnPropertyChanging("saeb_sama_id");
					f____saeb_sama_id = value;
					OnPropertyChanged("saeb_sama_id");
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

		private int f____eo_eog_id;
		[FieldName("eo_eog_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int eo_eog_id
		{
			get
			{
				return f____eo_eog_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(f____eo_eog_id, value) != 0)
				{
					OnPropertyChanging("eo_eog_id");
					f____eo_eog_id = value;
					OnPropertyChanged("eo_eog_id");
				}
			}
		}

		private int f____sama_eo_id;
		[FieldName("sama_eo_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int sama_eo_id
		{
			get
			{
				return f____sama_eo_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(f____sama_eo_id, value) != 0)
				{
					OnPropertyChanging("sama_eo_id");
					f____sama_eo_id = value;
					OnPropertyChanged("sama_eo_id");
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

		private int f____saeb_eb_id;
		[FieldName("saeb_eb_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int saeb_eb_id
		{
			get
			{
				return f____saeb_eb_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(f____saeb_eb_id, value) != 0)
				{
					OnPropertyChanging("saeb_eb_id");
					f____saeb_eb_id = value;
					OnPropertyChanged("saeb_eb_id");
				}
			}
		}

		private int f____eb_ebty_id;
		[FieldName("eb_ebty_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int eb_ebty_id
		{
			get
			{
				return f____eb_ebty_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(f____eb_ebty_id, value) != 0)
				{
					OnPropertyChanging("eb_ebty_id");
					f____eb_ebty_id = value;
					OnPropertyChanged("eb_ebty_id");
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
				// A new instance holds 0 here, as in every column, so setting 0 on a fresh object
				// raises no events and looks the same as never setting it.
				if (System.Collections.Generic.Comparer<int>.Default.Compare(f____sama_sver_id, value) != 0)
				{
					OnPropertyChanging("sama_sver_id");
					f____sama_sver_id = value;
					OnPropertyChanged("sama_sver_id");
				}
			}
		}
	}
}
