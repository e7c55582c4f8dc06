/*
 * Exposes one block of columns of the vw_rep_gl_budget_prepare view as typed properties: a run of
 * numbered user amounts, unit price and unit count, an inflation percentage, a frozen flag, a
 * description, numbered period amounts and the first period hours. Every property has the same
 * shape. The getter returns its backing field. The setter asks Comparer<T>.Default whether the
 * incoming value differs and, only then, calls OnPropertyChanging, stores the value and calls
 * OnPropertyChanged, in that order. In this block the FieldName text, the property name and the
 * strings passed to both calls are always identical. No property reads or writes another, so
 * setting one column never moves a second one.
 */
namespace BranoVan
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using BranoMex.DataAbstract;
	using BranoMex.DataAbstract.Linq;
	using BranoMex.DataAbstract.Schema;

	public partial class vw_rep_gl_budget_prepare : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
	#region Properties
	
		/// <summary>
		/// Each property maps one column of the view through FieldName. The [LogChanges] attribute
		/// marks the field for the library's change tracking, and that tracking relies on the
		/// notifications raised by the setter.
		/// </summary>
		[LogChanges]
		[DataType(DataType.Decimal)]
		[FieldName("glbu_user_amount_09")]
		public decimal glbu_user_amount_09
		{
			// The getter returns the backing field directly; it does not recompute anything or go
			// back to the data source.
			get
			{
				return this.f____glbu_user_amount_09;
			}
			set
			{
				// Comparer<decimal> compares by numeric value and ignores scale, so assigning
				// 1.00m over a stored 1.0m counts as no change: the field keeps 1.0m and no events
				// fire.
				if (System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(this.f____glbu_user_amount_09, value) != 0)
				{
					// The changing notification comes before the assignment, so a handler for it
					// still reads the old value through the getter; moving it after the store
					// would break that.
					OnPropertyChanging("glbu_user_amount_09");
					// The value is stored exactly as passed, scale included: with 5m stored,
					// assigning 5.25m leaves 5.25m in the field, and nothing rounds it to a fixed
					// number of places. The store sits between the two calls, so it runs only
					// after OnPropertyChanging has returned; if that call throws, the field keeps
					// its old figure.
					this.f____glbu_user_amount_09 = value;
					// The changed notification comes after the store, so handlers reading the
					// property get the new value. The string passed must match the property name
					// exactly, or bound listeners will not find the property.
					OnPropertyChanged("glbu_user_amount_09");
				}
			}
		}
	
		/// <summary>
		/// Same pattern as glbu_user_amount_09, with its own backing field. Worked case: with
		/// 120.00m stored, assigning 120m compares equal and the whole block is skipped. Assigning
		/// 120.01m calls OnPropertyChanging("glbu_user_amount_10"), stores 120.01m, then calls
		/// OnPropertyChanged with the same name.
		/// </summary>
		[LogChanges]
		[DataType(DataType.Decimal)]
		[FieldName("glbu_user_amount_10")]
		public decimal glbu_user_amount_10
		{
			get
			{
				return this.f____glbu_user_amount_10;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(this.f____glbu_user_amount_10, value) != 0)
				{
					OnPropertyChanging("glbu_user_amount_10");
					this.f____glbu_user_amount_10 = value;
					OnPropertyChanged("glbu_user_amount_10");
				}
			}
		}
	
		/// <summary>
		/// No sign or range rule applies: -350.5m is stored exactly like 350.5m, and the only
		/// bounds are those of decimal itself. Nothing relates this amount to its neighbours, so
		/// setting it leaves glbu_user_amount_10 and glbu_user_amount_12 as they were.
		/// </summary>
		[LogChanges]
		[DataType(DataType.Decimal)]
		[FieldName("glbu_user_amount_11")]
		public decimal glbu_user_amount_11
		{
			get
			{
				return this.f____glbu_user_amount_11;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(this.f____glbu_user_amount_11, value) != 0)
				{
					OnPropertyChanging("glbu_user_amount_11");
					this.f____glbu_user_amount_11 = value;
					OnPropertyChanged("glbu_user_amount_11");
				}
			}
		}
	
		/// <summary>
		/// Assigning the same figure twice in a row yields one pair of calls. 10m over 0m calls
		/// both helpers and stores 10m; a second 10m compares equal, so that assignment does
		/// nothing at all.
		/// </summary>
		[LogChanges]
		[DataType(DataType.Decimal)]
		[FieldName("glbu_user_amount_12")]
		public decimal glbu_user_amount_12
		{
			get
			{
				return this.f____glbu_user_amount_12;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(this.f____glbu_user_amount_12, value) != 0)
				{
					OnPropertyChanging("glbu_user_amount_12");
					this.f____glbu_user_amount_12 = value;
					OnPropertyChanged("glbu_user_amount_12");
				}
			}
		}
	
		/// <summary>
		/// Each user amount is a separate field with its own guard. A batch that assigns 09 through
		/// 30 in order calls the helpers once for each column that actually changed, in that order,
		/// and never for the rest.
		/// </summary>
		[LogChanges]
		[DataType(DataType.Decimal)]
		[FieldName("glbu_user_amount_13")]
		public decimal glbu_user_amount_13
		{
			get
			{
				return this.f____glbu_user_amount_13;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(this.f____glbu_user_amount_13, value) != 0)
				{
					OnPropertyChanging("glbu_user_amount_13");
					this.f____glbu_user_amount_13 = value;
					OnPropertyChanged("glbu_user_amount_13");
				}
			}
		}
	
		/// <summary>
		/// To add a column by copying this block, five things must agree: the FieldName text, the
		/// property name, the two notification strings, and the backing field used in the getter,
		/// the compare and the store. A compare on one field with a store to another would skip
		/// real changes or report false ones.
		/// </summary>
		[LogChanges]
		[DataType(DataType.Decimal)]
		[FieldName("glbu_user_amount_14")]
		public decimal glbu_user_amount_14
		{
			get
			{
				return this.f____glbu_user_amount_14;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(this.f____glbu_user_amount_14, value) != 0)
				{
					OnPropertyChanging("glbu_user_amount_14");
					this.f____glbu_user_amount_14 = value;
					OnPropertyChanged("glbu_user_amount_14");
				}
			}
		}
	
		[LogChanges]
		[DataType(DataType.Decimal)]
		[FieldName("glbu_user_amount_15")]
		public decimal glbu_user_amount_15
		{
			get
			{
				return this.f____glbu_user_amount_15;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(this.f____glbu_user_amount_15, value) != 0)
				{
					OnPropertyChanging("glbu_user_amount_15");
					this.f____glbu_user_amount_15 = value;
					OnPropertyChanged("glbu_user_amount_15");
				}
			}
		}
	
		/// <summary>
		/// The DataType attribute says Decimal, the property type is decimal and the guard uses
		/// Comparer&lt;System.Decimal&gt;. Changing the column's type means changing all three
		/// together; otherwise the attribute describes a type the property no longer holds.
		/// </summary>
		[LogChanges]
		[DataType(DataType.Decimal)]
		[FieldName("glbu_user_amount_16")]
		public decimal glbu_user_amount_16
		{
			get
			{
				return this.f____glbu_user_amount_16;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(this.f____glbu_user_amount_16, value) != 0)
				{
					OnPropertyChanging("glbu_user_amount_16");
					this.f____glbu_user_amount_16 = value;
					OnPropertyChanged("glbu_user_amount_16");
				}
			}
		}
	
		[LogChanges]
		[DataType(DataType.Decimal)]
		[FieldName("glbu_user_amount_17")]
		public decimal glbu_user_amount_17
		{
			get
			{
				return this.f____glbu_user_amount_17;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(this.f____glbu_user_amount_17, value) != 0)
				{
					OnPropertyChanging("glbu_user_amount_17");
					this.f____glbu_user_amount_17 = value;
					OnPropertyChanged("glbu_user_amount_17");
				}
			}
		}
	
		/// <summary>
		/// [LogChanges] sits on each property on its own. Whether it is present or not, the setter
		/// below runs the same guard, the same calls and the same store; the attribute changes
		/// nothing in that code.
		/// </summary>
		[LogChanges]
		[DataType(DataType.Decimal)]
		[FieldName("glbu_user_amount_18")]
		public decimal glbu_user_amount_18
		{
			get
			{
				return this.f____glbu_user_amount_18;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(this.f____glbu_user_amount_18, value) != 0)
				{
					OnPropertyChanging("glbu_user_amount_18");
					this.f____glbu_user_amount_18 = value;
					OnPropertyChanged("glbu_user_amount_18");
				}
			}
		}
	
		[LogChanges]
		[DataType(DataType.Decimal)]
		[FieldName("glbu_user_amount_19")]
		public decimal glbu_user_amount_19
		{
			get
			{
				return this.f____glbu_user_amount_19;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(this.f____glbu_user_amount_19, value) != 0)
				{
					OnPropertyChanging("glbu_user_amount_19");
					this.f____glbu_user_amount_19 = value;
					OnPropertyChanged("glbu_user_amount_19");
				}
			}
		}
	
		/// <summary>
		/// Only an assignment that passes the guard touches the field. With 75m stored, assigning
		/// 75.0m and then 75.000m leaves 75m with scale 0 in the field and calls neither helper, so
		/// the stored scale is the one from the last real change.
		/// </summary>
		[LogChanges]
		[DataType(DataType.Decimal)]
		[FieldName("glbu_user_amount_20")]
		public decimal glbu_user_amount_20
		{
			get
			{
				return this.f____glbu_user_amount_20;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(this.f____glbu_user_amount_20, value) != 0)
				{
					OnPropertyChanging("glbu_user_amount_20");
					this.f____glbu_user_amount_20 = value;
					OnPropertyChanged("glbu_user_amount_20");
				}
			}
		}
	
		[LogChanges]
		[DataType(DataType.Decimal)]
		[FieldName("glbu_user_amount_21")]
		public decimal glbu_user_amount_21
		{
			get
			{
				return this.f____glbu_user_amount_21;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(this.f____glbu_user_amount_21, value) != 0)
				{
					OnPropertyChanging("glbu_user_amount_21");
					this.f____glbu_user_amount_21 = value;
					OnPropertyChanged("glbu_user_amount_21");
				}
			}
		}
	
		/// <summary>
		/// Large figures need no special handling. 99999999.99m over 0m is a change like any other
		/// and is stored as given, because the setter does no arithmetic that could overflow.
		/// </summary>
		[LogChanges]
		[DataType(DataType.Decimal)]
		[FieldName("glbu_user_amount_22")]
		public decimal glbu_user_amount_22
		{
			get
			{
				return this.f____glbu_user_amount_22;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(this.f____glbu_user_amount_22, value) != 0)
				{
					OnPropertyChanging("glbu_user_amount_22");
					this.f____glbu_user_amount_22 = value;
					OnPropertyChanged("glbu_user_amount_22");
				}
			}
		}
	
		[LogChanges]
		[DataType(DataType.Decimal)]
		[FieldName("glbu_user_amount_23")]
		public decimal glbu_user_amount_23
		{
			get
			{
				return this.f____glbu_user_amount_23;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(this.f____glbu_user_amount_23, value) != 0)
				{
					OnPropertyChanging("glbu_user_amount_23");
					this.f____glbu_user_amount_23 = value;
					OnPropertyChanged("glbu_user_amount_23");
				}
			}
		}
	
		/// <summary>
		/// The guard runs before either helper, so an unchanged figure calls nothing. A caller that
		/// needs a notification for this column without changing its value cannot get one through
		/// this setter.
		/// </summary>
		[LogChanges]
		[DataType(DataType.Decimal)]
		[FieldName("glbu_user_amount_24")]
		public decimal glbu_user_amount_24
		{
			get
			{
				return this.f____glbu_user_amount_24;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(this.f____glbu_user_amount_24, value) != 0)
				{
					OnPropertyChanging("glbu_user_amount_24");
					this.f____glbu_user_amount_24 = value;
					OnPropertyChanged("glbu_user_amount_24");
				}
			}
		}
	
		[LogChanges]
		[DataType(DataType.Decimal)]
		[FieldName("glbu_user_amount_25")]
		public decimal glbu_user_amount_25
		{
			get
			{
				return this.f____glbu_user_amount_25;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(this.f____glbu_user_amount_25, value) != 0)
				{
					OnPropertyChanging("glbu_user_amount_25");
					this.f____glbu_user_amount_25 = value;
					OnPropertyChanged("glbu_user_amount_25");
				}
			}
		}
	
		[LogChanges]
		[DataType(DataType.Decimal)]
		[FieldName("glbu_user_amount_26")]
		public decimal glbu_user_amount_26
		{
			get
			{
				return this.f____glbu_user_amount_26;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(this.f____glbu_user_amount_26, value) != 0)
				{
					OnPropertyChanging("glbu_user_amount_26");
					this.f____glbu_user_amount_26 = value;
					OnPropertyChanged("glbu_user_amount_26");
				}
			}
		}
	
		[LogChanges]
		[DataType(DataType.Decimal)]
		[FieldName("glbu_user_amount_27")]
		public decimal glbu_user_amount_27
		{
			get
			{
				return this.f____glbu_user_amount_27;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(this.f____glbu_user_amount_27, value) != 0)
				{
					OnPropertyChanging("glbu_user_amount_27");
					this.f____glbu_user_amount_27 = value;
					OnPropertyChanged("glbu_user_amount_27");
				}
			}
		}
	
		/// <summary>
		/// With 0m stored, assigning 0.01m is a real change: both helpers are called around the
		/// store and the field then holds 0.01m. Moving back to 0m later is again a change and
		/// calls both.
		/// </summary>
		[LogChanges]
		[DataType(DataType.Decimal)]
		[FieldName("glbu_user_amount_28")]
		public decimal glbu_user_amount_28
		{
			get
			{
				return this.f____glbu_user_amount_28;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(this.f____glbu_user_amount_28, value) != 0)
				{
					OnPropertyChanging("glbu_user_amount_28");
					this.f____glbu_user_amount_28 = value;
					OnPropertyChanged("glbu_user_amount_28");
				}
			}
		}
	
		[LogChanges]
		[DataType(DataType.Decimal)]
		[FieldName("glbu_user_amount_29")]
		public decimal glbu_user_amount_29
		{
			get
			{
				return this.f____glbu_user_amount_29;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(this.f____glbu_user_amount_29, value) != 0)
				{
					OnPropertyChanging("glbu_user_amount_29");
					this.f____glbu_user_amount_29 = value;
					OnPropertyChanged("glbu_user_amount_29");
				}
			}
		}
	
		/// <summary>
		/// The user amounts run from 09 to 30 in this view. They follow the same setter pattern as
		/// the other decimal columns.
		/// </summary>
		[LogChanges]
		[DataType(DataType.Decimal)]
		[FieldName("glbu_user_amount_30")]
		public decimal glbu_user_amount_30
		{
			// Reading never triggers anything. The getter only returns the field, so a loop that
			// reads every user amount calls neither helper and changes no state.
			get
			{
				return this.f____glbu_user_amount_30;
			}
			set
			{
				// With 250m stored, assigning 249.99m makes the comparer return a negative number,
				// not zero, so the block runs. Only a result of zero skips it; whether the new
				// figure is higher or lower makes no difference to what is called.
				if (System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(this.f____glbu_user_amount_30, value) != 0)
				{
					OnPropertyChanging("glbu_user_amount_30");
					this.f____glbu_user_amount_30 = value;
					OnPropertyChanged("glbu_user_amount_30");
				}
			}
		}
	
		/// <summary>
		/// Unit price and unit count are kept as separate stored columns. No product of the two is
		/// computed in this class.
		/// </summary>
		[LogChanges]
		[DataType(DataType.Decimal)]
		[FieldName("glbu_prod_unit_price")]
		public decimal glbu_prod_unit_price
		{
			get
			{
				return this.f____glbu_prod_unit_price;
			}
			set
			{
				// A price change from 12.50m to 12.75m calls both helpers for glbu_prod_unit_price
				// only. glbu_prod_number_units and every amount column keep their values, so any
				// total a caller has built from them is not refreshed here.
				if (System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(this.f____glbu_prod_unit_price, value) != 0)
				{
					OnPropertyChanging("glbu_prod_unit_price");
					this.f____glbu_prod_unit_price = value;
					OnPropertyChanged("glbu_prod_unit_price");
				}
			}
		}
	
		/// <summary>
		/// Decimal rather than int, so fractional counts such as 2.5m are held exactly. No check
		/// rejects zero or negative counts; -3m is stored like any other figure.
		/// </summary>
		[LogChanges]
		[DataType(DataType.Decimal)]
		[FieldName("glbu_prod_number_units")]
		public decimal glbu_prod_number_units
		{
			get
			{
				return this.f____glbu_prod_number_units;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(this.f____glbu_prod_number_units, value) != 0)
				{
					OnPropertyChanging("glbu_prod_number_units");
					this.f____glbu_prod_number_units = value;
					OnPropertyChanged("glbu_prod_number_units");
				}
			}
		}
	
		/// <summary>
		/// The inflation percentage is stored as given. Nothing here checks its range or applies it
		/// to the amounts.
		/// </summary>
		[LogChanges]
		[DataType(DataType.Decimal)]
		[FieldName("glbu_inflation_percent")]
		public decimal glbu_inflation_percent
		{
			get
			{
				return this.f____glbu_inflation_percent;
			}
			set
			{
				// With 2.5m stored, assigning 2.50m is no change and calls nothing. Assigning 3m
				// calls both helpers and stores 3m as given, and no amount column moves either
				// way.
				if (System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(this.f____glbu_inflation_percent, value) != 0)
				{
					OnPropertyChanging("glbu_inflation_percent");
					this.f____glbu_inflation_percent = value;
					OnPropertyChanged("glbu_inflation_percent");
				}
			}
		}
	
		/// <summary>
		/// Comparer&lt;bool&gt; only decides whether the value changed here. Setting the same flag
		/// again raises no events.
		/// </summary>
		[LogChanges]
		[DataType(DataType.Boolean)]
		[FieldName("glbu_frozen")]
		public bool glbu_frozen
		{
			get
			{
				return this.f____glbu_frozen;
			}
			// The setter does not consult the frozen flag, so amounts can still be assigned while
			// glbu_frozen is true.
			set
			{
				if (System.Collections.Generic.Comparer<System.Boolean>.Default.Compare(this.f____glbu_frozen, value) != 0)
				{
					OnPropertyChanging("glbu_frozen");
					// A bool field starts as false, so on a fresh object assigning false calls
					// neither helper, while the first true calls both around this store.
					this.f____glbu_frozen = value;
					OnPropertyChanged("glbu_frozen");
				}
			}
		}
	
		/// <summary>
		/// DataType.WideString marks a Unicode text column. The property may hold null, and it has
		/// no length check here.
		/// </summary>
		[LogChanges]
		[DataType(DataType.WideString)]
		[FieldName("glbu_description")]
		public string glbu_description
		{
			// Returns the stored reference as it is, which can be null; a caller that formats or
			// measures the text must allow for that.
			get
			{
				return this.f____glbu_description;
			}
			set
			{
				// Comparer<string>.Default compares culture-sensitively, so two strings it ranks
				// as equal can still differ by ordinal; in that case the new text is not stored
				// and no events are raised.
				if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____glbu_description, value) != 0)
				{
					OnPropertyChanging("glbu_description");
					// Text is stored as passed, with no trimming. "Q1 plan " keeps its trailing
					// space and compares unequal to "Q1 plan", so switching between the two calls
					// both helpers each time.
					this.f____glbu_description = value;
					OnPropertyChanged("glbu_description");
				}
			}
		}
	
		/// <summary>
		/// The period amounts use a two-digit, zero-padded suffix in both the property name and the
		/// column name, so they sort in order as text.
		/// </summary>
		[LogChanges]
		[DataType(DataType.Decimal)]
		[FieldName("glbu_gl_period_amount_01")]
		public decimal glbu_gl_period_amount_01
		{
			// Returns the stored figure. It is not derived from the user amounts or the hours, so
			// these groups can hold unrelated numbers.
			get
			{
				return this.f____glbu_gl_period_amount_01;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(this.f____glbu_gl_period_amount_01, value) != 0)
				{
					OnPropertyChanging("glbu_gl_period_amount_01");
					this.f____glbu_gl_period_amount_01 = value;
					OnPropertyChanged("glbu_gl_period_amount_01");
				}
			}
		}
	
		/// <summary>
		/// Each period amount is its own column. With period 01 at 100m and period 02 at 200m,
		/// setting 02 to 250m calls the helpers for glbu_gl_period_amount_02 only; period 01 keeps
		/// 100m and no total is updated anywhere in this block.
		/// </summary>
		[LogChanges]
		[DataType(DataType.Decimal)]
		[FieldName("glbu_gl_period_amount_02")]
		public decimal glbu_gl_period_amount_02
		{
			get
			{
				return this.f____glbu_gl_period_amount_02;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(this.f____glbu_gl_period_amount_02, value) != 0)
				{
					OnPropertyChanging("glbu_gl_period_amount_02");
					this.f____glbu_gl_period_amount_02 = value;
					OnPropertyChanged("glbu_gl_period_amount_02");
				}
			}
		}
	
		[LogChanges]
		[DataType(DataType.Decimal)]
		[FieldName("glbu_gl_period_amount_03")]
		public decimal glbu_gl_period_amount_03
		{
			get
			{
				return this.f____glbu_gl_period_amount_03;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(this.f____glbu_gl_period_amount_03, value) != 0)
				{
					OnPropertyChanging("glbu_gl_period_amount_03");
					this.f____glbu_gl_period_amount_03 = value;
					OnPropertyChanged("glbu_gl_period_amount_03");
				}
			}
		}
	
		[LogChanges]
		[DataType(DataType.Decimal)]
		[FieldName("glbu_gl_period_amount_04")]
		public decimal glbu_gl_period_amount_04
		{
			get
			{
				return this.f____glbu_gl_period_amount_04;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(this.f____glbu_gl_period_amount_04, value) != 0)
				{
					OnPropertyChanging("glbu_gl_period_amount_04");
					this.f____glbu_gl_period_amount_04 = value;
					OnPropertyChanged("glbu_gl_period_amount_04");
				}
			}
		}
	
		[LogChanges]
		[DataType(DataType.Decimal)]
		[FieldName("glbu_gl_period_amount_05")]
		public decimal glbu_gl_period_amount_05
		{
			get
			{
				return this.f____glbu_gl_period_amount_05;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(this.f____glbu_gl_period_amount_05, value) != 0)
				{
					OnPropertyChanging("glbu_gl_period_amount_05");
					this.f____glbu_gl_period_amount_05 = value;
					OnPropertyChanged("glbu_gl_period_amount_05");
				}
			}
		}
	
		[LogChanges]
		[DataType(DataType.Decimal)]
		[FieldName("glbu_gl_period_amount_06")]
		public decimal glbu_gl_period_amount_06
		{
			get
			{
				return this.f____glbu_gl_period_amount_06;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(this.f____glbu_gl_period_amount_06, value) != 0)
				{
					OnPropertyChanging("glbu_gl_period_amount_06");
					this.f____glbu_gl_period_amount_06 = value;
					OnPropertyChanged("glbu_gl_period_amount_06");
				}
			}
		}
	
		/// <summary>
		/// The helpers run only when Comparer&lt;decimal&gt; returns nonzero. Rewriting all
		/// thirteen periods from a source in which only period 07 differs therefore calls them for
		/// period 07 alone.
		/// </summary>
		[LogChanges]
		[DataType(DataType.Decimal)]
		[FieldName("glbu_gl_period_amount_07")]
		public decimal glbu_gl_period_amount_07
		{
			get
			{
				return this.f____glbu_gl_period_amount_07;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(this.f____glbu_gl_period_amount_07, value) != 0)
				{
					OnPropertyChanging("glbu_gl_period_amount_07");
					this.f____glbu_gl_period_amount_07 = value;
					OnPropertyChanged("glbu_gl_period_amount_07");
				}
			}
		}
	
		[LogChanges]
		[DataType(DataType.Decimal)]
		[FieldName("glbu_gl_period_amount_08")]
		public decimal glbu_gl_period_amount_08
		{
			get
			{
				return this.f____glbu_gl_period_amount_08;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(this.f____glbu_gl_period_amount_08, value) != 0)
				{
					OnPropertyChanging("glbu_gl_period_amount_08");
					this.f____glbu_gl_period_amount_08 = value;
					OnPropertyChanged("glbu_gl_period_amount_08");
				}
			}
		}
	
		[LogChanges]
		[DataType(DataType.Decimal)]
		[FieldName("glbu_gl_period_amount_09")]
		public decimal glbu_gl_period_amount_09
		{
			get
			{
				return this.f____glbu_gl_period_amount_09;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(this.f____glbu_gl_period_amount_09, value) != 0)
				{
					OnPropertyChanging("glbu_gl_period_amount_09");
					this.f____glbu_gl_period_amount_09 = value;
					OnPropertyChanged("glbu_gl_period_amount_09");
				}
			}
		}
	
		[LogChanges]
		[DataType(DataType.Decimal)]
		[FieldName("glbu_gl_period_amount_10")]
		public decimal glbu_gl_period_amount_10
		{
			get
			{
				return this.f____glbu_gl_period_amount_10;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(this.f____glbu_gl_period_amount_10, value) != 0)
				{
					OnPropertyChanging("glbu_gl_period_amount_10");
					this.f____glbu_gl_period_amount_10 = value;
					OnPropertyChanged("glbu_gl_period_amount_10");
				}
			}
		}
	
		[LogChanges]
		[DataType(DataType.Decimal)]
		[FieldName("glbu_gl_period_amount_11")]
		public decimal glbu_gl_period_amount_11
		{
			get
			{
				return this.f____glbu_gl_period_amount_11;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(this.f____glbu_gl_period_amount_11, value) != 0)
				{
					OnPropertyChanging("glbu_gl_period_amount_11");
					this.f____glbu_gl_period_amount_11 = value;
					OnPropertyChanged("glbu_gl_period_amount_11");
				}
			}
		}
	
		[LogChanges]
		[DataType(DataType.Decimal)]
		[FieldName("glbu_gl_period_amount_12")]
		public decimal glbu_gl_period_amount_12
		{
			get
			{
				return this.f____glbu_gl_period_amount_12;
			}
			set
			{
				// With period 12 at -40m, assigning 40m is a change, because the comparer ranks
				// -40 below 40; the sign is stored exactly as given.
				if (System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(this.f____glbu_gl_period_amount_12, value) != 0)
				{
					OnPropertyChanging("glbu_gl_period_amount_12");
					this.f____glbu_gl_period_amount_12 = value;
					OnPropertyChanged("glbu_gl_period_amount_12");
				}
			}
		}
	
		/// <summary>
		/// Period 13 exists alongside 01 to 12. Any code that iterates periods by name must include
		/// it.
		/// </summary>
		[LogChanges]
		[DataType(DataType.Decimal)]
		[FieldName("glbu_gl_period_amount_13")]
		public decimal glbu_gl_period_amount_13
		{
			get
			{
				// Returns period 13's own field; reading it touches no other period and sums
				// nothing.
				return this.f____glbu_gl_period_amount_13;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(this.f____glbu_gl_period_amount_13, value) != 0)
				{
					OnPropertyChanging("glbu_gl_period_amount_13");
					this.f____glbu_gl_period_amount_13 = value;
					OnPropertyChanged("glbu_gl_period_amount_13");
				}
			}
		}
	
		/// <summary>
		/// The period hours follow the same two-digit naming as the period amounts.
		/// </summary>
		[LogChanges]
		[DataType(DataType.Decimal)]
		[FieldName("glbu_gl_period_hours_01")]
		public decimal glbu_gl_period_hours_01
		{
			// Hours are decimal and kept apart from the period amount with the same number;
			// reading glbu_gl_period_hours_01 never touches glbu_gl_period_amount_01.
			get
			{
				return this.f____glbu_gl_period_hours_01;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(this.f____glbu_gl_period_hours_01, value) != 0)
				{
					OnPropertyChanging("glbu_gl_period_hours_01");
					this.f____glbu_gl_period_hours_01 = value;
					OnPropertyChanged("glbu_gl_period_hours_01");
				}
			}
		}
	
		/// <summary>
		/// Fractional hours such as 7.25m are held exactly. Setting the hours for a period calls
		/// the helpers for that hours column only, and the amount for the same period keeps its
		/// value.
		/// </summary>
		[LogChanges]
		[DataType(DataType.Decimal)]
		[FieldName("glbu_gl_period_hours_02")]
		public decimal glbu_gl_period_hours_02
		{
			get
			{
				return this.f____glbu_gl_period_hours_02;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(this.f____glbu_gl_period_hours_02, value) != 0)
				{
					OnPropertyChanging("glbu_gl_period_hours_02");
					this.f____glbu_gl_period_hours_02 = value;
					OnPropertyChanged("glbu_gl_period_hours_02");
				}
			}
		}
	
		/// <summary>
		/// Negative hours are not rejected: -2m over 0m is a change and is stored, because the
		/// guard only asks whether the value differs.
		/// </summary>
		[LogChanges]
		[DataType(DataType.Decimal)]
		[FieldName("glbu_gl_period_hours_03")]
		public decimal glbu_gl_period_hours_03
		{
			get
			{
				return this.f____glbu_gl_period_hours_03;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(this.f____glbu_gl_period_hours_03, value) != 0)
				{
					OnPropertyChanging("glbu_gl_period_hours_03");
					this.f____glbu_gl_period_hours_03 = value;
					OnPropertyChanged("glbu_gl_period_hours_03");
				}
			}
		}
		#endregion
	}
}
