/*
 * Holds one row from the vw_piv_gl_budget_difference source as a plain object, with a private
 * backing field for each column and a property for each field. Every setter writes only when the
 * new value compares unequal to the stored one, raising PropertyChanging before the write and
 * PropertyChanged after it. Clone copies every column into a new instance, and BeginUpdate keeps
 * such a copy as the old values. While that copy is held, PropertyChanged is silenced but
 * PropertyChanging still fires. The working order is BeginUpdate, then property edits, then
 * EndUpdate, which hands both versions to LinqDataAdapter.UpdateRow, or CancelUpdate, which drops
 * the copy without undoing edits.
 */
namespace BranoVan {
  using System;
  using System.Xml.Serialization;
  using System.ComponentModel;
  using System.Collections.Generic;
  using BranoMex.DataAbstract;
  using BranoMex.DataAbstract.Schema;
  using BranoMex.DataAbstract.Linq;

  /// <summary>
  /// The TableName attribute gives the BranoMex data layer the source name
  /// vw_piv_gl_budget_difference. The class holds no connection and runs no queries. Writing
  /// happens only through the LinqDataAdapter that a caller passes to EndUpdate, so an instance can
  /// be built, cloned and edited with no database present.
  /// </summary>
  [TableName("vw_piv_gl_budget_difference")]
  public class vw_piv_gl_budget_difference : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
    
    /// <summary>
    /// Builds a new instance and copies each column value into it through the public setters. It
    /// returns the copy typed as object to satisfy ICloneable, so callers must cast it. The copy
    /// starts with no event subscribers and no snapshot of its own, which makes it a detached value
    /// holder. BeginUpdate relies on exactly that to capture the pre-edit state of this object.
    /// </summary>
    public object Clone() {
      // Each assignment runs a setter on a fresh object, so a source value equal to the type
      // default (0 or null) compares equal and is skipped, which leaves the same default anyway.
      // Strings are copied by reference, which is harmless because .NET strings are immutable.
      // Nullable and decimal values are copied by value. A column added to the class must also be
      // listed here, or snapshots taken by BeginUpdate carry its default instead of its pre-edit
      // value.
      var oCloneEntity  = new vw_piv_gl_budget_difference(){ f____mdglbu_id = f____mdglbu_id, f____glbm_cc_id = f____glbm_cc_id, f____cc_cost_centre = f____cc_cost_centre, f____cc_description = f____cc_description, f____cc_combined_description = f____cc_combined_description, f____cc_cost_centre_alias = f____cc_cost_centre_alias, f____cc_sector = f____cc_sector, f____cc_short_cost_centre = f____cc_short_cost_centre, f____cc_fiscal_year_start_month = f____cc_fiscal_year_start_month, f____cc_manager_responsible = f____cc_manager_responsible, f____glbm_se_id = f____glbm_se_id, f____se_secondary_account = f____se_secondary_account, f____se_description = f____se_description, f____se_combined_description = f____se_combined_description, f____se_sat_id = f____se_sat_id, f____sat_account_type = f____sat_account_type, f____sat_description = f____sat_description, f____sat_combined_description = f____sat_combined_description, f____se_sag_id = f____se_sag_id, f____sag_account_group = f____sag_account_group, f____sag_description = f____sag_description, f____sag_combined_description = f____sag_combined_description, f____glbm_jc_id = f____glbm_jc_id, f____jc_job_cost_code = f____jc_job_cost_code, f____jc_description = f____jc_description, f____jc_combined_description = f____jc_combined_description, f____jc_manager_responsible = f____jc_manager_responsible, f____glbm_eb_id = f____glbm_eb_id, f____eb_earning_benefit_code = f____eb_earning_benefit_code, f____eb_labour_category = f____eb_labour_category, f____eb_description = f____eb_description, f____eb_combined_description = f____eb_combined_description, f____eb_ebty_id = f____eb_ebty_id, f____ebty_earning_or_benefit = f____ebty_earning_or_benefit, f____ebty_description = f____ebty_description, f____ebty_combined_description = f____ebty_combined_description, f____eb_ebg_id = f____eb_ebg_id, f____ebg_earning_benefit_group = f____ebg_earning_benefit_group, f____ebg_description = f____ebg_description, f____ebg_combined_description = f____ebg_combined_description, f____eo_eog_id = f____eo_eog_id, f____eog_organization_group = f____eog_organization_group, f____eog_description = f____eog_description, f____eog_combined_description = f____eog_combined_description, f____glbm_eo_id = f____glbm_eo_id, f____eo_organization_unit = f____eo_organization_unit, f____eo_description = f____eo_description, f____eo_combined_description = f____eo_combined_description, f____glbm_ect_id = f____glbm_ect_id, f____ect_employee_class = f____ect_employee_class, f____ect_description = f____ect_description, f____ect_combined_description = f____ect_combined_description, f____ect_ecg_id = f____ect_ecg_id, f____ecg_employee_class_group = f____ecg_employee_class_group, f____ecg_description = f____ecg_description, f____ecg_combined_description = f____ecg_combined_description, f____ect_prd_id = f____ect_prd_id, f____prd_production_type = f____prd_production_type, f____prd_description = f____prd_description, f____prd_combined_description = f____prd_combined_description, f____glbm_et_id = f____glbm_et_id, f____et_employee_type = f____et_employee_type, f____et_description = f____et_description, f____et_combined_description = f____et_combined_description, f____et_etg_id = f____et_etg_id, f____etg_employee_type = f____etg_employee_type, f____etg_description = f____etg_description, f____etg_combined_description = f____etg_combined_description, f____mdglbu_bver_id = f____mdglbu_bver_id, f____bver_version = f____bver_version, f____bver_description = f____bver_description, f____bver_fy_id = f____bver_fy_id, f____fy_description = f____fy_description, f____mdglbu_scty_id = f____mdglbu_scty_id, f____scty_source_code = f____scty_source_code, f____scty_description = f____scty_description, f____scty_combined_description = f____scty_combined_description, f____mdglbu_sama_id = f____mdglbu_sama_id, f____sama_wksh_id = f____sama_wksh_id, f____wksh_description = f____wksh_description, f____sama_empe_id = f____sama_empe_id, f____empe_employee_number = f____empe_employee_number, f____empe_employee_name = f____empe_employee_name, f____empe_combined_description = f____empe_combined_description, f____mdglbu_proj_id = f____mdglbu_proj_id, f____proj_project_code = f____proj_project_code, f____proj_project_description = f____proj_project_description, f____proj_combined_description = f____proj_combined_description, f____proj_owner_syu_id = f____proj_owner_syu_id, f____proj_owner_syu_name = f____proj_owner_syu_name, f____mdglbu_rea_id = f____mdglbu_rea_id, f____rea_reason_type = f____rea_reason_type, f____rea_description = f____rea_description, f____rea_combined_description = f____rea_combined_description, f____mdglbu_amount = f____mdglbu_amount, f____mdglbu_hours = f____mdglbu_hours, f____mdglbu_before_amount = f____mdglbu_before_amount, f____mdglbu_before_hours = f____mdglbu_before_hours, f____mdglbu_variance_amount = f____mdglbu_variance_amount, f____mdglbu_variance_hours = f____mdglbu_variance_hours };
      return oCloneEntity;
    }

    /// <summary>
    /// Snapshot of the row as it was when BeginUpdate ran, and null when no edit session is open.
    /// Whether it is null is the only switch that silences PropertyChanged. EndUpdate passes it to
    /// UpdateRow as the old version of the row.
    /// </summary>
    private vw_piv_gl_budget_difference m____OldValues;

    /// <summary>
    /// Raised after a setter stores a different value, but only while no BeginUpdate snapshot is
    /// held. Edits made between BeginUpdate and EndUpdate or CancelUpdate produce no
    /// PropertyChanged at all, not even a combined notice once the session ends.
    /// </summary>
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    /// <summary>
    /// Raised before a setter stores a different value, including during an edit session. Handlers
    /// that read the property at that moment still see the old value.
    /// </summary>
    public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
    /// <summary>
    /// Every setter calls this with the property name after the field is written. The names are
    /// string literals that match the property names by hand, so a renamed property needs its
    /// string changed too, or bound listeners will refresh the wrong member.
    /// </summary>
    protected void OnPropertyChanged(string parameterName) {
      // Both conditions matter: with no subscribers there is nothing to call, and with a snapshot
      // present the notice is dropped, not queued. Example: after BeginUpdate, setting
      // mdglbu_amount from 10 to 12 stores 12 and raises only PropertyChanging. A listener sees 12
      // only if it reads the property again later.
      if ((PropertyChanged != null) && (m____OldValues == null)) {
        PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
      }
    }

    /// <summary>
    /// Unlike OnPropertyChanged, this ignores the snapshot. During an edit session, listeners
    /// therefore get a Changing notice with no matching Changed notice for each edit.
    /// </summary>
    protected void OnPropertyChanging(string parameterName) {
      if (PropertyChanging != null) {
        PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
      }
    }

    /// <summary>
    /// Opens an edit session by cloning the current values into m____OldValues. Calling it again
    /// while a session is open replaces the snapshot with the current, already edited values. The
    /// first pre-edit state is then lost, and EndUpdate will see only the later edits as
    /// differences.
    /// </summary>
    public void BeginUpdate() {
      // Clone always builds this type, so the as cast yields a non-null snapshot. Storing it is
      // what switches off PropertyChanged from this point on.
      m____OldValues = Clone() as vw_piv_gl_budget_difference;
    }

    /// <summary>
    /// Closes an edit session by giving the adapter the snapshot and the live object, then clearing
    /// the snapshot so PropertyChanged resumes. If BeginUpdate was never called, the old-values
    /// argument is null, and the adapter decides what happens with it. Nothing here raises
    /// PropertyChanged for the edits made during the session.
    /// </summary>
    public void EndUpdate(LinqDataAdapter dataAdapter) {
      // The old values go first and the edited object second. The adapter receives two separate
      // objects, so changes to this instance after the call do not alter the snapshot it was
      // given.
      dataAdapter.UpdateRow<vw_piv_gl_budget_difference>(this.m____OldValues, this);
      // Runs only once UpdateRow returns. If UpdateRow throws, the snapshot stays set and
      // PropertyChanged stays silenced, so the caller can call EndUpdate again or call
      // CancelUpdate.
      m____OldValues = null;
    }

    /// <summary>
    /// Ends an edit session by dropping the snapshot. It does not copy the snapshot's values back,
    /// so every edit made since BeginUpdate stays on the object. No PropertyChanged is raised for
    /// those edits, even though notifications resume from here.
    /// </summary>
    public void CancelUpdate() {
      m____OldValues = null;
    }

    /// <summary>
    /// Backing field for the key column. It is 0 from the parameterless constructor until a value
    /// is assigned, including in a Clone whose source still holds 0.
    /// </summary>
    private int f____mdglbu_id;

    /// <summary>
    /// mdglbu_id is the only property marked PrimaryKey, so it alone carries the key marker among
    /// these attributes. Every property in the class, this one included, also carries LogChanges.
    /// </summary>
    [FieldName("mdglbu_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    [PrimaryKey]
    public int mdglbu_id {
      // Getters return the backing field directly, with no events and no loading. Reads during an
      // edit session therefore see the edited values, never the snapshot.
      get {
        return f____mdglbu_id;
      }
      set {
        // Comparer<int>.Default returns 0 only for equal numbers, so repeating a value does
        // nothing. Example: with the field at 0, setting 5 compares -1, raises Changing, stores 5
        // and raises Changed. Setting 5 again compares 0 and nothing happens.
        if (Comparer<int>.Default.Compare(f____mdglbu_id, value) != 0) {
          // Changing is raised before the write and Changed after it, so swapping these lines
          // would let Changing handlers see the new value. Handlers run synchronously, so if a
          // Changing handler throws, the exception leaves the setter before the field is written.
          OnPropertyChanging("mdglbu_id");
          f____mdglbu_id = value;
          // By the time this runs the field already holds the new value. An exception from a
          // PropertyChanged handler still propagates, but it cannot undo the write.
          OnPropertyChanged("mdglbu_id");
        }
      }
    }

    /// <summary>
    /// glbm_cc_id is a non-nullable int, so it can never hold null and starts at 0.
    /// </summary>
    private int f____glbm_cc_id;

    [FieldName("glbm_cc_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int glbm_cc_id {
      get {
        return f____glbm_cc_id;
      }
      set {
        if (Comparer<int>.Default.Compare(f____glbm_cc_id, value) != 0) {
          OnPropertyChanging("glbm_cc_id");
          f____glbm_cc_id = value;
          OnPropertyChanged("glbm_cc_id");
        }
      }
    }

    /// <summary>
    /// The text columns after glbm_cc_id are independent fields. Setting glbm_cc_id does not
    /// refresh cc_cost_centre, cc_description or any other cc_ value, so after the id changes they
    /// still hold whatever they held before.
    /// </summary>
    private string f____cc_cost_centre;

    [FieldName("cc_cost_centre")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string cc_cost_centre {
      get {
        return f____cc_cost_centre;
      }
      set {
        // Comparer<string>.Default orders null before any string and treats two nulls as equal.
        // Switching between null and an empty string therefore counts as a change and raises both
        // events. The comparison follows the current culture and is case-sensitive, so "a" to "A"
        // raises events. Text that differs only in characters the culture ignores can compare
        // equal and leave the old text in place.
        if (Comparer<string>.Default.Compare(f____cc_cost_centre, value) != 0) {
          OnPropertyChanging("cc_cost_centre");
          f____cc_cost_centre = value;
          OnPropertyChanged("cc_cost_centre");
        }
      }
    }

    private string f____cc_description;

    [FieldName("cc_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string cc_description {
      get {
        return f____cc_description;
      }
      set {
        if (Comparer<string>.Default.Compare(f____cc_description, value) != 0) {
          OnPropertyChanging("cc_description");
          f____cc_description = value;
          OnPropertyChanged("cc_description");
        }
      }
    }

    /// <summary>
    /// Stored as supplied. No code here builds it from cc_cost_centre and cc_description, so after
    /// edits to either one it can disagree with them.
    /// </summary>
    private string f____cc_combined_description;

    [FieldName("cc_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string cc_combined_description {
      get {
        return f____cc_combined_description;
      }
      set {
        if (Comparer<string>.Default.Compare(f____cc_combined_description, value) != 0) {
          OnPropertyChanging("cc_combined_description");
          f____cc_combined_description = value;
          OnPropertyChanged("cc_combined_description");
        }
      }
    }

    /// <summary>
    /// An alias for the same row is kept as separate text. Assigning the same characters in a
    /// different string instance compares 0, so it raises no events.
    /// </summary>
    private string f____cc_cost_centre_alias;

    [FieldName("cc_cost_centre_alias")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string cc_cost_centre_alias {
      get {
        return f____cc_cost_centre_alias;
      }
      set {
        if (Comparer<string>.Default.Compare(f____cc_cost_centre_alias, value) != 0) {
          OnPropertyChanging("cc_cost_centre_alias");
          f____cc_cost_centre_alias = value;
          OnPropertyChanged("cc_cost_centre_alias");
        }
      }
    }

    private string f____cc_sector;

    [FieldName("cc_sector")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string cc_sector {
      get {
        return f____cc_sector;
      }
      set {
        if (Comparer<string>.Default.Compare(f____cc_sector, value) != 0) {
          OnPropertyChanging("cc_sector");
          f____cc_sector = value;
          OnPropertyChanged("cc_sector");
        }
      }
    }

    private string f____cc_short_cost_centre;

    [FieldName("cc_short_cost_centre")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string cc_short_cost_centre {
      get {
        return f____cc_short_cost_centre;
      }
      set {
        if (Comparer<string>.Default.Compare(f____cc_short_cost_centre, value) != 0) {
          OnPropertyChanging("cc_short_cost_centre");
          f____cc_short_cost_centre = value;
          OnPropertyChanged("cc_short_cost_centre");
        }
      }
    }

    /// <summary>
    /// Typed byte, so cc_fiscal_year_start_month ranges from 0 to 255. The setter has no check that
    /// narrows this, so any byte value is accepted and stored.
    /// </summary>
    private byte f____cc_fiscal_year_start_month;

    [FieldName("cc_fiscal_year_start_month")]
    [DataType(DataType.Byte)]
    [LogChanges]
    public byte cc_fiscal_year_start_month {
      get {
        return f____cc_fiscal_year_start_month;
      }
      set {
        // Comparer<byte>.Default compares the numeric values. A byte setter therefore follows the
        // same rule as the int setters: only a different number raises events.
        if (Comparer<byte>.Default.Compare(f____cc_fiscal_year_start_month, value) != 0) {
          OnPropertyChanging("cc_fiscal_year_start_month");
          f____cc_fiscal_year_start_month = value;
          OnPropertyChanged("cc_fiscal_year_start_month");
        }
      }
    }

    /// <summary>
    /// Like the other cc_ text, it is stored as given, without trimming or validation. "A" and "A "
    /// are different values, so replacing one with the other raises both events.
    /// </summary>
    private string f____cc_manager_responsible;

    [FieldName("cc_manager_responsible")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string cc_manager_responsible {
      get {
        return f____cc_manager_responsible;
      }
      set {
        if (Comparer<string>.Default.Compare(f____cc_manager_responsible, value) != 0) {
          OnPropertyChanging("cc_manager_responsible");
          f____cc_manager_responsible = value;
          OnPropertyChanged("cc_manager_responsible");
        }
      }
    }

    /// <summary>
    /// Second key group: glbm_se_id, then se_ text, then two nested ids, se_sat_id and se_sag_id,
    /// each followed by its own sat_ or sag_ text. No setter in this chain touches any other field.
    /// </summary>
    private int f____glbm_se_id;

    [FieldName("glbm_se_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int glbm_se_id {
      get {
        return f____glbm_se_id;
      }
      set {
        if (Comparer<int>.Default.Compare(f____glbm_se_id, value) != 0) {
          OnPropertyChanging("glbm_se_id");
          f____glbm_se_id = value;
          OnPropertyChanged("glbm_se_id");
        }
      }
    }

    private string f____se_secondary_account;

    [FieldName("se_secondary_account")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string se_secondary_account {
      get {
        return f____se_secondary_account;
      }
      set {
        if (Comparer<string>.Default.Compare(f____se_secondary_account, value) != 0) {
          OnPropertyChanging("se_secondary_account");
          f____se_secondary_account = value;
          OnPropertyChanged("se_secondary_account");
        }
      }
    }

    private string f____se_description;

    [FieldName("se_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string se_description {
      get {
        return f____se_description;
      }
      set {
        if (Comparer<string>.Default.Compare(f____se_description, value) != 0) {
          OnPropertyChanging("se_description");
          f____se_description = value;
          OnPropertyChanged("se_description");
        }
      }
    }

    private string f____se_combined_description;

    [FieldName("se_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string se_combined_description {
      get {
        return f____se_combined_description;
      }
      set {
        if (Comparer<string>.Default.Compare(f____se_combined_description, value) != 0) {
          OnPropertyChanging("se_combined_description");
          f____se_combined_description = value;
          OnPropertyChanged("se_combined_description");
        }
      }
    }

    /// <summary>
    /// A nested id inside the se_ group. Being an int, it cannot express a missing link, unlike the
    /// int? ids further down such as mdglbu_sama_id.
    /// </summary>
    private int f____se_sat_id;

    [FieldName("se_sat_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int se_sat_id {
      get {
        return f____se_sat_id;
      }
      set {
        if (Comparer<int>.Default.Compare(f____se_sat_id, value) != 0) {
          OnPropertyChanging("se_sat_id");
          f____se_sat_id = value;
          OnPropertyChanged("se_sat_id");
        }
      }
    }

    private string f____sat_account_type;

    [FieldName("sat_account_type")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string sat_account_type {
      get {
        return f____sat_account_type;
      }
      set {
        if (Comparer<string>.Default.Compare(f____sat_account_type, value) != 0) {
          OnPropertyChanging("sat_account_type");
          f____sat_account_type = value;
          OnPropertyChanged("sat_account_type");
        }
      }
    }

    private string f____sat_description;

    [FieldName("sat_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string sat_description {
      get {
        return f____sat_description;
      }
      set {
        if (Comparer<string>.Default.Compare(f____sat_description, value) != 0) {
          OnPropertyChanging("sat_description");
          f____sat_description = value;
          OnPropertyChanged("sat_description");
        }
      }
    }

    private string f____sat_combined_description;

    [FieldName("sat_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string sat_combined_description {
      get {
        return f____sat_combined_description;
      }
      set {
        if (Comparer<string>.Default.Compare(f____sat_combined_description, value) != 0) {
          OnPropertyChanging("sat_combined_description");
          f____sat_combined_description = value;
          OnPropertyChanged("sat_combined_description");
        }
      }
    }

    /// <summary>
    /// Independent of se_sat_id: the two nested ids can be set in either order, and each setter
    /// raises events only under its own name.
    /// </summary>
    private int f____se_sag_id;

    [FieldName("se_sag_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int se_sag_id {
      get {
        return f____se_sag_id;
      }
      set {
        if (Comparer<int>.Default.Compare(f____se_sag_id, value) != 0) {
          OnPropertyChanging("se_sag_id");
          f____se_sag_id = value;
          OnPropertyChanged("se_sag_id");
        }
      }
    }

    private string f____sag_account_group;

    [FieldName("sag_account_group")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string sag_account_group {
      get {
        return f____sag_account_group;
      }
      set {
        if (Comparer<string>.Default.Compare(f____sag_account_group, value) != 0) {
          OnPropertyChanging("sag_account_group");
          f____sag_account_group = value;
          OnPropertyChanged("sag_account_group");
        }
      }
    }

    private string f____sag_description;

    [FieldName("sag_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string sag_description {
      get {
        return f____sag_description;
      }
      set {
        if (Comparer<string>.Default.Compare(f____sag_description, value) != 0) {
          OnPropertyChanging("sag_description");
          f____sag_description = value;
          OnPropertyChanged("sag_description");
        }
      }
    }

    private string f____sag_combined_description;

    [FieldName("sag_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string sag_combined_description {
      get {
        return f____sag_combined_description;
      }
      set {
        if (Comparer<string>.Default.Compare(f____sag_combined_description, value) != 0) {
          OnPropertyChanging("sag_combined_description");
          f____sag_combined_description = value;
          OnPropertyChanged("sag_combined_description");
        }
      }
    }

    /// <summary>
    /// Third key group: an int id followed by jc_ text. jc_manager_responsible is a plain string
    /// with no tie to cc_manager_responsible, so editing one leaves the other unchanged.
    /// </summary>
    private int f____glbm_jc_id;

    [FieldName("glbm_jc_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int glbm_jc_id {
      get {
        return f____glbm_jc_id;
      }
      set {
        if (Comparer<int>.Default.Compare(f____glbm_jc_id, value) != 0) {
          OnPropertyChanging("glbm_jc_id");
          f____glbm_jc_id = value;
          OnPropertyChanged("glbm_jc_id");
        }
      }
    }

    private string f____jc_job_cost_code;

    [FieldName("jc_job_cost_code")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string jc_job_cost_code {
      get {
        return f____jc_job_cost_code;
      }
      set {
        if (Comparer<string>.Default.Compare(f____jc_job_cost_code, value) != 0) {
          OnPropertyChanging("jc_job_cost_code");
          f____jc_job_cost_code = value;
          OnPropertyChanged("jc_job_cost_code");
        }
      }
    }

    private string f____jc_description;

    [FieldName("jc_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string jc_description {
      get {
        return f____jc_description;
      }
      set {
        if (Comparer<string>.Default.Compare(f____jc_description, value) != 0) {
          OnPropertyChanging("jc_description");
          f____jc_description = value;
          OnPropertyChanged("jc_description");
        }
      }
    }

    private string f____jc_combined_description;

    [FieldName("jc_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string jc_combined_description {
      get {
        return f____jc_combined_description;
      }
      set {
        if (Comparer<string>.Default.Compare(f____jc_combined_description, value) != 0) {
          OnPropertyChanging("jc_combined_description");
          f____jc_combined_description = value;
          OnPropertyChanged("jc_combined_description");
        }
      }
    }

    private string f____jc_manager_responsible;

    [FieldName("jc_manager_responsible")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string jc_manager_responsible {
      get {
        return f____jc_manager_responsible;
      }
      set {
        if (Comparer<string>.Default.Compare(f____jc_manager_responsible, value) != 0) {
          OnPropertyChanging("jc_manager_responsible");
          f____jc_manager_responsible = value;
          OnPropertyChanged("jc_manager_responsible");
        }
      }
    }

    /// <summary>
    /// The eb_ group is the deepest here. It runs glbm_eb_id, eb_ text, then eb_ebty_id with ebty_
    /// text and eb_ebg_id with ebg_ text. Clone copies every level, so a snapshot keeps the whole
    /// chain as it was.
    /// </summary>
    private int f____glbm_eb_id;

    [FieldName("glbm_eb_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int glbm_eb_id {
      get {
        return f____glbm_eb_id;
      }
      set {
        if (Comparer<int>.Default.Compare(f____glbm_eb_id, value) != 0) {
          OnPropertyChanging("glbm_eb_id");
          f____glbm_eb_id = value;
          OnPropertyChanged("glbm_eb_id");
        }
      }
    }

    private string f____eb_earning_benefit_code;

    [FieldName("eb_earning_benefit_code")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string eb_earning_benefit_code {
      get {
        return f____eb_earning_benefit_code;
      }
      set {
        if (Comparer<string>.Default.Compare(f____eb_earning_benefit_code, value) != 0) {
          OnPropertyChanging("eb_earning_benefit_code");
          f____eb_earning_benefit_code = value;
          OnPropertyChanged("eb_earning_benefit_code");
        }
      }
    }

    /// <summary>
    /// eb_labour_category sits beside eb_description as separate text. Setting either raises events
    /// only under its own name.
    /// </summary>
    private string f____eb_labour_category;

    [FieldName("eb_labour_category")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string eb_labour_category {
      get {
        return f____eb_labour_category;
      }
      set {
        if (Comparer<string>.Default.Compare(f____eb_labour_category, value) != 0) {
          OnPropertyChanging("eb_labour_category");
          f____eb_labour_category = value;
          OnPropertyChanged("eb_labour_category");
        }
      }
    }

    private string f____eb_description;

    [FieldName("eb_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string eb_description {
      get {
        return f____eb_description;
      }
      set {
        if (Comparer<string>.Default.Compare(f____eb_description, value) != 0) {
          OnPropertyChanging("eb_description");
          f____eb_description = value;
          OnPropertyChanged("eb_description");
        }
      }
    }

    private string f____eb_combined_description;

    [FieldName("eb_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string eb_combined_description {
      get {
        return f____eb_combined_description;
      }
      set {
        if (Comparer<string>.Default.Compare(f____eb_combined_description, value) != 0) {
          OnPropertyChanging("eb_combined_description");
          f____eb_combined_description = value;
          OnPropertyChanged("eb_combined_description");
        }
      }
    }

    /// <summary>
    /// eb_ebty_id and the ebty_ fields after it form one nested level. Replacing the id leaves
    /// ebty_earning_or_benefit and the ebty_ descriptions as they were.
    /// </summary>
    private int f____eb_ebty_id;

    [FieldName("eb_ebty_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int eb_ebty_id {
      get {
        return f____eb_ebty_id;
      }
      set {
        if (Comparer<int>.Default.Compare(f____eb_ebty_id, value) != 0) {
          OnPropertyChanging("eb_ebty_id");
          f____eb_ebty_id = value;
          OnPropertyChanged("eb_ebty_id");
        }
      }
    }

    private string f____ebty_earning_or_benefit;

    [FieldName("ebty_earning_or_benefit")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string ebty_earning_or_benefit {
      get {
        return f____ebty_earning_or_benefit;
      }
      set {
        if (Comparer<string>.Default.Compare(f____ebty_earning_or_benefit, value) != 0) {
          OnPropertyChanging("ebty_earning_or_benefit");
          f____ebty_earning_or_benefit = value;
          OnPropertyChanged("ebty_earning_or_benefit");
        }
      }
    }

    private string f____ebty_description;

    [FieldName("ebty_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string ebty_description {
      get {
        return f____ebty_description;
      }
      set {
        if (Comparer<string>.Default.Compare(f____ebty_description, value) != 0) {
          OnPropertyChanging("ebty_description");
          f____ebty_description = value;
          OnPropertyChanged("ebty_description");
        }
      }
    }

    private string f____ebty_combined_description;

    [FieldName("ebty_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string ebty_combined_description {
      get {
        return f____ebty_combined_description;
      }
      set {
        if (Comparer<string>.Default.Compare(f____ebty_combined_description, value) != 0) {
          OnPropertyChanging("ebty_combined_description");
          f____ebty_combined_description = value;
          OnPropertyChanged("ebty_combined_description");
        }
      }
    }

    /// <summary>
    /// eb_ebg_id opens the second nested level under eb_. Like eb_ebty_id, it is a non-nullable int
    /// that starts at 0.
    /// </summary>
    private int f____eb_ebg_id;

    [FieldName("eb_ebg_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int eb_ebg_id {
      get {
        return f____eb_ebg_id;
      }
      set {
        if (Comparer<int>.Default.Compare(f____eb_ebg_id, value) != 0) {
          OnPropertyChanging("eb_ebg_id");
          f____eb_ebg_id = value;
          OnPropertyChanged("eb_ebg_id");
        }
      }
    }

    private string f____ebg_earning_benefit_group;

    [FieldName("ebg_earning_benefit_group")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string ebg_earning_benefit_group {
      get {
        return f____ebg_earning_benefit_group;
      }
      set {
        if (Comparer<string>.Default.Compare(f____ebg_earning_benefit_group, value) != 0) {
          OnPropertyChanging("ebg_earning_benefit_group");
          f____ebg_earning_benefit_group = value;
          OnPropertyChanged("ebg_earning_benefit_group");
        }
      }
    }

    private string f____ebg_description;

    [FieldName("ebg_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string ebg_description {
      get {
        return f____ebg_description;
      }
      set {
        if (Comparer<string>.Default.Compare(f____ebg_description, value) != 0) {
          OnPropertyChanging("ebg_description");
          f____ebg_description = value;
          OnPropertyChanged("ebg_description");
        }
      }
    }

    private string f____ebg_combined_description;

    [FieldName("ebg_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string ebg_combined_description {
      get {
        return f____ebg_combined_description;
      }
      set {
        if (Comparer<string>.Default.Compare(f____ebg_combined_description, value) != 0) {
          OnPropertyChanging("ebg_combined_description");
          f____ebg_combined_description = value;
          OnPropertyChanged("ebg_combined_description");
        }
      }
    }

    /// <summary>
    /// eo_eog_id and its eog_ text are declared before glbm_eo_id. Declaration order has no effect
    /// on behaviour, because each setter works alone and Clone names every property explicitly.
    /// </summary>
    private int f____eo_eog_id;

    [FieldName("eo_eog_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int eo_eog_id {
      get {
        return f____eo_eog_id;
      }
      set {
        if (Comparer<int>.Default.Compare(f____eo_eog_id, value) != 0) {
          OnPropertyChanging("eo_eog_id");
          f____eo_eog_id = value;
          OnPropertyChanged("eo_eog_id");
        }
      }
    }

    private string f____eog_organization_group;

    [FieldName("eog_organization_group")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string eog_organization_group {
      get {
        return f____eog_organization_group;
      }
      set {
        if (Comparer<string>.Default.Compare(f____eog_organization_group, value) != 0) {
          OnPropertyChanging("eog_organization_group");
          f____eog_organization_group = value;
          OnPropertyChanged("eog_organization_group");
        }
      }
    }

    private string f____eog_description;

    [FieldName("eog_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string eog_description {
      get {
        return f____eog_description;
      }
      set {
        if (Comparer<string>.Default.Compare(f____eog_description, value) != 0) {
          OnPropertyChanging("eog_description");
          f____eog_description = value;
          OnPropertyChanged("eog_description");
        }
      }
    }

    private string f____eog_combined_description;

    [FieldName("eog_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string eog_combined_description {
      get {
        return f____eog_combined_description;
      }
      set {
        if (Comparer<string>.Default.Compare(f____eog_combined_description, value) != 0) {
          OnPropertyChanging("eog_combined_description");
          f____eog_combined_description = value;
          OnPropertyChanged("eog_combined_description");
        }
      }
    }

    /// <summary>
    /// glbm_eo_id is the int id for the eo_ text that follows. A change here raises events only for
    /// glbm_eo_id and not for eo_organization_unit or the eo_ descriptions.
    /// </summary>
    private int f____glbm_eo_id;

    [FieldName("glbm_eo_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int glbm_eo_id {
      get {
        return f____glbm_eo_id;
      }
      set {
        if (Comparer<int>.Default.Compare(f____glbm_eo_id, value) != 0) {
          OnPropertyChanging("glbm_eo_id");
          f____glbm_eo_id = value;
          OnPropertyChanged("glbm_eo_id");
        }
      }
    }

    private string f____eo_organization_unit;

    [FieldName("eo_organization_unit")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string eo_organization_unit {
      get {
        return f____eo_organization_unit;
      }
      set {
        if (Comparer<string>.Default.Compare(f____eo_organization_unit, value) != 0) {
          OnPropertyChanging("eo_organization_unit");
          f____eo_organization_unit = value;
          OnPropertyChanged("eo_organization_unit");
        }
      }
    }

    private string f____eo_description;

    [FieldName("eo_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string eo_description {
      get {
        return f____eo_description;
      }
      set {
        if (Comparer<string>.Default.Compare(f____eo_description, value) != 0) {
          OnPropertyChanging("eo_description");
          f____eo_description = value;
          OnPropertyChanged("eo_description");
        }
      }
    }

    private string f____eo_combined_description;

    [FieldName("eo_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string eo_combined_description {
      get {
        return f____eo_combined_description;
      }
      set {
        if (Comparer<string>.Default.Compare(f____eo_combined_description, value) != 0) {
          OnPropertyChanging("eo_combined_description");
          f____eo_combined_description = value;
          OnPropertyChanged("eo_combined_description");
        }
      }
    }

    /// <summary>
    /// The ect_ group holds two nested ids, ect_ecg_id and ect_prd_id, each followed by its own
    /// text fields. All of them are stored and compared independently.
    /// </summary>
    private int f____glbm_ect_id;

    [FieldName("glbm_ect_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int glbm_ect_id {
      get {
        return f____glbm_ect_id;
      }
      set {
        if (Comparer<int>.Default.Compare(f____glbm_ect_id, value) != 0) {
          OnPropertyChanging("glbm_ect_id");
          f____glbm_ect_id = value;
          OnPropertyChanged("glbm_ect_id");
        }
      }
    }

    private string f____ect_employee_class;

    [FieldName("ect_employee_class")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string ect_employee_class {
      get {
        return f____ect_employee_class;
      }
      set {
        if (Comparer<string>.Default.Compare(f____ect_employee_class, value) != 0) {
          OnPropertyChanging("ect_employee_class");
          f____ect_employee_class = value;
          OnPropertyChanged("ect_employee_class");
        }
      }
    }

    private string f____ect_description;

    [FieldName("ect_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string ect_description {
      get {
        return f____ect_description;
      }
      set {
        if (Comparer<string>.Default.Compare(f____ect_description, value) != 0) {
          OnPropertyChanging("ect_description");
          f____ect_description = value;
          OnPropertyChanged("ect_description");
        }
      }
    }

    private string f____ect_combined_description;

    [FieldName("ect_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string ect_combined_description {
      get {
        return f____ect_combined_description;
      }
      set {
        if (Comparer<string>.Default.Compare(f____ect_combined_description, value) != 0) {
          OnPropertyChanging("ect_combined_description");
          f____ect_combined_description = value;
          OnPropertyChanged("ect_combined_description");
        }
      }
    }

    private int f____ect_ecg_id;

    [FieldName("ect_ecg_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int ect_ecg_id {
      get {
        return f____ect_ecg_id;
      }
      set {
        if (Comparer<int>.Default.Compare(f____ect_ecg_id, value) != 0) {
          OnPropertyChanging("ect_ecg_id");
          f____ect_ecg_id = value;
          OnPropertyChanged("ect_ecg_id");
        }
      }
    }

    private string f____ecg_employee_class_group;

    [FieldName("ecg_employee_class_group")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string ecg_employee_class_group {
      get {
        return f____ecg_employee_class_group;
      }
      set {
        if (Comparer<string>.Default.Compare(f____ecg_employee_class_group, value) != 0) {
          OnPropertyChanging("ecg_employee_class_group");
          f____ecg_employee_class_group = value;
          OnPropertyChanged("ecg_employee_class_group");
        }
      }
    }

    private string f____ecg_description;

    [FieldName("ecg_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string ecg_description {
      get {
        return f____ecg_description;
      }
      set {
        if (Comparer<string>.Default.Compare(f____ecg_description, value) != 0) {
          OnPropertyChanging("ecg_description");
          f____ecg_description = value;
          OnPropertyChanged("ecg_description");
        }
      }
    }

    private string f____ecg_combined_description;

    [FieldName("ecg_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string ecg_combined_description {
      get {
        return f____ecg_combined_description;
      }
      set {
        if (Comparer<string>.Default.Compare(f____ecg_combined_description, value) != 0) {
          OnPropertyChanging("ecg_combined_description");
          f____ecg_combined_description = value;
          OnPropertyChanged("ecg_combined_description");
        }
      }
    }

    /// <summary>
    /// ect_prd_id is the second nested id under ect_. Its prd_ text follows it and is not refreshed
    /// when the id changes.
    /// </summary>
    private int f____ect_prd_id;

    [FieldName("ect_prd_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int ect_prd_id {
      get {
        return f____ect_prd_id;
      }
      set {
        if (Comparer<int>.Default.Compare(f____ect_prd_id, value) != 0) {
          OnPropertyChanging("ect_prd_id");
          f____ect_prd_id = value;
          OnPropertyChanged("ect_prd_id");
        }
      }
    }

    private string f____prd_production_type;

    [FieldName("prd_production_type")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string prd_production_type {
      get {
        return f____prd_production_type;
      }
      set {
        if (Comparer<string>.Default.Compare(f____prd_production_type, value) != 0) {
          OnPropertyChanging("prd_production_type");
          f____prd_production_type = value;
          OnPropertyChanged("prd_production_type");
        }
      }
    }

    private string f____prd_description;

    [FieldName("prd_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string prd_description {
      get {
        return f____prd_description;
      }
      set {
        if (Comparer<string>.Default.Compare(f____prd_description, value) != 0) {
          OnPropertyChanging("prd_description");
          f____prd_description = value;
          OnPropertyChanged("prd_description");
        }
      }
    }

    private string f____prd_combined_description;

    [FieldName("prd_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string prd_combined_description {
      get {
        return f____prd_combined_description;
      }
      set {
        if (Comparer<string>.Default.Compare(f____prd_combined_description, value) != 0) {
          OnPropertyChanging("prd_combined_description");
          f____prd_combined_description = value;
          OnPropertyChanged("prd_combined_description");
        }
      }
    }

    /// <summary>
    /// glbm_et_id is the id for the et_ group, which nests et_etg_id and the etg_ text.
    /// </summary>
    private int f____glbm_et_id;

    [FieldName("glbm_et_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int glbm_et_id {
      get {
        return f____glbm_et_id;
      }
      set {
        if (Comparer<int>.Default.Compare(f____glbm_et_id, value) != 0) {
          OnPropertyChanging("glbm_et_id");
          f____glbm_et_id = value;
          OnPropertyChanged("glbm_et_id");
        }
      }
    }

    private string f____et_employee_type;

    [FieldName("et_employee_type")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string et_employee_type {
      get {
        return f____et_employee_type;
      }
      set {
        if (Comparer<string>.Default.Compare(f____et_employee_type, value) != 0) {
          OnPropertyChanging("et_employee_type");
          f____et_employee_type = value;
          OnPropertyChanged("et_employee_type");
        }
      }
    }

    private string f____et_description;

    [FieldName("et_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string et_description {
      get {
        return f____et_description;
      }
      set {
        if (Comparer<string>.Default.Compare(f____et_description, value) != 0) {
          OnPropertyChanging("et_description");
          f____et_description = value;
          OnPropertyChanged("et_description");
        }
      }
    }

    private string f____et_combined_description;

    [FieldName("et_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string et_combined_description {
      get {
        return f____et_combined_description;
      }
      set {
        if (Comparer<string>.Default.Compare(f____et_combined_description, value) != 0) {
          OnPropertyChanging("et_combined_description");
          f____et_combined_description = value;
          OnPropertyChanged("et_combined_description");
        }
      }
    }

    private int f____et_etg_id;

    [FieldName("et_etg_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int et_etg_id {
      get {
        return f____et_etg_id;
      }
      set {
        if (Comparer<int>.Default.Compare(f____et_etg_id, value) != 0) {
          OnPropertyChanging("et_etg_id");
          f____et_etg_id = value;
          OnPropertyChanged("et_etg_id");
        }
      }
    }

    /// <summary>
    /// etg_employee_type is a field separate from et_employee_type despite the similar name.
    /// Setting one never changes the other, and each raises events under its own name.
    /// </summary>
    private string f____etg_employee_type;

    [FieldName("etg_employee_type")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string etg_employee_type {
      get {
        return f____etg_employee_type;
      }
      set {
        if (Comparer<string>.Default.Compare(f____etg_employee_type, value) != 0) {
          OnPropertyChanging("etg_employee_type");
          f____etg_employee_type = value;
          OnPropertyChanged("etg_employee_type");
        }
      }
    }

    private string f____etg_description;

    [FieldName("etg_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string etg_description {
      get {
        return f____etg_description;
      }
      set {
        if (Comparer<string>.Default.Compare(f____etg_description, value) != 0) {
          OnPropertyChanging("etg_description");
          f____etg_description = value;
          OnPropertyChanged("etg_description");
        }
      }
    }

    private string f____etg_combined_description;

    [FieldName("etg_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string etg_combined_description {
      get {
        return f____etg_combined_description;
      }
      set {
        if (Comparer<string>.Default.Compare(f____etg_combined_description, value) != 0) {
          OnPropertyChanging("etg_combined_description");
          f____etg_combined_description = value;
          OnPropertyChanged("etg_combined_description");
        }
      }
    }

    /// <summary>
    /// mdglbu_bver_id is followed by bver_ text and a nested bver_fy_id with its fy_description.
    /// The same no-cascade rule applies, so fy_description is not tied to bver_fy_id in this class.
    /// </summary>
    private int f____mdglbu_bver_id;

    [FieldName("mdglbu_bver_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int mdglbu_bver_id {
      get {
        return f____mdglbu_bver_id;
      }
      set {
        if (Comparer<int>.Default.Compare(f____mdglbu_bver_id, value) != 0) {
          OnPropertyChanging("mdglbu_bver_id");
          f____mdglbu_bver_id = value;
          OnPropertyChanged("mdglbu_bver_id");
        }
      }
    }

    private string f____bver_version;

    [FieldName("bver_version")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string bver_version {
      get {
        return f____bver_version;
      }
      set {
        if (Comparer<string>.Default.Compare(f____bver_version, value) != 0) {
          OnPropertyChanging("bver_version");
          f____bver_version = value;
          OnPropertyChanged("bver_version");
        }
      }
    }

    private string f____bver_description;

    [FieldName("bver_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string bver_description {
      get {
        return f____bver_description;
      }
      set {
        if (Comparer<string>.Default.Compare(f____bver_description, value) != 0) {
          OnPropertyChanging("bver_description");
          f____bver_description = value;
          OnPropertyChanged("bver_description");
        }
      }
    }

    /// <summary>
    /// bver_fy_id is a non-nullable int nested under mdglbu_bver_id. Its only text field here is
    /// fy_description.
    /// </summary>
    private int f____bver_fy_id;

    [FieldName("bver_fy_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int bver_fy_id {
      get {
        return f____bver_fy_id;
      }
      set {
        if (Comparer<int>.Default.Compare(f____bver_fy_id, value) != 0) {
          OnPropertyChanging("bver_fy_id");
          f____bver_fy_id = value;
          OnPropertyChanged("bver_fy_id");
        }
      }
    }

    private string f____fy_description;

    [FieldName("fy_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string fy_description {
      get {
        return f____fy_description;
      }
      set {
        if (Comparer<string>.Default.Compare(f____fy_description, value) != 0) {
          OnPropertyChanging("fy_description");
          f____fy_description = value;
          OnPropertyChanged("fy_description");
        }
      }
    }

    /// <summary>
    /// mdglbu_scty_id is the last non-nullable id in the class. Every id declared after it is int?.
    /// </summary>
    private int f____mdglbu_scty_id;

    [FieldName("mdglbu_scty_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int mdglbu_scty_id {
      get {
        return f____mdglbu_scty_id;
      }
      set {
        if (Comparer<int>.Default.Compare(f____mdglbu_scty_id, value) != 0) {
          OnPropertyChanging("mdglbu_scty_id");
          f____mdglbu_scty_id = value;
          OnPropertyChanged("mdglbu_scty_id");
        }
      }
    }

    private string f____scty_source_code;

    [FieldName("scty_source_code")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string scty_source_code {
      get {
        return f____scty_source_code;
      }
      set {
        if (Comparer<string>.Default.Compare(f____scty_source_code, value) != 0) {
          OnPropertyChanging("scty_source_code");
          f____scty_source_code = value;
          OnPropertyChanged("scty_source_code");
        }
      }
    }

    private string f____scty_description;

    [FieldName("scty_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string scty_description {
      get {
        return f____scty_description;
      }
      set {
        if (Comparer<string>.Default.Compare(f____scty_description, value) != 0) {
          OnPropertyChanging("scty_description");
          f____scty_description = value;
          OnPropertyChanged("scty_description");
        }
      }
    }

    private string f____scty_combined_description;

    [FieldName("scty_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string scty_combined_description {
      get {
        return f____scty_combined_description;
      }
      set {
        if (Comparer<string>.Default.Compare(f____scty_combined_description, value) != 0) {
          OnPropertyChanging("scty_combined_description");
          f____scty_combined_description = value;
          OnPropertyChanged("scty_combined_description");
        }
      }
    }

    /// <summary>
    /// First nullable id: int? lets the row hold no value. Comparer&lt;int?&gt;.Default orders null
    /// before any number, so replacing null with 0 counts as a change. Example: with the field
    /// null, setting 0 gives a negative Compare(null, 0), both events fire, and the field becomes
    /// 0.
    /// </summary>
    private int? f____mdglbu_sama_id;

    [FieldName("mdglbu_sama_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? mdglbu_sama_id {
      get {
        return f____mdglbu_sama_id;
      }
      set {
        if (Comparer<int?>.Default.Compare(f____mdglbu_sama_id, value) != 0) {
          OnPropertyChanging("mdglbu_sama_id");
          f____mdglbu_sama_id = value;
          OnPropertyChanged("mdglbu_sama_id");
        }
      }
    }

    /// <summary>
    /// sama_wksh_id is nullable and independent of mdglbu_sama_id. Setting mdglbu_sama_id to null
    /// leaves sama_wksh_id, wksh_description and the empe_ fields untouched.
    /// </summary>
    private int? f____sama_wksh_id;

    [FieldName("sama_wksh_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? sama_wksh_id {
      get {
        return f____sama_wksh_id;
      }
      set {
        if (Comparer<int?>.Default.Compare(f____sama_wksh_id, value) != 0) {
          OnPropertyChanging("sama_wksh_id");
          f____sama_wksh_id = value;
          OnPropertyChanged("sama_wksh_id");
        }
      }
    }

    private string f____wksh_description;

    [FieldName("wksh_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string wksh_description {
      get {
        return f____wksh_description;
      }
      set {
        if (Comparer<string>.Default.Compare(f____wksh_description, value) != 0) {
          OnPropertyChanging("wksh_description");
          f____wksh_description = value;
          OnPropertyChanged("wksh_description");
        }
      }
    }

    /// <summary>
    /// sama_empe_id is another nullable id. Two nulls compare equal, so assigning null to a field
    /// already null raises no events.
    /// </summary>
    private int? f____sama_empe_id;

    [FieldName("sama_empe_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? sama_empe_id {
      get {
        return f____sama_empe_id;
      }
      set {
        if (Comparer<int?>.Default.Compare(f____sama_empe_id, value) != 0) {
          OnPropertyChanging("sama_empe_id");
          f____sama_empe_id = value;
          OnPropertyChanged("sama_empe_id");
        }
      }
    }

    private string f____empe_employee_number;

    [FieldName("empe_employee_number")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string empe_employee_number {
      get {
        return f____empe_employee_number;
      }
      set {
        if (Comparer<string>.Default.Compare(f____empe_employee_number, value) != 0) {
          OnPropertyChanging("empe_employee_number");
          f____empe_employee_number = value;
          OnPropertyChanged("empe_employee_number");
        }
      }
    }

    /// <summary>
    /// The text is stored exactly as assigned, with the same culture-aware, case-sensitive change
    /// check as every other string column.
    /// </summary>
    private string f____empe_employee_name;

    [FieldName("empe_employee_name")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string empe_employee_name {
      get {
        return f____empe_employee_name;
      }
      set {
        if (Comparer<string>.Default.Compare(f____empe_employee_name, value) != 0) {
          OnPropertyChanging("empe_employee_name");
          f____empe_employee_name = value;
          OnPropertyChanged("empe_employee_name");
        }
      }
    }

    private string f____empe_combined_description;

    [FieldName("empe_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string empe_combined_description {
      get {
        return f____empe_combined_description;
      }
      set {
        if (Comparer<string>.Default.Compare(f____empe_combined_description, value) != 0) {
          OnPropertyChanging("empe_combined_description");
          f____empe_combined_description = value;
          OnPropertyChanged("empe_combined_description");
        }
      }
    }

    /// <summary>
    /// mdglbu_proj_id is nullable. The proj_ text after it keeps its values when the id is set to
    /// null or to another number.
    /// </summary>
    private int? f____mdglbu_proj_id;

    [FieldName("mdglbu_proj_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? mdglbu_proj_id {
      get {
        return f____mdglbu_proj_id;
      }
      set {
        if (Comparer<int?>.Default.Compare(f____mdglbu_proj_id, value) != 0) {
          OnPropertyChanging("mdglbu_proj_id");
          f____mdglbu_proj_id = value;
          OnPropertyChanged("mdglbu_proj_id");
        }
      }
    }

    private string f____proj_project_code;

    [FieldName("proj_project_code")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string proj_project_code {
      get {
        return f____proj_project_code;
      }
      set {
        if (Comparer<string>.Default.Compare(f____proj_project_code, value) != 0) {
          OnPropertyChanging("proj_project_code");
          f____proj_project_code = value;
          OnPropertyChanged("proj_project_code");
        }
      }
    }

    private string f____proj_project_description;

    [FieldName("proj_project_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string proj_project_description {
      get {
        return f____proj_project_description;
      }
      set {
        if (Comparer<string>.Default.Compare(f____proj_project_description, value) != 0) {
          OnPropertyChanging("proj_project_description");
          f____proj_project_description = value;
          OnPropertyChanged("proj_project_description");
        }
      }
    }

    private string f____proj_combined_description;

    [FieldName("proj_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string proj_combined_description {
      get {
        return f____proj_combined_description;
      }
      set {
        if (Comparer<string>.Default.Compare(f____proj_combined_description, value) != 0) {
          OnPropertyChanging("proj_combined_description");
          f____proj_combined_description = value;
          OnPropertyChanged("proj_combined_description");
        }
      }
    }

    /// <summary>
    /// proj_owner_syu_id is nullable and paired with proj_owner_syu_name. Neither setter updates
    /// the other.
    /// </summary>
    private int? f____proj_owner_syu_id;

    [FieldName("proj_owner_syu_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? proj_owner_syu_id {
      get {
        return f____proj_owner_syu_id;
      }
      set {
        if (Comparer<int?>.Default.Compare(f____proj_owner_syu_id, value) != 0) {
          OnPropertyChanging("proj_owner_syu_id");
          f____proj_owner_syu_id = value;
          OnPropertyChanged("proj_owner_syu_id");
        }
      }
    }

    private string f____proj_owner_syu_name;

    [FieldName("proj_owner_syu_name")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string proj_owner_syu_name {
      get {
        return f____proj_owner_syu_name;
      }
      set {
        if (Comparer<string>.Default.Compare(f____proj_owner_syu_name, value) != 0) {
          OnPropertyChanging("proj_owner_syu_name");
          f____proj_owner_syu_name = value;
          OnPropertyChanged("proj_owner_syu_name");
        }
      }
    }

    /// <summary>
    /// mdglbu_rea_id is the last nullable id. The rea_ text that follows is stored independently.
    /// </summary>
    private int? f____mdglbu_rea_id;

    [FieldName("mdglbu_rea_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? mdglbu_rea_id {
      get {
        return f____mdglbu_rea_id;
      }
      set {
        if (Comparer<int?>.Default.Compare(f____mdglbu_rea_id, value) != 0) {
          OnPropertyChanging("mdglbu_rea_id");
          f____mdglbu_rea_id = value;
          OnPropertyChanged("mdglbu_rea_id");
        }
      }
    }

    private string f____rea_reason_type;

    [FieldName("rea_reason_type")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string rea_reason_type {
      get {
        return f____rea_reason_type;
      }
      set {
        if (Comparer<string>.Default.Compare(f____rea_reason_type, value) != 0) {
          OnPropertyChanging("rea_reason_type");
          f____rea_reason_type = value;
          OnPropertyChanged("rea_reason_type");
        }
      }
    }

    private string f____rea_description;

    [FieldName("rea_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string rea_description {
      get {
        return f____rea_description;
      }
      set {
        if (Comparer<string>.Default.Compare(f____rea_description, value) != 0) {
          OnPropertyChanging("rea_description");
          f____rea_description = value;
          OnPropertyChanged("rea_description");
        }
      }
    }

    private string f____rea_combined_description;

    [FieldName("rea_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string rea_combined_description {
      get {
        return f____rea_combined_description;
      }
      set {
        if (Comparer<string>.Default.Compare(f____rea_combined_description, value) != 0) {
          OnPropertyChanging("rea_combined_description");
          f____rea_combined_description = value;
          OnPropertyChanged("rea_combined_description");
        }
      }
    }

    /// <summary>
    /// Comparer&lt;decimal?&gt;.Default compares numeric value, not scale. With 2.5 stored,
    /// assigning 2.50 compares 0, so neither event fires and the field keeps 2.5 with its original
    /// scale. null orders below any amount, so clearing a value raises both events.
    /// </summary>
    private decimal? f____mdglbu_amount;

    [FieldName("mdglbu_amount")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? mdglbu_amount {
      get {
        return f____mdglbu_amount;
      }
      set {
        if (Comparer<decimal?>.Default.Compare(f____mdglbu_amount, value) != 0) {
          OnPropertyChanging("mdglbu_amount");
          f____mdglbu_amount = value;
          OnPropertyChanged("mdglbu_amount");
        }
      }
    }

    /// <summary>
    /// mdglbu_hours follows the same nullable decimal rule as mdglbu_amount. The two are separate
    /// fields, so editing one neither checks nor changes the other.
    /// </summary>
    private decimal? f____mdglbu_hours;

    [FieldName("mdglbu_hours")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? mdglbu_hours {
      get {
        return f____mdglbu_hours;
      }
      set {
        if (Comparer<decimal?>.Default.Compare(f____mdglbu_hours, value) != 0) {
          OnPropertyChanging("mdglbu_hours");
          f____mdglbu_hours = value;
          OnPropertyChanged("mdglbu_hours");
        }
      }
    }

    /// <summary>
    /// Stored independently of mdglbu_amount: the setter does not copy the current amount into it.
    /// It is also unrelated to the BeginUpdate snapshot, which is a separate object rather than
    /// this field.
    /// </summary>
    private decimal? f____mdglbu_before_amount;

    [FieldName("mdglbu_before_amount")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? mdglbu_before_amount {
      get {
        return f____mdglbu_before_amount;
      }
      set {
        if (Comparer<decimal?>.Default.Compare(f____mdglbu_before_amount, value) != 0) {
          OnPropertyChanging("mdglbu_before_amount");
          f____mdglbu_before_amount = value;
          OnPropertyChanged("mdglbu_before_amount");
        }
      }
    }

    /// <summary>
    /// mdglbu_before_hours is the hours counterpart of mdglbu_before_amount, held as its own
    /// nullable decimal.
    /// </summary>
    private decimal? f____mdglbu_before_hours;

    [FieldName("mdglbu_before_hours")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? mdglbu_before_hours {
      get {
        return f____mdglbu_before_hours;
      }
      set {
        if (Comparer<decimal?>.Default.Compare(f____mdglbu_before_hours, value) != 0) {
          OnPropertyChanging("mdglbu_before_hours");
          f____mdglbu_before_hours = value;
          OnPropertyChanged("mdglbu_before_hours");
        }
      }
    }

    /// <summary>
    /// Nothing in the class computes this from mdglbu_amount and mdglbu_before_amount. It holds
    /// whatever was loaded or assigned, so after mdglbu_amount is edited it still keeps its earlier
    /// value.
    /// </summary>
    private decimal? f____mdglbu_variance_amount;

    [FieldName("mdglbu_variance_amount")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? mdglbu_variance_amount {
      get {
        return f____mdglbu_variance_amount;
      }
      set {
        if (Comparer<decimal?>.Default.Compare(f____mdglbu_variance_amount, value) != 0) {
          OnPropertyChanging("mdglbu_variance_amount");
          f____mdglbu_variance_amount = value;
          OnPropertyChanged("mdglbu_variance_amount");
        }
      }
    }

    /// <summary>
    /// Likewise, mdglbu_variance_hours is not derived from mdglbu_hours and mdglbu_before_hours. A
    /// caller that changes either one leaves this field as it was.
    /// </summary>
    private decimal? f____mdglbu_variance_hours;

    [FieldName("mdglbu_variance_hours")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? mdglbu_variance_hours {
      get {
        return f____mdglbu_variance_hours;
      }
      set {
        if (Comparer<decimal?>.Default.Compare(f____mdglbu_variance_hours, value) != 0) {
          OnPropertyChanging("mdglbu_variance_hours");
          f____mdglbu_variance_hours = value;
          OnPropertyChanged("mdglbu_variance_hours");
        }
      }
    }

    /// <summary>
    /// Leaves every field at its type default: 0 for the int and byte columns, null for the string,
    /// int? and decimal? columns, and null for m____OldValues. A new object therefore starts
    /// outside any edit session with PropertyChanged active. Clone uses this constructor to build
    /// its copy.
    /// </summary>
    public vw_piv_gl_budget_difference() {
    }
  }
}
