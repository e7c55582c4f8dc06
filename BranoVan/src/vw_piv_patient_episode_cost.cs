/*
 * Holds one row of vw_piv_patient_episode_cost as an object that tracks its own changes. Each
 * column has a private backing field and a public property. The setter raises PropertyChanging,
 * stores the value and raises PropertyChanged, but only when the new value differs from the stored
 * one. Attributes from BranoMex.DataAbstract declare each column's name and data type, the key
 * column and change logging, for whatever data layer reads them. An edit session runs in a fixed
 * order: BeginUpdate stores a Clone in ____OldValues, setters run as usual, then EndUpdate hands
 * the snapshot and the edited object to a LinqDataAdapter and clears the snapshot, while
 * CancelUpdate only drops it. While the snapshot exists PropertyChanged is held back but
 * PropertyChanging still fires, so changes made inside a session never produce PropertyChanged,
 * not even after the session ends.
 */
using System;
using System.Collections.Generic;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Schema;
using BranoMex.DataAbstract.Linq;

namespace BranoVan
{
	/// <summary>
	/// The attribute binds the class to the name vw_piv_patient_episode_cost. Each property below
	/// carries a FieldName string equal to its own name, so renaming a C# property leaves the
	/// column mapping untouched as long as the attribute string is kept.
	/// </summary>
	[TableName("vw_piv_patient_episode_cost")]
	public class vw_piv_patient_episode_cost : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
	{
		/// <summary>
		/// Snapshot of the row taken by BeginUpdate, and null outside an edit session. Its null or
		/// non-null state is the only record of whether a session is open: OnPropertyChanged tests
		/// it to hold back PropertyChanged, EndUpdate passes it as the old row, and EndUpdate and
		/// CancelUpdate reset it to null. Clone does not copy it, so a copy always starts outside a
		/// session.
		/// </summary>
		vw_piv_patient_episode_cost ____OldValues;

		/// <summary>
		/// Backing fields, one per column, declared in the same order as the properties and as
		/// Clone copies them. On a fresh instance the int, short, byte and plain decimal fields
		/// start at 0, the nullable ones and the strings start at null, and pecst_add_date starts
		/// at DateTime.MinValue.
		/// </summary>
		int ____pecst_id;
		int ____pecst_asprf_id;
		/// <summary>
		/// Strings start as null, not empty. The string setters treat null and "" as different
		/// values, so assigning "" to a fresh instance raises both events.
		/// </summary>
		string ____asprf_stack_code;
		string ____asprf_description;
		string ____asprf_combined_description;
		int ____asprf_acgr_id;
		string ____acgr_group_code;
		string ____acgr_description;
		string ____acgr_combined_description;
		int ____asprf_acsa_id;
		string ____acsa_service_code;
		string ____acsa_description;
		string ____acsa_combined_description;
		int ____asprf_caty_id;
		string ____caty_care_type;
		string ____caty_description;
		string ____caty_combined_description;
		int ____asprf_ent_id;
		string ____asprf_ent_entity_type;
		string ____asprf_ent_description;
		string ____asprf_ent_combined_description;
		int ____pecst_diagn_id;
		string ____diagn_code;
		string ____diagn_description;
		string ____diagn_combined_description;
		int ____diagn_diagr_id;
		string ____diagr_group;
		string ____diagr_description;
		string ____diagr_combined_description;
		int ____diagn_cstyp_id;
		string ____cstyp_cost_source_code;
		string ____cstyp_description;
		string ____cstyp_combined_description;
		int ____pecst_fy_id;
		/// <summary>
		/// A 16-bit short, so only -32768..32767 can be held; a wider int needs an explicit cast,
		/// which wraps in an unchecked context.
		/// </summary>
		short ____fy_fiscal_year;
		string ____fy_description;
		int ____pecst_fyp_id;
		string ____fyp_poa;
		/// <summary>
		/// Byte columns hold only 0..255. Casting a larger integer into them wraps in an unchecked
		/// context, for example (byte)256 becomes 0.
		/// </summary>
		byte ____mfyp_gl_period;
		int ____pecst_attending_physi_id;
		string ____physi_code;
		string ____physi_description;
		string ____physi_combined_description;
		int ____pecst_intloc_id;
		string ____intloc_location_code;
		string ____intloc_location_description;
		string ____intloc_location_combined_description;
		int ____pecst_main_intmty_id;
		string ____intmty_main_intervention_code;
		string ____intmty_main_intervention_description;
		string ____intmty_main_intervention_combined_description;
		string ____intmty_main_intervention_code_cihi;
		/// <summary>
		/// Unlike the int *_id fields, these three identifiers are strings. They may be null and go
		/// through the string comparer in their setters.
		/// </summary>
		string ____pecst_encounter_id;
		string ____pecst_consumer_id;
		string ____pecst_healthcare_number;
		/// <summary>
		/// Nullable dates, where null means no value. The lifted != in their setters treats null
		/// against any date as a change and two nulls as equal.
		/// </summary>
		DateTime? ____pecst_admit_date;
		DateTime? ____pecst_discharge_date;
		/// <summary>
		/// pecst_weight and pecst_prdutl_quantity are plain decimals that default to 0, while
		/// pecst_elos and pecst_amount are decimal? and default to null. Only the nullable ones can
		/// tell "no value" apart from zero.
		/// </summary>
		decimal ____pecst_weight;
		decimal? ____pecst_elos;
		int ____pecst_prod_id;
		string ____prod_code;
		string ____prod_description;
		string ____prod_combined_description;
		int ____prod_prodgr_id;
		string ____prodgr_group;
		string ____prodgr_description;
		string ____prodgr_combined_description;
		DateTime? ____pecst_prdutl_service_date;
		decimal ____pecst_prdutl_quantity;
		int ____pecst_cc_id;
		string ____cc_cost_centre;
		string ____cc_description;
		string ____cc_combined_description;
		string ____cc_cost_centre_alias;
		string ____cc_sector;
		string ____cc_short_cost_centre;
		byte ____cc_fiscal_year_start_month;
		string ____cc_manager_responsible;
		int ____cc_cct_id;
		string ____cct_account_type;
		string ____cct_description;
		string ____cct_combined_description;
		int ____cc_ent_id;
		string ____ent_entity_type;
		string ____ent_description;
		string ____ent_combined_description;
		int ____pecst_rvu_cccd_id;
		string ____cccd_cost_component_code;
		string ____cccd_cost_component_description;
		string ____cccd_combined_description;
		decimal? ____pecst_amount;
		/// <summary>
		/// Three-state flag: null, false and true are all distinct to the setter's != check.
		/// </summary>
		bool? ____pecst_invalid_healthcare_number;
		/// <summary>
		/// Audit columns. pecst_add_date is the one non-nullable DateTime among them, so an
		/// instance never assigned reports DateTime.MinValue there, while pecst_chg_date reports
		/// null.
		/// </summary>
		string ____pecst_add_user;
		DateTime ____pecst_add_date;
		string ____pecst_chg_user;
		DateTime? ____pecst_chg_date;

		/// <summary>
		/// Builds a new instance and copies every backing field except ____OldValues straight
		/// across, without going through the setters. No PropertyChanging or PropertyChanged fires
		/// on either object, and the copy has no event subscribers. A shallow copy is enough
		/// because every field is a value type, a nullable value type or a string, so the snapshot
		/// shares no mutable state with the live object. A column added to the class must also be
		/// copied here, or the snapshot will hold that column's default instead of its old value.
		/// </summary>
		public object Clone()
		{
			// Made with the parameterless constructor, so it starts with a null ____OldValues and
			// no handlers. It is returned as object to satisfy ICloneable, hence the 'as' cast in
			// BeginUpdate.
			var value = new vw_piv_patient_episode_cost();

			value.____pecst_id = this.____pecst_id;
			value.____pecst_asprf_id = this.____pecst_asprf_id;
			value.____asprf_stack_code = this.____asprf_stack_code;
			value.____asprf_description = this.____asprf_description;
			value.____asprf_combined_description = this.____asprf_combined_description;
			value.____asprf_acgr_id = this.____asprf_acgr_id;
			value.____acgr_group_code = this.____acgr_group_code;
			value.____acgr_description = this.____acgr_description;
			value.____acgr_combined_description = this.____acgr_combined_description;
			value.____asprf_acsa_id = this.____asprf_acsa_id;
			value.____acsa_service_code = this.____acsa_service_code;
			value.____acsa_description = this.____acsa_description;
			value.____acsa_combined_description = this.____acsa_combined_description;
			value.____asprf_caty_id = this.____asprf_caty_id;
			value.____caty_care_type = this.____caty_care_type;
			value.____caty_description = this.____caty_description;
			value.____caty_combined_description = this.____caty_combined_description;
			value.____asprf_ent_id = this.____asprf_ent_id;
			value.____asprf_ent_entity_type = this.____asprf_ent_entity_type;
			value.____asprf_ent_description = this.____asprf_ent_description;
			value.____asprf_ent_combined_description = this.____asprf_ent_combined_description;
			value.____pecst_diagn_id = this.____pecst_diagn_id;
			value.____diagn_code = this.____diagn_code;
			value.____diagn_description = this.____diagn_description;
			value.____diagn_combined_description = this.____diagn_combined_description;
			value.____diagn_diagr_id = this.____diagn_diagr_id;
			value.____diagr_group = this.____diagr_group;
			value.____diagr_description = this.____diagr_description;
			value.____diagr_combined_description = this.____diagr_combined_description;
			value.____diagn_cstyp_id = this.____diagn_cstyp_id;
			value.____cstyp_cost_source_code = this.____cstyp_cost_source_code;
			value.____cstyp_description = this.____cstyp_description;
			value.____cstyp_combined_description = this.____cstyp_combined_description;
			value.____pecst_fy_id = this.____pecst_fy_id;
			value.____fy_fiscal_year = this.____fy_fiscal_year;
			value.____fy_description = this.____fy_description;
			value.____pecst_fyp_id = this.____pecst_fyp_id;
			value.____fyp_poa = this.____fyp_poa;
			value.____mfyp_gl_period = this.____mfyp_gl_period;
			value.____pecst_attending_physi_id = this.____pecst_attending_physi_id;
			value.____physi_code = this.____physi_code;
			value.____physi_description = this.____physi_description;
			value.____physi_combined_description = this.____physi_combined_description;
			value.____pecst_intloc_id = this.____pecst_intloc_id;
			value.____intloc_location_code = this.____intloc_location_code;
			value.____intloc_location_description = this.____intloc_location_description;
			value.____intloc_location_combined_description = this.____intloc_location_combined_description;
			value.____pecst_main_intmty_id = this.____pecst_main_intmty_id;
			value.____intmty_main_intervention_code = this.____intmty_main_intervention_code;
			value.____intmty_main_intervention_description = this.____intmty_main_intervention_description;
			value.____intmty_main_intervention_combined_description = this.____intmty_main_intervention_combined_description;
			value.____intmty_main_intervention_code_cihi = this.____intmty_main_intervention_code_cihi;
			value.____pecst_encounter_id = this.____pecst_encounter_id;
			value.____pecst_consumer_id = this.____pecst_consumer_id;
			value.____pecst_healthcare_number = this.____pecst_healthcare_number;
			value.____pecst_admit_date = this.____pecst_admit_date;
			value.____pecst_discharge_date = this.____pecst_discharge_date;
			value.____pecst_weight = this.____pecst_weight;
			value.____pecst_elos = this.____pecst_elos;
			value.____pecst_prod_id = this.____pecst_prod_id;
			value.____prod_code = this.____prod_code;
			value.____prod_description = this.____prod_description;
			value.____prod_combined_description = this.____prod_combined_description;
			value.____prod_prodgr_id = this.____prod_prodgr_id;
			value.____prodgr_group = this.____prodgr_group;
			value.____prodgr_description = this.____prodgr_description;
			value.____prodgr_combined_description = this.____prodgr_combined_description;
			value.____pecst_prdutl_service_date = this.____pecst_prdutl_service_date;
			value.____pecst_prdutl_quantity = this.____pecst_prdutl_quantity;
			value.____pecst_cc_id = this.____pecst_cc_id;
			value.____cc_cost_centre = this.____cc_cost_centre;
			value.____cc_description = this.____cc_description;
			value.____cc_combined_description = this.____cc_combined_description;
			value.____cc_cost_centre_alias = this.____cc_cost_centre_alias;
			value.____cc_sector = this.____cc_sector;
			value.____cc_short_cost_centre = this.____cc_short_cost_centre;
			value.____cc_fiscal_year_start_month = this.____cc_fiscal_year_start_month;
			value.____cc_manager_responsible = this.____cc_manager_responsible;
			value.____cc_cct_id = this.____cc_cct_id;
			value.____cct_account_type = this.____cct_account_type;
			value.____cct_description = this.____cct_description;
			value.____cct_combined_description = this.____cct_combined_description;
			value.____cc_ent_id = this.____cc_ent_id;
			value.____ent_entity_type = this.____ent_entity_type;
			value.____ent_description = this.____ent_description;
			value.____ent_combined_description = this.____ent_combined_description;
			value.____pecst_rvu_cccd_id = this.____pecst_rvu_cccd_id;
			value.____cccd_cost_component_code = this.____cccd_cost_component_code;
			value.____cccd_cost_component_description = this.____cccd_cost_component_description;
			value.____cccd_combined_description = this.____cccd_combined_description;
			value.____pecst_amount = this.____pecst_amount;
			value.____pecst_invalid_healthcare_number = this.____pecst_invalid_healthcare_number;
			value.____pecst_add_user = this.____pecst_add_user;
			value.____pecst_add_date = this.____pecst_add_date;
			value.____pecst_chg_user = this.____pecst_chg_user;
			value.____pecst_chg_date = this.____pecst_chg_date;

			return value;
		}

		/// <summary>
		/// Raised after a setter stores a different value, but only outside an edit session;
		/// OnPropertyChanged holds it back while a snapshot exists.
		/// </summary>
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raised before a setter stores a different value, both inside and outside edit sessions.
		/// A handler that reads the property at that moment still gets the old value.
		/// </summary>
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// Fires PropertyChanged for parameterName only when there is a subscriber and no snapshot
		/// is held. Changes made between BeginUpdate and EndUpdate or CancelUpdate therefore never
		/// raise PropertyChanged, and nothing in this class replays them once the session ends.
		/// </summary>
		protected void OnPropertyChanged(String parameterName)
		{
			// Both conditions matter. Without the null check, a setter would throw
			// NullReferenceException when nothing is subscribed. Without the snapshot check,
			// listeners would be told about each property as it is edited inside a session.
			if(PropertyChanged != null && ____OldValues == null)
			{
				// The name passed in is the literal written in each setter, which matches the
				// property name. A renamed property needs its literals changed too, or listeners
				// will receive a name that no longer exists on the class.
				PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
			}
		}

		/// <summary>
		/// Unlike OnPropertyChanged, this ignores ____OldValues, so PropertyChanging still fires
		/// for every change that takes effect inside an edit session.
		/// </summary>
		protected void OnPropertyChanging(String parameterName)
		{
			// The null check keeps a setter from throwing when nothing is subscribed to
			// PropertyChanging.
			if(PropertyChanging != null)
			{
				PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
			}
		}

		/// <summary>
		/// Opens an edit session by storing a Clone of the current values in ____OldValues. Calling
		/// it again while a session is open replaces the snapshot with the current, already edited
		/// values. Example: pecst_amount is 10; BeginUpdate, set 12, BeginUpdate again, set 15,
		/// EndUpdate. The adapter then receives a snapshot holding 12 and a current row holding 15,
		/// so the 10 is lost.
		/// </summary>
		public void BeginUpdate()
		{
			// Clone returns object, so the 'as' cast turns it back into this type. It cannot yield
			// null here, because Clone always builds exactly this type.
			____OldValues = this.Clone() as vw_piv_patient_episode_cost;
		}

		/// <summary>
		/// Closes a session by passing the snapshot as the first argument and this live instance,
		/// not a copy, as the second to dataAdapter.UpdateRow. It then drops the snapshot so
		/// PropertyChanged resumes. Without a prior BeginUpdate, the first argument is null.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			// If dataAdapter is null or UpdateRow throws, the next line is not reached.
			// ____OldValues then stays set and PropertyChanged stays held back until a later
			// EndUpdate succeeds or CancelUpdate is called.
			dataAdapter.UpdateRow(____OldValues, this);
			// Cleared only after the adapter call returns, so that call still has the snapshot
			// through its first argument.
			____OldValues = null;
		}

		/// <summary>
		/// Closes a session by discarding the snapshot only. Values set since BeginUpdate are not
		/// restored and stay on the object, and no event is raised for them. Restoring old values
		/// means assigning them again, which now raises both events because the snapshot is gone.
		/// </summary>
		public void CancelUpdate()
		{
			____OldValues = null;
		}

		//pecst_id
		[FieldName("pecst_id")]
		[DataType(DataType.Integer)]
		[PrimaryKey]
		[LogChanges]
		public int pecst_id
		{
			// Getters return the backing field directly and never raise events. Every property
			// below has this same getter and setter shape.
			get
			{
				return ____pecst_id;
			}
			// The only property marked PrimaryKey, yet its setter behaves like all the others. It
			// changes the value and fires PropertyChanging even during an edit session. The
			// snapshot keeps the earlier key, so after such a change the two rows handed to
			// UpdateRow carry different keys.
			set
			{
				// Setters compare first and do nothing when the value is unchanged, so assigning
				// the same value twice raises no events. For int columns the check is plain
				// integer equality.
				if(____pecst_id != value)
				{
					// PropertyChanging is raised before the write, so handlers reading pecst_id
					// see the old value. PropertyChanged follows the write, so they then see the
					// new one.
					OnPropertyChanging("pecst_id");
					____pecst_id = value;
					OnPropertyChanged("pecst_id");
				}
			}
		}

		//pecst_asprf_id
		[FieldName("pecst_asprf_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int pecst_asprf_id
		{
			get
			{
				return ____pecst_asprf_id;
			}
			// An int id column, followed by string columns that share a prefix. Each has its own
			// independent setter, so setting this id does not touch asprf_stack_code or the
			// descriptions, and they can disagree until all are assigned.
			set
			{
				if(____pecst_asprf_id != value)
				{
					OnPropertyChanging("pecst_asprf_id");
					____pecst_asprf_id = value;
					OnPropertyChanged("pecst_asprf_id");
				}
			}
		}

		//asprf_stack_code
		[FieldName("asprf_stack_code")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string asprf_stack_code
		{
			get
			{
				return ____asprf_stack_code;
			}
			set
			{
				// String setters compare with Comparer<string>.Default, which uses
				// string.CompareTo: culture-sensitive, case-sensitive, with null sorting before
				// any string. A result of 0 skips the update. Example: stored null, value "" gives
				// -1, so "" is stored and both events fire. Stored "A", value "a" gives a non-zero
				// result and is stored. Stored "A", value "A" gives 0 and nothing happens.
				if(Comparer<string>.Default.Compare(____asprf_stack_code, value) != 0)
				{
					OnPropertyChanging("asprf_stack_code");
					____asprf_stack_code = value;
					OnPropertyChanged("asprf_stack_code");
				}
			}
		}

		//asprf_description
		[FieldName("asprf_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string asprf_description
		{
			get
			{
				return ____asprf_description;
			}
			set
			{
				// The comparison follows the current culture rather than ordinal rules. A value
				// that differs from the stored one only in characters that culture ignores
				// compares as 0 and is not stored, so the outcome can depend on the thread's
				// CurrentCulture.
				if(Comparer<string>.Default.Compare(____asprf_description, value) != 0)
				{
					OnPropertyChanging("asprf_description");
					____asprf_description = value;
					OnPropertyChanged("asprf_description");
				}
			}
		}

		//asprf_combined_description
		[FieldName("asprf_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string asprf_combined_description
		{
			get
			{
				return ____asprf_combined_description;
			}
			set
			{
				// Combined-description strings are assigned on their own; nothing in this class
				// builds them from the matching code and description values.
				if(Comparer<string>.Default.Compare(____asprf_combined_description, value) != 0)
				{
					OnPropertyChanging("asprf_combined_description");
					____asprf_combined_description = value;
					OnPropertyChanged("asprf_combined_description");
				}
			}
		}

		//asprf_acgr_id
		[FieldName("asprf_acgr_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int asprf_acgr_id
		{
			get
			{
				return ____asprf_acgr_id;
			}
			set
			{
				// On a fresh instance this field is 0. Assigning 0 raises nothing, while assigning
				// 5 raises PropertyChanging and then PropertyChanged, both with the name
				// "asprf_acgr_id".
				if(____asprf_acgr_id != value)
				{
					OnPropertyChanging("asprf_acgr_id");
					____asprf_acgr_id = value;
					OnPropertyChanged("asprf_acgr_id");
				}
			}
		}

		//acgr_group_code
		[FieldName("acgr_group_code")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string acgr_group_code
		{
			get
			{
				return ____acgr_group_code;
			}
			set
			{
				// Same string rule as the other code columns: null and "" are different, so
				// clearing a value to "" or to null each counts as a change from the other.
				if(Comparer<string>.Default.Compare(____acgr_group_code, value) != 0)
				{
					OnPropertyChanging("acgr_group_code");
					____acgr_group_code = value;
					OnPropertyChanged("acgr_group_code");
				}
			}
		}

		//acgr_description
		[FieldName("acgr_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string acgr_description
		{
			get
			{
				return ____acgr_description;
			}
			set
			{
				if(Comparer<string>.Default.Compare(____acgr_description, value) != 0)
				{
					OnPropertyChanging("acgr_description");
					____acgr_description = value;
					OnPropertyChanged("acgr_description");
				}
			}
		}

		//acgr_combined_description
		[FieldName("acgr_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string acgr_combined_description
		{
			get
			{
				return ____acgr_combined_description;
			}
			set
			{
				if(Comparer<string>.Default.Compare(____acgr_combined_description, value) != 0)
				{
					OnPropertyChanging("acgr_combined_description");
					____acgr_combined_description = value;
					OnPropertyChanged("acgr_combined_description");
				}
			}
		}

		//asprf_acsa_id
		[FieldName("asprf_acsa_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int asprf_acsa_id
		{
			get
			{
				return ____asprf_acsa_id;
			}
			set
			{
				// Like every property here, this one carries LogChanges, but the setter itself
				// writes no log. Any logging of this column happens in code that reads the
				// attribute.
				if(____asprf_acsa_id != value)
				{
					OnPropertyChanging("asprf_acsa_id");
					____asprf_acsa_id = value;
					OnPropertyChanged("asprf_acsa_id");
				}
			}
		}

		//acsa_service_code
		[FieldName("acsa_service_code")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string acsa_service_code
		{
			get
			{
				return ____acsa_service_code;
			}
			set
			{
				// All string columns are typed WideString in their DataType attribute; the
				// setter's comparison is the same whatever that attribute says.
				if(Comparer<string>.Default.Compare(____acsa_service_code, value) != 0)
				{
					OnPropertyChanging("acsa_service_code");
					____acsa_service_code = value;
					OnPropertyChanged("acsa_service_code");
				}
			}
		}

		//acsa_description
		[FieldName("acsa_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string acsa_description
		{
			get
			{
				return ____acsa_description;
			}
			set
			{
				if(Comparer<string>.Default.Compare(____acsa_description, value) != 0)
				{
					OnPropertyChanging("acsa_description");
					____acsa_description = value;
					OnPropertyChanged("acsa_description");
				}
			}
		}

		//acsa_combined_description
		[FieldName("acsa_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string acsa_combined_description
		{
			get
			{
				return ____acsa_combined_description;
			}
			set
			{
				if(Comparer<string>.Default.Compare(____acsa_combined_description, value) != 0)
				{
					OnPropertyChanging("acsa_combined_description");
					____acsa_combined_description = value;
					OnPropertyChanged("acsa_combined_description");
				}
			}
		}

		//asprf_caty_id
		[FieldName("asprf_caty_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int asprf_caty_id
		{
			get
			{
				return ____asprf_caty_id;
			}
			set
			{
				// Integer id setters compare values only, so a negative id or 0 is accepted and
				// stored like any other value.
				if(____asprf_caty_id != value)
				{
					OnPropertyChanging("asprf_caty_id");
					____asprf_caty_id = value;
					OnPropertyChanged("asprf_caty_id");
				}
			}
		}

		//caty_care_type
		[FieldName("caty_care_type")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string caty_care_type
		{
			get
			{
				return ____caty_care_type;
			}
			set
			{
				// Inside an edit session, setting this raises PropertyChanging but not
				// PropertyChanged, and the value is kept even if the session is later cancelled.
				if(Comparer<string>.Default.Compare(____caty_care_type, value) != 0)
				{
					OnPropertyChanging("caty_care_type");
					____caty_care_type = value;
					OnPropertyChanged("caty_care_type");
				}
			}
		}

		//caty_description
		[FieldName("caty_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string caty_description
		{
			get
			{
				return ____caty_description;
			}
			set
			{
				if(Comparer<string>.Default.Compare(____caty_description, value) != 0)
				{
					OnPropertyChanging("caty_description");
					____caty_description = value;
					OnPropertyChanged("caty_description");
				}
			}
		}

		//caty_combined_description
		[FieldName("caty_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string caty_combined_description
		{
			get
			{
				return ____caty_combined_description;
			}
			set
			{
				if(Comparer<string>.Default.Compare(____caty_combined_description, value) != 0)
				{
					OnPropertyChanging("caty_combined_description");
					____caty_combined_description = value;
					OnPropertyChanged("caty_combined_description");
				}
			}
		}

		//asprf_ent_id
		[FieldName("asprf_ent_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int asprf_ent_id
		{
			get
			{
				return ____asprf_ent_id;
			}
			set
			{
				// asprf_ent_id and cc_ent_id are separate columns with separate backing fields.
				// Their string companions use different prefixes (asprf_ent_* and ent_*), so
				// setting one group never changes the other.
				if(____asprf_ent_id != value)
				{
					OnPropertyChanging("asprf_ent_id");
					____asprf_ent_id = value;
					OnPropertyChanged("asprf_ent_id");
				}
			}
		}

		//asprf_ent_entity_type
		[FieldName("asprf_ent_entity_type")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string asprf_ent_entity_type
		{
			get
			{
				return ____asprf_ent_entity_type;
			}
			set
			{
				// Part of the asprf_ent_* string group tied to asprf_ent_id above, not to
				// cc_ent_id.
				if(Comparer<string>.Default.Compare(____asprf_ent_entity_type, value) != 0)
				{
					OnPropertyChanging("asprf_ent_entity_type");
					____asprf_ent_entity_type = value;
					OnPropertyChanged("asprf_ent_entity_type");
				}
			}
		}

		//asprf_ent_description
		[FieldName("asprf_ent_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string asprf_ent_description
		{
			get
			{
				return ____asprf_ent_description;
			}
			set
			{
				if(Comparer<string>.Default.Compare(____asprf_ent_description, value) != 0)
				{
					OnPropertyChanging("asprf_ent_description");
					____asprf_ent_description = value;
					OnPropertyChanged("asprf_ent_description");
				}
			}
		}

		//asprf_ent_combined_description
		[FieldName("asprf_ent_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string asprf_ent_combined_description
		{
			get
			{
				return ____asprf_ent_combined_description;
			}
			set
			{
				if(Comparer<string>.Default.Compare(____asprf_ent_combined_description, value) != 0)
				{
					OnPropertyChanging("asprf_ent_combined_description");
					____asprf_ent_combined_description = value;
					OnPropertyChanged("asprf_ent_combined_description");
				}
			}
		}

		//pecst_diagn_id
		[FieldName("pecst_diagn_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int pecst_diagn_id
		{
			get
			{
				return ____pecst_diagn_id;
			}
			set
			{
				// Setting this id does not update diagn_code, the diagnosis descriptions, or the
				// diagn_diagr_id and diagn_cstyp_id columns, which all have their own setters.
				if(____pecst_diagn_id != value)
				{
					OnPropertyChanging("pecst_diagn_id");
					____pecst_diagn_id = value;
					OnPropertyChanged("pecst_diagn_id");
				}
			}
		}

		//diagn_code
		[FieldName("diagn_code")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string diagn_code
		{
			get
			{
				return ____diagn_code;
			}
			set
			{
				// Case-sensitive comparison: changing only the letter case of the stored code
				// counts as a change and raises both events.
				if(Comparer<string>.Default.Compare(____diagn_code, value) != 0)
				{
					OnPropertyChanging("diagn_code");
					____diagn_code = value;
					OnPropertyChanged("diagn_code");
				}
			}
		}

		//diagn_description
		[FieldName("diagn_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string diagn_description
		{
			get
			{
				return ____diagn_description;
			}
			set
			{
				if(Comparer<string>.Default.Compare(____diagn_description, value) != 0)
				{
					OnPropertyChanging("diagn_description");
					____diagn_description = value;
					OnPropertyChanged("diagn_description");
				}
			}
		}

		//diagn_combined_description
		[FieldName("diagn_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string diagn_combined_description
		{
			get
			{
				return ____diagn_combined_description;
			}
			set
			{
				if(Comparer<string>.Default.Compare(____diagn_combined_description, value) != 0)
				{
					OnPropertyChanging("diagn_combined_description");
					____diagn_combined_description = value;
					OnPropertyChanged("diagn_combined_description");
				}
			}
		}

		//diagn_diagr_id
		[FieldName("diagn_diagr_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int diagn_diagr_id
		{
			get
			{
				return ____diagn_diagr_id;
			}
			set
			{
				// An int column named after diagn rather than pecst. It still has its own backing
				// field and setter, independent of pecst_diagn_id.
				if(____diagn_diagr_id != value)
				{
					OnPropertyChanging("diagn_diagr_id");
					____diagn_diagr_id = value;
					OnPropertyChanged("diagn_diagr_id");
				}
			}
		}

		//diagr_group
		[FieldName("diagr_group")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string diagr_group
		{
			get
			{
				return ____diagr_group;
			}
			set
			{
				if(Comparer<string>.Default.Compare(____diagr_group, value) != 0)
				{
					OnPropertyChanging("diagr_group");
					____diagr_group = value;
					OnPropertyChanged("diagr_group");
				}
			}
		}

		//diagr_description
		[FieldName("diagr_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string diagr_description
		{
			get
			{
				return ____diagr_description;
			}
			set
			{
				if(Comparer<string>.Default.Compare(____diagr_description, value) != 0)
				{
					OnPropertyChanging("diagr_description");
					____diagr_description = value;
					OnPropertyChanged("diagr_description");
				}
			}
		}

		//diagr_combined_description
		[FieldName("diagr_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string diagr_combined_description
		{
			get
			{
				return ____diagr_combined_description;
			}
			set
			{
				if(Comparer<string>.Default.Compare(____diagr_combined_description, value) != 0)
				{
					OnPropertyChanging("diagr_combined_description");
					____diagr_combined_description = value;
					OnPropertyChanged("diagr_combined_description");
				}
			}
		}

		//diagn_cstyp_id
		[FieldName("diagn_cstyp_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int diagn_cstyp_id
		{
			get
			{
				return ____diagn_cstyp_id;
			}
			set
			{
				// The third int in the diagn-prefixed group. Like the others, it defaults to 0 and
				// accepts any int.
				if(____diagn_cstyp_id != value)
				{
					OnPropertyChanging("diagn_cstyp_id");
					____diagn_cstyp_id = value;
					OnPropertyChanged("diagn_cstyp_id");
				}
			}
		}

		//cstyp_cost_source_code
		[FieldName("cstyp_cost_source_code")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cstyp_cost_source_code
		{
			get
			{
				return ____cstyp_cost_source_code;
			}
			set
			{
				if(Comparer<string>.Default.Compare(____cstyp_cost_source_code, value) != 0)
				{
					OnPropertyChanging("cstyp_cost_source_code");
					____cstyp_cost_source_code = value;
					OnPropertyChanged("cstyp_cost_source_code");
				}
			}
		}

		//cstyp_description
		[FieldName("cstyp_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cstyp_description
		{
			get
			{
				return ____cstyp_description;
			}
			set
			{
				if(Comparer<string>.Default.Compare(____cstyp_description, value) != 0)
				{
					OnPropertyChanging("cstyp_description");
					____cstyp_description = value;
					OnPropertyChanged("cstyp_description");
				}
			}
		}

		//cstyp_combined_description
		[FieldName("cstyp_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cstyp_combined_description
		{
			get
			{
				return ____cstyp_combined_description;
			}
			set
			{
				if(Comparer<string>.Default.Compare(____cstyp_combined_description, value) != 0)
				{
					OnPropertyChanging("cstyp_combined_description");
					____cstyp_combined_description = value;
					OnPropertyChanged("cstyp_combined_description");
				}
			}
		}

		//pecst_fy_id
		[FieldName("pecst_fy_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int pecst_fy_id
		{
			get
			{
				return ____pecst_fy_id;
			}
			set
			{
				if(____pecst_fy_id != value)
				{
					OnPropertyChanging("pecst_fy_id");
					____pecst_fy_id = value;
					OnPropertyChanged("pecst_fy_id");
				}
			}
		}

		//fy_fiscal_year
		[FieldName("fy_fiscal_year")]
		[DataType(DataType.SmallInt)]
		[LogChanges]
		public short fy_fiscal_year
		{
			get
			{
				return ____fy_fiscal_year;
			}
			set
			{
				// Both short operands are widened to int for the != check, which does not change
				// the result.
				if(____fy_fiscal_year != value)
				{
					OnPropertyChanging("fy_fiscal_year");
					____fy_fiscal_year = value;
					OnPropertyChanged("fy_fiscal_year");
				}
			}
		}

		//fy_description
		[FieldName("fy_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string fy_description
		{
			get
			{
				return ____fy_description;
			}
			set
			{
				// The description is set separately from fy_fiscal_year and pecst_fy_id; no setter
				// here keeps them in step.
				if(Comparer<string>.Default.Compare(____fy_description, value) != 0)
				{
					OnPropertyChanging("fy_description");
					____fy_description = value;
					OnPropertyChanged("fy_description");
				}
			}
		}

		//pecst_fyp_id
		[FieldName("pecst_fyp_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int pecst_fyp_id
		{
			get
			{
				return ____pecst_fyp_id;
			}
			set
			{
				// The fyp id is a column of its own and has no link in this class to pecst_fy_id.
				if(____pecst_fyp_id != value)
				{
					OnPropertyChanging("pecst_fyp_id");
					____pecst_fyp_id = value;
					OnPropertyChanged("pecst_fyp_id");
				}
			}
		}

		//fyp_poa
		[FieldName("fyp_poa")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string fyp_poa
		{
			get
			{
				return ____fyp_poa;
			}
			set
			{
				// A string column compared with the culture-sensitive comparer; a null stored
				// value differs from any non-null assignment.
				if(Comparer<string>.Default.Compare(____fyp_poa, value) != 0)
				{
					OnPropertyChanging("fyp_poa");
					____fyp_poa = value;
					OnPropertyChanged("fyp_poa");
				}
			}
		}

		//mfyp_gl_period
		[FieldName("mfyp_gl_period")]
		[DataType(DataType.Byte)]
		[LogChanges]
		public byte mfyp_gl_period
		{
			get
			{
				return ____mfyp_gl_period;
			}
			set
			{
				// Byte comparison: only 0..255 can be stored. Assigning the stored value again,
				// for example 3 over 3, raises nothing.
				if(____mfyp_gl_period != value)
				{
					OnPropertyChanging("mfyp_gl_period");
					____mfyp_gl_period = value;
					OnPropertyChanged("mfyp_gl_period");
				}
			}
		}

		//pecst_attending_physi_id
		[FieldName("pecst_attending_physi_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int pecst_attending_physi_id
		{
			get
			{
				return ____pecst_attending_physi_id;
			}
			set
			{
				// This id and physi_code and the physician descriptions are updated independently,
				// so they can refer to different things until all are set.
				if(____pecst_attending_physi_id != value)
				{
					OnPropertyChanging("pecst_attending_physi_id");
					____pecst_attending_physi_id = value;
					OnPropertyChanged("pecst_attending_physi_id");
				}
			}
		}

		//physi_code
		[FieldName("physi_code")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string physi_code
		{
			get
			{
				return ____physi_code;
			}
			set
			{
				// Here, too, culture-sensitive equality decides whether a change is recorded and
				// events fire.
				if(Comparer<string>.Default.Compare(____physi_code, value) != 0)
				{
					OnPropertyChanging("physi_code");
					____physi_code = value;
					OnPropertyChanged("physi_code");
				}
			}
		}

		//physi_description
		[FieldName("physi_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string physi_description
		{
			get
			{
				return ____physi_description;
			}
			set
			{
				if(Comparer<string>.Default.Compare(____physi_description, value) != 0)
				{
					OnPropertyChanging("physi_description");
					____physi_description = value;
					OnPropertyChanged("physi_description");
				}
			}
		}

		//physi_combined_description
		[FieldName("physi_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string physi_combined_description
		{
			get
			{
				return ____physi_combined_description;
			}
			set
			{
				if(Comparer<string>.Default.Compare(____physi_combined_description, value) != 0)
				{
					OnPropertyChanging("physi_combined_description");
					____physi_combined_description = value;
					OnPropertyChanged("physi_combined_description");
				}
			}
		}

		//pecst_intloc_id
		[FieldName("pecst_intloc_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int pecst_intloc_id
		{
			get
			{
				return ____pecst_intloc_id;
			}
			set
			{
				// Int id with the same compare-then-notify setter. Inside a session, the snapshot
				// keeps the value this column had when BeginUpdate was last called.
				if(____pecst_intloc_id != value)
				{
					OnPropertyChanging("pecst_intloc_id");
					____pecst_intloc_id = value;
					OnPropertyChanged("pecst_intloc_id");
				}
			}
		}

		//intloc_location_code
		[FieldName("intloc_location_code")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string intloc_location_code
		{
			get
			{
				return ____intloc_location_code;
			}
			set
			{
				// The location code, description and combined description are three separate
				// strings; setting one leaves the others unchanged.
				if(Comparer<string>.Default.Compare(____intloc_location_code, value) != 0)
				{
					OnPropertyChanging("intloc_location_code");
					____intloc_location_code = value;
					OnPropertyChanged("intloc_location_code");
				}
			}
		}

		//intloc_location_description
		[FieldName("intloc_location_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string intloc_location_description
		{
			get
			{
				return ____intloc_location_description;
			}
			set
			{
				if(Comparer<string>.Default.Compare(____intloc_location_description, value) != 0)
				{
					OnPropertyChanging("intloc_location_description");
					____intloc_location_description = value;
					OnPropertyChanged("intloc_location_description");
				}
			}
		}

		//intloc_location_combined_description
		[FieldName("intloc_location_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string intloc_location_combined_description
		{
			get
			{
				return ____intloc_location_combined_description;
			}
			set
			{
				if(Comparer<string>.Default.Compare(____intloc_location_combined_description, value) != 0)
				{
					OnPropertyChanging("intloc_location_combined_description");
					____intloc_location_combined_description = value;
					OnPropertyChanged("intloc_location_combined_description");
				}
			}
		}

		//pecst_main_intmty_id
		[FieldName("pecst_main_intmty_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int pecst_main_intmty_id
		{
			get
			{
				return ____pecst_main_intmty_id;
			}
			set
			{
				// The id for the intmty_main_intervention_* strings below. They are not derived
				// from it in this class.
				if(____pecst_main_intmty_id != value)
				{
					OnPropertyChanging("pecst_main_intmty_id");
					____pecst_main_intmty_id = value;
					OnPropertyChanged("pecst_main_intmty_id");
				}
			}
		}

		//intmty_main_intervention_code
		[FieldName("intmty_main_intervention_code")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string intmty_main_intervention_code
		{
			get
			{
				return ____intmty_main_intervention_code;
			}
			set
			{
				if(Comparer<string>.Default.Compare(____intmty_main_intervention_code, value) != 0)
				{
					OnPropertyChanging("intmty_main_intervention_code");
					____intmty_main_intervention_code = value;
					OnPropertyChanged("intmty_main_intervention_code");
				}
			}
		}

		//intmty_main_intervention_description
		[FieldName("intmty_main_intervention_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string intmty_main_intervention_description
		{
			get
			{
				return ____intmty_main_intervention_description;
			}
			set
			{
				if(Comparer<string>.Default.Compare(____intmty_main_intervention_description, value) != 0)
				{
					OnPropertyChanging("intmty_main_intervention_description");
					____intmty_main_intervention_description = value;
					OnPropertyChanged("intmty_main_intervention_description");
				}
			}
		}

		//intmty_main_intervention_combined_description
		[FieldName("intmty_main_intervention_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string intmty_main_intervention_combined_description
		{
			get
			{
				return ____intmty_main_intervention_combined_description;
			}
			set
			{
				if(Comparer<string>.Default.Compare(____intmty_main_intervention_combined_description, value) != 0)
				{
					OnPropertyChanging("intmty_main_intervention_combined_description");
					____intmty_main_intervention_combined_description = value;
					OnPropertyChanged("intmty_main_intervention_combined_description");
				}
			}
		}

		//intmty_main_intervention_code_cihi
		[FieldName("intmty_main_intervention_code_cihi")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string intmty_main_intervention_code_cihi
		{
			get
			{
				return ____intmty_main_intervention_code_cihi;
			}
			set
			{
				// A separate string from intmty_main_intervention_code. Setting either one does
				// not change the other.
				if(Comparer<string>.Default.Compare(____intmty_main_intervention_code_cihi, value) != 0)
				{
					OnPropertyChanging("intmty_main_intervention_code_cihi");
					____intmty_main_intervention_code_cihi = value;
					OnPropertyChanged("intmty_main_intervention_code_cihi");
				}
			}
		}

		//pecst_encounter_id
		[FieldName("pecst_encounter_id")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string pecst_encounter_id
		{
			get
			{
				return ____pecst_encounter_id;
			}
			set
			{
				// A string identifier, so its setter uses the string comparer rather than integer
				// equality. null and "" are distinct states.
				if(Comparer<string>.Default.Compare(____pecst_encounter_id, value) != 0)
				{
					OnPropertyChanging("pecst_encounter_id");
					____pecst_encounter_id = value;
					OnPropertyChanged("pecst_encounter_id");
				}
			}
		}

		//pecst_consumer_id
		[FieldName("pecst_consumer_id")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string pecst_consumer_id
		{
			get
			{
				return ____pecst_consumer_id;
			}
			set
			{
				// Culture-sensitive comparison: a differently cased identifier counts as a new
				// value.
				if(Comparer<string>.Default.Compare(____pecst_consumer_id, value) != 0)
				{
					OnPropertyChanging("pecst_consumer_id");
					____pecst_consumer_id = value;
					OnPropertyChanged("pecst_consumer_id");
				}
			}
		}

		//pecst_healthcare_number
		[FieldName("pecst_healthcare_number")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string pecst_healthcare_number
		{
			get
			{
				return ____pecst_healthcare_number;
			}
			set
			{
				// pecst_invalid_healthcare_number is a separate column. This setter does not
				// update it, so the number and the flag can be changed independently.
				if(Comparer<string>.Default.Compare(____pecst_healthcare_number, value) != 0)
				{
					OnPropertyChanging("pecst_healthcare_number");
					____pecst_healthcare_number = value;
					OnPropertyChanged("pecst_healthcare_number");
				}
			}
		}

		//pecst_admit_date
		[FieldName("pecst_admit_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public DateTime? pecst_admit_date
		{
			get
			{
				return ____pecst_admit_date;
			}
			set
			{
				// Nullable DateTime compare: lifted != is true when exactly one side is null. When
				// both have values it compares only Ticks and ignores DateTimeKind, so a value
				// with the same ticks but a different Kind counts as equal and the new Kind is not
				// stored.
				if(____pecst_admit_date != value)
				{
					OnPropertyChanging("pecst_admit_date");
					____pecst_admit_date = value;
					OnPropertyChanged("pecst_admit_date");
				}
			}
		}

		//pecst_discharge_date
		[FieldName("pecst_discharge_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public DateTime? pecst_discharge_date
		{
			get
			{
				return ____pecst_discharge_date;
			}
			set
			{
				// No ordering against pecst_admit_date is enforced; each date is set on its own,
				// and either may be null while the other has a value.
				if(____pecst_discharge_date != value)
				{
					OnPropertyChanging("pecst_discharge_date");
					____pecst_discharge_date = value;
					OnPropertyChanged("pecst_discharge_date");
				}
			}
		}

		//pecst_weight
		[FieldName("pecst_weight")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal pecst_weight
		{
			get
			{
				return ____pecst_weight;
			}
			set
			{
				// Decimal equality ignores scale. With 1.0m stored, assigning 1.00m compares
				// equal, so the field keeps 1.0m and no event fires; the stored scale is the one
				// from the last assignment that counted as a change.
				if(____pecst_weight != value)
				{
					OnPropertyChanging("pecst_weight");
					____pecst_weight = value;
					OnPropertyChanged("pecst_weight");
				}
			}
		}

		//pecst_elos
		[FieldName("pecst_elos")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? pecst_elos
		{
			get
			{
				return ____pecst_elos;
			}
			set
			{
				// Lifted decimal? compare: null to 0m is a change and fires both events, while 0m
				// to 0.0m is not.
				if(____pecst_elos != value)
				{
					OnPropertyChanging("pecst_elos");
					____pecst_elos = value;
					OnPropertyChanged("pecst_elos");
				}
			}
		}

		//pecst_prod_id
		[FieldName("pecst_prod_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int pecst_prod_id
		{
			get
			{
				return ____pecst_prod_id;
			}
			set
			{
				// Setting the product id does not update prod_code or prod_prodgr_id. Each has its
				// own setter and can be out of step with the others.
				if(____pecst_prod_id != value)
				{
					OnPropertyChanging("pecst_prod_id");
					____pecst_prod_id = value;
					OnPropertyChanged("pecst_prod_id");
				}
			}
		}

		//prod_code
		[FieldName("prod_code")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string prod_code
		{
			get
			{
				return ____prod_code;
			}
			set
			{
				if(Comparer<string>.Default.Compare(____prod_code, value) != 0)
				{
					OnPropertyChanging("prod_code");
					____prod_code = value;
					OnPropertyChanged("prod_code");
				}
			}
		}

		//prod_description
		[FieldName("prod_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string prod_description
		{
			get
			{
				return ____prod_description;
			}
			set
			{
				if(Comparer<string>.Default.Compare(____prod_description, value) != 0)
				{
					OnPropertyChanging("prod_description");
					____prod_description = value;
					OnPropertyChanged("prod_description");
				}
			}
		}

		//prod_combined_description
		[FieldName("prod_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string prod_combined_description
		{
			get
			{
				return ____prod_combined_description;
			}
			set
			{
				if(Comparer<string>.Default.Compare(____prod_combined_description, value) != 0)
				{
					OnPropertyChanging("prod_combined_description");
					____prod_combined_description = value;
					OnPropertyChanged("prod_combined_description");
				}
			}
		}

		//prod_prodgr_id
		[FieldName("prod_prodgr_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int prod_prodgr_id
		{
			get
			{
				return ____prod_prodgr_id;
			}
			set
			{
				// Like diagn_diagr_id, this int carries a non-pecst prefix. It is still an
				// independent column with its own event name.
				if(____prod_prodgr_id != value)
				{
					OnPropertyChanging("prod_prodgr_id");
					____prod_prodgr_id = value;
					OnPropertyChanged("prod_prodgr_id");
				}
			}
		}

		//prodgr_group
		[FieldName("prodgr_group")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string prodgr_group
		{
			get
			{
				return ____prodgr_group;
			}
			set
			{
				if(Comparer<string>.Default.Compare(____prodgr_group, value) != 0)
				{
					OnPropertyChanging("prodgr_group");
					____prodgr_group = value;
					OnPropertyChanged("prodgr_group");
				}
			}
		}

		//prodgr_description
		[FieldName("prodgr_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string prodgr_description
		{
			get
			{
				return ____prodgr_description;
			}
			set
			{
				if(Comparer<string>.Default.Compare(____prodgr_description, value) != 0)
				{
					OnPropertyChanging("prodgr_description");
					____prodgr_description = value;
					OnPropertyChanged("prodgr_description");
				}
			}
		}

		//prodgr_combined_description
		[FieldName("prodgr_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string prodgr_combined_description
		{
			get
			{
				return ____prodgr_combined_description;
			}
			set
			{
				if(Comparer<string>.Default.Compare(____prodgr_combined_description, value) != 0)
				{
					OnPropertyChanging("prodgr_combined_description");
					____prodgr_combined_description = value;
					OnPropertyChanged("prodgr_combined_description");
				}
			}
		}

		//pecst_prdutl_service_date
		[FieldName("pecst_prdutl_service_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public DateTime? pecst_prdutl_service_date
		{
			get
			{
				return ____pecst_prdutl_service_date;
			}
			set
			{
				// A nullable date compared by ticks only: null against a date fires, and the same
				// instant with a different DateTimeKind does not.
				if(____pecst_prdutl_service_date != value)
				{
					OnPropertyChanging("pecst_prdutl_service_date");
					____pecst_prdutl_service_date = value;
					OnPropertyChanged("pecst_prdutl_service_date");
				}
			}
		}

		//pecst_prdutl_quantity
		[FieldName("pecst_prdutl_quantity")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal pecst_prdutl_quantity
		{
			get
			{
				return ____pecst_prdutl_quantity;
			}
			set
			{
				// A plain decimal that defaults to 0, so "no quantity" and zero look the same.
				// Trailing zeros such as 2.50m against 2.5m do not count as a change.
				if(____pecst_prdutl_quantity != value)
				{
					OnPropertyChanging("pecst_prdutl_quantity");
					____pecst_prdutl_quantity = value;
					OnPropertyChanged("pecst_prdutl_quantity");
				}
			}
		}

		//pecst_cc_id
		[FieldName("pecst_cc_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int pecst_cc_id
		{
			get
			{
				return ____pecst_cc_id;
			}
			set
			{
				// Inside an edit session, setting this id changes the live row, while the snapshot
				// keeps the value from the last BeginUpdate. UpdateRow receives both.
				if(____pecst_cc_id != value)
				{
					OnPropertyChanging("pecst_cc_id");
					____pecst_cc_id = value;
					OnPropertyChanged("pecst_cc_id");
				}
			}
		}

		//cc_cost_centre
		[FieldName("cc_cost_centre")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cc_cost_centre
		{
			get
			{
				return ____cc_cost_centre;
			}
			set
			{
				// The cost centre strings are compared one by one; setting cc_cost_centre does not
				// touch cc_cost_centre_alias or cc_short_cost_centre.
				if(Comparer<string>.Default.Compare(____cc_cost_centre, value) != 0)
				{
					OnPropertyChanging("cc_cost_centre");
					____cc_cost_centre = value;
					OnPropertyChanged("cc_cost_centre");
				}
			}
		}

		//cc_description
		[FieldName("cc_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cc_description
		{
			get
			{
				return ____cc_description;
			}
			set
			{
				if(Comparer<string>.Default.Compare(____cc_description, value) != 0)
				{
					OnPropertyChanging("cc_description");
					____cc_description = value;
					OnPropertyChanged("cc_description");
				}
			}
		}

		//cc_combined_description
		[FieldName("cc_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cc_combined_description
		{
			get
			{
				return ____cc_combined_description;
			}
			set
			{
				if(Comparer<string>.Default.Compare(____cc_combined_description, value) != 0)
				{
					OnPropertyChanging("cc_combined_description");
					____cc_combined_description = value;
					OnPropertyChanged("cc_combined_description");
				}
			}
		}

		//cc_cost_centre_alias
		[FieldName("cc_cost_centre_alias")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cc_cost_centre_alias
		{
			get
			{
				return ____cc_cost_centre_alias;
			}
			set
			{
				// Independent of cc_cost_centre. The two are never synchronised by this class.
				if(Comparer<string>.Default.Compare(____cc_cost_centre_alias, value) != 0)
				{
					OnPropertyChanging("cc_cost_centre_alias");
					____cc_cost_centre_alias = value;
					OnPropertyChanged("cc_cost_centre_alias");
				}
			}
		}

		//cc_sector
		[FieldName("cc_sector")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cc_sector
		{
			get
			{
				return ____cc_sector;
			}
			set
			{
				if(Comparer<string>.Default.Compare(____cc_sector, value) != 0)
				{
					OnPropertyChanging("cc_sector");
					____cc_sector = value;
					OnPropertyChanged("cc_sector");
				}
			}
		}

		//cc_short_cost_centre
		[FieldName("cc_short_cost_centre")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cc_short_cost_centre
		{
			get
			{
				return ____cc_short_cost_centre;
			}
			set
			{
				if(Comparer<string>.Default.Compare(____cc_short_cost_centre, value) != 0)
				{
					OnPropertyChanging("cc_short_cost_centre");
					____cc_short_cost_centre = value;
					OnPropertyChanged("cc_short_cost_centre");
				}
			}
		}

		//cc_fiscal_year_start_month
		[FieldName("cc_fiscal_year_start_month")]
		[DataType(DataType.Byte)]
		[LogChanges]
		public byte cc_fiscal_year_start_month
		{
			get
			{
				return ____cc_fiscal_year_start_month;
			}
			set
			{
				// A byte, so only 0..255 fit. The setter applies no further range check, so for
				// example 13 or 0 is stored as given.
				if(____cc_fiscal_year_start_month != value)
				{
					OnPropertyChanging("cc_fiscal_year_start_month");
					____cc_fiscal_year_start_month = value;
					OnPropertyChanged("cc_fiscal_year_start_month");
				}
			}
		}

		//cc_manager_responsible
		[FieldName("cc_manager_responsible")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cc_manager_responsible
		{
			get
			{
				return ____cc_manager_responsible;
			}
			set
			{
				if(Comparer<string>.Default.Compare(____cc_manager_responsible, value) != 0)
				{
					OnPropertyChanging("cc_manager_responsible");
					____cc_manager_responsible = value;
					OnPropertyChanged("cc_manager_responsible");
				}
			}
		}

		//cc_cct_id
		[FieldName("cc_cct_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int cc_cct_id
		{
			get
			{
				return ____cc_cct_id;
			}
			set
			{
				// An int id with its own prefixed string group. It is compared as an integer and
				// defaults to 0 on a fresh instance.
				if(____cc_cct_id != value)
				{
					OnPropertyChanging("cc_cct_id");
					____cc_cct_id = value;
					OnPropertyChanged("cc_cct_id");
				}
			}
		}

		//cct_account_type
		[FieldName("cct_account_type")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cct_account_type
		{
			get
			{
				return ____cct_account_type;
			}
			set
			{
				if(Comparer<string>.Default.Compare(____cct_account_type, value) != 0)
				{
					OnPropertyChanging("cct_account_type");
					____cct_account_type = value;
					OnPropertyChanged("cct_account_type");
				}
			}
		}

		//cct_description
		[FieldName("cct_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cct_description
		{
			get
			{
				return ____cct_description;
			}
			set
			{
				if(Comparer<string>.Default.Compare(____cct_description, value) != 0)
				{
					OnPropertyChanging("cct_description");
					____cct_description = value;
					OnPropertyChanged("cct_description");
				}
			}
		}

		//cct_combined_description
		[FieldName("cct_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cct_combined_description
		{
			get
			{
				return ____cct_combined_description;
			}
			set
			{
				if(Comparer<string>.Default.Compare(____cct_combined_description, value) != 0)
				{
					OnPropertyChanging("cct_combined_description");
					____cct_combined_description = value;
					OnPropertyChanged("cct_combined_description");
				}
			}
		}

		//cc_ent_id
		[FieldName("cc_ent_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int cc_ent_id
		{
			get
			{
				return ____cc_ent_id;
			}
			set
			{
				// A separate column from asprf_ent_id. The ent_* strings below go with this prefix
				// group, not the asprf_ent_* ones.
				if(____cc_ent_id != value)
				{
					OnPropertyChanging("cc_ent_id");
					____cc_ent_id = value;
					OnPropertyChanged("cc_ent_id");
				}
			}
		}

		//ent_entity_type
		[FieldName("ent_entity_type")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ent_entity_type
		{
			get
			{
				return ____ent_entity_type;
			}
			set
			{
				// The culture-sensitive comparer decides whether this value is replaced and
				// whether both events fire.
				if(Comparer<string>.Default.Compare(____ent_entity_type, value) != 0)
				{
					OnPropertyChanging("ent_entity_type");
					____ent_entity_type = value;
					OnPropertyChanged("ent_entity_type");
				}
			}
		}

		//ent_description
		[FieldName("ent_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ent_description
		{
			get
			{
				return ____ent_description;
			}
			set
			{
				if(Comparer<string>.Default.Compare(____ent_description, value) != 0)
				{
					OnPropertyChanging("ent_description");
					____ent_description = value;
					OnPropertyChanged("ent_description");
				}
			}
		}

		//ent_combined_description
		[FieldName("ent_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ent_combined_description
		{
			get
			{
				return ____ent_combined_description;
			}
			set
			{
				if(Comparer<string>.Default.Compare(____ent_combined_description, value) != 0)
				{
					OnPropertyChanging("ent_combined_description");
					____ent_combined_description = value;
					OnPropertyChanged("ent_combined_description");
				}
			}
		}

		//pecst_rvu_cccd_id
		[FieldName("pecst_rvu_cccd_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int pecst_rvu_cccd_id
		{
			get
			{
				return ____pecst_rvu_cccd_id;
			}
			set
			{
				// Setting this id leaves the cccd_* strings unchanged; they have their own
				// setters.
				if(____pecst_rvu_cccd_id != value)
				{
					OnPropertyChanging("pecst_rvu_cccd_id");
					____pecst_rvu_cccd_id = value;
					OnPropertyChanged("pecst_rvu_cccd_id");
				}
			}
		}

		//cccd_cost_component_code
		[FieldName("cccd_cost_component_code")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cccd_cost_component_code
		{
			get
			{
				return ____cccd_cost_component_code;
			}
			set
			{
				// A string compared as the other code columns are: null sorts before every string,
				// so null and "" count as different.
				if(Comparer<string>.Default.Compare(____cccd_cost_component_code, value) != 0)
				{
					OnPropertyChanging("cccd_cost_component_code");
					____cccd_cost_component_code = value;
					OnPropertyChanged("cccd_cost_component_code");
				}
			}
		}

		//cccd_cost_component_description
		[FieldName("cccd_cost_component_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cccd_cost_component_description
		{
			get
			{
				return ____cccd_cost_component_description;
			}
			set
			{
				if(Comparer<string>.Default.Compare(____cccd_cost_component_description, value) != 0)
				{
					OnPropertyChanging("cccd_cost_component_description");
					____cccd_cost_component_description = value;
					OnPropertyChanged("cccd_cost_component_description");
				}
			}
		}

		//cccd_combined_description
		[FieldName("cccd_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cccd_combined_description
		{
			get
			{
				return ____cccd_combined_description;
			}
			set
			{
				if(Comparer<string>.Default.Compare(____cccd_combined_description, value) != 0)
				{
					OnPropertyChanging("cccd_combined_description");
					____cccd_combined_description = value;
					OnPropertyChanged("cccd_combined_description");
				}
			}
		}

		//pecst_amount
		[FieldName("pecst_amount")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? pecst_amount
		{
			get
			{
				return ____pecst_amount;
			}
			set
			{
				// decimal? compare: null to 0m fires both events, while 10.0m to 10.00m compares
				// equal and keeps the stored 10.0m.
				if(____pecst_amount != value)
				{
					OnPropertyChanging("pecst_amount");
					____pecst_amount = value;
					OnPropertyChanged("pecst_amount");
				}
			}
		}

		//pecst_invalid_healthcare_number
		[FieldName("pecst_invalid_healthcare_number")]
		[DataType(DataType.Boolean)]
		[LogChanges]
		public bool? pecst_invalid_healthcare_number
		{
			get
			{
				return ____pecst_invalid_healthcare_number;
			}
			set
			{
				// Lifted bool? compare: null to false is a change, and false to false is not. Each
				// of the three states is stored as assigned.
				if(____pecst_invalid_healthcare_number != value)
				{
					OnPropertyChanging("pecst_invalid_healthcare_number");
					____pecst_invalid_healthcare_number = value;
					OnPropertyChanged("pecst_invalid_healthcare_number");
				}
			}
		}

		//pecst_add_user
		[FieldName("pecst_add_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string pecst_add_user
		{
			get
			{
				return ____pecst_add_user;
			}
			set
			{
				// An audit string with no special handling: the setter only compares, notifies and
				// stores, and fills in nothing itself.
				if(Comparer<string>.Default.Compare(____pecst_add_user, value) != 0)
				{
					OnPropertyChanging("pecst_add_user");
					____pecst_add_user = value;
					OnPropertyChanged("pecst_add_user");
				}
			}
		}

		//pecst_add_date
		[FieldName("pecst_add_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public DateTime pecst_add_date
		{
			get
			{
				return ____pecst_add_date;
			}
			set
			{
				// Non-nullable, so null cannot be assigned and a fresh instance holds
				// DateTime.MinValue. The check compares ticks only, so the same instant with a
				// different DateTimeKind is not stored.
				if(____pecst_add_date != value)
				{
					OnPropertyChanging("pecst_add_date");
					____pecst_add_date = value;
					OnPropertyChanged("pecst_add_date");
				}
			}
		}

		//pecst_chg_user
		[FieldName("pecst_chg_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string pecst_chg_user
		{
			get
			{
				return ____pecst_chg_user;
			}
			set
			{
				// Compared and stored like any other string column; nothing here sets it together
				// with pecst_chg_date.
				if(Comparer<string>.Default.Compare(____pecst_chg_user, value) != 0)
				{
					OnPropertyChanging("pecst_chg_user");
					____pecst_chg_user = value;
					OnPropertyChanged("pecst_chg_user");
				}
			}
		}

		//pecst_chg_date
		[FieldName("pecst_chg_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public DateTime? pecst_chg_date
		{
			get
			{
				return ____pecst_chg_date;
			}
			set
			{
				// Nullable, unlike pecst_add_date. Null against any date counts as a change, and
				// within a session only PropertyChanging reports it.
				if(____pecst_chg_date != value)
				{
					OnPropertyChanging("pecst_chg_date");
					____pecst_chg_date = value;
					OnPropertyChanged("pecst_chg_date");
				}
			}
		}
	}
}
