/*
 * Keeps one row of the es_ct_budget_version table as an object that can be edited. Its twenty
 * column values sit in private backing fields behind public properties. Each setter compares the
 * new value with the stored one. Only when they differ does it raise PropertyChanging, store the
 * value and raise PropertyChanged. BeginUpdate stores a Clone of the row in m____OldValues, and
 * PropertyChanged stays silent while that snapshot exists. EndUpdate passes the snapshot and the
 * edited row to a LinqDataAdapter and then clears the snapshot; CancelUpdate only clears it.
 */
namespace BranoVan {
  using System;
  using System.ComponentModel;
  using System.Collections.Generic;
  using BranoMex.DataAbstract;
  using BranoMex.DataAbstract.Linq;
  using BranoMex.DataAbstract.Schema;
  using System.Xml.Serialization;

  /// <summary>
  /// The TableName attribute ties the class to the es_ct_budget_version table. ICloneable supplies
  /// the snapshot that BeginUpdate takes, and the two notification interfaces are served by the
  /// property setters.
  /// </summary>
  [BranoMex.DataAbstract.Linq.TableName("es_ct_budget_version")]
  public class es_ct_budget_version : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
    /// <summary>
    /// Holds the row as it was when BeginUpdate ran and is the old side handed to UpdateRow. Any
    /// non-null value means an update is open, and OnPropertyChanged then stays silent.
    /// </summary>
    private es_ct_budget_version m____OldValues;
    
    private int f____bver_id;
    
    private int f____bver_fy_id;
    
    private int f____bver_dsty_id;
    
    /// <summary>
    /// Nullable, so null is a real stored value and not just "unset"; the setter treats null and a
    /// number as different values.
    /// </summary>
    private System.Nullable<int> f____bver_frzs_id;
    
    private string f____bver_version;
    
    private string f____bver_description;
    
    /// <summary>
    /// Both security levels are nullable bytes, so each holds null or 0 to 255.
    /// </summary>
    private System.Nullable<byte> f____bver_security_level;
    
    private System.Nullable<byte> f____bver_edit_security_level;
    
    private bool f____bver_inactive;
    
    /// <summary>
    /// Nullable, unlike the two fiscal-year dates, which always hold a DateTime (DateTime.MinValue
    /// on a new instance).
    /// </summary>
    private System.Nullable<DateTime> f____bver_frozen_effective_date;
    
    private bool f____bver_delete;
    
    private DateTime f____bver_fiscal_year_begin_date;
    
    private DateTime f____bver_fiscal_year_end_date;
    
    /// <summary>
    /// Stored as a byte (0 to 255), not a bool like the other flag-like fields, so it can take more
    /// than two values.
    /// </summary>
    private byte f____bver_calc_inflation_with_adj;
    
    private bool f____bver_is_future_year_target;
    
    private bool f____bver_inc_mat_refresh;
    
    private string f____bver_add_user;
    
    private DateTime f____bver_add_date;
    
    private string f____bver_chg_user;

    /// <summary>
    /// Nullable, while the add date is not; a new instance has add date DateTime.MinValue and
    /// change date null.
    /// </summary>
    private System.Nullable<DateTime> f____bver_chg_date;
    
    /// <summary>
    /// Copies every backing field straight into a new instance. Because the setters are not used,
    /// no events fire on either object. The clone gets no m____OldValues and no event handlers, so
    /// it starts outside any update. String fields end up referring to the same string objects.
    /// </summary>
    public object Clone() {
      return new es_ct_budget_version() {
        f____bver_id = this.f____bver_id, 
        f____bver_fy_id = this.f____bver_fy_id, 
        f____bver_dsty_id = this.f____bver_dsty_id, 
        f____bver_frzs_id = this.f____bver_frzs_id, 
        f____bver_version = this.f____bver_version, 
        f____bver_description = this.f____bver_description, 
        f____bver_security_level = this.f____bver_security_level, 
        f____bver_edit_security_level = this.f____bver_edit_security_level, 
        f____bver_inactive = this.f____bver_inactive, 
        f____bver_frozen_effective_date = this.f____bver_frozen_effective_date, 
        f____bver_delete = this.f____bver_delete, 
        f____bver_fiscal_year_begin_date = this.f____bver_fiscal_year_begin_date, 
        f____bver_fiscal_year_end_date = this.f____bver_fiscal_year_end_date, 
        f____bver_calc_inflation_with_adj = this.f____bver_calc_inflation_with_adj, 
        f____bver_is_future_year_target = this.f____bver_is_future_year_target, 
        f____bver_inc_mat_refresh = this.f____bver_inc_mat_refresh, 
        f____bver_add_user = this.f____bver_add_user, 
        f____bver_add_date = this.f____bver_add_date, 
        f____bver_chg_user = this.f____bver_chg_user, 
        f____bver_chg_date = this.f____bver_chg_date};
    }
    
    public event PropertyChangedEventHandler PropertyChanged;
    
    public event PropertyChangingEventHandler PropertyChanging;
    
    /// <summary>
    /// Raises the event only when a handler is attached and no snapshot is held. For example, after
    /// BeginUpdate, changing bver_version from "A" to "B" raises PropertyChanging but not
    /// PropertyChanged.
    /// </summary>
    protected void OnPropertyChanged(string parameterName) {
      if ((PropertyChanged != null)) {
        if ((m____OldValues == null)) {
          PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
        }
      }
    }
    
    /// <summary>
    /// Not gated by m____OldValues, so handlers still hear about each change that is about to
    /// happen while an update is open.
    /// </summary>
    protected void OnPropertyChanging(string parameterName) {
      if ((PropertyChanging != null)) {
        PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
      }
    }
    
    /// <summary>
    /// Calling this twice without EndUpdate or CancelUpdate in between replaces the first snapshot.
    /// The snapshot then holds the values as already edited, and the earlier original values are
    /// lost.
    /// </summary>
    public void BeginUpdate() {
      m____OldValues = (this.Clone() as es_ct_budget_version);
    }
    
    /// <summary>
    /// The snapshot is the old row and this instance is the new one. The snapshot is cleared only
    /// after UpdateRow returns, so if UpdateRow throws, the update stays open and PropertyChanged
    /// stays silent. Without a prior BeginUpdate, null is passed as the old row. No PropertyChanged
    /// is raised afterwards for the properties changed during the update.
    /// </summary>
    public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter) {
      dataAdapter.UpdateRow(m____OldValues, this);
      m____OldValues = null;
    }
    
    /// <summary>
    /// Only drops the snapshot. Values set since BeginUpdate stay on the object, and no
    /// PropertyChanged is raised for them.
    /// </summary>
    public void CancelUpdate() {
      m____OldValues = null;
    }

    /// <summary>
    /// Marked as the primary key and as an AutoInc column; it uses the same compare-then-notify
    /// setter as every other column.
    /// </summary>
    [BranoMex.DataAbstract.Linq.FieldName("bver_id")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.AutoInc)]
    [BranoMex.DataAbstract.Linq.PrimaryKey()]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public int bver_id {
      get {
        return this.f____bver_id;
      }
      set {
        // A Compare result of 0 means the values are equal, and then both events and the write are
        // skipped. Setting 7 over 7 does nothing; setting 8 over 7 raises PropertyChanging, stores
        // 8 and raises PropertyChanged.
        if ((Comparer<int>.Default.Compare(this.f____bver_id, value) != 0)) {
          this.OnPropertyChanging("bver_id");
          this.f____bver_id = value;
          this.OnPropertyChanged("bver_id");
        }
      }
    }

    /// <summary>
    /// The Relation attribute links this column to fy_id of es_ct_fiscal_years.
    /// </summary>
    [BranoMex.DataAbstract.Linq.Relation("es_ct_fiscal_years", "fy_id"), BranoMex.DataAbstract.Linq.FieldName("bver_fy_id"), 
        BranoMex.DataAbstract.Linq.DataType(DataType.Integer), BranoMex.DataAbstract.Linq.LogChanges()]
    public int bver_fy_id {
      get {
        return this.f____bver_fy_id;
      }
      set {
        if ((Comparer<int>.Default.Compare(this.f____bver_fy_id, value) != 0)) {
          this.OnPropertyChanging("bver_fy_id");
          this.f____bver_fy_id = value;
          this.OnPropertyChanged("bver_fy_id");
        }
      }
    }

    /// <summary>
    /// The Relation attribute links this column to dsty_id of es_ct_distribution_types.
    /// </summary>
    [BranoMex.DataAbstract.Linq.Relation("es_ct_distribution_types", "dsty_id"), BranoMex.DataAbstract.Linq.FieldName("bver_dsty_id"), 
        BranoMex.DataAbstract.Linq.DataType(DataType.Integer), BranoMex.DataAbstract.Linq.LogChanges()]
    public int bver_dsty_id {
      get {
        return this.f____bver_dsty_id;
      }
      set {
        if ((Comparer<int>.Default.Compare(this.f____bver_dsty_id, value) != 0)) {
          this.OnPropertyChanging("bver_dsty_id");
          this.f____bver_dsty_id = value;
          this.OnPropertyChanged("bver_dsty_id");
        }
      }
    }

    [BranoMex.DataAbstract.Linq.Relation("es_ct_frozen_status", "frzs_id"), 
        BranoMex.DataAbstract.Linq.FieldName("bver_frzs_id"), 
        BranoMex.DataAbstract.Linq.DataType(DataType.Integer), 
        BranoMex.DataAbstract.Linq.LogChanges()]
    public System.Nullable<int> bver_frzs_id {
      get {
        return this.f____bver_frzs_id;
      }
      set {
        // The default nullable comparer ranks null below every number and treats two nulls as
        // equal. Setting null over null does nothing; setting 3 over null, or null over 3, raises
        // both events.
        if ((Comparer<System.Nullable<int>>.Default.Compare(this.f____bver_frzs_id, value) != 0)) {
          this.OnPropertyChanging("bver_frzs_id");
          this.f____bver_frzs_id = value;
          this.OnPropertyChanged("bver_frzs_id");
        }
      }
    }

    [BranoMex.DataAbstract.Linq.FieldName("bver_version"), BranoMex.DataAbstract.Linq.DataType(DataType.WideString), BranoMex.DataAbstract.Linq.LogChanges()]
    public string bver_version {
      get {
        return this.f____bver_version;
      }
      set {
        // The default string comparer accepts null on either side and ranks it below any string,
        // so assigning null never throws here. It stores and notifies only when the two values
        // differ.
        if ((Comparer<string>.Default.Compare(this.f____bver_version, value) != 0)) {
          this.OnPropertyChanging("bver_version");
          this.f____bver_version = value;
          this.OnPropertyChanged("bver_version");
        }
      }
    }

    [BranoMex.DataAbstract.Linq.FieldName("bver_description"), BranoMex.DataAbstract.Linq.DataType(DataType.WideString), BranoMex.DataAbstract.Linq.LogChanges()]
    public string bver_description {
      get {
        return this.f____bver_description;
      }
      set {
        if ((Comparer<string>.Default.Compare(this.f____bver_description, value) != 0)) {
          this.OnPropertyChanging("bver_description");
          this.f____bver_description = value;
          this.OnPropertyChanged("bver_description");
        }
      }
    }

    [BranoMex.DataAbstract.Linq.FieldName("bver_security_level"), BranoMex.DataAbstract.Linq.DataType(DataType.Byte), 
        BranoMex.DataAbstract.Linq.LogChanges()]
    public System.Nullable<byte> bver_security_level {
      get {
        return this.f____bver_security_level;
      }
      set {
        // Same null rules as the other nullable setters: null over null does nothing, and any move
        // between null and a byte counts as a change.
        if ((Comparer<System.Nullable<byte>>.Default.Compare(this.f____bver_security_level, value) != 0)) {
          this.OnPropertyChanging("bver_security_level");
          this.f____bver_security_level = value;
          this.OnPropertyChanged("bver_security_level");
        }
      }
    }

    [BranoMex.DataAbstract.Linq.FieldName("bver_edit_security_level"), BranoMex.DataAbstract.Linq.DataType(DataType.Byte), BranoMex.DataAbstract.Linq.LogChanges()]
    public System.Nullable<byte> bver_edit_security_level {
      get {
        return this.f____bver_edit_security_level;
      }
      set {
        if ((Comparer<System.Nullable<byte>>.Default.Compare(this.f____bver_edit_security_level, value) != 0)) {
          this.OnPropertyChanging("bver_edit_security_level");
          this.f____bver_edit_security_level = value;
          this.OnPropertyChanged("bver_edit_security_level");
        }
      }
    }

    [BranoMex.DataAbstract.Linq.FieldName("bver_inactive"), BranoMex.DataAbstract.Linq.DataType(DataType.Boolean), BranoMex.DataAbstract.Linq.LogChanges()]
    public bool bver_inactive {
      get {
        return this.f____bver_inactive;
      }
      set {
        // Booleans compare with false below true; only a real flip raises events.
        if ((Comparer<bool>.Default.Compare(this.f____bver_inactive, value) != 0)) {
          this.OnPropertyChanging("bver_inactive");
          this.f____bver_inactive = value;
          this.OnPropertyChanged("bver_inactive");
        }
      }
    }

    [BranoMex.DataAbstract.Linq.FieldName("bver_frozen_effective_date"), BranoMex.DataAbstract.Linq.DataType(DataType.DateTime), BranoMex.DataAbstract.Linq.LogChanges()]
    public System.Nullable<DateTime> bver_frozen_effective_date {
      get {
        return this.f____bver_frozen_effective_date;
      }
      set {
        // Nullable DateTime follows the same null rules as the other nullable setters.
        if ((Comparer<System.Nullable<DateTime>>.Default.Compare(this.f____bver_frozen_effective_date, value) != 0)) {
          this.OnPropertyChanging("bver_frozen_effective_date");
          this.f____bver_frozen_effective_date = value;
          this.OnPropertyChanged("bver_frozen_effective_date");
        }
      }
    }

    [BranoMex.DataAbstract.Linq.FieldName("bver_delete"), BranoMex.DataAbstract.Linq.DataType(DataType.Boolean), BranoMex.DataAbstract.Linq.LogChanges()]
    public bool bver_delete {
      get {
        return this.f____bver_delete;
      }
      set {
        if ((Comparer<bool>.Default.Compare(this.f____bver_delete, value) != 0)) {
          this.OnPropertyChanging("bver_delete");
          this.f____bver_delete = value;
          this.OnPropertyChanged("bver_delete");
        }
      }
    }

    [BranoMex.DataAbstract.Linq.FieldName("bver_fiscal_year_begin_date"), BranoMex.DataAbstract.Linq.DataType(DataType.DateTime), BranoMex.DataAbstract.Linq.LogChanges()]
    public DateTime bver_fiscal_year_begin_date {
      get {
        return this.f____bver_fiscal_year_begin_date;
      }
      set {
        // DateTime comparison looks only at ticks and ignores Kind. A value that differs only in
        // Kind (Utc against Local at the same ticks) counts as equal and is not stored.
        if ((Comparer<DateTime>.Default.Compare(this.f____bver_fiscal_year_begin_date, value) != 0)) {
          this.OnPropertyChanging("bver_fiscal_year_begin_date");
          this.f____bver_fiscal_year_begin_date = value;
          this.OnPropertyChanged("bver_fiscal_year_begin_date");
        }
      }
    }

    [BranoMex.DataAbstract.Linq.FieldName("bver_fiscal_year_end_date"), BranoMex.DataAbstract.Linq.DataType(DataType.DateTime), BranoMex.DataAbstract.Linq.LogChanges()]
    public DateTime bver_fiscal_year_end_date {
      get {
        return this.f____bver_fiscal_year_end_date;
      }
      set {
        if ((Comparer<DateTime>.Default.Compare(this.f____bver_fiscal_year_end_date, value) != 0)) {
          this.OnPropertyChanging("bver_fiscal_year_end_date");
          this.f____bver_fiscal_year_end_date = value;
          this.OnPropertyChanged("bver_fiscal_year_end_date");
        }
      }
    }

    [BranoMex.DataAbstract.Linq.FieldName("bver_calc_inflation_with_adj"), BranoMex.DataAbstract.Linq.DataType(DataType.Byte), BranoMex.DataAbstract.Linq.LogChanges()]
    public byte bver_calc_inflation_with_adj {
      get {
        return this.f____bver_calc_inflation_with_adj;
      }
      set {
        // Byte comparison, so 0 over 0 does nothing and 0 to 2 raises both events.
        if ((Comparer<byte>.Default.Compare(this.f____bver_calc_inflation_with_adj, value) != 0)) {
          this.OnPropertyChanging("bver_calc_inflation_with_adj");
          this.f____bver_calc_inflation_with_adj = value;
          this.OnPropertyChanged("bver_calc_inflation_with_adj");
        }
      }
    }

    [BranoMex.DataAbstract.Linq.FieldName("bver_is_future_year_target"), BranoMex.DataAbstract.Linq.DataType(DataType.Boolean), BranoMex.DataAbstract.Linq.LogChanges()]
    public bool bver_is_future_year_target {
      get {
        return this.f____bver_is_future_year_target;
      }
      set {
        if ((Comparer<bool>.Default.Compare(this.f____bver_is_future_year_target, value) != 0)) {
          this.OnPropertyChanging("bver_is_future_year_target");
          this.f____bver_is_future_year_target = value;
          this.OnPropertyChanged("bver_is_future_year_target");
        }
      }
    }

    [BranoMex.DataAbstract.Linq.FieldName("bver_inc_mat_refresh"), BranoMex.DataAbstract.Linq.DataType(DataType.Boolean), BranoMex.DataAbstract.Linq.LogChanges()]
    public bool bver_inc_mat_refresh {
      get {
        return this.f____bver_inc_mat_refresh;
      }
      set {
        if ((Comparer<bool>.Default.Compare(this.f____bver_inc_mat_refresh, value) != 0)) {
          this.OnPropertyChanging("bver_inc_mat_refresh");
          this.f____bver_inc_mat_refresh = value;
          this.OnPropertyChanged("bver_inc_mat_refresh");
        }
      }
    }

    [BranoMex.DataAbstract.Linq.FieldName("bver_add_user"), BranoMex.DataAbstract.Linq.DataType(DataType.WideString), BranoMex.DataAbstract.Linq.LogChanges()]
    public string bver_add_user {
      get {
        return this.f____bver_add_user;
      }
      set {
        if ((Comparer<string>.Default.Compare(this.f____bver_add_user, value) != 0)) {
          this.OnPropertyChanging("bver_add_user");
          this.f____bver_add_user = value;
          this.OnPropertyChanged("bver_add_user");
        }
      }
    }

    [BranoMex.DataAbstract.Linq.FieldName("bver_add_date"), BranoMex.DataAbstract.Linq.DataType(DataType.DateTime), BranoMex.DataAbstract.Linq.LogChanges()]
    public DateTime bver_add_date {
      get {
        return this.f____bver_add_date;
      }
      set {
        if ((Comparer<DateTime>.Default.Compare(this.f____bver_add_date, value) != 0)) {
          this.OnPropertyChanging("bver_add_date");
          this.f____bver_add_date = value;
          this.OnPropertyChanged("bver_add_date");
        }
      }
    }

    [BranoMex.DataAbstract.Linq.FieldName("bver_chg_user"), BranoMex.DataAbstract.Linq.DataType(DataType.WideString), BranoMex.DataAbstract.Linq.LogChanges()]
    public string bver_chg_user {
      get {
        return this.f____bver_chg_user;
      }
      set {
        if ((Comparer<string>.Default.Compare(this.f____bver_chg_user, value) != 0)) {
          this.OnPropertyChanging("bver_chg_user");
          this.f____bver_chg_user = value;
          this.OnPropertyChanged("bver_chg_user");
        }
      }
    }

    [BranoMex.DataAbstract.Linq.FieldName("bver_chg_date"), BranoMex.DataAbstract.Linq.DataType(DataType.DateTime), BranoMex.DataAbstract.Linq.LogChanges()]
    public System.Nullable<DateTime> bver_chg_date {
      get {
        return this.f____bver_chg_date;
      }
      set {
        // As with the begin date, two values with the same ticks but different Kind count as
        // unchanged.
        if ((Comparer<System.Nullable<DateTime>>.Default.Compare(this.f____bver_chg_date, value) != 0)) {
          this.OnPropertyChanging("bver_chg_date");
          this.f____bver_chg_date = value;
          this.OnPropertyChanged("bver_chg_date");
        }
      }
    }
  }
}
