/*
 * Holds one row of vw_current_budget_status as 29 typed properties, each tied to a column by
 * FieldName and DataType attributes, with ba_id the only one marked PrimaryKey. Every setter
 * compares old and new values with Comparer<T>.Default. Only when they differ does it raise
 * PropertyChanging, store the value and raise PropertyChanged. Callers edit between BeginUpdate
 * and EndUpdate. BeginUpdate stores a Clone as the old values, which also mutes PropertyChanged,
 * and EndUpdate hands the old and current rows to LinqDataAdapter.UpdateRow.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

#pragma warning disable 0169

namespace BranoVan {
  /// <summary>
  /// The int?, bool? and DateTime? properties can hold null. The plain value types cannot, and they
  /// start at their defaults: 0, false, 0m or DateTime.MinValue.
  /// </summary>
  [TableName("vw_current_budget_status")]
  public class vw_current_budget_status : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
    /// <summary>
    /// Old-values copy made by BeginUpdate. While it is non-null an update is open: PropertyChanged
    /// is suppressed, but PropertyChanging still fires.
    /// </summary>
    private vw_current_budget_status m____OldValues;
    private int f____ba_id;
    private int f____ba_bver_id;
    private int f____ba_cc_id;
    private string f____cc_cost_centre;
    private string f____cc_description;
    private int f____ba_jc_id;
    private string f____jc_job_cost_code;
    private string f____jc_description;
    private int? f____ba_approval_syu_id;
    private string f____approval_syu_name;
    private int f____ba_sal_id;
    private int f____ba_assigned_sal_id;
    private string f____ba_assigned_sal_description;
    private byte f____ba_assigned_approval_level;
    private bool f____ba_is_rejected;
    private string f____ba_comment;
    private bool f____ba_is_approved;
    private bool? f____ba_assigned_is_approved;
    private int? f____ba_next_approval_syu_id;
    private int? f____ba_next_reject_syu_id;
    private bool? f____ba_can_approve;
    private bool? f____ba_can_reject;
    private decimal f____ba_budget_amount;
    private decimal f____ba_budget_hours;
    private bool f____ba_inactive;
    private string f____ba_add_user;
    private DateTime f____ba_add_date;
    private string f____ba_chg_user;
    private DateTime? f____ba_chg_date;
    /// <summary>
    /// Builds the copy by assigning every property of a new instance through its setter. The new
    /// instance has no subscribers, so nothing is raised. Neither m____OldValues nor event handlers
    /// are carried over, so the copy starts outside any update. A property added to this class must
    /// also be added here, or the old row given to UpdateRow holds only its default for that
    /// property.
    /// </summary>
    public Object Clone() {
      return new vw_current_budget_status() {ba_id = ba_id, ba_bver_id = ba_bver_id, ba_cc_id = ba_cc_id, cc_cost_centre = cc_cost_centre, cc_description = cc_description, ba_jc_id = ba_jc_id, jc_job_cost_code = jc_job_cost_code, jc_description = jc_description, ba_approval_syu_id = ba_approval_syu_id, approval_syu_name = approval_syu_name, ba_sal_id = ba_sal_id, ba_assigned_sal_id = ba_assigned_sal_id, ba_assigned_sal_description = ba_assigned_sal_description, ba_assigned_approval_level = ba_assigned_approval_level, ba_is_rejected = ba_is_rejected, ba_comment = ba_comment, ba_is_approved = ba_is_approved, ba_assigned_is_approved = ba_assigned_is_approved, ba_next_approval_syu_id = ba_next_approval_syu_id, ba_next_reject_syu_id = ba_next_reject_syu_id, ba_can_approve = ba_can_approve, ba_can_reject = ba_can_reject, ba_budget_amount = ba_budget_amount, ba_budget_hours = ba_budget_hours, ba_inactive = ba_inactive, ba_add_user = ba_add_user, ba_add_date = ba_add_date, ba_chg_user = ba_chg_user, ba_chg_date = ba_chg_date };
    }
    
    /// <summary>
    /// Both events are null-checked before they fire, so a row with no subscribers raises nothing.
    /// </summary>
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
    /// <summary>
    /// Checking m____OldValues keeps PropertyChanged from reaching listeners between BeginUpdate
    /// and EndUpdate or CancelUpdate, though setters still store values in that window. No catch-up
    /// events are raised when the update ends, so listeners miss the properties changed during it.
    /// </summary>
    protected void OnPropertyChanged(string parameterName) {
      if ((this.PropertyChanged != null) && (m____OldValues == null)) {
        this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
      }
    }
    /// <summary>
    /// Not gated on the old-values copy, so listeners get PropertyChanging for every real change,
    /// inside an update or not.
    /// </summary>
    protected void OnPropertyChanging(string parameterName) {
      if ((this.PropertyChanging != null)) {
        this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
      }
    }
    
    /// <summary>
    /// Calling this again while an update is open replaces the copy with the current values. Edits
    /// made since the first call then no longer show as differences in EndUpdate.
    /// </summary>
    public void BeginUpdate() {
      m____OldValues = this.Clone() as vw_current_budget_status;
    }
    
    /// <summary>
    /// Precondition: BeginUpdate was called first; otherwise the old-values argument is null. The
    /// copy is cleared only after UpdateRow returns. If UpdateRow throws, the row stays in update
    /// mode with PropertyChanged still muted, and a later EndUpdate sends the same old values
    /// again.
    /// </summary>
    public void EndUpdate(LinqDataAdapter dataAdapter) {
      dataAdapter.UpdateRow<vw_current_budget_status>(m____OldValues, this);
      m____OldValues = null;
    }
    
    /// <summary>
    /// Drops the copy without restoring it. Values assigned during the update stay on the row, and
    /// PropertyChanged resumes only for later changes.
    /// </summary>
    public void CancelUpdate() {
      m____OldValues = null;
    }
    
    /// <summary>
    /// The only property marked PrimaryKey. If it is changed inside an update, the old-values copy
    /// still holds the previous id.
    /// </summary>
    [BranoMex.DataAbstract.Linq.FieldName("ba_id")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [BranoMex.DataAbstract.Linq.PrimaryKey()]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public int ba_id {
      get {
        return f____ba_id;
      }
      set {
        // Every setter here runs in the same order: PropertyChanging while the old value is still
        // stored, then the assignment, then PropertyChanged. A PropertyChanging handler can
        // therefore still read the previous value through the getter.
        if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(f____ba_id, value) != 0)) {
          OnPropertyChanging("ba_id");
          f____ba_id = value;
          OnPropertyChanged("ba_id");
        }
      }
    }
    [BranoMex.DataAbstract.Linq.FieldName("ba_bver_id")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public int ba_bver_id {
      get {
        return f____ba_bver_id;
      }
      set {
        if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(f____ba_bver_id, value) != 0)) {
          OnPropertyChanging("ba_bver_id");
          f____ba_bver_id = value;
          OnPropertyChanged("ba_bver_id");
        }
      }
    }
    [BranoMex.DataAbstract.Linq.FieldName("ba_cc_id")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public int ba_cc_id {
      get {
        return f____ba_cc_id;
      }
      set {
        if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(f____ba_cc_id, value) != 0)) {
          OnPropertyChanging("ba_cc_id");
          f____ba_cc_id = value;
          OnPropertyChanged("ba_cc_id");
        }
      }
    }
    [BranoMex.DataAbstract.Linq.FieldName("cc_cost_centre")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public string cc_cost_centre {
      get {
        return f____cc_cost_centre;
      }
      set {
        // Comparer<string>.Default uses the current culture's string comparison. Two strings it
        // ranks as equal count as no change, and the stored string is kept. Null equals only null
        // and sorts below every string, so null to an empty string does raise events.
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_cost_centre, value) != 0)) {
          OnPropertyChanging("cc_cost_centre");
          f____cc_cost_centre = value;
          OnPropertyChanged("cc_cost_centre");
        }
      }
    }
    [BranoMex.DataAbstract.Linq.FieldName("cc_description")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public string cc_description {
      get {
        return f____cc_description;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_description, value) != 0)) {
          OnPropertyChanging("cc_description");
          f____cc_description = value;
          OnPropertyChanged("cc_description");
        }
      }
    }
    [BranoMex.DataAbstract.Linq.FieldName("ba_jc_id")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public int ba_jc_id {
      get {
        return f____ba_jc_id;
      }
      set {
        if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(f____ba_jc_id, value) != 0)) {
          OnPropertyChanging("ba_jc_id");
          f____ba_jc_id = value;
          OnPropertyChanged("ba_jc_id");
        }
      }
    }
    [BranoMex.DataAbstract.Linq.FieldName("jc_job_cost_code")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public string jc_job_cost_code {
      get {
        return f____jc_job_cost_code;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____jc_job_cost_code, value) != 0)) {
          OnPropertyChanging("jc_job_cost_code");
          f____jc_job_cost_code = value;
          OnPropertyChanged("jc_job_cost_code");
        }
      }
    }
    [BranoMex.DataAbstract.Linq.FieldName("jc_description")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public string jc_description {
      get {
        return f____jc_description;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____jc_description, value) != 0)) {
          OnPropertyChanging("jc_description");
          f____jc_description = value;
          OnPropertyChanged("jc_description");
        }
      }
    }
    [BranoMex.DataAbstract.Linq.FieldName("ba_approval_syu_id")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public int? ba_approval_syu_id {
      get {
        return f____ba_approval_syu_id;
      }
      set {
        // Comparer<Nullable<int>>.Default treats null as equal to null and below any number. Null
        // to 5 compares as -1 and raises events. 5 to 5 gives 0 and raises none. 5 to null gives 1
        // and raises events.
        if ((global::System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(f____ba_approval_syu_id, value) != 0)) {
          OnPropertyChanging("ba_approval_syu_id");
          f____ba_approval_syu_id = value;
          OnPropertyChanged("ba_approval_syu_id");
        }
      }
    }
    [BranoMex.DataAbstract.Linq.FieldName("approval_syu_name")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public string approval_syu_name {
      get {
        return f____approval_syu_name;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____approval_syu_name, value) != 0)) {
          OnPropertyChanging("approval_syu_name");
          f____approval_syu_name = value;
          OnPropertyChanged("approval_syu_name");
        }
      }
    }
    /// <summary>
    /// The id columns typed plain int read 0 when unset rather than null, unlike ba_approval_syu_id
    /// and the other int? ids.
    /// </summary>
    [BranoMex.DataAbstract.Linq.FieldName("ba_sal_id")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public int ba_sal_id {
      get {
        return f____ba_sal_id;
      }
      set {
        if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(f____ba_sal_id, value) != 0)) {
          OnPropertyChanging("ba_sal_id");
          f____ba_sal_id = value;
          OnPropertyChanged("ba_sal_id");
        }
      }
    }
    [BranoMex.DataAbstract.Linq.FieldName("ba_assigned_sal_id")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public int ba_assigned_sal_id {
      get {
        return f____ba_assigned_sal_id;
      }
      set {
        if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(f____ba_assigned_sal_id, value) != 0)) {
          OnPropertyChanging("ba_assigned_sal_id");
          f____ba_assigned_sal_id = value;
          OnPropertyChanged("ba_assigned_sal_id");
        }
      }
    }
    [BranoMex.DataAbstract.Linq.FieldName("ba_assigned_sal_description")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public string ba_assigned_sal_description {
      get {
        return f____ba_assigned_sal_description;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____ba_assigned_sal_description, value) != 0)) {
          OnPropertyChanging("ba_assigned_sal_description");
          f____ba_assigned_sal_description = value;
          OnPropertyChanged("ba_assigned_sal_description");
        }
      }
    }
    [BranoMex.DataAbstract.Linq.FieldName("ba_assigned_approval_level")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public byte ba_assigned_approval_level {
      get {
        return f____ba_assigned_approval_level;
      }
      set {
        // Being a byte, this level stays within 0 to 255. An int value needs an explicit cast
        // before assignment.
        if ((global::System.Collections.Generic.Comparer<byte>.Default.Compare(f____ba_assigned_approval_level, value) != 0)) {
          OnPropertyChanging("ba_assigned_approval_level");
          f____ba_assigned_approval_level = value;
          OnPropertyChanged("ba_assigned_approval_level");
        }
      }
    }
    [BranoMex.DataAbstract.Linq.FieldName("ba_is_rejected")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public bool ba_is_rejected {
      get {
        return f____ba_is_rejected;
      }
      set {
        // Comparer<bool> ranks false below true, so only a flip between the two raises events.
        if ((global::System.Collections.Generic.Comparer<bool>.Default.Compare(f____ba_is_rejected, value) != 0)) {
          OnPropertyChanging("ba_is_rejected");
          f____ba_is_rejected = value;
          OnPropertyChanged("ba_is_rejected");
        }
      }
    }
    [BranoMex.DataAbstract.Linq.FieldName("ba_comment")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public string ba_comment {
      get {
        return f____ba_comment;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____ba_comment, value) != 0)) {
          OnPropertyChanging("ba_comment");
          f____ba_comment = value;
          OnPropertyChanged("ba_comment");
        }
      }
    }
    [BranoMex.DataAbstract.Linq.FieldName("ba_is_approved")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public bool ba_is_approved {
      get {
        return f____ba_is_approved;
      }
      set {
        if ((global::System.Collections.Generic.Comparer<bool>.Default.Compare(f____ba_is_approved, value) != 0)) {
          OnPropertyChanging("ba_is_approved");
          f____ba_is_approved = value;
          OnPropertyChanged("ba_is_approved");
        }
      }
    }
    [BranoMex.DataAbstract.Linq.FieldName("ba_assigned_is_approved")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public bool? ba_assigned_is_approved {
      get {
        return f____ba_assigned_is_approved;
      }
      set {
        // A nullable bool has three states: null, false and true. Null to false counts as a change
        // and raises events, unlike the plain bool columns, which start at false and cannot be
        // null.
        if ((global::System.Collections.Generic.Comparer<Nullable<bool>>.Default.Compare(f____ba_assigned_is_approved, value) != 0)) {
          OnPropertyChanging("ba_assigned_is_approved");
          f____ba_assigned_is_approved = value;
          OnPropertyChanged("ba_assigned_is_approved");
        }
      }
    }
    [BranoMex.DataAbstract.Linq.FieldName("ba_next_approval_syu_id")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public int? ba_next_approval_syu_id {
      get {
        return f____ba_next_approval_syu_id;
      }
      set {
        // Same null rule as ba_approval_syu_id: clearing a set id back to null raises both events.
        if ((global::System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(f____ba_next_approval_syu_id, value) != 0)) {
          OnPropertyChanging("ba_next_approval_syu_id");
          f____ba_next_approval_syu_id = value;
          OnPropertyChanged("ba_next_approval_syu_id");
        }
      }
    }
    [BranoMex.DataAbstract.Linq.FieldName("ba_next_reject_syu_id")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public int? ba_next_reject_syu_id {
      get {
        return f____ba_next_reject_syu_id;
      }
      set {
        if ((global::System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(f____ba_next_reject_syu_id, value) != 0)) {
          OnPropertyChanging("ba_next_reject_syu_id");
          f____ba_next_reject_syu_id = value;
          OnPropertyChanged("ba_next_reject_syu_id");
        }
      }
    }
    [BranoMex.DataAbstract.Linq.FieldName("ba_can_approve")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public bool? ba_can_approve {
      get {
        return f____ba_can_approve;
      }
      set {
        // ba_can_approve and ba_can_reject use the same three-state comparison as
        // ba_assigned_is_approved.
        if ((global::System.Collections.Generic.Comparer<Nullable<bool>>.Default.Compare(f____ba_can_approve, value) != 0)) {
          OnPropertyChanging("ba_can_approve");
          f____ba_can_approve = value;
          OnPropertyChanged("ba_can_approve");
        }
      }
    }
    [BranoMex.DataAbstract.Linq.FieldName("ba_can_reject")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public bool? ba_can_reject {
      get {
        return f____ba_can_reject;
      }
      set {
        if ((global::System.Collections.Generic.Comparer<Nullable<bool>>.Default.Compare(f____ba_can_reject, value) != 0)) {
          OnPropertyChanging("ba_can_reject");
          f____ba_can_reject = value;
          OnPropertyChanged("ba_can_reject");
        }
      }
    }
    [BranoMex.DataAbstract.Linq.FieldName("ba_budget_amount")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public decimal ba_budget_amount {
      get {
        return f____ba_budget_amount;
      }
      set {
        // Decimal comparison is numeric and ignores scale. Setting 10.00m over a stored 10.0m
        // compares as 0, so no events fire and the stored value keeps its single decimal place.
        if ((global::System.Collections.Generic.Comparer<decimal>.Default.Compare(f____ba_budget_amount, value) != 0)) {
          OnPropertyChanging("ba_budget_amount");
          f____ba_budget_amount = value;
          OnPropertyChanged("ba_budget_amount");
        }
      }
    }
    [BranoMex.DataAbstract.Linq.FieldName("ba_budget_hours")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public decimal ba_budget_hours {
      get {
        return f____ba_budget_hours;
      }
      set {
        // Same scale rule as ba_budget_amount: 7.50m over a stored 7.5m counts as unchanged.
        if ((global::System.Collections.Generic.Comparer<decimal>.Default.Compare(f____ba_budget_hours, value) != 0)) {
          OnPropertyChanging("ba_budget_hours");
          f____ba_budget_hours = value;
          OnPropertyChanged("ba_budget_hours");
        }
      }
    }
    [BranoMex.DataAbstract.Linq.FieldName("ba_inactive")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public bool ba_inactive {
      get {
        return f____ba_inactive;
      }
      set {
        if ((global::System.Collections.Generic.Comparer<bool>.Default.Compare(f____ba_inactive, value) != 0)) {
          OnPropertyChanging("ba_inactive");
          f____ba_inactive = value;
          OnPropertyChanged("ba_inactive");
        }
      }
    }
    [BranoMex.DataAbstract.Linq.FieldName("ba_add_user")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public string ba_add_user {
      get {
        return f____ba_add_user;
      }
      set {
        // The audit user strings use the same culture-sensitive comparison as cc_cost_centre.
        // Assigning a string it ranks as equal leaves the existing value in place.
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____ba_add_user, value) != 0)) {
          OnPropertyChanging("ba_add_user");
          f____ba_add_user = value;
          OnPropertyChanged("ba_add_user");
        }
      }
    }
    [BranoMex.DataAbstract.Linq.FieldName("ba_add_date")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public DateTime ba_add_date {
      get {
        return f____ba_add_date;
      }
      set {
        // DateTime comparison looks only at ticks and ignores Kind. A Utc value assigned over a
        // Local value with the same ticks counts as unchanged, and the old Kind is kept.
        if ((global::System.Collections.Generic.Comparer<DateTime>.Default.Compare(f____ba_add_date, value) != 0)) {
          OnPropertyChanging("ba_add_date");
          f____ba_add_date = value;
          OnPropertyChanged("ba_add_date");
        }
      }
    }
    [BranoMex.DataAbstract.Linq.FieldName("ba_chg_user")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public string ba_chg_user {
      get {
        return f____ba_chg_user;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____ba_chg_user, value) != 0)) {
          OnPropertyChanging("ba_chg_user");
          f____ba_chg_user = value;
          OnPropertyChanged("ba_chg_user");
        }
      }
    }
    [BranoMex.DataAbstract.Linq.FieldName("ba_chg_date")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public DateTime? ba_chg_date {
      get {
        return f____ba_chg_date;
      }
      set {
        // Nullable<DateTime> adds null below every date, so clearing ba_chg_date from a date
        // raises events. Between two dates the same ticks-only rule as ba_add_date applies.
        if ((global::System.Collections.Generic.Comparer<Nullable<System.DateTime>>.Default.Compare(f____ba_chg_date, value) != 0)) {
          OnPropertyChanging("ba_chg_date");
          f____ba_chg_date = value;
          OnPropertyChanged("ba_chg_date");
        }
      }
    }
  }
}
