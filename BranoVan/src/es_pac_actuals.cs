/*
 * Maps one row of the es_pac_actuals table onto an object whose properties carry column, type, key
 * and relation attributes for the BranoMex data layer. Most setters compare the old and new value
 * with Comparer<T>.Default and raise PropertyChanging and PropertyChanged only when they differ.
 * An edit is bracketed by calling BeginUpdate, then setting properties, then either EndUpdate with
 * a LinqDataAdapter or CancelUpdate. BeginUpdate keeps a snapshot of the current values. EndUpdate
 * hands that snapshot and the edited instance to the adapter as old and new values. While the
 * snapshot exists, PropertyChanged is held back but PropertyChanging still fires.
 */
using System;
using System.Collections.Generic;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
	[TableName("es_pac_actuals")]
	public class es_pac_actuals : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
	{
				
		/// <summary>
		/// Snapshot taken by BeginUpdate and cleared by EndUpdate or CancelUpdate; a non-null value
		/// both marks an edit in progress and suppresses PropertyChanged.
		/// </summary>
		private es_pac_actuals m____OldValues;
		private int f____paca_id;
		private int f____paca_cc_id;
		private int f____paca_se_id;
		private int? f____paca_cccd_id;
		private int f____paca_pacpr_id;
		private int f____paca_fy_id;
		private string f____paca_source_system;
		private string f____paca_cc_cost_centre_group;
		private decimal f____paca_amount;
		private decimal f____paca_original_amount;
		private decimal f____paca_total_amount;
		private decimal f____paca_recovery_amount;
		private decimal f____paca_recovery_percent;
		private bool f____paca_matched;
		private bool f____paca_case_costing;
		private string f____paca_notes_key;
		private string f____paca_add_user;
		private DateTime f____paca_add_date;
		private string f____paca_chg_user;
		private DateTime? f____paca_chg_date;

		#region Cloning
		/// <summary>
		/// Copies every backing field through an object initializer, so no setter runs and the copy
		/// raises no events; the snapshot field and event subscribers are not copied, so a snapshot
		/// never carries its own snapshot or listeners.
		/// </summary>
		public Object Clone()
		{
			return new es_pac_actuals { 
					f____paca_id = f____paca_id, 
					f____paca_cc_id = f____paca_cc_id, 
					f____paca_se_id = f____paca_se_id, 
					f____paca_cccd_id = f____paca_cccd_id, 
					f____paca_pacpr_id = f____paca_pacpr_id, 
					f____paca_fy_id = f____paca_fy_id, 
					f____paca_source_system = f____paca_source_system, 
					f____paca_cc_cost_centre_group = f____paca_cc_cost_centre_group, 
					f____paca_amount = f____paca_amount, 
					f____paca_original_amount = f____paca_original_amount, 
					f____paca_total_amount = f____paca_total_amount, 
					f____paca_recovery_amount = f____paca_recovery_amount, 
					f____paca_recovery_percent = f____paca_recovery_percent, 
					f____paca_matched = f____paca_matched, 
					f____paca_case_costing = f____paca_case_costing, 
					f____paca_notes_key = f____paca_notes_key, 
					f____paca_add_user = f____paca_add_user, 
					f____paca_add_date = f____paca_add_date, 
					f____paca_chg_user = f____paca_chg_user, 
					f____paca_chg_date = f____paca_chg_date};
		}
		#endregion

		#region INotifyPropertyChanged Members
		/// <summary>
		/// notifying that property value gets changed
		/// </summary>
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// notifying that property value gets changing
		/// </summary>
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// raising event of property changed
		/// </summary>
		protected void OnPropertyChanged(string parameterName)
		{
			// note, this code can't be moved to base type, because this way we get different name of event raisers (no matter by them or base type)
			if (PropertyChanged != null && m____OldValues == null)    // fire the event only if the row is not being updated
			{
				// Reached only when no snapshot is held, so setters called between BeginUpdate and
				// EndUpdate or CancelUpdate send no PropertyChanged.
				PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
			}
		}
		protected void OnPropertyChanging(string parameterName)
		{
			// note, this code can't be moved to base type, because this way we get different name of event raisers (no matter by them or base type)
			if (PropertyChanging != null)
			{
				// Unlike OnPropertyChanged, this ignores the snapshot and fires during an edit as
				// well.
				PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
			}
		}
		#endregion

		#region BeginUpdate, EndUpdate, CancelUpdate
		/// <summary>
		/// notify table class that an update is starting for the specified row object; tables will take a snapshot of the current values
		/// </summary>
		public void BeginUpdate() 
		{
			// Clone always returns an es_pac_actuals, so the cast yields the copy. Calling
			// BeginUpdate again before ending replaces the snapshot with the current, already
			// edited values.
			m____OldValues = Clone() as es_pac_actuals;
		}

		/// <summary>
		/// notify table class that changes to the instance are ready to be applied to the Data Store; the adapter updates the row using the snapshot as old values
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			// The snapshot is passed before it is cleared. If UpdateRow throws, the next line is
			// skipped, the snapshot stays, and PropertyChanged remains suppressed until EndUpdate
			// succeeds or CancelUpdate is called.
			dataAdapter.UpdateRow<es_pac_actuals>(m____OldValues, this);

			m____OldValues = null;    // clear the cache
		}

		/// <summary>
		/// notify the dataset system that the pending update is abandoned; the snapshot is discarded
		/// </summary>
		public void CancelUpdate() 
		{
			// Only the snapshot is dropped; property values already set during the edit are not
			// rolled back.
			m____OldValues = null;    // clear the cache
		}
		#endregion
		
		#region Properties

		/// <summary>
		/// The primary key column, typed as auto-increment.
		/// </summary>
		[FieldName("paca_id")]
		[DataType(DataType.AutoInc)]
		[PrimaryKey]
		[LogChanges]
		public int paca_id
		{
			get { return f____paca_id; }
			set
			{
				// A setter only changes the field and raises events when the comparison is
				// non-zero, so assigning the current value is a no-op for listeners.
				if (Comparer<int>.Default.Compare(f____paca_id, value) != 0)
				{
					OnPropertyChanging("paca_id");
					f____paca_id = value;
					OnPropertyChanged("paca_id");
				}
			}
		}

		/// <summary>
		/// The Relation attribute names a table and its column that this value refers to.
		/// </summary>
		[Relation("es_ct_cost_centres", "cc_id")]
		[FieldName("paca_cc_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int paca_cc_id
		{
			get { return f____paca_cc_id; }
			set
			{
				if (Comparer<int>.Default.Compare(f____paca_cc_id, value) != 0)
				{
					OnPropertyChanging("paca_cc_id");
					f____paca_cc_id = value;
					OnPropertyChanged("paca_cc_id");
				}
			}
		}

		[Relation("es_ct_secondary_accounts", "se_id")]
		[FieldName("paca_se_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int paca_se_id
		{
			get { return f____paca_se_id; }
			set
			{
				if (Comparer<int>.Default.Compare(f____paca_se_id, value) != 0)
				{
					OnPropertyChanging("paca_se_id");
					f____paca_se_id = value;
					OnPropertyChanged("paca_se_id");
				}
			}
		}

		[Relation("es_ct_cost_component_codes", "cccd_id")]
		[FieldName("paca_cccd_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? paca_cccd_id
		{
			get { return f____paca_cccd_id; }
			set
			{
				// Comparer<int?> orders null below any number, so null to 5 raises events, while
				// null to null compares equal and raises none.
				if (Comparer<int?>.Default.Compare(f____paca_cccd_id, value) != 0)
				{
					OnPropertyChanging("paca_cccd_id");
					f____paca_cccd_id = value;
					OnPropertyChanged("paca_cccd_id");
				}
			}
		}

		[Relation("es_ct_pac_process", "pacpr_id")]
		[FieldName("paca_pacpr_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int paca_pacpr_id
		{
			get { return f____paca_pacpr_id; }
			set
			{
				if (Comparer<int>.Default.Compare(f____paca_pacpr_id, value) != 0)
				{
					OnPropertyChanging("paca_pacpr_id");
					f____paca_pacpr_id = value;
					OnPropertyChanged("paca_pacpr_id");
				}
			}
		}

		[Relation("es_ct_fiscal_years", "fy_id")]
		[FieldName("paca_fy_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int paca_fy_id
		{
			get { return f____paca_fy_id; }
			set
			{
				if (Comparer<int>.Default.Compare(f____paca_fy_id, value) != 0)
				{
					OnPropertyChanging("paca_fy_id");
					f____paca_fy_id = value;
					OnPropertyChanged("paca_fy_id");
				}
			}
		}

		[FieldName("paca_source_system")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string paca_source_system
		{
			get { return f____paca_source_system; }
			set
			{
				// Comparer<string>.Default uses culture-sensitive string comparison. Null orders
				// below "", so null to "" raises events, while two strings the current culture
				// treats as equal raise none.
				if (Comparer<string>.Default.Compare(f____paca_source_system, value) != 0)
				{
					OnPropertyChanging("paca_source_system");
					f____paca_source_system = value;
					OnPropertyChanged("paca_source_system");
				}
			}
		}

		[FieldName("paca_cc_cost_centre_group")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string paca_cc_cost_centre_group
		{
			get { return f____paca_cc_cost_centre_group; }
			set
			{
				if (Comparer<string>.Default.Compare(f____paca_cc_cost_centre_group, value) != 0)
				{
					OnPropertyChanging("paca_cc_cost_centre_group");
					f____paca_cc_cost_centre_group = value;
					OnPropertyChanged("paca_cc_cost_centre_group");
				}
			}
		}

		[FieldName("paca_amount")]
        [DataType(DataType.Decimal)]
		[LogChanges]
		public decimal paca_amount
		{
			get { return f____paca_amount; }
			set
			{
				// Decimal comparison ignores scale, so changing 1.0 to 1.00 compares equal: no
				// events are raised and the field keeps 1.0.
				if (Comparer<decimal>.Default.Compare(f____paca_amount, value) != 0)
				{
					OnPropertyChanging("paca_amount");
					f____paca_amount = value;
					OnPropertyChanged("paca_amount");
				}
			}
		}

		[FieldName("paca_original_amount")]
        [DataType(DataType.Decimal)]
		[LogChanges]
		public decimal paca_original_amount
		{
			get { return f____paca_original_amount; }
			set
			{
				// Same rule as paca_amount: only a numerically different decimal is stored and
				// announced.
				if (Comparer<decimal>.Default.Compare(f____paca_original_amount, value) != 0)
				{
					OnPropertyChanging("paca_original_amount");
					f____paca_original_amount = value;
					OnPropertyChanged("paca_original_amount");
				}
			}
		}

		[FieldName("paca_total_amount")]
        [DataType(DataType.Decimal)]
		[LogChanges]
		public decimal paca_total_amount
		{
			get { return f____paca_total_amount; }
			set
			{
				// Stored independently; nothing here derives it from paca_amount or the recovery
				// fields.
				if (Comparer<decimal>.Default.Compare(f____paca_total_amount, value) != 0)
				{
					OnPropertyChanging("paca_total_amount");
					f____paca_total_amount = value;
					OnPropertyChanged("paca_total_amount");
				}
			}
		}

		[FieldName("paca_recovery_amount")]
        [DataType(DataType.Decimal)]
		[LogChanges]
		public decimal paca_recovery_amount
		{
			get { return f____paca_recovery_amount; }
			set
			{
				if (Comparer<decimal>.Default.Compare(f____paca_recovery_amount, value) != 0)
				{
					OnPropertyChanging("paca_recovery_amount");
					f____paca_recovery_amount = value;
					OnPropertyChanged("paca_recovery_amount");
				}
			}
		}

		[FieldName("paca_recovery_percent")]
        [DataType(DataType.Decimal)]
		[LogChanges]
		public decimal paca_recovery_percent
		{
			get { return f____paca_recovery_percent; }
			set
			{
				// Stored as given; no range check is applied, so values such as -5 or 150 are
				// accepted.
				if (Comparer<decimal>.Default.Compare(f____paca_recovery_percent, value) != 0)
				{
					OnPropertyChanging("paca_recovery_percent");
					f____paca_recovery_percent = value;
					OnPropertyChanged("paca_recovery_percent");
				}
			}
		}

		[FieldName("paca_matched")]
		[DataType(DataType.Boolean)]
		[LogChanges]
		public bool paca_matched
		{
			get { return f____paca_matched; }
			set
			{
				// Bool comparison orders false below true; only an actual flip raises the events.
				if (Comparer<bool>.Default.Compare(f____paca_matched, value) != 0)
				{
					OnPropertyChanging("paca_matched");
					f____paca_matched = value;
					OnPropertyChanged("paca_matched");
				}
			}
		}

		[FieldName("paca_case_costing")]
		[DataType(DataType.Boolean)]
		[LogChanges]
		public bool paca_case_costing
		{
			get { return f____paca_case_costing; }
			set
			{
				if (Comparer<bool>.Default.Compare(f____paca_case_costing, value) != 0)
				{
					OnPropertyChanging("paca_case_costing");
					f____paca_case_costing = value;
					OnPropertyChanged("paca_case_costing");
				}
			}
		}

		/// <summary>
		/// This property also carries ServerAutoRefresh, which no other property here has.
		/// </summary>
		[FieldName("paca_notes_key")]
		[DataType(DataType.WideString)]
		[LogChanges]
		[ServerAutoRefresh]
		public string paca_notes_key
		{
			get { return f____paca_notes_key; }
			set
			{
				
					// Unlike the other setters, this one neither compares nor raises
					// PropertyChanging or PropertyChanged, so listeners are not told of any change
					// to this value.
					f____paca_notes_key = value;
				
			}
		}

		[FieldName("paca_add_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string paca_add_user
		{
			get { return f____paca_add_user; }
			set
			{
				if (Comparer<string>.Default.Compare(f____paca_add_user, value) != 0)
				{
					OnPropertyChanging("paca_add_user");
					f____paca_add_user = value;
					OnPropertyChanged("paca_add_user");
				}
			}
		}

		[FieldName("paca_add_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public DateTime paca_add_date
		{
			get { return f____paca_add_date; }
			set
			{
				// DateTime comparison uses ticks only and ignores Kind, so switching a value from
				// Local to Utc with the same ticks raises no events and keeps the old Kind.
				if (Comparer<DateTime>.Default.Compare(f____paca_add_date, value) != 0)
				{
					OnPropertyChanging("paca_add_date");
					f____paca_add_date = value;
					OnPropertyChanged("paca_add_date");
				}
			}
		}

		[FieldName("paca_chg_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string paca_chg_user
		{
			get { return f____paca_chg_user; }
			set
			{
				if (Comparer<string>.Default.Compare(f____paca_chg_user, value) != 0)
				{
					OnPropertyChanging("paca_chg_user");
					f____paca_chg_user = value;
					OnPropertyChanged("paca_chg_user");
				}
			}
		}

		[FieldName("paca_chg_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public DateTime? paca_chg_date
		{
			get { return f____paca_chg_date; }
			set
			{
				// As with paca_cccd_id, null orders below any date, so clearing a set date or
				// setting a cleared one both raise events.
				if (Comparer<DateTime?>.Default.Compare(f____paca_chg_date, value) != 0)
				{
					OnPropertyChanging("paca_chg_date");
					f____paca_chg_date = value;
					OnPropertyChanged("paca_chg_date");
				}
			}
		}

		#endregion		
	}
}
