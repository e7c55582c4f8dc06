/*
 * Holds one row of the source named by the TableName attribute as a change-tracked object. Each
 * column has a private backing field and a public property. The property's attributes give the
 * column name and schema data type to the data-access layer. Every setter compares the old and new
 * values with the default comparer and acts only on a real difference: it raises PropertyChanging,
 * stores the value, then raises PropertyChanged. An edit is bracketed by BeginUpdate, which keeps
 * a Clone of the current values as a snapshot, and EndUpdate, which passes the snapshot and the
 * live object to the adapter's UpdateRow and then drops the snapshot. While a snapshot is held,
 * PropertyChanged is withheld but PropertyChanging is not.
 */
namespace BranoVan {
  using System;
  
  
  /// <summary>
  /// The TableName attribute ties the class to the "vw_rep_inventory_actual_trees" source. Clone
  /// satisfies ICloneable, and the two events below satisfy the notification interfaces. A new
  /// instance has every int, short and byte column at 0, every string and nullable column at null,
  /// no subscribers and no snapshot, because no constructor is declared and fields take their
  /// language defaults.
  /// </summary>
  [global::BranoMex.DataAbstract.Linq.TableName(@"vw_rep_inventory_actual_trees")]
  public class vw_rep_inventory_actual_trees : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
    
    /// <summary>
    /// Snapshot taken by BeginUpdate and cleared by EndUpdate or CancelUpdate. It does two jobs:
    /// EndUpdate passes it to UpdateRow as the old row, and while it is non-null OnPropertyChanged
    /// raises nothing. It is never copied by Clone, so a clone always starts outside an update.
    /// </summary>
    private vw_rep_inventory_actual_trees m____OldValues = null;
    
    /// <summary>
    /// The int columns declared without Nullable can never hold a missing value. On an object built
    /// here and not yet filled they read 0, which a reader cannot tell apart from a stored 0.
    /// </summary>
    private int f____ina_id;
    
    private int f____ina_cc_id;
    
    private int f____cc_ent_id;
    
    private int f____ina_se_id;
    
    private int f____ina_fy_id;
    
    private int f____ina_fyp_id;
    
    private int f____ina_scty_id;
    
    /// <summary>
    /// The Nullable&lt;int&gt; key columns can be null. Their setters compare through the nullable
    /// comparer, which treats null as lower than any number, so moving between null and 0 counts as
    /// a change and raises both events.
    /// </summary>
    private System.Nullable<int> f____ina_vend_id;
    
    private System.Nullable<int> f____ina_invn_id;
    
    private System.Nullable<int> f____ina_pkgt_id;
    
    private System.Nullable<int> f____ina_proj_id;
    
    private System.Nullable<int> f____ina_sdoc_id;
    
    /// <summary>
    /// Text columns are plain string references. Clone shares them between copies, which cannot
    /// leak edits because strings are immutable and each setter replaces the whole reference.
    /// </summary>
    private string f____cc_cost_centre;
    
    private string f____cc_description;
    
    private string f____cc_cost_centre_alias;
    
    private string f____cc_sector;
    
    private string f____cc_short_cost_centre;
    
    /// <summary>
    /// Held in a byte, so values are bounded to 0–255 by the type alone; no other range is checked
    /// by this class.
    /// </summary>
    private byte f____cc_fiscal_year_start_month;
    
    private string f____cc_manager_responsible;
    
    private string f____ent_entity_type;
    
    private string f____ent_description;
    
    private string f____se_secondary_account;
    
    private string f____se_description;
    
    private string f____sat_account_type;
    
    private string f____sat_description;
    
    private string f____sag_account_group;
    
    private string f____sag_description;
    
    /// <summary>
    /// A short, so the stored value lies between -32768 and 32767; the DataType attribute on its
    /// property declares the SmallInt schema type to match.
    /// </summary>
    private short f____fy_fiscal_year;
    
    private string f____fy_description;
    
    private string f____ina_batch_number;
    
    private string f____ina_encounter_id;
    
    private string f____ina_batch_entry_number;
    
    private string f____ina_vendor_catalog_number;
    
    private string f____ina_manufacturer_catalog_number;
    
    private string f____scty_source_code;
    
    /// <summary>
    /// Another byte column; like the one above it defaults to 0 and takes any value in 0–255.
    /// </summary>
    private byte f____ina_gl_period;
    
    private string f____fyp_poa;
    
    private string f____invn_inventory_number;
    
    private string f____invn_description;
    
    private string f____ina_description2;
    
    private string f____ina_common_name;
    
    private string f____ina_commodity;
    
    private string f____ina_category;
    
    private string f____ina_po_number;
    
    private string f____ina_invoice_number;
    
    private string f____ina_source_sys_doc_number;
    
    private string f____vend_vendor_code;
    
    private string f____vend_vendor_name;
    
    private string f____pkgt_package_code;
    
    private string f____pkgt_package_description;
    
    private string f____proj_project_code;
    
    private string f____proj_project_description;
    
    /// <summary>
    /// Nullable integer kept next to the string column after it. The two are stored independently,
    /// and nothing here keeps them consistent with each other.
    /// </summary>
    private System.Nullable<int> f____proj_owner_syu_id;
    
    private string f____proj_owner_syu_name;
    
    private string f____ina_source_system;
    
    /// <summary>
    /// Quantity is a nullable int rather than a decimal, so fractional amounts cannot be held. Null
    /// (no value) and 0 are distinct states.
    /// </summary>
    private System.Nullable<int> f____ina_quantity;
    
    /// <summary>
    /// The five money-like columns are nullable decimals stored exactly as assigned. This class
    /// derives none of them from the others, so any total versus unit-price relation depends on
    /// whoever fills the row.
    /// </summary>
    private System.Nullable<decimal> f____ina_average_cost;
    
    private System.Nullable<decimal> f____ina_total_amount;
    
    private System.Nullable<decimal> f____ina_unit_price;
    
    private System.Nullable<decimal> f____ina_po_unit_price;
    
    private System.Nullable<decimal> f____ina_po_total_amount;
    
    /// <summary>
    /// Three nullable DateTime columns. DateTime comparison looks only at ticks, so a value's Kind
    /// is kept as assigned but is ignored when setters decide whether anything changed.
    /// </summary>
    private System.Nullable<System.DateTime> f____ina_invoice_date;
    
    private System.Nullable<System.DateTime> f____ina_receiving_date;
    
    private System.Nullable<System.DateTime> f____ina_transaction_date;
    
    private string f____ina_description;
    
    /// <summary>
    /// The three ints here and the one at the tsem line are non-nullable keys, so each reads 0
    /// until filled.
    /// </summary>
    private int f____tccd_id;
    
    private int f____tsed_id;
    
    private int f____tccm_id;
    
    private string f____tccm_description;
    
    private int f____tsem_id;
    
    private string f____tsem_description;
    
    /// <summary>
    /// Sort key for the tccd group of columns, held as a short. Ordering by it is left to callers;
    /// this class never reads it.
    /// </summary>
    private short f____tccd_sort_id;
    
    private string f____tccd_description;
    
    /// <summary>
    /// First of eight numbered tccd group strings (level1 to level8), followed by two extra tccd
    /// group strings. Each is stored separately with no rule linking one level to another.
    /// </summary>
    private string f____tccd_level1_group;
    
    private string f____tccd_level2_group;
    
    private string f____tccd_level3_group;
    
    private string f____tccd_level4_group;
    
    private string f____tccd_level5_group;
    
    private string f____tccd_level6_group;
    
    private string f____tccd_level7_group;
    
    private string f____tccd_level8_group;
    
    private string f____tccd_import_code_group;
    
    private string f____tccd_cost_centre_group;
    
    /// <summary>
    /// A byte beside the eight tccd levels. Nothing here checks it against those eight columns or
    /// limits it to 1–8.
    /// </summary>
    private byte f____tccd_real_level;
    
    private string f____tccd_level1_description;
    
    private string f____tccd_level2_description;
    
    private string f____tccd_level3_description;
    
    private string f____tccd_level4_description;
    
    private string f____tccd_level5_description;
    
    private string f____tccd_level6_description;
    
    private string f____tccd_level7_description;
    
    private string f____tccd_level8_description;
    
    /// <summary>
    /// The tsed columns mirror the tccd ones in type and layout, except that this group has a
    /// secondary group column where tccd has a cost-centre group column.
    /// </summary>
    private short f____tsed_sort_id;
    
    private string f____tsed_description;
    
    private string f____tsed_level1_group;
    
    private string f____tsed_level2_group;
    
    private string f____tsed_level3_group;
    
    private string f____tsed_level4_group;
    
    private string f____tsed_level5_group;
    
    private string f____tsed_level6_group;
    
    private string f____tsed_level7_group;
    
    private string f____tsed_level8_group;
    
    private string f____tsed_import_code_group;
    
    private string f____tsed_secondary_group;
    
    /// <summary>
    /// Byte counterpart of tccd_real_level for the tsed columns, likewise unchecked against the
    /// tsed levels.
    /// </summary>
    private byte f____tsed_real_level;
    
    private string f____tsed_level1_description;
    
    private string f____tsed_level2_description;
    
    private string f____tsed_level3_description;
    
    private string f____tsed_level4_description;
    
    private string f____tsed_level5_description;
    
    private string f____tsed_level6_description;
    
    private string f____tsed_level7_description;
    
    private string f____tsed_level8_description;
    
    /// <summary>
    /// String key stored with the three nullable flags after it; the class keeps no link between
    /// this key and those flags.
    /// </summary>
    private string f____notes_key;
    
    /// <summary>
    /// Three-state flags: null, false and true are all distinct. The nullable comparer orders null
    /// below false below true, so any move between them raises both events.
    /// </summary>
    private System.Nullable<bool> f____has_notes;
    
    private System.Nullable<bool> f____fy_has_notes;
    
    private System.Nullable<bool> f____fy_period_has_notes;
    
    /// <summary>
    /// Builds a detached copy by assigning each backing field straight across. It bypasses the
    /// setters, so neither object raises any event. The copy is the snapshot that BeginUpdate
    /// stores and that EndUpdate later hands to the adapter as the old row.
    /// </summary>
    public object Clone() {
      // The fresh object has no subscribers and a null snapshot, so handlers attached to this
      // object do not follow the copy.
      BranoVan.vw_rep_inventory_actual_trees result = new BranoVan.vw_rep_inventory_actual_trees();
      // Direct field assignment copies the value types outright and shares the string references.
      // Later setter calls on either object cannot alter the other: value types are copied and
      // setters swap whole string references.
      result.f____ina_id = this.f____ina_id;
      result.f____ina_cc_id = this.f____ina_cc_id;
      result.f____cc_ent_id = this.f____cc_ent_id;
      result.f____ina_se_id = this.f____ina_se_id;
      result.f____ina_fy_id = this.f____ina_fy_id;
      result.f____ina_fyp_id = this.f____ina_fyp_id;
      result.f____ina_scty_id = this.f____ina_scty_id;
      result.f____ina_vend_id = this.f____ina_vend_id;
      result.f____ina_invn_id = this.f____ina_invn_id;
      result.f____ina_pkgt_id = this.f____ina_pkgt_id;
      result.f____ina_proj_id = this.f____ina_proj_id;
      result.f____ina_sdoc_id = this.f____ina_sdoc_id;
      result.f____cc_cost_centre = this.f____cc_cost_centre;
      result.f____cc_description = this.f____cc_description;
      result.f____cc_cost_centre_alias = this.f____cc_cost_centre_alias;
      result.f____cc_sector = this.f____cc_sector;
      result.f____cc_short_cost_centre = this.f____cc_short_cost_centre;
      result.f____cc_fiscal_year_start_month = this.f____cc_fiscal_year_start_month;
      result.f____cc_manager_responsible = this.f____cc_manager_responsible;
      result.f____ent_entity_type = this.f____ent_entity_type;
      result.f____ent_description = this.f____ent_description;
      result.f____se_secondary_account = this.f____se_secondary_account;
      result.f____se_description = this.f____se_description;
      result.f____sat_account_type = this.f____sat_account_type;
      result.f____sat_description = this.f____sat_description;
      result.f____sag_account_group = this.f____sag_account_group;
      result.f____sag_description = this.f____sag_description;
      result.f____fy_fiscal_year = this.f____fy_fiscal_year;
      result.f____fy_description = this.f____fy_description;
      result.f____ina_batch_number = this.f____ina_batch_number;
      result.f____ina_encounter_id = this.f____ina_encounter_id;
      result.f____ina_batch_entry_number = this.f____ina_batch_entry_number;
      result.f____ina_vendor_catalog_number = this.f____ina_vendor_catalog_number;
      result.f____ina_manufacturer_catalog_number = this.f____ina_manufacturer_catalog_number;
      result.f____scty_source_code = this.f____scty_source_code;
      result.f____ina_gl_period = this.f____ina_gl_period;
      result.f____fyp_poa = this.f____fyp_poa;
      result.f____invn_inventory_number = this.f____invn_inventory_number;
      result.f____invn_description = this.f____invn_description;
      result.f____ina_description2 = this.f____ina_description2;
      result.f____ina_common_name = this.f____ina_common_name;
      result.f____ina_commodity = this.f____ina_commodity;
      result.f____ina_category = this.f____ina_category;
      result.f____ina_po_number = this.f____ina_po_number;
      result.f____ina_invoice_number = this.f____ina_invoice_number;
      result.f____ina_source_sys_doc_number = this.f____ina_source_sys_doc_number;
      result.f____vend_vendor_code = this.f____vend_vendor_code;
      result.f____vend_vendor_name = this.f____vend_vendor_name;
      result.f____pkgt_package_code = this.f____pkgt_package_code;
      result.f____pkgt_package_description = this.f____pkgt_package_description;
      result.f____proj_project_code = this.f____proj_project_code;
      result.f____proj_project_description = this.f____proj_project_description;
      result.f____proj_owner_syu_id = this.f____proj_owner_syu_id;
      result.f____proj_owner_syu_name = this.f____proj_owner_syu_name;
      result.f____ina_source_system = this.f____ina_source_system;
      result.f____ina_quantity = this.f____ina_quantity;
      result.f____ina_average_cost = this.f____ina_average_cost;
      result.f____ina_total_amount = this.f____ina_total_amount;
      result.f____ina_unit_price = this.f____ina_unit_price;
      result.f____ina_po_unit_price = this.f____ina_po_unit_price;
      result.f____ina_po_total_amount = this.f____ina_po_total_amount;
      result.f____ina_invoice_date = this.f____ina_invoice_date;
      result.f____ina_receiving_date = this.f____ina_receiving_date;
      result.f____ina_transaction_date = this.f____ina_transaction_date;
      result.f____ina_description = this.f____ina_description;
      result.f____tccd_id = this.f____tccd_id;
      result.f____tsed_id = this.f____tsed_id;
      result.f____tccm_id = this.f____tccm_id;
      result.f____tccm_description = this.f____tccm_description;
      result.f____tsem_id = this.f____tsem_id;
      result.f____tsem_description = this.f____tsem_description;
      result.f____tccd_sort_id = this.f____tccd_sort_id;
      result.f____tccd_description = this.f____tccd_description;
      result.f____tccd_level1_group = this.f____tccd_level1_group;
      result.f____tccd_level2_group = this.f____tccd_level2_group;
      result.f____tccd_level3_group = this.f____tccd_level3_group;
      result.f____tccd_level4_group = this.f____tccd_level4_group;
      result.f____tccd_level5_group = this.f____tccd_level5_group;
      result.f____tccd_level6_group = this.f____tccd_level6_group;
      result.f____tccd_level7_group = this.f____tccd_level7_group;
      result.f____tccd_level8_group = this.f____tccd_level8_group;
      result.f____tccd_import_code_group = this.f____tccd_import_code_group;
      result.f____tccd_cost_centre_group = this.f____tccd_cost_centre_group;
      result.f____tccd_real_level = this.f____tccd_real_level;
      result.f____tccd_level1_description = this.f____tccd_level1_description;
      result.f____tccd_level2_description = this.f____tccd_level2_description;
      result.f____tccd_level3_description = this.f____tccd_level3_description;
      result.f____tccd_level4_description = this.f____tccd_level4_description;
      result.f____tccd_level5_description = this.f____tccd_level5_description;
      result.f____tccd_level6_description = this.f____tccd_level6_description;
      result.f____tccd_level7_description = this.f____tccd_level7_description;
      result.f____tccd_level8_description = this.f____tccd_level8_description;
      result.f____tsed_sort_id = this.f____tsed_sort_id;
      result.f____tsed_description = this.f____tsed_description;
      result.f____tsed_level1_group = this.f____tsed_level1_group;
      result.f____tsed_level2_group = this.f____tsed_level2_group;
      result.f____tsed_level3_group = this.f____tsed_level3_group;
      result.f____tsed_level4_group = this.f____tsed_level4_group;
      result.f____tsed_level5_group = this.f____tsed_level5_group;
      result.f____tsed_level6_group = this.f____tsed_level6_group;
      result.f____tsed_level7_group = this.f____tsed_level7_group;
      result.f____tsed_level8_group = this.f____tsed_level8_group;
      result.f____tsed_import_code_group = this.f____tsed_import_code_group;
      result.f____tsed_secondary_group = this.f____tsed_secondary_group;
      result.f____tsed_real_level = this.f____tsed_real_level;
      result.f____tsed_level1_description = this.f____tsed_level1_description;
      result.f____tsed_level2_description = this.f____tsed_level2_description;
      result.f____tsed_level3_description = this.f____tsed_level3_description;
      result.f____tsed_level4_description = this.f____tsed_level4_description;
      result.f____tsed_level5_description = this.f____tsed_level5_description;
      result.f____tsed_level6_description = this.f____tsed_level6_description;
      result.f____tsed_level7_description = this.f____tsed_level7_description;
      result.f____tsed_level8_description = this.f____tsed_level8_description;
      result.f____notes_key = this.f____notes_key;
      result.f____has_notes = this.f____has_notes;
      result.f____fy_has_notes = this.f____fy_has_notes;
      result.f____fy_period_has_notes = this.f____fy_period_has_notes;
      // Returned as object to meet ICloneable. BeginUpdate casts it back with as, which cannot
      // yield null because the runtime type is always this class.
      return result;
    }
    
    /// <summary>
    /// Raised after a value has been stored, so handlers read the new value through the getter.
    /// OnPropertyChanged does not raise it while an update snapshot exists.
    /// </summary>
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

    /// <summary>
    /// Raised before a value is stored, so handlers still read the old value through the getter.
    /// Unlike PropertyChanged, it fires even between BeginUpdate and EndUpdate.
    /// </summary>
    public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
    
    /// <summary>
    /// Called by every setter after assignment, with the property name as the argument. A change
    /// made while a snapshot is held is never announced later: EndUpdate and CancelUpdate clear the
    /// snapshot without replaying the skipped notifications.
    /// </summary>
    protected void OnPropertyChanged(string parameterName) {
      if (this.PropertyChanged != null) {
        // This test is the only place where the snapshot affects notification. For example, after
        // BeginUpdate, setting ina_id from 5 to 6 raises PropertyChanging but no PropertyChanged.
        if ((this.m____OldValues == null)) {
          this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
        }
      }
    }
    
    /// <summary>
    /// Called by every setter before assignment. It has no snapshot check, so listeners that track
    /// pending edits see each change announced even during an update.
    /// </summary>
    protected void OnPropertyChanging(string parameterName) {
      if (this.PropertyChanging != null) {
        // A new event-args object is built per call, carrying the same name string the setter
        // passes.
        this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
      }
    }
    
    /// <summary>
    /// Starts an update by saving the current values as the baseline for EndUpdate. Calling it
    /// again while already updating replaces the baseline with the current state. Changes made
    /// between the two calls then no longer appear as differences between old and new.
    /// </summary>
    public void BeginUpdate() {
      // Clone is taken before any edit made in this update, so the snapshot holds the values as
      // they stood when the update began.
      this.m____OldValues = (this.Clone() as vw_rep_inventory_actual_trees);
    }
    
    /// <summary>
    /// Finishes an update. It passes the snapshot as the old row and this object as the new row to
    /// the adapter's UpdateRow, then leaves update mode. If BeginUpdate was never called, the
    /// snapshot is null and null is passed as the old row. A null adapter throws
    /// NullReferenceException before anything changes.
    /// </summary>
    public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter) {
      // Old values come first and current values second. Reversing the arguments would present the
      // edit backwards to the adapter.
      dataAdapter.UpdateRow(this.m____OldValues, this);
      // Reached only if UpdateRow returns normally. If it throws, the snapshot stays in place,
      // PropertyChanged stays suppressed, and a retry of EndUpdate sends the same baseline again.
      this.m____OldValues = null;
    }
    
    /// <summary>
    /// Leaves update mode without calling the adapter. It does not roll back the fields: any value
    /// set since BeginUpdate remains on the object, and its suppressed PropertyChanged is not
    /// raised.
    /// </summary>
    public void CancelUpdate() {
      // Discarding the snapshot is the whole effect. Afterwards setters notify normally and a
      // later EndUpdate would pass null as the old row.
      this.m____OldValues = null;
    }
    
    /// <summary>
    /// Maps the ina_id column as a non-nullable Integer with the LogChanges attribute. Like every
    /// column property here, it reads straight from the backing field. It writes only when the
    /// comparer reports a difference, wrapping the store in the two notification calls.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____ina_id
    @"ina_id")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____ina_id
    global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____ina_id
    )]
    public int ina_id {
      // The getter has no side effects and never consults the snapshot, so during an update it
      // returns the edited value, not the baseline.
      get {
        return this.f____ina_id;
      }
      set {
        // The value is written only when the comparer reports a difference. Example: with the
        // field at 0, setting 42 raises both events and stores 42; setting 42 again returns at
        // this test and raises nothing.
        if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____ina_id, value) != 0)) {
          // Announced before the store, so a PropertyChanging handler reading ina_id still sees
          // the previous number.
          this.OnPropertyChanging("ina_id");
          // The only write to this field outside Clone, so routing all changes through the setter
          // keeps notifications complete.
          this.f____ina_id = value;
          // Passed the same name string as the Changing call; during an update this call reaches
          // OnPropertyChanged but raises nothing.
          this.OnPropertyChanged("ina_id");
        }
      }
    }
    
    /// <summary>
    /// Non-nullable Integer column ina_cc_id. It defaults to 0 and behaves like ina_id: any change
    /// of number raises PropertyChanging, and raises PropertyChanged unless an update is in
    /// progress.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____ina_cc_id
    @"ina_cc_id")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____ina_cc_id
    global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____ina_cc_id
    )]
    public int ina_cc_id {
      get {
        return this.f____ina_cc_id;
      }
      set {
        if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____ina_cc_id, value) != 0)) {
          this.OnPropertyChanging("ina_cc_id");
          this.f____ina_cc_id = value;
          this.OnPropertyChanged("ina_cc_id");
        }
      }
    }
    
    /// <summary>
    /// Integer column cc_ent_id, an int with no null state. Assigning the value it already holds is
    /// silent.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____cc_ent_id
    @"cc_ent_id")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____cc_ent_id
    global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____cc_ent_id
    )]
    public int cc_ent_id {
      get {
        return this.f____cc_ent_id;
      }
      set {
        if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____cc_ent_id, value) != 0)) {
          this.OnPropertyChanging("cc_ent_id");
          this.f____cc_ent_id = value;
          this.OnPropertyChanged("cc_ent_id");
        }
      }
    }
    
    /// <summary>
    /// Integer column ina_se_id. Only a different number reaches the store and the two
    /// notifications; equal numbers stop at the comparison.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____ina_se_id
    @"ina_se_id")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____ina_se_id
    global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____ina_se_id
    )]
    public int ina_se_id {
      get {
        return this.f____ina_se_id;
      }
      set {
        if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____ina_se_id, value) != 0)) {
          this.OnPropertyChanging("ina_se_id");
          this.f____ina_se_id = value;
          this.OnPropertyChanged("ina_se_id");
        }
      }
    }
    
    /// <summary>
    /// Integer column ina_fy_id, stored as a plain int, so it cannot be cleared to null; 0 is its
    /// resting value.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____ina_fy_id
    @"ina_fy_id")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____ina_fy_id
    global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____ina_fy_id
    )]
    public int ina_fy_id {
      get {
        return this.f____ina_fy_id;
      }
      set {
        if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____ina_fy_id, value) != 0)) {
          this.OnPropertyChanging("ina_fy_id");
          this.f____ina_fy_id = value;
          this.OnPropertyChanged("ina_fy_id");
        }
      }
    }
    
    /// <summary>
    /// Integer column ina_fyp_id, a non-nullable int compared with Comparer&lt;int&gt;.Default,
    /// which is ordinary numeric ordering.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____ina_fyp_id
    @"ina_fyp_id")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____ina_fyp_id
    global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____ina_fyp_id
    )]
    public int ina_fyp_id {
      get {
        return this.f____ina_fyp_id;
      }
      set {
        if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____ina_fyp_id, value) != 0)) {
          this.OnPropertyChanging("ina_fyp_id");
          this.f____ina_fyp_id = value;
          this.OnPropertyChanged("ina_fyp_id");
        }
      }
    }
    
    /// <summary>
    /// Integer column ina_scty_id. Same store-on-difference pattern; for example 7 to 7 is ignored
    /// and 7 to 8 is stored and announced.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____ina_scty_id
    @"ina_scty_id")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____ina_scty_id
    global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____ina_scty_id
    )]
    public int ina_scty_id {
      get {
        return this.f____ina_scty_id;
      }
      set {
        if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____ina_scty_id, value) != 0)) {
          this.OnPropertyChanging("ina_scty_id");
          this.f____ina_scty_id = value;
          this.OnPropertyChanged("ina_scty_id");
        }
      }
    }
    
    /// <summary>
    /// Nullable Integer column ina_vend_id. Null and numbers are kept apart: changing null to 0 or
    /// 0 to null is a real change that raises both events, while null to null is silent.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____ina_vend_id
    @"ina_vend_id")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____ina_vend_id
    global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____ina_vend_id
    )]
    public System.Nullable<int> ina_vend_id {
      get {
        return this.f____ina_vend_id;
      }
      set {
        // The nullable comparer returns 0 only when both sides are null or both hold the same
        // number, so the block below runs for every other combination.
        if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____ina_vend_id, value) != 0)) {
          this.OnPropertyChanging("ina_vend_id");
          this.f____ina_vend_id = value;
          this.OnPropertyChanged("ina_vend_id");
        }
      }
    }
    
    /// <summary>
    /// Nullable Integer column ina_invn_id. Clearing it means assigning null, which the comparer
    /// sees as different from any stored number.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____ina_invn_id
    @"ina_invn_id")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____ina_invn_id
    global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____ina_invn_id
    )]
    public System.Nullable<int> ina_invn_id {
      get {
        return this.f____ina_invn_id;
      }
      set {
        if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____ina_invn_id, value) != 0)) {
          this.OnPropertyChanging("ina_invn_id");
          this.f____ina_invn_id = value;
          this.OnPropertyChanged("ina_invn_id");
        }
      }
    }
    
    /// <summary>
    /// Nullable Integer column ina_pkgt_id. It follows the same null-aware rule as ina_vend_id; no
    /// check ties it to the pkgt text columns.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____ina_pkgt_id
    @"ina_pkgt_id")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____ina_pkgt_id
    global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____ina_pkgt_id
    )]
    public System.Nullable<int> ina_pkgt_id {
      get {
        return this.f____ina_pkgt_id;
      }
      set {
        if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____ina_pkgt_id, value) != 0)) {
          this.OnPropertyChanging("ina_pkgt_id");
          this.f____ina_pkgt_id = value;
          this.OnPropertyChanged("ina_pkgt_id");
        }
      }
    }
    
    /// <summary>
    /// Nullable Integer column ina_proj_id. It is stored independently of the proj text columns, so
    /// changing it leaves those columns as they were.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____ina_proj_id
    @"ina_proj_id")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____ina_proj_id
    global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____ina_proj_id
    )]
    public System.Nullable<int> ina_proj_id {
      get {
        return this.f____ina_proj_id;
      }
      set {
        if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____ina_proj_id, value) != 0)) {
          this.OnPropertyChanging("ina_proj_id");
          this.f____ina_proj_id = value;
          this.OnPropertyChanged("ina_proj_id");
        }
      }
    }
    
    /// <summary>
    /// Nullable Integer column ina_sdoc_id. It starts null on a new object and is copied as-is by
    /// Clone.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____ina_sdoc_id
    @"ina_sdoc_id")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____ina_sdoc_id
    global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____ina_sdoc_id
    )]
    public System.Nullable<int> ina_sdoc_id {
      get {
        return this.f____ina_sdoc_id;
      }
      set {
        if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____ina_sdoc_id, value) != 0)) {
          this.OnPropertyChanging("ina_sdoc_id");
          this.f____ina_sdoc_id = value;
          this.OnPropertyChanged("ina_sdoc_id");
        }
      }
    }
    
    /// <summary>
    /// WideString column cc_cost_centre. Setting null over a non-null string, or the reverse,
    /// counts as a change because the default string comparer ranks null below every string,
    /// including "".
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____cc_cost_centre
    @"cc_cost_centre")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____cc_cost_centre
    global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____cc_cost_centre
    )]
    public string cc_cost_centre {
      get {
        return this.f____cc_cost_centre;
      }
      set {
        // Comparer<string>.Default compares with the current culture and is case-sensitive, so
        // "ab" to "AB" is stored and announced. Strings the culture ranks as equal are treated as
        // unchanged and the old text is kept.
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_cost_centre, value) != 0)) {
          this.OnPropertyChanging("cc_cost_centre");
          this.f____cc_cost_centre = value;
          this.OnPropertyChanged("cc_cost_centre");
        }
      }
    }
    
    /// <summary>
    /// WideString column cc_description. null and "" are different here: moving from one to the
    /// other raises both events and stores the new reference.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____cc_description
    @"cc_description")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____cc_description
    global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____cc_description
    )]
    public string cc_description {
      get {
        return this.f____cc_description;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_description, value) != 0)) {
          this.OnPropertyChanging("cc_description");
          this.f____cc_description = value;
          this.OnPropertyChanged("cc_description");
        }
      }
    }
    
    /// <summary>
    /// WideString column cc_cost_centre_alias. Its setter and the cc_cost_centre setter are
    /// independent, so the two can hold any pair of values.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____cc_cost_centre_alias
    @"cc_cost_centre_alias")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____cc_cost_centre_alias
    global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____cc_cost_centre_alias
    )]
    public string cc_cost_centre_alias {
      get {
        return this.f____cc_cost_centre_alias;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_cost_centre_alias, value) != 0)) {
          this.OnPropertyChanging("cc_cost_centre_alias");
          this.f____cc_cost_centre_alias = value;
          this.OnPropertyChanged("cc_cost_centre_alias");
        }
      }
    }
    
    /// <summary>
    /// WideString column cc_sector, stored as given with no trimming or length limit applied by
    /// this class.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____cc_sector
    @"cc_sector")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____cc_sector
    global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____cc_sector
    )]
    public string cc_sector {
      get {
        return this.f____cc_sector;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_sector, value) != 0)) {
          this.OnPropertyChanging("cc_sector");
          this.f____cc_sector = value;
          this.OnPropertyChanged("cc_sector");
        }
      }
    }
    
    /// <summary>
    /// WideString column cc_short_cost_centre. No length is enforced here; any limit lies with the
    /// data source.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____cc_short_cost_centre
    @"cc_short_cost_centre")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____cc_short_cost_centre
    global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____cc_short_cost_centre
    )]
    public string cc_short_cost_centre {
      get {
        return this.f____cc_short_cost_centre;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_short_cost_centre, value) != 0)) {
          this.OnPropertyChanging("cc_short_cost_centre");
          this.f____cc_short_cost_centre = value;
          this.OnPropertyChanged("cc_short_cost_centre");
        }
      }
    }
    
    /// <summary>
    /// Byte column cc_fiscal_year_start_month. The byte type limits it to 0–255 and the setter adds
    /// no narrower check, so 0 or 13 are stored like any other value.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____cc_fiscal_year_start_month
    @"cc_fiscal_year_start_month")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____cc_fiscal_year_start_month
    global::BranoMex.DataAbstract.Schema.DataType.Byte)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____cc_fiscal_year_start_month
    )]
    public byte cc_fiscal_year_start_month {
      get {
        return this.f____cc_fiscal_year_start_month;
      }
      set {
        // Comparer<byte>.Default is plain numeric order, so only an actual difference in the byte
        // reaches the store.
        if ((System.Collections.Generic.Comparer<byte>.Default.Compare(this.f____cc_fiscal_year_start_month, value) != 0)) {
          this.OnPropertyChanging("cc_fiscal_year_start_month");
          this.f____cc_fiscal_year_start_month = value;
          this.OnPropertyChanged("cc_fiscal_year_start_month");
        }
      }
    }
    
    /// <summary>
    /// WideString column cc_manager_responsible, a free string stored and compared like the other
    /// text columns.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____cc_manager_responsible
    @"cc_manager_responsible")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____cc_manager_responsible
    global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____cc_manager_responsible
    )]
    public string cc_manager_responsible {
      get {
        return this.f____cc_manager_responsible;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_manager_responsible, value) != 0)) {
          this.OnPropertyChanging("cc_manager_responsible");
          this.f____cc_manager_responsible = value;
          this.OnPropertyChanged("cc_manager_responsible");
        }
      }
    }
    
    /// <summary>
    /// WideString column ent_entity_type. Setting the current text again raises nothing; a change
    /// of case does.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____ent_entity_type
    @"ent_entity_type")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____ent_entity_type
    global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____ent_entity_type
    )]
    public string ent_entity_type {
      get {
        return this.f____ent_entity_type;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ent_entity_type, value) != 0)) {
          this.OnPropertyChanging("ent_entity_type");
          this.f____ent_entity_type = value;
          this.OnPropertyChanged("ent_entity_type");
        }
      }
    }
    
    /// <summary>
    /// WideString column ent_description, independent of ent_entity_type; updating one does not
    /// touch the other.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____ent_description
    @"ent_description")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____ent_description
    global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____ent_description
    )]
    public string ent_description {
      get {
        return this.f____ent_description;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ent_description, value) != 0)) {
          this.OnPropertyChanging("ent_description");
          this.f____ent_description = value;
          this.OnPropertyChanged("ent_description");
        }
      }
    }
    
    /// <summary>
    /// WideString column se_secondary_account, stored under the string comparison rule:
    /// culture-aware and case-sensitive, with null below "".
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____se_secondary_account
    @"se_secondary_account")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____se_secondary_account
    global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____se_secondary_account
    )]
    public string se_secondary_account {
      get {
        return this.f____se_secondary_account;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____se_secondary_account, value) != 0)) {
          this.OnPropertyChanging("se_secondary_account");
          this.f____se_secondary_account = value;
          this.OnPropertyChanged("se_secondary_account");
        }
      }
    }
    
    /// <summary>
    /// WideString column se_description. Its change events carry the name "se_description",
    /// matching the FieldName attribute value.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____se_description
    @"se_description")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____se_description
    global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____se_description
    )]
    public string se_description {
      get {
        return this.f____se_description;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____se_description, value) != 0)) {
          this.OnPropertyChanging("se_description");
          this.f____se_description = value;
          this.OnPropertyChanged("se_description");
        }
      }
    }
    
    /// <summary>
    /// WideString column sat_account_type. It is not validated against any list here; any string,
    /// including null, is stored.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____sat_account_type
    @"sat_account_type")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____sat_account_type
    global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____sat_account_type
    )]
    public string sat_account_type {
      get {
        return this.f____sat_account_type;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sat_account_type, value) != 0)) {
          this.OnPropertyChanging("sat_account_type");
          this.f____sat_account_type = value;
          this.OnPropertyChanged("sat_account_type");
        }
      }
    }
    
    /// <summary>
    /// WideString column sat_description, stored exactly as assigned and shared by reference with
    /// any clone.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____sat_description
    @"sat_description")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____sat_description
    global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____sat_description
    )]
    public string sat_description {
      get {
        return this.f____sat_description;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sat_description, value) != 0)) {
          this.OnPropertyChanging("sat_description");
          this.f____sat_description = value;
          this.OnPropertyChanged("sat_description");
        }
      }
    }
    
    /// <summary>
    /// WideString column sag_account_group, a free string following the same store-on-difference
    /// rule.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____sag_account_group
    @"sag_account_group")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____sag_account_group
    global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____sag_account_group
    )]
    public string sag_account_group {
      get {
        return this.f____sag_account_group;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sag_account_group, value) != 0)) {
          this.OnPropertyChanging("sag_account_group");
          this.f____sag_account_group = value;
          this.OnPropertyChanged("sag_account_group");
        }
      }
    }
    
    /// <summary>
    /// WideString column sag_description. Like every column here it carries the LogChanges
    /// attribute; the setter itself does no logging.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____sag_description
    @"sag_description")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____sag_description
    global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____sag_description
    )]
    public string sag_description {
      get {
        return this.f____sag_description;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sag_description, value) != 0)) {
          this.OnPropertyChanging("sag_description");
          this.f____sag_description = value;
          this.OnPropertyChanged("sag_description");
        }
      }
    }
    
    /// <summary>
    /// SmallInt column fy_fiscal_year, held in a short. A number such as 2024 fits easily, and
    /// nothing here limits it to positive values.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____fy_fiscal_year
    @"fy_fiscal_year")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____fy_fiscal_year
    global::BranoMex.DataAbstract.Schema.DataType.SmallInt)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____fy_fiscal_year
    )]
    public short fy_fiscal_year {
      get {
        return this.f____fy_fiscal_year;
      }
      set {
        // Comparer<short>.Default compares numerically, so 2023 to 2024 is a change and 2024 to
        // 2024 is not.
        if ((System.Collections.Generic.Comparer<short>.Default.Compare(this.f____fy_fiscal_year, value) != 0)) {
          this.OnPropertyChanging("fy_fiscal_year");
          this.f____fy_fiscal_year = value;
          this.OnPropertyChanged("fy_fiscal_year");
        }
      }
    }
    
    /// <summary>
    /// WideString column fy_description, stored independently of fy_fiscal_year.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____fy_description
    @"fy_description")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____fy_description
    global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____fy_description
    )]
    public string fy_description {
      get {
        return this.f____fy_description;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____fy_description, value) != 0)) {
          this.OnPropertyChanging("fy_description");
          this.f____fy_description = value;
          this.OnPropertyChanged("fy_description");
        }
      }
    }
    
    /// <summary>
    /// WideString column ina_batch_number. Though numeric by name, it is text, so "007" and "7" are
    /// different values and leading zeros are kept.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____ina_batch_number
    @"ina_batch_number")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____ina_batch_number
    global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____ina_batch_number
    )]
    public string ina_batch_number {
      get {
        return this.f____ina_batch_number;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ina_batch_number, value) != 0)) {
          this.OnPropertyChanging("ina_batch_number");
          this.f____ina_batch_number = value;
          this.OnPropertyChanged("ina_batch_number");
        }
      }
    }
    
    /// <summary>
    /// WideString column ina_encounter_id, held as a string rather than an int, so changing "A1" to
    /// "a1" counts as a change under the case-sensitive comparison.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____ina_encounter_id
    @"ina_encounter_id")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____ina_encounter_id
    global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____ina_encounter_id
    )]
    public string ina_encounter_id {
      get {
        return this.f____ina_encounter_id;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ina_encounter_id, value) != 0)) {
          this.OnPropertyChanging("ina_encounter_id");
          this.f____ina_encounter_id = value;
          this.OnPropertyChanged("ina_encounter_id");
        }
      }
    }
    
    /// <summary>
    /// WideString column ina_batch_entry_number, text rather than a number, so ordering comparisons
    /// on it are string ordering: "10" sorts before "9".
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____ina_batch_entry_number
    @"ina_batch_entry_number")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____ina_batch_entry_number
    global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____ina_batch_entry_number
    )]
    public string ina_batch_entry_number {
      get {
        return this.f____ina_batch_entry_number;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ina_batch_entry_number, value) != 0)) {
          this.OnPropertyChanging("ina_batch_entry_number");
          this.f____ina_batch_entry_number = value;
          this.OnPropertyChanged("ina_batch_entry_number");
        }
      }
    }
    
    /// <summary>
    /// WideString column ina_vendor_catalog_number, stored as text with no format check.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____ina_vendor_catalog_number
    @"ina_vendor_catalog_number")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____ina_vendor_catalog_number
    global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____ina_vendor_catalog_number
    )]
    public string ina_vendor_catalog_number {
      get {
        return this.f____ina_vendor_catalog_number;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ina_vendor_catalog_number, value) != 0)) {
          this.OnPropertyChanging("ina_vendor_catalog_number");
          this.f____ina_vendor_catalog_number = value;
          this.OnPropertyChanged("ina_vendor_catalog_number");
        }
      }
    }
    
    /// <summary>
    /// WideString column ina_manufacturer_catalog_number. It is separate from the vendor catalog
    /// number, and the two may hold the same or different strings.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____ina_manufacturer_catalog_number
    @"ina_manufacturer_catalog_number")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____ina_manufacturer_catalog_number
    global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____ina_manufacturer_catalog_number
    )]
    public string ina_manufacturer_catalog_number {
      get {
        return this.f____ina_manufacturer_catalog_number;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ina_manufacturer_catalog_number, value) != 0)) {
          this.OnPropertyChanging("ina_manufacturer_catalog_number");
          this.f____ina_manufacturer_catalog_number = value;
          this.OnPropertyChanged("ina_manufacturer_catalog_number");
        }
      }
    }
    
    /// <summary>
    /// WideString column scty_source_code. It is not linked to the ina_scty_id integer; each setter
    /// updates only its own field.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____scty_source_code
    @"scty_source_code")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____scty_source_code
    global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____scty_source_code
    )]
    public string scty_source_code {
      get {
        return this.f____scty_source_code;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____scty_source_code, value) != 0)) {
          this.OnPropertyChanging("scty_source_code");
          this.f____scty_source_code = value;
          this.OnPropertyChanged("scty_source_code");
        }
      }
    }
    
    /// <summary>
    /// Byte column ina_gl_period, 0 by default and limited to 0–255 by its type alone.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____ina_gl_period
    @"ina_gl_period")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____ina_gl_period
    global::BranoMex.DataAbstract.Schema.DataType.Byte)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____ina_gl_period
    )]
    public byte ina_gl_period {
      get {
        return this.f____ina_gl_period;
      }
      set {
        // A byte compared numerically; for example period 3 to 4 stores 4 and raises both events
        // outside an update.
        if ((System.Collections.Generic.Comparer<byte>.Default.Compare(this.f____ina_gl_period, value) != 0)) {
          this.OnPropertyChanging("ina_gl_period");
          this.f____ina_gl_period = value;
          this.OnPropertyChanged("ina_gl_period");
        }
      }
    }
    
    /// <summary>
    /// WideString column fyp_poa, a string with no further rules applied here.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____fyp_poa
    @"fyp_poa")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____fyp_poa
    global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____fyp_poa
    )]
    public string fyp_poa {
      get {
        return this.f____fyp_poa;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____fyp_poa, value) != 0)) {
          this.OnPropertyChanging("fyp_poa");
          this.f____fyp_poa = value;
          this.OnPropertyChanged("fyp_poa");
        }
      }
    }
    
    /// <summary>
    /// WideString column invn_inventory_number, stored as text, so leading zeros and punctuation
    /// are kept exactly.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____invn_inventory_number
    @"invn_inventory_number")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____invn_inventory_number
    global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____invn_inventory_number
    )]
    public string invn_inventory_number {
      get {
        return this.f____invn_inventory_number;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____invn_inventory_number, value) != 0)) {
          this.OnPropertyChanging("invn_inventory_number");
          this.f____invn_inventory_number = value;
          this.OnPropertyChanged("invn_inventory_number");
        }
      }
    }
    
    /// <summary>
    /// WideString column invn_description, stored independently of invn_inventory_number.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____invn_description
    @"invn_description")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____invn_description
    global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____invn_description
    )]
    public string invn_description {
      get {
        return this.f____invn_description;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____invn_description, value) != 0)) {
          this.OnPropertyChanging("invn_description");
          this.f____invn_description = value;
          this.OnPropertyChanged("invn_description");
        }
      }
    }
    
    /// <summary>
    /// WideString column ina_description2. It is a separate field from ina_description; neither
    /// setter reads or changes the other.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____ina_description2
    @"ina_description2")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____ina_description2
    global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____ina_description2
    )]
    public string ina_description2 {
      get {
        return this.f____ina_description2;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ina_description2, value) != 0)) {
          this.OnPropertyChanging("ina_description2");
          this.f____ina_description2 = value;
          this.OnPropertyChanged("ina_description2");
        }
      }
    }
    
    /// <summary>
    /// WideString column ina_common_name, a plain string following the shared setter rule.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____ina_common_name
    @"ina_common_name")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____ina_common_name
    global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____ina_common_name
    )]
    public string ina_common_name {
      get {
        return this.f____ina_common_name;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ina_common_name, value) != 0)) {
          this.OnPropertyChanging("ina_common_name");
          this.f____ina_common_name = value;
          this.OnPropertyChanged("ina_common_name");
        }
      }
    }
    
    /// <summary>
    /// WideString column ina_commodity, not validated against any list of values here.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____ina_commodity
    @"ina_commodity")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____ina_commodity
    global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____ina_commodity
    )]
    public string ina_commodity {
      get {
        return this.f____ina_commodity;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ina_commodity, value) != 0)) {
          this.OnPropertyChanging("ina_commodity");
          this.f____ina_commodity = value;
          this.OnPropertyChanged("ina_commodity");
        }
      }
    }
    
    /// <summary>
    /// WideString column ina_category, free text compared with the culture-aware, case-sensitive
    /// default comparer.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____ina_category
    @"ina_category")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____ina_category
    global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____ina_category
    )]
    public string ina_category {
      get {
        return this.f____ina_category;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ina_category, value) != 0)) {
          this.OnPropertyChanging("ina_category");
          this.f____ina_category = value;
          this.OnPropertyChanged("ina_category");
        }
      }
    }
    
    /// <summary>
    /// WideString column ina_po_number, text, so a number with or without leading zeros is a
    /// different value.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____ina_po_number
    @"ina_po_number")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____ina_po_number
    global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____ina_po_number
    )]
    public string ina_po_number {
      get {
        return this.f____ina_po_number;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ina_po_number, value) != 0)) {
          this.OnPropertyChanging("ina_po_number");
          this.f____ina_po_number = value;
          this.OnPropertyChanged("ina_po_number");
        }
      }
    }
    
    /// <summary>
    /// WideString column ina_invoice_number. It has no tie to ina_invoice_date; each can be set,
    /// cleared or left null on its own.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____ina_invoice_number
    @"ina_invoice_number")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____ina_invoice_number
    global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____ina_invoice_number
    )]
    public string ina_invoice_number {
      get {
        return this.f____ina_invoice_number;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ina_invoice_number, value) != 0)) {
          this.OnPropertyChanging("ina_invoice_number");
          this.f____ina_invoice_number = value;
          this.OnPropertyChanged("ina_invoice_number");
        }
      }
    }
    
    /// <summary>
    /// WideString column ina_source_sys_doc_number, kept apart from the nullable ina_sdoc_id
    /// integer.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____ina_source_sys_doc_number
    @"ina_source_sys_doc_number")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____ina_source_sys_doc_number
    global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____ina_source_sys_doc_number
    )]
    public string ina_source_sys_doc_number {
      get {
        return this.f____ina_source_sys_doc_number;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ina_source_sys_doc_number, value) != 0)) {
          this.OnPropertyChanging("ina_source_sys_doc_number");
          this.f____ina_source_sys_doc_number = value;
          this.OnPropertyChanged("ina_source_sys_doc_number");
        }
      }
    }
    
    /// <summary>
    /// WideString column vend_vendor_code. It is not checked against ina_vend_id, so the code and
    /// the key can diverge.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____vend_vendor_code
    @"vend_vendor_code")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____vend_vendor_code
    global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____vend_vendor_code
    )]
    public string vend_vendor_code {
      get {
        return this.f____vend_vendor_code;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____vend_vendor_code, value) != 0)) {
          this.OnPropertyChanging("vend_vendor_code");
          this.f____vend_vendor_code = value;
          this.OnPropertyChanged("vend_vendor_code");
        }
      }
    }
    
    /// <summary>
    /// WideString column vend_vendor_name, stored as given beside the vendor code.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____vend_vendor_name
    @"vend_vendor_name")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____vend_vendor_name
    global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____vend_vendor_name
    )]
    public string vend_vendor_name {
      get {
        return this.f____vend_vendor_name;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____vend_vendor_name, value) != 0)) {
          this.OnPropertyChanging("vend_vendor_name");
          this.f____vend_vendor_name = value;
          this.OnPropertyChanged("vend_vendor_name");
        }
      }
    }
    
    /// <summary>
    /// WideString column pkgt_package_code, plain text with null ranking below every string in the
    /// change check.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____pkgt_package_code
    @"pkgt_package_code")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____pkgt_package_code
    global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____pkgt_package_code
    )]
    public string pkgt_package_code {
      get {
        return this.f____pkgt_package_code;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____pkgt_package_code, value) != 0)) {
          this.OnPropertyChanging("pkgt_package_code");
          this.f____pkgt_package_code = value;
          this.OnPropertyChanged("pkgt_package_code");
        }
      }
    }
    
    /// <summary>
    /// WideString column pkgt_package_description, updated independently of the package code.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____pkgt_package_description
    @"pkgt_package_description")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____pkgt_package_description
    global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____pkgt_package_description
    )]
    public string pkgt_package_description {
      get {
        return this.f____pkgt_package_description;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____pkgt_package_description, value) != 0)) {
          this.OnPropertyChanging("pkgt_package_description");
          this.f____pkgt_package_description = value;
          this.OnPropertyChanged("pkgt_package_description");
        }
      }
    }
    
    /// <summary>
    /// WideString column proj_project_code. Clearing ina_proj_id to null does not clear this text.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____proj_project_code
    @"proj_project_code")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____proj_project_code
    global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____proj_project_code
    )]
    public string proj_project_code {
      get {
        return this.f____proj_project_code;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____proj_project_code, value) != 0)) {
          this.OnPropertyChanging("proj_project_code");
          this.f____proj_project_code = value;
          this.OnPropertyChanged("proj_project_code");
        }
      }
    }
    
    /// <summary>
    /// WideString column proj_project_description, a free string stored as given.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____proj_project_description
    @"proj_project_description")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____proj_project_description
    global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____proj_project_description
    )]
    public string proj_project_description {
      get {
        return this.f____proj_project_description;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____proj_project_description, value) != 0)) {
          this.OnPropertyChanging("proj_project_description");
          this.f____proj_project_description = value;
          this.OnPropertyChanged("proj_project_description");
        }
      }
    }
    
    /// <summary>
    /// Nullable Integer column proj_owner_syu_id. Null and numbers are distinct, so moving between
    /// null and any number raises both events.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____proj_owner_syu_id
    @"proj_owner_syu_id")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____proj_owner_syu_id
    global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____proj_owner_syu_id
    )]
    public System.Nullable<int> proj_owner_syu_id {
      get {
        return this.f____proj_owner_syu_id;
      }
      set {
        // The nullable comparer ranks null lowest, so for example null to 12 gives a non-zero
        // result and the value is written.
        if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____proj_owner_syu_id, value) != 0)) {
          this.OnPropertyChanging("proj_owner_syu_id");
          this.f____proj_owner_syu_id = value;
          this.OnPropertyChanged("proj_owner_syu_id");
        }
      }
    }
    
    /// <summary>
    /// WideString column proj_owner_syu_name, independent of proj_owner_syu_id, so a name can be
    /// present while the id is null.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____proj_owner_syu_name
    @"proj_owner_syu_name")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____proj_owner_syu_name
    global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____proj_owner_syu_name
    )]
    public string proj_owner_syu_name {
      get {
        return this.f____proj_owner_syu_name;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____proj_owner_syu_name, value) != 0)) {
          this.OnPropertyChanging("proj_owner_syu_name");
          this.f____proj_owner_syu_name = value;
          this.OnPropertyChanged("proj_owner_syu_name");
        }
      }
    }
    
    /// <summary>
    /// WideString column ina_source_system, text kept apart from ina_source_sys_doc_number.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____ina_source_system
    @"ina_source_system")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____ina_source_system
    global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____ina_source_system
    )]
    public string ina_source_system {
      get {
        return this.f____ina_source_system;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ina_source_system, value) != 0)) {
          this.OnPropertyChanging("ina_source_system");
          this.f____ina_source_system = value;
          this.OnPropertyChanged("ina_source_system");
        }
      }
    }
    
    /// <summary>
    /// Nullable Integer column ina_quantity. It holds whole numbers only. Null and 0 are separate
    /// states, so zeroing a null quantity raises events.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____ina_quantity
    @"ina_quantity")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____ina_quantity
    global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____ina_quantity
    )]
    public System.Nullable<int> ina_quantity {
      get {
        return this.f____ina_quantity;
      }
      set {
        if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____ina_quantity, value) != 0)) {
          this.OnPropertyChanging("ina_quantity");
          this.f____ina_quantity = value;
          this.OnPropertyChanged("ina_quantity");
        }
      }
    }
    
    /// <summary>
    /// Nullable Decimal column ina_average_cost. Decimal comparison ignores trailing zeros, so
    /// setting 2.50 over 2.5 is seen as no change and the stored value keeps its old scale of 2.5.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____ina_average_cost
    @"ina_average_cost")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____ina_average_cost
    global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____ina_average_cost
    )]
    public System.Nullable<decimal> ina_average_cost {
      get {
        return this.f____ina_average_cost;
      }
      set {
        // Comparer<Nullable<decimal>>.Default compares by numeric value, not by representation:
        // 1.0 and 1.00 compare equal, while null and 0 compare unequal.
        if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____ina_average_cost, value) != 0)) {
          this.OnPropertyChanging("ina_average_cost");
          this.f____ina_average_cost = value;
          this.OnPropertyChanged("ina_average_cost");
        }
      }
    }
    
    /// <summary>
    /// Nullable Decimal column ina_total_amount. It is stored as assigned and never recomputed from
    /// quantity or price by this class.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____ina_total_amount
    @"ina_total_amount")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____ina_total_amount
    global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____ina_total_amount
    )]
    public System.Nullable<decimal> ina_total_amount {
      get {
        return this.f____ina_total_amount;
      }
      set {
        if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____ina_total_amount, value) != 0)) {
          this.OnPropertyChanging("ina_total_amount");
          this.f____ina_total_amount = value;
          this.OnPropertyChanged("ina_total_amount");
        }
      }
    }
    
    /// <summary>
    /// Nullable Decimal column ina_unit_price. Null means no value and differs from 0.00, which is
    /// a stored zero.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____ina_unit_price
    @"ina_unit_price")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____ina_unit_price
    global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____ina_unit_price
    )]
    public System.Nullable<decimal> ina_unit_price {
      get {
        return this.f____ina_unit_price;
      }
      set {
        if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____ina_unit_price, value) != 0)) {
          this.OnPropertyChanging("ina_unit_price");
          this.f____ina_unit_price = value;
          this.OnPropertyChanged("ina_unit_price");
        }
      }
    }
    
    /// <summary>
    /// Nullable Decimal column ina_po_unit_price, independent of ina_unit_price; the class does not
    /// compare the two.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____ina_po_unit_price
    @"ina_po_unit_price")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____ina_po_unit_price
    global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____ina_po_unit_price
    )]
    public System.Nullable<decimal> ina_po_unit_price {
      get {
        return this.f____ina_po_unit_price;
      }
      set {
        if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____ina_po_unit_price, value) != 0)) {
          this.OnPropertyChanging("ina_po_unit_price");
          this.f____ina_po_unit_price = value;
          this.OnPropertyChanged("ina_po_unit_price");
        }
      }
    }
    
    /// <summary>
    /// Nullable Decimal column ina_po_total_amount. Like the other amounts, a change that differs
    /// only in trailing zeros is ignored.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____ina_po_total_amount
    @"ina_po_total_amount")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____ina_po_total_amount
    global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____ina_po_total_amount
    )]
    public System.Nullable<decimal> ina_po_total_amount {
      get {
        return this.f____ina_po_total_amount;
      }
      set {
        if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____ina_po_total_amount, value) != 0)) {
          this.OnPropertyChanging("ina_po_total_amount");
          this.f____ina_po_total_amount = value;
          this.OnPropertyChanged("ina_po_total_amount");
        }
      }
    }
    
    /// <summary>
    /// Nullable DateTime column ina_invoice_date. The change check compares ticks only, so the same
    /// instant labelled with a different Kind is ignored and the old Kind stays.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____ina_invoice_date
    @"ina_invoice_date")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____ina_invoice_date
    global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____ina_invoice_date
    )]
    public System.Nullable<System.DateTime> ina_invoice_date {
      get {
        return this.f____ina_invoice_date;
      }
      set {
        // DateTime ordering uses ticks alone, so a later time of day on the same date is a change,
        // while a value differing only by Kind is not.
        if ((System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____ina_invoice_date, value) != 0)) {
          this.OnPropertyChanging("ina_invoice_date");
          this.f____ina_invoice_date = value;
          this.OnPropertyChanged("ina_invoice_date");
        }
      }
    }
    
    /// <summary>
    /// Nullable DateTime column ina_receiving_date. It is not checked for order against the invoice
    /// or transaction dates.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____ina_receiving_date
    @"ina_receiving_date")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____ina_receiving_date
    global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____ina_receiving_date
    )]
    public System.Nullable<System.DateTime> ina_receiving_date {
      get {
        return this.f____ina_receiving_date;
      }
      set {
        if ((System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____ina_receiving_date, value) != 0)) {
          this.OnPropertyChanging("ina_receiving_date");
          this.f____ina_receiving_date = value;
          this.OnPropertyChanged("ina_receiving_date");
        }
      }
    }
    
    /// <summary>
    /// Nullable DateTime column ina_transaction_date. Null is distinct from every date, including
    /// DateTime.MinValue.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____ina_transaction_date
    @"ina_transaction_date")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____ina_transaction_date
    global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____ina_transaction_date
    )]
    public System.Nullable<System.DateTime> ina_transaction_date {
      get {
        return this.f____ina_transaction_date;
      }
      set {
        if ((System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____ina_transaction_date, value) != 0)) {
          this.OnPropertyChanging("ina_transaction_date");
          this.f____ina_transaction_date = value;
          this.OnPropertyChanged("ina_transaction_date");
        }
      }
    }
    
    /// <summary>
    /// WideString column ina_description. It is separate from ina_description2 and
    /// invn_description, each stored on its own.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____ina_description
    @"ina_description")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____ina_description
    global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____ina_description
    )]
    public string ina_description {
      get {
        return this.f____ina_description;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ina_description, value) != 0)) {
          this.OnPropertyChanging("ina_description");
          this.f____ina_description = value;
          this.OnPropertyChanged("ina_description");
        }
      }
    }
    
    /// <summary>
    /// Non-nullable Integer column tccd_id, 0 until filled and never null.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____tccd_id
    @"tccd_id")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____tccd_id
    global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____tccd_id
    )]
    public int tccd_id {
      get {
        return this.f____tccd_id;
      }
      set {
        if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____tccd_id, value) != 0)) {
          this.OnPropertyChanging("tccd_id");
          this.f____tccd_id = value;
          this.OnPropertyChanged("tccd_id");
        }
      }
    }
    
    /// <summary>
    /// Non-nullable Integer column tsed_id. It is the tsed counterpart of tccd_id and follows the
    /// same int change rule.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____tsed_id
    @"tsed_id")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____tsed_id
    global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____tsed_id
    )]
    public int tsed_id {
      get {
        return this.f____tsed_id;
      }
      set {
        if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____tsed_id, value) != 0)) {
          this.OnPropertyChanging("tsed_id");
          this.f____tsed_id = value;
          this.OnPropertyChanged("tsed_id");
        }
      }
    }
    
    /// <summary>
    /// Non-nullable Integer column tccm_id, stored independently of tccd_id.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____tccm_id
    @"tccm_id")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____tccm_id
    global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____tccm_id
    )]
    public int tccm_id {
      get {
        return this.f____tccm_id;
      }
      set {
        if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____tccm_id, value) != 0)) {
          this.OnPropertyChanging("tccm_id");
          this.f____tccm_id = value;
          this.OnPropertyChanged("tccm_id");
        }
      }
    }
    
    /// <summary>
    /// WideString column tccm_description, text stored beside tccm_id with no link checked.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____tccm_description
    @"tccm_description")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____tccm_description
    global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____tccm_description
    )]
    public string tccm_description {
      get {
        return this.f____tccm_description;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tccm_description, value) != 0)) {
          this.OnPropertyChanging("tccm_description");
          this.f____tccm_description = value;
          this.OnPropertyChanged("tccm_description");
        }
      }
    }
    
    /// <summary>
    /// Non-nullable Integer column tsem_id, which defaults to 0 like the other plain int keys.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____tsem_id
    @"tsem_id")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____tsem_id
    global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____tsem_id
    )]
    public int tsem_id {
      get {
        return this.f____tsem_id;
      }
      set {
        if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____tsem_id, value) != 0)) {
          this.OnPropertyChanging("tsem_id");
          this.f____tsem_id = value;
          this.OnPropertyChanged("tsem_id");
        }
      }
    }
    
    /// <summary>
    /// WideString column tsem_description, a free string paired by name with tsem_id.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____tsem_description
    @"tsem_description")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____tsem_description
    global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____tsem_description
    )]
    public string tsem_description {
      get {
        return this.f____tsem_description;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tsem_description, value) != 0)) {
          this.OnPropertyChanging("tsem_description");
          this.f____tsem_description = value;
          this.OnPropertyChanged("tsem_description");
        }
      }
    }
    
    /// <summary>
    /// SmallInt column tccd_sort_id, held in a short. Negative values are allowed by the type and
    /// stored unchanged.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____tccd_sort_id
    @"tccd_sort_id")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____tccd_sort_id
    global::BranoMex.DataAbstract.Schema.DataType.SmallInt)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____tccd_sort_id
    )]
    public short tccd_sort_id {
      get {
        return this.f____tccd_sort_id;
      }
      set {
        // Numeric short comparison: 10 to 10 is silent and 10 to 11 is stored and announced.
        if ((System.Collections.Generic.Comparer<short>.Default.Compare(this.f____tccd_sort_id, value) != 0)) {
          this.OnPropertyChanging("tccd_sort_id");
          this.f____tccd_sort_id = value;
          this.OnPropertyChanged("tccd_sort_id");
        }
      }
    }
    
    /// <summary>
    /// WideString column tccd_description, stored independently of the numbered tccd level
    /// descriptions.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____tccd_description
    @"tccd_description")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____tccd_description
    global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____tccd_description
    )]
    public string tccd_description {
      get {
        return this.f____tccd_description;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tccd_description, value) != 0)) {
          this.OnPropertyChanging("tccd_description");
          this.f____tccd_description = value;
          this.OnPropertyChanged("tccd_description");
        }
      }
    }
    
    /// <summary>
    /// WideString column tccd_level1_group, the first of eight numbered group columns. Each level
    /// is set on its own, so level1 may be null while a later level holds text.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____tccd_level1_group
    @"tccd_level1_group")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____tccd_level1_group
    global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____tccd_level1_group
    )]
    public string tccd_level1_group {
      get {
        return this.f____tccd_level1_group;
      }
      set {
        // The same culture-aware, case-sensitive string check guards each level column, so
        // renaming "Group" to "group" counts as a change.
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tccd_level1_group, value) != 0)) {
          this.OnPropertyChanging("tccd_level1_group");
          this.f____tccd_level1_group = value;
          this.OnPropertyChanged("tccd_level1_group");
        }
      }
    }
    
    /// <summary>
    /// WideString column tccd_level2_group. It does not depend on level1 or on tccd_real_level.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____tccd_level2_group
    @"tccd_level2_group")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____tccd_level2_group
    global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____tccd_level2_group
    )]
    public string tccd_level2_group {
      get {
        return this.f____tccd_level2_group;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tccd_level2_group, value) != 0)) {
          this.OnPropertyChanging("tccd_level2_group");
          this.f____tccd_level2_group = value;
          this.OnPropertyChanged("tccd_level2_group");
        }
      }
    }
    
    /// <summary>
    /// WideString column tccd_level3_group, stored as given with null allowed.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____tccd_level3_group
    @"tccd_level3_group")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____tccd_level3_group
    global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____tccd_level3_group
    )]
    public string tccd_level3_group {
      get {
        return this.f____tccd_level3_group;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tccd_level3_group, value) != 0)) {
          this.OnPropertyChanging("tccd_level3_group");
          this.f____tccd_level3_group = value;
          this.OnPropertyChanged("tccd_level3_group");
        }
      }
    }
    
    /// <summary>
    /// WideString column tccd_level4_group. Setting it does not clear or shift the levels above or
    /// below it.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____tccd_level4_group
    @"tccd_level4_group")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____tccd_level4_group
    global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____tccd_level4_group
    )]
    public string tccd_level4_group {
      get {
        return this.f____tccd_level4_group;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tccd_level4_group, value) != 0)) {
          this.OnPropertyChanging("tccd_level4_group");
          this.f____tccd_level4_group = value;
          this.OnPropertyChanged("tccd_level4_group");
        }
      }
    }
    
    /// <summary>
    /// WideString column tccd_level5_group, independent text following the shared string setter
    /// rule.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____tccd_level5_group
    @"tccd_level5_group")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____tccd_level5_group
    global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____tccd_level5_group
    )]
    public string tccd_level5_group {
      get {
        return this.f____tccd_level5_group;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tccd_level5_group, value) != 0)) {
          this.OnPropertyChanging("tccd_level5_group");
          this.f____tccd_level5_group = value;
          this.OnPropertyChanged("tccd_level5_group");
        }
      }
    }
    
    /// <summary>
    /// WideString column tccd_level6_group. Its events carry the name "tccd_level6_group".
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____tccd_level6_group
    @"tccd_level6_group")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____tccd_level6_group
    global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____tccd_level6_group
    )]
    public string tccd_level6_group {
      get {
        return this.f____tccd_level6_group;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tccd_level6_group, value) != 0)) {
          this.OnPropertyChanging("tccd_level6_group");
          this.f____tccd_level6_group = value;
          this.OnPropertyChanged("tccd_level6_group");
        }
      }
    }
    
    /// <summary>
    /// WideString column tccd_level7_group, free text with null ranking below "" in the change
    /// check.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____tccd_level7_group
    @"tccd_level7_group")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____tccd_level7_group
    global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____tccd_level7_group
    )]
    public string tccd_level7_group {
      get {
        return this.f____tccd_level7_group;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tccd_level7_group, value) != 0)) {
          this.OnPropertyChanging("tccd_level7_group");
          this.f____tccd_level7_group = value;
          this.OnPropertyChanged("tccd_level7_group");
        }
      }
    }
    
    /// <summary>
    /// WideString column tccd_level8_group, the last numbered tccd group column; there is no ninth.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____tccd_level8_group
    @"tccd_level8_group")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____tccd_level8_group
    global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____tccd_level8_group
    )]
    public string tccd_level8_group {
      get {
        return this.f____tccd_level8_group;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tccd_level8_group, value) != 0)) {
          this.OnPropertyChanging("tccd_level8_group");
          this.f____tccd_level8_group = value;
          this.OnPropertyChanged("tccd_level8_group");
        }
      }
    }
    
    /// <summary>
    /// WideString column tccd_import_code_group, stored apart from the eight numbered level groups.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____tccd_import_code_group
    @"tccd_import_code_group")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____tccd_import_code_group
    global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____tccd_import_code_group
    )]
    public string tccd_import_code_group {
      get {
        return this.f____tccd_import_code_group;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tccd_import_code_group, value) != 0)) {
          this.OnPropertyChanging("tccd_import_code_group");
          this.f____tccd_import_code_group = value;
          this.OnPropertyChanged("tccd_import_code_group");
        }
      }
    }
    
    /// <summary>
    /// WideString column tccd_cost_centre_group. It is not linked to cc_cost_centre; each is stored
    /// independently.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____tccd_cost_centre_group
    @"tccd_cost_centre_group")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____tccd_cost_centre_group
    global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____tccd_cost_centre_group
    )]
    public string tccd_cost_centre_group {
      get {
        return this.f____tccd_cost_centre_group;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tccd_cost_centre_group, value) != 0)) {
          this.OnPropertyChanging("tccd_cost_centre_group");
          this.f____tccd_cost_centre_group = value;
          this.OnPropertyChanged("tccd_cost_centre_group");
        }
      }
    }
    
    /// <summary>
    /// Byte column tccd_real_level. It is not checked against the eight level columns, so any value
    /// from 0 to 255 is stored.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____tccd_real_level
    @"tccd_real_level")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____tccd_real_level
    global::BranoMex.DataAbstract.Schema.DataType.Byte)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____tccd_real_level
    )]
    public byte tccd_real_level {
      get {
        return this.f____tccd_real_level;
      }
      set {
        // Numeric byte comparison; for example 3 to 5 stores 5 and raises both events outside an
        // update.
        if ((System.Collections.Generic.Comparer<byte>.Default.Compare(this.f____tccd_real_level, value) != 0)) {
          this.OnPropertyChanging("tccd_real_level");
          this.f____tccd_real_level = value;
          this.OnPropertyChanged("tccd_real_level");
        }
      }
    }
    
    /// <summary>
    /// WideString column tccd_level1_description, the first of eight numbered tccd descriptions. It
    /// is independent of tccd_level1_group.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____tccd_level1_description
    @"tccd_level1_description")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____tccd_level1_description
    global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____tccd_level1_description
    )]
    public string tccd_level1_description {
      get {
        return this.f____tccd_level1_description;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tccd_level1_description, value) != 0)) {
          this.OnPropertyChanging("tccd_level1_description");
          this.f____tccd_level1_description = value;
          this.OnPropertyChanged("tccd_level1_description");
        }
      }
    }
    
    /// <summary>
    /// WideString column tccd_level2_description, stored separately from tccd_level2_group.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____tccd_level2_description
    @"tccd_level2_description")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____tccd_level2_description
    global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____tccd_level2_description
    )]
    public string tccd_level2_description {
      get {
        return this.f____tccd_level2_description;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tccd_level2_description, value) != 0)) {
          this.OnPropertyChanging("tccd_level2_description");
          this.f____tccd_level2_description = value;
          this.OnPropertyChanged("tccd_level2_description");
        }
      }
    }
    
    /// <summary>
    /// WideString column tccd_level3_description. Null and "" are distinct, so switching between
    /// them is announced.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____tccd_level3_description
    @"tccd_level3_description")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____tccd_level3_description
    global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____tccd_level3_description
    )]
    public string tccd_level3_description {
      get {
        return this.f____tccd_level3_description;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tccd_level3_description, value) != 0)) {
          this.OnPropertyChanging("tccd_level3_description");
          this.f____tccd_level3_description = value;
          this.OnPropertyChanged("tccd_level3_description");
        }
      }
    }
    
    /// <summary>
    /// WideString column tccd_level4_description, free text with no check against the matching
    /// level group.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____tccd_level4_description
    @"tccd_level4_description")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____tccd_level4_description
    global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____tccd_level4_description
    )]
    public string tccd_level4_description {
      get {
        return this.f____tccd_level4_description;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tccd_level4_description, value) != 0)) {
          this.OnPropertyChanging("tccd_level4_description");
          this.f____tccd_level4_description = value;
          this.OnPropertyChanged("tccd_level4_description");
        }
      }
    }
    
    /// <summary>
    /// WideString column tccd_level5_description, stored as given under the shared string rule.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____tccd_level5_description
    @"tccd_level5_description")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____tccd_level5_description
    global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____tccd_level5_description
    )]
    public string tccd_level5_description {
      get {
        return this.f____tccd_level5_description;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tccd_level5_description, value) != 0)) {
          this.OnPropertyChanging("tccd_level5_description");
          this.f____tccd_level5_description = value;
          this.OnPropertyChanged("tccd_level5_description");
        }
      }
    }
    
    /// <summary>
    /// WideString column tccd_level6_description. Setting it does not change any other tccd column.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____tccd_level6_description
    @"tccd_level6_description")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____tccd_level6_description
    global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____tccd_level6_description
    )]
    public string tccd_level6_description {
      get {
        return this.f____tccd_level6_description;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tccd_level6_description, value) != 0)) {
          this.OnPropertyChanging("tccd_level6_description");
          this.f____tccd_level6_description = value;
          this.OnPropertyChanged("tccd_level6_description");
        }
      }
    }
    
    /// <summary>
    /// WideString column tccd_level7_description, compared with culture-aware, case-sensitive
    /// ordering before any store.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____tccd_level7_description
    @"tccd_level7_description")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____tccd_level7_description
    global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____tccd_level7_description
    )]
    public string tccd_level7_description {
      get {
        return this.f____tccd_level7_description;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tccd_level7_description, value) != 0)) {
          this.OnPropertyChanging("tccd_level7_description");
          this.f____tccd_level7_description = value;
          this.OnPropertyChanged("tccd_level7_description");
        }
      }
    }
    
    /// <summary>
    /// WideString column tccd_level8_description, the last numbered tccd description column.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____tccd_level8_description
    @"tccd_level8_description")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____tccd_level8_description
    global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____tccd_level8_description
    )]
    public string tccd_level8_description {
      get {
        return this.f____tccd_level8_description;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tccd_level8_description, value) != 0)) {
          this.OnPropertyChanging("tccd_level8_description");
          this.f____tccd_level8_description = value;
          this.OnPropertyChanged("tccd_level8_description");
        }
      }
    }
    
    /// <summary>
    /// SmallInt column tsed_sort_id, held in a short like tccd_sort_id and independent of it.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____tsed_sort_id
    @"tsed_sort_id")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____tsed_sort_id
    global::BranoMex.DataAbstract.Schema.DataType.SmallInt)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____tsed_sort_id
    )]
    public short tsed_sort_id {
      get {
        return this.f____tsed_sort_id;
      }
      set {
        // Comparer<short>.Default decides a change numerically; negative sort values are stored
        // like any other.
        if ((System.Collections.Generic.Comparer<short>.Default.Compare(this.f____tsed_sort_id, value) != 0)) {
          this.OnPropertyChanging("tsed_sort_id");
          this.f____tsed_sort_id = value;
          this.OnPropertyChanged("tsed_sort_id");
        }
      }
    }
    
    /// <summary>
    /// WideString column tsed_description, the tsed counterpart of tccd_description.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____tsed_description
    @"tsed_description")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____tsed_description
    global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____tsed_description
    )]
    public string tsed_description {
      get {
        return this.f____tsed_description;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tsed_description, value) != 0)) {
          this.OnPropertyChanging("tsed_description");
          this.f____tsed_description = value;
          this.OnPropertyChanged("tsed_description");
        }
      }
    }
    
    /// <summary>
    /// WideString column tsed_level1_group, the first of eight numbered tsed group columns. Each is
    /// set independently, as in the tccd group.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____tsed_level1_group
    @"tsed_level1_group")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____tsed_level1_group
    global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____tsed_level1_group
    )]
    public string tsed_level1_group {
      get {
        return this.f____tsed_level1_group;
      }
      set {
        // The string comparer ranks null below "", so setting "" on a null group is a change and
        // fires both events outside an update.
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tsed_level1_group, value) != 0)) {
          this.OnPropertyChanging("tsed_level1_group");
          this.f____tsed_level1_group = value;
          this.OnPropertyChanged("tsed_level1_group");
        }
      }
    }
    
    /// <summary>
    /// WideString column tsed_level2_group, not tied to tsed_level1_group or tsed_real_level.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____tsed_level2_group
    @"tsed_level2_group")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____tsed_level2_group
    global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____tsed_level2_group
    )]
    public string tsed_level2_group {
      get {
        return this.f____tsed_level2_group;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tsed_level2_group, value) != 0)) {
          this.OnPropertyChanging("tsed_level2_group");
          this.f____tsed_level2_group = value;
          this.OnPropertyChanged("tsed_level2_group");
        }
      }
    }
    
    /// <summary>
    /// WideString column tsed_level3_group, stored exactly as assigned.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____tsed_level3_group
    @"tsed_level3_group")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____tsed_level3_group
    global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____tsed_level3_group
    )]
    public string tsed_level3_group {
      get {
        return this.f____tsed_level3_group;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tsed_level3_group, value) != 0)) {
          this.OnPropertyChanging("tsed_level3_group");
          this.f____tsed_level3_group = value;
          this.OnPropertyChanged("tsed_level3_group");
        }
      }
    }
    
    /// <summary>
    /// WideString column tsed_level4_group. Its events carry the name "tsed_level4_group".
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____tsed_level4_group
    @"tsed_level4_group")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____tsed_level4_group
    global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____tsed_level4_group
    )]
    public string tsed_level4_group {
      get {
        return this.f____tsed_level4_group;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tsed_level4_group, value) != 0)) {
          this.OnPropertyChanging("tsed_level4_group");
          this.f____tsed_level4_group = value;
          this.OnPropertyChanged("tsed_level4_group");
        }
      }
    }
    
    /// <summary>
    /// WideString column tsed_level5_group, free text under the shared string setter rule.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____tsed_level5_group
    @"tsed_level5_group")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____tsed_level5_group
    global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____tsed_level5_group
    )]
    public string tsed_level5_group {
      get {
        return this.f____tsed_level5_group;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tsed_level5_group, value) != 0)) {
          this.OnPropertyChanging("tsed_level5_group");
          this.f____tsed_level5_group = value;
          this.OnPropertyChanged("tsed_level5_group");
        }
      }
    }
    
    /// <summary>
    /// WideString column tsed_level6_group. Setting it leaves every other tsed level untouched.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____tsed_level6_group
    @"tsed_level6_group")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____tsed_level6_group
    global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____tsed_level6_group
    )]
    public string tsed_level6_group {
      get {
        return this.f____tsed_level6_group;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tsed_level6_group, value) != 0)) {
          this.OnPropertyChanging("tsed_level6_group");
          this.f____tsed_level6_group = value;
          this.OnPropertyChanged("tsed_level6_group");
        }
      }
    }
    
    /// <summary>
    /// WideString column tsed_level7_group, null by default on a new object.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____tsed_level7_group
    @"tsed_level7_group")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____tsed_level7_group
    global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____tsed_level7_group
    )]
    public string tsed_level7_group {
      get {
        return this.f____tsed_level7_group;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tsed_level7_group, value) != 0)) {
          this.OnPropertyChanging("tsed_level7_group");
          this.f____tsed_level7_group = value;
          this.OnPropertyChanged("tsed_level7_group");
        }
      }
    }
    
    /// <summary>
    /// WideString column tsed_level8_group, the last numbered tsed group column.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____tsed_level8_group
    @"tsed_level8_group")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____tsed_level8_group
    global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____tsed_level8_group
    )]
    public string tsed_level8_group {
      get {
        return this.f____tsed_level8_group;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tsed_level8_group, value) != 0)) {
          this.OnPropertyChanging("tsed_level8_group");
          this.f____tsed_level8_group = value;
          this.OnPropertyChanged("tsed_level8_group");
        }
      }
    }
    
    /// <summary>
    /// WideString column tsed_import_code_group, stored apart from the numbered tsed levels.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____tsed_import_code_group
    @"tsed_import_code_group")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____tsed_import_code_group
    global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____tsed_import_code_group
    )]
    public string tsed_import_code_group {
      get {
        return this.f____tsed_import_code_group;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tsed_import_code_group, value) != 0)) {
          this.OnPropertyChanging("tsed_import_code_group");
          this.f____tsed_import_code_group = value;
          this.OnPropertyChanged("tsed_import_code_group");
        }
      }
    }
    
    /// <summary>
    /// WideString column tsed_secondary_group. It takes the place that tccd_cost_centre_group holds
    /// in the tccd columns.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____tsed_secondary_group
    @"tsed_secondary_group")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____tsed_secondary_group
    global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____tsed_secondary_group
    )]
    public string tsed_secondary_group {
      get {
        return this.f____tsed_secondary_group;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tsed_secondary_group, value) != 0)) {
          this.OnPropertyChanging("tsed_secondary_group");
          this.f____tsed_secondary_group = value;
          this.OnPropertyChanged("tsed_secondary_group");
        }
      }
    }
    
    /// <summary>
    /// Byte column tsed_real_level. It is not checked against the tsed level columns, so any value
    /// from 0 to 255 is kept.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____tsed_real_level
    @"tsed_real_level")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____tsed_real_level
    global::BranoMex.DataAbstract.Schema.DataType.Byte)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____tsed_real_level
    )]
    public byte tsed_real_level {
      get {
        return this.f____tsed_real_level;
      }
      set {
        // Numeric byte comparison: only a different level number reaches the store.
        if ((System.Collections.Generic.Comparer<byte>.Default.Compare(this.f____tsed_real_level, value) != 0)) {
          this.OnPropertyChanging("tsed_real_level");
          this.f____tsed_real_level = value;
          this.OnPropertyChanged("tsed_real_level");
        }
      }
    }
    
    /// <summary>
    /// WideString column tsed_level1_description, the first of eight numbered tsed descriptions,
    /// independent of tsed_level1_group.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____tsed_level1_description
    @"tsed_level1_description")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____tsed_level1_description
    global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____tsed_level1_description
    )]
    public string tsed_level1_description {
      get {
        return this.f____tsed_level1_description;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tsed_level1_description, value) != 0)) {
          this.OnPropertyChanging("tsed_level1_description");
          this.f____tsed_level1_description = value;
          this.OnPropertyChanged("tsed_level1_description");
        }
      }
    }
    
    /// <summary>
    /// WideString column tsed_level2_description, stored separately from its level group.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____tsed_level2_description
    @"tsed_level2_description")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____tsed_level2_description
    global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____tsed_level2_description
    )]
    public string tsed_level2_description {
      get {
        return this.f____tsed_level2_description;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tsed_level2_description, value) != 0)) {
          this.OnPropertyChanging("tsed_level2_description");
          this.f____tsed_level2_description = value;
          this.OnPropertyChanged("tsed_level2_description");
        }
      }
    }
    
    /// <summary>
    /// WideString column tsed_level3_description. Null and "" are different values for the change
    /// check.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____tsed_level3_description
    @"tsed_level3_description")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____tsed_level3_description
    global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____tsed_level3_description
    )]
    public string tsed_level3_description {
      get {
        return this.f____tsed_level3_description;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tsed_level3_description, value) != 0)) {
          this.OnPropertyChanging("tsed_level3_description");
          this.f____tsed_level3_description = value;
          this.OnPropertyChanged("tsed_level3_description");
        }
      }
    }
    
    /// <summary>
    /// WideString column tsed_level4_description, free text with no cross-check.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____tsed_level4_description
    @"tsed_level4_description")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____tsed_level4_description
    global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____tsed_level4_description
    )]
    public string tsed_level4_description {
      get {
        return this.f____tsed_level4_description;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tsed_level4_description, value) != 0)) {
          this.OnPropertyChanging("tsed_level4_description");
          this.f____tsed_level4_description = value;
          this.OnPropertyChanged("tsed_level4_description");
        }
      }
    }
    
    /// <summary>
    /// WideString column tsed_level5_description, stored as given under the shared string rule.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____tsed_level5_description
    @"tsed_level5_description")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____tsed_level5_description
    global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____tsed_level5_description
    )]
    public string tsed_level5_description {
      get {
        return this.f____tsed_level5_description;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tsed_level5_description, value) != 0)) {
          this.OnPropertyChanging("tsed_level5_description");
          this.f____tsed_level5_description = value;
          this.OnPropertyChanged("tsed_level5_description");
        }
      }
    }
    
    /// <summary>
    /// WideString column tsed_level6_description. Setting it does not touch any other column.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____tsed_level6_description
    @"tsed_level6_description")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____tsed_level6_description
    global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____tsed_level6_description
    )]
    public string tsed_level6_description {
      get {
        return this.f____tsed_level6_description;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tsed_level6_description, value) != 0)) {
          this.OnPropertyChanging("tsed_level6_description");
          this.f____tsed_level6_description = value;
          this.OnPropertyChanged("tsed_level6_description");
        }
      }
    }
    
    /// <summary>
    /// WideString column tsed_level7_description, compared case-sensitively under the current
    /// culture.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____tsed_level7_description
    @"tsed_level7_description")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____tsed_level7_description
    global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____tsed_level7_description
    )]
    public string tsed_level7_description {
      get {
        return this.f____tsed_level7_description;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tsed_level7_description, value) != 0)) {
          this.OnPropertyChanging("tsed_level7_description");
          this.f____tsed_level7_description = value;
          this.OnPropertyChanged("tsed_level7_description");
        }
      }
    }
    
    /// <summary>
    /// WideString column tsed_level8_description, the last numbered tsed description column.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____tsed_level8_description
    @"tsed_level8_description")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____tsed_level8_description
    global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____tsed_level8_description
    )]
    public string tsed_level8_description {
      get {
        return this.f____tsed_level8_description;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tsed_level8_description, value) != 0)) {
          this.OnPropertyChanging("tsed_level8_description");
          this.f____tsed_level8_description = value;
          this.OnPropertyChanged("tsed_level8_description");
        }
      }
    }
    
    /// <summary>
    /// WideString column notes_key. Changing it does not update any of the three note flags.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____notes_key
    @"notes_key")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____notes_key
    global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____notes_key
    )]
    public string notes_key {
      get {
        return this.f____notes_key;
      }
      set {
        // The string check applies here too: "K1" to "k1" is a change, and null to null is silent.
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____notes_key, value) != 0)) {
          this.OnPropertyChanging("notes_key");
          this.f____notes_key = value;
          this.OnPropertyChanged("notes_key");
        }
      }
    }
    
    /// <summary>
    /// Nullable Boolean column has_notes with three states. null, false and true are each distinct,
    /// so null to false raises both events.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____has_notes
    @"has_notes")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____has_notes
    global::BranoMex.DataAbstract.Schema.DataType.Boolean)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____has_notes
    )]
    public System.Nullable<bool> has_notes {
      get {
        return this.f____has_notes;
      }
      set {
        // Comparer<Nullable<bool>>.Default orders null, then false, then true, and returns 0 only
        // for equal states, so every actual switch is stored.
        if ((System.Collections.Generic.Comparer<System.Nullable<bool>>.Default.Compare(this.f____has_notes, value) != 0)) {
          this.OnPropertyChanging("has_notes");
          this.f____has_notes = value;
          this.OnPropertyChanged("has_notes");
        }
      }
    }
    
    /// <summary>
    /// Nullable Boolean column fy_has_notes, stored independently of has_notes and
    /// fy_period_has_notes.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____fy_has_notes
    @"fy_has_notes")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____fy_has_notes
    global::BranoMex.DataAbstract.Schema.DataType.Boolean)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____fy_has_notes
    )]
    public System.Nullable<bool> fy_has_notes {
      get {
        return this.f____fy_has_notes;
      }
      set {
        if ((System.Collections.Generic.Comparer<System.Nullable<bool>>.Default.Compare(this.f____fy_has_notes, value) != 0)) {
          this.OnPropertyChanging("fy_has_notes");
          this.f____fy_has_notes = value;
          this.OnPropertyChanged("fy_has_notes");
        }
      }
    }
    
    /// <summary>
    /// Nullable Boolean column fy_period_has_notes, the last mapped column. Like the others, its
    /// PropertyChanged is held back while an update snapshot exists.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName( // f____fy_period_has_notes
    @"fy_period_has_notes")]
    [global::BranoMex.DataAbstract.Linq.DataType( // f____fy_period_has_notes
    global::BranoMex.DataAbstract.Schema.DataType.Boolean)]
    [global::BranoMex.DataAbstract.Linq.LogChanges( // f____fy_period_has_notes
    )]
    public System.Nullable<bool> fy_period_has_notes {
      get {
        return this.f____fy_period_has_notes;
      }
      set {
        if ((System.Collections.Generic.Comparer<System.Nullable<bool>>.Default.Compare(this.f____fy_period_has_notes, value) != 0)) {
          this.OnPropertyChanging("fy_period_has_notes");
          this.f____fy_period_has_notes = value;
          this.OnPropertyChanged("fy_period_has_notes");
        }
      }
    }
  }
}
