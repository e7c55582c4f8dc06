/*
 * Holds one row of vw_cube1105 as an object that tracks its own changes. Each column is a private
 * field behind a property. The setter raises PropertyChanging, writes the field, then raises
 * PropertyChanged, but only when Comparer<T>.Default reports the new value differs from the stored
 * one. An edit starts with BeginUpdate, which keeps a Clone of the current values in
 * m____OldValues. It ends with either EndUpdate, which hands that snapshot and the live object to
 * LinqDataAdapter.UpdateRow, or CancelUpdate, which just drops the snapshot. While the snapshot is
 * held, OnPropertyChanged stays silent but OnPropertyChanging still fires.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan {
  /// <summary>
  /// TableName attaches the name vw_cube1105 to the class. ICloneable supplies the snapshot that
  /// BeginUpdate stores, and the two notification interfaces are served by the events and the On
  /// helpers just below.
  /// </summary>
  [TableName("vw_cube1105")]
  public class vw_cube1105 : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
    
    /// <summary>
    /// Builds a new instance with an object initializer that writes the private fields directly,
    /// not the properties, so no setter runs and no event fires on either object. The copy starts
    /// with no event subscribers and a null m____OldValues. A column added to the class must also
    /// be listed here, or BeginUpdate snapshots will carry that column's default instead of its
    /// value.
    /// </summary>
    public object Clone() {
      // Strings are shared by reference. Because strings are immutable, a later property write
      // swaps the reference in one object and leaves the other's unchanged.
      return new vw_cube1105{
        f____c1105_id = this.f____c1105_id,
        f____c1105_cma_id = this.f____c1105_cma_id,
        f____c1105_fy_id = this.f____c1105_fy_id,
        f____c1105_row_id = this.f____c1105_row_id,
        f____c1105_view_number = this.f____c1105_view_number,
        f____c1105_level = this.f____c1105_level,
        f____c1105_lookup_level = this.f____c1105_lookup_level,
        f____c1105_seq = this.f____c1105_seq,
        f____c1105_parent_id = this.f____c1105_parent_id,
        f____c1105_groups = this.f____c1105_groups,
        f____c1105_a_amt_py = this.f____c1105_a_amt_py,
        f____c1105_b_qty_py = this.f____c1105_b_qty_py,
        f____c1105_c_avg_py = this.f____c1105_c_avg_py,
        f____c1105_d_amt_cy = this.f____c1105_d_amt_cy,
        f____c1105_e_qty_cy = this.f____c1105_e_qty_cy,
        f____c1105_f_avg_cy = this.f____c1105_f_avg_cy,
        f____c1105_g_amt_ytd_py = this.f____c1105_g_amt_ytd_py,
        f____c1105_h_qty_ytd_py = this.f____c1105_h_qty_ytd_py,
        f____c1105_i_avg_ytd_py = this.f____c1105_i_avg_ytd_py,
        f____c1105_j_amt_ytd_cy = this.f____c1105_j_amt_ytd_cy,
        f____c1105_k_qty_ytd_cy = this.f____c1105_k_qty_ytd_cy,
        f____c1105_l_avg_ytd_cy = this.f____c1105_l_avg_ytd_cy,
        f____c1105_m_amt_fty_py = this.f____c1105_m_amt_fty_py,
        f____c1105_n_qty_fty_py = this.f____c1105_n_qty_fty_py,
        f____c1105_o_avg_fty_py = this.f____c1105_o_avg_fty_py,
        f____c1105_tccd_level1_group = this.f____c1105_tccd_level1_group,
        f____c1105_tccd_level2_group = this.f____c1105_tccd_level2_group,
        f____c1105_tccd_level3_group = this.f____c1105_tccd_level3_group,
        f____c1105_tccd_level4_group = this.f____c1105_tccd_level4_group,
        f____c1105_tccd_level5_group = this.f____c1105_tccd_level5_group,
        f____cc_cost_centre = this.f____cc_cost_centre,
        f____cct_account_type = this.f____cct_account_type,
        f____c1105_tsed_level1_group = this.f____c1105_tsed_level1_group,
        f____c1105_tsed_level2_group = this.f____c1105_tsed_level2_group,
        f____c1105_tsed_level3_group = this.f____c1105_tsed_level3_group,
        f____se_secondary_account = this.f____se_secondary_account,
        f____sat_account_type = this.f____sat_account_type,
        f____vend_vendor_code = this.f____vend_vendor_code,
        f____vend_vendor_name = this.f____vend_vendor_name,
        f____invn_inventory_number = this.f____invn_inventory_number,
        f____invn_description = this.f____invn_description,
        f____c1105_cc_id = this.f____c1105_cc_id,
        f____c1105_se_id = this.f____c1105_se_id,
        f____c1105_vend_id = this.f____c1105_vend_id,
        f____c1105_invn_id = this.f____c1105_invn_id,
        f____c1105_has_notes = this.f____c1105_has_notes,
        f____c1105_notes_key = this.f____c1105_notes_key
      };
    }
    
    /// <summary>
    /// Starts with no subscribers. OnPropertyChanged checks for null and for an open update before
    /// raising it.
    /// </summary>
    public event PropertyChangedEventHandler PropertyChanged;
    /// <summary>
    /// Raised before a column field is overwritten, so a handler that reads the property still sees
    /// the old value. Unlike PropertyChanged, it is not silenced during an update.
    /// </summary>
    public event PropertyChangingEventHandler PropertyChanging;
    
    /// <summary>
    /// Raises PropertyChanged only when someone is subscribed and no update is open. A non-null
    /// m____OldValues means BeginUpdate ran and neither EndUpdate nor CancelUpdate has cleared it
    /// yet. Changes made inside that window get no PropertyChanged at all, and nothing in this
    /// class replays them once the window closes.
    /// </summary>
    protected void OnPropertyChanged(string parameterName) {
      // Example: after BeginUpdate, setting c1105_seq from 3 to 4 raises
      // PropertyChanging("c1105_seq") but not PropertyChanged. After EndUpdate, setting it to 5
      // raises both.
      if (PropertyChanged != null && m____OldValues == null) { 
         PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
      }
    }
    
    /// <summary>
    /// Raised whenever someone is subscribed, whatever the update state. parameterName is passed
    /// through unchecked, so it must match the property name exactly for listeners that look
    /// properties up by name.
    /// </summary>
    protected void OnPropertyChanging(string parameterName) {
      if (PropertyChanging != null)
         PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
    }
    
    /// <summary>
    /// Holds the column values as they were at BeginUpdate. Being non-null also acts as the flag
    /// that mutes PropertyChanged, so every path that ends an update has to set it back to null.
    /// </summary>
    vw_cube1105 m____OldValues;
    
    /// <summary>
    /// Takes the baseline for the next EndUpdate. Calling it again before EndUpdate or CancelUpdate
    /// overwrites the snapshot with the current, already edited values, so the first baseline is
    /// lost. Edits made before this call become part of the baseline, not of the change.
    /// </summary>
    public void BeginUpdate() {
      // The as cast cannot produce null here, because Clone always returns a vw_cube1105.
      m____OldValues = Clone() as vw_cube1105;
    }
    
    /// <summary>
    /// Passes the snapshot as the old row and this instance as the new row to UpdateRow, then
    /// clears the snapshot, which also unmutes PropertyChanged. Without a prior BeginUpdate, the
    /// old row passed is null.
    /// </summary>
    public void EndUpdate(LinqDataAdapter dataAdapter) {
      // If dataAdapter is null or UpdateRow throws, the next line never runs. The snapshot stays
      // set, notifications stay muted, and the caller can call EndUpdate again or call
      // CancelUpdate.
      dataAdapter.UpdateRow(m____OldValues, this);
      // Clearing only after the call keeps the snapshot available to UpdateRow for its whole run.
      m____OldValues = null;
    }
    
    /// <summary>
    /// Only forgets the snapshot. Field values edited since BeginUpdate are not rolled back, and no
    /// PropertyChanged is raised for them afterwards, so the object keeps edits that listeners were
    /// never told about.
    /// </summary>
    public void CancelUpdate() {
      m____OldValues = null;
    }

    #region Column: c1105_id
    // Field
    private int f____c1105_id;
    /// <summary>
    /// c1105_id is the only property marked PrimaryKey. If it is edited inside an update, the
    /// snapshot still holds the key as it was at BeginUpdate, so UpdateRow receives objects
    /// carrying both the old and the new key.
    /// </summary>
    [PrimaryKey]
    [FieldName("c1105_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int c1105_id { 
        get {
            // Getters return the field directly and raise nothing, so reading a column has no side
            // effects, even during an update.
            return f____c1105_id;
        }
        set {
            // Assigning the value already held does nothing: no events and no write. Any other
            // value raises PropertyChanging, stores the value, then raises PropertyChanged, which
            // is muted during an update. Every setter in this class follows this order.
            if (Comparer<int>.Default.Compare(f____c1105_id,value) != 0)
            {
               // Raised before the write, so handlers that read c1105_id still get the old key.
               OnPropertyChanging("c1105_id");
               f____c1105_id = value;
               // The string must stay equal to the property name. Renaming the property without
               // updating it leaves listeners waiting on a name that never fires.
               OnPropertyChanged("c1105_id");
             }
         }
    }
    #endregion

    #region Column: c1105_cma_id
    // Field
    private int f____c1105_cma_id;
    [FieldName("c1105_cma_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int c1105_cma_id { 
        get {
            return f____c1105_cma_id;
        }
        set {
            if (Comparer<int>.Default.Compare(f____c1105_cma_id,value) != 0)
            {
               OnPropertyChanging("c1105_cma_id");
               f____c1105_cma_id = value;
               OnPropertyChanged("c1105_cma_id");
             }
         }
    }
    #endregion

    #region Column: c1105_fy_id
    // Field
    private int f____c1105_fy_id;
    [FieldName("c1105_fy_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int c1105_fy_id { 
        get {
            // An ordinary non-nullable integer column, so a new instance holds 0 here until it is
            // set.
            return f____c1105_fy_id;
        }
        set {
            if (Comparer<int>.Default.Compare(f____c1105_fy_id,value) != 0)
            {
               OnPropertyChanging("c1105_fy_id");
               f____c1105_fy_id = value;
               OnPropertyChanged("c1105_fy_id");
             }
         }
    }
    #endregion

    #region Column: c1105_row_id
    // Field
    private int f____c1105_row_id;
    [FieldName("c1105_row_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int c1105_row_id { 
        get {
            return f____c1105_row_id;
        }
        set {
            // c1105_row_id is compared and stored like any other column. Despite its name it
            // carries no PrimaryKey attribute, so it plays no part in the key.
            if (Comparer<int>.Default.Compare(f____c1105_row_id,value) != 0)
            {
               OnPropertyChanging("c1105_row_id");
               f____c1105_row_id = value;
               OnPropertyChanged("c1105_row_id");
             }
         }
    }
    #endregion

    #region Column: c1105_view_number
    // Field
    private byte f____c1105_view_number;
    /// <summary>
    /// A byte column, so it can only hold 0 through 255. An int from elsewhere needs an explicit
    /// cast before it reaches this setter, and that cast wraps or throws depending on the checked
    /// context.
    /// </summary>
    [FieldName("c1105_view_number")]
    [DataType(DataType.Byte)]
    [LogChanges]
    public byte c1105_view_number { 
        get {
            return f____c1105_view_number;
        }
        set {
            if (Comparer<byte>.Default.Compare(f____c1105_view_number,value) != 0)
            {
               OnPropertyChanging("c1105_view_number");
               f____c1105_view_number = value;
               OnPropertyChanged("c1105_view_number");
             }
         }
    }
    #endregion

    #region Column: c1105_level
    // Field
    private byte f____c1105_level;
    /// <summary>
    /// Non-nullable, so a new instance starts at 0. Unlike c1105_lookup_level, it cannot hold null.
    /// </summary>
    [FieldName("c1105_level")]
    [DataType(DataType.Byte)]
    [LogChanges]
    public byte c1105_level { 
        get {
            return f____c1105_level;
        }
        set {
            if (Comparer<byte>.Default.Compare(f____c1105_level,value) != 0)
            {
               OnPropertyChanging("c1105_level");
               f____c1105_level = value;
               OnPropertyChanged("c1105_level");
             }
         }
    }
    #endregion

    #region Column: c1105_lookup_level
    // Field
    private byte? f____c1105_lookup_level;
    /// <summary>
    /// Declared byte? while the attribute still says DataType.Byte. Whether the column can be null
    /// shows only in the C# type, not in the attribute.
    /// </summary>
    [FieldName("c1105_lookup_level")]
    [DataType(DataType.Byte)]
    [LogChanges]
    public byte? c1105_lookup_level { 
        get {
            return f____c1105_lookup_level;
        }
        set {
            // Comparer<byte?>.Default orders null below every value and treats two nulls as equal.
            // Null to null is a no-op, while null to 0 or 0 to null counts as a change and raises
            // both events.
            if (Comparer<byte?>.Default.Compare(f____c1105_lookup_level,value) != 0)
            {
               OnPropertyChanging("c1105_lookup_level");
               f____c1105_lookup_level = value;
               OnPropertyChanged("c1105_lookup_level");
             }
         }
    }
    #endregion

    #region Column: c1105_seq
    // Field
    private int f____c1105_seq;
    /// <summary>
    /// No range or uniqueness check is applied, so negative values and values repeated across rows
    /// are stored as given.
    /// </summary>
    [FieldName("c1105_seq")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int c1105_seq { 
        get {
            return f____c1105_seq;
        }
        set {
            if (Comparer<int>.Default.Compare(f____c1105_seq,value) != 0)
            {
               OnPropertyChanging("c1105_seq");
               f____c1105_seq = value;
               OnPropertyChanged("c1105_seq");
             }
         }
    }
    #endregion

    #region Column: c1105_parent_id
    // Field
    private int? f____c1105_parent_id;
    [FieldName("c1105_parent_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? c1105_parent_id { 
        get {
            return f____c1105_parent_id;
        }
        set {
            // Example: with the field at 12, assigning null gives Compare(12, null) > 0, so the
            // field becomes null and both events fire. Assigning null again gives 0 and nothing
            // happens.
            if (Comparer<int?>.Default.Compare(f____c1105_parent_id,value) != 0)
            {
               OnPropertyChanging("c1105_parent_id");
               f____c1105_parent_id = value;
               OnPropertyChanged("c1105_parent_id");
             }
         }
    }
    #endregion

    #region Column: c1105_groups
    // Field
    private string f____c1105_groups;
    /// <summary>
    /// This is the first of the string columns. All of them are marked DataType.WideString and
    /// compared with Comparer&lt;string&gt;.Default.
    /// </summary>
    [FieldName("c1105_groups")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string c1105_groups { 
        get {
            return f____c1105_groups;
        }
        set {
            // Comparer<string>.Default compares strings by culture, not by exact characters. Two
            // strings that differ only in characters the current culture ignores can compare as 0,
            // and then the new string is not stored. Null compares below any non-null string, so
            // moving between null and text always counts as a change.
            if (Comparer<string>.Default.Compare(f____c1105_groups,value) != 0)
            {
               OnPropertyChanging("c1105_groups");
               f____c1105_groups = value;
               OnPropertyChanged("c1105_groups");
             }
         }
    }
    #endregion

    #region Column: c1105_a_amt_py
    // Field
    private decimal? f____c1105_a_amt_py;
    /// <summary>
    /// From here through c1105_o_avg_fty_py, fifteen nullable decimal columns follow, each marked
    /// DataType.Decimal and each with the same setter shape.
    /// </summary>
    [FieldName("c1105_a_amt_py")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1105_a_amt_py { 
        get {
            return f____c1105_a_amt_py;
        }
        set {
            // Comparer<decimal?>.Default compares by numeric value and ignores scale. With the
            // field at 1.0m, assigning 1.00m gives 0, so the field keeps 1.0m and no event fires.
            // Trailing zeros read back later therefore come from the first of several equal
            // assignments, not the latest.
            if (Comparer<decimal?>.Default.Compare(f____c1105_a_amt_py,value) != 0)
            {
               OnPropertyChanging("c1105_a_amt_py");
               f____c1105_a_amt_py = value;
               OnPropertyChanged("c1105_a_amt_py");
             }
         }
    }
    #endregion

    #region Column: c1105_b_qty_py
    // Field
    private decimal? f____c1105_b_qty_py;
    [FieldName("c1105_b_qty_py")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1105_b_qty_py { 
        get {
            return f____c1105_b_qty_py;
        }
        set {
            // Stored as decimal?, so fractional quantities are kept as given, subject to the same
            // scale rule as the amount columns.
            if (Comparer<decimal?>.Default.Compare(f____c1105_b_qty_py,value) != 0)
            {
               OnPropertyChanging("c1105_b_qty_py");
               f____c1105_b_qty_py = value;
               OnPropertyChanged("c1105_b_qty_py");
             }
         }
    }
    #endregion

    #region Column: c1105_c_avg_py
    // Field
    private decimal? f____c1105_c_avg_py;
    [FieldName("c1105_c_avg_py")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1105_c_avg_py { 
        get {
            return f____c1105_c_avg_py;
        }
        set {
            if (Comparer<decimal?>.Default.Compare(f____c1105_c_avg_py,value) != 0)
            {
               OnPropertyChanging("c1105_c_avg_py");
               f____c1105_c_avg_py = value;
               OnPropertyChanged("c1105_c_avg_py");
             }
         }
    }
    #endregion

    #region Column: c1105_d_amt_cy
    // Field
    private decimal? f____c1105_d_amt_cy;
    [FieldName("c1105_d_amt_cy")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1105_d_amt_cy { 
        get {
            return f____c1105_d_amt_cy;
        }
        set {
            if (Comparer<decimal?>.Default.Compare(f____c1105_d_amt_cy,value) != 0)
            {
               OnPropertyChanging("c1105_d_amt_cy");
               f____c1105_d_amt_cy = value;
               OnPropertyChanged("c1105_d_amt_cy");
             }
         }
    }
    #endregion

    #region Column: c1105_e_qty_cy
    // Field
    private decimal? f____c1105_e_qty_cy;
    [FieldName("c1105_e_qty_cy")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1105_e_qty_cy { 
        get {
            return f____c1105_e_qty_cy;
        }
        set {
            // No value is derived from any other column in the setter. Each decimal column is
            // written only by its own property or by Clone.
            if (Comparer<decimal?>.Default.Compare(f____c1105_e_qty_cy,value) != 0)
            {
               OnPropertyChanging("c1105_e_qty_cy");
               f____c1105_e_qty_cy = value;
               OnPropertyChanged("c1105_e_qty_cy");
             }
         }
    }
    #endregion

    #region Column: c1105_f_avg_cy
    // Field
    private decimal? f____c1105_f_avg_cy;
    [FieldName("c1105_f_avg_cy")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1105_f_avg_cy { 
        get {
            return f____c1105_f_avg_cy;
        }
        set {
            if (Comparer<decimal?>.Default.Compare(f____c1105_f_avg_cy,value) != 0)
            {
               OnPropertyChanging("c1105_f_avg_cy");
               f____c1105_f_avg_cy = value;
               OnPropertyChanged("c1105_f_avg_cy");
             }
         }
    }
    #endregion

    #region Column: c1105_g_amt_ytd_py
    // Field
    private decimal? f____c1105_g_amt_ytd_py;
    [FieldName("c1105_g_amt_ytd_py")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1105_g_amt_ytd_py { 
        get {
            return f____c1105_g_amt_ytd_py;
        }
        set {
            if (Comparer<decimal?>.Default.Compare(f____c1105_g_amt_ytd_py,value) != 0)
            {
               OnPropertyChanging("c1105_g_amt_ytd_py");
               f____c1105_g_amt_ytd_py = value;
               OnPropertyChanged("c1105_g_amt_ytd_py");
             }
         }
    }
    #endregion

    #region Column: c1105_h_qty_ytd_py
    // Field
    private decimal? f____c1105_h_qty_ytd_py;
    [FieldName("c1105_h_qty_ytd_py")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1105_h_qty_ytd_py { 
        get {
            return f____c1105_h_qty_ytd_py;
        }
        set {
            // Null and zero stay distinct. Going from null to 0m counts as a change and raises
            // both events, while 0m to 0.00m does not.
            if (Comparer<decimal?>.Default.Compare(f____c1105_h_qty_ytd_py,value) != 0)
            {
               OnPropertyChanging("c1105_h_qty_ytd_py");
               f____c1105_h_qty_ytd_py = value;
               OnPropertyChanged("c1105_h_qty_ytd_py");
             }
         }
    }
    #endregion

    #region Column: c1105_i_avg_ytd_py
    // Field
    private decimal? f____c1105_i_avg_ytd_py;
    [FieldName("c1105_i_avg_ytd_py")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1105_i_avg_ytd_py { 
        get {
            return f____c1105_i_avg_ytd_py;
        }
        set {
            if (Comparer<decimal?>.Default.Compare(f____c1105_i_avg_ytd_py,value) != 0)
            {
               OnPropertyChanging("c1105_i_avg_ytd_py");
               f____c1105_i_avg_ytd_py = value;
               OnPropertyChanged("c1105_i_avg_ytd_py");
             }
         }
    }
    #endregion

    #region Column: c1105_j_amt_ytd_cy
    // Field
    private decimal? f____c1105_j_amt_ytd_cy;
    [FieldName("c1105_j_amt_ytd_cy")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1105_j_amt_ytd_cy { 
        get {
            return f____c1105_j_amt_ytd_cy;
        }
        set {
            if (Comparer<decimal?>.Default.Compare(f____c1105_j_amt_ytd_cy,value) != 0)
            {
               OnPropertyChanging("c1105_j_amt_ytd_cy");
               f____c1105_j_amt_ytd_cy = value;
               OnPropertyChanged("c1105_j_amt_ytd_cy");
             }
         }
    }
    #endregion

    #region Column: c1105_k_qty_ytd_cy
    // Field
    private decimal? f____c1105_k_qty_ytd_cy;
    [FieldName("c1105_k_qty_ytd_cy")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1105_k_qty_ytd_cy { 
        get {
            return f____c1105_k_qty_ytd_cy;
        }
        set {
            if (Comparer<decimal?>.Default.Compare(f____c1105_k_qty_ytd_cy,value) != 0)
            {
               OnPropertyChanging("c1105_k_qty_ytd_cy");
               f____c1105_k_qty_ytd_cy = value;
               OnPropertyChanged("c1105_k_qty_ytd_cy");
             }
         }
    }
    #endregion

    #region Column: c1105_l_avg_ytd_cy
    // Field
    private decimal? f____c1105_l_avg_ytd_cy;
    [FieldName("c1105_l_avg_ytd_cy")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1105_l_avg_ytd_cy { 
        get {
            return f____c1105_l_avg_ytd_cy;
        }
        set {
            if (Comparer<decimal?>.Default.Compare(f____c1105_l_avg_ytd_cy,value) != 0)
            {
               OnPropertyChanging("c1105_l_avg_ytd_cy");
               f____c1105_l_avg_ytd_cy = value;
               OnPropertyChanged("c1105_l_avg_ytd_cy");
             }
         }
    }
    #endregion

    #region Column: c1105_m_amt_fty_py
    // Field
    private decimal? f____c1105_m_amt_fty_py;
    [FieldName("c1105_m_amt_fty_py")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1105_m_amt_fty_py { 
        get {
            return f____c1105_m_amt_fty_py;
        }
        set {
            // Like every setter, this one raises PropertyChanging even inside an update, so a
            // listener on that event sees each individual edit made before EndUpdate.
            if (Comparer<decimal?>.Default.Compare(f____c1105_m_amt_fty_py,value) != 0)
            {
               OnPropertyChanging("c1105_m_amt_fty_py");
               f____c1105_m_amt_fty_py = value;
               OnPropertyChanged("c1105_m_amt_fty_py");
             }
         }
    }
    #endregion

    #region Column: c1105_n_qty_fty_py
    // Field
    private decimal? f____c1105_n_qty_fty_py;
    [FieldName("c1105_n_qty_fty_py")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1105_n_qty_fty_py { 
        get {
            return f____c1105_n_qty_fty_py;
        }
        set {
            if (Comparer<decimal?>.Default.Compare(f____c1105_n_qty_fty_py,value) != 0)
            {
               OnPropertyChanging("c1105_n_qty_fty_py");
               f____c1105_n_qty_fty_py = value;
               OnPropertyChanged("c1105_n_qty_fty_py");
             }
         }
    }
    #endregion

    #region Column: c1105_o_avg_fty_py
    // Field
    private decimal? f____c1105_o_avg_fty_py;
    [FieldName("c1105_o_avg_fty_py")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1105_o_avg_fty_py { 
        get {
            return f____c1105_o_avg_fty_py;
        }
        set {
            if (Comparer<decimal?>.Default.Compare(f____c1105_o_avg_fty_py,value) != 0)
            {
               OnPropertyChanging("c1105_o_avg_fty_py");
               f____c1105_o_avg_fty_py = value;
               OnPropertyChanged("c1105_o_avg_fty_py");
             }
         }
    }
    #endregion

    #region Column: c1105_tccd_level1_group
    // Field
    private string f____c1105_tccd_level1_group;
    /// <summary>
    /// The five tccd level group strings from here through c1105_tccd_level5_group are independent.
    /// No setter checks them against each other or against c1105_level.
    /// </summary>
    [FieldName("c1105_tccd_level1_group")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string c1105_tccd_level1_group { 
        get {
            return f____c1105_tccd_level1_group;
        }
        set {
            if (Comparer<string>.Default.Compare(f____c1105_tccd_level1_group,value) != 0)
            {
               OnPropertyChanging("c1105_tccd_level1_group");
               f____c1105_tccd_level1_group = value;
               OnPropertyChanged("c1105_tccd_level1_group");
             }
         }
    }
    #endregion

    #region Column: c1105_tccd_level2_group
    // Field
    private string f____c1105_tccd_level2_group;
    [FieldName("c1105_tccd_level2_group")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string c1105_tccd_level2_group { 
        get {
            return f____c1105_tccd_level2_group;
        }
        set {
            if (Comparer<string>.Default.Compare(f____c1105_tccd_level2_group,value) != 0)
            {
               OnPropertyChanging("c1105_tccd_level2_group");
               f____c1105_tccd_level2_group = value;
               OnPropertyChanged("c1105_tccd_level2_group");
             }
         }
    }
    #endregion

    #region Column: c1105_tccd_level3_group
    // Field
    private string f____c1105_tccd_level3_group;
    [FieldName("c1105_tccd_level3_group")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string c1105_tccd_level3_group { 
        get {
            return f____c1105_tccd_level3_group;
        }
        set {
            if (Comparer<string>.Default.Compare(f____c1105_tccd_level3_group,value) != 0)
            {
               OnPropertyChanging("c1105_tccd_level3_group");
               f____c1105_tccd_level3_group = value;
               OnPropertyChanged("c1105_tccd_level3_group");
             }
         }
    }
    #endregion

    #region Column: c1105_tccd_level4_group
    // Field
    private string f____c1105_tccd_level4_group;
    [FieldName("c1105_tccd_level4_group")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string c1105_tccd_level4_group { 
        get {
            return f____c1105_tccd_level4_group;
        }
        set {
            if (Comparer<string>.Default.Compare(f____c1105_tccd_level4_group,value) != 0)
            {
               OnPropertyChanging("c1105_tccd_level4_group");
               f____c1105_tccd_level4_group = value;
               OnPropertyChanged("c1105_tccd_level4_group");
             }
         }
    }
    #endregion

    #region Column: c1105_tccd_level5_group
    // Field
    private string f____c1105_tccd_level5_group;
    [FieldName("c1105_tccd_level5_group")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string c1105_tccd_level5_group { 
        get {
            return f____c1105_tccd_level5_group;
        }
        set {
            if (Comparer<string>.Default.Compare(f____c1105_tccd_level5_group,value) != 0)
            {
               OnPropertyChanging("c1105_tccd_level5_group");
               f____c1105_tccd_level5_group = value;
               OnPropertyChanged("c1105_tccd_level5_group");
             }
         }
    }
    #endregion

    #region Column: cc_cost_centre
    // Field
    private string f____cc_cost_centre;
    /// <summary>
    /// This column, and the cct, se, sat, vend and invn columns below, keep their source names
    /// without the c1105_ prefix. In each of them the FieldName attribute equals the property name.
    /// </summary>
    [FieldName("cc_cost_centre")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string cc_cost_centre { 
        get {
            return f____cc_cost_centre;
        }
        set {
            if (Comparer<string>.Default.Compare(f____cc_cost_centre,value) != 0)
            {
               OnPropertyChanging("cc_cost_centre");
               f____cc_cost_centre = value;
               OnPropertyChanged("cc_cost_centre");
             }
         }
    }
    #endregion

    #region Column: cct_account_type
    // Field
    private string f____cct_account_type;
    [FieldName("cct_account_type")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string cct_account_type { 
        get {
            return f____cct_account_type;
        }
        set {
            if (Comparer<string>.Default.Compare(f____cct_account_type,value) != 0)
            {
               OnPropertyChanging("cct_account_type");
               f____cct_account_type = value;
               OnPropertyChanged("cct_account_type");
             }
         }
    }
    #endregion

    #region Column: c1105_tsed_level1_group
    // Field
    private string f____c1105_tsed_level1_group;
    /// <summary>
    /// Three tsed level group strings follow. As with the tccd set, each setter stands alone and no
    /// ordering between levels is enforced.
    /// </summary>
    [FieldName("c1105_tsed_level1_group")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string c1105_tsed_level1_group { 
        get {
            return f____c1105_tsed_level1_group;
        }
        set {
            if (Comparer<string>.Default.Compare(f____c1105_tsed_level1_group,value) != 0)
            {
               OnPropertyChanging("c1105_tsed_level1_group");
               f____c1105_tsed_level1_group = value;
               OnPropertyChanged("c1105_tsed_level1_group");
             }
         }
    }
    #endregion

    #region Column: c1105_tsed_level2_group
    // Field
    private string f____c1105_tsed_level2_group;
    [FieldName("c1105_tsed_level2_group")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string c1105_tsed_level2_group { 
        get {
            return f____c1105_tsed_level2_group;
        }
        set {
            if (Comparer<string>.Default.Compare(f____c1105_tsed_level2_group,value) != 0)
            {
               OnPropertyChanging("c1105_tsed_level2_group");
               f____c1105_tsed_level2_group = value;
               OnPropertyChanged("c1105_tsed_level2_group");
             }
         }
    }
    #endregion

    #region Column: c1105_tsed_level3_group
    // Field
    private string f____c1105_tsed_level3_group;
    [FieldName("c1105_tsed_level3_group")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string c1105_tsed_level3_group { 
        get {
            return f____c1105_tsed_level3_group;
        }
        set {
            if (Comparer<string>.Default.Compare(f____c1105_tsed_level3_group,value) != 0)
            {
               OnPropertyChanging("c1105_tsed_level3_group");
               f____c1105_tsed_level3_group = value;
               OnPropertyChanged("c1105_tsed_level3_group");
             }
         }
    }
    #endregion

    #region Column: se_secondary_account
    // Field
    private string f____se_secondary_account;
    [FieldName("se_secondary_account")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string se_secondary_account { 
        get {
            return f____se_secondary_account;
        }
        set {
            if (Comparer<string>.Default.Compare(f____se_secondary_account,value) != 0)
            {
               OnPropertyChanging("se_secondary_account");
               f____se_secondary_account = value;
               OnPropertyChanged("se_secondary_account");
             }
         }
    }
    #endregion

    #region Column: sat_account_type
    // Field
    private string f____sat_account_type;
    [FieldName("sat_account_type")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string sat_account_type { 
        get {
            return f____sat_account_type;
        }
        set {
            if (Comparer<string>.Default.Compare(f____sat_account_type,value) != 0)
            {
               OnPropertyChanging("sat_account_type");
               f____sat_account_type = value;
               OnPropertyChanged("sat_account_type");
             }
         }
    }
    #endregion

    #region Column: vend_vendor_code
    // Field
    private string f____vend_vendor_code;
    [FieldName("vend_vendor_code")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string vend_vendor_code { 
        get {
            return f____vend_vendor_code;
        }
        set {
            if (Comparer<string>.Default.Compare(f____vend_vendor_code,value) != 0)
            {
               OnPropertyChanging("vend_vendor_code");
               f____vend_vendor_code = value;
               OnPropertyChanged("vend_vendor_code");
             }
         }
    }
    #endregion

    #region Column: vend_vendor_name
    // Field
    private string f____vend_vendor_name;
    [FieldName("vend_vendor_name")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string vend_vendor_name { 
        get {
            return f____vend_vendor_name;
        }
        set {
            // Uses the same culture-based string comparison as the other text columns, so a change
            // that only alters characters the culture ignores may leave the old name in place.
            if (Comparer<string>.Default.Compare(f____vend_vendor_name,value) != 0)
            {
               OnPropertyChanging("vend_vendor_name");
               f____vend_vendor_name = value;
               OnPropertyChanged("vend_vendor_name");
             }
         }
    }
    #endregion

    #region Column: invn_inventory_number
    // Field
    private string f____invn_inventory_number;
    [FieldName("invn_inventory_number")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string invn_inventory_number { 
        get {
            return f____invn_inventory_number;
        }
        set {
            if (Comparer<string>.Default.Compare(f____invn_inventory_number,value) != 0)
            {
               OnPropertyChanging("invn_inventory_number");
               f____invn_inventory_number = value;
               OnPropertyChanged("invn_inventory_number");
             }
         }
    }
    #endregion

    #region Column: invn_description
    // Field
    private string f____invn_description;
    [FieldName("invn_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string invn_description { 
        get {
            return f____invn_description;
        }
        set {
            if (Comparer<string>.Default.Compare(f____invn_description,value) != 0)
            {
               OnPropertyChanging("invn_description");
               f____invn_description = value;
               OnPropertyChanged("invn_description");
             }
         }
    }
    #endregion

    #region Column: c1105_cc_id
    // Field
    private int? f____c1105_cc_id;
    /// <summary>
    /// Nothing in this class ties c1105_cc_id to cc_cost_centre. Setting one leaves the other
    /// untouched, and the same holds for the se, vend and invn id and text pairs below.
    /// </summary>
    [FieldName("c1105_cc_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? c1105_cc_id { 
        get {
            return f____c1105_cc_id;
        }
        set {
            if (Comparer<int?>.Default.Compare(f____c1105_cc_id,value) != 0)
            {
               OnPropertyChanging("c1105_cc_id");
               f____c1105_cc_id = value;
               OnPropertyChanged("c1105_cc_id");
             }
         }
    }
    #endregion

    #region Column: c1105_se_id
    // Field
    private int? f____c1105_se_id;
    [FieldName("c1105_se_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? c1105_se_id { 
        get {
            return f____c1105_se_id;
        }
        set {
            if (Comparer<int?>.Default.Compare(f____c1105_se_id,value) != 0)
            {
               OnPropertyChanging("c1105_se_id");
               f____c1105_se_id = value;
               OnPropertyChanged("c1105_se_id");
             }
         }
    }
    #endregion

    #region Column: c1105_vend_id
    // Field
    private int? f____c1105_vend_id;
    [FieldName("c1105_vend_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? c1105_vend_id { 
        get {
            return f____c1105_vend_id;
        }
        set {
            // Nullable like the other reference ids. Null to a value and a value to null both
            // count as changes, and null to null is skipped.
            if (Comparer<int?>.Default.Compare(f____c1105_vend_id,value) != 0)
            {
               OnPropertyChanging("c1105_vend_id");
               f____c1105_vend_id = value;
               OnPropertyChanged("c1105_vend_id");
             }
         }
    }
    #endregion

    #region Column: c1105_invn_id
    // Field
    private int? f____c1105_invn_id;
    [FieldName("c1105_invn_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? c1105_invn_id { 
        get {
            return f____c1105_invn_id;
        }
        set {
            if (Comparer<int?>.Default.Compare(f____c1105_invn_id,value) != 0)
            {
               OnPropertyChanging("c1105_invn_id");
               f____c1105_invn_id = value;
               OnPropertyChanged("c1105_invn_id");
             }
         }
    }
    #endregion

    #region Column: c1105_has_notes
    // Field
    private int? f____c1105_has_notes;
    /// <summary>
    /// Declared int? rather than bool, so any integer or null can be stored. The setter applies no
    /// range check.
    /// </summary>
    [FieldName("c1105_has_notes")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? c1105_has_notes { 
        get {
            return f____c1105_has_notes;
        }
        set {
            if (Comparer<int?>.Default.Compare(f____c1105_has_notes,value) != 0)
            {
               OnPropertyChanging("c1105_has_notes");
               f____c1105_has_notes = value;
               OnPropertyChanged("c1105_has_notes");
             }
         }
    }
    #endregion

    #region Column: c1105_notes_key
    // Field
    private string f____c1105_notes_key;
    /// <summary>
    /// Listed last in Clone as well, so BeginUpdate snapshots include it and share this string by
    /// reference with the live row.
    /// </summary>
    [FieldName("c1105_notes_key")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string c1105_notes_key { 
        get {
            return f____c1105_notes_key;
        }
        set {
            // Change detection on this key follows the culture-based string ordering, not exact
            // character equality, like the other string columns.
            if (Comparer<string>.Default.Compare(f____c1105_notes_key,value) != 0)
            {
               OnPropertyChanging("c1105_notes_key");
               f____c1105_notes_key = value;
               OnPropertyChanged("c1105_notes_key");
             }
         }
    }
    #endregion
  }
}
