/*
 * Holds one row of the vw_rep_pac_actuals view as a mutable object with one typed property per
 * column, each tagged with attributes that give the column name and data type for the BranoMex
 * data layer. Every property setter compares the incoming value with the stored one. Only when
 * they differ does it raise PropertyChanging, store the value and raise PropertyChanged. Edits
 * meant for the database go in order: BeginUpdate keeps a Clone of the current values, then
 * properties are assigned, then EndUpdate hands the old and new objects to
 * LinqDataAdapter.UpdateRow and drops the snapshot. While a snapshot is held, PropertyChanged is
 * not raised, though PropertyChanging still is.
 */
using System;
using System.ComponentModel;

using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;

using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
	/// <summary>
	/// The TableName attribute carries the view name. Each property below carries a FieldName equal
	/// to its own name and a DataType tag chosen by its CLR type: string as WideString, int and
	/// int? as Integer, byte as Byte, short as SmallInt, decimal as Decimal, bool and bool? as
	/// Boolean, and DateTime and DateTime? as DateTime. The tag does not mark nullability, so
	/// paca_cccd_id (int?) and paca_cc_id (int) both read Integer.
	/// </summary>
	[TableName("vw_rep_pac_actuals")]
	public class vw_rep_pac_actuals: ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		#region Private fields
		/// <summary>
		/// Snapshot of the values taken by BeginUpdate, and null outside an update. Whether it is
		/// set is also the switch that mutes PropertyChanged, so any path that leaves it set keeps
		/// those notifications off until EndUpdate or CancelUpdate clears it.
		/// </summary>
		private vw_rep_pac_actuals m____OldValues;
		/// <summary>
		/// Backing fields for the 49 column properties. A new instance starts with the type
		/// defaults: 0 for the numeric ids, codes and amounts, false for the bool flags, null for
		/// strings and for the nullable fields, and DateTime.MinValue for f____paca_add_date.
		/// </summary>
		private int f____paca_id;
		private int f____paca_cc_id;
		private string f____cc_cost_centre;
		private string f____cc_description;
		private string f____cc_cost_centre_alias;
		private string f____cc_sector;
		private string f____cc_short_cost_centre;
		private byte f____cc_fiscal_year_start_month;
		private string f____cc_manager_responsible;
		private int f____cc_cct_id;
		private string f____cct_account_type;
		private string f____cct_description;
		private int f____cc_ent_id;
		private string f____ent_entity_type;
		private string f____ent_description;
		private int f____paca_se_id;
		private string f____se_secondary_account;
		private string f____se_description;
		private int f____se_sat_id;
		private string f____sat_account_type;
		private string f____sat_description;
		private int f____se_sag_id;
		private string f____sag_account_group;
		private string f____sag_description;
		/// <summary>
		/// Nullable, unlike the other id fields, so a row may carry no value here. The other
		/// nullable value fields are f____paca_chg_date, f____has_notes and f____fy_has_notes.
		/// </summary>
		private int? f____paca_cccd_id;
		private string f____cccd_cost_component_code;
		private string f____cccd_cost_component_description;
		private int f____paca_pacpr_id;
		private string f____pacpr_code;
		private string f____pacpr_description;
		private int f____paca_fy_id;
		private short f____fy_fiscal_year;
		private string f____fy_description;
		private string f____paca_source_system;
		private string f____paca_cc_cost_centre_group;
		private decimal f____paca_amount;
		private decimal f____paca_original_amount;
		private decimal f____paca_total_amount;
		private decimal f____paca_recovery_amount;
		private decimal f____paca_recovery_percent;
		private bool f____paca_matched;
		private bool f____paca_case_costing;
		private string f____paca_add_user;
		/// <summary>
		/// A plain DateTime, so this field is never null and reads DateTime.MinValue until set,
		/// while f____paca_chg_date below can hold null.
		/// </summary>
		private DateTime f____paca_add_date;
		private string f____paca_chg_user;
		private DateTime? f____paca_chg_date;
		private string f____notes_key;
		private bool? f____has_notes;
		private bool? f____fy_has_notes;
		#endregion

		#region ICloneable
		/// <summary>
		/// Builds a new instance by member-wise copy of every data field; strings are copied as
		/// references, which is enough because strings are immutable. m____OldValues is left out,
		/// so the copy holds no snapshot and raises PropertyChanged normally. Event subscribers are
		/// not copied either, so the copy starts with no listeners.
		/// </summary>
		public object Clone()
		{
			// Assigning the private fields directly rather than the properties means building the
			// copy raises no PropertyChanging or PropertyChanged on either object. A field added
			// to the class also has to be added here. Otherwise BeginUpdate snapshots hold its
			// default value, and EndUpdate passes that default as the old value.
			return new vw_rep_pac_actuals() { f____paca_id = this.f____paca_id, f____paca_cc_id = this.f____paca_cc_id, f____cc_cost_centre = this.f____cc_cost_centre, f____cc_description = this.f____cc_description, f____cc_cost_centre_alias = this.f____cc_cost_centre_alias, f____cc_sector = this.f____cc_sector, f____cc_short_cost_centre = this.f____cc_short_cost_centre, f____cc_fiscal_year_start_month = this.f____cc_fiscal_year_start_month, f____cc_manager_responsible = this.f____cc_manager_responsible, f____cc_cct_id = this.f____cc_cct_id, f____cct_account_type = this.f____cct_account_type, f____cct_description = this.f____cct_description, f____cc_ent_id = this.f____cc_ent_id, f____ent_entity_type = this.f____ent_entity_type, f____ent_description = this.f____ent_description, f____paca_se_id = this.f____paca_se_id, f____se_secondary_account = this.f____se_secondary_account, f____se_description = this.f____se_description, f____se_sat_id = this.f____se_sat_id, f____sat_account_type = this.f____sat_account_type, f____sat_description = this.f____sat_description, f____se_sag_id = this.f____se_sag_id, f____sag_account_group = this.f____sag_account_group, f____sag_description = this.f____sag_description, f____paca_cccd_id = this.f____paca_cccd_id, f____cccd_cost_component_code = this.f____cccd_cost_component_code, f____cccd_cost_component_description = this.f____cccd_cost_component_description, f____paca_pacpr_id = this.f____paca_pacpr_id, f____pacpr_code = this.f____pacpr_code, f____pacpr_description = this.f____pacpr_description, f____paca_fy_id = this.f____paca_fy_id, f____fy_fiscal_year = this.f____fy_fiscal_year, f____fy_description = this.f____fy_description, f____paca_source_system = this.f____paca_source_system, f____paca_cc_cost_centre_group = this.f____paca_cc_cost_centre_group, f____paca_amount = this.f____paca_amount, f____paca_original_amount = this.f____paca_original_amount, f____paca_total_amount = this.f____paca_total_amount, f____paca_recovery_amount = this.f____paca_recovery_amount, f____paca_recovery_percent = this.f____paca_recovery_percent, f____paca_matched = this.f____paca_matched, f____paca_case_costing = this.f____paca_case_costing, f____paca_add_user = this.f____paca_add_user, f____paca_add_date = this.f____paca_add_date, f____paca_chg_user = this.f____paca_chg_user, f____paca_chg_date = this.f____paca_chg_date, f____notes_key = this.f____notes_key, f____has_notes = this.f____has_notes, f____fy_has_notes = this.f____fy_has_notes };
		}
		#endregion

		/// <summary>
		/// Raised by OnPropertyChanged after a setter stores a new value, unless an update snapshot
		/// is held.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raised by OnPropertyChanging before a setter stores a new value, including while an
		/// update is in progress.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// Called by every setter after the field is assigned. The check on m____OldValues means
		/// that between BeginUpdate and EndUpdate or CancelUpdate no PropertyChanged event reaches
		/// listeners, even though the values do change.
		/// </summary>
		protected void OnPropertyChanged(string parameterName)
		{
			if (this.PropertyChanged != null && m____OldValues == null)
			{
				// Each call builds a new PropertyChangedEventArgs carrying the name passed by the
				// setter. Setters pass their own name as a string literal, so renaming a property
				// means updating both literals in its setter as well.
				this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
			}
		}

		/// <summary>
		/// Called by every setter just before the field is assigned, so a handler still reads the
		/// old value through the property. Unlike OnPropertyChanged it ignores m____OldValues, so
		/// during an update listeners see each PropertyChanging with no matching PropertyChanged.
		/// </summary>
		protected void OnPropertyChanging(string parameterName)
		{
			if (this.PropertyChanging != null)
			{
				this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
			}
		}

		/// <summary>
		/// Starts an edit by storing a copy of the current values. It has to come before the
		/// property assignments so that the copy holds the values as they were. Calling it again
		/// mid-edit replaces the snapshot with the already edited values, and the earlier originals
		/// are lost.
		/// </summary>
		public void BeginUpdate()
		{
			// Clone always returns a new vw_rep_pac_actuals, so the as cast does not yield null
			// here.
			m____OldValues = Clone() as vw_rep_pac_actuals;
		}

		/// <summary>
		/// Ends an edit by passing the snapshot as the old row and this object as the new row to
		/// the adapter. BeginUpdate has to be called first; otherwise m____OldValues is null when
		/// passed. The snapshot is cleared only after UpdateRow returns. If UpdateRow throws, the
		/// snapshot stays set and PropertyChanged stays muted until a later EndUpdate or
		/// CancelUpdate.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			// Argument order is old values first and current values second; swapping them would
			// present the edited row as the original.
			dataAdapter.UpdateRow<vw_rep_pac_actuals>(m____OldValues, this);
			// Clearing the snapshot turns PropertyChanged back on. No events are replayed for
			// properties changed during the edit, so listeners only learn of those values from
			// later events or by reading the properties again.
			m____OldValues = null;
		}

		/// <summary>
		/// Discards the snapshot without writing anything and without restoring fields from it.
		/// Values assigned since BeginUpdate stay on the object, and only the muting of
		/// PropertyChanged ends.
		/// </summary>
		public void CancelUpdate()
		{
			m____OldValues = null;
		}

		/// <summary>
		/// The only property tagged PrimaryKey; every property, this one included, carries
		/// LogChanges.
		/// </summary>
		[FieldName("paca_id")]
		[DataType(DataType.Integer)]
		[PrimaryKey]
		[LogChanges()]
		public int paca_id
		{
			get {
				return this.f____paca_id;
			}
			set {
				// Comparer<int>.Default returns 0 for equal values, so assigning 5 over a stored 5
				// raises no events and leaves the field as is. Assigning 5 over 6 goes through the
				// three steps below.
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____paca_id, value) != 0)
				{
					// Order matters here: PropertyChanging is raised while the field still holds
					// the old value, and PropertyChanged after the assignment, so handlers read
					// the new one.
					OnPropertyChanging("paca_id");
					this.f____paca_id = value;
					OnPropertyChanged("paca_id");
				}
			}
		}

		[FieldName("paca_cc_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int paca_cc_id
		{
			get {
				return this.f____paca_cc_id;
			}
			set {
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____paca_cc_id, value) != 0)
				{
					OnPropertyChanging("paca_cc_id");
					this.f____paca_cc_id = value;
					OnPropertyChanged("paca_cc_id");
				}
			}
		}

		[FieldName("cc_cost_centre")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string cc_cost_centre
		{
			get {
				return this.f____cc_cost_centre;
			}
			set {
				// For strings, Comparer<string>.Default uses string.CompareTo, which is
				// culture-sensitive. It treats null as equal only to null and as less than any
				// string. Setting null over null raises nothing. Setting an empty string over
				// null, or null over an empty string, counts as a change and raises both events.
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_cost_centre, value) != 0)
				{
					OnPropertyChanging("cc_cost_centre");
					this.f____cc_cost_centre = value;
					OnPropertyChanged("cc_cost_centre");
				}
			}
		}

		[FieldName("cc_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string cc_description
		{
			get {
				return this.f____cc_description;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_description, value) != 0)
				{
					OnPropertyChanging("cc_description");
					this.f____cc_description = value;
					OnPropertyChanged("cc_description");
				}
			}
		}

		[FieldName("cc_cost_centre_alias")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string cc_cost_centre_alias
		{
			get {
				return this.f____cc_cost_centre_alias;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_cost_centre_alias, value) != 0)
				{
					OnPropertyChanging("cc_cost_centre_alias");
					this.f____cc_cost_centre_alias = value;
					OnPropertyChanged("cc_cost_centre_alias");
				}
			}
		}

		[FieldName("cc_sector")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string cc_sector
		{
			get {
				return this.f____cc_sector;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_sector, value) != 0)
				{
					OnPropertyChanging("cc_sector");
					this.f____cc_sector = value;
					OnPropertyChanged("cc_sector");
				}
			}
		}

		[FieldName("cc_short_cost_centre")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string cc_short_cost_centre
		{
			get {
				return this.f____cc_short_cost_centre;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_short_cost_centre, value) != 0)
				{
					OnPropertyChanging("cc_short_cost_centre");
					this.f____cc_short_cost_centre = value;
					OnPropertyChanged("cc_short_cost_centre");
				}
			}
		}

		[FieldName("cc_fiscal_year_start_month")]
		[DataType(DataType.Byte)]
		[LogChanges()]
		public byte cc_fiscal_year_start_month
		{
			get {
				return this.f____cc_fiscal_year_start_month;
			}
			set {
				// byte accepts 0 through 255 and the setter adds no further range check, so 0 or
				// 200 is stored exactly as given.
				if (System.Collections.Generic.Comparer<byte>.Default.Compare(this.f____cc_fiscal_year_start_month, value) != 0)
				{
					OnPropertyChanging("cc_fiscal_year_start_month");
					this.f____cc_fiscal_year_start_month = value;
					OnPropertyChanged("cc_fiscal_year_start_month");
				}
			}
		}

		[FieldName("cc_manager_responsible")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string cc_manager_responsible
		{
			get {
				return this.f____cc_manager_responsible;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_manager_responsible, value) != 0)
				{
					OnPropertyChanging("cc_manager_responsible");
					this.f____cc_manager_responsible = value;
					OnPropertyChanged("cc_manager_responsible");
				}
			}
		}

		[FieldName("cc_cct_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int cc_cct_id
		{
			get {
				return this.f____cc_cct_id;
			}
			set {
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____cc_cct_id, value) != 0)
				{
					OnPropertyChanging("cc_cct_id");
					this.f____cc_cct_id = value;
					OnPropertyChanged("cc_cct_id");
				}
			}
		}

		[FieldName("cct_account_type")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string cct_account_type
		{
			get {
				return this.f____cct_account_type;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cct_account_type, value) != 0)
				{
					OnPropertyChanging("cct_account_type");
					this.f____cct_account_type = value;
					OnPropertyChanged("cct_account_type");
				}
			}
		}

		[FieldName("cct_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string cct_description
		{
			get {
				return this.f____cct_description;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cct_description, value) != 0)
				{
					OnPropertyChanging("cct_description");
					this.f____cct_description = value;
					OnPropertyChanged("cct_description");
				}
			}
		}

		[FieldName("cc_ent_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int cc_ent_id
		{
			get {
				return this.f____cc_ent_id;
			}
			set {
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____cc_ent_id, value) != 0)
				{
					OnPropertyChanging("cc_ent_id");
					this.f____cc_ent_id = value;
					OnPropertyChanged("cc_ent_id");
				}
			}
		}

		[FieldName("ent_entity_type")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string ent_entity_type
		{
			get {
				return this.f____ent_entity_type;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ent_entity_type, value) != 0)
				{
					OnPropertyChanging("ent_entity_type");
					this.f____ent_entity_type = value;
					OnPropertyChanged("ent_entity_type");
				}
			}
		}

		[FieldName("ent_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string ent_description
		{
			get {
				return this.f____ent_description;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ent_description, value) != 0)
				{
					OnPropertyChanging("ent_description");
					this.f____ent_description = value;
					OnPropertyChanged("ent_description");
				}
			}
		}

		[FieldName("paca_se_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int paca_se_id
		{
			get {
				return this.f____paca_se_id;
			}
			set {
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____paca_se_id, value) != 0)
				{
					OnPropertyChanging("paca_se_id");
					this.f____paca_se_id = value;
					OnPropertyChanged("paca_se_id");
				}
			}
		}

		[FieldName("se_secondary_account")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string se_secondary_account
		{
			get {
				return this.f____se_secondary_account;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____se_secondary_account, value) != 0)
				{
					OnPropertyChanging("se_secondary_account");
					this.f____se_secondary_account = value;
					OnPropertyChanged("se_secondary_account");
				}
			}
		}

		[FieldName("se_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string se_description
		{
			get {
				return this.f____se_description;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____se_description, value) != 0)
				{
					OnPropertyChanging("se_description");
					this.f____se_description = value;
					OnPropertyChanged("se_description");
				}
			}
		}

		[FieldName("se_sat_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int se_sat_id
		{
			get {
				return this.f____se_sat_id;
			}
			set {
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____se_sat_id, value) != 0)
				{
					OnPropertyChanging("se_sat_id");
					this.f____se_sat_id = value;
					OnPropertyChanged("se_sat_id");
				}
			}
		}

		[FieldName("sat_account_type")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string sat_account_type
		{
			get {
				return this.f____sat_account_type;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sat_account_type, value) != 0)
				{
					OnPropertyChanging("sat_account_type");
					this.f____sat_account_type = value;
					OnPropertyChanged("sat_account_type");
				}
			}
		}

		[FieldName("sat_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string sat_description
		{
			get {
				return this.f____sat_description;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sat_description, value) != 0)
				{
					OnPropertyChanging("sat_description");
					this.f____sat_description = value;
					OnPropertyChanged("sat_description");
				}
			}
		}

		[FieldName("se_sag_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int se_sag_id
		{
			get {
				return this.f____se_sag_id;
			}
			set {
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____se_sag_id, value) != 0)
				{
					OnPropertyChanging("se_sag_id");
					this.f____se_sag_id = value;
					OnPropertyChanged("se_sag_id");
				}
			}
		}

		[FieldName("sag_account_group")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string sag_account_group
		{
			get {
				return this.f____sag_account_group;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sag_account_group, value) != 0)
				{
					OnPropertyChanging("sag_account_group");
					this.f____sag_account_group = value;
					OnPropertyChanged("sag_account_group");
				}
			}
		}

		[FieldName("sag_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string sag_description
		{
			get {
				return this.f____sag_description;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sag_description, value) != 0)
				{
					OnPropertyChanging("sag_description");
					this.f____sag_description = value;
					OnPropertyChanged("sag_description");
				}
			}
		}

		[FieldName("paca_cccd_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int? paca_cccd_id
		{
			get {
				return this.f____paca_cccd_id;
			}
			set {
				// Comparer<int?>.Default treats null as equal to null and lower than any number,
				// so null over null raises nothing. Null over 0, or 0 over null, is a change,
				// because 0 and null are distinct here.
				if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____paca_cccd_id, value) != 0)
				{
					OnPropertyChanging("paca_cccd_id");
					this.f____paca_cccd_id = value;
					OnPropertyChanged("paca_cccd_id");
				}
			}
		}

		[FieldName("cccd_cost_component_code")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string cccd_cost_component_code
		{
			get {
				return this.f____cccd_cost_component_code;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cccd_cost_component_code, value) != 0)
				{
					OnPropertyChanging("cccd_cost_component_code");
					this.f____cccd_cost_component_code = value;
					OnPropertyChanged("cccd_cost_component_code");
				}
			}
		}

		[FieldName("cccd_cost_component_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string cccd_cost_component_description
		{
			get {
				return this.f____cccd_cost_component_description;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cccd_cost_component_description, value) != 0)
				{
					OnPropertyChanging("cccd_cost_component_description");
					this.f____cccd_cost_component_description = value;
					OnPropertyChanged("cccd_cost_component_description");
				}
			}
		}

		[FieldName("paca_pacpr_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int paca_pacpr_id
		{
			get {
				return this.f____paca_pacpr_id;
			}
			set {
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____paca_pacpr_id, value) != 0)
				{
					OnPropertyChanging("paca_pacpr_id");
					this.f____paca_pacpr_id = value;
					OnPropertyChanged("paca_pacpr_id");
				}
			}
		}

		[FieldName("pacpr_code")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string pacpr_code
		{
			get {
				return this.f____pacpr_code;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____pacpr_code, value) != 0)
				{
					OnPropertyChanging("pacpr_code");
					this.f____pacpr_code = value;
					OnPropertyChanged("pacpr_code");
				}
			}
		}

		[FieldName("pacpr_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string pacpr_description
		{
			get {
				return this.f____pacpr_description;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____pacpr_description, value) != 0)
				{
					OnPropertyChanging("pacpr_description");
					this.f____pacpr_description = value;
					OnPropertyChanged("pacpr_description");
				}
			}
		}

		[FieldName("paca_fy_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int paca_fy_id
		{
			get {
				return this.f____paca_fy_id;
			}
			set {
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____paca_fy_id, value) != 0)
				{
					OnPropertyChanging("paca_fy_id");
					this.f____paca_fy_id = value;
					OnPropertyChanged("paca_fy_id");
				}
			}
		}

		[FieldName("fy_fiscal_year")]
		[DataType(DataType.SmallInt)]
		[LogChanges()]
		public short fy_fiscal_year
		{
			get {
				return this.f____fy_fiscal_year;
			}
			set {
				// short limits the value to -32768 through 32767; the setter stores what it is
				// given with no other check.
				if (System.Collections.Generic.Comparer<short>.Default.Compare(this.f____fy_fiscal_year, value) != 0)
				{
					OnPropertyChanging("fy_fiscal_year");
					this.f____fy_fiscal_year = value;
					OnPropertyChanged("fy_fiscal_year");
				}
			}
		}

		[FieldName("fy_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string fy_description
		{
			get {
				return this.f____fy_description;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____fy_description, value) != 0)
				{
					OnPropertyChanging("fy_description");
					this.f____fy_description = value;
					OnPropertyChanged("fy_description");
				}
			}
		}

		[FieldName("paca_source_system")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string paca_source_system
		{
			get {
				return this.f____paca_source_system;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____paca_source_system, value) != 0)
				{
					OnPropertyChanging("paca_source_system");
					this.f____paca_source_system = value;
					OnPropertyChanged("paca_source_system");
				}
			}
		}

		[FieldName("paca_cc_cost_centre_group")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string paca_cc_cost_centre_group
		{
			get {
				return this.f____paca_cc_cost_centre_group;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____paca_cc_cost_centre_group, value) != 0)
				{
					OnPropertyChanging("paca_cc_cost_centre_group");
					this.f____paca_cc_cost_centre_group = value;
					OnPropertyChanged("paca_cc_cost_centre_group");
				}
			}
		}

		[FieldName("paca_amount")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal paca_amount
		{
			get {
				return this.f____paca_amount;
			}
			set {
				// Decimal comparison ignores scale, so 1.0m and 1.00m compare as 0. Assigning
				// 1.00m over a stored 1.0m raises no event, and the field keeps the 1.0m form,
				// which shows when the value is formatted as text ("1.0", not "1.00").
				if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____paca_amount, value) != 0)
				{
					OnPropertyChanging("paca_amount");
					this.f____paca_amount = value;
					OnPropertyChanged("paca_amount");
				}
			}
		}

		[FieldName("paca_original_amount")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal paca_original_amount
		{
			get {
				return this.f____paca_original_amount;
			}
			set {
				if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____paca_original_amount, value) != 0)
				{
					OnPropertyChanging("paca_original_amount");
					this.f____paca_original_amount = value;
					OnPropertyChanged("paca_original_amount");
				}
			}
		}

		[FieldName("paca_total_amount")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal paca_total_amount
		{
			get {
				return this.f____paca_total_amount;
			}
			set {
				if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____paca_total_amount, value) != 0)
				{
					OnPropertyChanging("paca_total_amount");
					this.f____paca_total_amount = value;
					OnPropertyChanged("paca_total_amount");
				}
			}
		}

		[FieldName("paca_recovery_amount")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal paca_recovery_amount
		{
			get {
				return this.f____paca_recovery_amount;
			}
			set {
				if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____paca_recovery_amount, value) != 0)
				{
					OnPropertyChanging("paca_recovery_amount");
					this.f____paca_recovery_amount = value;
					OnPropertyChanged("paca_recovery_amount");
				}
			}
		}

		[FieldName("paca_recovery_percent")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal paca_recovery_percent
		{
			get {
				return this.f____paca_recovery_percent;
			}
			set {
				// Nothing in this class derives paca_recovery_percent from paca_recovery_amount or
				// paca_total_amount, or paca_total_amount from the other amounts. Each holds only
				// what was assigned to it.
				if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____paca_recovery_percent, value) != 0)
				{
					OnPropertyChanging("paca_recovery_percent");
					this.f____paca_recovery_percent = value;
					OnPropertyChanged("paca_recovery_percent");
				}
			}
		}

		[FieldName("paca_matched")]
		[DataType(DataType.Boolean)]
		[LogChanges()]
		public bool paca_matched
		{
			get {
				return this.f____paca_matched;
			}
			set {
				// Comparer<bool>.Default orders false before true, so only a flip between the two
				// counts as a change.
				if (System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____paca_matched, value) != 0)
				{
					OnPropertyChanging("paca_matched");
					this.f____paca_matched = value;
					OnPropertyChanged("paca_matched");
				}
			}
		}

		[FieldName("paca_case_costing")]
		[DataType(DataType.Boolean)]
		[LogChanges()]
		public bool paca_case_costing
		{
			get {
				return this.f____paca_case_costing;
			}
			set {
				if (System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____paca_case_costing, value) != 0)
				{
					OnPropertyChanging("paca_case_costing");
					this.f____paca_case_costing = value;
					OnPropertyChanged("paca_case_costing");
				}
			}
		}

		[FieldName("paca_add_user")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string paca_add_user
		{
			get {
				return this.f____paca_add_user;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____paca_add_user, value) != 0)
				{
					OnPropertyChanging("paca_add_user");
					this.f____paca_add_user = value;
					OnPropertyChanged("paca_add_user");
				}
			}
		}

		[FieldName("paca_add_date")]
		[DataType(DataType.DateTime)]
		[LogChanges()]
		public DateTime paca_add_date
		{
			get {
				return this.f____paca_add_date;
			}
			set {
				// DateTime comparison looks only at ticks and ignores Kind. A value with the same
				// ticks but a different Kind, such as Utc over Local, compares as 0 and is not
				// stored, so the field keeps its old Kind.
				if (System.Collections.Generic.Comparer<DateTime>.Default.Compare(this.f____paca_add_date, value) != 0)
				{
					OnPropertyChanging("paca_add_date");
					this.f____paca_add_date = value;
					OnPropertyChanged("paca_add_date");
				}
			}
		}

		[FieldName("paca_chg_user")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string paca_chg_user
		{
			get {
				return this.f____paca_chg_user;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____paca_chg_user, value) != 0)
				{
					OnPropertyChanging("paca_chg_user");
					this.f____paca_chg_user = value;
					OnPropertyChanged("paca_chg_user");
				}
			}
		}

		[FieldName("paca_chg_date")]
		[DataType(DataType.DateTime)]
		[LogChanges()]
		public DateTime? paca_chg_date
		{
			get {
				return this.f____paca_chg_date;
			}
			set {
				// As with the other nullable fields, null over null raises nothing, and null over
				// any date, even DateTime.MinValue, is a change because null sorts below every
				// value. Non-null values follow the tick-only comparison described for
				// paca_add_date.
				if (System.Collections.Generic.Comparer<DateTime?>.Default.Compare(this.f____paca_chg_date, value) != 0)
				{
					OnPropertyChanging("paca_chg_date");
					this.f____paca_chg_date = value;
					OnPropertyChanged("paca_chg_date");
				}
			}
		}

		[FieldName("notes_key")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string notes_key
		{
			get {
				return this.f____notes_key;
			}
			set {
				// Same culture-sensitive string comparison as cc_cost_centre. A change of letter
				// case alone, such as "A" over "a", compares non-zero, so it is stored and raises
				// both events.
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____notes_key, value) != 0)
				{
					OnPropertyChanging("notes_key");
					this.f____notes_key = value;
					OnPropertyChanged("notes_key");
				}
			}
		}

		[FieldName("has_notes")]
		[DataType(DataType.Boolean)]
		[LogChanges()]
		public bool? has_notes
		{
			get {
				return this.f____has_notes;
			}
			set {
				// Three states: null, false and true, ordered that way by Comparer<bool?>.Default.
				// Moving between any two of them raises both events, and null over null raises
				// none.
				if (System.Collections.Generic.Comparer<bool?>.Default.Compare(this.f____has_notes, value) != 0)
				{
					OnPropertyChanging("has_notes");
					this.f____has_notes = value;
					OnPropertyChanged("has_notes");
				}
			}
		}

		[FieldName("fy_has_notes")]
		[DataType(DataType.Boolean)]
		[LogChanges()]
		public bool? fy_has_notes
		{
			get {
				return this.f____fy_has_notes;
			}
			set {
				// Same three-state rule as has_notes. The two flags are stored separately, and
				// setting one never touches the other.
				if (System.Collections.Generic.Comparer<bool?>.Default.Compare(this.f____fy_has_notes, value) != 0)
				{
					OnPropertyChanging("fy_has_notes");
					this.f____fy_has_notes = value;
					OnPropertyChanged("fy_has_notes");
				}
			}
		}
	}
}
