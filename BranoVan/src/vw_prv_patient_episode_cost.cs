/*
 * Holds one row of the mapped data source as typed private fields, each exposed through a property
 * whose attributes give the data layer its column name and data type and mark it for change
 * logging, with pecst_id marked as the key. Every setter compares the incoming value with the
 * stored one and, only when they differ, raises PropertyChanging, stores the value and then raises
 * PropertyChanged. An edit session is BeginUpdate, then property sets, then EndUpdate or
 * CancelUpdate. BeginUpdate keeps a Clone of the current values in m____OldValues, EndUpdate hands
 * that snapshot and this object to the adapter's UpdateRow, and while the snapshot exists
 * PropertyChanged is held back.
 */
#region Imports

using System;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

#endregion

namespace BranoVan
{
	/// <summary>
	/// The class attribute names the data source for the data layer, and each property's FieldName
	/// string, not the C# property name, gives its column, so the two must be kept in step by hand
	/// when either side is renamed.
	/// </summary>
	[TableName("vw_prv_patient_episode_cost")]
	public class vw_prv_patient_episode_cost : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
	{
		/// <summary>
		/// Snapshot of the values taken by BeginUpdate. A non-null value marks an edit session in
		/// progress, suppresses PropertyChanged, and is passed to UpdateRow as the row's old
		/// values. EndUpdate and CancelUpdate set it back to null, and Clone never copies it, so a
		/// clone starts outside any session.
		/// </summary>
		private vw_prv_patient_episode_cost m____OldValues;
		#region Fields
		/// <summary>
		/// Backing store for the properties below. Clone writes these directly, bypassing the
		/// setters, so copying raises no events. On a fresh instance the non-nullable ones start at
		/// their defaults (0, false, DateTime.MinValue) and the nullable and string ones start at
		/// null.
		/// </summary>
		private int f____pecst_id;
		private int f____pecst_asprf_id;
		private int f____asprf_acgr_id;
		private int f____asprf_acsa_id;
		private int f____asprf_caty_id;
		private int f____asprf_ent_id;
		private int f____pecst_diagn_id;
		private int f____diagn_diagr_id;
		private int f____diagn_cstyp_id;
		private int f____pecst_fy_id;
		private int f____pecst_fyp_id;
		private int f____pecst_attending_physi_id;
		private int f____pecst_intloc_id;
		private int f____pecst_main_intmty_id;
		private string f____pecst_encounter_id;
		private string f____pecst_consumer_id;
		private string f____pecst_healthcare_number;
		private DateTime? f____pecst_admit_date;
		private DateTime? f____pecst_discharge_date;
		/// <summary>
		/// Non-nullable, unlike pecst_elos and pecst_amount, so it can never hold null: a new
		/// instance reports 0 until a value is set.
		/// </summary>
		private decimal f____pecst_weight;
		private decimal? f____pecst_elos;
		private int f____pecst_prod_id;
		private int f____prod_prodgr_id;
		private DateTime? f____pecst_prdutl_service_date;
		private decimal f____pecst_prdutl_quantity;
		private int f____pecst_cc_id;
		private int f____rvu_cc_cct_id;
		private int f____rvu_cc_ent_id;
		private int f____pecst_rvu_cccd_id;
		private decimal? f____pecst_amount;
		private bool? f____pecst_invalid_healthcare_number;
		private string f____pecst_add_user;
		/// <summary>
		/// Non-nullable, unlike pecst_chg_date, so an instance that was never filled reports
		/// DateTime.MinValue rather than null here.
		/// </summary>
		private DateTime f____pecst_add_date;
		private string f____pecst_chg_user;
		private DateTime? f____pecst_chg_date;
		#endregion
		/// <summary>
		/// Builds a second instance with every backing field copied, and is used by BeginUpdate to
		/// freeze the pre-edit values. Strings and nullable values are copied as they stand. Event
		/// subscribers and m____OldValues are not carried over, so the copy raises no events to the
		/// original's listeners.
		/// </summary>
		public object Clone()
		{
			// The object initializer assigns fields, not properties, so no PropertyChanging or
			// PropertyChanged fires on the new object while it is filled. Any field added to the
			// class must also be added here, or the snapshot will hold its default and UpdateRow
			// will see a false difference.
			return new vw_prv_patient_episode_cost 
			{
				f____pecst_id = f____pecst_id,
				f____pecst_asprf_id = f____pecst_asprf_id,
				f____asprf_acgr_id = f____asprf_acgr_id,
				f____asprf_acsa_id = f____asprf_acsa_id,
				f____asprf_caty_id = f____asprf_caty_id,
				f____asprf_ent_id = f____asprf_ent_id,
				f____pecst_diagn_id = f____pecst_diagn_id,
				f____diagn_diagr_id = f____diagn_diagr_id,
				f____diagn_cstyp_id = f____diagn_cstyp_id,
				f____pecst_fy_id = f____pecst_fy_id,
				f____pecst_fyp_id = f____pecst_fyp_id,
				f____pecst_attending_physi_id = f____pecst_attending_physi_id,
				f____pecst_intloc_id = f____pecst_intloc_id,
				f____pecst_main_intmty_id = f____pecst_main_intmty_id,
				f____pecst_encounter_id = f____pecst_encounter_id,
				f____pecst_consumer_id = f____pecst_consumer_id,
				f____pecst_healthcare_number = f____pecst_healthcare_number,
				f____pecst_admit_date = f____pecst_admit_date,
				f____pecst_discharge_date = f____pecst_discharge_date,
				f____pecst_weight = f____pecst_weight,
				f____pecst_elos = f____pecst_elos,
				f____pecst_prod_id = f____pecst_prod_id,
				f____prod_prodgr_id = f____prod_prodgr_id,
				f____pecst_prdutl_service_date = f____pecst_prdutl_service_date,
				f____pecst_prdutl_quantity = f____pecst_prdutl_quantity,
				f____pecst_cc_id = f____pecst_cc_id,
				f____rvu_cc_cct_id = f____rvu_cc_cct_id,
				f____rvu_cc_ent_id = f____rvu_cc_ent_id,
				f____pecst_rvu_cccd_id = f____pecst_rvu_cccd_id,
				f____pecst_amount = f____pecst_amount,
				f____pecst_invalid_healthcare_number = f____pecst_invalid_healthcare_number,
				f____pecst_add_user = f____pecst_add_user,
				f____pecst_add_date = f____pecst_add_date,
				f____pecst_chg_user = f____pecst_chg_user,
				f____pecst_chg_date = f____pecst_chg_date,
			};
		}
		/// <summary>
		/// Raised after a setter has stored a new value, but only outside an edit session, because
		/// OnPropertyChanged checks m____OldValues.
		/// </summary>
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Raised before a setter stores a new value, even during an edit session, so handlers can
		/// still read the old value through the getter.
		/// </summary>
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raises PropertyChanged with the given property name when someone is subscribed and no
		/// snapshot is held. Changes made between BeginUpdate and EndUpdate or CancelUpdate are
		/// therefore never announced, and neither EndUpdate nor CancelUpdate raises them
		/// afterwards.
		/// </summary>
		protected void OnPropertyChanged(string parameterName)
		{
			// Both conditions must hold: with no subscribers there is nothing to call, and a
			// non-null m____OldValues means an edit session is open.
			if (PropertyChanged != null && m____OldValues == null)
			{
				PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
			}
		}
		/// <summary>
		/// Raises PropertyChanging whenever someone is subscribed. It has no edit-session check, so
		/// inside BeginUpdate and EndUpdate a handler sees Changing notices without matching
		/// Changed ones.
		/// </summary>
		protected void OnPropertyChanging(string parameterName)
		{
			if (PropertyChanging != null)
			{
				PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
			}
		}
 
		/// <summary>
		/// Opens an edit session by storing a copy of the current values. Calling it again while a
		/// session is open replaces the snapshot with the already edited values, so the earlier
		/// original values no longer reach UpdateRow.
		/// </summary>
		public void BeginUpdate()
		{
			// Clone always returns this type, so the as cast yields the copy and not null.
			this.m____OldValues = this.Clone() as vw_prv_patient_episode_cost;
		}
		/// <summary>
		/// Closes the edit session by passing the pre-edit snapshot and this edited object to the
		/// adapter, which receives both the old and the new values of the row. The caller supplies
		/// the adapter. This object keeps no reference to it.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			// Runs before the snapshot is cleared. If UpdateRow throws, the next line is skipped,
			// m____OldValues stays set, and PropertyChanged stays suppressed until CancelUpdate or
			// a later EndUpdate.
			dataAdapter.UpdateRow(this.m____OldValues, this);
			// Clearing the snapshot ends the session, and later setter calls raise PropertyChanged
			// again.
			this.m____OldValues = null;
		}
		/// <summary>
		/// Drops the snapshot without restoring it. Values changed during the session remain on the
		/// object, and nothing is sent to any adapter.
		/// </summary>
		public void CancelUpdate()
		{
			this.m____OldValues = null;
		}
		/// <summary>
		/// The only property marked as the primary key. The attributes on every property give the
		/// data layer the column name, a DataType and a LogChanges flag.
		/// </summary>
		[FieldName("pecst_id")]
		[DataType(DataType.Integer)]
		[PrimaryKey]
		[LogChanges]
		public int pecst_id
		{
			get
			{
				return f____pecst_id;
			}
			set
			{
				// The default comparer decides whether the value changed. For int it is a plain
				// numeric comparison, so setting 5 over 5 returns 0 and the setter does nothing:
				// no events and no write.
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____pecst_id, value) != 0)
				{
					// Changing is raised before the write and Changed after it, so Changing
					// handlers read the old value through the getter and Changed handlers read the
					// new one.
					this.OnPropertyChanging("pecst_id");
					f____pecst_id = value;
					this.OnPropertyChanged("pecst_id");
				}
			}
		}

		[FieldName("pecst_asprf_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int pecst_asprf_id
		{
			get
			{
				return f____pecst_asprf_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____pecst_asprf_id, value) != 0)
				{
					this.OnPropertyChanging("pecst_asprf_id");
					f____pecst_asprf_id = value;
					this.OnPropertyChanged("pecst_asprf_id");
				}
			}
		}

		[FieldName("asprf_acgr_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int asprf_acgr_id
		{
			get
			{
				return f____asprf_acgr_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____asprf_acgr_id, value) != 0)
				{
					this.OnPropertyChanging("asprf_acgr_id");
					f____asprf_acgr_id = value;
					this.OnPropertyChanged("asprf_acgr_id");
				}
			}
		}

		[FieldName("asprf_acsa_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int asprf_acsa_id
		{
			get
			{
				return f____asprf_acsa_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____asprf_acsa_id, value) != 0)
				{
					this.OnPropertyChanging("asprf_acsa_id");
					f____asprf_acsa_id = value;
					this.OnPropertyChanged("asprf_acsa_id");
				}
			}
		}

		[FieldName("asprf_caty_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int asprf_caty_id
		{
			get
			{
				return f____asprf_caty_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____asprf_caty_id, value) != 0)
				{
					this.OnPropertyChanging("asprf_caty_id");
					f____asprf_caty_id = value;
					this.OnPropertyChanged("asprf_caty_id");
				}
			}
		}

		[FieldName("asprf_ent_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int asprf_ent_id
		{
			get
			{
				return f____asprf_ent_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____asprf_ent_id, value) != 0)
				{
					this.OnPropertyChanging("asprf_ent_id");
					f____asprf_ent_id = value;
					this.OnPropertyChanged("asprf_ent_id");
				}
			}
		}

		[FieldName("pecst_diagn_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int pecst_diagn_id
		{
			get
			{
				return f____pecst_diagn_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____pecst_diagn_id, value) != 0)
				{
					this.OnPropertyChanging("pecst_diagn_id");
					f____pecst_diagn_id = value;
					this.OnPropertyChanged("pecst_diagn_id");
				}
			}
		}

		[FieldName("diagn_diagr_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int diagn_diagr_id
		{
			get
			{
				return f____diagn_diagr_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____diagn_diagr_id, value) != 0)
				{
					this.OnPropertyChanging("diagn_diagr_id");
					f____diagn_diagr_id = value;
					this.OnPropertyChanged("diagn_diagr_id");
				}
			}
		}

		[FieldName("diagn_cstyp_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int diagn_cstyp_id
		{
			get
			{
				return f____diagn_cstyp_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____diagn_cstyp_id, value) != 0)
				{
					this.OnPropertyChanging("diagn_cstyp_id");
					f____diagn_cstyp_id = value;
					this.OnPropertyChanged("diagn_cstyp_id");
				}
			}
		}

		[FieldName("pecst_fy_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int pecst_fy_id
		{
			get
			{
				return f____pecst_fy_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____pecst_fy_id, value) != 0)
				{
					this.OnPropertyChanging("pecst_fy_id");
					f____pecst_fy_id = value;
					this.OnPropertyChanged("pecst_fy_id");
				}
			}
		}

		[FieldName("pecst_fyp_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int pecst_fyp_id
		{
			get
			{
				return f____pecst_fyp_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____pecst_fyp_id, value) != 0)
				{
					this.OnPropertyChanging("pecst_fyp_id");
					f____pecst_fyp_id = value;
					this.OnPropertyChanged("pecst_fyp_id");
				}
			}
		}

		[FieldName("pecst_attending_physi_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int pecst_attending_physi_id
		{
			get
			{
				return f____pecst_attending_physi_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____pecst_attending_physi_id, value) != 0)
				{
					this.OnPropertyChanging("pecst_attending_physi_id");
					f____pecst_attending_physi_id = value;
					this.OnPropertyChanged("pecst_attending_physi_id");
				}
			}
		}

		[FieldName("pecst_intloc_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int pecst_intloc_id
		{
			get
			{
				return f____pecst_intloc_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____pecst_intloc_id, value) != 0)
				{
					this.OnPropertyChanging("pecst_intloc_id");
					f____pecst_intloc_id = value;
					this.OnPropertyChanged("pecst_intloc_id");
				}
			}
		}

		[FieldName("pecst_main_intmty_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int pecst_main_intmty_id
		{
			get
			{
				return f____pecst_main_intmty_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____pecst_main_intmty_id, value) != 0)
				{
					this.OnPropertyChanging("pecst_main_intmty_id");
					f____pecst_main_intmty_id = value;
					this.OnPropertyChanged("pecst_main_intmty_id");
				}
			}
		}

		[FieldName("pecst_encounter_id")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string pecst_encounter_id
		{
			get
			{
				return f____pecst_encounter_id;
			}
			set
			{
				// Comparer<string>.Default treats two nulls as equal and null as less than any
				// string, so replacing null with an empty string counts as a change and raises
				// both events. Its comparison is culture-sensitive, and any pair it ranks equal
				// leaves the stored string unchanged.
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____pecst_encounter_id, value) != 0)
				{
					this.OnPropertyChanging("pecst_encounter_id");
					f____pecst_encounter_id = value;
					this.OnPropertyChanged("pecst_encounter_id");
				}
			}
		}

		[FieldName("pecst_consumer_id")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string pecst_consumer_id
		{
			get
			{
				return f____pecst_consumer_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____pecst_consumer_id, value) != 0)
				{
					this.OnPropertyChanging("pecst_consumer_id");
					f____pecst_consumer_id = value;
					this.OnPropertyChanged("pecst_consumer_id");
				}
			}
		}

		[FieldName("pecst_healthcare_number")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string pecst_healthcare_number
		{
			get
			{
				return f____pecst_healthcare_number;
			}
			set
			{
				// The same string comparison applies here, and the stored value is replaced only
				// when the comparer ranks the two strings as different.
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____pecst_healthcare_number, value) != 0)
				{
					this.OnPropertyChanging("pecst_healthcare_number");
					f____pecst_healthcare_number = value;
					this.OnPropertyChanged("pecst_healthcare_number");
				}
			}
		}

		[FieldName("pecst_admit_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public DateTime? pecst_admit_date
		{
			get
			{
				return f____pecst_admit_date;
			}
			set
			{
				// For nullable values the default comparer ranks null below every value and two
				// nulls as equal. Setting null over null does nothing, while setting a date over
				// null, or null over a date, raises both events.
				if (System.Collections.Generic.Comparer<DateTime?>.Default.Compare(this.f____pecst_admit_date, value) != 0)
				{
					this.OnPropertyChanging("pecst_admit_date");
					f____pecst_admit_date = value;
					this.OnPropertyChanged("pecst_admit_date");
				}
			}
		}

		[FieldName("pecst_discharge_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public DateTime? pecst_discharge_date
		{
			get
			{
				return f____pecst_discharge_date;
			}
			set
			{
				if (System.Collections.Generic.Comparer<DateTime?>.Default.Compare(this.f____pecst_discharge_date, value) != 0)
				{
					this.OnPropertyChanging("pecst_discharge_date");
					f____pecst_discharge_date = value;
					this.OnPropertyChanged("pecst_discharge_date");
				}
			}
		}

		[FieldName("pecst_weight")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal pecst_weight
		{
			get
			{
				return f____pecst_weight;
			}
			set
			{
				// Decimal comparison is numeric and ignores scale. If the field holds 1.0m and
				// 1.00m is assigned, Compare returns 0 and the field keeps 1.0m, so the trailing
				// zero is not stored.
				if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____pecst_weight, value) != 0)
				{
					this.OnPropertyChanging("pecst_weight");
					f____pecst_weight = value;
					this.OnPropertyChanged("pecst_weight");
				}
			}
		}

		[FieldName("pecst_elos")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? pecst_elos
		{
			get
			{
				return f____pecst_elos;
			}
			set
			{
				// Null ranks below any decimal, so clearing a value or setting one where there was
				// none counts as a change. Two values differing only in scale, such as 2.5m and
				// 2.50m, do not.
				if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____pecst_elos, value) != 0)
				{
					this.OnPropertyChanging("pecst_elos");
					f____pecst_elos = value;
					this.OnPropertyChanged("pecst_elos");
				}
			}
		}

		[FieldName("pecst_prod_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int pecst_prod_id
		{
			get
			{
				return f____pecst_prod_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____pecst_prod_id, value) != 0)
				{
					this.OnPropertyChanging("pecst_prod_id");
					f____pecst_prod_id = value;
					this.OnPropertyChanged("pecst_prod_id");
				}
			}
		}

		[FieldName("prod_prodgr_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int prod_prodgr_id
		{
			get
			{
				return f____prod_prodgr_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____prod_prodgr_id, value) != 0)
				{
					this.OnPropertyChanging("prod_prodgr_id");
					f____prod_prodgr_id = value;
					this.OnPropertyChanged("prod_prodgr_id");
				}
			}
		}

		[FieldName("pecst_prdutl_service_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public DateTime? pecst_prdutl_service_date
		{
			get
			{
				return f____pecst_prdutl_service_date;
			}
			set
			{
				// A service date that moves between null and a value, or to a different value,
				// triggers both events. Re-assigning the same nullable value does not.
				if (System.Collections.Generic.Comparer<DateTime?>.Default.Compare(this.f____pecst_prdutl_service_date, value) != 0)
				{
					this.OnPropertyChanging("pecst_prdutl_service_date");
					f____pecst_prdutl_service_date = value;
					this.OnPropertyChanged("pecst_prdutl_service_date");
				}
			}
		}

		[FieldName("pecst_prdutl_quantity")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal pecst_prdutl_quantity
		{
			get
			{
				return f____pecst_prdutl_quantity;
			}
			set
			{
				// Numeric comparison again decides here, so a quantity such as 3m assigned over
				// 3.0m leaves the stored 3.0m and raises no events.
				if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____pecst_prdutl_quantity, value) != 0)
				{
					this.OnPropertyChanging("pecst_prdutl_quantity");
					f____pecst_prdutl_quantity = value;
					this.OnPropertyChanged("pecst_prdutl_quantity");
				}
			}
		}

		[FieldName("pecst_cc_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int pecst_cc_id
		{
			get
			{
				return f____pecst_cc_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____pecst_cc_id, value) != 0)
				{
					this.OnPropertyChanging("pecst_cc_id");
					f____pecst_cc_id = value;
					this.OnPropertyChanged("pecst_cc_id");
				}
			}
		}

		[FieldName("rvu_cc_cct_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int rvu_cc_cct_id
		{
			get
			{
				return f____rvu_cc_cct_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____rvu_cc_cct_id, value) != 0)
				{
					this.OnPropertyChanging("rvu_cc_cct_id");
					f____rvu_cc_cct_id = value;
					this.OnPropertyChanged("rvu_cc_cct_id");
				}
			}
		}

		[FieldName("rvu_cc_ent_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int rvu_cc_ent_id
		{
			get
			{
				return f____rvu_cc_ent_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____rvu_cc_ent_id, value) != 0)
				{
					this.OnPropertyChanging("rvu_cc_ent_id");
					f____rvu_cc_ent_id = value;
					this.OnPropertyChanged("rvu_cc_ent_id");
				}
			}
		}

		[FieldName("pecst_rvu_cccd_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int pecst_rvu_cccd_id
		{
			get
			{
				return f____pecst_rvu_cccd_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____pecst_rvu_cccd_id, value) != 0)
				{
					this.OnPropertyChanging("pecst_rvu_cccd_id");
					f____pecst_rvu_cccd_id = value;
					this.OnPropertyChanged("pecst_rvu_cccd_id");
				}
			}
		}

		[FieldName("pecst_amount")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? pecst_amount
		{
			get
			{
				return f____pecst_amount;
			}
			set
			{
				// Follows the same nullable decimal rule as pecst_elos: null ranks lowest, and
				// scale-only differences are treated as equal.
				if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____pecst_amount, value) != 0)
				{
					this.OnPropertyChanging("pecst_amount");
					f____pecst_amount = value;
					this.OnPropertyChanged("pecst_amount");
				}
			}
		}

		[FieldName("pecst_invalid_healthcare_number")]
		[DataType(DataType.Boolean)]
		[LogChanges]
		public bool? pecst_invalid_healthcare_number
		{
			get
			{
				return f____pecst_invalid_healthcare_number;
			}
			set
			{
				// For bool? the default comparer ranks null below false and false below true. Any
				// move between the three states raises both events, and re-assigning the same
				// state does not.
				if (System.Collections.Generic.Comparer<bool?>.Default.Compare(this.f____pecst_invalid_healthcare_number, value) != 0)
				{
					this.OnPropertyChanging("pecst_invalid_healthcare_number");
					f____pecst_invalid_healthcare_number = value;
					this.OnPropertyChanged("pecst_invalid_healthcare_number");
				}
			}
		}

		[FieldName("pecst_add_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string pecst_add_user
		{
			get
			{
				return f____pecst_add_user;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____pecst_add_user, value) != 0)
				{
					this.OnPropertyChanging("pecst_add_user");
					f____pecst_add_user = value;
					this.OnPropertyChanged("pecst_add_user");
				}
			}
		}

		[FieldName("pecst_add_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public DateTime pecst_add_date
		{
			get
			{
				return f____pecst_add_date;
			}
			set
			{
				// DateTime comparison looks only at the tick count and ignores DateTimeKind. A
				// value with the same ticks but a different Kind counts as unchanged, and the
				// stored Kind is kept.
				if (System.Collections.Generic.Comparer<DateTime>.Default.Compare(this.f____pecst_add_date, value) != 0)
				{
					this.OnPropertyChanging("pecst_add_date");
					f____pecst_add_date = value;
					this.OnPropertyChanged("pecst_add_date");
				}
			}
		}

		[FieldName("pecst_chg_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string pecst_chg_user
		{
			get
			{
				return f____pecst_chg_user;
			}
			set
			{
				// Uses the same culture-sensitive string comparison as the other text properties,
				// with null ranked below every string.
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____pecst_chg_user, value) != 0)
				{
					this.OnPropertyChanging("pecst_chg_user");
					f____pecst_chg_user = value;
					this.OnPropertyChanged("pecst_chg_user");
				}
			}
		}

		[FieldName("pecst_chg_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public DateTime? pecst_chg_date
		{
			get
			{
				return f____pecst_chg_date;
			}
			set
			{
				// Nullable rule as for the other optional dates: null over null does nothing, and
				// for two non-null values only the tick count is compared, as in pecst_add_date.
				if (System.Collections.Generic.Comparer<DateTime?>.Default.Compare(this.f____pecst_chg_date, value) != 0)
				{
					this.OnPropertyChanging("pecst_chg_date");
					f____pecst_chg_date = value;
					this.OnPropertyChanged("pecst_chg_date");
				}
			}
		}

	}
}
