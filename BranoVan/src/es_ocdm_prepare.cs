/*
 * Holds one es_ocdm_prepare row, using the same snapshot-based edit cycle as the other row
 * classes. Each row links one es_ct_ocdm_series id, one functional centre id and one functional
 * centre group id, plus two es_ct_ocdm_tags ids, a source and a column, to a decimal oprep_value.
 * There are add-user and add-date columns but no change columns. Every setter compares before
 * storing and raises both events only on a real change.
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
  [TableName("es_ocdm_prepare")]
  public class es_ocdm_prepare : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
    /// <summary>
    /// Set by BeginUpdate, cleared by EndUpdate or CancelUpdate. While non-null, OnPropertyChanged
    /// stays silent.
    /// </summary>
    private es_ocdm_prepare m____OldValues;
    private int f____oprep_id;
    private int f____oprep_oser_id;
    private int f____oprep_fc_id;
    private int f____oprep_fcg_id;
    private int f____oprep_source_otag_id;
    private int f____oprep_column_otag_id;
    private decimal f____oprep_value;
    private string f____oprep_add_user;
    private DateTime f____oprep_add_date;
    
    public object Clone() {
      // Copies the nine column fields. Snapshot and subscribers stay behind.
      return new es_ocdm_prepare(){f____oprep_id = f____oprep_id, f____oprep_oser_id = f____oprep_oser_id, f____oprep_fc_id = f____oprep_fc_id, f____oprep_fcg_id = f____oprep_fcg_id, f____oprep_source_otag_id = f____oprep_source_otag_id, f____oprep_column_otag_id = f____oprep_column_otag_id, f____oprep_value = f____oprep_value, f____oprep_add_user = f____oprep_add_user, f____oprep_add_date = f____oprep_add_date};
    }
    
    ///<summary>Occurs when a Property Value is changed</summary>
    public event PropertyChangedEventHandler PropertyChanged;
    
    ///<summary>Occurs when a Property Value is changing</summary>
    public event PropertyChangingEventHandler PropertyChanging;
    
    ///<summary>Verifies that a value has changed and then raises the PropertyChanged event</summary>
    protected void OnPropertyChanged(string parameterName) {
      // The snapshot check applies to every property of the row at once, not to the one being set.
      if ((this.PropertyChanged != null) & (this.m____OldValues == null)) {
        this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
      }
    }
    
    ///<summary>Verifies that a value has changed and then raises the PropertyChanging event</summary>
    protected void OnPropertyChanging(string parameterName) {
      // Raised before each store even inside an edit cycle, so it cannot be used to detect whether
      // a cycle is open.
      if ((this.PropertyChanging != null)) {
        this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
      }
    }
    
    ///<summary>Starts the update cycle of the active object.</summary>
    public void BeginUpdate() {
      BranoVan.es_ocdm_prepare row = this;
      // The snapshot is the state at this call, so calling it again mid-cycle moves the baseline
      // forward.
      this.m____OldValues = row.Clone() as BranoVan.es_ocdm_prepare;
    }
    
    ///<summary>Ends the update cycle of the active object.</summary>
    public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter) {
      BranoVan.es_ocdm_prepare row = this;
      // UpdateRow gets the pre-edit copy and the current row. The snapshot is released only after
      // the call returns normally.
      dataAdapter.UpdateRow<es_ocdm_prepare>(this.m____OldValues, row);
      this.m____OldValues = null;
    }
    
    ///<summary>Cancels the update cycle of the active object.</summary>
    public void CancelUpdate() {
      // Edits already made remain on the object. Only the pending snapshot is discarded.
      this.m____OldValues = null;
    }
    
    public es_ocdm_prepare() {
    }
    
    
    [FieldName("oprep_id")]
    [DataType(DataType.AutoInc)]
    [PrimaryKey()]
    [LogChanges()]
    public int oprep_id {
      get {
        return this.f____oprep_id;
      }
      set {
        // A fresh instance holds 0, so setting 0 before a value is loaded raises nothing.
        if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____oprep_id, value) != 0)) {
          this.OnPropertyChanging("oprep_id");
          this.f____oprep_id = value;
          this.OnPropertyChanged("oprep_id");
        }
      }
    }
    
    [Relation("es_ct_ocdm_series", "oser_id")]
    [FieldName("oprep_oser_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int oprep_oser_id {
      get {
        return this.f____oprep_oser_id;
      }
      set {
        if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____oprep_oser_id, value) != 0)) {
          this.OnPropertyChanging("oprep_oser_id");
          this.f____oprep_oser_id = value;
          this.OnPropertyChanged("oprep_oser_id");
        }
      }
    }
    
    [Relation("es_ct_functional_centres", "fc_id")]
    [FieldName("oprep_fc_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int oprep_fc_id {
      get {
        return this.f____oprep_fc_id;
      }
      set {
        if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____oprep_fc_id, value) != 0)) {
          this.OnPropertyChanging("oprep_fc_id");
          this.f____oprep_fc_id = value;
          this.OnPropertyChanged("oprep_fc_id");
        }
      }
    }
    
    [Relation("es_ct_functional_centre_groups", "fcg_id")]
    [FieldName("oprep_fcg_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int oprep_fcg_id {
      get {
        return this.f____oprep_fcg_id;
      }
      set {
        if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____oprep_fcg_id, value) != 0)) {
          this.OnPropertyChanging("oprep_fcg_id");
          this.f____oprep_fcg_id = value;
          this.OnPropertyChanged("oprep_fcg_id");
        }
      }
    }
    
    /// <summary>
    /// This Relation and the one on oprep_column_otag_id both name es_ct_ocdm_tags.otag_id, so one
    /// row refers to two tags.
    /// </summary>
    [Relation("es_ct_ocdm_tags", "otag_id")]
    [FieldName("oprep_source_otag_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int oprep_source_otag_id {
      get {
        return this.f____oprep_source_otag_id;
      }
      set {
        if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____oprep_source_otag_id, value) != 0)) {
          this.OnPropertyChanging("oprep_source_otag_id");
          this.f____oprep_source_otag_id = value;
          this.OnPropertyChanged("oprep_source_otag_id");
        }
      }
    }
    
    /// <summary>
    /// Separate from oprep_source_otag_id. The two may hold the same tag id, since nothing here
    /// compares them.
    /// </summary>
    [Relation("es_ct_ocdm_tags", "otag_id")]
    [FieldName("oprep_column_otag_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int oprep_column_otag_id {
      get {
        return this.f____oprep_column_otag_id;
      }
      set {
        if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____oprep_column_otag_id, value) != 0)) {
          this.OnPropertyChanging("oprep_column_otag_id");
          this.f____oprep_column_otag_id = value;
          this.OnPropertyChanged("oprep_column_otag_id");
        }
      }
    }
    
    [FieldName("oprep_value")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal oprep_value {
      get {
        return this.f____oprep_value;
      }
      set {
        // Decimal comparison ignores scale: 1.0m and 1.00m compare equal. Setting 1.00m over a
        // stored 1.0m keeps 1.0m and raises no events.
        if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____oprep_value, value) != 0)) {
          this.OnPropertyChanging("oprep_value");
          this.f____oprep_value = value;
          this.OnPropertyChanged("oprep_value");
        }
      }
    }
    
    [FieldName("oprep_add_user")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string oprep_add_user {
      get {
        return this.f____oprep_add_user;
      }
      set {
        // Null and null compare equal, but null and "" do not, so "" over null notifies.
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____oprep_add_user, value) != 0)) {
          this.OnPropertyChanging("oprep_add_user");
          this.f____oprep_add_user = value;
          this.OnPropertyChanged("oprep_add_user");
        }
      }
    }
    
    [FieldName("oprep_add_date")]
    [DataType(DataType.DateTime)]
    [LogChanges()]
    public DateTime oprep_add_date {
      get {
        return this.f____oprep_add_date;
      }
      set {
        // Ticks alone decide equality here, so a value with the same ticks but another Kind is not
        // stored.
        if ((System.Collections.Generic.Comparer<DateTime>.Default.Compare(this.f____oprep_add_date, value) != 0)) {
          this.OnPropertyChanging("oprep_add_date");
          this.f____oprep_add_date = value;
          this.OnPropertyChanged("oprep_add_date");
        }
      }
    }
  }
}
