/*
 * Maps rows of the tables es_product_utilization and es_relative_value_units to two classes with
 * the same structure. Each property wraps one private field and carries attributes that name its
 * column, its data type and, for some, a related table and column. Every setter compares the old
 * and new value with the default comparer, and only when they differ does it raise
 * PropertyChanging, store the value and then raise PropertyChanged. BeginUpdate stores a clone as
 * the old values, and PropertyChanged stays silent while that clone is held. EndUpdate passes the
 * old values and the current object to the adapter's UpdateRow and then clears them. CancelUpdate
 * only clears them.
 */
using System;
using System.Collections.Generic;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
using System.Data.Linq;
using System.ComponentModel;

namespace BranoVan {
  /// <summary>
  /// Each instance holds one row. Clone makes the snapshot that BeginUpdate keeps, and the two
  /// notify interfaces let binding code watch edits.
  /// </summary>
  [TableNameAttribute("es_product_utilization")]
  public class es_product_utilization : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging  {
    
    /// <summary>
    /// Holds the snapshot from BeginUpdate. A non-null value marks an open update, and
    /// OnPropertyChanged is silent during it. The field is null on a new object and on a clone,
    /// because Clone does not copy it.
    /// </summary>
    es_product_utilization m____OldValues;
    /// <summary>
    /// Backing fields, one per column. In this class only the setters, the getters and Clone use
    /// them, so a new column needs a field, a property and an entry in Clone.
    /// </summary>
    int f____prdutl_id;
    int f____prdutl_cc_id;
    int f____prdutl_prod_id;
    int f____prdutl_asprf_id;
    int f____prdutl_fy_id;
    /// <summary>
    /// Nullable, unlike prdutl_cc_id, although both relate to es_ct_cost_centres.cc_id. A new
    /// object starts with null here and with 0 in the int ids.
    /// </summary>
    int? f____prdutl_reclassed_cc_id;
    string f____prdutl_encounter_id;
    DateTime? f____prdutl_service_date;
    DateTime? f____prdutl_admit_date;
    /// <summary>
    /// Stored as decimal, so the setter's comparison ignores trailing zeros (see the quantity
    /// setter).
    /// </summary>
    decimal f____prdutl_quantity;
    bool f____prdutl_rvu_matched;
    bool f____prdutl_rvu_no_value;
    bool f____prdutl_case_costed;
    bool f____prdutl_has_dollars;
    string f____prdutl_source_tag;
    string f____prdutl_add_user;
    DateTime f____prdutl_add_date;
    string f____prdutl_chg_user;
    DateTime? f____prdutl_chg_date;
    
    /// <summary>
    /// Makes a shallow copy of every field value into a new object. Event subscribers and the
    /// snapshot field are not carried over, so the copy raises nothing to this object's listeners.
    /// All fields are value types or immutable strings, so later edits to this object do not show
    /// up in the copy.
    /// </summary>
    public object Clone()
    {
      // A field left out here would reach UpdateRow at its default value instead of the value it
      // had before the edit.
      return new es_product_utilization { f____prdutl_id = f____prdutl_id, f____prdutl_cc_id = f____prdutl_cc_id, f____prdutl_prod_id = f____prdutl_prod_id, f____prdutl_asprf_id = f____prdutl_asprf_id, f____prdutl_fy_id = f____prdutl_fy_id, f____prdutl_reclassed_cc_id = f____prdutl_reclassed_cc_id, f____prdutl_encounter_id = f____prdutl_encounter_id, f____prdutl_service_date = f____prdutl_service_date, f____prdutl_admit_date = f____prdutl_admit_date, f____prdutl_quantity = f____prdutl_quantity, f____prdutl_rvu_matched = f____prdutl_rvu_matched, f____prdutl_rvu_no_value = f____prdutl_rvu_no_value, f____prdutl_case_costed = f____prdutl_case_costed, f____prdutl_has_dollars = f____prdutl_has_dollars, f____prdutl_source_tag = f____prdutl_source_tag, f____prdutl_add_user = f____prdutl_add_user, f____prdutl_add_date = f____prdutl_add_date, f____prdutl_chg_user = f____prdutl_chg_user, f____prdutl_chg_date = f____prdutl_chg_date };
    }
    
    /// <summary>
    /// Raised after a field takes a new value, but only when no update is open.
    /// </summary>
    public event PropertyChangedEventHandler PropertyChanged;

    
    /// <summary>
    /// Raised before a field takes a new value, whether or not an update is open.
    /// </summary>
    public event PropertyChangingEventHandler PropertyChanging;
    
    protected void OnPropertyChanged(string parameterName)
    {
      // Because of the snapshot check, every PropertyChanged between BeginUpdate and EndUpdate or
      // CancelUpdate is dropped. None of them is raised later.
      if (PropertyChanged != null && m____OldValues == null)
        PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
    }
    
    protected void OnPropertyChanging(string parameterName)
    {
      // There is no snapshot check here, so during an update listeners get PropertyChanging for
      // each edit without the matching PropertyChanged.
      if (PropertyChanging != null)
        PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
    }
    
    /// <summary>
    /// Call this before editing, so the clone fixes the values that EndUpdate will pass as the old
    /// row. A second call without EndUpdate replaces the snapshot with the current, possibly
    /// already edited, values.
    /// </summary>
    public void BeginUpdate()
    {
      this.m____OldValues = this.Clone() as es_product_utilization;
    }
    
    public void EndUpdate(LinqDataAdapter dataAdapter)
    {
      // Passes the snapshot first and the edited object second. What is written is up to the
      // adapter. If BeginUpdate was not called, the first argument is null. If UpdateRow throws,
      // the next line is skipped, so the snapshot stays and PropertyChanged remains silent.
      dataAdapter.UpdateRow<es_product_utilization>(m____OldValues, this);
      // Clearing the snapshot turns PropertyChanged back on for later edits. Edits made during the
      // update raise no events afterwards.
      this.m____OldValues = null;
    }
    
    public void CancelUpdate()
    {
      // Only drops the snapshot. Values edited since BeginUpdate stay in the fields and are not
      // taken back from the snapshot.
      this.m____OldValues = null;
    }

    /// <summary>
    /// Primary key with data type AutoInc. This class does not read any of these attributes itself.
    /// </summary>
    [FieldNameAttribute("prdutl_id")]
    [DataTypeAttribute(DataType.AutoInc)]
    [PrimaryKeyAttribute()]
    [LogChangesAttribute()]
    public int prdutl_id
    {
      get { return f____prdutl_id; }
      set
      {
        // Every setter follows the same guard. Assigning the current value again, for example 5
        // over 5, gives Compare 0, so nothing is stored and no event fires.
        if (Comparer<int>.Default.Compare(f____prdutl_id, value) != 0)
        {
          OnPropertyChanging("prdutl_id");
          f____prdutl_id = value;
          OnPropertyChanged("prdutl_id");
        }
      }
    }

    /// <summary>
    /// The relation attribute names es_ct_cost_centres.cc_id. The setter does not check that such
    /// an id exists and accepts any int, including 0.
    /// </summary>
    [FieldNameAttribute("prdutl_cc_id")]
    [DataTypeAttribute(DataType.Integer)]
    [RelationAttribute("es_ct_cost_centres","cc_id")]
    [LogChangesAttribute()]
    public int prdutl_cc_id
    {
      get { return f____prdutl_cc_id; }
      set
      {
        if (Comparer<int>.Default.Compare(f____prdutl_cc_id, value) != 0)
        {
          OnPropertyChanging("prdutl_cc_id");
          f____prdutl_cc_id = value;
          OnPropertyChanged("prdutl_cc_id");
        }
      }
    }

    [FieldNameAttribute("prdutl_prod_id")]
    [DataTypeAttribute(DataType.Integer)]
    [RelationAttribute("es_ct_product","prod_id")]
    [LogChangesAttribute()]
    public int prdutl_prod_id
    {
      get { return f____prdutl_prod_id; }
      set
      {
        if (Comparer<int>.Default.Compare(f____prdutl_prod_id, value) != 0)
        {
          OnPropertyChanging("prdutl_prod_id");
          f____prdutl_prod_id = value;
          OnPropertyChanged("prdutl_prod_id");
        }
      }
    }

    [FieldNameAttribute("prdutl_asprf_id")]
    [DataTypeAttribute(DataType.Integer)]
    [RelationAttribute("es_ct_account_stack_prefixes","asprf_id")]
    [LogChangesAttribute()]
    public int prdutl_asprf_id
    {
      get { return f____prdutl_asprf_id; }
      set
      {
        if (Comparer<int>.Default.Compare(f____prdutl_asprf_id, value) != 0)
        {
          OnPropertyChanging("prdutl_asprf_id");
          f____prdutl_asprf_id = value;
          OnPropertyChanged("prdutl_asprf_id");
        }
      }
    }

    /// <summary>
    /// Relates to es_ct_fiscal_years.fy_id. This relation appears in both classes.
    /// </summary>
    [FieldNameAttribute("prdutl_fy_id")]
    [DataTypeAttribute(DataType.Integer)]
    [RelationAttribute("es_ct_fiscal_years","fy_id")]
    [LogChangesAttribute()]
    public int prdutl_fy_id
    {
      get { return f____prdutl_fy_id; }
      set
      {
        if (Comparer<int>.Default.Compare(f____prdutl_fy_id, value) != 0)
        {
          OnPropertyChanging("prdutl_fy_id");
          f____prdutl_fy_id = value;
          OnPropertyChanged("prdutl_fy_id");
        }
      }
    }

    [FieldNameAttribute("prdutl_reclassed_cc_id")]
    [DataTypeAttribute(DataType.Integer)]
    [RelationAttribute("es_ct_cost_centres","cc_id")]
    [LogChangesAttribute()]
    public int? prdutl_reclassed_cc_id
    {
      get { return f____prdutl_reclassed_cc_id; }
      set
      {
        // Comparer<int?> treats two nulls as equal and ranks null below any value. So null over
        // null is silent, while null to 7 or 7 to null raises both events.
        if (Comparer<int?>.Default.Compare(f____prdutl_reclassed_cc_id, value) != 0)
        {
          OnPropertyChanging("prdutl_reclassed_cc_id");
          f____prdutl_reclassed_cc_id = value;
          OnPropertyChanged("prdutl_reclassed_cc_id");
        }
      }
    }

    [FieldNameAttribute("prdutl_encounter_id")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string prdutl_encounter_id
    {
      get { return f____prdutl_encounter_id; }
      set
      {
        // Comparer<string>.Default compares using the current culture, so two strings that the
        // culture ranks as equal count as unchanged and the old text stays. Null over null is
        // equal, but null and an empty string differ.
        if (Comparer<string>.Default.Compare(f____prdutl_encounter_id, value) != 0)
        {
          OnPropertyChanging("prdutl_encounter_id");
          f____prdutl_encounter_id = value;
          OnPropertyChanged("prdutl_encounter_id");
        }
      }
    }

    [FieldNameAttribute("prdutl_service_date")]
    [DataTypeAttribute(DataType.DateTime)]
    [LogChangesAttribute()]
    public DateTime? prdutl_service_date
    {
      get { return f____prdutl_service_date; }
      set
      {
        // DateTime comparison uses ticks only. A value that differs only in its Kind compares as 0
        // and is not stored.
        if (Comparer<DateTime?>.Default.Compare(f____prdutl_service_date, value) != 0)
        {
          OnPropertyChanging("prdutl_service_date");
          f____prdutl_service_date = value;
          OnPropertyChanged("prdutl_service_date");
        }
      }
    }

    [FieldNameAttribute("prdutl_admit_date")]
    [DataTypeAttribute(DataType.DateTime)]
    [LogChangesAttribute()]
    public DateTime? prdutl_admit_date
    {
      get { return f____prdutl_admit_date; }
      set
      {
        if (Comparer<DateTime?>.Default.Compare(f____prdutl_admit_date, value) != 0)
        {
          OnPropertyChanging("prdutl_admit_date");
          f____prdutl_admit_date = value;
          OnPropertyChanged("prdutl_admit_date");
        }
      }
    }

    [FieldNameAttribute("prdutl_quantity")]
    [DataTypeAttribute(DataType.Decimal)]
    [LogChangesAttribute()]
    public decimal prdutl_quantity
    {
      get { return f____prdutl_quantity; }
      set
      {
        // Decimal comparison ignores scale. With 1.0 stored, assigning 1.00 compares as 0, so the
        // field keeps 1.0 and no event fires.
        if (Comparer<decimal>.Default.Compare(f____prdutl_quantity, value) != 0)
        {
          OnPropertyChanging("prdutl_quantity");
          f____prdutl_quantity = value;
          OnPropertyChanged("prdutl_quantity");
        }
      }
    }

    /// <summary>
    /// The bool setters below use the same guard. Only a change between true and false raises
    /// events.
    /// </summary>
    [FieldNameAttribute("prdutl_rvu_matched")]
    [DataTypeAttribute(DataType.Boolean)]
    [LogChangesAttribute()]
    public bool prdutl_rvu_matched
    {
      get { return f____prdutl_rvu_matched; }
      set
      {
        if (Comparer<bool>.Default.Compare(f____prdutl_rvu_matched, value) != 0)
        {
          OnPropertyChanging("prdutl_rvu_matched");
          f____prdutl_rvu_matched = value;
          OnPropertyChanged("prdutl_rvu_matched");
        }
      }
    }

    [FieldNameAttribute("prdutl_rvu_no_value")]
    [DataTypeAttribute(DataType.Boolean)]
    [LogChangesAttribute()]
    public bool prdutl_rvu_no_value
    {
      get { return f____prdutl_rvu_no_value; }
      set
      {
        if (Comparer<bool>.Default.Compare(f____prdutl_rvu_no_value, value) != 0)
        {
          OnPropertyChanging("prdutl_rvu_no_value");
          f____prdutl_rvu_no_value = value;
          OnPropertyChanged("prdutl_rvu_no_value");
        }
      }
    }

    [FieldNameAttribute("prdutl_case_costed")]
    [DataTypeAttribute(DataType.Boolean)]
    [LogChangesAttribute()]
    public bool prdutl_case_costed
    {
      get { return f____prdutl_case_costed; }
      set
      {
        if (Comparer<bool>.Default.Compare(f____prdutl_case_costed, value) != 0)
        {
          OnPropertyChanging("prdutl_case_costed");
          f____prdutl_case_costed = value;
          OnPropertyChanged("prdutl_case_costed");
        }
      }
    }

    [FieldNameAttribute("prdutl_has_dollars")]
    [DataTypeAttribute(DataType.Boolean)]
    [LogChangesAttribute()]
    public bool prdutl_has_dollars
    {
      get { return f____prdutl_has_dollars; }
      set
      {
        if (Comparer<bool>.Default.Compare(f____prdutl_has_dollars, value) != 0)
        {
          OnPropertyChanging("prdutl_has_dollars");
          f____prdutl_has_dollars = value;
          OnPropertyChanged("prdutl_has_dollars");
        }
      }
    }

    [FieldNameAttribute("prdutl_source_tag")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string prdutl_source_tag
    {
      get { return f____prdutl_source_tag; }
      set
      {
        if (Comparer<string>.Default.Compare(f____prdutl_source_tag, value) != 0)
        {
          OnPropertyChanging("prdutl_source_tag");
          f____prdutl_source_tag = value;
          OnPropertyChanged("prdutl_source_tag");
        }
      }
    }

    [FieldNameAttribute("prdutl_add_user")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string prdutl_add_user
    {
      get { return f____prdutl_add_user; }
      set
      {
        if (Comparer<string>.Default.Compare(f____prdutl_add_user, value) != 0)
        {
          OnPropertyChanging("prdutl_add_user");
          f____prdutl_add_user = value;
          OnPropertyChanged("prdutl_add_user");
        }
      }
    }

    /// <summary>
    /// Not nullable, so a new object holds DateTime.MinValue here until it is set. prdutl_chg_date,
    /// by contrast, starts as null.
    /// </summary>
    [FieldNameAttribute("prdutl_add_date")]
    [DataTypeAttribute(DataType.DateTime)]
    [LogChangesAttribute()]
    public DateTime prdutl_add_date
    {
      get { return f____prdutl_add_date; }
      set
      {
        if (Comparer<DateTime>.Default.Compare(f____prdutl_add_date, value) != 0)
        {
          OnPropertyChanging("prdutl_add_date");
          f____prdutl_add_date = value;
          OnPropertyChanged("prdutl_add_date");
        }
      }
    }
    
    [FieldNameAttribute("prdutl_chg_user")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string prdutl_chg_user
    {
      get { return f____prdutl_chg_user; }
      set
      {
        if (Comparer<string>.Default.Compare(f____prdutl_chg_user, value) != 0)
        {
          OnPropertyChanging("prdutl_chg_user");
          f____prdutl_chg_user = value;
          OnPropertyChanged("prdutl_chg_user");
        }
      }
    }
    
    /// <summary>
    /// Nullable, so null over null is silent and null to a date raises both events.
    /// </summary>
    [FieldNameAttribute("prdutl_chg_date")]
    [DataTypeAttribute(DataType.DateTime)]
    [LogChangesAttribute()]
    public DateTime? prdutl_chg_date
    {
      get { return f____prdutl_chg_date; }
      set
      {
        if (Comparer<DateTime?>.Default.Compare(f____prdutl_chg_date, value) != 0)
        {
          OnPropertyChanging("prdutl_chg_date");
          f____prdutl_chg_date = value;
          OnPropertyChanged("prdutl_chg_date");
        }
      }
    }
  }
  
  /// <summary>
  /// Has the same structure as es_product_utilization but its own snapshot, events and update
  /// methods. An update open on one object has no effect on another object.
  /// </summary>
  [TableNameAttribute("es_relative_value_units")]
  public class es_relative_value_units : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging  {
    
    /// <summary>
    /// Snapshot for this class. It has the same role as in es_product_utilization, and null means
    /// no update is open.
    /// </summary>
    es_relative_value_units m____OldValues;
    int f____rvu_id;
    int f____rvu_cc_id;
    int f____rvu_prod_id;
    /// <summary>
    /// Relates to es_ct_cost_component_codes.cccd_id. Only this table has that relation. Both
    /// tables relate to cost centre, product and fiscal year.
    /// </summary>
    int f____rvu_cccd_id;
    int f____rvu_fy_id;
    string f____rvu_hospital_code;
    DateTime? f____rvu_effective_date;
    decimal f____rvu_value;
    bool f____rvu_has_dollars;
    bool f____rvu_zero_is_valid;
    string f____rvu_add_user;
    DateTime f____rvu_add_date;
    string f____rvu_chg_user;
    DateTime? f____rvu_chg_date;
    
    public object Clone()
    {
      // Copies all 14 fields. A column added to the class must also be added here, or the old row
      // passed to UpdateRow loses its value.
      return new es_relative_value_units { f____rvu_id = f____rvu_id, f____rvu_cc_id = f____rvu_cc_id, f____rvu_prod_id = f____rvu_prod_id, f____rvu_cccd_id = f____rvu_cccd_id, f____rvu_fy_id = f____rvu_fy_id, f____rvu_hospital_code = f____rvu_hospital_code, f____rvu_effective_date = f____rvu_effective_date, f____rvu_value = f____rvu_value, f____rvu_has_dollars = f____rvu_has_dollars, f____rvu_zero_is_valid = f____rvu_zero_is_valid, f____rvu_add_user = f____rvu_add_user, f____rvu_add_date = f____rvu_add_date, f____rvu_chg_user = f____rvu_chg_user, f____rvu_chg_date = f____rvu_chg_date };
    }
    
    public event PropertyChangedEventHandler PropertyChanged;

    
    public event PropertyChangingEventHandler PropertyChanging;
    
    protected void OnPropertyChanged(string parameterName)
    {
      // As in the other class, an open update silences PropertyChanged but not PropertyChanging.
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
      // The snapshot fixes the pre-edit values. Calling this again during an update overwrites it
      // with the current state.
      this.m____OldValues = this.Clone() as es_relative_value_units;
    }
    
    public void EndUpdate(LinqDataAdapter dataAdapter)
    {
      // The type argument tells UpdateRow the row type. If this throws, the snapshot is not
      // cleared and notifications stay silent.
      dataAdapter.UpdateRow<es_relative_value_units>(m____OldValues, this);
      this.m____OldValues = null;
    }
    
    public void CancelUpdate()
    {
      // Does not roll back field edits. It only ends the update and turns PropertyChanged back on.
      this.m____OldValues = null;
    }

    /// <summary>
    /// Primary key with data type AutoInc. It is set through the same guarded setter as any other
    /// field.
    /// </summary>
    [FieldNameAttribute("rvu_id")]
    [DataTypeAttribute(DataType.AutoInc)]
    [PrimaryKeyAttribute()]
    [LogChangesAttribute()]
    public int rvu_id
    {
      get { return f____rvu_id; }
      set
      {
        if (Comparer<int>.Default.Compare(f____rvu_id, value) != 0)
        {
          OnPropertyChanging("rvu_id");
          f____rvu_id = value;
          OnPropertyChanged("rvu_id");
        }
      }
    }

    /// <summary>
    /// Relates to es_ct_cost_centres.cc_id, like prdutl_cc_id, but it is a separate field with no
    /// link between the two classes in this code.
    /// </summary>
    [FieldNameAttribute("rvu_cc_id")]
    [DataTypeAttribute(DataType.Integer)]
    [RelationAttribute("es_ct_cost_centres","cc_id")]
    [LogChangesAttribute()]
    public int rvu_cc_id
    {
      get { return f____rvu_cc_id; }
      set
      {
        if (Comparer<int>.Default.Compare(f____rvu_cc_id, value) != 0)
        {
          OnPropertyChanging("rvu_cc_id");
          f____rvu_cc_id = value;
          OnPropertyChanged("rvu_cc_id");
        }
      }
    }

    [FieldNameAttribute("rvu_prod_id")]
    [DataTypeAttribute(DataType.Integer)]
    [RelationAttribute("es_ct_product","prod_id")]
    [LogChangesAttribute()]
    public int rvu_prod_id
    {
      get { return f____rvu_prod_id; }
      set
      {
        if (Comparer<int>.Default.Compare(f____rvu_prod_id, value) != 0)
        {
          OnPropertyChanging("rvu_prod_id");
          f____rvu_prod_id = value;
          OnPropertyChanged("rvu_prod_id");
        }
      }
    }

    [FieldNameAttribute("rvu_cccd_id")]
    [DataTypeAttribute(DataType.Integer)]
    [RelationAttribute("es_ct_cost_component_codes","cccd_id")]
    [LogChangesAttribute()]
    public int rvu_cccd_id
    {
      get { return f____rvu_cccd_id; }
      set
      {
        if (Comparer<int>.Default.Compare(f____rvu_cccd_id, value) != 0)
        {
          OnPropertyChanging("rvu_cccd_id");
          f____rvu_cccd_id = value;
          OnPropertyChanged("rvu_cccd_id");
        }
      }
    }

    [FieldNameAttribute("rvu_fy_id")]
    [DataTypeAttribute(DataType.Integer)]
    [RelationAttribute("es_ct_fiscal_years","fy_id")]
    [LogChangesAttribute()]
    public int rvu_fy_id
    {
      get { return f____rvu_fy_id; }
      set
      {
        if (Comparer<int>.Default.Compare(f____rvu_fy_id, value) != 0)
        {
          OnPropertyChanging("rvu_fy_id");
          f____rvu_fy_id = value;
          OnPropertyChanged("rvu_fy_id");
        }
      }
    }

    [FieldNameAttribute("rvu_hospital_code")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string rvu_hospital_code
    {
      get { return f____rvu_hospital_code; }
      set
      {
        // String comparison depends on the culture, as in the other class. A null code and an
        // empty code count as different.
        if (Comparer<string>.Default.Compare(f____rvu_hospital_code, value) != 0)
        {
          OnPropertyChanging("rvu_hospital_code");
          f____rvu_hospital_code = value;
          OnPropertyChanged("rvu_hospital_code");
        }
      }
    }

    [FieldNameAttribute("rvu_effective_date")]
    [DataTypeAttribute(DataType.DateTime)]
    [LogChangesAttribute()]
    public DateTime? rvu_effective_date
    {
      get { return f____rvu_effective_date; }
      set
      {
        // Nullable DateTime comparison: null ranks below any date, and dates that differ only in
        // Kind compare as equal.
        if (Comparer<DateTime?>.Default.Compare(f____rvu_effective_date, value) != 0)
        {
          OnPropertyChanging("rvu_effective_date");
          f____rvu_effective_date = value;
          OnPropertyChanged("rvu_effective_date");
        }
      }
    }

    [FieldNameAttribute("rvu_value")]
    [DataTypeAttribute(DataType.Decimal)]
    [LogChangesAttribute()]
    public decimal rvu_value
    {
      get { return f____rvu_value; }
      set
      {
        // Like the quantity setter, this ignores scale, so 2.50 over 2.5 is not stored. A value of
        // 0 is stored like any other. The setter does not consult rvu_zero_is_valid.
        if (Comparer<decimal>.Default.Compare(f____rvu_value, value) != 0)
        {
          OnPropertyChanging("rvu_value");
          f____rvu_value = value;
          OnPropertyChanged("rvu_value");
        }
      }
    }

    [FieldNameAttribute("rvu_has_dollars")]
    [DataTypeAttribute(DataType.Boolean)]
    [LogChangesAttribute()]
    public bool rvu_has_dollars
    {
      get { return f____rvu_has_dollars; }
      set
      {
        if (Comparer<bool>.Default.Compare(f____rvu_has_dollars, value) != 0)
        {
          OnPropertyChanging("rvu_has_dollars");
          f____rvu_has_dollars = value;
          OnPropertyChanged("rvu_has_dollars");
        }
      }
    }

    /// <summary>
    /// A plain flag. No code in this class links it to rvu_value.
    /// </summary>
    [FieldNameAttribute("rvu_zero_is_valid")]
    [DataTypeAttribute(DataType.Boolean)]
    [LogChangesAttribute()]
    public bool rvu_zero_is_valid
    {
      get { return f____rvu_zero_is_valid; }
      set
      {
        if (Comparer<bool>.Default.Compare(f____rvu_zero_is_valid, value) != 0)
        {
          OnPropertyChanging("rvu_zero_is_valid");
          f____rvu_zero_is_valid = value;
          OnPropertyChanged("rvu_zero_is_valid");
        }
      }
    }

    [FieldNameAttribute("rvu_add_user")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string rvu_add_user
    {
      get { return f____rvu_add_user; }
      set
      {
        if (Comparer<string>.Default.Compare(f____rvu_add_user, value) != 0)
        {
          OnPropertyChanging("rvu_add_user");
          f____rvu_add_user = value;
          OnPropertyChanged("rvu_add_user");
        }
      }
    }

    [FieldNameAttribute("rvu_add_date")]
    [DataTypeAttribute(DataType.DateTime)]
    [LogChangesAttribute()]
    public DateTime rvu_add_date
    {
      get { return f____rvu_add_date; }
      set
      {
        // Compares ticks only. A new object starts at DateTime.MinValue, so its first real
        // assignment always raises both events.
        if (Comparer<DateTime>.Default.Compare(f____rvu_add_date, value) != 0)
        {
          OnPropertyChanging("rvu_add_date");
          f____rvu_add_date = value;
          OnPropertyChanged("rvu_add_date");
        }
      }
    }
    
    [FieldNameAttribute("rvu_chg_user")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string rvu_chg_user
    {
      get { return f____rvu_chg_user; }
      set
      {
        if (Comparer<string>.Default.Compare(f____rvu_chg_user, value) != 0)
        {
          OnPropertyChanging("rvu_chg_user");
          f____rvu_chg_user = value;
          OnPropertyChanged("rvu_chg_user");
        }
      }
    }
    
    /// <summary>
    /// Nullable, unlike rvu_add_date, so a new object reads null here until a date is assigned.
    /// </summary>
    [FieldNameAttribute("rvu_chg_date")]
    [DataTypeAttribute(DataType.DateTime)]
    [LogChangesAttribute()]
    public DateTime? rvu_chg_date
    {
      get { return f____rvu_chg_date; }
      set
      {
        if (Comparer<DateTime?>.Default.Compare(f____rvu_chg_date, value) != 0)
        {
          OnPropertyChanging("rvu_chg_date");
          f____rvu_chg_date = value;
          OnPropertyChanged("rvu_chg_date");
        }
      }
    }
  }
}
