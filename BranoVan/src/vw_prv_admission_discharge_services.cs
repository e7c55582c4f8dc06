/*
 * Holds one row of vw_prv_admission_discharge_services as a change-tracking object whose thirty
 * properties each map to a column through FieldName and DataType attributes. Every property setter
 * compares the new value with the stored one. Only when they differ does it raise
 * PropertyChanging, store the value and raise PropertyChanged. An edit session runs BeginUpdate,
 * then any number of setters, then EndUpdate or CancelUpdate. BeginUpdate snapshots the row with
 * Clone, EndUpdate passes that snapshot and the edited row to LinqDataAdapter.UpdateRow, and both
 * EndUpdate and CancelUpdate clear the snapshot. While the snapshot exists, PropertyChanged is
 * held back but PropertyChanging still fires.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
    /// <summary>
    /// The class implements ICloneable to take the snapshot used by BeginUpdate, and implements
    /// both property-notification interfaces so bound listeners see edits as they happen.
    /// </summary>
    [TableName("vw_prv_admission_discharge_services")]
    public class vw_prv_admission_discharge_services : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
        #region Implementation of ICloneable

        /// <summary>
        /// Builds a new row by copying each of the thirty backing fields. Strings are immutable and
        /// every other field is a value type or nullable value type, so later edits to either
        /// object never show up in the other. Event subscribers and any pending snapshot in
        /// m____OldValues are not carried over, so a clone starts outside an edit session with no
        /// listeners.
        /// </summary>
        public object Clone()
        {
            // Assigning the backing fields rather than the properties skips the setter comparisons
            // and raises no events while the copy is filled.
            return new vw_prv_admission_discharge_services
            {
            	f____ads_id = f____ads_id,
            	f____ads_asprf_id = f____ads_asprf_id,
            	f____asprf_acgr_id = f____asprf_acgr_id,
            	f____asprf_ent_id = f____asprf_ent_id,
            	f____asprf_acsa_id = f____asprf_acsa_id,
            	f____asprf_caty_id = f____asprf_caty_id,
            	f____ads_attending_physi_id = f____ads_attending_physi_id,
            	f____ads_intloc_id = f____ads_intloc_id,
            	f____ads_main_intmty_id = f____ads_main_intmty_id,
            	f____ads_fy_id = f____ads_fy_id,
            	f____ads_fyp_id = f____ads_fyp_id,
            	f____ads_gety_id = f____ads_gety_id,
            	f____ads_encounter_id = f____ads_encounter_id,
            	f____ads_consumer_id = f____ads_consumer_id,
            	f____ads_healthcare_number = f____ads_healthcare_number,
            	f____ads_service_date = f____ads_service_date,
            	f____ads_end_date = f____ads_end_date,
            	f____ads_birth_date = f____ads_birth_date,
            	f____ads_age = f____ads_age,
            	f____ads_city = f____ads_city,
            	f____ads_province = f____ads_province,
            	f____ads_country = f____ads_country,
            	f____ads_postal_code = f____ads_postal_code,
            	f____ads_admitting_doctor_code = f____ads_admitting_doctor_code,
            	f____ads_attending_doctor_code = f____ads_attending_doctor_code,
            	f____ads_referring_doctor_code = f____ads_referring_doctor_code,
            	f____ads_internal_encounter_type = f____ads_internal_encounter_type,
            	f____ads_empi_number = f____ads_empi_number,
            	f____ads_institution_id = f____ads_institution_id,
            	f____ads_count = f____ads_count
            };
        }

        #endregion
        #region Implementation of INotifyPropertyChanged

        /// <summary>
        /// Raised after a setter stores a different value, but only outside an edit session; see
        /// OnPropertyChanged.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raised before a setter stores a different value, inside and outside edit sessions alike,
        /// so listeners can still read the old value from the property.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Raises PropertyChanged for one property name, but only when there are subscribers and no
        /// BeginUpdate snapshot is pending.
        /// </summary>
        protected void OnPropertyChanged(string parameterName)
        {
            // A non-null m____OldValues marks an open edit session. Suppressing the event here
            // means changes made between BeginUpdate and EndUpdate or CancelUpdate produce no
            // PropertyChanged, and none are raised afterwards to make up for them. For example,
            // setting ads_city inside a session raises PropertyChanging for ads_city and nothing
            // else.
            if (PropertyChanged != null && m____OldValues == null)
            {
                // Each setter passes its own property name as a string literal, so renaming a
                // property also means editing the two strings in its setter.
                PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
            }
        }

        /// <summary>
        /// Unlike OnPropertyChanged, this ignores the edit-session state, so during an update
        /// PropertyChanging events arrive without matching PropertyChanged events.
        /// </summary>
        protected void OnPropertyChanging(string parameterName)
        {
            // With no subscribers the event field is null and nothing is raised.
            if (PropertyChanging != null)
            {
                PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
            }
        }

        #endregion

        /// <summary>
        /// Snapshot of the row as it stood when BeginUpdate ran; null means no edit session is
        /// open. It serves both as the flag that silences PropertyChanged and as the before-image
        /// passed to UpdateRow.
        /// </summary>
        private vw_prv_admission_discharge_services m____OldValues;

        /// <summary>
        /// Opens an edit session. Calling it again while a session is open replaces the snapshot
        /// with the current, already edited values, so the earlier before-image is lost.
        /// </summary>
        public void BeginUpdate()
        {
            // Clone always returns this type, so the as-cast here yields the copy and never null.
            m____OldValues = this.Clone() as vw_prv_admission_discharge_services;
        }

        /// <summary>
        /// Closes an edit session by handing it to the adapter; BeginUpdate must run first so that
        /// a snapshot exists to pass as the old row.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // The snapshot goes first and the edited row second. If UpdateRow throws, the next
            // line is skipped and the snapshot stays set. PropertyChanged then stays suppressed
            // until CancelUpdate or a later EndUpdate clears it.
            dataAdapter.UpdateRow(m____OldValues, this);
            m____OldValues = null;
        }

        /// <summary>
        /// Ends an edit session without calling the adapter. It only drops the snapshot: values set
        /// since BeginUpdate stay in the fields, and the notifications suppressed in the meantime
        /// are not raised.
        /// </summary>
        public void CancelUpdate()
        {
            m____OldValues = null;
        }

    	/// <summary>
    	/// ads_id is the only property marked PrimaryKey. Like every int column here, it reads 0
    	/// until set. All thirty properties carry LogChanges.
    	/// </summary>
    	private int f____ads_id = default(int);
    	[FieldName("ads_id")]
    	[DataType(DataType.Integer)]
    	[PrimaryKey]
    	[LogChanges]
    	public int ads_id
    	{
    	    get
    	    {
    	        return f____ads_id;
    	    }
    	    set
    	    {
    	        // Comparer<int>.Default returns 0 only for equal values. Assigning 5 over 5 raises
    	        // nothing, while changing 5 to 6 raises PropertyChanging, stores 6, then raises
    	        // PropertyChanged.
    	        if (Comparer<int>.Default.Compare(f____ads_id, value) != 0)
    	        {
    	            // PropertyChanging fires while the field still holds the old value and
    	            // PropertyChanged after it holds the new one; swapping these lines would show
    	            // listeners the wrong value.
    	            OnPropertyChanging("ads_id");
    	            f____ads_id = value;
    	            OnPropertyChanged("ads_id");
    	        }
    	    }
    	}
    	private int f____ads_asprf_id = default(int);
    	[FieldName("ads_asprf_id")]
    	[DataType(DataType.Integer)]
    	[LogChanges]
    	public int ads_asprf_id
    	{
    	    get
    	    {
    	        return f____ads_asprf_id;
    	    }
    	    set
    	    {
    	        if (Comparer<int>.Default.Compare(f____ads_asprf_id, value) != 0)
    	        {
    	            OnPropertyChanging("ads_asprf_id");
    	            f____ads_asprf_id = value;
    	            OnPropertyChanged("ads_asprf_id");
    	        }
    	    }
    	}
    	private int f____asprf_acgr_id = default(int);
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
    	        if (Comparer<int>.Default.Compare(f____asprf_acgr_id, value) != 0)
    	        {
    	            OnPropertyChanging("asprf_acgr_id");
    	            f____asprf_acgr_id = value;
    	            OnPropertyChanged("asprf_acgr_id");
    	        }
    	    }
    	}
    	private int f____asprf_ent_id = default(int);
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
    	        if (Comparer<int>.Default.Compare(f____asprf_ent_id, value) != 0)
    	        {
    	            OnPropertyChanging("asprf_ent_id");
    	            f____asprf_ent_id = value;
    	            OnPropertyChanged("asprf_ent_id");
    	        }
    	    }
    	}
    	private int f____asprf_acsa_id = default(int);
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
    	        if (Comparer<int>.Default.Compare(f____asprf_acsa_id, value) != 0)
    	        {
    	            OnPropertyChanging("asprf_acsa_id");
    	            f____asprf_acsa_id = value;
    	            OnPropertyChanged("asprf_acsa_id");
    	        }
    	    }
    	}
    	private int f____asprf_caty_id = default(int);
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
    	        if (Comparer<int>.Default.Compare(f____asprf_caty_id, value) != 0)
    	        {
    	            OnPropertyChanging("asprf_caty_id");
    	            f____asprf_caty_id = value;
    	            OnPropertyChanged("asprf_caty_id");
    	        }
    	    }
    	}
    	private int f____ads_attending_physi_id = default(int);
    	[FieldName("ads_attending_physi_id")]
    	[DataType(DataType.Integer)]
    	[LogChanges]
    	public int ads_attending_physi_id
    	{
    	    get
    	    {
    	        return f____ads_attending_physi_id;
    	    }
    	    set
    	    {
    	        if (Comparer<int>.Default.Compare(f____ads_attending_physi_id, value) != 0)
    	        {
    	            OnPropertyChanging("ads_attending_physi_id");
    	            f____ads_attending_physi_id = value;
    	            OnPropertyChanged("ads_attending_physi_id");
    	        }
    	    }
    	}
    	private int f____ads_intloc_id = default(int);
    	[FieldName("ads_intloc_id")]
    	[DataType(DataType.Integer)]
    	[LogChanges]
    	public int ads_intloc_id
    	{
    	    get
    	    {
    	        return f____ads_intloc_id;
    	    }
    	    set
    	    {
    	        if (Comparer<int>.Default.Compare(f____ads_intloc_id, value) != 0)
    	        {
    	            OnPropertyChanging("ads_intloc_id");
    	            f____ads_intloc_id = value;
    	            OnPropertyChanged("ads_intloc_id");
    	        }
    	    }
    	}
    	private int f____ads_main_intmty_id = default(int);
    	[FieldName("ads_main_intmty_id")]
    	[DataType(DataType.Integer)]
    	[LogChanges]
    	public int ads_main_intmty_id
    	{
    	    get
    	    {
    	        return f____ads_main_intmty_id;
    	    }
    	    set
    	    {
    	        if (Comparer<int>.Default.Compare(f____ads_main_intmty_id, value) != 0)
    	        {
    	            OnPropertyChanging("ads_main_intmty_id");
    	            f____ads_main_intmty_id = value;
    	            OnPropertyChanged("ads_main_intmty_id");
    	        }
    	    }
    	}
    	private int f____ads_fy_id = default(int);
    	[FieldName("ads_fy_id")]
    	[DataType(DataType.Integer)]
    	[LogChanges]
    	public int ads_fy_id
    	{
    	    get
    	    {
    	        return f____ads_fy_id;
    	    }
    	    set
    	    {
    	        if (Comparer<int>.Default.Compare(f____ads_fy_id, value) != 0)
    	        {
    	            OnPropertyChanging("ads_fy_id");
    	            f____ads_fy_id = value;
    	            OnPropertyChanged("ads_fy_id");
    	        }
    	    }
    	}
    	private int f____ads_fyp_id = default(int);
    	[FieldName("ads_fyp_id")]
    	[DataType(DataType.Integer)]
    	[LogChanges]
    	public int ads_fyp_id
    	{
    	    get
    	    {
    	        return f____ads_fyp_id;
    	    }
    	    set
    	    {
    	        if (Comparer<int>.Default.Compare(f____ads_fyp_id, value) != 0)
    	        {
    	            OnPropertyChanging("ads_fyp_id");
    	            f____ads_fyp_id = value;
    	            OnPropertyChanged("ads_fyp_id");
    	        }
    	    }
    	}
    	private int f____ads_gety_id = default(int);
    	[FieldName("ads_gety_id")]
    	[DataType(DataType.Integer)]
    	[LogChanges]
    	public int ads_gety_id
    	{
    	    get
    	    {
    	        return f____ads_gety_id;
    	    }
    	    set
    	    {
    	        if (Comparer<int>.Default.Compare(f____ads_gety_id, value) != 0)
    	        {
    	            OnPropertyChanging("ads_gety_id");
    	            f____ads_gety_id = value;
    	            OnPropertyChanged("ads_gety_id");
    	        }
    	    }
    	}
    	/// <summary>
    	/// String columns are declared WideString and start as null.
    	/// </summary>
    	private string f____ads_encounter_id = default(string);
    	[FieldName("ads_encounter_id")]
    	[DataType(DataType.WideString)]
    	[LogChanges]
    	public string ads_encounter_id
    	{
    	    get
    	    {
    	        return f____ads_encounter_id;
    	    }
    	    set
    	    {
    	        // Comparer<string>.Default treats two nulls as equal and null as less than any
    	        // string. So null to null is silent, while null to an empty string fires both
    	        // events. Non-null strings are compared by the current culture's rules, not
    	        // ordinally.
    	        if (Comparer<string>.Default.Compare(f____ads_encounter_id, value) != 0)
    	        {
    	            OnPropertyChanging("ads_encounter_id");
    	            f____ads_encounter_id = value;
    	            OnPropertyChanged("ads_encounter_id");
    	        }
    	    }
    	}
    	private string f____ads_consumer_id = default(string);
    	[FieldName("ads_consumer_id")]
    	[DataType(DataType.WideString)]
    	[LogChanges]
    	public string ads_consumer_id
    	{
    	    get
    	    {
    	        return f____ads_consumer_id;
    	    }
    	    set
    	    {
    	        if (Comparer<string>.Default.Compare(f____ads_consumer_id, value) != 0)
    	        {
    	            OnPropertyChanging("ads_consumer_id");
    	            f____ads_consumer_id = value;
    	            OnPropertyChanged("ads_consumer_id");
    	        }
    	    }
    	}
    	private string f____ads_healthcare_number = default(string);
    	[FieldName("ads_healthcare_number")]
    	[DataType(DataType.WideString)]
    	[LogChanges]
    	public string ads_healthcare_number
    	{
    	    get
    	    {
    	        return f____ads_healthcare_number;
    	    }
    	    set
    	    {
    	        if (Comparer<string>.Default.Compare(f____ads_healthcare_number, value) != 0)
    	        {
    	            OnPropertyChanging("ads_healthcare_number");
    	            f____ads_healthcare_number = value;
    	            OnPropertyChanged("ads_healthcare_number");
    	        }
    	    }
    	}
    	/// <summary>
    	/// Date columns are nullable and start as null, meaning no value.
    	/// </summary>
    	private DateTime? f____ads_service_date = default(DateTime?);
    	[FieldName("ads_service_date")]
    	[DataType(DataType.DateTime)]
    	[LogChanges]
    	public DateTime? ads_service_date
    	{
    	    get
    	    {
    	        return f____ads_service_date;
    	    }
    	    set
    	    {
    	        // The nullable comparer compares the underlying DateTime values, which looks only
    	        // at ticks and ignores DateTimeKind. Replacing a local time with a UTC value of
    	        // the same ticks therefore counts as no change, and the old Kind is kept.
    	        if (Comparer<DateTime?>.Default.Compare(f____ads_service_date, value) != 0)
    	        {
    	            OnPropertyChanging("ads_service_date");
    	            f____ads_service_date = value;
    	            OnPropertyChanged("ads_service_date");
    	        }
    	    }
    	}
    	private DateTime? f____ads_end_date = default(DateTime?);
    	[FieldName("ads_end_date")]
    	[DataType(DataType.DateTime)]
    	[LogChanges]
    	public DateTime? ads_end_date
    	{
    	    get
    	    {
    	        return f____ads_end_date;
    	    }
    	    set
    	    {
    	        if (Comparer<DateTime?>.Default.Compare(f____ads_end_date, value) != 0)
    	        {
    	            OnPropertyChanging("ads_end_date");
    	            f____ads_end_date = value;
    	            OnPropertyChanged("ads_end_date");
    	        }
    	    }
    	}
    	private DateTime? f____ads_birth_date = default(DateTime?);
    	[FieldName("ads_birth_date")]
    	[DataType(DataType.DateTime)]
    	[LogChanges]
    	public DateTime? ads_birth_date
    	{
    	    get
    	    {
    	        return f____ads_birth_date;
    	    }
    	    set
    	    {
    	        if (Comparer<DateTime?>.Default.Compare(f____ads_birth_date, value) != 0)
    	        {
    	            OnPropertyChanging("ads_birth_date");
    	            f____ads_birth_date = value;
    	            OnPropertyChanged("ads_birth_date");
    	        }
    	    }
    	}
    	/// <summary>
    	/// Age is a nullable byte, so a stored age is null or a whole number from 0 to 255.
    	/// </summary>
    	private byte? f____ads_age = default(byte?);
    	[FieldName("ads_age")]
    	[DataType(DataType.Byte)]
    	[LogChanges]
    	public byte? ads_age
    	{
    	    get
    	    {
    	        return f____ads_age;
    	    }
    	    set
    	    {
    	        // Null sorts below every value here too, so going from null to 0 counts as a
    	        // change and raises both events.
    	        if (Comparer<byte?>.Default.Compare(f____ads_age, value) != 0)
    	        {
    	            OnPropertyChanging("ads_age");
    	            f____ads_age = value;
    	            OnPropertyChanged("ads_age");
    	        }
    	    }
    	}
    	private string f____ads_city = default(string);
    	[FieldName("ads_city")]
    	[DataType(DataType.WideString)]
    	[LogChanges]
    	public string ads_city
    	{
    	    get
    	    {
    	        return f____ads_city;
    	    }
    	    set
    	    {
    	        if (Comparer<string>.Default.Compare(f____ads_city, value) != 0)
    	        {
    	            OnPropertyChanging("ads_city");
    	            f____ads_city = value;
    	            OnPropertyChanged("ads_city");
    	        }
    	    }
    	}
    	private string f____ads_province = default(string);
    	[FieldName("ads_province")]
    	[DataType(DataType.WideString)]
    	[LogChanges]
    	public string ads_province
    	{
    	    get
    	    {
    	        return f____ads_province;
    	    }
    	    set
    	    {
    	        if (Comparer<string>.Default.Compare(f____ads_province, value) != 0)
    	        {
    	            OnPropertyChanging("ads_province");
    	            f____ads_province = value;
    	            OnPropertyChanged("ads_province");
    	        }
    	    }
    	}
    	private string f____ads_country = default(string);
    	[FieldName("ads_country")]
    	[DataType(DataType.WideString)]
    	[LogChanges]
    	public string ads_country
    	{
    	    get
    	    {
    	        return f____ads_country;
    	    }
    	    set
    	    {
    	        if (Comparer<string>.Default.Compare(f____ads_country, value) != 0)
    	        {
    	            OnPropertyChanging("ads_country");
    	            f____ads_country = value;
    	            OnPropertyChanged("ads_country");
    	        }
    	    }
    	}
    	private string f____ads_postal_code = default(string);
    	[FieldName("ads_postal_code")]
    	[DataType(DataType.WideString)]
    	[LogChanges]
    	public string ads_postal_code
    	{
    	    get
    	    {
    	        return f____ads_postal_code;
    	    }
    	    set
    	    {
    	        if (Comparer<string>.Default.Compare(f____ads_postal_code, value) != 0)
    	        {
    	            OnPropertyChanging("ads_postal_code");
    	            f____ads_postal_code = value;
    	            OnPropertyChanged("ads_postal_code");
    	        }
    	    }
    	}
    	private string f____ads_admitting_doctor_code = default(string);
    	[FieldName("ads_admitting_doctor_code")]
    	[DataType(DataType.WideString)]
    	[LogChanges]
    	public string ads_admitting_doctor_code
    	{
    	    get
    	    {
    	        return f____ads_admitting_doctor_code;
    	    }
    	    set
    	    {
    	        if (Comparer<string>.Default.Compare(f____ads_admitting_doctor_code, value) != 0)
    	        {
    	            OnPropertyChanging("ads_admitting_doctor_code");
    	            f____ads_admitting_doctor_code = value;
    	            OnPropertyChanged("ads_admitting_doctor_code");
    	        }
    	    }
    	}
    	private string f____ads_attending_doctor_code = default(string);
    	[FieldName("ads_attending_doctor_code")]
    	[DataType(DataType.WideString)]
    	[LogChanges]
    	public string ads_attending_doctor_code
    	{
    	    get
    	    {
    	        return f____ads_attending_doctor_code;
    	    }
    	    set
    	    {
    	        if (Comparer<string>.Default.Compare(f____ads_attending_doctor_code, value) != 0)
    	        {
    	            OnPropertyChanging("ads_attending_doctor_code");
    	            f____ads_attending_doctor_code = value;
    	            OnPropertyChanged("ads_attending_doctor_code");
    	        }
    	    }
    	}
    	private string f____ads_referring_doctor_code = default(string);
    	[FieldName("ads_referring_doctor_code")]
    	[DataType(DataType.WideString)]
    	[LogChanges]
    	public string ads_referring_doctor_code
    	{
    	    get
    	    {
    	        return f____ads_referring_doctor_code;
    	    }
    	    set
    	    {
    	        if (Comparer<string>.Default.Compare(f____ads_referring_doctor_code, value) != 0)
    	        {
    	            OnPropertyChanging("ads_referring_doctor_code");
    	            f____ads_referring_doctor_code = value;
    	            OnPropertyChanged("ads_referring_doctor_code");
    	        }
    	    }
    	}
    	private string f____ads_internal_encounter_type = default(string);
    	[FieldName("ads_internal_encounter_type")]
    	[DataType(DataType.WideString)]
    	[LogChanges]
    	public string ads_internal_encounter_type
    	{
    	    get
    	    {
    	        return f____ads_internal_encounter_type;
    	    }
    	    set
    	    {
    	        if (Comparer<string>.Default.Compare(f____ads_internal_encounter_type, value) != 0)
    	        {
    	            OnPropertyChanging("ads_internal_encounter_type");
    	            f____ads_internal_encounter_type = value;
    	            OnPropertyChanged("ads_internal_encounter_type");
    	        }
    	    }
    	}
    	private string f____ads_empi_number = default(string);
    	[FieldName("ads_empi_number")]
    	[DataType(DataType.WideString)]
    	[LogChanges]
    	public string ads_empi_number
    	{
    	    get
    	    {
    	        return f____ads_empi_number;
    	    }
    	    set
    	    {
    	        if (Comparer<string>.Default.Compare(f____ads_empi_number, value) != 0)
    	        {
    	            OnPropertyChanging("ads_empi_number");
    	            f____ads_empi_number = value;
    	            OnPropertyChanged("ads_empi_number");
    	        }
    	    }
    	}
    	/// <summary>
    	/// Although named like the integer id columns above, this column is a WideString and holds
    	/// text.
    	/// </summary>
    	private string f____ads_institution_id = default(string);
    	[FieldName("ads_institution_id")]
    	[DataType(DataType.WideString)]
    	[LogChanges]
    	public string ads_institution_id
    	{
    	    get
    	    {
    	        return f____ads_institution_id;
    	    }
    	    set
    	    {
    	        if (Comparer<string>.Default.Compare(f____ads_institution_id, value) != 0)
    	        {
    	            OnPropertyChanging("ads_institution_id");
    	            f____ads_institution_id = value;
    	            OnPropertyChanged("ads_institution_id");
    	        }
    	    }
    	}
    	/// <summary>
    	/// Clone must copy every backing field, ending with this one. A column added to the class
    	/// but left out of Clone would be held at its default in snapshots taken by BeginUpdate,
    	/// not at its current value.
    	/// </summary>
    	private int f____ads_count = default(int);
    	[FieldName("ads_count")]
    	[DataType(DataType.Integer)]
    	[LogChanges]
    	public int ads_count
    	{
    	    get
    	    {
    	        return f____ads_count;
    	    }
    	    set
    	    {
    	        // Like the other int columns, ads_count cannot hold null, so setting it to 0 on a
    	        // new row raises no events because 0 is already stored.
    	        if (Comparer<int>.Default.Compare(f____ads_count, value) != 0)
    	        {
    	            OnPropertyChanging("ads_count");
    	            f____ads_count = value;
    	            OnPropertyChanged("ads_count");
    	        }
    	    }
    	}
    }
}
