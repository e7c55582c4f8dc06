/*
 * Holds one row of the vw_rep_capital_forms_activity view as a change-tracking object. Each column
 * has a private backing field and a public property whose setter acts only when
 * Comparer<T>.Default reports a difference; it then raises PropertyChanging, stores the value and
 * raises PropertyChanged. Edits are grouped by BeginUpdate, which stores a Clone of every column
 * value in m____OldValues. EndUpdate hands that snapshot, as the old row, and this instance, as
 * the new row, to LinqDataAdapter.UpdateRow and then clears it. While a snapshot exists,
 * PropertyChanged is held back but PropertyChanging still fires. CancelUpdate only discards the
 * snapshot, so edits made since BeginUpdate stay in the fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Schema;
using BranoMex.DataAbstract.Linq;

namespace BranoVan
{
  /// <summary>
  /// TableName ties the class to this view name. Each property below carries FieldName for its
  /// column and DataType for its column type. Int16 maps to SmallInt, long? to LargeInt, Decimal to
  /// Decimal and String to WideString.
  /// </summary>
  [TableName("vw_rep_capital_forms_activity")]
  public class vw_rep_capital_forms_activity: ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
  {
    /// <summary>
    /// Snapshot taken by BeginUpdate. While it is non-null, an edit is in progress and
    /// OnPropertyChanged stays silent, and EndUpdate passes it to UpdateRow as the old row. Clone
    /// does not copy this field, so a snapshot always has it null and raises its own notifications
    /// normally.
    /// </summary>
    vw_rep_capital_forms_activity m____OldValues;
    /// <summary>
    /// Backing fields, one per mapped property below and in the same order. Nullable types here
    /// match the nullable properties. Non-nullable value fields hold their type default until set:
    /// 0 for the ints and Decimals, false for the Booleans and DateTime.MinValue for cfa_add_date.
    /// </summary>
    int f____cfa_id;
    String f____cfa_form_identifier;
    String f____crf_form_caption;
    int f____cfa_fy_id;
    Int16 f____fy_fiscal_year;
    String f____fy_description;
    int f____cfa_sal_id;
    String f____sal_code;
    String f____sal_description;
    int f____cfa_approval_syu_id;
    String f____approval_syu_user;
    String f____approval_syu_name;
    int f____cfa_add_syu_id;
    String f____add_syu_user;
    String f____add_syu_name;
    String f____cfa_comment;
    int f____cfa_proj_id;
    String f____proj_project_code;
    String f____proj_project_description;
    int f____proj_owner_syu_id;
    String f____proj_owner_syu_name;
    int f____cfa_scty_id;
    String f____scty_source_code;
    String f____scty_description;
    /// <summary>
    /// First nullable column. The int? and other nullable fields here start as null, not 0, so a
    /// fresh instance reports no value for them.
    /// </summary>
    int? f____cfa_rea_id;
    String f____rea_reason_type;
    String f____rea_description;
    int? f____cfa_mrp_syu_id;
    String f____mrp_syu_user;
    String f____mrp_syu_name;
    int f____cfa_quantity;
    Decimal f____cfa_unit_cost;
    Decimal? f____cfa_prod_amount;
    Decimal f____cfa_install_training_accessories;
    Decimal f____cfa_procurement_cost;
    Decimal f____cfa_misc_cost;
    Decimal? f____cfa_total_cost;
    Decimal f____cfa_funding_amount;
    Decimal? f____cfa_net_cost;
    int f____cfa_medical_preqc_id;
    String f____preqc_project_request_category;
    String f____preqc_description;
    Boolean f____cfa_equipment_new;
    int f____cfa_department_cc_id;
    String f____dep_cc_cost_centre;
    String f____dep_cc_description;
    String f____cfa_generic_name;
    Decimal f____cfa_forecast_amount;
    Boolean f____cfa_has_final_approval;
    Boolean f____cfa_is_approved;
    Boolean f____cfa_is_rejected;
    Boolean f____cfa_inactive;
    /// <summary>
    /// Both date fields that can be empty are DateTime?, while cfa_add_date below is a plain
    /// DateTime and always holds some date.
    /// </summary>
    DateTime? f____cfa_insert_date;
    long? f____activity_row_id;
    Boolean? f____cfa_is_current_status;
    String f____cfa_add_user;
    DateTime f____cfa_add_date;
    String f____cfa_chg_user;
    DateTime? f____cfa_chg_date;
    String f____notes_key;
    Boolean? f____has_notes;
    Boolean? f____fy_has_notes;
    
    /// <summary>
    /// Builds a new instance by assigning every backing field directly, which bypasses the setters.
    /// The copy therefore raises no PropertyChanging or PropertyChanged while it is filled, and it
    /// starts with no event subscribers. Strings are shared by reference and value-type fields are
    /// copied. A column added to the class needs its field added to this initializer too; otherwise
    /// the snapshot passed to UpdateRow would hold that type's default for it.
    /// </summary>
    public object Clone()
    {
      return new vw_rep_capital_forms_activity() { f____cfa_id = f____cfa_id, f____cfa_form_identifier = f____cfa_form_identifier, f____crf_form_caption = f____crf_form_caption, f____cfa_fy_id = f____cfa_fy_id, f____fy_fiscal_year = f____fy_fiscal_year, f____fy_description = f____fy_description, f____cfa_sal_id = f____cfa_sal_id, f____sal_code = f____sal_code, f____sal_description = f____sal_description, f____cfa_approval_syu_id = f____cfa_approval_syu_id, f____approval_syu_user = f____approval_syu_user, f____approval_syu_name = f____approval_syu_name, f____cfa_add_syu_id = f____cfa_add_syu_id, f____add_syu_user = f____add_syu_user, f____add_syu_name = f____add_syu_name, f____cfa_comment = f____cfa_comment, f____cfa_proj_id = f____cfa_proj_id, f____proj_project_code = f____proj_project_code, f____proj_project_description = f____proj_project_description, f____proj_owner_syu_id = f____proj_owner_syu_id, f____proj_owner_syu_name = f____proj_owner_syu_name, f____cfa_scty_id = f____cfa_scty_id, f____scty_source_code = f____scty_source_code, f____scty_description = f____scty_description, f____cfa_rea_id = f____cfa_rea_id, f____rea_reason_type = f____rea_reason_type, f____rea_description = f____rea_description, f____cfa_mrp_syu_id = f____cfa_mrp_syu_id, f____mrp_syu_user = f____mrp_syu_user, f____mrp_syu_name = f____mrp_syu_name, f____cfa_quantity = f____cfa_quantity, f____cfa_unit_cost = f____cfa_unit_cost, f____cfa_prod_amount = f____cfa_prod_amount, f____cfa_install_training_accessories = f____cfa_install_training_accessories, f____cfa_procurement_cost = f____cfa_procurement_cost, f____cfa_misc_cost = f____cfa_misc_cost, f____cfa_total_cost = f____cfa_total_cost, f____cfa_funding_amount = f____cfa_funding_amount, f____cfa_net_cost = f____cfa_net_cost, f____cfa_medical_preqc_id = f____cfa_medical_preqc_id, f____preqc_project_request_category = f____preqc_project_request_category, f____preqc_description = f____preqc_description, f____cfa_equipment_new = f____cfa_equipment_new, f____cfa_department_cc_id = f____cfa_department_cc_id, f____dep_cc_cost_centre = f____dep_cc_cost_centre, f____dep_cc_description = f____dep_cc_description, f____cfa_generic_name = f____cfa_generic_name, f____cfa_forecast_amount = f____cfa_forecast_amount, f____cfa_has_final_approval = f____cfa_has_final_approval, f____cfa_is_approved = f____cfa_is_approved, f____cfa_is_rejected = f____cfa_is_rejected, f____cfa_inactive = f____cfa_inactive, f____cfa_insert_date = f____cfa_insert_date, f____activity_row_id = f____activity_row_id, f____cfa_is_current_status = f____cfa_is_current_status, f____cfa_add_user = f____cfa_add_user, f____cfa_add_date = f____cfa_add_date, f____cfa_chg_user = f____cfa_chg_user, f____cfa_chg_date = f____cfa_chg_date, f____notes_key = f____notes_key, f____has_notes = f____has_notes, f____fy_has_notes = f____fy_has_notes};
    }

    /// <summary>
    /// PropertyChanged fires after a setter stores a new value, except while a BeginUpdate snapshot
    /// exists. PropertyChanging fires before every accepted change, whether or not an edit is in
    /// progress.
    /// </summary>
    public event PropertyChangedEventHandler PropertyChanged;
    public event PropertyChangingEventHandler PropertyChanging;
    
    /// <summary>
    /// Raises nothing when there are no subscribers or when m____OldValues is set. Notifications
    /// skipped during an edit are not queued, so listeners never receive PropertyChanged for those
    /// columns, even after EndUpdate or CancelUpdate.
    /// </summary>
    protected void OnPropertyChanged(string parameterName)
    {
      if (PropertyChanged != null && m____OldValues == null)
        PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
    }

    /// <summary>
    /// Unlike OnPropertyChanged, this ignores m____OldValues. Subscribers are told of a pending
    /// change even inside BeginUpdate, so each change made during an edit raises PropertyChanging
    /// with no matching PropertyChanged.
    /// </summary>
    protected void OnPropertyChanging(string parameterName)
    {
      if (PropertyChanging != null)
        PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
    }
    
    /// <summary>
    /// Captures the current values as the baseline for EndUpdate. Calling it again before EndUpdate
    /// replaces the snapshot with the already edited values, and the earlier baseline is lost.
    /// Example: cfa_quantity is 5, BeginUpdate runs and the quantity is set to 7; after a second
    /// BeginUpdate the snapshot reads 7, not 5.
    /// </summary>
    public void BeginUpdate()
    {
      // Clone always returns a vw_rep_capital_forms_activity, so this as-cast yields the copy and
      // not null.
      m____OldValues = Clone() as vw_rep_capital_forms_activity;
    }

    /// <summary>
    /// Passes the snapshot as the old row and this instance as the new row to UpdateRow. If no
    /// BeginUpdate preceded this call, m____OldValues is null when passed.
    /// </summary>
    public void EndUpdate(LinqDataAdapter dataAdapter)
    {
      // The snapshot is cleared only after UpdateRow returns. If UpdateRow throws, m____OldValues
      // stays set, PropertyChanged stays silenced, and a second EndUpdate call reuses the same old
      // row.
      dataAdapter.UpdateRow(m____OldValues, this);
      m____OldValues = null;
    }

    /// <summary>
    /// Ends the edit without calling the adapter and without restoring any field. Values set since
    /// BeginUpdate remain, and no PropertyChanged is raised for them. Example: if cfa_comment goes
    /// from "A" to "B" inside an edit, it still reads "B" after CancelUpdate.
    /// </summary>
    public void CancelUpdate()
    {
      this.m____OldValues = null;
    }
    
    /// <summary>
    /// This is the only property marked PrimaryKey. Every mapped property, this one included,
    /// carries LogChanges.
    /// </summary>
    [FieldName("cfa_id")]
    [DataType(DataType.Integer)]
    [PrimaryKey]
    [LogChanges]
    public int cfa_id
    {
      get { return f____cfa_id; }
      // Every setter in this class follows this pattern. Comparer<T>.Default.Compare decides
      // whether the value differs, and only then do PropertyChanging, the assignment and
      // PropertyChanged run, in that order. A PropertyChanging handler reading the getter
      // therefore still sees the old value. Assigning an equal value does nothing at all.
      set { if (Comparer<int>.Default.Compare(f____cfa_id, value) != 0) { OnPropertyChanging("cfa_id"); f____cfa_id = value; OnPropertyChanged("cfa_id"); } }
    }
    
    [FieldName("cfa_form_identifier")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public String cfa_form_identifier
    {
      get { return f____cfa_form_identifier; }
      // For String, Comparer<String>.Default uses the culture-sensitive String.CompareTo rather
      // than ordinal equality. Two strings the current culture ranks as equal count as no change,
      // and the stored text is kept. Null equals null and sorts below any non-null string, so a
      // change from null to text, or from text to null, always goes through.
      set { if (Comparer<String>.Default.Compare(f____cfa_form_identifier, value) != 0) { OnPropertyChanging("cfa_form_identifier"); f____cfa_form_identifier = value; OnPropertyChanged("cfa_form_identifier"); } }
    }
    
    [FieldName("crf_form_caption")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public String crf_form_caption
    {
      get { return f____crf_form_caption; }
      set { if (Comparer<String>.Default.Compare(f____crf_form_caption, value) != 0) { OnPropertyChanging("crf_form_caption"); f____crf_form_caption = value; OnPropertyChanged("crf_form_caption"); } }
    }
    
    [FieldName("cfa_fy_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int cfa_fy_id
    {
      get { return f____cfa_fy_id; }
      set { if (Comparer<int>.Default.Compare(f____cfa_fy_id, value) != 0) { OnPropertyChanging("cfa_fy_id"); f____cfa_fy_id = value; OnPropertyChanged("cfa_fy_id"); } }
    }
    
    [FieldName("fy_fiscal_year")]
    [DataType(DataType.SmallInt)]
    [LogChanges]
    public Int16 fy_fiscal_year
    {
      get { return f____fy_fiscal_year; }
      // Int16 accepts only -32768 to 32767, so a wider value must be cast by the caller. An
      // unchecked cast of 40000 wraps to -25536 (40000 - 65536) before it reaches this setter.
      set { if (Comparer<Int16>.Default.Compare(f____fy_fiscal_year, value) != 0) { OnPropertyChanging("fy_fiscal_year"); f____fy_fiscal_year = value; OnPropertyChanged("fy_fiscal_year"); } }
    }
    
    [FieldName("fy_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public String fy_description
    {
      get { return f____fy_description; }
      set { if (Comparer<String>.Default.Compare(f____fy_description, value) != 0) { OnPropertyChanging("fy_description"); f____fy_description = value; OnPropertyChanged("fy_description"); } }
    }
    
    /// <summary>
    /// Each id column and its code and description columns are separate properties with separate
    /// setters. Changing cfa_sal_id does not update sal_code or sal_description, which keep
    /// whatever was last assigned.
    /// </summary>
    [FieldName("cfa_sal_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int cfa_sal_id
    {
      get { return f____cfa_sal_id; }
      set { if (Comparer<int>.Default.Compare(f____cfa_sal_id, value) != 0) { OnPropertyChanging("cfa_sal_id"); f____cfa_sal_id = value; OnPropertyChanged("cfa_sal_id"); } }
    }
    
    [FieldName("sal_code")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public String sal_code
    {
      get { return f____sal_code; }
      set { if (Comparer<String>.Default.Compare(f____sal_code, value) != 0) { OnPropertyChanging("sal_code"); f____sal_code = value; OnPropertyChanged("sal_code"); } }
    }
    
    [FieldName("sal_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public String sal_description
    {
      get { return f____sal_description; }
      set { if (Comparer<String>.Default.Compare(f____sal_description, value) != 0) { OnPropertyChanging("sal_description"); f____sal_description = value; OnPropertyChanged("sal_description"); } }
    }
    
    /// <summary>
    /// The approver id, user and name are independent properties like the others. A matching set
    /// must be assigned one property at a time, and each assignment raises its own events.
    /// </summary>
    [FieldName("cfa_approval_syu_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int cfa_approval_syu_id
    {
      get { return f____cfa_approval_syu_id; }
      set { if (Comparer<int>.Default.Compare(f____cfa_approval_syu_id, value) != 0) { OnPropertyChanging("cfa_approval_syu_id"); f____cfa_approval_syu_id = value; OnPropertyChanged("cfa_approval_syu_id"); } }
    }
    
    [FieldName("approval_syu_user")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public String approval_syu_user
    {
      get { return f____approval_syu_user; }
      set { if (Comparer<String>.Default.Compare(f____approval_syu_user, value) != 0) { OnPropertyChanging("approval_syu_user"); f____approval_syu_user = value; OnPropertyChanged("approval_syu_user"); } }
    }
    
    [FieldName("approval_syu_name")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public String approval_syu_name
    {
      get { return f____approval_syu_name; }
      set { if (Comparer<String>.Default.Compare(f____approval_syu_name, value) != 0) { OnPropertyChanging("approval_syu_name"); f____approval_syu_name = value; OnPropertyChanged("approval_syu_name"); } }
    }
    
    /// <summary>
    /// Same id and text pattern as the approver columns. Setting cfa_add_syu_id alone leaves
    /// add_syu_user and add_syu_name unchanged.
    /// </summary>
    [FieldName("cfa_add_syu_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int cfa_add_syu_id
    {
      get { return f____cfa_add_syu_id; }
      set { if (Comparer<int>.Default.Compare(f____cfa_add_syu_id, value) != 0) { OnPropertyChanging("cfa_add_syu_id"); f____cfa_add_syu_id = value; OnPropertyChanged("cfa_add_syu_id"); } }
    }
    
    [FieldName("add_syu_user")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public String add_syu_user
    {
      get { return f____add_syu_user; }
      set { if (Comparer<String>.Default.Compare(f____add_syu_user, value) != 0) { OnPropertyChanging("add_syu_user"); f____add_syu_user = value; OnPropertyChanged("add_syu_user"); } }
    }
    
    [FieldName("add_syu_name")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public String add_syu_name
    {
      get { return f____add_syu_name; }
      set { if (Comparer<String>.Default.Compare(f____add_syu_name, value) != 0) { OnPropertyChanging("add_syu_name"); f____add_syu_name = value; OnPropertyChanged("add_syu_name"); } }
    }
    
    [FieldName("cfa_comment")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public String cfa_comment
    {
      get { return f____cfa_comment; }
      set { if (Comparer<String>.Default.Compare(f____cfa_comment, value) != 0) { OnPropertyChanging("cfa_comment"); f____cfa_comment = value; OnPropertyChanged("cfa_comment"); } }
    }
    
    [FieldName("cfa_proj_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int cfa_proj_id
    {
      get { return f____cfa_proj_id; }
      set { if (Comparer<int>.Default.Compare(f____cfa_proj_id, value) != 0) { OnPropertyChanging("cfa_proj_id"); f____cfa_proj_id = value; OnPropertyChanged("cfa_proj_id"); } }
    }
    
    [FieldName("proj_project_code")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public String proj_project_code
    {
      get { return f____proj_project_code; }
      set { if (Comparer<String>.Default.Compare(f____proj_project_code, value) != 0) { OnPropertyChanging("proj_project_code"); f____proj_project_code = value; OnPropertyChanged("proj_project_code"); } }
    }
    
    [FieldName("proj_project_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public String proj_project_description
    {
      get { return f____proj_project_description; }
      set { if (Comparer<String>.Default.Compare(f____proj_project_description, value) != 0) { OnPropertyChanging("proj_project_description"); f____proj_project_description = value; OnPropertyChanged("proj_project_description"); } }
    }
    
    /// <summary>
    /// Declared int, not int?, so this object cannot hold null here; it reads 0 until set.
    /// cfa_rea_id and cfa_mrp_syu_id further down are int? instead.
    /// </summary>
    [FieldName("proj_owner_syu_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int proj_owner_syu_id
    {
      get { return f____proj_owner_syu_id; }
      set { if (Comparer<int>.Default.Compare(f____proj_owner_syu_id, value) != 0) { OnPropertyChanging("proj_owner_syu_id"); f____proj_owner_syu_id = value; OnPropertyChanged("proj_owner_syu_id"); } }
    }
    
    [FieldName("proj_owner_syu_name")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public String proj_owner_syu_name
    {
      get { return f____proj_owner_syu_name; }
      set { if (Comparer<String>.Default.Compare(f____proj_owner_syu_name, value) != 0) { OnPropertyChanging("proj_owner_syu_name"); f____proj_owner_syu_name = value; OnPropertyChanged("proj_owner_syu_name"); } }
    }
    
    [FieldName("cfa_scty_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int cfa_scty_id
    {
      get { return f____cfa_scty_id; }
      set { if (Comparer<int>.Default.Compare(f____cfa_scty_id, value) != 0) { OnPropertyChanging("cfa_scty_id"); f____cfa_scty_id = value; OnPropertyChanged("cfa_scty_id"); } }
    }
    
    [FieldName("scty_source_code")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public String scty_source_code
    {
      get { return f____scty_source_code; }
      set { if (Comparer<String>.Default.Compare(f____scty_source_code, value) != 0) { OnPropertyChanging("scty_source_code"); f____scty_source_code = value; OnPropertyChanged("scty_source_code"); } }
    }
    
    [FieldName("scty_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public String scty_description
    {
      get { return f____scty_description; }
      set { if (Comparer<String>.Default.Compare(f____scty_description, value) != 0) { OnPropertyChanging("scty_description"); f____scty_description = value; OnPropertyChanged("scty_description"); } }
    }
    
    [FieldName("cfa_rea_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? cfa_rea_id
    {
      get { return f____cfa_rea_id; }
      // With int?, the comparer treats null as equal to null and below every number. Going from
      // null to 0 counts as a change and raises both events; 0 to 0 does not.
      set { if (Comparer<int?>.Default.Compare(f____cfa_rea_id, value) != 0) { OnPropertyChanging("cfa_rea_id"); f____cfa_rea_id = value; OnPropertyChanged("cfa_rea_id"); } }
    }
    
    [FieldName("rea_reason_type")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public String rea_reason_type
    {
      get { return f____rea_reason_type; }
      set { if (Comparer<String>.Default.Compare(f____rea_reason_type, value) != 0) { OnPropertyChanging("rea_reason_type"); f____rea_reason_type = value; OnPropertyChanged("rea_reason_type"); } }
    }
    
    [FieldName("rea_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public String rea_description
    {
      get { return f____rea_description; }
      set { if (Comparer<String>.Default.Compare(f____rea_description, value) != 0) { OnPropertyChanging("rea_description"); f____rea_description = value; OnPropertyChanged("rea_description"); } }
    }
    
    [FieldName("cfa_mrp_syu_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? cfa_mrp_syu_id
    {
      get { return f____cfa_mrp_syu_id; }
      set { if (Comparer<int?>.Default.Compare(f____cfa_mrp_syu_id, value) != 0) { OnPropertyChanging("cfa_mrp_syu_id"); f____cfa_mrp_syu_id = value; OnPropertyChanged("cfa_mrp_syu_id"); } }
    }
    
    [FieldName("mrp_syu_user")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public String mrp_syu_user
    {
      get { return f____mrp_syu_user; }
      set { if (Comparer<String>.Default.Compare(f____mrp_syu_user, value) != 0) { OnPropertyChanging("mrp_syu_user"); f____mrp_syu_user = value; OnPropertyChanged("mrp_syu_user"); } }
    }
    
    [FieldName("mrp_syu_name")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public String mrp_syu_name
    {
      get { return f____mrp_syu_name; }
      set { if (Comparer<String>.Default.Compare(f____mrp_syu_name, value) != 0) { OnPropertyChanging("mrp_syu_name"); f____mrp_syu_name = value; OnPropertyChanged("mrp_syu_name"); } }
    }
    
    /// <summary>
    /// The quantity and money columns are stored independently. No setter derives cfa_total_cost or
    /// cfa_net_cost from them, so those keep whatever value was last assigned.
    /// </summary>
    [FieldName("cfa_quantity")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int cfa_quantity
    {
      get { return f____cfa_quantity; }
      set { if (Comparer<int>.Default.Compare(f____cfa_quantity, value) != 0) { OnPropertyChanging("cfa_quantity"); f____cfa_quantity = value; OnPropertyChanged("cfa_quantity"); } }
    }
    
    [FieldName("cfa_unit_cost")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public Decimal cfa_unit_cost
    {
      get { return f____cfa_unit_cost; }
      // Decimal comparison is by numeric value and ignores scale. With 1.0 stored, assigning 1.00
      // compares equal, so the field keeps 1.0 and no events fire.
      set { if (Comparer<Decimal>.Default.Compare(f____cfa_unit_cost, value) != 0) { OnPropertyChanging("cfa_unit_cost"); f____cfa_unit_cost = value; OnPropertyChanged("cfa_unit_cost"); } }
    }
    
    [FieldName("cfa_prod_amount")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public Decimal? cfa_prod_amount
    {
      get { return f____cfa_prod_amount; }
      // Decimal? follows the nullable rule: null to 0 is a change, and null to null is not.
      set { if (Comparer<Decimal?>.Default.Compare(f____cfa_prod_amount, value) != 0) { OnPropertyChanging("cfa_prod_amount"); f____cfa_prod_amount = value; OnPropertyChanged("cfa_prod_amount"); } }
    }
    
    [FieldName("cfa_install_training_accessories")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public Decimal cfa_install_training_accessories
    {
      get { return f____cfa_install_training_accessories; }
      set { if (Comparer<Decimal>.Default.Compare(f____cfa_install_training_accessories, value) != 0) { OnPropertyChanging("cfa_install_training_accessories"); f____cfa_install_training_accessories = value; OnPropertyChanged("cfa_install_training_accessories"); } }
    }
    
    [FieldName("cfa_procurement_cost")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public Decimal cfa_procurement_cost
    {
      get { return f____cfa_procurement_cost; }
      set { if (Comparer<Decimal>.Default.Compare(f____cfa_procurement_cost, value) != 0) { OnPropertyChanging("cfa_procurement_cost"); f____cfa_procurement_cost = value; OnPropertyChanged("cfa_procurement_cost"); } }
    }
    
    [FieldName("cfa_misc_cost")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public Decimal cfa_misc_cost
    {
      get { return f____cfa_misc_cost; }
      set { if (Comparer<Decimal>.Default.Compare(f____cfa_misc_cost, value) != 0) { OnPropertyChanging("cfa_misc_cost"); f____cfa_misc_cost = value; OnPropertyChanged("cfa_misc_cost"); } }
    }
    
    [FieldName("cfa_total_cost")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public Decimal? cfa_total_cost
    {
      get { return f____cfa_total_cost; }
      // A total can be null here even when the cost parts below and above hold values, since
      // nothing in the class fills it in.
      set { if (Comparer<Decimal?>.Default.Compare(f____cfa_total_cost, value) != 0) { OnPropertyChanging("cfa_total_cost"); f____cfa_total_cost = value; OnPropertyChanged("cfa_total_cost"); } }
    }
    
    [FieldName("cfa_funding_amount")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public Decimal cfa_funding_amount
    {
      get { return f____cfa_funding_amount; }
      set { if (Comparer<Decimal>.Default.Compare(f____cfa_funding_amount, value) != 0) { OnPropertyChanging("cfa_funding_amount"); f____cfa_funding_amount = value; OnPropertyChanged("cfa_funding_amount"); } }
    }
    
    [FieldName("cfa_net_cost")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public Decimal? cfa_net_cost
    {
      get { return f____cfa_net_cost; }
      set { if (Comparer<Decimal?>.Default.Compare(f____cfa_net_cost, value) != 0) { OnPropertyChanging("cfa_net_cost"); f____cfa_net_cost = value; OnPropertyChanged("cfa_net_cost"); } }
    }
    
    [FieldName("cfa_medical_preqc_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int cfa_medical_preqc_id
    {
      get { return f____cfa_medical_preqc_id; }
      set { if (Comparer<int>.Default.Compare(f____cfa_medical_preqc_id, value) != 0) { OnPropertyChanging("cfa_medical_preqc_id"); f____cfa_medical_preqc_id = value; OnPropertyChanged("cfa_medical_preqc_id"); } }
    }
    
    [FieldName("preqc_project_request_category")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public String preqc_project_request_category
    {
      get { return f____preqc_project_request_category; }
      set { if (Comparer<String>.Default.Compare(f____preqc_project_request_category, value) != 0) { OnPropertyChanging("preqc_project_request_category"); f____preqc_project_request_category = value; OnPropertyChanged("preqc_project_request_category"); } }
    }
    
    [FieldName("preqc_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public String preqc_description
    {
      get { return f____preqc_description; }
      set { if (Comparer<String>.Default.Compare(f____preqc_description, value) != 0) { OnPropertyChanging("preqc_description"); f____preqc_description = value; OnPropertyChanged("preqc_description"); } }
    }
    
    [FieldName("cfa_equipment_new")]
    [DataType(DataType.Boolean)]
    [LogChanges]
    public Boolean cfa_equipment_new
    {
      get { return f____cfa_equipment_new; }
      // For Boolean, false sorts below true and Compare returns 0 only when both are equal, so
      // every flip raises both events.
      set { if (Comparer<Boolean>.Default.Compare(f____cfa_equipment_new, value) != 0) { OnPropertyChanging("cfa_equipment_new"); f____cfa_equipment_new = value; OnPropertyChanged("cfa_equipment_new"); } }
    }
    
    [FieldName("cfa_department_cc_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int cfa_department_cc_id
    {
      get { return f____cfa_department_cc_id; }
      set { if (Comparer<int>.Default.Compare(f____cfa_department_cc_id, value) != 0) { OnPropertyChanging("cfa_department_cc_id"); f____cfa_department_cc_id = value; OnPropertyChanged("cfa_department_cc_id"); } }
    }
    
    [FieldName("dep_cc_cost_centre")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public String dep_cc_cost_centre
    {
      get { return f____dep_cc_cost_centre; }
      set { if (Comparer<String>.Default.Compare(f____dep_cc_cost_centre, value) != 0) { OnPropertyChanging("dep_cc_cost_centre"); f____dep_cc_cost_centre = value; OnPropertyChanged("dep_cc_cost_centre"); } }
    }
    
    [FieldName("dep_cc_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public String dep_cc_description
    {
      get { return f____dep_cc_description; }
      set { if (Comparer<String>.Default.Compare(f____dep_cc_description, value) != 0) { OnPropertyChanging("dep_cc_description"); f____dep_cc_description = value; OnPropertyChanged("dep_cc_description"); } }
    }
    
    [FieldName("cfa_generic_name")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public String cfa_generic_name
    {
      get { return f____cfa_generic_name; }
      set { if (Comparer<String>.Default.Compare(f____cfa_generic_name, value) != 0) { OnPropertyChanging("cfa_generic_name"); f____cfa_generic_name = value; OnPropertyChanged("cfa_generic_name"); } }
    }
    
    [FieldName("cfa_forecast_amount")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public Decimal cfa_forecast_amount
    {
      get { return f____cfa_forecast_amount; }
      set { if (Comparer<Decimal>.Default.Compare(f____cfa_forecast_amount, value) != 0) { OnPropertyChanging("cfa_forecast_amount"); f____cfa_forecast_amount = value; OnPropertyChanged("cfa_forecast_amount"); } }
    }
    
    [FieldName("cfa_has_final_approval")]
    [DataType(DataType.Boolean)]
    [LogChanges]
    public Boolean cfa_has_final_approval
    {
      get { return f____cfa_has_final_approval; }
      // The approval flags are separate properties, and no setter links them.
      // cfa_has_final_approval, cfa_is_approved and cfa_is_rejected can each be set without
      // affecting the others.
      set { if (Comparer<Boolean>.Default.Compare(f____cfa_has_final_approval, value) != 0) { OnPropertyChanging("cfa_has_final_approval"); f____cfa_has_final_approval = value; OnPropertyChanged("cfa_has_final_approval"); } }
    }
    
    [FieldName("cfa_is_approved")]
    [DataType(DataType.Boolean)]
    [LogChanges]
    public Boolean cfa_is_approved
    {
      get { return f____cfa_is_approved; }
      set { if (Comparer<Boolean>.Default.Compare(f____cfa_is_approved, value) != 0) { OnPropertyChanging("cfa_is_approved"); f____cfa_is_approved = value; OnPropertyChanged("cfa_is_approved"); } }
    }
    
    [FieldName("cfa_is_rejected")]
    [DataType(DataType.Boolean)]
    [LogChanges]
    public Boolean cfa_is_rejected
    {
      get { return f____cfa_is_rejected; }
      set { if (Comparer<Boolean>.Default.Compare(f____cfa_is_rejected, value) != 0) { OnPropertyChanging("cfa_is_rejected"); f____cfa_is_rejected = value; OnPropertyChanged("cfa_is_rejected"); } }
    }
    
    [FieldName("cfa_inactive")]
    [DataType(DataType.Boolean)]
    [LogChanges]
    public Boolean cfa_inactive
    {
      get { return f____cfa_inactive; }
      set { if (Comparer<Boolean>.Default.Compare(f____cfa_inactive, value) != 0) { OnPropertyChanging("cfa_inactive"); f____cfa_inactive = value; OnPropertyChanged("cfa_inactive"); } }
    }
    
    [FieldName("cfa_insert_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public DateTime? cfa_insert_date
    {
      get { return f____cfa_insert_date; }
      // For DateTime, comparison uses ticks only and ignores Kind. Replacing a Local value with a
      // Utc value of the same ticks counts as no change, and the stored value keeps its original
      // Kind.
      set { if (Comparer<DateTime?>.Default.Compare(f____cfa_insert_date, value) != 0) { OnPropertyChanging("cfa_insert_date"); f____cfa_insert_date = value; OnPropertyChanged("cfa_insert_date"); } }
    }
    
    [FieldName("activity_row_id")]
    [DataType(DataType.LargeInt)]
    [LogChanges]
    public long? activity_row_id
    {
      get { return f____activity_row_id; }
      // long? maps to LargeInt. Like the other nullable columns, it changes when going from null
      // to any number, including 0.
      set { if (Comparer<long?>.Default.Compare(f____activity_row_id, value) != 0) { OnPropertyChanging("activity_row_id"); f____activity_row_id = value; OnPropertyChanged("activity_row_id"); } }
    }
    
    [FieldName("cfa_is_current_status")]
    [DataType(DataType.Boolean)]
    [LogChanges]
    public Boolean? cfa_is_current_status
    {
      get { return f____cfa_is_current_status; }
      // A Boolean? has three states, and null sorts below false. null to false and false to true
      // are each changes; null to null is not.
      set { if (Comparer<Boolean?>.Default.Compare(f____cfa_is_current_status, value) != 0) { OnPropertyChanging("cfa_is_current_status"); f____cfa_is_current_status = value; OnPropertyChanged("cfa_is_current_status"); } }
    }
    
    [FieldName("cfa_add_user")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public String cfa_add_user
    {
      get { return f____cfa_add_user; }
      set { if (Comparer<String>.Default.Compare(f____cfa_add_user, value) != 0) { OnPropertyChanging("cfa_add_user"); f____cfa_add_user = value; OnPropertyChanged("cfa_add_user"); } }
    }
    
    [FieldName("cfa_add_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public DateTime cfa_add_date
    {
      get { return f____cfa_add_date; }
      // Non-nullable, so it reads DateTime.MinValue on a fresh instance until a value is assigned.
      set { if (Comparer<DateTime>.Default.Compare(f____cfa_add_date, value) != 0) { OnPropertyChanging("cfa_add_date"); f____cfa_add_date = value; OnPropertyChanged("cfa_add_date"); } }
    }
    
    [FieldName("cfa_chg_user")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public String cfa_chg_user
    {
      get { return f____cfa_chg_user; }
      set { if (Comparer<String>.Default.Compare(f____cfa_chg_user, value) != 0) { OnPropertyChanging("cfa_chg_user"); f____cfa_chg_user = value; OnPropertyChanged("cfa_chg_user"); } }
    }
    
    [FieldName("cfa_chg_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public DateTime? cfa_chg_date
    {
      get { return f____cfa_chg_date; }
      // Nullable like cfa_insert_date; the Kind-blind tick comparison above applies here too.
      set { if (Comparer<DateTime?>.Default.Compare(f____cfa_chg_date, value) != 0) { OnPropertyChanging("cfa_chg_date"); f____cfa_chg_date = value; OnPropertyChanged("cfa_chg_date"); } }
    }
    
    [FieldName("notes_key")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public String notes_key
    {
      get { return f____notes_key; }
      // Plain string column under the same culture-sensitive equality check as the other text
      // properties.
      set { if (Comparer<String>.Default.Compare(f____notes_key, value) != 0) { OnPropertyChanging("notes_key"); f____notes_key = value; OnPropertyChanged("notes_key"); } }
    }
    
    [FieldName("has_notes")]
    [DataType(DataType.Boolean)]
    [LogChanges]
    public Boolean? has_notes
    {
      get { return f____has_notes; }
      // Three-state flag. An unset value is null, which differs from false, so assigning false to
      // a fresh instance raises both events.
      set { if (Comparer<Boolean?>.Default.Compare(f____has_notes, value) != 0) { OnPropertyChanging("has_notes"); f____has_notes = value; OnPropertyChanged("has_notes"); } }
    }
    
    [FieldName("fy_has_notes")]
    [DataType(DataType.Boolean)]
    [LogChanges]
    public Boolean? fy_has_notes
    {
      get { return f____fy_has_notes; }
      // Last mapped column. Adding a column means adding its backing field, its copy in Clone, and
      // a property with the same attributes and setter pattern.
      set { if (Comparer<Boolean?>.Default.Compare(f____fy_has_notes, value) != 0) { OnPropertyChanging("fy_has_notes"); f____fy_has_notes = value; OnPropertyChanged("fy_has_notes"); } }
    }
    
  }
}
