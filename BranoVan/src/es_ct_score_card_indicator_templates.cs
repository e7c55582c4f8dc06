/*
 * Stores one row of the es_ct_score_card_indicator_templates table, whose properties carry
 * attributes for the column name, data type, AutoInc primary key and LogChanges. Values pass in
 * through setters that ignore assignments equal to the current value and otherwise notify
 * listeners before and after storing. The three update methods share the snapshot field.
 * BeginUpdate fills it, EndUpdate passes it to the adapter with this row and empties it, and
 * CancelUpdate empties it. PropertyChanged fires only while the field is empty.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
  [TableName("es_ct_score_card_indicator_templates")]
  public class es_ct_score_card_indicator_templates : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
  {
    /// <summary>
    /// Holds the BeginUpdate clone; it is the one piece of state that the update methods and
    /// OnPropertyChanged share.
    /// </summary>
    private es_ct_score_card_indicator_templates m____OldValues;
    private int f____scit_id;
    private short f____scit_indicator_number;
    private string f____scit_description;
    private string f____scit_combined_description;
    private string f____scit_add_user;
    private DateTime f____scit_add_date;
    private string f____scit_chg_user;
    private DateTime? f____scit_chg_date;
    
    /// <summary>
    /// New instance built by an object initializer that passes each of the eight values through its
    /// setter; events and the snapshot stay behind with the source.
    /// </summary>
    public Object Clone() { return new es_ct_score_card_indicator_templates { scit_id = scit_id, scit_indicator_number = scit_indicator_number, scit_description = scit_description, scit_combined_description = scit_combined_description, scit_add_user = scit_add_user, scit_add_date = scit_add_date, scit_chg_user = scit_chg_user, scit_chg_date = scit_chg_date }; }
    
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
    protected void OnPropertyChanged(string parameterName) {
      if (PropertyChanged != null && m____OldValues == null) PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
    }
    protected void OnPropertyChanging(string parameterName) {
      // Runs for each stored change, whether or not an update is in progress.
      if (PropertyChanging != null) PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
    }
    
    /// <summary>
    /// Called to mark start of updating row explicitly (in case if autoupdating is not used)
    /// </summary>
    public void BeginUpdate() { m____OldValues = Clone() as es_ct_score_card_indicator_templates; }

    /// <summary>
    /// Called to mark end of updating row explicitly (in case if autoupdating is not used)
    /// </summary>
    public void EndUpdate(LinqDataAdapter dataAdapter) {
      // The snapshot must be handed over before the next line clears it; if BeginUpdate was
      // skipped, UpdateRow gets null as the old row.
      dataAdapter.UpdateRow(m____OldValues, this);
      m____OldValues = null;
    }

    /// <summary>
    /// This method discards the values saved by the last call to BeginUpdate (in case if autoupdating is not used)
    /// </summary>
    public void CancelUpdate() {
      // Does not copy the snapshot values back, so the row keeps its edits; later changes raise
      // PropertyChanged again.
      m____OldValues = null;
    }
    
    [FieldName("scit_id")]
    [DataType(DataType.AutoInc)]
    [PrimaryKey()]
    [LogChanges()]
    public int scit_id
    {
      get { return f____scit_id; }
      set { 
        if (Comparer<int>.Default.Compare(f____scit_id, value) != 0) {
          OnPropertyChanging("scit_id");
          f____scit_id = value;
          OnPropertyChanged("scit_id");
        }
      }
    }

    [FieldName("scit_indicator_number")]
    [DataType(DataType.SmallInt)]
    [LogChanges()]
    public short scit_indicator_number
    {
      get { return f____scit_indicator_number; }
      set { 
        // Example: an indicator number of 5 set to 5 again raises nothing; set to 6, it raises
        // PropertyChanging, stores 6, then raises PropertyChanged unless an update is open.
        if (Comparer<short>.Default.Compare(f____scit_indicator_number, value) != 0) {
          OnPropertyChanging("scit_indicator_number");
          f____scit_indicator_number = value;
          OnPropertyChanged("scit_indicator_number");
        }
      }
    }

    [FieldName("scit_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string scit_description
    {
      get { return f____scit_description; }
      set { 
        // Strings compare through Comparer<string>.Default, with null equal only to null and other
        // texts by culture-sensitive ordering; a zero result leaves the field and listeners
        // untouched.
        if (Comparer<string>.Default.Compare(f____scit_description, value) != 0) {
          OnPropertyChanging("scit_description");
          f____scit_description = value;
          OnPropertyChanged("scit_description");
        }
      }
    }

    [FieldName("scit_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    [ServerAutoRefresh()]
    public string scit_combined_description
    {
      get { return f____scit_combined_description; }
      // Plain assignment with no check or event; Clone and the snapshot still copy it.
      set { f____scit_combined_description = value; }
    }

    [FieldName("scit_add_user")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string scit_add_user
    {
      get { return f____scit_add_user; }
      set { 
        if (Comparer<string>.Default.Compare(f____scit_add_user, value) != 0) {
          OnPropertyChanging("scit_add_user");
          f____scit_add_user = value;
          OnPropertyChanged("scit_add_user");
        }
      }
    }
    
    [FieldName("scit_add_date")]
    [DataType(DataType.DateTime)]
    [LogChanges()]
    public DateTime scit_add_date
    {
      get { return f____scit_add_date; }
      set { 
        // Compared by ticks only, so changing just the Kind of the add date is not recorded.
        if (Comparer<DateTime>.Default.Compare(f____scit_add_date, value) != 0) {
          OnPropertyChanging("scit_add_date");
          f____scit_add_date = value;
          OnPropertyChanged("scit_add_date");
        }
      }
    }
    
    [FieldName("scit_chg_user")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string scit_chg_user
    {
      get { return f____scit_chg_user; }
      set { 
        if (Comparer<string>.Default.Compare(f____scit_chg_user, value) != 0) {
          OnPropertyChanging("scit_chg_user");
          f____scit_chg_user = value;
          OnPropertyChanged("scit_chg_user");
        }
      }
    }
    
    [FieldName("scit_chg_date")]
    [DataType(DataType.DateTime)]
    [LogChanges()]
    public DateTime? scit_chg_date
    {
      get { return f____scit_chg_date; }
      set { 
        // Nullable comparison makes null equal to null and lower than any date, so clearing a set
        // change date counts as a change.
        if (Comparer<DateTime?>.Default.Compare(f____scit_chg_date, value) != 0) {
          OnPropertyChanging("scit_chg_date");
          f____scit_chg_date = value;
          OnPropertyChanged("scit_chg_date");
        }
      }
    }
  }
}
