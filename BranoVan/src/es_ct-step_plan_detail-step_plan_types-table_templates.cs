/*
 * Three row classes, one per table named in their TableName attributes, keep column values in
 * private fields and expose them through properties that carry column, type, key and relation
 * attributes. A setter that receives a differing value raises PropertyChanging, stores the value,
 * then raises PropertyChanged. Each class also runs an edit cycle. BeginUpdate stores a Clone of
 * the row, and PropertyChanged stays silent while that snapshot is held. EndUpdate passes the
 * snapshot and the live row to LinqDataAdapter.UpdateRow and then clears it, while CancelUpdate
 * only clears it. Relation attributes link key columns across tables, such as
 * es_ct_step_plan_detail.spd_spt_id to es_ct_step_plan_types.spt_id.
 */
namespace BranoVan
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Diagnostics.CodeAnalysis;
	using System.Linq.Expressions;
	using System.Xml.Serialization;
	using BranoMex.DataAbstract;
	using BranoMex.DataAbstract.Linq;
	using BranoMex.DataAbstract.Schema;
	
	#region Entity `BranoVan.es_ct_step_plan_detail`
	
	/// <summary>
	/// Row of the step-plan detail table. It points by spd_spt_id at a step-plan type row and by
	/// spd_sver_id at a salary budget version row.
	/// </summary>
	[global::BranoMex.DataAbstract.Linq.TableName(@"es_ct_step_plan_detail")]
	public class es_ct_step_plan_detail : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		/// <summary>
		/// The snapshot taken by BeginUpdate. While it is non-null an edit is open: PropertyChanged
		/// is muted, and EndUpdate hands this object to UpdateRow as the old values.
		/// </summary>
		private es_ct_step_plan_detail m____OldValues;
	
		/// <summary>
		/// Backing fields hold the live values. Clone copies these fields directly, so a new column
		/// needs a field here, a line in Clone and a property below.
		/// </summary>
		private int f____spd_id;
		private int f____spd_spt_id;
		private int f____spd_sver_id;
		private decimal f____spd_value;
		private byte f____spd_step_number;
		private global::System.Nullable<decimal> f____spd_percent;
		private string f____spd_add_user;
		private DateTime f____spd_add_date;
		private string f____spd_chg_user;
		private global::System.Nullable<DateTime> f____spd_chg_date;
		
		/// <summary>
		/// Copies field by field and bypasses the setters, so no events fire while the copy is
		/// built. The copy's own m____OldValues starts null and it has no event subscribers.
		/// Strings are shared by reference, which is harmless because they are immutable.
		/// </summary>
		public Object Clone()
		{
			return new es_ct_step_plan_detail() {
				f____spd_id = this.f____spd_id, 
				f____spd_spt_id = this.f____spd_spt_id, 
				f____spd_sver_id = this.f____spd_sver_id, 
				f____spd_value = this.f____spd_value, 
				f____spd_step_number = this.f____spd_step_number, 
				f____spd_percent = this.f____spd_percent, 
				f____spd_add_user = this.f____spd_add_user, 
				f____spd_add_date = this.f____spd_add_date, 
				f____spd_chg_user = this.f____spd_chg_user, 
				f____spd_chg_date = this.f____spd_chg_date};
		}

		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// Fires only when a listener exists and no snapshot is held. Changes made between
		/// BeginUpdate and EndUpdate are reported through PropertyChanging alone, and they are not
		/// replayed later.
		/// </summary>
		protected void OnPropertyChanged(string parameterName)
		{
			if (this.PropertyChanged != null && m____OldValues == null)
				this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}
		
		/// <summary>
		/// Ignores the edit state, so listeners see every real change announced before it is
		/// stored, even during an open edit.
		/// </summary>
		protected void OnPropertyChanging(string parameterName)
		{
			if (this.PropertyChanging != null)
				this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}
		
		/// <summary>
		/// A second call before EndUpdate overwrites the snapshot with the current values. Edits
		/// made since the first call then count as old values.
		/// </summary>
		public void BeginUpdate()
		{
			m____OldValues = this.Clone() as es_ct_step_plan_detail;
		}
		
		/// <summary>
		/// BeginUpdate must come first. The snapshot goes to UpdateRow as the first argument and
		/// the live row as the second. The snapshot is cleared only after UpdateRow returns. If
		/// UpdateRow throws, the edit stays open and PropertyChanged stays muted until CancelUpdate
		/// or a later EndUpdate succeeds.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			 dataAdapter.UpdateRow(m____OldValues, this);
			m____OldValues = null;
		}
		
		/// <summary>
		/// Discards the snapshot without restoring any field. Values edited during the cycle stay
		/// on the row, and no PropertyChanged is raised for them.
		/// </summary>
		public void CancelUpdate()
		{
			m____OldValues = null;
		}
		
		#region Properties
		/// <summary>
		/// Primary key, typed AutoInc.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName(@"spd_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(DataType.AutoInc)]
		[global::BranoMex.DataAbstract.Linq.PrimaryKey()]
		[global::BranoMex.DataAbstract.Linq.LogChanges()]
		public int spd_id
		{
			get {
				return f____spd_id;
			}
			set {
				// Setting an equal value does nothing. Otherwise PropertyChanging fires first, so
				// its handlers still read the old value through the getter, then the field is
				// stored and PropertyChanged follows.
				if (Comparer<int>.Default.Compare(f____spd_id, value) != 0)
				{
					OnPropertyChanging(@"spd_id");
					f____spd_id = value;
					OnPropertyChanged(@"spd_id");
				}
			}
		}

		/// <summary>
		/// Relation attribute links this column to es_ct_step_plan_types.spt_id.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.Relation(@"es_ct_step_plan_types", @"spt_id")]
		[global::BranoMex.DataAbstract.Linq.FieldName(@"spd_spt_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges()]
		public int spd_spt_id
		{
			get {
				return f____spd_spt_id;
			}
			set {
				if (Comparer<int>.Default.Compare(f____spd_spt_id, value) != 0)
				{
					OnPropertyChanging(@"spd_spt_id");
					f____spd_spt_id = value;
					OnPropertyChanged(@"spd_spt_id");
				}
			}
		}

		/// <summary>
		/// Relation attribute links this column to es_ct_salary_budget_version.sver_id.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.Relation(@"es_ct_salary_budget_version", @"sver_id")]
		[global::BranoMex.DataAbstract.Linq.FieldName(@"spd_sver_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges()]
		public int spd_sver_id
		{
			get {
				return f____spd_sver_id;
			}
			set {
				if (Comparer<int>.Default.Compare(f____spd_sver_id, value) != 0)
				{
					OnPropertyChanging(@"spd_sver_id");
					f____spd_sver_id = value;
					OnPropertyChanged(@"spd_sver_id");
				}
			}
		}

		[global::BranoMex.DataAbstract.Linq.FieldName(@"spd_value")]
		[global::BranoMex.DataAbstract.Linq.DataType(DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChanges()]
		public decimal spd_value
		{
			get {
				return f____spd_value;
			}
			set {
				// Decimals compare by numeric value. If 1.0m is stored and 1.00m is assigned,
				// Compare returns 0, so the field keeps 1.0 with its original scale and no event
				// fires.
				if (Comparer<decimal>.Default.Compare(f____spd_value, value) != 0)
				{
					OnPropertyChanging(@"spd_value");
					f____spd_value = value;
					OnPropertyChanged(@"spd_value");
				}
			}
		}

		/// <summary>
		/// Stored as a byte, so step numbers range from 0 to 255.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName(@"spd_step_number")]
		[global::BranoMex.DataAbstract.Linq.DataType(DataType.Byte)]
		[global::BranoMex.DataAbstract.Linq.LogChanges()]
		public byte spd_step_number
		{
			get {
				return f____spd_step_number;
			}
			set {
				if (Comparer<byte>.Default.Compare(f____spd_step_number, value) != 0)
				{
					OnPropertyChanging(@"spd_step_number");
					f____spd_step_number = value;
					OnPropertyChanged(@"spd_step_number");
				}
			}
		}

		[global::BranoMex.DataAbstract.Linq.FieldName(@"spd_percent")]
		[global::BranoMex.DataAbstract.Linq.DataType(DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChanges()]
		public global::System.Nullable<decimal> spd_percent
		{
			get {
				return f____spd_percent;
			}
			set {
				// Comparer over Nullable ranks null below every value. Assigning null over null
				// gives 0 and is skipped. Going from null to 0m, or from 0m to null, counts as a
				// change and raises both events.
				if (Comparer<global::System.Nullable<decimal>>.Default.Compare(f____spd_percent, value) != 0)
				{
					OnPropertyChanging(@"spd_percent");
					f____spd_percent = value;
					OnPropertyChanged(@"spd_percent");
				}
			}
		}

		[global::BranoMex.DataAbstract.Linq.FieldName(@"spd_add_user")]
		[global::BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges()]
		public string spd_add_user
		{
			get {
				return f____spd_add_user;
			}
			set {
				// Comparer<string>.Default uses culture-sensitive CompareTo and ranks null first.
				// Null to "" therefore counts as a change, but two strings the current culture
				// ranks equal do not.
				if (Comparer<string>.Default.Compare(f____spd_add_user, value) != 0)
				{
					OnPropertyChanging(@"spd_add_user");
					f____spd_add_user = value;
					OnPropertyChanged(@"spd_add_user");
				}
			}
		}

		[global::BranoMex.DataAbstract.Linq.FieldName(@"spd_add_date")]
		[global::BranoMex.DataAbstract.Linq.DataType(DataType.DateTime)]
		[global::BranoMex.DataAbstract.Linq.LogChanges()]
		public DateTime spd_add_date
		{
			get {
				return f____spd_add_date;
			}
			set {
				// DateTime comparison uses ticks only and ignores Kind. The same clock value with
				// a different Kind is treated as equal and is not stored.
				if (Comparer<DateTime>.Default.Compare(f____spd_add_date, value) != 0)
				{
					OnPropertyChanging(@"spd_add_date");
					f____spd_add_date = value;
					OnPropertyChanged(@"spd_add_date");
				}
			}
		}

		[global::BranoMex.DataAbstract.Linq.FieldName(@"spd_chg_user")]
		[global::BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges()]
		public string spd_chg_user
		{
			get {
				return f____spd_chg_user;
			}
			set {
				if (Comparer<string>.Default.Compare(f____spd_chg_user, value) != 0)
				{
					OnPropertyChanging(@"spd_chg_user");
					f____spd_chg_user = value;
					OnPropertyChanged(@"spd_chg_user");
				}
			}
		}

		[global::BranoMex.DataAbstract.Linq.FieldName(@"spd_chg_date")]
		[global::BranoMex.DataAbstract.Linq.DataType(DataType.DateTime)]
		[global::BranoMex.DataAbstract.Linq.LogChanges()]
		public global::System.Nullable<DateTime> spd_chg_date
		{
			get {
				return f____spd_chg_date;
			}
			set {
				// As with spd_percent, null to null is skipped and null to a date raises both
				// events.
				if (Comparer<global::System.Nullable<DateTime>>.Default.Compare(f____spd_chg_date, value) != 0)
				{
					OnPropertyChanging(@"spd_chg_date");
					f____spd_chg_date = value;
					OnPropertyChanged(@"spd_chg_date");
				}
			}
		}
		#endregion
		
	
	}
	
	#endregion
	
	#region Entity `BranoVan.es_ct_step_plan_types`
	
	/// <summary>
	/// Row of the step-plan type table. Detail rows refer to its spt_id, and it refers to a process
	/// type and a value type.
	/// </summary>
	[global::BranoMex.DataAbstract.Linq.TableName(@"es_ct_step_plan_types")]
	public class es_ct_step_plan_types : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		/// <summary>
		/// Open-edit snapshot, with the same role as in the detail class.
		/// </summary>
		private es_ct_step_plan_types m____OldValues;
	
		private int f____spt_id;
		private int f____spt_prty_id;
		private int f____spt_valty_id;
		private string f____spt_step_plan;
		private string f____spt_description;
		private string f____spt_combined_description;
		private bool f____spt_inactive;
		private global::System.Nullable<DateTime> f____spt_inactive_date;
		private string f____spt_add_user;
		private DateTime f____spt_add_date;
		private string f____spt_chg_user;
		private global::System.Nullable<DateTime> f____spt_chg_date;
		
		/// <summary>
		/// The copy includes spt_combined_description even though that property's setter never
		/// raises events.
		/// </summary>
		public Object Clone()
		{
			return new es_ct_step_plan_types() {
				f____spt_id = this.f____spt_id, 
				f____spt_prty_id = this.f____spt_prty_id, 
				f____spt_valty_id = this.f____spt_valty_id, 
				f____spt_step_plan = this.f____spt_step_plan, 
				f____spt_description = this.f____spt_description, 
				f____spt_combined_description = this.f____spt_combined_description, 
				f____spt_inactive = this.f____spt_inactive, 
				f____spt_inactive_date = this.f____spt_inactive_date, 
				f____spt_add_user = this.f____spt_add_user, 
				f____spt_add_date = this.f____spt_add_date, 
				f____spt_chg_user = this.f____spt_chg_user, 
				f____spt_chg_date = this.f____spt_chg_date};
		}

		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// Muted during an open edit, as in the detail class.
		/// </summary>
		protected void OnPropertyChanged(string parameterName)
		{
			if (this.PropertyChanged != null && m____OldValues == null)
				this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}
		
		protected void OnPropertyChanging(string parameterName)
		{
			if (this.PropertyChanging != null)
				this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}
		
		/// <summary>
		/// Repeated calls overwrite the snapshot with the current values.
		/// </summary>
		public void BeginUpdate()
		{
			m____OldValues = this.Clone() as es_ct_step_plan_types;
		}
		
		/// <summary>
		/// The snapshot is passed as old values and cleared only after UpdateRow returns.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			 dataAdapter.UpdateRow(m____OldValues, this);
			m____OldValues = null;
		}
		
		/// <summary>
		/// Field values changed during the edit are kept, not rolled back.
		/// </summary>
		public void CancelUpdate()
		{
			m____OldValues = null;
		}
		
		#region Properties
		/// <summary>
		/// Primary key, typed AutoInc. The detail class's spd_spt_id points at it.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName(@"spt_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(DataType.AutoInc)]
		[global::BranoMex.DataAbstract.Linq.PrimaryKey()]
		[global::BranoMex.DataAbstract.Linq.LogChanges()]
		public int spt_id
		{
			get {
				return f____spt_id;
			}
			set {
				if (Comparer<int>.Default.Compare(f____spt_id, value) != 0)
				{
					OnPropertyChanging(@"spt_id");
					f____spt_id = value;
					OnPropertyChanged(@"spt_id");
				}
			}
		}

		/// <summary>
		/// Relation attribute links this column to es_ct_process_types.prty_id.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.Relation(@"es_ct_process_types", @"prty_id")]
		[global::BranoMex.DataAbstract.Linq.FieldName(@"spt_prty_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges()]
		public int spt_prty_id
		{
			get {
				return f____spt_prty_id;
			}
			set {
				if (Comparer<int>.Default.Compare(f____spt_prty_id, value) != 0)
				{
					OnPropertyChanging(@"spt_prty_id");
					f____spt_prty_id = value;
					OnPropertyChanged(@"spt_prty_id");
				}
			}
		}

		/// <summary>
		/// Relation attribute links this column to es_ct_value_types.valty_id.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.Relation(@"es_ct_value_types", @"valty_id")]
		[global::BranoMex.DataAbstract.Linq.FieldName(@"spt_valty_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges()]
		public int spt_valty_id
		{
			get {
				return f____spt_valty_id;
			}
			set {
				if (Comparer<int>.Default.Compare(f____spt_valty_id, value) != 0)
				{
					OnPropertyChanging(@"spt_valty_id");
					f____spt_valty_id = value;
					OnPropertyChanged(@"spt_valty_id");
				}
			}
		}

		[global::BranoMex.DataAbstract.Linq.FieldName(@"spt_step_plan")]
		[global::BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges()]
		public string spt_step_plan
		{
			get {
				return f____spt_step_plan;
			}
			set {
				if (Comparer<string>.Default.Compare(f____spt_step_plan, value) != 0)
				{
					OnPropertyChanging(@"spt_step_plan");
					f____spt_step_plan = value;
					OnPropertyChanged(@"spt_step_plan");
				}
			}
		}

		[global::BranoMex.DataAbstract.Linq.FieldName(@"spt_description")]
		[global::BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges()]
		public string spt_description
		{
			get {
				return f____spt_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____spt_description, value) != 0)
				{
					OnPropertyChanging(@"spt_description");
					f____spt_description = value;
					OnPropertyChanged(@"spt_description");
				}
			}
		}

		/// <summary>
		/// Carries ServerAutoRefresh in addition to the column attributes shared by the other
		/// properties.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName(@"spt_combined_description")]
		[global::BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges()]
		[global::BranoMex.DataAbstract.Linq.ServerAutoRefresh()]
		public string spt_combined_description
		{
			get {
				return f____spt_combined_description;
			}
			set {
				// Assigns with no comparison and raises neither event, even outside an edit.
				// Listeners never learn that this value changed.
				f____spt_combined_description = value;
			}
		}

		/// <summary>
		/// Nothing here keeps spt_inactive and spt_inactive_date in step. Setting one leaves the
		/// other as it was.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName(@"spt_inactive")]
		[global::BranoMex.DataAbstract.Linq.DataType(DataType.Boolean)]
		[global::BranoMex.DataAbstract.Linq.LogChanges()]
		public bool spt_inactive
		{
			get {
				return f____spt_inactive;
			}
			set {
				// Booleans compare with false below true, so only an actual flip raises events.
				if (Comparer<bool>.Default.Compare(f____spt_inactive, value) != 0)
				{
					OnPropertyChanging(@"spt_inactive");
					f____spt_inactive = value;
					OnPropertyChanged(@"spt_inactive");
				}
			}
		}

		[global::BranoMex.DataAbstract.Linq.FieldName(@"spt_inactive_date")]
		[global::BranoMex.DataAbstract.Linq.DataType(DataType.DateTime)]
		[global::BranoMex.DataAbstract.Linq.LogChanges()]
		public global::System.Nullable<DateTime> spt_inactive_date
		{
			get {
				return f____spt_inactive_date;
			}
			set {
				// Clearing the inactive date to null counts as a change when a date was set.
				if (Comparer<global::System.Nullable<DateTime>>.Default.Compare(f____spt_inactive_date, value) != 0)
				{
					OnPropertyChanging(@"spt_inactive_date");
					f____spt_inactive_date = value;
					OnPropertyChanged(@"spt_inactive_date");
				}
			}
		}

		[global::BranoMex.DataAbstract.Linq.FieldName(@"spt_add_user")]
		[global::BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges()]
		public string spt_add_user
		{
			get {
				return f____spt_add_user;
			}
			set {
				if (Comparer<string>.Default.Compare(f____spt_add_user, value) != 0)
				{
					OnPropertyChanging(@"spt_add_user");
					f____spt_add_user = value;
					OnPropertyChanged(@"spt_add_user");
				}
			}
		}

		/// <summary>
		/// A non-nullable DateTime, so a fresh row holds DateTime.MinValue until this is set.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName(@"spt_add_date")]
		[global::BranoMex.DataAbstract.Linq.DataType(DataType.DateTime)]
		[global::BranoMex.DataAbstract.Linq.LogChanges()]
		public DateTime spt_add_date
		{
			get {
				return f____spt_add_date;
			}
			set {
				if (Comparer<DateTime>.Default.Compare(f____spt_add_date, value) != 0)
				{
					OnPropertyChanging(@"spt_add_date");
					f____spt_add_date = value;
					OnPropertyChanged(@"spt_add_date");
				}
			}
		}

		[global::BranoMex.DataAbstract.Linq.FieldName(@"spt_chg_user")]
		[global::BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges()]
		public string spt_chg_user
		{
			get {
				return f____spt_chg_user;
			}
			set {
				if (Comparer<string>.Default.Compare(f____spt_chg_user, value) != 0)
				{
					OnPropertyChanging(@"spt_chg_user");
					f____spt_chg_user = value;
					OnPropertyChanged(@"spt_chg_user");
				}
			}
		}

		[global::BranoMex.DataAbstract.Linq.FieldName(@"spt_chg_date")]
		[global::BranoMex.DataAbstract.Linq.DataType(DataType.DateTime)]
		[global::BranoMex.DataAbstract.Linq.LogChanges()]
		public global::System.Nullable<DateTime> spt_chg_date
		{
			get {
				return f____spt_chg_date;
			}
			set {
				if (Comparer<global::System.Nullable<DateTime>>.Default.Compare(f____spt_chg_date, value) != 0)
				{
					OnPropertyChanging(@"spt_chg_date");
					f____spt_chg_date = value;
					OnPropertyChanged(@"spt_chg_date");
				}
			}
		}
		#endregion
		
	
	}
	
	#endregion
	
	#region Entity `BranoVan.es_ct_table_templates`
	
	/// <summary>
	/// Row of the table template table. It points at a tables-master row and a report group row.
	/// </summary>
	[global::BranoMex.DataAbstract.Linq.TableName(@"es_ct_table_templates")]
	public class es_ct_table_templates : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		/// <summary>
		/// Open-edit snapshot, with the same role as in the other classes.
		/// </summary>
		private es_ct_table_templates m____OldValues;
	
		private int f____ttpl_id;
		private int f____ttpl_tblm_id;
		private int f____ttpl_rgrp_id;
		private string f____ttpl_description;
		private string f____ttpl_add_user;
		private DateTime f____ttpl_add_date;
		private string f____ttpl_chg_user;
		private global::System.Nullable<DateTime> f____ttpl_chg_date;
		
		/// <summary>
		/// Shallow copy through the backing fields, so the copy raises no events and has no open
		/// edit.
		/// </summary>
		public Object Clone()
		{
			return new es_ct_table_templates() {
				f____ttpl_id = this.f____ttpl_id, 
				f____ttpl_tblm_id = this.f____ttpl_tblm_id, 
				f____ttpl_rgrp_id = this.f____ttpl_rgrp_id, 
				f____ttpl_description = this.f____ttpl_description, 
				f____ttpl_add_user = this.f____ttpl_add_user, 
				f____ttpl_add_date = this.f____ttpl_add_date, 
				f____ttpl_chg_user = this.f____ttpl_chg_user, 
				f____ttpl_chg_date = this.f____ttpl_chg_date};
		}

		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// Muted while a snapshot is held.
		/// </summary>
		protected void OnPropertyChanged(string parameterName)
		{
			if (this.PropertyChanged != null && m____OldValues == null)
				this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}
		
		protected void OnPropertyChanging(string parameterName)
		{
			if (this.PropertyChanging != null)
				this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}
		
		/// <summary>
		/// Must run before EndUpdate so that UpdateRow receives the pre-edit values.
		/// </summary>
		public void BeginUpdate()
		{
			m____OldValues = this.Clone() as es_ct_table_templates;
		}
		
		/// <summary>
		/// If UpdateRow throws, the snapshot remains and PropertyChanged stays muted.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			 dataAdapter.UpdateRow(m____OldValues, this);
			m____OldValues = null;
		}
		
		/// <summary>
		/// Drops the snapshot only. Field values are not restored.
		/// </summary>
		public void CancelUpdate()
		{
			m____OldValues = null;
		}
		
		#region Properties
		/// <summary>
		/// Primary key, typed AutoInc.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName(@"ttpl_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(DataType.AutoInc)]
		[global::BranoMex.DataAbstract.Linq.PrimaryKey()]
		[global::BranoMex.DataAbstract.Linq.LogChanges()]
		public int ttpl_id
		{
			get {
				return f____ttpl_id;
			}
			set {
				if (Comparer<int>.Default.Compare(f____ttpl_id, value) != 0)
				{
					OnPropertyChanging(@"ttpl_id");
					f____ttpl_id = value;
					OnPropertyChanged(@"ttpl_id");
				}
			}
		}

		/// <summary>
		/// Relation attribute links this column to es_sys_tables_master.tblm_id.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.Relation(@"es_sys_tables_master", @"tblm_id")]
		[global::BranoMex.DataAbstract.Linq.FieldName(@"ttpl_tblm_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges()]
		public int ttpl_tblm_id
		{
			get {
				return f____ttpl_tblm_id;
			}
			set {
				if (Comparer<int>.Default.Compare(f____ttpl_tblm_id, value) != 0)
				{
					OnPropertyChanging(@"ttpl_tblm_id");
					f____ttpl_tblm_id = value;
					OnPropertyChanged(@"ttpl_tblm_id");
				}
			}
		}

		/// <summary>
		/// Relation attribute links this column to es_ct_report_groups.rgrp_id.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.Relation(@"es_ct_report_groups", @"rgrp_id")]
		[global::BranoMex.DataAbstract.Linq.FieldName(@"ttpl_rgrp_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges()]
		public int ttpl_rgrp_id
		{
			get {
				return f____ttpl_rgrp_id;
			}
			set {
				if (Comparer<int>.Default.Compare(f____ttpl_rgrp_id, value) != 0)
				{
					OnPropertyChanging(@"ttpl_rgrp_id");
					f____ttpl_rgrp_id = value;
					OnPropertyChanged(@"ttpl_rgrp_id");
				}
			}
		}

		[global::BranoMex.DataAbstract.Linq.FieldName(@"ttpl_description")]
		[global::BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges()]
		public string ttpl_description
		{
			get {
				return f____ttpl_description;
			}
			set {
				// Culture-sensitive comparison, where null sorts first. Null to "" raises both
				// events.
				if (Comparer<string>.Default.Compare(f____ttpl_description, value) != 0)
				{
					OnPropertyChanging(@"ttpl_description");
					f____ttpl_description = value;
					OnPropertyChanged(@"ttpl_description");
				}
			}
		}

		[global::BranoMex.DataAbstract.Linq.FieldName(@"ttpl_add_user")]
		[global::BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges()]
		public string ttpl_add_user
		{
			get {
				return f____ttpl_add_user;
			}
			set {
				if (Comparer<string>.Default.Compare(f____ttpl_add_user, value) != 0)
				{
					OnPropertyChanging(@"ttpl_add_user");
					f____ttpl_add_user = value;
					OnPropertyChanged(@"ttpl_add_user");
				}
			}
		}

		[global::BranoMex.DataAbstract.Linq.FieldName(@"ttpl_add_date")]
		[global::BranoMex.DataAbstract.Linq.DataType(DataType.DateTime)]
		[global::BranoMex.DataAbstract.Linq.LogChanges()]
		public DateTime ttpl_add_date
		{
			get {
				return f____ttpl_add_date;
			}
			set {
				// Compared by ticks. A change of Kind alone is not stored.
				if (Comparer<DateTime>.Default.Compare(f____ttpl_add_date, value) != 0)
				{
					OnPropertyChanging(@"ttpl_add_date");
					f____ttpl_add_date = value;
					OnPropertyChanged(@"ttpl_add_date");
				}
			}
		}

		[global::BranoMex.DataAbstract.Linq.FieldName(@"ttpl_chg_user")]
		[global::BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges()]
		public string ttpl_chg_user
		{
			get {
				return f____ttpl_chg_user;
			}
			set {
				if (Comparer<string>.Default.Compare(f____ttpl_chg_user, value) != 0)
				{
					OnPropertyChanging(@"ttpl_chg_user");
					f____ttpl_chg_user = value;
					OnPropertyChanged(@"ttpl_chg_user");
				}
			}
		}

		[global::BranoMex.DataAbstract.Linq.FieldName(@"ttpl_chg_date")]
		[global::BranoMex.DataAbstract.Linq.DataType(DataType.DateTime)]
		[global::BranoMex.DataAbstract.Linq.LogChanges()]
		public global::System.Nullable<DateTime> ttpl_chg_date
		{
			get {
				return f____ttpl_chg_date;
			}
			set {
				// Null to null is skipped, and null to any date counts as a change.
				if (Comparer<global::System.Nullable<DateTime>>.Default.Compare(f____ttpl_chg_date, value) != 0)
				{
					OnPropertyChanging(@"ttpl_chg_date");
					f____ttpl_chg_date = value;
					OnPropertyChanged(@"ttpl_chg_date");
				}
			}
		}
		#endregion
		
	
	}
	
	#endregion
}
