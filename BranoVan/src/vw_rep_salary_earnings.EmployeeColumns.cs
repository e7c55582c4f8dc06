/*
 * Declares the fields of vw_rep_salary_earnings as properties that raise change notifications,
 * each tagged with FieldName, DataType and LogChanges attributes and backed by a private field
 * named with an f____ prefix. Every getter returns its backing field unchanged. Every setter first
 * compares the incoming value with the stored one using Comparer<T>.Default and, only when the
 * result is non-zero, calls OnPropertyChanging, stores the value and then calls OnPropertyChanged,
 * passing the property's own name as a string literal. No property reads or writes another
 * property's field, so related values such as an id and its code or description are set
 * independently by the caller.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ServiceModel;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{ 
  public partial class vw_rep_salary_earnings : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
  {

    /// <summary>
    /// Non-nullable int, so an instance that has not been assigned reads 0 here. The get, compare,
    /// notify, store, notify pattern in this property is repeated by every property below,
    /// differing only in type and name.
    /// </summary>
    [FieldName("sama_empe_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int sama_empe_id
    {
      get
      {
        // A plain field read: nothing is computed, cached or validated, and reading never triggers
        // a notification.
        return this.f____sama_empe_id;
      }
      set
      {
        // Comparer<int>.Default returns zero for equal values, so assigning the value already held
        // does nothing at all. Example: with 42 stored, assigning 42 skips the block and no
        // handler runs; assigning 43 runs all three steps.
        if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____sama_empe_id, value) != 0)
        {
          // Called before the store, so anything that reads sama_empe_id during this call still
          // sees the old value.
          this.OnPropertyChanging("sama_empe_id");
          this.f____sama_empe_id = value;
          // Called after the store, so a reader now sees the new value. The literal matches the
          // FieldName string and the property name; renaming the property without editing both
          // strings leaves notifications and the attribute naming the old name.
          this.OnPropertyChanged("sama_empe_id");
        }
      }
    }

    /// <summary>
    /// Strings go through Comparer&lt;string&gt;.Default, which treats null as equal to null and as
    /// less than any non-null string. Assigning null over null therefore raises nothing, while
    /// assigning null over an empty string raises both notifications and stores null.
    /// </summary>
    [FieldName("empe_employee_number")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string empe_employee_number
    {
      get
      {
        return this.f____empe_employee_number;
      }
      set
      {
        // The default string comparer uses string.CompareTo, which compares under the current
        // culture rather than ordinally. Two strings the culture counts as equal are treated as
        // unchanged, and the incoming one is not stored.
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____empe_employee_number, value) != 0)
        {
          this.OnPropertyChanging("empe_employee_number");
          // Only this field is written; empe_employee_name and sama_empe_id keep whatever they
          // held before.
          this.f____empe_employee_number = value;
          this.OnPropertyChanged("empe_employee_number");
        }
      }
    }

    /// <summary>
    /// Stored exactly as given: the setter does not trim, change case or check length, so
    /// validation has to happen before the assignment.
    /// </summary>
    [FieldName("empe_employee_name")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string empe_employee_name
    {
      get
      {
        return this.f____empe_employee_name;
      }
      set
      {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____empe_employee_name, value) != 0)
        {
          this.OnPropertyChanging("empe_employee_name");
          this.f____empe_employee_name = value;
          this.OnPropertyChanged("empe_employee_name");
        }
      }
    }

    /// <summary>
    /// One of two nullable ints in this class, the other being sama_alma_id. Null is a legal value
    /// here, and it is what an instance holds before the first assignment.
    /// </summary>
    [FieldName("sama_prma_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? sama_prma_id
    {
      get
      {
        return this.f____sama_prma_id;
      }
      set
      {
        // Comparer<int?>.Default treats two nulls as equal and ranks null below every number.
        // Example: null to null is a no-op, 5 to null notifies, and null to 0 also notifies,
        // because 0 and null are different values here.
        if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____sama_prma_id, value) != 0)
        {
          this.OnPropertyChanging("sama_prma_id");
          this.f____sama_prma_id = value;
          this.OnPropertyChanged("sama_prma_id");
        }
      }
    }

    /// <summary>
    /// The code is separate from sama_prma_id: setting the id does not look up or clear this value,
    /// and setting this value does not change the id.
    /// </summary>
    [FieldName("prma_profile_code")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string prma_profile_code
    {
      get
      {
        return this.f____prma_profile_code;
      }
      set
      {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____prma_profile_code, value) != 0)
        {
          this.OnPropertyChanging("prma_profile_code");
          this.f____prma_profile_code = value;
          this.OnPropertyChanged("prma_profile_code");
        }
      }
    }

    /// <summary>
    /// Same string rules as the other text properties. A description that equals the current one
    /// under the current culture does not trigger a store or a notification.
    /// </summary>
    [FieldName("prma_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string prma_description
    {
      get
      {
        return this.f____prma_description;
      }
      set
      {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____prma_description, value) != 0)
        {
          this.OnPropertyChanging("prma_description");
          this.f____prma_description = value;
          this.OnPropertyChanged("prma_description");
        }
      }
    }

    /// <summary>
    /// The second nullable int; its DataType is Integer, the same tag the non-nullable ints carry,
    /// so nullability is expressed only by the C# type.
    /// </summary>
    [FieldName("sama_alma_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? sama_alma_id
    {
      get
      {
        return this.f____sama_alma_id;
      }
      set
      {
        // Same nullable comparison as sama_prma_id: clearing a value to null raises both
        // notifications, and repeating null raises none.
        if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____sama_alma_id, value) != 0)
        {
          this.OnPropertyChanging("sama_alma_id");
          this.f____sama_alma_id = value;
          this.OnPropertyChanged("sama_alma_id");
        }
      }
    }

    /// <summary>
    /// A string property with no link to sama_alma_id. Changing one leaves the other as it was, so
    /// a caller that changes the id must also assign the matching code if the two are to agree.
    /// </summary>
    [FieldName("alma_allocation_code")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string alma_allocation_code
    {
      get
      {
        return this.f____alma_allocation_code;
      }
      set
      {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____alma_allocation_code, value) != 0)
        {
          this.OnPropertyChanging("alma_allocation_code");
          this.f____alma_allocation_code = value;
          this.OnPropertyChanged("alma_allocation_code");
        }
      }
    }

    [FieldName("alma_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string alma_description
    {
      get
      {
        return this.f____alma_description;
      }
      set
      {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____alma_description, value) != 0)
        {
          this.OnPropertyChanging("alma_description");
          this.f____alma_description = value;
          this.OnPropertyChanged("alma_description");
        }
      }
    }

    /// <summary>
    /// Non-nullable, unlike sama_prma_id and sama_alma_id, so it cannot record the absence of a
    /// value. An unassigned instance reports 0.
    /// </summary>
    [FieldName("sama_cc_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int sama_cc_id
    {
      get
      {
        return this.f____sama_cc_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____sama_cc_id, value) != 0)
        {
          this.OnPropertyChanging("sama_cc_id");
          this.f____sama_cc_id = value;
          this.OnPropertyChanged("sama_cc_id");
        }
      }
    }

    /// <summary>
    /// The cc_ prefixed properties that follow each own a separate field. Assigning sama_cc_id does
    /// not update cc_cost_centre, cc_description or the others, and each of them notifies only
    /// under its own name.
    /// </summary>
    [FieldName("cc_cost_centre")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string cc_cost_centre
    {
      get
      {
        return this.f____cc_cost_centre;
      }
      set
      {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_cost_centre, value) != 0)
        {
          this.OnPropertyChanging("cc_cost_centre");
          this.f____cc_cost_centre = value;
          this.OnPropertyChanged("cc_cost_centre");
        }
      }
    }

    [FieldName("cc_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string cc_description
    {
      get
      {
        return this.f____cc_description;
      }
      set
      {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_description, value) != 0)
        {
          this.OnPropertyChanging("cc_description");
          this.f____cc_description = value;
          this.OnPropertyChanged("cc_description");
        }
      }
    }

    /// <summary>
    /// Independent of cc_cost_centre: the alias is not derived from it and may differ from it or be
    /// null.
    /// </summary>
    [FieldName("cc_cost_centre_alias")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string cc_cost_centre_alias
    {
      get
      {
        return this.f____cc_cost_centre_alias;
      }
      set
      {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_cost_centre_alias, value) != 0)
        {
          this.OnPropertyChanging("cc_cost_centre_alias");
          this.f____cc_cost_centre_alias = value;
          this.OnPropertyChanged("cc_cost_centre_alias");
        }
      }
    }

    [FieldName("cc_sector")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string cc_sector
    {
      get
      {
        return this.f____cc_sector;
      }
      set
      {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_sector, value) != 0)
        {
          this.OnPropertyChanging("cc_sector");
          this.f____cc_sector = value;
          this.OnPropertyChanged("cc_sector");
        }
      }
    }

    /// <summary>
    /// Stored as given with no relation enforced to cc_cost_centre; the setter does not shorten or
    /// derive anything.
    /// </summary>
    [FieldName("cc_short_cost_centre")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string cc_short_cost_centre
    {
      get
      {
        return this.f____cc_short_cost_centre;
      }
      set
      {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_short_cost_centre, value) != 0)
        {
          this.OnPropertyChanging("cc_short_cost_centre");
          this.f____cc_short_cost_centre = value;
          this.OnPropertyChanged("cc_short_cost_centre");
        }
      }
    }

    /// <summary>
    /// Declared as byte with DataType.Byte, so any value from 0 to 255 is accepted: the setter
    /// applies no month range check. A caller casting from int in an unchecked context wraps first,
    /// so 300 arrives here as 44.
    /// </summary>
    [FieldName("cc_fiscal_year_start_month")]
    [DataType(DataType.Byte)]
    [LogChanges]
    public byte cc_fiscal_year_start_month
    {
      get
      {
        return this.f____cc_fiscal_year_start_month;
      }
      set
      {
        // Comparer<byte>.Default compares numerically. An unassigned instance holds 0, so
        // assigning 0 raises nothing.
        if (System.Collections.Generic.Comparer<byte>.Default.Compare(this.f____cc_fiscal_year_start_month, value) != 0)
        {
          this.OnPropertyChanging("cc_fiscal_year_start_month");
          this.f____cc_fiscal_year_start_month = value;
          this.OnPropertyChanged("cc_fiscal_year_start_month");
        }
      }
    }

    [FieldName("cc_manager_responsible")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string cc_manager_responsible
    {
      get
      {
        return this.f____cc_manager_responsible;
      }
      set
      {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_manager_responsible, value) != 0)
        {
          this.OnPropertyChanging("cc_manager_responsible");
          this.f____cc_manager_responsible = value;
          this.OnPropertyChanged("cc_manager_responsible");
        }
      }
    }

    /// <summary>
    /// Non-nullable int. The ent_ prefixed text properties below are set separately and are not
    /// refreshed when this id changes.
    /// </summary>
    [FieldName("cc_ent_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int cc_ent_id
    {
      get
      {
        return this.f____cc_ent_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____cc_ent_id, value) != 0)
        {
          this.OnPropertyChanging("cc_ent_id");
          this.f____cc_ent_id = value;
          this.OnPropertyChanged("cc_ent_id");
        }
      }
    }

    /// <summary>
    /// Like every string property here, tagged WideString. The setter itself accepts any string,
    /// including null or an empty string.
    /// </summary>
    [FieldName("ent_entity_type")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string ent_entity_type
    {
      get
      {
        return this.f____ent_entity_type;
      }
      set
      {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ent_entity_type, value) != 0)
        {
          this.OnPropertyChanging("ent_entity_type");
          this.f____ent_entity_type = value;
          this.OnPropertyChanged("ent_entity_type");
        }
      }
    }

    [FieldName("ent_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string ent_description
    {
      get
      {
        return this.f____ent_description;
      }
      set
      {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ent_description, value) != 0)
        {
          this.OnPropertyChanging("ent_description");
          this.f____ent_description = value;
          this.OnPropertyChanged("ent_description");
        }
      }
    }

    /// <summary>
    /// Non-nullable int. The jc_ properties that follow have independent fields and notifications.
    /// </summary>
    [FieldName("sama_jc_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int sama_jc_id
    {
      get
      {
        return this.f____sama_jc_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____sama_jc_id, value) != 0)
        {
          this.OnPropertyChanging("sama_jc_id");
          this.f____sama_jc_id = value;
          this.OnPropertyChanged("sama_jc_id");
        }
      }
    }

    [FieldName("jc_job_cost_code")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string jc_job_cost_code
    {
      get
      {
        return this.f____jc_job_cost_code;
      }
      set
      {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____jc_job_cost_code, value) != 0)
        {
          this.OnPropertyChanging("jc_job_cost_code");
          this.f____jc_job_cost_code = value;
          this.OnPropertyChanged("jc_job_cost_code");
        }
      }
    }

    [FieldName("jc_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string jc_description
    {
      get
      {
        return this.f____jc_description;
      }
      set
      {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____jc_description, value) != 0)
        {
          this.OnPropertyChanging("jc_description");
          this.f____jc_description = value;
          this.OnPropertyChanged("jc_description");
        }
      }
    }

    /// <summary>
    /// Stored without validation. It has its own notification name, distinct from
    /// cc_manager_responsible, so a change to one does not signal the other.
    /// </summary>
    [FieldName("jc_manager_responsible")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string jc_manager_responsible
    {
      get
      {
        return this.f____jc_manager_responsible;
      }
      set
      {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____jc_manager_responsible, value) != 0)
        {
          this.OnPropertyChanging("jc_manager_responsible");
          this.f____jc_manager_responsible = value;
          this.OnPropertyChanged("jc_manager_responsible");
        }
      }
    }

    /// <summary>
    /// Follows the same pattern as the sama_ prefixed ids, even though its name has a different
    /// prefix: a non-nullable int with an unassigned value of 0 and a notification only on a real
    /// change.
    /// </summary>
    [FieldName("eo_eog_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int eo_eog_id
    {
      get
      {
        return this.f____eo_eog_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____eo_eog_id, value) != 0)
        {
          this.OnPropertyChanging("eo_eog_id");
          this.f____eo_eog_id = value;
          this.OnPropertyChanged("eo_eog_id");
        }
      }
    }

    /// <summary>
    /// Not tied to eo_eog_id: assigning either leaves the other untouched.
    /// </summary>
    [FieldName("eog_organization_group")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string eog_organization_group
    {
      get
      {
        return this.f____eog_organization_group;
      }
      set
      {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eog_organization_group, value) != 0)
        {
          this.OnPropertyChanging("eog_organization_group");
          this.f____eog_organization_group = value;
          this.OnPropertyChanged("eog_organization_group");
        }
      }
    }

    [FieldName("eog_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string eog_description
    {
      get
      {
        return this.f____eog_description;
      }
      set
      {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eog_description, value) != 0)
        {
          this.OnPropertyChanging("eog_description");
          this.f____eog_description = value;
          this.OnPropertyChanged("eog_description");
        }
      }
    }

    /// <summary>
    /// A separate field from eo_eog_id, so the two ids can be changed in either order. Each
    /// assignment raises its own pair of notifications.
    /// </summary>
    [FieldName("sama_eo_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int sama_eo_id
    {
      get
      {
        return this.f____sama_eo_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____sama_eo_id, value) != 0)
        {
          this.OnPropertyChanging("sama_eo_id");
          this.f____sama_eo_id = value;
          this.OnPropertyChanged("sama_eo_id");
        }
      }
    }

    [FieldName("eo_organization_unit")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string eo_organization_unit
    {
      get
      {
        return this.f____eo_organization_unit;
      }
      set
      {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eo_organization_unit, value) != 0)
        {
          this.OnPropertyChanging("eo_organization_unit");
          this.f____eo_organization_unit = value;
          this.OnPropertyChanged("eo_organization_unit");
        }
      }
    }

    /// <summary>
    /// The notification name eo_description is distinct from eog_description, so handlers can tell
    /// the two text values apart.
    /// </summary>
    [FieldName("eo_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string eo_description
    {
      get
      {
        return this.f____eo_description;
      }
      set
      {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eo_description, value) != 0)
        {
          this.OnPropertyChanging("eo_description");
          this.f____eo_description = value;
          this.OnPropertyChanged("eo_description");
        }
      }
    }

    /// <summary>
    /// Non-nullable int. The ect_ text properties and ect_ecg_id below are assigned separately, and
    /// none of them is kept in step by this setter.
    /// </summary>
    [FieldName("sama_ect_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int sama_ect_id
    {
      get
      {
        return this.f____sama_ect_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____sama_ect_id, value) != 0)
        {
          this.OnPropertyChanging("sama_ect_id");
          this.f____sama_ect_id = value;
          this.OnPropertyChanged("sama_ect_id");
        }
      }
    }

    [FieldName("ect_employee_class")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string ect_employee_class
    {
      get
      {
        return this.f____ect_employee_class;
      }
      set
      {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ect_employee_class, value) != 0)
        {
          this.OnPropertyChanging("ect_employee_class");
          this.f____ect_employee_class = value;
          this.OnPropertyChanged("ect_employee_class");
        }
      }
    }

    [FieldName("ect_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string ect_description
    {
      get
      {
        return this.f____ect_description;
      }
      set
      {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ect_description, value) != 0)
        {
          this.OnPropertyChanging("ect_description");
          this.f____ect_description = value;
          this.OnPropertyChanged("ect_description");
        }
      }
    }

    /// <summary>
    /// Another non-nullable int id; assigning it does not clear or update ecg_employee_class_group
    /// or ecg_description.
    /// </summary>
    [FieldName("ect_ecg_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int ect_ecg_id
    {
      get
      {
        return this.f____ect_ecg_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____ect_ecg_id, value) != 0)
        {
          this.OnPropertyChanging("ect_ecg_id");
          this.f____ect_ecg_id = value;
          this.OnPropertyChanged("ect_ecg_id");
        }
      }
    }

    [FieldName("ecg_employee_class_group")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string ecg_employee_class_group
    {
      get
      {
        return this.f____ecg_employee_class_group;
      }
      set
      {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ecg_employee_class_group, value) != 0)
        {
          this.OnPropertyChanging("ecg_employee_class_group");
          this.f____ecg_employee_class_group = value;
          this.OnPropertyChanged("ecg_employee_class_group");
        }
      }
    }

    [FieldName("ecg_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string ecg_description
    {
      get
      {
        return this.f____ecg_description;
      }
      set
      {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ecg_description, value) != 0)
        {
          this.OnPropertyChanging("ecg_description");
          this.f____ecg_description = value;
          this.OnPropertyChanged("ecg_description");
        }
      }
    }

    /// <summary>
    /// Non-nullable int. The et_ and etg_ properties that follow each own their own field.
    /// </summary>
    [FieldName("sama_et_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int sama_et_id
    {
      get
      {
        return this.f____sama_et_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____sama_et_id, value) != 0)
        {
          this.OnPropertyChanging("sama_et_id");
          this.f____sama_et_id = value;
          this.OnPropertyChanged("sama_et_id");
        }
      }
    }

    [FieldName("et_employee_type")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string et_employee_type
    {
      get
      {
        return this.f____et_employee_type;
      }
      set
      {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____et_employee_type, value) != 0)
        {
          this.OnPropertyChanging("et_employee_type");
          this.f____et_employee_type = value;
          this.OnPropertyChanged("et_employee_type");
        }
      }
    }

    [FieldName("et_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string et_description
    {
      get
      {
        return this.f____et_description;
      }
      set
      {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____et_description, value) != 0)
        {
          this.OnPropertyChanging("et_description");
          this.f____et_description = value;
          this.OnPropertyChanged("et_description");
        }
      }
    }

    /// <summary>
    /// Independent of sama_et_id. Both are plain ints that default to 0 and notify only when the
    /// compared value differs.
    /// </summary>
    [FieldName("et_etg_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int et_etg_id
    {
      get
      {
        return this.f____et_etg_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____et_etg_id, value) != 0)
        {
          this.OnPropertyChanging("et_etg_id");
          this.f____et_etg_id = value;
          this.OnPropertyChanged("et_etg_id");
        }
      }
    }

    /// <summary>
    /// The name differs from et_employee_type by its prefix alone. The two have separate fields and
    /// separate notification strings, so setting one never raises a notification for the other.
    /// </summary>
    [FieldName("etg_employee_type")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string etg_employee_type
    {
      get
      {
        return this.f____etg_employee_type;
      }
      set
      {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____etg_employee_type, value) != 0)
        {
          this.OnPropertyChanging("etg_employee_type");
          this.f____etg_employee_type = value;
          this.OnPropertyChanged("etg_employee_type");
        }
      }
    }

    [FieldName("etg_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string etg_description
    {
      get
      {
        return this.f____etg_description;
      }
      set
      {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____etg_description, value) != 0)
        {
          this.OnPropertyChanging("etg_description");
          this.f____etg_description = value;
          this.OnPropertyChanged("etg_description");
        }
      }
    }

    /// <summary>
    /// Non-nullable int. sver_description is set on its own and is not derived from this id.
    /// </summary>
    [FieldName("sama_sver_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int sama_sver_id
    {
      get
      {
        return this.f____sama_sver_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____sama_sver_id, value) != 0)
        {
          this.OnPropertyChanging("sama_sver_id");
          this.f____sama_sver_id = value;
          this.OnPropertyChanged("sama_sver_id");
        }
      }
    }

    [FieldName("sver_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string sver_description
    {
      get
      {
        return this.f____sver_description;
      }
      set
      {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sver_description, value) != 0)
        {
          this.OnPropertyChanging("sver_description");
          this.f____sver_description = value;
          this.OnPropertyChanged("sver_description");
        }
      }
    }

    /// <summary>
    /// Non-nullable int. fy_fiscal_year and fy_description are separate fields that this setter
    /// does not touch.
    /// </summary>
    [FieldName("fy_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int fy_id
    {
      get
      {
        return this.f____fy_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____fy_id, value) != 0)
        {
          this.OnPropertyChanging("fy_id");
          this.f____fy_id = value;
          this.OnPropertyChanged("fy_id");
        }
      }
    }

    /// <summary>
    /// Declared short with DataType.SmallInt, so the setter accepts anything from -32768 to 32767,
    /// and no year range is checked. An unassigned instance reports 0.
    /// </summary>
    [FieldName("fy_fiscal_year")]
    [DataType(DataType.SmallInt)]
    [LogChanges]
    public short fy_fiscal_year
    {
      get
      {
        return this.f____fy_fiscal_year;
      }
      set
      {
        // Comparer<short>.Default compares numerically; assigning the year already stored raises
        // neither notification.
        if (System.Collections.Generic.Comparer<short>.Default.Compare(this.f____fy_fiscal_year, value) != 0)
        {
          this.OnPropertyChanging("fy_fiscal_year");
          this.f____fy_fiscal_year = value;
          this.OnPropertyChanged("fy_fiscal_year");
        }
      }
    }

    [FieldName("fy_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string fy_description
    {
      get
      {
        return this.f____fy_description;
      }
      set
      {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____fy_description, value) != 0)
        {
          this.OnPropertyChanging("fy_description");
          this.f____fy_description = value;
          this.OnPropertyChanged("fy_description");
        }
      }
    }

    /// <summary>
    /// Last property in the class, using the same pattern. Like the other non-nullable ids it reads
    /// 0 until assigned, and assigning 0 to a fresh instance does not notify.
    /// </summary>
    [FieldName("sama_vpt_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int sama_vpt_id
    {
      get
      {
        return this.f____sama_vpt_id;
      }
      set
      {
        // A zero result means the incoming id matches the stored one, and the store and both
        // notifications are skipped.
        if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____sama_vpt_id, value) != 0)
        {
          this.OnPropertyChanging("sama_vpt_id");
          this.f____sama_vpt_id = value;
          this.OnPropertyChanged("sama_vpt_id");
        }
      }
    }
  }
}
