/*
 * Exposes the columns of the vw_piv_salary_earnings record as typed properties. Each carries a
 * FieldName string identical to the property name, a DataType tag that matches its CLR type, and
 * LogChanges. Every setter follows one pattern: it compares the stored value with the incoming one
 * through Comparer<T>.Default. Only when they differ does it call OnPropertyChanging, write the
 * backing field, then call OnPropertyChanged, passing the property name as a string each time.
 * Getters only return their own f____ field, so reads never trigger anything, and no property
 * reads or writes another property's field, so they need no call order among themselves.
 */
namespace BranoVan
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;

	using BranoMex.DataAbstract;
	using BranoMex.DataAbstract.Schema;
	using BranoMex.DataAbstract.Linq;


	public partial class vw_piv_salary_earnings : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{	
		#region Column Definitions

		/// <summary>
		/// The property name and the FieldName string are two separate literals that happen to be
		/// identical here; editing one leaves the other as it was, so a rename has to touch both
		/// deliberately.
		/// </summary>
		[FieldName("grrd_eo_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String grrd_eo_description
		{
			get
			{ 
				return this.f____grrd_eo_description;
			}
			set
			{
				// Comparer<string>.Default compares culture-sensitively, not ordinally, and treats
				// null as equal to null and smaller than any string. Assigning the same text
				// again, or null over null, skips both calls and leaves the field untouched.
				if (Comparer<System.String>.Default.Compare(this.f____grrd_eo_description, value) != 0)
				{ 
					// OnPropertyChanging runs before the field is written, so anything it triggers
					// still sees the old value through the getter. OnPropertyChanged runs after
					// the write and sees the new one. Swapping the order, or writing first, would
					// give both calls the same state.
					this.OnPropertyChanging("grrd_eo_description");
					this.f____grrd_eo_description = value;
					// The name is a plain string literal rather than nameof, so the compiler will
					// not notice if it drifts from the property name after a rename.
					this.OnPropertyChanged("grrd_eo_description");
				}
			}
		}

		[FieldName("grrd_eo_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String grrd_eo_combined_description
		{
			get
			{ 
				return this.f____grrd_eo_combined_description;
			}
			set
			{
				// Same guard as the plain description: an unchanged value makes neither call, so
				// repeated assignments of identical text cost nothing and notify nobody.
				if (Comparer<System.String>.Default.Compare(this.f____grrd_eo_combined_description, value) != 0)
				{ 
					this.OnPropertyChanging("grrd_eo_combined_description");
					this.f____grrd_eo_combined_description = value;
					this.OnPropertyChanged("grrd_eo_combined_description");
				}
			}
		}

		/// <summary>
		/// First nullable integer column. Comparer&lt;int?&gt;.Default puts null before every
		/// number, so going from null to 0 counts as a change and makes both calls, while null to
		/// null does not.
		/// </summary>
		[FieldName("sama_sapl_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public System.Nullable<System.Int32> sama_sapl_id
		{
			get
			{ 
				return this.f____sama_sapl_id;
			}
			set
			{
				// Only this id's field is written here; the sapl_code, sapl_description and
				// sapl_combined_description values that follow are not refreshed when the id
				// changes, and each must be set on its own.
				if (Comparer<System.Nullable<System.Int32>>.Default.Compare(this.f____sama_sapl_id, value) != 0)
				{ 
					this.OnPropertyChanging("sama_sapl_id");
					this.f____sama_sapl_id = value;
					this.OnPropertyChanged("sama_sapl_id");
				}
			}
		}

		[FieldName("sapl_code")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String sapl_code
		{
			get
			{ 
				return this.f____sapl_code;
			}
			set
			{
				// Null and an empty string are not equal under this comparer, so replacing null
				// with "" is treated as a change and makes both calls, and the reverse does too.
				if (Comparer<System.String>.Default.Compare(this.f____sapl_code, value) != 0)
				{ 
					this.OnPropertyChanging("sapl_code");
					this.f____sapl_code = value;
					this.OnPropertyChanged("sapl_code");
				}
			}
		}

		[FieldName("sapl_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String sapl_description
		{
			get
			{ 
				return this.f____sapl_description;
			}
			set
			{
				if (Comparer<System.String>.Default.Compare(this.f____sapl_description, value) != 0)
				{ 
					this.OnPropertyChanging("sapl_description");
					this.f____sapl_description = value;
					this.OnPropertyChanged("sapl_description");
				}
			}
		}

		[FieldName("sapl_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String sapl_combined_description
		{
			get
			{ 
				return this.f____sapl_combined_description;
			}
			set
			{
				// Like every combined description column here, this is stored independently;
				// setting sapl_code or sapl_description does not rebuild it.
				if (Comparer<System.String>.Default.Compare(this.f____sapl_combined_description, value) != 0)
				{ 
					this.OnPropertyChanging("sapl_combined_description");
					this.f____sapl_combined_description = value;
					this.OnPropertyChanged("sapl_combined_description");
				}
			}
		}

		[FieldName("sama_msty_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public System.Nullable<System.Int32> sama_msty_id
		{
			get
			{ 
				return this.f____sama_msty_id;
			}
			set
			{
				// Changing sama_msty_id leaves msty_marital_status_type, msty_description and
				// msty_combined_description exactly as they were; the setter touches only its own
				// field.
				if (Comparer<System.Nullable<System.Int32>>.Default.Compare(this.f____sama_msty_id, value) != 0)
				{ 
					this.OnPropertyChanging("sama_msty_id");
					this.f____sama_msty_id = value;
					this.OnPropertyChanged("sama_msty_id");
				}
			}
		}

		[FieldName("msty_marital_status_type")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String msty_marital_status_type
		{
			get
			{ 
				return this.f____msty_marital_status_type;
			}
			set
			{
				// Text comparison, so values differing only in letter case compare as different
				// under the default culture rules and count as a change.
				if (Comparer<System.String>.Default.Compare(this.f____msty_marital_status_type, value) != 0)
				{ 
					this.OnPropertyChanging("msty_marital_status_type");
					this.f____msty_marital_status_type = value;
					this.OnPropertyChanged("msty_marital_status_type");
				}
			}
		}

		[FieldName("msty_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String msty_description
		{
			get
			{ 
				return this.f____msty_description;
			}
			set
			{
				if (Comparer<System.String>.Default.Compare(this.f____msty_description, value) != 0)
				{ 
					this.OnPropertyChanging("msty_description");
					this.f____msty_description = value;
					this.OnPropertyChanged("msty_description");
				}
			}
		}

		[FieldName("msty_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String msty_combined_description
		{
			get
			{ 
				return this.f____msty_combined_description;
			}
			set
			{
				if (Comparer<System.String>.Default.Compare(this.f____msty_combined_description, value) != 0)
				{ 
					this.OnPropertyChanging("msty_combined_description");
					this.f____msty_combined_description = value;
					this.OnPropertyChanged("msty_combined_description");
				}
			}
		}

		/// <summary>
		/// ect_prd_id is a plain Int32, unlike the other id columns in this block, which are all
		/// nullable, so it cannot hold null and its comparison is a straight numeric one.
		/// </summary>
		[FieldName("ect_prd_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public System.Int32 ect_prd_id
		{
			get
			{ 
				return this.f____ect_prd_id;
			}
			set
			{
				// With a non-nullable int there is no null case: any two distinct integers differ,
				// and assigning the value already stored makes no calls.
				if (Comparer<System.Int32>.Default.Compare(this.f____ect_prd_id, value) != 0)
				{ 
					this.OnPropertyChanging("ect_prd_id");
					this.f____ect_prd_id = value;
					this.OnPropertyChanged("ect_prd_id");
				}
			}
		}

		[FieldName("prd_production_type")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String prd_production_type
		{
			get
			{ 
				return this.f____prd_production_type;
			}
			set
			{
				// As with the other prd columns, nothing here links this value to ect_prd_id; each
				// is written only through its own setter.
				if (Comparer<System.String>.Default.Compare(this.f____prd_production_type, value) != 0)
				{ 
					this.OnPropertyChanging("prd_production_type");
					this.f____prd_production_type = value;
					this.OnPropertyChanged("prd_production_type");
				}
			}
		}

		[FieldName("prd_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String prd_description
		{
			get
			{ 
				return this.f____prd_description;
			}
			set
			{
				if (Comparer<System.String>.Default.Compare(this.f____prd_description, value) != 0)
				{ 
					this.OnPropertyChanging("prd_description");
					this.f____prd_description = value;
					this.OnPropertyChanged("prd_description");
				}
			}
		}

		[FieldName("prd_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String prd_combined_description
		{
			get
			{ 
				return this.f____prd_combined_description;
			}
			set
			{
				if (Comparer<System.String>.Default.Compare(this.f____prd_combined_description, value) != 0)
				{ 
					this.OnPropertyChanging("prd_combined_description");
					this.f____prd_combined_description = value;
					this.OnPropertyChanged("prd_combined_description");
				}
			}
		}

		/// <summary>
		/// Nullable project id; null and 0 are distinct here, so clearing the id to null from 0, or
		/// the reverse, counts as a change.
		/// </summary>
		[FieldName("sama_proj_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public System.Nullable<System.Int32> sama_proj_id
		{
			get
			{ 
				return this.f____sama_proj_id;
			}
			set
			{
				// Changing sama_proj_id does not touch proj_project_code,
				// proj_project_description, proj_combined_description or the owner columns below.
				if (Comparer<System.Nullable<System.Int32>>.Default.Compare(this.f____sama_proj_id, value) != 0)
				{ 
					this.OnPropertyChanging("sama_proj_id");
					this.f____sama_proj_id = value;
					this.OnPropertyChanged("sama_proj_id");
				}
			}
		}

		[FieldName("proj_project_code")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String proj_project_code
		{
			get
			{ 
				return this.f____proj_project_code;
			}
			set
			{
				if (Comparer<System.String>.Default.Compare(this.f____proj_project_code, value) != 0)
				{ 
					this.OnPropertyChanging("proj_project_code");
					this.f____proj_project_code = value;
					this.OnPropertyChanged("proj_project_code");
				}
			}
		}

		[FieldName("proj_project_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String proj_project_description
		{
			get
			{ 
				return this.f____proj_project_description;
			}
			set
			{
				if (Comparer<System.String>.Default.Compare(this.f____proj_project_description, value) != 0)
				{ 
					this.OnPropertyChanging("proj_project_description");
					this.f____proj_project_description = value;
					this.OnPropertyChanged("proj_project_description");
				}
			}
		}

		[FieldName("proj_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String proj_combined_description
		{
			get
			{ 
				return this.f____proj_combined_description;
			}
			set
			{
				if (Comparer<System.String>.Default.Compare(this.f____proj_combined_description, value) != 0)
				{ 
					this.OnPropertyChanging("proj_combined_description");
					this.f____proj_combined_description = value;
					this.OnPropertyChanged("proj_combined_description");
				}
			}
		}

		/// <summary>
		/// The owner id and owner name are separate fields with separate setters; updating one
		/// leaves the other stale until it is set too.
		/// </summary>
		[FieldName("proj_owner_syu_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public System.Nullable<System.Int32> proj_owner_syu_id
		{
			get
			{ 
				return this.f____proj_owner_syu_id;
			}
			set
			{
				if (Comparer<System.Nullable<System.Int32>>.Default.Compare(this.f____proj_owner_syu_id, value) != 0)
				{ 
					this.OnPropertyChanging("proj_owner_syu_id");
					this.f____proj_owner_syu_id = value;
					this.OnPropertyChanged("proj_owner_syu_id");
				}
			}
		}

		[FieldName("proj_owner_syu_name")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String proj_owner_syu_name
		{
			get
			{ 
				return this.f____proj_owner_syu_name;
			}
			set
			{
				if (Comparer<System.String>.Default.Compare(this.f____proj_owner_syu_name, value) != 0)
				{ 
					this.OnPropertyChanging("proj_owner_syu_name");
					this.f____proj_owner_syu_name = value;
					this.OnPropertyChanged("proj_owner_syu_name");
				}
			}
		}

		[FieldName("sama_position_title")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String sama_position_title
		{
			get
			{ 
				return this.f____sama_position_title;
			}
			set
			{
				if (Comparer<System.String>.Default.Compare(this.f____sama_position_title, value) != 0)
				{ 
					this.OnPropertyChanging("sama_position_title");
					this.f____sama_position_title = value;
					this.OnPropertyChanged("sama_position_title");
				}
			}
		}

		/// <summary>
		/// Although named as a number, this column is a WideString and compared as text, so "010"
		/// and "10" are different values and replacing one with the other makes both calls.
		/// </summary>
		[FieldName("sama_position_number")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String sama_position_number
		{
			get
			{ 
				return this.f____sama_position_number;
			}
			set
			{
				if (Comparer<System.String>.Default.Compare(this.f____sama_position_number, value) != 0)
				{ 
					this.OnPropertyChanging("sama_position_number");
					this.f____sama_position_number = value;
					this.OnPropertyChanged("sama_position_number");
				}
			}
		}

		/// <summary>
		/// A nullable byte, so any stored step is 0 through 255; larger values need an explicit
		/// cast to be assigned at all.
		/// </summary>
		[FieldName("sama_dl_step")]
		[DataType(DataType.Byte)]
		[LogChanges]
		public System.Nullable<System.Byte> sama_dl_step
		{
			get
			{ 
				return this.f____sama_dl_step;
			}
			set
			{
				if (Comparer<System.Nullable<System.Byte>>.Default.Compare(this.f____sama_dl_step, value) != 0)
				{ 
					this.OnPropertyChanging("sama_dl_step");
					this.f____sama_dl_step = value;
					this.OnPropertyChanged("sama_dl_step");
				}
			}
		}

		/// <summary>
		/// Decimal comparison is numeric and ignores scale: with 1.0 stored, assigning 1.00
		/// compares equal, so the field keeps 1.0 with its original scale and no calls are made.
		/// </summary>
		[FieldName("sama_dl_step_percent")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Nullable<System.Decimal> sama_dl_step_percent
		{
			get
			{ 
				return this.f____sama_dl_step_percent;
			}
			set
			{
				if (Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f____sama_dl_step_percent, value) != 0)
				{ 
					this.OnPropertyChanging("sama_dl_step_percent");
					this.f____sama_dl_step_percent = value;
					this.OnPropertyChanged("sama_dl_step_percent");
				}
			}
		}

		/// <summary>
		/// Nothing here relates sama_step_end to sama_dl_step; a step beyond the end is stored as
		/// given because the setter only checks equality with the old value.
		/// </summary>
		[FieldName("sama_step_end")]
		[DataType(DataType.Byte)]
		[LogChanges]
		public System.Nullable<System.Byte> sama_step_end
		{
			get
			{ 
				return this.f____sama_step_end;
			}
			set
			{
				if (Comparer<System.Nullable<System.Byte>>.Default.Compare(this.f____sama_step_end, value) != 0)
				{ 
					this.OnPropertyChanging("sama_step_end");
					this.f____sama_step_end = value;
					this.OnPropertyChanged("sama_step_end");
				}
			}
		}

		/// <summary>
		/// Nullable DateTime comparison uses ticks alone and ignores Kind. Assigning the same
		/// instant with a different Kind compares equal, so the stored Kind is kept and neither
		/// call is made; a different time of day on the same date does count as a change.
		/// </summary>
		[FieldName("sama_next_step_date_01")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public System.Nullable<System.DateTime> sama_next_step_date_01
		{
			get
			{ 
				return this.f____sama_next_step_date_01;
			}
			set
			{
				if (Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____sama_next_step_date_01, value) != 0)
				{ 
					this.OnPropertyChanging("sama_next_step_date_01");
					this.f____sama_next_step_date_01 = value;
					this.OnPropertyChanged("sama_next_step_date_01");
				}
			}
		}

		[FieldName("sama_next_step_date_02")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public System.Nullable<System.DateTime> sama_next_step_date_02
		{
			get
			{ 
				return this.f____sama_next_step_date_02;
			}
			set
			{
				// The three next step date columns are independent fields; setting one never
				// shifts, clears or reorders the others.
				if (Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____sama_next_step_date_02, value) != 0)
				{ 
					this.OnPropertyChanging("sama_next_step_date_02");
					this.f____sama_next_step_date_02 = value;
					this.OnPropertyChanged("sama_next_step_date_02");
				}
			}
		}

		[FieldName("sama_next_step_date_03")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public System.Nullable<System.DateTime> sama_next_step_date_03
		{
			get
			{ 
				return this.f____sama_next_step_date_03;
			}
			set
			{
				if (Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____sama_next_step_date_03, value) != 0)
				{ 
					this.OnPropertyChanging("sama_next_step_date_03");
					this.f____sama_next_step_date_03 = value;
					this.OnPropertyChanged("sama_next_step_date_03");
				}
			}
		}

		[FieldName("sama_step_override")]
		[DataType(DataType.Byte)]
		[LogChanges]
		public System.Nullable<System.Byte> sama_step_override
		{
			get
			{ 
				return this.f____sama_step_override;
			}
			set
			{
				// The setter does not choose between sama_step_override and sama_dl_step; both are
				// stored side by side, and null here is simply a distinct value from any step.
				if (Comparer<System.Nullable<System.Byte>>.Default.Compare(this.f____sama_step_override, value) != 0)
				{ 
					this.OnPropertyChanging("sama_step_override");
					this.f____sama_step_override = value;
					this.OnPropertyChanged("sama_step_override");
				}
			}
		}

		[FieldName("sama_step_percent_override")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Nullable<System.Decimal> sama_step_percent_override
		{
			get
			{ 
				return this.f____sama_step_percent_override;
			}
			set
			{
				// Same scale-blind decimal comparison as the base percent: 5.0 and 5.00 compare
				// equal, so the existing scale survives.
				if (Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f____sama_step_percent_override, value) != 0)
				{ 
					this.OnPropertyChanging("sama_step_percent_override");
					this.f____sama_step_percent_override = value;
					this.OnPropertyChanged("sama_step_percent_override");
				}
			}
		}

		[FieldName("sama_accumulated_hours")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Nullable<System.Decimal> sama_accumulated_hours
		{
			get
			{ 
				return this.f____sama_accumulated_hours;
			}
			set
			{
				// Hours are compared as decimals, so an update that changes only trailing zeros
				// makes no calls, while any numeric difference, however small, does.
				if (Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f____sama_accumulated_hours, value) != 0)
				{ 
					this.OnPropertyChanging("sama_accumulated_hours");
					this.f____sama_accumulated_hours = value;
					this.OnPropertyChanged("sama_accumulated_hours");
				}
			}
		}

		[FieldName("sama_emp_ann_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public System.Nullable<System.DateTime> sama_emp_ann_date
		{
			get
			{ 
				return this.f____sama_emp_ann_date;
			}
			set
			{
				// Both anniversary dates compare by ticks only, so the time portion matters and
				// Kind does not.
				if (Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____sama_emp_ann_date, value) != 0)
				{ 
					this.OnPropertyChanging("sama_emp_ann_date");
					this.f____sama_emp_ann_date = value;
					this.OnPropertyChanged("sama_emp_ann_date");
				}
			}
		}

		[FieldName("sama_vac_ann_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public System.Nullable<System.DateTime> sama_vac_ann_date
		{
			get
			{ 
				return this.f____sama_vac_ann_date;
			}
			set
			{
				if (Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____sama_vac_ann_date, value) != 0)
				{ 
					this.OnPropertyChanging("sama_vac_ann_date");
					this.f____sama_vac_ann_date = value;
					this.OnPropertyChanged("sama_vac_ann_date");
				}
			}
		}

		[FieldName("sama_hourly_rate_dl")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Nullable<System.Decimal> sama_hourly_rate_dl
		{
			get
			{ 
				return this.f____sama_hourly_rate_dl;
			}
			set
			{
				// The base hourly rate and sama_hourly_rate_override are separate fields; this
				// code applies no precedence between them and neither setter changes the other.
				if (Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f____sama_hourly_rate_dl, value) != 0)
				{ 
					this.OnPropertyChanging("sama_hourly_rate_dl");
					this.f____sama_hourly_rate_dl = value;
					this.OnPropertyChanged("sama_hourly_rate_dl");
				}
			}
		}

		[FieldName("sama_hourly_rate_override")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Nullable<System.Decimal> sama_hourly_rate_override
		{
			get
			{ 
				return this.f____sama_hourly_rate_override;
			}
			set
			{
				if (Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f____sama_hourly_rate_override, value) != 0)
				{ 
					this.OnPropertyChanging("sama_hourly_rate_override");
					this.f____sama_hourly_rate_override = value;
					this.OnPropertyChanged("sama_hourly_rate_override");
				}
			}
		}

		/// <summary>
		/// Non-nullable Boolean, so there is no null state; Comparer&lt;bool&gt; orders false
		/// before true, and only an actual flip makes the calls.
		/// </summary>
		[FieldName("sama_no_grid_increase")]
		[DataType(DataType.Boolean)]
		[LogChanges]
		public System.Boolean sama_no_grid_increase
		{
			get
			{ 
				return this.f____sama_no_grid_increase;
			}
			set
			{
				if (Comparer<System.Boolean>.Default.Compare(this.f____sama_no_grid_increase, value) != 0)
				{ 
					this.OnPropertyChanging("sama_no_grid_increase");
					this.f____sama_no_grid_increase = value;
					this.OnPropertyChanged("sama_no_grid_increase");
				}
			}
		}

		[FieldName("sama_no_step_increase")]
		[DataType(DataType.Boolean)]
		[LogChanges]
		public System.Boolean sama_no_step_increase
		{
			get
			{ 
				return this.f____sama_no_step_increase;
			}
			set
			{
				// Independent of sama_no_grid_increase; each flag is written and compared on its
				// own.
				if (Comparer<System.Boolean>.Default.Compare(this.f____sama_no_step_increase, value) != 0)
				{ 
					this.OnPropertyChanging("sama_no_step_increase");
					this.f____sama_no_step_increase = value;
					this.OnPropertyChanged("sama_no_step_increase");
				}
			}
		}

		[FieldName("sama_total_profile_fte")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Nullable<System.Decimal> sama_total_profile_fte
		{
			get
			{ 
				return this.f____sama_total_profile_fte;
			}
			set
			{
				// Nullable decimal; null is distinct from 0, so clearing a stored 0 to null is a
				// change that makes both calls.
				if (Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f____sama_total_profile_fte, value) != 0)
				{ 
					this.OnPropertyChanging("sama_total_profile_fte");
					this.f____sama_total_profile_fte = value;
					this.OnPropertyChanged("sama_total_profile_fte");
				}
			}
		}

		[FieldName("sama_avg_sick_hrs_override")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Nullable<System.Decimal> sama_avg_sick_hrs_override
		{
			get
			{ 
				return this.f____sama_avg_sick_hrs_override;
			}
			set
			{
				// Each of the three average-hours override columns is stored as given; none is
				// derived from or checked against another column here.
				if (Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f____sama_avg_sick_hrs_override, value) != 0)
				{ 
					this.OnPropertyChanging("sama_avg_sick_hrs_override");
					this.f____sama_avg_sick_hrs_override = value;
					this.OnPropertyChanged("sama_avg_sick_hrs_override");
				}
			}
		}

		[FieldName("sama_avg_holiday_hrs_override")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Nullable<System.Decimal> sama_avg_holiday_hrs_override
		{
			get
			{ 
				return this.f____sama_avg_holiday_hrs_override;
			}
			set
			{
				if (Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f____sama_avg_holiday_hrs_override, value) != 0)
				{ 
					this.OnPropertyChanging("sama_avg_holiday_hrs_override");
					this.f____sama_avg_holiday_hrs_override = value;
					this.OnPropertyChanged("sama_avg_holiday_hrs_override");
				}
			}
		}

		[FieldName("sama_avg_education_hrs_override")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Nullable<System.Decimal> sama_avg_education_hrs_override
		{
			get
			{ 
				return this.f____sama_avg_education_hrs_override;
			}
			set
			{
				if (Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f____sama_avg_education_hrs_override, value) != 0)
				{ 
					this.OnPropertyChanging("sama_avg_education_hrs_override");
					this.f____sama_avg_education_hrs_override = value;
					this.OnPropertyChanged("sama_avg_education_hrs_override");
				}
			}
		}

		[FieldName("sama_avg_vacation_hours")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Nullable<System.Decimal> sama_avg_vacation_hours
		{
			get
			{ 
				return this.f____sama_avg_vacation_hours;
			}
			set
			{
				// sama_avg_vacation_hours and sama_calc_vacation_hours are separate fields, and
				// setting this one does not recompute the calculated value below.
				if (Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f____sama_avg_vacation_hours, value) != 0)
				{ 
					this.OnPropertyChanging("sama_avg_vacation_hours");
					this.f____sama_avg_vacation_hours = value;
					this.OnPropertyChanged("sama_avg_vacation_hours");
				}
			}
		}

		[FieldName("sama_avg_bank_hours")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Nullable<System.Decimal> sama_avg_bank_hours
		{
			get
			{ 
				return this.f____sama_avg_bank_hours;
			}
			set
			{
				if (Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f____sama_avg_bank_hours, value) != 0)
				{ 
					this.OnPropertyChanging("sama_avg_bank_hours");
					this.f____sama_avg_bank_hours = value;
					this.OnPropertyChanged("sama_avg_bank_hours");
				}
			}
		}

		/// <summary>
		/// Last column in the block; like every decimal here, it ignores scale when deciding
		/// whether a new value differs.
		/// </summary>
		[FieldName("sama_calc_vacation_hours")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Nullable<System.Decimal> sama_calc_vacation_hours
		{
			get
			{ 
				return this.f____sama_calc_vacation_hours;
			}
			set
			{
				if (Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f____sama_calc_vacation_hours, value) != 0)
				{ 
					this.OnPropertyChanging("sama_calc_vacation_hours");
					this.f____sama_calc_vacation_hours = value;
					this.OnPropertyChanged("sama_calc_vacation_hours");
				}
			}
		}

		#endregion

	}
}
