/*
 * Holds one row of the vw_prv_inventory_actual view as a change-notifying object, with a private
 * backing field and a public property for each column. Every property setter compares the stored
 * and new values with Comparer<T>.Default. Only when they differ does it raise PropertyChanging,
 * store the value and then raise PropertyChanged. An edit session runs BeginUpdate, then property
 * sets, then EndUpdate or CancelUpdate. BeginUpdate keeps a Clone snapshot in m____OldValues, and
 * while that snapshot exists PropertyChanged is held back but PropertyChanging still fires.
 * EndUpdate gives the snapshot and the live object to LinqDataAdapter.UpdateRow and drops the
 * snapshot; CancelUpdate only drops it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan {
  /// <summary>
  /// The TableName attribute names the view this type maps to. Clone (from ICloneable) produces the
  /// edit-session snapshot, and the two events below meet INotifyPropertyChanging and
  /// INotifyPropertyChanged.
  /// </summary>
  [TableName("vw_prv_inventory_actual")]
  public class vw_prv_inventory_actual : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
    /// <summary>
    /// Snapshot of the field values taken by BeginUpdate; it is non-null exactly while an edit
    /// session is open. OnPropertyChanged reads it to decide whether to notify, and EndUpdate
    /// passes it as the old row. Clone never copies it, so a snapshot always has this field null.
    /// </summary>
    private vw_prv_inventory_actual m____OldValues;
    /// <summary>
    /// Non-nullable int and byte fields start at 0 in a new instance. A property such as ina_id
    /// therefore reads 0 until set, and assigning 0 to a fresh object compares equal and raises no
    /// events.
    /// </summary>
    private int f____ina_id;
    private int f____cc_cct_id;
    private int f____ina_cc_id;
    private int f____cc_ent_id;
    private int f____ina_se_id;
    private int f____se_sat_id;
    private int f____se_sag_id;
    private int f____ina_fy_id;
    private int f____ina_fyp_id;
    private int f____ina_scty_id;
    /// <summary>
    /// The int?, decimal? and DateTime? fields start as null, so a column can be absent. Their
    /// setters treat null as less than any value, so moving between null and 0 counts as a change.
    /// </summary>
    private int? f____ina_vend_id;
    private int? f____ina_invn_id;
    private int? f____ina_pkgt_id;
    private int? f____ina_proj_id;
    private int? f____ina_sdoc_id;
    /// <summary>
    /// String fields start as null, not as empty strings.
    /// </summary>
    private string f____ina_encounter_id;
    private string f____ina_batch_number;
    private string f____ina_batch_entry_number;
    private string f____ina_vendor_catalog_number;
    private string f____ina_manufacturer_catalog_number;
    private byte f____ina_gl_period;
    private string f____ina_description2;
    private string f____ina_common_name;
    private string f____ina_commodity;
    private string f____ina_category;
    private string f____ina_po_number;
    private string f____ina_invoice_number;
    private string f____ina_source_sys_doc_number;
    private string f____ina_source_system;
    private int? f____ina_quantity;
    private decimal? f____ina_average_cost;
    private decimal? f____ina_total_amount;
    private decimal? f____ina_unit_price;
    private decimal? f____ina_po_unit_price;
    private decimal? f____ina_po_total_amount;
    private DateTime? f____ina_invoice_date;
    private DateTime? f____ina_receiving_date;
    private DateTime? f____ina_transaction_date;
    private string f____ina_description;

    /// <summary>
    /// Builds a new instance by assigning every backing field in an object initializer, which
    /// writes fields directly and so fires no events. The copy has no event subscribers and a null
    /// m____OldValues. Strings are shared by reference and value-type fields are copied. Later sets
    /// on this object replace its own fields, so the copy keeps the old values. The return type is
    /// object because ICloneable requires it, which is why BeginUpdate casts the result.
    /// </summary>
    public object Clone() {
      return new vw_prv_inventory_actual {
        f____ina_id = f____ina_id, f____cc_cct_id = f____cc_cct_id, f____ina_cc_id = f____ina_cc_id, f____cc_ent_id = f____cc_ent_id, f____ina_se_id = f____ina_se_id, f____se_sat_id = f____se_sat_id, f____se_sag_id = f____se_sag_id, f____ina_fy_id = f____ina_fy_id, f____ina_fyp_id = f____ina_fyp_id, f____ina_scty_id = f____ina_scty_id, f____ina_vend_id = f____ina_vend_id, f____ina_invn_id = f____ina_invn_id, f____ina_pkgt_id = f____ina_pkgt_id, f____ina_proj_id = f____ina_proj_id, f____ina_sdoc_id = f____ina_sdoc_id, f____ina_encounter_id = f____ina_encounter_id, f____ina_batch_number = f____ina_batch_number, f____ina_batch_entry_number = f____ina_batch_entry_number, f____ina_vendor_catalog_number = f____ina_vendor_catalog_number, f____ina_manufacturer_catalog_number = f____ina_manufacturer_catalog_number, f____ina_gl_period = f____ina_gl_period, f____ina_description2 = f____ina_description2, f____ina_common_name = f____ina_common_name, f____ina_commodity = f____ina_commodity, f____ina_category = f____ina_category, f____ina_po_number = f____ina_po_number, f____ina_invoice_number = f____ina_invoice_number, f____ina_source_sys_doc_number = f____ina_source_sys_doc_number, f____ina_source_system = f____ina_source_system, f____ina_quantity = f____ina_quantity, f____ina_average_cost = f____ina_average_cost, f____ina_total_amount = f____ina_total_amount, f____ina_unit_price = f____ina_unit_price, f____ina_po_unit_price = f____ina_po_unit_price, f____ina_po_total_amount = f____ina_po_total_amount, f____ina_invoice_date = f____ina_invoice_date, f____ina_receiving_date = f____ina_receiving_date, f____ina_transaction_date = f____ina_transaction_date, f____ina_description = f____ina_description
      };
    }

    /// <summary>
    /// Raised after a setter stores a new value, but suppressed by OnPropertyChanged while an edit
    /// session is open.
    /// </summary>
    public event PropertyChangedEventHandler PropertyChanged;

    /// <summary>
    /// Raised before a setter stores a new value, both inside and outside edit sessions.
    /// </summary>
    public event PropertyChangingEventHandler PropertyChanging;

    /// <summary>
    /// Invokes PropertyChanged only when it has subscribers and no BeginUpdate snapshot is held.
    /// Changes made inside a session therefore reach listeners only as PropertyChanging. Nothing in
    /// this class raises the suppressed PropertyChanged notifications later, after EndUpdate or
    /// CancelUpdate.
    /// </summary>
    protected void OnPropertyChanged(string parameterName) {
      if (PropertyChanged != null && m____OldValues == null)
        PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
    }

    /// <summary>
    /// Unlike OnPropertyChanged, this ignores m____OldValues, so it fires during edit sessions too.
    /// The argument is the property name, which each setter passes as a string literal.
    /// </summary>
    protected void OnPropertyChanging(string parameterName) {
      if (PropertyChanging != null)
        PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
    }

    /// <summary>
    /// Opens an edit session by storing a copy of the current values. Calling it again while a
    /// session is open replaces the snapshot with the present, possibly already edited, values, and
    /// the earlier starting state is lost.
    /// </summary>
    public void BeginUpdate() {
      m____OldValues = (vw_prv_inventory_actual)Clone();
    }

    /// <summary>
    /// Closes an edit session by handing the adapter the BeginUpdate snapshot as the old row and
    /// this object as the new row. If BeginUpdate was not called first, the old row passed is null.
    /// </summary>
    public void EndUpdate(LinqDataAdapter dataAdapter) {
      dataAdapter.UpdateRow(m____OldValues, this);
      // Runs only after UpdateRow returns, and clearing the snapshot lets PropertyChanged fire
      // again. If UpdateRow throws, this line is skipped and the session stays open with its
      // snapshot.
      m____OldValues = null;
    }

    /// <summary>
    /// Ends the session by dropping the snapshot only. Values set during the session stay in the
    /// fields, no row is written, and no PropertyChanged is raised for them.
    /// </summary>
    public void CancelUpdate() {
      m____OldValues = null;
    }

    /// <summary>
    /// ina_id is the only property tagged PrimaryKey; every property carries FieldName, DataType
    /// and LogChanges. Nothing in this class reads these attributes.
    /// </summary>
    [FieldName("ina_id")]
    [DataType(DataType.Integer)]
    [PrimaryKey]
    [LogChanges]
    public int ina_id {
      get { return f____ina_id; }
      set {
        // Comparer<int>.Default compares numeric values, so assigning the current value returns 0
        // and skips both the store and the events. PropertyChanging is raised before the field is
        // written and PropertyChanged after it, so a PropertyChanging handler still reads the old
        // value through the getter.
        if (Comparer<int>.Default.Compare(f____ina_id, value) != 0) {
          OnPropertyChanging("ina_id");
          f____ina_id = value;
          OnPropertyChanged("ina_id");
        }
      }
    }

    [FieldName("cc_cct_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int cc_cct_id {
      get { return f____cc_cct_id; }
      set {
        if (Comparer<int>.Default.Compare(f____cc_cct_id, value) != 0) {
          OnPropertyChanging("cc_cct_id");
          f____cc_cct_id = value;
          OnPropertyChanged("cc_cct_id");
        }
      }
    }

    [FieldName("ina_cc_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int ina_cc_id {
      get { return f____ina_cc_id; }
      set {
        if (Comparer<int>.Default.Compare(f____ina_cc_id, value) != 0) {
          OnPropertyChanging("ina_cc_id");
          f____ina_cc_id = value;
          OnPropertyChanged("ina_cc_id");
        }
      }
    }

    [FieldName("cc_ent_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int cc_ent_id {
      get { return f____cc_ent_id; }
      set {
        if (Comparer<int>.Default.Compare(f____cc_ent_id, value) != 0) {
          OnPropertyChanging("cc_ent_id");
          f____cc_ent_id = value;
          OnPropertyChanged("cc_ent_id");
        }
      }
    }

    [FieldName("ina_se_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int ina_se_id {
      get { return f____ina_se_id; }
      set {
        if (Comparer<int>.Default.Compare(f____ina_se_id, value) != 0) {
          OnPropertyChanging("ina_se_id");
          f____ina_se_id = value;
          OnPropertyChanged("ina_se_id");
        }
      }
    }

    [FieldName("se_sat_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int se_sat_id {
      get { return f____se_sat_id; }
      set {
        if (Comparer<int>.Default.Compare(f____se_sat_id, value) != 0) {
          OnPropertyChanging("se_sat_id");
          f____se_sat_id = value;
          OnPropertyChanged("se_sat_id");
        }
      }
    }

    [FieldName("se_sag_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int se_sag_id {
      get { return f____se_sag_id; }
      set {
        if (Comparer<int>.Default.Compare(f____se_sag_id, value) != 0) {
          OnPropertyChanging("se_sag_id");
          f____se_sag_id = value;
          OnPropertyChanged("se_sag_id");
        }
      }
    }

    [FieldName("ina_fy_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int ina_fy_id {
      get { return f____ina_fy_id; }
      set {
        if (Comparer<int>.Default.Compare(f____ina_fy_id, value) != 0) {
          OnPropertyChanging("ina_fy_id");
          f____ina_fy_id = value;
          OnPropertyChanged("ina_fy_id");
        }
      }
    }

    [FieldName("ina_fyp_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int ina_fyp_id {
      get { return f____ina_fyp_id; }
      set {
        if (Comparer<int>.Default.Compare(f____ina_fyp_id, value) != 0) {
          OnPropertyChanging("ina_fyp_id");
          f____ina_fyp_id = value;
          OnPropertyChanged("ina_fyp_id");
        }
      }
    }

    [FieldName("ina_scty_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int ina_scty_id {
      get { return f____ina_scty_id; }
      set {
        if (Comparer<int>.Default.Compare(f____ina_scty_id, value) != 0) {
          OnPropertyChanging("ina_scty_id");
          f____ina_scty_id = value;
          OnPropertyChanged("ina_scty_id");
        }
      }
    }

    [FieldName("ina_vend_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? ina_vend_id {
      get { return f____ina_vend_id; }
      set {
        // Comparer<int?>.Default ranks null below every value and treats two nulls as equal.
        // Setting null over null does nothing, while setting null over 5, or 5 over null, stores
        // the value and fires both events.
        if (Comparer<int?>.Default.Compare(f____ina_vend_id, value) != 0) {
          OnPropertyChanging("ina_vend_id");
          f____ina_vend_id = value;
          OnPropertyChanged("ina_vend_id");
        }
      }
    }

    [FieldName("ina_invn_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? ina_invn_id {
      get { return f____ina_invn_id; }
      set {
        if (Comparer<int?>.Default.Compare(f____ina_invn_id, value) != 0) {
          OnPropertyChanging("ina_invn_id");
          f____ina_invn_id = value;
          OnPropertyChanged("ina_invn_id");
        }
      }
    }

    [FieldName("ina_pkgt_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? ina_pkgt_id {
      get { return f____ina_pkgt_id; }
      set {
        if (Comparer<int?>.Default.Compare(f____ina_pkgt_id, value) != 0) {
          OnPropertyChanging("ina_pkgt_id");
          f____ina_pkgt_id = value;
          OnPropertyChanged("ina_pkgt_id");
        }
      }
    }

    [FieldName("ina_proj_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? ina_proj_id {
      get { return f____ina_proj_id; }
      set {
        if (Comparer<int?>.Default.Compare(f____ina_proj_id, value) != 0) {
          OnPropertyChanging("ina_proj_id");
          f____ina_proj_id = value;
          OnPropertyChanged("ina_proj_id");
        }
      }
    }

    [FieldName("ina_sdoc_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? ina_sdoc_id {
      get { return f____ina_sdoc_id; }
      set {
        if (Comparer<int?>.Default.Compare(f____ina_sdoc_id, value) != 0) {
          OnPropertyChanging("ina_sdoc_id");
          f____ina_sdoc_id = value;
          OnPropertyChanged("ina_sdoc_id");
        }
      }
    }

    [FieldName("ina_encounter_id")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string ina_encounter_id {
      get { return f____ina_encounter_id; }
      set {
        // Comparer<string>.Default uses culture-sensitive comparison under the current culture,
        // not ordinal equality. null ranks below every string, so setting "" over null stores and
        // notifies. Two different strings that the current culture ranks as equal compare as 0,
        // however, and the new one is not stored.
        if (Comparer<string>.Default.Compare(f____ina_encounter_id, value) != 0) {
          OnPropertyChanging("ina_encounter_id");
          f____ina_encounter_id = value;
          OnPropertyChanged("ina_encounter_id");
        }
      }
    }

    [FieldName("ina_batch_number")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string ina_batch_number {
      get { return f____ina_batch_number; }
      set {
        if (Comparer<string>.Default.Compare(f____ina_batch_number, value) != 0) {
          OnPropertyChanging("ina_batch_number");
          f____ina_batch_number = value;
          OnPropertyChanged("ina_batch_number");
        }
      }
    }

    [FieldName("ina_batch_entry_number")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string ina_batch_entry_number {
      get { return f____ina_batch_entry_number; }
      set {
        if (Comparer<string>.Default.Compare(f____ina_batch_entry_number, value) != 0) {
          OnPropertyChanging("ina_batch_entry_number");
          f____ina_batch_entry_number = value;
          OnPropertyChanged("ina_batch_entry_number");
        }
      }
    }

    [FieldName("ina_vendor_catalog_number")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string ina_vendor_catalog_number {
      get { return f____ina_vendor_catalog_number; }
      set {
        if (Comparer<string>.Default.Compare(f____ina_vendor_catalog_number, value) != 0) {
          OnPropertyChanging("ina_vendor_catalog_number");
          f____ina_vendor_catalog_number = value;
          OnPropertyChanged("ina_vendor_catalog_number");
        }
      }
    }

    [FieldName("ina_manufacturer_catalog_number")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string ina_manufacturer_catalog_number {
      get { return f____ina_manufacturer_catalog_number; }
      set {
        if (Comparer<string>.Default.Compare(f____ina_manufacturer_catalog_number, value) != 0) {
          OnPropertyChanging("ina_manufacturer_catalog_number");
          f____ina_manufacturer_catalog_number = value;
          OnPropertyChanged("ina_manufacturer_catalog_number");
        }
      }
    }

    /// <summary>
    /// The byte type limits this column to 0 through 255. A wider int must be cast by the caller,
    /// and an unchecked cast of 256 arrives here as 0.
    /// </summary>
    [FieldName("ina_gl_period")]
    [DataType(DataType.Byte)]
    [LogChanges]
    public byte ina_gl_period {
      get { return f____ina_gl_period; }
      set {
        if (Comparer<byte>.Default.Compare(f____ina_gl_period, value) != 0) {
          OnPropertyChanging("ina_gl_period");
          f____ina_gl_period = value;
          OnPropertyChanged("ina_gl_period");
        }
      }
    }

    [FieldName("ina_description2")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string ina_description2 {
      get { return f____ina_description2; }
      set {
        if (Comparer<string>.Default.Compare(f____ina_description2, value) != 0) {
          OnPropertyChanging("ina_description2");
          f____ina_description2 = value;
          OnPropertyChanged("ina_description2");
        }
      }
    }

    [FieldName("ina_common_name")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string ina_common_name {
      get { return f____ina_common_name; }
      set {
        if (Comparer<string>.Default.Compare(f____ina_common_name, value) != 0) {
          OnPropertyChanging("ina_common_name");
          f____ina_common_name = value;
          OnPropertyChanged("ina_common_name");
        }
      }
    }

    [FieldName("ina_commodity")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string ina_commodity {
      get { return f____ina_commodity; }
      set {
        if (Comparer<string>.Default.Compare(f____ina_commodity, value) != 0) {
          OnPropertyChanging("ina_commodity");
          f____ina_commodity = value;
          OnPropertyChanged("ina_commodity");
        }
      }
    }

    [FieldName("ina_category")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string ina_category {
      get { return f____ina_category; }
      set {
        if (Comparer<string>.Default.Compare(f____ina_category, value) != 0) {
          OnPropertyChanging("ina_category");
          f____ina_category = value;
          OnPropertyChanged("ina_category");
        }
      }
    }

    [FieldName("ina_po_number")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string ina_po_number {
      get { return f____ina_po_number; }
      set {
        if (Comparer<string>.Default.Compare(f____ina_po_number, value) != 0) {
          OnPropertyChanging("ina_po_number");
          f____ina_po_number = value;
          OnPropertyChanged("ina_po_number");
        }
      }
    }

    [FieldName("ina_invoice_number")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string ina_invoice_number {
      get { return f____ina_invoice_number; }
      set {
        if (Comparer<string>.Default.Compare(f____ina_invoice_number, value) != 0) {
          OnPropertyChanging("ina_invoice_number");
          f____ina_invoice_number = value;
          OnPropertyChanged("ina_invoice_number");
        }
      }
    }

    [FieldName("ina_source_sys_doc_number")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string ina_source_sys_doc_number {
      get { return f____ina_source_sys_doc_number; }
      set {
        if (Comparer<string>.Default.Compare(f____ina_source_sys_doc_number, value) != 0) {
          OnPropertyChanging("ina_source_sys_doc_number");
          f____ina_source_sys_doc_number = value;
          OnPropertyChanged("ina_source_sys_doc_number");
        }
      }
    }

    [FieldName("ina_source_system")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string ina_source_system {
      get { return f____ina_source_system; }
      set {
        if (Comparer<string>.Default.Compare(f____ina_source_system, value) != 0) {
          OnPropertyChanging("ina_source_system");
          f____ina_source_system = value;
          OnPropertyChanged("ina_source_system");
        }
      }
    }

    [FieldName("ina_quantity")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? ina_quantity {
      get { return f____ina_quantity; }
      set {
        if (Comparer<int?>.Default.Compare(f____ina_quantity, value) != 0) {
          OnPropertyChanging("ina_quantity");
          f____ina_quantity = value;
          OnPropertyChanged("ina_quantity");
        }
      }
    }

    [FieldName("ina_average_cost")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? ina_average_cost {
      get { return f____ina_average_cost; }
      set {
        // Comparer<decimal?>.Default compares numeric value and ignores scale. With 1.0m stored,
        // setting 1.00m returns 0, so the field keeps 1.0m and no events fire.
        if (Comparer<decimal?>.Default.Compare(f____ina_average_cost, value) != 0) {
          OnPropertyChanging("ina_average_cost");
          f____ina_average_cost = value;
          OnPropertyChanged("ina_average_cost");
        }
      }
    }

    [FieldName("ina_total_amount")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? ina_total_amount {
      get { return f____ina_total_amount; }
      set {
        if (Comparer<decimal?>.Default.Compare(f____ina_total_amount, value) != 0) {
          OnPropertyChanging("ina_total_amount");
          f____ina_total_amount = value;
          OnPropertyChanged("ina_total_amount");
        }
      }
    }

    [FieldName("ina_unit_price")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? ina_unit_price {
      get { return f____ina_unit_price; }
      set {
        if (Comparer<decimal?>.Default.Compare(f____ina_unit_price, value) != 0) {
          OnPropertyChanging("ina_unit_price");
          f____ina_unit_price = value;
          OnPropertyChanged("ina_unit_price");
        }
      }
    }

    [FieldName("ina_po_unit_price")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? ina_po_unit_price {
      get { return f____ina_po_unit_price; }
      set {
        if (Comparer<decimal?>.Default.Compare(f____ina_po_unit_price, value) != 0) {
          OnPropertyChanging("ina_po_unit_price");
          f____ina_po_unit_price = value;
          OnPropertyChanged("ina_po_unit_price");
        }
      }
    }

    [FieldName("ina_po_total_amount")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? ina_po_total_amount {
      get { return f____ina_po_total_amount; }
      set {
        if (Comparer<decimal?>.Default.Compare(f____ina_po_total_amount, value) != 0) {
          OnPropertyChanging("ina_po_total_amount");
          f____ina_po_total_amount = value;
          OnPropertyChanged("ina_po_total_amount");
        }
      }
    }

    [FieldName("ina_invoice_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public DateTime? ina_invoice_date {
      get { return f____ina_invoice_date; }
      set {
        // DateTime comparison uses ticks only and ignores Kind. A value with the same ticks but a
        // different Kind, such as Utc against Local, compares as 0 and is not stored. Null ranks
        // before every date.
        if (Comparer<DateTime?>.Default.Compare(f____ina_invoice_date, value) != 0) {
          OnPropertyChanging("ina_invoice_date");
          f____ina_invoice_date = value;
          OnPropertyChanged("ina_invoice_date");
        }
      }
    }

    [FieldName("ina_receiving_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public DateTime? ina_receiving_date {
      get { return f____ina_receiving_date; }
      set {
        if (Comparer<DateTime?>.Default.Compare(f____ina_receiving_date, value) != 0) {
          OnPropertyChanging("ina_receiving_date");
          f____ina_receiving_date = value;
          OnPropertyChanged("ina_receiving_date");
        }
      }
    }

    [FieldName("ina_transaction_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public DateTime? ina_transaction_date {
      get { return f____ina_transaction_date; }
      set {
        if (Comparer<DateTime?>.Default.Compare(f____ina_transaction_date, value) != 0) {
          OnPropertyChanging("ina_transaction_date");
          f____ina_transaction_date = value;
          OnPropertyChanged("ina_transaction_date");
        }
      }
    }

    [FieldName("ina_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string ina_description {
      get { return f____ina_description; }
      set {
        // Uses the same culture-sensitive string comparison as the other string columns. A new
        // column added to this class needs its own backing field, an entry in the Clone
        // initializer so snapshots carry it, and a setter of this shape with a matching name
        // string in both events.
        if (Comparer<string>.Default.Compare(f____ina_description, value) != 0) {
          OnPropertyChanging("ina_description");
          f____ina_description = value;
          OnPropertyChanged("ina_description");
        }
      }
    }
  }
}
