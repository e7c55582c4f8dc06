/*
 * Maps one row of the es_asset_depreciation_schedule table to an object, with the column mapping,
 * keys and relations declared as attributes from BranoMex.DataAbstract. Each property setter
 * compares the old and new values and raises PropertyChanging and PropertyChanged only when the
 * value really differs. BeginUpdate stores a snapshot copy of the current values in
 * m____OldValues. EndUpdate hands that snapshot and the live object to the adapter's UpdateRow,
 * then clears it, and CancelUpdate just clears it. While a snapshot is held, PropertyChanged is
 * held back but PropertyChanging still fires, so BeginUpdate should come before any edits that
 * EndUpdate is meant to save.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
namespace BranoVan {
	[TableName(@"es_asset_depreciation_schedule")]
	public class es_asset_depreciation_schedule : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
		/// <summary>
		/// Snapshot of the values as they were at BeginUpdate; a non-null value means an edit
		/// session is open.
		/// </summary>
		private es_asset_depreciation_schedule m____OldValues;
		public Object Clone() {
			// Copies the backing fields directly rather than going through the properties, so no
			// change events fire. The copy's own snapshot stays null, and event subscribers are
			// not carried over.
			return new es_asset_depreciation_schedule { 
				f____adeps_id = this.f____adeps_id,
				f____adeps_am_id = this.f____adeps_am_id,
				f____adeps_fy_id = this.f____adeps_fy_id,
				f____adeps_fyp_id = this.f____adeps_fyp_id,
				f____adeps_depreciation_cc_id = this.f____adeps_depreciation_cc_id,
				f____adeps_depreciation_amount = this.f____adeps_depreciation_amount,
				f____adeps_accumulated_depreciation_amount = this.f____adeps_accumulated_depreciation_amount,
				f____adeps_undepreciated_balance = this.f____adeps_undepreciated_balance,
				f____adeps_add_user = this.f____adeps_add_user,
				f____adeps_add_date = this.f____adeps_add_date,
				f____adeps_chg_user = this.f____adeps_chg_user,
				f____adeps_chg_date = this.f____adeps_chg_date
			};
		}
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		protected void OnPropertyChanged(string parameterName) {
			// PropertyChanged is held back during an edit session. For example, after BeginUpdate,
			// changing adeps_depreciation_amount from 100 to 120 raises only PropertyChanging, and
			// no PropertyChanged follows when EndUpdate clears the snapshot.
			if ((this.PropertyChanged != null) && (this.m____OldValues == null)) {
				this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
			}
		}
		protected void OnPropertyChanging(string parameterName) {
			// Unlike PropertyChanged, this fires whether or not an edit session is open.
			if (this.PropertyChanging != null) {
				this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
			}
		}
		public void BeginUpdate() {
			// A second BeginUpdate replaces the snapshot with the current values, so edits made
			// since the first call drop out of the old-values baseline.
			this.m____OldValues = (this.Clone() as BranoVan.es_asset_depreciation_schedule);
		}
		public void EndUpdate(LinqDataAdapter dataAdapter) {
			// Without a prior BeginUpdate, the first argument passed is null. If UpdateRow throws,
			// the next line is skipped and the snapshot stays, so the session remains open.
			dataAdapter.UpdateRow(this.m____OldValues, this);
			this.m____OldValues = null;
		}
		public void CancelUpdate() {
			// Only drops the snapshot: any property values changed since BeginUpdate keep their
			// new values, and no events fire.
			this.m____OldValues = null;
		}
		private int f____adeps_id;
		/// <summary>
		/// The auto-increment primary key; the columns below hold ids that the Relation attributes
		/// link to other tables.
		/// </summary>
		[FieldName(@"adeps_id")]
		[DataType(DataType.AutoInc)]
		[PrimaryKey]
		[LogChanges]
		public int adeps_id {
			get {
				return this.f____adeps_id;
			}
			set {
				// Setting the same value again is a no-op that raises no events; every setter
				// below follows the same compare-then-notify order.
				if (Comparer<int>.Default.Compare(this.f____adeps_id, value) != 0) {
					this.OnPropertyChanging("adeps_id");
					this.f____adeps_id = value;
					this.OnPropertyChanged("adeps_id");
				}
			}
		}
		private int f____adeps_am_id;
		[Relation(@"es_asset_master", @"am_id")]
		[FieldName(@"adeps_am_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int adeps_am_id {
			get {
				return this.f____adeps_am_id;
			}
			set {
				if (Comparer<int>.Default.Compare(this.f____adeps_am_id, value) != 0) {
					this.OnPropertyChanging("adeps_am_id");
					this.f____adeps_am_id = value;
					this.OnPropertyChanged("adeps_am_id");
				}
			}
		}
		private int f____adeps_fy_id;
		[Relation(@"es_ct_fiscal_years", @"fy_id")]
		[FieldName(@"adeps_fy_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int adeps_fy_id {
			get {
				return this.f____adeps_fy_id;
			}
			set {
				if (Comparer<int>.Default.Compare(this.f____adeps_fy_id, value) != 0) {
					this.OnPropertyChanging("adeps_fy_id");
					this.f____adeps_fy_id = value;
					this.OnPropertyChanged("adeps_fy_id");
				}
			}
		}
		private int f____adeps_fyp_id;
		[Relation(@"es_ct_fiscal_years_poa", @"fyp_id")]
		[FieldName(@"adeps_fyp_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int adeps_fyp_id {
			get {
				return this.f____adeps_fyp_id;
			}
			set {
				if (Comparer<int>.Default.Compare(this.f____adeps_fyp_id, value) != 0) {
					this.OnPropertyChanging("adeps_fyp_id");
					this.f____adeps_fyp_id = value;
					this.OnPropertyChanged("adeps_fyp_id");
				}
			}
		}
		/// <summary>
		/// The cost centre is optional. Comparer over Nullable&lt;int&gt; treats two nulls as equal
		/// and null as less than any number, so null to null raises nothing, while null to 5 raises
		/// both events.
		/// </summary>
		private Nullable<int> f____adeps_depreciation_cc_id;
		[Relation(@"es_ct_cost_centres", @"cc_id")]
		[FieldName(@"adeps_depreciation_cc_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Nullable<int> adeps_depreciation_cc_id {
			get {
				return this.f____adeps_depreciation_cc_id;
			}
			set {
				if (Comparer<Nullable<int>>.Default.Compare(this.f____adeps_depreciation_cc_id, value) != 0) {
					this.OnPropertyChanging("adeps_depreciation_cc_id");
					this.f____adeps_depreciation_cc_id = value;
					this.OnPropertyChanged("adeps_depreciation_cc_id");
				}
			}
		}
		/// <summary>
		/// The setters store each amount independently, so nothing in this class keeps it
		/// consistent with the accumulated amount or the undepreciated balance.
		/// </summary>
		private decimal f____adeps_depreciation_amount;
		[FieldName(@"adeps_depreciation_amount")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal adeps_depreciation_amount {
			get {
				return this.f____adeps_depreciation_amount;
			}
			set {
				if (Comparer<decimal>.Default.Compare(this.f____adeps_depreciation_amount, value) != 0) {
					this.OnPropertyChanging("adeps_depreciation_amount");
					this.f____adeps_depreciation_amount = value;
					this.OnPropertyChanged("adeps_depreciation_amount");
				}
			}
		}
		private decimal f____adeps_accumulated_depreciation_amount;
		[FieldName(@"adeps_accumulated_depreciation_amount")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal adeps_accumulated_depreciation_amount {
			get {
				return this.f____adeps_accumulated_depreciation_amount;
			}
			set {
				if (Comparer<decimal>.Default.Compare(this.f____adeps_accumulated_depreciation_amount, value) != 0) {
					this.OnPropertyChanging("adeps_accumulated_depreciation_amount");
					this.f____adeps_accumulated_depreciation_amount = value;
					this.OnPropertyChanged("adeps_accumulated_depreciation_amount");
				}
			}
		}
		private decimal f____adeps_undepreciated_balance;
		[FieldName(@"adeps_undepreciated_balance")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal adeps_undepreciated_balance {
			get {
				return this.f____adeps_undepreciated_balance;
			}
			set {
				if (Comparer<decimal>.Default.Compare(this.f____adeps_undepreciated_balance, value) != 0) {
					this.OnPropertyChanging("adeps_undepreciated_balance");
					this.f____adeps_undepreciated_balance = value;
					this.OnPropertyChanged("adeps_undepreciated_balance");
				}
			}
		}
		private string f____adeps_add_user;
		[FieldName(@"adeps_add_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string adeps_add_user {
			get {
				return this.f____adeps_add_user;
			}
			set {
				// The default string comparer sees null and an empty string as different, so
				// changing one to the other raises both events.
				if (Comparer<string>.Default.Compare(this.f____adeps_add_user, value) != 0) {
					this.OnPropertyChanging("adeps_add_user");
					this.f____adeps_add_user = value;
					this.OnPropertyChanged("adeps_add_user");
				}
			}
		}
		/// <summary>
		/// Not nullable, so a newly built object holds DateTime.MinValue here until it is set. The
		/// change date below is nullable instead and starts as null.
		/// </summary>
		private DateTime f____adeps_add_date;
		[FieldName(@"adeps_add_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public DateTime adeps_add_date {
			get {
				return this.f____adeps_add_date;
			}
			set {
				if (Comparer<DateTime>.Default.Compare(this.f____adeps_add_date, value) != 0) {
					this.OnPropertyChanging("adeps_add_date");
					this.f____adeps_add_date = value;
					this.OnPropertyChanged("adeps_add_date");
				}
			}
		}
		private string f____adeps_chg_user;
		[FieldName(@"adeps_chg_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string adeps_chg_user {
			get {
				return this.f____adeps_chg_user;
			}
			set {
				if (Comparer<string>.Default.Compare(this.f____adeps_chg_user, value) != 0) {
					this.OnPropertyChanging("adeps_chg_user");
					this.f____adeps_chg_user = value;
					this.OnPropertyChanged("adeps_chg_user");
				}
			}
		}
		private Nullable<DateTime> f____adeps_chg_date;
		[FieldName(@"adeps_chg_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public Nullable<DateTime> adeps_chg_date {
			get {
				return this.f____adeps_chg_date;
			}
			set {
				if (Comparer<Nullable<DateTime>>.Default.Compare(this.f____adeps_chg_date, value) != 0) {
					this.OnPropertyChanging("adeps_chg_date");
					this.f____adeps_chg_date = value;
					this.OnPropertyChanged("adeps_chg_date");
				}
			}
		}
	}
}
