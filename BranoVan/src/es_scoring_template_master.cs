using System;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
using BranoVan;
namespace BranoVan {
	/// <summary>
	/// Table es_scoring_template_master
	/// </summary>
	[TableName("es_scoring_template_master")]
	public class es_scoring_template_master : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;
	
		private es_scoring_template_master m__OldValues;
	
		private int f__stm_id;
		[FieldName("stm_id")]
		[DataType(DataType.AutoInc)]
		[PrimaryKey]
		[LogChanges]
		public int stm_id {
			get {
				return f__stm_id;
			}
			set {
				if (Comparer<int>.Default.Compare(f__stm_id, value) != 0) {
					OnPropertyChanging("stm_id");
					f__stm_id = value;
					OnPropertyChanged("stm_id");
				}
			}
		}
	
		private string f__stm_template_code;
		[FieldName("stm_template_code")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string stm_template_code {
			get {
				return f__stm_template_code;
			}
			set {
				if (Comparer<string>.Default.Compare(f__stm_template_code, value) != 0) {
					OnPropertyChanging("stm_template_code");
					f__stm_template_code = value;
					OnPropertyChanged("stm_template_code");
				}
			}
		}
	
		private string f__stm_description;
		[FieldName("stm_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string stm_description {
			get {
				return f__stm_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f__stm_description, value) != 0) {
					OnPropertyChanging("stm_description");
					f__stm_description = value;
					OnPropertyChanged("stm_description");
				}
			}
		}
	
		private DateTime? f__stm_inactive_date;
		[FieldName("stm_inactive_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public DateTime? stm_inactive_date {
			get {
				return f__stm_inactive_date;
			}
			set {
				if (Comparer<DateTime?>.Default.Compare(f__stm_inactive_date, value) != 0) {
					OnPropertyChanging("stm_inactive_date");
					f__stm_inactive_date = value;
					OnPropertyChanged("stm_inactive_date");
				}
			}
		}
	
		private string f__stm_add_user;
		[FieldName("stm_add_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string stm_add_user {
			get {
				return f__stm_add_user;
			}
			set {
				if (Comparer<string>.Default.Compare(f__stm_add_user, value) != 0) {
					OnPropertyChanging("stm_add_user");
					f__stm_add_user = value;
					OnPropertyChanged("stm_add_user");
				}
			}
		}
	
		private DateTime f__stm_add_date;
		[FieldName("stm_add_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public DateTime stm_add_date {
			get {
				return f__stm_add_date;
			}
			set {
				if (Comparer<DateTime>.Default.Compare(f__stm_add_date, value) != 0) {
					OnPropertyChanging("stm_add_date");
					f__stm_add_date = value;
					OnPropertyChanged("stm_add_date");
				}
			}
		}
	
		private string f__stm_chg_user;
		[FieldName("stm_chg_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string stm_chg_user {
			get {
				return f__stm_chg_user;
			}
			set {
				if (Comparer<string>.Default.Compare(f__stm_chg_user, value) != 0) {
					OnPropertyChanging("stm_chg_user");
					f__stm_chg_user = value;
					OnPropertyChanged("stm_chg_user");
				}
			}
		}
	
		private DateTime? f__stm_chg_date;
		[FieldName("stm_chg_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public DateTime? stm_chg_date {
			get {
				return f__stm_chg_date;
			}
			set {
				if (Comparer<DateTime?>.Default.Compare(f__stm_chg_date, value) != 0) {
					OnPropertyChanging("stm_chg_date");
					f__stm_chg_date = value;
					OnPropertyChanged("stm_chg_date");
				}
			}
		}

		public object Clone() {
			return new es_scoring_template_master() {
				f__stm_id = f__stm_id,
				f__stm_template_code = f__stm_template_code,
				f__stm_description = f__stm_description,
				f__stm_inactive_date = f__stm_inactive_date,
				f__stm_add_user = f__stm_add_user,
				f__stm_add_date = f__stm_add_date,
				f__stm_chg_user = f__stm_chg_user,
				f__stm_chg_date = f__stm_chg_date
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
			m__OldValues = this.Clone() as es_scoring_template_master;
		}

		public void EndUpdate(LinqDataAdapter dataAdapter) {
			dataAdapter.UpdateRow<es_scoring_template_master>(m__OldValues, this);
			m__OldValues = null;
		}
		
		public void CancelUpdate() {
			m__OldValues = null;
		}
	}
}
