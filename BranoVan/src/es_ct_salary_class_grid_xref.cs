/*
 * Holds one row of the es_ct_salary_class_grid_xref table. Its integer columns point, through
 * RelationAttribute, at a salary budget version, an employee class type, an optional salary pay
 * level and a salary grid type. Every setter compares the old and new value and, only on a
 * difference, raises PropertyChanging, writes the value and raises PropertyChanged. BeginUpdate
 * snapshots the row with Clone, EndUpdate passes the snapshot and current row to UpdateRow, and
 * CancelUpdate drops the snapshot. PropertyChanged is muted while a snapshot is held.
 */
namespace BranoVan {
	/// <summary>
	/// Class backing the <code>es_ct_salary_class_grid_xref</code> database table / destination
	/// </summary>
	[BranoMex.DataAbstract.Linq.TableNameAttribute("es_ct_salary_class_grid_xref")]
	public class es_ct_salary_class_grid_xref : global::System.ICloneable, global::System.ComponentModel.INotifyPropertyChanged, global::System.ComponentModel.INotifyPropertyChanging {
		/// <summary>
		/// Non-null only between BeginUpdate and EndUpdate or CancelUpdate. It serves both as
		/// UpdateRow's old values and as the switch that mutes PropertyChanged.
		/// </summary>
		private es_ct_salary_class_grid_xref m____OldValues;

		private int f____scgx_id;

		private int f____scgx_sver_id;

		private int f____scgx_ect_id;

		private int? f____scgx_sapl_id;

		private int f____scgx_sgt_id;

		private string f____scgx_add_user;

		private global::System.DateTime f____scgx_add_date;

		private string f____scgx_chg_user;

		private global::System.DateTime? f____scgx_chg_date;

		/// <summary>
		/// Copies all nine backing fields directly, so no events fire and the copy starts with no
		/// snapshot of its own.
		/// </summary>
		public object Clone() {
			return new es_ct_salary_class_grid_xref() {
				f____scgx_id = this.f____scgx_id,
				f____scgx_sver_id = this.f____scgx_sver_id,
				f____scgx_ect_id = this.f____scgx_ect_id,
				f____scgx_sapl_id = this.f____scgx_sapl_id,
				f____scgx_sgt_id = this.f____scgx_sgt_id,
				f____scgx_add_user = this.f____scgx_add_user,
				f____scgx_add_date = this.f____scgx_add_date,
				f____scgx_chg_user = this.f____scgx_chg_user,
				f____scgx_chg_date = this.f____scgx_chg_date
			};
		}

		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

		protected void OnPropertyChanged(string parameterName) {
			var handler = this.PropertyChanged;
			// Suppressed during an edit, while OnPropertyChanging below is not, so listeners in
			// that span see Changing events alone.
			if (handler != null && m____OldValues == null)
				handler(this, new global::System.ComponentModel.PropertyChangedEventArgs(parameterName));
		}

		protected void OnPropertyChanging(string parameterName) {
			var handler = this.PropertyChanging;
			if (handler != null) handler(this, new global::System.ComponentModel.PropertyChangingEventArgs(parameterName));
		}

		/// <summary>
		/// A second call during an open edit overwrites the snapshot with the current values,
		/// losing the earlier baseline.
		/// </summary>
		public void BeginUpdate() {
			m____OldValues = Clone() as es_ct_salary_class_grid_xref;
		}

		/// <summary>
		/// Needs a prior BeginUpdate. The snapshot is cleared only after UpdateRow returns, so an
		/// exception from it leaves events muted.
		/// </summary>
		public void EndUpdate(global::BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter) {
			dataAdapter.UpdateRow<es_ct_salary_class_grid_xref>(m____OldValues, this);
			m____OldValues = null;
		}

		/// <summary>
		/// Discards the snapshot only; changed values remain on the object and nothing is sent to
		/// the adapter.
		/// </summary>
		public void CancelUpdate() {
			m____OldValues = null;
		}
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("scgx_id")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
		[BranoMex.DataAbstract.Linq.PrimaryKeyAttribute]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute]
		public int scgx_id {
			get {
				return this.f____scgx_id;
			}
			set {
				if(global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____scgx_id, value) != 0)
				{
					OnPropertyChanging("scgx_id");
					this.f____scgx_id = value;
					OnPropertyChanged("scgx_id");
				}
			}
		}

		/// <summary>
		/// Links this row to the sver_id column of es_ct_salary_budget_version, which that table's
		/// class marks as its primary key.
		/// </summary>
		[BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_salary_budget_version", "sver_id")]
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("scgx_sver_id")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute]
		public int scgx_sver_id {
			get {
				return this.f____scgx_sver_id;
			}
			set {
				if(global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____scgx_sver_id, value) != 0)
				{
					OnPropertyChanging("scgx_sver_id");
					this.f____scgx_sver_id = value;
					OnPropertyChanged("scgx_sver_id");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_employee_class_types", "ect_id")]
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("scgx_ect_id")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute]
		public int scgx_ect_id {
			get {
				return this.f____scgx_ect_id;
			}
			set {
				if(global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____scgx_ect_id, value) != 0)
				{
					OnPropertyChanging("scgx_ect_id");
					this.f____scgx_ect_id = value;
					OnPropertyChanged("scgx_ect_id");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_salary_pay_levels", "sapl_id")]
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("scgx_sapl_id")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute]
		public int? scgx_sapl_id {
			get {
				return this.f____scgx_sapl_id;
			}
			set {
				// The only nullable link. Null equals null and ranks below any id, so null to 4
				// raises both events while null to null raises none.
				if(global::System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____scgx_sapl_id, value) != 0)
				{
					OnPropertyChanging("scgx_sapl_id");
					this.f____scgx_sapl_id = value;
					OnPropertyChanged("scgx_sapl_id");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_salary_grid_types", "sgt_id")]
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("scgx_sgt_id")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute]
		public int scgx_sgt_id {
			get {
				return this.f____scgx_sgt_id;
			}
			set {
				if(global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____scgx_sgt_id, value) != 0)
				{
					OnPropertyChanging("scgx_sgt_id");
					this.f____scgx_sgt_id = value;
					OnPropertyChanged("scgx_sgt_id");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldNameAttribute("scgx_add_user")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute]
		public string scgx_add_user {
			get {
				return this.f____scgx_add_user;
			}
			set {
				if(global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____scgx_add_user, value) != 0)
				{
					OnPropertyChanging("scgx_add_user");
					this.f____scgx_add_user = value;
					OnPropertyChanged("scgx_add_user");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldNameAttribute("scgx_add_date")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute]
		public global::System.DateTime scgx_add_date {
			get {
				return this.f____scgx_add_date;
			}
			set {
				if(global::System.Collections.Generic.Comparer<global::System.DateTime>.Default.Compare(this.f____scgx_add_date, value) != 0)
				{
					OnPropertyChanging("scgx_add_date");
					this.f____scgx_add_date = value;
					OnPropertyChanged("scgx_add_date");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldNameAttribute("scgx_chg_user")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute]
		public string scgx_chg_user {
			get {
				return this.f____scgx_chg_user;
			}
			set {
				if(global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____scgx_chg_user, value) != 0)
				{
					OnPropertyChanging("scgx_chg_user");
					this.f____scgx_chg_user = value;
					OnPropertyChanged("scgx_chg_user");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldNameAttribute("scgx_chg_date")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute]
		public global::System.DateTime? scgx_chg_date {
			get {
				return this.f____scgx_chg_date;
			}
			set {
				// Nullable like the other change-date column, so setting null when null is already
				// stored raises nothing.
				if(global::System.Collections.Generic.Comparer<global::System.DateTime?>.Default.Compare(this.f____scgx_chg_date, value) != 0)
				{
					OnPropertyChanging("scgx_chg_date");
					this.f____scgx_chg_date = value;
					OnPropertyChanged("scgx_chg_date");
				}
			}
		}
	}
}
