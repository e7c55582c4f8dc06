/*
 * Holds one row of the view named in TableName as a plain object: one private backing field and
 * one public property per column, typed int, int?, bool, decimal, decimal?, string, DateTime or
 * DateTime?. Each setter compares the stored and incoming values with Comparer<T>.Default. Only
 * when they differ does it raise PropertyChanging, write the field, then call OnPropertyChanged,
 * which stays silent while m____OldValues holds a snapshot. An edit runs BeginUpdate, which stores
 * a Clone of the current values, then property assignments, then either EndUpdate, which hands the
 * snapshot and this object to LinqDataAdapter.UpdateRow and clears the snapshot, or CancelUpdate,
 * which only clears it. No property reads or adjusts any other column.
 */
using System;
using System.Collections.Generic;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
namespace BranoVan {
  /// <summary>
  /// Row type for the view named in TableName. Each property's FieldName attribute names its
  /// column. Each property name, its FieldName value and the string passed to the two change events
  /// are identical. Renaming a property means changing all three, plus its entry in Clone.
  /// </summary>
  [TableName("vw_prv_gl_budget_prepare_by_pay_period")]
  public class vw_prv_gl_budget_prepare_by_pay_period: ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
    /// <summary>
    /// Snapshot of the field values taken by BeginUpdate. It is non-null only while an update is
    /// open. Two places depend on it: EndUpdate passes it as the old row, and OnPropertyChanged
    /// checks it for null to decide whether PropertyChanged may be raised.
    /// </summary>
    vw_prv_gl_budget_prepare_by_pay_period m____OldValues;
    /// <summary>
    /// Builds a second instance holding the same field values as this one. BeginUpdate uses it to
    /// take the snapshot of old values, so every backing field has to be copied here. A field left
    /// out keeps its type default in the copy. That default then reaches UpdateRow as the old
    /// value, even though the stored row held something else.
    /// </summary>
    public Object Clone()
    {
       // Fields are assigned directly instead of through the properties, so building the copy
       // raises no PropertyChanging or PropertyChanged events on either object. m____OldValues is
       // not copied, so the copy starts outside any update and raises PropertyChanged normally.
       // The copy is shallow. The string fields end up sharing the same string instances, and
       // since strings are immutable, later edits to one object do not show in the other. When a
       // column is added, add its field to this list as well.
       return new vw_prv_gl_budget_prepare_by_pay_period() {
        f____glbu_id = this.f____glbu_id,
         f____glbu_glbm_id = this.f____glbu_glbm_id,
         f____glbm_cc_id = this.f____glbm_cc_id,
         f____cc_cct_id = this.f____cc_cct_id,
         f____cc_ent_id = this.f____cc_ent_id,
         f____glbm_se_id = this.f____glbm_se_id,
         f____se_sat_id = this.f____se_sat_id,
         f____se_sag_id = this.f____se_sag_id,
         f____glbm_jc_id = this.f____glbm_jc_id,
         f____glbm_eb_id = this.f____glbm_eb_id,
         f____eb_ebty_id = this.f____eb_ebty_id,
         f____eb_ebg_id = this.f____eb_ebg_id,
         f____eo_eog_id = this.f____eo_eog_id,
         f____glbm_eo_id = this.f____glbm_eo_id,
         f____glbm_ect_id = this.f____glbm_ect_id,
         f____ect_ecg_id = this.f____ect_ecg_id,
         f____ect_prd_id = this.f____ect_prd_id,
         f____glbm_et_id = this.f____glbm_et_id,
         f____et_etg_id = this.f____et_etg_id,
         f____fy_id = this.f____fy_id,
         f____glbu_scty_id = this.f____glbu_scty_id,
         f____glbu_vend_id = this.f____glbu_vend_id,
         f____glbu_bver_id = this.f____glbu_bver_id,
         f____glbu_line_item_id = this.f____glbu_line_item_id,
         f____glbu_dsma_id = this.f____glbu_dsma_id,
         f____glbu_alma_id = this.f____glbu_alma_id,
         f____glbu_adjv_id = this.f____glbu_adjv_id,
         f____glbu_alloc_glbu_id = this.f____glbu_alloc_glbu_id,
         f____glbu_alloc_from_cc_id = this.f____glbu_alloc_from_cc_id,
         f____glbu_source_id = this.f____glbu_source_id,
         f____glbu_calc_using_dist = this.f____glbu_calc_using_dist,
         f____glbu_distribution_override = this.f____glbu_distribution_override,
         f____glbu_base_hours = this.f____glbu_base_hours,
         f____glbu_calc_hours_01 = this.f____glbu_calc_hours_01,
         f____glbu_prod_unit_price = this.f____glbu_prod_unit_price,
         f____glbu_prod_number_units = this.f____glbu_prod_number_units,
         f____glbu_inflation_percent = this.f____glbu_inflation_percent,
         f____glbu_frozen = this.f____glbu_frozen,
         f____glbu_description = this.f____glbu_description,
         f____ppbd_pay_period_amount_01 = this.f____ppbd_pay_period_amount_01,
         f____ppbd_pay_period_amount_02 = this.f____ppbd_pay_period_amount_02,
         f____ppbd_pay_period_amount_03 = this.f____ppbd_pay_period_amount_03,
         f____ppbd_pay_period_amount_04 = this.f____ppbd_pay_period_amount_04,
         f____ppbd_pay_period_amount_05 = this.f____ppbd_pay_period_amount_05,
         f____ppbd_pay_period_amount_06 = this.f____ppbd_pay_period_amount_06,
         f____ppbd_pay_period_amount_07 = this.f____ppbd_pay_period_amount_07,
         f____ppbd_pay_period_amount_08 = this.f____ppbd_pay_period_amount_08,
         f____ppbd_pay_period_amount_09 = this.f____ppbd_pay_period_amount_09,
         f____ppbd_pay_period_amount_10 = this.f____ppbd_pay_period_amount_10,
         f____ppbd_pay_period_amount_11 = this.f____ppbd_pay_period_amount_11,
         f____ppbd_pay_period_amount_12 = this.f____ppbd_pay_period_amount_12,
         f____ppbd_pay_period_amount_13 = this.f____ppbd_pay_period_amount_13,
         f____ppbd_pay_period_amount_14 = this.f____ppbd_pay_period_amount_14,
         f____ppbd_pay_period_amount_15 = this.f____ppbd_pay_period_amount_15,
         f____ppbd_pay_period_amount_16 = this.f____ppbd_pay_period_amount_16,
         f____ppbd_pay_period_amount_17 = this.f____ppbd_pay_period_amount_17,
         f____ppbd_pay_period_amount_18 = this.f____ppbd_pay_period_amount_18,
         f____ppbd_pay_period_amount_19 = this.f____ppbd_pay_period_amount_19,
         f____ppbd_pay_period_amount_20 = this.f____ppbd_pay_period_amount_20,
         f____ppbd_pay_period_amount_21 = this.f____ppbd_pay_period_amount_21,
         f____ppbd_pay_period_amount_22 = this.f____ppbd_pay_period_amount_22,
         f____ppbd_pay_period_amount_23 = this.f____ppbd_pay_period_amount_23,
         f____ppbd_pay_period_amount_24 = this.f____ppbd_pay_period_amount_24,
         f____ppbd_pay_period_amount_25 = this.f____ppbd_pay_period_amount_25,
         f____ppbd_pay_period_amount_26 = this.f____ppbd_pay_period_amount_26,
         f____ppbd_pay_period_amount_27 = this.f____ppbd_pay_period_amount_27,
         f____ppbd_pay_period_hours_01 = this.f____ppbd_pay_period_hours_01,
         f____ppbd_pay_period_hours_02 = this.f____ppbd_pay_period_hours_02,
         f____ppbd_pay_period_hours_03 = this.f____ppbd_pay_period_hours_03,
         f____ppbd_pay_period_hours_04 = this.f____ppbd_pay_period_hours_04,
         f____ppbd_pay_period_hours_05 = this.f____ppbd_pay_period_hours_05,
         f____ppbd_pay_period_hours_06 = this.f____ppbd_pay_period_hours_06,
         f____ppbd_pay_period_hours_07 = this.f____ppbd_pay_period_hours_07,
         f____ppbd_pay_period_hours_08 = this.f____ppbd_pay_period_hours_08,
         f____ppbd_pay_period_hours_09 = this.f____ppbd_pay_period_hours_09,
         f____ppbd_pay_period_hours_10 = this.f____ppbd_pay_period_hours_10,
         f____ppbd_pay_period_hours_11 = this.f____ppbd_pay_period_hours_11,
         f____ppbd_pay_period_hours_12 = this.f____ppbd_pay_period_hours_12,
         f____ppbd_pay_period_hours_13 = this.f____ppbd_pay_period_hours_13,
         f____ppbd_pay_period_hours_14 = this.f____ppbd_pay_period_hours_14,
         f____ppbd_pay_period_hours_15 = this.f____ppbd_pay_period_hours_15,
         f____ppbd_pay_period_hours_16 = this.f____ppbd_pay_period_hours_16,
         f____ppbd_pay_period_hours_17 = this.f____ppbd_pay_period_hours_17,
         f____ppbd_pay_period_hours_18 = this.f____ppbd_pay_period_hours_18,
         f____ppbd_pay_period_hours_19 = this.f____ppbd_pay_period_hours_19,
         f____ppbd_pay_period_hours_20 = this.f____ppbd_pay_period_hours_20,
         f____ppbd_pay_period_hours_21 = this.f____ppbd_pay_period_hours_21,
         f____ppbd_pay_period_hours_22 = this.f____ppbd_pay_period_hours_22,
         f____ppbd_pay_period_hours_23 = this.f____ppbd_pay_period_hours_23,
         f____ppbd_pay_period_hours_24 = this.f____ppbd_pay_period_hours_24,
         f____ppbd_pay_period_hours_25 = this.f____ppbd_pay_period_hours_25,
         f____ppbd_pay_period_hours_26 = this.f____ppbd_pay_period_hours_26,
         f____ppbd_pay_period_hours_27 = this.f____ppbd_pay_period_hours_27,
         f____glbu_add_user = this.f____glbu_add_user,
         f____glbu_add_date = this.f____glbu_add_date,
         f____glbu_chg_user = this.f____glbu_chg_user,
         f____glbu_chg_date = this.f____glbu_chg_date,
         f____glbu_prcd_id = this.f____glbu_prcd_id,
         f____glbu_am_id = this.f____glbu_am_id,
         f____actyp_id = this.f____actyp_id,
         f____actyp_astyp_id = this.f____actyp_astyp_id,
         f____glbu_proj_id = this.f____glbu_proj_id,
         f____glbu_frmu_id = this.f____glbu_frmu_id,
         f____glbu_rea_id = this.f____glbu_rea_id,
         f____glbu_ifma_id = this.f____glbu_ifma_id,
         f____glbu_sama_id = this.f____glbu_sama_id,
         f____sama_empe_id = this.f____sama_empe_id,
         f____sama_sgt_id = this.f____sama_sgt_id,
         f____glbu_amount = this.f____glbu_amount,
         f____glbu_hours = this.f____glbu_hours,
         f____glbu_calc_base_amount = this.f____glbu_calc_base_amount,
         f____glbu_prod_amount = this.f____glbu_prod_amount,
         f____glbu_salary_hours = this.f____glbu_salary_hours,
         f____glbu_salary_ftes = this.f____glbu_salary_ftes,
         f____glbu_forecast_amount = this.f____glbu_forecast_amount,
         f____glbu_forecast_hours = this.f____glbu_forecast_hours,
         f____glbu_target_amount = this.f____glbu_target_amount,
         f____glbu_target_hours = this.f____glbu_target_hours,
         f____glbu_inflation_amount = this.f____glbu_inflation_amount,
         f____glbu_step_increase_amount = this.f____glbu_step_increase_amount,
         f____glbu_grid_increase_amount = this.f____glbu_grid_increase_amount,
         f____glbu_earning_worked_amount = this.f____glbu_earning_worked_amount,
         f____glbu_earning_benefit_amount = this.f____glbu_earning_benefit_amount,
         f____glbu_earning_worked_hours = this.f____glbu_earning_worked_hours,
         f____glbu_earning_benefit_hours = this.f____glbu_earning_benefit_hours,
         f____glbu_benefit_amount = this.f____glbu_benefit_amount,
         f____glbu_gl_period_amount_total = this.f____glbu_gl_period_amount_total,
         f____glbu_gl_period_hours_total = this.f____glbu_gl_period_hours_total
      };
    }
    /// <summary>
    /// Raised only after a value has actually changed, and only outside BeginUpdate and EndUpdate.
    /// </summary>
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    /// <summary>
    /// Raised before each real change, including changes made during an update.
    /// </summary>
    public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
    /// <summary>
    /// Raises PropertyChanged for the named property, unless an update is open.
    /// </summary>
    protected void OnPropertyChanged(string parameterName)
    {
        // PropertyChanged is held back while a snapshot exists, from BeginUpdate until EndUpdate
        // or CancelUpdate. OnPropertyChanging has no such check. During an update, listeners
        // therefore get a PropertyChanging for each edit but no PropertyChanged. Neither EndUpdate
        // nor CancelUpdate raises the held-back notices later. A listener that refreshes only on
        // PropertyChanged has to refresh itself once the update ends.
        if (PropertyChanged != null && m____OldValues == null)
        {
             // The sender is this object, not the snapshot, so a handler that reads the property
             // back sees the value just stored. The arguments carry only the name, so a listener
             // that wants the previous value has to have kept it itself, for instance from its own
             // PropertyChanging handler. An exception thrown by a handler leaves the setter after
             // the field has been written, so the new value stays on the object.
             PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
        }
    }
    /// <summary>
    /// PropertyChanging is raised whether or not an update is open, which is why listeners see it
    /// during BeginUpdate and EndUpdate edits.
    /// </summary>
    protected void OnPropertyChanging(string parameterName)
    {
        // With no subscriber attached, nothing is raised and no event arguments are built.
        if (PropertyChanging != null)
        {
             // Every setter calls this before its write, so a handler here still reads the old
             // value through the getter. If a handler throws, the setter is left before the write:
             // the field keeps its old value and no PropertyChanged follows. A handler that
             // assigns the same property runs the setter again; that inner write happens first,
             // and the outer setter then overwrites it with its own value.
             PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
        }
    }
    /// <summary>
    /// Opens an update. From here until EndUpdate or CancelUpdate, setters still store values and
    /// raise PropertyChanging, but raise no PropertyChanged.
    /// </summary>
    public void BeginUpdate()
    {
      // The copy made here becomes the old row that EndUpdate hands to the adapter. Calling
      // BeginUpdate a second time before EndUpdate or CancelUpdate replaces the snapshot with the
      // current values. Edits made since the first call then match the snapshot and no longer
      // differ from it. The as-cast cannot yield null, because Clone always returns this type.
      m____OldValues = Clone() as vw_prv_gl_budget_prepare_by_pay_period;
    }
    /// <summary>
    /// Closes an update by writing it through the adapter. It must follow BeginUpdate on this same
    /// instance, because the snapshot is what the adapter receives as the row's old state.
    /// </summary>
    public void EndUpdate(LinqDataAdapter dataAdapter)
    {
      // The snapshot goes first and the edited object second. The adapter therefore receives the
      // values as they were at BeginUpdate next to the current ones. Called without an earlier
      // BeginUpdate, or after CancelUpdate, the first argument is null. A null dataAdapter throws
      // here, before the snapshot is cleared.
      dataAdapter.UpdateRow(m____OldValues, this);
      // Cleared only after UpdateRow returns. If UpdateRow throws, the snapshot survives and the
      // object stays in update mode with PropertyChanged still suppressed. The caller can then
      // call EndUpdate again with the same old values, or call CancelUpdate.
      m____OldValues = null;
    }
    /// <summary>
    /// Ends an update without writing anything. Afterwards setters raise PropertyChanged again.
    /// </summary>
    public void CancelUpdate()
    {
      // Only discards the snapshot. Values edited since BeginUpdate stay on this object and are
      // not rolled back. No events are raised for them, neither now nor later. To get the old
      // values back, the caller has to keep its own copy from Clone before editing.
      m____OldValues = null;
    }
    /// <summary>
    /// Read and written only by glbu_id and by Clone. If the key is changed inside an update,
    /// UpdateRow receives two objects with different keys, for example 42 in the snapshot from
    /// BeginUpdate and 43 on this object.
    /// </summary>
    private int f____glbu_id;
    /// <summary>
    /// PrimaryKey marks the row key. Clone copies it, so the snapshot taken by BeginUpdate keeps
    /// the key the row had before any edit in that update. It is a plain int, so a new instance
    /// starts at 0 until a value is assigned.
    /// </summary>
    [FieldName("glbu_id"), DataType(DataType.Integer), PrimaryKey, LogChanges]
    public int glbu_id {
      // Returns the live field, never the snapshot. During an update it already shows the edited
      // value; the value from BeginUpdate sits in m____OldValues, which is private and has no
      // accessor.
      get { return f____glbu_id; }
      // Setters compare with Comparer<int>.Default and do nothing when the new value compares as
      // equal, so assigning the current value raises no events. Otherwise PropertyChanging is
      // raised before the field is written, so a handler reading the property still sees the old
      // value. PropertyChanged follows after the write. Every property below follows this same
      // pattern.
      set { if (Comparer<int>.Default.Compare(f____glbu_id, value) != 0) {
       // Trace with the field at 42: assigning 42 makes Compare return 0 and the block is skipped.
       // Assigning 43 makes Compare return a negative number, so this call runs while the field
       // still holds 42.
       OnPropertyChanging("glbu_id");
        // The only write to this field outside Clone's initializer. Nothing else on the object,
        // m____OldValues included, changes between the two notifications.
        f____glbu_id = value;
       // Goes through OnPropertyChanged, so this notice is dropped while a snapshot exists,
       // whereas the PropertyChanging raised just before is not.
       OnPropertyChanged("glbu_id");
      }}
    }
    /// <summary>
    /// Backing field for glbu_glbm_id. Like every non-nullable int here it starts at 0, so reading
    /// a new instance cannot tell an unset value from an assigned 0.
    /// </summary>
    private int f____glbu_glbm_id;
    /// <summary>
    /// Nothing in this class reads these attributes. The setter behaves the same whatever DataType
    /// or LogChanges says; the attributes are metadata for code that inspects the type.
    /// </summary>
    [FieldName("glbu_glbm_id"), DataType(DataType.Integer), LogChanges]
    public int glbu_glbm_id {
      get { return f____glbu_glbm_id; }
      // Same guard as glbu_id. Repeated assignments of the current value cost one comparison and
      // produce no events.
      set { if (Comparer<int>.Default.Compare(f____glbu_glbm_id, value) != 0) {
       // Example of edits that return to the start: 5 to 6, then 6 to 5. Each step differs from
       // the field at that moment, so both raise both events, even though the value ends where it
       // began.
       OnPropertyChanging("glbu_glbm_id");
        f____glbu_glbm_id = value;
       OnPropertyChanged("glbu_glbm_id");
      }}
    }
    /// <summary>
    /// Plain int, so this column cannot be null in the object; a new instance holds 0 until
    /// assigned.
    /// </summary>
    private int f____glbm_cc_id;
    [FieldName("glbm_cc_id"), DataType(DataType.Integer), LogChanges]
    public int glbm_cc_id {
      // Plain read with no side effects; it behaves the same inside and outside an update and
      // never raises an event.
      get { return f____glbm_cc_id; }
      // Comparer<int>.Default uses Int32.CompareTo, not subtraction, so extreme pairs such as
      // int.MinValue against int.MaxValue still give a negative result and count as a change; no
      // overflow can hide one.
      set { if (Comparer<int>.Default.Compare(f____glbm_cc_id, value) != 0) {
       OnPropertyChanging("glbm_cc_id");
        f____glbm_cc_id = value;
       OnPropertyChanged("glbm_cc_id");
      }}
    }
    /// <summary>
    /// No range check is made on any int column. Assigning -1 here, for instance, is stored and
    /// raises both events like any other change.
    /// </summary>
    private int f____cc_cct_id;
    [FieldName("cc_cct_id"), DataType(DataType.Integer), LogChanges]
    public int cc_cct_id {
      get { return f____cc_cct_id; }
      set { if (Comparer<int>.Default.Compare(f____cc_cct_id, value) != 0) {
       OnPropertyChanging("cc_cct_id");
        f____cc_cct_id = value;
       OnPropertyChanged("cc_cct_id");
      }}
    }
    /// <summary>
    /// Update trace: with this field at 3, BeginUpdate copies 3 into the snapshot. Setting
    /// cc_ent_id to 4 raises PropertyChanging and writes 4, but raises no PropertyChanged.
    /// EndUpdate then passes the snapshot holding 3 and this object holding 4 to UpdateRow.
    /// </summary>
    private int f____cc_ent_id;
    [FieldName("cc_ent_id"), DataType(DataType.Integer), LogChanges]
    public int cc_ent_id {
      get { return f____cc_ent_id; }
      set { if (Comparer<int>.Default.Compare(f____cc_ent_id, value) != 0) {
       OnPropertyChanging("cc_ent_id");
        f____cc_ent_id = value;
       OnPropertyChanged("cc_ent_id");
      }}
    }
    /// <summary>
    /// Cancel trace: with this field at 10, calling BeginUpdate, assigning 11, then CancelUpdate
    /// leaves the property at 11. Listeners got PropertyChanging for the edit and never get
    /// PropertyChanged for it.
    /// </summary>
    private int f____glbm_se_id;
    [FieldName("glbm_se_id"), DataType(DataType.Integer), LogChanges]
    public int glbm_se_id {
      get { return f____glbm_se_id; }
      set { if (Comparer<int>.Default.Compare(f____glbm_se_id, value) != 0) {
       OnPropertyChanging("glbm_se_id");
        f____glbm_se_id = value;
       OnPropertyChanged("glbm_se_id");
      }}
    }
    /// <summary>
    /// Double-begin trace: at 1, BeginUpdate snapshots 1; assigning 2 writes 2; a second
    /// BeginUpdate snapshots 2. EndUpdate then reports 2 as both old and new for this column, so
    /// the edit from 1 to 2 no longer shows as a difference.
    /// </summary>
    private int f____se_sat_id;
    [FieldName("se_sat_id"), DataType(DataType.Integer), LogChanges]
    public int se_sat_id {
      get { return f____se_sat_id; }
      set { if (Comparer<int>.Default.Compare(f____se_sat_id, value) != 0) {
       OnPropertyChanging("se_sat_id");
        f____se_sat_id = value;
       OnPropertyChanged("se_sat_id");
      }}
    }
    /// <summary>
    /// Clone copies this int by value, so after BeginUpdate, assigning to se_sag_id changes only
    /// this object and the snapshot keeps the earlier number.
    /// </summary>
    private int f____se_sag_id;
    [FieldName("se_sag_id"), DataType(DataType.Integer), LogChanges]
    public int se_sag_id {
      get { return f____se_sag_id; }
      set { if (Comparer<int>.Default.Compare(f____se_sag_id, value) != 0) {
       OnPropertyChanging("se_sag_id");
        f____se_sag_id = value;
       OnPropertyChanged("se_sag_id");
      }}
    }
    /// <summary>
    /// With no subscriber on either event, a differing assignment costs one comparison, two null
    /// checks and the field write; no event argument objects are created.
    /// </summary>
    private int f____glbm_jc_id;
    [FieldName("glbm_jc_id"), DataType(DataType.Integer), LogChanges]
    public int glbm_jc_id {
      get { return f____glbm_jc_id; }
      set { if (Comparer<int>.Default.Compare(f____glbm_jc_id, value) != 0) {
       OnPropertyChanging("glbm_jc_id");
        f____glbm_jc_id = value;
       OnPropertyChanged("glbm_jc_id");
      }}
    }
    /// <summary>
    /// Failure trace: with this field edited from 8 to 9 inside an update, if UpdateRow throws, the
    /// snapshot still holds 8 and PropertyChanged stays suppressed. A second EndUpdate passes 8 and
    /// whatever value this object holds by then.
    /// </summary>
    private int f____glbm_eb_id;
    [FieldName("glbm_eb_id"), DataType(DataType.Integer), LogChanges]
    public int glbm_eb_id {
      get { return f____glbm_eb_id; }
      set { if (Comparer<int>.Default.Compare(f____glbm_eb_id, value) != 0) {
       OnPropertyChanging("glbm_eb_id");
        f____glbm_eb_id = value;
       OnPropertyChanged("glbm_eb_id");
      }}
    }
    /// <summary>
    /// Stored independently of glbm_eb_id. Assigning one never touches the other, and no setter
    /// checks that the pair belongs together.
    /// </summary>
    private int f____eb_ebty_id;
    [FieldName("eb_ebty_id"), DataType(DataType.Integer), LogChanges]
    public int eb_ebty_id {
      get { return f____eb_ebty_id; }
      set { if (Comparer<int>.Default.Compare(f____eb_ebty_id, value) != 0) {
       OnPropertyChanging("eb_ebty_id");
        f____eb_ebty_id = value;
       OnPropertyChanged("eb_ebty_id");
      }}
    }
    private int f____eb_ebg_id;
    [FieldName("eb_ebg_id"), DataType(DataType.Integer), LogChanges]
    public int eb_ebg_id {
      get { return f____eb_ebg_id; }
      // Assignments in one update stay independent: changing eb_ebg_id and then eb_ebty_id raises
      // two PropertyChanging notices, in assignment order, and no PropertyChanged.
      set { if (Comparer<int>.Default.Compare(f____eb_ebg_id, value) != 0) {
       OnPropertyChanging("eb_ebg_id");
        f____eb_ebg_id = value;
       OnPropertyChanged("eb_ebg_id");
      }}
    }
    /// <summary>
    /// This class keeps no record of which columns changed during an update; the snapshot is the
    /// only trace of the earlier values, so any difference has to be found by comparing the two
    /// objects.
    /// </summary>
    private int f____eo_eog_id;
    [FieldName("eo_eog_id"), DataType(DataType.Integer), LogChanges]
    public int eo_eog_id {
      get { return f____eo_eog_id; }
      set { if (Comparer<int>.Default.Compare(f____eo_eog_id, value) != 0) {
       OnPropertyChanging("eo_eog_id");
        f____eo_eog_id = value;
       OnPropertyChanged("eo_eog_id");
      }}
    }
    private int f____glbm_eo_id;
    [FieldName("glbm_eo_id"), DataType(DataType.Integer), LogChanges]
    public int glbm_eo_id {
      get { return f____glbm_eo_id; }
      // Assigning the value already held, for example 12 over 12, returns at once without touching
      // the field or raising anything, inside or outside an update.
      set { if (Comparer<int>.Default.Compare(f____glbm_eo_id, value) != 0) {
       OnPropertyChanging("glbm_eo_id");
        f____glbm_eo_id = value;
       OnPropertyChanged("glbm_eo_id");
      }}
    }
    private int f____glbm_ect_id;
    [FieldName("glbm_ect_id"), DataType(DataType.Integer), LogChanges]
    public int glbm_ect_id {
      get { return f____glbm_ect_id; }
      set { if (Comparer<int>.Default.Compare(f____glbm_ect_id, value) != 0) {
       OnPropertyChanging("glbm_ect_id");
        f____glbm_ect_id = value;
       OnPropertyChanged("glbm_ect_id");
      }}
    }
    /// <summary>
    /// Plain int stored as given; nothing clears or recalculates it when glbm_ect_id changes.
    /// </summary>
    private int f____ect_ecg_id;
    [FieldName("ect_ecg_id"), DataType(DataType.Integer), LogChanges]
    public int ect_ecg_id {
      get { return f____ect_ecg_id; }
      set { if (Comparer<int>.Default.Compare(f____ect_ecg_id, value) != 0) {
       OnPropertyChanging("ect_ecg_id");
        f____ect_ecg_id = value;
       OnPropertyChanged("ect_ecg_id");
      }}
    }
    /// <summary>
    /// Nullable, unlike the integer columns above it. Those hold 0 on a new instance, while this
    /// one holds null.
    /// </summary>
    private int? f____ect_prd_id;
    /// <summary>
    /// DataType.Integer marks both int and int? columns here; whether null is possible comes only
    /// from the C# type of the property.
    /// </summary>
    [FieldName("ect_prd_id"), DataType(DataType.Integer), LogChanges]
    public int? ect_prd_id {
      get { return f____ect_prd_id; }
      // Comparer<int?>.Default treats two nulls as equal and ranks null below every number.
      // Setting null over null is skipped. Setting 0 over null, or null over 0, counts as a change
      // and raises both events.
      set { if (Comparer<int?>.Default.Compare(f____ect_prd_id, value) != 0) {
       // Trace: from null, assigning 5 gives Compare(null, 5) below 0, so this runs; from 5,
       // assigning null gives a result above 0 and also runs. Only null over null and equal
       // numbers skip it.
       OnPropertyChanging("ect_prd_id");
        f____ect_prd_id = value;
       OnPropertyChanged("ect_prd_id");
      }}
    }
    private int f____glbm_et_id;
    [FieldName("glbm_et_id"), DataType(DataType.Integer), LogChanges]
    public int glbm_et_id {
      get { return f____glbm_et_id; }
      set { if (Comparer<int>.Default.Compare(f____glbm_et_id, value) != 0) {
       OnPropertyChanging("glbm_et_id");
        f____glbm_et_id = value;
       OnPropertyChanged("glbm_et_id");
      }}
    }
    private int f____et_etg_id;
    [FieldName("et_etg_id"), DataType(DataType.Integer), LogChanges]
    public int et_etg_id {
      get { return f____et_etg_id; }
      set { if (Comparer<int>.Default.Compare(f____et_etg_id, value) != 0) {
       OnPropertyChanging("et_etg_id");
        f____et_etg_id = value;
       OnPropertyChanged("et_etg_id");
      }}
    }
    /// <summary>
    /// No check ties this column to any date column in the row; it is stored as the number given.
    /// </summary>
    private int f____fy_id;
    [FieldName("fy_id"), DataType(DataType.Integer), LogChanges]
    public int fy_id {
      get { return f____fy_id; }
      set { if (Comparer<int>.Default.Compare(f____fy_id, value) != 0) {
       OnPropertyChanging("fy_id");
        f____fy_id = value;
       OnPropertyChanged("fy_id");
      }}
    }
    /// <summary>
    /// Stored as given. Assigning the same number twice in a row raises events only the first time.
    /// </summary>
    private int f____glbu_scty_id;
    [FieldName("glbu_scty_id"), DataType(DataType.Integer), LogChanges]
    public int glbu_scty_id {
      get { return f____glbu_scty_id; }
      set { if (Comparer<int>.Default.Compare(f____glbu_scty_id, value) != 0) {
       OnPropertyChanging("glbu_scty_id");
        f____glbu_scty_id = value;
       OnPropertyChanged("glbu_scty_id");
      }}
    }
    private int f____glbu_vend_id;
    [FieldName("glbu_vend_id"), DataType(DataType.Integer), LogChanges]
    public int glbu_vend_id {
      get { return f____glbu_vend_id; }
      set { if (Comparer<int>.Default.Compare(f____glbu_vend_id, value) != 0) {
       OnPropertyChanging("glbu_vend_id");
        f____glbu_vend_id = value;
       OnPropertyChanged("glbu_vend_id");
      }}
    }
    /// <summary>
    /// Copied by Clone, so a change during an update reaches UpdateRow as a snapshot value and a
    /// current value that differ, for example 2 and 3.
    /// </summary>
    private int f____glbu_bver_id;
    [FieldName("glbu_bver_id"), DataType(DataType.Integer), LogChanges]
    public int glbu_bver_id {
      get { return f____glbu_bver_id; }
      set { if (Comparer<int>.Default.Compare(f____glbu_bver_id, value) != 0) {
       OnPropertyChanging("glbu_bver_id");
        f____glbu_bver_id = value;
       OnPropertyChanged("glbu_bver_id");
      }}
    }
    /// <summary>
    /// Stored as given. The int columns up to this one all start at 0 and Clone copies each, so
    /// building a fresh object and calling BeginUpdate straight away gives a snapshot holding 0 in
    /// all of them.
    /// </summary>
    private int f____glbu_line_item_id;
    [FieldName("glbu_line_item_id"), DataType(DataType.Integer), LogChanges]
    public int glbu_line_item_id {
      get { return f____glbu_line_item_id; }
      set { if (Comparer<int>.Default.Compare(f____glbu_line_item_id, value) != 0) {
       OnPropertyChanging("glbu_line_item_id");
        f____glbu_line_item_id = value;
       OnPropertyChanged("glbu_line_item_id");
      }}
    }
    /// <summary>
    /// This and the following nullable links keep null distinct from 0. The setter treats a switch
    /// between the two as a change.
    /// </summary>
    private int? f____glbu_dsma_id;
    /// <summary>
    /// Starts as null on a new instance. Clone copies null as null, so the snapshot tells an unset
    /// link from one set to 0.
    /// </summary>
    [FieldName("glbu_dsma_id"), DataType(DataType.Integer), LogChanges]
    public int? glbu_dsma_id {
      get { return f____glbu_dsma_id; }
      // No HasValue test is needed: Comparer<int?>.Default handles null on either side, so
      // assigning null to a field that was never set is skipped without events.
      set { if (Comparer<int?>.Default.Compare(f____glbu_dsma_id, value) != 0) {
       OnPropertyChanging("glbu_dsma_id");
        f____glbu_dsma_id = value;
       OnPropertyChanged("glbu_dsma_id");
      }}
    }
    /// <summary>
    /// Starts null. Like the other int? columns it accepts null, 0 and negative numbers, and the
    /// setter treats each of the three as a distinct value.
    /// </summary>
    private int? f____glbu_alma_id;
    [FieldName("glbu_alma_id"), DataType(DataType.Integer), LogChanges]
    public int? glbu_alma_id {
      get { return f____glbu_alma_id; }
      set { if (Comparer<int?>.Default.Compare(f____glbu_alma_id, value) != 0) {
       OnPropertyChanging("glbu_alma_id");
        f____glbu_alma_id = value;
       OnPropertyChanged("glbu_alma_id");
      }}
    }
    private int? f____glbu_adjv_id;
    [FieldName("glbu_adjv_id"), DataType(DataType.Integer), LogChanges]
    public int? glbu_adjv_id {
      get { return f____glbu_adjv_id; }
      set { if (Comparer<int?>.Default.Compare(f____glbu_adjv_id, value) != 0) {
       OnPropertyChanging("glbu_adjv_id");
        f____glbu_adjv_id = value;
       OnPropertyChanged("glbu_adjv_id");
      }}
    }
    /// <summary>
    /// Holds any int or null. No check relates it to glbu_id, so it may hold the same number as
    /// this row's key.
    /// </summary>
    private int? f____glbu_alloc_glbu_id;
    [FieldName("glbu_alloc_glbu_id"), DataType(DataType.Integer), LogChanges]
    public int? glbu_alloc_glbu_id {
      get { return f____glbu_alloc_glbu_id; }
      set { if (Comparer<int?>.Default.Compare(f____glbu_alloc_glbu_id, value) != 0) {
       OnPropertyChanging("glbu_alloc_glbu_id");
        f____glbu_alloc_glbu_id = value;
       OnPropertyChanged("glbu_alloc_glbu_id");
      }}
    }
    /// <summary>
    /// Independent of glbm_cc_id; assigning one leaves the other unchanged.
    /// </summary>
    private int? f____glbu_alloc_from_cc_id;
    [FieldName("glbu_alloc_from_cc_id"), DataType(DataType.Integer), LogChanges]
    public int? glbu_alloc_from_cc_id {
      get { return f____glbu_alloc_from_cc_id; }
      set { if (Comparer<int?>.Default.Compare(f____glbu_alloc_from_cc_id, value) != 0) {
       OnPropertyChanging("glbu_alloc_from_cc_id");
        f____glbu_alloc_from_cc_id = value;
       OnPropertyChanged("glbu_alloc_from_cc_id");
      }}
    }
    private int? f____glbu_source_id;
    [FieldName("glbu_source_id"), DataType(DataType.Integer), LogChanges]
    public int? glbu_source_id {
      get { return f____glbu_source_id; }
      set { if (Comparer<int?>.Default.Compare(f____glbu_source_id, value) != 0) {
       OnPropertyChanging("glbu_source_id");
        f____glbu_source_id = value;
       OnPropertyChanged("glbu_source_id");
      }}
    }
    /// <summary>
    /// bool columns hold false on a new instance. The comparison here only decides equal or not
    /// equal.
    /// </summary>
    private bool f____glbu_calc_using_dist;
    /// <summary>
    /// DataType.Boolean. The field starts false, so assigning false to a new instance raises
    /// nothing.
    /// </summary>
    [FieldName("glbu_calc_using_dist"), DataType(DataType.Boolean), LogChanges]
    public bool glbu_calc_using_dist {
      get { return f____glbu_calc_using_dist; }
      // Trace: false to true gives a negative result and true to false a positive one; both differ
      // from 0, so either flip raises both events.
      set { if (Comparer<bool>.Default.Compare(f____glbu_calc_using_dist, value) != 0) {
       OnPropertyChanging("glbu_calc_using_dist");
        f____glbu_calc_using_dist = value;
       OnPropertyChanged("glbu_calc_using_dist");
      }}
    }
    /// <summary>
    /// Set independently of glbu_calc_using_dist; the two flags may hold any of the four
    /// combinations.
    /// </summary>
    private bool f____glbu_distribution_override;
    [FieldName("glbu_distribution_override"), DataType(DataType.Boolean), LogChanges]
    public bool glbu_distribution_override {
      get { return f____glbu_distribution_override; }
      set { if (Comparer<bool>.Default.Compare(f____glbu_distribution_override, value) != 0) {
       OnPropertyChanging("glbu_distribution_override");
        f____glbu_distribution_override = value;
       OnPropertyChanged("glbu_distribution_override");
      }}
    }
    /// <summary>
    /// Non-nullable decimal, so a new instance holds 0 here until a value is assigned.
    /// </summary>
    private decimal f____glbu_base_hours;
    /// <summary>
    /// DataType.Decimal. No precision or scale is enforced here, so a value with many decimal
    /// places is stored unrounded.
    /// </summary>
    [FieldName("glbu_base_hours"), DataType(DataType.Decimal), LogChanges]
    public decimal glbu_base_hours {
      get { return f____glbu_base_hours; }
      // Comparer<decimal>.Default compares by value, not by scale, so 1.5m and 1.50m compare as 0.
      // Assigning 1.50m over 1.5m therefore stores nothing, keeps the old scale and raises no
      // events. This holds for every decimal and decimal? property in this class.
      set { if (Comparer<decimal>.Default.Compare(f____glbu_base_hours, value) != 0) {
       OnPropertyChanging("glbu_base_hours");
        f____glbu_base_hours = value;
       OnPropertyChanged("glbu_base_hours");
      }}
    }
    /// <summary>
    /// Stored as given; nothing derives it from glbu_base_hours or the reverse.
    /// </summary>
    private decimal f____glbu_calc_hours_01;
    [FieldName("glbu_calc_hours_01"), DataType(DataType.Decimal), LogChanges]
    public decimal glbu_calc_hours_01 {
      get { return f____glbu_calc_hours_01; }
      set { if (Comparer<decimal>.Default.Compare(f____glbu_calc_hours_01, value) != 0) {
       OnPropertyChanging("glbu_calc_hours_01");
        f____glbu_calc_hours_01 = value;
       OnPropertyChanged("glbu_calc_hours_01");
      }}
    }
    /// <summary>
    /// Not multiplied by glbu_prod_number_units anywhere in this class. With a price of 2.5 and 4
    /// units, glbu_prod_amount stays whatever was last assigned to it rather than becoming 10.
    /// </summary>
    private decimal f____glbu_prod_unit_price;
    [FieldName("glbu_prod_unit_price"), DataType(DataType.Decimal), LogChanges]
    public decimal glbu_prod_unit_price {
      get { return f____glbu_prod_unit_price; }
      set { if (Comparer<decimal>.Default.Compare(f____glbu_prod_unit_price, value) != 0) {
       OnPropertyChanging("glbu_prod_unit_price");
        f____glbu_prod_unit_price = value;
       OnPropertyChanged("glbu_prod_unit_price");
      }}
    }
    /// <summary>
    /// Decimal, so fractional counts such as 0.5 are stored exactly as given.
    /// </summary>
    private decimal f____glbu_prod_number_units;
    [FieldName("glbu_prod_number_units"), DataType(DataType.Decimal), LogChanges]
    public decimal glbu_prod_number_units {
      get { return f____glbu_prod_number_units; }
      set { if (Comparer<decimal>.Default.Compare(f____glbu_prod_number_units, value) != 0) {
       OnPropertyChanging("glbu_prod_number_units");
        f____glbu_prod_number_units = value;
       OnPropertyChanged("glbu_prod_number_units");
      }}
    }
    /// <summary>
    /// No range check: negative values and values above 100 are stored and reported like any other,
    /// and glbu_inflation_amount is not recomputed from this value.
    /// </summary>
    private decimal f____glbu_inflation_percent;
    [FieldName("glbu_inflation_percent"), DataType(DataType.Decimal), LogChanges]
    public decimal glbu_inflation_percent {
      get { return f____glbu_inflation_percent; }
      set { if (Comparer<decimal>.Default.Compare(f____glbu_inflation_percent, value) != 0) {
       OnPropertyChanging("glbu_inflation_percent");
        f____glbu_inflation_percent = value;
       OnPropertyChanged("glbu_inflation_percent");
      }}
    }
    /// <summary>
    /// Starts false on a new instance and is copied by Clone like the other flags.
    /// </summary>
    private bool f____glbu_frozen;
    [FieldName("glbu_frozen"), DataType(DataType.Boolean), LogChanges]
    public bool glbu_frozen {
      get { return f____glbu_frozen; }
      // The flag is only stored. No setter in this class reads it, so edits to the other
      // properties are accepted and reported whatever its value is.
      set { if (Comparer<bool>.Default.Compare(f____glbu_frozen, value) != 0) {
       OnPropertyChanging("glbu_frozen");
        f____glbu_frozen = value;
       OnPropertyChanged("glbu_frozen");
      }}
    }
    /// <summary>
    /// Starts null. No length limit or trimming is applied, so whatever text is assigned is stored.
    /// </summary>
    private string f____glbu_description;
    [FieldName("glbu_description"), DataType(DataType.WideString), LogChanges]
    public string glbu_description {
      get { return f____glbu_description; }
      // Comparer<string>.Default compares by the current culture, not ordinally. Two strings that
      // this culture ranks as equal count as unchanged, and the text already stored is kept. A
      // null compares below any non-null string, so a switch between null and text always counts
      // as a change.
      set { if (Comparer<string>.Default.Compare(f____glbu_description, value) != 0) {
       // The culture comparison is case-sensitive, so changing "abc" to "ABC" gives a non-zero
       // result and raises both events.
       OnPropertyChanging("glbu_description");
        f____glbu_description = value;
       OnPropertyChanged("glbu_description");
      }}
    }
    /// <summary>
    /// The 27 pay-period amounts, and the 27 hours that follow, are separate nullable columns. In
    /// each of them null is distinct from 0. Setting one does not touch
    /// glbu_gl_period_amount_total, glbu_gl_period_hours_total, glbu_amount or glbu_hours. Nothing
    /// in this class adds the periods up, so keeping those totals consistent falls to whoever
    /// assigns them.
    /// </summary>
    private decimal? f____ppbd_pay_period_amount_01;
    /// <summary>
    /// First pay-period amount. Like all 27, it starts as null on a new instance, and Clone copies
    /// each slot, so the snapshot keeps null slots as null rather than 0.
    /// </summary>
    [FieldName("ppbd_pay_period_amount_01"), DataType(DataType.Decimal), LogChanges]
    public decimal? ppbd_pay_period_amount_01 {
      get { return f____ppbd_pay_period_amount_01; }
      // Trace: null to 0 gives a negative result and raises both events; 0 to null raises them
      // too; 0 to 0.00 compares equal and is skipped.
      set { if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_amount_01, value) != 0) {
       OnPropertyChanging("ppbd_pay_period_amount_01");
        f____ppbd_pay_period_amount_01 = value;
       OnPropertyChanged("ppbd_pay_period_amount_01");
      }}
    }
    /// <summary>
    /// Slots are independent: setting amount 02 neither reads nor clears amount 01 or any later
    /// slot.
    /// </summary>
    private decimal? f____ppbd_pay_period_amount_02;
    [FieldName("ppbd_pay_period_amount_02"), DataType(DataType.Decimal), LogChanges]
    public decimal? ppbd_pay_period_amount_02 {
      get { return f____ppbd_pay_period_amount_02; }
      set { if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_amount_02, value) != 0) {
       OnPropertyChanging("ppbd_pay_period_amount_02");
        f____ppbd_pay_period_amount_02 = value;
       OnPropertyChanged("ppbd_pay_period_amount_02");
      }}
    }
    private decimal? f____ppbd_pay_period_amount_03;
    [FieldName("ppbd_pay_period_amount_03"), DataType(DataType.Decimal), LogChanges]
    public decimal? ppbd_pay_period_amount_03 {
      get { return f____ppbd_pay_period_amount_03; }
      set { if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_amount_03, value) != 0) {
       OnPropertyChanging("ppbd_pay_period_amount_03");
        f____ppbd_pay_period_amount_03 = value;
       OnPropertyChanged("ppbd_pay_period_amount_03");
      }}
    }
    /// <summary>
    /// The suffix is zero-padded in the property name, the FieldName and the event string alike, so
    /// a listener matching on names has to look for ppbd_pay_period_amount_04, with the leading
    /// zero.
    /// </summary>
    private decimal? f____ppbd_pay_period_amount_04;
    [FieldName("ppbd_pay_period_amount_04"), DataType(DataType.Decimal), LogChanges]
    public decimal? ppbd_pay_period_amount_04 {
      get { return f____ppbd_pay_period_amount_04; }
      set { if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_amount_04, value) != 0) {
       OnPropertyChanging("ppbd_pay_period_amount_04");
        f____ppbd_pay_period_amount_04 = value;
       OnPropertyChanged("ppbd_pay_period_amount_04");
      }}
    }
    /// <summary>
    /// Filling all 27 amounts one by one outside an update raises one PropertyChanging and one
    /// PropertyChanged per slot whose value actually differs, so at most 27 pairs.
    /// </summary>
    private decimal? f____ppbd_pay_period_amount_05;
    [FieldName("ppbd_pay_period_amount_05"), DataType(DataType.Decimal), LogChanges]
    public decimal? ppbd_pay_period_amount_05 {
      get { return f____ppbd_pay_period_amount_05; }
      set { if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_amount_05, value) != 0) {
       OnPropertyChanging("ppbd_pay_period_amount_05");
        f____ppbd_pay_period_amount_05 = value;
       OnPropertyChanged("ppbd_pay_period_amount_05");
      }}
    }
    /// <summary>
    /// Inside an update, filling the slots raises one PropertyChanging per changed slot and nothing
    /// more until the update ends; slots given their current value raise nothing at all.
    /// </summary>
    private decimal? f____ppbd_pay_period_amount_06;
    [FieldName("ppbd_pay_period_amount_06"), DataType(DataType.Decimal), LogChanges]
    public decimal? ppbd_pay_period_amount_06 {
      get { return f____ppbd_pay_period_amount_06; }
      set { if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_amount_06, value) != 0) {
       OnPropertyChanging("ppbd_pay_period_amount_06");
        f____ppbd_pay_period_amount_06 = value;
       OnPropertyChanged("ppbd_pay_period_amount_06");
      }}
    }
    private decimal? f____ppbd_pay_period_amount_07;
    [FieldName("ppbd_pay_period_amount_07"), DataType(DataType.Decimal), LogChanges]
    public decimal? ppbd_pay_period_amount_07 {
      get { return f____ppbd_pay_period_amount_07; }
      set { if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_amount_07, value) != 0) {
       OnPropertyChanging("ppbd_pay_period_amount_07");
        f____ppbd_pay_period_amount_07 = value;
       OnPropertyChanged("ppbd_pay_period_amount_07");
      }}
    }
    /// <summary>
    /// Negative amounts are accepted; there is no sign or range check on any slot.
    /// </summary>
    private decimal? f____ppbd_pay_period_amount_08;
    [FieldName("ppbd_pay_period_amount_08"), DataType(DataType.Decimal), LogChanges]
    public decimal? ppbd_pay_period_amount_08 {
      get { return f____ppbd_pay_period_amount_08; }
      set { if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_amount_08, value) != 0) {
       OnPropertyChanging("ppbd_pay_period_amount_08");
        f____ppbd_pay_period_amount_08 = value;
       OnPropertyChanged("ppbd_pay_period_amount_08");
      }}
    }
    private decimal? f____ppbd_pay_period_amount_09;
    [FieldName("ppbd_pay_period_amount_09"), DataType(DataType.Decimal), LogChanges]
    public decimal? ppbd_pay_period_amount_09 {
      get { return f____ppbd_pay_period_amount_09; }
      set { if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_amount_09, value) != 0) {
       OnPropertyChanging("ppbd_pay_period_amount_09");
        f____ppbd_pay_period_amount_09 = value;
       OnPropertyChanged("ppbd_pay_period_amount_09");
      }}
    }
    private decimal? f____ppbd_pay_period_amount_10;
    [FieldName("ppbd_pay_period_amount_10"), DataType(DataType.Decimal), LogChanges]
    public decimal? ppbd_pay_period_amount_10 {
      get { return f____ppbd_pay_period_amount_10; }
      set { if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_amount_10, value) != 0) {
       OnPropertyChanging("ppbd_pay_period_amount_10");
        f____ppbd_pay_period_amount_10 = value;
       OnPropertyChanged("ppbd_pay_period_amount_10");
      }}
    }
    private decimal? f____ppbd_pay_period_amount_11;
    [FieldName("ppbd_pay_period_amount_11"), DataType(DataType.Decimal), LogChanges]
    public decimal? ppbd_pay_period_amount_11 {
      get { return f____ppbd_pay_period_amount_11; }
      set { if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_amount_11, value) != 0) {
       OnPropertyChanging("ppbd_pay_period_amount_11");
        f____ppbd_pay_period_amount_11 = value;
       OnPropertyChanged("ppbd_pay_period_amount_11");
      }}
    }
    private decimal? f____ppbd_pay_period_amount_12;
    [FieldName("ppbd_pay_period_amount_12"), DataType(DataType.Decimal), LogChanges]
    public decimal? ppbd_pay_period_amount_12 {
      get { return f____ppbd_pay_period_amount_12; }
      set { if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_amount_12, value) != 0) {
       OnPropertyChanging("ppbd_pay_period_amount_12");
        f____ppbd_pay_period_amount_12 = value;
       OnPropertyChanged("ppbd_pay_period_amount_12");
      }}
    }
    /// <summary>
    /// No slot is treated specially in this class; slot 13 or slot 27 may stay null while the
    /// others hold values.
    /// </summary>
    private decimal? f____ppbd_pay_period_amount_13;
    [FieldName("ppbd_pay_period_amount_13"), DataType(DataType.Decimal), LogChanges]
    public decimal? ppbd_pay_period_amount_13 {
      get { return f____ppbd_pay_period_amount_13; }
      set { if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_amount_13, value) != 0) {
       OnPropertyChanging("ppbd_pay_period_amount_13");
        f____ppbd_pay_period_amount_13 = value;
       OnPropertyChanged("ppbd_pay_period_amount_13");
      }}
    }
    private decimal? f____ppbd_pay_period_amount_14;
    [FieldName("ppbd_pay_period_amount_14"), DataType(DataType.Decimal), LogChanges]
    public decimal? ppbd_pay_period_amount_14 {
      get { return f____ppbd_pay_period_amount_14; }
      set { if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_amount_14, value) != 0) {
       OnPropertyChanging("ppbd_pay_period_amount_14");
        f____ppbd_pay_period_amount_14 = value;
       OnPropertyChanged("ppbd_pay_period_amount_14");
      }}
    }
    private decimal? f____ppbd_pay_period_amount_15;
    [FieldName("ppbd_pay_period_amount_15"), DataType(DataType.Decimal), LogChanges]
    public decimal? ppbd_pay_period_amount_15 {
      get { return f____ppbd_pay_period_amount_15; }
      set { if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_amount_15, value) != 0) {
       OnPropertyChanging("ppbd_pay_period_amount_15");
        f____ppbd_pay_period_amount_15 = value;
       OnPropertyChanged("ppbd_pay_period_amount_15");
      }}
    }
    private decimal? f____ppbd_pay_period_amount_16;
    [FieldName("ppbd_pay_period_amount_16"), DataType(DataType.Decimal), LogChanges]
    public decimal? ppbd_pay_period_amount_16 {
      get { return f____ppbd_pay_period_amount_16; }
      set { if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_amount_16, value) != 0) {
       OnPropertyChanging("ppbd_pay_period_amount_16");
        f____ppbd_pay_period_amount_16 = value;
       OnPropertyChanged("ppbd_pay_period_amount_16");
      }}
    }
    private decimal? f____ppbd_pay_period_amount_17;
    [FieldName("ppbd_pay_period_amount_17"), DataType(DataType.Decimal), LogChanges]
    public decimal? ppbd_pay_period_amount_17 {
      get { return f____ppbd_pay_period_amount_17; }
      set { if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_amount_17, value) != 0) {
       OnPropertyChanging("ppbd_pay_period_amount_17");
        f____ppbd_pay_period_amount_17 = value;
       OnPropertyChanged("ppbd_pay_period_amount_17");
      }}
    }
    private decimal? f____ppbd_pay_period_amount_18;
    [FieldName("ppbd_pay_period_amount_18"), DataType(DataType.Decimal), LogChanges]
    public decimal? ppbd_pay_period_amount_18 {
      get { return f____ppbd_pay_period_amount_18; }
      set { if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_amount_18, value) != 0) {
       OnPropertyChanging("ppbd_pay_period_amount_18");
        f____ppbd_pay_period_amount_18 = value;
       OnPropertyChanged("ppbd_pay_period_amount_18");
      }}
    }
    private decimal? f____ppbd_pay_period_amount_19;
    [FieldName("ppbd_pay_period_amount_19"), DataType(DataType.Decimal), LogChanges]
    public decimal? ppbd_pay_period_amount_19 {
      get { return f____ppbd_pay_period_amount_19; }
      set { if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_amount_19, value) != 0) {
       OnPropertyChanging("ppbd_pay_period_amount_19");
        f____ppbd_pay_period_amount_19 = value;
       OnPropertyChanged("ppbd_pay_period_amount_19");
      }}
    }
    private decimal? f____ppbd_pay_period_amount_20;
    [FieldName("ppbd_pay_period_amount_20"), DataType(DataType.Decimal), LogChanges]
    public decimal? ppbd_pay_period_amount_20 {
      get { return f____ppbd_pay_period_amount_20; }
      set { if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_amount_20, value) != 0) {
       OnPropertyChanging("ppbd_pay_period_amount_20");
        f____ppbd_pay_period_amount_20 = value;
       OnPropertyChanged("ppbd_pay_period_amount_20");
      }}
    }
    private decimal? f____ppbd_pay_period_amount_21;
    [FieldName("ppbd_pay_period_amount_21"), DataType(DataType.Decimal), LogChanges]
    public decimal? ppbd_pay_period_amount_21 {
      get { return f____ppbd_pay_period_amount_21; }
      set { if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_amount_21, value) != 0) {
       OnPropertyChanging("ppbd_pay_period_amount_21");
        f____ppbd_pay_period_amount_21 = value;
       OnPropertyChanged("ppbd_pay_period_amount_21");
      }}
    }
    private decimal? f____ppbd_pay_period_amount_22;
    [FieldName("ppbd_pay_period_amount_22"), DataType(DataType.Decimal), LogChanges]
    public decimal? ppbd_pay_period_amount_22 {
      get { return f____ppbd_pay_period_amount_22; }
      set { if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_amount_22, value) != 0) {
       OnPropertyChanging("ppbd_pay_period_amount_22");
        f____ppbd_pay_period_amount_22 = value;
       OnPropertyChanged("ppbd_pay_period_amount_22");
      }}
    }
    private decimal? f____ppbd_pay_period_amount_23;
    [FieldName("ppbd_pay_period_amount_23"), DataType(DataType.Decimal), LogChanges]
    public decimal? ppbd_pay_period_amount_23 {
      get { return f____ppbd_pay_period_amount_23; }
      set { if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_amount_23, value) != 0) {
       OnPropertyChanging("ppbd_pay_period_amount_23");
        f____ppbd_pay_period_amount_23 = value;
       OnPropertyChanged("ppbd_pay_period_amount_23");
      }}
    }
    private decimal? f____ppbd_pay_period_amount_24;
    [FieldName("ppbd_pay_period_amount_24"), DataType(DataType.Decimal), LogChanges]
    public decimal? ppbd_pay_period_amount_24 {
      get { return f____ppbd_pay_period_amount_24; }
      set { if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_amount_24, value) != 0) {
       OnPropertyChanging("ppbd_pay_period_amount_24");
        f____ppbd_pay_period_amount_24 = value;
       OnPropertyChanged("ppbd_pay_period_amount_24");
      }}
    }
    private decimal? f____ppbd_pay_period_amount_25;
    [FieldName("ppbd_pay_period_amount_25"), DataType(DataType.Decimal), LogChanges]
    public decimal? ppbd_pay_period_amount_25 {
      get { return f____ppbd_pay_period_amount_25; }
      set { if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_amount_25, value) != 0) {
       OnPropertyChanging("ppbd_pay_period_amount_25");
        f____ppbd_pay_period_amount_25 = value;
       OnPropertyChanged("ppbd_pay_period_amount_25");
      }}
    }
    private decimal? f____ppbd_pay_period_amount_26;
    [FieldName("ppbd_pay_period_amount_26"), DataType(DataType.Decimal), LogChanges]
    public decimal? ppbd_pay_period_amount_26 {
      get { return f____ppbd_pay_period_amount_26; }
      set { if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_amount_26, value) != 0) {
       OnPropertyChanging("ppbd_pay_period_amount_26");
        f____ppbd_pay_period_amount_26 = value;
       OnPropertyChanged("ppbd_pay_period_amount_26");
      }}
    }
    /// <summary>
    /// Last amount slot. Summing the slots happens outside this class, where null slots have to be
    /// handled; with 100 in slots 01 to 26 and null in 27, skipping nulls gives 2,600.
    /// </summary>
    private decimal? f____ppbd_pay_period_amount_27;
    [FieldName("ppbd_pay_period_amount_27"), DataType(DataType.Decimal), LogChanges]
    public decimal? ppbd_pay_period_amount_27 {
      get { return f____ppbd_pay_period_amount_27; }
      set { if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_amount_27, value) != 0) {
       OnPropertyChanging("ppbd_pay_period_amount_27");
        f____ppbd_pay_period_amount_27 = value;
       OnPropertyChanged("ppbd_pay_period_amount_27");
      }}
    }
    /// <summary>
    /// Hours per pay period, numbered 01 to 27 like the amounts above. Each is nullable and is
    /// stored without reference to any total.
    /// </summary>
    private decimal? f____ppbd_pay_period_hours_01;
    /// <summary>
    /// First hours slot. It starts null and is compared and stored exactly like the amount slots,
    /// with no link to the amount of the same number.
    /// </summary>
    [FieldName("ppbd_pay_period_hours_01"), DataType(DataType.Decimal), LogChanges]
    public decimal? ppbd_pay_period_hours_01 {
      get { return f____ppbd_pay_period_hours_01; }
      // Trace: 80 to 80.0 compares equal and keeps 80; 80 to 72.5 raises both events.
      set { if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_hours_01, value) != 0) {
       OnPropertyChanging("ppbd_pay_period_hours_01");
        f____ppbd_pay_period_hours_01 = value;
       OnPropertyChanged("ppbd_pay_period_hours_01");
      }}
    }
    private decimal? f____ppbd_pay_period_hours_02;
    [FieldName("ppbd_pay_period_hours_02"), DataType(DataType.Decimal), LogChanges]
    public decimal? ppbd_pay_period_hours_02 {
      get { return f____ppbd_pay_period_hours_02; }
      set { if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_hours_02, value) != 0) {
       OnPropertyChanging("ppbd_pay_period_hours_02");
        f____ppbd_pay_period_hours_02 = value;
       OnPropertyChanged("ppbd_pay_period_hours_02");
      }}
    }
    private decimal? f____ppbd_pay_period_hours_03;
    [FieldName("ppbd_pay_period_hours_03"), DataType(DataType.Decimal), LogChanges]
    public decimal? ppbd_pay_period_hours_03 {
      get { return f____ppbd_pay_period_hours_03; }
      set { if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_hours_03, value) != 0) {
       OnPropertyChanging("ppbd_pay_period_hours_03");
        f____ppbd_pay_period_hours_03 = value;
       OnPropertyChanged("ppbd_pay_period_hours_03");
      }}
    }
    private decimal? f____ppbd_pay_period_hours_04;
    [FieldName("ppbd_pay_period_hours_04"), DataType(DataType.Decimal), LogChanges]
    public decimal? ppbd_pay_period_hours_04 {
      get { return f____ppbd_pay_period_hours_04; }
      set { if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_hours_04, value) != 0) {
       OnPropertyChanging("ppbd_pay_period_hours_04");
        f____ppbd_pay_period_hours_04 = value;
       OnPropertyChanged("ppbd_pay_period_hours_04");
      }}
    }
    private decimal? f____ppbd_pay_period_hours_05;
    [FieldName("ppbd_pay_period_hours_05"), DataType(DataType.Decimal), LogChanges]
    public decimal? ppbd_pay_period_hours_05 {
      get { return f____ppbd_pay_period_hours_05; }
      set { if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_hours_05, value) != 0) {
       OnPropertyChanging("ppbd_pay_period_hours_05");
        f____ppbd_pay_period_hours_05 = value;
       OnPropertyChanged("ppbd_pay_period_hours_05");
      }}
    }
    private decimal? f____ppbd_pay_period_hours_06;
    [FieldName("ppbd_pay_period_hours_06"), DataType(DataType.Decimal), LogChanges]
    public decimal? ppbd_pay_period_hours_06 {
      get { return f____ppbd_pay_period_hours_06; }
      set { if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_hours_06, value) != 0) {
       OnPropertyChanging("ppbd_pay_period_hours_06");
        f____ppbd_pay_period_hours_06 = value;
       OnPropertyChanged("ppbd_pay_period_hours_06");
      }}
    }
    private decimal? f____ppbd_pay_period_hours_07;
    [FieldName("ppbd_pay_period_hours_07"), DataType(DataType.Decimal), LogChanges]
    public decimal? ppbd_pay_period_hours_07 {
      get { return f____ppbd_pay_period_hours_07; }
      set { if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_hours_07, value) != 0) {
       OnPropertyChanging("ppbd_pay_period_hours_07");
        f____ppbd_pay_period_hours_07 = value;
       OnPropertyChanged("ppbd_pay_period_hours_07");
      }}
    }
    private decimal? f____ppbd_pay_period_hours_08;
    [FieldName("ppbd_pay_period_hours_08"), DataType(DataType.Decimal), LogChanges]
    public decimal? ppbd_pay_period_hours_08 {
      get { return f____ppbd_pay_period_hours_08; }
      set { if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_hours_08, value) != 0) {
       OnPropertyChanging("ppbd_pay_period_hours_08");
        f____ppbd_pay_period_hours_08 = value;
       OnPropertyChanged("ppbd_pay_period_hours_08");
      }}
    }
    private decimal? f____ppbd_pay_period_hours_09;
    [FieldName("ppbd_pay_period_hours_09"), DataType(DataType.Decimal), LogChanges]
    public decimal? ppbd_pay_period_hours_09 {
      get { return f____ppbd_pay_period_hours_09; }
      set { if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_hours_09, value) != 0) {
       OnPropertyChanging("ppbd_pay_period_hours_09");
        f____ppbd_pay_period_hours_09 = value;
       OnPropertyChanged("ppbd_pay_period_hours_09");
      }}
    }
    private decimal? f____ppbd_pay_period_hours_10;
    [FieldName("ppbd_pay_period_hours_10"), DataType(DataType.Decimal), LogChanges]
    public decimal? ppbd_pay_period_hours_10 {
      get { return f____ppbd_pay_period_hours_10; }
      set { if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_hours_10, value) != 0) {
       OnPropertyChanging("ppbd_pay_period_hours_10");
        f____ppbd_pay_period_hours_10 = value;
       OnPropertyChanged("ppbd_pay_period_hours_10");
      }}
    }
    private decimal? f____ppbd_pay_period_hours_11;
    [FieldName("ppbd_pay_period_hours_11"), DataType(DataType.Decimal), LogChanges]
    public decimal? ppbd_pay_period_hours_11 {
      get { return f____ppbd_pay_period_hours_11; }
      set { if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_hours_11, value) != 0) {
       OnPropertyChanging("ppbd_pay_period_hours_11");
        f____ppbd_pay_period_hours_11 = value;
       OnPropertyChanged("ppbd_pay_period_hours_11");
      }}
    }
    private decimal? f____ppbd_pay_period_hours_12;
    [FieldName("ppbd_pay_period_hours_12"), DataType(DataType.Decimal), LogChanges]
    public decimal? ppbd_pay_period_hours_12 {
      get { return f____ppbd_pay_period_hours_12; }
      set { if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_hours_12, value) != 0) {
       OnPropertyChanging("ppbd_pay_period_hours_12");
        f____ppbd_pay_period_hours_12 = value;
       OnPropertyChanged("ppbd_pay_period_hours_12");
      }}
    }
    /// <summary>
    /// The hours and amount of the same period are separate properties; an edit to one leaves the
    /// other as it was, even inside the same update.
    /// </summary>
    private decimal? f____ppbd_pay_period_hours_13;
    [FieldName("ppbd_pay_period_hours_13"), DataType(DataType.Decimal), LogChanges]
    public decimal? ppbd_pay_period_hours_13 {
      get { return f____ppbd_pay_period_hours_13; }
      set { if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_hours_13, value) != 0) {
       OnPropertyChanging("ppbd_pay_period_hours_13");
        f____ppbd_pay_period_hours_13 = value;
       OnPropertyChanged("ppbd_pay_period_hours_13");
      }}
    }
    private decimal? f____ppbd_pay_period_hours_14;
    [FieldName("ppbd_pay_period_hours_14"), DataType(DataType.Decimal), LogChanges]
    public decimal? ppbd_pay_period_hours_14 {
      get { return f____ppbd_pay_period_hours_14; }
      set { if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_hours_14, value) != 0) {
       OnPropertyChanging("ppbd_pay_period_hours_14");
        f____ppbd_pay_period_hours_14 = value;
       OnPropertyChanged("ppbd_pay_period_hours_14");
      }}
    }
    private decimal? f____ppbd_pay_period_hours_15;
    [FieldName("ppbd_pay_period_hours_15"), DataType(DataType.Decimal), LogChanges]
    public decimal? ppbd_pay_period_hours_15 {
      get { return f____ppbd_pay_period_hours_15; }
      set { if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_hours_15, value) != 0) {
       OnPropertyChanging("ppbd_pay_period_hours_15");
        f____ppbd_pay_period_hours_15 = value;
       OnPropertyChanged("ppbd_pay_period_hours_15");
      }}
    }
    private decimal? f____ppbd_pay_period_hours_16;
    [FieldName("ppbd_pay_period_hours_16"), DataType(DataType.Decimal), LogChanges]
    public decimal? ppbd_pay_period_hours_16 {
      get { return f____ppbd_pay_period_hours_16; }
      set { if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_hours_16, value) != 0) {
       OnPropertyChanging("ppbd_pay_period_hours_16");
        f____ppbd_pay_period_hours_16 = value;
       OnPropertyChanged("ppbd_pay_period_hours_16");
      }}
    }
    private decimal? f____ppbd_pay_period_hours_17;
    [FieldName("ppbd_pay_period_hours_17"), DataType(DataType.Decimal), LogChanges]
    public decimal? ppbd_pay_period_hours_17 {
      get { return f____ppbd_pay_period_hours_17; }
      set { if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_hours_17, value) != 0) {
       OnPropertyChanging("ppbd_pay_period_hours_17");
        f____ppbd_pay_period_hours_17 = value;
       OnPropertyChanged("ppbd_pay_period_hours_17");
      }}
    }
    private decimal? f____ppbd_pay_period_hours_18;
    [FieldName("ppbd_pay_period_hours_18"), DataType(DataType.Decimal), LogChanges]
    public decimal? ppbd_pay_period_hours_18 {
      get { return f____ppbd_pay_period_hours_18; }
      set { if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_hours_18, value) != 0) {
       OnPropertyChanging("ppbd_pay_period_hours_18");
        f____ppbd_pay_period_hours_18 = value;
       OnPropertyChanged("ppbd_pay_period_hours_18");
      }}
    }
    private decimal? f____ppbd_pay_period_hours_19;
    /// <summary>
    /// No upper bound: a value such as 500 hours in one slot is stored as given.
    /// </summary>
    [FieldName("ppbd_pay_period_hours_19"), DataType(DataType.Decimal), LogChanges]
    public decimal? ppbd_pay_period_hours_19 {
      get { return f____ppbd_pay_period_hours_19; }
      set { if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_hours_19, value) != 0) {
       OnPropertyChanging("ppbd_pay_period_hours_19");
        f____ppbd_pay_period_hours_19 = value;
       OnPropertyChanged("ppbd_pay_period_hours_19");
      }}
    }
    private decimal? f____ppbd_pay_period_hours_20;
    [FieldName("ppbd_pay_period_hours_20"), DataType(DataType.Decimal), LogChanges]
    public decimal? ppbd_pay_period_hours_20 {
      get { return f____ppbd_pay_period_hours_20; }
      set { if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_hours_20, value) != 0) {
       OnPropertyChanging("ppbd_pay_period_hours_20");
        f____ppbd_pay_period_hours_20 = value;
       OnPropertyChanged("ppbd_pay_period_hours_20");
      }}
    }
    private decimal? f____ppbd_pay_period_hours_21;
    [FieldName("ppbd_pay_period_hours_21"), DataType(DataType.Decimal), LogChanges]
    public decimal? ppbd_pay_period_hours_21 {
      get { return f____ppbd_pay_period_hours_21; }
      set { if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_hours_21, value) != 0) {
       OnPropertyChanging("ppbd_pay_period_hours_21");
        f____ppbd_pay_period_hours_21 = value;
       OnPropertyChanged("ppbd_pay_period_hours_21");
      }}
    }
    private decimal? f____ppbd_pay_period_hours_22;
    [FieldName("ppbd_pay_period_hours_22"), DataType(DataType.Decimal), LogChanges]
    public decimal? ppbd_pay_period_hours_22 {
      get { return f____ppbd_pay_period_hours_22; }
      set { if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_hours_22, value) != 0) {
       OnPropertyChanging("ppbd_pay_period_hours_22");
        f____ppbd_pay_period_hours_22 = value;
       OnPropertyChanged("ppbd_pay_period_hours_22");
      }}
    }
    private decimal? f____ppbd_pay_period_hours_23;
    [FieldName("ppbd_pay_period_hours_23"), DataType(DataType.Decimal), LogChanges]
    public decimal? ppbd_pay_period_hours_23 {
      get { return f____ppbd_pay_period_hours_23; }
      set { if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_hours_23, value) != 0) {
       OnPropertyChanging("ppbd_pay_period_hours_23");
        f____ppbd_pay_period_hours_23 = value;
       OnPropertyChanged("ppbd_pay_period_hours_23");
      }}
    }
    private decimal? f____ppbd_pay_period_hours_24;
    [FieldName("ppbd_pay_period_hours_24"), DataType(DataType.Decimal), LogChanges]
    public decimal? ppbd_pay_period_hours_24 {
      get { return f____ppbd_pay_period_hours_24; }
      set { if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_hours_24, value) != 0) {
       OnPropertyChanging("ppbd_pay_period_hours_24");
        f____ppbd_pay_period_hours_24 = value;
       OnPropertyChanged("ppbd_pay_period_hours_24");
      }}
    }
    private decimal? f____ppbd_pay_period_hours_25;
    [FieldName("ppbd_pay_period_hours_25"), DataType(DataType.Decimal), LogChanges]
    public decimal? ppbd_pay_period_hours_25 {
      get { return f____ppbd_pay_period_hours_25; }
      set { if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_hours_25, value) != 0) {
       OnPropertyChanging("ppbd_pay_period_hours_25");
        f____ppbd_pay_period_hours_25 = value;
       OnPropertyChanged("ppbd_pay_period_hours_25");
      }}
    }
    private decimal? f____ppbd_pay_period_hours_26;
    [FieldName("ppbd_pay_period_hours_26"), DataType(DataType.Decimal), LogChanges]
    public decimal? ppbd_pay_period_hours_26 {
      get { return f____ppbd_pay_period_hours_26; }
      set { if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_hours_26, value) != 0) {
       OnPropertyChanging("ppbd_pay_period_hours_26");
        f____ppbd_pay_period_hours_26 = value;
       OnPropertyChanged("ppbd_pay_period_hours_26");
      }}
    }
    /// <summary>
    /// Last of the 54 pay-period slots, 27 amounts and 27 hours. Clone lists all 54, so each
    /// reaches UpdateRow in both the snapshot and the edited object.
    /// </summary>
    private decimal? f____ppbd_pay_period_hours_27;
    [FieldName("ppbd_pay_period_hours_27"), DataType(DataType.Decimal), LogChanges]
    public decimal? ppbd_pay_period_hours_27 {
      get { return f____ppbd_pay_period_hours_27; }
      set { if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_hours_27, value) != 0) {
       OnPropertyChanging("ppbd_pay_period_hours_27");
        f____ppbd_pay_period_hours_27 = value;
       OnPropertyChanged("ppbd_pay_period_hours_27");
      }}
    }
    /// <summary>
    /// The audit columns are written like any other property. Nothing in this class fills them or
    /// stamps them when other values change.
    /// </summary>
    private string f____glbu_add_user;
    /// <summary>
    /// DataType.WideString, like the other string columns. The setter uses the same culture
    /// comparison as glbu_description.
    /// </summary>
    [FieldName("glbu_add_user"), DataType(DataType.WideString), LogChanges]
    public string glbu_add_user {
      get { return f____glbu_add_user; }
      set { if (Comparer<string>.Default.Compare(f____glbu_add_user, value) != 0) {
       OnPropertyChanging("glbu_add_user");
        f____glbu_add_user = value;
       OnPropertyChanged("glbu_add_user");
      }}
    }
    /// <summary>
    /// Clone copies the struct as is, Kind included, so the snapshot keeps the ticks and Kind this
    /// object held at BeginUpdate.
    /// </summary>
    private DateTime f____glbu_add_date;
    [FieldName("glbu_add_date"), DataType(DataType.DateTime), LogChanges]
    public DateTime glbu_add_date {
      get { return f____glbu_add_date; }
      // DateTime comparison looks only at the ticks and ignores Kind. Assigning the same instant
      // with a different Kind stores nothing, and the old Kind stays. The field is not nullable,
      // so a new instance holds DateTime.MinValue here.
      set { if (Comparer<DateTime>.Default.Compare(f____glbu_add_date, value) != 0) {
       // Trace: replacing a date with the same date one second later differs by ten million ticks,
       // so both events are raised.
       OnPropertyChanging("glbu_add_date");
        f____glbu_add_date = value;
       OnPropertyChanged("glbu_add_date");
      }}
    }
    /// <summary>
    /// Starts null. Stored independently of glbu_add_user; no setter copies one into the other.
    /// </summary>
    private string f____glbu_chg_user;
    [FieldName("glbu_chg_user"), DataType(DataType.WideString), LogChanges]
    public string glbu_chg_user {
      get { return f____glbu_chg_user; }
      set { if (Comparer<string>.Default.Compare(f____glbu_chg_user, value) != 0) {
       OnPropertyChanging("glbu_chg_user");
        f____glbu_chg_user = value;
       OnPropertyChanged("glbu_chg_user");
      }}
    }
    private DateTime? f____glbu_chg_date;
    [FieldName("glbu_chg_date"), DataType(DataType.DateTime), LogChanges]
    public DateTime? glbu_chg_date {
      get { return f____glbu_chg_date; }
      // Nullable, so null stays distinct from any date, including DateTime.MinValue. For non-null
      // values the same ticks-only comparison as glbu_add_date applies.
      set { if (Comparer<DateTime?>.Default.Compare(f____glbu_chg_date, value) != 0) {
       // Trace: from null, assigning a date gives a negative comparison and raises both events;
       // assigning null back raises them again.
       OnPropertyChanging("glbu_chg_date");
        f____glbu_chg_date = value;
       OnPropertyChanged("glbu_chg_date");
      }}
    }
    /// <summary>
    /// Nullable link like those above: it starts null, and Clone copies null as null.
    /// </summary>
    private int? f____glbu_prcd_id;
    [FieldName("glbu_prcd_id"), DataType(DataType.Integer), LogChanges]
    public int? glbu_prcd_id {
      get { return f____glbu_prcd_id; }
      set { if (Comparer<int?>.Default.Compare(f____glbu_prcd_id, value) != 0) {
       OnPropertyChanging("glbu_prcd_id");
        f____glbu_prcd_id = value;
       OnPropertyChanged("glbu_prcd_id");
      }}
    }
    private int? f____glbu_am_id;
    [FieldName("glbu_am_id"), DataType(DataType.Integer), LogChanges]
    public int? glbu_am_id {
      get { return f____glbu_am_id; }
      set { if (Comparer<int?>.Default.Compare(f____glbu_am_id, value) != 0) {
       OnPropertyChanging("glbu_am_id");
        f____glbu_am_id = value;
       OnPropertyChanged("glbu_am_id");
      }}
    }
    /// <summary>
    /// Stored independently of actyp_astyp_id; neither setter reads the other.
    /// </summary>
    private int? f____actyp_id;
    [FieldName("actyp_id"), DataType(DataType.Integer), LogChanges]
    public int? actyp_id {
      get { return f____actyp_id; }
      set { if (Comparer<int?>.Default.Compare(f____actyp_id, value) != 0) {
       OnPropertyChanging("actyp_id");
        f____actyp_id = value;
       OnPropertyChanged("actyp_id");
      }}
    }
    private int? f____actyp_astyp_id;
    [FieldName("actyp_astyp_id"), DataType(DataType.Integer), LogChanges]
    public int? actyp_astyp_id {
      get { return f____actyp_astyp_id; }
      set { if (Comparer<int?>.Default.Compare(f____actyp_astyp_id, value) != 0) {
       OnPropertyChanging("actyp_astyp_id");
        f____actyp_astyp_id = value;
       OnPropertyChanged("actyp_astyp_id");
      }}
    }
    /// <summary>
    /// Nullable int. Setting it to null after a number raises both events, and a snapshot taken by
    /// BeginUpdate before that keeps the number.
    /// </summary>
    private int? f____glbu_proj_id;
    [FieldName("glbu_proj_id"), DataType(DataType.Integer), LogChanges]
    public int? glbu_proj_id {
      get { return f____glbu_proj_id; }
      set { if (Comparer<int?>.Default.Compare(f____glbu_proj_id, value) != 0) {
       OnPropertyChanging("glbu_proj_id");
        f____glbu_proj_id = value;
       OnPropertyChanged("glbu_proj_id");
      }}
    }
    private int? f____glbu_frmu_id;
    [FieldName("glbu_frmu_id"), DataType(DataType.Integer), LogChanges]
    public int? glbu_frmu_id {
      get { return f____glbu_frmu_id; }
      set { if (Comparer<int?>.Default.Compare(f____glbu_frmu_id, value) != 0) {
       OnPropertyChanging("glbu_frmu_id");
        f____glbu_frmu_id = value;
       OnPropertyChanged("glbu_frmu_id");
      }}
    }
    private int? f____glbu_rea_id;
    [FieldName("glbu_rea_id"), DataType(DataType.Integer), LogChanges]
    public int? glbu_rea_id {
      get { return f____glbu_rea_id; }
      set { if (Comparer<int?>.Default.Compare(f____glbu_rea_id, value) != 0) {
       OnPropertyChanging("glbu_rea_id");
        f____glbu_rea_id = value;
       OnPropertyChanged("glbu_rea_id");
      }}
    }
    private int? f____glbu_ifma_id;
    [FieldName("glbu_ifma_id"), DataType(DataType.Integer), LogChanges]
    public int? glbu_ifma_id {
      get { return f____glbu_ifma_id; }
      set { if (Comparer<int?>.Default.Compare(f____glbu_ifma_id, value) != 0) {
       OnPropertyChanging("glbu_ifma_id");
        f____glbu_ifma_id = value;
       OnPropertyChanged("glbu_ifma_id");
      }}
    }
    /// <summary>
    /// sama_empe_id and sama_sgt_id are separate columns; changing glbu_sama_id leaves them holding
    /// their previous values.
    /// </summary>
    private int? f____glbu_sama_id;
    [FieldName("glbu_sama_id"), DataType(DataType.Integer), LogChanges]
    public int? glbu_sama_id {
      get { return f____glbu_sama_id; }
      set { if (Comparer<int?>.Default.Compare(f____glbu_sama_id, value) != 0) {
       OnPropertyChanging("glbu_sama_id");
        f____glbu_sama_id = value;
       OnPropertyChanged("glbu_sama_id");
      }}
    }
    private int? f____sama_empe_id;
    [FieldName("sama_empe_id"), DataType(DataType.Integer), LogChanges]
    public int? sama_empe_id {
      get { return f____sama_empe_id; }
      set { if (Comparer<int?>.Default.Compare(f____sama_empe_id, value) != 0) {
       OnPropertyChanging("sama_empe_id");
        f____sama_empe_id = value;
       OnPropertyChanged("sama_empe_id");
      }}
    }
    private int? f____sama_sgt_id;
    [FieldName("sama_sgt_id"), DataType(DataType.Integer), LogChanges]
    public int? sama_sgt_id {
      get { return f____sama_sgt_id; }
      set { if (Comparer<int?>.Default.Compare(f____sama_sgt_id, value) != 0) {
       OnPropertyChanging("sama_sgt_id");
        f____sama_sgt_id = value;
       OnPropertyChanged("sama_sgt_id");
      }}
    }
    /// <summary>
    /// Nullable, so null and 0 are different values here, and switching between them raises both
    /// events.
    /// </summary>
    private decimal? f____glbu_amount;
    [FieldName("glbu_amount"), DataType(DataType.Decimal), LogChanges]
    public decimal? glbu_amount {
      get { return f____glbu_amount; }
      // Trace: null to 0 raises both events, 0 to 0.00 raises nothing, and 0 to -0.01 raises both.
      set { if (Comparer<decimal?>.Default.Compare(f____glbu_amount, value) != 0) {
       OnPropertyChanging("glbu_amount");
        f____glbu_amount = value;
       OnPropertyChanged("glbu_amount");
      }}
    }
    /// <summary>
    /// Nullable like glbu_amount, so a new instance returns null for both.
    /// </summary>
    private decimal? f____glbu_hours;
    [FieldName("glbu_hours"), DataType(DataType.Decimal), LogChanges]
    public decimal? glbu_hours {
      get { return f____glbu_hours; }
      set { if (Comparer<decimal?>.Default.Compare(f____glbu_hours, value) != 0) {
       OnPropertyChanging("glbu_hours");
        f____glbu_hours = value;
       OnPropertyChanged("glbu_hours");
      }}
    }
    /// <summary>
    /// Non-nullable, unlike glbu_amount and glbu_prod_amount nearby. A new instance holds 0 here
    /// rather than null.
    /// </summary>
    private decimal f____glbu_calc_base_amount;
    /// <summary>
    /// The property type is decimal, so null cannot be assigned to it at all and the setter never
    /// sees one.
    /// </summary>
    [FieldName("glbu_calc_base_amount"), DataType(DataType.Decimal), LogChanges]
    public decimal glbu_calc_base_amount {
      get { return f____glbu_calc_base_amount; }
      set { if (Comparer<decimal>.Default.Compare(f____glbu_calc_base_amount, value) != 0) {
       OnPropertyChanging("glbu_calc_base_amount");
        f____glbu_calc_base_amount = value;
       OnPropertyChanged("glbu_calc_base_amount");
      }}
    }
    private decimal? f____glbu_prod_amount;
    [FieldName("glbu_prod_amount"), DataType(DataType.Decimal), LogChanges]
    public decimal? glbu_prod_amount {
      get { return f____glbu_prod_amount; }
      set { if (Comparer<decimal?>.Default.Compare(f____glbu_prod_amount, value) != 0) {
       OnPropertyChanging("glbu_prod_amount");
        f____glbu_prod_amount = value;
       OnPropertyChanged("glbu_prod_amount");
      }}
    }
    /// <summary>
    /// Non-nullable decimal. A new instance holds 0, and scale-only changes such as 40m to 40.00m
    /// are not stored.
    /// </summary>
    private decimal f____glbu_salary_hours;
    [FieldName("glbu_salary_hours"), DataType(DataType.Decimal), LogChanges]
    public decimal glbu_salary_hours {
      get { return f____glbu_salary_hours; }
      set { if (Comparer<decimal>.Default.Compare(f____glbu_salary_hours, value) != 0) {
       OnPropertyChanging("glbu_salary_hours");
        f____glbu_salary_hours = value;
       OnPropertyChanged("glbu_salary_hours");
      }}
    }
    /// <summary>
    /// Decimal, so fractional values such as 0.5 are stored exactly; no relation to
    /// glbu_salary_hours is enforced.
    /// </summary>
    private decimal f____glbu_salary_ftes;
    [FieldName("glbu_salary_ftes"), DataType(DataType.Decimal), LogChanges]
    public decimal glbu_salary_ftes {
      get { return f____glbu_salary_ftes; }
      set { if (Comparer<decimal>.Default.Compare(f____glbu_salary_ftes, value) != 0) {
       OnPropertyChanging("glbu_salary_ftes");
        f____glbu_salary_ftes = value;
       OnPropertyChanged("glbu_salary_ftes");
      }}
    }
    /// <summary>
    /// Starts at 0, not null, unlike glbu_amount, so an object that was never filled reports 0
    /// here.
    /// </summary>
    private decimal f____glbu_forecast_amount;
    [FieldName("glbu_forecast_amount"), DataType(DataType.Decimal), LogChanges]
    public decimal glbu_forecast_amount {
      get { return f____glbu_forecast_amount; }
      set { if (Comparer<decimal>.Default.Compare(f____glbu_forecast_amount, value) != 0) {
       OnPropertyChanging("glbu_forecast_amount");
        f____glbu_forecast_amount = value;
       OnPropertyChanged("glbu_forecast_amount");
      }}
    }
    private decimal f____glbu_forecast_hours;
    [FieldName("glbu_forecast_hours"), DataType(DataType.Decimal), LogChanges]
    public decimal glbu_forecast_hours {
      get { return f____glbu_forecast_hours; }
      set { if (Comparer<decimal>.Default.Compare(f____glbu_forecast_hours, value) != 0) {
       OnPropertyChanging("glbu_forecast_hours");
        f____glbu_forecast_hours = value;
       OnPropertyChanged("glbu_forecast_hours");
      }}
    }
    /// <summary>
    /// Stored as given; nothing compares it with glbu_forecast_amount or glbu_amount.
    /// </summary>
    private decimal f____glbu_target_amount;
    [FieldName("glbu_target_amount"), DataType(DataType.Decimal), LogChanges]
    public decimal glbu_target_amount {
      get { return f____glbu_target_amount; }
      set { if (Comparer<decimal>.Default.Compare(f____glbu_target_amount, value) != 0) {
       OnPropertyChanging("glbu_target_amount");
        f____glbu_target_amount = value;
       OnPropertyChanged("glbu_target_amount");
      }}
    }
    private decimal f____glbu_target_hours;
    [FieldName("glbu_target_hours"), DataType(DataType.Decimal), LogChanges]
    public decimal glbu_target_hours {
      get { return f____glbu_target_hours; }
      set { if (Comparer<decimal>.Default.Compare(f____glbu_target_hours, value) != 0) {
       OnPropertyChanging("glbu_target_hours");
        f____glbu_target_hours = value;
       OnPropertyChanged("glbu_target_hours");
      }}
    }
    /// <summary>
    /// Not computed from glbu_inflation_percent. With a percent of 3 and an amount of 0, both
    /// values stay as assigned.
    /// </summary>
    private decimal f____glbu_inflation_amount;
    [FieldName("glbu_inflation_amount"), DataType(DataType.Decimal), LogChanges]
    public decimal glbu_inflation_amount {
      get { return f____glbu_inflation_amount; }
      set { if (Comparer<decimal>.Default.Compare(f____glbu_inflation_amount, value) != 0) {
       OnPropertyChanging("glbu_inflation_amount");
        f____glbu_inflation_amount = value;
       OnPropertyChanged("glbu_inflation_amount");
      }}
    }
    private decimal f____glbu_step_increase_amount;
    [FieldName("glbu_step_increase_amount"), DataType(DataType.Decimal), LogChanges]
    public decimal glbu_step_increase_amount {
      get { return f____glbu_step_increase_amount; }
      set { if (Comparer<decimal>.Default.Compare(f____glbu_step_increase_amount, value) != 0) {
       OnPropertyChanging("glbu_step_increase_amount");
        f____glbu_step_increase_amount = value;
       OnPropertyChanged("glbu_step_increase_amount");
      }}
    }
    /// <summary>
    /// Independent of glbu_step_increase_amount; both start at 0 and change only when assigned.
    /// </summary>
    private decimal f____glbu_grid_increase_amount;
    [FieldName("glbu_grid_increase_amount"), DataType(DataType.Decimal), LogChanges]
    public decimal glbu_grid_increase_amount {
      get { return f____glbu_grid_increase_amount; }
      set { if (Comparer<decimal>.Default.Compare(f____glbu_grid_increase_amount, value) != 0) {
       OnPropertyChanging("glbu_grid_increase_amount");
        f____glbu_grid_increase_amount = value;
       OnPropertyChanged("glbu_grid_increase_amount");
      }}
    }
    /// <summary>
    /// This and the following earning and benefit figures are nullable. Each is kept apart from the
    /// others, and none is computed from another in this class.
    /// </summary>
    private decimal? f____glbu_earning_worked_amount;
    [FieldName("glbu_earning_worked_amount"), DataType(DataType.Decimal), LogChanges]
    public decimal? glbu_earning_worked_amount {
      get { return f____glbu_earning_worked_amount; }
      // Trace: from null to 1,250.00 raises both events; a later 1,250.0 compares equal and is
      // skipped.
      set { if (Comparer<decimal?>.Default.Compare(f____glbu_earning_worked_amount, value) != 0) {
       OnPropertyChanging("glbu_earning_worked_amount");
        f____glbu_earning_worked_amount = value;
       OnPropertyChanged("glbu_earning_worked_amount");
      }}
    }
    private decimal? f____glbu_earning_benefit_amount;
    [FieldName("glbu_earning_benefit_amount"), DataType(DataType.Decimal), LogChanges]
    public decimal? glbu_earning_benefit_amount {
      get { return f____glbu_earning_benefit_amount; }
      set { if (Comparer<decimal?>.Default.Compare(f____glbu_earning_benefit_amount, value) != 0) {
       OnPropertyChanging("glbu_earning_benefit_amount");
        f____glbu_earning_benefit_amount = value;
       OnPropertyChanged("glbu_earning_benefit_amount");
      }}
    }
    private decimal? f____glbu_earning_worked_hours;
    [FieldName("glbu_earning_worked_hours"), DataType(DataType.Decimal), LogChanges]
    public decimal? glbu_earning_worked_hours {
      get { return f____glbu_earning_worked_hours; }
      set { if (Comparer<decimal?>.Default.Compare(f____glbu_earning_worked_hours, value) != 0) {
       OnPropertyChanging("glbu_earning_worked_hours");
        f____glbu_earning_worked_hours = value;
       OnPropertyChanged("glbu_earning_worked_hours");
      }}
    }
    private decimal? f____glbu_earning_benefit_hours;
    [FieldName("glbu_earning_benefit_hours"), DataType(DataType.Decimal), LogChanges]
    public decimal? glbu_earning_benefit_hours {
      get { return f____glbu_earning_benefit_hours; }
      set { if (Comparer<decimal?>.Default.Compare(f____glbu_earning_benefit_hours, value) != 0) {
       OnPropertyChanging("glbu_earning_benefit_hours");
        f____glbu_earning_benefit_hours = value;
       OnPropertyChanged("glbu_earning_benefit_hours");
      }}
    }
    /// <summary>
    /// Separate from glbu_earning_benefit_amount; the two may hold different numbers and nothing in
    /// this class reconciles them.
    /// </summary>
    private decimal? f____glbu_benefit_amount;
    [FieldName("glbu_benefit_amount"), DataType(DataType.Decimal), LogChanges]
    public decimal? glbu_benefit_amount {
      get { return f____glbu_benefit_amount; }
      set { if (Comparer<decimal?>.Default.Compare(f____glbu_benefit_amount, value) != 0) {
       OnPropertyChanging("glbu_benefit_amount");
        f____glbu_benefit_amount = value;
       OnPropertyChanged("glbu_benefit_amount");
      }}
    }
    /// <summary>
    /// Stored value only, never derived here from the pay-period amounts. For example, with amounts
    /// 01 to 27 all set to 100 the periods add up to 2,700. This property still holds whatever was
    /// last assigned to it until it is set explicitly.
    /// </summary>
    private decimal? f____glbu_gl_period_amount_total;
    [FieldName("glbu_gl_period_amount_total"), DataType(DataType.Decimal), LogChanges]
    public decimal? glbu_gl_period_amount_total {
      get { return f____glbu_gl_period_amount_total; }
      // Trace: from null, assigning 2,700 raises both events; assigning 2700.00 afterwards
      // compares equal and is skipped, so the stored scale stays as first given.
      set { if (Comparer<decimal?>.Default.Compare(f____glbu_gl_period_amount_total, value) != 0) {
       OnPropertyChanging("glbu_gl_period_amount_total");
        f____glbu_gl_period_amount_total = value;
       OnPropertyChanged("glbu_gl_period_amount_total");
      }}
    }
    /// <summary>
    /// Like the amount total, this is only stored. With hours 01 to 26 at 80 and hours 27 null, the
    /// periods add up to 2,080 hours, but this value does not follow them.
    /// </summary>
    private decimal? f____glbu_gl_period_hours_total;
    [FieldName("glbu_gl_period_hours_total"), DataType(DataType.Decimal), LogChanges]
    public decimal? glbu_gl_period_hours_total {
      get { return f____glbu_gl_period_hours_total; }
      // Trace: with this at 2,080, assigning 2,000 raises both events and leaves the pay-period
      // hours untouched; outside an update, listeners see PropertyChanging and then
      // PropertyChanged for glbu_gl_period_hours_total alone.
      set { if (Comparer<decimal?>.Default.Compare(f____glbu_gl_period_hours_total, value) != 0) {
       OnPropertyChanging("glbu_gl_period_hours_total");
        f____glbu_gl_period_hours_total = value;
       OnPropertyChanged("glbu_gl_period_hours_total");
      }}
    }
  }
}
