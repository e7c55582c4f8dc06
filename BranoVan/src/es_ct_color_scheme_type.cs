/*
 * Keeps one row of the es_ct_color_scheme_type table. Each setter stores and notifies only when
 * the new value differs from the current one. BeginUpdate clones the row as a snapshot and
 * silences PropertyChanged. EndUpdate sends the snapshot and the edited row to a LinqDataAdapter
 * and clears the snapshot; CancelUpdate only clears it.
 */
namespace BranoVan {
  using System;
  using System.ComponentModel;
  using System.Collections.Generic;
  using BranoMex.DataAbstract;
  using BranoMex.DataAbstract.Linq;
  using BranoMex.DataAbstract.Schema;
  using System.Xml.Serialization;
  
  /// <summary>
  /// The short attribute name resolves to BranoMex.DataAbstract.Linq.TableName through the using
  /// directive above.
  /// </summary>
  [TableName("es_ct_color_scheme_type")]
  public class es_ct_color_scheme_type : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
    /// <summary>
    /// Non-null between BeginUpdate and EndUpdate or CancelUpdate. While it is set, PropertyChanged
    /// stays silent and the snapshot is the old row for UpdateRow.
    /// </summary>
    private es_ct_color_scheme_type m____OldValues;
    
    private int f____cst_id;
    
    private string f____cst_code;
    
    private string f____cst_description;
    
    private string f____cst_add_user;
    
    private DateTime f____cst_add_date;
    
    private string f____cst_chg_user;

    private System.Nullable<DateTime> f____cst_chg_date;
    
    /// <summary>
    /// Field-by-field copy that bypasses the setters, so no events fire. The copy starts with no
    /// snapshot and no handlers.
    /// </summary>
    public object Clone() {
      return new es_ct_color_scheme_type() {
        f____cst_id = this.f____cst_id, 
        f____cst_code = this.f____cst_code, 
        f____cst_description = this.f____cst_description, 
        f____cst_add_user = this.f____cst_add_user, 
        f____cst_add_date = this.f____cst_add_date, 
        f____cst_chg_user = this.f____cst_chg_user, 
        f____cst_chg_date = this.f____cst_chg_date};
    }
    
    public event PropertyChangedEventHandler PropertyChanged;
    
    public event PropertyChangingEventHandler PropertyChanging;
    
    /// <summary>
    /// Stays silent without handlers or while a snapshot is held. PropertyChanging has no such
    /// gate.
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
    /// Calling it again overwrites the snapshot with the values as already edited.
    /// </summary>
    public void BeginUpdate() {
      m____OldValues = (this.Clone() as es_ct_color_scheme_type);
    }
    
    /// <summary>
    /// If UpdateRow throws, the snapshot is not cleared and the update stays open. Calling this
    /// without BeginUpdate passes null as the old row.
    /// </summary>
    public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter) {
      dataAdapter.UpdateRow(m____OldValues, this);
      m____OldValues = null;
    }
    
    /// <summary>
    /// Leaves the edited values in place and raises nothing for them.
    /// </summary>
    public void CancelUpdate() {
      m____OldValues = null;
    }

    [BranoMex.DataAbstract.Linq.FieldName("cst_id")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.AutoInc)]
    [BranoMex.DataAbstract.Linq.PrimaryKey()]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public int cst_id {
      get {
        return this.f____cst_id;
      }
      set {
        // Equal values are neither stored nor announced. Setting 2 over 2 does nothing; setting 3
        // over 2 raises PropertyChanging, stores 3, then raises PropertyChanged.
        if ((Comparer<int>.Default.Compare(this.f____cst_id, value) != 0)) {
          this.OnPropertyChanging("cst_id");
          this.f____cst_id = value;
          this.OnPropertyChanged("cst_id");
        }
      }
    }

    [BranoMex.DataAbstract.Linq.FieldName("cst_code"), BranoMex.DataAbstract.Linq.DataType(DataType.WideString), BranoMex.DataAbstract.Linq.LogChanges()]
    public string cst_code {
      get {
        return this.f____cst_code;
      }
      set {
        if ((Comparer<string>.Default.Compare(this.f____cst_code, value) != 0)) {
          this.OnPropertyChanging("cst_code");
          this.f____cst_code = value;
          this.OnPropertyChanged("cst_code");
        }
      }
    }

    [BranoMex.DataAbstract.Linq.FieldName("cst_description"), BranoMex.DataAbstract.Linq.DataType(DataType.WideString), BranoMex.DataAbstract.Linq.LogChanges()]
    public string cst_description {
      get {
        return this.f____cst_description;
      }
      set {
        if ((Comparer<string>.Default.Compare(this.f____cst_description, value) != 0)) {
          this.OnPropertyChanging("cst_description");
          this.f____cst_description = value;
          this.OnPropertyChanged("cst_description");
        }
      }
    }

    [BranoMex.DataAbstract.Linq.FieldName("cst_add_user"), BranoMex.DataAbstract.Linq.DataType(DataType.WideString), BranoMex.DataAbstract.Linq.LogChanges()]
    public string cst_add_user {
      get {
        return this.f____cst_add_user;
      }
      set {
        if ((Comparer<string>.Default.Compare(this.f____cst_add_user, value) != 0)) {
          this.OnPropertyChanging("cst_add_user");
          this.f____cst_add_user = value;
          this.OnPropertyChanged("cst_add_user");
        }
      }
    }

    [BranoMex.DataAbstract.Linq.FieldName("cst_add_date"), BranoMex.DataAbstract.Linq.DataType(DataType.DateTime), BranoMex.DataAbstract.Linq.LogChanges()]
    public DateTime cst_add_date {
      get {
        return this.f____cst_add_date;
      }
      set {
        if ((Comparer<DateTime>.Default.Compare(this.f____cst_add_date, value) != 0)) {
          this.OnPropertyChanging("cst_add_date");
          this.f____cst_add_date = value;
          this.OnPropertyChanged("cst_add_date");
        }
      }
    }

    [BranoMex.DataAbstract.Linq.FieldName("cst_chg_user"), BranoMex.DataAbstract.Linq.DataType(DataType.WideString), BranoMex.DataAbstract.Linq.LogChanges()]
    public string cst_chg_user {
      get {
        return this.f____cst_chg_user;
      }
      set {
        if ((Comparer<string>.Default.Compare(this.f____cst_chg_user, value) != 0)) {
          this.OnPropertyChanging("cst_chg_user");
          this.f____cst_chg_user = value;
          this.OnPropertyChanged("cst_chg_user");
        }
      }
    }

    [BranoMex.DataAbstract.Linq.FieldName("cst_chg_date"), BranoMex.DataAbstract.Linq.DataType(DataType.DateTime), BranoMex.DataAbstract.Linq.LogChanges()]
    public System.Nullable<DateTime> cst_chg_date {
      get {
        return this.f____cst_chg_date;
      }
      set {
        // Null equals null, and null ranks below any date. DateTime values compare by ticks only,
        // so a change in Kind alone is ignored.
        if ((Comparer<System.Nullable<DateTime>>.Default.Compare(this.f____cst_chg_date, value) != 0)) {
          this.OnPropertyChanging("cst_chg_date");
          this.f____cst_chg_date = value;
          this.OnPropertyChanged("cst_chg_date");
        }
      }
    }
  }
}
