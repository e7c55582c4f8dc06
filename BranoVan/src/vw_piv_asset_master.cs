/*
 * Holds one row of the vw_piv_asset_master view as an object that reports its own changes. Each
 * column is a private field behind a public property. The setter compares the old and new values
 * with Comparer<T>.Default and, only when they differ, raises PropertyChanging, stores the value,
 * then raises PropertyChanged. BeginUpdate stores a Clone of the current values in m____OldValues.
 * EndUpdate passes that snapshot and this object to the LinqDataAdapter's UpdateRow and then
 * clears it, while CancelUpdate clears it and leaves the values as they are. While the snapshot is
 * held, OnPropertyChanged sends nothing but OnPropertyChanging still does, and EndUpdate called
 * without a prior BeginUpdate passes null as the old values.
 */
using System;
using System.ComponentModel;
namespace BranoVan
{
   /// <summary>
   /// Nothing in this class reads this attribute, or the FieldName, DataType, PrimaryKey and
   /// LogChanges attributes on the properties below. Their strings are literals, so renaming the
   /// class or a property does not change them.
   /// </summary>
   [BranoMex.DataAbstract.Linq.TableNameAttribute("vw_piv_asset_master")]
   public class vw_piv_asset_master : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
   {
      /// <summary>
      /// Builds a new instance whose column fields hold the same values as this one. Strings are
      /// shared references, but .NET strings are immutable, so editing a string property on one
      /// object cannot change the other's. Every other field is a value type copied by value.
      /// </summary>
      public object Clone()
      {
         // The initializer writes the private fields directly rather than the properties, so no
         // comparison runs and no change events fire on the copy. The copy starts with no event
         // subscribers and a null m____OldValues, so it is never inside an update bracket, even
         // when this object is.
         return new vw_piv_asset_master {
           f____am_id = this.f____am_id,
           f____am_cc_id = this.f____am_cc_id,
           f____cc_cost_centre = this.f____cc_cost_centre,
           f____cc_description = this.f____cc_description,
           f____cc_combined_description = this.f____cc_combined_description,
           f____cc_cost_centre_alias = this.f____cc_cost_centre_alias,
           f____cc_sector = this.f____cc_sector,
           f____cc_short_cost_centre = this.f____cc_short_cost_centre,
           f____cc_fiscal_year_start_month = this.f____cc_fiscal_year_start_month,
           f____cc_manager_responsible = this.f____cc_manager_responsible,
           f____cc_cct_id = this.f____cc_cct_id,
           f____cct_account_type = this.f____cct_account_type,
           f____cct_description = this.f____cct_description,
           f____cct_combined_description = this.f____cct_combined_description,
           f____ent_id = this.f____ent_id,
           f____ent_entity_type = this.f____ent_entity_type,
           f____ent_description = this.f____ent_description,
           f____ent_combined_description = this.f____ent_combined_description,
           f____am_jc_id = this.f____am_jc_id,
           f____jc_job_cost_code = this.f____jc_job_cost_code,
           f____jc_description = this.f____jc_description,
           f____jc_combined_description = this.f____jc_combined_description,
           f____jc_manager_responsible = this.f____jc_manager_responsible,
           f____am_depreciation_cc_id = this.f____am_depreciation_cc_id,
           f____cc_depreciation_cost_centre = this.f____cc_depreciation_cost_centre,
           f____cc_depreciation_description = this.f____cc_depreciation_description,
           f____cc_depreciation_combined_description = this.f____cc_depreciation_combined_description,
           f____am_depreciation_se_id = this.f____am_depreciation_se_id,
           f____se_depreciation_secondary_account = this.f____se_depreciation_secondary_account,
           f____se_depreciation_description = this.f____se_depreciation_description,
           f____se_depreciation_combined_description = this.f____se_depreciation_combined_description,
           f____am_cost_balance_sheet_cc_id = this.f____am_cost_balance_sheet_cc_id,
           f____cc_cost_balance_sheet_cost_centre = this.f____cc_cost_balance_sheet_cost_centre,
           f____cc_cost_balance_sheet_description = this.f____cc_cost_balance_sheet_description,
           f____cc_cost_balance_sheet_combined_description = this.f____cc_cost_balance_sheet_combined_description,
           f____am_balance_sheet_se_id = this.f____am_balance_sheet_se_id,
           f____se_balance_sheet_secondary_account = this.f____se_balance_sheet_secondary_account,
           f____se_balance_sheet_description = this.f____se_balance_sheet_description,
           f____se_balance_sheet_combined_description = this.f____se_balance_sheet_combined_description,
           f____am_funding_cc_id = this.f____am_funding_cc_id,
           f____cc_funding_cost_centre = this.f____cc_funding_cost_centre,
           f____cc_funding_description = this.f____cc_funding_description,
           f____cc_funding_combined_description = this.f____cc_funding_combined_description,
           f____am_funding_cumulative_balance_sheet_cc_id = this.f____am_funding_cumulative_balance_sheet_cc_id,
           f____cc_funding_cum_bal_sheet_cost_centre = this.f____cc_funding_cum_bal_sheet_cost_centre,
           f____cc_funding_cum_bal_sheet_description = this.f____cc_funding_cum_bal_sheet_description,
           f____cc_funding_cum_bal_sheet_combined_description = this.f____cc_funding_cum_bal_sheet_combined_description,
           f____am_funding_se_id = this.f____am_funding_se_id,
           f____se_funding_secondary_account = this.f____se_funding_secondary_account,
           f____se_funding_secondary_description = this.f____se_funding_secondary_description,
           f____se_funding_combined_description = this.f____se_funding_combined_description,
           f____am_fy_id = this.f____am_fy_id,
           f____fy_fiscal_year = this.f____fy_fiscal_year,
           f____fy_description = this.f____fy_description,
           f____am_fyp_id = this.f____am_fyp_id,
           f____fyp_poa = this.f____fyp_poa,
           f____am_vend_id = this.f____am_vend_id,
           f____vend_vendor_code = this.f____vend_vendor_code,
           f____vend_vendor_name = this.f____vend_vendor_name,
           f____vend_combined_description = this.f____vend_combined_description,
           f____am_actyp_id = this.f____am_actyp_id,
           f____actyp_class_type = this.f____actyp_class_type,
           f____actyp_description = this.f____actyp_description,
           f____actyp_combined_description = this.f____actyp_combined_description,
           f____actyp_estimated_life_years = this.f____actyp_estimated_life_years,
           f____estimated_life_months = this.f____estimated_life_months,
           f____astyp_id = this.f____astyp_id,
           f____astyp_type = this.f____astyp_type,
           f____astyp_description = this.f____astyp_description,
           f____astyp_combined_description = this.f____astyp_combined_description,
           f____am_aasch_id = this.f____am_aasch_id,
           f____aasch_schedule_code = this.f____aasch_schedule_code,
           f____aasch_description = this.f____aasch_description,
           f____am_locty_id = this.f____am_locty_id,
           f____locty_location_code = this.f____locty_location_code,
           f____locty_description = this.f____locty_description,
           f____locty_combined_description = this.f____locty_combined_description,
           f____am_aproc_id = this.f____am_aproc_id,
           f____aproc_procurement_number = this.f____aproc_procurement_number,
           f____aproc_description = this.f____aproc_description,
           f____am_bps_id = this.f____am_bps_id,
           f____bps_type = this.f____bps_type,
           f____bps_description = this.f____bps_description,
           f____bps_description2 = this.f____bps_description2,
           f____bps_combined_description = this.f____bps_combined_description,
           f____bps_seq = this.f____bps_seq,
           f____am_stcan_id = this.f____am_stcan_id,
           f____stcan_type = this.f____stcan_type,
           f____stcan_description = this.f____stcan_description,
           f____stcan_description2 = this.f____stcan_description2,
           f____stcan_combined_description = this.f____stcan_combined_description,
           f____stcan_seq = this.f____stcan_seq,
           f____am_proj_id = this.f____am_proj_id,
           f____proj_project_code = this.f____proj_project_code,
           f____proj_project_description = this.f____proj_project_description,
           f____proj_combined_description = this.f____proj_combined_description,
           f____proj_owner_syu_id = this.f____proj_owner_syu_id,
           f____proj_owner_syu_name = this.f____proj_owner_syu_name,
           f____am_depreciation_alma_id = this.f____am_depreciation_alma_id,
           f____alma_allocation_code = this.f____alma_allocation_code,
           f____alma_description = this.f____alma_description,
           f____alma_combined_description = this.f____alma_combined_description,
           f____am_fssec_id = this.f____am_fssec_id,
           f____fssec_section = this.f____fssec_section,
           f____fssec_description = this.f____fssec_description,
           f____fssec_description2 = this.f____fssec_description2,
           f____fssec_combined_description = this.f____fssec_combined_description,
           f____am_asset_number = this.f____am_asset_number,
           f____am_asset_suffix = this.f____am_asset_suffix,
           f____am_primary = this.f____am_primary,
           f____am_distribution_percent = this.f____am_distribution_percent,
           f____am_purchase_order_number = this.f____am_purchase_order_number,
           f____am_purchase_order_reception_date = this.f____am_purchase_order_reception_date,
           f____am_purchase_order_comment = this.f____am_purchase_order_comment,
           f____am_model = this.f____am_model,
           f____am_serial = this.f____am_serial,
           f____am_transaction_type = this.f____am_transaction_type,
           f____am_invoice_number = this.f____am_invoice_number,
           f____am_description = this.f____am_description,
           f____am_gl_period = this.f____am_gl_period,
           f____am_purchase_amount = this.f____am_purchase_amount,
           f____am_cost_adjust_amount = this.f____am_cost_adjust_amount,
           f____am_upgrade_amount = this.f____am_upgrade_amount,
           f____am_purchase_date = this.f____am_purchase_date,
           f____am_depreciation_schedule_date = this.f____am_depreciation_schedule_date,
           f____am_revised_schedule_date = this.f____am_revised_schedule_date,
           f____am_upgrade_date = this.f____am_upgrade_date,
           f____am_depreciation_active = this.f____am_depreciation_active,
           f____am_depreciation_note = this.f____am_depreciation_note,
           f____am_accumulated_depreciation_amount = this.f____am_accumulated_depreciation_amount,
           f____am_book_value = this.f____am_book_value,
           f____am_disposition_amount = this.f____am_disposition_amount,
           f____am_disposition_date = this.f____am_disposition_date,
           f____am_disposition_gain_loss = this.f____am_disposition_gain_loss,
           f____am_retired_type = this.f____am_retired_type,
           f____am_accumulated_depreciation_date = this.f____am_accumulated_depreciation_date,
           f____am_last_service_date = this.f____am_last_service_date,
           f____am_next_service_date = this.f____am_next_service_date,
           f____am_estimated_end_of_life_date = this.f____am_estimated_end_of_life_date,
           f____am_updated_end_of_life_date = this.f____am_updated_end_of_life_date,
           f____am_replacement_alert_date = this.f____am_replacement_alert_date,
           f____am_replacement_requested_date = this.f____am_replacement_requested_date,
           f____am_service_contract_effective_date = this.f____am_service_contract_effective_date,
           f____am_service_contract_expiry_date = this.f____am_service_contract_expiry_date,
           f____am_service_contract_cost = this.f____am_service_contract_cost,
           f____am_equipment_funded = this.f____am_equipment_funded,
           f____am_funding_type = this.f____am_funding_type,
           f____am_amortization_schedule_date = this.f____am_amortization_schedule_date,
           f____am_amortization_months = this.f____am_amortization_months,
           f____am_amortization_amount = this.f____am_amortization_amount,
           f____am_accumulated_amortization_amount = this.f____am_accumulated_amortization_amount,
           f____am_accumulated_amortization_date = this.f____am_accumulated_amortization_date,
           f____am_unamortized_balance = this.f____am_unamortized_balance,
           f____am_adjust_depreciation_schedule = this.f____am_adjust_depreciation_schedule,
           f____am_future_asset = this.f____am_future_asset,
           f____am_units = this.f____am_units,
           f____am_review = this.f____am_review,
           f____am_inactive = this.f____am_inactive,
           f____am_add_user = this.f____am_add_user,
           f____am_add_date = this.f____am_add_date,
           f____am_chg_user = this.f____am_chg_user,
           f____am_chg_date = this.f____am_chg_date,
           f____am_count = this.f____am_count,
         };
      }

      /// <summary>
      /// Raised after a setter stores a new value, but only through OnPropertyChanged, which holds
      /// it back while an update bracket is open.
      /// </summary>
      public event PropertyChangedEventHandler PropertyChanged;
      /// <summary>
      /// Raised before a setter stores a new value, so handlers can still read the old value from
      /// the property. Unlike PropertyChanged, it is not held back between BeginUpdate and
      /// EndUpdate.
      /// </summary>
      public event PropertyChangingEventHandler PropertyChanging;
      
      /// <summary>
      /// Sends PropertyChanged with the given name only when there is a subscriber and no snapshot
      /// is held. Edits made between BeginUpdate and EndUpdate or CancelUpdate produce no changed
      /// notice, and none is sent afterwards, so listeners that rely on this event see those edits
      /// only if they reread the properties.
      /// </summary>
      protected void OnPropertyChanged(string parameterName)
      {
         // A non-null m____OldValues is the only sign of an open update bracket. The delegate is
         // checked for null because invoking an event with no handlers would throw
         // NullReferenceException.
         if (PropertyChanged != null && m____OldValues == null)
            PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
      }
      
      /// <summary>
      /// Sends PropertyChanging with the given name whenever there is a subscriber and never checks
      /// m____OldValues. Inside an update bracket, a handler therefore receives changing notices
      /// that are not followed by a matching changed notice.
      /// </summary>
      protected void OnPropertyChanging(string parameterName)
      {
         // The name is passed through unchanged. Each setter supplies it as a string literal, so
         // renaming a property without its literal would announce the old name to listeners.
         if (PropertyChanging != null)
            PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
      }
      
      /// <summary>
      /// Snapshot of the values as they were when BeginUpdate ran, and null outside an update
      /// bracket. While it is non-null it supplies the old row to EndUpdate and also silences
      /// OnPropertyChanged.
      /// </summary>
      private vw_piv_asset_master m____OldValues;
      /// <summary>
      /// Opens an update bracket by cloning the current values. Calling it again before EndUpdate
      /// or CancelUpdate replaces the snapshot with the current, already edited values, so the
      /// first round of edits then counts as the old values.
      /// </summary>
      public void BeginUpdate()
      {
         // Clone always creates this exact type, so the 'as' cast never yields null here, and the
         // bracket is open as soon as this assignment completes.
         m____OldValues = Clone() as vw_piv_asset_master;
      }
      
      /// <summary>
      /// Closes the bracket by giving the data adapter the snapshot as its first argument and this
      /// object as its second. The snapshot is cleared only after UpdateRow returns.
      /// </summary>
      public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
      {
         // If BeginUpdate was never called, or the bracket was already closed, the first argument
         // is null. If UpdateRow throws, the next line is skipped, so the snapshot stays in place
         // and PropertyChanged stays silent until EndUpdate succeeds or CancelUpdate runs.
         dataAdapter.UpdateRow(m____OldValues, this);
         // Clearing the snapshot turns PropertyChanged back on for later edits. Edits already made
         // during the bracket are not announced after the fact.
         m____OldValues = null; 
      }
      
      /// <summary>
      /// Leaves the bracket without writing anything and without restoring values. Properties
      /// edited since BeginUpdate keep their new values, and only the snapshot is dropped.
      /// </summary>
      public void CancelUpdate()
      {
         // After this, PropertyChanged fires again for later edits, and a following EndUpdate
         // would pass null as the old row.
         m____OldValues = null;
      }
      /// <summary>
      /// Backing field for am_id. An int defaults to 0 until a value is assigned or copied in by
      /// Clone.
      /// </summary>
      private int f____am_id;
      /// <summary>
      /// am_id is the only property here with the PrimaryKey attribute. Its FieldName string
      /// repeats the property name, but neither is derived from the other, so the two must be
      /// edited together.
      /// </summary>
      [BranoMex.DataAbstract.Linq.FieldName("am_id")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
      [BranoMex.DataAbstract.Linq.PrimaryKey]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public int am_id
      {
         get
         {
            return f____am_id;
         }
         set
         {
            // Comparer<int>.Default compares numerically, so assigning the value already held
            // returns 0 and the block is skipped: nothing is stored and no events fire. This check
            // is what keeps repeated assignments of the same value silent.
            if(System.Collections.Generic.Comparer<int>.Default.Compare(f____am_id, value) != 0)
            {
               // PropertyChanging fires before the store, so a handler can still read the old
               // am_id through the getter.
               OnPropertyChanging("am_id");
               // During an update bracket the snapshot keeps the old am_id, so the old and new
               // objects passed to UpdateRow can differ even in this key property.
               f____am_id = value;
               // Fires after the store so handlers read the new value, unless an update bracket is
               // open, in which case OnPropertyChanged sends nothing.
               OnPropertyChanged("am_id");
            }
         }
      }
      /// <summary>
      /// A non-nullable int, so an unset value reads as 0 rather than null, and this property alone
      /// cannot tell a value that was never set from a stored 0.
      /// </summary>
      private int f____am_cc_id;
      [BranoMex.DataAbstract.Linq.FieldName("am_cc_id")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public int am_cc_id
      {
         get
         {
            return f____am_cc_id;
         }
         set
         {
            // Writing 0 over 0 raises nothing. Writing 5 over 0 raises PropertyChanging, stores 5,
            // then raises PropertyChanged if no bracket is open.
            if(System.Collections.Generic.Comparer<int>.Default.Compare(f____am_cc_id, value) != 0)
            {
               OnPropertyChanging("am_cc_id");
               f____am_cc_id = value;
               OnPropertyChanged("am_cc_id");
            }
         }
      }
      /// <summary>
      /// String fields start as null. Clone copies the reference, and because strings are immutable
      /// the copy and the original cannot affect each other through it.
      /// </summary>
      private string f____cc_cost_centre;
      [BranoMex.DataAbstract.Linq.FieldName("cc_cost_centre")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public string cc_cost_centre
      {
         get
         {
            return f____cc_cost_centre;
         }
         set
         {
            // Comparer<string>.Default orders null below every string and treats two nulls as
            // equal. Changing null to an empty string therefore counts as a change and raises both
            // events, while null to null does nothing.
            if(System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_cost_centre, value) != 0)
            {
               OnPropertyChanging("cc_cost_centre");
               f____cc_cost_centre = value;
               OnPropertyChanged("cc_cost_centre");
            }
         }
      }
      private string f____cc_description;
      [BranoMex.DataAbstract.Linq.FieldName("cc_description")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public string cc_description
      {
         get
         {
            return f____cc_description;
         }
         set
         {
            // String comparison goes through String.CompareTo, which uses the current culture
            // rather than ordinal rules. Strings it reports as equal are not stored, even if their
            // characters are not identical.
            if(System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_description, value) != 0)
            {
               OnPropertyChanging("cc_description");
               f____cc_description = value;
               OnPropertyChanged("cc_description");
            }
         }
      }
      /// <summary>
      /// Stored as an independent value. Nothing in this class builds it from cc_cost_centre or
      /// cc_description, so keeping it consistent with them is up to the code that assigns it.
      /// </summary>
      private string f____cc_combined_description;
      [BranoMex.DataAbstract.Linq.FieldName("cc_combined_description")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public string cc_combined_description
      {
         get
         {
            return f____cc_combined_description;
         }
         set
         {
            if(System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_combined_description, value) != 0)
            {
               OnPropertyChanging("cc_combined_description");
               f____cc_combined_description = value;
               OnPropertyChanged("cc_combined_description");
            }
         }
      }
      private string f____cc_cost_centre_alias;
      [BranoMex.DataAbstract.Linq.FieldName("cc_cost_centre_alias")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public string cc_cost_centre_alias
      {
         get
         {
            return f____cc_cost_centre_alias;
         }
         set
         {
            // The comparison is case-sensitive: replacing "ab" with "AB" compares unequal, so both
            // events fire and the new casing is stored.
            if(System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_cost_centre_alias, value) != 0)
            {
               OnPropertyChanging("cc_cost_centre_alias");
               f____cc_cost_centre_alias = value;
               OnPropertyChanged("cc_cost_centre_alias");
            }
         }
      }
      /// <summary>
      /// Like the other string columns here, it accepts any length and content; the setter only
      /// checks whether the value differs.
      /// </summary>
      private string f____cc_sector;
      [BranoMex.DataAbstract.Linq.FieldName("cc_sector")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public string cc_sector
      {
         get
         {
            return f____cc_sector;
         }
         set
         {
            if(System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_sector, value) != 0)
            {
               OnPropertyChanging("cc_sector");
               f____cc_sector = value;
               OnPropertyChanged("cc_sector");
            }
         }
      }
      /// <summary>
      /// The setter does not check it against cc_cost_centre; the two are set separately and may
      /// disagree.
      /// </summary>
      private string f____cc_short_cost_centre;
      [BranoMex.DataAbstract.Linq.FieldName("cc_short_cost_centre")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public string cc_short_cost_centre
      {
         get
         {
            return f____cc_short_cost_centre;
         }
         set
         {
            if(System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_short_cost_centre, value) != 0)
            {
               OnPropertyChanging("cc_short_cost_centre");
               f____cc_short_cost_centre = value;
               // This name must match the property name exactly, because listeners receive it as
               // PropertyChangedEventArgs.PropertyName. It is a literal, so renaming the property
               // leaves it unchanged.
               OnPropertyChanged("cc_short_cost_centre");
            }
         }
      }
      /// <summary>
      /// A byte holds 0 to 255 and defaults to 0. The setter accepts any of these, so no month
      /// range is enforced here.
      /// </summary>
      private byte f____cc_fiscal_year_start_month;
      [BranoMex.DataAbstract.Linq.FieldName("cc_fiscal_year_start_month")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public byte cc_fiscal_year_start_month
      {
         get
         {
            return f____cc_fiscal_year_start_month;
         }
         set
         {
            // Callers converting from int need an explicit cast. In an unchecked context, casting
            // 256 to byte gives 0, and that 0 is what this comparison sees.
            if(System.Collections.Generic.Comparer<byte>.Default.Compare(f____cc_fiscal_year_start_month, value) != 0)
            {
               OnPropertyChanging("cc_fiscal_year_start_month");
               f____cc_fiscal_year_start_month = value;
               OnPropertyChanged("cc_fiscal_year_start_month");
            }
         }
      }
      private string f____cc_manager_responsible;
      [BranoMex.DataAbstract.Linq.FieldName("cc_manager_responsible")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public string cc_manager_responsible
      {
         get
         {
            return f____cc_manager_responsible;
         }
         set
         {
            // While an update bracket is open, this comparison still runs and the value still
            // changes; only the PropertyChanged notice is withheld.
            if(System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_manager_responsible, value) != 0)
            {
               OnPropertyChanging("cc_manager_responsible");
               f____cc_manager_responsible = value;
               OnPropertyChanged("cc_manager_responsible");
            }
         }
      }
      /// <summary>
      /// Unlike am_balance_sheet_se_id or am_locty_id, this int cannot hold null, so it always
      /// reads as a number, 0 if never set.
      /// </summary>
      private int f____cc_cct_id;
      [BranoMex.DataAbstract.Linq.FieldName("cc_cct_id")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public int cc_cct_id
      {
         get
         {
            return f____cc_cct_id;
         }
         set
         {
            if(System.Collections.Generic.Comparer<int>.Default.Compare(f____cc_cct_id, value) != 0)
            {
               OnPropertyChanging("cc_cct_id");
               f____cc_cct_id = value;
               OnPropertyChanged("cc_cct_id");
            }
         }
      }
      /// <summary>
      /// Assigning the same string instance or an equal copy does nothing, and no PropertyChanging
      /// is raised, so handlers never see a change that did not happen.
      /// </summary>
      private string f____cct_account_type;
      [BranoMex.DataAbstract.Linq.FieldName("cct_account_type")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public string cct_account_type
      {
         get
         {
            return f____cct_account_type;
         }
         set
         {
            if(System.Collections.Generic.Comparer<string>.Default.Compare(f____cct_account_type, value) != 0)
            {
               OnPropertyChanging("cct_account_type");
               f____cct_account_type = value;
               OnPropertyChanged("cct_account_type");
            }
         }
      }
      private string f____cct_description;
      [BranoMex.DataAbstract.Linq.FieldName("cct_description")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public string cct_description
      {
         get
         {
            return f____cct_description;
         }
         set
         {
            if(System.Collections.Generic.Comparer<string>.Default.Compare(f____cct_description, value) != 0)
            {
               // PropertyChanging is raised before the field is written, so a handler that reads
               // cct_description at that moment still gets the previous text.
               OnPropertyChanging("cct_description");
               f____cct_description = value;
               OnPropertyChanged("cct_description");
            }
         }
      }
      /// <summary>
      /// This class does not build it from cct_account_type and cct_description; it is stored as
      /// given.
      /// </summary>
      private string f____cct_combined_description;
      [BranoMex.DataAbstract.Linq.FieldName("cct_combined_description")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public string cct_combined_description
      {
         get
         {
            return f____cct_combined_description;
         }
         set
         {
            if(System.Collections.Generic.Comparer<string>.Default.Compare(f____cct_combined_description, value) != 0)
            {
               OnPropertyChanging("cct_combined_description");
               f____cct_combined_description = value;
               OnPropertyChanged("cct_combined_description");
            }
         }
      }
      private int f____ent_id;
      [BranoMex.DataAbstract.Linq.FieldName("ent_id")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public int ent_id
      {
         get
         {
            return f____ent_id;
         }
         set
         {
            // Int32 comparison returns an ordering result without subtracting, so extreme values
            // such as int.MinValue and int.MaxValue still compare correctly.
            if(System.Collections.Generic.Comparer<int>.Default.Compare(f____ent_id, value) != 0)
            {
               OnPropertyChanging("ent_id");
               f____ent_id = value;
               OnPropertyChanged("ent_id");
            }
         }
      }
      /// <summary>
      /// Starts as null until assigned or copied, so reading it on a new instance returns null, not
      /// an empty string.
      /// </summary>
      private string f____ent_entity_type;
      [BranoMex.DataAbstract.Linq.FieldName("ent_entity_type")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public string ent_entity_type
      {
         get
         {
            return f____ent_entity_type;
         }
         set
         {
            if(System.Collections.Generic.Comparer<string>.Default.Compare(f____ent_entity_type, value) != 0)
            {
               OnPropertyChanging("ent_entity_type");
               f____ent_entity_type = value;
               OnPropertyChanged("ent_entity_type");
            }
         }
      }
      private string f____ent_description;
      [BranoMex.DataAbstract.Linq.FieldName("ent_description")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public string ent_description
      {
         get
         {
            return f____ent_description;
         }
         set
         {
            if(System.Collections.Generic.Comparer<string>.Default.Compare(f____ent_description, value) != 0)
            {
               OnPropertyChanging("ent_description");
               // The store sits between the two notifications. If a PropertyChanging handler
               // throws, the setter stops before this line and the old value stays.
               f____ent_description = value;
               OnPropertyChanged("ent_description");
            }
         }
      }
      private string f____ent_combined_description;
      [BranoMex.DataAbstract.Linq.FieldName("ent_combined_description")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public string ent_combined_description
      {
         get
         {
            return f____ent_combined_description;
         }
         set
         {
            if(System.Collections.Generic.Comparer<string>.Default.Compare(f____ent_combined_description, value) != 0)
            {
               OnPropertyChanging("ent_combined_description");
               f____ent_combined_description = value;
               // If a PropertyChanged handler throws, the new value is already stored, so the
               // exception surfaces after the change has taken effect.
               OnPropertyChanged("ent_combined_description");
            }
         }
      }
      /// <summary>
      /// Non-nullable int, default 0. The setter has no range check, so negative values are stored
      /// like any other.
      /// </summary>
      private int f____am_jc_id;
      [BranoMex.DataAbstract.Linq.FieldName("am_jc_id")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public int am_jc_id
      {
         get
         {
            return f____am_jc_id;
         }
         set
         {
            if(System.Collections.Generic.Comparer<int>.Default.Compare(f____am_jc_id, value) != 0)
            {
               OnPropertyChanging("am_jc_id");
               f____am_jc_id = value;
               OnPropertyChanged("am_jc_id");
            }
         }
      }
      private string f____jc_job_cost_code;
      [BranoMex.DataAbstract.Linq.FieldName("jc_job_cost_code")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public string jc_job_cost_code
      {
         get
         {
            return f____jc_job_cost_code;
         }
         set
         {
            // Two different string objects with the same text compare as 0, so reassigning text
            // read from another instance raises no events.
            if(System.Collections.Generic.Comparer<string>.Default.Compare(f____jc_job_cost_code, value) != 0)
            {
               OnPropertyChanging("jc_job_cost_code");
               f____jc_job_cost_code = value;
               OnPropertyChanged("jc_job_cost_code");
            }
         }
      }
      /// <summary>
      /// Clone copies this reference along with the rest, so the BeginUpdate snapshot keeps the
      /// pre-edit text even after this property is reassigned.
      /// </summary>
      private string f____jc_description;
      [BranoMex.DataAbstract.Linq.FieldName("jc_description")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public string jc_description
      {
         get
         {
            return f____jc_description;
         }
         set
         {
            if(System.Collections.Generic.Comparer<string>.Default.Compare(f____jc_description, value) != 0)
            {
               OnPropertyChanging("jc_description");
               f____jc_description = value;
               OnPropertyChanged("jc_description");
            }
         }
      }
      /// <summary>
      /// Kept apart from jc_job_cost_code and jc_description; no code here recomputes it when they
      /// change.
      /// </summary>
      private string f____jc_combined_description;
      [BranoMex.DataAbstract.Linq.FieldName("jc_combined_description")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public string jc_combined_description
      {
         get
         {
            return f____jc_combined_description;
         }
         set
         {
            if(System.Collections.Generic.Comparer<string>.Default.Compare(f____jc_combined_description, value) != 0)
            {
               OnPropertyChanging("jc_combined_description");
               f____jc_combined_description = value;
               OnPropertyChanged("jc_combined_description");
            }
         }
      }
      private string f____jc_manager_responsible;
      [BranoMex.DataAbstract.Linq.FieldName("jc_manager_responsible")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public string jc_manager_responsible
      {
         get
         {
            return f____jc_manager_responsible;
         }
         set
         {
            // Setting null over non-null text compares below zero and counts as a change, so
            // clearing the text raises PropertyChanging, and PropertyChanged too outside an update
            // bracket.
            if(System.Collections.Generic.Comparer<string>.Default.Compare(f____jc_manager_responsible, value) != 0)
            {
               OnPropertyChanging("jc_manager_responsible");
               f____jc_manager_responsible = value;
               OnPropertyChanged("jc_manager_responsible");
            }
         }
      }
      /// <summary>
      /// An int id followed by string properties with a cc_depreciation_ prefix. No code here keeps
      /// them in step.
      /// </summary>
      private int f____am_depreciation_cc_id;
      [BranoMex.DataAbstract.Linq.FieldName("am_depreciation_cc_id")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public int am_depreciation_cc_id
      {
         get
         {
            return f____am_depreciation_cc_id;
         }
         set
         {
            // Assigning 0 to a fresh instance raises nothing, because the default is already 0.
            if(System.Collections.Generic.Comparer<int>.Default.Compare(f____am_depreciation_cc_id, value) != 0)
            {
               OnPropertyChanging("am_depreciation_cc_id");
               f____am_depreciation_cc_id = value;
               OnPropertyChanged("am_depreciation_cc_id");
            }
         }
      }
      private string f____cc_depreciation_cost_centre;
      [BranoMex.DataAbstract.Linq.FieldName("cc_depreciation_cost_centre")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public string cc_depreciation_cost_centre
      {
         get
         {
            return f____cc_depreciation_cost_centre;
         }
         set
         {
            if(System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_depreciation_cost_centre, value) != 0)
            {
               // The event carries the property name as a literal, and bindings match on it, so it
               // must stay identical to the property name.
               OnPropertyChanging("cc_depreciation_cost_centre");
               f____cc_depreciation_cost_centre = value;
               OnPropertyChanged("cc_depreciation_cost_centre");
            }
         }
      }
      /// <summary>
      /// A plain string column with the same null-first comparison as the other text columns.
      /// </summary>
      private string f____cc_depreciation_description;
      [BranoMex.DataAbstract.Linq.FieldName("cc_depreciation_description")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public string cc_depreciation_description
      {
         get
         {
            return f____cc_depreciation_description;
         }
         set
         {
            if(System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_depreciation_description, value) != 0)
            {
               OnPropertyChanging("cc_depreciation_description");
               f____cc_depreciation_description = value;
               OnPropertyChanged("cc_depreciation_description");
            }
         }
      }
      private string f____cc_depreciation_combined_description;
      [BranoMex.DataAbstract.Linq.FieldName("cc_depreciation_combined_description")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public string cc_depreciation_combined_description
      {
         get
         {
            return f____cc_depreciation_combined_description;
         }
         set
         {
            // If the value compares equal under String.CompareTo, the setter is skipped: no
            // events, no store, and the BeginUpdate snapshot is never touched by a setter either
            // way.
            if(System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_depreciation_combined_description, value) != 0)
            {
               OnPropertyChanging("cc_depreciation_combined_description");
               f____cc_depreciation_combined_description = value;
               OnPropertyChanged("cc_depreciation_combined_description");
            }
         }
      }
      /// <summary>
      /// Non-nullable, while am_balance_sheet_se_id is int?. Both carry the same DataType Integer
      /// tag, so the attributes alone do not show which one accepts null.
      /// </summary>
      private int f____am_depreciation_se_id;
      [BranoMex.DataAbstract.Linq.FieldName("am_depreciation_se_id")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public int am_depreciation_se_id
      {
         get
         {
            return f____am_depreciation_se_id;
         }
         set
         {
            if(System.Collections.Generic.Comparer<int>.Default.Compare(f____am_depreciation_se_id, value) != 0)
            {
               OnPropertyChanging("am_depreciation_se_id");
               f____am_depreciation_se_id = value;
               OnPropertyChanged("am_depreciation_se_id");
            }
         }
      }
      private string f____se_depreciation_secondary_account;
      [BranoMex.DataAbstract.Linq.FieldName("se_depreciation_secondary_account")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public string se_depreciation_secondary_account
      {
         get
         {
            return f____se_depreciation_secondary_account;
         }
         set
         {
            if(System.Collections.Generic.Comparer<string>.Default.Compare(f____se_depreciation_secondary_account, value) != 0)
            {
               // PropertyChanging handlers receive only the name; to learn the old value they read
               // the property now, before the next line overwrites it.
               OnPropertyChanging("se_depreciation_secondary_account");
               f____se_depreciation_secondary_account = value;
               OnPropertyChanged("se_depreciation_secondary_account");
            }
         }
      }
      /// <summary>
      /// Defaults to null. Clone and the setter both keep null as null rather than turning it into
      /// an empty string.
      /// </summary>
      private string f____se_depreciation_description;
      [BranoMex.DataAbstract.Linq.FieldName("se_depreciation_description")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public string se_depreciation_description
      {
         get
         {
            return f____se_depreciation_description;
         }
         set
         {
            if(System.Collections.Generic.Comparer<string>.Default.Compare(f____se_depreciation_description, value) != 0)
            {
               OnPropertyChanging("se_depreciation_description");
               f____se_depreciation_description = value;
               OnPropertyChanged("se_depreciation_description");
            }
         }
      }
      /// <summary>
      /// This class does not derive it from se_depreciation_secondary_account or
      /// se_depreciation_description.
      /// </summary>
      private string f____se_depreciation_combined_description;
      [BranoMex.DataAbstract.Linq.FieldName("se_depreciation_combined_description")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public string se_depreciation_combined_description
      {
         get
         {
            return f____se_depreciation_combined_description;
         }
         set
         {
            if(System.Collections.Generic.Comparer<string>.Default.Compare(f____se_depreciation_combined_description, value) != 0)
            {
               OnPropertyChanging("se_depreciation_combined_description");
               f____se_depreciation_combined_description = value;
               OnPropertyChanged("se_depreciation_combined_description");
            }
         }
      }
      private int f____am_cost_balance_sheet_cc_id;
      [BranoMex.DataAbstract.Linq.FieldName("am_cost_balance_sheet_cc_id")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public int am_cost_balance_sheet_cc_id
      {
         get
         {
            return f____am_cost_balance_sheet_cc_id;
         }
         set
         {
            // Comparing 7 with 7 returns 0 and skips the block. Comparing 7 with 8 returns a
            // negative number, which is non-zero, so the new value is stored.
            if(System.Collections.Generic.Comparer<int>.Default.Compare(f____am_cost_balance_sheet_cc_id, value) != 0)
            {
               OnPropertyChanging("am_cost_balance_sheet_cc_id");
               f____am_cost_balance_sheet_cc_id = value;
               OnPropertyChanged("am_cost_balance_sheet_cc_id");
            }
         }
      }
      /// <summary>
      /// Whether a new value counts as a change is decided by current-culture comparison, so the
      /// outcome can depend on the thread's culture settings.
      /// </summary>
      private string f____cc_cost_balance_sheet_cost_centre;
      [BranoMex.DataAbstract.Linq.FieldName("cc_cost_balance_sheet_cost_centre")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public string cc_cost_balance_sheet_cost_centre
      {
         get
         {
            return f____cc_cost_balance_sheet_cost_centre;
         }
         set
         {
            if(System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_cost_balance_sheet_cost_centre, value) != 0)
            {
               OnPropertyChanging("cc_cost_balance_sheet_cost_centre");
               f____cc_cost_balance_sheet_cost_centre = value;
               OnPropertyChanged("cc_cost_balance_sheet_cost_centre");
            }
         }
      }
      private string f____cc_cost_balance_sheet_description;
      [BranoMex.DataAbstract.Linq.FieldName("cc_cost_balance_sheet_description")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public string cc_cost_balance_sheet_description
      {
         get
         {
            return f____cc_cost_balance_sheet_description;
         }
         set
         {
            if(System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_cost_balance_sheet_description, value) != 0)
            {
               OnPropertyChanging("cc_cost_balance_sheet_description");
               f____cc_cost_balance_sheet_description = value;
               // Outside a bracket, PropertyChanged follows at once; inside one, this call returns
               // without raising anything.
               OnPropertyChanged("cc_cost_balance_sheet_description");
            }
         }
      }
      /// <summary>
      /// Stored exactly as assigned; nothing here joins cc_cost_balance_sheet_cost_centre and
      /// cc_cost_balance_sheet_description into it.
      /// </summary>
      private string f____cc_cost_balance_sheet_combined_description;
      [BranoMex.DataAbstract.Linq.FieldName("cc_cost_balance_sheet_combined_description")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public string cc_cost_balance_sheet_combined_description
      {
         get
         {
            return f____cc_cost_balance_sheet_combined_description;
         }
         set
         {
            if(System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_cost_balance_sheet_combined_description, value) != 0)
            {
               OnPropertyChanging("cc_cost_balance_sheet_combined_description");
               f____cc_cost_balance_sheet_combined_description = value;
               OnPropertyChanged("cc_cost_balance_sheet_combined_description");
            }
         }
      }
      /// <summary>
      /// A nullable int, null by default, so a fresh instance reads null here while the
      /// non-nullable id properties read 0.
      /// </summary>
      private int? f____am_balance_sheet_se_id;
      [BranoMex.DataAbstract.Linq.FieldName("am_balance_sheet_se_id")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public int? am_balance_sheet_se_id
      {
         get
         {
            return f____am_balance_sheet_se_id;
         }
         set
         {
            // Comparer<int?>.Default places null below every number. Null to 0 is a change, 0 to
            // null is a change, and null to null is not, so clearing the value raises both events.
            if(System.Collections.Generic.Comparer<int?>.Default.Compare(f____am_balance_sheet_se_id, value) != 0)
            {
               OnPropertyChanging("am_balance_sheet_se_id");
               f____am_balance_sheet_se_id = value;
               OnPropertyChanged("am_balance_sheet_se_id");
            }
         }
      }
      /// <summary>
      /// Set independently of am_balance_sheet_se_id; setting that id to null does not clear this
      /// text.
      /// </summary>
      private string f____se_balance_sheet_secondary_account;
      [BranoMex.DataAbstract.Linq.FieldName("se_balance_sheet_secondary_account")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public string se_balance_sheet_secondary_account
      {
         get
         {
            return f____se_balance_sheet_secondary_account;
         }
         set
         {
            if(System.Collections.Generic.Comparer<string>.Default.Compare(f____se_balance_sheet_secondary_account, value) != 0)
            {
               OnPropertyChanging("se_balance_sheet_secondary_account");
               f____se_balance_sheet_secondary_account = value;
               OnPropertyChanged("se_balance_sheet_secondary_account");
            }
         }
      }
      private string f____se_balance_sheet_description;
      [BranoMex.DataAbstract.Linq.FieldName("se_balance_sheet_description")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public string se_balance_sheet_description
      {
         get
         {
            return f____se_balance_sheet_description;
         }
         set
         {
            if(System.Collections.Generic.Comparer<string>.Default.Compare(f____se_balance_sheet_description, value) != 0)
            {
               // PropertyChanging has no bracket check, so it fires here even while the
               // BeginUpdate snapshot is held.
               OnPropertyChanging("se_balance_sheet_description");
               f____se_balance_sheet_description = value;
               OnPropertyChanged("se_balance_sheet_description");
            }
         }
      }
      /// <summary>
      /// Independent stored text, not recomputed from the two se_balance_sheet_ columns above.
      /// </summary>
      private string f____se_balance_sheet_combined_description;
      [BranoMex.DataAbstract.Linq.FieldName("se_balance_sheet_combined_description")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public string se_balance_sheet_combined_description
      {
         get
         {
            return f____se_balance_sheet_combined_description;
         }
         set
         {
            if(System.Collections.Generic.Comparer<string>.Default.Compare(f____se_balance_sheet_combined_description, value) != 0)
            {
               OnPropertyChanging("se_balance_sheet_combined_description");
               f____se_balance_sheet_combined_description = value;
               OnPropertyChanged("se_balance_sheet_combined_description");
            }
         }
      }
      /// <summary>
      /// Non-nullable int defaulting to 0; Clone copies it by value into the snapshot.
      /// </summary>
      private int f____am_funding_cc_id;
      [BranoMex.DataAbstract.Linq.FieldName("am_funding_cc_id")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public int am_funding_cc_id
      {
         get
         {
            return f____am_funding_cc_id;
         }
         set
         {
            if(System.Collections.Generic.Comparer<int>.Default.Compare(f____am_funding_cc_id, value) != 0)
            {
               OnPropertyChanging("am_funding_cc_id");
               f____am_funding_cc_id = value;
               OnPropertyChanged("am_funding_cc_id");
            }
         }
      }
      private string f____cc_funding_cost_centre;
      [BranoMex.DataAbstract.Linq.FieldName("cc_funding_cost_centre")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public string cc_funding_cost_centre
      {
         get
         {
            return f____cc_funding_cost_centre;
         }
         set
         {
            // An empty string and null compare unequal, so writing "" over a null value marks it
            // changed and raises both events.
            if(System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_funding_cost_centre, value) != 0)
            {
               OnPropertyChanging("cc_funding_cost_centre");
               f____cc_funding_cost_centre = value;
               OnPropertyChanged("cc_funding_cost_centre");
            }
         }
      }
      /// <summary>
      /// Null until assigned; the getter returns whatever was last stored without supplying a
      /// default.
      /// </summary>
      private string f____cc_funding_description;
      [BranoMex.DataAbstract.Linq.FieldName("cc_funding_description")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public string cc_funding_description
      {
         get
         {
            return f____cc_funding_description;
         }
         set
         {
            if(System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_funding_description, value) != 0)
            {
               OnPropertyChanging("cc_funding_description");
               f____cc_funding_description = value;
               OnPropertyChanged("cc_funding_description");
            }
         }
      }
      /// <summary>
      /// No code in this class builds it from cc_funding_cost_centre and cc_funding_description.
      /// </summary>
      private string f____cc_funding_combined_description;
      [BranoMex.DataAbstract.Linq.FieldName("cc_funding_combined_description")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public string cc_funding_combined_description
      {
         get
         {
            return f____cc_funding_combined_description;
         }
         set
         {
            if(System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_funding_combined_description, value) != 0)
            {
               OnPropertyChanging("cc_funding_combined_description");
               f____cc_funding_combined_description = value;
               OnPropertyChanged("cc_funding_combined_description");
            }
         }
      }
      private int f____am_funding_cumulative_balance_sheet_cc_id;
      [BranoMex.DataAbstract.Linq.FieldName("am_funding_cumulative_balance_sheet_cc_id")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public int am_funding_cumulative_balance_sheet_cc_id
      {
         get
         {
            return f____am_funding_cumulative_balance_sheet_cc_id;
         }
         set
         {
            // The comparer decides, not reference equality. Two equal ints always compare as 0, so
            // repeated writes of the same value stay silent.
            if(System.Collections.Generic.Comparer<int>.Default.Compare(f____am_funding_cumulative_balance_sheet_cc_id, value) != 0)
            {
               OnPropertyChanging("am_funding_cumulative_balance_sheet_cc_id");
               f____am_funding_cumulative_balance_sheet_cc_id = value;
               OnPropertyChanged("am_funding_cumulative_balance_sheet_cc_id");
            }
         }
      }
      private string f____cc_funding_cum_bal_sheet_cost_centre;
      [BranoMex.DataAbstract.Linq.FieldName("cc_funding_cum_bal_sheet_cost_centre")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public string cc_funding_cum_bal_sheet_cost_centre
      {
         get
         {
            return f____cc_funding_cum_bal_sheet_cost_centre;
         }
         set
         {
            if(System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_funding_cum_bal_sheet_cost_centre, value) != 0)
            {
               // Handlers receive the literal "cc_funding_cum_bal_sheet_cost_centre", which is
               // exactly the property name binding code matches on.
               OnPropertyChanging("cc_funding_cum_bal_sheet_cost_centre");
               f____cc_funding_cum_bal_sheet_cost_centre = value;
               OnPropertyChanged("cc_funding_cum_bal_sheet_cost_centre");
            }
         }
      }
      /// <summary>
      /// Because the comparison is case-sensitive, a change of letter case alone counts as an edit.
      /// </summary>
      private string f____cc_funding_cum_bal_sheet_description;
      [BranoMex.DataAbstract.Linq.FieldName("cc_funding_cum_bal_sheet_description")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public string cc_funding_cum_bal_sheet_description
      {
         get
         {
            return f____cc_funding_cum_bal_sheet_description;
         }
         set
         {
            if(System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_funding_cum_bal_sheet_description, value) != 0)
            {
               OnPropertyChanging("cc_funding_cum_bal_sheet_description");
               f____cc_funding_cum_bal_sheet_description = value;
               OnPropertyChanged("cc_funding_cum_bal_sheet_description");
            }
         }
      }
      /// <summary>
      /// Stored as given; nothing here ties it to the two cc_funding_cum_bal_sheet_ columns above.
      /// </summary>
      private string f____cc_funding_cum_bal_sheet_combined_description;
      [BranoMex.DataAbstract.Linq.FieldName("cc_funding_cum_bal_sheet_combined_description")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public string cc_funding_cum_bal_sheet_combined_description
      {
         get
         {
            return f____cc_funding_cum_bal_sheet_combined_description;
         }
         set
         {
            if(System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_funding_cum_bal_sheet_combined_description, value) != 0)
            {
               OnPropertyChanging("cc_funding_cum_bal_sheet_combined_description");
               f____cc_funding_cum_bal_sheet_combined_description = value;
               OnPropertyChanged("cc_funding_cum_bal_sheet_combined_description");
            }
         }
      }
      /// <summary>
      /// Non-nullable int. Assigning it during a bracket changes only this object, while the
      /// snapshot keeps the value from BeginUpdate.
      /// </summary>
      private int f____am_funding_se_id;
      [BranoMex.DataAbstract.Linq.FieldName("am_funding_se_id")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public int am_funding_se_id
      {
         get
         {
            return f____am_funding_se_id;
         }
         set
         {
            if(System.Collections.Generic.Comparer<int>.Default.Compare(f____am_funding_se_id, value) != 0)
            {
               OnPropertyChanging("am_funding_se_id");
               f____am_funding_se_id = value;
               OnPropertyChanged("am_funding_se_id");
            }
         }
      }
      private string f____se_funding_secondary_account;
      [BranoMex.DataAbstract.Linq.FieldName("se_funding_secondary_account")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public string se_funding_secondary_account
      {
         get
         {
            return f____se_funding_secondary_account;
         }
         set
         {
            if(System.Collections.Generic.Comparer<string>.Default.Compare(f____se_funding_secondary_account, value) != 0)
            {
               // The changing notice names this property before the write, which lets listeners
               // capture the previous text.
               OnPropertyChanging("se_funding_secondary_account");
               f____se_funding_secondary_account = value;
               OnPropertyChanged("se_funding_secondary_account");
            }
         }
      }
      /// <summary>
      /// This one is named secondary_description rather than description, and its FieldName string
      /// and event literal use that exact name.
      /// </summary>
      private string f____se_funding_secondary_description;
      [BranoMex.DataAbstract.Linq.FieldName("se_funding_secondary_description")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public string se_funding_secondary_description
      {
         get
         {
            return f____se_funding_secondary_description;
         }
         set
         {
            if(System.Collections.Generic.Comparer<string>.Default.Compare(f____se_funding_secondary_description, value) != 0)
            {
               OnPropertyChanging("se_funding_secondary_description");
               f____se_funding_secondary_description = value;
               OnPropertyChanged("se_funding_secondary_description");
            }
         }
      }
      /// <summary>
      /// Not derived here from se_funding_secondary_account or se_funding_secondary_description.
      /// </summary>
      private string f____se_funding_combined_description;
      [BranoMex.DataAbstract.Linq.FieldName("se_funding_combined_description")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public string se_funding_combined_description
      {
         get
         {
            return f____se_funding_combined_description;
         }
         set
         {
            if(System.Collections.Generic.Comparer<string>.Default.Compare(f____se_funding_combined_description, value) != 0)
            {
               OnPropertyChanging("se_funding_combined_description");
               f____se_funding_combined_description = value;
               OnPropertyChanged("se_funding_combined_description");
            }
         }
      }
      /// <summary>
      /// Int id with default 0, compared numerically in the setter.
      /// </summary>
      private int f____am_fy_id;
      [BranoMex.DataAbstract.Linq.FieldName("am_fy_id")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public int am_fy_id
      {
         get
         {
            return f____am_fy_id;
         }
         set
         {
            if(System.Collections.Generic.Comparer<int>.Default.Compare(f____am_fy_id, value) != 0)
            {
               OnPropertyChanging("am_fy_id");
               f____am_fy_id = value;
               OnPropertyChanged("am_fy_id");
            }
         }
      }
      /// <summary>
      /// A short holds -32768 to 32767 and defaults to 0; the attribute tags this C# type as
      /// SmallInt.
      /// </summary>
      private short f____fy_fiscal_year;
      [BranoMex.DataAbstract.Linq.FieldName("fy_fiscal_year")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public short fy_fiscal_year
      {
         get
         {
            return f____fy_fiscal_year;
         }
         set
         {
            // Comparer<short>.Default compares numerically. Converting an int needs a cast at the
            // call site, and in an unchecked context values above 32767 wrap to negatives: 32768
            // becomes -32768.
            if(System.Collections.Generic.Comparer<short>.Default.Compare(f____fy_fiscal_year, value) != 0)
            {
               OnPropertyChanging("fy_fiscal_year");
               f____fy_fiscal_year = value;
               OnPropertyChanged("fy_fiscal_year");
            }
         }
      }
      private string f____fy_description;
      [BranoMex.DataAbstract.Linq.FieldName("fy_description")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public string fy_description
      {
         get
         {
            return f____fy_description;
         }
         set
         {
            // Uses the same null-first, culture-sensitive string comparison as the other text
            // columns.
            if(System.Collections.Generic.Comparer<string>.Default.Compare(f____fy_description, value) != 0)
            {
               OnPropertyChanging("fy_description");
               f____fy_description = value;
               OnPropertyChanged("fy_description");
            }
         }
      }
      /// <summary>
      /// Non-nullable int, 0 by default; no code here checks it against am_fy_id.
      /// </summary>
      private int f____am_fyp_id;
      [BranoMex.DataAbstract.Linq.FieldName("am_fyp_id")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public int am_fyp_id
      {
         get
         {
            return f____am_fyp_id;
         }
         set
         {
            if(System.Collections.Generic.Comparer<int>.Default.Compare(f____am_fyp_id, value) != 0)
            {
               OnPropertyChanging("am_fyp_id");
               f____am_fyp_id = value;
               OnPropertyChanged("am_fyp_id");
            }
         }
      }
      /// <summary>
      /// The value is stored exactly as assigned, with no trimming or validation.
      /// </summary>
      private string f____fyp_poa;
      [BranoMex.DataAbstract.Linq.FieldName("fyp_poa")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public string fyp_poa
      {
         get
         {
            return f____fyp_poa;
         }
         set
         {
            if(System.Collections.Generic.Comparer<string>.Default.Compare(f____fyp_poa, value) != 0)
            {
               OnPropertyChanging("fyp_poa");
               f____fyp_poa = value;
               OnPropertyChanged("fyp_poa");
            }
         }
      }
      private int f____am_vend_id;
      [BranoMex.DataAbstract.Linq.FieldName("am_vend_id")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public int am_vend_id
      {
         get
         {
            return f____am_vend_id;
         }
         set
         {
            // Equal ints compare as 0 and leave both the field and the listeners untouched.
            if(System.Collections.Generic.Comparer<int>.Default.Compare(f____am_vend_id, value) != 0)
            {
               OnPropertyChanging("am_vend_id");
               f____am_vend_id = value;
               OnPropertyChanged("am_vend_id");
            }
         }
      }
      private string f____vend_vendor_code;
      [BranoMex.DataAbstract.Linq.FieldName("vend_vendor_code")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public string vend_vendor_code
      {
         get
         {
            return f____vend_vendor_code;
         }
         set
         {
            if(System.Collections.Generic.Comparer<string>.Default.Compare(f____vend_vendor_code, value) != 0)
            {
               // Raised without any bracket check, so PropertyChanging listeners see every edit
               // that changes the value, including those between BeginUpdate and EndUpdate.
               OnPropertyChanging("vend_vendor_code");
               f____vend_vendor_code = value;
               OnPropertyChanged("vend_vendor_code");
            }
         }
      }
      /// <summary>
      /// Text column; the setter applies no length limit.
      /// </summary>
      private string f____vend_vendor_name;
      [BranoMex.DataAbstract.Linq.FieldName("vend_vendor_name")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public string vend_vendor_name
      {
         get
         {
            return f____vend_vendor_name;
         }
         set
         {
            if(System.Collections.Generic.Comparer<string>.Default.Compare(f____vend_vendor_name, value) != 0)
            {
               OnPropertyChanging("vend_vendor_name");
               f____vend_vendor_name = value;
               OnPropertyChanged("vend_vendor_name");
            }
         }
      }
      /// <summary>
      /// In this class it is independent of vend_vendor_code and vend_vendor_name, and nothing
      /// recomputes it.
      /// </summary>
      private string f____vend_combined_description;
      [BranoMex.DataAbstract.Linq.FieldName("vend_combined_description")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public string vend_combined_description
      {
         get
         {
            return f____vend_combined_description;
         }
         set
         {
            if(System.Collections.Generic.Comparer<string>.Default.Compare(f____vend_combined_description, value) != 0)
            {
               OnPropertyChanging("vend_combined_description");
               f____vend_combined_description = value;
               OnPropertyChanged("vend_combined_description");
            }
         }
      }
      /// <summary>
      /// Int id, 0 until set; the actyp_ columns after it are separate fields, each with its own
      /// setter.
      /// </summary>
      private int f____am_actyp_id;
      [BranoMex.DataAbstract.Linq.FieldName("am_actyp_id")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public int am_actyp_id
      {
         get
         {
            return f____am_actyp_id;
         }
         set
         {
            if(System.Collections.Generic.Comparer<int>.Default.Compare(f____am_actyp_id, value) != 0)
            {
               OnPropertyChanging("am_actyp_id");
               f____am_actyp_id = value;
               OnPropertyChanged("am_actyp_id");
            }
         }
      }
      /// <summary>
      /// String column using the shared change test: a new value is stored if String.CompareTo
      /// reports a difference or if it switches between null and non-null.
      /// </summary>
      private string f____actyp_class_type;
      [BranoMex.DataAbstract.Linq.FieldName("actyp_class_type")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public string actyp_class_type
      {
         get
         {
            return f____actyp_class_type;
         }
         set
         {
            if(System.Collections.Generic.Comparer<string>.Default.Compare(f____actyp_class_type, value) != 0)
            {
               OnPropertyChanging("actyp_class_type");
               f____actyp_class_type = value;
               OnPropertyChanged("actyp_class_type");
            }
         }
      }
      private string f____actyp_description;
      [BranoMex.DataAbstract.Linq.FieldName("actyp_description")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public string actyp_description
      {
         get
         {
            return f____actyp_description;
         }
         set
         {
            if(System.Collections.Generic.Comparer<string>.Default.Compare(f____actyp_description, value) != 0)
            {
               OnPropertyChanging("actyp_description");
               f____actyp_description = value;
               // After this call returns, or is skipped inside a bracket, the setter is done;
               // nothing records which properties changed.
               OnPropertyChanged("actyp_description");
            }
         }
      }
      /// <summary>
      /// Stored as assigned, not derived from actyp_class_type or actyp_description.
      /// </summary>
      private string f____actyp_combined_description;
      [BranoMex.DataAbstract.Linq.FieldName("actyp_combined_description")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public string actyp_combined_description
      {
         get
         {
            return f____actyp_combined_description;
         }
         set
         {
            if(System.Collections.Generic.Comparer<string>.Default.Compare(f____actyp_combined_description, value) != 0)
            {
               OnPropertyChanging("actyp_combined_description");
               f____actyp_combined_description = value;
               OnPropertyChanged("actyp_combined_description");
            }
         }
      }
      /// <summary>
      /// Decimal column, 0 by default. No code here converts it into estimated_life_months or keeps
      /// the two consistent.
      /// </summary>
      private decimal f____actyp_estimated_life_years;
      [BranoMex.DataAbstract.Linq.FieldName("actyp_estimated_life_years")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public decimal actyp_estimated_life_years
      {
         get
         {
            return f____actyp_estimated_life_years;
         }
         set
         {
            // Decimal comparison ignores scale. With 5.0m stored, assigning 5.00m compares as 0,
            // so nothing is raised and the field keeps 5.0m with its original scale.
            if(System.Collections.Generic.Comparer<decimal>.Default.Compare(f____actyp_estimated_life_years, value) != 0)
            {
               OnPropertyChanging("actyp_estimated_life_years");
               f____actyp_estimated_life_years = value;
               OnPropertyChanged("actyp_estimated_life_years");
            }
         }
      }
      /// <summary>
      /// A nullable decimal, null by default, unlike the non-nullable actyp_estimated_life_years;
      /// both carry the same Decimal tag, which does not show the difference.
      /// </summary>
      private decimal? f____estimated_life_months;
      [BranoMex.DataAbstract.Linq.FieldName("estimated_life_months")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public decimal? estimated_life_months
      {
         get
         {
            return f____estimated_life_months;
         }
         set
         {
            // Comparer<decimal?>.Default places null below any number, so null to 0m is a change.
            // Between two numbers it compares values, so 60m and 60.0m count as equal.
            if(System.Collections.Generic.Comparer<decimal?>.Default.Compare(f____estimated_life_months, value) != 0)
            {
               OnPropertyChanging("estimated_life_months");
               f____estimated_life_months = value;
               OnPropertyChanged("estimated_life_months");
            }
         }
      }
      /// <summary>
      /// Its name lacks the am_ prefix the other id properties carry, yet it is handled the same
      /// way: int, default 0, numeric comparison.
      /// </summary>
      private int f____astyp_id;
      [BranoMex.DataAbstract.Linq.FieldName("astyp_id")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public int astyp_id
      {
         get
         {
            return f____astyp_id;
         }
         set
         {
            if(System.Collections.Generic.Comparer<int>.Default.Compare(f____astyp_id, value) != 0)
            {
               OnPropertyChanging("astyp_id");
               f____astyp_id = value;
               OnPropertyChanged("astyp_id");
            }
         }
      }
      /// <summary>
      /// String column; reassigning an equal value raises nothing.
      /// </summary>
      private string f____astyp_type;
      [BranoMex.DataAbstract.Linq.FieldName("astyp_type")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public string astyp_type
      {
         get
         {
            return f____astyp_type;
         }
         set
         {
            if(System.Collections.Generic.Comparer<string>.Default.Compare(f____astyp_type, value) != 0)
            {
               OnPropertyChanging("astyp_type");
               f____astyp_type = value;
               OnPropertyChanged("astyp_type");
            }
         }
      }
      private string f____astyp_description;
      [BranoMex.DataAbstract.Linq.FieldName("astyp_description")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public string astyp_description
      {
         get
         {
            return f____astyp_description;
         }
         set
         {
            if(System.Collections.Generic.Comparer<string>.Default.Compare(f____astyp_description, value) != 0)
            {
               // Fires before the write, so handlers can still read the old astyp_description.
               OnPropertyChanging("astyp_description");
               f____astyp_description = value;
               OnPropertyChanged("astyp_description");
            }
         }
      }
      /// <summary>
      /// Not built from astyp_type and astyp_description here.
      /// </summary>
      private string f____astyp_combined_description;
      [BranoMex.DataAbstract.Linq.FieldName("astyp_combined_description")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public string astyp_combined_description
      {
         get
         {
            return f____astyp_combined_description;
         }
         set
         {
            if(System.Collections.Generic.Comparer<string>.Default.Compare(f____astyp_combined_description, value) != 0)
            {
               OnPropertyChanging("astyp_combined_description");
               f____astyp_combined_description = value;
               OnPropertyChanged("astyp_combined_description");
            }
         }
      }
      /// <summary>
      /// Int id, 0 by default; nothing ties it to aasch_schedule_code.
      /// </summary>
      private int f____am_aasch_id;
      [BranoMex.DataAbstract.Linq.FieldName("am_aasch_id")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public int am_aasch_id
      {
         get
         {
            return f____am_aasch_id;
         }
         set
         {
            if(System.Collections.Generic.Comparer<int>.Default.Compare(f____am_aasch_id, value) != 0)
            {
               OnPropertyChanging("am_aasch_id");
               f____am_aasch_id = value;
               OnPropertyChanged("am_aasch_id");
            }
         }
      }
      private string f____aasch_schedule_code;
      [BranoMex.DataAbstract.Linq.FieldName("aasch_schedule_code")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public string aasch_schedule_code
      {
         get
         {
            return f____aasch_schedule_code;
         }
         set
         {
            // A change of case alone, such as "x1" to "X1", compares unequal, so it is stored and
            // announced.
            if(System.Collections.Generic.Comparer<string>.Default.Compare(f____aasch_schedule_code, value) != 0)
            {
               OnPropertyChanging("aasch_schedule_code");
               f____aasch_schedule_code = value;
               OnPropertyChanged("aasch_schedule_code");
            }
         }
      }
      /// <summary>
      /// Text column, null until set.
      /// </summary>
      private string f____aasch_description;
      [BranoMex.DataAbstract.Linq.FieldName("aasch_description")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public string aasch_description
      {
         get
         {
            return f____aasch_description;
         }
         set
         {
            if(System.Collections.Generic.Comparer<string>.Default.Compare(f____aasch_description, value) != 0)
            {
               OnPropertyChanging("aasch_description");
               f____aasch_description = value;
               OnPropertyChanged("aasch_description");
            }
         }
      }
      /// <summary>
      /// A nullable int, so this value can be absent; a new instance reads null here.
      /// </summary>
      private int? f____am_locty_id;
      [BranoMex.DataAbstract.Linq.FieldName("am_locty_id")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public int? am_locty_id
      {
         get
         {
            return f____am_locty_id;
         }
         set
         {
            // Going from 4 to null compares as non-zero and raises both events; going from null to
            // null is skipped.
            if(System.Collections.Generic.Comparer<int?>.Default.Compare(f____am_locty_id, value) != 0)
            {
               OnPropertyChanging("am_locty_id");
               f____am_locty_id = value;
               OnPropertyChanged("am_locty_id");
            }
         }
      }
      /// <summary>
      /// Set independently of am_locty_id; nothing clears it when that id is set to null.
      /// </summary>
      private string f____locty_location_code;
      [BranoMex.DataAbstract.Linq.FieldName("locty_location_code")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public string locty_location_code
      {
         get
         {
            return f____locty_location_code;
         }
         set
         {
            if(System.Collections.Generic.Comparer<string>.Default.Compare(f____locty_location_code, value) != 0)
            {
               OnPropertyChanging("locty_location_code");
               f____locty_location_code = value;
               OnPropertyChanged("locty_location_code");
            }
         }
      }
      /// <summary>
      /// String column with the shared null-first comparison.
      /// </summary>
      private string f____locty_description;
      [BranoMex.DataAbstract.Linq.FieldName("locty_description")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public string locty_description
      {
         get
         {
            return f____locty_description;
         }
         set
         {
            if(System.Collections.Generic.Comparer<string>.Default.Compare(f____locty_description, value) != 0)
            {
               OnPropertyChanging("locty_description");
               f____locty_description = value;
               OnPropertyChanged("locty_description");
            }
         }
      }
      /// <summary>
      /// Stored text, not built here from locty_location_code and locty_description.
      /// </summary>
      private string f____locty_combined_description;
      [BranoMex.DataAbstract.Linq.FieldName("locty_combined_description")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public string locty_combined_description
      {
         get
         {
            return f____locty_combined_description;
         }
         set
         {
            if(System.Collections.Generic.Comparer<string>.Default.Compare(f____locty_combined_description, value) != 0)
            {
               OnPropertyChanging("locty_combined_description");
               f____locty_combined_description = value;
               OnPropertyChanged("locty_combined_description");
            }
         }
      }
      /// <summary>
      /// A nullable int like am_locty_id; the default is null.
      /// </summary>
      private int? f____am_aproc_id;
      [BranoMex.DataAbstract.Linq.FieldName("am_aproc_id")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public int? am_aproc_id
      {
         get
         {
            return f____am_aproc_id;
         }
         set
         {
            // Null sorts first, so assigning any number over null, including 0, counts as a
            // change.
            if(System.Collections.Generic.Comparer<int?>.Default.Compare(f____am_aproc_id, value) != 0)
            {
               OnPropertyChanging("am_aproc_id");
               f____am_aproc_id = value;
               OnPropertyChanged("am_aproc_id");
            }
         }
      }
      /// <summary>
      /// String column; the setter applies no format check to this text.
      /// </summary>
      private string f____aproc_procurement_number;
      [BranoMex.DataAbstract.Linq.FieldName("aproc_procurement_number")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public string aproc_procurement_number
      {
         get
         {
            return f____aproc_procurement_number;
         }
         set
         {
            if(System.Collections.Generic.Comparer<string>.Default.Compare(f____aproc_procurement_number, value) != 0)
            {
               OnPropertyChanging("aproc_procurement_number");
               f____aproc_procurement_number = value;
               OnPropertyChanged("aproc_procurement_number");
            }
         }
      }
      private string f____aproc_description;
      [BranoMex.DataAbstract.Linq.FieldName("aproc_description")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public string aproc_description
      {
         get
         {
            return f____aproc_description;
         }
         set
         {
            if(System.Collections.Generic.Comparer<string>.Default.Compare(f____aproc_description, value) != 0)
            {
               OnPropertyChanging("aproc_description");
               f____aproc_description = value;
               // Skipped while a bracket is open, so listeners must reread the property after
               // EndUpdate or CancelUpdate to see edits made in between.
               OnPropertyChanged("aproc_description");
            }
         }
      }
      /// <summary>
      /// Int id defaulting to 0; the bps_ fields after it are set separately.
      /// </summary>
      private int f____am_bps_id;
      [BranoMex.DataAbstract.Linq.FieldName("am_bps_id")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public int am_bps_id
      {
         get
         {
            return f____am_bps_id;
         }
         set
         {
            if(System.Collections.Generic.Comparer<int>.Default.Compare(f____am_bps_id, value) != 0)
            {
               OnPropertyChanging("am_bps_id");
               f____am_bps_id = value;
               OnPropertyChanged("am_bps_id");
            }
         }
      }
      private string f____bps_type;
      [BranoMex.DataAbstract.Linq.FieldName("bps_type")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public string bps_type
      {
         get
         {
            return f____bps_type;
         }
         set
         {
            // Current-culture comparison decides whether the text changed; if it reports equal,
            // nothing is stored and no events fire.
            if(System.Collections.Generic.Comparer<string>.Default.Compare(f____bps_type, value) != 0)
            {
               OnPropertyChanging("bps_type");
               f____bps_type = value;
               OnPropertyChanged("bps_type");
            }
         }
      }
      /// <summary>
      /// Plain text, null by default.
      /// </summary>
      private string f____bps_description;
      [BranoMex.DataAbstract.Linq.FieldName("bps_description")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public string bps_description
      {
         get
         {
            return f____bps_description;
         }
         set
         {
            if(System.Collections.Generic.Comparer<string>.Default.Compare(f____bps_description, value) != 0)
            {
               OnPropertyChanging("bps_description");
               f____bps_description = value;
               OnPropertyChanged("bps_description");
            }
         }
      }
      /// <summary>
      /// Stored independently of bps_description, with its own field, setter and event name.
      /// </summary>
      private string f____bps_description2;
      [BranoMex.DataAbstract.Linq.FieldName("bps_description2")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public string bps_description2
      {
         get
         {
            return f____bps_description2;
         }
         set
         {
            if(System.Collections.Generic.Comparer<string>.Default.Compare(f____bps_description2, value) != 0)
            {
               OnPropertyChanging("bps_description2");
               f____bps_description2 = value;
               OnPropertyChanged("bps_description2");
            }
         }
      }
      /// <summary>
      /// This class does not compose it from bps_description or bps_description2.
      /// </summary>
      private string f____bps_combined_description;
      [BranoMex.DataAbstract.Linq.FieldName("bps_combined_description")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public string bps_combined_description
      {
         get
         {
            return f____bps_combined_description;
         }
         set
         {
            if(System.Collections.Generic.Comparer<string>.Default.Compare(f____bps_combined_description, value) != 0)
            {
               OnPropertyChanging("bps_combined_description");
               f____bps_combined_description = value;
               OnPropertyChanged("bps_combined_description");
            }
         }
      }
      /// <summary>
      /// Byte, 0 to 255, default 0. No order or uniqueness among instances is checked here.
      /// </summary>
      private byte f____bps_seq;
      [BranoMex.DataAbstract.Linq.FieldName("bps_seq")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public byte bps_seq
      {
         get
         {
            return f____bps_seq;
         }
         set
         {
            // Comparer<byte>.Default compares numerically. An int must be cast by the caller
            // first, and an unchecked cast of 300 yields 44.
            if(System.Collections.Generic.Comparer<byte>.Default.Compare(f____bps_seq, value) != 0)
            {
               OnPropertyChanging("bps_seq");
               f____bps_seq = value;
               OnPropertyChanged("bps_seq");
            }
         }
      }
      private int f____am_stcan_id;
      [BranoMex.DataAbstract.Linq.FieldName("am_stcan_id")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public int am_stcan_id
      {
         get
         {
            return f____am_stcan_id;
         }
         set
         {
            // Same value in, no events out. A different value raises Changing, stores it, then
            // raises Changed outside a bracket.
            if(System.Collections.Generic.Comparer<int>.Default.Compare(f____am_stcan_id, value) != 0)
            {
               OnPropertyChanging("am_stcan_id");
               f____am_stcan_id = value;
               OnPropertyChanged("am_stcan_id");
            }
         }
      }
      /// <summary>
      /// The stcan_ group has the same shape as the bps_ group, but each property here works on its
      /// own.
      /// </summary>
      private string f____stcan_type;
      [BranoMex.DataAbstract.Linq.FieldName("stcan_type")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public string stcan_type
      {
         get
         {
            return f____stcan_type;
         }
         set
         {
            if(System.Collections.Generic.Comparer<string>.Default.Compare(f____stcan_type, value) != 0)
            {
               OnPropertyChanging("stcan_type");
               f____stcan_type = value;
               OnPropertyChanged("stcan_type");
            }
         }
      }
      /// <summary>
      /// Null until assigned or copied.
      /// </summary>
      private string f____stcan_description;
      [BranoMex.DataAbstract.Linq.FieldName("stcan_description")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public string stcan_description
      {
         get
         {
            return f____stcan_description;
         }
         set
         {
            if(System.Collections.Generic.Comparer<string>.Default.Compare(f____stcan_description, value) != 0)
            {
               OnPropertyChanging("stcan_description");
               f____stcan_description = value;
               OnPropertyChanged("stcan_description");
            }
         }
      }
      /// <summary>
      /// Independent of stcan_description; each has its own field, setter and event name.
      /// </summary>
      private string f____stcan_description2;
      [BranoMex.DataAbstract.Linq.FieldName("stcan_description2")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public string stcan_description2
      {
         get
         {
            return f____stcan_description2;
         }
         set
         {
            if(System.Collections.Generic.Comparer<string>.Default.Compare(f____stcan_description2, value) != 0)
            {
               OnPropertyChanging("stcan_description2");
               f____stcan_description2 = value;
               OnPropertyChanged("stcan_description2");
            }
         }
      }
      /// <summary>
      /// Stored as given, not derived from the two stcan_ description columns.
      /// </summary>
      private string f____stcan_combined_description;
      [BranoMex.DataAbstract.Linq.FieldName("stcan_combined_description")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public string stcan_combined_description
      {
         get
         {
            return f____stcan_combined_description;
         }
         set
         {
            if(System.Collections.Generic.Comparer<string>.Default.Compare(f____stcan_combined_description, value) != 0)
            {
               OnPropertyChanging("stcan_combined_description");
               f____stcan_combined_description = value;
               OnPropertyChanged("stcan_combined_description");
            }
         }
      }
      /// <summary>
      /// Byte column, range 0 to 255, default 0.
      /// </summary>
      private byte f____stcan_seq;
      [BranoMex.DataAbstract.Linq.FieldName("stcan_seq")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public byte stcan_seq
      {
         get
         {
            return f____stcan_seq;
         }
         set
         {
            // Byte comparison is numeric, so 0 over 0 is skipped and a fresh instance raises
            // nothing when 0 is assigned.
            if(System.Collections.Generic.Comparer<byte>.Default.Compare(f____stcan_seq, value) != 0)
            {
               OnPropertyChanging("stcan_seq");
               f____stcan_seq = value;
               OnPropertyChanged("stcan_seq");
            }
         }
      }
      /// <summary>
      /// A nullable int where null means no value; the setter treats null and 0 as different.
      /// </summary>
      private int? f____am_proj_id;
      [BranoMex.DataAbstract.Linq.FieldName("am_proj_id")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public int? am_proj_id
      {
         get
         {
            return f____am_proj_id;
         }
         set
         {
            // Compare(null, value) is negative for any number, so setting the first value raises
            // both events.
            if(System.Collections.Generic.Comparer<int?>.Default.Compare(f____am_proj_id, value) != 0)
            {
               OnPropertyChanging("am_proj_id");
               f____am_proj_id = value;
               OnPropertyChanged("am_proj_id");
            }
         }
      }
      /// <summary>
      /// Set separately from am_proj_id; no code here looks it up or fills it in.
      /// </summary>
      private string f____proj_project_code;
      [BranoMex.DataAbstract.Linq.FieldName("proj_project_code")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public string proj_project_code
      {
         get
         {
            return f____proj_project_code;
         }
         set
         {
            if(System.Collections.Generic.Comparer<string>.Default.Compare(f____proj_project_code, value) != 0)
            {
               OnPropertyChanging("proj_project_code");
               f____proj_project_code = value;
               OnPropertyChanged("proj_project_code");
            }
         }
      }
      private string f____proj_project_description;
      [BranoMex.DataAbstract.Linq.FieldName("proj_project_description")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public string proj_project_description
      {
         get
         {
            return f____proj_project_description;
         }
         set
         {
            // Equal strings, including two nulls, compare as 0 and leave everything as it was.
            if(System.Collections.Generic.Comparer<string>.Default.Compare(f____proj_project_description, value) != 0)
            {
               OnPropertyChanging("proj_project_description");
               f____proj_project_description = value;
               OnPropertyChanged("proj_project_description");
            }
         }
      }
      /// <summary>
      /// Not composed here from proj_project_code and proj_project_description.
      /// </summary>
      private string f____proj_combined_description;
      [BranoMex.DataAbstract.Linq.FieldName("proj_combined_description")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public string proj_combined_description
      {
         get
         {
            return f____proj_combined_description;
         }
         set
         {
            if(System.Collections.Generic.Comparer<string>.Default.Compare(f____proj_combined_description, value) != 0)
            {
               OnPropertyChanging("proj_combined_description");
               f____proj_combined_description = value;
               OnPropertyChanged("proj_combined_description");
            }
         }
      }
      /// <summary>
      /// Nullable int, null by default; not checked against proj_owner_syu_name.
      /// </summary>
      private int? f____proj_owner_syu_id;
      [BranoMex.DataAbstract.Linq.FieldName("proj_owner_syu_id")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public int? proj_owner_syu_id
      {
         get
         {
            return f____proj_owner_syu_id;
         }
         set
         {
            if(System.Collections.Generic.Comparer<int?>.Default.Compare(f____proj_owner_syu_id, value) != 0)
            {
               OnPropertyChanging("proj_owner_syu_id");
               f____proj_owner_syu_id = value;
               OnPropertyChanged("proj_owner_syu_id");
            }
         }
      }
      private string f____proj_owner_syu_name;
      [BranoMex.DataAbstract.Linq.FieldName("proj_owner_syu_name")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public string proj_owner_syu_name
      {
         get
         {
            return f____proj_owner_syu_name;
         }
         set
         {
            if(System.Collections.Generic.Comparer<string>.Default.Compare(f____proj_owner_syu_name, value) != 0)
            {
               // PropertyChanging handlers can still read the old text at this point.
               OnPropertyChanging("proj_owner_syu_name");
               f____proj_owner_syu_name = value;
               OnPropertyChanged("proj_owner_syu_name");
            }
         }
      }
      /// <summary>
      /// A nullable int, so a fresh instance reads null rather than 0.
      /// </summary>
      private int? f____am_depreciation_alma_id;
      [BranoMex.DataAbstract.Linq.FieldName("am_depreciation_alma_id")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public int? am_depreciation_alma_id
      {
         get
         {
            return f____am_depreciation_alma_id;
         }
         set
         {
            // Null to 3 compares negative and 3 to null compares positive; both are changes, and
            // both raise events.
            if(System.Collections.Generic.Comparer<int?>.Default.Compare(f____am_depreciation_alma_id, value) != 0)
            {
               OnPropertyChanging("am_depreciation_alma_id");
               f____am_depreciation_alma_id = value;
               OnPropertyChanged("am_depreciation_alma_id");
            }
         }
      }
      /// <summary>
      /// Text column stored as given.
      /// </summary>
      private string f____alma_allocation_code;
      [BranoMex.DataAbstract.Linq.FieldName("alma_allocation_code")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public string alma_allocation_code
      {
         get
         {
            return f____alma_allocation_code;
         }
         set
         {
            if(System.Collections.Generic.Comparer<string>.Default.Compare(f____alma_allocation_code, value) != 0)
            {
               OnPropertyChanging("alma_allocation_code");
               f____alma_allocation_code = value;
               OnPropertyChanged("alma_allocation_code");
            }
         }
      }
      /// <summary>
      /// Null until set; the getter supplies no fallback text.
      /// </summary>
      private string f____alma_description;
      [BranoMex.DataAbstract.Linq.FieldName("alma_description")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public string alma_description
      {
         get
         {
            return f____alma_description;
         }
         set
         {
            if(System.Collections.Generic.Comparer<string>.Default.Compare(f____alma_description, value) != 0)
            {
               OnPropertyChanging("alma_description");
               f____alma_description = value;
               OnPropertyChanged("alma_description");
            }
         }
      }
      /// <summary>
      /// This class does not derive it from alma_allocation_code or alma_description.
      /// </summary>
      private string f____alma_combined_description;
      [BranoMex.DataAbstract.Linq.FieldName("alma_combined_description")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public string alma_combined_description
      {
         get
         {
            return f____alma_combined_description;
         }
         set
         {
            if(System.Collections.Generic.Comparer<string>.Default.Compare(f____alma_combined_description, value) != 0)
            {
               OnPropertyChanging("alma_combined_description");
               f____alma_combined_description = value;
               OnPropertyChanged("alma_combined_description");
            }
         }
      }
      /// <summary>
      /// Non-nullable int, default 0.
      /// </summary>
      private int f____am_fssec_id;
      [BranoMex.DataAbstract.Linq.FieldName("am_fssec_id")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public int am_fssec_id
      {
         get
         {
            return f____am_fssec_id;
         }
         set
         {
            if(System.Collections.Generic.Comparer<int>.Default.Compare(f____am_fssec_id, value) != 0)
            {
               OnPropertyChanging("am_fssec_id");
               f____am_fssec_id = value;
               OnPropertyChanged("am_fssec_id");
            }
         }
      }
      private string f____fssec_section;
      [BranoMex.DataAbstract.Linq.FieldName("fssec_section")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public string fssec_section
      {
         get
         {
            return f____fssec_section;
         }
         set
         {
            // A case-sensitive, culture-aware comparison decides whether this text counts as
            // changed.
            if(System.Collections.Generic.Comparer<string>.Default.Compare(f____fssec_section, value) != 0)
            {
               OnPropertyChanging("fssec_section");
               f____fssec_section = value;
               OnPropertyChanged("fssec_section");
            }
         }
      }
      /// <summary>
      /// Plain text column.
      /// </summary>
      private string f____fssec_description;
      [BranoMex.DataAbstract.Linq.FieldName("fssec_description")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public string fssec_description
      {
         get
         {
            return f____fssec_description;
         }
         set
         {
            if(System.Collections.Generic.Comparer<string>.Default.Compare(f____fssec_description, value) != 0)
            {
               OnPropertyChanging("fssec_description");
               f____fssec_description = value;
               OnPropertyChanged("fssec_description");
            }
         }
      }
      /// <summary>
      /// Independent of fssec_description; changing one never touches the other.
      /// </summary>
      private string f____fssec_description2;
      [BranoMex.DataAbstract.Linq.FieldName("fssec_description2")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public string fssec_description2
      {
         get
         {
            return f____fssec_description2;
         }
         set
         {
            if(System.Collections.Generic.Comparer<string>.Default.Compare(f____fssec_description2, value) != 0)
            {
               OnPropertyChanging("fssec_description2");
               f____fssec_description2 = value;
               OnPropertyChanged("fssec_description2");
            }
         }
      }
      /// <summary>
      /// Stored as given; nothing here joins the fssec_ columns into it.
      /// </summary>
      private string f____fssec_combined_description;
      [BranoMex.DataAbstract.Linq.FieldName("fssec_combined_description")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public string fssec_combined_description
      {
         get
         {
            return f____fssec_combined_description;
         }
         set
         {
            if(System.Collections.Generic.Comparer<string>.Default.Compare(f____fssec_combined_description, value) != 0)
            {
               OnPropertyChanging("fssec_combined_description");
               f____fssec_combined_description = value;
               OnPropertyChanged("fssec_combined_description");
            }
         }
      }
      /// <summary>
      /// The setter neither trims nor checks uniqueness, and this is not the primary key property,
      /// which is am_id.
      /// </summary>
      private string f____am_asset_number;
      [BranoMex.DataAbstract.Linq.FieldName("am_asset_number")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public string am_asset_number
      {
         get
         {
            return f____am_asset_number;
         }
         set
         {
            // An edit that changes only letter case counts as a change.
            if(System.Collections.Generic.Comparer<string>.Default.Compare(f____am_asset_number, value) != 0)
            {
               OnPropertyChanging("am_asset_number");
               f____am_asset_number = value;
               OnPropertyChanged("am_asset_number");
            }
         }
      }
      /// <summary>
      /// Stored separately from am_asset_number; no code here joins or validates the pair.
      /// </summary>
      private string f____am_asset_suffix;
      [BranoMex.DataAbstract.Linq.FieldName("am_asset_suffix")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public string am_asset_suffix
      {
         get
         {
            return f____am_asset_suffix;
         }
         set
         {
            if(System.Collections.Generic.Comparer<string>.Default.Compare(f____am_asset_suffix, value) != 0)
            {
               OnPropertyChanging("am_asset_suffix");
               f____am_asset_suffix = value;
               OnPropertyChanged("am_asset_suffix");
            }
         }
      }
      /// <summary>
      /// Boolean, false by default; no code here keeps it exclusive across instances.
      /// </summary>
      private bool f____am_primary;
      [BranoMex.DataAbstract.Linq.FieldName("am_primary")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public bool am_primary
      {
         get
         {
            return f____am_primary;
         }
         set
         {
            // Comparer<bool>.Default orders false before true, so only an actual flip is non-zero
            // and assigning the same flag raises nothing.
            if(System.Collections.Generic.Comparer<bool>.Default.Compare(f____am_primary, value) != 0)
            {
               OnPropertyChanging("am_primary");
               f____am_primary = value;
               OnPropertyChanged("am_primary");
            }
         }
      }
      /// <summary>
      /// Decimal, default 0. The setter applies no range limit, so values below 0 or above 100 are
      /// stored as given.
      /// </summary>
      private decimal f____am_distribution_percent;
      [BranoMex.DataAbstract.Linq.FieldName("am_distribution_percent")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public decimal am_distribution_percent
      {
         get
         {
            return f____am_distribution_percent;
         }
         set
         {
            // The comparison ignores scale: 50m and 50.00m compare as 0, so the second assignment
            // is dropped and the stored scale stays.
            if(System.Collections.Generic.Comparer<decimal>.Default.Compare(f____am_distribution_percent, value) != 0)
            {
               OnPropertyChanging("am_distribution_percent");
               f____am_distribution_percent = value;
               OnPropertyChanged("am_distribution_percent");
            }
         }
      }
      /// <summary>
      /// Text column, null until set.
      /// </summary>
      private string f____am_purchase_order_number;
      [BranoMex.DataAbstract.Linq.FieldName("am_purchase_order_number")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public string am_purchase_order_number
      {
         get
         {
            return f____am_purchase_order_number;
         }
         set
         {
            if(System.Collections.Generic.Comparer<string>.Default.Compare(f____am_purchase_order_number, value) != 0)
            {
               OnPropertyChanging("am_purchase_order_number");
               f____am_purchase_order_number = value;
               OnPropertyChanged("am_purchase_order_number");
            }
         }
      }
      /// <summary>
      /// Nullable DateTime, null by default.
      /// </summary>
      private DateTime? f____am_purchase_order_reception_date;
      [BranoMex.DataAbstract.Linq.FieldName("am_purchase_order_reception_date")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public DateTime? am_purchase_order_reception_date
      {
         get
         {
            return f____am_purchase_order_reception_date;
         }
         set
         {
            // Comparer<DateTime?>.Default places null before any date. Between two dates it
            // compares Ticks only, so values with equal Ticks but a different Kind count as
            // unchanged and the old Kind is kept.
            if(System.Collections.Generic.Comparer<DateTime?>.Default.Compare(f____am_purchase_order_reception_date, value) != 0)
            {
               OnPropertyChanging("am_purchase_order_reception_date");
               f____am_purchase_order_reception_date = value;
               OnPropertyChanged("am_purchase_order_reception_date");
            }
         }
      }
      /// <summary>
      /// Free text stored as assigned.
      /// </summary>
      private string f____am_purchase_order_comment;
      [BranoMex.DataAbstract.Linq.FieldName("am_purchase_order_comment")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public string am_purchase_order_comment
      {
         get
         {
            return f____am_purchase_order_comment;
         }
         set
         {
            if(System.Collections.Generic.Comparer<string>.Default.Compare(f____am_purchase_order_comment, value) != 0)
            {
               OnPropertyChanging("am_purchase_order_comment");
               f____am_purchase_order_comment = value;
               OnPropertyChanged("am_purchase_order_comment");
            }
         }
      }
      /// <summary>
      /// Text column with the shared comparison.
      /// </summary>
      private string f____am_model;
      [BranoMex.DataAbstract.Linq.FieldName("am_model")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public string am_model
      {
         get
         {
            return f____am_model;
         }
         set
         {
            if(System.Collections.Generic.Comparer<string>.Default.Compare(f____am_model, value) != 0)
            {
               OnPropertyChanging("am_model");
               f____am_model = value;
               OnPropertyChanged("am_model");
            }
         }
      }
      private string f____am_serial;
      [BranoMex.DataAbstract.Linq.FieldName("am_serial")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public string am_serial
      {
         get
         {
            return f____am_serial;
         }
         set
         {
            // Two strings that differ only in case compare unequal, so they are treated as
            // distinct values.
            if(System.Collections.Generic.Comparer<string>.Default.Compare(f____am_serial, value) != 0)
            {
               OnPropertyChanging("am_serial");
               f____am_serial = value;
               OnPropertyChanged("am_serial");
            }
         }
      }
      /// <summary>
      /// Text stored as given; the setter checks no list of allowed values.
      /// </summary>
      private string f____am_transaction_type;
      [BranoMex.DataAbstract.Linq.FieldName("am_transaction_type")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public string am_transaction_type
      {
         get
         {
            return f____am_transaction_type;
         }
         set
         {
            if(System.Collections.Generic.Comparer<string>.Default.Compare(f____am_transaction_type, value) != 0)
            {
               OnPropertyChanging("am_transaction_type");
               f____am_transaction_type = value;
               OnPropertyChanged("am_transaction_type");
            }
         }
      }
      /// <summary>
      /// Text column, null by default.
      /// </summary>
      private string f____am_invoice_number;
      [BranoMex.DataAbstract.Linq.FieldName("am_invoice_number")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public string am_invoice_number
      {
         get
         {
            return f____am_invoice_number;
         }
         set
         {
            if(System.Collections.Generic.Comparer<string>.Default.Compare(f____am_invoice_number, value) != 0)
            {
               OnPropertyChanging("am_invoice_number");
               f____am_invoice_number = value;
               OnPropertyChanged("am_invoice_number");
            }
         }
      }
      private string f____am_description;
      [BranoMex.DataAbstract.Linq.FieldName("am_description")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public string am_description
      {
         get
         {
            return f____am_description;
         }
         set
         {
            if(System.Collections.Generic.Comparer<string>.Default.Compare(f____am_description, value) != 0)
            {
               // PropertyChanging comes first, so handlers see the old description when they read
               // the property.
               OnPropertyChanging("am_description");
               f____am_description = value;
               OnPropertyChanged("am_description");
            }
         }
      }
      /// <summary>
      /// Byte, 0 to 255, default 0; no period range is enforced here.
      /// </summary>
      private byte f____am_gl_period;
      [BranoMex.DataAbstract.Linq.FieldName("am_gl_period")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public byte am_gl_period
      {
         get
         {
            return f____am_gl_period;
         }
         set
         {
            // Numeric byte comparison. Callers converting from int must cast, and an unchecked
            // cast wraps values above 255.
            if(System.Collections.Generic.Comparer<byte>.Default.Compare(f____am_gl_period, value) != 0)
            {
               OnPropertyChanging("am_gl_period");
               f____am_gl_period = value;
               OnPropertyChanged("am_gl_period");
            }
         }
      }
      /// <summary>
      /// Decimal, default 0; no code here derives other values, such as am_book_value, from it.
      /// </summary>
      private decimal f____am_purchase_amount;
      [BranoMex.DataAbstract.Linq.FieldName("am_purchase_amount")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public decimal am_purchase_amount
      {
         get
         {
            return f____am_purchase_amount;
         }
         set
         {
            // With 1000.00m stored, assigning 1000m compares as 0, so nothing is raised and
            // 1000.00m remains.
            if(System.Collections.Generic.Comparer<decimal>.Default.Compare(f____am_purchase_amount, value) != 0)
            {
               OnPropertyChanging("am_purchase_amount");
               f____am_purchase_amount = value;
               OnPropertyChanged("am_purchase_amount");
            }
         }
      }
      /// <summary>
      /// Decimal, default 0; negative values are accepted, since there is no check.
      /// </summary>
      private decimal f____am_cost_adjust_amount;
      [BranoMex.DataAbstract.Linq.FieldName("am_cost_adjust_amount")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public decimal am_cost_adjust_amount
      {
         get
         {
            return f____am_cost_adjust_amount;
         }
         set
         {
            if(System.Collections.Generic.Comparer<decimal>.Default.Compare(f____am_cost_adjust_amount, value) != 0)
            {
               OnPropertyChanging("am_cost_adjust_amount");
               f____am_cost_adjust_amount = value;
               OnPropertyChanged("am_cost_adjust_amount");
            }
         }
      }
      /// <summary>
      /// Stored independently of am_upgrade_date; setting one does not touch the other.
      /// </summary>
      private decimal f____am_upgrade_amount;
      [BranoMex.DataAbstract.Linq.FieldName("am_upgrade_amount")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public decimal am_upgrade_amount
      {
         get
         {
            return f____am_upgrade_amount;
         }
         set
         {
            if(System.Collections.Generic.Comparer<decimal>.Default.Compare(f____am_upgrade_amount, value) != 0)
            {
               OnPropertyChanging("am_upgrade_amount");
               f____am_upgrade_amount = value;
               OnPropertyChanged("am_upgrade_amount");
            }
         }
      }
      /// <summary>
      /// A non-nullable DateTime, so an unset value reads as DateTime.MinValue rather than null.
      /// </summary>
      private DateTime f____am_purchase_date;
      [BranoMex.DataAbstract.Linq.FieldName("am_purchase_date")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public DateTime am_purchase_date
      {
         get
         {
            return f____am_purchase_date;
         }
         set
         {
            // DateTime comparison looks only at Ticks and ignores Kind, so a value with equal
            // Ticks but another Kind is skipped and the stored Kind stays.
            if(System.Collections.Generic.Comparer<DateTime>.Default.Compare(f____am_purchase_date, value) != 0)
            {
               OnPropertyChanging("am_purchase_date");
               f____am_purchase_date = value;
               OnPropertyChanged("am_purchase_date");
            }
         }
      }
      /// <summary>
      /// Non-nullable, unlike am_revised_schedule_date; it reads DateTime.MinValue until set.
      /// </summary>
      private DateTime f____am_depreciation_schedule_date;
      [BranoMex.DataAbstract.Linq.FieldName("am_depreciation_schedule_date")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public DateTime am_depreciation_schedule_date
      {
         get
         {
            return f____am_depreciation_schedule_date;
         }
         set
         {
            if(System.Collections.Generic.Comparer<DateTime>.Default.Compare(f____am_depreciation_schedule_date, value) != 0)
            {
               OnPropertyChanging("am_depreciation_schedule_date");
               f____am_depreciation_schedule_date = value;
               OnPropertyChanged("am_depreciation_schedule_date");
            }
         }
      }
      /// <summary>
      /// Nullable, null by default, and stored separately from am_depreciation_schedule_date.
      /// </summary>
      private DateTime? f____am_revised_schedule_date;
      [BranoMex.DataAbstract.Linq.FieldName("am_revised_schedule_date")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public DateTime? am_revised_schedule_date
      {
         get
         {
            return f____am_revised_schedule_date;
         }
         set
         {
            // Clearing it to null counts as a change; null to null is skipped.
            if(System.Collections.Generic.Comparer<DateTime?>.Default.Compare(f____am_revised_schedule_date, value) != 0)
            {
               OnPropertyChanging("am_revised_schedule_date");
               f____am_revised_schedule_date = value;
               OnPropertyChanged("am_revised_schedule_date");
            }
         }
      }
      /// <summary>
      /// Nullable date, independent of am_upgrade_amount.
      /// </summary>
      private DateTime? f____am_upgrade_date;
      [BranoMex.DataAbstract.Linq.FieldName("am_upgrade_date")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public DateTime? am_upgrade_date
      {
         get
         {
            return f____am_upgrade_date;
         }
         set
         {
            if(System.Collections.Generic.Comparer<DateTime?>.Default.Compare(f____am_upgrade_date, value) != 0)
            {
               OnPropertyChanging("am_upgrade_date");
               f____am_upgrade_date = value;
               OnPropertyChanged("am_upgrade_date");
            }
         }
      }
      /// <summary>
      /// Bool, false by default; the other depreciation fields are not checked against it here.
      /// </summary>
      private bool f____am_depreciation_active;
      [BranoMex.DataAbstract.Linq.FieldName("am_depreciation_active")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public bool am_depreciation_active
      {
         get
         {
            return f____am_depreciation_active;
         }
         set
         {
            // Only a real flip between false and true passes this test.
            if(System.Collections.Generic.Comparer<bool>.Default.Compare(f____am_depreciation_active, value) != 0)
            {
               OnPropertyChanging("am_depreciation_active");
               f____am_depreciation_active = value;
               OnPropertyChanged("am_depreciation_active");
            }
         }
      }
      /// <summary>
      /// Free text, null until set.
      /// </summary>
      private string f____am_depreciation_note;
      [BranoMex.DataAbstract.Linq.FieldName("am_depreciation_note")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public string am_depreciation_note
      {
         get
         {
            return f____am_depreciation_note;
         }
         set
         {
            if(System.Collections.Generic.Comparer<string>.Default.Compare(f____am_depreciation_note, value) != 0)
            {
               OnPropertyChanging("am_depreciation_note");
               f____am_depreciation_note = value;
               OnPropertyChanged("am_depreciation_note");
            }
         }
      }
      /// <summary>
      /// Decimal, default 0. Changing it does not update am_book_value or
      /// am_accumulated_depreciation_date.
      /// </summary>
      private decimal f____am_accumulated_depreciation_amount;
      [BranoMex.DataAbstract.Linq.FieldName("am_accumulated_depreciation_amount")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public decimal am_accumulated_depreciation_amount
      {
         get
         {
            return f____am_accumulated_depreciation_amount;
         }
         set
         {
            if(System.Collections.Generic.Comparer<decimal>.Default.Compare(f____am_accumulated_depreciation_amount, value) != 0)
            {
               OnPropertyChanging("am_accumulated_depreciation_amount");
               f____am_accumulated_depreciation_amount = value;
               OnPropertyChanged("am_accumulated_depreciation_amount");
            }
         }
      }
      /// <summary>
      /// A nullable decimal, null by default; this class never computes it from the amount columns.
      /// </summary>
      private decimal? f____am_book_value;
      [BranoMex.DataAbstract.Linq.FieldName("am_book_value")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public decimal? am_book_value
      {
         get
         {
            return f____am_book_value;
         }
         set
         {
            // Null to 0m is a change, but 250.0m to 250m is not, because decimal comparison
            // ignores scale.
            if(System.Collections.Generic.Comparer<decimal?>.Default.Compare(f____am_book_value, value) != 0)
            {
               OnPropertyChanging("am_book_value");
               f____am_book_value = value;
               OnPropertyChanged("am_book_value");
            }
         }
      }
      /// <summary>
      /// Decimal, default 0; no code here ties it to am_disposition_date or
      /// am_disposition_gain_loss.
      /// </summary>
      private decimal f____am_disposition_amount;
      [BranoMex.DataAbstract.Linq.FieldName("am_disposition_amount")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public decimal am_disposition_amount
      {
         get
         {
            return f____am_disposition_amount;
         }
         set
         {
            if(System.Collections.Generic.Comparer<decimal>.Default.Compare(f____am_disposition_amount, value) != 0)
            {
               OnPropertyChanging("am_disposition_amount");
               f____am_disposition_amount = value;
               OnPropertyChanged("am_disposition_amount");
            }
         }
      }
      /// <summary>
      /// Nullable date, null by default.
      /// </summary>
      private DateTime? f____am_disposition_date;
      [BranoMex.DataAbstract.Linq.FieldName("am_disposition_date")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public DateTime? am_disposition_date
      {
         get
         {
            return f____am_disposition_date;
         }
         set
         {
            // Null comes before any date, and two dates compare by Ticks only.
            if(System.Collections.Generic.Comparer<DateTime?>.Default.Compare(f____am_disposition_date, value) != 0)
            {
               OnPropertyChanging("am_disposition_date");
               f____am_disposition_date = value;
               OnPropertyChanged("am_disposition_date");
            }
         }
      }
      /// <summary>
      /// A decimal that may be negative, stored as given; it is not derived from
      /// am_disposition_amount or am_book_value.
      /// </summary>
      private decimal f____am_disposition_gain_loss;
      [BranoMex.DataAbstract.Linq.FieldName("am_disposition_gain_loss")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public decimal am_disposition_gain_loss
      {
         get
         {
            return f____am_disposition_gain_loss;
         }
         set
         {
            if(System.Collections.Generic.Comparer<decimal>.Default.Compare(f____am_disposition_gain_loss, value) != 0)
            {
               OnPropertyChanging("am_disposition_gain_loss");
               f____am_disposition_gain_loss = value;
               OnPropertyChanged("am_disposition_gain_loss");
            }
         }
      }
      /// <summary>
      /// Text column; the setter enforces no set of values.
      /// </summary>
      private string f____am_retired_type;
      [BranoMex.DataAbstract.Linq.FieldName("am_retired_type")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public string am_retired_type
      {
         get
         {
            return f____am_retired_type;
         }
         set
         {
            if(System.Collections.Generic.Comparer<string>.Default.Compare(f____am_retired_type, value) != 0)
            {
               OnPropertyChanging("am_retired_type");
               f____am_retired_type = value;
               OnPropertyChanged("am_retired_type");
            }
         }
      }
      /// <summary>
      /// Nullable date, set independently of am_accumulated_depreciation_amount.
      /// </summary>
      private DateTime? f____am_accumulated_depreciation_date;
      [BranoMex.DataAbstract.Linq.FieldName("am_accumulated_depreciation_date")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public DateTime? am_accumulated_depreciation_date
      {
         get
         {
            return f____am_accumulated_depreciation_date;
         }
         set
         {
            if(System.Collections.Generic.Comparer<DateTime?>.Default.Compare(f____am_accumulated_depreciation_date, value) != 0)
            {
               OnPropertyChanging("am_accumulated_depreciation_date");
               f____am_accumulated_depreciation_date = value;
               OnPropertyChanged("am_accumulated_depreciation_date");
            }
         }
      }
      /// <summary>
      /// Nullable date; nothing here orders it against am_next_service_date.
      /// </summary>
      private DateTime? f____am_last_service_date;
      [BranoMex.DataAbstract.Linq.FieldName("am_last_service_date")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public DateTime? am_last_service_date
      {
         get
         {
            return f____am_last_service_date;
         }
         set
         {
            if(System.Collections.Generic.Comparer<DateTime?>.Default.Compare(f____am_last_service_date, value) != 0)
            {
               OnPropertyChanging("am_last_service_date");
               f____am_last_service_date = value;
               OnPropertyChanged("am_last_service_date");
            }
         }
      }
      private DateTime? f____am_next_service_date;
      [BranoMex.DataAbstract.Linq.FieldName("am_next_service_date")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public DateTime? am_next_service_date
      {
         get
         {
            return f____am_next_service_date;
         }
         set
         {
            // A value earlier than am_last_service_date is accepted, because the setter compares
            // only against this property's own current value.
            if(System.Collections.Generic.Comparer<DateTime?>.Default.Compare(f____am_next_service_date, value) != 0)
            {
               OnPropertyChanging("am_next_service_date");
               f____am_next_service_date = value;
               OnPropertyChanged("am_next_service_date");
            }
         }
      }
      /// <summary>
      /// Non-nullable, so DateTime.MinValue until set, while am_updated_end_of_life_date next to it
      /// is nullable.
      /// </summary>
      private DateTime f____am_estimated_end_of_life_date;
      [BranoMex.DataAbstract.Linq.FieldName("am_estimated_end_of_life_date")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public DateTime am_estimated_end_of_life_date
      {
         get
         {
            return f____am_estimated_end_of_life_date;
         }
         set
         {
            // Ticks comparison: equal Ticks with a different Kind is treated as no change.
            if(System.Collections.Generic.Comparer<DateTime>.Default.Compare(f____am_estimated_end_of_life_date, value) != 0)
            {
               OnPropertyChanging("am_estimated_end_of_life_date");
               f____am_estimated_end_of_life_date = value;
               OnPropertyChanged("am_estimated_end_of_life_date");
            }
         }
      }
      /// <summary>
      /// Nullable date; no code here links it to am_estimated_end_of_life_date.
      /// </summary>
      private DateTime? f____am_updated_end_of_life_date;
      [BranoMex.DataAbstract.Linq.FieldName("am_updated_end_of_life_date")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public DateTime? am_updated_end_of_life_date
      {
         get
         {
            return f____am_updated_end_of_life_date;
         }
         set
         {
            if(System.Collections.Generic.Comparer<DateTime?>.Default.Compare(f____am_updated_end_of_life_date, value) != 0)
            {
               OnPropertyChanging("am_updated_end_of_life_date");
               f____am_updated_end_of_life_date = value;
               OnPropertyChanged("am_updated_end_of_life_date");
            }
         }
      }
      /// <summary>
      /// Nullable date, null by default.
      /// </summary>
      private DateTime? f____am_replacement_alert_date;
      [BranoMex.DataAbstract.Linq.FieldName("am_replacement_alert_date")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public DateTime? am_replacement_alert_date
      {
         get
         {
            return f____am_replacement_alert_date;
         }
         set
         {
            if(System.Collections.Generic.Comparer<DateTime?>.Default.Compare(f____am_replacement_alert_date, value) != 0)
            {
               OnPropertyChanging("am_replacement_alert_date");
               f____am_replacement_alert_date = value;
               OnPropertyChanged("am_replacement_alert_date");
            }
         }
      }
      private DateTime? f____am_replacement_requested_date;
      [BranoMex.DataAbstract.Linq.FieldName("am_replacement_requested_date")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public DateTime? am_replacement_requested_date
      {
         get
         {
            return f____am_replacement_requested_date;
         }
         set
         {
            // Setting a date over null always counts as a change, because null sorts first.
            if(System.Collections.Generic.Comparer<DateTime?>.Default.Compare(f____am_replacement_requested_date, value) != 0)
            {
               OnPropertyChanging("am_replacement_requested_date");
               f____am_replacement_requested_date = value;
               OnPropertyChanged("am_replacement_requested_date");
            }
         }
      }
      /// <summary>
      /// Nullable date, not checked against am_service_contract_expiry_date.
      /// </summary>
      private DateTime? f____am_service_contract_effective_date;
      [BranoMex.DataAbstract.Linq.FieldName("am_service_contract_effective_date")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public DateTime? am_service_contract_effective_date
      {
         get
         {
            return f____am_service_contract_effective_date;
         }
         set
         {
            if(System.Collections.Generic.Comparer<DateTime?>.Default.Compare(f____am_service_contract_effective_date, value) != 0)
            {
               OnPropertyChanging("am_service_contract_effective_date");
               f____am_service_contract_effective_date = value;
               OnPropertyChanged("am_service_contract_effective_date");
            }
         }
      }
      /// <summary>
      /// An expiry before the effective date is accepted, since the setter looks at no other
      /// property.
      /// </summary>
      private DateTime? f____am_service_contract_expiry_date;
      [BranoMex.DataAbstract.Linq.FieldName("am_service_contract_expiry_date")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public DateTime? am_service_contract_expiry_date
      {
         get
         {
            return f____am_service_contract_expiry_date;
         }
         set
         {
            if(System.Collections.Generic.Comparer<DateTime?>.Default.Compare(f____am_service_contract_expiry_date, value) != 0)
            {
               OnPropertyChanging("am_service_contract_expiry_date");
               f____am_service_contract_expiry_date = value;
               OnPropertyChanged("am_service_contract_expiry_date");
            }
         }
      }
      /// <summary>
      /// Decimal, default 0, stored as given.
      /// </summary>
      private decimal f____am_service_contract_cost;
      [BranoMex.DataAbstract.Linq.FieldName("am_service_contract_cost")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public decimal am_service_contract_cost
      {
         get
         {
            return f____am_service_contract_cost;
         }
         set
         {
            if(System.Collections.Generic.Comparer<decimal>.Default.Compare(f____am_service_contract_cost, value) != 0)
            {
               OnPropertyChanging("am_service_contract_cost");
               f____am_service_contract_cost = value;
               OnPropertyChanged("am_service_contract_cost");
            }
         }
      }
      /// <summary>
      /// Bool, false by default; the funding_ columns are not cleared or required when it changes.
      /// </summary>
      private bool f____am_equipment_funded;
      [BranoMex.DataAbstract.Linq.FieldName("am_equipment_funded")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public bool am_equipment_funded
      {
         get
         {
            return f____am_equipment_funded;
         }
         set
         {
            if(System.Collections.Generic.Comparer<bool>.Default.Compare(f____am_equipment_funded, value) != 0)
            {
               OnPropertyChanging("am_equipment_funded");
               f____am_equipment_funded = value;
               OnPropertyChanged("am_equipment_funded");
            }
         }
      }
      /// <summary>
      /// Text stored independently of am_equipment_funded.
      /// </summary>
      private string f____am_funding_type;
      [BranoMex.DataAbstract.Linq.FieldName("am_funding_type")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public string am_funding_type
      {
         get
         {
            return f____am_funding_type;
         }
         set
         {
            if(System.Collections.Generic.Comparer<string>.Default.Compare(f____am_funding_type, value) != 0)
            {
               OnPropertyChanging("am_funding_type");
               f____am_funding_type = value;
               OnPropertyChanged("am_funding_type");
            }
         }
      }
      /// <summary>
      /// Nullable date, null by default.
      /// </summary>
      private DateTime? f____am_amortization_schedule_date;
      [BranoMex.DataAbstract.Linq.FieldName("am_amortization_schedule_date")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public DateTime? am_amortization_schedule_date
      {
         get
         {
            return f____am_amortization_schedule_date;
         }
         set
         {
            if(System.Collections.Generic.Comparer<DateTime?>.Default.Compare(f____am_amortization_schedule_date, value) != 0)
            {
               OnPropertyChanging("am_amortization_schedule_date");
               f____am_amortization_schedule_date = value;
               OnPropertyChanged("am_amortization_schedule_date");
            }
         }
      }
      /// <summary>
      /// Int, default 0. No lower bound is checked, so zero or negative counts are stored like any
      /// other.
      /// </summary>
      private int f____am_amortization_months;
      [BranoMex.DataAbstract.Linq.FieldName("am_amortization_months")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public int am_amortization_months
      {
         get
         {
            return f____am_amortization_months;
         }
         set
         {
            if(System.Collections.Generic.Comparer<int>.Default.Compare(f____am_amortization_months, value) != 0)
            {
               OnPropertyChanging("am_amortization_months");
               f____am_amortization_months = value;
               OnPropertyChanged("am_amortization_months");
            }
         }
      }
      /// <summary>
      /// Decimal; this class does not compute it from am_amortization_months or am_purchase_amount.
      /// </summary>
      private decimal f____am_amortization_amount;
      [BranoMex.DataAbstract.Linq.FieldName("am_amortization_amount")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public decimal am_amortization_amount
      {
         get
         {
            return f____am_amortization_amount;
         }
         set
         {
            if(System.Collections.Generic.Comparer<decimal>.Default.Compare(f____am_amortization_amount, value) != 0)
            {
               OnPropertyChanging("am_amortization_amount");
               f____am_amortization_amount = value;
               OnPropertyChanged("am_amortization_amount");
            }
         }
      }
      /// <summary>
      /// Decimal, default 0; changing it does not touch am_unamortized_balance.
      /// </summary>
      private decimal f____am_accumulated_amortization_amount;
      [BranoMex.DataAbstract.Linq.FieldName("am_accumulated_amortization_amount")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public decimal am_accumulated_amortization_amount
      {
         get
         {
            return f____am_accumulated_amortization_amount;
         }
         set
         {
            if(System.Collections.Generic.Comparer<decimal>.Default.Compare(f____am_accumulated_amortization_amount, value) != 0)
            {
               OnPropertyChanging("am_accumulated_amortization_amount");
               f____am_accumulated_amortization_amount = value;
               OnPropertyChanged("am_accumulated_amortization_amount");
            }
         }
      }
      /// <summary>
      /// Nullable date, set independently of the amortization amounts.
      /// </summary>
      private DateTime? f____am_accumulated_amortization_date;
      [BranoMex.DataAbstract.Linq.FieldName("am_accumulated_amortization_date")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public DateTime? am_accumulated_amortization_date
      {
         get
         {
            return f____am_accumulated_amortization_date;
         }
         set
         {
            if(System.Collections.Generic.Comparer<DateTime?>.Default.Compare(f____am_accumulated_amortization_date, value) != 0)
            {
               OnPropertyChanging("am_accumulated_amortization_date");
               f____am_accumulated_amortization_date = value;
               OnPropertyChanged("am_accumulated_amortization_date");
            }
         }
      }
      /// <summary>
      /// A nullable decimal, null by default, stored rather than derived from the amortization
      /// columns.
      /// </summary>
      private decimal? f____am_unamortized_balance;
      [BranoMex.DataAbstract.Linq.FieldName("am_unamortized_balance")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public decimal? am_unamortized_balance
      {
         get
         {
            return f____am_unamortized_balance;
         }
         set
         {
            // Null sorts below every number, so null to 0m is a change; 10m to 10.0m is not.
            if(System.Collections.Generic.Comparer<decimal?>.Default.Compare(f____am_unamortized_balance, value) != 0)
            {
               OnPropertyChanging("am_unamortized_balance");
               f____am_unamortized_balance = value;
               OnPropertyChanged("am_unamortized_balance");
            }
         }
      }
      /// <summary>
      /// Bool flag, false by default; setting it runs no schedule logic here.
      /// </summary>
      private bool f____am_adjust_depreciation_schedule;
      [BranoMex.DataAbstract.Linq.FieldName("am_adjust_depreciation_schedule")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public bool am_adjust_depreciation_schedule
      {
         get
         {
            return f____am_adjust_depreciation_schedule;
         }
         set
         {
            if(System.Collections.Generic.Comparer<bool>.Default.Compare(f____am_adjust_depreciation_schedule, value) != 0)
            {
               OnPropertyChanging("am_adjust_depreciation_schedule");
               f____am_adjust_depreciation_schedule = value;
               OnPropertyChanged("am_adjust_depreciation_schedule");
            }
         }
      }
      /// <summary>
      /// Bool, false by default.
      /// </summary>
      private bool f____am_future_asset;
      [BranoMex.DataAbstract.Linq.FieldName("am_future_asset")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public bool am_future_asset
      {
         get
         {
            return f____am_future_asset;
         }
         set
         {
            // False to false or true to true returns 0 and raises nothing.
            if(System.Collections.Generic.Comparer<bool>.Default.Compare(f____am_future_asset, value) != 0)
            {
               OnPropertyChanging("am_future_asset");
               f____am_future_asset = value;
               OnPropertyChanged("am_future_asset");
            }
         }
      }
      /// <summary>
      /// Short, -32768 to 32767, default 0; negative values are not rejected.
      /// </summary>
      private short f____am_units;
      [BranoMex.DataAbstract.Linq.FieldName("am_units")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public short am_units
      {
         get
         {
            return f____am_units;
         }
         set
         {
            // Numeric short comparison; an unchecked cast from int wraps out-of-range values
            // before they reach here.
            if(System.Collections.Generic.Comparer<short>.Default.Compare(f____am_units, value) != 0)
            {
               OnPropertyChanging("am_units");
               f____am_units = value;
               OnPropertyChanged("am_units");
            }
         }
      }
      /// <summary>
      /// Bool flag, false by default.
      /// </summary>
      private bool f____am_review;
      [BranoMex.DataAbstract.Linq.FieldName("am_review")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public bool am_review
      {
         get
         {
            return f____am_review;
         }
         set
         {
            if(System.Collections.Generic.Comparer<bool>.Default.Compare(f____am_review, value) != 0)
            {
               OnPropertyChanging("am_review");
               f____am_review = value;
               OnPropertyChanged("am_review");
            }
         }
      }
      /// <summary>
      /// Bool, false by default; setting it changes no other property.
      /// </summary>
      private bool f____am_inactive;
      [BranoMex.DataAbstract.Linq.FieldName("am_inactive")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public bool am_inactive
      {
         get
         {
            return f____am_inactive;
         }
         set
         {
            if(System.Collections.Generic.Comparer<bool>.Default.Compare(f____am_inactive, value) != 0)
            {
               OnPropertyChanging("am_inactive");
               f____am_inactive = value;
               OnPropertyChanged("am_inactive");
            }
         }
      }
      /// <summary>
      /// Text column; the setter does not fill it from the current user or any other source.
      /// </summary>
      private string f____am_add_user;
      [BranoMex.DataAbstract.Linq.FieldName("am_add_user")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public string am_add_user
      {
         get
         {
            return f____am_add_user;
         }
         set
         {
            if(System.Collections.Generic.Comparer<string>.Default.Compare(f____am_add_user, value) != 0)
            {
               OnPropertyChanging("am_add_user");
               f____am_add_user = value;
               OnPropertyChanged("am_add_user");
            }
         }
      }
      /// <summary>
      /// Non-nullable, so DateTime.MinValue until set, while am_chg_date is nullable; nothing here
      /// stamps it automatically.
      /// </summary>
      private DateTime f____am_add_date;
      [BranoMex.DataAbstract.Linq.FieldName("am_add_date")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public DateTime am_add_date
      {
         get
         {
            return f____am_add_date;
         }
         set
         {
            if(System.Collections.Generic.Comparer<DateTime>.Default.Compare(f____am_add_date, value) != 0)
            {
               OnPropertyChanging("am_add_date");
               f____am_add_date = value;
               OnPropertyChanged("am_add_date");
            }
         }
      }
      /// <summary>
      /// Neither EndUpdate nor any setter here updates it; it changes only when assigned.
      /// </summary>
      private string f____am_chg_user;
      [BranoMex.DataAbstract.Linq.FieldName("am_chg_user")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public string am_chg_user
      {
         get
         {
            return f____am_chg_user;
         }
         set
         {
            if(System.Collections.Generic.Comparer<string>.Default.Compare(f____am_chg_user, value) != 0)
            {
               OnPropertyChanging("am_chg_user");
               f____am_chg_user = value;
               OnPropertyChanged("am_chg_user");
            }
         }
      }
      /// <summary>
      /// Nullable date, null by default; EndUpdate does not set it.
      /// </summary>
      private DateTime? f____am_chg_date;
      [BranoMex.DataAbstract.Linq.FieldName("am_chg_date")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public DateTime? am_chg_date
      {
         get
         {
            return f____am_chg_date;
         }
         set
         {
            // Null comes before any date, and two dates are compared by Ticks.
            if(System.Collections.Generic.Comparer<DateTime?>.Default.Compare(f____am_chg_date, value) != 0)
            {
               OnPropertyChanging("am_chg_date");
               f____am_chg_date = value;
               OnPropertyChanged("am_chg_date");
            }
         }
      }
      /// <summary>
      /// Int, default 0, stored as given; no code here counts anything into it.
      /// </summary>
      private int f____am_count;
      [BranoMex.DataAbstract.Linq.FieldName("am_count")]
      [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
      [BranoMex.DataAbstract.Linq.LogChanges]
      public int am_count
      {
         get
         {
            return f____am_count;
         }
         set
         {
            if(System.Collections.Generic.Comparer<int>.Default.Compare(f____am_count, value) != 0)
            {
               OnPropertyChanging("am_count");
               f____am_count = value;
               // Like the other properties, this one is copied by Clone, and its PropertyChanged
               // is withheld while an update bracket is open.
               OnPropertyChanged("am_count");
            }
         }
      }
   }
}
