/*
 * Represents one row with twenty columns: integer identifiers, approval and status flags, amounts
 * and hours, and add and change stamps. Each property guards its backing field with a comparison,
 * so unchanged assignments stay silent, and any real change is bracketed by PropertyChanging and
 * PropertyChanged. Edits meant for storage follow an order. BeginUpdate takes a field-by-field
 * Clone as the old row, setters modify the live row, and then either EndUpdate passes old and new
 * to LinqDataAdapter.UpdateRow or CancelUpdate drops the snapshot. Only bract_id is marked as the
 * primary key.
 */
using System;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
namespace BranoVan
{
	#region "vw_budget_reason_activity_latest"
	[TableName(@"vw_budget_reason_activity_latest")]
	public class vw_budget_reason_activity_latest : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
	{
		#region private fields
		/// <summary>
		/// Set by BeginUpdate and cleared by EndUpdate or CancelUpdate; it is both the before-image
		/// handed to UpdateRow and the switch that mutes PropertyChanged.
		/// </summary>
		private vw_budget_reason_activity_latest m____OldValues = null;
		private int f____bract_id;
		private int f____bract_bver_id;
		private int f____bract_rea_id;
		private int f____bract_cc_id;
		private int f____bract_jc_id;
		private int f____bract_sal_id;
		/// <summary>
		/// One of three nullable fields, along with sal_row_id and bract_chg_date. A new row holds
		/// null here, while the other fields start at zero, false, null for strings, or
		/// DateTime.MinValue.
		/// </summary>
		private int? f____bract_approval_syu_id;
		private byte f____sal_approval_level;
		private long? f____sal_row_id;
		private int f____bract_add_syu_id;
		private string f____bract_comment;
		private decimal f____bract_budget_amount;
		private decimal f____bract_budget_hours;
		private bool f____bract_is_approved;
		private bool f____bract_is_rejected;
		private bool f____bract_inactive;
		private string f____bract_add_user;
		private DateTime f____bract_add_date;
		private string f____bract_chg_user;
		private DateTime? f____bract_chg_date;
		#endregion
		
		#region object cloning
		/// <summary>
		/// Copies all twenty backing fields but not the snapshot field, and bypasses the setters,
		/// so building the copy raises no events on either object; strings are copied as references
		/// to the same immutable instances.
		/// </summary>
		public object Clone()
		{
			return new vw_budget_reason_activity_latest()
			{
				f____bract_id = f____bract_id,
				f____bract_bver_id = f____bract_bver_id,
				f____bract_rea_id = f____bract_rea_id,
				f____bract_cc_id = f____bract_cc_id,
				f____bract_jc_id = f____bract_jc_id,
				f____bract_sal_id = f____bract_sal_id,
				f____bract_approval_syu_id = f____bract_approval_syu_id,
				f____sal_approval_level = f____sal_approval_level,
				f____sal_row_id = f____sal_row_id,
				f____bract_add_syu_id = f____bract_add_syu_id,
				f____bract_comment = f____bract_comment,
				f____bract_budget_amount = f____bract_budget_amount,
				f____bract_budget_hours = f____bract_budget_hours,
				f____bract_is_approved = f____bract_is_approved,
				f____bract_is_rejected = f____bract_is_rejected,
				f____bract_inactive = f____bract_inactive,
				f____bract_add_user = f____bract_add_user,
				f____bract_add_date = f____bract_add_date,
				f____bract_chg_user = f____bract_chg_user,
				f____bract_chg_date = f____bract_chg_date
			};
		}
		#endregion
	
		#region INotifyPropertyChanged Members
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		protected void OnPropertyChanged(string parameterName)
		{
			// With a snapshot present the Changed event is skipped outright rather than queued,
			// and EndUpdate does not replay it, so a binding that waits for PropertyChanged does
			// not see edits made during an update.
			if (PropertyChanged != null)
				if (m____OldValues == null)
					PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
		}
		
		protected void OnPropertyChanging(string parameterName)
		{
			// Unlike the Changed path, this one ignores the snapshot and fires whenever a setter
			// detects a difference and a handler is attached.
			if (PropertyChanging != null)
				PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
		}
		#endregion
		
		#region Methods
		/// <summary>
		/// A second call without EndUpdate or CancelUpdate overwrites the first snapshot, so values
		/// edited in between are then sent as old values.
		/// </summary>
		public void BeginUpdate()
		{
		    this.m____OldValues = Clone() as vw_budget_reason_activity_latest;
		}
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
		    // The snapshot is passed first and the live row second; if BeginUpdate was never
		    // called, that first argument is null. The clear below runs only when UpdateRow
		    // returns normally.
		    dataAdapter.UpdateRow<vw_budget_reason_activity_latest>(this.m____OldValues, this);
		    this.m____OldValues = null;
		}
		public void CancelUpdate()
		{
		    // The edited fields are left as they are; nothing copies the snapshot back, so the row
		    // does not revert to its earlier values.
		    this.m____OldValues = null;
		}
		#endregion
		#region Columns
		/// <summary>
		/// This is the only column here with PrimaryKey, yet it is an ordinary settable property,
		/// and changing it goes through the same compare-and-notify path as every other column.
		/// </summary>
		[FieldName(@"bract_id")]
		[DataType(DataType.Integer)]
		[PrimaryKey()]
		[LogChanges()]
		public int bract_id
		{
			get
			{
				return this.f____bract_id;
			}
			set
			{
				// Example: with 5 stored, assigning 5 compares to 0 and nothing happens; assigning
				// 7 raises PropertyChanging, stores 7, then raises PropertyChanged unless a
				// snapshot is held.
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____bract_id, value) != 0)
				{
					this.OnPropertyChanging("bract_id");
					this.f____bract_id = value;
					this.OnPropertyChanged("bract_id");
				}
			}
		}
		[FieldName(@"bract_bver_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int bract_bver_id
		{
			get
			{
				return this.f____bract_bver_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____bract_bver_id, value) != 0)
				{
					this.OnPropertyChanging("bract_bver_id");
					this.f____bract_bver_id = value;
					this.OnPropertyChanged("bract_bver_id");
				}
			}
		}
		[FieldName(@"bract_rea_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int bract_rea_id
		{
			get
			{
				return this.f____bract_rea_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____bract_rea_id, value) != 0)
				{
					this.OnPropertyChanging("bract_rea_id");
					this.f____bract_rea_id = value;
					this.OnPropertyChanged("bract_rea_id");
				}
			}
		}
		[FieldName(@"bract_cc_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int bract_cc_id
		{
			get
			{
				return this.f____bract_cc_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____bract_cc_id, value) != 0)
				{
					this.OnPropertyChanging("bract_cc_id");
					this.f____bract_cc_id = value;
					this.OnPropertyChanged("bract_cc_id");
				}
			}
		}
		[FieldName(@"bract_jc_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int bract_jc_id
		{
			get
			{
				return this.f____bract_jc_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____bract_jc_id, value) != 0)
				{
					this.OnPropertyChanging("bract_jc_id");
					this.f____bract_jc_id = value;
					this.OnPropertyChanged("bract_jc_id");
				}
			}
		}
		[FieldName(@"bract_sal_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int bract_sal_id
		{
			get
			{
				return this.f____bract_sal_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____bract_sal_id, value) != 0)
				{
					this.OnPropertyChanging("bract_sal_id");
					this.f____bract_sal_id = value;
					this.OnPropertyChanged("bract_sal_id");
				}
			}
		}
		[FieldName(@"bract_approval_syu_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int? bract_approval_syu_id
		{
			get
			{
				return this.f____bract_approval_syu_id;
			}
			set
			{
				// Comparer over int? treats null as lower than any number and equal to null, so
				// going from null to 0 counts as a change and raises both events.
				if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____bract_approval_syu_id, value) != 0)
				{
					this.OnPropertyChanging("bract_approval_syu_id");
					this.f____bract_approval_syu_id = value;
					this.OnPropertyChanged("bract_approval_syu_id");
				}
			}
		}
		/// <summary>
		/// Held as a byte to match the Byte data type, so values are limited to 0 through 255.
		/// </summary>
		[FieldName(@"sal_approval_level")]
		[DataType(DataType.Byte)]
		[LogChanges()]
		public byte sal_approval_level
		{
			get
			{
				return this.f____sal_approval_level;
			}
			set
			{
				if (System.Collections.Generic.Comparer<byte>.Default.Compare(this.f____sal_approval_level, value) != 0)
				{
					this.OnPropertyChanging("sal_approval_level");
					this.f____sal_approval_level = value;
					this.OnPropertyChanged("sal_approval_level");
				}
			}
		}
		[FieldName(@"sal_row_id")]
		[DataType(DataType.LargeInt)]
		[LogChanges()]
		public long? sal_row_id
		{
			get
			{
				return this.f____sal_row_id;
			}
			set
			{
				// long? pairs with the LargeInt data type; the same nullable comparison rules
				// apply, so clearing to null from any number is a change.
				if (System.Collections.Generic.Comparer<long?>.Default.Compare(this.f____sal_row_id, value) != 0)
				{
					this.OnPropertyChanging("sal_row_id");
					this.f____sal_row_id = value;
					this.OnPropertyChanged("sal_row_id");
				}
			}
		}
		[FieldName(@"bract_add_syu_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int bract_add_syu_id
		{
			get
			{
				return this.f____bract_add_syu_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____bract_add_syu_id, value) != 0)
				{
					this.OnPropertyChanging("bract_add_syu_id");
					this.f____bract_add_syu_id = value;
					this.OnPropertyChanged("bract_add_syu_id");
				}
			}
		}
		[FieldName(@"bract_comment")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string bract_comment
		{
			get
			{
				return this.f____bract_comment;
			}
			set
			{
				// Comparer<string>.Default uses current-culture comparison, so text that differs
				// only in ways the culture ranks as equal skips the assignment and keeps the old
				// text.
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____bract_comment, value) != 0)
				{
					this.OnPropertyChanging("bract_comment");
					this.f____bract_comment = value;
					this.OnPropertyChanged("bract_comment");
				}
			}
		}
		[FieldName(@"bract_budget_amount")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal bract_budget_amount
		{
			get
			{
				return this.f____bract_budget_amount;
			}
			set
			{
				// Decimal comparison ignores scale: with 12.5 stored, assigning 12.50 compares
				// equal, so the field keeps 12.5 and no events fire.
				if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____bract_budget_amount, value) != 0)
				{
					this.OnPropertyChanging("bract_budget_amount");
					this.f____bract_budget_amount = value;
					this.OnPropertyChanged("bract_budget_amount");
				}
			}
		}
		[FieldName(@"bract_budget_hours")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal bract_budget_hours
		{
			get
			{
				return this.f____bract_budget_hours;
			}
			set
			{
				// The same scale rule applies as for the amount: 8.0 and 8 compare equal, and the
				// stored representation is kept.
				if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____bract_budget_hours, value) != 0)
				{
					this.OnPropertyChanging("bract_budget_hours");
					this.f____bract_budget_hours = value;
					this.OnPropertyChanged("bract_budget_hours");
				}
			}
		}
		[FieldName(@"bract_is_approved")]
		[DataType(DataType.Boolean)]
		[LogChanges()]
		public bool bract_is_approved
		{
			get
			{
				return this.f____bract_is_approved;
			}
			set
			{
				// Boolean comparison ranks false below true, so only an actual flip of the flag
				// raises events.
				if (System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____bract_is_approved, value) != 0)
				{
					this.OnPropertyChanging("bract_is_approved");
					this.f____bract_is_approved = value;
					this.OnPropertyChanged("bract_is_approved");
				}
			}
		}
		[FieldName(@"bract_is_rejected")]
		[DataType(DataType.Boolean)]
		[LogChanges()]
		public bool bract_is_rejected
		{
			get
			{
				return this.f____bract_is_rejected;
			}
			set
			{
				if (System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____bract_is_rejected, value) != 0)
				{
					this.OnPropertyChanging("bract_is_rejected");
					this.f____bract_is_rejected = value;
					this.OnPropertyChanged("bract_is_rejected");
				}
			}
		}
		[FieldName(@"bract_inactive")]
		[DataType(DataType.Boolean)]
		[LogChanges()]
		public bool bract_inactive
		{
			get
			{
				return this.f____bract_inactive;
			}
			set
			{
				if (System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____bract_inactive, value) != 0)
				{
					this.OnPropertyChanging("bract_inactive");
					this.f____bract_inactive = value;
					this.OnPropertyChanged("bract_inactive");
				}
			}
		}
		[FieldName(@"bract_add_user")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string bract_add_user
		{
			get
			{
				return this.f____bract_add_user;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____bract_add_user, value) != 0)
				{
					this.OnPropertyChanging("bract_add_user");
					this.f____bract_add_user = value;
					this.OnPropertyChanged("bract_add_user");
				}
			}
		}
		[FieldName(@"bract_add_date")]
		[DataType(DataType.DateTime)]
		[LogChanges()]
		public DateTime bract_add_date
		{
			get
			{
				return this.f____bract_add_date;
			}
			set
			{
				// DateTime comparison looks only at ticks, so a value equal in ticks but with a
				// different Kind is treated as unchanged, and the stored Kind is kept.
				if (System.Collections.Generic.Comparer<DateTime>.Default.Compare(this.f____bract_add_date, value) != 0)
				{
					this.OnPropertyChanging("bract_add_date");
					this.f____bract_add_date = value;
					this.OnPropertyChanged("bract_add_date");
				}
			}
		}
		[FieldName(@"bract_chg_user")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string bract_chg_user
		{
			get
			{
				return this.f____bract_chg_user;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____bract_chg_user, value) != 0)
				{
					this.OnPropertyChanging("bract_chg_user");
					this.f____bract_chg_user = value;
					this.OnPropertyChanged("bract_chg_user");
				}
			}
		}
		[FieldName(@"bract_chg_date")]
		[DataType(DataType.DateTime)]
		[LogChanges()]
		public DateTime? bract_chg_date
		{
			get
			{
				return this.f____bract_chg_date;
			}
			set
			{
				// Nullable DateTime uses the same tick comparison, with null below any date, so
				// assigning null over a stored date, or a date over null, counts as a change.
				if (System.Collections.Generic.Comparer<DateTime?>.Default.Compare(this.f____bract_chg_date, value) != 0)
				{
					this.OnPropertyChanging("bract_chg_date");
					this.f____bract_chg_date = value;
					this.OnPropertyChanged("bract_chg_date");
				}
			}
		}
		#endregion
	}
	#endregion
}
