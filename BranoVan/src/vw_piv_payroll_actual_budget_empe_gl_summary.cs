#pragma warning restore 1591

namespace BranoVan
{
	using System;
	using System.Collections;
	using System.ComponentModel;
	using System.Collections.Generic;
	using System.Data.Common;
	using System.Runtime.CompilerServices;
	using BranoMex.DataAbstract;
	using BranoMex.DataAbstract.Schema;
	using BranoMex.DataAbstract.Linq;
	using BranoVan;

	#region Table vw_piv_payroll_actual_budget_empe_gl_summary: _
	#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
	/// <summary>
	///  This class maps to the the vw_piv_payroll_actual_budget_empe_gl_summary table in the TALBEZO database.
	/// </summary>
	#endif
	[TableName("vw_piv_payroll_actual_budget_empe_gl_summary")]
	public class vw_piv_payroll_actual_budget_empe_gl_summary : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging 
	{
	    #region PropertyChanged
	    private vw_piv_payroll_actual_budget_empe_gl_summary m____OldValues;

		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		///  Occurs when a property value changes.
		/// </summary>
		#endif
		public event PropertyChangedEventHandler PropertyChanged;

		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		///  Raises the PropertyChanged event.
		/// </summary>
		/// <param name="parameterName">The name of the property that changed.</param>
		#endif
		protected void OnPropertyChanged(String parameterName)
		{
			if (PropertyChanged != null && m____OldValues == null)
			{
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
			}
		}
		#endregion

	    #region PropertyChanging
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		///  Occurs when a property value is changing.
		/// </summary>
		#endif
		public event PropertyChangingEventHandler PropertyChanging;

		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		///  Raises the PropertyChanging event.
		/// </summary>
		/// <param name="parameterName">The name of the property that changed.</param>
		#endif
		protected void OnPropertyChanging(String parameterName)
		{
			if (PropertyChanging != null)
			{
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
			}
		}
		#endregion
	    
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		///  Creates a clone of the vw_piv_payroll_actual_budget_empe_gl_summaryitem.
		/// </summary>
		#endif
		public object Clone()
		{
			return new vw_piv_payroll_actual_budget_empe_gl_summary()
			{
				f____mprabeg_id = f____mprabeg_id,
				f____cc_id = f____cc_id,
				f____cc_cost_centre = f____cc_cost_centre,
				f____cc_description = f____cc_description,
				f____cc_combined_description = f____cc_combined_description,
				f____cc_cost_centre_alias = f____cc_cost_centre_alias,
				f____cc_sector = f____cc_sector,
				f____cc_short_cost_centre = f____cc_short_cost_centre,
				f____cc_fiscal_year_start_month = f____cc_fiscal_year_start_month,
				f____cc_manager_responsible = f____cc_manager_responsible,
				f____ccnod_lev1_cclvl_id = f____ccnod_lev1_cclvl_id,
				f____cclvl_cost_centre_sgroup1 = f____cclvl_cost_centre_sgroup1,
				f____cclvl_description1 = f____cclvl_description1,
				f____cclvl_combined_description1 = f____cclvl_combined_description1,
				f____ccnod_lev2_cclvl_id = f____ccnod_lev2_cclvl_id,
				f____cclvl_cost_centre_sgroup2 = f____cclvl_cost_centre_sgroup2,
				f____cclvl_description2 = f____cclvl_description2,
				f____cclvl_combined_description2 = f____cclvl_combined_description2,
				f____ccnod_lev3_cclvl_id = f____ccnod_lev3_cclvl_id,
				f____cclvl_cost_centre_sgroup3 = f____cclvl_cost_centre_sgroup3,
				f____cclvl_description3 = f____cclvl_description3,
				f____cclvl_combined_description3 = f____cclvl_combined_description3,
				f____ccnod_lev4_cclvl_id = f____ccnod_lev4_cclvl_id,
				f____cclvl_cost_centre_sgroup4 = f____cclvl_cost_centre_sgroup4,
				f____cclvl_description4 = f____cclvl_description4,
				f____cclvl_combined_description4 = f____cclvl_combined_description4,
				f____ccnod_lev5_cclvl_id = f____ccnod_lev5_cclvl_id,
				f____cclvl_cost_centre_sgroup5 = f____cclvl_cost_centre_sgroup5,
				f____cclvl_description5 = f____cclvl_description5,
				f____cclvl_combined_description5 = f____cclvl_combined_description5,
				f____cc_cct_id = f____cc_cct_id,
				f____cct_account_type = f____cct_account_type,
				f____cct_description = f____cct_description,
				f____cct_combined_description = f____cct_combined_description,
				f____cc_ent_id = f____cc_ent_id,
				f____ent_entity_type = f____ent_entity_type,
				f____ent_description = f____ent_description,
				f____ent_combined_description = f____ent_combined_description,
				f____se_id = f____se_id,
				f____se_secondary_account = f____se_secondary_account,
				f____se_description = f____se_description,
				f____se_combined_description = f____se_combined_description,
				f____senod_lev1_selvl_id = f____senod_lev1_selvl_id,
				f____selvl_secondary_sgroup1 = f____selvl_secondary_sgroup1,
				f____selvl_description1 = f____selvl_description1,
				f____selvl_combined_description1 = f____selvl_combined_description1,
				f____senod_lev2_selvl_id = f____senod_lev2_selvl_id,
				f____selvl_secondary_sgroup2 = f____selvl_secondary_sgroup2,
				f____selvl_description2 = f____selvl_description2,
				f____selvl_combined_description2 = f____selvl_combined_description2,
				f____senod_lev3_selvl_id = f____senod_lev3_selvl_id,
				f____selvl_secondary_sgroup3 = f____selvl_secondary_sgroup3,
				f____selvl_description3 = f____selvl_description3,
				f____selvl_combined_description3 = f____selvl_combined_description3,
				f____senod_lev4_selvl_id = f____senod_lev4_selvl_id,
				f____selvl_secondary_sgroup4 = f____selvl_secondary_sgroup4,
				f____selvl_description4 = f____selvl_description4,
				f____selvl_combined_description4 = f____selvl_combined_description4,
				f____senod_lev5_selvl_id = f____senod_lev5_selvl_id,
				f____selvl_secondary_sgroup5 = f____selvl_secondary_sgroup5,
				f____selvl_description5 = f____selvl_description5,
				f____selvl_combined_description5 = f____selvl_combined_description5,
				f____se_sat_id = f____se_sat_id,
				f____sat_account_type = f____sat_account_type,
				f____sat_description = f____sat_description,
				f____sat_combined_description = f____sat_combined_description,
				f____se_sag_id = f____se_sag_id,
				f____sag_account_group = f____sag_account_group,
				f____sag_description = f____sag_description,
				f____sag_combined_description = f____sag_combined_description,
				f____prd_id = f____prd_id,
				f____prd_production_type = f____prd_production_type,
				f____prd_description = f____prd_description,
				f____prd_combined_description = f____prd_combined_description,
				f____jc_id = f____jc_id,
				f____jc_job_cost_code = f____jc_job_cost_code,
				f____jc_description = f____jc_description,
				f____jc_combined_description = f____jc_combined_description,
				f____jc_manager_responsible = f____jc_manager_responsible,
				f____eo_eog_id = f____eo_eog_id,
				f____eog_organization_group = f____eog_organization_group,
				f____eog_description = f____eog_description,
				f____eog_combined_description = f____eog_combined_description,
				f____eo_id = f____eo_id,
				f____eo_organization_unit = f____eo_organization_unit,
				f____eo_description = f____eo_description,
				f____eo_combined_description = f____eo_combined_description,
				f____ebnod_lev1_eblvl_id = f____ebnod_lev1_eblvl_id,
				f____eblvl_earning_benefit_sgroup1 = f____eblvl_earning_benefit_sgroup1,
				f____eblvl_description1 = f____eblvl_description1,
				f____eblvl_combined_description1 = f____eblvl_combined_description1,
				f____ebnod_lev2_eblvl_id = f____ebnod_lev2_eblvl_id,
				f____eblvl_earning_benefit_sgroup2 = f____eblvl_earning_benefit_sgroup2,
				f____eblvl_description2 = f____eblvl_description2,
				f____eblvl_combined_description2 = f____eblvl_combined_description2,
				f____ebnod_lev3_eblvl_id = f____ebnod_lev3_eblvl_id,
				f____eblvl_earning_benefit_sgroup3 = f____eblvl_earning_benefit_sgroup3,
				f____eblvl_description3 = f____eblvl_description3,
				f____eblvl_combined_description3 = f____eblvl_combined_description3,
				f____ebnod_lev4_eblvl_id = f____ebnod_lev4_eblvl_id,
				f____eblvl_earning_benefit_sgroup4 = f____eblvl_earning_benefit_sgroup4,
				f____eblvl_description4 = f____eblvl_description4,
				f____eblvl_combined_description4 = f____eblvl_combined_description4,
				f____ebnod_lev5_eblvl_id = f____ebnod_lev5_eblvl_id,
				f____eblvl_earning_benefit_sgroup5 = f____eblvl_earning_benefit_sgroup5,
				f____eblvl_description5 = f____eblvl_description5,
				f____eblvl_combined_description5 = f____eblvl_combined_description5,
				f____eb_id = f____eb_id,
				f____eb_earning_benefit_code = f____eb_earning_benefit_code,
				f____eb_labour_category = f____eb_labour_category,
				f____eb_description = f____eb_description,
				f____eb_combined_description = f____eb_combined_description,
				f____eb_ebty_id = f____eb_ebty_id,
				f____ebty_earning_or_benefit = f____ebty_earning_or_benefit,
				f____ebty_description = f____ebty_description,
				f____ebty_combined_description = f____ebty_combined_description,
				f____ectnod_lev1_ectlvl_id = f____ectnod_lev1_ectlvl_id,
				f____ectlvl_employee_class_sgroup1 = f____ectlvl_employee_class_sgroup1,
				f____ectlvl_description1 = f____ectlvl_description1,
				f____ectlvl_combined_description1 = f____ectlvl_combined_description1,
				f____ectnod_lev2_ectlvl_id = f____ectnod_lev2_ectlvl_id,
				f____ectlvl_employee_class_sgroup2 = f____ectlvl_employee_class_sgroup2,
				f____ectlvl_description2 = f____ectlvl_description2,
				f____ectlvl_combined_description2 = f____ectlvl_combined_description2,
				f____ectnod_lev3_ectlvl_id = f____ectnod_lev3_ectlvl_id,
				f____ectlvl_employee_class_sgroup3 = f____ectlvl_employee_class_sgroup3,
				f____ectlvl_description3 = f____ectlvl_description3,
				f____ectlvl_combined_description3 = f____ectlvl_combined_description3,
				f____ectnod_lev4_ectlvl_id = f____ectnod_lev4_ectlvl_id,
				f____ectlvl_employee_class_sgroup4 = f____ectlvl_employee_class_sgroup4,
				f____ectlvl_description4 = f____ectlvl_description4,
				f____ectlvl_combined_description4 = f____ectlvl_combined_description4,
				f____ectnod_lev5_ectlvl_id = f____ectnod_lev5_ectlvl_id,
				f____ectlvl_employee_class_sgroup5 = f____ectlvl_employee_class_sgroup5,
				f____ectlvl_description5 = f____ectlvl_description5,
				f____ectlvl_combined_description5 = f____ectlvl_combined_description5,
				f____ect_id = f____ect_id,
				f____ect_employee_class = f____ect_employee_class,
				f____ect_description = f____ect_description,
				f____ect_combined_description = f____ect_combined_description,
				f____ect_ecg_id = f____ect_ecg_id,
				f____ecg_employee_class_group = f____ecg_employee_class_group,
				f____ecg_description = f____ecg_description,
				f____ecg_combined_description = f____ecg_combined_description,
				f____et_id = f____et_id,
				f____et_employee_type = f____et_employee_type,
				f____et_description = f____et_description,
				f____et_combined_description = f____et_combined_description,
				f____et_etg_id = f____et_etg_id,
				f____etg_employee_type = f____etg_employee_type,
				f____etg_description = f____etg_description,
				f____etg_combined_description = f____etg_combined_description,
				f____mprabeg_empe_id = f____mprabeg_empe_id,
				f____empe_employee_number = f____empe_employee_number,
				f____empe_employee_name = f____empe_employee_name,
				f____empe_combined_description = f____empe_combined_description,
				f____proj_id = f____proj_id,
				f____proj_project_code = f____proj_project_code,
				f____proj_project_description = f____proj_project_description,
				f____proj_combined_description = f____proj_combined_description,
				f____proj_owner_syu_id = f____proj_owner_syu_id,
				f____proj_owner_syu_name = f____proj_owner_syu_name,
				f____projc_preqc_id = f____projc_preqc_id,
				f____preqc_project_request_category = f____preqc_project_request_category,
				f____preqc_description = f____preqc_description,
				f____preqc_combined_description = f____preqc_combined_description,
				f____fy_id = f____fy_id,
				f____fy_fiscal_year = f____fy_fiscal_year,
				f____fy_description = f____fy_description,
				f____gl_period = f____gl_period,
				f____fiscal_year_gl_period = f____fiscal_year_gl_period,
				f____pra_amount = f____pra_amount,
				f____prb_amount = f____prb_amount,
				f____bud_amount_variance = f____bud_amount_variance,
				f____pra_hours = f____pra_hours,
				f____prb_hours = f____prb_hours,
				f____bud_hours_variance = f____bud_hours_variance,
				f____pra_ftes = f____pra_ftes,
				f____prb_ftes = f____prb_ftes,
				f____bud_ftes_variance = f____bud_ftes_variance,
				f____ytd_pra_amount = f____ytd_pra_amount,
				f____ytd_prb_amount = f____ytd_prb_amount,
				f____ytd_bud_amount_variance = f____ytd_bud_amount_variance,
				f____ytd_bud_percent_variance = f____ytd_bud_percent_variance,
				f____ytd_pra_hours = f____ytd_pra_hours,
				f____ytd_prb_hours = f____ytd_prb_hours,
				f____ytd_bud_hours_variance = f____ytd_bud_hours_variance,
				f____ytd_pra_ftes = f____ytd_pra_ftes,
				f____ytd_prb_ftes = f____ytd_prb_ftes,
				f____ytd_bud_ftes_variance = f____ytd_bud_ftes_variance,
				f____py_pra_amount = f____py_pra_amount,
				f____py_prb_amount = f____py_prb_amount,
				f____py_pra_hours = f____py_pra_hours,
				f____py_prb_hours = f____py_prb_hours,
				f____py_pra_ftes = f____py_pra_ftes,
				f____py_prb_ftes = f____py_prb_ftes,
				f____py_ytd_pra_amount = f____py_ytd_pra_amount,
				f____py_ytd_prb_amount = f____py_ytd_prb_amount,
				f____py_ytd_pra_hours = f____py_ytd_pra_hours,
				f____py_ytd_prb_hours = f____py_ytd_prb_hours,
				f____py_ytd_pra_ftes = f____py_ytd_pra_ftes,
				f____py_ytd_prb_ftes = f____py_ytd_prb_ftes,
				f____ann_pra_amount = f____ann_pra_amount,
				f____ann_pra_hours = f____ann_pra_hours,
				f____ann_pra_ftes = f____ann_pra_ftes,
				f____ann_prb_amount = f____ann_prb_amount,
				f____ann_prb_hours = f____ann_prb_hours,
				f____ann_prb_ftes = f____ann_prb_ftes,
				f____py_ann_pra_amount = f____py_ann_pra_amount,
				f____py_ann_pra_hours = f____py_ann_pra_hours,
				f____py_ann_pra_ftes = f____py_ann_pra_ftes,
				f____ann_prb_act_variance = f____ann_prb_act_variance,
			};
		}

		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		///  Starts the Update process that updates IChangeTrackable-supporting objects.
		/// </summary>
		#endif
		public void BeginUpdate()
		{
			m____OldValues = Clone() as vw_piv_payroll_actual_budget_empe_gl_summary;
		}

		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		///  Ends the Update process, and send the changes back to the server.
		/// </summary>
		#endif
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
		    dataAdapter.UpdateRow(m____OldValues, this);
			m____OldValues = null;
		}

		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		///  Cancels the Update process.
		/// </summary>
		#endif
		public void CancelUpdate()
		{
			m____OldValues = null;
		}
	    
		#region Property mprabeg_id: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the mprabeg_id field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("mprabeg_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		[PrimaryKey]
		public int mprabeg_id
		{
			get
			{
				return f____mprabeg_id;
			}
			set
			{
				if (Comparer<Int32>.Default.Compare(f____mprabeg_id, value) != 0)
				{
					OnPropertyChanging("mprabeg_id");
					f____mprabeg_id = value;
					OnPropertyChanged("mprabeg_id");
				}
			}
		}
		int f____mprabeg_id;
		#endregion


		#region Property cc_id: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the cc_id field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("cc_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int cc_id
		{
			get
			{
				return f____cc_id;
			}
			set
			{
				if (Comparer<Int32>.Default.Compare(f____cc_id, value) != 0)
				{
					OnPropertyChanging("cc_id");
					f____cc_id = value;
					OnPropertyChanged("cc_id");
				}
			}
		}
		int f____cc_id;
		#endregion


		#region Property cc_cost_centre: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the cc_cost_centre field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("cc_cost_centre")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cc_cost_centre
		{
			get
			{
				return f____cc_cost_centre;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____cc_cost_centre, value) != 0)
				{
					OnPropertyChanging("cc_cost_centre");
					f____cc_cost_centre = value;
					OnPropertyChanged("cc_cost_centre");
				}
			}
		}
		string f____cc_cost_centre;
		#endregion


		#region Property cc_description: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the cc_description field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("cc_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cc_description
		{
			get
			{
				return f____cc_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____cc_description, value) != 0)
				{
					OnPropertyChanging("cc_description");
					f____cc_description = value;
					OnPropertyChanged("cc_description");
				}
			}
		}
		string f____cc_description;
		#endregion


		#region Property cc_combined_description: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the cc_combined_description field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("cc_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cc_combined_description
		{
			get
			{
				return f____cc_combined_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____cc_combined_description, value) != 0)
				{
					OnPropertyChanging("cc_combined_description");
					f____cc_combined_description = value;
					OnPropertyChanged("cc_combined_description");
				}
			}
		}
		string f____cc_combined_description;
		#endregion


		#region Property cc_cost_centre_alias: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the cc_cost_centre_alias field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("cc_cost_centre_alias")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cc_cost_centre_alias
		{
			get
			{
				return f____cc_cost_centre_alias;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____cc_cost_centre_alias, value) != 0)
				{
					OnPropertyChanging("cc_cost_centre_alias");
					f____cc_cost_centre_alias = value;
					OnPropertyChanged("cc_cost_centre_alias");
				}
			}
		}
		string f____cc_cost_centre_alias;
		#endregion


		#region Property cc_sector: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the cc_sector field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("cc_sector")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cc_sector
		{
			get
			{
				return f____cc_sector;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____cc_sector, value) != 0)
				{
					OnPropertyChanging("cc_sector");
					f____cc_sector = value;
					OnPropertyChanged("cc_sector");
				}
			}
		}
		string f____cc_sector;
		#endregion


		#region Property cc_short_cost_centre: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the cc_short_cost_centre field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("cc_short_cost_centre")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cc_short_cost_centre
		{
			get
			{
				return f____cc_short_cost_centre;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____cc_short_cost_centre, value) != 0)
				{
					OnPropertyChanging("cc_short_cost_centre");
					f____cc_short_cost_centre = value;
					OnPropertyChanged("cc_short_cost_centre");
				}
			}
		}
		string f____cc_short_cost_centre;
		#endregion


		#region Property cc_fiscal_year_start_month: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the cc_fiscal_year_start_month field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("cc_fiscal_year_start_month")]
		[DataType(DataType.Byte)]
		[LogChanges]
		public byte cc_fiscal_year_start_month
		{
			get
			{
				return f____cc_fiscal_year_start_month;
			}
			set
			{
				if (Comparer<Byte>.Default.Compare(f____cc_fiscal_year_start_month, value) != 0)
				{
					OnPropertyChanging("cc_fiscal_year_start_month");
					f____cc_fiscal_year_start_month = value;
					OnPropertyChanged("cc_fiscal_year_start_month");
				}
			}
		}
		byte f____cc_fiscal_year_start_month;
		#endregion


		#region Property cc_manager_responsible: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the cc_manager_responsible field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("cc_manager_responsible")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cc_manager_responsible
		{
			get
			{
				return f____cc_manager_responsible;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____cc_manager_responsible, value) != 0)
				{
					OnPropertyChanging("cc_manager_responsible");
					f____cc_manager_responsible = value;
					OnPropertyChanged("cc_manager_responsible");
				}
			}
		}
		string f____cc_manager_responsible;
		#endregion


		#region Property ccnod_lev1_cclvl_id: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the ccnod_lev1_cclvl_id field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("ccnod_lev1_cclvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Nullable<int> ccnod_lev1_cclvl_id
		{
			get
			{
				return f____ccnod_lev1_cclvl_id;
			}
			set
			{
				if (Comparer<Nullable<int>>.Default.Compare(f____ccnod_lev1_cclvl_id, value) != 0)
				{
					OnPropertyChanging("ccnod_lev1_cclvl_id");
					f____ccnod_lev1_cclvl_id = value;
					OnPropertyChanged("ccnod_lev1_cclvl_id");
				}
			}
		}
		Nullable<int> f____ccnod_lev1_cclvl_id;
		#endregion


		#region Property cclvl_cost_centre_sgroup1: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the cclvl_cost_centre_sgroup1 field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("cclvl_cost_centre_sgroup1")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cclvl_cost_centre_sgroup1
		{
			get
			{
				return f____cclvl_cost_centre_sgroup1;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____cclvl_cost_centre_sgroup1, value) != 0)
				{
					OnPropertyChanging("cclvl_cost_centre_sgroup1");
					f____cclvl_cost_centre_sgroup1 = value;
					OnPropertyChanged("cclvl_cost_centre_sgroup1");
				}
			}
		}
		string f____cclvl_cost_centre_sgroup1;
		#endregion


		#region Property cclvl_description1: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the cclvl_description1 field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("cclvl_description1")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cclvl_description1
		{
			get
			{
				return f____cclvl_description1;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____cclvl_description1, value) != 0)
				{
					OnPropertyChanging("cclvl_description1");
					f____cclvl_description1 = value;
					OnPropertyChanged("cclvl_description1");
				}
			}
		}
		string f____cclvl_description1;
		#endregion


		#region Property cclvl_combined_description1: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the cclvl_combined_description1 field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("cclvl_combined_description1")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cclvl_combined_description1
		{
			get
			{
				return f____cclvl_combined_description1;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____cclvl_combined_description1, value) != 0)
				{
					OnPropertyChanging("cclvl_combined_description1");
					f____cclvl_combined_description1 = value;
					OnPropertyChanged("cclvl_combined_description1");
				}
			}
		}
		string f____cclvl_combined_description1;
		#endregion


		#region Property ccnod_lev2_cclvl_id: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the ccnod_lev2_cclvl_id field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("ccnod_lev2_cclvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Nullable<int> ccnod_lev2_cclvl_id
		{
			get
			{
				return f____ccnod_lev2_cclvl_id;
			}
			set
			{
				if (Comparer<Nullable<int>>.Default.Compare(f____ccnod_lev2_cclvl_id, value) != 0)
				{
					OnPropertyChanging("ccnod_lev2_cclvl_id");
					f____ccnod_lev2_cclvl_id = value;
					OnPropertyChanged("ccnod_lev2_cclvl_id");
				}
			}
		}
		Nullable<int> f____ccnod_lev2_cclvl_id;
		#endregion


		#region Property cclvl_cost_centre_sgroup2: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the cclvl_cost_centre_sgroup2 field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("cclvl_cost_centre_sgroup2")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cclvl_cost_centre_sgroup2
		{
			get
			{
				return f____cclvl_cost_centre_sgroup2;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____cclvl_cost_centre_sgroup2, value) != 0)
				{
					OnPropertyChanging("cclvl_cost_centre_sgroup2");
					f____cclvl_cost_centre_sgroup2 = value;
					OnPropertyChanged("cclvl_cost_centre_sgroup2");
				}
			}
		}
		string f____cclvl_cost_centre_sgroup2;
		#endregion


		#region Property cclvl_description2: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the cclvl_description2 field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("cclvl_description2")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cclvl_description2
		{
			get
			{
				return f____cclvl_description2;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____cclvl_description2, value) != 0)
				{
					OnPropertyChanging("cclvl_description2");
					f____cclvl_description2 = value;
					OnPropertyChanged("cclvl_description2");
				}
			}
		}
		string f____cclvl_description2;
		#endregion


		#region Property cclvl_combined_description2: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the cclvl_combined_description2 field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("cclvl_combined_description2")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cclvl_combined_description2
		{
			get
			{
				return f____cclvl_combined_description2;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____cclvl_combined_description2, value) != 0)
				{
					OnPropertyChanging("cclvl_combined_description2");
					f____cclvl_combined_description2 = value;
					OnPropertyChanged("cclvl_combined_description2");
				}
			}
		}
		string f____cclvl_combined_description2;
		#endregion


		#region Property ccnod_lev3_cclvl_id: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the ccnod_lev3_cclvl_id field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("ccnod_lev3_cclvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Nullable<int> ccnod_lev3_cclvl_id
		{
			get
			{
				return f____ccnod_lev3_cclvl_id;
			}
			set
			{
				if (Comparer<Nullable<int>>.Default.Compare(f____ccnod_lev3_cclvl_id, value) != 0)
				{
					OnPropertyChanging("ccnod_lev3_cclvl_id");
					f____ccnod_lev3_cclvl_id = value;
					OnPropertyChanged("ccnod_lev3_cclvl_id");
				}
			}
		}
		Nullable<int> f____ccnod_lev3_cclvl_id;
		#endregion


		#region Property cclvl_cost_centre_sgroup3: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the cclvl_cost_centre_sgroup3 field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("cclvl_cost_centre_sgroup3")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cclvl_cost_centre_sgroup3
		{
			get
			{
				return f____cclvl_cost_centre_sgroup3;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____cclvl_cost_centre_sgroup3, value) != 0)
				{
					OnPropertyChanging("cclvl_cost_centre_sgroup3");
					f____cclvl_cost_centre_sgroup3 = value;
					OnPropertyChanged("cclvl_cost_centre_sgroup3");
				}
			}
		}
		string f____cclvl_cost_centre_sgroup3;
		#endregion


		#region Property cclvl_description3: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the cclvl_description3 field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("cclvl_description3")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cclvl_description3
		{
			get
			{
				return f____cclvl_description3;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____cclvl_description3, value) != 0)
				{
					OnPropertyChanging("cclvl_description3");
					f____cclvl_description3 = value;
					OnPropertyChanged("cclvl_description3");
				}
			}
		}
		string f____cclvl_description3;
		#endregion


		#region Property cclvl_combined_description3: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the cclvl_combined_description3 field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("cclvl_combined_description3")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cclvl_combined_description3
		{
			get
			{
				return f____cclvl_combined_description3;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____cclvl_combined_description3, value) != 0)
				{
					OnPropertyChanging("cclvl_combined_description3");
					f____cclvl_combined_description3 = value;
					OnPropertyChanged("cclvl_combined_description3");
				}
			}
		}
		string f____cclvl_combined_description3;
		#endregion


		#region Property ccnod_lev4_cclvl_id: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the ccnod_lev4_cclvl_id field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("ccnod_lev4_cclvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Nullable<int> ccnod_lev4_cclvl_id
		{
			get
			{
				return f____ccnod_lev4_cclvl_id;
			}
			set
			{
				if (Comparer<Nullable<int>>.Default.Compare(f____ccnod_lev4_cclvl_id, value) != 0)
				{
					OnPropertyChanging("ccnod_lev4_cclvl_id");
					f____ccnod_lev4_cclvl_id = value;
					OnPropertyChanged("ccnod_lev4_cclvl_id");
				}
			}
		}
		Nullable<int> f____ccnod_lev4_cclvl_id;
		#endregion


		#region Property cclvl_cost_centre_sgroup4: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the cclvl_cost_centre_sgroup4 field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("cclvl_cost_centre_sgroup4")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cclvl_cost_centre_sgroup4
		{
			get
			{
				return f____cclvl_cost_centre_sgroup4;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____cclvl_cost_centre_sgroup4, value) != 0)
				{
					OnPropertyChanging("cclvl_cost_centre_sgroup4");
					f____cclvl_cost_centre_sgroup4 = value;
					OnPropertyChanged("cclvl_cost_centre_sgroup4");
				}
			}
		}
		string f____cclvl_cost_centre_sgroup4;
		#endregion


		#region Property cclvl_description4: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the cclvl_description4 field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("cclvl_description4")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cclvl_description4
		{
			get
			{
				return f____cclvl_description4;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____cclvl_description4, value) != 0)
				{
					OnPropertyChanging("cclvl_description4");
					f____cclvl_description4 = value;
					OnPropertyChanged("cclvl_description4");
				}
			}
		}
		string f____cclvl_description4;
		#endregion


		#region Property cclvl_combined_description4: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the cclvl_combined_description4 field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("cclvl_combined_description4")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cclvl_combined_description4
		{
			get
			{
				return f____cclvl_combined_description4;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____cclvl_combined_description4, value) != 0)
				{
					OnPropertyChanging("cclvl_combined_description4");
					f____cclvl_combined_description4 = value;
					OnPropertyChanged("cclvl_combined_description4");
				}
			}
		}
		string f____cclvl_combined_description4;
		#endregion


		#region Property ccnod_lev5_cclvl_id: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the ccnod_lev5_cclvl_id field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("ccnod_lev5_cclvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Nullable<int> ccnod_lev5_cclvl_id
		{
			get
			{
				return f____ccnod_lev5_cclvl_id;
			}
			set
			{
				if (Comparer<Nullable<int>>.Default.Compare(f____ccnod_lev5_cclvl_id, value) != 0)
				{
					OnPropertyChanging("ccnod_lev5_cclvl_id");
					f____ccnod_lev5_cclvl_id = value;
					OnPropertyChanged("ccnod_lev5_cclvl_id");
				}
			}
		}
		Nullable<int> f____ccnod_lev5_cclvl_id;
		#endregion


		#region Property cclvl_cost_centre_sgroup5: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the cclvl_cost_centre_sgroup5 field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("cclvl_cost_centre_sgroup5")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cclvl_cost_centre_sgroup5
		{
			get
			{
				return f____cclvl_cost_centre_sgroup5;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____cclvl_cost_centre_sgroup5, value) != 0)
				{
					OnPropertyChanging("cclvl_cost_centre_sgroup5");
					f____cclvl_cost_centre_sgroup5 = value;
					OnPropertyChanged("cclvl_cost_centre_sgroup5");
				}
			}
		}
		string f____cclvl_cost_centre_sgroup5;
		#endregion


		#region Property cclvl_description5: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the cclvl_description5 field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("cclvl_description5")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cclvl_description5
		{
			get
			{
				return f____cclvl_description5;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____cclvl_description5, value) != 0)
				{
					OnPropertyChanging("cclvl_description5");
					f____cclvl_description5 = value;
					OnPropertyChanged("cclvl_description5");
				}
			}
		}
		string f____cclvl_description5;
		#endregion


		#region Property cclvl_combined_description5: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the cclvl_combined_description5 field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("cclvl_combined_description5")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cclvl_combined_description5
		{
			get
			{
				return f____cclvl_combined_description5;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____cclvl_combined_description5, value) != 0)
				{
					OnPropertyChanging("cclvl_combined_description5");
					f____cclvl_combined_description5 = value;
					OnPropertyChanged("cclvl_combined_description5");
				}
			}
		}
		string f____cclvl_combined_description5;
		#endregion


		#region Property cc_cct_id: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the cc_cct_id field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("cc_cct_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int cc_cct_id
		{
			get
			{
				return f____cc_cct_id;
			}
			set
			{
				if (Comparer<Int32>.Default.Compare(f____cc_cct_id, value) != 0)
				{
					OnPropertyChanging("cc_cct_id");
					f____cc_cct_id = value;
					OnPropertyChanged("cc_cct_id");
				}
			}
		}
		int f____cc_cct_id;
		#endregion


		#region Property cct_account_type: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the cct_account_type field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("cct_account_type")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cct_account_type
		{
			get
			{
				return f____cct_account_type;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____cct_account_type, value) != 0)
				{
					OnPropertyChanging("cct_account_type");
					f____cct_account_type = value;
					OnPropertyChanged("cct_account_type");
				}
			}
		}
		string f____cct_account_type;
		#endregion


		#region Property cct_description: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the cct_description field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("cct_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cct_description
		{
			get
			{
				return f____cct_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____cct_description, value) != 0)
				{
					OnPropertyChanging("cct_description");
					f____cct_description = value;
					OnPropertyChanged("cct_description");
				}
			}
		}
		string f____cct_description;
		#endregion


		#region Property cct_combined_description: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the cct_combined_description field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("cct_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cct_combined_description
		{
			get
			{
				return f____cct_combined_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____cct_combined_description, value) != 0)
				{
					OnPropertyChanging("cct_combined_description");
					f____cct_combined_description = value;
					OnPropertyChanged("cct_combined_description");
				}
			}
		}
		string f____cct_combined_description;
		#endregion


		#region Property cc_ent_id: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the cc_ent_id field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("cc_ent_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int cc_ent_id
		{
			get
			{
				return f____cc_ent_id;
			}
			set
			{
				if (Comparer<Int32>.Default.Compare(f____cc_ent_id, value) != 0)
				{
					OnPropertyChanging("cc_ent_id");
					f____cc_ent_id = value;
					OnPropertyChanged("cc_ent_id");
				}
			}
		}
		int f____cc_ent_id;
		#endregion


		#region Property ent_entity_type: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the ent_entity_type field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("ent_entity_type")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ent_entity_type
		{
			get
			{
				return f____ent_entity_type;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____ent_entity_type, value) != 0)
				{
					OnPropertyChanging("ent_entity_type");
					f____ent_entity_type = value;
					OnPropertyChanged("ent_entity_type");
				}
			}
		}
		string f____ent_entity_type;
		#endregion


		#region Property ent_description: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the ent_description field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("ent_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ent_description
		{
			get
			{
				return f____ent_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____ent_description, value) != 0)
				{
					OnPropertyChanging("ent_description");
					f____ent_description = value;
					OnPropertyChanged("ent_description");
				}
			}
		}
		string f____ent_description;
		#endregion


		#region Property ent_combined_description: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the ent_combined_description field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("ent_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ent_combined_description
		{
			get
			{
				return f____ent_combined_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____ent_combined_description, value) != 0)
				{
					OnPropertyChanging("ent_combined_description");
					f____ent_combined_description = value;
					OnPropertyChanged("ent_combined_description");
				}
			}
		}
		string f____ent_combined_description;
		#endregion


		#region Property se_id: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the se_id field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("se_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int se_id
		{
			get
			{
				return f____se_id;
			}
			set
			{
				if (Comparer<Int32>.Default.Compare(f____se_id, value) != 0)
				{
					OnPropertyChanging("se_id");
					f____se_id = value;
					OnPropertyChanged("se_id");
				}
			}
		}
		int f____se_id;
		#endregion


		#region Property se_secondary_account: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the se_secondary_account field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("se_secondary_account")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string se_secondary_account
		{
			get
			{
				return f____se_secondary_account;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____se_secondary_account, value) != 0)
				{
					OnPropertyChanging("se_secondary_account");
					f____se_secondary_account = value;
					OnPropertyChanged("se_secondary_account");
				}
			}
		}
		string f____se_secondary_account;
		#endregion


		#region Property se_description: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the se_description field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("se_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string se_description
		{
			get
			{
				return f____se_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____se_description, value) != 0)
				{
					OnPropertyChanging("se_description");
					f____se_description = value;
					OnPropertyChanged("se_description");
				}
			}
		}
		string f____se_description;
		#endregion


		#region Property se_combined_description: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the se_combined_description field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("se_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string se_combined_description
		{
			get
			{
				return f____se_combined_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____se_combined_description, value) != 0)
				{
					OnPropertyChanging("se_combined_description");
					f____se_combined_description = value;
					OnPropertyChanged("se_combined_description");
				}
			}
		}
		string f____se_combined_description;
		#endregion


		#region Property senod_lev1_selvl_id: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the senod_lev1_selvl_id field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("senod_lev1_selvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Nullable<int> senod_lev1_selvl_id
		{
			get
			{
				return f____senod_lev1_selvl_id;
			}
			set
			{
				if (Comparer<Nullable<int>>.Default.Compare(f____senod_lev1_selvl_id, value) != 0)
				{
					OnPropertyChanging("senod_lev1_selvl_id");
					f____senod_lev1_selvl_id = value;
					OnPropertyChanged("senod_lev1_selvl_id");
				}
			}
		}
		Nullable<int> f____senod_lev1_selvl_id;
		#endregion


		#region Property selvl_secondary_sgroup1: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the selvl_secondary_sgroup1 field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("selvl_secondary_sgroup1")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string selvl_secondary_sgroup1
		{
			get
			{
				return f____selvl_secondary_sgroup1;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____selvl_secondary_sgroup1, value) != 0)
				{
					OnPropertyChanging("selvl_secondary_sgroup1");
					f____selvl_secondary_sgroup1 = value;
					OnPropertyChanged("selvl_secondary_sgroup1");
				}
			}
		}
		string f____selvl_secondary_sgroup1;
		#endregion


		#region Property selvl_description1: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the selvl_description1 field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("selvl_description1")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string selvl_description1
		{
			get
			{
				return f____selvl_description1;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____selvl_description1, value) != 0)
				{
					OnPropertyChanging("selvl_description1");
					f____selvl_description1 = value;
					OnPropertyChanged("selvl_description1");
				}
			}
		}
		string f____selvl_description1;
		#endregion


		#region Property selvl_combined_description1: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the selvl_combined_description1 field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("selvl_combined_description1")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string selvl_combined_description1
		{
			get
			{
				return f____selvl_combined_description1;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____selvl_combined_description1, value) != 0)
				{
					OnPropertyChanging("selvl_combined_description1");
					f____selvl_combined_description1 = value;
					OnPropertyChanged("selvl_combined_description1");
				}
			}
		}
		string f____selvl_combined_description1;
		#endregion


		#region Property senod_lev2_selvl_id: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the senod_lev2_selvl_id field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("senod_lev2_selvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Nullable<int> senod_lev2_selvl_id
		{
			get
			{
				return f____senod_lev2_selvl_id;
			}
			set
			{
				if (Comparer<Nullable<int>>.Default.Compare(f____senod_lev2_selvl_id, value) != 0)
				{
					OnPropertyChanging("senod_lev2_selvl_id");
					f____senod_lev2_selvl_id = value;
					OnPropertyChanged("senod_lev2_selvl_id");
				}
			}
		}
		Nullable<int> f____senod_lev2_selvl_id;
		#endregion


		#region Property selvl_secondary_sgroup2: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the selvl_secondary_sgroup2 field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("selvl_secondary_sgroup2")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string selvl_secondary_sgroup2
		{
			get
			{
				return f____selvl_secondary_sgroup2;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____selvl_secondary_sgroup2, value) != 0)
				{
					OnPropertyChanging("selvl_secondary_sgroup2");
					f____selvl_secondary_sgroup2 = value;
					OnPropertyChanged("selvl_secondary_sgroup2");
				}
			}
		}
		string f____selvl_secondary_sgroup2;
		#endregion


		#region Property selvl_description2: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the selvl_description2 field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("selvl_description2")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string selvl_description2
		{
			get
			{
				return f____selvl_description2;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____selvl_description2, value) != 0)
				{
					OnPropertyChanging("selvl_description2");
					f____selvl_description2 = value;
					OnPropertyChanged("selvl_description2");
				}
			}
		}
		string f____selvl_description2;
		#endregion


		#region Property selvl_combined_description2: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the selvl_combined_description2 field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("selvl_combined_description2")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string selvl_combined_description2
		{
			get
			{
				return f____selvl_combined_description2;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____selvl_combined_description2, value) != 0)
				{
					OnPropertyChanging("selvl_combined_description2");
					f____selvl_combined_description2 = value;
					OnPropertyChanged("selvl_combined_description2");
				}
			}
		}
		string f____selvl_combined_description2;
		#endregion


		#region Property senod_lev3_selvl_id: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the senod_lev3_selvl_id field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("senod_lev3_selvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Nullable<int> senod_lev3_selvl_id
		{
			get
			{
				return f____senod_lev3_selvl_id;
			}
			set
			{
				if (Comparer<Nullable<int>>.Default.Compare(f____senod_lev3_selvl_id, value) != 0)
				{
					OnPropertyChanging("senod_lev3_selvl_id");
					f____senod_lev3_selvl_id = value;
					OnPropertyChanged("senod_lev3_selvl_id");
				}
			}
		}
		Nullable<int> f____senod_lev3_selvl_id;
		#endregion


		#region Property selvl_secondary_sgroup3: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the selvl_secondary_sgroup3 field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("selvl_secondary_sgroup3")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string selvl_secondary_sgroup3
		{
			get
			{
				return f____selvl_secondary_sgroup3;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____selvl_secondary_sgroup3, value) != 0)
				{
					OnPropertyChanging("selvl_secondary_sgroup3");
					f____selvl_secondary_sgroup3 = value;
					OnPropertyChanged("selvl_secondary_sgroup3");
				}
			}
		}
		string f____selvl_secondary_sgroup3;
		#endregion


		#region Property selvl_description3: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the selvl_description3 field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("selvl_description3")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string selvl_description3
		{
			get
			{
				return f____selvl_description3;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____selvl_description3, value) != 0)
				{
					OnPropertyChanging("selvl_description3");
					f____selvl_description3 = value;
					OnPropertyChanged("selvl_description3");
				}
			}
		}
		string f____selvl_description3;
		#endregion


		#region Property selvl_combined_description3: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the selvl_combined_description3 field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("selvl_combined_description3")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string selvl_combined_description3
		{
			get
			{
				return f____selvl_combined_description3;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____selvl_combined_description3, value) != 0)
				{
					OnPropertyChanging("selvl_combined_description3");
					f____selvl_combined_description3 = value;
					OnPropertyChanged("selvl_combined_description3");
				}
			}
		}
		string f____selvl_combined_description3;
		#endregion


		#region Property senod_lev4_selvl_id: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the senod_lev4_selvl_id field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("senod_lev4_selvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Nullable<int> senod_lev4_selvl_id
		{
			get
			{
				return f____senod_lev4_selvl_id;
			}
			set
			{
				if (Comparer<Nullable<int>>.Default.Compare(f____senod_lev4_selvl_id, value) != 0)
				{
					OnPropertyChanging("senod_lev4_selvl_id");
					f____senod_lev4_selvl_id = value;
					OnPropertyChanged("senod_lev4_selvl_id");
				}
			}
		}
		Nullable<int> f____senod_lev4_selvl_id;
		#endregion


		#region Property selvl_secondary_sgroup4: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the selvl_secondary_sgroup4 field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("selvl_secondary_sgroup4")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string selvl_secondary_sgroup4
		{
			get
			{
				return f____selvl_secondary_sgroup4;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____selvl_secondary_sgroup4, value) != 0)
				{
					OnPropertyChanging("selvl_secondary_sgroup4");
					f____selvl_secondary_sgroup4 = value;
					OnPropertyChanged("selvl_secondary_sgroup4");
				}
			}
		}
		string f____selvl_secondary_sgroup4;
		#endregion


		#region Property selvl_description4: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the selvl_description4 field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("selvl_description4")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string selvl_description4
		{
			get
			{
				return f____selvl_description4;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____selvl_description4, value) != 0)
				{
					OnPropertyChanging("selvl_description4");
					f____selvl_description4 = value;
					OnPropertyChanged("selvl_description4");
				}
			}
		}
		string f____selvl_description4;
		#endregion


		#region Property selvl_combined_description4: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the selvl_combined_description4 field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("selvl_combined_description4")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string selvl_combined_description4
		{
			get
			{
				return f____selvl_combined_description4;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____selvl_combined_description4, value) != 0)
				{
					OnPropertyChanging("selvl_combined_description4");
					f____selvl_combined_description4 = value;
					OnPropertyChanged("selvl_combined_description4");
				}
			}
		}
		string f____selvl_combined_description4;
		#endregion


		#region Property senod_lev5_selvl_id: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the senod_lev5_selvl_id field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("senod_lev5_selvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Nullable<int> senod_lev5_selvl_id
		{
			get
			{
				return f____senod_lev5_selvl_id;
			}
			set
			{
				if (Comparer<Nullable<int>>.Default.Compare(f____senod_lev5_selvl_id, value) != 0)
				{
					OnPropertyChanging("senod_lev5_selvl_id");
					f____senod_lev5_selvl_id = value;
					OnPropertyChanged("senod_lev5_selvl_id");
				}
			}
		}
		Nullable<int> f____senod_lev5_selvl_id;
		#endregion


		#region Property selvl_secondary_sgroup5: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the selvl_secondary_sgroup5 field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("selvl_secondary_sgroup5")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string selvl_secondary_sgroup5
		{
			get
			{
				return f____selvl_secondary_sgroup5;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____selvl_secondary_sgroup5, value) != 0)
				{
					OnPropertyChanging("selvl_secondary_sgroup5");
					f____selvl_secondary_sgroup5 = value;
					OnPropertyChanged("selvl_secondary_sgroup5");
				}
			}
		}
		string f____selvl_secondary_sgroup5;
		#endregion


		#region Property selvl_description5: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the selvl_description5 field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("selvl_description5")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string selvl_description5
		{
			get
			{
				return f____selvl_description5;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____selvl_description5, value) != 0)
				{
					OnPropertyChanging("selvl_description5");
					f____selvl_description5 = value;
					OnPropertyChanged("selvl_description5");
				}
			}
		}
		string f____selvl_description5;
		#endregion


		#region Property selvl_combined_description5: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the selvl_combined_description5 field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("selvl_combined_description5")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string selvl_combined_description5
		{
			get
			{
				return f____selvl_combined_description5;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____selvl_combined_description5, value) != 0)
				{
					OnPropertyChanging("selvl_combined_description5");
					f____selvl_combined_description5 = value;
					OnPropertyChanged("selvl_combined_description5");
				}
			}
		}
		string f____selvl_combined_description5;
		#endregion


		#region Property se_sat_id: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the se_sat_id field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("se_sat_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int se_sat_id
		{
			get
			{
				return f____se_sat_id;
			}
			set
			{
				if (Comparer<Int32>.Default.Compare(f____se_sat_id, value) != 0)
				{
					OnPropertyChanging("se_sat_id");
					f____se_sat_id = value;
					OnPropertyChanged("se_sat_id");
				}
			}
		}
		int f____se_sat_id;
		#endregion


		#region Property sat_account_type: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the sat_account_type field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("sat_account_type")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string sat_account_type
		{
			get
			{
				return f____sat_account_type;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____sat_account_type, value) != 0)
				{
					OnPropertyChanging("sat_account_type");
					f____sat_account_type = value;
					OnPropertyChanged("sat_account_type");
				}
			}
		}
		string f____sat_account_type;
		#endregion


		#region Property sat_description: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the sat_description field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("sat_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string sat_description
		{
			get
			{
				return f____sat_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____sat_description, value) != 0)
				{
					OnPropertyChanging("sat_description");
					f____sat_description = value;
					OnPropertyChanged("sat_description");
				}
			}
		}
		string f____sat_description;
		#endregion


		#region Property sat_combined_description: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the sat_combined_description field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("sat_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string sat_combined_description
		{
			get
			{
				return f____sat_combined_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____sat_combined_description, value) != 0)
				{
					OnPropertyChanging("sat_combined_description");
					f____sat_combined_description = value;
					OnPropertyChanged("sat_combined_description");
				}
			}
		}
		string f____sat_combined_description;
		#endregion


		#region Property se_sag_id: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the se_sag_id field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("se_sag_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int se_sag_id
		{
			get
			{
				return f____se_sag_id;
			}
			set
			{
				if (Comparer<Int32>.Default.Compare(f____se_sag_id, value) != 0)
				{
					OnPropertyChanging("se_sag_id");
					f____se_sag_id = value;
					OnPropertyChanged("se_sag_id");
				}
			}
		}
		int f____se_sag_id;
		#endregion


		#region Property sag_account_group: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the sag_account_group field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("sag_account_group")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string sag_account_group
		{
			get
			{
				return f____sag_account_group;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____sag_account_group, value) != 0)
				{
					OnPropertyChanging("sag_account_group");
					f____sag_account_group = value;
					OnPropertyChanged("sag_account_group");
				}
			}
		}
		string f____sag_account_group;
		#endregion


		#region Property sag_description: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the sag_description field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("sag_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string sag_description
		{
			get
			{
				return f____sag_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____sag_description, value) != 0)
				{
					OnPropertyChanging("sag_description");
					f____sag_description = value;
					OnPropertyChanged("sag_description");
				}
			}
		}
		string f____sag_description;
		#endregion


		#region Property sag_combined_description: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the sag_combined_description field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("sag_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string sag_combined_description
		{
			get
			{
				return f____sag_combined_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____sag_combined_description, value) != 0)
				{
					OnPropertyChanging("sag_combined_description");
					f____sag_combined_description = value;
					OnPropertyChanged("sag_combined_description");
				}
			}
		}
		string f____sag_combined_description;
		#endregion


		#region Property prd_id: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the prd_id field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("prd_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int prd_id
		{
			get
			{
				return f____prd_id;
			}
			set
			{
				if (Comparer<Int32>.Default.Compare(f____prd_id, value) != 0)
				{
					OnPropertyChanging("prd_id");
					f____prd_id = value;
					OnPropertyChanged("prd_id");
				}
			}
		}
		int f____prd_id;
		#endregion


		#region Property prd_production_type: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the prd_production_type field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("prd_production_type")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string prd_production_type
		{
			get
			{
				return f____prd_production_type;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____prd_production_type, value) != 0)
				{
					OnPropertyChanging("prd_production_type");
					f____prd_production_type = value;
					OnPropertyChanged("prd_production_type");
				}
			}
		}
		string f____prd_production_type;
		#endregion


		#region Property prd_description: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the prd_description field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("prd_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string prd_description
		{
			get
			{
				return f____prd_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____prd_description, value) != 0)
				{
					OnPropertyChanging("prd_description");
					f____prd_description = value;
					OnPropertyChanged("prd_description");
				}
			}
		}
		string f____prd_description;
		#endregion


		#region Property prd_combined_description: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the prd_combined_description field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("prd_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string prd_combined_description
		{
			get
			{
				return f____prd_combined_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____prd_combined_description, value) != 0)
				{
					OnPropertyChanging("prd_combined_description");
					f____prd_combined_description = value;
					OnPropertyChanged("prd_combined_description");
				}
			}
		}
		string f____prd_combined_description;
		#endregion


		#region Property jc_id: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the jc_id field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("jc_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int jc_id
		{
			get
			{
				return f____jc_id;
			}
			set
			{
				if (Comparer<Int32>.Default.Compare(f____jc_id, value) != 0)
				{
					OnPropertyChanging("jc_id");
					f____jc_id = value;
					OnPropertyChanged("jc_id");
				}
			}
		}
		int f____jc_id;
		#endregion


		#region Property jc_job_cost_code: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the jc_job_cost_code field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("jc_job_cost_code")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string jc_job_cost_code
		{
			get
			{
				return f____jc_job_cost_code;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____jc_job_cost_code, value) != 0)
				{
					OnPropertyChanging("jc_job_cost_code");
					f____jc_job_cost_code = value;
					OnPropertyChanged("jc_job_cost_code");
				}
			}
		}
		string f____jc_job_cost_code;
		#endregion


		#region Property jc_description: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the jc_description field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("jc_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string jc_description
		{
			get
			{
				return f____jc_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____jc_description, value) != 0)
				{
					OnPropertyChanging("jc_description");
					f____jc_description = value;
					OnPropertyChanged("jc_description");
				}
			}
		}
		string f____jc_description;
		#endregion


		#region Property jc_combined_description: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the jc_combined_description field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("jc_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string jc_combined_description
		{
			get
			{
				return f____jc_combined_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____jc_combined_description, value) != 0)
				{
					OnPropertyChanging("jc_combined_description");
					f____jc_combined_description = value;
					OnPropertyChanged("jc_combined_description");
				}
			}
		}
		string f____jc_combined_description;
		#endregion


		#region Property jc_manager_responsible: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the jc_manager_responsible field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("jc_manager_responsible")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string jc_manager_responsible
		{
			get
			{
				return f____jc_manager_responsible;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____jc_manager_responsible, value) != 0)
				{
					OnPropertyChanging("jc_manager_responsible");
					f____jc_manager_responsible = value;
					OnPropertyChanged("jc_manager_responsible");
				}
			}
		}
		string f____jc_manager_responsible;
		#endregion


		#region Property eo_eog_id: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the eo_eog_id field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("eo_eog_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int eo_eog_id
		{
			get
			{
				return f____eo_eog_id;
			}
			set
			{
				if (Comparer<Int32>.Default.Compare(f____eo_eog_id, value) != 0)
				{
					OnPropertyChanging("eo_eog_id");
					f____eo_eog_id = value;
					OnPropertyChanged("eo_eog_id");
				}
			}
		}
		int f____eo_eog_id;
		#endregion


		#region Property eog_organization_group: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the eog_organization_group field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("eog_organization_group")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string eog_organization_group
		{
			get
			{
				return f____eog_organization_group;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____eog_organization_group, value) != 0)
				{
					OnPropertyChanging("eog_organization_group");
					f____eog_organization_group = value;
					OnPropertyChanged("eog_organization_group");
				}
			}
		}
		string f____eog_organization_group;
		#endregion


		#region Property eog_description: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the eog_description field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("eog_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string eog_description
		{
			get
			{
				return f____eog_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____eog_description, value) != 0)
				{
					OnPropertyChanging("eog_description");
					f____eog_description = value;
					OnPropertyChanged("eog_description");
				}
			}
		}
		string f____eog_description;
		#endregion


		#region Property eog_combined_description: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the eog_combined_description field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("eog_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string eog_combined_description
		{
			get
			{
				return f____eog_combined_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____eog_combined_description, value) != 0)
				{
					OnPropertyChanging("eog_combined_description");
					f____eog_combined_description = value;
					OnPropertyChanged("eog_combined_description");
				}
			}
		}
		string f____eog_combined_description;
		#endregion


		#region Property eo_id: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the eo_id field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("eo_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int eo_id
		{
			get
			{
				return f____eo_id;
			}
			set
			{
				if (Comparer<Int32>.Default.Compare(f____eo_id, value) != 0)
				{
					OnPropertyChanging("eo_id");
					f____eo_id = value;
					OnPropertyChanged("eo_id");
				}
			}
		}
		int f____eo_id;
		#endregion


		#region Property eo_organization_unit: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the eo_organization_unit field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("eo_organization_unit")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string eo_organization_unit
		{
			get
			{
				return f____eo_organization_unit;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____eo_organization_unit, value) != 0)
				{
					OnPropertyChanging("eo_organization_unit");
					f____eo_organization_unit = value;
					OnPropertyChanged("eo_organization_unit");
				}
			}
		}
		string f____eo_organization_unit;
		#endregion


		#region Property eo_description: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the eo_description field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("eo_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string eo_description
		{
			get
			{
				return f____eo_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____eo_description, value) != 0)
				{
					OnPropertyChanging("eo_description");
					f____eo_description = value;
					OnPropertyChanged("eo_description");
				}
			}
		}
		string f____eo_description;
		#endregion


		#region Property eo_combined_description: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the eo_combined_description field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("eo_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string eo_combined_description
		{
			get
			{
				return f____eo_combined_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____eo_combined_description, value) != 0)
				{
					OnPropertyChanging("eo_combined_description");
					f____eo_combined_description = value;
					OnPropertyChanged("eo_combined_description");
				}
			}
		}
		string f____eo_combined_description;
		#endregion


		#region Property ebnod_lev1_eblvl_id: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the ebnod_lev1_eblvl_id field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("ebnod_lev1_eblvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Nullable<int> ebnod_lev1_eblvl_id
		{
			get
			{
				return f____ebnod_lev1_eblvl_id;
			}
			set
			{
				if (Comparer<Nullable<int>>.Default.Compare(f____ebnod_lev1_eblvl_id, value) != 0)
				{
					OnPropertyChanging("ebnod_lev1_eblvl_id");
					f____ebnod_lev1_eblvl_id = value;
					OnPropertyChanged("ebnod_lev1_eblvl_id");
				}
			}
		}
		Nullable<int> f____ebnod_lev1_eblvl_id;
		#endregion


		#region Property eblvl_earning_benefit_sgroup1: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the eblvl_earning_benefit_sgroup1 field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("eblvl_earning_benefit_sgroup1")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string eblvl_earning_benefit_sgroup1
		{
			get
			{
				return f____eblvl_earning_benefit_sgroup1;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____eblvl_earning_benefit_sgroup1, value) != 0)
				{
					OnPropertyChanging("eblvl_earning_benefit_sgroup1");
					f____eblvl_earning_benefit_sgroup1 = value;
					OnPropertyChanged("eblvl_earning_benefit_sgroup1");
				}
			}
		}
		string f____eblvl_earning_benefit_sgroup1;
		#endregion


		#region Property eblvl_description1: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the eblvl_description1 field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("eblvl_description1")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string eblvl_description1
		{
			get
			{
				return f____eblvl_description1;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____eblvl_description1, value) != 0)
				{
					OnPropertyChanging("eblvl_description1");
					f____eblvl_description1 = value;
					OnPropertyChanged("eblvl_description1");
				}
			}
		}
		string f____eblvl_description1;
		#endregion


		#region Property eblvl_combined_description1: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the eblvl_combined_description1 field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("eblvl_combined_description1")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string eblvl_combined_description1
		{
			get
			{
				return f____eblvl_combined_description1;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____eblvl_combined_description1, value) != 0)
				{
					OnPropertyChanging("eblvl_combined_description1");
					f____eblvl_combined_description1 = value;
					OnPropertyChanged("eblvl_combined_description1");
				}
			}
		}
		string f____eblvl_combined_description1;
		#endregion


		#region Property ebnod_lev2_eblvl_id: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the ebnod_lev2_eblvl_id field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("ebnod_lev2_eblvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Nullable<int> ebnod_lev2_eblvl_id
		{
			get
			{
				return f____ebnod_lev2_eblvl_id;
			}
			set
			{
				if (Comparer<Nullable<int>>.Default.Compare(f____ebnod_lev2_eblvl_id, value) != 0)
				{
					OnPropertyChanging("ebnod_lev2_eblvl_id");
					f____ebnod_lev2_eblvl_id = value;
					OnPropertyChanged("ebnod_lev2_eblvl_id");
				}
			}
		}
		Nullable<int> f____ebnod_lev2_eblvl_id;
		#endregion


		#region Property eblvl_earning_benefit_sgroup2: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the eblvl_earning_benefit_sgroup2 field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("eblvl_earning_benefit_sgroup2")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string eblvl_earning_benefit_sgroup2
		{
			get
			{
				return f____eblvl_earning_benefit_sgroup2;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____eblvl_earning_benefit_sgroup2, value) != 0)
				{
					OnPropertyChanging("eblvl_earning_benefit_sgroup2");
					f____eblvl_earning_benefit_sgroup2 = value;
					OnPropertyChanged("eblvl_earning_benefit_sgroup2");
				}
			}
		}
		string f____eblvl_earning_benefit_sgroup2;
		#endregion


		#region Property eblvl_description2: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the eblvl_description2 field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("eblvl_description2")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string eblvl_description2
		{
			get
			{
				return f____eblvl_description2;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____eblvl_description2, value) != 0)
				{
					OnPropertyChanging("eblvl_description2");
					f____eblvl_description2 = value;
					OnPropertyChanged("eblvl_description2");
				}
			}
		}
		string f____eblvl_description2;
		#endregion


		#region Property eblvl_combined_description2: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the eblvl_combined_description2 field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("eblvl_combined_description2")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string eblvl_combined_description2
		{
			get
			{
				return f____eblvl_combined_description2;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____eblvl_combined_description2, value) != 0)
				{
					OnPropertyChanging("eblvl_combined_description2");
					f____eblvl_combined_description2 = value;
					OnPropertyChanged("eblvl_combined_description2");
				}
			}
		}
		string f____eblvl_combined_description2;
		#endregion


		#region Property ebnod_lev3_eblvl_id: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the ebnod_lev3_eblvl_id field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("ebnod_lev3_eblvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Nullable<int> ebnod_lev3_eblvl_id
		{
			get
			{
				return f____ebnod_lev3_eblvl_id;
			}
			set
			{
				if (Comparer<Nullable<int>>.Default.Compare(f____ebnod_lev3_eblvl_id, value) != 0)
				{
					OnPropertyChanging("ebnod_lev3_eblvl_id");
					f____ebnod_lev3_eblvl_id = value;
					OnPropertyChanged("ebnod_lev3_eblvl_id");
				}
			}
		}
		Nullable<int> f____ebnod_lev3_eblvl_id;
		#endregion


		#region Property eblvl_earning_benefit_sgroup3: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the eblvl_earning_benefit_sgroup3 field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("eblvl_earning_benefit_sgroup3")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string eblvl_earning_benefit_sgroup3
		{
			get
			{
				return f____eblvl_earning_benefit_sgroup3;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____eblvl_earning_benefit_sgroup3, value) != 0)
				{
					OnPropertyChanging("eblvl_earning_benefit_sgroup3");
					f____eblvl_earning_benefit_sgroup3 = value;
					OnPropertyChanged("eblvl_earning_benefit_sgroup3");
				}
			}
		}
		string f____eblvl_earning_benefit_sgroup3;
		#endregion


		#region Property eblvl_description3: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the eblvl_description3 field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("eblvl_description3")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string eblvl_description3
		{
			get
			{
				return f____eblvl_description3;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____eblvl_description3, value) != 0)
				{
					OnPropertyChanging("eblvl_description3");
					f____eblvl_description3 = value;
					OnPropertyChanged("eblvl_description3");
				}
			}
		}
		string f____eblvl_description3;
		#endregion


		#region Property eblvl_combined_description3: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the eblvl_combined_description3 field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("eblvl_combined_description3")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string eblvl_combined_description3
		{
			get
			{
				return f____eblvl_combined_description3;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____eblvl_combined_description3, value) != 0)
				{
					OnPropertyChanging("eblvl_combined_description3");
					f____eblvl_combined_description3 = value;
					OnPropertyChanged("eblvl_combined_description3");
				}
			}
		}
		string f____eblvl_combined_description3;
		#endregion


		#region Property ebnod_lev4_eblvl_id: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the ebnod_lev4_eblvl_id field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("ebnod_lev4_eblvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Nullable<int> ebnod_lev4_eblvl_id
		{
			get
			{
				return f____ebnod_lev4_eblvl_id;
			}
			set
			{
				if (Comparer<Nullable<int>>.Default.Compare(f____ebnod_lev4_eblvl_id, value) != 0)
				{
					OnPropertyChanging("ebnod_lev4_eblvl_id");
					f____ebnod_lev4_eblvl_id = value;
					OnPropertyChanged("ebnod_lev4_eblvl_id");
				}
			}
		}
		Nullable<int> f____ebnod_lev4_eblvl_id;
		#endregion


		#region Property eblvl_earning_benefit_sgroup4: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the eblvl_earning_benefit_sgroup4 field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("eblvl_earning_benefit_sgroup4")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string eblvl_earning_benefit_sgroup4
		{
			get
			{
				return f____eblvl_earning_benefit_sgroup4;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____eblvl_earning_benefit_sgroup4, value) != 0)
				{
					OnPropertyChanging("eblvl_earning_benefit_sgroup4");
					f____eblvl_earning_benefit_sgroup4 = value;
					OnPropertyChanged("eblvl_earning_benefit_sgroup4");
				}
			}
		}
		string f____eblvl_earning_benefit_sgroup4;
		#endregion


		#region Property eblvl_description4: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the eblvl_description4 field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("eblvl_description4")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string eblvl_description4
		{
			get
			{
				return f____eblvl_description4;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____eblvl_description4, value) != 0)
				{
					OnPropertyChanging("eblvl_description4");
					f____eblvl_description4 = value;
					OnPropertyChanged("eblvl_description4");
				}
			}
		}
		string f____eblvl_description4;
		#endregion


		#region Property eblvl_combined_description4: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the eblvl_combined_description4 field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("eblvl_combined_description4")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string eblvl_combined_description4
		{
			get
			{
				return f____eblvl_combined_description4;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____eblvl_combined_description4, value) != 0)
				{
					OnPropertyChanging("eblvl_combined_description4");
					f____eblvl_combined_description4 = value;
					OnPropertyChanged("eblvl_combined_description4");
				}
			}
		}
		string f____eblvl_combined_description4;
		#endregion


		#region Property ebnod_lev5_eblvl_id: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the ebnod_lev5_eblvl_id field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("ebnod_lev5_eblvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Nullable<int> ebnod_lev5_eblvl_id
		{
			get
			{
				return f____ebnod_lev5_eblvl_id;
			}
			set
			{
				if (Comparer<Nullable<int>>.Default.Compare(f____ebnod_lev5_eblvl_id, value) != 0)
				{
					OnPropertyChanging("ebnod_lev5_eblvl_id");
					f____ebnod_lev5_eblvl_id = value;
					OnPropertyChanged("ebnod_lev5_eblvl_id");
				}
			}
		}
		Nullable<int> f____ebnod_lev5_eblvl_id;
		#endregion


		#region Property eblvl_earning_benefit_sgroup5: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the eblvl_earning_benefit_sgroup5 field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("eblvl_earning_benefit_sgroup5")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string eblvl_earning_benefit_sgroup5
		{
			get
			{
				return f____eblvl_earning_benefit_sgroup5;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____eblvl_earning_benefit_sgroup5, value) != 0)
				{
					OnPropertyChanging("eblvl_earning_benefit_sgroup5");
					f____eblvl_earning_benefit_sgroup5 = value;
					OnPropertyChanged("eblvl_earning_benefit_sgroup5");
				}
			}
		}
		string f____eblvl_earning_benefit_sgroup5;
		#endregion


		#region Property eblvl_description5: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the eblvl_description5 field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("eblvl_description5")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string eblvl_description5
		{
			get
			{
				return f____eblvl_description5;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____eblvl_description5, value) != 0)
				{
					OnPropertyChanging("eblvl_description5");
					f____eblvl_description5 = value;
					OnPropertyChanged("eblvl_description5");
				}
			}
		}
		string f____eblvl_description5;
		#endregion


		#region Property eblvl_combined_description5: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the eblvl_combined_description5 field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("eblvl_combined_description5")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string eblvl_combined_description5
		{
			get
			{
				return f____eblvl_combined_description5;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____eblvl_combined_description5, value) != 0)
				{
					OnPropertyChanging("eblvl_combined_description5");
					f____eblvl_combined_description5 = value;
					OnPropertyChanged("eblvl_combined_description5");
				}
			}
		}
		string f____eblvl_combined_description5;
		#endregion


		#region Property eb_id: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the eb_id field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("eb_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int eb_id
		{
			get
			{
				return f____eb_id;
			}
			set
			{
				if (Comparer<Int32>.Default.Compare(f____eb_id, value) != 0)
				{
					OnPropertyChanging("eb_id");
					f____eb_id = value;
					OnPropertyChanged("eb_id");
				}
			}
		}
		int f____eb_id;
		#endregion


		#region Property eb_earning_benefit_code: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the eb_earning_benefit_code field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("eb_earning_benefit_code")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string eb_earning_benefit_code
		{
			get
			{
				return f____eb_earning_benefit_code;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____eb_earning_benefit_code, value) != 0)
				{
					OnPropertyChanging("eb_earning_benefit_code");
					f____eb_earning_benefit_code = value;
					OnPropertyChanged("eb_earning_benefit_code");
				}
			}
		}
		string f____eb_earning_benefit_code;
		#endregion


		#region Property eb_labour_category: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the eb_labour_category field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("eb_labour_category")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string eb_labour_category
		{
			get
			{
				return f____eb_labour_category;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____eb_labour_category, value) != 0)
				{
					OnPropertyChanging("eb_labour_category");
					f____eb_labour_category = value;
					OnPropertyChanged("eb_labour_category");
				}
			}
		}
		string f____eb_labour_category;
		#endregion


		#region Property eb_description: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the eb_description field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("eb_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string eb_description
		{
			get
			{
				return f____eb_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____eb_description, value) != 0)
				{
					OnPropertyChanging("eb_description");
					f____eb_description = value;
					OnPropertyChanged("eb_description");
				}
			}
		}
		string f____eb_description;
		#endregion


		#region Property eb_combined_description: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the eb_combined_description field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("eb_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string eb_combined_description
		{
			get
			{
				return f____eb_combined_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____eb_combined_description, value) != 0)
				{
					OnPropertyChanging("eb_combined_description");
					f____eb_combined_description = value;
					OnPropertyChanged("eb_combined_description");
				}
			}
		}
		string f____eb_combined_description;
		#endregion


		#region Property eb_ebty_id: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the eb_ebty_id field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("eb_ebty_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int eb_ebty_id
		{
			get
			{
				return f____eb_ebty_id;
			}
			set
			{
				if (Comparer<Int32>.Default.Compare(f____eb_ebty_id, value) != 0)
				{
					OnPropertyChanging("eb_ebty_id");
					f____eb_ebty_id = value;
					OnPropertyChanged("eb_ebty_id");
				}
			}
		}
		int f____eb_ebty_id;
		#endregion


		#region Property ebty_earning_or_benefit: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the ebty_earning_or_benefit field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("ebty_earning_or_benefit")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ebty_earning_or_benefit
		{
			get
			{
				return f____ebty_earning_or_benefit;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____ebty_earning_or_benefit, value) != 0)
				{
					OnPropertyChanging("ebty_earning_or_benefit");
					f____ebty_earning_or_benefit = value;
					OnPropertyChanged("ebty_earning_or_benefit");
				}
			}
		}
		string f____ebty_earning_or_benefit;
		#endregion


		#region Property ebty_description: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the ebty_description field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("ebty_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ebty_description
		{
			get
			{
				return f____ebty_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____ebty_description, value) != 0)
				{
					OnPropertyChanging("ebty_description");
					f____ebty_description = value;
					OnPropertyChanged("ebty_description");
				}
			}
		}
		string f____ebty_description;
		#endregion


		#region Property ebty_combined_description: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the ebty_combined_description field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("ebty_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ebty_combined_description
		{
			get
			{
				return f____ebty_combined_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____ebty_combined_description, value) != 0)
				{
					OnPropertyChanging("ebty_combined_description");
					f____ebty_combined_description = value;
					OnPropertyChanged("ebty_combined_description");
				}
			}
		}
		string f____ebty_combined_description;
		#endregion


		#region Property ectnod_lev1_ectlvl_id: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the ectnod_lev1_ectlvl_id field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("ectnod_lev1_ectlvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Nullable<int> ectnod_lev1_ectlvl_id
		{
			get
			{
				return f____ectnod_lev1_ectlvl_id;
			}
			set
			{
				if (Comparer<Nullable<int>>.Default.Compare(f____ectnod_lev1_ectlvl_id, value) != 0)
				{
					OnPropertyChanging("ectnod_lev1_ectlvl_id");
					f____ectnod_lev1_ectlvl_id = value;
					OnPropertyChanged("ectnod_lev1_ectlvl_id");
				}
			}
		}
		Nullable<int> f____ectnod_lev1_ectlvl_id;
		#endregion


		#region Property ectlvl_employee_class_sgroup1: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the ectlvl_employee_class_sgroup1 field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("ectlvl_employee_class_sgroup1")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ectlvl_employee_class_sgroup1
		{
			get
			{
				return f____ectlvl_employee_class_sgroup1;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____ectlvl_employee_class_sgroup1, value) != 0)
				{
					OnPropertyChanging("ectlvl_employee_class_sgroup1");
					f____ectlvl_employee_class_sgroup1 = value;
					OnPropertyChanged("ectlvl_employee_class_sgroup1");
				}
			}
		}
		string f____ectlvl_employee_class_sgroup1;
		#endregion


		#region Property ectlvl_description1: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the ectlvl_description1 field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("ectlvl_description1")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ectlvl_description1
		{
			get
			{
				return f____ectlvl_description1;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____ectlvl_description1, value) != 0)
				{
					OnPropertyChanging("ectlvl_description1");
					f____ectlvl_description1 = value;
					OnPropertyChanged("ectlvl_description1");
				}
			}
		}
		string f____ectlvl_description1;
		#endregion


		#region Property ectlvl_combined_description1: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the ectlvl_combined_description1 field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("ectlvl_combined_description1")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ectlvl_combined_description1
		{
			get
			{
				return f____ectlvl_combined_description1;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____ectlvl_combined_description1, value) != 0)
				{
					OnPropertyChanging("ectlvl_combined_description1");
					f____ectlvl_combined_description1 = value;
					OnPropertyChanged("ectlvl_combined_description1");
				}
			}
		}
		string f____ectlvl_combined_description1;
		#endregion


		#region Property ectnod_lev2_ectlvl_id: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the ectnod_lev2_ectlvl_id field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("ectnod_lev2_ectlvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Nullable<int> ectnod_lev2_ectlvl_id
		{
			get
			{
				return f____ectnod_lev2_ectlvl_id;
			}
			set
			{
				if (Comparer<Nullable<int>>.Default.Compare(f____ectnod_lev2_ectlvl_id, value) != 0)
				{
					OnPropertyChanging("ectnod_lev2_ectlvl_id");
					f____ectnod_lev2_ectlvl_id = value;
					OnPropertyChanged("ectnod_lev2_ectlvl_id");
				}
			}
		}
		Nullable<int> f____ectnod_lev2_ectlvl_id;
		#endregion


		#region Property ectlvl_employee_class_sgroup2: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the ectlvl_employee_class_sgroup2 field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("ectlvl_employee_class_sgroup2")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ectlvl_employee_class_sgroup2
		{
			get
			{
				return f____ectlvl_employee_class_sgroup2;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____ectlvl_employee_class_sgroup2, value) != 0)
				{
					OnPropertyChanging("ectlvl_employee_class_sgroup2");
					f____ectlvl_employee_class_sgroup2 = value;
					OnPropertyChanged("ectlvl_employee_class_sgroup2");
				}
			}
		}
		string f____ectlvl_employee_class_sgroup2;
		#endregion


		#region Property ectlvl_description2: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the ectlvl_description2 field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("ectlvl_description2")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ectlvl_description2
		{
			get
			{
				return f____ectlvl_description2;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____ectlvl_description2, value) != 0)
				{
					OnPropertyChanging("ectlvl_description2");
					f____ectlvl_description2 = value;
					OnPropertyChanged("ectlvl_description2");
				}
			}
		}
		string f____ectlvl_description2;
		#endregion


		#region Property ectlvl_combined_description2: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the ectlvl_combined_description2 field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("ectlvl_combined_description2")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ectlvl_combined_description2
		{
			get
			{
				return f____ectlvl_combined_description2;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____ectlvl_combined_description2, value) != 0)
				{
					OnPropertyChanging("ectlvl_combined_description2");
					f____ectlvl_combined_description2 = value;
					OnPropertyChanged("ectlvl_combined_description2");
				}
			}
		}
		string f____ectlvl_combined_description2;
		#endregion


		#region Property ectnod_lev3_ectlvl_id: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the ectnod_lev3_ectlvl_id field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("ectnod_lev3_ectlvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Nullable<int> ectnod_lev3_ectlvl_id
		{
			get
			{
				return f____ectnod_lev3_ectlvl_id;
			}
			set
			{
				if (Comparer<Nullable<int>>.Default.Compare(f____ectnod_lev3_ectlvl_id, value) != 0)
				{
					OnPropertyChanging("ectnod_lev3_ectlvl_id");
					f____ectnod_lev3_ectlvl_id = value;
					OnPropertyChanged("ectnod_lev3_ectlvl_id");
				}
			}
		}
		Nullable<int> f____ectnod_lev3_ectlvl_id;
		#endregion


		#region Property ectlvl_employee_class_sgroup3: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the ectlvl_employee_class_sgroup3 field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("ectlvl_employee_class_sgroup3")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ectlvl_employee_class_sgroup3
		{
			get
			{
				return f____ectlvl_employee_class_sgroup3;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____ectlvl_employee_class_sgroup3, value) != 0)
				{
					OnPropertyChanging("ectlvl_employee_class_sgroup3");
					f____ectlvl_employee_class_sgroup3 = value;
					OnPropertyChanged("ectlvl_employee_class_sgroup3");
				}
			}
		}
		string f____ectlvl_employee_class_sgroup3;
		#endregion


		#region Property ectlvl_description3: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the ectlvl_description3 field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("ectlvl_description3")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ectlvl_description3
		{
			get
			{
				return f____ectlvl_description3;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____ectlvl_description3, value) != 0)
				{
					OnPropertyChanging("ectlvl_description3");
					f____ectlvl_description3 = value;
					OnPropertyChanged("ectlvl_description3");
				}
			}
		}
		string f____ectlvl_description3;
		#endregion


		#region Property ectlvl_combined_description3: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the ectlvl_combined_description3 field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("ectlvl_combined_description3")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ectlvl_combined_description3
		{
			get
			{
				return f____ectlvl_combined_description3;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____ectlvl_combined_description3, value) != 0)
				{
					OnPropertyChanging("ectlvl_combined_description3");
					f____ectlvl_combined_description3 = value;
					OnPropertyChanged("ectlvl_combined_description3");
				}
			}
		}
		string f____ectlvl_combined_description3;
		#endregion


		#region Property ectnod_lev4_ectlvl_id: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the ectnod_lev4_ectlvl_id field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("ectnod_lev4_ectlvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Nullable<int> ectnod_lev4_ectlvl_id
		{
			get
			{
				return f____ectnod_lev4_ectlvl_id;
			}
			set
			{
				if (Comparer<Nullable<int>>.Default.Compare(f____ectnod_lev4_ectlvl_id, value) != 0)
				{
					OnPropertyChanging("ectnod_lev4_ectlvl_id");
					f____ectnod_lev4_ectlvl_id = value;
					OnPropertyChanged("ectnod_lev4_ectlvl_id");
				}
			}
		}
		Nullable<int> f____ectnod_lev4_ectlvl_id;
		#endregion


		#region Property ectlvl_employee_class_sgroup4: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the ectlvl_employee_class_sgroup4 field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("ectlvl_employee_class_sgroup4")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ectlvl_employee_class_sgroup4
		{
			get
			{
				return f____ectlvl_employee_class_sgroup4;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____ectlvl_employee_class_sgroup4, value) != 0)
				{
					OnPropertyChanging("ectlvl_employee_class_sgroup4");
					f____ectlvl_employee_class_sgroup4 = value;
					OnPropertyChanged("ectlvl_employee_class_sgroup4");
				}
			}
		}
		string f____ectlvl_employee_class_sgroup4;
		#endregion


		#region Property ectlvl_description4: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the ectlvl_description4 field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("ectlvl_description4")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ectlvl_description4
		{
			get
			{
				return f____ectlvl_description4;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____ectlvl_description4, value) != 0)
				{
					OnPropertyChanging("ectlvl_description4");
					f____ectlvl_description4 = value;
					OnPropertyChanged("ectlvl_description4");
				}
			}
		}
		string f____ectlvl_description4;
		#endregion


		#region Property ectlvl_combined_description4: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the ectlvl_combined_description4 field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("ectlvl_combined_description4")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ectlvl_combined_description4
		{
			get
			{
				return f____ectlvl_combined_description4;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____ectlvl_combined_description4, value) != 0)
				{
					OnPropertyChanging("ectlvl_combined_description4");
					f____ectlvl_combined_description4 = value;
					OnPropertyChanged("ectlvl_combined_description4");
				}
			}
		}
		string f____ectlvl_combined_description4;
		#endregion


		#region Property ectnod_lev5_ectlvl_id: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the ectnod_lev5_ectlvl_id field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("ectnod_lev5_ectlvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Nullable<int> ectnod_lev5_ectlvl_id
		{
			get
			{
				return f____ectnod_lev5_ectlvl_id;
			}
			set
			{
				if (Comparer<Nullable<int>>.Default.Compare(f____ectnod_lev5_ectlvl_id, value) != 0)
				{
					OnPropertyChanging("ectnod_lev5_ectlvl_id");
					f____ectnod_lev5_ectlvl_id = value;
					OnPropertyChanged("ectnod_lev5_ectlvl_id");
				}
			}
		}
		Nullable<int> f____ectnod_lev5_ectlvl_id;
		#endregion


		#region Property ectlvl_employee_class_sgroup5: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the ectlvl_employee_class_sgroup5 field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("ectlvl_employee_class_sgroup5")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ectlvl_employee_class_sgroup5
		{
			get
			{
				return f____ectlvl_employee_class_sgroup5;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____ectlvl_employee_class_sgroup5, value) != 0)
				{
					OnPropertyChanging("ectlvl_employee_class_sgroup5");
					f____ectlvl_employee_class_sgroup5 = value;
					OnPropertyChanged("ectlvl_employee_class_sgroup5");
				}
			}
		}
		string f____ectlvl_employee_class_sgroup5;
		#endregion


		#region Property ectlvl_description5: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the ectlvl_description5 field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("ectlvl_description5")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ectlvl_description5
		{
			get
			{
				return f____ectlvl_description5;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____ectlvl_description5, value) != 0)
				{
					OnPropertyChanging("ectlvl_description5");
					f____ectlvl_description5 = value;
					OnPropertyChanged("ectlvl_description5");
				}
			}
		}
		string f____ectlvl_description5;
		#endregion


		#region Property ectlvl_combined_description5: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the ectlvl_combined_description5 field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("ectlvl_combined_description5")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ectlvl_combined_description5
		{
			get
			{
				return f____ectlvl_combined_description5;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____ectlvl_combined_description5, value) != 0)
				{
					OnPropertyChanging("ectlvl_combined_description5");
					f____ectlvl_combined_description5 = value;
					OnPropertyChanged("ectlvl_combined_description5");
				}
			}
		}
		string f____ectlvl_combined_description5;
		#endregion


		#region Property ect_id: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the ect_id field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("ect_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int ect_id
		{
			get
			{
				return f____ect_id;
			}
			set
			{
				if (Comparer<Int32>.Default.Compare(f____ect_id, value) != 0)
				{
					OnPropertyChanging("ect_id");
					f____ect_id = value;
					OnPropertyChanged("ect_id");
				}
			}
		}
		int f____ect_id;
		#endregion


		#region Property ect_employee_class: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the ect_employee_class field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("ect_employee_class")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ect_employee_class
		{
			get
			{
				return f____ect_employee_class;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____ect_employee_class, value) != 0)
				{
					OnPropertyChanging("ect_employee_class");
					f____ect_employee_class = value;
					OnPropertyChanged("ect_employee_class");
				}
			}
		}
		string f____ect_employee_class;
		#endregion


		#region Property ect_description: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the ect_description field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("ect_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ect_description
		{
			get
			{
				return f____ect_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____ect_description, value) != 0)
				{
					OnPropertyChanging("ect_description");
					f____ect_description = value;
					OnPropertyChanged("ect_description");
				}
			}
		}
		string f____ect_description;
		#endregion


		#region Property ect_combined_description: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the ect_combined_description field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("ect_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ect_combined_description
		{
			get
			{
				return f____ect_combined_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____ect_combined_description, value) != 0)
				{
					OnPropertyChanging("ect_combined_description");
					f____ect_combined_description = value;
					OnPropertyChanged("ect_combined_description");
				}
			}
		}
		string f____ect_combined_description;
		#endregion


		#region Property ect_ecg_id: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the ect_ecg_id field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("ect_ecg_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int ect_ecg_id
		{
			get
			{
				return f____ect_ecg_id;
			}
			set
			{
				if (Comparer<Int32>.Default.Compare(f____ect_ecg_id, value) != 0)
				{
					OnPropertyChanging("ect_ecg_id");
					f____ect_ecg_id = value;
					OnPropertyChanged("ect_ecg_id");
				}
			}
		}
		int f____ect_ecg_id;
		#endregion


		#region Property ecg_employee_class_group: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the ecg_employee_class_group field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("ecg_employee_class_group")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ecg_employee_class_group
		{
			get
			{
				return f____ecg_employee_class_group;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____ecg_employee_class_group, value) != 0)
				{
					OnPropertyChanging("ecg_employee_class_group");
					f____ecg_employee_class_group = value;
					OnPropertyChanged("ecg_employee_class_group");
				}
			}
		}
		string f____ecg_employee_class_group;
		#endregion


		#region Property ecg_description: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the ecg_description field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("ecg_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ecg_description
		{
			get
			{
				return f____ecg_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____ecg_description, value) != 0)
				{
					OnPropertyChanging("ecg_description");
					f____ecg_description = value;
					OnPropertyChanged("ecg_description");
				}
			}
		}
		string f____ecg_description;
		#endregion


		#region Property ecg_combined_description: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the ecg_combined_description field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("ecg_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ecg_combined_description
		{
			get
			{
				return f____ecg_combined_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____ecg_combined_description, value) != 0)
				{
					OnPropertyChanging("ecg_combined_description");
					f____ecg_combined_description = value;
					OnPropertyChanged("ecg_combined_description");
				}
			}
		}
		string f____ecg_combined_description;
		#endregion


		#region Property et_id: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the et_id field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("et_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int et_id
		{
			get
			{
				return f____et_id;
			}
			set
			{
				if (Comparer<Int32>.Default.Compare(f____et_id, value) != 0)
				{
					OnPropertyChanging("et_id");
					f____et_id = value;
					OnPropertyChanged("et_id");
				}
			}
		}
		int f____et_id;
		#endregion


		#region Property et_employee_type: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the et_employee_type field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("et_employee_type")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string et_employee_type
		{
			get
			{
				return f____et_employee_type;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____et_employee_type, value) != 0)
				{
					OnPropertyChanging("et_employee_type");
					f____et_employee_type = value;
					OnPropertyChanged("et_employee_type");
				}
			}
		}
		string f____et_employee_type;
		#endregion


		#region Property et_description: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the et_description field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("et_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string et_description
		{
			get
			{
				return f____et_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____et_description, value) != 0)
				{
					OnPropertyChanging("et_description");
					f____et_description = value;
					OnPropertyChanged("et_description");
				}
			}
		}
		string f____et_description;
		#endregion


		#region Property et_combined_description: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the et_combined_description field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("et_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string et_combined_description
		{
			get
			{
				return f____et_combined_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____et_combined_description, value) != 0)
				{
					OnPropertyChanging("et_combined_description");
					f____et_combined_description = value;
					OnPropertyChanged("et_combined_description");
				}
			}
		}
		string f____et_combined_description;
		#endregion


		#region Property et_etg_id: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the et_etg_id field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("et_etg_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int et_etg_id
		{
			get
			{
				return f____et_etg_id;
			}
			set
			{
				if (Comparer<Int32>.Default.Compare(f____et_etg_id, value) != 0)
				{
					OnPropertyChanging("et_etg_id");
					f____et_etg_id = value;
					OnPropertyChanged("et_etg_id");
				}
			}
		}
		int f____et_etg_id;
		#endregion


		#region Property etg_employee_type: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the etg_employee_type field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("etg_employee_type")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string etg_employee_type
		{
			get
			{
				return f____etg_employee_type;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____etg_employee_type, value) != 0)
				{
					OnPropertyChanging("etg_employee_type");
					f____etg_employee_type = value;
					OnPropertyChanged("etg_employee_type");
				}
			}
		}
		string f____etg_employee_type;
		#endregion


		#region Property etg_description: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the etg_description field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("etg_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string etg_description
		{
			get
			{
				return f____etg_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____etg_description, value) != 0)
				{
					OnPropertyChanging("etg_description");
					f____etg_description = value;
					OnPropertyChanged("etg_description");
				}
			}
		}
		string f____etg_description;
		#endregion


		#region Property etg_combined_description: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the etg_combined_description field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("etg_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string etg_combined_description
		{
			get
			{
				return f____etg_combined_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____etg_combined_description, value) != 0)
				{
					OnPropertyChanging("etg_combined_description");
					f____etg_combined_description = value;
					OnPropertyChanged("etg_combined_description");
				}
			}
		}
		string f____etg_combined_description;
		#endregion


		#region Property mprabeg_empe_id: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the mprabeg_empe_id field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("mprabeg_empe_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int mprabeg_empe_id
		{
			get
			{
				return f____mprabeg_empe_id;
			}
			set
			{
				if (Comparer<Int32>.Default.Compare(f____mprabeg_empe_id, value) != 0)
				{
					OnPropertyChanging("mprabeg_empe_id");
					f____mprabeg_empe_id = value;
					OnPropertyChanged("mprabeg_empe_id");
				}
			}
		}
		int f____mprabeg_empe_id;
		#endregion


		#region Property empe_employee_number: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the empe_employee_number field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("empe_employee_number")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string empe_employee_number
		{
			get
			{
				return f____empe_employee_number;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____empe_employee_number, value) != 0)
				{
					OnPropertyChanging("empe_employee_number");
					f____empe_employee_number = value;
					OnPropertyChanged("empe_employee_number");
				}
			}
		}
		string f____empe_employee_number;
		#endregion


		#region Property empe_employee_name: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the empe_employee_name field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("empe_employee_name")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string empe_employee_name
		{
			get
			{
				return f____empe_employee_name;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____empe_employee_name, value) != 0)
				{
					OnPropertyChanging("empe_employee_name");
					f____empe_employee_name = value;
					OnPropertyChanged("empe_employee_name");
				}
			}
		}
		string f____empe_employee_name;
		#endregion


		#region Property empe_combined_description: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the empe_combined_description field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("empe_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string empe_combined_description
		{
			get
			{
				return f____empe_combined_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____empe_combined_description, value) != 0)
				{
					OnPropertyChanging("empe_combined_description");
					f____empe_combined_description = value;
					OnPropertyChanged("empe_combined_description");
				}
			}
		}
		string f____empe_combined_description;
		#endregion


		#region Property proj_id: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the proj_id field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("proj_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Nullable<int> proj_id
		{
			get
			{
				return f____proj_id;
			}
			set
			{
				if (Comparer<Nullable<int>>.Default.Compare(f____proj_id, value) != 0)
				{
					OnPropertyChanging("proj_id");
					f____proj_id = value;
					OnPropertyChanged("proj_id");
				}
			}
		}
		Nullable<int> f____proj_id;
		#endregion


		#region Property proj_project_code: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the proj_project_code field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("proj_project_code")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string proj_project_code
		{
			get
			{
				return f____proj_project_code;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____proj_project_code, value) != 0)
				{
					OnPropertyChanging("proj_project_code");
					f____proj_project_code = value;
					OnPropertyChanged("proj_project_code");
				}
			}
		}
		string f____proj_project_code;
		#endregion


		#region Property proj_project_description: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the proj_project_description field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("proj_project_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string proj_project_description
		{
			get
			{
				return f____proj_project_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____proj_project_description, value) != 0)
				{
					OnPropertyChanging("proj_project_description");
					f____proj_project_description = value;
					OnPropertyChanged("proj_project_description");
				}
			}
		}
		string f____proj_project_description;
		#endregion


		#region Property proj_combined_description: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the proj_combined_description field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("proj_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string proj_combined_description
		{
			get
			{
				return f____proj_combined_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____proj_combined_description, value) != 0)
				{
					OnPropertyChanging("proj_combined_description");
					f____proj_combined_description = value;
					OnPropertyChanged("proj_combined_description");
				}
			}
		}
		string f____proj_combined_description;
		#endregion


		#region Property proj_owner_syu_id: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the proj_owner_syu_id field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("proj_owner_syu_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Nullable<int> proj_owner_syu_id
		{
			get
			{
				return f____proj_owner_syu_id;
			}
			set
			{
				if (Comparer<Nullable<int>>.Default.Compare(f____proj_owner_syu_id, value) != 0)
				{
					OnPropertyChanging("proj_owner_syu_id");
					f____proj_owner_syu_id = value;
					OnPropertyChanged("proj_owner_syu_id");
				}
			}
		}
		Nullable<int> f____proj_owner_syu_id;
		#endregion


		#region Property proj_owner_syu_name: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the proj_owner_syu_name field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("proj_owner_syu_name")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string proj_owner_syu_name
		{
			get
			{
				return f____proj_owner_syu_name;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____proj_owner_syu_name, value) != 0)
				{
					OnPropertyChanging("proj_owner_syu_name");
					f____proj_owner_syu_name = value;
					OnPropertyChanged("proj_owner_syu_name");
				}
			}
		}
		string f____proj_owner_syu_name;
		#endregion


		#region Property projc_preqc_id: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the projc_preqc_id field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("projc_preqc_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Nullable<int> projc_preqc_id
		{
			get
			{
				return f____projc_preqc_id;
			}
			set
			{
				if (Comparer<Nullable<int>>.Default.Compare(f____projc_preqc_id, value) != 0)
				{
					OnPropertyChanging("projc_preqc_id");
					f____projc_preqc_id = value;
					OnPropertyChanged("projc_preqc_id");
				}
			}
		}
		Nullable<int> f____projc_preqc_id;
		#endregion


		#region Property preqc_project_request_category: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the preqc_project_request_category field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("preqc_project_request_category")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string preqc_project_request_category
		{
			get
			{
				return f____preqc_project_request_category;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____preqc_project_request_category, value) != 0)
				{
					OnPropertyChanging("preqc_project_request_category");
					f____preqc_project_request_category = value;
					OnPropertyChanged("preqc_project_request_category");
				}
			}
		}
		string f____preqc_project_request_category;
		#endregion


		#region Property preqc_description: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the preqc_description field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("preqc_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string preqc_description
		{
			get
			{
				return f____preqc_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____preqc_description, value) != 0)
				{
					OnPropertyChanging("preqc_description");
					f____preqc_description = value;
					OnPropertyChanged("preqc_description");
				}
			}
		}
		string f____preqc_description;
		#endregion


		#region Property preqc_combined_description: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the preqc_combined_description field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("preqc_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string preqc_combined_description
		{
			get
			{
				return f____preqc_combined_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____preqc_combined_description, value) != 0)
				{
					OnPropertyChanging("preqc_combined_description");
					f____preqc_combined_description = value;
					OnPropertyChanged("preqc_combined_description");
				}
			}
		}
		string f____preqc_combined_description;
		#endregion


		#region Property fy_id: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the fy_id field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("fy_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int fy_id
		{
			get
			{
				return f____fy_id;
			}
			set
			{
				if (Comparer<Int32>.Default.Compare(f____fy_id, value) != 0)
				{
					OnPropertyChanging("fy_id");
					f____fy_id = value;
					OnPropertyChanged("fy_id");
				}
			}
		}
		int f____fy_id;
		#endregion


		#region Property fy_fiscal_year: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the fy_fiscal_year field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("fy_fiscal_year")]
		[DataType(DataType.SmallInt)]
		[LogChanges]
		public short fy_fiscal_year
		{
			get
			{
				return f____fy_fiscal_year;
			}
			set
			{
				if (Comparer<Int16>.Default.Compare(f____fy_fiscal_year, value) != 0)
				{
					OnPropertyChanging("fy_fiscal_year");
					f____fy_fiscal_year = value;
					OnPropertyChanged("fy_fiscal_year");
				}
			}
		}
		short f____fy_fiscal_year;
		#endregion


		#region Property fy_description: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the fy_description field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("fy_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string fy_description
		{
			get
			{
				return f____fy_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____fy_description, value) != 0)
				{
					OnPropertyChanging("fy_description");
					f____fy_description = value;
					OnPropertyChanged("fy_description");
				}
			}
		}
		string f____fy_description;
		#endregion


		#region Property gl_period: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the gl_period field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("gl_period")]
		[DataType(DataType.Byte)]
		[LogChanges]
		public byte gl_period
		{
			get
			{
				return f____gl_period;
			}
			set
			{
				if (Comparer<Byte>.Default.Compare(f____gl_period, value) != 0)
				{
					OnPropertyChanging("gl_period");
					f____gl_period = value;
					OnPropertyChanged("gl_period");
				}
			}
		}
		byte f____gl_period;
		#endregion


		#region Property fiscal_year_gl_period: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the fiscal_year_gl_period field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("fiscal_year_gl_period")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string fiscal_year_gl_period
		{
			get
			{
				return f____fiscal_year_gl_period;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____fiscal_year_gl_period, value) != 0)
				{
					OnPropertyChanging("fiscal_year_gl_period");
					f____fiscal_year_gl_period = value;
					OnPropertyChanged("fiscal_year_gl_period");
				}
			}
		}
		string f____fiscal_year_gl_period;
		#endregion


		#region Property pra_amount: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the pra_amount field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("pra_amount")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal pra_amount
		{
			get
			{
				return f____pra_amount;
			}
			set
			{
				if (Comparer<Decimal>.Default.Compare(f____pra_amount, value) != 0)
				{
					OnPropertyChanging("pra_amount");
					f____pra_amount = value;
					OnPropertyChanged("pra_amount");
				}
			}
		}
		decimal f____pra_amount;
		#endregion


		#region Property prb_amount: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the prb_amount field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("prb_amount")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal prb_amount
		{
			get
			{
				return f____prb_amount;
			}
			set
			{
				if (Comparer<Decimal>.Default.Compare(f____prb_amount, value) != 0)
				{
					OnPropertyChanging("prb_amount");
					f____prb_amount = value;
					OnPropertyChanged("prb_amount");
				}
			}
		}
		decimal f____prb_amount;
		#endregion


		#region Property bud_amount_variance: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the bud_amount_variance field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("bud_amount_variance")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal bud_amount_variance
		{
			get
			{
				return f____bud_amount_variance;
			}
			set
			{
				if (Comparer<Decimal>.Default.Compare(f____bud_amount_variance, value) != 0)
				{
					OnPropertyChanging("bud_amount_variance");
					f____bud_amount_variance = value;
					OnPropertyChanged("bud_amount_variance");
				}
			}
		}
		decimal f____bud_amount_variance;
		#endregion


		#region Property pra_hours: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the pra_hours field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("pra_hours")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal pra_hours
		{
			get
			{
				return f____pra_hours;
			}
			set
			{
				if (Comparer<Decimal>.Default.Compare(f____pra_hours, value) != 0)
				{
					OnPropertyChanging("pra_hours");
					f____pra_hours = value;
					OnPropertyChanged("pra_hours");
				}
			}
		}
		decimal f____pra_hours;
		#endregion


		#region Property prb_hours: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the prb_hours field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("prb_hours")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal prb_hours
		{
			get
			{
				return f____prb_hours;
			}
			set
			{
				if (Comparer<Decimal>.Default.Compare(f____prb_hours, value) != 0)
				{
					OnPropertyChanging("prb_hours");
					f____prb_hours = value;
					OnPropertyChanged("prb_hours");
				}
			}
		}
		decimal f____prb_hours;
		#endregion


		#region Property bud_hours_variance: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the bud_hours_variance field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("bud_hours_variance")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal bud_hours_variance
		{
			get
			{
				return f____bud_hours_variance;
			}
			set
			{
				if (Comparer<Decimal>.Default.Compare(f____bud_hours_variance, value) != 0)
				{
					OnPropertyChanging("bud_hours_variance");
					f____bud_hours_variance = value;
					OnPropertyChanged("bud_hours_variance");
				}
			}
		}
		decimal f____bud_hours_variance;
		#endregion


		#region Property pra_ftes: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the pra_ftes field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("pra_ftes")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal pra_ftes
		{
			get
			{
				return f____pra_ftes;
			}
			set
			{
				if (Comparer<Decimal>.Default.Compare(f____pra_ftes, value) != 0)
				{
					OnPropertyChanging("pra_ftes");
					f____pra_ftes = value;
					OnPropertyChanged("pra_ftes");
				}
			}
		}
		decimal f____pra_ftes;
		#endregion


		#region Property prb_ftes: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the prb_ftes field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("prb_ftes")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal prb_ftes
		{
			get
			{
				return f____prb_ftes;
			}
			set
			{
				if (Comparer<Decimal>.Default.Compare(f____prb_ftes, value) != 0)
				{
					OnPropertyChanging("prb_ftes");
					f____prb_ftes = value;
					OnPropertyChanged("prb_ftes");
				}
			}
		}
		decimal f____prb_ftes;
		#endregion


		#region Property bud_ftes_variance: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the bud_ftes_variance field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("bud_ftes_variance")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal bud_ftes_variance
		{
			get
			{
				return f____bud_ftes_variance;
			}
			set
			{
				if (Comparer<Decimal>.Default.Compare(f____bud_ftes_variance, value) != 0)
				{
					OnPropertyChanging("bud_ftes_variance");
					f____bud_ftes_variance = value;
					OnPropertyChanged("bud_ftes_variance");
				}
			}
		}
		decimal f____bud_ftes_variance;
		#endregion


		#region Property ytd_pra_amount: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the ytd_pra_amount field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("ytd_pra_amount")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal ytd_pra_amount
		{
			get
			{
				return f____ytd_pra_amount;
			}
			set
			{
				if (Comparer<Decimal>.Default.Compare(f____ytd_pra_amount, value) != 0)
				{
					OnPropertyChanging("ytd_pra_amount");
					f____ytd_pra_amount = value;
					OnPropertyChanged("ytd_pra_amount");
				}
			}
		}
		decimal f____ytd_pra_amount;
		#endregion


		#region Property ytd_prb_amount: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the ytd_prb_amount field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("ytd_prb_amount")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal ytd_prb_amount
		{
			get
			{
				return f____ytd_prb_amount;
			}
			set
			{
				if (Comparer<Decimal>.Default.Compare(f____ytd_prb_amount, value) != 0)
				{
					OnPropertyChanging("ytd_prb_amount");
					f____ytd_prb_amount = value;
					OnPropertyChanged("ytd_prb_amount");
				}
			}
		}
		decimal f____ytd_prb_amount;
		#endregion


		#region Property ytd_bud_amount_variance: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the ytd_bud_amount_variance field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("ytd_bud_amount_variance")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal ytd_bud_amount_variance
		{
			get
			{
				return f____ytd_bud_amount_variance;
			}
			set
			{
				if (Comparer<Decimal>.Default.Compare(f____ytd_bud_amount_variance, value) != 0)
				{
					OnPropertyChanging("ytd_bud_amount_variance");
					f____ytd_bud_amount_variance = value;
					OnPropertyChanged("ytd_bud_amount_variance");
				}
			}
		}
		decimal f____ytd_bud_amount_variance;
		#endregion


		#region Property ytd_bud_percent_variance: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the ytd_bud_percent_variance field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("ytd_bud_percent_variance")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal ytd_bud_percent_variance
		{
			get
			{
				return f____ytd_bud_percent_variance;
			}
			set
			{
				if (Comparer<Decimal>.Default.Compare(f____ytd_bud_percent_variance, value) != 0)
				{
					OnPropertyChanging("ytd_bud_percent_variance");
					f____ytd_bud_percent_variance = value;
					OnPropertyChanged("ytd_bud_percent_variance");
				}
			}
		}
		decimal f____ytd_bud_percent_variance;
		#endregion


		#region Property ytd_pra_hours: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the ytd_pra_hours field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("ytd_pra_hours")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal ytd_pra_hours
		{
			get
			{
				return f____ytd_pra_hours;
			}
			set
			{
				if (Comparer<Decimal>.Default.Compare(f____ytd_pra_hours, value) != 0)
				{
					OnPropertyChanging("ytd_pra_hours");
					f____ytd_pra_hours = value;
					OnPropertyChanged("ytd_pra_hours");
				}
			}
		}
		decimal f____ytd_pra_hours;
		#endregion


		#region Property ytd_prb_hours: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the ytd_prb_hours field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("ytd_prb_hours")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal ytd_prb_hours
		{
			get
			{
				return f____ytd_prb_hours;
			}
			set
			{
				if (Comparer<Decimal>.Default.Compare(f____ytd_prb_hours, value) != 0)
				{
					OnPropertyChanging("ytd_prb_hours");
					f____ytd_prb_hours = value;
					OnPropertyChanged("ytd_prb_hours");
				}
			}
		}
		decimal f____ytd_prb_hours;
		#endregion


		#region Property ytd_bud_hours_variance: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the ytd_bud_hours_variance field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("ytd_bud_hours_variance")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal ytd_bud_hours_variance
		{
			get
			{
				return f____ytd_bud_hours_variance;
			}
			set
			{
				if (Comparer<Decimal>.Default.Compare(f____ytd_bud_hours_variance, value) != 0)
				{
					OnPropertyChanging("ytd_bud_hours_variance");
					f____ytd_bud_hours_variance = value;
					OnPropertyChanged("ytd_bud_hours_variance");
				}
			}
		}
		decimal f____ytd_bud_hours_variance;
		#endregion


		#region Property ytd_pra_ftes: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the ytd_pra_ftes field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("ytd_pra_ftes")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal ytd_pra_ftes
		{
			get
			{
				return f____ytd_pra_ftes;
			}
			set
			{
				if (Comparer<Decimal>.Default.Compare(f____ytd_pra_ftes, value) != 0)
				{
					OnPropertyChanging("ytd_pra_ftes");
					f____ytd_pra_ftes = value;
					OnPropertyChanged("ytd_pra_ftes");
				}
			}
		}
		decimal f____ytd_pra_ftes;
		#endregion


		#region Property ytd_prb_ftes: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the ytd_prb_ftes field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("ytd_prb_ftes")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal ytd_prb_ftes
		{
			get
			{
				return f____ytd_prb_ftes;
			}
			set
			{
				if (Comparer<Decimal>.Default.Compare(f____ytd_prb_ftes, value) != 0)
				{
					OnPropertyChanging("ytd_prb_ftes");
					f____ytd_prb_ftes = value;
					OnPropertyChanged("ytd_prb_ftes");
				}
			}
		}
		decimal f____ytd_prb_ftes;
		#endregion


		#region Property ytd_bud_ftes_variance: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the ytd_bud_ftes_variance field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("ytd_bud_ftes_variance")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal ytd_bud_ftes_variance
		{
			get
			{
				return f____ytd_bud_ftes_variance;
			}
			set
			{
				if (Comparer<Decimal>.Default.Compare(f____ytd_bud_ftes_variance, value) != 0)
				{
					OnPropertyChanging("ytd_bud_ftes_variance");
					f____ytd_bud_ftes_variance = value;
					OnPropertyChanged("ytd_bud_ftes_variance");
				}
			}
		}
		decimal f____ytd_bud_ftes_variance;
		#endregion


		#region Property py_pra_amount: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the py_pra_amount field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("py_pra_amount")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal py_pra_amount
		{
			get
			{
				return f____py_pra_amount;
			}
			set
			{
				if (Comparer<Decimal>.Default.Compare(f____py_pra_amount, value) != 0)
				{
					OnPropertyChanging("py_pra_amount");
					f____py_pra_amount = value;
					OnPropertyChanged("py_pra_amount");
				}
			}
		}
		decimal f____py_pra_amount;
		#endregion


		#region Property py_prb_amount: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the py_prb_amount field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("py_prb_amount")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal py_prb_amount
		{
			get
			{
				return f____py_prb_amount;
			}
			set
			{
				if (Comparer<Decimal>.Default.Compare(f____py_prb_amount, value) != 0)
				{
					OnPropertyChanging("py_prb_amount");
					f____py_prb_amount = value;
					OnPropertyChanged("py_prb_amount");
				}
			}
		}
		decimal f____py_prb_amount;
		#endregion


		#region Property py_pra_hours: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the py_pra_hours field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("py_pra_hours")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal py_pra_hours
		{
			get
			{
				return f____py_pra_hours;
			}
			set
			{
				if (Comparer<Decimal>.Default.Compare(f____py_pra_hours, value) != 0)
				{
					OnPropertyChanging("py_pra_hours");
					f____py_pra_hours = value;
					OnPropertyChanged("py_pra_hours");
				}
			}
		}
		decimal f____py_pra_hours;
		#endregion


		#region Property py_prb_hours: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the py_prb_hours field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("py_prb_hours")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal py_prb_hours
		{
			get
			{
				return f____py_prb_hours;
			}
			set
			{
				if (Comparer<Decimal>.Default.Compare(f____py_prb_hours, value) != 0)
				{
					OnPropertyChanging("py_prb_hours");
					f____py_prb_hours = value;
					OnPropertyChanged("py_prb_hours");
				}
			}
		}
		decimal f____py_prb_hours;
		#endregion


		#region Property py_pra_ftes: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the py_pra_ftes field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("py_pra_ftes")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal py_pra_ftes
		{
			get
			{
				return f____py_pra_ftes;
			}
			set
			{
				if (Comparer<Decimal>.Default.Compare(f____py_pra_ftes, value) != 0)
				{
					OnPropertyChanging("py_pra_ftes");
					f____py_pra_ftes = value;
					OnPropertyChanged("py_pra_ftes");
				}
			}
		}
		decimal f____py_pra_ftes;
		#endregion


		#region Property py_prb_ftes: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the py_prb_ftes field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("py_prb_ftes")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal py_prb_ftes
		{
			get
			{
				return f____py_prb_ftes;
			}
			set
			{
				if (Comparer<Decimal>.Default.Compare(f____py_prb_ftes, value) != 0)
				{
					OnPropertyChanging("py_prb_ftes");
					f____py_prb_ftes = value;
					OnPropertyChanged("py_prb_ftes");
				}
			}
		}
		decimal f____py_prb_ftes;
		#endregion


		#region Property py_ytd_pra_amount: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the py_ytd_pra_amount field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("py_ytd_pra_amount")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal py_ytd_pra_amount
		{
			get
			{
				return f____py_ytd_pra_amount;
			}
			set
			{
				if (Comparer<Decimal>.Default.Compare(f____py_ytd_pra_amount, value) != 0)
				{
					OnPropertyChanging("py_ytd_pra_amount");
					f____py_ytd_pra_amount = value;
					OnPropertyChanged("py_ytd_pra_amount");
				}
			}
		}
		decimal f____py_ytd_pra_amount;
		#endregion


		#region Property py_ytd_prb_amount: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the py_ytd_prb_amount field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("py_ytd_prb_amount")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal py_ytd_prb_amount
		{
			get
			{
				return f____py_ytd_prb_amount;
			}
			set
			{
				if (Comparer<Decimal>.Default.Compare(f____py_ytd_prb_amount, value) != 0)
				{
					OnPropertyChanging("py_ytd_prb_amount");
					f____py_ytd_prb_amount = value;
					OnPropertyChanged("py_ytd_prb_amount");
				}
			}
		}
		decimal f____py_ytd_prb_amount;
		#endregion


		#region Property py_ytd_pra_hours: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the py_ytd_pra_hours field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("py_ytd_pra_hours")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal py_ytd_pra_hours
		{
			get
			{
				return f____py_ytd_pra_hours;
			}
			set
			{
				if (Comparer<Decimal>.Default.Compare(f____py_ytd_pra_hours, value) != 0)
				{
					OnPropertyChanging("py_ytd_pra_hours");
					f____py_ytd_pra_hours = value;
					OnPropertyChanged("py_ytd_pra_hours");
				}
			}
		}
		decimal f____py_ytd_pra_hours;
		#endregion


		#region Property py_ytd_prb_hours: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the py_ytd_prb_hours field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("py_ytd_prb_hours")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal py_ytd_prb_hours
		{
			get
			{
				return f____py_ytd_prb_hours;
			}
			set
			{
				if (Comparer<Decimal>.Default.Compare(f____py_ytd_prb_hours, value) != 0)
				{
					OnPropertyChanging("py_ytd_prb_hours");
					f____py_ytd_prb_hours = value;
					OnPropertyChanged("py_ytd_prb_hours");
				}
			}
		}
		decimal f____py_ytd_prb_hours;
		#endregion


		#region Property py_ytd_pra_ftes: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the py_ytd_pra_ftes field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("py_ytd_pra_ftes")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal py_ytd_pra_ftes
		{
			get
			{
				return f____py_ytd_pra_ftes;
			}
			set
			{
				if (Comparer<Decimal>.Default.Compare(f____py_ytd_pra_ftes, value) != 0)
				{
					OnPropertyChanging("py_ytd_pra_ftes");
					f____py_ytd_pra_ftes = value;
					OnPropertyChanged("py_ytd_pra_ftes");
				}
			}
		}
		decimal f____py_ytd_pra_ftes;
		#endregion


		#region Property py_ytd_prb_ftes: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the py_ytd_prb_ftes field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("py_ytd_prb_ftes")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal py_ytd_prb_ftes
		{
			get
			{
				return f____py_ytd_prb_ftes;
			}
			set
			{
				if (Comparer<Decimal>.Default.Compare(f____py_ytd_prb_ftes, value) != 0)
				{
					OnPropertyChanging("py_ytd_prb_ftes");
					f____py_ytd_prb_ftes = value;
					OnPropertyChanged("py_ytd_prb_ftes");
				}
			}
		}
		decimal f____py_ytd_prb_ftes;
		#endregion


		#region Property ann_pra_amount: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the ann_pra_amount field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("ann_pra_amount")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal ann_pra_amount
		{
			get
			{
				return f____ann_pra_amount;
			}
			set
			{
				if (Comparer<Decimal>.Default.Compare(f____ann_pra_amount, value) != 0)
				{
					OnPropertyChanging("ann_pra_amount");
					f____ann_pra_amount = value;
					OnPropertyChanged("ann_pra_amount");
				}
			}
		}
		decimal f____ann_pra_amount;
		#endregion


		#region Property ann_pra_hours: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the ann_pra_hours field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("ann_pra_hours")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal ann_pra_hours
		{
			get
			{
				return f____ann_pra_hours;
			}
			set
			{
				if (Comparer<Decimal>.Default.Compare(f____ann_pra_hours, value) != 0)
				{
					OnPropertyChanging("ann_pra_hours");
					f____ann_pra_hours = value;
					OnPropertyChanged("ann_pra_hours");
				}
			}
		}
		decimal f____ann_pra_hours;
		#endregion


		#region Property ann_pra_ftes: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the ann_pra_ftes field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("ann_pra_ftes")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal ann_pra_ftes
		{
			get
			{
				return f____ann_pra_ftes;
			}
			set
			{
				if (Comparer<Decimal>.Default.Compare(f____ann_pra_ftes, value) != 0)
				{
					OnPropertyChanging("ann_pra_ftes");
					f____ann_pra_ftes = value;
					OnPropertyChanged("ann_pra_ftes");
				}
			}
		}
		decimal f____ann_pra_ftes;
		#endregion


		#region Property ann_prb_amount: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the ann_prb_amount field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("ann_prb_amount")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal ann_prb_amount
		{
			get
			{
				return f____ann_prb_amount;
			}
			set
			{
				if (Comparer<Decimal>.Default.Compare(f____ann_prb_amount, value) != 0)
				{
					OnPropertyChanging("ann_prb_amount");
					f____ann_prb_amount = value;
					OnPropertyChanged("ann_prb_amount");
				}
			}
		}
		decimal f____ann_prb_amount;
		#endregion


		#region Property ann_prb_hours: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the ann_prb_hours field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("ann_prb_hours")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal ann_prb_hours
		{
			get
			{
				return f____ann_prb_hours;
			}
			set
			{
				if (Comparer<Decimal>.Default.Compare(f____ann_prb_hours, value) != 0)
				{
					OnPropertyChanging("ann_prb_hours");
					f____ann_prb_hours = value;
					OnPropertyChanged("ann_prb_hours");
				}
			}
		}
		decimal f____ann_prb_hours;
		#endregion


		#region Property ann_prb_ftes: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the ann_prb_ftes field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("ann_prb_ftes")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal ann_prb_ftes
		{
			get
			{
				return f____ann_prb_ftes;
			}
			set
			{
				if (Comparer<Decimal>.Default.Compare(f____ann_prb_ftes, value) != 0)
				{
					OnPropertyChanging("ann_prb_ftes");
					f____ann_prb_ftes = value;
					OnPropertyChanged("ann_prb_ftes");
				}
			}
		}
		decimal f____ann_prb_ftes;
		#endregion


		#region Property py_ann_pra_amount: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the py_ann_pra_amount field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("py_ann_pra_amount")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal py_ann_pra_amount
		{
			get
			{
				return f____py_ann_pra_amount;
			}
			set
			{
				if (Comparer<Decimal>.Default.Compare(f____py_ann_pra_amount, value) != 0)
				{
					OnPropertyChanging("py_ann_pra_amount");
					f____py_ann_pra_amount = value;
					OnPropertyChanged("py_ann_pra_amount");
				}
			}
		}
		decimal f____py_ann_pra_amount;
		#endregion


		#region Property py_ann_pra_hours: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the py_ann_pra_hours field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("py_ann_pra_hours")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal py_ann_pra_hours
		{
			get
			{
				return f____py_ann_pra_hours;
			}
			set
			{
				if (Comparer<Decimal>.Default.Compare(f____py_ann_pra_hours, value) != 0)
				{
					OnPropertyChanging("py_ann_pra_hours");
					f____py_ann_pra_hours = value;
					OnPropertyChanged("py_ann_pra_hours");
				}
			}
		}
		decimal f____py_ann_pra_hours;
		#endregion


		#region Property py_ann_pra_ftes: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the py_ann_pra_ftes field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("py_ann_pra_ftes")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal py_ann_pra_ftes
		{
			get
			{
				return f____py_ann_pra_ftes;
			}
			set
			{
				if (Comparer<Decimal>.Default.Compare(f____py_ann_pra_ftes, value) != 0)
				{
					OnPropertyChanging("py_ann_pra_ftes");
					f____py_ann_pra_ftes = value;
					OnPropertyChanged("py_ann_pra_ftes");
				}
			}
		}
		decimal f____py_ann_pra_ftes;
		#endregion


		#region Property ann_prb_act_variance: _
		#if PocketPC || (!WindowsCE && !SILVERLIGHT && !WINRT)
		/// <summary>
		/// This property maps to the ann_prb_act_variance field of the vw_piv_payroll_actual_budget_empe_gl_summary table.
		/// </summary>
		#endif
		[FieldName("ann_prb_act_variance")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal ann_prb_act_variance
		{
			get
			{
				return f____ann_prb_act_variance;
			}
			set
			{
				if (Comparer<Decimal>.Default.Compare(f____ann_prb_act_variance, value) != 0)
				{
					OnPropertyChanging("ann_prb_act_variance");
					f____ann_prb_act_variance = value;
					OnPropertyChanged("ann_prb_act_variance");
				}
			}
		}
		decimal f____ann_prb_act_variance;
		#endregion


		
	}
	#endregion
	#region Helper Structs
	#if PocketPC || (!WindowsCE && !SILVERLIGHT)
	#pragma warning restore 1591
	#endif
	#endregion
}
#pragma warning restore 1591
