/*
 * Maps one row of the vw_piv_ct_inflation_version view to an object that reports its own changes,
 * with each column tagged by attributes for its name and data type. Every setter compares the old
 * and new value and, only when they differ, raises PropertyChanging, writes the field, then raises
 * PropertyChanged. BeginUpdate stores a Clone snapshot in m____OldValues, and while that snapshot
 * exists PropertyChanged is held back but PropertyChanging still fires. EndUpdate hands the
 * snapshot and the current object to the adapter's UpdateRow, then clears it. An edit should start
 * with BeginUpdate, because otherwise the adapter receives null as the old row.
 */
#pragma warning disable 1591

namespace BranoVan {
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Data.Linq.Mapping;
	using System.Data.Linq;
	using System.Linq.Expressions;
	using BranoMex.DataAbstract;
	using BranoMex.DataAbstract.Linq;
	using BranoMex.DataAbstract.Schema;
	
	


	/// <summary>
	/// Binds the class to the view by name; each property's FieldName attribute names its column,
	/// and ifv_id is the only property marked PrimaryKey.
	/// </summary>
	[TableName(@"vw_piv_ct_inflation_version")]
	public class vw_piv_ct_inflation_version : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
		/// <summary>
		/// Pre-edit snapshot set by BeginUpdate and cleared by EndUpdate or CancelUpdate; while it
		/// is non-null, an update is in progress and OnPropertyChanged stays silent.
		/// </summary>
		vw_piv_ct_inflation_version m____OldValues;
		public Object Clone() {
 			// Copies each backing field into a new instance. Every field is a value type or an
 			// immutable string, so later edits to this object do not reach the copy. The copy has
 			// no event subscribers and its own m____OldValues is null.
 			return new vw_piv_ct_inflation_version(){f____ifv_id = this.f____ifv_id, f____ifde_ifma_id = this.f____ifde_ifma_id, f____ifma_seq = this.f____ifma_seq, f____ifma_description = this.f____ifma_description, f____ifv_ifde_id = this.f____ifv_ifde_id, f____ifde_seq = this.f____ifde_seq, f____ifde_description = this.f____ifde_description, f____ifde_filter_string = this.f____ifde_filter_string, f____ifde_db_where_clause = this.f____ifde_db_where_clause, f____ifv_bver_id = this.f____ifv_bver_id, f____bver_version = this.f____bver_version, f____bver_description = this.f____bver_description, f____bver_fy_id = this.f____bver_fy_id, f____fy_fiscal_year = this.f____fy_fiscal_year, f____fy_description = this.f____fy_description, f____ifv_inflation_percent = this.f____ifv_inflation_percent, f____ifv_description = this.f____ifv_description};
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;

		protected void OnPropertyChanged(string parameterName) {
			// PropertyChanged is only raised outside a BeginUpdate/EndUpdate span. Listeners that
			// rely on it will not see individual edits made during an update, and no catch-up
			// event is raised when EndUpdate clears the snapshot.
			if (PropertyChanged != null && m____OldValues == null)
				this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}
		
		protected void OnPropertyChanging(string parameterName) {
			// Unlike PropertyChanged, this event is not gated by m____OldValues, so it fires for
			// every real change, including those made during an update.
			if (PropertyChanging != null)
				this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}

		public void BeginUpdate() {
			// Calling this a second time before EndUpdate overwrites the first snapshot with the
			// current values, so edits made in between drop out of the old row that the adapter
			// receives.
			m____OldValues = Clone() as vw_piv_ct_inflation_version;

		}

		public void EndUpdate(LinqDataAdapter dataAdapter) {
			// The snapshot is cleared only after UpdateRow returns. If UpdateRow throws,
			// m____OldValues stays set, so notifications remain suppressed and a retry sends the
			// same old row.
			dataAdapter.UpdateRow(m____OldValues, this);
			m____OldValues = null;

		}

		public void CancelUpdate() {
			// Only discards the snapshot; the fields keep their edited values and nothing is
			// rolled back.
			m____OldValues = null;
		}
		int f____ifv_id;
		/// <summary>
		/// Primary key column, so the adapter can use it to find the row; changing it during an
		/// update makes the snapshot and the current object carry different keys.
		/// </summary>
		[FieldName(@"ifv_id")]
		[DataType(DataType.Integer)]
		[PrimaryKey]
		[LogChanges]
		public int ifv_id {
			get { return this.f____ifv_id; }
			set {
				// The guard makes assigning an equal value a no-op. For example, setting ifv_id
				// from 5 to 5 raises no events; setting it from 5 to 6 raises PropertyChanging,
				// stores 6, then raises PropertyChanged.
				if (Comparer<int>.Default.Compare(this.f____ifv_id, value) != 0) 
				{
					OnPropertyChanging(@"ifv_id");
					this.f____ifv_id = value;
					OnPropertyChanged(@"ifv_id");
				}
			}
		}
		

		int f____ifde_ifma_id;
		[FieldName(@"ifde_ifma_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int ifde_ifma_id {
			get { return this.f____ifde_ifma_id; }
			set {
				if (Comparer<int>.Default.Compare(this.f____ifde_ifma_id, value) != 0) 
				{
					OnPropertyChanging(@"ifde_ifma_id");
					this.f____ifde_ifma_id = value;
					OnPropertyChanged(@"ifde_ifma_id");
				}
			}
		}
		

		int f____ifma_seq;
		[FieldName(@"ifma_seq")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int ifma_seq {
			get { return this.f____ifma_seq; }
			set {
				if (Comparer<int>.Default.Compare(this.f____ifma_seq, value) != 0) 
				{
					OnPropertyChanging(@"ifma_seq");
					this.f____ifma_seq = value;
					OnPropertyChanged(@"ifma_seq");
				}
			}
		}
		

		string f____ifma_description;
		[FieldName(@"ifma_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ifma_description {
			get { return this.f____ifma_description; }
			set {
				// Comparer<string>.Default compares strings by the current culture. Null ranks
				// below any string and two nulls are equal, so assigning null over null raises
				// nothing. Strings that the culture ranks as equal are also treated as unchanged.
				if (Comparer<string>.Default.Compare(this.f____ifma_description, value) != 0) 
				{
					OnPropertyChanging(@"ifma_description");
					this.f____ifma_description = value;
					OnPropertyChanged(@"ifma_description");
				}
			}
		}
		

		int f____ifv_ifde_id;
		[FieldName(@"ifv_ifde_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int ifv_ifde_id {
			get { return this.f____ifv_ifde_id; }
			set {
				if (Comparer<int>.Default.Compare(this.f____ifv_ifde_id, value) != 0) 
				{
					OnPropertyChanging(@"ifv_ifde_id");
					this.f____ifv_ifde_id = value;
					OnPropertyChanged(@"ifv_ifde_id");
				}
			}
		}
		

		int f____ifde_seq;
		[FieldName(@"ifde_seq")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int ifde_seq {
			get { return this.f____ifde_seq; }
			set {
				if (Comparer<int>.Default.Compare(this.f____ifde_seq, value) != 0) 
				{
					OnPropertyChanging(@"ifde_seq");
					this.f____ifde_seq = value;
					OnPropertyChanged(@"ifde_seq");
				}
			}
		}
		

		string f____ifde_description;
		[FieldName(@"ifde_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ifde_description {
			get { return this.f____ifde_description; }
			set {
				if (Comparer<string>.Default.Compare(this.f____ifde_description, value) != 0) 
				{
					OnPropertyChanging(@"ifde_description");
					this.f____ifde_description = value;
					OnPropertyChanged(@"ifde_description");
				}
			}
		}
		

		string f____ifde_filter_string;
		/// <summary>
		/// Declared as WideMemo rather than WideString, unlike the description columns; the CLR
		/// type is still string, so the change check is the same.
		/// </summary>
		[FieldName(@"ifde_filter_string")]
		[DataType(DataType.WideMemo)]
		[LogChanges]
		public string ifde_filter_string {
			get { return this.f____ifde_filter_string; }
			set {
				if (Comparer<string>.Default.Compare(this.f____ifde_filter_string, value) != 0) 
				{
					OnPropertyChanging(@"ifde_filter_string");
					this.f____ifde_filter_string = value;
					OnPropertyChanged(@"ifde_filter_string");
				}
			}
		}
		

		string f____ifde_db_where_clause;
		[FieldName(@"ifde_db_where_clause")]
		[DataType(DataType.WideMemo)]
		[LogChanges]
		public string ifde_db_where_clause {
			get { return this.f____ifde_db_where_clause; }
			set {
				if (Comparer<string>.Default.Compare(this.f____ifde_db_where_clause, value) != 0) 
				{
					OnPropertyChanging(@"ifde_db_where_clause");
					this.f____ifde_db_where_clause = value;
					OnPropertyChanged(@"ifde_db_where_clause");
				}
			}
		}
		

		int f____ifv_bver_id;
		[FieldName(@"ifv_bver_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int ifv_bver_id {
			get { return this.f____ifv_bver_id; }
			set {
				if (Comparer<int>.Default.Compare(this.f____ifv_bver_id, value) != 0) 
				{
					OnPropertyChanging(@"ifv_bver_id");
					this.f____ifv_bver_id = value;
					OnPropertyChanged(@"ifv_bver_id");
				}
			}
		}
		

		string f____bver_version;
		[FieldName(@"bver_version")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string bver_version {
			get { return this.f____bver_version; }
			set {
				if (Comparer<string>.Default.Compare(this.f____bver_version, value) != 0) 
				{
					OnPropertyChanging(@"bver_version");
					this.f____bver_version = value;
					OnPropertyChanged(@"bver_version");
				}
			}
		}
		

		string f____bver_description;
		[FieldName(@"bver_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string bver_description {
			get { return this.f____bver_description; }
			set {
				if (Comparer<string>.Default.Compare(this.f____bver_description, value) != 0) 
				{
					OnPropertyChanging(@"bver_description");
					this.f____bver_description = value;
					OnPropertyChanged(@"bver_description");
				}
			}
		}
		

		int f____bver_fy_id;
		[FieldName(@"bver_fy_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int bver_fy_id {
			get { return this.f____bver_fy_id; }
			set {
				if (Comparer<int>.Default.Compare(this.f____bver_fy_id, value) != 0) 
				{
					OnPropertyChanging(@"bver_fy_id");
					this.f____bver_fy_id = value;
					OnPropertyChanged(@"bver_fy_id");
				}
			}
		}
		

		/// <summary>
		/// Declared as SmallInt, so the property is short; a value outside the range -32768 to
		/// 32767 must be narrowed by the caller before it can be assigned.
		/// </summary>
		short f____fy_fiscal_year;
		[FieldName(@"fy_fiscal_year")]
		[DataType(DataType.SmallInt)]
		[LogChanges]
		public short fy_fiscal_year {
			get { return this.f____fy_fiscal_year; }
			set {
				if (Comparer<short>.Default.Compare(this.f____fy_fiscal_year, value) != 0) 
				{
					OnPropertyChanging(@"fy_fiscal_year");
					this.f____fy_fiscal_year = value;
					OnPropertyChanged(@"fy_fiscal_year");
				}
			}
		}
		

		string f____fy_description;
		[FieldName(@"fy_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string fy_description {
			get { return this.f____fy_description; }
			set {
				if (Comparer<string>.Default.Compare(this.f____fy_description, value) != 0) 
				{
					OnPropertyChanging(@"fy_description");
					this.f____fy_description = value;
					OnPropertyChanged(@"fy_description");
				}
			}
		}
		

		decimal f____ifv_inflation_percent;
		[FieldName(@"ifv_inflation_percent")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal ifv_inflation_percent {
			get { return this.f____ifv_inflation_percent; }
			set {
				// Decimal comparison ignores scale. Assigning 1.00m over 1.0m compares equal, so
				// no events fire and the field keeps 1.0m with its original scale.
				if (Comparer<decimal>.Default.Compare(this.f____ifv_inflation_percent, value) != 0) 
				{
					OnPropertyChanging(@"ifv_inflation_percent");
					this.f____ifv_inflation_percent = value;
					OnPropertyChanged(@"ifv_inflation_percent");
				}
			}
		}
		

		string f____ifv_description;
		[FieldName(@"ifv_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ifv_description {
			get { return this.f____ifv_description; }
			set {
				if (Comparer<string>.Default.Compare(this.f____ifv_description, value) != 0) 
				{
					OnPropertyChanging(@"ifv_description");
					this.f____ifv_description = value;
					OnPropertyChanged(@"ifv_description");
				}
			}
		}
		
		/// <summary>
		/// Parameterless constructor used by Clone's object initializer. New instances start with
		/// ints and the short at 0, the decimal at 0, and strings null.
		/// </summary>
		public vw_piv_ct_inflation_version() {}		
		
	}
	
	
	
}
#pragma warning restore 1591
