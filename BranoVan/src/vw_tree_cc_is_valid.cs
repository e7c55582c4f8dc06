/*
 * Represents one row of vw_tree_cc_is_valid as a change-tracking object with an integer key, three
 * nullable flags and a reference count. Each setter raises PropertyChanging and then
 * PropertyChanged, but only when the new value differs from the stored one. An edit runs in order:
 * BeginUpdate snapshots the row, the setters change it, then EndUpdate passes the snapshot and the
 * edited row to a LinqDataAdapter, or CancelUpdate drops the snapshot. While a snapshot exists,
 * PropertyChanged is held back but PropertyChanging still fires.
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
  
  [TableName("vw_tree_cc_is_valid")]
  public class vw_tree_cc_is_valid : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
    
    /// <summary>
    /// Snapshot taken by BeginUpdate. It is non-null exactly while an edit is open, and
    /// OnPropertyChanged reads it to stay silent during that time.
    /// </summary>
    private vw_tree_cc_is_valid m____OldValues;
    private Int32 f____tccm_id;
    private System.Nullable<Boolean> f____tccm_is_balanced;
    private System.Nullable<Boolean> f____tccm_has_duplicates;
    private System.Nullable<Boolean> f____tccm_has_all_lookups;
    private Int32 f____cube_ref_count;
    
    /// <summary>
    /// Copies the five column values through the property setters into a new instance. The copy has
    /// no subscribers and no snapshot, so the copying raises nothing and the copy starts outside
    /// any edit.
    /// </summary>
    public object Clone() {
      return new vw_tree_cc_is_valid {
      tccm_id =  f____tccm_id,
      tccm_is_balanced =  f____tccm_is_balanced,
      tccm_has_duplicates =  f____tccm_has_duplicates,
      tccm_has_all_lookups =  f____tccm_has_all_lookups,
      cube_ref_count =  f____cube_ref_count};
    }

    public event PropertyChangedEventHandler PropertyChanged;
    public event PropertyChangingEventHandler PropertyChanging;
    
    protected void OnPropertyChanged(String parameterName) {
      if ((PropertyChanged != null)) {
        // Blocks PropertyChanged between BeginUpdate and EndUpdate or CancelUpdate. Changes made
        // in that window are not announced afterwards.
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
      // A second call without EndUpdate or CancelUpdate replaces the first snapshot with the
      // current values, including edits already made.
      m____OldValues = (Clone() as vw_tree_cc_is_valid);
    }
    
    public void EndUpdate(LinqDataAdapter dataAdapter) {
      // If UpdateRow throws, the next line is skipped, so the snapshot stays and PropertyChanged
      // remains silenced until CancelUpdate or a later EndUpdate.
      dataAdapter.UpdateRow(m____OldValues, this);
      m____OldValues = (null as vw_tree_cc_is_valid);
    }
    
    public void CancelUpdate() {
      // Only discards the snapshot; edited values are not rolled back.
      m____OldValues = (null as vw_tree_cc_is_valid);
    }
    
    [FieldName("tccm_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [PrimaryKey()]
    [LogChanges()]
    public Int32 tccm_id {
      get {
        return f____tccm_id;
      }
      set {
        if ((f____tccm_id.CompareTo(value) != 0)) {
          this.OnPropertyChanging("tccm_id");
          this.f____tccm_id = value;
          this.OnPropertyChanged("tccm_id");
        }
      }
    }
    
    [FieldName("tccm_is_balanced")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
    [LogChanges()]
    public System.Nullable<Boolean> tccm_is_balanced {
      get {
        return f____tccm_is_balanced;
      }
      set {
        // Nullable.Compare counts null as less than any value and null as equal to null, so null
        // to false raises both events while null to null raises none.
        if ((Nullable.Compare(f____tccm_is_balanced, value) != 0)) {
          this.OnPropertyChanging("tccm_is_balanced");
          this.f____tccm_is_balanced = value;
          this.OnPropertyChanged("tccm_is_balanced");
        }
      }
    }
    
    [FieldName("tccm_has_duplicates")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
    [LogChanges()]
    public System.Nullable<Boolean> tccm_has_duplicates {
      get {
        return f____tccm_has_duplicates;
      }
      set {
        if ((Nullable.Compare(f____tccm_has_duplicates, value) != 0)) {
          this.OnPropertyChanging("tccm_has_duplicates");
          this.f____tccm_has_duplicates = value;
          this.OnPropertyChanged("tccm_has_duplicates");
        }
      }
    }
    
    [FieldName("tccm_has_all_lookups")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
    [LogChanges()]
    public System.Nullable<Boolean> tccm_has_all_lookups {
      get {
        return f____tccm_has_all_lookups;
      }
      set {
        if ((Nullable.Compare(f____tccm_has_all_lookups, value) != 0)) {
          this.OnPropertyChanging("tccm_has_all_lookups");
          this.f____tccm_has_all_lookups = value;
          this.OnPropertyChanged("tccm_has_all_lookups");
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
        // CompareTo returns 0 for equal integers, so writing 3 over 3 raises no events.
        if ((f____cube_ref_count.CompareTo(value) != 0)) {
          this.OnPropertyChanging("cube_ref_count");
          this.f____cube_ref_count = value;
          this.OnPropertyChanged("cube_ref_count");
        }
      }
    }
  }
}
