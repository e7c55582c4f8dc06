/*
 * Holds one row of the database object named in the TableName attribute as a plain object. Each
 * property wraps a private field and raises change events only when a new value differs from the
 * stored one. Clone copies every backing field straight across, so it raises no events, and
 * BeginUpdate keeps such a copy as the row's old values. While that copy exists, PropertyChanged
 * is held back but PropertyChanging still fires. EndUpdate hands the copy and the live object to
 * the LinqDataAdapter's UpdateRow and then drops the copy, while CancelUpdate only drops it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan {
  /// <summary>
  /// Maps the class to vw_rep_admission_discharge_services through the BranoMex schema attributes.
  /// On each property, FieldName gives the column and DataType its column type, and every property
  /// also carries LogChanges. ICloneable supplies the snapshot for the edit cycle, and the two
  /// notify interfaces expose the events the setters raise.
  /// </summary>
  [TableName("vw_rep_admission_discharge_services")]
  public class vw_rep_admission_discharge_services : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
    /// <summary>
    /// Snapshot taken by BeginUpdate. Null means no edit cycle is open, and any non-null value
    /// makes OnPropertyChanged raise nothing. It starts null, and CancelUpdate resets it to null,
    /// as does EndUpdate once UpdateRow has returned.
    /// </summary>
    vw_rep_admission_discharge_services m____OldValues = null;

    int f____ads_id;
    /// <summary>
    /// ads_id is the only property marked PrimaryKey, so the schema attributes single it out as the
    /// row's key column. As an int it cannot be null, and it reads 0 on a new instance until
    /// something assigns it.
    /// </summary>
    [FieldName("ads_id"),
     DataType(DataType.Integer), 
     PrimaryKey,
     LogChanges]
    public int ads_id {
      get { return this.f____ads_id; }
      set {
        // Comparer<int>.Default.Compare returns zero for equal values, so assigning the value
        // already held does nothing: no events and no store. Example: with ads_id at 7, setting 7
        // skips the block, while setting 8 raises PropertyChanging, stores 8, then raises
        // PropertyChanged. Every setter in the class repeats these three steps for its own field.
        if (Comparer<int>.Default.Compare(this.f____ads_id, value)!=0) {
          // PropertyChanging is raised before the store, so a handler reading ads_id still sees
          // the old value. PropertyChanged follows the store, so its handlers see the new one.
          // Putting the assignment above this call would let changing-handlers see the new value
          // too early.
          this.OnPropertyChanging("ads_id");
          this.f____ads_id = value;
          this.OnPropertyChanged("ads_id");
        }
      }
    }

    /// <summary>
    /// Like every plain int property here, ads_asprf_id cannot hold null and reads 0 on a new
    /// instance until assigned.
    /// </summary>
    int f____ads_asprf_id;
    [FieldName("ads_asprf_id"),
     DataType(DataType.Integer),  
     LogChanges]
    public int ads_asprf_id {
      get { return this.f____ads_asprf_id; }
      set {
        if (Comparer<int>.Default.Compare(this.f____ads_asprf_id, value)!=0) {
          this.OnPropertyChanging("ads_asprf_id");
          this.f____ads_asprf_id = value;
          this.OnPropertyChanged("ads_asprf_id");
        }
      }
    }

    /// <summary>
    /// String backing fields start as null. Clone copies them by reference, which cannot leak edits
    /// between objects because a string cannot be changed in place.
    /// </summary>
    string f____asprf_stack_code;
    [FieldName("asprf_stack_code"),
     DataType(DataType.WideString),  
     LogChanges]
    public string asprf_stack_code {
      get { return this.f____asprf_stack_code; }
      set {
        // Comparer<string>.Default orders strings with String.CompareTo, which compares by the
        // current culture rather than ordinally. It treats two nulls as equal and null as smaller
        // than any string. Example: setting null over null raises nothing, but setting an empty
        // string over null compares unequal and runs the full notify-and-store path.
        if (Comparer<string>.Default.Compare(this.f____asprf_stack_code, value)!=0) {
          this.OnPropertyChanging("asprf_stack_code");
          this.f____asprf_stack_code = value;
          this.OnPropertyChanged("asprf_stack_code");
        }
      }
    }

    string f____asprf_description;
    [FieldName("asprf_description"),
     DataType(DataType.WideString),  
     LogChanges]
    public string asprf_description {
      get { return this.f____asprf_description; }
      set {
        if (Comparer<string>.Default.Compare(this.f____asprf_description, value)!=0) {
          this.OnPropertyChanging("asprf_description");
          this.f____asprf_description = value;
          this.OnPropertyChanged("asprf_description");
        }
      }
    }

    int f____asprf_acgr_id;
    [FieldName("asprf_acgr_id"),
     DataType(DataType.Integer),  
     LogChanges]
    public int asprf_acgr_id {
      get { return this.f____asprf_acgr_id; }
      set {
        if (Comparer<int>.Default.Compare(this.f____asprf_acgr_id, value)!=0) {
          this.OnPropertyChanging("asprf_acgr_id");
          this.f____asprf_acgr_id = value;
          this.OnPropertyChanged("asprf_acgr_id");
        }
      }
    }

    string f____acgr_group_code;
    [FieldName("acgr_group_code"),
     DataType(DataType.WideString),  
     LogChanges]
    public string acgr_group_code {
      get { return this.f____acgr_group_code; }
      set {
        if (Comparer<string>.Default.Compare(this.f____acgr_group_code, value)!=0) {
          this.OnPropertyChanging("acgr_group_code");
          this.f____acgr_group_code = value;
          this.OnPropertyChanged("acgr_group_code");
        }
      }
    }

    string f____acgr_description;
    [FieldName("acgr_description"),
     DataType(DataType.WideString),  
     LogChanges]
    public string acgr_description {
      get { return this.f____acgr_description; }
      set {
        if (Comparer<string>.Default.Compare(this.f____acgr_description, value)!=0) {
          this.OnPropertyChanging("acgr_description");
          this.f____acgr_description = value;
          this.OnPropertyChanged("acgr_description");
        }
      }
    }

    int f____asprf_acsa_id;
    [FieldName("asprf_acsa_id"),
     DataType(DataType.Integer),  
     LogChanges]
    public int asprf_acsa_id {
      get { return this.f____asprf_acsa_id; }
      set {
        if (Comparer<int>.Default.Compare(this.f____asprf_acsa_id, value)!=0) {
          this.OnPropertyChanging("asprf_acsa_id");
          this.f____asprf_acsa_id = value;
          this.OnPropertyChanged("asprf_acsa_id");
        }
      }
    }

    string f____acsa_service_code;
    [FieldName("acsa_service_code"),
     DataType(DataType.WideString),  
     LogChanges]
    public string acsa_service_code {
      get { return this.f____acsa_service_code; }
      set {
        if (Comparer<string>.Default.Compare(this.f____acsa_service_code, value)!=0) {
          this.OnPropertyChanging("acsa_service_code");
          this.f____acsa_service_code = value;
          this.OnPropertyChanged("acsa_service_code");
        }
      }
    }

    string f____acsa_description;
    [FieldName("acsa_description"),
     DataType(DataType.WideString),  
     LogChanges]
    public string acsa_description {
      get { return this.f____acsa_description; }
      set {
        if (Comparer<string>.Default.Compare(this.f____acsa_description, value)!=0) {
          this.OnPropertyChanging("acsa_description");
          this.f____acsa_description = value;
          this.OnPropertyChanged("acsa_description");
        }
      }
    }

    int f____asprf_caty_id;
    [FieldName("asprf_caty_id"),
     DataType(DataType.Integer),  
     LogChanges]
    public int asprf_caty_id {
      get { return this.f____asprf_caty_id; }
      set {
        if (Comparer<int>.Default.Compare(this.f____asprf_caty_id, value)!=0) {
          this.OnPropertyChanging("asprf_caty_id");
          this.f____asprf_caty_id = value;
          this.OnPropertyChanged("asprf_caty_id");
        }
      }
    }

    string f____caty_care_type;
    [FieldName("caty_care_type"),
     DataType(DataType.WideString),  
     LogChanges]
    public string caty_care_type {
      get { return this.f____caty_care_type; }
      set {
        if (Comparer<string>.Default.Compare(this.f____caty_care_type, value)!=0) {
          this.OnPropertyChanging("caty_care_type");
          this.f____caty_care_type = value;
          this.OnPropertyChanged("caty_care_type");
        }
      }
    }

    string f____caty_description;
    [FieldName("caty_description"),
     DataType(DataType.WideString),  
     LogChanges]
    public string caty_description {
      get { return this.f____caty_description; }
      set {
        if (Comparer<string>.Default.Compare(this.f____caty_description, value)!=0) {
          this.OnPropertyChanging("caty_description");
          this.f____caty_description = value;
          this.OnPropertyChanged("caty_description");
        }
      }
    }

    int f____asprf_ent_id;
    [FieldName("asprf_ent_id"),
     DataType(DataType.Integer),  
     LogChanges]
    public int asprf_ent_id {
      get { return this.f____asprf_ent_id; }
      set {
        if (Comparer<int>.Default.Compare(this.f____asprf_ent_id, value)!=0) {
          this.OnPropertyChanging("asprf_ent_id");
          this.f____asprf_ent_id = value;
          this.OnPropertyChanged("asprf_ent_id");
        }
      }
    }

    string f____ent_entity_type;
    [FieldName("ent_entity_type"),
     DataType(DataType.WideString),  
     LogChanges]
    public string ent_entity_type {
      get { return this.f____ent_entity_type; }
      set {
        if (Comparer<string>.Default.Compare(this.f____ent_entity_type, value)!=0) {
          this.OnPropertyChanging("ent_entity_type");
          this.f____ent_entity_type = value;
          this.OnPropertyChanged("ent_entity_type");
        }
      }
    }

    string f____ent_description;
    [FieldName("ent_description"),
     DataType(DataType.WideString),  
     LogChanges]
    public string ent_description {
      get { return this.f____ent_description; }
      set {
        if (Comparer<string>.Default.Compare(this.f____ent_description, value)!=0) {
          this.OnPropertyChanging("ent_description");
          this.f____ent_description = value;
          this.OnPropertyChanged("ent_description");
        }
      }
    }

    int f____ads_fy_id;
    [FieldName("ads_fy_id"),
     DataType(DataType.Integer),  
     LogChanges]
    public int ads_fy_id {
      get { return this.f____ads_fy_id; }
      set {
        if (Comparer<int>.Default.Compare(this.f____ads_fy_id, value)!=0) {
          this.OnPropertyChanging("ads_fy_id");
          this.f____ads_fy_id = value;
          this.OnPropertyChanged("ads_fy_id");
        }
      }
    }

    /// <summary>
    /// fy_fiscal_year is a short to match DataType.SmallInt, so it holds -32768 through 32767.
    /// Unlike the nullable fields further down, it cannot be null.
    /// </summary>
    short f____fy_fiscal_year;
    [FieldName("fy_fiscal_year"),
     DataType(DataType.SmallInt),  
     LogChanges]
    public short fy_fiscal_year {
      get { return this.f____fy_fiscal_year; }
      set {
        if (Comparer<short>.Default.Compare(this.f____fy_fiscal_year, value)!=0) {
          this.OnPropertyChanging("fy_fiscal_year");
          this.f____fy_fiscal_year = value;
          this.OnPropertyChanged("fy_fiscal_year");
        }
      }
    }

    string f____fy_description;
    [FieldName("fy_description"),
     DataType(DataType.WideString),  
     LogChanges]
    public string fy_description {
      get { return this.f____fy_description; }
      set {
        if (Comparer<string>.Default.Compare(this.f____fy_description, value)!=0) {
          this.OnPropertyChanging("fy_description");
          this.f____fy_description = value;
          this.OnPropertyChanged("fy_description");
        }
      }
    }

    int f____ads_fyp_id;
    [FieldName("ads_fyp_id"),
     DataType(DataType.Integer),  
     LogChanges]
    public int ads_fyp_id {
      get { return this.f____ads_fyp_id; }
      set {
        if (Comparer<int>.Default.Compare(this.f____ads_fyp_id, value)!=0) {
          this.OnPropertyChanging("ads_fyp_id");
          this.f____ads_fyp_id = value;
          this.OnPropertyChanged("ads_fyp_id");
        }
      }
    }

    string f____fyp_poa;
    [FieldName("fyp_poa"),
     DataType(DataType.WideString),  
     LogChanges]
    public string fyp_poa {
      get { return this.f____fyp_poa; }
      set {
        if (Comparer<string>.Default.Compare(this.f____fyp_poa, value)!=0) {
          this.OnPropertyChanging("fyp_poa");
          this.f____fyp_poa = value;
          this.OnPropertyChanged("fyp_poa");
        }
      }
    }

    /// <summary>
    /// mfyp_gl_period is a non-nullable byte declared as DataType.Byte, so it only holds 0 through
    /// 255. An int must be cast before assignment, and in an unchecked context an out-of-range cast
    /// wraps, for example 256 becomes 0.
    /// </summary>
    byte f____mfyp_gl_period;
    [FieldName("mfyp_gl_period"),
     DataType(DataType.Byte),  
     LogChanges]
    public byte mfyp_gl_period {
      get { return this.f____mfyp_gl_period; }
      set {
        if (Comparer<byte>.Default.Compare(this.f____mfyp_gl_period, value)!=0) {
          this.OnPropertyChanging("mfyp_gl_period");
          this.f____mfyp_gl_period = value;
          this.OnPropertyChanged("mfyp_gl_period");
        }
      }
    }

    int f____ads_gety_id;
    [FieldName("ads_gety_id"),
     DataType(DataType.Integer),  
     LogChanges]
    public int ads_gety_id {
      get { return this.f____ads_gety_id; }
      set {
        if (Comparer<int>.Default.Compare(this.f____ads_gety_id, value)!=0) {
          this.OnPropertyChanging("ads_gety_id");
          this.f____ads_gety_id = value;
          this.OnPropertyChanged("ads_gety_id");
        }
      }
    }

    string f____gety_gender_type;
    [FieldName("gety_gender_type"),
     DataType(DataType.WideString),  
     LogChanges]
    public string gety_gender_type {
      get { return this.f____gety_gender_type; }
      set {
        if (Comparer<string>.Default.Compare(this.f____gety_gender_type, value)!=0) {
          this.OnPropertyChanging("gety_gender_type");
          this.f____gety_gender_type = value;
          this.OnPropertyChanged("gety_gender_type");
        }
      }
    }

    string f____gety_description;
    [FieldName("gety_description"),
     DataType(DataType.WideString),  
     LogChanges]
    public string gety_description {
      get { return this.f____gety_description; }
      set {
        if (Comparer<string>.Default.Compare(this.f____gety_description, value)!=0) {
          this.OnPropertyChanging("gety_description");
          this.f____gety_description = value;
          this.OnPropertyChanged("gety_description");
        }
      }
    }

    int f____ads_attending_physi_id;
    [FieldName("ads_attending_physi_id"),
     DataType(DataType.Integer),  
     LogChanges]
    public int ads_attending_physi_id {
      get { return this.f____ads_attending_physi_id; }
      set {
        if (Comparer<int>.Default.Compare(this.f____ads_attending_physi_id, value)!=0) {
          this.OnPropertyChanging("ads_attending_physi_id");
          this.f____ads_attending_physi_id = value;
          this.OnPropertyChanged("ads_attending_physi_id");
        }
      }
    }

    string f____physi_code;
    [FieldName("physi_code"),
     DataType(DataType.WideString),  
     LogChanges]
    public string physi_code {
      get { return this.f____physi_code; }
      set {
        if (Comparer<string>.Default.Compare(this.f____physi_code, value)!=0) {
          this.OnPropertyChanging("physi_code");
          this.f____physi_code = value;
          this.OnPropertyChanged("physi_code");
        }
      }
    }

    string f____physi_description;
    [FieldName("physi_description"),
     DataType(DataType.WideString),  
     LogChanges]
    public string physi_description {
      get { return this.f____physi_description; }
      set {
        if (Comparer<string>.Default.Compare(this.f____physi_description, value)!=0) {
          this.OnPropertyChanging("physi_description");
          this.f____physi_description = value;
          this.OnPropertyChanged("physi_description");
        }
      }
    }

    int f____ads_intloc_id;
    [FieldName("ads_intloc_id"),
     DataType(DataType.Integer),  
     LogChanges]
    public int ads_intloc_id {
      get { return this.f____ads_intloc_id; }
      set {
        if (Comparer<int>.Default.Compare(this.f____ads_intloc_id, value)!=0) {
          this.OnPropertyChanging("ads_intloc_id");
          this.f____ads_intloc_id = value;
          this.OnPropertyChanged("ads_intloc_id");
        }
      }
    }

    string f____intloc_location_code;
    [FieldName("intloc_location_code"),
     DataType(DataType.WideString),  
     LogChanges]
    public string intloc_location_code {
      get { return this.f____intloc_location_code; }
      set {
        if (Comparer<string>.Default.Compare(this.f____intloc_location_code, value)!=0) {
          this.OnPropertyChanging("intloc_location_code");
          this.f____intloc_location_code = value;
          this.OnPropertyChanged("intloc_location_code");
        }
      }
    }

    string f____intloc_location_description;
    [FieldName("intloc_location_description"),
     DataType(DataType.WideString),  
     LogChanges]
    public string intloc_location_description {
      get { return this.f____intloc_location_description; }
      set {
        if (Comparer<string>.Default.Compare(this.f____intloc_location_description, value)!=0) {
          this.OnPropertyChanging("intloc_location_description");
          this.f____intloc_location_description = value;
          this.OnPropertyChanged("intloc_location_description");
        }
      }
    }

    int f____ads_main_intmty_id;
    [FieldName("ads_main_intmty_id"),
     DataType(DataType.Integer),  
     LogChanges]
    public int ads_main_intmty_id {
      get { return this.f____ads_main_intmty_id; }
      set {
        if (Comparer<int>.Default.Compare(this.f____ads_main_intmty_id, value)!=0) {
          this.OnPropertyChanging("ads_main_intmty_id");
          this.f____ads_main_intmty_id = value;
          this.OnPropertyChanged("ads_main_intmty_id");
        }
      }
    }

    string f____intmty_main_intervention_code;
    [FieldName("intmty_main_intervention_code"),
     DataType(DataType.WideString),  
     LogChanges]
    public string intmty_main_intervention_code {
      get { return this.f____intmty_main_intervention_code; }
      set {
        if (Comparer<string>.Default.Compare(this.f____intmty_main_intervention_code, value)!=0) {
          this.OnPropertyChanging("intmty_main_intervention_code");
          this.f____intmty_main_intervention_code = value;
          this.OnPropertyChanged("intmty_main_intervention_code");
        }
      }
    }

    string f____intmty_main_intervention_description;
    [FieldName("intmty_main_intervention_description"),
     DataType(DataType.WideString),  
     LogChanges]
    public string intmty_main_intervention_description {
      get { return this.f____intmty_main_intervention_description; }
      set {
        if (Comparer<string>.Default.Compare(this.f____intmty_main_intervention_description, value)!=0) {
          this.OnPropertyChanging("intmty_main_intervention_description");
          this.f____intmty_main_intervention_description = value;
          this.OnPropertyChanged("intmty_main_intervention_description");
        }
      }
    }

    string f____intmty_main_intervention_code_cihi;
    [FieldName("intmty_main_intervention_code_cihi"),
     DataType(DataType.WideString),  
     LogChanges]
    public string intmty_main_intervention_code_cihi {
      get { return this.f____intmty_main_intervention_code_cihi; }
      set {
        if (Comparer<string>.Default.Compare(this.f____intmty_main_intervention_code_cihi, value)!=0) {
          this.OnPropertyChanging("intmty_main_intervention_code_cihi");
          this.f____intmty_main_intervention_code_cihi = value;
          this.OnPropertyChanged("intmty_main_intervention_code_cihi");
        }
      }
    }

    /// <summary>
    /// ads_encounter_id is stored as a string rather than an integer like the ids above. Its exact
    /// text, including any leading zeros or letters, is kept as given and compared with the
    /// culture-based string comparer.
    /// </summary>
    string f____ads_encounter_id;
    [FieldName("ads_encounter_id"),
     DataType(DataType.WideString),  
     LogChanges]
    public string ads_encounter_id {
      get { return this.f____ads_encounter_id; }
      set {
        if (Comparer<string>.Default.Compare(this.f____ads_encounter_id, value)!=0) {
          this.OnPropertyChanging("ads_encounter_id");
          this.f____ads_encounter_id = value;
          this.OnPropertyChanged("ads_encounter_id");
        }
      }
    }

    string f____ads_consumer_id;
    [FieldName("ads_consumer_id"),
     DataType(DataType.WideString),  
     LogChanges]
    public string ads_consumer_id {
      get { return this.f____ads_consumer_id; }
      set {
        if (Comparer<string>.Default.Compare(this.f____ads_consumer_id, value)!=0) {
          this.OnPropertyChanging("ads_consumer_id");
          this.f____ads_consumer_id = value;
          this.OnPropertyChanged("ads_consumer_id");
        }
      }
    }

    string f____ads_healthcare_number;
    [FieldName("ads_healthcare_number"),
     DataType(DataType.WideString),  
     LogChanges]
    public string ads_healthcare_number {
      get { return this.f____ads_healthcare_number; }
      set {
        if (Comparer<string>.Default.Compare(this.f____ads_healthcare_number, value)!=0) {
          this.OnPropertyChanging("ads_healthcare_number");
          this.f____ads_healthcare_number = value;
          this.OnPropertyChanged("ads_healthcare_number");
        }
      }
    }

    /// <summary>
    /// Nullable date, where null stands for no value. Null is also what a new instance holds.
    /// </summary>
    DateTime? f____ads_service_date;
    [FieldName("ads_service_date"),
     DataType(DataType.DateTime),  
     LogChanges]
    public DateTime? ads_service_date {
      get { return this.f____ads_service_date; }
      set {
        // Comparer<DateTime?>.Default counts two nulls as equal and null as less than any date.
        // Clearing a set date to null, or setting one where there was none, therefore raises both
        // events. Two dates are compared by ticks alone, so values with equal ticks but a
        // different DateTimeKind count as equal, and the setter leaves the field unchanged.
        if (Comparer<DateTime?>.Default.Compare(this.f____ads_service_date, value)!=0) {
          this.OnPropertyChanging("ads_service_date");
          this.f____ads_service_date = value;
          this.OnPropertyChanged("ads_service_date");
        }
      }
    }

    DateTime? f____ads_end_date;
    [FieldName("ads_end_date"),
     DataType(DataType.DateTime),  
     LogChanges]
    public DateTime? ads_end_date {
      get { return this.f____ads_end_date; }
      set {
        if (Comparer<DateTime?>.Default.Compare(this.f____ads_end_date, value)!=0) {
          this.OnPropertyChanging("ads_end_date");
          this.f____ads_end_date = value;
          this.OnPropertyChanged("ads_end_date");
        }
      }
    }

    DateTime? f____ads_birth_date;
    [FieldName("ads_birth_date"),
     DataType(DataType.DateTime),  
     LogChanges]
    public DateTime? ads_birth_date {
      get { return this.f____ads_birth_date; }
      set {
        if (Comparer<DateTime?>.Default.Compare(this.f____ads_birth_date, value)!=0) {
          this.OnPropertyChanging("ads_birth_date");
          this.f____ads_birth_date = value;
          this.OnPropertyChanged("ads_birth_date");
        }
      }
    }

    /// <summary>
    /// ads_age is a nullable byte: it holds null or 0 through 255 and nothing else. Like the dates,
    /// it compares null as less than any value.
    /// </summary>
    byte? f____ads_age;
    [FieldName("ads_age"),
     DataType(DataType.Byte),  
     LogChanges]
    public byte? ads_age {
      get { return this.f____ads_age; }
      set {
        if (Comparer<byte?>.Default.Compare(this.f____ads_age, value)!=0) {
          this.OnPropertyChanging("ads_age");
          this.f____ads_age = value;
          this.OnPropertyChanged("ads_age");
        }
      }
    }

    string f____ads_city;
    [FieldName("ads_city"),
     DataType(DataType.WideString),  
     LogChanges]
    public string ads_city {
      get { return this.f____ads_city; }
      set {
        if (Comparer<string>.Default.Compare(this.f____ads_city, value)!=0) {
          this.OnPropertyChanging("ads_city");
          this.f____ads_city = value;
          this.OnPropertyChanged("ads_city");
        }
      }
    }

    string f____ads_province;
    [FieldName("ads_province"),
     DataType(DataType.WideString),  
     LogChanges]
    public string ads_province {
      get { return this.f____ads_province; }
      set {
        if (Comparer<string>.Default.Compare(this.f____ads_province, value)!=0) {
          this.OnPropertyChanging("ads_province");
          this.f____ads_province = value;
          this.OnPropertyChanged("ads_province");
        }
      }
    }

    string f____ads_country;
    [FieldName("ads_country"),
     DataType(DataType.WideString),  
     LogChanges]
    public string ads_country {
      get { return this.f____ads_country; }
      set {
        if (Comparer<string>.Default.Compare(this.f____ads_country, value)!=0) {
          this.OnPropertyChanging("ads_country");
          this.f____ads_country = value;
          this.OnPropertyChanged("ads_country");
        }
      }
    }

    string f____ads_postal_code;
    [FieldName("ads_postal_code"),
     DataType(DataType.WideString),  
     LogChanges]
    public string ads_postal_code {
      get { return this.f____ads_postal_code; }
      set {
        if (Comparer<string>.Default.Compare(this.f____ads_postal_code, value)!=0) {
          this.OnPropertyChanging("ads_postal_code");
          this.f____ads_postal_code = value;
          this.OnPropertyChanged("ads_postal_code");
        }
      }
    }

    string f____ads_admitting_doctor_code;
    [FieldName("ads_admitting_doctor_code"),
     DataType(DataType.WideString),  
     LogChanges]
    public string ads_admitting_doctor_code {
      get { return this.f____ads_admitting_doctor_code; }
      set {
        if (Comparer<string>.Default.Compare(this.f____ads_admitting_doctor_code, value)!=0) {
          this.OnPropertyChanging("ads_admitting_doctor_code");
          this.f____ads_admitting_doctor_code = value;
          this.OnPropertyChanged("ads_admitting_doctor_code");
        }
      }
    }

    string f____ads_attending_doctor_code;
    [FieldName("ads_attending_doctor_code"),
     DataType(DataType.WideString),  
     LogChanges]
    public string ads_attending_doctor_code {
      get { return this.f____ads_attending_doctor_code; }
      set {
        if (Comparer<string>.Default.Compare(this.f____ads_attending_doctor_code, value)!=0) {
          this.OnPropertyChanging("ads_attending_doctor_code");
          this.f____ads_attending_doctor_code = value;
          this.OnPropertyChanged("ads_attending_doctor_code");
        }
      }
    }

    string f____ads_referring_doctor_code;
    [FieldName("ads_referring_doctor_code"),
     DataType(DataType.WideString),  
     LogChanges]
    public string ads_referring_doctor_code {
      get { return this.f____ads_referring_doctor_code; }
      set {
        if (Comparer<string>.Default.Compare(this.f____ads_referring_doctor_code, value)!=0) {
          this.OnPropertyChanging("ads_referring_doctor_code");
          this.f____ads_referring_doctor_code = value;
          this.OnPropertyChanged("ads_referring_doctor_code");
        }
      }
    }

    string f____ads_internal_encounter_type;
    [FieldName("ads_internal_encounter_type"),
     DataType(DataType.WideString),  
     LogChanges]
    public string ads_internal_encounter_type {
      get { return this.f____ads_internal_encounter_type; }
      set {
        if (Comparer<string>.Default.Compare(this.f____ads_internal_encounter_type, value)!=0) {
          this.OnPropertyChanging("ads_internal_encounter_type");
          this.f____ads_internal_encounter_type = value;
          this.OnPropertyChanged("ads_internal_encounter_type");
        }
      }
    }

    string f____ads_empi_number;
    [FieldName("ads_empi_number"),
     DataType(DataType.WideString),  
     LogChanges]
    public string ads_empi_number {
      get { return this.f____ads_empi_number; }
      set {
        if (Comparer<string>.Default.Compare(this.f____ads_empi_number, value)!=0) {
          this.OnPropertyChanging("ads_empi_number");
          this.f____ads_empi_number = value;
          this.OnPropertyChanged("ads_empi_number");
        }
      }
    }

    string f____ads_institution_id;
    [FieldName("ads_institution_id"),
     DataType(DataType.WideString),  
     LogChanges]
    public string ads_institution_id {
      get { return this.f____ads_institution_id; }
      set {
        if (Comparer<string>.Default.Compare(this.f____ads_institution_id, value)!=0) {
          this.OnPropertyChanging("ads_institution_id");
          this.f____ads_institution_id = value;
          this.OnPropertyChanged("ads_institution_id");
        }
      }
    }

    /// <summary>
    /// ads_count is a plain int, never null. Clone copies it by value, like every other numeric
    /// field.
    /// </summary>
    int f____ads_count;
    [FieldName("ads_count"),
     DataType(DataType.Integer),  
     LogChanges]
    public int ads_count {
      get { return this.f____ads_count; }
      set {
        if (Comparer<int>.Default.Compare(this.f____ads_count, value)!=0) {
          this.OnPropertyChanging("ads_count");
          this.f____ads_count = value;
          this.OnPropertyChanged("ads_count");
        }
      }
    }

    /// <summary>
    /// notes_key is the only string property declared with DataType.String, while every other
    /// string here uses DataType.WideString. Its C# type and setter behave exactly like the rest,
    /// so the difference only reaches whatever reads the attributes.
    /// </summary>
    string f____notes_key;
    [FieldName("notes_key"),
     DataType(DataType.String),  
     LogChanges]
    public string notes_key {
      get { return this.f____notes_key; }
      set {
        if (Comparer<string>.Default.Compare(this.f____notes_key, value)!=0) {
          this.OnPropertyChanging("notes_key");
          this.f____notes_key = value;
          this.OnPropertyChanged("notes_key");
        }
      }
    }

    /// <summary>
    /// has_notes and the two flags after it are nullable booleans with three states.
    /// Comparer&lt;bool?&gt;.Default orders null before false before true, so going from null to
    /// false counts as a change and raises both events.
    /// </summary>
    bool? f____has_notes;
    [FieldName("has_notes"),
     DataType(DataType.Boolean),  
     LogChanges]
    public bool? has_notes {
      get { return this.f____has_notes; }
      set {
        if (Comparer<bool?>.Default.Compare(this.f____has_notes, value)!=0) {
          this.OnPropertyChanging("has_notes");
          this.f____has_notes = value;
          this.OnPropertyChanged("has_notes");
        }
      }
    }

    bool? f____fy_has_notes;
    [FieldName("fy_has_notes"),
     DataType(DataType.Boolean),  
     LogChanges]
    public bool? fy_has_notes {
      get { return this.f____fy_has_notes; }
      set {
        if (Comparer<bool?>.Default.Compare(this.f____fy_has_notes, value)!=0) {
          this.OnPropertyChanging("fy_has_notes");
          this.f____fy_has_notes = value;
          this.OnPropertyChanged("fy_has_notes");
        }
      }
    }

    bool? f____fy_period_has_notes;
    [FieldName("fy_period_has_notes"),
     DataType(DataType.Boolean),  
     LogChanges]
    public bool? fy_period_has_notes {
      get { return this.f____fy_period_has_notes; }
      set {
        if (Comparer<bool?>.Default.Compare(this.f____fy_period_has_notes, value)!=0) {
          this.OnPropertyChanging("fy_period_has_notes");
          this.f____fy_period_has_notes = value;
          this.OnPropertyChanged("fy_period_has_notes");
        }
      }
    }

    /// <summary>
    /// Builds a field-for-field copy of the row, and is the source of the snapshot that BeginUpdate
    /// keeps. It returns object, so callers cast the result back to this class.
    /// </summary>
    public object Clone() {
      // The object initializer writes the backing fields directly and skips the setters, so
      // building the copy raises no events on either object. The copy gets a null m____OldValues
      // and no event subscribers, because neither is listed. A copy taken during an edit cycle is
      // therefore not itself in one, and later sets on either object leave the other unchanged.
      return new BranoVan.vw_rep_admission_discharge_services {
        f____ads_id = this.f____ads_id,
        f____ads_asprf_id = this.f____ads_asprf_id,
        f____asprf_stack_code = this.f____asprf_stack_code,
        f____asprf_description = this.f____asprf_description,
        f____asprf_acgr_id = this.f____asprf_acgr_id,
        f____acgr_group_code = this.f____acgr_group_code,
        f____acgr_description = this.f____acgr_description,
        f____asprf_acsa_id = this.f____asprf_acsa_id,
        f____acsa_service_code = this.f____acsa_service_code,
        f____acsa_description = this.f____acsa_description,
        f____asprf_caty_id = this.f____asprf_caty_id,
        f____caty_care_type = this.f____caty_care_type,
        f____caty_description = this.f____caty_description,
        f____asprf_ent_id = this.f____asprf_ent_id,
        f____ent_entity_type = this.f____ent_entity_type,
        f____ent_description = this.f____ent_description,
        f____ads_fy_id = this.f____ads_fy_id,
        f____fy_fiscal_year = this.f____fy_fiscal_year,
        f____fy_description = this.f____fy_description,
        f____ads_fyp_id = this.f____ads_fyp_id,
        f____fyp_poa = this.f____fyp_poa,
        f____mfyp_gl_period = this.f____mfyp_gl_period,
        f____ads_gety_id = this.f____ads_gety_id,
        f____gety_gender_type = this.f____gety_gender_type,
        f____gety_description = this.f____gety_description,
        f____ads_attending_physi_id = this.f____ads_attending_physi_id,
        f____physi_code = this.f____physi_code,
        f____physi_description = this.f____physi_description,
        f____ads_intloc_id = this.f____ads_intloc_id,
        f____intloc_location_code = this.f____intloc_location_code,
        f____intloc_location_description = this.f____intloc_location_description,
        f____ads_main_intmty_id = this.f____ads_main_intmty_id,
        f____intmty_main_intervention_code = this.f____intmty_main_intervention_code,
        f____intmty_main_intervention_description = this.f____intmty_main_intervention_description,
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
        f____ads_count = this.f____ads_count,
        f____notes_key = this.f____notes_key,
        f____has_notes = this.f____has_notes,
        f____fy_has_notes = this.f____fy_has_notes,
        f____fy_period_has_notes = this.f____fy_period_has_notes
      };
    }

    #region INotifyPropertyChanged Members
    /// <summary>
    /// Both events start with no subscribers. Clone does not carry handlers over, so the snapshot
    /// never notifies anyone.
    /// </summary>
    public event PropertyChangedEventHandler PropertyChanged = null;
    public event PropertyChangingEventHandler PropertyChanging = null;

    /// <summary>
    /// Raises PropertyChanged only when there is a subscriber and no edit cycle is open. Sets made
    /// between BeginUpdate and EndUpdate or CancelUpdate are never reported, because nothing
    /// replays the skipped notifications when the snapshot is cleared.
    /// </summary>
    protected void OnPropertyChanged(string parameterName) {
      if (PropertyChanged!=null && m____OldValues==null)
        PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
    }
    /// <summary>
    /// Unlike OnPropertyChanged, this ignores m____OldValues, so PropertyChanging fires for every
    /// real change even during an edit cycle. A listener on both events will see changing
    /// notifications with no matching changed ones while a cycle is open.
    /// </summary>
    protected void OnPropertyChanging(string parameterName) {
      if (PropertyChanging!=null)
        PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
    }

    /// <summary>
    /// Opens an edit cycle by keeping a Clone of the current values. Calling it again before the
    /// cycle ends replaces the snapshot with the values as they stand then. Example: ads_count is
    /// 1, BeginUpdate runs, ads_count is set to 2, and BeginUpdate runs again. The snapshot now
    /// holds 2, so EndUpdate passes 2 as both the old and the current value.
    /// </summary>
    public void BeginUpdate() {
      // The as-cast cannot give null here, because Clone always returns a new instance of this
      // class. The snapshot is therefore non-null after this line, and PropertyChanged stays
      // silent from this point on.
      this.m____OldValues = this.Clone() as vw_rep_admission_discharge_services;
    }

    /// <summary>
    /// Closes the edit cycle by asking the given adapter to write the row. The snapshot goes in as
    /// the first argument and the live object as the second. If BeginUpdate was not called first,
    /// the first argument is null. A null dataAdapter throws NullReferenceException before the
    /// snapshot is touched.
    /// </summary>
    public void EndUpdate(LinqDataAdapter dataAdapter) { 
      // If UpdateRow throws, the next line is never reached, so the snapshot stays and
      // PropertyChanged stays suppressed. A later EndUpdate then passes the same snapshot again,
      // or CancelUpdate can clear it.
      dataAdapter.UpdateRow(m____OldValues, this);
      // Clearing the snapshot only after the write has returned is what re-enables PropertyChanged
      // for later sets.
      m____OldValues = null;
    }

    /// <summary>
    /// Ends the edit cycle without calling any adapter. It only drops the snapshot: values set
    /// during the cycle stay on the object, and PropertyChanged resumes for later sets.
    /// </summary>
    public void CancelUpdate() {
      m____OldValues = null;
    }
    #endregion

  }
}
