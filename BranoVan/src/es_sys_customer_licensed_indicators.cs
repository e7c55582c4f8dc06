/*
 * Holds one row of es_sys_customer_licensed_indicators as a change-notifying object, with one
 * backing field per column and a property for each. Each setter raises PropertyChanging and
 * PropertyChanged only when Comparer<T>.Default reports a different value. BeginUpdate stores a
 * Clone of the row in m____OldValues, and while that snapshot exists PropertyChanged is held back
 * but PropertyChanging is not. EndUpdate passes the snapshot and the live row to
 * LinqDataAdapter.UpdateRow and then drops it, while CancelUpdate drops it without touching the
 * fields.
 */
namespace BranoVan {
  using global::BranoMex.DataAbstract.Linq;
  using System;
  using System.ComponentModel;
  using System.Linq.Expressions;
  using System.Data.Linq;
  
  [TableName("es_sys_customer_licensed_indicators")]
  public class es_sys_customer_licensed_indicators : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
    
    #region Delegates
    #endregion
    #region Events

    /// <inheritdoc />
    public event PropertyChangedEventHandler PropertyChanged;
    /// <inheritdoc />
    public event PropertyChangingEventHandler PropertyChanging;
    #endregion 

    #region Fields

    /// <summary>
    /// Snapshot taken by BeginUpdate; while it is non-null the row is in update mode, which mutes
    /// PropertyChanged and supplies the old values that EndUpdate hands to UpdateRow.
    /// </summary>
    es_sys_customer_licensed_indicators m____OldValues;

    int f____cusli_id;

    int f____cusli_cusm_id;

    int f____cusli_scit_id;

    string f____cusli_add_user;

    DateTime f____cusli_add_date;

    string f____cusli_chg_user;

    DateTime? f____cusli_chg_date;
    #endregion 

    /// <inheritdoc />
    public object Clone() {
      // Writes the seven column fields directly rather than through the properties, so building
      // the copy raises no events; the copy has no subscribers and a null m____OldValues of its
      // own.
      return new es_sys_customer_licensed_indicators {
          f____cusli_id = f____cusli_id, 
          f____cusli_cusm_id = f____cusli_cusm_id, 
          f____cusli_scit_id = f____cusli_scit_id, 
          f____cusli_add_user = f____cusli_add_user, 
          f____cusli_add_date = f____cusli_add_date, 
          f____cusli_chg_user = f____cusli_chg_user, 
          f____cusli_chg_date = f____cusli_chg_date};
    }
    #region event handlers
    /// <summary>
    /// Raises the <see cref="PropertyChanged"/> event.
    /// </summary>
    /// <param name="parameterName">Name of the property whose value changed.</param>
    protected void OnPropertyChanged(String parameterName) {
      // Notifications skipped while a snapshot is held are not replayed later, so listeners see no
      // PropertyChanged for edits made between BeginUpdate and EndUpdate.
      if (((this.PropertyChanged != null) 
            && (this.m____OldValues == null))) {
        this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
      }
    }
    
    /// <summary>
    /// Raises the <see cref="PropertyChanging"/> event.
    /// </summary>
    /// <param name="parameterName">Name of the property whose value changes.</param>
    protected void OnPropertyChanging(String parameterName) {
      // Has no update-mode check, so PropertyChanging fires for every actual change, including
      // those made after BeginUpdate.
      if ((this.PropertyChanging != null)) {
        this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
      }
    }
    
    #endregion 

    #region Row management
    /// <summary>
    /// Use the <see cref="BeginUpdate"/> method to put a row
    /// in Update Mode. Changes to the row can be canceled 
    /// by calling <see cref="CancelUpdate"/>. Complete the update using <see cref="EndUpdate"/>.
    /// </summary>
    public void BeginUpdate() {
      // A second call replaces the snapshot with the current values, so the earlier baseline is
      // lost.
      this.m____OldValues = (this.Clone() as es_sys_customer_licensed_indicators);
    }
    
    /// <summary>
    /// Call the EndUpdate method after you have made changes to a row
    /// during Update Mode.
    /// </summary>
    /// <param name="dataAdapter">The <see cref="LinqDataAdapter"/> object that is used to update the underlying data-store</param>
    public void EndUpdate(LinqDataAdapter dataAdapter) {
      // m____OldValues is cleared only after UpdateRow returns, so if UpdateRow throws the row
      // stays in update mode with its snapshot kept.
      dataAdapter.UpdateRow(this.m____OldValues, this);
      this.m____OldValues = null;
    }
    
    public void CancelUpdate() {
      // Discards the snapshot without copying it back, so fields keep the values assigned since
      // BeginUpdate and PropertyChanged fires again for later edits.
      this.m____OldValues = null;
    }
    #endregion 
    #region Columns
    /// <summary>
    /// Key column, declared AutoInc, while the other two int columns use Integer.
    /// </summary>
    [FieldName("cusli_id")]
    [DataType(global::BranoMex.DataAbstract.Schema.DataType.AutoInc)]
    [PrimaryKey()]
    [LogChanges()]
    public int cusli_id {
      get {
        return this.f____cusli_id;
      }
      set {
        // Every setter shares this guard: assigning 5 when the field holds 5 returns without any
        // event; assigning 6 raises PropertyChanging, writes, then raises PropertyChanged.
        if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____cusli_id, value) != 0)) {
          this.OnPropertyChanging("cusli_id");
          this.f____cusli_id = value;
          this.OnPropertyChanged("cusli_id");
        }
      }
    }
    
    [Relation("es_sys_customer_master", "cusm_id")]
    [FieldName("cusli_cusm_id")]
    [DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges()]
    public int cusli_cusm_id {
      get {
        return this.f____cusli_cusm_id;
      }
      set {
        if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____cusli_cusm_id, value) != 0)) {
          this.OnPropertyChanging("cusli_cusm_id");
          this.f____cusli_cusm_id = value;
          this.OnPropertyChanged("cusli_cusm_id");
        }
      }
    }
    
    [Relation("es_ct_score_card_indicator_templates", "scit_id")]
    [FieldName("cusli_scit_id")]
    [DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges()]
    public int cusli_scit_id {
      get {
        return this.f____cusli_scit_id;
      }
      set {
        if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____cusli_scit_id, value) != 0)) {
          this.OnPropertyChanging("cusli_scit_id");
          this.f____cusli_scit_id = value;
          this.OnPropertyChanged("cusli_scit_id");
        }
      }
    }

    [FieldName("cusli_add_user")]
    [DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges()]
    public string cusli_add_user {
      get {
        return this.f____cusli_add_user;
      }
      set {
        // Comparer<string>.Default treats two nulls as equal and null as less than any string, so
        // null over null raises nothing while null over an empty string is a change.
        if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cusli_add_user, value) != 0)) {
          this.OnPropertyChanging("cusli_add_user");
          this.f____cusli_add_user = value;
          this.OnPropertyChanged("cusli_add_user");
        }
      }
    }
    
    [FieldName("cusli_add_date")]
    [DataType(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [LogChanges()]
    public System.DateTime cusli_add_date {
      get {
        return this.f____cusli_add_date;
      }
      set {
        if ((global::System.Collections.Generic.Comparer<System.DateTime>.Default.Compare(this.f____cusli_add_date, value) != 0)) {
          this.OnPropertyChanging("cusli_add_date");
          this.f____cusli_add_date = value;
          this.OnPropertyChanged("cusli_add_date");
        }
      }
    }
    
    [FieldName("cusli_chg_user")]
    [DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges()]
    public string cusli_chg_user {
      get {
        return this.f____cusli_chg_user;
      }
      set {
        if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cusli_chg_user, value) != 0)) {
          this.OnPropertyChanging("cusli_chg_user");
          this.f____cusli_chg_user = value;
          this.OnPropertyChanged("cusli_chg_user");
        }
      }
    }
    
    [FieldName("cusli_chg_date")]
    [DataType(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [LogChanges()]
    public System.Nullable<System.DateTime> cusli_chg_date {
      get {
        return this.f____cusli_chg_date;
      }
      set {
        // For the nullable date, null equals null and ranks below every date, so clearing a set
        // value or setting a cleared one both count as changes.
        if ((global::System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____cusli_chg_date, value) != 0)) {
          this.OnPropertyChanging("cusli_chg_date");
          this.f____cusli_chg_date = value;
          this.OnPropertyChanged("cusli_chg_date");
        }
      }
    }
    #endregion
  }
}
