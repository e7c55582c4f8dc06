/*
 * Holds one row of vw_rep_secondary_accounts as an object whose properties are mapped to database
 * fields by attributes. Each setter stores a new value only when Comparer<T>.Default reports it
 * differs from the current one, and raises PropertyChanging before the store and PropertyChanged
 * after it. BeginUpdate snapshots the current values into m____OldValues. While that snapshot
 * exists, PropertyChanged is held back but PropertyChanging still fires. EndUpdate hands the
 * snapshot and the live object to the data adapter's UpdateRow and then drops the snapshot.
 * CancelUpdate drops the snapshot without touching the fields.
 */
using System;
using System.Collections.Generic;

namespace BranoVan
{
	/// <summary>
	/// This is the object class that relates to the vw_rep_secondary_accounts Entity. 
	/// </summary>
	[global::BranoMex.DataAbstract.Linq.TableName("vw_rep_secondary_accounts")]
	
	public class vw_rep_secondary_accounts: 
		System.ICloneable, 
		System.ComponentModel.INotifyPropertyChanged, 
		System.ComponentModel.INotifyPropertyChanging
	{
		
		/// <summary>
		/// Copy taken by BeginUpdate and used as the "before" image for EndUpdate. A non-null value
		/// marks an update cycle in progress and suppresses PropertyChanged. The copy's own
		/// m____OldValues is null, because Clone does not assign it.
		/// </summary>
		private vw_rep_secondary_accounts m____OldValues;
		
		/// <summary>
		/// Backing store for se_id, the only property marked PrimaryKey.
		/// </summary>
		private Int32 f____se_id;

		private Int32 f____se_sat_id;

		private String f____sat_account_type;

		private String f____sat_description;

		private String f____sat_combined_description;

		private Int32 f____se_sag_id;

		private String f____sag_account_group;

		private String f____sag_description;

		private String f____sag_combined_description;

		private String f____se_secondary_account;

		private String f____se_base_secondary_account;

		private String f____se_account_prefix;

		private String f____se_secondary_account_alias;

		private String f____se_description;

		private String f____se_combined_description;

		private Boolean f____se_salary;

		private Boolean f____se_inactive;

		private String f____se_add_user;

		private DateTime f____se_add_date;

		private String f____se_chg_user;

		/// <summary>
		/// Nullable, unlike se_add_date, so the row can carry no change date. Null and a date
		/// compare as different in the setter.
		/// </summary>
		private DateTime? f____se_chg_date;

		private String f____notes_key;

		/// <summary>
		/// Nullable flag, so it holds three distinct states: null, false and true.
		/// </summary>
		private Boolean? f____has_notes;
		
		/// <summary>
		/// Create a Clone of this vw_rep_secondary_accounts object
		/// </summary>
		public object Clone()
		{
			 // The object initializer writes the private fields directly, so no change events fire
			 // on the new object. That object has no subscribers and no snapshot of its own.
			 // Strings are copied by reference, which is harmless because strings are immutable. A
			 // field added to the class but not listed here will be missing from the BeginUpdate
			 // snapshot.
			 return new vw_rep_secondary_accounts(){ 
				 f____se_id = this.f____se_id, 
				 f____se_sat_id = this.f____se_sat_id, 
				 f____sat_account_type = this.f____sat_account_type, 
				 f____sat_description = this.f____sat_description, 
				 f____sat_combined_description = this.f____sat_combined_description, 
				 f____se_sag_id = this.f____se_sag_id, 
				 f____sag_account_group = this.f____sag_account_group, 
				 f____sag_description = this.f____sag_description, 
				 f____sag_combined_description = this.f____sag_combined_description, 
				 f____se_secondary_account = this.f____se_secondary_account, 
				 f____se_base_secondary_account = this.f____se_base_secondary_account, 
				 f____se_account_prefix = this.f____se_account_prefix, 
				 f____se_secondary_account_alias = this.f____se_secondary_account_alias, 
				 f____se_description = this.f____se_description, 
				 f____se_combined_description = this.f____se_combined_description, 
				 f____se_salary = this.f____se_salary, 
				 f____se_inactive = this.f____se_inactive, 
				 f____se_add_user = this.f____se_add_user, 
				 f____se_add_date = this.f____se_add_date, 
				 f____se_chg_user = this.f____se_chg_user, 
				 f____se_chg_date = this.f____se_chg_date, 
				 f____notes_key = this.f____notes_key, 
				 f____has_notes = this.f____has_notes};
		}
		
		/// <summary>
		/// Raised after a value is stored, and only when no update cycle is open.
		/// </summary>
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Raised before a value is stored, whether or not an update cycle is open.
		/// </summary>
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// Skips the event while m____OldValues is set. Example: after BeginUpdate, changing
		/// se_description from "A" to "B" raises PropertyChanging only. EndUpdate and CancelUpdate
		/// raise no catch-up PropertyChanged for that change.
		/// </summary>
		protected void OnPropertyChanged(String parameterName)
		{
			if(PropertyChanged != null && m____OldValues == null)
			{
				PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
			}
		}
		
		/// <summary>
		/// Has no update-cycle check, so listeners see every pending change even while
		/// PropertyChanged is suppressed.
		/// </summary>
		protected void OnPropertyChanging(String parameterName)
		{
			if(PropertyChanging != null)
			{
				PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
			}
		}

		/// <summary>
		/// Marks the start of an update cycle. Used internally
		/// </summary>
		public void BeginUpdate()
		{
			// Calling this twice replaces the first snapshot with the current values, so edits
			// made between the two calls are no longer in the "before" image.
			m____OldValues = this.Clone() as vw_rep_secondary_accounts;
		}

		/// <summary>
		/// Completes a started update cycle. Used internally.
		/// </summary>
		public void EndUpdate(global::BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
		{
			 // The adapter receives the snapshot first and the edited object second. Without a
			 // prior BeginUpdate, the first argument is null. If UpdateRow throws, the next line
			 // is skipped, so the snapshot stays set and PropertyChanged stays suppressed.
			 dataAdapter.UpdateRow(m____OldValues, this);
			 // Clearing the snapshot ends the cycle and lets PropertyChanged fire again on later
			 // edits.
			 m____OldValues = null;
		}

		/// <summary>
		/// Cancels (reverts) a started update cycle. Used internally.
		/// </summary>
		public void CancelUpdate()
		{
			// Only discards the snapshot. Edited field values are not copied back from it, so the
			// object keeps whatever was set during the cycle.
			m____OldValues = null;
		}

		/// <summary>
		/// PrimaryKey marks this as the row key. If it is changed during an update cycle, the
		/// snapshot still holds the previous key.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("se_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.PrimaryKey]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public Int32 se_id { 
			get {
					return this.f____se_id;
				}
				set{
					// Int32 comparison is numeric. Assigning the value already held stores nothing
					// and raises no events.
					if (Comparer<Int32>.Default.Compare(this.f____se_id, value) != 0)
				{
					this.OnPropertyChanging("se_id");
					this.f____se_id = value;
					this.OnPropertyChanged("se_id");
				}
			}
		}

		[global::BranoMex.DataAbstract.Linq.FieldName("se_sat_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public Int32 se_sat_id { 
			get {
					return this.f____se_sat_id;
				}
				set{
					if (Comparer<Int32>.Default.Compare(this.f____se_sat_id, value) != 0)
				{
					this.OnPropertyChanging("se_sat_id");
					this.f____se_sat_id = value;
					this.OnPropertyChanged("se_sat_id");
				}
			}
		}

		[global::BranoMex.DataAbstract.Linq.FieldName("sat_account_type")]
		[global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public String sat_account_type { 
			get {
					return this.f____sat_account_type;
				}
				set{
					// Comparer<String>.Default treats null as equal to null and less than any
					// non-null string. So null to null does nothing, while null to "" counts as a
					// change and fires both events. The comparison is culture-sensitive, and a
					// value is stored only when it reports a non-zero result.
					if (Comparer<String>.Default.Compare(this.f____sat_account_type, value) != 0)
				{
					this.OnPropertyChanging("sat_account_type");
					this.f____sat_account_type = value;
					this.OnPropertyChanged("sat_account_type");
				}
			}
		}

		[global::BranoMex.DataAbstract.Linq.FieldName("sat_description")]
		[global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public String sat_description { 
			get {
					return this.f____sat_description;
				}
				set{
					if (Comparer<String>.Default.Compare(this.f____sat_description, value) != 0)
				{
					this.OnPropertyChanging("sat_description");
					this.f____sat_description = value;
					this.OnPropertyChanged("sat_description");
				}
			}
		}

		[global::BranoMex.DataAbstract.Linq.FieldName("sat_combined_description")]
		[global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public String sat_combined_description { 
			get {
					return this.f____sat_combined_description;
				}
				set{
					if (Comparer<String>.Default.Compare(this.f____sat_combined_description, value) != 0)
				{
					this.OnPropertyChanging("sat_combined_description");
					this.f____sat_combined_description = value;
					this.OnPropertyChanged("sat_combined_description");
				}
			}
		}

		[global::BranoMex.DataAbstract.Linq.FieldName("se_sag_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public Int32 se_sag_id { 
			get {
					return this.f____se_sag_id;
				}
				set{
					// Same equal-value check as se_sat_id. The setter does not check whether the
					// integer refers to an existing account group.
					if (Comparer<Int32>.Default.Compare(this.f____se_sag_id, value) != 0)
				{
					this.OnPropertyChanging("se_sag_id");
					this.f____se_sag_id = value;
					this.OnPropertyChanged("se_sag_id");
				}
			}
		}

		[global::BranoMex.DataAbstract.Linq.FieldName("sag_account_group")]
		[global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public String sag_account_group { 
			get {
					return this.f____sag_account_group;
				}
				set{
					if (Comparer<String>.Default.Compare(this.f____sag_account_group, value) != 0)
				{
					this.OnPropertyChanging("sag_account_group");
					this.f____sag_account_group = value;
					this.OnPropertyChanged("sag_account_group");
				}
			}
		}

		[global::BranoMex.DataAbstract.Linq.FieldName("sag_description")]
		[global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public String sag_description { 
			get {
					return this.f____sag_description;
				}
				set{
					if (Comparer<String>.Default.Compare(this.f____sag_description, value) != 0)
				{
					this.OnPropertyChanging("sag_description");
					this.f____sag_description = value;
					this.OnPropertyChanged("sag_description");
				}
			}
		}

		[global::BranoMex.DataAbstract.Linq.FieldName("sag_combined_description")]
		[global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public String sag_combined_description { 
			get {
					return this.f____sag_combined_description;
				}
				set{
					if (Comparer<String>.Default.Compare(this.f____sag_combined_description, value) != 0)
				{
					this.OnPropertyChanging("sag_combined_description");
					this.f____sag_combined_description = value;
					this.OnPropertyChanged("sag_combined_description");
				}
			}
		}

		[global::BranoMex.DataAbstract.Linq.FieldName("se_secondary_account")]
		[global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public String se_secondary_account { 
			get {
					return this.f____se_secondary_account;
				}
				set{
					// Same null and culture rules as the other string setters. Setting this does
					// not update se_base_secondary_account, se_account_prefix or
					// se_secondary_account_alias.
					if (Comparer<String>.Default.Compare(this.f____se_secondary_account, value) != 0)
				{
					this.OnPropertyChanging("se_secondary_account");
					this.f____se_secondary_account = value;
					this.OnPropertyChanged("se_secondary_account");
				}
			}
		}

		[global::BranoMex.DataAbstract.Linq.FieldName("se_base_secondary_account")]
		[global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public String se_base_secondary_account { 
			get {
					return this.f____se_base_secondary_account;
				}
				set{
					if (Comparer<String>.Default.Compare(this.f____se_base_secondary_account, value) != 0)
				{
					this.OnPropertyChanging("se_base_secondary_account");
					this.f____se_base_secondary_account = value;
					this.OnPropertyChanged("se_base_secondary_account");
				}
			}
		}

		[global::BranoMex.DataAbstract.Linq.FieldName("se_account_prefix")]
		[global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public String se_account_prefix { 
			get {
					return this.f____se_account_prefix;
				}
				set{
					if (Comparer<String>.Default.Compare(this.f____se_account_prefix, value) != 0)
				{
					this.OnPropertyChanging("se_account_prefix");
					this.f____se_account_prefix = value;
					this.OnPropertyChanged("se_account_prefix");
				}
			}
		}

		[global::BranoMex.DataAbstract.Linq.FieldName("se_secondary_account_alias")]
		[global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public String se_secondary_account_alias { 
			get {
					return this.f____se_secondary_account_alias;
				}
				set{
					if (Comparer<String>.Default.Compare(this.f____se_secondary_account_alias, value) != 0)
				{
					this.OnPropertyChanging("se_secondary_account_alias");
					this.f____se_secondary_account_alias = value;
					this.OnPropertyChanged("se_secondary_account_alias");
				}
			}
		}

		[global::BranoMex.DataAbstract.Linq.FieldName("se_description")]
		[global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public String se_description { 
			get {
					return this.f____se_description;
				}
				set{
					if (Comparer<String>.Default.Compare(this.f____se_description, value) != 0)
				{
					this.OnPropertyChanging("se_description");
					this.f____se_description = value;
					this.OnPropertyChanged("se_description");
				}
			}
		}

		[global::BranoMex.DataAbstract.Linq.FieldName("se_combined_description")]
		[global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public String se_combined_description { 
			get {
					return this.f____se_combined_description;
				}
				set{
					if (Comparer<String>.Default.Compare(this.f____se_combined_description, value) != 0)
				{
					this.OnPropertyChanging("se_combined_description");
					this.f____se_combined_description = value;
					this.OnPropertyChanged("se_combined_description");
				}
			}
		}

		[global::BranoMex.DataAbstract.Linq.FieldName("se_salary")]
		[global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public Boolean se_salary { 
			get {
					return this.f____se_salary;
				}
				set{
					// Boolean comparison orders false before true, so only an actual flip between
					// them is stored and announced.
					if (Comparer<Boolean>.Default.Compare(this.f____se_salary, value) != 0)
				{
					this.OnPropertyChanging("se_salary");
					this.f____se_salary = value;
					this.OnPropertyChanged("se_salary");
				}
			}
		}

		[global::BranoMex.DataAbstract.Linq.FieldName("se_inactive")]
		[global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public Boolean se_inactive { 
			get {
					return this.f____se_inactive;
				}
				set{
					// Same flip-only rule as se_salary. Re-assigning the current state raises
					// nothing.
					if (Comparer<Boolean>.Default.Compare(this.f____se_inactive, value) != 0)
				{
					this.OnPropertyChanging("se_inactive");
					this.f____se_inactive = value;
					this.OnPropertyChanged("se_inactive");
				}
			}
		}

		[global::BranoMex.DataAbstract.Linq.FieldName("se_add_user")]
		[global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public String se_add_user { 
			get {
					return this.f____se_add_user;
				}
				set{
					if (Comparer<String>.Default.Compare(this.f____se_add_user, value) != 0)
				{
					this.OnPropertyChanging("se_add_user");
					this.f____se_add_user = value;
					this.OnPropertyChanged("se_add_user");
				}
			}
		}

		[global::BranoMex.DataAbstract.Linq.FieldName("se_add_date")]
		[global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public DateTime se_add_date { 
			get {
					return this.f____se_add_date;
				}
				set{
					// DateTime comparison uses ticks only and ignores Kind. A value with the same
					// ticks but a different Kind is treated as equal and is not stored.
					if (Comparer<DateTime>.Default.Compare(this.f____se_add_date, value) != 0)
				{
					this.OnPropertyChanging("se_add_date");
					this.f____se_add_date = value;
					this.OnPropertyChanged("se_add_date");
				}
			}
		}

		[global::BranoMex.DataAbstract.Linq.FieldName("se_chg_user")]
		[global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public String se_chg_user { 
			get {
					return this.f____se_chg_user;
				}
				set{
					if (Comparer<String>.Default.Compare(this.f____se_chg_user, value) != 0)
				{
					this.OnPropertyChanging("se_chg_user");
					this.f____se_chg_user = value;
					this.OnPropertyChanged("se_chg_user");
				}
			}
		}

		[global::BranoMex.DataAbstract.Linq.FieldName("se_chg_date")]
		[global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public DateTime? se_chg_date { 
			get {
					return this.f____se_chg_date;
				}
				set{
					// Comparer on DateTime? treats null as less than any date, so null to a date
					// and a date to null each fire both events. Two dates are compared by ticks,
					// as in se_add_date.
					if (Comparer<DateTime?>.Default.Compare(this.f____se_chg_date, value) != 0)
				{
					this.OnPropertyChanging("se_chg_date");
					this.f____se_chg_date = value;
					this.OnPropertyChanged("se_chg_date");
				}
			}
		}

		/// <summary>
		/// Mapped as a WideString like the other text fields. The setter does not link it to
		/// has_notes, so the two can be changed independently.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("notes_key")]
		[global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public String notes_key { 
			get {
					return this.f____notes_key;
				}
				set{
					if (Comparer<String>.Default.Compare(this.f____notes_key, value) != 0)
				{
					this.OnPropertyChanging("notes_key");
					this.f____notes_key = value;
					this.OnPropertyChanged("notes_key");
				}
			}
		}

		/// <summary>
		/// The mapped data type is Boolean, while the property is Boolean? and can also hold null.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("has_notes")]
		[global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public Boolean? has_notes { 
			get {
					return this.f____has_notes;
				}
				set{
					// Null sorts below false, so null to false, false to true, and true to null
					// each count as a change and raise both events.
					if (Comparer<Boolean?>.Default.Compare(this.f____has_notes, value) != 0)
				{
					this.OnPropertyChanging("has_notes");
					this.f____has_notes = value;
					this.OnPropertyChanged("has_notes");
				}
			}
		}

	}
}
