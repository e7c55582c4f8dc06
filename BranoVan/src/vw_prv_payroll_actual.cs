/*
 * Represents one row of vw_prv_payroll_actual as a change-tracking object for the
 * BranoMex.DataAbstract LINQ layer, with one attributed property per column and a private backing
 * field behind each property. Every setter compares the incoming value with the stored one using
 * the default comparer. Only when they differ does it raise PropertyChanging, store the value and
 * then raise PropertyChanged. Database edits follow a fixed order: BeginUpdate snapshots the
 * current fields through Clone, the caller sets properties, and EndUpdate hands the snapshot and
 * the live object to a LinqDataAdapter before dropping the snapshot. While a snapshot is held,
 * PropertyChanged is held back but PropertyChanging still fires.
 */
namespace BranoVan
{
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using BranoMex.DataAbstract;
  using BranoMex.DataAbstract.Schema;
  using BranoMex.DataAbstract.Linq;
  using BranoVan;
  
  /// <summary>
  /// The TableName attribute binds the class to vw_prv_payroll_actual, and the FieldName attribute
  /// on each property names its column. Only pra_id carries PrimaryKey, so it is the one key column
  /// these attributes declare.
  /// </summary>
  [BranoMex.DataAbstract.Linq.TableName("vw_prv_payroll_actual")]
  public class vw_prv_payroll_actual : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
  {
    
    /// <summary>
    /// Holds the row as it stood when BeginUpdate ran, or null when no edit is open. Its null state
    /// also decides whether OnPropertyChanged may fire, and EndUpdate passes it to the adapter as
    /// the old row.
    /// </summary>
    private vw_prv_payroll_actual m____OldValues;
    /// <summary>
    /// Backing fields hold the column values directly. Clone writes them without going through the
    /// setters, so copying raises no events. Non-nullable value fields start at their defaults, 0
    /// or false, until a value is assigned.
    /// </summary>
    private int f____pra_id;
    private int f____pra_cc_id;
    private int f____cc_cct_id;
    private int f____cc_ent_id;
    private int f____pra_se_id;
    private int f____se_sat_id;
    private int f____se_sag_id;
    /// <summary>
    /// Nullable fields such as this one start as null rather than 0, so a row that never had the
    /// column set can be told apart from one holding zero.
    /// </summary>
    private int? f____prd_id;
    private int f____pra_jc_id;
    private int f____pra_eb_id;
    private int f____eb_ebty_id;
    private int f____eo_eog_id;
    private int f____pra_eo_id;
    private int f____pra_ect_id;
    private int f____ect_ecg_id;
    private int f____pra_et_id;
    private int f____et_etg_id;
    private int f____pra_fy_id;
    private int f____fyp_id;
    private int f____pra_scty_id;
    private int? f____pra_pos_id;
    private int f____pra_empe_id;
    private int? f____pra_proj_id;
    private int? f____pra_sdoc_id;
    /// <summary>
    /// String fields start as null, and the setters accept null as an ordinary value.
    /// </summary>
    private string f____pra_batch_number;
    private string f____pra_source_system;
    /// <summary>
    /// The two period fields are bytes, so they can only hold 0 to 255, matching the DataType.Byte
    /// attribute on their properties.
    /// </summary>
    private byte f____pra_gl_period;
    private byte f____pra_pay_period;
    private string f____pra_transaction_type;
    private string f____pra_batch_entry_number;
    private bool f____pra_transfer_from_stats;
    private string f____pra_position_code;
    private string f____pra_shift_code;
    private string f____pra_cost_earn_type;
    /// <summary>
    /// Decimal fields are compared by numeric value in their setters, which matters when the same
    /// amount arrives with a different number of decimal places.
    /// </summary>
    private decimal f____pra_amount;
    private decimal f____pra_hours;
    private decimal f____pra_ftes;
    private decimal? f____pra_pay_rate;
    private decimal f____pra_amount_imported;
    private decimal? f____pra_statistical_amount;
    /// <summary>
    /// Both date fields are nullable and start as null, unlike the non-nullable decimal amounts
    /// above.
    /// </summary>
    private DateTime? f____pra_posting_date;
    private DateTime? f____pra_transaction_date;
    private string f____pra_description;
    private string f____pra_details;
    private string f____pra_fiscal_year_pay_period;
    
    /// <summary>
    /// Builds a new instance and copies each of the 45 column fields through a member initializer,
    /// giving a shallow copy. Strings are shared, which is harmless because they cannot be changed
    /// in place. Neither the snapshot field nor the event subscribers are copied, so the clone
    /// starts with no open edit and no listeners. The result is typed object, so callers cast it,
    /// as BeginUpdate does with as.
    /// </summary>
    public object Clone()
    {
      // A new column field must also be added to this initializer. Otherwise BeginUpdate's
      // snapshot would hold that field's default, and EndUpdate would pass a wrong old value for
      // it.
      return new vw_prv_payroll_actual
      {
        f____pra_id = this.f____pra_id, f____pra_cc_id = this.f____pra_cc_id, f____cc_cct_id = this.f____cc_cct_id, f____cc_ent_id = this.f____cc_ent_id, f____pra_se_id = this.f____pra_se_id, f____se_sat_id = this.f____se_sat_id, f____se_sag_id = this.f____se_sag_id, f____prd_id = this.f____prd_id, f____pra_jc_id = this.f____pra_jc_id, f____pra_eb_id = this.f____pra_eb_id, f____eb_ebty_id = this.f____eb_ebty_id, f____eo_eog_id = this.f____eo_eog_id, f____pra_eo_id = this.f____pra_eo_id, f____pra_ect_id = this.f____pra_ect_id, f____ect_ecg_id = this.f____ect_ecg_id, f____pra_et_id = this.f____pra_et_id, f____et_etg_id = this.f____et_etg_id, f____pra_fy_id = this.f____pra_fy_id, f____fyp_id = this.f____fyp_id, f____pra_scty_id = this.f____pra_scty_id, f____pra_pos_id = this.f____pra_pos_id, f____pra_empe_id = this.f____pra_empe_id, f____pra_proj_id = this.f____pra_proj_id, f____pra_sdoc_id = this.f____pra_sdoc_id, f____pra_batch_number = this.f____pra_batch_number, f____pra_source_system = this.f____pra_source_system, f____pra_gl_period = this.f____pra_gl_period, f____pra_pay_period = this.f____pra_pay_period, f____pra_transaction_type = this.f____pra_transaction_type, f____pra_batch_entry_number = this.f____pra_batch_entry_number, f____pra_transfer_from_stats = this.f____pra_transfer_from_stats, f____pra_position_code = this.f____pra_position_code, f____pra_shift_code = this.f____pra_shift_code, f____pra_cost_earn_type = this.f____pra_cost_earn_type, f____pra_amount = this.f____pra_amount, f____pra_hours = this.f____pra_hours, f____pra_ftes = this.f____pra_ftes, f____pra_pay_rate = this.f____pra_pay_rate, f____pra_amount_imported = this.f____pra_amount_imported, f____pra_statistical_amount = this.f____pra_statistical_amount, f____pra_posting_date = this.f____pra_posting_date, f____pra_transaction_date = this.f____pra_transaction_date, f____pra_description = this.f____pra_description, f____pra_details = this.f____pra_details, f____pra_fiscal_year_pay_period = this.f____pra_fiscal_year_pay_period
      };
    }
    
    /// <summary>
    /// Change notifications carry the property name exactly as written in each setter, which is
    /// also the column name given by FieldName.
    /// </summary>
    public event PropertyChangedEventHandler PropertyChanged;
    public event PropertyChangingEventHandler PropertyChanging;
    /// <summary>
    /// Raises PropertyChanged for the named property, unless no one is listening or an edit is
    /// open.
    /// </summary>
    protected void OnPropertyChanged(string parameterName)
    {
      // Both conditions must hold. Example: after BeginUpdate, setting pra_hours from 8 to 7.5
      // stores 7.5 and fires PropertyChanging but not PropertyChanged, and no Changed event is
      // replayed later when the snapshot is cleared.
      if (PropertyChanged != null && this.m____OldValues == null) {
        PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
      }
    }
    /// <summary>
    /// Raises PropertyChanging before a setter stores its new value, so listeners still see the old
    /// value on the object.
    /// </summary>
    protected void OnPropertyChanging(string parameterName)
    {
      // Unlike OnPropertyChanged, this has no edit-state check, so listeners hear about pending
      // changes even while a snapshot is held.
      if (PropertyChanging != null) {
        PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
      }
    }
    /// <summary>
    /// Opens an edit by recording the current values, which EndUpdate later sends as the old row.
    /// </summary>
    public void BeginUpdate()
    {
      // Calling this again before EndUpdate or CancelUpdate replaces the snapshot with the present
      // state. Changes made since the first call then no longer show up as differences between old
      // and new rows.
      this.m____OldValues = this.Clone() as vw_prv_payroll_actual;
    }
    /// <summary>
    /// Must follow BeginUpdate. The adapter receives the snapshot as the old row and this object as
    /// the new one, and decides what to write from the pair.
    /// </summary>
    public void EndUpdate(LinqDataAdapter dataAdapter)
    {
      // If BeginUpdate was never called, or the edit was already ended or cancelled, the old-row
      // argument passed here is null.
      dataAdapter.UpdateRow(this.m____OldValues, this);
      // Cleared only after UpdateRow returns. If it throws, the snapshot stays and PropertyChanged
      // stays muted, so the caller can call EndUpdate again with the same old row or call
      // CancelUpdate.
      this.m____OldValues = null;
    }
    /// <summary>
    /// Closes the edit by dropping the snapshot only. Property values set since BeginUpdate stay on
    /// the object, and nothing is sent to the adapter.
    /// </summary>
    public void CancelUpdate()
    {
      // From here on PropertyChanged fires again for later sets, but it is not raised for the
      // changes made during the cancelled edit.
      this.m____OldValues = null;
    }
    
    /// <summary>
    /// Every property below follows this pattern: FieldName, DataType and LogChanges attributes, a
    /// plain getter, and a setter guarded by a comparison. pra_id alone adds PrimaryKey.
    /// </summary>
    [FieldName("pra_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    [PrimaryKey]
    public int pra_id
    {
      get {
        return this.f____pra_id;
      }
      set {
        // The setter acts only when the comparer reports a difference, so assigning 42 over 42
        // raises no events and changes nothing. Changing the key alters only the live object,
        // while an open snapshot still holds the earlier key.
        if (Comparer<int>.Default.Compare(this.f____pra_id, value) != 0) {
          this.OnPropertyChanging("pra_id");
          this.f____pra_id = value;
          this.OnPropertyChanged("pra_id");
        }
      }
    }
    
    [FieldName("pra_cc_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int pra_cc_id
    {
      get {
        return this.f____pra_cc_id;
      }
      set {
        if (Comparer<int>.Default.Compare(this.f____pra_cc_id, value) != 0) {
          this.OnPropertyChanging("pra_cc_id");
          this.f____pra_cc_id = value;
          this.OnPropertyChanged("pra_cc_id");
        }
      }
    }
    
    /// <summary>
    /// Properties whose names lack the pra_ prefix are still ordinary read-write columns with the
    /// same attributes and change tracking as the rest.
    /// </summary>
    [FieldName("cc_cct_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int cc_cct_id
    {
      get {
        return this.f____cc_cct_id;
      }
      set {
        if (Comparer<int>.Default.Compare(this.f____cc_cct_id, value) != 0) {
          this.OnPropertyChanging("cc_cct_id");
          this.f____cc_cct_id = value;
          this.OnPropertyChanged("cc_cct_id");
        }
      }
    }
    
    [FieldName("cc_ent_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int cc_ent_id
    {
      get {
        return this.f____cc_ent_id;
      }
      set {
        if (Comparer<int>.Default.Compare(this.f____cc_ent_id, value) != 0) {
          this.OnPropertyChanging("cc_ent_id");
          this.f____cc_ent_id = value;
          this.OnPropertyChanged("cc_ent_id");
        }
      }
    }
    
    [FieldName("pra_se_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int pra_se_id
    {
      get {
        return this.f____pra_se_id;
      }
      set {
        if (Comparer<int>.Default.Compare(this.f____pra_se_id, value) != 0) {
          this.OnPropertyChanging("pra_se_id");
          this.f____pra_se_id = value;
          this.OnPropertyChanged("pra_se_id");
        }
      }
    }
    
    [FieldName("se_sat_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int se_sat_id
    {
      get {
        return this.f____se_sat_id;
      }
      set {
        if (Comparer<int>.Default.Compare(this.f____se_sat_id, value) != 0) {
          this.OnPropertyChanging("se_sat_id");
          this.f____se_sat_id = value;
          this.OnPropertyChanged("se_sat_id");
        }
      }
    }
    
    [FieldName("se_sag_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int se_sag_id
    {
      get {
        return this.f____se_sag_id;
      }
      set {
        if (Comparer<int>.Default.Compare(this.f____se_sag_id, value) != 0) {
          this.OnPropertyChanging("se_sag_id");
          this.f____se_sag_id = value;
          this.OnPropertyChanged("se_sag_id");
        }
      }
    }
    
    [FieldName("prd_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? prd_id
    {
      get {
        return this.f____prd_id;
      }
      set {
        // Comparer<int?>.Default orders null before any number and treats two nulls as equal. So
        // setting null to 0 counts as a change and fires both events, while assigning null over
        // null does nothing.
        if (Comparer<int?>.Default.Compare(this.f____prd_id, value) != 0) {
          this.OnPropertyChanging("prd_id");
          this.f____prd_id = value;
          this.OnPropertyChanged("prd_id");
        }
      }
    }
    
    [FieldName("pra_jc_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int pra_jc_id
    {
      get {
        return this.f____pra_jc_id;
      }
      set {
        if (Comparer<int>.Default.Compare(this.f____pra_jc_id, value) != 0) {
          this.OnPropertyChanging("pra_jc_id");
          this.f____pra_jc_id = value;
          this.OnPropertyChanged("pra_jc_id");
        }
      }
    }
    
    [FieldName("pra_eb_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int pra_eb_id
    {
      get {
        return this.f____pra_eb_id;
      }
      set {
        if (Comparer<int>.Default.Compare(this.f____pra_eb_id, value) != 0) {
          this.OnPropertyChanging("pra_eb_id");
          this.f____pra_eb_id = value;
          this.OnPropertyChanged("pra_eb_id");
        }
      }
    }
    
    [FieldName("eb_ebty_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int eb_ebty_id
    {
      get {
        return this.f____eb_ebty_id;
      }
      set {
        if (Comparer<int>.Default.Compare(this.f____eb_ebty_id, value) != 0) {
          this.OnPropertyChanging("eb_ebty_id");
          this.f____eb_ebty_id = value;
          this.OnPropertyChanged("eb_ebty_id");
        }
      }
    }
    
    [FieldName("eo_eog_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int eo_eog_id
    {
      get {
        return this.f____eo_eog_id;
      }
      set {
        if (Comparer<int>.Default.Compare(this.f____eo_eog_id, value) != 0) {
          this.OnPropertyChanging("eo_eog_id");
          this.f____eo_eog_id = value;
          this.OnPropertyChanged("eo_eog_id");
        }
      }
    }
    
    [FieldName("pra_eo_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int pra_eo_id
    {
      get {
        return this.f____pra_eo_id;
      }
      set {
        if (Comparer<int>.Default.Compare(this.f____pra_eo_id, value) != 0) {
          this.OnPropertyChanging("pra_eo_id");
          this.f____pra_eo_id = value;
          this.OnPropertyChanged("pra_eo_id");
        }
      }
    }
    
    [FieldName("pra_ect_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int pra_ect_id
    {
      get {
        return this.f____pra_ect_id;
      }
      set {
        if (Comparer<int>.Default.Compare(this.f____pra_ect_id, value) != 0) {
          this.OnPropertyChanging("pra_ect_id");
          this.f____pra_ect_id = value;
          this.OnPropertyChanged("pra_ect_id");
        }
      }
    }
    
    [FieldName("ect_ecg_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int ect_ecg_id
    {
      get {
        return this.f____ect_ecg_id;
      }
      set {
        if (Comparer<int>.Default.Compare(this.f____ect_ecg_id, value) != 0) {
          this.OnPropertyChanging("ect_ecg_id");
          this.f____ect_ecg_id = value;
          this.OnPropertyChanged("ect_ecg_id");
        }
      }
    }
    
    [FieldName("pra_et_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int pra_et_id
    {
      get {
        return this.f____pra_et_id;
      }
      set {
        if (Comparer<int>.Default.Compare(this.f____pra_et_id, value) != 0) {
          this.OnPropertyChanging("pra_et_id");
          this.f____pra_et_id = value;
          this.OnPropertyChanged("pra_et_id");
        }
      }
    }
    
    [FieldName("et_etg_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int et_etg_id
    {
      get {
        return this.f____et_etg_id;
      }
      set {
        if (Comparer<int>.Default.Compare(this.f____et_etg_id, value) != 0) {
          this.OnPropertyChanging("et_etg_id");
          this.f____et_etg_id = value;
          this.OnPropertyChanged("et_etg_id");
        }
      }
    }
    
    [FieldName("pra_fy_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int pra_fy_id
    {
      get {
        return this.f____pra_fy_id;
      }
      set {
        if (Comparer<int>.Default.Compare(this.f____pra_fy_id, value) != 0) {
          this.OnPropertyChanging("pra_fy_id");
          this.f____pra_fy_id = value;
          this.OnPropertyChanged("pra_fy_id");
        }
      }
    }
    
    [FieldName("fyp_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int fyp_id
    {
      get {
        return this.f____fyp_id;
      }
      set {
        if (Comparer<int>.Default.Compare(this.f____fyp_id, value) != 0) {
          this.OnPropertyChanging("fyp_id");
          this.f____fyp_id = value;
          this.OnPropertyChanged("fyp_id");
        }
      }
    }
    
    [FieldName("pra_scty_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int pra_scty_id
    {
      get {
        return this.f____pra_scty_id;
      }
      set {
        if (Comparer<int>.Default.Compare(this.f____pra_scty_id, value) != 0) {
          this.OnPropertyChanging("pra_scty_id");
          this.f____pra_scty_id = value;
          this.OnPropertyChanged("pra_scty_id");
        }
      }
    }
    
    /// <summary>
    /// Same nullable rule as prd_id: moving between null and any number, including 0, is a change,
    /// and null over null is not.
    /// </summary>
    [FieldName("pra_pos_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? pra_pos_id
    {
      get {
        return this.f____pra_pos_id;
      }
      set {
        if (Comparer<int?>.Default.Compare(this.f____pra_pos_id, value) != 0) {
          this.OnPropertyChanging("pra_pos_id");
          this.f____pra_pos_id = value;
          this.OnPropertyChanged("pra_pos_id");
        }
      }
    }
    
    [FieldName("pra_empe_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int pra_empe_id
    {
      get {
        return this.f____pra_empe_id;
      }
      set {
        if (Comparer<int>.Default.Compare(this.f____pra_empe_id, value) != 0) {
          this.OnPropertyChanging("pra_empe_id");
          this.f____pra_empe_id = value;
          this.OnPropertyChanged("pra_empe_id");
        }
      }
    }
    
    [FieldName("pra_proj_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? pra_proj_id
    {
      get {
        return this.f____pra_proj_id;
      }
      set {
        if (Comparer<int?>.Default.Compare(this.f____pra_proj_id, value) != 0) {
          this.OnPropertyChanging("pra_proj_id");
          this.f____pra_proj_id = value;
          this.OnPropertyChanged("pra_proj_id");
        }
      }
    }
    
    [FieldName("pra_sdoc_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? pra_sdoc_id
    {
      get {
        return this.f____pra_sdoc_id;
      }
      set {
        if (Comparer<int?>.Default.Compare(this.f____pra_sdoc_id, value) != 0) {
          this.OnPropertyChanging("pra_sdoc_id");
          this.f____pra_sdoc_id = value;
          this.OnPropertyChanged("pra_sdoc_id");
        }
      }
    }
    
    [FieldName("pra_batch_number")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string pra_batch_number
    {
      get {
        return this.f____pra_batch_number;
      }
      set {
        // The default string comparer is culture-aware and orders null before any string. A
        // null-to-text assignment is a change, and a new string is stored only when that
        // comparison does not return 0.
        if (Comparer<string>.Default.Compare(this.f____pra_batch_number, value) != 0) {
          this.OnPropertyChanging("pra_batch_number");
          this.f____pra_batch_number = value;
          this.OnPropertyChanged("pra_batch_number");
        }
      }
    }
    
    [FieldName("pra_source_system")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string pra_source_system
    {
      get {
        return this.f____pra_source_system;
      }
      set {
        if (Comparer<string>.Default.Compare(this.f____pra_source_system, value) != 0) {
          this.OnPropertyChanging("pra_source_system");
          this.f____pra_source_system = value;
          this.OnPropertyChanged("pra_source_system");
        }
      }
    }
    
    [FieldName("pra_gl_period")]
    [DataType(DataType.Byte)]
    [LogChanges]
    public byte pra_gl_period
    {
      get {
        return this.f____pra_gl_period;
      }
      set {
        // Byte values compare numerically, so 12 over 12 is ignored while 12 over 13 fires both
        // events.
        if (Comparer<byte>.Default.Compare(this.f____pra_gl_period, value) != 0) {
          this.OnPropertyChanging("pra_gl_period");
          this.f____pra_gl_period = value;
          this.OnPropertyChanged("pra_gl_period");
        }
      }
    }
    
    [FieldName("pra_pay_period")]
    [DataType(DataType.Byte)]
    [LogChanges]
    public byte pra_pay_period
    {
      get {
        return this.f____pra_pay_period;
      }
      set {
        if (Comparer<byte>.Default.Compare(this.f____pra_pay_period, value) != 0) {
          this.OnPropertyChanging("pra_pay_period");
          this.f____pra_pay_period = value;
          this.OnPropertyChanged("pra_pay_period");
        }
      }
    }
    
    [FieldName("pra_transaction_type")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string pra_transaction_type
    {
      get {
        return this.f____pra_transaction_type;
      }
      set {
        if (Comparer<string>.Default.Compare(this.f____pra_transaction_type, value) != 0) {
          this.OnPropertyChanging("pra_transaction_type");
          this.f____pra_transaction_type = value;
          this.OnPropertyChanged("pra_transaction_type");
        }
      }
    }
    
    [FieldName("pra_batch_entry_number")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string pra_batch_entry_number
    {
      get {
        return this.f____pra_batch_entry_number;
      }
      set {
        if (Comparer<string>.Default.Compare(this.f____pra_batch_entry_number, value) != 0) {
          this.OnPropertyChanging("pra_batch_entry_number");
          this.f____pra_batch_entry_number = value;
          this.OnPropertyChanged("pra_batch_entry_number");
        }
      }
    }
    
    [FieldName("pra_transfer_from_stats")]
    [DataType(DataType.Boolean)]
    [LogChanges]
    public bool pra_transfer_from_stats
    {
      get {
        return this.f____pra_transfer_from_stats;
      }
      set {
        // The default comparer orders false before true, so any flip between them fires both
        // events, while assigning the same value does nothing.
        if (Comparer<bool>.Default.Compare(this.f____pra_transfer_from_stats, value) != 0) {
          this.OnPropertyChanging("pra_transfer_from_stats");
          this.f____pra_transfer_from_stats = value;
          this.OnPropertyChanged("pra_transfer_from_stats");
        }
      }
    }
    
    [FieldName("pra_position_code")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string pra_position_code
    {
      get {
        return this.f____pra_position_code;
      }
      set {
        if (Comparer<string>.Default.Compare(this.f____pra_position_code, value) != 0) {
          this.OnPropertyChanging("pra_position_code");
          this.f____pra_position_code = value;
          this.OnPropertyChanged("pra_position_code");
        }
      }
    }
    
    [FieldName("pra_shift_code")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string pra_shift_code
    {
      get {
        return this.f____pra_shift_code;
      }
      set {
        if (Comparer<string>.Default.Compare(this.f____pra_shift_code, value) != 0) {
          this.OnPropertyChanging("pra_shift_code");
          this.f____pra_shift_code = value;
          this.OnPropertyChanged("pra_shift_code");
        }
      }
    }
    
    [FieldName("pra_cost_earn_type")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string pra_cost_earn_type
    {
      get {
        return this.f____pra_cost_earn_type;
      }
      set {
        if (Comparer<string>.Default.Compare(this.f____pra_cost_earn_type, value) != 0) {
          this.OnPropertyChanging("pra_cost_earn_type");
          this.f____pra_cost_earn_type = value;
          this.OnPropertyChanged("pra_cost_earn_type");
        }
      }
    }
    
    [FieldName("pra_amount")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal pra_amount
    {
      get {
        return this.f____pra_amount;
      }
      set {
        // Decimal comparison is by value, not scale. Storing 10.00m while 10.0m is held compares
        // as 0, so the field keeps 10.0m and no event fires.
        if (Comparer<decimal>.Default.Compare(this.f____pra_amount, value) != 0) {
          this.OnPropertyChanging("pra_amount");
          this.f____pra_amount = value;
          this.OnPropertyChanged("pra_amount");
        }
      }
    }
    
    [FieldName("pra_hours")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal pra_hours
    {
      get {
        return this.f____pra_hours;
      }
      set {
        if (Comparer<decimal>.Default.Compare(this.f____pra_hours, value) != 0) {
          this.OnPropertyChanging("pra_hours");
          this.f____pra_hours = value;
          this.OnPropertyChanged("pra_hours");
        }
      }
    }
    
    [FieldName("pra_ftes")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal pra_ftes
    {
      get {
        return this.f____pra_ftes;
      }
      set {
        if (Comparer<decimal>.Default.Compare(this.f____pra_ftes, value) != 0) {
          this.OnPropertyChanging("pra_ftes");
          this.f____pra_ftes = value;
          this.OnPropertyChanged("pra_ftes");
        }
      }
    }
    
    [FieldName("pra_pay_rate")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? pra_pay_rate
    {
      get {
        return this.f____pra_pay_rate;
      }
      set {
        // Null orders before any decimal here, so clearing a rate of 0 to null is a change, and
        // null over null is not.
        if (Comparer<decimal?>.Default.Compare(this.f____pra_pay_rate, value) != 0) {
          this.OnPropertyChanging("pra_pay_rate");
          this.f____pra_pay_rate = value;
          this.OnPropertyChanged("pra_pay_rate");
        }
      }
    }
    
    [FieldName("pra_amount_imported")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal pra_amount_imported
    {
      get {
        return this.f____pra_amount_imported;
      }
      set {
        if (Comparer<decimal>.Default.Compare(this.f____pra_amount_imported, value) != 0) {
          this.OnPropertyChanging("pra_amount_imported");
          this.f____pra_amount_imported = value;
          this.OnPropertyChanged("pra_amount_imported");
        }
      }
    }
    
    [FieldName("pra_statistical_amount")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? pra_statistical_amount
    {
      get {
        return this.f____pra_statistical_amount;
      }
      set {
        if (Comparer<decimal?>.Default.Compare(this.f____pra_statistical_amount, value) != 0) {
          this.OnPropertyChanging("pra_statistical_amount");
          this.f____pra_statistical_amount = value;
          this.OnPropertyChanged("pra_statistical_amount");
        }
      }
    }
    
    [FieldName("pra_posting_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public DateTime? pra_posting_date
    {
      get {
        return this.f____pra_posting_date;
      }
      set {
        // DateTime comparison looks only at ticks. The same clock time with a different Kind
        // counts as equal and does not replace the stored value.
        if (Comparer<DateTime?>.Default.Compare(this.f____pra_posting_date, value) != 0) {
          this.OnPropertyChanging("pra_posting_date");
          this.f____pra_posting_date = value;
          this.OnPropertyChanged("pra_posting_date");
        }
      }
    }
    
    [FieldName("pra_transaction_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public DateTime? pra_transaction_date
    {
      get {
        return this.f____pra_transaction_date;
      }
      set {
        if (Comparer<DateTime?>.Default.Compare(this.f____pra_transaction_date, value) != 0) {
          this.OnPropertyChanging("pra_transaction_date");
          this.f____pra_transaction_date = value;
          this.OnPropertyChanged("pra_transaction_date");
        }
      }
    }
    
    [FieldName("pra_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string pra_description
    {
      get {
        return this.f____pra_description;
      }
      set {
        if (Comparer<string>.Default.Compare(this.f____pra_description, value) != 0) {
          this.OnPropertyChanging("pra_description");
          this.f____pra_description = value;
          this.OnPropertyChanged("pra_description");
        }
      }
    }
    
    [FieldName("pra_details")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string pra_details
    {
      get {
        return this.f____pra_details;
      }
      set {
        if (Comparer<string>.Default.Compare(this.f____pra_details, value) != 0) {
          this.OnPropertyChanging("pra_details");
          this.f____pra_details = value;
          this.OnPropertyChanged("pra_details");
        }
      }
    }
    
    [FieldName("pra_fiscal_year_pay_period")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string pra_fiscal_year_pay_period
    {
      get {
        return this.f____pra_fiscal_year_pay_period;
      }
      set {
        // Like every text column in this class, this maps as DataType.WideString. The setter
        // stores whatever string the caller supplies, with no trimming or length check here.
        if (Comparer<string>.Default.Compare(this.f____pra_fiscal_year_pay_period, value) != 0) {
          this.OnPropertyChanging("pra_fiscal_year_pay_period");
          this.f____pra_fiscal_year_pay_period = value;
          this.OnPropertyChanged("pra_fiscal_year_pay_period");
        }
      }
    }
  }
}
