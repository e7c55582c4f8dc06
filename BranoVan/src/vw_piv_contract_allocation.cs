/*
 * Holds one row of the table or view named "vw_piv_contract_allocation", mapped through the
 * BranoMex.DataAbstract attributes on the class and on each property. Each column is a private
 * field behind a property. The setter compares the old and new values with Comparer<T>.Default and
 * acts only when they differ: it raises PropertyChanging, assigns the field, then raises
 * PropertyChanged. BeginUpdate stores a Clone of the row as a snapshot. EndUpdate hands that
 * snapshot and the current row to LinqDataAdapter.UpdateRow and then drops it, while CancelUpdate
 * only drops it. While a snapshot exists, PropertyChanged is held back but PropertyChanging still
 * fires.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Collections.Generic;
using System.Xml.Serialization;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
	#region vw_piv_contract_allocation
	/// <summary>
	/// The table name in this attribute and the FieldName on each property tie the class to its
	/// database columns; renaming a C# property does not change the column it maps to.
	/// </summary>
	[TableName("vw_piv_contract_allocation")]
	public class vw_piv_contract_allocation : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		/// <summary>
		/// Copies all 21 column fields into a new row by writing the backing fields directly, so
		/// the copy raises no change events. The copy has no snapshot and no subscribers. A new
		/// column must also be added here, or the snapshot taken by BeginUpdate holds the type's
		/// default for it and UpdateRow receives that default as the old value.
		/// </summary>
		public object Clone()
		{
			return new vw_piv_contract_allocation { f____cmal_id = this.f____cmal_id, f____cmal_cm_id = this.f____cmal_cm_id, f____cm_contract_number = this.f____cm_contract_number, f____cm_series_number = this.f____cm_series_number, f____cm_description = this.f____cm_description, f____cm_allocate_by_amount = this.f____cm_allocate_by_amount, f____cmal_fy_id = this.f____cmal_fy_id, f____fy_fiscal_year = this.f____fy_fiscal_year, f____cmal_cc_id = this.f____cmal_cc_id, f____cc_cost_centre = this.f____cc_cost_centre, f____cc_combined_description = this.f____cc_combined_description, f____cmal_se_id = this.f____cmal_se_id, f____se_secondary_account = this.f____se_secondary_account, f____se_combined_description = this.f____se_combined_description, f____cmal_jc_id = this.f____cmal_jc_id, f____jc_job_cost_code = this.f____jc_job_cost_code, f____jc_combined_description = this.f____jc_combined_description, f____cmal_percent = this.f____cmal_percent, f____cmal_amount = this.f____cmal_amount, f____cdet_amount = this.f____cdet_amount, f____allocated_amount = this.f____allocated_amount };
		}

		#region INotifyPropertyChanging/INotifyPropertyChanged
		/// <summary>
		/// Subscribers are not copied by Clone, so a clone starts with no listeners.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// Called by every setter after the field is assigned, so handlers read the new value.
		/// </summary>
		protected void OnPropertyChanged(string parameterName)
		{
			// Notifications are suppressed while a BeginUpdate snapshot exists. For example, after
			// BeginUpdate, setting cmal_amount from 10 to 12 raises PropertyChanging but not
			// PropertyChanged. Neither EndUpdate nor CancelUpdate replays the missed events.
			if (PropertyChanged != null && m____OldValues == null)
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}

		protected void OnPropertyChanging(string parameterName)
		{
			// Unlike PropertyChanged, this event is not gated by the snapshot and fires for every
			// real change, before the field is assigned.
			if (PropertyChanging != null)
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}
		#endregion

		#region BeginUpdate / CancelUpdate / EndUpdate
		/// <summary>
		/// Holds the row as it was at BeginUpdate, or null outside an update; being non-null is
		/// also what suppresses PropertyChanged.
		/// </summary>
		private vw_piv_contract_allocation m____OldValues;

		public void BeginUpdate()
		{
			// Clone always returns this type, so the cast yields a row. Calling BeginUpdate again
			// replaces the snapshot, moving the baseline to the current values.
			m____OldValues = this.Clone() as vw_piv_contract_allocation;
		}

		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			// Sends the pre-edit snapshot and the edited row to the adapter. Without a prior
			// BeginUpdate, the snapshot argument is null.
			dataAdapter.UpdateRow<vw_piv_contract_allocation>(m____OldValues, this);
			// Cleared only after UpdateRow returns. If UpdateRow throws, the snapshot stays and
			// PropertyChanged remains suppressed until EndUpdate succeeds or CancelUpdate is
			// called.
			m____OldValues = null;
		}

		public void CancelUpdate()
		{
			// Does not restore the snapshot's values: fields keep any edits made since
			// BeginUpdate, and only the suppression of PropertyChanged ends.
			m____OldValues = null;
		}
		#endregion

		#region Column cmal_id
		private int f____cmal_id;

		/// <summary>
		/// cmal_id is the only column marked PrimaryKey; every column in the class carries
		/// LogChanges.
		/// </summary>
		[FieldName("cmal_id"), DataType(DataType.Integer), PrimaryKey, LogChanges]
		public int cmal_id
		{
			get
			{
				return f____cmal_id;
			}
			set
			{
				// Integer values compare by value, so assigning the current value raises no events
				// and leaves the field as is.
				if (Comparer<int>.Default.Compare(f____cmal_id, value) != 0)
				{
					OnPropertyChanging("cmal_id");
					f____cmal_id = value;
					OnPropertyChanged("cmal_id");
				}
			}
		}
		#endregion

		#region Column cmal_cm_id
		private int f____cmal_cm_id;

		[FieldName("cmal_cm_id"), DataType(DataType.Integer), LogChanges]
		public int cmal_cm_id
		{
			get
			{
				return f____cmal_cm_id;
			}
			set
			{
				// Same compare-then-notify pattern as cmal_id; the guard also keeps Clone-built
				// copies and adapters from firing events on unchanged assignments.
				if (Comparer<int>.Default.Compare(f____cmal_cm_id, value) != 0)
				{
					OnPropertyChanging("cmal_cm_id");
					f____cmal_cm_id = value;
					OnPropertyChanged("cmal_cm_id");
				}
			}
		}
		#endregion

		#region Column cm_contract_number
		private string f____cm_contract_number;

		[FieldName("cm_contract_number"), DataType(DataType.WideString), LogChanges]
		public string cm_contract_number
		{
			get
			{
				return f____cm_contract_number;
			}
			set
			{
				// Comparer<string>.Default treats null as less than any string and null equal to
				// null, so null to "" counts as a change. It compares culture-sensitively, so
				// strings that differ only in characters the culture ignores may compare equal and
				// leave the old text in place.
				if (Comparer<string>.Default.Compare(f____cm_contract_number, value) != 0)
				{
					OnPropertyChanging("cm_contract_number");
					f____cm_contract_number = value;
					OnPropertyChanged("cm_contract_number");
				}
			}
		}
		#endregion

		#region Column cm_series_number
		private string f____cm_series_number;

		[FieldName("cm_series_number"), DataType(DataType.WideString), LogChanges]
		public string cm_series_number
		{
			get
			{
				return f____cm_series_number;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____cm_series_number, value) != 0)
				{
					OnPropertyChanging("cm_series_number");
					f____cm_series_number = value;
					OnPropertyChanged("cm_series_number");
				}
			}
		}
		#endregion

		#region Column cm_description
		private string f____cm_description;

		[FieldName("cm_description"), DataType(DataType.WideString), LogChanges]
		public string cm_description
		{
			get
			{
				return f____cm_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____cm_description, value) != 0)
				{
					OnPropertyChanging("cm_description");
					f____cm_description = value;
					OnPropertyChanged("cm_description");
				}
			}
		}
		#endregion

		#region Column cm_allocate_by_amount
		private bool f____cm_allocate_by_amount;

		/// <summary>
		/// Mapped as a boolean column; the comparer orders false before true, so only an actual
		/// flip raises events.
		/// </summary>
		[FieldName("cm_allocate_by_amount"), DataType(DataType.Boolean), LogChanges]
		public bool cm_allocate_by_amount
		{
			get
			{
				return f____cm_allocate_by_amount;
			}
			set
			{
				if (Comparer<bool>.Default.Compare(f____cm_allocate_by_amount, value) != 0)
				{
					OnPropertyChanging("cm_allocate_by_amount");
					f____cm_allocate_by_amount = value;
					OnPropertyChanged("cm_allocate_by_amount");
				}
			}
		}
		#endregion

		#region Column cmal_fy_id
		private int f____cmal_fy_id;

		[FieldName("cmal_fy_id"), DataType(DataType.Integer), LogChanges]
		public int cmal_fy_id
		{
			get
			{
				return f____cmal_fy_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____cmal_fy_id, value) != 0)
				{
					OnPropertyChanging("cmal_fy_id");
					f____cmal_fy_id = value;
					OnPropertyChanged("cmal_fy_id");
				}
			}
		}
		#endregion

		#region Column fy_fiscal_year
		/// <summary>
		/// Held as a short to match the SmallInt column type, so values outside -32768..32767
		/// cannot be stored.
		/// </summary>
		private short f____fy_fiscal_year;

		[FieldName("fy_fiscal_year"), DataType(DataType.SmallInt), LogChanges]
		public short fy_fiscal_year
		{
			get
			{
				return f____fy_fiscal_year;
			}
			set
			{
				if (Comparer<short>.Default.Compare(f____fy_fiscal_year, value) != 0)
				{
					OnPropertyChanging("fy_fiscal_year");
					f____fy_fiscal_year = value;
					OnPropertyChanged("fy_fiscal_year");
				}
			}
		}
		#endregion

		#region Column cmal_cc_id
		private int f____cmal_cc_id;

		/// <summary>
		/// Like the other *_id integer columns, the default value 0 is what a new row holds until
		/// it is set.
		/// </summary>
		[FieldName("cmal_cc_id"), DataType(DataType.Integer), LogChanges]
		public int cmal_cc_id
		{
			get
			{
				return f____cmal_cc_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____cmal_cc_id, value) != 0)
				{
					OnPropertyChanging("cmal_cc_id");
					f____cmal_cc_id = value;
					OnPropertyChanged("cmal_cc_id");
				}
			}
		}
		#endregion

		#region Column cc_cost_centre
		private string f____cc_cost_centre;

		[FieldName("cc_cost_centre"), DataType(DataType.WideString), LogChanges]
		public string cc_cost_centre
		{
			get
			{
				return f____cc_cost_centre;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____cc_cost_centre, value) != 0)
				{
					OnPropertyChanging("cc_cost_centre");
					f____cc_cost_centre = value;
					OnPropertyChanged("cc_cost_centre");
				}
			}
		}
		#endregion

		#region Column cc_combined_description
		private string f____cc_combined_description;

		/// <summary>
		/// String column following the same culture-sensitive, null-aware compare as
		/// cm_contract_number.
		/// </summary>
		[FieldName("cc_combined_description"), DataType(DataType.WideString), LogChanges]
		public string cc_combined_description
		{
			get
			{
				return f____cc_combined_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____cc_combined_description, value) != 0)
				{
					OnPropertyChanging("cc_combined_description");
					f____cc_combined_description = value;
					OnPropertyChanged("cc_combined_description");
				}
			}
		}
		#endregion

		#region Column cmal_se_id
		private int f____cmal_se_id;

		[FieldName("cmal_se_id"), DataType(DataType.Integer), LogChanges]
		public int cmal_se_id
		{
			get
			{
				return f____cmal_se_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____cmal_se_id, value) != 0)
				{
					OnPropertyChanging("cmal_se_id");
					f____cmal_se_id = value;
					OnPropertyChanged("cmal_se_id");
				}
			}
		}
		#endregion

		#region Column se_secondary_account
		private string f____se_secondary_account;

		[FieldName("se_secondary_account"), DataType(DataType.WideString), LogChanges]
		public string se_secondary_account
		{
			get
			{
				return f____se_secondary_account;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____se_secondary_account, value) != 0)
				{
					OnPropertyChanging("se_secondary_account");
					f____se_secondary_account = value;
					OnPropertyChanged("se_secondary_account");
				}
			}
		}
		#endregion

		#region Column se_combined_description
		private string f____se_combined_description;

		[FieldName("se_combined_description"), DataType(DataType.WideString), LogChanges]
		public string se_combined_description
		{
			get
			{
				return f____se_combined_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____se_combined_description, value) != 0)
				{
					OnPropertyChanging("se_combined_description");
					f____se_combined_description = value;
					OnPropertyChanged("se_combined_description");
				}
			}
		}
		#endregion

		#region Column cmal_jc_id
		private int f____cmal_jc_id;

		[FieldName("cmal_jc_id"), DataType(DataType.Integer), LogChanges]
		public int cmal_jc_id
		{
			get
			{
				return f____cmal_jc_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____cmal_jc_id, value) != 0)
				{
					OnPropertyChanging("cmal_jc_id");
					f____cmal_jc_id = value;
					OnPropertyChanged("cmal_jc_id");
				}
			}
		}
		#endregion

		#region Column jc_job_cost_code
		private string f____jc_job_cost_code;

		[FieldName("jc_job_cost_code"), DataType(DataType.WideString), LogChanges]
		public string jc_job_cost_code
		{
			get
			{
				return f____jc_job_cost_code;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____jc_job_cost_code, value) != 0)
				{
					OnPropertyChanging("jc_job_cost_code");
					f____jc_job_cost_code = value;
					OnPropertyChanged("jc_job_cost_code");
				}
			}
		}
		#endregion

		#region Column jc_combined_description
		private string f____jc_combined_description;

		[FieldName("jc_combined_description"), DataType(DataType.WideString), LogChanges]
		public string jc_combined_description
		{
			get
			{
				return f____jc_combined_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____jc_combined_description, value) != 0)
				{
					OnPropertyChanging("jc_combined_description");
					f____jc_combined_description = value;
					OnPropertyChanged("jc_combined_description");
				}
			}
		}
		#endregion

		#region Column cmal_percent
		private decimal f____cmal_percent;

		/// <summary>
		/// Decimal column; see the scale note on cmal_amount.
		/// </summary>
		[FieldName("cmal_percent"), DataType(DataType.Decimal), LogChanges]
		public decimal cmal_percent
		{
			get
			{
				return f____cmal_percent;
			}
			set
			{
				// Decimal comparison ignores scale: with 1.0 stored, assigning 1.00 compares
				// equal, so the field keeps 1.0 and no events fire.
				if (Comparer<decimal>.Default.Compare(f____cmal_percent, value) != 0)
				{
					OnPropertyChanging("cmal_percent");
					f____cmal_percent = value;
					OnPropertyChanged("cmal_percent");
				}
			}
		}
		#endregion

		#region Column cmal_amount
		private decimal f____cmal_amount;

		[FieldName("cmal_amount"), DataType(DataType.Decimal), LogChanges]
		public decimal cmal_amount
		{
			get
			{
				return f____cmal_amount;
			}
			set
			{
				// Same scale rule as cmal_percent: 5 and 5.00 compare equal, so the stored
				// representation stays whichever was set first.
				if (Comparer<decimal>.Default.Compare(f____cmal_amount, value) != 0)
				{
					OnPropertyChanging("cmal_amount");
					f____cmal_amount = value;
					OnPropertyChanged("cmal_amount");
				}
			}
		}
		#endregion

		#region Column cdet_amount
		private decimal f____cdet_amount;

		[FieldName("cdet_amount"), DataType(DataType.Decimal), LogChanges]
		public decimal cdet_amount
		{
			get
			{
				return f____cdet_amount;
			}
			set
			{
				// Same decimal compare as cmal_amount; a change from 0 to any nonzero value raises
				// both events when no snapshot exists.
				if (Comparer<decimal>.Default.Compare(f____cdet_amount, value) != 0)
				{
					OnPropertyChanging("cdet_amount");
					f____cdet_amount = value;
					OnPropertyChanged("cdet_amount");
				}
			}
		}
		#endregion

		#region Column allocated_amount
		/// <summary>
		/// The only nullable column, so it can hold a database null distinct from 0.
		/// </summary>
		private decimal? f____allocated_amount;

		[FieldName("allocated_amount"), DataType(DataType.Decimal), LogChanges]
		public decimal? allocated_amount
		{
			get
			{
				return f____allocated_amount;
			}
			set
			{
				// The nullable comparer treats null as equal to null and less than any value. For
				// example, null to 0 counts as a change, raising the events and storing 0.
				if (Comparer<System.Nullable<decimal>>.Default.Compare(f____allocated_amount, value) != 0)
				{
					OnPropertyChanging("allocated_amount");
					f____allocated_amount = value;
					OnPropertyChanged("allocated_amount");
				}
			}
		}
		#endregion
	}
	#endregion
}
