/*
 * Represents one row of vw_tree_ect_is_valid with an integer key, three nullable flags and a
 * reference count, and reports changes to it. A setter that receives a different value raises
 * PropertyChanging, stores the value, then raises PropertyChanged. To save edits, call BeginUpdate
 * to take a snapshot, change properties, then call EndUpdate with a LinqDataAdapter, which
 * receives the snapshot and the edited row. CancelUpdate ends the edit without restoring values.
 * Between the two calls PropertyChanged is held back.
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
  
  [TableName("vw_tree_ect_is_valid")]
  public class vw_tree_ect_is_valid : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
    
    /// <summary>
    /// The snapshot from BeginUpdate. It stays non-null until EndUpdate completes or CancelUpdate
    /// runs, and while set it mutes PropertyChanged.
    /// </summary>
    private vw_tree_ect_is_valid m____OldValues;
    private Int32 f____tecm_id;
    private System.Nullable<Boolean> f____tecm_is_balanced;
    private System.Nullable<Boolean> f____tecm_has_duplicates;
    private System.Nullable<Boolean> f____tecm_has_all_lookups;
    private Int32 f____cube_ref_count;
    
    /// <summary>
    /// Sets each column on a fresh instance through its setter. With no handlers attached and no
    /// snapshot, the copy fires nothing and carries no open edit.
    /// </summary>
    public object Clone() {
      return new vw_tree_ect_is_valid {
      tecm_id =  f____tecm_id,
      tecm_is_balanced =  f____tecm_is_balanced,
      tecm_has_duplicates =  f____tecm_has_duplicates,
      tecm_has_all_lookups =  f____tecm_has_all_lookups,
      cube_ref_count =  f____cube_ref_count};
    }

    public event PropertyChangedEventHandler PropertyChanged;
    public event PropertyChangingEventHandler PropertyChanging;
    
    protected void OnPropertyChanged(String parameterName) {
      if ((PropertyChanged != null)) {
        // Suppresses the event only while a snapshot exists; nothing is replayed when the edit
        // ends.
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
      // Calling it again mid-edit overwrites the snapshot with the partly edited values.
      m____OldValues = (Clone() as vw_tree_ect_is_valid);
    }
    
    public void EndUpdate(LinqDataAdapter dataAdapter) {
      // When UpdateRow throws, the clearing line is not reached, so the object remains in edit
      // state.
      dataAdapter.UpdateRow(m____OldValues, this);
      m____OldValues = (null as vw_tree_ect_is_valid);
    }
    
    public void CancelUpdate() {
      // Does not undo property changes; it only ends the edit state.
      m____OldValues = (null as vw_tree_ect_is_valid);
    }
    
    [FieldName("tecm_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [PrimaryKey()]
    [LogChanges()]
    public Int32 tecm_id {
      get {
        return f____tecm_id;
      }
      set {
        if ((f____tecm_id.CompareTo(value) != 0)) {
          this.OnPropertyChanging("tecm_id");
          this.f____tecm_id = value;
          this.OnPropertyChanged("tecm_id");
        }
      }
    }
    
    [FieldName("tecm_is_balanced")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
    [LogChanges()]
    public System.Nullable<Boolean> tecm_is_balanced {
      get {
        return f____tecm_is_balanced;
      }
      set {
        // Nullable.Compare treats two nulls as equal and null as lower than any value. For
        // example, false to false raises nothing, while null to true raises both events.
        if ((Nullable.Compare(f____tecm_is_balanced, value) != 0)) {
          this.OnPropertyChanging("tecm_is_balanced");
          this.f____tecm_is_balanced = value;
          this.OnPropertyChanged("tecm_is_balanced");
        }
      }
    }
    
    [FieldName("tecm_has_duplicates")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
    [LogChanges()]
    public System.Nullable<Boolean> tecm_has_duplicates {
      get {
        return f____tecm_has_duplicates;
      }
      set {
        if ((Nullable.Compare(f____tecm_has_duplicates, value) != 0)) {
          this.OnPropertyChanging("tecm_has_duplicates");
          this.f____tecm_has_duplicates = value;
          this.OnPropertyChanged("tecm_has_duplicates");
        }
      }
    }
    
    [FieldName("tecm_has_all_lookups")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
    [LogChanges()]
    public System.Nullable<Boolean> tecm_has_all_lookups {
      get {
        return f____tecm_has_all_lookups;
      }
      set {
        if ((Nullable.Compare(f____tecm_has_all_lookups, value) != 0)) {
          this.OnPropertyChanging("tecm_has_all_lookups");
          this.f____tecm_has_all_lookups = value;
          this.OnPropertyChanged("tecm_has_all_lookups");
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
        // Writing the same count again compares as 0 and leaves events unraised.
        if ((f____cube_ref_count.CompareTo(value) != 0)) {
          this.OnPropertyChanging("cube_ref_count");
          this.f____cube_ref_count = value;
          this.OnPropertyChanged("cube_ref_count");
        }
      }
    }
  }
}
