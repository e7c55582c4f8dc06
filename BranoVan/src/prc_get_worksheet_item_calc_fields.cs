/*
 * Holds one row of seventeen values (ids, hour and week figures, flags, an entry type string)
 * under the table name prc_get_worksheet_item_calc_fields, and raises PropertyChanging and
 * PropertyChanged when a value actually changes. To edit, a caller calls BeginUpdate, which stores
 * a Clone of the current values. It then sets properties and finishes with EndUpdate, which sends
 * the stored and live copies to LinqDataAdapter.UpdateRow, or with CancelUpdate. Both clear the
 * stored copy, and PropertyChanged is withheld until they do.
 */
using System;
using System.Linq.Expressions;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
	[TableName("prc_get_worksheet_item_calc_fields")]
	public class prc_get_worksheet_item_calc_fields: ICloneable, System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
	{
		/// <summary>
		/// Pre-edit copy set by BeginUpdate and cleared by EndUpdate or CancelUpdate; any non-null
		/// value suppresses PropertyChanged.
		/// </summary>
		private prc_get_worksheet_item_calc_fields m____OldValues = null;
		
		/// <summary>
		/// Copies all seventeen backing fields through the setters into a fresh instance; as it has
		/// no subscribers, the setter notifications go nowhere.
		/// </summary>
		public Object Clone()
		{
			return new prc_get_worksheet_item_calc_fields()
			{
				wkit_id = f____wkit_id,
				wksh_id = f____wksh_id,
				wksh_sver_id = f____wksh_sver_id,
				wksh_cc_id = f____wksh_cc_id,
				wksh_ecg_id = f____wksh_ecg_id,
				wsit_seqgr_id = f____wsit_seqgr_id,
				wsid_aloty_id = f____wsid_aloty_id,
				wsid_hours_each_per_shift = f____wsid_hours_each_per_shift,
				wsid_num_weeks = f____wsid_num_weeks,
				wkit_hours_per_fte_default = f____wkit_hours_per_fte_default,
				wkit_transfer_valty_id = f____wkit_transfer_valty_id,
				wkit_has_item_allocations = f____wkit_has_item_allocations,
				wsid_include_fte_hours = f____wsid_include_fte_hours,
				wkit_show_custom_allocation = f____wkit_show_custom_allocation,
				wkit_entry_type = f____wkit_entry_type,
				wkit_is_valid = f____wkit_is_valid,
				wkia_id_editable = f____wkia_id_editable
				
			};
		}
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Checks both conditions: no handler means no work, and an open snapshot means edits made
		/// between BeginUpdate and EndUpdate produce no PropertyChanged at all, even after
		/// EndUpdate.
		/// </summary>
		protected void OnPropertyChanged(String parameterName)
		{
			if (PropertyChanged != null && m____OldValues == null)
				PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
		}
		
		/// <summary>
		/// Unlike OnPropertyChanged, this ignores the snapshot, so PropertyChanging fires for each
		/// real change during an edit session too.
		/// </summary>
		protected void OnPropertyChanging(String parameterName)
		{
			if (PropertyChanging != null)
				PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
		}
		
		/// <summary>
		/// Calling it again while an update is open replaces the earlier snapshot with the current,
		/// possibly already edited, values.
		/// </summary>
		public void BeginUpdate()
		{
			m____OldValues = (prc_get_worksheet_item_calc_fields)this.Clone();
		}
		
		/// <summary>
		/// The snapshot is cleared only after UpdateRow returns; an exception leaves it set and
		/// notifications suppressed.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			dataAdapter.UpdateRow(m____OldValues, this);
			m____OldValues = null;
		}
		
		/// <summary>
		/// Only forgets the snapshot; properties changed since BeginUpdate keep their new values.
		/// </summary>
		public void CancelUpdate()
		{
			m____OldValues = null;
		}

		int f____wkit_id;
		[FieldName("wkit_id"), DataType(DataType.Integer), LogChanges]
		public int wkit_id
		{
			get { return f____wkit_id; }
			set
			{
				// Each setter returns early on an equal value, so assigning the same number twice
				// raises no events.
				if (f____wkit_id != value)
				{
					OnPropertyChanging("wkit_id");
					f____wkit_id = value;
					OnPropertyChanged("wkit_id");
				}
			}
		}
	
		int f____wksh_id;
		[FieldName("wksh_id"), DataType(DataType.Integer), LogChanges]
		public int wksh_id
		{
			get { return f____wksh_id; }
			set
			{
				if (f____wksh_id != value)
				{
					OnPropertyChanging("wksh_id");
					f____wksh_id = value;
					OnPropertyChanged("wksh_id");
				}
			}
		}
	
		int f____wksh_sver_id;
		[FieldName("wksh_sver_id"), DataType(DataType.Integer), LogChanges]
		public int wksh_sver_id
		{
			get { return f____wksh_sver_id; }
			set
			{
				if (f____wksh_sver_id != value)
				{
					OnPropertyChanging("wksh_sver_id");
					f____wksh_sver_id = value;
					OnPropertyChanged("wksh_sver_id");
				}
			}
		}
	
		int f____wksh_cc_id;
		[FieldName("wksh_cc_id"), DataType(DataType.Integer), LogChanges]
		public int wksh_cc_id
		{
			get { return f____wksh_cc_id; }
			set
			{
				if (f____wksh_cc_id != value)
				{
					OnPropertyChanging("wksh_cc_id");
					f____wksh_cc_id = value;
					OnPropertyChanged("wksh_cc_id");
				}
			}
		}
	
		int f____wksh_ecg_id;
		[FieldName("wksh_ecg_id"), DataType(DataType.Integer), LogChanges]
		public int wksh_ecg_id
		{
			get { return f____wksh_ecg_id; }
			set
			{
				if (f____wksh_ecg_id != value)
				{
					OnPropertyChanging("wksh_ecg_id");
					f____wksh_ecg_id = value;
					OnPropertyChanged("wksh_ecg_id");
				}
			}
		}
	
		int f____wsit_seqgr_id;
		[FieldName("wsit_seqgr_id"), DataType(DataType.Integer), LogChanges]
		public int wsit_seqgr_id
		{
			get { return f____wsit_seqgr_id; }
			set
			{
				if (f____wsit_seqgr_id != value)
				{
					OnPropertyChanging("wsit_seqgr_id");
					f____wsit_seqgr_id = value;
					OnPropertyChanged("wsit_seqgr_id");
				}
			}
		}
	
		int f____wsid_aloty_id;
		[FieldName("wsid_aloty_id"), DataType(DataType.Integer), LogChanges]
		public int wsid_aloty_id
		{
			get { return f____wsid_aloty_id; }
			set
			{
				if (f____wsid_aloty_id != value)
				{
					OnPropertyChanging("wsid_aloty_id");
					f____wsid_aloty_id = value;
					OnPropertyChanged("wsid_aloty_id");
				}
			}
		}
	
		/// <summary>
		/// Lifted comparison: going from null to 0 or from 0 to null counts as a change, while null
		/// to null does not.
		/// </summary>
		decimal? f____wsid_hours_each_per_shift;
		[FieldName("wsid_hours_each_per_shift"), DataType(DataType.Decimal), LogChanges]
		public decimal? wsid_hours_each_per_shift
		{
			get { return f____wsid_hours_each_per_shift; }
			set
			{
				if (f____wsid_hours_each_per_shift != value)
				{
					OnPropertyChanging("wsid_hours_each_per_shift");
					f____wsid_hours_each_per_shift = value;
					OnPropertyChanged("wsid_hours_each_per_shift");
				}
			}
		}
	
		decimal? f____wsid_num_weeks;
		[FieldName("wsid_num_weeks"), DataType(DataType.Decimal), LogChanges]
		public decimal? wsid_num_weeks
		{
			get { return f____wsid_num_weeks; }
			set
			{
				if (f____wsid_num_weeks != value)
				{
					OnPropertyChanging("wsid_num_weeks");
					f____wsid_num_weeks = value;
					OnPropertyChanged("wsid_num_weeks");
				}
			}
		}
	
		/// <summary>
		/// Decimal comparison ignores trailing zeros, so replacing 8.0 with 8.00 is treated as no
		/// change and the stored scale stays 8.0.
		/// </summary>
		decimal f____wkit_hours_per_fte_default;
		[FieldName("wkit_hours_per_fte_default"), DataType(DataType.Decimal), LogChanges]
		public decimal wkit_hours_per_fte_default
		{
			get { return f____wkit_hours_per_fte_default; }
			set
			{
				if (f____wkit_hours_per_fte_default != value)
				{
					OnPropertyChanging("wkit_hours_per_fte_default");
					f____wkit_hours_per_fte_default = value;
					OnPropertyChanged("wkit_hours_per_fte_default");
				}
			}
		}
	
		int f____wkit_transfer_valty_id;
		[FieldName("wkit_transfer_valty_id"), DataType(DataType.Integer), LogChanges]
		public int wkit_transfer_valty_id
		{
			get { return f____wkit_transfer_valty_id; }
			set
			{
				if (f____wkit_transfer_valty_id != value)
				{
					OnPropertyChanging("wkit_transfer_valty_id");
					f____wkit_transfer_valty_id = value;
					OnPropertyChanged("wkit_transfer_valty_id");
				}
			}
		}
	
		/// <summary>
		/// Three states: null, true and false; each move between any two of them raises the events.
		/// </summary>
		bool? f____wkit_has_item_allocations;
		[FieldName("wkit_has_item_allocations"), DataType(DataType.Boolean), LogChanges]
		public bool? wkit_has_item_allocations
		{
			get { return f____wkit_has_item_allocations; }
			set
			{
				if (f____wkit_has_item_allocations != value)
				{
					OnPropertyChanging("wkit_has_item_allocations");
					f____wkit_has_item_allocations = value;
					OnPropertyChanged("wkit_has_item_allocations");
				}
			}
		}
	
		bool f____wsid_include_fte_hours;
		[FieldName("wsid_include_fte_hours"), DataType(DataType.Boolean), LogChanges]
		public bool wsid_include_fte_hours
		{
			get { return f____wsid_include_fte_hours; }
			set
			{
				if (f____wsid_include_fte_hours != value)
				{
					OnPropertyChanging("wsid_include_fte_hours");
					f____wsid_include_fte_hours = value;
					OnPropertyChanged("wsid_include_fte_hours");
				}
			}
		}
	
		bool? f____wkit_show_custom_allocation;
		[FieldName("wkit_show_custom_allocation"), DataType(DataType.Boolean), LogChanges]
		public bool? wkit_show_custom_allocation
		{
			get { return f____wkit_show_custom_allocation; }
			set
			{
				if (f____wkit_show_custom_allocation != value)
				{
					OnPropertyChanging("wkit_show_custom_allocation");
					f____wkit_show_custom_allocation = value;
					OnPropertyChanged("wkit_show_custom_allocation");
				}
			}
		}
	
		string f____wkit_entry_type;
		[FieldName("wkit_entry_type"), DataType(DataType.WideString), LogChanges]
		public string wkit_entry_type
		{
			get { return f____wkit_entry_type; }
			set
			{
				// Uses the default string comparer, which is culture-sensitive: null equals null,
				// but null against "" returns nonzero, so setting "" on a null field is a change;
				// strings the current culture ranks as equal leave the field untouched.
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____wkit_entry_type, value) != 0)
				{
					OnPropertyChanging("wkit_entry_type");
					f____wkit_entry_type = value;
					OnPropertyChanged("wkit_entry_type");
				}
			}
		}
	
		/// <summary>
		/// Nullable like the other flags here, so a null read back is a distinct state from false.
		/// </summary>
		bool? f____wkit_is_valid;
		[FieldName("wkit_is_valid"), DataType(DataType.Boolean), LogChanges]
		public bool? wkit_is_valid
		{
			get { return f____wkit_is_valid; }
			set
			{
				if (f____wkit_is_valid != value)
				{
					OnPropertyChanging("wkit_is_valid");
					f____wkit_is_valid = value;
					OnPropertyChanged("wkit_is_valid");
				}
			}
		}
	
		/// <summary>
		/// Same lifted-bool guard as the other nullable flags: only an actual state change reaches
		/// the events.
		/// </summary>
		bool? f____wkia_id_editable;
		[FieldName("wkia_id_editable"), DataType(DataType.Boolean), LogChanges]
		public bool? wkia_id_editable
		{
			get { return f____wkia_id_editable; }
			set
			{
				if (f____wkia_id_editable != value)
				{
					OnPropertyChanging("wkia_id_editable");
					f____wkia_id_editable = value;
					OnPropertyChanged("wkia_id_editable");
				}
			}
		}
	}
}
