/*
 * Holds one row of the vw_rep_patient_episode_detail view as a change-tracked object, with one
 * property per column and attributes giving each column's name and data type. Every property
 * setter compares the new value with the stored one. Only when they differ does it raise
 * PropertyChanging, store the value, then raise PropertyChanged. BeginUpdate keeps a snapshot of
 * the row, made by Clone, in m____OldValues. EndUpdate passes that snapshot and the live object to
 * a LinqDataAdapter and then drops it, while CancelUpdate only drops it. While a snapshot is held
 * PropertyChanged is withheld but PropertyChanging still fires, so each BeginUpdate should be
 * closed by one EndUpdate or CancelUpdate.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization.Formatters;
using System.Runtime.Serialization.Formatters.Binary;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Schema;
using BranoMex.DataAbstract.Linq;

namespace BranoVan
{
	/// <summary>
	/// pted_id is the only property marked PrimaryKey; every other property carries just FieldName,
	/// DataType and LogChanges. The FieldName strings match the property names, so renaming a
	/// property in C# leaves the column named by its attribute unchanged.
	/// </summary>
	[TableName("vw_rep_patient_episode_detail")] // View
	public class vw_rep_patient_episode_detail : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging // View
	{
		/// <summary>
		/// Builds a new row by assigning the backing fields directly in an object initializer, so
		/// no setter runs and no change event fires on either object. Every column field is copied,
		/// but m____OldValues and the event subscriptions are not, so the copy starts outside any
		/// update and with no listeners. Strings are immutable and the other fields are value types
		/// or nullable value types, so later edits to one object never show up in the other.
		/// </summary>
		public object Clone()
		{
			return new vw_rep_patient_episode_detail()
			{
				f____pted_id = this.f____pted_id,
				f____pted_asprf_id = this.f____pted_asprf_id,
				f____asprf_stack_code = this.f____asprf_stack_code,
				f____asprf_description = this.f____asprf_description,
				f____acgr_group_code = this.f____acgr_group_code,
				f____acgr_description = this.f____acgr_description,
				f____ent_entity_type = this.f____ent_entity_type,
				f____ent_description = this.f____ent_description,
				f____acsa_service_code = this.f____acsa_service_code,
				f____acsa_description = this.f____acsa_description,
				f____caty_care_type = this.f____caty_care_type,
				f____caty_description = this.f____caty_description,
				f____pted_diagn_id = this.f____pted_diagn_id,
				f____diagn_code = this.f____diagn_code,
				f____diagn_description = this.f____diagn_description,
				f____diagn_diagr_id = this.f____diagn_diagr_id,
				f____diagr_group = this.f____diagr_group,
				f____diagr_description = this.f____diagr_description,
				f____diagn_cstyp_id = this.f____diagn_cstyp_id,
				f____cstyp_cost_source_code = this.f____cstyp_cost_source_code,
				f____cstyp_description = this.f____cstyp_description,
				f____pted_fy_id = this.f____pted_fy_id,
				f____fy_fiscal_year = this.f____fy_fiscal_year,
				f____fy_description = this.f____fy_description,
				f____pted_fyp_id = this.f____pted_fyp_id,
				f____fyp_poa = this.f____fyp_poa,
				f____pted_attending_physi_id = this.f____pted_attending_physi_id,
				f____physi_code = this.f____physi_code,
				f____physi_description = this.f____physi_description,
				f____pted_intloc_id = this.f____pted_intloc_id,
				f____intloc_location_code = this.f____intloc_location_code,
				f____intloc_location_description = this.f____intloc_location_description,
				f____pted_main_intmty_id = this.f____pted_main_intmty_id,
				f____intmty_main_intervention_code = this.f____intmty_main_intervention_code,
				f____intmty_main_intervention_description = this.f____intmty_main_intervention_description,
				f____intmty_main_intervention_code_cihi = this.f____intmty_main_intervention_code_cihi,
				f____pted_encounter_id = this.f____pted_encounter_id,
				f____pted_consumer_id = this.f____pted_consumer_id,
				f____pted_healthcare_number = this.f____pted_healthcare_number,
				f____pted_admit_date = this.f____pted_admit_date,
				f____pted_discharge_date = this.f____pted_discharge_date,
				f____pted_weight = this.f____pted_weight,
				f____pted_elos = this.f____pted_elos,
				f____pted_alos = this.f____pted_alos,
				f____notes_key = this.f____notes_key,
				f____has_notes = this.f____has_notes,
				f____fy_has_notes = this.f____fy_has_notes,
			};
		}

		/// <summary>
		/// Snapshot of the row taken by BeginUpdate. Null means no update is in progress. Because
		/// OnPropertyChanged checks it, a non-null value also acts as the flag that mutes
		/// PropertyChanged.
		/// </summary>
		private vw_rep_patient_episode_detail m____OldValues;
		
		/// <summary>
		/// Both events are raised only from the setters, through OnPropertyChanging and
		/// OnPropertyChanged. Clone leaves them without handlers on the copy.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raises PropertyChanged only when a handler is attached and no BeginUpdate snapshot is
		/// held. Changes made during an update are not announced afterwards either, so a listener
		/// sees the final values only by reading them again after the update ends. Example: after
		/// BeginUpdate, setting diagn_code from "A" to "B" fires PropertyChanging("diagn_code") but
		/// no PropertyChanged.
		/// </summary>
		protected void OnPropertyChanged(string parameterName)
		{
			// The null test on the event skips invoking it when no handler is attached. Invoking a
			// null delegate would throw NullReferenceException.
			if (this.PropertyChanged != null && this.m____OldValues == null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
            }
		}
		
		/// <summary>
		/// Raises PropertyChanging whenever a handler is attached, without looking at the snapshot,
		/// so listeners hear of each pending change even during an update.
		/// </summary>
		protected void OnPropertyChanging(string parameterName)
		{
			if (this.PropertyChanging != null)
            {
                this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
            }
		}
		
		/// <summary>
		/// Copies the current values through Clone; since Clone returns this type, the as cast
		/// yields the copy itself. Calling BeginUpdate again while a snapshot is held replaces it
		/// with the current values, which may already include edits, and the earlier values are
		/// lost.
		/// </summary>
		public void BeginUpdate()
		{
			this.m____OldValues = this.Clone() as vw_rep_patient_episode_detail;
		}
		
		/// <summary>
		/// Sends the update through the adapter as a pair: the snapshot goes in as the old row and
		/// this object as the new one. Without a prior BeginUpdate the old-row argument is null.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			// If UpdateRow throws, the next line is skipped. The snapshot then stays in place and
			// PropertyChanged stays muted until CancelUpdate runs or another EndUpdate succeeds.
			dataAdapter.UpdateRow(this.m____OldValues, this);
			// Clearing the snapshot after the adapter call ends the update and lets
			// PropertyChanged fire again.
			this.m____OldValues = null;
		}
		
		/// <summary>
		/// Drops the snapshot without restoring any values. Anything set during the update stays on
		/// the object; the only effect is that PropertyChanged is no longer muted.
		/// </summary>
		public void CancelUpdate()
		{
			this.m____OldValues = null;
		}
		
		/// <summary>
		/// Backing fields hold the column values, and Clone reads them directly. On a new instance
		/// the int columns start at 0, and the string, nullable and reference columns start at
		/// null.
		/// </summary>
		int f____pted_id;
		[FieldName("pted_id")]
		[DataType(DataType.Integer)]
		[PrimaryKey]
		[LogChanges]
		public int pted_id
		{
			get
			{
				return this.f____pted_id;
			}
			set
			{
				// Comparer<int>.Default.Compare returns 0 for equal values, so writing 5 over a
				// stored 5 raises no events and leaves the field alone. Any other value runs
				// Changing, then the store, then Changed. That order lets PropertyChanging
				// handlers still read the old value through the getter.
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____pted_id, value) != 0)
				{
					this.OnPropertyChanging("pted_id");
					this.f____pted_id = value;
					this.OnPropertyChanged("pted_id");
				}
			}
		}

		int f____pted_asprf_id;
		[FieldName("pted_asprf_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int pted_asprf_id
		{
			get
			{
				return this.f____pted_asprf_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____pted_asprf_id, value) != 0)
				{
					this.OnPropertyChanging("pted_asprf_id");
					this.f____pted_asprf_id = value;
					this.OnPropertyChanged("pted_asprf_id");
				}
			}
		}

		string f____asprf_stack_code;
		[FieldName("asprf_stack_code")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string asprf_stack_code
		{
			get
			{
				return this.f____asprf_stack_code;
			}
			set
			{
				// Comparer<string>.Default counts two nulls as equal and a null against any
				// non-null string as different. So setting null over null does nothing, while
				// setting "" over null stores the empty string and raises both events.
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____asprf_stack_code, value) != 0)
				{
					this.OnPropertyChanging("asprf_stack_code");
					this.f____asprf_stack_code = value;
					this.OnPropertyChanged("asprf_stack_code");
				}
			}
		}

		string f____asprf_description;
		[FieldName("asprf_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string asprf_description
		{
			get
			{
				return this.f____asprf_description;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____asprf_description, value) != 0)
				{
					this.OnPropertyChanging("asprf_description");
					this.f____asprf_description = value;
					this.OnPropertyChanged("asprf_description");
				}
			}
		}

		string f____acgr_group_code;
		[FieldName("acgr_group_code")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string acgr_group_code
		{
			get
			{
				return this.f____acgr_group_code;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____acgr_group_code, value) != 0)
				{
					this.OnPropertyChanging("acgr_group_code");
					this.f____acgr_group_code = value;
					this.OnPropertyChanged("acgr_group_code");
				}
			}
		}

		string f____acgr_description;
		[FieldName("acgr_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string acgr_description
		{
			get
			{
				return this.f____acgr_description;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____acgr_description, value) != 0)
				{
					this.OnPropertyChanging("acgr_description");
					this.f____acgr_description = value;
					this.OnPropertyChanged("acgr_description");
				}
			}
		}

		string f____ent_entity_type;
		[FieldName("ent_entity_type")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ent_entity_type
		{
			get
			{
				return this.f____ent_entity_type;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ent_entity_type, value) != 0)
				{
					this.OnPropertyChanging("ent_entity_type");
					this.f____ent_entity_type = value;
					this.OnPropertyChanged("ent_entity_type");
				}
			}
		}

		string f____ent_description;
		[FieldName("ent_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ent_description
		{
			get
			{
				return this.f____ent_description;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ent_description, value) != 0)
				{
					this.OnPropertyChanging("ent_description");
					this.f____ent_description = value;
					this.OnPropertyChanged("ent_description");
				}
			}
		}

		string f____acsa_service_code;
		[FieldName("acsa_service_code")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string acsa_service_code
		{
			get
			{
				return this.f____acsa_service_code;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____acsa_service_code, value) != 0)
				{
					this.OnPropertyChanging("acsa_service_code");
					this.f____acsa_service_code = value;
					this.OnPropertyChanged("acsa_service_code");
				}
			}
		}

		string f____acsa_description;
		[FieldName("acsa_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string acsa_description
		{
			get
			{
				return this.f____acsa_description;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____acsa_description, value) != 0)
				{
					this.OnPropertyChanging("acsa_description");
					this.f____acsa_description = value;
					this.OnPropertyChanged("acsa_description");
				}
			}
		}

		string f____caty_care_type;
		[FieldName("caty_care_type")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string caty_care_type
		{
			get
			{
				return this.f____caty_care_type;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____caty_care_type, value) != 0)
				{
					this.OnPropertyChanging("caty_care_type");
					this.f____caty_care_type = value;
					this.OnPropertyChanged("caty_care_type");
				}
			}
		}

		string f____caty_description;
		[FieldName("caty_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string caty_description
		{
			get
			{
				return this.f____caty_description;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____caty_description, value) != 0)
				{
					this.OnPropertyChanging("caty_description");
					this.f____caty_description = value;
					this.OnPropertyChanged("caty_description");
				}
			}
		}

		/// <summary>
		/// The id columns such as this one are plain int. They cannot hold null, and an unset row
		/// reports 0.
		/// </summary>
		int f____pted_diagn_id;
		[FieldName("pted_diagn_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int pted_diagn_id
		{
			get
			{
				return this.f____pted_diagn_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____pted_diagn_id, value) != 0)
				{
					this.OnPropertyChanging("pted_diagn_id");
					this.f____pted_diagn_id = value;
					this.OnPropertyChanged("pted_diagn_id");
				}
			}
		}

		string f____diagn_code;
		[FieldName("diagn_code")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string diagn_code
		{
			get
			{
				return this.f____diagn_code;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____diagn_code, value) != 0)
				{
					this.OnPropertyChanging("diagn_code");
					this.f____diagn_code = value;
					this.OnPropertyChanged("diagn_code");
				}
			}
		}

		string f____diagn_description;
		[FieldName("diagn_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string diagn_description
		{
			get
			{
				return this.f____diagn_description;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____diagn_description, value) != 0)
				{
					this.OnPropertyChanging("diagn_description");
					this.f____diagn_description = value;
					this.OnPropertyChanged("diagn_description");
				}
			}
		}

		/// <summary>
		/// Same compare, notify and store sequence as the other int columns; only a value that
		/// differs from the stored one reaches the field.
		/// </summary>
		int f____diagn_diagr_id;
		[FieldName("diagn_diagr_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int diagn_diagr_id
		{
			get
			{
				return this.f____diagn_diagr_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____diagn_diagr_id, value) != 0)
				{
					this.OnPropertyChanging("diagn_diagr_id");
					this.f____diagn_diagr_id = value;
					this.OnPropertyChanged("diagn_diagr_id");
				}
			}
		}

		string f____diagr_group;
		[FieldName("diagr_group")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string diagr_group
		{
			get
			{
				return this.f____diagr_group;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____diagr_group, value) != 0)
				{
					this.OnPropertyChanging("diagr_group");
					this.f____diagr_group = value;
					this.OnPropertyChanged("diagr_group");
				}
			}
		}

		string f____diagr_description;
		[FieldName("diagr_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string diagr_description
		{
			get
			{
				return this.f____diagr_description;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____diagr_description, value) != 0)
				{
					this.OnPropertyChanging("diagr_description");
					this.f____diagr_description = value;
					this.OnPropertyChanged("diagr_description");
				}
			}
		}

		int f____diagn_cstyp_id;
		[FieldName("diagn_cstyp_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int diagn_cstyp_id
		{
			get
			{
				return this.f____diagn_cstyp_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____diagn_cstyp_id, value) != 0)
				{
					this.OnPropertyChanging("diagn_cstyp_id");
					this.f____diagn_cstyp_id = value;
					this.OnPropertyChanged("diagn_cstyp_id");
				}
			}
		}

		string f____cstyp_cost_source_code;
		[FieldName("cstyp_cost_source_code")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cstyp_cost_source_code
		{
			get
			{
				return this.f____cstyp_cost_source_code;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cstyp_cost_source_code, value) != 0)
				{
					this.OnPropertyChanging("cstyp_cost_source_code");
					this.f____cstyp_cost_source_code = value;
					this.OnPropertyChanged("cstyp_cost_source_code");
				}
			}
		}

		string f____cstyp_description;
		[FieldName("cstyp_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cstyp_description
		{
			get
			{
				return this.f____cstyp_description;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cstyp_description, value) != 0)
				{
					this.OnPropertyChanging("cstyp_description");
					this.f____cstyp_description = value;
					this.OnPropertyChanged("cstyp_description");
				}
			}
		}

		int f____pted_fy_id;
		[FieldName("pted_fy_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int pted_fy_id
		{
			get
			{
				return this.f____pted_fy_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____pted_fy_id, value) != 0)
				{
					this.OnPropertyChanging("pted_fy_id");
					this.f____pted_fy_id = value;
					this.OnPropertyChanged("pted_fy_id");
				}
			}
		}

		/// <summary>
		/// Declared as short to match DataType.SmallInt, so only values from -32768 to 32767 fit.
		/// An int has to be cast explicitly before it can be assigned here.
		/// </summary>
		short f____fy_fiscal_year;
		[FieldName("fy_fiscal_year")]
		[DataType(DataType.SmallInt)]
		[LogChanges]
		public short fy_fiscal_year
		{
			get
			{
				return this.f____fy_fiscal_year;
			}
			set
			{
				if (System.Collections.Generic.Comparer<short>.Default.Compare(this.f____fy_fiscal_year, value) != 0)
				{
					this.OnPropertyChanging("fy_fiscal_year");
					this.f____fy_fiscal_year = value;
					this.OnPropertyChanged("fy_fiscal_year");
				}
			}
		}

		string f____fy_description;
		[FieldName("fy_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string fy_description
		{
			get
			{
				return this.f____fy_description;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____fy_description, value) != 0)
				{
					this.OnPropertyChanging("fy_description");
					this.f____fy_description = value;
					this.OnPropertyChanged("fy_description");
				}
			}
		}

		int f____pted_fyp_id;
		[FieldName("pted_fyp_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int pted_fyp_id
		{
			get
			{
				return this.f____pted_fyp_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____pted_fyp_id, value) != 0)
				{
					this.OnPropertyChanging("pted_fyp_id");
					this.f____pted_fyp_id = value;
					this.OnPropertyChanged("pted_fyp_id");
				}
			}
		}

		/// <summary>
		/// Stored as a string like the other code and description columns, so the null and
		/// empty-string rules described for strings apply here as well.
		/// </summary>
		string f____fyp_poa;
		[FieldName("fyp_poa")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string fyp_poa
		{
			get
			{
				return this.f____fyp_poa;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____fyp_poa, value) != 0)
				{
					this.OnPropertyChanging("fyp_poa");
					this.f____fyp_poa = value;
					this.OnPropertyChanged("fyp_poa");
				}
			}
		}

		int f____pted_attending_physi_id;
		[FieldName("pted_attending_physi_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int pted_attending_physi_id
		{
			get
			{
				return this.f____pted_attending_physi_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____pted_attending_physi_id, value) != 0)
				{
					this.OnPropertyChanging("pted_attending_physi_id");
					this.f____pted_attending_physi_id = value;
					this.OnPropertyChanged("pted_attending_physi_id");
				}
			}
		}

		string f____physi_code;
		[FieldName("physi_code")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string physi_code
		{
			get
			{
				return this.f____physi_code;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____physi_code, value) != 0)
				{
					this.OnPropertyChanging("physi_code");
					this.f____physi_code = value;
					this.OnPropertyChanged("physi_code");
				}
			}
		}

		string f____physi_description;
		[FieldName("physi_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string physi_description
		{
			get
			{
				return this.f____physi_description;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____physi_description, value) != 0)
				{
					this.OnPropertyChanging("physi_description");
					this.f____physi_description = value;
					this.OnPropertyChanged("physi_description");
				}
			}
		}

		int f____pted_intloc_id;
		[FieldName("pted_intloc_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int pted_intloc_id
		{
			get
			{
				return this.f____pted_intloc_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____pted_intloc_id, value) != 0)
				{
					this.OnPropertyChanging("pted_intloc_id");
					this.f____pted_intloc_id = value;
					this.OnPropertyChanged("pted_intloc_id");
				}
			}
		}

		string f____intloc_location_code;
		[FieldName("intloc_location_code")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string intloc_location_code
		{
			get
			{
				return this.f____intloc_location_code;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____intloc_location_code, value) != 0)
				{
					this.OnPropertyChanging("intloc_location_code");
					this.f____intloc_location_code = value;
					this.OnPropertyChanged("intloc_location_code");
				}
			}
		}

		string f____intloc_location_description;
		[FieldName("intloc_location_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string intloc_location_description
		{
			get
			{
				return this.f____intloc_location_description;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____intloc_location_description, value) != 0)
				{
					this.OnPropertyChanging("intloc_location_description");
					this.f____intloc_location_description = value;
					this.OnPropertyChanged("intloc_location_description");
				}
			}
		}

		int f____pted_main_intmty_id;
		[FieldName("pted_main_intmty_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int pted_main_intmty_id
		{
			get
			{
				return this.f____pted_main_intmty_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____pted_main_intmty_id, value) != 0)
				{
					this.OnPropertyChanging("pted_main_intmty_id");
					this.f____pted_main_intmty_id = value;
					this.OnPropertyChanged("pted_main_intmty_id");
				}
			}
		}

		string f____intmty_main_intervention_code;
		[FieldName("intmty_main_intervention_code")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string intmty_main_intervention_code
		{
			get
			{
				return this.f____intmty_main_intervention_code;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____intmty_main_intervention_code, value) != 0)
				{
					this.OnPropertyChanging("intmty_main_intervention_code");
					this.f____intmty_main_intervention_code = value;
					this.OnPropertyChanged("intmty_main_intervention_code");
				}
			}
		}

		string f____intmty_main_intervention_description;
		[FieldName("intmty_main_intervention_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string intmty_main_intervention_description
		{
			get
			{
				return this.f____intmty_main_intervention_description;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____intmty_main_intervention_description, value) != 0)
				{
					this.OnPropertyChanging("intmty_main_intervention_description");
					this.f____intmty_main_intervention_description = value;
					this.OnPropertyChanged("intmty_main_intervention_description");
				}
			}
		}

		string f____intmty_main_intervention_code_cihi;
		[FieldName("intmty_main_intervention_code_cihi")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string intmty_main_intervention_code_cihi
		{
			get
			{
				return this.f____intmty_main_intervention_code_cihi;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____intmty_main_intervention_code_cihi, value) != 0)
				{
					this.OnPropertyChanging("intmty_main_intervention_code_cihi");
					this.f____intmty_main_intervention_code_cihi = value;
					this.OnPropertyChanged("intmty_main_intervention_code_cihi");
				}
			}
		}

		/// <summary>
		/// Unlike the int id columns, pted_encounter_id, pted_consumer_id and
		/// pted_healthcare_number are strings. They can be null and are compared with the string
		/// comparer.
		/// </summary>
		string f____pted_encounter_id;
		[FieldName("pted_encounter_id")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string pted_encounter_id
		{
			get
			{
				return this.f____pted_encounter_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____pted_encounter_id, value) != 0)
				{
					this.OnPropertyChanging("pted_encounter_id");
					this.f____pted_encounter_id = value;
					this.OnPropertyChanged("pted_encounter_id");
				}
			}
		}

		string f____pted_consumer_id;
		[FieldName("pted_consumer_id")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string pted_consumer_id
		{
			get
			{
				return this.f____pted_consumer_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____pted_consumer_id, value) != 0)
				{
					this.OnPropertyChanging("pted_consumer_id");
					this.f____pted_consumer_id = value;
					this.OnPropertyChanged("pted_consumer_id");
				}
			}
		}

		string f____pted_healthcare_number;
		[FieldName("pted_healthcare_number")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string pted_healthcare_number
		{
			get
			{
				return this.f____pted_healthcare_number;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____pted_healthcare_number, value) != 0)
				{
					this.OnPropertyChanging("pted_healthcare_number");
					this.f____pted_healthcare_number = value;
					this.OnPropertyChanged("pted_healthcare_number");
				}
			}
		}

		/// <summary>
		/// Comparer&lt;DateTime?&gt;.Default counts null as equal to null and lower than any date.
		/// DateTime comparison uses only the tick count, so assigning the same clock time marked
		/// with a different DateTimeKind compares equal: the stored Kind is kept and no event
		/// fires.
		/// </summary>
		DateTime? f____pted_admit_date;
		[FieldName("pted_admit_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public DateTime? pted_admit_date
		{
			get
			{
				return this.f____pted_admit_date;
			}
			set
			{
				if (System.Collections.Generic.Comparer<DateTime? >.Default.Compare(this.f____pted_admit_date, value) != 0)
				{
					this.OnPropertyChanging("pted_admit_date");
					this.f____pted_admit_date = value;
					this.OnPropertyChanged("pted_admit_date");
				}
			}
		}

		/// <summary>
		/// Follows the same nullable-date rules as pted_admit_date. The code sets no ordering
		/// between the admit and discharge dates.
		/// </summary>
		DateTime? f____pted_discharge_date;
		[FieldName("pted_discharge_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public DateTime? pted_discharge_date
		{
			get
			{
				return this.f____pted_discharge_date;
			}
			set
			{
				if (System.Collections.Generic.Comparer<DateTime? >.Default.Compare(this.f____pted_discharge_date, value) != 0)
				{
					this.OnPropertyChanging("pted_discharge_date");
					this.f____pted_discharge_date = value;
					this.OnPropertyChanged("pted_discharge_date");
				}
			}
		}

		/// <summary>
		/// pted_weight is a non-nullable decimal, so an unset row reports 0m. Decimal comparison
		/// ignores scale: with 1.5m stored, setting 1.50m compares equal, so the field keeps 1.5m
		/// with its scale and no event fires.
		/// </summary>
		decimal f____pted_weight;
		[FieldName("pted_weight")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal pted_weight
		{
			get
			{
				return this.f____pted_weight;
			}
			set
			{
				if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____pted_weight, value) != 0)
				{
					this.OnPropertyChanging("pted_weight");
					this.f____pted_weight = value;
					this.OnPropertyChanged("pted_weight");
				}
			}
		}

		/// <summary>
		/// Nullable decimal: null and 0m compare as different, so setting 0m over null stores the
		/// value and raises both events. Two nulls compare equal and do nothing.
		/// </summary>
		decimal? f____pted_elos;
		[FieldName("pted_elos")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? pted_elos
		{
			get
			{
				return this.f____pted_elos;
			}
			set
			{
				if (System.Collections.Generic.Comparer<decimal? >.Default.Compare(this.f____pted_elos, value) != 0)
				{
					this.OnPropertyChanging("pted_elos");
					this.f____pted_elos = value;
					this.OnPropertyChanged("pted_elos");
				}
			}
		}

		/// <summary>
		/// Same nullable-decimal rules as pted_elos, including the scale-insensitive comparison of
		/// non-null values.
		/// </summary>
		decimal? f____pted_alos;
		[FieldName("pted_alos")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? pted_alos
		{
			get
			{
				return this.f____pted_alos;
			}
			set
			{
				if (System.Collections.Generic.Comparer<decimal? >.Default.Compare(this.f____pted_alos, value) != 0)
				{
					this.OnPropertyChanging("pted_alos");
					this.f____pted_alos = value;
					this.OnPropertyChanged("pted_alos");
				}
			}
		}

		/// <summary>
		/// notes_key is the only string property typed DataType.String. Every other string column
		/// uses DataType.WideString.
		/// </summary>
		string f____notes_key;
		[FieldName("notes_key")]
		[DataType(DataType.String)]
		[LogChanges]
		public string notes_key
		{
			get
			{
				return this.f____notes_key;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____notes_key, value) != 0)
				{
					this.OnPropertyChanging("notes_key");
					this.f____notes_key = value;
					this.OnPropertyChanged("notes_key");
				}
			}
		}

		/// <summary>
		/// Three states: null, false and true. Comparer&lt;bool?&gt;.Default orders null below
		/// false, so changing null to false counts as a change and raises both events.
		/// </summary>
		bool? f____has_notes;
		[FieldName("has_notes")]
		[DataType(DataType.Boolean)]
		[LogChanges]
		public bool? has_notes
		{
			get
			{
				return this.f____has_notes;
			}
			set
			{
				if (System.Collections.Generic.Comparer<bool? >.Default.Compare(this.f____has_notes, value) != 0)
				{
					this.OnPropertyChanging("has_notes");
					this.f____has_notes = value;
					this.OnPropertyChanged("has_notes");
				}
			}
		}

		bool? f____fy_has_notes;
		[FieldName("fy_has_notes")]
		[DataType(DataType.Boolean)]
		[LogChanges]
		public bool? fy_has_notes
		{
			get
			{
				return this.f____fy_has_notes;
			}
			set
			{
				// Same compare, notify and store sequence as has_notes. During an update only
				// PropertyChanging reaches listeners for this change.
				if (System.Collections.Generic.Comparer<bool? >.Default.Compare(this.f____fy_has_notes, value) != 0)
				{
					this.OnPropertyChanging("fy_has_notes");
					this.f____fy_has_notes = value;
					this.OnPropertyChanged("fy_has_notes");
				}
			}
		}

	}
}
