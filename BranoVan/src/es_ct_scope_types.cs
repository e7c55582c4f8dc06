/*
 * Represents one row of the es_ct_scope_types table: private fields carry the column values, and
 * attributed public properties expose them to the data-access library as columns, with the id
 * marked AutoInc and primary key. Each change-detecting setter compares the old and new value
 * first, so repeated assignments of the same value cause no events. BeginUpdate clones the row,
 * EndUpdate passes that clone and the live instance to LinqDataAdapter.UpdateRow, and CancelUpdate
 * forgets the clone. PropertyChanged is held back for as long as the clone is kept.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
  [TableName("es_ct_scope_types")]
  public class es_ct_scope_types : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
  {
    /// <summary>
    /// Set only by BeginUpdate and reset to null by EndUpdate or CancelUpdate; OnPropertyChanged
    /// reads it to decide whether to notify.
    /// </summary>
    private es_ct_scope_types m____OldValues;
    private int f____sco_id;
    private string f____sco_scope_type;
    private string f____sco_description;
    private string f____sco_combined_description;
    private string f____sco_add_user;
    private DateTime f____sco_add_date;
    private string f____sco_chg_user;
    private DateTime? f____sco_chg_date;
    
    /// <summary>
    /// Copies all eight column values into a new object via its setters; calling BeginUpdate twice
    /// replaces the earlier snapshot with one that already holds the edits made in between.
    /// </summary>
    public Object Clone() { return new es_ct_scope_types { sco_id = sco_id, sco_scope_type = sco_scope_type, sco_description = sco_description, sco_combined_description = sco_combined_description, sco_add_user = sco_add_user, sco_add_date = sco_add_date, sco_chg_user = sco_chg_user, sco_chg_date = sco_chg_date }; }
    
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
    protected void OnPropertyChanged(string parameterName) {
      if (PropertyChanged != null && m____OldValues == null) PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
    }
    protected void OnPropertyChanging(string parameterName) {
      // PropertyChanging is not gated on the snapshot, so it still fires for every stored edit
      // inside a BeginUpdate/EndUpdate bracket.
      if (PropertyChanging != null) PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
    }
    
    /// <summary>
    /// Called to mark start of updating row explicitly (in case if autoupdating is not used)
    /// </summary>
    public void BeginUpdate() { m____OldValues = Clone() as es_ct_scope_types; }

    /// <summary>
    /// Called to mark end of updating row explicitly (in case if autoupdating is not used)
    /// </summary>
    public void EndUpdate(LinqDataAdapter dataAdapter) {
      // UpdateRow receives the pre-edit snapshot and the edited row; the snapshot is null if
      // BeginUpdate did not run first.
      dataAdapter.UpdateRow(m____OldValues, this);
      m____OldValues = null;
    }

    /// <summary>
    /// This method discards the values saved by the last call to BeginUpdate (in case if autoupdating is not used)
    /// </summary>
    public void CancelUpdate() {
      // Fields are not rolled back from the snapshot, so cancelled edits remain in the object.
      m____OldValues = null;
    }
    
    [FieldName("sco_id")]
    [DataType(DataType.AutoInc)]
    [PrimaryKey()]
    [LogChanges()]
    public int sco_id
    {
      get { return f____sco_id; }
      set { 
        // Assigning the current id again returns without events; any different id is stored and
        // announced.
        if (Comparer<int>.Default.Compare(f____sco_id, value) != 0) {
          OnPropertyChanging("sco_id");
          f____sco_id = value;
          OnPropertyChanged("sco_id");
        }
      }
    }

    [FieldName("sco_scope_type")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string sco_scope_type
    {
      get { return f____sco_scope_type; }
      set { 
        // A null scope type equals only null; two non-null texts go through culture-sensitive
        // comparison, and a zero result skips the store.
        if (Comparer<string>.Default.Compare(f____sco_scope_type, value) != 0) {
          OnPropertyChanging("sco_scope_type");
          f____sco_scope_type = value;
          OnPropertyChanged("sco_scope_type");
        }
      }
    }

    [FieldName("sco_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string sco_description
    {
      get { return f____sco_description; }
      set { 
        if (Comparer<string>.Default.Compare(f____sco_description, value) != 0) {
          OnPropertyChanging("sco_description");
          f____sco_description = value;
          OnPropertyChanged("sco_description");
        }
      }
    }

    [FieldName("sco_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    [ServerAutoRefresh()]
    public string sco_combined_description
    {
      get { return f____sco_combined_description; }
      // No change check and no PropertyChanging or PropertyChanged, unlike the other column
      // setters here.
      set { f____sco_combined_description = value; }
    }

    [FieldName("sco_add_user")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string sco_add_user
    {
      get { return f____sco_add_user; }
      set { 
        if (Comparer<string>.Default.Compare(f____sco_add_user, value) != 0) {
          OnPropertyChanging("sco_add_user");
          f____sco_add_user = value;
          OnPropertyChanged("sco_add_user");
        }
      }
    }
    
    [FieldName("sco_add_date")]
    [DataType(DataType.DateTime)]
    [LogChanges()]
    public DateTime sco_add_date
    {
      get { return f____sco_add_date; }
      set { 
        // DateTime comparison uses ticks only, so a new value with the same ticks but another Kind
        // is discarded.
        if (Comparer<DateTime>.Default.Compare(f____sco_add_date, value) != 0) {
          OnPropertyChanging("sco_add_date");
          f____sco_add_date = value;
          OnPropertyChanged("sco_add_date");
        }
      }
    }
    
    [FieldName("sco_chg_user")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string sco_chg_user
    {
      get { return f____sco_chg_user; }
      set { 
        if (Comparer<string>.Default.Compare(f____sco_chg_user, value) != 0) {
          OnPropertyChanging("sco_chg_user");
          f____sco_chg_user = value;
          OnPropertyChanged("sco_chg_user");
        }
      }
    }
    
    [FieldName("sco_chg_date")]
    [DataType(DataType.DateTime)]
    [LogChanges()]
    public DateTime? sco_chg_date
    {
      get { return f____sco_chg_date; }
      set { 
        if (Comparer<DateTime?>.Default.Compare(f____sco_chg_date, value) != 0) {
          OnPropertyChanging("sco_chg_date");
          f____sco_chg_date = value;
          OnPropertyChanged("sco_chg_date");
        }
      }
    }
  }
}
