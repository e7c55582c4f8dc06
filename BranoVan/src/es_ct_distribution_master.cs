/*
 * Holds one row of the es_ct_distribution_master table as a change-tracking object. Each property
 * setter stores a value only when Comparer<T>.Default finds it differs from the current one,
 * raising PropertyChanging before the store and PropertyChanged after it. BeginUpdate snapshots
 * the row through Clone into m____OldValues, and while that snapshot exists PropertyChanged is
 * silenced but PropertyChanging still fires. EndUpdate hands the snapshot and the live instance to
 * the adapter's UpdateRow and then drops the snapshot, while CancelUpdate drops it without calling
 * the adapter.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;

using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
	[TableName("es_ct_distribution_master")]
	public class es_ct_distribution_master : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
	{
		/// <summary>
		/// Snapshot taken by BeginUpdate. A non-null value marks an update in progress, and
		/// OnPropertyChanged checks it to hold back change notifications until EndUpdate or
		/// CancelUpdate clears it.
		/// </summary>
		es_ct_distribution_master m____OldValues;
		
		/// <summary>
		/// Builds the copy by writing backing fields directly, so no setter runs and neither event
		/// fires on either instance. The snapshot field and event subscribers are not copied, so
		/// the clone starts with no pending update and no handlers.
		/// </summary>
		public object Clone()
        {
            return new es_ct_distribution_master()
            {
                f____dsma_id = this.f____dsma_id,
                f____dsma_distribution_code = this.f____dsma_distribution_code,
                f____dsma_description = this.f____dsma_description,
                f____dsma_scty_id = this.f____dsma_scty_id,
                f____dsma_cc_id = this.f____dsma_cc_id,
                f____dsma_se_id = this.f____dsma_se_id,
                f____dsma_eo_id = this.f____dsma_eo_id,
                f____dsma_ect_id = this.f____dsma_ect_id,
                f____dsma_eb_id = this.f____dsma_eb_id,
                f____dsma_rounding_gl_period = this.f____dsma_rounding_gl_period,
                f____dsma_rounding_pay_period = this.f____dsma_rounding_pay_period,
                f____dsma_add_user = this.f____dsma_add_user,
                f____dsma_add_date = this.f____dsma_add_date,
                f____dsma_chg_user = this.f____dsma_chg_user,
                f____dsma_chg_date = this.f____dsma_chg_date,
            };
        }

		#region INotifyPropertyChanged Members

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

        protected void OnPropertyChanged(string parameterName)
        {
            // The null test on m____OldValues is what silences PropertyChanged during an update. A
            // handler that reacts to edits sees none between BeginUpdate and EndUpdate, even
            // though every changed setter still ran.
            if (PropertyChanged != null && this.m____OldValues == null)
            {
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
            }
        }

        protected void OnPropertyChanging(string parameterName)
        {
            // Unlike OnPropertyChanged, this does not look at the snapshot, so PropertyChanging is
            // raised for each real change even inside an update.
            if (PropertyChanging != null)
            {
                PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
            }
        }
		
		public void BeginUpdate()
		{
			// Calling it again while an update is pending replaces the snapshot with the current,
			// already edited values, so the earlier originals are lost.
			this.m____OldValues = this.Clone() as es_ct_distribution_master;
		}
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			// Passes the snapshot as the old row and this instance as the new one. Without a prior
			// BeginUpdate, the old row passed is null.
			dataAdapter.UpdateRow<es_ct_distribution_master>(this.m____OldValues, this);
			// Cleared only after UpdateRow returns. If UpdateRow throws, the snapshot stays and
			// PropertyChanged stays silenced until CancelUpdate or a later EndUpdate.
			this.m____OldValues = null;
		}
		public void CancelUpdate()
		{
			// Discards the snapshot without restoring any field, so edits made since BeginUpdate
			// remain on the object.
			this.m____OldValues = null;
		}

		#endregion

		int f____dsma_id;

		[FieldName("dsma_id")]
		[DataType(DataType.AutoInc)]
		[PrimaryKey()]
		[LogChanges()]
		public int dsma_id
		{
			get
			{
				return f____dsma_id;
			}
			set
			{
				// Equal values compare as 0 and skip both events. For example, setting 7 when 7 is
				// stored does nothing, while changing 7 to 8 raises PropertyChanging, stores 8,
				// then raises PropertyChanged.
				if(Comparer<int>.Default.Compare(f____dsma_id, value) != 0)
				{
					OnPropertyChanging("dsma_id");
					f____dsma_id = value;
					OnPropertyChanged("dsma_id");
				}
			}
		}

		string f____dsma_distribution_code;

		[FieldName("dsma_distribution_code")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string dsma_distribution_code
		{
			get
			{
				return f____dsma_distribution_code;
			}
			set
			{
				// Comparer<string>.Default treats two nulls as equal and ranks null below any
				// string. The comparison is culture-sensitive, so a string the current culture
				// ranks equal to the stored one is not assigned.
				if(Comparer<string>.Default.Compare(f____dsma_distribution_code, value) != 0)
				{
					OnPropertyChanging("dsma_distribution_code");
					f____dsma_distribution_code = value;
					OnPropertyChanged("dsma_distribution_code");
				}
			}
		}

		string f____dsma_description;

		[FieldName("dsma_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string dsma_description
		{
			get
			{
				return f____dsma_description;
			}
			set
			{
				if(Comparer<string>.Default.Compare(f____dsma_description, value) != 0)
				{
					OnPropertyChanging("dsma_description");
					f____dsma_description = value;
					OnPropertyChanged("dsma_description");
				}
			}
		}

		int? f____dsma_scty_id;

		[FieldName("dsma_scty_id")]
		[DataType(DataType.Integer)]
		[Relation("es_ct_source_code_types", "scty_id")]
		[LogChanges()]
		public int? dsma_scty_id
		{
			get
			{
				return f____dsma_scty_id;
			}
			set
			{
				// For int? the comparer ranks null below every value. Going from null to 5 gives a
				// nonzero result and raises both events, while null to null gives 0 and does
				// nothing.
				if(Comparer<int?>.Default.Compare(f____dsma_scty_id, value) != 0)
				{
					OnPropertyChanging("dsma_scty_id");
					f____dsma_scty_id = value;
					OnPropertyChanged("dsma_scty_id");
				}
			}
		}

		int? f____dsma_cc_id;

		[FieldName("dsma_cc_id")]
		[DataType(DataType.Integer)]
		[Relation("es_ct_cost_centres", "cc_id")]
		[LogChanges()]
		public int? dsma_cc_id
		{
			get
			{
				return f____dsma_cc_id;
			}
			set
			{
				if(Comparer<int?>.Default.Compare(f____dsma_cc_id, value) != 0)
				{
					OnPropertyChanging("dsma_cc_id");
					f____dsma_cc_id = value;
					OnPropertyChanged("dsma_cc_id");
				}
			}
		}

		int? f____dsma_se_id;

		[FieldName("dsma_se_id")]
		[DataType(DataType.Integer)]
		[Relation("es_ct_secondary_accounts", "se_id")]
		[LogChanges()]
		public int? dsma_se_id
		{
			get
			{
				return f____dsma_se_id;
			}
			set
			{
				if(Comparer<int?>.Default.Compare(f____dsma_se_id, value) != 0)
				{
					OnPropertyChanging("dsma_se_id");
					f____dsma_se_id = value;
					OnPropertyChanged("dsma_se_id");
				}
			}
		}

		int? f____dsma_eo_id;

		[FieldName("dsma_eo_id")]
		[DataType(DataType.Integer)]
		[Relation("es_ct_employee_org_types", "eo_id")]
		[LogChanges()]
		public int? dsma_eo_id
		{
			get
			{
				return f____dsma_eo_id;
			}
			set
			{
				if(Comparer<int?>.Default.Compare(f____dsma_eo_id, value) != 0)
				{
					OnPropertyChanging("dsma_eo_id");
					f____dsma_eo_id = value;
					OnPropertyChanged("dsma_eo_id");
				}
			}
		}

		int? f____dsma_ect_id;

		[FieldName("dsma_ect_id")]
		[DataType(DataType.Integer)]
		[Relation("es_ct_employee_class_types", "ect_id")]
		[LogChanges()]
		public int? dsma_ect_id
		{
			get
			{
				return f____dsma_ect_id;
			}
			set
			{
				if(Comparer<int?>.Default.Compare(f____dsma_ect_id, value) != 0)
				{
					OnPropertyChanging("dsma_ect_id");
					f____dsma_ect_id = value;
					OnPropertyChanged("dsma_ect_id");
				}
			}
		}

		int? f____dsma_eb_id;

		[FieldName("dsma_eb_id")]
		[DataType(DataType.Integer)]
		[Relation("es_ct_earning_benefit_types", "eb_id")]
		[LogChanges()]
		public int? dsma_eb_id
		{
			get
			{
				return f____dsma_eb_id;
			}
			set
			{
				if(Comparer<int?>.Default.Compare(f____dsma_eb_id, value) != 0)
				{
					OnPropertyChanging("dsma_eb_id");
					f____dsma_eb_id = value;
					OnPropertyChanged("dsma_eb_id");
				}
			}
		}

		/// <summary>
		/// The byte type limits this rounding period, like dsma_rounding_pay_period, to 0 through
		/// 255.
		/// </summary>
		byte f____dsma_rounding_gl_period;

		[FieldName("dsma_rounding_gl_period")]
		[DataType(DataType.Byte)]
		[LogChanges()]
		public byte dsma_rounding_gl_period
		{
			get
			{
				return f____dsma_rounding_gl_period;
			}
			set
			{
				if(Comparer<byte>.Default.Compare(f____dsma_rounding_gl_period, value) != 0)
				{
					OnPropertyChanging("dsma_rounding_gl_period");
					f____dsma_rounding_gl_period = value;
					OnPropertyChanged("dsma_rounding_gl_period");
				}
			}
		}

		byte f____dsma_rounding_pay_period;

		[FieldName("dsma_rounding_pay_period")]
		[DataType(DataType.Byte)]
		[LogChanges()]
		public byte dsma_rounding_pay_period
		{
			get
			{
				return f____dsma_rounding_pay_period;
			}
			set
			{
				if(Comparer<byte>.Default.Compare(f____dsma_rounding_pay_period, value) != 0)
				{
					OnPropertyChanging("dsma_rounding_pay_period");
					f____dsma_rounding_pay_period = value;
					OnPropertyChanged("dsma_rounding_pay_period");
				}
			}
		}

		string f____dsma_add_user;

		[FieldName("dsma_add_user")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string dsma_add_user
		{
			get
			{
				return f____dsma_add_user;
			}
			set
			{
				if(Comparer<string>.Default.Compare(f____dsma_add_user, value) != 0)
				{
					OnPropertyChanging("dsma_add_user");
					f____dsma_add_user = value;
					OnPropertyChanged("dsma_add_user");
				}
			}
		}

		/// <summary>
		/// This field is not nullable, so a new instance holds DateTime.MinValue here until set,
		/// whereas the change date below can stay null.
		/// </summary>
		System.DateTime f____dsma_add_date;

		[FieldName("dsma_add_date")]
		[DataType(DataType.DateTime)]
		[LogChanges()]
		public System.DateTime dsma_add_date
		{
			get
			{
				return f____dsma_add_date;
			}
			set
			{
				// Comparer<DateTime> compares ticks only, so a value that differs just in Kind
				// counts as unchanged and is not stored.
				if(Comparer<System.DateTime>.Default.Compare(f____dsma_add_date, value) != 0)
				{
					OnPropertyChanging("dsma_add_date");
					f____dsma_add_date = value;
					OnPropertyChanged("dsma_add_date");
				}
			}
		}

		string f____dsma_chg_user;

		[FieldName("dsma_chg_user")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string dsma_chg_user
		{
			get
			{
				return f____dsma_chg_user;
			}
			set
			{
				if(Comparer<string>.Default.Compare(f____dsma_chg_user, value) != 0)
				{
					OnPropertyChanging("dsma_chg_user");
					f____dsma_chg_user = value;
					OnPropertyChanged("dsma_chg_user");
				}
			}
		}

		System.DateTime? f____dsma_chg_date;

		[FieldName("dsma_chg_date")]
		[DataType(DataType.DateTime)]
		[LogChanges()]
		public System.DateTime? dsma_chg_date
		{
			get
			{
				return f____dsma_chg_date;
			}
			set
			{
				// A null change date compares below any date, so the first assignment of a date
				// from null always raises both events.
				if(Comparer<System.DateTime?>.Default.Compare(f____dsma_chg_date, value) != 0)
				{
					OnPropertyChanging("dsma_chg_date");
					f____dsma_chg_date = value;
					OnPropertyChanged("dsma_chg_date");
				}
			}
		}
	}
}
