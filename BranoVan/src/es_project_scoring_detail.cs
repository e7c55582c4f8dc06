using System;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
using BranoVan;
namespace BranoVan {
	/// <summary>
	/// Table es_project_scoring_detail
	/// </summary>
	[TableName("es_project_scoring_detail")]
	public class es_project_scoring_detail : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;
	
		private es_project_scoring_detail m__OldValues;
	
		private int f__projsd_id;
		[FieldName("projsd_id")]
		[DataType(DataType.AutoInc)]
		[PrimaryKey]
		[LogChanges]
		public int projsd_id {
			get {
				return f__projsd_id;
			}
			set {
				if (Comparer<int>.Default.Compare(f__projsd_id, value) != 0) {
					OnPropertyChanging("projsd_id");
					f__projsd_id = value;
					OnPropertyChanged("projsd_id");
				}
			}
		}
	
		private int f__projsd_proj_id;
		[FieldName("projsd_proj_id")]
		[DataType(DataType.Integer)]
		[Relation("es_project", "proj_id")]
		[LogChanges]
		public int projsd_proj_id {
			get {
				return f__projsd_proj_id;
			}
			set {
				if (Comparer<int>.Default.Compare(f__projsd_proj_id, value) != 0) {
					OnPropertyChanging("projsd_proj_id");
					f__projsd_proj_id = value;
					OnPropertyChanged("projsd_proj_id");
				}
			}
		}
	
		private int f__projsd_source_stde_id;
		[FieldName("projsd_source_stde_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int projsd_source_stde_id {
			get {
				return f__projsd_source_stde_id;
			}
			set {
				if (Comparer<int>.Default.Compare(f__projsd_source_stde_id, value) != 0) {
					OnPropertyChanging("projsd_source_stde_id");
					f__projsd_source_stde_id = value;
					OnPropertyChanged("projsd_source_stde_id");
				}
			}
		}
	
		private short f__projsd_seq;
		[FieldName("projsd_seq")]
		[DataType(DataType.SmallInt)]
		[LogChanges]
		public short projsd_seq {
			get {
				return f__projsd_seq;
			}
			set {
				if (Comparer<short>.Default.Compare(f__projsd_seq, value) != 0) {
					OnPropertyChanging("projsd_seq");
					f__projsd_seq = value;
					OnPropertyChanged("projsd_seq");
				}
			}
		}
	
		private string f__projsd_question;
		[FieldName("projsd_question")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string projsd_question {
			get {
				return f__projsd_question;
			}
			set {
				if (Comparer<string>.Default.Compare(f__projsd_question, value) != 0) {
					OnPropertyChanging("projsd_question");
					f__projsd_question = value;
					OnPropertyChanged("projsd_question");
				}
			}
		}
	
		private short f__projsd_max_points;
		[FieldName("projsd_max_points")]
		[DataType(DataType.SmallInt)]
		[LogChanges]
		public short projsd_max_points {
			get {
				return f__projsd_max_points;
			}
			set {
				if (Comparer<short>.Default.Compare(f__projsd_max_points, value) != 0) {
					OnPropertyChanging("projsd_max_points");
					f__projsd_max_points = value;
					OnPropertyChanged("projsd_max_points");
				}
			}
		}
	
		private short f__projsd_weight;
		[FieldName("projsd_weight")]
		[DataType(DataType.SmallInt)]
		[LogChanges]
		public short projsd_weight {
			get {
				return f__projsd_weight;
			}
			set {
				if (Comparer<short>.Default.Compare(f__projsd_weight, value) != 0) {
					OnPropertyChanging("projsd_weight");
					f__projsd_weight = value;
					OnPropertyChanged("projsd_weight");
				}
			}
		}
	
		private short f__projsd_score;
		[FieldName("projsd_score")]
		[DataType(DataType.SmallInt)]
		[LogChanges]
		public short projsd_score {
			get {
				return f__projsd_score;
			}
			set {
				if (Comparer<short>.Default.Compare(f__projsd_score, value) != 0) {
					OnPropertyChanging("projsd_score");
					f__projsd_score = value;
					OnPropertyChanged("projsd_score");
				}
			}
		}
	
		private decimal f__projsd_contribution;
		[FieldName("projsd_contribution")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		[ServerAutoRefresh]
		public decimal projsd_contribution {
			get {
				return f__projsd_contribution;
			}
			set {
				f__projsd_contribution = value;
			}
		}
	
		private string f__projsd_add_user;
		[FieldName("projsd_add_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string projsd_add_user {
			get {
				return f__projsd_add_user;
			}
			set {
				if (Comparer<string>.Default.Compare(f__projsd_add_user, value) != 0) {
					OnPropertyChanging("projsd_add_user");
					f__projsd_add_user = value;
					OnPropertyChanged("projsd_add_user");
				}
			}
		}
	
		private DateTime f__projsd_add_date;
		[FieldName("projsd_add_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public DateTime projsd_add_date {
			get {
				return f__projsd_add_date;
			}
			set {
				if (Comparer<DateTime>.Default.Compare(f__projsd_add_date, value) != 0) {
					OnPropertyChanging("projsd_add_date");
					f__projsd_add_date = value;
					OnPropertyChanged("projsd_add_date");
				}
			}
		}
	
		private string f__projsd_chg_user;
		[FieldName("projsd_chg_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string projsd_chg_user {
			get {
				return f__projsd_chg_user;
			}
			set {
				if (Comparer<string>.Default.Compare(f__projsd_chg_user, value) != 0) {
					OnPropertyChanging("projsd_chg_user");
					f__projsd_chg_user = value;
					OnPropertyChanged("projsd_chg_user");
				}
			}
		}
	
		private DateTime? f__projsd_chg_date;
		[FieldName("projsd_chg_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public DateTime? projsd_chg_date {
			get {
				return f__projsd_chg_date;
			}
			set {
				if (Comparer<DateTime?>.Default.Compare(f__projsd_chg_date, value) != 0) {
					OnPropertyChanging("projsd_chg_date");
					f__projsd_chg_date = value;
					OnPropertyChanged("projsd_chg_date");
				}
			}
		}

		public object Clone() {
			return new es_project_scoring_detail() {
				f__projsd_id = f__projsd_id,
				f__projsd_proj_id = f__projsd_proj_id,
				f__projsd_source_stde_id = f__projsd_source_stde_id,
				f__projsd_seq = f__projsd_seq,
				f__projsd_question = f__projsd_question,
				f__projsd_max_points = f__projsd_max_points,
				f__projsd_weight = f__projsd_weight,
				f__projsd_score = f__projsd_score,
				f__projsd_contribution = f__projsd_contribution,
				f__projsd_add_user = f__projsd_add_user,
				f__projsd_add_date = f__projsd_add_date,
				f__projsd_chg_user = f__projsd_chg_user,
				f__projsd_chg_date = f__projsd_chg_date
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
			m__OldValues = this.Clone() as es_project_scoring_detail;
		}

		public void EndUpdate(LinqDataAdapter dataAdapter) {
			dataAdapter.UpdateRow<es_project_scoring_detail>(m__OldValues, this);
			m__OldValues = null;
		}
		
		public void CancelUpdate() {
			m__OldValues = null;
		}
	}
}
