/*
 * Holds one row of the es_account_line_mix table as a client-side object whose column properties
 * raise change notifications. Setters compare the incoming value with the stored one and, only on
 * a real change, raise PropertyChanging, store the value and raise PropertyChanged. BeginUpdate
 * keeps a Clone of the current values in m____OldValues, which mutes PropertyChanged. EndUpdate
 * then passes that snapshot and the live object to a LinqDataAdapter's UpdateRow, or CancelUpdate
 * drops the snapshot instead.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Schema;
using BranoMex.DataAbstract.Linq;

namespace BranoVan {
  [TableName("es_account_line_mix")]
  public class es_account_line_mix : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
    /* Notes:
      1) This class does not save changes by itself. These will be saved by the LinqDataAdapter instance on the client.
      2) Navigation properties (properties to related objects, e.g. SaleLines) are not available on the client
         If you need to navigate, use the NavigationRequired callback of the LinqDataAdapter instance to load additonal data.
    */
    private es_account_line_mix m____OldValues = null;
    /// <summary>
    /// Copies each column through its public setter onto a new object that has no subscribers, so
    /// nothing is raised on it. A column missing from this list would appear in the BeginUpdate
    /// snapshot with its type's default instead of its current value.
    /// </summary>
    public object Clone() {
      return new es_account_line_mix() {
        alm_id = this.alm_id, 
        alm_amr_id = this.alm_amr_id, 
        alm_seq = this.alm_seq, 
        alm_line_code = this.alm_line_code, 
        alm_ohrs_account_ref = this.alm_ohrs_account_ref, 
        alm_description = this.alm_description, 
        alm_combined_description = this.alm_combined_description, 
        alm_inactive = this.alm_inactive, 
        alm_add_user = this.alm_add_user, 
        alm_add_date = this.alm_add_date, 
        alm_chg_user = this.alm_chg_user, 
        alm_chg_date = this.alm_chg_date 
      };
    }
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
    
    // Some utility methods for INotifyPropertyChanged and INotifyPropertyChanging.
    // Since wwe do not want to update the data back to the server while performing an update, these methods
    // do not fire the corresponding event if we are inside a BeginUpdate-EndUpdate block.

    protected void OnPropertyChanged(string parameterName) {
      // Both checks must pass: a null PropertyChanged means nobody listens, and a non-null
      // m____OldValues means BeginUpdate ran without a later EndUpdate or CancelUpdate. Example:
      // after BeginUpdate, setting alm_seq from 1 to 2 still stores 2, yet no PropertyChanged is
      // raised for it.
      if (PropertyChanged != null) if (m____OldValues == null) PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
    }
    protected void OnPropertyChanging(string parameterName) {
      // There is no m____OldValues check here, so PropertyChanging is still raised for each change
      // made inside an update block.
      if (PropertyChanging != null) PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
    }

    public void BeginUpdate() {
      // Calling this again while a block is open replaces the snapshot with the values as they
      // stand then, so the earlier originals are lost.
      m____OldValues = (es_account_line_mix)Clone();
    }

    public void EndUpdate(LinqDataAdapter dataAdapter) {
      // The snapshot goes first and the live object second, and the snapshot must be read before
      // the field is cleared. Without a prior BeginUpdate the first argument is null. If UpdateRow
      // throws, the snapshot stays set and PropertyChanged stays muted.
      dataAdapter.UpdateRow(m____OldValues, this);
      m____OldValues = null;
    }

    public void CancelUpdate() {
      // Only drops the snapshot: edits made during the block stay on the object, and the
      // PropertyChanged events they skipped are never raised later.
      m____OldValues = null;
    }

    
    private int f____alm_id;
   
    [FieldName("alm_id")]
    [DataType(DataType.AutoInc)]
    [PrimaryKey]
    [LogChanges]
    public int alm_id {
      get { return f____alm_id; }
      set {
        // Comparer<int>.Default returns 0 for equal values, so assigning the number already stored
        // raises nothing. Every setter except alm_combined_description follows this
        // guard-then-notify pattern.
        if (Comparer<int>.Default.Compare(f____alm_id, value) != 0) {
          OnPropertyChanging("alm_id");
          f____alm_id = value;
          OnPropertyChanged("alm_id");
        }
      }
    }
      
    private int f____alm_amr_id;
   
    /// <summary>
    /// Relation names es_account_mix_report.amr_id as the target of this value. As a non-nullable
    /// int it cannot be left empty and defaults to 0.
    /// </summary>
    [Relation("es_account_mix_report", "amr_id")]
    [FieldName("alm_amr_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int alm_amr_id {
      get { return f____alm_amr_id; }
      set {
        if (Comparer<int>.Default.Compare(f____alm_amr_id, value) != 0) {
          OnPropertyChanging("alm_amr_id");
          f____alm_amr_id = value;
          OnPropertyChanged("alm_amr_id");
        }
      }
    }
      
    private int f____alm_seq;
   
    [FieldName("alm_seq")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int alm_seq {
      get { return f____alm_seq; }
      set {
        if (Comparer<int>.Default.Compare(f____alm_seq, value) != 0) {
          OnPropertyChanging("alm_seq");
          f____alm_seq = value;
          OnPropertyChanged("alm_seq");
        }
      }
    }
      
    private string f____alm_line_code;
   
    [FieldName("alm_line_code")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string alm_line_code {
      get { return f____alm_line_code; }
      set {
        // Comparer<string>.Default treats two nulls as equal and null as less than any string, so
        // null to null raises nothing while null to an empty string counts as a change.
        if (Comparer<string>.Default.Compare(f____alm_line_code, value) != 0) {
          OnPropertyChanging("alm_line_code");
          f____alm_line_code = value;
          OnPropertyChanged("alm_line_code");
        }
      }
    }
      
    private string f____alm_ohrs_account_ref;
   
    [FieldName("alm_ohrs_account_ref")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string alm_ohrs_account_ref {
      get { return f____alm_ohrs_account_ref; }
      set {
        if (Comparer<string>.Default.Compare(f____alm_ohrs_account_ref, value) != 0) {
          OnPropertyChanging("alm_ohrs_account_ref");
          f____alm_ohrs_account_ref = value;
          OnPropertyChanged("alm_ohrs_account_ref");
        }
      }
    }
      
    private string f____alm_description;
   
    [FieldName("alm_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string alm_description {
      get { return f____alm_description; }
      set {
        if (Comparer<string>.Default.Compare(f____alm_description, value) != 0) {
          OnPropertyChanging("alm_description");
          f____alm_description = value;
          OnPropertyChanged("alm_description");
        }
      }
    }
      
    private string f____alm_combined_description;
   
    [FieldName("alm_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    [ServerAutoRefresh]
    public string alm_combined_description {
      get { return f____alm_combined_description; }
      // Unlike the other setters, this one assigns without comparing and raises neither event, so
      // subscribers are not told when it changes. Clone still copies it into the snapshot.
      set {
        f____alm_combined_description = value;
      }
    }
      
    private bool f____alm_inactive;
   
    [FieldName("alm_inactive")]
    [DataType(DataType.Boolean)]
    [LogChanges]
    public bool alm_inactive {
      get { return f____alm_inactive; }
      set {
        if (Comparer<bool>.Default.Compare(f____alm_inactive, value) != 0) {
          OnPropertyChanging("alm_inactive");
          f____alm_inactive = value;
          OnPropertyChanged("alm_inactive");
        }
      }
    }
      
    private string f____alm_add_user;
   
    [FieldName("alm_add_user")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string alm_add_user {
      get { return f____alm_add_user; }
      set {
        if (Comparer<string>.Default.Compare(f____alm_add_user, value) != 0) {
          OnPropertyChanging("alm_add_user");
          f____alm_add_user = value;
          OnPropertyChanged("alm_add_user");
        }
      }
    }
      
    /// <summary>
    /// This is non-nullable, so a fresh instance holds DateTime.MinValue here until set, whereas
    /// alm_chg_date below can be null.
    /// </summary>
    private DateTime f____alm_add_date;
   
    [FieldName("alm_add_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public DateTime alm_add_date {
      get { return f____alm_add_date; }
      set {
        if (Comparer<DateTime>.Default.Compare(f____alm_add_date, value) != 0) {
          OnPropertyChanging("alm_add_date");
          f____alm_add_date = value;
          OnPropertyChanged("alm_add_date");
        }
      }
    }
      
    private string f____alm_chg_user;
   
    [FieldName("alm_chg_user")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string alm_chg_user {
      get { return f____alm_chg_user; }
      set {
        if (Comparer<string>.Default.Compare(f____alm_chg_user, value) != 0) {
          OnPropertyChanging("alm_chg_user");
          f____alm_chg_user = value;
          OnPropertyChanged("alm_chg_user");
        }
      }
    }
      
    private DateTime? f____alm_chg_date;
   
    [FieldName("alm_chg_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public DateTime? alm_chg_date {
      get { return f____alm_chg_date; }
      set {
        // Comparer<DateTime?>.Default ranks null below any date, so setting the first date or
        // clearing an existing one both raise the events, while null to null raises none.
        if (Comparer<DateTime?>.Default.Compare(f____alm_chg_date, value) != 0) {
          OnPropertyChanging("alm_chg_date");
          f____alm_chg_date = value;
          OnPropertyChanged("alm_chg_date");
        }
      }
    }
  }


}
