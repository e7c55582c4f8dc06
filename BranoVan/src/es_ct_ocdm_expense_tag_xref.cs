/*
 * Holds one es_ct_ocdm_expense_tag_xref row as a change-tracking object. Each column sits in a
 * private field behind a property, and each setter raises PropertyChanging and PropertyChanged
 * only when the new value compares unequal to the stored one. An edit runs BeginUpdate, then
 * property sets, then EndUpdate or CancelUpdate. BeginUpdate stores a Clone as the old-values
 * snapshot, and while that snapshot exists PropertyChanged is muted. EndUpdate hands the snapshot
 * and the live row to the adapter's UpdateRow.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Xml.Serialization;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Schema;
using BranoMex.DataAbstract.Linq;

namespace BranoVan {
  [TableName("es_ct_ocdm_expense_tag_xref")]
  public class es_ct_ocdm_expense_tag_xref : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
    /// <summary>
    /// Non-null exactly while an edit cycle is open, and OnPropertyChanged reads this state. Clone
    /// does not copy it, so a snapshot never holds a snapshot of its own.
    /// </summary>
    private es_ct_ocdm_expense_tag_xref m____OldValues;
    private int f____oetxr_id;
    private int f____oetxr_octg_id;
    private int f____oetxr_otag_id;
    private string f____oetxr_add_user;
    private DateTime f____oetxr_add_date;
    private string f____oetxr_chg_user;
    private Nullable<DateTime> f____oetxr_chg_date;
    
    public object Clone() {
      // Copies every column field into a new instance. Event subscribers are not copied, so the
      // clone notifies no one. String fields are shared references, which is harmless because
      // strings are immutable.
      return new es_ct_ocdm_expense_tag_xref(){f____oetxr_id = f____oetxr_id, f____oetxr_octg_id = f____oetxr_octg_id, f____oetxr_otag_id = f____oetxr_otag_id, f____oetxr_add_user = f____oetxr_add_user, f____oetxr_add_date = f____oetxr_add_date, f____oetxr_chg_user = f____oetxr_chg_user, f____oetxr_chg_date = f____oetxr_chg_date};
    }
    
    ///<summary>Occurs when a Property Value is changed</summary>
    public event PropertyChangedEventHandler PropertyChanged;
    
    ///<summary>Occurs when a Property Value is changing</summary>
    public event PropertyChangingEventHandler PropertyChanging;
    
    ///<summary>Verifies that a value has changed and then raises the PropertyChanged event</summary>
    protected void OnPropertyChanged(string parameterName) {
      // The event fires only when there is a subscriber and no edit cycle is open. Sets made
      // between BeginUpdate and EndUpdate or CancelUpdate therefore produce no PropertyChanged.
      if ((this.PropertyChanged != null) & (this.m____OldValues == null)) {
        this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
      }
    }
    
    ///<summary>Verifies that a value has changed and then raises the PropertyChanging event</summary>
    protected void OnPropertyChanging(string parameterName) {
      // This has no edit-cycle check, so during a cycle listeners get PropertyChanging with no
      // matching PropertyChanged.
      if ((this.PropertyChanging != null)) {
        this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
      }
    }
    
    ///<summary>Starts the update cycle of the active object.</summary>
    public void BeginUpdate() {
      BranoVan.es_ct_ocdm_expense_tag_xref row = this;
      // A second BeginUpdate before EndUpdate overwrites the snapshot with the current values, so
      // edits made between the two calls stop counting as changes.
      this.m____OldValues = row.Clone() as BranoVan.es_ct_ocdm_expense_tag_xref;
    }
    
    ///<summary>Ends the update cycle of the active object.</summary>
    public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter) {
      BranoVan.es_ct_ocdm_expense_tag_xref row = this;
      // If BeginUpdate was never called, the first argument is null. The snapshot is cleared only
      // after UpdateRow returns, so if UpdateRow throws, the cycle stays open and PropertyChanged
      // stays muted.
      dataAdapter.UpdateRow<es_ct_ocdm_expense_tag_xref>(this.m____OldValues, row);
      this.m____OldValues = null;
    }
    
    ///<summary>Cancels the update cycle of the active object.</summary>
    public void CancelUpdate() {
      // Only drops the snapshot. Fields keep the values set during the cycle, and PropertyChanged
      // resumes from the next set.
      this.m____OldValues = null;
    }
    
    public es_ct_ocdm_expense_tag_xref() {
    }
    
    
    [FieldName("oetxr_id")]
    [DataType(DataType.AutoInc)]
    [PrimaryKey()]
    [LogChanges()]
    public int oetxr_id {
      get {
        return this.f____oetxr_id;
      }
      set {
        // Comparer<int>.Default returns 0 for equal values, so assigning 0 to a new instance,
        // where the field already holds 0, raises no events.
        if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____oetxr_id, value) != 0)) {
          this.OnPropertyChanging("oetxr_id");
          this.f____oetxr_id = value;
          this.OnPropertyChanged("oetxr_id");
        }
      }
    }
    
    [Relation("es_ct_ocdm_column_tag_groups", "octg_id")]
    [FieldName("oetxr_octg_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int oetxr_octg_id {
      get {
        return this.f____oetxr_octg_id;
      }
      set {
        if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____oetxr_octg_id, value) != 0)) {
          this.OnPropertyChanging("oetxr_octg_id");
          this.f____oetxr_octg_id = value;
          this.OnPropertyChanged("oetxr_octg_id");
        }
      }
    }
    
    [Relation("es_ct_ocdm_tags", "otag_id")]
    [FieldName("oetxr_otag_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int oetxr_otag_id {
      get {
        return this.f____oetxr_otag_id;
      }
      set {
        if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____oetxr_otag_id, value) != 0)) {
          this.OnPropertyChanging("oetxr_otag_id");
          this.f____oetxr_otag_id = value;
          this.OnPropertyChanged("oetxr_otag_id");
        }
      }
    }
    
    [FieldName("oetxr_add_user")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string oetxr_add_user {
      get {
        return this.f____oetxr_add_user;
      }
      set {
        // Comparer<string>.Default treats two nulls as equal and null as less than any string. So
        // null to "" counts as a change, while null to null does nothing.
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____oetxr_add_user, value) != 0)) {
          this.OnPropertyChanging("oetxr_add_user");
          this.f____oetxr_add_user = value;
          this.OnPropertyChanged("oetxr_add_user");
        }
      }
    }
    
    [FieldName("oetxr_add_date")]
    [DataType(DataType.DateTime)]
    [LogChanges()]
    public DateTime oetxr_add_date {
      get {
        return this.f____oetxr_add_date;
      }
      set {
        if ((System.Collections.Generic.Comparer<DateTime>.Default.Compare(this.f____oetxr_add_date, value) != 0)) {
          this.OnPropertyChanging("oetxr_add_date");
          this.f____oetxr_add_date = value;
          this.OnPropertyChanged("oetxr_add_date");
        }
      }
    }
    
    [FieldName("oetxr_chg_user")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string oetxr_chg_user {
      get {
        return this.f____oetxr_chg_user;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____oetxr_chg_user, value) != 0)) {
          this.OnPropertyChanging("oetxr_chg_user");
          this.f____oetxr_chg_user = value;
          this.OnPropertyChanged("oetxr_chg_user");
        }
      }
    }
    
    [FieldName("oetxr_chg_date")]
    [DataType(DataType.DateTime)]
    [LogChanges()]
    public Nullable<DateTime> oetxr_chg_date {
      get {
        return this.f____oetxr_chg_date;
      }
      set {
        // The comparer puts null equal to null and below any date. Clearing a set date and setting
        // the first date both count as changes.
        if ((System.Collections.Generic.Comparer<Nullable<DateTime>>.Default.Compare(this.f____oetxr_chg_date, value) != 0)) {
          this.OnPropertyChanging("oetxr_chg_date");
          this.f____oetxr_chg_date = value;
          this.OnPropertyChanged("oetxr_chg_date");
        }
      }
    }
  }
}
