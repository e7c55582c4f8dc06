/*
 * Maps one row of the es_ct_positions table to an object, with attributes tying each property to a
 * column, its data type and change logging. Each property setter, except the one for
 * pos_combined_description, compares the new value with the stored one and raises PropertyChanging
 * and PropertyChanged only on a real change. BeginUpdate stores a Clone of the current values.
 * Later setters still raise PropertyChanging but not PropertyChanged. EndUpdate hands that
 * snapshot and the live object to the adapter's UpdateRow, and CancelUpdate discards the snapshot.
 * EndUpdate and CancelUpdate should follow a BeginUpdate, because EndUpdate passes whatever the
 * snapshot field holds as the old row.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections;
using System.ComponentModel;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan {
  [TableName("es_ct_positions")]
  public class es_ct_positions : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
    /// <summary>
    /// A snapshot taken by BeginUpdate. While it is non-null an edit is open, PropertyChanged is
    /// suppressed, and EndUpdate supplies it to UpdateRow as the old row.
    /// </summary>
    private es_ct_positions m____OldValues;
  
    private int f____pos_id;
    private string f____pos_position_number;
    private string f____pos_position_title;
    private string f____pos_combined_description;
    private bool f____pos_inactive;
    private System.Nullable<System.DateTime> f____pos_inactive_date;
    private string f____pos_add_user;
    private System.DateTime f____pos_add_date;
    private string f____pos_chg_user;
    private System.Nullable<System.DateTime> f____pos_chg_date;
  
    /// <summary>
    /// Copies the ten column fields into a new instance. Event subscribers and the snapshot field
    /// are not copied, so the copy has no listeners and no open edit.
    /// </summary>
    public object Clone() {
      return new es_ct_positions {
        f____pos_id = this.f____pos_id,
        f____pos_position_number = this.f____pos_position_number,
        f____pos_position_title = this.f____pos_position_title,
        f____pos_combined_description = this.f____pos_combined_description,
        f____pos_inactive = this.f____pos_inactive,
        f____pos_inactive_date = this.f____pos_inactive_date,
        f____pos_add_user = this.f____pos_add_user,
        f____pos_add_date = this.f____pos_add_date,
        f____pos_chg_user = this.f____pos_chg_user,
        f____pos_chg_date = this.f____pos_chg_date
      };
    }
  
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
  
    /// <summary>
    /// This stays silent while a snapshot exists. EndUpdate does not replay the suppressed
    /// notifications, so listeners never hear of changes made between BeginUpdate and EndUpdate.
    /// </summary>
    protected void OnPropertyChanged(string parameterName) {
      if (PropertyChanged != null && m____OldValues == null) {
        PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
      }
    }
  
    /// <summary>
    /// Unlike OnPropertyChanged, this has no snapshot check, so it still fires during an open edit.
    /// </summary>
    protected void OnPropertyChanging(string parameterName) {
      if (PropertyChanging != null) {
        PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
      }
    }
  
    /// <summary>
    /// A second call without EndUpdate or CancelUpdate replaces the snapshot with the current
    /// values. Edits made after the first call then count as the originals.
    /// </summary>
    public void BeginUpdate() {
      m____OldValues = Clone() as es_ct_positions;
    }
  
    /// <summary>
    /// If UpdateRow throws, the snapshot is not cleared because the next line is never reached. The
    /// edit stays open and PropertyChanged stays suppressed.
    /// </summary>
    public void EndUpdate(LinqDataAdapter dataAdapter) {
      dataAdapter.UpdateRow(m____OldValues, this);
      m____OldValues = null;
    }
  
    /// <summary>
    /// Only drops the snapshot. Field values changed since BeginUpdate are not restored, and
    /// PropertyChanged resumes.
    /// </summary>
    public void CancelUpdate() {
      m____OldValues = null;
    }
  
    [FieldName("pos_id")]
    [DataType(DataType.AutoInc)]
    [PrimaryKey]
    [LogChanges]
    public int pos_id {
      get {
        return f____pos_id;
      }
      set {
        // The guard means that assigning the value already stored, for example 5 over 5, raises
        // neither event.
        if (System.Collections.Generic.Comparer<int>.Default.Compare(f____pos_id, value) != 0) {
          this.OnPropertyChanging("pos_id");
          f____pos_id = value;
          this.OnPropertyChanged("pos_id");
        }
      }
    }
  
    [FieldName("pos_position_number")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string pos_position_number {
      get {
        return f____pos_position_number;
      }
      set {
        // Comparer<string>.Default treats two nulls as equal and ranks null below any string.
        // Assigning an empty string over null is therefore a change and raises both events.
        if (System.Collections.Generic.Comparer<string>.Default.Compare(f____pos_position_number, value) != 0) {
          this.OnPropertyChanging("pos_position_number");
          f____pos_position_number = value;
          this.OnPropertyChanged("pos_position_number");
        }
      }
    }
  
    [FieldName("pos_position_title")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string pos_position_title {
      get {
        return f____pos_position_title;
      }
      set {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(f____pos_position_title, value) != 0) {
          this.OnPropertyChanging("pos_position_title");
          f____pos_position_title = value;
          this.OnPropertyChanged("pos_position_title");
        }
      }
    }
  
    [FieldName("pos_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    [ServerAutoRefresh]
    public string pos_combined_description {
      get {
        return f____pos_combined_description;
      }
      // Assigns directly, with no comparison and no PropertyChanging or PropertyChanged
      // notifications.
      set {
        f____pos_combined_description = value;
      }
    }
  
    [FieldName("pos_inactive")]
    [DataType(DataType.Boolean)]
    [LogChanges]
    public bool pos_inactive {
      get {
        return f____pos_inactive;
      }
      set {
        if (System.Collections.Generic.Comparer<bool>.Default.Compare(f____pos_inactive, value) != 0) {
          this.OnPropertyChanging("pos_inactive");
          f____pos_inactive = value;
          this.OnPropertyChanged("pos_inactive");
        }
      }
    }
  
    [FieldName("pos_inactive_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public System.Nullable<System.DateTime> pos_inactive_date {
      get {
        return f____pos_inactive_date;
      }
      set {
        // The nullable comparer treats two nulls as equal and treats null against any date as a
        // change. Clearing a set date therefore raises both events.
        if (System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(f____pos_inactive_date, value) != 0) {
          this.OnPropertyChanging("pos_inactive_date");
          f____pos_inactive_date = value;
          this.OnPropertyChanged("pos_inactive_date");
        }
      }
    }
  
    [FieldName("pos_add_user")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string pos_add_user {
      get {
        return f____pos_add_user;
      }
      set {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(f____pos_add_user, value) != 0) {
          this.OnPropertyChanging("pos_add_user");
          f____pos_add_user = value;
          this.OnPropertyChanged("pos_add_user");
        }
      }
    }
  
    [FieldName("pos_add_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public System.DateTime pos_add_date {
      get {
        return f____pos_add_date;
      }
      set {
        // DateTime comparison looks only at ticks and ignores Kind. A Local and a Utc value with
        // the same ticks count as equal and raise no events.
        if (System.Collections.Generic.Comparer<System.DateTime>.Default.Compare(f____pos_add_date, value) != 0) {
          this.OnPropertyChanging("pos_add_date");
          f____pos_add_date = value;
          this.OnPropertyChanged("pos_add_date");
        }
      }
    }
  
    [FieldName("pos_chg_user")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string pos_chg_user {
      get {
        return f____pos_chg_user;
      }
      set {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(f____pos_chg_user, value) != 0) {
          this.OnPropertyChanging("pos_chg_user");
          f____pos_chg_user = value;
          this.OnPropertyChanged("pos_chg_user");
        }
      }
    }
  
    [FieldName("pos_chg_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public System.Nullable<System.DateTime> pos_chg_date {
      get {
        return f____pos_chg_date;
      }
      set {
        if (System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(f____pos_chg_date, value) != 0) {
          this.OnPropertyChanging("pos_chg_date");
          f____pos_chg_date = value;
          this.OnPropertyChanged("pos_chg_date");
        }
      }
    }
  }
}
