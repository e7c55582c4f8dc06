/*
 * Holds one row of the vw_piv_payroll_actual_budget_annual_summary mapping as a flat set of typed
 * properties, each backed by a private field and tagged with its column name, data type and
 * LogChanges attributes, with mpraba_id alone marked PrimaryKey. Every setter compares the
 * incoming value with the stored one through Comparer<T>.Default and, only when they differ,
 * raises PropertyChanging, stores the value, then raises PropertyChanged. An edit session runs
 * BeginUpdate, then property sets, then EndUpdate or CancelUpdate. BeginUpdate keeps a Clone of
 * the current values in m____OldValues; EndUpdate hands that snapshot and the edited instance to
 * LinqDataAdapter.UpdateRow and clears it, while CancelUpdate only clears it. While a snapshot is
 * held, PropertyChanged is withheld but PropertyChanging still fires, so listeners get only the
 * before-change notices during a session.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;


namespace BranoVan
{
	/// <summary>
	/// The TableName string matches the class name character for character, and each FieldName
	/// string below matches its property name the same way, so the property name, field name and
	/// column name coincide throughout. ICloneable is met by Clone, which BeginUpdate uses for its
	/// snapshot, and the two notification interfaces are met by the PropertyChanged and
	/// PropertyChanging events near the end of the class. Every property here carries LogChanges,
	/// and DataType tags map int and int? to Integer, string to WideString, byte to Byte, short to
	/// SmallInt and decimal and decimal? to Decimal.
	/// </summary>
	[TableName("vw_piv_payroll_actual_budget_annual_summary")]
	public class vw_piv_payroll_actual_budget_annual_summary : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		
		/// <summary>
		/// Snapshot of all values taken by BeginUpdate and released by EndUpdate or CancelUpdate,
		/// so it is null outside an edit session. OnPropertyChanged reads whether it is null, and
		/// while it is set no PropertyChanged event leaves this instance. Clone does not copy it,
		/// so a fresh copy, including the snapshot itself, starts with this field null and raises
		/// PropertyChanged normally.
		/// </summary>
		vw_piv_payroll_actual_budget_annual_summary m____OldValues;

		/// <summary>
		/// Backing field for the only property marked PrimaryKey. As an int it holds 0 on a new
		/// instance, so a key that was never set and a key explicitly set to 0 cannot be told apart
		/// from inside this class.
		/// </summary>
		int f____mpraba_id;
		/// <summary>
		/// FieldName repeats the property name as the column name. This is the one property in the
		/// class with PrimaryKey, so it is the sole key column declared here, and it also carries
		/// LogChanges like every other property.
		/// </summary>
		[FieldName("mpraba_id")]
		[DataType(DataType.Integer)]
		[PrimaryKey]
		[LogChanges]
		
		public int mpraba_id
		{
			// Getters return the backing field directly, with no notification and no lookup.
			// During an edit session a read therefore returns the edited value, never the pre-edit
			// value kept in m____OldValues.
			get
			{
				return this.f____mpraba_id;
			}
			// Every setter in the class has this shape: compare, then PropertyChanging, store,
			// PropertyChanged. The order lets a PropertyChanging handler that reads the property
			// still see the old value and a PropertyChanged handler see the new one.
			set
			{
				// Comparer<int>.Default returns 0 only for equal numbers, so assigning 42 over a
				// stored 42 raises no events and leaves the field alone, while 43 over 42 returns
				// nonzero and runs the three steps below.
				if (Comparer<int>.Default.Compare(this.f____mpraba_id, value) != 0)
				{
					// Raised before the field changes and raised even inside an edit session,
					// because OnPropertyChanging never looks at m____OldValues.
					this.OnPropertyChanging("mpraba_id");
					// The store sits between the two notifications. If a PropertyChanging handler
					// throws, the exception leaves the setter before this line, so the field keeps
					// its old value and PropertyChanged is not raised.
					this.f____mpraba_id = value;
					// The property name is passed as a string literal equal to the property name.
					// Listeners that match on PropertyName rely on that equality, so a renamed
					// property needs its three literals in the setter renamed with it.
					this.OnPropertyChanged("mpraba_id");
				}
				
			}
		}
			
		/// <summary>
		/// Non-nullable int like the key, but without PrimaryKey. It starts at 0, so assigning 0 to
		/// a new instance is seen as no change and raises nothing.
		/// </summary>
		int f____glbm_id;
		[FieldName("glbm_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		
		public int glbm_id
		{
			get
			{
				return this.f____glbm_id;
			}
			set
			{
				// Same integer comparison as the key. For example, after BeginUpdate, setting 7
				// over 3 raises PropertyChanging for glbm_id, stores 7 and raises no
				// PropertyChanged, because the snapshot is held.
				if (Comparer<int>.Default.Compare(this.f____glbm_id, value) != 0)
				{
					this.OnPropertyChanging("glbm_id");
					this.f____glbm_id = value;
					this.OnPropertyChanged("glbm_id");
				}
				
			}
		}
			
		/// <summary>
		/// First member of the cc_ properties: an int id followed by string columns and one byte
		/// column. None of them is computed from cc_id. Each is stored only as assigned, and each
		/// raises events under its own name only.
		/// </summary>
		int f____cc_id;
		[FieldName("cc_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		
		public int cc_id
		{
			get
			{
				return this.f____cc_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(this.f____cc_id, value) != 0)
				{
					this.OnPropertyChanging("cc_id");
					this.f____cc_id = value;
					this.OnPropertyChanged("cc_id");
				}
				
			}
		}
			
		/// <summary>
		/// String backing fields start null on a new instance. Clone copies the reference, and
		/// string instances cannot be altered in place, so the copy and the original never affect
		/// each other through it.
		/// </summary>
		string f____cc_cost_centre;
		[FieldName("cc_cost_centre")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
		public string cc_cost_centre
		{
			// String getters can return null, because nothing here replaces null with an empty
			// string. Code that reads these properties has to allow for null until a setter has
			// stored text.
			get
			{
				return this.f____cc_cost_centre;
			}
			set
			{
				// Comparer<string>.Default uses string.CompareTo, which compares under the current
				// culture. Null over null gives 0 and raises nothing. An empty string over null,
				// or null over an empty string, gives nonzero and fires events. Changing "abc" to
				// "ABC" gives nonzero and is stored. Two different strings that the current
				// culture ranks as equal give 0, so that assignment is skipped and the old text
				// stays.
				if (Comparer<string>.Default.Compare(this.f____cc_cost_centre, value) != 0)
				{
					// For a string going from null to "X", this notice is delivered while the
					// getter still returns null. The field takes "X" only on the next line.
					this.OnPropertyChanging("cc_cost_centre");
					this.f____cc_cost_centre = value;
					this.OnPropertyChanged("cc_cost_centre");
				}
				
			}
		}
			
		/// <summary>
		/// Plain text column, stored independently of cc_cost_centre. Setting one never changes the
		/// other.
		/// </summary>
		string f____cc_description;
		[FieldName("cc_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
		public string cc_description
		{
			get
			{
				return this.f____cc_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____cc_description, value) != 0)
				{
					this.OnPropertyChanging("cc_description");
					this.f____cc_description = value;
					this.OnPropertyChanged("cc_description");
				}
				
			}
		}
			
		/// <summary>
		/// Nothing in this class builds the combined description from cc_cost_centre and
		/// cc_description. It holds whatever was last assigned, so changing either part does not
		/// update it. The same holds for every combined_description property in the class.
		/// </summary>
		string f____cc_combined_description;
		[FieldName("cc_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
		public string cc_combined_description
		{
			get
			{
				return this.f____cc_combined_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____cc_combined_description, value) != 0)
				{
					this.OnPropertyChanging("cc_combined_description");
					this.f____cc_combined_description = value;
					this.OnPropertyChanged("cc_combined_description");
				}
				
			}
		}
			
		/// <summary>
		/// Independent of cc_cost_centre as well. The alias and the code can hold any pair of
		/// values, including the same text or null in one and text in the other.
		/// </summary>
		string f____cc_cost_centre_alias;
		[FieldName("cc_cost_centre_alias")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
		public string cc_cost_centre_alias
		{
			get
			{
				return this.f____cc_cost_centre_alias;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____cc_cost_centre_alias, value) != 0)
				{
					this.OnPropertyChanging("cc_cost_centre_alias");
					this.f____cc_cost_centre_alias = value;
					this.OnPropertyChanged("cc_cost_centre_alias");
				}
				
			}
		}
			
		/// <summary>
		/// Culture-aware comparison applies here as for the other strings. Replacing a value with a
		/// differently cased spelling counts as a change and fires events.
		/// </summary>
		string f____cc_sector;
		[FieldName("cc_sector")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
		public string cc_sector
		{
			get
			{
				return this.f____cc_sector;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____cc_sector, value) != 0)
				{
					this.OnPropertyChanging("cc_sector");
					this.f____cc_sector = value;
					this.OnPropertyChanged("cc_sector");
				}
				
			}
		}
			
		/// <summary>
		/// No length or format check is applied in this class. Any string, including an empty one,
		/// is stored as given.
		/// </summary>
		string f____cc_short_cost_centre;
		[FieldName("cc_short_cost_centre")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
		public string cc_short_cost_centre
		{
			get
			{
				return this.f____cc_short_cost_centre;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____cc_short_cost_centre, value) != 0)
				{
					this.OnPropertyChanging("cc_short_cost_centre");
					this.f____cc_short_cost_centre = value;
					this.OnPropertyChanged("cc_short_cost_centre");
				}
				
			}
		}
			
		/// <summary>
		/// Held as a byte, so the setter accepts any value from 0 to 255. Nothing in this class
		/// limits it to a smaller range, and a new instance holds 0.
		/// </summary>
		byte f____cc_fiscal_year_start_month;
		[FieldName("cc_fiscal_year_start_month")]
		[DataType(DataType.Byte)]
		[LogChanges]
		
		public byte cc_fiscal_year_start_month
		{
			get
			{
				return this.f____cc_fiscal_year_start_month;
			}
			set
			{
				// Comparer<byte> compares numerically: setting 4 over 4 is skipped, and 4 over 10
				// runs the change steps. Values above 255 cannot reach here, because they do not
				// fit the parameter type.
				if (Comparer<byte>.Default.Compare(this.f____cc_fiscal_year_start_month, value) != 0)
				{
					this.OnPropertyChanging("cc_fiscal_year_start_month");
					this.f____cc_fiscal_year_start_month = value;
					this.OnPropertyChanged("cc_fiscal_year_start_month");
				}
				
			}
		}
			
		/// <summary>
		/// Plain text, not resolved to any other record here. A null and an empty string are
		/// different values to the setter's comparison.
		/// </summary>
		string f____cc_manager_responsible;
		[FieldName("cc_manager_responsible")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
		public string cc_manager_responsible
		{
			get
			{
				return this.f____cc_manager_responsible;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____cc_manager_responsible, value) != 0)
				{
					this.OnPropertyChanging("cc_manager_responsible");
					this.f____cc_manager_responsible = value;
					this.OnPropertyChanged("cc_manager_responsible");
				}
				
			}
		}
			
		/// <summary>
		/// Nullable, so a row can carry no id for this level. The field starts null rather than 0
		/// on a new instance, unlike the non-nullable ids above.
		/// </summary>
		int? f____ccnod_lev1_cclvl_id;
		[FieldName("ccnod_lev1_cclvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		
		public int? ccnod_lev1_cclvl_id
		{
			get
			{
				return this.f____ccnod_lev1_cclvl_id;
			}
			set
			{
				// Comparer<int?>.Default ranks null below every number. Null over null returns 0
				// and raises nothing, while 0 over null, or null over 0, returns nonzero. Clearing
				// a level and setting it to 0 are therefore separate changes, each raising events.
				if (Comparer<int?>.Default.Compare(this.f____ccnod_lev1_cclvl_id, value) != 0)
				{
					this.OnPropertyChanging("ccnod_lev1_cclvl_id");
					this.f____ccnod_lev1_cclvl_id = value;
					this.OnPropertyChanged("ccnod_lev1_cclvl_id");
				}
				
			}
		}
			
		/// <summary>
		/// Each of levels 1 to 5 of the cc_ group repeats four properties: the nullable level id,
		/// then the sgroup, description and combined description strings of that level. The strings
		/// are not tied to the id in this class, so setting the id to null leaves them holding
		/// their old text.
		/// </summary>
		string f____cclvl_cost_centre_sgroup1;
		[FieldName("cclvl_cost_centre_sgroup1")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
		public string cclvl_cost_centre_sgroup1
		{
			get
			{
				return this.f____cclvl_cost_centre_sgroup1;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____cclvl_cost_centre_sgroup1, value) != 0)
				{
					this.OnPropertyChanging("cclvl_cost_centre_sgroup1");
					this.f____cclvl_cost_centre_sgroup1 = value;
					this.OnPropertyChanged("cclvl_cost_centre_sgroup1");
				}
				
			}
		}
			
		/// <summary>
		/// Level 1 description, stored as assigned and independent of the level 1 sgroup and
		/// combined description.
		/// </summary>
		string f____cclvl_description1;
		[FieldName("cclvl_description1")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
		public string cclvl_description1
		{
			get
			{
				return this.f____cclvl_description1;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____cclvl_description1, value) != 0)
				{
					this.OnPropertyChanging("cclvl_description1");
					this.f____cclvl_description1 = value;
					this.OnPropertyChanged("cclvl_description1");
				}
				
			}
		}
			
		/// <summary>
		/// Like the other combined descriptions, this is not assembled from the two level 1 strings
		/// before it.
		/// </summary>
		string f____cclvl_combined_description1;
		[FieldName("cclvl_combined_description1")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
		public string cclvl_combined_description1
		{
			get
			{
				return this.f____cclvl_combined_description1;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____cclvl_combined_description1, value) != 0)
				{
					this.OnPropertyChanging("cclvl_combined_description1");
					this.f____cclvl_combined_description1 = value;
					this.OnPropertyChanged("cclvl_combined_description1");
				}
				
			}
		}
			
		/// <summary>
		/// Level 2 id. Nothing requires level 1 to be set first, because each setter touches only
		/// its own field, so level 2 may hold an id while level 1 is null.
		/// </summary>
		int? f____ccnod_lev2_cclvl_id;
		[FieldName("ccnod_lev2_cclvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		
		public int? ccnod_lev2_cclvl_id
		{
			get
			{
				return this.f____ccnod_lev2_cclvl_id;
			}
			set
			{
				if (Comparer<int?>.Default.Compare(this.f____ccnod_lev2_cclvl_id, value) != 0)
				{
					this.OnPropertyChanging("ccnod_lev2_cclvl_id");
					this.f____ccnod_lev2_cclvl_id = value;
					this.OnPropertyChanged("ccnod_lev2_cclvl_id");
				}
				
			}
		}
			
		/// <summary>
		/// Level 2 strings follow the level 1 pattern exactly, and their comparison and event order
		/// are the same.
		/// </summary>
		string f____cclvl_cost_centre_sgroup2;
		[FieldName("cclvl_cost_centre_sgroup2")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
		public string cclvl_cost_centre_sgroup2
		{
			get
			{
				return this.f____cclvl_cost_centre_sgroup2;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____cclvl_cost_centre_sgroup2, value) != 0)
				{
					this.OnPropertyChanging("cclvl_cost_centre_sgroup2");
					this.f____cclvl_cost_centre_sgroup2 = value;
					this.OnPropertyChanged("cclvl_cost_centre_sgroup2");
				}
				
			}
		}
			
		string f____cclvl_description2;
		[FieldName("cclvl_description2")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
		public string cclvl_description2
		{
			get
			{
				return this.f____cclvl_description2;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____cclvl_description2, value) != 0)
				{
					this.OnPropertyChanging("cclvl_description2");
					this.f____cclvl_description2 = value;
					this.OnPropertyChanged("cclvl_description2");
				}
				
			}
		}
			
		string f____cclvl_combined_description2;
		[FieldName("cclvl_combined_description2")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
		public string cclvl_combined_description2
		{
			get
			{
				return this.f____cclvl_combined_description2;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____cclvl_combined_description2, value) != 0)
				{
					this.OnPropertyChanging("cclvl_combined_description2");
					this.f____cclvl_combined_description2 = value;
					this.OnPropertyChanged("cclvl_combined_description2");
				}
				
			}
		}
			
		/// <summary>
		/// Level 3 id. Clone copies int? as a value, so a null here stays null in the copy, and the
		/// copy's setter skips it because the new field is already null.
		/// </summary>
		int? f____ccnod_lev3_cclvl_id;
		[FieldName("ccnod_lev3_cclvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		
		public int? ccnod_lev3_cclvl_id
		{
			get
			{
				return this.f____ccnod_lev3_cclvl_id;
			}
			set
			{
				if (Comparer<int?>.Default.Compare(this.f____ccnod_lev3_cclvl_id, value) != 0)
				{
					this.OnPropertyChanging("ccnod_lev3_cclvl_id");
					this.f____ccnod_lev3_cclvl_id = value;
					this.OnPropertyChanged("ccnod_lev3_cclvl_id");
				}
				
			}
		}
			
		/// <summary>
		/// Level 3 sgroup text. A culture-equal reassignment is skipped here as with every string
		/// property.
		/// </summary>
		string f____cclvl_cost_centre_sgroup3;
		[FieldName("cclvl_cost_centre_sgroup3")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
		public string cclvl_cost_centre_sgroup3
		{
			get
			{
				return this.f____cclvl_cost_centre_sgroup3;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____cclvl_cost_centre_sgroup3, value) != 0)
				{
					this.OnPropertyChanging("cclvl_cost_centre_sgroup3");
					this.f____cclvl_cost_centre_sgroup3 = value;
					this.OnPropertyChanged("cclvl_cost_centre_sgroup3");
				}
				
			}
		}
			
		string f____cclvl_description3;
		[FieldName("cclvl_description3")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
		public string cclvl_description3
		{
			get
			{
				return this.f____cclvl_description3;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____cclvl_description3, value) != 0)
				{
					this.OnPropertyChanging("cclvl_description3");
					this.f____cclvl_description3 = value;
					this.OnPropertyChanged("cclvl_description3");
				}
				
			}
		}
			
		string f____cclvl_combined_description3;
		[FieldName("cclvl_combined_description3")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
		public string cclvl_combined_description3
		{
			get
			{
				return this.f____cclvl_combined_description3;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____cclvl_combined_description3, value) != 0)
				{
					this.OnPropertyChanging("cclvl_combined_description3");
					this.f____cclvl_combined_description3 = value;
					this.OnPropertyChanged("cclvl_combined_description3");
				}
				
			}
		}
			
		/// <summary>
		/// Level 4 id. Moving it from 5 to null raises both events when no snapshot is held, and
		/// only PropertyChanging when one is held.
		/// </summary>
		int? f____ccnod_lev4_cclvl_id;
		[FieldName("ccnod_lev4_cclvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		
		public int? ccnod_lev4_cclvl_id
		{
			get
			{
				return this.f____ccnod_lev4_cclvl_id;
			}
			set
			{
				if (Comparer<int?>.Default.Compare(this.f____ccnod_lev4_cclvl_id, value) != 0)
				{
					this.OnPropertyChanging("ccnod_lev4_cclvl_id");
					this.f____ccnod_lev4_cclvl_id = value;
					this.OnPropertyChanged("ccnod_lev4_cclvl_id");
				}
				
			}
		}
			
		/// <summary>
		/// Level 4 strings are stored without checking that the level 4 id holds a value.
		/// </summary>
		string f____cclvl_cost_centre_sgroup4;
		[FieldName("cclvl_cost_centre_sgroup4")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
		public string cclvl_cost_centre_sgroup4
		{
			get
			{
				return this.f____cclvl_cost_centre_sgroup4;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____cclvl_cost_centre_sgroup4, value) != 0)
				{
					this.OnPropertyChanging("cclvl_cost_centre_sgroup4");
					this.f____cclvl_cost_centre_sgroup4 = value;
					this.OnPropertyChanged("cclvl_cost_centre_sgroup4");
				}
				
			}
		}
			
		string f____cclvl_description4;
		[FieldName("cclvl_description4")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
		public string cclvl_description4
		{
			get
			{
				return this.f____cclvl_description4;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____cclvl_description4, value) != 0)
				{
					this.OnPropertyChanging("cclvl_description4");
					this.f____cclvl_description4 = value;
					this.OnPropertyChanged("cclvl_description4");
				}
				
			}
		}
			
		string f____cclvl_combined_description4;
		[FieldName("cclvl_combined_description4")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
		public string cclvl_combined_description4
		{
			get
			{
				return this.f____cclvl_combined_description4;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____cclvl_combined_description4, value) != 0)
				{
					this.OnPropertyChanging("cclvl_combined_description4");
					this.f____cclvl_combined_description4 = value;
					this.OnPropertyChanged("cclvl_combined_description4");
				}
				
			}
		}
			
		/// <summary>
		/// Level 5 id, the last cc_ level. The cc_ level columns end with
		/// cclvl_combined_description5, and there is no sixth level.
		/// </summary>
		int? f____ccnod_lev5_cclvl_id;
		[FieldName("ccnod_lev5_cclvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		
		public int? ccnod_lev5_cclvl_id
		{
			get
			{
				return this.f____ccnod_lev5_cclvl_id;
			}
			set
			{
				if (Comparer<int?>.Default.Compare(this.f____ccnod_lev5_cclvl_id, value) != 0)
				{
					this.OnPropertyChanging("ccnod_lev5_cclvl_id");
					this.f____ccnod_lev5_cclvl_id = value;
					this.OnPropertyChanged("ccnod_lev5_cclvl_id");
				}
				
			}
		}
			
		/// <summary>
		/// Level 5 strings complete the last quadruple of the cc_ group.
		/// </summary>
		string f____cclvl_cost_centre_sgroup5;
		[FieldName("cclvl_cost_centre_sgroup5")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
		public string cclvl_cost_centre_sgroup5
		{
			get
			{
				return this.f____cclvl_cost_centre_sgroup5;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____cclvl_cost_centre_sgroup5, value) != 0)
				{
					this.OnPropertyChanging("cclvl_cost_centre_sgroup5");
					this.f____cclvl_cost_centre_sgroup5 = value;
					this.OnPropertyChanged("cclvl_cost_centre_sgroup5");
				}
				
			}
		}
			
		string f____cclvl_description5;
		[FieldName("cclvl_description5")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
		public string cclvl_description5
		{
			get
			{
				return this.f____cclvl_description5;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____cclvl_description5, value) != 0)
				{
					this.OnPropertyChanging("cclvl_description5");
					this.f____cclvl_description5 = value;
					this.OnPropertyChanged("cclvl_description5");
				}
				
			}
		}
			
		string f____cclvl_combined_description5;
		[FieldName("cclvl_combined_description5")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
		public string cclvl_combined_description5
		{
			get
			{
				return this.f____cclvl_combined_description5;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____cclvl_combined_description5, value) != 0)
				{
					this.OnPropertyChanging("cclvl_combined_description5");
					this.f____cclvl_combined_description5 = value;
					this.OnPropertyChanged("cclvl_combined_description5");
				}
				
			}
		}
			
		/// <summary>
		/// Non-nullable, unlike the level ids just above, so it cannot be cleared to null and reads
		/// 0 until set. The three cct_ strings after it hold their own values and are not looked up
		/// from this id here.
		/// </summary>
		int f____cc_cct_id;
		[FieldName("cc_cct_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		
		public int cc_cct_id
		{
			get
			{
				return this.f____cc_cct_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(this.f____cc_cct_id, value) != 0)
				{
					this.OnPropertyChanging("cc_cct_id");
					this.f____cc_cct_id = value;
					this.OnPropertyChanged("cc_cct_id");
				}
				
			}
		}
			
		/// <summary>
		/// Text column beside cc_cct_id. Assigning it never changes cc_cct_id, and the reverse
		/// holds too.
		/// </summary>
		string f____cct_account_type;
		[FieldName("cct_account_type")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
		public string cct_account_type
		{
			get
			{
				return this.f____cct_account_type;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____cct_account_type, value) != 0)
				{
					this.OnPropertyChanging("cct_account_type");
					this.f____cct_account_type = value;
					this.OnPropertyChanged("cct_account_type");
				}
				
			}
		}
			
		/// <summary>
		/// Description paired with cct_account_type. The two are compared and stored separately.
		/// </summary>
		string f____cct_description;
		[FieldName("cct_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
		public string cct_description
		{
			get
			{
				return this.f____cct_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____cct_description, value) != 0)
				{
					this.OnPropertyChanging("cct_description");
					this.f____cct_description = value;
					this.OnPropertyChanged("cct_description");
				}
				
			}
		}
			
		string f____cct_combined_description;
		[FieldName("cct_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
		public string cct_combined_description
		{
			get
			{
				return this.f____cct_combined_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____cct_combined_description, value) != 0)
				{
					this.OnPropertyChanging("cct_combined_description");
					this.f____cct_combined_description = value;
					this.OnPropertyChanged("cct_combined_description");
				}
				
			}
		}
			
		/// <summary>
		/// Another non-nullable id. Its three ent_ strings follow the same id, code, description
		/// and combined description layout used throughout the class.
		/// </summary>
		int f____cc_ent_id;
		[FieldName("cc_ent_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		
		public int cc_ent_id
		{
			get
			{
				return this.f____cc_ent_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(this.f____cc_ent_id, value) != 0)
				{
					this.OnPropertyChanging("cc_ent_id");
					this.f____cc_ent_id = value;
					this.OnPropertyChanged("cc_ent_id");
				}
				
			}
		}
			
		/// <summary>
		/// Text column beside cc_ent_id, stored only as assigned.
		/// </summary>
		string f____ent_entity_type;
		[FieldName("ent_entity_type")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
		public string ent_entity_type
		{
			get
			{
				return this.f____ent_entity_type;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____ent_entity_type, value) != 0)
				{
					this.OnPropertyChanging("ent_entity_type");
					this.f____ent_entity_type = value;
					this.OnPropertyChanged("ent_entity_type");
				}
				
			}
		}
			
		string f____ent_description;
		[FieldName("ent_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
		public string ent_description
		{
			get
			{
				return this.f____ent_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____ent_description, value) != 0)
				{
					this.OnPropertyChanging("ent_description");
					this.f____ent_description = value;
					this.OnPropertyChanged("ent_description");
				}
				
			}
		}
			
		string f____ent_combined_description;
		[FieldName("ent_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
		public string ent_combined_description
		{
			get
			{
				return this.f____ent_combined_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____ent_combined_description, value) != 0)
				{
					this.OnPropertyChanging("ent_combined_description");
					this.f____ent_combined_description = value;
					this.OnPropertyChanged("ent_combined_description");
				}
				
			}
		}
			
		/// <summary>
		/// Start of the se_ properties, which mirror the cc_ layout: an int id and three strings,
		/// then five nullable-level quadruples, then the se_sat_id and se_sag_id blocks.
		/// </summary>
		int f____se_id;
		[FieldName("se_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		
		public int se_id
		{
			get
			{
				return this.f____se_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(this.f____se_id, value) != 0)
				{
					this.OnPropertyChanging("se_id");
					this.f____se_id = value;
					this.OnPropertyChanged("se_id");
				}
				
			}
		}
			
		/// <summary>
		/// Stored independently of se_id. A culture-equal reassignment raises nothing.
		/// </summary>
		string f____se_secondary_account;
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
				if (Comparer<string>.Default.Compare(this.f____se_secondary_account, value) != 0)
				{
					this.OnPropertyChanging("se_secondary_account");
					this.f____se_secondary_account = value;
					this.OnPropertyChanged("se_secondary_account");
				}
				
			}
		}
			
		/// <summary>
		/// Description for the se_ row columns, held as plain text.
		/// </summary>
		string f____se_description;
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
				if (Comparer<string>.Default.Compare(this.f____se_description, value) != 0)
				{
					this.OnPropertyChanging("se_description");
					this.f____se_description = value;
					this.OnPropertyChanged("se_description");
				}
				
			}
		}
			
		string f____se_combined_description;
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
				if (Comparer<string>.Default.Compare(this.f____se_combined_description, value) != 0)
				{
					this.OnPropertyChanging("se_combined_description");
					this.f____se_combined_description = value;
					this.OnPropertyChanged("se_combined_description");
				}
				
			}
		}
			
		/// <summary>
		/// Level 1 of the se_ group, with the same nullable behaviour as the cc_ levels: null and 0
		/// are different values and both can be stored.
		/// </summary>
		int? f____senod_lev1_selvl_id;
		[FieldName("senod_lev1_selvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		
		public int? senod_lev1_selvl_id
		{
			get
			{
				return this.f____senod_lev1_selvl_id;
			}
			set
			{
				if (Comparer<int?>.Default.Compare(this.f____senod_lev1_selvl_id, value) != 0)
				{
					this.OnPropertyChanging("senod_lev1_selvl_id");
					this.f____senod_lev1_selvl_id = value;
					this.OnPropertyChanged("senod_lev1_selvl_id");
				}
				
			}
		}
			
		/// <summary>
		/// Level 1 sgroup text of the se_ group. Nothing checks it against senod_lev1_selvl_id.
		/// </summary>
		string f____selvl_secondary_sgroup1;
		[FieldName("selvl_secondary_sgroup1")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
		public string selvl_secondary_sgroup1
		{
			get
			{
				return this.f____selvl_secondary_sgroup1;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____selvl_secondary_sgroup1, value) != 0)
				{
					this.OnPropertyChanging("selvl_secondary_sgroup1");
					this.f____selvl_secondary_sgroup1 = value;
					this.OnPropertyChanged("selvl_secondary_sgroup1");
				}
				
			}
		}
			
		string f____selvl_description1;
		[FieldName("selvl_description1")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
		public string selvl_description1
		{
			get
			{
				return this.f____selvl_description1;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____selvl_description1, value) != 0)
				{
					this.OnPropertyChanging("selvl_description1");
					this.f____selvl_description1 = value;
					this.OnPropertyChanged("selvl_description1");
				}
				
			}
		}
			
		string f____selvl_combined_description1;
		[FieldName("selvl_combined_description1")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
		public string selvl_combined_description1
		{
			get
			{
				return this.f____selvl_combined_description1;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____selvl_combined_description1, value) != 0)
				{
					this.OnPropertyChanging("selvl_combined_description1");
					this.f____selvl_combined_description1 = value;
					this.OnPropertyChanged("selvl_combined_description1");
				}
				
			}
		}
			
		/// <summary>
		/// Level 2 of the se_ group. It can be set while level 1 is null.
		/// </summary>
		int? f____senod_lev2_selvl_id;
		[FieldName("senod_lev2_selvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		
		public int? senod_lev2_selvl_id
		{
			get
			{
				return this.f____senod_lev2_selvl_id;
			}
			set
			{
				if (Comparer<int?>.Default.Compare(this.f____senod_lev2_selvl_id, value) != 0)
				{
					this.OnPropertyChanging("senod_lev2_selvl_id");
					this.f____senod_lev2_selvl_id = value;
					this.OnPropertyChanged("senod_lev2_selvl_id");
				}
				
			}
		}
			
		/// <summary>
		/// Level 2 sgroup text of the se_ group, held independently.
		/// </summary>
		string f____selvl_secondary_sgroup2;
		[FieldName("selvl_secondary_sgroup2")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
		public string selvl_secondary_sgroup2
		{
			get
			{
				return this.f____selvl_secondary_sgroup2;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____selvl_secondary_sgroup2, value) != 0)
				{
					this.OnPropertyChanging("selvl_secondary_sgroup2");
					this.f____selvl_secondary_sgroup2 = value;
					this.OnPropertyChanged("selvl_secondary_sgroup2");
				}
				
			}
		}
			
		string f____selvl_description2;
		[FieldName("selvl_description2")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
		public string selvl_description2
		{
			get
			{
				return this.f____selvl_description2;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____selvl_description2, value) != 0)
				{
					this.OnPropertyChanging("selvl_description2");
					this.f____selvl_description2 = value;
					this.OnPropertyChanged("selvl_description2");
				}
				
			}
		}
			
		string f____selvl_combined_description2;
		[FieldName("selvl_combined_description2")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
		public string selvl_combined_description2
		{
			get
			{
				return this.f____selvl_combined_description2;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____selvl_combined_description2, value) != 0)
				{
					this.OnPropertyChanging("selvl_combined_description2");
					this.f____selvl_combined_description2 = value;
					this.OnPropertyChanged("selvl_combined_description2");
				}
				
			}
		}
			
		/// <summary>
		/// Level 3 of the se_ group. Assigning the value it already holds raises no events.
		/// </summary>
		int? f____senod_lev3_selvl_id;
		[FieldName("senod_lev3_selvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		
		public int? senod_lev3_selvl_id
		{
			get
			{
				return this.f____senod_lev3_selvl_id;
			}
			set
			{
				if (Comparer<int?>.Default.Compare(this.f____senod_lev3_selvl_id, value) != 0)
				{
					this.OnPropertyChanging("senod_lev3_selvl_id");
					this.f____senod_lev3_selvl_id = value;
					this.OnPropertyChanged("senod_lev3_selvl_id");
				}
				
			}
		}
			
		/// <summary>
		/// Level 3 sgroup text of the se_ group.
		/// </summary>
		string f____selvl_secondary_sgroup3;
		[FieldName("selvl_secondary_sgroup3")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
		public string selvl_secondary_sgroup3
		{
			get
			{
				return this.f____selvl_secondary_sgroup3;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____selvl_secondary_sgroup3, value) != 0)
				{
					this.OnPropertyChanging("selvl_secondary_sgroup3");
					this.f____selvl_secondary_sgroup3 = value;
					this.OnPropertyChanged("selvl_secondary_sgroup3");
				}
				
			}
		}
			
		string f____selvl_description3;
		[FieldName("selvl_description3")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
		public string selvl_description3
		{
			get
			{
				return this.f____selvl_description3;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____selvl_description3, value) != 0)
				{
					this.OnPropertyChanging("selvl_description3");
					this.f____selvl_description3 = value;
					this.OnPropertyChanged("selvl_description3");
				}
				
			}
		}
			
		string f____selvl_combined_description3;
		[FieldName("selvl_combined_description3")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
		public string selvl_combined_description3
		{
			get
			{
				return this.f____selvl_combined_description3;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____selvl_combined_description3, value) != 0)
				{
					this.OnPropertyChanging("selvl_combined_description3");
					this.f____selvl_combined_description3 = value;
					this.OnPropertyChanged("selvl_combined_description3");
				}
				
			}
		}
			
		/// <summary>
		/// Level 4 of the se_ group. The initial null is copied as null by Clone.
		/// </summary>
		int? f____senod_lev4_selvl_id;
		[FieldName("senod_lev4_selvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		
		public int? senod_lev4_selvl_id
		{
			get
			{
				return this.f____senod_lev4_selvl_id;
			}
			set
			{
				if (Comparer<int?>.Default.Compare(this.f____senod_lev4_selvl_id, value) != 0)
				{
					this.OnPropertyChanging("senod_lev4_selvl_id");
					this.f____senod_lev4_selvl_id = value;
					this.OnPropertyChanged("senod_lev4_selvl_id");
				}
				
			}
		}
			
		/// <summary>
		/// Level 4 sgroup text of the se_ group.
		/// </summary>
		string f____selvl_secondary_sgroup4;
		[FieldName("selvl_secondary_sgroup4")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
		public string selvl_secondary_sgroup4
		{
			get
			{
				return this.f____selvl_secondary_sgroup4;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____selvl_secondary_sgroup4, value) != 0)
				{
					this.OnPropertyChanging("selvl_secondary_sgroup4");
					this.f____selvl_secondary_sgroup4 = value;
					this.OnPropertyChanged("selvl_secondary_sgroup4");
				}
				
			}
		}
			
		string f____selvl_description4;
		[FieldName("selvl_description4")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
		public string selvl_description4
		{
			get
			{
				return this.f____selvl_description4;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____selvl_description4, value) != 0)
				{
					this.OnPropertyChanging("selvl_description4");
					this.f____selvl_description4 = value;
					this.OnPropertyChanged("selvl_description4");
				}
				
			}
		}
			
		string f____selvl_combined_description4;
		[FieldName("selvl_combined_description4")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
		public string selvl_combined_description4
		{
			get
			{
				return this.f____selvl_combined_description4;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____selvl_combined_description4, value) != 0)
				{
					this.OnPropertyChanging("selvl_combined_description4");
					this.f____selvl_combined_description4 = value;
					this.OnPropertyChanged("selvl_combined_description4");
				}
				
			}
		}
			
		/// <summary>
		/// Level 5 id, the last se_ level, after which the se_ level columns end.
		/// </summary>
		int? f____senod_lev5_selvl_id;
		[FieldName("senod_lev5_selvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		
		public int? senod_lev5_selvl_id
		{
			get
			{
				return this.f____senod_lev5_selvl_id;
			}
			set
			{
				if (Comparer<int?>.Default.Compare(this.f____senod_lev5_selvl_id, value) != 0)
				{
					this.OnPropertyChanging("senod_lev5_selvl_id");
					this.f____senod_lev5_selvl_id = value;
					this.OnPropertyChanged("senod_lev5_selvl_id");
				}
				
			}
		}
			
		/// <summary>
		/// Level 5 sgroup text of the se_ group.
		/// </summary>
		string f____selvl_secondary_sgroup5;
		[FieldName("selvl_secondary_sgroup5")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
		public string selvl_secondary_sgroup5
		{
			get
			{
				return this.f____selvl_secondary_sgroup5;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____selvl_secondary_sgroup5, value) != 0)
				{
					this.OnPropertyChanging("selvl_secondary_sgroup5");
					this.f____selvl_secondary_sgroup5 = value;
					this.OnPropertyChanged("selvl_secondary_sgroup5");
				}
				
			}
		}
			
		string f____selvl_description5;
		[FieldName("selvl_description5")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
		public string selvl_description5
		{
			get
			{
				return this.f____selvl_description5;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____selvl_description5, value) != 0)
				{
					this.OnPropertyChanging("selvl_description5");
					this.f____selvl_description5 = value;
					this.OnPropertyChanged("selvl_description5");
				}
				
			}
		}
			
		string f____selvl_combined_description5;
		[FieldName("selvl_combined_description5")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
		public string selvl_combined_description5
		{
			get
			{
				return this.f____selvl_combined_description5;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____selvl_combined_description5, value) != 0)
				{
					this.OnPropertyChanging("selvl_combined_description5");
					this.f____selvl_combined_description5 = value;
					this.OnPropertyChanged("selvl_combined_description5");
				}
				
			}
		}
			
		/// <summary>
		/// Non-nullable id at the head of the sat_ strings. It reads 0 on a new instance and cannot
		/// hold null.
		/// </summary>
		int f____se_sat_id;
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
				if (Comparer<int>.Default.Compare(this.f____se_sat_id, value) != 0)
				{
					this.OnPropertyChanging("se_sat_id");
					this.f____se_sat_id = value;
					this.OnPropertyChanged("se_sat_id");
				}
				
			}
		}
			
		/// <summary>
		/// Text column beside se_sat_id, stored only as assigned.
		/// </summary>
		string f____sat_account_type;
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
				if (Comparer<string>.Default.Compare(this.f____sat_account_type, value) != 0)
				{
					this.OnPropertyChanging("sat_account_type");
					this.f____sat_account_type = value;
					this.OnPropertyChanged("sat_account_type");
				}
				
			}
		}
			
		string f____sat_description;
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
				if (Comparer<string>.Default.Compare(this.f____sat_description, value) != 0)
				{
					this.OnPropertyChanging("sat_description");
					this.f____sat_description = value;
					this.OnPropertyChanged("sat_description");
				}
				
			}
		}
			
		string f____sat_combined_description;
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
				if (Comparer<string>.Default.Compare(this.f____sat_combined_description, value) != 0)
				{
					this.OnPropertyChanging("sat_combined_description");
					this.f____sat_combined_description = value;
					this.OnPropertyChanged("sat_combined_description");
				}
				
			}
		}
			
		/// <summary>
		/// Non-nullable id at the head of the sag_ strings. It follows the same id and three-string
		/// layout as se_sat_id.
		/// </summary>
		int f____se_sag_id;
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
				if (Comparer<int>.Default.Compare(this.f____se_sag_id, value) != 0)
				{
					this.OnPropertyChanging("se_sag_id");
					this.f____se_sag_id = value;
					this.OnPropertyChanged("se_sag_id");
				}
				
			}
		}
			
		/// <summary>
		/// Text column beside se_sag_id, not derived from it here.
		/// </summary>
		string f____sag_account_group;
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
				if (Comparer<string>.Default.Compare(this.f____sag_account_group, value) != 0)
				{
					this.OnPropertyChanging("sag_account_group");
					this.f____sag_account_group = value;
					this.OnPropertyChanged("sag_account_group");
				}
				
			}
		}
			
		string f____sag_description;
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
				if (Comparer<string>.Default.Compare(this.f____sag_description, value) != 0)
				{
					this.OnPropertyChanging("sag_description");
					this.f____sag_description = value;
					this.OnPropertyChanged("sag_description");
				}
				
			}
		}
			
		string f____sag_combined_description;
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
				if (Comparer<string>.Default.Compare(this.f____sag_combined_description, value) != 0)
				{
					this.OnPropertyChanging("sag_combined_description");
					this.f____sag_combined_description = value;
					this.OnPropertyChanged("sag_combined_description");
				}
				
			}
		}
			
		/// <summary>
		/// Nullable, unlike jc_id below, so a row may carry no prd_ id while the three prd_ strings
		/// beside it still hold text. Nothing in this class enforces that they agree.
		/// </summary>
		int? f____prd_id;
		[FieldName("prd_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		
		public int? prd_id
		{
			get
			{
				return this.f____prd_id;
			}
			set
			{
				// With int?, setting 0 over a starting null counts as a change and raises events.
				// Setting null over null does not.
				if (Comparer<int?>.Default.Compare(this.f____prd_id, value) != 0)
				{
					this.OnPropertyChanging("prd_id");
					this.f____prd_id = value;
					this.OnPropertyChanged("prd_id");
				}
				
			}
		}
			
		/// <summary>
		/// Text column beside prd_id, stored as given.
		/// </summary>
		string f____prd_production_type;
		[FieldName("prd_production_type")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
		public string prd_production_type
		{
			get
			{
				return this.f____prd_production_type;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____prd_production_type, value) != 0)
				{
					this.OnPropertyChanging("prd_production_type");
					this.f____prd_production_type = value;
					this.OnPropertyChanged("prd_production_type");
				}
				
			}
		}
			
		string f____prd_description;
		[FieldName("prd_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
		public string prd_description
		{
			get
			{
				return this.f____prd_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____prd_description, value) != 0)
				{
					this.OnPropertyChanging("prd_description");
					this.f____prd_description = value;
					this.OnPropertyChanged("prd_description");
				}
				
			}
		}
			
		string f____prd_combined_description;
		[FieldName("prd_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
		public string prd_combined_description
		{
			get
			{
				return this.f____prd_combined_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____prd_combined_description, value) != 0)
				{
					this.OnPropertyChanging("prd_combined_description");
					this.f____prd_combined_description = value;
					this.OnPropertyChanged("prd_combined_description");
				}
				
			}
		}
			
		/// <summary>
		/// Non-nullable id for the jc_ block, whose layout adds a fourth string,
		/// jc_manager_responsible, after the usual three.
		/// </summary>
		int f____jc_id;
		[FieldName("jc_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		
		public int jc_id
		{
			get
			{
				return this.f____jc_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(this.f____jc_id, value) != 0)
				{
					this.OnPropertyChanging("jc_id");
					this.f____jc_id = value;
					this.OnPropertyChanged("jc_id");
				}
				
			}
		}
			
		/// <summary>
		/// Text column beside jc_id.
		/// </summary>
		string f____jc_job_cost_code;
		[FieldName("jc_job_cost_code")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
		public string jc_job_cost_code
		{
			get
			{
				return this.f____jc_job_cost_code;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____jc_job_cost_code, value) != 0)
				{
					this.OnPropertyChanging("jc_job_cost_code");
					this.f____jc_job_cost_code = value;
					this.OnPropertyChanged("jc_job_cost_code");
				}
				
			}
		}
			
		string f____jc_description;
		[FieldName("jc_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
		public string jc_description
		{
			get
			{
				return this.f____jc_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____jc_description, value) != 0)
				{
					this.OnPropertyChanging("jc_description");
					this.f____jc_description = value;
					this.OnPropertyChanged("jc_description");
				}
				
			}
		}
			
		string f____jc_combined_description;
		[FieldName("jc_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
		public string jc_combined_description
		{
			get
			{
				return this.f____jc_combined_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____jc_combined_description, value) != 0)
				{
					this.OnPropertyChanging("jc_combined_description");
					this.f____jc_combined_description = value;
					this.OnPropertyChanged("jc_combined_description");
				}
				
			}
		}
			
		/// <summary>
		/// Fourth jc_ string. It is not matched against cc_manager_responsible, and the two may
		/// hold different text.
		/// </summary>
		string f____jc_manager_responsible;
		[FieldName("jc_manager_responsible")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
		public string jc_manager_responsible
		{
			get
			{
				return this.f____jc_manager_responsible;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____jc_manager_responsible, value) != 0)
				{
					this.OnPropertyChanging("jc_manager_responsible");
					this.f____jc_manager_responsible = value;
					this.OnPropertyChanged("jc_manager_responsible");
				}
				
			}
		}
			
		/// <summary>
		/// Declared, and copied by Clone, before eo_id. That order has no effect on results,
		/// because each setter reads and writes only its own field.
		/// </summary>
		int f____eo_eog_id;
		[FieldName("eo_eog_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		
		public int eo_eog_id
		{
			get
			{
				return this.f____eo_eog_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(this.f____eo_eog_id, value) != 0)
				{
					this.OnPropertyChanging("eo_eog_id");
					this.f____eo_eog_id = value;
					this.OnPropertyChanged("eo_eog_id");
				}
				
			}
		}
			
		/// <summary>
		/// Text column beside eo_eog_id.
		/// </summary>
		string f____eog_organization_group;
		[FieldName("eog_organization_group")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
		public string eog_organization_group
		{
			get
			{
				return this.f____eog_organization_group;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____eog_organization_group, value) != 0)
				{
					this.OnPropertyChanging("eog_organization_group");
					this.f____eog_organization_group = value;
					this.OnPropertyChanged("eog_organization_group");
				}
				
			}
		}
			
		string f____eog_description;
		[FieldName("eog_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
		public string eog_description
		{
			get
			{
				return this.f____eog_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____eog_description, value) != 0)
				{
					this.OnPropertyChanging("eog_description");
					this.f____eog_description = value;
					this.OnPropertyChanged("eog_description");
				}
				
			}
		}
			
		string f____eog_combined_description;
		[FieldName("eog_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
		public string eog_combined_description
		{
			get
			{
				return this.f____eog_combined_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____eog_combined_description, value) != 0)
				{
					this.OnPropertyChanging("eog_combined_description");
					this.f____eog_combined_description = value;
					this.OnPropertyChanged("eog_combined_description");
				}
				
			}
		}
			
		/// <summary>
		/// Non-nullable id for the eo_ strings that follow. It is separate from eo_eog_id, and
		/// either can change without the other.
		/// </summary>
		int f____eo_id;
		[FieldName("eo_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		
		public int eo_id
		{
			get
			{
				return this.f____eo_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(this.f____eo_id, value) != 0)
				{
					this.OnPropertyChanging("eo_id");
					this.f____eo_id = value;
					this.OnPropertyChanged("eo_id");
				}
				
			}
		}
			
		/// <summary>
		/// Text column beside eo_id, stored only as assigned.
		/// </summary>
		string f____eo_organization_unit;
		[FieldName("eo_organization_unit")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
		public string eo_organization_unit
		{
			get
			{
				return this.f____eo_organization_unit;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____eo_organization_unit, value) != 0)
				{
					this.OnPropertyChanging("eo_organization_unit");
					this.f____eo_organization_unit = value;
					this.OnPropertyChanged("eo_organization_unit");
				}
				
			}
		}
			
		string f____eo_description;
		[FieldName("eo_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
		public string eo_description
		{
			get
			{
				return this.f____eo_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____eo_description, value) != 0)
				{
					this.OnPropertyChanging("eo_description");
					this.f____eo_description = value;
					this.OnPropertyChanged("eo_description");
				}
				
			}
		}
			
		string f____eo_combined_description;
		[FieldName("eo_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
		public string eo_combined_description
		{
			get
			{
				return this.f____eo_combined_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____eo_combined_description, value) != 0)
				{
					this.OnPropertyChanging("eo_combined_description");
					this.f____eo_combined_description = value;
					this.OnPropertyChanged("eo_combined_description");
				}
				
			}
		}
			
		/// <summary>
		/// Level 1 of the eb_ levels, using the same four-property pattern and nullable id as the
		/// cc_ and se_ levels.
		/// </summary>
		int? f____ebnod_lev1_eblvl_id;
		[FieldName("ebnod_lev1_eblvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		
		public int? ebnod_lev1_eblvl_id
		{
			get
			{
				return this.f____ebnod_lev1_eblvl_id;
			}
			set
			{
				if (Comparer<int?>.Default.Compare(this.f____ebnod_lev1_eblvl_id, value) != 0)
				{
					this.OnPropertyChanging("ebnod_lev1_eblvl_id");
					this.f____ebnod_lev1_eblvl_id = value;
					this.OnPropertyChanged("ebnod_lev1_eblvl_id");
				}
				
			}
		}
			
		/// <summary>
		/// Level 1 sgroup text of the eb_ levels.
		/// </summary>
		string f____eblvl_earning_benefit_sgroup1;
		[FieldName("eblvl_earning_benefit_sgroup1")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
		public string eblvl_earning_benefit_sgroup1
		{
			get
			{
				return this.f____eblvl_earning_benefit_sgroup1;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____eblvl_earning_benefit_sgroup1, value) != 0)
				{
					this.OnPropertyChanging("eblvl_earning_benefit_sgroup1");
					this.f____eblvl_earning_benefit_sgroup1 = value;
					this.OnPropertyChanged("eblvl_earning_benefit_sgroup1");
				}
				
			}
		}
			
		string f____eblvl_description1;
		[FieldName("eblvl_description1")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
		public string eblvl_description1
		{
			get
			{
				return this.f____eblvl_description1;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____eblvl_description1, value) != 0)
				{
					this.OnPropertyChanging("eblvl_description1");
					this.f____eblvl_description1 = value;
					this.OnPropertyChanged("eblvl_description1");
				}
				
			}
		}
			
		string f____eblvl_combined_description1;
		[FieldName("eblvl_combined_description1")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
		public string eblvl_combined_description1
		{
			get
			{
				return this.f____eblvl_combined_description1;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____eblvl_combined_description1, value) != 0)
				{
					this.OnPropertyChanging("eblvl_combined_description1");
					this.f____eblvl_combined_description1 = value;
					this.OnPropertyChanged("eblvl_combined_description1");
				}
				
			}
		}
			
		/// <summary>
		/// Level 2 of the eb_ levels. Null is allowed whatever level 1 holds.
		/// </summary>
		int? f____ebnod_lev2_eblvl_id;
		[FieldName("ebnod_lev2_eblvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		
		public int? ebnod_lev2_eblvl_id
		{
			get
			{
				return this.f____ebnod_lev2_eblvl_id;
			}
			set
			{
				if (Comparer<int?>.Default.Compare(this.f____ebnod_lev2_eblvl_id, value) != 0)
				{
					this.OnPropertyChanging("ebnod_lev2_eblvl_id");
					this.f____ebnod_lev2_eblvl_id = value;
					this.OnPropertyChanged("ebnod_lev2_eblvl_id");
				}
				
			}
		}
			
		string f____eblvl_earning_benefit_sgroup2;
		[FieldName("eblvl_earning_benefit_sgroup2")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
		public string eblvl_earning_benefit_sgroup2
		{
			get
			{
				return this.f____eblvl_earning_benefit_sgroup2;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____eblvl_earning_benefit_sgroup2, value) != 0)
				{
					this.OnPropertyChanging("eblvl_earning_benefit_sgroup2");
					this.f____eblvl_earning_benefit_sgroup2 = value;
					this.OnPropertyChanged("eblvl_earning_benefit_sgroup2");
				}
				
			}
		}
			
		string f____eblvl_description2;
		[FieldName("eblvl_description2")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
		public string eblvl_description2
		{
			get
			{
				return this.f____eblvl_description2;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____eblvl_description2, value) != 0)
				{
					this.OnPropertyChanging("eblvl_description2");
					this.f____eblvl_description2 = value;
					this.OnPropertyChanged("eblvl_description2");
				}
				
			}
		}
			
		string f____eblvl_combined_description2;
		[FieldName("eblvl_combined_description2")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
		public string eblvl_combined_description2
		{
			get
			{
				return this.f____eblvl_combined_description2;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____eblvl_combined_description2, value) != 0)
				{
					this.OnPropertyChanging("eblvl_combined_description2");
					this.f____eblvl_combined_description2 = value;
					this.OnPropertyChanged("eblvl_combined_description2");
				}
				
			}
		}
			
		/// <summary>
		/// Level 3 of the eb_ levels.
		/// </summary>
		int? f____ebnod_lev3_eblvl_id;
		[FieldName("ebnod_lev3_eblvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		
		public int? ebnod_lev3_eblvl_id
		{
			get
			{
				return this.f____ebnod_lev3_eblvl_id;
			}
			set
			{
				if (Comparer<int?>.Default.Compare(this.f____ebnod_lev3_eblvl_id, value) != 0)
				{
					this.OnPropertyChanging("ebnod_lev3_eblvl_id");
					this.f____ebnod_lev3_eblvl_id = value;
					this.OnPropertyChanged("ebnod_lev3_eblvl_id");
				}
				
			}
		}
			
		string f____eblvl_earning_benefit_sgroup3;
		[FieldName("eblvl_earning_benefit_sgroup3")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
		public string eblvl_earning_benefit_sgroup3
		{
			get
			{
				return this.f____eblvl_earning_benefit_sgroup3;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____eblvl_earning_benefit_sgroup3, value) != 0)
				{
					this.OnPropertyChanging("eblvl_earning_benefit_sgroup3");
					this.f____eblvl_earning_benefit_sgroup3 = value;
					this.OnPropertyChanged("eblvl_earning_benefit_sgroup3");
				}
				
			}
		}
			
		string f____eblvl_description3;
		[FieldName("eblvl_description3")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
		public string eblvl_description3
		{
			get
			{
				return this.f____eblvl_description3;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____eblvl_description3, value) != 0)
				{
					this.OnPropertyChanging("eblvl_description3");
					this.f____eblvl_description3 = value;
					this.OnPropertyChanged("eblvl_description3");
				}
				
			}
		}
			
		string f____eblvl_combined_description3;
		[FieldName("eblvl_combined_description3")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
		public string eblvl_combined_description3
		{
			get
			{
				return this.f____eblvl_combined_description3;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____eblvl_combined_description3, value) != 0)
				{
					this.OnPropertyChanging("eblvl_combined_description3");
					this.f____eblvl_combined_description3 = value;
					this.OnPropertyChanged("eblvl_combined_description3");
				}
				
			}
		}
			
		/// <summary>
		/// Level 4 of the eb_ levels.
		/// </summary>
		int? f____ebnod_lev4_eblvl_id;
		[FieldName("ebnod_lev4_eblvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		
		public int? ebnod_lev4_eblvl_id
		{
			get
			{
				return this.f____ebnod_lev4_eblvl_id;
			}
			set
			{
				if (Comparer<int?>.Default.Compare(this.f____ebnod_lev4_eblvl_id, value) != 0)
				{
					this.OnPropertyChanging("ebnod_lev4_eblvl_id");
					this.f____ebnod_lev4_eblvl_id = value;
					this.OnPropertyChanged("ebnod_lev4_eblvl_id");
				}
				
			}
		}
			
		string f____eblvl_earning_benefit_sgroup4;
		[FieldName("eblvl_earning_benefit_sgroup4")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
		public string eblvl_earning_benefit_sgroup4
		{
			get
			{
				return this.f____eblvl_earning_benefit_sgroup4;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____eblvl_earning_benefit_sgroup4, value) != 0)
				{
					this.OnPropertyChanging("eblvl_earning_benefit_sgroup4");
					this.f____eblvl_earning_benefit_sgroup4 = value;
					this.OnPropertyChanged("eblvl_earning_benefit_sgroup4");
				}
				
			}
		}
			
		string f____eblvl_description4;
		[FieldName("eblvl_description4")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
		public string eblvl_description4
		{
			get
			{
				return this.f____eblvl_description4;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____eblvl_description4, value) != 0)
				{
					this.OnPropertyChanging("eblvl_description4");
					this.f____eblvl_description4 = value;
					this.OnPropertyChanged("eblvl_description4");
				}
				
			}
		}
			
		string f____eblvl_combined_description4;
		[FieldName("eblvl_combined_description4")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
		public string eblvl_combined_description4
		{
			get
			{
				return this.f____eblvl_combined_description4;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____eblvl_combined_description4, value) != 0)
				{
					this.OnPropertyChanging("eblvl_combined_description4");
					this.f____eblvl_combined_description4 = value;
					this.OnPropertyChanged("eblvl_combined_description4");
				}
				
			}
		}
			
		/// <summary>
		/// Level 5, the last eb_ level.
		/// </summary>
		int? f____ebnod_lev5_eblvl_id;
		[FieldName("ebnod_lev5_eblvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		
		public int? ebnod_lev5_eblvl_id
		{
			get
			{
				return this.f____ebnod_lev5_eblvl_id;
			}
			set
			{
				if (Comparer<int?>.Default.Compare(this.f____ebnod_lev5_eblvl_id, value) != 0)
				{
					this.OnPropertyChanging("ebnod_lev5_eblvl_id");
					this.f____ebnod_lev5_eblvl_id = value;
					this.OnPropertyChanged("ebnod_lev5_eblvl_id");
				}
				
			}
		}
			
		string f____eblvl_earning_benefit_sgroup5;
		[FieldName("eblvl_earning_benefit_sgroup5")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
		public string eblvl_earning_benefit_sgroup5
		{
			get
			{
				return this.f____eblvl_earning_benefit_sgroup5;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____eblvl_earning_benefit_sgroup5, value) != 0)
				{
					this.OnPropertyChanging("eblvl_earning_benefit_sgroup5");
					this.f____eblvl_earning_benefit_sgroup5 = value;
					this.OnPropertyChanged("eblvl_earning_benefit_sgroup5");
				}
				
			}
		}
			
		string f____eblvl_description5;
		[FieldName("eblvl_description5")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
		public string eblvl_description5
		{
			get
			{
				return this.f____eblvl_description5;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____eblvl_description5, value) != 0)
				{
					this.OnPropertyChanging("eblvl_description5");
					this.f____eblvl_description5 = value;
					this.OnPropertyChanged("eblvl_description5");
				}
				
			}
		}
			
		string f____eblvl_combined_description5;
		[FieldName("eblvl_combined_description5")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
		public string eblvl_combined_description5
		{
			get
			{
				return this.f____eblvl_combined_description5;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____eblvl_combined_description5, value) != 0)
				{
					this.OnPropertyChanging("eblvl_combined_description5");
					this.f____eblvl_combined_description5 = value;
					this.OnPropertyChanged("eblvl_combined_description5");
				}
				
			}
		}
			
		/// <summary>
		/// Non-nullable id for the eb_ block, whose layout has four strings: the code,
		/// eb_labour_category, the description and the combined description.
		/// </summary>
		int f____eb_id;
		[FieldName("eb_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		
		public int eb_id
		{
			get
			{
				return this.f____eb_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(this.f____eb_id, value) != 0)
				{
					this.OnPropertyChanging("eb_id");
					this.f____eb_id = value;
					this.OnPropertyChanged("eb_id");
				}
				
			}
		}
			
		/// <summary>
		/// Text column beside eb_id, stored independently of it.
		/// </summary>
		string f____eb_earning_benefit_code;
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
				if (Comparer<string>.Default.Compare(this.f____eb_earning_benefit_code, value) != 0)
				{
					this.OnPropertyChanging("eb_earning_benefit_code");
					this.f____eb_earning_benefit_code = value;
					this.OnPropertyChanged("eb_earning_benefit_code");
				}
				
			}
		}
			
		/// <summary>
		/// Extra text column in the eb_ block, held as plain text with no check against any list of
		/// values.
		/// </summary>
		string f____eb_labour_category;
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
				if (Comparer<string>.Default.Compare(this.f____eb_labour_category, value) != 0)
				{
					this.OnPropertyChanging("eb_labour_category");
					this.f____eb_labour_category = value;
					this.OnPropertyChanged("eb_labour_category");
				}
				
			}
		}
			
		string f____eb_description;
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
				if (Comparer<string>.Default.Compare(this.f____eb_description, value) != 0)
				{
					this.OnPropertyChanging("eb_description");
					this.f____eb_description = value;
					this.OnPropertyChanged("eb_description");
				}
				
			}
		}
			
		string f____eb_combined_description;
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
				if (Comparer<string>.Default.Compare(this.f____eb_combined_description, value) != 0)
				{
					this.OnPropertyChanging("eb_combined_description");
					this.f____eb_combined_description = value;
					this.OnPropertyChanged("eb_combined_description");
				}
				
			}
		}
			
		/// <summary>
		/// Non-nullable id heading the three ebty_ strings. It reads 0 until assigned.
		/// </summary>
		int f____eb_ebty_id;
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
				if (Comparer<int>.Default.Compare(this.f____eb_ebty_id, value) != 0)
				{
					this.OnPropertyChanging("eb_ebty_id");
					this.f____eb_ebty_id = value;
					this.OnPropertyChanged("eb_ebty_id");
				}
				
			}
		}
			
		/// <summary>
		/// Text column beside eb_ebty_id. Any string, including an empty one, is stored as given.
		/// </summary>
		string f____ebty_earning_or_benefit;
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
				if (Comparer<string>.Default.Compare(this.f____ebty_earning_or_benefit, value) != 0)
				{
					this.OnPropertyChanging("ebty_earning_or_benefit");
					this.f____ebty_earning_or_benefit = value;
					this.OnPropertyChanged("ebty_earning_or_benefit");
				}
				
			}
		}
			
		string f____ebty_description;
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
				if (Comparer<string>.Default.Compare(this.f____ebty_description, value) != 0)
				{
					this.OnPropertyChanging("ebty_description");
					this.f____ebty_description = value;
					this.OnPropertyChanged("ebty_description");
				}
				
			}
		}
			
		string f____ebty_combined_description;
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
				if (Comparer<string>.Default.Compare(this.f____ebty_combined_description, value) != 0)
				{
					this.OnPropertyChanging("ebty_combined_description");
					this.f____ebty_combined_description = value;
					this.OnPropertyChanged("ebty_combined_description");
				}
				
			}
		}
			
		/// <summary>
		/// Level 1 of the ect_ levels, the fourth group using the five-level nullable pattern.
		/// </summary>
		int? f____ectnod_lev1_ectlvl_id;
		[FieldName("ectnod_lev1_ectlvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		
		public int? ectnod_lev1_ectlvl_id
		{
			get
			{
				return this.f____ectnod_lev1_ectlvl_id;
			}
			set
			{
				if (Comparer<int?>.Default.Compare(this.f____ectnod_lev1_ectlvl_id, value) != 0)
				{
					this.OnPropertyChanging("ectnod_lev1_ectlvl_id");
					this.f____ectnod_lev1_ectlvl_id = value;
					this.OnPropertyChanged("ectnod_lev1_ectlvl_id");
				}
				
			}
		}
			
		/// <summary>
		/// Level 1 sgroup text of the ect_ levels.
		/// </summary>
		string f____ectlvl_employee_class_sgroup1;
		[FieldName("ectlvl_employee_class_sgroup1")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
		public string ectlvl_employee_class_sgroup1
		{
			get
			{
				return this.f____ectlvl_employee_class_sgroup1;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____ectlvl_employee_class_sgroup1, value) != 0)
				{
					this.OnPropertyChanging("ectlvl_employee_class_sgroup1");
					this.f____ectlvl_employee_class_sgroup1 = value;
					this.OnPropertyChanged("ectlvl_employee_class_sgroup1");
				}
				
			}
		}
			
		string f____ectlvl_description1;
		[FieldName("ectlvl_description1")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
		public string ectlvl_description1
		{
			get
			{
				return this.f____ectlvl_description1;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____ectlvl_description1, value) != 0)
				{
					this.OnPropertyChanging("ectlvl_description1");
					this.f____ectlvl_description1 = value;
					this.OnPropertyChanged("ectlvl_description1");
				}
				
			}
		}
			
		string f____ectlvl_combined_description1;
		[FieldName("ectlvl_combined_description1")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
		public string ectlvl_combined_description1
		{
			get
			{
				return this.f____ectlvl_combined_description1;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____ectlvl_combined_description1, value) != 0)
				{
					this.OnPropertyChanging("ectlvl_combined_description1");
					this.f____ectlvl_combined_description1 = value;
					this.OnPropertyChanged("ectlvl_combined_description1");
				}
				
			}
		}
			
		/// <summary>
		/// Level 2 of the ect_ levels.
		/// </summary>
		int? f____ectnod_lev2_ectlvl_id;
		[FieldName("ectnod_lev2_ectlvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		
		public int? ectnod_lev2_ectlvl_id
		{
			get
			{
				return this.f____ectnod_lev2_ectlvl_id;
			}
			set
			{
				if (Comparer<int?>.Default.Compare(this.f____ectnod_lev2_ectlvl_id, value) != 0)
				{
					this.OnPropertyChanging("ectnod_lev2_ectlvl_id");
					this.f____ectnod_lev2_ectlvl_id = value;
					this.OnPropertyChanged("ectnod_lev2_ectlvl_id");
				}
				
			}
		}
			
		string f____ectlvl_employee_class_sgroup2;
		[FieldName("ectlvl_employee_class_sgroup2")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
		public string ectlvl_employee_class_sgroup2
		{
			get
			{
				return this.f____ectlvl_employee_class_sgroup2;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____ectlvl_employee_class_sgroup2, value) != 0)
				{
					this.OnPropertyChanging("ectlvl_employee_class_sgroup2");
					this.f____ectlvl_employee_class_sgroup2 = value;
					this.OnPropertyChanged("ectlvl_employee_class_sgroup2");
				}
				
			}
		}
			
		string f____ectlvl_description2;
		[FieldName("ectlvl_description2")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
		public string ectlvl_description2
		{
			get
			{
				return this.f____ectlvl_description2;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____ectlvl_description2, value) != 0)
				{
					this.OnPropertyChanging("ectlvl_description2");
					this.f____ectlvl_description2 = value;
					this.OnPropertyChanged("ectlvl_description2");
				}
				
			}
		}
			
		string f____ectlvl_combined_description2;
		[FieldName("ectlvl_combined_description2")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
		public string ectlvl_combined_description2
		{
			get
			{
				return this.f____ectlvl_combined_description2;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____ectlvl_combined_description2, value) != 0)
				{
					this.OnPropertyChanging("ectlvl_combined_description2");
					this.f____ectlvl_combined_description2 = value;
					this.OnPropertyChanged("ectlvl_combined_description2");
				}
				
			}
		}
			
		/// <summary>
		/// Level 3 of the ect_ levels.
		/// </summary>
		int? f____ectnod_lev3_ectlvl_id;
		[FieldName("ectnod_lev3_ectlvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		
		public int? ectnod_lev3_ectlvl_id
		{
			get
			{
				return this.f____ectnod_lev3_ectlvl_id;
			}
			set
			{
				if (Comparer<int?>.Default.Compare(this.f____ectnod_lev3_ectlvl_id, value) != 0)
				{
					this.OnPropertyChanging("ectnod_lev3_ectlvl_id");
					this.f____ectnod_lev3_ectlvl_id = value;
					this.OnPropertyChanged("ectnod_lev3_ectlvl_id");
				}
				
			}
		}
			
		string f____ectlvl_employee_class_sgroup3;
		[FieldName("ectlvl_employee_class_sgroup3")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
		public string ectlvl_employee_class_sgroup3
		{
			get
			{
				return this.f____ectlvl_employee_class_sgroup3;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____ectlvl_employee_class_sgroup3, value) != 0)
				{
					this.OnPropertyChanging("ectlvl_employee_class_sgroup3");
					this.f____ectlvl_employee_class_sgroup3 = value;
					this.OnPropertyChanged("ectlvl_employee_class_sgroup3");
				}
				
			}
		}
			
		string f____ectlvl_description3;
		[FieldName("ectlvl_description3")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
		public string ectlvl_description3
		{
			get
			{
				return this.f____ectlvl_description3;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____ectlvl_description3, value) != 0)
				{
					this.OnPropertyChanging("ectlvl_description3");
					this.f____ectlvl_description3 = value;
					this.OnPropertyChanged("ectlvl_description3");
				}
				
			}
		}
			
		string f____ectlvl_combined_description3;
		[FieldName("ectlvl_combined_description3")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
		public string ectlvl_combined_description3
		{
			get
			{
				return this.f____ectlvl_combined_description3;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____ectlvl_combined_description3, value) != 0)
				{
					this.OnPropertyChanging("ectlvl_combined_description3");
					this.f____ectlvl_combined_description3 = value;
					this.OnPropertyChanged("ectlvl_combined_description3");
				}
				
			}
		}
			
		/// <summary>
		/// Level 4 of the ect_ levels.
		/// </summary>
		int? f____ectnod_lev4_ectlvl_id;
		[FieldName("ectnod_lev4_ectlvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		
		public int? ectnod_lev4_ectlvl_id
		{
			get
			{
				return this.f____ectnod_lev4_ectlvl_id;
			}
			set
			{
				if (Comparer<int?>.Default.Compare(this.f____ectnod_lev4_ectlvl_id, value) != 0)
				{
					this.OnPropertyChanging("ectnod_lev4_ectlvl_id");
					this.f____ectnod_lev4_ectlvl_id = value;
					this.OnPropertyChanged("ectnod_lev4_ectlvl_id");
				}
				
			}
		}
			
		string f____ectlvl_employee_class_sgroup4;
		[FieldName("ectlvl_employee_class_sgroup4")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
		public string ectlvl_employee_class_sgroup4
		{
			get
			{
				return this.f____ectlvl_employee_class_sgroup4;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____ectlvl_employee_class_sgroup4, value) != 0)
				{
					this.OnPropertyChanging("ectlvl_employee_class_sgroup4");
					this.f____ectlvl_employee_class_sgroup4 = value;
					this.OnPropertyChanged("ectlvl_employee_class_sgroup4");
				}
				
			}
		}
			
		string f____ectlvl_description4;
		[FieldName("ectlvl_description4")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
		public string ectlvl_description4
		{
			get
			{
				return this.f____ectlvl_description4;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____ectlvl_description4, value) != 0)
				{
					this.OnPropertyChanging("ectlvl_description4");
					this.f____ectlvl_description4 = value;
					this.OnPropertyChanged("ectlvl_description4");
				}
				
			}
		}
			
		string f____ectlvl_combined_description4;
		[FieldName("ectlvl_combined_description4")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
		public string ectlvl_combined_description4
		{
			get
			{
				return this.f____ectlvl_combined_description4;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____ectlvl_combined_description4, value) != 0)
				{
					this.OnPropertyChanging("ectlvl_combined_description4");
					this.f____ectlvl_combined_description4 = value;
					this.OnPropertyChanged("ectlvl_combined_description4");
				}
				
			}
		}
			
		/// <summary>
		/// Level 5, the last ect_ level.
		/// </summary>
		int? f____ectnod_lev5_ectlvl_id;
		[FieldName("ectnod_lev5_ectlvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		
		public int? ectnod_lev5_ectlvl_id
		{
			get
			{
				return this.f____ectnod_lev5_ectlvl_id;
			}
			set
			{
				if (Comparer<int?>.Default.Compare(this.f____ectnod_lev5_ectlvl_id, value) != 0)
				{
					this.OnPropertyChanging("ectnod_lev5_ectlvl_id");
					this.f____ectnod_lev5_ectlvl_id = value;
					this.OnPropertyChanged("ectnod_lev5_ectlvl_id");
				}
				
			}
		}
			
		string f____ectlvl_employee_class_sgroup5;
		[FieldName("ectlvl_employee_class_sgroup5")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
		public string ectlvl_employee_class_sgroup5
		{
			get
			{
				return this.f____ectlvl_employee_class_sgroup5;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____ectlvl_employee_class_sgroup5, value) != 0)
				{
					this.OnPropertyChanging("ectlvl_employee_class_sgroup5");
					this.f____ectlvl_employee_class_sgroup5 = value;
					this.OnPropertyChanged("ectlvl_employee_class_sgroup5");
				}
				
			}
		}
			
		string f____ectlvl_description5;
		[FieldName("ectlvl_description5")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
		public string ectlvl_description5
		{
			get
			{
				return this.f____ectlvl_description5;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____ectlvl_description5, value) != 0)
				{
					this.OnPropertyChanging("ectlvl_description5");
					this.f____ectlvl_description5 = value;
					this.OnPropertyChanged("ectlvl_description5");
				}
				
			}
		}
			
		string f____ectlvl_combined_description5;
		[FieldName("ectlvl_combined_description5")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
		public string ectlvl_combined_description5
		{
			get
			{
				return this.f____ectlvl_combined_description5;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____ectlvl_combined_description5, value) != 0)
				{
					this.OnPropertyChanging("ectlvl_combined_description5");
					this.f____ectlvl_combined_description5 = value;
					this.OnPropertyChanged("ectlvl_combined_description5");
				}
				
			}
		}
			
		/// <summary>
		/// Non-nullable id heading the ect_ strings, separate from the ectnod level ids above.
		/// </summary>
		int f____ect_id;
		[FieldName("ect_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		
		public int ect_id
		{
			get
			{
				return this.f____ect_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(this.f____ect_id, value) != 0)
				{
					this.OnPropertyChanging("ect_id");
					this.f____ect_id = value;
					this.OnPropertyChanged("ect_id");
				}
				
			}
		}
			
		/// <summary>
		/// Text column beside ect_id.
		/// </summary>
		string f____ect_employee_class;
		[FieldName("ect_employee_class")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
		public string ect_employee_class
		{
			get
			{
				return this.f____ect_employee_class;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____ect_employee_class, value) != 0)
				{
					this.OnPropertyChanging("ect_employee_class");
					this.f____ect_employee_class = value;
					this.OnPropertyChanged("ect_employee_class");
				}
				
			}
		}
			
		string f____ect_description;
		[FieldName("ect_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
		public string ect_description
		{
			get
			{
				return this.f____ect_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____ect_description, value) != 0)
				{
					this.OnPropertyChanging("ect_description");
					this.f____ect_description = value;
					this.OnPropertyChanged("ect_description");
				}
				
			}
		}
			
		string f____ect_combined_description;
		[FieldName("ect_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
		public string ect_combined_description
		{
			get
			{
				return this.f____ect_combined_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____ect_combined_description, value) != 0)
				{
					this.OnPropertyChanging("ect_combined_description");
					this.f____ect_combined_description = value;
					this.OnPropertyChanged("ect_combined_description");
				}
				
			}
		}
			
		/// <summary>
		/// Non-nullable id heading the ecg_ strings. It reads 0 until set.
		/// </summary>
		int f____ect_ecg_id;
		[FieldName("ect_ecg_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		
		public int ect_ecg_id
		{
			get
			{
				return this.f____ect_ecg_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(this.f____ect_ecg_id, value) != 0)
				{
					this.OnPropertyChanging("ect_ecg_id");
					this.f____ect_ecg_id = value;
					this.OnPropertyChanged("ect_ecg_id");
				}
				
			}
		}
			
		/// <summary>
		/// Text column beside ect_ecg_id.
		/// </summary>
		string f____ecg_employee_class_group;
		[FieldName("ecg_employee_class_group")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
		public string ecg_employee_class_group
		{
			get
			{
				return this.f____ecg_employee_class_group;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____ecg_employee_class_group, value) != 0)
				{
					this.OnPropertyChanging("ecg_employee_class_group");
					this.f____ecg_employee_class_group = value;
					this.OnPropertyChanged("ecg_employee_class_group");
				}
				
			}
		}
			
		string f____ecg_description;
		[FieldName("ecg_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
		public string ecg_description
		{
			get
			{
				return this.f____ecg_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____ecg_description, value) != 0)
				{
					this.OnPropertyChanging("ecg_description");
					this.f____ecg_description = value;
					this.OnPropertyChanged("ecg_description");
				}
				
			}
		}
			
		string f____ecg_combined_description;
		[FieldName("ecg_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
		public string ecg_combined_description
		{
			get
			{
				return this.f____ecg_combined_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____ecg_combined_description, value) != 0)
				{
					this.OnPropertyChanging("ecg_combined_description");
					this.f____ecg_combined_description = value;
					this.OnPropertyChanged("ecg_combined_description");
				}
				
			}
		}
			
		/// <summary>
		/// Non-nullable id heading the et_ strings.
		/// </summary>
		int f____et_id;
		[FieldName("et_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		
		public int et_id
		{
			get
			{
				return this.f____et_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(this.f____et_id, value) != 0)
				{
					this.OnPropertyChanging("et_id");
					this.f____et_id = value;
					this.OnPropertyChanged("et_id");
				}
				
			}
		}
			
		/// <summary>
		/// Text column beside et_id.
		/// </summary>
		string f____et_employee_type;
		[FieldName("et_employee_type")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
		public string et_employee_type
		{
			get
			{
				return this.f____et_employee_type;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____et_employee_type, value) != 0)
				{
					this.OnPropertyChanging("et_employee_type");
					this.f____et_employee_type = value;
					this.OnPropertyChanged("et_employee_type");
				}
				
			}
		}
			
		string f____et_description;
		[FieldName("et_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
		public string et_description
		{
			get
			{
				return this.f____et_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____et_description, value) != 0)
				{
					this.OnPropertyChanging("et_description");
					this.f____et_description = value;
					this.OnPropertyChanged("et_description");
				}
				
			}
		}
			
		string f____et_combined_description;
		[FieldName("et_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
		public string et_combined_description
		{
			get
			{
				return this.f____et_combined_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____et_combined_description, value) != 0)
				{
					this.OnPropertyChanging("et_combined_description");
					this.f____et_combined_description = value;
					this.OnPropertyChanged("et_combined_description");
				}
				
			}
		}
			
		/// <summary>
		/// Non-nullable id heading the etg_ strings.
		/// </summary>
		int f____et_etg_id;
		[FieldName("et_etg_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		
		public int et_etg_id
		{
			get
			{
				return this.f____et_etg_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(this.f____et_etg_id, value) != 0)
				{
					this.OnPropertyChanging("et_etg_id");
					this.f____et_etg_id = value;
					this.OnPropertyChanged("et_etg_id");
				}
				
			}
		}
			
		/// <summary>
		/// A separate field from et_employee_type despite the shared suffix, and neither setter
		/// touches the other.
		/// </summary>
		string f____etg_employee_type;
		[FieldName("etg_employee_type")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
		public string etg_employee_type
		{
			get
			{
				return this.f____etg_employee_type;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____etg_employee_type, value) != 0)
				{
					this.OnPropertyChanging("etg_employee_type");
					this.f____etg_employee_type = value;
					this.OnPropertyChanged("etg_employee_type");
				}
				
			}
		}
			
		string f____etg_description;
		[FieldName("etg_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
		public string etg_description
		{
			get
			{
				return this.f____etg_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____etg_description, value) != 0)
				{
					this.OnPropertyChanging("etg_description");
					this.f____etg_description = value;
					this.OnPropertyChanged("etg_description");
				}
				
			}
		}
			
		string f____etg_combined_description;
		[FieldName("etg_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
		public string etg_combined_description
		{
			get
			{
				return this.f____etg_combined_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____etg_combined_description, value) != 0)
				{
					this.OnPropertyChanging("etg_combined_description");
					this.f____etg_combined_description = value;
					this.OnPropertyChanged("etg_combined_description");
				}
				
			}
		}
			
		/// <summary>
		/// Nullable id, so a row can carry no proj_ id. The proj_ strings are still stored on their
		/// own.
		/// </summary>
		int? f____proj_id;
		[FieldName("proj_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		
		public int? proj_id
		{
			get
			{
				return this.f____proj_id;
			}
			set
			{
				if (Comparer<int?>.Default.Compare(this.f____proj_id, value) != 0)
				{
					this.OnPropertyChanging("proj_id");
					this.f____proj_id = value;
					this.OnPropertyChanged("proj_id");
				}
				
			}
		}
			
		/// <summary>
		/// Text column beside proj_id, stored as given.
		/// </summary>
		string f____proj_project_code;
		[FieldName("proj_project_code")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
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
			
		string f____proj_project_description;
		[FieldName("proj_project_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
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
			
		string f____proj_combined_description;
		[FieldName("proj_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
		public string proj_combined_description
		{
			get
			{
				return this.f____proj_combined_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____proj_combined_description, value) != 0)
				{
					this.OnPropertyChanging("proj_combined_description");
					this.f____proj_combined_description = value;
					this.OnPropertyChanged("proj_combined_description");
				}
				
			}
		}
			
		/// <summary>
		/// Nullable id paired with proj_owner_syu_name. The name is not looked up from it in this
		/// class.
		/// </summary>
		int? f____proj_owner_syu_id;
		[FieldName("proj_owner_syu_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		
		public int? proj_owner_syu_id
		{
			get
			{
				return this.f____proj_owner_syu_id;
			}
			set
			{
				if (Comparer<int?>.Default.Compare(this.f____proj_owner_syu_id, value) != 0)
				{
					this.OnPropertyChanging("proj_owner_syu_id");
					this.f____proj_owner_syu_id = value;
					this.OnPropertyChanged("proj_owner_syu_id");
				}
				
			}
		}
			
		/// <summary>
		/// Text column beside proj_owner_syu_id. It may hold text while the id is null, and the
		/// reverse is also possible.
		/// </summary>
		string f____proj_owner_syu_name;
		[FieldName("proj_owner_syu_name")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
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
		/// Nullable id heading the preqc_ strings.
		/// </summary>
		int? f____projc_preqc_id;
		[FieldName("projc_preqc_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		
		public int? projc_preqc_id
		{
			get
			{
				return this.f____projc_preqc_id;
			}
			set
			{
				if (Comparer<int?>.Default.Compare(this.f____projc_preqc_id, value) != 0)
				{
					this.OnPropertyChanging("projc_preqc_id");
					this.f____projc_preqc_id = value;
					this.OnPropertyChanged("projc_preqc_id");
				}
				
			}
		}
			
		/// <summary>
		/// Text column beside projc_preqc_id.
		/// </summary>
		string f____preqc_project_request_category;
		[FieldName("preqc_project_request_category")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
		public string preqc_project_request_category
		{
			get
			{
				return this.f____preqc_project_request_category;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____preqc_project_request_category, value) != 0)
				{
					this.OnPropertyChanging("preqc_project_request_category");
					this.f____preqc_project_request_category = value;
					this.OnPropertyChanged("preqc_project_request_category");
				}
				
			}
		}
			
		string f____preqc_description;
		[FieldName("preqc_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
		public string preqc_description
		{
			get
			{
				return this.f____preqc_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____preqc_description, value) != 0)
				{
					this.OnPropertyChanging("preqc_description");
					this.f____preqc_description = value;
					this.OnPropertyChanged("preqc_description");
				}
				
			}
		}
			
		string f____preqc_combined_description;
		[FieldName("preqc_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
		public string preqc_combined_description
		{
			get
			{
				return this.f____preqc_combined_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____preqc_combined_description, value) != 0)
				{
					this.OnPropertyChanging("preqc_combined_description");
					this.f____preqc_combined_description = value;
					this.OnPropertyChanged("preqc_combined_description");
				}
				
			}
		}
			
		/// <summary>
		/// Non-nullable id for the fy_ block. It is separate from fy_fiscal_year, and neither
		/// setter changes the other.
		/// </summary>
		int f____fy_id;
		[FieldName("fy_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		
		public int fy_id
		{
			get
			{
				return this.f____fy_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(this.f____fy_id, value) != 0)
				{
					this.OnPropertyChanging("fy_id");
					this.f____fy_id = value;
					this.OnPropertyChanged("fy_id");
				}
				
			}
		}
			
		/// <summary>
		/// Held as a short, so the setter accepts -32768 to 32767, which holds any four-digit
		/// number. A new instance holds 0.
		/// </summary>
		short f____fy_fiscal_year;
		[FieldName("fy_fiscal_year")]
		[DataType(DataType.SmallInt)]
		[LogChanges]
		
		public short fy_fiscal_year
		{
			get
			{
				return this.f____fy_fiscal_year;
			}
			set
			{
				// Comparer<short> compares numerically, so storing the value already held raises
				// nothing.
				if (Comparer<short>.Default.Compare(this.f____fy_fiscal_year, value) != 0)
				{
					this.OnPropertyChanging("fy_fiscal_year");
					this.f____fy_fiscal_year = value;
					this.OnPropertyChanged("fy_fiscal_year");
				}
				
			}
		}
			
		/// <summary>
		/// Text column beside fy_fiscal_year, stored as given.
		/// </summary>
		string f____fy_description;
		[FieldName("fy_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		
		public string fy_description
		{
			get
			{
				return this.f____fy_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____fy_description, value) != 0)
				{
					this.OnPropertyChanging("fy_description");
					this.f____fy_description = value;
					this.OnPropertyChanged("fy_description");
				}
				
			}
		}
			
		/// <summary>
		/// Non-nullable decimal, so a new instance holds 0m and the value cannot be null. The other
		/// non-nullable decimals below, from mpraba_ann_pra_hours through mpraba_py_ann_prb_ftes,
		/// share this.
		/// </summary>
		decimal f____mpraba_ann_pra_amount;
		[FieldName("mpraba_ann_pra_amount")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		
		public decimal mpraba_ann_pra_amount
		{
			get
			{
				return this.f____mpraba_ann_pra_amount;
			}
			set
			{
				// Comparer<decimal>.Default compares by numeric value, not by scale. Assigning
				// 1.00m over a stored 1.0m returns 0, so the field keeps 1.0m and its scale.
				// Assigning 1.01m over 1.0m returns nonzero and is stored.
				if (Comparer<decimal>.Default.Compare(this.f____mpraba_ann_pra_amount, value) != 0)
				{
					this.OnPropertyChanging("mpraba_ann_pra_amount");
					this.f____mpraba_ann_pra_amount = value;
					this.OnPropertyChanged("mpraba_ann_pra_amount");
				}
				
			}
		}
			
		/// <summary>
		/// Decimal column beside the amount. Nothing here derives it from the amount or the
		/// reverse.
		/// </summary>
		decimal f____mpraba_ann_pra_hours;
		[FieldName("mpraba_ann_pra_hours")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		
		public decimal mpraba_ann_pra_hours
		{
			get
			{
				return this.f____mpraba_ann_pra_hours;
			}
			set
			{
				if (Comparer<decimal>.Default.Compare(this.f____mpraba_ann_pra_hours, value) != 0)
				{
					this.OnPropertyChanging("mpraba_ann_pra_hours");
					this.f____mpraba_ann_pra_hours = value;
					this.OnPropertyChanged("mpraba_ann_pra_hours");
				}
				
			}
		}
			
		/// <summary>
		/// Third decimal of the mpraba_ann_pra trio, stored only as assigned.
		/// </summary>
		decimal f____mpraba_ann_pra_ftes;
		[FieldName("mpraba_ann_pra_ftes")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		
		public decimal mpraba_ann_pra_ftes
		{
			get
			{
				return this.f____mpraba_ann_pra_ftes;
			}
			set
			{
				if (Comparer<decimal>.Default.Compare(this.f____mpraba_ann_pra_ftes, value) != 0)
				{
					this.OnPropertyChanging("mpraba_ann_pra_ftes");
					this.f____mpraba_ann_pra_ftes = value;
					this.OnPropertyChanged("mpraba_ann_pra_ftes");
				}
				
			}
		}
			
		/// <summary>
		/// Decimal amount of the mpraba_ann_prb trio, independent of the mpraba_ann_pra values.
		/// </summary>
		decimal f____mpraba_ann_prb_amount;
		[FieldName("mpraba_ann_prb_amount")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		
		public decimal mpraba_ann_prb_amount
		{
			get
			{
				return this.f____mpraba_ann_prb_amount;
			}
			set
			{
				if (Comparer<decimal>.Default.Compare(this.f____mpraba_ann_prb_amount, value) != 0)
				{
					this.OnPropertyChanging("mpraba_ann_prb_amount");
					this.f____mpraba_ann_prb_amount = value;
					this.OnPropertyChanged("mpraba_ann_prb_amount");
				}
				
			}
		}
			
		/// <summary>
		/// Decimal hours of the mpraba_ann_prb trio.
		/// </summary>
		decimal f____mpraba_ann_prb_hours;
		[FieldName("mpraba_ann_prb_hours")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		
		public decimal mpraba_ann_prb_hours
		{
			get
			{
				return this.f____mpraba_ann_prb_hours;
			}
			set
			{
				if (Comparer<decimal>.Default.Compare(this.f____mpraba_ann_prb_hours, value) != 0)
				{
					this.OnPropertyChanging("mpraba_ann_prb_hours");
					this.f____mpraba_ann_prb_hours = value;
					this.OnPropertyChanged("mpraba_ann_prb_hours");
				}
				
			}
		}
			
		/// <summary>
		/// Decimal ftes of the mpraba_ann_prb trio.
		/// </summary>
		decimal f____mpraba_ann_prb_ftes;
		[FieldName("mpraba_ann_prb_ftes")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		
		public decimal mpraba_ann_prb_ftes
		{
			get
			{
				return this.f____mpraba_ann_prb_ftes;
			}
			set
			{
				if (Comparer<decimal>.Default.Compare(this.f____mpraba_ann_prb_ftes, value) != 0)
				{
					this.OnPropertyChanging("mpraba_ann_prb_ftes");
					this.f____mpraba_ann_prb_ftes = value;
					this.OnPropertyChanged("mpraba_ann_prb_ftes");
				}
				
			}
		}
			
		/// <summary>
		/// First of the mpraba_py_ann_pra trio. Like the others, it is a stored column, not a
		/// calculation over other properties.
		/// </summary>
		decimal f____mpraba_py_ann_pra_amount;
		[FieldName("mpraba_py_ann_pra_amount")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		
		public decimal mpraba_py_ann_pra_amount
		{
			get
			{
				return this.f____mpraba_py_ann_pra_amount;
			}
			set
			{
				if (Comparer<decimal>.Default.Compare(this.f____mpraba_py_ann_pra_amount, value) != 0)
				{
					this.OnPropertyChanging("mpraba_py_ann_pra_amount");
					this.f____mpraba_py_ann_pra_amount = value;
					this.OnPropertyChanged("mpraba_py_ann_pra_amount");
				}
				
			}
		}
			
		decimal f____mpraba_py_ann_pra_hours;
		[FieldName("mpraba_py_ann_pra_hours")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		
		public decimal mpraba_py_ann_pra_hours
		{
			get
			{
				return this.f____mpraba_py_ann_pra_hours;
			}
			set
			{
				if (Comparer<decimal>.Default.Compare(this.f____mpraba_py_ann_pra_hours, value) != 0)
				{
					this.OnPropertyChanging("mpraba_py_ann_pra_hours");
					this.f____mpraba_py_ann_pra_hours = value;
					this.OnPropertyChanged("mpraba_py_ann_pra_hours");
				}
				
			}
		}
			
		decimal f____mpraba_py_ann_pra_ftes;
		[FieldName("mpraba_py_ann_pra_ftes")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		
		public decimal mpraba_py_ann_pra_ftes
		{
			get
			{
				return this.f____mpraba_py_ann_pra_ftes;
			}
			set
			{
				if (Comparer<decimal>.Default.Compare(this.f____mpraba_py_ann_pra_ftes, value) != 0)
				{
					this.OnPropertyChanging("mpraba_py_ann_pra_ftes");
					this.f____mpraba_py_ann_pra_ftes = value;
					this.OnPropertyChanged("mpraba_py_ann_pra_ftes");
				}
				
			}
		}
			
		/// <summary>
		/// Non-nullable, unlike the three variance properties at the end, so it reads 0m on a new
		/// instance. It is stored as assigned and is not computed from the amounts in this class.
		/// </summary>
		decimal f____mpraba_ann_prb_act_variance;
		[FieldName("mpraba_ann_prb_act_variance")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		
		public decimal mpraba_ann_prb_act_variance
		{
			get
			{
				return this.f____mpraba_ann_prb_act_variance;
			}
			set
			{
				if (Comparer<decimal>.Default.Compare(this.f____mpraba_ann_prb_act_variance, value) != 0)
				{
					this.OnPropertyChanging("mpraba_ann_prb_act_variance");
					this.f____mpraba_ann_prb_act_variance = value;
					this.OnPropertyChanged("mpraba_ann_prb_act_variance");
				}
				
			}
		}
			
		/// <summary>
		/// First of the mpraba_py_ann_prb trio. With the 0m default, assigning 0m to a new instance
		/// raises nothing.
		/// </summary>
		decimal f____mpraba_py_ann_prb_amount;
		[FieldName("mpraba_py_ann_prb_amount")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		
		public decimal mpraba_py_ann_prb_amount
		{
			get
			{
				return this.f____mpraba_py_ann_prb_amount;
			}
			set
			{
				if (Comparer<decimal>.Default.Compare(this.f____mpraba_py_ann_prb_amount, value) != 0)
				{
					this.OnPropertyChanging("mpraba_py_ann_prb_amount");
					this.f____mpraba_py_ann_prb_amount = value;
					this.OnPropertyChanged("mpraba_py_ann_prb_amount");
				}
				
			}
		}
			
		decimal f____mpraba_py_ann_prb_hours;
		[FieldName("mpraba_py_ann_prb_hours")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		
		public decimal mpraba_py_ann_prb_hours
		{
			get
			{
				return this.f____mpraba_py_ann_prb_hours;
			}
			set
			{
				if (Comparer<decimal>.Default.Compare(this.f____mpraba_py_ann_prb_hours, value) != 0)
				{
					this.OnPropertyChanging("mpraba_py_ann_prb_hours");
					this.f____mpraba_py_ann_prb_hours = value;
					this.OnPropertyChanged("mpraba_py_ann_prb_hours");
				}
				
			}
		}
			
		decimal f____mpraba_py_ann_prb_ftes;
		[FieldName("mpraba_py_ann_prb_ftes")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		
		public decimal mpraba_py_ann_prb_ftes
		{
			get
			{
				return this.f____mpraba_py_ann_prb_ftes;
			}
			set
			{
				if (Comparer<decimal>.Default.Compare(this.f____mpraba_py_ann_prb_ftes, value) != 0)
				{
					this.OnPropertyChanging("mpraba_py_ann_prb_ftes");
					this.f____mpraba_py_ann_prb_ftes = value;
					this.OnPropertyChanged("mpraba_py_ann_prb_ftes");
				}
				
			}
		}
			
		/// <summary>
		/// Nullable decimal, so it can hold null, and a new instance starts with null. Nothing here
		/// computes it from the amount columns.
		/// </summary>
		decimal? f____mpraba_ann_prb_amount_variance;
		[FieldName("mpraba_ann_prb_amount_variance")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		
		public decimal? mpraba_ann_prb_amount_variance
		{
			get
			{
				return this.f____mpraba_ann_prb_amount_variance;
			}
			set
			{
				// Comparer<decimal?>.Default ranks null below every number, so 0m over null
				// returns nonzero and fires events. Between two numbers the comparison works as
				// for decimal, so 2.50m over 2.5m is skipped.
				if (Comparer<decimal?>.Default.Compare(this.f____mpraba_ann_prb_amount_variance, value) != 0)
				{
					this.OnPropertyChanging("mpraba_ann_prb_amount_variance");
					this.f____mpraba_ann_prb_amount_variance = value;
					this.OnPropertyChanged("mpraba_ann_prb_amount_variance");
				}
				
			}
		}
			
		/// <summary>
		/// Nullable like the amount variance. Null over null is skipped.
		/// </summary>
		decimal? f____mpraba_ann_prb_hours_variance;
		[FieldName("mpraba_ann_prb_hours_variance")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		
		public decimal? mpraba_ann_prb_hours_variance
		{
			get
			{
				return this.f____mpraba_ann_prb_hours_variance;
			}
			set
			{
				if (Comparer<decimal?>.Default.Compare(this.f____mpraba_ann_prb_hours_variance, value) != 0)
				{
					this.OnPropertyChanging("mpraba_ann_prb_hours_variance");
					this.f____mpraba_ann_prb_hours_variance = value;
					this.OnPropertyChanged("mpraba_ann_prb_hours_variance");
				}
				
			}
		}
			
		/// <summary>
		/// Last property of the class. It follows the same nullable decimal rules as the two before
		/// it.
		/// </summary>
		decimal? f____mpraba_ann_prb_ftes_variance;
		[FieldName("mpraba_ann_prb_ftes_variance")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		
		public decimal? mpraba_ann_prb_ftes_variance
		{
			get
			{
				return this.f____mpraba_ann_prb_ftes_variance;
			}
			set
			{
				if (Comparer<decimal?>.Default.Compare(this.f____mpraba_ann_prb_ftes_variance, value) != 0)
				{
					this.OnPropertyChanging("mpraba_ann_prb_ftes_variance");
					this.f____mpraba_ann_prb_ftes_variance = value;
					this.OnPropertyChanged("mpraba_ann_prb_ftes_variance");
				}
				
			}
		}
			
		#region INotifyPropertyChanged Members

		/// <summary>
		/// Field-like event. Clone does not copy its subscribers, so a clone starts with none.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raised from OnPropertyChanging in every state, including during an edit session.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// Raises PropertyChanged only when there are subscribers and no snapshot is held. Between
		/// BeginUpdate and EndUpdate each real change raises PropertyChanging but not
		/// PropertyChanged, and EndUpdate raises no catch-up events afterwards. Listeners that need
		/// the new values after a session must therefore reread them. For example, editing three
		/// properties in a session delivers three Changing notices and no Changed notices.
		/// </summary>
		protected void OnPropertyChanged(string parameterName)
		{
			// The null check avoids invoking an event with no subscribers. The m____OldValues
			// check is what silences this event while a session is open.
			if (PropertyChanged != null && m____OldValues == null)
			{
				// A new PropertyChangedEventArgs carries the name the setter passed. The sender is
				// this instance, not the snapshot.
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
			}
		}

		/// <summary>
		/// Unlike OnPropertyChanged, this has no session check, so it fires during a session too. A
		/// clone being filled by Clone's initializer has no subscribers yet, so nothing is
		/// delivered there.
		/// </summary>
		protected void OnPropertyChanging(string parameterName)
		{
			// Skips the call when nobody has subscribed.
			if (PropertyChanging != null)
			{
				// Delivered before the field is written, so handlers still read the old value
				// through the getter.
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
			}
		}

	#endregion
	#region ICloneable Members

	/// <summary>
	/// Builds a new instance with an object initializer that assigns every property from this
	/// instance's backing fields. The assignments go through the public setters, but the new object
	/// has no subscribers and a null snapshot, so no events reach anyone. Values equal to the type
	/// default, such as 0 or null, are skipped by each setter's comparison, which gives the same
	/// result because the new fields already hold those defaults. Strings are copied by reference
	/// and numbers by value, while the snapshot and event subscribers are not copied.
	/// </summary>
	public object Clone()
	{
		// The initializer lists properties in declaration order. A property added to the class
		// must also be added here, or BeginUpdate's snapshot will hold that property's default
		// instead of its pre-edit value.
		return new vw_piv_payroll_actual_budget_annual_summary()
		{
			
			mpraba_id = this.f____mpraba_id,
			glbm_id = this.f____glbm_id,
			cc_id = this.f____cc_id,
			cc_cost_centre = this.f____cc_cost_centre,
			cc_description = this.f____cc_description,
			cc_combined_description = this.f____cc_combined_description,
			cc_cost_centre_alias = this.f____cc_cost_centre_alias,
			cc_sector = this.f____cc_sector,
			cc_short_cost_centre = this.f____cc_short_cost_centre,
			cc_fiscal_year_start_month = this.f____cc_fiscal_year_start_month,
			cc_manager_responsible = this.f____cc_manager_responsible,
			ccnod_lev1_cclvl_id = this.f____ccnod_lev1_cclvl_id,
			cclvl_cost_centre_sgroup1 = this.f____cclvl_cost_centre_sgroup1,
			cclvl_description1 = this.f____cclvl_description1,
			cclvl_combined_description1 = this.f____cclvl_combined_description1,
			ccnod_lev2_cclvl_id = this.f____ccnod_lev2_cclvl_id,
			cclvl_cost_centre_sgroup2 = this.f____cclvl_cost_centre_sgroup2,
			cclvl_description2 = this.f____cclvl_description2,
			cclvl_combined_description2 = this.f____cclvl_combined_description2,
			ccnod_lev3_cclvl_id = this.f____ccnod_lev3_cclvl_id,
			cclvl_cost_centre_sgroup3 = this.f____cclvl_cost_centre_sgroup3,
			cclvl_description3 = this.f____cclvl_description3,
			cclvl_combined_description3 = this.f____cclvl_combined_description3,
			ccnod_lev4_cclvl_id = this.f____ccnod_lev4_cclvl_id,
			cclvl_cost_centre_sgroup4 = this.f____cclvl_cost_centre_sgroup4,
			cclvl_description4 = this.f____cclvl_description4,
			cclvl_combined_description4 = this.f____cclvl_combined_description4,
			ccnod_lev5_cclvl_id = this.f____ccnod_lev5_cclvl_id,
			cclvl_cost_centre_sgroup5 = this.f____cclvl_cost_centre_sgroup5,
			cclvl_description5 = this.f____cclvl_description5,
			cclvl_combined_description5 = this.f____cclvl_combined_description5,
			cc_cct_id = this.f____cc_cct_id,
			cct_account_type = this.f____cct_account_type,
			cct_description = this.f____cct_description,
			cct_combined_description = this.f____cct_combined_description,
			cc_ent_id = this.f____cc_ent_id,
			ent_entity_type = this.f____ent_entity_type,
			ent_description = this.f____ent_description,
			ent_combined_description = this.f____ent_combined_description,
			se_id = this.f____se_id,
			se_secondary_account = this.f____se_secondary_account,
			se_description = this.f____se_description,
			se_combined_description = this.f____se_combined_description,
			senod_lev1_selvl_id = this.f____senod_lev1_selvl_id,
			selvl_secondary_sgroup1 = this.f____selvl_secondary_sgroup1,
			selvl_description1 = this.f____selvl_description1,
			selvl_combined_description1 = this.f____selvl_combined_description1,
			senod_lev2_selvl_id = this.f____senod_lev2_selvl_id,
			selvl_secondary_sgroup2 = this.f____selvl_secondary_sgroup2,
			selvl_description2 = this.f____selvl_description2,
			selvl_combined_description2 = this.f____selvl_combined_description2,
			senod_lev3_selvl_id = this.f____senod_lev3_selvl_id,
			selvl_secondary_sgroup3 = this.f____selvl_secondary_sgroup3,
			selvl_description3 = this.f____selvl_description3,
			selvl_combined_description3 = this.f____selvl_combined_description3,
			senod_lev4_selvl_id = this.f____senod_lev4_selvl_id,
			selvl_secondary_sgroup4 = this.f____selvl_secondary_sgroup4,
			selvl_description4 = this.f____selvl_description4,
			selvl_combined_description4 = this.f____selvl_combined_description4,
			senod_lev5_selvl_id = this.f____senod_lev5_selvl_id,
			selvl_secondary_sgroup5 = this.f____selvl_secondary_sgroup5,
			selvl_description5 = this.f____selvl_description5,
			selvl_combined_description5 = this.f____selvl_combined_description5,
			se_sat_id = this.f____se_sat_id,
			sat_account_type = this.f____sat_account_type,
			sat_description = this.f____sat_description,
			sat_combined_description = this.f____sat_combined_description,
			se_sag_id = this.f____se_sag_id,
			sag_account_group = this.f____sag_account_group,
			sag_description = this.f____sag_description,
			sag_combined_description = this.f____sag_combined_description,
			prd_id = this.f____prd_id,
			prd_production_type = this.f____prd_production_type,
			prd_description = this.f____prd_description,
			prd_combined_description = this.f____prd_combined_description,
			jc_id = this.f____jc_id,
			jc_job_cost_code = this.f____jc_job_cost_code,
			jc_description = this.f____jc_description,
			jc_combined_description = this.f____jc_combined_description,
			jc_manager_responsible = this.f____jc_manager_responsible,
			eo_eog_id = this.f____eo_eog_id,
			eog_organization_group = this.f____eog_organization_group,
			eog_description = this.f____eog_description,
			eog_combined_description = this.f____eog_combined_description,
			eo_id = this.f____eo_id,
			eo_organization_unit = this.f____eo_organization_unit,
			eo_description = this.f____eo_description,
			eo_combined_description = this.f____eo_combined_description,
			ebnod_lev1_eblvl_id = this.f____ebnod_lev1_eblvl_id,
			eblvl_earning_benefit_sgroup1 = this.f____eblvl_earning_benefit_sgroup1,
			eblvl_description1 = this.f____eblvl_description1,
			eblvl_combined_description1 = this.f____eblvl_combined_description1,
			ebnod_lev2_eblvl_id = this.f____ebnod_lev2_eblvl_id,
			eblvl_earning_benefit_sgroup2 = this.f____eblvl_earning_benefit_sgroup2,
			eblvl_description2 = this.f____eblvl_description2,
			eblvl_combined_description2 = this.f____eblvl_combined_description2,
			ebnod_lev3_eblvl_id = this.f____ebnod_lev3_eblvl_id,
			eblvl_earning_benefit_sgroup3 = this.f____eblvl_earning_benefit_sgroup3,
			eblvl_description3 = this.f____eblvl_description3,
			eblvl_combined_description3 = this.f____eblvl_combined_description3,
			ebnod_lev4_eblvl_id = this.f____ebnod_lev4_eblvl_id,
			eblvl_earning_benefit_sgroup4 = this.f____eblvl_earning_benefit_sgroup4,
			eblvl_description4 = this.f____eblvl_description4,
			eblvl_combined_description4 = this.f____eblvl_combined_description4,
			ebnod_lev5_eblvl_id = this.f____ebnod_lev5_eblvl_id,
			eblvl_earning_benefit_sgroup5 = this.f____eblvl_earning_benefit_sgroup5,
			eblvl_description5 = this.f____eblvl_description5,
			eblvl_combined_description5 = this.f____eblvl_combined_description5,
			eb_id = this.f____eb_id,
			eb_earning_benefit_code = this.f____eb_earning_benefit_code,
			eb_labour_category = this.f____eb_labour_category,
			eb_description = this.f____eb_description,
			eb_combined_description = this.f____eb_combined_description,
			eb_ebty_id = this.f____eb_ebty_id,
			ebty_earning_or_benefit = this.f____ebty_earning_or_benefit,
			ebty_description = this.f____ebty_description,
			ebty_combined_description = this.f____ebty_combined_description,
			ectnod_lev1_ectlvl_id = this.f____ectnod_lev1_ectlvl_id,
			ectlvl_employee_class_sgroup1 = this.f____ectlvl_employee_class_sgroup1,
			ectlvl_description1 = this.f____ectlvl_description1,
			ectlvl_combined_description1 = this.f____ectlvl_combined_description1,
			ectnod_lev2_ectlvl_id = this.f____ectnod_lev2_ectlvl_id,
			ectlvl_employee_class_sgroup2 = this.f____ectlvl_employee_class_sgroup2,
			ectlvl_description2 = this.f____ectlvl_description2,
			ectlvl_combined_description2 = this.f____ectlvl_combined_description2,
			ectnod_lev3_ectlvl_id = this.f____ectnod_lev3_ectlvl_id,
			ectlvl_employee_class_sgroup3 = this.f____ectlvl_employee_class_sgroup3,
			ectlvl_description3 = this.f____ectlvl_description3,
			ectlvl_combined_description3 = this.f____ectlvl_combined_description3,
			ectnod_lev4_ectlvl_id = this.f____ectnod_lev4_ectlvl_id,
			ectlvl_employee_class_sgroup4 = this.f____ectlvl_employee_class_sgroup4,
			ectlvl_description4 = this.f____ectlvl_description4,
			ectlvl_combined_description4 = this.f____ectlvl_combined_description4,
			ectnod_lev5_ectlvl_id = this.f____ectnod_lev5_ectlvl_id,
			ectlvl_employee_class_sgroup5 = this.f____ectlvl_employee_class_sgroup5,
			ectlvl_description5 = this.f____ectlvl_description5,
			ectlvl_combined_description5 = this.f____ectlvl_combined_description5,
			ect_id = this.f____ect_id,
			ect_employee_class = this.f____ect_employee_class,
			ect_description = this.f____ect_description,
			ect_combined_description = this.f____ect_combined_description,
			ect_ecg_id = this.f____ect_ecg_id,
			ecg_employee_class_group = this.f____ecg_employee_class_group,
			ecg_description = this.f____ecg_description,
			ecg_combined_description = this.f____ecg_combined_description,
			et_id = this.f____et_id,
			et_employee_type = this.f____et_employee_type,
			et_description = this.f____et_description,
			et_combined_description = this.f____et_combined_description,
			et_etg_id = this.f____et_etg_id,
			etg_employee_type = this.f____etg_employee_type,
			etg_description = this.f____etg_description,
			etg_combined_description = this.f____etg_combined_description,
			proj_id = this.f____proj_id,
			proj_project_code = this.f____proj_project_code,
			proj_project_description = this.f____proj_project_description,
			proj_combined_description = this.f____proj_combined_description,
			proj_owner_syu_id = this.f____proj_owner_syu_id,
			proj_owner_syu_name = this.f____proj_owner_syu_name,
			projc_preqc_id = this.f____projc_preqc_id,
			preqc_project_request_category = this.f____preqc_project_request_category,
			preqc_description = this.f____preqc_description,
			preqc_combined_description = this.f____preqc_combined_description,
			fy_id = this.f____fy_id,
			fy_fiscal_year = this.f____fy_fiscal_year,
			fy_description = this.f____fy_description,
			mpraba_ann_pra_amount = this.f____mpraba_ann_pra_amount,
			mpraba_ann_pra_hours = this.f____mpraba_ann_pra_hours,
			mpraba_ann_pra_ftes = this.f____mpraba_ann_pra_ftes,
			mpraba_ann_prb_amount = this.f____mpraba_ann_prb_amount,
			mpraba_ann_prb_hours = this.f____mpraba_ann_prb_hours,
			mpraba_ann_prb_ftes = this.f____mpraba_ann_prb_ftes,
			mpraba_py_ann_pra_amount = this.f____mpraba_py_ann_pra_amount,
			mpraba_py_ann_pra_hours = this.f____mpraba_py_ann_pra_hours,
			mpraba_py_ann_pra_ftes = this.f____mpraba_py_ann_pra_ftes,
			mpraba_ann_prb_act_variance = this.f____mpraba_ann_prb_act_variance,
			mpraba_py_ann_prb_amount = this.f____mpraba_py_ann_prb_amount,
			mpraba_py_ann_prb_hours = this.f____mpraba_py_ann_prb_hours,
			mpraba_py_ann_prb_ftes = this.f____mpraba_py_ann_prb_ftes,
			mpraba_ann_prb_amount_variance = this.f____mpraba_ann_prb_amount_variance,
			mpraba_ann_prb_hours_variance = this.f____mpraba_ann_prb_hours_variance,
			mpraba_ann_prb_ftes_variance = this.f____mpraba_ann_prb_ftes_variance
			
		};
	}

	#endregion
	#region Mapping APIs

	/// <summary>
	/// Opens an edit session by keeping a full copy of the current values. Calling it again before
	/// EndUpdate replaces the first snapshot with the current values. For example, if glbm_id goes
	/// from 10 to 12 after the first call, a second call records 12 as the baseline, and the 10 is
	/// lost.
	/// </summary>
	public void BeginUpdate()
	{
		// Clone returns object, so the as cast recovers the typed copy. Clone always builds this
		// exact type, so the cast yields the copy rather than null.
		m____OldValues = this.Clone() as vw_piv_payroll_actual_budget_annual_summary;
	}
	
	/// <summary>
	/// Passes the pre-edit snapshot and this instance, which holds the edited values, to
	/// dataAdapter.UpdateRow, then ends the session.
	/// </summary>
	public void EndUpdate(LinqDataAdapter dataAdapter)
	{
		// The snapshot is cleared only after UpdateRow returns. If UpdateRow throws, or
		// dataAdapter is null, m____OldValues stays set, and PropertyChanged stays silenced until
		// a later EndUpdate succeeds or CancelUpdate runs. If BeginUpdate was never called, the
		// first argument passed is null.
		dataAdapter.UpdateRow(m____OldValues, this);
		// Clearing the snapshot re-enables PropertyChanged for later assignments. Edits made
		// during the session produce no PropertyChanged even now.
		m____OldValues = null;
	}
	
	/// <summary>
	/// Drops the snapshot without calling the adapter and without restoring any values. The edited
	/// values stay on the instance, and only the PropertyChanged suppression ends. For example,
	/// after BeginUpdate, setting glbm_id from 5 to 7 and then calling CancelUpdate leaves 7 in
	/// place.
	/// </summary>
	public void CancelUpdate()
	{
		// Because nothing is copied back from the snapshot, a caller that wants the old values
		// must read them before this call or keep its own Clone.
		m____OldValues = null;	
	}
	
	#endregion
		}
}
