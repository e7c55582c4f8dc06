/*
 * Holds one row of the view vw_prv_salary_master as a change-tracking object whose properties wrap
 * private backing fields tagged with FieldName, DataType and LogChanges, with sama_id also marked
 * PrimaryKey. A setter does nothing when the value equals the stored one. Otherwise it raises
 * PropertyChanging, stores the value and calls OnPropertyChanged. The only shared state is
 * m____OldValues: BeginUpdate fills it with a Clone, EndUpdate passes it with this object to
 * LinqDataAdapter.UpdateRow, and EndUpdate or CancelUpdate clears it. Since OnPropertyChanged also
 * checks that field, the call order decides both the old row the adapter gets and which notices
 * reach listeners.
 */
using System;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Data.Common;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Schema;
using BranoMex.DataAbstract.Linq;

namespace BranoVan
{
  /// <summary>
  /// One row of vw_prv_salary_master, mapped property by property to its columns through FieldName.
  /// Edits are bracketed by BeginUpdate and EndUpdate so the adapter receives both the old and the
  /// new row.
  /// </summary>
  [TableName("vw_prv_salary_master")]
  public class vw_prv_salary_master: ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
  {
    /// <summary>
    /// Before-image of the row while an update is open, null otherwise. Being non-null is what
    /// holds back PropertyChanged.
    /// </summary>
    vw_prv_salary_master m____OldValues;

    /// <summary>
    /// Copy of every column value. BeginUpdate uses it as the before-image of the row.
    /// </summary>
    public Object Clone()
    {
      // Backing fields are assigned directly, so building the copy raises no notifications. The
      // copy starts with no event subscribers and no open update. Every field is a value type, a
      // nullable value type or an immutable string, so the copy shares no mutable state with this
      // object. A column added to the class must also be added here. Otherwise the snapshot taken
      // by BeginUpdate holds that field's default, and UpdateRow gets a wrong old value for it.
      return new vw_prv_salary_master {
      f____sama_id = this.f____sama_id,
      f____ccnod_lev1_cclvl_id = this.f____ccnod_lev1_cclvl_id,
      f____ccnod_lev2_cclvl_id = this.f____ccnod_lev2_cclvl_id,
      f____ccnod_lev3_cclvl_id = this.f____ccnod_lev3_cclvl_id,
      f____ccnod_lev4_cclvl_id = this.f____ccnod_lev4_cclvl_id,
      f____ccnod_lev5_cclvl_id = this.f____ccnod_lev5_cclvl_id,
      f____ectnod_lev1_ectlvl_id = this.f____ectnod_lev1_ectlvl_id,
      f____ectnod_lev2_ectlvl_id = this.f____ectnod_lev2_ectlvl_id,
      f____ectnod_lev3_ectlvl_id = this.f____ectnod_lev3_ectlvl_id,
      f____ectnod_lev4_ectlvl_id = this.f____ectnod_lev4_ectlvl_id,
      f____ectnod_lev5_ectlvl_id = this.f____ectnod_lev5_ectlvl_id,
      f____sama_empe_id = this.f____sama_empe_id,
      f____sama_prma_id = this.f____sama_prma_id,
      f____sama_alma_id = this.f____sama_alma_id,
      f____sama_cc_id = this.f____sama_cc_id,
      f____cc_cct_id = this.f____cc_cct_id,
      f____cc_ent_id = this.f____cc_ent_id,
      f____sama_jc_id = this.f____sama_jc_id,
      f____eo_eog_id = this.f____eo_eog_id,
      f____sama_eo_id = this.f____sama_eo_id,
      f____sama_ect_id = this.f____sama_ect_id,
      f____ect_ecg_id = this.f____ect_ecg_id,
      f____sama_et_id = this.f____sama_et_id,
      f____et_etg_id = this.f____et_etg_id,
      f____sama_sver_id = this.f____sama_sver_id,
      f____fy_id = this.f____fy_id,
      f____sama_vpt_id = this.f____sama_vpt_id,
      f____sama_spt_id = this.f____sama_spt_id,
      f____sama_sgt_id = this.f____sama_sgt_id,
      f____sama_wksh_id = this.f____sama_wksh_id,
      f____wksh_description = this.f____wksh_description,
      f____sama_grrd_id = this.f____sama_grrd_id,
      f____sama_sapl_id = this.f____sama_sapl_id,
      f____sama_msty_id = this.f____sama_msty_id,
      f____ect_prd_id = this.f____ect_prd_id,
      f____sama_proj_id = this.f____sama_proj_id,
      f____sama_source_sama_id = this.f____sama_source_sama_id,
      f____sama_position_title = this.f____sama_position_title,
      f____sama_position_number = this.f____sama_position_number,
      f____sama_dl_step = this.f____sama_dl_step,
      f____sama_dl_step_percent = this.f____sama_dl_step_percent,
      f____sama_step_end = this.f____sama_step_end,
      f____sama_next_step_date_01 = this.f____sama_next_step_date_01,
      f____sama_next_step_date_02 = this.f____sama_next_step_date_02,
      f____sama_next_step_date_03 = this.f____sama_next_step_date_03,
      f____sama_step_override = this.f____sama_step_override,
      f____sama_step_percent_override = this.f____sama_step_percent_override,
      f____sama_accumulated_hours = this.f____sama_accumulated_hours,
      f____sama_emp_ann_date = this.f____sama_emp_ann_date,
      f____sama_vac_ann_date = this.f____sama_vac_ann_date,
      f____sama_hourly_rate_dl = this.f____sama_hourly_rate_dl,
      f____sama_hourly_rate_override = this.f____sama_hourly_rate_override,
      f____sama_no_grid_increase = this.f____sama_no_grid_increase,
      f____sama_no_step_increase = this.f____sama_no_step_increase,
      f____sama_total_profile_fte = this.f____sama_total_profile_fte,
      f____sama_avg_sick_hrs = this.f____sama_avg_sick_hrs,
      f____sama_avg_holiday_hrs = this.f____sama_avg_holiday_hrs,
      f____sama_avg_education_hrs = this.f____sama_avg_education_hrs,
      f____sama_avg_vacation_hours = this.f____sama_avg_vacation_hours,
      f____sama_avg_bank_hours = this.f____sama_avg_bank_hours,
      f____sama_calc_vacation_hours = this.f____sama_calc_vacation_hours,
      f____sama_accumulated_vacation_hours = this.f____sama_accumulated_vacation_hours,
      f____sama_fte_budget = this.f____sama_fte_budget,
      f____sama_staff_budget = this.f____sama_staff_budget,
      f____empe_fte_calc = this.f____empe_fte_calc,
      f____sama_fte_calc = this.f____sama_fte_calc,
      f____empe_fte_all = this.f____empe_fte_all,
      f____sama_fte_all = this.f____sama_fte_all,
      f____schedule_fte = this.f____schedule_fte,
      f____sama_profile_override = this.f____sama_profile_override,
      f____sama_step_plan_override = this.f____sama_step_plan_override,
      f____sama_vacation_plan_override = this.f____sama_vacation_plan_override,
      f____sama_salary_grid_override = this.f____sama_salary_grid_override,
      f____sama_rollover_status_flag = this.f____sama_rollover_status_flag,
      f____sama_add_user = this.f____sama_add_user,
      f____sama_add_date = this.f____sama_add_date,
      f____sama_chg_user = this.f____sama_chg_user,
      f____sama_chg_date = this.f____sama_chg_date,
      };
    }

    
/// <summary>
/// Handlers run synchronously inside the setter, after the backing field already holds the new
/// value, in the order they subscribed. An exception from a handler escapes the property
/// assignment, but the new value stays stored.
/// </summary>
public event PropertyChangedEventHandler PropertyChanged;

    
    /// <summary>
    /// Handlers run before the backing field is written. If one throws, the assignment in the
    /// setter never happens, the property keeps its old value and no PropertyChanged follows. The
    /// event arguments carry only the name, so a handler cannot see the incoming value from them.
    /// </summary>
    public event PropertyChangingEventHandler PropertyChanging;
    
    
    /// <summary>
    /// Raises PropertyChanged only when there are subscribers and no update is open.
    /// </summary>
    protected void OnPropertyChanged(String parameterName)
    {
      // PropertyChanged is held back while m____OldValues is set, that is, from BeginUpdate until
      // EndUpdate or CancelUpdate clears it. Edits made inside an update therefore reach no
      // PropertyChanged listener. Neither EndUpdate nor CancelUpdate raises the missed notices
      // afterwards.
      if (PropertyChanged != null && m____OldValues == null) {
        // Every setter passes its own name as a string literal, and in this class each literal
        // equals both the property name and its FieldName column, so a listener can match notices
        // by that text. Renaming a property without updating both of its literals breaks that
        // match.
        PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
      }
    }
    
    /// <summary>
    /// Raises PropertyChanging whenever there are subscribers, whether an update is open or not.
    /// </summary>
    protected void OnPropertyChanging(String parameterName)
    {
      // PropertyChanging does not depend on an open update. Inside BeginUpdate/EndUpdate a
      // listener gets a Changing notice for each edit with no matching Changed notice.
      if (PropertyChanging != null) {
        PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
      }
    }

    
/// <summary>
/// Opens an update. The current values become the old row for EndUpdate, and PropertyChanged is
/// suppressed until the update closes.
/// </summary>
public void BeginUpdate()
    {
      // Each call replaces the snapshot with the current values. A second BeginUpdate without
      // EndUpdate or CancelUpdate in between makes the edits already made part of the old row
      // later given to UpdateRow. The as-cast cannot give null here, since Clone always builds
      // this type.
      m____OldValues = Clone() as vw_prv_salary_master;
    }

    
/// <summary>
/// Closes an update opened by BeginUpdate by handing the before and after rows to the adapter.
/// </summary>
public void EndUpdate(LinqDataAdapter dataAdapter)
    {
      // The row as it stood at the last BeginUpdate is passed as the old values, and this object
      // as the new ones. Without a prior BeginUpdate, the old-values argument is null. A null
      // dataAdapter throws NullReferenceException here, before the snapshot is cleared, so the
      // update stays open.
      dataAdapter.UpdateRow(m____OldValues, this);
      // The snapshot is cleared only after UpdateRow returns. If UpdateRow throws, m____OldValues
      // stays set, the update stays open and PropertyChanged stays suppressed until a later
      // EndUpdate succeeds or CancelUpdate is called.
      m____OldValues = null;
    }

    
    /// <summary>
    /// Closes an update without sending anything to an adapter.
    /// </summary>
    public void CancelUpdate()
    {
      // Only the snapshot is dropped. Fields edited since BeginUpdate keep their new values,
      // nothing is sent to an adapter, and no PropertyChanged is raised for those edits.
      m____OldValues = null;
    }

    
// Column Attributes

    private int f____sama_id;

    /// <summary>
    /// sama_id is the only column marked PrimaryKey. The BeginUpdate snapshot holds the key as it
    /// was read at that moment, even if the key is edited before EndUpdate.
    /// </summary>
    [FieldName("sama_id")]
    [DataType(DataType.Integer)]
    [PrimaryKey]
    [LogChanges]
    public int sama_id
    {
      // Reads the live field. While an update is open this returns the edited value, not the
      // before-image kept in m____OldValues, and reading raises no events.
      get { return f____sama_id; }
      set
      {
        // Setting a value equal to the current one raises no events and leaves the field
        // untouched. Every setter below keeps this order: compare, Changing, assign, Changed.
        // Changing runs before the assignment so handlers still read the old value through the
        // getter. Changed runs after it so they read the new one.
        if (f____sama_id != value)
        {
          OnPropertyChanging("sama_id");
          // Example: BeginUpdate while sama_id is 10, then set 12 and call EndUpdate. UpdateRow
          // gets an old row with 10 and a new row with 12.
          f____sama_id = value;
          OnPropertyChanged("sama_id");
        }
      }
    }

    /// <summary>
    /// A new instance leaves this field null, and Clone copies that null into the BeginUpdate
    /// snapshot.
    /// </summary>
    private int? f____ccnod_lev1_cclvl_id;

    [FieldName("ccnod_lev1_cclvl_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? ccnod_lev1_cclvl_id
    {
      get { return f____ccnod_lev1_cclvl_id; }
      set
      {
        // The comparison on int? is lifted. Null against null counts as equal and raises nothing,
        // while null against 0, or 0 against null, counts as a change and raises both events. The
        // same holds for every nullable setter in this class.
        if (f____ccnod_lev1_cclvl_id != value)
        {
          OnPropertyChanging("ccnod_lev1_cclvl_id");
          f____ccnod_lev1_cclvl_id = value;
          OnPropertyChanged("ccnod_lev1_cclvl_id");
        }
      }
    }

    private int? f____ccnod_lev2_cclvl_id;

    [FieldName("ccnod_lev2_cclvl_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? ccnod_lev2_cclvl_id
    {
      get { return f____ccnod_lev2_cclvl_id; }
      set
      {
        // Assigning an int such as 7 converts implicitly to int?. Assigning null clears the column
        // and raises both events if it held a number.
        if (f____ccnod_lev2_cclvl_id != value)
        {
          OnPropertyChanging("ccnod_lev2_cclvl_id");
          f____ccnod_lev2_cclvl_id = value;
          OnPropertyChanged("ccnod_lev2_cclvl_id");
        }
      }
    }

    /// <summary>
    /// Each of the five ccnod level columns is a separate field. Setting one raises notices only
    /// under its own name, and nothing in this class keeps the levels consistent with each other.
    /// </summary>
    private int? f____ccnod_lev3_cclvl_id;

    [FieldName("ccnod_lev3_cclvl_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? ccnod_lev3_cclvl_id
    {
      get { return f____ccnod_lev3_cclvl_id; }
      set
      {
        if (f____ccnod_lev3_cclvl_id != value)
        {
          OnPropertyChanging("ccnod_lev3_cclvl_id");
          f____ccnod_lev3_cclvl_id = value;
          OnPropertyChanged("ccnod_lev3_cclvl_id");
        }
      }
    }

    private int? f____ccnod_lev4_cclvl_id;

    [FieldName("ccnod_lev4_cclvl_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? ccnod_lev4_cclvl_id
    {
      get { return f____ccnod_lev4_cclvl_id; }
      set
      {
        if (f____ccnod_lev4_cclvl_id != value)
        {
          // Reading HasValue on the getter's result tells an unset column apart from 0. Reading
          // Value on a null result throws InvalidOperationException.
          OnPropertyChanging("ccnod_lev4_cclvl_id");
          f____ccnod_lev4_cclvl_id = value;
          OnPropertyChanged("ccnod_lev4_cclvl_id");
        }
      }
    }

    private int? f____ccnod_lev5_cclvl_id;

    [FieldName("ccnod_lev5_cclvl_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? ccnod_lev5_cclvl_id
    {
      get { return f____ccnod_lev5_cclvl_id; }
      set
      {
        if (f____ccnod_lev5_cclvl_id != value)
        {
          OnPropertyChanging("ccnod_lev5_cclvl_id");
          f____ccnod_lev5_cclvl_id = value;
          OnPropertyChanged("ccnod_lev5_cclvl_id");
        }
      }
    }

    /// <summary>
    /// The five ectnod level columns have the same nullable int shape as the ccnod levels and are
    /// copied one by one in Clone, so each needs its own Clone entry.
    /// </summary>
    private int? f____ectnod_lev1_ectlvl_id;

    [FieldName("ectnod_lev1_ectlvl_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? ectnod_lev1_ectlvl_id
    {
      get { return f____ectnod_lev1_ectlvl_id; }
      set
      {
        if (f____ectnod_lev1_ectlvl_id != value)
        {
          OnPropertyChanging("ectnod_lev1_ectlvl_id");
          f____ectnod_lev1_ectlvl_id = value;
          OnPropertyChanged("ectnod_lev1_ectlvl_id");
        }
      }
    }

    private int? f____ectnod_lev2_ectlvl_id;

    [FieldName("ectnod_lev2_ectlvl_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? ectnod_lev2_ectlvl_id
    {
      get { return f____ectnod_lev2_ectlvl_id; }
      set
      {
        if (f____ectnod_lev2_ectlvl_id != value)
        {
          // Example: field holds 4 and value is 4, so nothing happens. Field holds 4 and value is
          // 5, so Changing fires, 5 is stored, and Changed fires only if no update is open.
          OnPropertyChanging("ectnod_lev2_ectlvl_id");
          f____ectnod_lev2_ectlvl_id = value;
          OnPropertyChanged("ectnod_lev2_ectlvl_id");
        }
      }
    }

    private int? f____ectnod_lev3_ectlvl_id;

    [FieldName("ectnod_lev3_ectlvl_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? ectnod_lev3_ectlvl_id
    {
      get { return f____ectnod_lev3_ectlvl_id; }
      set
      {
        if (f____ectnod_lev3_ectlvl_id != value)
        {
          OnPropertyChanging("ectnod_lev3_ectlvl_id");
          f____ectnod_lev3_ectlvl_id = value;
          // By the time this Changed notice fires, a handler that reads ectnod_lev3_ectlvl_id
          // through the getter already gets the new value.
          OnPropertyChanged("ectnod_lev3_ectlvl_id");
        }
      }
    }

    private int? f____ectnod_lev4_ectlvl_id;

    [FieldName("ectnod_lev4_ectlvl_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? ectnod_lev4_ectlvl_id
    {
      get { return f____ectnod_lev4_ectlvl_id; }
      set
      {
        if (f____ectnod_lev4_ectlvl_id != value)
        {
          // A Changing handler that sets ectnod_lev4_ectlvl_id to yet another value re-enters this
          // setter and raises a nested Changing and Changed pair. The outer assignment then runs
          // and overwrites the handler's value.
          OnPropertyChanging("ectnod_lev4_ectlvl_id");
          f____ectnod_lev4_ectlvl_id = value;
          OnPropertyChanged("ectnod_lev4_ectlvl_id");
        }
      }
    }

    private int? f____ectnod_lev5_ectlvl_id;

    [FieldName("ectnod_lev5_ectlvl_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? ectnod_lev5_ectlvl_id
    {
      // Returns null for a row whose column was never set in code or copied from one that had a
      // value.
      get { return f____ectnod_lev5_ectlvl_id; }
      set
      {
        if (f____ectnod_lev5_ectlvl_id != value)
        {
          OnPropertyChanging("ectnod_lev5_ectlvl_id");
          f____ectnod_lev5_ectlvl_id = value;
          OnPropertyChanged("ectnod_lev5_ectlvl_id");
        }
      }
    }

    /// <summary>
    /// Unlike the nullable ids above, this column cannot hold null in this class. A new instance
    /// starts at 0, as do the other int columns declared without a question mark.
    /// </summary>
    private int f____sama_empe_id;

    [FieldName("sama_empe_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int sama_empe_id
    {
      get { return f____sama_empe_id; }
      set
      {
        // Assigning an int? here needs an explicit cast or .Value, and either throws
        // InvalidOperationException when the source is null, so null never reaches this field.
        if (f____sama_empe_id != value)
        {
          OnPropertyChanging("sama_empe_id");
          f____sama_empe_id = value;
          OnPropertyChanged("sama_empe_id");
        }
      }
    }

    /// <summary>
    /// Nullable, so it takes another row's int? value, such as its sama_prma_id, directly without a
    /// cast.
    /// </summary>
    private int? f____sama_prma_id;

    [FieldName("sama_prma_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? sama_prma_id
    {
      get { return f____sama_prma_id; }
      set
      {
        if (f____sama_prma_id != value)
        {
          OnPropertyChanging("sama_prma_id");
          f____sama_prma_id = value;
          OnPropertyChanged("sama_prma_id");
        }
      }
    }

    private int? f____sama_alma_id;

    [FieldName("sama_alma_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? sama_alma_id
    {
      get { return f____sama_alma_id; }
      set
      {
        if (f____sama_alma_id != value)
        {
          // Changing and Changed for one assignment both pass the literal sama_alma_id, so a
          // listener can pair them by name.
          OnPropertyChanging("sama_alma_id");
          f____sama_alma_id = value;
          OnPropertyChanged("sama_alma_id");
        }
      }
    }

    private int f____sama_cc_id;

    [FieldName("sama_cc_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int sama_cc_id
    {
      get { return f____sama_cc_id; }
      set
      {
        // A plain int test: 5 over 5 raises nothing, 5 over 6 raises both events.
        if (f____sama_cc_id != value)
        {
          OnPropertyChanging("sama_cc_id");
          f____sama_cc_id = value;
          OnPropertyChanged("sama_cc_id");
        }
      }
    }

    /// <summary>
    /// Stored independently of sama_cc_id. Nothing in this class recomputes cc_cct_id or cc_ent_id
    /// when sama_cc_id changes.
    /// </summary>
    private int f____cc_cct_id;

    [FieldName("cc_cct_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int cc_cct_id
    {
      get { return f____cc_cct_id; }
      set
      {
        if (f____cc_cct_id != value)
        {
          OnPropertyChanging("cc_cct_id");
          f____cc_cct_id = value;
          OnPropertyChanged("cc_cct_id");
        }
      }
    }

    private int f____cc_ent_id;

    [FieldName("cc_ent_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int cc_ent_id
    {
      get { return f____cc_ent_id; }
      set
      {
        if (f____cc_ent_id != value)
        {
          // No range check is made. Negative values and int.MinValue are stored as given and raise
          // the usual events.
          OnPropertyChanging("cc_ent_id");
          f____cc_ent_id = value;
          OnPropertyChanged("cc_ent_id");
        }
      }
    }

    private int f____sama_jc_id;

    [FieldName("sama_jc_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int sama_jc_id
    {
      get { return f____sama_jc_id; }
      set
      {
        if (f____sama_jc_id != value)
        {
          OnPropertyChanging("sama_jc_id");
          f____sama_jc_id = value;
          OnPropertyChanged("sama_jc_id");
        }
      }
    }

    /// <summary>
    /// Kept apart from sama_eo_id below. Setting sama_eo_id leaves eo_eog_id unchanged, and the
    /// reverse also holds.
    /// </summary>
    private int f____eo_eog_id;

    [FieldName("eo_eog_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int eo_eog_id
    {
      get { return f____eo_eog_id; }
      set
      {
        if (f____eo_eog_id != value)
        {
          OnPropertyChanging("eo_eog_id");
          f____eo_eog_id = value;
          OnPropertyChanged("eo_eog_id");
        }
      }
    }

    private int f____sama_eo_id;

    [FieldName("sama_eo_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int sama_eo_id
    {
      get { return f____sama_eo_id; }
      set
      {
        if (f____sama_eo_id != value)
        {
          OnPropertyChanging("sama_eo_id");
          f____sama_eo_id = value;
          OnPropertyChanged("sama_eo_id");
        }
      }
    }

    private int f____sama_ect_id;

    [FieldName("sama_ect_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int sama_ect_id
    {
      get { return f____sama_ect_id; }
      set
      {
        if (f____sama_ect_id != value)
        {
          OnPropertyChanging("sama_ect_id");
          f____sama_ect_id = value;
          OnPropertyChanged("sama_ect_id");
        }
      }
    }

    /// <summary>
    /// ect_ecg_id and ect_prd_id are not derived from sama_ect_id here. Each is a plain stored
    /// column that changes only through its own setter or through Clone.
    /// </summary>
    private int f____ect_ecg_id;

    [FieldName("ect_ecg_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int ect_ecg_id
    {
      get { return f____ect_ecg_id; }
      set
      {
        if (f____ect_ecg_id != value)
        {
          OnPropertyChanging("ect_ecg_id");
          f____ect_ecg_id = value;
          OnPropertyChanged("ect_ecg_id");
        }
      }
    }

    private int f____sama_et_id;

    [FieldName("sama_et_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int sama_et_id
    {
      get { return f____sama_et_id; }
      set
      {
        if (f____sama_et_id != value)
        {
          OnPropertyChanging("sama_et_id");
          f____sama_et_id = value;
          OnPropertyChanged("sama_et_id");
        }
      }
    }

    /// <summary>
    /// The same holds for et_etg_id against sama_et_id: neither setter touches the other field.
    /// </summary>
    private int f____et_etg_id;

    [FieldName("et_etg_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int et_etg_id
    {
      get { return f____et_etg_id; }
      set
      {
        if (f____et_etg_id != value)
        {
          OnPropertyChanging("et_etg_id");
          f____et_etg_id = value;
          OnPropertyChanged("et_etg_id");
        }
      }
    }

    private int f____sama_sver_id;

    [FieldName("sama_sver_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int sama_sver_id
    {
      get { return f____sama_sver_id; }
      set
      {
        if (f____sama_sver_id != value)
        {
          OnPropertyChanging("sama_sver_id");
          f____sama_sver_id = value;
          // With no update open this notice fires synchronously, so a handler that calls
          // BeginUpdate here takes a snapshot in which sama_sver_id already holds its new value.
          OnPropertyChanged("sama_sver_id");
        }
      }
    }

    private int f____fy_id;

    [FieldName("fy_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int fy_id
    {
      get { return f____fy_id; }
      set
      {
        if (f____fy_id != value)
        {
          OnPropertyChanging("fy_id");
          f____fy_id = value;
          OnPropertyChanged("fy_id");
        }
      }
    }

    /// <summary>
    /// sama_vpt_id, sama_spt_id and sama_sgt_id are three separate non-nullable ints. A row built
    /// in code without setting them carries 0 in each, and Clone copies that 0.
    /// </summary>
    private int f____sama_vpt_id;

    [FieldName("sama_vpt_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int sama_vpt_id
    {
      get { return f____sama_vpt_id; }
      set
      {
        if (f____sama_vpt_id != value)
        {
          OnPropertyChanging("sama_vpt_id");
          f____sama_vpt_id = value;
          OnPropertyChanged("sama_vpt_id");
        }
      }
    }

    private int f____sama_spt_id;

    [FieldName("sama_spt_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int sama_spt_id
    {
      get { return f____sama_spt_id; }
      set
      {
        if (f____sama_spt_id != value)
        {
          OnPropertyChanging("sama_spt_id");
          f____sama_spt_id = value;
          OnPropertyChanged("sama_spt_id");
        }
      }
    }

    private int f____sama_sgt_id;

    [FieldName("sama_sgt_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int sama_sgt_id
    {
      get { return f____sama_sgt_id; }
      set
      {
        if (f____sama_sgt_id != value)
        {
          OnPropertyChanging("sama_sgt_id");
          f____sama_sgt_id = value;
          OnPropertyChanged("sama_sgt_id");
        }
      }
    }

    /// <summary>
    /// Stored next to wksh_description but independent of it. Clearing sama_wksh_id to null leaves
    /// the description as it was.
    /// </summary>
    private int? f____sama_wksh_id;

    [FieldName("sama_wksh_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? sama_wksh_id
    {
      get { return f____sama_wksh_id; }
      set
      {
        if (f____sama_wksh_id != value)
        {
          OnPropertyChanging("sama_wksh_id");
          f____sama_wksh_id = value;
          OnPropertyChanged("sama_wksh_id");
        }
      }
    }

    /// <summary>
    /// Holds a reference to an immutable string and starts as null. The row keeps whatever instance
    /// was last assigned.
    /// </summary>
    private string f____wksh_description;

    [FieldName("wksh_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string wksh_description
    {
      get { return f____wksh_description; }
      set
      {
        // String inequality compares content ordinally and case-sensitively. Assigning an equal
        // but separate string raises nothing, "Abc" over "abc" counts as a change, and so does
        // null against any string.
        if (f____wksh_description != value)
        {
          OnPropertyChanging("wksh_description");
          f____wksh_description = value;
          OnPropertyChanged("wksh_description");
        }
      }
    }

    private int? f____sama_grrd_id;

    [FieldName("sama_grrd_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? sama_grrd_id
    {
      get { return f____sama_grrd_id; }
      set
      {
        if (f____sama_grrd_id != value)
        {
          OnPropertyChanging("sama_grrd_id");
          // A PropertyChanging handler that calls BeginUpdate at this point snapshots sama_grrd_id
          // with its old value. The Changed call that follows is then held back, because the
          // snapshot is now set.
          f____sama_grrd_id = value;
          OnPropertyChanged("sama_grrd_id");
        }
      }
    }

    private int? f____sama_sapl_id;

    [FieldName("sama_sapl_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? sama_sapl_id
    {
      get { return f____sama_sapl_id; }
      set
      {
        if (f____sama_sapl_id != value)
        {
          OnPropertyChanging("sama_sapl_id");
          f____sama_sapl_id = value;
          OnPropertyChanged("sama_sapl_id");
        }
      }
    }

    private int? f____sama_msty_id;

    [FieldName("sama_msty_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? sama_msty_id
    {
      get { return f____sama_msty_id; }
      set
      {
        if (f____sama_msty_id != value)
        {
          OnPropertyChanging("sama_msty_id");
          f____sama_msty_id = value;
          OnPropertyChanged("sama_msty_id");
        }
      }
    }

    private int f____ect_prd_id;

    [FieldName("ect_prd_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int ect_prd_id
    {
      get { return f____ect_prd_id; }
      set
      {
        if (f____ect_prd_id != value)
        {
          OnPropertyChanging("ect_prd_id");
          f____ect_prd_id = value;
          OnPropertyChanged("ect_prd_id");
        }
      }
    }

    private int? f____sama_proj_id;

    [FieldName("sama_proj_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? sama_proj_id
    {
      get { return f____sama_proj_id; }
      set
      {
        if (f____sama_proj_id != value)
        {
          OnPropertyChanging("sama_proj_id");
          f____sama_proj_id = value;
          OnPropertyChanged("sama_proj_id");
        }
      }
    }

    /// <summary>
    /// Nullable, unlike sama_id. Assigning a row's sama_id here converts implicitly from int, while
    /// copying this value into sama_id needs a cast or .Value.
    /// </summary>
    private int? f____sama_source_sama_id;

    [FieldName("sama_source_sama_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? sama_source_sama_id
    {
      get { return f____sama_source_sama_id; }
      set
      {
        if (f____sama_source_sama_id != value)
        {
          OnPropertyChanging("sama_source_sama_id");
          f____sama_source_sama_id = value;
          OnPropertyChanged("sama_source_sama_id");
        }
      }
    }

    private string f____sama_position_title;

    [FieldName("sama_position_title")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string sama_position_title
    {
      get { return f____sama_position_title; }
      set
      {
        // Strings are stored as given with no trimming or length check. "Clerk " and "Clerk"
        // differ, and setting one over the other raises both events.
        if (f____sama_position_title != value)
        {
          OnPropertyChanging("sama_position_title");
          f____sama_position_title = value;
          OnPropertyChanged("sama_position_title");
        }
      }
    }

    /// <summary>
    /// Held as a string, so leading zeros and non-digit characters are kept. "007" and "7" are
    /// different values here.
    /// </summary>
    private string f____sama_position_number;

    [FieldName("sama_position_number")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string sama_position_number
    {
      get { return f____sama_position_number; }
      set
      {
        if (f____sama_position_number != value)
        {
          OnPropertyChanging("sama_position_number");
          f____sama_position_number = value;
          OnPropertyChanged("sama_position_number");
        }
      }
    }

    private byte? f____sama_dl_step;

    /// <summary>
    /// Byte-typed columns hold 0 to 255. An int needs an explicit cast to be assigned here. An
    /// unchecked cast of an int variable holding 256 gives 0, and one holding 300 gives 44.
    /// </summary>
    [FieldName("sama_dl_step")]
    [DataType(DataType.Byte)]
    [LogChanges]
    public byte? sama_dl_step
    {
      get { return f____sama_dl_step; }
      set
      {
        // A constant int in range, such as 5, converts to byte? without a cast. A constant such as
        // 300 is rejected at compile time unless it is cast.
        if (f____sama_dl_step != value)
        {
          OnPropertyChanging("sama_dl_step");
          f____sama_dl_step = value;
          OnPropertyChanged("sama_dl_step");
        }
      }
    }

    /// <summary>
    /// Decimal stores values like 0.1 exactly, so 0.1m + 0.2m equals 0.3m, which double arithmetic
    /// would not give.
    /// </summary>
    private decimal? f____sama_dl_step_percent;

    [FieldName("sama_dl_step_percent")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? sama_dl_step_percent
    {
      get { return f____sama_dl_step_percent; }
      set
      {
        // Decimal equality ignores scale, so 1.5m and 1.50m are equal. Setting 1.50 over a stored
        // 1.5 raises nothing, and the stored value keeps scale 1, so ToString still gives "1.5".
        if (f____sama_dl_step_percent != value)
        {
          OnPropertyChanging("sama_dl_step_percent");
          f____sama_dl_step_percent = value;
          OnPropertyChanged("sama_dl_step_percent");
        }
      }
    }

    /// <summary>
    /// No check here ties sama_step_end to sama_dl_step. Either may be larger, smaller or null on
    /// its own.
    /// </summary>
    private byte? f____sama_step_end;

    [FieldName("sama_step_end")]
    [DataType(DataType.Byte)]
    [LogChanges]
    public byte? sama_step_end
    {
      get { return f____sama_step_end; }
      set
      {
        if (f____sama_step_end != value)
        {
          OnPropertyChanging("sama_step_end");
          f____sama_step_end = value;
          OnPropertyChanged("sama_step_end");
        }
      }
    }

    private DateTime? f____sama_next_step_date_01;

    [FieldName("sama_next_step_date_01")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public DateTime? sama_next_step_date_01
    {
      get { return f____sama_next_step_date_01; }
      set
      {
        // DateTime equality compares ticks only and ignores Kind. Assigning a value with the same
        // tick count but a different Kind raises nothing and keeps the old Kind.
        if (f____sama_next_step_date_01 != value)
        {
          OnPropertyChanging("sama_next_step_date_01");
          f____sama_next_step_date_01 = value;
          OnPropertyChanged("sama_next_step_date_01");
        }
      }
    }

    /// <summary>
    /// Equality includes the time of day. The same date at 08:00 and at 09:00 differ and raise both
    /// events, and only an exact tick match counts as unchanged.
    /// </summary>
    private DateTime? f____sama_next_step_date_02;

    [FieldName("sama_next_step_date_02")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public DateTime? sama_next_step_date_02
    {
      get { return f____sama_next_step_date_02; }
      set
      {
        if (f____sama_next_step_date_02 != value)
        {
          OnPropertyChanging("sama_next_step_date_02");
          f____sama_next_step_date_02 = value;
          OnPropertyChanged("sama_next_step_date_02");
        }
      }
    }

    /// <summary>
    /// Each of the three next-step dates is independent. Nothing here orders them or requires _02
    /// to come after _01.
    /// </summary>
    private DateTime? f____sama_next_step_date_03;

    [FieldName("sama_next_step_date_03")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public DateTime? sama_next_step_date_03
    {
      get { return f____sama_next_step_date_03; }
      set
      {
        if (f____sama_next_step_date_03 != value)
        {
          OnPropertyChanging("sama_next_step_date_03");
          f____sama_next_step_date_03 = value;
          OnPropertyChanged("sama_next_step_date_03");
        }
      }
    }

    /// <summary>
    /// Setting this override does not change sama_dl_step. Both values stay stored side by side,
    /// and this class chooses between neither.
    /// </summary>
    private byte? f____sama_step_override;

    [FieldName("sama_step_override")]
    [DataType(DataType.Byte)]
    [LogChanges]
    public byte? sama_step_override
    {
      get { return f____sama_step_override; }
      set
      {
        if (f____sama_step_override != value)
        {
          OnPropertyChanging("sama_step_override");
          f____sama_step_override = value;
          OnPropertyChanged("sama_step_override");
        }
      }
    }

    private decimal? f____sama_step_percent_override;

    [FieldName("sama_step_percent_override")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? sama_step_percent_override
    {
      get { return f____sama_step_percent_override; }
      set
      {
        // Likewise independent of sama_dl_step_percent. Assigning one never updates the other.
        if (f____sama_step_percent_override != value)
        {
          OnPropertyChanging("sama_step_percent_override");
          f____sama_step_percent_override = value;
          OnPropertyChanged("sama_step_percent_override");
        }
      }
    }

    /// <summary>
    /// A decimal? takes an int directly but a double only through an explicit cast, so 37.5 must be
    /// written 37.5m or cast.
    /// </summary>
    private decimal? f____sama_accumulated_hours;

    [FieldName("sama_accumulated_hours")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? sama_accumulated_hours
    {
      get { return f____sama_accumulated_hours; }
      set
      {
        if (f____sama_accumulated_hours != value)
        {
          OnPropertyChanging("sama_accumulated_hours");
          f____sama_accumulated_hours = value;
          OnPropertyChanged("sama_accumulated_hours");
        }
      }
    }

    private DateTime? f____sama_emp_ann_date;

    [FieldName("sama_emp_ann_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public DateTime? sama_emp_ann_date
    {
      get { return f____sama_emp_ann_date; }
      set
      {
        // DateTime? takes a DateTime implicitly. Assigning default(DateTime) stores
        // DateTime.MinValue, which counts as a value and differs from null.
        if (f____sama_emp_ann_date != value)
        {
          OnPropertyChanging("sama_emp_ann_date");
          f____sama_emp_ann_date = value;
          OnPropertyChanged("sama_emp_ann_date");
        }
      }
    }

    private DateTime? f____sama_vac_ann_date;

    [FieldName("sama_vac_ann_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public DateTime? sama_vac_ann_date
    {
      get { return f____sama_vac_ann_date; }
      set
      {
        // Independent of sama_emp_ann_date. Setting one never changes the other.
        if (f____sama_vac_ann_date != value)
        {
          OnPropertyChanging("sama_vac_ann_date");
          f____sama_vac_ann_date = value;
          OnPropertyChanged("sama_vac_ann_date");
        }
      }
    }

    private decimal? f____sama_hourly_rate_dl;

    [FieldName("sama_hourly_rate_dl")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? sama_hourly_rate_dl
    {
      get { return f____sama_hourly_rate_dl; }
      set
      {
        // No rounding happens here. 23.456m is kept with all three decimal places in this object.
        if (f____sama_hourly_rate_dl != value)
        {
          OnPropertyChanging("sama_hourly_rate_dl");
          f____sama_hourly_rate_dl = value;
          OnPropertyChanged("sama_hourly_rate_dl");
        }
      }
    }

    /// <summary>
    /// Stored beside sama_hourly_rate_dl. Neither setter reads or updates the other.
    /// </summary>
    private decimal? f____sama_hourly_rate_override;

    [FieldName("sama_hourly_rate_override")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? sama_hourly_rate_override
    {
      get { return f____sama_hourly_rate_override; }
      set
      {
        if (f____sama_hourly_rate_override != value)
        {
          OnPropertyChanging("sama_hourly_rate_override");
          f____sama_hourly_rate_override = value;
          OnPropertyChanged("sama_hourly_rate_override");
        }
      }
    }

    private bool f____sama_no_grid_increase;

    /// <summary>
    /// Non-nullable. A new instance starts as false, so a row built in code without setting it
    /// carries false for this column. The same applies to the other bool columns below.
    /// </summary>
    [FieldName("sama_no_grid_increase")]
    [DataType(DataType.Boolean)]
    [LogChanges]
    public bool sama_no_grid_increase
    {
      get { return f____sama_no_grid_increase; }
      set
      {
        // A bool setter raises both events on each flip, false to true or true to false, and
        // nothing when the same value is assigned again.
        if (f____sama_no_grid_increase != value)
        {
          OnPropertyChanging("sama_no_grid_increase");
          f____sama_no_grid_increase = value;
          OnPropertyChanged("sama_no_grid_increase");
        }
      }
    }

    private bool f____sama_no_step_increase;

    [FieldName("sama_no_step_increase")]
    [DataType(DataType.Boolean)]
    [LogChanges]
    public bool sama_no_step_increase
    {
      get { return f____sama_no_step_increase; }
      set
      {
        if (f____sama_no_step_increase != value)
        {
          OnPropertyChanging("sama_no_step_increase");
          f____sama_no_step_increase = value;
          OnPropertyChanged("sama_no_step_increase");
        }
      }
    }

    /// <summary>
    /// Starts null, unlike schedule_fte further down. Lifted arithmetic on it gives null while it
    /// is null, so null + 1m is null.
    /// </summary>
    private decimal? f____sama_total_profile_fte;

    [FieldName("sama_total_profile_fte")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? sama_total_profile_fte
    {
      get { return f____sama_total_profile_fte; }
      set
      {
        if (f____sama_total_profile_fte != value)
        {
          OnPropertyChanging("sama_total_profile_fte");
          f____sama_total_profile_fte = value;
          OnPropertyChanged("sama_total_profile_fte");
        }
      }
    }

    /// <summary>
    /// sama_avg_sick_hrs through sama_avg_bank_hours are five independent nullable decimals. Adding
    /// them with + gives null if any one is null, so 8m, null and 4m add up to null, not 12m.
    /// </summary>
    private decimal? f____sama_avg_sick_hrs;

    [FieldName("sama_avg_sick_hrs")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? sama_avg_sick_hrs
    {
      get { return f____sama_avg_sick_hrs; }
      set
      {
        if (f____sama_avg_sick_hrs != value)
        {
          OnPropertyChanging("sama_avg_sick_hrs");
          f____sama_avg_sick_hrs = value;
          OnPropertyChanged("sama_avg_sick_hrs");
        }
      }
    }

    private decimal? f____sama_avg_holiday_hrs;

    [FieldName("sama_avg_holiday_hrs")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? sama_avg_holiday_hrs
    {
      get { return f____sama_avg_holiday_hrs; }
      set
      {
        if (f____sama_avg_holiday_hrs != value)
        {
          OnPropertyChanging("sama_avg_holiday_hrs");
          f____sama_avg_holiday_hrs = value;
          OnPropertyChanged("sama_avg_holiday_hrs");
        }
      }
    }

    private decimal? f____sama_avg_education_hrs;

    [FieldName("sama_avg_education_hrs")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? sama_avg_education_hrs
    {
      get { return f____sama_avg_education_hrs; }
      set
      {
        if (f____sama_avg_education_hrs != value)
        {
          OnPropertyChanging("sama_avg_education_hrs");
          f____sama_avg_education_hrs = value;
          OnPropertyChanged("sama_avg_education_hrs");
        }
      }
    }

    private decimal? f____sama_avg_vacation_hours;

    [FieldName("sama_avg_vacation_hours")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? sama_avg_vacation_hours
    {
      get { return f____sama_avg_vacation_hours; }
      set
      {
        // Not recomputed from sama_calc_vacation_hours or sama_accumulated_vacation_hours. Each of
        // the three is stored separately.
        if (f____sama_avg_vacation_hours != value)
        {
          OnPropertyChanging("sama_avg_vacation_hours");
          f____sama_avg_vacation_hours = value;
          OnPropertyChanged("sama_avg_vacation_hours");
        }
      }
    }

    private decimal? f____sama_avg_bank_hours;

    [FieldName("sama_avg_bank_hours")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? sama_avg_bank_hours
    {
      get { return f____sama_avg_bank_hours; }
      set
      {
        if (f____sama_avg_bank_hours != value)
        {
          OnPropertyChanging("sama_avg_bank_hours");
          f____sama_avg_bank_hours = value;
          OnPropertyChanged("sama_avg_bank_hours");
        }
      }
    }

    private decimal? f____sama_calc_vacation_hours;

    [FieldName("sama_calc_vacation_hours")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? sama_calc_vacation_hours
    {
      get { return f____sama_calc_vacation_hours; }
      set
      {
        if (f____sama_calc_vacation_hours != value)
        {
          OnPropertyChanging("sama_calc_vacation_hours");
          f____sama_calc_vacation_hours = value;
          OnPropertyChanged("sama_calc_vacation_hours");
        }
      }
    }

    private decimal? f____sama_accumulated_vacation_hours;

    [FieldName("sama_accumulated_vacation_hours")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? sama_accumulated_vacation_hours
    {
      get { return f____sama_accumulated_vacation_hours; }
      set
      {
        if (f____sama_accumulated_vacation_hours != value)
        {
          OnPropertyChanging("sama_accumulated_vacation_hours");
          f____sama_accumulated_vacation_hours = value;
          OnPropertyChanged("sama_accumulated_vacation_hours");
        }
      }
    }

    /// <summary>
    /// Enumerable.Sum over nullable decimals skips nulls. Budgets of 1m, null and 0.5m summed that
    /// way give 1.5m.
    /// </summary>
    private decimal? f____sama_fte_budget;

    [FieldName("sama_fte_budget")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? sama_fte_budget
    {
      get { return f____sama_fte_budget; }
      set
      {
        if (f____sama_fte_budget != value)
        {
          OnPropertyChanging("sama_fte_budget");
          f____sama_fte_budget = value;
          OnPropertyChanged("sama_fte_budget");
        }
      }
    }

    /// <summary>
    /// Stored separately from sama_fte_budget. No relation between the two is enforced here.
    /// </summary>
    private decimal? f____sama_staff_budget;

    [FieldName("sama_staff_budget")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? sama_staff_budget
    {
      get { return f____sama_staff_budget; }
      set
      {
        if (f____sama_staff_budget != value)
        {
          OnPropertyChanging("sama_staff_budget");
          f____sama_staff_budget = value;
          OnPropertyChanged("sama_staff_budget");
        }
      }
    }

    /// <summary>
    /// The empe_ and sama_ FTE calc and all columns are four separate stored values. None is
    /// derived from another in this class, and setting one raises notices only under its own name.
    /// </summary>
    private decimal? f____empe_fte_calc;

    [FieldName("empe_fte_calc")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? empe_fte_calc
    {
      get { return f____empe_fte_calc; }
      set
      {
        if (f____empe_fte_calc != value)
        {
          OnPropertyChanging("empe_fte_calc");
          f____empe_fte_calc = value;
          OnPropertyChanged("empe_fte_calc");
        }
      }
    }

    private decimal? f____sama_fte_calc;

    [FieldName("sama_fte_calc")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? sama_fte_calc
    {
      get { return f____sama_fte_calc; }
      set
      {
        if (f____sama_fte_calc != value)
        {
          OnPropertyChanging("sama_fte_calc");
          f____sama_fte_calc = value;
          OnPropertyChanged("sama_fte_calc");
        }
      }
    }

    private decimal? f____empe_fte_all;

    [FieldName("empe_fte_all")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? empe_fte_all
    {
      get { return f____empe_fte_all; }
      set
      {
        if (f____empe_fte_all != value)
        {
          OnPropertyChanging("empe_fte_all");
          f____empe_fte_all = value;
          OnPropertyChanged("empe_fte_all");
        }
      }
    }

    private decimal? f____sama_fte_all;

    [FieldName("sama_fte_all")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? sama_fte_all
    {
      get { return f____sama_fte_all; }
      set
      {
        if (f____sama_fte_all != value)
        {
          OnPropertyChanging("sama_fte_all");
          f____sama_fte_all = value;
          OnPropertyChanged("sama_fte_all");
        }
      }
    }

    private decimal f____schedule_fte;

    /// <summary>
    /// Non-nullable decimal, unlike the FTE columns above it. A new instance holds 0, and null
    /// cannot be represented here.
    /// </summary>
    [FieldName("schedule_fte")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal schedule_fte
    {
      get { return f____schedule_fte; }
      set
      {
        // Assigning a decimal? here needs a cast or .Value, which throws InvalidOperationException
        // when the source is null, for example when copying a sama_fte_all that has no value yet.
        if (f____schedule_fte != value)
        {
          OnPropertyChanging("schedule_fte");
          f____schedule_fte = value;
          OnPropertyChanged("schedule_fte");
        }
      }
    }

    /// <summary>
    /// The four override flags start false and are copied by Clone. None of them is tied to the
    /// nullable override values above, such as sama_step_override.
    /// </summary>
    private bool f____sama_profile_override;

    [FieldName("sama_profile_override")]
    [DataType(DataType.Boolean)]
    [LogChanges]
    public bool sama_profile_override
    {
      get { return f____sama_profile_override; }
      set
      {
        if (f____sama_profile_override != value)
        {
          OnPropertyChanging("sama_profile_override");
          f____sama_profile_override = value;
          OnPropertyChanged("sama_profile_override");
        }
      }
    }

    private bool f____sama_step_plan_override;

    [FieldName("sama_step_plan_override")]
    [DataType(DataType.Boolean)]
    [LogChanges]
    public bool sama_step_plan_override
    {
      get { return f____sama_step_plan_override; }
      set
      {
        if (f____sama_step_plan_override != value)
        {
          OnPropertyChanging("sama_step_plan_override");
          f____sama_step_plan_override = value;
          OnPropertyChanged("sama_step_plan_override");
        }
      }
    }

    private bool f____sama_vacation_plan_override;

    [FieldName("sama_vacation_plan_override")]
    [DataType(DataType.Boolean)]
    [LogChanges]
    public bool sama_vacation_plan_override
    {
      get { return f____sama_vacation_plan_override; }
      set
      {
        if (f____sama_vacation_plan_override != value)
        {
          OnPropertyChanging("sama_vacation_plan_override");
          f____sama_vacation_plan_override = value;
          OnPropertyChanged("sama_vacation_plan_override");
        }
      }
    }

    private bool f____sama_salary_grid_override;

    [FieldName("sama_salary_grid_override")]
    [DataType(DataType.Boolean)]
    [LogChanges]
    public bool sama_salary_grid_override
    {
      get { return f____sama_salary_grid_override; }
      set
      {
        if (f____sama_salary_grid_override != value)
        {
          OnPropertyChanging("sama_salary_grid_override");
          f____sama_salary_grid_override = value;
          OnPropertyChanged("sama_salary_grid_override");
        }
      }
    }

    private string f____sama_rollover_status_flag;

    [FieldName("sama_rollover_status_flag")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string sama_rollover_status_flag
    {
      get { return f____sama_rollover_status_flag; }
      set
      {
        // Nothing here limits the flag to one character or to a fixed set of values. Any string,
        // or null, is stored.
        if (f____sama_rollover_status_flag != value)
        {
          OnPropertyChanging("sama_rollover_status_flag");
          f____sama_rollover_status_flag = value;
          OnPropertyChanged("sama_rollover_status_flag");
        }
      }
    }

    /// <summary>
    /// Nothing in this class fills sama_add_user or sama_add_date by itself. They change only
    /// through their setters or through Clone.
    /// </summary>
    private string f____sama_add_user;

    [FieldName("sama_add_user")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string sama_add_user
    {
      get { return f____sama_add_user; }
      set
      {
        if (f____sama_add_user != value)
        {
          OnPropertyChanging("sama_add_user");
          f____sama_add_user = value;
          OnPropertyChanged("sama_add_user");
        }
      }
    }

    private DateTime f____sama_add_date;

    /// <summary>
    /// Non-nullable. A new instance holds DateTime.MinValue until set.
    /// </summary>
    [FieldName("sama_add_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public DateTime sama_add_date
    {
      get { return f____sama_add_date; }
      set
      {
        // Compared by ticks, so a later reading of DateTime.Now differs and raises both events
        // even within the same second.
        if (f____sama_add_date != value)
        {
          OnPropertyChanging("sama_add_date");
          f____sama_add_date = value;
          OnPropertyChanged("sama_add_date");
        }
      }
    }

    /// <summary>
    /// EndUpdate does not set sama_chg_user or sama_chg_date. It only calls UpdateRow and clears
    /// the snapshot, so a change stamp must be set through these setters before that call.
    /// </summary>
    private string f____sama_chg_user;

    [FieldName("sama_chg_user")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string sama_chg_user
    {
      get { return f____sama_chg_user; }
      set
      {
        if (f____sama_chg_user != value)
        {
          OnPropertyChanging("sama_chg_user");
          f____sama_chg_user = value;
          OnPropertyChanged("sama_chg_user");
        }
      }
    }

    private DateTime? f____sama_chg_date;

    /// <summary>
    /// Nullable, unlike sama_add_date, so this column can carry null while sama_add_date always
    /// holds a value.
    /// </summary>
    [FieldName("sama_chg_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public DateTime? sama_chg_date
    {
      get { return f____sama_chg_date; }
      set
      {
        // Set inside an open update, this edit reaches UpdateRow in the new row, while the old row
        // keeps the date held at BeginUpdate.
        if (f____sama_chg_date != value)
        {
          OnPropertyChanging("sama_chg_date");
          f____sama_chg_date = value;
          OnPropertyChanged("sama_chg_date");
        }
      }
    }
  }
}
