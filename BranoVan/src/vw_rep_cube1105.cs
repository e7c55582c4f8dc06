/*
 * Holds one row of the vw_rep_cube1105 view as an object whose columns are private fields behind
 * public properties, and reports edits through the standard property-change events. Each setter
 * compares the incoming value with the stored one. Only when they differ does it raise
 * PropertyChanging, store the value, then raise PropertyChanged. BeginUpdate, EndUpdate and
 * CancelUpdate share the m____OldValues snapshot. BeginUpdate fills it with a Clone of the current
 * state, EndUpdate hands that snapshot and the edited object to a LinqDataAdapter and then clears
 * it, and CancelUpdate only clears it. While the snapshot is set, PropertyChanged is held back but
 * PropertyChanging is not.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Schema;
using BranoMex.DataAbstract.Linq;

namespace BranoVan {
  /// <summary>
  /// The attributes on the class and on each property carry the table and column names as plain
  /// strings, and every FieldName string matches its property name. Renaming a property therefore
  /// leaves its column name as it was, while renaming the attribute string changes it.
  /// </summary>
  [TableName("vw_rep_cube1105")]
  public class vw_rep_cube1105 : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
    
    /// <summary>
    /// Snapshot of the row taken by BeginUpdate, or null when no edit batch is open. Its null or
    /// non-null state is the only thing that decides whether OnPropertyChanged raises its event.
    /// EndUpdate passes it to the adapter as the old values of the row.
    /// </summary>
    private vw_rep_cube1105 m____OldValues;
    /// <summary>
    /// The four Int32 columns are not nullable, so a fresh instance holds 0 in each of them, never
    /// null.
    /// </summary>
    private Int32 f____c1105_id;
    private Int32 f____c1105_cma_id;
    private Int32 f____c1105_row_id;
    private Int32 f____c1105_seq;
    /// <summary>
    /// These two ids are Nullable&lt;Int32&gt; and start as null, unlike the Int32 columns above
    /// them.
    /// </summary>
    private Nullable<Int32> f____c1105_cc_id;
    private Nullable<Int32> f____c1105_se_id;
    /// <summary>
    /// String columns start as null. Setters store whatever reference they are given, including
    /// null and the empty string, without trimming or length checks.
    /// </summary>
    private String f____c1105_tccl_description1;
    private String f____c1105_tccl_description2;
    private String f____c1105_tccl_description3;
    private String f____c1105_tccl_description4;
    private String f____c1105_tccl_description5;
    private String f____c1105_cost_centre_group;
    private String f____cc_cost_centre;
    private String f____cc_description;
    private String f____cc_cost_centre_alias;
    private String f____cc_sector;
    private String f____cc_short_cost_centre;
    /// <summary>
    /// Nullable&lt;Byte&gt; limits this column to null or 0 through 255. No setter here narrows
    /// that range further.
    /// </summary>
    private Nullable<Byte> f____cc_fiscal_year_start_month;
    private String f____cc_manager_responsible;
    private String f____cct_account_type;
    private String f____cct_description;
    private String f____c1105_tsel_description1;
    private String f____c1105_tsel_description2;
    private String f____c1105_tsel_description3;
    private String f____c1105_secondary_group;
    private String f____se_secondary_account;
    private String f____se_description;
    private String f____sat_account_type;
    private String f____sat_description;
    private String f____sag_account_group;
    private String f____sag_description;
    private String f____vend_vendor_code;
    private String f____vend_vendor_name;
    private String f____invn_inventory_number;
    private String f____invn_description;
    private String f____invn_description2;
    private String f____invn_common_name;
    private String f____invn_commodity;
    private String f____invn_category;
    /// <summary>
    /// The decimal columns are lettered a through o in declaration order. Each one is stored
    /// exactly as assigned: nothing in this class derives one of them from another or keeps them
    /// consistent with each other.
    /// </summary>
    private Nullable<Decimal> f____c1105_a_amt_py;
    private Nullable<Decimal> f____c1105_b_qty_py;
    private Nullable<Decimal> f____c1105_c_avg_py;
    private Nullable<Decimal> f____c1105_d_amt_cy;
    private Nullable<Decimal> f____c1105_e_qty_cy;
    private Nullable<Decimal> f____c1105_f_avg_cy;
    private Nullable<Decimal> f____c1105_g_amt_ytd_py;
    private Nullable<Decimal> f____c1105_h_qty_ytd_py;
    private Nullable<Decimal> f____c1105_i_avg_ytd_py;
    private Nullable<Decimal> f____c1105_j_amt_ytd_cy;
    private Nullable<Decimal> f____c1105_k_qty_ytd_cy;
    private Nullable<Decimal> f____c1105_l_avg_ytd_cy;
    private Nullable<Decimal> f____c1105_m_amt_fty_py;
    private Nullable<Decimal> f____c1105_n_qty_fty_py;
    private Nullable<Decimal> f____c1105_o_avg_fty_py;
    /// <summary>
    /// Two separate note columns with different types. Setting either one leaves the other
    /// unchanged.
    /// </summary>
    private Nullable<Int32> f____c1105_has_notes;
    private String f____notes_key;
    private Nullable<Boolean> f____has_notes;
    
    /// <summary>
    /// Raised after a field has taken its new value, but only outside an edit batch (see
    /// OnPropertyChanged).
    /// </summary>
    public event PropertyChangedEventHandler PropertyChanged;
    /// <summary>
    /// Raised before a field changes, both inside and outside an edit batch.
    /// </summary>
    public event PropertyChangingEventHandler PropertyChanging;
    
    /// <summary>
    /// The setters call this after the field has been assigned, so handlers that read the property
    /// see the new value.
    /// </summary>
    protected void OnPropertyChanged(string parameterName) {
      // While BeginUpdate's snapshot is held, the event is skipped entirely. Those changes are not
      // replayed later: neither EndUpdate nor CancelUpdate raises PropertyChanged for edits made
      // during the batch.
      if (PropertyChanged != null && m____OldValues == null )
        PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
    }

    /// <summary>
    /// The setters call this before assigning the field, so a handler that reads the property here
    /// still gets the old value.
    /// </summary>
    protected void OnPropertyChanging(string parameterName) {
      if (PropertyChanging != null)
        PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
    }
    
    /// <summary>
    /// Builds a new instance by copying every data field directly, so no setter runs and no event
    /// fires on either object. The copy's m____OldValues is left null, so the clone is never inside
    /// an edit batch, even when the source is. String and value-type fields are shared or copied
    /// as-is, which is enough because none of the fields holds a mutable object.
    /// </summary>
    public object Clone() {
      // Private fields of another instance of the same class are writable here, which is why the
      // initializer can bypass the properties. A field added to the class must also be added to
      // this list, or clones and BeginUpdate snapshots will hold its default value instead.
      return new vw_rep_cube1105{
        f____c1105_id = f____c1105_id, 
        f____c1105_cma_id = f____c1105_cma_id, 
        f____c1105_row_id = f____c1105_row_id, 
        f____c1105_seq = f____c1105_seq, 
        f____c1105_cc_id = f____c1105_cc_id, 
        f____c1105_se_id = f____c1105_se_id, 
        f____c1105_tccl_description1 = f____c1105_tccl_description1, 
        f____c1105_tccl_description2 = f____c1105_tccl_description2, 
        f____c1105_tccl_description3 = f____c1105_tccl_description3, 
        f____c1105_tccl_description4 = f____c1105_tccl_description4, 
        f____c1105_tccl_description5 = f____c1105_tccl_description5, 
        f____c1105_cost_centre_group = f____c1105_cost_centre_group, 
        f____cc_cost_centre = f____cc_cost_centre, 
        f____cc_description = f____cc_description, 
        f____cc_cost_centre_alias = f____cc_cost_centre_alias, 
        f____cc_sector = f____cc_sector, 
        f____cc_short_cost_centre = f____cc_short_cost_centre, 
        f____cc_fiscal_year_start_month = f____cc_fiscal_year_start_month, 
        f____cc_manager_responsible = f____cc_manager_responsible, 
        f____cct_account_type = f____cct_account_type, 
        f____cct_description = f____cct_description, 
        f____c1105_tsel_description1 = f____c1105_tsel_description1, 
        f____c1105_tsel_description2 = f____c1105_tsel_description2, 
        f____c1105_tsel_description3 = f____c1105_tsel_description3, 
        f____c1105_secondary_group = f____c1105_secondary_group, 
        f____se_secondary_account = f____se_secondary_account, 
        f____se_description = f____se_description, 
        f____sat_account_type = f____sat_account_type, 
        f____sat_description = f____sat_description, 
        f____sag_account_group = f____sag_account_group, 
        f____sag_description = f____sag_description, 
        f____vend_vendor_code = f____vend_vendor_code, 
        f____vend_vendor_name = f____vend_vendor_name, 
        f____invn_inventory_number = f____invn_inventory_number, 
        f____invn_description = f____invn_description, 
        f____invn_description2 = f____invn_description2, 
        f____invn_common_name = f____invn_common_name, 
        f____invn_commodity = f____invn_commodity, 
        f____invn_category = f____invn_category, 
        f____c1105_a_amt_py = f____c1105_a_amt_py, 
        f____c1105_b_qty_py = f____c1105_b_qty_py, 
        f____c1105_c_avg_py = f____c1105_c_avg_py, 
        f____c1105_d_amt_cy = f____c1105_d_amt_cy, 
        f____c1105_e_qty_cy = f____c1105_e_qty_cy, 
        f____c1105_f_avg_cy = f____c1105_f_avg_cy, 
        f____c1105_g_amt_ytd_py = f____c1105_g_amt_ytd_py, 
        f____c1105_h_qty_ytd_py = f____c1105_h_qty_ytd_py, 
        f____c1105_i_avg_ytd_py = f____c1105_i_avg_ytd_py, 
        f____c1105_j_amt_ytd_cy = f____c1105_j_amt_ytd_cy, 
        f____c1105_k_qty_ytd_cy = f____c1105_k_qty_ytd_cy, 
        f____c1105_l_avg_ytd_cy = f____c1105_l_avg_ytd_cy, 
        f____c1105_m_amt_fty_py = f____c1105_m_amt_fty_py, 
        f____c1105_n_qty_fty_py = f____c1105_n_qty_fty_py, 
        f____c1105_o_avg_fty_py = f____c1105_o_avg_fty_py, 
        f____c1105_has_notes = f____c1105_has_notes, 
        f____notes_key = f____notes_key, 
        f____has_notes = f____has_notes
      };
    }
    
    /// <summary>
    /// Opens an edit batch by storing a copy of the current values. Calling it again before
    /// EndUpdate or CancelUpdate replaces the snapshot with the current, already edited values.
    /// Later calls of EndUpdate then see those as the old values.
    /// </summary>
    public void BeginUpdate() {
      // Clone is declared to return object, so the result is cast back. Because Clone always
      // builds a vw_rep_cube1105, the cast does not yield null here.
      m____OldValues = Clone() as vw_rep_cube1105;
    }
    
    /// <summary>
    /// Closes the batch by giving the adapter the snapshot from BeginUpdate together with this
    /// object's current values. If BeginUpdate was not called first, the snapshot argument is null.
    /// </summary>
    public void EndUpdate(LinqDataAdapter dataAdapter) {
      // The snapshot is still set while UpdateRow runs. If UpdateRow throws, the next line is
      // skipped, so the batch stays open and PropertyChanged stays suppressed until EndUpdate
      // succeeds or CancelUpdate is called. A null dataAdapter throws here for the same reason,
      // before the snapshot is cleared.
      dataAdapter.UpdateRow(m____OldValues, this);
      // Clearing the snapshot re-enables PropertyChanged for later edits.
      m____OldValues = null;
    }
    
    /// <summary>
    /// Ends the batch without calling the adapter. Field values are not rolled back to the
    /// snapshot, so edits made since BeginUpdate remain in the object and are simply no longer
    /// paired with old values.
    /// </summary>
    public void CancelUpdate() {
      m____OldValues = null;
    }
    
    /// <summary>
    /// Leaves every field at its default: Int32 columns 0, all others null, and no open edit batch,
    /// so both events fire normally on the first edits.
    /// </summary>
    public vw_rep_cube1105() {
    }
    
    /// <summary>
    /// The only property in the class marked as primary key.
    /// </summary>
    [FieldName("c1105_id")]
    [DataType(DataType.Integer)]
    [PrimaryKey]
    [LogChanges]
    public Int32 c1105_id {
      get { return f____c1105_id; }
      set {
        // Comparer<Int32>.Default gives 0 only for equal numbers. Assigning 5 when 5 is stored
        // does nothing: no events, no write.
        if (Comparer<Int32>.Default.Compare(f____c1105_id, value) != 0) {
          // Changing is raised before the write. A handler therefore sees the value about to be
          // replaced.
          OnPropertyChanging("c1105_id");
          f____c1105_id = value;
          // The name strings passed to both events are literals and must be kept equal to the
          // property name if either is renamed.
          OnPropertyChanged("c1105_id");
        }
      }
    }
    
    /// <summary>
    /// Non-nullable like c1105_id, so assigning 0 to a new instance is a no-op because 0 is already
    /// stored.
    /// </summary>
    [FieldName("c1105_cma_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public Int32 c1105_cma_id {
      get { return f____c1105_cma_id; }
      set {
        if (Comparer<Int32>.Default.Compare(f____c1105_cma_id, value) != 0) {
          OnPropertyChanging("c1105_cma_id");
          f____c1105_cma_id = value;
          OnPropertyChanged("c1105_cma_id");
        }
      }
    }
    
    /// <summary>
    /// Same compare-then-notify pattern as c1105_id, applied to this Int32 column.
    /// </summary>
    [FieldName("c1105_row_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public Int32 c1105_row_id {
      get { return f____c1105_row_id; }
      set {
        if (Comparer<Int32>.Default.Compare(f____c1105_row_id, value) != 0) {
          OnPropertyChanging("c1105_row_id");
          f____c1105_row_id = value;
          OnPropertyChanged("c1105_row_id");
        }
      }
    }
    
    /// <summary>
    /// Any Int32 is accepted. Nothing here checks order or uniqueness of this value across rows.
    /// </summary>
    [FieldName("c1105_seq")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public Int32 c1105_seq {
      get { return f____c1105_seq; }
      set {
        if (Comparer<Int32>.Default.Compare(f____c1105_seq, value) != 0) {
          OnPropertyChanging("c1105_seq");
          f____c1105_seq = value;
          OnPropertyChanged("c1105_seq");
        }
      }
    }
    
    /// <summary>
    /// A nullable id that starts as null.
    /// </summary>
    [FieldName("c1105_cc_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public Nullable<Int32> c1105_cc_id {
      get { return f____c1105_cc_id; }
      set {
        // Comparer<Nullable<Int32>>.Default orders null below every value and treats two nulls as
        // equal. Assigning null when null is stored raises nothing. Assigning 0 when null is
        // stored compares as not equal, so both events fire and the field becomes 0.
        if (Comparer<Nullable<Int32>>.Default.Compare(f____c1105_cc_id, value) != 0) {
          OnPropertyChanging("c1105_cc_id");
          f____c1105_cc_id = value;
          OnPropertyChanged("c1105_cc_id");
        }
      }
    }
    
    /// <summary>
    /// Uses the same nullable comparison as c1105_cc_id: null to null is a no-op, while null to any
    /// number is a change.
    /// </summary>
    [FieldName("c1105_se_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public Nullable<Int32> c1105_se_id {
      get { return f____c1105_se_id; }
      set {
        if (Comparer<Nullable<Int32>>.Default.Compare(f____c1105_se_id, value) != 0) {
          OnPropertyChanging("c1105_se_id");
          f____c1105_se_id = value;
          OnPropertyChanged("c1105_se_id");
        }
      }
    }
    
    /// <summary>
    /// A WideString column, which starts as null.
    /// </summary>
    [FieldName("c1105_tccl_description1")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public String c1105_tccl_description1 {
      get { return f____c1105_tccl_description1; }
      set {
        // Comparer<String>.Default compares by the current culture, not ordinally. A null field
        // against "" compares as different, so assigning "" to a fresh instance raises both events
        // and stores "". Two strings that the current culture ranks as equal are treated as no
        // change, and the old text is kept.
        if (Comparer<String>.Default.Compare(f____c1105_tccl_description1, value) != 0) {
          OnPropertyChanging("c1105_tccl_description1");
          f____c1105_tccl_description1 = value;
          OnPropertyChanged("c1105_tccl_description1");
        }
      }
    }
    
    /// <summary>
    /// Follows the same culture-based comparison as c1105_tccl_description1.
    /// </summary>
    [FieldName("c1105_tccl_description2")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public String c1105_tccl_description2 {
      get { return f____c1105_tccl_description2; }
      set {
        if (Comparer<String>.Default.Compare(f____c1105_tccl_description2, value) != 0) {
          OnPropertyChanging("c1105_tccl_description2");
          f____c1105_tccl_description2 = value;
          OnPropertyChanged("c1105_tccl_description2");
        }
      }
    }
    
    /// <summary>
    /// Each numbered description is a separate field. Setting one never touches the others.
    /// </summary>
    [FieldName("c1105_tccl_description3")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public String c1105_tccl_description3 {
      get { return f____c1105_tccl_description3; }
      set {
        if (Comparer<String>.Default.Compare(f____c1105_tccl_description3, value) != 0) {
          OnPropertyChanging("c1105_tccl_description3");
          f____c1105_tccl_description3 = value;
          OnPropertyChanged("c1105_tccl_description3");
        }
      }
    }
    
    /// <summary>
    /// Same pattern. A null assignment over non-null text is a change, because null sorts first.
    /// </summary>
    [FieldName("c1105_tccl_description4")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public String c1105_tccl_description4 {
      get { return f____c1105_tccl_description4; }
      set {
        if (Comparer<String>.Default.Compare(f____c1105_tccl_description4, value) != 0) {
          OnPropertyChanging("c1105_tccl_description4");
          f____c1105_tccl_description4 = value;
          OnPropertyChanged("c1105_tccl_description4");
        }
      }
    }
    
    /// <summary>
    /// The last of the numbered tccl descriptions, which behaves exactly like the other four.
    /// </summary>
    [FieldName("c1105_tccl_description5")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public String c1105_tccl_description5 {
      get { return f____c1105_tccl_description5; }
      set {
        if (Comparer<String>.Default.Compare(f____c1105_tccl_description5, value) != 0) {
          OnPropertyChanging("c1105_tccl_description5");
          f____c1105_tccl_description5 = value;
          OnPropertyChanged("c1105_tccl_description5");
        }
      }
    }
    
    /// <summary>
    /// Stored independently of cc_cost_centre and the other cc_ columns. Nothing keeps a group
    /// value in step with them.
    /// </summary>
    [FieldName("c1105_cost_centre_group")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public String c1105_cost_centre_group {
      get { return f____c1105_cost_centre_group; }
      set {
        if (Comparer<String>.Default.Compare(f____c1105_cost_centre_group, value) != 0) {
          OnPropertyChanging("c1105_cost_centre_group");
          f____c1105_cost_centre_group = value;
          OnPropertyChanged("c1105_cost_centre_group");
        }
      }
    }
    
    /// <summary>
    /// The cc_ columns are separate fields with no cross-checks, so a caller can set them to values
    /// that do not belong together.
    /// </summary>
    [FieldName("cc_cost_centre")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public String cc_cost_centre {
      get { return f____cc_cost_centre; }
      set {
        if (Comparer<String>.Default.Compare(f____cc_cost_centre, value) != 0) {
          OnPropertyChanging("cc_cost_centre");
          f____cc_cost_centre = value;
          OnPropertyChanged("cc_cost_centre");
        }
      }
    }
    
    /// <summary>
    /// Same compare-then-notify setter as the other string columns.
    /// </summary>
    [FieldName("cc_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public String cc_description {
      get { return f____cc_description; }
      set {
        if (Comparer<String>.Default.Compare(f____cc_description, value) != 0) {
          OnPropertyChanging("cc_description");
          f____cc_description = value;
          OnPropertyChanged("cc_description");
        }
      }
    }
    
    /// <summary>
    /// Same setter pattern. Assigning the stored reference again raises nothing.
    /// </summary>
    [FieldName("cc_cost_centre_alias")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public String cc_cost_centre_alias {
      get { return f____cc_cost_centre_alias; }
      set {
        if (Comparer<String>.Default.Compare(f____cc_cost_centre_alias, value) != 0) {
          OnPropertyChanging("cc_cost_centre_alias");
          f____cc_cost_centre_alias = value;
          OnPropertyChanged("cc_cost_centre_alias");
        }
      }
    }
    
    /// <summary>
    /// String column, using the same culture-based equality test.
    /// </summary>
    [FieldName("cc_sector")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public String cc_sector {
      get { return f____cc_sector; }
      set {
        if (Comparer<String>.Default.Compare(f____cc_sector, value) != 0) {
          OnPropertyChanging("cc_sector");
          f____cc_sector = value;
          OnPropertyChanged("cc_sector");
        }
      }
    }
    
    /// <summary>
    /// Stored independently of cc_cost_centre. No value here is computed from another column.
    /// </summary>
    [FieldName("cc_short_cost_centre")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public String cc_short_cost_centre {
      get { return f____cc_short_cost_centre; }
      set {
        if (Comparer<String>.Default.Compare(f____cc_short_cost_centre, value) != 0) {
          OnPropertyChanging("cc_short_cost_centre");
          f____cc_short_cost_centre = value;
          OnPropertyChanged("cc_short_cost_centre");
        }
      }
    }
    
    /// <summary>
    /// The only Byte-typed column. Its DataType attribute says Byte while the others say Integer,
    /// Decimal, Boolean or WideString.
    /// </summary>
    [FieldName("cc_fiscal_year_start_month")]
    [DataType(DataType.Byte)]
    [LogChanges]
    public Nullable<Byte> cc_fiscal_year_start_month {
      get { return f____cc_fiscal_year_start_month; }
      set {
        // null compares below any byte. Assigning 1 to a fresh instance is a change, and assigning
        // null back afterwards is also a change.
        if (Comparer<Nullable<Byte>>.Default.Compare(f____cc_fiscal_year_start_month, value) != 0) {
          OnPropertyChanging("cc_fiscal_year_start_month");
          f____cc_fiscal_year_start_month = value;
          OnPropertyChanged("cc_fiscal_year_start_month");
        }
      }
    }
    
    /// <summary>
    /// Same string setter as the columns above.
    /// </summary>
    [FieldName("cc_manager_responsible")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public String cc_manager_responsible {
      get { return f____cc_manager_responsible; }
      set {
        if (Comparer<String>.Default.Compare(f____cc_manager_responsible, value) != 0) {
          OnPropertyChanging("cc_manager_responsible");
          f____cc_manager_responsible = value;
          OnPropertyChanged("cc_manager_responsible");
        }
      }
    }
    
    /// <summary>
    /// The cct_ pair are two independent strings.
    /// </summary>
    [FieldName("cct_account_type")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public String cct_account_type {
      get { return f____cct_account_type; }
      set {
        if (Comparer<String>.Default.Compare(f____cct_account_type, value) != 0) {
          OnPropertyChanging("cct_account_type");
          f____cct_account_type = value;
          OnPropertyChanged("cct_account_type");
        }
      }
    }
    
    /// <summary>
    /// Same compare-then-notify setter.
    /// </summary>
    [FieldName("cct_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public String cct_description {
      get { return f____cct_description; }
      set {
        if (Comparer<String>.Default.Compare(f____cct_description, value) != 0) {
          OnPropertyChanging("cct_description");
          f____cct_description = value;
          OnPropertyChanged("cct_description");
        }
      }
    }
    
    /// <summary>
    /// Numbered like the tccl descriptions but a separate set of three fields.
    /// </summary>
    [FieldName("c1105_tsel_description1")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public String c1105_tsel_description1 {
      get { return f____c1105_tsel_description1; }
      set {
        if (Comparer<String>.Default.Compare(f____c1105_tsel_description1, value) != 0) {
          OnPropertyChanging("c1105_tsel_description1");
          f____c1105_tsel_description1 = value;
          OnPropertyChanged("c1105_tsel_description1");
        }
      }
    }
    
    /// <summary>
    /// Same culture-based comparison as the other descriptions.
    /// </summary>
    [FieldName("c1105_tsel_description2")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public String c1105_tsel_description2 {
      get { return f____c1105_tsel_description2; }
      set {
        if (Comparer<String>.Default.Compare(f____c1105_tsel_description2, value) != 0) {
          OnPropertyChanging("c1105_tsel_description2");
          f____c1105_tsel_description2 = value;
          OnPropertyChanged("c1105_tsel_description2");
        }
      }
    }
    
    /// <summary>
    /// Last of the three tsel descriptions.
    /// </summary>
    [FieldName("c1105_tsel_description3")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public String c1105_tsel_description3 {
      get { return f____c1105_tsel_description3; }
      set {
        if (Comparer<String>.Default.Compare(f____c1105_tsel_description3, value) != 0) {
          OnPropertyChanging("c1105_tsel_description3");
          f____c1105_tsel_description3 = value;
          OnPropertyChanged("c1105_tsel_description3");
        }
      }
    }
    
    /// <summary>
    /// Stored independently of the se_, sat_ and sag_ columns that follow.
    /// </summary>
    [FieldName("c1105_secondary_group")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public String c1105_secondary_group {
      get { return f____c1105_secondary_group; }
      set {
        if (Comparer<String>.Default.Compare(f____c1105_secondary_group, value) != 0) {
          OnPropertyChanging("c1105_secondary_group");
          f____c1105_secondary_group = value;
          OnPropertyChanged("c1105_secondary_group");
        }
      }
    }
    
    /// <summary>
    /// Same string setter pattern.
    /// </summary>
    [FieldName("se_secondary_account")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public String se_secondary_account {
      get { return f____se_secondary_account; }
      set {
        if (Comparer<String>.Default.Compare(f____se_secondary_account, value) != 0) {
          OnPropertyChanging("se_secondary_account");
          f____se_secondary_account = value;
          OnPropertyChanged("se_secondary_account");
        }
      }
    }
    
    /// <summary>
    /// Changing this leaves se_secondary_account and the other se_ columns untouched.
    /// </summary>
    [FieldName("se_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public String se_description {
      get { return f____se_description; }
      set {
        if (Comparer<String>.Default.Compare(f____se_description, value) != 0) {
          OnPropertyChanging("se_description");
          f____se_description = value;
          OnPropertyChanged("se_description");
        }
      }
    }
    
    /// <summary>
    /// sat_ columns, two independent strings.
    /// </summary>
    [FieldName("sat_account_type")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public String sat_account_type {
      get { return f____sat_account_type; }
      set {
        if (Comparer<String>.Default.Compare(f____sat_account_type, value) != 0) {
          OnPropertyChanging("sat_account_type");
          f____sat_account_type = value;
          OnPropertyChanged("sat_account_type");
        }
      }
    }
    
    /// <summary>
    /// Same setter pattern as sat_account_type.
    /// </summary>
    [FieldName("sat_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public String sat_description {
      get { return f____sat_description; }
      set {
        if (Comparer<String>.Default.Compare(f____sat_description, value) != 0) {
          OnPropertyChanging("sat_description");
          f____sat_description = value;
          OnPropertyChanged("sat_description");
        }
      }
    }
    
    /// <summary>
    /// sag_ columns, also independent of each other.
    /// </summary>
    [FieldName("sag_account_group")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public String sag_account_group {
      get { return f____sag_account_group; }
      set {
        if (Comparer<String>.Default.Compare(f____sag_account_group, value) != 0) {
          OnPropertyChanging("sag_account_group");
          f____sag_account_group = value;
          OnPropertyChanged("sag_account_group");
        }
      }
    }
    
    /// <summary>
    /// Same compare-then-notify setter.
    /// </summary>
    [FieldName("sag_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public String sag_description {
      get { return f____sag_description; }
      set {
        if (Comparer<String>.Default.Compare(f____sag_description, value) != 0) {
          OnPropertyChanging("sag_description");
          f____sag_description = value;
          OnPropertyChanged("sag_description");
        }
      }
    }
    
    /// <summary>
    /// vend_ code and name are stored separately. Setting the code does not look up or clear the
    /// name.
    /// </summary>
    [FieldName("vend_vendor_code")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public String vend_vendor_code {
      get { return f____vend_vendor_code; }
      set {
        if (Comparer<String>.Default.Compare(f____vend_vendor_code, value) != 0) {
          OnPropertyChanging("vend_vendor_code");
          f____vend_vendor_code = value;
          OnPropertyChanged("vend_vendor_code");
        }
      }
    }
    
    /// <summary>
    /// Same string setter pattern.
    /// </summary>
    [FieldName("vend_vendor_name")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public String vend_vendor_name {
      get { return f____vend_vendor_name; }
      set {
        if (Comparer<String>.Default.Compare(f____vend_vendor_name, value) != 0) {
          OnPropertyChanging("vend_vendor_name");
          f____vend_vendor_name = value;
          OnPropertyChanged("vend_vendor_name");
        }
      }
    }
    
    /// <summary>
    /// The invn_ columns are independent strings with no checks between them.
    /// </summary>
    [FieldName("invn_inventory_number")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public String invn_inventory_number {
      get { return f____invn_inventory_number; }
      set {
        if (Comparer<String>.Default.Compare(f____invn_inventory_number, value) != 0) {
          OnPropertyChanging("invn_inventory_number");
          f____invn_inventory_number = value;
          OnPropertyChanged("invn_inventory_number");
        }
      }
    }
    
    /// <summary>
    /// Same setter pattern. invn_description2 below is a separate field.
    /// </summary>
    [FieldName("invn_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public String invn_description {
      get { return f____invn_description; }
      set {
        if (Comparer<String>.Default.Compare(f____invn_description, value) != 0) {
          OnPropertyChanging("invn_description");
          f____invn_description = value;
          OnPropertyChanged("invn_description");
        }
      }
    }
    
    /// <summary>
    /// Independent of invn_description.
    /// </summary>
    [FieldName("invn_description2")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public String invn_description2 {
      get { return f____invn_description2; }
      set {
        if (Comparer<String>.Default.Compare(f____invn_description2, value) != 0) {
          OnPropertyChanging("invn_description2");
          f____invn_description2 = value;
          OnPropertyChanged("invn_description2");
        }
      }
    }
    
    /// <summary>
    /// Same string comparison rules as the other columns.
    /// </summary>
    [FieldName("invn_common_name")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public String invn_common_name {
      get { return f____invn_common_name; }
      set {
        if (Comparer<String>.Default.Compare(f____invn_common_name, value) != 0) {
          OnPropertyChanging("invn_common_name");
          f____invn_common_name = value;
          OnPropertyChanged("invn_common_name");
        }
      }
    }
    
    /// <summary>
    /// Same compare-then-notify setter.
    /// </summary>
    [FieldName("invn_commodity")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public String invn_commodity {
      get { return f____invn_commodity; }
      set {
        if (Comparer<String>.Default.Compare(f____invn_commodity, value) != 0) {
          OnPropertyChanging("invn_commodity");
          f____invn_commodity = value;
          OnPropertyChanged("invn_commodity");
        }
      }
    }
    
    /// <summary>
    /// Last of the invn_ string columns.
    /// </summary>
    [FieldName("invn_category")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public String invn_category {
      get { return f____invn_category; }
      set {
        if (Comparer<String>.Default.Compare(f____invn_category, value) != 0) {
          OnPropertyChanging("invn_category");
          f____invn_category = value;
          OnPropertyChanged("invn_category");
        }
      }
    }
    
    /// <summary>
    /// First of the lettered decimal columns. Like the rest, it starts as null.
    /// </summary>
    [FieldName("c1105_a_amt_py")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public Nullable<Decimal> c1105_a_amt_py {
      get { return f____c1105_a_amt_py; }
      set {
        // Decimal comparison ignores scale. If 1.0 is stored and 1.00 is assigned, Compare returns
        // 0, so the stored value keeps its one-decimal scale and no event fires.
        if (Comparer<Nullable<Decimal>>.Default.Compare(f____c1105_a_amt_py, value) != 0) {
          OnPropertyChanging("c1105_a_amt_py");
          f____c1105_a_amt_py = value;
          OnPropertyChanged("c1105_a_amt_py");
        }
      }
    }
    
    /// <summary>
    /// Same nullable-decimal setter as c1105_a_amt_py.
    /// </summary>
    [FieldName("c1105_b_qty_py")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public Nullable<Decimal> c1105_b_qty_py {
      get { return f____c1105_b_qty_py; }
      set {
        if (Comparer<Nullable<Decimal>>.Default.Compare(f____c1105_b_qty_py, value) != 0) {
          OnPropertyChanging("c1105_b_qty_py");
          f____c1105_b_qty_py = value;
          OnPropertyChanged("c1105_b_qty_py");
        }
      }
    }
    
    /// <summary>
    /// Stored as given. Nothing in this class computes it from the neighbouring columns.
    /// </summary>
    [FieldName("c1105_c_avg_py")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public Nullable<Decimal> c1105_c_avg_py {
      get { return f____c1105_c_avg_py; }
      set {
        if (Comparer<Nullable<Decimal>>.Default.Compare(f____c1105_c_avg_py, value) != 0) {
          OnPropertyChanging("c1105_c_avg_py");
          f____c1105_c_avg_py = value;
          OnPropertyChanged("c1105_c_avg_py");
        }
      }
    }
    
    /// <summary>
    /// Same nullable comparison as the other decimals: null to 0 is a change, 0 to 0.00 is not.
    /// </summary>
    [FieldName("c1105_d_amt_cy")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public Nullable<Decimal> c1105_d_amt_cy {
      get { return f____c1105_d_amt_cy; }
      set {
        if (Comparer<Nullable<Decimal>>.Default.Compare(f____c1105_d_amt_cy, value) != 0) {
          OnPropertyChanging("c1105_d_amt_cy");
          f____c1105_d_amt_cy = value;
          OnPropertyChanged("c1105_d_amt_cy");
        }
      }
    }
    
    /// <summary>
    /// Same setter pattern.
    /// </summary>
    [FieldName("c1105_e_qty_cy")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public Nullable<Decimal> c1105_e_qty_cy {
      get { return f____c1105_e_qty_cy; }
      set {
        if (Comparer<Nullable<Decimal>>.Default.Compare(f____c1105_e_qty_cy, value) != 0) {
          OnPropertyChanging("c1105_e_qty_cy");
          f____c1105_e_qty_cy = value;
          OnPropertyChanged("c1105_e_qty_cy");
        }
      }
    }
    
    /// <summary>
    /// Stored as given, like c1105_c_avg_py.
    /// </summary>
    [FieldName("c1105_f_avg_cy")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public Nullable<Decimal> c1105_f_avg_cy {
      get { return f____c1105_f_avg_cy; }
      set {
        if (Comparer<Nullable<Decimal>>.Default.Compare(f____c1105_f_avg_cy, value) != 0) {
          OnPropertyChanging("c1105_f_avg_cy");
          f____c1105_f_avg_cy = value;
          OnPropertyChanged("c1105_f_avg_cy");
        }
      }
    }
    
    /// <summary>
    /// Same nullable-decimal setter pattern.
    /// </summary>
    [FieldName("c1105_g_amt_ytd_py")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public Nullable<Decimal> c1105_g_amt_ytd_py {
      get { return f____c1105_g_amt_ytd_py; }
      set {
        if (Comparer<Nullable<Decimal>>.Default.Compare(f____c1105_g_amt_ytd_py, value) != 0) {
          OnPropertyChanging("c1105_g_amt_ytd_py");
          f____c1105_g_amt_ytd_py = value;
          OnPropertyChanged("c1105_g_amt_ytd_py");
        }
      }
    }
    
    /// <summary>
    /// Same setter pattern.
    /// </summary>
    [FieldName("c1105_h_qty_ytd_py")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public Nullable<Decimal> c1105_h_qty_ytd_py {
      get { return f____c1105_h_qty_ytd_py; }
      set {
        if (Comparer<Nullable<Decimal>>.Default.Compare(f____c1105_h_qty_ytd_py, value) != 0) {
          OnPropertyChanging("c1105_h_qty_ytd_py");
          f____c1105_h_qty_ytd_py = value;
          OnPropertyChanged("c1105_h_qty_ytd_py");
        }
      }
    }
    
    /// <summary>
    /// Stored as given. There is no link to the g or h columns.
    /// </summary>
    [FieldName("c1105_i_avg_ytd_py")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public Nullable<Decimal> c1105_i_avg_ytd_py {
      get { return f____c1105_i_avg_ytd_py; }
      set {
        if (Comparer<Nullable<Decimal>>.Default.Compare(f____c1105_i_avg_ytd_py, value) != 0) {
          OnPropertyChanging("c1105_i_avg_ytd_py");
          f____c1105_i_avg_ytd_py = value;
          OnPropertyChanged("c1105_i_avg_ytd_py");
        }
      }
    }
    
    /// <summary>
    /// Same nullable-decimal setter pattern.
    /// </summary>
    [FieldName("c1105_j_amt_ytd_cy")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public Nullable<Decimal> c1105_j_amt_ytd_cy {
      get { return f____c1105_j_amt_ytd_cy; }
      set {
        if (Comparer<Nullable<Decimal>>.Default.Compare(f____c1105_j_amt_ytd_cy, value) != 0) {
          OnPropertyChanging("c1105_j_amt_ytd_cy");
          f____c1105_j_amt_ytd_cy = value;
          OnPropertyChanged("c1105_j_amt_ytd_cy");
        }
      }
    }
    
    /// <summary>
    /// Same setter pattern.
    /// </summary>
    [FieldName("c1105_k_qty_ytd_cy")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public Nullable<Decimal> c1105_k_qty_ytd_cy {
      get { return f____c1105_k_qty_ytd_cy; }
      set {
        if (Comparer<Nullable<Decimal>>.Default.Compare(f____c1105_k_qty_ytd_cy, value) != 0) {
          OnPropertyChanging("c1105_k_qty_ytd_cy");
          f____c1105_k_qty_ytd_cy = value;
          OnPropertyChanged("c1105_k_qty_ytd_cy");
        }
      }
    }
    
    /// <summary>
    /// Stored as given, like the other lettered columns.
    /// </summary>
    [FieldName("c1105_l_avg_ytd_cy")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public Nullable<Decimal> c1105_l_avg_ytd_cy {
      get { return f____c1105_l_avg_ytd_cy; }
      set {
        if (Comparer<Nullable<Decimal>>.Default.Compare(f____c1105_l_avg_ytd_cy, value) != 0) {
          OnPropertyChanging("c1105_l_avg_ytd_cy");
          f____c1105_l_avg_ytd_cy = value;
          OnPropertyChanged("c1105_l_avg_ytd_cy");
        }
      }
    }
    
    /// <summary>
    /// Same nullable-decimal setter pattern.
    /// </summary>
    [FieldName("c1105_m_amt_fty_py")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public Nullable<Decimal> c1105_m_amt_fty_py {
      get { return f____c1105_m_amt_fty_py; }
      set {
        if (Comparer<Nullable<Decimal>>.Default.Compare(f____c1105_m_amt_fty_py, value) != 0) {
          OnPropertyChanging("c1105_m_amt_fty_py");
          f____c1105_m_amt_fty_py = value;
          OnPropertyChanged("c1105_m_amt_fty_py");
        }
      }
    }
    
    /// <summary>
    /// Same setter pattern.
    /// </summary>
    [FieldName("c1105_n_qty_fty_py")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public Nullable<Decimal> c1105_n_qty_fty_py {
      get { return f____c1105_n_qty_fty_py; }
      set {
        if (Comparer<Nullable<Decimal>>.Default.Compare(f____c1105_n_qty_fty_py, value) != 0) {
          OnPropertyChanging("c1105_n_qty_fty_py");
          f____c1105_n_qty_fty_py = value;
          OnPropertyChanged("c1105_n_qty_fty_py");
        }
      }
    }
    
    /// <summary>
    /// The last lettered decimal column, o.
    /// </summary>
    [FieldName("c1105_o_avg_fty_py")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public Nullable<Decimal> c1105_o_avg_fty_py {
      get { return f____c1105_o_avg_fty_py; }
      set {
        if (Comparer<Nullable<Decimal>>.Default.Compare(f____c1105_o_avg_fty_py, value) != 0) {
          OnPropertyChanging("c1105_o_avg_fty_py");
          f____c1105_o_avg_fty_py = value;
          OnPropertyChanged("c1105_o_avg_fty_py");
        }
      }
    }
    
    /// <summary>
    /// An Int32-typed notes column. It is unrelated in code to the Boolean has_notes below, so the
    /// two can disagree, for example 0 here and true there.
    /// </summary>
    [FieldName("c1105_has_notes")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public Nullable<Int32> c1105_has_notes {
      get { return f____c1105_has_notes; }
      set {
        if (Comparer<Nullable<Int32>>.Default.Compare(f____c1105_has_notes, value) != 0) {
          OnPropertyChanging("c1105_has_notes");
          f____c1105_has_notes = value;
          OnPropertyChanged("c1105_has_notes");
        }
      }
    }
    
    /// <summary>
    /// A string column that starts as null. Like the others, it is not checked against either
    /// has_notes column.
    /// </summary>
    [FieldName("notes_key")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public String notes_key {
      get { return f____notes_key; }
      set {
        if (Comparer<String>.Default.Compare(f____notes_key, value) != 0) {
          OnPropertyChanging("notes_key");
          f____notes_key = value;
          OnPropertyChanged("notes_key");
        }
      }
    }
    
    /// <summary>
    /// The only Boolean column in the class.
    /// </summary>
    [FieldName("has_notes")]
    [DataType(DataType.Boolean)]
    [LogChanges]
    public Nullable<Boolean> has_notes {
      get { return f____has_notes; }
      set {
        // Comparer<Nullable<Boolean>>.Default orders null, then false, then true. Assigning false
        // to a fresh instance is a change and fires both events, while assigning false again does
        // nothing.
        if (Comparer<Nullable<Boolean>>.Default.Compare(f____has_notes, value) != 0) {
          OnPropertyChanging("has_notes");
          f____has_notes = value;
          OnPropertyChanged("has_notes");
        }
      }
    }
  }
}
