/*
 * Gives each column of the partial class a public property backed by a private field, with the
 * column name and data type recorded in attributes. Every setter follows one pattern: it compares
 * the old and new values with Comparer<T>.Default, and only when they differ does it call
 * OnPropertyChanging, store the value, then call OnPropertyChanged, passing the property's own
 * name as a string each time. Assigning a value equal to the current one leaves the field
 * untouched and raises nothing. Getters return the stored field directly, with no conversion and
 * no notification.
 */
namespace BranoVan {

#region Interface

using System.Collections.Generic;
using BranoMex.DataAbstract.Linq;

  public partial class vw_piv_general_ledger_actual_elements : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
    /// <summary>astyp_type</summary>
    [FieldName("astyp_type"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string astyp_type {
      // Reading has no side effects; only the setter below reports changes, and only for values
      // that compare as different.
      get {return this.f____astyp_type;}
      set {
        // Comparer<string>.Default orders strings through string.CompareTo, which compares using
        // the current culture. Null equals null and sorts before any string, so assigning null
        // over null, the same text twice, or text the culture treats as equal returns 0 and skips
        // the whole block.
        if (Comparer<string>.Default.Compare(this.f____astyp_type, value) != 0) {
        // The changing call runs before the field is overwritten, so any code it reaches still
        // reads the old value through the getter. The name string must match the property name
        // exactly, because nothing in this code ties the two together.
        this.OnPropertyChanging("astyp_type");
        // The store sits between the two calls. If OnPropertyChanging throws, the field keeps its
        // old value and OnPropertyChanged is never called.
        this.f____astyp_type = value;
        // The changed call comes after the store, so code it reaches sees the new value when it
        // reads astyp_type.
        this.OnPropertyChanged("astyp_type");}
      }
    }
    
    /// <summary>astyp_description</summary>
    [FieldName("astyp_description"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string astyp_description {
      get {return this.f____astyp_description;}
      set {
        if (Comparer<string>.Default.Compare(this.f____astyp_description, value) != 0) {
        // The string passed here names this property, not astyp_type; copying a setter without
        // updating both name strings would report the wrong property.
        this.OnPropertyChanging("astyp_description");
        this.f____astyp_description = value;
        this.OnPropertyChanged("astyp_description");}
      }
    }
    
    /// <summary>astyp_combined_description</summary>
    [FieldName("astyp_combined_description"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string astyp_combined_description {
      get {return this.f____astyp_combined_description;}
      set {
        // Same guard as the other string columns: a culture comparison of 0 means unchanged, and
        // no calls are made.
        if (Comparer<string>.Default.Compare(this.f____astyp_combined_description, value) != 0) {
        this.OnPropertyChanging("astyp_combined_description");
        this.f____astyp_combined_description = value;
        this.OnPropertyChanged("astyp_combined_description");}
      }
    }
    
    /// <summary>gla_source_system</summary>
    [FieldName("gla_source_system"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string gla_source_system {
      get {return this.f____gla_source_system;}
      set {
        // A change from null to an empty string compares as different, because null sorts before
        // any string, so both calls fire.
        if (Comparer<string>.Default.Compare(this.f____gla_source_system, value) != 0) {
        this.OnPropertyChanging("gla_source_system");
        this.f____gla_source_system = value;
        this.OnPropertyChanged("gla_source_system");}
      }
    }
    
    /// <summary>gla_gl_period</summary>
    [FieldName("gla_gl_period"), DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
    [LogChanges]
    public byte gla_gl_period {
      get {return this.f____gla_gl_period;}
      set {
        // For byte the comparer compares numerically. For example, an old value of 12 and a new
        // value of 12 give 0 and nothing is raised, while 12 to 13 gives a nonzero result and both
        // calls fire.
        if (Comparer<byte>.Default.Compare(this.f____gla_gl_period, value) != 0) {
        this.OnPropertyChanging("gla_gl_period");
        this.f____gla_gl_period = value;
        this.OnPropertyChanged("gla_gl_period");}
      }
    }
    
    /// <summary>mfyp_gl_period_start</summary>
    [FieldName("mfyp_gl_period_start"), DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [LogChanges]
    public System.DateTime mfyp_gl_period_start {
      get {return this.f____mfyp_gl_period_start;}
      set {
        // DateTime comparison looks only at ticks and ignores Kind. Replacing a Local value with a
        // Utc value of the same ticks therefore counts as no change, and the field keeps its
        // original Kind.
        if (Comparer<System.DateTime>.Default.Compare(this.f____mfyp_gl_period_start, value) != 0) {
        this.OnPropertyChanging("mfyp_gl_period_start");
        this.f____mfyp_gl_period_start = value;
        this.OnPropertyChanged("mfyp_gl_period_start");}
      }
    }
    
    /// <summary>gla_transaction_type</summary>
    [FieldName("gla_transaction_type"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string gla_transaction_type {
      get {return this.f____gla_transaction_type;}
      set {
        // Text that differs only in ways the current culture ignores is treated as the same value
        // here, so the old text stays in the field.
        if (Comparer<string>.Default.Compare(this.f____gla_transaction_type, value) != 0) {
        this.OnPropertyChanging("gla_transaction_type");
        this.f____gla_transaction_type = value;
        this.OnPropertyChanged("gla_transaction_type");}
      }
    }
    
    /// <summary>gla_reference_number</summary>
    [FieldName("gla_reference_number"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string gla_reference_number {
      get {return this.f____gla_reference_number;}
      set {
        if (Comparer<string>.Default.Compare(this.f____gla_reference_number, value) != 0) {
        this.OnPropertyChanging("gla_reference_number");
        this.f____gla_reference_number = value;
        this.OnPropertyChanged("gla_reference_number");}
      }
    }
    
    /// <summary>gla_document_number</summary>
    [FieldName("gla_document_number"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string gla_document_number {
      get {return this.f____gla_document_number;}
      set {
        // Follows the same compare, notify, store, notify order as the other properties; the order
        // must be kept for both calls to see the intended old and new values.
        if (Comparer<string>.Default.Compare(this.f____gla_document_number, value) != 0) {
        this.OnPropertyChanging("gla_document_number");
        this.f____gla_document_number = value;
        this.OnPropertyChanged("gla_document_number");}
      }
    }
    
    /// <summary>gla_asset_number</summary>
    [FieldName("gla_asset_number"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string gla_asset_number {
      get {return this.f____gla_asset_number;}
      set {
        if (Comparer<string>.Default.Compare(this.f____gla_asset_number, value) != 0) {
        this.OnPropertyChanging("gla_asset_number");
        this.f____gla_asset_number = value;
        this.OnPropertyChanged("gla_asset_number");}
      }
    }
    
    /// <summary>gla_batch_entry_number</summary>
    [FieldName("gla_batch_entry_number"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string gla_batch_entry_number {
      get {return this.f____gla_batch_entry_number;}
      set {
        if (Comparer<string>.Default.Compare(this.f____gla_batch_entry_number, value) != 0) {
        this.OnPropertyChanging("gla_batch_entry_number");
        this.f____gla_batch_entry_number = value;
        this.OnPropertyChanged("gla_batch_entry_number");}
      }
    }
    
    /// <summary>gla_transfer_from_stats</summary>
    [FieldName("gla_transfer_from_stats"), DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
    [LogChanges]
    public bool gla_transfer_from_stats {
      get {return this.f____gla_transfer_from_stats;}
      set {
        // For bool the default comparer orders false before true. Assigning false when the field
        // already holds false returns 0 and nothing is raised.
        if (Comparer<bool>.Default.Compare(this.f____gla_transfer_from_stats, value) != 0) {
        this.OnPropertyChanging("gla_transfer_from_stats");
        this.f____gla_transfer_from_stats = value;
        this.OnPropertyChanged("gla_transfer_from_stats");}
      }
    }
    
    /// <summary>gla_amount</summary>
    [FieldName("gla_amount"), DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public decimal? gla_amount {
      get {return this.f____gla_amount;}
      set {
        // Comparer<decimal?>.Default treats two nulls as equal and null as less than any number.
        // Decimal comparison ignores scale, so changing 1.0m to 1.00m returns 0: no calls fire and
        // the field keeps 1.0m with its original scale.
        if (Comparer<decimal?>.Default.Compare(this.f____gla_amount, value) != 0) {
        this.OnPropertyChanging("gla_amount");
        this.f____gla_amount = value;
        this.OnPropertyChanged("gla_amount");}
      }
    }
    
    /// <summary>gla_hours</summary>
    [FieldName("gla_hours"), DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public decimal? gla_hours {
      get {return this.f____gla_hours;}
      set {
        // Null to 0 counts as a change, because null sorts before every value, so setting hours
        // from null to 0 fires both calls.
        if (Comparer<decimal?>.Default.Compare(this.f____gla_hours, value) != 0) {
        this.OnPropertyChanging("gla_hours");
        this.f____gla_hours = value;
        this.OnPropertyChanged("gla_hours");}
      }
    }
    
    /// <summary>gla_amount_imported</summary>
    [FieldName("gla_amount_imported"), DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public decimal? gla_amount_imported {
      get {return this.f____gla_amount_imported;}
      set {
        if (Comparer<decimal?>.Default.Compare(this.f____gla_amount_imported, value) != 0) {
        this.OnPropertyChanging("gla_amount_imported");
        // Same nullable decimal rule as gla_amount: numerically equal values with different scale
        // leave the stored value and its scale as they were.
        this.f____gla_amount_imported = value;
        this.OnPropertyChanged("gla_amount_imported");}
      }
    }
    
    /// <summary>gla_statistical_amount</summary>
    [FieldName("gla_statistical_amount"), DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public decimal? gla_statistical_amount {
      get {return this.f____gla_statistical_amount;}
      set {
        // Assigning null over a stored number compares as different and fires both calls, then
        // stores null.
        if (Comparer<decimal?>.Default.Compare(this.f____gla_statistical_amount, value) != 0) {
        this.OnPropertyChanging("gla_statistical_amount");
        this.f____gla_statistical_amount = value;
        this.OnPropertyChanged("gla_statistical_amount");}
      }
    }
    
    /// <summary>gla_edit_user_name</summary>
    [FieldName("gla_edit_user_name"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string gla_edit_user_name {
      get {return this.f____gla_edit_user_name;}
      set {
        // Each setter checks only its own field, so changing this column raises calls for this
        // name alone and for no related column.
        if (Comparer<string>.Default.Compare(this.f____gla_edit_user_name, value) != 0) {
        this.OnPropertyChanging("gla_edit_user_name");
        this.f____gla_edit_user_name = value;
        this.OnPropertyChanged("gla_edit_user_name");}
      }
    }
    
    /// <summary>gla_posting_date</summary>
    [FieldName("gla_posting_date"), DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [LogChanges]
    public System.DateTime? gla_posting_date {
      get {return this.f____gla_posting_date;}
      set {
        // Old and new values may both be null here. Null to null gives 0, while null to a date, or
        // a date to null, differs and fires both calls. Two dates with equal ticks but different
        // Kind count as equal.
        if (Comparer<System.DateTime?>.Default.Compare(this.f____gla_posting_date, value) != 0) {
        this.OnPropertyChanging("gla_posting_date");
        this.f____gla_posting_date = value;
        this.OnPropertyChanged("gla_posting_date");}
      }
    }
    
    /// <summary>gla_transaction_date</summary>
    [FieldName("gla_transaction_date"), DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [LogChanges]
    public System.DateTime? gla_transaction_date {
      get {return this.f____gla_transaction_date;}
      set {
        // Uses the same nullable DateTime comparison as gla_posting_date, so only differing tick
        // counts, or a change to or from null, cause the value to be stored.
        if (Comparer<System.DateTime?>.Default.Compare(this.f____gla_transaction_date, value) != 0) {
        this.OnPropertyChanging("gla_transaction_date");
        this.f____gla_transaction_date = value;
        this.OnPropertyChanged("gla_transaction_date");}
      }
    }
    
    /// <summary>gla_edit_date</summary>
    [FieldName("gla_edit_date"), DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [LogChanges]
    public System.DateTime? gla_edit_date {
      get {return this.f____gla_edit_date;}
      set {
        // Setting the same edit date again raises nothing, so code waiting on these calls cannot
        // detect a repeated assignment of an equal value.
        if (Comparer<System.DateTime?>.Default.Compare(this.f____gla_edit_date, value) != 0) {
        this.OnPropertyChanging("gla_edit_date");
        this.f____gla_edit_date = value;
        this.OnPropertyChanged("gla_edit_date");}
      }
    }
    
    /// <summary>gla_description</summary>
    [FieldName("gla_description"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string gla_description {
      get {return this.f____gla_description;}
      set {
        if (Comparer<string>.Default.Compare(this.f____gla_description, value) != 0) {
        this.OnPropertyChanging("gla_description");
        this.f____gla_description = value;
        this.OnPropertyChanged("gla_description");}
      }
    }
    
    /// <summary>gla_details</summary>
    [FieldName("gla_details"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string gla_details {
      get {return this.f____gla_details;}
      set {
        // Long text is compared in full by the culture comparer before any call is made.
        if (Comparer<string>.Default.Compare(this.f____gla_details, value) != 0) {
        this.OnPropertyChanging("gla_details");
        this.f____gla_details = value;
        this.OnPropertyChanged("gla_details");}
      }
    }
    
    /// <summary>gla_po_number</summary>
    [FieldName("gla_po_number"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string gla_po_number {
      get {return this.f____gla_po_number;}
      set {
        if (Comparer<string>.Default.Compare(this.f____gla_po_number, value) != 0) {
        this.OnPropertyChanging("gla_po_number");
        this.f____gla_po_number = value;
        this.OnPropertyChanged("gla_po_number");}
      }
    }
    
    /// <summary>gla_invoice_number</summary>
    [FieldName("gla_invoice_number"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string gla_invoice_number {
      get {return this.f____gla_invoice_number;}
      set {
        // An empty string and null count as different values here, so switching between them fires
        // both calls.
        if (Comparer<string>.Default.Compare(this.f____gla_invoice_number, value) != 0) {
        this.OnPropertyChanging("gla_invoice_number");
        this.f____gla_invoice_number = value;
        this.OnPropertyChanged("gla_invoice_number");}
      }
    }
    
    /// <summary>gla_source_sys_doc_number</summary>
    [FieldName("gla_source_sys_doc_number"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string gla_source_sys_doc_number {
      get {return this.f____gla_source_sys_doc_number;}
      set {
        // The value is stored exactly as given, with no trimming or case change.
        if (Comparer<string>.Default.Compare(this.f____gla_source_sys_doc_number, value) != 0) {
        this.OnPropertyChanging("gla_source_sys_doc_number");
        this.f____gla_source_sys_doc_number = value;
        this.OnPropertyChanged("gla_source_sys_doc_number");}
      }
    }
    
    /// <summary>gla_fiscal_year_gl_period</summary>
    [FieldName("gla_fiscal_year_gl_period"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string gla_fiscal_year_gl_period {
      get {return this.f____gla_fiscal_year_gl_period;}
      set {
        if (Comparer<string>.Default.Compare(this.f____gla_fiscal_year_gl_period, value) != 0) {
        this.OnPropertyChanging("gla_fiscal_year_gl_period");
        // The text is stored as given. This setter does not parse it or check it against
        // gla_gl_period or mfyp_gl_period_start, so those columns can hold values that do not
        // agree with it.
        this.f____gla_fiscal_year_gl_period = value;
        this.OnPropertyChanged("gla_fiscal_year_gl_period");}
      }
    }
    
  }

#endregion Interface

}
