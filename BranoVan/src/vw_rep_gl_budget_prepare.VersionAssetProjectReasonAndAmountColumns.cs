/*
 * Defines the column properties of the partial class vw_rep_gl_budget_prepare: integer ids, text
 * columns and decimal amounts, each held in its own f____ field. Every getter returns that field
 * unchanged. Every setter first compares the stored and incoming values with Comparer<T>.Default,
 * and only on a nonzero result calls OnPropertyChanging with the property's name, stores the
 * value, then calls OnPropertyChanged with the same name. Assigning a value that compares equal
 * therefore stores nothing and raises neither call. Each property carries FieldName with a string
 * equal to its own name, a DataType that follows its CLR type (Integer, WideString or Decimal),
 * and LogChanges.
 */
namespace BranoVan
{
	using System;
	using System.Collections.Generic;
	using BranoMex.DataAbstract;
	using BranoMex.DataAbstract.Linq;
	using BranoMex.DataAbstract.Schema;
	
	
	public partial class vw_rep_gl_budget_prepare : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
	{
		
		/// <summary>
		/// A plain int, unlike the other id columns here, so it can never be null and reads 0 until
		/// something assigns it; the FieldName string and both notification literals repeat the
		/// property name and must be edited together on a rename.
		/// </summary>
		[FieldName("glbu_bver_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int glbu_bver_id
		{
			get
			{
				return this.f____glbu_bver_id;
			}
			set
			{
				// Because the field starts at 0, assigning 0 to a fresh instance compares equal
				// and raises no notifications.
				if (Comparer<int>.Default.Compare(this.f____glbu_bver_id, value) != 0)
				{
					// This runs while the field still holds the old value, so a handler reading
					// glbu_bver_id here sees the previous number; OnPropertyChanged only runs
					// after the store, so a handler there sees the new one.
					this.OnPropertyChanging("glbu_bver_id");
					this.f____glbu_bver_id = value;
					this.OnPropertyChanged("glbu_bver_id");
				}
			}
		}
		
		/// <summary>
		/// Text columns are marked WideString and stored exactly as given, with no trimming, length
		/// check or null substitution.
		/// </summary>
		[FieldName("bver_version")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string bver_version
		{
			get
			{
				return this.f____bver_version;
			}
			set
			{
				// Comparer<string>.Default treats two nulls as equal and orders null before every
				// string, so null to "" counts as a change and fires both calls. It uses
				// culture-sensitive string ordering, so whether two strings are "equal" here
				// follows the current culture rather than a char-by-char match.
				if (Comparer<string>.Default.Compare(this.f____bver_version, value) != 0)
				{
					this.OnPropertyChanging("bver_version");
					this.f____bver_version = value;
					this.OnPropertyChanged("bver_version");
				}
			}
		}
		
		[FieldName("bver_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string bver_description
		{
			get
			{
				return this.f____bver_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____bver_description, value) != 0)
				{
					this.OnPropertyChanging("bver_description");
					this.f____bver_description = value;
					this.OnPropertyChanged("bver_description");
				}
			}
		}
		
		/// <summary>
		/// Nullable&lt;int&gt;, so null is a distinct state from 0 and both can be stored.
		/// </summary>
		[FieldName("glbu_prcd_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public Nullable<int> glbu_prcd_id
		{
			get
			{
				return this.f____glbu_prcd_id;
			}
			set
			{
				// Comparer<Nullable<int>>.Default treats null as equal to null and lower than any
				// value, so 7 to null returns nonzero and the field becomes null with both calls,
				// while null to null does nothing.
				if (Comparer<Nullable<int>>.Default.Compare(this.f____glbu_prcd_id, value) != 0)
				{
					this.OnPropertyChanging("glbu_prcd_id");
					this.f____glbu_prcd_id = value;
					this.OnPropertyChanged("glbu_prcd_id");
				}
			}
		}
		
		/// <summary>
		/// Set on its own; assigning glbu_prcd_id does not touch this string or prcd_description.
		/// </summary>
		[FieldName("prcd_priority_type")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string prcd_priority_type
		{
			get
			{
				return this.f____prcd_priority_type;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____prcd_priority_type, value) != 0)
				{
					this.OnPropertyChanging("prcd_priority_type");
					this.f____prcd_priority_type = value;
					this.OnPropertyChanged("prcd_priority_type");
				}
			}
		}
		
		[FieldName("prcd_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string prcd_description
		{
			get
			{
				return this.f____prcd_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____prcd_description, value) != 0)
				{
					this.OnPropertyChanging("prcd_description");
					this.f____prcd_description = value;
					this.OnPropertyChanged("prcd_description");
				}
			}
		}
		
		/// <summary>
		/// Set on its own, like every setter here; changing this id leaves am_asset_number and
		/// am_description as they were, so a caller that moves the id must also assign those
		/// strings.
		/// </summary>
		[FieldName("glbu_am_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public Nullable<int> glbu_am_id
		{
			get
			{
				return this.f____glbu_am_id;
			}
			set
			{
				if (Comparer<Nullable<int>>.Default.Compare(this.f____glbu_am_id, value) != 0)
				{
					this.OnPropertyChanging("glbu_am_id");
					this.f____glbu_am_id = value;
					this.OnPropertyChanged("glbu_am_id");
				}
			}
		}
		
		/// <summary>
		/// A string, so any ordering among values such as "10" and "9" follows text rules, not
		/// numeric ones.
		/// </summary>
		[FieldName("am_asset_number")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string am_asset_number
		{
			get
			{
				return this.f____am_asset_number;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____am_asset_number, value) != 0)
				{
					this.OnPropertyChanging("am_asset_number");
					this.f____am_asset_number = value;
					this.OnPropertyChanged("am_asset_number");
				}
			}
		}
		
		[FieldName("am_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string am_description
		{
			get
			{
				return this.f____am_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____am_description, value) != 0)
				{
					this.OnPropertyChanging("am_description");
					this.f____am_description = value;
					this.OnPropertyChanged("am_description");
				}
			}
		}
		
		/// <summary>
		/// Its column name lacks the glbu_ prefix used by the other ids, and the literal "actyp_id"
		/// in FieldName and the notifications is what identifies it.
		/// </summary>
		[FieldName("actyp_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public Nullable<int> actyp_id
		{
			get
			{
				return this.f____actyp_id;
			}
			set
			{
				if (Comparer<Nullable<int>>.Default.Compare(this.f____actyp_id, value) != 0)
				{
					this.OnPropertyChanging("actyp_id");
					this.f____actyp_id = value;
					this.OnPropertyChanged("actyp_id");
				}
			}
		}
		
		/// <summary>
		/// As with every string setter here, assigning the same text again raises no
		/// OnPropertyChanging or OnPropertyChanged.
		/// </summary>
		[FieldName("actyp_class_type")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string actyp_class_type
		{
			get
			{
				return this.f____actyp_class_type;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____actyp_class_type, value) != 0)
				{
					this.OnPropertyChanging("actyp_class_type");
					this.f____actyp_class_type = value;
					this.OnPropertyChanged("actyp_class_type");
				}
			}
		}
		
		[FieldName("actyp_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string actyp_description
		{
			get
			{
				return this.f____actyp_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____actyp_description, value) != 0)
				{
					this.OnPropertyChanging("actyp_description");
					this.f____actyp_description = value;
					this.OnPropertyChanged("actyp_description");
				}
			}
		}
		
		/// <summary>
		/// Independent of astyp_type and astyp_description below; changing it does not update those
		/// strings.
		/// </summary>
		[FieldName("actyp_astyp_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public Nullable<int> actyp_astyp_id
		{
			get
			{
				return this.f____actyp_astyp_id;
			}
			set
			{
				if (Comparer<Nullable<int>>.Default.Compare(this.f____actyp_astyp_id, value) != 0)
				{
					this.OnPropertyChanging("actyp_astyp_id");
					this.f____actyp_astyp_id = value;
					this.OnPropertyChanged("actyp_astyp_id");
				}
			}
		}
		
		/// <summary>
		/// The compare uses the current culture, so the same pair of strings can be judged equal or
		/// different depending on the thread's culture.
		/// </summary>
		[FieldName("astyp_type")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string astyp_type
		{
			get
			{
				return this.f____astyp_type;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____astyp_type, value) != 0)
				{
					this.OnPropertyChanging("astyp_type");
					this.f____astyp_type = value;
					this.OnPropertyChanged("astyp_type");
				}
			}
		}
		
		[FieldName("astyp_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string astyp_description
		{
			get
			{
				return this.f____astyp_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____astyp_description, value) != 0)
				{
					this.OnPropertyChanging("astyp_description");
					this.f____astyp_description = value;
					this.OnPropertyChanged("astyp_description");
				}
			}
		}
		
		/// <summary>
		/// Nullable; assigning null clears the id without affecting proj_project_code or
		/// proj_project_description.
		/// </summary>
		[FieldName("glbu_proj_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public Nullable<int> glbu_proj_id
		{
			get
			{
				return this.f____glbu_proj_id;
			}
			set
			{
				if (Comparer<Nullable<int>>.Default.Compare(this.f____glbu_proj_id, value) != 0)
				{
					this.OnPropertyChanging("glbu_proj_id");
					this.f____glbu_proj_id = value;
					this.OnPropertyChanged("glbu_proj_id");
				}
			}
		}
		
		/// <summary>
		/// Stored as given, including null.
		/// </summary>
		[FieldName("proj_project_code")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string proj_project_code
		{
			get
			{
				return this.f____proj_project_code;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____proj_project_code, value) != 0)
				{
					this.OnPropertyChanging("proj_project_code");
					this.f____proj_project_code = value;
					this.OnPropertyChanged("proj_project_code");
				}
			}
		}
		
		[FieldName("proj_project_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string proj_project_description
		{
			get
			{
				return this.f____proj_project_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____proj_project_description, value) != 0)
				{
					this.OnPropertyChanging("proj_project_description");
					this.f____proj_project_description = value;
					this.OnPropertyChanged("proj_project_description");
				}
			}
		}
		
		/// <summary>
		/// Another nullable id with a separately set string beside it; no setter keeps
		/// proj_owner_syu_name in line with this value.
		/// </summary>
		[FieldName("proj_owner_syu_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public Nullable<int> proj_owner_syu_id
		{
			get
			{
				return this.f____proj_owner_syu_id;
			}
			set
			{
				if (Comparer<Nullable<int>>.Default.Compare(this.f____proj_owner_syu_id, value) != 0)
				{
					this.OnPropertyChanging("proj_owner_syu_id");
					this.f____proj_owner_syu_id = value;
					this.OnPropertyChanged("proj_owner_syu_id");
				}
			}
		}
		
		[FieldName("proj_owner_syu_name")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string proj_owner_syu_name
		{
			get
			{
				return this.f____proj_owner_syu_name;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____proj_owner_syu_name, value) != 0)
				{
					this.OnPropertyChanging("proj_owner_syu_name");
					this.f____proj_owner_syu_name = value;
					this.OnPropertyChanged("proj_owner_syu_name");
				}
			}
		}
		
		/// <summary>
		/// Nullable id; null and 0 are different values to the compare, so 0 to null fires both
		/// calls.
		/// </summary>
		[FieldName("glbu_frmu_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public Nullable<int> glbu_frmu_id
		{
			get
			{
				return this.f____glbu_frmu_id;
			}
			set
			{
				if (Comparer<Nullable<int>>.Default.Compare(this.f____glbu_frmu_id, value) != 0)
				{
					this.OnPropertyChanging("glbu_frmu_id");
					this.f____glbu_frmu_id = value;
					this.OnPropertyChanged("glbu_frmu_id");
				}
			}
		}
		
		/// <summary>
		/// Plain text column; no parsing or validation of its content happens in the setter.
		/// </summary>
		[FieldName("frmu_formula_type")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string frmu_formula_type
		{
			get
			{
				return this.f____frmu_formula_type;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____frmu_formula_type, value) != 0)
				{
					this.OnPropertyChanging("frmu_formula_type");
					this.f____frmu_formula_type = value;
					this.OnPropertyChanged("frmu_formula_type");
				}
			}
		}
		
		[FieldName("frmu_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string frmu_description
		{
			get
			{
				return this.f____frmu_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____frmu_description, value) != 0)
				{
					this.OnPropertyChanging("frmu_description");
					this.f____frmu_description = value;
					this.OnPropertyChanged("frmu_description");
				}
			}
		}
		
		/// <summary>
		/// Nullable; as with every setter, a value that compares equal is not stored and raises
		/// nothing.
		/// </summary>
		[FieldName("glbu_rea_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public Nullable<int> glbu_rea_id
		{
			get
			{
				return this.f____glbu_rea_id;
			}
			set
			{
				if (Comparer<Nullable<int>>.Default.Compare(this.f____glbu_rea_id, value) != 0)
				{
					this.OnPropertyChanging("glbu_rea_id");
					this.f____glbu_rea_id = value;
					this.OnPropertyChanged("glbu_rea_id");
				}
			}
		}
		
		/// <summary>
		/// Stored independently of glbu_rea_id.
		/// </summary>
		[FieldName("rea_reason_type")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string rea_reason_type
		{
			get
			{
				return this.f____rea_reason_type;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____rea_reason_type, value) != 0)
				{
					this.OnPropertyChanging("rea_reason_type");
					this.f____rea_reason_type = value;
					this.OnPropertyChanged("rea_reason_type");
				}
			}
		}
		
		[FieldName("rea_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string rea_description
		{
			get
			{
				return this.f____rea_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____rea_description, value) != 0)
				{
					this.OnPropertyChanging("rea_description");
					this.f____rea_description = value;
					this.OnPropertyChanged("rea_description");
				}
			}
		}
		
		/// <summary>
		/// Nullable id paired with ifma_description, which is assigned separately.
		/// </summary>
		[FieldName("glbu_ifma_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public Nullable<int> glbu_ifma_id
		{
			get
			{
				return this.f____glbu_ifma_id;
			}
			set
			{
				if (Comparer<Nullable<int>>.Default.Compare(this.f____glbu_ifma_id, value) != 0)
				{
					this.OnPropertyChanging("glbu_ifma_id");
					this.f____glbu_ifma_id = value;
					this.OnPropertyChanged("glbu_ifma_id");
				}
			}
		}
		
		[FieldName("ifma_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string ifma_description
		{
			get
			{
				return this.f____ifma_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____ifma_description, value) != 0)
				{
					this.OnPropertyChanging("ifma_description");
					this.f____ifma_description = value;
					this.OnPropertyChanged("ifma_description");
				}
			}
		}
		
		/// <summary>
		/// Unlike most text columns here, this one has no id property beside it in this class.
		/// </summary>
		[FieldName("alloc_cc_cost_centre")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string alloc_cc_cost_centre
		{
			get
			{
				return this.f____alloc_cc_cost_centre;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____alloc_cc_cost_centre, value) != 0)
				{
					this.OnPropertyChanging("alloc_cc_cost_centre");
					this.f____alloc_cc_cost_centre = value;
					this.OnPropertyChanged("alloc_cc_cost_centre");
				}
			}
		}
		
		/// <summary>
		/// Same compare-then-notify sequence as every other string property.
		/// </summary>
		[FieldName("alloc_cc_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string alloc_cc_description
		{
			get
			{
				return this.f____alloc_cc_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____alloc_cc_description, value) != 0)
				{
					this.OnPropertyChanging("alloc_cc_description");
					this.f____alloc_cc_description = value;
					this.OnPropertyChanged("alloc_cc_description");
				}
			}
		}
		
		/// <summary>
		/// Nullable id; the employee number and name below are separate properties that must be set
		/// on their own.
		/// </summary>
		[FieldName("sama_empe_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public Nullable<int> sama_empe_id
		{
			get
			{
				return this.f____sama_empe_id;
			}
			set
			{
				if (Comparer<Nullable<int>>.Default.Compare(this.f____sama_empe_id, value) != 0)
				{
					this.OnPropertyChanging("sama_empe_id");
					this.f____sama_empe_id = value;
					this.OnPropertyChanged("sama_empe_id");
				}
			}
		}
		
		/// <summary>
		/// A string, so leading zeros and any formatting are kept exactly as assigned.
		/// </summary>
		[FieldName("empe_employee_number")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string empe_employee_number
		{
			get
			{
				return this.f____empe_employee_number;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____empe_employee_number, value) != 0)
				{
					this.OnPropertyChanging("empe_employee_number");
					this.f____empe_employee_number = value;
					this.OnPropertyChanged("empe_employee_number");
				}
			}
		}
		
		/// <summary>
		/// Text column stored as given.
		/// </summary>
		[FieldName("empe_employee_name")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string empe_employee_name
		{
			get
			{
				return this.f____empe_employee_name;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____empe_employee_name, value) != 0)
				{
					this.OnPropertyChanging("empe_employee_name");
					this.f____empe_employee_name = value;
					this.OnPropertyChanged("empe_employee_name");
				}
			}
		}
		
		/// <summary>
		/// Nullable id, set independently of sgt_grid_code and sgt_description.
		/// </summary>
		[FieldName("sgt_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public Nullable<int> sgt_id
		{
			get
			{
				return this.f____sgt_id;
			}
			set
			{
				if (Comparer<Nullable<int>>.Default.Compare(this.f____sgt_id, value) != 0)
				{
					this.OnPropertyChanging("sgt_id");
					this.f____sgt_id = value;
					this.OnPropertyChanged("sgt_id");
				}
			}
		}
		
		/// <summary>
		/// Text column; the culture-sensitive compare decides whether an assignment counts as a
		/// change.
		/// </summary>
		[FieldName("sgt_grid_code")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string sgt_grid_code
		{
			get
			{
				return this.f____sgt_grid_code;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____sgt_grid_code, value) != 0)
				{
					this.OnPropertyChanging("sgt_grid_code");
					this.f____sgt_grid_code = value;
					this.OnPropertyChanged("sgt_grid_code");
				}
			}
		}
		
		/// <summary>
		/// Last of the text columns; same behaviour as the others.
		/// </summary>
		[FieldName("sgt_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string sgt_description
		{
			get
			{
				return this.f____sgt_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____sgt_description, value) != 0)
				{
					this.OnPropertyChanging("sgt_description");
					this.f____sgt_description = value;
					this.OnPropertyChanged("sgt_description");
				}
			}
		}
		
		/// <summary>
		/// Nullable&lt;decimal&gt;, so a missing amount (null) is distinct from 0m; setting 0m on a
		/// null field compares nonzero and fires both calls.
		/// </summary>
		[FieldName("glbu_amount")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public Nullable<decimal> glbu_amount
		{
			get
			{
				return this.f____glbu_amount;
			}
			set
			{
				// Comparer<decimal> compares numerically and ignores scale: with 1.0m stored,
				// assigning 1.00m returns 0, so the field keeps 1.0m and no notification is
				// raised.
				if (Comparer<Nullable<decimal>>.Default.Compare(this.f____glbu_amount, value) != 0)
				{
					this.OnPropertyChanging("glbu_amount");
					this.f____glbu_amount = value;
					this.OnPropertyChanged("glbu_amount");
				}
			}
		}
		
		/// <summary>
		/// Nullable decimal like glbu_amount, so null and 0m are different values to the setter.
		/// </summary>
		[FieldName("glbu_hours")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public Nullable<decimal> glbu_hours
		{
			get
			{
				return this.f____glbu_hours;
			}
			set
			{
				if (Comparer<Nullable<decimal>>.Default.Compare(this.f____glbu_hours, value) != 0)
				{
					this.OnPropertyChanging("glbu_hours");
					this.f____glbu_hours = value;
					this.OnPropertyChanged("glbu_hours");
				}
			}
		}
		
		/// <summary>
		/// A plain decimal, unlike glbu_amount, so it cannot hold null and reads 0m until set;
		/// assigning 0m to a fresh instance raises nothing.
		/// </summary>
		[FieldName("glbu_calc_base_amount")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal glbu_calc_base_amount
		{
			get
			{
				return this.f____glbu_calc_base_amount;
			}
			set
			{
				// Numeric comparison means 0m and 0.00m count as equal here, so a value differing
				// only in trailing zeros is not stored.
				if (Comparer<decimal>.Default.Compare(this.f____glbu_calc_base_amount, value) != 0)
				{
					this.OnPropertyChanging("glbu_calc_base_amount");
					this.f____glbu_calc_base_amount = value;
					this.OnPropertyChanged("glbu_calc_base_amount");
				}
			}
		}
		
		/// <summary>
		/// The six numbered glbu_calc_amount properties share one layout; renumbering one means
		/// changing FieldName and both notification literals together.
		/// </summary>
		[FieldName("glbu_calc_amount_01")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal glbu_calc_amount_01
		{
			get
			{
				return this.f____glbu_calc_amount_01;
			}
			set
			{
				// Same numeric compare as glbu_calc_base_amount; a value equal in number but not
				// in scale is ignored.
				if (Comparer<decimal>.Default.Compare(this.f____glbu_calc_amount_01, value) != 0)
				{
					this.OnPropertyChanging("glbu_calc_amount_01");
					this.f____glbu_calc_amount_01 = value;
					this.OnPropertyChanged("glbu_calc_amount_01");
				}
			}
		}
		
		/// <summary>
		/// Plain decimal, defaulting to 0m and never null.
		/// </summary>
		[FieldName("glbu_calc_amount_02")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal glbu_calc_amount_02
		{
			get
			{
				return this.f____glbu_calc_amount_02;
			}
			set
			{
				if (Comparer<decimal>.Default.Compare(this.f____glbu_calc_amount_02, value) != 0)
				{
					this.OnPropertyChanging("glbu_calc_amount_02");
					this.f____glbu_calc_amount_02 = value;
					this.OnPropertyChanged("glbu_calc_amount_02");
				}
			}
		}
		
		/// <summary>
		/// Plain decimal; only a numerically different value is stored.
		/// </summary>
		[FieldName("glbu_calc_amount_03")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal glbu_calc_amount_03
		{
			get
			{
				return this.f____glbu_calc_amount_03;
			}
			set
			{
				if (Comparer<decimal>.Default.Compare(this.f____glbu_calc_amount_03, value) != 0)
				{
					this.OnPropertyChanging("glbu_calc_amount_03");
					this.f____glbu_calc_amount_03 = value;
					this.OnPropertyChanged("glbu_calc_amount_03");
				}
			}
		}
		
		/// <summary>
		/// Same layout as the other numbered amounts.
		/// </summary>
		[FieldName("glbu_calc_amount_04")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal glbu_calc_amount_04
		{
			get
			{
				return this.f____glbu_calc_amount_04;
			}
			set
			{
				if (Comparer<decimal>.Default.Compare(this.f____glbu_calc_amount_04, value) != 0)
				{
					this.OnPropertyChanging("glbu_calc_amount_04");
					this.f____glbu_calc_amount_04 = value;
					this.OnPropertyChanged("glbu_calc_amount_04");
				}
			}
		}
		
		/// <summary>
		/// Plain decimal; an unchanged number raises no notifications.
		/// </summary>
		[FieldName("glbu_calc_amount_05")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal glbu_calc_amount_05
		{
			get
			{
				return this.f____glbu_calc_amount_05;
			}
			set
			{
				if (Comparer<decimal>.Default.Compare(this.f____glbu_calc_amount_05, value) != 0)
				{
					this.OnPropertyChanging("glbu_calc_amount_05");
					this.f____glbu_calc_amount_05 = value;
					this.OnPropertyChanged("glbu_calc_amount_05");
				}
			}
		}
		
		/// <summary>
		/// Last numbered amount; like the rest it cannot be null.
		/// </summary>
		[FieldName("glbu_calc_amount_06")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal glbu_calc_amount_06
		{
			get
			{
				return this.f____glbu_calc_amount_06;
			}
			set
			{
				if (Comparer<decimal>.Default.Compare(this.f____glbu_calc_amount_06, value) != 0)
				{
					this.OnPropertyChanging("glbu_calc_amount_06");
					this.f____glbu_calc_amount_06 = value;
					this.OnPropertyChanged("glbu_calc_amount_06");
				}
			}
		}
		
		/// <summary>
		/// Nullable, unlike the glbu_calc amounts, so null stays distinct from 0m.
		/// </summary>
		[FieldName("glbu_prod_amount")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public Nullable<decimal> glbu_prod_amount
		{
			get
			{
				return this.f____glbu_prod_amount;
			}
			set
			{
				// Null compares equal to null and lower than any decimal, so null to 0m fires both
				// calls while 5m to 5.0m fires none.
				if (Comparer<Nullable<decimal>>.Default.Compare(this.f____glbu_prod_amount, value) != 0)
				{
					this.OnPropertyChanging("glbu_prod_amount");
					this.f____glbu_prod_amount = value;
					this.OnPropertyChanged("glbu_prod_amount");
				}
			}
		}
	}
}
