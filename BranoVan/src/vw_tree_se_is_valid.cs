/*
 * Represents one row of vw_tree_se_is_valid, with a primary key, three nullable flags and a
 * reference count, and tracks changes to it. Setters raise PropertyChanging, store the value and
 * raise PropertyChanged, and do nothing when the value is unchanged. Saving follows BeginUpdate,
 * edits, then EndUpdate with a LinqDataAdapter, which gets the pre-edit snapshot and the current
 * row. CancelUpdate leaves the values but closes the edit. PropertyChanged is muted while the edit
 * is open.
 */
namespace BranoVan {
  using System;
  using System.ComponentModel;
  using System.Data.SqlClient;
  using System.Linq.Expressions;
  using System.Web;
  using System.Web.Configuration;
  using System.Xml.Serialization;
  using BranoMex.DataAbstract;
  using BranoMex.DataAbstract.Linq;
  
  [TableName("vw_tree_se_is_valid")]
  public class vw_tree_se_is_valid : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
    
    /// <summary>
    /// Pre-edit snapshot; its being non-null marks an open edit and mutes PropertyChanged.
    /// </summary>
    private vw_tree_se_is_valid m____OldValues;
    private Int32 f____tsem_id;
    private System.Nullable<Boolean> f____tsem_is_balanced;
    private System.Nullable<Boolean> f____tsem_has_duplicates;
    private System.Nullable<Boolean> f____tsem_has_all_lookups;
    private Int32 f____cube_ref_count;
    
    /// <summary>
    /// Uses the setters to copy every column into a new object, which has no handlers or snapshot,
    /// so no event fires.
    /// </summary>
    public object Clone() {
      return new vw_tree_se_is_valid {
      tsem_id =  f____tsem_id,
      tsem_is_balanced =  f____tsem_is_balanced,
      tsem_has_duplicates =  f____tsem_has_duplicates,
      tsem_has_all_lookups =  f____tsem_has_all_lookups,
      cube_ref_count =  f____cube_ref_count};
    }

    public event PropertyChangedEventHandler PropertyChanged;
    public event PropertyChangingEventHandler PropertyChanging;
    
    protected void OnPropertyChanged(String parameterName) {
      if ((PropertyChanged != null)) {
        // Changes made inside an edit are not announced later, even after EndUpdate.
        if ((m____OldValues == null)) {
          PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
        }
      }
    }
    
    protected void OnPropertyChanging(String parameterName) {
      if ((PropertyChanging != null)) {
        PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
      }
    }
    
    public void BeginUpdate() {
      // Must run before the first edit so the snapshot holds the unedited values.
      m____OldValues = (Clone() as vw_tree_se_is_valid);
    }
    
    public void EndUpdate(LinqDataAdapter dataAdapter) {
      // If UpdateRow throws, the snapshot is not cleared and PropertyChanged stays muted until
      // CancelUpdate or a successful EndUpdate.
      dataAdapter.UpdateRow(m____OldValues, this);
      m____OldValues = (null as vw_tree_se_is_valid);
    }
    
    public void CancelUpdate() {
      // Drops the snapshot; property values keep their edits.
      m____OldValues = (null as vw_tree_se_is_valid);
    }
    
    [FieldName("tsem_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [PrimaryKey()]
    [LogChanges()]
    public Int32 tsem_id {
      get {
        return f____tsem_id;
      }
      set {
        // For example, setting 7 over 7 compares as 0 and raises nothing.
        if ((f____tsem_id.CompareTo(value) != 0)) {
          this.OnPropertyChanging("tsem_id");
          this.f____tsem_id = value;
          this.OnPropertyChanged("tsem_id");
        }
      }
    }
    
    [FieldName("tsem_is_balanced")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
    [LogChanges()]
    public System.Nullable<Boolean> tsem_is_balanced {
      get {
        return f____tsem_is_balanced;
      }
      set {
        if ((Nullable.Compare(f____tsem_is_balanced, value) != 0)) {
          this.OnPropertyChanging("tsem_is_balanced");
          this.f____tsem_is_balanced = value;
          this.OnPropertyChanged("tsem_is_balanced");
        }
      }
    }
    
    [FieldName("tsem_has_duplicates")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
    [LogChanges()]
    public System.Nullable<Boolean> tsem_has_duplicates {
      get {
        return f____tsem_has_duplicates;
      }
      set {
        if ((Nullable.Compare(f____tsem_has_duplicates, value) != 0)) {
          this.OnPropertyChanging("tsem_has_duplicates");
          this.f____tsem_has_duplicates = value;
          this.OnPropertyChanged("tsem_has_duplicates");
        }
      }
    }
    
    [FieldName("tsem_has_all_lookups")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
    [LogChanges()]
    public System.Nullable<Boolean> tsem_has_all_lookups {
      get {
        return f____tsem_has_all_lookups;
      }
      set {
        // Nullable.Compare treats null as below any value and equal to null, so true to null
        // raises both events while null to null raises none.
        if ((Nullable.Compare(f____tsem_has_all_lookups, value) != 0)) {
          this.OnPropertyChanging("tsem_has_all_lookups");
          this.f____tsem_has_all_lookups = value;
          this.OnPropertyChanged("tsem_has_all_lookups");
        }
      }
    }
    
    [FieldName("cube_ref_count")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges()]
    public Int32 cube_ref_count {
      get {
        return f____cube_ref_count;
      }
      set {
        // Same check as the key: unchanged counts raise no events.
        if ((f____cube_ref_count.CompareTo(value) != 0)) {
          this.OnPropertyChanging("cube_ref_count");
          this.f____cube_ref_count = value;
          this.OnPropertyChanged("cube_ref_count");
        }
      }
    }
  }
}
