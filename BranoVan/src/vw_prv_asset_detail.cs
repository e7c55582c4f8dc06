/*
 * Maps one row of the view vw_prv_asset_detail onto an object whose thirty properties each carry a
 * column name and data type for the BranoMex data layer. Every setter compares the old and new
 * value with Comparer<T>.Default. Only when they differ does it raise PropertyChanging, store the
 * value and raise PropertyChanged. Edits follow a set order: BeginUpdate keeps a cloned snapshot
 * in m____OldValues, then the properties are assigned, and then either EndUpdate hands the
 * snapshot and the current object to LinqDataAdapter.UpdateRow, or CancelUpdate drops the
 * snapshot. While a snapshot is held, PropertyChanged is muted but PropertyChanging still fires.
 */
using System;
using System.ComponentModel;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan {
  
  
  /// <summary>
  /// The TableName attribute ties the class to the view. Each property's FieldName attribute gives
  /// its column, and here every property name matches its column name exactly.
  /// </summary>
  [TableName("vw_prv_asset_detail")]
  public class vw_prv_asset_detail : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
    public vw_prv_asset_detail() {
    }
    /// <summary>
    /// Holds the pre-edit snapshot from BeginUpdate until EndUpdate or CancelUpdate. A non-null
    /// value means an edit is in progress, and OnPropertyChanged checks it to mute notices. Clone
    /// does not copy this field, so a clone never starts in edit mode.
    /// </summary>
    private vw_prv_asset_detail m____OldValues;
    /// <summary>
    /// Builds the copy by assigning all thirty backing fields in an object initializer. This
    /// bypasses the setters, so no events fire, and the new object has no subscribers anyway. The
    /// fields are ints, decimals, DateTimes, nullables of those, and immutable strings, so a later
    /// edit to either object never shows in the other. A column added to the class must also be
    /// added here. Otherwise the snapshot given to UpdateRow holds that type's default value
    /// instead of the pre-edit one.
    /// </summary>
    public object Clone() {
      return new vw_prv_asset_detail {
        f____adet_id = this.f____adet_id,
        f____adet_am_id = this.f____adet_am_id,
        f____am_cc_id = this.f____am_cc_id,
        f____cc_cct_id = this.f____cc_cct_id,
        f____ent_id = this.f____ent_id,
        f____adet_asact_id = this.f____adet_asact_id,
        f____am_actyp_id = this.f____am_actyp_id,
        f____astyp_id = this.f____astyp_id,
        f____adet_vend_id = this.f____adet_vend_id,
        f____adet_sty_id = this.f____adet_sty_id,
        f____adet_fyp_id = this.f____adet_fyp_id,
        f____adet_fy_id = this.f____adet_fy_id,
        f____adet_se_id = this.f____adet_se_id,
        f____adet_batch_number = this.f____adet_batch_number,
        f____adet_batch_entry_number = this.f____adet_batch_entry_number,
        f____adet_transaction_type = this.f____adet_transaction_type,
        f____adet_reference_number = this.f____adet_reference_number,
        f____adet_source_system = this.f____adet_source_system,
        f____adet_description = this.f____adet_description,
        f____adet_amount = this.f____adet_amount,
        f____adet_transaction_date = this.f____adet_transaction_date,
        f____adet_next_service_date = this.f____adet_next_service_date,
        f____adet_service_contract_effective_date = this.f____adet_service_contract_effective_date,
        f____adet_service_contract_expiry_date = this.f____adet_service_contract_expiry_date,
        f____adet_service_contract_extended_date = this.f____adet_service_contract_extended_date,
        f____adet_estimated_end_of_life_date = this.f____adet_estimated_end_of_life_date,
        f____adet_add_user = this.f____adet_add_user,
        f____adet_add_date = this.f____adet_add_date,
        f____adet_chg_user = this.f____adet_chg_user,
        f____adet_chg_date = this.f____adet_chg_date,
      };
    }
    
    /// <summary>
    /// Subscribers receive this only for changes made outside a BeginUpdate/EndUpdate span.
    /// </summary>
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    /// <summary>
    /// Subscribers receive this for every real change, including changes made during an edit.
    /// </summary>
    public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
    /// <summary>
    /// Runs after a setter has stored a new value. It raises the event only when a handler is
    /// attached and no snapshot is held. Example: after BeginUpdate, setting adet_amount from 10 to
    /// 12 raises PropertyChanging("adet_amount") but no PropertyChanged. Nothing raises the missed
    /// notice later.
    /// </summary>
    protected void OnPropertyChanged(string parameterName) {
      if ((PropertyChanged != null) 
          && (m____OldValues == null)) {
        PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
      }
    }
    /// <summary>
    /// Has no edit-mode check, unlike OnPropertyChanged. Listeners therefore get the "changing"
    /// notice for each real change whether or not BeginUpdate is active.
    /// </summary>
    protected void OnPropertyChanging(string parameterName) {
      if ((PropertyChanging != null)) {
        PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
      }
    }
    /// <summary>
    /// Call this before assigning any property, so that the snapshot holds the values the adapter
    /// treats as the old row. Calling it again mid-edit replaces the snapshot with the current,
    /// already edited values, and the earlier originals are lost.
    /// </summary>
    public void BeginUpdate() {
      m____OldValues = (this.Clone() as vw_prv_asset_detail);
    }
    /// <summary>
    /// Passes the snapshot as the old row and this object as the new row, then leaves edit mode. If
    /// BeginUpdate was not called first, m____OldValues is null and UpdateRow receives that null.
    /// No PropertyChanged notices are sent afterward for the fields changed during the edit.
    /// </summary>
    public void EndUpdate(LinqDataAdapter dataAdapter) {
      dataAdapter.UpdateRow(m____OldValues, this);
      // This line runs only after UpdateRow returns. If UpdateRow throws, the object keeps its
      // snapshot and stays in edit mode, with PropertyChanged still muted, until EndUpdate
      // succeeds or CancelUpdate is called.
      m____OldValues = null;
    }
    /// <summary>
    /// Only discards the snapshot and re-enables PropertyChanged. Values assigned during the edit
    /// stay on the object as they are, and no notices are raised for them.
    /// </summary>
    public void CancelUpdate() {
      m____OldValues = null;
    }
    /// <summary>
    /// Backing field for the key column. Clone copies it, so the snapshot and the live object carry
    /// the same key unless the key itself is edited during the update.
    /// </summary>
    private int f____adet_id;
    /// <summary>
    /// adet_id is the only property marked PrimaryKey. Like every property here it also carries
    /// LogChanges.
    /// </summary>
    [FieldName("adet_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [PrimaryKey]
    [LogChanges()]
    public int adet_id {
      // Getters return the backing field directly, with no check or conversion. Every property in
      // the class has this shape.
      get {
        return this.f____adet_id;
      }
      set {
        // Comparer<int>.Default returns 0 for equal values, so assigning the current value is a
        // no-op with no events. PropertyChanging is raised before the store, so a handler reading
        // adet_id at that moment still sees the old value. Every property below repeats this
        // compare, notify, store, notify sequence.
        if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____adet_id, value) != 0)) {
          this.OnPropertyChanging("adet_id");
          this.f____adet_id = value;
          this.OnPropertyChanged("adet_id");
        }
      }
    }
    private int f____adet_am_id;
    [FieldName("adet_am_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges()]
    public int adet_am_id {
      get {
        return this.f____adet_am_id;
      }
      set {
        if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____adet_am_id, value) != 0)) {
          this.OnPropertyChanging("adet_am_id");
          this.f____adet_am_id = value;
          this.OnPropertyChanged("adet_am_id");
        }
      }
    }
    private int f____am_cc_id;
    [FieldName("am_cc_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges()]
    public int am_cc_id {
      get {
        return this.f____am_cc_id;
      }
      set {
        if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____am_cc_id, value) != 0)) {
          this.OnPropertyChanging("am_cc_id");
          this.f____am_cc_id = value;
          this.OnPropertyChanged("am_cc_id");
        }
      }
    }
    private int f____cc_cct_id;
    [FieldName("cc_cct_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges()]
    public int cc_cct_id {
      get {
        return this.f____cc_cct_id;
      }
      set {
        if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____cc_cct_id, value) != 0)) {
          this.OnPropertyChanging("cc_cct_id");
          this.f____cc_cct_id = value;
          this.OnPropertyChanged("cc_cct_id");
        }
      }
    }
    private int f____ent_id;
    [FieldName("ent_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges()]
    public int ent_id {
      get {
        return this.f____ent_id;
      }
      set {
        if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____ent_id, value) != 0)) {
          this.OnPropertyChanging("ent_id");
          this.f____ent_id = value;
          this.OnPropertyChanged("ent_id");
        }
      }
    }
    private int f____adet_asact_id;
    [FieldName("adet_asact_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges()]
    public int adet_asact_id {
      get {
        return this.f____adet_asact_id;
      }
      set {
        if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____adet_asact_id, value) != 0)) {
          this.OnPropertyChanging("adet_asact_id");
          this.f____adet_asact_id = value;
          this.OnPropertyChanged("adet_asact_id");
        }
      }
    }
    private int f____am_actyp_id;
    [FieldName("am_actyp_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges()]
    public int am_actyp_id {
      get {
        return this.f____am_actyp_id;
      }
      set {
        if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____am_actyp_id, value) != 0)) {
          this.OnPropertyChanging("am_actyp_id");
          this.f____am_actyp_id = value;
          this.OnPropertyChanged("am_actyp_id");
        }
      }
    }
    private int f____astyp_id;
    [FieldName("astyp_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges()]
    public int astyp_id {
      get {
        return this.f____astyp_id;
      }
      set {
        if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____astyp_id, value) != 0)) {
          this.OnPropertyChanging("astyp_id");
          this.f____astyp_id = value;
          this.OnPropertyChanged("astyp_id");
        }
      }
    }
    /// <summary>
    /// The first nullable column. Comparer&lt;int?&gt;.Default treats two nulls as equal and sorts
    /// null below any number. So null to 5 counts as a change and raises both events, while null to
    /// null raises nothing.
    /// </summary>
    private System.Nullable<int> f____adet_vend_id;
    [FieldName("adet_vend_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges()]
    public System.Nullable<int> adet_vend_id {
      get {
        return this.f____adet_vend_id;
      }
      set {
        // A non-zero result from the nullable comparer means the values differ in either presence
        // or amount. Either kind of difference stores the new value.
        if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____adet_vend_id, value) != 0)) {
          this.OnPropertyChanging("adet_vend_id");
          this.f____adet_vend_id = value;
          this.OnPropertyChanged("adet_vend_id");
        }
      }
    }
    private int f____adet_sty_id;
    [FieldName("adet_sty_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges()]
    public int adet_sty_id {
      get {
        return this.f____adet_sty_id;
      }
      set {
        if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____adet_sty_id, value) != 0)) {
          this.OnPropertyChanging("adet_sty_id");
          this.f____adet_sty_id = value;
          this.OnPropertyChanged("adet_sty_id");
        }
      }
    }
    private int f____adet_fyp_id;
    [FieldName("adet_fyp_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges()]
    public int adet_fyp_id {
      get {
        return this.f____adet_fyp_id;
      }
      set {
        if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____adet_fyp_id, value) != 0)) {
          this.OnPropertyChanging("adet_fyp_id");
          this.f____adet_fyp_id = value;
          this.OnPropertyChanged("adet_fyp_id");
        }
      }
    }
    private int f____adet_fy_id;
    [FieldName("adet_fy_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges()]
    public int adet_fy_id {
      get {
        return this.f____adet_fy_id;
      }
      set {
        if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____adet_fy_id, value) != 0)) {
          this.OnPropertyChanging("adet_fy_id");
          this.f____adet_fy_id = value;
          this.OnPropertyChanged("adet_fy_id");
        }
      }
    }
    /// <summary>
    /// Nullable like adet_vend_id, and its setter follows the same null rules.
    /// </summary>
    private System.Nullable<int> f____adet_se_id;
    [FieldName("adet_se_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges()]
    public System.Nullable<int> adet_se_id {
      get {
        return this.f____adet_se_id;
      }
      set {
        if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____adet_se_id, value) != 0)) {
          this.OnPropertyChanging("adet_se_id");
          this.f____adet_se_id = value;
          this.OnPropertyChanged("adet_se_id");
        }
      }
    }
    /// <summary>
    /// The first string column. String setters use Comparer&lt;string&gt;.Default, whose results
    /// follow String.CompareTo and are therefore culture-sensitive.
    /// </summary>
    private string f____adet_batch_number;
    [FieldName("adet_batch_number")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges()]
    public string adet_batch_number {
      get {
        return this.f____adet_batch_number;
      }
      set {
        // A null string equals only another null and sorts below every string. So changing null to
        // "" returns -1, which counts as a change: events fire and the empty string is stored.
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____adet_batch_number, value) != 0)) {
          this.OnPropertyChanging("adet_batch_number");
          this.f____adet_batch_number = value;
          this.OnPropertyChanged("adet_batch_number");
        }
      }
    }
    private string f____adet_batch_entry_number;
    [FieldName("adet_batch_entry_number")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges()]
    public string adet_batch_entry_number {
      get {
        return this.f____adet_batch_entry_number;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____adet_batch_entry_number, value) != 0)) {
          this.OnPropertyChanging("adet_batch_entry_number");
          this.f____adet_batch_entry_number = value;
          this.OnPropertyChanged("adet_batch_entry_number");
        }
      }
    }
    private string f____adet_transaction_type;
    [FieldName("adet_transaction_type")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges()]
    public string adet_transaction_type {
      get {
        return this.f____adet_transaction_type;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____adet_transaction_type, value) != 0)) {
          this.OnPropertyChanging("adet_transaction_type");
          this.f____adet_transaction_type = value;
          this.OnPropertyChanged("adet_transaction_type");
        }
      }
    }
    private string f____adet_reference_number;
    [FieldName("adet_reference_number")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges()]
    public string adet_reference_number {
      get {
        return this.f____adet_reference_number;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____adet_reference_number, value) != 0)) {
          this.OnPropertyChanging("adet_reference_number");
          this.f____adet_reference_number = value;
          this.OnPropertyChanged("adet_reference_number");
        }
      }
    }
    private string f____adet_source_system;
    [FieldName("adet_source_system")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges()]
    public string adet_source_system {
      get {
        return this.f____adet_source_system;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____adet_source_system, value) != 0)) {
          this.OnPropertyChanging("adet_source_system");
          this.f____adet_source_system = value;
          this.OnPropertyChanged("adet_source_system");
        }
      }
    }
    private string f____adet_description;
    [FieldName("adet_description")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges()]
    public string adet_description {
      get {
        return this.f____adet_description;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____adet_description, value) != 0)) {
          this.OnPropertyChanging("adet_description");
          this.f____adet_description = value;
          this.OnPropertyChanged("adet_description");
        }
      }
    }
    /// <summary>
    /// The one decimal column, and it is nullable, so the null rules from adet_vend_id apply to it
    /// as well.
    /// </summary>
    private System.Nullable<decimal> f____adet_amount;
    [FieldName("adet_amount")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges()]
    public System.Nullable<decimal> adet_amount {
      get {
        return this.f____adet_amount;
      }
      set {
        // Decimals compare by numeric value, not by scale. Example: replacing 1.0m with 1.00m
        // compares as 0, so the stored 1.0m is kept and no events fire.
        if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____adet_amount, value) != 0)) {
          this.OnPropertyChanging("adet_amount");
          this.f____adet_amount = value;
          this.OnPropertyChanged("adet_amount");
        }
      }
    }
    /// <summary>
    /// Not nullable, like adet_add_date; the other date columns are nullable. A newly constructed
    /// object holds DateTime.MinValue here until this property is set.
    /// </summary>
    private System.DateTime f____adet_transaction_date;
    [FieldName("adet_transaction_date")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [LogChanges()]
    public System.DateTime adet_transaction_date {
      get {
        return this.f____adet_transaction_date;
      }
      set {
        // DateTime comparison looks only at Ticks. A value that differs only in Kind, such as Utc
        // versus Local with the same ticks, compares as 0, so it is not stored and the old Kind
        // remains.
        if ((System.Collections.Generic.Comparer<System.DateTime>.Default.Compare(this.f____adet_transaction_date, value) != 0)) {
          this.OnPropertyChanging("adet_transaction_date");
          this.f____adet_transaction_date = value;
          this.OnPropertyChanged("adet_transaction_date");
        }
      }
    }
    /// <summary>
    /// The first nullable date. Combining the two comparison rules, null to a date counts as a
    /// change, while two dates with equal ticks count as no change even if their Kind differs.
    /// </summary>
    private System.Nullable<System.DateTime> f____adet_next_service_date;
    [FieldName("adet_next_service_date")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [LogChanges()]
    public System.Nullable<System.DateTime> adet_next_service_date {
      get {
        return this.f____adet_next_service_date;
      }
      set {
        if ((System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____adet_next_service_date, value) != 0)) {
          this.OnPropertyChanging("adet_next_service_date");
          this.f____adet_next_service_date = value;
          this.OnPropertyChanged("adet_next_service_date");
        }
      }
    }
    private System.Nullable<System.DateTime> f____adet_service_contract_effective_date;
    [FieldName("adet_service_contract_effective_date")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [LogChanges()]
    public System.Nullable<System.DateTime> adet_service_contract_effective_date {
      get {
        return this.f____adet_service_contract_effective_date;
      }
      set {
        if ((System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____adet_service_contract_effective_date, value) != 0)) {
          this.OnPropertyChanging("adet_service_contract_effective_date");
          this.f____adet_service_contract_effective_date = value;
          this.OnPropertyChanged("adet_service_contract_effective_date");
        }
      }
    }
    private System.Nullable<System.DateTime> f____adet_service_contract_expiry_date;
    [FieldName("adet_service_contract_expiry_date")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [LogChanges()]
    public System.Nullable<System.DateTime> adet_service_contract_expiry_date {
      get {
        return this.f____adet_service_contract_expiry_date;
      }
      set {
        if ((System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____adet_service_contract_expiry_date, value) != 0)) {
          this.OnPropertyChanging("adet_service_contract_expiry_date");
          this.f____adet_service_contract_expiry_date = value;
          this.OnPropertyChanged("adet_service_contract_expiry_date");
        }
      }
    }
    private System.Nullable<System.DateTime> f____adet_service_contract_extended_date;
    [FieldName("adet_service_contract_extended_date")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [LogChanges()]
    public System.Nullable<System.DateTime> adet_service_contract_extended_date {
      get {
        return this.f____adet_service_contract_extended_date;
      }
      set {
        if ((System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____adet_service_contract_extended_date, value) != 0)) {
          this.OnPropertyChanging("adet_service_contract_extended_date");
          this.f____adet_service_contract_extended_date = value;
          this.OnPropertyChanged("adet_service_contract_extended_date");
        }
      }
    }
    /// <summary>
    /// Nullable date that follows the same setter rules as the service contract dates above it.
    /// </summary>
    private System.Nullable<System.DateTime> f____adet_estimated_end_of_life_date;
    [FieldName("adet_estimated_end_of_life_date")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [LogChanges()]
    public System.Nullable<System.DateTime> adet_estimated_end_of_life_date {
      get {
        return this.f____adet_estimated_end_of_life_date;
      }
      set {
        if ((System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____adet_estimated_end_of_life_date, value) != 0)) {
          this.OnPropertyChanging("adet_estimated_end_of_life_date");
          this.f____adet_estimated_end_of_life_date = value;
          this.OnPropertyChanged("adet_estimated_end_of_life_date");
        }
      }
    }
    private string f____adet_add_user;
    [FieldName("adet_add_user")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges()]
    public string adet_add_user {
      get {
        return this.f____adet_add_user;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____adet_add_user, value) != 0)) {
          this.OnPropertyChanging("adet_add_user");
          this.f____adet_add_user = value;
          this.OnPropertyChanged("adet_add_user");
        }
      }
    }
    /// <summary>
    /// Like adet_transaction_date, this cannot be null. Its default is DateTime.MinValue, and Clone
    /// copies that value unchanged.
    /// </summary>
    private System.DateTime f____adet_add_date;
    [FieldName("adet_add_date")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [LogChanges()]
    public System.DateTime adet_add_date {
      get {
        return this.f____adet_add_date;
      }
      set {
        if ((System.Collections.Generic.Comparer<System.DateTime>.Default.Compare(this.f____adet_add_date, value) != 0)) {
          this.OnPropertyChanging("adet_add_date");
          this.f____adet_add_date = value;
          this.OnPropertyChanged("adet_add_date");
        }
      }
    }
    /// <summary>
    /// String column with the same null and culture comparison rules as the other string
    /// properties.
    /// </summary>
    private string f____adet_chg_user;
    [FieldName("adet_chg_user")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges()]
    public string adet_chg_user {
      get {
        return this.f____adet_chg_user;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____adet_chg_user, value) != 0)) {
          this.OnPropertyChanging("adet_chg_user");
          this.f____adet_chg_user = value;
          this.OnPropertyChanged("adet_chg_user");
        }
      }
    }
    /// <summary>
    /// Nullable, unlike adet_add_date, so a row can carry an empty change date while its add date
    /// always holds a value.
    /// </summary>
    private System.Nullable<System.DateTime> f____adet_chg_date;
    [FieldName("adet_chg_date")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [LogChanges()]
    public System.Nullable<System.DateTime> adet_chg_date {
      get {
        return this.f____adet_chg_date;
      }
      set {
        // The last setter follows the same sequence. Its PropertyChanged notice is muted during an
        // edit and is not raised later by EndUpdate.
        if ((System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____adet_chg_date, value) != 0)) {
          this.OnPropertyChanging("adet_chg_date");
          this.f____adet_chg_date = value;
          this.OnPropertyChanged("adet_chg_date");
        }
      }
    }
  }
}
