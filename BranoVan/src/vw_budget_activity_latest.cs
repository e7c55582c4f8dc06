/*
 * Holds one row of the vw_budget_activity_latest view as typed properties and tracks edits to it.
 * The attributes on each property give the schema layer its column name, data type and change
 * logging, with ba_id marked as the primary key. Each setter stores a value only when it differs
 * from the current one, and only then raises PropertyChanging and PropertyChanged. BeginUpdate
 * takes a snapshot, and while that snapshot exists PropertyChanged is held back. EndUpdate passes
 * the snapshot and the edited row to the adapter and then clears the snapshot; CancelUpdate just
 * clears it.
 */
using System;
using BranoMex.DataAbstract.Schema;
using BranoMex.DataAbstract.Linq;

namespace BranoVan
{
	[TableName("vw_budget_activity_latest")]
	public class vw_budget_activity_latest : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
	{
		/// <summary>
		/// Snapshot taken by BeginUpdate. A non-null value means an edit is open. OnPropertyChanged
		/// reads it to hold back notifications, and EndUpdate passes it as the old row.
		/// </summary>
		private vw_budget_activity_latest m____OldValues;

		/// <summary>
		/// Copies all nineteen backing fields straight into a new instance, so no change events
		/// fire during the copy. The copy starts with no snapshot of its own. Strings are shared by
		/// reference, and every other field is a value type or nullable value type.
		/// </summary>
		public object Clone()
		{
			return new vw_budget_activity_latest { f____ba_id = f____ba_id, f____ba_bver_id = f____ba_bver_id, f____ba_cc_id = f____ba_cc_id, f____ba_jc_id = f____ba_jc_id, f____ba_sal_id = f____ba_sal_id, f____ba_approval_syu_id = f____ba_approval_syu_id, f____sal_approval_level = f____sal_approval_level, f____sal_row_id = f____sal_row_id, f____ba_add_syu_id = f____ba_add_syu_id, f____ba_comment = f____ba_comment, f____ba_budget_amount = f____ba_budget_amount, f____ba_budget_hours = f____ba_budget_hours, f____ba_is_approved = f____ba_is_approved, f____ba_is_rejected = f____ba_is_rejected, f____ba_inactive = f____ba_inactive, f____ba_add_user = f____ba_add_user, f____ba_add_date = f____ba_add_date, f____ba_chg_user = f____ba_chg_user, f____ba_chg_date = f____ba_chg_date};
		}

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		/// <summary>
		/// Raises nothing while an edit is open, even though the field has already changed. No
		/// catch-up events are raised later, so bound listeners do not see these edits through this
		/// event after EndUpdate.
		/// </summary>
		protected void OnPropertyChanged(string parameterName)
		{
			if (PropertyChanged != null && m____OldValues == null)
				PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
		}

		/// <summary>
		/// Unlike OnPropertyChanged, this ignores the edit state, so PropertyChanging still fires
		/// between BeginUpdate and EndUpdate.
		/// </summary>
		protected void OnPropertyChanging(string parameterName)
		{
			if (PropertyChanging != null)
				PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
		}

		/// <summary>
		/// Call this before changing properties so that EndUpdate has the pre-edit values to send.
		/// Calling it again replaces the snapshot with the current values, which drops the earlier
		/// baseline.
		/// </summary>
		public void BeginUpdate()
		{
			m____OldValues = Clone() as vw_budget_activity_latest;
		}

		/// <summary>
		/// Sends the old row and the current row to UpdateRow, so BeginUpdate must come first. The
		/// snapshot is cleared only after UpdateRow returns. If UpdateRow throws, the edit stays
		/// open and PropertyChanged stays held back.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			dataAdapter.UpdateRow<vw_budget_activity_latest>(m____OldValues, this);
			m____OldValues = null;
		}

		/// <summary>
		/// Drops the snapshot without restoring any fields. The edited values stay on the object,
		/// and PropertyChanged resumes for later changes.
		/// </summary>
		public void CancelUpdate()
		{
			m____OldValues = null;
		}

		private int f____ba_id;
		/// <summary>
		/// The only property marked as the primary key, so it identifies this row to the data
		/// layer.
		/// </summary>
		[FieldName("ba_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		[PrimaryKey]
		public int ba_id
		{
			get
			{
				return f____ba_id;
			}
			set
			{
				// Every setter follows this pattern. It compares with Comparer<T>.Default and
				// returns early on equality, so setting an equal value raises no events and leaves
				// the field as it is.
				if (System.Collections.Generic.Comparer<Int32>.Default.Compare(f____ba_id, value) != 0)
				{
					OnPropertyChanging("ba_id");
					f____ba_id = value;
					OnPropertyChanged("ba_id");
				}
			}
		}

		private int f____ba_bver_id;
		[FieldName("ba_bver_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int ba_bver_id
		{
			get
			{
				return f____ba_bver_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<Int32>.Default.Compare(f____ba_bver_id, value) != 0)
				{
					OnPropertyChanging("ba_bver_id");
					f____ba_bver_id = value;
					OnPropertyChanged("ba_bver_id");
				}
			}
		}

		private int f____ba_cc_id;
		[FieldName("ba_cc_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int ba_cc_id
		{
			get
			{
				return f____ba_cc_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<Int32>.Default.Compare(f____ba_cc_id, value) != 0)
				{
					OnPropertyChanging("ba_cc_id");
					f____ba_cc_id = value;
					OnPropertyChanged("ba_cc_id");
				}
			}
		}

		private int f____ba_jc_id;
		[FieldName("ba_jc_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int ba_jc_id
		{
			get
			{
				return f____ba_jc_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<Int32>.Default.Compare(f____ba_jc_id, value) != 0)
				{
					OnPropertyChanging("ba_jc_id");
					f____ba_jc_id = value;
					OnPropertyChanged("ba_jc_id");
				}
			}
		}

		private int f____ba_sal_id;
		[FieldName("ba_sal_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int ba_sal_id
		{
			get
			{
				return f____ba_sal_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<Int32>.Default.Compare(f____ba_sal_id, value) != 0)
				{
					OnPropertyChanging("ba_sal_id");
					f____ba_sal_id = value;
					OnPropertyChanged("ba_sal_id");
				}
			}
		}

		private System.Nullable<int> f____ba_approval_syu_id;
		[FieldName("ba_approval_syu_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public System.Nullable<int> ba_approval_syu_id
		{
			get
			{
				return f____ba_approval_syu_id;
			}
			set
			{
				// For nullable values, null compares equal to null and below any number. Going
				// from null to 0 counts as a change, and null to null does not.
				if (System.Collections.Generic.Comparer<System.Nullable<Int32>>.Default.Compare(f____ba_approval_syu_id, value) != 0)
				{
					OnPropertyChanging("ba_approval_syu_id");
					f____ba_approval_syu_id = value;
					OnPropertyChanged("ba_approval_syu_id");
				}
			}
		}

		/// <summary>
		/// As a byte, this holds only 0 to 255.
		/// </summary>
		private byte f____sal_approval_level;
		[FieldName("sal_approval_level")]
		[DataType(DataType.Byte)]
		[LogChanges]
		public byte sal_approval_level
		{
			get
			{
				return f____sal_approval_level;
			}
			set
			{
				if (System.Collections.Generic.Comparer<Byte>.Default.Compare(f____sal_approval_level, value) != 0)
				{
					OnPropertyChanging("sal_approval_level");
					f____sal_approval_level = value;
					OnPropertyChanged("sal_approval_level");
				}
			}
		}

		/// <summary>
		/// Same null ordering as the other nullable setters; compared as a 64-bit value.
		/// </summary>
		private System.Nullable<long> f____sal_row_id;
		[FieldName("sal_row_id")]
		[DataType(DataType.LargeInt)]
		[LogChanges]
		public System.Nullable<long> sal_row_id
		{
			get
			{
				return f____sal_row_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.Nullable<Int64>>.Default.Compare(f____sal_row_id, value) != 0)
				{
					OnPropertyChanging("sal_row_id");
					f____sal_row_id = value;
					OnPropertyChanged("sal_row_id");
				}
			}
		}

		private int f____ba_add_syu_id;
		[FieldName("ba_add_syu_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int ba_add_syu_id
		{
			get
			{
				return f____ba_add_syu_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<Int32>.Default.Compare(f____ba_add_syu_id, value) != 0)
				{
					OnPropertyChanging("ba_add_syu_id");
					f____ba_add_syu_id = value;
					OnPropertyChanged("ba_add_syu_id");
				}
			}
		}

		private string f____ba_comment;
		[FieldName("ba_comment")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ba_comment
		{
			get
			{
				return f____ba_comment;
			}
			set
			{
				// The default string comparer uses the current culture, not ordinal order. Strings
				// the culture treats as equal are not stored. null and "" compare as different, so
				// either replaces the other.
				if (System.Collections.Generic.Comparer<String>.Default.Compare(f____ba_comment, value) != 0)
				{
					OnPropertyChanging("ba_comment");
					f____ba_comment = value;
					OnPropertyChanged("ba_comment");
				}
			}
		}

		private decimal f____ba_budget_amount;
		[FieldName("ba_budget_amount")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal ba_budget_amount
		{
			get
			{
				return f____ba_budget_amount;
			}
			set
			{
				// Decimal comparison ignores scale. With 1.0 stored, setting 1.00 compares equal,
				// so the stored 1.0 and its scale are kept.
				if (System.Collections.Generic.Comparer<Decimal>.Default.Compare(f____ba_budget_amount, value) != 0)
				{
					OnPropertyChanging("ba_budget_amount");
					f____ba_budget_amount = value;
					OnPropertyChanged("ba_budget_amount");
				}
			}
		}

		private decimal f____ba_budget_hours;
		[FieldName("ba_budget_hours")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal ba_budget_hours
		{
			get
			{
				return f____ba_budget_hours;
			}
			set
			{
				if (System.Collections.Generic.Comparer<Decimal>.Default.Compare(f____ba_budget_hours, value) != 0)
				{
					OnPropertyChanging("ba_budget_hours");
					f____ba_budget_hours = value;
					OnPropertyChanged("ba_budget_hours");
				}
			}
		}

		private bool f____ba_is_approved;
		[FieldName("ba_is_approved")]
		[DataType(DataType.Boolean)]
		[LogChanges]
		public bool ba_is_approved
		{
			get
			{
				return f____ba_is_approved;
			}
			set
			{
				// Approved and rejected are separate flags, and this setter does not touch
				// ba_is_rejected.
				if (System.Collections.Generic.Comparer<Boolean>.Default.Compare(f____ba_is_approved, value) != 0)
				{
					OnPropertyChanging("ba_is_approved");
					f____ba_is_approved = value;
					OnPropertyChanged("ba_is_approved");
				}
			}
		}

		private bool f____ba_is_rejected;
		[FieldName("ba_is_rejected")]
		[DataType(DataType.Boolean)]
		[LogChanges]
		public bool ba_is_rejected
		{
			get
			{
				return f____ba_is_rejected;
			}
			set
			{
				if (System.Collections.Generic.Comparer<Boolean>.Default.Compare(f____ba_is_rejected, value) != 0)
				{
					OnPropertyChanging("ba_is_rejected");
					f____ba_is_rejected = value;
					OnPropertyChanged("ba_is_rejected");
				}
			}
		}

		private bool f____ba_inactive;
		[FieldName("ba_inactive")]
		[DataType(DataType.Boolean)]
		[LogChanges]
		public bool ba_inactive
		{
			get
			{
				return f____ba_inactive;
			}
			set
			{
				if (System.Collections.Generic.Comparer<Boolean>.Default.Compare(f____ba_inactive, value) != 0)
				{
					OnPropertyChanging("ba_inactive");
					f____ba_inactive = value;
					OnPropertyChanged("ba_inactive");
				}
			}
		}

		private string f____ba_add_user;
		[FieldName("ba_add_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ba_add_user
		{
			get
			{
				return f____ba_add_user;
			}
			set
			{
				if (System.Collections.Generic.Comparer<String>.Default.Compare(f____ba_add_user, value) != 0)
				{
					OnPropertyChanging("ba_add_user");
					f____ba_add_user = value;
					OnPropertyChanged("ba_add_user");
				}
			}
		}

		private DateTime f____ba_add_date;
		[FieldName("ba_add_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public DateTime ba_add_date
		{
			get
			{
				return f____ba_add_date;
			}
			set
			{
				// DateTime comparison uses ticks only and ignores Kind. Setting the same instant
				// with a different Kind is treated as no change, and the old Kind is kept.
				if (System.Collections.Generic.Comparer<DateTime>.Default.Compare(f____ba_add_date, value) != 0)
				{
					OnPropertyChanging("ba_add_date");
					f____ba_add_date = value;
					OnPropertyChanged("ba_add_date");
				}
			}
		}

		private string f____ba_chg_user;
		[FieldName("ba_chg_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ba_chg_user
		{
			get
			{
				return f____ba_chg_user;
			}
			set
			{
				if (System.Collections.Generic.Comparer<String>.Default.Compare(f____ba_chg_user, value) != 0)
				{
					OnPropertyChanging("ba_chg_user");
					f____ba_chg_user = value;
					OnPropertyChanged("ba_chg_user");
				}
			}
		}

		private System.Nullable<DateTime> f____ba_chg_date;
		[FieldName("ba_chg_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public System.Nullable<DateTime> ba_chg_date
		{
			get
			{
				return f____ba_chg_date;
			}
			set
			{
				// Nullable dates follow the same null ordering as the other nullable setters. Two
				// non-null values are compared by ticks alone, as with ba_add_date.
				if (System.Collections.Generic.Comparer<System.Nullable<DateTime>>.Default.Compare(f____ba_chg_date, value) != 0)
				{
					OnPropertyChanging("ba_chg_date");
					f____ba_chg_date = value;
					OnPropertyChanged("ba_chg_date");
				}
			}
		}
	}
}
