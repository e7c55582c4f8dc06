/*
 * Holds one row of es_ct_distribution_salary_assign with the same edit protocol as
 * es_ct_distribution_master. Setters store a value only when it compares unequal to the current
 * one, wrapping the store in PropertyChanging and PropertyChanged. BeginUpdate keeps a Clone of
 * the row in m____OldValues, and while it is set PropertyChanged is held back. EndUpdate gives the
 * adapter's UpdateRow both the kept copy and the live instance, then clears the copy. CancelUpdate
 * just clears it.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;

using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
	[TableName("es_ct_distribution_salary_assign")]
	public class es_ct_distribution_salary_assign : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
	{
		/// <summary>
		/// This is non-null only between BeginUpdate and EndUpdate or CancelUpdate, and it is the
		/// old row handed to UpdateRow.
		/// </summary>
		es_ct_distribution_salary_assign m____OldValues;
		
		public object Clone()
        {
            // Copies the thirteen backing fields straight across, bypassing the setters, so
            // cloning raises no events and the copy has no snapshot of its own.
            return new es_ct_distribution_salary_assign()
            {
                f____dsaa_id = this.f____dsaa_id,
                f____dsaa_ent_id = this.f____dsaa_ent_id,
                f____dsaa_et_id = this.f____dsaa_et_id,
                f____dsaa_eo_id = this.f____dsaa_eo_id,
                f____dsaa_ect_id = this.f____dsaa_ect_id,
                f____dsaa_eb_id = this.f____dsaa_eb_id,
                f____dsaa_assign_code = this.f____dsaa_assign_code,
                f____dsaa_description = this.f____dsaa_description,
                f____dsaa_inactive = this.f____dsaa_inactive,
                f____dsaa_add_user = this.f____dsaa_add_user,
                f____dsaa_add_date = this.f____dsaa_add_date,
                f____dsaa_chg_user = this.f____dsaa_chg_user,
                f____dsaa_chg_date = this.f____dsaa_chg_date,
            };
        }

		#region INotifyPropertyChanged Members

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

        protected void OnPropertyChanged(string parameterName)
        {
            // Notifications made while the snapshot exists are dropped, not queued. Nothing in
            // this class raises them afterwards when EndUpdate clears the snapshot.
            if (PropertyChanged != null && this.m____OldValues == null)
            {
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
            }
        }

        protected void OnPropertyChanging(string parameterName)
        {
            if (PropertyChanging != null)
            {
                PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
            }
        }
		
		public void BeginUpdate()
		{
			// The snapshot holds the values at this moment, so changes made before the call count
			// as the original row for UpdateRow.
			this.m____OldValues = this.Clone() as es_ct_distribution_salary_assign;
		}
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			// If UpdateRow throws, the next line is skipped and the instance stays in update mode
			// with PropertyChanged silenced.
			dataAdapter.UpdateRow<es_ct_distribution_salary_assign>(this.m____OldValues, this);
			this.m____OldValues = null;
		}
		public void CancelUpdate()
		{
			// There is no rollback. Fields keep their edited values, and PropertyChanged resumes
			// only for changes made after this call.
			this.m____OldValues = null;
		}

		#endregion

		int f____dsaa_id;

		[FieldName("dsaa_id")]
		[DataType(DataType.AutoInc)]
		[PrimaryKey()]
		[LogChanges()]
		public int dsaa_id
		{
			get
			{
				return f____dsaa_id;
			}
			set
			{
				if(Comparer<int>.Default.Compare(f____dsaa_id, value) != 0)
				{
					OnPropertyChanging("dsaa_id");
					f____dsaa_id = value;
					OnPropertyChanged("dsaa_id");
				}
			}
		}

		int? f____dsaa_ent_id;

		[FieldName("dsaa_ent_id")]
		[DataType(DataType.Integer)]
		[Relation("es_ct_entity_types", "ent_id")]
		[LogChanges()]
		public int? dsaa_ent_id
		{
			get
			{
				return f____dsaa_ent_id;
			}
			set
			{
				// The int? comparison puts null below any value, so clearing an id to null or
				// setting one from null counts as a change, while null to null does not.
				if(Comparer<int?>.Default.Compare(f____dsaa_ent_id, value) != 0)
				{
					OnPropertyChanging("dsaa_ent_id");
					f____dsaa_ent_id = value;
					OnPropertyChanged("dsaa_ent_id");
				}
			}
		}

		int? f____dsaa_et_id;

		[FieldName("dsaa_et_id")]
		[DataType(DataType.Integer)]
		[Relation("es_ct_employee_types", "et_id")]
		[LogChanges()]
		public int? dsaa_et_id
		{
			get
			{
				return f____dsaa_et_id;
			}
			set
			{
				if(Comparer<int?>.Default.Compare(f____dsaa_et_id, value) != 0)
				{
					OnPropertyChanging("dsaa_et_id");
					f____dsaa_et_id = value;
					OnPropertyChanged("dsaa_et_id");
				}
			}
		}

		int? f____dsaa_eo_id;

		[FieldName("dsaa_eo_id")]
		[DataType(DataType.Integer)]
		[Relation("es_ct_employee_org_types", "eo_id")]
		[LogChanges()]
		public int? dsaa_eo_id
		{
			get
			{
				return f____dsaa_eo_id;
			}
			set
			{
				if(Comparer<int?>.Default.Compare(f____dsaa_eo_id, value) != 0)
				{
					OnPropertyChanging("dsaa_eo_id");
					f____dsaa_eo_id = value;
					OnPropertyChanged("dsaa_eo_id");
				}
			}
		}

		int? f____dsaa_ect_id;

		[FieldName("dsaa_ect_id")]
		[DataType(DataType.Integer)]
		[Relation("es_ct_employee_class_types", "ect_id")]
		[LogChanges()]
		public int? dsaa_ect_id
		{
			get
			{
				return f____dsaa_ect_id;
			}
			set
			{
				if(Comparer<int?>.Default.Compare(f____dsaa_ect_id, value) != 0)
				{
					OnPropertyChanging("dsaa_ect_id");
					f____dsaa_ect_id = value;
					OnPropertyChanged("dsaa_ect_id");
				}
			}
		}

		/// <summary>
		/// Unlike the other related ids in this class, this one is a plain int, so it cannot be
		/// null and a new instance starts at 0.
		/// </summary>
		int f____dsaa_eb_id;

		[FieldName("dsaa_eb_id")]
		[DataType(DataType.Integer)]
		[Relation("es_ct_earning_benefit_types", "eb_id")]
		[LogChanges()]
		public int dsaa_eb_id
		{
			get
			{
				return f____dsaa_eb_id;
			}
			set
			{
				if(Comparer<int>.Default.Compare(f____dsaa_eb_id, value) != 0)
				{
					OnPropertyChanging("dsaa_eb_id");
					f____dsaa_eb_id = value;
					OnPropertyChanged("dsaa_eb_id");
				}
			}
		}

		string f____dsaa_assign_code;

		[FieldName("dsaa_assign_code")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string dsaa_assign_code
		{
			get
			{
				return f____dsaa_assign_code;
			}
			set
			{
				if(Comparer<string>.Default.Compare(f____dsaa_assign_code, value) != 0)
				{
					OnPropertyChanging("dsaa_assign_code");
					f____dsaa_assign_code = value;
					OnPropertyChanged("dsaa_assign_code");
				}
			}
		}

		string f____dsaa_description;

		[FieldName("dsaa_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string dsaa_description
		{
			get
			{
				return f____dsaa_description;
			}
			set
			{
				if(Comparer<string>.Default.Compare(f____dsaa_description, value) != 0)
				{
					OnPropertyChanging("dsaa_description");
					f____dsaa_description = value;
					OnPropertyChanged("dsaa_description");
				}
			}
		}

		bool f____dsaa_inactive;

		[FieldName("dsaa_inactive")]
		[DataType(DataType.Boolean)]
		[LogChanges()]
		public bool dsaa_inactive
		{
			get
			{
				return f____dsaa_inactive;
			}
			set
			{
				// Comparer<bool> ranks false below true, so only a flip between them raises the
				// events.
				if(Comparer<bool>.Default.Compare(f____dsaa_inactive, value) != 0)
				{
					OnPropertyChanging("dsaa_inactive");
					f____dsaa_inactive = value;
					OnPropertyChanged("dsaa_inactive");
				}
			}
		}

		string f____dsaa_add_user;

		[FieldName("dsaa_add_user")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string dsaa_add_user
		{
			get
			{
				return f____dsaa_add_user;
			}
			set
			{
				if(Comparer<string>.Default.Compare(f____dsaa_add_user, value) != 0)
				{
					OnPropertyChanging("dsaa_add_user");
					f____dsaa_add_user = value;
					OnPropertyChanged("dsaa_add_user");
				}
			}
		}

		System.DateTime f____dsaa_add_date;

		[FieldName("dsaa_add_date")]
		[DataType(DataType.DateTime)]
		[LogChanges()]
		public System.DateTime dsaa_add_date
		{
			get
			{
				return f____dsaa_add_date;
			}
			set
			{
				// Comparison is by ticks alone, so a DateTime differing only in Kind is treated as
				// the same and is not stored.
				if(Comparer<System.DateTime>.Default.Compare(f____dsaa_add_date, value) != 0)
				{
					OnPropertyChanging("dsaa_add_date");
					f____dsaa_add_date = value;
					OnPropertyChanged("dsaa_add_date");
				}
			}
		}

		string f____dsaa_chg_user;

		[FieldName("dsaa_chg_user")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string dsaa_chg_user
		{
			get
			{
				return f____dsaa_chg_user;
			}
			set
			{
				if(Comparer<string>.Default.Compare(f____dsaa_chg_user, value) != 0)
				{
					OnPropertyChanging("dsaa_chg_user");
					f____dsaa_chg_user = value;
					OnPropertyChanged("dsaa_chg_user");
				}
			}
		}

		System.DateTime? f____dsaa_chg_date;

		[FieldName("dsaa_chg_date")]
		[DataType(DataType.DateTime)]
		[LogChanges()]
		public System.DateTime? dsaa_chg_date
		{
			get
			{
				return f____dsaa_chg_date;
			}
			set
			{
				// In this nullable comparison, setting a date from null raises both events, and
				// setting a date back to null does as well.
				if(Comparer<System.DateTime?>.Default.Compare(f____dsaa_chg_date, value) != 0)
				{
					OnPropertyChanging("dsaa_chg_date");
					f____dsaa_chg_date = value;
					OnPropertyChanged("dsaa_chg_date");
				}
			}
		}
	}
}
