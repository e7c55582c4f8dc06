/*
 * Represents one row of prc_get_landing_page_glabu_summary as an object that tracks its own
 * changes. Attributes from BranoMex.DataAbstract name the source for the class, and each property
 * gets a column name, a data type and a LogChanges marker. Every property setter compares the new
 * value with the stored one. Only when they differ does it raise PropertyChanging, store the value
 * and raise PropertyChanged. BeginUpdate snapshots the row through Clone into m____OldValues, and
 * while that snapshot exists PropertyChanged is held back but PropertyChanging still fires.
 * EndUpdate passes the snapshot and the current row to a LinqDataAdapter's UpdateRow and then
 * drops the snapshot, while CancelUpdate drops it without touching the current values.
 */
using System;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
using System.Collections.Generic;
using System.ComponentModel;

namespace BranoVan {
  /// <summary>
  /// The TableName attribute names the source this class stands for, and each property below
  /// carries its own FieldName and DataType attributes for its column.
  /// </summary>
  [TableName("prc_get_landing_page_glabu_summary")]
  public class prc_get_landing_page_glabu_summary : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
    /// <summary>
    /// Snapshot of the row as it was when BeginUpdate ran, or null when no update is open.
    /// OnPropertyChanged checks whether it is null, so it also acts as the flag that mutes change
    /// notifications. EndUpdate passes it to UpdateRow as the old values.
    /// </summary>
    private prc_get_landing_page_glabu_summary m____OldValues;
    
    #region ICloneable interface
  
    /// <summary>
    /// Builds a new instance by copying every column field directly rather than through the
    /// properties, so no change events fire on either object while copying. The copy gets neither
    /// event subscribers nor a snapshot, so its m____OldValues is null and its notifications are
    /// live. Strings are shared by reference and every other field is a value type copied by value.
    /// </summary>
    public object Clone() {
      // A column added to the class must also be added to this initializer. Otherwise the snapshot
      // taken by BeginUpdate holds that column's default (0 or null) instead of its current value.
      return new prc_get_landing_page_glabu_summary(){f____id = f____id, f____parent_id = f____parent_id, f____cc_id = f____cc_id, f____cc_combined_description = f____cc_combined_description, f____se_id = f____se_id, f____ect_combined_description = f____ect_combined_description, f____tccd_cost_centre_group = f____tccd_cost_centre_group, f____tsed_secondary_group = f____tsed_secondary_group, f____node_description = f____node_description, f____ytd_gla_amount = f____ytd_gla_amount, f____ytd_glb_amount = f____ytd_glb_amount, f____ytd_bud_amount_variance = f____ytd_bud_amount_variance, f____ytd_bud_amount_pcvar = f____ytd_bud_amount_pcvar, f____gla_amount = f____gla_amount, f____glb_amount = f____glb_amount, f____ann_glb_amount = f____ann_glb_amount, f____bud_amount_variance = f____bud_amount_variance, f____bud_amount_pcvar = f____bud_amount_pcvar, f____glbu_gl_period_amount_ytd = f____glbu_gl_period_amount_ytd, f____glbu_full_amount_total = f____glbu_full_amount_total, f____glbu_ann_budget_to_total_forecast = f____glbu_ann_budget_to_total_forecast, f____py_gla_amount1 = f____py_gla_amount1, f____py_glb_amount1 = f____py_glb_amount1, f____py_ann_glb_amount1 = f____py_ann_glb_amount1, f____py_bud_amount_variance1 = f____py_bud_amount_variance1, f____py_bud_amount_pcvar1 = f____py_bud_amount_pcvar1, f____py_gla_amount2 = f____py_gla_amount2, f____py_glb_amount2 = f____py_glb_amount2, f____py_ann_glb_amount2 = f____py_ann_glb_amount2, f____py_bud_amount_variance2 = f____py_bud_amount_variance2, f____py_bud_amount_pcvar2 = f____py_bud_amount_pcvar2, f____py_gla_amount3 = f____py_gla_amount3, f____py_glb_amount3 = f____py_glb_amount3, f____py_ann_glb_amount3 = f____py_ann_glb_amount3, f____py_bud_amount_variance3 = f____py_bud_amount_variance3, f____py_bud_amount_pcvar3 = f____py_bud_amount_pcvar3}; 
    }
  
    #endregion
    
    #region INotifyPropertyChange interface
    
    /// <summary>
    /// Raised after a setter stores a new value, unless an update opened by BeginUpdate is still
    /// open.
    /// </summary>
    public event PropertyChangedEventHandler PropertyChanged;
    /// <summary>
    /// Raised before a setter stores a new value, whether or not an update is open.
    /// </summary>
    public event PropertyChangingEventHandler PropertyChanging;
    
    /// <summary>
    /// Fires PropertyChanged only when there are subscribers and no snapshot is held. Between
    /// BeginUpdate and EndUpdate or CancelUpdate, setters still change fields and raise
    /// PropertyChanging, but PropertyChanged listeners hear nothing. No catch-up event is raised
    /// when the snapshot is later cleared.
    /// </summary>
    protected void OnPropertyChanged(string parameterName) {
      if ((this.PropertyChanged != null) && (m____OldValues == null)) {
        // The event args carry only the property name, so subscribers must read the new value from
        // the object itself.
        this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));	
      }
    }    
    
    /// <summary>
    /// Unlike OnPropertyChanged, this ignores m____OldValues, so PropertyChanging is raised for
    /// every effective assignment, including those made during an open update.
    /// </summary>
    protected void OnPropertyChanging(string parameterName) {
      if (this.PropertyChanging != null) {
        this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));	
      }
    }
    
    #endregion
    
    #region BeginUpdate / EndUpdate support
    
    /// <summary>
    /// Opens an update by cloning the current values into m____OldValues. Calling it again while an
    /// update is open replaces the snapshot with the current, possibly already edited values, so
    /// the earlier originals are lost.
    /// </summary>
    public void BeginUpdate() {
      // The as cast cannot yield null here because Clone always returns a
      // prc_get_landing_page_glabu_summary.
      m____OldValues = this.Clone() as prc_get_landing_page_glabu_summary;
    }
    
    /// <summary>
    /// Hands the snapshot (old values) and this instance (new values) to the adapter's UpdateRow,
    /// then closes the update. The snapshot is cleared only after UpdateRow returns. If UpdateRow
    /// throws, the update stays open and PropertyChanged stays muted until EndUpdate succeeds or
    /// CancelUpdate is called. Calling this without BeginUpdate passes null as the old values.
    /// </summary>
    public void EndUpdate(LinqDataAdapter dataAdapter) {
      dataAdapter.UpdateRow<prc_get_landing_page_glabu_summary>(m____OldValues, this);
      m____OldValues = null;
    }
    
    /// <summary>
    /// Closes the update by discarding the snapshot only. Fields edited since BeginUpdate keep
    /// their new values, nothing goes through an adapter, and no events are raised.
    /// </summary>
    public void CancelUpdate() {
      m____OldValues = null;
    }
    
    #endregion
    /// <summary>
    /// Auto-increment key column. Its setter follows the pattern used by every property: compare
    /// with Comparer&lt;T&gt;.Default, and only when the values differ raise PropertyChanging,
    /// assign, then raise PropertyChanged. Assigning the value already held does nothing and raises
    /// no events.
    /// </summary>
    [FieldName("id")]
    [DataType(DataType.AutoInc)]
    [LogChanges()]
    public int id {
      get {
        return f____id;
      }
      set {
        // The order of steps matters: PropertyChanging handlers still see the old value in the
        // field, while PropertyChanged handlers see the new one.
        if (System.Collections.Generic.Comparer<int>.Default.Compare(f____id, value) != 0) {
          OnPropertyChanging("id");  
          f____id = value;
          OnPropertyChanged("id");
        }
      }
    }
    
    /// <summary>
    /// Written only by the setter above and by Clone's initializer on a fresh instance, so every
    /// change made through the class passes through the event pattern.
    /// </summary>
    private int f____id; 
    
    /// <summary>
    /// Nullable integer columns compare with Comparer&lt;int?&gt;.Default, which treats null as
    /// equal to null and as less than any value. Changing null to 0, or 0 to null, therefore counts
    /// as a change and raises both events.
    /// </summary>
    [FieldName("parent_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int? parent_id {
      get {
        return f____parent_id;
      }
      set {
        if (System.Collections.Generic.Comparer<int?>.Default.Compare(f____parent_id, value) != 0) {
          OnPropertyChanging("parent_id");  
          f____parent_id = value;
          OnPropertyChanged("parent_id");
        }
      }
    }
    
    private int? f____parent_id; 
    
    [FieldName("cc_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int? cc_id {
      get {
        return f____cc_id;
      }
      set {
        if (System.Collections.Generic.Comparer<int?>.Default.Compare(f____cc_id, value) != 0) {
          OnPropertyChanging("cc_id");  
          f____cc_id = value;
          OnPropertyChanged("cc_id");
        }
      }
    }
    
    private int? f____cc_id; 
    
    /// <summary>
    /// String columns compare with Comparer&lt;string&gt;.Default, which uses the current culture's
    /// ordering rather than an ordinal comparison, so the setter skips a value the culture ranks
    /// equal to the stored one. Null equals null and ranks below every string, so replacing null
    /// with an empty string raises both events.
    /// </summary>
    [FieldName("cc_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string cc_combined_description {
      get {
        return f____cc_combined_description;
      }
      set {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_combined_description, value) != 0) {
          OnPropertyChanging("cc_combined_description");  
          f____cc_combined_description = value;
          OnPropertyChanged("cc_combined_description");
        }
      }
    }
    
    private string f____cc_combined_description; 
    
    /// <summary>
    /// Same nullable-integer comparison as parent_id and cc_id.
    /// </summary>
    [FieldName("se_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int? se_id {
      get {
        return f____se_id;
      }
      set {
        if (System.Collections.Generic.Comparer<int?>.Default.Compare(f____se_id, value) != 0) {
          OnPropertyChanging("se_id");  
          f____se_id = value;
          OnPropertyChanged("se_id");
        }
      }
    }
    
    private int? f____se_id; 
    
    [FieldName("ect_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string ect_combined_description {
      get {
        return f____ect_combined_description;
      }
      set {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(f____ect_combined_description, value) != 0) {
          OnPropertyChanging("ect_combined_description");  
          f____ect_combined_description = value;
          OnPropertyChanged("ect_combined_description");
        }
      }
    }
    
    private string f____ect_combined_description; 
    
    [FieldName("tccd_cost_centre_group")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string tccd_cost_centre_group {
      get {
        return f____tccd_cost_centre_group;
      }
      set {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(f____tccd_cost_centre_group, value) != 0) {
          OnPropertyChanging("tccd_cost_centre_group");  
          f____tccd_cost_centre_group = value;
          OnPropertyChanged("tccd_cost_centre_group");
        }
      }
    }
    
    private string f____tccd_cost_centre_group; 
    
    /// <summary>
    /// Same culture-based string comparison as cc_combined_description.
    /// </summary>
    [FieldName("tsed_secondary_group")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string tsed_secondary_group {
      get {
        return f____tsed_secondary_group;
      }
      set {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(f____tsed_secondary_group, value) != 0) {
          OnPropertyChanging("tsed_secondary_group");  
          f____tsed_secondary_group = value;
          OnPropertyChanged("tsed_secondary_group");
        }
      }
    }
    
    private string f____tsed_secondary_group; 
    
    [FieldName("node_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string node_description {
      get {
        return f____node_description;
      }
      set {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(f____node_description, value) != 0) {
          OnPropertyChanging("node_description");  
          f____node_description = value;
          OnPropertyChanged("node_description");
        }
      }
    }
    
    private string f____node_description; 
    
    /// <summary>
    /// Non-nullable decimal columns compare by numeric value, so trailing zeros are ignored. With
    /// 1.5m stored, assigning 1.50m compares as 0, so the field keeps 1.5m with its single decimal
    /// place and no events fire.
    /// </summary>
    [FieldName("ytd_gla_amount")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal ytd_gla_amount {
      get {
        return f____ytd_gla_amount;
      }
      set {
        if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____ytd_gla_amount, value) != 0) {
          OnPropertyChanging("ytd_gla_amount");  
          f____ytd_gla_amount = value;
          OnPropertyChanged("ytd_gla_amount");
        }
      }
    }
    
    /// <summary>
    /// Starts at 0 on a new instance, so an unset amount and an amount of zero cannot be told
    /// apart.
    /// </summary>
    private decimal f____ytd_gla_amount; 
    
    [FieldName("ytd_glb_amount")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal ytd_glb_amount {
      get {
        return f____ytd_glb_amount;
      }
      set {
        if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____ytd_glb_amount, value) != 0) {
          OnPropertyChanging("ytd_glb_amount");  
          f____ytd_glb_amount = value;
          OnPropertyChanged("ytd_glb_amount");
        }
      }
    }
    
    private decimal f____ytd_glb_amount; 
    
    [FieldName("ytd_bud_amount_variance")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal ytd_bud_amount_variance {
      get {
        return f____ytd_bud_amount_variance;
      }
      set {
        if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____ytd_bud_amount_variance, value) != 0) {
          OnPropertyChanging("ytd_bud_amount_variance");  
          f____ytd_bud_amount_variance = value;
          OnPropertyChanged("ytd_bud_amount_variance");
        }
      }
    }
    
    private decimal f____ytd_bud_amount_variance; 
    
    /// <summary>
    /// The pcvar columns are decimal? while the amounts beside them are plain decimal, so they can
    /// hold null. Comparer&lt;decimal?&gt;.Default ranks null below any number, so moving between
    /// null and 0 raises both events.
    /// </summary>
    [FieldName("ytd_bud_amount_pcvar")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal? ytd_bud_amount_pcvar {
      get {
        return f____ytd_bud_amount_pcvar;
      }
      set {
        if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(f____ytd_bud_amount_pcvar, value) != 0) {
          OnPropertyChanging("ytd_bud_amount_pcvar");  
          f____ytd_bud_amount_pcvar = value;
          OnPropertyChanged("ytd_bud_amount_pcvar");
        }
      }
    }
    
    /// <summary>
    /// Starts as null on a new instance, unlike the plain decimal fields above, which start at 0.
    /// </summary>
    private decimal? f____ytd_bud_amount_pcvar; 
    
    [FieldName("gla_amount")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal gla_amount {
      get {
        return f____gla_amount;
      }
      set {
        if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____gla_amount, value) != 0) {
          OnPropertyChanging("gla_amount");  
          f____gla_amount = value;
          OnPropertyChanged("gla_amount");
        }
      }
    }
    
    private decimal f____gla_amount; 
    
    [FieldName("glb_amount")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal glb_amount {
      get {
        return f____glb_amount;
      }
      set {
        if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glb_amount, value) != 0) {
          OnPropertyChanging("glb_amount");  
          f____glb_amount = value;
          OnPropertyChanged("glb_amount");
        }
      }
    }
    
    private decimal f____glb_amount; 
    
    [FieldName("ann_glb_amount")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal ann_glb_amount {
      get {
        return f____ann_glb_amount;
      }
      set {
        if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____ann_glb_amount, value) != 0) {
          OnPropertyChanging("ann_glb_amount");  
          f____ann_glb_amount = value;
          OnPropertyChanged("ann_glb_amount");
        }
      }
    }
    
    private decimal f____ann_glb_amount; 
    
    [FieldName("bud_amount_variance")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal bud_amount_variance {
      get {
        return f____bud_amount_variance;
      }
      set {
        if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____bud_amount_variance, value) != 0) {
          OnPropertyChanging("bud_amount_variance");  
          f____bud_amount_variance = value;
          OnPropertyChanged("bud_amount_variance");
        }
      }
    }
    
    private decimal f____bud_amount_variance; 
    
    [FieldName("bud_amount_pcvar")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal? bud_amount_pcvar {
      get {
        return f____bud_amount_pcvar;
      }
      set {
        if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(f____bud_amount_pcvar, value) != 0) {
          OnPropertyChanging("bud_amount_pcvar");  
          f____bud_amount_pcvar = value;
          OnPropertyChanged("bud_amount_pcvar");
        }
      }
    }
    
    private decimal? f____bud_amount_pcvar; 
    
    /// <summary>
    /// The three glbu columns follow the same setter pattern, and of these only
    /// glbu_ann_budget_to_total_forecast is nullable.
    /// </summary>
    [FieldName("glbu_gl_period_amount_ytd")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal glbu_gl_period_amount_ytd {
      get {
        return f____glbu_gl_period_amount_ytd;
      }
      set {
        if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_gl_period_amount_ytd, value) != 0) {
          OnPropertyChanging("glbu_gl_period_amount_ytd");  
          f____glbu_gl_period_amount_ytd = value;
          OnPropertyChanged("glbu_gl_period_amount_ytd");
        }
      }
    }
    
    private decimal f____glbu_gl_period_amount_ytd; 
    
    [FieldName("glbu_full_amount_total")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal glbu_full_amount_total {
      get {
        return f____glbu_full_amount_total;
      }
      set {
        if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_full_amount_total, value) != 0) {
          OnPropertyChanging("glbu_full_amount_total");  
          f____glbu_full_amount_total = value;
          OnPropertyChanged("glbu_full_amount_total");
        }
      }
    }
    
    private decimal f____glbu_full_amount_total; 
    
    /// <summary>
    /// Nullable like the pcvar columns, so null and 0 are distinct values here and switching
    /// between them raises both events.
    /// </summary>
    [FieldName("glbu_ann_budget_to_total_forecast")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal? glbu_ann_budget_to_total_forecast {
      get {
        return f____glbu_ann_budget_to_total_forecast;
      }
      set {
        if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(f____glbu_ann_budget_to_total_forecast, value) != 0) {
          OnPropertyChanging("glbu_ann_budget_to_total_forecast");  
          f____glbu_ann_budget_to_total_forecast = value;
          OnPropertyChanged("glbu_ann_budget_to_total_forecast");
        }
      }
    }
    
    private decimal? f____glbu_ann_budget_to_total_forecast; 
    
    /// <summary>
    /// The py columns come in three numbered sets of five. Each set holds gla, glb, ann_glb and
    /// bud_amount_variance as decimal, then bud_amount_pcvar as decimal?. Clone copies all fifteen,
    /// so the BeginUpdate snapshot covers every set.
    /// </summary>
    [FieldName("py_gla_amount1")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal py_gla_amount1 {
      get {
        return f____py_gla_amount1;
      }
      set {
        if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____py_gla_amount1, value) != 0) {
          OnPropertyChanging("py_gla_amount1");  
          f____py_gla_amount1 = value;
          OnPropertyChanged("py_gla_amount1");
        }
      }
    }
    
    private decimal f____py_gla_amount1; 
    
    [FieldName("py_glb_amount1")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal py_glb_amount1 {
      get {
        return f____py_glb_amount1;
      }
      set {
        if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____py_glb_amount1, value) != 0) {
          OnPropertyChanging("py_glb_amount1");  
          f____py_glb_amount1 = value;
          OnPropertyChanged("py_glb_amount1");
        }
      }
    }
    
    private decimal f____py_glb_amount1; 
    
    [FieldName("py_ann_glb_amount1")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal py_ann_glb_amount1 {
      get {
        return f____py_ann_glb_amount1;
      }
      set {
        if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____py_ann_glb_amount1, value) != 0) {
          OnPropertyChanging("py_ann_glb_amount1");  
          f____py_ann_glb_amount1 = value;
          OnPropertyChanged("py_ann_glb_amount1");
        }
      }
    }
    
    private decimal f____py_ann_glb_amount1; 
    
    [FieldName("py_bud_amount_variance1")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal py_bud_amount_variance1 {
      get {
        return f____py_bud_amount_variance1;
      }
      set {
        if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____py_bud_amount_variance1, value) != 0) {
          OnPropertyChanging("py_bud_amount_variance1");  
          f____py_bud_amount_variance1 = value;
          OnPropertyChanged("py_bud_amount_variance1");
        }
      }
    }
    
    private decimal f____py_bud_amount_variance1; 
    
    /// <summary>
    /// The only nullable column in the first py set. Its null handling matches bud_amount_pcvar.
    /// </summary>
    [FieldName("py_bud_amount_pcvar1")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal? py_bud_amount_pcvar1 {
      get {
        return f____py_bud_amount_pcvar1;
      }
      set {
        if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(f____py_bud_amount_pcvar1, value) != 0) {
          OnPropertyChanging("py_bud_amount_pcvar1");  
          f____py_bud_amount_pcvar1 = value;
          OnPropertyChanged("py_bud_amount_pcvar1");
        }
      }
    }
    
    private decimal? f____py_bud_amount_pcvar1; 
    
    /// <summary>
    /// Second py set, with the same shape, types and null handling as the first.
    /// </summary>
    [FieldName("py_gla_amount2")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal py_gla_amount2 {
      get {
        return f____py_gla_amount2;
      }
      set {
        if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____py_gla_amount2, value) != 0) {
          OnPropertyChanging("py_gla_amount2");  
          f____py_gla_amount2 = value;
          OnPropertyChanged("py_gla_amount2");
        }
      }
    }
    
    private decimal f____py_gla_amount2; 
    
    [FieldName("py_glb_amount2")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal py_glb_amount2 {
      get {
        return f____py_glb_amount2;
      }
      set {
        if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____py_glb_amount2, value) != 0) {
          OnPropertyChanging("py_glb_amount2");  
          f____py_glb_amount2 = value;
          OnPropertyChanged("py_glb_amount2");
        }
      }
    }
    
    private decimal f____py_glb_amount2; 
    
    [FieldName("py_ann_glb_amount2")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal py_ann_glb_amount2 {
      get {
        return f____py_ann_glb_amount2;
      }
      set {
        if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____py_ann_glb_amount2, value) != 0) {
          OnPropertyChanging("py_ann_glb_amount2");  
          f____py_ann_glb_amount2 = value;
          OnPropertyChanged("py_ann_glb_amount2");
        }
      }
    }
    
    private decimal f____py_ann_glb_amount2; 
    
    [FieldName("py_bud_amount_variance2")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal py_bud_amount_variance2 {
      get {
        return f____py_bud_amount_variance2;
      }
      set {
        if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____py_bud_amount_variance2, value) != 0) {
          OnPropertyChanging("py_bud_amount_variance2");  
          f____py_bud_amount_variance2 = value;
          OnPropertyChanged("py_bud_amount_variance2");
        }
      }
    }
    
    private decimal f____py_bud_amount_variance2; 
    
    [FieldName("py_bud_amount_pcvar2")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal? py_bud_amount_pcvar2 {
      get {
        return f____py_bud_amount_pcvar2;
      }
      set {
        if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(f____py_bud_amount_pcvar2, value) != 0) {
          OnPropertyChanging("py_bud_amount_pcvar2");  
          f____py_bud_amount_pcvar2 = value;
          OnPropertyChanged("py_bud_amount_pcvar2");
        }
      }
    }
    
    private decimal? f____py_bud_amount_pcvar2; 
    
    /// <summary>
    /// Third and last py set, with the same layout as the two before it.
    /// </summary>
    [FieldName("py_gla_amount3")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal py_gla_amount3 {
      get {
        return f____py_gla_amount3;
      }
      set {
        if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____py_gla_amount3, value) != 0) {
          OnPropertyChanging("py_gla_amount3");  
          f____py_gla_amount3 = value;
          OnPropertyChanged("py_gla_amount3");
        }
      }
    }
    
    private decimal f____py_gla_amount3; 
    
    [FieldName("py_glb_amount3")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal py_glb_amount3 {
      get {
        return f____py_glb_amount3;
      }
      set {
        if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____py_glb_amount3, value) != 0) {
          OnPropertyChanging("py_glb_amount3");  
          f____py_glb_amount3 = value;
          OnPropertyChanged("py_glb_amount3");
        }
      }
    }
    
    private decimal f____py_glb_amount3; 
    
    [FieldName("py_ann_glb_amount3")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal py_ann_glb_amount3 {
      get {
        return f____py_ann_glb_amount3;
      }
      set {
        if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____py_ann_glb_amount3, value) != 0) {
          OnPropertyChanging("py_ann_glb_amount3");  
          f____py_ann_glb_amount3 = value;
          OnPropertyChanged("py_ann_glb_amount3");
        }
      }
    }
    
    private decimal f____py_ann_glb_amount3; 
    
    [FieldName("py_bud_amount_variance3")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal py_bud_amount_variance3 {
      get {
        return f____py_bud_amount_variance3;
      }
      set {
        if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____py_bud_amount_variance3, value) != 0) {
          OnPropertyChanging("py_bud_amount_variance3");  
          f____py_bud_amount_variance3 = value;
          OnPropertyChanged("py_bud_amount_variance3");
        }
      }
    }
    
    private decimal f____py_bud_amount_variance3; 
    
    [FieldName("py_bud_amount_pcvar3")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal? py_bud_amount_pcvar3 {
      get {
        return f____py_bud_amount_pcvar3;
      }
      set {
        if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(f____py_bud_amount_pcvar3, value) != 0) {
          OnPropertyChanging("py_bud_amount_pcvar3");  
          f____py_bud_amount_pcvar3 = value;
          OnPropertyChanged("py_bud_amount_pcvar3");
        }
      }
    }
    
    /// <summary>
    /// Last column field. Like every other column field, it is set only through its property or
    /// Clone's initializer, and it must appear in Clone for BeginUpdate's snapshot to carry its
    /// value.
    /// </summary>
    private decimal? f____py_bud_amount_pcvar3; }
}
