/*
 * Maps one row of the es_filter_presets table onto a class whose property setters raise
 * PropertyChanging and PropertyChanged only when a value actually differs. BeginUpdate stores a
 * Clone of the current values as a snapshot. While that snapshot exists, PropertyChanged is
 * withheld, but PropertyChanging still fires. EndUpdate hands the snapshot and the edited object
 * to LinqDataAdapter.UpdateRow and then clears it, while CancelUpdate clears it without writing
 * anything. The expected order is BeginUpdate, property edits, then EndUpdate or CancelUpdate, and
 * the snapshot field is the only state those calls share.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.ComponentModel;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan {
  /// <summary>
  /// The attribute ties the class to the es_filter_presets table, and each property's FieldName,
  /// DataType and other attributes describe its column for the BranoMex data layer.
  /// </summary>
  [TableName("es_filter_presets")]
  public class es_filter_presets : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
  {
    /// <summary>
    /// Copies the backing fields directly rather than going through the properties, so building the
    /// copy raises no events, and the copy's own snapshot field stays null.
    /// </summary>
    public object Clone()
    {
      return new es_filter_presets { f____fs_id = f____fs_id, f____fs_tblm_id = f____fs_tblm_id, f____fs_syu_id = f____fs_syu_id, f____fs_description = f____fs_description, f____fs_range = f____fs_range, f____fs_security_level = f____fs_security_level, f____fs_edit_security_level = f____fs_edit_security_level, f____fs_add_user = f____fs_add_user, f____fs_add_date = f____fs_add_date, f____fs_chg_user = f____fs_chg_user, f____fs_chg_date = f____fs_chg_date };
    }
    
    public event PropertyChangedEventHandler PropertyChanged;
    public event PropertyChangingEventHandler PropertyChanging;
    
    /// <summary>
    /// Any PropertyChanged raised between BeginUpdate and EndUpdate or CancelUpdate is dropped, not
    /// queued, and neither method raises it afterwards, so listeners get no changed notice for
    /// those edits.
    /// </summary>
    protected void OnPropertyChanged(string parameterName)
    {
      if (PropertyChanged != null && m____OldValues == null) {
        PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
      }
    }
    
    /// <summary>
    /// Unlike PropertyChanged, this still fires during an update, so a listener can receive a
    /// changing notice with no matching changed notice.
    /// </summary>
    protected void OnPropertyChanging(string parameterName)
    {
      if (PropertyChanging != null) {
        PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
      }
    }
    
    /// <summary>
    /// Holds the values from the last BeginUpdate; null means no update is in progress.
    /// </summary>
    private es_filter_presets m____OldValues = null;
    /// <summary>
    /// Calling this again before EndUpdate replaces the snapshot with the current, already edited
    /// values, so earlier edits no longer appear as differences.
    /// </summary>
    public void BeginUpdate()
    {
      m____OldValues = Clone() as es_filter_presets;
    }
    
    /// <summary>
    /// UpdateRow runs before the snapshot is cleared, so if it throws, the object stays in update
    /// mode with PropertyChanged still withheld; without a prior BeginUpdate, the old-values
    /// argument is null.
    /// </summary>
    public void EndUpdate(LinqDataAdapter dataAdapter)
    {
      dataAdapter.UpdateRow(m____OldValues, this);
      m____OldValues = null;
    }
    
    /// <summary>
    /// Edited values are kept and only the snapshot is dropped, so the object is not rolled back.
    /// </summary>
    public void CancelUpdate()
    {
      m____OldValues = null;
    }
    
    private int f____fs_id;
    
    [FieldName("fs_id")]
    [DataType(DataType.AutoInc)]
    [PrimaryKey()]
    [LogChanges()]
    public int  fs_id
    {
      get {
        return f____fs_id;
      }
      set {
        // The setter writes and notifies only when Comparer reports a difference, so assigning the
        // same key twice raises no events.
        if (Comparer<int>.Default.Compare(this.f____fs_id, value) != 0) {
          OnPropertyChanging("fs_id");
          f____fs_id = value;
          OnPropertyChanged("fs_id");
        }
      }
    }
    
    private int f____fs_tblm_id;
    
    [Relation("es_sys_tables_master", "tblm_id")]
    [FieldName("fs_tblm_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int  fs_tblm_id
    {
      get {
        return f____fs_tblm_id;
      }
      set {
        if (Comparer<int>.Default.Compare(this.f____fs_tblm_id, value) != 0) {
          OnPropertyChanging("fs_tblm_id");
          f____fs_tblm_id = value;
          OnPropertyChanged("fs_tblm_id");
        }
      }
    }
    
    private int? f____fs_syu_id;
    
    [Relation("es_sys_users", "syu_id")]
    [FieldName("fs_syu_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int? fs_syu_id
    {
      get {
        return f____fs_syu_id;
      }
      set {
        // The comparer treats null as equal to null and lower than any number, so going from null
        // to 0 counts as a change.
        if (Comparer<int?>.Default.Compare(this.f____fs_syu_id, value) != 0) {
          OnPropertyChanging("fs_syu_id");
          f____fs_syu_id = value;
          OnPropertyChanged("fs_syu_id");
        }
      }
    }
    
    private string f____fs_description;
    
    [FieldName("fs_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string fs_description
    {
      get {
        return f____fs_description;
      }
      set {
        // The default string comparer is culture-aware, not ordinal, so a new string it ranks
        // equal to the old one leaves the old text in place; null ranks below an empty string, so
        // those two differ.
        if (Comparer<string>.Default.Compare(this.f____fs_description, value) != 0) {
          OnPropertyChanging("fs_description");
          f____fs_description = value;
          OnPropertyChanged("fs_description");
        }
      }
    }
    
    private string f____fs_range;
    
    [FieldName("fs_range")]
    [DataType(DataType.WideMemo)]
    [LogChanges()]
    public string fs_range
    {
      get {
        return f____fs_range;
      }
      set {
        if (Comparer<string>.Default.Compare(this.f____fs_range, value) != 0) {
          OnPropertyChanging("fs_range");
          f____fs_range = value;
          OnPropertyChanged("fs_range");
        }
      }
    }
    
    /// <summary>
    /// The byte type bounds the level to 0 through 255, with null kept as a distinct value.
    /// </summary>
    private byte? f____fs_security_level;
    
    [FieldName("fs_security_level")]
    [DataType(DataType.Byte)]
    [LogChanges()]
    public byte? fs_security_level
    {
      get {
        return f____fs_security_level;
      }
      set {
        if (Comparer<byte?>.Default.Compare(this.f____fs_security_level, value) != 0) {
          OnPropertyChanging("fs_security_level");
          f____fs_security_level = value;
          OnPropertyChanged("fs_security_level");
        }
      }
    }
    
    private byte? f____fs_edit_security_level;
    
    [FieldName("fs_edit_security_level")]
    [DataType(DataType.Byte)]
    [LogChanges()]
    public byte? fs_edit_security_level
    {
      get {
        return f____fs_edit_security_level;
      }
      set {
        if (Comparer<byte?>.Default.Compare(this.f____fs_edit_security_level, value) != 0) {
          OnPropertyChanging("fs_edit_security_level");
          f____fs_edit_security_level = value;
          OnPropertyChanged("fs_edit_security_level");
        }
      }
    }
    
    private string f____fs_add_user;
    
    [FieldName("fs_add_user")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string fs_add_user
    {
      get {
        return f____fs_add_user;
      }
      set {
        if (Comparer<string>.Default.Compare(this.f____fs_add_user, value) != 0) {
          OnPropertyChanging("fs_add_user");
          f____fs_add_user = value;
          OnPropertyChanged("fs_add_user");
        }
      }
    }
    
    private DateTime f____fs_add_date;
    
    [FieldName("fs_add_date")]
    [DataType(DataType.DateTime)]
    [LogChanges()]
    public DateTime fs_add_date
    {
      get {
        return f____fs_add_date;
      }
      set {
        // DateTime comparison looks only at ticks, so assigning the same moment with a different
        // Kind keeps the old value and raises no events.
        if (Comparer<DateTime>.Default.Compare(this.f____fs_add_date, value) != 0) {
          OnPropertyChanging("fs_add_date");
          f____fs_add_date = value;
          OnPropertyChanged("fs_add_date");
        }
      }
    }
    
    private string f____fs_chg_user;
    
    [FieldName("fs_chg_user")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string fs_chg_user
    {
      get {
        return f____fs_chg_user;
      }
      set {
        if (Comparer<string>.Default.Compare(this.f____fs_chg_user, value) != 0) {
          OnPropertyChanging("fs_chg_user");
          f____fs_chg_user = value;
          OnPropertyChanged("fs_chg_user");
        }
      }
    }
    
    private DateTime? f____fs_chg_date;
    
    [FieldName("fs_chg_date")]
    [DataType(DataType.DateTime)]
    [LogChanges()]
    public DateTime? fs_chg_date
    {
      get {
        return f____fs_chg_date;
      }
      set {
        if (Comparer<DateTime?>.Default.Compare(this.f____fs_chg_date, value) != 0) {
          OnPropertyChanging("fs_chg_date");
          f____fs_chg_date = value;
          OnPropertyChanged("fs_chg_date");
        }
      }
    }
  }
}
