/*
 * Defines two in-memory row types that the BranoMex.DataAbstract mapping attributes tie to named
 * tables or result sets and their columns. One carries ids, two texts, two parallel groups of rate
 * and percentage values and a has_diff flag; the other holds a cube balance preset with filters
 * and audit columns. In both, each column has a private backing field and a property whose setter
 * raises PropertyChanging and PropertyChanged only when the new value compares unequal under
 * Comparer<T>.Default. Editing is bracketed by BeginUpdate, which stores a Clone as the
 * before-image in m____OldValues, and EndUpdate, which passes that before-image and the live
 * object to LinqDataAdapter.UpdateRow and then clears it. While the before-image is held,
 * PropertyChanged is withheld but PropertyChanging still fires.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan {
  /// <summary>
  /// Every backing field is copied by hand in Clone, so a column added to this type must also be
  /// added there, or BeginUpdate snapshots will carry the default value for it.
  /// </summary>
  [TableName("prc_get_compare_ebed_versions")]
  public class prc_get_compare_ebed_versions: ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
    /// <summary>
    /// Before-image for a pending update: null means no update is open; non-null means BeginUpdate
    /// has run and neither EndUpdate nor CancelUpdate has cleared it yet. OnPropertyChanged checks
    /// this field to decide whether to notify.
    /// </summary>
    private prc_get_compare_ebed_versions m____OldValues;
    
    public event PropertyChangedEventHandler PropertyChanged;
    
    public event PropertyChangingEventHandler PropertyChanging;
    
    /// <summary>
    /// Notifies only when someone is subscribed and no update is open. Edits made between
    /// BeginUpdate and EndUpdate produce no Changed events, and none are replayed afterwards, so
    /// listeners that need the final values have to re-read them once the update is closed.
    /// </summary>
    protected void OnPropertyChanged(string parameterName) {
      if (((this.PropertyChanged != null) 
                  && (this.m____OldValues == null))) {
        this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
      }
    }
    
    /// <summary>
    /// Unlike OnPropertyChanged, this ignores m____OldValues, so PropertyChanging fires for every
    /// real change even while an update is open; subscribers can therefore see Changing with no
    /// matching Changed.
    /// </summary>
    protected void OnPropertyChanging(string parameterName) {
      if ((this.PropertyChanging != null)) {
        this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
      }
    }
    
    /// <summary>
    /// Assigns backing fields directly instead of going through the properties, so no change events
    /// are raised. The copy starts with no subscribers and a null m____OldValues, so it is never
    /// itself in update mode. Value-type fields are copied, and string fields share the same
    /// immutable string instances.
    /// </summary>
    public object Clone() {
      return new prc_get_compare_ebed_versions() {
            f____eb_id = this.f____eb_id, 
            f____eb_earning_benefit_code = this.f____eb_earning_benefit_code, 
            f____eb_description = this.f____eb_description, 
            f____ebed_valty_id = this.f____ebed_valty_id, 
            f____ebed_prty_id = this.f____ebed_prty_id, 
            f____ebed_ent_id = this.f____ebed_ent_id, 
            f____ebed_et_id = this.f____ebed_et_id, 
            f____ebed_eo_id = this.f____ebed_eo_id, 
            f____ebed_eog_id = this.f____ebed_eog_id, 
            f____ebed_ect_id = this.f____ebed_ect_id, 
            f____ebed_ebag_id = this.f____ebed_ebag_id, 
            f____each_rate1 = this.f____each_rate1, 
            f____percent_increase1 = this.f____percent_increase1, 
            f____percent_increase_ny1 = this.f____percent_increase_ny1, 
            f____times_rate1 = this.f____times_rate1, 
            f____each_rate2 = this.f____each_rate2, 
            f____percent_increase2 = this.f____percent_increase2, 
            f____percent_increase_ny2 = this.f____percent_increase_ny2, 
            f____times_rate2 = this.f____times_rate2, 
            f____has_diff = this.f____has_diff};
    }
    
    /// <summary>
    /// Calling this again while an update is open replaces the snapshot with the current, possibly
    /// already edited, values, so the earlier before-image is lost.
    /// </summary>
    public void BeginUpdate() {
      // Clone is typed as object, so the as-cast yields the typed snapshot; the result is not null
      // because Clone builds this same type.
      this.m____OldValues = (this.Clone() as prc_get_compare_ebed_versions);
    }
    
    /// <summary>
    /// The snapshot must still be set when UpdateRow runs, so it is cleared only after that call
    /// returns. If UpdateRow throws, the clearing step is skipped, the update stays open and
    /// PropertyChanged stays withheld until CancelUpdate or a later successful EndUpdate. Without a
    /// prior BeginUpdate, the old-row argument passed is null.
    /// </summary>
    public void EndUpdate(LinqDataAdapter dataAdapter) {
      dataAdapter.UpdateRow<prc_get_compare_ebed_versions>(m____OldValues, this);
      this.m____OldValues = null;
    }
    
    /// <summary>
    /// Only drops the snapshot and does not copy old values back. Fields edited since BeginUpdate
    /// keep their new values, and PropertyChanged resumes only for changes made afterwards.
    /// </summary>
    public void CancelUpdate() {
      this.m____OldValues = null;
    }
    
    /// <summary>
    /// A new instance holds 0 here until the value is set or loaded, because int fields default to
    /// zero.
    /// </summary>
    private int f____eb_id;
    
    /// <summary>
    /// The DataType attribute declares AutoInc, but the setter itself accepts any int and raises
    /// events like every other column.
    /// </summary>
    [LogChanges]
    [FieldName("eb_id")]
    [DataType(DataType.AutoInc)]
    public int eb_id {
      get {
        return f____eb_id;
      }
      set {
        // Compare returns 0 for equal ints, so assigning 5 over 5 raises neither event. A
        // differing value raises Changing before the field is written and Changed after it.
        if ((Comparer<int>.Default.Compare(f____eb_id, value) != 0)) {
          OnPropertyChanging("eb_id");
          f____eb_id = value;
          OnPropertyChanged("eb_id");
        }
      }
    }
    
    private string f____eb_earning_benefit_code;
    
    [LogChanges]
    [FieldName("eb_earning_benefit_code")]
    [DataType(DataType.WideString)]
    public string eb_earning_benefit_code {
      get {
        return f____eb_earning_benefit_code;
      }
      set {
        // Comparer<string>.Default compares in a culture-sensitive way, so two strings it ranks
        // equal are left unchanged and raise nothing, even if their characters differ. Null
        // compares equal to null and below any non-null string, so null over null is skipped,
        // while null over existing text counts as a change.
        if ((Comparer<string>.Default.Compare(f____eb_earning_benefit_code, value) != 0)) {
          OnPropertyChanging("eb_earning_benefit_code");
          f____eb_earning_benefit_code = value;
          OnPropertyChanged("eb_earning_benefit_code");
        }
      }
    }
    
    private string f____eb_description;
    
    [LogChanges]
    [FieldName("eb_description")]
    [DataType(DataType.WideString)]
    public string eb_description {
      get {
        return f____eb_description;
      }
      set {
        if ((Comparer<string>.Default.Compare(f____eb_description, value) != 0)) {
          OnPropertyChanging("eb_description");
          f____eb_description = value;
          OnPropertyChanged("eb_description");
        }
      }
    }
    
    private int f____ebed_valty_id;
    
    [LogChanges]
    [FieldName("ebed_valty_id")]
    [DataType(DataType.Integer)]
    public int ebed_valty_id {
      get {
        return f____ebed_valty_id;
      }
      set {
        if ((Comparer<int>.Default.Compare(f____ebed_valty_id, value) != 0)) {
          OnPropertyChanging("ebed_valty_id");
          f____ebed_valty_id = value;
          OnPropertyChanged("ebed_valty_id");
        }
      }
    }
    
    private int f____ebed_prty_id;
    
    [LogChanges]
    [FieldName("ebed_prty_id")]
    [DataType(DataType.Integer)]
    public int ebed_prty_id {
      get {
        return f____ebed_prty_id;
      }
      set {
        if ((Comparer<int>.Default.Compare(f____ebed_prty_id, value) != 0)) {
          OnPropertyChanging("ebed_prty_id");
          f____ebed_prty_id = value;
          OnPropertyChanged("ebed_prty_id");
        }
      }
    }
    
    /// <summary>
    /// Nullable, so a new instance starts with null rather than 0.
    /// </summary>
    private int? f____ebed_ent_id;
    
    [LogChanges]
    [FieldName("ebed_ent_id")]
    [DataType(DataType.Integer)]
    public int? ebed_ent_id {
      get {
        return f____ebed_ent_id;
      }
      set {
        // For int?, Comparer treats null as equal to null and lower than any value. Changing 3 to
        // null or null to 0 therefore raises both events, while null to null raises none.
        if ((Comparer<int?>.Default.Compare(f____ebed_ent_id, value) != 0)) {
          OnPropertyChanging("ebed_ent_id");
          f____ebed_ent_id = value;
          OnPropertyChanged("ebed_ent_id");
        }
      }
    }
    
    private int? f____ebed_et_id;
    
    [LogChanges]
    [FieldName("ebed_et_id")]
    [DataType(DataType.Integer)]
    public int? ebed_et_id {
      get {
        return f____ebed_et_id;
      }
      set {
        if ((Comparer<int?>.Default.Compare(f____ebed_et_id, value) != 0)) {
          OnPropertyChanging("ebed_et_id");
          f____ebed_et_id = value;
          OnPropertyChanged("ebed_et_id");
        }
      }
    }
    
    /// <summary>
    /// Unlike the neighbouring ent, et, eog, ect and ebag ids, this one is a non-nullable int, so
    /// it cannot hold null and defaults to 0.
    /// </summary>
    private int f____ebed_eo_id;
    
    [LogChanges]
    [FieldName("ebed_eo_id")]
    [DataType(DataType.Integer)]
    public int ebed_eo_id {
      get {
        return f____ebed_eo_id;
      }
      set {
        if ((Comparer<int>.Default.Compare(f____ebed_eo_id, value) != 0)) {
          OnPropertyChanging("ebed_eo_id");
          f____ebed_eo_id = value;
          OnPropertyChanged("ebed_eo_id");
        }
      }
    }
    
    private int? f____ebed_eog_id;
    
    [LogChanges]
    [FieldName("ebed_eog_id")]
    [DataType(DataType.Integer)]
    public int? ebed_eog_id {
      get {
        return f____ebed_eog_id;
      }
      set {
        if ((Comparer<int?>.Default.Compare(f____ebed_eog_id, value) != 0)) {
          OnPropertyChanging("ebed_eog_id");
          f____ebed_eog_id = value;
          OnPropertyChanged("ebed_eog_id");
        }
      }
    }
    
    private int? f____ebed_ect_id;
    
    [LogChanges]
    [FieldName("ebed_ect_id")]
    [DataType(DataType.Integer)]
    public int? ebed_ect_id {
      get {
        return f____ebed_ect_id;
      }
      set {
        if ((Comparer<int?>.Default.Compare(f____ebed_ect_id, value) != 0)) {
          OnPropertyChanging("ebed_ect_id");
          f____ebed_ect_id = value;
          OnPropertyChanged("ebed_ect_id");
        }
      }
    }
    
    private int? f____ebed_ebag_id;
    
    [LogChanges]
    [FieldName("ebed_ebag_id")]
    [DataType(DataType.Integer)]
    public int? ebed_ebag_id {
      get {
        return f____ebed_ebag_id;
      }
      set {
        if ((Comparer<int?>.Default.Compare(f____ebed_ebag_id, value) != 0)) {
          OnPropertyChanging("ebed_ebag_id");
          f____ebed_ebag_id = value;
          OnPropertyChanged("ebed_ebag_id");
        }
      }
    }
    
    /// <summary>
    /// First of two parallel groups of four nullable decimals (each_rate, percent_increase,
    /// percent_increase_ny, times_rate), suffixed 1 and 2; all of them start null.
    /// </summary>
    private decimal? f____each_rate1;
    
    [LogChanges]
    [FieldName("each_rate1")]
    [DataType(DataType.Decimal)]
    public decimal? each_rate1 {
      get {
        return f____each_rate1;
      }
      set {
        // Decimal comparison ignores scale, so assigning 1.00 when the field holds 1.0 compares
        // equal. Nothing is raised, and the stored 1.0 keeps its one-digit scale.
        if ((Comparer<decimal?>.Default.Compare(f____each_rate1, value) != 0)) {
          OnPropertyChanging("each_rate1");
          f____each_rate1 = value;
          OnPropertyChanged("each_rate1");
        }
      }
    }
    
    private decimal? f____percent_increase1;
    
    [LogChanges]
    [FieldName("percent_increase1")]
    [DataType(DataType.Decimal)]
    public decimal? percent_increase1 {
      get {
        return f____percent_increase1;
      }
      set {
        if ((Comparer<decimal?>.Default.Compare(f____percent_increase1, value) != 0)) {
          OnPropertyChanging("percent_increase1");
          f____percent_increase1 = value;
          OnPropertyChanged("percent_increase1");
        }
      }
    }
    
    private decimal? f____percent_increase_ny1;
    
    [LogChanges]
    [FieldName("percent_increase_ny1")]
    [DataType(DataType.Decimal)]
    public decimal? percent_increase_ny1 {
      get {
        return f____percent_increase_ny1;
      }
      set {
        if ((Comparer<decimal?>.Default.Compare(f____percent_increase_ny1, value) != 0)) {
          OnPropertyChanging("percent_increase_ny1");
          f____percent_increase_ny1 = value;
          OnPropertyChanged("percent_increase_ny1");
        }
      }
    }
    
    private decimal? f____times_rate1;
    
    [LogChanges]
    [FieldName("times_rate1")]
    [DataType(DataType.Decimal)]
    public decimal? times_rate1 {
      get {
        return f____times_rate1;
      }
      set {
        if ((Comparer<decimal?>.Default.Compare(f____times_rate1, value) != 0)) {
          OnPropertyChanging("times_rate1");
          f____times_rate1 = value;
          OnPropertyChanged("times_rate1");
        }
      }
    }
    
    /// <summary>
    /// The suffix-2 group mirrors the suffix-1 group field for field, with identical setter
    /// behaviour; Clone copies both groups.
    /// </summary>
    private decimal? f____each_rate2;
    
    [LogChanges]
    [FieldName("each_rate2")]
    [DataType(DataType.Decimal)]
    public decimal? each_rate2 {
      get {
        return f____each_rate2;
      }
      set {
        if ((Comparer<decimal?>.Default.Compare(f____each_rate2, value) != 0)) {
          OnPropertyChanging("each_rate2");
          f____each_rate2 = value;
          OnPropertyChanged("each_rate2");
        }
      }
    }
    
    private decimal? f____percent_increase2;
    
    [LogChanges]
    [FieldName("percent_increase2")]
    [DataType(DataType.Decimal)]
    public decimal? percent_increase2 {
      get {
        return f____percent_increase2;
      }
      set {
        if ((Comparer<decimal?>.Default.Compare(f____percent_increase2, value) != 0)) {
          OnPropertyChanging("percent_increase2");
          f____percent_increase2 = value;
          OnPropertyChanged("percent_increase2");
        }
      }
    }
    
    private decimal? f____percent_increase_ny2;
    
    [LogChanges]
    [FieldName("percent_increase_ny2")]
    [DataType(DataType.Decimal)]
    public decimal? percent_increase_ny2 {
      get {
        return f____percent_increase_ny2;
      }
      set {
        if ((Comparer<decimal?>.Default.Compare(f____percent_increase_ny2, value) != 0)) {
          OnPropertyChanging("percent_increase_ny2");
          f____percent_increase_ny2 = value;
          OnPropertyChanged("percent_increase_ny2");
        }
      }
    }
    
    private decimal? f____times_rate2;
    
    [LogChanges]
    [FieldName("times_rate2")]
    [DataType(DataType.Decimal)]
    public decimal? times_rate2 {
      get {
        return f____times_rate2;
      }
      set {
        if ((Comparer<decimal?>.Default.Compare(f____times_rate2, value) != 0)) {
          OnPropertyChanging("times_rate2");
          f____times_rate2 = value;
          OnPropertyChanged("times_rate2");
        }
      }
    }
    
    /// <summary>
    /// Three-state flag: null, false or true, and null for a new instance.
    /// </summary>
    private bool? f____has_diff;
    
    [LogChanges]
    [FieldName("has_diff")]
    [DataType(DataType.Boolean)]
    public bool? has_diff {
      get {
        return f____has_diff;
      }
      set {
        // bool? orders null before false and false before true, so any move between the three
        // states counts as a change. For example, null to false raises both events, while false to
        // false raises none.
        if ((Comparer<bool?>.Default.Compare(f____has_diff, value) != 0)) {
          OnPropertyChanging("has_diff");
          f____has_diff = value;
          OnPropertyChanged("has_diff");
        }
      }
    }
  }
  
  /// <summary>
  /// Repeats the same snapshot-and-notify scheme with its own fields, so the same Clone rule
  /// applies: all fifteen backing fields below must stay listed there.
  /// </summary>
  [TableName("es_cube_balance_presets")]
  public class es_cube_balance_presets: ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
    /// <summary>
    /// Non-null only while an update is open, exactly as in the first type.
    /// </summary>
    private es_cube_balance_presets m____OldValues;
    
    public event PropertyChangedEventHandler PropertyChanged;
    
    public event PropertyChangingEventHandler PropertyChanging;
    
    /// <summary>
    /// Withholds Changed while m____OldValues holds a snapshot; Changing below is never withheld.
    /// </summary>
    protected void OnPropertyChanged(string parameterName) {
      if (((this.PropertyChanged != null) 
                  && (this.m____OldValues == null))) {
        this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
      }
    }
    
    protected void OnPropertyChanging(string parameterName) {
      if ((this.PropertyChanging != null)) {
        this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
      }
    }
    
    /// <summary>
    /// Copies all fifteen fields, including the audit user and date columns, so the before-image
    /// also records who last added or changed the row as loaded.
    /// </summary>
    public object Clone() {
      return new es_cube_balance_presets() {
            f____cbp_id = this.f____cbp_id, 
            f____cbp_description = this.f____cbp_description, 
            f____cbp_cma_id = this.f____cbp_cma_id, 
            f____cbp_fy_id = this.f____cbp_fy_id, 
            f____cbp_ent_id = this.f____cbp_ent_id, 
            f____cbp_gl_period = this.f____cbp_gl_period, 
            f____cbp_period_to_date = this.f____cbp_period_to_date, 
            f____cbp_cube_actual_column_name = this.f____cbp_cube_actual_column_name, 
            f____cbp_cube_budget_column_name = this.f____cbp_cube_budget_column_name, 
            f____cbp_cc_id_filter = this.f____cbp_cc_id_filter, 
            f____cbp_se_id_filter = this.f____cbp_se_id_filter, 
            f____cbp_add_user = this.f____cbp_add_user, 
            f____cbp_add_date = this.f____cbp_add_date, 
            f____cbp_chg_user = this.f____cbp_chg_user, 
            f____cbp_chg_date = this.f____cbp_chg_date};
    }
    
    public void BeginUpdate() {
      this.m____OldValues = (this.Clone() as es_cube_balance_presets);
    }
    
    /// <summary>
    /// If UpdateRow throws, the snapshot stays set and change notifications remain suppressed,
    /// exactly as in the first type.
    /// </summary>
    public void EndUpdate(LinqDataAdapter dataAdapter) {
      dataAdapter.UpdateRow<es_cube_balance_presets>(m____OldValues, this);
      this.m____OldValues = null;
    }
    
    /// <summary>
    /// Leaves any edited values in place; it only ends suppression of PropertyChanged.
    /// </summary>
    public void CancelUpdate() {
      this.m____OldValues = null;
    }
    
    private int f____cbp_id;
    
    /// <summary>
    /// The only property in this file marked PrimaryKey; it also carries AutoInc.
    /// </summary>
    [PrimaryKey]
    [LogChanges]
    [FieldName("cbp_id")]
    [DataType(DataType.AutoInc)]
    public int cbp_id {
      get {
        return f____cbp_id;
      }
      set {
        if ((Comparer<int>.Default.Compare(f____cbp_id, value) != 0)) {
          OnPropertyChanging("cbp_id");
          f____cbp_id = value;
          OnPropertyChanged("cbp_id");
        }
      }
    }
    
    private string f____cbp_description;
    
    [LogChanges]
    [FieldName("cbp_description")]
    [DataType(DataType.WideString)]
    public string cbp_description {
      get {
        return f____cbp_description;
      }
      set {
        if ((Comparer<string>.Default.Compare(f____cbp_description, value) != 0)) {
          OnPropertyChanging("cbp_description");
          f____cbp_description = value;
          OnPropertyChanged("cbp_description");
        }
      }
    }
    
    private int f____cbp_cma_id;
    
    /// <summary>
    /// The Relation attribute names es_cube_master and its cma_id column for this value. Like the
    /// fy and ent ids below, this is a non-nullable int, so a new instance holds 0 until it is set.
    /// </summary>
    [Relation("es_cube_master", "cma_id")]
    [LogChanges]
    [FieldName("cbp_cma_id")]
    [DataType(DataType.Integer)]
    public int cbp_cma_id {
      get {
        return f____cbp_cma_id;
      }
      set {
        if ((Comparer<int>.Default.Compare(f____cbp_cma_id, value) != 0)) {
          OnPropertyChanging("cbp_cma_id");
          f____cbp_cma_id = value;
          OnPropertyChanged("cbp_cma_id");
        }
      }
    }
    
    private int f____cbp_fy_id;
    
    [Relation("es_ct_fiscal_years", "fy_id")]
    [LogChanges]
    [FieldName("cbp_fy_id")]
    [DataType(DataType.Integer)]
    public int cbp_fy_id {
      get {
        return f____cbp_fy_id;
      }
      set {
        if ((Comparer<int>.Default.Compare(f____cbp_fy_id, value) != 0)) {
          OnPropertyChanging("cbp_fy_id");
          f____cbp_fy_id = value;
          OnPropertyChanged("cbp_fy_id");
        }
      }
    }
    
    private int f____cbp_ent_id;
    
    [Relation("es_ct_entity_types", "ent_id")]
    [LogChanges]
    [FieldName("cbp_ent_id")]
    [DataType(DataType.Integer)]
    public int cbp_ent_id {
      get {
        return f____cbp_ent_id;
      }
      set {
        if ((Comparer<int>.Default.Compare(f____cbp_ent_id, value) != 0)) {
          OnPropertyChanging("cbp_ent_id");
          f____cbp_ent_id = value;
          OnPropertyChanged("cbp_ent_id");
        }
      }
    }
    
    /// <summary>
    /// Non-nullable int, so it reads 0 until it is assigned.
    /// </summary>
    private int f____cbp_gl_period;
    
    [LogChanges]
    [FieldName("cbp_gl_period")]
    [DataType(DataType.Integer)]
    public int cbp_gl_period {
      get {
        return f____cbp_gl_period;
      }
      set {
        if ((Comparer<int>.Default.Compare(f____cbp_gl_period, value) != 0)) {
          OnPropertyChanging("cbp_gl_period");
          f____cbp_gl_period = value;
          OnPropertyChanged("cbp_gl_period");
        }
      }
    }
    
    private bool f____cbp_period_to_date;
    
    [LogChanges]
    [FieldName("cbp_period_to_date")]
    [DataType(DataType.Boolean)]
    public bool cbp_period_to_date {
      get {
        return f____cbp_period_to_date;
      }
      set {
        // Comparer<bool> orders false before true, so only a flip of the value raises the two
        // events.
        if ((Comparer<bool>.Default.Compare(f____cbp_period_to_date, value) != 0)) {
          OnPropertyChanging("cbp_period_to_date");
          f____cbp_period_to_date = value;
          OnPropertyChanged("cbp_period_to_date");
        }
      }
    }
    
    /// <summary>
    /// Plain text like the other WideString columns, compared with the same culture-sensitive
    /// string rule in the setter.
    /// </summary>
    private string f____cbp_cube_actual_column_name;
    
    [LogChanges]
    [FieldName("cbp_cube_actual_column_name")]
    [DataType(DataType.WideString)]
    public string cbp_cube_actual_column_name {
      get {
        return f____cbp_cube_actual_column_name;
      }
      set {
        if ((Comparer<string>.Default.Compare(f____cbp_cube_actual_column_name, value) != 0)) {
          OnPropertyChanging("cbp_cube_actual_column_name");
          f____cbp_cube_actual_column_name = value;
          OnPropertyChanged("cbp_cube_actual_column_name");
        }
      }
    }
    
    private string f____cbp_cube_budget_column_name;
    
    [LogChanges]
    [FieldName("cbp_cube_budget_column_name")]
    [DataType(DataType.WideString)]
    public string cbp_cube_budget_column_name {
      get {
        return f____cbp_cube_budget_column_name;
      }
      set {
        if ((Comparer<string>.Default.Compare(f____cbp_cube_budget_column_name, value) != 0)) {
          OnPropertyChanging("cbp_cube_budget_column_name");
          f____cbp_cube_budget_column_name = value;
          OnPropertyChanged("cbp_cube_budget_column_name");
        }
      }
    }
    
    /// <summary>
    /// Both filter columns are stored as single strings. The setter only compares and stores them;
    /// it does not parse or check their content.
    /// </summary>
    private string f____cbp_cc_id_filter;
    
    [LogChanges]
    [FieldName("cbp_cc_id_filter")]
    [DataType(DataType.WideString)]
    public string cbp_cc_id_filter {
      get {
        return f____cbp_cc_id_filter;
      }
      set {
        if ((Comparer<string>.Default.Compare(f____cbp_cc_id_filter, value) != 0)) {
          OnPropertyChanging("cbp_cc_id_filter");
          f____cbp_cc_id_filter = value;
          OnPropertyChanged("cbp_cc_id_filter");
        }
      }
    }
    
    private string f____cbp_se_id_filter;
    
    [LogChanges]
    [FieldName("cbp_se_id_filter")]
    [DataType(DataType.WideString)]
    public string cbp_se_id_filter {
      get {
        return f____cbp_se_id_filter;
      }
      set {
        if ((Comparer<string>.Default.Compare(f____cbp_se_id_filter, value) != 0)) {
          OnPropertyChanging("cbp_se_id_filter");
          f____cbp_se_id_filter = value;
          OnPropertyChanged("cbp_se_id_filter");
        }
      }
    }
    
    private string f____cbp_add_user;
    
    [LogChanges]
    [FieldName("cbp_add_user")]
    [DataType(DataType.WideString)]
    public string cbp_add_user {
      get {
        return f____cbp_add_user;
      }
      set {
        if ((Comparer<string>.Default.Compare(f____cbp_add_user, value) != 0)) {
          OnPropertyChanging("cbp_add_user");
          f____cbp_add_user = value;
          OnPropertyChanged("cbp_add_user");
        }
      }
    }
    
    /// <summary>
    /// Non-nullable DateTime, so a new instance holds DateTime.MinValue until it is set.
    /// cbp_chg_date below is nullable and starts null.
    /// </summary>
    private DateTime f____cbp_add_date;
    
    [LogChanges]
    [FieldName("cbp_add_date")]
    [DataType(DataType.DateTime)]
    public DateTime cbp_add_date {
      get {
        return f____cbp_add_date;
      }
      set {
        // DateTime comparison looks only at ticks and ignores Kind. The same clock time assigned
        // as Utc over an equal Local value compares equal and is not stored, so the field keeps
        // its old Kind.
        if ((Comparer<DateTime>.Default.Compare(f____cbp_add_date, value) != 0)) {
          OnPropertyChanging("cbp_add_date");
          f____cbp_add_date = value;
          OnPropertyChanged("cbp_add_date");
        }
      }
    }
    
    private string f____cbp_chg_user;
    
    [LogChanges]
    [FieldName("cbp_chg_user")]
    [DataType(DataType.WideString)]
    public string cbp_chg_user {
      get {
        return f____cbp_chg_user;
      }
      set {
        if ((Comparer<string>.Default.Compare(f____cbp_chg_user, value) != 0)) {
          OnPropertyChanging("cbp_chg_user");
          f____cbp_chg_user = value;
          OnPropertyChanged("cbp_chg_user");
        }
      }
    }
    
    private DateTime? f____cbp_chg_date;
    
    [LogChanges]
    [FieldName("cbp_chg_date")]
    [DataType(DataType.DateTime)]
    public DateTime? cbp_chg_date {
      get {
        return f____cbp_chg_date;
      }
      set {
        // With a nullable date, null to a date or a date to null is a change, while null over null
        // is not. Two non-null dates compare by ticks, as with cbp_add_date.
        if ((Comparer<DateTime?>.Default.Compare(f____cbp_chg_date, value) != 0)) {
          OnPropertyChanging("cbp_chg_date");
          f____cbp_chg_date = value;
          OnPropertyChanged("cbp_chg_date");
        }
      }
    }
  }
}
