/*
 * Holds one row with two string columns, syu_user and syu_name, tied by attributes to
 * prc_get_user_and_names_xref, and tracks edits to it. Each setter raises PropertyChanging and
 * PropertyChanged only when the new value differs from the stored one. BeginUpdate keeps a Clone
 * as the old values and mutes PropertyChanged until EndUpdate passes old and new rows to the
 * adapter's UpdateRow, or until CancelUpdate drops the copy.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

#pragma warning disable 0169

namespace BranoVan {
  [TableName("prc_get_user_and_names_xref")]
  public class prc_get_user_and_names_xref : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
    /// <summary>
    /// Old-values copy made by BeginUpdate. While it is non-null an update is open and
    /// PropertyChanged is held back.
    /// </summary>
    private prc_get_user_and_names_xref m____OldValues;
    private string f____syu_user;
    private string f____syu_name;
    public Object Clone() {
      return new prc_get_user_and_names_xref() {syu_user = syu_user, syu_name = syu_name };
    }
    
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
    protected void OnPropertyChanged(string parameterName) {
      if ((this.PropertyChanged != null) && (m____OldValues == null)) {
        this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
      }
    }
    protected void OnPropertyChanging(string parameterName) {
      if ((this.PropertyChanging != null)) {
        this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
      }
    }
    
    public void BeginUpdate() {
      m____OldValues = this.Clone() as prc_get_user_and_names_xref;
    }
    
    public void EndUpdate(LinqDataAdapter dataAdapter) {
      dataAdapter.UpdateRow<prc_get_user_and_names_xref>(m____OldValues, this);
      m____OldValues = null;
    }
    
    /// <summary>
    /// Does not restore the copy, so values assigned during the update stay on the row.
    /// </summary>
    public void CancelUpdate() {
      m____OldValues = null;
    }
    
    [BranoMex.DataAbstract.Linq.FieldName("syu_user")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public string syu_user {
      get {
        return f____syu_user;
      }
      set {
        // Comparer<string>.Default treats null as equal only to null and below every string, so
        // going from null to an empty string raises both events.
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____syu_user, value) != 0)) {
          OnPropertyChanging("syu_user");
          f____syu_user = value;
          OnPropertyChanged("syu_user");
        }
      }
    }
    [BranoMex.DataAbstract.Linq.FieldName("syu_name")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public string syu_name {
      get {
        return f____syu_name;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____syu_name, value) != 0)) {
          OnPropertyChanging("syu_name");
          f____syu_name = value;
          OnPropertyChanged("syu_name");
        }
      }
    }
  }
}
