using System;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
using BranoVan;
namespace BranoVan {
	/// <summary>
	/// Table es_capital_request_form_data
	/// </summary>
	[TableName("es_capital_request_form_data")]
	public class es_capital_request_form_data : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;
	
		private es_capital_request_form_data m__OldValues;
	
		private int f__crfd_id;
		[FieldName("crfd_id")]
		[DataType(DataType.AutoInc)]
		[PrimaryKey]
		[LogChanges]
		public int crfd_id {
			get {
				return f__crfd_id;
			}
			set {
				if (Comparer<int>.Default.Compare(f__crfd_id, value) != 0) {
					OnPropertyChanging("crfd_id");
					f__crfd_id = value;
					OnPropertyChanged("crfd_id");
				}
			}
		}
	
		private int f__crfd_crf_id;
		[FieldName("crfd_crf_id")]
		[DataType(DataType.Integer)]
		[Relation("es_capital_request_forms", "crf_id")]
		[LogChanges]
		public int crfd_crf_id {
			get {
				return f__crfd_crf_id;
			}
			set {
				if (Comparer<int>.Default.Compare(f__crfd_crf_id, value) != 0) {
					OnPropertyChanging("crfd_crf_id");
					f__crfd_crf_id = value;
					OnPropertyChanged("crfd_crf_id");
				}
			}
		}
	
		private int f__crfd_fy_id;
		[FieldName("crfd_fy_id")]
		[DataType(DataType.Integer)]
		[Relation("es_ct_fiscal_years", "fy_id")]
		[LogChanges]
		public int crfd_fy_id {
			get {
				return f__crfd_fy_id;
			}
			set {
				if (Comparer<int>.Default.Compare(f__crfd_fy_id, value) != 0) {
					OnPropertyChanging("crfd_fy_id");
					f__crfd_fy_id = value;
					OnPropertyChanged("crfd_fy_id");
				}
			}
		}
	
		private int? f__crfd_proj_id;
		[FieldName("crfd_proj_id")]
		[DataType(DataType.Integer)]
		[Relation("es_project", "proj_id")]
		[LogChanges]
		public int? crfd_proj_id {
			get {
				return f__crfd_proj_id;
			}
			set {
				if (Comparer<int?>.Default.Compare(f__crfd_proj_id, value) != 0) {
					OnPropertyChanging("crfd_proj_id");
					f__crfd_proj_id = value;
					OnPropertyChanged("crfd_proj_id");
				}
			}
		}
	
		private int? f__crfd_alp_id;
		[FieldName("crfd_alp_id")]
		[DataType(DataType.Integer)]
		[Relation("es_ct_approval_level_profiles", "alp_id")]
		[LogChanges]
		public int? crfd_alp_id {
			get {
				return f__crfd_alp_id;
			}
			set {
				if (Comparer<int?>.Default.Compare(f__crfd_alp_id, value) != 0) {
					OnPropertyChanging("crfd_alp_id");
					f__crfd_alp_id = value;
					OnPropertyChanged("crfd_alp_id");
				}
			}
		}
	
		private string f__crfd_form_data;
		[FieldName("crfd_form_data")]
		[DataType(DataType.WideMemo)]
		[LogChanges]
		public string crfd_form_data {
			get {
				return f__crfd_form_data;
			}
			set {
				if (Comparer<string>.Default.Compare(f__crfd_form_data, value) != 0) {
					OnPropertyChanging("crfd_form_data");
					f__crfd_form_data = value;
					OnPropertyChanged("crfd_form_data");
				}
			}
		}
	
		private string f__crfd_add_user;
		[FieldName("crfd_add_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string crfd_add_user {
			get {
				return f__crfd_add_user;
			}
			set {
				if (Comparer<string>.Default.Compare(f__crfd_add_user, value) != 0) {
					OnPropertyChanging("crfd_add_user");
					f__crfd_add_user = value;
					OnPropertyChanged("crfd_add_user");
				}
			}
		}
	
		private DateTime f__crfd_add_date;
		[FieldName("crfd_add_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public DateTime crfd_add_date {
			get {
				return f__crfd_add_date;
			}
			set {
				if (Comparer<DateTime>.Default.Compare(f__crfd_add_date, value) != 0) {
					OnPropertyChanging("crfd_add_date");
					f__crfd_add_date = value;
					OnPropertyChanged("crfd_add_date");
				}
			}
		}
	
		private string f__crfd_chg_user;
		[FieldName("crfd_chg_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string crfd_chg_user {
			get {
				return f__crfd_chg_user;
			}
			set {
				if (Comparer<string>.Default.Compare(f__crfd_chg_user, value) != 0) {
					OnPropertyChanging("crfd_chg_user");
					f__crfd_chg_user = value;
					OnPropertyChanged("crfd_chg_user");
				}
			}
		}
	
		private DateTime? f__crfd_chg_date;
		[FieldName("crfd_chg_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public DateTime? crfd_chg_date {
			get {
				return f__crfd_chg_date;
			}
			set {
				if (Comparer<DateTime?>.Default.Compare(f__crfd_chg_date, value) != 0) {
					OnPropertyChanging("crfd_chg_date");
					f__crfd_chg_date = value;
					OnPropertyChanged("crfd_chg_date");
				}
			}
		}

		public object Clone() {
			return new es_capital_request_form_data() {
				f__crfd_id = f__crfd_id,
				f__crfd_crf_id = f__crfd_crf_id,
				f__crfd_fy_id = f__crfd_fy_id,
				f__crfd_proj_id = f__crfd_proj_id,
				f__crfd_alp_id = f__crfd_alp_id,
				f__crfd_form_data = f__crfd_form_data,
				f__crfd_add_user = f__crfd_add_user,
				f__crfd_add_date = f__crfd_add_date,
				f__crfd_chg_user = f__crfd_chg_user,
				f__crfd_chg_date = f__crfd_chg_date
			};
		}

		protected void OnPropertyChanged(string parameterName) {
			if (PropertyChanged != null && m__OldValues == null) {
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
			}
		}

		protected void OnPropertyChanging(string parameterName) {
			if (PropertyChanging != null) {
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
			}
		}

		public void BeginUpdate() {
			m__OldValues = this.Clone() as es_capital_request_form_data;
		}

		public void EndUpdate(LinqDataAdapter dataAdapter) {
			dataAdapter.UpdateRow<es_capital_request_form_data>(m__OldValues, this);
			m__OldValues = null;
		}
		
		public void CancelUpdate() {
			m__OldValues = null;
		}
	}
}
