/*
 * Represents one row of vw_tree_jc_is_valid with a key, three nullable flags and a reference
 * count, and raises change events on it. Every setter compares before writing, and raises
 * PropertyChanging and PropertyChanged only when the value differs. BeginUpdate copies the row,
 * later edits change this instance, and EndUpdate passes the copy and the instance to
 * LinqDataAdapter.UpdateRow. CancelUpdate forgets the copy and keeps the edits. While a copy is
 * held, PropertyChanged is skipped and PropertyChanging is not.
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
  
  [TableName("vw_tree_jc_is_valid")]
  public class vw_tree_jc_is_valid : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
    
    /// <summary>
    /// Non-null only between BeginUpdate and the end of the edit; OnPropertyChanged checks it.
    /// </summary>
    private vw_tree_jc_is_valid m____OldValues;
    private Int32 f____tjcm_id;
    private System.Nullable<Boolean> f____tjcm_is_balanced;
    private System.Nullable<Boolean> f____tjcm_has_duplicates;
    private System.Nullable<Boolean> f____tjcm_has_all_lookups;
    private Int32 f____cube_ref_count;
    
    /// <summary>
    /// Copies the column values through the setters; the copy has no subscribers or snapshot, so no
    /// events are raised and no edit is open on it.
    /// </summary>
    public object Clone() {
      return new vw_tree_jc_is_valid {
      tjcm_id =  f____tjcm_id,
      tjcm_is_balanced =  f____tjcm_is_balanced,
      tjcm_has_duplicates =  f____tjcm_has_duplicates,
      tjcm_has_all_lookups =  f____tjcm_has_all_lookups,
      cube_ref_count =  f____cube_ref_count};
    }

    public event PropertyChangedEventHandler PropertyChanged;
    public event PropertyChangingEventHandler PropertyChanging;
    
    protected void OnPropertyChanged(String parameterName) {
      if ((PropertyChanged != null)) {
        // Both conditions must hold: there must be a subscriber and no open edit.
        if ((m____OldValues == null)) {
          PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
        }
      }
    }
    
    /// <summary>
    /// Raised even during an edit, unlike PropertyChanged.
    /// </summary>
    protected void OnPropertyChanging(String parameterName) {
      if ((PropertyChanging != null)) {
        PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
      }
    }
    
    public void BeginUpdate() {
      // Captures the values UpdateRow will see as the old row; repeating the call replaces them
      // with the current, possibly edited, values.
      m____OldValues = (Clone() as vw_tree_jc_is_valid);
    }
    
    public void EndUpdate(LinqDataAdapter dataAdapter) {
      // If this throws, the snapshot is kept and change notifications stay silenced.
      dataAdapter.UpdateRow(m____OldValues, this);
      m____OldValues = (null as vw_tree_jc_is_valid);
    }
    
    public void CancelUpdate() {
      // Leaves edited values in place and restores PropertyChanged notifications for later
      // changes.
      m____OldValues = (null as vw_tree_jc_is_valid);
    }
    
    [FieldName("tjcm_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [PrimaryKey()]
    [LogChanges()]
    public Int32 tjcm_id {
      get {
        return f____tjcm_id;
      }
      set {
        // Equal integers compare as 0, so no events fire when the key is set to its own value.
        if ((f____tjcm_id.CompareTo(value) != 0)) {
          this.OnPropertyChanging("tjcm_id");
          this.f____tjcm_id = value;
          this.OnPropertyChanged("tjcm_id");
        }
      }
    }
    
    [FieldName("tjcm_is_balanced")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
    [LogChanges()]
    public System.Nullable<Boolean> tjcm_is_balanced {
      get {
        return f____tjcm_is_balanced;
      }
      set {
        if ((Nullable.Compare(f____tjcm_is_balanced, value) != 0)) {
          this.OnPropertyChanging("tjcm_is_balanced");
          this.f____tjcm_is_balanced = value;
          this.OnPropertyChanged("tjcm_is_balanced");
        }
      }
    }
    
    [FieldName("tjcm_has_duplicates")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
    [LogChanges()]
    public System.Nullable<Boolean> tjcm_has_duplicates {
      get {
        return f____tjcm_has_duplicates;
      }
      set {
        if ((Nullable.Compare(f____tjcm_has_duplicates, value) != 0)) {
          this.OnPropertyChanging("tjcm_has_duplicates");
          this.f____tjcm_has_duplicates = value;
          this.OnPropertyChanged("tjcm_has_duplicates");
        }
      }
    }
    
    [FieldName("tjcm_has_all_lookups")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
    [LogChanges()]
    public System.Nullable<Boolean> tjcm_has_all_lookups {
      get {
        return f____tjcm_has_all_lookups;
      }
      set {
        // Null versus false is non-zero under Nullable.Compare, while null versus null is zero, so
        // only the former raises events.
        if ((Nullable.Compare(f____tjcm_has_all_lookups, value) != 0)) {
          this.OnPropertyChanging("tjcm_has_all_lookups");
          this.f____tjcm_has_all_lookups = value;
          this.OnPropertyChanged("tjcm_has_all_lookups");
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
        if ((f____cube_ref_count.CompareTo(value) != 0)) {
          this.OnPropertyChanging("cube_ref_count");
          this.f____cube_ref_count = value;
          this.OnPropertyChanged("cube_ref_count");
        }
      }
    }
  }
}
