/*
 * Exposes columns of vw_rep_gl_budget_prepare as properties that announce their own changes, each
 * backed by a private field and tagged with a column name, a data type and a change-logging
 * attribute. Every setter follows one path: it compares the incoming value with the stored one
 * through Comparer<T>.Default, and only on a non-zero result calls OnPropertyChanging, stores the
 * value, then calls OnPropertyChanged with the same name. Listeners therefore see the old value
 * during the changing call and the new one during the changed call. Assigning an equal value makes
 * no calls at all. Integer id columns sit beside their code and description strings, and
 * ect_prd_id is the one nullable id.
 */
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
using System;
using System.Collections.Generic;
using System.Linq.Expressions;

#pragma warning disable 1591

namespace BranoVan
{
	public partial class vw_rep_gl_budget_prepare : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging 
	{
		/// <summary>
		/// The FieldName string matches the property name letter for letter, and
		/// DataType.WideString pairs with a string property. A rename has to touch the property,
		/// the attribute and both notification strings together, or they will name different
		/// things.
		/// </summary>
		[FieldName("sat_account_type"), DataType(DataType.WideString), LogChangesAttribute]
		public string sat_account_type
		{
			// The getter hands back the backing field as stored, with no conversion or fallback,
			// so a caller sees exactly what the last accepted set left there.
			get { return f____sat_account_type; }
			set 
			{ 
				// Comparer<string>.Default compares with the current culture, ranks null below
				// every string and treats two nulls as equal. Example: stored null and new ""
				// compare as negative, so the notifications run. Stored "A" and new "A" compare as
				// 0, so nothing runs.
				if (Comparer<string>.Default.Compare(f____sat_account_type, value) != 0)
				{
					// The changing call comes before the assignment so that a handler reading the
					// property at this point still gets the old value.
					OnPropertyChanging("sat_account_type");
					// The field is written only inside the guarded block, so an unchanged value
					// never reaches the field and never triggers either notification.
					f____sat_account_type = value;
					// The changed call comes after the assignment, so a handler reading
					// sat_account_type here already gets the new value.
					OnPropertyChanged("sat_account_type");
				}
			}
		}
		/// <summary>
		/// This follows the same compare, notify, store, notify pattern as the string property
		/// above, with the column name again equal to the property name.
		/// </summary>
		[FieldName("sat_description"), DataType(DataType.WideString), LogChangesAttribute]
		public string sat_description
		{
			get { return f____sat_description; }
			set 
			{ 
				if (Comparer<string>.Default.Compare(f____sat_description, value) != 0)
				{
					OnPropertyChanging("sat_description");
					f____sat_description = value;
					OnPropertyChanged("sat_description");
				}
			}
		}
		/// <summary>
		/// DataType.Integer is paired with a non-nullable int, so this id can never hold null. An
		/// unset value reads as whatever the field holds, which for an int field is 0 unless it is
		/// assigned elsewhere.
		/// </summary>
		[FieldName("se_sag_id"), DataType(DataType.Integer), LogChangesAttribute]
		public int se_sag_id
		{
			get { return f____se_sag_id; }
			set 
			{ 
				// For ints the comparer returns the sign of the difference. Example: stored 5, new
				// 7 gives a negative result, so both notifications run. Stored 7, new 7 gives 0
				// and the set does nothing.
				if (Comparer<int>.Default.Compare(f____se_sag_id, value) != 0)
				{
					OnPropertyChanging("se_sag_id");
					f____se_sag_id = value;
					OnPropertyChanged("se_sag_id");
				}
			}
		}
		/// <summary>
		/// sag_account_group and sag_description sit after the se_sag_id column. The code only
		/// places them next to each other; nothing here links the id to the strings.
		/// </summary>
		[FieldName("sag_account_group"), DataType(DataType.WideString), LogChangesAttribute]
		public string sag_account_group
		{
			get { return f____sag_account_group; }
			set 
			{ 
				if (Comparer<string>.Default.Compare(f____sag_account_group, value) != 0)
				{
					OnPropertyChanging("sag_account_group");
					f____sag_account_group = value;
					OnPropertyChanged("sag_account_group");
				}
			}
		}
		/// <summary>
		/// This is a plain string column with the same guard. Setting the same text twice in a row
		/// produces a single pair of notifications, on the first set only.
		/// </summary>
		[FieldName("sag_description"), DataType(DataType.WideString), LogChangesAttribute]
		public string sag_description
		{
			get { return f____sag_description; }
			set 
			{ 
				if (Comparer<string>.Default.Compare(f____sag_description, value) != 0)
				{
					OnPropertyChanging("sag_description");
					f____sag_description = value;
					OnPropertyChanged("sag_description");
				}
			}
		}
		/// <summary>
		/// glbm_jc_id is another non-nullable int id, followed by the jc_ code, description and
		/// manager strings.
		/// </summary>
		[FieldName("glbm_jc_id"), DataType(DataType.Integer), LogChangesAttribute]
		public int glbm_jc_id
		{
			get { return f____glbm_jc_id; }
			set 
			{ 
				// The guard makes repeated assignments of the same id cheap for bound listeners,
				// since they are not called again for a value they have already seen.
				if (Comparer<int>.Default.Compare(f____glbm_jc_id, value) != 0)
				{
					OnPropertyChanging("glbm_jc_id");
					f____glbm_jc_id = value;
					OnPropertyChanged("glbm_jc_id");
				}
			}
		}
		/// <summary>
		/// jc_job_cost_code is stored as given, with no trimming or case change. Values that differ
		/// only in ways the current culture ranks as equal are treated as no change by the
		/// comparer.
		/// </summary>
		[FieldName("jc_job_cost_code"), DataType(DataType.WideString), LogChangesAttribute]
		public string jc_job_cost_code
		{
			get { return f____jc_job_cost_code; }
			set 
			{ 
				if (Comparer<string>.Default.Compare(f____jc_job_cost_code, value) != 0)
				{
					OnPropertyChanging("jc_job_cost_code");
					f____jc_job_cost_code = value;
					OnPropertyChanged("jc_job_cost_code");
				}
			}
		}
		[FieldName("jc_description"), DataType(DataType.WideString), LogChangesAttribute]
		public string jc_description
		{
			get { return f____jc_description; }
			set 
			{ 
				if (Comparer<string>.Default.Compare(f____jc_description, value) != 0)
				{
					OnPropertyChanging("jc_description");
					f____jc_description = value;
					OnPropertyChanged("jc_description");
				}
			}
		}
		/// <summary>
		/// jc_manager_responsible is an ordinary WideString column. A null assigned over a stored
		/// string counts as a change, because null compares as less than any string.
		/// </summary>
		[FieldName("jc_manager_responsible"), DataType(DataType.WideString), LogChangesAttribute]
		public string jc_manager_responsible
		{
			get { return f____jc_manager_responsible; }
			set 
			{ 
				if (Comparer<string>.Default.Compare(f____jc_manager_responsible, value) != 0)
				{
					OnPropertyChanging("jc_manager_responsible");
					f____jc_manager_responsible = value;
					OnPropertyChanged("jc_manager_responsible");
				}
			}
		}
		/// <summary>
		/// glbm_eb_id opens the eb_ block of columns, with the ebty_ and ebg_ columns reached
		/// through eb_ebty_id and eb_ebg_id further down.
		/// </summary>
		[FieldName("glbm_eb_id"), DataType(DataType.Integer), LogChangesAttribute]
		public int glbm_eb_id
		{
			get { return f____glbm_eb_id; }
			set 
			{ 
				if (Comparer<int>.Default.Compare(f____glbm_eb_id, value) != 0)
				{
					OnPropertyChanging("glbm_eb_id");
					f____glbm_eb_id = value;
					OnPropertyChanged("glbm_eb_id");
				}
			}
		}
		[FieldName("eb_earning_benefit_code"), DataType(DataType.WideString), LogChangesAttribute]
		public string eb_earning_benefit_code
		{
			get { return f____eb_earning_benefit_code; }
			set 
			{ 
				if (Comparer<string>.Default.Compare(f____eb_earning_benefit_code, value) != 0)
				{
					// The string passed to the notification calls must equal the property name
					// exactly. A listener that filters by property name would otherwise miss this
					// change or attribute it to another property.
					OnPropertyChanging("eb_earning_benefit_code");
					f____eb_earning_benefit_code = value;
					OnPropertyChanged("eb_earning_benefit_code");
				}
			}
		}
		[FieldName("eb_labour_category"), DataType(DataType.WideString), LogChangesAttribute]
		public string eb_labour_category
		{
			get { return f____eb_labour_category; }
			set 
			{ 
				if (Comparer<string>.Default.Compare(f____eb_labour_category, value) != 0)
				{
					OnPropertyChanging("eb_labour_category");
					f____eb_labour_category = value;
					OnPropertyChanged("eb_labour_category");
				}
			}
		}
		[FieldName("eb_description"), DataType(DataType.WideString), LogChangesAttribute]
		public string eb_description
		{
			get { return f____eb_description; }
			set 
			{ 
				if (Comparer<string>.Default.Compare(f____eb_description, value) != 0)
				{
					OnPropertyChanging("eb_description");
					f____eb_description = value;
					OnPropertyChanged("eb_description");
				}
			}
		}
		/// <summary>
		/// eb_ebty_id is non-nullable like the other int ids here, so an absent value cannot be
		/// told apart from 0 through this property.
		/// </summary>
		[FieldName("eb_ebty_id"), DataType(DataType.Integer), LogChangesAttribute]
		public int eb_ebty_id
		{
			get { return f____eb_ebty_id; }
			set 
			{ 
				if (Comparer<int>.Default.Compare(f____eb_ebty_id, value) != 0)
				{
					OnPropertyChanging("eb_ebty_id");
					f____eb_ebty_id = value;
					OnPropertyChanged("eb_ebty_id");
				}
			}
		}
		/// <summary>
		/// ebty_earning_or_benefit is held as a free string. Nothing in this setter limits which
		/// values are allowed.
		/// </summary>
		[FieldName("ebty_earning_or_benefit"), DataType(DataType.WideString), LogChangesAttribute]
		public string ebty_earning_or_benefit
		{
			get { return f____ebty_earning_or_benefit; }
			set 
			{ 
				if (Comparer<string>.Default.Compare(f____ebty_earning_or_benefit, value) != 0)
				{
					OnPropertyChanging("ebty_earning_or_benefit");
					f____ebty_earning_or_benefit = value;
					OnPropertyChanged("ebty_earning_or_benefit");
				}
			}
		}
		[FieldName("ebty_description"), DataType(DataType.WideString), LogChangesAttribute]
		public string ebty_description
		{
			get { return f____ebty_description; }
			set 
			{ 
				if (Comparer<string>.Default.Compare(f____ebty_description, value) != 0)
				{
					OnPropertyChanging("ebty_description");
					f____ebty_description = value;
					OnPropertyChanged("ebty_description");
				}
			}
		}
		/// <summary>
		/// eb_ebg_id uses the same int comparison. Going from 0 to 1 is a change and fires both
		/// calls; assigning 0 again afterwards to a field holding 0 fires nothing.
		/// </summary>
		[FieldName("eb_ebg_id"), DataType(DataType.Integer), LogChangesAttribute]
		public int eb_ebg_id
		{
			get { return f____eb_ebg_id; }
			set 
			{ 
				if (Comparer<int>.Default.Compare(f____eb_ebg_id, value) != 0)
				{
					OnPropertyChanging("eb_ebg_id");
					f____eb_ebg_id = value;
					OnPropertyChanged("eb_ebg_id");
				}
			}
		}
		[FieldName("ebg_earning_benefit_group"), DataType(DataType.WideString), LogChangesAttribute]
		public string ebg_earning_benefit_group
		{
			get { return f____ebg_earning_benefit_group; }
			set 
			{ 
				if (Comparer<string>.Default.Compare(f____ebg_earning_benefit_group, value) != 0)
				{
					OnPropertyChanging("ebg_earning_benefit_group");
					f____ebg_earning_benefit_group = value;
					OnPropertyChanged("ebg_earning_benefit_group");
				}
			}
		}
		[FieldName("ebg_description"), DataType(DataType.WideString), LogChangesAttribute]
		public string ebg_description
		{
			get { return f____ebg_description; }
			set 
			{ 
				if (Comparer<string>.Default.Compare(f____ebg_description, value) != 0)
				{
					OnPropertyChanging("ebg_description");
					f____ebg_description = value;
					OnPropertyChanged("ebg_description");
				}
			}
		}
		/// <summary>
		/// eo_eog_id comes before glbm_eo_id in this file, so the eog_ group columns precede the
		/// eo_ unit columns. Property order here has no effect on how the setters behave.
		/// </summary>
		[FieldName("eo_eog_id"), DataType(DataType.Integer), LogChangesAttribute]
		public int eo_eog_id
		{
			get { return f____eo_eog_id; }
			set 
			{ 
				if (Comparer<int>.Default.Compare(f____eo_eog_id, value) != 0)
				{
					OnPropertyChanging("eo_eog_id");
					f____eo_eog_id = value;
					OnPropertyChanged("eo_eog_id");
				}
			}
		}
		[FieldName("eog_organization_group"), DataType(DataType.WideString), LogChangesAttribute]
		public string eog_organization_group
		{
			get { return f____eog_organization_group; }
			set 
			{ 
				if (Comparer<string>.Default.Compare(f____eog_organization_group, value) != 0)
				{
					OnPropertyChanging("eog_organization_group");
					f____eog_organization_group = value;
					OnPropertyChanged("eog_organization_group");
				}
			}
		}
		[FieldName("eog_description"), DataType(DataType.WideString), LogChangesAttribute]
		public string eog_description
		{
			get { return f____eog_description; }
			set 
			{ 
				if (Comparer<string>.Default.Compare(f____eog_description, value) != 0)
				{
					OnPropertyChanging("eog_description");
					f____eog_description = value;
					OnPropertyChanged("eog_description");
				}
			}
		}
		/// <summary>
		/// glbm_eo_id follows the same pattern. Each property only guards and notifies on its own
		/// field and does not update the related description strings when the id changes.
		/// </summary>
		[FieldName("glbm_eo_id"), DataType(DataType.Integer), LogChangesAttribute]
		public int glbm_eo_id
		{
			get { return f____glbm_eo_id; }
			set 
			{ 
				if (Comparer<int>.Default.Compare(f____glbm_eo_id, value) != 0)
				{
					OnPropertyChanging("glbm_eo_id");
					f____glbm_eo_id = value;
					OnPropertyChanged("glbm_eo_id");
				}
			}
		}
		[FieldName("eo_organization_unit"), DataType(DataType.WideString), LogChangesAttribute]
		public string eo_organization_unit
		{
			get { return f____eo_organization_unit; }
			set 
			{ 
				if (Comparer<string>.Default.Compare(f____eo_organization_unit, value) != 0)
				{
					OnPropertyChanging("eo_organization_unit");
					f____eo_organization_unit = value;
					OnPropertyChanged("eo_organization_unit");
				}
			}
		}
		[FieldName("eo_description"), DataType(DataType.WideString), LogChangesAttribute]
		public string eo_description
		{
			get { return f____eo_description; }
			set 
			{ 
				if (Comparer<string>.Default.Compare(f____eo_description, value) != 0)
				{
					OnPropertyChanging("eo_description");
					f____eo_description = value;
					OnPropertyChanged("eo_description");
				}
			}
		}
		/// <summary>
		/// glbm_ect_id starts the ect_ and ecg_ columns, with the prd_ columns reached through the
		/// nullable ect_prd_id below.
		/// </summary>
		[FieldName("glbm_ect_id"), DataType(DataType.Integer), LogChangesAttribute]
		public int glbm_ect_id
		{
			get { return f____glbm_ect_id; }
			set 
			{ 
				if (Comparer<int>.Default.Compare(f____glbm_ect_id, value) != 0)
				{
					OnPropertyChanging("glbm_ect_id");
					f____glbm_ect_id = value;
					OnPropertyChanged("glbm_ect_id");
				}
			}
		}
		[FieldName("ect_employee_class"), DataType(DataType.WideString), LogChangesAttribute]
		public string ect_employee_class
		{
			get { return f____ect_employee_class; }
			set 
			{ 
				if (Comparer<string>.Default.Compare(f____ect_employee_class, value) != 0)
				{
					OnPropertyChanging("ect_employee_class");
					f____ect_employee_class = value;
					OnPropertyChanged("ect_employee_class");
				}
			}
		}
		[FieldName("ect_description"), DataType(DataType.WideString), LogChangesAttribute]
		public string ect_description
		{
			get { return f____ect_description; }
			set 
			{ 
				if (Comparer<string>.Default.Compare(f____ect_description, value) != 0)
				{
					OnPropertyChanging("ect_description");
					f____ect_description = value;
					OnPropertyChanged("ect_description");
				}
			}
		}
		/// <summary>
		/// ect_ecg_id is a non-nullable int, unlike ect_prd_id, so its default and empty state are
		/// both 0.
		/// </summary>
		[FieldName("ect_ecg_id"), DataType(DataType.Integer), LogChangesAttribute]
		public int ect_ecg_id
		{
			get { return f____ect_ecg_id; }
			set 
			{ 
				if (Comparer<int>.Default.Compare(f____ect_ecg_id, value) != 0)
				{
					OnPropertyChanging("ect_ecg_id");
					f____ect_ecg_id = value;
					OnPropertyChanged("ect_ecg_id");
				}
			}
		}
		[FieldName("ecg_employee_class_group"), DataType(DataType.WideString), LogChangesAttribute]
		public string ecg_employee_class_group
		{
			get { return f____ecg_employee_class_group; }
			set 
			{ 
				if (Comparer<string>.Default.Compare(f____ecg_employee_class_group, value) != 0)
				{
					OnPropertyChanging("ecg_employee_class_group");
					f____ecg_employee_class_group = value;
					OnPropertyChanged("ecg_employee_class_group");
				}
			}
		}
		[FieldName("ecg_description"), DataType(DataType.WideString), LogChangesAttribute]
		public string ecg_description
		{
			get { return f____ecg_description; }
			set 
			{ 
				if (Comparer<string>.Default.Compare(f____ecg_description, value) != 0)
				{
					OnPropertyChanging("ecg_description");
					f____ecg_description = value;
					OnPropertyChanged("ecg_description");
				}
			}
		}
		/// <summary>
		/// Although DataType.Integer is the same as on the other ids, this property is int?, so it
		/// can hold null.
		/// </summary>
		[FieldName("ect_prd_id"), DataType(DataType.Integer), LogChangesAttribute]
		public int? ect_prd_id
		{
			get { return f____ect_prd_id; }
			set 
			{ 
				// Comparer<int?>.Default treats null as less than any number and two nulls as
				// equal. Example: null to 0 gives a negative result and notifies; null to null
				// gives 0 and does nothing; 3 to null gives a positive result and notifies.
				if (Comparer<int?>.Default.Compare(f____ect_prd_id, value) != 0)
				{
					OnPropertyChanging("ect_prd_id");
					f____ect_prd_id = value;
					OnPropertyChanged("ect_prd_id");
				}
			}
		}
		/// <summary>
		/// prd_production_type and prd_description stay plain strings even when ect_prd_id is null.
		/// Nothing here clears them when the id becomes null.
		/// </summary>
		[FieldName("prd_production_type"), DataType(DataType.WideString), LogChangesAttribute]
		public string prd_production_type
		{
			get { return f____prd_production_type; }
			set 
			{ 
				if (Comparer<string>.Default.Compare(f____prd_production_type, value) != 0)
				{
					OnPropertyChanging("prd_production_type");
					f____prd_production_type = value;
					OnPropertyChanged("prd_production_type");
				}
			}
		}
		[FieldName("prd_description"), DataType(DataType.WideString), LogChangesAttribute]
		public string prd_description
		{
			get { return f____prd_description; }
			set 
			{ 
				if (Comparer<string>.Default.Compare(f____prd_description, value) != 0)
				{
					OnPropertyChanging("prd_description");
					f____prd_description = value;
					OnPropertyChanged("prd_description");
				}
			}
		}
		/// <summary>
		/// glbm_et_id uses the same non-nullable int guard, ahead of the et_ and etg_ string
		/// columns.
		/// </summary>
		[FieldName("glbm_et_id"), DataType(DataType.Integer), LogChangesAttribute]
		public int glbm_et_id
		{
			get { return f____glbm_et_id; }
			set 
			{ 
				if (Comparer<int>.Default.Compare(f____glbm_et_id, value) != 0)
				{
					OnPropertyChanging("glbm_et_id");
					f____glbm_et_id = value;
					OnPropertyChanged("glbm_et_id");
				}
			}
		}
		[FieldName("et_employee_type"), DataType(DataType.WideString), LogChangesAttribute]
		public string et_employee_type
		{
			get { return f____et_employee_type; }
			set 
			{ 
				if (Comparer<string>.Default.Compare(f____et_employee_type, value) != 0)
				{
					OnPropertyChanging("et_employee_type");
					f____et_employee_type = value;
					OnPropertyChanged("et_employee_type");
				}
			}
		}
		[FieldName("et_description"), DataType(DataType.WideString), LogChangesAttribute]
		public string et_description
		{
			get { return f____et_description; }
			set 
			{ 
				if (Comparer<string>.Default.Compare(f____et_description, value) != 0)
				{
					OnPropertyChanging("et_description");
					f____et_description = value;
					OnPropertyChanged("et_description");
				}
			}
		}
		/// <summary>
		/// et_etg_id links nothing by itself. Setting it notifies only for et_etg_id, and
		/// etg_employee_type and etg_description keep their values until set on their own.
		/// </summary>
		[FieldName("et_etg_id"), DataType(DataType.Integer), LogChangesAttribute]
		public int et_etg_id
		{
			get { return f____et_etg_id; }
			set 
			{ 
				if (Comparer<int>.Default.Compare(f____et_etg_id, value) != 0)
				{
					OnPropertyChanging("et_etg_id");
					f____et_etg_id = value;
					OnPropertyChanged("et_etg_id");
				}
			}
		}
		[FieldName("etg_employee_type"), DataType(DataType.WideString), LogChangesAttribute]
		public string etg_employee_type
		{
			get { return f____etg_employee_type; }
			set 
			{ 
				if (Comparer<string>.Default.Compare(f____etg_employee_type, value) != 0)
				{
					OnPropertyChanging("etg_employee_type");
					f____etg_employee_type = value;
					OnPropertyChanged("etg_employee_type");
				}
			}
		}
		[FieldName("etg_description"), DataType(DataType.WideString), LogChangesAttribute]
		public string etg_description
		{
			get { return f____etg_description; }
			set 
			{ 
				if (Comparer<string>.Default.Compare(f____etg_description, value) != 0)
				{
					OnPropertyChanging("etg_description");
					f____etg_description = value;
					OnPropertyChanged("etg_description");
				}
			}
		}
		/// <summary>
		/// fy_id is an int id, separate from fy_fiscal_year, which below is stored as a short.
		/// </summary>
		[FieldName("fy_id"), DataType(DataType.Integer), LogChangesAttribute]
		public int fy_id
		{
			get { return f____fy_id; }
			set 
			{ 
				if (Comparer<int>.Default.Compare(f____fy_id, value) != 0)
				{
					OnPropertyChanging("fy_id");
					f____fy_id = value;
					OnPropertyChanged("fy_id");
				}
			}
		}
		/// <summary>
		/// DataType.SmallInt is paired with short, so values are limited to -32768 through 32767. A
		/// wider integer must be narrowed by the caller before assignment, because the property
		/// accepts only short.
		/// </summary>
		[FieldName("fy_fiscal_year"), DataType(DataType.SmallInt), LogChangesAttribute]
		public short fy_fiscal_year
		{
			get { return f____fy_fiscal_year; }
			set 
			{ 
				// Comparer<short>.Default compares numerically. Example: stored 2023 and new 2024
				// give a negative result, so the changing call, the store and the changed call all
				// run.
				if (Comparer<short>.Default.Compare(f____fy_fiscal_year, value) != 0)
				{
					OnPropertyChanging("fy_fiscal_year");
					f____fy_fiscal_year = value;
					OnPropertyChanged("fy_fiscal_year");
				}
			}
		}
		[FieldName("fy_description"), DataType(DataType.WideString), LogChangesAttribute]
		public string fy_description
		{
			get { return f____fy_description; }
			set 
			{ 
				if (Comparer<string>.Default.Compare(f____fy_description, value) != 0)
				{
					OnPropertyChanging("fy_description");
					f____fy_description = value;
					OnPropertyChanged("fy_description");
				}
			}
		}
		/// <summary>
		/// glbu_scty_id and glbu_vend_id come after the glbm_ ids, followed by their own code and
		/// description columns.
		/// </summary>
		[FieldName("glbu_scty_id"), DataType(DataType.Integer), LogChangesAttribute]
		public int glbu_scty_id
		{
			get { return f____glbu_scty_id; }
			set 
			{ 
				if (Comparer<int>.Default.Compare(f____glbu_scty_id, value) != 0)
				{
					OnPropertyChanging("glbu_scty_id");
					f____glbu_scty_id = value;
					OnPropertyChanged("glbu_scty_id");
				}
			}
		}
		[FieldName("scty_source_code"), DataType(DataType.WideString), LogChangesAttribute]
		public string scty_source_code
		{
			get { return f____scty_source_code; }
			set 
			{ 
				if (Comparer<string>.Default.Compare(f____scty_source_code, value) != 0)
				{
					OnPropertyChanging("scty_source_code");
					f____scty_source_code = value;
					OnPropertyChanged("scty_source_code");
				}
			}
		}
		[FieldName("scty_description"), DataType(DataType.WideString), LogChangesAttribute]
		public string scty_description
		{
			get { return f____scty_description; }
			set 
			{ 
				if (Comparer<string>.Default.Compare(f____scty_description, value) != 0)
				{
					OnPropertyChanging("scty_description");
					f____scty_description = value;
					OnPropertyChanged("scty_description");
				}
			}
		}
		/// <summary>
		/// glbu_vend_id is a non-nullable int like the other glbu_ id, so an unset vendor id reads
		/// as 0.
		/// </summary>
		[FieldName("glbu_vend_id"), DataType(DataType.Integer), LogChangesAttribute]
		public int glbu_vend_id
		{
			get { return f____glbu_vend_id; }
			set 
			{ 
				if (Comparer<int>.Default.Compare(f____glbu_vend_id, value) != 0)
				{
					OnPropertyChanging("glbu_vend_id");
					f____glbu_vend_id = value;
					OnPropertyChanged("glbu_vend_id");
				}
			}
		}
		[FieldName("vend_vendor_code"), DataType(DataType.WideString), LogChangesAttribute]
		public string vend_vendor_code
		{
			get { return f____vend_vendor_code; }
			set 
			{ 
				if (Comparer<string>.Default.Compare(f____vend_vendor_code, value) != 0)
				{
					OnPropertyChanging("vend_vendor_code");
					f____vend_vendor_code = value;
					OnPropertyChanged("vend_vendor_code");
				}
			}
		}
		/// <summary>
		/// vend_vendor_name is the last column here. It keeps the same guard and notification order
		/// as every property above, so any change to that pattern has to be applied to all of them.
		/// </summary>
		[FieldName("vend_vendor_name"), DataType(DataType.WideString), LogChangesAttribute]
		public string vend_vendor_name
		{
			get { return f____vend_vendor_name; }
			set 
			{ 
				if (Comparer<string>.Default.Compare(f____vend_vendor_name, value) != 0)
				{
					OnPropertyChanging("vend_vendor_name");
					f____vend_vendor_name = value;
					OnPropertyChanged("vend_vendor_name");
				}
			}
		}
	}
}
#pragma warning restore 1591
