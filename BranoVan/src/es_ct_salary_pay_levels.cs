/*
 * Keeps the column values of one row mapped to the es_ct_salary_pay_levels table, with attributes
 * naming each column, its type and the key for the data-access library. Setters other than the
 * combined description's store a value only when it compares unequal to the current one, raising
 * PropertyChanging before the store and PropertyChanged after it. An explicit edit runs
 * BeginUpdate, then property sets, then EndUpdate or CancelUpdate. The snapshot that BeginUpdate
 * keeps holds back PropertyChanged until it is cleared, and EndUpdate gives the adapter that
 * snapshot beside the current row.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
  [TableName("es_ct_salary_pay_levels")]
  public class es_ct_salary_pay_levels : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
  {
    /// <summary>
    /// Snapshot set by BeginUpdate and cleared by EndUpdate or CancelUpdate; while it is non-null,
    /// OnPropertyChanged raises nothing.
    /// </summary>
    private es_ct_salary_pay_levels m____OldValues;
    private int f____sapl_id;
    private string f____sapl_code;
    private string f____sapl_description;
    private string f____sapl_combined_description;
    private string f____sapl_add_user;
    private DateTime f____sapl_add_date;
    private string f____sapl_chg_user;
    private DateTime? f____sapl_chg_date;
    
    /// <summary>
    /// The copy is filled through the public setters of a fresh instance that has no subscribers,
    /// so no events reach anyone; neither the snapshot field nor any event handler is carried over.
    /// </summary>
    public Object Clone() { return new es_ct_salary_pay_levels { sapl_id = sapl_id, sapl_code = sapl_code, sapl_description = sapl_description, sapl_combined_description = sapl_combined_description, sapl_add_user = sapl_add_user, sapl_add_date = sapl_add_date, sapl_chg_user = sapl_chg_user, sapl_chg_date = sapl_chg_date }; }
    
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
    protected void OnPropertyChanged(string parameterName) {
      // Because of the snapshot test, listeners see PropertyChanging but not PropertyChanged for
      // edits made between BeginUpdate and EndUpdate, and the skipped notifications are not
      // replayed later.
      if (PropertyChanged != null && m____OldValues == null) PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
    }
    protected void OnPropertyChanging(string parameterName) {
      if (PropertyChanging != null) PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
    }
    
    /// <summary>
    /// Called to mark start of updating row explicitly (in case if autoupdating is not used)
    /// </summary>
    public void BeginUpdate() { m____OldValues = Clone() as es_ct_salary_pay_levels; }

    /// <summary>
    /// Called to mark end of updating row explicitly (in case if autoupdating is not used)
    /// </summary>
    public void EndUpdate(LinqDataAdapter dataAdapter) {
      // The old row is whatever BeginUpdate saved, so without a prior BeginUpdate, or after
      // CancelUpdate, null is passed; if UpdateRow throws, the snapshot is not cleared and
      // PropertyChanged stays suppressed.
      dataAdapter.UpdateRow(m____OldValues, this);
      m____OldValues = null;
    }

    /// <summary>
    /// This method discards the values saved by the last call to BeginUpdate (in case if autoupdating is not used)
    /// </summary>
    public void CancelUpdate() {
      // Values set since BeginUpdate are kept on the instance; only the snapshot goes, which lets
      // PropertyChanged fire again for later edits.
      m____OldValues = null;
    }
    
    [FieldName("sapl_id")]
    [DataType(DataType.AutoInc)]
    [PrimaryKey()]
    [LogChanges()]
    public int sapl_id
    {
      get { return f____sapl_id; }
      set { 
        if (Comparer<int>.Default.Compare(f____sapl_id, value) != 0) {
          OnPropertyChanging("sapl_id");
          f____sapl_id = value;
          OnPropertyChanged("sapl_id");
        }
      }
    }

    [FieldName("sapl_code")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string sapl_code
    {
      get { return f____sapl_code; }
      set { 
        // Comparer<string>.Default treats null as equal only to null and otherwise uses
        // culture-sensitive string comparison, so a text the current culture ranks equal to the
        // old one is not stored.
        if (Comparer<string>.Default.Compare(f____sapl_code, value) != 0) {
          OnPropertyChanging("sapl_code");
          f____sapl_code = value;
          OnPropertyChanged("sapl_code");
        }
      }
    }

    [FieldName("sapl_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string sapl_description
    {
      get { return f____sapl_description; }
      set { 
        if (Comparer<string>.Default.Compare(f____sapl_description, value) != 0) {
          OnPropertyChanging("sapl_description");
          f____sapl_description = value;
          OnPropertyChanged("sapl_description");
        }
      }
    }

    [FieldName("sapl_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    [ServerAutoRefresh()]
    public string sapl_combined_description
    {
      get { return f____sapl_combined_description; }
      // Assigns without comparing and raises no events, so listeners are not told when the
      // combined description changes.
      set { f____sapl_combined_description = value; }
    }

    [FieldName("sapl_add_user")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string sapl_add_user
    {
      get { return f____sapl_add_user; }
      set { 
        if (Comparer<string>.Default.Compare(f____sapl_add_user, value) != 0) {
          OnPropertyChanging("sapl_add_user");
          f____sapl_add_user = value;
          OnPropertyChanged("sapl_add_user");
        }
      }
    }

    [FieldName("sapl_add_date")]
    [DataType(DataType.DateTime)]
    [LogChanges()]
    public DateTime sapl_add_date
    {
      get { return f____sapl_add_date; }
      set { 
        if (Comparer<DateTime>.Default.Compare(f____sapl_add_date, value) != 0) {
          OnPropertyChanging("sapl_add_date");
          f____sapl_add_date = value;
          OnPropertyChanged("sapl_add_date");
        }
      }
    }

    [FieldName("sapl_chg_user")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string sapl_chg_user
    {
      get { return f____sapl_chg_user; }
      set { 
        if (Comparer<string>.Default.Compare(f____sapl_chg_user, value) != 0) {
          OnPropertyChanging("sapl_chg_user");
          f____sapl_chg_user = value;
          OnPropertyChanged("sapl_chg_user");
        }
      }
    }

    [FieldName("sapl_chg_date")]
    [DataType(DataType.DateTime)]
    [LogChanges()]
    public DateTime? sapl_chg_date
    {
      get { return f____sapl_chg_date; }
      set { 
        // The nullable comparer counts null equal to null and below every date, so setting or
        // clearing a date is always a change.
        if (Comparer<DateTime?>.Default.Compare(f____sapl_chg_date, value) != 0) {
          OnPropertyChanging("sapl_chg_date");
          f____sapl_chg_date = value;
          OnPropertyChanged("sapl_chg_date");
        }
      }
    }
  }
}
