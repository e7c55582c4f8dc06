/*
 * Holds one record's values in private fields behind properties that report their own changes, and
 * lets callers stage edits before handing them to a LinqDataAdapter. Each setter compares the old
 * and new values with the default comparer for its type. Only on a difference does it raise
 * PropertyChanging, store the value and raise PropertyChanged. BeginUpdate saves a field-by-field
 * copy made by Clone into _OldValues. EndUpdate passes that copy and the live object to UpdateRow
 * and then clears it, while CancelUpdate only clears it. While _OldValues is set, PropertyChanged
 * is held back but PropertyChanging still fires, so the expected order is BeginUpdate, then
 * property sets, then EndUpdate or CancelUpdate.
 */
using System;
using System.Collections.Generic;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
  /// <summary>
  /// The string in TableNameAttribute is spelled the same as the class name, but the two are
  /// separate: renaming either one leaves the other as it was. ICloneable supplies the copy that
  /// BeginUpdate keeps. The two notification interfaces let bound consumers watch every setter
  /// below.
  /// </summary>
  [TableNameAttribute("vw_rep_glab_summary_cc_se_trees")]
  public class vw_rep_glab_summary_cc_se_trees : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
  {
    
    /// <summary>
    /// Snapshot from BeginUpdate, null outside an update. Being non-null is the one condition
    /// OnPropertyChanged checks to hold back notifications, so this field is both the saved old
    /// values and the update-mode flag. Clone never assigns it, so a snapshot's own _OldValues is
    /// always null and snapshots never nest.
    /// </summary>
    private vw_rep_glab_summary_cc_se_trees _OldValues;

    /// <summary>
    /// Backing field for the one property marked as primary key. Like every backing field here, it
    /// starts at its type's default (0 for int) until a setter or Clone writes it. Code inside the
    /// class that assigns a field directly bypasses the comparison and both events.
    /// </summary>
    private int f____mgtx_id;
    
    private int f____mglab_id;
    
    private int f____tccd_id;
    
    private int f____tsed_id;
    
    private int f____tccm_id;
    
    /// <summary>
    /// String backing fields start as null, not as an empty string. The default string comparer
    /// ranks null below every non-null string, so the first assignment of any non-null text counts
    /// as a change and raises both events.
    /// </summary>
    private string f____tccm_description;
    
    private int f____tsem_id;
    
    private string f____tsem_description;
    
    private int f____mglab_cc_id;
    
    private string f____cc_cost_centre;
    
    private string f____cc_description;
    
    private string f____cc_cost_centre_alias;
    
    private string f____cc_sector;
    
    private string f____cc_short_cost_centre;
    
    /// <summary>
    /// A byte holds only 0 to 255, and a fresh instance reports 0. No code in this class narrows
    /// the range further, so the setter accepts any byte a caller passes.
    /// </summary>
    private byte f____cc_fiscal_year_start_month;
    
    private string f____cc_manager_responsible;
    
    private int f____cc_cct_id;
    
    private string f____cct_account_type;
    
    private string f____cct_description;
    
    private int f____cc_ent_id;
    
    private string f____ent_entity_type;
    
    private string f____ent_description;
    
    private int f____mglab_se_id;
    
    private string f____se_secondary_account;
    
    private string f____se_description;
    
    private int f____se_sat_id;
    
    private string f____sat_account_type;
    
    private string f____sat_description;
    
    private int f____se_sag_id;
    
    private string f____sag_account_group;
    
    private string f____sag_description;
    
    /// <summary>
    /// Nullable backing field, null by default. The plain int id fields default to 0 and cannot
    /// tell "no value" apart from zero, but this one can. The DataTypeAttribute on its property
    /// still says Integer, the same as for the non-nullable ids, so nullability shows only in the
    /// CLR type.
    /// </summary>
    private Nullable<int> f____prd_id;
    
    private string f____prd_production_type;
    
    private string f____prd_description;
    
    private int f____mglab_jc_id;
    
    private string f____jc_job_cost_code;
    
    private string f____jc_description;
    
    private string f____jc_manager_responsible;
    
    private int f____mglab_eb_id;
    
    private string f____eb_earning_benefit_code;
    
    private string f____eb_labour_category;
    
    private string f____eb_description;
    
    private int f____eb_ebty_id;
    
    private string f____ebty_earning_or_benefit;
    
    private string f____ebty_description;
    
    private int f____eo_eog_id;
    
    private string f____eog_organization_group;
    
    private string f____eog_description;
    
    private int f____mglab_eo_id;
    
    private string f____eo_organization_unit;
    
    private string f____eo_description;
    
    private int f____mglab_ect_id;
    
    private string f____ect_employee_class;
    
    private string f____ect_description;
    
    private int f____ect_ecg_id;
    
    private string f____ecg_employee_class_group;
    
    private string f____ecg_description;
    
    private int f____mglab_et_id;
    
    private string f____et_employee_type;
    
    private string f____et_description;
    
    private int f____et_etg_id;
    
    private string f____etg_employee_type;
    
    private string f____etg_description;
    
    /// <summary>
    /// Another nullable int that starts as null. A change from null to 0 is a real change here,
    /// because the nullable comparer ranks null below every value.
    /// </summary>
    private Nullable<int> f____proj_id;
    
    private string f____proj_project_code;
    
    private string f____proj_project_description;
    
    /// <summary>
    /// Nullable like the field above. Its property and the neighbouring string property are set
    /// independently, and nothing here keeps the id and the name in step.
    /// </summary>
    private Nullable<int> f____proj_owner_syu_id;
    
    private string f____proj_owner_syu_name;
    
    /// <summary>
    /// Nullable id; the same null-ordering rule applies as for the other Nullable&lt;int&gt;
    /// fields.
    /// </summary>
    private Nullable<int> f____projc_preqc_id;
    
    private string f____preqc_project_request_category;
    
    private string f____preqc_description;
    
    private int f____mglab_fy_id;
    
    /// <summary>
    /// A short holds -32768 to 32767, and the property's DataTypeAttribute reports SmallInt for it.
    /// </summary>
    private short f____fy_fiscal_year;
    
    private string f____fy_description;
    
    private int f____mglab_fyp_id;
    
    private string f____mfyp_poa;
    
    /// <summary>
    /// A byte-sized period field that defaults to 0. The class does not tie it to any other field,
    /// such as the period start date or the combined period string.
    /// </summary>
    private byte f____mglab_gl_period;
    
    /// <summary>
    /// Defaults to DateTime.MinValue. Its setter compares ticks only, as explained at the property,
    /// so DateTimeKind is not part of what counts as a change.
    /// </summary>
    private DateTime f____mfyp_gl_period_start;
    
    /// <summary>
    /// Short sort field, stored as given. This class does no ordering itself, so the value only
    /// matters to code that reads the property.
    /// </summary>
    private short f____tccd_sort_id;
    
    private string f____tccd_description;
    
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
    /// A byte level marker with no code tying it to which of the eight level group or description
    /// fields are filled. Callers must keep them consistent themselves.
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
    /// Stored as its own string and never built from the fiscal-year or period fields. Changing
    /// either of those does not update it, and no event for it follows.
    /// </summary>
    private string f____fiscal_year_gl_period;
    
    /// <summary>
    /// Decimal backing fields default to 0m. Decimal keeps the scale of whatever value was stored,
    /// which matters for the equality check described at the property.
    /// </summary>
    private decimal f____gla_amount;
    
    private decimal f____glb_amount;
    
    /// <summary>
    /// Variance fields are plain stored values. Setting the amount fields does not recompute them,
    /// and a change to an amount raises events only for that amount.
    /// </summary>
    private decimal f____bud_amount_variance;
    
    private decimal f____ytd_gla_amount;
    
    private decimal f____ytd_glb_amount;
    
    private decimal f____ytd_bud_amount_variance;
    
    /// <summary>
    /// Stored exactly as assigned. This class neither computes a percentage nor scales the value,
    /// so whether it is a fraction or a whole percent depends on whoever writes it.
    /// </summary>
    private decimal f____ytd_bud_percent_variance;
    
    private decimal f____py_gla_amount;
    
    private decimal f____py_glb_amount;
    
    private decimal f____py_bud_amount_variance;
    
    private decimal f____py_ytd_gla_amount;
    
    private decimal f____py_ytd_glb_amount;
    
    private decimal f____py_ytd_bud_amount_variance;
    
    /// <summary>
    /// The annual and prior-year fields follow the same rule as the other amounts: each is
    /// independent storage with its own change events.
    /// </summary>
    private decimal f____ann_glb_amount;
    
    private decimal f____py_ann_gla_amount;
    
    private decimal f____ann_prb_act_variance;
    
    /// <summary>
    /// Day counts are shorts, so they hold at most 32767. Assigning a larger number needs a cast,
    /// which belongs to the caller.
    /// </summary>
    private short f____ytd_cal_days;
    
    private short f____annual_cal_days;
    
    /// <summary>
    /// String key field that starts as null, like the other strings. Nothing here links it to the
    /// nullable flag fields that follow.
    /// </summary>
    private string f____notes_key;
    
    /// <summary>
    /// Nullable&lt;bool&gt; has three states. The default comparer orders them null, then false,
    /// then true, so moving between any two of them is a change that fires events.
    /// </summary>
    private Nullable<bool> f____has_notes;
    
    /// <summary>
    /// Same three-state flag, changed and compared independently of the one above.
    /// </summary>
    private Nullable<bool> f____fy_has_notes;
    
    private Nullable<bool> f____fy_period_has_notes;
    
    /// <summary>
    /// Raised only through OnPropertyChanged, and only when no update is open. The event carries
    /// the property name string that the setter passes.
    /// </summary>
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
    /// <summary>
    /// Raised through OnPropertyChanging on every real change, including while an update is open.
    /// During an update, listeners can therefore see Changing events with no matching Changed.
    /// </summary>
    public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
    
    /// <summary>
    /// Builds the snapshot that BeginUpdate stores. The copy is independent of the original,
    /// because every field is either a value type or an immutable string.
    /// </summary>
    public object Clone()
    {
      // Fields are assigned directly in the object initializer rather than through the setters, so
      // making the copy raises no events. The new instance has no handlers and a null _OldValues.
      // Any field added to the class must also be added here, or the snapshot will hold its
      // default value instead of the current one.
      return new vw_rep_glab_summary_cc_se_trees() {f____mgtx_id = f____mgtx_id, f____mglab_id = f____mglab_id, f____tccd_id = f____tccd_id, f____tsed_id = f____tsed_id, f____tccm_id = f____tccm_id, f____tccm_description = f____tccm_description, f____tsem_id = f____tsem_id, f____tsem_description = f____tsem_description, f____mglab_cc_id = f____mglab_cc_id, f____cc_cost_centre = f____cc_cost_centre, f____cc_description = f____cc_description, f____cc_cost_centre_alias = f____cc_cost_centre_alias, f____cc_sector = f____cc_sector, f____cc_short_cost_centre = f____cc_short_cost_centre, f____cc_fiscal_year_start_month = f____cc_fiscal_year_start_month, f____cc_manager_responsible = f____cc_manager_responsible, f____cc_cct_id = f____cc_cct_id, f____cct_account_type = f____cct_account_type, f____cct_description = f____cct_description, f____cc_ent_id = f____cc_ent_id, f____ent_entity_type = f____ent_entity_type, f____ent_description = f____ent_description, f____mglab_se_id = f____mglab_se_id, f____se_secondary_account = f____se_secondary_account, f____se_description = f____se_description, f____se_sat_id = f____se_sat_id, f____sat_account_type = f____sat_account_type, f____sat_description = f____sat_description, f____se_sag_id = f____se_sag_id, f____sag_account_group = f____sag_account_group, f____sag_description = f____sag_description, f____prd_id = f____prd_id, f____prd_production_type = f____prd_production_type, f____prd_description = f____prd_description, f____mglab_jc_id = f____mglab_jc_id, f____jc_job_cost_code = f____jc_job_cost_code, f____jc_description = f____jc_description, f____jc_manager_responsible = f____jc_manager_responsible, f____mglab_eb_id = f____mglab_eb_id, f____eb_earning_benefit_code = f____eb_earning_benefit_code, f____eb_labour_category = f____eb_labour_category, f____eb_description = f____eb_description, f____eb_ebty_id = f____eb_ebty_id, f____ebty_earning_or_benefit = f____ebty_earning_or_benefit, f____ebty_description = f____ebty_description, f____eo_eog_id = f____eo_eog_id, f____eog_organization_group = f____eog_organization_group, f____eog_description = f____eog_description, f____mglab_eo_id = f____mglab_eo_id, f____eo_organization_unit = f____eo_organization_unit, f____eo_description = f____eo_description, f____mglab_ect_id = f____mglab_ect_id, f____ect_employee_class = f____ect_employee_class, f____ect_description = f____ect_description, f____ect_ecg_id = f____ect_ecg_id, f____ecg_employee_class_group = f____ecg_employee_class_group, f____ecg_description = f____ecg_description, f____mglab_et_id = f____mglab_et_id, f____et_employee_type = f____et_employee_type, f____et_description = f____et_description, f____et_etg_id = f____et_etg_id, f____etg_employee_type = f____etg_employee_type, f____etg_description = f____etg_description, f____proj_id = f____proj_id, f____proj_project_code = f____proj_project_code, f____proj_project_description = f____proj_project_description, f____proj_owner_syu_id = f____proj_owner_syu_id, f____proj_owner_syu_name = f____proj_owner_syu_name, f____projc_preqc_id = f____projc_preqc_id, f____preqc_project_request_category = f____preqc_project_request_category, f____preqc_description = f____preqc_description, f____mglab_fy_id = f____mglab_fy_id, f____fy_fiscal_year = f____fy_fiscal_year, f____fy_description = f____fy_description, f____mglab_fyp_id = f____mglab_fyp_id, f____mfyp_poa = f____mfyp_poa, f____mglab_gl_period = f____mglab_gl_period, f____mfyp_gl_period_start = f____mfyp_gl_period_start, f____tccd_sort_id = f____tccd_sort_id, f____tccd_description = f____tccd_description, f____tccd_level1_group = f____tccd_level1_group, f____tccd_level2_group = f____tccd_level2_group, f____tccd_level3_group = f____tccd_level3_group, f____tccd_level4_group = f____tccd_level4_group, f____tccd_level5_group = f____tccd_level5_group, f____tccd_level6_group = f____tccd_level6_group, f____tccd_level7_group = f____tccd_level7_group, f____tccd_level8_group = f____tccd_level8_group, f____tccd_import_code_group = f____tccd_import_code_group, f____tccd_cost_centre_group = f____tccd_cost_centre_group, f____tccd_real_level = f____tccd_real_level, f____tccd_level1_description = f____tccd_level1_description, f____tccd_level2_description = f____tccd_level2_description, f____tccd_level3_description = f____tccd_level3_description, f____tccd_level4_description = f____tccd_level4_description, f____tccd_level5_description = f____tccd_level5_description, f____tccd_level6_description = f____tccd_level6_description, f____tccd_level7_description = f____tccd_level7_description, f____tccd_level8_description = f____tccd_level8_description, f____tsed_sort_id = f____tsed_sort_id, f____tsed_description = f____tsed_description, f____tsed_level1_group = f____tsed_level1_group, f____tsed_level2_group = f____tsed_level2_group, f____tsed_level3_group = f____tsed_level3_group, f____tsed_level4_group = f____tsed_level4_group, f____tsed_level5_group = f____tsed_level5_group, f____tsed_level6_group = f____tsed_level6_group, f____tsed_level7_group = f____tsed_level7_group, f____tsed_level8_group = f____tsed_level8_group, f____tsed_import_code_group = f____tsed_import_code_group, f____tsed_secondary_group = f____tsed_secondary_group, f____tsed_real_level = f____tsed_real_level, f____tsed_level1_description = f____tsed_level1_description, f____tsed_level2_description = f____tsed_level2_description, f____tsed_level3_description = f____tsed_level3_description, f____tsed_level4_description = f____tsed_level4_description, f____tsed_level5_description = f____tsed_level5_description, f____tsed_level6_description = f____tsed_level6_description, f____tsed_level7_description = f____tsed_level7_description, f____tsed_level8_description = f____tsed_level8_description, f____fiscal_year_gl_period = f____fiscal_year_gl_period, f____gla_amount = f____gla_amount, f____glb_amount = f____glb_amount, f____bud_amount_variance = f____bud_amount_variance, f____ytd_gla_amount = f____ytd_gla_amount, f____ytd_glb_amount = f____ytd_glb_amount, f____ytd_bud_amount_variance = f____ytd_bud_amount_variance, f____ytd_bud_percent_variance = f____ytd_bud_percent_variance, f____py_gla_amount = f____py_gla_amount, f____py_glb_amount = f____py_glb_amount, f____py_bud_amount_variance = f____py_bud_amount_variance, f____py_ytd_gla_amount = f____py_ytd_gla_amount, f____py_ytd_glb_amount = f____py_ytd_glb_amount, f____py_ytd_bud_amount_variance = f____py_ytd_bud_amount_variance, f____ann_glb_amount = f____ann_glb_amount, f____py_ann_gla_amount = f____py_ann_gla_amount, f____ann_prb_act_variance = f____ann_prb_act_variance, f____ytd_cal_days = f____ytd_cal_days, f____annual_cal_days = f____annual_cal_days, f____notes_key = f____notes_key, f____has_notes = f____has_notes, f____fy_has_notes = f____fy_has_notes, f____fy_period_has_notes = f____fy_period_has_notes};
    }
    
    /// <summary>
    /// Raises PropertyChanged for one property name, creating fresh event args on each call. Only
    /// the setters call it, and only after the field has been assigned, so handlers that read the
    /// property through its getter see the new value.
    /// </summary>
    protected void OnPropertyChanged(string parameterName)
    {
      // Change notifications stop while a snapshot exists. For example, after BeginUpdate, setting
      // mglab_id from 3 to 4 stores 4 and raises PropertyChanging but not PropertyChanged. Once
      // EndUpdate or CancelUpdate clears the snapshot, later sets notify normally again.
      if ((PropertyChanged != null) && (_OldValues == null))
        PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
    }
    
    /// <summary>
    /// Raises PropertyChanging before the field is assigned, so handlers reading through the getter
    /// still see the old value. If a handler throws, the setter stops at this call: the field stays
    /// unchanged and no PropertyChanged follows.
    /// </summary>
    protected void OnPropertyChanging(string parameterName)
    {
      // There is no _OldValues check here, unlike in OnPropertyChanged, so this event fires in and
      // out of update mode alike.
      if (PropertyChanging != null)
        PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
    }
    
    /// <summary>
    /// Opens an update by saving the current field values. Calling it a second time replaces the
    /// first snapshot with the values as they stand then, including any edits made since the first
    /// call.
    /// </summary>
    public void BeginUpdate()
    {
      // Clone always returns this type, so the as-cast yields a non-null copy. Setting _OldValues
      // is also what switches off PropertyChanged from this point on.
      _OldValues = Clone() as vw_rep_glab_summary_cc_se_trees;
    }
    
    /// <summary>
    /// Closes an update by handing the saved and current states to the adapter. If BeginUpdate was
    /// never called, _OldValues is null and that null is what gets passed. No PropertyChanged
    /// events are raised afterwards for the edits made during the update.
    /// </summary>
    public void EndUpdate(LinqDataAdapter dataAdapter)
    {
      // The snapshot goes first and the live object second. A null dataAdapter throws here, before
      // _OldValues is cleared.
      dataAdapter.UpdateRow(_OldValues, this);
      // Reached only if UpdateRow returns normally. If it throws, the snapshot stays in place and
      // PropertyChanged stays held back until a later EndUpdate or CancelUpdate clears it.
      _OldValues = null;
    }
    
    /// <summary>
    /// Ends update mode without involving the adapter.
    /// </summary>
    public void CancelUpdate()
    {
      // This only drops the snapshot. Field values set during the update keep their new values,
      // and only sets made after this line raise PropertyChanged again.
      _OldValues = null;
    }
    
    /// <summary>
    /// This is the only property with PrimaryKeyAttribute. Its FieldNameAttribute string, the
    /// property name and the name passed to the two event methods are three separate literals that
    /// happen to match, so a rename must update all of them. Changed inside an update, the snapshot
    /// keeps the old key while the live object has the new one, and UpdateRow receives both.
    /// </summary>
    [FieldNameAttribute("mgtx_id")]
    [DataTypeAttribute(DataType.Integer)]
    [PrimaryKeyAttribute()]
    [LogChangesAttribute()]
    public int mgtx_id
    {
      // Getters only return the backing field. They raise no events and do not check update mode.
      get
      {
        return f____mgtx_id;
      }
      // Every setter in this class follows this same pattern: compare, announce, store, notify.
      set
      {
        // Comparer<int>.Default compares numerically. For example, with the field at 7, assigning
        // 7 returns 0 and the setter does nothing at all, while assigning 8 returns nonzero and
        // runs the three steps below.
        if (Comparer<int>.Default.Compare(f____mgtx_id, value) != 0)
        {
          // Raised before the store so listeners can still read the old key. The name string has
          // to match the property name, because binding consumers match on it.
          OnPropertyChanging("mgtx_id");
          // This is the only place outside Clone and the field defaults where the key value
          // changes.
          f____mgtx_id = value;
          // During an update, OnPropertyChanged drops this call, so the new key goes out
          // unannounced until a later change after the update ends.
          OnPropertyChanged("mgtx_id");
        }
      }
    }
    
    /// <summary>
    /// From here on each property repeats the mgtx_id pattern with a different backing field. What
    /// differs is how the comparer for each CLR type decides equality, noted at the first property
    /// of each type.
    /// </summary>
    [FieldNameAttribute("mglab_id")]
    [DataTypeAttribute(DataType.Integer)]
    [LogChangesAttribute()]
    public int mglab_id
    {
      get
      {
        return f____mglab_id;
      }
      set
      {
        if (Comparer<int>.Default.Compare(f____mglab_id, value) != 0)
        {
          OnPropertyChanging("mglab_id");
          f____mglab_id = value;
          OnPropertyChanged("mglab_id");
        }
      }
    }
    
    /// <summary>
    /// An int id like mglab_id; no code cross-checks it against the description fields that sit
    /// near it.
    /// </summary>
    [FieldNameAttribute("tccd_id")]
    [DataTypeAttribute(DataType.Integer)]
    [LogChangesAttribute()]
    public int tccd_id
    {
      get
      {
        return f____tccd_id;
      }
      set
      {
        if (Comparer<int>.Default.Compare(f____tccd_id, value) != 0)
        {
          OnPropertyChanging("tccd_id");
          f____tccd_id = value;
          OnPropertyChanged("tccd_id");
        }
      }
    }
    
    [FieldNameAttribute("tsed_id")]
    [DataTypeAttribute(DataType.Integer)]
    [LogChangesAttribute()]
    public int tsed_id
    {
      get
      {
        return f____tsed_id;
      }
      set
      {
        if (Comparer<int>.Default.Compare(f____tsed_id, value) != 0)
        {
          OnPropertyChanging("tsed_id");
          f____tsed_id = value;
          OnPropertyChanged("tsed_id");
        }
      }
    }
    
    [FieldNameAttribute("tccm_id")]
    [DataTypeAttribute(DataType.Integer)]
    [LogChangesAttribute()]
    public int tccm_id
    {
      get
      {
        return f____tccm_id;
      }
      set
      {
        if (Comparer<int>.Default.Compare(f____tccm_id, value) != 0)
        {
          OnPropertyChanging("tccm_id");
          f____tccm_id = value;
          OnPropertyChanged("tccm_id");
        }
      }
    }
    
    /// <summary>
    /// DataType.WideString marks the string properties. The attribute states no length, so this
    /// class does not limit text length.
    /// </summary>
    [FieldNameAttribute("tccm_description")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string tccm_description
    {
      get
      {
        return f____tccm_description;
      }
      set
      {
        // Comparer<string>.Default uses string.CompareTo, which is culture-sensitive and
        // case-sensitive. Changing "abc" to "ABC" is a change and fires events. Null against null
        // compares equal, and null against any string does not.
        if (Comparer<string>.Default.Compare(f____tccm_description, value) != 0)
        {
          OnPropertyChanging("tccm_description");
          f____tccm_description = value;
          OnPropertyChanged("tccm_description");
        }
      }
    }
    
    /// <summary>
    /// Int id with the same numeric equality as the other int properties.
    /// </summary>
    [FieldNameAttribute("tsem_id")]
    [DataTypeAttribute(DataType.Integer)]
    [LogChangesAttribute()]
    public int tsem_id
    {
      get
      {
        return f____tsem_id;
      }
      set
      {
        if (Comparer<int>.Default.Compare(f____tsem_id, value) != 0)
        {
          OnPropertyChanging("tsem_id");
          f____tsem_id = value;
          OnPropertyChanged("tsem_id");
        }
      }
    }
    
    [FieldNameAttribute("tsem_description")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string tsem_description
    {
      get
      {
        return f____tsem_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____tsem_description, value) != 0)
        {
          OnPropertyChanging("tsem_description");
          f____tsem_description = value;
          OnPropertyChanged("tsem_description");
        }
      }
    }
    
    [FieldNameAttribute("mglab_cc_id")]
    [DataTypeAttribute(DataType.Integer)]
    [LogChangesAttribute()]
    public int mglab_cc_id
    {
      get
      {
        return f____mglab_cc_id;
      }
      set
      {
        if (Comparer<int>.Default.Compare(f____mglab_cc_id, value) != 0)
        {
          OnPropertyChanging("mglab_cc_id");
          f____mglab_cc_id = value;
          OnPropertyChanged("mglab_cc_id");
        }
      }
    }
    
    /// <summary>
    /// String property; trailing spaces count, so "A" and "A " differ and setting one over the
    /// other raises events.
    /// </summary>
    [FieldNameAttribute("cc_cost_centre")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string cc_cost_centre
    {
      get
      {
        return f____cc_cost_centre;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____cc_cost_centre, value) != 0)
        {
          OnPropertyChanging("cc_cost_centre");
          f____cc_cost_centre = value;
          OnPropertyChanged("cc_cost_centre");
        }
      }
    }
    
    [FieldNameAttribute("cc_description")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string cc_description
    {
      get
      {
        return f____cc_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____cc_description, value) != 0)
        {
          OnPropertyChanging("cc_description");
          f____cc_description = value;
          OnPropertyChanged("cc_description");
        }
      }
    }
    
    [FieldNameAttribute("cc_cost_centre_alias")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string cc_cost_centre_alias
    {
      get
      {
        return f____cc_cost_centre_alias;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____cc_cost_centre_alias, value) != 0)
        {
          OnPropertyChanging("cc_cost_centre_alias");
          f____cc_cost_centre_alias = value;
          OnPropertyChanged("cc_cost_centre_alias");
        }
      }
    }
    
    [FieldNameAttribute("cc_sector")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string cc_sector
    {
      get
      {
        return f____cc_sector;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____cc_sector, value) != 0)
        {
          OnPropertyChanging("cc_sector");
          f____cc_sector = value;
          OnPropertyChanged("cc_sector");
        }
      }
    }
    
    [FieldNameAttribute("cc_short_cost_centre")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string cc_short_cost_centre
    {
      get
      {
        return f____cc_short_cost_centre;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____cc_short_cost_centre, value) != 0)
        {
          OnPropertyChanging("cc_short_cost_centre");
          f____cc_short_cost_centre = value;
          OnPropertyChanged("cc_short_cost_centre");
        }
      }
    }
    
    /// <summary>
    /// For byte properties, Comparer&lt;byte&gt;.Default compares numerically. Going from 12 to 12
    /// does nothing; going from 0 to 1 fires events.
    /// </summary>
    [FieldNameAttribute("cc_fiscal_year_start_month")]
    [DataTypeAttribute(DataType.Byte)]
    [LogChangesAttribute()]
    public byte cc_fiscal_year_start_month
    {
      get
      {
        return f____cc_fiscal_year_start_month;
      }
      set
      {
        // No range check comes before the comparison, so any byte from 0 to 255 is stored once it
        // differs from the current value.
        if (Comparer<byte>.Default.Compare(f____cc_fiscal_year_start_month, value) != 0)
        {
          OnPropertyChanging("cc_fiscal_year_start_month");
          f____cc_fiscal_year_start_month = value;
          OnPropertyChanged("cc_fiscal_year_start_month");
        }
      }
    }
    
    [FieldNameAttribute("cc_manager_responsible")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string cc_manager_responsible
    {
      get
      {
        return f____cc_manager_responsible;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____cc_manager_responsible, value) != 0)
        {
          OnPropertyChanging("cc_manager_responsible");
          f____cc_manager_responsible = value;
          OnPropertyChanged("cc_manager_responsible");
        }
      }
    }
    
    /// <summary>
    /// Another int id. Its comparison and events match the other int properties and do not depend
    /// on the neighbouring text properties.
    /// </summary>
    [FieldNameAttribute("cc_cct_id")]
    [DataTypeAttribute(DataType.Integer)]
    [LogChangesAttribute()]
    public int cc_cct_id
    {
      get
      {
        return f____cc_cct_id;
      }
      set
      {
        if (Comparer<int>.Default.Compare(f____cc_cct_id, value) != 0)
        {
          OnPropertyChanging("cc_cct_id");
          f____cc_cct_id = value;
          OnPropertyChanged("cc_cct_id");
        }
      }
    }
    
    [FieldNameAttribute("cct_account_type")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string cct_account_type
    {
      get
      {
        return f____cct_account_type;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____cct_account_type, value) != 0)
        {
          OnPropertyChanging("cct_account_type");
          f____cct_account_type = value;
          OnPropertyChanged("cct_account_type");
        }
      }
    }
    
    [FieldNameAttribute("cct_description")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string cct_description
    {
      get
      {
        return f____cct_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____cct_description, value) != 0)
        {
          OnPropertyChanging("cct_description");
          f____cct_description = value;
          OnPropertyChanged("cct_description");
        }
      }
    }
    
    [FieldNameAttribute("cc_ent_id")]
    [DataTypeAttribute(DataType.Integer)]
    [LogChangesAttribute()]
    public int cc_ent_id
    {
      get
      {
        return f____cc_ent_id;
      }
      set
      {
        if (Comparer<int>.Default.Compare(f____cc_ent_id, value) != 0)
        {
          OnPropertyChanging("cc_ent_id");
          f____cc_ent_id = value;
          OnPropertyChanged("cc_ent_id");
        }
      }
    }
    
    [FieldNameAttribute("ent_entity_type")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string ent_entity_type
    {
      get
      {
        return f____ent_entity_type;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____ent_entity_type, value) != 0)
        {
          OnPropertyChanging("ent_entity_type");
          f____ent_entity_type = value;
          OnPropertyChanged("ent_entity_type");
        }
      }
    }
    
    [FieldNameAttribute("ent_description")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string ent_description
    {
      get
      {
        return f____ent_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____ent_description, value) != 0)
        {
          OnPropertyChanging("ent_description");
          f____ent_description = value;
          OnPropertyChanged("ent_description");
        }
      }
    }
    
    [FieldNameAttribute("mglab_se_id")]
    [DataTypeAttribute(DataType.Integer)]
    [LogChangesAttribute()]
    public int mglab_se_id
    {
      get
      {
        return f____mglab_se_id;
      }
      set
      {
        if (Comparer<int>.Default.Compare(f____mglab_se_id, value) != 0)
        {
          OnPropertyChanging("mglab_se_id");
          f____mglab_se_id = value;
          OnPropertyChanged("mglab_se_id");
        }
      }
    }
    
    [FieldNameAttribute("se_secondary_account")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string se_secondary_account
    {
      get
      {
        return f____se_secondary_account;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____se_secondary_account, value) != 0)
        {
          OnPropertyChanging("se_secondary_account");
          f____se_secondary_account = value;
          OnPropertyChanged("se_secondary_account");
        }
      }
    }
    
    [FieldNameAttribute("se_description")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string se_description
    {
      get
      {
        return f____se_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____se_description, value) != 0)
        {
          OnPropertyChanging("se_description");
          f____se_description = value;
          OnPropertyChanged("se_description");
        }
      }
    }
    
    [FieldNameAttribute("se_sat_id")]
    [DataTypeAttribute(DataType.Integer)]
    [LogChangesAttribute()]
    public int se_sat_id
    {
      get
      {
        return f____se_sat_id;
      }
      set
      {
        if (Comparer<int>.Default.Compare(f____se_sat_id, value) != 0)
        {
          OnPropertyChanging("se_sat_id");
          f____se_sat_id = value;
          OnPropertyChanged("se_sat_id");
        }
      }
    }
    
    [FieldNameAttribute("sat_account_type")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string sat_account_type
    {
      get
      {
        return f____sat_account_type;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____sat_account_type, value) != 0)
        {
          OnPropertyChanging("sat_account_type");
          f____sat_account_type = value;
          OnPropertyChanged("sat_account_type");
        }
      }
    }
    
    [FieldNameAttribute("sat_description")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string sat_description
    {
      get
      {
        return f____sat_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____sat_description, value) != 0)
        {
          OnPropertyChanging("sat_description");
          f____sat_description = value;
          OnPropertyChanged("sat_description");
        }
      }
    }
    
    [FieldNameAttribute("se_sag_id")]
    [DataTypeAttribute(DataType.Integer)]
    [LogChangesAttribute()]
    public int se_sag_id
    {
      get
      {
        return f____se_sag_id;
      }
      set
      {
        if (Comparer<int>.Default.Compare(f____se_sag_id, value) != 0)
        {
          OnPropertyChanging("se_sag_id");
          f____se_sag_id = value;
          OnPropertyChanged("se_sag_id");
        }
      }
    }
    
    [FieldNameAttribute("sag_account_group")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string sag_account_group
    {
      get
      {
        return f____sag_account_group;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____sag_account_group, value) != 0)
        {
          OnPropertyChanging("sag_account_group");
          f____sag_account_group = value;
          OnPropertyChanged("sag_account_group");
        }
      }
    }
    
    [FieldNameAttribute("sag_description")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string sag_description
    {
      get
      {
        return f____sag_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____sag_description, value) != 0)
        {
          OnPropertyChanging("sag_description");
          f____sag_description = value;
          OnPropertyChanged("sag_description");
        }
      }
    }
    
    /// <summary>
    /// First Nullable&lt;int&gt; property. The default nullable comparer treats two nulls as equal
    /// and ranks null below any number, including 0 and negative values.
    /// </summary>
    [FieldNameAttribute("prd_id")]
    [DataTypeAttribute(DataType.Integer)]
    [LogChangesAttribute()]
    public Nullable<int> prd_id
    {
      get
      {
        return f____prd_id;
      }
      set
      {
        // A worked case: with the field null, assigning 0 compares nonzero, so both events fire
        // and HasValue becomes true. Assigning null again afterwards fires them once more.
        if (Comparer<Nullable<int>>.Default.Compare(f____prd_id, value) != 0)
        {
          OnPropertyChanging("prd_id");
          f____prd_id = value;
          OnPropertyChanged("prd_id");
        }
      }
    }
    
    [FieldNameAttribute("prd_production_type")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string prd_production_type
    {
      get
      {
        return f____prd_production_type;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____prd_production_type, value) != 0)
        {
          OnPropertyChanging("prd_production_type");
          f____prd_production_type = value;
          OnPropertyChanged("prd_production_type");
        }
      }
    }
    
    [FieldNameAttribute("prd_description")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string prd_description
    {
      get
      {
        return f____prd_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____prd_description, value) != 0)
        {
          OnPropertyChanging("prd_description");
          f____prd_description = value;
          OnPropertyChanged("prd_description");
        }
      }
    }
    
    /// <summary>
    /// Int id; setting it to the value it already holds leaves the instance untouched.
    /// </summary>
    [FieldNameAttribute("mglab_jc_id")]
    [DataTypeAttribute(DataType.Integer)]
    [LogChangesAttribute()]
    public int mglab_jc_id
    {
      get
      {
        return f____mglab_jc_id;
      }
      set
      {
        if (Comparer<int>.Default.Compare(f____mglab_jc_id, value) != 0)
        {
          OnPropertyChanging("mglab_jc_id");
          f____mglab_jc_id = value;
          OnPropertyChanged("mglab_jc_id");
        }
      }
    }
    
    [FieldNameAttribute("jc_job_cost_code")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string jc_job_cost_code
    {
      get
      {
        return f____jc_job_cost_code;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____jc_job_cost_code, value) != 0)
        {
          OnPropertyChanging("jc_job_cost_code");
          f____jc_job_cost_code = value;
          OnPropertyChanged("jc_job_cost_code");
        }
      }
    }
    
    [FieldNameAttribute("jc_description")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string jc_description
    {
      get
      {
        return f____jc_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____jc_description, value) != 0)
        {
          OnPropertyChanging("jc_description");
          f____jc_description = value;
          OnPropertyChanged("jc_description");
        }
      }
    }
    
    [FieldNameAttribute("jc_manager_responsible")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string jc_manager_responsible
    {
      get
      {
        return f____jc_manager_responsible;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____jc_manager_responsible, value) != 0)
        {
          OnPropertyChanging("jc_manager_responsible");
          f____jc_manager_responsible = value;
          OnPropertyChanged("jc_manager_responsible");
        }
      }
    }
    
    [FieldNameAttribute("mglab_eb_id")]
    [DataTypeAttribute(DataType.Integer)]
    [LogChangesAttribute()]
    public int mglab_eb_id
    {
      get
      {
        return f____mglab_eb_id;
      }
      set
      {
        if (Comparer<int>.Default.Compare(f____mglab_eb_id, value) != 0)
        {
          OnPropertyChanging("mglab_eb_id");
          f____mglab_eb_id = value;
          OnPropertyChanged("mglab_eb_id");
        }
      }
    }
    
    [FieldNameAttribute("eb_earning_benefit_code")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string eb_earning_benefit_code
    {
      get
      {
        return f____eb_earning_benefit_code;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____eb_earning_benefit_code, value) != 0)
        {
          OnPropertyChanging("eb_earning_benefit_code");
          f____eb_earning_benefit_code = value;
          OnPropertyChanged("eb_earning_benefit_code");
        }
      }
    }
    
    [FieldNameAttribute("eb_labour_category")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string eb_labour_category
    {
      get
      {
        return f____eb_labour_category;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____eb_labour_category, value) != 0)
        {
          OnPropertyChanging("eb_labour_category");
          f____eb_labour_category = value;
          OnPropertyChanged("eb_labour_category");
        }
      }
    }
    
    [FieldNameAttribute("eb_description")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string eb_description
    {
      get
      {
        return f____eb_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____eb_description, value) != 0)
        {
          OnPropertyChanging("eb_description");
          f____eb_description = value;
          OnPropertyChanged("eb_description");
        }
      }
    }
    
    [FieldNameAttribute("eb_ebty_id")]
    [DataTypeAttribute(DataType.Integer)]
    [LogChangesAttribute()]
    public int eb_ebty_id
    {
      get
      {
        return f____eb_ebty_id;
      }
      set
      {
        if (Comparer<int>.Default.Compare(f____eb_ebty_id, value) != 0)
        {
          OnPropertyChanging("eb_ebty_id");
          f____eb_ebty_id = value;
          OnPropertyChanged("eb_ebty_id");
        }
      }
    }
    
    [FieldNameAttribute("ebty_earning_or_benefit")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string ebty_earning_or_benefit
    {
      get
      {
        return f____ebty_earning_or_benefit;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____ebty_earning_or_benefit, value) != 0)
        {
          OnPropertyChanging("ebty_earning_or_benefit");
          f____ebty_earning_or_benefit = value;
          OnPropertyChanged("ebty_earning_or_benefit");
        }
      }
    }
    
    [FieldNameAttribute("ebty_description")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string ebty_description
    {
      get
      {
        return f____ebty_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____ebty_description, value) != 0)
        {
          OnPropertyChanging("ebty_description");
          f____ebty_description = value;
          OnPropertyChanged("ebty_description");
        }
      }
    }
    
    [FieldNameAttribute("eo_eog_id")]
    [DataTypeAttribute(DataType.Integer)]
    [LogChangesAttribute()]
    public int eo_eog_id
    {
      get
      {
        return f____eo_eog_id;
      }
      set
      {
        if (Comparer<int>.Default.Compare(f____eo_eog_id, value) != 0)
        {
          OnPropertyChanging("eo_eog_id");
          f____eo_eog_id = value;
          OnPropertyChanged("eo_eog_id");
        }
      }
    }
    
    [FieldNameAttribute("eog_organization_group")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string eog_organization_group
    {
      get
      {
        return f____eog_organization_group;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____eog_organization_group, value) != 0)
        {
          OnPropertyChanging("eog_organization_group");
          f____eog_organization_group = value;
          OnPropertyChanged("eog_organization_group");
        }
      }
    }
    
    [FieldNameAttribute("eog_description")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string eog_description
    {
      get
      {
        return f____eog_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____eog_description, value) != 0)
        {
          OnPropertyChanging("eog_description");
          f____eog_description = value;
          OnPropertyChanged("eog_description");
        }
      }
    }
    
    [FieldNameAttribute("mglab_eo_id")]
    [DataTypeAttribute(DataType.Integer)]
    [LogChangesAttribute()]
    public int mglab_eo_id
    {
      get
      {
        return f____mglab_eo_id;
      }
      set
      {
        if (Comparer<int>.Default.Compare(f____mglab_eo_id, value) != 0)
        {
          OnPropertyChanging("mglab_eo_id");
          f____mglab_eo_id = value;
          OnPropertyChanged("mglab_eo_id");
        }
      }
    }
    
    [FieldNameAttribute("eo_organization_unit")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string eo_organization_unit
    {
      get
      {
        return f____eo_organization_unit;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____eo_organization_unit, value) != 0)
        {
          OnPropertyChanging("eo_organization_unit");
          f____eo_organization_unit = value;
          OnPropertyChanged("eo_organization_unit");
        }
      }
    }
    
    [FieldNameAttribute("eo_description")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string eo_description
    {
      get
      {
        return f____eo_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____eo_description, value) != 0)
        {
          OnPropertyChanging("eo_description");
          f____eo_description = value;
          OnPropertyChanged("eo_description");
        }
      }
    }
    
    [FieldNameAttribute("mglab_ect_id")]
    [DataTypeAttribute(DataType.Integer)]
    [LogChangesAttribute()]
    public int mglab_ect_id
    {
      get
      {
        return f____mglab_ect_id;
      }
      set
      {
        if (Comparer<int>.Default.Compare(f____mglab_ect_id, value) != 0)
        {
          OnPropertyChanging("mglab_ect_id");
          f____mglab_ect_id = value;
          OnPropertyChanged("mglab_ect_id");
        }
      }
    }
    
    [FieldNameAttribute("ect_employee_class")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string ect_employee_class
    {
      get
      {
        return f____ect_employee_class;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____ect_employee_class, value) != 0)
        {
          OnPropertyChanging("ect_employee_class");
          f____ect_employee_class = value;
          OnPropertyChanged("ect_employee_class");
        }
      }
    }
    
    [FieldNameAttribute("ect_description")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string ect_description
    {
      get
      {
        return f____ect_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____ect_description, value) != 0)
        {
          OnPropertyChanging("ect_description");
          f____ect_description = value;
          OnPropertyChanged("ect_description");
        }
      }
    }
    
    [FieldNameAttribute("ect_ecg_id")]
    [DataTypeAttribute(DataType.Integer)]
    [LogChangesAttribute()]
    public int ect_ecg_id
    {
      get
      {
        return f____ect_ecg_id;
      }
      set
      {
        if (Comparer<int>.Default.Compare(f____ect_ecg_id, value) != 0)
        {
          OnPropertyChanging("ect_ecg_id");
          f____ect_ecg_id = value;
          OnPropertyChanged("ect_ecg_id");
        }
      }
    }
    
    [FieldNameAttribute("ecg_employee_class_group")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string ecg_employee_class_group
    {
      get
      {
        return f____ecg_employee_class_group;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____ecg_employee_class_group, value) != 0)
        {
          OnPropertyChanging("ecg_employee_class_group");
          f____ecg_employee_class_group = value;
          OnPropertyChanged("ecg_employee_class_group");
        }
      }
    }
    
    [FieldNameAttribute("ecg_description")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string ecg_description
    {
      get
      {
        return f____ecg_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____ecg_description, value) != 0)
        {
          OnPropertyChanging("ecg_description");
          f____ecg_description = value;
          OnPropertyChanged("ecg_description");
        }
      }
    }
    
    [FieldNameAttribute("mglab_et_id")]
    [DataTypeAttribute(DataType.Integer)]
    [LogChangesAttribute()]
    public int mglab_et_id
    {
      get
      {
        return f____mglab_et_id;
      }
      set
      {
        if (Comparer<int>.Default.Compare(f____mglab_et_id, value) != 0)
        {
          OnPropertyChanging("mglab_et_id");
          f____mglab_et_id = value;
          OnPropertyChanged("mglab_et_id");
        }
      }
    }
    
    [FieldNameAttribute("et_employee_type")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string et_employee_type
    {
      get
      {
        return f____et_employee_type;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____et_employee_type, value) != 0)
        {
          OnPropertyChanging("et_employee_type");
          f____et_employee_type = value;
          OnPropertyChanged("et_employee_type");
        }
      }
    }
    
    [FieldNameAttribute("et_description")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string et_description
    {
      get
      {
        return f____et_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____et_description, value) != 0)
        {
          OnPropertyChanging("et_description");
          f____et_description = value;
          OnPropertyChanged("et_description");
        }
      }
    }
    
    [FieldNameAttribute("et_etg_id")]
    [DataTypeAttribute(DataType.Integer)]
    [LogChangesAttribute()]
    public int et_etg_id
    {
      get
      {
        return f____et_etg_id;
      }
      set
      {
        if (Comparer<int>.Default.Compare(f____et_etg_id, value) != 0)
        {
          OnPropertyChanging("et_etg_id");
          f____et_etg_id = value;
          OnPropertyChanged("et_etg_id");
        }
      }
    }
    
    [FieldNameAttribute("etg_employee_type")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string etg_employee_type
    {
      get
      {
        return f____etg_employee_type;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____etg_employee_type, value) != 0)
        {
          OnPropertyChanging("etg_employee_type");
          f____etg_employee_type = value;
          OnPropertyChanged("etg_employee_type");
        }
      }
    }
    
    [FieldNameAttribute("etg_description")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string etg_description
    {
      get
      {
        return f____etg_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____etg_description, value) != 0)
        {
          OnPropertyChanging("etg_description");
          f____etg_description = value;
          OnPropertyChanged("etg_description");
        }
      }
    }
    
    /// <summary>
    /// Nullable id. The default nullable comparer's null ordering applies, and a null value can be
    /// set or cleared through this setter.
    /// </summary>
    [FieldNameAttribute("proj_id")]
    [DataTypeAttribute(DataType.Integer)]
    [LogChangesAttribute()]
    public Nullable<int> proj_id
    {
      get
      {
        return f____proj_id;
      }
      set
      {
        // Going from 5 to null compares nonzero, so null is stored and the events fire; going from
        // null to null does not.
        if (Comparer<Nullable<int>>.Default.Compare(f____proj_id, value) != 0)
        {
          OnPropertyChanging("proj_id");
          f____proj_id = value;
          OnPropertyChanged("proj_id");
        }
      }
    }
    
    [FieldNameAttribute("proj_project_code")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string proj_project_code
    {
      get
      {
        return f____proj_project_code;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____proj_project_code, value) != 0)
        {
          OnPropertyChanging("proj_project_code");
          f____proj_project_code = value;
          OnPropertyChanged("proj_project_code");
        }
      }
    }
    
    [FieldNameAttribute("proj_project_description")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string proj_project_description
    {
      get
      {
        return f____proj_project_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____proj_project_description, value) != 0)
        {
          OnPropertyChanging("proj_project_description");
          f____proj_project_description = value;
          OnPropertyChanged("proj_project_description");
        }
      }
    }
    
    /// <summary>
    /// Nullable id whose string partner is set separately. Clearing this one leaves the name field
    /// as it was.
    /// </summary>
    [FieldNameAttribute("proj_owner_syu_id")]
    [DataTypeAttribute(DataType.Integer)]
    [LogChangesAttribute()]
    public Nullable<int> proj_owner_syu_id
    {
      get
      {
        return f____proj_owner_syu_id;
      }
      set
      {
        if (Comparer<Nullable<int>>.Default.Compare(f____proj_owner_syu_id, value) != 0)
        {
          OnPropertyChanging("proj_owner_syu_id");
          f____proj_owner_syu_id = value;
          OnPropertyChanged("proj_owner_syu_id");
        }
      }
    }
    
    [FieldNameAttribute("proj_owner_syu_name")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string proj_owner_syu_name
    {
      get
      {
        return f____proj_owner_syu_name;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____proj_owner_syu_name, value) != 0)
        {
          OnPropertyChanging("proj_owner_syu_name");
          f____proj_owner_syu_name = value;
          OnPropertyChanged("proj_owner_syu_name");
        }
      }
    }
    
    [FieldNameAttribute("projc_preqc_id")]
    [DataTypeAttribute(DataType.Integer)]
    [LogChangesAttribute()]
    public Nullable<int> projc_preqc_id
    {
      get
      {
        return f____projc_preqc_id;
      }
      set
      {
        if (Comparer<Nullable<int>>.Default.Compare(f____projc_preqc_id, value) != 0)
        {
          OnPropertyChanging("projc_preqc_id");
          f____projc_preqc_id = value;
          OnPropertyChanged("projc_preqc_id");
        }
      }
    }
    
    [FieldNameAttribute("preqc_project_request_category")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string preqc_project_request_category
    {
      get
      {
        return f____preqc_project_request_category;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____preqc_project_request_category, value) != 0)
        {
          OnPropertyChanging("preqc_project_request_category");
          f____preqc_project_request_category = value;
          OnPropertyChanged("preqc_project_request_category");
        }
      }
    }
    
    [FieldNameAttribute("preqc_description")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string preqc_description
    {
      get
      {
        return f____preqc_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____preqc_description, value) != 0)
        {
          OnPropertyChanging("preqc_description");
          f____preqc_description = value;
          OnPropertyChanged("preqc_description");
        }
      }
    }
    
    [FieldNameAttribute("mglab_fy_id")]
    [DataTypeAttribute(DataType.Integer)]
    [LogChangesAttribute()]
    public int mglab_fy_id
    {
      get
      {
        return f____mglab_fy_id;
      }
      set
      {
        if (Comparer<int>.Default.Compare(f____mglab_fy_id, value) != 0)
        {
          OnPropertyChanging("mglab_fy_id");
          f____mglab_fy_id = value;
          OnPropertyChanged("mglab_fy_id");
        }
      }
    }
    
    /// <summary>
    /// For short properties, Comparer&lt;short&gt;.Default compares numerically. Only values from
    /// -32768 to 32767 can arrive, because the property type is short.
    /// </summary>
    [FieldNameAttribute("fy_fiscal_year")]
    [DataTypeAttribute(DataType.SmallInt)]
    [LogChangesAttribute()]
    public short fy_fiscal_year
    {
      get
      {
        return f____fy_fiscal_year;
      }
      set
      {
        // A caller holding an int must cast it to short before assigning. An unchecked cast of a
        // larger number wraps around before this comparison ever sees it.
        if (Comparer<short>.Default.Compare(f____fy_fiscal_year, value) != 0)
        {
          OnPropertyChanging("fy_fiscal_year");
          f____fy_fiscal_year = value;
          OnPropertyChanged("fy_fiscal_year");
        }
      }
    }
    
    [FieldNameAttribute("fy_description")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string fy_description
    {
      get
      {
        return f____fy_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____fy_description, value) != 0)
        {
          OnPropertyChanging("fy_description");
          f____fy_description = value;
          OnPropertyChanged("fy_description");
        }
      }
    }
    
    [FieldNameAttribute("mglab_fyp_id")]
    [DataTypeAttribute(DataType.Integer)]
    [LogChangesAttribute()]
    public int mglab_fyp_id
    {
      get
      {
        return f____mglab_fyp_id;
      }
      set
      {
        if (Comparer<int>.Default.Compare(f____mglab_fyp_id, value) != 0)
        {
          OnPropertyChanging("mglab_fyp_id");
          f____mglab_fyp_id = value;
          OnPropertyChanged("mglab_fyp_id");
        }
      }
    }
    
    [FieldNameAttribute("mfyp_poa")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string mfyp_poa
    {
      get
      {
        return f____mfyp_poa;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____mfyp_poa, value) != 0)
        {
          OnPropertyChanging("mfyp_poa");
          f____mfyp_poa = value;
          OnPropertyChanged("mfyp_poa");
        }
      }
    }
    
    /// <summary>
    /// Byte period property. It shares the byte comparison rule with cc_fiscal_year_start_month and
    /// is not tied to the separate period string or start date.
    /// </summary>
    [FieldNameAttribute("mglab_gl_period")]
    [DataTypeAttribute(DataType.Byte)]
    [LogChangesAttribute()]
    public byte mglab_gl_period
    {
      get
      {
        return f____mglab_gl_period;
      }
      set
      {
        if (Comparer<byte>.Default.Compare(f____mglab_gl_period, value) != 0)
        {
          OnPropertyChanging("mglab_gl_period");
          f____mglab_gl_period = value;
          OnPropertyChanged("mglab_gl_period");
        }
      }
    }
    
    /// <summary>
    /// The only DateTime property. Its DataTypeAttribute says DateTime, and its backing field
    /// defaults to DateTime.MinValue.
    /// </summary>
    [FieldNameAttribute("mfyp_gl_period_start")]
    [DataTypeAttribute(DataType.DateTime)]
    [LogChangesAttribute()]
    public DateTime mfyp_gl_period_start
    {
      get
      {
        return f____mfyp_gl_period_start;
      }
      set
      {
        // Comparer<DateTime>.Default compares ticks only. Two values with the same ticks but
        // different DateTimeKind compare equal, so the setter keeps the stored Kind and raises no
        // event.
        if (Comparer<DateTime>.Default.Compare(f____mfyp_gl_period_start, value) != 0)
        {
          OnPropertyChanging("mfyp_gl_period_start");
          f____mfyp_gl_period_start = value;
          OnPropertyChanged("mfyp_gl_period_start");
        }
      }
    }
    
    /// <summary>
    /// Short sort property, compared numerically like the other shorts. Setting it does not reorder
    /// anything inside this class.
    /// </summary>
    [FieldNameAttribute("tccd_sort_id")]
    [DataTypeAttribute(DataType.SmallInt)]
    [LogChangesAttribute()]
    public short tccd_sort_id
    {
      get
      {
        return f____tccd_sort_id;
      }
      set
      {
        if (Comparer<short>.Default.Compare(f____tccd_sort_id, value) != 0)
        {
          OnPropertyChanging("tccd_sort_id");
          f____tccd_sort_id = value;
          OnPropertyChanged("tccd_sort_id");
        }
      }
    }
    
    [FieldNameAttribute("tccd_description")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string tccd_description
    {
      get
      {
        return f____tccd_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____tccd_description, value) != 0)
        {
          OnPropertyChanging("tccd_description");
          f____tccd_description = value;
          OnPropertyChanged("tccd_description");
        }
      }
    }
    
    /// <summary>
    /// The eight level group properties are independent fields. Setting level 1 does not clear or
    /// shift levels 2 to 8, and each raises events only under its own name.
    /// </summary>
    [FieldNameAttribute("tccd_level1_group")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string tccd_level1_group
    {
      get
      {
        return f____tccd_level1_group;
      }
      set
      {
        // The same culture-sensitive string comparison applies here, so changing only the case of
        // a group value counts as a change.
        if (Comparer<string>.Default.Compare(f____tccd_level1_group, value) != 0)
        {
          OnPropertyChanging("tccd_level1_group");
          f____tccd_level1_group = value;
          OnPropertyChanged("tccd_level1_group");
        }
      }
    }
    
    [FieldNameAttribute("tccd_level2_group")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string tccd_level2_group
    {
      get
      {
        return f____tccd_level2_group;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____tccd_level2_group, value) != 0)
        {
          OnPropertyChanging("tccd_level2_group");
          f____tccd_level2_group = value;
          OnPropertyChanged("tccd_level2_group");
        }
      }
    }
    
    [FieldNameAttribute("tccd_level3_group")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string tccd_level3_group
    {
      get
      {
        return f____tccd_level3_group;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____tccd_level3_group, value) != 0)
        {
          OnPropertyChanging("tccd_level3_group");
          f____tccd_level3_group = value;
          OnPropertyChanged("tccd_level3_group");
        }
      }
    }
    
    [FieldNameAttribute("tccd_level4_group")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string tccd_level4_group
    {
      get
      {
        return f____tccd_level4_group;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____tccd_level4_group, value) != 0)
        {
          OnPropertyChanging("tccd_level4_group");
          f____tccd_level4_group = value;
          OnPropertyChanged("tccd_level4_group");
        }
      }
    }
    
    [FieldNameAttribute("tccd_level5_group")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string tccd_level5_group
    {
      get
      {
        return f____tccd_level5_group;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____tccd_level5_group, value) != 0)
        {
          OnPropertyChanging("tccd_level5_group");
          f____tccd_level5_group = value;
          OnPropertyChanged("tccd_level5_group");
        }
      }
    }
    
    [FieldNameAttribute("tccd_level6_group")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string tccd_level6_group
    {
      get
      {
        return f____tccd_level6_group;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____tccd_level6_group, value) != 0)
        {
          OnPropertyChanging("tccd_level6_group");
          f____tccd_level6_group = value;
          OnPropertyChanged("tccd_level6_group");
        }
      }
    }
    
    [FieldNameAttribute("tccd_level7_group")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string tccd_level7_group
    {
      get
      {
        return f____tccd_level7_group;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____tccd_level7_group, value) != 0)
        {
          OnPropertyChanging("tccd_level7_group");
          f____tccd_level7_group = value;
          OnPropertyChanged("tccd_level7_group");
        }
      }
    }
    
    [FieldNameAttribute("tccd_level8_group")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string tccd_level8_group
    {
      get
      {
        return f____tccd_level8_group;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____tccd_level8_group, value) != 0)
        {
          OnPropertyChanging("tccd_level8_group");
          f____tccd_level8_group = value;
          OnPropertyChanged("tccd_level8_group");
        }
      }
    }
    
    /// <summary>
    /// Group string stored as given; its events are separate from those of the level groups.
    /// </summary>
    [FieldNameAttribute("tccd_import_code_group")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string tccd_import_code_group
    {
      get
      {
        return f____tccd_import_code_group;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____tccd_import_code_group, value) != 0)
        {
          OnPropertyChanging("tccd_import_code_group");
          f____tccd_import_code_group = value;
          OnPropertyChanged("tccd_import_code_group");
        }
      }
    }
    
    /// <summary>
    /// This group property exists only in the tccd set. The tsed set has tsed_secondary_group in
    /// its place, so the two sets are not mirror images field for field.
    /// </summary>
    [FieldNameAttribute("tccd_cost_centre_group")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string tccd_cost_centre_group
    {
      get
      {
        return f____tccd_cost_centre_group;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____tccd_cost_centre_group, value) != 0)
        {
          OnPropertyChanging("tccd_cost_centre_group");
          f____tccd_cost_centre_group = value;
          OnPropertyChanged("tccd_cost_centre_group");
        }
      }
    }
    
    /// <summary>
    /// Byte level value, compared numerically. No code limits it to 1 to 8 or checks it against
    /// which level fields hold text.
    /// </summary>
    [FieldNameAttribute("tccd_real_level")]
    [DataTypeAttribute(DataType.Byte)]
    [LogChangesAttribute()]
    public byte tccd_real_level
    {
      get
      {
        return f____tccd_real_level;
      }
      set
      {
        if (Comparer<byte>.Default.Compare(f____tccd_real_level, value) != 0)
        {
          OnPropertyChanging("tccd_real_level");
          f____tccd_real_level = value;
          OnPropertyChanged("tccd_real_level");
        }
      }
    }
    
    /// <summary>
    /// Level descriptions have their own fields, apart from the level group fields. Updating a
    /// group leaves its description unchanged, and the reverse holds too.
    /// </summary>
    [FieldNameAttribute("tccd_level1_description")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string tccd_level1_description
    {
      get
      {
        return f____tccd_level1_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____tccd_level1_description, value) != 0)
        {
          OnPropertyChanging("tccd_level1_description");
          f____tccd_level1_description = value;
          OnPropertyChanged("tccd_level1_description");
        }
      }
    }
    
    [FieldNameAttribute("tccd_level2_description")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string tccd_level2_description
    {
      get
      {
        return f____tccd_level2_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____tccd_level2_description, value) != 0)
        {
          OnPropertyChanging("tccd_level2_description");
          f____tccd_level2_description = value;
          OnPropertyChanged("tccd_level2_description");
        }
      }
    }
    
    [FieldNameAttribute("tccd_level3_description")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string tccd_level3_description
    {
      get
      {
        return f____tccd_level3_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____tccd_level3_description, value) != 0)
        {
          OnPropertyChanging("tccd_level3_description");
          f____tccd_level3_description = value;
          OnPropertyChanged("tccd_level3_description");
        }
      }
    }
    
    [FieldNameAttribute("tccd_level4_description")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string tccd_level4_description
    {
      get
      {
        return f____tccd_level4_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____tccd_level4_description, value) != 0)
        {
          OnPropertyChanging("tccd_level4_description");
          f____tccd_level4_description = value;
          OnPropertyChanged("tccd_level4_description");
        }
      }
    }
    
    [FieldNameAttribute("tccd_level5_description")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string tccd_level5_description
    {
      get
      {
        return f____tccd_level5_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____tccd_level5_description, value) != 0)
        {
          OnPropertyChanging("tccd_level5_description");
          f____tccd_level5_description = value;
          OnPropertyChanged("tccd_level5_description");
        }
      }
    }
    
    [FieldNameAttribute("tccd_level6_description")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string tccd_level6_description
    {
      get
      {
        return f____tccd_level6_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____tccd_level6_description, value) != 0)
        {
          OnPropertyChanging("tccd_level6_description");
          f____tccd_level6_description = value;
          OnPropertyChanged("tccd_level6_description");
        }
      }
    }
    
    [FieldNameAttribute("tccd_level7_description")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string tccd_level7_description
    {
      get
      {
        return f____tccd_level7_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____tccd_level7_description, value) != 0)
        {
          OnPropertyChanging("tccd_level7_description");
          f____tccd_level7_description = value;
          OnPropertyChanged("tccd_level7_description");
        }
      }
    }
    
    [FieldNameAttribute("tccd_level8_description")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string tccd_level8_description
    {
      get
      {
        return f____tccd_level8_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____tccd_level8_description, value) != 0)
        {
          OnPropertyChanging("tccd_level8_description");
          f____tccd_level8_description = value;
          OnPropertyChanged("tccd_level8_description");
        }
      }
    }
    
    /// <summary>
    /// The tsed properties repeat the tccd layout with their own backing fields. Changes on one
    /// side never touch the other.
    /// </summary>
    [FieldNameAttribute("tsed_sort_id")]
    [DataTypeAttribute(DataType.SmallInt)]
    [LogChangesAttribute()]
    public short tsed_sort_id
    {
      get
      {
        return f____tsed_sort_id;
      }
      set
      {
        if (Comparer<short>.Default.Compare(f____tsed_sort_id, value) != 0)
        {
          OnPropertyChanging("tsed_sort_id");
          f____tsed_sort_id = value;
          OnPropertyChanged("tsed_sort_id");
        }
      }
    }
    
    [FieldNameAttribute("tsed_description")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string tsed_description
    {
      get
      {
        return f____tsed_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____tsed_description, value) != 0)
        {
          OnPropertyChanging("tsed_description");
          f____tsed_description = value;
          OnPropertyChanged("tsed_description");
        }
      }
    }
    
    [FieldNameAttribute("tsed_level1_group")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string tsed_level1_group
    {
      get
      {
        return f____tsed_level1_group;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____tsed_level1_group, value) != 0)
        {
          OnPropertyChanging("tsed_level1_group");
          f____tsed_level1_group = value;
          OnPropertyChanged("tsed_level1_group");
        }
      }
    }
    
    [FieldNameAttribute("tsed_level2_group")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string tsed_level2_group
    {
      get
      {
        return f____tsed_level2_group;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____tsed_level2_group, value) != 0)
        {
          OnPropertyChanging("tsed_level2_group");
          f____tsed_level2_group = value;
          OnPropertyChanged("tsed_level2_group");
        }
      }
    }
    
    [FieldNameAttribute("tsed_level3_group")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string tsed_level3_group
    {
      get
      {
        return f____tsed_level3_group;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____tsed_level3_group, value) != 0)
        {
          OnPropertyChanging("tsed_level3_group");
          f____tsed_level3_group = value;
          OnPropertyChanged("tsed_level3_group");
        }
      }
    }
    
    [FieldNameAttribute("tsed_level4_group")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string tsed_level4_group
    {
      get
      {
        return f____tsed_level4_group;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____tsed_level4_group, value) != 0)
        {
          OnPropertyChanging("tsed_level4_group");
          f____tsed_level4_group = value;
          OnPropertyChanged("tsed_level4_group");
        }
      }
    }
    
    [FieldNameAttribute("tsed_level5_group")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string tsed_level5_group
    {
      get
      {
        return f____tsed_level5_group;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____tsed_level5_group, value) != 0)
        {
          OnPropertyChanging("tsed_level5_group");
          f____tsed_level5_group = value;
          OnPropertyChanged("tsed_level5_group");
        }
      }
    }
    
    [FieldNameAttribute("tsed_level6_group")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string tsed_level6_group
    {
      get
      {
        return f____tsed_level6_group;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____tsed_level6_group, value) != 0)
        {
          OnPropertyChanging("tsed_level6_group");
          f____tsed_level6_group = value;
          OnPropertyChanged("tsed_level6_group");
        }
      }
    }
    
    [FieldNameAttribute("tsed_level7_group")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string tsed_level7_group
    {
      get
      {
        return f____tsed_level7_group;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____tsed_level7_group, value) != 0)
        {
          OnPropertyChanging("tsed_level7_group");
          f____tsed_level7_group = value;
          OnPropertyChanged("tsed_level7_group");
        }
      }
    }
    
    [FieldNameAttribute("tsed_level8_group")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string tsed_level8_group
    {
      get
      {
        return f____tsed_level8_group;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____tsed_level8_group, value) != 0)
        {
          OnPropertyChanging("tsed_level8_group");
          f____tsed_level8_group = value;
          OnPropertyChanged("tsed_level8_group");
        }
      }
    }
    
    [FieldNameAttribute("tsed_import_code_group")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string tsed_import_code_group
    {
      get
      {
        return f____tsed_import_code_group;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____tsed_import_code_group, value) != 0)
        {
          OnPropertyChanging("tsed_import_code_group");
          f____tsed_import_code_group = value;
          OnPropertyChanged("tsed_import_code_group");
        }
      }
    }
    
    /// <summary>
    /// The tsed counterpart to tccd_cost_centre_group, with its own name and field. Rename it only
    /// together with its FieldNameAttribute string and its event names.
    /// </summary>
    [FieldNameAttribute("tsed_secondary_group")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string tsed_secondary_group
    {
      get
      {
        return f____tsed_secondary_group;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____tsed_secondary_group, value) != 0)
        {
          OnPropertyChanging("tsed_secondary_group");
          f____tsed_secondary_group = value;
          OnPropertyChanged("tsed_secondary_group");
        }
      }
    }
    
    /// <summary>
    /// Byte level for the tsed set. Like the tccd one, it is compared numerically and left
    /// unvalidated.
    /// </summary>
    [FieldNameAttribute("tsed_real_level")]
    [DataTypeAttribute(DataType.Byte)]
    [LogChangesAttribute()]
    public byte tsed_real_level
    {
      get
      {
        return f____tsed_real_level;
      }
      set
      {
        if (Comparer<byte>.Default.Compare(f____tsed_real_level, value) != 0)
        {
          OnPropertyChanging("tsed_real_level");
          f____tsed_real_level = value;
          OnPropertyChanged("tsed_real_level");
        }
      }
    }
    
    [FieldNameAttribute("tsed_level1_description")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string tsed_level1_description
    {
      get
      {
        return f____tsed_level1_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____tsed_level1_description, value) != 0)
        {
          OnPropertyChanging("tsed_level1_description");
          f____tsed_level1_description = value;
          OnPropertyChanged("tsed_level1_description");
        }
      }
    }
    
    [FieldNameAttribute("tsed_level2_description")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string tsed_level2_description
    {
      get
      {
        return f____tsed_level2_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____tsed_level2_description, value) != 0)
        {
          OnPropertyChanging("tsed_level2_description");
          f____tsed_level2_description = value;
          OnPropertyChanged("tsed_level2_description");
        }
      }
    }
    
    [FieldNameAttribute("tsed_level3_description")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string tsed_level3_description
    {
      get
      {
        return f____tsed_level3_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____tsed_level3_description, value) != 0)
        {
          OnPropertyChanging("tsed_level3_description");
          f____tsed_level3_description = value;
          OnPropertyChanged("tsed_level3_description");
        }
      }
    }
    
    [FieldNameAttribute("tsed_level4_description")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string tsed_level4_description
    {
      get
      {
        return f____tsed_level4_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____tsed_level4_description, value) != 0)
        {
          OnPropertyChanging("tsed_level4_description");
          f____tsed_level4_description = value;
          OnPropertyChanged("tsed_level4_description");
        }
      }
    }
    
    [FieldNameAttribute("tsed_level5_description")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string tsed_level5_description
    {
      get
      {
        return f____tsed_level5_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____tsed_level5_description, value) != 0)
        {
          OnPropertyChanging("tsed_level5_description");
          f____tsed_level5_description = value;
          OnPropertyChanged("tsed_level5_description");
        }
      }
    }
    
    [FieldNameAttribute("tsed_level6_description")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string tsed_level6_description
    {
      get
      {
        return f____tsed_level6_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____tsed_level6_description, value) != 0)
        {
          OnPropertyChanging("tsed_level6_description");
          f____tsed_level6_description = value;
          OnPropertyChanged("tsed_level6_description");
        }
      }
    }
    
    [FieldNameAttribute("tsed_level7_description")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string tsed_level7_description
    {
      get
      {
        return f____tsed_level7_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____tsed_level7_description, value) != 0)
        {
          OnPropertyChanging("tsed_level7_description");
          f____tsed_level7_description = value;
          OnPropertyChanged("tsed_level7_description");
        }
      }
    }
    
    [FieldNameAttribute("tsed_level8_description")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string tsed_level8_description
    {
      get
      {
        return f____tsed_level8_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____tsed_level8_description, value) != 0)
        {
          OnPropertyChanging("tsed_level8_description");
          f____tsed_level8_description = value;
          OnPropertyChanged("tsed_level8_description");
        }
      }
    }
    
    /// <summary>
    /// A string with the ordinary string comparison. It is not rebuilt when fy_fiscal_year or
    /// mglab_gl_period change.
    /// </summary>
    [FieldNameAttribute("fiscal_year_gl_period")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string fiscal_year_gl_period
    {
      get
      {
        return f____fiscal_year_gl_period;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____fiscal_year_gl_period, value) != 0)
        {
          OnPropertyChanging("fiscal_year_gl_period");
          f____fiscal_year_gl_period = value;
          OnPropertyChanged("fiscal_year_gl_period");
        }
      }
    }
    
    /// <summary>
    /// The first decimal property; DataType.Decimal in its attribute matches the CLR decimal type.
    /// </summary>
    [FieldNameAttribute("gla_amount")]
    [DataTypeAttribute(DataType.Decimal)]
    [LogChangesAttribute()]
    public decimal gla_amount
    {
      get
      {
        return f____gla_amount;
      }
      set
      {
        // Decimal comparison looks at numeric value, not scale. With the field at 1.5m, assigning
        // 1.50m compares 0, so the field keeps 1.5m and no events fire. Only a different numeric
        // value, such as 1.51m, is stored.
        if (Comparer<decimal>.Default.Compare(f____gla_amount, value) != 0)
        {
          OnPropertyChanging("gla_amount");
          f____gla_amount = value;
          OnPropertyChanged("gla_amount");
        }
      }
    }
    
    [FieldNameAttribute("glb_amount")]
    [DataTypeAttribute(DataType.Decimal)]
    [LogChangesAttribute()]
    public decimal glb_amount
    {
      get
      {
        return f____glb_amount;
      }
      set
      {
        if (Comparer<decimal>.Default.Compare(f____glb_amount, value) != 0)
        {
          OnPropertyChanging("glb_amount");
          f____glb_amount = value;
          OnPropertyChanged("glb_amount");
        }
      }
    }
    
    /// <summary>
    /// Stored variance, independent of gla_amount and glb_amount. Changing either amount does not
    /// change this value or raise its event.
    /// </summary>
    [FieldNameAttribute("bud_amount_variance")]
    [DataTypeAttribute(DataType.Decimal)]
    [LogChangesAttribute()]
    public decimal bud_amount_variance
    {
      get
      {
        return f____bud_amount_variance;
      }
      set
      {
        if (Comparer<decimal>.Default.Compare(f____bud_amount_variance, value) != 0)
        {
          OnPropertyChanging("bud_amount_variance");
          f____bud_amount_variance = value;
          OnPropertyChanged("bud_amount_variance");
        }
      }
    }
    
    [FieldNameAttribute("ytd_gla_amount")]
    [DataTypeAttribute(DataType.Decimal)]
    [LogChangesAttribute()]
    public decimal ytd_gla_amount
    {
      get
      {
        return f____ytd_gla_amount;
      }
      set
      {
        if (Comparer<decimal>.Default.Compare(f____ytd_gla_amount, value) != 0)
        {
          OnPropertyChanging("ytd_gla_amount");
          f____ytd_gla_amount = value;
          OnPropertyChanged("ytd_gla_amount");
        }
      }
    }
    
    [FieldNameAttribute("ytd_glb_amount")]
    [DataTypeAttribute(DataType.Decimal)]
    [LogChangesAttribute()]
    public decimal ytd_glb_amount
    {
      get
      {
        return f____ytd_glb_amount;
      }
      set
      {
        if (Comparer<decimal>.Default.Compare(f____ytd_glb_amount, value) != 0)
        {
          OnPropertyChanging("ytd_glb_amount");
          f____ytd_glb_amount = value;
          OnPropertyChanged("ytd_glb_amount");
        }
      }
    }
    
    [FieldNameAttribute("ytd_bud_amount_variance")]
    [DataTypeAttribute(DataType.Decimal)]
    [LogChangesAttribute()]
    public decimal ytd_bud_amount_variance
    {
      get
      {
        return f____ytd_bud_amount_variance;
      }
      set
      {
        if (Comparer<decimal>.Default.Compare(f____ytd_bud_amount_variance, value) != 0)
        {
          OnPropertyChanging("ytd_bud_amount_variance");
          f____ytd_bud_amount_variance = value;
          OnPropertyChanged("ytd_bud_amount_variance");
        }
      }
    }
    
    /// <summary>
    /// Decimal property with the numeric-value equality described at gla_amount. This class does
    /// not calculate it from the year-to-date amounts.
    /// </summary>
    [FieldNameAttribute("ytd_bud_percent_variance")]
    [DataTypeAttribute(DataType.Decimal)]
    [LogChangesAttribute()]
    public decimal ytd_bud_percent_variance
    {
      get
      {
        return f____ytd_bud_percent_variance;
      }
      set
      {
        if (Comparer<decimal>.Default.Compare(f____ytd_bud_percent_variance, value) != 0)
        {
          OnPropertyChanging("ytd_bud_percent_variance");
          f____ytd_bud_percent_variance = value;
          OnPropertyChanged("ytd_bud_percent_variance");
        }
      }
    }
    
    /// <summary>
    /// Prior-year amounts are separate decimal fields. Setting a current amount never copies into
    /// them, and setting one of them never copies back.
    /// </summary>
    [FieldNameAttribute("py_gla_amount")]
    [DataTypeAttribute(DataType.Decimal)]
    [LogChangesAttribute()]
    public decimal py_gla_amount
    {
      get
      {
        return f____py_gla_amount;
      }
      set
      {
        if (Comparer<decimal>.Default.Compare(f____py_gla_amount, value) != 0)
        {
          OnPropertyChanging("py_gla_amount");
          f____py_gla_amount = value;
          OnPropertyChanged("py_gla_amount");
        }
      }
    }
    
    [FieldNameAttribute("py_glb_amount")]
    [DataTypeAttribute(DataType.Decimal)]
    [LogChangesAttribute()]
    public decimal py_glb_amount
    {
      get
      {
        return f____py_glb_amount;
      }
      set
      {
        if (Comparer<decimal>.Default.Compare(f____py_glb_amount, value) != 0)
        {
          OnPropertyChanging("py_glb_amount");
          f____py_glb_amount = value;
          OnPropertyChanged("py_glb_amount");
        }
      }
    }
    
    [FieldNameAttribute("py_bud_amount_variance")]
    [DataTypeAttribute(DataType.Decimal)]
    [LogChangesAttribute()]
    public decimal py_bud_amount_variance
    {
      get
      {
        return f____py_bud_amount_variance;
      }
      set
      {
        if (Comparer<decimal>.Default.Compare(f____py_bud_amount_variance, value) != 0)
        {
          OnPropertyChanging("py_bud_amount_variance");
          f____py_bud_amount_variance = value;
          OnPropertyChanged("py_bud_amount_variance");
        }
      }
    }
    
    [FieldNameAttribute("py_ytd_gla_amount")]
    [DataTypeAttribute(DataType.Decimal)]
    [LogChangesAttribute()]
    public decimal py_ytd_gla_amount
    {
      get
      {
        return f____py_ytd_gla_amount;
      }
      set
      {
        if (Comparer<decimal>.Default.Compare(f____py_ytd_gla_amount, value) != 0)
        {
          OnPropertyChanging("py_ytd_gla_amount");
          f____py_ytd_gla_amount = value;
          OnPropertyChanged("py_ytd_gla_amount");
        }
      }
    }
    
    [FieldNameAttribute("py_ytd_glb_amount")]
    [DataTypeAttribute(DataType.Decimal)]
    [LogChangesAttribute()]
    public decimal py_ytd_glb_amount
    {
      get
      {
        return f____py_ytd_glb_amount;
      }
      set
      {
        if (Comparer<decimal>.Default.Compare(f____py_ytd_glb_amount, value) != 0)
        {
          OnPropertyChanging("py_ytd_glb_amount");
          f____py_ytd_glb_amount = value;
          OnPropertyChanged("py_ytd_glb_amount");
        }
      }
    }
    
    [FieldNameAttribute("py_ytd_bud_amount_variance")]
    [DataTypeAttribute(DataType.Decimal)]
    [LogChangesAttribute()]
    public decimal py_ytd_bud_amount_variance
    {
      get
      {
        return f____py_ytd_bud_amount_variance;
      }
      set
      {
        if (Comparer<decimal>.Default.Compare(f____py_ytd_bud_amount_variance, value) != 0)
        {
          OnPropertyChanging("py_ytd_bud_amount_variance");
          f____py_ytd_bud_amount_variance = value;
          OnPropertyChanged("py_ytd_bud_amount_variance");
        }
      }
    }
    
    /// <summary>
    /// Annual amount property, stored and compared like the other decimals. No code relates it to
    /// the period or year-to-date values.
    /// </summary>
    [FieldNameAttribute("ann_glb_amount")]
    [DataTypeAttribute(DataType.Decimal)]
    [LogChangesAttribute()]
    public decimal ann_glb_amount
    {
      get
      {
        return f____ann_glb_amount;
      }
      set
      {
        if (Comparer<decimal>.Default.Compare(f____ann_glb_amount, value) != 0)
        {
          OnPropertyChanging("ann_glb_amount");
          f____ann_glb_amount = value;
          OnPropertyChanged("ann_glb_amount");
        }
      }
    }
    
    [FieldNameAttribute("py_ann_gla_amount")]
    [DataTypeAttribute(DataType.Decimal)]
    [LogChangesAttribute()]
    public decimal py_ann_gla_amount
    {
      get
      {
        return f____py_ann_gla_amount;
      }
      set
      {
        if (Comparer<decimal>.Default.Compare(f____py_ann_gla_amount, value) != 0)
        {
          OnPropertyChanging("py_ann_gla_amount");
          f____py_ann_gla_amount = value;
          OnPropertyChanged("py_ann_gla_amount");
        }
      }
    }
    
    /// <summary>
    /// Stored decimal, not computed from ann_glb_amount or any other field here.
    /// </summary>
    [FieldNameAttribute("ann_prb_act_variance")]
    [DataTypeAttribute(DataType.Decimal)]
    [LogChangesAttribute()]
    public decimal ann_prb_act_variance
    {
      get
      {
        return f____ann_prb_act_variance;
      }
      set
      {
        if (Comparer<decimal>.Default.Compare(f____ann_prb_act_variance, value) != 0)
        {
          OnPropertyChanging("ann_prb_act_variance");
          f____ann_prb_act_variance = value;
          OnPropertyChanged("ann_prb_act_variance");
        }
      }
    }
    
    /// <summary>
    /// Short day count, compared numerically. Nothing links it to annual_cal_days or checks that it
    /// stays at or below it.
    /// </summary>
    [FieldNameAttribute("ytd_cal_days")]
    [DataTypeAttribute(DataType.SmallInt)]
    [LogChangesAttribute()]
    public short ytd_cal_days
    {
      get
      {
        return f____ytd_cal_days;
      }
      set
      {
        if (Comparer<short>.Default.Compare(f____ytd_cal_days, value) != 0)
        {
          OnPropertyChanging("ytd_cal_days");
          f____ytd_cal_days = value;
          OnPropertyChanged("ytd_cal_days");
        }
      }
    }
    
    /// <summary>
    /// Short annual day count, set independently of ytd_cal_days.
    /// </summary>
    [FieldNameAttribute("annual_cal_days")]
    [DataTypeAttribute(DataType.SmallInt)]
    [LogChangesAttribute()]
    public short annual_cal_days
    {
      get
      {
        return f____annual_cal_days;
      }
      set
      {
        if (Comparer<short>.Default.Compare(f____annual_cal_days, value) != 0)
        {
          OnPropertyChanging("annual_cal_days");
          f____annual_cal_days = value;
          OnPropertyChanged("annual_cal_days");
        }
      }
    }
    
    /// <summary>
    /// String key using culture-sensitive, case-sensitive comparison, so keys differing only by
    /// case count as different values.
    /// </summary>
    [FieldNameAttribute("notes_key")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute()]
    public string notes_key
    {
      get
      {
        return f____notes_key;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____notes_key, value) != 0)
        {
          OnPropertyChanging("notes_key");
          f____notes_key = value;
          OnPropertyChanged("notes_key");
        }
      }
    }
    
    /// <summary>
    /// First Nullable&lt;bool&gt; property. The default comparer orders null, then false, then
    /// true.
    /// </summary>
    [FieldNameAttribute("has_notes")]
    [DataTypeAttribute(DataType.Boolean)]
    [LogChangesAttribute()]
    public Nullable<bool> has_notes
    {
      get
      {
        return f____has_notes;
      }
      set
      {
        // Because null ranks below false, clearing a false flag to null is a change that raises
        // both events, and so is setting null to false.
        if (Comparer<Nullable<bool>>.Default.Compare(f____has_notes, value) != 0)
        {
          OnPropertyChanging("has_notes");
          f____has_notes = value;
          OnPropertyChanged("has_notes");
        }
      }
    }
    
    /// <summary>
    /// Three-state flag, changed independently of has_notes and fy_period_has_notes.
    /// </summary>
    [FieldNameAttribute("fy_has_notes")]
    [DataTypeAttribute(DataType.Boolean)]
    [LogChangesAttribute()]
    public Nullable<bool> fy_has_notes
    {
      get
      {
        return f____fy_has_notes;
      }
      set
      {
        if (Comparer<Nullable<bool>>.Default.Compare(f____fy_has_notes, value) != 0)
        {
          OnPropertyChanging("fy_has_notes");
          f____fy_has_notes = value;
          OnPropertyChanged("fy_has_notes");
        }
      }
    }
    
    /// <summary>
    /// Last property; it repeats the Nullable&lt;bool&gt; rules above.
    /// </summary>
    [FieldNameAttribute("fy_period_has_notes")]
    [DataTypeAttribute(DataType.Boolean)]
    [LogChangesAttribute()]
    public Nullable<bool> fy_period_has_notes
    {
      get
      {
        return f____fy_period_has_notes;
      }
      set
      {
        // As with every setter, inside an open update only PropertyChanging fires for this change,
        // and the snapshot keeps the earlier flag for EndUpdate.
        if (Comparer<Nullable<bool>>.Default.Compare(f____fy_period_has_notes, value) != 0)
        {
          OnPropertyChanging("fy_period_has_notes");
          f____fy_period_has_notes = value;
          OnPropertyChanged("fy_period_has_notes");
        }
      }
    }
  }
}
