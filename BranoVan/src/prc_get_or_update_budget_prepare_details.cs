/*
 * Holds one row of named columns as a change-tracking object whose property setters raise
 * PropertyChanging and PropertyChanged only when the new value compares unequal to the stored one.
 * A caller opens an edit window with BeginUpdate, which keeps a field-by-field copy made by Clone.
 * While that copy exists, PropertyChanged is held back but PropertyChanging still fires. EndUpdate
 * passes the copy and the live object to the data adapter's UpdateRow and then drops the copy,
 * while CancelUpdate only drops it. The calls pair up as BeginUpdate, property sets, then
 * EndUpdate or CancelUpdate to leave update mode.
 */
namespace BranoVan {

  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using BranoMex.DataAbstract;
  using BranoMex.DataAbstract.Linq;

  /// <summary>
  /// The table name string equals the class name, and each property below carries a FieldName
  /// attribute whose string matches the property name. Renaming a property in C# leaves these
  /// attribute strings as they are unless they are edited too. ICloneable is met by Clone, and the
  /// two notification interfaces are met by the events and the On methods that follow.
  /// </summary>
  [TableName("prc_get_or_update_budget_prepare_details")]
  public class prc_get_or_update_budget_prepare_details : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {

    /// <summary>
    /// Snapshot taken by BeginUpdate; null means no update is open. Its being non-null is the only
    /// thing that mutes PropertyChanged, and EndUpdate passes it to UpdateRow as the before-image.
    /// Clone never copies this field, so every clone, including the snapshot itself, starts with it
    /// null.
    /// </summary>
    private prc_get_or_update_budget_prepare_details m____OldValues;

    /// <summary>
    /// Builds a new instance whose backing fields receive this one's values, so the copy carries
    /// the row data but no event subscribers and no open snapshot. As the ICloneable member it
    /// returns object, which is why BeginUpdate casts the result.
    /// </summary>
    public object Clone() {
      // The initializer writes private fields, not properties, so no setter runs on the new
      // object: no comparison is made and neither event is raised. Value-type fields (Int32,
      // Decimal, Boolean, DateTime and their Nullable forms) are copied by value, and the String
      // fields share the same immutable string instances. The fields are listed in declaration
      // order, from glbm_id through glbu_gl_period_hours_total. A field added to the class stays
      // at its default in every clone and every BeginUpdate snapshot until it is added to this
      // list as well.
      return new prc_get_or_update_budget_prepare_details() { f____glbm_id = this.f____glbm_id, f____glbm_cc_id = this.f____glbm_cc_id, f____glbm_se_id = this.f____glbm_se_id, f____se_sag_id = this.f____se_sag_id, f____glbm_jc_id = this.f____glbm_jc_id, f____glbm_eb_id = this.f____glbm_eb_id, f____glbm_eo_id = this.f____glbm_eo_id, f____glbm_ect_id = this.f____glbm_ect_id, f____glbm_et_id = this.f____glbm_et_id, f____cc_cct_id = this.f____cc_cct_id, f____se_sat_id = this.f____se_sat_id, f____glbu_id = this.f____glbu_id, f____glbu_glbm_id = this.f____glbu_glbm_id, f____glbu_bver_id = this.f____glbu_bver_id, f____glbu_line_item_id = this.f____glbu_line_item_id, f____glbu_scty_id = this.f____glbu_scty_id, f____glbu_dsma_id = this.f____glbu_dsma_id, f____glbu_alma_id = this.f____glbu_alma_id, f____glbu_sama_id = this.f____glbu_sama_id, f____glbu_prcd_id = this.f____glbu_prcd_id, f____glbu_frmu_id = this.f____glbu_frmu_id, f____glbu_rea_id = this.f____glbu_rea_id, f____glbu_adjv_id = this.f____glbu_adjv_id, f____glbu_ifma_id = this.f____glbu_ifma_id, f____glbu_alloc_glbu_id = this.f____glbu_alloc_glbu_id, f____glbu_alloc_from_cc_id = this.f____glbu_alloc_from_cc_id, f____glbu_source_id = this.f____glbu_source_id, f____glbu_calc_using_dist = this.f____glbu_calc_using_dist, f____glbu_distribution_override = this.f____glbu_distribution_override, f____glbu_calc_base_amount = this.f____glbu_calc_base_amount, f____glbu_calc_amount_01 = this.f____glbu_calc_amount_01, f____glbu_calc_amount_02 = this.f____glbu_calc_amount_02, f____glbu_calc_amount_03 = this.f____glbu_calc_amount_03, f____glbu_calc_amount_04 = this.f____glbu_calc_amount_04, f____glbu_calc_amount_05 = this.f____glbu_calc_amount_05, f____glbu_calc_amount_06 = this.f____glbu_calc_amount_06, f____glbu_amount = this.f____glbu_amount, f____glbu_base_hours = this.f____glbu_base_hours, f____glbu_hours = this.f____glbu_hours, f____glbu_user_amount_01 = this.f____glbu_user_amount_01, f____glbu_user_amount_02 = this.f____glbu_user_amount_02, f____glbu_user_amount_03 = this.f____glbu_user_amount_03, f____glbu_user_amount_04 = this.f____glbu_user_amount_04, f____glbu_user_amount_05 = this.f____glbu_user_amount_05, f____glbu_user_amount_06 = this.f____glbu_user_amount_06, f____glbu_user_amount_07 = this.f____glbu_user_amount_07, f____glbu_user_amount_08 = this.f____glbu_user_amount_08, f____glbu_user_amount_09 = this.f____glbu_user_amount_09, f____glbu_user_amount_10 = this.f____glbu_user_amount_10, f____glbu_user_amount_11 = this.f____glbu_user_amount_11, f____glbu_user_amount_12 = this.f____glbu_user_amount_12, f____glbu_user_amount_13 = this.f____glbu_user_amount_13, f____glbu_user_amount_14 = this.f____glbu_user_amount_14, f____glbu_user_amount_15 = this.f____glbu_user_amount_15, f____glbu_user_amount_16 = this.f____glbu_user_amount_16, f____glbu_user_amount_17 = this.f____glbu_user_amount_17, f____glbu_user_amount_18 = this.f____glbu_user_amount_18, f____glbu_user_amount_19 = this.f____glbu_user_amount_19, f____glbu_user_amount_20 = this.f____glbu_user_amount_20, f____glbu_user_amount_21 = this.f____glbu_user_amount_21, f____glbu_user_amount_22 = this.f____glbu_user_amount_22, f____glbu_user_amount_23 = this.f____glbu_user_amount_23, f____glbu_user_amount_24 = this.f____glbu_user_amount_24, f____glbu_user_amount_25 = this.f____glbu_user_amount_25, f____glbu_user_amount_26 = this.f____glbu_user_amount_26, f____glbu_user_amount_27 = this.f____glbu_user_amount_27, f____glbu_user_amount_28 = this.f____glbu_user_amount_28, f____glbu_user_amount_29 = this.f____glbu_user_amount_29, f____glbu_user_amount_30 = this.f____glbu_user_amount_30, f____glbu_salary_hours = this.f____glbu_salary_hours, f____glbu_salary_ftes = this.f____glbu_salary_ftes, f____glbu_forecast_amount = this.f____glbu_forecast_amount, f____glbu_forecast_hours = this.f____glbu_forecast_hours, f____glbu_target_amount = this.f____glbu_target_amount, f____glbu_target_hours = this.f____glbu_target_hours, f____glbu_prod_unit_price = this.f____glbu_prod_unit_price, f____glbu_prod_number_units = this.f____glbu_prod_number_units, f____glbu_prod_amount = this.f____glbu_prod_amount, f____glbu_inflation_percent = this.f____glbu_inflation_percent, f____glbu_inflation_amount = this.f____glbu_inflation_amount, f____glbu_step_increase_amount = this.f____glbu_step_increase_amount, f____glbu_grid_increase_amount = this.f____glbu_grid_increase_amount, f____glbu_frozen = this.f____glbu_frozen, f____glbu_description = this.f____glbu_description, f____glbu_gl_period_amount_01 = this.f____glbu_gl_period_amount_01, f____glbu_gl_period_amount_02 = this.f____glbu_gl_period_amount_02, f____glbu_gl_period_amount_03 = this.f____glbu_gl_period_amount_03, f____glbu_gl_period_amount_04 = this.f____glbu_gl_period_amount_04, f____glbu_gl_period_amount_05 = this.f____glbu_gl_period_amount_05, f____glbu_gl_period_amount_06 = this.f____glbu_gl_period_amount_06, f____glbu_gl_period_amount_07 = this.f____glbu_gl_period_amount_07, f____glbu_gl_period_amount_08 = this.f____glbu_gl_period_amount_08, f____glbu_gl_period_amount_09 = this.f____glbu_gl_period_amount_09, f____glbu_gl_period_amount_10 = this.f____glbu_gl_period_amount_10, f____glbu_gl_period_amount_11 = this.f____glbu_gl_period_amount_11, f____glbu_gl_period_amount_12 = this.f____glbu_gl_period_amount_12, f____glbu_gl_period_amount_13 = this.f____glbu_gl_period_amount_13, f____glbu_gl_period_hours_01 = this.f____glbu_gl_period_hours_01, f____glbu_gl_period_hours_02 = this.f____glbu_gl_period_hours_02, f____glbu_gl_period_hours_03 = this.f____glbu_gl_period_hours_03, f____glbu_gl_period_hours_04 = this.f____glbu_gl_period_hours_04, f____glbu_gl_period_hours_05 = this.f____glbu_gl_period_hours_05, f____glbu_gl_period_hours_06 = this.f____glbu_gl_period_hours_06, f____glbu_gl_period_hours_07 = this.f____glbu_gl_period_hours_07, f____glbu_gl_period_hours_08 = this.f____glbu_gl_period_hours_08, f____glbu_gl_period_hours_09 = this.f____glbu_gl_period_hours_09, f____glbu_gl_period_hours_10 = this.f____glbu_gl_period_hours_10, f____glbu_gl_period_hours_11 = this.f____glbu_gl_period_hours_11, f____glbu_gl_period_hours_12 = this.f____glbu_gl_period_hours_12, f____glbu_gl_period_hours_13 = this.f____glbu_gl_period_hours_13, f____glbu_add_user = this.f____glbu_add_user, f____glbu_add_date = this.f____glbu_add_date, f____glbu_chg_user = this.f____glbu_chg_user, f____glbu_chg_date = this.f____glbu_chg_date, f____glbu_gl_period_amount_total = this.f____glbu_gl_period_amount_total, f____glbu_gl_period_hours_total = this.f____glbu_gl_period_hours_total };
    }

    /// <summary>
    /// Raised after a setter has stored a value that compared unequal to the old one, and it
    /// carries the property name, so handlers reading the property see the new value. It stays
    /// silent for the whole span between BeginUpdate and the following EndUpdate or CancelUpdate.
    /// </summary>
    public event PropertyChangedEventHandler PropertyChanged;
    /// <summary>
    /// Raised before a setter stores a value, so handlers reading the property still see the old
    /// value. Unlike PropertyChanged it is not muted during an update, so a listener on this event
    /// alone hears of every accepted change.
    /// </summary>
    public event PropertyChangingEventHandler PropertyChanging;

    /// <summary>
    /// Each setter calls this after its assignment. Muted events are not replayed later: neither
    /// EndUpdate nor CancelUpdate raises PropertyChanged. A bound listener therefore learns nothing
    /// of fields set inside an update unless it reads them again.
    /// </summary>
    protected void OnPropertyChanged(String parameterName) {
      // Both conditions must hold. With no subscriber the event args are never built, and with an
      // open snapshot the call is skipped. Example: after BeginUpdate, setting glbu_amount from
      // null to 12.5 raises PropertyChanging for glbu_amount but not PropertyChanged.
      if (PropertyChanged != null && m____OldValues == null)
        PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
    }

    /// <summary>
    /// Each setter calls this before its assignment. It has no update-mode check, so it fires
    /// whether or not a snapshot is open.
    /// </summary>
    protected void OnPropertyChanging(String parameterName) {
      // The null test skips building the args when nobody has subscribed. With subscribers
      // present, it passes the literal name given by the setter, which must match the property for
      // listeners that filter by name.
      if (PropertyChanging != null)
        PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
    }

    /// <summary>
    /// Opens an update by storing a copy of the current values as the baseline that EndUpdate will
    /// send to UpdateRow. Calling it again while a snapshot exists replaces the snapshot with the
    /// present values. Fields already changed since the first call then lose their earlier
    /// baseline.
    /// </summary>
    public void BeginUpdate() {
      // Clone always builds this same type, so the as-cast never yields null here. The snapshot is
      // therefore non-null after this line, and from here on PropertyChanged is muted.
      m____OldValues = Clone() as prc_get_or_update_budget_prepare_details;
    }

    /// <summary>
    /// Closes an update by handing the adapter the old and current values, then leaves update mode.
    /// If BeginUpdate was not called first, the first argument passed is null. The adapter is used
    /// only for this one call and is not kept.
    /// </summary>
    public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter) {
      // The snapshot goes first and this object second; swapping them would give the adapter the
      // edited values as the before-image. If this call throws, or dataAdapter is null and a
      // NullReferenceException occurs, the next line is not reached. The snapshot then stays in
      // place and PropertyChanged stays muted.
      dataAdapter.UpdateRow<prc_get_or_update_budget_prepare_details>(m____OldValues, this);
      // The snapshot is cleared after the call, not before, so it is still there for UpdateRow.
      // Clearing it also ends the muting of PropertyChanged for later sets.
      m____OldValues = null;
    }

    /// <summary>
    /// Leaves update mode without calling the adapter. The copy is discarded, not written back, so
    /// values set since BeginUpdate remain on this object.
    /// </summary>
    public void CancelUpdate() {
      // After this line PropertyChanged resumes for later sets, and a following BeginUpdate takes
      // a fresh snapshot from the values as they now stand.
      m____OldValues = null;
    }

    /// <summary>
    /// Each column uses the same four parts: a private backing field, the column attributes, a
    /// getter that returns the field, and a setter that compares, raises PropertyChanging, assigns,
    /// then raises PropertyChanged. This Int32 field holds 0 on a new object, and Clone writes it
    /// directly.
    /// </summary>
    private System.Int32 f____glbm_id;
    /// <summary>
    /// Nothing in this class reads these attributes, so changing them alters no behaviour here. The
    /// names passed to OnPropertyChanging and OnPropertyChanged below are separate literals and are
    /// not taken from FieldName.
    /// </summary>
    [FieldName("glbm_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges]
    public System.Int32 glbm_id {
      get { return f____glbm_id; }
      set {
        // Comparer<Int32>.Default returns 0 only for equal numbers. Setting 42 over 42 does
        // nothing, while 42 over 43 raises both events, so writes that change nothing notify no
        // one.
        if (Comparer<System.Int32>.Default.Compare(f____glbm_id, value) != 0) {
          // Raised before the field changes, so a PropertyChanging handler can still read the old
          // value through the getter.
          OnPropertyChanging("glbm_id");
          // The assignment sits between the two calls. If a PropertyChanging handler throws,
          // control never reaches this line and the field keeps its old value.
          f____glbm_id = value;
          // Reached only after a successful assignment, so a listener here never sees a
          // half-applied change; with a snapshot open, the call returns without raising anything.
          OnPropertyChanged("glbm_id");
        }
      }
    }

    /// <summary>
    /// Non-nullable Int32 column with no way to hold an absent value. A new object holds 0 here,
    /// unlike glbu_line_item_id further down, which is Nullable and starts as null.
    /// </summary>
    private System.Int32 f____glbm_cc_id;
    [FieldName("glbm_cc_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges]
    public System.Int32 glbm_cc_id {
      get { return f____glbm_cc_id; }
      set {
        // Integers compare by value only. Setting 0 on a new object raises nothing, because the
        // field already holds 0.
        if (Comparer<System.Int32>.Default.Compare(f____glbm_cc_id, value) != 0) {
          OnPropertyChanging("glbm_cc_id");
          f____glbm_cc_id = value;
          OnPropertyChanged("glbm_cc_id");
        }
      }
    }

    private System.Int32 f____glbm_se_id;
    [FieldName("glbm_se_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges]
    public System.Int32 glbm_se_id {
      get { return f____glbm_se_id; }
      set {
        // The setter applies no range check, so negative values pass the same test. Setting -1
        // over 0 compares -1, not 0, so both events fire and -1 is stored.
        if (Comparer<System.Int32>.Default.Compare(f____glbm_se_id, value) != 0) {
          OnPropertyChanging("glbm_se_id");
          f____glbm_se_id = value;
          OnPropertyChanged("glbm_se_id");
        }
      }
    }

    /// <summary>
    /// This property, cc_cct_id and se_sat_id carry a prefix other than glbm or glbu but are
    /// handled the same way: the same Int32 type, attributes and setter pattern.
    /// </summary>
    private System.Int32 f____se_sag_id;
    [FieldName("se_sag_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges]
    public System.Int32 se_sag_id {
      get { return f____se_sag_id; }
      set {
        if (Comparer<System.Int32>.Default.Compare(f____se_sag_id, value) != 0) {
          OnPropertyChanging("se_sag_id");
          f____se_sag_id = value;
          OnPropertyChanged("se_sag_id");
        }
      }
    }

    private System.Int32 f____glbm_jc_id;
    [FieldName("glbm_jc_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges]
    public System.Int32 glbm_jc_id {
      get { return f____glbm_jc_id; }
      set {
        if (Comparer<System.Int32>.Default.Compare(f____glbm_jc_id, value) != 0) {
          // Each setter passes its own name as two literal strings. If the property is renamed
          // without editing both, listeners that filter by name receive the old string while the
          // value still lands in the right field.
          OnPropertyChanging("glbm_jc_id");
          f____glbm_jc_id = value;
          OnPropertyChanged("glbm_jc_id");
        }
      }
    }

    private System.Int32 f____glbm_eb_id;
    [FieldName("glbm_eb_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges]
    public System.Int32 glbm_eb_id {
      get { return f____glbm_eb_id; }
      set {
        if (Comparer<System.Int32>.Default.Compare(f____glbm_eb_id, value) != 0) {
          // Sequence for one accepted write, traced with subscribers on both events and no
          // snapshot: PropertyChanging("glbm_eb_id"), then the field is set, then
          // PropertyChanged("glbm_eb_id"). With a snapshot open, only the first of the two events
          // is raised.
          OnPropertyChanging("glbm_eb_id");
          f____glbm_eb_id = value;
          OnPropertyChanged("glbm_eb_id");
        }
      }
    }

    private System.Int32 f____glbm_eo_id;
    [FieldName("glbm_eo_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges]
    public System.Int32 glbm_eo_id {
      get { return f____glbm_eo_id; }
      set {
        // Writing the same value twice in a row raises events only on the first write. 5 over 0
        // fires; the second write compares 5 with 5, gets 0 and leaves the setter with nothing
        // done.
        if (Comparer<System.Int32>.Default.Compare(f____glbm_eo_id, value) != 0) {
          OnPropertyChanging("glbm_eo_id");
          f____glbm_eo_id = value;
          OnPropertyChanged("glbm_eo_id");
        }
      }
    }

    private System.Int32 f____glbm_ect_id;
    [FieldName("glbm_ect_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges]
    public System.Int32 glbm_ect_id {
      get { return f____glbm_ect_id; }
      set {
        // The events run on the calling thread inside the setter, so every handler finishes before
        // the setter returns and before the caller sets the next property.
        if (Comparer<System.Int32>.Default.Compare(f____glbm_ect_id, value) != 0) {
          OnPropertyChanging("glbm_ect_id");
          f____glbm_ect_id = value;
          OnPropertyChanged("glbm_ect_id");
        }
      }
    }

    private System.Int32 f____glbm_et_id;
    [FieldName("glbm_et_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges]
    public System.Int32 glbm_et_id {
      get { return f____glbm_et_id; }
      set {
        // Int32.MinValue and Int32.MaxValue compare like any other integers. The comparison orders
        // the two values rather than subtracting them, so values far apart cannot overflow the
        // test.
        if (Comparer<System.Int32>.Default.Compare(f____glbm_et_id, value) != 0) {
          OnPropertyChanging("glbm_et_id");
          f____glbm_et_id = value;
          OnPropertyChanged("glbm_et_id");
        }
      }
    }

    private System.Int32 f____cc_cct_id;
    [FieldName("cc_cct_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges]
    public System.Int32 cc_cct_id {
      get { return f____cc_cct_id; }
      set {
        // Setting cc_cct_id raises events only for cc_cct_id. No setter in this class touches
        // another property, so related-looking ids never change together.
        if (Comparer<System.Int32>.Default.Compare(f____cc_cct_id, value) != 0) {
          OnPropertyChanging("cc_cct_id");
          f____cc_cct_id = value;
          OnPropertyChanged("cc_cct_id");
        }
      }
    }

    /// <summary>
    /// The last of the leading plain Int32 ids. Like the others, it defaults to 0 and is copied by
    /// Clone with no event.
    /// </summary>
    private System.Int32 f____se_sat_id;
    [FieldName("se_sat_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges]
    public System.Int32 se_sat_id {
      get { return f____se_sat_id; }
      set {
        if (Comparer<System.Int32>.Default.Compare(f____se_sat_id, value) != 0) {
          OnPropertyChanging("se_sat_id");
          f____se_sat_id = value;
          OnPropertyChanged("se_sat_id");
        }
      }
    }

    /// <summary>
    /// Start of the glbu-prefixed columns. glbu_glbm_id below is a separate Int32 field from
    /// glbm_id above, and the class does not keep the two in step: setting one leaves the other
    /// unchanged.
    /// </summary>
    private System.Int32 f____glbu_id;
    [FieldName("glbu_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges]
    public System.Int32 glbu_id {
      get { return f____glbu_id; }
      set {
        if (Comparer<System.Int32>.Default.Compare(f____glbu_id, value) != 0) {
          OnPropertyChanging("glbu_id");
          f____glbu_id = value;
          OnPropertyChanged("glbu_id");
        }
      }
    }

    private System.Int32 f____glbu_glbm_id;
    [FieldName("glbu_glbm_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges]
    public System.Int32 glbu_glbm_id {
      get { return f____glbu_glbm_id; }
      set {
        if (Comparer<System.Int32>.Default.Compare(f____glbu_glbm_id, value) != 0) {
          OnPropertyChanging("glbu_glbm_id");
          f____glbu_glbm_id = value;
          OnPropertyChanged("glbu_glbm_id");
        }
      }
    }

    private System.Int32 f____glbu_bver_id;
    [FieldName("glbu_bver_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges]
    public System.Int32 glbu_bver_id {
      get { return f____glbu_bver_id; }
      set {
        // A value equal to the current one, such as 3 over 3, leaves the field and both events
        // untouched, even during an update, so it is not part of the before/after pair that
        // EndUpdate sends.
        if (Comparer<System.Int32>.Default.Compare(f____glbu_bver_id, value) != 0) {
          OnPropertyChanging("glbu_bver_id");
          f____glbu_bver_id = value;
          OnPropertyChanged("glbu_bver_id");
        }
      }
    }

    /// <summary>
    /// First Nullable&lt;Int32&gt; column. A new object holds null here rather than 0, and Clone
    /// copies null as null.
    /// </summary>
    private System.Nullable<System.Int32> f____glbu_line_item_id;
    [FieldName("glbu_line_item_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges]
    public System.Nullable<System.Int32> glbu_line_item_id {
      get { return f____glbu_line_item_id; }
      set {
        // Comparer<Nullable<Int32>>.Default ranks null below every number and equal to null. Null
        // to null compares 0 and does nothing; null to 0 compares -1 and raises both events; 0 to
        // null compares 1 and raises them too, so clearing a value counts as a change.
        if (Comparer<System.Nullable<System.Int32>>.Default.Compare(f____glbu_line_item_id, value) != 0) {
          OnPropertyChanging("glbu_line_item_id");
          f____glbu_line_item_id = value;
          OnPropertyChanged("glbu_line_item_id");
        }
      }
    }

    /// <summary>
    /// Unlike its Nullable neighbours this id is a plain Int32, so it cannot hold an absent value
    /// and defaults to 0.
    /// </summary>
    private System.Int32 f____glbu_scty_id;
    [FieldName("glbu_scty_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges]
    public System.Int32 glbu_scty_id {
      get { return f____glbu_scty_id; }
      set {
        if (Comparer<System.Int32>.Default.Compare(f____glbu_scty_id, value) != 0) {
          OnPropertyChanging("glbu_scty_id");
          f____glbu_scty_id = value;
          OnPropertyChanged("glbu_scty_id");
        }
      }
    }

    private System.Nullable<System.Int32> f____glbu_dsma_id;
    [FieldName("glbu_dsma_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges]
    public System.Nullable<System.Int32> glbu_dsma_id {
      get { return f____glbu_dsma_id; }
      set {
        // Two non-null values compare by their numbers, exactly as for plain Int32: 3 to 4 fires,
        // 4 to 4 does not.
        if (Comparer<System.Nullable<System.Int32>>.Default.Compare(f____glbu_dsma_id, value) != 0) {
          OnPropertyChanging("glbu_dsma_id");
          f____glbu_dsma_id = value;
          OnPropertyChanged("glbu_dsma_id");
        }
      }
    }

    private System.Nullable<System.Int32> f____glbu_alma_id;
    [FieldName("glbu_alma_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges]
    public System.Nullable<System.Int32> glbu_alma_id {
      get { return f____glbu_alma_id; }
      set {
        // The DataType attribute reads Integer for both the Nullable and the plain Int32 columns.
        // Nullability shows only in the C# type of the field and property.
        if (Comparer<System.Nullable<System.Int32>>.Default.Compare(f____glbu_alma_id, value) != 0) {
          OnPropertyChanging("glbu_alma_id");
          f____glbu_alma_id = value;
          OnPropertyChanged("glbu_alma_id");
        }
      }
    }

    private System.Nullable<System.Int32> f____glbu_sama_id;
    [FieldName("glbu_sama_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges]
    public System.Nullable<System.Int32> glbu_sama_id {
      get { return f____glbu_sama_id; }
      set {
        if (Comparer<System.Nullable<System.Int32>>.Default.Compare(f____glbu_sama_id, value) != 0) {
          OnPropertyChanging("glbu_sama_id");
          f____glbu_sama_id = value;
          OnPropertyChanged("glbu_sama_id");
        }
      }
    }

    private System.Nullable<System.Int32> f____glbu_prcd_id;
    [FieldName("glbu_prcd_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges]
    public System.Nullable<System.Int32> glbu_prcd_id {
      get { return f____glbu_prcd_id; }
      set {
        if (Comparer<System.Nullable<System.Int32>>.Default.Compare(f____glbu_prcd_id, value) != 0) {
          OnPropertyChanging("glbu_prcd_id");
          f____glbu_prcd_id = value;
          OnPropertyChanged("glbu_prcd_id");
        }
      }
    }

    private System.Nullable<System.Int32> f____glbu_frmu_id;
    [FieldName("glbu_frmu_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges]
    public System.Nullable<System.Int32> glbu_frmu_id {
      get { return f____glbu_frmu_id; }
      set {
        if (Comparer<System.Nullable<System.Int32>>.Default.Compare(f____glbu_frmu_id, value) != 0) {
          OnPropertyChanging("glbu_frmu_id");
          f____glbu_frmu_id = value;
          OnPropertyChanged("glbu_frmu_id");
        }
      }
    }

    private System.Nullable<System.Int32> f____glbu_rea_id;
    [FieldName("glbu_rea_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges]
    public System.Nullable<System.Int32> glbu_rea_id {
      get { return f____glbu_rea_id; }
      set {
        if (Comparer<System.Nullable<System.Int32>>.Default.Compare(f____glbu_rea_id, value) != 0) {
          OnPropertyChanging("glbu_rea_id");
          f____glbu_rea_id = value;
          OnPropertyChanged("glbu_rea_id");
        }
      }
    }

    private System.Nullable<System.Int32> f____glbu_adjv_id;
    [FieldName("glbu_adjv_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges]
    public System.Nullable<System.Int32> glbu_adjv_id {
      get { return f____glbu_adjv_id; }
      set {
        if (Comparer<System.Nullable<System.Int32>>.Default.Compare(f____glbu_adjv_id, value) != 0) {
          OnPropertyChanging("glbu_adjv_id");
          f____glbu_adjv_id = value;
          OnPropertyChanged("glbu_adjv_id");
        }
      }
    }

    private System.Nullable<System.Int32> f____glbu_ifma_id;
    [FieldName("glbu_ifma_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges]
    public System.Nullable<System.Int32> glbu_ifma_id {
      get { return f____glbu_ifma_id; }
      set {
        if (Comparer<System.Nullable<System.Int32>>.Default.Compare(f____glbu_ifma_id, value) != 0) {
          OnPropertyChanging("glbu_ifma_id");
          f____glbu_ifma_id = value;
          OnPropertyChanged("glbu_ifma_id");
        }
      }
    }

    /// <summary>
    /// Although its name contains glbu_id, nothing here links this value to glbu_id; each is stored
    /// and compared on its own.
    /// </summary>
    private System.Nullable<System.Int32> f____glbu_alloc_glbu_id;
    [FieldName("glbu_alloc_glbu_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges]
    public System.Nullable<System.Int32> glbu_alloc_glbu_id {
      get { return f____glbu_alloc_glbu_id; }
      set {
        if (Comparer<System.Nullable<System.Int32>>.Default.Compare(f____glbu_alloc_glbu_id, value) != 0) {
          OnPropertyChanging("glbu_alloc_glbu_id");
          f____glbu_alloc_glbu_id = value;
          OnPropertyChanged("glbu_alloc_glbu_id");
        }
      }
    }

    /// <summary>
    /// Setting this to null on a new object raises nothing, because the field already holds null. A
    /// listener waiting for an explicit null here will not hear one.
    /// </summary>
    private System.Nullable<System.Int32> f____glbu_alloc_from_cc_id;
    [FieldName("glbu_alloc_from_cc_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges]
    public System.Nullable<System.Int32> glbu_alloc_from_cc_id {
      get { return f____glbu_alloc_from_cc_id; }
      set {
        if (Comparer<System.Nullable<System.Int32>>.Default.Compare(f____glbu_alloc_from_cc_id, value) != 0) {
          OnPropertyChanging("glbu_alloc_from_cc_id");
          f____glbu_alloc_from_cc_id = value;
          OnPropertyChanged("glbu_alloc_from_cc_id");
        }
      }
    }

    /// <summary>
    /// The last Nullable&lt;Int32&gt; column. From here the columns switch to Boolean, Decimal,
    /// String and DateTime, each compared by its own default comparer.
    /// </summary>
    private System.Nullable<System.Int32> f____glbu_source_id;
    [FieldName("glbu_source_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges]
    public System.Nullable<System.Int32> glbu_source_id {
      get { return f____glbu_source_id; }
      set {
        if (Comparer<System.Nullable<System.Int32>>.Default.Compare(f____glbu_source_id, value) != 0) {
          OnPropertyChanging("glbu_source_id");
          f____glbu_source_id = value;
          OnPropertyChanged("glbu_source_id");
        }
      }
    }

    /// <summary>
    /// Boolean column, false on a new object.
    /// </summary>
    private System.Boolean f____glbu_calc_using_dist;
    [FieldName("glbu_calc_using_dist")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
    [LogChanges]
    public System.Boolean glbu_calc_using_dist {
      get { return f____glbu_calc_using_dist; }
      set {
        // Comparer<Boolean>.Default orders false before true, so any flip passes the gate: false
        // to true compares -1, true to false compares 1.
        if (Comparer<System.Boolean>.Default.Compare(f____glbu_calc_using_dist, value) != 0) {
          OnPropertyChanging("glbu_calc_using_dist");
          f____glbu_calc_using_dist = value;
          OnPropertyChanged("glbu_calc_using_dist");
        }
      }
    }

    /// <summary>
    /// Setting false on a new object raises nothing, since the field already holds false, so an
    /// explicit false is indistinguishable from never having set it.
    /// </summary>
    private System.Boolean f____glbu_distribution_override;
    [FieldName("glbu_distribution_override")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
    [LogChanges]
    public System.Boolean glbu_distribution_override {
      get { return f____glbu_distribution_override; }
      set {
        // Like every setter here, this stores the new flag without checking or changing any other
        // field, so a true override does not alter the calc fields.
        if (Comparer<System.Boolean>.Default.Compare(f____glbu_distribution_override, value) != 0) {
          OnPropertyChanging("glbu_distribution_override");
          f____glbu_distribution_override = value;
          OnPropertyChanged("glbu_distribution_override");
        }
      }
    }

    /// <summary>
    /// Decimal columns compare by numeric value, ignoring scale. With 1.0m in the field and 1.00m
    /// as the value, Compare returns 0, so the field keeps 1.0m and its scale of one and no event
    /// fires; 1.00m over 1.01m compares unequal and is stored.
    /// </summary>
    private System.Decimal f____glbu_calc_base_amount;
    [FieldName("glbu_calc_base_amount")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public System.Decimal glbu_calc_base_amount {
      get { return f____glbu_calc_base_amount; }
      set {
        // No rounding happens in this setter, so 0.1234567m over 0.123456m compares unequal and is
        // stored with all its digits.
        if (Comparer<System.Decimal>.Default.Compare(f____glbu_calc_base_amount, value) != 0) {
          OnPropertyChanging("glbu_calc_base_amount");
          f____glbu_calc_base_amount = value;
          OnPropertyChanged("glbu_calc_base_amount");
        }
      }
    }

    /// <summary>
    /// The six calc_amount fields from _01 to _06 are independent Decimal columns. No setter here
    /// derives one from another or from glbu_calc_base_amount.
    /// </summary>
    private System.Decimal f____glbu_calc_amount_01;
    [FieldName("glbu_calc_amount_01")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public System.Decimal glbu_calc_amount_01 {
      get { return f____glbu_calc_amount_01; }
      set {
        if (Comparer<System.Decimal>.Default.Compare(f____glbu_calc_amount_01, value) != 0) {
          OnPropertyChanging("glbu_calc_amount_01");
          f____glbu_calc_amount_01 = value;
          OnPropertyChanged("glbu_calc_amount_01");
        }
      }
    }

    private System.Decimal f____glbu_calc_amount_02;
    [FieldName("glbu_calc_amount_02")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public System.Decimal glbu_calc_amount_02 {
      get { return f____glbu_calc_amount_02; }
      set {
        if (Comparer<System.Decimal>.Default.Compare(f____glbu_calc_amount_02, value) != 0) {
          OnPropertyChanging("glbu_calc_amount_02");
          f____glbu_calc_amount_02 = value;
          OnPropertyChanged("glbu_calc_amount_02");
        }
      }
    }

    private System.Decimal f____glbu_calc_amount_03;
    [FieldName("glbu_calc_amount_03")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public System.Decimal glbu_calc_amount_03 {
      get { return f____glbu_calc_amount_03; }
      set {
        if (Comparer<System.Decimal>.Default.Compare(f____glbu_calc_amount_03, value) != 0) {
          OnPropertyChanging("glbu_calc_amount_03");
          f____glbu_calc_amount_03 = value;
          OnPropertyChanged("glbu_calc_amount_03");
        }
      }
    }

    private System.Decimal f____glbu_calc_amount_04;
    [FieldName("glbu_calc_amount_04")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public System.Decimal glbu_calc_amount_04 {
      get { return f____glbu_calc_amount_04; }
      set {
        if (Comparer<System.Decimal>.Default.Compare(f____glbu_calc_amount_04, value) != 0) {
          OnPropertyChanging("glbu_calc_amount_04");
          f____glbu_calc_amount_04 = value;
          OnPropertyChanged("glbu_calc_amount_04");
        }
      }
    }

    private System.Decimal f____glbu_calc_amount_05;
    [FieldName("glbu_calc_amount_05")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public System.Decimal glbu_calc_amount_05 {
      get { return f____glbu_calc_amount_05; }
      set {
        if (Comparer<System.Decimal>.Default.Compare(f____glbu_calc_amount_05, value) != 0) {
          OnPropertyChanging("glbu_calc_amount_05");
          f____glbu_calc_amount_05 = value;
          OnPropertyChanged("glbu_calc_amount_05");
        }
      }
    }

    private System.Decimal f____glbu_calc_amount_06;
    [FieldName("glbu_calc_amount_06")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public System.Decimal glbu_calc_amount_06 {
      get { return f____glbu_calc_amount_06; }
      set {
        if (Comparer<System.Decimal>.Default.Compare(f____glbu_calc_amount_06, value) != 0) {
          OnPropertyChanging("glbu_calc_amount_06");
          f____glbu_calc_amount_06 = value;
          OnPropertyChanged("glbu_calc_amount_06");
        }
      }
    }

    /// <summary>
    /// Nullable Decimal, null on a new object, so null and 0m are different states here.
    /// </summary>
    private System.Nullable<System.Decimal> f____glbu_amount;
    [FieldName("glbu_amount")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public System.Nullable<System.Decimal> glbu_amount {
      get { return f____glbu_amount; }
      set {
        // Null to 0m compares -1, so both events fire and the field becomes 0m; a second 0m then
        // compares 0 and does nothing.
        if (Comparer<System.Nullable<System.Decimal>>.Default.Compare(f____glbu_amount, value) != 0) {
          OnPropertyChanging("glbu_amount");
          f____glbu_amount = value;
          OnPropertyChanged("glbu_amount");
        }
      }
    }

    /// <summary>
    /// Plain Decimal, while glbu_hours just below is Nullable; the two are stored separately and
    /// neither setter touches the other.
    /// </summary>
    private System.Decimal f____glbu_base_hours;
    [FieldName("glbu_base_hours")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public System.Decimal glbu_base_hours {
      get { return f____glbu_base_hours; }
      set {
        if (Comparer<System.Decimal>.Default.Compare(f____glbu_base_hours, value) != 0) {
          OnPropertyChanging("glbu_base_hours");
          f____glbu_base_hours = value;
          OnPropertyChanged("glbu_base_hours");
        }
      }
    }

    /// <summary>
    /// Because this field is Nullable, a new object has no hours value here while glbu_base_hours
    /// above already holds 0m.
    /// </summary>
    private System.Nullable<System.Decimal> f____glbu_hours;
    [FieldName("glbu_hours")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public System.Nullable<System.Decimal> glbu_hours {
      get { return f____glbu_hours; }
      set {
        // Clearing the hours by setting null over 7.5m compares 1 and raises both events; setting
        // null again compares 0 and is skipped.
        if (Comparer<System.Nullable<System.Decimal>>.Default.Compare(f____glbu_hours, value) != 0) {
          OnPropertyChanging("glbu_hours");
          f____glbu_hours = value;
          OnPropertyChanged("glbu_hours");
        }
      }
    }

    /// <summary>
    /// glbu_user_amount_01 through glbu_user_amount_30 are thirty separate Decimal fields with
    /// identical handling. When adding or editing one, the FieldName string, the two event literals
    /// and the Clone entry must all name the same column.
    /// </summary>
    private System.Decimal f____glbu_user_amount_01;
    [FieldName("glbu_user_amount_01")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public System.Decimal glbu_user_amount_01 {
      get { return f____glbu_user_amount_01; }
      set {
        // These are separate fields rather than an array, so code that walks them by number has to
        // name each property; setting this one raises events for glbu_user_amount_01 only.
        if (Comparer<System.Decimal>.Default.Compare(f____glbu_user_amount_01, value) != 0) {
          OnPropertyChanging("glbu_user_amount_01");
          f____glbu_user_amount_01 = value;
          OnPropertyChanged("glbu_user_amount_01");
        }
      }
    }

    private System.Decimal f____glbu_user_amount_02;
    [FieldName("glbu_user_amount_02")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public System.Decimal glbu_user_amount_02 {
      get { return f____glbu_user_amount_02; }
      set {
        if (Comparer<System.Decimal>.Default.Compare(f____glbu_user_amount_02, value) != 0) {
          OnPropertyChanging("glbu_user_amount_02");
          f____glbu_user_amount_02 = value;
          OnPropertyChanged("glbu_user_amount_02");
        }
      }
    }

    private System.Decimal f____glbu_user_amount_03;
    [FieldName("glbu_user_amount_03")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public System.Decimal glbu_user_amount_03 {
      get { return f____glbu_user_amount_03; }
      set {
        if (Comparer<System.Decimal>.Default.Compare(f____glbu_user_amount_03, value) != 0) {
          OnPropertyChanging("glbu_user_amount_03");
          f____glbu_user_amount_03 = value;
          OnPropertyChanged("glbu_user_amount_03");
        }
      }
    }

    private System.Decimal f____glbu_user_amount_04;
    [FieldName("glbu_user_amount_04")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public System.Decimal glbu_user_amount_04 {
      get { return f____glbu_user_amount_04; }
      set {
        if (Comparer<System.Decimal>.Default.Compare(f____glbu_user_amount_04, value) != 0) {
          // Inside an update, setting 4.25m here raises PropertyChanging("glbu_user_amount_04")
          // but no PropertyChanged. EndUpdate then gives UpdateRow a snapshot still holding the
          // earlier value next to this object holding 4.25m.
          OnPropertyChanging("glbu_user_amount_04");
          f____glbu_user_amount_04 = value;
          OnPropertyChanged("glbu_user_amount_04");
        }
      }
    }

    private System.Decimal f____glbu_user_amount_05;
    [FieldName("glbu_user_amount_05")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public System.Decimal glbu_user_amount_05 {
      get { return f____glbu_user_amount_05; }
      set {
        if (Comparer<System.Decimal>.Default.Compare(f____glbu_user_amount_05, value) != 0) {
          OnPropertyChanging("glbu_user_amount_05");
          f____glbu_user_amount_05 = value;
          OnPropertyChanged("glbu_user_amount_05");
        }
      }
    }

    private System.Decimal f____glbu_user_amount_06;
    [FieldName("glbu_user_amount_06")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public System.Decimal glbu_user_amount_06 {
      get { return f____glbu_user_amount_06; }
      set {
        if (Comparer<System.Decimal>.Default.Compare(f____glbu_user_amount_06, value) != 0) {
          OnPropertyChanging("glbu_user_amount_06");
          f____glbu_user_amount_06 = value;
          OnPropertyChanged("glbu_user_amount_06");
        }
      }
    }

    private System.Decimal f____glbu_user_amount_07;
    [FieldName("glbu_user_amount_07")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public System.Decimal glbu_user_amount_07 {
      get { return f____glbu_user_amount_07; }
      set {
        if (Comparer<System.Decimal>.Default.Compare(f____glbu_user_amount_07, value) != 0) {
          OnPropertyChanging("glbu_user_amount_07");
          f____glbu_user_amount_07 = value;
          OnPropertyChanged("glbu_user_amount_07");
        }
      }
    }

    private System.Decimal f____glbu_user_amount_08;
    [FieldName("glbu_user_amount_08")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public System.Decimal glbu_user_amount_08 {
      get { return f____glbu_user_amount_08; }
      set {
        // Negative amounts pass the same comparison: -10m over 0m compares -1 and is stored. The
        // setter sets no bound on sign or size.
        if (Comparer<System.Decimal>.Default.Compare(f____glbu_user_amount_08, value) != 0) {
          OnPropertyChanging("glbu_user_amount_08");
          f____glbu_user_amount_08 = value;
          OnPropertyChanged("glbu_user_amount_08");
        }
      }
    }

    private System.Decimal f____glbu_user_amount_09;
    [FieldName("glbu_user_amount_09")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public System.Decimal glbu_user_amount_09 {
      get { return f____glbu_user_amount_09; }
      set {
        if (Comparer<System.Decimal>.Default.Compare(f____glbu_user_amount_09, value) != 0) {
          OnPropertyChanging("glbu_user_amount_09");
          f____glbu_user_amount_09 = value;
          OnPropertyChanged("glbu_user_amount_09");
        }
      }
    }

    private System.Decimal f____glbu_user_amount_10;
    [FieldName("glbu_user_amount_10")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public System.Decimal glbu_user_amount_10 {
      get { return f____glbu_user_amount_10; }
      set {
        if (Comparer<System.Decimal>.Default.Compare(f____glbu_user_amount_10, value) != 0) {
          OnPropertyChanging("glbu_user_amount_10");
          f____glbu_user_amount_10 = value;
          OnPropertyChanged("glbu_user_amount_10");
        }
      }
    }

    private System.Decimal f____glbu_user_amount_11;
    [FieldName("glbu_user_amount_11")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public System.Decimal glbu_user_amount_11 {
      get { return f____glbu_user_amount_11; }
      set {
        if (Comparer<System.Decimal>.Default.Compare(f____glbu_user_amount_11, value) != 0) {
          OnPropertyChanging("glbu_user_amount_11");
          f____glbu_user_amount_11 = value;
          OnPropertyChanged("glbu_user_amount_11");
        }
      }
    }

    private System.Decimal f____glbu_user_amount_12;
    [FieldName("glbu_user_amount_12")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public System.Decimal glbu_user_amount_12 {
      get { return f____glbu_user_amount_12; }
      // No setter performs arithmetic, so none can overflow; a value up to decimal.MaxValue is
      // stored as given.
      set {
        if (Comparer<System.Decimal>.Default.Compare(f____glbu_user_amount_12, value) != 0) {
          OnPropertyChanging("glbu_user_amount_12");
          f____glbu_user_amount_12 = value;
          OnPropertyChanged("glbu_user_amount_12");
        }
      }
    }

    private System.Decimal f____glbu_user_amount_13;
    [FieldName("glbu_user_amount_13")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public System.Decimal glbu_user_amount_13 {
      get { return f____glbu_user_amount_13; }
      set {
        if (Comparer<System.Decimal>.Default.Compare(f____glbu_user_amount_13, value) != 0) {
          OnPropertyChanging("glbu_user_amount_13");
          f____glbu_user_amount_13 = value;
          OnPropertyChanged("glbu_user_amount_13");
        }
      }
    }

    private System.Decimal f____glbu_user_amount_14;
    [FieldName("glbu_user_amount_14")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public System.Decimal glbu_user_amount_14 {
      get { return f____glbu_user_amount_14; }
      set {
        if (Comparer<System.Decimal>.Default.Compare(f____glbu_user_amount_14, value) != 0) {
          OnPropertyChanging("glbu_user_amount_14");
          f____glbu_user_amount_14 = value;
          OnPropertyChanged("glbu_user_amount_14");
        }
      }
    }

    private System.Decimal f____glbu_user_amount_15;
    [FieldName("glbu_user_amount_15")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public System.Decimal glbu_user_amount_15 {
      get { return f____glbu_user_amount_15; }
      set {
        if (Comparer<System.Decimal>.Default.Compare(f____glbu_user_amount_15, value) != 0) {
          OnPropertyChanging("glbu_user_amount_15");
          f____glbu_user_amount_15 = value;
          OnPropertyChanged("glbu_user_amount_15");
        }
      }
    }

    private System.Decimal f____glbu_user_amount_16;
    [FieldName("glbu_user_amount_16")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public System.Decimal glbu_user_amount_16 {
      get { return f____glbu_user_amount_16; }
      set {
        if (Comparer<System.Decimal>.Default.Compare(f____glbu_user_amount_16, value) != 0) {
          OnPropertyChanging("glbu_user_amount_16");
          f____glbu_user_amount_16 = value;
          OnPropertyChanged("glbu_user_amount_16");
        }
      }
    }

    private System.Decimal f____glbu_user_amount_17;
    [FieldName("glbu_user_amount_17")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public System.Decimal glbu_user_amount_17 {
      get { return f____glbu_user_amount_17; }
      // Assigning the same number with a different scale, 2.50m over 2.5m, compares 0 and keeps
      // 2.5m, so a listener that displays the stored value sees the older scale.
      set {
        if (Comparer<System.Decimal>.Default.Compare(f____glbu_user_amount_17, value) != 0) {
          OnPropertyChanging("glbu_user_amount_17");
          f____glbu_user_amount_17 = value;
          OnPropertyChanged("glbu_user_amount_17");
        }
      }
    }

    private System.Decimal f____glbu_user_amount_18;
    [FieldName("glbu_user_amount_18")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public System.Decimal glbu_user_amount_18 {
      get { return f____glbu_user_amount_18; }
      set {
        if (Comparer<System.Decimal>.Default.Compare(f____glbu_user_amount_18, value) != 0) {
          OnPropertyChanging("glbu_user_amount_18");
          f____glbu_user_amount_18 = value;
          OnPropertyChanged("glbu_user_amount_18");
        }
      }
    }

    private System.Decimal f____glbu_user_amount_19;
    [FieldName("glbu_user_amount_19")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public System.Decimal glbu_user_amount_19 {
      get { return f____glbu_user_amount_19; }
      set {
        if (Comparer<System.Decimal>.Default.Compare(f____glbu_user_amount_19, value) != 0) {
          OnPropertyChanging("glbu_user_amount_19");
          f____glbu_user_amount_19 = value;
          OnPropertyChanged("glbu_user_amount_19");
        }
      }
    }

    private System.Decimal f____glbu_user_amount_20;
    [FieldName("glbu_user_amount_20")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public System.Decimal glbu_user_amount_20 {
      get { return f____glbu_user_amount_20; }
      set {
        if (Comparer<System.Decimal>.Default.Compare(f____glbu_user_amount_20, value) != 0) {
          OnPropertyChanging("glbu_user_amount_20");
          f____glbu_user_amount_20 = value;
          OnPropertyChanged("glbu_user_amount_20");
        }
      }
    }

    private System.Decimal f____glbu_user_amount_21;
    [FieldName("glbu_user_amount_21")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public System.Decimal glbu_user_amount_21 {
      get { return f____glbu_user_amount_21; }
      set {
        if (Comparer<System.Decimal>.Default.Compare(f____glbu_user_amount_21, value) != 0) {
          OnPropertyChanging("glbu_user_amount_21");
          f____glbu_user_amount_21 = value;
          OnPropertyChanged("glbu_user_amount_21");
        }
      }
    }

    private System.Decimal f____glbu_user_amount_22;
    [FieldName("glbu_user_amount_22")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public System.Decimal glbu_user_amount_22 {
      get { return f____glbu_user_amount_22; }
      set {
        if (Comparer<System.Decimal>.Default.Compare(f____glbu_user_amount_22, value) != 0) {
          OnPropertyChanging("glbu_user_amount_22");
          f____glbu_user_amount_22 = value;
          OnPropertyChanged("glbu_user_amount_22");
        }
      }
    }

    private System.Decimal f____glbu_user_amount_23;
    [FieldName("glbu_user_amount_23")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public System.Decimal glbu_user_amount_23 {
      get { return f____glbu_user_amount_23; }
      // Clone copies this field like the other twenty-nine user amounts, so a snapshot taken by
      // BeginUpdate holds all thirty at their values as of that call.
      set {
        if (Comparer<System.Decimal>.Default.Compare(f____glbu_user_amount_23, value) != 0) {
          OnPropertyChanging("glbu_user_amount_23");
          f____glbu_user_amount_23 = value;
          OnPropertyChanged("glbu_user_amount_23");
        }
      }
    }

    private System.Decimal f____glbu_user_amount_24;
    [FieldName("glbu_user_amount_24")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public System.Decimal glbu_user_amount_24 {
      get { return f____glbu_user_amount_24; }
      set {
        if (Comparer<System.Decimal>.Default.Compare(f____glbu_user_amount_24, value) != 0) {
          OnPropertyChanging("glbu_user_amount_24");
          f____glbu_user_amount_24 = value;
          OnPropertyChanged("glbu_user_amount_24");
        }
      }
    }

    private System.Decimal f____glbu_user_amount_25;
    [FieldName("glbu_user_amount_25")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public System.Decimal glbu_user_amount_25 {
      get { return f____glbu_user_amount_25; }
      set {
        if (Comparer<System.Decimal>.Default.Compare(f____glbu_user_amount_25, value) != 0) {
          OnPropertyChanging("glbu_user_amount_25");
          f____glbu_user_amount_25 = value;
          OnPropertyChanged("glbu_user_amount_25");
        }
      }
    }

    private System.Decimal f____glbu_user_amount_26;
    [FieldName("glbu_user_amount_26")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public System.Decimal glbu_user_amount_26 {
      get { return f____glbu_user_amount_26; }
      set {
        if (Comparer<System.Decimal>.Default.Compare(f____glbu_user_amount_26, value) != 0) {
          OnPropertyChanging("glbu_user_amount_26");
          f____glbu_user_amount_26 = value;
          OnPropertyChanged("glbu_user_amount_26");
        }
      }
    }

    private System.Decimal f____glbu_user_amount_27;
    [FieldName("glbu_user_amount_27")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public System.Decimal glbu_user_amount_27 {
      get { return f____glbu_user_amount_27; }
      set {
        if (Comparer<System.Decimal>.Default.Compare(f____glbu_user_amount_27, value) != 0) {
          OnPropertyChanging("glbu_user_amount_27");
          f____glbu_user_amount_27 = value;
          OnPropertyChanged("glbu_user_amount_27");
        }
      }
    }

    private System.Decimal f____glbu_user_amount_28;
    [FieldName("glbu_user_amount_28")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public System.Decimal glbu_user_amount_28 {
      // Setting this field while another property's PropertyChanging handler is running re-enters
      // the setter chain; the inner set completes, with its own events, before the outer
      // assignment continues.
      get { return f____glbu_user_amount_28; }
      set {
        if (Comparer<System.Decimal>.Default.Compare(f____glbu_user_amount_28, value) != 0) {
          OnPropertyChanging("glbu_user_amount_28");
          f____glbu_user_amount_28 = value;
          OnPropertyChanged("glbu_user_amount_28");
        }
      }
    }

    private System.Decimal f____glbu_user_amount_29;
    [FieldName("glbu_user_amount_29")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public System.Decimal glbu_user_amount_29 {
      get { return f____glbu_user_amount_29; }
      set {
        if (Comparer<System.Decimal>.Default.Compare(f____glbu_user_amount_29, value) != 0) {
          OnPropertyChanging("glbu_user_amount_29");
          f____glbu_user_amount_29 = value;
          OnPropertyChanged("glbu_user_amount_29");
        }
      }
    }

    private System.Decimal f____glbu_user_amount_30;
    [FieldName("glbu_user_amount_30")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public System.Decimal glbu_user_amount_30 {
      get { return f____glbu_user_amount_30; }
      set {
        // The last user amount. Its field is followed in Clone by glbu_salary_hours, matching the
        // order of the declarations.
        if (Comparer<System.Decimal>.Default.Compare(f____glbu_user_amount_30, value) != 0) {
          OnPropertyChanging("glbu_user_amount_30");
          f____glbu_user_amount_30 = value;
          OnPropertyChanged("glbu_user_amount_30");
        }
      }
    }

    /// <summary>
    /// glbu_salary_hours and glbu_salary_ftes are separate Decimal fields; this class does not
    /// convert one into the other.
    /// </summary>
    private System.Decimal f____glbu_salary_hours;
    [FieldName("glbu_salary_hours")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public System.Decimal glbu_salary_hours {
      get { return f____glbu_salary_hours; }
      set {
        if (Comparer<System.Decimal>.Default.Compare(f____glbu_salary_hours, value) != 0) {
          OnPropertyChanging("glbu_salary_hours");
          f____glbu_salary_hours = value;
          OnPropertyChanged("glbu_salary_hours");
        }
      }
    }

    private System.Decimal f____glbu_salary_ftes;
    [FieldName("glbu_salary_ftes")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public System.Decimal glbu_salary_ftes {
      get { return f____glbu_salary_ftes; }
      set {
        if (Comparer<System.Decimal>.Default.Compare(f____glbu_salary_ftes, value) != 0) {
          OnPropertyChanging("glbu_salary_ftes");
          f____glbu_salary_ftes = value;
          OnPropertyChanged("glbu_salary_ftes");
        }
      }
    }

    /// <summary>
    /// Forecast and target amounts and hours are four independent Decimal fields. Setting an amount
    /// leaves the matching hours field unchanged.
    /// </summary>
    private System.Decimal f____glbu_forecast_amount;
    [FieldName("glbu_forecast_amount")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public System.Decimal glbu_forecast_amount {
      get { return f____glbu_forecast_amount; }
      set {
        if (Comparer<System.Decimal>.Default.Compare(f____glbu_forecast_amount, value) != 0) {
          OnPropertyChanging("glbu_forecast_amount");
          f____glbu_forecast_amount = value;
          OnPropertyChanged("glbu_forecast_amount");
        }
      }
    }

    private System.Decimal f____glbu_forecast_hours;
    [FieldName("glbu_forecast_hours")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public System.Decimal glbu_forecast_hours {
      get { return f____glbu_forecast_hours; }
      set {
        if (Comparer<System.Decimal>.Default.Compare(f____glbu_forecast_hours, value) != 0) {
          OnPropertyChanging("glbu_forecast_hours");
          f____glbu_forecast_hours = value;
          OnPropertyChanged("glbu_forecast_hours");
        }
      }
    }

    private System.Decimal f____glbu_target_amount;
    [FieldName("glbu_target_amount")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public System.Decimal glbu_target_amount {
      get { return f____glbu_target_amount; }
      set {
        if (Comparer<System.Decimal>.Default.Compare(f____glbu_target_amount, value) != 0) {
          OnPropertyChanging("glbu_target_amount");
          f____glbu_target_amount = value;
          OnPropertyChanged("glbu_target_amount");
        }
      }
    }

    private System.Decimal f____glbu_target_hours;
    [FieldName("glbu_target_hours")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public System.Decimal glbu_target_hours {
      get { return f____glbu_target_hours; }
      set {
        if (Comparer<System.Decimal>.Default.Compare(f____glbu_target_hours, value) != 0) {
          OnPropertyChanging("glbu_target_hours");
          f____glbu_target_hours = value;
          OnPropertyChanged("glbu_target_hours");
        }
      }
    }

    /// <summary>
    /// Unit price and number of units are plain Decimal fields that default to 0m.
    /// </summary>
    private System.Decimal f____glbu_prod_unit_price;
    [FieldName("glbu_prod_unit_price")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public System.Decimal glbu_prod_unit_price {
      get { return f____glbu_prod_unit_price; }
      set {
        if (Comparer<System.Decimal>.Default.Compare(f____glbu_prod_unit_price, value) != 0) {
          OnPropertyChanging("glbu_prod_unit_price");
          f____glbu_prod_unit_price = value;
          OnPropertyChanged("glbu_prod_unit_price");
        }
      }
    }

    private System.Decimal f____glbu_prod_number_units;
    [FieldName("glbu_prod_number_units")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public System.Decimal glbu_prod_number_units {
      get { return f____glbu_prod_number_units; }
      set {
        if (Comparer<System.Decimal>.Default.Compare(f____glbu_prod_number_units, value) != 0) {
          OnPropertyChanging("glbu_prod_number_units");
          f____glbu_prod_number_units = value;
          OnPropertyChanged("glbu_prod_number_units");
        }
      }
    }

    /// <summary>
    /// glbu_prod_amount is not computed from glbu_prod_unit_price and glbu_prod_number_units in
    /// this class. Setting price 2.5m and units 4m leaves this field at whatever it held, null on a
    /// new object, until it is assigned 10m or another value directly.
    /// </summary>
    private System.Nullable<System.Decimal> f____glbu_prod_amount;
    [FieldName("glbu_prod_amount")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public System.Nullable<System.Decimal> glbu_prod_amount {
      get { return f____glbu_prod_amount; }
      set {
        if (Comparer<System.Nullable<System.Decimal>>.Default.Compare(f____glbu_prod_amount, value) != 0) {
          OnPropertyChanging("glbu_prod_amount");
          f____glbu_prod_amount = value;
          OnPropertyChanged("glbu_prod_amount");
        }
      }
    }

    /// <summary>
    /// A plain Decimal that is stored as given. 3m and 0.03m are different values here and both
    /// compare unequal to 0m; nothing in this class interprets the scale of a percent.
    /// </summary>
    private System.Decimal f____glbu_inflation_percent;
    [FieldName("glbu_inflation_percent")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public System.Decimal glbu_inflation_percent {
      get { return f____glbu_inflation_percent; }
      set {
        if (Comparer<System.Decimal>.Default.Compare(f____glbu_inflation_percent, value) != 0) {
          OnPropertyChanging("glbu_inflation_percent");
          f____glbu_inflation_percent = value;
          OnPropertyChanged("glbu_inflation_percent");
        }
      }
    }

    /// <summary>
    /// Nullable, unlike the percent above; setting the percent does not change this amount, which
    /// stays null on a new object until assigned.
    /// </summary>
    private System.Nullable<System.Decimal> f____glbu_inflation_amount;
    [FieldName("glbu_inflation_amount")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public System.Nullable<System.Decimal> glbu_inflation_amount {
      get { return f____glbu_inflation_amount; }
      set {
        if (Comparer<System.Nullable<System.Decimal>>.Default.Compare(f____glbu_inflation_amount, value) != 0) {
          OnPropertyChanging("glbu_inflation_amount");
          f____glbu_inflation_amount = value;
          OnPropertyChanged("glbu_inflation_amount");
        }
      }
    }

    /// <summary>
    /// The step and grid increase amounts are plain Decimal fields. Each one changes only through
    /// its own setter or through Clone.
    /// </summary>
    private System.Decimal f____glbu_step_increase_amount;
    [FieldName("glbu_step_increase_amount")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public System.Decimal glbu_step_increase_amount {
      get { return f____glbu_step_increase_amount; }
      set {
        if (Comparer<System.Decimal>.Default.Compare(f____glbu_step_increase_amount, value) != 0) {
          OnPropertyChanging("glbu_step_increase_amount");
          f____glbu_step_increase_amount = value;
          OnPropertyChanged("glbu_step_increase_amount");
        }
      }
    }

    private System.Decimal f____glbu_grid_increase_amount;
    [FieldName("glbu_grid_increase_amount")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public System.Decimal glbu_grid_increase_amount {
      get { return f____glbu_grid_increase_amount; }
      set {
        if (Comparer<System.Decimal>.Default.Compare(f____glbu_grid_increase_amount, value) != 0) {
          OnPropertyChanging("glbu_grid_increase_amount");
          f____glbu_grid_increase_amount = value;
          OnPropertyChanged("glbu_grid_increase_amount");
        }
      }
    }

    /// <summary>
    /// Stored like any other Boolean. No setter in this class checks it, so every property can
    /// still be set while it is true.
    /// </summary>
    private System.Boolean f____glbu_frozen;
    [FieldName("glbu_frozen")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
    [LogChanges]
    public System.Boolean glbu_frozen {
      get { return f____glbu_frozen; }
      set {
        if (Comparer<System.Boolean>.Default.Compare(f____glbu_frozen, value) != 0) {
          OnPropertyChanging("glbu_frozen");
          f____glbu_frozen = value;
          OnPropertyChanged("glbu_frozen");
        }
      }
    }

    /// <summary>
    /// String column, null on a new object.
    /// </summary>
    private System.String f____glbu_description;
    [FieldName("glbu_description")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public System.String glbu_description {
      get { return f____glbu_description; }
      set {
        // Comparer<String>.Default uses the current culture's comparison and ranks null below any
        // string. Null to "abc" compares -1 and fires; "abc" to "abc" compares 0 and does nothing;
        // strings the culture ranks equal count as no change even if their characters differ, and
        // the old text is kept.
        if (Comparer<System.String>.Default.Compare(f____glbu_description, value) != 0) {
          OnPropertyChanging("glbu_description");
          f____glbu_description = value;
          OnPropertyChanged("glbu_description");
        }
      }
    }

    /// <summary>
    /// glbu_gl_period_amount_01 through _13 are thirteen Decimal fields, and
    /// glbu_gl_period_hours_01 through _13 are another thirteen. The class keeps them apart from
    /// the two total fields at the end, which no setter here recalculates.
    /// </summary>
    private System.Decimal f____glbu_gl_period_amount_01;
    [FieldName("glbu_gl_period_amount_01")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public System.Decimal glbu_gl_period_amount_01 {
      get { return f____glbu_gl_period_amount_01; }
      set {
        // Setting period one to 100m over 0m fires both events for this name only; the amount
        // total does not move.
        if (Comparer<System.Decimal>.Default.Compare(f____glbu_gl_period_amount_01, value) != 0) {
          OnPropertyChanging("glbu_gl_period_amount_01");
          f____glbu_gl_period_amount_01 = value;
          OnPropertyChanged("glbu_gl_period_amount_01");
        }
      }
    }

    private System.Decimal f____glbu_gl_period_amount_02;
    [FieldName("glbu_gl_period_amount_02")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public System.Decimal glbu_gl_period_amount_02 {
      get { return f____glbu_gl_period_amount_02; }
      set {
        if (Comparer<System.Decimal>.Default.Compare(f____glbu_gl_period_amount_02, value) != 0) {
          OnPropertyChanging("glbu_gl_period_amount_02");
          f____glbu_gl_period_amount_02 = value;
          OnPropertyChanged("glbu_gl_period_amount_02");
        }
      }
    }

    private System.Decimal f____glbu_gl_period_amount_03;
    [FieldName("glbu_gl_period_amount_03")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public System.Decimal glbu_gl_period_amount_03 {
      get { return f____glbu_gl_period_amount_03; }
      set {
        if (Comparer<System.Decimal>.Default.Compare(f____glbu_gl_period_amount_03, value) != 0) {
          OnPropertyChanging("glbu_gl_period_amount_03");
          f____glbu_gl_period_amount_03 = value;
          OnPropertyChanged("glbu_gl_period_amount_03");
        }
      }
    }

    private System.Decimal f____glbu_gl_period_amount_04;
    [FieldName("glbu_gl_period_amount_04")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public System.Decimal glbu_gl_period_amount_04 {
      get { return f____glbu_gl_period_amount_04; }
      set {
        if (Comparer<System.Decimal>.Default.Compare(f____glbu_gl_period_amount_04, value) != 0) {
          OnPropertyChanging("glbu_gl_period_amount_04");
          f____glbu_gl_period_amount_04 = value;
          OnPropertyChanged("glbu_gl_period_amount_04");
        }
      }
    }

    private System.Decimal f____glbu_gl_period_amount_05;
    [FieldName("glbu_gl_period_amount_05")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public System.Decimal glbu_gl_period_amount_05 {
      get { return f____glbu_gl_period_amount_05; }
      set {
        if (Comparer<System.Decimal>.Default.Compare(f____glbu_gl_period_amount_05, value) != 0) {
          OnPropertyChanging("glbu_gl_period_amount_05");
          f____glbu_gl_period_amount_05 = value;
          OnPropertyChanged("glbu_gl_period_amount_05");
        }
      }
    }

    private System.Decimal f____glbu_gl_period_amount_06;
    [FieldName("glbu_gl_period_amount_06")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public System.Decimal glbu_gl_period_amount_06 {
      get { return f____glbu_gl_period_amount_06; }
      set {
        if (Comparer<System.Decimal>.Default.Compare(f____glbu_gl_period_amount_06, value) != 0) {
          OnPropertyChanging("glbu_gl_period_amount_06");
          f____glbu_gl_period_amount_06 = value;
          OnPropertyChanged("glbu_gl_period_amount_06");
        }
      }
    }

    private System.Decimal f____glbu_gl_period_amount_07;
    [FieldName("glbu_gl_period_amount_07")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public System.Decimal glbu_gl_period_amount_07 {
      get { return f____glbu_gl_period_amount_07; }
      set {
        if (Comparer<System.Decimal>.Default.Compare(f____glbu_gl_period_amount_07, value) != 0) {
          OnPropertyChanging("glbu_gl_period_amount_07");
          f____glbu_gl_period_amount_07 = value;
          OnPropertyChanged("glbu_gl_period_amount_07");
        }
      }
    }

    private System.Decimal f____glbu_gl_period_amount_08;
    [FieldName("glbu_gl_period_amount_08")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public System.Decimal glbu_gl_period_amount_08 {
      get { return f____glbu_gl_period_amount_08; }
      set {
        if (Comparer<System.Decimal>.Default.Compare(f____glbu_gl_period_amount_08, value) != 0) {
          OnPropertyChanging("glbu_gl_period_amount_08");
          f____glbu_gl_period_amount_08 = value;
          OnPropertyChanged("glbu_gl_period_amount_08");
        }
      }
    }

    private System.Decimal f____glbu_gl_period_amount_09;
    [FieldName("glbu_gl_period_amount_09")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public System.Decimal glbu_gl_period_amount_09 {
      get { return f____glbu_gl_period_amount_09; }
      set {
        // Period values are independent of one another, so setting period nine does not shift or
        // clear any later period.
        if (Comparer<System.Decimal>.Default.Compare(f____glbu_gl_period_amount_09, value) != 0) {
          OnPropertyChanging("glbu_gl_period_amount_09");
          f____glbu_gl_period_amount_09 = value;
          OnPropertyChanged("glbu_gl_period_amount_09");
        }
      }
    }

    private System.Decimal f____glbu_gl_period_amount_10;
    [FieldName("glbu_gl_period_amount_10")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public System.Decimal glbu_gl_period_amount_10 {
      get { return f____glbu_gl_period_amount_10; }
      set {
        if (Comparer<System.Decimal>.Default.Compare(f____glbu_gl_period_amount_10, value) != 0) {
          OnPropertyChanging("glbu_gl_period_amount_10");
          f____glbu_gl_period_amount_10 = value;
          OnPropertyChanged("glbu_gl_period_amount_10");
        }
      }
    }

    private System.Decimal f____glbu_gl_period_amount_11;
    [FieldName("glbu_gl_period_amount_11")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public System.Decimal glbu_gl_period_amount_11 {
      get { return f____glbu_gl_period_amount_11; }
      set {
        if (Comparer<System.Decimal>.Default.Compare(f____glbu_gl_period_amount_11, value) != 0) {
          OnPropertyChanging("glbu_gl_period_amount_11");
          f____glbu_gl_period_amount_11 = value;
          OnPropertyChanged("glbu_gl_period_amount_11");
        }
      }
    }

    private System.Decimal f____glbu_gl_period_amount_12;
    [FieldName("glbu_gl_period_amount_12")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public System.Decimal glbu_gl_period_amount_12 {
      get { return f____glbu_gl_period_amount_12; }
      set {
        if (Comparer<System.Decimal>.Default.Compare(f____glbu_gl_period_amount_12, value) != 0) {
          OnPropertyChanging("glbu_gl_period_amount_12");
          f____glbu_gl_period_amount_12 = value;
          OnPropertyChanged("glbu_gl_period_amount_12");
        }
      }
    }

    private System.Decimal f____glbu_gl_period_amount_13;
    [FieldName("glbu_gl_period_amount_13")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public System.Decimal glbu_gl_period_amount_13 {
      get { return f____glbu_gl_period_amount_13; }
      set {
        // The thirteenth period is handled the same as the other twelve, and nothing restricts
        // which periods may hold values.
        if (Comparer<System.Decimal>.Default.Compare(f____glbu_gl_period_amount_13, value) != 0) {
          OnPropertyChanging("glbu_gl_period_amount_13");
          f____glbu_gl_period_amount_13 = value;
          OnPropertyChanged("glbu_gl_period_amount_13");
        }
      }
    }

    /// <summary>
    /// Hours for each period are separate from the period amounts, so period one can hold 8m hours
    /// with a 0m amount.
    /// </summary>
    private System.Decimal f____glbu_gl_period_hours_01;
    [FieldName("glbu_gl_period_hours_01")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public System.Decimal glbu_gl_period_hours_01 {
      get { return f____glbu_gl_period_hours_01; }
      set {
        // 8.0m over 8m compares 0 and changes nothing; 8.25m over 8m compares 1 and fires both
        // events.
        if (Comparer<System.Decimal>.Default.Compare(f____glbu_gl_period_hours_01, value) != 0) {
          OnPropertyChanging("glbu_gl_period_hours_01");
          f____glbu_gl_period_hours_01 = value;
          OnPropertyChanged("glbu_gl_period_hours_01");
        }
      }
    }

    private System.Decimal f____glbu_gl_period_hours_02;
    [FieldName("glbu_gl_period_hours_02")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public System.Decimal glbu_gl_period_hours_02 {
      get { return f____glbu_gl_period_hours_02; }
      set {
        if (Comparer<System.Decimal>.Default.Compare(f____glbu_gl_period_hours_02, value) != 0) {
          OnPropertyChanging("glbu_gl_period_hours_02");
          f____glbu_gl_period_hours_02 = value;
          OnPropertyChanged("glbu_gl_period_hours_02");
        }
      }
    }

    private System.Decimal f____glbu_gl_period_hours_03;
    [FieldName("glbu_gl_period_hours_03")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public System.Decimal glbu_gl_period_hours_03 {
      get { return f____glbu_gl_period_hours_03; }
      set {
        if (Comparer<System.Decimal>.Default.Compare(f____glbu_gl_period_hours_03, value) != 0) {
          OnPropertyChanging("glbu_gl_period_hours_03");
          f____glbu_gl_period_hours_03 = value;
          OnPropertyChanged("glbu_gl_period_hours_03");
        }
      }
    }

    private System.Decimal f____glbu_gl_period_hours_04;
    [FieldName("glbu_gl_period_hours_04")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public System.Decimal glbu_gl_period_hours_04 {
      get { return f____glbu_gl_period_hours_04; }
      set {
        if (Comparer<System.Decimal>.Default.Compare(f____glbu_gl_period_hours_04, value) != 0) {
          OnPropertyChanging("glbu_gl_period_hours_04");
          f____glbu_gl_period_hours_04 = value;
          OnPropertyChanged("glbu_gl_period_hours_04");
        }
      }
    }

    private System.Decimal f____glbu_gl_period_hours_05;
    [FieldName("glbu_gl_period_hours_05")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public System.Decimal glbu_gl_period_hours_05 {
      get { return f____glbu_gl_period_hours_05; }
      set {
        if (Comparer<System.Decimal>.Default.Compare(f____glbu_gl_period_hours_05, value) != 0) {
          OnPropertyChanging("glbu_gl_period_hours_05");
          f____glbu_gl_period_hours_05 = value;
          OnPropertyChanged("glbu_gl_period_hours_05");
        }
      }
    }

    private System.Decimal f____glbu_gl_period_hours_06;
    [FieldName("glbu_gl_period_hours_06")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public System.Decimal glbu_gl_period_hours_06 {
      get { return f____glbu_gl_period_hours_06; }
      set {
        if (Comparer<System.Decimal>.Default.Compare(f____glbu_gl_period_hours_06, value) != 0) {
          OnPropertyChanging("glbu_gl_period_hours_06");
          f____glbu_gl_period_hours_06 = value;
          OnPropertyChanged("glbu_gl_period_hours_06");
        }
      }
    }

    private System.Decimal f____glbu_gl_period_hours_07;
    [FieldName("glbu_gl_period_hours_07")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public System.Decimal glbu_gl_period_hours_07 {
      get { return f____glbu_gl_period_hours_07; }
      set {
        if (Comparer<System.Decimal>.Default.Compare(f____glbu_gl_period_hours_07, value) != 0) {
          OnPropertyChanging("glbu_gl_period_hours_07");
          f____glbu_gl_period_hours_07 = value;
          OnPropertyChanged("glbu_gl_period_hours_07");
        }
      }
    }

    private System.Decimal f____glbu_gl_period_hours_08;
    [FieldName("glbu_gl_period_hours_08")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public System.Decimal glbu_gl_period_hours_08 {
      get { return f____glbu_gl_period_hours_08; }
      set {
        if (Comparer<System.Decimal>.Default.Compare(f____glbu_gl_period_hours_08, value) != 0) {
          OnPropertyChanging("glbu_gl_period_hours_08");
          f____glbu_gl_period_hours_08 = value;
          OnPropertyChanged("glbu_gl_period_hours_08");
        }
      }
    }

    private System.Decimal f____glbu_gl_period_hours_09;
    [FieldName("glbu_gl_period_hours_09")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public System.Decimal glbu_gl_period_hours_09 {
      get { return f____glbu_gl_period_hours_09; }
      set {
        // Set alone, this field updates only period nine's hours. The hours total keeps its value
        // until it is assigned.
        if (Comparer<System.Decimal>.Default.Compare(f____glbu_gl_period_hours_09, value) != 0) {
          OnPropertyChanging("glbu_gl_period_hours_09");
          f____glbu_gl_period_hours_09 = value;
          OnPropertyChanged("glbu_gl_period_hours_09");
        }
      }
    }

    private System.Decimal f____glbu_gl_period_hours_10;
    [FieldName("glbu_gl_period_hours_10")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public System.Decimal glbu_gl_period_hours_10 {
      get { return f____glbu_gl_period_hours_10; }
      set {
        if (Comparer<System.Decimal>.Default.Compare(f____glbu_gl_period_hours_10, value) != 0) {
          OnPropertyChanging("glbu_gl_period_hours_10");
          f____glbu_gl_period_hours_10 = value;
          OnPropertyChanged("glbu_gl_period_hours_10");
        }
      }
    }

    private System.Decimal f____glbu_gl_period_hours_11;
    [FieldName("glbu_gl_period_hours_11")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public System.Decimal glbu_gl_period_hours_11 {
      get { return f____glbu_gl_period_hours_11; }
      set {
        if (Comparer<System.Decimal>.Default.Compare(f____glbu_gl_period_hours_11, value) != 0) {
          OnPropertyChanging("glbu_gl_period_hours_11");
          f____glbu_gl_period_hours_11 = value;
          OnPropertyChanged("glbu_gl_period_hours_11");
        }
      }
    }

    private System.Decimal f____glbu_gl_period_hours_12;
    [FieldName("glbu_gl_period_hours_12")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public System.Decimal glbu_gl_period_hours_12 {
      get { return f____glbu_gl_period_hours_12; }
      set {
        if (Comparer<System.Decimal>.Default.Compare(f____glbu_gl_period_hours_12, value) != 0) {
          OnPropertyChanging("glbu_gl_period_hours_12");
          f____glbu_gl_period_hours_12 = value;
          OnPropertyChanged("glbu_gl_period_hours_12");
        }
      }
    }

    private System.Decimal f____glbu_gl_period_hours_13;
    [FieldName("glbu_gl_period_hours_13")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public System.Decimal glbu_gl_period_hours_13 {
      get { return f____glbu_gl_period_hours_13; }
      set {
        if (Comparer<System.Decimal>.Default.Compare(f____glbu_gl_period_hours_13, value) != 0) {
          OnPropertyChanging("glbu_gl_period_hours_13");
          f____glbu_gl_period_hours_13 = value;
          OnPropertyChanged("glbu_gl_period_hours_13");
        }
      }
    }

    /// <summary>
    /// The DataType attribute says WideString while the C# type is String. The field is null on a
    /// new object.
    /// </summary>
    private System.String f____glbu_add_user;
    [FieldName("glbu_add_user")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public System.String glbu_add_user {
      get { return f____glbu_add_user; }
      set {
        // Under the default culture comparison, "abc" and "ABC" compare unequal, so a change of
        // case alone is stored and raises events.
        if (Comparer<System.String>.Default.Compare(f____glbu_add_user, value) != 0) {
          OnPropertyChanging("glbu_add_user");
          f____glbu_add_user = value;
          OnPropertyChanged("glbu_add_user");
        }
      }
    }

    /// <summary>
    /// Plain DateTime, DateTime.MinValue on a new object.
    /// </summary>
    private System.DateTime f____glbu_add_date;
    [FieldName("glbu_add_date")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [LogChanges]
    public System.DateTime glbu_add_date {
      get { return f____glbu_add_date; }
      set {
        // Comparer<DateTime>.Default compares Ticks only. Two values with equal ticks but a
        // different Kind, such as Utc and Local, compare 0, so the new Kind is not stored and no
        // event fires.
        if (Comparer<System.DateTime>.Default.Compare(f____glbu_add_date, value) != 0) {
          OnPropertyChanging("glbu_add_date");
          f____glbu_add_date = value;
          OnPropertyChanged("glbu_add_date");
        }
      }
    }

    /// <summary>
    /// The class fills in neither this field nor glbu_chg_date when other properties change; both
    /// change only when assigned or copied by Clone.
    /// </summary>
    private System.String f____glbu_chg_user;
    [FieldName("glbu_chg_user")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public System.String glbu_chg_user {
      get { return f____glbu_chg_user; }
      set {
        if (Comparer<System.String>.Default.Compare(f____glbu_chg_user, value) != 0) {
          OnPropertyChanging("glbu_chg_user");
          f____glbu_chg_user = value;
          OnPropertyChanged("glbu_chg_user");
        }
      }
    }

    /// <summary>
    /// Nullable DateTime, null on a new object, unlike glbu_add_date, which cannot be null.
    /// </summary>
    private System.Nullable<System.DateTime> f____glbu_chg_date;
    [FieldName("glbu_chg_date")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [LogChanges]
    public System.Nullable<System.DateTime> glbu_chg_date {
      get { return f____glbu_chg_date; }
      set {
        // Null ranks below any DateTime, so null to DateTime.MinValue compares -1 and fires; a
        // default date and no date are different states here.
        if (Comparer<System.Nullable<System.DateTime>>.Default.Compare(f____glbu_chg_date, value) != 0) {
          OnPropertyChanging("glbu_chg_date");
          f____glbu_chg_date = value;
          OnPropertyChanged("glbu_chg_date");
        }
      }
    }

    /// <summary>
    /// Stored and compared like the other Nullable Decimal fields. Setting period amounts 10m and
    /// 5m does not make this 15m, because no code in this class sums them; it keeps whatever was
    /// last assigned or cloned.
    /// </summary>
    private System.Nullable<System.Decimal> f____glbu_gl_period_amount_total;
    [FieldName("glbu_gl_period_amount_total")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public System.Nullable<System.Decimal> glbu_gl_period_amount_total {
      get { return f____glbu_gl_period_amount_total; }
      set {
        // Null to 15m compares -1 and fires; 15m to 15.0m compares 0 and keeps 15m.
        if (Comparer<System.Nullable<System.Decimal>>.Default.Compare(f____glbu_gl_period_amount_total, value) != 0) {
          OnPropertyChanging("glbu_gl_period_amount_total");
          f____glbu_gl_period_amount_total = value;
          OnPropertyChanged("glbu_gl_period_amount_total");
        }
      }
    }

    /// <summary>
    /// Like the amount total it is only assigned, never derived. A new object holds null here even
    /// though every period hours field holds 0m.
    /// </summary>
    private System.Nullable<System.Decimal> f____glbu_gl_period_hours_total;
    [FieldName("glbu_gl_period_hours_total")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public System.Nullable<System.Decimal> glbu_gl_period_hours_total {
      get { return f____glbu_gl_period_hours_total; }
      set {
        // The last property. Its field is also the last entry in Clone, so the declarations and
        // the copy list end on the same column.
        if (Comparer<System.Nullable<System.Decimal>>.Default.Compare(f____glbu_gl_period_hours_total, value) != 0) {
          OnPropertyChanging("glbu_gl_period_hours_total");
          f____glbu_gl_period_hours_total = value;
          OnPropertyChanged("glbu_gl_period_hours_total");
        }
      }
    }

  }

}
