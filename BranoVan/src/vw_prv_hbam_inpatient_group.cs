/*
 * Maps one row of vw_prv_hbam_inpatient_group to an object whose properties carry FieldName and
 * DataType attributes from the BranoMex data library, and reports edits through the standard
 * change-notification interfaces. Every setter compares the new value with its backing field. Only
 * when the two differ does it raise PropertyChanging, store the value and then raise
 * PropertyChanged. An edit cycle runs BeginUpdate, which snapshots all fields through Clone, then
 * property sets, then EndUpdate, which hands the snapshot and the current object to
 * LinqDataAdapter.UpdateRow and drops the snapshot. While a snapshot is held, PropertyChanged is
 * held back but PropertyChanging still fires.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
namespace BranoVan
{
	/// <summary>
	/// The TableName attribute carries the database object name for the data library, and every
	/// FieldName value below equals the name of the property it sits on, so the name passed to the
	/// change events is also the column name.
	/// </summary>
	[TableName("vw_prv_hbam_inpatient_group")]
	public class vw_prv_hbam_inpatient_group : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		/// <summary>
		/// Snapshot of all field values taken by BeginUpdate, and null outside an edit cycle.
		/// OnPropertyChanged tests whether it is non-null to hold back notifications, and EndUpdate
		/// passes it as the old row. Clone never copies it, so a clone always starts with no cycle
		/// open.
		/// </summary>
		vw_prv_hbam_inpatient_group m____OldValues;
		/// <summary>
		/// Builds a new instance with an object initializer that writes the backing fields
		/// directly, so no setter runs and neither object raises events. Value and nullable fields
		/// are copied by value, and strings share the same immutable instances. Any property added
		/// to the class needs its field added here too. Otherwise the BeginUpdate snapshot holds
		/// that type's default, such as 0 or null, and EndUpdate hands UpdateRow the default as the
		/// old value.
		/// </summary>
		public object Clone()
		{
			return new vw_prv_hbam_inpatient_group()
			{
				f____hig_id = this.f____hig_id,
				f____hig_pi_id = this.f____hig_pi_id,
				f____hig_higty_id = this.f____hig_higty_id,
				f____higty_macty_id = this.f____higty_macty_id,
				f____hig_fy_id = this.f____hig_fy_id,
				f____hig_ig_agect_id = this.f____hig_ig_agect_id,
				f____hig_atypt_id = this.f____hig_atypt_id,
				f____hig_source_abstract_id = this.f____hig_source_abstract_id,
				f____hig_occurrence_number = this.f____hig_occurrence_number,
				f____hig_weight = this.f____hig_weight,
				f____hig_elos = this.f____hig_elos,
				f____hig_fi_total_count = this.f____hig_fi_total_count,
				f____hig_home_care = this.f____hig_home_care,
				f____hig_maternal_age = this.f____hig_maternal_age,
				f____hig_palliative_care = this.f____hig_palliative_care,
				f____hig_oohf = this.f____hig_oohf,
				f____hig_scu = this.f____hig_scu,
				f____hig_longstay_trimdays = this.f____hig_longstay_trimdays,
				f____hig_shortstay_trimdays = this.f____hig_shortstay_trimdays,
				f____pi_cc_id = this.f____pi_cc_id,
				f____cc_cct_id = this.f____cc_cct_id,
				f____cc_ent_id = this.f____cc_ent_id,
				f____pi_gety_id = this.f____pi_gety_id,
				f____pi_vity_id = this.f____pi_vity_id,
				f____pi_msty_id = this.f____pi_msty_id,
				f____pi_adct_id = this.f____pi_adct_id,
				f____pi_aamt_id = this.f____pi_aamt_id,
				f____pi_ab_agect_id = this.f____pi_ab_agect_id,
				f____pi_admission_fyp_id = this.f____pi_admission_fyp_id,
				f____pi_attending_physi_id = this.f____pi_attending_physi_id,
				f____pi_asprf_id = this.f____pi_asprf_id,
				f____pi_resct_id = this.f____pi_resct_id,
				f____pi_intloc_id = this.f____pi_intloc_id,
				f____pi_main_intmty_id = this.f____pi_main_intmty_id,
				f____asprf_acgr_id = this.f____asprf_acgr_id,
				f____asprf_ent_id = this.f____asprf_ent_id,
				f____asprf_acsa_id = this.f____asprf_acsa_id,
				f____asprf_caty_id = this.f____asprf_caty_id,
				f____pi_admission_gl_period = this.f____pi_admission_gl_period,
				f____pi_discharge_fyp_id = this.f____pi_discharge_fyp_id,
				f____pi_discharge_gl_period = this.f____pi_discharge_gl_period,
				f____pi_discharge_fy_id = this.f____pi_discharge_fy_id,
				f____pi_postal_prefix = this.f____pi_postal_prefix,
				f____pi_encounter_number = this.f____pi_encounter_number,
				f____pi_chart_number = this.f____pi_chart_number,
				f____pi_healthcare_number = this.f____pi_healthcare_number,
				f____pi_wait_time_er = this.f____pi_wait_time_er,
				f____pi_acute_los_days = this.f____pi_acute_los_days,
				f____pi_alc_los = this.f____pi_alc_los,
				f____pi_pre_op_days = this.f____pi_pre_op_days,
				f____pi_post_op_days = this.f____pi_post_op_days,
				f____pi_los_days = this.f____pi_los_days,
				f____pi_los_total = this.f____pi_los_total,
				f____pi_admission_date = this.f____pi_admission_date,
				f____pi_discharge_date = this.f____pi_discharge_date,
			};
		}
		
		/// <summary>
		/// Raised by the setters after a value has really changed, with the property name as
		/// argument. Subscribers get nothing while an edit cycle is open.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Raised by the setters just before a real change is stored, whether or not an edit cycle
		/// is open.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		/// <summary>
		/// Invokes the event only when it has at least one subscriber and no snapshot is held. Sets
		/// made between BeginUpdate and EndUpdate or CancelUpdate therefore produce no
		/// PropertyChanged at all. None is replayed when the cycle ends, so a bound listener sees
		/// the new values only through later changes or its own refresh.
		/// </summary>
		protected void OnPropertyChanged(string parameterName)
		{
			if (PropertyChanged != null)
				if (m____OldValues == null)				
					PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}
		/// <summary>
		/// Has no edit-cycle check, unlike OnPropertyChanged. During an open cycle a listener
		/// therefore receives PropertyChanging for each real change, with no matching
		/// PropertyChanged.
		/// </summary>
		protected void OnPropertyChanging(string parameterName)
		{
			if (PropertyChanging != null)
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}
		/// <summary>
		/// Opens an edit cycle by storing a Clone of the current values. Calling it again while a
		/// cycle is open overwrites the snapshot with the current, possibly already edited, values,
		/// and the earlier originals are lost. Example: hig_weight is 1.5, BeginUpdate runs, the
		/// weight is set to 2.0, and BeginUpdate runs again. The snapshot now holds 2.0, so
		/// EndUpdate reports 2.0 as the old value.
		/// </summary>
		public void BeginUpdate()
		{
			m____OldValues = this.Clone() as vw_prv_hbam_inpatient_group;
		}
		/// <summary>
		/// Passes the snapshot as the old row and this object as the new row to UpdateRow, then
		/// closes the cycle. The snapshot is cleared only after UpdateRow returns. If UpdateRow
		/// throws, the cycle stays open and PropertyChanged stays held back until a later EndUpdate
		/// succeeds or CancelUpdate runs. A null adapter throws before anything is cleared. Without
		/// a preceding BeginUpdate, the old row passed is null.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			dataAdapter.UpdateRow<vw_prv_hbam_inpatient_group>(m____OldValues, this);
			m____OldValues = null;
		}
		/// <summary>
		/// Closes the edit cycle by dropping the snapshot and nothing else. Values set since
		/// BeginUpdate stay on the object, nothing goes through an adapter, and PropertyChanged
		/// resumes for later sets.
		/// </summary>
		public void CancelUpdate()
		{
			m____OldValues = null;
		}
		
		/// <summary>
		/// hig_id is the only property marked PrimaryKey. If it changes between BeginUpdate and
		/// EndUpdate, the snapshot and the current object carry different key values when they
		/// reach UpdateRow.
		/// </summary>
		int f____hig_id;
		[FieldName("hig_id"), DataType(DataType.Integer), PrimaryKey, LogChanges]
		public int hig_id
		{
			get { return f____hig_id; }
			// The inequality guard makes a repeated value a no-op, with no events and no store.
			// Example: hig_id is 7, and setting 7 raises nothing. Setting 8 raises
			// PropertyChanging("hig_id"), stores 8 and then raises PropertyChanged("hig_id"),
			// unless a snapshot is held.
			set { if (f____hig_id != value) { OnPropertyChanging("hig_id"); f____hig_id = value; OnPropertyChanged("hig_id"); } }
		}
		/// <summary>
		/// Non-nullable int fields hold 0 on a new instance until set. An unset value reads as 0,
		/// and setting 0 on a fresh object raises no events.
		/// </summary>
		int f____hig_pi_id;
		[FieldName("hig_pi_id"), DataType(DataType.Integer), LogChanges]
		public int hig_pi_id
		{
			get { return f____hig_pi_id; }
			set { if (f____hig_pi_id != value) { OnPropertyChanging("hig_pi_id"); f____hig_pi_id = value; OnPropertyChanged("hig_pi_id"); } }
		}
		int f____hig_higty_id;
		[FieldName("hig_higty_id"), DataType(DataType.Integer), LogChanges]
		public int hig_higty_id
		{
			get { return f____hig_higty_id; }
			set { if (f____hig_higty_id != value) { OnPropertyChanging("hig_higty_id"); f____hig_higty_id = value; OnPropertyChanged("hig_higty_id"); } }
		}
		int f____higty_macty_id;
		[FieldName("higty_macty_id"), DataType(DataType.Integer), LogChanges]
		public int higty_macty_id
		{
			get { return f____higty_macty_id; }
			set { if (f____higty_macty_id != value) { OnPropertyChanging("higty_macty_id"); f____higty_macty_id = value; OnPropertyChanged("higty_macty_id"); } }
		}
		int f____hig_fy_id;
		[FieldName("hig_fy_id"), DataType(DataType.Integer), LogChanges]
		public int hig_fy_id
		{
			get { return f____hig_fy_id; }
			set { if (f____hig_fy_id != value) { OnPropertyChanging("hig_fy_id"); f____hig_fy_id = value; OnPropertyChanged("hig_fy_id"); } }
		}
		int f____hig_ig_agect_id;
        [FieldName("hig_ig_agect_id"), DataType(DataType.Integer), LogChanges]
        public int hig_ig_agect_id
		{
			get { return f____hig_ig_agect_id; }
			set { if (f____hig_ig_agect_id != value) { OnPropertyChanging("hig_ig_agect_id"); f____hig_ig_agect_id = value; OnPropertyChanged("hig_ig_agect_id"); } }
		}
        int f____hig_atypt_id;
        [FieldName("hig_atypt_id"), DataType(DataType.Integer), LogChanges]
        public int hig_atypt_id
        {
			get { return f____hig_atypt_id; }
			set { if (f____hig_atypt_id != value) { OnPropertyChanging("hig_atypt_id"); f____hig_atypt_id = value; OnPropertyChanged("hig_atypt_id"); } }
		}
		int f____hig_source_abstract_id;
		[FieldName("hig_source_abstract_id"), DataType(DataType.Integer), LogChanges]
		public int hig_source_abstract_id
		{
			get { return f____hig_source_abstract_id; }
			set { if (f____hig_source_abstract_id != value) { OnPropertyChanging("hig_source_abstract_id"); f____hig_source_abstract_id = value; OnPropertyChanged("hig_source_abstract_id"); } }
		}
		/// <summary>
		/// Nullable setters use the lifted != operator. Null compared with null counts as equal,
		/// and null compared with any number counts as different. Going from null to 0 is therefore
		/// a change and raises both events, while setting null twice raises them only once.
		/// </summary>
		int? f____hig_occurrence_number;
		[FieldName("hig_occurrence_number"), DataType(DataType.Integer), LogChanges]
		public int? hig_occurrence_number
		{
			get { return f____hig_occurrence_number; }
			set { if (f____hig_occurrence_number != value) { OnPropertyChanging("hig_occurrence_number"); f____hig_occurrence_number = value; OnPropertyChanged("hig_occurrence_number"); } }
		}
		/// <summary>
		/// decimal equality ignores trailing zeros. If 1.5 is stored, setting 1.50 counts as no
		/// change, so the field keeps the value with its original scale and no events fire.
		/// </summary>
		decimal? f____hig_weight;
        [FieldName("hig_weight"), DataType(DataType.Decimal), LogChanges]
        public decimal? hig_weight
        {
			get { return f____hig_weight; }
			set { if (f____hig_weight != value) { OnPropertyChanging("hig_weight"); f____hig_weight = value; OnPropertyChanged("hig_weight"); } }
		}
		decimal? f____hig_elos;
        [FieldName("hig_elos"), DataType(DataType.Decimal), LogChanges]
		public decimal? hig_elos
		{
			get { return f____hig_elos; }
			set { if (f____hig_elos != value) { OnPropertyChanging("hig_elos"); f____hig_elos = value; OnPropertyChanged("hig_elos"); } }
		}
		/// <summary>
		/// Strings are compared through Comparer&lt;string&gt;.Default, which accepts null on
		/// either side: null equals null and sorts before any string. It compares by the current
		/// culture, so text the culture ranks as equal is treated as unchanged and the old text is
		/// kept.
		/// </summary>
		string f____hig_fi_total_count;
		[FieldName("hig_fi_total_count"), DataType(DataType.WideString), LogChanges]
		public string hig_fi_total_count
		{
			get { return f____hig_fi_total_count; }
			set { if (Comparer<string>.Default.Compare(f____hig_fi_total_count, value) != 0) { OnPropertyChanging("hig_fi_total_count"); f____hig_fi_total_count = value; OnPropertyChanged("hig_fi_total_count"); } }
		}
		/// <summary>
		/// bool fields start as false. The first set to false on a new instance raises nothing, and
		/// only a set to true counts as a change.
		/// </summary>
		bool f____hig_home_care;
		[FieldName("hig_home_care"), DataType(DataType.Boolean), LogChanges]
		public bool hig_home_care
		{
			get { return f____hig_home_care; }
			set { if (f____hig_home_care != value) { OnPropertyChanging("hig_home_care"); f____hig_home_care = value; OnPropertyChanged("hig_home_care"); } }
		}
		bool f____hig_maternal_age;
		[FieldName("hig_maternal_age"), DataType(DataType.Boolean), LogChanges]
		public bool hig_maternal_age
		{
			get { return f____hig_maternal_age; }
			set { if (f____hig_maternal_age != value) { OnPropertyChanging("hig_maternal_age"); f____hig_maternal_age = value; OnPropertyChanged("hig_maternal_age"); } }
		}
		bool f____hig_palliative_care;
		[FieldName("hig_palliative_care"), DataType(DataType.Boolean), LogChanges]
		public bool hig_palliative_care
		{
			get { return f____hig_palliative_care; }
			set { if (f____hig_palliative_care != value) { OnPropertyChanging("hig_palliative_care"); f____hig_palliative_care = value; OnPropertyChanged("hig_palliative_care"); } }
		}
		bool f____hig_oohf;
		[FieldName("hig_oohf"), DataType(DataType.Boolean), LogChanges]
		public bool hig_oohf
		{
			get { return f____hig_oohf; }
			set { if (f____hig_oohf != value) { OnPropertyChanging("hig_oohf"); f____hig_oohf = value; OnPropertyChanged("hig_oohf"); } }
		}
		bool f____hig_scu;
		[FieldName("hig_scu"), DataType(DataType.Boolean), LogChanges]
		public bool hig_scu
		{
			get { return f____hig_scu; }
			set { if (f____hig_scu != value) { OnPropertyChanging("hig_scu"); f____hig_scu = value; OnPropertyChanged("hig_scu"); } }
		}
		/// <summary>
		/// Same nullable decimal rules as hig_weight: 3 and 3.00 count as equal, and null differs
		/// from 0.
		/// </summary>
		decimal? f____hig_longstay_trimdays;
		[FieldName("hig_longstay_trimdays"), DataType(DataType.Decimal), LogChanges]
		public decimal? hig_longstay_trimdays
		{
			get { return f____hig_longstay_trimdays; }
			set { if (f____hig_longstay_trimdays != value) { OnPropertyChanging("hig_longstay_trimdays"); f____hig_longstay_trimdays = value; OnPropertyChanged("hig_longstay_trimdays"); } }
		}
		decimal? f____hig_shortstay_trimdays;
        [FieldName("hig_shortstay_trimdays"), DataType(DataType.Decimal), LogChanges]
        public decimal? hig_shortstay_trimdays
        {
			get { return f____hig_shortstay_trimdays; }
			set { if (f____hig_shortstay_trimdays != value) { OnPropertyChanging("hig_shortstay_trimdays"); f____hig_shortstay_trimdays = value; OnPropertyChanged("hig_shortstay_trimdays"); } }
		}

        /// <summary>
        /// The properties from here on follow the same compare, notify, store, notify order.
        /// Non-nullable int columns such as this one read 0 until they are set.
        /// </summary>
        int f____pi_cc_id;
        [FieldName("pi_cc_id"), DataType(DataType.Integer), LogChanges]
        public int pi_cc_id        {
            get { return f____pi_cc_id; }
            set { if (f____pi_cc_id != value) { OnPropertyChanging("pi_cc_id"); f____pi_cc_id = value; OnPropertyChanged("pi_cc_id"); } }
        }
        int f____cc_cct_id;
        [FieldName("cc_cct_id"), DataType(DataType.Integer), LogChanges]
        public int cc_cct_id        {
            get { return f____cc_cct_id; }
            set { if (f____cc_cct_id != value) { OnPropertyChanging("cc_cct_id"); f____cc_cct_id = value; OnPropertyChanged("cc_cct_id"); } }
        }
        int f____cc_ent_id;
        [FieldName("cc_ent_id"), DataType(DataType.Integer), LogChanges]
        public int cc_ent_id        {
            get { return f____cc_ent_id; }
            set { if (f____cc_ent_id != value) { OnPropertyChanging("cc_ent_id"); f____cc_ent_id = value; OnPropertyChanged("cc_ent_id"); } }
        }
        int f____pi_gety_id;
        [FieldName("pi_gety_id"), DataType(DataType.Integer), LogChanges]
        public int pi_gety_id        {
            get { return f____pi_gety_id; }
            set { if (f____pi_gety_id != value) { OnPropertyChanging("pi_gety_id"); f____pi_gety_id = value; OnPropertyChanged("pi_gety_id"); } }
        }
        int f____pi_vity_id;
        [FieldName("pi_vity_id"), DataType(DataType.Integer), LogChanges]
        public int pi_vity_id        {
            get { return f____pi_vity_id; }
            set { if (f____pi_vity_id != value) { OnPropertyChanging("pi_vity_id"); f____pi_vity_id = value; OnPropertyChanged("pi_vity_id"); } }
        }
        int f____pi_msty_id;
        [FieldName("pi_msty_id"), DataType(DataType.Integer), LogChanges]
        public int pi_msty_id        {
            get { return f____pi_msty_id; }
            set { if (f____pi_msty_id != value) { OnPropertyChanging("pi_msty_id"); f____pi_msty_id = value; OnPropertyChanged("pi_msty_id"); } }
        }
        int f____pi_adct_id;
        [FieldName("pi_adct_id"), DataType(DataType.Integer), LogChanges]
        public int pi_adct_id        {
            get { return f____pi_adct_id; }
            set { if (f____pi_adct_id != value) { OnPropertyChanging("pi_adct_id"); f____pi_adct_id = value; OnPropertyChanged("pi_adct_id"); } }
        }
        int f____pi_aamt_id;
        [FieldName("pi_aamt_id"), DataType(DataType.Integer), LogChanges]
        public int pi_aamt_id        {
            get { return f____pi_aamt_id; }
            set { if (f____pi_aamt_id != value) { OnPropertyChanging("pi_aamt_id"); f____pi_aamt_id = value; OnPropertyChanged("pi_aamt_id"); } }
        }
        int f____pi_ab_agect_id;
        [FieldName("pi_ab_agect_id"), DataType(DataType.Integer), LogChanges]
        public int pi_ab_agect_id        {
            get { return f____pi_ab_agect_id; }
            set { if (f____pi_ab_agect_id != value) { OnPropertyChanging("pi_ab_agect_id"); f____pi_ab_agect_id = value; OnPropertyChanged("pi_ab_agect_id"); } }
        }
        int f____pi_admission_fyp_id;
        [FieldName("pi_admission_fyp_id"), DataType(DataType.Integer), LogChanges]
        public int pi_admission_fyp_id        {
            get { return f____pi_admission_fyp_id; }
            set { if (f____pi_admission_fyp_id != value) { OnPropertyChanging("pi_admission_fyp_id"); f____pi_admission_fyp_id = value; OnPropertyChanged("pi_admission_fyp_id"); } }
        }
        int f____pi_attending_physi_id;
        [FieldName("pi_attending_physi_id"), DataType(DataType.Integer), LogChanges]
        public int pi_attending_physi_id        {
            get { return f____pi_attending_physi_id; }
            set { if (f____pi_attending_physi_id != value) { OnPropertyChanging("pi_attending_physi_id"); f____pi_attending_physi_id = value; OnPropertyChanged("pi_attending_physi_id"); } }
        }
        int f____pi_asprf_id;
        [FieldName("pi_asprf_id"), DataType(DataType.Integer), LogChanges]
        public int pi_asprf_id        {
            get { return f____pi_asprf_id; }
            set { if (f____pi_asprf_id != value) { OnPropertyChanging("pi_asprf_id"); f____pi_asprf_id = value; OnPropertyChanged("pi_asprf_id"); } }
        }
        int f____pi_resct_id;
        [FieldName("pi_resct_id"), DataType(DataType.Integer), LogChanges]
        public int pi_resct_id        {
            get { return f____pi_resct_id; }
            set { if (f____pi_resct_id != value) { OnPropertyChanging("pi_resct_id"); f____pi_resct_id = value; OnPropertyChanged("pi_resct_id"); } }
        }
        int f____pi_intloc_id;
        [FieldName("pi_intloc_id"), DataType(DataType.Integer), LogChanges]
        public int pi_intloc_id        {
            get { return f____pi_intloc_id; }
            set { if (f____pi_intloc_id != value) { OnPropertyChanging("pi_intloc_id"); f____pi_intloc_id = value; OnPropertyChanged("pi_intloc_id"); } }
        }
        int f____pi_main_intmty_id;
        [FieldName("pi_main_intmty_id"), DataType(DataType.Integer), LogChanges]
        public int pi_main_intmty_id        {
            get { return f____pi_main_intmty_id; }
            set { if (f____pi_main_intmty_id != value) { OnPropertyChanging("pi_main_intmty_id"); f____pi_main_intmty_id = value; OnPropertyChanged("pi_main_intmty_id"); } }
        }
        int f____asprf_acgr_id;
        [FieldName("asprf_acgr_id"), DataType(DataType.Integer), LogChanges]
        public int asprf_acgr_id        {
            get { return f____asprf_acgr_id; }
            set { if (f____asprf_acgr_id != value) { OnPropertyChanging("asprf_acgr_id"); f____asprf_acgr_id = value; OnPropertyChanged("asprf_acgr_id"); } }
        }
        int f____asprf_ent_id;
        [FieldName("asprf_ent_id"), DataType(DataType.Integer), LogChanges]
        public int asprf_ent_id        {
            get { return f____asprf_ent_id; }
            set { if (f____asprf_ent_id != value) { OnPropertyChanging("asprf_ent_id"); f____asprf_ent_id = value; OnPropertyChanged("asprf_ent_id"); } }
        }
        int f____asprf_acsa_id;
        [FieldName("asprf_acsa_id"), DataType(DataType.Integer), LogChanges]
        public int asprf_acsa_id        {
            get { return f____asprf_acsa_id; }
            set { if (f____asprf_acsa_id != value) { OnPropertyChanging("asprf_acsa_id"); f____asprf_acsa_id = value; OnPropertyChanged("asprf_acsa_id"); } }
        }
        int f____asprf_caty_id;
        [FieldName("asprf_caty_id"), DataType(DataType.Integer), LogChanges]
        public int asprf_caty_id        {
            get { return f____asprf_caty_id; }
            set { if (f____asprf_caty_id != value) { OnPropertyChanging("asprf_caty_id"); f____asprf_caty_id = value; OnPropertyChanged("asprf_caty_id"); } }
        }
        /// <summary>
        /// Stored as a byte, so only 0 to 255 fit. Assigning an int needs an explicit cast, and in
        /// the default unchecked context the cast keeps only the low 8 bits, turning 300 into 44.
        /// </summary>
        byte f____pi_admission_gl_period;
        [FieldName("pi_admission_gl_period"), DataType(DataType.Byte), LogChanges]
        public byte pi_admission_gl_period        {
            get { return f____pi_admission_gl_period; }
            set { if (f____pi_admission_gl_period != value) { OnPropertyChanging("pi_admission_gl_period"); f____pi_admission_gl_period = value; OnPropertyChanged("pi_admission_gl_period"); } }
        }
        /// <summary>
        /// The discharge columns pi_discharge_fyp_id, pi_discharge_gl_period and pi_discharge_fy_id
        /// are nullable. Their admission counterparts pi_admission_fyp_id and
        /// pi_admission_gl_period are not, so only the discharge values can be null.
        /// </summary>
        int? f____pi_discharge_fyp_id;
        [FieldName("pi_discharge_fyp_id"), DataType(DataType.Integer), LogChanges]
        public int? pi_discharge_fyp_id        {
            get { return f____pi_discharge_fyp_id; }
            set { if (f____pi_discharge_fyp_id != value) { OnPropertyChanging("pi_discharge_fyp_id"); f____pi_discharge_fyp_id = value; OnPropertyChanged("pi_discharge_fyp_id"); } }
        }
        /// <summary>
        /// A nullable byte follows the byte range above and the lifted comparison of the other
        /// nullable setters, so null and 0 count as different.
        /// </summary>
        byte? f____pi_discharge_gl_period;
        [FieldName("pi_discharge_gl_period"), DataType(DataType.Byte), LogChanges]
        public byte? pi_discharge_gl_period        {
            get { return f____pi_discharge_gl_period; }
            set { if (f____pi_discharge_gl_period != value) { OnPropertyChanging("pi_discharge_gl_period"); f____pi_discharge_gl_period = value; OnPropertyChanged("pi_discharge_gl_period"); } }
        }
        int? f____pi_discharge_fy_id;
        [FieldName("pi_discharge_fy_id"), DataType(DataType.Integer), LogChanges]
        public int? pi_discharge_fy_id        {
            get { return f____pi_discharge_fy_id; }
            set { if (f____pi_discharge_fy_id != value) { OnPropertyChanging("pi_discharge_fy_id"); f____pi_discharge_fy_id = value; OnPropertyChanged("pi_discharge_fy_id"); } }
        }
        /// <summary>
        /// Uses the same culture-aware string comparison as hig_fi_total_count, so a null prefix
        /// replaced by an empty string counts as a change, because null sorts before the empty
        /// string.
        /// </summary>
        string f____pi_postal_prefix;
        [FieldName("pi_postal_prefix"), DataType(DataType.WideString), LogChanges]
        public string pi_postal_prefix        {
            get { return f____pi_postal_prefix; }
            set { if (Comparer<string>.Default.Compare(f____pi_postal_prefix, value) != 0) { OnPropertyChanging("pi_postal_prefix"); f____pi_postal_prefix = value; OnPropertyChanged("pi_postal_prefix"); } }
        }
        string f____pi_encounter_number;
        [FieldName("pi_encounter_number"), DataType(DataType.WideString), LogChanges]
        public string pi_encounter_number        {
            get { return f____pi_encounter_number; }
            set { if (Comparer<string>.Default.Compare(f____pi_encounter_number, value) != 0) { OnPropertyChanging("pi_encounter_number"); f____pi_encounter_number = value; OnPropertyChanged("pi_encounter_number"); } }
        }
        string f____pi_chart_number;
        [FieldName("pi_chart_number"), DataType(DataType.WideString), LogChanges]
        public string pi_chart_number        {
            get { return f____pi_chart_number; }
            set { if (Comparer<string>.Default.Compare(f____pi_chart_number, value) != 0) { OnPropertyChanging("pi_chart_number"); f____pi_chart_number = value; OnPropertyChanged("pi_chart_number"); } }
        }
        string f____pi_healthcare_number;
        [FieldName("pi_healthcare_number"), DataType(DataType.WideString), LogChanges]
        public string pi_healthcare_number        {
            get { return f____pi_healthcare_number; }
            set { if (Comparer<string>.Default.Compare(f____pi_healthcare_number, value) != 0) { OnPropertyChanging("pi_healthcare_number"); f____pi_healthcare_number = value; OnPropertyChanged("pi_healthcare_number"); } }
        }
        /// <summary>
        /// Nullable int like pi_discharge_fyp_id. Clearing it to null after a number is a real
        /// change and raises both events.
        /// </summary>
        int? f____pi_wait_time_er;
        [FieldName("pi_wait_time_er"), DataType(DataType.Integer), LogChanges]
        public int? pi_wait_time_er        {
            get { return f____pi_wait_time_er; }
            set { if (f____pi_wait_time_er != value) { OnPropertyChanging("pi_wait_time_er"); f____pi_wait_time_er = value; OnPropertyChanged("pi_wait_time_er"); } }
        }
        int? f____pi_acute_los_days;
        [FieldName("pi_acute_los_days"), DataType(DataType.Integer), LogChanges]
        public int? pi_acute_los_days        {
            get { return f____pi_acute_los_days; }
            set { if (f____pi_acute_los_days != value) { OnPropertyChanging("pi_acute_los_days"); f____pi_acute_los_days = value; OnPropertyChanged("pi_acute_los_days"); } }
        }
        int? f____pi_alc_los;
        [FieldName("pi_alc_los"), DataType(DataType.Integer), LogChanges]
        public int? pi_alc_los        {
            get { return f____pi_alc_los; }
            set { if (f____pi_alc_los != value) { OnPropertyChanging("pi_alc_los"); f____pi_alc_los = value; OnPropertyChanged("pi_alc_los"); } }
        }
        int? f____pi_pre_op_days;
        [FieldName("pi_pre_op_days"), DataType(DataType.Integer), LogChanges]
        public int? pi_pre_op_days        {
            get { return f____pi_pre_op_days; }
            set { if (f____pi_pre_op_days != value) { OnPropertyChanging("pi_pre_op_days"); f____pi_pre_op_days = value; OnPropertyChanged("pi_pre_op_days"); } }
        }
        int? f____pi_post_op_days;
        [FieldName("pi_post_op_days"), DataType(DataType.Integer), LogChanges]
        public int? pi_post_op_days        {
            get { return f____pi_post_op_days; }
            set { if (f____pi_post_op_days != value) { OnPropertyChanging("pi_post_op_days"); f____pi_post_op_days = value; OnPropertyChanged("pi_post_op_days"); } }
        }
        /// <summary>
        /// A nullable decimal, so 10 and 10.0 count as the same value here and setting one after
        /// the other raises nothing.
        /// </summary>
        decimal? f____pi_los_days;
        [FieldName("pi_los_days"), DataType(DataType.Decimal), LogChanges]
        public decimal? pi_los_days        {
            get { return f____pi_los_days; }
            set { if (f____pi_los_days != value) { OnPropertyChanging("pi_los_days"); f____pi_los_days = value; OnPropertyChanged("pi_los_days"); } }
        }
        /// <summary>
        /// Held as text, so the guard compares characters and not numbers. Changing "10" to "10.0"
        /// counts as a change, although the decimal pi_los_days setter treats 10 and 10.0 as equal.
        /// </summary>
        string f____pi_los_total;
        [FieldName("pi_los_total"), DataType(DataType.WideString), LogChanges]
        public string pi_los_total        {
            get { return f____pi_los_total; }
            set { if (Comparer<string>.Default.Compare(f____pi_los_total, value) != 0) { OnPropertyChanging("pi_los_total"); f____pi_los_total = value; OnPropertyChanged("pi_los_total"); } }
        }
        /// <summary>
        /// DateTime equality compares ticks only, not Kind. A value with the same ticks but a
        /// different Kind counts as unchanged, and the stored value keeps its original Kind.
        /// </summary>
        DateTime? f____pi_admission_date;
        [FieldName("pi_admission_date"), DataType(DataType.DateTime), LogChanges]
        public DateTime? pi_admission_date        {
            get { return f____pi_admission_date; }
            set { if (f____pi_admission_date != value) { OnPropertyChanging("pi_admission_date"); f____pi_admission_date = value; OnPropertyChanged("pi_admission_date"); } }
        }
        /// <summary>
        /// Follows the same tick-only comparison as pi_admission_date. It is the last field Clone
        /// copies, so a new column added after it must also be added at the end of the Clone
        /// initializer.
        /// </summary>
        DateTime? f____pi_discharge_date;
        [FieldName("pi_discharge_date"), DataType(DataType.DateTime), LogChanges]
        public DateTime? pi_discharge_date        {
            get { return f____pi_discharge_date; }
            set { if (f____pi_discharge_date != value) { OnPropertyChanging("pi_discharge_date"); f____pi_discharge_date = value; OnPropertyChanged("pi_discharge_date"); } }
        }
    }

}
