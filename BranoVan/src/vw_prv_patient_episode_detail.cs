/*
 * Represents one row of vw_prv_patient_episode_detail as a mutable object that raises change
 * notifications and supports edits checked against a snapshot. To edit, a caller calls
 * BeginUpdate, which stores a Clone of the current values, then sets properties, then calls
 * EndUpdate, which hands the snapshot and the edited object to LinqDataAdapter.UpdateRow.
 * CancelUpdate drops the snapshot instead. While a snapshot is held, PropertyChanged is silenced
 * but PropertyChanging still fires. Every setter assigns and raises events only when the default
 * comparer finds the new value different.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan {
	/// <summary>
	/// The TableName attribute names the database object, and each property's FieldName and
	/// DataType attributes give its column name and type.
	/// </summary>
	[TableName("vw_prv_patient_episode_detail")]
	public class vw_prv_patient_episode_detail : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging  {
		/// <summary>
		/// Holds the snapshot taken by BeginUpdate. Null means no edit is in progress. A non-null
		/// value also silences PropertyChanged, and both EndUpdate and CancelUpdate set it back to
		/// null.
		/// </summary>
		vw_prv_patient_episode_detail m____OldValues = null;
		
		/// <summary>
		/// Builds the copy by assigning backing fields directly, so no events fire on the new
		/// object. The copy gets no snapshot and no event subscribers. Strings are shared rather
		/// than duplicated, which is harmless because they are immutable. A new column field must
		/// be added here too, or the snapshot would hold its default value.
		/// </summary>
		public Object Clone() {
			return new vw_prv_patient_episode_detail() {
				f____pted_id = this.f____pted_id,
				f____pted_asprf_id = this.f____pted_asprf_id,
				f____asprf_acgr_id = this.f____asprf_acgr_id,
				f____asprf_acsa_id = this.f____asprf_acsa_id,
				f____asprf_caty_id = this.f____asprf_caty_id,
				f____asprf_ent_id = this.f____asprf_ent_id,
				f____pted_diagn_id = this.f____pted_diagn_id,
				f____diagn_diagr_id = this.f____diagn_diagr_id,
				f____diagn_cstyp_id = this.f____diagn_cstyp_id,
				f____pted_fy_id = this.f____pted_fy_id,
				f____pted_fyp_id = this.f____pted_fyp_id,
				f____pted_attending_physi_id = this.f____pted_attending_physi_id,
				f____pted_intloc_id = this.f____pted_intloc_id,
				f____pted_main_intmty_id = this.f____pted_main_intmty_id,
				f____pted_encounter_id = this.f____pted_encounter_id,
				f____pted_consumer_id = this.f____pted_consumer_id,
				f____pted_healthcare_number = this.f____pted_healthcare_number,
				f____pted_admit_date = this.f____pted_admit_date,
				f____pted_discharge_date = this.f____pted_discharge_date,
				f____pted_weight = this.f____pted_weight,
				f____pted_elos = this.f____pted_elos,
				f____pted_alos = this.f____pted_alos				
			};
		}
		
		#region INotifyPropertyChanged & INotifyPropertyChanging support
		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// The m____OldValues check suppresses notifications during an edit. If pted_weight changes
		/// between BeginUpdate and EndUpdate, listeners get no PropertyChanged for it, and none is
		/// raised later when the snapshot is cleared.
		/// </summary>
		protected void OnPropertyChanged(String parameterName) {
			if (PropertyChanged != null && m____OldValues == null)
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}
	
		/// <summary>
		/// Unlike OnPropertyChanged, this fires whether or not a snapshot is held.
		/// </summary>
		protected void OnPropertyChanging(String parameterName) {
			if (PropertyChanging != null)
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}
		#endregion
		
		#region Optimistic Concurrency support
		/// <summary>
		/// Calling this twice replaces the first snapshot with the current values, so edits made in
		/// between become part of the baseline.
		/// </summary>
		public void BeginUpdate() {
			m____OldValues = this.Clone() as vw_prv_patient_episode_detail;
		}
		
		/// <summary>
		/// The snapshot is cleared only after UpdateRow returns. If UpdateRow throws,
		/// m____OldValues stays set and PropertyChanged stays silenced until EndUpdate succeeds or
		/// CancelUpdate is called.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter) {
			dataAdapter.UpdateRow<vw_prv_patient_episode_detail>(m____OldValues, this);
			m____OldValues = null;
		}
		
		/// <summary>
		/// Only discards the snapshot. Property values changed since BeginUpdate are not rolled
		/// back and stay on the object.
		/// </summary>
		public void CancelUpdate() {
			m____OldValues = null;
		}
		#endregion
		
		/// <summary>
		/// The only property marked PrimaryKey. Every setter below follows the same pattern:
		/// compare with the default comparer, then raise PropertyChanging, assign, and raise
		/// PropertyChanged.
		/// </summary>
		int f____pted_id;
		[FieldName("pted_id"), DataType(DataType.Integer)]
		[PrimaryKey, LogChanges]
		public int pted_id {
			get {
				return f____pted_id;
			} 
			set {
				// For example, setting 5 over 5 compares equal, so nothing happens. Setting 7 over
				// 5 raises PropertyChanging, stores 7, and then raises PropertyChanged unless a
				// snapshot is held.
				if (Comparer<int>.Default.Compare(f____pted_id, value) != 0) {
					OnPropertyChanging("pted_id");
					f____pted_id = value;
					OnPropertyChanged("pted_id");
				}
			}
		}
		int f____pted_asprf_id;
		[FieldName("pted_asprf_id"), DataType(DataType.Integer)]
		[LogChanges]
		public int pted_asprf_id {
			get {
				return f____pted_asprf_id;
			} 
			set {
				if (Comparer<int>.Default.Compare(f____pted_asprf_id, value) != 0) {
					OnPropertyChanging("pted_asprf_id");
					f____pted_asprf_id = value;
					OnPropertyChanged("pted_asprf_id");
				}
			}
		}
		int f____asprf_acgr_id;
		[FieldName("asprf_acgr_id"), DataType(DataType.Integer)]
		[LogChanges]
		public int asprf_acgr_id {
			get {
				return f____asprf_acgr_id;
			} 
			set {
				if (Comparer<int>.Default.Compare(f____asprf_acgr_id, value) != 0) {
					OnPropertyChanging("asprf_acgr_id");
					f____asprf_acgr_id = value;
					OnPropertyChanged("asprf_acgr_id");
				}
			}
		}
		int f____asprf_acsa_id;
		[FieldName("asprf_acsa_id"), DataType(DataType.Integer)]
		[LogChanges]
		public int asprf_acsa_id {
			get {
				return f____asprf_acsa_id;
			} 
			set {
				if (Comparer<int>.Default.Compare(f____asprf_acsa_id, value) != 0) {
					OnPropertyChanging("asprf_acsa_id");
					f____asprf_acsa_id = value;
					OnPropertyChanged("asprf_acsa_id");
				}
			}
		}
		int f____asprf_caty_id;
		[FieldName("asprf_caty_id"), DataType(DataType.Integer)]
		[LogChanges]
		public int asprf_caty_id {
			get {
				return f____asprf_caty_id;
			} 
			set {
				if (Comparer<int>.Default.Compare(f____asprf_caty_id, value) != 0) {
					OnPropertyChanging("asprf_caty_id");
					f____asprf_caty_id = value;
					OnPropertyChanged("asprf_caty_id");
				}
			}
		}
		int f____asprf_ent_id;
		[FieldName("asprf_ent_id"), DataType(DataType.Integer)]
		[LogChanges]
		public int asprf_ent_id {
			get {
				return f____asprf_ent_id;
			} 
			set {
				if (Comparer<int>.Default.Compare(f____asprf_ent_id, value) != 0) {
					OnPropertyChanging("asprf_ent_id");
					f____asprf_ent_id = value;
					OnPropertyChanged("asprf_ent_id");
				}
			}
		}
		int f____pted_diagn_id;
		[FieldName("pted_diagn_id"), DataType(DataType.Integer)]
		[LogChanges]
		public int pted_diagn_id {
			get {
				return f____pted_diagn_id;
			} 
			set {
				if (Comparer<int>.Default.Compare(f____pted_diagn_id, value) != 0) {
					OnPropertyChanging("pted_diagn_id");
					f____pted_diagn_id = value;
					OnPropertyChanged("pted_diagn_id");
				}
			}
		}
		int f____diagn_diagr_id;
		[FieldName("diagn_diagr_id"), DataType(DataType.Integer)]
		[LogChanges]
		public int diagn_diagr_id {
			get {
				return f____diagn_diagr_id;
			} 
			set {
				if (Comparer<int>.Default.Compare(f____diagn_diagr_id, value) != 0) {
					OnPropertyChanging("diagn_diagr_id");
					f____diagn_diagr_id = value;
					OnPropertyChanged("diagn_diagr_id");
				}
			}
		}
		int f____diagn_cstyp_id;
		[FieldName("diagn_cstyp_id"), DataType(DataType.Integer)]
		[LogChanges]
		public int diagn_cstyp_id {
			get {
				return f____diagn_cstyp_id;
			} 
			set {
				if (Comparer<int>.Default.Compare(f____diagn_cstyp_id, value) != 0) {
					OnPropertyChanging("diagn_cstyp_id");
					f____diagn_cstyp_id = value;
					OnPropertyChanged("diagn_cstyp_id");
				}
			}
		}
		int f____pted_fy_id;
		[FieldName("pted_fy_id"), DataType(DataType.Integer)]
		[LogChanges]
		public int pted_fy_id {
			get {
				return f____pted_fy_id;
			} 
			set {
				if (Comparer<int>.Default.Compare(f____pted_fy_id, value) != 0) {
					OnPropertyChanging("pted_fy_id");
					f____pted_fy_id = value;
					OnPropertyChanged("pted_fy_id");
				}
			}
		}
		int f____pted_fyp_id;
		[FieldName("pted_fyp_id"), DataType(DataType.Integer)]
		[LogChanges]
		public int pted_fyp_id {
			get {
				return f____pted_fyp_id;
			} 
			set {
				if (Comparer<int>.Default.Compare(f____pted_fyp_id, value) != 0) {
					OnPropertyChanging("pted_fyp_id");
					f____pted_fyp_id = value;
					OnPropertyChanged("pted_fyp_id");
				}
			}
		}
		int f____pted_attending_physi_id;
		[FieldName("pted_attending_physi_id"), DataType(DataType.Integer)]
		[LogChanges]
		public int pted_attending_physi_id {
			get {
				return f____pted_attending_physi_id;
			} 
			set {
				if (Comparer<int>.Default.Compare(f____pted_attending_physi_id, value) != 0) {
					OnPropertyChanging("pted_attending_physi_id");
					f____pted_attending_physi_id = value;
					OnPropertyChanged("pted_attending_physi_id");
				}
			}
		}
		int f____pted_intloc_id;
		[FieldName("pted_intloc_id"), DataType(DataType.Integer)]
		[LogChanges]
		public int pted_intloc_id {
			get {
				return f____pted_intloc_id;
			} 
			set {
				if (Comparer<int>.Default.Compare(f____pted_intloc_id, value) != 0) {
					OnPropertyChanging("pted_intloc_id");
					f____pted_intloc_id = value;
					OnPropertyChanged("pted_intloc_id");
				}
			}
		}
		int f____pted_main_intmty_id;
		[FieldName("pted_main_intmty_id"), DataType(DataType.Integer)]
		[LogChanges]
		public int pted_main_intmty_id {
			get {
				return f____pted_main_intmty_id;
			} 
			set {
				if (Comparer<int>.Default.Compare(f____pted_main_intmty_id, value) != 0) {
					OnPropertyChanging("pted_main_intmty_id");
					f____pted_main_intmty_id = value;
					OnPropertyChanged("pted_main_intmty_id");
				}
			}
		}
		/// <summary>
		/// String columns compare with Comparer&lt;string&gt;.Default, which ranks null below every
		/// non-null string, so replacing null with an empty string counts as a change and raises
		/// both events.
		/// </summary>
		string f____pted_encounter_id;
		[FieldName("pted_encounter_id"), DataType(DataType.WideString)]
		[LogChanges]
		public string pted_encounter_id {
			get {
				return f____pted_encounter_id;
			} 
			set {
				// Assigning null over null compares equal, so no events are raised.
				if (Comparer<string>.Default.Compare(f____pted_encounter_id, value) != 0) {
					OnPropertyChanging("pted_encounter_id");
					f____pted_encounter_id = value;
					OnPropertyChanged("pted_encounter_id");
				}
			}
		}
		string f____pted_consumer_id;
		[FieldName("pted_consumer_id"), DataType(DataType.WideString)]
		[LogChanges]
		public string pted_consumer_id {
			get {
				return f____pted_consumer_id;
			} 
			set {
				if (Comparer<string>.Default.Compare(f____pted_consumer_id, value) != 0) {
					OnPropertyChanging("pted_consumer_id");
					f____pted_consumer_id = value;
					OnPropertyChanged("pted_consumer_id");
				}
			}
		}
		string f____pted_healthcare_number;
		[FieldName("pted_healthcare_number"), DataType(DataType.WideString)]
		[LogChanges]
		public string pted_healthcare_number {
			get {
				return f____pted_healthcare_number;
			} 
			set {
				if (Comparer<string>.Default.Compare(f____pted_healthcare_number, value) != 0) {
					OnPropertyChanging("pted_healthcare_number");
					f____pted_healthcare_number = value;
					OnPropertyChanged("pted_healthcare_number");
				}
			}
		}
		/// <summary>
		/// For nullable dates the default comparer treats null as less than any date. Null over
		/// null is no change, but setting a date over null, or null over a date, raises both
		/// events.
		/// </summary>
		DateTime? f____pted_admit_date;
		[FieldName("pted_admit_date"), DataType(DataType.DateTime)]
		[LogChanges]
		public DateTime? pted_admit_date {
			get {
				return f____pted_admit_date;
			} 
			set {
				if (Comparer<DateTime?>.Default.Compare(f____pted_admit_date, value) != 0) {
					OnPropertyChanging("pted_admit_date");
					f____pted_admit_date = value;
					OnPropertyChanged("pted_admit_date");
				}
			}
		}
		/// <summary>
		/// Follows the same null rules as pted_admit_date. The setter does not check the value
		/// against the admit date.
		/// </summary>
		DateTime? f____pted_discharge_date;
		[FieldName("pted_discharge_date"), DataType(DataType.DateTime)]
		[LogChanges]
		public DateTime? pted_discharge_date {
			get {
				return f____pted_discharge_date;
			} 
			set {
				if (Comparer<DateTime?>.Default.Compare(f____pted_discharge_date, value) != 0) {
					OnPropertyChanging("pted_discharge_date");
					f____pted_discharge_date = value;
					OnPropertyChanged("pted_discharge_date");
				}
			}
		}
		/// <summary>
		/// Unlike pted_elos and pted_alos, this column is a non-nullable decimal, so it holds 0
		/// rather than null until set.
		/// </summary>
		decimal f____pted_weight;
		[FieldName("pted_weight"), DataType(DataType.Decimal)]
		[LogChanges]
		public decimal pted_weight {
			get {
				return f____pted_weight;
			} 
			set {
				// Decimals compare by numeric value, not by scale. Setting 1.00m over 1.0m
				// compares equal, so the stored 1.0m is kept and no event fires.
				if (Comparer<decimal>.Default.Compare(f____pted_weight, value) != 0) {
					OnPropertyChanging("pted_weight");
					f____pted_weight = value;
					OnPropertyChanged("pted_weight");
				}
			}
		}
		/// <summary>
		/// A nullable decimal, so null is a distinct value: setting 0 over null raises both events.
		/// </summary>
		decimal? f____pted_elos;
		[FieldName("pted_elos"), DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? pted_elos {
			get {
				return f____pted_elos;
			} 
			set {
				if (Comparer<decimal?>.Default.Compare(f____pted_elos, value) != 0) {
					OnPropertyChanging("pted_elos");
					f____pted_elos = value;
					OnPropertyChanged("pted_elos");
				}
			}
		}
		/// <summary>
		/// Same as pted_elos: null over null is no change, and any number over null raises both
		/// events.
		/// </summary>
		decimal? f____pted_alos;
		[FieldName("pted_alos"), DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? pted_alos {
			get {
				return f____pted_alos;
			} 
			set {
				if (Comparer<decimal?>.Default.Compare(f____pted_alos, value) != 0) {
					OnPropertyChanging("pted_alos");
					f____pted_alos = value;
					OnPropertyChanged("pted_alos");
				}
			}
		}
	}
}
