/*
 * Maps one row of the es_ct_eb_se_assign table. The row links a record in
 * es_ct_salary_budget_version, one in es_ct_earning_benefit_types and one in
 * es_ct_secondary_accounts, and may also link to production, employee org, employee class and
 * employee type records; the Relation attributes name each target table and column. Setters raise
 * PropertyChanging and PropertyChanged only when the value actually changes. An edit runs
 * BeginUpdate, which stores a Clone in m____OldValues, then property sets, then EndUpdate or
 * CancelUpdate. EndUpdate passes the old and current objects to the adapter's UpdateRow, and
 * PropertyChanged is suppressed while the old copy is held.
 */
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
using System;
using System.ComponentModel;

namespace BranoVan
{
  [TableName("es_ct_eb_se_assign")]
  public class es_ct_eb_se_assign: ICloneable, INotifyPropertyChanged, INotifyPropertyChanging 
  {
    /// <summary>
    /// Set by BeginUpdate and cleared by EndUpdate or CancelUpdate. When it is not null,
    /// OnPropertyChanged is silenced.
    /// </summary>
    private es_ct_eb_se_assign m____OldValues;
    
    private int f____ebsea_id;
    /// <summary>
    /// Three required foreign keys are stored as plain int: sver, eb and se. With no value assigned
    /// they hold 0, not null.
    /// </summary>
    private int f____ebsea_sver_id;
    private int f____ebsea_eb_id;
    /// <summary>
    /// The four references that may be absent (prd, eo, ect, et) are int?. Null means no link to
    /// that table.
    /// </summary>
    private int ? f____ebsea_prd_id;
    private int ? f____ebsea_eo_id;
    private int ? f____ebsea_ect_id;
    private int ? f____ebsea_et_id;
    private int f____ebsea_se_id;
    private string f____ebsea_add_user;
    private DateTime f____ebsea_add_date;
    private string f____ebsea_chg_user;
    private DateTime ? f____ebsea_chg_date;
    
    /// <summary>
    /// Copies all twelve backing fields into a fresh instance, including the four nullable keys.
    /// The edit copy and the event subscribers are not copied, so the clone begins with no edit in
    /// progress and no listeners.
    /// </summary>
    public Object Clone() {
        return new es_ct_eb_se_assign() { 
          f____ebsea_id = this.f____ebsea_id,
          f____ebsea_sver_id = this.f____ebsea_sver_id,
          f____ebsea_eb_id = this.f____ebsea_eb_id,
          f____ebsea_prd_id = this.f____ebsea_prd_id,
          f____ebsea_eo_id = this.f____ebsea_eo_id,
          f____ebsea_ect_id = this.f____ebsea_ect_id,
          f____ebsea_et_id = this.f____ebsea_et_id,
          f____ebsea_se_id = this.f____ebsea_se_id,
          f____ebsea_add_user = this.f____ebsea_add_user,
          f____ebsea_add_date = this.f____ebsea_add_date,
          f____ebsea_chg_user = this.f____ebsea_chg_user,
          f____ebsea_chg_date = this.f____ebsea_chg_date
        };
    }
    
    public event PropertyChangedEventHandler PropertyChanged;
    public event PropertyChangingEventHandler PropertyChanging;
    
    /// <summary>
    /// The check on m____OldValues means no PropertyChanged is raised between BeginUpdate and the
    /// end of the edit, although the fields still change.
    /// </summary>
    protected void OnPropertyChanged(String parameterName) {
        if ((this.PropertyChanged != null) 
                    && (this.m____OldValues == null)) {
            this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
        }
    }
    
    /// <summary>
    /// This fires even during an edit, so inside BeginUpdate and EndUpdate listeners get
    /// PropertyChanging with no matching PropertyChanged.
    /// </summary>
    protected void OnPropertyChanging(String parameterName) {
        if ((this.PropertyChanging != null)) {
            this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
        }
    }
    
    /// <summary>
    /// The copy holds the values as they are at this call. A second call during an edit overwrites
    /// the earlier copy.
    /// </summary>
    public void BeginUpdate() {
        this.m____OldValues = (this.Clone() as es_ct_eb_se_assign);
    }
    
    /// <summary>
    /// Without an earlier BeginUpdate, UpdateRow receives null as the old row. If UpdateRow throws,
    /// the old copy is not cleared and change notifications stay suppressed.
    /// </summary>
    public void EndUpdate(LinqDataAdapter dataAdapter) {
        dataAdapter.UpdateRow(this.m____OldValues, this);
        this.m____OldValues = null;
    }
    
    /// <summary>
    /// Ends the edit state but keeps every value assigned since BeginUpdate. Nothing is copied back
    /// from the old copy.
    /// </summary>
    public void CancelUpdate() {
        this.m____OldValues = null;
    }
    
    /// <summary>
    /// Primary key, declared with data type AutoInc.
    /// </summary>
    [FieldName("ebsea_id")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
    [BranoMex.DataAbstract.Linq.PrimaryKey]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public int ebsea_id {
        get {
            return f____ebsea_id;
        }
        set {
            // Compare returns 0 for equal ints, so assigning the current value raises no events
            // and leaves the field alone.
            if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(f____ebsea_id, value) != 0)) {
                OnPropertyChanging("ebsea_id");
                f____ebsea_id = value;
                OnPropertyChanged("ebsea_id");
            }
        }
    }
    
    /// <summary>
    /// Refers to sver_id in es_ct_salary_budget_version. Because the type is not nullable, the link
    /// is always some integer, 0 by default.
    /// </summary>
    [Relation("es_ct_salary_budget_version", "sver_id")]
    [FieldName("ebsea_sver_id")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public int ebsea_sver_id {
        get {
            return f____ebsea_sver_id;
        }
        set {
            if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(f____ebsea_sver_id, value) != 0)) {
                OnPropertyChanging("ebsea_sver_id");
                f____ebsea_sver_id = value;
                OnPropertyChanged("ebsea_sver_id");
            }
        }
    }
    
    /// <summary>
    /// Refers to eb_id in es_ct_earning_benefit_types, and is required in the same way as
    /// ebsea_sver_id.
    /// </summary>
    [Relation("es_ct_earning_benefit_types", "eb_id")]
    [FieldName("ebsea_eb_id")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public int ebsea_eb_id {
        get {
            return f____ebsea_eb_id;
        }
        set {
            if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(f____ebsea_eb_id, value) != 0)) {
                OnPropertyChanging("ebsea_eb_id");
                f____ebsea_eb_id = value;
                OnPropertyChanged("ebsea_eb_id");
            }
        }
    }
    
    /// <summary>
    /// Optional link to prd_id in es_ct_production_types.
    /// </summary>
    [Relation("es_ct_production_types", "prd_id")]
    [FieldName("ebsea_prd_id")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public int ? ebsea_prd_id {
        get {
            return f____ebsea_prd_id;
        }
        set {
            // Comparer<int?> treats null as equal to null and less than any number. Changing the
            // value from null to 7 fires both events; changing it from null to null does nothing.
            if ((global::System.Collections.Generic.Comparer<int?>.Default.Compare(f____ebsea_prd_id, value) != 0)) {
                OnPropertyChanging("ebsea_prd_id");
                f____ebsea_prd_id = value;
                OnPropertyChanged("ebsea_prd_id");
            }
        }
    }
    
    /// <summary>
    /// Optional link to eo_id in es_ct_employee_org_types. Change detection works the same way as
    /// for ebsea_prd_id.
    /// </summary>
    [Relation("es_ct_employee_org_types", "eo_id")]
    [FieldName("ebsea_eo_id")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public int ? ebsea_eo_id {
        get {
            return f____ebsea_eo_id;
        }
        set {
            if ((global::System.Collections.Generic.Comparer<int?>.Default.Compare(f____ebsea_eo_id, value) != 0)) {
                OnPropertyChanging("ebsea_eo_id");
                f____ebsea_eo_id = value;
                OnPropertyChanged("ebsea_eo_id");
            }
        }
    }
    
    /// <summary>
    /// Optional link to ect_id in es_ct_employee_class_types.
    /// </summary>
    [Relation("es_ct_employee_class_types", "ect_id")]
    [FieldName("ebsea_ect_id")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public int ? ebsea_ect_id {
        get {
            return f____ebsea_ect_id;
        }
        set {
            if ((global::System.Collections.Generic.Comparer<int?>.Default.Compare(f____ebsea_ect_id, value) != 0)) {
                OnPropertyChanging("ebsea_ect_id");
                f____ebsea_ect_id = value;
                OnPropertyChanged("ebsea_ect_id");
            }
        }
    }
    
    /// <summary>
    /// Optional link to et_id in es_ct_employee_types.
    /// </summary>
    [Relation("es_ct_employee_types", "et_id")]
    [FieldName("ebsea_et_id")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public int ? ebsea_et_id {
        get {
            return f____ebsea_et_id;
        }
        set {
            if ((global::System.Collections.Generic.Comparer<int?>.Default.Compare(f____ebsea_et_id, value) != 0)) {
                OnPropertyChanging("ebsea_et_id");
                f____ebsea_et_id = value;
                OnPropertyChanged("ebsea_et_id");
            }
        }
    }
    
    /// <summary>
    /// Required link to se_id in es_ct_secondary_accounts, stored as a plain int.
    /// </summary>
    [Relation("es_ct_secondary_accounts", "se_id")]
    [FieldName("ebsea_se_id")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public int ebsea_se_id {
        get {
            return f____ebsea_se_id;
        }
        set {
            if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(f____ebsea_se_id, value) != 0)) {
                OnPropertyChanging("ebsea_se_id");
                f____ebsea_se_id = value;
                OnPropertyChanged("ebsea_se_id");
            }
        }
    }
    
    [FieldName("ebsea_add_user")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public string ebsea_add_user {
        get {
            return f____ebsea_add_user;
        }
        set {
            if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(f____ebsea_add_user, value) != 0)) {
                OnPropertyChanging("ebsea_add_user");
                f____ebsea_add_user = value;
                OnPropertyChanged("ebsea_add_user");
            }
        }
    }
    
    [FieldName("ebsea_add_date")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public DateTime ebsea_add_date {
        get {
            return f____ebsea_add_date;
        }
        set {
            // DateTime compares by its full value, so a date that differs only in time of day
            // still counts as a change.
            if ((global::System.Collections.Generic.Comparer<DateTime>.Default.Compare(f____ebsea_add_date, value) != 0)) {
                OnPropertyChanging("ebsea_add_date");
                f____ebsea_add_date = value;
                OnPropertyChanged("ebsea_add_date");
            }
        }
    }
    
    [FieldName("ebsea_chg_user")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public string ebsea_chg_user {
        get {
            return f____ebsea_chg_user;
        }
        set {
            if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(f____ebsea_chg_user, value) != 0)) {
                OnPropertyChanging("ebsea_chg_user");
                f____ebsea_chg_user = value;
                OnPropertyChanged("ebsea_chg_user");
            }
        }
    }
    
    [FieldName("ebsea_chg_date")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public DateTime ? ebsea_chg_date {
        get {
            return f____ebsea_chg_date;
        }
        set {
            // Replacing a date with null compares as not zero, so clearing this field raises both
            // events.
            if ((global::System.Collections.Generic.Comparer<DateTime?>.Default.Compare(f____ebsea_chg_date, value) != 0)) {
                OnPropertyChanging("ebsea_chg_date");
                f____ebsea_chg_date = value;
                OnPropertyChanged("ebsea_chg_date");
            }
        }
    }
  }
}
