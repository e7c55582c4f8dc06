/*
 * Maps one row of a salary earnings view onto a set of change-notifying properties that share a
 * single pattern. Each property pairs a getter that returns its private backing field as is with a
 * setter that compares the incoming value against the stored one through `Comparer<T>.Default`.
 * Only a value that compares as different runs `OnPropertyChanging`, then the assignment, then
 * `OnPropertyChanged`, in that order. Each property carries `FieldName`, `DataType` and
 * `LogChanges` attributes, and in every property `FieldName` repeats the property's own name. No
 * property reads or updates another, so any rule linking amounts, hours, rates, flags or dates has
 * to live outside these accessors.
 */
using BranoMex.DataAbstract.Linq; 

namespace BranoVan
{

	public partial class vw_piv_salary_earnings : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
	{
		
		#region Public Properties

		/// <summary>
		/// `wsit_seqgr_id` is `int?`, so an unset row holds `null` rather than 0. The `FieldName`
		/// text matches the property name exactly, and the attributes here are metadata that the
		/// accessors themselves never read.
		/// </summary>
		[FieldName("wsit_seqgr_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges()]
		public System.Nullable<int> wsit_seqgr_id
		{

			// Returns the backing field as is: no lookup, no derived value and no event, so
			// reading a property never notifies listeners.
			get
			{
				return this.f____wsit_seqgr_id;
			}
			
			set
			{
				// `Comparer<int?>.Default` ranks `null` below every value and treats two `null`s
				// as equal. Setting 0 while the field holds `null` therefore counts as a change
				// and raises both events, while setting `null` over `null` does nothing.
				if (System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____wsit_seqgr_id, value) != 0)
				{
					// Runs before the assignment, so a handler that reads `wsit_seqgr_id` at this
					// point still sees the old value.
					OnPropertyChanging("wsit_seqgr_id");
					this.f____wsit_seqgr_id = value; 
					// Runs after the field is written, so handlers read the new value; a value
					// that compares equal skips both calls.
					OnPropertyChanged("wsit_seqgr_id");
				}
			}
		}

		/// <summary>
		/// String properties are tagged `WideString`; the setter puts no limit on length and
		/// accepts `null`.
		/// </summary>
		[FieldName("seqgr_group_code")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges()]
		public string seqgr_group_code
		{

			get
			{
				return this.f____seqgr_group_code;
			}
			
			set
			{
				// `Comparer<string>.Default` uses culture-sensitive string comparison. `null`
				// ranks below every string, so switching between `null` and `""` counts as a
				// change. Two strings that the current culture ranks as equal leave the old text
				// in place and raise no event.
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____seqgr_group_code, value) != 0)
				{
					// The property name is passed as a literal string, so renaming the property
					// without changing this text and the matching `OnPropertyChanged` argument
					// would send listeners a name that no longer exists.
					OnPropertyChanging("seqgr_group_code");
					this.f____seqgr_group_code = value; 
					OnPropertyChanged("seqgr_group_code");
				}
			}
		}

		[FieldName("seqgr_description")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges()]
		public string seqgr_description
		{

			get
			{
				return this.f____seqgr_description;
			}
			
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____seqgr_description, value) != 0)
				{
					OnPropertyChanging("seqgr_description");
					this.f____seqgr_description = value; 
					OnPropertyChanged("seqgr_description");
				}
			}
		}

		[FieldName("seqgr_combined_description")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges()]
		public string seqgr_combined_description
		{

			get
			{
				return this.f____seqgr_combined_description;
			}
			
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____seqgr_combined_description, value) != 0)
				{
					OnPropertyChanging("seqgr_combined_description");
					this.f____seqgr_combined_description = value; 
					OnPropertyChanged("seqgr_combined_description");
				}
			}
		}

		/// <summary>
		/// A second nullable key on the same row. It shares the null-below-value comparison of
		/// `wsit_seqgr_id` and changes independently of it.
		/// </summary>
		[FieldName("wsit_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges()]
		public System.Nullable<int> wsit_id
		{

			get
			{
				return this.f____wsit_id;
			}
			
			set
			{
				if (System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____wsit_id, value) != 0)
				{
					OnPropertyChanging("wsit_id");
					this.f____wsit_id = value; 
					OnPropertyChanged("wsit_id");
				}
			}
		}

		/// <summary>
		/// Nothing here checks that `wsit_item_code` belongs to `wsit_id`; each column is stored as
		/// given.
		/// </summary>
		[FieldName("wsit_item_code")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges()]
		public string wsit_item_code
		{

			get
			{
				return this.f____wsit_item_code;
			}
			
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____wsit_item_code, value) != 0)
				{
					OnPropertyChanging("wsit_item_code");
					this.f____wsit_item_code = value; 
					OnPropertyChanged("wsit_item_code");
				}
			}
		}

		[FieldName("wsit_description")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges()]
		public string wsit_description
		{

			get
			{
				return this.f____wsit_description;
			}
			
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____wsit_description, value) != 0)
				{
					OnPropertyChanging("wsit_description");
					this.f____wsit_description = value; 
					OnPropertyChanged("wsit_description");
				}
			}
		}

		/// <summary>
		/// Stored as given, like `wsit_description`; this setter does not build it from
		/// `wsit_item_code` and `wsit_description`.
		/// </summary>
		[FieldName("wsit_combined_description")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges()]
		public string wsit_combined_description
		{

			get
			{
				return this.f____wsit_combined_description;
			}
			
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____wsit_combined_description, value) != 0)
				{
					OnPropertyChanging("wsit_combined_description");
					this.f____wsit_combined_description = value; 
					OnPropertyChanged("wsit_combined_description");
				}
			}
		}

		/// <summary>
		/// Unlike the other id properties, `saea_sttyp_id` is a plain `int`, so it defaults to 0
		/// and cannot hold a missing value.
		/// </summary>
		[FieldName("saea_sttyp_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges()]
		public int saea_sttyp_id
		{

			get
			{
				return this.f____saea_sttyp_id;
			}
			
			set
			{
				// Plain integer comparison: writing the same number again, for example 7 over 7,
				// raises neither event.
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____saea_sttyp_id, value) != 0)
				{
					OnPropertyChanging("saea_sttyp_id");
					this.f____saea_sttyp_id = value; 
					OnPropertyChanged("saea_sttyp_id");
				}
			}
		}

		[FieldName("sttyp_status_type")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges()]
		public string sttyp_status_type
		{

			get
			{
				return this.f____sttyp_status_type;
			}
			
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sttyp_status_type, value) != 0)
				{
					OnPropertyChanging("sttyp_status_type");
					this.f____sttyp_status_type = value; 
					OnPropertyChanged("sttyp_status_type");
				}
			}
		}

		/// <summary>
		/// Changing `saea_sttyp_id` does not refresh `sttyp_status_type` or `sttyp_description`;
		/// each of the three is set on its own.
		/// </summary>
		[FieldName("sttyp_description")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges()]
		public string sttyp_description
		{

			get
			{
				return this.f____sttyp_description;
			}
			
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sttyp_description, value) != 0)
				{
					OnPropertyChanging("sttyp_description");
					this.f____sttyp_description = value; 
					OnPropertyChanged("sttyp_description");
				}
			}
		}

		/// <summary>
		/// Nullable again, so this link may be absent on a row. `null` compares below any id.
		/// </summary>
		[FieldName("saea_ebag_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges()]
		public System.Nullable<int> saea_ebag_id
		{

			get
			{
				return this.f____saea_ebag_id;
			}
			
			set
			{
				if (System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____saea_ebag_id, value) != 0)
				{
					OnPropertyChanging("saea_ebag_id");
					this.f____saea_ebag_id = value; 
					OnPropertyChanged("saea_ebag_id");
				}
			}
		}

		/// <summary>
		/// `ebag_code` and `ebag_description` are independent strings and are not kept in step with
		/// `saea_ebag_id` here.
		/// </summary>
		[FieldName("ebag_code")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges()]
		public string ebag_code
		{

			get
			{
				return this.f____ebag_code;
			}
			
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ebag_code, value) != 0)
				{
					OnPropertyChanging("ebag_code");
					this.f____ebag_code = value; 
					OnPropertyChanged("ebag_code");
				}
			}
		}

		[FieldName("ebag_description")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges()]
		public string ebag_description
		{

			get
			{
				return this.f____ebag_description;
			}
			
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ebag_description, value) != 0)
				{
					OnPropertyChanging("ebag_description");
					this.f____ebag_description = value; 
					OnPropertyChanged("ebag_description");
				}
			}
		}

		/// <summary>
		/// Decimal amount with a default of 0m; the setter does not round it or check its sign.
		/// </summary>
		[FieldName("saea_amount")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public decimal saea_amount
		{

			get
			{
				return this.f____saea_amount;
			}
			
			set
			{
				// Decimal comparison is numeric and ignores scale. If the field holds 1.0m and
				// 1.00m is assigned, Compare returns 0, no events fire and the field keeps 1.0m,
				// which still formats as "1.0".
				if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____saea_amount, value) != 0)
				{
					OnPropertyChanging("saea_amount");
					this.f____saea_amount = value; 
					OnPropertyChanged("saea_amount");
				}
			}
		}

		[FieldName("saea_each")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public decimal saea_each
		{

			get
			{
				return this.f____saea_each;
			}
			
			set
			{
				if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____saea_each, value) != 0)
				{
					OnPropertyChanging("saea_each");
					this.f____saea_each = value; 
					OnPropertyChanged("saea_each");
				}
			}
		}

		/// <summary>
		/// Hours are stored as decimal, so fractional hours such as 7.5m are kept exactly.
		/// </summary>
		[FieldName("saea_hours")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public decimal saea_hours
		{

			get
			{
				return this.f____saea_hours;
			}
			
			set
			{
				if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____saea_hours, value) != 0)
				{
					OnPropertyChanging("saea_hours");
					this.f____saea_hours = value; 
					OnPropertyChanged("saea_hours");
				}
			}
		}

		/// <summary>
		/// `saea_amount_py` has its own backing field and its own notifications; setting
		/// `saea_amount` leaves it unchanged, and the reverse is also true.
		/// </summary>
		[FieldName("saea_amount_py")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public decimal saea_amount_py
		{

			get
			{
				return this.f____saea_amount_py;
			}
			
			set
			{
				if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____saea_amount_py, value) != 0)
				{
					OnPropertyChanging("saea_amount_py");
					this.f____saea_amount_py = value; 
					OnPropertyChanged("saea_amount_py");
				}
			}
		}

		[FieldName("saea_each_py")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public decimal saea_each_py
		{

			get
			{
				return this.f____saea_each_py;
			}
			
			set
			{
				if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____saea_each_py, value) != 0)
				{
					OnPropertyChanging("saea_each_py");
					this.f____saea_each_py = value; 
					OnPropertyChanged("saea_each_py");
				}
			}
		}

		/// <summary>
		/// Follows the same scale-insensitive decimal comparison as `saea_hours`, so 40m written
		/// over 40.00m is ignored.
		/// </summary>
		[FieldName("saea_hours_py")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public decimal saea_hours_py
		{

			get
			{
				return this.f____saea_hours_py;
			}
			
			set
			{
				if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____saea_hours_py, value) != 0)
				{
					OnPropertyChanging("saea_hours_py");
					this.f____saea_hours_py = value; 
					OnPropertyChanged("saea_hours_py");
				}
			}
		}

		/// <summary>
		/// `saea_grid_calc` is a stored value, not computed here: the getter does no arithmetic on
		/// the rate or hours properties.
		/// </summary>
		[FieldName("saea_grid_calc")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public decimal saea_grid_calc
		{

			get
			{
				return this.f____saea_grid_calc;
			}
			
			set
			{
				if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____saea_grid_calc, value) != 0)
				{
					OnPropertyChanging("saea_grid_calc");
					this.f____saea_grid_calc = value; 
					OnPropertyChanged("saea_grid_calc");
				}
			}
		}

		[FieldName("saea_step_calc")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public decimal saea_step_calc
		{

			get
			{
				return this.f____saea_step_calc;
			}
			
			set
			{
				if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____saea_step_calc, value) != 0)
				{
					OnPropertyChanging("saea_step_calc");
					this.f____saea_step_calc = value; 
					OnPropertyChanged("saea_step_calc");
				}
			}
		}

		/// <summary>
		/// The rate properties `saea_times_rate`, `saea_each_rate` and `saea_fixed_rate` are all
		/// independent decimals. No combination of them is enforced or checked in this class.
		/// </summary>
		[FieldName("saea_times_rate")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public decimal saea_times_rate
		{

			get
			{
				return this.f____saea_times_rate;
			}
			
			set
			{
				if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____saea_times_rate, value) != 0)
				{
					OnPropertyChanging("saea_times_rate");
					this.f____saea_times_rate = value; 
					OnPropertyChanged("saea_times_rate");
				}
			}
		}

		[FieldName("saea_each_rate")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public decimal saea_each_rate
		{

			get
			{
				return this.f____saea_each_rate;
			}
			
			set
			{
				if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____saea_each_rate, value) != 0)
				{
					OnPropertyChanging("saea_each_rate");
					this.f____saea_each_rate = value; 
					OnPropertyChanged("saea_each_rate");
				}
			}
		}

		[FieldName("saea_fixed_rate")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public decimal saea_fixed_rate
		{

			get
			{
				return this.f____saea_fixed_rate;
			}
			
			set
			{
				if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____saea_fixed_rate, value) != 0)
				{
					OnPropertyChanging("saea_fixed_rate");
					this.f____saea_fixed_rate = value; 
					OnPropertyChanged("saea_fixed_rate");
				}
			}
		}

		/// <summary>
		/// A stored decimal; nothing here derives it from `saea_ftes_hours` or any other hours
		/// property.
		/// </summary>
		[FieldName("saea_ftes_calc")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public decimal saea_ftes_calc
		{

			get
			{
				return this.f____saea_ftes_calc;
			}
			
			set
			{
				if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____saea_ftes_calc, value) != 0)
				{
					OnPropertyChanging("saea_ftes_calc");
					this.f____saea_ftes_calc = value; 
					OnPropertyChanged("saea_ftes_calc");
				}
			}
		}

		[FieldName("saea_ftes_hours")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public decimal saea_ftes_hours
		{

			get
			{
				return this.f____saea_ftes_hours;
			}
			
			set
			{
				if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____saea_ftes_hours, value) != 0)
				{
					OnPropertyChanging("saea_ftes_hours");
					this.f____saea_ftes_hours = value; 
					OnPropertyChanged("saea_ftes_hours");
				}
			}
		}

		/// <summary>
		/// The paid, worked, benefit, non-earned and other hours are separate fields; the class
		/// does not require them to sum to any total.
		/// </summary>
		[FieldName("saea_paid_hours")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public decimal saea_paid_hours
		{

			get
			{
				return this.f____saea_paid_hours;
			}
			
			set
			{
				if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____saea_paid_hours, value) != 0)
				{
					OnPropertyChanging("saea_paid_hours");
					this.f____saea_paid_hours = value; 
					OnPropertyChanged("saea_paid_hours");
				}
			}
		}

		[FieldName("saea_worked_hours")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public decimal saea_worked_hours
		{

			get
			{
				return this.f____saea_worked_hours;
			}
			
			set
			{
				if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____saea_worked_hours, value) != 0)
				{
					OnPropertyChanging("saea_worked_hours");
					this.f____saea_worked_hours = value; 
					OnPropertyChanged("saea_worked_hours");
				}
			}
		}

		[FieldName("saea_benefit_hours")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public decimal saea_benefit_hours
		{

			get
			{
				return this.f____saea_benefit_hours;
			}
			
			set
			{
				if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____saea_benefit_hours, value) != 0)
				{
					OnPropertyChanging("saea_benefit_hours");
					this.f____saea_benefit_hours = value; 
					OnPropertyChanged("saea_benefit_hours");
				}
			}
		}

		[FieldName("saea_non_earned_hours")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public decimal saea_non_earned_hours
		{

			get
			{
				return this.f____saea_non_earned_hours;
			}
			
			set
			{
				if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____saea_non_earned_hours, value) != 0)
				{
					OnPropertyChanging("saea_non_earned_hours");
					this.f____saea_non_earned_hours = value; 
					OnPropertyChanged("saea_non_earned_hours");
				}
			}
		}

		[FieldName("saea_other_hours")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public decimal saea_other_hours
		{

			get
			{
				return this.f____saea_other_hours;
			}
			
			set
			{
				if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____saea_other_hours, value) != 0)
				{
					OnPropertyChanging("saea_other_hours");
					this.f____saea_other_hours = value; 
					OnPropertyChanged("saea_other_hours");
				}
			}
		}

		/// <summary>
		/// `Comparer&lt;bool&gt;.Default` orders false before true, so only a real flip raises
		/// events. Turning this flag on does not change `saea_amount` or any other property.
		/// </summary>
		[FieldName("saea_amount_override")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
		[LogChanges()]
		public bool saea_amount_override
		{

			get
			{
				return this.f____saea_amount_override;
			}
			
			set
			{
				if (System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____saea_amount_override, value) != 0)
				{
					OnPropertyChanging("saea_amount_override");
					this.f____saea_amount_override = value; 
					OnPropertyChanged("saea_amount_override");
				}
			}
		}

		/// <summary>
		/// Defaults to 0m like every decimal here. The accessors do not tie its use to
		/// `saea_amount_override`, so a value can be stored while the flag is false.
		/// </summary>
		[FieldName("saea_hourly_rate_override")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public decimal saea_hourly_rate_override
		{

			get
			{
				return this.f____saea_hourly_rate_override;
			}
			
			set
			{
				if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____saea_hourly_rate_override, value) != 0)
				{
					OnPropertyChanging("saea_hourly_rate_override");
					this.f____saea_hourly_rate_override = value; 
					OnPropertyChanged("saea_hourly_rate_override");
				}
			}
		}

		/// <summary>
		/// Same independent pattern as `saea_hourly_rate_override`; no property in this class reads
		/// it.
		/// </summary>
		[FieldName("saea_each_rate_override")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public decimal saea_each_rate_override
		{

			get
			{
				return this.f____saea_each_rate_override;
			}
			
			set
			{
				if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____saea_each_rate_override, value) != 0)
				{
					OnPropertyChanging("saea_each_rate_override");
					this.f____saea_each_rate_override = value; 
					OnPropertyChanged("saea_each_rate_override");
				}
			}
		}

		[FieldName("saea_profile_hours")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public decimal saea_profile_hours
		{

			get
			{
				return this.f____saea_profile_hours;
			}
			
			set
			{
				if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____saea_profile_hours, value) != 0)
				{
					OnPropertyChanging("saea_profile_hours");
					this.f____saea_profile_hours = value; 
					OnPropertyChanged("saea_profile_hours");
				}
			}
		}

		/// <summary>
		/// A profile quantity kept beside `saea_profile_hours`; each one is validated and notified
		/// on its own.
		/// </summary>
		[FieldName("saea_profile_each")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public decimal saea_profile_each
		{

			get
			{
				return this.f____saea_profile_each;
			}
			
			set
			{
				if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____saea_profile_each, value) != 0)
				{
					OnPropertyChanging("saea_profile_each");
					this.f____saea_profile_each = value; 
					OnPropertyChanged("saea_profile_each");
				}
			}
		}

		/// <summary>
		/// `DateTime?` comparison orders `null` first and then compares ticks only, ignoring
		/// `DateTimeKind`. A UTC value with the same ticks as the stored local value compares
		/// equal, so the old value and its Kind are kept and no event fires.
		/// </summary>
		[FieldName("saea_dist_beg_date")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[LogChanges()]
		public System.Nullable<System.DateTime> saea_dist_beg_date
		{

			get
			{
				return this.f____saea_dist_beg_date;
			}
			
			set
			{
				if (System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____saea_dist_beg_date, value) != 0)
				{
					OnPropertyChanging("saea_dist_beg_date");
					this.f____saea_dist_beg_date = value; 
					OnPropertyChanged("saea_dist_beg_date");
				}
			}
		}

		/// <summary>
		/// The setter does not compare this date with `saea_dist_beg_date`, so an end date earlier
		/// than the begin date is accepted.
		/// </summary>
		[FieldName("saea_dist_end_date")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[LogChanges()]
		public System.Nullable<System.DateTime> saea_dist_end_date
		{

			get
			{
				return this.f____saea_dist_end_date;
			}
			
			set
			{
				if (System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____saea_dist_end_date, value) != 0)
				{
					OnPropertyChanging("saea_dist_end_date");
					this.f____saea_dist_end_date = value; 
					OnPropertyChanged("saea_dist_end_date");
				}
			}
		}

		/// <summary>
		/// Stored independently of `saea_profile_hours` and `saea_profile_each`; setting it to
		/// false does not clear them.
		/// </summary>
		[FieldName("saea_profile_flag")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
		[LogChanges()]
		public bool saea_profile_flag
		{

			get
			{
				return this.f____saea_profile_flag;
			}
			
			set
			{
				if (System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____saea_profile_flag, value) != 0)
				{
					OnPropertyChanging("saea_profile_flag");
					this.f____saea_profile_flag = value; 
					OnPropertyChanged("saea_profile_flag");
				}
			}
		}

		/// <summary>
		/// Another bool flag with the same false-before-true comparison. It has no effect on the
		/// two distribution dates inside these accessors.
		/// </summary>
		[FieldName("saea_distribution_override")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
		[LogChanges()]
		public bool saea_distribution_override
		{

			get
			{
				return this.f____saea_distribution_override;
			}
			
			set
			{
				if (System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____saea_distribution_override, value) != 0)
				{
					OnPropertyChanging("saea_distribution_override");
					this.f____saea_distribution_override = value; 
					OnPropertyChanged("saea_distribution_override");
				}
			}
		}

		/// <summary>
		/// This file declares the per-period amounts as separate numbered properties, 01 through
		/// 05, not as an array. Code that walks the periods must name each property, and each
		/// number gets its own notification string.
		/// </summary>
		[FieldName("saea_pay_period_amount_01")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public decimal saea_pay_period_amount_01
		{

			get
			{
				return this.f____saea_pay_period_amount_01;
			}
			
			set
			{
				if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____saea_pay_period_amount_01, value) != 0)
				{
					OnPropertyChanging("saea_pay_period_amount_01");
					this.f____saea_pay_period_amount_01 = value; 
					OnPropertyChanged("saea_pay_period_amount_01");
				}
			}
		}

		/// <summary>
		/// Setting one period amount never updates the others or `saea_amount`, so any total across
		/// periods is left to callers.
		/// </summary>
		[FieldName("saea_pay_period_amount_02")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public decimal saea_pay_period_amount_02
		{

			get
			{
				return this.f____saea_pay_period_amount_02;
			}
			
			set
			{
				if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____saea_pay_period_amount_02, value) != 0)
				{
					OnPropertyChanging("saea_pay_period_amount_02");
					this.f____saea_pay_period_amount_02 = value; 
					OnPropertyChanged("saea_pay_period_amount_02");
				}
			}
		}

		[FieldName("saea_pay_period_amount_03")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public decimal saea_pay_period_amount_03
		{

			get
			{
				return this.f____saea_pay_period_amount_03;
			}
			
			set
			{
				if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____saea_pay_period_amount_03, value) != 0)
				{
					OnPropertyChanging("saea_pay_period_amount_03");
					this.f____saea_pay_period_amount_03 = value; 
					OnPropertyChanged("saea_pay_period_amount_03");
				}
			}
		}

		[FieldName("saea_pay_period_amount_04")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public decimal saea_pay_period_amount_04
		{

			get
			{
				return this.f____saea_pay_period_amount_04;
			}
			
			set
			{
				if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____saea_pay_period_amount_04, value) != 0)
				{
					OnPropertyChanging("saea_pay_period_amount_04");
					this.f____saea_pay_period_amount_04 = value; 
					OnPropertyChanged("saea_pay_period_amount_04");
				}
			}
		}

		/// <summary>
		/// The last numbered period in this file follows the same compare-then-notify pattern as
		/// period 01.
		/// </summary>
		[FieldName("saea_pay_period_amount_05")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public decimal saea_pay_period_amount_05
		{

			get
			{
				return this.f____saea_pay_period_amount_05;
			}
			
			set
			{
				// With numeric decimal comparison, writing 0.00m over a default 0m counts as no
				// change and raises no events.
				if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____saea_pay_period_amount_05, value) != 0)
				{
					OnPropertyChanging("saea_pay_period_amount_05");
					this.f____saea_pay_period_amount_05 = value; 
					// Because notification happens only after a real change, a handler that itself
					// writes back the same value does not start a further round of events.
					OnPropertyChanged("saea_pay_period_amount_05");
				}
			}
		}
		
		#endregion
	
	}

}
