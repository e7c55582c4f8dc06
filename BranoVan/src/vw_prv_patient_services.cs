/*
 * Holds one record of typed values and tracks edits to it; each value is a property tagged with
 * FieldName and DataType attributes. Every setter compares the old and new values with
 * Comparer<T>.Default. Only when they differ does it raise PropertyChanging, store the value and
 * raise PropertyChanged. BeginUpdate snapshots the current values through Clone into
 * m____OldValues, and while that snapshot exists PropertyChanged is muted but PropertyChanging is
 * not. EndUpdate passes the snapshot and the live object to LinqDataAdapter.UpdateRow and then
 * drops the snapshot; CancelUpdate drops it without restoring anything. The expected order is
 * BeginUpdate, then property sets, then EndUpdate or CancelUpdate.
 */
using System;
using System.Collections.Generic;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
    /// <summary>
    /// The class implements ICloneable for the snapshot taken in BeginUpdate, and both property
    /// notification interfaces for change listeners. The TableName string and each FieldName string
    /// are separate from the C# identifiers, so renaming the class or a property leaves the
    /// attribute text as it was; both must be edited together to keep them equal.
    /// </summary>
    [TableName("vw_prv_patient_services")]
    public class vw_prv_patient_services : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
    {
        /// <summary>
        /// Snapshot of every property value taken by BeginUpdate, and null outside an update.
        /// OnPropertyChanged checks only whether this is non-null to decide whether to mute
        /// PropertyChanged. EndUpdate hands it to UpdateRow as the before-image. Clone does not
        /// copy it, so a snapshot never carries a snapshot of its own.
        /// </summary>
        private vw_prv_patient_services m____OldValues;
        /// <summary>
        /// Starts at 0 on a new instance, as every non-nullable int field here does, so setting 0
        /// on a fresh object raises no events.
        /// </summary>
        int f____pasr_id;
        /// <summary>
        /// pasr_id is the only property in the class marked PrimaryKey, while every property
        /// carries LogChanges.
        /// </summary>
        [FieldName("pasr_id")]
        [DataType(DataType.Integer)]
        [PrimaryKey()]
        [LogChanges()]
        public int pasr_id { 
            get
            {
                return f____pasr_id;
            }
            set
            {
                // Comparer<int>.Default returns zero only for equal values, so the events and the
                // store happen only on a real change. Example: with the field at 5, setting 5
                // gives Compare(5,5)=0 and nothing happens. Setting 7 gives a negative result, so
                // PropertyChanging fires, the field becomes 7 and PropertyChanged fires.
                if (Comparer<int>.Default.Compare(f____pasr_id,value) != 0)
                {
                    // Raised before the store, so a PropertyChanging handler that reads the
                    // property still sees the old value; PropertyChanged comes after, so its
                    // handlers see the new one. Both calls pass the same name string, which has to
                    // match the property name for listeners that look properties up by name.
                    OnPropertyChanging("pasr_id");
                    f____pasr_id = value;
                    OnPropertyChanged("pasr_id");
                }
            }
        }

        int f____pasr_pi_id;
        [FieldName("pasr_pi_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int pasr_pi_id { 
            get
            {
                return f____pasr_pi_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____pasr_pi_id,value) != 0)
                {
                    OnPropertyChanging("pasr_pi_id");
                    f____pasr_pi_id = value;
                    OnPropertyChanged("pasr_pi_id");
                }
            }
        }

        Nullable<int> f____pasr_psty_id;
        [FieldName("pasr_psty_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public Nullable<int> pasr_psty_id { 
            get
            {
                return f____pasr_psty_id;
            }
            set
            {
                // The default comparer for Nullable<int> treats two nulls as equal and ranks null
                // below every value. Assigning null to a field that is already null raises
                // nothing. Assigning 0 to a null field counts as a change, so both events fire and
                // 0 is stored.
                if (Comparer<Nullable<int>>.Default.Compare(f____pasr_psty_id,value) != 0)
                {
                    OnPropertyChanging("pasr_psty_id");
                    f____pasr_psty_id = value;
                    OnPropertyChanged("pasr_psty_id");
                }
            }
        }

        int f____pasr_psrv_id;
        [FieldName("pasr_psrv_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int pasr_psrv_id { 
            get
            {
                return f____pasr_psrv_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____pasr_psrv_id,value) != 0)
                {
                    OnPropertyChanging("pasr_psrv_id");
                    f____pasr_psrv_id = value;
                    OnPropertyChanged("pasr_psrv_id");
                }
            }
        }

        int f____pasr_nura_id;
        [FieldName("pasr_nura_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int pasr_nura_id { 
            get
            {
                return f____pasr_nura_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____pasr_nura_id,value) != 0)
                {
                    OnPropertyChanging("pasr_nura_id");
                    f____pasr_nura_id = value;
                    OnPropertyChanged("pasr_nura_id");
                }
            }
        }

        int f____pasr_ig_agect_id;
        [FieldName("pasr_ig_agect_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int pasr_ig_agect_id { 
            get
            {
                return f____pasr_ig_agect_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____pasr_ig_agect_id,value) != 0)
                {
                    OnPropertyChanging("pasr_ig_agect_id");
                    f____pasr_ig_agect_id = value;
                    OnPropertyChanged("pasr_ig_agect_id");
                }
            }
        }

        int f____pasr_fy_id;
        [FieldName("pasr_fy_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int pasr_fy_id { 
            get
            {
                return f____pasr_fy_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____pasr_fy_id,value) != 0)
                {
                    OnPropertyChanging("pasr_fy_id");
                    f____pasr_fy_id = value;
                    OnPropertyChanged("pasr_fy_id");
                }
            }
        }

        int f____pasr_source_abstract_id;
        [FieldName("pasr_source_abstract_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int pasr_source_abstract_id { 
            get
            {
                return f____pasr_source_abstract_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____pasr_source_abstract_id,value) != 0)
                {
                    OnPropertyChanging("pasr_source_abstract_id");
                    f____pasr_source_abstract_id = value;
                    OnPropertyChanged("pasr_source_abstract_id");
                }
            }
        }

        /// <summary>
        /// Nullable, so unlike the int properties a new instance holds null here rather than 0, and
        /// setting 0 on a fresh object does raise both events.
        /// </summary>
        Nullable<int> f____pasr_service_occurrence;
        [FieldName("pasr_service_occurrence")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public Nullable<int> pasr_service_occurrence { 
            get
            {
                return f____pasr_service_occurrence;
            }
            set
            {
                if (Comparer<Nullable<int>>.Default.Compare(f____pasr_service_occurrence,value) != 0)
                {
                    OnPropertyChanging("pasr_service_occurrence");
                    f____pasr_service_occurrence = value;
                    OnPropertyChanged("pasr_service_occurrence");
                }
            }
        }

        Nullable<System.DateTime> f____pasr_service_transfer_in_date;
        [FieldName("pasr_service_transfer_in_date")]
        [DataType(DataType.DateTime)]
        [LogChanges()]
        public Nullable<System.DateTime> pasr_service_transfer_in_date { 
            get
            {
                return f____pasr_service_transfer_in_date;
            }
            set
            {
                // DateTime comparison uses the tick count only and ignores DateTimeKind. A value
                // with the same ticks but a different Kind therefore counts as no change: no
                // events are raised, and the old value keeps its old Kind. Nulls compare as they
                // do for the other nullable properties.
                if (Comparer<Nullable<System.DateTime>>.Default.Compare(f____pasr_service_transfer_in_date,value) != 0)
                {
                    OnPropertyChanging("pasr_service_transfer_in_date");
                    f____pasr_service_transfer_in_date = value;
                    OnPropertyChanged("pasr_service_transfer_in_date");
                }
            }
        }

        /// <summary>
        /// Compared the same way as pasr_service_transfer_in_date. Nothing in this class relates
        /// the two dates, so an out date earlier than the in date is stored as given.
        /// </summary>
        Nullable<System.DateTime> f____pasr_service_transfer_out_date;
        [FieldName("pasr_service_transfer_out_date")]
        [DataType(DataType.DateTime)]
        [LogChanges()]
        public Nullable<System.DateTime> pasr_service_transfer_out_date { 
            get
            {
                return f____pasr_service_transfer_out_date;
            }
            set
            {
                if (Comparer<Nullable<System.DateTime>>.Default.Compare(f____pasr_service_transfer_out_date,value) != 0)
                {
                    OnPropertyChanging("pasr_service_transfer_out_date");
                    f____pasr_service_transfer_out_date = value;
                    OnPropertyChanged("pasr_service_transfer_out_date");
                }
            }
        }

        /// <summary>
        /// Non-nullable, so this property can never hold null; a value that was never set reads as
        /// 0 on a new object.
        /// </summary>
        int f____pi_cc_id;
        [FieldName("pi_cc_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int pi_cc_id { 
            get
            {
                return f____pi_cc_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____pi_cc_id,value) != 0)
                {
                    OnPropertyChanging("pi_cc_id");
                    f____pi_cc_id = value;
                    OnPropertyChanged("pi_cc_id");
                }
            }
        }

        int f____cc_cct_id;
        [FieldName("cc_cct_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int cc_cct_id { 
            get
            {
                return f____cc_cct_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____cc_cct_id,value) != 0)
                {
                    OnPropertyChanging("cc_cct_id");
                    f____cc_cct_id = value;
                    OnPropertyChanged("cc_cct_id");
                }
            }
        }

        int f____cc_ent_id;
        [FieldName("cc_ent_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int cc_ent_id { 
            get
            {
                return f____cc_ent_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____cc_ent_id,value) != 0)
                {
                    OnPropertyChanging("cc_ent_id");
                    f____cc_ent_id = value;
                    OnPropertyChanged("cc_ent_id");
                }
            }
        }

        int f____pi_gety_id;
        [FieldName("pi_gety_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int pi_gety_id { 
            get
            {
                return f____pi_gety_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____pi_gety_id,value) != 0)
                {
                    OnPropertyChanging("pi_gety_id");
                    f____pi_gety_id = value;
                    OnPropertyChanged("pi_gety_id");
                }
            }
        }

        int f____pi_vity_id;
        [FieldName("pi_vity_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int pi_vity_id { 
            get
            {
                return f____pi_vity_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____pi_vity_id,value) != 0)
                {
                    OnPropertyChanging("pi_vity_id");
                    f____pi_vity_id = value;
                    OnPropertyChanged("pi_vity_id");
                }
            }
        }

        int f____pi_msty_id;
        [FieldName("pi_msty_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int pi_msty_id { 
            get
            {
                return f____pi_msty_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____pi_msty_id,value) != 0)
                {
                    OnPropertyChanging("pi_msty_id");
                    f____pi_msty_id = value;
                    OnPropertyChanged("pi_msty_id");
                }
            }
        }

        int f____pi_adct_id;
        [FieldName("pi_adct_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int pi_adct_id { 
            get
            {
                return f____pi_adct_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____pi_adct_id,value) != 0)
                {
                    OnPropertyChanging("pi_adct_id");
                    f____pi_adct_id = value;
                    OnPropertyChanged("pi_adct_id");
                }
            }
        }

        int f____pi_aamt_id;
        [FieldName("pi_aamt_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int pi_aamt_id { 
            get
            {
                return f____pi_aamt_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____pi_aamt_id,value) != 0)
                {
                    OnPropertyChanging("pi_aamt_id");
                    f____pi_aamt_id = value;
                    OnPropertyChanged("pi_aamt_id");
                }
            }
        }

        int f____pi_ab_agect_id;
        [FieldName("pi_ab_agect_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int pi_ab_agect_id { 
            get
            {
                return f____pi_ab_agect_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____pi_ab_agect_id,value) != 0)
                {
                    OnPropertyChanging("pi_ab_agect_id");
                    f____pi_ab_agect_id = value;
                    OnPropertyChanged("pi_ab_agect_id");
                }
            }
        }

        int f____pi_intloc_id;
        [FieldName("pi_intloc_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int pi_intloc_id { 
            get
            {
                return f____pi_intloc_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____pi_intloc_id,value) != 0)
                {
                    OnPropertyChanging("pi_intloc_id");
                    f____pi_intloc_id = value;
                    OnPropertyChanged("pi_intloc_id");
                }
            }
        }

        int f____pi_main_intmty_id;
        [FieldName("pi_main_intmty_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int pi_main_intmty_id { 
            get
            {
                return f____pi_main_intmty_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____pi_main_intmty_id,value) != 0)
                {
                    OnPropertyChanging("pi_main_intmty_id");
                    f____pi_main_intmty_id = value;
                    OnPropertyChanged("pi_main_intmty_id");
                }
            }
        }

        int f____pi_admission_fyp_id;
        [FieldName("pi_admission_fyp_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int pi_admission_fyp_id { 
            get
            {
                return f____pi_admission_fyp_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____pi_admission_fyp_id,value) != 0)
                {
                    OnPropertyChanging("pi_admission_fyp_id");
                    f____pi_admission_fyp_id = value;
                    OnPropertyChanged("pi_admission_fyp_id");
                }
            }
        }

        byte f____pi_admission_gl_period;
        [FieldName("pi_admission_gl_period")]
        [DataType(DataType.Byte)]
        [LogChanges()]
        public byte pi_admission_gl_period { 
            get
            {
                return f____pi_admission_gl_period;
            }
            set
            {
                // A byte holds 0 to 255, and the comparer works on the byte values directly.
                // Callers assigning an int must cast, and in an unchecked context the cast wraps,
                // so (byte)260 arrives as 4 and is then compared and stored like any other value.
                if (Comparer<byte>.Default.Compare(f____pi_admission_gl_period,value) != 0)
                {
                    OnPropertyChanging("pi_admission_gl_period");
                    f____pi_admission_gl_period = value;
                    OnPropertyChanged("pi_admission_gl_period");
                }
            }
        }

        string f____pi_encounter_number;
        [FieldName("pi_encounter_number")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string pi_encounter_number { 
            get
            {
                return f____pi_encounter_number;
            }
            set
            {
                // Comparer<string>.Default uses String.CompareTo, which compares under the current
                // culture. Null equals null and sorts below any string, so setting "" on a fresh
                // object raises events and replaces null with "". Two different strings that the
                // current culture ranks as equal count as no change, and the old text stays
                // stored.
                if (Comparer<string>.Default.Compare(f____pi_encounter_number,value) != 0)
                {
                    OnPropertyChanging("pi_encounter_number");
                    f____pi_encounter_number = value;
                    OnPropertyChanged("pi_encounter_number");
                }
            }
        }

        string f____pi_chart_number;
        [FieldName("pi_chart_number")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string pi_chart_number { 
            get
            {
                return f____pi_chart_number;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____pi_chart_number,value) != 0)
                {
                    OnPropertyChanging("pi_chart_number");
                    f____pi_chart_number = value;
                    OnPropertyChanged("pi_chart_number");
                }
            }
        }

        string f____pi_healthcare_number;
        [FieldName("pi_healthcare_number")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string pi_healthcare_number { 
            get
            {
                return f____pi_healthcare_number;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____pi_healthcare_number,value) != 0)
                {
                    OnPropertyChanging("pi_healthcare_number");
                    f____pi_healthcare_number = value;
                    OnPropertyChanged("pi_healthcare_number");
                }
            }
        }

        int f____pi_attending_physi_id;
        [FieldName("pi_attending_physi_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int pi_attending_physi_id { 
            get
            {
                return f____pi_attending_physi_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____pi_attending_physi_id,value) != 0)
                {
                    OnPropertyChanging("pi_attending_physi_id");
                    f____pi_attending_physi_id = value;
                    OnPropertyChanged("pi_attending_physi_id");
                }
            }
        }

        int f____pi_asprf_id;
        [FieldName("pi_asprf_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int pi_asprf_id { 
            get
            {
                return f____pi_asprf_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____pi_asprf_id,value) != 0)
                {
                    OnPropertyChanging("pi_asprf_id");
                    f____pi_asprf_id = value;
                    OnPropertyChanged("pi_asprf_id");
                }
            }
        }

        int f____asprf_acgr_id;
        [FieldName("asprf_acgr_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int asprf_acgr_id { 
            get
            {
                return f____asprf_acgr_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____asprf_acgr_id,value) != 0)
                {
                    OnPropertyChanging("asprf_acgr_id");
                    f____asprf_acgr_id = value;
                    OnPropertyChanged("asprf_acgr_id");
                }
            }
        }

        int f____asprf_ent_id;
        [FieldName("asprf_ent_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int asprf_ent_id { 
            get
            {
                return f____asprf_ent_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____asprf_ent_id,value) != 0)
                {
                    OnPropertyChanging("asprf_ent_id");
                    f____asprf_ent_id = value;
                    OnPropertyChanged("asprf_ent_id");
                }
            }
        }

        int f____asprf_acsa_id;
        [FieldName("asprf_acsa_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int asprf_acsa_id { 
            get
            {
                return f____asprf_acsa_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____asprf_acsa_id,value) != 0)
                {
                    OnPropertyChanging("asprf_acsa_id");
                    f____asprf_acsa_id = value;
                    OnPropertyChanged("asprf_acsa_id");
                }
            }
        }

        int f____asprf_caty_id;
        [FieldName("asprf_caty_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int asprf_caty_id { 
            get
            {
                return f____asprf_caty_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____asprf_caty_id,value) != 0)
                {
                    OnPropertyChanging("asprf_caty_id");
                    f____asprf_caty_id = value;
                    OnPropertyChanged("asprf_caty_id");
                }
            }
        }

        int f____pi_resct_id;
        [FieldName("pi_resct_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int pi_resct_id { 
            get
            {
                return f____pi_resct_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____pi_resct_id,value) != 0)
                {
                    OnPropertyChanging("pi_resct_id");
                    f____pi_resct_id = value;
                    OnPropertyChanged("pi_resct_id");
                }
            }
        }

        string f____pi_postal_prefix;
        [FieldName("pi_postal_prefix")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string pi_postal_prefix { 
            get
            {
                return f____pi_postal_prefix;
            }
            set
            {
                // The setter does no trimming or case change, so "A" and "a", or padded and
                // unpadded forms of the same text, are different values, and switching between
                // them raises both events.
                if (Comparer<string>.Default.Compare(f____pi_postal_prefix,value) != 0)
                {
                    OnPropertyChanging("pi_postal_prefix");
                    f____pi_postal_prefix = value;
                    OnPropertyChanged("pi_postal_prefix");
                }
            }
        }

        Nullable<int> f____pi_wait_time_er;
        [FieldName("pi_wait_time_er")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public Nullable<int> pi_wait_time_er { 
            get
            {
                return f____pi_wait_time_er;
            }
            set
            {
                // Nullable like the other counts below it, so null means no value rather than
                // zero; moving from null to 0, or from 0 to null, raises both events.
                if (Comparer<Nullable<int>>.Default.Compare(f____pi_wait_time_er,value) != 0)
                {
                    OnPropertyChanging("pi_wait_time_er");
                    f____pi_wait_time_er = value;
                    OnPropertyChanged("pi_wait_time_er");
                }
            }
        }

        Nullable<int> f____pi_acute_los_days;
        [FieldName("pi_acute_los_days")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public Nullable<int> pi_acute_los_days { 
            get
            {
                return f____pi_acute_los_days;
            }
            set
            {
                // No range check is made here or in the neighbouring day counts, so a negative
                // number is compared and stored like any other.
                if (Comparer<Nullable<int>>.Default.Compare(f____pi_acute_los_days,value) != 0)
                {
                    OnPropertyChanging("pi_acute_los_days");
                    f____pi_acute_los_days = value;
                    OnPropertyChanged("pi_acute_los_days");
                }
            }
        }

        Nullable<int> f____pi_alc_los;
        [FieldName("pi_alc_los")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public Nullable<int> pi_alc_los { 
            get
            {
                return f____pi_alc_los;
            }
            set
            {
                if (Comparer<Nullable<int>>.Default.Compare(f____pi_alc_los,value) != 0)
                {
                    OnPropertyChanging("pi_alc_los");
                    f____pi_alc_los = value;
                    OnPropertyChanged("pi_alc_los");
                }
            }
        }

        Nullable<int> f____pi_pre_op_days;
        [FieldName("pi_pre_op_days")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public Nullable<int> pi_pre_op_days { 
            get
            {
                return f____pi_pre_op_days;
            }
            set
            {
                if (Comparer<Nullable<int>>.Default.Compare(f____pi_pre_op_days,value) != 0)
                {
                    OnPropertyChanging("pi_pre_op_days");
                    f____pi_pre_op_days = value;
                    OnPropertyChanged("pi_pre_op_days");
                }
            }
        }

        Nullable<int> f____pi_post_op_days;
        [FieldName("pi_post_op_days")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public Nullable<int> pi_post_op_days { 
            get
            {
                return f____pi_post_op_days;
            }
            set
            {
                if (Comparer<Nullable<int>>.Default.Compare(f____pi_post_op_days,value) != 0)
                {
                    OnPropertyChanging("pi_post_op_days");
                    f____pi_post_op_days = value;
                    OnPropertyChanged("pi_post_op_days");
                }
            }
        }

        Nullable<decimal> f____pi_los_days;
        [FieldName("pi_los_days")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public Nullable<decimal> pi_los_days { 
            get
            {
                return f____pi_los_days;
            }
            set
            {
                // Decimal comparison is by numeric value and ignores scale, so 2.5m and 2.50m
                // compare equal. Assigning 2.50m over a stored 2.5m raises nothing and keeps 2.5m,
                // which matters wherever the scale is later shown or written out.
                if (Comparer<Nullable<decimal>>.Default.Compare(f____pi_los_days,value) != 0)
                {
                    OnPropertyChanging("pi_los_days");
                    f____pi_los_days = value;
                    OnPropertyChanged("pi_los_days");
                }
            }
        }

        string f____pi_los_total;
        [FieldName("pi_los_total")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string pi_los_total { 
            get
            {
                return f____pi_los_total;
            }
            set
            {
                // pi_los_total is text, not a number, so it is compared as a string: "10" and
                // "10.0" differ and raise events. No relation to pi_los_days is checked here.
                if (Comparer<string>.Default.Compare(f____pi_los_total,value) != 0)
                {
                    OnPropertyChanging("pi_los_total");
                    f____pi_los_total = value;
                    OnPropertyChanged("pi_los_total");
                }
            }
        }

        /// <summary>
        /// Builds a new object and copies each backing field straight across in an object
        /// initializer. Writing fields instead of properties means no setter runs and no event is
        /// raised on either object. The copy starts with no handlers and a null m____OldValues.
        /// Every field is a value type or a string, and strings cannot change, so later edits to
        /// the original never alter the copy.
        /// </summary>
        public object Clone()
        {
            // Every backing field has to be listed here. A property added to the class but left
            // out of this initializer would hold its default in the snapshot, so UpdateRow would
            // receive a default instead of the real prior value.
            return new vw_prv_patient_services(){f____pasr_id = f____pasr_id, f____pasr_pi_id = f____pasr_pi_id, f____pasr_psty_id = f____pasr_psty_id, f____pasr_psrv_id = f____pasr_psrv_id, f____pasr_nura_id = f____pasr_nura_id, f____pasr_ig_agect_id = f____pasr_ig_agect_id, f____pasr_fy_id = f____pasr_fy_id, f____pasr_source_abstract_id = f____pasr_source_abstract_id, f____pasr_service_occurrence = f____pasr_service_occurrence, f____pasr_service_transfer_in_date = f____pasr_service_transfer_in_date, f____pasr_service_transfer_out_date = f____pasr_service_transfer_out_date, f____pi_cc_id = f____pi_cc_id, f____cc_cct_id = f____cc_cct_id, f____cc_ent_id = f____cc_ent_id, f____pi_gety_id = f____pi_gety_id, f____pi_vity_id = f____pi_vity_id, f____pi_msty_id = f____pi_msty_id, f____pi_adct_id = f____pi_adct_id, f____pi_aamt_id = f____pi_aamt_id, f____pi_ab_agect_id = f____pi_ab_agect_id, f____pi_intloc_id = f____pi_intloc_id, f____pi_main_intmty_id = f____pi_main_intmty_id, f____pi_admission_fyp_id = f____pi_admission_fyp_id, f____pi_admission_gl_period = f____pi_admission_gl_period, f____pi_encounter_number = f____pi_encounter_number, f____pi_chart_number = f____pi_chart_number, f____pi_healthcare_number = f____pi_healthcare_number, f____pi_attending_physi_id = f____pi_attending_physi_id, f____pi_asprf_id = f____pi_asprf_id, f____asprf_acgr_id = f____asprf_acgr_id, f____asprf_ent_id = f____asprf_ent_id, f____asprf_acsa_id = f____asprf_acsa_id, f____asprf_caty_id = f____asprf_caty_id, f____pi_resct_id = f____pi_resct_id, f____pi_postal_prefix = f____pi_postal_prefix, f____pi_wait_time_er = f____pi_wait_time_er, f____pi_acute_los_days = f____pi_acute_los_days, f____pi_alc_los = f____pi_alc_los, f____pi_pre_op_days = f____pi_pre_op_days, f____pi_post_op_days = f____pi_post_op_days, f____pi_los_days = f____pi_los_days, f____pi_los_total = f____pi_los_total};
        }

        /// <summary>
        /// Raised by OnPropertyChanged after a store, and only while no update snapshot exists.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raised by OnPropertyChanging before a store, whether or not an update is in progress.
        /// </summary>
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        protected void OnPropertyChanged(string parameterName)
        {
            // Both conditions matter: with no handlers there is nothing to call, and a live
            // snapshot means an update is in progress. Changes made between BeginUpdate and
            // EndUpdate raise no PropertyChanged at all, and none are replayed later, so listeners
            // that track values must re-read them after EndUpdate or CancelUpdate.
            if (PropertyChanged != null && m____OldValues == null)
            {
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
            }
        }
        
        protected void OnPropertyChanging(string parameterName)
        {
            // Unlike OnPropertyChanged, this has no snapshot check. PropertyChanging still fires
            // for each real change made during an update, so listeners get Changing notices with
            // no matching Changed.
            if (PropertyChanging != null)
            {
                PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
            }
        }
        
        public void BeginUpdate()
        {
            // Takes the before-image. Calling it again before EndUpdate or CancelUpdate replaces
            // the earlier snapshot with the current values, so changes made since the first call
            // no longer show as differences. The as cast cannot yield null here, because Clone
            // always returns this class.
            m____OldValues = Clone() as vw_prv_patient_services;
        }
        
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // The snapshot is passed first and the live object second. If BeginUpdate was never
            // called, the snapshot is null and UpdateRow receives that null. A null dataAdapter
            // throws here, before anything is cleared.
            dataAdapter.UpdateRow(m____OldValues, this);
            // Cleared only after UpdateRow returns. If UpdateRow throws, this line is skipped, the
            // snapshot stays and PropertyChanged stays muted until CancelUpdate or a later
            // EndUpdate that completes.
            m____OldValues = null;
        }
        
        public void CancelUpdate()
        {
            // Drops the snapshot only; values changed during the update are not rolled back to it.
            // PropertyChanged resumes for later changes, with no event for the ones already made.
            m____OldValues = null;
        }
    }
}
