/*
 * Holds one row of vw_piv_relative_value_units as a change-tracking object whose public properties
 * map to columns through FieldName and DataType attributes, with rvu_id as the only primary key.
 * Each setter stores a value only when Comparer<T>.Default reports a difference, and raises
 * PropertyChanging before the store and PropertyChanged after it. Edits meant for the database
 * follow a fixed order: BeginUpdate snapshots the row through Clone, the setters change fields,
 * then EndUpdate hands the snapshot and the live object to a LinqDataAdapter, or CancelUpdate
 * drops the snapshot. While a snapshot exists, PropertyChanged is muted but PropertyChanging is
 * not.
 */
namespace BranoVan {

  /// <summary>
  /// The attribute names the table this class maps to, and the attributes on each property below
  /// name its column and data type.
  /// </summary>
  [BranoMex.DataAbstract.Linq.TableName("vw_piv_relative_value_units")]
  public class vw_piv_relative_value_units : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
    /// <summary>
    /// Snapshot taken by BeginUpdate; while it is non-null an update is open and OnPropertyChanged
    /// raises nothing. EndUpdate and CancelUpdate set it back to null, and Clone never copies it,
    /// so a snapshot never holds a snapshot of its own.
    /// </summary>
    private vw_piv_relative_value_units m____OldValues;
    /// <summary>
    /// Backing value for the primary key column; a new instance starts at 0 until a setter or
    /// loader assigns it.
    /// </summary>
    private int f____rvu_id;
    private int f____rvu_cc_id;
    private string f____cc_cost_centre;
    private string f____cc_description;
    private string f____cc_combined_description;
    private string f____cc_cost_centre_alias;
    private string f____cc_sector;
    private string f____cc_short_cost_centre;
    /// <summary>
    /// Being a byte, this holds 0 to 255, and nothing in the setter limits it to a smaller range.
    /// </summary>
    private byte f____cc_fiscal_year_start_month;
    private string f____cc_manager_responsible;
    private int f____cc_cct_id;
    private string f____cct_account_type;
    private string f____cct_description;
    private string f____cct_combined_description;
    private int f____cc_ent_id;
    private string f____ent_entity_type;
    private string f____ent_description;
    private string f____ent_combined_description;
    private int f____rvu_prod_id;
    private string f____prod_code;
    private string f____prod_description;
    private string f____prod_combined_description;
    private int f____prod_prodgr_id;
    private string f____prodgr_group;
    private string f____prodgr_description;
    private string f____prodgr_combined_description;
    private int f____rvu_cccd_id;
    private string f____cccd_cost_component_code;
    private string f____cccd_cost_component_description;
    private string f____cccd_combined_description;
    private int f____rvu_fy_id;
    /// <summary>
    /// A short, unlike the int ID fields around it, matching the SmallInt data type declared on its
    /// property.
    /// </summary>
    private short f____fy_fiscal_year;
    private string f____fy_description;
    private string f____rvu_hospital_code;
    /// <summary>
    /// Nullable, so a row may carry no effective date, unlike rvu_add_date, which always holds some
    /// DateTime and defaults to DateTime.MinValue on a new instance.
    /// </summary>
    private System.Nullable<System.DateTime> f____rvu_effective_date;
    /// <summary>
    /// Decimal keeps the column's value without binary rounding; see the setter for how equal
    /// values of different scale are handled.
    /// </summary>
    private decimal f____rvu_value;
    private bool f____rvu_has_dollars;
    private bool f____rvu_zero_is_valid;
    /// <summary>
    /// Nullable bool, so this column has three states: null, false and true, unlike the two plain
    /// bool flags above it.
    /// </summary>
    private System.Nullable<bool> f____rvu_missing_prod_util;
    /// <summary>
    /// Nullable int, so null and 0 are different values here and the setter treats a move between
    /// them as a change.
    /// </summary>
    private System.Nullable<int> f____rvu_count;
    private string f____rvu_add_user;
    private System.DateTime f____rvu_add_date;
    private string f____rvu_chg_user;
    /// <summary>
    /// Nullable, so an unchanged row can carry null here while rvu_chg_user may also be null.
    /// </summary>
    private System.Nullable<System.DateTime> f____rvu_chg_date;

    /// <summary>
    /// Copies each backing field directly rather than through the setters, so cloning raises no
    /// events. The copy has no event subscribers and a null snapshot. String fields share the same
    /// instances, which does not link the two objects, because a setter replaces the reference
    /// instead of altering the string. The return type is object, so callers cast, as BeginUpdate
    /// does.
    /// </summary>
    public object Clone() {
      // Each column's backing field is listed here; if a column is added and its field is left
      // out, BeginUpdate's snapshot holds the type default for it, not the value before the edit,
      // and EndUpdate passes that default as the old value.
      return new vw_piv_relative_value_units() {
        f____rvu_id = this.f____rvu_id,
        f____rvu_cc_id = this.f____rvu_cc_id,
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
        f____cc_ent_id = this.f____cc_ent_id,
        f____ent_entity_type = this.f____ent_entity_type,
        f____ent_description = this.f____ent_description,
        f____ent_combined_description = this.f____ent_combined_description,
        f____rvu_prod_id = this.f____rvu_prod_id,
        f____prod_code = this.f____prod_code,
        f____prod_description = this.f____prod_description,
        f____prod_combined_description = this.f____prod_combined_description,
        f____prod_prodgr_id = this.f____prod_prodgr_id,
        f____prodgr_group = this.f____prodgr_group,
        f____prodgr_description = this.f____prodgr_description,
        f____prodgr_combined_description = this.f____prodgr_combined_description,
        f____rvu_cccd_id = this.f____rvu_cccd_id,
        f____cccd_cost_component_code = this.f____cccd_cost_component_code,
        f____cccd_cost_component_description = this.f____cccd_cost_component_description,
        f____cccd_combined_description = this.f____cccd_combined_description,
        f____rvu_fy_id = this.f____rvu_fy_id,
        f____fy_fiscal_year = this.f____fy_fiscal_year,
        f____fy_description = this.f____fy_description,
        f____rvu_hospital_code = this.f____rvu_hospital_code,
        f____rvu_effective_date = this.f____rvu_effective_date,
        f____rvu_value = this.f____rvu_value,
        f____rvu_has_dollars = this.f____rvu_has_dollars,
        f____rvu_zero_is_valid = this.f____rvu_zero_is_valid,
        f____rvu_missing_prod_util = this.f____rvu_missing_prod_util,
        f____rvu_count = this.f____rvu_count,
        f____rvu_add_user = this.f____rvu_add_user,
        f____rvu_add_date = this.f____rvu_add_date,
        f____rvu_chg_user = this.f____rvu_chg_user,
        f____rvu_chg_date = this.f____rvu_chg_date
      };
    }

    #region INotifyPropertyChanged/ing Implementation 
    /// <summary>
    /// Subscribers hear about a change only when no update is open; between BeginUpdate and
    /// EndUpdate or CancelUpdate these notifications are not raised, and none are replayed later.
    /// </summary>
    public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    /// <summary>
    /// Unlike PropertyChanged, this event fires during an open update as well, so a listener can
    /// see PropertyChanging with no matching PropertyChanged.
    /// </summary>
    public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

    /// <summary>
    /// Raises PropertyChanged only when there is at least one subscriber and no snapshot is held.
    /// Example: after BeginUpdate, setting rvu_value from 5 to 7 raises PropertyChanging for
    /// "rvu_value" but no PropertyChanged.
    /// </summary>
    protected void OnPropertyChanged(string parameterName){
      if (PropertyChanged != null && m____OldValues == null) {
        PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(parameterName));
      }
    }

    /// <summary>
    /// Raises PropertyChanging whenever there is a subscriber, regardless of any open update; it is
    /// protected, so a subclass can raise it for its own names too.
    /// </summary>
    protected void OnPropertyChanging(string parameterName) {
      if (PropertyChanging != null) {
        PropertyChanging(this, new global::System.ComponentModel.PropertyChangingEventArgs(parameterName));
      }
    }

    /// <summary>
    /// Calling this again before EndUpdate replaces the snapshot with the current values. Example:
    /// rvu_value is 5, BeginUpdate, set 7, BeginUpdate again: the snapshot now says 7, and the
    /// change from 5 is no longer visible as old against new.
    /// </summary>
    public void BeginUpdate() {
      // The cast cannot yield null because Clone always returns a vw_piv_relative_value_units.
      m____OldValues = this.Clone() as vw_piv_relative_value_units;
    }

    /// <summary>
    /// Sends the snapshot as the old row and this object as the new row to the adapter's UpdateRow.
    /// If BeginUpdate was never called, the first argument is null. If dataAdapter is null, the
    /// call throws before the snapshot is cleared.
    /// </summary>
    public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter) {
      // If UpdateRow throws, the next line does not run: the snapshot stays, PropertyChanged stays
      // muted, and a later EndUpdate still compares against the same snapshot. CancelUpdate ends
      // that state.
      dataAdapter.UpdateRow<vw_piv_relative_value_units>(m____OldValues, this);
      // Clearing the snapshot re-enables PropertyChanged for later edits; the changes made during
      // the update are not announced now.
      m____OldValues = null;
    }

    /// <summary>
    /// Ends tracking without rolling back: every value set since BeginUpdate stays on this object,
    /// and only the snapshot is dropped.
    /// </summary>
    public void CancelUpdate() {
      // Once this is null, OnPropertyChanged raises events again on the next real change.
      m____OldValues = null;
    }

    #endregion
    /// <summary>
    /// The only property carrying PrimaryKey; like the others it also carries LogChanges.
    /// </summary>
    [BranoMex.DataAbstract.Linq.FieldName("rvu_id")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [BranoMex.DataAbstract.Linq.PrimaryKey]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public int rvu_id { 
      get {
        return this.f____rvu_id;
      }
      set {
        // Comparer<int>.Default compares the numbers, so assigning the value already held does
        // nothing: no event fires and the field is not written.
        if (global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____rvu_id, value) != 0) {
          // PropertyChanging is raised before the store, so its handlers still read the old value
          // through the getter.
          this.OnPropertyChanging("rvu_id");
          this.f____rvu_id = value;
          // PropertyChanged comes after the store, so its handlers read the new value, unless an
          // update is open, in which case this call raises nothing.
          this.OnPropertyChanged("rvu_id");
        }
      }
    }

    /// <summary>
    /// Setting this ID does not update cc_cost_centre or any other cc_ column; each is stored
    /// separately, so keeping them consistent is up to the caller.
    /// </summary>
    [BranoMex.DataAbstract.Linq.FieldName("rvu_cc_id")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public int rvu_cc_id { 
      get {
        return this.f____rvu_cc_id;
      }
      set {
        if (global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____rvu_cc_id, value) != 0) {
          this.OnPropertyChanging("rvu_cc_id");
          this.f____rvu_cc_id = value;
          this.OnPropertyChanged("rvu_cc_id");
        }
      }
    }

    [BranoMex.DataAbstract.Linq.FieldName("cc_cost_centre")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public string cc_cost_centre { 
      get {
        return this.f____cc_cost_centre;
      }
      set {
        // Comparer<string>.Default uses culture-sensitive comparison, so two strings the current
        // culture treats as equal count as no change and the old one is kept. Two nulls compare
        // equal; null against any string counts as a change.
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_cost_centre, value) != 0) {
          this.OnPropertyChanging("cc_cost_centre");
          this.f____cc_cost_centre = value;
          this.OnPropertyChanged("cc_cost_centre");
        }
      }
    }

    [BranoMex.DataAbstract.Linq.FieldName("cc_description")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public string cc_description { 
      get {
        return this.f____cc_description;
      }
      set {
        // During an open update this setter still raises PropertyChanging, but its PropertyChanged
        // call is suppressed.
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_description, value) != 0) {
          this.OnPropertyChanging("cc_description");
          this.f____cc_description = value;
          this.OnPropertyChanged("cc_description");
        }
      }
    }

    [BranoMex.DataAbstract.Linq.FieldName("cc_combined_description")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public string cc_combined_description { 
      get {
        return this.f____cc_combined_description;
      }
      set {
        // This value is stored as given; setting cc_description or cc_cost_centre does not rebuild
        // it.
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_combined_description, value) != 0) {
          this.OnPropertyChanging("cc_combined_description");
          this.f____cc_combined_description = value;
          this.OnPropertyChanged("cc_combined_description");
        }
      }
    }

    [BranoMex.DataAbstract.Linq.FieldName("cc_cost_centre_alias")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public string cc_cost_centre_alias { 
      get {
        return this.f____cc_cost_centre_alias;
      }
      set {
        // Same change test as the other string columns: only a value that compares different under
        // the current culture is stored.
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_cost_centre_alias, value) != 0) {
          this.OnPropertyChanging("cc_cost_centre_alias");
          this.f____cc_cost_centre_alias = value;
          this.OnPropertyChanged("cc_cost_centre_alias");
        }
      }
    }

    [BranoMex.DataAbstract.Linq.FieldName("cc_sector")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public string cc_sector { 
      get {
        return this.f____cc_sector;
      }
      set {
        // A null assigned over a non-null value counts as a change and is stored; a null assigned
        // over null does nothing.
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_sector, value) != 0) {
          this.OnPropertyChanging("cc_sector");
          this.f____cc_sector = value;
          this.OnPropertyChanged("cc_sector");
        }
      }
    }

    [BranoMex.DataAbstract.Linq.FieldName("cc_short_cost_centre")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public string cc_short_cost_centre { 
      get {
        return this.f____cc_short_cost_centre;
      }
      set {
        // This value is independent of cc_cost_centre; neither setter reads or changes the other.
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_short_cost_centre, value) != 0) {
          this.OnPropertyChanging("cc_short_cost_centre");
          this.f____cc_short_cost_centre = value;
          this.OnPropertyChanged("cc_short_cost_centre");
        }
      }
    }

    [BranoMex.DataAbstract.Linq.FieldName("cc_fiscal_year_start_month")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public byte cc_fiscal_year_start_month { 
      get {
        return this.f____cc_fiscal_year_start_month;
      }
      set {
        // Comparer<byte>.Default compares the two numbers; any byte, such as 0 or 200, is stored,
        // because no bound is checked here.
        if (global::System.Collections.Generic.Comparer<byte>.Default.Compare(this.f____cc_fiscal_year_start_month, value) != 0) {
          this.OnPropertyChanging("cc_fiscal_year_start_month");
          this.f____cc_fiscal_year_start_month = value;
          this.OnPropertyChanged("cc_fiscal_year_start_month");
        }
      }
    }

    [BranoMex.DataAbstract.Linq.FieldName("cc_manager_responsible")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public string cc_manager_responsible { 
      get {
        return this.f____cc_manager_responsible;
      }
      set {
        // Stored exactly as assigned, apart from the culture-sensitive equality test that can skip
        // a write.
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_manager_responsible, value) != 0) {
          this.OnPropertyChanging("cc_manager_responsible");
          this.f____cc_manager_responsible = value;
          this.OnPropertyChanged("cc_manager_responsible");
        }
      }
    }

    [BranoMex.DataAbstract.Linq.FieldName("cc_cct_id")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public int cc_cct_id { 
      get {
        return this.f____cc_cct_id;
      }
      set {
        // Changing this ID leaves the cct_ text columns as they were; they are stored separately.
        if (global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____cc_cct_id, value) != 0) {
          this.OnPropertyChanging("cc_cct_id");
          this.f____cc_cct_id = value;
          this.OnPropertyChanged("cc_cct_id");
        }
      }
    }

    [BranoMex.DataAbstract.Linq.FieldName("cct_account_type")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public string cct_account_type { 
      get {
        return this.f____cct_account_type;
      }
      set {
        // Stored as given, with no check against cc_cct_id.
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cct_account_type, value) != 0) {
          this.OnPropertyChanging("cct_account_type");
          this.f____cct_account_type = value;
          this.OnPropertyChanged("cct_account_type");
        }
      }
    }

    [BranoMex.DataAbstract.Linq.FieldName("cct_description")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public string cct_description { 
      get {
        return this.f____cct_description;
      }
      set {
        // Raises both events only on a real change, so handlers are not called for a repeat
        // assignment.
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cct_description, value) != 0) {
          this.OnPropertyChanging("cct_description");
          this.f____cct_description = value;
          this.OnPropertyChanged("cct_description");
        }
      }
    }

    [BranoMex.DataAbstract.Linq.FieldName("cct_combined_description")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public string cct_combined_description { 
      get {
        return this.f____cct_combined_description;
      }
      set {
        // Stored as given; setting cct_description does not rebuild it.
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cct_combined_description, value) != 0) {
          this.OnPropertyChanging("cct_combined_description");
          this.f____cct_combined_description = value;
          this.OnPropertyChanged("cct_combined_description");
        }
      }
    }

    [BranoMex.DataAbstract.Linq.FieldName("cc_ent_id")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public int cc_ent_id { 
      get {
        return this.f____cc_ent_id;
      }
      set {
        // Setting this ID does not touch the ent_ columns, which keep their previous values.
        if (global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____cc_ent_id, value) != 0) {
          this.OnPropertyChanging("cc_ent_id");
          this.f____cc_ent_id = value;
          this.OnPropertyChanged("cc_ent_id");
        }
      }
    }

    [BranoMex.DataAbstract.Linq.FieldName("ent_entity_type")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public string ent_entity_type { 
      get {
        return this.f____ent_entity_type;
      }
      set {
        // Same change test as the other string columns, with null treated as smaller than any
        // string.
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ent_entity_type, value) != 0) {
          this.OnPropertyChanging("ent_entity_type");
          this.f____ent_entity_type = value;
          this.OnPropertyChanged("ent_entity_type");
        }
      }
    }

    [BranoMex.DataAbstract.Linq.FieldName("ent_description")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public string ent_description { 
      get {
        return this.f____ent_description;
      }
      set {
        // During an open update only PropertyChanging is raised for this column.
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ent_description, value) != 0) {
          this.OnPropertyChanging("ent_description");
          this.f____ent_description = value;
          this.OnPropertyChanged("ent_description");
        }
      }
    }

    [BranoMex.DataAbstract.Linq.FieldName("ent_combined_description")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public string ent_combined_description { 
      get {
        return this.f____ent_combined_description;
      }
      set {
        // Stored as given; setting ent_description does not rebuild it.
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ent_combined_description, value) != 0) {
          this.OnPropertyChanging("ent_combined_description");
          this.f____ent_combined_description = value;
          this.OnPropertyChanged("ent_combined_description");
        }
      }
    }

    [BranoMex.DataAbstract.Linq.FieldName("rvu_prod_id")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public int rvu_prod_id { 
      get {
        return this.f____rvu_prod_id;
      }
      set {
        // Setting this ID leaves prod_code and the other prod_ columns unchanged.
        if (global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____rvu_prod_id, value) != 0) {
          this.OnPropertyChanging("rvu_prod_id");
          this.f____rvu_prod_id = value;
          this.OnPropertyChanged("rvu_prod_id");
        }
      }
    }

    [BranoMex.DataAbstract.Linq.FieldName("prod_code")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public string prod_code { 
      get {
        return this.f____prod_code;
      }
      set {
        // A value differing only in ways the current culture ignores is not stored, so the earlier
        // spelling is kept.
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____prod_code, value) != 0) {
          this.OnPropertyChanging("prod_code");
          this.f____prod_code = value;
          this.OnPropertyChanged("prod_code");
        }
      }
    }

    [BranoMex.DataAbstract.Linq.FieldName("prod_description")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public string prod_description { 
      get {
        return this.f____prod_description;
      }
      set {
        // Stored as given, independent of prod_code.
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____prod_description, value) != 0) {
          this.OnPropertyChanging("prod_description");
          this.f____prod_description = value;
          this.OnPropertyChanged("prod_description");
        }
      }
    }

    [BranoMex.DataAbstract.Linq.FieldName("prod_combined_description")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public string prod_combined_description { 
      get {
        return this.f____prod_combined_description;
      }
      set {
        // Stored as given; setting prod_description or prod_code does not rebuild it.
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____prod_combined_description, value) != 0) {
          this.OnPropertyChanging("prod_combined_description");
          this.f____prod_combined_description = value;
          this.OnPropertyChanged("prod_combined_description");
        }
      }
    }

    [BranoMex.DataAbstract.Linq.FieldName("prod_prodgr_id")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public int prod_prodgr_id { 
      get {
        return this.f____prod_prodgr_id;
      }
      set {
        // Setting this ID leaves the prodgr_ columns unchanged; they must be set separately.
        if (global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____prod_prodgr_id, value) != 0) {
          this.OnPropertyChanging("prod_prodgr_id");
          this.f____prod_prodgr_id = value;
          this.OnPropertyChanged("prod_prodgr_id");
        }
      }
    }

    [BranoMex.DataAbstract.Linq.FieldName("prodgr_group")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public string prodgr_group { 
      get {
        return this.f____prodgr_group;
      }
      set {
        // Same culture-sensitive change test as the other string columns.
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____prodgr_group, value) != 0) {
          this.OnPropertyChanging("prodgr_group");
          this.f____prodgr_group = value;
          this.OnPropertyChanged("prodgr_group");
        }
      }
    }

    [BranoMex.DataAbstract.Linq.FieldName("prodgr_description")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public string prodgr_description { 
      get {
        return this.f____prodgr_description;
      }
      set {
        // During an open update this change reaches PropertyChanging listeners only.
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____prodgr_description, value) != 0) {
          this.OnPropertyChanging("prodgr_description");
          this.f____prodgr_description = value;
          this.OnPropertyChanged("prodgr_description");
        }
      }
    }

    [BranoMex.DataAbstract.Linq.FieldName("prodgr_combined_description")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public string prodgr_combined_description { 
      get {
        return this.f____prodgr_combined_description;
      }
      set {
        // Stored as given; setting prodgr_description does not rebuild it.
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____prodgr_combined_description, value) != 0) {
          this.OnPropertyChanging("prodgr_combined_description");
          this.f____prodgr_combined_description = value;
          this.OnPropertyChanged("prodgr_combined_description");
        }
      }
    }

    [BranoMex.DataAbstract.Linq.FieldName("rvu_cccd_id")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public int rvu_cccd_id { 
      get {
        return this.f____rvu_cccd_id;
      }
      set {
        // Setting this ID leaves the cccd_ text columns unchanged.
        if (global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____rvu_cccd_id, value) != 0) {
          this.OnPropertyChanging("rvu_cccd_id");
          this.f____rvu_cccd_id = value;
          this.OnPropertyChanged("rvu_cccd_id");
        }
      }
    }

    [BranoMex.DataAbstract.Linq.FieldName("cccd_cost_component_code")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public string cccd_cost_component_code { 
      get {
        return this.f____cccd_cost_component_code;
      }
      set {
        // Null over null does nothing; null over a code counts as a change and is stored.
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cccd_cost_component_code, value) != 0) {
          this.OnPropertyChanging("cccd_cost_component_code");
          this.f____cccd_cost_component_code = value;
          this.OnPropertyChanged("cccd_cost_component_code");
        }
      }
    }

    [BranoMex.DataAbstract.Linq.FieldName("cccd_cost_component_description")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public string cccd_cost_component_description { 
      get {
        return this.f____cccd_cost_component_description;
      }
      set {
        // Stored as given, independent of cccd_cost_component_code.
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cccd_cost_component_description, value) != 0) {
          this.OnPropertyChanging("cccd_cost_component_description");
          this.f____cccd_cost_component_description = value;
          this.OnPropertyChanged("cccd_cost_component_description");
        }
      }
    }

    [BranoMex.DataAbstract.Linq.FieldName("cccd_combined_description")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public string cccd_combined_description { 
      get {
        return this.f____cccd_combined_description;
      }
      set {
        // Stored as given; setting the cccd_ code or description does not rebuild it.
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cccd_combined_description, value) != 0) {
          this.OnPropertyChanging("cccd_combined_description");
          this.f____cccd_combined_description = value;
          this.OnPropertyChanged("cccd_combined_description");
        }
      }
    }

    [BranoMex.DataAbstract.Linq.FieldName("rvu_fy_id")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public int rvu_fy_id { 
      get {
        return this.f____rvu_fy_id;
      }
      set {
        // Setting this ID leaves fy_fiscal_year and fy_description unchanged.
        if (global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____rvu_fy_id, value) != 0) {
          this.OnPropertyChanging("rvu_fy_id");
          this.f____rvu_fy_id = value;
          this.OnPropertyChanged("rvu_fy_id");
        }
      }
    }

    [BranoMex.DataAbstract.Linq.FieldName("fy_fiscal_year")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public short fy_fiscal_year { 
      get {
        return this.f____fy_fiscal_year;
      }
      set {
        // Comparer<short>.Default compares the numbers; any short is stored, with no range check.
        if (global::System.Collections.Generic.Comparer<short>.Default.Compare(this.f____fy_fiscal_year, value) != 0) {
          this.OnPropertyChanging("fy_fiscal_year");
          this.f____fy_fiscal_year = value;
          this.OnPropertyChanged("fy_fiscal_year");
        }
      }
    }

    [BranoMex.DataAbstract.Linq.FieldName("fy_description")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public string fy_description { 
      get {
        return this.f____fy_description;
      }
      set {
        // Stored as given, independent of fy_fiscal_year.
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____fy_description, value) != 0) {
          this.OnPropertyChanging("fy_description");
          this.f____fy_description = value;
          this.OnPropertyChanged("fy_description");
        }
      }
    }

    [BranoMex.DataAbstract.Linq.FieldName("rvu_hospital_code")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public string rvu_hospital_code { 
      get {
        return this.f____rvu_hospital_code;
      }
      set {
        // Same culture-sensitive change test as the other string columns.
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____rvu_hospital_code, value) != 0) {
          this.OnPropertyChanging("rvu_hospital_code");
          this.f____rvu_hospital_code = value;
          this.OnPropertyChanged("rvu_hospital_code");
        }
      }
    }

    [BranoMex.DataAbstract.Linq.FieldName("rvu_effective_date")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public System.Nullable<System.DateTime> rvu_effective_date { 
      get {
        return this.f____rvu_effective_date;
      }
      set {
        // For nullable dates, two nulls compare equal and null is less than any date, so clearing
        // a set date counts as a change. DateTime comparison uses ticks only, so a value with the
        // same ticks but a different DateTimeKind is not stored.
        if (global::System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____rvu_effective_date, value) != 0) {
          this.OnPropertyChanging("rvu_effective_date");
          this.f____rvu_effective_date = value;
          this.OnPropertyChanged("rvu_effective_date");
        }
      }
    }

    [BranoMex.DataAbstract.Linq.FieldName("rvu_value")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public decimal rvu_value { 
      get {
        return this.f____rvu_value;
      }
      set {
        // Decimal comparison ignores scale: with 2.5 stored, assigning 2.50 compares equal, so the
        // field keeps 2.5 and no event fires.
        if (global::System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____rvu_value, value) != 0) {
          this.OnPropertyChanging("rvu_value");
          this.f____rvu_value = value;
          this.OnPropertyChanged("rvu_value");
        }
      }
    }

    [BranoMex.DataAbstract.Linq.FieldName("rvu_has_dollars")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public bool rvu_has_dollars { 
      get {
        return this.f____rvu_has_dollars;
      }
      set {
        // Comparer<bool>.Default orders false before true; only a flip between them is a change.
        if (global::System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____rvu_has_dollars, value) != 0) {
          this.OnPropertyChanging("rvu_has_dollars");
          this.f____rvu_has_dollars = value;
          this.OnPropertyChanged("rvu_has_dollars");
        }
      }
    }

    [BranoMex.DataAbstract.Linq.FieldName("rvu_zero_is_valid")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public bool rvu_zero_is_valid { 
      get {
        return this.f____rvu_zero_is_valid;
      }
      set {
        // Stored with the same change test; nothing here links this flag to rvu_value.
        if (global::System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____rvu_zero_is_valid, value) != 0) {
          this.OnPropertyChanging("rvu_zero_is_valid");
          this.f____rvu_zero_is_valid = value;
          this.OnPropertyChanged("rvu_zero_is_valid");
        }
      }
    }

    [BranoMex.DataAbstract.Linq.FieldName("rvu_missing_prod_util")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public System.Nullable<bool> rvu_missing_prod_util { 
      get {
        return this.f____rvu_missing_prod_util;
      }
      set {
        // A move between any two of null, false and true is a change; for example null to false
        // raises both events.
        if (global::System.Collections.Generic.Comparer<System.Nullable<bool>>.Default.Compare(this.f____rvu_missing_prod_util, value) != 0) {
          this.OnPropertyChanging("rvu_missing_prod_util");
          this.f____rvu_missing_prod_util = value;
          this.OnPropertyChanged("rvu_missing_prod_util");
        }
      }
    }

    [BranoMex.DataAbstract.Linq.FieldName("rvu_count")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public System.Nullable<int> rvu_count { 
      get {
        return this.f____rvu_count;
      }
      set {
        // Null and 0 compare different, so setting 0 over null is stored and raises both events.
        if (global::System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____rvu_count, value) != 0) {
          this.OnPropertyChanging("rvu_count");
          this.f____rvu_count = value;
          this.OnPropertyChanged("rvu_count");
        }
      }
    }

    [BranoMex.DataAbstract.Linq.FieldName("rvu_add_user")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public string rvu_add_user { 
      get {
        return this.f____rvu_add_user;
      }
      set {
        // Same culture-sensitive change test as the other string columns.
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____rvu_add_user, value) != 0) {
          this.OnPropertyChanging("rvu_add_user");
          this.f____rvu_add_user = value;
          this.OnPropertyChanged("rvu_add_user");
        }
      }
    }

    [BranoMex.DataAbstract.Linq.FieldName("rvu_add_date")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public System.DateTime rvu_add_date { 
      get {
        return this.f____rvu_add_date;
      }
      set {
        // Non-nullable, so a new instance holds DateTime.MinValue; comparison by ticks means a
        // value differing only in DateTimeKind is not stored.
        if (global::System.Collections.Generic.Comparer<System.DateTime>.Default.Compare(this.f____rvu_add_date, value) != 0) {
          this.OnPropertyChanging("rvu_add_date");
          this.f____rvu_add_date = value;
          this.OnPropertyChanged("rvu_add_date");
        }
      }
    }

    [BranoMex.DataAbstract.Linq.FieldName("rvu_chg_user")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public string rvu_chg_user { 
      get {
        return this.f____rvu_chg_user;
      }
      set {
        // Stored as given; nothing here sets it from rvu_chg_date or the other way round.
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____rvu_chg_user, value) != 0) {
          this.OnPropertyChanging("rvu_chg_user");
          this.f____rvu_chg_user = value;
          this.OnPropertyChanged("rvu_chg_user");
        }
      }
    }

    [BranoMex.DataAbstract.Linq.FieldName("rvu_chg_date")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public System.Nullable<System.DateTime> rvu_chg_date { 
      get {
        return this.f____rvu_chg_date;
      }
      set {
        // Same nullable date test as rvu_effective_date: null equals null, and null against any
        // date is a change.
        if (global::System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____rvu_chg_date, value) != 0) {
          this.OnPropertyChanging("rvu_chg_date");
          this.f____rvu_chg_date = value;
          this.OnPropertyChanged("rvu_chg_date");
        }
      }
    }
  }
}
