/*
 * Holds one row of vw_piv_ocdm_source_service_recipients as a change-tracking object whose
 * properties are mapped to columns by attributes. Each public property reads and writes a private
 * backing field. Its setter raises PropertyChanging and PropertyChanged only when the new value
 * compares unequal to the stored one. An edit cycle starts with BeginUpdate, which snapshots the
 * row through Clone; while that snapshot exists, PropertyChanged is muted but PropertyChanging
 * still fires. EndUpdate hands the snapshot and the edited object to the adapter's UpdateRow and
 * clears the snapshot, while CancelUpdate only clears it.
 */
using System;
using System.Collections.Generic;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
using System.ComponentModel;

namespace BranoVan {
  /// <summary>
  /// The table name here and the FieldName strings on the properties tie this class to database
  /// object names rather than to the C# member names, so a property can be renamed in code while
  /// its FieldName keeps the column binding.
  /// </summary>
  [TableName("vw_piv_ocdm_source_service_recipients")]
  public class vw_piv_ocdm_source_service_recipients : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
  {
    /// <summary>
    /// Snapshot of the row as it was when BeginUpdate last ran, or null when no edit cycle is open.
    /// Whether it is null is the only update-mode flag: OnPropertyChanged checks it to mute change
    /// notifications, and EndUpdate passes it to the adapter as the old values.
    /// </summary>
    vw_piv_ocdm_source_service_recipients m____OldValues;

    /// <summary>
    /// Backing fields keep the CLR defaults until something assigns them: 0 for the int, short and
    /// decimal fields, false for the bools and null for the strings. The property setters are the
    /// only members that raise events when these change; Clone writes them directly.
    /// </summary>
    int f____mossr_id;
    int f____oprep_oser_id;
    string f____oser_code;
    string f____oser_description;
    string f____oser_combined_description;
    int f____oser_fy_id;
    short f____fy_fiscal_year;
    string f____fy_description;
    int f____fc_ent_id;
    string f____ent_entity_type;
    string f____ent_description;
    string f____ent_combined_description;
    int f____oprep_fc_id;
    string f____fc_functional_centre;
    string f____fc_description;
    string f____fc_combined_description;
    string f____fc_sector;
    int f____oprep_fcg_id;
    string f____fcg_group_mask;
    string f____fcg_description;
    string f____fcg_combined_description;
    string f____fcg_allocation_base;
    int f____fcg_level_1;
    int f____fcg_level_2;
    bool f____fcg_is_inpatient;
    bool f____fcg_is_outpatient;
    bool f____fcg_is_primary;
    int f____oprep_source_otag_id;
    int f____source_otag_code;
    string f____source_otag_name;
    string f____source_otag_description;
    int f____oprep_column_otag_id;
    int f____column_otag_code;
    string f____column_otag_name;
    string f____column_otag_description;
    int f____octg_id;
    string f____octg_code;
    string f____octg_description;
    string f____octg_combined_description;
    decimal f____oprep_value;

    /// <summary>
    /// Builds a fresh instance by copying each of the 40 backing fields into an object initializer,
    /// so no setter runs and no event fires on either object. The copy is shallow, which is enough
    /// here because every field is a value type or an immutable string. The copy's snapshot field
    /// stays null and it has no event subscribers, so it is never in update mode, even when the
    /// source is.
    /// </summary>
    public object Clone()
    {
      // Typed as object only because ICloneable requires it; the method always constructs this
      // concrete class, so the as-cast in BeginUpdate never yields null.
      return new vw_piv_ocdm_source_service_recipients()
             {
               f____mossr_id = f____mossr_id,
               f____oprep_oser_id = f____oprep_oser_id,
               f____oser_code = f____oser_code,
               f____oser_description = f____oser_description,
               f____oser_combined_description = f____oser_combined_description,
               f____oser_fy_id = f____oser_fy_id,
               f____fy_fiscal_year = f____fy_fiscal_year,
               f____fy_description = f____fy_description,
               f____fc_ent_id = f____fc_ent_id,
               f____ent_entity_type = f____ent_entity_type,
               f____ent_description = f____ent_description,
               f____ent_combined_description = f____ent_combined_description,
               f____oprep_fc_id = f____oprep_fc_id,
               f____fc_functional_centre = f____fc_functional_centre,
               f____fc_description = f____fc_description,
               f____fc_combined_description = f____fc_combined_description,
               f____fc_sector = f____fc_sector,
               f____oprep_fcg_id = f____oprep_fcg_id,
               f____fcg_group_mask = f____fcg_group_mask,
               f____fcg_description = f____fcg_description,
               f____fcg_combined_description = f____fcg_combined_description,
               f____fcg_allocation_base = f____fcg_allocation_base,
               f____fcg_level_1 = f____fcg_level_1,
               f____fcg_level_2 = f____fcg_level_2,
               f____fcg_is_inpatient = f____fcg_is_inpatient,
               f____fcg_is_outpatient = f____fcg_is_outpatient,
               f____fcg_is_primary = f____fcg_is_primary,
               f____oprep_source_otag_id = f____oprep_source_otag_id,
               f____source_otag_code = f____source_otag_code,
               f____source_otag_name = f____source_otag_name,
               f____source_otag_description = f____source_otag_description,
               f____oprep_column_otag_id = f____oprep_column_otag_id,
               f____column_otag_code = f____column_otag_code,
               f____column_otag_name = f____column_otag_name,
               f____column_otag_description = f____column_otag_description,
               f____octg_id = f____octg_id,
               f____octg_code = f____octg_code,
               f____octg_description = f____octg_description,
               f____octg_combined_description = f____octg_combined_description,
               f____oprep_value = f____oprep_value
             };
    }

    /// <summary>
    /// Both events are raised only from the property setters, through the two helpers below;
    /// subscribers stay with this instance and are not carried over by Clone.
    /// </summary>
    public event PropertyChangedEventHandler PropertyChanged;
    public event PropertyChangingEventHandler PropertyChanging;

    /// <summary>
    /// Raises PropertyChanged unless an edit cycle is open. Example: after BeginUpdate, setting
    /// oser_code from "A" to "B" raises PropertyChanging but not PropertyChanged. Neither EndUpdate
    /// nor CancelUpdate raises it later, so listeners that rely on PropertyChanged get no notice of
    /// edits made inside a cycle.
    /// </summary>
    protected void OnPropertyChanged(String parameterName)
    {
      // A non-null snapshot means BeginUpdate has run without a matching EndUpdate or CancelUpdate
      // since; that is the condition that mutes the event.
      if (PropertyChanged != null && m____OldValues == null)
        PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
    }

    /// <summary>
    /// Unlike OnPropertyChanged, this ignores update mode, so PropertyChanging listeners see each
    /// individual edit made between BeginUpdate and EndUpdate.
    /// </summary>
    protected void OnPropertyChanging(String parameterName)
    {
      if (PropertyChanging != null)
          PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
    }

    /// <summary>
    /// Opens an edit cycle by storing a copy of the current values as the old row. Calling it a
    /// second time before the cycle ends replaces that copy with the current, already edited
    /// values, so the earlier originals are lost.
    /// </summary>
    public void BeginUpdate()
    {
      // The snapshot is taken before any edits, so it must be called before the first setter of
      // the cycle for the old row to hold the pre-edit values.
      m____OldValues = this.Clone() as vw_piv_ocdm_source_service_recipients;
    }

    /// <summary>
    /// Closes an edit cycle by sending the old and new row to the adapter and then leaving update
    /// mode. If BeginUpdate was not called first, the old-values argument is null.
    /// </summary>
    public void EndUpdate(LinqDataAdapter dataAdapter)
    {
      // The snapshot is handed over before it is cleared. If dataAdapter is null or UpdateRow
      // throws, the next line is not reached, so the object stays in update mode with
      // PropertyChanged still muted and the snapshot kept.
      dataAdapter.UpdateRow(m____OldValues, this);
      // Clearing the snapshot turns PropertyChanged back on for later edits.
      m____OldValues = null;
    }

    /// <summary>
    /// Leaves update mode without contacting any adapter. It does not copy the snapshot back, so
    /// every value set since BeginUpdate stays on this object; only the muting of PropertyChanged
    /// ends.
    /// </summary>
    public void CancelUpdate()
    {
      m____OldValues = null;
    }

    /// <summary>
    /// Marked as the primary key. If it is changed inside an edit cycle, the snapshot still holds
    /// the earlier key, and that earlier key is what EndUpdate passes in the old row.
    /// </summary>
    [FieldName("mossr_id")]
    [DataType(DataType.Integer)]
    [PrimaryKey]
    [LogChanges]
    public int mossr_id
    {
      get { return f____mossr_id; }
      set
      {
        // Setter pattern used by every property: compare stored and new values with the type's
        // default comparer and do nothing when they are equal, so assigning the current value
        // raises no events. When they differ, PropertyChanging fires before the field is written
        // and PropertyChanged after it, so PropertyChanging handlers can still read the old value.
        if (Comparer<int>.Default.Compare(f____mossr_id, value) != 0)
        {
          OnPropertyChanging("mossr_id");
          f____mossr_id = value;
          OnPropertyChanged("mossr_id");
        }
      }
    }

    [FieldName("oprep_oser_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int oprep_oser_id
    {
      get { return f____oprep_oser_id; }
      set
      {
        if (Comparer<int>.Default.Compare(f____oprep_oser_id, value) != 0)
        {
          OnPropertyChanging("oprep_oser_id");
          f____oprep_oser_id = value;
          OnPropertyChanged("oprep_oser_id");
        }
      }
    }

    [FieldName("oser_code")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string oser_code
    {
      get { return f____oser_code; }
      set
      {
        // Comparer<string>.Default ranks null before any string and treats two nulls as equal.
        // Null to null is therefore a no-op, while null to an empty string counts as a change and
        // raises both events. The comparison is culture-sensitive, not ordinal, so a new string
        // that the current culture ranks equal to the stored one is not written.
        if (Comparer<string>.Default.Compare(f____oser_code, value) != 0)
        {
          OnPropertyChanging("oser_code");
          f____oser_code = value;
          OnPropertyChanged("oser_code");
        }
      }
    }

    [FieldName("oser_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string oser_description
    {
      get { return f____oser_description; }
      set
      {
        if (Comparer<string>.Default.Compare(f____oser_description, value) != 0)
        {
          OnPropertyChanging("oser_description");
          f____oser_description = value;
          OnPropertyChanged("oser_description");
        }
      }
    }

    [FieldName("oser_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string oser_combined_description
    {
      get { return f____oser_combined_description; }
      set
      {
        if (Comparer<string>.Default.Compare(f____oser_combined_description, value) != 0)
        {
          OnPropertyChanging("oser_combined_description");
          f____oser_combined_description = value;
          OnPropertyChanged("oser_combined_description");
        }
      }
    }

    /// <summary>
    /// Plain int comparison: with 3 stored, assigning 3 does nothing, while assigning 4 fires
    /// PropertyChanging, writes 4 and then fires PropertyChanged.
    /// </summary>
    [FieldName("oser_fy_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int oser_fy_id
    {
      get { return f____oser_fy_id; }
      set
      {
        if (Comparer<int>.Default.Compare(f____oser_fy_id, value) != 0)
        {
          OnPropertyChanging("oser_fy_id");
          f____oser_fy_id = value;
          OnPropertyChanged("oser_fy_id");
        }
      }
    }

    /// <summary>
    /// Held as a short to match the SmallInt column, so the value must lie between -32768 and
    /// 32767. Code holding an int has to cast it, and an unchecked cast of a larger number wraps
    /// around instead of failing.
    /// </summary>
    [FieldName("fy_fiscal_year")]
    [DataType(DataType.SmallInt)]
    [LogChanges]
    public short fy_fiscal_year
    {
      get { return f____fy_fiscal_year; }
      set
      {
        if (Comparer<short>.Default.Compare(f____fy_fiscal_year, value) != 0)
        {
          OnPropertyChanging("fy_fiscal_year");
          f____fy_fiscal_year = value;
          OnPropertyChanged("fy_fiscal_year");
        }
      }
    }

    [FieldName("fy_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string fy_description
    {
      get { return f____fy_description; }
      set
      {
        if (Comparer<string>.Default.Compare(f____fy_description, value) != 0)
        {
          OnPropertyChanging("fy_description");
          f____fy_description = value;
          OnPropertyChanged("fy_description");
        }
      }
    }

    /// <summary>
    /// These setters do no cross-checking: changing fc_ent_id leaves ent_entity_type,
    /// ent_description and ent_combined_description unchanged, so keeping them consistent falls to
    /// whoever assigns them.
    /// </summary>
    [FieldName("fc_ent_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int fc_ent_id
    {
      get { return f____fc_ent_id; }
      set
      {
        if (Comparer<int>.Default.Compare(f____fc_ent_id, value) != 0)
        {
          OnPropertyChanging("fc_ent_id");
          f____fc_ent_id = value;
          OnPropertyChanged("fc_ent_id");
        }
      }
    }

    [FieldName("ent_entity_type")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string ent_entity_type
    {
      get { return f____ent_entity_type; }
      set
      {
        if (Comparer<string>.Default.Compare(f____ent_entity_type, value) != 0)
        {
          OnPropertyChanging("ent_entity_type");
          f____ent_entity_type = value;
          OnPropertyChanged("ent_entity_type");
        }
      }
    }

    [FieldName("ent_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string ent_description
    {
      get { return f____ent_description; }
      set
      {
        if (Comparer<string>.Default.Compare(f____ent_description, value) != 0)
        {
          OnPropertyChanging("ent_description");
          f____ent_description = value;
          OnPropertyChanged("ent_description");
        }
      }
    }

    [FieldName("ent_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string ent_combined_description
    {
      get { return f____ent_combined_description; }
      set
      {
        if (Comparer<string>.Default.Compare(f____ent_combined_description, value) != 0)
        {
          OnPropertyChanging("ent_combined_description");
          f____ent_combined_description = value;
          OnPropertyChanged("ent_combined_description");
        }
      }
    }

    /// <summary>
    /// Same independence for the functional centre: setting oprep_fc_id does not refresh
    /// fc_functional_centre, fc_description, fc_combined_description or fc_sector.
    /// </summary>
    [FieldName("oprep_fc_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int oprep_fc_id
    {
      get { return f____oprep_fc_id; }
      set
      {
        if (Comparer<int>.Default.Compare(f____oprep_fc_id, value) != 0)
        {
          OnPropertyChanging("oprep_fc_id");
          f____oprep_fc_id = value;
          OnPropertyChanged("oprep_fc_id");
        }
      }
    }

    [FieldName("fc_functional_centre")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string fc_functional_centre
    {
      get { return f____fc_functional_centre; }
      set
      {
        if (Comparer<string>.Default.Compare(f____fc_functional_centre, value) != 0)
        {
          OnPropertyChanging("fc_functional_centre");
          f____fc_functional_centre = value;
          OnPropertyChanged("fc_functional_centre");
        }
      }
    }

    [FieldName("fc_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string fc_description
    {
      get { return f____fc_description; }
      set
      {
        if (Comparer<string>.Default.Compare(f____fc_description, value) != 0)
        {
          OnPropertyChanging("fc_description");
          f____fc_description = value;
          OnPropertyChanged("fc_description");
        }
      }
    }

    [FieldName("fc_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string fc_combined_description
    {
      get { return f____fc_combined_description; }
      set
      {
        if (Comparer<string>.Default.Compare(f____fc_combined_description, value) != 0)
        {
          OnPropertyChanging("fc_combined_description");
          f____fc_combined_description = value;
          OnPropertyChanged("fc_combined_description");
        }
      }
    }

    [FieldName("fc_sector")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string fc_sector
    {
      get { return f____fc_sector; }
      set
      {
        if (Comparer<string>.Default.Compare(f____fc_sector, value) != 0)
        {
          OnPropertyChanging("fc_sector");
          f____fc_sector = value;
          OnPropertyChanged("fc_sector");
        }
      }
    }

    [FieldName("oprep_fcg_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int oprep_fcg_id
    {
      get { return f____oprep_fcg_id; }
      set
      {
        if (Comparer<int>.Default.Compare(f____oprep_fcg_id, value) != 0)
        {
          OnPropertyChanging("oprep_fcg_id");
          f____oprep_fcg_id = value;
          OnPropertyChanged("oprep_fcg_id");
        }
      }
    }

    /// <summary>
    /// An ordinary string property; its value is stored exactly as assigned, with no trimming, case
    /// folding or format check.
    /// </summary>
    [FieldName("fcg_group_mask")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string fcg_group_mask
    {
      get { return f____fcg_group_mask; }
      set
      {
        if (Comparer<string>.Default.Compare(f____fcg_group_mask, value) != 0)
        {
          OnPropertyChanging("fcg_group_mask");
          f____fcg_group_mask = value;
          OnPropertyChanged("fcg_group_mask");
        }
      }
    }

    [FieldName("fcg_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string fcg_description
    {
      get { return f____fcg_description; }
      set
      {
        if (Comparer<string>.Default.Compare(f____fcg_description, value) != 0)
        {
          OnPropertyChanging("fcg_description");
          f____fcg_description = value;
          OnPropertyChanged("fcg_description");
        }
      }
    }

    [FieldName("fcg_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string fcg_combined_description
    {
      get { return f____fcg_combined_description; }
      set
      {
        if (Comparer<string>.Default.Compare(f____fcg_combined_description, value) != 0)
        {
          OnPropertyChanging("fcg_combined_description");
          f____fcg_combined_description = value;
          OnPropertyChanged("fcg_combined_description");
        }
      }
    }

    [FieldName("fcg_allocation_base")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string fcg_allocation_base
    {
      get { return f____fcg_allocation_base; }
      set
      {
        if (Comparer<string>.Default.Compare(f____fcg_allocation_base, value) != 0)
        {
          OnPropertyChanging("fcg_allocation_base");
          f____fcg_allocation_base = value;
          OnPropertyChanged("fcg_allocation_base");
        }
      }
    }

    /// <summary>
    /// The two level properties are separate ints with no ordering enforced between them; either
    /// can be set to any int value, including zero or a negative number.
    /// </summary>
    [FieldName("fcg_level_1")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int fcg_level_1
    {
      get { return f____fcg_level_1; }
      set
      {
        if (Comparer<int>.Default.Compare(f____fcg_level_1, value) != 0)
        {
          OnPropertyChanging("fcg_level_1");
          f____fcg_level_1 = value;
          OnPropertyChanged("fcg_level_1");
        }
      }
    }

    [FieldName("fcg_level_2")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int fcg_level_2
    {
      get { return f____fcg_level_2; }
      set
      {
        if (Comparer<int>.Default.Compare(f____fcg_level_2, value) != 0)
        {
          OnPropertyChanging("fcg_level_2");
          f____fcg_level_2 = value;
          OnPropertyChanged("fcg_level_2");
        }
      }
    }

    [FieldName("fcg_is_inpatient")]
    [DataType(DataType.Boolean)]
    [LogChanges]
    public bool fcg_is_inpatient
    {
      get { return f____fcg_is_inpatient; }
      set
      {
        // Comparer<bool>.Default ranks false below true, but only a zero result matters here, so
        // both events fire exactly when the flag flips, and assigning the same value twice raises
        // nothing the second time.
        if (Comparer<bool>.Default.Compare(f____fcg_is_inpatient, value) != 0)
        {
          OnPropertyChanging("fcg_is_inpatient");
          f____fcg_is_inpatient = value;
          OnPropertyChanged("fcg_is_inpatient");
        }
      }
    }

    [FieldName("fcg_is_outpatient")]
    [DataType(DataType.Boolean)]
    [LogChanges]
    public bool fcg_is_outpatient
    {
      get { return f____fcg_is_outpatient; }
      set
      {
        if (Comparer<bool>.Default.Compare(f____fcg_is_outpatient, value) != 0)
        {
          OnPropertyChanging("fcg_is_outpatient");
          f____fcg_is_outpatient = value;
          OnPropertyChanged("fcg_is_outpatient");
        }
      }
    }

    [FieldName("fcg_is_primary")]
    [DataType(DataType.Boolean)]
    [LogChanges]
    public bool fcg_is_primary
    {
      get { return f____fcg_is_primary; }
      set
      {
        if (Comparer<bool>.Default.Compare(f____fcg_is_primary, value) != 0)
        {
          OnPropertyChanging("fcg_is_primary");
          f____fcg_is_primary = value;
          OnPropertyChanged("fcg_is_primary");
        }
      }
    }

    /// <summary>
    /// Setting this id leaves source_otag_code, source_otag_name and source_otag_description as
    /// they were; the source tag fields change only through their own setters.
    /// </summary>
    [FieldName("oprep_source_otag_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int oprep_source_otag_id
    {
      get { return f____oprep_source_otag_id; }
      set
      {
        if (Comparer<int>.Default.Compare(f____oprep_source_otag_id, value) != 0)
        {
          OnPropertyChanging("oprep_source_otag_id");
          f____oprep_source_otag_id = value;
          OnPropertyChanged("oprep_source_otag_id");
        }
      }
    }

    [FieldName("source_otag_code")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int source_otag_code
    {
      get { return f____source_otag_code; }
      set
      {
        if (Comparer<int>.Default.Compare(f____source_otag_code, value) != 0)
        {
          OnPropertyChanging("source_otag_code");
          f____source_otag_code = value;
          OnPropertyChanged("source_otag_code");
        }
      }
    }

    [FieldName("source_otag_name")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string source_otag_name
    {
      get { return f____source_otag_name; }
      set
      {
        if (Comparer<string>.Default.Compare(f____source_otag_name, value) != 0)
        {
          OnPropertyChanging("source_otag_name");
          f____source_otag_name = value;
          OnPropertyChanged("source_otag_name");
        }
      }
    }

    [FieldName("source_otag_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string source_otag_description
    {
      get { return f____source_otag_description; }
      set
      {
        if (Comparer<string>.Default.Compare(f____source_otag_description, value) != 0)
        {
          OnPropertyChanging("source_otag_description");
          f____source_otag_description = value;
          OnPropertyChanged("source_otag_description");
        }
      }
    }

    /// <summary>
    /// The column tag fields are independent of the source tag fields above even though they share
    /// a layout, so the two sets may hold different or equal values without any check.
    /// </summary>
    [FieldName("oprep_column_otag_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int oprep_column_otag_id
    {
      get { return f____oprep_column_otag_id; }
      set
      {
        if (Comparer<int>.Default.Compare(f____oprep_column_otag_id, value) != 0)
        {
          OnPropertyChanging("oprep_column_otag_id");
          f____oprep_column_otag_id = value;
          OnPropertyChanged("oprep_column_otag_id");
        }
      }
    }

    [FieldName("column_otag_code")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int column_otag_code
    {
      get { return f____column_otag_code; }
      set
      {
        if (Comparer<int>.Default.Compare(f____column_otag_code, value) != 0)
        {
          OnPropertyChanging("column_otag_code");
          f____column_otag_code = value;
          OnPropertyChanged("column_otag_code");
        }
      }
    }

    [FieldName("column_otag_name")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string column_otag_name
    {
      get { return f____column_otag_name; }
      set
      {
        if (Comparer<string>.Default.Compare(f____column_otag_name, value) != 0)
        {
          OnPropertyChanging("column_otag_name");
          f____column_otag_name = value;
          OnPropertyChanged("column_otag_name");
        }
      }
    }

    [FieldName("column_otag_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string column_otag_description
    {
      get { return f____column_otag_description; }
      set
      {
        if (Comparer<string>.Default.Compare(f____column_otag_description, value) != 0)
        {
          OnPropertyChanging("column_otag_description");
          f____column_otag_description = value;
          OnPropertyChanged("column_otag_description");
        }
      }
    }

    /// <summary>
    /// Setting octg_id leaves octg_code and the two octg description strings as they were; each is
    /// held only by its own backing field.
    /// </summary>
    [FieldName("octg_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int octg_id
    {
      get { return f____octg_id; }
      set
      {
        if (Comparer<int>.Default.Compare(f____octg_id, value) != 0)
        {
          OnPropertyChanging("octg_id");
          f____octg_id = value;
          OnPropertyChanged("octg_id");
        }
      }
    }

    [FieldName("octg_code")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string octg_code
    {
      get { return f____octg_code; }
      set
      {
        if (Comparer<string>.Default.Compare(f____octg_code, value) != 0)
        {
          OnPropertyChanging("octg_code");
          f____octg_code = value;
          OnPropertyChanged("octg_code");
        }
      }
    }

    [FieldName("octg_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string octg_description
    {
      get { return f____octg_description; }
      set
      {
        if (Comparer<string>.Default.Compare(f____octg_description, value) != 0)
        {
          OnPropertyChanging("octg_description");
          f____octg_description = value;
          OnPropertyChanged("octg_description");
        }
      }
    }

    [FieldName("octg_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string octg_combined_description
    {
      get { return f____octg_combined_description; }
      set
      {
        if (Comparer<string>.Default.Compare(f____octg_combined_description, value) != 0)
        {
          OnPropertyChanging("octg_combined_description");
          f____octg_combined_description = value;
          OnPropertyChanged("octg_combined_description");
        }
      }
    }

    /// <summary>
    /// Decimal column, carried in the decimal type so the stored value keeps its digits and scale
    /// exactly as assigned.
    /// </summary>
    [FieldName("oprep_value")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal oprep_value
    {
      get { return f____oprep_value; }
      set
      {
        // Comparer<decimal>.Default compares numeric value, not scale. With 1.0 stored, assigning
        // 1.00 counts as equal, so no event fires and the stored value keeps its one-digit scale.
        // Assigning 1.01 fires both events and replaces it.
        if (Comparer<decimal>.Default.Compare(f____oprep_value, value) != 0)
        {
          OnPropertyChanging("oprep_value");
          f____oprep_value = value;
          // As with every property, this notification is muted while a snapshot exists, so during
          // an edit cycle only the PropertyChanging call above reaches listeners.
          OnPropertyChanged("oprep_value");
        }
      }
    }
  }
}
