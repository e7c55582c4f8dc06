using System;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{

	#region [ Schema "vw_cube1101_sandbox" ] 

	#region (Generated code; do not edit this region.)
	[global::BranoMex.DataAbstract.Linq.TableName("vw_cube1101_sandbox")]
	public class vw_cube1101_sandbox :  ICloneable , INotifyPropertyChanged, INotifyPropertyChanging
		{
			vw_cube1101_sandbox m____OldValues;
			int f____c1101_id;
			int f____c1101_cma_id;
			int f____c1101_row_id;
			int f____c1101_seq;
			int? f____c1101_cc_id;
			int? f____cc_cct_id;
			int? f____cc_ent_id;
			int? f____c1101_se_id;
			int? f____se_sat_id;
			string f____c1101_tccl_description1;
			string f____c1101_tccl_description2;
			string f____c1101_tccl_description3;
			string f____c1101_tccl_description4;
			string f____c1101_tccl_description5;
			string f____c1101_tsel_description1;
			string f____c1101_tsel_description2;
			string f____c1101_tsel_description3;
			string f____c1101_tsel_description4;
			string f____c1101_tsel_description5;
			decimal? f____c1101_a_actual_py;
			decimal? f____c1101_b_budget_py;
			decimal? f____c1101_c_var_py;
			decimal? f____c1101_d_pcvar_py;
			decimal? f____c1101_e_actual_cy;
			decimal? f____c1101_f_budget_cy;
			decimal? f____c1101_g_var_cy;
			decimal? f____c1101_h_pcvar_cy;
			decimal? f____c1101_i_actual_py;
			decimal? f____c1101_j_budget_py;
			decimal? f____c1101_k_var_py;
			decimal? f____c1101_l_pcvar_py;
			decimal? f____c1101_m_actual_cy;
			decimal? f____c1101_n_budget_cy;
			decimal? f____c1101_o_var_cy;
			decimal? f____c1101_p_pcvar_cy;
			decimal? f____c1101_w_totamt_py;
			decimal? f____c1101_x_totamt_cy;
			decimal? f____c1101_u_budget_cy;
			decimal? f____c1101_q_actual_py;
			decimal? f____c1101_r_budget_py;
			decimal? f____c1101_s_var_py;
			decimal? f____c1101_t_pcvar_py;
			decimal? f____c1101_v_totamt_py;
			int? f____c1101_has_notes;
			string f____c1101_notes_key;

			public object Clone()
			{ 
				return new vw_cube1101_sandbox(){ f____c1101_id= this.f____c1101_id, f____c1101_cma_id= this.f____c1101_cma_id, f____c1101_row_id= this.f____c1101_row_id, f____c1101_seq= this.f____c1101_seq, f____c1101_cc_id= this.f____c1101_cc_id, f____cc_cct_id= this.f____cc_cct_id, f____cc_ent_id= this.f____cc_ent_id, f____c1101_se_id= this.f____c1101_se_id, f____se_sat_id= this.f____se_sat_id, f____c1101_tccl_description1= this.f____c1101_tccl_description1, f____c1101_tccl_description2= this.f____c1101_tccl_description2, f____c1101_tccl_description3= this.f____c1101_tccl_description3, f____c1101_tccl_description4= this.f____c1101_tccl_description4, f____c1101_tccl_description5= this.f____c1101_tccl_description5, f____c1101_tsel_description1= this.f____c1101_tsel_description1, f____c1101_tsel_description2= this.f____c1101_tsel_description2, f____c1101_tsel_description3= this.f____c1101_tsel_description3, f____c1101_tsel_description4= this.f____c1101_tsel_description4, f____c1101_tsel_description5= this.f____c1101_tsel_description5, f____c1101_a_actual_py= this.f____c1101_a_actual_py, f____c1101_b_budget_py= this.f____c1101_b_budget_py, f____c1101_c_var_py= this.f____c1101_c_var_py, f____c1101_d_pcvar_py= this.f____c1101_d_pcvar_py, f____c1101_e_actual_cy= this.f____c1101_e_actual_cy, f____c1101_f_budget_cy= this.f____c1101_f_budget_cy, f____c1101_g_var_cy= this.f____c1101_g_var_cy, f____c1101_h_pcvar_cy= this.f____c1101_h_pcvar_cy, f____c1101_i_actual_py= this.f____c1101_i_actual_py, f____c1101_j_budget_py= this.f____c1101_j_budget_py, f____c1101_k_var_py= this.f____c1101_k_var_py, f____c1101_l_pcvar_py= this.f____c1101_l_pcvar_py, f____c1101_m_actual_cy= this.f____c1101_m_actual_cy, f____c1101_n_budget_cy= this.f____c1101_n_budget_cy, f____c1101_o_var_cy= this.f____c1101_o_var_cy, f____c1101_p_pcvar_cy= this.f____c1101_p_pcvar_cy, f____c1101_w_totamt_py= this.f____c1101_w_totamt_py, f____c1101_x_totamt_cy= this.f____c1101_x_totamt_cy, f____c1101_u_budget_cy= this.f____c1101_u_budget_cy, f____c1101_q_actual_py= this.f____c1101_q_actual_py, f____c1101_r_budget_py= this.f____c1101_r_budget_py, f____c1101_s_var_py= this.f____c1101_s_var_py, f____c1101_t_pcvar_py= this.f____c1101_t_pcvar_py, f____c1101_v_totamt_py= this.f____c1101_v_totamt_py, f____c1101_has_notes= this.f____c1101_has_notes, f____c1101_notes_key= this.f____c1101_notes_key};
			}

		#region INotifyPropertyChanged Members
		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;

		protected void OnPropertyChanged(string parameterName)
		{
			if ((PropertyChanged != null) && (m____OldValues == null))
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}

		protected void OnPropertyChanging(string parameterName)
		{
			if (PropertyChanging != null)
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
	  	}
		#endregion

		public void BeginUpdate()
		{
			m____OldValues = this.Clone() as vw_cube1101_sandbox;
  		}

		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			dataAdapter.UpdateRow(m____OldValues, this);
			m____OldValues = null;
		}

		public void CancelUpdate()
		{
			m____OldValues = null;
		}

		[FieldName("c1101_id")]
		[DataType(DataType.Integer)]
		[PrimaryKey]
		[LogChanges]
		public int  c1101_id  { get { return f____c1101_id; } set { if (f____c1101_id != value) { OnPropertyChanging("c1101_id"); f____c1101_id = value; OnPropertyChanged("c1101_id"); } } }

		[FieldName("c1101_cma_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int  c1101_cma_id  { get { return f____c1101_cma_id; } set { if (f____c1101_cma_id != value) { OnPropertyChanging("c1101_cma_id"); f____c1101_cma_id = value; OnPropertyChanged("c1101_cma_id"); } } }

		[FieldName("c1101_row_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int  c1101_row_id  { get { return f____c1101_row_id; } set { if (f____c1101_row_id != value) { OnPropertyChanging("c1101_row_id"); f____c1101_row_id = value; OnPropertyChanged("c1101_row_id"); } } }

		[FieldName("c1101_seq")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int  c1101_seq  { get { return f____c1101_seq; } set { if (f____c1101_seq != value) { OnPropertyChanging("c1101_seq"); f____c1101_seq = value; OnPropertyChanged("c1101_seq"); } } }

		[FieldName("c1101_cc_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int?  c1101_cc_id  { get { return f____c1101_cc_id; } set { if (f____c1101_cc_id != value) { OnPropertyChanging("c1101_cc_id"); f____c1101_cc_id = value; OnPropertyChanged("c1101_cc_id"); } } }

		[FieldName("cc_cct_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int?  cc_cct_id  { get { return f____cc_cct_id; } set { if (f____cc_cct_id != value) { OnPropertyChanging("cc_cct_id"); f____cc_cct_id = value; OnPropertyChanged("cc_cct_id"); } } }

		[FieldName("cc_ent_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int?  cc_ent_id  { get { return f____cc_ent_id; } set { if (f____cc_ent_id != value) { OnPropertyChanging("cc_ent_id"); f____cc_ent_id = value; OnPropertyChanged("cc_ent_id"); } } }

		[FieldName("c1101_se_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int?  c1101_se_id  { get { return f____c1101_se_id; } set { if (f____c1101_se_id != value) { OnPropertyChanging("c1101_se_id"); f____c1101_se_id = value; OnPropertyChanged("c1101_se_id"); } } }

		[FieldName("se_sat_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int?  se_sat_id  { get { return f____se_sat_id; } set { if (f____se_sat_id != value) { OnPropertyChanging("se_sat_id"); f____se_sat_id = value; OnPropertyChanged("se_sat_id"); } } }

		[FieldName("c1101_tccl_description1")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string  c1101_tccl_description1  { get { return f____c1101_tccl_description1; } set { if (Comparer<string>.Default.Compare(f____c1101_tccl_description1, value) != 0) { OnPropertyChanging("c1101_tccl_description1"); f____c1101_tccl_description1 = value; OnPropertyChanged("c1101_tccl_description1"); } } }

		[FieldName("c1101_tccl_description2")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string  c1101_tccl_description2  { get { return f____c1101_tccl_description2; } set { if (Comparer<string>.Default.Compare(f____c1101_tccl_description2, value) != 0) { OnPropertyChanging("c1101_tccl_description2"); f____c1101_tccl_description2 = value; OnPropertyChanged("c1101_tccl_description2"); } } }

		[FieldName("c1101_tccl_description3")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string  c1101_tccl_description3  { get { return f____c1101_tccl_description3; } set { if (Comparer<string>.Default.Compare(f____c1101_tccl_description3, value) != 0) { OnPropertyChanging("c1101_tccl_description3"); f____c1101_tccl_description3 = value; OnPropertyChanged("c1101_tccl_description3"); } } }

		[FieldName("c1101_tccl_description4")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string  c1101_tccl_description4  { get { return f____c1101_tccl_description4; } set { if (Comparer<string>.Default.Compare(f____c1101_tccl_description4, value) != 0) { OnPropertyChanging("c1101_tccl_description4"); f____c1101_tccl_description4 = value; OnPropertyChanged("c1101_tccl_description4"); } } }

		[FieldName("c1101_tccl_description5")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string  c1101_tccl_description5  { get { return f____c1101_tccl_description5; } set { if (Comparer<string>.Default.Compare(f____c1101_tccl_description5, value) != 0) { OnPropertyChanging("c1101_tccl_description5"); f____c1101_tccl_description5 = value; OnPropertyChanged("c1101_tccl_description5"); } } }

		[FieldName("c1101_tsel_description1")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string  c1101_tsel_description1  { get { return f____c1101_tsel_description1; } set { if (Comparer<string>.Default.Compare(f____c1101_tsel_description1, value) != 0) { OnPropertyChanging("c1101_tsel_description1"); f____c1101_tsel_description1 = value; OnPropertyChanged("c1101_tsel_description1"); } } }

		[FieldName("c1101_tsel_description2")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string  c1101_tsel_description2  { get { return f____c1101_tsel_description2; } set { if (Comparer<string>.Default.Compare(f____c1101_tsel_description2, value) != 0) { OnPropertyChanging("c1101_tsel_description2"); f____c1101_tsel_description2 = value; OnPropertyChanged("c1101_tsel_description2"); } } }

		[FieldName("c1101_tsel_description3")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string  c1101_tsel_description3  { get { return f____c1101_tsel_description3; } set { if (Comparer<string>.Default.Compare(f____c1101_tsel_description3, value) != 0) { OnPropertyChanging("c1101_tsel_description3"); f____c1101_tsel_description3 = value; OnPropertyChanged("c1101_tsel_description3"); } } }

		[FieldName("c1101_tsel_description4")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string  c1101_tsel_description4  { get { return f____c1101_tsel_description4; } set { if (Comparer<string>.Default.Compare(f____c1101_tsel_description4, value) != 0) { OnPropertyChanging("c1101_tsel_description4"); f____c1101_tsel_description4 = value; OnPropertyChanged("c1101_tsel_description4"); } } }

		[FieldName("c1101_tsel_description5")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string  c1101_tsel_description5  { get { return f____c1101_tsel_description5; } set { if (Comparer<string>.Default.Compare(f____c1101_tsel_description5, value) != 0) { OnPropertyChanging("c1101_tsel_description5"); f____c1101_tsel_description5 = value; OnPropertyChanged("c1101_tsel_description5"); } } }

		[FieldName("c1101_a_actual_py")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal?  c1101_a_actual_py  { get { return f____c1101_a_actual_py; } set { if (f____c1101_a_actual_py != value) { OnPropertyChanging("c1101_a_actual_py"); f____c1101_a_actual_py = value; OnPropertyChanged("c1101_a_actual_py"); } } }

		[FieldName("c1101_b_budget_py")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal?  c1101_b_budget_py  { get { return f____c1101_b_budget_py; } set { if (f____c1101_b_budget_py != value) { OnPropertyChanging("c1101_b_budget_py"); f____c1101_b_budget_py = value; OnPropertyChanged("c1101_b_budget_py"); } } }

		[FieldName("c1101_c_var_py")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal?  c1101_c_var_py  { get { return f____c1101_c_var_py; } set { if (f____c1101_c_var_py != value) { OnPropertyChanging("c1101_c_var_py"); f____c1101_c_var_py = value; OnPropertyChanged("c1101_c_var_py"); } } }

		[FieldName("c1101_d_pcvar_py")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal?  c1101_d_pcvar_py  { get { return f____c1101_d_pcvar_py; } set { if (f____c1101_d_pcvar_py != value) { OnPropertyChanging("c1101_d_pcvar_py"); f____c1101_d_pcvar_py = value; OnPropertyChanged("c1101_d_pcvar_py"); } } }

		[FieldName("c1101_e_actual_cy")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal?  c1101_e_actual_cy  { get { return f____c1101_e_actual_cy; } set { if (f____c1101_e_actual_cy != value) { OnPropertyChanging("c1101_e_actual_cy"); f____c1101_e_actual_cy = value; OnPropertyChanged("c1101_e_actual_cy"); } } }

		[FieldName("c1101_f_budget_cy")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal?  c1101_f_budget_cy  { get { return f____c1101_f_budget_cy; } set { if (f____c1101_f_budget_cy != value) { OnPropertyChanging("c1101_f_budget_cy"); f____c1101_f_budget_cy = value; OnPropertyChanged("c1101_f_budget_cy"); } } }

		[FieldName("c1101_g_var_cy")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal?  c1101_g_var_cy  { get { return f____c1101_g_var_cy; } set { if (f____c1101_g_var_cy != value) { OnPropertyChanging("c1101_g_var_cy"); f____c1101_g_var_cy = value; OnPropertyChanged("c1101_g_var_cy"); } } }

		[FieldName("c1101_h_pcvar_cy")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal?  c1101_h_pcvar_cy  { get { return f____c1101_h_pcvar_cy; } set { if (f____c1101_h_pcvar_cy != value) { OnPropertyChanging("c1101_h_pcvar_cy"); f____c1101_h_pcvar_cy = value; OnPropertyChanged("c1101_h_pcvar_cy"); } } }

		[FieldName("c1101_i_actual_py")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal?  c1101_i_actual_py  { get { return f____c1101_i_actual_py; } set { if (f____c1101_i_actual_py != value) { OnPropertyChanging("c1101_i_actual_py"); f____c1101_i_actual_py = value; OnPropertyChanged("c1101_i_actual_py"); } } }

		[FieldName("c1101_j_budget_py")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal?  c1101_j_budget_py  { get { return f____c1101_j_budget_py; } set { if (f____c1101_j_budget_py != value) { OnPropertyChanging("c1101_j_budget_py"); f____c1101_j_budget_py = value; OnPropertyChanged("c1101_j_budget_py"); } } }

		[FieldName("c1101_k_var_py")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal?  c1101_k_var_py  { get { return f____c1101_k_var_py; } set { if (f____c1101_k_var_py != value) { OnPropertyChanging("c1101_k_var_py"); f____c1101_k_var_py = value; OnPropertyChanged("c1101_k_var_py"); } } }

		[FieldName("c1101_l_pcvar_py")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal?  c1101_l_pcvar_py  { get { return f____c1101_l_pcvar_py; } set { if (f____c1101_l_pcvar_py != value) { OnPropertyChanging("c1101_l_pcvar_py"); f____c1101_l_pcvar_py = value; OnPropertyChanged("c1101_l_pcvar_py"); } } }

		[FieldName("c1101_m_actual_cy")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal?  c1101_m_actual_cy  { get { return f____c1101_m_actual_cy; } set { if (f____c1101_m_actual_cy != value) { OnPropertyChanging("c1101_m_actual_cy"); f____c1101_m_actual_cy = value; OnPropertyChanged("c1101_m_actual_cy"); } } }

		[FieldName("c1101_n_budget_cy")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal?  c1101_n_budget_cy  { get { return f____c1101_n_budget_cy; } set { if (f____c1101_n_budget_cy != value) { OnPropertyChanging("c1101_n_budget_cy"); f____c1101_n_budget_cy = value; OnPropertyChanged("c1101_n_budget_cy"); } } }

		[FieldName("c1101_o_var_cy")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal?  c1101_o_var_cy  { get { return f____c1101_o_var_cy; } set { if (f____c1101_o_var_cy != value) { OnPropertyChanging("c1101_o_var_cy"); f____c1101_o_var_cy = value; OnPropertyChanged("c1101_o_var_cy"); } } }

		[FieldName("c1101_p_pcvar_cy")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal?  c1101_p_pcvar_cy  { get { return f____c1101_p_pcvar_cy; } set { if (f____c1101_p_pcvar_cy != value) { OnPropertyChanging("c1101_p_pcvar_cy"); f____c1101_p_pcvar_cy = value; OnPropertyChanged("c1101_p_pcvar_cy"); } } }

		[FieldName("c1101_w_totamt_py")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal?  c1101_w_totamt_py  { get { return f____c1101_w_totamt_py; } set { if (f____c1101_w_totamt_py != value) { OnPropertyChanging("c1101_w_totamt_py"); f____c1101_w_totamt_py = value; OnPropertyChanged("c1101_w_totamt_py"); } } }

		[FieldName("c1101_x_totamt_cy")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal?  c1101_x_totamt_cy  { get { return f____c1101_x_totamt_cy; } set { if (f____c1101_x_totamt_cy != value) { OnPropertyChanging("c1101_x_totamt_cy"); f____c1101_x_totamt_cy = value; OnPropertyChanged("c1101_x_totamt_cy"); } } }

		[FieldName("c1101_u_budget_cy")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal?  c1101_u_budget_cy  { get { return f____c1101_u_budget_cy; } set { if (f____c1101_u_budget_cy != value) { OnPropertyChanging("c1101_u_budget_cy"); f____c1101_u_budget_cy = value; OnPropertyChanged("c1101_u_budget_cy"); } } }

		[FieldName("c1101_q_actual_py")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal?  c1101_q_actual_py  { get { return f____c1101_q_actual_py; } set { if (f____c1101_q_actual_py != value) { OnPropertyChanging("c1101_q_actual_py"); f____c1101_q_actual_py = value; OnPropertyChanged("c1101_q_actual_py"); } } }

		[FieldName("c1101_r_budget_py")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal?  c1101_r_budget_py  { get { return f____c1101_r_budget_py; } set { if (f____c1101_r_budget_py != value) { OnPropertyChanging("c1101_r_budget_py"); f____c1101_r_budget_py = value; OnPropertyChanged("c1101_r_budget_py"); } } }

		[FieldName("c1101_s_var_py")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal?  c1101_s_var_py  { get { return f____c1101_s_var_py; } set { if (f____c1101_s_var_py != value) { OnPropertyChanging("c1101_s_var_py"); f____c1101_s_var_py = value; OnPropertyChanged("c1101_s_var_py"); } } }

		[FieldName("c1101_t_pcvar_py")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal?  c1101_t_pcvar_py  { get { return f____c1101_t_pcvar_py; } set { if (f____c1101_t_pcvar_py != value) { OnPropertyChanging("c1101_t_pcvar_py"); f____c1101_t_pcvar_py = value; OnPropertyChanged("c1101_t_pcvar_py"); } } }

		[FieldName("c1101_v_totamt_py")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal?  c1101_v_totamt_py  { get { return f____c1101_v_totamt_py; } set { if (f____c1101_v_totamt_py != value) { OnPropertyChanging("c1101_v_totamt_py"); f____c1101_v_totamt_py = value; OnPropertyChanged("c1101_v_totamt_py"); } } }

		[FieldName("c1101_has_notes")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int?  c1101_has_notes  { get { return f____c1101_has_notes; } set { if (f____c1101_has_notes != value) { OnPropertyChanging("c1101_has_notes"); f____c1101_has_notes = value; OnPropertyChanged("c1101_has_notes"); } } }

		[FieldName("c1101_notes_key")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string  c1101_notes_key  { get { return f____c1101_notes_key; } set { if (Comparer<string>.Default.Compare(f____c1101_notes_key, value) != 0) { OnPropertyChanging("c1101_notes_key"); f____c1101_notes_key = value; OnPropertyChanged("c1101_notes_key"); } } }

	#endregion
	}
	#endregion 
}
