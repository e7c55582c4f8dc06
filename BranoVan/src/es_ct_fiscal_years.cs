namespace BranoVan {
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Linq.Expressions;
	using BranoMex.DataAbstract.Linq;
	using BranoMex.DataAbstract.Schema;
	
	
	[global::BranoMex.DataAbstract.Linq.TableNameAttribute("es_ct_fiscal_years")]
	public class es_ct_fiscal_years : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
		
		private es_ct_fiscal_years m____OldValues;
		
		private int f____fy_id;
		
		private short f____fy_fiscal_year;
		
		private string f____fy_description;
		
		private bool f____fy_inactive;
		
		private System.Nullable<int> f____fy_prev_fy_id;
		
		private System.Nullable<int> f____fy_next_fy_id;
		
		private string f____fy_add_user;
		
		private System.DateTime f____fy_add_date;
		
		private string f____fy_chg_user;
		
		private System.Nullable<System.DateTime> f____fy_chg_date;
		
		public object Clone() {
			return new es_ct_fiscal_years {
					f____fy_id = this.f____fy_id,
					f____fy_fiscal_year = this.f____fy_fiscal_year,
					f____fy_description = this.f____fy_description,
					f____fy_inactive = this.f____fy_inactive,
					f____fy_prev_fy_id = this.f____fy_prev_fy_id,
					f____fy_next_fy_id = this.f____fy_next_fy_id,
					f____fy_add_user = this.f____fy_add_user,
					f____fy_add_date = this.f____fy_add_date,
					f____fy_chg_user = this.f____fy_chg_user,
					f____fy_chg_date = this.f____fy_chg_date};
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		protected void OnPropertyChanged(string parameterName) {
			if ((this.PropertyChanged != null)) {
				if ((this.m____OldValues == null)) {
					PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
				}
			}
		}
		
		protected void OnPropertyChanging(string parameterName) {
			if ((this.PropertyChanging != null)) {
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
			}
		}
		
		public void BeginUpdate() {
			m____OldValues = (Clone() as es_ct_fiscal_years);
		}
		
		public void EndUpdate(LinqDataAdapter dataAdapter) {
			dataAdapter.UpdateRow<es_ct_fiscal_years>(m____OldValues, this);
			m____OldValues = null;
		}
		
		public void CancelUpdate() {
			m____OldValues = null;
		}
		
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("fy_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.AutoInc)]
		[global::BranoMex.DataAbstract.Linq.PrimaryKeyAttribute()]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int fy_id {
			get {
				return this.f____fy_id;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____fy_id, value) != 0)) {
					this.OnPropertyChanging("fy_id");
					this.f____fy_id = value;
					this.OnPropertyChanged("fy_id");
				}
			}
		}
		
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("fy_fiscal_year")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.SmallInt)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public short fy_fiscal_year {
			get {
				return this.f____fy_fiscal_year;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<short>.Default.Compare(this.f____fy_fiscal_year, value) != 0)) {
					this.OnPropertyChanging("fy_fiscal_year");
					this.f____fy_fiscal_year = value;
					this.OnPropertyChanged("fy_fiscal_year");
				}
			}
		}
		
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("fy_description")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string fy_description {
			get {
				return this.f____fy_description;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____fy_description, value) != 0)) {
					this.OnPropertyChanging("fy_description");
					this.f____fy_description = value;
					this.OnPropertyChanged("fy_description");
				}
			}
		}
		
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("fy_inactive")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.Boolean)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public bool fy_inactive {
			get {
				return this.f____fy_inactive;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____fy_inactive, value) != 0)) {
					this.OnPropertyChanging("fy_inactive");
					this.f____fy_inactive = value;
					this.OnPropertyChanged("fy_inactive");
				}
			}
		}
		
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("fy_prev_fy_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public System.Nullable<int> fy_prev_fy_id {
			get {
				return this.f____fy_prev_fy_id;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____fy_prev_fy_id, value) != 0)) {
					this.OnPropertyChanging("fy_prev_fy_id");
					this.f____fy_prev_fy_id = value;
					this.OnPropertyChanged("fy_prev_fy_id");
				}
			}
		}
		
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("fy_next_fy_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public System.Nullable<int> fy_next_fy_id {
			get {
				return this.f____fy_next_fy_id;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____fy_next_fy_id, value) != 0)) {
					this.OnPropertyChanging("fy_next_fy_id");
					this.f____fy_next_fy_id = value;
					this.OnPropertyChanged("fy_next_fy_id");
				}
			}
		}
		
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("fy_add_user")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string fy_add_user {
			get {
				return this.f____fy_add_user;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____fy_add_user, value) != 0)) {
					this.OnPropertyChanging("fy_add_user");
					this.f____fy_add_user = value;
					this.OnPropertyChanged("fy_add_user");
				}
			}
		}
		
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("fy_add_date")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.DateTime)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public System.DateTime fy_add_date {
			get {
				return this.f____fy_add_date;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<System.DateTime>.Default.Compare(this.f____fy_add_date, value) != 0)) {
					this.OnPropertyChanging("fy_add_date");
					this.f____fy_add_date = value;
					this.OnPropertyChanged("fy_add_date");
				}
			}
		}
		
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("fy_chg_user")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string fy_chg_user {
			get {
				return this.f____fy_chg_user;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____fy_chg_user, value) != 0)) {
					this.OnPropertyChanging("fy_chg_user");
					this.f____fy_chg_user = value;
					this.OnPropertyChanged("fy_chg_user");
				}
			}
		}
		
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("fy_chg_date")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.DateTime)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public System.Nullable<System.DateTime> fy_chg_date {
			get {
				return this.f____fy_chg_date;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____fy_chg_date, value) != 0)) {
					this.OnPropertyChanging("fy_chg_date");
					this.f____fy_chg_date = value;
					this.OnPropertyChanged("fy_chg_date");
				}
			}
		}
	}
}
#pragma warning restore 1591
