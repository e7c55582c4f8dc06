/*
 * Represents one row of vw_piv_admission_discharge_services as an object that tells listeners when
 * its values change and can send its edits through a LinqDataAdapter. Each public property wraps a
 * private backing field, and its setter raises PropertyChanging, writes the field and raises
 * PropertyChanged, but only when Comparer<T>.Default reports the new value as different.
 * BeginUpdate takes a Clone of the current values into m____OldValues, which opens an edit
 * session; while it is open, PropertyChanging still fires but PropertyChanged does not. The
 * expected order is BeginUpdate, then property edits, then EndUpdate to pass the before and after
 * rows to UpdateRow, or CancelUpdate to close the session without writing.
 */
namespace BranoVan
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.Xml.Serialization;
	using ComponentModel = System.ComponentModel;

	using BranoMex.DataAbstract;
	using BranoMex.DataAbstract.Schema;
	using BranoMex.DataAbstract.Linq;

	/// <summary>
	/// The class has no constructor, so a new instance starts with every int, short and byte at 0
	/// and every string and nullable at null. Each property's [FieldName] repeats the property's
	/// own name exactly, and its [DataType] follows the CLR type: Integer for int, WideString for
	/// string, SmallInt for short, Byte for byte and byte?, and DateTime for DateTime?.
	/// </summary>
	[TableName("vw_piv_admission_discharge_services")]
	public class vw_piv_admission_discharge_services : ICloneable, ComponentModel.INotifyPropertyChanged, ComponentModel.INotifyPropertyChanging
	{
		/// <summary>
		/// Raised only outside an edit session. Clone does not copy subscribers, so the snapshot
		/// and any other copy start with none.
		/// </summary>
		public event ComponentModel.PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Raised for every real change, even during an edit session. Between BeginUpdate and
		/// EndUpdate, a listener that pairs Changing with Changed will see Changing notifications
		/// that are never matched.
		/// </summary>
		public event ComponentModel.PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// The notification is gated on the snapshot field. For example, after BeginUpdate, setting
		/// ads_count from 3 to 4 stores 4 and raises PropertyChanging("ads_count") but no
		/// PropertyChanged. Neither EndUpdate nor CancelUpdate re-raises it afterwards, so
		/// listeners do not learn of edits made inside a session from this object.
		/// </summary>
		protected void OnPropertyChanged(string parameterName)
		{
			// Invoking an event that has no subscribers throws NullReferenceException, so the
			// event is invoked only when at least one handler is attached.
			if (this.PropertyChanged != null)
			{
				// A non-null snapshot means an edit session is open. This test is the only thing
				// that mutes PropertyChanged during a session.
				if (this.m____OldValues == null)
				{
					this.PropertyChanged(this, new ComponentModel.PropertyChangedEventArgs(parameterName));
				}
			}
		}

		/// <summary>
		/// There is no session gate here. Every setter calls this before it writes the field, so a
		/// handler that reads the property gets the value that is about to be replaced.
		/// </summary>
		protected void OnPropertyChanging(string parameterName)
		{
			if (this.PropertyChanging != null)
			{
				this.PropertyChanging(this, new ComponentModel.PropertyChangingEventArgs(parameterName));
			}
		}

		/// <summary>
		/// Assigns the private fields directly instead of going through the setters, so the new
		/// object raises no events and skips the comparisons. The copy is shallow: strings are
		/// shared references, but strings are immutable, so an edit to one object cannot reach the
		/// other. Value and nullable fields are copied by value. The copy's m____OldValues stays
		/// null. Any new backing field must be added to this list as well; otherwise the snapshot
		/// holds its default and UpdateRow receives that default as the old value.
		/// </summary>
		public object Clone()
		{
			return new vw_piv_admission_discharge_services()
			{
				f____ads_id = this.f____ads_id,
				f____ads_asprf_id = this.f____ads_asprf_id,
				f____asprf_stack_code = this.f____asprf_stack_code,
				f____asprf_description = this.f____asprf_description,
				f____asprf_combined_description = this.f____asprf_combined_description,
				f____asprf_acgr_id = this.f____asprf_acgr_id,
				f____acgr_group_code = this.f____acgr_group_code,
				f____acgr_description = this.f____acgr_description,
				f____acgr_combined_description = this.f____acgr_combined_description,
				f____asprf_acsa_id = this.f____asprf_acsa_id,
				f____acsa_service_code = this.f____acsa_service_code,
				f____acsa_description = this.f____acsa_description,
				f____acsa_combined_description = this.f____acsa_combined_description,
				f____asprf_caty_id = this.f____asprf_caty_id,
				f____caty_care_type = this.f____caty_care_type,
				f____caty_description = this.f____caty_description,
				f____caty_combined_description = this.f____caty_combined_description,
				f____asprf_ent_id = this.f____asprf_ent_id,
				f____ent_entity_type = this.f____ent_entity_type,
				f____ent_description = this.f____ent_description,
				f____ent_combined_description = this.f____ent_combined_description,
				f____ads_fy_id = this.f____ads_fy_id,
				f____fy_fiscal_year = this.f____fy_fiscal_year,
				f____fy_description = this.f____fy_description,
				f____ads_fyp_id = this.f____ads_fyp_id,
				f____fyp_poa = this.f____fyp_poa,
				f____mfyp_gl_period = this.f____mfyp_gl_period,
				f____ads_gety_id = this.f____ads_gety_id,
				f____gety_gender_type = this.f____gety_gender_type,
				f____gety_description = this.f____gety_description,
				f____gety_combined_description = this.f____gety_combined_description,
				f____ads_attending_physi_id = this.f____ads_attending_physi_id,
				f____physi_code = this.f____physi_code,
				f____physi_description = this.f____physi_description,
				f____physi_combined_description = this.f____physi_combined_description,
				f____ads_intloc_id = this.f____ads_intloc_id,
				f____intloc_location_code = this.f____intloc_location_code,
				f____intloc_location_description = this.f____intloc_location_description,
				f____intloc_combined_description = this.f____intloc_combined_description,
				f____ads_main_intmty_id = this.f____ads_main_intmty_id,
				f____intmty_main_intervention_code = this.f____intmty_main_intervention_code,
				f____intmty_main_intervention_description = this.f____intmty_main_intervention_description,
				f____intmty_combined_description = this.f____intmty_combined_description,
				f____intmty_main_intervention_code_cihi = this.f____intmty_main_intervention_code_cihi,
				f____ads_encounter_id = this.f____ads_encounter_id,
				f____ads_consumer_id = this.f____ads_consumer_id,
				f____ads_healthcare_number = this.f____ads_healthcare_number,
				f____ads_service_date = this.f____ads_service_date,
				f____ads_end_date = this.f____ads_end_date,
				f____ads_birth_date = this.f____ads_birth_date,
				f____ads_age = this.f____ads_age,
				f____ads_city = this.f____ads_city,
				f____ads_province = this.f____ads_province,
				f____ads_country = this.f____ads_country,
				f____ads_postal_code = this.f____ads_postal_code,
				f____ads_admitting_doctor_code = this.f____ads_admitting_doctor_code,
				f____ads_attending_doctor_code = this.f____ads_attending_doctor_code,
				f____ads_referring_doctor_code = this.f____ads_referring_doctor_code,
				f____ads_internal_encounter_type = this.f____ads_internal_encounter_type,
				f____ads_empi_number = this.f____ads_empi_number,
				f____ads_institution_id = this.f____ads_institution_id,
				f____ads_count = this.f____ads_count
			};
		}

		/// <summary>
		/// Holds the values as they were when BeginUpdate was called. It is also the session flag:
		/// null means no session, and non-null mutes PropertyChanged. The field is private, so it
		/// changes only through BeginUpdate, EndUpdate and CancelUpdate.
		/// </summary>
		private vw_piv_admission_discharge_services m____OldValues;

		/// <summary>
		/// Calling this a second time overwrites the snapshot with the current values, so edits
		/// made since the first call become part of the baseline. For example, with ads_count at 1:
		/// BeginUpdate, set 2, BeginUpdate, set 3, EndUpdate. UpdateRow then receives 2 as the old
		/// value, not 1.
		/// </summary>
		public void BeginUpdate()
		{
			// Clone always builds a vw_piv_admission_discharge_services, so this as-cast never
			// yields null.
			this.m____OldValues = this.Clone() as vw_piv_admission_discharge_services;
		}

		/// <summary>
		/// Passes the snapshot as the old row and this object as the new row, which carries all
		/// edits made since BeginUpdate. If BeginUpdate was never called, m____OldValues is null
		/// and that null is what UpdateRow receives. A null dataAdapter throws
		/// NullReferenceException at the call, before the snapshot is cleared.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			dataAdapter.UpdateRow<vw_piv_admission_discharge_services>(this.m____OldValues, this);
			// The snapshot is cleared only after UpdateRow returns. If UpdateRow throws, the
			// session stays open and PropertyChanged stays muted until CancelUpdate runs or a
			// later EndUpdate completes.
			this.m____OldValues = null;
		}

		/// <summary>
		/// Closes the session without writing anything and without restoring the old values: the
		/// fields keep every edit made since BeginUpdate, and no PropertyChanged is raised for
		/// them. To undo the edits, a caller must copy the values back itself before cancelling,
		/// for example from a Clone taken earlier.
		/// </summary>
		public void CancelUpdate()
		{
			this.m____OldValues = null;
		}

		/// <summary>
		/// Starts at 0, which is also the value an unset key has.
		/// </summary>
		private int f____ads_id = default(int);

		/// <summary>
		/// ads_id is the only property marked [PrimaryKey]. Every property in the class carries
		/// [LogChanges].
		/// </summary>
		[FieldName("ads_id")]
		[DataType(DataType.Integer)]
		[PrimaryKey()]
		[LogChanges()]
		public int ads_id
		{
			get
			{
				return this.f____ads_id;
			}
			set
			{
				// Comparer<int>.Default returns 0 only for equal values, and only a nonzero result
				// matters here, not its sign. Assigning 5 when the field already holds 5 raises
				// nothing and writes nothing; assigning 6 raises PropertyChanging, stores 6 and
				// then raises PropertyChanged.
				if (Comparer<int>.Default.Compare(this.f____ads_id, value) != 0)
				{
					// Changing must come before the write and Changed after it. Swapping them
					// would let the Changing handlers see the new value and the Changed handlers
					// see the old one.
					this.OnPropertyChanging("ads_id");
					this.f____ads_id = value;
					this.OnPropertyChanged("ads_id");
				}
			}
		}
		
		/// <summary>
		/// The int properties are not nullable, so they cannot hold null, and a value of 0 cannot
		/// be told apart from a field that was never set.
		/// </summary>
		private int f____ads_asprf_id = default(int);

		[FieldName("ads_asprf_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int ads_asprf_id
		{
			get
			{
				return this.f____ads_asprf_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(this.f____ads_asprf_id, value) != 0)
				{
					this.OnPropertyChanging("ads_asprf_id");
					this.f____ads_asprf_id = value;
					this.OnPropertyChanged("ads_asprf_id");
				}
			}
		}
		
		/// <summary>
		/// String fields start as null, not as an empty string.
		/// </summary>
		private string f____asprf_stack_code = default(string);

		[FieldName("asprf_stack_code")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string asprf_stack_code
		{
			get
			{
				return this.f____asprf_stack_code;
			}
			set
			{
				// Comparer<string>.Default treats null as equal to null and orders null before any
				// string. So null to null is ignored, while null to "" counts as a change and
				// raises both events. Non-null strings are compared with culture-sensitive
				// String.CompareTo, which is case-sensitive, so "abc" to "ABC" counts as a change.
				// Strings that the current culture rates as equal are skipped, and the new value
				// is not stored.
				if (Comparer<string>.Default.Compare(this.f____asprf_stack_code, value) != 0)
				{
					this.OnPropertyChanging("asprf_stack_code");
					this.f____asprf_stack_code = value;
					this.OnPropertyChanged("asprf_stack_code");
				}
			}
		}
		
		private string f____asprf_description = default(string);

		[FieldName("asprf_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string asprf_description
		{
			get
			{
				return this.f____asprf_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____asprf_description, value) != 0)
				{
					this.OnPropertyChanging("asprf_description");
					this.f____asprf_description = value;
					this.OnPropertyChanged("asprf_description");
				}
			}
		}
		
		private string f____asprf_combined_description = default(string);

		[FieldName("asprf_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string asprf_combined_description
		{
			get
			{
				return this.f____asprf_combined_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____asprf_combined_description, value) != 0)
				{
					this.OnPropertyChanging("asprf_combined_description");
					this.f____asprf_combined_description = value;
					this.OnPropertyChanged("asprf_combined_description");
				}
			}
		}
		
		private int f____asprf_acgr_id = default(int);

		[FieldName("asprf_acgr_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int asprf_acgr_id
		{
			get
			{
				return this.f____asprf_acgr_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(this.f____asprf_acgr_id, value) != 0)
				{
					this.OnPropertyChanging("asprf_acgr_id");
					this.f____asprf_acgr_id = value;
					this.OnPropertyChanged("asprf_acgr_id");
				}
			}
		}
		
		private string f____acgr_group_code = default(string);

		[FieldName("acgr_group_code")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string acgr_group_code
		{
			get
			{
				return this.f____acgr_group_code;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____acgr_group_code, value) != 0)
				{
					this.OnPropertyChanging("acgr_group_code");
					this.f____acgr_group_code = value;
					this.OnPropertyChanged("acgr_group_code");
				}
			}
		}
		
		private string f____acgr_description = default(string);

		[FieldName("acgr_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string acgr_description
		{
			get
			{
				return this.f____acgr_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____acgr_description, value) != 0)
				{
					this.OnPropertyChanging("acgr_description");
					this.f____acgr_description = value;
					this.OnPropertyChanged("acgr_description");
				}
			}
		}
		
		private string f____acgr_combined_description = default(string);

		[FieldName("acgr_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string acgr_combined_description
		{
			get
			{
				return this.f____acgr_combined_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____acgr_combined_description, value) != 0)
				{
					this.OnPropertyChanging("acgr_combined_description");
					this.f____acgr_combined_description = value;
					this.OnPropertyChanged("acgr_combined_description");
				}
			}
		}
		
		private int f____asprf_acsa_id = default(int);

		[FieldName("asprf_acsa_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int asprf_acsa_id
		{
			get
			{
				return this.f____asprf_acsa_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(this.f____asprf_acsa_id, value) != 0)
				{
					this.OnPropertyChanging("asprf_acsa_id");
					this.f____asprf_acsa_id = value;
					this.OnPropertyChanged("asprf_acsa_id");
				}
			}
		}
		
		private string f____acsa_service_code = default(string);

		[FieldName("acsa_service_code")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string acsa_service_code
		{
			get
			{
				return this.f____acsa_service_code;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____acsa_service_code, value) != 0)
				{
					this.OnPropertyChanging("acsa_service_code");
					this.f____acsa_service_code = value;
					this.OnPropertyChanged("acsa_service_code");
				}
			}
		}
		
		private string f____acsa_description = default(string);

		[FieldName("acsa_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string acsa_description
		{
			get
			{
				return this.f____acsa_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____acsa_description, value) != 0)
				{
					this.OnPropertyChanging("acsa_description");
					this.f____acsa_description = value;
					this.OnPropertyChanged("acsa_description");
				}
			}
		}
		
		private string f____acsa_combined_description = default(string);

		[FieldName("acsa_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string acsa_combined_description
		{
			get
			{
				return this.f____acsa_combined_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____acsa_combined_description, value) != 0)
				{
					this.OnPropertyChanging("acsa_combined_description");
					this.f____acsa_combined_description = value;
					this.OnPropertyChanged("acsa_combined_description");
				}
			}
		}
		
		private int f____asprf_caty_id = default(int);

		[FieldName("asprf_caty_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int asprf_caty_id
		{
			get
			{
				return this.f____asprf_caty_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(this.f____asprf_caty_id, value) != 0)
				{
					this.OnPropertyChanging("asprf_caty_id");
					this.f____asprf_caty_id = value;
					this.OnPropertyChanged("asprf_caty_id");
				}
			}
		}
		
		private string f____caty_care_type = default(string);

		[FieldName("caty_care_type")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string caty_care_type
		{
			get
			{
				return this.f____caty_care_type;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____caty_care_type, value) != 0)
				{
					this.OnPropertyChanging("caty_care_type");
					this.f____caty_care_type = value;
					this.OnPropertyChanged("caty_care_type");
				}
			}
		}
		
		private string f____caty_description = default(string);

		[FieldName("caty_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string caty_description
		{
			get
			{
				return this.f____caty_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____caty_description, value) != 0)
				{
					this.OnPropertyChanging("caty_description");
					this.f____caty_description = value;
					this.OnPropertyChanged("caty_description");
				}
			}
		}
		
		private string f____caty_combined_description = default(string);

		[FieldName("caty_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string caty_combined_description
		{
			get
			{
				return this.f____caty_combined_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____caty_combined_description, value) != 0)
				{
					this.OnPropertyChanging("caty_combined_description");
					this.f____caty_combined_description = value;
					this.OnPropertyChanged("caty_combined_description");
				}
			}
		}
		
		private int f____asprf_ent_id = default(int);

		[FieldName("asprf_ent_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int asprf_ent_id
		{
			get
			{
				return this.f____asprf_ent_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(this.f____asprf_ent_id, value) != 0)
				{
					this.OnPropertyChanging("asprf_ent_id");
					this.f____asprf_ent_id = value;
					this.OnPropertyChanged("asprf_ent_id");
				}
			}
		}
		
		private string f____ent_entity_type = default(string);

		[FieldName("ent_entity_type")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string ent_entity_type
		{
			get
			{
				return this.f____ent_entity_type;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____ent_entity_type, value) != 0)
				{
					this.OnPropertyChanging("ent_entity_type");
					this.f____ent_entity_type = value;
					this.OnPropertyChanged("ent_entity_type");
				}
			}
		}
		
		private string f____ent_description = default(string);

		[FieldName("ent_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string ent_description
		{
			get
			{
				return this.f____ent_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____ent_description, value) != 0)
				{
					this.OnPropertyChanging("ent_description");
					this.f____ent_description = value;
					this.OnPropertyChanged("ent_description");
				}
			}
		}
		
		private string f____ent_combined_description = default(string);

		[FieldName("ent_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string ent_combined_description
		{
			get
			{
				return this.f____ent_combined_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____ent_combined_description, value) != 0)
				{
					this.OnPropertyChanging("ent_combined_description");
					this.f____ent_combined_description = value;
					this.OnPropertyChanged("ent_combined_description");
				}
			}
		}
		
		private int f____ads_fy_id = default(int);

		[FieldName("ads_fy_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int ads_fy_id
		{
			get
			{
				return this.f____ads_fy_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(this.f____ads_fy_id, value) != 0)
				{
					this.OnPropertyChanging("ads_fy_id");
					this.f____ads_fy_id = value;
					this.OnPropertyChanged("ads_fy_id");
				}
			}
		}
		
		/// <summary>
		/// The only short property in the class. It holds −32768 to 32767, and any narrowing from a
		/// wider number is left to the caller.
		/// </summary>
		private short f____fy_fiscal_year = default(short);

		[FieldName("fy_fiscal_year")]
		[DataType(DataType.SmallInt)]
		[LogChanges()]
		public short fy_fiscal_year
		{
			get
			{
				return this.f____fy_fiscal_year;
			}
			set
			{
				// Comparer<short>.Default compares the two numbers, so the skip-on-equal rule is
				// the same as for the int properties.
				if (Comparer<short>.Default.Compare(this.f____fy_fiscal_year, value) != 0)
				{
					this.OnPropertyChanging("fy_fiscal_year");
					this.f____fy_fiscal_year = value;
					this.OnPropertyChanged("fy_fiscal_year");
				}
			}
		}
		
		private string f____fy_description = default(string);

		[FieldName("fy_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string fy_description
		{
			get
			{
				return this.f____fy_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____fy_description, value) != 0)
				{
					this.OnPropertyChanging("fy_description");
					this.f____fy_description = value;
					this.OnPropertyChanged("fy_description");
				}
			}
		}
		
		private int f____ads_fyp_id = default(int);

		[FieldName("ads_fyp_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int ads_fyp_id
		{
			get
			{
				return this.f____ads_fyp_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(this.f____ads_fyp_id, value) != 0)
				{
					this.OnPropertyChanging("ads_fyp_id");
					this.f____ads_fyp_id = value;
					this.OnPropertyChanged("ads_fyp_id");
				}
			}
		}
		
		private string f____fyp_poa = default(string);

		[FieldName("fyp_poa")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string fyp_poa
		{
			get
			{
				return this.f____fyp_poa;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____fyp_poa, value) != 0)
				{
					this.OnPropertyChanging("fyp_poa");
					this.f____fyp_poa = value;
					this.OnPropertyChanged("fyp_poa");
				}
			}
		}
		
		/// <summary>
		/// A byte holds only 0 to 255. A caller converting a larger number must handle the overflow
		/// before assigning it.
		/// </summary>
		private byte f____mfyp_gl_period = default(byte);

		[FieldName("mfyp_gl_period")]
		[DataType(DataType.Byte)]
		[LogChanges()]
		public byte mfyp_gl_period
		{
			get
			{
				return this.f____mfyp_gl_period;
			}
			set
			{
				// An equal byte value is skipped in the same way as the other numeric setters, so
				// re-assigning the current value raises no events.
				if (Comparer<byte>.Default.Compare(this.f____mfyp_gl_period, value) != 0)
				{
					this.OnPropertyChanging("mfyp_gl_period");
					this.f____mfyp_gl_period = value;
					this.OnPropertyChanged("mfyp_gl_period");
				}
			}
		}
		
		private int f____ads_gety_id = default(int);

		[FieldName("ads_gety_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int ads_gety_id
		{
			get
			{
				return this.f____ads_gety_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(this.f____ads_gety_id, value) != 0)
				{
					this.OnPropertyChanging("ads_gety_id");
					this.f____ads_gety_id = value;
					this.OnPropertyChanged("ads_gety_id");
				}
			}
		}
		
		private string f____gety_gender_type = default(string);

		[FieldName("gety_gender_type")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string gety_gender_type
		{
			get
			{
				return this.f____gety_gender_type;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____gety_gender_type, value) != 0)
				{
					this.OnPropertyChanging("gety_gender_type");
					this.f____gety_gender_type = value;
					this.OnPropertyChanged("gety_gender_type");
				}
			}
		}
		
		private string f____gety_description = default(string);

		[FieldName("gety_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string gety_description
		{
			get
			{
				return this.f____gety_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____gety_description, value) != 0)
				{
					this.OnPropertyChanging("gety_description");
					this.f____gety_description = value;
					this.OnPropertyChanged("gety_description");
				}
			}
		}
		
		private string f____gety_combined_description = default(string);

		[FieldName("gety_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string gety_combined_description
		{
			get
			{
				return this.f____gety_combined_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____gety_combined_description, value) != 0)
				{
					this.OnPropertyChanging("gety_combined_description");
					this.f____gety_combined_description = value;
					this.OnPropertyChanged("gety_combined_description");
				}
			}
		}
		
		/// <summary>
		/// Held as an int, while ads_attending_doctor_code further down is held as a string. No
		/// code in this class links the two; each setter touches only its own field.
		/// </summary>
		private int f____ads_attending_physi_id = default(int);

		[FieldName("ads_attending_physi_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int ads_attending_physi_id
		{
			get
			{
				return this.f____ads_attending_physi_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(this.f____ads_attending_physi_id, value) != 0)
				{
					this.OnPropertyChanging("ads_attending_physi_id");
					this.f____ads_attending_physi_id = value;
					this.OnPropertyChanged("ads_attending_physi_id");
				}
			}
		}
		
		private string f____physi_code = default(string);

		[FieldName("physi_code")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string physi_code
		{
			get
			{
				return this.f____physi_code;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____physi_code, value) != 0)
				{
					this.OnPropertyChanging("physi_code");
					this.f____physi_code = value;
					this.OnPropertyChanged("physi_code");
				}
			}
		}
		
		private string f____physi_description = default(string);

		[FieldName("physi_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string physi_description
		{
			get
			{
				return this.f____physi_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____physi_description, value) != 0)
				{
					this.OnPropertyChanging("physi_description");
					this.f____physi_description = value;
					this.OnPropertyChanged("physi_description");
				}
			}
		}
		
		private string f____physi_combined_description = default(string);

		[FieldName("physi_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string physi_combined_description
		{
			get
			{
				return this.f____physi_combined_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____physi_combined_description, value) != 0)
				{
					this.OnPropertyChanging("physi_combined_description");
					this.f____physi_combined_description = value;
					this.OnPropertyChanged("physi_combined_description");
				}
			}
		}
		
		private int f____ads_intloc_id = default(int);

		[FieldName("ads_intloc_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int ads_intloc_id
		{
			get
			{
				return this.f____ads_intloc_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(this.f____ads_intloc_id, value) != 0)
				{
					this.OnPropertyChanging("ads_intloc_id");
					this.f____ads_intloc_id = value;
					this.OnPropertyChanged("ads_intloc_id");
				}
			}
		}
		
		private string f____intloc_location_code = default(string);

		[FieldName("intloc_location_code")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string intloc_location_code
		{
			get
			{
				return this.f____intloc_location_code;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____intloc_location_code, value) != 0)
				{
					this.OnPropertyChanging("intloc_location_code");
					this.f____intloc_location_code = value;
					this.OnPropertyChanged("intloc_location_code");
				}
			}
		}
		
		private string f____intloc_location_description = default(string);

		[FieldName("intloc_location_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string intloc_location_description
		{
			get
			{
				return this.f____intloc_location_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____intloc_location_description, value) != 0)
				{
					this.OnPropertyChanging("intloc_location_description");
					this.f____intloc_location_description = value;
					this.OnPropertyChanged("intloc_location_description");
				}
			}
		}
		
		private string f____intloc_combined_description = default(string);

		[FieldName("intloc_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string intloc_combined_description
		{
			get
			{
				return this.f____intloc_combined_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____intloc_combined_description, value) != 0)
				{
					this.OnPropertyChanging("intloc_combined_description");
					this.f____intloc_combined_description = value;
					this.OnPropertyChanged("intloc_combined_description");
				}
			}
		}
		
		private int f____ads_main_intmty_id = default(int);

		[FieldName("ads_main_intmty_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int ads_main_intmty_id
		{
			get
			{
				return this.f____ads_main_intmty_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(this.f____ads_main_intmty_id, value) != 0)
				{
					this.OnPropertyChanging("ads_main_intmty_id");
					this.f____ads_main_intmty_id = value;
					this.OnPropertyChanged("ads_main_intmty_id");
				}
			}
		}
		
		private string f____intmty_main_intervention_code = default(string);

		[FieldName("intmty_main_intervention_code")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string intmty_main_intervention_code
		{
			get
			{
				return this.f____intmty_main_intervention_code;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____intmty_main_intervention_code, value) != 0)
				{
					this.OnPropertyChanging("intmty_main_intervention_code");
					this.f____intmty_main_intervention_code = value;
					this.OnPropertyChanged("intmty_main_intervention_code");
				}
			}
		}
		
		private string f____intmty_main_intervention_description = default(string);

		[FieldName("intmty_main_intervention_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string intmty_main_intervention_description
		{
			get
			{
				return this.f____intmty_main_intervention_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____intmty_main_intervention_description, value) != 0)
				{
					this.OnPropertyChanging("intmty_main_intervention_description");
					this.f____intmty_main_intervention_description = value;
					this.OnPropertyChanged("intmty_main_intervention_description");
				}
			}
		}
		
		private string f____intmty_combined_description = default(string);

		[FieldName("intmty_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string intmty_combined_description
		{
			get
			{
				return this.f____intmty_combined_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____intmty_combined_description, value) != 0)
				{
					this.OnPropertyChanging("intmty_combined_description");
					this.f____intmty_combined_description = value;
					this.OnPropertyChanged("intmty_combined_description");
				}
			}
		}
		
		private string f____intmty_main_intervention_code_cihi = default(string);

		[FieldName("intmty_main_intervention_code_cihi")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string intmty_main_intervention_code_cihi
		{
			get
			{
				return this.f____intmty_main_intervention_code_cihi;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____intmty_main_intervention_code_cihi, value) != 0)
				{
					this.OnPropertyChanging("intmty_main_intervention_code_cihi");
					this.f____intmty_main_intervention_code_cihi = value;
					this.OnPropertyChanged("intmty_main_intervention_code_cihi");
				}
			}
		}
		
		/// <summary>
		/// Although it ends in _id, this value is stored and compared as a string. So "007" and "7"
		/// count as different, and ordering is textual.
		/// </summary>
		private string f____ads_encounter_id = default(string);

		[FieldName("ads_encounter_id")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string ads_encounter_id
		{
			get
			{
				return this.f____ads_encounter_id;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____ads_encounter_id, value) != 0)
				{
					this.OnPropertyChanging("ads_encounter_id");
					this.f____ads_encounter_id = value;
					this.OnPropertyChanged("ads_encounter_id");
				}
			}
		}
		
		private string f____ads_consumer_id = default(string);

		[FieldName("ads_consumer_id")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string ads_consumer_id
		{
			get
			{
				return this.f____ads_consumer_id;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____ads_consumer_id, value) != 0)
				{
					this.OnPropertyChanging("ads_consumer_id");
					this.f____ads_consumer_id = value;
					this.OnPropertyChanged("ads_consumer_id");
				}
			}
		}
		
		private string f____ads_healthcare_number = default(string);

		[FieldName("ads_healthcare_number")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string ads_healthcare_number
		{
			get
			{
				return this.f____ads_healthcare_number;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____ads_healthcare_number, value) != 0)
				{
					this.OnPropertyChanging("ads_healthcare_number");
					this.f____ads_healthcare_number = value;
					this.OnPropertyChanged("ads_healthcare_number");
				}
			}
		}
		
		/// <summary>
		/// Nullable dates start as null, so a new instance has no date until one is assigned.
		/// </summary>
		private DateTime? f____ads_service_date = default(DateTime?);

		[FieldName("ads_service_date")]
		[DataType(DataType.DateTime)]
		[LogChanges()]
		public DateTime? ads_service_date
		{
			get
			{
				return this.f____ads_service_date;
			}
			set
			{
				// Comparer<DateTime?>.Default treats two nulls as equal and null as different from
				// any date. Two dates are compared by ticks only, so assigning a value with the
				// same ticks but a different DateTimeKind is skipped, and the new Kind is not
				// stored.
				if (Comparer<DateTime?>.Default.Compare(this.f____ads_service_date, value) != 0)
				{
					this.OnPropertyChanging("ads_service_date");
					this.f____ads_service_date = value;
					this.OnPropertyChanged("ads_service_date");
				}
			}
		}
		
		/// <summary>
		/// The setter accepts any value, including one earlier than ads_service_date. This class
		/// performs no check across fields.
		/// </summary>
		private DateTime? f____ads_end_date = default(DateTime?);

		[FieldName("ads_end_date")]
		[DataType(DataType.DateTime)]
		[LogChanges()]
		public DateTime? ads_end_date
		{
			get
			{
				return this.f____ads_end_date;
			}
			set
			{
				if (Comparer<DateTime?>.Default.Compare(this.f____ads_end_date, value) != 0)
				{
					this.OnPropertyChanging("ads_end_date");
					this.f____ads_end_date = value;
					this.OnPropertyChanged("ads_end_date");
				}
			}
		}
		
		private DateTime? f____ads_birth_date = default(DateTime?);

		[FieldName("ads_birth_date")]
		[DataType(DataType.DateTime)]
		[LogChanges()]
		public DateTime? ads_birth_date
		{
			get
			{
				return this.f____ads_birth_date;
			}
			set
			{
				if (Comparer<DateTime?>.Default.Compare(this.f____ads_birth_date, value) != 0)
				{
					this.OnPropertyChanging("ads_birth_date");
					this.f____ads_birth_date = value;
					this.OnPropertyChanged("ads_birth_date");
				}
			}
		}
		
		/// <summary>
		/// Stored separately from ads_birth_date. Setting either one does not recompute the other,
		/// so keeping them consistent is the caller's task. The value is null or 0 to 255.
		/// </summary>
		private byte? f____ads_age = default(byte?);

		[FieldName("ads_age")]
		[DataType(DataType.Byte)]
		[LogChanges()]
		public byte? ads_age
		{
			get
			{
				return this.f____ads_age;
			}
			set
			{
				// The nullable comparer makes null to null a no-op, while null to 0 counts as a
				// change and raises both events.
				if (Comparer<byte?>.Default.Compare(this.f____ads_age, value) != 0)
				{
					this.OnPropertyChanging("ads_age");
					this.f____ads_age = value;
					this.OnPropertyChanged("ads_age");
				}
			}
		}
		
		private string f____ads_city = default(string);

		[FieldName("ads_city")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string ads_city
		{
			get
			{
				return this.f____ads_city;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____ads_city, value) != 0)
				{
					this.OnPropertyChanging("ads_city");
					this.f____ads_city = value;
					this.OnPropertyChanged("ads_city");
				}
			}
		}
		
		private string f____ads_province = default(string);

		[FieldName("ads_province")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string ads_province
		{
			get
			{
				return this.f____ads_province;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____ads_province, value) != 0)
				{
					this.OnPropertyChanging("ads_province");
					this.f____ads_province = value;
					this.OnPropertyChanged("ads_province");
				}
			}
		}
		
		private string f____ads_country = default(string);

		[FieldName("ads_country")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string ads_country
		{
			get
			{
				return this.f____ads_country;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____ads_country, value) != 0)
				{
					this.OnPropertyChanging("ads_country");
					this.f____ads_country = value;
					this.OnPropertyChanged("ads_country");
				}
			}
		}
		
		private string f____ads_postal_code = default(string);

		[FieldName("ads_postal_code")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string ads_postal_code
		{
			get
			{
				return this.f____ads_postal_code;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____ads_postal_code, value) != 0)
				{
					this.OnPropertyChanging("ads_postal_code");
					this.f____ads_postal_code = value;
					this.OnPropertyChanged("ads_postal_code");
				}
			}
		}
		
		private string f____ads_admitting_doctor_code = default(string);

		[FieldName("ads_admitting_doctor_code")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string ads_admitting_doctor_code
		{
			get
			{
				return this.f____ads_admitting_doctor_code;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____ads_admitting_doctor_code, value) != 0)
				{
					this.OnPropertyChanging("ads_admitting_doctor_code");
					this.f____ads_admitting_doctor_code = value;
					this.OnPropertyChanged("ads_admitting_doctor_code");
				}
			}
		}
		
		private string f____ads_attending_doctor_code = default(string);

		[FieldName("ads_attending_doctor_code")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string ads_attending_doctor_code
		{
			get
			{
				return this.f____ads_attending_doctor_code;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____ads_attending_doctor_code, value) != 0)
				{
					this.OnPropertyChanging("ads_attending_doctor_code");
					this.f____ads_attending_doctor_code = value;
					this.OnPropertyChanged("ads_attending_doctor_code");
				}
			}
		}
		
		private string f____ads_referring_doctor_code = default(string);

		[FieldName("ads_referring_doctor_code")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string ads_referring_doctor_code
		{
			get
			{
				return this.f____ads_referring_doctor_code;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____ads_referring_doctor_code, value) != 0)
				{
					this.OnPropertyChanging("ads_referring_doctor_code");
					this.f____ads_referring_doctor_code = value;
					this.OnPropertyChanged("ads_referring_doctor_code");
				}
			}
		}
		
		private string f____ads_internal_encounter_type = default(string);

		[FieldName("ads_internal_encounter_type")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string ads_internal_encounter_type
		{
			get
			{
				return this.f____ads_internal_encounter_type;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____ads_internal_encounter_type, value) != 0)
				{
					this.OnPropertyChanging("ads_internal_encounter_type");
					this.f____ads_internal_encounter_type = value;
					this.OnPropertyChanged("ads_internal_encounter_type");
				}
			}
		}
		
		private string f____ads_empi_number = default(string);

		[FieldName("ads_empi_number")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string ads_empi_number
		{
			get
			{
				return this.f____ads_empi_number;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____ads_empi_number, value) != 0)
				{
					this.OnPropertyChanging("ads_empi_number");
					this.f____ads_empi_number = value;
					this.OnPropertyChanged("ads_empi_number");
				}
			}
		}
		
		/// <summary>
		/// Stored as a string like ads_encounter_id, so the same textual comparison rules apply
		/// when deciding whether a change is raised.
		/// </summary>
		private string f____ads_institution_id = default(string);

		[FieldName("ads_institution_id")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string ads_institution_id
		{
			get
			{
				return this.f____ads_institution_id;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____ads_institution_id, value) != 0)
				{
					this.OnPropertyChanging("ads_institution_id");
					this.f____ads_institution_id = value;
					this.OnPropertyChanged("ads_institution_id");
				}
			}
		}
		
		/// <summary>
		/// Like ads_id, this starts at 0 and cannot be null, so a row built without a value for it
		/// carries 0.
		/// </summary>
		private int f____ads_count = default(int);

		[FieldName("ads_count")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int ads_count
		{
			get
			{
				return this.f____ads_count;
			}
			set
			{
				// This is the last property, and its value is still copied by Clone into the
				// snapshot. It therefore reaches UpdateRow as part of both the old and the new
				// row.
				if (Comparer<int>.Default.Compare(this.f____ads_count, value) != 0)
				{
					this.OnPropertyChanging("ads_count");
					this.f____ads_count = value;
					this.OnPropertyChanged("ads_count");
				}
			}
		}
		
	}

}
