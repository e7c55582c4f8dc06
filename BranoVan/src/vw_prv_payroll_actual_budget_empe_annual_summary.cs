/*
 * Represents one row of the source named by TableName as a mutable object whose properties map to
 * columns through FieldName and DataType attributes, with change notification and a snapshot-based
 * update cycle. Each property setter compares the new value with its backing field. Only when they
 * differ does it raise PropertyChanging, store the value and then ask OnPropertyChanged to raise
 * PropertyChanged. BeginUpdate stores a Clone of the current values in m____OldValues, and while
 * that snapshot exists PropertyChanged is held back but PropertyChanging still fires. EndUpdate
 * hands the snapshot and the live object to LinqDataAdapter.UpdateRow and then clears the
 * snapshot, while CancelUpdate clears it without writing anything.
 */
namespace BranoVan {
  using System;
  using System.ComponentModel;
  using System.Linq.Expressions;
  using System.Xml.Serialization;
  using BranoMex.DataAbstract;
  using BranoMex.DataAbstract.Linq;
  using BranoMex.DataAbstract.Schema;
  
  /// <summary>
  /// The TableName attribute ties the class to its source by name, and each property below supplies
  /// its own column name and data type; among all the properties only mprabea_id carries
  /// PrimaryKey, and every one carries LogChanges.
  /// </summary>
  [TableName("vw_prv_payroll_actual_budget_empe_annual_summary")]
  public class vw_prv_payroll_actual_budget_empe_annual_summary : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
    /// <summary>
    /// Snapshot of the values taken at BeginUpdate, null outside an update. Its being non-null is
    /// the only thing OnPropertyChanged checks to suppress PropertyChanged, and EndUpdate passes it
    /// to UpdateRow as the first argument. A second BeginUpdate without an EndUpdate or
    /// CancelUpdate in between overwrites it with the values current at that later moment.
    /// </summary>
    private vw_prv_payroll_actual_budget_empe_annual_summary m____OldValues;
    /// <summary>
    /// Backing fields, one per mapped property. In the shown code every write to them after
    /// construction goes through the matching property setter, so each change passes the equality
    /// check and the event calls there.
    /// </summary>
    private int f____mprabea_id;
    private int f____glbm_id;
    private int f____cc_id;
    /// <summary>
    /// The two String fields start as null on a new instance and may stay null; no setter rejects
    /// null or empty text.
    /// </summary>
    private String f____cc_cost_centre_alias;
    private String f____cc_sector;
    /// <summary>
    /// Nullable level ids come in groups of five for ccnod, senod, ebnod and ectnod, with lev1 to
    /// lev5 each held separately; null here is a distinct value from 0.
    /// </summary>
    private System.Nullable<Int32> f____ccnod_lev1_cclvl_id;
    private System.Nullable<Int32> f____ccnod_lev2_cclvl_id;
    private System.Nullable<Int32> f____ccnod_lev3_cclvl_id;
    private System.Nullable<Int32> f____ccnod_lev4_cclvl_id;
    private System.Nullable<Int32> f____ccnod_lev5_cclvl_id;
    /// <summary>
    /// Plain int fields cannot hold null and read 0 on a freshly constructed object until a setter
    /// assigns them.
    /// </summary>
    private int f____cc_cct_id;
    private int f____cc_ent_id;
    private int f____se_id;
    private System.Nullable<Int32> f____senod_lev1_selvl_id;
    private System.Nullable<Int32> f____senod_lev2_selvl_id;
    private System.Nullable<Int32> f____senod_lev3_selvl_id;
    private System.Nullable<Int32> f____senod_lev4_selvl_id;
    private System.Nullable<Int32> f____senod_lev5_selvl_id;
    private int f____se_sat_id;
    private int f____se_sag_id;
    private System.Nullable<Int32> f____prd_id;
    private int f____jc_id;
    private int f____eo_eog_id;
    private int f____eo_id;
    private System.Nullable<Int32> f____ebnod_lev1_eblvl_id;
    private System.Nullable<Int32> f____ebnod_lev2_eblvl_id;
    private System.Nullable<Int32> f____ebnod_lev3_eblvl_id;
    private System.Nullable<Int32> f____ebnod_lev4_eblvl_id;
    private System.Nullable<Int32> f____ebnod_lev5_eblvl_id;
    private int f____eb_id;
    private int f____eb_ebty_id;
    private System.Nullable<Int32> f____ectnod_lev1_ectlvl_id;
    private System.Nullable<Int32> f____ectnod_lev2_ectlvl_id;
    private System.Nullable<Int32> f____ectnod_lev3_ectlvl_id;
    private System.Nullable<Int32> f____ectnod_lev4_ectlvl_id;
    private System.Nullable<Int32> f____ectnod_lev5_ectlvl_id;
    private int f____ect_id;
    private int f____ect_ecg_id;
    private int f____et_id;
    private int f____et_etg_id;
    private int f____mprabea_empe_id;
    private System.Nullable<Int32> f____proj_id;
    private System.Nullable<Int32> f____projc_preqc_id;
    private int f____fy_id;
    /// <summary>
    /// Non-nullable decimal fields start at 0m, so an object whose amounts, hours and ftes were
    /// never assigned reports 0 rather than a missing value.
    /// </summary>
    private decimal f____mprabea_ann_pra_amount;
    private decimal f____mprabea_ann_pra_hours;
    private decimal f____mprabea_ann_pra_ftes;
    private decimal f____mprabea_ann_prb_amount;
    private decimal f____mprabea_ann_prb_hours;
    private decimal f____mprabea_ann_prb_ftes;
    private decimal f____mprabea_py_ann_pra_amount;
    private decimal f____mprabea_py_ann_pra_hours;
    private decimal f____mprabea_py_ann_pra_ftes;
    private decimal f____mprabea_ann_prb_act_variance;
    private decimal f____mprabea_py_ann_prb_amount;
    private decimal f____mprabea_py_ann_prb_hours;
    private decimal f____mprabea_py_ann_prb_ftes;
    /// <summary>
    /// These three variance fields are nullable, whereas mprabea_ann_prb_act_variance above is a
    /// plain decimal that always holds a number.
    /// </summary>
    private System.Nullable<decimal> f____mprabea_ann_prb_amount_variance;
    private System.Nullable<decimal> f____mprabea_ann_prb_hours_variance;
    private System.Nullable<decimal> f____mprabea_ann_prb_ftes_variance;

    /// <summary>
    /// Builds a new instance with an object initializer that assigns every mapped property from
    /// this object's backing fields. The new object has no subscribers and a null m____OldValues,
    /// so its setters raise nothing and the copy starts outside any update. Strings are copied by
    /// reference, which is harmless because String is immutable; int, nullable and decimal values
    /// are copied by value. Any property added to the class must also be listed here, or the
    /// snapshot taken by BeginUpdate will hold that property's default instead of its current
    /// value.
    /// </summary>
    public object Clone() {
      // On the fresh object each setter compares against the default, so a source value of 0, 0m
      // or null leaves the field untouched and gives the same result as assigning it.
      return new vw_prv_payroll_actual_budget_empe_annual_summary {mprabea_id = this.f____mprabea_id, glbm_id = this.f____glbm_id, cc_id = this.f____cc_id, cc_cost_centre_alias = this.f____cc_cost_centre_alias, cc_sector = this.f____cc_sector, ccnod_lev1_cclvl_id = this.f____ccnod_lev1_cclvl_id, ccnod_lev2_cclvl_id = this.f____ccnod_lev2_cclvl_id, ccnod_lev3_cclvl_id = this.f____ccnod_lev3_cclvl_id, ccnod_lev4_cclvl_id = this.f____ccnod_lev4_cclvl_id, ccnod_lev5_cclvl_id = this.f____ccnod_lev5_cclvl_id, cc_cct_id = this.f____cc_cct_id, cc_ent_id = this.f____cc_ent_id, se_id = this.f____se_id, senod_lev1_selvl_id = this.f____senod_lev1_selvl_id, senod_lev2_selvl_id = this.f____senod_lev2_selvl_id, senod_lev3_selvl_id = this.f____senod_lev3_selvl_id, senod_lev4_selvl_id = this.f____senod_lev4_selvl_id, senod_lev5_selvl_id = this.f____senod_lev5_selvl_id, se_sat_id = this.f____se_sat_id, se_sag_id = this.f____se_sag_id, prd_id = this.f____prd_id, jc_id = this.f____jc_id, eo_eog_id = this.f____eo_eog_id, eo_id = this.f____eo_id, ebnod_lev1_eblvl_id = this.f____ebnod_lev1_eblvl_id, ebnod_lev2_eblvl_id = this.f____ebnod_lev2_eblvl_id, ebnod_lev3_eblvl_id = this.f____ebnod_lev3_eblvl_id, ebnod_lev4_eblvl_id = this.f____ebnod_lev4_eblvl_id, ebnod_lev5_eblvl_id = this.f____ebnod_lev5_eblvl_id, eb_id = this.f____eb_id, eb_ebty_id = this.f____eb_ebty_id, ectnod_lev1_ectlvl_id = this.f____ectnod_lev1_ectlvl_id, ectnod_lev2_ectlvl_id = this.f____ectnod_lev2_ectlvl_id, ectnod_lev3_ectlvl_id = this.f____ectnod_lev3_ectlvl_id, ectnod_lev4_ectlvl_id = this.f____ectnod_lev4_ectlvl_id, ectnod_lev5_ectlvl_id = this.f____ectnod_lev5_ectlvl_id, ect_id = this.f____ect_id, ect_ecg_id = this.f____ect_ecg_id, et_id = this.f____et_id, et_etg_id = this.f____et_etg_id, mprabea_empe_id = this.f____mprabea_empe_id, proj_id = this.f____proj_id, projc_preqc_id = this.f____projc_preqc_id, fy_id = this.f____fy_id, mprabea_ann_pra_amount = this.f____mprabea_ann_pra_amount, mprabea_ann_pra_hours = this.f____mprabea_ann_pra_hours, mprabea_ann_pra_ftes = this.f____mprabea_ann_pra_ftes, mprabea_ann_prb_amount = this.f____mprabea_ann_prb_amount, mprabea_ann_prb_hours = this.f____mprabea_ann_prb_hours, mprabea_ann_prb_ftes = this.f____mprabea_ann_prb_ftes, mprabea_py_ann_pra_amount = this.f____mprabea_py_ann_pra_amount, mprabea_py_ann_pra_hours = this.f____mprabea_py_ann_pra_hours, mprabea_py_ann_pra_ftes = this.f____mprabea_py_ann_pra_ftes, mprabea_ann_prb_act_variance = this.f____mprabea_ann_prb_act_variance, mprabea_py_ann_prb_amount = this.f____mprabea_py_ann_prb_amount, mprabea_py_ann_prb_hours = this.f____mprabea_py_ann_prb_hours, mprabea_py_ann_prb_ftes = this.f____mprabea_py_ann_prb_ftes, mprabea_ann_prb_amount_variance = this.f____mprabea_ann_prb_amount_variance, mprabea_ann_prb_hours_variance = this.f____mprabea_ann_prb_hours_variance, mprabea_ann_prb_ftes_variance = this.f____mprabea_ann_prb_ftes_variance};
    }
    /// <summary>
    /// Raised after a setter stores a new value, but only while no update snapshot is held.
    /// </summary>
    public event PropertyChangedEventHandler PropertyChanged;
    /// <summary>
    /// Raised before a setter stores a new value, in or out of an update, so a handler reading the
    /// property at that point still sees the old value.
    /// </summary>
    public event PropertyChangingEventHandler PropertyChanging;
    /// <summary>
    /// Drops the notification rather than queueing it while m____OldValues is set. Nothing shown
    /// raises it later, so subscribers get no PropertyChanged for edits made between BeginUpdate
    /// and EndUpdate or CancelUpdate.
    /// </summary>
    protected void OnPropertyChanged(String parameterName) {
      // Testing the delegate for null first means a setter on an object with no subscribers does
      // not throw a NullReferenceException.
      if (PropertyChanged != null) {
        if (m____OldValues == null) {
          this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
        }
      }
    }
    /// <summary>
    /// Has no update-mode check, so during an update a subscriber sees PropertyChanging for each
    /// edit with no matching PropertyChanged afterwards.
    /// </summary>
    protected void OnPropertyChanging(String parameterName) {
      if (PropertyChanging != null) {
        this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
      }
    }
    /// <summary>
    /// Call before a batch of edits. The clone records the values as they are now, and this
    /// snapshot, not the values at load time, is what EndUpdate passes as the old row. Example:
    /// with mprabea_ann_pra_hours at 10, calling BeginUpdate and then setting it to 12 leaves a
    /// snapshot holding 10 and a live object holding 12.
    /// </summary>
    public void BeginUpdate() {
      // The as cast cannot yield null here, since Clone always returns an instance of this same
      // class.
      this.m____OldValues = this.Clone() as vw_prv_payroll_actual_budget_empe_annual_summary;
    }
    /// <summary>
    /// Passes the snapshot as the first argument and this object as the second, then clears the
    /// snapshot so later edits notify again. If BeginUpdate was not called first, the first
    /// argument is null. The snapshot is cleared only after UpdateRow returns: if UpdateRow throws,
    /// or dataAdapter is null, m____OldValues stays set and PropertyChanged stays suppressed until
    /// CancelUpdate or a later EndUpdate completes.
    /// </summary>
    public void EndUpdate(LinqDataAdapter dataAdapter) {
      dataAdapter.UpdateRow(this.m____OldValues, this);
      this.m____OldValues = null;
    }
    /// <summary>
    /// Only forgets the snapshot. Values assigned since BeginUpdate remain in the fields, no
    /// PropertyChanged is raised for them, and edits after this call notify normally again.
    /// </summary>
    public void CancelUpdate() {
      this.m____OldValues = null;
    }
    
    /// <summary>
    /// The sole PrimaryKey property. Its setter follows the pattern shared by every property here:
    /// an equal value returns at once, so assigning 5 to a field already holding 5 raises neither
    /// event.
    /// </summary>
    [FieldName("mprabea_id")]
    [DataType(DataType.Integer)]
    [PrimaryKey]
    [LogChanges]
    public int mprabea_id {
      get { return this.f____mprabea_id; }
      set {
        // The comparison guards both events. When it passes, Changing fires, then the field is
        // written, then Changed is requested, so handlers see the old value in Changing and the
        // new one in Changed.
        if (this.f____mprabea_id != value) {
          OnPropertyChanging("mprabea_id");
          this.f____mprabea_id = value;
          OnPropertyChanged("mprabea_id");
        }
      }
    }
    [FieldName("glbm_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int glbm_id {
      get { return this.f____glbm_id; }
      set {
        if (this.f____glbm_id != value) {
          OnPropertyChanging("glbm_id");
          this.f____glbm_id = value;
          OnPropertyChanged("glbm_id");
        }
      }
    }
    [FieldName("cc_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int cc_id {
      get { return this.f____cc_id; }
      set {
        if (this.f____cc_id != value) {
          OnPropertyChanging("cc_id");
          this.f____cc_id = value;
          OnPropertyChanged("cc_id");
        }
      }
    }
    /// <summary>
    /// For String, != compares contents, not references. Assigning a different String object with
    /// the same characters therefore raises no events, while null and an empty string compare
    /// unequal, so moving between them does.
    /// </summary>
    [FieldName("cc_cost_centre_alias")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public String cc_cost_centre_alias {
      get { return this.f____cc_cost_centre_alias; }
      set {
        if (this.f____cc_cost_centre_alias != value) {
          OnPropertyChanging("cc_cost_centre_alias");
          this.f____cc_cost_centre_alias = value;
          OnPropertyChanged("cc_cost_centre_alias");
        }
      }
    }
    /// <summary>
    /// Same String comparison as cc_cost_centre_alias, so case matters: changing "a" to "A" counts
    /// as a change and raises both events.
    /// </summary>
    [FieldName("cc_sector")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public String cc_sector {
      get { return this.f____cc_sector; }
      set {
        if (this.f____cc_sector != value) {
          OnPropertyChanging("cc_sector");
          this.f____cc_sector = value;
          OnPropertyChanged("cc_sector");
        }
      }
    }
    /// <summary>
    /// On Nullable&lt;Int32&gt; the != operator is lifted: null != null is false, so clearing an
    /// already-null value is silent, while null against 0 compares unequal and raises both events.
    /// </summary>
    [FieldName("ccnod_lev1_cclvl_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public System.Nullable<Int32> ccnod_lev1_cclvl_id {
      get { return this.f____ccnod_lev1_cclvl_id; }
      set {
        if (this.f____ccnod_lev1_cclvl_id != value) {
          OnPropertyChanging("ccnod_lev1_cclvl_id");
          this.f____ccnod_lev1_cclvl_id = value;
          OnPropertyChanged("ccnod_lev1_cclvl_id");
        }
      }
    }
    [FieldName("ccnod_lev2_cclvl_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public System.Nullable<Int32> ccnod_lev2_cclvl_id {
      get { return this.f____ccnod_lev2_cclvl_id; }
      set {
        if (this.f____ccnod_lev2_cclvl_id != value) {
          OnPropertyChanging("ccnod_lev2_cclvl_id");
          this.f____ccnod_lev2_cclvl_id = value;
          OnPropertyChanged("ccnod_lev2_cclvl_id");
        }
      }
    }
    [FieldName("ccnod_lev3_cclvl_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public System.Nullable<Int32> ccnod_lev3_cclvl_id {
      get { return this.f____ccnod_lev3_cclvl_id; }
      set {
        if (this.f____ccnod_lev3_cclvl_id != value) {
          OnPropertyChanging("ccnod_lev3_cclvl_id");
          this.f____ccnod_lev3_cclvl_id = value;
          OnPropertyChanged("ccnod_lev3_cclvl_id");
        }
      }
    }
    [FieldName("ccnod_lev4_cclvl_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public System.Nullable<Int32> ccnod_lev4_cclvl_id {
      get { return this.f____ccnod_lev4_cclvl_id; }
      set {
        if (this.f____ccnod_lev4_cclvl_id != value) {
          OnPropertyChanging("ccnod_lev4_cclvl_id");
          this.f____ccnod_lev4_cclvl_id = value;
          OnPropertyChanged("ccnod_lev4_cclvl_id");
        }
      }
    }
    /// <summary>
    /// Last of the five ccnod levels. Each level is an independent property, and nothing here
    /// checks that lower levels are filled before higher ones or that the values relate to cc_id.
    /// </summary>
    [FieldName("ccnod_lev5_cclvl_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public System.Nullable<Int32> ccnod_lev5_cclvl_id {
      get { return this.f____ccnod_lev5_cclvl_id; }
      set {
        if (this.f____ccnod_lev5_cclvl_id != value) {
          OnPropertyChanging("ccnod_lev5_cclvl_id");
          this.f____ccnod_lev5_cclvl_id = value;
          OnPropertyChanged("ccnod_lev5_cclvl_id");
        }
      }
    }
    /// <summary>
    /// Plain int, so unlike the level ids it cannot be cleared to null. Assigning 0 to a new
    /// instance raises nothing, because the field already holds 0.
    /// </summary>
    [FieldName("cc_cct_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int cc_cct_id {
      get { return this.f____cc_cct_id; }
      set {
        if (this.f____cc_cct_id != value) {
          OnPropertyChanging("cc_cct_id");
          this.f____cc_cct_id = value;
          OnPropertyChanged("cc_cct_id");
        }
      }
    }
    [FieldName("cc_ent_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int cc_ent_id {
      get { return this.f____cc_ent_id; }
      set {
        if (this.f____cc_ent_id != value) {
          OnPropertyChanging("cc_ent_id");
          this.f____cc_ent_id = value;
          OnPropertyChanged("cc_ent_id");
        }
      }
    }
    /// <summary>
    /// Starts the se group: se_id, five nullable senod levels, then se_sat_id and se_sag_id, the
    /// same shape as the cc group above.
    /// </summary>
    [FieldName("se_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int se_id {
      get { return this.f____se_id; }
      set {
        if (this.f____se_id != value) {
          OnPropertyChanging("se_id");
          this.f____se_id = value;
          OnPropertyChanged("se_id");
        }
      }
    }
    [FieldName("senod_lev1_selvl_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public System.Nullable<Int32> senod_lev1_selvl_id {
      get { return this.f____senod_lev1_selvl_id; }
      set {
        if (this.f____senod_lev1_selvl_id != value) {
          OnPropertyChanging("senod_lev1_selvl_id");
          this.f____senod_lev1_selvl_id = value;
          OnPropertyChanged("senod_lev1_selvl_id");
        }
      }
    }
    [FieldName("senod_lev2_selvl_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public System.Nullable<Int32> senod_lev2_selvl_id {
      get { return this.f____senod_lev2_selvl_id; }
      set {
        if (this.f____senod_lev2_selvl_id != value) {
          OnPropertyChanging("senod_lev2_selvl_id");
          this.f____senod_lev2_selvl_id = value;
          OnPropertyChanged("senod_lev2_selvl_id");
        }
      }
    }
    [FieldName("senod_lev3_selvl_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public System.Nullable<Int32> senod_lev3_selvl_id {
      get { return this.f____senod_lev3_selvl_id; }
      set {
        if (this.f____senod_lev3_selvl_id != value) {
          OnPropertyChanging("senod_lev3_selvl_id");
          this.f____senod_lev3_selvl_id = value;
          OnPropertyChanged("senod_lev3_selvl_id");
        }
      }
    }
    [FieldName("senod_lev4_selvl_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public System.Nullable<Int32> senod_lev4_selvl_id {
      get { return this.f____senod_lev4_selvl_id; }
      set {
        if (this.f____senod_lev4_selvl_id != value) {
          OnPropertyChanging("senod_lev4_selvl_id");
          this.f____senod_lev4_selvl_id = value;
          OnPropertyChanged("senod_lev4_selvl_id");
        }
      }
    }
    /// <summary>
    /// Last senod level; like the others it accepts null and compares with the lifted Nullable
    /// operator.
    /// </summary>
    [FieldName("senod_lev5_selvl_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public System.Nullable<Int32> senod_lev5_selvl_id {
      get { return this.f____senod_lev5_selvl_id; }
      set {
        if (this.f____senod_lev5_selvl_id != value) {
          OnPropertyChanging("senod_lev5_selvl_id");
          this.f____senod_lev5_selvl_id = value;
          OnPropertyChanged("senod_lev5_selvl_id");
        }
      }
    }
    [FieldName("se_sat_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int se_sat_id {
      get { return this.f____se_sat_id; }
      set {
        if (this.f____se_sat_id != value) {
          OnPropertyChanging("se_sat_id");
          this.f____se_sat_id = value;
          OnPropertyChanged("se_sat_id");
        }
      }
    }
    [FieldName("se_sag_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int se_sag_id {
      get { return this.f____se_sag_id; }
      set {
        if (this.f____se_sag_id != value) {
          OnPropertyChanging("se_sag_id");
          this.f____se_sag_id = value;
          OnPropertyChanged("se_sag_id");
        }
      }
    }
    /// <summary>
    /// Nullable, unlike the int ids around it, so a row may carry no prd_id at all, and a setter
    /// moving it between null and a number raises both events.
    /// </summary>
    [FieldName("prd_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public System.Nullable<Int32> prd_id {
      get { return this.f____prd_id; }
      set {
        if (this.f____prd_id != value) {
          OnPropertyChanging("prd_id");
          this.f____prd_id = value;
          OnPropertyChanged("prd_id");
        }
      }
    }
    [FieldName("jc_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int jc_id {
      get { return this.f____jc_id; }
      set {
        if (this.f____jc_id != value) {
          OnPropertyChanging("jc_id");
          this.f____jc_id = value;
          OnPropertyChanged("jc_id");
        }
      }
    }
    [FieldName("eo_eog_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int eo_eog_id {
      get { return this.f____eo_eog_id; }
      set {
        if (this.f____eo_eog_id != value) {
          OnPropertyChanging("eo_eog_id");
          this.f____eo_eog_id = value;
          OnPropertyChanged("eo_eog_id");
        }
      }
    }
    /// <summary>
    /// The eo pair is stored as two unrelated ints. Setting eo_id does not update eo_eog_id, so
    /// keeping them consistent is left to whoever assigns them.
    /// </summary>
    [FieldName("eo_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int eo_id {
      get { return this.f____eo_id; }
      set {
        if (this.f____eo_id != value) {
          OnPropertyChanging("eo_id");
          this.f____eo_id = value;
          OnPropertyChanged("eo_id");
        }
      }
    }
    /// <summary>
    /// Starts the five nullable ebnod levels that precede eb_id and eb_ebty_id, following the same
    /// level layout as the cc and se groups.
    /// </summary>
    [FieldName("ebnod_lev1_eblvl_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public System.Nullable<Int32> ebnod_lev1_eblvl_id {
      get { return this.f____ebnod_lev1_eblvl_id; }
      set {
        if (this.f____ebnod_lev1_eblvl_id != value) {
          OnPropertyChanging("ebnod_lev1_eblvl_id");
          this.f____ebnod_lev1_eblvl_id = value;
          OnPropertyChanged("ebnod_lev1_eblvl_id");
        }
      }
    }
    [FieldName("ebnod_lev2_eblvl_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public System.Nullable<Int32> ebnod_lev2_eblvl_id {
      get { return this.f____ebnod_lev2_eblvl_id; }
      set {
        if (this.f____ebnod_lev2_eblvl_id != value) {
          OnPropertyChanging("ebnod_lev2_eblvl_id");
          this.f____ebnod_lev2_eblvl_id = value;
          OnPropertyChanged("ebnod_lev2_eblvl_id");
        }
      }
    }
    [FieldName("ebnod_lev3_eblvl_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public System.Nullable<Int32> ebnod_lev3_eblvl_id {
      get { return this.f____ebnod_lev3_eblvl_id; }
      set {
        if (this.f____ebnod_lev3_eblvl_id != value) {
          OnPropertyChanging("ebnod_lev3_eblvl_id");
          this.f____ebnod_lev3_eblvl_id = value;
          OnPropertyChanged("ebnod_lev3_eblvl_id");
        }
      }
    }
    [FieldName("ebnod_lev4_eblvl_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public System.Nullable<Int32> ebnod_lev4_eblvl_id {
      get { return this.f____ebnod_lev4_eblvl_id; }
      set {
        if (this.f____ebnod_lev4_eblvl_id != value) {
          OnPropertyChanging("ebnod_lev4_eblvl_id");
          this.f____ebnod_lev4_eblvl_id = value;
          OnPropertyChanged("ebnod_lev4_eblvl_id");
        }
      }
    }
    [FieldName("ebnod_lev5_eblvl_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public System.Nullable<Int32> ebnod_lev5_eblvl_id {
      get { return this.f____ebnod_lev5_eblvl_id; }
      set {
        if (this.f____ebnod_lev5_eblvl_id != value) {
          OnPropertyChanging("ebnod_lev5_eblvl_id");
          this.f____ebnod_lev5_eblvl_id = value;
          OnPropertyChanged("ebnod_lev5_eblvl_id");
        }
      }
    }
    [FieldName("eb_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int eb_id {
      get { return this.f____eb_id; }
      set {
        if (this.f____eb_id != value) {
          OnPropertyChanging("eb_id");
          this.f____eb_id = value;
          OnPropertyChanged("eb_id");
        }
      }
    }
    [FieldName("eb_ebty_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int eb_ebty_id {
      get { return this.f____eb_ebty_id; }
      set {
        if (this.f____eb_ebty_id != value) {
          OnPropertyChanging("eb_ebty_id");
          this.f____eb_ebty_id = value;
          OnPropertyChanged("eb_ebty_id");
        }
      }
    }
    /// <summary>
    /// Starts the five nullable ectnod levels that precede ect_id and ect_ecg_id; each is set and
    /// notified independently.
    /// </summary>
    [FieldName("ectnod_lev1_ectlvl_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public System.Nullable<Int32> ectnod_lev1_ectlvl_id {
      get { return this.f____ectnod_lev1_ectlvl_id; }
      set {
        if (this.f____ectnod_lev1_ectlvl_id != value) {
          OnPropertyChanging("ectnod_lev1_ectlvl_id");
          this.f____ectnod_lev1_ectlvl_id = value;
          OnPropertyChanged("ectnod_lev1_ectlvl_id");
        }
      }
    }
    [FieldName("ectnod_lev2_ectlvl_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public System.Nullable<Int32> ectnod_lev2_ectlvl_id {
      get { return this.f____ectnod_lev2_ectlvl_id; }
      set {
        if (this.f____ectnod_lev2_ectlvl_id != value) {
          OnPropertyChanging("ectnod_lev2_ectlvl_id");
          this.f____ectnod_lev2_ectlvl_id = value;
          OnPropertyChanged("ectnod_lev2_ectlvl_id");
        }
      }
    }
    [FieldName("ectnod_lev3_ectlvl_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public System.Nullable<Int32> ectnod_lev3_ectlvl_id {
      get { return this.f____ectnod_lev3_ectlvl_id; }
      set {
        if (this.f____ectnod_lev3_ectlvl_id != value) {
          OnPropertyChanging("ectnod_lev3_ectlvl_id");
          this.f____ectnod_lev3_ectlvl_id = value;
          OnPropertyChanged("ectnod_lev3_ectlvl_id");
        }
      }
    }
    [FieldName("ectnod_lev4_ectlvl_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public System.Nullable<Int32> ectnod_lev4_ectlvl_id {
      get { return this.f____ectnod_lev4_ectlvl_id; }
      set {
        if (this.f____ectnod_lev4_ectlvl_id != value) {
          OnPropertyChanging("ectnod_lev4_ectlvl_id");
          this.f____ectnod_lev4_ectlvl_id = value;
          OnPropertyChanged("ectnod_lev4_ectlvl_id");
        }
      }
    }
    [FieldName("ectnod_lev5_ectlvl_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public System.Nullable<Int32> ectnod_lev5_ectlvl_id {
      get { return this.f____ectnod_lev5_ectlvl_id; }
      set {
        if (this.f____ectnod_lev5_ectlvl_id != value) {
          OnPropertyChanging("ectnod_lev5_ectlvl_id");
          this.f____ectnod_lev5_ectlvl_id = value;
          OnPropertyChanged("ectnod_lev5_ectlvl_id");
        }
      }
    }
    [FieldName("ect_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int ect_id {
      get { return this.f____ect_id; }
      set {
        if (this.f____ect_id != value) {
          OnPropertyChanging("ect_id");
          this.f____ect_id = value;
          OnPropertyChanged("ect_id");
        }
      }
    }
    [FieldName("ect_ecg_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int ect_ecg_id {
      get { return this.f____ect_ecg_id; }
      set {
        if (this.f____ect_ecg_id != value) {
          OnPropertyChanging("ect_ecg_id");
          this.f____ect_ecg_id = value;
          OnPropertyChanged("ect_ecg_id");
        }
      }
    }
    /// <summary>
    /// The et pair, like the eo pair, is two plain ints with no link enforced between them in this
    /// class.
    /// </summary>
    [FieldName("et_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int et_id {
      get { return this.f____et_id; }
      set {
        if (this.f____et_id != value) {
          OnPropertyChanging("et_id");
          this.f____et_id = value;
          OnPropertyChanged("et_id");
        }
      }
    }
    [FieldName("et_etg_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int et_etg_id {
      get { return this.f____et_etg_id; }
      set {
        if (this.f____et_etg_id != value) {
          OnPropertyChanging("et_etg_id");
          this.f____et_etg_id = value;
          OnPropertyChanged("et_etg_id");
        }
      }
    }
    /// <summary>
    /// Plain int carrying the mprabea_empe_id column; it is a separate property from the primary
    /// key mprabea_id and has no PrimaryKey attribute.
    /// </summary>
    [FieldName("mprabea_empe_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int mprabea_empe_id {
      get { return this.f____mprabea_empe_id; }
      set {
        if (this.f____mprabea_empe_id != value) {
          OnPropertyChanging("mprabea_empe_id");
          this.f____mprabea_empe_id = value;
          OnPropertyChanged("mprabea_empe_id");
        }
      }
    }
    /// <summary>
    /// The two proj ids are nullable, so a row can leave both empty; nothing here requires
    /// projc_preqc_id to be null when proj_id is.
    /// </summary>
    [FieldName("proj_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public System.Nullable<Int32> proj_id {
      get { return this.f____proj_id; }
      set {
        if (this.f____proj_id != value) {
          OnPropertyChanging("proj_id");
          this.f____proj_id = value;
          OnPropertyChanged("proj_id");
        }
      }
    }
    [FieldName("projc_preqc_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public System.Nullable<Int32> projc_preqc_id {
      get { return this.f____projc_preqc_id; }
      set {
        if (this.f____projc_preqc_id != value) {
          OnPropertyChanging("projc_preqc_id");
          this.f____projc_preqc_id = value;
          OnPropertyChanged("projc_preqc_id");
        }
      }
    }
    /// <summary>
    /// Non-nullable int; an object never given a fy_id reports 0.
    /// </summary>
    [FieldName("fy_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int fy_id {
      get { return this.f____fy_id; }
      set {
        if (this.f____fy_id != value) {
          OnPropertyChanging("fy_id");
          this.f____fy_id = value;
          OnPropertyChanged("fy_id");
        }
      }
    }
    /// <summary>
    /// Decimal != ignores scale. Example: changing this value from 1.0m to 1.00m compares equal, so
    /// no events fire and the stored value keeps its original scale of 1.0m.
    /// </summary>
    [FieldName("mprabea_ann_pra_amount")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal mprabea_ann_pra_amount {
      get { return this.f____mprabea_ann_pra_amount; }
      set {
        // Because equal decimals skip the write, a value loaded as 0m and set to 0.00m leaves the
        // field and any snapshot comparison unchanged.
        if (this.f____mprabea_ann_pra_amount != value) {
          OnPropertyChanging("mprabea_ann_pra_amount");
          this.f____mprabea_ann_pra_amount = value;
          OnPropertyChanged("mprabea_ann_pra_amount");
        }
      }
    }
    [FieldName("mprabea_ann_pra_hours")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal mprabea_ann_pra_hours {
      get { return this.f____mprabea_ann_pra_hours; }
      set {
        if (this.f____mprabea_ann_pra_hours != value) {
          OnPropertyChanging("mprabea_ann_pra_hours");
          this.f____mprabea_ann_pra_hours = value;
          OnPropertyChanged("mprabea_ann_pra_hours");
        }
      }
    }
    [FieldName("mprabea_ann_pra_ftes")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal mprabea_ann_pra_ftes {
      get { return this.f____mprabea_ann_pra_ftes; }
      set {
        if (this.f____mprabea_ann_pra_ftes != value) {
          OnPropertyChanging("mprabea_ann_pra_ftes");
          this.f____mprabea_ann_pra_ftes = value;
          OnPropertyChanged("mprabea_ann_pra_ftes");
        }
      }
    }
    [FieldName("mprabea_ann_prb_amount")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal mprabea_ann_prb_amount {
      get { return this.f____mprabea_ann_prb_amount; }
      set {
        if (this.f____mprabea_ann_prb_amount != value) {
          OnPropertyChanging("mprabea_ann_prb_amount");
          this.f____mprabea_ann_prb_amount = value;
          OnPropertyChanged("mprabea_ann_prb_amount");
        }
      }
    }
    [FieldName("mprabea_ann_prb_hours")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal mprabea_ann_prb_hours {
      get { return this.f____mprabea_ann_prb_hours; }
      set {
        if (this.f____mprabea_ann_prb_hours != value) {
          OnPropertyChanging("mprabea_ann_prb_hours");
          this.f____mprabea_ann_prb_hours = value;
          OnPropertyChanged("mprabea_ann_prb_hours");
        }
      }
    }
    [FieldName("mprabea_ann_prb_ftes")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal mprabea_ann_prb_ftes {
      get { return this.f____mprabea_ann_prb_ftes; }
      set {
        if (this.f____mprabea_ann_prb_ftes != value) {
          OnPropertyChanging("mprabea_ann_prb_ftes");
          this.f____mprabea_ann_prb_ftes = value;
          OnPropertyChanged("mprabea_ann_prb_ftes");
        }
      }
    }
    /// <summary>
    /// The py_ann_pra trio repeats the layout of the ann_pra trio above as separate decimal
    /// columns; no value here is computed from another.
    /// </summary>
    [FieldName("mprabea_py_ann_pra_amount")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal mprabea_py_ann_pra_amount {
      get { return this.f____mprabea_py_ann_pra_amount; }
      set {
        if (this.f____mprabea_py_ann_pra_amount != value) {
          OnPropertyChanging("mprabea_py_ann_pra_amount");
          this.f____mprabea_py_ann_pra_amount = value;
          OnPropertyChanged("mprabea_py_ann_pra_amount");
        }
      }
    }
    [FieldName("mprabea_py_ann_pra_hours")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal mprabea_py_ann_pra_hours {
      get { return this.f____mprabea_py_ann_pra_hours; }
      set {
        if (this.f____mprabea_py_ann_pra_hours != value) {
          OnPropertyChanging("mprabea_py_ann_pra_hours");
          this.f____mprabea_py_ann_pra_hours = value;
          OnPropertyChanged("mprabea_py_ann_pra_hours");
        }
      }
    }
    [FieldName("mprabea_py_ann_pra_ftes")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal mprabea_py_ann_pra_ftes {
      get { return this.f____mprabea_py_ann_pra_ftes; }
      set {
        if (this.f____mprabea_py_ann_pra_ftes != value) {
          OnPropertyChanging("mprabea_py_ann_pra_ftes");
          this.f____mprabea_py_ann_pra_ftes = value;
          OnPropertyChanged("mprabea_py_ann_pra_ftes");
        }
      }
    }
    /// <summary>
    /// Plain decimal, unlike the three nullable variance properties at the end. It is stored as
    /// given: the class never derives it from the amounts, so it changes only when a caller sets
    /// it.
    /// </summary>
    [FieldName("mprabea_ann_prb_act_variance")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal mprabea_ann_prb_act_variance {
      get { return this.f____mprabea_ann_prb_act_variance; }
      set {
        if (this.f____mprabea_ann_prb_act_variance != value) {
          OnPropertyChanging("mprabea_ann_prb_act_variance");
          this.f____mprabea_ann_prb_act_variance = value;
          OnPropertyChanged("mprabea_ann_prb_act_variance");
        }
      }
    }
    /// <summary>
    /// The py_ann_prb trio mirrors the ann_prb trio as separate decimal columns; each starts at 0m
    /// and is notified on its own.
    /// </summary>
    [FieldName("mprabea_py_ann_prb_amount")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal mprabea_py_ann_prb_amount {
      get { return this.f____mprabea_py_ann_prb_amount; }
      set {
        if (this.f____mprabea_py_ann_prb_amount != value) {
          OnPropertyChanging("mprabea_py_ann_prb_amount");
          this.f____mprabea_py_ann_prb_amount = value;
          OnPropertyChanged("mprabea_py_ann_prb_amount");
        }
      }
    }
    [FieldName("mprabea_py_ann_prb_hours")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal mprabea_py_ann_prb_hours {
      get { return this.f____mprabea_py_ann_prb_hours; }
      set {
        if (this.f____mprabea_py_ann_prb_hours != value) {
          OnPropertyChanging("mprabea_py_ann_prb_hours");
          this.f____mprabea_py_ann_prb_hours = value;
          OnPropertyChanged("mprabea_py_ann_prb_hours");
        }
      }
    }
    [FieldName("mprabea_py_ann_prb_ftes")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal mprabea_py_ann_prb_ftes {
      get { return this.f____mprabea_py_ann_prb_ftes; }
      set {
        if (this.f____mprabea_py_ann_prb_ftes != value) {
          OnPropertyChanging("mprabea_py_ann_prb_ftes");
          this.f____mprabea_py_ann_prb_ftes = value;
          OnPropertyChanged("mprabea_py_ann_prb_ftes");
        }
      }
    }
    /// <summary>
    /// Nullable decimal compared with the lifted operator. Example: going from 0m to null counts as
    /// a change and raises both events, while null to null is silent.
    /// </summary>
    [FieldName("mprabea_ann_prb_amount_variance")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public System.Nullable<decimal> mprabea_ann_prb_amount_variance {
      get { return this.f____mprabea_ann_prb_amount_variance; }
      set {
        if (this.f____mprabea_ann_prb_amount_variance != value) {
          OnPropertyChanging("mprabea_ann_prb_amount_variance");
          this.f____mprabea_ann_prb_amount_variance = value;
          OnPropertyChanged("mprabea_ann_prb_amount_variance");
        }
      }
    }
    /// <summary>
    /// Same nullable comparison as the amount variance; 2.50m and 2.5m compare equal here as well,
    /// so that change is ignored.
    /// </summary>
    [FieldName("mprabea_ann_prb_hours_variance")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public System.Nullable<decimal> mprabea_ann_prb_hours_variance {
      get { return this.f____mprabea_ann_prb_hours_variance; }
      set {
        if (this.f____mprabea_ann_prb_hours_variance != value) {
          OnPropertyChanging("mprabea_ann_prb_hours_variance");
          this.f____mprabea_ann_prb_hours_variance = value;
          OnPropertyChanged("mprabea_ann_prb_hours_variance");
        }
      }
    }
    /// <summary>
    /// Last mapped property. Any column added after it needs a backing field, a property with the
    /// same setter pattern and an entry in Clone.
    /// </summary>
    [FieldName("mprabea_ann_prb_ftes_variance")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public System.Nullable<decimal> mprabea_ann_prb_ftes_variance {
      get { return this.f____mprabea_ann_prb_ftes_variance; }
      set {
        // As in every setter, the field is written only between the two notifications, and
        // PropertyChanged for this change is dropped if BeginUpdate is active.
        if (this.f____mprabea_ann_prb_ftes_variance != value) {
          OnPropertyChanging("mprabea_ann_prb_ftes_variance");
          this.f____mprabea_ann_prb_ftes_variance = value;
          OnPropertyChanged("mprabea_ann_prb_ftes_variance");
        }
      }
    }
  }
}
