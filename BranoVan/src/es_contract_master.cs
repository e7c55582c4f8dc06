/*
 * Holds one row of the es_contract_master table as a mutable object whose public properties carry
 * column-name, data-type, relation and change-logging attributes for the
 * BranoMex.DataAbstract.Linq layer. Every setter except cm_notes_key's compares the incoming value
 * with its backing field. Only when they differ does it raise PropertyChanging, write the field
 * and then raise PropertyChanged. BeginUpdate snapshots the whole object into ____OldValues
 * through Clone, and while that snapshot exists PropertyChanged is suppressed, though
 * PropertyChanging still fires. EndUpdate hands the snapshot and the live object to the adapter's
 * UpdateRow and then drops the snapshot, while CancelUpdate drops it without touching any field.
 * The expected order is therefore BeginUpdate, property edits, then exactly one of EndUpdate or
 * CancelUpdate.
 */
using System;

namespace BranoVan
{
  /// <summary>
  /// The table attribute ties this class to es_contract_master. ICloneable supplies the copy that
  /// BeginUpdate stores as its snapshot. The two notification interfaces are served by the events
  /// that the property setters raise.
  /// </summary>
  [BranoMex.DataAbstract.Linq.TableNameAttribute("es_contract_master")]
  public class es_contract_master : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
  {
    #region Private State Fields
    /// <summary>
    /// Each backing field matches one public property. Setters write these fields only after a
    /// comparison, but Clone copies them directly, so building a copy never raises an event. A new
    /// instance holds 0 here until a value is assigned or loaded.
    /// </summary>
    private int f____cm_id;
    private int f____cm_cc_id;
    private int f____cm_se_id;
    private int f____cm_proj_id;
    private int f____cm_cost_balance_sheet_cc_id;
    private int f____cm_balance_sheet_se_id;
    private int f____cm_funding_cc_id;
    private int f____cm_funding_se_id;
    private int f____cm_funding_vend_id;
    private int f____cm_fy_id;
    private int f____cm_fyp_id;
    private int f____cm_vend_id;
    private int f____cm_alma_id;
    private int f____cm_mrp_syu_id;
    /// <summary>
    /// Nullable, so null ("no value") is distinct from 0. The same holds for the other
    /// Nullable&lt;int&gt; fields, f____cm_am_id and f____cm_backup_cont_id.
    /// </summary>
    private Nullable<int> f____cm_checklist_completed_syu_id;
    private int f____cm_ctyp_id;
    private int f____cm_prcd_id;
    private Nullable<int> f____cm_am_id;
    private int f____cm_curr_id;
    private int f____cm_designated_cont_id;
    private Nullable<int> f____cm_backup_cont_id;
    private int f____cm_ccs_id;
    private int f____cm_crt_id;
    private int f____cm_csa_id;
    private int f____cm_chc_id;
    private int f____cm_ccatt_id;
    private int f____cm_cat_id;
    private int f____cm_crr_id;
    private int f____cm_crs_id;
    private int f____cm_cexpt_id;
    private int f____cm_cpt_id;
    private int f____cm_cet_id;
    private int f____cm_cfs_id;
    private int f____cm_ccom_id;
    /// <summary>
    /// Reference-typed strings start as null on a new instance, not as empty strings, and the
    /// setters treat null and "" as different values.
    /// </summary>
    private string f____cm_registry_id;
    private string f____cm_reference_number;
    private string f____cm_quote_number;
    private string f____cm_purchase_order_number;
    private string f____cm_contract_number;
    private string f____cm_description;
    /// <summary>
    /// Nullable dates start as null. The non-nullable DateTime fields below start at
    /// DateTime.MinValue instead.
    /// </summary>
    private Nullable<DateTime> f____cm_estimated_start_date;
    private Nullable<DateTime> f____cm_start_date;
    private Nullable<DateTime> f____cm_effective_date;
    private bool f____cm_auto_renewal;
    private bool f____cm_is_extendable;
    /// <summary>
    /// Non-nullable, so this always holds some date. On a fresh instance that date is
    /// DateTime.MinValue until assigned.
    /// </summary>
    private DateTime f____cm_renewal_review_date;
    /// <summary>
    /// A plain int with no range check anywhere in this class, so zero and negative counts are
    /// stored as given.
    /// </summary>
    private int f____cm_cancel_notice_days;
    private decimal f____cm_cancel_cost;
    private DateTime f____cm_expires_date;
    private Nullable<DateTime> f____cm_warranty_expires;
    private bool f____cm_piggyback_expiry;
    /// <summary>
    /// Three states are possible here: null, false and true. A fresh instance holds null.
    /// </summary>
    private Nullable<bool> f____cm_green_procurement;
    /// <summary>
    /// Decimal fields default to 0 on a new instance. They keep whatever scale the assigned value
    /// had, unless a later assignment of a numerically equal value is skipped by the setter.
    /// </summary>
    private decimal f____cm_total_contract_value;
    private decimal f____cm_original_contract_value;
    private decimal f____cm_prev_contract_amount;
    private decimal f____cm_currency_rate;
    private decimal f____cm_approved_budget;
    private decimal f____cm_ytd_actual;
    private decimal f____cm_inflation_base_amount;
    private decimal f____cm_inflation_base_percent;
    /// <summary>
    /// A byte, so only 0 to 255 fit in it.
    /// </summary>
    private byte f____cm_inflation_apply_years;
    /// <summary>
    /// The only field whose setter writes without comparing and without raising either event.
    /// </summary>
    private string f____cm_notes_key;
    private bool f____cm_inactive;
    private string f____cm_add_user;
    /// <summary>
    /// A non-nullable creation date, while the change date below is nullable and can stay null on a
    /// row that has never been changed.
    /// </summary>
    private DateTime f____cm_add_date;
    private string f____cm_chg_user;
    private Nullable<DateTime> f____cm_chg_date;
    #endregion
    
    /// <summary>
    /// Returns a new instance whose fields are copied straight from this one through an object
    /// initializer, so no setter runs and neither event fires on either object. Value-type fields
    /// are copied, and strings are shared as immutable references. The ____OldValues snapshot and
    /// the event subscribers are not carried over, so the clone starts outside any update and has
    /// no listeners.
    /// </summary>
    public object Clone()
    {
      // All sixty-seven backing fields are listed here in declaration order. A field added to the
      // class but left out of this initializer would keep its default in the clone, and therefore
      // in the snapshot that BeginUpdate stores and EndUpdate passes to UpdateRow.
      return new es_contract_master() {f____cm_id = f____cm_id, f____cm_cc_id = f____cm_cc_id, f____cm_se_id = f____cm_se_id, f____cm_proj_id = f____cm_proj_id, f____cm_cost_balance_sheet_cc_id = f____cm_cost_balance_sheet_cc_id, f____cm_balance_sheet_se_id = f____cm_balance_sheet_se_id, f____cm_funding_cc_id = f____cm_funding_cc_id, f____cm_funding_se_id = f____cm_funding_se_id, f____cm_funding_vend_id = f____cm_funding_vend_id, f____cm_fy_id = f____cm_fy_id, f____cm_fyp_id = f____cm_fyp_id, f____cm_vend_id = f____cm_vend_id, f____cm_alma_id = f____cm_alma_id, f____cm_mrp_syu_id = f____cm_mrp_syu_id, f____cm_checklist_completed_syu_id = f____cm_checklist_completed_syu_id, f____cm_ctyp_id = f____cm_ctyp_id, f____cm_prcd_id = f____cm_prcd_id, f____cm_am_id = f____cm_am_id, f____cm_curr_id = f____cm_curr_id, f____cm_designated_cont_id = f____cm_designated_cont_id, f____cm_backup_cont_id = f____cm_backup_cont_id, f____cm_ccs_id = f____cm_ccs_id, f____cm_crt_id = f____cm_crt_id, f____cm_csa_id = f____cm_csa_id, f____cm_chc_id = f____cm_chc_id, f____cm_ccatt_id = f____cm_ccatt_id, f____cm_cat_id = f____cm_cat_id, f____cm_crr_id = f____cm_crr_id, f____cm_crs_id = f____cm_crs_id, f____cm_cexpt_id = f____cm_cexpt_id, f____cm_cpt_id = f____cm_cpt_id, f____cm_cet_id = f____cm_cet_id, f____cm_cfs_id = f____cm_cfs_id, f____cm_ccom_id = f____cm_ccom_id, f____cm_registry_id = f____cm_registry_id, f____cm_reference_number = f____cm_reference_number, f____cm_quote_number = f____cm_quote_number, f____cm_purchase_order_number = f____cm_purchase_order_number, f____cm_contract_number = f____cm_contract_number, f____cm_description = f____cm_description, f____cm_estimated_start_date = f____cm_estimated_start_date, f____cm_start_date = f____cm_start_date, f____cm_effective_date = f____cm_effective_date, f____cm_auto_renewal = f____cm_auto_renewal, f____cm_is_extendable = f____cm_is_extendable, f____cm_renewal_review_date = f____cm_renewal_review_date, f____cm_cancel_notice_days = f____cm_cancel_notice_days, f____cm_cancel_cost = f____cm_cancel_cost, f____cm_expires_date = f____cm_expires_date, f____cm_warranty_expires = f____cm_warranty_expires, f____cm_piggyback_expiry = f____cm_piggyback_expiry, f____cm_green_procurement = f____cm_green_procurement, f____cm_total_contract_value = f____cm_total_contract_value, f____cm_original_contract_value = f____cm_original_contract_value, f____cm_prev_contract_amount = f____cm_prev_contract_amount, f____cm_currency_rate = f____cm_currency_rate, f____cm_approved_budget = f____cm_approved_budget, f____cm_ytd_actual = f____cm_ytd_actual, f____cm_inflation_base_amount = f____cm_inflation_base_amount, f____cm_inflation_base_percent = f____cm_inflation_base_percent, f____cm_inflation_apply_years = f____cm_inflation_apply_years, f____cm_notes_key = f____cm_notes_key, f____cm_inactive = f____cm_inactive, f____cm_add_user = f____cm_add_user, f____cm_add_date = f____cm_add_date, f____cm_chg_user = f____cm_chg_user, f____cm_chg_date = f____cm_chg_date};
    }
    
    /// <summary>
    /// Raised after a setter has stored a new value, but only while no update snapshot is held.
    /// </summary>
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    /// <summary>
    /// Raised just before a setter stores a new value, with or without an update in progress.
    /// </summary>
    public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
    /// <summary>
    /// Each setter passes its own property name as a string literal. Renaming a property therefore
    /// means changing that literal too, or listeners will receive the old name.
    /// </summary>
    protected void OnPropertyChanged(String parameterName)
    {
      // Skipped both when nobody has subscribed and while ____OldValues is set, that is, between
      // BeginUpdate and EndUpdate or CancelUpdate. Changes made in that window produce no
      // PropertyChanged afterwards either, because nothing replays them.
      if (this.PropertyChanged != null && this.____OldValues == null)
        PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
    }
    /// <summary>
    /// Unlike OnPropertyChanged, this has no update-session check, so listeners hear about every
    /// pending change even inside BeginUpdate and EndUpdate.
    /// </summary>
    protected void OnPropertyChanging(String parameterName)
    {
      // The null test avoids invoking an event that has no subscribers.
      if (this.PropertyChanging != null)
        this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
    }
    
    /// <summary>
    /// Snapshot of the whole object taken at BeginUpdate, and null outside an update. Its presence
    /// is the sole flag that mutes PropertyChanged. EndUpdate passes it to UpdateRow as the old
    /// values.
    /// </summary>
    private es_contract_master ____OldValues;
    
    /// <summary>
    /// Opens an edit session by cloning the current state. Calling it a second time before
    /// EndUpdate replaces the snapshot with the then-current values, so edits made between the two
    /// calls are no longer in the old values handed to UpdateRow.
    /// </summary>
    public void BeginUpdate()
    {
      // Clone is declared to return object, so the as cast restores the concrete type. The cast
      // always succeeds here because Clone only ever builds an es_contract_master.
      this.____OldValues = this.Clone() as es_contract_master;
    }
    /// <summary>
    /// Closes an edit session by giving UpdateRow&lt;es_contract_master&gt; the BeginUpdate
    /// snapshot as the old row and this object as the new row. If BeginUpdate was never called, the
    /// first argument is null; this method does not check for that.
    /// </summary>
    public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
    {
      // Any comparison of old and new values is left to the adapter; this class computes no
      // differences itself.
      dataAdapter.UpdateRow<es_contract_master>(this.____OldValues, this);
      // The snapshot is cleared only after UpdateRow returns. If UpdateRow throws, the snapshot
      // survives and PropertyChanged stays muted until CancelUpdate or a later EndUpdate that
      // returns normally.
      this.____OldValues = null;
    }
    /// <summary>
    /// Leaves an edit session without sending anything to the adapter. The snapshot is discarded,
    /// but fields edited since BeginUpdate are not rolled back, and no PropertyChanged is raised
    /// for those edits afterwards.
    /// </summary>
    public void CancelUpdate()
    {
      // Once this is null, setters raise PropertyChanged again from the next change onward.
      this.____OldValues = null;
    }
    
    #region Public Properties
    /// <summary>
    /// Tagged as the auto-increment primary key column cm_id. Like every property in this class, it
    /// also carries LogChanges, and its FieldName string equals the property name.
    /// </summary>
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("cm_id")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
    [BranoMex.DataAbstract.Linq.PrimaryKey]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public int cm_id
    {
      get
      {
        return this.f____cm_id;
      }
      set
      {
        // Comparer<int>.Default returns 0 only for equal numbers. For example, assigning 5 over 5
        // does nothing and raises nothing, while 5 over 6 runs the three steps below.
        if (System.Collections.Generic.Comparer<int>.Default.Compare(f____cm_id, value) != 0)
        {
          // PropertyChanging fires before the write, so its handlers still read the old value
          // through the getter. PropertyChanged fires after the write, when the getter already
          // returns the new value.
          this.OnPropertyChanging("cm_id");
          this.f____cm_id = value;
          this.OnPropertyChanged("cm_id");
        }
      }
    }
    /// <summary>
    /// The relation attribute names es_ct_cost_centres and its cc_id column for this key. The same
    /// pair appears on cm_cost_balance_sheet_cc_id and cm_funding_cc_id.
    /// </summary>
    [BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_cost_centres", "cc_id")]
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("cm_cc_id")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public int cm_cc_id
    {
      get
      {
        return this.f____cm_cc_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(f____cm_cc_id, value) != 0)
        {
          // The same literal, "cm_cc_id", is passed to both events and also appears in the
          // FieldName attribute above, so all three must stay in step.
          this.OnPropertyChanging("cm_cc_id");
          this.f____cm_cc_id = value;
          this.OnPropertyChanged("cm_cc_id");
        }
      }
    }
    /// <summary>
    /// Relates to se_id in es_ct_secondary_accounts, as do cm_balance_sheet_se_id and
    /// cm_funding_se_id. Being a non-nullable int, it reads 0 rather than null until set.
    /// </summary>
    [BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_secondary_accounts", "se_id")]
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("cm_se_id")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public int cm_se_id
    {
      get
      {
        return this.f____cm_se_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(f____cm_se_id, value) != 0)
        {
          this.OnPropertyChanging("cm_se_id");
          this.f____cm_se_id = value;
          this.OnPropertyChanged("cm_se_id");
        }
      }
    }
    /// <summary>
    /// Relates to proj_id in es_project. Any int is accepted; nothing in this class checks that the
    /// referenced row exists.
    /// </summary>
    [BranoMex.DataAbstract.Linq.RelationAttribute("es_project", "proj_id")]
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("cm_proj_id")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public int cm_proj_id
    {
      get
      {
        return this.f____cm_proj_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(f____cm_proj_id, value) != 0)
        {
          this.OnPropertyChanging("cm_proj_id");
          this.f____cm_proj_id = value;
          this.OnPropertyChanged("cm_proj_id");
        }
      }
    }
    /// <summary>
    /// A second key into es_ct_cost_centres alongside cm_cc_id. Nothing in this class forces the
    /// two to match or to differ.
    /// </summary>
    [BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_cost_centres", "cc_id")]
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("cm_cost_balance_sheet_cc_id")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public int cm_cost_balance_sheet_cc_id
    {
      get
      {
        return this.f____cm_cost_balance_sheet_cc_id;
      }
      set
      {
        // Inside an update session, this comparison still decides whether PropertyChanging fires
        // and whether the field is written, even though PropertyChanged is muted.
        if (System.Collections.Generic.Comparer<int>.Default.Compare(f____cm_cost_balance_sheet_cc_id, value) != 0)
        {
          this.OnPropertyChanging("cm_cost_balance_sheet_cc_id");
          this.f____cm_cost_balance_sheet_cc_id = value;
          this.OnPropertyChanged("cm_cost_balance_sheet_cc_id");
        }
      }
    }
    /// <summary>
    /// A second key into es_ct_secondary_accounts. Its name differs from its cost-centre partner
    /// above only in lacking the cost prefix, so the exact literal must be used in the event names.
    /// </summary>
    [BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_secondary_accounts", "se_id")]
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("cm_balance_sheet_se_id")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public int cm_balance_sheet_se_id
    {
      get
      {
        return this.f____cm_balance_sheet_se_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(f____cm_balance_sheet_se_id, value) != 0)
        {
          this.OnPropertyChanging("cm_balance_sheet_se_id");
          this.f____cm_balance_sheet_se_id = value;
          this.OnPropertyChanged("cm_balance_sheet_se_id");
        }
      }
    }
    /// <summary>
    /// The third key into es_ct_cost_centres in this class, next to cm_cc_id and
    /// cm_cost_balance_sheet_cc_id.
    /// </summary>
    [BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_cost_centres", "cc_id")]
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("cm_funding_cc_id")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public int cm_funding_cc_id
    {
      get
      {
        return this.f____cm_funding_cc_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(f____cm_funding_cc_id, value) != 0)
        {
          this.OnPropertyChanging("cm_funding_cc_id");
          this.f____cm_funding_cc_id = value;
          this.OnPropertyChanged("cm_funding_cc_id");
        }
      }
    }
    /// <summary>
    /// The third key into es_ct_secondary_accounts, next to cm_se_id and cm_balance_sheet_se_id.
    /// </summary>
    [BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_secondary_accounts", "se_id")]
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("cm_funding_se_id")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public int cm_funding_se_id
    {
      get
      {
        return this.f____cm_funding_se_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(f____cm_funding_se_id, value) != 0)
        {
          this.OnPropertyChanging("cm_funding_se_id");
          this.f____cm_funding_se_id = value;
          this.OnPropertyChanged("cm_funding_se_id");
        }
      }
    }
    /// <summary>
    /// Relates to vend_id in es_ct_vendors, the same target as cm_vend_id further down.
    /// </summary>
    [BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_vendors", "vend_id")]
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("cm_funding_vend_id")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public int cm_funding_vend_id
    {
      get
      {
        return this.f____cm_funding_vend_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(f____cm_funding_vend_id, value) != 0)
        {
          this.OnPropertyChanging("cm_funding_vend_id");
          this.f____cm_funding_vend_id = value;
          this.OnPropertyChanged("cm_funding_vend_id");
        }
      }
    }
    /// <summary>
    /// Relates to fy_id in es_ct_fiscal_years.
    /// </summary>
    [BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_fiscal_years", "fy_id")]
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("cm_fy_id")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public int cm_fy_id
    {
      get
      {
        return this.f____cm_fy_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(f____cm_fy_id, value) != 0)
        {
          this.OnPropertyChanging("cm_fy_id");
          this.f____cm_fy_id = value;
          this.OnPropertyChanged("cm_fy_id");
        }
      }
    }
    /// <summary>
    /// Relates to fyp_id in es_ct_fiscal_years_poa, a different table from the one cm_fy_id uses.
    /// </summary>
    [BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_fiscal_years_poa", "fyp_id")]
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("cm_fyp_id")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public int cm_fyp_id
    {
      get
      {
        return this.f____cm_fyp_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(f____cm_fyp_id, value) != 0)
        {
          this.OnPropertyChanging("cm_fyp_id");
          this.f____cm_fyp_id = value;
          this.OnPropertyChanged("cm_fyp_id");
        }
      }
    }
    /// <summary>
    /// The second key into es_ct_vendors, next to cm_funding_vend_id.
    /// </summary>
    [BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_vendors", "vend_id")]
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("cm_vend_id")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public int cm_vend_id
    {
      get
      {
        return this.f____cm_vend_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(f____cm_vend_id, value) != 0)
        {
          this.OnPropertyChanging("cm_vend_id");
          this.f____cm_vend_id = value;
          this.OnPropertyChanged("cm_vend_id");
        }
      }
    }
    /// <summary>
    /// Relates to alma_id in es_ct_allocation_master.
    /// </summary>
    [BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_allocation_master", "alma_id")]
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("cm_alma_id")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public int cm_alma_id
    {
      get
      {
        return this.f____cm_alma_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(f____cm_alma_id, value) != 0)
        {
          this.OnPropertyChanging("cm_alma_id");
          this.f____cm_alma_id = value;
          this.OnPropertyChanged("cm_alma_id");
        }
      }
    }
    /// <summary>
    /// Relates to syu_id in es_sys_users and is non-nullable, unlike cm_checklist_completed_syu_id,
    /// which targets the same column but may be null.
    /// </summary>
    [BranoMex.DataAbstract.Linq.RelationAttribute("es_sys_users", "syu_id")]
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("cm_mrp_syu_id")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public int cm_mrp_syu_id
    {
      get
      {
        return this.f____cm_mrp_syu_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(f____cm_mrp_syu_id, value) != 0)
        {
          this.OnPropertyChanging("cm_mrp_syu_id");
          this.f____cm_mrp_syu_id = value;
          this.OnPropertyChanged("cm_mrp_syu_id");
        }
      }
    }
    /// <summary>
    /// A nullable key into es_sys_users. Null here means no user is linked, which a plain int field
    /// could not express.
    /// </summary>
    [BranoMex.DataAbstract.Linq.RelationAttribute("es_sys_users", "syu_id")]
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("cm_checklist_completed_syu_id")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public Nullable<int> cm_checklist_completed_syu_id
    {
      get
      {
        return this.f____cm_checklist_completed_syu_id;
      }
      set
      {
        // Comparer<Nullable<int>>.Default orders null before every value. Setting 0 when the field
        // is null therefore counts as a change and fires both events, and setting null when it
        // holds 0 does the same.
        if (System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(f____cm_checklist_completed_syu_id, value) != 0)
        {
          this.OnPropertyChanging("cm_checklist_completed_syu_id");
          this.f____cm_checklist_completed_syu_id = value;
          this.OnPropertyChanged("cm_checklist_completed_syu_id");
        }
      }
    }
    /// <summary>
    /// Relates to ctyp_id in es_ct_contract_types.
    /// </summary>
    [BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_contract_types", "ctyp_id")]
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("cm_ctyp_id")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public int cm_ctyp_id
    {
      get
      {
        return this.f____cm_ctyp_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(f____cm_ctyp_id, value) != 0)
        {
          this.OnPropertyChanging("cm_ctyp_id");
          this.f____cm_ctyp_id = value;
          this.OnPropertyChanged("cm_ctyp_id");
        }
      }
    }
    /// <summary>
    /// Relates to prcd_id in es_ct_priority_types.
    /// </summary>
    [BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_priority_types", "prcd_id")]
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("cm_prcd_id")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public int cm_prcd_id
    {
      get
      {
        return this.f____cm_prcd_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(f____cm_prcd_id, value) != 0)
        {
          this.OnPropertyChanging("cm_prcd_id");
          this.f____cm_prcd_id = value;
          this.OnPropertyChanged("cm_prcd_id");
        }
      }
    }
    /// <summary>
    /// A nullable key into am_id in es_asset_master. Null and a numeric id compare as different, as
    /// in the setter traced above.
    /// </summary>
    [BranoMex.DataAbstract.Linq.RelationAttribute("es_asset_master", "am_id")]
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("cm_am_id")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public Nullable<int> cm_am_id
    {
      get
      {
        return this.f____cm_am_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(f____cm_am_id, value) != 0)
        {
          this.OnPropertyChanging("cm_am_id");
          this.f____cm_am_id = value;
          this.OnPropertyChanged("cm_am_id");
        }
      }
    }
    /// <summary>
    /// Relates to curr_id in es_ct_currency_types. The decimal cm_currency_rate below is a separate
    /// column; no code in this class links the two.
    /// </summary>
    [BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_currency_types", "curr_id")]
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("cm_curr_id")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public int cm_curr_id
    {
      get
      {
        return this.f____cm_curr_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(f____cm_curr_id, value) != 0)
        {
          this.OnPropertyChanging("cm_curr_id");
          this.f____cm_curr_id = value;
          this.OnPropertyChanged("cm_curr_id");
        }
      }
    }
    /// <summary>
    /// The designated contact key into es_ct_contacts is required (non-nullable), while the backup
    /// contact below may be null.
    /// </summary>
    [BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_contacts", "cont_id")]
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("cm_designated_cont_id")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public int cm_designated_cont_id
    {
      get
      {
        return this.f____cm_designated_cont_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(f____cm_designated_cont_id, value) != 0)
        {
          this.OnPropertyChanging("cm_designated_cont_id");
          this.f____cm_designated_cont_id = value;
          this.OnPropertyChanged("cm_designated_cont_id");
        }
      }
    }
    /// <summary>
    /// Shares the es_ct_contacts cont_id target with cm_designated_cont_id. Nothing here stops both
    /// from holding the same id.
    /// </summary>
    [BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_contacts", "cont_id")]
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("cm_backup_cont_id")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public Nullable<int> cm_backup_cont_id
    {
      get
      {
        return this.f____cm_backup_cont_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(f____cm_backup_cont_id, value) != 0)
        {
          this.OnPropertyChanging("cm_backup_cont_id");
          this.f____cm_backup_cont_id = value;
          this.OnPropertyChanged("cm_backup_cont_id");
        }
      }
    }
    /// <summary>
    /// From here through cm_ccom_id, each property is a non-nullable int keyed to a different
    /// es_ct_contract_* lookup table. This one uses ccs_id in es_ct_contract_status.
    /// </summary>
    [BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_contract_status", "ccs_id")]
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("cm_ccs_id")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public int cm_ccs_id
    {
      get
      {
        return this.f____cm_ccs_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(f____cm_ccs_id, value) != 0)
        {
          this.OnPropertyChanging("cm_ccs_id");
          this.f____cm_ccs_id = value;
          this.OnPropertyChanged("cm_ccs_id");
        }
      }
    }
    /// <summary>
    /// Relates to crt_id in es_ct_contract_registry_type. The free-text cm_registry_id below is a
    /// separate string column.
    /// </summary>
    [BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_contract_registry_type", "crt_id")]
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("cm_crt_id")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public int cm_crt_id
    {
      get
      {
        return this.f____cm_crt_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(f____cm_crt_id, value) != 0)
        {
          this.OnPropertyChanging("cm_crt_id");
          this.f____cm_crt_id = value;
          this.OnPropertyChanged("cm_crt_id");
        }
      }
    }
    /// <summary>
    /// Relates to csa_id in es_ct_contract_service_area.
    /// </summary>
    [BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_contract_service_area", "csa_id")]
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("cm_csa_id")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public int cm_csa_id
    {
      get
      {
        return this.f____cm_csa_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(f____cm_csa_id, value) != 0)
        {
          this.OnPropertyChanging("cm_csa_id");
          this.f____cm_csa_id = value;
          this.OnPropertyChanged("cm_csa_id");
        }
      }
    }
    /// <summary>
    /// Relates to chc_id in es_ct_contract_health_centres.
    /// </summary>
    [BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_contract_health_centres", "chc_id")]
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("cm_chc_id")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public int cm_chc_id
    {
      get
      {
        return this.f____cm_chc_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(f____cm_chc_id, value) != 0)
        {
          this.OnPropertyChanging("cm_chc_id");
          this.f____cm_chc_id = value;
          this.OnPropertyChanged("cm_chc_id");
        }
      }
    }
    /// <summary>
    /// Relates to ccatt_id in es_ct_contract_category_type.
    /// </summary>
    [BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_contract_category_type", "ccatt_id")]
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("cm_ccatt_id")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public int cm_ccatt_id
    {
      get
      {
        return this.f____cm_ccatt_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(f____cm_ccatt_id, value) != 0)
        {
          this.OnPropertyChanging("cm_ccatt_id");
          this.f____cm_ccatt_id = value;
          this.OnPropertyChanged("cm_ccatt_id");
        }
      }
    }
    /// <summary>
    /// Relates to cat_id in es_ct_contract_agreement_type.
    /// </summary>
    [BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_contract_agreement_type", "cat_id")]
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("cm_cat_id")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public int cm_cat_id
    {
      get
      {
        return this.f____cm_cat_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(f____cm_cat_id, value) != 0)
        {
          this.OnPropertyChanging("cm_cat_id");
          this.f____cm_cat_id = value;
          this.OnPropertyChanged("cm_cat_id");
        }
      }
    }
    /// <summary>
    /// Relates to crr_id in es_ct_contract_risk_rating.
    /// </summary>
    [BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_contract_risk_rating", "crr_id")]
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("cm_crr_id")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public int cm_crr_id
    {
      get
      {
        return this.f____cm_crr_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(f____cm_crr_id, value) != 0)
        {
          this.OnPropertyChanging("cm_crr_id");
          this.f____cm_crr_id = value;
          this.OnPropertyChanged("cm_crr_id");
        }
      }
    }
    /// <summary>
    /// Relates to crs_id in es_ct_contract_renewal_status. The renewal flags and dates further down
    /// are independent columns.
    /// </summary>
    [BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_contract_renewal_status", "crs_id")]
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("cm_crs_id")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public int cm_crs_id
    {
      get
      {
        return this.f____cm_crs_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(f____cm_crs_id, value) != 0)
        {
          this.OnPropertyChanging("cm_crs_id");
          this.f____cm_crs_id = value;
          this.OnPropertyChanged("cm_crs_id");
        }
      }
    }
    /// <summary>
    /// Relates to cexpt_id in es_ct_contract_expense_type.
    /// </summary>
    [BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_contract_expense_type", "cexpt_id")]
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("cm_cexpt_id")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public int cm_cexpt_id
    {
      get
      {
        return this.f____cm_cexpt_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(f____cm_cexpt_id, value) != 0)
        {
          this.OnPropertyChanging("cm_cexpt_id");
          this.f____cm_cexpt_id = value;
          this.OnPropertyChanged("cm_cexpt_id");
        }
      }
    }
    /// <summary>
    /// Relates to cpt_id in es_ct_contract_procurement_type.
    /// </summary>
    [BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_contract_procurement_type", "cpt_id")]
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("cm_cpt_id")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public int cm_cpt_id
    {
      get
      {
        return this.f____cm_cpt_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(f____cm_cpt_id, value) != 0)
        {
          this.OnPropertyChanging("cm_cpt_id");
          this.f____cm_cpt_id = value;
          this.OnPropertyChanged("cm_cpt_id");
        }
      }
    }
    /// <summary>
    /// Relates to cet_id in es_ct_contract_exemption_type.
    /// </summary>
    [BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_contract_exemption_type", "cet_id")]
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("cm_cet_id")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public int cm_cet_id
    {
      get
      {
        return this.f____cm_cet_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(f____cm_cet_id, value) != 0)
        {
          this.OnPropertyChanging("cm_cet_id");
          this.f____cm_cet_id = value;
          this.OnPropertyChanged("cm_cet_id");
        }
      }
    }
    /// <summary>
    /// Relates to cfs_id in es_ct_contract_funding_source.
    /// </summary>
    [BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_contract_funding_source", "cfs_id")]
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("cm_cfs_id")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public int cm_cfs_id
    {
      get
      {
        return this.f____cm_cfs_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(f____cm_cfs_id, value) != 0)
        {
          this.OnPropertyChanging("cm_cfs_id");
          this.f____cm_cfs_id = value;
          this.OnPropertyChanged("cm_cfs_id");
        }
      }
    }
    /// <summary>
    /// Relates to ccom_id in es_ct_contract_commodity, the last relation-tagged property in the
    /// class. Everything after it is a plain column.
    /// </summary>
    [BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_contract_commodity", "ccom_id")]
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("cm_ccom_id")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public int cm_ccom_id
    {
      get
      {
        return this.f____cm_ccom_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(f____cm_ccom_id, value) != 0)
        {
          this.OnPropertyChanging("cm_ccom_id");
          this.f____cm_ccom_id = value;
          this.OnPropertyChanged("cm_ccom_id");
        }
      }
    }
    /// <summary>
    /// First of the WideString columns. None of them has a relation attribute or a length check
    /// here, so any string, including null, is stored.
    /// </summary>
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("cm_registry_id")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public string cm_registry_id
    {
      get
      {
        return this.f____cm_registry_id;
      }
      set
      {
        // Comparer<string>.Default orders null before every string, so replacing null with ""
        // counts as a change and fires both events. Its comparison follows the current culture's
        // rules rather than ordinal rules.
        if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cm_registry_id, value) != 0)
        {
          this.OnPropertyChanging("cm_registry_id");
          this.f____cm_registry_id = value;
          this.OnPropertyChanged("cm_registry_id");
        }
      }
    }
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("cm_reference_number")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public string cm_reference_number
    {
      get
      {
        return this.f____cm_reference_number;
      }
      set
      {
        // The same string comparison applies. Assigning an identical string leaves the field and
        // its events untouched.
        if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cm_reference_number, value) != 0)
        {
          this.OnPropertyChanging("cm_reference_number");
          this.f____cm_reference_number = value;
          this.OnPropertyChanged("cm_reference_number");
        }
      }
    }
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("cm_quote_number")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public string cm_quote_number
    {
      get
      {
        return this.f____cm_quote_number;
      }
      set
      {
        // Stored exactly as given; nothing trims or normalises the quote number before the
        // comparison.
        if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cm_quote_number, value) != 0)
        {
          this.OnPropertyChanging("cm_quote_number");
          this.f____cm_quote_number = value;
          this.OnPropertyChanged("cm_quote_number");
        }
      }
    }
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("cm_purchase_order_number")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public string cm_purchase_order_number
    {
      get
      {
        return this.f____cm_purchase_order_number;
      }
      set
      {
        // The same culture-based comparison decides whether this purchase order number counts as
        // changed.
        if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cm_purchase_order_number, value) != 0)
        {
          this.OnPropertyChanging("cm_purchase_order_number");
          this.f____cm_purchase_order_number = value;
          this.OnPropertyChanged("cm_purchase_order_number");
        }
      }
    }
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("cm_contract_number")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public string cm_contract_number
    {
      get
      {
        return this.f____cm_contract_number;
      }
      set
      {
        // Stored as given; nothing in this class enforces uniqueness of contract numbers across
        // rows.
        if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cm_contract_number, value) != 0)
        {
          this.OnPropertyChanging("cm_contract_number");
          this.f____cm_contract_number = value;
          this.OnPropertyChanged("cm_contract_number");
        }
      }
    }
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("cm_description")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public string cm_description
    {
      get
      {
        return this.f____cm_description;
      }
      set
      {
        // Long descriptions go through the same comparison. Equal text produces no notification.
        if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cm_description, value) != 0)
        {
          this.OnPropertyChanging("cm_description");
          this.f____cm_description = value;
          this.OnPropertyChanged("cm_description");
        }
      }
    }
    /// <summary>
    /// Nullable date columns start as null. Comparer&lt;Nullable&lt;DateTime&gt;&gt;.Default orders
    /// null before every date, so setting any date over null fires both events.
    /// </summary>
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("cm_estimated_start_date")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public Nullable<DateTime> cm_estimated_start_date
    {
      get
      {
        return this.f____cm_estimated_start_date;
      }
      set
      {
        // For non-null values the comparison is DateTime's own, which compares ticks only.
        if (System.Collections.Generic.Comparer<Nullable<DateTime>>.Default.Compare(f____cm_estimated_start_date, value) != 0)
        {
          this.OnPropertyChanging("cm_estimated_start_date");
          this.f____cm_estimated_start_date = value;
          this.OnPropertyChanged("cm_estimated_start_date");
        }
      }
    }
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("cm_start_date")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public Nullable<DateTime> cm_start_date
    {
      get
      {
        return this.f____cm_start_date;
      }
      set
      {
        // For example, setting 1 March over 1 March of the same tick count raises nothing, while
        // clearing the date to null raises both events.
        if (System.Collections.Generic.Comparer<Nullable<DateTime>>.Default.Compare(f____cm_start_date, value) != 0)
        {
          this.OnPropertyChanging("cm_start_date");
          this.f____cm_start_date = value;
          this.OnPropertyChanged("cm_start_date");
        }
      }
    }
    /// <summary>
    /// A third optional date, compared and notified like the two start dates above.
    /// </summary>
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("cm_effective_date")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public Nullable<DateTime> cm_effective_date
    {
      get
      {
        return this.f____cm_effective_date;
      }
      set
      {
        if (System.Collections.Generic.Comparer<Nullable<DateTime>>.Default.Compare(f____cm_effective_date, value) != 0)
        {
          this.OnPropertyChanging("cm_effective_date");
          this.f____cm_effective_date = value;
          this.OnPropertyChanged("cm_effective_date");
        }
      }
    }
    /// <summary>
    /// Comparer&lt;bool&gt;.Default orders false before true, so only an actual flip from false to
    /// true, or back, runs the setter body.
    /// </summary>
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("cm_auto_renewal")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public bool cm_auto_renewal
    {
      get
      {
        return this.f____cm_auto_renewal;
      }
      set
      {
        if (System.Collections.Generic.Comparer<bool>.Default.Compare(f____cm_auto_renewal, value) != 0)
        {
          this.OnPropertyChanging("cm_auto_renewal");
          this.f____cm_auto_renewal = value;
          this.OnPropertyChanged("cm_auto_renewal");
        }
      }
    }
    /// <summary>
    /// Like cm_auto_renewal, this is a two-state flag that starts false on a new instance.
    /// </summary>
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("cm_is_extendable")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public bool cm_is_extendable
    {
      get
      {
        return this.f____cm_is_extendable;
      }
      set
      {
        if (System.Collections.Generic.Comparer<bool>.Default.Compare(f____cm_is_extendable, value) != 0)
        {
          this.OnPropertyChanging("cm_is_extendable");
          this.f____cm_is_extendable = value;
          this.OnPropertyChanged("cm_is_extendable");
        }
      }
    }
    /// <summary>
    /// A non-nullable date, so it cannot be cleared. The lowest value it can hold is
    /// DateTime.MinValue, which is also its value on a fresh instance.
    /// </summary>
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("cm_renewal_review_date")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public DateTime cm_renewal_review_date
    {
      get
      {
        return this.f____cm_renewal_review_date;
      }
      set
      {
        // DateTime comparison looks at ticks only and ignores Kind. A value that differs only in
        // Kind (Utc versus Local) is treated as unchanged, so it is not stored and no event fires.
        if (System.Collections.Generic.Comparer<DateTime>.Default.Compare(f____cm_renewal_review_date, value) != 0)
        {
          this.OnPropertyChanging("cm_renewal_review_date");
          this.f____cm_renewal_review_date = value;
          this.OnPropertyChanged("cm_renewal_review_date");
        }
      }
    }
    /// <summary>
    /// Any int is accepted, including 0 and negative numbers. The setter only checks for inequality
    /// with the stored value.
    /// </summary>
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("cm_cancel_notice_days")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public int cm_cancel_notice_days
    {
      get
      {
        return this.f____cm_cancel_notice_days;
      }
      set
      {
        // For example, setting 30 over 30 is ignored, while setting 30 over 0 fires both events.
        if (System.Collections.Generic.Comparer<int>.Default.Compare(f____cm_cancel_notice_days, value) != 0)
        {
          this.OnPropertyChanging("cm_cancel_notice_days");
          this.f____cm_cancel_notice_days = value;
          this.OnPropertyChanged("cm_cancel_notice_days");
        }
      }
    }
    /// <summary>
    /// Decimal columns compare by numeric value, not by representation.
    /// </summary>
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("cm_cancel_cost")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public decimal cm_cancel_cost
    {
      get
      {
        return this.f____cm_cancel_cost;
      }
      set
      {
        // Because 1.0m and 1.00m compare equal, assigning 1.00m over a stored 1.0m is skipped and
        // the field keeps its one-decimal scale.
        if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____cm_cancel_cost, value) != 0)
        {
          this.OnPropertyChanging("cm_cancel_cost");
          this.f____cm_cancel_cost = value;
          this.OnPropertyChanged("cm_cancel_cost");
        }
      }
    }
    /// <summary>
    /// Required expiry date. It is non-nullable like cm_renewal_review_date, and its comparison
    /// likewise ignores Kind.
    /// </summary>
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("cm_expires_date")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public DateTime cm_expires_date
    {
      get
      {
        return this.f____cm_expires_date;
      }
      set
      {
        if (System.Collections.Generic.Comparer<DateTime>.Default.Compare(f____cm_expires_date, value) != 0)
        {
          this.OnPropertyChanging("cm_expires_date");
          this.f____cm_expires_date = value;
          this.OnPropertyChanged("cm_expires_date");
        }
      }
    }
    /// <summary>
    /// Optional date, separate from cm_expires_date. Null and a date always compare as different.
    /// </summary>
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("cm_warranty_expires")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public Nullable<DateTime> cm_warranty_expires
    {
      get
      {
        return this.f____cm_warranty_expires;
      }
      set
      {
        if (System.Collections.Generic.Comparer<Nullable<DateTime>>.Default.Compare(f____cm_warranty_expires, value) != 0)
        {
          this.OnPropertyChanging("cm_warranty_expires");
          this.f____cm_warranty_expires = value;
          this.OnPropertyChanged("cm_warranty_expires");
        }
      }
    }
    /// <summary>
    /// A plain two-state flag, unlike the nullable cm_green_procurement that follows.
    /// </summary>
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("cm_piggyback_expiry")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public bool cm_piggyback_expiry
    {
      get
      {
        return this.f____cm_piggyback_expiry;
      }
      set
      {
        if (System.Collections.Generic.Comparer<bool>.Default.Compare(f____cm_piggyback_expiry, value) != 0)
        {
          this.OnPropertyChanging("cm_piggyback_expiry");
          this.f____cm_piggyback_expiry = value;
          this.OnPropertyChanged("cm_piggyback_expiry");
        }
      }
    }
    /// <summary>
    /// Three-state flag in which null sorts before false and false before true. Moving from null to
    /// false therefore counts as a change and fires both events.
    /// </summary>
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("cm_green_procurement")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public Nullable<bool> cm_green_procurement
    {
      get
      {
        return this.f____cm_green_procurement;
      }
      set
      {
        if (System.Collections.Generic.Comparer<Nullable<bool>>.Default.Compare(f____cm_green_procurement, value) != 0)
        {
          this.OnPropertyChanging("cm_green_procurement");
          this.f____cm_green_procurement = value;
          this.OnPropertyChanged("cm_green_procurement");
        }
      }
    }
    /// <summary>
    /// Stored as given; nothing in this class derives it from the original value, the previous
    /// amount or the inflation fields.
    /// </summary>
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("cm_total_contract_value")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public decimal cm_total_contract_value
    {
      get
      {
        return this.f____cm_total_contract_value;
      }
      set
      {
        if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____cm_total_contract_value, value) != 0)
        {
          this.OnPropertyChanging("cm_total_contract_value");
          this.f____cm_total_contract_value = value;
          this.OnPropertyChanged("cm_total_contract_value");
        }
      }
    }
    /// <summary>
    /// An independent decimal column. No code in this class copies it from, or to,
    /// cm_total_contract_value.
    /// </summary>
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("cm_original_contract_value")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public decimal cm_original_contract_value
    {
      get
      {
        return this.f____cm_original_contract_value;
      }
      set
      {
        if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____cm_original_contract_value, value) != 0)
        {
          this.OnPropertyChanging("cm_original_contract_value");
          this.f____cm_original_contract_value = value;
          this.OnPropertyChanged("cm_original_contract_value");
        }
      }
    }
    /// <summary>
    /// A separate decimal column with the same numeric comparison as the other amounts.
    /// </summary>
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("cm_prev_contract_amount")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public decimal cm_prev_contract_amount
    {
      get
      {
        return this.f____cm_prev_contract_amount;
      }
      set
      {
        if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____cm_prev_contract_amount, value) != 0)
        {
          this.OnPropertyChanging("cm_prev_contract_amount");
          this.f____cm_prev_contract_amount = value;
          this.OnPropertyChanged("cm_prev_contract_amount");
        }
      }
    }
    /// <summary>
    /// A decimal rate with no range check here, so 0 and negative values are stored as given.
    /// </summary>
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("cm_currency_rate")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public decimal cm_currency_rate
    {
      get
      {
        return this.f____cm_currency_rate;
      }
      set
      {
        if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____cm_currency_rate, value) != 0)
        {
          this.OnPropertyChanging("cm_currency_rate");
          this.f____cm_currency_rate = value;
          this.OnPropertyChanged("cm_currency_rate");
        }
      }
    }
    /// <summary>
    /// The same decimal rules apply: numeric equality, not scale, decides whether a change is
    /// recorded.
    /// </summary>
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("cm_approved_budget")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public decimal cm_approved_budget
    {
      get
      {
        return this.f____cm_approved_budget;
      }
      set
      {
        if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____cm_approved_budget, value) != 0)
        {
          this.OnPropertyChanging("cm_approved_budget");
          this.f____cm_approved_budget = value;
          this.OnPropertyChanged("cm_approved_budget");
        }
      }
    }
    /// <summary>
    /// Updated only through this setter within this class; nothing here accumulates it.
    /// </summary>
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("cm_ytd_actual")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public decimal cm_ytd_actual
    {
      get
      {
        return this.f____cm_ytd_actual;
      }
      set
      {
        if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____cm_ytd_actual, value) != 0)
        {
          this.OnPropertyChanging("cm_ytd_actual");
          this.f____cm_ytd_actual = value;
          this.OnPropertyChanged("cm_ytd_actual");
        }
      }
    }
    /// <summary>
    /// One of three inflation columns (amount, percent, years) that this class stores side by side.
    /// No calculation here combines them.
    /// </summary>
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("cm_inflation_base_amount")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public decimal cm_inflation_base_amount
    {
      get
      {
        return this.f____cm_inflation_base_amount;
      }
      set
      {
        if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____cm_inflation_base_amount, value) != 0)
        {
          this.OnPropertyChanging("cm_inflation_base_amount");
          this.f____cm_inflation_base_amount = value;
          this.OnPropertyChanged("cm_inflation_base_amount");
        }
      }
    }
    /// <summary>
    /// The percent is held as a raw decimal. This class applies no scaling, so the caller's
    /// convention is what gets stored.
    /// </summary>
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("cm_inflation_base_percent")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public decimal cm_inflation_base_percent
    {
      get
      {
        return this.f____cm_inflation_base_percent;
      }
      set
      {
        if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____cm_inflation_base_percent, value) != 0)
        {
          this.OnPropertyChanging("cm_inflation_base_percent");
          this.f____cm_inflation_base_percent = value;
          this.OnPropertyChanged("cm_inflation_base_percent");
        }
      }
    }
    /// <summary>
    /// Byte column, limited to 0 to 255. In C#'s default unchecked context, a caller writing
    /// (byte)300 stores 44, and the setter cannot tell.
    /// </summary>
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("cm_inflation_apply_years")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Byte)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public byte cm_inflation_apply_years
    {
      get
      {
        return this.f____cm_inflation_apply_years;
      }
      set
      {
        // Comparer<byte>.Default compares the numeric values, so only a different year count
        // triggers the events.
        if (System.Collections.Generic.Comparer<byte>.Default.Compare(f____cm_inflation_apply_years, value) != 0)
        {
          this.OnPropertyChanging("cm_inflation_apply_years");
          this.f____cm_inflation_apply_years = value;
          this.OnPropertyChanged("cm_inflation_apply_years");
        }
      }
    }
    /// <summary>
    /// Besides the usual tags, this column carries ServerAutoRefresh. It is the only property in
    /// the class with that attribute.
    /// </summary>
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("cm_notes_key")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    [BranoMex.DataAbstract.Linq.ServerAutoRefresh]
    public string cm_notes_key
    {
      get
      {
        return this.f____cm_notes_key;
      }
      // Unlike every other setter, this one neither compares nor raises events. The field is
      // overwritten even with an equal value, and no listener is notified in or out of an update
      // session. Clone still copies the field, so it is part of the snapshot.
      set
      {
        this.f____cm_notes_key = value;
      }
    }
    /// <summary>
    /// A two-state flag starting false. Setting it changes only this column; nothing else in this
    /// class reacts to it.
    /// </summary>
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("cm_inactive")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public bool cm_inactive
    {
      get
      {
        return this.f____cm_inactive;
      }
      set
      {
        // A flip from false to true fires PropertyChanging. PropertyChanged also fires, unless an
        // update session is open.
        if (System.Collections.Generic.Comparer<bool>.Default.Compare(f____cm_inactive, value) != 0)
        {
          this.OnPropertyChanging("cm_inactive");
          this.f____cm_inactive = value;
          this.OnPropertyChanged("cm_inactive");
        }
      }
    }
    /// <summary>
    /// Creation user column. Nothing in this class fills it, so a caller must set it.
    /// </summary>
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("cm_add_user")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public string cm_add_user
    {
      get
      {
        return this.f____cm_add_user;
      }
      set
      {
        // Like the other string columns, null and "" count as different values here.
        if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cm_add_user, value) != 0)
        {
          this.OnPropertyChanging("cm_add_user");
          this.f____cm_add_user = value;
          this.OnPropertyChanged("cm_add_user");
        }
      }
    }
    /// <summary>
    /// Non-nullable creation date, so it reads DateTime.MinValue until assigned.
    /// </summary>
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("cm_add_date")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public DateTime cm_add_date
    {
      get
      {
        return this.f____cm_add_date;
      }
      set
      {
        if (System.Collections.Generic.Comparer<DateTime>.Default.Compare(f____cm_add_date, value) != 0)
        {
          this.OnPropertyChanging("cm_add_date");
          this.f____cm_add_date = value;
          this.OnPropertyChanged("cm_add_date");
        }
      }
    }
    /// <summary>
    /// Change user column. As with cm_add_user, no code here sets it automatically when other
    /// properties change.
    /// </summary>
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("cm_chg_user")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public string cm_chg_user
    {
      get
      {
        return this.f____cm_chg_user;
      }
      set
      {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cm_chg_user, value) != 0)
        {
          this.OnPropertyChanging("cm_chg_user");
          this.f____cm_chg_user = value;
          this.OnPropertyChanged("cm_chg_user");
        }
      }
    }
    /// <summary>
    /// Nullable change date. It stays null until assigned, and editing other properties does not
    /// set it.
    /// </summary>
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("cm_chg_date")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public Nullable<DateTime> cm_chg_date
    {
      get
      {
        return this.f____cm_chg_date;
      }
      set
      {
        // The last column. Null compares below any date, so setting the first change date fires
        // both events, and clearing it back to null fires them again.
        if (System.Collections.Generic.Comparer<Nullable<DateTime>>.Default.Compare(f____cm_chg_date, value) != 0)
        {
          this.OnPropertyChanging("cm_chg_date");
          this.f____cm_chg_date = value;
          this.OnPropertyChanged("cm_chg_date");
        }
      }
    }
    #endregion
  }
}
