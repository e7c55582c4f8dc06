/*
 * Maps one row of es_patient_episode_detail to an object with one property per column; eight are
 * integer ids, and seven of those carry Relation attributes naming another table and its key
 * column. Setters report changes through PropertyChanging and PropertyChanged. Edits can be
 * bracketed: BeginUpdate stores a Clone of the current values in m____OldValues, EndUpdate passes
 * that snapshot and the edited object to LinqDataAdapter.UpdateRow and then clears it, and
 * CancelUpdate only clears it. While the snapshot exists, PropertyChanged is muted but
 * PropertyChanging is not. Nullable dates and decimals use lifted comparisons, so null counts as a
 * distinct value for change detection.
 */
using System;
using System.ComponentModel;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
using BranoMex.DataAbstract;

namespace BranoVan
{
	/// <summary>
	/// Represents a <c>es_patient_episode_detail</c> entity.
	/// </summary>
	[TableName("es_patient_episode_detail")]
	public class es_patient_episode_detail : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		/// <summary>
		/// Pre-edit snapshot. Whether it is null is the only update-mode flag; OnPropertyChanged
		/// reads it, and EndUpdate and CancelUpdate reset it.
		/// </summary>
		private es_patient_episode_detail m____OldValues;
		private Int32 f____pted_id;
		private Int32 f____pted_asprf_id;
		private Int32 f____pted_diagn_id;
		private Int32 f____pted_fy_id;
		private Int32 f____pted_fyp_id;
		private Int32 f____pted_attending_physi_id;
		private Int32 f____pted_intloc_id;
		private Int32 f____pted_main_intmty_id;
		private string f____pted_encounter_id;
		private string f____pted_consumer_id;
		private string f____pted_healthcare_number;
		private DateTime? f____pted_admit_date;
		private DateTime? f____pted_discharge_date;
		/// <summary>
		/// Non-nullable, so a new row starts at 0 and an unset weight cannot be told from a real
		/// zero; the two nullable decimal fields below start at null instead.
		/// </summary>
		private decimal f____pted_weight;
		private decimal? f____pted_elos;
		private decimal? f____pted_alos;

		/// <summary>
		/// Copies all sixteen column values field by field; value types and nullable structs are
		/// copied by value and strings by reference. The new object has no subscribers and a null
		/// m____OldValues, so a snapshot never carries a snapshot of its own.
		/// </summary>
		public object Clone()
		{
			return new es_patient_episode_detail
			{
				f____pted_id = this.f____pted_id,
				f____pted_asprf_id = this.f____pted_asprf_id,
				f____pted_diagn_id = this.f____pted_diagn_id,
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
				f____pted_alos = this.f____pted_alos,
			};


		}

		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;

		protected void OnPropertyChanged(string parameterName)
		{
			// Gate on m____OldValues. For example, after BeginUpdate, setting pted_weight from 0
			// to 2.5 raises PropertyChanging("pted_weight") but no PropertyChanged, and nothing
			// replays it after EndUpdate.
			if (PropertyChanged != null && m____OldValues == null)
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}

		protected void OnPropertyChanging(string parameterName)
		{
			if (PropertyChanging != null)
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}

		public void BeginUpdate()
		{
		  // Must precede EndUpdate so UpdateRow receives the values as they were before the edits.
		  // A second call before EndUpdate overwrites the snapshot with the current, partly
		  // edited, values.
		  m____OldValues = Clone() as es_patient_episode_detail;
		}

		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
		  // Old row first, edited object second. m____OldValues is cleared only after this call
		  // returns, so an exception leaves the object in update mode with PropertyChanged
		  // suppressed until CancelUpdate.
		  dataAdapter.UpdateRow(m____OldValues, this);
		  m____OldValues = null;
		}

		public void CancelUpdate()
		{
		  // Leaves every edited property as assigned; it neither restores the snapshot nor raises
		  // the PropertyChanged notifications that were withheld.
		  m____OldValues = null;
		}

        #region Columns

        [FieldName("pted_id")]
        [DataType(DataType.AutoInc)]
        [PrimaryKey]
        [LogChanges]
        public Int32 pted_id
        {
            get
            {
                return f____pted_id;
            }
            set
            {
                // An equal value skips both events, so setting pted_id to its current value
                // notifies nobody.
                if (this.f____pted_id != value)
                {
                    OnPropertyChanging("pted_id");
                    f____pted_id = value;
                    OnPropertyChanged("pted_id");
                }
            }
        }


        /// <summary>
        /// The Relation attribute names the related table es_ct_account_stack_prefixes and its key
        /// column asprf_id; the property itself stores only the integer and does no lookup.
        /// </summary>
        [Relation("es_ct_account_stack_prefixes", "asprf_id")]
        [FieldName("pted_asprf_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32 pted_asprf_id
        {
            get
            {
                return f____pted_asprf_id;
            }
            set
            {
                if (this.f____pted_asprf_id != value)
                {
                    OnPropertyChanging("pted_asprf_id");
                    f____pted_asprf_id = value;
                    OnPropertyChanged("pted_asprf_id");
                }
            }
        }


        [Relation("es_ct_diagnosis_code", "diagn_id")]
        [FieldName("pted_diagn_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32 pted_diagn_id
        {
            get
            {
                return f____pted_diagn_id;
            }
            set
            {
                if (this.f____pted_diagn_id != value)
                {
                    OnPropertyChanging("pted_diagn_id");
                    f____pted_diagn_id = value;
                    OnPropertyChanged("pted_diagn_id");
                }
            }
        }


        [Relation("es_ct_fiscal_years", "fy_id")]
        [FieldName("pted_fy_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32 pted_fy_id
        {
            get
            {
                return f____pted_fy_id;
            }
            set
            {
                if (this.f____pted_fy_id != value)
                {
                    OnPropertyChanging("pted_fy_id");
                    f____pted_fy_id = value;
                    OnPropertyChanged("pted_fy_id");
                }
            }
        }


        /// <summary>
        /// pted_fy_id and pted_fyp_id point at different tables, es_ct_fiscal_years and
        /// es_ct_fiscal_years_poa, and each is set and compared on its own.
        /// </summary>
        [Relation("es_ct_fiscal_years_poa", "fyp_id")]
        [FieldName("pted_fyp_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32 pted_fyp_id
        {
            get
            {
                return f____pted_fyp_id;
            }
            set
            {
                if (this.f____pted_fyp_id != value)
                {
                    OnPropertyChanging("pted_fyp_id");
                    f____pted_fyp_id = value;
                    OnPropertyChanged("pted_fyp_id");
                }
            }
        }


        /// <summary>
        /// Defaults to 0 on a new instance, like the other integer ids, since Int32 cannot hold
        /// null.
        /// </summary>
        [Relation("es_ct_physicians", "physi_id")]
        [FieldName("pted_attending_physi_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32 pted_attending_physi_id
        {
            get
            {
                return f____pted_attending_physi_id;
            }
            set
            {
                if (this.f____pted_attending_physi_id != value)
                {
                    OnPropertyChanging("pted_attending_physi_id");
                    f____pted_attending_physi_id = value;
                    OnPropertyChanged("pted_attending_physi_id");
                }
            }
        }


        [Relation("es_ct_intervention_location", "intloc_id")]
        [FieldName("pted_intloc_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32 pted_intloc_id
        {
            get
            {
                return f____pted_intloc_id;
            }
            set
            {
                if (this.f____pted_intloc_id != value)
                {
                    OnPropertyChanging("pted_intloc_id");
                    f____pted_intloc_id = value;
                    OnPropertyChanged("pted_intloc_id");
                }
            }
        }


        [Relation("es_ct_main_intervention_type", "intmty_id")]
        [FieldName("pted_main_intmty_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32 pted_main_intmty_id
        {
            get
            {
                return f____pted_main_intmty_id;
            }
            set
            {
                if (this.f____pted_main_intmty_id != value)
                {
                    OnPropertyChanging("pted_main_intmty_id");
                    f____pted_main_intmty_id = value;
                    OnPropertyChanged("pted_main_intmty_id");
                }
            }
        }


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
                // String inequality compares text, so an equal string from another source raises
                // no events, whereas changing null to an empty string does.
                if (this.f____pted_encounter_id != value)
                {
                    OnPropertyChanging("pted_encounter_id");
                    f____pted_encounter_id = value;
                    OnPropertyChanged("pted_encounter_id");
                }
            }
        }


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
                if (this.f____pted_consumer_id != value)
                {
                    OnPropertyChanging("pted_consumer_id");
                    f____pted_consumer_id = value;
                    OnPropertyChanged("pted_consumer_id");
                }
            }
        }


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
                if (this.f____pted_healthcare_number != value)
                {
                    OnPropertyChanging("pted_healthcare_number");
                    f____pted_healthcare_number = value;
                    OnPropertyChanged("pted_healthcare_number");
                }
            }
        }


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
                // DateTime? comparison is lifted: null to null counts as equal and is skipped,
                // while a date replacing null, or null replacing a date, raises both events.
                if (this.f____pted_admit_date != value)
                {
                    OnPropertyChanging("pted_admit_date");
                    f____pted_admit_date = value;
                    OnPropertyChanged("pted_admit_date");
                }
            }
        }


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
                // The setter does not check this date against pted_admit_date, so the two values
                // are stored as given in any order.
                if (this.f____pted_discharge_date != value)
                {
                    OnPropertyChanging("pted_discharge_date");
                    f____pted_discharge_date = value;
                    OnPropertyChanged("pted_discharge_date");
                }
            }
        }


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
                // Decimal equality ignores scale: with 2.5m stored, assigning 2.50m compares
                // equal, so the stored 2.5m keeps its original scale and no events fire.
                if (this.f____pted_weight != value)
                {
                    OnPropertyChanging("pted_weight");
                    f____pted_weight = value;
                    OnPropertyChanged("pted_weight");
                }
            }
        }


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
                // Nullable decimal: null and 0m differ, so replacing null with 0m raises both
                // events, while 0m and 0.00m compare equal and are skipped.
                if (this.f____pted_elos != value)
                {
                    OnPropertyChanging("pted_elos");
                    f____pted_elos = value;
                    OnPropertyChanged("pted_elos");
                }
            }
        }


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
                // Same lifted comparison as pted_elos; the two properties are set independently,
                // and neither setter reads the other.
                if (this.f____pted_alos != value)
                {
                    OnPropertyChanging("pted_alos");
                    f____pted_alos = value;
                    OnPropertyChanged("pted_alos");
                }
            }
        }

        #endregion

    }
}
