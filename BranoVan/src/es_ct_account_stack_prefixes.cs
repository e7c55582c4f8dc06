/*
 * Maps one row of es_ct_account_stack_prefixes, whose four integer columns are declared as
 * relations to the id columns of es_ct_account_stack_groups, es_ct_entity_types,
 * es_ct_account_service_area and es_ct_care_types. Setters notify through PropertyChanging and
 * PropertyChanged only on a real change. An edit session opened by BeginUpdate keeps a clone in
 * m____OldValues and holds back PropertyChanged. EndUpdate closes it by sending the clone and the
 * current object to LinqDataAdapter.UpdateRow, and CancelUpdate closes it by just discarding the
 * clone.
 */
using System;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
using System.ComponentModel;
using System.Collections.Generic;
namespace BranoVan {
  [TableNameAttribute("es_ct_account_stack_prefixes")]
  public class es_ct_account_stack_prefixes : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
    
    /// <summary>
    /// Set only by BeginUpdate and reset to null by EndUpdate and CancelUpdate. Its presence is
    /// what silences PropertyChanged.
    /// </summary>
    es_ct_account_stack_prefixes m____OldValues;
    int f____asprf_id;
    int f____asprf_acgr_id;
    int f____asprf_ent_id;
    int f____asprf_acsa_id;
    int f____asprf_caty_id;
    string f____asprf_stack_code;
    string f____asprf_description;
    string f____asprf_combined_description;
    string f____asprf_add_user;
    System.DateTime f____asprf_add_date;
    string f____asprf_chg_user;
    System.Nullable<System.DateTime> f____asprf_chg_date;
    
    public object Clone() {
      // Copies all twelve backing fields, including the four relation ids, into a new instance.
      // The snapshot and event handlers are left out.
      return new es_ct_account_stack_prefixes(){f____asprf_id=f____asprf_id, f____asprf_acgr_id=f____asprf_acgr_id, f____asprf_ent_id=f____asprf_ent_id, f____asprf_acsa_id=f____asprf_acsa_id, f____asprf_caty_id=f____asprf_caty_id, f____asprf_stack_code=f____asprf_stack_code, f____asprf_description=f____asprf_description, f____asprf_combined_description=f____asprf_combined_description, f____asprf_add_user=f____asprf_add_user, f____asprf_add_date=f____asprf_add_date, f____asprf_chg_user=f____asprf_chg_user, f____asprf_chg_date=f____asprf_chg_date};
    }
    
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
    /// <summary>
    /// Both conditions must hold: a subscriber exists and no session is open. Assignments during a
    /// session are therefore never reported through PropertyChanged.
    /// </summary>
    protected void OnPropertyChanged(string parameterName) {
      if ((PropertyChanged != null)
          && (m____OldValues == null)) {
        PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
      }
    }
    
    /// <summary>
    /// Not gated on the session, so PropertyChanging fires for each real change even between
    /// BeginUpdate and EndUpdate.
    /// </summary>
    protected void OnPropertyChanging(string parameterName) {
      if (PropertyChanging != null) {
        PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
      }
    }
    
    public void BeginUpdate() {
      m____OldValues = (es_ct_account_stack_prefixes)(Clone());
    }
    
    /// <summary>
    /// Assumes BeginUpdate ran; otherwise UpdateRow gets null as the old row. A throw from
    /// UpdateRow leaves the snapshot in place, keeping PropertyChanged silenced.
    /// </summary>
    public void EndUpdate(LinqDataAdapter dataAdapter) {
      dataAdapter.UpdateRow(m____OldValues, this);
      m____OldValues = null;
    }
    
    /// <summary>
    /// Discards the snapshot but keeps every value set since BeginUpdate. Nothing is restored and
    /// nothing is sent to the adapter.
    /// </summary>
    public void CancelUpdate() {
      m____OldValues = null;
    }
    
    [FieldNameAttribute("asprf_id")]
    [DataTypeAttribute(DataType.AutoInc)]
    [PrimaryKeyAttribute()]
    [LogChangesAttribute()]
    public int asprf_id {
      get {
        return f____asprf_id;
      }
      set {
        if ((Comparer<int>.Default.Compare(f____asprf_id, value) != 0)) {
          this.OnPropertyChanging("asprf_id");
          f____asprf_id = value;
          this.OnPropertyChanged("asprf_id");
        }
      }
    }
    
    /// <summary>
    /// Declared as a relation to acgr_id, the primary key of es_ct_account_stack_groups. The
    /// property holds only the integer and does no lookup or check of its own.
    /// </summary>
    [RelationAttribute("es_ct_account_stack_groups", "acgr_id")]
    [FieldNameAttribute("asprf_acgr_id")]
    [DataTypeAttribute(DataType.Integer)]
    [LogChangesAttribute()]
    public int asprf_acgr_id {
      get {
        return f____asprf_acgr_id;
      }
      set {
        // Integer comparison: moving from group 3 to group 3 raises nothing, while moving from 3
        // to 4 raises PropertyChanging, stores 4, then raises PropertyChanged.
        if ((Comparer<int>.Default.Compare(f____asprf_acgr_id, value) != 0)) {
          this.OnPropertyChanging("asprf_acgr_id");
          f____asprf_acgr_id = value;
          this.OnPropertyChanged("asprf_acgr_id");
        }
      }
    }
    
    /// <summary>
    /// A new instance holds 0 here until a value is assigned, since the field is a plain int with
    /// no initializer.
    /// </summary>
    [RelationAttribute("es_ct_entity_types", "ent_id")]
    [FieldNameAttribute("asprf_ent_id")]
    [DataTypeAttribute(DataType.Integer)]
    [LogChangesAttribute()]
    public int asprf_ent_id {
      get {
        return f____asprf_ent_id;
      }
      set {
        if ((Comparer<int>.Default.Compare(f____asprf_ent_id, value) != 0)) {
          this.OnPropertyChanging("asprf_ent_id");
          f____asprf_ent_id = value;
          this.OnPropertyChanged("asprf_ent_id");
        }
      }
    }
    
    /// <summary>
    /// Relation to acsa_id, the primary key of es_ct_account_service_area.
    /// </summary>
    [RelationAttribute("es_ct_account_service_area", "acsa_id")]
    [FieldNameAttribute("asprf_acsa_id")]
    [DataTypeAttribute(DataType.Integer)]
    [LogChangesAttribute()]
    public int asprf_acsa_id {
      get {
        return f____asprf_acsa_id;
      }
      set {
        if ((Comparer<int>.Default.Compare(f____asprf_acsa_id, value) != 0)) {
          this.OnPropertyChanging("asprf_acsa_id");
          f____asprf_acsa_id = value;
          this.OnPropertyChanged("asprf_acsa_id");
        }
      }
    }
    
    /// <summary>
    /// Follows the same pattern as the other relation ids: an int column declared against caty_id
    /// of es_ct_care_types, notified only on change.
    /// </summary>
    [RelationAttribute("es_ct_care_types", "caty_id")]
    [FieldNameAttribute("asprf_caty_id")]
    [DataTypeAttribute(DataType.Integer)]
    [LogChangesAttribute()]
    public int asprf_caty_id {
      get {
        return f____asprf_caty_id;
      }
      set {
        if ((Comparer<int>.Default.Compare(f____asprf_caty_id, value) != 0)) {
          this.OnPropertyChanging("asprf_caty_id");
          f____asprf_caty_id = value;
          this.OnPropertyChanged("asprf_caty_id");
        }
      }
    }
    
    [FieldNameAttribute("asprf_stack_code")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string asprf_stack_code {
      get {
        return f____asprf_stack_code;
      }
      set {
        // Comparer<string>.Default treats null and null as equal, so resetting an unset stack code
        // to null raises no events.
        if ((Comparer<string>.Default.Compare(f____asprf_stack_code, value) != 0)) {
          this.OnPropertyChanging("asprf_stack_code");
          f____asprf_stack_code = value;
          this.OnPropertyChanged("asprf_stack_code");
        }
      }
    }
    
    [FieldNameAttribute("asprf_description")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string asprf_description {
      get {
        return f____asprf_description;
      }
      set {
        if ((Comparer<string>.Default.Compare(f____asprf_description, value) != 0)) {
          this.OnPropertyChanging("asprf_description");
          f____asprf_description = value;
          this.OnPropertyChanged("asprf_description");
        }
      }
    }
    
    /// <summary>
    /// Carries ServerAutoRefreshAttribute and, alone among the properties, assigns without
    /// comparing and without raising either event.
    /// </summary>
    [FieldNameAttribute("asprf_combined_description")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    [ServerAutoRefreshAttribute()]
    public string asprf_combined_description {
      get {
        return f____asprf_combined_description;
      }
      set {
        f____asprf_combined_description = value;
      }
    }
    
    [FieldNameAttribute("asprf_add_user")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string asprf_add_user {
      get {
        return f____asprf_add_user;
      }
      set {
        if ((Comparer<string>.Default.Compare(f____asprf_add_user, value) != 0)) {
          this.OnPropertyChanging("asprf_add_user");
          f____asprf_add_user = value;
          this.OnPropertyChanged("asprf_add_user");
        }
      }
    }
    
    [FieldNameAttribute("asprf_add_date")]
    [DataTypeAttribute(DataType.DateTime)]
    [LogChangesAttribute()]
    public System.DateTime asprf_add_date {
      get {
        return f____asprf_add_date;
      }
      set {
        // DateTime values compare by ticks, so reassigning the same date raises no events.
        if ((Comparer<System.DateTime>.Default.Compare(f____asprf_add_date, value) != 0)) {
          this.OnPropertyChanging("asprf_add_date");
          f____asprf_add_date = value;
          this.OnPropertyChanged("asprf_add_date");
        }
      }
    }
    
    [FieldNameAttribute("asprf_chg_user")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string asprf_chg_user {
      get {
        return f____asprf_chg_user;
      }
      set {
        if ((Comparer<string>.Default.Compare(f____asprf_chg_user, value) != 0)) {
          this.OnPropertyChanging("asprf_chg_user");
          f____asprf_chg_user = value;
          this.OnPropertyChanged("asprf_chg_user");
        }
      }
    }
    
    [FieldNameAttribute("asprf_chg_date")]
    [DataTypeAttribute(DataType.DateTime)]
    [LogChangesAttribute()]
    public System.Nullable<System.DateTime> asprf_chg_date {
      get {
        return f____asprf_chg_date;
      }
      set {
        // Nullable comparison ranks null below any date. Setting a date where none was stored, or
        // clearing a stored one, raises both events, while null to null raises none.
        if ((Comparer<System.Nullable<System.DateTime>>.Default.Compare(f____asprf_chg_date, value) != 0)) {
          this.OnPropertyChanging("asprf_chg_date");
          f____asprf_chg_date = value;
          this.OnPropertyChanged("asprf_chg_date");
        }
      }
    }
  }
}
