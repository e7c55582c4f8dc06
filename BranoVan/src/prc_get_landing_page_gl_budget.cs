/*
 * Holds one row of a result set named by the TableName attribute: integer ids, text descriptions
 * and decimal amounts, each kept in a private field behind a property. Every setter compares the
 * old and new value with the default Comparer and, only when they differ, raises PropertyChanging,
 * stores the value, then raises PropertyChanged. BeginUpdate keeps a copy of the row made by Clone
 * in m____OldValues. While that copy exists, PropertyChanged is held back but PropertyChanging
 * still fires. EndUpdate passes the copy and the current row to LinqDataAdapter.UpdateRow and then
 * drops the copy, so calls are meant to run BeginUpdate, property sets, then EndUpdate or
 * CancelUpdate.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;


namespace BranoVan
{
	/// <summary>
	/// The attribute strings on the class and on each property repeat the member names exactly, so
	/// renaming a property without also changing its FieldName string leaves the two out of step.
	/// </summary>
	[TableName("prc_get_landing_page_gl_budget")]
	public class prc_get_landing_page_gl_budget : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		/// <summary>
		/// Null when no update is open, and set to a copy of the row from BeginUpdate until
		/// EndUpdate or CancelUpdate. Being non-null is also what holds back PropertyChanged.
		/// </summary>
		prc_get_landing_page_gl_budget m____OldValues;
		/// <summary>
		/// Backing field for id. It starts at 0 until a value is loaded or set.
		/// </summary>
		int f____id;
		/// <summary>
		/// The int? fields can hold null as a value apart from 0. Their setters treat null and 0 as
		/// different values.
		/// </summary>
		int? f____parent_id;
		int? f____cc_id;
		string f____cc_combined_description;
		int? f____se_id;
		string f____ect_combined_description;
		int? f____rea_id;
		string f____rea_combined_description;
		int? f____proj_id;
		string f____proj_combined_description;
		string f____tsed_secondary_group;
		string f____node_description;
		decimal f____opening_balance_amount;
		decimal f____main_adj_amount;
		decimal f____alt_adj_amount;
		decimal? f____budget_total_amount;
		decimal f____glbu_calc_amount_01;
		decimal f____glbu_calc_amount_02;
		decimal f____glbu_calc_amount_03;
		decimal f____glbu_calc_amount_04;
		decimal f____glbu_calc_amount_05;
		decimal f____glbu_calc_amount_06;
		decimal f____glbu_target_amount;
		decimal f____glbu_forecast_amount;
		decimal f____gla_amount;
		decimal f____gla_py_amount1;
		decimal f____gla_py_amount2;
		decimal f____gla_py_amount3;
		decimal f____glb_amount;
		decimal f____glb_py_amount1;
		decimal f____glb_py_amount2;
		decimal f____glb_py_amount3;

		/// <summary>
		/// Copies every backing field into a new instance by direct field assignment, so neither
		/// object raises change events. Event subscribers and m____OldValues are not carried over,
		/// so the copy starts with no handlers and no open update. Strings are shared by reference,
		/// and strings cannot be changed in place.
		/// </summary>
		public object Clone()
		{
			return new prc_get_landing_page_gl_budget()
			{
				f____id = f____id,
				f____parent_id = f____parent_id,
				f____cc_id = f____cc_id,
				f____cc_combined_description = f____cc_combined_description,
				f____se_id = f____se_id,
				f____ect_combined_description = f____ect_combined_description,
				f____rea_id = f____rea_id,
				f____rea_combined_description = f____rea_combined_description,
				f____proj_id = f____proj_id,
				f____proj_combined_description = f____proj_combined_description,
				f____tsed_secondary_group = f____tsed_secondary_group,
				f____node_description = f____node_description,
				f____opening_balance_amount = f____opening_balance_amount,
				f____main_adj_amount = f____main_adj_amount,
				f____alt_adj_amount = f____alt_adj_amount,
				f____budget_total_amount = f____budget_total_amount,
				f____glbu_calc_amount_01 = f____glbu_calc_amount_01,
				f____glbu_calc_amount_02 = f____glbu_calc_amount_02,
				f____glbu_calc_amount_03 = f____glbu_calc_amount_03,
				f____glbu_calc_amount_04 = f____glbu_calc_amount_04,
				f____glbu_calc_amount_05 = f____glbu_calc_amount_05,
				f____glbu_calc_amount_06 = f____glbu_calc_amount_06,
				f____glbu_target_amount = f____glbu_target_amount,
				f____glbu_forecast_amount = f____glbu_forecast_amount,
				f____gla_amount = f____gla_amount,
				f____gla_py_amount1 = f____gla_py_amount1,
				f____gla_py_amount2 = f____gla_py_amount2,
				f____gla_py_amount3 = f____gla_py_amount3,
				f____glb_amount = f____glb_amount,
				f____glb_py_amount1 = f____glb_py_amount1,
				f____glb_py_amount2 = f____glb_py_amount2,
				f____glb_py_amount3 = f____glb_py_amount3
			};
		}

		/// <summary>
		/// Both events are plain field-like events, so a handler added to this row is not copied by
		/// Clone.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;
		protected void OnPropertyChanged(string parameterName)
		{
			// The check on m____OldValues means PropertyChanged is not raised between BeginUpdate
			// and the end of the update. For example, after BeginUpdate, setting gla_amount from
			// 0m to 5m raises PropertyChanging("gla_amount") only. No PropertyChanged for that
			// change is raised later either.
			if (PropertyChanged != null && m____OldValues == null)
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}

		protected void OnPropertyChanging(string parameterName)
		{
			// PropertyChanging is not gated by m____OldValues, so it fires inside and outside an
			// update alike.
			if (PropertyChanging != null)
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}

		/// <summary>
		/// Calling BeginUpdate again before EndUpdate replaces the earlier copy with the current
		/// values. Any changes made since the first call then no longer show as differences in the
		/// copy.
		/// </summary>
		public void BeginUpdate()
		{
			// Clone returns object, so the as cast brings it back to this type for the field.
			m____OldValues = Clone() as prc_get_landing_page_gl_budget;
		}
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			dataAdapter.UpdateRow<prc_get_landing_page_gl_budget>(m____OldValues, this);
			// Clearing the copy ends the update and lets PropertyChanged fire again on later sets.
			m____OldValues = null;
		}
		public void CancelUpdate()
		{
			// Only drops the copy. Values set since BeginUpdate stay in the fields, and no events
			// are raised for them.
			m____OldValues = null;
		}

		/// <summary>
		/// Marked AutoInc, unlike the Integer-typed ids below. Its setter still works the same way
		/// as every other property.
		/// </summary>
		[FieldName("id")]
		[DataType(DataType.AutoInc)]
		[LogChanges]
		public int id
		{
			get
			{
				return f____id;
			}
			set
			{

				// Comparer<int>.Default returns 0 for equal values, so setting id from 5 to 5
				// raises no events. The field is written only when the value really changes.
				if (Comparer<int>.Default.Compare(f____id, value) != 0)
				{
					// PropertyChanging fires before the field is written and PropertyChanged after
					// it. Changing handlers therefore read the old value and Changed handlers read
					// the new one.
					OnPropertyChanging("id");
					f____id = value;
					OnPropertyChanged("id");
				}
			}
		}

		[FieldName("parent_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? parent_id
		{
			get
			{
				return f____parent_id;
			}
			set
			{

				// Comparer<int?>.Default treats two nulls as equal and puts null below any value.
				// Setting null to null raises nothing, while null to 0 raises both events.
				if (Comparer<int?>.Default.Compare(f____parent_id, value) != 0)
				{
					OnPropertyChanging("parent_id");
					f____parent_id = value;
					OnPropertyChanged("parent_id");
				}
			}
		}

		[FieldName("cc_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? cc_id
		{
			get
			{
				return f____cc_id;
			}
			set
			{

				if (Comparer<int?>.Default.Compare(f____cc_id, value) != 0)
				{
					OnPropertyChanging("cc_id");
					f____cc_id = value;
					OnPropertyChanged("cc_id");
				}
			}
		}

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

				// Comparer<string>.Default uses string.CompareTo, which compares by the current
				// culture rather than ordinal. Two nulls compare equal, and null compares below
				// any string, including the empty one.
				if (Comparer<string>.Default.Compare(f____cc_combined_description, value) != 0)
				{
					OnPropertyChanging("cc_combined_description");
					f____cc_combined_description = value;
					OnPropertyChanged("cc_combined_description");
				}
			}
		}

		[FieldName("se_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? se_id
		{
			get
			{
				return f____se_id;
			}
			set
			{

				// Same compare-then-notify steps as parent_id, with the same null handling.
				if (Comparer<int?>.Default.Compare(f____se_id, value) != 0)
				{
					OnPropertyChanging("se_id");
					f____se_id = value;
					OnPropertyChanged("se_id");
				}
			}
		}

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

				if (Comparer<string>.Default.Compare(f____ect_combined_description, value) != 0)
				{
					OnPropertyChanging("ect_combined_description");
					f____ect_combined_description = value;
					OnPropertyChanged("ect_combined_description");
				}
			}
		}

		[FieldName("rea_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? rea_id
		{
			get
			{
				return f____rea_id;
			}
			set
			{

				if (Comparer<int?>.Default.Compare(f____rea_id, value) != 0)
				{
					OnPropertyChanging("rea_id");
					f____rea_id = value;
					OnPropertyChanged("rea_id");
				}
			}
		}

		[FieldName("rea_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string rea_combined_description
		{
			get
			{
				return f____rea_combined_description;
			}
			set
			{

				// The literal passed to both notify calls must match the property name for
				// listeners that look up properties by name.
				if (Comparer<string>.Default.Compare(f____rea_combined_description, value) != 0)
				{
					OnPropertyChanging("rea_combined_description");
					f____rea_combined_description = value;
					OnPropertyChanged("rea_combined_description");
				}
			}
		}

		[FieldName("proj_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? proj_id
		{
			get
			{
				return f____proj_id;
			}
			set
			{

				if (Comparer<int?>.Default.Compare(f____proj_id, value) != 0)
				{
					OnPropertyChanging("proj_id");
					f____proj_id = value;
					OnPropertyChanged("proj_id");
				}
			}
		}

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

				if (Comparer<string>.Default.Compare(f____proj_combined_description, value) != 0)
				{
					OnPropertyChanging("proj_combined_description");
					f____proj_combined_description = value;
					OnPropertyChanged("proj_combined_description");
				}
			}
		}

		[FieldName("tsed_secondary_group")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string tsed_secondary_group
		{
			get
			{
				return f____tsed_secondary_group;
			}
			set
			{

				// Same culture-based string comparison as cc_combined_description decides whether
				// events fire.
				if (Comparer<string>.Default.Compare(f____tsed_secondary_group, value) != 0)
				{
					OnPropertyChanging("tsed_secondary_group");
					f____tsed_secondary_group = value;
					OnPropertyChanged("tsed_secondary_group");
				}
			}
		}

		[FieldName("node_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string node_description
		{
			get
			{
				return f____node_description;
			}
			set
			{

				if (Comparer<string>.Default.Compare(f____node_description, value) != 0)
				{
					OnPropertyChanging("node_description");
					f____node_description = value;
					OnPropertyChanged("node_description");
				}
			}
		}

		[FieldName("opening_balance_amount")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal opening_balance_amount
		{
			get
			{
				return f____opening_balance_amount;
			}
			set
			{

				// Decimal comparison is by numeric value and ignores scale. Setting 1.00m over a
				// stored 1.0m compares as 0, so no events fire and the field keeps 1.0m.
				if (Comparer<decimal>.Default.Compare(f____opening_balance_amount, value) != 0)
				{
					OnPropertyChanging("opening_balance_amount");
					f____opening_balance_amount = value;
					OnPropertyChanged("opening_balance_amount");
				}
			}
		}

		[FieldName("main_adj_amount")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal main_adj_amount
		{
			get
			{
				return f____main_adj_amount;
			}
			set
			{

				if (Comparer<decimal>.Default.Compare(f____main_adj_amount, value) != 0)
				{
					OnPropertyChanging("main_adj_amount");
					f____main_adj_amount = value;
					OnPropertyChanged("main_adj_amount");
				}
			}
		}

		[FieldName("alt_adj_amount")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal alt_adj_amount
		{
			get
			{
				return f____alt_adj_amount;
			}
			set
			{

				if (Comparer<decimal>.Default.Compare(f____alt_adj_amount, value) != 0)
				{
					OnPropertyChanging("alt_adj_amount");
					f____alt_adj_amount = value;
					OnPropertyChanged("alt_adj_amount");
				}
			}
		}

		[FieldName("budget_total_amount")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? budget_total_amount
		{
			get
			{
				return f____budget_total_amount;
			}
			set
			{

				// For this nullable decimal, null and 0m compare as different. Going from null to
				// 0m raises both events, and going from 0m to 0.00m raises none.
				if (Comparer<decimal?>.Default.Compare(f____budget_total_amount, value) != 0)
				{
					OnPropertyChanging("budget_total_amount");
					f____budget_total_amount = value;
					OnPropertyChanged("budget_total_amount");
				}
			}
		}

		[FieldName("glbu_calc_amount_01")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal glbu_calc_amount_01
		{
			get
			{
				return f____glbu_calc_amount_01;
			}
			set
			{

				// Each of the six calc amount setters follows the same steps on its own field and
				// name string. Changing one never touches another.
				if (Comparer<decimal>.Default.Compare(f____glbu_calc_amount_01, value) != 0)
				{
					OnPropertyChanging("glbu_calc_amount_01");
					f____glbu_calc_amount_01 = value;
					OnPropertyChanged("glbu_calc_amount_01");
				}
			}
		}

		[FieldName("glbu_calc_amount_02")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal glbu_calc_amount_02
		{
			get
			{
				return f____glbu_calc_amount_02;
			}
			set
			{

				if (Comparer<decimal>.Default.Compare(f____glbu_calc_amount_02, value) != 0)
				{
					OnPropertyChanging("glbu_calc_amount_02");
					f____glbu_calc_amount_02 = value;
					OnPropertyChanged("glbu_calc_amount_02");
				}
			}
		}

		[FieldName("glbu_calc_amount_03")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal glbu_calc_amount_03
		{
			get
			{
				return f____glbu_calc_amount_03;
			}
			set
			{

				if (Comparer<decimal>.Default.Compare(f____glbu_calc_amount_03, value) != 0)
				{
					OnPropertyChanging("glbu_calc_amount_03");
					f____glbu_calc_amount_03 = value;
					OnPropertyChanged("glbu_calc_amount_03");
				}
			}
		}

		[FieldName("glbu_calc_amount_04")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal glbu_calc_amount_04
		{
			get
			{
				return f____glbu_calc_amount_04;
			}
			set
			{

				if (Comparer<decimal>.Default.Compare(f____glbu_calc_amount_04, value) != 0)
				{
					OnPropertyChanging("glbu_calc_amount_04");
					f____glbu_calc_amount_04 = value;
					OnPropertyChanged("glbu_calc_amount_04");
				}
			}
		}

		[FieldName("glbu_calc_amount_05")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal glbu_calc_amount_05
		{
			get
			{
				return f____glbu_calc_amount_05;
			}
			set
			{

				if (Comparer<decimal>.Default.Compare(f____glbu_calc_amount_05, value) != 0)
				{
					OnPropertyChanging("glbu_calc_amount_05");
					f____glbu_calc_amount_05 = value;
					OnPropertyChanged("glbu_calc_amount_05");
				}
			}
		}

		[FieldName("glbu_calc_amount_06")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal glbu_calc_amount_06
		{
			get
			{
				return f____glbu_calc_amount_06;
			}
			set
			{

				if (Comparer<decimal>.Default.Compare(f____glbu_calc_amount_06, value) != 0)
				{
					OnPropertyChanging("glbu_calc_amount_06");
					f____glbu_calc_amount_06 = value;
					OnPropertyChanged("glbu_calc_amount_06");
				}
			}
		}

		[FieldName("glbu_target_amount")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal glbu_target_amount
		{
			get
			{
				return f____glbu_target_amount;
			}
			set
			{

				// The value is stored as given. The setter does no rounding, range check or link
				// to other amount fields.
				if (Comparer<decimal>.Default.Compare(f____glbu_target_amount, value) != 0)
				{
					OnPropertyChanging("glbu_target_amount");
					f____glbu_target_amount = value;
					OnPropertyChanged("glbu_target_amount");
				}
			}
		}

		[FieldName("glbu_forecast_amount")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal glbu_forecast_amount
		{
			get
			{
				return f____glbu_forecast_amount;
			}
			set
			{

				if (Comparer<decimal>.Default.Compare(f____glbu_forecast_amount, value) != 0)
				{
					OnPropertyChanging("glbu_forecast_amount");
					f____glbu_forecast_amount = value;
					OnPropertyChanged("glbu_forecast_amount");
				}
			}
		}

		[FieldName("gla_amount")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal gla_amount
		{
			get
			{
				return f____gla_amount;
			}
			set
			{

				// Any nonzero change, including negative values, raises both events outside an
				// update. Inside an update it raises only PropertyChanging.
				if (Comparer<decimal>.Default.Compare(f____gla_amount, value) != 0)
				{
					OnPropertyChanging("gla_amount");
					f____gla_amount = value;
					OnPropertyChanged("gla_amount");
				}
			}
		}

		[FieldName("gla_py_amount1")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal gla_py_amount1
		{
			get
			{
				return f____gla_py_amount1;
			}
			set
			{

				if (Comparer<decimal>.Default.Compare(f____gla_py_amount1, value) != 0)
				{
					OnPropertyChanging("gla_py_amount1");
					f____gla_py_amount1 = value;
					OnPropertyChanged("gla_py_amount1");
				}
			}
		}

		[FieldName("gla_py_amount2")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal gla_py_amount2
		{
			get
			{
				return f____gla_py_amount2;
			}
			set
			{

				// Same compare-then-notify steps as gla_py_amount1, keyed by its own name string.
				if (Comparer<decimal>.Default.Compare(f____gla_py_amount2, value) != 0)
				{
					OnPropertyChanging("gla_py_amount2");
					f____gla_py_amount2 = value;
					OnPropertyChanged("gla_py_amount2");
				}
			}
		}

		[FieldName("gla_py_amount3")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal gla_py_amount3
		{
			get
			{
				return f____gla_py_amount3;
			}
			set
			{

				if (Comparer<decimal>.Default.Compare(f____gla_py_amount3, value) != 0)
				{
					OnPropertyChanging("gla_py_amount3");
					f____gla_py_amount3 = value;
					OnPropertyChanged("gla_py_amount3");
				}
			}
		}

		[FieldName("glb_amount")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal glb_amount
		{
			get
			{
				return f____glb_amount;
			}
			set
			{

				// Same as gla_amount for its own field: no events when the new value equals the
				// stored one.
				if (Comparer<decimal>.Default.Compare(f____glb_amount, value) != 0)
				{
					OnPropertyChanging("glb_amount");
					f____glb_amount = value;
					OnPropertyChanged("glb_amount");
				}
			}
		}

		[FieldName("glb_py_amount1")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal glb_py_amount1
		{
			get
			{
				return f____glb_py_amount1;
			}
			set
			{

				if (Comparer<decimal>.Default.Compare(f____glb_py_amount1, value) != 0)
				{
					OnPropertyChanging("glb_py_amount1");
					f____glb_py_amount1 = value;
					OnPropertyChanged("glb_py_amount1");
				}
			}
		}

		[FieldName("glb_py_amount2")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal glb_py_amount2
		{
			get
			{
				return f____glb_py_amount2;
			}
			set
			{

				// The name literal passed to the notify calls is what handlers use to tell which
				// property changed.
				if (Comparer<decimal>.Default.Compare(f____glb_py_amount2, value) != 0)
				{
					OnPropertyChanging("glb_py_amount2");
					f____glb_py_amount2 = value;
					OnPropertyChanged("glb_py_amount2");
				}
			}
		}

		[FieldName("glb_py_amount3")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal glb_py_amount3
		{
			get
			{
				return f____glb_py_amount3;
			}
			set
			{

				if (Comparer<decimal>.Default.Compare(f____glb_py_amount3, value) != 0)
				{
					// Last property: PropertyChanging fires first, then the field is written, then
					// PropertyChanged fires unless an update is open.
					OnPropertyChanging("glb_py_amount3");
					f____glb_py_amount3 = value;
					OnPropertyChanged("glb_py_amount3");
				}
			}
		}
	}
}
