/*
 * Holds one row of the vw_piv_worksheet_items_allocations database object as a change-notifying
 * record. Each column has a private backing field and a public property whose attributes give the
 * column name and data type. Every setter ignores a write equal to the stored value; otherwise it
 * raises PropertyChanging, stores the value, then raises PropertyChanged. BeginUpdate snapshots
 * the row with Clone, EndUpdate passes that snapshot and the live object to a LinqDataAdapter
 * through UpdateRow and then drops it, and CancelUpdate drops it without writing. While a snapshot
 * is held, PropertyChanged is held back but PropertyChanging still fires, so each BeginUpdate
 * should be closed by EndUpdate or CancelUpdate.
 */
using System;
using System.Collections.Generic;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
using BranoVan;
namespace BranoVan
{
	/// <summary>
	/// Each property's FieldName attribute names its column; here the property names and column
	/// names are spelled the same, but the attribute value is what the data layer reads, so
	/// renaming a property does not rename its column.
	/// </summary>
	[TableName("vw_piv_worksheet_items_allocations")]
	public class vw_piv_worksheet_items_allocations : ICloneable, global::System.ComponentModel.INotifyPropertyChanged, global::System.ComponentModel.INotifyPropertyChanging
	{
		/// <summary>
		/// Backing fields use the f____ prefix followed by the column name. Clone and the setters
		/// read and write them directly; outside code goes through the properties. This one backs
		/// wkit_id, the property marked PrimaryKey.
		/// </summary>
		Int32 f____wkit_id;
		Int32 f____wksh_id;
		/// <summary>
		/// The five ccnod_levN_cclvl_id ids are nullable, and each is followed by three strings for
		/// the same level. No code in this class keeps an id and its strings in step, so setting
		/// one never clears or reloads the others.
		/// </summary>
		Int32? f____ccnod_lev1_cclvl_id;
		String f____cclvl_cost_centre_sgroup1;
		String f____cclvl_description1;
		String f____cclvl_combined_description1;
		Int32? f____ccnod_lev2_cclvl_id;
		String f____cclvl_cost_centre_sgroup2;
		String f____cclvl_description2;
		String f____cclvl_combined_description2;
		Int32? f____ccnod_lev3_cclvl_id;
		String f____cclvl_cost_centre_sgroup3;
		String f____cclvl_description3;
		String f____cclvl_combined_description3;
		Int32? f____ccnod_lev4_cclvl_id;
		String f____cclvl_cost_centre_sgroup4;
		String f____cclvl_description4;
		String f____cclvl_combined_description4;
		Int32? f____ccnod_lev5_cclvl_id;
		String f____cclvl_cost_centre_sgroup5;
		String f____cclvl_description5;
		String f____cclvl_combined_description5;
		/// <summary>
		/// Non-nullable Int32 ids such as wksh_cc_id, cc_cct_id and cc_ent_id read 0 on a new
		/// instance, so the type alone cannot tell an unset id from a real 0. The Int32? ids start
		/// as null instead.
		/// </summary>
		Int32 f____wksh_cc_id;
		String f____cc_cost_centre;
		String f____cc_description;
		String f____cc_combined_description;
		String f____cc_cost_centre_alias;
		String f____cc_sector;
		String f____cc_short_cost_centre;
		/// <summary>
		/// A Byte, so the stored value can only be 0 through 255; the setter adds no range check
		/// beyond the type itself.
		/// </summary>
		Byte f____cc_fiscal_year_start_month;
		String f____cc_manager_responsible;
		Int32 f____cc_cct_id;
		String f____cct_account_type;
		String f____cct_description;
		String f____cct_combined_description;
		Int32 f____cc_ent_id;
		String f____ent_entity_type;
		String f____ent_description;
		String f____ent_combined_description;
		Int32 f____wksh_ecg_id;
		String f____ecg_employee_class_group;
		String f____ecg_description;
		String f____ecg_combined_description;
		Int32 f____wksh_sver_id;
		String f____sver_version;
		String f____sver_description;
		Int32? f____wksh_wpma_id;
		String f____wpma_ws_profile_code;
		String f____wpma_description;
		String f____wpma_combined_description;
		Int32? f____wksh_adjv_id;
		String f____adjv_description;
		String f____wksh_description;
		/// <summary>
		/// Non-nullable Boolean: a new instance starts at false, unlike the Boolean? override flags
		/// further down, which can also hold null.
		/// </summary>
		Boolean f____wksh_fully_allocated;
		Int32 f____wsit_seqgr_id;
		String f____seqgr_group_code;
		String f____seqgr_description;
		String f____seqgr_combined_description;
		String f____wsit_item_code;
		String f____wsit_description;
		String f____wsit_combined_description;
		Int32 f____wkit_wsit_id;
		Int32? f____wkit_rea_id;
		String f____rea_reason_type;
		String f____rea_description;
		String f____rea_combined_description;
		Int32? f____wkit_grrd_id;
		String f____grrd_eo_organization_unit;
		String f____grrd_eo_description;
		String f____grrd_eo_combined_description;
		Int32? f____wkit_override_aloty_id;
		String f____override_aloty_allocation_type;
		String f____override_aloty_description;
		String f____override_aloty_combined_description;
		/// <summary>
		/// The nullable decimal measures from here on start as null on a new instance. Their
		/// setters treat null and 0 as different values, so moving from null to 0 raises both
		/// events.
		/// </summary>
		Decimal? f____wsid_hours_each_per_shift;
		Boolean? f____has_hours_each_per_shift_override;
		DateTime? f____wkit_begin_date;
		DateTime? f____wkit_end_date;
		Decimal? f____wsid_num_weeks;
		Boolean? f____has_num_weeks_override;
		/// <summary>
		/// wkit_hours_per_fte is non-nullable, so a new instance holds 0 here rather than null,
		/// unlike the nullable FTE fields that follow.
		/// </summary>
		Decimal f____wkit_hours_per_fte;
		Decimal? f____wkit_weekend_ftes;
		Decimal? f____wkit_weekday_ftes;
		Decimal? f____wkit_nonshift_ftes;
		Decimal? f____wkit_all_year;
		Decimal? f____wkit_calc_hours;
		Decimal? f____wkit_calc_ftes;
		Decimal? f____wkit_shift_ftes;
		Decimal? f____wkit_calc_each;
		Decimal? f____wkit_percent_replace;
		Decimal? f____wkit_percent_replace_override;
		Decimal? f____wkit_entitlement;
		/// <summary>
		/// The day columns wkit_day_01 to wkit_day_14 are non-nullable and start at 0. Each has its
		/// own field and property, so code that wants them as a set has to name every one of them.
		/// </summary>
		Decimal f____wkit_day_01;
		Decimal f____wkit_day_02;
		Decimal f____wkit_day_03;
		Decimal f____wkit_day_04;
		Decimal f____wkit_day_05;
		Decimal f____wkit_day_06;
		Decimal f____wkit_day_07;
		Decimal f____wkit_day_08;
		Decimal f____wkit_day_09;
		Decimal f____wkit_day_10;
		Decimal f____wkit_day_11;
		Decimal f____wkit_day_12;
		Decimal f____wkit_day_13;
		Decimal f____wkit_day_14;
		Decimal? f____wkit_average_worked_rate;
		Decimal? f____wkit_override_amount;
		Boolean f____wkit_profile;
		String f____wkit_notes;
		String f____wkit_add_user;
		/// <summary>
		/// wkit_add_date is a non-nullable DateTime and reads DateTime.MinValue on a new instance,
		/// whereas wkit_chg_date below is nullable and starts as null.
		/// </summary>
		DateTime f____wkit_add_date;
		String f____wkit_chg_user;
		DateTime? f____wkit_chg_date;
		/// <summary>
		/// The four wkia_alloc values end the field list. Like every other field, they are copied
		/// by Clone and have their own notifying property.
		/// </summary>
		Decimal? f____wkia_alloc_ftes;
		Decimal? f____wkia_alloc_hours;
		Decimal? f____wkia_alloc_each;
		Decimal? f____wkia_alloc_staff;
		/// <summary>
		/// Builds a new instance with an object initializer that assigns each backing field
		/// directly, so no setter runs and no event fires on either object. Every field is a value
		/// type, a nullable value type or a string, so nothing in the copy can be changed through
		/// the original. The copy has no event subscribers and a null __OldValues, which is what
		/// lets BeginUpdate keep it as a quiet, independent snapshot.
		/// </summary>
		public object Clone()
		{
			// A field added to the class must be added to this initializer too. A field left out
			// would hold its type's default in the copy, so the snapshot taken by BeginUpdate
			// would not match the row for that column.
			return new vw_piv_worksheet_items_allocations
			{
				f____wkit_id = this.f____wkit_id,
				f____wksh_id = this.f____wksh_id,
				f____ccnod_lev1_cclvl_id = this.f____ccnod_lev1_cclvl_id,
				f____cclvl_cost_centre_sgroup1 = this.f____cclvl_cost_centre_sgroup1,
				f____cclvl_description1 = this.f____cclvl_description1,
				f____cclvl_combined_description1 = this.f____cclvl_combined_description1,
				f____ccnod_lev2_cclvl_id = this.f____ccnod_lev2_cclvl_id,
				f____cclvl_cost_centre_sgroup2 = this.f____cclvl_cost_centre_sgroup2,
				f____cclvl_description2 = this.f____cclvl_description2,
				f____cclvl_combined_description2 = this.f____cclvl_combined_description2,
				f____ccnod_lev3_cclvl_id = this.f____ccnod_lev3_cclvl_id,
				f____cclvl_cost_centre_sgroup3 = this.f____cclvl_cost_centre_sgroup3,
				f____cclvl_description3 = this.f____cclvl_description3,
				f____cclvl_combined_description3 = this.f____cclvl_combined_description3,
				f____ccnod_lev4_cclvl_id = this.f____ccnod_lev4_cclvl_id,
				f____cclvl_cost_centre_sgroup4 = this.f____cclvl_cost_centre_sgroup4,
				f____cclvl_description4 = this.f____cclvl_description4,
				f____cclvl_combined_description4 = this.f____cclvl_combined_description4,
				f____ccnod_lev5_cclvl_id = this.f____ccnod_lev5_cclvl_id,
				f____cclvl_cost_centre_sgroup5 = this.f____cclvl_cost_centre_sgroup5,
				f____cclvl_description5 = this.f____cclvl_description5,
				f____cclvl_combined_description5 = this.f____cclvl_combined_description5,
				f____wksh_cc_id = this.f____wksh_cc_id,
				f____cc_cost_centre = this.f____cc_cost_centre,
				f____cc_description = this.f____cc_description,
				f____cc_combined_description = this.f____cc_combined_description,
				f____cc_cost_centre_alias = this.f____cc_cost_centre_alias,
				f____cc_sector = this.f____cc_sector,
				f____cc_short_cost_centre = this.f____cc_short_cost_centre,
				f____cc_fiscal_year_start_month = this.f____cc_fiscal_year_start_month,
				f____cc_manager_responsible = this.f____cc_manager_responsible,
				f____cc_cct_id = this.f____cc_cct_id,
				f____cct_account_type = this.f____cct_account_type,
				f____cct_description = this.f____cct_description,
				f____cct_combined_description = this.f____cct_combined_description,
				f____cc_ent_id = this.f____cc_ent_id,
				f____ent_entity_type = this.f____ent_entity_type,
				f____ent_description = this.f____ent_description,
				f____ent_combined_description = this.f____ent_combined_description,
				f____wksh_ecg_id = this.f____wksh_ecg_id,
				f____ecg_employee_class_group = this.f____ecg_employee_class_group,
				f____ecg_description = this.f____ecg_description,
				f____ecg_combined_description = this.f____ecg_combined_description,
				f____wksh_sver_id = this.f____wksh_sver_id,
				f____sver_version = this.f____sver_version,
				f____sver_description = this.f____sver_description,
				f____wksh_wpma_id = this.f____wksh_wpma_id,
				f____wpma_ws_profile_code = this.f____wpma_ws_profile_code,
				f____wpma_description = this.f____wpma_description,
				f____wpma_combined_description = this.f____wpma_combined_description,
				f____wksh_adjv_id = this.f____wksh_adjv_id,
				f____adjv_description = this.f____adjv_description,
				f____wksh_description = this.f____wksh_description,
				f____wksh_fully_allocated = this.f____wksh_fully_allocated,
				f____wsit_seqgr_id = this.f____wsit_seqgr_id,
				f____seqgr_group_code = this.f____seqgr_group_code,
				f____seqgr_description = this.f____seqgr_description,
				f____seqgr_combined_description = this.f____seqgr_combined_description,
				f____wsit_item_code = this.f____wsit_item_code,
				f____wsit_description = this.f____wsit_description,
				f____wsit_combined_description = this.f____wsit_combined_description,
				f____wkit_wsit_id = this.f____wkit_wsit_id,
				f____wkit_rea_id = this.f____wkit_rea_id,
				f____rea_reason_type = this.f____rea_reason_type,
				f____rea_description = this.f____rea_description,
				f____rea_combined_description = this.f____rea_combined_description,
				f____wkit_grrd_id = this.f____wkit_grrd_id,
				f____grrd_eo_organization_unit = this.f____grrd_eo_organization_unit,
				f____grrd_eo_description = this.f____grrd_eo_description,
				f____grrd_eo_combined_description = this.f____grrd_eo_combined_description,
				f____wkit_override_aloty_id = this.f____wkit_override_aloty_id,
				f____override_aloty_allocation_type = this.f____override_aloty_allocation_type,
				f____override_aloty_description = this.f____override_aloty_description,
				f____override_aloty_combined_description = this.f____override_aloty_combined_description,
				f____wsid_hours_each_per_shift = this.f____wsid_hours_each_per_shift,
				f____has_hours_each_per_shift_override = this.f____has_hours_each_per_shift_override,
				f____wkit_begin_date = this.f____wkit_begin_date,
				f____wkit_end_date = this.f____wkit_end_date,
				f____wsid_num_weeks = this.f____wsid_num_weeks,
				f____has_num_weeks_override = this.f____has_num_weeks_override,
				f____wkit_hours_per_fte = this.f____wkit_hours_per_fte,
				f____wkit_weekend_ftes = this.f____wkit_weekend_ftes,
				f____wkit_weekday_ftes = this.f____wkit_weekday_ftes,
				f____wkit_nonshift_ftes = this.f____wkit_nonshift_ftes,
				f____wkit_all_year = this.f____wkit_all_year,
				f____wkit_calc_hours = this.f____wkit_calc_hours,
				f____wkit_calc_ftes = this.f____wkit_calc_ftes,
				f____wkit_shift_ftes = this.f____wkit_shift_ftes,
				f____wkit_calc_each = this.f____wkit_calc_each,
				f____wkit_percent_replace = this.f____wkit_percent_replace,
				f____wkit_percent_replace_override = this.f____wkit_percent_replace_override,
				f____wkit_entitlement = this.f____wkit_entitlement,
				f____wkit_day_01 = this.f____wkit_day_01,
				f____wkit_day_02 = this.f____wkit_day_02,
				f____wkit_day_03 = this.f____wkit_day_03,
				f____wkit_day_04 = this.f____wkit_day_04,
				f____wkit_day_05 = this.f____wkit_day_05,
				f____wkit_day_06 = this.f____wkit_day_06,
				f____wkit_day_07 = this.f____wkit_day_07,
				f____wkit_day_08 = this.f____wkit_day_08,
				f____wkit_day_09 = this.f____wkit_day_09,
				f____wkit_day_10 = this.f____wkit_day_10,
				f____wkit_day_11 = this.f____wkit_day_11,
				f____wkit_day_12 = this.f____wkit_day_12,
				f____wkit_day_13 = this.f____wkit_day_13,
				f____wkit_day_14 = this.f____wkit_day_14,
				f____wkit_average_worked_rate = this.f____wkit_average_worked_rate,
				f____wkit_override_amount = this.f____wkit_override_amount,
				f____wkit_profile = this.f____wkit_profile,
				f____wkit_notes = this.f____wkit_notes,
				f____wkit_add_user = this.f____wkit_add_user,
				f____wkit_add_date = this.f____wkit_add_date,
				f____wkit_chg_user = this.f____wkit_chg_user,
				f____wkit_chg_date = this.f____wkit_chg_date,
				f____wkia_alloc_ftes = this.f____wkia_alloc_ftes,
				f____wkia_alloc_hours = this.f____wkia_alloc_hours,
				f____wkia_alloc_each = this.f____wkia_alloc_each,
				f____wkia_alloc_staff = this.f____wkia_alloc_staff
			};
		}
		/// <summary>
		/// Field-like event. OnPropertyChanged raises it after a setter has stored a new value, but
		/// only while no update snapshot is held.
		/// </summary>
		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// OnPropertyChanging raises this event before a setter stores the new value, whether or
		/// not an update is in progress, so a handler that reads the property here still sees the
		/// old value.
		/// </summary>
		public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		/// <summary>
		/// Every setter calls this right after assignment, passing the property name, which also
		/// matches that property's FieldName.
		/// </summary>
		protected void OnPropertyChanged(String parameterName)
		{
			// The __OldValues test silences notifications between BeginUpdate and EndUpdate or
			// CancelUpdate. Changes made in that window are never announced later, because neither
			// EndUpdate nor CancelUpdate raises PropertyChanged. Example: BeginUpdate, set
			// cc_sector to a new string, then EndUpdate; listeners get one PropertyChanging for
			// cc_sector and no PropertyChanged at all.
			if (this.PropertyChanged != null && __OldValues == null)
			{
				// The event args carry only the property name, not the old or new value; a
				// listener reads the property to get the current value.
				this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(parameterName));
			}
		}
		/// <summary>
		/// Every setter calls this before assignment. Unlike OnPropertyChanged it has no
		/// __OldValues test, so it also fires during an update.
		/// </summary>
		protected void OnPropertyChanging(String parameterName)
		{
			// The null check skips building event args when nobody has subscribed.
			if (this.PropertyChanging != null)
			{
				this.PropertyChanging(this, new global::System.ComponentModel.PropertyChangingEventArgs(parameterName));
			}
		}
		/// <summary>
		/// Snapshot of the row taken at BeginUpdate. A non-null value marks an update as in
		/// progress, and OnPropertyChanged tests it. Clone does not copy it, so a snapshot never
		/// carries a snapshot of its own.
		/// </summary>
		vw_piv_worksheet_items_allocations __OldValues;
		/// <summary>
		/// Starts an update by cloning the current values; EndUpdate later sends that clone to the
		/// adapter as the old image. A second call before the update ends replaces the snapshot
		/// with the values as they are now, so edits made since the first call become part of the
		/// old image.
		/// </summary>
		public void BeginUpdate()
		{
			// Clone returns object, hence the cast. The copy has no subscribers, so storing it
			// raises nothing.
			this.__OldValues = (vw_piv_worksheet_items_allocations)this.Clone();
		}
		/// <summary>
		/// Sends the snapshot and the current object to dataAdapter.UpdateRow, then clears the
		/// snapshot, which turns PropertyChanged back on. Without a preceding BeginUpdate, the
		/// first argument passed is null.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			// If UpdateRow throws, the next line is never reached and __OldValues stays set.
			// PropertyChanged then stays silent and the snapshot is kept, so the caller can call
			// EndUpdate again or call CancelUpdate.
			dataAdapter.UpdateRow<vw_piv_worksheet_items_allocations>(this.__OldValues, this);
			// The snapshot is cleared only after the adapter call returns, so the old image stays
			// available for the whole of that call.
			this.__OldValues = null;
		}
		/// <summary>
		/// Ends an update without writing anything. It drops the snapshot and turns PropertyChanged
		/// back on, but it does not copy the old values back, so edits made since BeginUpdate stay
		/// on the object.
		/// </summary>
		public void CancelUpdate()
		{
			this.__OldValues = null;
		}
		/// <summary>
		/// wkit_id is the only property marked PrimaryKey. Its setter still accepts a new value and
		/// raises both events like any other column, while a snapshot held from BeginUpdate keeps
		/// the previous id.
		/// </summary>
		[FieldName("wkit_id"), DataType(DataType.Integer), PrimaryKey, LogChanges]
		public Int32 wkit_id
		{
			get
			{
				// Getters return the field with no check and no event, so reading a property
				// during an update behaves exactly as outside one.
				return this.f____wkit_id;
			}
			set
			{
				// Int32 comparison: writing the value already stored returns without raising
				// either event, so repeated assignments of the same id are silent.
				if (this.f____wkit_id != value)
				{
					// The order matters. PropertyChanging runs while the field still holds the old
					// value, and PropertyChanged runs after the new one is stored; swapping the
					// steps would show listeners the wrong value.
					this.OnPropertyChanging("wkit_id");
					this.f____wkit_id = value;
					this.OnPropertyChanged("wkit_id");
				}
			}
		}
		/// <summary>
		/// wksh_id follows the same non-nullable Int32 pattern as wkit_id, but without PrimaryKey.
		/// </summary>
		[FieldName("wksh_id"), DataType(DataType.Integer), LogChanges]
		public Int32 wksh_id
		{
			get
			{
				return this.f____wksh_id;
			}
			set
			{
				if (this.f____wksh_id != value)
				{
					this.OnPropertyChanging("wksh_id");
					this.f____wksh_id = value;
					this.OnPropertyChanged("wksh_id");
				}
			}
		}
		/// <summary>
		/// Nullable id: the lifted != treats two nulls as equal and null against any number as
		/// different. Clearing a level from 5 to null, or setting it from null to 5, raises both
		/// events; writing null over null raises neither.
		/// </summary>
		[FieldName("ccnod_lev1_cclvl_id"), DataType(DataType.Integer), LogChanges]
		public Int32? ccnod_lev1_cclvl_id
		{
			get
			{
				return this.f____ccnod_lev1_cclvl_id;
			}
			set
			{
				if (this.f____ccnod_lev1_cclvl_id != value)
				{
					this.OnPropertyChanging("ccnod_lev1_cclvl_id");
					this.f____ccnod_lev1_cclvl_id = value;
					this.OnPropertyChanged("ccnod_lev1_cclvl_id");
				}
			}
		}
		/// <summary>
		/// String columns carry the WideString data type, and every string setter uses the same
		/// comparison shown in this setter.
		/// </summary>
		[FieldName("cclvl_cost_centre_sgroup1"), DataType(DataType.WideString), LogChanges]
		public String cclvl_cost_centre_sgroup1
		{
			get
			{
				return this.f____cclvl_cost_centre_sgroup1;
			}
			set
			{
				// Comparer<String>.Default calls String.CompareTo, which is culture-aware, so
				// whether a write counts as a change follows the current culture rather than an
				// exact character match. Null compares equal only to null and sorts before any
				// string, so switching between null and a string raises both events.
				if (Comparer<String>.Default.Compare(this.f____cclvl_cost_centre_sgroup1, value) != 0)
				{
					// The event name is a literal copy of the property name, so renaming the
					// property means changing both strings here as well.
					this.OnPropertyChanging("cclvl_cost_centre_sgroup1");
					this.f____cclvl_cost_centre_sgroup1 = value;
					this.OnPropertyChanged("cclvl_cost_centre_sgroup1");
				}
			}
		}
		[FieldName("cclvl_description1"), DataType(DataType.WideString), LogChanges]
		public String cclvl_description1
		{
			get
			{
				return this.f____cclvl_description1;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____cclvl_description1, value) != 0)
				{
					this.OnPropertyChanging("cclvl_description1");
					this.f____cclvl_description1 = value;
					this.OnPropertyChanged("cclvl_description1");
				}
			}
		}
		[FieldName("cclvl_combined_description1"), DataType(DataType.WideString), LogChanges]
		public String cclvl_combined_description1
		{
			get
			{
				return this.f____cclvl_combined_description1;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____cclvl_combined_description1, value) != 0)
				{
					this.OnPropertyChanging("cclvl_combined_description1");
					this.f____cclvl_combined_description1 = value;
					this.OnPropertyChanged("cclvl_combined_description1");
				}
			}
		}
		/// <summary>
		/// Level two repeats the level one pattern: a nullable id followed by three strings. The
		/// levels are independent fields, and no code here links one level to the next.
		/// </summary>
		[FieldName("ccnod_lev2_cclvl_id"), DataType(DataType.Integer), LogChanges]
		public Int32? ccnod_lev2_cclvl_id
		{
			get
			{
				return this.f____ccnod_lev2_cclvl_id;
			}
			set
			{
				if (this.f____ccnod_lev2_cclvl_id != value)
				{
					this.OnPropertyChanging("ccnod_lev2_cclvl_id");
					this.f____ccnod_lev2_cclvl_id = value;
					this.OnPropertyChanged("ccnod_lev2_cclvl_id");
				}
			}
		}
		/// <summary>
		/// Same string pattern as level one: writing null over null, or an equal string over a
		/// stored one, raises no event.
		/// </summary>
		[FieldName("cclvl_cost_centre_sgroup2"), DataType(DataType.WideString), LogChanges]
		public String cclvl_cost_centre_sgroup2
		{
			get
			{
				return this.f____cclvl_cost_centre_sgroup2;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____cclvl_cost_centre_sgroup2, value) != 0)
				{
					this.OnPropertyChanging("cclvl_cost_centre_sgroup2");
					this.f____cclvl_cost_centre_sgroup2 = value;
					this.OnPropertyChanged("cclvl_cost_centre_sgroup2");
				}
			}
		}
		[FieldName("cclvl_description2"), DataType(DataType.WideString), LogChanges]
		public String cclvl_description2
		{
			get
			{
				return this.f____cclvl_description2;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____cclvl_description2, value) != 0)
				{
					this.OnPropertyChanging("cclvl_description2");
					this.f____cclvl_description2 = value;
					this.OnPropertyChanged("cclvl_description2");
				}
			}
		}
		[FieldName("cclvl_combined_description2"), DataType(DataType.WideString), LogChanges]
		public String cclvl_combined_description2
		{
			get
			{
				return this.f____cclvl_combined_description2;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____cclvl_combined_description2, value) != 0)
				{
					this.OnPropertyChanging("cclvl_combined_description2");
					this.f____cclvl_combined_description2 = value;
					this.OnPropertyChanged("cclvl_combined_description2");
				}
			}
		}
		/// <summary>
		/// Level three again has a nullable id and its own three strings, each with a setter that
		/// never touches the other levels.
		/// </summary>
		[FieldName("ccnod_lev3_cclvl_id"), DataType(DataType.Integer), LogChanges]
		public Int32? ccnod_lev3_cclvl_id
		{
			get
			{
				return this.f____ccnod_lev3_cclvl_id;
			}
			set
			{
				if (this.f____ccnod_lev3_cclvl_id != value)
				{
					this.OnPropertyChanging("ccnod_lev3_cclvl_id");
					this.f____ccnod_lev3_cclvl_id = value;
					this.OnPropertyChanged("ccnod_lev3_cclvl_id");
				}
			}
		}
		[FieldName("cclvl_cost_centre_sgroup3"), DataType(DataType.WideString), LogChanges]
		public String cclvl_cost_centre_sgroup3
		{
			get
			{
				return this.f____cclvl_cost_centre_sgroup3;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____cclvl_cost_centre_sgroup3, value) != 0)
				{
					this.OnPropertyChanging("cclvl_cost_centre_sgroup3");
					this.f____cclvl_cost_centre_sgroup3 = value;
					this.OnPropertyChanged("cclvl_cost_centre_sgroup3");
				}
			}
		}
		[FieldName("cclvl_description3"), DataType(DataType.WideString), LogChanges]
		public String cclvl_description3
		{
			get
			{
				return this.f____cclvl_description3;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____cclvl_description3, value) != 0)
				{
					this.OnPropertyChanging("cclvl_description3");
					this.f____cclvl_description3 = value;
					this.OnPropertyChanged("cclvl_description3");
				}
			}
		}
		[FieldName("cclvl_combined_description3"), DataType(DataType.WideString), LogChanges]
		public String cclvl_combined_description3
		{
			get
			{
				return this.f____cclvl_combined_description3;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____cclvl_combined_description3, value) != 0)
				{
					this.OnPropertyChanging("cclvl_combined_description3");
					this.f____cclvl_combined_description3 = value;
					this.OnPropertyChanged("cclvl_combined_description3");
				}
			}
		}
		/// <summary>
		/// Level four follows the same nullable-id-then-strings layout; setting its id leaves the
		/// level four strings as they were.
		/// </summary>
		[FieldName("ccnod_lev4_cclvl_id"), DataType(DataType.Integer), LogChanges]
		public Int32? ccnod_lev4_cclvl_id
		{
			get
			{
				return this.f____ccnod_lev4_cclvl_id;
			}
			set
			{
				if (this.f____ccnod_lev4_cclvl_id != value)
				{
					this.OnPropertyChanging("ccnod_lev4_cclvl_id");
					this.f____ccnod_lev4_cclvl_id = value;
					this.OnPropertyChanged("ccnod_lev4_cclvl_id");
				}
			}
		}
		[FieldName("cclvl_cost_centre_sgroup4"), DataType(DataType.WideString), LogChanges]
		public String cclvl_cost_centre_sgroup4
		{
			get
			{
				return this.f____cclvl_cost_centre_sgroup4;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____cclvl_cost_centre_sgroup4, value) != 0)
				{
					this.OnPropertyChanging("cclvl_cost_centre_sgroup4");
					this.f____cclvl_cost_centre_sgroup4 = value;
					this.OnPropertyChanged("cclvl_cost_centre_sgroup4");
				}
			}
		}
		[FieldName("cclvl_description4"), DataType(DataType.WideString), LogChanges]
		public String cclvl_description4
		{
			get
			{
				return this.f____cclvl_description4;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____cclvl_description4, value) != 0)
				{
					this.OnPropertyChanging("cclvl_description4");
					this.f____cclvl_description4 = value;
					this.OnPropertyChanged("cclvl_description4");
				}
			}
		}
		[FieldName("cclvl_combined_description4"), DataType(DataType.WideString), LogChanges]
		public String cclvl_combined_description4
		{
			get
			{
				return this.f____cclvl_combined_description4;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____cclvl_combined_description4, value) != 0)
				{
					this.OnPropertyChanging("cclvl_combined_description4");
					this.f____cclvl_combined_description4 = value;
					this.OnPropertyChanged("cclvl_combined_description4");
				}
			}
		}
		/// <summary>
		/// Level five is the last ccnod level; there is no sixth field, so code that walks the
		/// levels must handle these five groups by name.
		/// </summary>
		[FieldName("ccnod_lev5_cclvl_id"), DataType(DataType.Integer), LogChanges]
		public Int32? ccnod_lev5_cclvl_id
		{
			get
			{
				return this.f____ccnod_lev5_cclvl_id;
			}
			set
			{
				if (this.f____ccnod_lev5_cclvl_id != value)
				{
					this.OnPropertyChanging("ccnod_lev5_cclvl_id");
					this.f____ccnod_lev5_cclvl_id = value;
					this.OnPropertyChanged("ccnod_lev5_cclvl_id");
				}
			}
		}
		[FieldName("cclvl_cost_centre_sgroup5"), DataType(DataType.WideString), LogChanges]
		public String cclvl_cost_centre_sgroup5
		{
			get
			{
				return this.f____cclvl_cost_centre_sgroup5;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____cclvl_cost_centre_sgroup5, value) != 0)
				{
					this.OnPropertyChanging("cclvl_cost_centre_sgroup5");
					this.f____cclvl_cost_centre_sgroup5 = value;
					this.OnPropertyChanged("cclvl_cost_centre_sgroup5");
				}
			}
		}
		[FieldName("cclvl_description5"), DataType(DataType.WideString), LogChanges]
		public String cclvl_description5
		{
			get
			{
				return this.f____cclvl_description5;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____cclvl_description5, value) != 0)
				{
					this.OnPropertyChanging("cclvl_description5");
					this.f____cclvl_description5 = value;
					this.OnPropertyChanged("cclvl_description5");
				}
			}
		}
		[FieldName("cclvl_combined_description5"), DataType(DataType.WideString), LogChanges]
		public String cclvl_combined_description5
		{
			get
			{
				return this.f____cclvl_combined_description5;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____cclvl_combined_description5, value) != 0)
				{
					this.OnPropertyChanging("cclvl_combined_description5");
					this.f____cclvl_combined_description5 = value;
					this.OnPropertyChanged("cclvl_combined_description5");
				}
			}
		}
		/// <summary>
		/// wksh_cc_id is a non-nullable Int32, so it cannot be cleared to null. The cc_ strings
		/// that follow are set separately from it.
		/// </summary>
		[FieldName("wksh_cc_id"), DataType(DataType.Integer), LogChanges]
		public Int32 wksh_cc_id
		{
			get
			{
				return this.f____wksh_cc_id;
			}
			set
			{
				if (this.f____wksh_cc_id != value)
				{
					this.OnPropertyChanging("wksh_cc_id");
					this.f____wksh_cc_id = value;
					this.OnPropertyChanged("wksh_cc_id");
				}
			}
		}
		/// <summary>
		/// In this class the cc_ strings do not depend on wksh_cc_id: changing the id leaves each
		/// of these texts as it was until it is set on its own.
		/// </summary>
		[FieldName("cc_cost_centre"), DataType(DataType.WideString), LogChanges]
		public String cc_cost_centre
		{
			get
			{
				return this.f____cc_cost_centre;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____cc_cost_centre, value) != 0)
				{
					this.OnPropertyChanging("cc_cost_centre");
					this.f____cc_cost_centre = value;
					this.OnPropertyChanged("cc_cost_centre");
				}
			}
		}
		[FieldName("cc_description"), DataType(DataType.WideString), LogChanges]
		public String cc_description
		{
			get
			{
				return this.f____cc_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____cc_description, value) != 0)
				{
					this.OnPropertyChanging("cc_description");
					this.f____cc_description = value;
					this.OnPropertyChanged("cc_description");
				}
			}
		}
		[FieldName("cc_combined_description"), DataType(DataType.WideString), LogChanges]
		public String cc_combined_description
		{
			get
			{
				return this.f____cc_combined_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____cc_combined_description, value) != 0)
				{
					this.OnPropertyChanging("cc_combined_description");
					this.f____cc_combined_description = value;
					this.OnPropertyChanged("cc_combined_description");
				}
			}
		}
		[FieldName("cc_cost_centre_alias"), DataType(DataType.WideString), LogChanges]
		public String cc_cost_centre_alias
		{
			get
			{
				return this.f____cc_cost_centre_alias;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____cc_cost_centre_alias, value) != 0)
				{
					this.OnPropertyChanging("cc_cost_centre_alias");
					this.f____cc_cost_centre_alias = value;
					this.OnPropertyChanged("cc_cost_centre_alias");
				}
			}
		}
		[FieldName("cc_sector"), DataType(DataType.WideString), LogChanges]
		public String cc_sector
		{
			get
			{
				return this.f____cc_sector;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____cc_sector, value) != 0)
				{
					this.OnPropertyChanging("cc_sector");
					this.f____cc_sector = value;
					this.OnPropertyChanged("cc_sector");
				}
			}
		}
		[FieldName("cc_short_cost_centre"), DataType(DataType.WideString), LogChanges]
		public String cc_short_cost_centre
		{
			get
			{
				return this.f____cc_short_cost_centre;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____cc_short_cost_centre, value) != 0)
				{
					this.OnPropertyChanging("cc_short_cost_centre");
					this.f____cc_short_cost_centre = value;
					this.OnPropertyChanged("cc_short_cost_centre");
				}
			}
		}
		/// <summary>
		/// Byte column: the setter compares with !=, so any value from 0 to 255 can be stored, and
		/// nothing here narrows that range further.
		/// </summary>
		[FieldName("cc_fiscal_year_start_month"), DataType(DataType.Byte), LogChanges]
		public Byte cc_fiscal_year_start_month
		{
			get
			{
				return this.f____cc_fiscal_year_start_month;
			}
			set
			{
				if (this.f____cc_fiscal_year_start_month != value)
				{
					this.OnPropertyChanging("cc_fiscal_year_start_month");
					this.f____cc_fiscal_year_start_month = value;
					this.OnPropertyChanged("cc_fiscal_year_start_month");
				}
			}
		}
		[FieldName("cc_manager_responsible"), DataType(DataType.WideString), LogChanges]
		public String cc_manager_responsible
		{
			get
			{
				return this.f____cc_manager_responsible;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____cc_manager_responsible, value) != 0)
				{
					this.OnPropertyChanging("cc_manager_responsible");
					this.f____cc_manager_responsible = value;
					this.OnPropertyChanged("cc_manager_responsible");
				}
			}
		}
		/// <summary>
		/// cc_cct_id and cc_ent_id follow the non-nullable Int32 pattern; a new instance holds 0 in
		/// both.
		/// </summary>
		[FieldName("cc_cct_id"), DataType(DataType.Integer), LogChanges]
		public Int32 cc_cct_id
		{
			get
			{
				return this.f____cc_cct_id;
			}
			set
			{
				if (this.f____cc_cct_id != value)
				{
					this.OnPropertyChanging("cc_cct_id");
					this.f____cc_cct_id = value;
					this.OnPropertyChanged("cc_cct_id");
				}
			}
		}
		[FieldName("cct_account_type"), DataType(DataType.WideString), LogChanges]
		public String cct_account_type
		{
			get
			{
				return this.f____cct_account_type;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____cct_account_type, value) != 0)
				{
					this.OnPropertyChanging("cct_account_type");
					this.f____cct_account_type = value;
					this.OnPropertyChanged("cct_account_type");
				}
			}
		}
		[FieldName("cct_description"), DataType(DataType.WideString), LogChanges]
		public String cct_description
		{
			get
			{
				return this.f____cct_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____cct_description, value) != 0)
				{
					this.OnPropertyChanging("cct_description");
					this.f____cct_description = value;
					this.OnPropertyChanged("cct_description");
				}
			}
		}
		[FieldName("cct_combined_description"), DataType(DataType.WideString), LogChanges]
		public String cct_combined_description
		{
			get
			{
				return this.f____cct_combined_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____cct_combined_description, value) != 0)
				{
					this.OnPropertyChanging("cct_combined_description");
					this.f____cct_combined_description = value;
					this.OnPropertyChanged("cct_combined_description");
				}
			}
		}
		[FieldName("cc_ent_id"), DataType(DataType.Integer), LogChanges]
		public Int32 cc_ent_id
		{
			get
			{
				return this.f____cc_ent_id;
			}
			set
			{
				if (this.f____cc_ent_id != value)
				{
					this.OnPropertyChanging("cc_ent_id");
					this.f____cc_ent_id = value;
					this.OnPropertyChanged("cc_ent_id");
				}
			}
		}
		[FieldName("ent_entity_type"), DataType(DataType.WideString), LogChanges]
		public String ent_entity_type
		{
			get
			{
				return this.f____ent_entity_type;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____ent_entity_type, value) != 0)
				{
					this.OnPropertyChanging("ent_entity_type");
					this.f____ent_entity_type = value;
					this.OnPropertyChanged("ent_entity_type");
				}
			}
		}
		[FieldName("ent_description"), DataType(DataType.WideString), LogChanges]
		public String ent_description
		{
			get
			{
				return this.f____ent_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____ent_description, value) != 0)
				{
					this.OnPropertyChanging("ent_description");
					this.f____ent_description = value;
					this.OnPropertyChanged("ent_description");
				}
			}
		}
		[FieldName("ent_combined_description"), DataType(DataType.WideString), LogChanges]
		public String ent_combined_description
		{
			get
			{
				return this.f____ent_combined_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____ent_combined_description, value) != 0)
				{
					this.OnPropertyChanging("ent_combined_description");
					this.f____ent_combined_description = value;
					this.OnPropertyChanged("ent_combined_description");
				}
			}
		}
		[FieldName("wksh_ecg_id"), DataType(DataType.Integer), LogChanges]
		public Int32 wksh_ecg_id
		{
			get
			{
				return this.f____wksh_ecg_id;
			}
			set
			{
				if (this.f____wksh_ecg_id != value)
				{
					this.OnPropertyChanging("wksh_ecg_id");
					this.f____wksh_ecg_id = value;
					this.OnPropertyChanged("wksh_ecg_id");
				}
			}
		}
		[FieldName("ecg_employee_class_group"), DataType(DataType.WideString), LogChanges]
		public String ecg_employee_class_group
		{
			get
			{
				return this.f____ecg_employee_class_group;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____ecg_employee_class_group, value) != 0)
				{
					this.OnPropertyChanging("ecg_employee_class_group");
					this.f____ecg_employee_class_group = value;
					this.OnPropertyChanged("ecg_employee_class_group");
				}
			}
		}
		[FieldName("ecg_description"), DataType(DataType.WideString), LogChanges]
		public String ecg_description
		{
			get
			{
				return this.f____ecg_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____ecg_description, value) != 0)
				{
					this.OnPropertyChanging("ecg_description");
					this.f____ecg_description = value;
					this.OnPropertyChanged("ecg_description");
				}
			}
		}
		[FieldName("ecg_combined_description"), DataType(DataType.WideString), LogChanges]
		public String ecg_combined_description
		{
			get
			{
				return this.f____ecg_combined_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____ecg_combined_description, value) != 0)
				{
					this.OnPropertyChanging("ecg_combined_description");
					this.f____ecg_combined_description = value;
					this.OnPropertyChanged("ecg_combined_description");
				}
			}
		}
		/// <summary>
		/// wksh_sver_id is non-nullable, while wksh_wpma_id and wksh_adjv_id below are Int32? and
		/// may hold null.
		/// </summary>
		[FieldName("wksh_sver_id"), DataType(DataType.Integer), LogChanges]
		public Int32 wksh_sver_id
		{
			get
			{
				return this.f____wksh_sver_id;
			}
			set
			{
				if (this.f____wksh_sver_id != value)
				{
					this.OnPropertyChanging("wksh_sver_id");
					this.f____wksh_sver_id = value;
					this.OnPropertyChanged("wksh_sver_id");
				}
			}
		}
		/// <summary>
		/// sver_version is a plain stored string with the same culture-aware change test; nothing
		/// in this class checks it against wksh_sver_id.
		/// </summary>
		[FieldName("sver_version"), DataType(DataType.WideString), LogChanges]
		public String sver_version
		{
			get
			{
				return this.f____sver_version;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____sver_version, value) != 0)
				{
					this.OnPropertyChanging("sver_version");
					this.f____sver_version = value;
					this.OnPropertyChanged("sver_version");
				}
			}
		}
		[FieldName("sver_description"), DataType(DataType.WideString), LogChanges]
		public String sver_description
		{
			get
			{
				return this.f____sver_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____sver_description, value) != 0)
				{
					this.OnPropertyChanging("sver_description");
					this.f____sver_description = value;
					this.OnPropertyChanged("sver_description");
				}
			}
		}
		/// <summary>
		/// Nullable id: writing null over null is ignored, and null over a number, or a number over
		/// null, counts as a change.
		/// </summary>
		[FieldName("wksh_wpma_id"), DataType(DataType.Integer), LogChanges]
		public Int32? wksh_wpma_id
		{
			get
			{
				return this.f____wksh_wpma_id;
			}
			set
			{
				if (this.f____wksh_wpma_id != value)
				{
					this.OnPropertyChanging("wksh_wpma_id");
					this.f____wksh_wpma_id = value;
					this.OnPropertyChanged("wksh_wpma_id");
				}
			}
		}
		[FieldName("wpma_ws_profile_code"), DataType(DataType.WideString), LogChanges]
		public String wpma_ws_profile_code
		{
			get
			{
				return this.f____wpma_ws_profile_code;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____wpma_ws_profile_code, value) != 0)
				{
					this.OnPropertyChanging("wpma_ws_profile_code");
					this.f____wpma_ws_profile_code = value;
					this.OnPropertyChanged("wpma_ws_profile_code");
				}
			}
		}
		[FieldName("wpma_description"), DataType(DataType.WideString), LogChanges]
		public String wpma_description
		{
			get
			{
				return this.f____wpma_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____wpma_description, value) != 0)
				{
					this.OnPropertyChanging("wpma_description");
					this.f____wpma_description = value;
					this.OnPropertyChanged("wpma_description");
				}
			}
		}
		[FieldName("wpma_combined_description"), DataType(DataType.WideString), LogChanges]
		public String wpma_combined_description
		{
			get
			{
				return this.f____wpma_combined_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____wpma_combined_description, value) != 0)
				{
					this.OnPropertyChanging("wpma_combined_description");
					this.f____wpma_combined_description = value;
					this.OnPropertyChanged("wpma_combined_description");
				}
			}
		}
		/// <summary>
		/// wksh_adjv_id is nullable and paired here with a single description string, not the three
		/// strings most other ids have.
		/// </summary>
		[FieldName("wksh_adjv_id"), DataType(DataType.Integer), LogChanges]
		public Int32? wksh_adjv_id
		{
			get
			{
				return this.f____wksh_adjv_id;
			}
			set
			{
				if (this.f____wksh_adjv_id != value)
				{
					this.OnPropertyChanging("wksh_adjv_id");
					this.f____wksh_adjv_id = value;
					this.OnPropertyChanged("wksh_adjv_id");
				}
			}
		}
		[FieldName("adjv_description"), DataType(DataType.WideString), LogChanges]
		public String adjv_description
		{
			get
			{
				return this.f____adjv_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____adjv_description, value) != 0)
				{
					this.OnPropertyChanging("adjv_description");
					this.f____adjv_description = value;
					this.OnPropertyChanged("adjv_description");
				}
			}
		}
		[FieldName("wksh_description"), DataType(DataType.WideString), LogChanges]
		public String wksh_description
		{
			get
			{
				return this.f____wksh_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____wksh_description, value) != 0)
				{
					this.OnPropertyChanging("wksh_description");
					this.f____wksh_description = value;
					this.OnPropertyChanged("wksh_description");
				}
			}
		}
		/// <summary>
		/// Boolean setter: only a flip between true and false gets past the comparison, so setting
		/// false on a new instance raises nothing.
		/// </summary>
		[FieldName("wksh_fully_allocated"), DataType(DataType.Boolean), LogChanges]
		public Boolean wksh_fully_allocated
		{
			get
			{
				return this.f____wksh_fully_allocated;
			}
			set
			{
				if (this.f____wksh_fully_allocated != value)
				{
					this.OnPropertyChanging("wksh_fully_allocated");
					this.f____wksh_fully_allocated = value;
					this.OnPropertyChanged("wksh_fully_allocated");
				}
			}
		}
		/// <summary>
		/// wsit_seqgr_id is non-nullable and reads 0 until set; its three seqgr strings below are
		/// independent columns.
		/// </summary>
		[FieldName("wsit_seqgr_id"), DataType(DataType.Integer), LogChanges]
		public Int32 wsit_seqgr_id
		{
			get
			{
				return this.f____wsit_seqgr_id;
			}
			set
			{
				if (this.f____wsit_seqgr_id != value)
				{
					this.OnPropertyChanging("wsit_seqgr_id");
					this.f____wsit_seqgr_id = value;
					this.OnPropertyChanged("wsit_seqgr_id");
				}
			}
		}
		[FieldName("seqgr_group_code"), DataType(DataType.WideString), LogChanges]
		public String seqgr_group_code
		{
			get
			{
				return this.f____seqgr_group_code;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____seqgr_group_code, value) != 0)
				{
					this.OnPropertyChanging("seqgr_group_code");
					this.f____seqgr_group_code = value;
					this.OnPropertyChanged("seqgr_group_code");
				}
			}
		}
		[FieldName("seqgr_description"), DataType(DataType.WideString), LogChanges]
		public String seqgr_description
		{
			get
			{
				return this.f____seqgr_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____seqgr_description, value) != 0)
				{
					this.OnPropertyChanging("seqgr_description");
					this.f____seqgr_description = value;
					this.OnPropertyChanged("seqgr_description");
				}
			}
		}
		[FieldName("seqgr_combined_description"), DataType(DataType.WideString), LogChanges]
		public String seqgr_combined_description
		{
			get
			{
				return this.f____seqgr_combined_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____seqgr_combined_description, value) != 0)
				{
					this.OnPropertyChanging("seqgr_combined_description");
					this.f____seqgr_combined_description = value;
					this.OnPropertyChanged("seqgr_combined_description");
				}
			}
		}
		[FieldName("wsit_item_code"), DataType(DataType.WideString), LogChanges]
		public String wsit_item_code
		{
			get
			{
				return this.f____wsit_item_code;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____wsit_item_code, value) != 0)
				{
					this.OnPropertyChanging("wsit_item_code");
					this.f____wsit_item_code = value;
					this.OnPropertyChanged("wsit_item_code");
				}
			}
		}
		[FieldName("wsit_description"), DataType(DataType.WideString), LogChanges]
		public String wsit_description
		{
			get
			{
				return this.f____wsit_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____wsit_description, value) != 0)
				{
					this.OnPropertyChanging("wsit_description");
					this.f____wsit_description = value;
					this.OnPropertyChanged("wsit_description");
				}
			}
		}
		[FieldName("wsit_combined_description"), DataType(DataType.WideString), LogChanges]
		public String wsit_combined_description
		{
			get
			{
				return this.f____wsit_combined_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____wsit_combined_description, value) != 0)
				{
					this.OnPropertyChanging("wsit_combined_description");
					this.f____wsit_combined_description = value;
					this.OnPropertyChanged("wsit_combined_description");
				}
			}
		}
		/// <summary>
		/// wkit_wsit_id is non-nullable, unlike the rea, grrd and override aloty ids that follow,
		/// which are Int32? and can be null.
		/// </summary>
		[FieldName("wkit_wsit_id"), DataType(DataType.Integer), LogChanges]
		public Int32 wkit_wsit_id
		{
			get
			{
				return this.f____wkit_wsit_id;
			}
			set
			{
				if (this.f____wkit_wsit_id != value)
				{
					this.OnPropertyChanging("wkit_wsit_id");
					this.f____wkit_wsit_id = value;
					this.OnPropertyChanged("wkit_wsit_id");
				}
			}
		}
		[FieldName("wkit_rea_id"), DataType(DataType.Integer), LogChanges]
		public Int32? wkit_rea_id
		{
			get
			{
				return this.f____wkit_rea_id;
			}
			set
			{
				if (this.f____wkit_rea_id != value)
				{
					this.OnPropertyChanging("wkit_rea_id");
					this.f____wkit_rea_id = value;
					this.OnPropertyChanged("wkit_rea_id");
				}
			}
		}
		[FieldName("rea_reason_type"), DataType(DataType.WideString), LogChanges]
		public String rea_reason_type
		{
			get
			{
				return this.f____rea_reason_type;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____rea_reason_type, value) != 0)
				{
					this.OnPropertyChanging("rea_reason_type");
					this.f____rea_reason_type = value;
					this.OnPropertyChanged("rea_reason_type");
				}
			}
		}
		[FieldName("rea_description"), DataType(DataType.WideString), LogChanges]
		public String rea_description
		{
			get
			{
				return this.f____rea_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____rea_description, value) != 0)
				{
					this.OnPropertyChanging("rea_description");
					this.f____rea_description = value;
					this.OnPropertyChanged("rea_description");
				}
			}
		}
		[FieldName("rea_combined_description"), DataType(DataType.WideString), LogChanges]
		public String rea_combined_description
		{
			get
			{
				return this.f____rea_combined_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____rea_combined_description, value) != 0)
				{
					this.OnPropertyChanging("rea_combined_description");
					this.f____rea_combined_description = value;
					this.OnPropertyChanged("rea_combined_description");
				}
			}
		}
		/// <summary>
		/// Nullable id with three grrd_eo strings after it; as with the other ids, nothing here
		/// keeps the id and the strings aligned.
		/// </summary>
		[FieldName("wkit_grrd_id"), DataType(DataType.Integer), LogChanges]
		public Int32? wkit_grrd_id
		{
			get
			{
				return this.f____wkit_grrd_id;
			}
			set
			{
				if (this.f____wkit_grrd_id != value)
				{
					this.OnPropertyChanging("wkit_grrd_id");
					this.f____wkit_grrd_id = value;
					this.OnPropertyChanged("wkit_grrd_id");
				}
			}
		}
		[FieldName("grrd_eo_organization_unit"), DataType(DataType.WideString), LogChanges]
		public String grrd_eo_organization_unit
		{
			get
			{
				return this.f____grrd_eo_organization_unit;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____grrd_eo_organization_unit, value) != 0)
				{
					this.OnPropertyChanging("grrd_eo_organization_unit");
					this.f____grrd_eo_organization_unit = value;
					this.OnPropertyChanged("grrd_eo_organization_unit");
				}
			}
		}
		[FieldName("grrd_eo_description"), DataType(DataType.WideString), LogChanges]
		public String grrd_eo_description
		{
			get
			{
				return this.f____grrd_eo_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____grrd_eo_description, value) != 0)
				{
					this.OnPropertyChanging("grrd_eo_description");
					this.f____grrd_eo_description = value;
					this.OnPropertyChanged("grrd_eo_description");
				}
			}
		}
		[FieldName("grrd_eo_combined_description"), DataType(DataType.WideString), LogChanges]
		public String grrd_eo_combined_description
		{
			get
			{
				return this.f____grrd_eo_combined_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____grrd_eo_combined_description, value) != 0)
				{
					this.OnPropertyChanging("grrd_eo_combined_description");
					this.f____grrd_eo_combined_description = value;
					this.OnPropertyChanged("grrd_eo_combined_description");
				}
			}
		}
		/// <summary>
		/// Nullable override id. Its three strings below are separate columns with their own
		/// setters and events.
		/// </summary>
		[FieldName("wkit_override_aloty_id"), DataType(DataType.Integer), LogChanges]
		public Int32? wkit_override_aloty_id
		{
			get
			{
				return this.f____wkit_override_aloty_id;
			}
			set
			{
				if (this.f____wkit_override_aloty_id != value)
				{
					this.OnPropertyChanging("wkit_override_aloty_id");
					this.f____wkit_override_aloty_id = value;
					this.OnPropertyChanged("wkit_override_aloty_id");
				}
			}
		}
		[FieldName("override_aloty_allocation_type"), DataType(DataType.WideString), LogChanges]
		public String override_aloty_allocation_type
		{
			get
			{
				return this.f____override_aloty_allocation_type;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____override_aloty_allocation_type, value) != 0)
				{
					this.OnPropertyChanging("override_aloty_allocation_type");
					this.f____override_aloty_allocation_type = value;
					this.OnPropertyChanged("override_aloty_allocation_type");
				}
			}
		}
		[FieldName("override_aloty_description"), DataType(DataType.WideString), LogChanges]
		public String override_aloty_description
		{
			get
			{
				return this.f____override_aloty_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____override_aloty_description, value) != 0)
				{
					this.OnPropertyChanging("override_aloty_description");
					this.f____override_aloty_description = value;
					this.OnPropertyChanged("override_aloty_description");
				}
			}
		}
		[FieldName("override_aloty_combined_description"), DataType(DataType.WideString), LogChanges]
		public String override_aloty_combined_description
		{
			get
			{
				return this.f____override_aloty_combined_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____override_aloty_combined_description, value) != 0)
				{
					this.OnPropertyChanging("override_aloty_combined_description");
					this.f____override_aloty_combined_description = value;
					this.OnPropertyChanged("override_aloty_combined_description");
				}
			}
		}
		/// <summary>
		/// Decimal? comparison goes by numeric value, not scale. With 2.5 stored, writing 2.50
		/// compares equal, raises nothing and leaves 2.5 in place, so this setter cannot change
		/// only the scale of a stored value.
		/// </summary>
		[FieldName("wsid_hours_each_per_shift"), DataType(DataType.Decimal), LogChanges]
		public Decimal? wsid_hours_each_per_shift
		{
			get
			{
				return this.f____wsid_hours_each_per_shift;
			}
			set
			{
				if (this.f____wsid_hours_each_per_shift != value)
				{
					this.OnPropertyChanging("wsid_hours_each_per_shift");
					this.f____wsid_hours_each_per_shift = value;
					this.OnPropertyChanged("wsid_hours_each_per_shift");
				}
			}
		}
		/// <summary>
		/// Three-state flag. The lifted != treats null, false and true as distinct, so going from
		/// null to false raises both events even though a plain bool would read false either way.
		/// </summary>
		[FieldName("has_hours_each_per_shift_override"), DataType(DataType.Boolean), LogChanges]
		public Boolean? has_hours_each_per_shift_override
		{
			get
			{
				return this.f____has_hours_each_per_shift_override;
			}
			set
			{
				if (this.f____has_hours_each_per_shift_override != value)
				{
					this.OnPropertyChanging("has_hours_each_per_shift_override");
					this.f____has_hours_each_per_shift_override = value;
					this.OnPropertyChanged("has_hours_each_per_shift_override");
				}
			}
		}
		/// <summary>
		/// DateTime? comparison uses ticks only and ignores DateTimeKind. Writing the same instant
		/// with a different Kind counts as no change, and the old Kind stays.
		/// </summary>
		[FieldName("wkit_begin_date"), DataType(DataType.DateTime), LogChanges]
		public DateTime? wkit_begin_date
		{
			get
			{
				return this.f____wkit_begin_date;
			}
			set
			{
				if (this.f____wkit_begin_date != value)
				{
					this.OnPropertyChanging("wkit_begin_date");
					this.f____wkit_begin_date = value;
					this.OnPropertyChanged("wkit_begin_date");
				}
			}
		}
		/// <summary>
		/// wkit_end_date is set independently of wkit_begin_date; this setter compares only against
		/// its own stored value.
		/// </summary>
		[FieldName("wkit_end_date"), DataType(DataType.DateTime), LogChanges]
		public DateTime? wkit_end_date
		{
			get
			{
				return this.f____wkit_end_date;
			}
			set
			{
				if (this.f____wkit_end_date != value)
				{
					this.OnPropertyChanging("wkit_end_date");
					this.f____wkit_end_date = value;
					this.OnPropertyChanged("wkit_end_date");
				}
			}
		}
		[FieldName("wsid_num_weeks"), DataType(DataType.Decimal), LogChanges]
		public Decimal? wsid_num_weeks
		{
			get
			{
				return this.f____wsid_num_weeks;
			}
			set
			{
				if (this.f____wsid_num_weeks != value)
				{
					this.OnPropertyChanging("wsid_num_weeks");
					this.f____wsid_num_weeks = value;
					this.OnPropertyChanged("wsid_num_weeks");
				}
			}
		}
		/// <summary>
		/// Same three-state behaviour as has_hours_each_per_shift_override. It is linked to
		/// wsid_num_weeks only by name, and setting either does not touch the other.
		/// </summary>
		[FieldName("has_num_weeks_override"), DataType(DataType.Boolean), LogChanges]
		public Boolean? has_num_weeks_override
		{
			get
			{
				return this.f____has_num_weeks_override;
			}
			set
			{
				if (this.f____has_num_weeks_override != value)
				{
					this.OnPropertyChanging("has_num_weeks_override");
					this.f____has_num_weeks_override = value;
					this.OnPropertyChanged("has_num_weeks_override");
				}
			}
		}
		/// <summary>
		/// Non-nullable decimal: a new instance reads 0, and because the comparison goes by value,
		/// writing 0.00 over 0 raises nothing.
		/// </summary>
		[FieldName("wkit_hours_per_fte"), DataType(DataType.Decimal), LogChanges]
		public Decimal wkit_hours_per_fte
		{
			get
			{
				return this.f____wkit_hours_per_fte;
			}
			set
			{
				if (this.f____wkit_hours_per_fte != value)
				{
					this.OnPropertyChanging("wkit_hours_per_fte");
					this.f____wkit_hours_per_fte = value;
					this.OnPropertyChanged("wkit_hours_per_fte");
				}
			}
		}
		/// <summary>
		/// The weekend, weekday and nonshift FTE values are separate nullable columns; no total is
		/// computed from them in this class.
		/// </summary>
		[FieldName("wkit_weekend_ftes"), DataType(DataType.Decimal), LogChanges]
		public Decimal? wkit_weekend_ftes
		{
			get
			{
				return this.f____wkit_weekend_ftes;
			}
			set
			{
				if (this.f____wkit_weekend_ftes != value)
				{
					this.OnPropertyChanging("wkit_weekend_ftes");
					this.f____wkit_weekend_ftes = value;
					this.OnPropertyChanged("wkit_weekend_ftes");
				}
			}
		}
		[FieldName("wkit_weekday_ftes"), DataType(DataType.Decimal), LogChanges]
		public Decimal? wkit_weekday_ftes
		{
			get
			{
				return this.f____wkit_weekday_ftes;
			}
			set
			{
				if (this.f____wkit_weekday_ftes != value)
				{
					this.OnPropertyChanging("wkit_weekday_ftes");
					this.f____wkit_weekday_ftes = value;
					this.OnPropertyChanged("wkit_weekday_ftes");
				}
			}
		}
		[FieldName("wkit_nonshift_ftes"), DataType(DataType.Decimal), LogChanges]
		public Decimal? wkit_nonshift_ftes
		{
			get
			{
				return this.f____wkit_nonshift_ftes;
			}
			set
			{
				if (this.f____wkit_nonshift_ftes != value)
				{
					this.OnPropertyChanging("wkit_nonshift_ftes");
					this.f____wkit_nonshift_ftes = value;
					this.OnPropertyChanged("wkit_nonshift_ftes");
				}
			}
		}
		[FieldName("wkit_all_year"), DataType(DataType.Decimal), LogChanges]
		public Decimal? wkit_all_year
		{
			get
			{
				return this.f____wkit_all_year;
			}
			set
			{
				if (this.f____wkit_all_year != value)
				{
					this.OnPropertyChanging("wkit_all_year");
					this.f____wkit_all_year = value;
					this.OnPropertyChanged("wkit_all_year");
				}
			}
		}
		/// <summary>
		/// The calc_ columns are stored values, not computed properties. The getter returns the
		/// field as it was set, and nothing in this class recalculates it when other columns
		/// change.
		/// </summary>
		[FieldName("wkit_calc_hours"), DataType(DataType.Decimal), LogChanges]
		public Decimal? wkit_calc_hours
		{
			get
			{
				return this.f____wkit_calc_hours;
			}
			set
			{
				if (this.f____wkit_calc_hours != value)
				{
					this.OnPropertyChanging("wkit_calc_hours");
					this.f____wkit_calc_hours = value;
					this.OnPropertyChanged("wkit_calc_hours");
				}
			}
		}
		[FieldName("wkit_calc_ftes"), DataType(DataType.Decimal), LogChanges]
		public Decimal? wkit_calc_ftes
		{
			get
			{
				return this.f____wkit_calc_ftes;
			}
			set
			{
				if (this.f____wkit_calc_ftes != value)
				{
					this.OnPropertyChanging("wkit_calc_ftes");
					this.f____wkit_calc_ftes = value;
					this.OnPropertyChanged("wkit_calc_ftes");
				}
			}
		}
		[FieldName("wkit_shift_ftes"), DataType(DataType.Decimal), LogChanges]
		public Decimal? wkit_shift_ftes
		{
			get
			{
				return this.f____wkit_shift_ftes;
			}
			set
			{
				if (this.f____wkit_shift_ftes != value)
				{
					this.OnPropertyChanging("wkit_shift_ftes");
					this.f____wkit_shift_ftes = value;
					this.OnPropertyChanged("wkit_shift_ftes");
				}
			}
		}
		[FieldName("wkit_calc_each"), DataType(DataType.Decimal), LogChanges]
		public Decimal? wkit_calc_each
		{
			get
			{
				return this.f____wkit_calc_each;
			}
			set
			{
				if (this.f____wkit_calc_each != value)
				{
					this.OnPropertyChanging("wkit_calc_each");
					this.f____wkit_calc_each = value;
					this.OnPropertyChanged("wkit_calc_each");
				}
			}
		}
		/// <summary>
		/// wkit_percent_replace is a plain nullable decimal; any number, including negatives or
		/// values above 100, passes through the setter unchanged.
		/// </summary>
		[FieldName("wkit_percent_replace"), DataType(DataType.Decimal), LogChanges]
		public Decimal? wkit_percent_replace
		{
			get
			{
				return this.f____wkit_percent_replace;
			}
			set
			{
				if (this.f____wkit_percent_replace != value)
				{
					this.OnPropertyChanging("wkit_percent_replace");
					this.f____wkit_percent_replace = value;
					this.OnPropertyChanged("wkit_percent_replace");
				}
			}
		}
		/// <summary>
		/// wkit_percent_replace_override is a column of its own beside wkit_percent_replace. The
		/// class does not choose between them; both are plain stored values.
		/// </summary>
		[FieldName("wkit_percent_replace_override"), DataType(DataType.Decimal), LogChanges]
		public Decimal? wkit_percent_replace_override
		{
			get
			{
				return this.f____wkit_percent_replace_override;
			}
			set
			{
				if (this.f____wkit_percent_replace_override != value)
				{
					this.OnPropertyChanging("wkit_percent_replace_override");
					this.f____wkit_percent_replace_override = value;
					this.OnPropertyChanged("wkit_percent_replace_override");
				}
			}
		}
		[FieldName("wkit_entitlement"), DataType(DataType.Decimal), LogChanges]
		public Decimal? wkit_entitlement
		{
			get
			{
				return this.f____wkit_entitlement;
			}
			set
			{
				if (this.f____wkit_entitlement != value)
				{
					this.OnPropertyChanging("wkit_entitlement");
					this.f____wkit_entitlement = value;
					this.OnPropertyChanged("wkit_entitlement");
				}
			}
		}
		/// <summary>
		/// Day columns are non-nullable, so clearing one means writing 0, and writing 0 over a
		/// stored 0 raises nothing.
		/// </summary>
		[FieldName("wkit_day_01"), DataType(DataType.Decimal), LogChanges]
		public Decimal wkit_day_01
		{
			get
			{
				return this.f____wkit_day_01;
			}
			set
			{
				if (this.f____wkit_day_01 != value)
				{
					this.OnPropertyChanging("wkit_day_01");
					this.f____wkit_day_01 = value;
					this.OnPropertyChanged("wkit_day_01");
				}
			}
		}
		[FieldName("wkit_day_02"), DataType(DataType.Decimal), LogChanges]
		public Decimal wkit_day_02
		{
			get
			{
				return this.f____wkit_day_02;
			}
			set
			{
				if (this.f____wkit_day_02 != value)
				{
					this.OnPropertyChanging("wkit_day_02");
					this.f____wkit_day_02 = value;
					this.OnPropertyChanged("wkit_day_02");
				}
			}
		}
		[FieldName("wkit_day_03"), DataType(DataType.Decimal), LogChanges]
		public Decimal wkit_day_03
		{
			get
			{
				return this.f____wkit_day_03;
			}
			set
			{
				if (this.f____wkit_day_03 != value)
				{
					this.OnPropertyChanging("wkit_day_03");
					this.f____wkit_day_03 = value;
					this.OnPropertyChanged("wkit_day_03");
				}
			}
		}
		[FieldName("wkit_day_04"), DataType(DataType.Decimal), LogChanges]
		public Decimal wkit_day_04
		{
			get
			{
				return this.f____wkit_day_04;
			}
			set
			{
				if (this.f____wkit_day_04 != value)
				{
					this.OnPropertyChanging("wkit_day_04");
					this.f____wkit_day_04 = value;
					this.OnPropertyChanged("wkit_day_04");
				}
			}
		}
		[FieldName("wkit_day_05"), DataType(DataType.Decimal), LogChanges]
		public Decimal wkit_day_05
		{
			get
			{
				return this.f____wkit_day_05;
			}
			set
			{
				if (this.f____wkit_day_05 != value)
				{
					this.OnPropertyChanging("wkit_day_05");
					this.f____wkit_day_05 = value;
					this.OnPropertyChanged("wkit_day_05");
				}
			}
		}
		[FieldName("wkit_day_06"), DataType(DataType.Decimal), LogChanges]
		public Decimal wkit_day_06
		{
			get
			{
				return this.f____wkit_day_06;
			}
			set
			{
				if (this.f____wkit_day_06 != value)
				{
					this.OnPropertyChanging("wkit_day_06");
					this.f____wkit_day_06 = value;
					this.OnPropertyChanged("wkit_day_06");
				}
			}
		}
		[FieldName("wkit_day_07"), DataType(DataType.Decimal), LogChanges]
		public Decimal wkit_day_07
		{
			get
			{
				return this.f____wkit_day_07;
			}
			set
			{
				if (this.f____wkit_day_07 != value)
				{
					this.OnPropertyChanging("wkit_day_07");
					this.f____wkit_day_07 = value;
					this.OnPropertyChanged("wkit_day_07");
				}
			}
		}
		[FieldName("wkit_day_08"), DataType(DataType.Decimal), LogChanges]
		public Decimal wkit_day_08
		{
			get
			{
				return this.f____wkit_day_08;
			}
			set
			{
				if (this.f____wkit_day_08 != value)
				{
					this.OnPropertyChanging("wkit_day_08");
					this.f____wkit_day_08 = value;
					this.OnPropertyChanged("wkit_day_08");
				}
			}
		}
		[FieldName("wkit_day_09"), DataType(DataType.Decimal), LogChanges]
		public Decimal wkit_day_09
		{
			get
			{
				return this.f____wkit_day_09;
			}
			set
			{
				if (this.f____wkit_day_09 != value)
				{
					this.OnPropertyChanging("wkit_day_09");
					this.f____wkit_day_09 = value;
					this.OnPropertyChanged("wkit_day_09");
				}
			}
		}
		[FieldName("wkit_day_10"), DataType(DataType.Decimal), LogChanges]
		public Decimal wkit_day_10
		{
			get
			{
				return this.f____wkit_day_10;
			}
			set
			{
				if (this.f____wkit_day_10 != value)
				{
					this.OnPropertyChanging("wkit_day_10");
					this.f____wkit_day_10 = value;
					this.OnPropertyChanged("wkit_day_10");
				}
			}
		}
		[FieldName("wkit_day_11"), DataType(DataType.Decimal), LogChanges]
		public Decimal wkit_day_11
		{
			get
			{
				return this.f____wkit_day_11;
			}
			set
			{
				if (this.f____wkit_day_11 != value)
				{
					this.OnPropertyChanging("wkit_day_11");
					this.f____wkit_day_11 = value;
					this.OnPropertyChanged("wkit_day_11");
				}
			}
		}
		[FieldName("wkit_day_12"), DataType(DataType.Decimal), LogChanges]
		public Decimal wkit_day_12
		{
			get
			{
				return this.f____wkit_day_12;
			}
			set
			{
				if (this.f____wkit_day_12 != value)
				{
					this.OnPropertyChanging("wkit_day_12");
					this.f____wkit_day_12 = value;
					this.OnPropertyChanged("wkit_day_12");
				}
			}
		}
		[FieldName("wkit_day_13"), DataType(DataType.Decimal), LogChanges]
		public Decimal wkit_day_13
		{
			get
			{
				return this.f____wkit_day_13;
			}
			set
			{
				if (this.f____wkit_day_13 != value)
				{
					this.OnPropertyChanging("wkit_day_13");
					this.f____wkit_day_13 = value;
					this.OnPropertyChanged("wkit_day_13");
				}
			}
		}
		/// <summary>
		/// Last of the day columns. Each of the fourteen setters follows the same compare, notify,
		/// store, notify order.
		/// </summary>
		[FieldName("wkit_day_14"), DataType(DataType.Decimal), LogChanges]
		public Decimal wkit_day_14
		{
			get
			{
				return this.f____wkit_day_14;
			}
			set
			{
				if (this.f____wkit_day_14 != value)
				{
					this.OnPropertyChanging("wkit_day_14");
					this.f____wkit_day_14 = value;
					this.OnPropertyChanged("wkit_day_14");
				}
			}
		}
		[FieldName("wkit_average_worked_rate"), DataType(DataType.Decimal), LogChanges]
		public Decimal? wkit_average_worked_rate
		{
			get
			{
				return this.f____wkit_average_worked_rate;
			}
			set
			{
				if (this.f____wkit_average_worked_rate != value)
				{
					this.OnPropertyChanging("wkit_average_worked_rate");
					this.f____wkit_average_worked_rate = value;
					this.OnPropertyChanged("wkit_average_worked_rate");
				}
			}
		}
		/// <summary>
		/// wkit_override_amount is nullable, so null and 0 are distinct, and switching between them
		/// raises both events.
		/// </summary>
		[FieldName("wkit_override_amount"), DataType(DataType.Decimal), LogChanges]
		public Decimal? wkit_override_amount
		{
			get
			{
				return this.f____wkit_override_amount;
			}
			set
			{
				if (this.f____wkit_override_amount != value)
				{
					this.OnPropertyChanging("wkit_override_amount");
					this.f____wkit_override_amount = value;
					this.OnPropertyChanged("wkit_override_amount");
				}
			}
		}
		/// <summary>
		/// wkit_profile is a non-nullable Boolean with the same true/false-only comparison as
		/// wksh_fully_allocated.
		/// </summary>
		[FieldName("wkit_profile"), DataType(DataType.Boolean), LogChanges]
		public Boolean wkit_profile
		{
			get
			{
				return this.f____wkit_profile;
			}
			set
			{
				if (this.f____wkit_profile != value)
				{
					this.OnPropertyChanging("wkit_profile");
					this.f____wkit_profile = value;
					this.OnPropertyChanged("wkit_profile");
				}
			}
		}
		/// <summary>
		/// The only string column tagged WideMemo instead of WideString. Its setter still uses the
		/// same culture-aware string comparison.
		/// </summary>
		[FieldName("wkit_notes"), DataType(DataType.WideMemo), LogChanges]
		public String wkit_notes
		{
			get
			{
				return this.f____wkit_notes;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____wkit_notes, value) != 0)
				{
					this.OnPropertyChanging("wkit_notes");
					this.f____wkit_notes = value;
					this.OnPropertyChanged("wkit_notes");
				}
			}
		}
		/// <summary>
		/// The add and change user and date columns get no automatic values here. They are plain
		/// properties, filled only by whatever code sets them.
		/// </summary>
		[FieldName("wkit_add_user"), DataType(DataType.WideString), LogChanges]
		public String wkit_add_user
		{
			get
			{
				return this.f____wkit_add_user;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____wkit_add_user, value) != 0)
				{
					this.OnPropertyChanging("wkit_add_user");
					this.f____wkit_add_user = value;
					this.OnPropertyChanged("wkit_add_user");
				}
			}
		}
		/// <summary>
		/// Non-nullable DateTime: a new instance reads DateTime.MinValue. Because the comparison
		/// goes by ticks, only a different instant counts as a change.
		/// </summary>
		[FieldName("wkit_add_date"), DataType(DataType.DateTime), LogChanges]
		public DateTime wkit_add_date
		{
			get
			{
				return this.f____wkit_add_date;
			}
			set
			{
				if (this.f____wkit_add_date != value)
				{
					this.OnPropertyChanging("wkit_add_date");
					this.f____wkit_add_date = value;
					this.OnPropertyChanged("wkit_add_date");
				}
			}
		}
		[FieldName("wkit_chg_user"), DataType(DataType.WideString), LogChanges]
		public String wkit_chg_user
		{
			get
			{
				return this.f____wkit_chg_user;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____wkit_chg_user, value) != 0)
				{
					this.OnPropertyChanging("wkit_chg_user");
					this.f____wkit_chg_user = value;
					this.OnPropertyChanged("wkit_chg_user");
				}
			}
		}
		/// <summary>
		/// Nullable change date: null until set, and setting it from null raises both events.
		/// </summary>
		[FieldName("wkit_chg_date"), DataType(DataType.DateTime), LogChanges]
		public DateTime? wkit_chg_date
		{
			get
			{
				return this.f____wkit_chg_date;
			}
			set
			{
				if (this.f____wkit_chg_date != value)
				{
					this.OnPropertyChanging("wkit_chg_date");
					this.f____wkit_chg_date = value;
					this.OnPropertyChanged("wkit_chg_date");
				}
			}
		}
		/// <summary>
		/// The wkia_alloc values are independent nullable decimals; this class derives none of them
		/// from the wkit fields.
		/// </summary>
		[FieldName("wkia_alloc_ftes"), DataType(DataType.Decimal), LogChanges]
		public Decimal? wkia_alloc_ftes
		{
			get
			{
				return this.f____wkia_alloc_ftes;
			}
			set
			{
				if (this.f____wkia_alloc_ftes != value)
				{
					this.OnPropertyChanging("wkia_alloc_ftes");
					this.f____wkia_alloc_ftes = value;
					this.OnPropertyChanged("wkia_alloc_ftes");
				}
			}
		}
		[FieldName("wkia_alloc_hours"), DataType(DataType.Decimal), LogChanges]
		public Decimal? wkia_alloc_hours
		{
			get
			{
				return this.f____wkia_alloc_hours;
			}
			set
			{
				if (this.f____wkia_alloc_hours != value)
				{
					this.OnPropertyChanging("wkia_alloc_hours");
					this.f____wkia_alloc_hours = value;
					this.OnPropertyChanged("wkia_alloc_hours");
				}
			}
		}
		[FieldName("wkia_alloc_each"), DataType(DataType.Decimal), LogChanges]
		public Decimal? wkia_alloc_each
		{
			get
			{
				return this.f____wkia_alloc_each;
			}
			set
			{
				if (this.f____wkia_alloc_each != value)
				{
					this.OnPropertyChanging("wkia_alloc_each");
					this.f____wkia_alloc_each = value;
					this.OnPropertyChanged("wkia_alloc_each");
				}
			}
		}
		/// <summary>
		/// Last property. Like all the others, its events go only through OnPropertyChanging and
		/// OnPropertyChanged, so its PropertyChanged stays silent while an update snapshot is held.
		/// </summary>
		[FieldName("wkia_alloc_staff"), DataType(DataType.Decimal), LogChanges]
		public Decimal? wkia_alloc_staff
		{
			get
			{
				return this.f____wkia_alloc_staff;
			}
			set
			{
				if (this.f____wkia_alloc_staff != value)
				{
					this.OnPropertyChanging("wkia_alloc_staff");
					this.f____wkia_alloc_staff = value;
					this.OnPropertyChanged("wkia_alloc_staff");
				}
			}
		}
	}
}
