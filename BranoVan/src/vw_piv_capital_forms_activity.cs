/*
 * Holds one row of vw_piv_capital_forms_activity as a mutable object. Each public property wraps a
 * private backing field and reports edits through INotifyPropertyChanging and
 * INotifyPropertyChanged. Every setter compares the incoming value with the stored one using
 * Comparer<T>.Default; only when they differ does it raise PropertyChanging, store the value, then
 * call OnPropertyChanged. Edits meant for persistence follow the order BeginUpdate, property sets,
 * then EndUpdate or CancelUpdate. BeginUpdate stores a Clone of the current values in
 * m____OldValues, and EndUpdate hands that snapshot plus the edited object to a LinqDataAdapter's
 * UpdateRow before clearing it. While that snapshot exists PropertyChanged stays silent, but
 * PropertyChanging still fires.
 */
namespace BranoVan {
  using BranoMex.DataAbstract.Linq;
  
  
  /// <summary>
  /// Nothing in this class reads the TableName, FieldName, DataType, PrimaryKey or LogChanges
  /// attributes; they are metadata attached to the type and its properties. Renaming a property
  /// therefore leaves its FieldName string as it is, and the two must be kept in step by hand.
  /// </summary>
  [TableName("vw_piv_capital_forms_activity")]
  public class vw_piv_capital_forms_activity : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
    
    /// <summary>
    /// Snapshot taken by BeginUpdate and cleared by EndUpdate or CancelUpdate. Its null state is
    /// the switch OnPropertyChanged checks: non-null means an update is in progress and
    /// PropertyChanged is not raised. Clone does not copy this field, so the snapshot itself always
    /// has it null.
    /// </summary>
    private vw_piv_capital_forms_activity m____OldValues;
    
    /// <summary>
    /// Backing field of the PrimaryKey property. Every backing field here is written only by its
    /// own setter and by the Clone initializer on a fresh instance, so code that assigns a field
    /// directly bypasses both change events.
    /// </summary>
    private int f____cfa_id;
    
    private string f____cfa_form_identifier;
    
    private string f____crf_form_caption;
    
    private int f____cfa_fy_id;
    
    /// <summary>
    /// Held as a short to match the SmallInt tag on fy_fiscal_year.
    /// </summary>
    private short f____fy_fiscal_year;
    
    private string f____fy_description;
    
    private int f____cfa_sal_id;
    
    private string f____sal_code;
    
    private string f____sal_description;
    
    private string f____sal_combined_description;
    
    private int f____cfa_approval_syu_id;
    
    private string f____approval_syu_user;
    
    private string f____approval_syu_name;
    
    private int f____cfa_add_syu_id;
    
    private string f____add_syu_user;
    
    private string f____add_syu_name;
    
    private string f____cfa_comment;
    
    private int f____cfa_proj_id;
    
    private string f____proj_project_code;
    
    private string f____proj_project_description;
    
    private string f____proj_combined_description;
    
    private int f____proj_owner_syu_id;
    
    private string f____proj_owner_syu_name;
    
    private int f____cfa_scty_id;
    
    private string f____scty_source_code;
    
    private string f____scty_description;
    
    private string f____scty_combined_description;
    
    /// <summary>
    /// Nullable backing field: Clone copies null as null, and the setter's comparer ranks null
    /// below any number.
    /// </summary>
    private System.Nullable<int> f____cfa_rea_id;
    
    private string f____rea_reason_type;
    
    private string f____rea_description;
    
    private string f____rea_combined_description;
    
    private System.Nullable<int> f____cfa_mrp_syu_id;
    
    private string f____mrp_syu_user;
    
    private string f____mrp_syu_name;
    
    private int f____cfa_quantity;
    
    /// <summary>
    /// Decimal fields keep whatever scale was last stored, because the setter skips values that
    /// compare equal.
    /// </summary>
    private decimal f____cfa_unit_cost;
    
    private System.Nullable<decimal> f____cfa_prod_amount;
    
    private decimal f____cfa_install_training_accessories;
    
    private decimal f____cfa_procurement_cost;
    
    private decimal f____cfa_misc_cost;
    
    private System.Nullable<decimal> f____cfa_total_cost;
    
    private decimal f____cfa_funding_amount;
    
    private System.Nullable<decimal> f____cfa_net_cost;
    
    private int f____cfa_medical_preqc_id;
    
    private string f____preqc_project_request_category;
    
    private string f____preqc_description;
    
    private string f____preqc_combined_description;
    
    /// <summary>
    /// Defaults to false on a new instance, so the first assignment of false raises no event.
    /// </summary>
    private bool f____cfa_equipment_new;
    
    private int f____cfa_department_cc_id;
    
    private string f____dep_cc_cost_centre;
    
    private string f____dep_cc_description;
    
    private string f____dep_cc_combined_description;
    
    private string f____cfa_generic_name;
    
    private decimal f____cfa_forecast_amount;
    
    private bool f____cfa_has_final_approval;
    
    private bool f____cfa_is_approved;
    
    private bool f____cfa_is_rejected;
    
    private bool f____cfa_inactive;
    
    /// <summary>
    /// Nullable date; null and any real date always compare as different.
    /// </summary>
    private System.Nullable<System.DateTime> f____cfa_insert_date;
    
    /// <summary>
    /// The only long-valued field, matching the LargeInt tag on activity_row_id.
    /// </summary>
    private System.Nullable<long> f____activity_row_id;
    
    /// <summary>
    /// Three-state flag: null, false and true are all distinct to the setter.
    /// </summary>
    private System.Nullable<bool> f____cfa_is_current_status;
    
    /// <summary>
    /// Builds a new instance through an object initializer that assigns backing fields directly, so
    /// no setter runs and no event fires on either object. Value-type and nullable fields are
    /// copied by value, and strings share the same immutable instances, so the copy stays
    /// independent of later edits. Event subscribers and m____OldValues are not carried over: the
    /// clone has no handlers and no snapshot. A field added to the class must also be added here,
    /// or BeginUpdate's snapshot will hold that field's default instead of its old value.
    /// </summary>
    public System.Object Clone() {
      return new vw_piv_capital_forms_activity {
          f____cfa_id = this.f____cfa_id, 
          f____cfa_form_identifier = this.f____cfa_form_identifier, 
          f____crf_form_caption = this.f____crf_form_caption, 
          f____cfa_fy_id = this.f____cfa_fy_id, 
          f____fy_fiscal_year = this.f____fy_fiscal_year, 
          f____fy_description = this.f____fy_description, 
          f____cfa_sal_id = this.f____cfa_sal_id, 
          f____sal_code = this.f____sal_code, 
          f____sal_description = this.f____sal_description, 
          f____sal_combined_description = this.f____sal_combined_description, 
          f____cfa_approval_syu_id = this.f____cfa_approval_syu_id, 
          f____approval_syu_user = this.f____approval_syu_user, 
          f____approval_syu_name = this.f____approval_syu_name, 
          f____cfa_add_syu_id = this.f____cfa_add_syu_id, 
          f____add_syu_user = this.f____add_syu_user, 
          f____add_syu_name = this.f____add_syu_name, 
          f____cfa_comment = this.f____cfa_comment, 
          f____cfa_proj_id = this.f____cfa_proj_id, 
          f____proj_project_code = this.f____proj_project_code, 
          f____proj_project_description = this.f____proj_project_description, 
          f____proj_combined_description = this.f____proj_combined_description, 
          f____proj_owner_syu_id = this.f____proj_owner_syu_id, 
          f____proj_owner_syu_name = this.f____proj_owner_syu_name, 
          f____cfa_scty_id = this.f____cfa_scty_id, 
          f____scty_source_code = this.f____scty_source_code, 
          f____scty_description = this.f____scty_description, 
          f____scty_combined_description = this.f____scty_combined_description, 
          f____cfa_rea_id = this.f____cfa_rea_id, 
          f____rea_reason_type = this.f____rea_reason_type, 
          f____rea_description = this.f____rea_description, 
          f____rea_combined_description = this.f____rea_combined_description, 
          f____cfa_mrp_syu_id = this.f____cfa_mrp_syu_id, 
          f____mrp_syu_user = this.f____mrp_syu_user, 
          f____mrp_syu_name = this.f____mrp_syu_name, 
          f____cfa_quantity = this.f____cfa_quantity, 
          f____cfa_unit_cost = this.f____cfa_unit_cost, 
          f____cfa_prod_amount = this.f____cfa_prod_amount, 
          f____cfa_install_training_accessories = this.f____cfa_install_training_accessories, 
          f____cfa_procurement_cost = this.f____cfa_procurement_cost, 
          f____cfa_misc_cost = this.f____cfa_misc_cost, 
          f____cfa_total_cost = this.f____cfa_total_cost, 
          f____cfa_funding_amount = this.f____cfa_funding_amount, 
          f____cfa_net_cost = this.f____cfa_net_cost, 
          f____cfa_medical_preqc_id = this.f____cfa_medical_preqc_id, 
          f____preqc_project_request_category = this.f____preqc_project_request_category, 
          f____preqc_description = this.f____preqc_description, 
          f____preqc_combined_description = this.f____preqc_combined_description, 
          f____cfa_equipment_new = this.f____cfa_equipment_new, 
          f____cfa_department_cc_id = this.f____cfa_department_cc_id, 
          f____dep_cc_cost_centre = this.f____dep_cc_cost_centre, 
          f____dep_cc_description = this.f____dep_cc_description, 
          f____dep_cc_combined_description = this.f____dep_cc_combined_description, 
          f____cfa_generic_name = this.f____cfa_generic_name, 
          f____cfa_forecast_amount = this.f____cfa_forecast_amount, 
          f____cfa_has_final_approval = this.f____cfa_has_final_approval, 
          f____cfa_is_approved = this.f____cfa_is_approved, 
          f____cfa_is_rejected = this.f____cfa_is_rejected, 
          f____cfa_inactive = this.f____cfa_inactive, 
          f____cfa_insert_date = this.f____cfa_insert_date, 
          f____activity_row_id = this.f____activity_row_id, 
          f____cfa_is_current_status = this.f____cfa_is_current_status};
    }
    
    /// <summary>
    /// Raised after a setter has stored a changed value, and only while no snapshot is held;
    /// handlers reading the property see the new value.
    /// </summary>
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
    /// <summary>
    /// Raised before a setter stores a changed value, even while a snapshot is held, so handlers
    /// reading the property at that moment still see the old value.
    /// </summary>
    public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
    
    /// <summary>
    /// Both conditions must hold: at least one subscriber, and m____OldValues null. Example: after
    /// BeginUpdate, setting cfa_quantity from 1 to 2 raises PropertyChanging but not
    /// PropertyChanged. After EndUpdate or CancelUpdate, setting it from 2 to 3 raises both.
    /// Changes made while the snapshot was held are not announced afterwards by any code here.
    /// </summary>
    protected void OnPropertyChanged(string parameterName) {
      if ((this.PropertyChanged != null 
                  && this.m____OldValues == null)) {
        this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
      }
    }
    
    /// <summary>
    /// Unlike OnPropertyChanged this ignores m____OldValues, so PropertyChanging fires for every
    /// real change whether or not BeginUpdate was called.
    /// </summary>
    protected void OnPropertyChanging(string parameterName) {
      if ((this.PropertyChanging != null)) {
        this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
      }
    }
    
    /// <summary>
    /// The snapshot records values as they are at this moment. Calling BeginUpdate again before
    /// EndUpdate or CancelUpdate replaces the earlier snapshot with the current, possibly already
    /// edited, values. The as-cast cannot give null here because Clone returns this type.
    /// </summary>
    public void BeginUpdate() {
      this.m____OldValues = (this.Clone() as vw_piv_capital_forms_activity);
    }
    
    /// <summary>
    /// The snapshot goes in as the first argument and the edited object as the second, so the
    /// adapter receives old and new values for the same row. If BeginUpdate was not called, or the
    /// snapshot was already cleared, the first argument is null. The snapshot is cleared only after
    /// UpdateRow returns; if UpdateRow throws, m____OldValues stays set and PropertyChanged stays
    /// silent until EndUpdate succeeds or CancelUpdate runs.
    /// </summary>
    public void EndUpdate(LinqDataAdapter dataAdapter) {
      dataAdapter.UpdateRow(this.m____OldValues, this);
      this.m____OldValues = null;
    }
    
    /// <summary>
    /// Only drops the snapshot and copies nothing back. Properties set since BeginUpdate keep their
    /// new values, and PropertyChanged resumes only for changes made from now on.
    /// </summary>
    public void CancelUpdate() {
      this.m____OldValues = null;
    }
    
    /// <summary>
    /// The only property tagged PrimaryKey. Comparer&lt;int&gt;.Default.Compare returns 0 for equal
    /// values, so assigning 7 when the field already holds 7 writes nothing and raises nothing.
    /// Assigning 8 raises PropertyChanging, stores 8, then calls OnPropertyChanged.
    /// </summary>
    [FieldName("cfa_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [PrimaryKey()]
    [LogChanges()]
    public int cfa_id {
      get {
        return this.f____cfa_id;
      }
      set {
        // Listeners learn which property changed only from the literal passed below, so it has to
        // be renamed together with the property, here and in every other setter.
        if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____cfa_id, value) != 0)) {
          // PropertyChanging comes before the assignment so a handler reading cfa_id still gets
          // the old value; swapping these lines would hand it the new one instead.
          this.OnPropertyChanging("cfa_id");
          this.f____cfa_id = value;
          // Called after the assignment. While BeginUpdate's snapshot is held, OnPropertyChanged
          // drops this call, so only the PropertyChanging above reaches listeners.
          this.OnPropertyChanged("cfa_id");
        }
      }
    }
    
    /// <summary>
    /// String setters use Comparer&lt;string&gt;.Default, which compares by the current culture
    /// rather than by ordinal. Two strings that culture ranks as equal count as unchanged, and the
    /// stored text is kept. Null ranks below every non-null string, so going from null to an empty
    /// string is a change and raises both events.
    /// </summary>
    [FieldName("cfa_form_identifier")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges()]
    public string cfa_form_identifier {
      get {
        return this.f____cfa_form_identifier;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cfa_form_identifier, value) != 0)) {
          this.OnPropertyChanging("cfa_form_identifier");
          this.f____cfa_form_identifier = value;
          this.OnPropertyChanged("cfa_form_identifier");
        }
      }
    }
    
    /// <summary>
    /// Assigning the same caption text a second time is a no-op: Compare returns 0, so neither
    /// event is raised and listeners are not disturbed.
    /// </summary>
    [FieldName("crf_form_caption")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges()]
    public string crf_form_caption {
      get {
        return this.f____crf_form_caption;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____crf_form_caption, value) != 0)) {
          this.OnPropertyChanging("crf_form_caption");
          this.f____crf_form_caption = value;
          this.OnPropertyChanged("crf_form_caption");
        }
      }
    }
    
    /// <summary>
    /// Plain int id. No code here ties it to fy_fiscal_year or fy_description, so changing it
    /// leaves those two fields and their events untouched.
    /// </summary>
    [FieldName("cfa_fy_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges()]
    public int cfa_fy_id {
      get {
        return this.f____cfa_fy_id;
      }
      set {
        if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____cfa_fy_id, value) != 0)) {
          this.OnPropertyChanging("cfa_fy_id");
          this.f____cfa_fy_id = value;
          this.OnPropertyChanged("cfa_fy_id");
        }
      }
    }
    
    /// <summary>
    /// Stored as a short, so the range is -32768 to 32767. A caller holding an int must cast, and
    /// in the default unchecked context casting 40000 wraps to -25536 before this setter ever sees
    /// it.
    /// </summary>
    [FieldName("fy_fiscal_year")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
    [LogChanges()]
    public short fy_fiscal_year {
      get {
        return this.f____fy_fiscal_year;
      }
      set {
        if ((System.Collections.Generic.Comparer<short>.Default.Compare(this.f____fy_fiscal_year, value) != 0)) {
          this.OnPropertyChanging("fy_fiscal_year");
          this.f____fy_fiscal_year = value;
          this.OnPropertyChanged("fy_fiscal_year");
        }
      }
    }
    
    /// <summary>
    /// Nothing here derives this text from fy_fiscal_year; it holds whatever was last assigned or
    /// loaded.
    /// </summary>
    [FieldName("fy_description")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges()]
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
    /// Changing this id raises events for cfa_sal_id alone; sal_code and the sal description fields
    /// keep their values and raise nothing.
    /// </summary>
    [FieldName("cfa_sal_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges()]
    public int cfa_sal_id {
      get {
        return this.f____cfa_sal_id;
      }
      set {
        if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____cfa_sal_id, value) != 0)) {
          this.OnPropertyChanging("cfa_sal_id");
          this.f____cfa_sal_id = value;
          this.OnPropertyChanged("cfa_sal_id");
        }
      }
    }
    
    /// <summary>
    /// Culture-sensitive comparison applies here as in every string setter, so a code that differs
    /// only in ways the culture ignores is not stored.
    /// </summary>
    [FieldName("sal_code")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges()]
    public string sal_code {
      get {
        return this.f____sal_code;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sal_code, value) != 0)) {
          this.OnPropertyChanging("sal_code");
          this.f____sal_code = value;
          this.OnPropertyChanged("sal_code");
        }
      }
    }
    
    /// <summary>
    /// Independent of sal_code; setting one never updates or announces the other.
    /// </summary>
    [FieldName("sal_description")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges()]
    public string sal_description {
      get {
        return this.f____sal_description;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sal_description, value) != 0)) {
          this.OnPropertyChanging("sal_description");
          this.f____sal_description = value;
          this.OnPropertyChanged("sal_description");
        }
      }
    }
    
    /// <summary>
    /// Stored exactly as given. No code here builds it from sal_code and sal_description, so
    /// whoever sets those fields keeps the three consistent.
    /// </summary>
    [FieldName("sal_combined_description")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges()]
    public string sal_combined_description {
      get {
        return this.f____sal_combined_description;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sal_combined_description, value) != 0)) {
          this.OnPropertyChanging("sal_combined_description");
          this.f____sal_combined_description = value;
          this.OnPropertyChanged("sal_combined_description");
        }
      }
    }
    
    /// <summary>
    /// Non-nullable, so a new instance starts at 0, and assigning 0 to it raises no event.
    /// </summary>
    [FieldName("cfa_approval_syu_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges()]
    public int cfa_approval_syu_id {
      get {
        return this.f____cfa_approval_syu_id;
      }
      set {
        if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____cfa_approval_syu_id, value) != 0)) {
          this.OnPropertyChanging("cfa_approval_syu_id");
          this.f____cfa_approval_syu_id = value;
          this.OnPropertyChanged("cfa_approval_syu_id");
        }
      }
    }
    
    /// <summary>
    /// Kept separately from cfa_approval_syu_id; changing the id does not refresh this text.
    /// </summary>
    [FieldName("approval_syu_user")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges()]
    public string approval_syu_user {
      get {
        return this.f____approval_syu_user;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____approval_syu_user, value) != 0)) {
          this.OnPropertyChanging("approval_syu_user");
          this.f____approval_syu_user = value;
          this.OnPropertyChanged("approval_syu_user");
        }
      }
    }
    
    /// <summary>
    /// Like approval_syu_user, not derived from any id by code in this class.
    /// </summary>
    [FieldName("approval_syu_name")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges()]
    public string approval_syu_name {
      get {
        return this.f____approval_syu_name;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____approval_syu_name, value) != 0)) {
          this.OnPropertyChanging("approval_syu_name");
          this.f____approval_syu_name = value;
          this.OnPropertyChanged("approval_syu_name");
        }
      }
    }
    
    /// <summary>
    /// Non-nullable id defaulting to 0 on a new instance, compared with Comparer&lt;int&gt;.Default
    /// like every other int id.
    /// </summary>
    [FieldName("cfa_add_syu_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges()]
    public int cfa_add_syu_id {
      get {
        return this.f____cfa_add_syu_id;
      }
      set {
        if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____cfa_add_syu_id, value) != 0)) {
          this.OnPropertyChanging("cfa_add_syu_id");
          this.f____cfa_add_syu_id = value;
          this.OnPropertyChanged("cfa_add_syu_id");
        }
      }
    }
    
    /// <summary>
    /// Not linked to cfa_add_syu_id by code here; each of the two raises its own events only.
    /// </summary>
    [FieldName("add_syu_user")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges()]
    public string add_syu_user {
      get {
        return this.f____add_syu_user;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____add_syu_user, value) != 0)) {
          this.OnPropertyChanging("add_syu_user");
          this.f____add_syu_user = value;
          this.OnPropertyChanged("add_syu_user");
        }
      }
    }
    
    /// <summary>
    /// Culture-sensitive string comparison: an assignment counts as a change only when the culture
    /// ranks the texts differently.
    /// </summary>
    [FieldName("add_syu_name")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges()]
    public string add_syu_name {
      get {
        return this.f____add_syu_name;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____add_syu_name, value) != 0)) {
          this.OnPropertyChanging("add_syu_name");
          this.f____add_syu_name = value;
          this.OnPropertyChanged("add_syu_name");
        }
      }
    }
    
    /// <summary>
    /// Null and empty are different values to this setter. Going from null to an empty string
    /// raises both events; going from empty to empty raises none.
    /// </summary>
    [FieldName("cfa_comment")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges()]
    public string cfa_comment {
      get {
        return this.f____cfa_comment;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cfa_comment, value) != 0)) {
          this.OnPropertyChanging("cfa_comment");
          this.f____cfa_comment = value;
          this.OnPropertyChanged("cfa_comment");
        }
      }
    }
    
    /// <summary>
    /// No code here links this id to proj_project_code or the other proj fields. Changing it leaves
    /// those fields as they were and raises events for cfa_proj_id only.
    /// </summary>
    [FieldName("cfa_proj_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges()]
    public int cfa_proj_id {
      get {
        return this.f____cfa_proj_id;
      }
      set {
        if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____cfa_proj_id, value) != 0)) {
          this.OnPropertyChanging("cfa_proj_id");
          this.f____cfa_proj_id = value;
          this.OnPropertyChanged("cfa_proj_id");
        }
      }
    }
    
    /// <summary>
    /// Compared and stored like every string property; no trimming or case folding happens here.
    /// </summary>
    [FieldName("proj_project_code")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges()]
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
    /// Holds whatever text was assigned; nothing in the class validates or shortens it.
    /// </summary>
    [FieldName("proj_project_description")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges()]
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
    /// Not built from proj_project_code and proj_project_description by any code here, so a bound
    /// combined label does not refresh when those two change.
    /// </summary>
    [FieldName("proj_combined_description")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges()]
    public string proj_combined_description {
      get {
        return this.f____proj_combined_description;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____proj_combined_description, value) != 0)) {
          this.OnPropertyChanging("proj_combined_description");
          this.f____proj_combined_description = value;
          this.OnPropertyChanged("proj_combined_description");
        }
      }
    }
    
    /// <summary>
    /// Plain int id; no code here keeps it consistent with proj_owner_syu_name.
    /// </summary>
    [FieldName("proj_owner_syu_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges()]
    public int proj_owner_syu_id {
      get {
        return this.f____proj_owner_syu_id;
      }
      set {
        if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____proj_owner_syu_id, value) != 0)) {
          this.OnPropertyChanging("proj_owner_syu_id");
          this.f____proj_owner_syu_id = value;
          this.OnPropertyChanged("proj_owner_syu_id");
        }
      }
    }
    
    /// <summary>
    /// Changing the owner name raises events for this property alone.
    /// </summary>
    [FieldName("proj_owner_syu_name")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges()]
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
    /// Independent of scty_source_code and the scty descriptions; each setter notifies only its own
    /// name.
    /// </summary>
    [FieldName("cfa_scty_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges()]
    public int cfa_scty_id {
      get {
        return this.f____cfa_scty_id;
      }
      set {
        if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____cfa_scty_id, value) != 0)) {
          this.OnPropertyChanging("cfa_scty_id");
          this.f____cfa_scty_id = value;
          this.OnPropertyChanged("cfa_scty_id");
        }
      }
    }
    
    /// <summary>
    /// Null ranks below any non-null code, so clearing a code to null always counts as a change.
    /// </summary>
    [FieldName("scty_source_code")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges()]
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
    /// Same compare, notify and store pattern as every other string property.
    /// </summary>
    [FieldName("scty_description")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges()]
    public string scty_description {
      get {
        return this.f____scty_description;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____scty_description, value) != 0)) {
          this.OnPropertyChanging("scty_description");
          this.f____scty_description = value;
          this.OnPropertyChanged("scty_description");
        }
      }
    }
    
    /// <summary>
    /// Stored as given and never recomputed from scty_source_code or scty_description here.
    /// </summary>
    [FieldName("scty_combined_description")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges()]
    public string scty_combined_description {
      get {
        return this.f____scty_combined_description;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____scty_combined_description, value) != 0)) {
          this.OnPropertyChanging("scty_combined_description");
          this.f____scty_combined_description = value;
          this.OnPropertyChanged("scty_combined_description");
        }
      }
    }
    
    /// <summary>
    /// Nullable although tagged Integer like the non-nullable ids. Comparer&lt;int?&gt;.Default
    /// treats two nulls as equal and null as lower than any number. So null to null raises nothing,
    /// while null to 0 is a change even though 0 is the int default.
    /// </summary>
    [FieldName("cfa_rea_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges()]
    public System.Nullable<int> cfa_rea_id {
      get {
        return this.f____cfa_rea_id;
      }
      set {
        if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____cfa_rea_id, value) != 0)) {
          this.OnPropertyChanging("cfa_rea_id");
          this.f____cfa_rea_id = value;
          this.OnPropertyChanged("cfa_rea_id");
        }
      }
    }
    
    /// <summary>
    /// Setting this text does not touch cfa_rea_id, and cfa_rea_id becoming null does not clear it.
    /// </summary>
    [FieldName("rea_reason_type")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges()]
    public string rea_reason_type {
      get {
        return this.f____rea_reason_type;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____rea_reason_type, value) != 0)) {
          this.OnPropertyChanging("rea_reason_type");
          this.f____rea_reason_type = value;
          this.OnPropertyChanged("rea_reason_type");
        }
      }
    }
    
    /// <summary>
    /// Compared culture-sensitively like every string property.
    /// </summary>
    [FieldName("rea_description")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges()]
    public string rea_description {
      get {
        return this.f____rea_description;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____rea_description, value) != 0)) {
          this.OnPropertyChanging("rea_description");
          this.f____rea_description = value;
          this.OnPropertyChanged("rea_description");
        }
      }
    }
    
    /// <summary>
    /// Not assembled from rea_reason_type and rea_description by any code here.
    /// </summary>
    [FieldName("rea_combined_description")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges()]
    public string rea_combined_description {
      get {
        return this.f____rea_combined_description;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____rea_combined_description, value) != 0)) {
          this.OnPropertyChanging("rea_combined_description");
          this.f____rea_combined_description = value;
          this.OnPropertyChanged("rea_combined_description");
        }
      }
    }
    
    /// <summary>
    /// Nullable id. Setting it to null clears only this value; mrp_syu_user and mrp_syu_name keep
    /// their text and raise no events.
    /// </summary>
    [FieldName("cfa_mrp_syu_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges()]
    public System.Nullable<int> cfa_mrp_syu_id {
      get {
        return this.f____cfa_mrp_syu_id;
      }
      set {
        if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____cfa_mrp_syu_id, value) != 0)) {
          this.OnPropertyChanging("cfa_mrp_syu_id");
          this.f____cfa_mrp_syu_id = value;
          this.OnPropertyChanged("cfa_mrp_syu_id");
        }
      }
    }
    
    /// <summary>
    /// Independent of cfa_mrp_syu_id; each reports only its own name.
    /// </summary>
    [FieldName("mrp_syu_user")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges()]
    public string mrp_syu_user {
      get {
        return this.f____mrp_syu_user;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____mrp_syu_user, value) != 0)) {
          this.OnPropertyChanging("mrp_syu_user");
          this.f____mrp_syu_user = value;
          this.OnPropertyChanged("mrp_syu_user");
        }
      }
    }
    
    /// <summary>
    /// Same compare, notify and store pattern as every other string property.
    /// </summary>
    [FieldName("mrp_syu_name")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges()]
    public string mrp_syu_name {
      get {
        return this.f____mrp_syu_name;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____mrp_syu_name, value) != 0)) {
          this.OnPropertyChanging("mrp_syu_name");
          this.f____mrp_syu_name = value;
          this.OnPropertyChanged("mrp_syu_name");
        }
      }
    }
    
    /// <summary>
    /// Plain int with no range check, so zero and negative quantities are stored as given.
    /// </summary>
    [FieldName("cfa_quantity")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges()]
    public int cfa_quantity {
      get {
        return this.f____cfa_quantity;
      }
      set {
        if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____cfa_quantity, value) != 0)) {
          this.OnPropertyChanging("cfa_quantity");
          this.f____cfa_quantity = value;
          this.OnPropertyChanged("cfa_quantity");
        }
      }
    }
    
    /// <summary>
    /// Decimal comparison ignores trailing zeros. With 1.0m stored, setting 1.00m compares equal,
    /// so no event fires and the field keeps 1.0m with its original scale.
    /// </summary>
    [FieldName("cfa_unit_cost")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges()]
    public decimal cfa_unit_cost {
      get {
        return this.f____cfa_unit_cost;
      }
      set {
        if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____cfa_unit_cost, value) != 0)) {
          this.OnPropertyChanging("cfa_unit_cost");
          this.f____cfa_unit_cost = value;
          this.OnPropertyChanged("cfa_unit_cost");
        }
      }
    }
    
    /// <summary>
    /// Stored as assigned. No code here derives it from cfa_quantity or cfa_unit_cost, and setting
    /// either of those raises no event for this property.
    /// </summary>
    [FieldName("cfa_prod_amount")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges()]
    public System.Nullable<decimal> cfa_prod_amount {
      get {
        return this.f____cfa_prod_amount;
      }
      set {
        if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____cfa_prod_amount, value) != 0)) {
          this.OnPropertyChanging("cfa_prod_amount");
          this.f____cfa_prod_amount = value;
          this.OnPropertyChanged("cfa_prod_amount");
        }
      }
    }
    
    /// <summary>
    /// Non-nullable decimal starting at 0 on a new instance; assigning 0m or 0.00m to it raises
    /// nothing.
    /// </summary>
    [FieldName("cfa_install_training_accessories")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges()]
    public decimal cfa_install_training_accessories {
      get {
        return this.f____cfa_install_training_accessories;
      }
      set {
        if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____cfa_install_training_accessories, value) != 0)) {
          this.OnPropertyChanging("cfa_install_training_accessories");
          this.f____cfa_install_training_accessories = value;
          this.OnPropertyChanged("cfa_install_training_accessories");
        }
      }
    }
    
    /// <summary>
    /// Changing this cost does not recompute or announce cfa_total_cost or cfa_net_cost.
    /// </summary>
    [FieldName("cfa_procurement_cost")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges()]
    public decimal cfa_procurement_cost {
      get {
        return this.f____cfa_procurement_cost;
      }
      set {
        if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____cfa_procurement_cost, value) != 0)) {
          this.OnPropertyChanging("cfa_procurement_cost");
          this.f____cfa_procurement_cost = value;
          this.OnPropertyChanged("cfa_procurement_cost");
        }
      }
    }
    
    /// <summary>
    /// Same as the other cost fields: no range check, so negative amounts are stored unchanged.
    /// </summary>
    [FieldName("cfa_misc_cost")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges()]
    public decimal cfa_misc_cost {
      get {
        return this.f____cfa_misc_cost;
      }
      set {
        if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____cfa_misc_cost, value) != 0)) {
          this.OnPropertyChanging("cfa_misc_cost");
          this.f____cfa_misc_cost = value;
          this.OnPropertyChanged("cfa_misc_cost");
        }
      }
    }
    
    /// <summary>
    /// Nullable and never recomputed here. Changing cfa_procurement_cost or cfa_misc_cost raises no
    /// PropertyChanged for this property, so a bound total does not refresh on its own.
    /// </summary>
    [FieldName("cfa_total_cost")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges()]
    public System.Nullable<decimal> cfa_total_cost {
      get {
        return this.f____cfa_total_cost;
      }
      set {
        if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____cfa_total_cost, value) != 0)) {
          this.OnPropertyChanging("cfa_total_cost");
          this.f____cfa_total_cost = value;
          this.OnPropertyChanged("cfa_total_cost");
        }
      }
    }
    
    /// <summary>
    /// Changing the funding amount does not touch cfa_net_cost; each property notifies only for
    /// itself.
    /// </summary>
    [FieldName("cfa_funding_amount")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges()]
    public decimal cfa_funding_amount {
      get {
        return this.f____cfa_funding_amount;
      }
      set {
        if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____cfa_funding_amount, value) != 0)) {
          this.OnPropertyChanging("cfa_funding_amount");
          this.f____cfa_funding_amount = value;
          this.OnPropertyChanged("cfa_funding_amount");
        }
      }
    }
    
    /// <summary>
    /// Null and zero are distinct: null to 0m raises both events, while 0m to 0.00m raises none
    /// because the decimals compare equal.
    /// </summary>
    [FieldName("cfa_net_cost")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges()]
    public System.Nullable<decimal> cfa_net_cost {
      get {
        return this.f____cfa_net_cost;
      }
      set {
        if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____cfa_net_cost, value) != 0)) {
          this.OnPropertyChanging("cfa_net_cost");
          this.f____cfa_net_cost = value;
          this.OnPropertyChanged("cfa_net_cost");
        }
      }
    }
    
    /// <summary>
    /// Plain int id; preqc_project_request_category and the preqc descriptions are separate
    /// properties this setter never updates.
    /// </summary>
    [FieldName("cfa_medical_preqc_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges()]
    public int cfa_medical_preqc_id {
      get {
        return this.f____cfa_medical_preqc_id;
      }
      set {
        if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____cfa_medical_preqc_id, value) != 0)) {
          this.OnPropertyChanging("cfa_medical_preqc_id");
          this.f____cfa_medical_preqc_id = value;
          this.OnPropertyChanged("cfa_medical_preqc_id");
        }
      }
    }
    
    /// <summary>
    /// Compared culture-sensitively, like every string property.
    /// </summary>
    [FieldName("preqc_project_request_category")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges()]
    public string preqc_project_request_category {
      get {
        return this.f____preqc_project_request_category;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____preqc_project_request_category, value) != 0)) {
          this.OnPropertyChanging("preqc_project_request_category");
          this.f____preqc_project_request_category = value;
          this.OnPropertyChanged("preqc_project_request_category");
        }
      }
    }
    
    /// <summary>
    /// Independent of preqc_project_request_category; each notifies only its own name.
    /// </summary>
    [FieldName("preqc_description")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges()]
    public string preqc_description {
      get {
        return this.f____preqc_description;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____preqc_description, value) != 0)) {
          this.OnPropertyChanging("preqc_description");
          this.f____preqc_description = value;
          this.OnPropertyChanged("preqc_description");
        }
      }
    }
    
    /// <summary>
    /// Not built from the other preqc fields by any code here.
    /// </summary>
    [FieldName("preqc_combined_description")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges()]
    public string preqc_combined_description {
      get {
        return this.f____preqc_combined_description;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____preqc_combined_description, value) != 0)) {
          this.OnPropertyChanging("preqc_combined_description");
          this.f____preqc_combined_description = value;
          this.OnPropertyChanged("preqc_combined_description");
        }
      }
    }
    
    /// <summary>
    /// Comparer&lt;bool&gt;.Default orders false before true, so only an actual flip raises the
    /// events. Assigning false to a new instance, whose field defaults to false, raises none.
    /// </summary>
    [FieldName("cfa_equipment_new")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
    [LogChanges()]
    public bool cfa_equipment_new {
      get {
        return this.f____cfa_equipment_new;
      }
      set {
        if ((System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____cfa_equipment_new, value) != 0)) {
          this.OnPropertyChanging("cfa_equipment_new");
          this.f____cfa_equipment_new = value;
          this.OnPropertyChanged("cfa_equipment_new");
        }
      }
    }
    
    /// <summary>
    /// Plain int id. The dep_cc text properties are not refreshed when it changes.
    /// </summary>
    [FieldName("cfa_department_cc_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges()]
    public int cfa_department_cc_id {
      get {
        return this.f____cfa_department_cc_id;
      }
      set {
        if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____cfa_department_cc_id, value) != 0)) {
          this.OnPropertyChanging("cfa_department_cc_id");
          this.f____cfa_department_cc_id = value;
          this.OnPropertyChanged("cfa_department_cc_id");
        }
      }
    }
    
    /// <summary>
    /// Same compare, notify and store pattern as every other string property.
    /// </summary>
    [FieldName("dep_cc_cost_centre")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges()]
    public string dep_cc_cost_centre {
      get {
        return this.f____dep_cc_cost_centre;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____dep_cc_cost_centre, value) != 0)) {
          this.OnPropertyChanging("dep_cc_cost_centre");
          this.f____dep_cc_cost_centre = value;
          this.OnPropertyChanged("dep_cc_cost_centre");
        }
      }
    }
    
    /// <summary>
    /// Stored as given; nothing here checks it against dep_cc_cost_centre.
    /// </summary>
    [FieldName("dep_cc_description")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges()]
    public string dep_cc_description {
      get {
        return this.f____dep_cc_description;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____dep_cc_description, value) != 0)) {
          this.OnPropertyChanging("dep_cc_description");
          this.f____dep_cc_description = value;
          this.OnPropertyChanged("dep_cc_description");
        }
      }
    }
    
    /// <summary>
    /// Not composed from dep_cc_cost_centre and dep_cc_description by any code here.
    /// </summary>
    [FieldName("dep_cc_combined_description")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges()]
    public string dep_cc_combined_description {
      get {
        return this.f____dep_cc_combined_description;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____dep_cc_combined_description, value) != 0)) {
          this.OnPropertyChanging("dep_cc_combined_description");
          this.f____dep_cc_combined_description = value;
          this.OnPropertyChanged("dep_cc_combined_description");
        }
      }
    }
    
    /// <summary>
    /// Null and empty remain distinct values, as in every string property.
    /// </summary>
    [FieldName("cfa_generic_name")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges()]
    public string cfa_generic_name {
      get {
        return this.f____cfa_generic_name;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cfa_generic_name, value) != 0)) {
          this.OnPropertyChanging("cfa_generic_name");
          this.f____cfa_generic_name = value;
          this.OnPropertyChanged("cfa_generic_name");
        }
      }
    }
    
    /// <summary>
    /// Decimal compare ignores scale, so 100m and 100.00m count as the same forecast.
    /// </summary>
    [FieldName("cfa_forecast_amount")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges()]
    public decimal cfa_forecast_amount {
      get {
        return this.f____cfa_forecast_amount;
      }
      set {
        if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____cfa_forecast_amount, value) != 0)) {
          this.OnPropertyChanging("cfa_forecast_amount");
          this.f____cfa_forecast_amount = value;
          this.OnPropertyChanged("cfa_forecast_amount");
        }
      }
    }
    
    /// <summary>
    /// Stored independently of cfa_is_approved and cfa_is_rejected; no setter here adjusts the
    /// others.
    /// </summary>
    [FieldName("cfa_has_final_approval")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
    [LogChanges()]
    public bool cfa_has_final_approval {
      get {
        return this.f____cfa_has_final_approval;
      }
      set {
        if ((System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____cfa_has_final_approval, value) != 0)) {
          this.OnPropertyChanging("cfa_has_final_approval");
          this.f____cfa_has_final_approval = value;
          this.OnPropertyChanged("cfa_has_final_approval");
        }
      }
    }
    
    /// <summary>
    /// Setting this true does not clear cfa_is_rejected, so both flags can be true at once as far
    /// as this class is concerned.
    /// </summary>
    [FieldName("cfa_is_approved")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
    [LogChanges()]
    public bool cfa_is_approved {
      get {
        return this.f____cfa_is_approved;
      }
      set {
        if ((System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____cfa_is_approved, value) != 0)) {
          this.OnPropertyChanging("cfa_is_approved");
          this.f____cfa_is_approved = value;
          this.OnPropertyChanged("cfa_is_approved");
        }
      }
    }
    
    /// <summary>
    /// Independent of cfa_is_approved; each flag raises events only under its own name.
    /// </summary>
    [FieldName("cfa_is_rejected")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
    [LogChanges()]
    public bool cfa_is_rejected {
      get {
        return this.f____cfa_is_rejected;
      }
      set {
        if ((System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____cfa_is_rejected, value) != 0)) {
          this.OnPropertyChanging("cfa_is_rejected");
          this.f____cfa_is_rejected = value;
          this.OnPropertyChanged("cfa_is_rejected");
        }
      }
    }
    
    /// <summary>
    /// A plain flag with no side effects here; setting it does not change any status flag.
    /// </summary>
    [FieldName("cfa_inactive")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
    [LogChanges()]
    public bool cfa_inactive {
      get {
        return this.f____cfa_inactive;
      }
      set {
        if ((System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____cfa_inactive, value) != 0)) {
          this.OnPropertyChanging("cfa_inactive");
          this.f____cfa_inactive = value;
          this.OnPropertyChanged("cfa_inactive");
        }
      }
    }
    
    /// <summary>
    /// Comparer on DateTime? compares ticks only. Two values at the same clock reading but with
    /// different Kind count as equal, and the stored Kind is kept.
    /// </summary>
    [FieldName("cfa_insert_date")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [LogChanges()]
    public System.Nullable<System.DateTime> cfa_insert_date {
      get {
        return this.f____cfa_insert_date;
      }
      set {
        if ((System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____cfa_insert_date, value) != 0)) {
          this.OnPropertyChanging("cfa_insert_date");
          this.f____cfa_insert_date = value;
          this.OnPropertyChanged("cfa_insert_date");
        }
      }
    }
    
    /// <summary>
    /// Held as long? to match the LargeInt tag. Null ranks below every number, including
    /// long.MinValue, so moving between null and any value always raises both events.
    /// </summary>
    [FieldName("activity_row_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.LargeInt)]
    [LogChanges()]
    public System.Nullable<long> activity_row_id {
      get {
        return this.f____activity_row_id;
      }
      set {
        if ((System.Collections.Generic.Comparer<System.Nullable<long>>.Default.Compare(this.f____activity_row_id, value) != 0)) {
          this.OnPropertyChanging("activity_row_id");
          this.f____activity_row_id = value;
          this.OnPropertyChanged("activity_row_id");
        }
      }
    }
    
    /// <summary>
    /// Null, false and true are all distinct to Comparer&lt;bool?&gt;.Default. Going from null to
    /// false is a change that raises both events, unlike the plain bool flags, where false is
    /// already the starting value.
    /// </summary>
    [FieldName("cfa_is_current_status")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
    [LogChanges()]
    public System.Nullable<bool> cfa_is_current_status {
      get {
        return this.f____cfa_is_current_status;
      }
      set {
        if ((System.Collections.Generic.Comparer<System.Nullable<bool>>.Default.Compare(this.f____cfa_is_current_status, value) != 0)) {
          this.OnPropertyChanging("cfa_is_current_status");
          this.f____cfa_is_current_status = value;
          this.OnPropertyChanged("cfa_is_current_status");
        }
      }
    }
  }
}
