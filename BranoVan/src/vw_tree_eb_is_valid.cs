/*
 * Represents one row of vw_tree_eb_is_valid, made up of a primary key, three nullable flags and a
 * reference count, and tracks its changes. Setters skip unchanged values and otherwise raise
 * PropertyChanging, store the value and raise PropertyChanged. Edits are bracketed by BeginUpdate,
 * which keeps a copy of the current values, and EndUpdate, which gives that copy and the edited
 * row to a LinqDataAdapter. CancelUpdate drops the copy without undoing edits. During the bracket
 * only PropertyChanging reaches listeners.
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
  
  [TableName("vw_tree_eb_is_valid")]
  public class vw_tree_eb_is_valid : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
    
    /// <summary>
    /// Holds the pre-edit copy. Null means no edit is open, and OnPropertyChanged only raises its
    /// event in that state.
    /// </summary>
    private vw_tree_eb_is_valid m____OldValues;
    private Int32 f____tebm_id;
    private System.Nullable<Boolean> f____tebm_is_balanced;
    private System.Nullable<Boolean> f____tebm_has_duplicates;
    private System.Nullable<Boolean> f____tebm_has_all_lookups;
    private Int32 f____cube_ref_count;
    
    /// <summary>
    /// Builds the copy through the public setters; the new object has no handlers and no snapshot,
    /// so no events fire and it is not in an edit.
    /// </summary>
    public object Clone() {
      return new vw_tree_eb_is_valid {
      tebm_id =  f____tebm_id,
      tebm_is_balanced =  f____tebm_is_balanced,
      tebm_has_duplicates =  f____tebm_has_duplicates,
      tebm_has_all_lookups =  f____tebm_has_all_lookups,
      cube_ref_count =  f____cube_ref_count};
    }

    public event PropertyChangedEventHandler PropertyChanged;
    public event PropertyChangingEventHandler PropertyChanging;
    
    protected void OnPropertyChanged(String parameterName) {
      if ((PropertyChanged != null)) {
        // Keeps PropertyChanged quiet during an edit, so listeners see PropertyChanging without a
        // matching PropertyChanged for those changes.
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
      // Must come before EndUpdate so the adapter receives the values as they were before editing.
      m____OldValues = (Clone() as vw_tree_eb_is_valid);
    }
    
    public void EndUpdate(LinqDataAdapter dataAdapter) {
      // A throw from UpdateRow leaves the snapshot in place, keeping PropertyChanged silenced
      // until CancelUpdate or another EndUpdate.
      dataAdapter.UpdateRow(m____OldValues, this);
      m____OldValues = (null as vw_tree_eb_is_valid);
    }
    
    public void CancelUpdate() {
      // Edited values stay as they are; only the snapshot is cleared.
      m____OldValues = (null as vw_tree_eb_is_valid);
    }
    
    [FieldName("tebm_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [PrimaryKey()]
    [LogChanges()]
    public Int32 tebm_id {
      get {
        return f____tebm_id;
      }
      set {
        // Unchanged integers compare as 0, so no events are raised for a no-op assignment.
        if ((f____tebm_id.CompareTo(value) != 0)) {
          this.OnPropertyChanging("tebm_id");
          this.f____tebm_id = value;
          this.OnPropertyChanged("tebm_id");
        }
      }
    }
    
    [FieldName("tebm_is_balanced")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
    [LogChanges()]
    public System.Nullable<Boolean> tebm_is_balanced {
      get {
        return f____tebm_is_balanced;
      }
      set {
        if ((Nullable.Compare(f____tebm_is_balanced, value) != 0)) {
          this.OnPropertyChanging("tebm_is_balanced");
          this.f____tebm_is_balanced = value;
          this.OnPropertyChanged("tebm_is_balanced");
        }
      }
    }
    
    [FieldName("tebm_has_duplicates")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
    [LogChanges()]
    public System.Nullable<Boolean> tebm_has_duplicates {
      get {
        return f____tebm_has_duplicates;
      }
      set {
        // Under Nullable.Compare, null equals null and sorts below true and false, so true to null
        // counts as a change and raises both events.
        if ((Nullable.Compare(f____tebm_has_duplicates, value) != 0)) {
          this.OnPropertyChanging("tebm_has_duplicates");
          this.f____tebm_has_duplicates = value;
          this.OnPropertyChanged("tebm_has_duplicates");
        }
      }
    }
    
    [FieldName("tebm_has_all_lookups")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
    [LogChanges()]
    public System.Nullable<Boolean> tebm_has_all_lookups {
      get {
        return f____tebm_has_all_lookups;
      }
      set {
        if ((Nullable.Compare(f____tebm_has_all_lookups, value) != 0)) {
          this.OnPropertyChanging("tebm_has_all_lookups");
          this.f____tebm_has_all_lookups = value;
          this.OnPropertyChanged("tebm_has_all_lookups");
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
