/*
 * Holds one row of es_ct_account_stack_groups as a change-notifying object, mapped to its columns
 * by the attributes on each property. The edit cycle is BeginUpdate, then property assignments,
 * then EndUpdate or CancelUpdate. The clone that BeginUpdate stores in m____OldValues marks the
 * session open and becomes the old row that EndUpdate passes, with the current object, to
 * LinqDataAdapter.UpdateRow.
 */
using System;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
using System.ComponentModel;
using System.Collections.Generic;
namespace BranoVan {
  [TableNameAttribute("es_ct_account_stack_groups")]
  public class es_ct_account_stack_groups : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
    
    /// <summary>
    /// Null outside an edit session. OnPropertyChanged checks it to hold back PropertyChanged while
    /// a session is open.
    /// </summary>
    es_ct_account_stack_groups m____OldValues;
    int f____acgr_id;
    string f____acgr_group_code;
    string f____acgr_description;
    string f____acgr_combined_description;
    string f____acgr_add_user;
    System.DateTime f____acgr_add_date;
    string f____acgr_chg_user;
    System.Nullable<System.DateTime> f____acgr_chg_date;
    
    public object Clone() {
      // A field-by-field copy of the eight columns, used by BeginUpdate to freeze the pre-edit
      // values. The copy gets no snapshot and no event handlers.
      return new es_ct_account_stack_groups(){f____acgr_id=f____acgr_id, f____acgr_group_code=f____acgr_group_code, f____acgr_description=f____acgr_description, f____acgr_combined_description=f____acgr_combined_description, f____acgr_add_user=f____acgr_add_user, f____acgr_add_date=f____acgr_add_date, f____acgr_chg_user=f____acgr_chg_user, f____acgr_chg_date=f____acgr_chg_date};
    }
    
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
    protected void OnPropertyChanged(string parameterName) {
      if ((PropertyChanged != null)
          && (m____OldValues == null)) {
        PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
      }
    }
    
    /// <summary>
    /// Raised regardless of session state, so listeners see PropertyChanging during an edit session
    /// even though the matching PropertyChanged never comes.
    /// </summary>
    protected void OnPropertyChanging(string parameterName) {
      if (PropertyChanging != null) {
        PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
      }
    }
    
    public void BeginUpdate() {
      m____OldValues = (es_ct_account_stack_groups)(Clone());
    }
    
    /// <summary>
    /// Order matters: UpdateRow runs first with the snapshot, then the snapshot is cleared. If
    /// UpdateRow throws, the session stays open and PropertyChanged stays silent.
    /// </summary>
    public void EndUpdate(LinqDataAdapter dataAdapter) {
      dataAdapter.UpdateRow(m____OldValues, this);
      m____OldValues = null;
    }
    
    /// <summary>
    /// Ends the session without touching the adapter or the fields, so edits made after BeginUpdate
    /// remain on the object.
    /// </summary>
    public void CancelUpdate() {
      m____OldValues = null;
    }
    
    /// <summary>
    /// acgr_id is the primary key, typed AutoInc. es_ct_account_stack_prefixes points at it through
    /// asprf_acgr_id.
    /// </summary>
    [FieldNameAttribute("acgr_id")]
    [DataTypeAttribute(DataType.AutoInc)]
    [PrimaryKeyAttribute()]
    [LogChangesAttribute()]
    public int acgr_id {
      get {
        return f____acgr_id;
      }
      set {
        if ((Comparer<int>.Default.Compare(f____acgr_id, value) != 0)) {
          this.OnPropertyChanging("acgr_id");
          f____acgr_id = value;
          this.OnPropertyChanged("acgr_id");
        }
      }
    }
    
    [FieldNameAttribute("acgr_group_code")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string acgr_group_code {
      get {
        return f____acgr_group_code;
      }
      set {
        // Only a value that compares unequal under Comparer<string>.Default triggers
        // PropertyChanging, the assignment and PropertyChanged, in that order. Re-assigning the
        // current code does nothing.
        if ((Comparer<string>.Default.Compare(f____acgr_group_code, value) != 0)) {
          this.OnPropertyChanging("acgr_group_code");
          f____acgr_group_code = value;
          this.OnPropertyChanged("acgr_group_code");
        }
      }
    }
    
    [FieldNameAttribute("acgr_description")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string acgr_description {
      get {
        return f____acgr_description;
      }
      set {
        if ((Comparer<string>.Default.Compare(f____acgr_description, value) != 0)) {
          this.OnPropertyChanging("acgr_description");
          f____acgr_description = value;
          this.OnPropertyChanged("acgr_description");
        }
      }
    }
    
    /// <summary>
    /// The only setter without a comparison or notification. It just stores the value, and the
    /// property carries ServerAutoRefreshAttribute.
    /// </summary>
    [FieldNameAttribute("acgr_combined_description")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    [ServerAutoRefreshAttribute()]
    public string acgr_combined_description {
      get {
        return f____acgr_combined_description;
      }
      set {
        f____acgr_combined_description = value;
      }
    }
    
    [FieldNameAttribute("acgr_add_user")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string acgr_add_user {
      get {
        return f____acgr_add_user;
      }
      set {
        if ((Comparer<string>.Default.Compare(f____acgr_add_user, value) != 0)) {
          this.OnPropertyChanging("acgr_add_user");
          f____acgr_add_user = value;
          this.OnPropertyChanged("acgr_add_user");
        }
      }
    }
    
    [FieldNameAttribute("acgr_add_date")]
    [DataTypeAttribute(DataType.DateTime)]
    [LogChangesAttribute()]
    public System.DateTime acgr_add_date {
      get {
        return f____acgr_add_date;
      }
      set {
        // DateTime values compare by ticks, ignoring Kind, so assigning the same instant again
        // raises no events.
        if ((Comparer<System.DateTime>.Default.Compare(f____acgr_add_date, value) != 0)) {
          this.OnPropertyChanging("acgr_add_date");
          f____acgr_add_date = value;
          this.OnPropertyChanged("acgr_add_date");
        }
      }
    }
    
    [FieldNameAttribute("acgr_chg_user")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string acgr_chg_user {
      get {
        return f____acgr_chg_user;
      }
      set {
        if ((Comparer<string>.Default.Compare(f____acgr_chg_user, value) != 0)) {
          this.OnPropertyChanging("acgr_chg_user");
          f____acgr_chg_user = value;
          this.OnPropertyChanged("acgr_chg_user");
        }
      }
    }
    
    [FieldNameAttribute("acgr_chg_date")]
    [DataTypeAttribute(DataType.DateTime)]
    [LogChangesAttribute()]
    public System.Nullable<System.DateTime> acgr_chg_date {
      get {
        return f____acgr_chg_date;
      }
      set {
        // With Nullable<DateTime>, two nulls compare equal and null sorts below any date, so
        // setting a date on an empty value raises both events.
        if ((Comparer<System.Nullable<System.DateTime>>.Default.Compare(f____acgr_chg_date, value) != 0)) {
          this.OnPropertyChanging("acgr_chg_date");
          f____acgr_chg_date = value;
          this.OnPropertyChanged("acgr_chg_date");
        }
      }
    }
  }
}
