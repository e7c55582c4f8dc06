/*
 * Two row classes, one per table, each hold the columns named by their attributes. Each class
 * tracks edits the same way. BeginUpdate stores a Clone of the row in m___OldValues. While that
 * snapshot exists, setters still raise PropertyChanging but PropertyChanged is held back.
 * EndUpdate passes the snapshot and the live row to LinqDataAdapter.UpdateRow and then clears the
 * snapshot, and CancelUpdate only clears it. Most setters raise events only when
 * Comparer<T>.Default reports a difference; the setters marked ServerAutoRefresh assign their
 * field directly and raise nothing.
 */
using System;
using System.CodeDom.Compiler;
using System.Data.Linq.Mapping;
using System.ComponentModel;
using System.Xml.Serialization;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan {
  /// <summary>
  /// Row for the es_ct_procurement_status_types table, with prst_id as the primary key. It takes
  /// part in edit tracking through BeginUpdate, EndUpdate and CancelUpdate.
  /// </summary>
  [TableName("es_ct_procurement_status_types")]
  public class es_ct_procurement_status_types : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
    /// <summary>
    /// Snapshot taken by BeginUpdate. A non-null value marks an edit in progress and mutes
    /// PropertyChanged. EndUpdate and CancelUpdate reset it to null.
    /// </summary>
    private es_ct_procurement_status_types m___OldValues;

    /// <summary>
    /// Builds a fresh instance through the property setters, copying all ten mapped values. The
    /// copy has no event handlers and no snapshot of its own, so the setters raise nothing while it
    /// is filled. String and nullable values are shared or copied as plain values.
    /// </summary>
    public object Clone() {
      return new es_ct_procurement_status_types()
        {
          prst_id = this.prst_id, 
          prst_status_type = this.prst_status_type, 
          prst_description = this.prst_description, 
          prst_combined_description = this.prst_combined_description,
          prst_inactive = this.prst_inactive, 
          prst_inactive_date = this.prst_inactive_date, 
          prst_add_user = this.prst_add_user, 
          prst_add_date = this.prst_add_date, 
          prst_chg_user = this.prst_chg_user, 
          prst_chg_date = this.prst_chg_date
        };
    }

    /// <summary>
    /// PropertyChanged is suppressed between BeginUpdate and EndUpdate/CancelUpdate;
    /// PropertyChanging is not.
    /// </summary>
    public event PropertyChangedEventHandler PropertyChanged;
    public event PropertyChangingEventHandler PropertyChanging;
    
    /// <summary>
    /// Checking m___OldValues here is what mutes change notices during an edit. Once the snapshot
    /// is cleared, later changes notify again, but changes made during the edit are not replayed.
    /// </summary>
    protected void OnPropertyChanged(string parameterName) {
      if ((PropertyChanged != null) && (m___OldValues == null))
        PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
    }
    
    /// <summary>
    /// Fires whether or not an edit is open, so listeners see every pending change even while
    /// PropertyChanged is held back.
    /// </summary>
    protected void OnPropertyChanging(string parameterName) {
      if (PropertyChanging != null)
        PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
    }
    
    /// <summary>
    /// Takes the snapshot that EndUpdate later sends as the old row. A second call before EndUpdate
    /// replaces the snapshot with the current values, so edits made in between would count as
    /// original.
    /// </summary>
    public void BeginUpdate() {
      m___OldValues = Clone() as es_ct_procurement_status_types;
    }

    /// <summary>
    /// Hands UpdateRow the old values first and the edited row second, then clears the snapshot so
    /// notifications resume. The snapshot is cleared only after UpdateRow returns, so if UpdateRow
    /// throws, the edit stays open and m___OldValues keeps its value.
    /// </summary>
    public void EndUpdate(LinqDataAdapter dataAdapter) {
      dataAdapter.UpdateRow<es_ct_procurement_status_types>(m___OldValues, this);
      m___OldValues = null;
    }
    
    /// <summary>
    /// Only drops the snapshot and re-enables PropertyChanged. Values already assigned during the
    /// edit are kept on the row, not rolled back.
    /// </summary>
    public void CancelUpdate() {
      m___OldValues = null;
    }

    #region Mapped Properties
    #region Primary Key Properties



    /// <summary>
    /// Auto-increment primary key. Being an int, it reads 0 until a value is assigned.
    /// </summary>
    [FieldName("prst_id")]
    [DataType(DataType.AutoInc)]
    [PrimaryKey]
    [LogChanges]
    public int prst_id
    {
      get { return this.f___prst_id; }
      set
      {
        // Equal values exit early, so assigning the current value again raises no events. For
        // example, setting 5 when the field holds 5 gives Compare 0, and nothing fires.
        if(System.Collections.Generic.Comparer<int>.Default.Compare(this.f___prst_id, value) != 0)
        {
          OnPropertyChanging("prst_id");
          this.f___prst_id = value;
          OnPropertyChanged("prst_id");
        }
      }
    }
    private int f___prst_id;



    #endregion


    #region Other Properties



    [FieldName("prst_status_type")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string prst_status_type
    {
      get { return this.f___prst_status_type; }
      set
      {
        // Comparer<string>.Default handles null, so null to "A" counts as a change and null to
        // null does not. The comparison is culture-sensitive, so strings the current culture ranks
        // as equal are treated as unchanged and the new value is not stored.
        if(System.Collections.Generic.Comparer<string>.Default.Compare(this.f___prst_status_type, value) != 0)
        {
          OnPropertyChanging("prst_status_type");
          this.f___prst_status_type = value;
          OnPropertyChanged("prst_status_type");
        }
      }
    }
    private string f___prst_status_type;



    [FieldName("prst_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string prst_description
    {
      get { return this.f___prst_description; }
      set
      {
        if(System.Collections.Generic.Comparer<string>.Default.Compare(this.f___prst_description, value) != 0)
        {
          OnPropertyChanging("prst_description");
          this.f___prst_description = value;
          OnPropertyChanged("prst_description");
        }
      }
    }
    private string f___prst_description;



    /// <summary>
    /// Unlike the other setters, this one stores the value with no comparison and raises neither
    /// event, so bindings are not told of changes to it. Clone still copies it into the snapshot.
    /// </summary>
    [FieldName("prst_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    [ServerAutoRefresh]
    public string prst_combined_description
    {
      get { return this.f___prst_combined_description; }
      set
      {
          this.f___prst_combined_description = value;
      }
    }
    private string f___prst_combined_description;



    /// <summary>
    /// Plain bool. Compare(false, true) is nonzero, so flipping it always raises both events
    /// outside an edit.
    /// </summary>
    [FieldName("prst_inactive")]
    [DataType(DataType.Boolean)]
    [LogChanges]
    public bool prst_inactive
    {
      get { return this.f___prst_inactive; }
      set
      {
        if(System.Collections.Generic.Comparer<bool>.Default.Compare(this.f___prst_inactive, value) != 0)
        {
          OnPropertyChanging("prst_inactive");
          this.f___prst_inactive = value;
          OnPropertyChanged("prst_inactive");
        }
      }
    }
    private bool f___prst_inactive;



    [FieldName("prst_inactive_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public System.DateTime? prst_inactive_date
    {
      get { return this.f___prst_inactive_date; }
      set
      {
        // The nullable comparer treats null and null as equal and null against any date as
        // different, so clearing a set date raises events.
        if(System.Collections.Generic.Comparer<System.DateTime?>.Default.Compare(this.f___prst_inactive_date, value) != 0)
        {
          OnPropertyChanging("prst_inactive_date");
          this.f___prst_inactive_date = value;
          OnPropertyChanged("prst_inactive_date");
        }
      }
    }
    private System.DateTime? f___prst_inactive_date;



    [FieldName("prst_add_user")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string prst_add_user
    {
      get { return this.f___prst_add_user; }
      set
      {
        if(System.Collections.Generic.Comparer<string>.Default.Compare(this.f___prst_add_user, value) != 0)
        {
          OnPropertyChanging("prst_add_user");
          this.f___prst_add_user = value;
          OnPropertyChanged("prst_add_user");
        }
      }
    }
    private string f___prst_add_user;



    /// <summary>
    /// Non-nullable, unlike the change and inactive dates, so an unset row holds DateTime.MinValue.
    /// DateTime comparison uses ticks only, so a value that differs only in Kind counts as
    /// unchanged and is not stored.
    /// </summary>
    [FieldName("prst_add_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public System.DateTime prst_add_date
    {
      get { return this.f___prst_add_date; }
      set
      {
        if(System.Collections.Generic.Comparer<System.DateTime>.Default.Compare(this.f___prst_add_date, value) != 0)
        {
          OnPropertyChanging("prst_add_date");
          this.f___prst_add_date = value;
          OnPropertyChanged("prst_add_date");
        }
      }
    }
    private System.DateTime f___prst_add_date;



    [FieldName("prst_chg_user")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string prst_chg_user
    {
      get { return this.f___prst_chg_user; }
      set
      {
        if(System.Collections.Generic.Comparer<string>.Default.Compare(this.f___prst_chg_user, value) != 0)
        {
          OnPropertyChanging("prst_chg_user");
          this.f___prst_chg_user = value;
          OnPropertyChanged("prst_chg_user");
        }
      }
    }
    private string f___prst_chg_user;



    [FieldName("prst_chg_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public System.DateTime? prst_chg_date
    {
      get { return this.f___prst_chg_date; }
      set
      {
        // Follows the same null rules as prst_inactive_date; a null here compares below any set
        // date.
        if(System.Collections.Generic.Comparer<System.DateTime?>.Default.Compare(this.f___prst_chg_date, value) != 0)
        {
          OnPropertyChanging("prst_chg_date");
          this.f___prst_chg_date = value;
          OnPropertyChanged("prst_chg_date");
        }
      }
    }
    private System.DateTime? f___prst_chg_date;



    #endregion
    #endregion
  }

  /// <summary>
  /// Row for the es_ct_asset_types table, keyed by astyp_id. It uses the same snapshot-based edit
  /// cycle and notification rules as the procurement status row.
  /// </summary>
  [TableName("es_ct_asset_types")]
  public class es_ct_asset_types : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
    /// <summary>
    /// Snapshot holder with the same role as in the status class. Non-null means an edit is open
    /// and PropertyChanged is muted.
    /// </summary>
    private es_ct_asset_types m___OldValues;

    /// <summary>
    /// Copies all fifteen mapped values through the setters into an instance with no handlers or
    /// snapshot. This includes the two directly assigned ServerAutoRefresh columns, so they are
    /// part of the old row sent to UpdateRow.
    /// </summary>
    public object Clone() {
      return new es_ct_asset_types()
        {
          astyp_id = this.astyp_id, 
          astyp_type = this.astyp_type, 
          astyp_description = this.astyp_description, 
          astyp_combined_description = this.astyp_combined_description,
          astyp_maintenance_interval_months = this.astyp_maintenance_interval_months, 
          astyp_replacement_alert_months = this.astyp_replacement_alert_months, 
          astyp_estimated_life_years = this.astyp_estimated_life_years, 
          astyp_estimated_life_months = this.astyp_estimated_life_months,
          astyp_depreciation_se_id = this.astyp_depreciation_se_id, 
          astyp_inactive = this.astyp_inactive, 
          astyp_inactive_date = this.astyp_inactive_date, 
          astyp_add_user = this.astyp_add_user, 
          astyp_add_date = this.astyp_add_date, 
          astyp_chg_user = this.astyp_chg_user, 
          astyp_chg_date = this.astyp_chg_date
        };
    }

    public event PropertyChangedEventHandler PropertyChanged;
    public event PropertyChangingEventHandler PropertyChanging;
    
    /// <summary>
    /// Raises PropertyChanged only when there are listeners and no edit is open.
    /// </summary>
    protected void OnPropertyChanged(string parameterName) {
      if ((PropertyChanged != null) && (m___OldValues == null))
        PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
    }
    
    protected void OnPropertyChanging(string parameterName) {
      if (PropertyChanging != null)
        PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
    }
    
    /// <summary>
    /// Snapshot for UpdateRow. Call it before changing fields, or the changed values become the old
    /// values.
    /// </summary>
    public void BeginUpdate() {
      m___OldValues = Clone() as es_ct_asset_types;
    }

    /// <summary>
    /// Old row first, edited row second. The snapshot is cleared only after UpdateRow returns.
    /// </summary>
    public void EndUpdate(LinqDataAdapter dataAdapter) {
      dataAdapter.UpdateRow<es_ct_asset_types>(m___OldValues, this);
      m___OldValues = null;
    }
    
    /// <summary>
    /// Ends the edit without a write and without restoring earlier values.
    /// </summary>
    public void CancelUpdate() {
      m___OldValues = null;
    }

    #region Mapped Properties
    #region Primary Key Properties



    /// <summary>
    /// Auto-increment key. It stays 0 on a new row until a value is assigned.
    /// </summary>
    [FieldName("astyp_id")]
    [DataType(DataType.AutoInc)]
    [PrimaryKey]
    [LogChanges]
    public int astyp_id
    {
      get { return this.f___astyp_id; }
      set
      {
        if(System.Collections.Generic.Comparer<int>.Default.Compare(this.f___astyp_id, value) != 0)
        {
          OnPropertyChanging("astyp_id");
          this.f___astyp_id = value;
          OnPropertyChanged("astyp_id");
        }
      }
    }
    private int f___astyp_id;



    #endregion


    #region Other Properties



    [FieldName("astyp_type")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string astyp_type
    {
      get { return this.f___astyp_type; }
      set
      {
        if(System.Collections.Generic.Comparer<string>.Default.Compare(this.f___astyp_type, value) != 0)
        {
          OnPropertyChanging("astyp_type");
          this.f___astyp_type = value;
          OnPropertyChanged("astyp_type");
        }
      }
    }
    private string f___astyp_type;



    [FieldName("astyp_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string astyp_description
    {
      get { return this.f___astyp_description; }
      set
      {
        if(System.Collections.Generic.Comparer<string>.Default.Compare(this.f___astyp_description, value) != 0)
        {
          OnPropertyChanging("astyp_description");
          this.f___astyp_description = value;
          OnPropertyChanged("astyp_description");
        }
      }
    }
    private string f___astyp_description;



    /// <summary>
    /// Direct assignment without events, the same as the other ServerAutoRefresh column in this
    /// class.
    /// </summary>
    [FieldName("astyp_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    [ServerAutoRefresh]
    public string astyp_combined_description
    {
      get { return this.f___astyp_combined_description; }
      set
      {
          this.f___astyp_combined_description = value;
      }
    }
    private string f___astyp_combined_description;



    [FieldName("astyp_maintenance_interval_months")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int astyp_maintenance_interval_months
    {
      get { return this.f___astyp_maintenance_interval_months; }
      set
      {
        // Integer comparison. Setting 12 over 6 gives a nonzero Compare, so the changing event,
        // the store and the changed event run in that order.
        if(System.Collections.Generic.Comparer<int>.Default.Compare(this.f___astyp_maintenance_interval_months, value) != 0)
        {
          OnPropertyChanging("astyp_maintenance_interval_months");
          this.f___astyp_maintenance_interval_months = value;
          OnPropertyChanged("astyp_maintenance_interval_months");
        }
      }
    }
    private int f___astyp_maintenance_interval_months;



    [FieldName("astyp_replacement_alert_months")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int astyp_replacement_alert_months
    {
      get { return this.f___astyp_replacement_alert_months; }
      set
      {
        if(System.Collections.Generic.Comparer<int>.Default.Compare(this.f___astyp_replacement_alert_months, value) != 0)
        {
          OnPropertyChanging("astyp_replacement_alert_months");
          this.f___astyp_replacement_alert_months = value;
          OnPropertyChanged("astyp_replacement_alert_months");
        }
      }
    }
    private int f___astyp_replacement_alert_months;



    /// <summary>
    /// Decimal comparison ignores scale. Setting 5.00 when the field holds 5.0 compares equal, so
    /// the field keeps 5.0 and no events fire.
    /// </summary>
    [FieldName("astyp_estimated_life_years")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal astyp_estimated_life_years
    {
      get { return this.f___astyp_estimated_life_years; }
      set
      {
        if(System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f___astyp_estimated_life_years, value) != 0)
        {
          OnPropertyChanging("astyp_estimated_life_years");
          this.f___astyp_estimated_life_years = value;
          OnPropertyChanged("astyp_estimated_life_years");
        }
      }
    }
    private decimal f___astyp_estimated_life_years;



    /// <summary>
    /// Stored directly without comparison or events. Because there is no equality check, a value
    /// differing only in scale, such as 5.00 over 5.0, is kept as written.
    /// </summary>
    [FieldName("astyp_estimated_life_months")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    [ServerAutoRefresh]
    public decimal astyp_estimated_life_months
    {
      get { return this.f___astyp_estimated_life_months; }
      set
      {
          this.f___astyp_estimated_life_months = value;
      }
    }
    private decimal f___astyp_estimated_life_months;



    /// <summary>
    /// Holds an se_id that the Relation attribute ties to es_ct_secondary_accounts. As an int, an
    /// unset value is 0, not null.
    /// </summary>
    [Relation("es_ct_secondary_accounts", "se_id")]
    [FieldName("astyp_depreciation_se_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int astyp_depreciation_se_id
    {
      get { return this.f___astyp_depreciation_se_id; }
      set
      {
        if(System.Collections.Generic.Comparer<int>.Default.Compare(this.f___astyp_depreciation_se_id, value) != 0)
        {
          OnPropertyChanging("astyp_depreciation_se_id");
          this.f___astyp_depreciation_se_id = value;
          OnPropertyChanged("astyp_depreciation_se_id");
        }
      }
    }
    private int f___astyp_depreciation_se_id;



    [FieldName("astyp_inactive")]
    [DataType(DataType.Boolean)]
    [LogChanges]
    public bool astyp_inactive
    {
      get { return this.f___astyp_inactive; }
      set
      {
        // Any flip between true and false raises both events when no edit is open.
        if(System.Collections.Generic.Comparer<bool>.Default.Compare(this.f___astyp_inactive, value) != 0)
        {
          OnPropertyChanging("astyp_inactive");
          this.f___astyp_inactive = value;
          OnPropertyChanged("astyp_inactive");
        }
      }
    }
    private bool f___astyp_inactive;



    [FieldName("astyp_inactive_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public System.DateTime? astyp_inactive_date
    {
      get { return this.f___astyp_inactive_date; }
      set
      {
        // A null inactive date against a set one compares as different, so either direction raises
        // events.
        if(System.Collections.Generic.Comparer<System.DateTime?>.Default.Compare(this.f___astyp_inactive_date, value) != 0)
        {
          OnPropertyChanging("astyp_inactive_date");
          this.f___astyp_inactive_date = value;
          OnPropertyChanged("astyp_inactive_date");
        }
      }
    }
    private System.DateTime? f___astyp_inactive_date;



    [FieldName("astyp_add_user")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string astyp_add_user
    {
      get { return this.f___astyp_add_user; }
      set
      {
        if(System.Collections.Generic.Comparer<string>.Default.Compare(this.f___astyp_add_user, value) != 0)
        {
          OnPropertyChanging("astyp_add_user");
          this.f___astyp_add_user = value;
          OnPropertyChanged("astyp_add_user");
        }
      }
    }
    private string f___astyp_add_user;



    [FieldName("astyp_add_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public System.DateTime astyp_add_date
    {
      get { return this.f___astyp_add_date; }
      set
      {
        // Ticks-only comparison. Dates equal in ticks but differing in Kind leave the stored value
        // untouched.
        if(System.Collections.Generic.Comparer<System.DateTime>.Default.Compare(this.f___astyp_add_date, value) != 0)
        {
          OnPropertyChanging("astyp_add_date");
          this.f___astyp_add_date = value;
          OnPropertyChanged("astyp_add_date");
        }
      }
    }
    private System.DateTime f___astyp_add_date;



    [FieldName("astyp_chg_user")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string astyp_chg_user
    {
      get { return this.f___astyp_chg_user; }
      set
      {
        if(System.Collections.Generic.Comparer<string>.Default.Compare(this.f___astyp_chg_user, value) != 0)
        {
          OnPropertyChanging("astyp_chg_user");
          this.f___astyp_chg_user = value;
          OnPropertyChanged("astyp_chg_user");
        }
      }
    }
    private string f___astyp_chg_user;



    [FieldName("astyp_chg_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public System.DateTime? astyp_chg_date
    {
      get { return this.f___astyp_chg_date; }
      set
      {
        // The same nullable rules as astyp_inactive_date. Null and null compare equal, so clearing
        // an already null date does nothing.
        if(System.Collections.Generic.Comparer<System.DateTime?>.Default.Compare(this.f___astyp_chg_date, value) != 0)
        {
          OnPropertyChanging("astyp_chg_date");
          this.f___astyp_chg_date = value;
          OnPropertyChanged("astyp_chg_date");
        }
      }
    }
    private System.DateTime? f___astyp_chg_date;



    #endregion
    #endregion
  }
}
