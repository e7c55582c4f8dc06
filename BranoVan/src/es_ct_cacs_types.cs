/*
 * Keeps one row of the es_ct_cacs_types table, using the same snapshot-and-notify scheme as the
 * other row classes. BeginUpdate clones the row into m____OldValues, which silences
 * PropertyChanged until EndUpdate or CancelUpdate clears it. EndUpdate passes the snapshot and the
 * edited row to a LinqDataAdapter. The combined description is the one property that writes its
 * field directly and never raises events.
 */
namespace BranoVan {
  using System;
  using System.ComponentModel;
  using System.Collections.Generic;
  using BranoMex.DataAbstract;
  using BranoMex.DataAbstract.Linq;
  using BranoMex.DataAbstract.Schema;
  using System.Xml.Serialization;
  
  [BranoMex.DataAbstract.Linq.TableName("es_ct_cacs_types")]
  public class es_ct_cacs_types : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
    /// <summary>
    /// A non-null snapshot means an update is open, and it is the old side of UpdateRow.
    /// </summary>
    private es_ct_cacs_types m____OldValues;
    
    private int f____cacst_id;
    
    private string f____cacst_cacs_code;
    
    private string f____cacst_description;
    
    /// <summary>
    /// Written only through a setter that raises no events, so handlers never hear when it changes.
    /// </summary>
    private string f____cacst_combined_description;
    
    private string f____cacst_add_user;
    
    private DateTime f____cacst_add_date;
    
    private string f____cacst_chg_user;

    private System.Nullable<DateTime> f____cacst_chg_date;
    
    /// <summary>
    /// Assigns the fields directly, so no events fire. The copy has no snapshot and no handlers.
    /// </summary>
    public object Clone() {
      return new es_ct_cacs_types() {
        f____cacst_id = this.f____cacst_id, 
        f____cacst_cacs_code = this.f____cacst_cacs_code, 
        f____cacst_description = this.f____cacst_description, 
        f____cacst_combined_description = this.f____cacst_combined_description, 
        f____cacst_add_user = this.f____cacst_add_user, 
        f____cacst_add_date = this.f____cacst_add_date, 
        f____cacst_chg_user = this.f____cacst_chg_user, 
        f____cacst_chg_date = this.f____cacst_chg_date};
    }
    
    public event PropertyChangedEventHandler PropertyChanged;
    
    public event PropertyChangingEventHandler PropertyChanging;
    
    /// <summary>
    /// PropertyChanged is raised only when a handler exists and no update is open. PropertyChanging
    /// is not gated, so it still fires during an update.
    /// </summary>
    protected void OnPropertyChanged(string parameterName) {
      if ((PropertyChanged != null)) {
        if ((m____OldValues == null)) {
          PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
        }
      }
    }
    
    protected void OnPropertyChanging(string parameterName) {
      if ((PropertyChanging != null)) {
        PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
      }
    }
    
    /// <summary>
    /// A second call replaces the snapshot with the values as already edited.
    /// </summary>
    public void BeginUpdate() {
      m____OldValues = (this.Clone() as es_ct_cacs_types);
    }
    
    /// <summary>
    /// The snapshot is cleared only after UpdateRow returns, so an exception from it leaves the
    /// update open. Without BeginUpdate, null is passed as the old row.
    /// </summary>
    public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter) {
      dataAdapter.UpdateRow(m____OldValues, this);
      m____OldValues = null;
    }
    
    /// <summary>
    /// Edited values are kept; only the snapshot, and with it the silencing of PropertyChanged, is
    /// dropped.
    /// </summary>
    public void CancelUpdate() {
      m____OldValues = null;
    }

    [BranoMex.DataAbstract.Linq.FieldName("cacst_id")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.AutoInc)]
    [BranoMex.DataAbstract.Linq.PrimaryKey()]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public int cacst_id {
      get {
        return this.f____cacst_id;
      }
      set {
        // Equal values (a Compare result of 0) skip the write and both events. Setting 4 over 4
        // does nothing; setting 5 over 4 raises both.
        if ((Comparer<int>.Default.Compare(this.f____cacst_id, value) != 0)) {
          this.OnPropertyChanging("cacst_id");
          this.f____cacst_id = value;
          this.OnPropertyChanged("cacst_id");
        }
      }
    }

    [BranoMex.DataAbstract.Linq.FieldName("cacst_cacs_code"), BranoMex.DataAbstract.Linq.DataType(DataType.WideString), BranoMex.DataAbstract.Linq.LogChanges()]
    public string cacst_cacs_code {
      get {
        return this.f____cacst_cacs_code;
      }
      set {
        if ((Comparer<string>.Default.Compare(this.f____cacst_cacs_code, value) != 0)) {
          this.OnPropertyChanging("cacst_cacs_code");
          this.f____cacst_cacs_code = value;
          this.OnPropertyChanged("cacst_cacs_code");
        }
      }
    }

    [BranoMex.DataAbstract.Linq.FieldName("cacst_description"), BranoMex.DataAbstract.Linq.DataType(DataType.WideString), BranoMex.DataAbstract.Linq.LogChanges()]
    public string cacst_description {
      get {
        return this.f____cacst_description;
      }
      set {
        if ((Comparer<string>.Default.Compare(this.f____cacst_description, value) != 0)) {
          this.OnPropertyChanging("cacst_description");
          this.f____cacst_description = value;
          this.OnPropertyChanged("cacst_description");
        }
      }
    }

    /// <summary>
    /// Besides the usual attributes, this column carries ServerAutoRefresh.
    /// </summary>
    [BranoMex.DataAbstract.Linq.FieldName("cacst_combined_description")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    [BranoMex.DataAbstract.Linq.ServerAutoRefresh()]
    public string cacst_combined_description {
      get {
        return this.f____cacst_combined_description;
      }
      set {
        // No comparison and no events: even a real change, from "x" to "y", raises nothing and is
        // stored even while an update is open.
        this.f____cacst_combined_description = value;
      }
    }

    [BranoMex.DataAbstract.Linq.FieldName("cacst_add_user"), BranoMex.DataAbstract.Linq.DataType(DataType.WideString), BranoMex.DataAbstract.Linq.LogChanges()]
    public string cacst_add_user {
      get {
        return this.f____cacst_add_user;
      }
      set {
        if ((Comparer<string>.Default.Compare(this.f____cacst_add_user, value) != 0)) {
          this.OnPropertyChanging("cacst_add_user");
          this.f____cacst_add_user = value;
          this.OnPropertyChanged("cacst_add_user");
        }
      }
    }

    [BranoMex.DataAbstract.Linq.FieldName("cacst_add_date"), BranoMex.DataAbstract.Linq.DataType(DataType.DateTime), BranoMex.DataAbstract.Linq.LogChanges()]
    public DateTime cacst_add_date {
      get {
        return this.f____cacst_add_date;
      }
      set {
        if ((Comparer<DateTime>.Default.Compare(this.f____cacst_add_date, value) != 0)) {
          this.OnPropertyChanging("cacst_add_date");
          this.f____cacst_add_date = value;
          this.OnPropertyChanged("cacst_add_date");
        }
      }
    }

    [BranoMex.DataAbstract.Linq.FieldName("cacst_chg_user"), BranoMex.DataAbstract.Linq.DataType(DataType.WideString), BranoMex.DataAbstract.Linq.LogChanges()]
    public string cacst_chg_user {
      get {
        return this.f____cacst_chg_user;
      }
      set {
        if ((Comparer<string>.Default.Compare(this.f____cacst_chg_user, value) != 0)) {
          this.OnPropertyChanging("cacst_chg_user");
          this.f____cacst_chg_user = value;
          this.OnPropertyChanged("cacst_chg_user");
        }
      }
    }

    [BranoMex.DataAbstract.Linq.FieldName("cacst_chg_date"), BranoMex.DataAbstract.Linq.DataType(DataType.DateTime), BranoMex.DataAbstract.Linq.LogChanges()]
    public System.Nullable<DateTime> cacst_chg_date {
      get {
        return this.f____cacst_chg_date;
      }
      set {
        if ((Comparer<System.Nullable<DateTime>>.Default.Compare(this.f____cacst_chg_date, value) != 0)) {
          this.OnPropertyChanging("cacst_chg_date");
          this.f____cacst_chg_date = value;
          this.OnPropertyChanged("cacst_chg_date");
        }
      }
    }
  }
}
