/*
 * Holds one row of the vw_rep_gl_budget_prepare view in memory as typed properties: decimal
 * amounts and hours, integer and nullable integer ids, code and description strings, two flags,
 * and a run of numbered hours and user amount columns. Every property follows one pattern. The
 * getter returns its private backing field. The setter compares the old and new values with
 * Comparer<T>.Default; only when they differ does it call OnPropertyChanging, store the value and
 * call OnPropertyChanged, in that order. Each property carries attributes giving its column name,
 * schema data type and a change-logging marker, and that column name matches both the property
 * name and the string passed to the notifications.
 */
namespace BranoVan
{
/// <summary>
/// Class vw_rep_gl_budget_prepare is a BranoMex.DataAbstract.Linq entity.
/// </summary>
	public partial class vw_rep_gl_budget_prepare : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
	{
/// <summary>
/// Field glbu_salary_hours
/// </summary>
[BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_salary_hours")]
[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
	public decimal glbu_salary_hours
		{
			// Returns the backing field as stored, with no computation or side effects, so
			// handlers may read it freely from within the notifications raised by the setter.
			get
			{
				return f____glbu_salary_hours;
			}
			// The setter compares, announces the coming change, stores, then announces the
			// completed change; on a differing value the last three steps run in order unless one
			// throws, and on an equal value none of them run.
			set
			{
				// Decimal comparison ignores scale: assigning 12.50 when 12.5 is stored gives
				// Compare 0, so no notification fires and the field keeps 12.5 with its original
				// scale.
				if(System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_salary_hours, value) != 0)
				{
                        // Raised before the store so that anything reading the getter at this
                        // point still sees the old value; if this call throws, the assignment
                        // below never runs and the field stays unchanged.
                        OnPropertyChanging("glbu_salary_hours");
					f____glbu_salary_hours = value;
                        // Raised only after the store, so readers see the new value; if this call
                        // throws, the new value is already in the field and stays there.
                        OnPropertyChanged("glbu_salary_hours");
				}
			}
		}
/// <summary>
/// Field glbu_salary_ftes
/// </summary>
[BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_salary_ftes")]
[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
	public decimal glbu_salary_ftes
		{
			get
			{
				return f____glbu_salary_ftes;
			}
			set
			{
				// Only a nonzero result counts as a change, so assigning the value already held,
				// such as 1.0 over 1.0, raises neither notification and leaves the object as it
				// was.
				if(System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_salary_ftes, value) != 0)
				{
                        // The literal must match the property name and its column name exactly;
                        // renaming the property without updating both notification strings would
                        // announce a change under the old name.
                        OnPropertyChanging("glbu_salary_ftes");
					f____glbu_salary_ftes = value;
                        OnPropertyChanged("glbu_salary_ftes");
				}
			}
		}
/// <summary>
/// Field glbu_forecast_amount
/// </summary>
[BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_forecast_amount")]
[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
	public decimal glbu_forecast_amount
		{
			get
			{
				return f____glbu_forecast_amount;
			}
			set
			{
				// No range check is applied: a negative amount such as -250 replacing 0 is stored
				// and announced like any other value.
				if(System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_forecast_amount, value) != 0)
				{
                        OnPropertyChanging("glbu_forecast_amount");
					// The store sits between the two notifications; moving it before
					// OnPropertyChanging would let listeners of the changing notification see the
					// new value already.
					f____glbu_forecast_amount = value;
                        OnPropertyChanged("glbu_forecast_amount");
				}
			}
		}
/// <summary>
/// Field glbu_forecast_hours
/// </summary>
[BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_forecast_hours")]
[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
	public decimal glbu_forecast_hours
		{
			get
			{
				return f____glbu_forecast_hours;
			}
			set
			{
				// Comparer<decimal>.Default returns a sign, not a difference, so raising hours
				// from 7.5 to 8 gives a positive result that counts as a change exactly as a drop
				// would.
				if(System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_forecast_hours, value) != 0)
				{
                        OnPropertyChanging("glbu_forecast_hours");
					f____glbu_forecast_hours = value;
                        // Handlers attached to the changed notification may read
                        // glbu_forecast_hours and get the value just stored.
                        OnPropertyChanged("glbu_forecast_hours");
				}
			}
		}
/// <summary>
/// Field glbu_target_amount
/// </summary>
[BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_target_amount")]
[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
	public decimal glbu_target_amount
		{
			get
			{
				return f____glbu_target_amount;
			}
			set
			{
				// Setting the same value twice in a row makes the second call a no-op: the first
				// stores it and notifies, the second finds Compare equal to 0.
				if(System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_target_amount, value) != 0)
				{
                        OnPropertyChanging("glbu_target_amount");
					f____glbu_target_amount = value;
                        OnPropertyChanged("glbu_target_amount");
				}
			}
		}
/// <summary>
/// Field glbu_target_hours
/// </summary>
[BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_target_hours")]
[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
	public decimal glbu_target_hours
		{
			get
			{
				return f____glbu_target_hours;
			}
			set
			{
				// Comparer<decimal>.Default is a shared cached instance, so each set reads it
				// without creating a new comparer.
				if(System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_target_hours, value) != 0)
				{
                        OnPropertyChanging("glbu_target_hours");
					// Stores the new value only after the changing notification has returned.
					f____glbu_target_hours = value;
                        OnPropertyChanged("glbu_target_hours");
				}
			}
		}
/// <summary>
/// Field glbu_inflation_amount
/// </summary>
[BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_inflation_amount")]
[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
	public decimal glbu_inflation_amount
		{
			get
			{
				return f____glbu_inflation_amount;
			}
			set
			{
				if(System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_inflation_amount, value) != 0)
				{
                        // Each changing notification is paired with exactly one changed
                        // notification for the same name in this setter, unless the changing call
                        // throws.
                        OnPropertyChanging("glbu_inflation_amount");
					f____glbu_inflation_amount = value;
                        OnPropertyChanged("glbu_inflation_amount");
				}
			}
		}
/// <summary>
/// Field glbu_step_increase_amount
/// </summary>
[BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_step_increase_amount")]
[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
	public decimal glbu_step_increase_amount
		{
			get
			{
				// Amounts are kept at full decimal precision; nothing here rounds, so 10.005 is
				// returned exactly as assigned.
				return f____glbu_step_increase_amount;
			}
			set
			{
				if(System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_step_increase_amount, value) != 0)
				{
                        OnPropertyChanging("glbu_step_increase_amount");
					f____glbu_step_increase_amount = value;
                        OnPropertyChanged("glbu_step_increase_amount");
				}
			}
		}
/// <summary>
/// Field glbu_grid_increase_amount
/// </summary>
[BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_grid_increase_amount")]
[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
	public decimal glbu_grid_increase_amount
		{
			get
			{
				return f____glbu_grid_increase_amount;
			}
			set
			{
				if(System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_grid_increase_amount, value) != 0)
				{
                        OnPropertyChanging("glbu_grid_increase_amount");
					// Only this assignment writes the field inside the property; the notifications
					// themselves receive just the name, not the old or new value.
					f____glbu_grid_increase_amount = value;
                        OnPropertyChanged("glbu_grid_increase_amount");
				}
			}
		}
/// <summary>
/// Field glbu_earning_worked_amount
/// </summary>
[BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_earning_worked_amount")]
[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
	public System.Nullable<decimal> glbu_earning_worked_amount
		{
			get
			{
				// May return null, unlike the plain decimal properties above, so callers summing
				// these amounts must handle the empty case.
				return f____glbu_earning_worked_amount;
			}
			set
			{
				// For nullable decimals a null compares below every value, so changing null to 0
				// gives a nonzero result and raises both notifications, while null over null gives
				// 0 and does nothing.
				if(System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(f____glbu_earning_worked_amount, value) != 0)
				{
                        OnPropertyChanging("glbu_earning_worked_amount");
					f____glbu_earning_worked_amount = value;
                        // Raised with the new value, which may be null, already in the field.
                        OnPropertyChanged("glbu_earning_worked_amount");
				}
			}
		}
/// <summary>
/// Field glbu_earning_benefit_amount
/// </summary>
[BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_earning_benefit_amount")]
[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
	public System.Nullable<decimal> glbu_earning_benefit_amount
		{
			get
			{
				return f____glbu_earning_benefit_amount;
			}
			set
			{
				// Clearing a value, for example 150 to null, also counts as a change and is stored
				// and announced, because null sorts before 150.
				if(System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(f____glbu_earning_benefit_amount, value) != 0)
				{
                        OnPropertyChanging("glbu_earning_benefit_amount");
					f____glbu_earning_benefit_amount = value;
                        OnPropertyChanged("glbu_earning_benefit_amount");
				}
			}
		}
/// <summary>
/// Field glbu_earning_worked_hours
/// </summary>
[BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_earning_worked_hours")]
[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
	public System.Nullable<decimal> glbu_earning_worked_hours
		{
			get
			{
				return f____glbu_earning_worked_hours;
			}
			set
			{
				if(System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(f____glbu_earning_worked_hours, value) != 0)
				{
                        OnPropertyChanging("glbu_earning_worked_hours");
					// Assigns the nullable as given; a null here is kept as null and is not turned
					// into zero.
					f____glbu_earning_worked_hours = value;
                        OnPropertyChanged("glbu_earning_worked_hours");
				}
			}
		}
/// <summary>
/// Field glbu_earning_benefit_hours
/// </summary>
[BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_earning_benefit_hours")]
[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
	public System.Nullable<decimal> glbu_earning_benefit_hours
		{
			get
			{
				return f____glbu_earning_benefit_hours;
			}
			set
			{
				// Comparison of two non-null values unwraps them and compares as decimals, so 4.0
				// over 4.00 is still treated as unchanged.
				if(System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(f____glbu_earning_benefit_hours, value) != 0)
				{
                        OnPropertyChanging("glbu_earning_benefit_hours");
					f____glbu_earning_benefit_hours = value;
                        OnPropertyChanged("glbu_earning_benefit_hours");
				}
			}
		}
/// <summary>
/// Field glbu_benefit_amount
/// </summary>
[BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_benefit_amount")]
[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
	public System.Nullable<decimal> glbu_benefit_amount
		{
			get
			{
				return f____glbu_benefit_amount;
			}
			set
			{
				if(System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(f____glbu_benefit_amount, value) != 0)
				{
                        // Same null rule as the other nullable amounts: 0 and null are distinct,
                        // so replacing null with 0 is announced as a change.
                        OnPropertyChanging("glbu_benefit_amount");
					f____glbu_benefit_amount = value;
                        OnPropertyChanged("glbu_benefit_amount");
				}
			}
		}
/// <summary>
/// Field glbu_glbm_id
/// </summary>
[BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_glbm_id")]
[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
	public int glbu_glbm_id
		{
			get
			{
				return f____glbu_glbm_id;
			}
			set
			{
				// Plain integer comparison: any int, including 0 and negative ids, is accepted,
				// and only a different number triggers the notifications.
				if(System.Collections.Generic.Comparer<int>.Default.Compare(f____glbu_glbm_id, value) != 0)
				{
                        OnPropertyChanging("glbu_glbm_id");
					f____glbu_glbm_id = value;
                        OnPropertyChanged("glbu_glbm_id");
				}
			}
		}
/// <summary>
/// Field glbu_line_item_id
/// </summary>
[BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_line_item_id")]
[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
	public int glbu_line_item_id
		{
			get
			{
				return f____glbu_line_item_id;
			}
			set
			{
				// Compared as plain integers, so reassigning the same id, for example 42 over 42,
				// is a no-op that raises nothing.
				if(System.Collections.Generic.Comparer<int>.Default.Compare(f____glbu_line_item_id, value) != 0)
				{
                        OnPropertyChanging("glbu_line_item_id");
					f____glbu_line_item_id = value;
                        OnPropertyChanged("glbu_line_item_id");
				}
			}
		}
/// <summary>
/// Field glbu_dsma_id
/// </summary>
[BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_dsma_id")]
[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
	public System.Nullable<int> glbu_dsma_id
		{
			get
			{
				return f____glbu_dsma_id;
			}
			set
			{
				// A null id compares below every number, so going from null to 0 or from 5 to null
				// counts as a change, while null to null does not.
				if(System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(f____glbu_dsma_id, value) != 0)
				{
                        OnPropertyChanging("glbu_dsma_id");
					// Assigning null stores no id at all, which is distinct from an id of 0 for
					// this comparison.
					f____glbu_dsma_id = value;
                        OnPropertyChanged("glbu_dsma_id");
				}
			}
		}
/// <summary>
/// Field dsma_distribution_code
/// </summary>
[BranoMex.DataAbstract.Linq.FieldNameAttribute("dsma_distribution_code")]
[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
	public string dsma_distribution_code
		{
			get
			{
				return f____dsma_distribution_code;
			}
			set
			{
				// String comparison here is culture-sensitive through string.CompareTo, and a null
				// compares below any string, so null to an empty string is a change; a case-only
				// edit such as ab to AB also compares nonzero and is stored.
				if(System.Collections.Generic.Comparer<string>.Default.Compare(f____dsma_distribution_code, value) != 0)
				{
                        OnPropertyChanging("dsma_distribution_code");
					// The reference is stored as given, so null stays null rather than becoming
					// empty.
					f____dsma_distribution_code = value;
                        OnPropertyChanged("dsma_distribution_code");
				}
			}
		}
/// <summary>
/// Field dsma_description
/// </summary>
[BranoMex.DataAbstract.Linq.FieldNameAttribute("dsma_description")]
[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
	public string dsma_description
		{
			get
			{
				return f____dsma_description;
			}
			set
			{
				// No length or content check is made here; any string, including a very long one,
				// is accepted if it compares differently.
				if(System.Collections.Generic.Comparer<string>.Default.Compare(f____dsma_description, value) != 0)
				{
                        OnPropertyChanging("dsma_description");
					f____dsma_description = value;
                        OnPropertyChanged("dsma_description");
				}
			}
		}
/// <summary>
/// Field glbu_alma_id
/// </summary>
[BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_alma_id")]
[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
	public System.Nullable<int> glbu_alma_id
		{
			get
			{
				return f____glbu_alma_id;
			}
			set
			{
				// Same ordering as the other nullable ids: null ranks below every value, so any
				// move to or from null raises both notifications.
				if(System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(f____glbu_alma_id, value) != 0)
				{
                        OnPropertyChanging("glbu_alma_id");
					f____glbu_alma_id = value;
                        // Like the other id setters, the changed notification carries only the
                        // name, so listeners read the new id back through the getter.
                        OnPropertyChanged("glbu_alma_id");
				}
			}
		}
/// <summary>
/// Field alma_allocation_code
/// </summary>
[BranoMex.DataAbstract.Linq.FieldNameAttribute("alma_allocation_code")]
[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
	public string alma_allocation_code
		{
			get
			{
				return f____alma_allocation_code;
			}
			set
			{
				// Because the comparison depends on the current culture, two strings that the
				// culture ranks as equal are treated as unchanged and the new one is not stored.
				if(System.Collections.Generic.Comparer<string>.Default.Compare(f____alma_allocation_code, value) != 0)
				{
                        OnPropertyChanging("alma_allocation_code");
					f____alma_allocation_code = value;
                        OnPropertyChanged("alma_allocation_code");
				}
			}
		}
/// <summary>
/// Field alma_description
/// </summary>
[BranoMex.DataAbstract.Linq.FieldNameAttribute("alma_description")]
[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
	public string alma_description
		{
			get
			{
				return f____alma_description;
			}
			set
			{
				if(System.Collections.Generic.Comparer<string>.Default.Compare(f____alma_description, value) != 0)
				{
                        OnPropertyChanging("alma_description");
					f____alma_description = value;
                        OnPropertyChanged("alma_description");
				}
			}
		}
/// <summary>
/// Field wksh_id
/// </summary>
[BranoMex.DataAbstract.Linq.FieldNameAttribute("wksh_id")]
[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
	public System.Nullable<int> wksh_id
		{
			get
			{
				return f____wksh_id;
			}
			set
			{
				if(System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(f____wksh_id, value) != 0)
				{
                        // The changing notification is raised only after the comparison, so a
                        // handler here can rely on the value truly being about to change.
                        OnPropertyChanging("wksh_id");
					f____wksh_id = value;
                        OnPropertyChanged("wksh_id");
				}
			}
		}
/// <summary>
/// Field wksh_description
/// </summary>
[BranoMex.DataAbstract.Linq.FieldNameAttribute("wksh_description")]
[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
	public string wksh_description
		{
			get
			{
				return f____wksh_description;
			}
			set
			{
				// Compares with the same culture-sensitive string rule as the other text columns,
				// so a change in letter case is stored and announced.
				if(System.Collections.Generic.Comparer<string>.Default.Compare(f____wksh_description, value) != 0)
				{
                        OnPropertyChanging("wksh_description");
					f____wksh_description = value;
                        OnPropertyChanged("wksh_description");
				}
			}
		}
/// <summary>
/// Field glbu_sama_id
/// </summary>
[BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_sama_id")]
[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
	public System.Nullable<int> glbu_sama_id
		{
			get
			{
				return f____glbu_sama_id;
			}
			set
			{
				// A nullable id; null over a stored id is a change, null over null is not.
				if(System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(f____glbu_sama_id, value) != 0)
				{
                        OnPropertyChanging("glbu_sama_id");
					f____glbu_sama_id = value;
                        OnPropertyChanged("glbu_sama_id");
				}
			}
		}
/// <summary>
/// Field sama_position_number
/// </summary>
[BranoMex.DataAbstract.Linq.FieldNameAttribute("sama_position_number")]
[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
	public string sama_position_number
		{
			get
			{
				return f____sama_position_number;
			}
			set
			{
				// Position numbers are held as strings, so values are compared as text: 10 and 010
				// differ and a change between them is stored.
				if(System.Collections.Generic.Comparer<string>.Default.Compare(f____sama_position_number, value) != 0)
				{
                        OnPropertyChanging("sama_position_number");
					f____sama_position_number = value;
                        OnPropertyChanged("sama_position_number");
				}
			}
		}
/// <summary>
/// Field sama_position_title
/// </summary>
[BranoMex.DataAbstract.Linq.FieldNameAttribute("sama_position_title")]
[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
	public string sama_position_title
		{
			get
			{
				return f____sama_position_title;
			}
			set
			{
				// Titles go through the same text comparison; replacing null with an empty string
				// is a change because null ranks below every string, including the empty one.
				if(System.Collections.Generic.Comparer<string>.Default.Compare(f____sama_position_title, value) != 0)
				{
                        OnPropertyChanging("sama_position_title");
					f____sama_position_title = value;
                        OnPropertyChanged("sama_position_title");
				}
			}
		}
/// <summary>
/// Field glbu_adjv_id
/// </summary>
[BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_adjv_id")]
[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
	public System.Nullable<int> glbu_adjv_id
		{
			get
			{
				return f____glbu_adjv_id;
			}
			set
			{
				// A nullable id compared like the others; an id of 0 and a missing id are treated
				// as different values.
				if(System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(f____glbu_adjv_id, value) != 0)
				{
                        OnPropertyChanging("glbu_adjv_id");
					f____glbu_adjv_id = value;
                        OnPropertyChanged("glbu_adjv_id");
				}
			}
		}
/// <summary>
/// Field adjv_description
/// </summary>
[BranoMex.DataAbstract.Linq.FieldNameAttribute("adjv_description")]
[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
	public string adjv_description
		{
			get
			{
				return f____adjv_description;
			}
			set
			{
				// An empty description replacing a non-empty one compares nonzero, so clearing the
				// text is stored and announced.
				if(System.Collections.Generic.Comparer<string>.Default.Compare(f____adjv_description, value) != 0)
				{
                        OnPropertyChanging("adjv_description");
					f____adjv_description = value;
                        OnPropertyChanged("adjv_description");
				}
			}
		}
/// <summary>
/// Field glbu_alloc_glbu_id
/// </summary>
[BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_alloc_glbu_id")]
[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
	public System.Nullable<int> glbu_alloc_glbu_id
		{
			get
			{
				return f____glbu_alloc_glbu_id;
			}
			set
			{
				// Setting this id changes only this field; nothing in this setter touches the
				// neighbouring allocation properties.
				if(System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(f____glbu_alloc_glbu_id, value) != 0)
				{
                        OnPropertyChanging("glbu_alloc_glbu_id");
					f____glbu_alloc_glbu_id = value;
                        OnPropertyChanged("glbu_alloc_glbu_id");
				}
			}
		}
/// <summary>
/// Field glbu_alloc_from_cc_id
/// </summary>
[BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_alloc_from_cc_id")]
[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
	public System.Nullable<int> glbu_alloc_from_cc_id
		{
			get
			{
				return f____glbu_alloc_from_cc_id;
			}
			set
			{
				// Assigning the same nullable id again, null included, returns without touching
				// the field or notifying.
				if(System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(f____glbu_alloc_from_cc_id, value) != 0)
				{
                        OnPropertyChanging("glbu_alloc_from_cc_id");
					f____glbu_alloc_from_cc_id = value;
                        OnPropertyChanged("glbu_alloc_from_cc_id");
				}
			}
		}
/// <summary>
/// Field glbu_source_id
/// </summary>
[BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_source_id")]
[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
	public System.Nullable<int> glbu_source_id
		{
			get
			{
				return f____glbu_source_id;
			}
			set
			{
				// Any value, negative numbers included, is accepted here; no lookup checks that
				// the id exists.
				if(System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(f____glbu_source_id, value) != 0)
				{
                        OnPropertyChanging("glbu_source_id");
					f____glbu_source_id = value;
                        OnPropertyChanged("glbu_source_id");
				}
			}
		}
/// <summary>
/// Field glbu_calc_using_dist
/// </summary>
[BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_calc_using_dist")]
[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
	public bool glbu_calc_using_dist
		{
			get
			{
				return f____glbu_calc_using_dist;
			}
			set
			{
				// For booleans false compares below true, so flipping in either direction gives a
				// nonzero result and raises both notifications.
				if(System.Collections.Generic.Comparer<bool>.Default.Compare(f____glbu_calc_using_dist, value) != 0)
				{
                        OnPropertyChanging("glbu_calc_using_dist");
					f____glbu_calc_using_dist = value;
                        OnPropertyChanged("glbu_calc_using_dist");
				}
			}
		}
/// <summary>
/// Field glbu_distribution_override
/// </summary>
[BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_distribution_override")]
[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
	public bool glbu_distribution_override
		{
			get
			{
				return f____glbu_distribution_override;
			}
			set
			{
				if(System.Collections.Generic.Comparer<bool>.Default.Compare(f____glbu_distribution_override, value) != 0)
				{
                        OnPropertyChanging("glbu_distribution_override");
					// Stored without reference to the other flag; this setter does not read or
					// adjust glbu_calc_using_dist.
					f____glbu_distribution_override = value;
                        OnPropertyChanged("glbu_distribution_override");
				}
			}
		}
/// <summary>
/// Field glbu_base_hours
/// </summary>
[BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_base_hours")]
[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
	public decimal glbu_base_hours
		{
			get
			{
				return f____glbu_base_hours;
			}
			set
			{
				// Plain decimal compare; 40 over 40.00 is unchanged, 40 over 37.5 is stored and
				// announced.
				if(System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_base_hours, value) != 0)
				{
                        OnPropertyChanging("glbu_base_hours");
					f____glbu_base_hours = value;
                        OnPropertyChanged("glbu_base_hours");
				}
			}
		}
/// <summary>
/// Field glbu_calc_hours_01
/// </summary>
[BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_calc_hours_01")]
[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
	public decimal glbu_calc_hours_01
		{
			get
			{
				return f____glbu_calc_hours_01;
			}
			set
			{
				// Like the other hours columns, any decimal passes; a change from 0 to 0.25 stores
				// 0.25 and notifies.
				if(System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_calc_hours_01, value) != 0)
				{
                        OnPropertyChanging("glbu_calc_hours_01");
					f____glbu_calc_hours_01 = value;
                        OnPropertyChanged("glbu_calc_hours_01");
				}
			}
		}
/// <summary>
/// Field glbu_user_amount_01
/// </summary>
[BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_user_amount_01")]
[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
	public decimal glbu_user_amount_01
		{
			get
			{
				return f____glbu_user_amount_01;
			}
			set
			{
				// The numbered user amount columns are independent of each other: setting one does
				// not touch or recompute the others, and each raises notifications only under its
				// own name.
				if(System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_user_amount_01, value) != 0)
				{
                        OnPropertyChanging("glbu_user_amount_01");
					f____glbu_user_amount_01 = value;
                        OnPropertyChanged("glbu_user_amount_01");
				}
			}
		}
/// <summary>
/// Field glbu_user_amount_02
/// </summary>
[BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_user_amount_02")]
[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
	public decimal glbu_user_amount_02
		{
			get
			{
				return f____glbu_user_amount_02;
			}
			set
			{
				// Each numbered column keeps its own backing field, so this comparison looks only
				// at the second amount.
				if(System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_user_amount_02, value) != 0)
				{
                        OnPropertyChanging("glbu_user_amount_02");
					f____glbu_user_amount_02 = value;
                        OnPropertyChanged("glbu_user_amount_02");
				}
			}
		}
/// <summary>
/// Field glbu_user_amount_03
/// </summary>
[BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_user_amount_03")]
[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
	public decimal glbu_user_amount_03
		{
			get
			{
				return f____glbu_user_amount_03;
			}
			set
			{
				// Negative user amounts are accepted; -100 replacing 0 is stored and notified like
				// any other change.
				if(System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_user_amount_03, value) != 0)
				{
                        OnPropertyChanging("glbu_user_amount_03");
					f____glbu_user_amount_03 = value;
                        OnPropertyChanged("glbu_user_amount_03");
				}
			}
		}
/// <summary>
/// Field glbu_user_amount_04
/// </summary>
[BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_user_amount_04")]
[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
	public decimal glbu_user_amount_04
		{
			get
			{
				return f____glbu_user_amount_04;
			}
			set
			{
				if(System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_user_amount_04, value) != 0)
				{
                        OnPropertyChanging("glbu_user_amount_04");
					f____glbu_user_amount_04 = value;
                        OnPropertyChanged("glbu_user_amount_04");
				}
			}
		}
/// <summary>
/// Field glbu_user_amount_05
/// </summary>
[BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_user_amount_05")]
[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
	public decimal glbu_user_amount_05
		{
			get
			{
				return f____glbu_user_amount_05;
			}
			set
			{
				// Unlike the nullable amounts above, this column cannot hold null, so clearing it
				// means assigning 0, which counts as a change only if a nonzero value was stored.
				if(System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_user_amount_05, value) != 0)
				{
                        OnPropertyChanging("glbu_user_amount_05");
					f____glbu_user_amount_05 = value;
                        OnPropertyChanged("glbu_user_amount_05");
				}
			}
		}
/// <summary>
/// Field glbu_user_amount_06
/// </summary>
[BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_user_amount_06")]
[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
	public decimal glbu_user_amount_06
		{
			get
			{
				return f____glbu_user_amount_06;
			}
			set
			{
				// Decimal precision is kept as assigned, and scale alone never triggers a change:
				// 3.10 over 3.1 is ignored.
				if(System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_user_amount_06, value) != 0)
				{
                        OnPropertyChanging("glbu_user_amount_06");
					f____glbu_user_amount_06 = value;
                        OnPropertyChanged("glbu_user_amount_06");
				}
			}
		}
/// <summary>
/// Field glbu_user_amount_07
/// </summary>
[BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_user_amount_07")]
[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
	public decimal glbu_user_amount_07
		{
			get
			{
				return f____glbu_user_amount_07;
			}
			set
			{
				// The order of the two notifications around the store is the same as in every
				// other setter here, so listeners can rely on it across all columns.
				if(System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_user_amount_07, value) != 0)
				{
                        OnPropertyChanging("glbu_user_amount_07");
					f____glbu_user_amount_07 = value;
                        OnPropertyChanged("glbu_user_amount_07");
				}
			}
		}
/// <summary>
/// Field glbu_user_amount_08
/// </summary>
[BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_user_amount_08")]
[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
	public decimal glbu_user_amount_08
		{
			get
			{
				return f____glbu_user_amount_08;
			}
			set
			{
				// The string passed here must stay in step with the FieldNameAttribute above; a
				// mismatch would notify a name that no column or property carries.
				if(System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_user_amount_08, value) != 0)
				{
                        OnPropertyChanging("glbu_user_amount_08");
					f____glbu_user_amount_08 = value;
                        OnPropertyChanged("glbu_user_amount_08");
				}
			}
		}
	}
}
