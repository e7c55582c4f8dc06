/*
 * Holds one row of the vw_rep_asset_procurement view or table as a bindable object whose
 * properties map to columns through FieldName and DataType attributes, with aproc_id marked as the
 * primary key. Each property setter compares the incoming value with its backing field. Only when
 * they differ does it raise PropertyChanging, store the value and raise PropertyChanged. An edit
 * starts with BeginUpdate, which stores a Clone of the current values as a snapshot, and ends with
 * EndUpdate, which hands that snapshot and the edited object to a LinqDataAdapter and then clears
 * it. While the snapshot exists, PropertyChanged is held back but PropertyChanging still fires,
 * and CancelUpdate drops the snapshot without writing anything.
 */
using System;
using System.Collections.Generic;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
	/// <summary>
	/// The TableName string and each FieldName string are the link between this class and the data
	/// source, so they must match the database object and column names exactly.
	/// </summary>
	[TableName("vw_rep_asset_procurement")]
	public class vw_rep_asset_procurement : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
	{
		/// <summary>
		/// Snapshot of the values as they stood when BeginUpdate ran, and null outside an edit.
		/// Whether it is null is the only edit-mode flag: OnPropertyChanged checks it to hold back
		/// PropertyChanged, and EndUpdate passes it as the original row. Clone never copies it, so
		/// a snapshot carries no snapshot of its own.
		/// </summary>
		private vw_rep_asset_procurement m____OldValues;
		/// <summary>
		/// Backing fields hold the raw column values. Non-nullable value-type fields start at their
		/// defaults (0, false, DateTime.MinValue), so a fresh instance cannot tell an unset id from
		/// id 0. The nullable ones (int?, decimal?, DateTime?, bool?) start as null.
		/// </summary>
		private int f____aproc_id;
		private int f____aproc_cc_id;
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
		private int f____ent_id;
		private string f____ent_entity_type;
		private string f____ent_description;
		private int? f____aproc_locty_id;
		private string f____locty_location_code;
		private string f____locty_description;
		private int f____aproc_fy_id;
		private short f____fy_fiscal_year;
		private string f____fy_description;
		private int f____aproc_fyp_id;
		private string f____fyp_poa;
		private int f____aproc_prst_id;
		private string f____prst_status_type;
		private string f____prst_description;
		private int f____aproc_actyp_id;
		private string f____actyp_class_type;
		private string f____actyp_description;
		private int f____astyp_id;
		private string f____astyp_type;
		private string f____astyp_description;
		private int? f____aproc_prcd_id;
		private string f____prcd_priority_type;
		private string f____prcd_description;
		private string f____aproc_procurement_number;
		private string f____aproc_purchase_order;
		private byte f____aproc_gl_period;
		private int f____aproc_quantity;
		private decimal f____aproc_estimated_unit_cost;
		private decimal? f____aproc_estimated_total_cost;
		private decimal? f____aproc_actual_cost;
		private DateTime f____aproc_start_date;
		private DateTime? f____aproc_purchase_date;
		private DateTime? f____aproc_cancelled_date;
		private DateTime? f____aproc_deferred_date;
		private string f____aproc_contact_name;
		private string f____aproc_contact_phone;
		private string f____aproc_description;
		private bool f____aproc_inactive;
		private string f____aproc_add_user;
		private DateTime f____aproc_add_date;
		private string f____aproc_chg_user;
		private DateTime? f____aproc_chg_date;
		private string f____notes_key;
		private bool? f____has_notes;
		private bool? f____fy_has_notes;
		private bool? f____fy_period_has_notes;
		/// <summary>
		/// Leaves each field at its default and the snapshot null, so a new instance raises
		/// PropertyChanged from the first differing setter call.
		/// </summary>
		public vw_rep_asset_procurement()
		{
		}

		/// <summary>
		/// Makes a shallow copy that BeginUpdate uses as the snapshot. Strings are shared by
		/// reference, which is harmless because strings are immutable. Every other field is a value
		/// type or nullable value type, so the copy cannot be changed through the original.
		/// </summary>
		public object Clone()
		{
			// The object initializer writes straight to backing fields, so no events fire on the
			// new instance. It copies neither event subscribers nor m____OldValues, so the clone
			// starts with no handlers and outside edit mode. A field added to the class must also
			// be added here, or the snapshot passed to UpdateRow will carry its default instead of
			// the original value.
			return new vw_rep_asset_procurement(){ f____aproc_id = this.f____aproc_id, f____aproc_cc_id = this.f____aproc_cc_id, f____cc_cost_centre = this.f____cc_cost_centre, f____cc_description = this.f____cc_description, f____cc_cost_centre_alias = this.f____cc_cost_centre_alias, f____cc_sector = this.f____cc_sector, f____cc_short_cost_centre = this.f____cc_short_cost_centre, f____cc_fiscal_year_start_month = this.f____cc_fiscal_year_start_month, f____cc_manager_responsible = this.f____cc_manager_responsible, f____cc_cct_id = this.f____cc_cct_id, f____cct_account_type = this.f____cct_account_type, f____cct_description = this.f____cct_description, f____ent_id = this.f____ent_id, f____ent_entity_type = this.f____ent_entity_type, f____ent_description = this.f____ent_description, f____aproc_locty_id = this.f____aproc_locty_id, f____locty_location_code = this.f____locty_location_code, f____locty_description = this.f____locty_description, f____aproc_fy_id = this.f____aproc_fy_id, f____fy_fiscal_year = this.f____fy_fiscal_year, f____fy_description = this.f____fy_description, f____aproc_fyp_id = this.f____aproc_fyp_id, f____fyp_poa = this.f____fyp_poa, f____aproc_prst_id = this.f____aproc_prst_id, f____prst_status_type = this.f____prst_status_type, f____prst_description = this.f____prst_description, f____aproc_actyp_id = this.f____aproc_actyp_id, f____actyp_class_type = this.f____actyp_class_type, f____actyp_description = this.f____actyp_description, f____astyp_id = this.f____astyp_id, f____astyp_type = this.f____astyp_type, f____astyp_description = this.f____astyp_description, f____aproc_prcd_id = this.f____aproc_prcd_id, f____prcd_priority_type = this.f____prcd_priority_type, f____prcd_description = this.f____prcd_description, f____aproc_procurement_number = this.f____aproc_procurement_number, f____aproc_purchase_order = this.f____aproc_purchase_order, f____aproc_gl_period = this.f____aproc_gl_period, f____aproc_quantity = this.f____aproc_quantity, f____aproc_estimated_unit_cost = this.f____aproc_estimated_unit_cost, f____aproc_estimated_total_cost = this.f____aproc_estimated_total_cost, f____aproc_actual_cost = this.f____aproc_actual_cost, f____aproc_start_date = this.f____aproc_start_date, f____aproc_purchase_date = this.f____aproc_purchase_date, f____aproc_cancelled_date = this.f____aproc_cancelled_date, f____aproc_deferred_date = this.f____aproc_deferred_date, f____aproc_contact_name = this.f____aproc_contact_name, f____aproc_contact_phone = this.f____aproc_contact_phone, f____aproc_description = this.f____aproc_description, f____aproc_inactive = this.f____aproc_inactive, f____aproc_add_user = this.f____aproc_add_user, f____aproc_add_date = this.f____aproc_add_date, f____aproc_chg_user = this.f____aproc_chg_user, f____aproc_chg_date = this.f____aproc_chg_date, f____notes_key = this.f____notes_key, f____has_notes = this.f____has_notes, f____fy_has_notes = this.f____fy_has_notes, f____fy_period_has_notes = this.f____fy_period_has_notes };
		}

		/// <summary>
		/// PropertyChanging fires before the backing field is written and PropertyChanged after it,
		/// so a PropertyChanging handler that reads the property still gets the old value.
		/// </summary>
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		/// <summary>
		/// Raises PropertyChanged only when someone is subscribed and no edit is open. Changes made
		/// between BeginUpdate and EndUpdate or CancelUpdate never produce PropertyChanged, not
		/// even afterwards, because nothing replays them when the snapshot is cleared.
		/// </summary>
		protected void OnPropertyChanged(string parameterName)
		{
			if (PropertyChanged != null && m____OldValues == null)
			{
				PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
			}
		}

		/// <summary>
		/// Unlike OnPropertyChanged, this ignores the snapshot, so PropertyChanging fires for each
		/// differing assignment even during an edit. While an edit is open, a subscriber to both
		/// events sees PropertyChanging with no matching PropertyChanged.
		/// </summary>
		protected void OnPropertyChanging(string parameterName)
		{
			if (PropertyChanging != null)
			{
				PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
			}
		}

		/// <summary>
		/// Opens an edit by snapshotting the current values. Calling it again during an open edit
		/// replaces the snapshot with the current, already edited values, so the earlier originals
		/// are lost.
		/// </summary>
		public void BeginUpdate()
		{
			// The as cast cannot yield null here because Clone always returns a new
			// vw_rep_asset_procurement.
			m____OldValues = this.Clone() as vw_rep_asset_procurement;
		}

		/// <summary>
		/// Closes an edit by sending the original and current values to the adapter. If BeginUpdate
		/// was not called first, the first argument is null. The snapshot is cleared only after
		/// UpdateRow returns. So if dataAdapter is null or UpdateRow throws, the edit stays open,
		/// PropertyChanged stays suppressed, and a later EndUpdate sends the same originals again.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			// Argument order is the snapshot of old values first, then this object holding the
			// edited values.
			dataAdapter.UpdateRow(m____OldValues, this);
			m____OldValues = null;
		}

		/// <summary>
		/// Ends an edit without calling the adapter. It does not restore fields from the snapshot:
		/// values set since BeginUpdate stay on the object, and PropertyChanged was never raised
		/// for them.
		/// </summary>
		public void CancelUpdate()
		{
			m____OldValues = null;
		}

		/// <summary>
		/// The only property marked PrimaryKey. Changing it during an edit means the snapshot and
		/// the current object reach UpdateRow with different key values.
		/// </summary>
		[FieldName("aproc_id")]
		[DataType(DataType.Integer)]
		[PrimaryKey]
		[LogChanges]
		public int aproc_id
		{
			// Getters return the backing field directly and raise nothing, so a read during an
			// edit shows the edited value, not the snapshot.
			get { return f____aproc_id;  }
			set
			{
				// Each property here uses this setter pattern: Comparer<T>.Default decides whether
				// the value differs, and when the comparison is 0 nothing is stored and no event
				// fires. For example, with 5 stored, assigning 5 does nothing. Assigning 6 raises
				// PropertyChanging("aproc_id"), stores 6, then raises PropertyChanged unless an
				// edit is open.
				if (Comparer<int>.Default.Compare(f____aproc_id, value) != 0)
				{
					// The names passed to both events are string literals. Renaming the property
					// without updating them leaves listeners watching the old name.
					OnPropertyChanging("aproc_id");
					f____aproc_id = value;
					// Raised after the store so handlers read the new value; while an edit is open
					// this call returns without raising anything.
					OnPropertyChanged("aproc_id");
				}
			}
		}
		
		[FieldName("aproc_cc_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int aproc_cc_id
		{
			get { return f____aproc_cc_id;  }
			set
			{
				if (Comparer<int>.Default.Compare(f____aproc_cc_id, value) != 0)
				{
					OnPropertyChanging("aproc_cc_id");
					f____aproc_cc_id = value;
					OnPropertyChanged("aproc_cc_id");
				}
			}
		}
		
		[FieldName("cc_cost_centre")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cc_cost_centre
		{
			get { return f____cc_cost_centre;  }
			set
			{
				// Comparer<string>.Default compares using the current culture rather than
				// ordinally, so a new string the culture treats as equal is not stored. It orders
				// null before any string, so null to "" counts as a change and raises both events,
				// while null to null does not.
				if (Comparer<string>.Default.Compare(f____cc_cost_centre, value) != 0)
				{
					OnPropertyChanging("cc_cost_centre");
					f____cc_cost_centre = value;
					OnPropertyChanged("cc_cost_centre");
				}
			}
		}
		
		[FieldName("cc_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cc_description
		{
			get { return f____cc_description;  }
			set
			{
				if (Comparer<string>.Default.Compare(f____cc_description, value) != 0)
				{
					OnPropertyChanging("cc_description");
					f____cc_description = value;
					OnPropertyChanged("cc_description");
				}
			}
		}
		
		[FieldName("cc_cost_centre_alias")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cc_cost_centre_alias
		{
			get { return f____cc_cost_centre_alias;  }
			set
			{
				if (Comparer<string>.Default.Compare(f____cc_cost_centre_alias, value) != 0)
				{
					OnPropertyChanging("cc_cost_centre_alias");
					f____cc_cost_centre_alias = value;
					OnPropertyChanged("cc_cost_centre_alias");
				}
			}
		}
		
		[FieldName("cc_sector")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cc_sector
		{
			get { return f____cc_sector;  }
			set
			{
				if (Comparer<string>.Default.Compare(f____cc_sector, value) != 0)
				{
					OnPropertyChanging("cc_sector");
					f____cc_sector = value;
					OnPropertyChanged("cc_sector");
				}
			}
		}
		
		[FieldName("cc_short_cost_centre")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cc_short_cost_centre
		{
			get { return f____cc_short_cost_centre;  }
			set
			{
				if (Comparer<string>.Default.Compare(f____cc_short_cost_centre, value) != 0)
				{
					OnPropertyChanging("cc_short_cost_centre");
					f____cc_short_cost_centre = value;
					OnPropertyChanged("cc_short_cost_centre");
				}
			}
		}
		
		/// <summary>
		/// Held as a byte, so any value from 0 to 255 is accepted. The setter does no check against
		/// the range of calendar months.
		/// </summary>
		[FieldName("cc_fiscal_year_start_month")]
		[DataType(DataType.Byte)]
		[LogChanges]
		public byte cc_fiscal_year_start_month
		{
			get { return f____cc_fiscal_year_start_month;  }
			set
			{
				if (Comparer<byte>.Default.Compare(f____cc_fiscal_year_start_month, value) != 0)
				{
					OnPropertyChanging("cc_fiscal_year_start_month");
					f____cc_fiscal_year_start_month = value;
					OnPropertyChanged("cc_fiscal_year_start_month");
				}
			}
		}
		
		[FieldName("cc_manager_responsible")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cc_manager_responsible
		{
			get { return f____cc_manager_responsible;  }
			set
			{
				if (Comparer<string>.Default.Compare(f____cc_manager_responsible, value) != 0)
				{
					OnPropertyChanging("cc_manager_responsible");
					f____cc_manager_responsible = value;
					OnPropertyChanged("cc_manager_responsible");
				}
			}
		}
		
		[FieldName("cc_cct_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int cc_cct_id
		{
			get { return f____cc_cct_id;  }
			set
			{
				if (Comparer<int>.Default.Compare(f____cc_cct_id, value) != 0)
				{
					OnPropertyChanging("cc_cct_id");
					f____cc_cct_id = value;
					OnPropertyChanged("cc_cct_id");
				}
			}
		}
		
		[FieldName("cct_account_type")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cct_account_type
		{
			get { return f____cct_account_type;  }
			set
			{
				if (Comparer<string>.Default.Compare(f____cct_account_type, value) != 0)
				{
					OnPropertyChanging("cct_account_type");
					f____cct_account_type = value;
					OnPropertyChanged("cct_account_type");
				}
			}
		}
		
		[FieldName("cct_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cct_description
		{
			get { return f____cct_description;  }
			set
			{
				if (Comparer<string>.Default.Compare(f____cct_description, value) != 0)
				{
					OnPropertyChanging("cct_description");
					f____cct_description = value;
					OnPropertyChanged("cct_description");
				}
			}
		}
		
		[FieldName("ent_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int ent_id
		{
			get { return f____ent_id;  }
			set
			{
				if (Comparer<int>.Default.Compare(f____ent_id, value) != 0)
				{
					OnPropertyChanging("ent_id");
					f____ent_id = value;
					OnPropertyChanged("ent_id");
				}
			}
		}
		
		[FieldName("ent_entity_type")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ent_entity_type
		{
			get { return f____ent_entity_type;  }
			set
			{
				if (Comparer<string>.Default.Compare(f____ent_entity_type, value) != 0)
				{
					OnPropertyChanging("ent_entity_type");
					f____ent_entity_type = value;
					OnPropertyChanged("ent_entity_type");
				}
			}
		}
		
		[FieldName("ent_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ent_description
		{
			get { return f____ent_description;  }
			set
			{
				if (Comparer<string>.Default.Compare(f____ent_description, value) != 0)
				{
					OnPropertyChanging("ent_description");
					f____ent_description = value;
					OnPropertyChanged("ent_description");
				}
			}
		}
		
		[FieldName("aproc_locty_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? aproc_locty_id
		{
			get { return f____aproc_locty_id;  }
			set
			{
				// For nullable ints the default comparer treats two nulls as equal and null as
				// less than any value. So null to 0 counts as a change, and so does 0 to null.
				if (Comparer<int?>.Default.Compare(f____aproc_locty_id, value) != 0)
				{
					OnPropertyChanging("aproc_locty_id");
					f____aproc_locty_id = value;
					OnPropertyChanged("aproc_locty_id");
				}
			}
		}
		
		[FieldName("locty_location_code")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string locty_location_code
		{
			get { return f____locty_location_code;  }
			set
			{
				if (Comparer<string>.Default.Compare(f____locty_location_code, value) != 0)
				{
					OnPropertyChanging("locty_location_code");
					f____locty_location_code = value;
					OnPropertyChanged("locty_location_code");
				}
			}
		}
		
		[FieldName("locty_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string locty_description
		{
			get { return f____locty_description;  }
			set
			{
				if (Comparer<string>.Default.Compare(f____locty_description, value) != 0)
				{
					OnPropertyChanging("locty_description");
					f____locty_description = value;
					OnPropertyChanged("locty_description");
				}
			}
		}
		
		[FieldName("aproc_fy_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int aproc_fy_id
		{
			get { return f____aproc_fy_id;  }
			set
			{
				if (Comparer<int>.Default.Compare(f____aproc_fy_id, value) != 0)
				{
					OnPropertyChanging("aproc_fy_id");
					f____aproc_fy_id = value;
					OnPropertyChanged("aproc_fy_id");
				}
			}
		}
		
		/// <summary>
		/// A short holds -32768 to 32767, and the setter adds no check of its own on the year
		/// value.
		/// </summary>
		[FieldName("fy_fiscal_year")]
		[DataType(DataType.SmallInt)]
		[LogChanges]
		public short fy_fiscal_year
		{
			get { return f____fy_fiscal_year;  }
			set
			{
				if (Comparer<short>.Default.Compare(f____fy_fiscal_year, value) != 0)
				{
					OnPropertyChanging("fy_fiscal_year");
					f____fy_fiscal_year = value;
					OnPropertyChanged("fy_fiscal_year");
				}
			}
		}
		
		[FieldName("fy_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string fy_description
		{
			get { return f____fy_description;  }
			set
			{
				if (Comparer<string>.Default.Compare(f____fy_description, value) != 0)
				{
					OnPropertyChanging("fy_description");
					f____fy_description = value;
					OnPropertyChanged("fy_description");
				}
			}
		}
		
		[FieldName("aproc_fyp_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int aproc_fyp_id
		{
			get { return f____aproc_fyp_id;  }
			set
			{
				if (Comparer<int>.Default.Compare(f____aproc_fyp_id, value) != 0)
				{
					OnPropertyChanging("aproc_fyp_id");
					f____aproc_fyp_id = value;
					OnPropertyChanged("aproc_fyp_id");
				}
			}
		}
		
		[FieldName("fyp_poa")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string fyp_poa
		{
			get { return f____fyp_poa;  }
			set
			{
				if (Comparer<string>.Default.Compare(f____fyp_poa, value) != 0)
				{
					OnPropertyChanging("fyp_poa");
					f____fyp_poa = value;
					OnPropertyChanged("fyp_poa");
				}
			}
		}
		
		[FieldName("aproc_prst_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int aproc_prst_id
		{
			get { return f____aproc_prst_id;  }
			set
			{
				if (Comparer<int>.Default.Compare(f____aproc_prst_id, value) != 0)
				{
					OnPropertyChanging("aproc_prst_id");
					f____aproc_prst_id = value;
					OnPropertyChanged("aproc_prst_id");
				}
			}
		}
		
		[FieldName("prst_status_type")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string prst_status_type
		{
			get { return f____prst_status_type;  }
			set
			{
				if (Comparer<string>.Default.Compare(f____prst_status_type, value) != 0)
				{
					OnPropertyChanging("prst_status_type");
					f____prst_status_type = value;
					OnPropertyChanged("prst_status_type");
				}
			}
		}
		
		[FieldName("prst_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string prst_description
		{
			get { return f____prst_description;  }
			set
			{
				if (Comparer<string>.Default.Compare(f____prst_description, value) != 0)
				{
					OnPropertyChanging("prst_description");
					f____prst_description = value;
					OnPropertyChanged("prst_description");
				}
			}
		}
		
		[FieldName("aproc_actyp_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int aproc_actyp_id
		{
			get { return f____aproc_actyp_id;  }
			set
			{
				if (Comparer<int>.Default.Compare(f____aproc_actyp_id, value) != 0)
				{
					OnPropertyChanging("aproc_actyp_id");
					f____aproc_actyp_id = value;
					OnPropertyChanged("aproc_actyp_id");
				}
			}
		}
		
		[FieldName("actyp_class_type")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string actyp_class_type
		{
			get { return f____actyp_class_type;  }
			set
			{
				if (Comparer<string>.Default.Compare(f____actyp_class_type, value) != 0)
				{
					OnPropertyChanging("actyp_class_type");
					f____actyp_class_type = value;
					OnPropertyChanged("actyp_class_type");
				}
			}
		}
		
		[FieldName("actyp_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string actyp_description
		{
			get { return f____actyp_description;  }
			set
			{
				if (Comparer<string>.Default.Compare(f____actyp_description, value) != 0)
				{
					OnPropertyChanging("actyp_description");
					f____actyp_description = value;
					OnPropertyChanged("actyp_description");
				}
			}
		}
		
		[FieldName("astyp_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int astyp_id
		{
			get { return f____astyp_id;  }
			set
			{
				if (Comparer<int>.Default.Compare(f____astyp_id, value) != 0)
				{
					OnPropertyChanging("astyp_id");
					f____astyp_id = value;
					OnPropertyChanged("astyp_id");
				}
			}
		}
		
		[FieldName("astyp_type")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string astyp_type
		{
			get { return f____astyp_type;  }
			set
			{
				if (Comparer<string>.Default.Compare(f____astyp_type, value) != 0)
				{
					OnPropertyChanging("astyp_type");
					f____astyp_type = value;
					OnPropertyChanged("astyp_type");
				}
			}
		}
		
		[FieldName("astyp_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string astyp_description
		{
			get { return f____astyp_description;  }
			set
			{
				if (Comparer<string>.Default.Compare(f____astyp_description, value) != 0)
				{
					OnPropertyChanging("astyp_description");
					f____astyp_description = value;
					OnPropertyChanged("astyp_description");
				}
			}
		}
		
		[FieldName("aproc_prcd_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? aproc_prcd_id
		{
			get { return f____aproc_prcd_id;  }
			set
			{
				if (Comparer<int?>.Default.Compare(f____aproc_prcd_id, value) != 0)
				{
					OnPropertyChanging("aproc_prcd_id");
					f____aproc_prcd_id = value;
					OnPropertyChanged("aproc_prcd_id");
				}
			}
		}
		
		[FieldName("prcd_priority_type")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string prcd_priority_type
		{
			get { return f____prcd_priority_type;  }
			set
			{
				if (Comparer<string>.Default.Compare(f____prcd_priority_type, value) != 0)
				{
					OnPropertyChanging("prcd_priority_type");
					f____prcd_priority_type = value;
					OnPropertyChanged("prcd_priority_type");
				}
			}
		}
		
		[FieldName("prcd_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string prcd_description
		{
			get { return f____prcd_description;  }
			set
			{
				if (Comparer<string>.Default.Compare(f____prcd_description, value) != 0)
				{
					OnPropertyChanging("prcd_description");
					f____prcd_description = value;
					OnPropertyChanged("prcd_description");
				}
			}
		}
		
		[FieldName("aproc_procurement_number")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string aproc_procurement_number
		{
			get { return f____aproc_procurement_number;  }
			set
			{
				if (Comparer<string>.Default.Compare(f____aproc_procurement_number, value) != 0)
				{
					OnPropertyChanging("aproc_procurement_number");
					f____aproc_procurement_number = value;
					OnPropertyChanged("aproc_procurement_number");
				}
			}
		}
		
		[FieldName("aproc_purchase_order")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string aproc_purchase_order
		{
			get { return f____aproc_purchase_order;  }
			set
			{
				if (Comparer<string>.Default.Compare(f____aproc_purchase_order, value) != 0)
				{
					OnPropertyChanging("aproc_purchase_order");
					f____aproc_purchase_order = value;
					OnPropertyChanged("aproc_purchase_order");
				}
			}
		}
		
		/// <summary>
		/// Same byte range as cc_fiscal_year_start_month, again with no range check in the setter.
		/// </summary>
		[FieldName("aproc_gl_period")]
		[DataType(DataType.Byte)]
		[LogChanges]
		public byte aproc_gl_period
		{
			get { return f____aproc_gl_period;  }
			set
			{
				if (Comparer<byte>.Default.Compare(f____aproc_gl_period, value) != 0)
				{
					OnPropertyChanging("aproc_gl_period");
					f____aproc_gl_period = value;
					OnPropertyChanged("aproc_gl_period");
				}
			}
		}
		
		/// <summary>
		/// No sign check is made: zero and negative quantities are stored as given.
		/// </summary>
		[FieldName("aproc_quantity")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int aproc_quantity
		{
			get { return f____aproc_quantity;  }
			set
			{
				if (Comparer<int>.Default.Compare(f____aproc_quantity, value) != 0)
				{
					OnPropertyChanging("aproc_quantity");
					f____aproc_quantity = value;
					OnPropertyChanged("aproc_quantity");
				}
			}
		}
		
		[FieldName("aproc_estimated_unit_cost")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal aproc_estimated_unit_cost
		{
			get { return f____aproc_estimated_unit_cost;  }
			set
			{
				// Decimal comparison is by numeric value and ignores scale. With 1.0m stored,
				// assigning 1.00m compares equal, so the field keeps 1.0m and no event fires.
				if (Comparer<decimal>.Default.Compare(f____aproc_estimated_unit_cost, value) != 0)
				{
					OnPropertyChanging("aproc_estimated_unit_cost");
					f____aproc_estimated_unit_cost = value;
					OnPropertyChanged("aproc_estimated_unit_cost");
				}
			}
		}
		
		/// <summary>
		/// Nothing here computes this from aproc_quantity times aproc_estimated_unit_cost. It holds
		/// whatever was assigned or loaded, including null, independently of the other cost
		/// properties.
		/// </summary>
		[FieldName("aproc_estimated_total_cost")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? aproc_estimated_total_cost
		{
			get { return f____aproc_estimated_total_cost;  }
			set
			{
				if (Comparer<decimal?>.Default.Compare(f____aproc_estimated_total_cost, value) != 0)
				{
					OnPropertyChanging("aproc_estimated_total_cost");
					f____aproc_estimated_total_cost = value;
					OnPropertyChanged("aproc_estimated_total_cost");
				}
			}
		}
		
		[FieldName("aproc_actual_cost")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? aproc_actual_cost
		{
			get { return f____aproc_actual_cost;  }
			set
			{
				if (Comparer<decimal?>.Default.Compare(f____aproc_actual_cost, value) != 0)
				{
					OnPropertyChanging("aproc_actual_cost");
					f____aproc_actual_cost = value;
					OnPropertyChanged("aproc_actual_cost");
				}
			}
		}
		
		[FieldName("aproc_start_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public DateTime aproc_start_date
		{
			get { return f____aproc_start_date;  }
			set
			{
				// DateTime comparison uses ticks only and ignores Kind. Assigning the same instant
				// with a different Kind is treated as unchanged, so the stored Kind stays as it
				// was.
				if (Comparer<DateTime>.Default.Compare(f____aproc_start_date, value) != 0)
				{
					OnPropertyChanging("aproc_start_date");
					f____aproc_start_date = value;
					OnPropertyChanged("aproc_start_date");
				}
			}
		}
		
		/// <summary>
		/// Under the nullable comparer null orders before any date, so setting a date on a null
		/// field and clearing a set date both raise events.
		/// </summary>
		[FieldName("aproc_purchase_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public DateTime? aproc_purchase_date
		{
			get { return f____aproc_purchase_date;  }
			set
			{
				if (Comparer<DateTime?>.Default.Compare(f____aproc_purchase_date, value) != 0)
				{
					OnPropertyChanging("aproc_purchase_date");
					f____aproc_purchase_date = value;
					OnPropertyChanged("aproc_purchase_date");
				}
			}
		}
		
		[FieldName("aproc_cancelled_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public DateTime? aproc_cancelled_date
		{
			get { return f____aproc_cancelled_date;  }
			set
			{
				if (Comparer<DateTime?>.Default.Compare(f____aproc_cancelled_date, value) != 0)
				{
					OnPropertyChanging("aproc_cancelled_date");
					f____aproc_cancelled_date = value;
					OnPropertyChanged("aproc_cancelled_date");
				}
			}
		}
		
		[FieldName("aproc_deferred_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public DateTime? aproc_deferred_date
		{
			get { return f____aproc_deferred_date;  }
			set
			{
				if (Comparer<DateTime?>.Default.Compare(f____aproc_deferred_date, value) != 0)
				{
					OnPropertyChanging("aproc_deferred_date");
					f____aproc_deferred_date = value;
					OnPropertyChanged("aproc_deferred_date");
				}
			}
		}
		
		[FieldName("aproc_contact_name")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string aproc_contact_name
		{
			get { return f____aproc_contact_name;  }
			set
			{
				if (Comparer<string>.Default.Compare(f____aproc_contact_name, value) != 0)
				{
					OnPropertyChanging("aproc_contact_name");
					f____aproc_contact_name = value;
					OnPropertyChanged("aproc_contact_name");
				}
			}
		}
		
		[FieldName("aproc_contact_phone")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string aproc_contact_phone
		{
			get { return f____aproc_contact_phone;  }
			set
			{
				if (Comparer<string>.Default.Compare(f____aproc_contact_phone, value) != 0)
				{
					OnPropertyChanging("aproc_contact_phone");
					f____aproc_contact_phone = value;
					OnPropertyChanged("aproc_contact_phone");
				}
			}
		}
		
		[FieldName("aproc_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string aproc_description
		{
			get { return f____aproc_description;  }
			set
			{
				if (Comparer<string>.Default.Compare(f____aproc_description, value) != 0)
				{
					OnPropertyChanging("aproc_description");
					f____aproc_description = value;
					OnPropertyChanged("aproc_description");
				}
			}
		}
		
		[FieldName("aproc_inactive")]
		[DataType(DataType.Boolean)]
		[LogChanges]
		public bool aproc_inactive
		{
			get { return f____aproc_inactive;  }
			set
			{
				// For bool, false orders before true, so any flip of the flag raises both events
				// and re-assigning the same value raises none.
				if (Comparer<bool>.Default.Compare(f____aproc_inactive, value) != 0)
				{
					OnPropertyChanging("aproc_inactive");
					f____aproc_inactive = value;
					OnPropertyChanged("aproc_inactive");
				}
			}
		}
		
		[FieldName("aproc_add_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string aproc_add_user
		{
			get { return f____aproc_add_user;  }
			set
			{
				if (Comparer<string>.Default.Compare(f____aproc_add_user, value) != 0)
				{
					OnPropertyChanging("aproc_add_user");
					f____aproc_add_user = value;
					OnPropertyChanged("aproc_add_user");
				}
			}
		}
		
		/// <summary>
		/// Not nullable, so an instance never assigned this holds DateTime.MinValue, whereas
		/// aproc_chg_date can stay null.
		/// </summary>
		[FieldName("aproc_add_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public DateTime aproc_add_date
		{
			get { return f____aproc_add_date;  }
			set
			{
				if (Comparer<DateTime>.Default.Compare(f____aproc_add_date, value) != 0)
				{
					OnPropertyChanging("aproc_add_date");
					f____aproc_add_date = value;
					OnPropertyChanged("aproc_add_date");
				}
			}
		}
		
		[FieldName("aproc_chg_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string aproc_chg_user
		{
			get { return f____aproc_chg_user;  }
			set
			{
				if (Comparer<string>.Default.Compare(f____aproc_chg_user, value) != 0)
				{
					OnPropertyChanging("aproc_chg_user");
					f____aproc_chg_user = value;
					OnPropertyChanged("aproc_chg_user");
				}
			}
		}
		
		[FieldName("aproc_chg_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public DateTime? aproc_chg_date
		{
			get { return f____aproc_chg_date;  }
			set
			{
				// Nullable DateTime compares by ticks like the non-nullable dates, ignoring Kind,
				// with null ordering before every date.
				if (Comparer<DateTime?>.Default.Compare(f____aproc_chg_date, value) != 0)
				{
					OnPropertyChanging("aproc_chg_date");
					f____aproc_chg_date = value;
					OnPropertyChanged("aproc_chg_date");
				}
			}
		}
		
		/// <summary>
		/// Stored as given. Nothing in this class ties it to has_notes, fy_has_notes or
		/// fy_period_has_notes, which are each set independently.
		/// </summary>
		[FieldName("notes_key")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string notes_key
		{
			get { return f____notes_key;  }
			set
			{
				if (Comparer<string>.Default.Compare(f____notes_key, value) != 0)
				{
					OnPropertyChanging("notes_key");
					f____notes_key = value;
					OnPropertyChanged("notes_key");
				}
			}
		}
		
		[FieldName("has_notes")]
		[DataType(DataType.Boolean)]
		[LogChanges]
		public bool? has_notes
		{
			get { return f____has_notes;  }
			set
			{
				// bool? has three states, and null, false and true each compare unequal to the
				// others. Moving from null to false therefore raises both events, as does false to
				// null.
				if (Comparer<bool?>.Default.Compare(f____has_notes, value) != 0)
				{
					OnPropertyChanging("has_notes");
					f____has_notes = value;
					OnPropertyChanged("has_notes");
				}
			}
		}
		
		[FieldName("fy_has_notes")]
		[DataType(DataType.Boolean)]
		[LogChanges]
		public bool? fy_has_notes
		{
			get { return f____fy_has_notes;  }
			set
			{
				if (Comparer<bool?>.Default.Compare(f____fy_has_notes, value) != 0)
				{
					OnPropertyChanging("fy_has_notes");
					f____fy_has_notes = value;
					OnPropertyChanged("fy_has_notes");
				}
			}
		}
		
		/// <summary>
		/// Like the other nullable flags, a null here stays distinct from false both in the
		/// setter's comparison and in the copy Clone makes.
		/// </summary>
		[FieldName("fy_period_has_notes")]
		[DataType(DataType.Boolean)]
		[LogChanges]
		public bool? fy_period_has_notes
		{
			get { return f____fy_period_has_notes;  }
			set
			{
				if (Comparer<bool?>.Default.Compare(f____fy_period_has_notes, value) != 0)
				{
					OnPropertyChanging("fy_period_has_notes");
					f____fy_period_has_notes = value;
					OnPropertyChanged("fy_period_has_notes");
				}
			}
		}
		
	}
}
