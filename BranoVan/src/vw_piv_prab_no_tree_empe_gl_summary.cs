/*
 * Holds one row of the table named by the TableName attribute as an object that reports its own
 * edits. Private fields store integer ids, description strings and decimal amount, hours and ftes
 * figures, and each public property wraps one field. Each setter compares the old and new values
 * with Comparer<T>.Default and, only when they differ, raises PropertyChanging, stores the value
 * and raises PropertyChanged. A write-back runs as BeginUpdate, then property sets, then
 * EndUpdate, which passes a Clone snapshot and the edited object to LinqDataAdapter.UpdateRow;
 * CancelUpdate drops the snapshot instead. While a snapshot is held, PropertyChanged is withheld
 * but PropertyChanging still fires.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
  /// <summary>
  /// There is no explicit constructor, so a new instance starts with every Int32, Int16, Byte and
  /// Decimal field at zero, every String field null and prd_id null until a loader or caller sets
  /// the properties. ICloneable is met by Clone, and the two notification interfaces by the
  /// PropertyChanging and PropertyChanged events further down.
  /// </summary>
  [TableName("vw_piv_prab_no_tree_empe_gl_summary")]
  public class vw_piv_prab_no_tree_empe_gl_summary : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
  {
    /// <summary>
    /// Snapshot of the row as it stood when BeginUpdate ran; null means no update is open.
    /// OnPropertyChanged tests this field, so it also acts as the switch that silences
    /// PropertyChanged during an update. Only BeginUpdate sets it, and only EndUpdate and
    /// CancelUpdate clear it. Clone does not copy it, so the snapshot's own copy of this field is
    /// null.
    /// </summary>
    private vw_piv_prab_no_tree_empe_gl_summary m____OldValues;
    
    /// <summary>
    /// Backs mprabeg_id, the only property that carries the PrimaryKey attribute; as a plain Int32
    /// it reads zero on a fresh instance rather than null.
    /// </summary>
    private Int32 f____mprabeg_id;
    
    private Int32 f____cc_id;
    
    /// <summary>
    /// The String fields from here to cc_manager_responsible back the cc_ properties. Like every
    /// String field in the class they start null, and each is set on its own, with nothing here
    /// keeping the description and combined description in step.
    /// </summary>
    private String f____cc_cost_centre;
    
    private String f____cc_description;
    
    private String f____cc_combined_description;
    
    private String f____cc_cost_centre_alias;
    
    private String f____cc_sector;
    
    private String f____cc_short_cost_centre;
    
    /// <summary>
    /// Stored as a Byte, so it holds 0 to 255; the type does not limit it to twelve values and the
    /// setter adds no range check.
    /// </summary>
    private Byte f____cc_fiscal_year_start_month;
    
    private String f____cc_manager_responsible;
    
    /// <summary>
    /// cc_cct_id and cc_ent_id are plain stored Int32 values; no lookup ties them to the cct_ and
    /// ent_ strings that follow, so changing an id leaves those strings as they were.
    /// </summary>
    private Int32 f____cc_cct_id;
    
    private String f____cct_account_type;
    
    private String f____cct_description;
    
    private String f____cct_combined_description;
    
    private Int32 f____cc_ent_id;
    
    private String f____ent_entity_type;
    
    private String f____ent_description;
    
    private String f____ent_combined_description;
    
    /// <summary>
    /// Start of the se_, sat_ and sag_ fields; the ids se_sat_id and se_sag_id sit beside the
    /// strings of the group they name, and like the other ids they are stored independently.
    /// </summary>
    private Int32 f____se_id;
    
    private String f____se_secondary_account;
    
    private String f____se_description;
    
    private String f____se_combined_description;
    
    private Int32 f____se_sat_id;
    
    private String f____sat_account_type;
    
    private String f____sat_description;
    
    private String f____sat_combined_description;
    
    private Int32 f____se_sag_id;
    
    private String f____sag_account_group;
    
    private String f____sag_description;
    
    private String f____sag_combined_description;
    
    /// <summary>
    /// The only Nullable field in the class, so prd_id alone can hold "no value"; every other id is
    /// a non-nullable Int32 that defaults to zero.
    /// </summary>
    private Nullable<Int32> f____prd_id;
    
    private String f____prd_production_type;
    
    private String f____prd_description;
    
    private String f____prd_combined_description;
    
    /// <summary>
    /// From jc_id through etg_combined_description the fields repeat one layout per prefix: one or
    /// two Int32 ids followed by a code, a description and a combined description string.
    /// </summary>
    private Int32 f____jc_id;
    
    private String f____jc_job_cost_code;
    
    private String f____jc_description;
    
    private String f____jc_combined_description;
    
    private Int32 f____eo_eog_id;
    
    private String f____eog_organization_group;
    
    private String f____eog_description;
    
    private String f____eog_combined_description;
    
    private Int32 f____eo_id;
    
    private String f____eo_organization_unit;
    
    private String f____eo_description;
    
    private String f____eo_combined_description;
    
    private Int32 f____eb_id;
    
    private String f____eb_earning_benefit_code;
    
    private String f____eb_labour_category;
    
    private String f____eb_description;
    
    private String f____eb_combined_description;
    
    private Int32 f____eb_ebty_id;
    
    private String f____ebty_earning_or_benefit;
    
    private String f____ebty_description;
    
    private String f____ebty_combined_description;
    
    private Int32 f____ect_id;
    
    private String f____ect_employee_class;
    
    private String f____ect_description;
    
    private String f____ect_combined_description;
    
    private Int32 f____ect_ecg_id;
    
    private String f____ecg_employee_class_group;
    
    private String f____ecg_description;
    
    private String f____ecg_combined_description;
    
    private Int32 f____et_id;
    
    private String f____et_employee_type;
    
    private String f____et_description;
    
    private String f____et_combined_description;
    
    private Int32 f____et_etg_id;
    
    private String f____etg_employee_type;
    
    private String f____etg_description;
    
    private String f____etg_combined_description;
    
    /// <summary>
    /// Int32 id stored with the three empe_ strings; unlike mprabeg_id its property carries no
    /// PrimaryKey attribute.
    /// </summary>
    private Int32 f____mprabeg_empe_id;
    
    private String f____empe_employee_number;
    
    private String f____empe_employee_name;
    
    private String f____empe_combined_description;
    
    private Int32 f____fy_id;
    
    /// <summary>
    /// Int16, so fy_fiscal_year holds -32768 to 32767, and its property is marked SmallInt rather
    /// than Integer.
    /// </summary>
    private Int16 f____fy_fiscal_year;
    
    private String f____fy_description;
    
    /// <summary>
    /// Byte, like cc_fiscal_year_start_month, with a range of 0 to 255 and no further check in the
    /// setter.
    /// </summary>
    private Byte f____gl_period;
    
    /// <summary>
    /// Stored on its own; the class never builds it from fy_fiscal_year and gl_period, so setting
    /// those two leaves this string unchanged.
    /// </summary>
    private String f____fiscal_year_gl_period;
    
    /// <summary>
    /// All remaining fields are Decimal and start at zero; each is written only through its own
    /// property and by Clone.
    /// </summary>
    private Decimal f____pra_amount;
    
    private Decimal f____prb_amount;
    
    /// <summary>
    /// Kept as a stored value, not derived: setting pra_amount or prb_amount never recomputes
    /// bud_amount_variance, and the same holds for the hours and ftes variance fields below.
    /// </summary>
    private Decimal f____bud_amount_variance;
    
    private Decimal f____pra_hours;
    
    private Decimal f____prb_hours;
    
    private Decimal f____bud_hours_variance;
    
    private Decimal f____pra_ftes;
    
    private Decimal f____prb_ftes;
    
    private Decimal f____bud_ftes_variance;
    
    private Decimal f____ytd_pra_amount;
    
    private Decimal f____ytd_prb_amount;
    
    private Decimal f____ytd_bud_amount_variance;
    
    /// <summary>
    /// Stored as given; no division happens in this class, so setting this figure cannot fail on a
    /// zero divisor here.
    /// </summary>
    private Decimal f____ytd_bud_percent_variance;
    
    private Decimal f____ytd_pra_hours;
    
    private Decimal f____ytd_prb_hours;
    
    private Decimal f____ytd_bud_hours_variance;
    
    private Decimal f____ytd_pra_ftes;
    
    private Decimal f____ytd_prb_ftes;
    
    private Decimal f____ytd_bud_ftes_variance;
    
    /// <summary>
    /// The py_ fields sit alongside the current and ytd figures above with their own storage; no
    /// setter copies values between the two sets.
    /// </summary>
    private Decimal f____py_pra_amount;
    
    private Decimal f____py_prb_amount;
    
    private Decimal f____py_pra_hours;
    
    private Decimal f____py_prb_hours;
    
    private Decimal f____py_pra_ftes;
    
    private Decimal f____py_prb_ftes;
    
    private Decimal f____py_ytd_pra_amount;
    
    private Decimal f____py_ytd_prb_amount;
    
    private Decimal f____py_ytd_pra_hours;
    
    private Decimal f____py_ytd_prb_hours;
    
    private Decimal f____py_ytd_pra_ftes;
    
    private Decimal f____py_ytd_prb_ftes;
    
    /// <summary>
    /// The ann_ and py_ann_ fields are likewise independent stored figures; the
    /// ann_prb_act_variance field at the end is not recalculated from ann_pra_amount or
    /// ann_prb_amount.
    /// </summary>
    private Decimal f____ann_pra_amount;
    
    private Decimal f____ann_pra_hours;
    
    private Decimal f____ann_pra_ftes;
    
    private Decimal f____ann_prb_amount;
    
    private Decimal f____ann_prb_hours;
    
    private Decimal f____ann_prb_ftes;
    
    private Decimal f____py_ann_pra_amount;
    
    private Decimal f____py_ann_pra_hours;
    
    private Decimal f____py_ann_pra_ftes;
    
    private Decimal f____ann_prb_act_variance;
    
    /// <summary>
    /// Creates a complete copy of this instance.
    /// </summary>
    public object Clone()
    {
      // The object initializer writes the private fields of the new instance directly, so no
      // setter runs and neither object raises events while copying. Strings are immutable and the
      // rest are value types, including the Nullable prd_id, so the copy shares no mutable state
      // with the source. m____OldValues and event subscribers are not carried over, leaving the
      // copy with no open update and no listeners. The result is typed object, so callers cast it,
      // as BeginUpdate does.
      return new vw_piv_prab_no_tree_empe_gl_summary
      {
        f____mprabeg_id = this.f____mprabeg_id, 
        f____cc_id = this.f____cc_id, 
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
        f____se_id = this.f____se_id, 
        f____se_secondary_account = this.f____se_secondary_account, 
        f____se_description = this.f____se_description, 
        f____se_combined_description = this.f____se_combined_description, 
        f____se_sat_id = this.f____se_sat_id, 
        f____sat_account_type = this.f____sat_account_type, 
        f____sat_description = this.f____sat_description, 
        f____sat_combined_description = this.f____sat_combined_description, 
        f____se_sag_id = this.f____se_sag_id, 
        f____sag_account_group = this.f____sag_account_group, 
        f____sag_description = this.f____sag_description, 
        f____sag_combined_description = this.f____sag_combined_description, 
        f____prd_id = this.f____prd_id, 
        f____prd_production_type = this.f____prd_production_type, 
        f____prd_description = this.f____prd_description, 
        f____prd_combined_description = this.f____prd_combined_description, 
        f____jc_id = this.f____jc_id, 
        f____jc_job_cost_code = this.f____jc_job_cost_code, 
        f____jc_description = this.f____jc_description, 
        f____jc_combined_description = this.f____jc_combined_description, 
        f____eo_eog_id = this.f____eo_eog_id, 
        f____eog_organization_group = this.f____eog_organization_group, 
        f____eog_description = this.f____eog_description, 
        f____eog_combined_description = this.f____eog_combined_description, 
        f____eo_id = this.f____eo_id, 
        f____eo_organization_unit = this.f____eo_organization_unit, 
        f____eo_description = this.f____eo_description, 
        f____eo_combined_description = this.f____eo_combined_description, 
        f____eb_id = this.f____eb_id, 
        f____eb_earning_benefit_code = this.f____eb_earning_benefit_code, 
        f____eb_labour_category = this.f____eb_labour_category, 
        f____eb_description = this.f____eb_description, 
        f____eb_combined_description = this.f____eb_combined_description, 
        f____eb_ebty_id = this.f____eb_ebty_id, 
        f____ebty_earning_or_benefit = this.f____ebty_earning_or_benefit, 
        f____ebty_description = this.f____ebty_description, 
        f____ebty_combined_description = this.f____ebty_combined_description, 
        f____ect_id = this.f____ect_id, 
        f____ect_employee_class = this.f____ect_employee_class, 
        f____ect_description = this.f____ect_description, 
        f____ect_combined_description = this.f____ect_combined_description, 
        f____ect_ecg_id = this.f____ect_ecg_id, 
        f____ecg_employee_class_group = this.f____ecg_employee_class_group, 
        f____ecg_description = this.f____ecg_description, 
        f____ecg_combined_description = this.f____ecg_combined_description, 
        f____et_id = this.f____et_id, 
        f____et_employee_type = this.f____et_employee_type, 
        f____et_description = this.f____et_description, 
        f____et_combined_description = this.f____et_combined_description, 
        f____et_etg_id = this.f____et_etg_id, 
        f____etg_employee_type = this.f____etg_employee_type, 
        f____etg_description = this.f____etg_description, 
        f____etg_combined_description = this.f____etg_combined_description, 
        f____mprabeg_empe_id = this.f____mprabeg_empe_id, 
        f____empe_employee_number = this.f____empe_employee_number, 
        f____empe_employee_name = this.f____empe_employee_name, 
        f____empe_combined_description = this.f____empe_combined_description, 
        f____fy_id = this.f____fy_id, 
        f____fy_fiscal_year = this.f____fy_fiscal_year, 
        f____fy_description = this.f____fy_description, 
        f____gl_period = this.f____gl_period, 
        f____fiscal_year_gl_period = this.f____fiscal_year_gl_period, 
        f____pra_amount = this.f____pra_amount, 
        f____prb_amount = this.f____prb_amount, 
        f____bud_amount_variance = this.f____bud_amount_variance, 
        f____pra_hours = this.f____pra_hours, 
        f____prb_hours = this.f____prb_hours, 
        f____bud_hours_variance = this.f____bud_hours_variance, 
        f____pra_ftes = this.f____pra_ftes, 
        f____prb_ftes = this.f____prb_ftes, 
        f____bud_ftes_variance = this.f____bud_ftes_variance, 
        f____ytd_pra_amount = this.f____ytd_pra_amount, 
        f____ytd_prb_amount = this.f____ytd_prb_amount, 
        f____ytd_bud_amount_variance = this.f____ytd_bud_amount_variance, 
        f____ytd_bud_percent_variance = this.f____ytd_bud_percent_variance, 
        f____ytd_pra_hours = this.f____ytd_pra_hours, 
        f____ytd_prb_hours = this.f____ytd_prb_hours, 
        f____ytd_bud_hours_variance = this.f____ytd_bud_hours_variance, 
        f____ytd_pra_ftes = this.f____ytd_pra_ftes, 
        f____ytd_prb_ftes = this.f____ytd_prb_ftes, 
        f____ytd_bud_ftes_variance = this.f____ytd_bud_ftes_variance, 
        f____py_pra_amount = this.f____py_pra_amount, 
        f____py_prb_amount = this.f____py_prb_amount, 
        f____py_pra_hours = this.f____py_pra_hours, 
        f____py_prb_hours = this.f____py_prb_hours, 
        f____py_pra_ftes = this.f____py_pra_ftes, 
        f____py_prb_ftes = this.f____py_prb_ftes, 
        f____py_ytd_pra_amount = this.f____py_ytd_pra_amount, 
        f____py_ytd_prb_amount = this.f____py_ytd_prb_amount, 
        f____py_ytd_pra_hours = this.f____py_ytd_pra_hours, 
        f____py_ytd_prb_hours = this.f____py_ytd_prb_hours, 
        f____py_ytd_pra_ftes = this.f____py_ytd_pra_ftes, 
        f____py_ytd_prb_ftes = this.f____py_ytd_prb_ftes, 
        f____ann_pra_amount = this.f____ann_pra_amount, 
        f____ann_pra_hours = this.f____ann_pra_hours, 
        f____ann_pra_ftes = this.f____ann_pra_ftes, 
        f____ann_prb_amount = this.f____ann_prb_amount, 
        f____ann_prb_hours = this.f____ann_prb_hours, 
        f____ann_prb_ftes = this.f____ann_prb_ftes, 
        f____py_ann_pra_amount = this.f____py_ann_pra_amount, 
        f____py_ann_pra_hours = this.f____py_ann_pra_hours, 
        f____py_ann_pra_ftes = this.f____py_ann_pra_ftes, 
        f____ann_prb_act_variance = this.f____ann_prb_act_variance, 
      };
    }
    
    /// <summary>
    /// Raised after a field has been stored, and only while no BeginUpdate snapshot is open;
    /// handlers can therefore read the new value back from the property.
    /// </summary>
    public event PropertyChangedEventHandler PropertyChanged;
    
    /// <summary>
    /// Raised before a field changes, whether or not an update is open, so a handler that reads the
    /// property at this point sees the old value.
    /// </summary>
    public event PropertyChangingEventHandler PropertyChanging;
    
    /// <summary>
    /// Raises PropertyChanged with the given property name, but only when someone is subscribed and
    /// m____OldValues is null. Example: after BeginUpdate, setting cc_id from 5 to 7 raises
    /// PropertyChanging for cc_id but no PropertyChanged, and neither EndUpdate nor CancelUpdate
    /// replays the withheld notifications afterwards.
    /// </summary>
    protected void OnPropertyChanged(String parameterName)
    {
      // The null test skips raising when nothing is subscribed, since invoking a null delegate
      // would throw NullReferenceException; the second test is what mutes the event during an
      // update.
      if((this.PropertyChanged != null) 
            && (this.m____OldValues == null))
      {
        this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
      }
    }
    
    /// <summary>
    /// Unlike OnPropertyChanged it has no update check, so PropertyChanging fires for every real
    /// change, inside or outside an update.
    /// </summary>
    protected void OnPropertyChanging(String parameterName)
    {
      if((this.PropertyChanging != null))
      {
        this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
      }
    }
    
    /// <summary>
    /// Starts an update by storing a Clone of the current values, which EndUpdate later hands to
    /// the adapter as the before-image. Calling it again before EndUpdate or CancelUpdate replaces
    /// the snapshot with the current, already edited values, so earlier edits no longer differ from
    /// the before-image. The as-cast cannot yield null here because Clone always builds this type.
    /// </summary>
    public void BeginUpdate()
    {
      this.m____OldValues = (this.Clone() as vw_piv_prab_no_tree_empe_gl_summary);
    }
    
    /// <summary>
    /// Hands the snapshot and this edited object to UpdateRow, then clears the snapshot so
    /// PropertyChanged resumes. BeginUpdate must come first; without it the first argument passed
    /// is null.
    /// </summary>
    public void EndUpdate(LinqDataAdapter dataAdapter)
    {
      // Runs before the snapshot is cleared; if dataAdapter is null or UpdateRow throws, the next
      // line is skipped, the snapshot stays, and PropertyChanged stays silenced until a later
      // EndUpdate succeeds or CancelUpdate runs.
      dataAdapter.UpdateRow<vw_piv_prab_no_tree_empe_gl_summary>(this.m____OldValues, this);
      this.m____OldValues = null;
    }
    
    /// <summary>
    /// Only drops the snapshot: values set since BeginUpdate stay in the object, no events are
    /// raised for them now, and later changes raise PropertyChanged again.
    /// </summary>
    public void CancelUpdate()
    {
      this.m____OldValues = null;
    }
    
    /// <summary>
    /// Every property carries FieldName with a string equal to its own name, a DataType that pairs
    /// with its type (Integer for Int32, WideString for String, Byte, SmallInt for Int16, Decimal)
    /// and LogChanges; this one alone also has PrimaryKey. Renaming a property means changing the
    /// FieldName string and both event name strings in its setter together.
    /// </summary>
    [FieldName("mprabeg_id")]
    [DataType(DataType.Integer)]
    [PrimaryKey()]
    [LogChanges()]
    public Int32 mprabeg_id
    {
      // Returns the field directly; the snapshot is never consulted, so during an open update the
      // getter already shows the edited value.
      get
      {
        return this.f____mprabeg_id;
      }
      set
      {
        // Compare returns zero for equal values, so assigning the current value is a no-op with no
        // events. Example: with mprabeg_id at 5, setting 5 does nothing, while setting 6 raises
        // PropertyChanging, stores 6 and then raises PropertyChanged.
        if ((Comparer<Int32>.Default.Compare(this.f____mprabeg_id, value) != 0))
        {
          // Changing is raised before the store and Changed after it; this order lets handlers of
          // the first still see the old value and handlers of the second see the new one.
          this.OnPropertyChanging("mprabeg_id");
          this.f____mprabeg_id = value;
          this.OnPropertyChanged("mprabeg_id");
        }
      }
    }
    
    /// <summary>
    /// Plain Int32 property; changing it touches no other field, so the cc_ strings keep whatever
    /// values they held before.
    /// </summary>
    [FieldName("cc_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public Int32 cc_id
    {
      get
      {
        return this.f____cc_id;
      }
      set
      {
        // Same pattern as mprabeg_id; the numeric comparison means only a different integer value
        // counts as a change.
        if ((Comparer<Int32>.Default.Compare(this.f____cc_id, value) != 0))
        {
          this.OnPropertyChanging("cc_id");
          this.f____cc_id = value;
          this.OnPropertyChanged("cc_id");
        }
      }
    }
    
    /// <summary>
    /// First String property. Comparer&lt;String&gt;.Default compares through String.CompareTo,
    /// which uses the current culture, and it treats two nulls as equal and null against any
    /// non-null string as different. So null to null raises nothing, while null to "X" raises both
    /// events.
    /// </summary>
    [FieldName("cc_cost_centre")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public String cc_cost_centre
    {
      get
      {
        return this.f____cc_cost_centre;
      }
      set
      {
        // Because the comparison is culture-sensitive rather than ordinal, two strings the current
        // culture ranks as equal count as no change, and the field keeps its old text.
        if ((Comparer<String>.Default.Compare(this.f____cc_cost_centre, value) != 0))
        {
          this.OnPropertyChanging("cc_cost_centre");
          this.f____cc_cost_centre = value;
          this.OnPropertyChanged("cc_cost_centre");
        }
      }
    }
    
    /// <summary>
    /// Set independently of cc_cost_centre and cc_combined_description; updating one of them does
    /// not refresh the others.
    /// </summary>
    [FieldName("cc_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public String cc_description
    {
      get
      {
        return this.f____cc_description;
      }
      set
      {
        if ((Comparer<String>.Default.Compare(this.f____cc_description, value) != 0))
        {
          this.OnPropertyChanging("cc_description");
          this.f____cc_description = value;
          this.OnPropertyChanged("cc_description");
        }
      }
    }
    
    /// <summary>
    /// Nothing in the class assembles this value from cc_cost_centre and cc_description; it holds
    /// whatever the row or a caller last supplied.
    /// </summary>
    [FieldName("cc_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public String cc_combined_description
    {
      get
      {
        return this.f____cc_combined_description;
      }
      set
      {
        if ((Comparer<String>.Default.Compare(this.f____cc_combined_description, value) != 0))
        {
          this.OnPropertyChanging("cc_combined_description");
          this.f____cc_combined_description = value;
          this.OnPropertyChanged("cc_combined_description");
        }
      }
    }
    
    /// <summary>
    /// Independent String column; only a change detected by the culture-sensitive comparison raises
    /// events.
    /// </summary>
    [FieldName("cc_cost_centre_alias")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public String cc_cost_centre_alias
    {
      get
      {
        return this.f____cc_cost_centre_alias;
      }
      set
      {
        if ((Comparer<String>.Default.Compare(this.f____cc_cost_centre_alias, value) != 0))
        {
          this.OnPropertyChanging("cc_cost_centre_alias");
          this.f____cc_cost_centre_alias = value;
          this.OnPropertyChanged("cc_cost_centre_alias");
        }
      }
    }
    
    /// <summary>
    /// Stored text only; the setter applies no validation or trimming, so leading or trailing
    /// spaces are kept and count as a difference.
    /// </summary>
    [FieldName("cc_sector")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public String cc_sector
    {
      get
      {
        return this.f____cc_sector;
      }
      set
      {
        if ((Comparer<String>.Default.Compare(this.f____cc_sector, value) != 0))
        {
          this.OnPropertyChanging("cc_sector");
          this.f____cc_sector = value;
          this.OnPropertyChanged("cc_sector");
        }
      }
    }
    
    /// <summary>
    /// Unrelated in code to cc_cost_centre; setting either leaves the other as it was.
    /// </summary>
    [FieldName("cc_short_cost_centre")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public String cc_short_cost_centre
    {
      get
      {
        return this.f____cc_short_cost_centre;
      }
      set
      {
        if ((Comparer<String>.Default.Compare(this.f____cc_short_cost_centre, value) != 0))
        {
          this.OnPropertyChanging("cc_short_cost_centre");
          this.f____cc_short_cost_centre = value;
          this.OnPropertyChanged("cc_short_cost_centre");
        }
      }
    }
    
    /// <summary>
    /// Byte property marked DataType.Byte. Comparer&lt;Byte&gt; compares numerically, so setting 4
    /// over 4 raises nothing. A caller assigning from an int needs an explicit cast, which wraps or
    /// throws according to its checked context before the setter ever sees the value.
    /// </summary>
    [FieldName("cc_fiscal_year_start_month")]
    [DataType(DataType.Byte)]
    [LogChanges()]
    public Byte cc_fiscal_year_start_month
    {
      get
      {
        return this.f____cc_fiscal_year_start_month;
      }
      set
      {
        if ((Comparer<Byte>.Default.Compare(this.f____cc_fiscal_year_start_month, value) != 0))
        {
          this.OnPropertyChanging("cc_fiscal_year_start_month");
          this.f____cc_fiscal_year_start_month = value;
          this.OnPropertyChanged("cc_fiscal_year_start_month");
        }
      }
    }
    
    /// <summary>
    /// String property with the same culture-sensitive change test as the other text columns.
    /// </summary>
    [FieldName("cc_manager_responsible")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public String cc_manager_responsible
    {
      get
      {
        return this.f____cc_manager_responsible;
      }
      set
      {
        if ((Comparer<String>.Default.Compare(this.f____cc_manager_responsible, value) != 0))
        {
          this.OnPropertyChanging("cc_manager_responsible");
          this.f____cc_manager_responsible = value;
          this.OnPropertyChanged("cc_manager_responsible");
        }
      }
    }
    
    /// <summary>
    /// Int32 id for the cct_ group; changing it does not reload or clear cct_account_type,
    /// cct_description or cct_combined_description.
    /// </summary>
    [FieldName("cc_cct_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public Int32 cc_cct_id
    {
      get
      {
        return this.f____cc_cct_id;
      }
      set
      {
        if ((Comparer<Int32>.Default.Compare(this.f____cc_cct_id, value) != 0))
        {
          this.OnPropertyChanging("cc_cct_id");
          this.f____cc_cct_id = value;
          this.OnPropertyChanged("cc_cct_id");
        }
      }
    }
    
    /// <summary>
    /// First of three cct_ strings; like the cc_ text they are stored and compared one by one.
    /// </summary>
    [FieldName("cct_account_type")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public String cct_account_type
    {
      get
      {
        return this.f____cct_account_type;
      }
      set
      {
        if ((Comparer<String>.Default.Compare(this.f____cct_account_type, value) != 0))
        {
          this.OnPropertyChanging("cct_account_type");
          this.f____cct_account_type = value;
          this.OnPropertyChanged("cct_account_type");
        }
      }
    }
    
    /// <summary>
    /// Independent of cct_account_type; events name only this property when it changes.
    /// </summary>
    [FieldName("cct_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public String cct_description
    {
      get
      {
        return this.f____cct_description;
      }
      set
      {
        if ((Comparer<String>.Default.Compare(this.f____cct_description, value) != 0))
        {
          this.OnPropertyChanging("cct_description");
          this.f____cct_description = value;
          this.OnPropertyChanged("cct_description");
        }
      }
    }
    
    /// <summary>
    /// Holds supplied text; not recomputed when the other cct_ properties change.
    /// </summary>
    [FieldName("cct_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public String cct_combined_description
    {
      get
      {
        return this.f____cct_combined_description;
      }
      set
      {
        if ((Comparer<String>.Default.Compare(this.f____cct_combined_description, value) != 0))
        {
          this.OnPropertyChanging("cct_combined_description");
          this.f____cct_combined_description = value;
          this.OnPropertyChanged("cct_combined_description");
        }
      }
    }
    
    /// <summary>
    /// Int32 id beside the ent_ strings; zero on a new instance until a row value is assigned.
    /// </summary>
    [FieldName("cc_ent_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public Int32 cc_ent_id
    {
      get
      {
        return this.f____cc_ent_id;
      }
      set
      {
        if ((Comparer<Int32>.Default.Compare(this.f____cc_ent_id, value) != 0))
        {
          this.OnPropertyChanging("cc_ent_id");
          this.f____cc_ent_id = value;
          this.OnPropertyChanged("cc_ent_id");
        }
      }
    }
    
    /// <summary>
    /// String property; null to null is no change, null to any text is a change.
    /// </summary>
    [FieldName("ent_entity_type")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public String ent_entity_type
    {
      get
      {
        return this.f____ent_entity_type;
      }
      set
      {
        if ((Comparer<String>.Default.Compare(this.f____ent_entity_type, value) != 0))
        {
          this.OnPropertyChanging("ent_entity_type");
          this.f____ent_entity_type = value;
          this.OnPropertyChanged("ent_entity_type");
        }
      }
    }
    
    /// <summary>
    /// Set on its own; the setter raises events under the name ent_description only.
    /// </summary>
    [FieldName("ent_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public String ent_description
    {
      get
      {
        return this.f____ent_description;
      }
      set
      {
        if ((Comparer<String>.Default.Compare(this.f____ent_description, value) != 0))
        {
          this.OnPropertyChanging("ent_description");
          this.f____ent_description = value;
          this.OnPropertyChanged("ent_description");
        }
      }
    }
    
    /// <summary>
    /// Not derived from ent_entity_type or ent_description; it keeps its own value.
    /// </summary>
    [FieldName("ent_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public String ent_combined_description
    {
      get
      {
        return this.f____ent_combined_description;
      }
      set
      {
        if ((Comparer<String>.Default.Compare(this.f____ent_combined_description, value) != 0))
        {
          this.OnPropertyChanging("ent_combined_description");
          this.f____ent_combined_description = value;
          this.OnPropertyChanged("ent_combined_description");
        }
      }
    }
    
    /// <summary>
    /// Int32 id heading the se_ group; its value does not drive se_sat_id or se_sag_id.
    /// </summary>
    [FieldName("se_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public Int32 se_id
    {
      get
      {
        return this.f____se_id;
      }
      set
      {
        if ((Comparer<Int32>.Default.Compare(this.f____se_id, value) != 0))
        {
          this.OnPropertyChanging("se_id");
          this.f____se_id = value;
          this.OnPropertyChanged("se_id");
        }
      }
    }
    
    /// <summary>
    /// Stored text; the culture-sensitive comparison decides whether an assignment counts as an
    /// edit.
    /// </summary>
    [FieldName("se_secondary_account")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public String se_secondary_account
    {
      get
      {
        return this.f____se_secondary_account;
      }
      set
      {
        if ((Comparer<String>.Default.Compare(this.f____se_secondary_account, value) != 0))
        {
          this.OnPropertyChanging("se_secondary_account");
          this.f____se_secondary_account = value;
          this.OnPropertyChanged("se_secondary_account");
        }
      }
    }
    
    /// <summary>
    /// Independent String column for the se_ group.
    /// </summary>
    [FieldName("se_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public String se_description
    {
      get
      {
        return this.f____se_description;
      }
      set
      {
        if ((Comparer<String>.Default.Compare(this.f____se_description, value) != 0))
        {
          this.OnPropertyChanging("se_description");
          this.f____se_description = value;
          this.OnPropertyChanged("se_description");
        }
      }
    }
    
    /// <summary>
    /// Holds supplied text; updating se_secondary_account or se_description leaves it untouched.
    /// </summary>
    [FieldName("se_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public String se_combined_description
    {
      get
      {
        return this.f____se_combined_description;
      }
      set
      {
        if ((Comparer<String>.Default.Compare(this.f____se_combined_description, value) != 0))
        {
          this.OnPropertyChanging("se_combined_description");
          this.f____se_combined_description = value;
          this.OnPropertyChanged("se_combined_description");
        }
      }
    }
    
    /// <summary>
    /// Second Int32 id inside the se_ group; it stands beside the sat_ strings but no code links
    /// them.
    /// </summary>
    [FieldName("se_sat_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public Int32 se_sat_id
    {
      get
      {
        return this.f____se_sat_id;
      }
      set
      {
        if ((Comparer<Int32>.Default.Compare(this.f____se_sat_id, value) != 0))
        {
          this.OnPropertyChanging("se_sat_id");
          this.f____se_sat_id = value;
          this.OnPropertyChanged("se_sat_id");
        }
      }
    }
    
    /// <summary>
    /// First sat_ string; changed only through this setter or by Clone.
    /// </summary>
    [FieldName("sat_account_type")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public String sat_account_type
    {
      get
      {
        return this.f____sat_account_type;
      }
      set
      {
        if ((Comparer<String>.Default.Compare(this.f____sat_account_type, value) != 0))
        {
          this.OnPropertyChanging("sat_account_type");
          this.f____sat_account_type = value;
          this.OnPropertyChanged("sat_account_type");
        }
      }
    }
    
    /// <summary>
    /// Independent String column; events carry the name sat_description.
    /// </summary>
    [FieldName("sat_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public String sat_description
    {
      get
      {
        return this.f____sat_description;
      }
      set
      {
        if ((Comparer<String>.Default.Compare(this.f____sat_description, value) != 0))
        {
          this.OnPropertyChanging("sat_description");
          this.f____sat_description = value;
          this.OnPropertyChanged("sat_description");
        }
      }
    }
    
    /// <summary>
    /// Not rebuilt from the other sat_ strings when they change.
    /// </summary>
    [FieldName("sat_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public String sat_combined_description
    {
      get
      {
        return this.f____sat_combined_description;
      }
      set
      {
        if ((Comparer<String>.Default.Compare(this.f____sat_combined_description, value) != 0))
        {
          this.OnPropertyChanging("sat_combined_description");
          this.f____sat_combined_description = value;
          this.OnPropertyChanged("sat_combined_description");
        }
      }
    }
    
    /// <summary>
    /// Int32 id beside the sag_ strings; like se_sat_id it is a plain stored value.
    /// </summary>
    [FieldName("se_sag_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public Int32 se_sag_id
    {
      get
      {
        return this.f____se_sag_id;
      }
      set
      {
        if ((Comparer<Int32>.Default.Compare(this.f____se_sag_id, value) != 0))
        {
          this.OnPropertyChanging("se_sag_id");
          this.f____se_sag_id = value;
          this.OnPropertyChanged("se_sag_id");
        }
      }
    }
    
    /// <summary>
    /// String property with the shared culture-sensitive change test.
    /// </summary>
    [FieldName("sag_account_group")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public String sag_account_group
    {
      get
      {
        return this.f____sag_account_group;
      }
      set
      {
        if ((Comparer<String>.Default.Compare(this.f____sag_account_group, value) != 0))
        {
          this.OnPropertyChanging("sag_account_group");
          this.f____sag_account_group = value;
          this.OnPropertyChanged("sag_account_group");
        }
      }
    }
    
    /// <summary>
    /// Set on its own; no other property reacts to it.
    /// </summary>
    [FieldName("sag_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public String sag_description
    {
      get
      {
        return this.f____sag_description;
      }
      set
      {
        if ((Comparer<String>.Default.Compare(this.f____sag_description, value) != 0))
        {
          this.OnPropertyChanging("sag_description");
          this.f____sag_description = value;
          this.OnPropertyChanged("sag_description");
        }
      }
    }
    
    /// <summary>
    /// Holds supplied text only; last member of the sag_ group.
    /// </summary>
    [FieldName("sag_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public String sag_combined_description
    {
      get
      {
        return this.f____sag_combined_description;
      }
      set
      {
        if ((Comparer<String>.Default.Compare(this.f____sag_combined_description, value) != 0))
        {
          this.OnPropertyChanging("sag_combined_description");
          this.f____sag_combined_description = value;
          this.OnPropertyChanged("sag_combined_description");
        }
      }
    }
    
    /// <summary>
    /// Comparer&lt;Nullable&lt;Int32&gt;&gt;.Default ranks null below any value and equal to
    /// another null. Example: null to 0 raises both events because "no value" differs from zero,
    /// while 0 to 0 and null to null raise nothing.
    /// </summary>
    [FieldName("prd_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public Nullable<Int32> prd_id
    {
      // Callers must test HasValue before reading Value, since a row with no prd_id returns null
      // here rather than zero.
      get
      {
        return this.f____prd_id;
      }
      set
      {
        if ((Comparer<Nullable<Int32>>.Default.Compare(this.f____prd_id, value) != 0))
        {
          this.OnPropertyChanging("prd_id");
          this.f____prd_id = value;
          this.OnPropertyChanged("prd_id");
        }
      }
    }
    
    /// <summary>
    /// First prd_ string; it may hold text even when prd_id is null, because no code ties the two.
    /// </summary>
    [FieldName("prd_production_type")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public String prd_production_type
    {
      get
      {
        return this.f____prd_production_type;
      }
      set
      {
        if ((Comparer<String>.Default.Compare(this.f____prd_production_type, value) != 0))
        {
          this.OnPropertyChanging("prd_production_type");
          this.f____prd_production_type = value;
          this.OnPropertyChanged("prd_production_type");
        }
      }
    }
    
    /// <summary>
    /// Independent String column in the prd_ group.
    /// </summary>
    [FieldName("prd_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public String prd_description
    {
      get
      {
        return this.f____prd_description;
      }
      set
      {
        if ((Comparer<String>.Default.Compare(this.f____prd_description, value) != 0))
        {
          this.OnPropertyChanging("prd_description");
          this.f____prd_description = value;
          this.OnPropertyChanged("prd_description");
        }
      }
    }
    
    /// <summary>
    /// Not derived from prd_production_type or prd_description.
    /// </summary>
    [FieldName("prd_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public String prd_combined_description
    {
      get
      {
        return this.f____prd_combined_description;
      }
      set
      {
        if ((Comparer<String>.Default.Compare(this.f____prd_combined_description, value) != 0))
        {
          this.OnPropertyChanging("prd_combined_description");
          this.f____prd_combined_description = value;
          this.OnPropertyChanged("prd_combined_description");
        }
      }
    }
    
    /// <summary>
    /// Int32 id beside the jc_ strings; changing it leaves the strings unchanged.
    /// </summary>
    [FieldName("jc_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public Int32 jc_id
    {
      get
      {
        return this.f____jc_id;
      }
      set
      {
        if ((Comparer<Int32>.Default.Compare(this.f____jc_id, value) != 0))
        {
          this.OnPropertyChanging("jc_id");
          this.f____jc_id = value;
          this.OnPropertyChanged("jc_id");
        }
      }
    }
    
    /// <summary>
    /// Stored text; the setter applies no format check on the code.
    /// </summary>
    [FieldName("jc_job_cost_code")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public String jc_job_cost_code
    {
      get
      {
        return this.f____jc_job_cost_code;
      }
      set
      {
        if ((Comparer<String>.Default.Compare(this.f____jc_job_cost_code, value) != 0))
        {
          this.OnPropertyChanging("jc_job_cost_code");
          this.f____jc_job_cost_code = value;
          this.OnPropertyChanged("jc_job_cost_code");
        }
      }
    }
    
    /// <summary>
    /// Independent String column in the jc_ group.
    /// </summary>
    [FieldName("jc_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public String jc_description
    {
      get
      {
        return this.f____jc_description;
      }
      set
      {
        if ((Comparer<String>.Default.Compare(this.f____jc_description, value) != 0))
        {
          this.OnPropertyChanging("jc_description");
          this.f____jc_description = value;
          this.OnPropertyChanged("jc_description");
        }
      }
    }
    
    /// <summary>
    /// Holds supplied text only; not refreshed when the other jc_ values change.
    /// </summary>
    [FieldName("jc_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public String jc_combined_description
    {
      get
      {
        return this.f____jc_combined_description;
      }
      set
      {
        if ((Comparer<String>.Default.Compare(this.f____jc_combined_description, value) != 0))
        {
          this.OnPropertyChanging("jc_combined_description");
          this.f____jc_combined_description = value;
          this.OnPropertyChanged("jc_combined_description");
        }
      }
    }
    
    /// <summary>
    /// Int32 id that sits with the eog_ strings; a plain stored value.
    /// </summary>
    [FieldName("eo_eog_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public Int32 eo_eog_id
    {
      get
      {
        return this.f____eo_eog_id;
      }
      set
      {
        if ((Comparer<Int32>.Default.Compare(this.f____eo_eog_id, value) != 0))
        {
          this.OnPropertyChanging("eo_eog_id");
          this.f____eo_eog_id = value;
          this.OnPropertyChanged("eo_eog_id");
        }
      }
    }
    
    /// <summary>
    /// First eog_ string; compared with the current culture like all text here.
    /// </summary>
    [FieldName("eog_organization_group")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public String eog_organization_group
    {
      get
      {
        return this.f____eog_organization_group;
      }
      set
      {
        if ((Comparer<String>.Default.Compare(this.f____eog_organization_group, value) != 0))
        {
          this.OnPropertyChanging("eog_organization_group");
          this.f____eog_organization_group = value;
          this.OnPropertyChanged("eog_organization_group");
        }
      }
    }
    
    /// <summary>
    /// Independent String column in the eog_ group.
    /// </summary>
    [FieldName("eog_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public String eog_description
    {
      get
      {
        return this.f____eog_description;
      }
      set
      {
        if ((Comparer<String>.Default.Compare(this.f____eog_description, value) != 0))
        {
          this.OnPropertyChanging("eog_description");
          this.f____eog_description = value;
          this.OnPropertyChanged("eog_description");
        }
      }
    }
    
    /// <summary>
    /// Not built from the other eog_ strings.
    /// </summary>
    [FieldName("eog_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public String eog_combined_description
    {
      get
      {
        return this.f____eog_combined_description;
      }
      set
      {
        if ((Comparer<String>.Default.Compare(this.f____eog_combined_description, value) != 0))
        {
          this.OnPropertyChanging("eog_combined_description");
          this.f____eog_combined_description = value;
          this.OnPropertyChanged("eog_combined_description");
        }
      }
    }
    
    /// <summary>
    /// Int32 id for the eo_ group, stored separately from eo_eog_id; setting one never adjusts the
    /// other.
    /// </summary>
    [FieldName("eo_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public Int32 eo_id
    {
      get
      {
        return this.f____eo_id;
      }
      set
      {
        if ((Comparer<Int32>.Default.Compare(this.f____eo_id, value) != 0))
        {
          this.OnPropertyChanging("eo_id");
          this.f____eo_id = value;
          this.OnPropertyChanged("eo_id");
        }
      }
    }
    
    /// <summary>
    /// String property; events name eo_organization_unit only.
    /// </summary>
    [FieldName("eo_organization_unit")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public String eo_organization_unit
    {
      get
      {
        return this.f____eo_organization_unit;
      }
      set
      {
        if ((Comparer<String>.Default.Compare(this.f____eo_organization_unit, value) != 0))
        {
          this.OnPropertyChanging("eo_organization_unit");
          this.f____eo_organization_unit = value;
          this.OnPropertyChanged("eo_organization_unit");
        }
      }
    }
    
    /// <summary>
    /// Independent String column in the eo_ group.
    /// </summary>
    [FieldName("eo_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public String eo_description
    {
      get
      {
        return this.f____eo_description;
      }
      set
      {
        if ((Comparer<String>.Default.Compare(this.f____eo_description, value) != 0))
        {
          this.OnPropertyChanging("eo_description");
          this.f____eo_description = value;
          this.OnPropertyChanged("eo_description");
        }
      }
    }
    
    /// <summary>
    /// Holds supplied text; unchanged when the other eo_ properties are set.
    /// </summary>
    [FieldName("eo_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public String eo_combined_description
    {
      get
      {
        return this.f____eo_combined_description;
      }
      set
      {
        if ((Comparer<String>.Default.Compare(this.f____eo_combined_description, value) != 0))
        {
          this.OnPropertyChanging("eo_combined_description");
          this.f____eo_combined_description = value;
          this.OnPropertyChanged("eo_combined_description");
        }
      }
    }
    
    /// <summary>
    /// Int32 id heading the eb_ group; eb_ebty_id below is a separate stored id.
    /// </summary>
    [FieldName("eb_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public Int32 eb_id
    {
      get
      {
        return this.f____eb_id;
      }
      set
      {
        if ((Comparer<Int32>.Default.Compare(this.f____eb_id, value) != 0))
        {
          this.OnPropertyChanging("eb_id");
          this.f____eb_id = value;
          this.OnPropertyChanged("eb_id");
        }
      }
    }
    
    /// <summary>
    /// Stored code text; no format or length check is made here.
    /// </summary>
    [FieldName("eb_earning_benefit_code")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public String eb_earning_benefit_code
    {
      get
      {
        return this.f____eb_earning_benefit_code;
      }
      set
      {
        if ((Comparer<String>.Default.Compare(this.f____eb_earning_benefit_code, value) != 0))
        {
          this.OnPropertyChanging("eb_earning_benefit_code");
          this.f____eb_earning_benefit_code = value;
          this.OnPropertyChanged("eb_earning_benefit_code");
        }
      }
    }
    
    /// <summary>
    /// Independent String column; null and text compare as different.
    /// </summary>
    [FieldName("eb_labour_category")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public String eb_labour_category
    {
      get
      {
        return this.f____eb_labour_category;
      }
      set
      {
        if ((Comparer<String>.Default.Compare(this.f____eb_labour_category, value) != 0))
        {
          this.OnPropertyChanging("eb_labour_category");
          this.f____eb_labour_category = value;
          this.OnPropertyChanged("eb_labour_category");
        }
      }
    }
    
    /// <summary>
    /// Set on its own within the eb_ group.
    /// </summary>
    [FieldName("eb_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public String eb_description
    {
      get
      {
        return this.f____eb_description;
      }
      set
      {
        if ((Comparer<String>.Default.Compare(this.f____eb_description, value) != 0))
        {
          this.OnPropertyChanging("eb_description");
          this.f____eb_description = value;
          this.OnPropertyChanged("eb_description");
        }
      }
    }
    
    /// <summary>
    /// Not derived from eb_earning_benefit_code or eb_description.
    /// </summary>
    [FieldName("eb_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public String eb_combined_description
    {
      get
      {
        return this.f____eb_combined_description;
      }
      set
      {
        if ((Comparer<String>.Default.Compare(this.f____eb_combined_description, value) != 0))
        {
          this.OnPropertyChanging("eb_combined_description");
          this.f____eb_combined_description = value;
          this.OnPropertyChanged("eb_combined_description");
        }
      }
    }
    
    /// <summary>
    /// Int32 id beside the ebty_ strings; no lookup links it to them.
    /// </summary>
    [FieldName("eb_ebty_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public Int32 eb_ebty_id
    {
      get
      {
        return this.f____eb_ebty_id;
      }
      set
      {
        if ((Comparer<Int32>.Default.Compare(this.f____eb_ebty_id, value) != 0))
        {
          this.OnPropertyChanging("eb_ebty_id");
          this.f____eb_ebty_id = value;
          this.OnPropertyChanged("eb_ebty_id");
        }
      }
    }
    
    /// <summary>
    /// First ebty_ string; only this setter or Clone writes it.
    /// </summary>
    [FieldName("ebty_earning_or_benefit")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public String ebty_earning_or_benefit
    {
      get
      {
        return this.f____ebty_earning_or_benefit;
      }
      set
      {
        if ((Comparer<String>.Default.Compare(this.f____ebty_earning_or_benefit, value) != 0))
        {
          this.OnPropertyChanging("ebty_earning_or_benefit");
          this.f____ebty_earning_or_benefit = value;
          this.OnPropertyChanged("ebty_earning_or_benefit");
        }
      }
    }
    
    /// <summary>
    /// Independent String column in the ebty_ group.
    /// </summary>
    [FieldName("ebty_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public String ebty_description
    {
      get
      {
        return this.f____ebty_description;
      }
      set
      {
        if ((Comparer<String>.Default.Compare(this.f____ebty_description, value) != 0))
        {
          this.OnPropertyChanging("ebty_description");
          this.f____ebty_description = value;
          this.OnPropertyChanged("ebty_description");
        }
      }
    }
    
    /// <summary>
    /// Holds supplied text; not recomputed from the other ebty_ values.
    /// </summary>
    [FieldName("ebty_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public String ebty_combined_description
    {
      get
      {
        return this.f____ebty_combined_description;
      }
      set
      {
        if ((Comparer<String>.Default.Compare(this.f____ebty_combined_description, value) != 0))
        {
          this.OnPropertyChanging("ebty_combined_description");
          this.f____ebty_combined_description = value;
          this.OnPropertyChanged("ebty_combined_description");
        }
      }
    }
    
    /// <summary>
    /// Int32 id heading the ect_ group; ect_ecg_id below is stored separately.
    /// </summary>
    [FieldName("ect_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public Int32 ect_id
    {
      get
      {
        return this.f____ect_id;
      }
      set
      {
        if ((Comparer<Int32>.Default.Compare(this.f____ect_id, value) != 0))
        {
          this.OnPropertyChanging("ect_id");
          this.f____ect_id = value;
          this.OnPropertyChanged("ect_id");
        }
      }
    }
    
    /// <summary>
    /// String property with the shared culture-sensitive change test.
    /// </summary>
    [FieldName("ect_employee_class")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public String ect_employee_class
    {
      get
      {
        return this.f____ect_employee_class;
      }
      set
      {
        if ((Comparer<String>.Default.Compare(this.f____ect_employee_class, value) != 0))
        {
          this.OnPropertyChanging("ect_employee_class");
          this.f____ect_employee_class = value;
          this.OnPropertyChanged("ect_employee_class");
        }
      }
    }
    
    /// <summary>
    /// Independent String column in the ect_ group.
    /// </summary>
    [FieldName("ect_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public String ect_description
    {
      get
      {
        return this.f____ect_description;
      }
      set
      {
        if ((Comparer<String>.Default.Compare(this.f____ect_description, value) != 0))
        {
          this.OnPropertyChanging("ect_description");
          this.f____ect_description = value;
          this.OnPropertyChanged("ect_description");
        }
      }
    }
    
    /// <summary>
    /// Not rebuilt when ect_employee_class or ect_description changes.
    /// </summary>
    [FieldName("ect_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public String ect_combined_description
    {
      get
      {
        return this.f____ect_combined_description;
      }
      set
      {
        if ((Comparer<String>.Default.Compare(this.f____ect_combined_description, value) != 0))
        {
          this.OnPropertyChanging("ect_combined_description");
          this.f____ect_combined_description = value;
          this.OnPropertyChanged("ect_combined_description");
        }
      }
    }
    
    /// <summary>
    /// Int32 id beside the ecg_ strings; a plain stored value.
    /// </summary>
    [FieldName("ect_ecg_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public Int32 ect_ecg_id
    {
      get
      {
        return this.f____ect_ecg_id;
      }
      set
      {
        if ((Comparer<Int32>.Default.Compare(this.f____ect_ecg_id, value) != 0))
        {
          this.OnPropertyChanging("ect_ecg_id");
          this.f____ect_ecg_id = value;
          this.OnPropertyChanged("ect_ecg_id");
        }
      }
    }
    
    /// <summary>
    /// First ecg_ string; events carry the name ecg_employee_class_group.
    /// </summary>
    [FieldName("ecg_employee_class_group")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public String ecg_employee_class_group
    {
      get
      {
        return this.f____ecg_employee_class_group;
      }
      set
      {
        if ((Comparer<String>.Default.Compare(this.f____ecg_employee_class_group, value) != 0))
        {
          this.OnPropertyChanging("ecg_employee_class_group");
          this.f____ecg_employee_class_group = value;
          this.OnPropertyChanged("ecg_employee_class_group");
        }
      }
    }
    
    /// <summary>
    /// Independent String column in the ecg_ group.
    /// </summary>
    [FieldName("ecg_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public String ecg_description
    {
      get
      {
        return this.f____ecg_description;
      }
      set
      {
        if ((Comparer<String>.Default.Compare(this.f____ecg_description, value) != 0))
        {
          this.OnPropertyChanging("ecg_description");
          this.f____ecg_description = value;
          this.OnPropertyChanged("ecg_description");
        }
      }
    }
    
    /// <summary>
    /// Holds supplied text only.
    /// </summary>
    [FieldName("ecg_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public String ecg_combined_description
    {
      get
      {
        return this.f____ecg_combined_description;
      }
      set
      {
        if ((Comparer<String>.Default.Compare(this.f____ecg_combined_description, value) != 0))
        {
          this.OnPropertyChanging("ecg_combined_description");
          this.f____ecg_combined_description = value;
          this.OnPropertyChanged("ecg_combined_description");
        }
      }
    }
    
    /// <summary>
    /// Int32 id heading the et_ group; et_etg_id below is a separate stored id.
    /// </summary>
    [FieldName("et_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public Int32 et_id
    {
      get
      {
        return this.f____et_id;
      }
      set
      {
        if ((Comparer<Int32>.Default.Compare(this.f____et_id, value) != 0))
        {
          this.OnPropertyChanging("et_id");
          this.f____et_id = value;
          this.OnPropertyChanged("et_id");
        }
      }
    }
    
    /// <summary>
    /// String property; it shares a suffix with etg_employee_type but is a distinct field, column
    /// and event name.
    /// </summary>
    [FieldName("et_employee_type")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public String et_employee_type
    {
      get
      {
        return this.f____et_employee_type;
      }
      set
      {
        if ((Comparer<String>.Default.Compare(this.f____et_employee_type, value) != 0))
        {
          this.OnPropertyChanging("et_employee_type");
          this.f____et_employee_type = value;
          this.OnPropertyChanged("et_employee_type");
        }
      }
    }
    
    /// <summary>
    /// Independent String column in the et_ group.
    /// </summary>
    [FieldName("et_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public String et_description
    {
      get
      {
        return this.f____et_description;
      }
      set
      {
        if ((Comparer<String>.Default.Compare(this.f____et_description, value) != 0))
        {
          this.OnPropertyChanging("et_description");
          this.f____et_description = value;
          this.OnPropertyChanged("et_description");
        }
      }
    }
    
    /// <summary>
    /// Not derived from the other et_ strings.
    /// </summary>
    [FieldName("et_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public String et_combined_description
    {
      get
      {
        return this.f____et_combined_description;
      }
      set
      {
        if ((Comparer<String>.Default.Compare(this.f____et_combined_description, value) != 0))
        {
          this.OnPropertyChanging("et_combined_description");
          this.f____et_combined_description = value;
          this.OnPropertyChanged("et_combined_description");
        }
      }
    }
    
    /// <summary>
    /// Int32 id beside the etg_ strings; setting it leaves them as they were.
    /// </summary>
    [FieldName("et_etg_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public Int32 et_etg_id
    {
      get
      {
        return this.f____et_etg_id;
      }
      set
      {
        if ((Comparer<Int32>.Default.Compare(this.f____et_etg_id, value) != 0))
        {
          this.OnPropertyChanging("et_etg_id");
          this.f____et_etg_id = value;
          this.OnPropertyChanged("et_etg_id");
        }
      }
    }
    
    /// <summary>
    /// Separate from et_employee_type despite the similar name; each has its own field and
    /// FieldName string.
    /// </summary>
    [FieldName("etg_employee_type")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public String etg_employee_type
    {
      get
      {
        return this.f____etg_employee_type;
      }
      set
      {
        if ((Comparer<String>.Default.Compare(this.f____etg_employee_type, value) != 0))
        {
          this.OnPropertyChanging("etg_employee_type");
          this.f____etg_employee_type = value;
          this.OnPropertyChanged("etg_employee_type");
        }
      }
    }
    
    /// <summary>
    /// Independent String column in the etg_ group.
    /// </summary>
    [FieldName("etg_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public String etg_description
    {
      get
      {
        return this.f____etg_description;
      }
      set
      {
        if ((Comparer<String>.Default.Compare(this.f____etg_description, value) != 0))
        {
          this.OnPropertyChanging("etg_description");
          this.f____etg_description = value;
          this.OnPropertyChanged("etg_description");
        }
      }
    }
    
    /// <summary>
    /// Holds supplied text; last member of the etg_ group.
    /// </summary>
    [FieldName("etg_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public String etg_combined_description
    {
      get
      {
        return this.f____etg_combined_description;
      }
      set
      {
        if ((Comparer<String>.Default.Compare(this.f____etg_combined_description, value) != 0))
        {
          this.OnPropertyChanging("etg_combined_description");
          this.f____etg_combined_description = value;
          this.OnPropertyChanged("etg_combined_description");
        }
      }
    }
    
    /// <summary>
    /// Int32 id beside the empe_ strings; it has no PrimaryKey attribute, so mprabeg_id remains the
    /// only key property.
    /// </summary>
    [FieldName("mprabeg_empe_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public Int32 mprabeg_empe_id
    {
      get
      {
        return this.f____mprabeg_empe_id;
      }
      set
      {
        if ((Comparer<Int32>.Default.Compare(this.f____mprabeg_empe_id, value) != 0))
        {
          this.OnPropertyChanging("mprabeg_empe_id");
          this.f____mprabeg_empe_id = value;
          this.OnPropertyChanged("mprabeg_empe_id");
        }
      }
    }
    
    /// <summary>
    /// Kept as a WideString, not a number, so text rules apply: "007" and "7" count as different
    /// values and the comparison follows the current culture.
    /// </summary>
    [FieldName("empe_employee_number")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public String empe_employee_number
    {
      get
      {
        return this.f____empe_employee_number;
      }
      set
      {
        if ((Comparer<String>.Default.Compare(this.f____empe_employee_number, value) != 0))
        {
          this.OnPropertyChanging("empe_employee_number");
          this.f____empe_employee_number = value;
          this.OnPropertyChanged("empe_employee_number");
        }
      }
    }
    
    /// <summary>
    /// Independent String column; the setter passes text through unchanged.
    /// </summary>
    [FieldName("empe_employee_name")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public String empe_employee_name
    {
      get
      {
        return this.f____empe_employee_name;
      }
      set
      {
        if ((Comparer<String>.Default.Compare(this.f____empe_employee_name, value) != 0))
        {
          this.OnPropertyChanging("empe_employee_name");
          this.f____empe_employee_name = value;
          this.OnPropertyChanged("empe_employee_name");
        }
      }
    }
    
    /// <summary>
    /// Not built from empe_employee_number and empe_employee_name; it holds its own supplied value.
    /// </summary>
    [FieldName("empe_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public String empe_combined_description
    {
      get
      {
        return this.f____empe_combined_description;
      }
      set
      {
        if ((Comparer<String>.Default.Compare(this.f____empe_combined_description, value) != 0))
        {
          this.OnPropertyChanging("empe_combined_description");
          this.f____empe_combined_description = value;
          this.OnPropertyChanged("empe_combined_description");
        }
      }
    }
    
    /// <summary>
    /// Int32 id beside the fy_ values; changing it does not touch fy_fiscal_year or fy_description.
    /// </summary>
    [FieldName("fy_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public Int32 fy_id
    {
      get
      {
        return this.f____fy_id;
      }
      set
      {
        if ((Comparer<Int32>.Default.Compare(this.f____fy_id, value) != 0))
        {
          this.OnPropertyChanging("fy_id");
          this.f____fy_id = value;
          this.OnPropertyChanged("fy_id");
        }
      }
    }
    
    /// <summary>
    /// Int16 property marked SmallInt; Comparer&lt;Int16&gt; compares numerically, and a caller
    /// assigning an int needs an explicit cast before the value reaches the setter.
    /// </summary>
    [FieldName("fy_fiscal_year")]
    [DataType(DataType.SmallInt)]
    [LogChanges()]
    public Int16 fy_fiscal_year
    {
      get
      {
        return this.f____fy_fiscal_year;
      }
      set
      {
        if ((Comparer<Int16>.Default.Compare(this.f____fy_fiscal_year, value) != 0))
        {
          this.OnPropertyChanging("fy_fiscal_year");
          this.f____fy_fiscal_year = value;
          this.OnPropertyChanged("fy_fiscal_year");
        }
      }
    }
    
    /// <summary>
    /// Independent String column for the fy_ group.
    /// </summary>
    [FieldName("fy_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public String fy_description
    {
      get
      {
        return this.f____fy_description;
      }
      set
      {
        if ((Comparer<String>.Default.Compare(this.f____fy_description, value) != 0))
        {
          this.OnPropertyChanging("fy_description");
          this.f____fy_description = value;
          this.OnPropertyChanged("fy_description");
        }
      }
    }
    
    /// <summary>
    /// Byte property; a new value counts as a change only when it differs numerically, for example
    /// 3 to 4.
    /// </summary>
    [FieldName("gl_period")]
    [DataType(DataType.Byte)]
    [LogChanges()]
    public Byte gl_period
    {
      get
      {
        return this.f____gl_period;
      }
      set
      {
        if ((Comparer<Byte>.Default.Compare(this.f____gl_period, value) != 0))
        {
          this.OnPropertyChanging("gl_period");
          this.f____gl_period = value;
          this.OnPropertyChanged("gl_period");
        }
      }
    }
    
    /// <summary>
    /// Text column stored apart from fy_fiscal_year and gl_period; a caller that changes those two
    /// must set this one as well if it should agree.
    /// </summary>
    [FieldName("fiscal_year_gl_period")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public String fiscal_year_gl_period
    {
      get
      {
        return this.f____fiscal_year_gl_period;
      }
      set
      {
        if ((Comparer<String>.Default.Compare(this.f____fiscal_year_gl_period, value) != 0))
        {
          this.OnPropertyChanging("fiscal_year_gl_period");
          this.f____fiscal_year_gl_period = value;
          this.OnPropertyChanged("fiscal_year_gl_period");
        }
      }
    }
    
    /// <summary>
    /// First Decimal property. Comparer&lt;Decimal&gt; compares by numeric value, so 1.0 and 1.00
    /// count as equal: setting 1.00 over a stored 1.0 raises no events and the field keeps 1.0,
    /// which still formats with one decimal place.
    /// </summary>
    [FieldName("pra_amount")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public Decimal pra_amount
    {
      get
      {
        return this.f____pra_amount;
      }
      set
      {
        // Only a numerically different amount passes this test; a change of scale alone is
        // ignored.
        if ((Comparer<Decimal>.Default.Compare(this.f____pra_amount, value) != 0))
        {
          this.OnPropertyChanging("pra_amount");
          this.f____pra_amount = value;
          this.OnPropertyChanged("pra_amount");
        }
      }
    }
    
    /// <summary>
    /// Decimal stored on its own; setting it does not update bud_amount_variance.
    /// </summary>
    [FieldName("prb_amount")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public Decimal prb_amount
    {
      get
      {
        return this.f____prb_amount;
      }
      set
      {
        if ((Comparer<Decimal>.Default.Compare(this.f____prb_amount, value) != 0))
        {
          this.OnPropertyChanging("prb_amount");
          this.f____prb_amount = value;
          this.OnPropertyChanged("prb_amount");
        }
      }
    }
    
    /// <summary>
    /// Stored figure; the setter accepts any value and does not check it against pra_amount and
    /// prb_amount.
    /// </summary>
    [FieldName("bud_amount_variance")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public Decimal bud_amount_variance
    {
      get
      {
        return this.f____bud_amount_variance;
      }
      set
      {
        if ((Comparer<Decimal>.Default.Compare(this.f____bud_amount_variance, value) != 0))
        {
          this.OnPropertyChanging("bud_amount_variance");
          this.f____bud_amount_variance = value;
          this.OnPropertyChanged("bud_amount_variance");
        }
      }
    }
    
    /// <summary>
    /// Decimal property for hours; no range check, so negative values are stored as given.
    /// </summary>
    [FieldName("pra_hours")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public Decimal pra_hours
    {
      get
      {
        return this.f____pra_hours;
      }
      set
      {
        if ((Comparer<Decimal>.Default.Compare(this.f____pra_hours, value) != 0))
        {
          this.OnPropertyChanging("pra_hours");
          this.f____pra_hours = value;
          this.OnPropertyChanged("pra_hours");
        }
      }
    }
    
    /// <summary>
    /// Independent Decimal; changing it leaves bud_hours_variance as it was.
    /// </summary>
    [FieldName("prb_hours")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public Decimal prb_hours
    {
      get
      {
        return this.f____prb_hours;
      }
      set
      {
        if ((Comparer<Decimal>.Default.Compare(this.f____prb_hours, value) != 0))
        {
          this.OnPropertyChanging("prb_hours");
          this.f____prb_hours = value;
          this.OnPropertyChanged("prb_hours");
        }
      }
    }
    
    /// <summary>
    /// Stored variance; never recomputed from pra_hours or prb_hours.
    /// </summary>
    [FieldName("bud_hours_variance")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public Decimal bud_hours_variance
    {
      get
      {
        return this.f____bud_hours_variance;
      }
      set
      {
        if ((Comparer<Decimal>.Default.Compare(this.f____bud_hours_variance, value) != 0))
        {
          this.OnPropertyChanging("bud_hours_variance");
          this.f____bud_hours_variance = value;
          this.OnPropertyChanged("bud_hours_variance");
        }
      }
    }
    
    /// <summary>
    /// Decimal property for ftes; numeric comparison as with the amounts.
    /// </summary>
    [FieldName("pra_ftes")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public Decimal pra_ftes
    {
      get
      {
        return this.f____pra_ftes;
      }
      set
      {
        if ((Comparer<Decimal>.Default.Compare(this.f____pra_ftes, value) != 0))
        {
          this.OnPropertyChanging("pra_ftes");
          this.f____pra_ftes = value;
          this.OnPropertyChanged("pra_ftes");
        }
      }
    }
    
    /// <summary>
    /// Independent Decimal; setting it does not touch bud_ftes_variance.
    /// </summary>
    [FieldName("prb_ftes")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public Decimal prb_ftes
    {
      get
      {
        return this.f____prb_ftes;
      }
      set
      {
        if ((Comparer<Decimal>.Default.Compare(this.f____prb_ftes, value) != 0))
        {
          this.OnPropertyChanging("prb_ftes");
          this.f____prb_ftes = value;
          this.OnPropertyChanged("prb_ftes");
        }
      }
    }
    
    /// <summary>
    /// Stored variance for ftes; not derived in this class.
    /// </summary>
    [FieldName("bud_ftes_variance")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public Decimal bud_ftes_variance
    {
      get
      {
        return this.f____bud_ftes_variance;
      }
      set
      {
        if ((Comparer<Decimal>.Default.Compare(this.f____bud_ftes_variance, value) != 0))
        {
          this.OnPropertyChanging("bud_ftes_variance");
          this.f____bud_ftes_variance = value;
          this.OnPropertyChanged("bud_ftes_variance");
        }
      }
    }
    
    /// <summary>
    /// Year-to-date Decimal stored separately from pra_amount; setting one does not adjust the
    /// other.
    /// </summary>
    [FieldName("ytd_pra_amount")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public Decimal ytd_pra_amount
    {
      get
      {
        return this.f____ytd_pra_amount;
      }
      set
      {
        if ((Comparer<Decimal>.Default.Compare(this.f____ytd_pra_amount, value) != 0))
        {
          this.OnPropertyChanging("ytd_pra_amount");
          this.f____ytd_pra_amount = value;
          this.OnPropertyChanged("ytd_pra_amount");
        }
      }
    }
    
    /// <summary>
    /// Independent Decimal in the ytd_ set.
    /// </summary>
    [FieldName("ytd_prb_amount")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public Decimal ytd_prb_amount
    {
      get
      {
        return this.f____ytd_prb_amount;
      }
      set
      {
        if ((Comparer<Decimal>.Default.Compare(this.f____ytd_prb_amount, value) != 0))
        {
          this.OnPropertyChanging("ytd_prb_amount");
          this.f____ytd_prb_amount = value;
          this.OnPropertyChanged("ytd_prb_amount");
        }
      }
    }
    
    /// <summary>
    /// Stored ytd variance; not recalculated when the ytd amounts change.
    /// </summary>
    [FieldName("ytd_bud_amount_variance")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public Decimal ytd_bud_amount_variance
    {
      get
      {
        return this.f____ytd_bud_amount_variance;
      }
      set
      {
        if ((Comparer<Decimal>.Default.Compare(this.f____ytd_bud_amount_variance, value) != 0))
        {
          this.OnPropertyChanging("ytd_bud_amount_variance");
          this.f____ytd_bud_amount_variance = value;
          this.OnPropertyChanged("ytd_bud_amount_variance");
        }
      }
    }
    
    /// <summary>
    /// Percentage held as a stored Decimal; the class computes no ratio, so its scale and sign are
    /// whatever the row or caller supplied.
    /// </summary>
    [FieldName("ytd_bud_percent_variance")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public Decimal ytd_bud_percent_variance
    {
      get
      {
        return this.f____ytd_bud_percent_variance;
      }
      set
      {
        if ((Comparer<Decimal>.Default.Compare(this.f____ytd_bud_percent_variance, value) != 0))
        {
          this.OnPropertyChanging("ytd_bud_percent_variance");
          this.f____ytd_bud_percent_variance = value;
          this.OnPropertyChanged("ytd_bud_percent_variance");
        }
      }
    }
    
    /// <summary>
    /// Year-to-date hours, stored apart from pra_hours.
    /// </summary>
    [FieldName("ytd_pra_hours")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public Decimal ytd_pra_hours
    {
      get
      {
        return this.f____ytd_pra_hours;
      }
      set
      {
        if ((Comparer<Decimal>.Default.Compare(this.f____ytd_pra_hours, value) != 0))
        {
          this.OnPropertyChanging("ytd_pra_hours");
          this.f____ytd_pra_hours = value;
          this.OnPropertyChanged("ytd_pra_hours");
        }
      }
    }
    
    /// <summary>
    /// Independent Decimal in the ytd_ hours figures.
    /// </summary>
    [FieldName("ytd_prb_hours")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public Decimal ytd_prb_hours
    {
      get
      {
        return this.f____ytd_prb_hours;
      }
      set
      {
        if ((Comparer<Decimal>.Default.Compare(this.f____ytd_prb_hours, value) != 0))
        {
          this.OnPropertyChanging("ytd_prb_hours");
          this.f____ytd_prb_hours = value;
          this.OnPropertyChanged("ytd_prb_hours");
        }
      }
    }
    
    /// <summary>
    /// Stored ytd hours variance; no derivation in the setter.
    /// </summary>
    [FieldName("ytd_bud_hours_variance")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public Decimal ytd_bud_hours_variance
    {
      get
      {
        return this.f____ytd_bud_hours_variance;
      }
      set
      {
        if ((Comparer<Decimal>.Default.Compare(this.f____ytd_bud_hours_variance, value) != 0))
        {
          this.OnPropertyChanging("ytd_bud_hours_variance");
          this.f____ytd_bud_hours_variance = value;
          this.OnPropertyChanged("ytd_bud_hours_variance");
        }
      }
    }
    
    /// <summary>
    /// Year-to-date ftes, stored apart from pra_ftes.
    /// </summary>
    [FieldName("ytd_pra_ftes")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public Decimal ytd_pra_ftes
    {
      get
      {
        return this.f____ytd_pra_ftes;
      }
      set
      {
        if ((Comparer<Decimal>.Default.Compare(this.f____ytd_pra_ftes, value) != 0))
        {
          this.OnPropertyChanging("ytd_pra_ftes");
          this.f____ytd_pra_ftes = value;
          this.OnPropertyChanged("ytd_pra_ftes");
        }
      }
    }
    
    /// <summary>
    /// Independent Decimal in the ytd_ ftes figures.
    /// </summary>
    [FieldName("ytd_prb_ftes")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public Decimal ytd_prb_ftes
    {
      get
      {
        return this.f____ytd_prb_ftes;
      }
      set
      {
        if ((Comparer<Decimal>.Default.Compare(this.f____ytd_prb_ftes, value) != 0))
        {
          this.OnPropertyChanging("ytd_prb_ftes");
          this.f____ytd_prb_ftes = value;
          this.OnPropertyChanged("ytd_prb_ftes");
        }
      }
    }
    
    /// <summary>
    /// Stored ytd ftes variance; not derived from ytd_pra_ftes or ytd_prb_ftes.
    /// </summary>
    [FieldName("ytd_bud_ftes_variance")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public Decimal ytd_bud_ftes_variance
    {
      get
      {
        return this.f____ytd_bud_ftes_variance;
      }
      set
      {
        if ((Comparer<Decimal>.Default.Compare(this.f____ytd_bud_ftes_variance, value) != 0))
        {
          this.OnPropertyChanging("ytd_bud_ftes_variance");
          this.f____ytd_bud_ftes_variance = value;
          this.OnPropertyChanged("ytd_bud_ftes_variance");
        }
      }
    }
    
    /// <summary>
    /// First py_ Decimal; it has its own field and no setter copies values into it from pra_amount.
    /// </summary>
    [FieldName("py_pra_amount")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public Decimal py_pra_amount
    {
      get
      {
        return this.f____py_pra_amount;
      }
      set
      {
        if ((Comparer<Decimal>.Default.Compare(this.f____py_pra_amount, value) != 0))
        {
          this.OnPropertyChanging("py_pra_amount");
          this.f____py_pra_amount = value;
          this.OnPropertyChanged("py_pra_amount");
        }
      }
    }
    
    /// <summary>
    /// Independent Decimal in the py_ set.
    /// </summary>
    [FieldName("py_prb_amount")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public Decimal py_prb_amount
    {
      get
      {
        return this.f____py_prb_amount;
      }
      set
      {
        if ((Comparer<Decimal>.Default.Compare(this.f____py_prb_amount, value) != 0))
        {
          this.OnPropertyChanging("py_prb_amount");
          this.f____py_prb_amount = value;
          this.OnPropertyChanged("py_prb_amount");
        }
      }
    }
    
    /// <summary>
    /// py_ hours figure, stored on its own.
    /// </summary>
    [FieldName("py_pra_hours")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public Decimal py_pra_hours
    {
      get
      {
        return this.f____py_pra_hours;
      }
      set
      {
        if ((Comparer<Decimal>.Default.Compare(this.f____py_pra_hours, value) != 0))
        {
          this.OnPropertyChanging("py_pra_hours");
          this.f____py_pra_hours = value;
          this.OnPropertyChanged("py_pra_hours");
        }
      }
    }
    
    /// <summary>
    /// Independent Decimal; numeric comparison ignores scale as with every Decimal here.
    /// </summary>
    [FieldName("py_prb_hours")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public Decimal py_prb_hours
    {
      get
      {
        return this.f____py_prb_hours;
      }
      set
      {
        if ((Comparer<Decimal>.Default.Compare(this.f____py_prb_hours, value) != 0))
        {
          this.OnPropertyChanging("py_prb_hours");
          this.f____py_prb_hours = value;
          this.OnPropertyChanged("py_prb_hours");
        }
      }
    }
    
    /// <summary>
    /// py_ ftes figure, stored on its own.
    /// </summary>
    [FieldName("py_pra_ftes")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public Decimal py_pra_ftes
    {
      get
      {
        return this.f____py_pra_ftes;
      }
      set
      {
        if ((Comparer<Decimal>.Default.Compare(this.f____py_pra_ftes, value) != 0))
        {
          this.OnPropertyChanging("py_pra_ftes");
          this.f____py_pra_ftes = value;
          this.OnPropertyChanged("py_pra_ftes");
        }
      }
    }
    
    /// <summary>
    /// Independent Decimal in the py_ ftes pair.
    /// </summary>
    [FieldName("py_prb_ftes")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public Decimal py_prb_ftes
    {
      get
      {
        return this.f____py_prb_ftes;
      }
      set
      {
        if ((Comparer<Decimal>.Default.Compare(this.f____py_prb_ftes, value) != 0))
        {
          this.OnPropertyChanging("py_prb_ftes");
          this.f____py_prb_ftes = value;
          this.OnPropertyChanged("py_prb_ftes");
        }
      }
    }
    
    /// <summary>
    /// py_ytd_ amount, stored apart from ytd_pra_amount and py_pra_amount.
    /// </summary>
    [FieldName("py_ytd_pra_amount")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public Decimal py_ytd_pra_amount
    {
      get
      {
        return this.f____py_ytd_pra_amount;
      }
      set
      {
        if ((Comparer<Decimal>.Default.Compare(this.f____py_ytd_pra_amount, value) != 0))
        {
          this.OnPropertyChanging("py_ytd_pra_amount");
          this.f____py_ytd_pra_amount = value;
          this.OnPropertyChanged("py_ytd_pra_amount");
        }
      }
    }
    
    /// <summary>
    /// Independent Decimal in the py_ytd_ set.
    /// </summary>
    [FieldName("py_ytd_prb_amount")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public Decimal py_ytd_prb_amount
    {
      get
      {
        return this.f____py_ytd_prb_amount;
      }
      set
      {
        if ((Comparer<Decimal>.Default.Compare(this.f____py_ytd_prb_amount, value) != 0))
        {
          this.OnPropertyChanging("py_ytd_prb_amount");
          this.f____py_ytd_prb_amount = value;
          this.OnPropertyChanged("py_ytd_prb_amount");
        }
      }
    }
    
    /// <summary>
    /// py_ytd_ hours figure with its own backing field.
    /// </summary>
    [FieldName("py_ytd_pra_hours")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public Decimal py_ytd_pra_hours
    {
      get
      {
        return this.f____py_ytd_pra_hours;
      }
      set
      {
        if ((Comparer<Decimal>.Default.Compare(this.f____py_ytd_pra_hours, value) != 0))
        {
          this.OnPropertyChanging("py_ytd_pra_hours");
          this.f____py_ytd_pra_hours = value;
          this.OnPropertyChanged("py_ytd_pra_hours");
        }
      }
    }
    
    /// <summary>
    /// Independent Decimal; events name py_ytd_prb_hours only.
    /// </summary>
    [FieldName("py_ytd_prb_hours")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public Decimal py_ytd_prb_hours
    {
      get
      {
        return this.f____py_ytd_prb_hours;
      }
      set
      {
        if ((Comparer<Decimal>.Default.Compare(this.f____py_ytd_prb_hours, value) != 0))
        {
          this.OnPropertyChanging("py_ytd_prb_hours");
          this.f____py_ytd_prb_hours = value;
          this.OnPropertyChanged("py_ytd_prb_hours");
        }
      }
    }
    
    /// <summary>
    /// py_ytd_ ftes figure with its own backing field.
    /// </summary>
    [FieldName("py_ytd_pra_ftes")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public Decimal py_ytd_pra_ftes
    {
      get
      {
        return this.f____py_ytd_pra_ftes;
      }
      set
      {
        if ((Comparer<Decimal>.Default.Compare(this.f____py_ytd_pra_ftes, value) != 0))
        {
          this.OnPropertyChanging("py_ytd_pra_ftes");
          this.f____py_ytd_pra_ftes = value;
          this.OnPropertyChanged("py_ytd_pra_ftes");
        }
      }
    }
    
    /// <summary>
    /// Independent Decimal; last of the py_ytd_ set.
    /// </summary>
    [FieldName("py_ytd_prb_ftes")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public Decimal py_ytd_prb_ftes
    {
      get
      {
        return this.f____py_ytd_prb_ftes;
      }
      set
      {
        if ((Comparer<Decimal>.Default.Compare(this.f____py_ytd_prb_ftes, value) != 0))
        {
          this.OnPropertyChanging("py_ytd_prb_ftes");
          this.f____py_ytd_prb_ftes = value;
          this.OnPropertyChanged("py_ytd_prb_ftes");
        }
      }
    }
    
    /// <summary>
    /// First ann_ Decimal; it is stored rather than summed from period values.
    /// </summary>
    [FieldName("ann_pra_amount")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public Decimal ann_pra_amount
    {
      get
      {
        return this.f____ann_pra_amount;
      }
      set
      {
        if ((Comparer<Decimal>.Default.Compare(this.f____ann_pra_amount, value) != 0))
        {
          this.OnPropertyChanging("ann_pra_amount");
          this.f____ann_pra_amount = value;
          this.OnPropertyChanged("ann_pra_amount");
        }
      }
    }
    
    /// <summary>
    /// ann_ hours figure, stored on its own.
    /// </summary>
    [FieldName("ann_pra_hours")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public Decimal ann_pra_hours
    {
      get
      {
        return this.f____ann_pra_hours;
      }
      set
      {
        if ((Comparer<Decimal>.Default.Compare(this.f____ann_pra_hours, value) != 0))
        {
          this.OnPropertyChanging("ann_pra_hours");
          this.f____ann_pra_hours = value;
          this.OnPropertyChanged("ann_pra_hours");
        }
      }
    }
    
    /// <summary>
    /// ann_ ftes figure, stored on its own.
    /// </summary>
    [FieldName("ann_pra_ftes")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public Decimal ann_pra_ftes
    {
      get
      {
        return this.f____ann_pra_ftes;
      }
      set
      {
        if ((Comparer<Decimal>.Default.Compare(this.f____ann_pra_ftes, value) != 0))
        {
          this.OnPropertyChanging("ann_pra_ftes");
          this.f____ann_pra_ftes = value;
          this.OnPropertyChanged("ann_pra_ftes");
        }
      }
    }
    
    /// <summary>
    /// Independent ann_ Decimal; setting it does not update ann_prb_act_variance.
    /// </summary>
    [FieldName("ann_prb_amount")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public Decimal ann_prb_amount
    {
      get
      {
        return this.f____ann_prb_amount;
      }
      set
      {
        if ((Comparer<Decimal>.Default.Compare(this.f____ann_prb_amount, value) != 0))
        {
          this.OnPropertyChanging("ann_prb_amount");
          this.f____ann_prb_amount = value;
          this.OnPropertyChanged("ann_prb_amount");
        }
      }
    }
    
    /// <summary>
    /// ann_ hours figure in the prb_ set, stored on its own.
    /// </summary>
    [FieldName("ann_prb_hours")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public Decimal ann_prb_hours
    {
      get
      {
        return this.f____ann_prb_hours;
      }
      set
      {
        if ((Comparer<Decimal>.Default.Compare(this.f____ann_prb_hours, value) != 0))
        {
          this.OnPropertyChanging("ann_prb_hours");
          this.f____ann_prb_hours = value;
          this.OnPropertyChanged("ann_prb_hours");
        }
      }
    }
    
    /// <summary>
    /// ann_ ftes figure in the prb_ set, stored on its own.
    /// </summary>
    [FieldName("ann_prb_ftes")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public Decimal ann_prb_ftes
    {
      get
      {
        return this.f____ann_prb_ftes;
      }
      set
      {
        if ((Comparer<Decimal>.Default.Compare(this.f____ann_prb_ftes, value) != 0))
        {
          this.OnPropertyChanging("ann_prb_ftes");
          this.f____ann_prb_ftes = value;
          this.OnPropertyChanged("ann_prb_ftes");
        }
      }
    }
    
    /// <summary>
    /// py_ann_ amount with its own field; no setter links it to ann_pra_amount.
    /// </summary>
    [FieldName("py_ann_pra_amount")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public Decimal py_ann_pra_amount
    {
      get
      {
        return this.f____py_ann_pra_amount;
      }
      set
      {
        if ((Comparer<Decimal>.Default.Compare(this.f____py_ann_pra_amount, value) != 0))
        {
          this.OnPropertyChanging("py_ann_pra_amount");
          this.f____py_ann_pra_amount = value;
          this.OnPropertyChanged("py_ann_pra_amount");
        }
      }
    }
    
    /// <summary>
    /// py_ann_ hours figure, stored on its own.
    /// </summary>
    [FieldName("py_ann_pra_hours")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public Decimal py_ann_pra_hours
    {
      get
      {
        return this.f____py_ann_pra_hours;
      }
      set
      {
        if ((Comparer<Decimal>.Default.Compare(this.f____py_ann_pra_hours, value) != 0))
        {
          this.OnPropertyChanging("py_ann_pra_hours");
          this.f____py_ann_pra_hours = value;
          this.OnPropertyChanged("py_ann_pra_hours");
        }
      }
    }
    
    /// <summary>
    /// py_ann_ ftes figure, stored on its own.
    /// </summary>
    [FieldName("py_ann_pra_ftes")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public Decimal py_ann_pra_ftes
    {
      get
      {
        return this.f____py_ann_pra_ftes;
      }
      set
      {
        if ((Comparer<Decimal>.Default.Compare(this.f____py_ann_pra_ftes, value) != 0))
        {
          this.OnPropertyChanging("py_ann_pra_ftes");
          this.f____py_ann_pra_ftes = value;
          this.OnPropertyChanged("py_ann_pra_ftes");
        }
      }
    }
    
    /// <summary>
    /// Last property; a stored variance that is not recomputed when ann_pra_amount or
    /// ann_prb_amount changes, and, like every property, it raises PropertyChanged only when no
    /// update is open.
    /// </summary>
    [FieldName("ann_prb_act_variance")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public Decimal ann_prb_act_variance
    {
      get
      {
        return this.f____ann_prb_act_variance;
      }
      set
      {
        if ((Comparer<Decimal>.Default.Compare(this.f____ann_prb_act_variance, value) != 0))
        {
          this.OnPropertyChanging("ann_prb_act_variance");
          this.f____ann_prb_act_variance = value;
          this.OnPropertyChanged("ann_prb_act_variance");
        }
      }
    }
  }
}
