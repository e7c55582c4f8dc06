/*
 * Models one es_ct_score_card_groups row, mapping each property to a column through attributes,
 * including a small-integer group number and a boolean inactive flag. Setters other than the one
 * for the combined description compare the new value with the stored one, and only on a difference
 * raise PropertyChanging, store the value and raise PropertyChanged. Edits may be bracketed by
 * BeginUpdate and EndUpdate. The first saves a clone, and changes made during the bracket raise
 * only PropertyChanging. The second sends the clone and the row to the adapter's UpdateRow and
 * clears the clone.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
  [TableName("es_ct_score_card_groups")]
  public class es_ct_score_card_groups : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
  {
    /// <summary>
    /// While this holds a BeginUpdate clone, OnPropertyChanged stays silent; EndUpdate and
    /// CancelUpdate set it back to null.
    /// </summary>
    private es_ct_score_card_groups m____OldValues;
    private int f____scg_id;
    private short f____scg_group_number;
    private string f____scg_description;
    private string f____scg_combined_description;
    private bool f____scg_inactive;
    private string f____scg_add_user;
    private DateTime f____scg_add_date;
    private string f____scg_chg_user;
    private DateTime? f____scg_chg_date;
    
    /// <summary>
    /// Includes the inactive flag and group number, so the snapshot covers all nine columns; the
    /// new object starts without listeners or a snapshot of its own.
    /// </summary>
    public Object Clone() { return new es_ct_score_card_groups { scg_id = scg_id, scg_group_number = scg_group_number, scg_description = scg_description, scg_combined_description = scg_combined_description, scg_inactive = scg_inactive, scg_add_user = scg_add_user, scg_add_date = scg_add_date, scg_chg_user = scg_chg_user, scg_chg_date = scg_chg_date }; }
    
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
    protected void OnPropertyChanged(string parameterName) {
      // Example: with scg_inactive false, BeginUpdate and then scg_inactive = true fires
      // PropertyChanging("scg_inactive") only; after EndUpdate the next change to it fires both
      // events.
      if (PropertyChanged != null && m____OldValues == null) PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
    }
    protected void OnPropertyChanging(string parameterName) {
      if (PropertyChanging != null) PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
    }
    
    /// <summary>
    /// Called to mark start of updating row explicitly (in case if autoupdating is not used)
    /// </summary>
    public void BeginUpdate() { m____OldValues = Clone() as es_ct_score_card_groups; }

    /// <summary>
    /// Called to mark end of updating row explicitly (in case if autoupdating is not used)
    /// </summary>
    public void EndUpdate(LinqDataAdapter dataAdapter) {
      // If this throws, the clone stays in place and later PropertyChanged events are withheld
      // until EndUpdate succeeds or CancelUpdate runs.
      dataAdapter.UpdateRow(m____OldValues, this);
      m____OldValues = null;
    }

    /// <summary>
    /// This method discards the values saved by the last call to BeginUpdate (in case if autoupdating is not used)
    /// </summary>
    public void CancelUpdate() {
      // Keeps the edited values; a later EndUpdate without a new BeginUpdate passes null as the
      // old row.
      m____OldValues = null;
    }
    
    [FieldName("scg_id")]
    [DataType(DataType.AutoInc)]
    [PrimaryKey()]
    [LogChanges()]
    public int scg_id
    {
      get { return f____scg_id; }
      set { 
        if (Comparer<int>.Default.Compare(f____scg_id, value) != 0) {
          OnPropertyChanging("scg_id");
          f____scg_id = value;
          OnPropertyChanged("scg_id");
        }
      }
    }

    [FieldName("scg_group_number")]
    [DataType(DataType.SmallInt)]
    [LogChanges()]
    public short scg_group_number
    {
      get { return f____scg_group_number; }
      set { 
        // Example: with the group number at 3, setting 3 again does nothing, while setting 4
        // raises both events around the store when no update is open.
        if (Comparer<short>.Default.Compare(f____scg_group_number, value) != 0) {
          OnPropertyChanging("scg_group_number");
          f____scg_group_number = value;
          OnPropertyChanged("scg_group_number");
        }
      }
    }

    [FieldName("scg_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string scg_description
    {
      get { return f____scg_description; }
      set { 
        if (Comparer<string>.Default.Compare(f____scg_description, value) != 0) {
          OnPropertyChanging("scg_description");
          f____scg_description = value;
          OnPropertyChanged("scg_description");
        }
      }
    }

    [FieldName("scg_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    [ServerAutoRefresh()]
    public string scg_combined_description
    {
      get { return f____scg_combined_description; }
      // Assigned directly, so there is no comparison and no change event for this column.
      set { f____scg_combined_description = value; }
    }

    [FieldName("scg_inactive")]
    [DataType(DataType.Boolean)]
    [LogChanges()]
    public bool scg_inactive
    {
      get { return f____scg_inactive; }
      set { 
        // Bool comparison orders false before true, so any flip of the flag is a change, and
        // setting the same value again is ignored.
        if (Comparer<bool>.Default.Compare(f____scg_inactive, value) != 0) {
          OnPropertyChanging("scg_inactive");
          f____scg_inactive = value;
          OnPropertyChanged("scg_inactive");
        }
      }
    }

    [FieldName("scg_add_user")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string scg_add_user
    {
      get { return f____scg_add_user; }
      set { 
        if (Comparer<string>.Default.Compare(f____scg_add_user, value) != 0) {
          OnPropertyChanging("scg_add_user");
          f____scg_add_user = value;
          OnPropertyChanged("scg_add_user");
        }
      }
    }
    
    [FieldName("scg_add_date")]
    [DataType(DataType.DateTime)]
    [LogChanges()]
    public DateTime scg_add_date
    {
      get { return f____scg_add_date; }
      set { 
        if (Comparer<DateTime>.Default.Compare(f____scg_add_date, value) != 0) {
          OnPropertyChanging("scg_add_date");
          f____scg_add_date = value;
          OnPropertyChanged("scg_add_date");
        }
      }
    }
    
    [FieldName("scg_chg_user")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string scg_chg_user
    {
      get { return f____scg_chg_user; }
      set { 
        if (Comparer<string>.Default.Compare(f____scg_chg_user, value) != 0) {
          OnPropertyChanging("scg_chg_user");
          f____scg_chg_user = value;
          OnPropertyChanged("scg_chg_user");
        }
      }
    }
    
    [FieldName("scg_chg_date")]
    [DataType(DataType.DateTime)]
    [LogChanges()]
    public DateTime? scg_chg_date
    {
      get { return f____scg_chg_date; }
      set { 
        if (Comparer<DateTime?>.Default.Compare(f____scg_chg_date, value) != 0) {
          // Null compares equal to null and below every date, so moving between null and a date
          // counts as a change.
          OnPropertyChanging("scg_chg_date");
          f____scg_chg_date = value;
          OnPropertyChanged("scg_chg_date");
        }
      }
    }
  }
}
