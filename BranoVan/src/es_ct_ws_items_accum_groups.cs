/*
 * Maps one row of the es_ct_ws_items_accum_groups table to an object whose attributes name each
 * column, its data type, the key and which fields log changes. Each setter raises PropertyChanging
 * before and PropertyChanged after a real change of value. An edit session starts with
 * BeginUpdate, which snapshots the current values. EndUpdate passes the snapshot and the live
 * object to the adapter's UpdateRow, then clears the snapshot. While a snapshot exists,
 * PropertyChanged is held back but PropertyChanging still fires.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan {
  [TableName("es_ct_ws_items_accum_groups")]
  public class es_ct_ws_items_accum_groups : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
    /// <summary>
    /// Snapshot made by BeginUpdate; while it is non-null an edit session is open and
    /// OnPropertyChanged stays silent.
    /// </summary>
    private es_ct_ws_items_accum_groups m____OldValues;
    private int f____wiag_id;
    private string f____wiag_code;
    private string f____wiag_description;
    private string f____wiag_add_user;
    private DateTime f____wiag_add_date;
    private string f____wiag_chg_user;
    private DateTime? f____wiag_chg_date;

    public object Clone() {
      // Assigns the backing fields directly rather than the properties, so cloning raises no
      // change events; the copy's own snapshot field stays null.
      es_ct_ws_items_accum_groups result = new es_ct_ws_items_accum_groups() {f____wiag_id = this.f____wiag_id, f____wiag_code = this.f____wiag_code, f____wiag_description = this.f____wiag_description, f____wiag_add_user = this.f____wiag_add_user, f____wiag_add_date = this.f____wiag_add_date, f____wiag_chg_user = this.f____wiag_chg_user, f____wiag_chg_date = this.f____wiag_chg_date};
      return result;
    }
    
    public event PropertyChangedEventHandler PropertyChanged;
    public event PropertyChangingEventHandler PropertyChanging;

    protected void OnPropertyChanged(string parameterName) { 
      // Only this event is gated on the snapshot; OnPropertyChanging below fires whether or not a
      // session is open.
      if (this.PropertyChanged != null && this.m____OldValues == null) {
        this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
      }
    }
    
    protected void OnPropertyChanging(string parameterName) { 
      if (this.PropertyChanging != null) {
        this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
      }
    }
    
    public void BeginUpdate() {
      // Calling this again during a session replaces the snapshot with the current, already edited
      // values, so the earlier originals are lost.
      this.m____OldValues = this.Clone() as es_ct_ws_items_accum_groups;
    }
    
    public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter) {
      // If BeginUpdate was not called first, the old-values argument passed here is null.
      dataAdapter.UpdateRow(this.m____OldValues, this);
      this.m____OldValues = null;
    }
    
    /// <summary>
    /// Field values are not restored; edits made during the session stay on the object and only the
    /// snapshot is dropped.
    /// </summary>
    public void CancelUpdate() {
      this.m____OldValues = null;
    }
    
    [FieldName("wiag_id")]
    [DataType(DataType.AutoInc)]
    [PrimaryKey()]
    [LogChanges()]
    public int wiag_id {
      get {
        return this.f____wiag_id;
      }
      set {
        // When the new value equals the stored one the setter does nothing and raises no events;
        // the other setters follow the same pattern.
        if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____wiag_id, value) != 0) {
          this.OnPropertyChanging("wiag_id");
          this.f____wiag_id = value;
          this.OnPropertyChanged("wiag_id");
        }
      }
    }
    
    [FieldName("wiag_code")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string wiag_code {
      get {
        return this.f____wiag_code;
      }
      set {
        // The default string comparer ranks null below every string, so changing null to "" counts
        // as a change and raises both events.
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____wiag_code, value) != 0) {
          this.OnPropertyChanging("wiag_code");
          this.f____wiag_code = value;
          this.OnPropertyChanged("wiag_code");
        }
      }
    }

    [FieldName("wiag_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string wiag_description {
      get {
        return this.f____wiag_description;
      }
      set {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____wiag_description, value) != 0) {
          this.OnPropertyChanging("wiag_description");
          this.f____wiag_description = value;
          this.OnPropertyChanged("wiag_description");
        }
      }
    }

    [FieldName("wiag_add_user")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string wiag_add_user {
      get {
        return this.f____wiag_add_user;
      }
      set {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____wiag_add_user, value) != 0) {
          this.OnPropertyChanging("wiag_add_user");
          this.f____wiag_add_user = value;
          this.OnPropertyChanged("wiag_add_user");
        }
      }
    }
    
    [FieldName("wiag_add_date")]
    [DataType(DataType.DateTime)]
    [LogChanges()]
    public DateTime wiag_add_date {
      get {
        return this.f____wiag_add_date;
      }
      set {
        // DateTime comparison looks only at ticks, so a value differing just in Kind compares
        // equal and is not stored.
        if (System.Collections.Generic.Comparer<DateTime>.Default.Compare(this.f____wiag_add_date, value) != 0) {
          this.OnPropertyChanging("wiag_add_date");
          this.f____wiag_add_date = value;
          this.OnPropertyChanged("wiag_add_date");
        }
      }
    }
    
    [FieldName("wiag_chg_user")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string wiag_chg_user {
      get {
        return this.f____wiag_chg_user;
      }
      set {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____wiag_chg_user, value) != 0) {
          this.OnPropertyChanging("wiag_chg_user");
          this.f____wiag_chg_user = value;
          this.OnPropertyChanged("wiag_chg_user");
        }
      }
    }
    
    [FieldName("wiag_chg_date")]
    [DataType(DataType.DateTime)]
    [LogChanges()]
    public DateTime? wiag_chg_date {
      get {
        return this.f____wiag_chg_date;
      }
      set {
        // The nullable comparer treats null as less than any date, so null to a date or back is a
        // change, while two nulls are equal.
        if (System.Collections.Generic.Comparer<DateTime?>.Default.Compare(this.f____wiag_chg_date, value) != 0) {
          this.OnPropertyChanging("wiag_chg_date");
          this.f____wiag_chg_date = value;
          this.OnPropertyChanged("wiag_chg_date");
        }
      }
    }
  }
}
