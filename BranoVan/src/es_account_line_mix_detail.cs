/*
 * Holds one row of the es_account_line_mix_detail table as a client-side object with change
 * notifications. Its almd_alm_id ties it to a row of es_account_line_mix, and nine nullable ids
 * each name a row in another table, such as es_ct_cost_centres or es_project, and may be null.
 * Setters raise PropertyChanging, store the value and raise PropertyChanged only when the value
 * really changes. BeginUpdate keeps a Clone in m____OldValues, muting PropertyChanged until
 * EndUpdate hands old and new to LinqDataAdapter.UpdateRow or CancelUpdate discards the snapshot.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Schema;
using BranoMex.DataAbstract.Linq;

namespace BranoVan {
  /// <summary>
  /// An instance is both the editable row and, through Clone, the frozen pre-edit copy held in
  /// m____OldValues during an update block.
  /// </summary>
  [TableName("es_account_line_mix_detail")]
  public class es_account_line_mix_detail : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
    /* Notes:
      1) This class does not save changes by itself. These will be saved by the LinqDataAdapter instance on the client.
      2) Navigation properties (properties to related objects, e.g. SaleLines) are not available on the client
         If you need to navigate, use the NavigationRequired callback of the LinqDataAdapter instance to load additonal data.
    */
    private es_account_line_mix_detail m____OldValues = null;
    /// <summary>
    /// Assigns each of the eighteen columns through its setter on a fresh instance, which has no
    /// subscribers, so no events fire while it is built. Any column added to the class must be
    /// listed here, or the snapshot taken by BeginUpdate will carry its default value.
    /// </summary>
    public object Clone() {
      return new es_account_line_mix_detail() {
        almd_id = this.almd_id, 
        almd_alm_id = this.almd_alm_id, 
        almd_cc_id = this.almd_cc_id, 
        almd_se_id = this.almd_se_id, 
        almd_jc_id = this.almd_jc_id, 
        almd_eb_id = this.almd_eb_id, 
        almd_eo_id = this.almd_eo_id, 
        almd_ect_id = this.almd_ect_id, 
        almd_et_id = this.almd_et_id, 
        almd_invn_id = this.almd_invn_id, 
        almd_proj_id = this.almd_proj_id, 
        almd_actual = this.almd_actual, 
        almd_budget = this.almd_budget, 
        almd_inactive = this.almd_inactive, 
        almd_add_user = this.almd_add_user, 
        almd_add_date = this.almd_add_date, 
        almd_chg_user = this.almd_chg_user, 
        almd_chg_date = this.almd_chg_date 
      };
    }
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
    
    // Some utility methods for INotifyPropertyChanged and INotifyPropertyChanging.
    // Since wwe do not want to update the data back to the server while performing an update, these methods
    // do not fire the corresponding event if we are inside a BeginUpdate-EndUpdate block.

    protected void OnPropertyChanged(string parameterName) {
      // Suppressed while m____OldValues is set, that is, between BeginUpdate and EndUpdate or
      // CancelUpdate. For example, toggling almd_budget inside that window changes the value
      // without any PropertyChanged.
      if (PropertyChanged != null) if (m____OldValues == null) PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
    }
    protected void OnPropertyChanging(string parameterName) {
      // This helper has no m____OldValues check, so PropertyChanging fires even inside an update
      // block.
      if (PropertyChanging != null) PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
    }

    public void BeginUpdate() {
      // Taken before any edits so EndUpdate can pass the original values. A second call before
      // closing the block overwrites the first snapshot.
      m____OldValues = (es_account_line_mix_detail)Clone();
    }

    public void EndUpdate(LinqDataAdapter dataAdapter) {
      // Reads the snapshot before clearing it, so the two lines cannot be swapped. If BeginUpdate
      // was never called, UpdateRow receives null as the old row; if UpdateRow throws,
      // m____OldValues stays set and PropertyChanged stays muted.
      dataAdapter.UpdateRow(m____OldValues, this);
      m____OldValues = null;
    }

    public void CancelUpdate() {
      // Restores nothing: field values edited in the block remain, and no PropertyChanged is
      // raised for them afterwards.
      m____OldValues = null;
    }

    
    private int f____almd_id;
   
    [FieldName("almd_id")]
    [DataType(DataType.AutoInc)]
    [PrimaryKey]
    [LogChanges]
    public int almd_id {
      get { return f____almd_id; }
      set {
        // Only a different value gets through this guard; for example, setting almd_id to 7 when
        // it is already 7 raises neither event.
        if (Comparer<int>.Default.Compare(f____almd_id, value) != 0) {
          OnPropertyChanging("almd_id");
          f____almd_id = value;
          OnPropertyChanged("almd_id");
        }
      }
    }
      
    private int f____almd_alm_id;
   
    /// <summary>
    /// Unlike the lookup ids below, this link is a non-nullable int. A detail row therefore always
    /// carries some almd_alm_id, 0 on a new instance, pointing at es_account_line_mix.alm_id.
    /// </summary>
    [Relation("es_account_line_mix", "alm_id")]
    [FieldName("almd_alm_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int almd_alm_id {
      get { return f____almd_alm_id; }
      set {
        if (Comparer<int>.Default.Compare(f____almd_alm_id, value) != 0) {
          OnPropertyChanging("almd_alm_id");
          f____almd_alm_id = value;
          OnPropertyChanged("almd_alm_id");
        }
      }
    }
      
    private int? f____almd_cc_id;
   
    [Relation("es_ct_cost_centres", "cc_id")]
    [FieldName("almd_cc_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? almd_cc_id {
      get { return f____almd_cc_id; }
      set {
        // Comparer<int?>.Default treats two nulls as equal and null as lower than any number, so
        // null to null is silent while null to 3 or 3 to null raises both events.
        if (Comparer<int?>.Default.Compare(f____almd_cc_id, value) != 0) {
          OnPropertyChanging("almd_cc_id");
          f____almd_cc_id = value;
          OnPropertyChanged("almd_cc_id");
        }
      }
    }
      
    private int? f____almd_se_id;
   
    [Relation("es_ct_secondary_accounts", "se_id")]
    [FieldName("almd_se_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? almd_se_id {
      get { return f____almd_se_id; }
      set {
        if (Comparer<int?>.Default.Compare(f____almd_se_id, value) != 0) {
          OnPropertyChanging("almd_se_id");
          f____almd_se_id = value;
          OnPropertyChanged("almd_se_id");
        }
      }
    }
      
    private int? f____almd_jc_id;
   
    [Relation("es_ct_job_cost_types", "jc_id")]
    [FieldName("almd_jc_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? almd_jc_id {
      get { return f____almd_jc_id; }
      set {
        if (Comparer<int?>.Default.Compare(f____almd_jc_id, value) != 0) {
          OnPropertyChanging("almd_jc_id");
          f____almd_jc_id = value;
          OnPropertyChanged("almd_jc_id");
        }
      }
    }
      
    private int? f____almd_eb_id;
   
    /// <summary>
    /// The eb, eo, ect and et ids that follow repeat this nullable pattern, each naming its own
    /// es_ct_ table through Relation.
    /// </summary>
    [Relation("es_ct_earning_benefit_types", "eb_id")]
    [FieldName("almd_eb_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? almd_eb_id {
      get { return f____almd_eb_id; }
      set {
        if (Comparer<int?>.Default.Compare(f____almd_eb_id, value) != 0) {
          OnPropertyChanging("almd_eb_id");
          f____almd_eb_id = value;
          OnPropertyChanged("almd_eb_id");
        }
      }
    }
      
    private int? f____almd_eo_id;
   
    [Relation("es_ct_employee_org_types", "eo_id")]
    [FieldName("almd_eo_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? almd_eo_id {
      get { return f____almd_eo_id; }
      set {
        if (Comparer<int?>.Default.Compare(f____almd_eo_id, value) != 0) {
          OnPropertyChanging("almd_eo_id");
          f____almd_eo_id = value;
          OnPropertyChanged("almd_eo_id");
        }
      }
    }
      
    private int? f____almd_ect_id;
   
    [Relation("es_ct_employee_class_types", "ect_id")]
    [FieldName("almd_ect_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? almd_ect_id {
      get { return f____almd_ect_id; }
      set {
        if (Comparer<int?>.Default.Compare(f____almd_ect_id, value) != 0) {
          OnPropertyChanging("almd_ect_id");
          f____almd_ect_id = value;
          OnPropertyChanged("almd_ect_id");
        }
      }
    }
      
    private int? f____almd_et_id;
   
    [Relation("es_ct_employee_types", "et_id")]
    [FieldName("almd_et_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? almd_et_id {
      get { return f____almd_et_id; }
      set {
        if (Comparer<int?>.Default.Compare(f____almd_et_id, value) != 0) {
          OnPropertyChanging("almd_et_id");
          f____almd_et_id = value;
          OnPropertyChanged("almd_et_id");
        }
      }
    }
      
    private int? f____almd_invn_id;
   
    [Relation("es_ct_inventory_numbers", "invn_id")]
    [FieldName("almd_invn_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? almd_invn_id {
      get { return f____almd_invn_id; }
      set {
        if (Comparer<int?>.Default.Compare(f____almd_invn_id, value) != 0) {
          OnPropertyChanging("almd_invn_id");
          f____almd_invn_id = value;
          OnPropertyChanged("almd_invn_id");
        }
      }
    }
      
    private int? f____almd_proj_id;
   
    /// <summary>
    /// This is the last nullable link, and it points at es_project.proj_id rather than one of the
    /// es_ct_ tables.
    /// </summary>
    [Relation("es_project", "proj_id")]
    [FieldName("almd_proj_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? almd_proj_id {
      get { return f____almd_proj_id; }
      set {
        if (Comparer<int?>.Default.Compare(f____almd_proj_id, value) != 0) {
          OnPropertyChanging("almd_proj_id");
          f____almd_proj_id = value;
          OnPropertyChanged("almd_proj_id");
        }
      }
    }
      
    /// <summary>
    /// almd_actual and almd_budget are independent bools, so nothing here stops both, or neither,
    /// from being true.
    /// </summary>
    private bool f____almd_actual;
   
    [FieldName("almd_actual")]
    [DataType(DataType.Boolean)]
    [LogChanges]
    public bool almd_actual {
      get { return f____almd_actual; }
      set {
        if (Comparer<bool>.Default.Compare(f____almd_actual, value) != 0) {
          OnPropertyChanging("almd_actual");
          f____almd_actual = value;
          OnPropertyChanged("almd_actual");
        }
      }
    }
      
    private bool f____almd_budget;
   
    [FieldName("almd_budget")]
    [DataType(DataType.Boolean)]
    [LogChanges]
    public bool almd_budget {
      get { return f____almd_budget; }
      set {
        if (Comparer<bool>.Default.Compare(f____almd_budget, value) != 0) {
          OnPropertyChanging("almd_budget");
          f____almd_budget = value;
          OnPropertyChanged("almd_budget");
        }
      }
    }
      
    /// <summary>
    /// This is non-nullable, so a new instance starts with false here and in the two flags above.
    /// </summary>
    private bool f____almd_inactive;
   
    [FieldName("almd_inactive")]
    [DataType(DataType.Boolean)]
    [LogChanges]
    public bool almd_inactive {
      get { return f____almd_inactive; }
      set {
        if (Comparer<bool>.Default.Compare(f____almd_inactive, value) != 0) {
          OnPropertyChanging("almd_inactive");
          f____almd_inactive = value;
          OnPropertyChanged("almd_inactive");
        }
      }
    }
      
    private string f____almd_add_user;
   
    [FieldName("almd_add_user")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string almd_add_user {
      get { return f____almd_add_user; }
      set {
        // Comparer<string>.Default counts null and an empty string as different, so replacing one
        // with the other raises both events.
        if (Comparer<string>.Default.Compare(f____almd_add_user, value) != 0) {
          OnPropertyChanging("almd_add_user");
          f____almd_add_user = value;
          OnPropertyChanged("almd_add_user");
        }
      }
    }
      
    /// <summary>
    /// This is non-nullable, so it holds DateTime.MinValue until assigned, unlike almd_chg_date,
    /// which starts as null.
    /// </summary>
    private DateTime f____almd_add_date;
   
    [FieldName("almd_add_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public DateTime almd_add_date {
      get { return f____almd_add_date; }
      set {
        if (Comparer<DateTime>.Default.Compare(f____almd_add_date, value) != 0) {
          OnPropertyChanging("almd_add_date");
          f____almd_add_date = value;
          OnPropertyChanged("almd_add_date");
        }
      }
    }
      
    private string f____almd_chg_user;
   
    [FieldName("almd_chg_user")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string almd_chg_user {
      get { return f____almd_chg_user; }
      set {
        if (Comparer<string>.Default.Compare(f____almd_chg_user, value) != 0) {
          OnPropertyChanging("almd_chg_user");
          f____almd_chg_user = value;
          OnPropertyChanged("almd_chg_user");
        }
      }
    }
      
    private DateTime? f____almd_chg_date;
   
    [FieldName("almd_chg_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public DateTime? almd_chg_date {
      get { return f____almd_chg_date; }
      set {
        // Comparer<DateTime?>.Default ranks null below every date, so the first assignment of a
        // date and clearing it back to null both count as changes.
        if (Comparer<DateTime?>.Default.Compare(f____almd_chg_date, value) != 0) {
          OnPropertyChanging("almd_chg_date");
          f____almd_chg_date = value;
          OnPropertyChanged("almd_chg_date");
        }
      }
    }
  }


}
