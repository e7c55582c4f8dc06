/*
 * Represents one row of a ledger view as a mutable object, with one private field and one public
 * property per column, each property tagged with its column name and data type. Setters compare
 * the new value with the stored one and, only when they differ, raise PropertyChanging, store the
 * value and raise PropertyChanged. BeginUpdate stores a field-by-field copy made by Clone. While
 * that copy exists, PropertyChanged is held back, and EndUpdate passes the copy and the current
 * object to a LinqDataAdapter before dropping it. Callers open with BeginUpdate, make their edits,
 * then close with EndUpdate to save or CancelUpdate to drop the copy without restoring values.
 */
using System;
using System.Collections.Generic;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
  /// <summary>
  /// Values are kept in the private fields and reached from outside only through the properties, so
  /// every outside edit passes through the compare-then-notify setters. No constructor is declared,
  /// so a new instance starts with 0, false or null in every field, and setting a property to that
  /// default raises no events.
  /// </summary>
  [TableName("vw_prv_general_ledger_actual")]
  public class vw_prv_general_ledger_actual: ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
  {
    /// <summary>
    /// Snapshot taken by BeginUpdate. A non-null value marks an open update and is also the flag
    /// OnPropertyChanged tests. Clone does not copy it, so a snapshot never carries a snapshot of
    /// its own.
    /// </summary>
    private vw_prv_general_ledger_actual __OldValues;
    /// <summary>
    /// Backing store for the primary key property; like every non-nullable integer here it holds 0
    /// until set.
    /// </summary>
    private System.Int32 _gla_id;
    private System.Int32 _gla_cc_id;
    /// <summary>
    /// The five numbered level fields in this group, and the senod group below, are nullable and
    /// start as null rather than 0.
    /// </summary>
    private System.Int32? _ccnod_lev1_cclvl_id;
    private System.Int32? _ccnod_lev2_cclvl_id;
    private System.Int32? _ccnod_lev3_cclvl_id;
    private System.Int32? _ccnod_lev4_cclvl_id;
    private System.Int32? _ccnod_lev5_cclvl_id;
    private System.Int32 _cc_cct_id;
    private System.Int32 _cc_ent_id;
    private System.Int32 _gla_se_id;
    private System.Int32? _senod_lev1_selvl_id;
    private System.Int32? _senod_lev2_selvl_id;
    private System.Int32? _senod_lev3_selvl_id;
    private System.Int32? _senod_lev4_selvl_id;
    private System.Int32? _senod_lev5_selvl_id;
    private System.Int32 _se_sat_id;
    private System.Int32 _se_sag_id;
    /// <summary>
    /// String fields start as null, not as an empty string, and the setters treat null and "" as
    /// different values.
    /// </summary>
    private System.String _se_secondary_account_alias;
    private System.Int32? _prd_id;
    private System.Int32 _gla_jc_id;
    private System.Int32 _gla_eb_id;
    private System.Int32 _eb_ebty_id;
    private System.Int32 _eo_eog_id;
    private System.Int32 _gla_eo_id;
    private System.Int32 _gla_ect_id;
    private System.Int32 _ect_ecg_id;
    private System.Int32 _gla_et_id;
    private System.Int32 _et_etg_id;
    private System.Int32 _gla_fy_id;
    private System.Int32 _gla_fyp_id;
    private System.Int32 _gla_scty_id;
    private System.Int32? _gla_am_id;
    private System.Int32? _gla_proj_id;
    private System.Int32? _gla_vend_id;
    private System.Int32? _gla_empe_id;
    private System.Int32? _gla_sdoc_id;
    private System.String _gla_batch_number;
    private System.Int32? _actyp_id;
    private System.Int32? _astyp_id;
    private System.String _gla_source_system;
    /// <summary>
    /// Only 0 to 255 fit here; a caller with a wider integer must cast, and an unchecked cast such
    /// as (byte)256 gives 0.
    /// </summary>
    private System.Byte _gla_gl_period;
    private System.String _gla_transaction_type;
    private System.String _gla_reference_number;
    private System.String _gla_document_number;
    private System.String _gla_asset_number;
    private System.String _gla_batch_entry_number;
    /// <summary>
    /// Starts false on a new instance.
    /// </summary>
    private System.Boolean _gla_transfer_from_stats;
    /// <summary>
    /// The four decimal fields are nullable, so a missing amount is null and distinct from 0.
    /// </summary>
    private System.Decimal? _gla_amount;
    private System.Decimal? _gla_hours;
    private System.Decimal? _gla_amount_imported;
    private System.Decimal? _gla_statistical_amount;
    private System.String _gla_edit_user_name;
    /// <summary>
    /// The three date fields are nullable and start as null.
    /// </summary>
    private System.DateTime? _gla_posting_date;
    private System.DateTime? _gla_transaction_date;
    private System.DateTime? _gla_edit_date;
    private System.String _gla_description;
    private System.String _gla_details;
    private System.String _gla_po_number;
    private System.String _gla_invoice_number;
    private System.String _gla_source_sys_doc_number;
    private System.String _gla_fiscal_year_gl_period;
   
    /// <summary>
    /// Builds a new instance and assigns every data field directly, bypassing the setters, so
    /// neither object raises events. __OldValues and the event subscribers are not carried over, so
    /// the copy has no open update and no listeners. Strings are shared by reference but cannot be
    /// altered in place, and all other fields are value types, so editing either object afterwards
    /// leaves the other unchanged.
    /// </summary>
    public Object Clone()
    {
      // The initializer runs after the parameterless constructor. A field added to the class must
      // also be listed here, or the BeginUpdate snapshot will hold that field's default instead of
      // its current value.
      return new vw_prv_general_ledger_actual() { _gla_id = this._gla_id, _gla_cc_id = this._gla_cc_id, _ccnod_lev1_cclvl_id = this._ccnod_lev1_cclvl_id, _ccnod_lev2_cclvl_id = this._ccnod_lev2_cclvl_id, _ccnod_lev3_cclvl_id = this._ccnod_lev3_cclvl_id, _ccnod_lev4_cclvl_id = this._ccnod_lev4_cclvl_id, _ccnod_lev5_cclvl_id = this._ccnod_lev5_cclvl_id, _cc_cct_id = this._cc_cct_id, _cc_ent_id = this._cc_ent_id, _gla_se_id = this._gla_se_id, _senod_lev1_selvl_id = this._senod_lev1_selvl_id, _senod_lev2_selvl_id = this._senod_lev2_selvl_id, _senod_lev3_selvl_id = this._senod_lev3_selvl_id, _senod_lev4_selvl_id = this._senod_lev4_selvl_id, _senod_lev5_selvl_id = this._senod_lev5_selvl_id, _se_sat_id = this._se_sat_id, _se_sag_id = this._se_sag_id, _se_secondary_account_alias = this._se_secondary_account_alias, _prd_id = this._prd_id, _gla_jc_id = this._gla_jc_id, _gla_eb_id = this._gla_eb_id, _eb_ebty_id = this._eb_ebty_id, _eo_eog_id = this._eo_eog_id, _gla_eo_id = this._gla_eo_id, _gla_ect_id = this._gla_ect_id, _ect_ecg_id = this._ect_ecg_id, _gla_et_id = this._gla_et_id, _et_etg_id = this._et_etg_id, _gla_fy_id = this._gla_fy_id, _gla_fyp_id = this._gla_fyp_id, _gla_scty_id = this._gla_scty_id, _gla_am_id = this._gla_am_id, _gla_proj_id = this._gla_proj_id, _gla_vend_id = this._gla_vend_id, _gla_empe_id = this._gla_empe_id, _gla_sdoc_id = this._gla_sdoc_id, _gla_batch_number = this._gla_batch_number, _actyp_id = this._actyp_id, _astyp_id = this._astyp_id, _gla_source_system = this._gla_source_system, _gla_gl_period = this._gla_gl_period, _gla_transaction_type = this._gla_transaction_type, _gla_reference_number = this._gla_reference_number, _gla_document_number = this._gla_document_number, _gla_asset_number = this._gla_asset_number, _gla_batch_entry_number = this._gla_batch_entry_number, _gla_transfer_from_stats = this._gla_transfer_from_stats, _gla_amount = this._gla_amount, _gla_hours = this._gla_hours, _gla_amount_imported = this._gla_amount_imported, _gla_statistical_amount = this._gla_statistical_amount, _gla_edit_user_name = this._gla_edit_user_name, _gla_posting_date = this._gla_posting_date, _gla_transaction_date = this._gla_transaction_date, _gla_edit_date = this._gla_edit_date, _gla_description = this._gla_description, _gla_details = this._gla_details, _gla_po_number = this._gla_po_number, _gla_invoice_number = this._gla_invoice_number, _gla_source_sys_doc_number = this._gla_source_sys_doc_number, _gla_fiscal_year_gl_period = this._gla_fiscal_year_gl_period, };
    }

    /// <summary>
    /// Raised after a new value is stored, but held back while an update is open.
    /// </summary>
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    /// <summary>
    /// Raised before a new value is stored, whether or not an update is open.
    /// </summary>
    public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

    /// <summary>
    /// Raises PropertyChanged only when there is a subscriber and no snapshot is open. For example,
    /// after BeginUpdate, setting gla_amount from 5 to 7 raises PropertyChanging but not
    /// PropertyChanged. EndUpdate does not replay the missed event, so bound listeners keep showing
    /// 5 unless they reread the row.
    /// </summary>
    protected void OnPropertyChanged(String parameterName)
    {
      if (PropertyChanged != null && __OldValues == null)
      {
        PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
      }
    }

    /// <summary>
    /// Unlike OnPropertyChanged, this does not look at __OldValues, so listeners still hear about
    /// each pending change during an open update.
    /// </summary>
    protected void OnPropertyChanging(String parameterName)
    {
      if (PropertyChanging != null)
      {
        PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
      }
    }

    /// <summary>
    /// Takes a Clone of the current values as the "before" image. A second call before EndUpdate or
    /// CancelUpdate replaces the earlier snapshot, so edits made between the two calls are then
    /// treated as original values.
    /// </summary>
    public void BeginUpdate()
    {
      // The cast cannot yield null here, because Clone always returns a new
      // vw_prv_general_ledger_actual.
      __OldValues = this.Clone() as vw_prv_general_ledger_actual;
    }
    
    /// <summary>
    /// Passes the snapshot as the old row and this object as the new row to UpdateRow, then closes
    /// the update. Without a preceding BeginUpdate, the first argument is null.
    /// </summary>
    public void EndUpdate(LinqDataAdapter dataAdapter)
    {
      // If dataAdapter is null or UpdateRow throws, the next line is not reached. The snapshot
      // stays, the update remains open, and PropertyChanged stays silenced until a later EndUpdate
      // succeeds or CancelUpdate is called.
      dataAdapter.UpdateRow<vw_prv_general_ledger_actual>(__OldValues, this);
      // Clearing the snapshot lets PropertyChanged fire again for later edits; nothing is raised
      // for edits made while it was open.
      __OldValues = null;
    }
  
    /// <summary>
    /// Closes the update by dropping the snapshot only. Field values keep every edit made since
    /// BeginUpdate, and because the snapshot is private, nothing in this class restores them.
    /// Notifications resume for later edits.
    /// </summary>
    public void CancelUpdate()
    {
      __OldValues = null;
    }
  
    /// <summary>
    /// Primary key column; a new instance holds 0 here until a value is set.
    /// </summary>
    [FieldName("gla_id")]
    [DataType(DataType.Integer)]
    [PrimaryKey]
    [LogChanges]
    public System.Int32 gla_id
    {
      get
      {
        return _gla_id;
      }
      set
      {
        // Comparer<int>.Default compares numerically, so assigning the value already held (for
        // example 42 over 42) skips both events and the store.
        if (System.Collections.Generic.Comparer<System.Int32>.Default.Compare(_gla_id, value) != 0)
        {
          // Changing is raised before the store, so handlers reading gla_id still see the old
          // value; Changed follows the store, when the getter returns the new one.
          OnPropertyChanging("gla_id");
          _gla_id = value;
          OnPropertyChanged("gla_id");
        }
      }
    }
    
    /// <summary>
    /// Non-nullable integer column; it is 0 on a new instance, so a first assignment of 0 does
    /// nothing and raises no events.
    /// </summary>
    [FieldName("gla_cc_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public System.Int32 gla_cc_id
    {
      get
      {
        return _gla_cc_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<System.Int32>.Default.Compare(_gla_cc_id, value) != 0)
        {
          OnPropertyChanging("gla_cc_id");
          _gla_cc_id = value;
          OnPropertyChanged("gla_cc_id");
        }
      }
    }
    
    /// <summary>
    /// Nullable integer column. Comparer&lt;int?&gt;.Default orders null below every number and
    /// treats two nulls as equal, so null to 0 raises both events while null to null raises none.
    /// </summary>
    [FieldName("ccnod_lev1_cclvl_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public System.Int32? ccnod_lev1_cclvl_id
    {
      get
      {
        return _ccnod_lev1_cclvl_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<System.Int32?>.Default.Compare(_ccnod_lev1_cclvl_id, value) != 0)
        {
          OnPropertyChanging("ccnod_lev1_cclvl_id");
          _ccnod_lev1_cclvl_id = value;
          OnPropertyChanged("ccnod_lev1_cclvl_id");
        }
      }
    }
    
    /// <summary>
    /// Second of the five nullable level columns in this group; it follows the same
    /// null-below-number rule as level 1.
    /// </summary>
    [FieldName("ccnod_lev2_cclvl_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public System.Int32? ccnod_lev2_cclvl_id
    {
      get
      {
        return _ccnod_lev2_cclvl_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<System.Int32?>.Default.Compare(_ccnod_lev2_cclvl_id, value) != 0)
        {
          OnPropertyChanging("ccnod_lev2_cclvl_id");
          _ccnod_lev2_cclvl_id = value;
          OnPropertyChanged("ccnod_lev2_cclvl_id");
        }
      }
    }
    
    /// <summary>
    /// Level 3: null to 5 raises events, and 5 back to null raises them too, since null compares
    /// below 5 in either direction.
    /// </summary>
    [FieldName("ccnod_lev3_cclvl_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public System.Int32? ccnod_lev3_cclvl_id
    {
      get
      {
        return _ccnod_lev3_cclvl_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<System.Int32?>.Default.Compare(_ccnod_lev3_cclvl_id, value) != 0)
        {
          OnPropertyChanging("ccnod_lev3_cclvl_id");
          _ccnod_lev3_cclvl_id = value;
          OnPropertyChanged("ccnod_lev3_cclvl_id");
        }
      }
    }
    
    /// <summary>
    /// Level 4 nullable column; clearing it to null while an update is open raises only
    /// PropertyChanging.
    /// </summary>
    [FieldName("ccnod_lev4_cclvl_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public System.Int32? ccnod_lev4_cclvl_id
    {
      get
      {
        return _ccnod_lev4_cclvl_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<System.Int32?>.Default.Compare(_ccnod_lev4_cclvl_id, value) != 0)
        {
          OnPropertyChanging("ccnod_lev4_cclvl_id");
          _ccnod_lev4_cclvl_id = value;
          OnPropertyChanged("ccnod_lev4_cclvl_id");
        }
      }
    }
    
    /// <summary>
    /// Level 5, last of this nullable group; like the other four, it starts null on a new instance.
    /// </summary>
    [FieldName("ccnod_lev5_cclvl_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public System.Int32? ccnod_lev5_cclvl_id
    {
      get
      {
        return _ccnod_lev5_cclvl_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<System.Int32?>.Default.Compare(_ccnod_lev5_cclvl_id, value) != 0)
        {
          OnPropertyChanging("ccnod_lev5_cclvl_id");
          _ccnod_lev5_cclvl_id = value;
          OnPropertyChanged("ccnod_lev5_cclvl_id");
        }
      }
    }
    
    /// <summary>
    /// Non-nullable integer; unlike the level columns above, it cannot hold null and defaults to 0.
    /// </summary>
    [FieldName("cc_cct_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public System.Int32 cc_cct_id
    {
      get
      {
        return _cc_cct_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<System.Int32>.Default.Compare(_cc_cct_id, value) != 0)
        {
          OnPropertyChanging("cc_cct_id");
          _cc_cct_id = value;
          OnPropertyChanged("cc_cct_id");
        }
      }
    }
    
    /// <summary>
    /// Non-nullable integer column with a default of 0; outside an open update, any change raises
    /// Changing and then Changed.
    /// </summary>
    [FieldName("cc_ent_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public System.Int32 cc_ent_id
    {
      get
      {
        return _cc_ent_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<System.Int32>.Default.Compare(_cc_ent_id, value) != 0)
        {
          OnPropertyChanging("cc_ent_id");
          _cc_ent_id = value;
          OnPropertyChanged("cc_ent_id");
        }
      }
    }
    
    /// <summary>
    /// Non-nullable integer; setting -1 over 0 counts as a change, since the comparer looks at sign
    /// and magnitude.
    /// </summary>
    [FieldName("gla_se_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public System.Int32 gla_se_id
    {
      get
      {
        return _gla_se_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<System.Int32>.Default.Compare(_gla_se_id, value) != 0)
        {
          OnPropertyChanging("gla_se_id");
          _gla_se_id = value;
          OnPropertyChanged("gla_se_id");
        }
      }
    }
    
    /// <summary>
    /// First of five nullable level columns for the senod group, mirroring the ccnod group above:
    /// null by default, and null compares below any number.
    /// </summary>
    [FieldName("senod_lev1_selvl_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public System.Int32? senod_lev1_selvl_id
    {
      get
      {
        return _senod_lev1_selvl_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<System.Int32?>.Default.Compare(_senod_lev1_selvl_id, value) != 0)
        {
          OnPropertyChanging("senod_lev1_selvl_id");
          _senod_lev1_selvl_id = value;
          OnPropertyChanged("senod_lev1_selvl_id");
        }
      }
    }
    
    /// <summary>
    /// Nullable level 2 column; 3 over 3 is dropped without events.
    /// </summary>
    [FieldName("senod_lev2_selvl_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public System.Int32? senod_lev2_selvl_id
    {
      get
      {
        return _senod_lev2_selvl_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<System.Int32?>.Default.Compare(_senod_lev2_selvl_id, value) != 0)
        {
          OnPropertyChanging("senod_lev2_selvl_id");
          _senod_lev2_selvl_id = value;
          OnPropertyChanged("senod_lev2_selvl_id");
        }
      }
    }
    
    /// <summary>
    /// Nullable level 3; there is no range check, so any int or null is accepted.
    /// </summary>
    [FieldName("senod_lev3_selvl_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public System.Int32? senod_lev3_selvl_id
    {
      get
      {
        return _senod_lev3_selvl_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<System.Int32?>.Default.Compare(_senod_lev3_selvl_id, value) != 0)
        {
          OnPropertyChanging("senod_lev3_selvl_id");
          _senod_lev3_selvl_id = value;
          OnPropertyChanged("senod_lev3_selvl_id");
        }
      }
    }
    
    /// <summary>
    /// Nullable level 4; like every setter here, it does no validation beyond the equality test.
    /// </summary>
    [FieldName("senod_lev4_selvl_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public System.Int32? senod_lev4_selvl_id
    {
      get
      {
        return _senod_lev4_selvl_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<System.Int32?>.Default.Compare(_senod_lev4_selvl_id, value) != 0)
        {
          OnPropertyChanging("senod_lev4_selvl_id");
          _senod_lev4_selvl_id = value;
          OnPropertyChanged("senod_lev4_selvl_id");
        }
      }
    }
    
    /// <summary>
    /// Nullable level 5, last of the senod group.
    /// </summary>
    [FieldName("senod_lev5_selvl_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public System.Int32? senod_lev5_selvl_id
    {
      get
      {
        return _senod_lev5_selvl_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<System.Int32?>.Default.Compare(_senod_lev5_selvl_id, value) != 0)
        {
          OnPropertyChanging("senod_lev5_selvl_id");
          _senod_lev5_selvl_id = value;
          OnPropertyChanged("senod_lev5_selvl_id");
        }
      }
    }
    
    /// <summary>
    /// Non-nullable integer column defaulting to 0.
    /// </summary>
    [FieldName("se_sat_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public System.Int32 se_sat_id
    {
      get
      {
        return _se_sat_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<System.Int32>.Default.Compare(_se_sat_id, value) != 0)
        {
          OnPropertyChanging("se_sat_id");
          _se_sat_id = value;
          OnPropertyChanged("se_sat_id");
        }
      }
    }
    
    /// <summary>
    /// Non-nullable integer column; the value is stored as given, with no lookup or range check.
    /// </summary>
    [FieldName("se_sag_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public System.Int32 se_sag_id
    {
      get
      {
        return _se_sag_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<System.Int32>.Default.Compare(_se_sag_id, value) != 0)
        {
          OnPropertyChanging("se_sag_id");
          _se_sag_id = value;
          OnPropertyChanged("se_sag_id");
        }
      }
    }
    
    /// <summary>
    /// Wide-string column. Comparer&lt;string&gt;.Default uses current-culture comparison, so null
    /// to "" counts as a change (null sorts first) and "a" to "A" counts as a change. A new string
    /// that differs only by characters the culture ignores, such as a soft hyphen, compares equal
    /// and is not stored.
    /// </summary>
    [FieldName("se_secondary_account_alias")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public System.String se_secondary_account_alias
    {
      get
      {
        return _se_secondary_account_alias;
      }
      set
      {
        // Because this test is culture-sensitive rather than ordinal, whether two strings count as
        // different can depend on the current culture of the running thread.
        if (System.Collections.Generic.Comparer<System.String>.Default.Compare(_se_secondary_account_alias, value) != 0)
        {
          OnPropertyChanging("se_secondary_account_alias");
          _se_secondary_account_alias = value;
          OnPropertyChanged("se_secondary_account_alias");
        }
      }
    }
    
    /// <summary>
    /// Nullable integer column; null by default.
    /// </summary>
    [FieldName("prd_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public System.Int32? prd_id
    {
      get
      {
        return _prd_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<System.Int32?>.Default.Compare(_prd_id, value) != 0)
        {
          OnPropertyChanging("prd_id");
          _prd_id = value;
          OnPropertyChanged("prd_id");
        }
      }
    }
    
    /// <summary>
    /// Non-nullable integer; 0 by default.
    /// </summary>
    [FieldName("gla_jc_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public System.Int32 gla_jc_id
    {
      get
      {
        return _gla_jc_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<System.Int32>.Default.Compare(_gla_jc_id, value) != 0)
        {
          OnPropertyChanging("gla_jc_id");
          _gla_jc_id = value;
          OnPropertyChanged("gla_jc_id");
        }
      }
    }
    
    /// <summary>
    /// Non-nullable integer; assigning the value already held is a no-op.
    /// </summary>
    [FieldName("gla_eb_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public System.Int32 gla_eb_id
    {
      get
      {
        return _gla_eb_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<System.Int32>.Default.Compare(_gla_eb_id, value) != 0)
        {
          OnPropertyChanging("gla_eb_id");
          _gla_eb_id = value;
          OnPropertyChanged("gla_eb_id");
        }
      }
    }
    
    /// <summary>
    /// Non-nullable integer column, 0 on a new instance.
    /// </summary>
    [FieldName("eb_ebty_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public System.Int32 eb_ebty_id
    {
      get
      {
        return _eb_ebty_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<System.Int32>.Default.Compare(_eb_ebty_id, value) != 0)
        {
          OnPropertyChanging("eb_ebty_id");
          _eb_ebty_id = value;
          OnPropertyChanged("eb_ebty_id");
        }
      }
    }
    
    /// <summary>
    /// Non-nullable integer; during an open update, a change here is stored and announced through
    /// PropertyChanging only.
    /// </summary>
    [FieldName("eo_eog_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public System.Int32 eo_eog_id
    {
      get
      {
        return _eo_eog_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<System.Int32>.Default.Compare(_eo_eog_id, value) != 0)
        {
          OnPropertyChanging("eo_eog_id");
          _eo_eog_id = value;
          OnPropertyChanged("eo_eog_id");
        }
      }
    }
    
    /// <summary>
    /// Non-nullable integer; EndUpdate hands both the snapshot's value and this current value to
    /// the adapter.
    /// </summary>
    [FieldName("gla_eo_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public System.Int32 gla_eo_id
    {
      get
      {
        return _gla_eo_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<System.Int32>.Default.Compare(_gla_eo_id, value) != 0)
        {
          OnPropertyChanging("gla_eo_id");
          _gla_eo_id = value;
          OnPropertyChanged("gla_eo_id");
        }
      }
    }
    
    /// <summary>
    /// Non-nullable integer; defaults to 0 and accepts negative values unchanged.
    /// </summary>
    [FieldName("gla_ect_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public System.Int32 gla_ect_id
    {
      get
      {
        return _gla_ect_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<System.Int32>.Default.Compare(_gla_ect_id, value) != 0)
        {
          OnPropertyChanging("gla_ect_id");
          _gla_ect_id = value;
          OnPropertyChanged("gla_ect_id");
        }
      }
    }
    
    /// <summary>
    /// Non-nullable integer column; writes go straight to the field once the comparer reports a
    /// difference.
    /// </summary>
    [FieldName("ect_ecg_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public System.Int32 ect_ecg_id
    {
      get
      {
        return _ect_ecg_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<System.Int32>.Default.Compare(_ect_ecg_id, value) != 0)
        {
          OnPropertyChanging("ect_ecg_id");
          _ect_ecg_id = value;
          OnPropertyChanged("ect_ecg_id");
        }
      }
    }
    
    /// <summary>
    /// Non-nullable integer column with the same compare-then-notify setter.
    /// </summary>
    [FieldName("gla_et_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public System.Int32 gla_et_id
    {
      get
      {
        return _gla_et_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<System.Int32>.Default.Compare(_gla_et_id, value) != 0)
        {
          OnPropertyChanging("gla_et_id");
          _gla_et_id = value;
          OnPropertyChanged("gla_et_id");
        }
      }
    }
    
    /// <summary>
    /// Non-nullable integer; Clone copies its current value into the snapshot.
    /// </summary>
    [FieldName("et_etg_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public System.Int32 et_etg_id
    {
      get
      {
        return _et_etg_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<System.Int32>.Default.Compare(_et_etg_id, value) != 0)
        {
          OnPropertyChanging("et_etg_id");
          _et_etg_id = value;
          OnPropertyChanged("et_etg_id");
        }
      }
    }
    
    /// <summary>
    /// Non-nullable integer; 0 until set.
    /// </summary>
    [FieldName("gla_fy_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public System.Int32 gla_fy_id
    {
      get
      {
        return _gla_fy_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<System.Int32>.Default.Compare(_gla_fy_id, value) != 0)
        {
          OnPropertyChanging("gla_fy_id");
          _gla_fy_id = value;
          OnPropertyChanged("gla_fy_id");
        }
      }
    }
    
    /// <summary>
    /// Non-nullable integer; CancelUpdate leaves an edited value here in place.
    /// </summary>
    [FieldName("gla_fyp_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public System.Int32 gla_fyp_id
    {
      get
      {
        return _gla_fyp_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<System.Int32>.Default.Compare(_gla_fyp_id, value) != 0)
        {
          OnPropertyChanging("gla_fyp_id");
          _gla_fyp_id = value;
          OnPropertyChanged("gla_fyp_id");
        }
      }
    }
    
    /// <summary>
    /// Last non-nullable Int32 column in the class; the integer columns after it all accept null.
    /// </summary>
    [FieldName("gla_scty_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public System.Int32 gla_scty_id
    {
      get
      {
        return _gla_scty_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<System.Int32>.Default.Compare(_gla_scty_id, value) != 0)
        {
          OnPropertyChanging("gla_scty_id");
          _gla_scty_id = value;
          OnPropertyChanged("gla_scty_id");
        }
      }
    }
    
    /// <summary>
    /// Nullable integer; null by default, and setting null again raises nothing.
    /// </summary>
    [FieldName("gla_am_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public System.Int32? gla_am_id
    {
      get
      {
        return _gla_am_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<System.Int32?>.Default.Compare(_gla_am_id, value) != 0)
        {
          OnPropertyChanging("gla_am_id");
          _gla_am_id = value;
          OnPropertyChanged("gla_am_id");
        }
      }
    }
    
    /// <summary>
    /// Nullable integer column; 0 and null are distinct values here.
    /// </summary>
    [FieldName("gla_proj_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public System.Int32? gla_proj_id
    {
      get
      {
        return _gla_proj_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<System.Int32?>.Default.Compare(_gla_proj_id, value) != 0)
        {
          OnPropertyChanging("gla_proj_id");
          _gla_proj_id = value;
          OnPropertyChanged("gla_proj_id");
        }
      }
    }
    
    /// <summary>
    /// Nullable integer; outside an open update, null to 12 raises Changing and then Changed.
    /// </summary>
    [FieldName("gla_vend_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public System.Int32? gla_vend_id
    {
      get
      {
        return _gla_vend_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<System.Int32?>.Default.Compare(_gla_vend_id, value) != 0)
        {
          OnPropertyChanging("gla_vend_id");
          _gla_vend_id = value;
          OnPropertyChanged("gla_vend_id");
        }
      }
    }
    
    /// <summary>
    /// Nullable integer column with the same null-below-number ordering.
    /// </summary>
    [FieldName("gla_empe_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public System.Int32? gla_empe_id
    {
      get
      {
        return _gla_empe_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<System.Int32?>.Default.Compare(_gla_empe_id, value) != 0)
        {
          OnPropertyChanging("gla_empe_id");
          _gla_empe_id = value;
          OnPropertyChanged("gla_empe_id");
        }
      }
    }
    
    /// <summary>
    /// Nullable integer; last of this nullable run.
    /// </summary>
    [FieldName("gla_sdoc_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public System.Int32? gla_sdoc_id
    {
      get
      {
        return _gla_sdoc_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<System.Int32?>.Default.Compare(_gla_sdoc_id, value) != 0)
        {
          OnPropertyChanging("gla_sdoc_id");
          _gla_sdoc_id = value;
          OnPropertyChanged("gla_sdoc_id");
        }
      }
    }
    
    /// <summary>
    /// Wide-string column; null on a new instance, and "" is a different value from null.
    /// </summary>
    [FieldName("gla_batch_number")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public System.String gla_batch_number
    {
      get
      {
        return _gla_batch_number;
      }
      set
      {
        if (System.Collections.Generic.Comparer<System.String>.Default.Compare(_gla_batch_number, value) != 0)
        {
          OnPropertyChanging("gla_batch_number");
          _gla_batch_number = value;
          OnPropertyChanged("gla_batch_number");
        }
      }
    }
    
    /// <summary>
    /// Nullable integer column, null by default.
    /// </summary>
    [FieldName("actyp_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public System.Int32? actyp_id
    {
      get
      {
        return _actyp_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<System.Int32?>.Default.Compare(_actyp_id, value) != 0)
        {
          OnPropertyChanging("actyp_id");
          _actyp_id = value;
          OnPropertyChanged("actyp_id");
        }
      }
    }
    
    /// <summary>
    /// Nullable integer column with the same null handling.
    /// </summary>
    [FieldName("astyp_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public System.Int32? astyp_id
    {
      get
      {
        return _astyp_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<System.Int32?>.Default.Compare(_astyp_id, value) != 0)
        {
          OnPropertyChanging("astyp_id");
          _astyp_id = value;
          OnPropertyChanged("astyp_id");
        }
      }
    }
    
    /// <summary>
    /// Wide-string column; trailing spaces make a string different, so "X " over "X" is stored and
    /// announced.
    /// </summary>
    [FieldName("gla_source_system")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public System.String gla_source_system
    {
      get
      {
        return _gla_source_system;
      }
      set
      {
        if (System.Collections.Generic.Comparer<System.String>.Default.Compare(_gla_source_system, value) != 0)
        {
          OnPropertyChanging("gla_source_system");
          _gla_source_system = value;
          OnPropertyChanged("gla_source_system");
        }
      }
    }
    
    /// <summary>
    /// Byte column: Comparer&lt;byte&gt;.Default compares numerically, so 12 over 12 is dropped,
    /// and only 0 to 255 can be held.
    /// </summary>
    [FieldName("gla_gl_period")]
    [DataType(DataType.Byte)]
    [LogChanges]
    public System.Byte gla_gl_period
    {
      get
      {
        return _gla_gl_period;
      }
      set
      {
        if (System.Collections.Generic.Comparer<System.Byte>.Default.Compare(_gla_gl_period, value) != 0)
        {
          OnPropertyChanging("gla_gl_period");
          _gla_gl_period = value;
          OnPropertyChanged("gla_gl_period");
        }
      }
    }
    
    /// <summary>
    /// Wide-string column; case differences count, so "dr" over "DR" is stored and announced.
    /// </summary>
    [FieldName("gla_transaction_type")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public System.String gla_transaction_type
    {
      get
      {
        return _gla_transaction_type;
      }
      set
      {
        if (System.Collections.Generic.Comparer<System.String>.Default.Compare(_gla_transaction_type, value) != 0)
        {
          OnPropertyChanging("gla_transaction_type");
          _gla_transaction_type = value;
          OnPropertyChanged("gla_transaction_type");
        }
      }
    }
    
    /// <summary>
    /// Wide-string column; null by default.
    /// </summary>
    [FieldName("gla_reference_number")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public System.String gla_reference_number
    {
      get
      {
        return _gla_reference_number;
      }
      set
      {
        if (System.Collections.Generic.Comparer<System.String>.Default.Compare(_gla_reference_number, value) != 0)
        {
          OnPropertyChanging("gla_reference_number");
          _gla_reference_number = value;
          OnPropertyChanged("gla_reference_number");
        }
      }
    }
    
    /// <summary>
    /// Wide-string column; the setter stores the reference it is given, with no trimming or length
    /// check.
    /// </summary>
    [FieldName("gla_document_number")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public System.String gla_document_number
    {
      get
      {
        return _gla_document_number;
      }
      set
      {
        if (System.Collections.Generic.Comparer<System.String>.Default.Compare(_gla_document_number, value) != 0)
        {
          OnPropertyChanging("gla_document_number");
          _gla_document_number = value;
          OnPropertyChanged("gla_document_number");
        }
      }
    }
    
    /// <summary>
    /// Wide-string column; "" over null is stored and raises events, since null sorts before "".
    /// </summary>
    [FieldName("gla_asset_number")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public System.String gla_asset_number
    {
      get
      {
        return _gla_asset_number;
      }
      set
      {
        if (System.Collections.Generic.Comparer<System.String>.Default.Compare(_gla_asset_number, value) != 0)
        {
          OnPropertyChanging("gla_asset_number");
          _gla_asset_number = value;
          OnPropertyChanged("gla_asset_number");
        }
      }
    }
    
    /// <summary>
    /// Wide-string column with the same culture-sensitive equality test.
    /// </summary>
    [FieldName("gla_batch_entry_number")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public System.String gla_batch_entry_number
    {
      get
      {
        return _gla_batch_entry_number;
      }
      set
      {
        if (System.Collections.Generic.Comparer<System.String>.Default.Compare(_gla_batch_entry_number, value) != 0)
        {
          OnPropertyChanging("gla_batch_entry_number");
          _gla_batch_entry_number = value;
          OnPropertyChanged("gla_batch_entry_number");
        }
      }
    }
    
    /// <summary>
    /// Boolean column, false by default; on a new instance, setting false raises nothing, while
    /// setting true raises both events.
    /// </summary>
    [FieldName("gla_transfer_from_stats")]
    [DataType(DataType.Boolean)]
    [LogChanges]
    public System.Boolean gla_transfer_from_stats
    {
      get
      {
        return _gla_transfer_from_stats;
      }
      set
      {
        if (System.Collections.Generic.Comparer<System.Boolean>.Default.Compare(_gla_transfer_from_stats, value) != 0)
        {
          OnPropertyChanging("gla_transfer_from_stats");
          _gla_transfer_from_stats = value;
          OnPropertyChanged("gla_transfer_from_stats");
        }
      }
    }
    
    /// <summary>
    /// Nullable decimal column. Decimal comparison is numeric and ignores scale, so 1.00 over 1.0
    /// compares equal and is not stored, and the field keeps 1.0. Null sorts below any amount, so
    /// null to 0 is a change.
    /// </summary>
    [FieldName("gla_amount")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public System.Decimal? gla_amount
    {
      get
      {
        return _gla_amount;
      }
      set
      {
        // Because equal-valued decimals with a different scale are dropped here, the stored scale,
        // which decimal.ToString reflects, is that of the first value written.
        if (System.Collections.Generic.Comparer<System.Decimal?>.Default.Compare(_gla_amount, value) != 0)
        {
          OnPropertyChanging("gla_amount");
          _gla_amount = value;
          OnPropertyChanged("gla_amount");
        }
      }
    }
    
    /// <summary>
    /// Nullable decimal column using the same numeric compare; null by default.
    /// </summary>
    [FieldName("gla_hours")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public System.Decimal? gla_hours
    {
      get
      {
        return _gla_hours;
      }
      set
      {
        if (System.Collections.Generic.Comparer<System.Decimal?>.Default.Compare(_gla_hours, value) != 0)
        {
          OnPropertyChanging("gla_hours");
          _gla_hours = value;
          OnPropertyChanged("gla_hours");
        }
      }
    }
    
    /// <summary>
    /// Nullable decimal column; 0 is a real value here and differs from null.
    /// </summary>
    [FieldName("gla_amount_imported")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public System.Decimal? gla_amount_imported
    {
      get
      {
        return _gla_amount_imported;
      }
      set
      {
        if (System.Collections.Generic.Comparer<System.Decimal?>.Default.Compare(_gla_amount_imported, value) != 0)
        {
          OnPropertyChanging("gla_amount_imported");
          _gla_amount_imported = value;
          OnPropertyChanged("gla_amount_imported");
        }
      }
    }
    
    /// <summary>
    /// Nullable decimal column; 2.50 over 2.5 is dropped as equal.
    /// </summary>
    [FieldName("gla_statistical_amount")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public System.Decimal? gla_statistical_amount
    {
      get
      {
        return _gla_statistical_amount;
      }
      set
      {
        if (System.Collections.Generic.Comparer<System.Decimal?>.Default.Compare(_gla_statistical_amount, value) != 0)
        {
          OnPropertyChanging("gla_statistical_amount");
          _gla_statistical_amount = value;
          OnPropertyChanged("gla_statistical_amount");
        }
      }
    }
    
    /// <summary>
    /// Wide-string column, written only by callers; nothing here sets it when other values change.
    /// </summary>
    [FieldName("gla_edit_user_name")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public System.String gla_edit_user_name
    {
      get
      {
        return _gla_edit_user_name;
      }
      set
      {
        if (System.Collections.Generic.Comparer<System.String>.Default.Compare(_gla_edit_user_name, value) != 0)
        {
          OnPropertyChanging("gla_edit_user_name");
          _gla_edit_user_name = value;
          OnPropertyChanged("gla_edit_user_name");
        }
      }
    }
    
    /// <summary>
    /// Nullable date column. DateTime comparison looks only at ticks, so a value with the same
    /// clock time but a different Kind (Local versus Utc) compares equal and is not stored. Null
    /// sorts before any date.
    /// </summary>
    [FieldName("gla_posting_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public System.DateTime? gla_posting_date
    {
      get
      {
        return _gla_posting_date;
      }
      set
      {
        if (System.Collections.Generic.Comparer<System.DateTime?>.Default.Compare(_gla_posting_date, value) != 0)
        {
          OnPropertyChanging("gla_posting_date");
          _gla_posting_date = value;
          OnPropertyChanged("gla_posting_date");
        }
      }
    }
    
    /// <summary>
    /// Nullable date column; a change of time of day alone, such as midnight to noon, counts as a
    /// change.
    /// </summary>
    [FieldName("gla_transaction_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public System.DateTime? gla_transaction_date
    {
      get
      {
        return _gla_transaction_date;
      }
      set
      {
        if (System.Collections.Generic.Comparer<System.DateTime?>.Default.Compare(_gla_transaction_date, value) != 0)
        {
          OnPropertyChanging("gla_transaction_date");
          _gla_transaction_date = value;
          OnPropertyChanged("gla_transaction_date");
        }
      }
    }
    
    /// <summary>
    /// Nullable date column; it holds only what callers assign, and no other setter touches it.
    /// </summary>
    [FieldName("gla_edit_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public System.DateTime? gla_edit_date
    {
      get
      {
        return _gla_edit_date;
      }
      set
      {
        if (System.Collections.Generic.Comparer<System.DateTime?>.Default.Compare(_gla_edit_date, value) != 0)
        {
          OnPropertyChanging("gla_edit_date");
          _gla_edit_date = value;
          OnPropertyChanged("gla_edit_date");
        }
      }
    }
    
    /// <summary>
    /// Wide-string column; while an update is open, edits here raise PropertyChanging only.
    /// </summary>
    [FieldName("gla_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public System.String gla_description
    {
      get
      {
        return _gla_description;
      }
      set
      {
        if (System.Collections.Generic.Comparer<System.String>.Default.Compare(_gla_description, value) != 0)
        {
          OnPropertyChanging("gla_description");
          _gla_description = value;
          OnPropertyChanged("gla_description");
        }
      }
    }
    
    /// <summary>
    /// Wide-string column; Clone shares the string reference with the snapshot, which cannot leak
    /// edits because strings cannot be altered in place.
    /// </summary>
    [FieldName("gla_details")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public System.String gla_details
    {
      get
      {
        return _gla_details;
      }
      set
      {
        if (System.Collections.Generic.Comparer<System.String>.Default.Compare(_gla_details, value) != 0)
        {
          OnPropertyChanging("gla_details");
          _gla_details = value;
          OnPropertyChanged("gla_details");
        }
      }
    }
    
    /// <summary>
    /// Wide-string column, null on a new instance.
    /// </summary>
    [FieldName("gla_po_number")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public System.String gla_po_number
    {
      get
      {
        return _gla_po_number;
      }
      set
      {
        if (System.Collections.Generic.Comparer<System.String>.Default.Compare(_gla_po_number, value) != 0)
        {
          OnPropertyChanging("gla_po_number");
          _gla_po_number = value;
          OnPropertyChanged("gla_po_number");
        }
      }
    }
    
    /// <summary>
    /// Wide-string column; "a" to "A" counts as a change here, as with the other strings.
    /// </summary>
    [FieldName("gla_invoice_number")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public System.String gla_invoice_number
    {
      get
      {
        return _gla_invoice_number;
      }
      set
      {
        if (System.Collections.Generic.Comparer<System.String>.Default.Compare(_gla_invoice_number, value) != 0)
        {
          OnPropertyChanging("gla_invoice_number");
          _gla_invoice_number = value;
          OnPropertyChanged("gla_invoice_number");
        }
      }
    }
    
    /// <summary>
    /// Wide-string column; the value is stored as given.
    /// </summary>
    [FieldName("gla_source_sys_doc_number")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public System.String gla_source_sys_doc_number
    {
      get
      {
        return _gla_source_sys_doc_number;
      }
      set
      {
        if (System.Collections.Generic.Comparer<System.String>.Default.Compare(_gla_source_sys_doc_number, value) != 0)
        {
          OnPropertyChanging("gla_source_sys_doc_number");
          _gla_source_sys_doc_number = value;
          OnPropertyChanged("gla_source_sys_doc_number");
        }
      }
    }
    
    /// <summary>
    /// Last column, a wide string; it is stored as given, with no cross-check against gla_fy_id,
    /// gla_fyp_id or gla_gl_period.
    /// </summary>
    [FieldName("gla_fiscal_year_gl_period")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public System.String gla_fiscal_year_gl_period
    {
      get
      {
        return _gla_fiscal_year_gl_period;
      }
      set
      {
        if (System.Collections.Generic.Comparer<System.String>.Default.Compare(_gla_fiscal_year_gl_period, value) != 0)
        {
          OnPropertyChanging("gla_fiscal_year_gl_period");
          _gla_fiscal_year_gl_period = value;
          OnPropertyChanged("gla_fiscal_year_gl_period");
        }
      }
    }
  }
}
