namespace BranoVan
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Linq.Expressions;
	using BranoMex.DataAbstract;
	using BranoMex.DataAbstract.Linq;
	using BranoMex.DataAbstract.Schema;
	
	/// <summary>
	/// The object representing the vw_piv_salary_earnings table in the database.
	/// </summary>
	public partial class vw_piv_salary_earnings : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{		
		#region Columns
		
		/// <summary>
		/// Gets or sets the value of the sama_accumulated_vacation_hours column.
		/// </summary>
		/// <value>The sama_accumulated_vacation_hours.</value>
		[FieldName("sama_accumulated_vacation_hours")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Nullable<decimal> sama_accumulated_vacation_hours
		{
			get
			{
				return this.f____sama_accumulated_vacation_hours;
			}
			set
			{
				// Comparer<T>.Default returns 0 only when both values are equal. Null equals null,
				// and null sorts below any number. So setting null over null raises no events,
				// while null to 0 or 0 to null does. Decimal comparison ignores trailing zeros, so
				// replacing 1.0 with 1.00 counts as no change and keeps the old scale.
				if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____sama_accumulated_vacation_hours, value) != 0)
				{
					// The changing notice has to come before the field is written, so listeners
					// such as change logging can still read the old value. Moving it after the
					// assignment would hand them the new value twice.
					this.OnPropertyChanging("sama_accumulated_vacation_hours");
					// The field is written only after the changing notice returns. If a listener
					// throws there, the old value stays and no changed notice is raised.
					this.f____sama_accumulated_vacation_hours = value;
					// The changed notice comes last so handlers that read the property back see
					// the new value. Notices use the column name as a literal, which has to match
					// the property name for binding to pick it up.
					this.OnPropertyChanged("sama_accumulated_vacation_hours");
				}
			}
		}
		/// <summary>
		/// Gets or sets the value of the sama_fte_budget column.
		/// </summary>
		/// <value>The sama_fte_budget.</value>
		[FieldName("sama_fte_budget")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Nullable<decimal> sama_fte_budget
		{
			get
			{
				return this.f____sama_fte_budget;
			}
			set
			{
				// Same rule as the other nullable decimals: null compares equal only to null. A
				// budget cleared to null and set to null again raises nothing.
				if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____sama_fte_budget, value) != 0)
				{
					this.OnPropertyChanging("sama_fte_budget");
					this.f____sama_fte_budget = value;
					this.OnPropertyChanged("sama_fte_budget");
				}
			}
		}
		/// <summary>
		/// Gets or sets the value of the sama_staff_budget column.
		/// </summary>
		/// <value>The sama_staff_budget.</value>
		[FieldName("sama_staff_budget")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Nullable<decimal> sama_staff_budget
		{
			get
			{
				return this.f____sama_staff_budget;
			}
			set
			{
				// Only a real difference in value raises the two notices. A scale-only difference
				// such as 5.0 against 5.00 is treated as equal and not stored.
				if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____sama_staff_budget, value) != 0)
				{
					this.OnPropertyChanging("sama_staff_budget");
					this.f____sama_staff_budget = value;
					this.OnPropertyChanged("sama_staff_budget");
				}
			}
		}
		/// <summary>
		/// Gets or sets the value of the sama_profile_override column.
		/// </summary>
		/// <value>The sama_profile_override.</value>
		[FieldName("sama_profile_override")]
		[DataType(DataType.Boolean)]
		[LogChanges]
		public bool sama_profile_override
		{
			get
			{
				return this.f____sama_profile_override;
			}
			set
			{
				// For bool the default comparer orders false below true. Any real flip raises the
				// notices, and setting the same flag again is silent.
				if (System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____sama_profile_override, value) != 0)
				{
					this.OnPropertyChanging("sama_profile_override");
					this.f____sama_profile_override = value;
					this.OnPropertyChanged("sama_profile_override");
				}
			}
		}
		/// <summary>
		/// Gets or sets the value of the sama_step_plan_override column.
		/// </summary>
		/// <value>The sama_step_plan_override.</value>
		[FieldName("sama_step_plan_override")]
		[DataType(DataType.Boolean)]
		[LogChanges]
		public bool sama_step_plan_override
		{
			get
			{
				return this.f____sama_step_plan_override;
			}
			set
			{
				// Same guard as the other flags: rewriting the current value leaves the row
				// unchanged and raises no notices.
				if (System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____sama_step_plan_override, value) != 0)
				{
					this.OnPropertyChanging("sama_step_plan_override");
					this.f____sama_step_plan_override = value;
					this.OnPropertyChanged("sama_step_plan_override");
				}
			}
		}
		/// <summary>
		/// Gets or sets the value of the sama_vacation_plan_override column.
		/// </summary>
		/// <value>The sama_vacation_plan_override.</value>
		[FieldName("sama_vacation_plan_override")]
		[DataType(DataType.Boolean)]
		[LogChanges]
		public bool sama_vacation_plan_override
		{
			get
			{
				return this.f____sama_vacation_plan_override;
			}
			set
			{
				// An unchanged assignment does not reach the notices, so setting this flag to its
				// current value does not mark the row as changed.
				if (System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____sama_vacation_plan_override, value) != 0)
				{
					this.OnPropertyChanging("sama_vacation_plan_override");
					this.f____sama_vacation_plan_override = value;
					this.OnPropertyChanged("sama_vacation_plan_override");
				}
			}
		}
		/// <summary>
		/// Gets or sets the value of the sama_salary_grid_override column.
		/// </summary>
		/// <value>The sama_salary_grid_override.</value>
		[FieldName("sama_salary_grid_override")]
		[DataType(DataType.Boolean)]
		[LogChanges]
		public bool sama_salary_grid_override
		{
			get
			{
				return this.f____sama_salary_grid_override;
			}
			set
			{
				// Writes that keep the flag the same are skipped before any notice, the same as
				// the other override flags.
				if (System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____sama_salary_grid_override, value) != 0)
				{
					this.OnPropertyChanging("sama_salary_grid_override");
					this.f____sama_salary_grid_override = value;
					this.OnPropertyChanged("sama_salary_grid_override");
				}
			}
		}
		/// <summary>
		/// Gets or sets the value of the sama_rollover_status_flag column.
		/// </summary>
		/// <value>The sama_rollover_status_flag.</value>
		[FieldName("sama_rollover_status_flag")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string sama_rollover_status_flag
		{
			get
			{
				return this.f____sama_rollover_status_flag;
			}
			set
			{
				// Comparer<string>.Default uses culture-aware comparison, not ordinal comparison.
				// Two strings the current culture ranks as equal count as no change, and the
				// stored text is kept as it was. Null compares below every string, including the
				// empty one, so null to empty raises the notices.
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sama_rollover_status_flag, value) != 0)
				{
					this.OnPropertyChanging("sama_rollover_status_flag");
					// The stored reference is the caller's string instance. Strings are immutable,
					// so later changes by the caller cannot alter this value.
					this.f____sama_rollover_status_flag = value;
					this.OnPropertyChanged("sama_rollover_status_flag");
				}
			}
		}
		/// <summary>
		/// Gets or sets the value of the saea_eb_id column.
		/// </summary>
		/// <value>The saea_eb_id.</value>
		[FieldName("saea_eb_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int saea_eb_id
		{
			get
			{
				return this.f____saea_eb_id;
			}
			set
			{
				// Non-nullable int: a value never set reads as 0. Assigning 0 to a fresh row
				// raises no notices.
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____saea_eb_id, value) != 0)
				{
					this.OnPropertyChanging("saea_eb_id");
					this.f____saea_eb_id = value;
					this.OnPropertyChanged("saea_eb_id");
				}
			}
		}
		/// <summary>
		/// Gets or sets the value of the eb_earning_benefit_code column.
		/// </summary>
		/// <value>The eb_earning_benefit_code.</value>
		[FieldName("eb_earning_benefit_code")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string eb_earning_benefit_code
		{
			get
			{
				return this.f____eb_earning_benefit_code;
			}
			set
			{
				// Culture-aware equality decides whether the code changed. A value differing only
				// in ways the current culture ignores is dropped without notice. Case does count
				// under the default culture comparison.
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eb_earning_benefit_code, value) != 0)
				{
					this.OnPropertyChanging("eb_earning_benefit_code");
					this.f____eb_earning_benefit_code = value;
					this.OnPropertyChanged("eb_earning_benefit_code");
				}
			}
		}
		/// <summary>
		/// Gets or sets the value of the eb_labour_category column.
		/// </summary>
		/// <value>The eb_labour_category.</value>
		[FieldName("eb_labour_category")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string eb_labour_category
		{
			get
			{
				return this.f____eb_labour_category;
			}
			set
			{
				// The same culture-aware string guard applies here. Null and empty string are
				// different values, so switching between them raises both notices.
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eb_labour_category, value) != 0)
				{
					this.OnPropertyChanging("eb_labour_category");
					this.f____eb_labour_category = value;
					this.OnPropertyChanged("eb_labour_category");
				}
			}
		}
		/// <summary>
		/// Gets or sets the value of the eb_description column.
		/// </summary>
		/// <value>The eb_description.</value>
		[FieldName("eb_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string eb_description
		{
			get
			{
				return this.f____eb_description;
			}
			set
			{
				// Text columns follow the same rule: the notices are raised only when the
				// culture-aware comparison finds a difference.
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eb_description, value) != 0)
				{
					this.OnPropertyChanging("eb_description");
					this.f____eb_description = value;
					this.OnPropertyChanged("eb_description");
				}
			}
		}
		/// <summary>
		/// Gets or sets the value of the eb_combined_description column.
		/// </summary>
		/// <value>The eb_combined_description.</value>
		[FieldName("eb_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string eb_combined_description
		{
			get
			{
				return this.f____eb_combined_description;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eb_combined_description, value) != 0)
				{
					this.OnPropertyChanging("eb_combined_description");
					this.f____eb_combined_description = value;
					this.OnPropertyChanged("eb_combined_description");
				}
			}
		}
		/// <summary>
		/// Gets or sets the value of the eb_ebty_id column.
		/// </summary>
		/// <value>The eb_ebty_id.</value>
		[FieldName("eb_ebty_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int eb_ebty_id
		{
			get
			{
				return this.f____eb_ebty_id;
			}
			set
			{
				// This column is non-nullable int, so it cannot carry a missing link. A value
				// never set reads as 0, and assigning 0 to a fresh row is silent.
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____eb_ebty_id, value) != 0)
				{
					this.OnPropertyChanging("eb_ebty_id");
					this.f____eb_ebty_id = value;
					this.OnPropertyChanged("eb_ebty_id");
				}
			}
		}
		/// <summary>
		/// Gets or sets the value of the ebty_earning_or_benefit column.
		/// </summary>
		/// <value>The ebty_earning_or_benefit.</value>
		[FieldName("ebty_earning_or_benefit")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ebty_earning_or_benefit
		{
			get
			{
				return this.f____ebty_earning_or_benefit;
			}
			set
			{
				// Culture-aware string comparison, the same as the other text columns. An
				// equal-ranked value is not stored.
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ebty_earning_or_benefit, value) != 0)
				{
					this.OnPropertyChanging("ebty_earning_or_benefit");
					this.f____ebty_earning_or_benefit = value;
					this.OnPropertyChanged("ebty_earning_or_benefit");
				}
			}
		}
		/// <summary>
		/// Gets or sets the value of the ebty_description column.
		/// </summary>
		/// <value>The ebty_description.</value>
		[FieldName("ebty_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ebty_description
		{
			get
			{
				return this.f____ebty_description;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ebty_description, value) != 0)
				{
					this.OnPropertyChanging("ebty_description");
					this.f____ebty_description = value;
					this.OnPropertyChanged("ebty_description");
				}
			}
		}
		/// <summary>
		/// Gets or sets the value of the ebty_combined_description column.
		/// </summary>
		/// <value>The ebty_combined_description.</value>
		[FieldName("ebty_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ebty_combined_description
		{
			get
			{
				return this.f____ebty_combined_description;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ebty_combined_description, value) != 0)
				{
					this.OnPropertyChanging("ebty_combined_description");
					this.f____ebty_combined_description = value;
					this.OnPropertyChanged("ebty_combined_description");
				}
			}
		}
		/// <summary>
		/// Gets or sets the value of the saea_offset_eb_id column.
		/// </summary>
		/// <value>The saea_offset_eb_id.</value>
		[FieldName("saea_offset_eb_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public System.Nullable<int> saea_offset_eb_id
		{
			get
			{
				return this.f____saea_offset_eb_id;
			}
			set
			{
				// Nullable int: null means no offset and compares below every number. Changing
				// from null to any value, including 0, raises the notices.
				if (System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____saea_offset_eb_id, value) != 0)
				{
					this.OnPropertyChanging("saea_offset_eb_id");
					this.f____saea_offset_eb_id = value;
					this.OnPropertyChanged("saea_offset_eb_id");
				}
			}
		}
		/// <summary>
		/// Gets or sets the value of the offset_eb_earning_benefit_code column.
		/// </summary>
		/// <value>The offset_eb_earning_benefit_code.</value>
		[FieldName("offset_eb_earning_benefit_code")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string offset_eb_earning_benefit_code
		{
			get
			{
				return this.f____offset_eb_earning_benefit_code;
			}
			set
			{
				// The guard works on this column alone. Changing it does not touch the linked
				// offset id or descriptions, so keeping them consistent is up to the caller.
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____offset_eb_earning_benefit_code, value) != 0)
				{
					this.OnPropertyChanging("offset_eb_earning_benefit_code");
					this.f____offset_eb_earning_benefit_code = value;
					this.OnPropertyChanged("offset_eb_earning_benefit_code");
				}
			}
		}
		/// <summary>
		/// Gets or sets the value of the offset_eb_description column.
		/// </summary>
		/// <value>The offset_eb_description.</value>
		[FieldName("offset_eb_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string offset_eb_description
		{
			get
			{
				return this.f____offset_eb_description;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____offset_eb_description, value) != 0)
				{
					this.OnPropertyChanging("offset_eb_description");
					this.f____offset_eb_description = value;
					this.OnPropertyChanged("offset_eb_description");
				}
			}
		}
		/// <summary>
		/// Gets or sets the value of the offset_eb_combined_description column.
		/// </summary>
		/// <value>The offset_eb_combined_description.</value>
		[FieldName("offset_eb_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string offset_eb_combined_description
		{
			get
			{
				return this.f____offset_eb_combined_description;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____offset_eb_combined_description, value) != 0)
				{
					this.OnPropertyChanging("offset_eb_combined_description");
					this.f____offset_eb_combined_description = value;
					this.OnPropertyChanged("offset_eb_combined_description");
				}
			}
		}
		/// <summary>
		/// Gets or sets the value of the saea_se_id column.
		/// </summary>
		/// <value>The saea_se_id.</value>
		[FieldName("saea_se_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int saea_se_id
		{
			get
			{
				return this.f____saea_se_id;
			}
			set
			{
				// Non-nullable: unlike the offset and distribution ids, this link always holds a
				// number, and 0 is the default before assignment.
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____saea_se_id, value) != 0)
				{
					this.OnPropertyChanging("saea_se_id");
					this.f____saea_se_id = value;
					this.OnPropertyChanged("saea_se_id");
				}
			}
		}
		/// <summary>
		/// Gets or sets the value of the se_secondary_account column.
		/// </summary>
		/// <value>The se_secondary_account.</value>
		[FieldName("se_secondary_account")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string se_secondary_account
		{
			get
			{
				return this.f____se_secondary_account;
			}
			set
			{
				// Culture-aware comparison decides whether the account text changed. Null compares
				// below empty.
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____se_secondary_account, value) != 0)
				{
					this.OnPropertyChanging("se_secondary_account");
					this.f____se_secondary_account = value;
					this.OnPropertyChanged("se_secondary_account");
				}
			}
		}
		/// <summary>
		/// Gets or sets the value of the se_description column.
		/// </summary>
		/// <value>The se_description.</value>
		[FieldName("se_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string se_description
		{
			get
			{
				return this.f____se_description;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____se_description, value) != 0)
				{
					this.OnPropertyChanging("se_description");
					this.f____se_description = value;
					this.OnPropertyChanged("se_description");
				}
			}
		}
		/// <summary>
		/// Gets or sets the value of the se_combined_description column.
		/// </summary>
		/// <value>The se_combined_description.</value>
		[FieldName("se_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string se_combined_description
		{
			get
			{
				return this.f____se_combined_description;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____se_combined_description, value) != 0)
				{
					this.OnPropertyChanging("se_combined_description");
					this.f____se_combined_description = value;
					this.OnPropertyChanged("se_combined_description");
				}
			}
		}
		/// <summary>
		/// Gets or sets the value of the se_sat_id column.
		/// </summary>
		/// <value>The se_sat_id.</value>
		[FieldName("se_sat_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int se_sat_id
		{
			get
			{
				return this.f____se_sat_id;
			}
			set
			{
				// Non-nullable int, default 0. Setting the same number again raises no notices.
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____se_sat_id, value) != 0)
				{
					this.OnPropertyChanging("se_sat_id");
					this.f____se_sat_id = value;
					this.OnPropertyChanged("se_sat_id");
				}
			}
		}
		/// <summary>
		/// Gets or sets the value of the sat_account_type column.
		/// </summary>
		/// <value>The sat_account_type.</value>
		[FieldName("sat_account_type")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string sat_account_type
		{
			get
			{
				return this.f____sat_account_type;
			}
			set
			{
				// Only a culture-aware difference raises the notices. This type text is not kept
				// in step with se_sat_id by this setter.
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sat_account_type, value) != 0)
				{
					this.OnPropertyChanging("sat_account_type");
					this.f____sat_account_type = value;
					this.OnPropertyChanged("sat_account_type");
				}
			}
		}
		/// <summary>
		/// Gets or sets the value of the sat_description column.
		/// </summary>
		/// <value>The sat_description.</value>
		[FieldName("sat_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string sat_description
		{
			get
			{
				return this.f____sat_description;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sat_description, value) != 0)
				{
					this.OnPropertyChanging("sat_description");
					this.f____sat_description = value;
					this.OnPropertyChanged("sat_description");
				}
			}
		}
		/// <summary>
		/// Gets or sets the value of the sat_combined_description column.
		/// </summary>
		/// <value>The sat_combined_description.</value>
		[FieldName("sat_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string sat_combined_description
		{
			get
			{
				return this.f____sat_combined_description;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sat_combined_description, value) != 0)
				{
					this.OnPropertyChanging("sat_combined_description");
					this.f____sat_combined_description = value;
					this.OnPropertyChanged("sat_combined_description");
				}
			}
		}
		/// <summary>
		/// Gets or sets the value of the se_sag_id column.
		/// </summary>
		/// <value>The se_sag_id.</value>
		[FieldName("se_sag_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int se_sag_id
		{
			get
			{
				return this.f____se_sag_id;
			}
			set
			{
				// Non-nullable int, default 0. The related group text columns are set separately
				// and are not updated here.
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____se_sag_id, value) != 0)
				{
					this.OnPropertyChanging("se_sag_id");
					this.f____se_sag_id = value;
					this.OnPropertyChanged("se_sag_id");
				}
			}
		}
		/// <summary>
		/// Gets or sets the value of the sag_account_group column.
		/// </summary>
		/// <value>The sag_account_group.</value>
		[FieldName("sag_account_group")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string sag_account_group
		{
			get
			{
				return this.f____sag_account_group;
			}
			set
			{
				// Culture-aware string guard, the same as the other text columns.
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sag_account_group, value) != 0)
				{
					this.OnPropertyChanging("sag_account_group");
					this.f____sag_account_group = value;
					this.OnPropertyChanged("sag_account_group");
				}
			}
		}
		/// <summary>
		/// Gets or sets the value of the sag_description column.
		/// </summary>
		/// <value>The sag_description.</value>
		[FieldName("sag_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string sag_description
		{
			get
			{
				return this.f____sag_description;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sag_description, value) != 0)
				{
					this.OnPropertyChanging("sag_description");
					this.f____sag_description = value;
					this.OnPropertyChanged("sag_description");
				}
			}
		}
		/// <summary>
		/// Gets or sets the value of the sag_combined_description column.
		/// </summary>
		/// <value>The sag_combined_description.</value>
		[FieldName("sag_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string sag_combined_description
		{
			get
			{
				return this.f____sag_combined_description;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sag_combined_description, value) != 0)
				{
					this.OnPropertyChanging("sag_combined_description");
					this.f____sag_combined_description = value;
					this.OnPropertyChanged("sag_combined_description");
				}
			}
		}
		/// <summary>
		/// Gets or sets the value of the saea_dsma_id column.
		/// </summary>
		/// <value>The saea_dsma_id.</value>
		[FieldName("saea_dsma_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public System.Nullable<int> saea_dsma_id
		{
			get
			{
				return this.f____saea_dsma_id;
			}
			set
			{
				// Nullable: null and a number differ, and two nulls are equal. Clearing this to
				// null when it is already null raises nothing.
				if (System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____saea_dsma_id, value) != 0)
				{
					this.OnPropertyChanging("saea_dsma_id");
					this.f____saea_dsma_id = value;
					this.OnPropertyChanged("saea_dsma_id");
				}
			}
		}
		/// <summary>
		/// Gets or sets the value of the dsma_distribution_code column.
		/// </summary>
		/// <value>The dsma_distribution_code.</value>
		[FieldName("dsma_distribution_code")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string dsma_distribution_code
		{
			get
			{
				return this.f____dsma_distribution_code;
			}
			set
			{
				// Changing the code does not change the id or description columns. Each column
				// raises its own notice pair.
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____dsma_distribution_code, value) != 0)
				{
					this.OnPropertyChanging("dsma_distribution_code");
					this.f____dsma_distribution_code = value;
					this.OnPropertyChanged("dsma_distribution_code");
				}
			}
		}
		/// <summary>
		/// Gets or sets the value of the dsma_description column.
		/// </summary>
		/// <value>The dsma_description.</value>
		[FieldName("dsma_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string dsma_description
		{
			get
			{
				return this.f____dsma_description;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____dsma_description, value) != 0)
				{
					this.OnPropertyChanging("dsma_description");
					this.f____dsma_description = value;
					this.OnPropertyChanged("dsma_description");
				}
			}
		}
		/// <summary>
		/// Gets or sets the value of the saea_default_dsma_id column.
		/// </summary>
		/// <value>The saea_default_dsma_id.</value>
		[FieldName("saea_default_dsma_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public System.Nullable<int> saea_default_dsma_id
		{
			get
			{
				return this.f____saea_default_dsma_id;
			}
			set
			{
				// This nullable id is compared on its own, separately from saea_dsma_id. The two
				// can hold different values, and both can be null.
				if (System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____saea_default_dsma_id, value) != 0)
				{
					this.OnPropertyChanging("saea_default_dsma_id");
					this.f____saea_default_dsma_id = value;
					this.OnPropertyChanged("saea_default_dsma_id");
				}
			}
		}
		/// <summary>
		/// Gets or sets the value of the default_dsma_distribution_code column.
		/// </summary>
		/// <value>The default_dsma_distribution_code.</value>
		[FieldName("default_dsma_distribution_code")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string default_dsma_distribution_code
		{
			get
			{
				return this.f____default_dsma_distribution_code;
			}
			set
			{
				// Culture-aware string comparison. Null compares below empty, so the two are told
				// apart.
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____default_dsma_distribution_code, value) != 0)
				{
					this.OnPropertyChanging("default_dsma_distribution_code");
					this.f____default_dsma_distribution_code = value;
					this.OnPropertyChanged("default_dsma_distribution_code");
				}
			}
		}
		/// <summary>
		/// Gets or sets the value of the default_dsma_description column.
		/// </summary>
		/// <value>The default_dsma_description.</value>
		[FieldName("default_dsma_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string default_dsma_description
		{
			get
			{
				return this.f____default_dsma_description;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____default_dsma_description, value) != 0)
				{
					this.OnPropertyChanging("default_dsma_description");
					this.f____default_dsma_description = value;
					this.OnPropertyChanged("default_dsma_description");
				}
			}
		}
		/// <summary>
		/// Gets or sets the value of the saea_prty_id column.
		/// </summary>
		/// <value>The saea_prty_id.</value>
		[FieldName("saea_prty_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public System.Nullable<int> saea_prty_id
		{
			get
			{
				return this.f____saea_prty_id;
			}
			set
			{
				// Nullable int guard: null means no value, and null and 0 are different values.
				if (System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____saea_prty_id, value) != 0)
				{
					this.OnPropertyChanging("saea_prty_id");
					this.f____saea_prty_id = value;
					this.OnPropertyChanged("saea_prty_id");
				}
			}
		}
		/// <summary>
		/// Gets or sets the value of the prty_process_type column.
		/// </summary>
		/// <value>The prty_process_type.</value>
		[FieldName("prty_process_type")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string prty_process_type
		{
			get
			{
				return this.f____prty_process_type;
			}
			set
			{
				// Culture-aware comparison decides change. Equal-ranked text is dropped.
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____prty_process_type, value) != 0)
				{
					this.OnPropertyChanging("prty_process_type");
					this.f____prty_process_type = value;
					this.OnPropertyChanged("prty_process_type");
				}
			}
		}
		/// <summary>
		/// Gets or sets the value of the prty_description column.
		/// </summary>
		/// <value>The prty_description.</value>
		[FieldName("prty_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string prty_description
		{
			get
			{
				return this.f____prty_description;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____prty_description, value) != 0)
				{
					this.OnPropertyChanging("prty_description");
					this.f____prty_description = value;
					this.OnPropertyChanged("prty_description");
				}
			}
		}
		/// <summary>
		/// Gets or sets the value of the saea_wkit_id column.
		/// </summary>
		/// <value>The saea_wkit_id.</value>
		[FieldName("saea_wkit_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public System.Nullable<int> saea_wkit_id
		{
			get
			{
				return this.f____saea_wkit_id;
			}
			set
			{
				// Nullable int: null stays distinct from 0. Repeating null raises no notices.
				if (System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____saea_wkit_id, value) != 0)
				{
					this.OnPropertyChanging("saea_wkit_id");
					this.f____saea_wkit_id = value;
					this.OnPropertyChanged("saea_wkit_id");
				}
			}
		}
		/// <summary>
		/// Gets or sets the value of the wkit_rea_id column.
		/// </summary>
		/// <value>The wkit_rea_id.</value>
		[FieldName("wkit_rea_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public System.Nullable<int> wkit_rea_id
		{
			get
			{
				return this.f____wkit_rea_id;
			}
			set
			{
				// Nullable int compared on its own. The reason text columns below are not updated
				// when this changes.
				if (System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____wkit_rea_id, value) != 0)
				{
					this.OnPropertyChanging("wkit_rea_id");
					this.f____wkit_rea_id = value;
					this.OnPropertyChanged("wkit_rea_id");
				}
			}
		}
		/// <summary>
		/// Gets or sets the value of the rea_reason_type column.
		/// </summary>
		/// <value>The rea_reason_type.</value>
		[FieldName("rea_reason_type")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string rea_reason_type
		{
			get
			{
				return this.f____rea_reason_type;
			}
			set
			{
				// Culture-aware string comparison, the same as the other text columns.
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____rea_reason_type, value) != 0)
				{
					this.OnPropertyChanging("rea_reason_type");
					this.f____rea_reason_type = value;
					this.OnPropertyChanged("rea_reason_type");
				}
			}
		}
		/// <summary>
		/// Gets or sets the value of the rea_description column.
		/// </summary>
		/// <value>The rea_description.</value>
		[FieldName("rea_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string rea_description
		{
			get
			{
				return this.f____rea_description;
			}
			set
			{
				// Notices are raised only on a culture-aware difference. The old value stays
				// readable during the changing notice.
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____rea_description, value) != 0)
				{
					this.OnPropertyChanging("rea_description");
					this.f____rea_description = value;
					this.OnPropertyChanged("rea_description");
				}
			}
		}
		/// <summary>
		/// Gets or sets the value of the rea_combined_description column.
		/// </summary>
		/// <value>The rea_combined_description.</value>
		[FieldName("rea_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string rea_combined_description
		{
			get
			{
				return this.f____rea_combined_description;
			}
			set
			{
				// Last column: the same order applies. The changing notice comes first, then the
				// write, then the changed notice.
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____rea_combined_description, value) != 0)
				{
					this.OnPropertyChanging("rea_combined_description");
					this.f____rea_combined_description = value;
					this.OnPropertyChanged("rea_combined_description");
				}
			}
		}
		#endregion
	}
}
