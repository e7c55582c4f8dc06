/*
 * Holds one row of es_contract_allocation as typed fields, and each public property reads and
 * writes one field with change notifications around the write. A setter does nothing when the new
 * value compares equal to the current one. Otherwise it raises PropertyChanging, stores the value,
 * then raises PropertyChanged. BeginUpdate takes a snapshot through Clone, and while that snapshot
 * exists PropertyChanged is held back but PropertyChanging still fires. EndUpdate passes the
 * snapshot and the edited row to the adapter's UpdateRow and then drops the snapshot, while
 * CancelUpdate only drops it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
	/// <summary>
	/// The attributes tie the class to a table name and each property to a column name and data
	/// type. Relation pairs a column with another table name and column name.
	/// </summary>
	[TableName("es_contract_allocation")]
	public class es_contract_allocation : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		/// <summary>
		/// Snapshot taken by BeginUpdate. While it is non-null, OnPropertyChanged stays silent.
		/// </summary>
		private es_contract_allocation m____OldValues;
		private int                    f____cmal_id;
		private int                    f____cmal_cm_id;
		private int                    f____cmal_fy_id;
		private int                    f____cmal_cc_id;
		private int                    f____cmal_se_id;
		private int                    f____cmal_jc_id;
		private decimal                f____cmal_percent;
		private decimal                f____cmal_amount;
		private string                 f____cmal_description;
		private string                 f____cmal_add_user;
		/// <summary>
		/// This field is not nullable, so a row whose add date was never set holds
		/// DateTime.MinValue. The change date further down can be null instead.
		/// </summary>
		private DateTime               f____cmal_add_date;
		private string                 f____cmal_chg_user;
		private DateTime?              f____cmal_chg_date;
		/// <summary>
		/// Copies every column field through an object initializer, so no setter runs and no event
		/// fires. The copy has no snapshot and no subscribers, and its strings are the same
		/// references as in this row.
		/// </summary>
		public object Clone()
		{
			return new es_contract_allocation(){ f____cmal_id = f____cmal_id, f____cmal_cm_id = f____cmal_cm_id, f____cmal_fy_id = f____cmal_fy_id, f____cmal_cc_id = f____cmal_cc_id, f____cmal_se_id = f____cmal_se_id, f____cmal_jc_id = f____cmal_jc_id, f____cmal_percent = f____cmal_percent, f____cmal_amount = f____cmal_amount, f____cmal_description = f____cmal_description, f____cmal_add_user = f____cmal_add_user, f____cmal_add_date = f____cmal_add_date, f____cmal_chg_user = f____cmal_chg_user, f____cmal_chg_date = f____cmal_chg_date };
		}

		public event PropertyChangedEventHandler   PropertyChanged;
		public event PropertyChangingEventHandler  PropertyChanging;

		protected void OnPropertyChanged(string parameterName)
		{
			// Because of the snapshot check, edits made between BeginUpdate and EndUpdate or
			// CancelUpdate raise no PropertyChanged. Neither of those methods raises one
			// afterwards either.
			if (PropertyChanged != null && m____OldValues == null)
				PropertyChanged( this, new PropertyChangedEventArgs(parameterName) );
		}
		
		protected void OnPropertyChanging(string parameterName)
		{
			if (PropertyChanging != null)
				PropertyChanging( this, new PropertyChangingEventArgs(parameterName) );
		}
		
		public void BeginUpdate()
		{
			// Calling this again replaces the snapshot with the current values. Edits made since
			// the first call then become part of the baseline that UpdateRow receives.
			m____OldValues = this.Clone() as es_contract_allocation;
		}
				
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			// If BeginUpdate was never called, the first argument passed here is null.
			dataAdapter.UpdateRow(m____OldValues, this);
			m____OldValues = null;
		}
		
		public void CancelUpdate()
		{
			// Only the snapshot is dropped. The fields keep their edited values, and no
			// notification is raised for them.
			m____OldValues = null;
		}

		[FieldName("cmal_id")]
		[DataType(DataType.AutoInc)]
		[PrimaryKey]
		[LogChanges]
		public int cmal_id
		{
			get { return f____cmal_id; }
			set { 
				if (Comparer<int>.Default.Compare(f____cmal_id, value) != 0) {
					OnPropertyChanging(@"cmal_id");
					f____cmal_id = value;
					OnPropertyChanged(@"cmal_id");
				}
			}
		}

		[FieldName("cmal_cm_id")]
		[DataType(DataType.Integer)]
		[Relation(@"es_contract_master", @"cm_id")]
		[LogChanges]
		public int cmal_cm_id
		{
			get { return f____cmal_cm_id; }
			set { 
				if (Comparer<int>.Default.Compare(f____cmal_cm_id, value) != 0) {
					OnPropertyChanging(@"cmal_cm_id");
					f____cmal_cm_id = value;
					OnPropertyChanged(@"cmal_cm_id");
				}
			}
		}

		[FieldName("cmal_fy_id")]
		[DataType(DataType.Integer)]
		[Relation(@"es_ct_fiscal_years", @"fy_id")]
		[LogChanges]
		public int cmal_fy_id
		{
			get { return f____cmal_fy_id; }
			set { 
				if (Comparer<int>.Default.Compare(f____cmal_fy_id, value) != 0) {
					OnPropertyChanging(@"cmal_fy_id");
					f____cmal_fy_id = value;
					OnPropertyChanged(@"cmal_fy_id");
				}
			}
		}

		[FieldName("cmal_cc_id")]
		[DataType(DataType.Integer)]
		[Relation(@"es_ct_cost_centres", @"cc_id")]
		[LogChanges]
		public int cmal_cc_id
		{
			get { return f____cmal_cc_id; }
			set { 
				if (Comparer<int>.Default.Compare(f____cmal_cc_id, value) != 0) {
					OnPropertyChanging(@"cmal_cc_id");
					f____cmal_cc_id = value;
					OnPropertyChanged(@"cmal_cc_id");
				}
			}
		}

		[FieldName("cmal_se_id")]
		[DataType(DataType.Integer)]
		[Relation(@"es_ct_secondary_accounts", @"se_id")]
		[LogChanges]
		public int cmal_se_id
		{
			get { return f____cmal_se_id; }
			set { 
				if (Comparer<int>.Default.Compare(f____cmal_se_id, value) != 0) {
					OnPropertyChanging(@"cmal_se_id");
					f____cmal_se_id = value;
					OnPropertyChanged(@"cmal_se_id");
				}
			}
		}

		[FieldName("cmal_jc_id")]
		[DataType(DataType.Integer)]
		[Relation(@"es_ct_job_cost_types", @"jc_id")]
		[LogChanges]
		public int cmal_jc_id
		{
			get { return f____cmal_jc_id; }
			set { 
				if (Comparer<int>.Default.Compare(f____cmal_jc_id, value) != 0) {
					OnPropertyChanging(@"cmal_jc_id");
					f____cmal_jc_id = value;
					OnPropertyChanged(@"cmal_jc_id");
				}
			}
		}

		[FieldName("cmal_percent")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		[ServerAutoRefresh]
		public decimal cmal_percent
		{
			get { return f____cmal_percent; }
			set { 
				// Decimal comparison ignores scale. With 12.5 stored, assigning 12.50 compares as
				// 0, so the field keeps 12.5 and no event fires.
				if (Comparer<decimal>.Default.Compare(f____cmal_percent, value) != 0) {
					OnPropertyChanging(@"cmal_percent");
					f____cmal_percent = value;
					OnPropertyChanged(@"cmal_percent");
				}
			}
		}

		[FieldName("cmal_amount")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		[ServerAutoRefresh]
		public decimal cmal_amount
		{
			get { return f____cmal_amount; }
			set { 
				if (Comparer<decimal>.Default.Compare(f____cmal_amount, value) != 0) {
					OnPropertyChanging(@"cmal_amount");
					f____cmal_amount = value;
					OnPropertyChanged(@"cmal_amount");
				}
			}
		}

		[FieldName("cmal_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cmal_description
		{
			get { return f____cmal_description; }
			set { 
				// Comparer<string>.Default orders null below any string and treats two nulls as
				// equal. Replacing null with empty text therefore counts as a change. Non-null
				// text is compared with the current culture's rules.
				if (Comparer<string>.Default.Compare(f____cmal_description, value) != 0) {
					OnPropertyChanging(@"cmal_description");
					f____cmal_description = value;
					OnPropertyChanged(@"cmal_description");
				}
			}
		}

		[FieldName("cmal_add_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cmal_add_user
		{
			get { return f____cmal_add_user; }
			set { 
				if (Comparer<string>.Default.Compare(f____cmal_add_user, value) != 0) {
					OnPropertyChanging(@"cmal_add_user");
					f____cmal_add_user = value;
					OnPropertyChanged(@"cmal_add_user");
				}
			}
		}

		[FieldName("cmal_add_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public DateTime cmal_add_date
		{
			get { return f____cmal_add_date; }
			set { 
				if (Comparer<DateTime>.Default.Compare(f____cmal_add_date, value) != 0) {
					OnPropertyChanging(@"cmal_add_date");
					f____cmal_add_date = value;
					OnPropertyChanged(@"cmal_add_date");
				}
			}
		}

		[FieldName("cmal_chg_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cmal_chg_user
		{
			get { return f____cmal_chg_user; }
			set { 
				if (Comparer<string>.Default.Compare(f____cmal_chg_user, value) != 0) {
					OnPropertyChanging(@"cmal_chg_user");
					f____cmal_chg_user = value;
					OnPropertyChanged(@"cmal_chg_user");
				}
			}
		}

		[FieldName("cmal_chg_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public DateTime? cmal_chg_date
		{
			get { return f____cmal_chg_date; }
			set { 
				// Nullable comparison treats null as below any date and two nulls as equal.
				// Clearing a set date raises both events, while assigning null to an already null
				// date raises none.
				if (Comparer<DateTime?>.Default.Compare(f____cmal_chg_date, value) != 0) {
					OnPropertyChanging(@"cmal_chg_date");
					f____cmal_chg_date = value;
					OnPropertyChanged(@"cmal_chg_date");
				}
			}
		}
	}
}
