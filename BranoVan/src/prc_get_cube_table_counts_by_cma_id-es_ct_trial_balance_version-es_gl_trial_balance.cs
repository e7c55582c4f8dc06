/*
 * Maps one stored-procedure result row and two tables to C# objects that report their own changes.
 * Attributes give the BranoMex data layer each table name, column name, data type, key and
 * foreign-key relation. Each setter raises PropertyChanging and PropertyChanged only when the new
 * value compares unequal to the stored one. Edits are grouped by calling BeginUpdate, which keeps
 * a field-by-field clone. EndUpdate then gives the clone and the live object to
 * LinqDataAdapter.UpdateRow and drops the clone, while CancelUpdate only drops it. While a clone
 * is held, PropertyChanged is held back but PropertyChanging still fires.
 */
namespace BranoVan
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Linq.Expressions;
	using System.Xml.Serialization;
	using BranoMex.DataAbstract;
	using BranoMex.DataAbstract.Linq;
	using BranoMex.DataAbstract.Schema;

	/// <summary>
	/// One row of the procedure's result: a fiscal year and period with cube, row and reserved-size
	/// figures. No property here carries PrimaryKey, unlike the two table classes below.
	/// </summary>
	[TableName("prc_get_cube_table_counts_by_cma_id")]
	public class prc_get_cube_table_counts_by_cma_id : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
	
		/// <summary>
		/// Snapshot taken by BeginUpdate. While it is non-null an update is open: PropertyChanged
		/// is muted, and EndUpdate passes this snapshot to UpdateRow as the row before the edits.
		/// </summary>
		private prc_get_cube_table_counts_by_cma_id m____OldValues;
		
		private Nullable<short> f____fy_fiscal_year;
		/// <summary>
		/// The only non-nullable data field in this class, so a new instance holds 0 rather than
		/// null. Being a byte, it is limited to 0–255.
		/// </summary>
		private byte f____cma_period;
		private Nullable<int> f____cube_count;
		private Nullable<int> f____row_count;
		private Nullable<decimal> f____reserved_mb;
		
		/// <summary>
		/// Copies the data fields only. The clone has no snapshot and no event subscribers, so it
		/// is never inside an update itself and its setters notify nobody.
		/// </summary>
		public object Clone() {
			var o = new prc_get_cube_table_counts_by_cma_id();

			o.f____fy_fiscal_year = f____fy_fiscal_year;
			o.f____cma_period = f____cma_period;
			o.f____cube_count = f____cube_count;
			o.f____row_count = f____row_count;
			o.f____reserved_mb = f____reserved_mb;

			return o;
		}  
		
	    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;
		
		protected void OnPropertyChanged(String parameterName)
		{
			// The snapshot test mutes change notification from BeginUpdate until EndUpdate or
			// CancelUpdate. Closing the update raises no catch-up event, so a listener that missed
			// edits must re-read the properties.
			if (this.PropertyChanged != null && m____OldValues == null) 
				this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
		}


		protected void OnPropertyChanging(String parameterName)
		{ 
			// Not gated by the snapshot, so subscribers hear "changing" for each edit even while
			// an update is open.
			if (PropertyChanging != null) 
				PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
		}

		public void BeginUpdate() {
			// Must come before the edits. Calling it again mid-update replaces the snapshot with
			// the already edited values, and UpdateRow would then treat those edits as the old
			// row.
			m____OldValues = this.Clone() as prc_get_cube_table_counts_by_cma_id;
		}
		
		public void EndUpdate(LinqDataAdapter dataAdapter) {
			// The snapshot is the old row and this instance is the new one. Without a prior
			// BeginUpdate the first argument is null.
			dataAdapter.UpdateRow(m____OldValues, this);
			// Cleared only after UpdateRow returns. If UpdateRow throws, the snapshot stays set,
			// PropertyChanged stays muted and EndUpdate can be called again.
			m____OldValues = null;
		}
		public void CancelUpdate() {
			// Only the snapshot is dropped; the edited field values stay as they are, and
			// PropertyChanged is enabled again.
			m____OldValues = null;
		}
	
		[FieldName("fy_fiscal_year")]
		[DataType(DataType.SmallInt)]
		[LogChanges()]
		public Nullable<short> fy_fiscal_year { 
			get { return this.f____fy_fiscal_year; }
			set {
				// Comparer over Nullable<short> treats null as equal to null and below any value.
				// Setting null over 5 is therefore a change and raises both events, while null
				// over null does nothing.
				if (Comparer<Nullable<short>>.Default.Compare(this.f____fy_fiscal_year, value) != 0)
				{
					OnPropertyChanging("fy_fiscal_year");
					this.f____fy_fiscal_year = value;
					OnPropertyChanged("fy_fiscal_year");
				}
			}
		}	
		
		[FieldName("cma_period")]
		[DataType(DataType.Byte)]
		[LogChanges()]
		public byte cma_period { 
			get { return this.f____cma_period; }
			set {
				if (Comparer<byte>.Default.Compare(this.f____cma_period, value) != 0)
				{
					OnPropertyChanging("cma_period");
					this.f____cma_period = value;
					OnPropertyChanged("cma_period");
				}
			}
		}	
		
		[FieldName("cube_count")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public Nullable<int> cube_count { 
			get { return this.f____cube_count; }
			set {
				if (Comparer<Nullable<int>>.Default.Compare(this.f____cube_count, value) != 0)
				{
					OnPropertyChanging("cube_count");
					this.f____cube_count = value;
					OnPropertyChanged("cube_count");
				}
			}
		}	
		
		[FieldName("row_count")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public Nullable<int> row_count { 
			get { return this.f____row_count; }
			set {
				if (Comparer<Nullable<int>>.Default.Compare(this.f____row_count, value) != 0)
				{
					OnPropertyChanging("row_count");
					this.f____row_count = value;
					OnPropertyChanged("row_count");
				}
			}
		}	
		
		[FieldName("reserved_mb")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public Nullable<decimal> reserved_mb { 
			get { return this.f____reserved_mb; }
			set {
				// Decimal comparison is numeric, so 1.50 replacing 1.5 compares equal: no event
				// fires and the stored value keeps its old scale.
				if (Comparer<Nullable<decimal>>.Default.Compare(this.f____reserved_mb, value) != 0)
				{
					OnPropertyChanging("reserved_mb");
					this.f____reserved_mb = value;
					OnPropertyChanged("reserved_mb");
				}
			}
		}	
		
	}
	
	/// <summary>
	/// Table of trial-balance versions keyed by tbver_id. Each version links to es_ct_fiscal_years
	/// through tbver_fy_id, and es_gl_trial_balance rows point back to it through gltb_tbver_id.
	/// </summary>
	[TableName("es_ct_trial_balance_version")]
	public class es_ct_trial_balance_version : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
	
		private es_ct_trial_balance_version m____OldValues;
		
		private int f____tbver_id;
		private int f____tbver_fy_id;
		private string f____tbver_code;
		private string f____tbver_description;
		private string f____tbver_combined_description;
		private string f____tbver_add_user;
		private System.DateTime f____tbver_add_date;
		private string f____tbver_chg_user;
		private Nullable<System.DateTime> f____tbver_chg_date;
		
		/// <summary>
		/// Strings are copied as references. Because strings are immutable, later setter calls on
		/// this object replace references and cannot alter the snapshot's values.
		/// </summary>
		public object Clone() {
			var o = new es_ct_trial_balance_version();

			o.f____tbver_id = f____tbver_id;
			o.f____tbver_fy_id = f____tbver_fy_id;
			o.f____tbver_code = f____tbver_code;
			o.f____tbver_description = f____tbver_description;
			o.f____tbver_combined_description = f____tbver_combined_description;
			o.f____tbver_add_user = f____tbver_add_user;
			o.f____tbver_add_date = f____tbver_add_date;
			o.f____tbver_chg_user = f____tbver_chg_user;
			o.f____tbver_chg_date = f____tbver_chg_date;

			return o;
		}  
		
	    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;
		
		protected void OnPropertyChanged(String parameterName)
		{
			if (this.PropertyChanged != null && m____OldValues == null) 
				this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
		}


		protected void OnPropertyChanging(String parameterName)
		{ 
			if (PropertyChanging != null) 
				PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
		}

		public void BeginUpdate() {
			m____OldValues = this.Clone() as es_ct_trial_balance_version;
		}
		
		public void EndUpdate(LinqDataAdapter dataAdapter) {
			dataAdapter.UpdateRow(m____OldValues, this);
			m____OldValues = null;
		}
		public void CancelUpdate() {
			m____OldValues = null;
		}
	
		/// <summary>
		/// Declared as the primary key with DataType AutoInc. The setter does not block assignment
		/// and raises events like any other column.
		/// </summary>
		[PrimaryKey]
		[FieldName("tbver_id")]
		[DataType(DataType.AutoInc)]
		[LogChanges()]
		public int tbver_id { 
			get { return this.f____tbver_id; }
			set {
				if (Comparer<int>.Default.Compare(this.f____tbver_id, value) != 0)
				{
					OnPropertyChanging("tbver_id");
					this.f____tbver_id = value;
					OnPropertyChanged("tbver_id");
				}
			}
		}	
		
		[Relation("es_ct_fiscal_years", "fy_id")]
		[FieldName("tbver_fy_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int tbver_fy_id { 
			get { return this.f____tbver_fy_id; }
			set {
				if (Comparer<int>.Default.Compare(this.f____tbver_fy_id, value) != 0)
				{
					OnPropertyChanging("tbver_fy_id");
					this.f____tbver_fy_id = value;
					OnPropertyChanged("tbver_fy_id");
				}
			}
		}	
		
		[FieldName("tbver_code")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string tbver_code { 
			get { return this.f____tbver_code; }
			set {
				// Comparer<string> puts null before every string, so changing null to an empty
				// string counts as a change and raises both events.
				if (Comparer<string>.Default.Compare(this.f____tbver_code, value) != 0)
				{
					OnPropertyChanging("tbver_code");
					this.f____tbver_code = value;
					OnPropertyChanged("tbver_code");
				}
			}
		}	
		
		[FieldName("tbver_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string tbver_description { 
			get { return this.f____tbver_description; }
			set {
				if (Comparer<string>.Default.Compare(this.f____tbver_description, value) != 0)
				{
					OnPropertyChanging("tbver_description");
					this.f____tbver_description = value;
					OnPropertyChanged("tbver_description");
				}
			}
		}	
		
		[FieldName("tbver_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges(), ServerAutoRefresh()]
		public string tbver_combined_description { 
			get { return this.f____tbver_combined_description; }
			// This setter skips the comparison and both events. Assigning
			// tbver_combined_description never notifies subscribers, whether or not an update is
			// open. The property is flagged ServerAutoRefresh.
			set { this.f____tbver_combined_description = value; }
		}	
		
		[FieldName("tbver_add_user")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string tbver_add_user { 
			get { return this.f____tbver_add_user; }
			set {
				if (Comparer<string>.Default.Compare(this.f____tbver_add_user, value) != 0)
				{
					OnPropertyChanging("tbver_add_user");
					this.f____tbver_add_user = value;
					OnPropertyChanged("tbver_add_user");
				}
			}
		}	
		
		[FieldName("tbver_add_date")]
		[DataType(DataType.DateTime)]
		[LogChanges()]
		public System.DateTime tbver_add_date { 
			get { return this.f____tbver_add_date; }
			set {
				// DateTime comparison looks at ticks only, so the same clock value with a
				// different Kind compares equal. In that case the old value, Kind included, is
				// kept and no event fires.
				if (Comparer<System.DateTime>.Default.Compare(this.f____tbver_add_date, value) != 0)
				{
					OnPropertyChanging("tbver_add_date");
					this.f____tbver_add_date = value;
					OnPropertyChanged("tbver_add_date");
				}
			}
		}	
		
		[FieldName("tbver_chg_user")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string tbver_chg_user { 
			get { return this.f____tbver_chg_user; }
			set {
				if (Comparer<string>.Default.Compare(this.f____tbver_chg_user, value) != 0)
				{
					OnPropertyChanging("tbver_chg_user");
					this.f____tbver_chg_user = value;
					OnPropertyChanged("tbver_chg_user");
				}
			}
		}	
		
		[FieldName("tbver_chg_date")]
		[DataType(DataType.DateTime)]
		[LogChanges()]
		public Nullable<System.DateTime> tbver_chg_date { 
			get { return this.f____tbver_chg_date; }
			set {
				// Clearing a set change date to null, or setting one where there was none, is a
				// change. Two nulls compare equal.
				if (Comparer<Nullable<System.DateTime>>.Default.Compare(this.f____tbver_chg_date, value) != 0)
				{
					OnPropertyChanging("tbver_chg_date");
					this.f____tbver_chg_date = value;
					OnPropertyChanged("tbver_chg_date");
				}
			}
		}	
		
	}
	
	/// <summary>
	/// One trial-balance amount for a version and a combination of cost centre, secondary account,
	/// job cost type, earning/benefit type and employee organisation, class and type ids. Each id
	/// carries a Relation to its lookup table.
	/// </summary>
	[TableName("es_gl_trial_balance")]
	public class es_gl_trial_balance : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
	
		private es_gl_trial_balance m____OldValues;
		
		private int f____gltb_id;
		private int f____gltb_tbver_id;
		private int f____gltb_cc_id;
		private int f____gltb_se_id;
		private int f____gltb_jc_id;
		private int f____gltb_eb_id;
		private int f____gltb_eo_id;
		private int f____gltb_ect_id;
		private int f____gltb_et_id;
		private decimal f____gltb_amount;
		
		/// <summary>
		/// All ten fields are value types, so the clone shares no state with this instance and
		/// later edits cannot reach the snapshot.
		/// </summary>
		public object Clone() {
			var o = new es_gl_trial_balance();

			o.f____gltb_id = f____gltb_id;
			o.f____gltb_tbver_id = f____gltb_tbver_id;
			o.f____gltb_cc_id = f____gltb_cc_id;
			o.f____gltb_se_id = f____gltb_se_id;
			o.f____gltb_jc_id = f____gltb_jc_id;
			o.f____gltb_eb_id = f____gltb_eb_id;
			o.f____gltb_eo_id = f____gltb_eo_id;
			o.f____gltb_ect_id = f____gltb_ect_id;
			o.f____gltb_et_id = f____gltb_et_id;
			o.f____gltb_amount = f____gltb_amount;

			return o;
		}  
		
	    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;
		
		protected void OnPropertyChanged(String parameterName)
		{
			if (this.PropertyChanged != null && m____OldValues == null) 
				this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
		}


		protected void OnPropertyChanging(String parameterName)
		{ 
			if (PropertyChanging != null) 
				PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
		}

		public void BeginUpdate() {
			m____OldValues = this.Clone() as es_gl_trial_balance;
		}
		
		public void EndUpdate(LinqDataAdapter dataAdapter) {
			dataAdapter.UpdateRow(m____OldValues, this);
			m____OldValues = null;
		}
		public void CancelUpdate() {
			m____OldValues = null;
		}
	
		[PrimaryKey]
		[FieldName("gltb_id")]
		[DataType(DataType.AutoInc)]
		[LogChanges()]
		public int gltb_id { 
			get { return this.f____gltb_id; }
			set {
				if (Comparer<int>.Default.Compare(this.f____gltb_id, value) != 0)
				{
					OnPropertyChanging("gltb_id");
					this.f____gltb_id = value;
					OnPropertyChanged("gltb_id");
				}
			}
		}	
		
		/// <summary>
		/// Relation to tbver_id of es_ct_trial_balance_version, declared above. Being a
		/// non-nullable int, a new row refers to id 0 until it is set.
		/// </summary>
		[Relation("es_ct_trial_balance_version", "tbver_id")]
		[FieldName("gltb_tbver_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int gltb_tbver_id { 
			get { return this.f____gltb_tbver_id; }
			set {
				if (Comparer<int>.Default.Compare(this.f____gltb_tbver_id, value) != 0)
				{
					OnPropertyChanging("gltb_tbver_id");
					this.f____gltb_tbver_id = value;
					OnPropertyChanged("gltb_tbver_id");
				}
			}
		}	
		
		[Relation("es_ct_cost_centres", "cc_id")]
		[FieldName("gltb_cc_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int gltb_cc_id { 
			get { return this.f____gltb_cc_id; }
			set {
				if (Comparer<int>.Default.Compare(this.f____gltb_cc_id, value) != 0)
				{
					OnPropertyChanging("gltb_cc_id");
					this.f____gltb_cc_id = value;
					OnPropertyChanged("gltb_cc_id");
				}
			}
		}	
		
		[Relation("es_ct_secondary_accounts", "se_id")]
		[FieldName("gltb_se_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int gltb_se_id { 
			get { return this.f____gltb_se_id; }
			set {
				if (Comparer<int>.Default.Compare(this.f____gltb_se_id, value) != 0)
				{
					OnPropertyChanging("gltb_se_id");
					this.f____gltb_se_id = value;
					OnPropertyChanged("gltb_se_id");
				}
			}
		}	
		
		[Relation("es_ct_job_cost_types", "jc_id")]
		[FieldName("gltb_jc_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int gltb_jc_id { 
			get { return this.f____gltb_jc_id; }
			set {
				if (Comparer<int>.Default.Compare(this.f____gltb_jc_id, value) != 0)
				{
					OnPropertyChanging("gltb_jc_id");
					this.f____gltb_jc_id = value;
					OnPropertyChanged("gltb_jc_id");
				}
			}
		}	
		
		[Relation("es_ct_earning_benefit_types", "eb_id")]
		[FieldName("gltb_eb_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int gltb_eb_id { 
			get { return this.f____gltb_eb_id; }
			set {
				if (Comparer<int>.Default.Compare(this.f____gltb_eb_id, value) != 0)
				{
					OnPropertyChanging("gltb_eb_id");
					this.f____gltb_eb_id = value;
					OnPropertyChanged("gltb_eb_id");
				}
			}
		}	
		
		[Relation("es_ct_employee_org_types", "eo_id")]
		[FieldName("gltb_eo_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int gltb_eo_id { 
			get { return this.f____gltb_eo_id; }
			set {
				if (Comparer<int>.Default.Compare(this.f____gltb_eo_id, value) != 0)
				{
					OnPropertyChanging("gltb_eo_id");
					this.f____gltb_eo_id = value;
					OnPropertyChanged("gltb_eo_id");
				}
			}
		}	
		
		[Relation("es_ct_employee_class_types", "ect_id")]
		[FieldName("gltb_ect_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int gltb_ect_id { 
			get { return this.f____gltb_ect_id; }
			set {
				if (Comparer<int>.Default.Compare(this.f____gltb_ect_id, value) != 0)
				{
					OnPropertyChanging("gltb_ect_id");
					this.f____gltb_ect_id = value;
					OnPropertyChanged("gltb_ect_id");
				}
			}
		}	
		
		[Relation("es_ct_employee_types", "et_id")]
		[FieldName("gltb_et_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int gltb_et_id { 
			get { return this.f____gltb_et_id; }
			set {
				if (Comparer<int>.Default.Compare(this.f____gltb_et_id, value) != 0)
				{
					OnPropertyChanging("gltb_et_id");
					this.f____gltb_et_id = value;
					OnPropertyChanged("gltb_et_id");
				}
			}
		}	
		
		[FieldName("gltb_amount")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal gltb_amount { 
			get { return this.f____gltb_amount; }
			set {
				// A numeric comparison decides whether the amount changed. Replacing 100 with
				// 100.00 raises nothing and keeps the old scale, while replacing 0.5 with -0.5 is
				// a change and fires both events.
				if (Comparer<decimal>.Default.Compare(this.f____gltb_amount, value) != 0)
				{
					OnPropertyChanging("gltb_amount");
					this.f____gltb_amount = value;
					OnPropertyChanged("gltb_amount");
				}
			}
		}	
		
	}
	
}
