/*
 * Holds one row of "vw_prv_relative_value_units": each attributed property maps to a column and is
 * backed by a private field. Every setter compares the old and new value with Comparer<T>.Default
 * and, only when they differ, raises PropertyChanging, stores the value, then raises
 * PropertyChanged. An edit runs BeginUpdate, then property sets, then EndUpdate or CancelUpdate.
 * BeginUpdate snapshots the current values into m____OldValues, and EndUpdate hands that snapshot
 * plus the live object to the data adapter so it can build the update. While a snapshot is held,
 * PropertyChanged is suppressed but PropertyChanging still fires.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace BranoVan {
	#region vw_prv_relative_value_units
	[global::BranoMex.DataAbstract.Linq.TableNameAttribute("vw_prv_relative_value_units")]
	public class vw_prv_relative_value_units: ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
		
		/// <summary>
		/// Snapshot taken by BeginUpdate. Null means no edit is in progress; non-null both marks
		/// the edit and supplies the "before" values that EndUpdate passes to UpdateRow.
		/// </summary>
		private vw_prv_relative_value_units m____OldValues;
		private System.Int32 f____rvu_id;
		private System.Int32 f____rvu_cc_id;
		private System.Int32 f____cc_ent_id;
		private System.Int32 f____cc_cct_id;
		private System.Int32 f____rvu_prod_id;
		private System.Int32 f____prod_prodgr_id;
		private System.Int32 f____rvu_cccd_id;
		private System.Int32 f____rvu_fy_id;
		private System.String f____rvu_hospital_code;
		private System.Nullable<System.DateTime> f____rvu_effective_date;
		private System.Decimal f____rvu_value;
		private System.Boolean f____rvu_has_dollars;
		private System.Boolean f____rvu_zero_is_valid;
		private System.Nullable<System.Boolean> f____rvu_missing_prod_util;
		private System.String f____rvu_add_user;
		private System.DateTime f____rvu_add_date;
		private System.String f____rvu_chg_user;
		private System.Nullable<System.DateTime> f____rvu_chg_date;

		public object Clone()
		{
			// Copies the backing fields directly rather than going through the properties, so no
			// change events fire. The snapshot field and the event subscribers are not copied, so
			// a clone starts with no edit in progress and no listeners.
			var res = new vw_prv_relative_value_units()
			{	f____rvu_id = f____rvu_id, f____rvu_cc_id = f____rvu_cc_id, f____cc_ent_id = f____cc_ent_id, f____cc_cct_id = f____cc_cct_id, f____rvu_prod_id = f____rvu_prod_id, f____prod_prodgr_id = f____prod_prodgr_id, f____rvu_cccd_id = f____rvu_cccd_id, f____rvu_fy_id = f____rvu_fy_id, f____rvu_hospital_code = f____rvu_hospital_code, f____rvu_effective_date = f____rvu_effective_date, f____rvu_value = f____rvu_value, f____rvu_has_dollars = f____rvu_has_dollars, f____rvu_zero_is_valid = f____rvu_zero_is_valid, f____rvu_missing_prod_util = f____rvu_missing_prod_util, f____rvu_add_user = f____rvu_add_user, f____rvu_add_date = f____rvu_add_date, f____rvu_chg_user = f____rvu_chg_user, f____rvu_chg_date = f____rvu_chg_date
			};
			return res;
		}

		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;
		
		protected void OnPropertyChanged(string parameterName)
		{
			// Notifications are withheld while a snapshot exists, so listeners see no
			// PropertyChanged for sets made between BeginUpdate and EndUpdate or CancelUpdate, and
			// none is replayed afterwards.
			if (PropertyChanged != null && m____OldValues == null)			
				this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}

		protected void OnPropertyChanging(string parameterName)
		{
			// Unlike OnPropertyChanged this does not check the snapshot, so PropertyChanging fires
			// even during an edit.
			if (PropertyChanging != null)
				this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}
		
		public void BeginUpdate()
		{
			// Calling this again during an edit replaces the snapshot with the current values, so
			// edits made since the first call become part of the baseline.
			m____OldValues = Clone() as vw_prv_relative_value_units;
		}

		public void EndUpdate(global::BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
		{
			// The adapter receives the old values first and this object second. If EndUpdate is
			// called without a prior BeginUpdate, the first argument is null.
			dataAdapter.UpdateRow<vw_prv_relative_value_units>(m____OldValues, this);
			// Cleared only after UpdateRow returns. If UpdateRow throws, this line is skipped, the
			// snapshot stays, notifications stay suppressed and EndUpdate can be called again.
			m____OldValues = null;
		}

		public void CancelUpdate()
		{
			// Only drops the snapshot. The fields keep the values set during the edit, and no
			// PropertyChanged is raised for them.
			m____OldValues = null;
		}
		
		/// <summary>
		/// This is the only property marked as the primary key. Like every property here it is also
		/// marked LogChanges.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("rvu_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.PrimaryKeyAttribute]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
		public System.Int32 rvu_id
		{
			get
			{
				return f____rvu_id;
			}
			set
			{
				// A set that compares equal does nothing. For example, assigning 5 when the field
				// already holds 5 raises no events and leaves the field untouched.
				if (Comparer<System.Int32>.Default.Compare(f____rvu_id, value) != 0)
				{
					OnPropertyChanging("rvu_id");
					f____rvu_id = value;
					OnPropertyChanged("rvu_id");
				}
			}
		}

		
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("rvu_cc_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
		public System.Int32 rvu_cc_id
		{
			get
			{
				return f____rvu_cc_id;
			}
			set
			{
				if (Comparer<System.Int32>.Default.Compare(f____rvu_cc_id, value) != 0)
				{
					OnPropertyChanging("rvu_cc_id");
					f____rvu_cc_id = value;
					OnPropertyChanged("rvu_cc_id");
				}
			}
		}

		
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_ent_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
		public System.Int32 cc_ent_id
		{
			get
			{
				return f____cc_ent_id;
			}
			set
			{
				if (Comparer<System.Int32>.Default.Compare(f____cc_ent_id, value) != 0)
				{
					OnPropertyChanging("cc_ent_id");
					f____cc_ent_id = value;
					OnPropertyChanged("cc_ent_id");
				}
			}
		}

		
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_cct_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
		public System.Int32 cc_cct_id
		{
			get
			{
				return f____cc_cct_id;
			}
			set
			{
				if (Comparer<System.Int32>.Default.Compare(f____cc_cct_id, value) != 0)
				{
					OnPropertyChanging("cc_cct_id");
					f____cc_cct_id = value;
					OnPropertyChanged("cc_cct_id");
				}
			}
		}

		
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("rvu_prod_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
		public System.Int32 rvu_prod_id
		{
			get
			{
				return f____rvu_prod_id;
			}
			set
			{
				if (Comparer<System.Int32>.Default.Compare(f____rvu_prod_id, value) != 0)
				{
					OnPropertyChanging("rvu_prod_id");
					f____rvu_prod_id = value;
					OnPropertyChanged("rvu_prod_id");
				}
			}
		}

		
		/// <summary>
		/// Same pattern as the other integer columns: the column name in FieldNameAttribute must
		/// match the name passed to both events.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("prod_prodgr_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
		public System.Int32 prod_prodgr_id
		{
			get
			{
				return f____prod_prodgr_id;
			}
			set
			{
				if (Comparer<System.Int32>.Default.Compare(f____prod_prodgr_id, value) != 0)
				{
					OnPropertyChanging("prod_prodgr_id");
					f____prod_prodgr_id = value;
					OnPropertyChanged("prod_prodgr_id");
				}
			}
		}

		
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("rvu_cccd_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
		public System.Int32 rvu_cccd_id
		{
			get
			{
				return f____rvu_cccd_id;
			}
			set
			{
				if (Comparer<System.Int32>.Default.Compare(f____rvu_cccd_id, value) != 0)
				{
					OnPropertyChanging("rvu_cccd_id");
					f____rvu_cccd_id = value;
					OnPropertyChanged("rvu_cccd_id");
				}
			}
		}

		
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("rvu_fy_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
		public System.Int32 rvu_fy_id
		{
			get
			{
				return f____rvu_fy_id;
			}
			set
			{
				if (Comparer<System.Int32>.Default.Compare(f____rvu_fy_id, value) != 0)
				{
					OnPropertyChanging("rvu_fy_id");
					f____rvu_fy_id = value;
					OnPropertyChanged("rvu_fy_id");
				}
			}
		}

		
		/// <summary>
		/// String columns are declared as WideString to the data layer.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("rvu_hospital_code")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
		public System.String rvu_hospital_code
		{
			get
			{
				return f____rvu_hospital_code;
			}
			set
			{
				// Comparer<string>.Default treats null as less than any string and two nulls as
				// equal. Assigning "" over null therefore counts as a change and raises both
				// events.
				if (Comparer<System.String>.Default.Compare(f____rvu_hospital_code, value) != 0)
				{
					OnPropertyChanging("rvu_hospital_code");
					f____rvu_hospital_code = value;
					OnPropertyChanged("rvu_hospital_code");
				}
			}
		}

		
		/// <summary>
		/// Nullable column. Null is a valid stored value, unlike rvu_add_date.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("rvu_effective_date")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
		public System.Nullable<System.DateTime> rvu_effective_date
		{
			get
			{
				return f____rvu_effective_date;
			}
			set
			{
				// For Nullable<T> the default comparer sorts null before any value and treats two
				// nulls as equal. Null to a date, or a date to null, is a change, while null to
				// null is not.
				if (Comparer<System.Nullable<System.DateTime>>.Default.Compare(f____rvu_effective_date, value) != 0)
				{
					OnPropertyChanging("rvu_effective_date");
					f____rvu_effective_date = value;
					OnPropertyChanged("rvu_effective_date");
				}
			}
		}

		
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("rvu_value")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
		public System.Decimal rvu_value
		{
			get
			{
				return f____rvu_value;
			}
			set
			{
				// Decimals compare by numeric value, not by scale. Setting 1.00m over 1.0m
				// compares as 0, so the new scale is not stored and no events fire.
				if (Comparer<System.Decimal>.Default.Compare(f____rvu_value, value) != 0)
				{
					OnPropertyChanging("rvu_value");
					f____rvu_value = value;
					OnPropertyChanged("rvu_value");
				}
			}
		}

		
		/// <summary>
		/// Non-nullable boolean column, so it defaults to false in a new instance or clone source.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("rvu_has_dollars")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Boolean)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
		public System.Boolean rvu_has_dollars
		{
			get
			{
				return f____rvu_has_dollars;
			}
			set
			{
				if (Comparer<System.Boolean>.Default.Compare(f____rvu_has_dollars, value) != 0)
				{
					OnPropertyChanging("rvu_has_dollars");
					f____rvu_has_dollars = value;
					OnPropertyChanged("rvu_has_dollars");
				}
			}
		}

		
		/// <summary>
		/// Separate boolean flag with the same change-detection rule: only a false-to-true or
		/// true-to-false switch raises events.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("rvu_zero_is_valid")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Boolean)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
		public System.Boolean rvu_zero_is_valid
		{
			get
			{
				return f____rvu_zero_is_valid;
			}
			set
			{
				if (Comparer<System.Boolean>.Default.Compare(f____rvu_zero_is_valid, value) != 0)
				{
					OnPropertyChanging("rvu_zero_is_valid");
					f____rvu_zero_is_valid = value;
					OnPropertyChanged("rvu_zero_is_valid");
				}
			}
		}

		
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("rvu_missing_prod_util")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Boolean)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
		public System.Nullable<System.Boolean> rvu_missing_prod_util
		{
			get
			{
				return f____rvu_missing_prod_util;
			}
			set
			{
				// Three states are distinct here: null, false and true. Null compares below false,
				// so null to false is a change.
				if (Comparer<System.Nullable<System.Boolean>>.Default.Compare(f____rvu_missing_prod_util, value) != 0)
				{
					OnPropertyChanging("rvu_missing_prod_util");
					f____rvu_missing_prod_util = value;
					OnPropertyChanged("rvu_missing_prod_util");
				}
			}
		}

		
		/// <summary>
		/// Plain string column with no length or emptiness check in the setter, so any value
		/// including null is stored.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("rvu_add_user")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
		public System.String rvu_add_user
		{
			get
			{
				return f____rvu_add_user;
			}
			set
			{
				if (Comparer<System.String>.Default.Compare(f____rvu_add_user, value) != 0)
				{
					OnPropertyChanging("rvu_add_user");
					f____rvu_add_user = value;
					OnPropertyChanged("rvu_add_user");
				}
			}
		}

		
		/// <summary>
		/// Non-nullable, so a new instance holds DateTime.MinValue until assigned. rvu_chg_date, by
		/// contrast, can be null.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("rvu_add_date")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
		public System.DateTime rvu_add_date
		{
			get
			{
				return f____rvu_add_date;
			}
			set
			{
				// DateTime comparison looks only at ticks and ignores Kind. A Utc and a Local
				// value with the same ticks compare equal, so switching Kind alone is not stored.
				if (Comparer<System.DateTime>.Default.Compare(f____rvu_add_date, value) != 0)
				{
					OnPropertyChanging("rvu_add_date");
					f____rvu_add_date = value;
					OnPropertyChanged("rvu_add_date");
				}
			}
		}

		
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("rvu_chg_user")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
		public System.String rvu_chg_user
		{
			get
			{
				return f____rvu_chg_user;
			}
			set
			{
				if (Comparer<System.String>.Default.Compare(f____rvu_chg_user, value) != 0)
				{
					OnPropertyChanging("rvu_chg_user");
					f____rvu_chg_user = value;
					OnPropertyChanged("rvu_chg_user");
				}
			}
		}

		
		/// <summary>
		/// Last mapped column. Nullable like rvu_effective_date, so an unchanged row can keep it
		/// null.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("rvu_chg_date")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
		public System.Nullable<System.DateTime> rvu_chg_date
		{
			get
			{
				return f____rvu_chg_date;
			}
			set
			{
				// Same nullable rule as rvu_effective_date. Because this is inside the setter, the
				// events are raised even while BeginUpdate's snapshot is held, though
				// PropertyChanged is suppressed by OnPropertyChanged.
				if (Comparer<System.Nullable<System.DateTime>>.Default.Compare(f____rvu_chg_date, value) != 0)
				{
					OnPropertyChanging("rvu_chg_date");
					f____rvu_chg_date = value;
					OnPropertyChanged("rvu_chg_date");
				}
			}
		}
	} 
	#endregion

}
