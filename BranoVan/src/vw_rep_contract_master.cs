/*
 * Represents one record of the source named in the TableName attribute as an object that reports
 * its own changes, with each public property wrapping one private backing field. Every setter
 * compares the new value with the stored one. Only when they differ does it raise
 * PropertyChanging, store the value and raise PropertyChanged. BeginUpdate stores a Clone of the
 * current values as a baseline, and while that baseline exists PropertyChanged is held back but
 * PropertyChanging still fires. EndUpdate passes the baseline and the edited object to
 * LinqDataAdapter.UpdateRow and then drops the baseline, while CancelUpdate drops it without
 * writing anything or restoring any value.
 */
using System;
using System.ComponentModel;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
  /// <summary>
  /// The TableName attribute holds the source name as a string, separate from the class name, so
  /// renaming the class does not change it. ICloneable supplies the snapshot that BeginUpdate
  /// takes, and the two change interfaces let bound listeners see each edit. There is no explicit
  /// constructor, so every backing field starts at its type's default until a caller assigns it: 0
  /// for numbers, false for bool, null for strings and nullables, and DateTime.MinValue for the
  /// non-nullable dates.
  /// </summary>
  [TableName("vw_rep_contract_master")]
  public class vw_rep_contract_master: ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
  {
    /// <summary>
    /// Holds a copy of the values as they were when BeginUpdate ran, or null when no update is
    /// open. OnPropertyChanged tests this field for null, so it also serves as the in-update flag.
    /// Only BeginUpdate sets it, and only EndUpdate and CancelUpdate clear it. Clone does not copy
    /// it, so a snapshot never holds a snapshot of its own.
    /// </summary>
    private vw_rep_contract_master m____OldValues;
    
    /// <summary>
    /// Builds a new instance and copies every mapped property into it through the public setters,
    /// one assignment per backing field. Every field here is a string or a value type, so the copy
    /// is shallow but independent: editing the copy cannot change this object. Event subscribers
    /// and the pending snapshot are not carried over. A property added to the class must also be
    /// added to this list, or the snapshot taken by BeginUpdate will hold that property's default
    /// instead of its real value.
    /// </summary>
    public object Clone()
    {
      // The object initializer runs each setter on a fresh instance whose fields still hold their
      // defaults. A value equal to the default, such as a cm_id of 0 or a null string, fails the
      // setter's inequality check and is left in place, which gives the same result as storing it.
      // The new object has no listeners yet, so the events raised during the copy reach nobody.
      return new vw_rep_contract_master()
      {
        cm_id = this.cm_id,
        cm_cc_id = this.cm_cc_id,
        cc_cost_centre = this.cc_cost_centre,
        cc_description = this.cc_description,
        cc_cost_centre_alias = this.cc_cost_centre_alias,
        cc_sector = this.cc_sector,
        cc_short_cost_centre = this.cc_short_cost_centre,
        cc_fiscal_year_start_month = this.cc_fiscal_year_start_month,
        cc_manager_responsible = this.cc_manager_responsible,
        cc_cct_id = this.cc_cct_id,
        cct_account_type = this.cct_account_type,
        cct_description = this.cct_description,
        cc_ent_id = this.cc_ent_id,
        ent_entity_type = this.ent_entity_type,
        ent_description = this.ent_description,
        cm_se_id = this.cm_se_id,
        se_secondary_account = this.se_secondary_account,
        se_description = this.se_description,
        se_sat_id = this.se_sat_id,
        sat_account_type = this.sat_account_type,
        sat_description = this.sat_description,
        se_sag_id = this.se_sag_id,
        sag_account_group = this.sag_account_group,
        sag_description = this.sag_description,
        cm_fy_id = this.cm_fy_id,
        fy_fiscal_year = this.fy_fiscal_year,
        fy_description = this.fy_description,
        cm_fyp_id = this.cm_fyp_id,
        fyp_poa = this.fyp_poa,
        cm_vend_id = this.cm_vend_id,
        vend_vendor_code = this.vend_vendor_code,
        vend_vendor_name = this.vend_vendor_name,
        cm_alma_id = this.cm_alma_id,
        alma_allocation_code = this.alma_allocation_code,
        alma_description = this.alma_description,
        cm_mrp_syu_id = this.cm_mrp_syu_id,
        mrp_syu_user = this.mrp_syu_user,
        mrp_syu_name = this.mrp_syu_name,
        cm_ctyp_id = this.cm_ctyp_id,
        ctyp_type = this.ctyp_type,
        ctyp_description = this.ctyp_description,
        cm_prcd_id = this.cm_prcd_id,
        prcd_priority_type = this.prcd_priority_type,
        prcd_description = this.prcd_description,
        cm_am_id = this.cm_am_id,
        am_asset_number = this.am_asset_number,
        am_description = this.am_description,
        cm_curr_id = this.cm_curr_id,
        curr_code = this.curr_code,
        curr_name = this.curr_name,
        cm_designated_cont_id = this.cm_designated_cont_id,
        designated_cont_contact_name = this.designated_cont_contact_name,
        designated_cont_business = this.designated_cont_business,
        cm_backup_cont_id = this.cm_backup_cont_id,
        backup_cont_contact_name = this.backup_cont_contact_name,
        backup_cont_business = this.backup_cont_business,
        cm_proj_id = this.cm_proj_id,
        proj_project_code = this.proj_project_code,
        proj_project_description = this.proj_project_description,
        cm_cost_balance_sheet_cc_id = this.cm_cost_balance_sheet_cc_id,
        cc_cost_balance_sheet_cost_centre = this.cc_cost_balance_sheet_cost_centre,
        cc_cost_balance_sheet_description = this.cc_cost_balance_sheet_description,
        cm_balance_sheet_se_id = this.cm_balance_sheet_se_id,
        se_balance_sheet_secondary_account = this.se_balance_sheet_secondary_account,
        se_balance_sheet_description = this.se_balance_sheet_description,
        se_balance_sheet_combined_description = this.se_balance_sheet_combined_description,
        cm_funding_cc_id = this.cm_funding_cc_id,
        cc_funding_cost_centre = this.cc_funding_cost_centre,
        cc_funding_description = this.cc_funding_description,
        cm_funding_se_id = this.cm_funding_se_id,
        se_funding_secondary_account = this.se_funding_secondary_account,
        se_funding_secondary_description = this.se_funding_secondary_description,
        cm_funding_vend_id = this.cm_funding_vend_id,
        vend_funding_vendor_code = this.vend_funding_vendor_code,
        vend_funding_vendor_name = this.vend_funding_vendor_name,
        cm_checklist_completed_syu_id = this.cm_checklist_completed_syu_id,
        checklist_syu_user = this.checklist_syu_user,
        checklist_syu_name = this.checklist_syu_name,
        cm_ccs_id = this.cm_ccs_id,
        ccs_code = this.ccs_code,
        ccs_description = this.ccs_description,
        cm_crt_id = this.cm_crt_id,
        crt_code = this.crt_code,
        crt_description = this.crt_description,
        cm_csa_id = this.cm_csa_id,
        csa_code = this.csa_code,
        csa_description = this.csa_description,
        cm_chc_id = this.cm_chc_id,
        chc_code = this.chc_code,
        chc_description = this.chc_description,
        cm_ccatt_id = this.cm_ccatt_id,
        ccatt_code = this.ccatt_code,
        ccatt_description = this.ccatt_description,
        cm_cat_id = this.cm_cat_id,
        cat_code = this.cat_code,
        cat_description = this.cat_description,
        cm_crr_id = this.cm_crr_id,
        crr_code = this.crr_code,
        crr_description = this.crr_description,
        cm_crs_id = this.cm_crs_id,
        crs_code = this.crs_code,
        crs_description = this.crs_description,
        cm_cexpt_id = this.cm_cexpt_id,
        cexpt_code = this.cexpt_code,
        cexpt_description = this.cexpt_description,
        cm_cpt_id = this.cm_cpt_id,
        cpt_code = this.cpt_code,
        cpt_description = this.cpt_description,
        cm_cet_id = this.cm_cet_id,
        cet_code = this.cet_code,
        cet_description = this.cet_description,
        cm_cfs_id = this.cm_cfs_id,
        cfs_code = this.cfs_code,
        cfs_description = this.cfs_description,
        cm_ccom_id = this.cm_ccom_id,
        ccom_code = this.ccom_code,
        ccom_description = this.ccom_description,
        cm_registry_id = this.cm_registry_id,
        cm_reference_number = this.cm_reference_number,
        cm_quote_number = this.cm_quote_number,
        cm_purchase_order_number = this.cm_purchase_order_number,
        cm_warranty_expires = this.cm_warranty_expires,
        cm_piggyback_expiry = this.cm_piggyback_expiry,
        cm_green_procurement = this.cm_green_procurement,
        cm_inactive = this.cm_inactive,
        cm_contract_number = this.cm_contract_number,
        cm_description = this.cm_description,
        cm_estimated_start_date = this.cm_estimated_start_date,
        cm_start_date = this.cm_start_date,
        cm_effective_date = this.cm_effective_date,
        cm_auto_renewal = this.cm_auto_renewal,
        cm_is_extendable = this.cm_is_extendable,
        cm_renewal_review_date = this.cm_renewal_review_date,
        cm_cancel_notice_days = this.cm_cancel_notice_days,
        cm_cancel_cost = this.cm_cancel_cost,
        cm_expires_date = this.cm_expires_date,
        cm_total_contract_value = this.cm_total_contract_value,
        cm_original_contract_value = this.cm_original_contract_value,
        cm_prev_contract_amount = this.cm_prev_contract_amount,
        cm_currency_rate = this.cm_currency_rate,
        cm_approved_budget = this.cm_approved_budget,
        cm_ytd_actual = this.cm_ytd_actual,
        cm_inflation_base_amount = this.cm_inflation_base_amount,
        cm_inflation_base_percent = this.cm_inflation_base_percent,
        cm_inflation_apply_years = this.cm_inflation_apply_years,
        cm_add_user = this.cm_add_user,
        cm_add_date = this.cm_add_date,
        cm_chg_user = this.cm_chg_user,
        cm_chg_date = this.cm_chg_date,
        notes_key = this.notes_key,
        has_notes = this.has_notes,
        fy_has_notes = this.fy_has_notes,
      };
    }

    /// <summary>
    /// Raised after a setter has stored a new value. It is held back while a BeginUpdate snapshot
    /// is open, and the skipped notifications are not raised later.
    /// </summary>
    public event PropertyChangedEventHandler PropertyChanged;
    /// <summary>
    /// Raised before a setter stores a new value, whether or not an update is open, so a handler
    /// reading the property still sees the old value.
    /// </summary>
    public event PropertyChangingEventHandler PropertyChanging;

    /// <summary>
    /// Notifies PropertyChanged listeners with the name a setter passes in. Each setter passes its
    /// own name as a string literal, so renaming a property without also changing that literal
    /// makes listeners receive the old name.
    /// </summary>
    protected void OnPropertyChanged(String propertyName)
    {
      // Both conditions must hold: at least one handler is subscribed, and no snapshot is pending.
      // From BeginUpdate until EndUpdate or CancelUpdate, edits are therefore silent here. Nothing
      // replays the skipped notifications afterwards, so a listener that needs the final values
      // has to refresh once the update ends.
      if (PropertyChanged != null && m____OldValues == null)
        PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
    }
    /// <summary>
    /// Notifies PropertyChanging listeners just before a backing field is overwritten. Unlike
    /// OnPropertyChanged it does not check the snapshot, so during an open update listeners get the
    /// changing notice without the matching changed notice.
    /// </summary>
    protected void OnPropertyChanging(String propertyName)
    {
      // With no subscribers the event field is null and the call is skipped, so setters behave the
      // same on an unbound object such as the copy built inside Clone.
      if (PropertyChanging != null)
        PropertyChanging(this, new PropertyChangingEventArgs(propertyName));
    }
    
    /// <summary>
    /// Opens an update by storing a copy of the current values as the baseline that EndUpdate later
    /// sends along with the edited object. Calling it again while an update is open replaces the
    /// baseline with the values as they are at that moment, so earlier edits in the same update
    /// then appear in both the old and the new row.
    /// </summary>
    public void BeginUpdate()
    {
      // Clone is declared to return object, so the as cast restores the concrete type; Clone
      // always builds this class, so the cast yields the copy rather than null. Storing a non-null
      // snapshot is what silences PropertyChanged from here on.
      m____OldValues = this.Clone() as vw_rep_contract_master;
    }
    
    /// <summary>
    /// Closes an update by sending the baseline and the current object to the adapter's UpdateRow,
    /// then discarding the baseline. BeginUpdate must run first, otherwise the old-values argument
    /// is null. A null dataAdapter throws before the snapshot is cleared.
    /// </summary>
    public void EndUpdate(LinqDataAdapter dataAdapter)
    {
      // The snapshot is passed first and this object second, so UpdateRow receives the old and new
      // state of the same record as two separate instances. If this call throws, the next line
      // never runs: the snapshot stays set and PropertyChanged stays silent until CancelUpdate
      // runs or a later EndUpdate succeeds.
      dataAdapter.UpdateRow(m____OldValues, this);
      // Clearing the snapshot only after UpdateRow returns is what turns PropertyChanged back on;
      // assignments from here on notify listeners again.
      m____OldValues = null;
    }
    
    /// <summary>
    /// Ends an update without calling any adapter. It only drops the baseline: values assigned
    /// since BeginUpdate stay on the object, and no PropertyChanged is raised for them.
    /// </summary>
    public void CancelUpdate()
    {
      // Once the snapshot is gone, the null check in OnPropertyChanged passes again for the next
      // assignment.
      m____OldValues = null;
    }

    /// <summary>
    /// Backing field for cm_id, an int that starts at 0 and can never be null.
    /// </summary>
    private int f____cm_id;
    /// <summary>
    /// cm_id is the only property marked PrimaryKey. Every property in the class, this one
    /// included, also carries LogChangesAttribute and a FieldName equal to its own name.
    /// </summary>
    [FieldName("cm_id")]
    [DataType(DataType.Integer)]
    [PrimaryKey]
    [LogChangesAttribute()]
    public int cm_id
    {
      get
      {
        return f____cm_id;
      }
      set
      {
      	// Every property's setter follows this pattern: an unchanged value returns without
      	// touching the field or raising either event. For example, assigning 42 when the field
      	// already holds 42 does nothing, while assigning 43 raises PropertyChanging, stores 43 and
      	// then raises PropertyChanged.
      	if (f____cm_id != value)
      	{
          // Raised before the write, so a PropertyChanging handler that reads cm_id still gets the
          // previous value.
          OnPropertyChanging("cm_id");
        	f____cm_id = value;
          // Raised after the write; OnPropertyChanged drops it while a BeginUpdate snapshot
          // exists.
          OnPropertyChanged("cm_id");
      	}
      }
    }
    
    /// <summary>
    /// A non-nullable int, so an absent value can only appear as 0, which the setter treats as
    /// equal to a fresh object's default and ignores.
    /// </summary>
    private int f____cm_cc_id;
    [FieldName("cm_cc_id")]
    [DataType(DataType.Integer)]
    [LogChangesAttribute()]
    public int cm_cc_id
    {
      get
      {
        return f____cm_cc_id;
      }
      set
      {
      	if (f____cm_cc_id != value)
      	{
          OnPropertyChanging("cm_cc_id");
        	f____cm_cc_id = value;
          OnPropertyChanged("cm_cc_id");
      	}
      }
    }
    
    /// <summary>
    /// String properties use the string != operator, which compares content rather than reference.
    /// A different instance with the same characters is a no-op, while null and an empty string
    /// count as different and raise both events.
    /// </summary>
    private string f____cc_cost_centre;
    [FieldName("cc_cost_centre")]
    [DataType(DataType.WideString)]
    [LogChangesAttribute()]
    public string cc_cost_centre
    {
      get
      {
        return f____cc_cost_centre;
      }
      set
      {
      	if (f____cc_cost_centre != value)
      	{
          OnPropertyChanging("cc_cost_centre");
        	f____cc_cost_centre = value;
          OnPropertyChanged("cc_cost_centre");
      	}
      }
    }
    
    /// <summary>
    /// Like every string field here it starts as null, so assigning null to a fresh object raises
    /// nothing.
    /// </summary>
    private string f____cc_description;
    [FieldName("cc_description")]
    [DataType(DataType.WideString)]
    [LogChangesAttribute()]
    public string cc_description
    {
      get
      {
        return f____cc_description;
      }
      set
      {
      	if (f____cc_description != value)
      	{
          OnPropertyChanging("cc_description");
        	f____cc_description = value;
          OnPropertyChanged("cc_description");
      	}
      }
    }
    
    /// <summary>
    /// No trimming or case folding happens before the comparison, so changing only the letter case,
    /// say from "abc" to "ABC", counts as a change.
    /// </summary>
    private string f____cc_cost_centre_alias;
    [FieldName("cc_cost_centre_alias")]
    [DataType(DataType.WideString)]
    [LogChangesAttribute()]
    public string cc_cost_centre_alias
    {
      get
      {
        return f____cc_cost_centre_alias;
      }
      set
      {
      	if (f____cc_cost_centre_alias != value)
      	{
          OnPropertyChanging("cc_cost_centre_alias");
        	f____cc_cost_centre_alias = value;
          OnPropertyChanged("cc_cost_centre_alias");
      	}
      }
    }
    
    /// <summary>
    /// Stored exactly as assigned; the setter applies no length check, so any limit on the column
    /// is not enforced here.
    /// </summary>
    private string f____cc_sector;
    [FieldName("cc_sector")]
    [DataType(DataType.WideString)]
    [LogChangesAttribute()]
    public string cc_sector
    {
      get
      {
        return f____cc_sector;
      }
      set
      {
      	if (f____cc_sector != value)
      	{
          OnPropertyChanging("cc_sector");
        	f____cc_sector = value;
          OnPropertyChanged("cc_sector");
      	}
      }
    }
    
    /// <summary>
    /// Clone copies the reference; strings are immutable, so the snapshot and the live object
    /// cannot affect each other through this field.
    /// </summary>
    private string f____cc_short_cost_centre;
    [FieldName("cc_short_cost_centre")]
    [DataType(DataType.WideString)]
    [LogChangesAttribute()]
    public string cc_short_cost_centre
    {
      get
      {
        return f____cc_short_cost_centre;
      }
      set
      {
      	if (f____cc_short_cost_centre != value)
      	{
          OnPropertyChanging("cc_short_cost_centre");
        	f____cc_short_cost_centre = value;
          OnPropertyChanged("cc_short_cost_centre");
      	}
      }
    }
    
    /// <summary>
    /// Stored as a byte and declared DataType.Byte, so it holds 0 to 255. The setter accepts any
    /// byte value, 0 included, without checking a narrower range.
    /// </summary>
    private byte f____cc_fiscal_year_start_month;
    [FieldName("cc_fiscal_year_start_month")]
    [DataType(DataType.Byte)]
    [LogChangesAttribute()]
    public byte cc_fiscal_year_start_month
    {
      get
      {
        return f____cc_fiscal_year_start_month;
      }
      set
      {
      	if (f____cc_fiscal_year_start_month != value)
      	{
          OnPropertyChanging("cc_fiscal_year_start_month");
        	f____cc_fiscal_year_start_month = value;
          OnPropertyChanged("cc_fiscal_year_start_month");
      	}
      }
    }
    
    /// <summary>
    /// Same content comparison as the other strings, so an edit that only adds a trailing space
    /// still counts as a change and raises both events.
    /// </summary>
    private string f____cc_manager_responsible;
    [FieldName("cc_manager_responsible")]
    [DataType(DataType.WideString)]
    [LogChangesAttribute()]
    public string cc_manager_responsible
    {
      get
      {
        return f____cc_manager_responsible;
      }
      set
      {
      	if (f____cc_manager_responsible != value)
      	{
          OnPropertyChanging("cc_manager_responsible");
        	f____cc_manager_responsible = value;
          OnPropertyChanged("cc_manager_responsible");
      	}
      }
    }
    
    /// <summary>
    /// Its cct prefix matches the two string properties that follow, but the setter does not keep
    /// them in step: changing this id leaves cct_account_type and cct_description as they were.
    /// </summary>
    private int f____cc_cct_id;
    [FieldName("cc_cct_id")]
    [DataType(DataType.Integer)]
    [LogChangesAttribute()]
    public int cc_cct_id
    {
      get
      {
        return f____cc_cct_id;
      }
      set
      {
      	if (f____cc_cct_id != value)
      	{
          OnPropertyChanging("cc_cct_id");
        	f____cc_cct_id = value;
          OnPropertyChanged("cc_cct_id");
      	}
      }
    }
    
    /// <summary>
    /// Nothing in this class derives it from cc_cct_id; it changes only when assigned directly.
    /// </summary>
    private string f____cct_account_type;
    [FieldName("cct_account_type")]
    [DataType(DataType.WideString)]
    [LogChangesAttribute()]
    public string cct_account_type
    {
      get
      {
        return f____cct_account_type;
      }
      set
      {
      	if (f____cct_account_type != value)
      	{
          OnPropertyChanging("cct_account_type");
        	f____cct_account_type = value;
          OnPropertyChanged("cct_account_type");
      	}
      }
    }
    
    /// <summary>
    /// Each assignment raises its own pair of events, so setting this together with
    /// cct_account_type produces two separate notification pairs, never a combined one.
    /// </summary>
    private string f____cct_description;
    [FieldName("cct_description")]
    [DataType(DataType.WideString)]
    [LogChangesAttribute()]
    public string cct_description
    {
      get
      {
        return f____cct_description;
      }
      set
      {
      	if (f____cct_description != value)
      	{
          OnPropertyChanging("cct_description");
        	f____cct_description = value;
          OnPropertyChanged("cct_description");
      	}
      }
    }
    
    /// <summary>
    /// A non-nullable int like most ids here; only cm_am_id, cm_backup_cont_id and
    /// cm_checklist_completed_syu_id are int? and can hold null.
    /// </summary>
    private int f____cc_ent_id;
    [FieldName("cc_ent_id")]
    [DataType(DataType.Integer)]
    [LogChangesAttribute()]
    public int cc_ent_id
    {
      get
      {
        return f____cc_ent_id;
      }
      set
      {
      	if (f____cc_ent_id != value)
      	{
          OnPropertyChanging("cc_ent_id");
        	f____cc_ent_id = value;
          OnPropertyChanged("cc_ent_id");
      	}
      }
    }
    
    /// <summary>
    /// Not derived from cc_ent_id anywhere in this class, so a caller who changes the id must also
    /// set this text if the two are to agree.
    /// </summary>
    private string f____ent_entity_type;
    [FieldName("ent_entity_type")]
    [DataType(DataType.WideString)]
    [LogChangesAttribute()]
    public string ent_entity_type
    {
      get
      {
        return f____ent_entity_type;
      }
      set
      {
      	if (f____ent_entity_type != value)
      	{
          OnPropertyChanging("ent_entity_type");
        	f____ent_entity_type = value;
          OnPropertyChanged("ent_entity_type");
      	}
      }
    }
    
    /// <summary>
    /// Reading it before any assignment returns null, not an empty string.
    /// </summary>
    private string f____ent_description;
    [FieldName("ent_description")]
    [DataType(DataType.WideString)]
    [LogChangesAttribute()]
    public string ent_description
    {
      get
      {
        return f____ent_description;
      }
      set
      {
      	if (f____ent_description != value)
      	{
          OnPropertyChanging("ent_description");
        	f____ent_description = value;
          OnPropertyChanged("ent_description");
      	}
      }
    }
    
    /// <summary>
    /// Shares the se prefix with several properties that follow, but its setter updates only its
    /// own field.
    /// </summary>
    private int f____cm_se_id;
    [FieldName("cm_se_id")]
    [DataType(DataType.Integer)]
    [LogChangesAttribute()]
    public int cm_se_id
    {
      get
      {
        return f____cm_se_id;
      }
      set
      {
      	if (f____cm_se_id != value)
      	{
          OnPropertyChanging("cm_se_id");
        	f____cm_se_id = value;
          OnPropertyChanged("cm_se_id");
      	}
      }
    }
    
    /// <summary>
    /// A changed value raises PropertyChanging with the literal "se_secondary_account"; name-based
    /// bindings depend on that literal matching the property name.
    /// </summary>
    private string f____se_secondary_account;
    [FieldName("se_secondary_account")]
    [DataType(DataType.WideString)]
    [LogChangesAttribute()]
    public string se_secondary_account
    {
      get
      {
        return f____se_secondary_account;
      }
      set
      {
      	if (f____se_secondary_account != value)
      	{
          OnPropertyChanging("se_secondary_account");
        	f____se_secondary_account = value;
          OnPropertyChanged("se_secondary_account");
      	}
      }
    }
    
    /// <summary>
    /// Re-assigning the current text, even as a freshly built string, raises no events because the
    /// comparison is by content.
    /// </summary>
    private string f____se_description;
    [FieldName("se_description")]
    [DataType(DataType.WideString)]
    [LogChangesAttribute()]
    public string se_description
    {
      get
      {
        return f____se_description;
      }
      set
      {
      	if (f____se_description != value)
      	{
          OnPropertyChanging("se_description");
        	f____se_description = value;
          OnPropertyChanged("se_description");
      	}
      }
    }
    
    /// <summary>
    /// A plain int value; setting it does not look up or clear sat_account_type or sat_description.
    /// </summary>
    private int f____se_sat_id;
    [FieldName("se_sat_id")]
    [DataType(DataType.Integer)]
    [LogChangesAttribute()]
    public int se_sat_id
    {
      get
      {
        return f____se_sat_id;
      }
      set
      {
      	if (f____se_sat_id != value)
      	{
          OnPropertyChanging("se_sat_id");
        	f____se_sat_id = value;
          OnPropertyChanged("se_sat_id");
      	}
      }
    }
    
    /// <summary>
    /// Starts as null on a new instance, and Clone's copy keeps it null because assigning null to a
    /// null field is a no-op.
    /// </summary>
    private string f____sat_account_type;
    [FieldName("sat_account_type")]
    [DataType(DataType.WideString)]
    [LogChangesAttribute()]
    public string sat_account_type
    {
      get
      {
        return f____sat_account_type;
      }
      set
      {
      	if (f____sat_account_type != value)
      	{
          OnPropertyChanging("sat_account_type");
        	f____sat_account_type = value;
          OnPropertyChanged("sat_account_type");
      	}
      }
    }
    
    /// <summary>
    /// Content comparison with no normalisation: "A" and "A " are different values and raise both
    /// events.
    /// </summary>
    private string f____sat_description;
    [FieldName("sat_description")]
    [DataType(DataType.WideString)]
    [LogChangesAttribute()]
    public string sat_description
    {
      get
      {
        return f____sat_description;
      }
      set
      {
      	if (f____sat_description != value)
      	{
          OnPropertyChanging("sat_description");
        	f____sat_description = value;
          OnPropertyChanged("sat_description");
      	}
      }
    }
    
    /// <summary>
    /// Non-nullable int with default 0; on a fresh object an assignment of 0 leaves it untouched
    /// and silent.
    /// </summary>
    private int f____se_sag_id;
    [FieldName("se_sag_id")]
    [DataType(DataType.Integer)]
    [LogChangesAttribute()]
    public int se_sag_id
    {
      get
      {
        return f____se_sag_id;
      }
      set
      {
      	if (f____se_sag_id != value)
      	{
          OnPropertyChanging("se_sag_id");
        	f____se_sag_id = value;
          OnPropertyChanged("se_sag_id");
      	}
      }
    }
    
    /// <summary>
    /// Changing it while an update is open raises PropertyChanging at once but no PropertyChanged,
    /// until the update ends and a later edit notifies again.
    /// </summary>
    private string f____sag_account_group;
    [FieldName("sag_account_group")]
    [DataType(DataType.WideString)]
    [LogChangesAttribute()]
    public string sag_account_group
    {
      get
      {
        return f____sag_account_group;
      }
      set
      {
      	if (f____sag_account_group != value)
      	{
          OnPropertyChanging("sag_account_group");
        	f____sag_account_group = value;
          OnPropertyChanged("sag_account_group");
      	}
      }
    }
    
    /// <summary>
    /// Clone copies it into the snapshot, so after BeginUpdate the snapshot keeps the old text
    /// while this object takes the new one.
    /// </summary>
    private string f____sag_description;
    [FieldName("sag_description")]
    [DataType(DataType.WideString)]
    [LogChangesAttribute()]
    public string sag_description
    {
      get
      {
        return f____sag_description;
      }
      set
      {
      	if (f____sag_description != value)
      	{
          OnPropertyChanging("sag_description");
        	f____sag_description = value;
          OnPropertyChanged("sag_description");
      	}
      }
    }
    
    /// <summary>
    /// Int id whose fy prefix it shares with fy_fiscal_year and fy_description, none of which its
    /// setter touches.
    /// </summary>
    private int f____cm_fy_id;
    [FieldName("cm_fy_id")]
    [DataType(DataType.Integer)]
    [LogChangesAttribute()]
    public int cm_fy_id
    {
      get
      {
        return f____cm_fy_id;
      }
      set
      {
      	if (f____cm_fy_id != value)
      	{
          OnPropertyChanging("cm_fy_id");
        	f____cm_fy_id = value;
          OnPropertyChanged("cm_fy_id");
      	}
      }
    }
    
    /// <summary>
    /// Held as a short (DataType.SmallInt), range -32768 to 32767. An int needs an explicit cast,
    /// and in an unchecked context a larger value wraps silently, so (short)40000 becomes -25536.
    /// </summary>
    private short f____fy_fiscal_year;
    [FieldName("fy_fiscal_year")]
    [DataType(DataType.SmallInt)]
    [LogChangesAttribute()]
    public short fy_fiscal_year
    {
      get
      {
        return f____fy_fiscal_year;
      }
      set
      {
      	if (f____fy_fiscal_year != value)
      	{
          OnPropertyChanging("fy_fiscal_year");
        	f____fy_fiscal_year = value;
          OnPropertyChanged("fy_fiscal_year");
      	}
      }
    }
    
    /// <summary>
    /// String stored and compared by content; a null assignment clears it and raises both events
    /// only if it previously held text.
    /// </summary>
    private string f____fy_description;
    [FieldName("fy_description")]
    [DataType(DataType.WideString)]
    [LogChangesAttribute()]
    public string fy_description
    {
      get
      {
        return f____fy_description;
      }
      set
      {
      	if (f____fy_description != value)
      	{
          OnPropertyChanging("fy_description");
        	f____fy_description = value;
          OnPropertyChanged("fy_description");
      	}
      }
    }
    
    /// <summary>
    /// Non-nullable int, so the snapshot and the live object both always hold a number, 0 if never
    /// set.
    /// </summary>
    private int f____cm_fyp_id;
    [FieldName("cm_fyp_id")]
    [DataType(DataType.Integer)]
    [LogChangesAttribute()]
    public int cm_fyp_id
    {
      get
      {
        return f____cm_fyp_id;
      }
      set
      {
      	if (f____cm_fyp_id != value)
      	{
          OnPropertyChanging("cm_fyp_id");
        	f____cm_fyp_id = value;
          OnPropertyChanged("cm_fyp_id");
      	}
      }
    }
    
    /// <summary>
    /// Text stored exactly as given under the name fyp_poa; the setter does not inspect its
    /// content.
    /// </summary>
    private string f____fyp_poa;
    [FieldName("fyp_poa")]
    [DataType(DataType.WideString)]
    [LogChangesAttribute()]
    public string fyp_poa
    {
      get
      {
        return f____fyp_poa;
      }
      set
      {
      	if (f____fyp_poa != value)
      	{
          OnPropertyChanging("fyp_poa");
        	f____fyp_poa = value;
          OnPropertyChanged("fyp_poa");
      	}
      }
    }
    
    /// <summary>
    /// Int id sharing its vend prefix with vend_vendor_code and vend_vendor_name; the three are
    /// assigned independently.
    /// </summary>
    private int f____cm_vend_id;
    [FieldName("cm_vend_id")]
    [DataType(DataType.Integer)]
    [LogChangesAttribute()]
    public int cm_vend_id
    {
      get
      {
        return f____cm_vend_id;
      }
      set
      {
      	if (f____cm_vend_id != value)
      	{
          OnPropertyChanging("cm_vend_id");
        	f____cm_vend_id = value;
          OnPropertyChanged("cm_vend_id");
      	}
      }
    }
    
    /// <summary>
    /// Compared by content and case, so "v1" and "V1" are different codes to the setter.
    /// </summary>
    private string f____vend_vendor_code;
    [FieldName("vend_vendor_code")]
    [DataType(DataType.WideString)]
    [LogChangesAttribute()]
    public string vend_vendor_code
    {
      get
      {
        return f____vend_vendor_code;
      }
      set
      {
      	if (f____vend_vendor_code != value)
      	{
          OnPropertyChanging("vend_vendor_code");
        	f____vend_vendor_code = value;
          OnPropertyChanged("vend_vendor_code");
      	}
      }
    }
    
    /// <summary>
    /// Raises PropertyChanging even inside an open update, so a handler there sees every rename
    /// attempt that actually changes the text.
    /// </summary>
    private string f____vend_vendor_name;
    [FieldName("vend_vendor_name")]
    [DataType(DataType.WideString)]
    [LogChangesAttribute()]
    public string vend_vendor_name
    {
      get
      {
        return f____vend_vendor_name;
      }
      set
      {
      	if (f____vend_vendor_name != value)
      	{
          OnPropertyChanging("vend_vendor_name");
        	f____vend_vendor_name = value;
          OnPropertyChanged("vend_vendor_name");
      	}
      }
    }
    
    /// <summary>
    /// An int, so assigning the value it already holds is silently ignored.
    /// </summary>
    private int f____cm_alma_id;
    [FieldName("cm_alma_id")]
    [DataType(DataType.Integer)]
    [LogChangesAttribute()]
    public int cm_alma_id
    {
      get
      {
        return f____cm_alma_id;
      }
      set
      {
      	if (f____cm_alma_id != value)
      	{
          OnPropertyChanging("cm_alma_id");
        	f____cm_alma_id = value;
          OnPropertyChanged("cm_alma_id");
      	}
      }
    }
    
    /// <summary>
    /// An empty string differs from null here; switching between the two raises both events.
    /// </summary>
    private string f____alma_allocation_code;
    [FieldName("alma_allocation_code")]
    [DataType(DataType.WideString)]
    [LogChangesAttribute()]
    public string alma_allocation_code
    {
      get
      {
        return f____alma_allocation_code;
      }
      set
      {
      	if (f____alma_allocation_code != value)
      	{
          OnPropertyChanging("alma_allocation_code");
        	f____alma_allocation_code = value;
          OnPropertyChanged("alma_allocation_code");
      	}
      }
    }
    
    /// <summary>
    /// Copied by reference into any snapshot; later edits replace the reference here and leave the
    /// snapshot's text as it was.
    /// </summary>
    private string f____alma_description;
    [FieldName("alma_description")]
    [DataType(DataType.WideString)]
    [LogChangesAttribute()]
    public string alma_description
    {
      get
      {
        return f____alma_description;
      }
      set
      {
      	if (f____alma_description != value)
      	{
          OnPropertyChanging("alma_description");
        	f____alma_description = value;
          OnPropertyChanged("alma_description");
      	}
      }
    }
    
    /// <summary>
    /// Non-nullable int; only the three int? ids in the class can represent an absent value as
    /// null.
    /// </summary>
    private int f____cm_mrp_syu_id;
    [FieldName("cm_mrp_syu_id")]
    [DataType(DataType.Integer)]
    [LogChangesAttribute()]
    public int cm_mrp_syu_id
    {
      get
      {
        return f____cm_mrp_syu_id;
      }
      set
      {
      	if (f____cm_mrp_syu_id != value)
      	{
          OnPropertyChanging("cm_mrp_syu_id");
        	f____cm_mrp_syu_id = value;
          OnPropertyChanged("cm_mrp_syu_id");
      	}
      }
    }
    
    /// <summary>
    /// Stored as given, with the setter's comparison case-sensitive and ordinal.
    /// </summary>
    private string f____mrp_syu_user;
    [FieldName("mrp_syu_user")]
    [DataType(DataType.WideString)]
    [LogChangesAttribute()]
    public string mrp_syu_user
    {
      get
      {
        return f____mrp_syu_user;
      }
      set
      {
      	if (f____mrp_syu_user != value)
      	{
          OnPropertyChanging("mrp_syu_user");
        	f____mrp_syu_user = value;
          OnPropertyChanged("mrp_syu_user");
      	}
      }
    }
    
    /// <summary>
    /// Independent of cm_mrp_syu_id; the class never fills one from the other.
    /// </summary>
    private string f____mrp_syu_name;
    [FieldName("mrp_syu_name")]
    [DataType(DataType.WideString)]
    [LogChangesAttribute()]
    public string mrp_syu_name
    {
      get
      {
        return f____mrp_syu_name;
      }
      set
      {
      	if (f____mrp_syu_name != value)
      	{
          OnPropertyChanging("mrp_syu_name");
        	f____mrp_syu_name = value;
          OnPropertyChanged("mrp_syu_name");
      	}
      }
    }
    
    /// <summary>
    /// Int id paired by prefix with ctyp_type and ctyp_description, all set separately.
    /// </summary>
    private int f____cm_ctyp_id;
    [FieldName("cm_ctyp_id")]
    [DataType(DataType.Integer)]
    [LogChangesAttribute()]
    public int cm_ctyp_id
    {
      get
      {
        return f____cm_ctyp_id;
      }
      set
      {
      	if (f____cm_ctyp_id != value)
      	{
          OnPropertyChanging("cm_ctyp_id");
        	f____cm_ctyp_id = value;
          OnPropertyChanged("cm_ctyp_id");
      	}
      }
    }
    
    /// <summary>
    /// A string despite the _type suffix, compared by exact content.
    /// </summary>
    private string f____ctyp_type;
    [FieldName("ctyp_type")]
    [DataType(DataType.WideString)]
    [LogChangesAttribute()]
    public string ctyp_type
    {
      get
      {
        return f____ctyp_type;
      }
      set
      {
      	if (f____ctyp_type != value)
      	{
          OnPropertyChanging("ctyp_type");
        	f____ctyp_type = value;
          OnPropertyChanged("ctyp_type");
      	}
      }
    }
    
    /// <summary>
    /// Default null; the getter returns whatever was last stored, with no fallback text.
    /// </summary>
    private string f____ctyp_description;
    [FieldName("ctyp_description")]
    [DataType(DataType.WideString)]
    [LogChangesAttribute()]
    public string ctyp_description
    {
      get
      {
        return f____ctyp_description;
      }
      set
      {
      	if (f____ctyp_description != value)
      	{
          OnPropertyChanging("ctyp_description");
        	f____ctyp_description = value;
          OnPropertyChanged("ctyp_description");
      	}
      }
    }
    
    /// <summary>
    /// Non-nullable int starting at 0; assigning 0 to a new instance raises nothing.
    /// </summary>
    private int f____cm_prcd_id;
    [FieldName("cm_prcd_id")]
    [DataType(DataType.Integer)]
    [LogChangesAttribute()]
    public int cm_prcd_id
    {
      get
      {
        return f____cm_prcd_id;
      }
      set
      {
      	if (f____cm_prcd_id != value)
      	{
          OnPropertyChanging("cm_prcd_id");
        	f____cm_prcd_id = value;
          OnPropertyChanged("cm_prcd_id");
      	}
      }
    }
    
    /// <summary>
    /// A string, so its values are compared as text, not as an ordered priority number.
    /// </summary>
    private string f____prcd_priority_type;
    [FieldName("prcd_priority_type")]
    [DataType(DataType.WideString)]
    [LogChangesAttribute()]
    public string prcd_priority_type
    {
      get
      {
        return f____prcd_priority_type;
      }
      set
      {
      	if (f____prcd_priority_type != value)
      	{
          OnPropertyChanging("prcd_priority_type");
        	f____prcd_priority_type = value;
          OnPropertyChanged("prcd_priority_type");
      	}
      }
    }
    
    /// <summary>
    /// Stored unchanged; the setter performs no trimming or validation.
    /// </summary>
    private string f____prcd_description;
    [FieldName("prcd_description")]
    [DataType(DataType.WideString)]
    [LogChangesAttribute()]
    public string prcd_description
    {
      get
      {
        return f____prcd_description;
      }
      set
      {
      	if (f____prcd_description != value)
      	{
          OnPropertyChanging("prcd_description");
        	f____prcd_description = value;
          OnPropertyChanged("prcd_description");
      	}
      }
    }
    
    /// <summary>
    /// One of the three int? ids, so it can be null. The lifted != treats null versus 0 as a change
    /// and null versus null as no change, so clearing an id that is already null raises nothing.
    /// </summary>
    private int? f____cm_am_id;
    [FieldName("cm_am_id")]
    [DataType(DataType.Integer)]
    [LogChangesAttribute()]
    public int? cm_am_id
    {
      get
      {
        return f____cm_am_id;
      }
      set
      {
      	// Worked case: the field holds 5 and null is assigned; 5 != null is true, so both events
      	// fire and the field becomes null.
      	if (f____cm_am_id != value)
      	{
          OnPropertyChanging("cm_am_id");
        	f____cm_am_id = value;
          OnPropertyChanged("cm_am_id");
      	}
      }
    }
    
    /// <summary>
    /// A string, so leading zeros matter: "0042" and "42" are different values.
    /// </summary>
    private string f____am_asset_number;
    [FieldName("am_asset_number")]
    [DataType(DataType.WideString)]
    [LogChangesAttribute()]
    public string am_asset_number
    {
      get
      {
        return f____am_asset_number;
      }
      set
      {
      	if (f____am_asset_number != value)
      	{
          OnPropertyChanging("am_asset_number");
        	f____am_asset_number = value;
          OnPropertyChanged("am_asset_number");
      	}
      }
    }
    
    /// <summary>
    /// Separate from cm_am_id; it is not cleared when that id is set to null.
    /// </summary>
    private string f____am_description;
    [FieldName("am_description")]
    [DataType(DataType.WideString)]
    [LogChangesAttribute()]
    public string am_description
    {
      get
      {
        return f____am_description;
      }
      set
      {
      	if (f____am_description != value)
      	{
          OnPropertyChanging("am_description");
        	f____am_description = value;
          OnPropertyChanged("am_description");
      	}
      }
    }
    
    /// <summary>
    /// Non-nullable int with no range check, so negative values are stored like any other.
    /// </summary>
    private int f____cm_curr_id;
    [FieldName("cm_curr_id")]
    [DataType(DataType.Integer)]
    [LogChangesAttribute()]
    public int cm_curr_id
    {
      get
      {
        return f____cm_curr_id;
      }
      set
      {
      	if (f____cm_curr_id != value)
      	{
          OnPropertyChanging("cm_curr_id");
        	f____cm_curr_id = value;
          OnPropertyChanged("cm_curr_id");
      	}
      }
    }
    
    /// <summary>
    /// Compared by case-sensitive content, so "usd" and "USD" differ.
    /// </summary>
    private string f____curr_code;
    [FieldName("curr_code")]
    [DataType(DataType.WideString)]
    [LogChangesAttribute()]
    public string curr_code
    {
      get
      {
        return f____curr_code;
      }
      set
      {
      	if (f____curr_code != value)
      	{
          OnPropertyChanging("curr_code");
        	f____curr_code = value;
          OnPropertyChanged("curr_code");
      	}
      }
    }
    
    /// <summary>
    /// Plain text; reading it before any assignment gives null.
    /// </summary>
    private string f____curr_name;
    [FieldName("curr_name")]
    [DataType(DataType.WideString)]
    [LogChangesAttribute()]
    public string curr_name
    {
      get
      {
        return f____curr_name;
      }
      set
      {
      	if (f____curr_name != value)
      	{
          OnPropertyChanging("curr_name");
        	f____curr_name = value;
          OnPropertyChanged("curr_name");
      	}
      }
    }
    
    /// <summary>
    /// Unlike cm_backup_cont_id this id is a plain int and cannot be null; 0 is its default.
    /// </summary>
    private int f____cm_designated_cont_id;
    [FieldName("cm_designated_cont_id")]
    [DataType(DataType.Integer)]
    [LogChangesAttribute()]
    public int cm_designated_cont_id
    {
      get
      {
        return f____cm_designated_cont_id;
      }
      set
      {
      	if (f____cm_designated_cont_id != value)
      	{
          OnPropertyChanging("cm_designated_cont_id");
        	f____cm_designated_cont_id = value;
          OnPropertyChanged("cm_designated_cont_id");
      	}
      }
    }
    
    /// <summary>
    /// Each distinct value raises both events, in the order changing, store, changed.
    /// </summary>
    private string f____designated_cont_contact_name;
    [FieldName("designated_cont_contact_name")]
    [DataType(DataType.WideString)]
    [LogChangesAttribute()]
    public string designated_cont_contact_name
    {
      get
      {
        return f____designated_cont_contact_name;
      }
      set
      {
      	if (f____designated_cont_contact_name != value)
      	{
          OnPropertyChanging("designated_cont_contact_name");
        	f____designated_cont_contact_name = value;
          OnPropertyChanged("designated_cont_contact_name");
      	}
      }
    }
    
    /// <summary>
    /// Not linked to cm_designated_cont_id by any code in this class.
    /// </summary>
    private string f____designated_cont_business;
    [FieldName("designated_cont_business")]
    [DataType(DataType.WideString)]
    [LogChangesAttribute()]
    public string designated_cont_business
    {
      get
      {
        return f____designated_cont_business;
      }
      set
      {
      	if (f____designated_cont_business != value)
      	{
          OnPropertyChanging("designated_cont_business");
        	f____designated_cont_business = value;
          OnPropertyChanged("designated_cont_business");
      	}
      }
    }
    
    /// <summary>
    /// Nullable int, so a missing value is null rather than 0; assigning 0 to a null field counts
    /// as a change.
    /// </summary>
    private int? f____cm_backup_cont_id;
    [FieldName("cm_backup_cont_id")]
    [DataType(DataType.Integer)]
    [LogChangesAttribute()]
    public int? cm_backup_cont_id
    {
      get
      {
        return f____cm_backup_cont_id;
      }
      set
      {
      	if (f____cm_backup_cont_id != value)
      	{
          OnPropertyChanging("cm_backup_cont_id");
        	f____cm_backup_cont_id = value;
          OnPropertyChanged("cm_backup_cont_id");
      	}
      }
    }
    
    /// <summary>
    /// Left as it is when cm_backup_cont_id is cleared; the two are assigned independently.
    /// </summary>
    private string f____backup_cont_contact_name;
    [FieldName("backup_cont_contact_name")]
    [DataType(DataType.WideString)]
    [LogChangesAttribute()]
    public string backup_cont_contact_name
    {
      get
      {
        return f____backup_cont_contact_name;
      }
      set
      {
      	if (f____backup_cont_contact_name != value)
      	{
          OnPropertyChanging("backup_cont_contact_name");
        	f____backup_cont_contact_name = value;
          OnPropertyChanged("backup_cont_contact_name");
      	}
      }
    }
    
    /// <summary>
    /// Content comparison; re-assigning the same text is a no-op.
    /// </summary>
    private string f____backup_cont_business;
    [FieldName("backup_cont_business")]
    [DataType(DataType.WideString)]
    [LogChangesAttribute()]
    public string backup_cont_business
    {
      get
      {
        return f____backup_cont_business;
      }
      set
      {
      	if (f____backup_cont_business != value)
      	{
          OnPropertyChanging("backup_cont_business");
        	f____backup_cont_business = value;
          OnPropertyChanged("backup_cont_business");
      	}
      }
    }
    
    /// <summary>
    /// Non-nullable int; an assignment equal to the stored id is ignored.
    /// </summary>
    private int f____cm_proj_id;
    [FieldName("cm_proj_id")]
    [DataType(DataType.Integer)]
    [LogChangesAttribute()]
    public int cm_proj_id
    {
      get
      {
        return f____cm_proj_id;
      }
      set
      {
      	if (f____cm_proj_id != value)
      	{
          OnPropertyChanging("cm_proj_id");
        	f____cm_proj_id = value;
          OnPropertyChanged("cm_proj_id");
      	}
      }
    }
    
    /// <summary>
    /// Compared case-sensitively as text, with no trimming of spaces.
    /// </summary>
    private string f____proj_project_code;
    [FieldName("proj_project_code")]
    [DataType(DataType.WideString)]
    [LogChangesAttribute()]
    public string proj_project_code
    {
      get
      {
        return f____proj_project_code;
      }
      set
      {
      	if (f____proj_project_code != value)
      	{
          OnPropertyChanging("proj_project_code");
        	f____proj_project_code = value;
          OnPropertyChanged("proj_project_code");
      	}
      }
    }
    
    /// <summary>
    /// Default null; Clone copies null across without raising anything on the copy.
    /// </summary>
    private string f____proj_project_description;
    [FieldName("proj_project_description")]
    [DataType(DataType.WideString)]
    [LogChangesAttribute()]
    public string proj_project_description
    {
      get
      {
        return f____proj_project_description;
      }
      set
      {
      	if (f____proj_project_description != value)
      	{
          OnPropertyChanging("proj_project_description");
        	f____proj_project_description = value;
          OnPropertyChanged("proj_project_description");
      	}
      }
    }
    
    /// <summary>
    /// Int id separate from cm_cc_id; changing one leaves the other untouched.
    /// </summary>
    private int f____cm_cost_balance_sheet_cc_id;
    [FieldName("cm_cost_balance_sheet_cc_id")]
    [DataType(DataType.Integer)]
    [LogChangesAttribute()]
    public int cm_cost_balance_sheet_cc_id
    {
      get
      {
        return f____cm_cost_balance_sheet_cc_id;
      }
      set
      {
      	if (f____cm_cost_balance_sheet_cc_id != value)
      	{
          OnPropertyChanging("cm_cost_balance_sheet_cc_id");
        	f____cm_cost_balance_sheet_cc_id = value;
          OnPropertyChanged("cm_cost_balance_sheet_cc_id");
      	}
      }
    }
    
    /// <summary>
    /// A separate string from cc_cost_centre, with its own backing field and events.
    /// </summary>
    private string f____cc_cost_balance_sheet_cost_centre;
    [FieldName("cc_cost_balance_sheet_cost_centre")]
    [DataType(DataType.WideString)]
    [LogChangesAttribute()]
    public string cc_cost_balance_sheet_cost_centre
    {
      get
      {
        return f____cc_cost_balance_sheet_cost_centre;
      }
      set
      {
      	if (f____cc_cost_balance_sheet_cost_centre != value)
      	{
          OnPropertyChanging("cc_cost_balance_sheet_cost_centre");
        	f____cc_cost_balance_sheet_cost_centre = value;
          OnPropertyChanged("cc_cost_balance_sheet_cost_centre");
      	}
      }
    }
    
    /// <summary>
    /// Changes raise events carrying the full literal "cc_cost_balance_sheet_description".
    /// </summary>
    private string f____cc_cost_balance_sheet_description;
    [FieldName("cc_cost_balance_sheet_description")]
    [DataType(DataType.WideString)]
    [LogChangesAttribute()]
    public string cc_cost_balance_sheet_description
    {
      get
      {
        return f____cc_cost_balance_sheet_description;
      }
      set
      {
      	if (f____cc_cost_balance_sheet_description != value)
      	{
          OnPropertyChanging("cc_cost_balance_sheet_description");
        	f____cc_cost_balance_sheet_description = value;
          OnPropertyChanged("cc_cost_balance_sheet_description");
      	}
      }
    }
    
    /// <summary>
    /// Non-nullable int independent of cm_se_id and cm_funding_se_id.
    /// </summary>
    private int f____cm_balance_sheet_se_id;
    [FieldName("cm_balance_sheet_se_id")]
    [DataType(DataType.Integer)]
    [LogChangesAttribute()]
    public int cm_balance_sheet_se_id
    {
      get
      {
        return f____cm_balance_sheet_se_id;
      }
      set
      {
      	if (f____cm_balance_sheet_se_id != value)
      	{
          OnPropertyChanging("cm_balance_sheet_se_id");
        	f____cm_balance_sheet_se_id = value;
          OnPropertyChanged("cm_balance_sheet_se_id");
      	}
      }
    }
    
    /// <summary>
    /// Its own text field; nothing copies it from se_secondary_account.
    /// </summary>
    private string f____se_balance_sheet_secondary_account;
    [FieldName("se_balance_sheet_secondary_account")]
    [DataType(DataType.WideString)]
    [LogChangesAttribute()]
    public string se_balance_sheet_secondary_account
    {
      get
      {
        return f____se_balance_sheet_secondary_account;
      }
      set
      {
      	if (f____se_balance_sheet_secondary_account != value)
      	{
          OnPropertyChanging("se_balance_sheet_secondary_account");
        	f____se_balance_sheet_secondary_account = value;
          OnPropertyChanged("se_balance_sheet_secondary_account");
      	}
      }
    }
    
    /// <summary>
    /// Assigned on its own, with no link to the other se_ description properties.
    /// </summary>
    private string f____se_balance_sheet_description;
    [FieldName("se_balance_sheet_description")]
    [DataType(DataType.WideString)]
    [LogChangesAttribute()]
    public string se_balance_sheet_description
    {
      get
      {
        return f____se_balance_sheet_description;
      }
      set
      {
      	if (f____se_balance_sheet_description != value)
      	{
          OnPropertyChanging("se_balance_sheet_description");
        	f____se_balance_sheet_description = value;
          OnPropertyChanged("se_balance_sheet_description");
      	}
      }
    }
    
    /// <summary>
    /// Not built from the two properties above; the class never combines them, so it changes only
    /// on direct assignment.
    /// </summary>
    private string f____se_balance_sheet_combined_description;
    [FieldName("se_balance_sheet_combined_description")]
    [DataType(DataType.WideString)]
    [LogChangesAttribute()]
    public string se_balance_sheet_combined_description
    {
      get
      {
        return f____se_balance_sheet_combined_description;
      }
      set
      {
      	if (f____se_balance_sheet_combined_description != value)
      	{
          OnPropertyChanging("se_balance_sheet_combined_description");
        	f____se_balance_sheet_combined_description = value;
          OnPropertyChanged("se_balance_sheet_combined_description");
      	}
      }
    }
    
    /// <summary>
    /// Another non-nullable int id, distinct from cm_cc_id and cm_cost_balance_sheet_cc_id.
    /// </summary>
    private int f____cm_funding_cc_id;
    [FieldName("cm_funding_cc_id")]
    [DataType(DataType.Integer)]
    [LogChangesAttribute()]
    public int cm_funding_cc_id
    {
      get
      {
        return f____cm_funding_cc_id;
      }
      set
      {
      	if (f____cm_funding_cc_id != value)
      	{
          OnPropertyChanging("cm_funding_cc_id");
        	f____cm_funding_cc_id = value;
          OnPropertyChanged("cm_funding_cc_id");
      	}
      }
    }
    
    /// <summary>
    /// Independent string; setting it raises events only for this name.
    /// </summary>
    private string f____cc_funding_cost_centre;
    [FieldName("cc_funding_cost_centre")]
    [DataType(DataType.WideString)]
    [LogChangesAttribute()]
    public string cc_funding_cost_centre
    {
      get
      {
        return f____cc_funding_cost_centre;
      }
      set
      {
      	if (f____cc_funding_cost_centre != value)
      	{
          OnPropertyChanging("cc_funding_cost_centre");
        	f____cc_funding_cost_centre = value;
          OnPropertyChanged("cc_funding_cost_centre");
      	}
      }
    }
    
    /// <summary>
    /// Compared by exact content, so only a real text difference raises events.
    /// </summary>
    private string f____cc_funding_description;
    [FieldName("cc_funding_description")]
    [DataType(DataType.WideString)]
    [LogChangesAttribute()]
    public string cc_funding_description
    {
      get
      {
        return f____cc_funding_description;
      }
      set
      {
      	if (f____cc_funding_description != value)
      	{
          OnPropertyChanging("cc_funding_description");
        	f____cc_funding_description = value;
          OnPropertyChanged("cc_funding_description");
      	}
      }
    }
    
    /// <summary>
    /// Non-nullable int; a fresh instance holds 0 until assigned.
    /// </summary>
    private int f____cm_funding_se_id;
    [FieldName("cm_funding_se_id")]
    [DataType(DataType.Integer)]
    [LogChangesAttribute()]
    public int cm_funding_se_id
    {
      get
      {
        return f____cm_funding_se_id;
      }
      set
      {
      	if (f____cm_funding_se_id != value)
      	{
          OnPropertyChanging("cm_funding_se_id");
        	f____cm_funding_se_id = value;
          OnPropertyChanged("cm_funding_se_id");
      	}
      }
    }
    
    /// <summary>
    /// Text stored as given and compared ordinally.
    /// </summary>
    private string f____se_funding_secondary_account;
    [FieldName("se_funding_secondary_account")]
    [DataType(DataType.WideString)]
    [LogChangesAttribute()]
    public string se_funding_secondary_account
    {
      get
      {
        return f____se_funding_secondary_account;
      }
      set
      {
      	if (f____se_funding_secondary_account != value)
      	{
          OnPropertyChanging("se_funding_secondary_account");
        	f____se_funding_secondary_account = value;
          OnPropertyChanged("se_funding_secondary_account");
      	}
      }
    }
    
    /// <summary>
    /// Its name ends in secondary_description, unlike se_balance_sheet_description; bindings must
    /// use this exact name.
    /// </summary>
    private string f____se_funding_secondary_description;
    [FieldName("se_funding_secondary_description")]
    [DataType(DataType.WideString)]
    [LogChangesAttribute()]
    public string se_funding_secondary_description
    {
      get
      {
        return f____se_funding_secondary_description;
      }
      set
      {
      	if (f____se_funding_secondary_description != value)
      	{
          OnPropertyChanging("se_funding_secondary_description");
        	f____se_funding_secondary_description = value;
          OnPropertyChanged("se_funding_secondary_description");
      	}
      }
    }
    
    /// <summary>
    /// Int id distinct from cm_vend_id; the two can hold different values.
    /// </summary>
    private int f____cm_funding_vend_id;
    [FieldName("cm_funding_vend_id")]
    [DataType(DataType.Integer)]
    [LogChangesAttribute()]
    public int cm_funding_vend_id
    {
      get
      {
        return f____cm_funding_vend_id;
      }
      set
      {
      	if (f____cm_funding_vend_id != value)
      	{
          OnPropertyChanging("cm_funding_vend_id");
        	f____cm_funding_vend_id = value;
          OnPropertyChanged("cm_funding_vend_id");
      	}
      }
    }
    
    /// <summary>
    /// Separate from vend_vendor_code, with its own field and its own events.
    /// </summary>
    private string f____vend_funding_vendor_code;
    [FieldName("vend_funding_vendor_code")]
    [DataType(DataType.WideString)]
    [LogChangesAttribute()]
    public string vend_funding_vendor_code
    {
      get
      {
        return f____vend_funding_vendor_code;
      }
      set
      {
      	if (f____vend_funding_vendor_code != value)
      	{
          OnPropertyChanging("vend_funding_vendor_code");
        	f____vend_funding_vendor_code = value;
          OnPropertyChanged("vend_funding_vendor_code");
      	}
      }
    }
    
    /// <summary>
    /// Default null; Clone and the snapshot copy whatever text is present.
    /// </summary>
    private string f____vend_funding_vendor_name;
    [FieldName("vend_funding_vendor_name")]
    [DataType(DataType.WideString)]
    [LogChangesAttribute()]
    public string vend_funding_vendor_name
    {
      get
      {
        return f____vend_funding_vendor_name;
      }
      set
      {
      	if (f____vend_funding_vendor_name != value)
      	{
          OnPropertyChanging("vend_funding_vendor_name");
        	f____vend_funding_vendor_name = value;
          OnPropertyChanged("vend_funding_vendor_name");
      	}
      }
    }
    
    /// <summary>
    /// Nullable int, so it can be null; moving from null to a number or back raises both events.
    /// </summary>
    private int? f____cm_checklist_completed_syu_id;
    [FieldName("cm_checklist_completed_syu_id")]
    [DataType(DataType.Integer)]
    [LogChangesAttribute()]
    public int? cm_checklist_completed_syu_id
    {
      get
      {
        return f____cm_checklist_completed_syu_id;
      }
      set
      {
      	if (f____cm_checklist_completed_syu_id != value)
      	{
          OnPropertyChanging("cm_checklist_completed_syu_id");
        	f____cm_checklist_completed_syu_id = value;
          OnPropertyChanged("cm_checklist_completed_syu_id");
      	}
      }
    }
    
    /// <summary>
    /// Not cleared when cm_checklist_completed_syu_id becomes null; each property is set on its
    /// own.
    /// </summary>
    private string f____checklist_syu_user;
    [FieldName("checklist_syu_user")]
    [DataType(DataType.WideString)]
    [LogChangesAttribute()]
    public string checklist_syu_user
    {
      get
      {
        return f____checklist_syu_user;
      }
      set
      {
      	if (f____checklist_syu_user != value)
      	{
          OnPropertyChanging("checklist_syu_user");
        	f____checklist_syu_user = value;
          OnPropertyChanged("checklist_syu_user");
      	}
      }
    }
    
    /// <summary>
    /// Case-sensitive text comparison decides whether events fire.
    /// </summary>
    private string f____checklist_syu_name;
    [FieldName("checklist_syu_name")]
    [DataType(DataType.WideString)]
    [LogChangesAttribute()]
    public string checklist_syu_name
    {
      get
      {
        return f____checklist_syu_name;
      }
      set
      {
      	if (f____checklist_syu_name != value)
      	{
          OnPropertyChanging("checklist_syu_name");
        	f____checklist_syu_name = value;
          OnPropertyChanged("checklist_syu_name");
      	}
      }
    }
    
    /// <summary>
    /// Int id, prefix ccs, beside ccs_code and ccs_description; no code here ties them together.
    /// </summary>
    private int f____cm_ccs_id;
    [FieldName("cm_ccs_id")]
    [DataType(DataType.Integer)]
    [LogChangesAttribute()]
    public int cm_ccs_id
    {
      get
      {
        return f____cm_ccs_id;
      }
      set
      {
      	if (f____cm_ccs_id != value)
      	{
          OnPropertyChanging("cm_ccs_id");
        	f____cm_ccs_id = value;
          OnPropertyChanged("cm_ccs_id");
      	}
      }
    }
    
    /// <summary>
    /// A string code compared by content; "01" and "1" are different values.
    /// </summary>
    private string f____ccs_code;
    [FieldName("ccs_code")]
    [DataType(DataType.WideString)]
    [LogChangesAttribute()]
    public string ccs_code
    {
      get
      {
        return f____ccs_code;
      }
      set
      {
      	if (f____ccs_code != value)
      	{
          OnPropertyChanging("ccs_code");
        	f____ccs_code = value;
          OnPropertyChanged("ccs_code");
      	}
      }
    }
    
    /// <summary>
    /// Default null; the getter returns the stored reference as it is.
    /// </summary>
    private string f____ccs_description;
    [FieldName("ccs_description")]
    [DataType(DataType.WideString)]
    [LogChangesAttribute()]
    public string ccs_description
    {
      get
      {
        return f____ccs_description;
      }
      set
      {
      	if (f____ccs_description != value)
      	{
          OnPropertyChanging("ccs_description");
        	f____ccs_description = value;
          OnPropertyChanged("ccs_description");
      	}
      }
    }
    
    /// <summary>
    /// Non-nullable int; assigning the stored value raises nothing.
    /// </summary>
    private int f____cm_crt_id;
    [FieldName("cm_crt_id")]
    [DataType(DataType.Integer)]
    [LogChangesAttribute()]
    public int cm_crt_id
    {
      get
      {
        return f____cm_crt_id;
      }
      set
      {
      	if (f____cm_crt_id != value)
      	{
          OnPropertyChanging("cm_crt_id");
        	f____cm_crt_id = value;
          OnPropertyChanged("cm_crt_id");
      	}
      }
    }
    
    /// <summary>
    /// Declared DataType.WideString; the C# string keeps any characters exactly as assigned.
    /// </summary>
    private string f____crt_code;
    [FieldName("crt_code")]
    [DataType(DataType.WideString)]
    [LogChangesAttribute()]
    public string crt_code
    {
      get
      {
        return f____crt_code;
      }
      set
      {
      	if (f____crt_code != value)
      	{
          OnPropertyChanging("crt_code");
        	f____crt_code = value;
          OnPropertyChanged("crt_code");
      	}
      }
    }
    
    /// <summary>
    /// Edits during an open update leave the snapshot's text as it was, so UpdateRow receives both
    /// the old and new descriptions.
    /// </summary>
    private string f____crt_description;
    [FieldName("crt_description")]
    [DataType(DataType.WideString)]
    [LogChangesAttribute()]
    public string crt_description
    {
      get
      {
        return f____crt_description;
      }
      set
      {
      	if (f____crt_description != value)
      	{
          OnPropertyChanging("crt_description");
        	f____crt_description = value;
          OnPropertyChanged("crt_description");
      	}
      }
    }
    
    /// <summary>
    /// Int id, default 0, assigned independently of csa_code and csa_description.
    /// </summary>
    private int f____cm_csa_id;
    [FieldName("cm_csa_id")]
    [DataType(DataType.Integer)]
    [LogChangesAttribute()]
    public int cm_csa_id
    {
      get
      {
        return f____cm_csa_id;
      }
      set
      {
      	if (f____cm_csa_id != value)
      	{
          OnPropertyChanging("cm_csa_id");
        	f____cm_csa_id = value;
          OnPropertyChanged("cm_csa_id");
      	}
      }
    }
    
    /// <summary>
    /// Empty string and null are different values here, and switching between them raises both
    /// events.
    /// </summary>
    private string f____csa_code;
    [FieldName("csa_code")]
    [DataType(DataType.WideString)]
    [LogChangesAttribute()]
    public string csa_code
    {
      get
      {
        return f____csa_code;
      }
      set
      {
      	if (f____csa_code != value)
      	{
          OnPropertyChanging("csa_code");
        	f____csa_code = value;
          OnPropertyChanged("csa_code");
      	}
      }
    }
    
    /// <summary>
    /// Content comparison, so a new string with the same characters raises no events.
    /// </summary>
    private string f____csa_description;
    [FieldName("csa_description")]
    [DataType(DataType.WideString)]
    [LogChangesAttribute()]
    public string csa_description
    {
      get
      {
        return f____csa_description;
      }
      set
      {
      	if (f____csa_description != value)
      	{
          OnPropertyChanging("csa_description");
        	f____csa_description = value;
          OnPropertyChanged("csa_description");
      	}
      }
    }
    
    /// <summary>
    /// Non-nullable int; there is no null state to mark an absent id.
    /// </summary>
    private int f____cm_chc_id;
    [FieldName("cm_chc_id")]
    [DataType(DataType.Integer)]
    [LogChangesAttribute()]
    public int cm_chc_id
    {
      get
      {
        return f____cm_chc_id;
      }
      set
      {
      	if (f____cm_chc_id != value)
      	{
          OnPropertyChanging("cm_chc_id");
        	f____cm_chc_id = value;
          OnPropertyChanged("cm_chc_id");
      	}
      }
    }
    
    /// <summary>
    /// Case-sensitive comparison: "a" and "A" count as different codes.
    /// </summary>
    private string f____chc_code;
    [FieldName("chc_code")]
    [DataType(DataType.WideString)]
    [LogChangesAttribute()]
    public string chc_code
    {
      get
      {
        return f____chc_code;
      }
      set
      {
      	if (f____chc_code != value)
      	{
          OnPropertyChanging("chc_code");
        	f____chc_code = value;
          OnPropertyChanged("chc_code");
      	}
      }
    }
    
    /// <summary>
    /// Stored as given; the setter never trims or shortens it.
    /// </summary>
    private string f____chc_description;
    [FieldName("chc_description")]
    [DataType(DataType.WideString)]
    [LogChangesAttribute()]
    public string chc_description
    {
      get
      {
        return f____chc_description;
      }
      set
      {
      	if (f____chc_description != value)
      	{
          OnPropertyChanging("chc_description");
        	f____chc_description = value;
          OnPropertyChanged("chc_description");
      	}
      }
    }
    
    /// <summary>
    /// Int id with the ccatt prefix; its setter changes only this field.
    /// </summary>
    private int f____cm_ccatt_id;
    [FieldName("cm_ccatt_id")]
    [DataType(DataType.Integer)]
    [LogChangesAttribute()]
    public int cm_ccatt_id
    {
      get
      {
        return f____cm_ccatt_id;
      }
      set
      {
      	if (f____cm_ccatt_id != value)
      	{
          OnPropertyChanging("cm_ccatt_id");
        	f____cm_ccatt_id = value;
          OnPropertyChanged("cm_ccatt_id");
      	}
      }
    }
    
    /// <summary>
    /// Raises PropertyChanging with "ccatt_code" before the write, inside or outside an update.
    /// </summary>
    private string f____ccatt_code;
    [FieldName("ccatt_code")]
    [DataType(DataType.WideString)]
    [LogChangesAttribute()]
    public string ccatt_code
    {
      get
      {
        return f____ccatt_code;
      }
      set
      {
      	if (f____ccatt_code != value)
      	{
          OnPropertyChanging("ccatt_code");
        	f____ccatt_code = value;
          OnPropertyChanged("ccatt_code");
      	}
      }
    }
    
    /// <summary>
    /// A changed value outside an update raises both events; inside one, only the first.
    /// </summary>
    private string f____ccatt_description;
    [FieldName("ccatt_description")]
    [DataType(DataType.WideString)]
    [LogChangesAttribute()]
    public string ccatt_description
    {
      get
      {
        return f____ccatt_description;
      }
      set
      {
      	if (f____ccatt_description != value)
      	{
          OnPropertyChanging("ccatt_description");
        	f____ccatt_description = value;
          OnPropertyChanged("ccatt_description");
      	}
      }
    }
    
    /// <summary>
    /// Non-nullable int; on a fresh instance an assignment of 0 is ignored.
    /// </summary>
    private int f____cm_cat_id;
    [FieldName("cm_cat_id")]
    [DataType(DataType.Integer)]
    [LogChangesAttribute()]
    public int cm_cat_id
    {
      get
      {
        return f____cm_cat_id;
      }
      set
      {
      	if (f____cm_cat_id != value)
      	{
          OnPropertyChanging("cm_cat_id");
        	f____cm_cat_id = value;
          OnPropertyChanged("cm_cat_id");
      	}
      }
    }
    
    /// <summary>
    /// Text code compared by content and case.
    /// </summary>
    private string f____cat_code;
    [FieldName("cat_code")]
    [DataType(DataType.WideString)]
    [LogChangesAttribute()]
    public string cat_code
    {
      get
      {
        return f____cat_code;
      }
      set
      {
      	if (f____cat_code != value)
      	{
          OnPropertyChanging("cat_code");
        	f____cat_code = value;
          OnPropertyChanged("cat_code");
      	}
      }
    }
    
    /// <summary>
    /// Default null until assigned; Clone copies it by reference.
    /// </summary>
    private string f____cat_description;
    [FieldName("cat_description")]
    [DataType(DataType.WideString)]
    [LogChangesAttribute()]
    public string cat_description
    {
      get
      {
        return f____cat_description;
      }
      set
      {
      	if (f____cat_description != value)
      	{
          OnPropertyChanging("cat_description");
        	f____cat_description = value;
          OnPropertyChanged("cat_description");
      	}
      }
    }
    
    /// <summary>
    /// Int id independent of crr_code and crr_description.
    /// </summary>
    private int f____cm_crr_id;
    [FieldName("cm_crr_id")]
    [DataType(DataType.Integer)]
    [LogChangesAttribute()]
    public int cm_crr_id
    {
      get
      {
        return f____cm_crr_id;
      }
      set
      {
      	if (f____cm_crr_id != value)
      	{
          OnPropertyChanging("cm_crr_id");
        	f____cm_crr_id = value;
          OnPropertyChanged("cm_crr_id");
      	}
      }
    }
    
    /// <summary>
    /// Ordinal, case-sensitive comparison controls whether the setter writes.
    /// </summary>
    private string f____crr_code;
    [FieldName("crr_code")]
    [DataType(DataType.WideString)]
    [LogChangesAttribute()]
    public string crr_code
    {
      get
      {
        return f____crr_code;
      }
      set
      {
      	if (f____crr_code != value)
      	{
          OnPropertyChanging("crr_code");
        	f____crr_code = value;
          OnPropertyChanged("crr_code");
      	}
      }
    }
    
    /// <summary>
    /// Re-assigning identical text is skipped without any event.
    /// </summary>
    private string f____crr_description;
    [FieldName("crr_description")]
    [DataType(DataType.WideString)]
    [LogChangesAttribute()]
    public string crr_description
    {
      get
      {
        return f____crr_description;
      }
      set
      {
      	if (f____crr_description != value)
      	{
          OnPropertyChanging("crr_description");
        	f____crr_description = value;
          OnPropertyChanged("crr_description");
      	}
      }
    }
    
    /// <summary>
    /// Non-nullable int, default 0, with no range check.
    /// </summary>
    private int f____cm_crs_id;
    [FieldName("cm_crs_id")]
    [DataType(DataType.Integer)]
    [LogChangesAttribute()]
    public int cm_crs_id
    {
      get
      {
        return f____cm_crs_id;
      }
      set
      {
      	if (f____cm_crs_id != value)
      	{
          OnPropertyChanging("cm_crs_id");
        	f____cm_crs_id = value;
          OnPropertyChanged("cm_crs_id");
      	}
      }
    }
    
    /// <summary>
    /// Stored exactly, whitespace included, so "X " differs from "X".
    /// </summary>
    private string f____crs_code;
    [FieldName("crs_code")]
    [DataType(DataType.WideString)]
    [LogChangesAttribute()]
    public string crs_code
    {
      get
      {
        return f____crs_code;
      }
      set
      {
      	if (f____crs_code != value)
      	{
          OnPropertyChanging("crs_code");
        	f____crs_code = value;
          OnPropertyChanged("crs_code");
      	}
      }
    }
    
    /// <summary>
    /// Each real change raises changing before the write and changed after it.
    /// </summary>
    private string f____crs_description;
    [FieldName("crs_description")]
    [DataType(DataType.WideString)]
    [LogChangesAttribute()]
    public string crs_description
    {
      get
      {
        return f____crs_description;
      }
      set
      {
      	if (f____crs_description != value)
      	{
          OnPropertyChanging("crs_description");
        	f____crs_description = value;
          OnPropertyChanged("crs_description");
      	}
      }
    }
    
    /// <summary>
    /// Int id with the cexpt prefix; assigned on its own.
    /// </summary>
    private int f____cm_cexpt_id;
    [FieldName("cm_cexpt_id")]
    [DataType(DataType.Integer)]
    [LogChangesAttribute()]
    public int cm_cexpt_id
    {
      get
      {
        return f____cm_cexpt_id;
      }
      set
      {
      	if (f____cm_cexpt_id != value)
      	{
          OnPropertyChanging("cm_cexpt_id");
        	f____cm_cexpt_id = value;
          OnPropertyChanged("cm_cexpt_id");
      	}
      }
    }
    
    /// <summary>
    /// Null and empty differ; either change raises both events.
    /// </summary>
    private string f____cexpt_code;
    [FieldName("cexpt_code")]
    [DataType(DataType.WideString)]
    [LogChangesAttribute()]
    public string cexpt_code
    {
      get
      {
        return f____cexpt_code;
      }
      set
      {
      	if (f____cexpt_code != value)
      	{
          OnPropertyChanging("cexpt_code");
        	f____cexpt_code = value;
          OnPropertyChanged("cexpt_code");
      	}
      }
    }
    
    /// <summary>
    /// Not derived from cm_cexpt_id anywhere in the class.
    /// </summary>
    private string f____cexpt_description;
    [FieldName("cexpt_description")]
    [DataType(DataType.WideString)]
    [LogChangesAttribute()]
    public string cexpt_description
    {
      get
      {
        return f____cexpt_description;
      }
      set
      {
      	if (f____cexpt_description != value)
      	{
          OnPropertyChanging("cexpt_description");
        	f____cexpt_description = value;
          OnPropertyChanged("cexpt_description");
      	}
      }
    }
    
    /// <summary>
    /// Non-nullable int; the current value is never replaced by an equal one.
    /// </summary>
    private int f____cm_cpt_id;
    [FieldName("cm_cpt_id")]
    [DataType(DataType.Integer)]
    [LogChangesAttribute()]
    public int cm_cpt_id
    {
      get
      {
        return f____cm_cpt_id;
      }
      set
      {
      	if (f____cm_cpt_id != value)
      	{
          OnPropertyChanging("cm_cpt_id");
        	f____cm_cpt_id = value;
          OnPropertyChanged("cm_cpt_id");
      	}
      }
    }
    
    /// <summary>
    /// Case-sensitive text comparison, with no normalisation.
    /// </summary>
    private string f____cpt_code;
    [FieldName("cpt_code")]
    [DataType(DataType.WideString)]
    [LogChangesAttribute()]
    public string cpt_code
    {
      get
      {
        return f____cpt_code;
      }
      set
      {
      	if (f____cpt_code != value)
      	{
          OnPropertyChanging("cpt_code");
        	f____cpt_code = value;
          OnPropertyChanged("cpt_code");
      	}
      }
    }
    
    /// <summary>
    /// Starts null; a null assignment on a fresh instance is silent.
    /// </summary>
    private string f____cpt_description;
    [FieldName("cpt_description")]
    [DataType(DataType.WideString)]
    [LogChangesAttribute()]
    public string cpt_description
    {
      get
      {
        return f____cpt_description;
      }
      set
      {
      	if (f____cpt_description != value)
      	{
          OnPropertyChanging("cpt_description");
        	f____cpt_description = value;
          OnPropertyChanged("cpt_description");
      	}
      }
    }
    
    /// <summary>
    /// Int id beside cet_code and cet_description, each set separately.
    /// </summary>
    private int f____cm_cet_id;
    [FieldName("cm_cet_id")]
    [DataType(DataType.Integer)]
    [LogChangesAttribute()]
    public int cm_cet_id
    {
      get
      {
        return f____cm_cet_id;
      }
      set
      {
      	if (f____cm_cet_id != value)
      	{
          OnPropertyChanging("cm_cet_id");
        	f____cm_cet_id = value;
          OnPropertyChanged("cm_cet_id");
      	}
      }
    }
    
    /// <summary>
    /// String code stored as given and compared ordinally.
    /// </summary>
    private string f____cet_code;
    [FieldName("cet_code")]
    [DataType(DataType.WideString)]
    [LogChangesAttribute()]
    public string cet_code
    {
      get
      {
        return f____cet_code;
      }
      set
      {
      	if (f____cet_code != value)
      	{
          OnPropertyChanging("cet_code");
        	f____cet_code = value;
          OnPropertyChanged("cet_code");
      	}
      }
    }
    
    /// <summary>
    /// A changed value made after BeginUpdate reaches UpdateRow as the new text, with the old text
    /// held in the snapshot.
    /// </summary>
    private string f____cet_description;
    [FieldName("cet_description")]
    [DataType(DataType.WideString)]
    [LogChangesAttribute()]
    public string cet_description
    {
      get
      {
        return f____cet_description;
      }
      set
      {
      	if (f____cet_description != value)
      	{
          OnPropertyChanging("cet_description");
        	f____cet_description = value;
          OnPropertyChanged("cet_description");
      	}
      }
    }
    
    /// <summary>
    /// Non-nullable int, default 0.
    /// </summary>
    private int f____cm_cfs_id;
    [FieldName("cm_cfs_id")]
    [DataType(DataType.Integer)]
    [LogChangesAttribute()]
    public int cm_cfs_id
    {
      get
      {
        return f____cm_cfs_id;
      }
      set
      {
      	if (f____cm_cfs_id != value)
      	{
          OnPropertyChanging("cm_cfs_id");
        	f____cm_cfs_id = value;
          OnPropertyChanged("cm_cfs_id");
      	}
      }
    }
    
    /// <summary>
    /// Compared by content; "0" and "00" are different values.
    /// </summary>
    private string f____cfs_code;
    [FieldName("cfs_code")]
    [DataType(DataType.WideString)]
    [LogChangesAttribute()]
    public string cfs_code
    {
      get
      {
        return f____cfs_code;
      }
      set
      {
      	if (f____cfs_code != value)
      	{
          OnPropertyChanging("cfs_code");
        	f____cfs_code = value;
          OnPropertyChanged("cfs_code");
      	}
      }
    }
    
    /// <summary>
    /// Plain text with the shared string setter behaviour.
    /// </summary>
    private string f____cfs_description;
    [FieldName("cfs_description")]
    [DataType(DataType.WideString)]
    [LogChangesAttribute()]
    public string cfs_description
    {
      get
      {
        return f____cfs_description;
      }
      set
      {
      	if (f____cfs_description != value)
      	{
          OnPropertyChanging("cfs_description");
        	f____cfs_description = value;
          OnPropertyChanged("cfs_description");
      	}
      }
    }
    
    /// <summary>
    /// Int id with the ccom prefix; its setter touches no other field.
    /// </summary>
    private int f____cm_ccom_id;
    [FieldName("cm_ccom_id")]
    [DataType(DataType.Integer)]
    [LogChangesAttribute()]
    public int cm_ccom_id
    {
      get
      {
        return f____cm_ccom_id;
      }
      set
      {
      	if (f____cm_ccom_id != value)
      	{
          OnPropertyChanging("cm_ccom_id");
        	f____cm_ccom_id = value;
          OnPropertyChanged("cm_ccom_id");
      	}
      }
    }
    
    /// <summary>
    /// Case matters in the comparison, so "x" to "X" raises both events.
    /// </summary>
    private string f____ccom_code;
    [FieldName("ccom_code")]
    [DataType(DataType.WideString)]
    [LogChangesAttribute()]
    public string ccom_code
    {
      get
      {
        return f____ccom_code;
      }
      set
      {
      	if (f____ccom_code != value)
      	{
          OnPropertyChanging("ccom_code");
        	f____ccom_code = value;
          OnPropertyChanged("ccom_code");
      	}
      }
    }
    
    /// <summary>
    /// Default null; a snapshot taken before any assignment also holds null.
    /// </summary>
    private string f____ccom_description;
    [FieldName("ccom_description")]
    [DataType(DataType.WideString)]
    [LogChangesAttribute()]
    public string ccom_description
    {
      get
      {
        return f____ccom_description;
      }
      set
      {
      	if (f____ccom_description != value)
      	{
          OnPropertyChanging("ccom_description");
        	f____ccom_description = value;
          OnPropertyChanged("ccom_description");
      	}
      }
    }
    
    /// <summary>
    /// Despite the _id suffix this is a string declared WideString, so it compares as text, not as
    /// a number: "007" and "7" are different values.
    /// </summary>
    private string f____cm_registry_id;
    [FieldName("cm_registry_id")]
    [DataType(DataType.WideString)]
    [LogChangesAttribute()]
    public string cm_registry_id
    {
      get
      {
        return f____cm_registry_id;
      }
      set
      {
      	if (f____cm_registry_id != value)
      	{
          OnPropertyChanging("cm_registry_id");
        	f____cm_registry_id = value;
          OnPropertyChanged("cm_registry_id");
      	}
      }
    }
    
    /// <summary>
    /// A string, so values such as "0012" and "12" differ and no numeric parsing takes place.
    /// </summary>
    private string f____cm_reference_number;
    [FieldName("cm_reference_number")]
    [DataType(DataType.WideString)]
    [LogChangesAttribute()]
    public string cm_reference_number
    {
      get
      {
        return f____cm_reference_number;
      }
      set
      {
      	if (f____cm_reference_number != value)
      	{
          OnPropertyChanging("cm_reference_number");
        	f____cm_reference_number = value;
          OnPropertyChanged("cm_reference_number");
      	}
      }
    }
    
    /// <summary>
    /// Text field; the setter checks only inequality, not format.
    /// </summary>
    private string f____cm_quote_number;
    [FieldName("cm_quote_number")]
    [DataType(DataType.WideString)]
    [LogChangesAttribute()]
    public string cm_quote_number
    {
      get
      {
        return f____cm_quote_number;
      }
      set
      {
      	if (f____cm_quote_number != value)
      	{
          OnPropertyChanging("cm_quote_number");
        	f____cm_quote_number = value;
          OnPropertyChanged("cm_quote_number");
      	}
      }
    }
    
    /// <summary>
    /// Stored verbatim, with case-sensitive comparison.
    /// </summary>
    private string f____cm_purchase_order_number;
    [FieldName("cm_purchase_order_number")]
    [DataType(DataType.WideString)]
    [LogChangesAttribute()]
    public string cm_purchase_order_number
    {
      get
      {
        return f____cm_purchase_order_number;
      }
      set
      {
      	if (f____cm_purchase_order_number != value)
      	{
          OnPropertyChanging("cm_purchase_order_number");
        	f____cm_purchase_order_number = value;
          OnPropertyChanged("cm_purchase_order_number");
      	}
      }
    }
    
    /// <summary>
    /// Nullable DateTime, so it can be null. The lifted != compares Ticks only, so two values for
    /// the same instant with different DateTimeKind count as equal, and the stored value keeps its
    /// original Kind.
    /// </summary>
    private DateTime? f____cm_warranty_expires;
    [FieldName("cm_warranty_expires")]
    [DataType(DataType.DateTime)]
    [LogChangesAttribute()]
    public DateTime? cm_warranty_expires
    {
      get
      {
        return f____cm_warranty_expires;
      }
      set
      {
      	// Example: a stored 1 Jan at 00:00 and an assigned 1 Jan at 00:00:01 differ by one second
      	// of Ticks, so both events fire.
      	if (f____cm_warranty_expires != value)
      	{
          OnPropertyChanging("cm_warranty_expires");
        	f____cm_warranty_expires = value;
          OnPropertyChanged("cm_warranty_expires");
      	}
      }
    }
    
    /// <summary>
    /// Non-nullable bool with default false, so assigning false to a fresh instance raises nothing.
    /// </summary>
    private bool f____cm_piggyback_expiry;
    [FieldName("cm_piggyback_expiry")]
    [DataType(DataType.Boolean)]
    [LogChangesAttribute()]
    public bool cm_piggyback_expiry
    {
      get
      {
        return f____cm_piggyback_expiry;
      }
      set
      {
      	if (f____cm_piggyback_expiry != value)
      	{
          OnPropertyChanging("cm_piggyback_expiry");
        	f____cm_piggyback_expiry = value;
          OnPropertyChanged("cm_piggyback_expiry");
      	}
      }
    }
    
    /// <summary>
    /// A bool? with three states, null, false and true; moving between any two of them raises both
    /// events.
    /// </summary>
    private bool? f____cm_green_procurement;
    [FieldName("cm_green_procurement")]
    [DataType(DataType.Boolean)]
    [LogChangesAttribute()]
    public bool? cm_green_procurement
    {
      get
      {
        return f____cm_green_procurement;
      }
      set
      {
      	if (f____cm_green_procurement != value)
      	{
          OnPropertyChanging("cm_green_procurement");
        	f____cm_green_procurement = value;
          OnPropertyChanged("cm_green_procurement");
      	}
      }
    }
    
    /// <summary>
    /// Non-nullable bool; each flip between true and false raises a notification pair.
    /// </summary>
    private bool f____cm_inactive;
    [FieldName("cm_inactive")]
    [DataType(DataType.Boolean)]
    [LogChangesAttribute()]
    public bool cm_inactive
    {
      get
      {
        return f____cm_inactive;
      }
      set
      {
      	if (f____cm_inactive != value)
      	{
          OnPropertyChanging("cm_inactive");
        	f____cm_inactive = value;
          OnPropertyChanged("cm_inactive");
      	}
      }
    }
    
    /// <summary>
    /// Text compared by exact content and case.
    /// </summary>
    private string f____cm_contract_number;
    [FieldName("cm_contract_number")]
    [DataType(DataType.WideString)]
    [LogChangesAttribute()]
    public string cm_contract_number
    {
      get
      {
        return f____cm_contract_number;
      }
      set
      {
      	if (f____cm_contract_number != value)
      	{
          OnPropertyChanging("cm_contract_number");
        	f____cm_contract_number = value;
          OnPropertyChanged("cm_contract_number");
      	}
      }
    }
    
    /// <summary>
    /// Stored as given, with null as the default value.
    /// </summary>
    private string f____cm_description;
    [FieldName("cm_description")]
    [DataType(DataType.WideString)]
    [LogChangesAttribute()]
    public string cm_description
    {
      get
      {
        return f____cm_description;
      }
      set
      {
      	if (f____cm_description != value)
      	{
          OnPropertyChanging("cm_description");
        	f____cm_description = value;
          OnPropertyChanged("cm_description");
      	}
      }
    }
    
    /// <summary>
    /// Nullable DateTime; null means no value, and null to null raises nothing.
    /// </summary>
    private DateTime? f____cm_estimated_start_date;
    [FieldName("cm_estimated_start_date")]
    [DataType(DataType.DateTime)]
    [LogChangesAttribute()]
    public DateTime? cm_estimated_start_date
    {
      get
      {
        return f____cm_estimated_start_date;
      }
      set
      {
      	if (f____cm_estimated_start_date != value)
      	{
          OnPropertyChanging("cm_estimated_start_date");
        	f____cm_estimated_start_date = value;
          OnPropertyChanged("cm_estimated_start_date");
      	}
      }
    }
    
    /// <summary>
    /// Independent of cm_estimated_start_date; the class never copies one into the other or orders
    /// them.
    /// </summary>
    private DateTime? f____cm_start_date;
    [FieldName("cm_start_date")]
    [DataType(DataType.DateTime)]
    [LogChangesAttribute()]
    public DateTime? cm_start_date
    {
      get
      {
        return f____cm_start_date;
      }
      set
      {
      	if (f____cm_start_date != value)
      	{
          OnPropertyChanging("cm_start_date");
        	f____cm_start_date = value;
          OnPropertyChanged("cm_start_date");
      	}
      }
    }
    
    /// <summary>
    /// Nullable DateTime with the same Ticks-only comparison as the other dates.
    /// </summary>
    private DateTime? f____cm_effective_date;
    [FieldName("cm_effective_date")]
    [DataType(DataType.DateTime)]
    [LogChangesAttribute()]
    public DateTime? cm_effective_date
    {
      get
      {
        return f____cm_effective_date;
      }
      set
      {
      	if (f____cm_effective_date != value)
      	{
          OnPropertyChanging("cm_effective_date");
        	f____cm_effective_date = value;
          OnPropertyChanged("cm_effective_date");
      	}
      }
    }
    
    /// <summary>
    /// Plain bool, default false; no other property reacts to it in this class.
    /// </summary>
    private bool f____cm_auto_renewal;
    [FieldName("cm_auto_renewal")]
    [DataType(DataType.Boolean)]
    [LogChangesAttribute()]
    public bool cm_auto_renewal
    {
      get
      {
        return f____cm_auto_renewal;
      }
      set
      {
      	if (f____cm_auto_renewal != value)
      	{
          OnPropertyChanging("cm_auto_renewal");
        	f____cm_auto_renewal = value;
          OnPropertyChanged("cm_auto_renewal");
      	}
      }
    }
    
    /// <summary>
    /// Non-nullable bool, so an absent value cannot be told apart from false.
    /// </summary>
    private bool f____cm_is_extendable;
    [FieldName("cm_is_extendable")]
    [DataType(DataType.Boolean)]
    [LogChangesAttribute()]
    public bool cm_is_extendable
    {
      get
      {
        return f____cm_is_extendable;
      }
      set
      {
      	if (f____cm_is_extendable != value)
      	{
          OnPropertyChanging("cm_is_extendable");
        	f____cm_is_extendable = value;
          OnPropertyChanged("cm_is_extendable");
      	}
      }
    }
    
    /// <summary>
    /// A non-nullable DateTime, so it cannot be null and defaults to DateTime.MinValue; assigning
    /// MinValue to a fresh instance is a no-op.
    /// </summary>
    private DateTime f____cm_renewal_review_date;
    [FieldName("cm_renewal_review_date")]
    [DataType(DataType.DateTime)]
    [LogChangesAttribute()]
    public DateTime cm_renewal_review_date
    {
      get
      {
        return f____cm_renewal_review_date;
      }
      set
      {
      	// Ticks are compared, so a value differing only in its Kind is treated as unchanged and
      	// not stored.
      	if (f____cm_renewal_review_date != value)
      	{
          OnPropertyChanging("cm_renewal_review_date");
        	f____cm_renewal_review_date = value;
          OnPropertyChanged("cm_renewal_review_date");
      	}
      }
    }
    
    /// <summary>
    /// Plain int with no range check, so 0 or negative counts are stored like any other.
    /// </summary>
    private int f____cm_cancel_notice_days;
    [FieldName("cm_cancel_notice_days")]
    [DataType(DataType.Integer)]
    [LogChangesAttribute()]
    public int cm_cancel_notice_days
    {
      get
      {
        return f____cm_cancel_notice_days;
      }
      set
      {
      	if (f____cm_cancel_notice_days != value)
      	{
          OnPropertyChanging("cm_cancel_notice_days");
        	f____cm_cancel_notice_days = value;
          OnPropertyChanged("cm_cancel_notice_days");
      	}
      }
    }
    
    /// <summary>
    /// Decimal equality ignores scale: with 1.50m stored, assigning 1.5m is equal, so no events
    /// fire and the field keeps the form 1.50m.
    /// </summary>
    private decimal f____cm_cancel_cost;
    [FieldName("cm_cancel_cost")]
    [DataType(DataType.Decimal)]
    [LogChangesAttribute()]
    public decimal cm_cancel_cost
    {
      get
      {
        return f____cm_cancel_cost;
      }
      set
      {
      	// This comparison is numeric, so a change in trailing zeros alone never reaches the
      	// assignment below.
      	if (f____cm_cancel_cost != value)
      	{
          OnPropertyChanging("cm_cancel_cost");
        	f____cm_cancel_cost = value;
          OnPropertyChanged("cm_cancel_cost");
      	}
      }
    }
    
    /// <summary>
    /// Non-nullable DateTime defaulting to DateTime.MinValue; the class does not compare it with
    /// the start dates.
    /// </summary>
    private DateTime f____cm_expires_date;
    [FieldName("cm_expires_date")]
    [DataType(DataType.DateTime)]
    [LogChangesAttribute()]
    public DateTime cm_expires_date
    {
      get
      {
        return f____cm_expires_date;
      }
      set
      {
      	if (f____cm_expires_date != value)
      	{
          OnPropertyChanging("cm_expires_date");
        	f____cm_expires_date = value;
          OnPropertyChanged("cm_expires_date");
      	}
      }
    }
    
    /// <summary>
    /// Decimal stored as assigned; nothing here recomputes it from the other amounts.
    /// </summary>
    private decimal f____cm_total_contract_value;
    [FieldName("cm_total_contract_value")]
    [DataType(DataType.Decimal)]
    [LogChangesAttribute()]
    public decimal cm_total_contract_value
    {
      get
      {
        return f____cm_total_contract_value;
      }
      set
      {
      	if (f____cm_total_contract_value != value)
      	{
          OnPropertyChanging("cm_total_contract_value");
        	f____cm_total_contract_value = value;
          OnPropertyChanged("cm_total_contract_value");
      	}
      }
    }
    
    /// <summary>
    /// Independent of cm_total_contract_value; both change only on direct assignment.
    /// </summary>
    private decimal f____cm_original_contract_value;
    [FieldName("cm_original_contract_value")]
    [DataType(DataType.Decimal)]
    [LogChangesAttribute()]
    public decimal cm_original_contract_value
    {
      get
      {
        return f____cm_original_contract_value;
      }
      set
      {
      	if (f____cm_original_contract_value != value)
      	{
          OnPropertyChanging("cm_original_contract_value");
        	f____cm_original_contract_value = value;
          OnPropertyChanged("cm_original_contract_value");
      	}
      }
    }
    
    /// <summary>
    /// Decimal with default 0; assigning 0m or 0.00m to a fresh instance raises nothing.
    /// </summary>
    private decimal f____cm_prev_contract_amount;
    [FieldName("cm_prev_contract_amount")]
    [DataType(DataType.Decimal)]
    [LogChangesAttribute()]
    public decimal cm_prev_contract_amount
    {
      get
      {
        return f____cm_prev_contract_amount;
      }
      set
      {
      	if (f____cm_prev_contract_amount != value)
      	{
          OnPropertyChanging("cm_prev_contract_amount");
        	f____cm_prev_contract_amount = value;
          OnPropertyChanged("cm_prev_contract_amount");
      	}
      }
    }
    
    /// <summary>
    /// Decimal, so values like 1.2345 are kept exactly, with no binary rounding; the setter does
    /// not reject 0.
    /// </summary>
    private decimal f____cm_currency_rate;
    [FieldName("cm_currency_rate")]
    [DataType(DataType.Decimal)]
    [LogChangesAttribute()]
    public decimal cm_currency_rate
    {
      get
      {
        return f____cm_currency_rate;
      }
      set
      {
      	if (f____cm_currency_rate != value)
      	{
          OnPropertyChanging("cm_currency_rate");
        	f____cm_currency_rate = value;
          OnPropertyChanged("cm_currency_rate");
      	}
      }
    }
    
    /// <summary>
    /// Stored as given; a negative amount is accepted like any other decimal.
    /// </summary>
    private decimal f____cm_approved_budget;
    [FieldName("cm_approved_budget")]
    [DataType(DataType.Decimal)]
    [LogChangesAttribute()]
    public decimal cm_approved_budget
    {
      get
      {
        return f____cm_approved_budget;
      }
      set
      {
      	if (f____cm_approved_budget != value)
      	{
          OnPropertyChanging("cm_approved_budget");
        	f____cm_approved_budget = value;
          OnPropertyChanged("cm_approved_budget");
      	}
      }
    }
    
    /// <summary>
    /// Not totalled or derived in this class; it changes only by assignment.
    /// </summary>
    private decimal f____cm_ytd_actual;
    [FieldName("cm_ytd_actual")]
    [DataType(DataType.Decimal)]
    [LogChangesAttribute()]
    public decimal cm_ytd_actual
    {
      get
      {
        return f____cm_ytd_actual;
      }
      set
      {
      	if (f____cm_ytd_actual != value)
      	{
          OnPropertyChanging("cm_ytd_actual");
        	f____cm_ytd_actual = value;
          OnPropertyChanged("cm_ytd_actual");
      	}
      }
    }
    
    /// <summary>
    /// Decimal amount assigned independently of cm_inflation_base_percent.
    /// </summary>
    private decimal f____cm_inflation_base_amount;
    [FieldName("cm_inflation_base_amount")]
    [DataType(DataType.Decimal)]
    [LogChangesAttribute()]
    public decimal cm_inflation_base_amount
    {
      get
      {
        return f____cm_inflation_base_amount;
      }
      set
      {
      	if (f____cm_inflation_base_amount != value)
      	{
          OnPropertyChanging("cm_inflation_base_amount");
        	f____cm_inflation_base_amount = value;
          OnPropertyChanged("cm_inflation_base_amount");
      	}
      }
    }
    
    /// <summary>
    /// Stored as a raw decimal; nothing here decides whether 5 or 0.05 means five percent.
    /// </summary>
    private decimal f____cm_inflation_base_percent;
    [FieldName("cm_inflation_base_percent")]
    [DataType(DataType.Decimal)]
    [LogChangesAttribute()]
    public decimal cm_inflation_base_percent
    {
      get
      {
        return f____cm_inflation_base_percent;
      }
      set
      {
      	if (f____cm_inflation_base_percent != value)
      	{
          OnPropertyChanging("cm_inflation_base_percent");
        	f____cm_inflation_base_percent = value;
          OnPropertyChanged("cm_inflation_base_percent");
      	}
      }
    }
    
    /// <summary>
    /// A byte, 0 to 255, declared DataType.Byte; assigning from an int needs a cast, and in an
    /// unchecked context 256 wraps to 0.
    /// </summary>
    private byte f____cm_inflation_apply_years;
    [FieldName("cm_inflation_apply_years")]
    [DataType(DataType.Byte)]
    [LogChangesAttribute()]
    public byte cm_inflation_apply_years
    {
      get
      {
        return f____cm_inflation_apply_years;
      }
      set
      {
      	if (f____cm_inflation_apply_years != value)
      	{
          OnPropertyChanging("cm_inflation_apply_years");
        	f____cm_inflation_apply_years = value;
          OnPropertyChanged("cm_inflation_apply_years");
      	}
      }
    }
    
    /// <summary>
    /// Text stored as given; the class never fills it in automatically.
    /// </summary>
    private string f____cm_add_user;
    [FieldName("cm_add_user")]
    [DataType(DataType.WideString)]
    [LogChangesAttribute()]
    public string cm_add_user
    {
      get
      {
        return f____cm_add_user;
      }
      set
      {
      	if (f____cm_add_user != value)
      	{
          OnPropertyChanging("cm_add_user");
        	f____cm_add_user = value;
          OnPropertyChanged("cm_add_user");
      	}
      }
    }
    
    /// <summary>
    /// Non-nullable DateTime, DateTime.MinValue until assigned; nothing here sets it to the current
    /// time.
    /// </summary>
    private DateTime f____cm_add_date;
    [FieldName("cm_add_date")]
    [DataType(DataType.DateTime)]
    [LogChangesAttribute()]
    public DateTime cm_add_date
    {
      get
      {
        return f____cm_add_date;
      }
      set
      {
      	if (f____cm_add_date != value)
      	{
          OnPropertyChanging("cm_add_date");
        	f____cm_add_date = value;
          OnPropertyChanged("cm_add_date");
      	}
      }
    }
    
    /// <summary>
    /// Plain string, assigned only by callers.
    /// </summary>
    private string f____cm_chg_user;
    [FieldName("cm_chg_user")]
    [DataType(DataType.WideString)]
    [LogChangesAttribute()]
    public string cm_chg_user
    {
      get
      {
        return f____cm_chg_user;
      }
      set
      {
      	if (f____cm_chg_user != value)
      	{
          OnPropertyChanging("cm_chg_user");
        	f____cm_chg_user = value;
          OnPropertyChanged("cm_chg_user");
      	}
      }
    }
    
    /// <summary>
    /// Nullable DateTime, unlike cm_add_date, so it can stay null for a record that has never been
    /// changed.
    /// </summary>
    private DateTime? f____cm_chg_date;
    [FieldName("cm_chg_date")]
    [DataType(DataType.DateTime)]
    [LogChangesAttribute()]
    public DateTime? cm_chg_date
    {
      get
      {
        return f____cm_chg_date;
      }
      set
      {
      	if (f____cm_chg_date != value)
      	{
          OnPropertyChanging("cm_chg_date");
        	f____cm_chg_date = value;
          OnPropertyChanged("cm_chg_date");
      	}
      }
    }
    
    /// <summary>
    /// A string with the usual content comparison; null on a fresh instance.
    /// </summary>
    private string f____notes_key;
    [FieldName("notes_key")]
    [DataType(DataType.WideString)]
    [LogChangesAttribute()]
    public string notes_key
    {
      get
      {
        return f____notes_key;
      }
      set
      {
      	if (f____notes_key != value)
      	{
          OnPropertyChanging("notes_key");
        	f____notes_key = value;
          OnPropertyChanged("notes_key");
      	}
      }
    }
    
    /// <summary>
    /// bool? with three states; null and false are different values and switching between them
    /// raises both events.
    /// </summary>
    private bool? f____has_notes;
    [FieldName("has_notes")]
    [DataType(DataType.Boolean)]
    [LogChangesAttribute()]
    public bool? has_notes
    {
      get
      {
        return f____has_notes;
      }
      set
      {
      	if (f____has_notes != value)
      	{
          OnPropertyChanging("has_notes");
        	f____has_notes = value;
          OnPropertyChanged("has_notes");
      	}
      }
    }
    
    /// <summary>
    /// Separate from has_notes; the two flags are stored and notified independently, and neither is
    /// derived from notes_key.
    /// </summary>
    private bool? f____fy_has_notes;
    [FieldName("fy_has_notes")]
    [DataType(DataType.Boolean)]
    [LogChangesAttribute()]
    public bool? fy_has_notes
    {
      get
      {
        return f____fy_has_notes;
      }
      set
      {
      	if (f____fy_has_notes != value)
      	{
          OnPropertyChanging("fy_has_notes");
        	f____fy_has_notes = value;
          OnPropertyChanged("fy_has_notes");
      	}
      }
    }
  }
}
