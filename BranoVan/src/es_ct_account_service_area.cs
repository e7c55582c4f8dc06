/*
 * Maps one row of the es_ct_account_service_area table onto an object whose properties carry
 * field-name, data-type and key attributes for the BranoMex.DataAbstract layer. Most setters raise
 * PropertyChanging and PropertyChanged only when the new value differs from the stored one. Edits
 * are grouped as BeginUpdate, property assignments, then EndUpdate or CancelUpdate. BeginUpdate
 * keeps a clone in m____OldValues, which holds back PropertyChanged, and EndUpdate hands that
 * clone and the current object to UpdateRow as the old and new row.
 */
using System;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
using System.ComponentModel;
using System.Collections.Generic;
namespace BranoVan {
  [TableNameAttribute("es_ct_account_service_area")]
  public class es_ct_account_service_area : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
    
    /// <summary>
    /// Holds the BeginUpdate snapshot. A non-null value means an edit session is open, and
    /// EndUpdate or CancelUpdate sets it back to null.
    /// </summary>
    es_ct_account_service_area m____OldValues;
    int f____acsa_id;
    string f____acsa_service_code;
    string f____acsa_description;
    string f____acsa_combined_description;
    string f____acsa_add_user;
    System.DateTime f____acsa_add_date;
    string f____acsa_chg_user;
    System.Nullable<System.DateTime> f____acsa_chg_date;
    
    /// <summary>
    /// Copies the eight backing fields by plain assignment. The snapshot field and event
    /// subscribers are not copied, so a clone starts outside any session and with no listeners.
    /// </summary>
    public object Clone() {
      return new es_ct_account_service_area(){f____acsa_id=f____acsa_id, f____acsa_service_code=f____acsa_service_code, f____acsa_description=f____acsa_description, f____acsa_combined_description=f____acsa_combined_description, f____acsa_add_user=f____acsa_add_user, f____acsa_add_date=f____acsa_add_date, f____acsa_chg_user=f____acsa_chg_user, f____acsa_chg_date=f____acsa_chg_date};
    }
    
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
    /// <summary>
    /// Needs both a listener and no open session. Changes made between BeginUpdate and EndUpdate
    /// never produce PropertyChanged, not even once the session ends.
    /// </summary>
    protected void OnPropertyChanged(string parameterName) {
      if ((PropertyChanged != null)
          && (m____OldValues == null)) {
        PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
      }
    }
    
    protected void OnPropertyChanging(string parameterName) {
      if (PropertyChanging != null) {
        PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
      }
    }
    
    public void BeginUpdate() {
      m____OldValues = (es_ct_account_service_area)(Clone());
    }
    
    /// <summary>
    /// Without a prior BeginUpdate the old row passed is null. If UpdateRow throws, the snapshot
    /// stays set and PropertyChanged remains suppressed.
    /// </summary>
    public void EndUpdate(LinqDataAdapter dataAdapter) {
      dataAdapter.UpdateRow(m____OldValues, this);
      m____OldValues = null;
    }
    
    /// <summary>
    /// Only drops the snapshot. Values assigned during the session stay on the object, and no
    /// PropertyChanged is raised for them.
    /// </summary>
    public void CancelUpdate() {
      m____OldValues = null;
    }
    
    [FieldNameAttribute("acsa_id")]
    [DataTypeAttribute(DataType.AutoInc)]
    [PrimaryKeyAttribute()]
    [LogChangesAttribute()]
    public int acsa_id {
      get {
        return f____acsa_id;
      }
      set {
        // Comparer<int>.Default yields 0 for equal numbers, so setting 7 while the field holds 7
        // raises neither event and leaves the field untouched.
        if ((Comparer<int>.Default.Compare(f____acsa_id, value) != 0)) {
          this.OnPropertyChanging("acsa_id");
          f____acsa_id = value;
          this.OnPropertyChanged("acsa_id");
        }
      }
    }
    
    [FieldNameAttribute("acsa_service_code")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string acsa_service_code {
      get {
        return f____acsa_service_code;
      }
      set {
        // Comparer<string>.Default treats two nulls as equal and puts null before any string, so
        // null to null is skipped, while null to any string raises both events.
        if ((Comparer<string>.Default.Compare(f____acsa_service_code, value) != 0)) {
          this.OnPropertyChanging("acsa_service_code");
          f____acsa_service_code = value;
          this.OnPropertyChanged("acsa_service_code");
        }
      }
    }
    
    [FieldNameAttribute("acsa_description")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string acsa_description {
      get {
        return f____acsa_description;
      }
      set {
        if ((Comparer<string>.Default.Compare(f____acsa_description, value) != 0)) {
          this.OnPropertyChanging("acsa_description");
          f____acsa_description = value;
          this.OnPropertyChanged("acsa_description");
        }
      }
    }
    
    /// <summary>
    /// Marked ServerAutoRefreshAttribute. Unlike the other properties, its setter stores the value
    /// with no equality check and raises no events.
    /// </summary>
    [FieldNameAttribute("acsa_combined_description")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    [ServerAutoRefreshAttribute()]
    public string acsa_combined_description {
      get {
        return f____acsa_combined_description;
      }
      set {
        f____acsa_combined_description = value;
      }
    }
    
    [FieldNameAttribute("acsa_add_user")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string acsa_add_user {
      get {
        return f____acsa_add_user;
      }
      set {
        if ((Comparer<string>.Default.Compare(f____acsa_add_user, value) != 0)) {
          this.OnPropertyChanging("acsa_add_user");
          f____acsa_add_user = value;
          this.OnPropertyChanged("acsa_add_user");
        }
      }
    }
    
    [FieldNameAttribute("acsa_add_date")]
    [DataTypeAttribute(DataType.DateTime)]
    [LogChangesAttribute()]
    public System.DateTime acsa_add_date {
      get {
        return f____acsa_add_date;
      }
      set {
        if ((Comparer<System.DateTime>.Default.Compare(f____acsa_add_date, value) != 0)) {
          this.OnPropertyChanging("acsa_add_date");
          f____acsa_add_date = value;
          this.OnPropertyChanged("acsa_add_date");
        }
      }
    }
    
    [FieldNameAttribute("acsa_chg_user")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string acsa_chg_user {
      get {
        return f____acsa_chg_user;
      }
      set {
        if ((Comparer<string>.Default.Compare(f____acsa_chg_user, value) != 0)) {
          this.OnPropertyChanging("acsa_chg_user");
          f____acsa_chg_user = value;
          this.OnPropertyChanged("acsa_chg_user");
        }
      }
    }
    
    [FieldNameAttribute("acsa_chg_date")]
    [DataTypeAttribute(DataType.DateTime)]
    [LogChangesAttribute()]
    public System.Nullable<System.DateTime> acsa_chg_date {
      get {
        return f____acsa_chg_date;
      }
      set {
        // Nullable<DateTime> comparison treats two nulls as equal and null as below any date, so
        // null to null does nothing, while clearing a set date raises both events.
        if ((Comparer<System.Nullable<System.DateTime>>.Default.Compare(f____acsa_chg_date, value) != 0)) {
          this.OnPropertyChanging("acsa_chg_date");
          f____acsa_chg_date = value;
          this.OnPropertyChanged("acsa_chg_date");
        }
      }
    }
  }
}
