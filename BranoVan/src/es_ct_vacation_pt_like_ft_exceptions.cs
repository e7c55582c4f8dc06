/*
 * Maps rows of the es_ct_vacation_pt_like_ft_exceptions table to objects. Each row has a key
 * marked AutoInc, three integer columns each marked as a relation to another table's key, and add
 * and change audit columns. The edit cycle works as in the other table classes. BeginUpdate stores
 * a Clone snapshot, and the setters fire PropertyChanging, plus PropertyChanged only while no
 * snapshot is held. EndUpdate gives the snapshot and the current object to
 * LinqDataAdapter.UpdateRow before clearing the snapshot.
 */
namespace BranoVan {
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using BranoMex.DataAbstract.Linq;
  using BranoMex.DataAbstract.Schema;
  
  
  [TableNameAttribute("es_ct_vacation_pt_like_ft_exceptions")]
  public class es_ct_vacation_pt_like_ft_exceptions : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
    /// <summary>
    /// Set only while an edit is open; null means no edit is open and PropertyChanged may fire.
    /// </summary>
    private es_ct_vacation_pt_like_ft_exceptions m____OldValues;
    
    private int f____vpfe_id;
    
    private int f____vpfe_sver_id;
    
    private int f____vpfe_eo_id;
    
    private int f____vpfe_et_id;
    
    private string f____vpfe_add_user;
    
    private System.DateTime f____vpfe_add_date;
    
    private string f____vpfe_chg_user;
    
    private Nullable<System.DateTime> f____vpfe_chg_date;
        
    /// <summary>
    /// Field-by-field copy used as the pre-edit snapshot. Because the private fields are assigned
    /// directly, the copy raises no events, and its own snapshot field is left null.
    /// </summary>
    public object Clone() {
      return new es_ct_vacation_pt_like_ft_exceptions() {
               f____vpfe_id = this.f____vpfe_id, 
               f____vpfe_sver_id = this.f____vpfe_sver_id, 
               f____vpfe_eo_id = this.f____vpfe_eo_id, 
               f____vpfe_et_id = this.f____vpfe_et_id, 
               f____vpfe_add_user = this.f____vpfe_add_user, 
               f____vpfe_add_date = this.f____vpfe_add_date, 
               f____vpfe_chg_user = this.f____vpfe_chg_user, 
               f____vpfe_chg_date = this.f____vpfe_chg_date};
    }
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
    public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
    
    /// <summary>
    /// The snapshot check is what silences PropertyChanged during an edit. Handlers get no event
    /// for changes made while the edit is open, even after it closes.
    /// </summary>
    protected void OnPropertyChanged(string parameterName) {
      if (((this.PropertyChanged != null) 
                  && (this.m____OldValues == null))) {
        this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
      }
    }
    
    /// <summary>
    /// Fires regardless of any open edit, so during an edit subscribers see changing events without
    /// matching changed events.
    /// </summary>
    protected void OnPropertyChanging(string parameterName) {
      if ((this.PropertyChanging != null)) {
        this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
      }
    }
    
    /// <summary>
    /// Overwrites any earlier snapshot, so a second BeginUpdate moves the baseline forward to the
    /// current values.
    /// </summary>
    public void BeginUpdate() {
      this.m____OldValues = (this.Clone() as es_ct_vacation_pt_like_ft_exceptions);
    }
    
    /// <summary>
    /// UpdateRow receives the old values, then the new ones. m____OldValues is reset only after
    /// UpdateRow returns normally, so an exception leaves the edit open.
    /// </summary>
    public void EndUpdate(LinqDataAdapter dataAdapter) {
      dataAdapter.UpdateRow(this.m____OldValues, this);
      this.m____OldValues = null;
    }
    /// <summary>
    /// Ends the edit without writing anything and without reverting the fields.
    /// </summary>
    public void CancelUpdate() {
      this.m____OldValues = null;
    }
    [FieldName("vpfe_id")]
    [DataType(DataType.AutoInc)]
    [PrimaryKey()]
    [LogChanges()]
    public int vpfe_id {
      get {
        return this.f____vpfe_id;
      }
      set {
        if ((Comparer<int>.Default.Compare(this.f____vpfe_id, value) != 0)) {
          this.OnPropertyChanging("vpfe_id");
          this.f____vpfe_id = value;
          this.OnPropertyChanged("vpfe_id");
        }
      }
    }
    
    /// <summary>
    /// The Relation attribute names es_ct_salary_budget_version and its sver_id column as the
    /// target of this value. The setter itself does not check that such a row exists.
    /// </summary>
    [Relation("es_ct_salary_budget_version", "sver_id")]
    [FieldName("vpfe_sver_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int vpfe_sver_id {
      get {
        return this.f____vpfe_sver_id;
      }
      set {
        // Setting 0 over 0, the default value in a new instance, raises nothing, because
        // Comparer<int>.Default reports the two as equal.
        if ((Comparer<int>.Default.Compare(this.f____vpfe_sver_id, value) != 0)) {
          this.OnPropertyChanging("vpfe_sver_id");
          this.f____vpfe_sver_id = value;
          this.OnPropertyChanged("vpfe_sver_id");
        }
      }
    }
    
    [Relation("es_ct_employee_org_types", "eo_id")]
    [FieldName("vpfe_eo_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int vpfe_eo_id {
      get {
        return this.f____vpfe_eo_id;
      }
      set {
        if ((Comparer<int>.Default.Compare(this.f____vpfe_eo_id, value) != 0)) {
          this.OnPropertyChanging("vpfe_eo_id");
          this.f____vpfe_eo_id = value;
          this.OnPropertyChanged("vpfe_eo_id");
        }
      }
    }
    
    [Relation("es_ct_employee_types", "et_id")]
    [FieldName("vpfe_et_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int vpfe_et_id {
      get {
        return this.f____vpfe_et_id;
      }
      set {
        if ((Comparer<int>.Default.Compare(this.f____vpfe_et_id, value) != 0)) {
          this.OnPropertyChanging("vpfe_et_id");
          this.f____vpfe_et_id = value;
          this.OnPropertyChanged("vpfe_et_id");
        }
      }
    }
    
    [FieldName("vpfe_add_user")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string vpfe_add_user {
      get {
        return this.f____vpfe_add_user;
      }
      set {
        if ((Comparer<string>.Default.Compare(this.f____vpfe_add_user, value) != 0)) {
          this.OnPropertyChanging("vpfe_add_user");
          this.f____vpfe_add_user = value;
          this.OnPropertyChanged("vpfe_add_user");
        }
      }
    }
    
    [FieldName("vpfe_add_date")]
    [DataType(DataType.DateTime)]
    [LogChanges()]
    public System.DateTime vpfe_add_date {
      get {
        return this.f____vpfe_add_date;
      }
      set {
        // DateTime values compare by ticks alone, so a value that differs only in Kind is treated
        // as unchanged and is not stored.
        if ((Comparer<System.DateTime>.Default.Compare(this.f____vpfe_add_date, value) != 0)) {
          this.OnPropertyChanging("vpfe_add_date");
          this.f____vpfe_add_date = value;
          this.OnPropertyChanged("vpfe_add_date");
        }
      }
    }
    
    [FieldName("vpfe_chg_user")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string vpfe_chg_user {
      get {
        return this.f____vpfe_chg_user;
      }
      set {
        if ((Comparer<string>.Default.Compare(this.f____vpfe_chg_user, value) != 0)) {
          this.OnPropertyChanging("vpfe_chg_user");
          this.f____vpfe_chg_user = value;
          this.OnPropertyChanged("vpfe_chg_user");
        }
      }
    }
    
    [FieldName("vpfe_chg_date")]
    [DataType(DataType.DateTime)]
    [LogChanges()]
    public Nullable<System.DateTime> vpfe_chg_date {
      get {
        return this.f____vpfe_chg_date;
      }
      set {
        // Null over null is equal and raises nothing; null compares below every date, so clearing
        // a set date counts as a change.
        if ((Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____vpfe_chg_date, value) != 0)) {
          this.OnPropertyChanging("vpfe_chg_date");
          this.f____vpfe_chg_date = value;
          this.OnPropertyChanged("vpfe_chg_date");
        }
      }
    }
  }
}
