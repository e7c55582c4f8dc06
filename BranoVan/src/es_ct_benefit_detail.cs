#pragma warning disable 1591

namespace BranoVan
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using BranoMex.DataAbstract;
	using BranoMex.DataAbstract.Linq;
	using BranoMex.DataAbstract.Schema;
	
	
	/// <summary>
	/// The TableName attribute ties the class to its table. Writing changes back is not done by the
	/// class itself but by the adapter passed to EndUpdate.
	/// </summary>
	[TableName("es_ct_benefit_detail")]
	public class es_ct_benefit_detail : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
	{
		
		/// <summary>
		/// Snapshot taken by BeginUpdate and cleared by EndUpdate or CancelUpdate. Being non-null
		/// is the only sign that an update is open, and that is what silences PropertyChanged.
		/// Clone never copies this field, so a snapshot has no snapshot of its own.
		/// </summary>
		private es_ct_benefit_detail m____OldValues;
		
		/// <summary>
		/// Backing fields hold the raw column values, and setters write to them only when the value
		/// changes.
		/// </summary>
		private global::System.Int32 f____ebbd_id;
		
		private global::System.Int32 f____ebbd_eb_id;
		
		private global::System.Int32 f____ebbd_sver_id;
		
		private global::System.Int32 f____ebbd_valty_id;
		
		private global::System.Int32 f____ebbd_prty_id;
		
		/// <summary>
		/// Nullable ids are for columns that may hold no value. In the setters a null compares
		/// lower than any number, so a change between null and 0 counts as a change.
		/// </summary>
		private global::System.Nullable<System.Int32> f____ebbd_ent_id;
		
		private global::System.Nullable<System.Int32> f____ebbd_et_id;
		
		private global::System.Nullable<System.Int32> f____ebbd_prd_id;
		
		private global::System.Int32 f____ebbd_eo_id;
		
		private global::System.Nullable<System.Int32> f____ebbd_eog_id;
		
		private global::System.Nullable<System.Int32> f____ebbd_ect_id;
		
		private global::System.Nullable<System.Int32> f____ebbd_cc_id;
		
		private global::System.Nullable<System.Int32> f____ebbd_ebag_id;
		
		/// <summary>
		/// String fields start as null until they are set. Clone shares the same string instances,
		/// which is enough because strings cannot be modified.
		/// </summary>
		private global::System.String f____ebbd_secondary_end;
		
		/// <summary>
		/// Decimal values compare by numeric value, not by scale, so the setters treat 1.5 and 1.50
		/// as the same value.
		/// </summary>
		private global::System.Nullable<System.Decimal> f____ebbd_percent_increase;
		
		private global::System.Nullable<System.Decimal> f____ebbd_percent_increase_ny;
		
		private global::System.Nullable<System.Decimal> f____ebbd_max_amount;
		
		private global::System.Nullable<System.Decimal> f____ebbd_break_amount;
		
		private global::System.Nullable<System.Decimal> f____ebbd_fixed_yearly_amount;
		
		private global::System.Nullable<System.Decimal> f____ebbd_earn_ceiling_01;
		
		private global::System.Nullable<System.Decimal> f____ebbd_earn_ceiling_02;
		
		private global::System.Nullable<System.Decimal> f____ebbd_earn_ceiling_01_ny;
		
		private global::System.Nullable<System.Decimal> f____ebbd_earn_ceiling_02_ny;
		
		private global::System.Nullable<System.Decimal> f____ebbd_ceiling_02_percent;
		
		private global::System.Nullable<System.Decimal> f____ebbd_ceiling_02_percent_ny;
		
		private global::System.String f____ebbd_calc_formula;
		
		/// <summary>
		/// Boolean fields start as false on a new object.
		/// </summary>
		private global::System.Boolean f____ebbd_fte;
		
		private global::System.Boolean f____ebbd_calendar_calc;
		
		private global::System.Boolean f____ebbd_staff;
		
		private global::System.String f____ebbd_add_user;
		
		/// <summary>
		/// The non-nullable add date starts as DateTime.MinValue on a new object, while the change
		/// date below starts as null.
		/// </summary>
		private global::System.DateTime f____ebbd_add_date;
		
		private global::System.String f____ebbd_chg_user;
		
		private global::System.Nullable<System.DateTime> f____ebbd_chg_date;

		/// <summary>
		/// Builds a new instance through the parameterless constructor and copies each of the
		/// thirty-three column fields. The snapshot field and the event subscribers are not copied,
		/// so the copy starts outside any update and has no listeners.
		/// </summary>
		public object Clone()
		{
			// The initializer assigns fields, not properties, so no PropertyChanging or
			// PropertyChanged is raised on either object while the copy is built.
			return new es_ct_benefit_detail
			{
				f____ebbd_id = f____ebbd_id,
				f____ebbd_eb_id = f____ebbd_eb_id,
				f____ebbd_sver_id = f____ebbd_sver_id,
				f____ebbd_valty_id = f____ebbd_valty_id,
				f____ebbd_prty_id = f____ebbd_prty_id,
				f____ebbd_ent_id = f____ebbd_ent_id,
				f____ebbd_et_id = f____ebbd_et_id,
				f____ebbd_prd_id = f____ebbd_prd_id,
				f____ebbd_eo_id = f____ebbd_eo_id,
				f____ebbd_eog_id = f____ebbd_eog_id,
				f____ebbd_ect_id = f____ebbd_ect_id,
				f____ebbd_cc_id = f____ebbd_cc_id,
				f____ebbd_ebag_id = f____ebbd_ebag_id,
				f____ebbd_secondary_end = f____ebbd_secondary_end,
				f____ebbd_percent_increase = f____ebbd_percent_increase,
				f____ebbd_percent_increase_ny = f____ebbd_percent_increase_ny,
				f____ebbd_max_amount = f____ebbd_max_amount,
				f____ebbd_break_amount = f____ebbd_break_amount,
				f____ebbd_fixed_yearly_amount = f____ebbd_fixed_yearly_amount,
				f____ebbd_earn_ceiling_01 = f____ebbd_earn_ceiling_01,
				f____ebbd_earn_ceiling_02 = f____ebbd_earn_ceiling_02,
				f____ebbd_earn_ceiling_01_ny = f____ebbd_earn_ceiling_01_ny,
				f____ebbd_earn_ceiling_02_ny = f____ebbd_earn_ceiling_02_ny,
				f____ebbd_ceiling_02_percent = f____ebbd_ceiling_02_percent,
				f____ebbd_ceiling_02_percent_ny = f____ebbd_ceiling_02_percent_ny,
				f____ebbd_calc_formula = f____ebbd_calc_formula,
				f____ebbd_fte = f____ebbd_fte,
				f____ebbd_calendar_calc = f____ebbd_calendar_calc,
				f____ebbd_staff = f____ebbd_staff,
				f____ebbd_add_user = f____ebbd_add_user,
				f____ebbd_add_date = f____ebbd_add_date,
				f____ebbd_chg_user = f____ebbd_chg_user,
				f____ebbd_chg_date = f____ebbd_chg_date,
			};
		}

		/// <summary>
		/// Raised after a setter stores a new value, unless an update begun with BeginUpdate is
		/// still open.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before a setter stores a new value, whether or not an update is open, so
		/// listeners can still read the old value.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Every setter calls this after the store, passing the property name, which matches the
		/// column name.
		/// </summary>
		protected void OnPropertyChanged(string parameterName)
		{
			// Both conditions must hold. With no subscriber nothing is raised, and between
			// BeginUpdate and EndUpdate or CancelUpdate the event is dropped rather than queued,
			// so listeners never get a later notice of those edits.
			if (PropertyChanged != null && m____OldValues == null)
			{
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
			}
		}
		
		protected void OnPropertyChanging(string parameterName)
		{
			// Unlike OnPropertyChanged, this check ignores the snapshot, so during an update
			// listeners get PropertyChanging without a matching PropertyChanged.
			if (PropertyChanging != null)
			{
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
			}
		}

		/// <summary>
		/// Opens an update. Calling it again while an update is open replaces the snapshot with the
		/// current, possibly already edited, values, and the earlier originals are lost.
		/// </summary>
		public void BeginUpdate() 
		{
			// Clone returns object, and the as cast turns it back into this type. Since Clone
			// always builds this type, the result is never null.
			m____OldValues = Clone() as es_ct_benefit_detail;
		}
		/// <summary>
		/// Closes an update by handing the original values and the edited object to the adapter.
		/// Without a prior BeginUpdate, or after CancelUpdate, the first argument is null.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter) 
		{
			// If UpdateRow throws, the next line is not reached. The snapshot then stays, and
			// PropertyChanged stays silent until EndUpdate or CancelUpdate completes.
			dataAdapter.UpdateRow(m____OldValues, this);
			// Clearing the snapshot ends the update and lets PropertyChanged be raised again for
			// later edits.
			m____OldValues = null;
		}
		
		
		/// <summary>
		/// Ends an update without writing anything. It only drops the snapshot: values set since
		/// BeginUpdate stay on the object, and no PropertyChanged is ever raised for them.
		/// </summary>
		public void CancelUpdate() 
		{
			m____OldValues = null;
		}
		
		
		/// <summary>
		/// This is the primary key, with the AutoInc data type, and like every column here it
		/// carries LogChanges. The setter pattern below repeats in each property, differing only in
		/// type and name.
		/// </summary>
		[FieldName("ebbd_id")]
		[DataType(DataType.AutoInc)]
		[PrimaryKeyAttribute()]
		[LogChangesAttribute()]
		public global::System.Int32 ebbd_id
		{
			get
			{
				return f____ebbd_id;
			}
			set
			{
				// The default comparer returns 0 for equal values, so setting the same value again
				// raises no events and leaves the field as it is. For example, with 5 stored,
				// setting 5 does nothing, while setting 6 raises PropertyChanging, stores 6 and
				// then raises PropertyChanged.
				if (Comparer<global::System.Int32>.Default.Compare(f____ebbd_id, value) != 0)
				{
					// This order lets a PropertyChanging listener read the old value through the
					// getter and a PropertyChanged listener read the new one.
					OnPropertyChanging("ebbd_id");
					f____ebbd_id = value;
					OnPropertyChanged("ebbd_id");
				}
			}
		}
		
		/// <summary>
		/// The Relation attribute names the table and key column this id points to, here eb_id in
		/// es_ct_earning_benefit_types. The setter does not check that such a row exists.
		/// </summary>
		[FieldName("ebbd_eb_id")]
		[DataType(DataType.Integer)]
		[LogChangesAttribute()]
		[BranoMex.DataAbstract.Linq.RelationAttribute(@"es_ct_earning_benefit_types", @"eb_id")]
		public global::System.Int32 ebbd_eb_id
		{
			get
			{
				return f____ebbd_eb_id;
			}
			set
			{
				if (Comparer<global::System.Int32>.Default.Compare(f____ebbd_eb_id, value) != 0)
				{
					OnPropertyChanging("ebbd_eb_id");
					f____ebbd_eb_id = value;
					OnPropertyChanged("ebbd_eb_id");
				}
			}
		}
		
		[FieldName("ebbd_sver_id")]
		[DataType(DataType.Integer)]
		[LogChangesAttribute()]
		[BranoMex.DataAbstract.Linq.RelationAttribute(@"es_ct_salary_budget_version", @"sver_id")]
		public global::System.Int32 ebbd_sver_id
		{
			get
			{
				return f____ebbd_sver_id;
			}
			set
			{
				if (Comparer<global::System.Int32>.Default.Compare(f____ebbd_sver_id, value) != 0)
				{
					OnPropertyChanging("ebbd_sver_id");
					f____ebbd_sver_id = value;
					OnPropertyChanged("ebbd_sver_id");
				}
			}
		}
		
		[FieldName("ebbd_valty_id")]
		[DataType(DataType.Integer)]
		[LogChangesAttribute()]
		[BranoMex.DataAbstract.Linq.RelationAttribute(@"es_ct_value_types", @"valty_id")]
		public global::System.Int32 ebbd_valty_id
		{
			get
			{
				return f____ebbd_valty_id;
			}
			set
			{
				if (Comparer<global::System.Int32>.Default.Compare(f____ebbd_valty_id, value) != 0)
				{
					OnPropertyChanging("ebbd_valty_id");
					f____ebbd_valty_id = value;
					OnPropertyChanged("ebbd_valty_id");
				}
			}
		}
		
		[FieldName("ebbd_prty_id")]
		[DataType(DataType.Integer)]
		[LogChangesAttribute()]
		[BranoMex.DataAbstract.Linq.RelationAttribute(@"es_ct_process_types", @"prty_id")]
		public global::System.Int32 ebbd_prty_id
		{
			get
			{
				return f____ebbd_prty_id;
			}
			set
			{
				if (Comparer<global::System.Int32>.Default.Compare(f____ebbd_prty_id, value) != 0)
				{
					OnPropertyChanging("ebbd_prty_id");
					f____ebbd_prty_id = value;
					OnPropertyChanged("ebbd_prty_id");
				}
			}
		}
		
		/// <summary>
		/// This is the first of the nullable ids. Unlike the int ids above, it can be set to null.
		/// </summary>
		[FieldName("ebbd_ent_id")]
		[DataType(DataType.Integer)]
		[LogChangesAttribute()]
		[BranoMex.DataAbstract.Linq.RelationAttribute(@"es_ct_entity_types", @"ent_id")]
		public global::System.Nullable<System.Int32> ebbd_ent_id
		{
			get
			{
				return f____ebbd_ent_id;
			}
			set
			{
				// The comparer for Nullable<int> treats two nulls as equal and a null as lower
				// than any number. So setting null over null changes nothing, while setting 0 over
				// null raises both events.
				if (Comparer<global::System.Nullable<System.Int32>>.Default.Compare(f____ebbd_ent_id, value) != 0)
				{
					OnPropertyChanging("ebbd_ent_id");
					f____ebbd_ent_id = value;
					OnPropertyChanged("ebbd_ent_id");
				}
			}
		}
		
		[FieldName("ebbd_et_id")]
		[DataType(DataType.Integer)]
		[LogChangesAttribute()]
		[BranoMex.DataAbstract.Linq.RelationAttribute(@"es_ct_employee_types", @"et_id")]
		public global::System.Nullable<System.Int32> ebbd_et_id
		{
			get
			{
				return f____ebbd_et_id;
			}
			set
			{
				if (Comparer<global::System.Nullable<System.Int32>>.Default.Compare(f____ebbd_et_id, value) != 0)
				{
					OnPropertyChanging("ebbd_et_id");
					f____ebbd_et_id = value;
					OnPropertyChanged("ebbd_et_id");
				}
			}
		}
		
		[FieldName("ebbd_prd_id")]
		[DataType(DataType.Integer)]
		[LogChangesAttribute()]
		[BranoMex.DataAbstract.Linq.RelationAttribute(@"es_ct_production_types", @"prd_id")]
		public global::System.Nullable<System.Int32> ebbd_prd_id
		{
			get
			{
				return f____ebbd_prd_id;
			}
			set
			{
				if (Comparer<global::System.Nullable<System.Int32>>.Default.Compare(f____ebbd_prd_id, value) != 0)
				{
					OnPropertyChanging("ebbd_prd_id");
					f____ebbd_prd_id = value;
					OnPropertyChanged("ebbd_prd_id");
				}
			}
		}
		
		[FieldName("ebbd_eo_id")]
		[DataType(DataType.Integer)]
		[LogChangesAttribute()]
		[BranoMex.DataAbstract.Linq.RelationAttribute(@"es_ct_employee_org_types", @"eo_id")]
		public global::System.Int32 ebbd_eo_id
		{
			get
			{
				return f____ebbd_eo_id;
			}
			set
			{
				if (Comparer<global::System.Int32>.Default.Compare(f____ebbd_eo_id, value) != 0)
				{
					OnPropertyChanging("ebbd_eo_id");
					f____ebbd_eo_id = value;
					OnPropertyChanged("ebbd_eo_id");
				}
			}
		}
		
		[FieldName("ebbd_eog_id")]
		[DataType(DataType.Integer)]
		[LogChangesAttribute()]
		[BranoMex.DataAbstract.Linq.RelationAttribute(@"es_ct_employee_org_groups", @"eog_id")]
		public global::System.Nullable<System.Int32> ebbd_eog_id
		{
			get
			{
				return f____ebbd_eog_id;
			}
			set
			{
				if (Comparer<global::System.Nullable<System.Int32>>.Default.Compare(f____ebbd_eog_id, value) != 0)
				{
					OnPropertyChanging("ebbd_eog_id");
					f____ebbd_eog_id = value;
					OnPropertyChanged("ebbd_eog_id");
				}
			}
		}
		
		[FieldName("ebbd_ect_id")]
		[DataType(DataType.Integer)]
		[LogChangesAttribute()]
		[BranoMex.DataAbstract.Linq.RelationAttribute(@"es_ct_employee_class_types", @"ect_id")]
		public global::System.Nullable<System.Int32> ebbd_ect_id
		{
			get
			{
				return f____ebbd_ect_id;
			}
			set
			{
				if (Comparer<global::System.Nullable<System.Int32>>.Default.Compare(f____ebbd_ect_id, value) != 0)
				{
					OnPropertyChanging("ebbd_ect_id");
					f____ebbd_ect_id = value;
					OnPropertyChanged("ebbd_ect_id");
				}
			}
		}
		
		[FieldName("ebbd_cc_id")]
		[DataType(DataType.Integer)]
		[LogChangesAttribute()]
		[BranoMex.DataAbstract.Linq.RelationAttribute(@"es_ct_cost_centres", @"cc_id")]
		public global::System.Nullable<System.Int32> ebbd_cc_id
		{
			get
			{
				return f____ebbd_cc_id;
			}
			set
			{
				if (Comparer<global::System.Nullable<System.Int32>>.Default.Compare(f____ebbd_cc_id, value) != 0)
				{
					OnPropertyChanging("ebbd_cc_id");
					f____ebbd_cc_id = value;
					OnPropertyChanged("ebbd_cc_id");
				}
			}
		}
		
		[FieldName("ebbd_ebag_id")]
		[DataType(DataType.Integer)]
		[LogChangesAttribute()]
		[BranoMex.DataAbstract.Linq.RelationAttribute(@"es_ct_earning_benefit_accum_groups", @"ebag_id")]
		public global::System.Nullable<System.Int32> ebbd_ebag_id
		{
			get
			{
				return f____ebbd_ebag_id;
			}
			set
			{
				if (Comparer<global::System.Nullable<System.Int32>>.Default.Compare(f____ebbd_ebag_id, value) != 0)
				{
					OnPropertyChanging("ebbd_ebag_id");
					f____ebbd_ebag_id = value;
					OnPropertyChanged("ebbd_ebag_id");
				}
			}
		}
		
		/// <summary>
		/// A WideString column. Null and the empty string are distinct values here.
		/// </summary>
		[FieldName("ebbd_secondary_end")]
		[DataType(DataType.WideString)]
		[LogChangesAttribute()]
		public global::System.String ebbd_secondary_end
		{
			get
			{
				return f____ebbd_secondary_end;
			}
			set
			{
				// Comparer<string>.Default compares using the current culture rather than
				// ordinally, so a value is stored only when that culture ranks it as different. A
				// null ranks below any string, including the empty one.
				if (Comparer<global::System.String>.Default.Compare(f____ebbd_secondary_end, value) != 0)
				{
					OnPropertyChanging("ebbd_secondary_end");
					f____ebbd_secondary_end = value;
					OnPropertyChanged("ebbd_secondary_end");
				}
			}
		}
		
		/// <summary>
		/// There is no range check here, so any decimal that is set is stored.
		/// </summary>
		[FieldName("ebbd_percent_increase")]
		[DataType(DataType.Decimal)]
		[LogChangesAttribute()]
		public global::System.Nullable<System.Decimal> ebbd_percent_increase
		{
			get
			{
				return f____ebbd_percent_increase;
			}
			set
			{
				// Decimal comparison ignores trailing zeros. With 2.5 stored, setting 2.50
				// compares as 0, so the stored 2.5 and its scale are left unchanged.
				if (Comparer<global::System.Nullable<System.Decimal>>.Default.Compare(f____ebbd_percent_increase, value) != 0)
				{
					OnPropertyChanging("ebbd_percent_increase");
					f____ebbd_percent_increase = value;
					OnPropertyChanged("ebbd_percent_increase");
				}
			}
		}
		
		/// <summary>
		/// This column is set and compared independently of ebbd_percent_increase. No setter in
		/// this class touches any field but its own.
		/// </summary>
		[FieldName("ebbd_percent_increase_ny")]
		[DataType(DataType.Decimal)]
		[LogChangesAttribute()]
		public global::System.Nullable<System.Decimal> ebbd_percent_increase_ny
		{
			get
			{
				return f____ebbd_percent_increase_ny;
			}
			set
			{
				if (Comparer<global::System.Nullable<System.Decimal>>.Default.Compare(f____ebbd_percent_increase_ny, value) != 0)
				{
					OnPropertyChanging("ebbd_percent_increase_ny");
					f____ebbd_percent_increase_ny = value;
					OnPropertyChanged("ebbd_percent_increase_ny");
				}
			}
		}
		
		[FieldName("ebbd_max_amount")]
		[DataType(DataType.Decimal)]
		[LogChangesAttribute()]
		public global::System.Nullable<System.Decimal> ebbd_max_amount
		{
			get
			{
				return f____ebbd_max_amount;
			}
			set
			{
				if (Comparer<global::System.Nullable<System.Decimal>>.Default.Compare(f____ebbd_max_amount, value) != 0)
				{
					OnPropertyChanging("ebbd_max_amount");
					f____ebbd_max_amount = value;
					OnPropertyChanged("ebbd_max_amount");
				}
			}
		}
		
		[FieldName("ebbd_break_amount")]
		[DataType(DataType.Decimal)]
		[LogChangesAttribute()]
		public global::System.Nullable<System.Decimal> ebbd_break_amount
		{
			get
			{
				return f____ebbd_break_amount;
			}
			set
			{
				if (Comparer<global::System.Nullable<System.Decimal>>.Default.Compare(f____ebbd_break_amount, value) != 0)
				{
					OnPropertyChanging("ebbd_break_amount");
					f____ebbd_break_amount = value;
					OnPropertyChanged("ebbd_break_amount");
				}
			}
		}
		
		[FieldName("ebbd_fixed_yearly_amount")]
		[DataType(DataType.Decimal)]
		[LogChangesAttribute()]
		public global::System.Nullable<System.Decimal> ebbd_fixed_yearly_amount
		{
			get
			{
				return f____ebbd_fixed_yearly_amount;
			}
			set
			{
				if (Comparer<global::System.Nullable<System.Decimal>>.Default.Compare(f____ebbd_fixed_yearly_amount, value) != 0)
				{
					OnPropertyChanging("ebbd_fixed_yearly_amount");
					f____ebbd_fixed_yearly_amount = value;
					OnPropertyChanged("ebbd_fixed_yearly_amount");
				}
			}
		}
		
		/// <summary>
		/// The two earning ceilings are separate columns. Nothing in this class orders them or
		/// checks one against the other.
		/// </summary>
		[FieldName("ebbd_earn_ceiling_01")]
		[DataType(DataType.Decimal)]
		[LogChangesAttribute()]
		public global::System.Nullable<System.Decimal> ebbd_earn_ceiling_01
		{
			get
			{
				return f____ebbd_earn_ceiling_01;
			}
			set
			{
				if (Comparer<global::System.Nullable<System.Decimal>>.Default.Compare(f____ebbd_earn_ceiling_01, value) != 0)
				{
					OnPropertyChanging("ebbd_earn_ceiling_01");
					f____ebbd_earn_ceiling_01 = value;
					OnPropertyChanged("ebbd_earn_ceiling_01");
				}
			}
		}
		
		[FieldName("ebbd_earn_ceiling_02")]
		[DataType(DataType.Decimal)]
		[LogChangesAttribute()]
		public global::System.Nullable<System.Decimal> ebbd_earn_ceiling_02
		{
			get
			{
				return f____ebbd_earn_ceiling_02;
			}
			set
			{
				if (Comparer<global::System.Nullable<System.Decimal>>.Default.Compare(f____ebbd_earn_ceiling_02, value) != 0)
				{
					OnPropertyChanging("ebbd_earn_ceiling_02");
					f____ebbd_earn_ceiling_02 = value;
					OnPropertyChanged("ebbd_earn_ceiling_02");
				}
			}
		}
		
		[FieldName("ebbd_earn_ceiling_01_ny")]
		[DataType(DataType.Decimal)]
		[LogChangesAttribute()]
		public global::System.Nullable<System.Decimal> ebbd_earn_ceiling_01_ny
		{
			get
			{
				return f____ebbd_earn_ceiling_01_ny;
			}
			set
			{
				if (Comparer<global::System.Nullable<System.Decimal>>.Default.Compare(f____ebbd_earn_ceiling_01_ny, value) != 0)
				{
					OnPropertyChanging("ebbd_earn_ceiling_01_ny");
					f____ebbd_earn_ceiling_01_ny = value;
					OnPropertyChanged("ebbd_earn_ceiling_01_ny");
				}
			}
		}
		
		[FieldName("ebbd_earn_ceiling_02_ny")]
		[DataType(DataType.Decimal)]
		[LogChangesAttribute()]
		public global::System.Nullable<System.Decimal> ebbd_earn_ceiling_02_ny
		{
			get
			{
				return f____ebbd_earn_ceiling_02_ny;
			}
			set
			{
				if (Comparer<global::System.Nullable<System.Decimal>>.Default.Compare(f____ebbd_earn_ceiling_02_ny, value) != 0)
				{
					OnPropertyChanging("ebbd_earn_ceiling_02_ny");
					f____ebbd_earn_ceiling_02_ny = value;
					OnPropertyChanged("ebbd_earn_ceiling_02_ny");
				}
			}
		}
		
		[FieldName("ebbd_ceiling_02_percent")]
		[DataType(DataType.Decimal)]
		[LogChangesAttribute()]
		public global::System.Nullable<System.Decimal> ebbd_ceiling_02_percent
		{
			get
			{
				return f____ebbd_ceiling_02_percent;
			}
			set
			{
				if (Comparer<global::System.Nullable<System.Decimal>>.Default.Compare(f____ebbd_ceiling_02_percent, value) != 0)
				{
					OnPropertyChanging("ebbd_ceiling_02_percent");
					f____ebbd_ceiling_02_percent = value;
					OnPropertyChanged("ebbd_ceiling_02_percent");
				}
			}
		}
		
		[FieldName("ebbd_ceiling_02_percent_ny")]
		[DataType(DataType.Decimal)]
		[LogChangesAttribute()]
		public global::System.Nullable<System.Decimal> ebbd_ceiling_02_percent_ny
		{
			get
			{
				return f____ebbd_ceiling_02_percent_ny;
			}
			set
			{
				if (Comparer<global::System.Nullable<System.Decimal>>.Default.Compare(f____ebbd_ceiling_02_percent_ny, value) != 0)
				{
					OnPropertyChanging("ebbd_ceiling_02_percent_ny");
					f____ebbd_ceiling_02_percent_ny = value;
					OnPropertyChanged("ebbd_ceiling_02_percent_ny");
				}
			}
		}
		
		/// <summary>
		/// WideMemo marks a long text column. The text is stored exactly as given, with no parsing
		/// or evaluation here.
		/// </summary>
		[FieldName("ebbd_calc_formula")]
		[DataType(DataType.WideMemo)]
		[LogChangesAttribute()]
		public global::System.String ebbd_calc_formula
		{
			get
			{
				return f____ebbd_calc_formula;
			}
			set
			{
				if (Comparer<global::System.String>.Default.Compare(f____ebbd_calc_formula, value) != 0)
				{
					OnPropertyChanging("ebbd_calc_formula");
					f____ebbd_calc_formula = value;
					OnPropertyChanged("ebbd_calc_formula");
				}
			}
		}
		
		[FieldName("ebbd_fte")]
		[DataType(DataType.Boolean)]
		[LogChangesAttribute()]
		public global::System.Boolean ebbd_fte
		{
			get
			{
				return f____ebbd_fte;
			}
			set
			{
				// For bool the comparer ranks false below true, so any real toggle raises both
				// events.
				if (Comparer<global::System.Boolean>.Default.Compare(f____ebbd_fte, value) != 0)
				{
					OnPropertyChanging("ebbd_fte");
					f____ebbd_fte = value;
					OnPropertyChanged("ebbd_fte");
				}
			}
		}
		
		[FieldName("ebbd_calendar_calc")]
		[DataType(DataType.Boolean)]
		[LogChangesAttribute()]
		public global::System.Boolean ebbd_calendar_calc
		{
			get
			{
				return f____ebbd_calendar_calc;
			}
			set
			{
				if (Comparer<global::System.Boolean>.Default.Compare(f____ebbd_calendar_calc, value) != 0)
				{
					OnPropertyChanging("ebbd_calendar_calc");
					f____ebbd_calendar_calc = value;
					OnPropertyChanged("ebbd_calendar_calc");
				}
			}
		}
		
		[FieldName("ebbd_staff")]
		[DataType(DataType.Boolean)]
		[LogChangesAttribute()]
		public global::System.Boolean ebbd_staff
		{
			get
			{
				return f____ebbd_staff;
			}
			set
			{
				if (Comparer<global::System.Boolean>.Default.Compare(f____ebbd_staff, value) != 0)
				{
					OnPropertyChanging("ebbd_staff");
					f____ebbd_staff = value;
					OnPropertyChanged("ebbd_staff");
				}
			}
		}
		
		/// <summary>
		/// The audit columns are ordinary properties. Nothing in this class fills in the user or
		/// the dates, so callers must set them.
		/// </summary>
		[FieldName("ebbd_add_user")]
		[DataType(DataType.WideString)]
		[LogChangesAttribute()]
		public global::System.String ebbd_add_user
		{
			get
			{
				return f____ebbd_add_user;
			}
			set
			{
				if (Comparer<global::System.String>.Default.Compare(f____ebbd_add_user, value) != 0)
				{
					OnPropertyChanging("ebbd_add_user");
					f____ebbd_add_user = value;
					OnPropertyChanged("ebbd_add_user");
				}
			}
		}
		
		[FieldName("ebbd_add_date")]
		[DataType(DataType.DateTime)]
		[LogChangesAttribute()]
		public global::System.DateTime ebbd_add_date
		{
			get
			{
				return f____ebbd_add_date;
			}
			set
			{
				// DateTime comparison uses ticks only, so a value that differs only in Kind counts
				// as equal and is not stored.
				if (Comparer<global::System.DateTime>.Default.Compare(f____ebbd_add_date, value) != 0)
				{
					OnPropertyChanging("ebbd_add_date");
					f____ebbd_add_date = value;
					OnPropertyChanged("ebbd_add_date");
				}
			}
		}
		
		[FieldName("ebbd_chg_user")]
		[DataType(DataType.WideString)]
		[LogChangesAttribute()]
		public global::System.String ebbd_chg_user
		{
			get
			{
				return f____ebbd_chg_user;
			}
			set
			{
				if (Comparer<global::System.String>.Default.Compare(f____ebbd_chg_user, value) != 0)
				{
					OnPropertyChanging("ebbd_chg_user");
					f____ebbd_chg_user = value;
					OnPropertyChanged("ebbd_chg_user");
				}
			}
		}
		
		/// <summary>
		/// This column is nullable, so a change date can be cleared, and setting null over a value
		/// raises both events.
		/// </summary>
		[FieldName("ebbd_chg_date")]
		[DataType(DataType.DateTime)]
		[LogChangesAttribute()]
		public global::System.Nullable<System.DateTime> ebbd_chg_date
		{
			get
			{
				return f____ebbd_chg_date;
			}
			set
			{
				if (Comparer<global::System.Nullable<System.DateTime>>.Default.Compare(f____ebbd_chg_date, value) != 0)
				{
					OnPropertyChanging("ebbd_chg_date");
					f____ebbd_chg_date = value;
					OnPropertyChanged("ebbd_chg_date");
				}
			}
		}
		
		/// <summary>
		/// Clone's object initializer uses this constructor. It sets nothing, so every field holds
		/// its type's default.
		/// </summary>
		public es_ct_benefit_detail()
		{
		}
	}
}
#pragma warning restore 1591
