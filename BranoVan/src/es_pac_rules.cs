/*
 * Holds one row of the es_pac_rules table as an object whose properties map to columns through
 * attributes, and sends edits to storage through a LinqDataAdapter. Each change-tracked setter
 * compares the incoming value with its backing field and, only when they differ, raises
 * PropertyChanging, stores the value, then calls OnPropertyChanged. BeginUpdate stores a Clone of
 * the current values in m____OldValues, and while that snapshot exists PropertyChanged is held
 * back but PropertyChanging still fires. EndUpdate hands the snapshot and the edited object to
 * UpdateRow and clears it, while CancelUpdate only clears it. The expected order is BeginUpdate,
 * then property assignments, then EndUpdate or CancelUpdate.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
  /// <summary>
  /// TableName gives the table for this class and FieldName on each property gives its column, so
  /// the column strings in the attributes, not the property identifiers, are what must change if a
  /// column is renamed.
  /// </summary>
  [TableName("es_pac_rules")]
  public class es_pac_rules : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
  {
    /// <summary>
    /// Snapshot taken by BeginUpdate; null means no update is open. OnPropertyChanged checks
    /// whether it is null to decide whether to notify, and Clone does not copy it, so a clone
    /// starts with no update open.
    /// </summary>
    private es_pac_rules m____OldValues;
    
    #region Clone / INotifyPropertyChanged / INotifyPropertyChanging definitions
    /// <summary>
    /// Copies each backing field directly instead of going through the setters, so neither instance
    /// raises an event. Strings are shared by reference, which is harmless because they are
    /// immutable. The events and m____OldValues are not copied, so the copy has no subscribers and
    /// no open update.
    /// </summary>
    public object Clone()
    {
      return new es_pac_rules()
      {
        f____pacru_id = this.f____pacru_id,
        f____pacru_acgr_id = this.f____pacru_acgr_id,
        f____pacru_prcc_id = this.f____pacru_prcc_id,
        f____pacru_code = this.f____pacru_code,
        f____pacru_number = this.f____pacru_number,
        f____pacru_description = this.f____pacru_description,
        f____pacru_combined_description = this.f____pacru_combined_description,
        f____pacru_summary = this.f____pacru_summary,
        f____pacru_report = this.f____pacru_report,
        f____pacru_service_type = this.f____pacru_service_type,
        f____pacru_stage = this.f____pacru_stage,
        f____pacru_mandatory = this.f____pacru_mandatory,
        f____pacru_pa1 = this.f____pacru_pa1,
        f____pacru_sa1 = this.f____pacru_sa1,
        f____pacru_pa2 = this.f____pacru_pa2,
        f____pacru_sa2 = this.f____pacru_sa2,
        f____pacru_costc1 = this.f____pacru_costc1,
        f____pacru_costc2 = this.f____pacru_costc2,
        f____pacru_prod1 = this.f____pacru_prod1,
        f____pacru_prod2 = this.f____pacru_prod2,
        f____pacru_diag1 = this.f____pacru_diag1,
        f____pacru_diag2 = this.f____pacru_diag2,
        f____pacru_intloc = this.f____pacru_intloc,
        f____pacru_mainint = this.f____pacru_mainint,
        f____pacru_tolerance_value = this.f____pacru_tolerance_value,
        f____pacru_add_user = this.f____pacru_add_user,
        f____pacru_add_date = this.f____pacru_add_date,
        f____pacru_chg_user = this.f____pacru_chg_user,
        f____pacru_chg_date = this.f____pacru_chg_date,

      };
    }
    
    public event PropertyChangedEventHandler PropertyChanged;
    public event PropertyChangingEventHandler PropertyChanging;
    
    /// <summary>
    /// Raised after a field has been stored, but skipped while m____OldValues holds a snapshot.
    /// Changes made between BeginUpdate and EndUpdate are dropped rather than queued, so this class
    /// raises nothing for them later.
    /// </summary>
    protected void OnPropertyChanged(String parameterName)
    {
      if (PropertyChanged != null && m____OldValues == null)
        PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
    }
    
    /// <summary>
    /// Raised before the field is overwritten, so a handler can still read the old value through
    /// the getter. Unlike OnPropertyChanged, it ignores m____OldValues and fires even during an
    /// update.
    /// </summary>
    protected void OnPropertyChanging(String parameterName)
    {
      if (PropertyChanging != null)
        PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
    }
    
    
    
    /// <summary>
    /// Must be called before the first assignment that should count as an edit. Calling it again
    /// while an update is open replaces the snapshot with the current, possibly already edited,
    /// values, and the earlier baseline is lost.
    /// </summary>
    public void BeginUpdate()
    {
      // Clone always builds an es_pac_rules, so this cast never yields null.
      this.m____OldValues = this.Clone() as es_pac_rules;
    }

    /// <summary>
    /// Passes the pre-edit snapshot as the first argument and the edited object as the second. If
    /// BeginUpdate was not called first, the first argument is null.
    /// </summary>
    public void EndUpdate(LinqDataAdapter dataAdapter)
    {
      dataAdapter.UpdateRow(this.m____OldValues, this);
      // Reached only if UpdateRow returns normally. If it throws, the snapshot stays set and
      // PropertyChanged stays suppressed until CancelUpdate or a later EndUpdate clears it.
      this.m____OldValues = null;
    }
    
    /// <summary>
    /// Only drops the snapshot. Values assigned since BeginUpdate stay in the fields, and
    /// PropertyChanged resumes for later changes.
    /// </summary>
    public void CancelUpdate()
    {
      this.m____OldValues = null;
    }
    #endregion

    /// <summary>
    /// Marked AutoInc and PrimaryKey. A new instance holds 0 here until something assigns it.
    /// </summary>
    [FieldName("pacru_id")]
    [DataType(DataType.AutoInc)]
    [PrimaryKey()]
    [LogChanges()]
    public int pacru_id
    {
      get { return this.f____pacru_id; }
      set
      {
        // Value types use plain inequality, so assigning the current value does nothing and raises
        // no events. For example, setting 5 over 5 is skipped, while setting 6 over 5 raises
        // PropertyChanging, stores 6, then calls OnPropertyChanged.
        if (this.f____pacru_id != value)
        {
          OnPropertyChanging("pacru_id");
          this.f____pacru_id = value;
          OnPropertyChanged("pacru_id");
        }
      }
    }
    
    private int f____pacru_id;
    
    /// <summary>
    /// Relation names es_ct_account_stack_groups and its acgr_id column as the target of this
    /// value. Nothing in this class checks that such a row exists.
    /// </summary>
    [Relation("es_ct_account_stack_groups", "acgr_id")]
    [FieldName("pacru_acgr_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int pacru_acgr_id
    {
      get { return this.f____pacru_acgr_id; }
      set
      {
        if (this.f____pacru_acgr_id != value)
        {
          OnPropertyChanging("pacru_acgr_id");
          this.f____pacru_acgr_id = value;
          OnPropertyChanged("pacru_acgr_id");
        }
      }
    }
    
    private int f____pacru_acgr_id;
    
    /// <summary>
    /// Follows the same pattern as pacru_acgr_id but points at prcc_id in
    /// es_ct_pac_rule_category_class. A fresh instance holds 0.
    /// </summary>
    [Relation("es_ct_pac_rule_category_class", "prcc_id")]
    [FieldName("pacru_prcc_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int pacru_prcc_id
    {
      get { return this.f____pacru_prcc_id; }
      set
      {
        if (this.f____pacru_prcc_id != value)
        {
          OnPropertyChanging("pacru_prcc_id");
          this.f____pacru_prcc_id = value;
          OnPropertyChanged("pacru_prcc_id");
        }
      }
    }
    
    private int f____pacru_prcc_id;
    
    [FieldName("pacru_code")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string pacru_code
    {
      get { return this.f____pacru_code; }
      set
      {
        // Comparer<string>.Default handles null without throwing: null equals null and sorts
        // before any string, so going from null to an empty string counts as a change. It compares
        // by current-culture rules, so strings that differ ordinally but compare equal under that
        // culture are treated as unchanged, and the new one is not stored.
        if (Comparer<string>.Default.Compare(this.f____pacru_code, value) != 0)
        {
          OnPropertyChanging("pacru_code");
          this.f____pacru_code = value;
          OnPropertyChanged("pacru_code");
        }
      }
    }
    
    private string f____pacru_code;
    
    [FieldName("pacru_number")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int pacru_number
    {
      get { return this.f____pacru_number; }
      set
      {
        if (this.f____pacru_number != value)
        {
          OnPropertyChanging("pacru_number");
          this.f____pacru_number = value;
          OnPropertyChanged("pacru_number");
        }
      }
    }
    
    private int f____pacru_number;
    
    [FieldName("pacru_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string pacru_description
    {
      get { return this.f____pacru_description; }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____pacru_description, value) != 0)
        {
          OnPropertyChanging("pacru_description");
          this.f____pacru_description = value;
          OnPropertyChanged("pacru_description");
        }
      }
    }
    
    private string f____pacru_description;
    
    [FieldName("pacru_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    [ServerAutoRefresh()]
    public string pacru_combined_description
    {
      get { return this.f____pacru_combined_description; }
      set
      {
        // Unlike the other setters, this one stores unconditionally and raises no events, so
        // listeners never hear of it. It is the only property marked ServerAutoRefresh.
        this.f____pacru_combined_description = value;
      }
    }
    
    private string f____pacru_combined_description;
    
    [FieldName("pacru_summary")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string pacru_summary
    {
      get { return this.f____pacru_summary; }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____pacru_summary, value) != 0)
        {
          OnPropertyChanging("pacru_summary");
          this.f____pacru_summary = value;
          OnPropertyChanged("pacru_summary");
        }
      }
    }
    
    private string f____pacru_summary;
    
    [FieldName("pacru_report")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string pacru_report
    {
      get { return this.f____pacru_report; }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____pacru_report, value) != 0)
        {
          OnPropertyChanging("pacru_report");
          this.f____pacru_report = value;
          OnPropertyChanged("pacru_report");
        }
      }
    }
    
    private string f____pacru_report;
    
    [FieldName("pacru_service_type")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string pacru_service_type
    {
      get { return this.f____pacru_service_type; }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____pacru_service_type, value) != 0)
        {
          OnPropertyChanging("pacru_service_type");
          this.f____pacru_service_type = value;
          OnPropertyChanged("pacru_service_type");
        }
      }
    }
    
    private string f____pacru_service_type;
    
    [FieldName("pacru_stage")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string pacru_stage
    {
      get { return this.f____pacru_stage; }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____pacru_stage, value) != 0)
        {
          OnPropertyChanging("pacru_stage");
          this.f____pacru_stage = value;
          OnPropertyChanged("pacru_stage");
        }
      }
    }
    
    private string f____pacru_stage;
    
    [FieldName("pacru_mandatory")]
    [DataType(DataType.Boolean)]
    [LogChanges()]
    public bool pacru_mandatory
    {
      get { return this.f____pacru_mandatory; }
      set
      {
        if (this.f____pacru_mandatory != value)
        {
          OnPropertyChanging("pacru_mandatory");
          this.f____pacru_mandatory = value;
          OnPropertyChanged("pacru_mandatory");
        }
      }
    }
    
    private bool f____pacru_mandatory;
    
    [FieldName("pacru_pa1")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string pacru_pa1
    {
      get { return this.f____pacru_pa1; }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____pacru_pa1, value) != 0)
        {
          OnPropertyChanging("pacru_pa1");
          this.f____pacru_pa1 = value;
          OnPropertyChanged("pacru_pa1");
        }
      }
    }
    
    private string f____pacru_pa1;
    
    [FieldName("pacru_sa1")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string pacru_sa1
    {
      get { return this.f____pacru_sa1; }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____pacru_sa1, value) != 0)
        {
          OnPropertyChanging("pacru_sa1");
          this.f____pacru_sa1 = value;
          OnPropertyChanged("pacru_sa1");
        }
      }
    }
    
    private string f____pacru_sa1;
    
    [FieldName("pacru_pa2")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string pacru_pa2
    {
      get { return this.f____pacru_pa2; }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____pacru_pa2, value) != 0)
        {
          OnPropertyChanging("pacru_pa2");
          this.f____pacru_pa2 = value;
          OnPropertyChanged("pacru_pa2");
        }
      }
    }
    
    private string f____pacru_pa2;
    
    [FieldName("pacru_sa2")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string pacru_sa2
    {
      get { return this.f____pacru_sa2; }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____pacru_sa2, value) != 0)
        {
          OnPropertyChanging("pacru_sa2");
          this.f____pacru_sa2 = value;
          OnPropertyChanged("pacru_sa2");
        }
      }
    }
    
    private string f____pacru_sa2;
    
    [FieldName("pacru_costc1")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string pacru_costc1
    {
      get { return this.f____pacru_costc1; }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____pacru_costc1, value) != 0)
        {
          OnPropertyChanging("pacru_costc1");
          this.f____pacru_costc1 = value;
          OnPropertyChanged("pacru_costc1");
        }
      }
    }
    
    private string f____pacru_costc1;
    
    [FieldName("pacru_costc2")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string pacru_costc2
    {
      get { return this.f____pacru_costc2; }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____pacru_costc2, value) != 0)
        {
          OnPropertyChanging("pacru_costc2");
          this.f____pacru_costc2 = value;
          OnPropertyChanged("pacru_costc2");
        }
      }
    }
    
    private string f____pacru_costc2;
    
    [FieldName("pacru_prod1")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string pacru_prod1
    {
      get { return this.f____pacru_prod1; }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____pacru_prod1, value) != 0)
        {
          OnPropertyChanging("pacru_prod1");
          this.f____pacru_prod1 = value;
          OnPropertyChanged("pacru_prod1");
        }
      }
    }
    
    private string f____pacru_prod1;
    
    [FieldName("pacru_prod2")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string pacru_prod2
    {
      get { return this.f____pacru_prod2; }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____pacru_prod2, value) != 0)
        {
          OnPropertyChanging("pacru_prod2");
          this.f____pacru_prod2 = value;
          OnPropertyChanged("pacru_prod2");
        }
      }
    }
    
    private string f____pacru_prod2;
    
    [FieldName("pacru_diag1")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string pacru_diag1
    {
      get { return this.f____pacru_diag1; }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____pacru_diag1, value) != 0)
        {
          OnPropertyChanging("pacru_diag1");
          this.f____pacru_diag1 = value;
          OnPropertyChanged("pacru_diag1");
        }
      }
    }
    
    private string f____pacru_diag1;
    
    [FieldName("pacru_diag2")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string pacru_diag2
    {
      get { return this.f____pacru_diag2; }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____pacru_diag2, value) != 0)
        {
          OnPropertyChanging("pacru_diag2");
          this.f____pacru_diag2 = value;
          OnPropertyChanged("pacru_diag2");
        }
      }
    }
    
    private string f____pacru_diag2;
    
    [FieldName("pacru_intloc")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string pacru_intloc
    {
      get { return this.f____pacru_intloc; }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____pacru_intloc, value) != 0)
        {
          OnPropertyChanging("pacru_intloc");
          this.f____pacru_intloc = value;
          OnPropertyChanged("pacru_intloc");
        }
      }
    }
    
    private string f____pacru_intloc;
    
    [FieldName("pacru_mainint")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string pacru_mainint
    {
      get { return this.f____pacru_mainint; }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____pacru_mainint, value) != 0)
        {
          OnPropertyChanging("pacru_mainint");
          this.f____pacru_mainint = value;
          OnPropertyChanged("pacru_mainint");
        }
      }
    }
    
    private string f____pacru_mainint;
    
    [FieldName("pacru_tolerance_value")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal pacru_tolerance_value
    {
      get { return this.f____pacru_tolerance_value; }
      set
      {
        // Decimal equality ignores scale, so 1.0m equals 1.00m. Assigning 1.00m over 1.0m raises
        // nothing and keeps 1.0m with its original scale.
        if (this.f____pacru_tolerance_value != value)
        {
          OnPropertyChanging("pacru_tolerance_value");
          this.f____pacru_tolerance_value = value;
          OnPropertyChanged("pacru_tolerance_value");
        }
      }
    }
    
    private decimal f____pacru_tolerance_value;
    
    [FieldName("pacru_add_user")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string pacru_add_user
    {
      get { return this.f____pacru_add_user; }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____pacru_add_user, value) != 0)
        {
          OnPropertyChanging("pacru_add_user");
          this.f____pacru_add_user = value;
          OnPropertyChanged("pacru_add_user");
        }
      }
    }
    
    private string f____pacru_add_user;
    
    [FieldName("pacru_add_date")]
    [DataType(DataType.DateTime)]
    [LogChanges()]
    public DateTime pacru_add_date
    {
      get { return this.f____pacru_add_date; }
      set
      {
        // DateTime equality compares ticks only. A value with the same ticks but a different Kind
        // counts as unchanged, and its Kind is not stored.
        if (this.f____pacru_add_date != value)
        {
          OnPropertyChanging("pacru_add_date");
          this.f____pacru_add_date = value;
          OnPropertyChanged("pacru_add_date");
        }
      }
    }
    
    private DateTime f____pacru_add_date;
    
    [FieldName("pacru_chg_user")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string pacru_chg_user
    {
      get { return this.f____pacru_chg_user; }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____pacru_chg_user, value) != 0)
        {
          OnPropertyChanging("pacru_chg_user");
          this.f____pacru_chg_user = value;
          OnPropertyChanged("pacru_chg_user");
        }
      }
    }
    
    private string f____pacru_chg_user;
    
    [FieldName("pacru_chg_date")]
    [DataType(DataType.DateTime)]
    [LogChanges()]
    public DateTime? pacru_chg_date
    {
      get { return this.f____pacru_chg_date; }
      set
      {
        // Lifted comparison on DateTime?: null against a date is a change and null against null is
        // not. Two dates compare by ticks, as for pacru_add_date.
        if (this.f____pacru_chg_date != value)
        {
          OnPropertyChanging("pacru_chg_date");
          this.f____pacru_chg_date = value;
          OnPropertyChanged("pacru_chg_date");
        }
      }
    }
    
    /// <summary>
    /// Unlike pacru_add_date, this is nullable, so a fresh instance has no change date while
    /// pacru_add_date starts at DateTime.MinValue.
    /// </summary>
    private DateTime? f____pacru_chg_date;
  }
}
