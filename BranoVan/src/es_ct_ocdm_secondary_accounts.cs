/*
 * Holds one es_ct_ocdm_secondary_accounts row with the same edit cycle as the other row classes.
 * BeginUpdate snapshots the row, property sets follow, and EndUpdate passes the old and new values
 * to UpdateRow. Most setters compare before storing and notify around the store. The two
 * ServerAutoRefresh columns differ: their setters store without comparing and without raising any
 * event. ose_sat_id points at es_ct_secondary_account_types through its Relation attribute.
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
  [TableName("es_ct_ocdm_secondary_accounts")]
  public class es_ct_ocdm_secondary_accounts : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
    /// <summary>
    /// Pre-edit copy taken by BeginUpdate and cleared by EndUpdate or CancelUpdate. While set, it
    /// is the only thing that mutes PropertyChanged.
    /// </summary>
    private es_ct_ocdm_secondary_accounts m____OldValues;
    private int f____ose_id;
    private int f____ose_sat_id;
    private string f____ose_secondary_account;
    private string f____ose_description;
    private string f____ose_combined_description;
    private string f____ose_base_secondary_account;
    private string f____ose_add_user;
    private DateTime f____ose_add_date;
    private string f____ose_chg_user;
    private Nullable<DateTime> f____ose_chg_date;
    
    public object Clone() {
      // The new instance gets every column value, including the two ServerAutoRefresh ones, but no
      // event subscribers and no snapshot.
      return new es_ct_ocdm_secondary_accounts(){f____ose_id = f____ose_id, f____ose_sat_id = f____ose_sat_id, f____ose_secondary_account = f____ose_secondary_account, f____ose_description = f____ose_description, f____ose_combined_description = f____ose_combined_description, f____ose_base_secondary_account = f____ose_base_secondary_account, f____ose_add_user = f____ose_add_user, f____ose_add_date = f____ose_add_date, f____ose_chg_user = f____ose_chg_user, f____ose_chg_date = f____ose_chg_date};
    }
    
    ///<summary>Occurs when a Property Value is changed</summary>
    public event PropertyChangedEventHandler PropertyChanged;
    
    ///<summary>Occurs when a Property Value is changing</summary>
    public event PropertyChangingEventHandler PropertyChanging;
    
    ///<summary>Verifies that a value has changed and then raises the PropertyChanged event</summary>
    protected void OnPropertyChanged(string parameterName) {
      // Because the snapshot test sits here, PropertyChanged is muted for every notifying property
      // of this row during a cycle.
      if ((this.PropertyChanged != null) & (this.m____OldValues == null)) {
        this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
      }
    }
    
    ///<summary>Verifies that a value has changed and then raises the PropertyChanging event</summary>
    protected void OnPropertyChanging(string parameterName) {
      // Fires for every change, whether or not an edit cycle is open.
      if ((this.PropertyChanging != null)) {
        this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
      }
    }
    
    ///<summary>Starts the update cycle of the active object.</summary>
    public void BeginUpdate() {
      BranoVan.es_ct_ocdm_secondary_accounts row = this;
      // The Clone result is always this same type, so the as cast never yields null.
      this.m____OldValues = row.Clone() as BranoVan.es_ct_ocdm_secondary_accounts;
    }
    
    ///<summary>Ends the update cycle of the active object.</summary>
    public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter) {
      BranoVan.es_ct_ocdm_secondary_accounts row = this;
      // The snapshot is the first argument and the live row the second. Without a prior
      // BeginUpdate, the first argument is null.
      dataAdapter.UpdateRow<es_ct_ocdm_secondary_accounts>(this.m____OldValues, row);
      this.m____OldValues = null;
    }
    
    ///<summary>Cancels the update cycle of the active object.</summary>
    public void CancelUpdate() {
      // Field values are not rolled back here. The row keeps its edits, and only the muting of
      // PropertyChanged ends.
      this.m____OldValues = null;
    }
    
    public es_ct_ocdm_secondary_accounts() {
    }
    
    
    [FieldName("ose_id")]
    [DataType(DataType.AutoInc)]
    [PrimaryKey()]
    [LogChanges()]
    public int ose_id {
      get {
        return this.f____ose_id;
      }
      set {
        // Equal values skip the whole block, so a repeated set with the same id raises nothing.
        if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____ose_id, value) != 0)) {
          this.OnPropertyChanging("ose_id");
          this.f____ose_id = value;
          this.OnPropertyChanged("ose_id");
        }
      }
    }
    
    /// <summary>
    /// The Relation attribute names es_ct_secondary_account_types.sat_id as the target of this
    /// column.
    /// </summary>
    [Relation("es_ct_secondary_account_types", "sat_id")]
    [FieldName("ose_sat_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int ose_sat_id {
      get {
        return this.f____ose_sat_id;
      }
      set {
        if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____ose_sat_id, value) != 0)) {
          this.OnPropertyChanging("ose_sat_id");
          this.f____ose_sat_id = value;
          this.OnPropertyChanged("ose_sat_id");
        }
      }
    }
    
    [FieldName("ose_secondary_account")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string ose_secondary_account {
      get {
        return this.f____ose_secondary_account;
      }
      set {
        // With the default string comparer, null and null are equal but null and "" are not, so
        // clearing to "" notifies.
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ose_secondary_account, value) != 0)) {
          this.OnPropertyChanging("ose_secondary_account");
          this.f____ose_secondary_account = value;
          this.OnPropertyChanged("ose_secondary_account");
        }
      }
    }
    
    [FieldName("ose_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string ose_description {
      get {
        return this.f____ose_description;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ose_description, value) != 0)) {
          this.OnPropertyChanging("ose_description");
          this.f____ose_description = value;
          this.OnPropertyChanged("ose_description");
        }
      }
    }

    /// <summary>
    /// Unlike the properties above, this setter has no comparison and raises no events. A new value
    /// is stored silently and never seen by PropertyChanging or PropertyChanged listeners.
    /// </summary>
    [FieldName("ose_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    [ServerAutoRefresh()]
    public string ose_combined_description {
      get {
        return this.f____ose_combined_description;
      }
      set {
          // Storing without a comparison means equal and unequal values are handled alike.
          this.f____ose_combined_description = value;
      }
    }
    
    [FieldName("ose_base_secondary_account")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    [ServerAutoRefresh()]
    public string ose_base_secondary_account {
      get {
        return this.f____ose_base_secondary_account;
      }
      set {
          // Same pattern as ose_combined_description: the store is silent, so bound listeners are
          // not told of the change.
          this.f____ose_base_secondary_account = value;
      }
    }
    
    [FieldName("ose_add_user")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string ose_add_user {
      get {
        return this.f____ose_add_user;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ose_add_user, value) != 0)) {
          this.OnPropertyChanging("ose_add_user");
          this.f____ose_add_user = value;
          this.OnPropertyChanged("ose_add_user");
        }
      }
    }
    
    [FieldName("ose_add_date")]
    [DataType(DataType.DateTime)]
    [LogChanges()]
    public DateTime ose_add_date {
      get {
        return this.f____ose_add_date;
      }
      set {
        // DateTime comparison uses ticks only, so a value that differs from the stored one only in
        // Kind is treated as unchanged and not stored.
        if ((System.Collections.Generic.Comparer<DateTime>.Default.Compare(this.f____ose_add_date, value) != 0)) {
          this.OnPropertyChanging("ose_add_date");
          this.f____ose_add_date = value;
          this.OnPropertyChanged("ose_add_date");
        }
      }
    }
    
    [FieldName("ose_chg_user")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string ose_chg_user {
      get {
        return this.f____ose_chg_user;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ose_chg_user, value) != 0)) {
          this.OnPropertyChanging("ose_chg_user");
          this.f____ose_chg_user = value;
          this.OnPropertyChanged("ose_chg_user");
        }
      }
    }
    
    [FieldName("ose_chg_date")]
    [DataType(DataType.DateTime)]
    [LogChanges()]
    public Nullable<DateTime> ose_chg_date {
      get {
        return this.f____ose_chg_date;
      }
      set {
        // Null equals null under this comparer, so clearing an already empty date raises nothing.
        if ((System.Collections.Generic.Comparer<Nullable<DateTime>>.Default.Compare(this.f____ose_chg_date, value) != 0)) {
          this.OnPropertyChanging("ose_chg_date");
          this.f____ose_chg_date = value;
          this.OnPropertyChanged("ose_chg_date");
        }
      }
    }
  }
}
