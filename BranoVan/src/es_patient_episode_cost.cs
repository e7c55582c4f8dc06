/*
 * Holds one row of the es_patient_episode_cost table as a change-tracking object that the BranoMex
 * data layer maps through attributes. Each column property writes its private backing field only
 * when the new value compares unequal to the current one, raising PropertyChanging before the
 * write and PropertyChanged after it. BeginUpdate stores a field-by-field copy of the row made by
 * Clone, and while that copy exists PropertyChanged is held back but PropertyChanging still fires.
 * EndUpdate hands the copy and the edited row to a LinqDataAdapter and then drops the copy, while
 * CancelUpdate drops it without saving or restoring any values.
 */
using System;
using System.Collections.Generic;

using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan {

  /// <summary>
  /// The TableName, FieldName, DataType, PrimaryKey, Relation and LogChanges attributes carry the
  /// whole mapping to the database; the properties themselves contain no database logic and only
  /// store values and raise events.
  /// </summary>
  [TableName("es_patient_episode_cost")]
  public class es_patient_episode_cost : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
    /// <summary>
    /// Snapshot taken by BeginUpdate. While it is non-null an edit is open: OnPropertyChanged stays
    /// silent, and the snapshot is the old row that EndUpdate passes to UpdateRow. Clone never
    /// copies this field, so a snapshot never holds a snapshot of its own.
    /// </summary>
    private es_patient_episode_cost m____OldValues;

    /// <summary>
    /// Backing fields, one per column. Until they are set, int and decimal fields hold 0,
    /// pecst_add_date holds DateTime.MinValue, and the string and nullable fields hold null.
    /// </summary>
    private int f____pecst_id;
    private int f____pecst_asprf_id;
    private int f____pecst_diagn_id;
    private int f____pecst_fy_id;
    private int f____pecst_fyp_id;
    private int f____pecst_attending_physi_id;
    private int f____pecst_intloc_id;
    private int f____pecst_main_intmty_id;
    /// <summary>
    /// String columns start as null, not as empty text, so a fresh instance and one given an empty
    /// string are different values to the setters.
    /// </summary>
    private string f____pecst_encounter_id;
    private string f____pecst_consumer_id;
    private string f____pecst_healthcare_number;
    private DateTime? f____pecst_admit_date;
    private DateTime? f____pecst_discharge_date;
    private decimal f____pecst_weight;
    private decimal? f____pecst_elos;
    private int f____pecst_prod_id;
    private DateTime? f____pecst_prdutl_service_date;
    private decimal f____pecst_prdutl_quantity;
    private int f____pecst_cc_id;
    private int f____pecst_rvu_cccd_id;
    private decimal? f____pecst_amount;
    private string f____pecst_add_user;
    private DateTime f____pecst_add_date;
    private string f____pecst_chg_user;
    private DateTime? f____pecst_chg_date;

    #region ICloneable Members

    /// <summary>
    /// Builds a new instance by assigning the private fields directly, so neither object raises
    /// PropertyChanging or PropertyChanged. The copy starts with no event subscribers and no
    /// snapshot. Strings are shared by reference, which cannot leak later edits because strings are
    /// immutable; every other field is a value type or nullable value type and is copied by value.
    /// </summary>
    public object Clone() {
      return new es_patient_episode_cost() { f____pecst_id = f____pecst_id, f____pecst_asprf_id = f____pecst_asprf_id, f____pecst_diagn_id = f____pecst_diagn_id, f____pecst_fy_id = f____pecst_fy_id, f____pecst_fyp_id = f____pecst_fyp_id, f____pecst_attending_physi_id = f____pecst_attending_physi_id, f____pecst_intloc_id = f____pecst_intloc_id, f____pecst_main_intmty_id = f____pecst_main_intmty_id, f____pecst_encounter_id = f____pecst_encounter_id, f____pecst_consumer_id = f____pecst_consumer_id, f____pecst_healthcare_number = f____pecst_healthcare_number, f____pecst_admit_date = f____pecst_admit_date, f____pecst_discharge_date = f____pecst_discharge_date, f____pecst_weight = f____pecst_weight, f____pecst_elos = f____pecst_elos, f____pecst_prod_id = f____pecst_prod_id, f____pecst_prdutl_service_date = f____pecst_prdutl_service_date, f____pecst_prdutl_quantity = f____pecst_prdutl_quantity, f____pecst_cc_id = f____pecst_cc_id, f____pecst_rvu_cccd_id = f____pecst_rvu_cccd_id, f____pecst_amount = f____pecst_amount, f____pecst_add_user = f____pecst_add_user, f____pecst_add_date = f____pecst_add_date, f____pecst_chg_user = f____pecst_chg_user, f____pecst_chg_date = f____pecst_chg_date };
    }

    #endregion

    #region INotifyPropertyChanged Members

    /// <summary>
    /// Raised after a column value changes, but only while no BeginUpdate snapshot is open.
    /// </summary>
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

    #endregion

    #region INotifyPropertyChanging Members

    /// <summary>
    /// Raised before every real column change, including changes made inside an open BeginUpdate
    /// edit.
    /// </summary>
    public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

    #endregion



    #region Property Helpers

    /// <summary>
    /// The event fires only when there are subscribers and m____OldValues is null. A change made
    /// between BeginUpdate and EndUpdate or CancelUpdate gets no PropertyChanged, and none is sent
    /// afterwards either, because closing the edit only clears the snapshot.
    /// </summary>
    protected void OnPropertyChanged(String parameterName) {
      if (PropertyChanged != null)
        if (m____OldValues == null)
          PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
    }

    /// <summary>
    /// Unlike OnPropertyChanged this ignores m____OldValues, so during an open edit listeners
    /// receive PropertyChanging with no matching PropertyChanged.
    /// </summary>
    protected void OnPropertyChanging(String parameterName) {
      if (PropertyChanging != null)
        PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
    }

    #endregion

    #region Record Update Helpers

    /// <summary>
    /// Opens an edit by storing a copy of the current values as the old row. Calling it again
    /// before EndUpdate or CancelUpdate replaces that copy with the values as they stand at that
    /// moment, so changes made in between then count as old values.
    /// </summary>
    public void BeginUpdate() {
      m____OldValues = Clone() as es_patient_episode_cost;
    }

    /// <summary>
    /// Sends the old row and this edited row to dataAdapter.UpdateRow, then closes the edit.
    /// Without an earlier BeginUpdate the old row passed is null. If UpdateRow throws, the snapshot
    /// is not cleared, so the edit stays open and PropertyChanged stays silent until a later
    /// EndUpdate succeeds or CancelUpdate is called.
    /// </summary>
    public void EndUpdate(LinqDataAdapter dataAdapter) {
      dataAdapter.UpdateRow(m____OldValues, this);
      m____OldValues = null;
    }

    /// <summary>
    /// Closes the edit by discarding the snapshot only; field values changed since BeginUpdate are
    /// kept as they are and are not rolled back.
    /// </summary>
    public void CancelUpdate() {
      m____OldValues = null;
    }

    #endregion

    #region Columns

    /// <summary>
    /// Marked as the auto-increment primary key; a new instance holds 0 here until a value is
    /// assigned.
    /// </summary>
    [FieldName("pecst_id"), DataType(BranoMex.DataAbstract.Schema.DataType.AutoInc), PrimaryKey, LogChanges]
    public int pecst_id {
      get {
        return f____pecst_id;
      }
      set {
        // The pattern every column setter follows: Comparer<T>.Default decides equality, so
        // assigning the current value again does nothing, while a real change raises
        // PropertyChanging, writes the field, then calls OnPropertyChanged in that order.
        if (Comparer<Int32>.Default.Compare(f____pecst_id, value) != 0) {
          OnPropertyChanging("pecst_id");
          f____pecst_id = value;
          OnPropertyChanged("pecst_id"); 
        }
      }
    }

    /// <summary>
    /// Relation names the referenced table and its key column; the property itself stores only the
    /// integer key, which is 0 until set, and loads nothing from that table.
    /// </summary>
    [Relation("es_ct_account_stack_prefixes", "asprf_id"), FieldName("pecst_asprf_id"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer), LogChanges]
    public int pecst_asprf_id {
      get {
        return f____pecst_asprf_id;
      }
      set {
        if (Comparer<Int32>.Default.Compare(f____pecst_asprf_id, value) != 0) {
          OnPropertyChanging("pecst_asprf_id");
          f____pecst_asprf_id = value;
          OnPropertyChanged("pecst_asprf_id"); 
        }
      }
    }

    [Relation("es_ct_diagnosis_code", "diagn_id"), FieldName("pecst_diagn_id"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer), LogChanges]
    public int pecst_diagn_id {
      get {
        return f____pecst_diagn_id;
      }
      set {
        if (Comparer<Int32>.Default.Compare(f____pecst_diagn_id, value) != 0) {
          OnPropertyChanging("pecst_diagn_id");
          f____pecst_diagn_id = value;
          OnPropertyChanged("pecst_diagn_id"); 
        }
      }
    }

    [Relation("es_ct_fiscal_years", "fy_id"), FieldName("pecst_fy_id"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer), LogChanges]
    public int pecst_fy_id {
      get {
        return f____pecst_fy_id;
      }
      set {
        if (Comparer<Int32>.Default.Compare(f____pecst_fy_id, value) != 0) {
          OnPropertyChanging("pecst_fy_id");
          f____pecst_fy_id = value;
          OnPropertyChanged("pecst_fy_id"); 
        }
      }
    }

    [Relation("es_ct_fiscal_years_poa", "fyp_id"), FieldName("pecst_fyp_id"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer), LogChanges]
    public int pecst_fyp_id {
      get {
        return f____pecst_fyp_id;
      }
      set {
        if (Comparer<Int32>.Default.Compare(f____pecst_fyp_id, value) != 0) {
          OnPropertyChanging("pecst_fyp_id");
          f____pecst_fyp_id = value;
          OnPropertyChanged("pecst_fyp_id"); 
        }
      }
    }

    [Relation("es_ct_physicians", "physi_id"), FieldName("pecst_attending_physi_id"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer), LogChanges]
    public int pecst_attending_physi_id {
      get {
        return f____pecst_attending_physi_id;
      }
      set {
        if (Comparer<Int32>.Default.Compare(f____pecst_attending_physi_id, value) != 0) {
          OnPropertyChanging("pecst_attending_physi_id");
          f____pecst_attending_physi_id = value;
          OnPropertyChanged("pecst_attending_physi_id"); 
        }
      }
    }

    [Relation("es_ct_intervention_location", "intloc_id"), FieldName("pecst_intloc_id"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer), LogChanges]
    public int pecst_intloc_id {
      get {
        return f____pecst_intloc_id;
      }
      set {
        if (Comparer<Int32>.Default.Compare(f____pecst_intloc_id, value) != 0) {
          OnPropertyChanging("pecst_intloc_id");
          f____pecst_intloc_id = value;
          OnPropertyChanged("pecst_intloc_id"); 
        }
      }
    }

    [Relation("es_ct_main_intervention_type", "intmty_id"), FieldName("pecst_main_intmty_id"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer), LogChanges]
    public int pecst_main_intmty_id {
      get {
        return f____pecst_main_intmty_id;
      }
      set {
        if (Comparer<Int32>.Default.Compare(f____pecst_main_intmty_id, value) != 0) {
          OnPropertyChanging("pecst_main_intmty_id");
          f____pecst_main_intmty_id = value;
          OnPropertyChanged("pecst_main_intmty_id"); 
        }
      }
    }

    [FieldName("pecst_encounter_id"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
    public string pecst_encounter_id {
      get {
        return f____pecst_encounter_id;
      }
      set {
        // Comparer<String>.Default uses culture-sensitive comparison, not ordinal equality. Null
        // equals null and sorts below any string, so replacing text with null, or null with an
        // empty string, counts as a change and raises both events.
        if (Comparer<String>.Default.Compare(f____pecst_encounter_id, value) != 0) {
          OnPropertyChanging("pecst_encounter_id");
          f____pecst_encounter_id = value;
          OnPropertyChanged("pecst_encounter_id"); 
        }
      }
    }

    [FieldName("pecst_consumer_id"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
    public string pecst_consumer_id {
      get {
        return f____pecst_consumer_id;
      }
      set {
        if (Comparer<String>.Default.Compare(f____pecst_consumer_id, value) != 0) {
          OnPropertyChanging("pecst_consumer_id");
          f____pecst_consumer_id = value;
          OnPropertyChanged("pecst_consumer_id"); 
        }
      }
    }

    [FieldName("pecst_healthcare_number"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
    public string pecst_healthcare_number {
      get {
        return f____pecst_healthcare_number;
      }
      set {
        if (Comparer<String>.Default.Compare(f____pecst_healthcare_number, value) != 0) {
          OnPropertyChanging("pecst_healthcare_number");
          f____pecst_healthcare_number = value;
          OnPropertyChanged("pecst_healthcare_number"); 
        }
      }
    }

    [FieldName("pecst_admit_date"), DataType(BranoMex.DataAbstract.Schema.DataType.DateTime), LogChanges]
    public DateTime? pecst_admit_date {
      get {
        return f____pecst_admit_date;
      }
      set {
        // Comparer over DateTime? treats two nulls as equal and null as lower than any date. Two
        // dates compare by ticks only, so values that differ only in DateTimeKind compare equal,
        // and the stored value keeps its original Kind.
        if (Comparer<DateTime?>.Default.Compare(f____pecst_admit_date, value) != 0) {
          OnPropertyChanging("pecst_admit_date");
          f____pecst_admit_date = value;
          OnPropertyChanged("pecst_admit_date"); 
        }
      }
    }

    [FieldName("pecst_discharge_date"), DataType(BranoMex.DataAbstract.Schema.DataType.DateTime), LogChanges]
    public DateTime? pecst_discharge_date {
      get {
        return f____pecst_discharge_date;
      }
      set {
        if (Comparer<DateTime?>.Default.Compare(f____pecst_discharge_date, value) != 0) {
          OnPropertyChanging("pecst_discharge_date");
          f____pecst_discharge_date = value;
          OnPropertyChanged("pecst_discharge_date"); 
        }
      }
    }

    [FieldName("pecst_weight"), DataType(BranoMex.DataAbstract.Schema.DataType.Decimal), LogChanges]
    public decimal pecst_weight {
      get {
        return f____pecst_weight;
      }
      set {
        // Decimal comparison ignores scale: with 1.5 stored, assigning 1.50 compares equal, so the
        // field keeps 1.5 and no events fire.
        if (Comparer<decimal>.Default.Compare(f____pecst_weight, value) != 0) {
          OnPropertyChanging("pecst_weight");
          f____pecst_weight = value;
          OnPropertyChanged("pecst_weight"); 
        }
      }
    }

    [FieldName("pecst_elos"), DataType(BranoMex.DataAbstract.Schema.DataType.Decimal), LogChanges]
    public decimal? pecst_elos {
      get {
        return f____pecst_elos;
      }
      set {
        // Works like pecst_weight but is nullable: going from null to 0 is a change, because null
        // compares below any value, and 0 and null stay distinct.
        if (Comparer<decimal?>.Default.Compare(f____pecst_elos, value) != 0) {
          OnPropertyChanging("pecst_elos");
          f____pecst_elos = value;
          OnPropertyChanged("pecst_elos"); 
        }
      }
    }

    [Relation("es_ct_product", "prod_id"), FieldName("pecst_prod_id"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer), LogChanges]
    public int pecst_prod_id {
      get {
        return f____pecst_prod_id;
      }
      set {
        if (Comparer<Int32>.Default.Compare(f____pecst_prod_id, value) != 0) {
          OnPropertyChanging("pecst_prod_id");
          f____pecst_prod_id = value;
          OnPropertyChanged("pecst_prod_id"); 
        }
      }
    }

    [FieldName("pecst_prdutl_service_date"), DataType(BranoMex.DataAbstract.Schema.DataType.DateTime), LogChanges]
    public DateTime? pecst_prdutl_service_date {
      get {
        return f____pecst_prdutl_service_date;
      }
      set {
        if (Comparer<DateTime?>.Default.Compare(f____pecst_prdutl_service_date, value) != 0) {
          OnPropertyChanging("pecst_prdutl_service_date");
          f____pecst_prdutl_service_date = value;
          OnPropertyChanged("pecst_prdutl_service_date"); 
        }
      }
    }

    /// <summary>
    /// Non-nullable, so a new instance reports a quantity of 0 rather than null; the same
    /// scale-insensitive comparison as pecst_weight applies.
    /// </summary>
    [FieldName("pecst_prdutl_quantity"), DataType(BranoMex.DataAbstract.Schema.DataType.Decimal), LogChanges]
    public decimal pecst_prdutl_quantity {
      get {
        return f____pecst_prdutl_quantity;
      }
      set {
        if (Comparer<decimal>.Default.Compare(f____pecst_prdutl_quantity, value) != 0) {
          OnPropertyChanging("pecst_prdutl_quantity");
          f____pecst_prdutl_quantity = value;
          OnPropertyChanged("pecst_prdutl_quantity"); 
        }
      }
    }

    [Relation("es_ct_cost_centres", "cc_id"), FieldName("pecst_cc_id"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer), LogChanges]
    public int pecst_cc_id {
      get {
        return f____pecst_cc_id;
      }
      set {
        if (Comparer<Int32>.Default.Compare(f____pecst_cc_id, value) != 0) {
          OnPropertyChanging("pecst_cc_id");
          f____pecst_cc_id = value;
          OnPropertyChanged("pecst_cc_id"); 
        }
      }
    }

    /// <summary>
    /// Another integer key into the table named by Relation; 0 is the default, and it can't be told
    /// apart from a key assigned as 0.
    /// </summary>
    [Relation("es_ct_cost_component_codes", "cccd_id"), FieldName("pecst_rvu_cccd_id"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer), LogChanges]
    public int pecst_rvu_cccd_id {
      get {
        return f____pecst_rvu_cccd_id;
      }
      set {
        if (Comparer<Int32>.Default.Compare(f____pecst_rvu_cccd_id, value) != 0) {
          OnPropertyChanging("pecst_rvu_cccd_id");
          f____pecst_rvu_cccd_id = value;
          OnPropertyChanged("pecst_rvu_cccd_id"); 
        }
      }
    }

    [FieldName("pecst_amount"), DataType(BranoMex.DataAbstract.Schema.DataType.Decimal), LogChanges]
    public decimal? pecst_amount {
      get {
        return f____pecst_amount;
      }
      set {
        // Nullable like pecst_elos, so an amount that was never set stays null and is distinct
        // from an amount of 0.
        if (Comparer<decimal?>.Default.Compare(f____pecst_amount, value) != 0) {
          OnPropertyChanging("pecst_amount");
          f____pecst_amount = value;
          OnPropertyChanged("pecst_amount"); 
        }
      }
    }

    [FieldName("pecst_add_user"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
    public string pecst_add_user {
      get {
        return f____pecst_add_user;
      }
      set {
        if (Comparer<String>.Default.Compare(f____pecst_add_user, value) != 0) {
          OnPropertyChanging("pecst_add_user");
          f____pecst_add_user = value;
          OnPropertyChanged("pecst_add_user"); 
        }
      }
    }

    [FieldName("pecst_add_date"), DataType(BranoMex.DataAbstract.Schema.DataType.DateTime), LogChanges]
    public DateTime pecst_add_date {
      get {
        return f____pecst_add_date;
      }
      set {
        // Unlike pecst_chg_date this column is non-nullable, so a new instance holds
        // DateTime.MinValue here until a value is assigned.
        if (Comparer<DateTime>.Default.Compare(f____pecst_add_date, value) != 0) {
          OnPropertyChanging("pecst_add_date");
          f____pecst_add_date = value;
          OnPropertyChanged("pecst_add_date"); 
        }
      }
    }

    [FieldName("pecst_chg_user"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
    public string pecst_chg_user {
      get {
        return f____pecst_chg_user;
      }
      set {
        // Uses the same culture-sensitive string check as the other text columns, so assigning
        // null over a stored name raises both events.
        if (Comparer<String>.Default.Compare(f____pecst_chg_user, value) != 0) {
          OnPropertyChanging("pecst_chg_user");
          f____pecst_chg_user = value;
          OnPropertyChanged("pecst_chg_user"); 
        }
      }
    }

    [FieldName("pecst_chg_date"), DataType(BranoMex.DataAbstract.Schema.DataType.DateTime), LogChanges]
    public DateTime? pecst_chg_date {
      get {
        return f____pecst_chg_date;
      }
      set {
        // Nullable, so this column can stay null where pecst_add_date cannot; clearing a set date
        // back to null counts as a change.
        if (Comparer<DateTime?>.Default.Compare(f____pecst_chg_date, value) != 0) {
          OnPropertyChanging("pecst_chg_date");
          f____pecst_chg_date = value;
          OnPropertyChanged("pecst_chg_date"); 
        }
      }
    }

    #endregion


  }
}
