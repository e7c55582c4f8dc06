/*
 * Maps one row of the es_asset_master table to a change-tracked object, with attributes that give
 * the table name, each column's name and data type, the primary key, and the table and column each
 * id relates to. Each public property wraps one private backing field. Most setters compare the
 * new value with the old one, and only when they differ do they raise PropertyChanging, store the
 * value and raise PropertyChanged. An edit runs BeginUpdate, then property sets, then EndUpdate or
 * CancelUpdate. BeginUpdate stores a Clone in m____OldValues, EndUpdate hands that snapshot and
 * this object to a LinqDataAdapter, and PropertyChanged is held back while a snapshot exists.
 */
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;

namespace BranoVan
{
  /// <summary>
  /// The class code never reads these attributes itself. Every property's FieldName argument is the
  /// same string as the property's own name.
  /// </summary>
  [TableName("es_asset_master")]
  public class es_asset_master : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
  {
    /// <summary>
    /// Snapshot of every column value, taken by BeginUpdate. Null means no edit session is open.
    /// While it is non-null, OnPropertyChanged raises nothing, and EndUpdate passes it as the
    /// starting row. EndUpdate and CancelUpdate set it back to null. Clone does not copy it, so a
    /// snapshot never carries a snapshot of its own.
    /// </summary>
    private es_asset_master m____OldValues;
    /// <summary>
    /// Each backing field below belongs to the property of the same name without the f____ prefix.
    /// Clone reads and writes these fields directly; all other access goes through the properties.
    /// </summary>
    private int f____am_id;
    /// <summary>
    /// Non-nullable relation ids such as this one hold 0 on a new instance until set, because an
    /// int cannot be null. The int? ids further down start as null instead.
    /// </summary>
    private int f____am_cc_id;
    private int f____am_jc_id;
    private int f____am_depreciation_cc_id;
    private int f____am_depreciation_se_id;
    private int f____am_cost_balance_sheet_cc_id;
    private int f____am_funding_cc_id;
    private int f____am_funding_cumulative_balance_sheet_cc_id;
    private int f____am_funding_se_id;
    /// <summary>
    /// Nullable, unlike the two secondary-account ids above it. The other int? ids are am_locty_id,
    /// am_aproc_id, am_proj_id and am_depreciation_alma_id.
    /// </summary>
    private int? f____am_balance_sheet_se_id;
    private int f____am_fy_id;
    private int f____am_fyp_id;
    private int f____am_vend_id;
    private int f____am_actyp_id;
    private int f____am_aasch_id;
    private int? f____am_locty_id;
    private int? f____am_aproc_id;
    private int f____am_bps_id;
    private int f____am_stcan_id;
    private int? f____am_proj_id;
    private int? f____am_depreciation_alma_id;
    private int f____am_fssec_id;
    /// <summary>
    /// String fields start as null on a new instance. Null and an empty string compare as different
    /// in the setters, so assigning "" to a fresh object raises both events.
    /// </summary>
    private string f____am_asset_number;
    private string f____am_asset_suffix;
    private bool f____am_primary;
    private decimal f____am_distribution_percent;
    private string f____am_purchase_order_number;
    private DateTime? f____am_purchase_order_reception_date;
    private string f____am_purchase_order_comment;
    private string f____am_model;
    private string f____am_serial;
    private string f____am_transaction_type;
    private string f____am_invoice_number;
    private string f____am_description;
    private string f____am_combined_description;
    /// <summary>
    /// A byte, so the range is 0 to 255. A caller assigning a larger int needs an explicit cast,
    /// which wraps in an unchecked context: 256 becomes 0.
    /// </summary>
    private byte f____am_gl_period;
    private decimal f____am_purchase_amount;
    private decimal f____am_cost_adjust_amount;
    private decimal f____am_upgrade_amount;
    /// <summary>
    /// Non-nullable DateTime fields read DateTime.MinValue until assigned, while the DateTime?
    /// fields start as null.
    /// </summary>
    private DateTime f____am_purchase_date;
    private DateTime f____am_depreciation_schedule_date;
    private DateTime? f____am_revised_schedule_date;
    private DateTime? f____am_upgrade_date;
    private bool f____am_depreciation_active;
    private string f____am_depreciation_note;
    private decimal f____am_accumulated_depreciation_amount;
    private DateTime? f____am_accumulated_depreciation_date;
    private decimal f____am_book_value;
    private decimal f____am_disposition_amount;
    private DateTime? f____am_disposition_date;
    private decimal f____am_disposition_gain_loss;
    private string f____am_retired_type;
    private DateTime? f____am_last_service_date;
    private DateTime? f____am_next_service_date;
    private DateTime f____am_estimated_end_of_life_date;
    private DateTime? f____am_updated_end_of_life_date;
    private DateTime? f____am_replacement_alert_date;
    private DateTime? f____am_replacement_requested_date;
    private DateTime? f____am_service_contract_effective_date;
    private DateTime? f____am_service_contract_expiry_date;
    private decimal f____am_service_contract_cost;
    private bool f____am_equipment_funded;
    private string f____am_funding_type;
    private DateTime? f____am_amortization_schedule_date;
    private int f____am_amortization_months;
    private decimal f____am_amortization_amount;
    private decimal f____am_accumulated_amortization_amount;
    private DateTime? f____am_accumulated_amortization_date;
    private decimal f____am_unamortized_balance;
    /// <summary>
    /// A short, so the range is -32768 to 32767.
    /// </summary>
    private short f____am_units;
    private bool f____am_review;
    private bool f____am_future_asset;
    private bool f____am_adjust_depreciation_schedule;
    private bool f____am_inactive;
    /// <summary>
    /// This field and three others, for the combined description, book value and unamortized
    /// balance, have setters that assign without comparing and never raise property events.
    /// </summary>
    private string f____am_notes_key;
    /// <summary>
    /// The four add and chg audit fields are ordinary columns. Nothing in this class fills them in,
    /// so whatever the caller sets is what the snapshot and the adapter receive.
    /// </summary>
    private string f____am_add_user;
    private DateTime f____am_add_date;
    private string f____am_chg_user;
    private DateTime? f____am_chg_date;

    /// <summary>
    /// Builds a new instance and copies every backing field by value. String fields end up sharing
    /// the same references, which is enough because strings are immutable. The copy starts with a
    /// null m____OldValues and no event subscribers, so handlers attached to this object do not
    /// follow it. BeginUpdate relies on this to freeze the values at the start of an edit session.
    /// </summary>
    public object Clone()
    {
      // The initializer writes the private fields rather than the properties. As a result,
      // building the copy raises no PropertyChanging or PropertyChanged events and skips the
      // equality checks. A new column needs a line here as well as a field and a property;
      // otherwise its value in the snapshot stays at the type's default.
      return new es_asset_master()
      {
        f____am_id = f____am_id,
        f____am_cc_id = f____am_cc_id,
        f____am_jc_id = f____am_jc_id,
        f____am_depreciation_cc_id = f____am_depreciation_cc_id,
        f____am_depreciation_se_id = f____am_depreciation_se_id,
        f____am_cost_balance_sheet_cc_id = f____am_cost_balance_sheet_cc_id,
        f____am_funding_cc_id = f____am_funding_cc_id,
        f____am_funding_cumulative_balance_sheet_cc_id = f____am_funding_cumulative_balance_sheet_cc_id,
        f____am_funding_se_id = f____am_funding_se_id,
        f____am_balance_sheet_se_id = f____am_balance_sheet_se_id,
        f____am_fy_id = f____am_fy_id,
        f____am_fyp_id = f____am_fyp_id,
        f____am_vend_id = f____am_vend_id,
        f____am_actyp_id = f____am_actyp_id,
        f____am_aasch_id = f____am_aasch_id,
        f____am_locty_id = f____am_locty_id,
        f____am_aproc_id = f____am_aproc_id,
        f____am_bps_id = f____am_bps_id,
        f____am_stcan_id = f____am_stcan_id,
        f____am_proj_id = f____am_proj_id,
        f____am_depreciation_alma_id = f____am_depreciation_alma_id,
        f____am_fssec_id = f____am_fssec_id,
        f____am_asset_number = f____am_asset_number,
        f____am_asset_suffix = f____am_asset_suffix,
        f____am_primary = f____am_primary,
        f____am_distribution_percent = f____am_distribution_percent,
        f____am_purchase_order_number = f____am_purchase_order_number,
        f____am_purchase_order_reception_date = f____am_purchase_order_reception_date,
        f____am_purchase_order_comment = f____am_purchase_order_comment,
        f____am_model = f____am_model,
        f____am_serial = f____am_serial,
        f____am_transaction_type = f____am_transaction_type,
        f____am_invoice_number = f____am_invoice_number,
        f____am_description = f____am_description,
        f____am_combined_description = f____am_combined_description,
        f____am_gl_period = f____am_gl_period,
        f____am_purchase_amount = f____am_purchase_amount,
        f____am_cost_adjust_amount = f____am_cost_adjust_amount,
        f____am_upgrade_amount = f____am_upgrade_amount,
        f____am_purchase_date = f____am_purchase_date,
        f____am_depreciation_schedule_date = f____am_depreciation_schedule_date,
        f____am_revised_schedule_date = f____am_revised_schedule_date,
        f____am_upgrade_date = f____am_upgrade_date,
        f____am_depreciation_active = f____am_depreciation_active,
        f____am_depreciation_note = f____am_depreciation_note,
        f____am_accumulated_depreciation_amount = f____am_accumulated_depreciation_amount,
        f____am_accumulated_depreciation_date = f____am_accumulated_depreciation_date,
        f____am_book_value = f____am_book_value,
        f____am_disposition_amount = f____am_disposition_amount,
        f____am_disposition_date = f____am_disposition_date,
        f____am_disposition_gain_loss = f____am_disposition_gain_loss,
        f____am_retired_type = f____am_retired_type,
        f____am_last_service_date = f____am_last_service_date,
        f____am_next_service_date = f____am_next_service_date,
        f____am_estimated_end_of_life_date = f____am_estimated_end_of_life_date,
        f____am_updated_end_of_life_date = f____am_updated_end_of_life_date,
        f____am_replacement_alert_date = f____am_replacement_alert_date,
        f____am_replacement_requested_date = f____am_replacement_requested_date,
        f____am_service_contract_effective_date = f____am_service_contract_effective_date,
        f____am_service_contract_expiry_date = f____am_service_contract_expiry_date,
        f____am_service_contract_cost = f____am_service_contract_cost,
        f____am_equipment_funded = f____am_equipment_funded,
        f____am_funding_type = f____am_funding_type,
        f____am_amortization_schedule_date = f____am_amortization_schedule_date,
        f____am_amortization_months = f____am_amortization_months,
        f____am_amortization_amount = f____am_amortization_amount,
        f____am_accumulated_amortization_amount = f____am_accumulated_amortization_amount,
        f____am_accumulated_amortization_date = f____am_accumulated_amortization_date,
        f____am_unamortized_balance = f____am_unamortized_balance,
        f____am_units = f____am_units,
        f____am_review = f____am_review,
        f____am_future_asset = f____am_future_asset,
        f____am_adjust_depreciation_schedule = f____am_adjust_depreciation_schedule,
        f____am_inactive = f____am_inactive,
        f____am_notes_key = f____am_notes_key,
        f____am_add_user = f____am_add_user,
        f____am_add_date = f____am_add_date,
        f____am_chg_user = f____am_chg_user,
        f____am_chg_date = f____am_chg_date
      };
    }

    /// <summary>
    /// Raised after a setter stores a changed value, but only while no edit session is open; see
    /// OnPropertyChanged.
    /// </summary>
    public event PropertyChangedEventHandler PropertyChanged;
    /// <summary>
    /// Raised before a setter stores a changed value, both in and out of edit sessions, so a
    /// handler can still read the old value through the getter.
    /// </summary>
    public event PropertyChangingEventHandler PropertyChanging;

    /// <summary>
    /// Called by the comparing setters with the column name, right after the field is assigned.
    /// </summary>
    protected void OnPropertyChanged(string parameterName)
    {
      // Both conditions must hold. With an open snapshot the notice is dropped, not queued, so
      // changes made between BeginUpdate and EndUpdate or CancelUpdate produce no PropertyChanged
      // at all, not even when the session ends.
      if (PropertyChanged != null && m____OldValues == null)
        PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
    }

    /// <summary>
    /// Unlike OnPropertyChanged, this ignores m____OldValues. During an edit session, handlers
    /// therefore see PropertyChanging for each changed column with no matching PropertyChanged.
    /// </summary>
    protected void OnPropertyChanging(string parameterName)
    {
      if (PropertyChanging != null)
        PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
    }

    /// <summary>
    /// Start capturing any changes for the primary DataRow
    /// </summary>
    public void BeginUpdate()
    {
      // The as cast cannot yield null here, because Clone always returns an es_asset_master.
      // Calling BeginUpdate again while a session is open replaces the snapshot with the current
      // values, so the earlier starting point is lost.
      m____OldValues = this.Clone() as es_asset_master;
    }

    /// <summary>
    /// Update the source LINQ Data Adapter with any changes made locally
    /// </summary>
    public void EndUpdate(LinqDataAdapter dataAdapter)
    {
      // Passes the starting snapshot first and the current object second. If BeginUpdate was never
      // called, the first argument is null. This class does not compare the two rows itself; any
      // comparison or write is left to UpdateRow.
      dataAdapter.UpdateRow<es_asset_master>(m____OldValues, this);
      // Cleared only after UpdateRow returns. If UpdateRow throws, the snapshot stays set and
      // PropertyChanged stays suppressed, so EndUpdate can be called again with the same starting
      // values.
      m____OldValues = null;
    }

    /// <summary>
    /// Drop any changed that has been made since the .BeginUpdate()
    /// </summary>
    public void CancelUpdate()
    {
      // Only clears the snapshot. Values assigned since BeginUpdate stay in the fields, and no
      // PropertyChanged is raised for them now. Later changes raise PropertyChanged again.
      m____OldValues = null;
    }
  
    /// <summary>
    /// Marked as the auto-increment primary key. Its setter still compares and notifies like the
    /// others, so assigning it raises both events when the value differs.
    /// </summary>
    [FieldName("am_id")]
    [DataType(DataType.AutoInc)]
    [PrimaryKey]
    [LogChanges]
    public int am_id
    {
      get { return f____am_id; }
      set
      {
        // This check is the pattern used by most setters. Comparer<T>.Default returns 0 for equal
        // values, and then the setter does nothing. For example, setting am_id from 7 to 7 stores
        // nothing and raises no event, while setting it from 7 to 8 raises PropertyChanging,
        // stores 8, then calls OnPropertyChanged.
        if (Comparer<int>.Default.Compare(f____am_id, value) != 0)
        {
          // PropertyChanging comes before the assignment so its handlers still observe the old
          // value. Swapping these two steps would show them the new one.
          OnPropertyChanging("am_id");
          f____am_id = value;
          OnPropertyChanged("am_id");
        }
      }
    }
  
    /// <summary>
    /// The Relation arguments name the table es_ct_cost_centres and its column cc_id. Five int
    /// columns here name that same pair: am_cc_id, am_depreciation_cc_id,
    /// am_cost_balance_sheet_cc_id, am_funding_cc_id and am_funding_cumulative_balance_sheet_cc_id.
    /// </summary>
    [Relation("es_ct_cost_centres", "cc_id")]
    [FieldName("am_cc_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int am_cc_id
    {
      get { return f____am_cc_id; }
      set
      {
        if (Comparer<int>.Default.Compare(f____am_cc_id, value) != 0)
        {
          OnPropertyChanging("am_cc_id");
          f____am_cc_id = value;
          OnPropertyChanged("am_cc_id");
        }
      }
    }
  
    /// <summary>
    /// Relates to es_ct_job_cost_types by jc_id. As a non-nullable int it holds 0 until set.
    /// </summary>
    [Relation("es_ct_job_cost_types", "jc_id")]
    [FieldName("am_jc_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int am_jc_id
    {
      get { return f____am_jc_id; }
      set
      {
        if (Comparer<int>.Default.Compare(f____am_jc_id, value) != 0)
        {
          OnPropertyChanging("am_jc_id");
          f____am_jc_id = value;
          OnPropertyChanged("am_jc_id");
        }
      }
    }
  
    /// <summary>
    /// A separate field from am_cc_id, although both relate to es_ct_cost_centres, so one asset can
    /// hold two different cost centre ids.
    /// </summary>
    [Relation("es_ct_cost_centres", "cc_id")]
    [FieldName("am_depreciation_cc_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int am_depreciation_cc_id
    {
      get { return f____am_depreciation_cc_id; }
      set
      {
        if (Comparer<int>.Default.Compare(f____am_depreciation_cc_id, value) != 0)
        {
          OnPropertyChanging("am_depreciation_cc_id");
          f____am_depreciation_cc_id = value;
          OnPropertyChanged("am_depreciation_cc_id");
        }
      }
    }
  
    /// <summary>
    /// Marked ServerAutoRefresh, yet it still compares and raises events, unlike the four plain
    /// setters for combined description, book value, unamortized balance and notes key. It is one
    /// of three columns related to es_ct_secondary_accounts by se_id, with am_funding_se_id and
    /// am_balance_sheet_se_id.
    /// </summary>
    [Relation("es_ct_secondary_accounts", "se_id")]
    [FieldName("am_depreciation_se_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    [ServerAutoRefresh]
    public int am_depreciation_se_id
    {
      get { return f____am_depreciation_se_id; }
      set
      {
        if (Comparer<int>.Default.Compare(f____am_depreciation_se_id, value) != 0)
        {
          OnPropertyChanging("am_depreciation_se_id");
          f____am_depreciation_se_id = value;
          OnPropertyChanged("am_depreciation_se_id");
        }
      }
    }
  
    [Relation("es_ct_cost_centres", "cc_id")]
    [FieldName("am_cost_balance_sheet_cc_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int am_cost_balance_sheet_cc_id
    {
      get { return f____am_cost_balance_sheet_cc_id; }
      set
      {
        if (Comparer<int>.Default.Compare(f____am_cost_balance_sheet_cc_id, value) != 0)
        {
          OnPropertyChanging("am_cost_balance_sheet_cc_id");
          f____am_cost_balance_sheet_cc_id = value;
          OnPropertyChanged("am_cost_balance_sheet_cc_id");
        }
      }
    }
  
    [Relation("es_ct_cost_centres", "cc_id")]
    [FieldName("am_funding_cc_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int am_funding_cc_id
    {
      get { return f____am_funding_cc_id; }
      set
      {
        if (Comparer<int>.Default.Compare(f____am_funding_cc_id, value) != 0)
        {
          OnPropertyChanging("am_funding_cc_id");
          f____am_funding_cc_id = value;
          OnPropertyChanged("am_funding_cc_id");
        }
      }
    }
  
    [Relation("es_ct_cost_centres", "cc_id")]
    [FieldName("am_funding_cumulative_balance_sheet_cc_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int am_funding_cumulative_balance_sheet_cc_id
    {
      get { return f____am_funding_cumulative_balance_sheet_cc_id; }
      set
      {
        if (Comparer<int>.Default.Compare(f____am_funding_cumulative_balance_sheet_cc_id, value) != 0)
        {
          OnPropertyChanging("am_funding_cumulative_balance_sheet_cc_id");
          f____am_funding_cumulative_balance_sheet_cc_id = value;
          OnPropertyChanged("am_funding_cumulative_balance_sheet_cc_id");
        }
      }
    }
  
    /// <summary>
    /// Non-nullable, so it holds 0 until set. am_balance_sheet_se_id below relates to the same
    /// table but can be null.
    /// </summary>
    [Relation("es_ct_secondary_accounts", "se_id")]
    [FieldName("am_funding_se_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int am_funding_se_id
    {
      get { return f____am_funding_se_id; }
      set
      {
        if (Comparer<int>.Default.Compare(f____am_funding_se_id, value) != 0)
        {
          OnPropertyChanging("am_funding_se_id");
          f____am_funding_se_id = value;
          OnPropertyChanged("am_funding_se_id");
        }
      }
    }
  
    /// <summary>
    /// Nullable relation, so null is a state distinct from 0 for this column.
    /// </summary>
    [Relation("es_ct_secondary_accounts", "se_id")]
    [FieldName("am_balance_sheet_se_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? am_balance_sheet_se_id
    {
      get { return f____am_balance_sheet_se_id; }
      set
      {
        // Comparer<int?>.Default treats two nulls as equal and null as below any value. Setting
        // null to null is a no-op, while null to 5 or 5 to null raises both events.
        if (Comparer<int?>.Default.Compare(f____am_balance_sheet_se_id, value) != 0)
        {
          OnPropertyChanging("am_balance_sheet_se_id");
          f____am_balance_sheet_se_id = value;
          OnPropertyChanged("am_balance_sheet_se_id");
        }
      }
    }
  
    /// <summary>
    /// Fiscal year id. Like am_fyp_id, am_aasch_id and am_gl_period, it carries ServerAutoRefresh
    /// yet uses the full compare-and-notify setter.
    /// </summary>
    [Relation("es_ct_fiscal_years", "fy_id")]
    [FieldName("am_fy_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    [ServerAutoRefresh]
    public int am_fy_id
    {
      get { return f____am_fy_id; }
      set
      {
        if (Comparer<int>.Default.Compare(f____am_fy_id, value) != 0)
        {
          OnPropertyChanging("am_fy_id");
          f____am_fy_id = value;
          OnPropertyChanged("am_fy_id");
        }
      }
    }
  
    [Relation("es_ct_fiscal_years_poa", "fyp_id")]
    [FieldName("am_fyp_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    [ServerAutoRefresh]
    public int am_fyp_id
    {
      get { return f____am_fyp_id; }
      set
      {
        if (Comparer<int>.Default.Compare(f____am_fyp_id, value) != 0)
        {
          OnPropertyChanging("am_fyp_id");
          f____am_fyp_id = value;
          OnPropertyChanged("am_fyp_id");
        }
      }
    }
  
    /// <summary>
    /// Relates to es_ct_vendors by vend_id and holds 0 until set.
    /// </summary>
    [Relation("es_ct_vendors", "vend_id")]
    [FieldName("am_vend_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int am_vend_id
    {
      get { return f____am_vend_id; }
      set
      {
        if (Comparer<int>.Default.Compare(f____am_vend_id, value) != 0)
        {
          OnPropertyChanging("am_vend_id");
          f____am_vend_id = value;
          OnPropertyChanged("am_vend_id");
        }
      }
    }
  
    [Relation("es_ct_asset_class_types", "actyp_id")]
    [FieldName("am_actyp_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int am_actyp_id
    {
      get { return f____am_actyp_id; }
      set
      {
        if (Comparer<int>.Default.Compare(f____am_actyp_id, value) != 0)
        {
          OnPropertyChanging("am_actyp_id");
          f____am_actyp_id = value;
          OnPropertyChanged("am_actyp_id");
        }
      }
    }
  
    /// <summary>
    /// Relates to es_ct_amortization_schedule by aasch_id. It is non-nullable, while the
    /// amortization schedule date further down is nullable.
    /// </summary>
    [Relation("es_ct_amortization_schedule", "aasch_id")]
    [FieldName("am_aasch_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    [ServerAutoRefresh]
    public int am_aasch_id
    {
      get { return f____am_aasch_id; }
      set
      {
        if (Comparer<int>.Default.Compare(f____am_aasch_id, value) != 0)
        {
          OnPropertyChanging("am_aasch_id");
          f____am_aasch_id = value;
          OnPropertyChanged("am_aasch_id");
        }
      }
    }
  
    /// <summary>
    /// Nullable id relating to es_ct_locations by locty_id.
    /// </summary>
    [Relation("es_ct_locations", "locty_id")]
    [FieldName("am_locty_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? am_locty_id
    {
      get { return f____am_locty_id; }
      set
      {
        if (Comparer<int?>.Default.Compare(f____am_locty_id, value) != 0)
        {
          OnPropertyChanging("am_locty_id");
          f____am_locty_id = value;
          OnPropertyChanged("am_locty_id");
        }
      }
    }
  
    /// <summary>
    /// Relates to es_asset_procurement by aproc_id and is nullable, so the value may be left null.
    /// </summary>
    [Relation("es_asset_procurement", "aproc_id")]
    [FieldName("am_aproc_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? am_aproc_id
    {
      get { return f____am_aproc_id; }
      set
      {
        if (Comparer<int?>.Default.Compare(f____am_aproc_id, value) != 0)
        {
          OnPropertyChanging("am_aproc_id");
          f____am_aproc_id = value;
          OnPropertyChanged("am_aproc_id");
        }
      }
    }
  
    [Relation("es_ct_broader_public_sector_types", "bps_id")]
    [FieldName("am_bps_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int am_bps_id
    {
      get { return f____am_bps_id; }
      set
      {
        if (Comparer<int>.Default.Compare(f____am_bps_id, value) != 0)
        {
          OnPropertyChanging("am_bps_id");
          f____am_bps_id = value;
          OnPropertyChanged("am_bps_id");
        }
      }
    }
  
    [Relation("es_ct_statistics_canada_types", "stcan_id")]
    [FieldName("am_stcan_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int am_stcan_id
    {
      get { return f____am_stcan_id; }
      set
      {
        if (Comparer<int>.Default.Compare(f____am_stcan_id, value) != 0)
        {
          OnPropertyChanging("am_stcan_id");
          f____am_stcan_id = value;
          OnPropertyChanged("am_stcan_id");
        }
      }
    }
  
    /// <summary>
    /// Relates to es_project by proj_id and is nullable, like am_aproc_id.
    /// </summary>
    [Relation("es_project", "proj_id")]
    [FieldName("am_proj_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? am_proj_id
    {
      get { return f____am_proj_id; }
      set
      {
        if (Comparer<int?>.Default.Compare(f____am_proj_id, value) != 0)
        {
          OnPropertyChanging("am_proj_id");
          f____am_proj_id = value;
          OnPropertyChanged("am_proj_id");
        }
      }
    }
  
    /// <summary>
    /// Nullable id relating to es_ct_allocation_master by alma_id.
    /// </summary>
    [Relation("es_ct_allocation_master", "alma_id")]
    [FieldName("am_depreciation_alma_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? am_depreciation_alma_id
    {
      get { return f____am_depreciation_alma_id; }
      set
      {
        if (Comparer<int?>.Default.Compare(f____am_depreciation_alma_id, value) != 0)
        {
          OnPropertyChanging("am_depreciation_alma_id");
          f____am_depreciation_alma_id = value;
          OnPropertyChanged("am_depreciation_alma_id");
        }
      }
    }
  
    /// <summary>
    /// Non-nullable id relating to es_ct_financial_statement_section by fssec_id, holding 0 until
    /// set.
    /// </summary>
    [Relation("es_ct_financial_statement_section", "fssec_id")]
    [FieldName("am_fssec_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int am_fssec_id
    {
      get { return f____am_fssec_id; }
      set
      {
        if (Comparer<int>.Default.Compare(f____am_fssec_id, value) != 0)
        {
          OnPropertyChanging("am_fssec_id");
          f____am_fssec_id = value;
          OnPropertyChanged("am_fssec_id");
        }
      }
    }
  
    /// <summary>
    /// String columns compare with Comparer&lt;String&gt;.Default, which calls String.CompareTo and
    /// so follows the current culture's rules. Null sorts before any string, so null to "" counts
    /// as a change.
    /// </summary>
    [FieldName("am_asset_number")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string am_asset_number
    {
      get { return f____am_asset_number; }
      set
      {
        // Because the check is culture-based, two strings that the current culture ranks as equal
        // count as no change, and the stored text stays as it was. Case still matters, so "ab" to
        // "AB" is stored and raises both events.
        if (Comparer<String>.Default.Compare(f____am_asset_number, value) != 0)
        {
          OnPropertyChanging("am_asset_number");
          f____am_asset_number = value;
          OnPropertyChanged("am_asset_number");
        }
      }
    }
  
    [FieldName("am_asset_suffix")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string am_asset_suffix
    {
      get { return f____am_asset_suffix; }
      set
      {
        if (Comparer<String>.Default.Compare(f____am_asset_suffix, value) != 0)
        {
          OnPropertyChanging("am_asset_suffix");
          f____am_asset_suffix = value;
          OnPropertyChanged("am_asset_suffix");
        }
      }
    }
  
    /// <summary>
    /// Bool columns compare false below true, so only an actual flip stores a value and raises
    /// events.
    /// </summary>
    [FieldName("am_primary")]
    [DataType(DataType.Boolean)]
    [LogChanges]
    public bool am_primary
    {
      get { return f____am_primary; }
      set
      {
        if (Comparer<bool>.Default.Compare(f____am_primary, value) != 0)
        {
          OnPropertyChanging("am_primary");
          f____am_primary = value;
          OnPropertyChanged("am_primary");
        }
      }
    }
  
    /// <summary>
    /// Decimal columns compare numerically, which ignores trailing zeros.
    /// </summary>
    [FieldName("am_distribution_percent")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal am_distribution_percent
    {
      get { return f____am_distribution_percent; }
      set
      {
        // For example, with 12.5m stored, assigning 12.50m compares equal. The field keeps 12.5m
        // with its single decimal place, and no event is raised.
        if (Comparer<decimal>.Default.Compare(f____am_distribution_percent, value) != 0)
        {
          OnPropertyChanging("am_distribution_percent");
          f____am_distribution_percent = value;
          OnPropertyChanged("am_distribution_percent");
        }
      }
    }
  
    [FieldName("am_purchase_order_number")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string am_purchase_order_number
    {
      get { return f____am_purchase_order_number; }
      set
      {
        if (Comparer<String>.Default.Compare(f____am_purchase_order_number, value) != 0)
        {
          OnPropertyChanging("am_purchase_order_number");
          f____am_purchase_order_number = value;
          OnPropertyChanged("am_purchase_order_number");
        }
      }
    }
  
    /// <summary>
    /// Nullable date column: null equals only null, and any date differs from null.
    /// </summary>
    [FieldName("am_purchase_order_reception_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public DateTime? am_purchase_order_reception_date
    {
      get { return f____am_purchase_order_reception_date; }
      set
      {
        // Two dates with the same ticks compare equal even when their Kind differs. Replacing a
        // Local value with a Utc value of the same ticks is therefore ignored.
        if (Comparer<DateTime?>.Default.Compare(f____am_purchase_order_reception_date, value) != 0)
        {
          OnPropertyChanging("am_purchase_order_reception_date");
          f____am_purchase_order_reception_date = value;
          OnPropertyChanged("am_purchase_order_reception_date");
        }
      }
    }
  
    [FieldName("am_purchase_order_comment")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string am_purchase_order_comment
    {
      get { return f____am_purchase_order_comment; }
      set
      {
        if (Comparer<String>.Default.Compare(f____am_purchase_order_comment, value) != 0)
        {
          OnPropertyChanging("am_purchase_order_comment");
          f____am_purchase_order_comment = value;
          OnPropertyChanged("am_purchase_order_comment");
        }
      }
    }
  
    [FieldName("am_model")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string am_model
    {
      get { return f____am_model; }
      set
      {
        if (Comparer<String>.Default.Compare(f____am_model, value) != 0)
        {
          OnPropertyChanging("am_model");
          f____am_model = value;
          OnPropertyChanged("am_model");
        }
      }
    }
  
    [FieldName("am_serial")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string am_serial
    {
      get { return f____am_serial; }
      set
      {
        if (Comparer<String>.Default.Compare(f____am_serial, value) != 0)
        {
          OnPropertyChanging("am_serial");
          f____am_serial = value;
          OnPropertyChanged("am_serial");
        }
      }
    }
  
    [FieldName("am_transaction_type")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string am_transaction_type
    {
      get { return f____am_transaction_type; }
      set
      {
        if (Comparer<String>.Default.Compare(f____am_transaction_type, value) != 0)
        {
          OnPropertyChanging("am_transaction_type");
          f____am_transaction_type = value;
          OnPropertyChanged("am_transaction_type");
        }
      }
    }
  
    [FieldName("am_invoice_number")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string am_invoice_number
    {
      get { return f____am_invoice_number; }
      set
      {
        if (Comparer<String>.Default.Compare(f____am_invoice_number, value) != 0)
        {
          OnPropertyChanging("am_invoice_number");
          f____am_invoice_number = value;
          OnPropertyChanged("am_invoice_number");
        }
      }
    }
  
    [FieldName("am_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string am_description
    {
      get { return f____am_description; }
      set
      {
        if (Comparer<String>.Default.Compare(f____am_description, value) != 0)
        {
          OnPropertyChanging("am_description");
          f____am_description = value;
          OnPropertyChanged("am_description");
        }
      }
    }
  
    /// <summary>
    /// Carries ServerAutoRefresh and, unlike most columns, has a plain setter.
    /// </summary>
    [FieldName("am_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    [ServerAutoRefresh]
    public string am_combined_description
    {
      get { return f____am_combined_description; }
      set
      {
        // Stores the value unconditionally and raises neither event. Listeners on PropertyChanged
        // never see this column change, and an equal value is written again.
        f____am_combined_description = value;
      }
    }
  
    /// <summary>
    /// The setter compares the byte numerically; see the field note on its 0 to 255 range.
    /// </summary>
    [FieldName("am_gl_period")]
    [DataType(DataType.Byte)]
    [LogChanges]
    [ServerAutoRefresh]
    public byte am_gl_period
    {
      get { return f____am_gl_period; }
      set
      {
        if (Comparer<byte>.Default.Compare(f____am_gl_period, value) != 0)
        {
          OnPropertyChanging("am_gl_period");
          f____am_gl_period = value;
          OnPropertyChanged("am_gl_period");
        }
      }
    }
  
    [FieldName("am_purchase_amount")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal am_purchase_amount
    {
      get { return f____am_purchase_amount; }
      set
      {
        if (Comparer<decimal>.Default.Compare(f____am_purchase_amount, value) != 0)
        {
          OnPropertyChanging("am_purchase_amount");
          f____am_purchase_amount = value;
          OnPropertyChanged("am_purchase_amount");
        }
      }
    }
  
    [FieldName("am_cost_adjust_amount")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal am_cost_adjust_amount
    {
      get { return f____am_cost_adjust_amount; }
      set
      {
        if (Comparer<decimal>.Default.Compare(f____am_cost_adjust_amount, value) != 0)
        {
          OnPropertyChanging("am_cost_adjust_amount");
          f____am_cost_adjust_amount = value;
          OnPropertyChanged("am_cost_adjust_amount");
        }
      }
    }
  
    [FieldName("am_upgrade_amount")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal am_upgrade_amount
    {
      get { return f____am_upgrade_amount; }
      set
      {
        if (Comparer<decimal>.Default.Compare(f____am_upgrade_amount, value) != 0)
        {
          OnPropertyChanging("am_upgrade_amount");
          f____am_upgrade_amount = value;
          OnPropertyChanged("am_upgrade_amount");
        }
      }
    }
  
    /// <summary>
    /// Non-nullable date. It reads DateTime.MinValue until assigned, and its setter ignores Kind
    /// just as the nullable dates do.
    /// </summary>
    [FieldName("am_purchase_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public DateTime am_purchase_date
    {
      get { return f____am_purchase_date; }
      set
      {
        if (Comparer<DateTime>.Default.Compare(f____am_purchase_date, value) != 0)
        {
          OnPropertyChanging("am_purchase_date");
          f____am_purchase_date = value;
          OnPropertyChanged("am_purchase_date");
        }
      }
    }
  
    [FieldName("am_depreciation_schedule_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public DateTime am_depreciation_schedule_date
    {
      get { return f____am_depreciation_schedule_date; }
      set
      {
        if (Comparer<DateTime>.Default.Compare(f____am_depreciation_schedule_date, value) != 0)
        {
          OnPropertyChanging("am_depreciation_schedule_date");
          f____am_depreciation_schedule_date = value;
          OnPropertyChanged("am_depreciation_schedule_date");
        }
      }
    }
  
    [FieldName("am_revised_schedule_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public DateTime? am_revised_schedule_date
    {
      get { return f____am_revised_schedule_date; }
      set
      {
        if (Comparer<DateTime?>.Default.Compare(f____am_revised_schedule_date, value) != 0)
        {
          OnPropertyChanging("am_revised_schedule_date");
          f____am_revised_schedule_date = value;
          OnPropertyChanged("am_revised_schedule_date");
        }
      }
    }
  
    [FieldName("am_upgrade_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public DateTime? am_upgrade_date
    {
      get { return f____am_upgrade_date; }
      set
      {
        if (Comparer<DateTime?>.Default.Compare(f____am_upgrade_date, value) != 0)
        {
          OnPropertyChanging("am_upgrade_date");
          f____am_upgrade_date = value;
          OnPropertyChanged("am_upgrade_date");
        }
      }
    }
  
    [FieldName("am_depreciation_active")]
    [DataType(DataType.Boolean)]
    [LogChanges]
    public bool am_depreciation_active
    {
      get { return f____am_depreciation_active; }
      set
      {
        if (Comparer<bool>.Default.Compare(f____am_depreciation_active, value) != 0)
        {
          OnPropertyChanging("am_depreciation_active");
          f____am_depreciation_active = value;
          OnPropertyChanged("am_depreciation_active");
        }
      }
    }
  
    [FieldName("am_depreciation_note")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string am_depreciation_note
    {
      get { return f____am_depreciation_note; }
      set
      {
        if (Comparer<String>.Default.Compare(f____am_depreciation_note, value) != 0)
        {
          OnPropertyChanging("am_depreciation_note");
          f____am_depreciation_note = value;
          OnPropertyChanged("am_depreciation_note");
        }
      }
    }
  
    [FieldName("am_accumulated_depreciation_amount")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal am_accumulated_depreciation_amount
    {
      get { return f____am_accumulated_depreciation_amount; }
      set
      {
        if (Comparer<decimal>.Default.Compare(f____am_accumulated_depreciation_amount, value) != 0)
        {
          OnPropertyChanging("am_accumulated_depreciation_amount");
          f____am_accumulated_depreciation_amount = value;
          OnPropertyChanged("am_accumulated_depreciation_amount");
        }
      }
    }
  
    [FieldName("am_accumulated_depreciation_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public DateTime? am_accumulated_depreciation_date
    {
      get { return f____am_accumulated_depreciation_date; }
      set
      {
        if (Comparer<DateTime?>.Default.Compare(f____am_accumulated_depreciation_date, value) != 0)
        {
          OnPropertyChanging("am_accumulated_depreciation_date");
          f____am_accumulated_depreciation_date = value;
          OnPropertyChanged("am_accumulated_depreciation_date");
        }
      }
    }
  
    /// <summary>
    /// Same plain-setter form as am_combined_description: no comparison and no events.
    /// </summary>
    [FieldName("am_book_value")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    [ServerAutoRefresh]
    public decimal am_book_value
    {
      get { return f____am_book_value; }
      set
      {
        // Written every time, even with an equal value, and never triggers PropertyChanged, in or
        // out of an edit session.
        f____am_book_value = value;
      }
    }
  
    /// <summary>
    /// Carries ServerAutoRefresh but compares and notifies, unlike am_book_value just above.
    /// </summary>
    [FieldName("am_disposition_amount")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    [ServerAutoRefresh]
    public decimal am_disposition_amount
    {
      get { return f____am_disposition_amount; }
      set
      {
        if (Comparer<decimal>.Default.Compare(f____am_disposition_amount, value) != 0)
        {
          OnPropertyChanging("am_disposition_amount");
          f____am_disposition_amount = value;
          OnPropertyChanged("am_disposition_amount");
        }
      }
    }
  
    [FieldName("am_disposition_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    [ServerAutoRefresh]
    public DateTime? am_disposition_date
    {
      get { return f____am_disposition_date; }
      set
      {
        if (Comparer<DateTime?>.Default.Compare(f____am_disposition_date, value) != 0)
        {
          OnPropertyChanging("am_disposition_date");
          f____am_disposition_date = value;
          OnPropertyChanged("am_disposition_date");
        }
      }
    }
  
    /// <summary>
    /// Stored as its own column. Nothing in this class derives it from am_disposition_amount or
    /// am_book_value.
    /// </summary>
    [FieldName("am_disposition_gain_loss")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal am_disposition_gain_loss
    {
      get { return f____am_disposition_gain_loss; }
      set
      {
        if (Comparer<decimal>.Default.Compare(f____am_disposition_gain_loss, value) != 0)
        {
          OnPropertyChanging("am_disposition_gain_loss");
          f____am_disposition_gain_loss = value;
          OnPropertyChanged("am_disposition_gain_loss");
        }
      }
    }
  
    [FieldName("am_retired_type")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string am_retired_type
    {
      get { return f____am_retired_type; }
      set
      {
        if (Comparer<String>.Default.Compare(f____am_retired_type, value) != 0)
        {
          OnPropertyChanging("am_retired_type");
          f____am_retired_type = value;
          OnPropertyChanged("am_retired_type");
        }
      }
    }
  
    /// <summary>
    /// Carries ServerAutoRefresh, like am_next_service_date below, and both keep the full
    /// compare-and-notify setter.
    /// </summary>
    [FieldName("am_last_service_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    [ServerAutoRefresh]
    public DateTime? am_last_service_date
    {
      get { return f____am_last_service_date; }
      set
      {
        if (Comparer<DateTime?>.Default.Compare(f____am_last_service_date, value) != 0)
        {
          OnPropertyChanging("am_last_service_date");
          f____am_last_service_date = value;
          OnPropertyChanged("am_last_service_date");
        }
      }
    }
  
    [FieldName("am_next_service_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    [ServerAutoRefresh]
    public DateTime? am_next_service_date
    {
      get { return f____am_next_service_date; }
      set
      {
        if (Comparer<DateTime?>.Default.Compare(f____am_next_service_date, value) != 0)
        {
          OnPropertyChanging("am_next_service_date");
          f____am_next_service_date = value;
          OnPropertyChanged("am_next_service_date");
        }
      }
    }
  
    /// <summary>
    /// The only non-nullable date among the ServerAutoRefresh columns. It reads DateTime.MinValue
    /// until set, while the service and disposition dates near it read null.
    /// </summary>
    [FieldName("am_estimated_end_of_life_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    [ServerAutoRefresh]
    public DateTime am_estimated_end_of_life_date
    {
      get { return f____am_estimated_end_of_life_date; }
      set
      {
        if (Comparer<DateTime>.Default.Compare(f____am_estimated_end_of_life_date, value) != 0)
        {
          OnPropertyChanging("am_estimated_end_of_life_date");
          f____am_estimated_end_of_life_date = value;
          OnPropertyChanged("am_estimated_end_of_life_date");
        }
      }
    }
  
    [FieldName("am_updated_end_of_life_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public DateTime? am_updated_end_of_life_date
    {
      get { return f____am_updated_end_of_life_date; }
      set
      {
        if (Comparer<DateTime?>.Default.Compare(f____am_updated_end_of_life_date, value) != 0)
        {
          OnPropertyChanging("am_updated_end_of_life_date");
          f____am_updated_end_of_life_date = value;
          OnPropertyChanged("am_updated_end_of_life_date");
        }
      }
    }
  
    [FieldName("am_replacement_alert_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public DateTime? am_replacement_alert_date
    {
      get { return f____am_replacement_alert_date; }
      set
      {
        if (Comparer<DateTime?>.Default.Compare(f____am_replacement_alert_date, value) != 0)
        {
          OnPropertyChanging("am_replacement_alert_date");
          f____am_replacement_alert_date = value;
          OnPropertyChanged("am_replacement_alert_date");
        }
      }
    }
  
    [FieldName("am_replacement_requested_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public DateTime? am_replacement_requested_date
    {
      get { return f____am_replacement_requested_date; }
      set
      {
        if (Comparer<DateTime?>.Default.Compare(f____am_replacement_requested_date, value) != 0)
        {
          OnPropertyChanging("am_replacement_requested_date");
          f____am_replacement_requested_date = value;
          OnPropertyChanged("am_replacement_requested_date");
        }
      }
    }
  
    [FieldName("am_service_contract_effective_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public DateTime? am_service_contract_effective_date
    {
      get { return f____am_service_contract_effective_date; }
      set
      {
        if (Comparer<DateTime?>.Default.Compare(f____am_service_contract_effective_date, value) != 0)
        {
          OnPropertyChanging("am_service_contract_effective_date");
          f____am_service_contract_effective_date = value;
          OnPropertyChanged("am_service_contract_effective_date");
        }
      }
    }
  
    [FieldName("am_service_contract_expiry_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public DateTime? am_service_contract_expiry_date
    {
      get { return f____am_service_contract_expiry_date; }
      set
      {
        if (Comparer<DateTime?>.Default.Compare(f____am_service_contract_expiry_date, value) != 0)
        {
          OnPropertyChanging("am_service_contract_expiry_date");
          f____am_service_contract_expiry_date = value;
          OnPropertyChanged("am_service_contract_expiry_date");
        }
      }
    }
  
    [FieldName("am_service_contract_cost")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal am_service_contract_cost
    {
      get { return f____am_service_contract_cost; }
      set
      {
        if (Comparer<decimal>.Default.Compare(f____am_service_contract_cost, value) != 0)
        {
          OnPropertyChanging("am_service_contract_cost");
          f____am_service_contract_cost = value;
          OnPropertyChanged("am_service_contract_cost");
        }
      }
    }
  
    /// <summary>
    /// A plain bool column. Nothing here ties it to am_funding_type or the funding ids; each is set
    /// on its own.
    /// </summary>
    [FieldName("am_equipment_funded")]
    [DataType(DataType.Boolean)]
    [LogChanges]
    public bool am_equipment_funded
    {
      get { return f____am_equipment_funded; }
      set
      {
        if (Comparer<bool>.Default.Compare(f____am_equipment_funded, value) != 0)
        {
          OnPropertyChanging("am_equipment_funded");
          f____am_equipment_funded = value;
          OnPropertyChanged("am_equipment_funded");
        }
      }
    }
  
    [FieldName("am_funding_type")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string am_funding_type
    {
      get { return f____am_funding_type; }
      set
      {
        if (Comparer<String>.Default.Compare(f____am_funding_type, value) != 0)
        {
          OnPropertyChanging("am_funding_type");
          f____am_funding_type = value;
          OnPropertyChanged("am_funding_type");
        }
      }
    }
  
    [FieldName("am_amortization_schedule_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public DateTime? am_amortization_schedule_date
    {
      get { return f____am_amortization_schedule_date; }
      set
      {
        if (Comparer<DateTime?>.Default.Compare(f____am_amortization_schedule_date, value) != 0)
        {
          OnPropertyChanging("am_amortization_schedule_date");
          f____am_amortization_schedule_date = value;
          OnPropertyChanged("am_amortization_schedule_date");
        }
      }
    }
  
    /// <summary>
    /// A count of months held as an int. Nothing here checks it against the amortization amounts or
    /// dates.
    /// </summary>
    [FieldName("am_amortization_months")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int am_amortization_months
    {
      get { return f____am_amortization_months; }
      set
      {
        if (Comparer<int>.Default.Compare(f____am_amortization_months, value) != 0)
        {
          OnPropertyChanging("am_amortization_months");
          f____am_amortization_months = value;
          OnPropertyChanged("am_amortization_months");
        }
      }
    }
  
    [FieldName("am_amortization_amount")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal am_amortization_amount
    {
      get { return f____am_amortization_amount; }
      set
      {
        if (Comparer<decimal>.Default.Compare(f____am_amortization_amount, value) != 0)
        {
          OnPropertyChanging("am_amortization_amount");
          f____am_amortization_amount = value;
          OnPropertyChanged("am_amortization_amount");
        }
      }
    }
  
    [FieldName("am_accumulated_amortization_amount")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal am_accumulated_amortization_amount
    {
      get { return f____am_accumulated_amortization_amount; }
      set
      {
        if (Comparer<decimal>.Default.Compare(f____am_accumulated_amortization_amount, value) != 0)
        {
          OnPropertyChanging("am_accumulated_amortization_amount");
          f____am_accumulated_amortization_amount = value;
          OnPropertyChanged("am_accumulated_amortization_amount");
        }
      }
    }
  
    [FieldName("am_accumulated_amortization_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public DateTime? am_accumulated_amortization_date
    {
      get { return f____am_accumulated_amortization_date; }
      set
      {
        if (Comparer<DateTime?>.Default.Compare(f____am_accumulated_amortization_date, value) != 0)
        {
          OnPropertyChanging("am_accumulated_amortization_date");
          f____am_accumulated_amortization_date = value;
          OnPropertyChanged("am_accumulated_amortization_date");
        }
      }
    }
  
    /// <summary>
    /// Another ServerAutoRefresh column with a plain setter, like am_book_value.
    /// </summary>
    [FieldName("am_unamortized_balance")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    [ServerAutoRefresh]
    public decimal am_unamortized_balance
    {
      get { return f____am_unamortized_balance; }
      set
      {
        // Stored without comparison and without events, so equal values are rewritten silently.
        f____am_unamortized_balance = value;
      }
    }
  
    /// <summary>
    /// A short, compared with Comparer&lt;short&gt; in the same way as the int columns.
    /// </summary>
    [FieldName("am_units")]
    [DataType(DataType.SmallInt)]
    [LogChanges]
    public short am_units
    {
      get { return f____am_units; }
      set
      {
        if (Comparer<short>.Default.Compare(f____am_units, value) != 0)
        {
          OnPropertyChanging("am_units");
          f____am_units = value;
          OnPropertyChanged("am_units");
        }
      }
    }
  
    [FieldName("am_review")]
    [DataType(DataType.Boolean)]
    [LogChanges]
    public bool am_review
    {
      get { return f____am_review; }
      set
      {
        if (Comparer<bool>.Default.Compare(f____am_review, value) != 0)
        {
          OnPropertyChanging("am_review");
          f____am_review = value;
          OnPropertyChanged("am_review");
        }
      }
    }
  
    [FieldName("am_future_asset")]
    [DataType(DataType.Boolean)]
    [LogChanges]
    public bool am_future_asset
    {
      get { return f____am_future_asset; }
      set
      {
        if (Comparer<bool>.Default.Compare(f____am_future_asset, value) != 0)
        {
          OnPropertyChanging("am_future_asset");
          f____am_future_asset = value;
          OnPropertyChanged("am_future_asset");
        }
      }
    }
  
    /// <summary>
    /// A plain bool flag. Setting it changes no other field in this class.
    /// </summary>
    [FieldName("am_adjust_depreciation_schedule")]
    [DataType(DataType.Boolean)]
    [LogChanges]
    public bool am_adjust_depreciation_schedule
    {
      get { return f____am_adjust_depreciation_schedule; }
      set
      {
        if (Comparer<bool>.Default.Compare(f____am_adjust_depreciation_schedule, value) != 0)
        {
          OnPropertyChanging("am_adjust_depreciation_schedule");
          f____am_adjust_depreciation_schedule = value;
          OnPropertyChanged("am_adjust_depreciation_schedule");
        }
      }
    }
  
    [FieldName("am_inactive")]
    [DataType(DataType.Boolean)]
    [LogChanges]
    public bool am_inactive
    {
      get { return f____am_inactive; }
      set
      {
        if (Comparer<bool>.Default.Compare(f____am_inactive, value) != 0)
        {
          OnPropertyChanging("am_inactive");
          f____am_inactive = value;
          OnPropertyChanged("am_inactive");
        }
      }
    }
  
    /// <summary>
    /// Fourth and last plain-setter column: ServerAutoRefresh, no comparison and no events.
    /// </summary>
    [FieldName("am_notes_key")]
    [DataType(DataType.WideString)]
    [LogChanges]
    [ServerAutoRefresh]
    public string am_notes_key
    {
      get { return f____am_notes_key; }
      set
      {
        // The same unconditional assignment as am_combined_description, am_book_value and
        // am_unamortized_balance.
        f____am_notes_key = value;
      }
    }
  
    /// <summary>
    /// First of the four audit columns. The caller must set it; the class never stamps a user or
    /// date on its own.
    /// </summary>
    [FieldName("am_add_user")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string am_add_user
    {
      get { return f____am_add_user; }
      set
      {
        if (Comparer<String>.Default.Compare(f____am_add_user, value) != 0)
        {
          OnPropertyChanging("am_add_user");
          f____am_add_user = value;
          OnPropertyChanged("am_add_user");
        }
      }
    }
  
    /// <summary>
    /// Non-nullable, so it reads DateTime.MinValue until assigned.
    /// </summary>
    [FieldName("am_add_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public DateTime am_add_date
    {
      get { return f____am_add_date; }
      set
      {
        if (Comparer<DateTime>.Default.Compare(f____am_add_date, value) != 0)
        {
          OnPropertyChanging("am_add_date");
          f____am_add_date = value;
          OnPropertyChanged("am_add_date");
        }
      }
    }
  
    [FieldName("am_chg_user")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string am_chg_user
    {
      get { return f____am_chg_user; }
      set
      {
        if (Comparer<String>.Default.Compare(f____am_chg_user, value) != 0)
        {
          OnPropertyChanging("am_chg_user");
          f____am_chg_user = value;
          OnPropertyChanged("am_chg_user");
        }
      }
    }
  
    /// <summary>
    /// Last column and the only nullable audit value. It reads null until set, while am_add_date
    /// reads DateTime.MinValue.
    /// </summary>
    [FieldName("am_chg_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public DateTime? am_chg_date
    {
      get { return f____am_chg_date; }
      set
      {
        // Uses the same Comparer<DateTime?> check as the other nullable dates, so clearing a
        // stored date to null raises both events.
        if (Comparer<DateTime?>.Default.Compare(f____am_chg_date, value) != 0)
        {
          OnPropertyChanging("am_chg_date");
          f____am_chg_date = value;
          OnPropertyChanged("am_chg_date");
        }
      }
    }
  }
}
