#pragma warning disable 108, 114

using System;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan {
  /// <summary>
  /// Column names come from the FieldName attributes on the properties, not from the field names.
  /// Clone and the setters work on the private fields directly.
  /// </summary>
  [TableName("es_ct_earning_detail")]
  public class es_ct_earning_detail :  ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
    /// <summary>
    /// Holds the before-image from BeginUpdate, and its presence marks an edit in progress. When
    /// non-null it blocks PropertyChanged and is the first argument EndUpdate passes to UpdateRow.
    /// Clone never copies it, so a snapshot never carries a snapshot of its own.
    /// </summary>
    private es_ct_earning_detail m____OldValues = null;
    /// <summary>
    /// The key starts at 0 on a newly constructed row until something assigns it.
    /// </summary>
    private Int32 f____ebed_id;
    private Int32 f____ebed_eb_id;
    private Int32 f____ebed_sver_id;
    private Int32 f____ebed_valty_id;
    private Int32 f____ebed_prty_id;
    /// <summary>
    /// The nullable ids start as null. The plain Int32 ids ebed_eb_id, ebed_sver_id, ebed_valty_id,
    /// ebed_prty_id and ebed_eo_id start at 0, so an unfilled row holds 0 rather than null in those
    /// five columns.
    /// </summary>
    private Int32? f____ebed_ent_id;
    private Int32? f____ebed_et_id;
    private Int32 f____ebed_eo_id;
    private Int32? f____ebed_eog_id;
    private Int32? f____ebed_ect_id;
    private Int32? f____ebed_ebag_id;
    private Decimal? f____ebed_times_rate;
    private Decimal? f____ebed_each_rate;
    /// <summary>
    /// Unlike the nullable times and each rates beside it, the fixed rate cannot be null and
    /// defaults to 0.
    /// </summary>
    private Decimal f____ebed_fixed_rate;
    private Decimal? f____ebed_percent_increase;
    private Decimal? f____ebed_percent_increase_ny;
    /// <summary>
    /// Starts as null; the property compares and stores null like any other value.
    /// </summary>
    private String f____ebed_calc_formula;
    /// <summary>
    /// All eleven Boolean flags default to false until set.
    /// </summary>
    private Boolean f____ebed_include_fte_hours;
    private Boolean f____ebed_include_paid_hours;
    private Boolean f____ebed_include_worked_hours;
    private Boolean f____ebed_include_earned_hours;
    private Boolean f____ebed_include_non_earned_hours;
    private Boolean f____ebed_include_other_hours;
    private Boolean f____ebed_transfer_hours;
    private Boolean f____ebed_transfer_amount;
    private Boolean f____ebed_apply_step_increase;
    private Boolean f____ebed_apply_grid_increase;
    private Boolean f____ebed_premium;
    private String f____ebed_add_user;
    /// <summary>
    /// The add date cannot be null and defaults to DateTime.MinValue, while the change date below
    /// is nullable and starts as null.
    /// </summary>
    private DateTime f____ebed_add_date;
    private String f____ebed_chg_user;
    private DateTime? f____ebed_chg_date;

    /// <summary>
    /// Builds a new instance holding the same values in all 32 data fields. The new object has no
    /// snapshot and no event subscribers, so it raises PropertyChanged normally.
    /// </summary>
    public object Clone() {
      // The initializer writes the fields, not the properties, so building the copy raises no
      // events on either object. String fields share references, and because strings are immutable
      // neither copy can alter them through the other.
      return new es_ct_earning_detail() {
        f____ebed_id = f____ebed_id,
        f____ebed_eb_id = f____ebed_eb_id,
        f____ebed_sver_id = f____ebed_sver_id,
        f____ebed_valty_id = f____ebed_valty_id,
        f____ebed_prty_id = f____ebed_prty_id,
        f____ebed_ent_id = f____ebed_ent_id,
        f____ebed_et_id = f____ebed_et_id,
        f____ebed_eo_id = f____ebed_eo_id,
        f____ebed_eog_id = f____ebed_eog_id,
        f____ebed_ect_id = f____ebed_ect_id,
        f____ebed_ebag_id = f____ebed_ebag_id,
        f____ebed_times_rate = f____ebed_times_rate,
        f____ebed_each_rate = f____ebed_each_rate,
        f____ebed_fixed_rate = f____ebed_fixed_rate,
        f____ebed_percent_increase = f____ebed_percent_increase,
        f____ebed_percent_increase_ny = f____ebed_percent_increase_ny,
        f____ebed_calc_formula = f____ebed_calc_formula,
        f____ebed_include_fte_hours = f____ebed_include_fte_hours,
        f____ebed_include_paid_hours = f____ebed_include_paid_hours,
        f____ebed_include_worked_hours = f____ebed_include_worked_hours,
        f____ebed_include_earned_hours = f____ebed_include_earned_hours,
        f____ebed_include_non_earned_hours = f____ebed_include_non_earned_hours,
        f____ebed_include_other_hours = f____ebed_include_other_hours,
        f____ebed_transfer_hours = f____ebed_transfer_hours,
        f____ebed_transfer_amount = f____ebed_transfer_amount,
        f____ebed_apply_step_increase = f____ebed_apply_step_increase,
        f____ebed_apply_grid_increase = f____ebed_apply_grid_increase,
        f____ebed_premium = f____ebed_premium,
        f____ebed_add_user = f____ebed_add_user,
        f____ebed_add_date = f____ebed_add_date,
        f____ebed_chg_user = f____ebed_chg_user,
        f____ebed_chg_date = f____ebed_chg_date
      };
    }

    /// <summary>
    /// Raised after a field changes, but only when no BeginUpdate snapshot is pending.
    /// </summary>
    public event PropertyChangedEventHandler PropertyChanged;
    /// <summary>
    /// Raised before every field change, even during an update, so listeners can get Changing
    /// without a matching Changed.
    /// </summary>
    public event PropertyChangingEventHandler PropertyChanging;

    /// <summary>
    /// Stays silent while m____OldValues is set. For example, after BeginUpdate, setting
    /// ebed_fixed_rate from 10 to 12 fires PropertyChanging but not PropertyChanged. No Changed
    /// event for that edit is raised later, because EndUpdate does not replay one.
    /// </summary>
    protected void OnPropertyChanged(String parameterName) {
      if (this.PropertyChanged != null && m____OldValues == null)
        this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
    }

    /// <summary>
    /// Has no snapshot check, so it fires for every real change whether or not an update is in
    /// progress.
    /// </summary>
    protected void OnPropertyChanging(String parameterName) {
      if (this.PropertyChanging != null)
        this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
    }

    /// <summary>
    /// Takes the before-image by cloning the current values. Calling it twice without EndUpdate
    /// replaces the snapshot, so edits made between the two calls drop out of the before-image.
    /// </summary>
    public void BeginUpdate() {
      m____OldValues = this.Clone() as es_ct_earning_detail;
    }

    /// <summary>
    /// Expects BeginUpdate to have been called first. Otherwise m____OldValues is null and null is
    /// what UpdateRow receives as the old row.
    /// </summary>
    public void EndUpdate(LinqDataAdapter dataAdapter) {
      // Runs before the snapshot is cleared. If UpdateRow throws, m____OldValues stays set,
      // PropertyChanged stays suppressed, and a retry passes the same before-image.
      dataAdapter.UpdateRow(m____OldValues, this);
      // Clearing the snapshot turns PropertyChanged back on for later edits only.
      m____OldValues = null;
    }

    /// <summary>
    /// Only discards the snapshot. Fields edited since BeginUpdate keep their edited values, and no
    /// events are raised.
    /// </summary>
    public void CancelUpdate() {
      m____OldValues = null;
    }

    /// <summary>
    /// The key is marked AutoInc and PrimaryKey, yet its setter behaves like every other property
    /// and raises both events on a real change.
    /// </summary>
    [FieldName("ebed_id")]
    [DataType(DataType.AutoInc)]
    [PrimaryKey]
    [LogChanges]
    public Int32 ebed_id {
      get { return this.f____ebed_id; }
      set {
        // Both events and the write are skipped when Compare returns 0. Setting ebed_id from 5 to
        // 5 does nothing, while setting 5 to 6 raises Changing, writes, then raises Changed (if no
        // update is pending).
        if (Comparer<Int32>.Default.Compare(this.f____ebed_id, value) != 0) {
          this.OnPropertyChanging("ebed_id");
          this.f____ebed_id = value;
          this.OnPropertyChanged("ebed_id");
        }
      }
    }

    /// <summary>
    /// The Relation attribute pairs this column with eb_id of es_ct_earning_benefit_types. The
    /// column is a plain Int32, so it cannot hold null.
    /// </summary>
    [Relation("es_ct_earning_benefit_types", "eb_id")]
    [FieldName("ebed_eb_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public Int32 ebed_eb_id {
      get { return this.f____ebed_eb_id; }
      set {
        if (Comparer<Int32>.Default.Compare(this.f____ebed_eb_id, value) != 0) {
          this.OnPropertyChanging("ebed_eb_id");
          this.f____ebed_eb_id = value;
          this.OnPropertyChanged("ebed_eb_id");
        }
      }
    }

    [Relation("es_ct_salary_budget_version", "sver_id")]
    [FieldName("ebed_sver_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public Int32 ebed_sver_id {
      get { return this.f____ebed_sver_id; }
      set {
        if (Comparer<Int32>.Default.Compare(this.f____ebed_sver_id, value) != 0) {
          this.OnPropertyChanging("ebed_sver_id");
          this.f____ebed_sver_id = value;
          this.OnPropertyChanged("ebed_sver_id");
        }
      }
    }

    [Relation("es_ct_value_types", "valty_id")]
    [FieldName("ebed_valty_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public Int32 ebed_valty_id {
      get { return this.f____ebed_valty_id; }
      set {
        if (Comparer<Int32>.Default.Compare(this.f____ebed_valty_id, value) != 0) {
          this.OnPropertyChanging("ebed_valty_id");
          this.f____ebed_valty_id = value;
          this.OnPropertyChanged("ebed_valty_id");
        }
      }
    }

    [Relation("es_ct_process_types", "prty_id")]
    [FieldName("ebed_prty_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public Int32 ebed_prty_id {
      get { return this.f____ebed_prty_id; }
      set {
        if (Comparer<Int32>.Default.Compare(this.f____ebed_prty_id, value) != 0) {
          this.OnPropertyChanging("ebed_prty_id");
          this.f____ebed_prty_id = value;
          this.OnPropertyChanged("ebed_prty_id");
        }
      }
    }

    [Relation("es_ct_entity_types", "ent_id")]
    [FieldName("ebed_ent_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public Int32? ebed_ent_id {
      get { return this.f____ebed_ent_id; }
      set {
        // For nullable ints, Comparer<Int32?>.Default treats two nulls as equal and sorts null
        // before any number. Assigning null over null does nothing, while assigning null over 0
        // counts as a change and raises both events.
        if (Comparer<Int32?>.Default.Compare(this.f____ebed_ent_id, value) != 0) {
          this.OnPropertyChanging("ebed_ent_id");
          this.f____ebed_ent_id = value;
          this.OnPropertyChanged("ebed_ent_id");
        }
      }
    }

    [Relation("es_ct_employee_types", "et_id")]
    [FieldName("ebed_et_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public Int32? ebed_et_id {
      get { return this.f____ebed_et_id; }
      set {
        if (Comparer<Int32?>.Default.Compare(this.f____ebed_et_id, value) != 0) {
          this.OnPropertyChanging("ebed_et_id");
          this.f____ebed_et_id = value;
          this.OnPropertyChanged("ebed_et_id");
        }
      }
    }

    [Relation("es_ct_employee_org_types", "eo_id")]
    [FieldName("ebed_eo_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public Int32 ebed_eo_id {
      // Among the relation columns, this one and the four above ebed_ent_id are non-nullable.
      // Clearing one means writing a number, since null is not possible.
      get { return this.f____ebed_eo_id; }
      set {
        if (Comparer<Int32>.Default.Compare(this.f____ebed_eo_id, value) != 0) {
          this.OnPropertyChanging("ebed_eo_id");
          this.f____ebed_eo_id = value;
          this.OnPropertyChanged("ebed_eo_id");
        }
      }
    }

    [Relation("es_ct_employee_org_groups", "eog_id")]
    [FieldName("ebed_eog_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public Int32? ebed_eog_id {
      get { return this.f____ebed_eog_id; }
      set {
        if (Comparer<Int32?>.Default.Compare(this.f____ebed_eog_id, value) != 0) {
          this.OnPropertyChanging("ebed_eog_id");
          this.f____ebed_eog_id = value;
          this.OnPropertyChanged("ebed_eog_id");
        }
      }
    }

    [Relation("es_ct_employee_class_types", "ect_id")]
    [FieldName("ebed_ect_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public Int32? ebed_ect_id {
      get { return this.f____ebed_ect_id; }
      set {
        if (Comparer<Int32?>.Default.Compare(this.f____ebed_ect_id, value) != 0) {
          this.OnPropertyChanging("ebed_ect_id");
          this.f____ebed_ect_id = value;
          this.OnPropertyChanged("ebed_ect_id");
        }
      }
    }

    [Relation("es_ct_earning_benefit_accum_groups", "ebag_id")]
    [FieldName("ebed_ebag_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public Int32? ebed_ebag_id {
      get { return this.f____ebed_ebag_id; }
      set {
        if (Comparer<Int32?>.Default.Compare(this.f____ebed_ebag_id, value) != 0) {
          this.OnPropertyChanging("ebed_ebag_id");
          this.f____ebed_ebag_id = value;
          this.OnPropertyChanged("ebed_ebag_id");
        }
      }
    }

    [FieldName("ebed_times_rate")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public Decimal? ebed_times_rate {
      get { return this.f____ebed_times_rate; }
      set {
        // Decimal comparison ignores scale, so replacing 1.5 with 1.50 returns 0. The old value
        // and its scale are kept, and no event fires.
        if (Comparer<Decimal?>.Default.Compare(this.f____ebed_times_rate, value) != 0) {
          this.OnPropertyChanging("ebed_times_rate");
          this.f____ebed_times_rate = value;
          this.OnPropertyChanged("ebed_times_rate");
        }
      }
    }

    [FieldName("ebed_each_rate")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public Decimal? ebed_each_rate {
      get { return this.f____ebed_each_rate; }
      set {
        if (Comparer<Decimal?>.Default.Compare(this.f____ebed_each_rate, value) != 0) {
          this.OnPropertyChanging("ebed_each_rate");
          this.f____ebed_each_rate = value;
          this.OnPropertyChanged("ebed_each_rate");
        }
      }
    }

    [FieldName("ebed_fixed_rate")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public Decimal ebed_fixed_rate {
      get { return this.f____ebed_fixed_rate; }
      set {
        // The fixed rate follows the same scale rule, so for example 0 and 0.00 count as the same
        // value here.
        if (Comparer<Decimal>.Default.Compare(this.f____ebed_fixed_rate, value) != 0) {
          this.OnPropertyChanging("ebed_fixed_rate");
          this.f____ebed_fixed_rate = value;
          this.OnPropertyChanged("ebed_fixed_rate");
        }
      }
    }

    [FieldName("ebed_percent_increase")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public Decimal? ebed_percent_increase {
      get { return this.f____ebed_percent_increase; }
      set {
        if (Comparer<Decimal?>.Default.Compare(this.f____ebed_percent_increase, value) != 0) {
          this.OnPropertyChanging("ebed_percent_increase");
          this.f____ebed_percent_increase = value;
          this.OnPropertyChanged("ebed_percent_increase");
        }
      }
    }

    [FieldName("ebed_percent_increase_ny")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public Decimal? ebed_percent_increase_ny {
      get { return this.f____ebed_percent_increase_ny; }
      set {
        if (Comparer<Decimal?>.Default.Compare(this.f____ebed_percent_increase_ny, value) != 0) {
          this.OnPropertyChanging("ebed_percent_increase_ny");
          this.f____ebed_percent_increase_ny = value;
          this.OnPropertyChanged("ebed_percent_increase_ny");
        }
      }
    }

    /// <summary>
    /// The formula is stored as WideMemo text and compared through Comparer&lt;String&gt;.Default
    /// like the other string columns.
    /// </summary>
    [FieldName("ebed_calc_formula")]
    [DataType(DataType.WideMemo)]
    [LogChanges]
    public String ebed_calc_formula {
      get { return this.f____ebed_calc_formula; }
      set {
        // Comparer<String>.Default uses String.CompareTo, which compares by the current culture
        // rather than ordinally. Two strings that culture ranks equal count as unchanged even if
        // their characters differ, and null sorts before any string.
        if (Comparer<String>.Default.Compare(this.f____ebed_calc_formula, value) != 0) {
          this.OnPropertyChanging("ebed_calc_formula");
          this.f____ebed_calc_formula = value;
          this.OnPropertyChanged("ebed_calc_formula");
        }
      }
    }

    [FieldName("ebed_include_fte_hours")]
    [DataType(DataType.Boolean)]
    [LogChanges]
    public Boolean ebed_include_fte_hours {
      get { return this.f____ebed_include_fte_hours; }
      set {
        // Booleans compare with false before true, so only an actual flip from false to true or
        // back raises the events.
        if (Comparer<Boolean>.Default.Compare(this.f____ebed_include_fte_hours, value) != 0) {
          this.OnPropertyChanging("ebed_include_fte_hours");
          this.f____ebed_include_fte_hours = value;
          this.OnPropertyChanged("ebed_include_fte_hours");
        }
      }
    }

    [FieldName("ebed_include_paid_hours")]
    [DataType(DataType.Boolean)]
    [LogChanges]
    public Boolean ebed_include_paid_hours {
      get { return this.f____ebed_include_paid_hours; }
      set {
        if (Comparer<Boolean>.Default.Compare(this.f____ebed_include_paid_hours, value) != 0) {
          this.OnPropertyChanging("ebed_include_paid_hours");
          this.f____ebed_include_paid_hours = value;
          this.OnPropertyChanged("ebed_include_paid_hours");
        }
      }
    }

    [FieldName("ebed_include_worked_hours")]
    [DataType(DataType.Boolean)]
    [LogChanges]
    public Boolean ebed_include_worked_hours {
      get { return this.f____ebed_include_worked_hours; }
      set {
        if (Comparer<Boolean>.Default.Compare(this.f____ebed_include_worked_hours, value) != 0) {
          this.OnPropertyChanging("ebed_include_worked_hours");
          this.f____ebed_include_worked_hours = value;
          this.OnPropertyChanged("ebed_include_worked_hours");
        }
      }
    }

    [FieldName("ebed_include_earned_hours")]
    [DataType(DataType.Boolean)]
    [LogChanges]
    public Boolean ebed_include_earned_hours {
      get { return this.f____ebed_include_earned_hours; }
      set {
        if (Comparer<Boolean>.Default.Compare(this.f____ebed_include_earned_hours, value) != 0) {
          this.OnPropertyChanging("ebed_include_earned_hours");
          this.f____ebed_include_earned_hours = value;
          this.OnPropertyChanged("ebed_include_earned_hours");
        }
      }
    }

    [FieldName("ebed_include_non_earned_hours")]
    [DataType(DataType.Boolean)]
    [LogChanges]
    public Boolean ebed_include_non_earned_hours {
      get { return this.f____ebed_include_non_earned_hours; }
      set {
        if (Comparer<Boolean>.Default.Compare(this.f____ebed_include_non_earned_hours, value) != 0) {
          this.OnPropertyChanging("ebed_include_non_earned_hours");
          this.f____ebed_include_non_earned_hours = value;
          this.OnPropertyChanged("ebed_include_non_earned_hours");
        }
      }
    }

    [FieldName("ebed_include_other_hours")]
    [DataType(DataType.Boolean)]
    [LogChanges]
    public Boolean ebed_include_other_hours {
      get { return this.f____ebed_include_other_hours; }
      set {
        if (Comparer<Boolean>.Default.Compare(this.f____ebed_include_other_hours, value) != 0) {
          this.OnPropertyChanging("ebed_include_other_hours");
          this.f____ebed_include_other_hours = value;
          this.OnPropertyChanged("ebed_include_other_hours");
        }
      }
    }

    [FieldName("ebed_transfer_hours")]
    [DataType(DataType.Boolean)]
    [LogChanges]
    public Boolean ebed_transfer_hours {
      get { return this.f____ebed_transfer_hours; }
      set {
        // The transfer flags follow the same flip-only rule as the include flags above.
        if (Comparer<Boolean>.Default.Compare(this.f____ebed_transfer_hours, value) != 0) {
          this.OnPropertyChanging("ebed_transfer_hours");
          this.f____ebed_transfer_hours = value;
          this.OnPropertyChanged("ebed_transfer_hours");
        }
      }
    }

    [FieldName("ebed_transfer_amount")]
    [DataType(DataType.Boolean)]
    [LogChanges]
    public Boolean ebed_transfer_amount {
      get { return this.f____ebed_transfer_amount; }
      set {
        if (Comparer<Boolean>.Default.Compare(this.f____ebed_transfer_amount, value) != 0) {
          this.OnPropertyChanging("ebed_transfer_amount");
          this.f____ebed_transfer_amount = value;
          this.OnPropertyChanged("ebed_transfer_amount");
        }
      }
    }

    [FieldName("ebed_apply_step_increase")]
    [DataType(DataType.Boolean)]
    [LogChanges]
    public Boolean ebed_apply_step_increase {
      get { return this.f____ebed_apply_step_increase; }
      set {
        if (Comparer<Boolean>.Default.Compare(this.f____ebed_apply_step_increase, value) != 0) {
          this.OnPropertyChanging("ebed_apply_step_increase");
          this.f____ebed_apply_step_increase = value;
          this.OnPropertyChanged("ebed_apply_step_increase");
        }
      }
    }

    [FieldName("ebed_apply_grid_increase")]
    [DataType(DataType.Boolean)]
    [LogChanges]
    public Boolean ebed_apply_grid_increase {
      get { return this.f____ebed_apply_grid_increase; }
      set {
        if (Comparer<Boolean>.Default.Compare(this.f____ebed_apply_grid_increase, value) != 0) {
          this.OnPropertyChanging("ebed_apply_grid_increase");
          this.f____ebed_apply_grid_increase = value;
          this.OnPropertyChanged("ebed_apply_grid_increase");
        }
      }
    }

    [FieldName("ebed_premium")]
    [DataType(DataType.Boolean)]
    [LogChanges]
    public Boolean ebed_premium {
      get { return this.f____ebed_premium; }
      set {
        // Same flip-only rule as the other Boolean flags.
        if (Comparer<Boolean>.Default.Compare(this.f____ebed_premium, value) != 0) {
          this.OnPropertyChanging("ebed_premium");
          this.f____ebed_premium = value;
          this.OnPropertyChanged("ebed_premium");
        }
      }
    }

    [FieldName("ebed_add_user")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public String ebed_add_user {
      get { return this.f____ebed_add_user; }
      set {
        // The add user is compared with the same culture-sensitive string rule as the formula.
        if (Comparer<String>.Default.Compare(this.f____ebed_add_user, value) != 0) {
          this.OnPropertyChanging("ebed_add_user");
          this.f____ebed_add_user = value;
          this.OnPropertyChanged("ebed_add_user");
        }
      }
    }

    [FieldName("ebed_add_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public DateTime ebed_add_date {
      get { return this.f____ebed_add_date; }
      set {
        // DateTime comparison looks only at ticks and ignores Kind. A Utc value and a Local value
        // with equal ticks count as equal, so the stored Kind is not replaced.
        if (Comparer<DateTime>.Default.Compare(this.f____ebed_add_date, value) != 0) {
          this.OnPropertyChanging("ebed_add_date");
          this.f____ebed_add_date = value;
          this.OnPropertyChanged("ebed_add_date");
        }
      }
    }

    [FieldName("ebed_chg_user")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public String ebed_chg_user {
      get { return this.f____ebed_chg_user; }
      set {
        // Compared with the same culture-sensitive string rule as ebed_add_user.
        if (Comparer<String>.Default.Compare(this.f____ebed_chg_user, value) != 0) {
          this.OnPropertyChanging("ebed_chg_user");
          this.f____ebed_chg_user = value;
          this.OnPropertyChanged("ebed_chg_user");
        }
      }
    }

    [FieldName("ebed_chg_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public DateTime? ebed_chg_date {
      get { return this.f____ebed_chg_date; }
      set {
        // The nullable change date combines both rules: null sorts before any date, and non-null
        // dates compare by ticks alone.
        if (Comparer<DateTime?>.Default.Compare(this.f____ebed_chg_date, value) != 0) {
          this.OnPropertyChanging("ebed_chg_date");
          this.f____ebed_chg_date = value;
          this.OnPropertyChanged("ebed_chg_date");
        }
      }
    }
  }
}
