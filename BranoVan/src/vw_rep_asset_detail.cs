/*
 * Holds one row of the vw_rep_asset_detail view as an object with one private backing field and
 * one public property per column, plus change notification and a snapshot-based update cycle. Each
 * setter compares the incoming value with the stored one using the default comparer for its type
 * and, only when they differ, raises PropertyChanging, stores the value, then raises
 * PropertyChanged. BeginUpdate saves a Clone of the current values, and EndUpdate passes that
 * snapshot and the live object to LinqDataAdapter.UpdateRow. CancelUpdate simply drops the
 * snapshot. While a snapshot is held, PropertyChanged is withheld but PropertyChanging is still
 * raised.
 */
using System;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
namespace BranoVan
{
	/// <summary>
	/// Every property below carries a FieldName whose text matches its own name, a DataType, and
	/// LogChanges. Only adet_id also carries PrimaryKey. The TableName here matches the class name.
	/// </summary>
	[TableName("vw_rep_asset_detail")]
	public class vw_rep_asset_detail : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
	{
		/// <summary>
		/// Snapshot taken by BeginUpdate and cleared by EndUpdate or CancelUpdate. Whether it is
		/// null is the only sign of update mode, and OnPropertyChanged reads it. Clone does not
		/// copy it, so a snapshot's own copy of this field is null.
		/// </summary>
		private vw_rep_asset_detail m____OldValues;
		/// <summary>
		/// Column fields are written only by Clone and by the property setters. A new instance
		/// therefore starts with CLR defaults: 0 for the numeric fields, null for strings and
		/// nullable types, and DateTime.MinValue for the two non-nullable dates.
		/// </summary>
		private int f____adet_id;
		private int f____adet_am_id;
		private string f____am_asset_number;
		private string f____am_description;
		private int f____am_cc_id;
		private string f____cc_cost_centre;
		private string f____cc_description;
		private string f____cc_cost_centre_alias;
		private string f____cc_sector;
		private string f____cc_short_cost_centre;
		/// <summary>
		/// A byte holds 0 to 255. The setter stores any value in that range as given.
		/// </summary>
		private byte f____cc_fiscal_year_start_month;
		private string f____cc_manager_responsible;
		private int f____cc_cct_id;
		private string f____cct_account_type;
		private string f____cct_description;
		private int f____ent_id;
		private string f____ent_entity_type;
		private string f____ent_description;
		private int f____adet_asact_id;
		private string f____asact_activity;
		private string f____asact_description;
		private string f____actyp_class_type;
		private string f____actyp_description;
		private int f____astyp_id;
		private string f____astyp_type;
		private string f____astyp_description;
		/// <summary>
		/// Nullable, unlike most id fields here, so null and 0 are distinct stored states, and the
		/// setter's comparer treats them as different values.
		/// </summary>
		private int? f____adet_vend_id;
		private string f____vend_vendor_code;
		private string f____vend_vendor_name;
		private int f____adet_sty_id;
		private string f____sty_source_type;
		private string f____sty_description;
		private int f____adet_fy_id;
		/// <summary>
		/// A short, so its range is -32768 to 32767.
		/// </summary>
		private short f____fy_fiscal_year;
		private string f____fy_description;
		private int f____adet_fyp_id;
		private string f____mfyp_poa;
		private int? f____adet_se_id;
		private string f____se_secondary_account;
		private string f____se_description;
		private string f____adet_batch_number;
		private string f____adet_batch_entry_number;
		private string f____adet_transaction_type;
		private string f____adet_reference_number;
		private string f____adet_source_system;
		private string f____adet_description;
		/// <summary>
		/// Nullable, so "no amount" (null) and an amount of zero are kept apart.
		/// </summary>
		private decimal? f____adet_amount;
		private DateTime f____adet_transaction_date;
		private DateTime? f____adet_next_service_date;
		private DateTime? f____adet_service_contract_effective_date;
		private DateTime? f____adet_service_contract_expiry_date;
		private DateTime? f____adet_service_contract_extended_date;
		private DateTime? f____adet_estimated_end_of_life_date;
		private string f____adet_add_user;
		private DateTime f____adet_add_date;
		private string f____adet_chg_user;
		private DateTime? f____adet_chg_date;
		private string f____notes_key;
		private bool? f____has_notes;
		private bool? f____fy_has_notes;
		/// <summary>
		/// Returns a new instance with every column field copied by plain assignment. Strings are
		/// immutable and the rest are value types, so the copy shares nothing that can later change
		/// under it. Neither the snapshot field nor the event subscribers are copied, so a clone
		/// taken mid-update is itself outside update mode and has no handlers.
		/// </summary>
		public object Clone()
		{
			// Filled field by field rather than through the properties, so no setter runs and no
			// events fire on the new object while it is built.
			var obj = new BranoVan.vw_rep_asset_detail();
			obj.f____adet_id = this.f____adet_id;
			obj.f____adet_am_id = this.f____adet_am_id;
			obj.f____am_asset_number = this.f____am_asset_number;
			obj.f____am_description = this.f____am_description;
			obj.f____am_cc_id = this.f____am_cc_id;
			obj.f____cc_cost_centre = this.f____cc_cost_centre;
			obj.f____cc_description = this.f____cc_description;
			obj.f____cc_cost_centre_alias = this.f____cc_cost_centre_alias;
			obj.f____cc_sector = this.f____cc_sector;
			obj.f____cc_short_cost_centre = this.f____cc_short_cost_centre;
			obj.f____cc_fiscal_year_start_month = this.f____cc_fiscal_year_start_month;
			obj.f____cc_manager_responsible = this.f____cc_manager_responsible;
			obj.f____cc_cct_id = this.f____cc_cct_id;
			obj.f____cct_account_type = this.f____cct_account_type;
			obj.f____cct_description = this.f____cct_description;
			obj.f____ent_id = this.f____ent_id;
			obj.f____ent_entity_type = this.f____ent_entity_type;
			obj.f____ent_description = this.f____ent_description;
			obj.f____adet_asact_id = this.f____adet_asact_id;
			obj.f____asact_activity = this.f____asact_activity;
			obj.f____asact_description = this.f____asact_description;
			obj.f____actyp_class_type = this.f____actyp_class_type;
			obj.f____actyp_description = this.f____actyp_description;
			obj.f____astyp_id = this.f____astyp_id;
			obj.f____astyp_type = this.f____astyp_type;
			obj.f____astyp_description = this.f____astyp_description;
			obj.f____adet_vend_id = this.f____adet_vend_id;
			obj.f____vend_vendor_code = this.f____vend_vendor_code;
			obj.f____vend_vendor_name = this.f____vend_vendor_name;
			obj.f____adet_sty_id = this.f____adet_sty_id;
			obj.f____sty_source_type = this.f____sty_source_type;
			obj.f____sty_description = this.f____sty_description;
			obj.f____adet_fy_id = this.f____adet_fy_id;
			obj.f____fy_fiscal_year = this.f____fy_fiscal_year;
			obj.f____fy_description = this.f____fy_description;
			obj.f____adet_fyp_id = this.f____adet_fyp_id;
			obj.f____mfyp_poa = this.f____mfyp_poa;
			obj.f____adet_se_id = this.f____adet_se_id;
			obj.f____se_secondary_account = this.f____se_secondary_account;
			obj.f____se_description = this.f____se_description;
			obj.f____adet_batch_number = this.f____adet_batch_number;
			obj.f____adet_batch_entry_number = this.f____adet_batch_entry_number;
			obj.f____adet_transaction_type = this.f____adet_transaction_type;
			obj.f____adet_reference_number = this.f____adet_reference_number;
			obj.f____adet_source_system = this.f____adet_source_system;
			obj.f____adet_description = this.f____adet_description;
			obj.f____adet_amount = this.f____adet_amount;
			obj.f____adet_transaction_date = this.f____adet_transaction_date;
			obj.f____adet_next_service_date = this.f____adet_next_service_date;
			obj.f____adet_service_contract_effective_date = this.f____adet_service_contract_effective_date;
			obj.f____adet_service_contract_expiry_date = this.f____adet_service_contract_expiry_date;
			obj.f____adet_service_contract_extended_date = this.f____adet_service_contract_extended_date;
			obj.f____adet_estimated_end_of_life_date = this.f____adet_estimated_end_of_life_date;
			obj.f____adet_add_user = this.f____adet_add_user;
			obj.f____adet_add_date = this.f____adet_add_date;
			obj.f____adet_chg_user = this.f____adet_chg_user;
			obj.f____adet_chg_date = this.f____adet_chg_date;
			obj.f____notes_key = this.f____notes_key;
			obj.f____has_notes = this.f____has_notes;
			obj.f____fy_has_notes = this.f____fy_has_notes;
			// ICloneable types the result as object, so callers cast it back, as BeginUpdate does
			// with an as cast that cannot yield null because this method always builds this type.
			return obj;
		}
		/// <summary>
		/// Raised after a setter has stored a different value, and only while no BeginUpdate
		/// snapshot is held.
		/// </summary>
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Raised before the field is written, so a handler that reads the property still sees the
		/// old value. Unlike PropertyChanged, it is not held back during an update.
		/// </summary>
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		/// <summary>
		/// The delegate is copied into a local before the null check, so a handler removed between
		/// the check and the call cannot leave a null delegate to invoke.
		/// </summary>
		protected void OnPropertyChanged(string parameterName)
		{
			var ev = PropertyChanged;
			if (ev != null)
			{
				// While the snapshot exists, the event is dropped, not queued. Neither EndUpdate
				// nor CancelUpdate raises anything afterwards, so a subscriber sees none of the
				// edits made in between unless it also listens to PropertyChanging.
				if (m____OldValues == null)
				{
					ev(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
				}
			}
		}
		/// <summary>
		/// Uses the same local-copy guard as OnPropertyChanged but has no update-mode check. During
		/// an update, a subscriber therefore gets each Changing event with no matching Changed
		/// event.
		/// </summary>
		protected void OnPropertyChanging(string parameterName)
		{
			var ev = PropertyChanging;
			if (ev != null)
			{
				ev(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
			}
		}
		/// <summary>
		/// Call this before a batch of edits. Calling it a second time replaces the first snapshot
		/// with a copy of the current, possibly already edited, values, so the later EndUpdate sees
		/// only the changes made after the second call.
		/// </summary>
		public void BeginUpdate()
		{
			m____OldValues = this.Clone() as vw_rep_asset_detail;
		}
		/// <summary>
		/// Hands the pre-edit snapshot and this live object to the adapter's UpdateRow; the adapter
		/// decides what is written. If BeginUpdate was not called first, the first argument passed
		/// is null.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			// If UpdateRow throws, the next line is skipped: the snapshot stays in place and
			// PropertyChanged stays suppressed until a later EndUpdate or CancelUpdate clears it.
			dataAdapter.UpdateRow<vw_rep_asset_detail>(m____OldValues, this);
			// Clearing the snapshot ends update mode, so later setter calls raise PropertyChanged
			// again.
			m____OldValues = null;
		}
		/// <summary>
		/// Only ends update mode. Edits made since BeginUpdate stay in the fields, because the
		/// snapshot is discarded rather than copied back.
		/// </summary>
		public void CancelUpdate()
		{
			m____OldValues = null;
		}
		/// <summary>
		/// The only key column. A new instance holds 0 here, so assigning 0 to a fresh object
		/// raises no events: the comparer finds no difference.
		/// </summary>
		[FieldName("adet_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[PrimaryKey]
		[LogChanges]
		public int adet_id
		{
			get
			{
				return f____adet_id;
			}
			set
			{
				// Every setter in the class has this shape. When old and new compare equal, the
				// setter returns without writing or raising anything, so assigning the same value
				// repeatedly is silent.
				if (System.Collections.Generic.Comparer<int>.Default.Compare(f____adet_id, value) != 0)
				{
					// The field still holds the old value when Changing is raised, and Changed
					// follows the write. The name string must match the property name exactly,
					// since subscribers receive only this text; here it also matches the
					// FieldName.
					OnPropertyChanging("adet_id");
					f____adet_id = value;
					OnPropertyChanged("adet_id");
				}
			}
		}
		[FieldName("adet_am_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public int adet_am_id
		{
			get
			{
				return f____adet_am_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(f____adet_am_id, value) != 0)
				{
					OnPropertyChanging("adet_am_id");
					f____adet_am_id = value;
					OnPropertyChanged("adet_am_id");
				}
			}
		}
		/// <summary>
		/// String setters use Comparer&lt;string&gt;.Default, which compares using the current
		/// culture rather than ordinally. Null sorts before every string, so null and "" count as
		/// different and switching between them raises both events.
		/// </summary>
		[FieldName("am_asset_number")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string am_asset_number
		{
			get
			{
				return f____am_asset_number;
			}
			set
			{
				// Because the comparison is culture-based, two strings that the current culture
				// ranks as equal are treated as unchanged. The old text is then kept as stored.
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____am_asset_number, value) != 0)
				{
					OnPropertyChanging("am_asset_number");
					f____am_asset_number = value;
					OnPropertyChanged("am_asset_number");
				}
			}
		}
		[FieldName("am_description")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string am_description
		{
			get
			{
				return f____am_description;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____am_description, value) != 0)
				{
					OnPropertyChanging("am_description");
					f____am_description = value;
					OnPropertyChanged("am_description");
				}
			}
		}
		/// <summary>
		/// No setter touches any field but its own. Changing an id such as this one leaves the
		/// related text columns, like cc_cost_centre and cc_description, as they were, so keeping
		/// them consistent is up to the caller.
		/// </summary>
		[FieldName("am_cc_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public int am_cc_id
		{
			get
			{
				return f____am_cc_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(f____am_cc_id, value) != 0)
				{
					OnPropertyChanging("am_cc_id");
					f____am_cc_id = value;
					OnPropertyChanged("am_cc_id");
				}
			}
		}
		[FieldName("cc_cost_centre")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string cc_cost_centre
		{
			get
			{
				return f____cc_cost_centre;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_cost_centre, value) != 0)
				{
					OnPropertyChanging("cc_cost_centre");
					f____cc_cost_centre = value;
					OnPropertyChanged("cc_cost_centre");
				}
			}
		}
		[FieldName("cc_description")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string cc_description
		{
			get
			{
				return f____cc_description;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_description, value) != 0)
				{
					OnPropertyChanging("cc_description");
					f____cc_description = value;
					OnPropertyChanged("cc_description");
				}
			}
		}
		[FieldName("cc_cost_centre_alias")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string cc_cost_centre_alias
		{
			get
			{
				return f____cc_cost_centre_alias;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_cost_centre_alias, value) != 0)
				{
					OnPropertyChanging("cc_cost_centre_alias");
					f____cc_cost_centre_alias = value;
					OnPropertyChanged("cc_cost_centre_alias");
				}
			}
		}
		[FieldName("cc_sector")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string cc_sector
		{
			get
			{
				return f____cc_sector;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_sector, value) != 0)
				{
					OnPropertyChanging("cc_sector");
					f____cc_sector = value;
					OnPropertyChanged("cc_sector");
				}
			}
		}
		[FieldName("cc_short_cost_centre")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string cc_short_cost_centre
		{
			get
			{
				return f____cc_short_cost_centre;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_short_cost_centre, value) != 0)
				{
					OnPropertyChanging("cc_short_cost_centre");
					f____cc_short_cost_centre = value;
					OnPropertyChanged("cc_short_cost_centre");
				}
			}
		}
		/// <summary>
		/// Compared numerically: storing 12 over 12 raises nothing, while 13 over 12 raises both
		/// events. Any value from 0 to 255 is accepted.
		/// </summary>
		[FieldName("cc_fiscal_year_start_month")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
		[LogChanges]
		public byte cc_fiscal_year_start_month
		{
			get
			{
				return f____cc_fiscal_year_start_month;
			}
			set
			{
				if (System.Collections.Generic.Comparer<byte>.Default.Compare(f____cc_fiscal_year_start_month, value) != 0)
				{
					OnPropertyChanging("cc_fiscal_year_start_month");
					f____cc_fiscal_year_start_month = value;
					OnPropertyChanged("cc_fiscal_year_start_month");
				}
			}
		}
		[FieldName("cc_manager_responsible")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string cc_manager_responsible
		{
			get
			{
				return f____cc_manager_responsible;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_manager_responsible, value) != 0)
				{
					OnPropertyChanging("cc_manager_responsible");
					f____cc_manager_responsible = value;
					OnPropertyChanged("cc_manager_responsible");
				}
			}
		}
		/// <summary>
		/// As with am_cc_id, setting this id does not refresh cct_account_type or cct_description.
		/// Those change only when assigned directly.
		/// </summary>
		[FieldName("cc_cct_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public int cc_cct_id
		{
			get
			{
				return f____cc_cct_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(f____cc_cct_id, value) != 0)
				{
					OnPropertyChanging("cc_cct_id");
					f____cc_cct_id = value;
					OnPropertyChanged("cc_cct_id");
				}
			}
		}
		[FieldName("cct_account_type")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string cct_account_type
		{
			get
			{
				return f____cct_account_type;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cct_account_type, value) != 0)
				{
					OnPropertyChanging("cct_account_type");
					f____cct_account_type = value;
					OnPropertyChanged("cct_account_type");
				}
			}
		}
		[FieldName("cct_description")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string cct_description
		{
			get
			{
				return f____cct_description;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cct_description, value) != 0)
				{
					OnPropertyChanging("cct_description");
					f____cct_description = value;
					OnPropertyChanged("cct_description");
				}
			}
		}
		[FieldName("ent_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public int ent_id
		{
			get
			{
				return f____ent_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(f____ent_id, value) != 0)
				{
					OnPropertyChanging("ent_id");
					f____ent_id = value;
					OnPropertyChanged("ent_id");
				}
			}
		}
		[FieldName("ent_entity_type")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string ent_entity_type
		{
			get
			{
				return f____ent_entity_type;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____ent_entity_type, value) != 0)
				{
					OnPropertyChanging("ent_entity_type");
					f____ent_entity_type = value;
					OnPropertyChanged("ent_entity_type");
				}
			}
		}
		[FieldName("ent_description")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string ent_description
		{
			get
			{
				return f____ent_description;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____ent_description, value) != 0)
				{
					OnPropertyChanging("ent_description");
					f____ent_description = value;
					OnPropertyChanged("ent_description");
				}
			}
		}
		/// <summary>
		/// Assigning this id leaves asact_activity and asact_description unchanged, since each
		/// setter writes one field only.
		/// </summary>
		[FieldName("adet_asact_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public int adet_asact_id
		{
			get
			{
				return f____adet_asact_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(f____adet_asact_id, value) != 0)
				{
					OnPropertyChanging("adet_asact_id");
					f____adet_asact_id = value;
					OnPropertyChanged("adet_asact_id");
				}
			}
		}
		[FieldName("asact_activity")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string asact_activity
		{
			get
			{
				return f____asact_activity;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____asact_activity, value) != 0)
				{
					OnPropertyChanging("asact_activity");
					f____asact_activity = value;
					OnPropertyChanged("asact_activity");
				}
			}
		}
		[FieldName("asact_description")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string asact_description
		{
			get
			{
				return f____asact_description;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____asact_description, value) != 0)
				{
					OnPropertyChanging("asact_description");
					f____asact_description = value;
					OnPropertyChanged("asact_description");
				}
			}
		}
		[FieldName("actyp_class_type")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string actyp_class_type
		{
			get
			{
				return f____actyp_class_type;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____actyp_class_type, value) != 0)
				{
					OnPropertyChanging("actyp_class_type");
					f____actyp_class_type = value;
					OnPropertyChanged("actyp_class_type");
				}
			}
		}
		[FieldName("actyp_description")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string actyp_description
		{
			get
			{
				return f____actyp_description;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____actyp_description, value) != 0)
				{
					OnPropertyChanging("actyp_description");
					f____actyp_description = value;
					OnPropertyChanged("actyp_description");
				}
			}
		}
		[FieldName("astyp_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public int astyp_id
		{
			get
			{
				return f____astyp_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(f____astyp_id, value) != 0)
				{
					OnPropertyChanging("astyp_id");
					f____astyp_id = value;
					OnPropertyChanged("astyp_id");
				}
			}
		}
		[FieldName("astyp_type")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string astyp_type
		{
			get
			{
				return f____astyp_type;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____astyp_type, value) != 0)
				{
					OnPropertyChanging("astyp_type");
					f____astyp_type = value;
					OnPropertyChanged("astyp_type");
				}
			}
		}
		[FieldName("astyp_description")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string astyp_description
		{
			get
			{
				return f____astyp_description;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____astyp_description, value) != 0)
				{
					OnPropertyChanging("astyp_description");
					f____astyp_description = value;
					OnPropertyChanged("astyp_description");
				}
			}
		}
		/// <summary>
		/// The default comparer for int? places null before every number. Setting null where 0 was
		/// stored counts as a change and raises both events, while null over null raises nothing.
		/// </summary>
		[FieldName("adet_vend_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public int? adet_vend_id
		{
			get
			{
				return f____adet_vend_id;
			}
			set
			{
				// Comparer<int?>.Default compares the underlying ints once both sides have a
				// value, so 5 over 5 is silent just as for the non-nullable ids.
				if (System.Collections.Generic.Comparer<int?>.Default.Compare(f____adet_vend_id, value) != 0)
				{
					OnPropertyChanging("adet_vend_id");
					f____adet_vend_id = value;
					OnPropertyChanged("adet_vend_id");
				}
			}
		}
		[FieldName("vend_vendor_code")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string vend_vendor_code
		{
			get
			{
				return f____vend_vendor_code;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____vend_vendor_code, value) != 0)
				{
					OnPropertyChanging("vend_vendor_code");
					f____vend_vendor_code = value;
					OnPropertyChanged("vend_vendor_code");
				}
			}
		}
		[FieldName("vend_vendor_name")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string vend_vendor_name
		{
			get
			{
				return f____vend_vendor_name;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____vend_vendor_name, value) != 0)
				{
					OnPropertyChanging("vend_vendor_name");
					f____vend_vendor_name = value;
					OnPropertyChanged("vend_vendor_name");
				}
			}
		}
		/// <summary>
		/// Setting this id does not update sty_source_type or sty_description.
		/// </summary>
		[FieldName("adet_sty_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public int adet_sty_id
		{
			get
			{
				return f____adet_sty_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(f____adet_sty_id, value) != 0)
				{
					OnPropertyChanging("adet_sty_id");
					f____adet_sty_id = value;
					OnPropertyChanged("adet_sty_id");
				}
			}
		}
		[FieldName("sty_source_type")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string sty_source_type
		{
			get
			{
				return f____sty_source_type;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____sty_source_type, value) != 0)
				{
					OnPropertyChanging("sty_source_type");
					f____sty_source_type = value;
					OnPropertyChanged("sty_source_type");
				}
			}
		}
		[FieldName("sty_description")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string sty_description
		{
			get
			{
				return f____sty_description;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____sty_description, value) != 0)
				{
					OnPropertyChanging("sty_description");
					f____sty_description = value;
					OnPropertyChanged("sty_description");
				}
			}
		}
		/// <summary>
		/// Independent of fy_fiscal_year: changing one leaves the other as it was.
		/// </summary>
		[FieldName("adet_fy_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public int adet_fy_id
		{
			get
			{
				return f____adet_fy_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(f____adet_fy_id, value) != 0)
				{
					OnPropertyChanging("adet_fy_id");
					f____adet_fy_id = value;
					OnPropertyChanged("adet_fy_id");
				}
			}
		}
		/// <summary>
		/// Compared as a short. A new instance holds 0, so assigning 0 first raises nothing, while
		/// assigning any non-zero value raises both events.
		/// </summary>
		[FieldName("fy_fiscal_year")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
		[LogChanges]
		public short fy_fiscal_year
		{
			get
			{
				return f____fy_fiscal_year;
			}
			set
			{
				if (System.Collections.Generic.Comparer<short>.Default.Compare(f____fy_fiscal_year, value) != 0)
				{
					OnPropertyChanging("fy_fiscal_year");
					f____fy_fiscal_year = value;
					OnPropertyChanged("fy_fiscal_year");
				}
			}
		}
		[FieldName("fy_description")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string fy_description
		{
			get
			{
				return f____fy_description;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____fy_description, value) != 0)
				{
					OnPropertyChanging("fy_description");
					f____fy_description = value;
					OnPropertyChanged("fy_description");
				}
			}
		}
		/// <summary>
		/// Setting this id does not touch mfyp_poa; each is assigned on its own.
		/// </summary>
		[FieldName("adet_fyp_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public int adet_fyp_id
		{
			get
			{
				return f____adet_fyp_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(f____adet_fyp_id, value) != 0)
				{
					OnPropertyChanging("adet_fyp_id");
					f____adet_fyp_id = value;
					OnPropertyChanged("adet_fyp_id");
				}
			}
		}
		[FieldName("mfyp_poa")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string mfyp_poa
		{
			get
			{
				return f____mfyp_poa;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____mfyp_poa, value) != 0)
				{
					OnPropertyChanging("mfyp_poa");
					f____mfyp_poa = value;
					OnPropertyChanged("mfyp_poa");
				}
			}
		}
		/// <summary>
		/// Nullable like adet_vend_id, so clearing it to null from any number, including 0, counts
		/// as a change.
		/// </summary>
		[FieldName("adet_se_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public int? adet_se_id
		{
			get
			{
				return f____adet_se_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int?>.Default.Compare(f____adet_se_id, value) != 0)
				{
					OnPropertyChanging("adet_se_id");
					f____adet_se_id = value;
					OnPropertyChanged("adet_se_id");
				}
			}
		}
		[FieldName("se_secondary_account")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string se_secondary_account
		{
			get
			{
				return f____se_secondary_account;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____se_secondary_account, value) != 0)
				{
					OnPropertyChanging("se_secondary_account");
					f____se_secondary_account = value;
					OnPropertyChanged("se_secondary_account");
				}
			}
		}
		[FieldName("se_description")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string se_description
		{
			get
			{
				return f____se_description;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____se_description, value) != 0)
				{
					OnPropertyChanging("se_description");
					f____se_description = value;
					OnPropertyChanged("se_description");
				}
			}
		}
		/// <summary>
		/// Held as text, so values are compared as strings, not numbers: "10" and "010" differ, and
		/// reformatting a number with leading zeros raises both events.
		/// </summary>
		[FieldName("adet_batch_number")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string adet_batch_number
		{
			get
			{
				return f____adet_batch_number;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____adet_batch_number, value) != 0)
				{
					OnPropertyChanging("adet_batch_number");
					f____adet_batch_number = value;
					OnPropertyChanged("adet_batch_number");
				}
			}
		}
		/// <summary>
		/// Compared separately from adet_batch_number. Changing one never marks the other as
		/// changed.
		/// </summary>
		[FieldName("adet_batch_entry_number")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string adet_batch_entry_number
		{
			get
			{
				return f____adet_batch_entry_number;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____adet_batch_entry_number, value) != 0)
				{
					OnPropertyChanging("adet_batch_entry_number");
					f____adet_batch_entry_number = value;
					OnPropertyChanged("adet_batch_entry_number");
				}
			}
		}
		[FieldName("adet_transaction_type")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string adet_transaction_type
		{
			get
			{
				return f____adet_transaction_type;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____adet_transaction_type, value) != 0)
				{
					OnPropertyChanging("adet_transaction_type");
					f____adet_transaction_type = value;
					OnPropertyChanged("adet_transaction_type");
				}
			}
		}
		[FieldName("adet_reference_number")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string adet_reference_number
		{
			get
			{
				return f____adet_reference_number;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____adet_reference_number, value) != 0)
				{
					OnPropertyChanging("adet_reference_number");
					f____adet_reference_number = value;
					OnPropertyChanged("adet_reference_number");
				}
			}
		}
		[FieldName("adet_source_system")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string adet_source_system
		{
			get
			{
				return f____adet_source_system;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____adet_source_system, value) != 0)
				{
					OnPropertyChanging("adet_source_system");
					f____adet_source_system = value;
					OnPropertyChanged("adet_source_system");
				}
			}
		}
		[FieldName("adet_description")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string adet_description
		{
			get
			{
				return f____adet_description;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____adet_description, value) != 0)
				{
					OnPropertyChanging("adet_description");
					f____adet_description = value;
					OnPropertyChanged("adet_description");
				}
			}
		}
		/// <summary>
		/// Comparer&lt;decimal?&gt; compares by numeric value and ignores scale, so 10.5m and
		/// 10.50m are equal. Assigning 10.50m over a stored 10.5m keeps 10.5m, scale included, and
		/// raises no events.
		/// </summary>
		[FieldName("adet_amount")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges]
		public decimal? adet_amount
		{
			get
			{
				return f____adet_amount;
			}
			set
			{
				// Null sorts below every amount, including negative ones, so going from -1m to
				// null, or from null to 0m, counts as a change.
				if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(f____adet_amount, value) != 0)
				{
					OnPropertyChanging("adet_amount");
					f____adet_amount = value;
					OnPropertyChanged("adet_amount");
				}
			}
		}
		/// <summary>
		/// DateTime comparison looks only at ticks and ignores Kind. A Utc value with the same
		/// ticks as a stored Local one is treated as unchanged, and the stored Kind stays. A new
		/// instance holds DateTime.MinValue, and assigning that value raises nothing.
		/// </summary>
		[FieldName("adet_transaction_date")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[LogChanges]
		public DateTime adet_transaction_date
		{
			get
			{
				return f____adet_transaction_date;
			}
			set
			{
				if (System.Collections.Generic.Comparer<DateTime>.Default.Compare(f____adet_transaction_date, value) != 0)
				{
					OnPropertyChanging("adet_transaction_date");
					f____adet_transaction_date = value;
					OnPropertyChanged("adet_transaction_date");
				}
			}
		}
		/// <summary>
		/// Null sorts before every date, even DateTime.MinValue, so clearing a MinValue date to
		/// null counts as a change and raises both events.
		/// </summary>
		[FieldName("adet_next_service_date")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[LogChanges]
		public DateTime? adet_next_service_date
		{
			get
			{
				return f____adet_next_service_date;
			}
			set
			{
				if (System.Collections.Generic.Comparer<DateTime?>.Default.Compare(f____adet_next_service_date, value) != 0)
				{
					OnPropertyChanging("adet_next_service_date");
					f____adet_next_service_date = value;
					OnPropertyChanged("adet_next_service_date");
				}
			}
		}
		[FieldName("adet_service_contract_effective_date")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[LogChanges]
		public DateTime? adet_service_contract_effective_date
		{
			get
			{
				return f____adet_service_contract_effective_date;
			}
			set
			{
				if (System.Collections.Generic.Comparer<DateTime?>.Default.Compare(f____adet_service_contract_effective_date, value) != 0)
				{
					OnPropertyChanging("adet_service_contract_effective_date");
					f____adet_service_contract_effective_date = value;
					OnPropertyChanged("adet_service_contract_effective_date");
				}
			}
		}
		[FieldName("adet_service_contract_expiry_date")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[LogChanges]
		public DateTime? adet_service_contract_expiry_date
		{
			get
			{
				return f____adet_service_contract_expiry_date;
			}
			set
			{
				if (System.Collections.Generic.Comparer<DateTime?>.Default.Compare(f____adet_service_contract_expiry_date, value) != 0)
				{
					OnPropertyChanging("adet_service_contract_expiry_date");
					f____adet_service_contract_expiry_date = value;
					OnPropertyChanged("adet_service_contract_expiry_date");
				}
			}
		}
		[FieldName("adet_service_contract_extended_date")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[LogChanges]
		public DateTime? adet_service_contract_extended_date
		{
			get
			{
				return f____adet_service_contract_extended_date;
			}
			set
			{
				if (System.Collections.Generic.Comparer<DateTime?>.Default.Compare(f____adet_service_contract_extended_date, value) != 0)
				{
					OnPropertyChanging("adet_service_contract_extended_date");
					f____adet_service_contract_extended_date = value;
					OnPropertyChanged("adet_service_contract_extended_date");
				}
			}
		}
		[FieldName("adet_estimated_end_of_life_date")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[LogChanges]
		public DateTime? adet_estimated_end_of_life_date
		{
			get
			{
				return f____adet_estimated_end_of_life_date;
			}
			set
			{
				if (System.Collections.Generic.Comparer<DateTime?>.Default.Compare(f____adet_estimated_end_of_life_date, value) != 0)
				{
					OnPropertyChanging("adet_estimated_end_of_life_date");
					f____adet_estimated_end_of_life_date = value;
					OnPropertyChanged("adet_estimated_end_of_life_date");
				}
			}
		}
		/// <summary>
		/// No code in this class fills the add and change audit columns during BeginUpdate or
		/// EndUpdate. Callers assign them like any other property.
		/// </summary>
		[FieldName("adet_add_user")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string adet_add_user
		{
			get
			{
				return f____adet_add_user;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____adet_add_user, value) != 0)
				{
					OnPropertyChanging("adet_add_user");
					f____adet_add_user = value;
					OnPropertyChanged("adet_add_user");
				}
			}
		}
		/// <summary>
		/// Non-nullable, so it cannot be cleared. A fresh instance reports DateTime.MinValue here
		/// until the value is assigned.
		/// </summary>
		[FieldName("adet_add_date")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[LogChanges]
		public DateTime adet_add_date
		{
			get
			{
				return f____adet_add_date;
			}
			set
			{
				if (System.Collections.Generic.Comparer<DateTime>.Default.Compare(f____adet_add_date, value) != 0)
				{
					OnPropertyChanging("adet_add_date");
					f____adet_add_date = value;
					OnPropertyChanged("adet_add_date");
				}
			}
		}
		[FieldName("adet_chg_user")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string adet_chg_user
		{
			get
			{
				return f____adet_chg_user;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____adet_chg_user, value) != 0)
				{
					OnPropertyChanging("adet_chg_user");
					f____adet_chg_user = value;
					OnPropertyChanged("adet_chg_user");
				}
			}
		}
		/// <summary>
		/// Nullable, unlike adet_add_date, so null can mean no change date is recorded. As with the
		/// other DateTime? columns, any non-null value is treated as later than null.
		/// </summary>
		[FieldName("adet_chg_date")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[LogChanges]
		public DateTime? adet_chg_date
		{
			get
			{
				return f____adet_chg_date;
			}
			set
			{
				if (System.Collections.Generic.Comparer<DateTime?>.Default.Compare(f____adet_chg_date, value) != 0)
				{
					OnPropertyChanging("adet_chg_date");
					f____adet_chg_date = value;
					OnPropertyChanged("adet_chg_date");
				}
			}
		}
		/// <summary>
		/// A plain string column. Null and "" are distinct here as in every other string setter.
		/// </summary>
		[FieldName("notes_key")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string notes_key
		{
			get
			{
				return f____notes_key;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____notes_key, value) != 0)
				{
					OnPropertyChanging("notes_key");
					f____notes_key = value;
					OnPropertyChanged("notes_key");
				}
			}
		}
		/// <summary>
		/// Three states that the comparer orders as null, then false, then true. Moving between any
		/// two of them raises both events, so null and false are never merged.
		/// </summary>
		[FieldName("has_notes")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
		[LogChanges]
		public bool? has_notes
		{
			get
			{
				return f____has_notes;
			}
			set
			{
				if (System.Collections.Generic.Comparer<bool?>.Default.Compare(f____has_notes, value) != 0)
				{
					OnPropertyChanging("has_notes");
					f____has_notes = value;
					OnPropertyChanged("has_notes");
				}
			}
		}
		/// <summary>
		/// Stored apart from has_notes. Neither setter reads or changes the other, so the two flags
		/// can disagree unless the caller keeps them in step.
		/// </summary>
		[FieldName("fy_has_notes")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
		[LogChanges]
		public bool? fy_has_notes
		{
			get
			{
				return f____fy_has_notes;
			}
			set
			{
				if (System.Collections.Generic.Comparer<bool?>.Default.Compare(f____fy_has_notes, value) != 0)
				{
					OnPropertyChanging("fy_has_notes");
					f____fy_has_notes = value;
					OnPropertyChanged("fy_has_notes");
				}
			}
		}
	}
}
