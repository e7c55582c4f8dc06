/*
 * Holds one row of the vw_piv_gl_trial_balance table as an object with one property per column.
 * Each property is backed by a private field and tagged with attributes that map it to its column.
 * Every setter compares the incoming value with the stored one. Only when they differ does it
 * raise PropertyChanging, store the value, then raise PropertyChanged. Database edits run in a
 * bracket: BeginUpdate snapshots the fields through Clone into m____OldValues, the caller sets
 * properties, and EndUpdate hands the snapshot and the edited row to a LinqDataAdapter before
 * clearing it. CancelUpdate clears the snapshot without writing, and PropertyChanged stays muted
 * while a snapshot is held.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan {
  /// <summary>
  /// Table <code>vw_piv_gl_trial_balance</code>.
  /// </summary>
  [TableName("vw_piv_gl_trial_balance")]
  public class vw_piv_gl_trial_balance : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
    /// <summary>
    /// Snapshot of the row taken by BeginUpdate and cleared by EndUpdate or CancelUpdate.
    /// OnPropertyChanged checks whether it is set. EndUpdate passes it to the adapter as the old
    /// values, so it must be taken before the edits it is meant to precede.
    /// </summary>
    private vw_piv_gl_trial_balance m____OldValues;

    /// <summary>
    /// Builds a new instance by assigning the backing fields directly in an object initializer, so
    /// no setter runs and neither object raises events. Every column field is copied, but
    /// m____OldValues and the event subscriptions are not, so the copy starts outside any bracket
    /// with no listeners. Strings are copied as references, which cannot be altered through the
    /// copy because strings are immutable. The int, short, byte and decimal fields are copied by
    /// value.
    /// </summary>
    public object Clone() {
      // Returned as object to satisfy ICloneable; BeginUpdate casts it back with as.
      return new vw_piv_gl_trial_balance { 
        f____gltb_id = this.f____gltb_id,
        f____gltb_tbver_id = this.f____gltb_tbver_id,
        f____tbver_code = this.f____tbver_code,
        f____tbver_description = this.f____tbver_description,
        f____tbver_combined_description = this.f____tbver_combined_description,
        f____tbver_fy_id = this.f____tbver_fy_id,
        f____fy_fiscal_year = this.f____fy_fiscal_year,
        f____fy_description = this.f____fy_description,
        f____cc_ent_id = this.f____cc_ent_id,
        f____ent_entity_type = this.f____ent_entity_type,
        f____ent_description = this.f____ent_description,
        f____ent_combined_description = this.f____ent_combined_description,
        f____gltb_cc_id = this.f____gltb_cc_id,
        f____cc_cost_centre = this.f____cc_cost_centre,
        f____cc_description = this.f____cc_description,
        f____cc_combined_description = this.f____cc_combined_description,
        f____cc_cost_centre_alias = this.f____cc_cost_centre_alias,
        f____cc_sector = this.f____cc_sector,
        f____cc_short_cost_centre = this.f____cc_short_cost_centre,
        f____cc_fiscal_year_start_month = this.f____cc_fiscal_year_start_month,
        f____cc_manager_responsible = this.f____cc_manager_responsible,
        f____gltb_se_id = this.f____gltb_se_id,
        f____se_secondary_account = this.f____se_secondary_account,
        f____se_description = this.f____se_description,
        f____se_combined_description = this.f____se_combined_description,
        f____se_sat_id = this.f____se_sat_id,
        f____sat_account_type = this.f____sat_account_type,
        f____sat_description = this.f____sat_description,
        f____sat_combined_description = this.f____sat_combined_description,
        f____gltb_jc_id = this.f____gltb_jc_id,
        f____jc_job_cost_code = this.f____jc_job_cost_code,
        f____jc_description = this.f____jc_description,
        f____jc_combined_description = this.f____jc_combined_description,
        f____gltb_eb_id = this.f____gltb_eb_id,
        f____eb_earning_benefit_code = this.f____eb_earning_benefit_code,
        f____eb_labour_category = this.f____eb_labour_category,
        f____eb_description = this.f____eb_description,
        f____eb_combined_description = this.f____eb_combined_description,
        f____eb_ebty_id = this.f____eb_ebty_id,
        f____ebty_earning_or_benefit = this.f____ebty_earning_or_benefit,
        f____ebty_description = this.f____ebty_description,
        f____ebty_combined_description = this.f____ebty_combined_description,
        f____eo_eog_id = this.f____eo_eog_id,
        f____eog_organization_group = this.f____eog_organization_group,
        f____eog_description = this.f____eog_description,
        f____eog_combined_description = this.f____eog_combined_description,
        f____gltb_eo_id = this.f____gltb_eo_id,
        f____eo_organization_unit = this.f____eo_organization_unit,
        f____eo_description = this.f____eo_description,
        f____eo_combined_description = this.f____eo_combined_description,
        f____gltb_ect_id = this.f____gltb_ect_id,
        f____ect_employee_class = this.f____ect_employee_class,
        f____ect_description = this.f____ect_description,
        f____ect_combined_description = this.f____ect_combined_description,
        f____ect_ecg_id = this.f____ect_ecg_id,
        f____ecg_employee_class_group = this.f____ecg_employee_class_group,
        f____ecg_description = this.f____ecg_description,
        f____ecg_combined_description = this.f____ecg_combined_description,
        f____gltb_et_id = this.f____gltb_et_id,
        f____et_employee_type = this.f____et_employee_type,
        f____et_description = this.f____et_description,
        f____et_combined_description = this.f____et_combined_description,
        f____et_etg_id = this.f____et_etg_id,
        f____etg_employee_type = this.f____etg_employee_type,
        f____etg_description = this.f____etg_description,
        f____etg_combined_description = this.f____etg_combined_description,
        f____gltb_amount = this.f____gltb_amount
      };
    }

    /// <summary>
    /// Raised after a setter stores a different value, but not while an update bracket is open; see
    /// OnPropertyChanged.
    /// </summary>
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    /// <summary>
    /// Raised before a setter stores a different value, whether or not an update bracket is open.
    /// </summary>
    public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

    /// <summary>
    /// Called by each setter right after its field is written, with the property name as a literal
    /// string.
    /// </summary>
    protected void OnPropertyChanged(string parameterName) {
      // The m____OldValues test mutes notifications between BeginUpdate and EndUpdate or
      // CancelUpdate, and neither method raises them afterwards. Example: BeginUpdate, set
      // gltb_amount from 10 to 12, EndUpdate. PropertyChanging fires once for gltb_amount and
      // PropertyChanged never does.
      if ((PropertyChanged != null) && (m____OldValues == null))
        PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
    }

    /// <summary>
    /// Called by each setter before its field is written, so handlers can still read the old value
    /// through the property getter.
    /// </summary>
    protected void OnPropertyChanging(string parameterName) {
      // Has no m____OldValues condition, so inside a bracket listeners get PropertyChanging
      // without a matching PropertyChanged.
      if (PropertyChanging != null)
        PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
    }

    /// <summary>
    /// Opens an update bracket by keeping a copy of the current values as the old values for
    /// EndUpdate. Calling it again before EndUpdate or CancelUpdate replaces that copy with the
    /// values as they stand then. Edits made since the first call then count as old values.
    /// </summary>
    public void BeginUpdate() {
      // The as cast yields this type because Clone constructs exactly this class.
      this.m____OldValues = this.Clone() as vw_piv_gl_trial_balance;
    }
      
    /// <summary>
    /// Closes the bracket by passing the snapshot first and this edited instance second to the
    /// adapter's UpdateRow.
    /// </summary>
    public void EndUpdate(LinqDataAdapter dataAdapter) {
      // If UpdateRow throws, the next line is skipped and m____OldValues stays set.
      // PropertyChanged then remains muted until CancelUpdate or a later EndUpdate completes.
      dataAdapter.UpdateRow<vw_piv_gl_trial_balance>(m____OldValues, this);
      // Clearing the snapshot turns PropertyChanged back on for later edits.
      this.m____OldValues = null;
    }

    /// <summary>
    /// Closes the bracket without calling any adapter, and only drops the snapshot. Properties keep
    /// the values set during the bracket and are not rolled back to the copy.
    /// </summary>
    public void CancelUpdate() {
      // From here on, setters raise PropertyChanged again.
      this.m____OldValues = null;
    }

    /// <summary>
    /// gltb_id is the only property marked PrimaryKey. Like every column here it also carries
    /// LogChanges, and its FieldName text equals the property name.
    /// </summary>
    [FieldName("gltb_id")]
    [DataType(DataType.Integer)]
    [PrimaryKey()]
    [LogChanges]
    public int gltb_id {
      // Returns the stored field with no conversion or fallback.
      get {
        return f____gltb_id;
      }

      // Every setter in the class follows this shape: compare, then PropertyChanging, write,
      // PropertyChanged.
      set {
        // Comparer<int>.Default orders ints numerically, so assigning 7 when 7 is stored raises no
        // event and leaves the field untouched.
        if (Comparer<int>.Default.Compare(f____gltb_id, value) != 0) {
          // Goes before the write so PropertyChanging handlers still read the old id through the
          // getter.
          OnPropertyChanging("gltb_id");
          // Writes the backing field, not the property, so this assignment cannot re-enter the
          // setter.
          f____gltb_id = value;
          // Goes after the write so handlers that read gltb_id get the new value.
          OnPropertyChanged("gltb_id");
        }
      }
    }
    /// <summary>
    /// Zero until assigned, since the class declares no constructor and int fields default to 0.
    /// </summary>
    private int f____gltb_id;
    
    /// <summary>
    /// Setting this id leaves tbver_code, tbver_description and tbver_combined_description
    /// untouched; no setter writes any field but its own.
    /// </summary>
    [FieldName("gltb_tbver_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int gltb_tbver_id {
      get {
        return f____gltb_tbver_id;
      }

      set {
        if (Comparer<int>.Default.Compare(f____gltb_tbver_id, value) != 0) {
          OnPropertyChanging("gltb_tbver_id");
          f____gltb_tbver_id = value;
          OnPropertyChanged("gltb_tbver_id");
        }
      }
    }
    private int f____gltb_tbver_id;
    
    /// <summary>
    /// Comparer&lt;string&gt;.Default treats null as lower than any string and two nulls as equal.
    /// Replacing null with an empty string therefore counts as a change and fires both events.
    /// </summary>
    [FieldName("tbver_code")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string tbver_code {
      get {
        return f____tbver_code;
      }

      set {
        // The comparison follows String.CompareTo, which uses the current culture rather than an
        // ordinal comparison. Only values that culture orders differently count as a change.
        if (Comparer<string>.Default.Compare(f____tbver_code, value) != 0) {
          OnPropertyChanging("tbver_code");
          f____tbver_code = value;
          OnPropertyChanged("tbver_code");
        }
      }
    }
    /// <summary>
    /// Null until assigned.
    /// </summary>
    private string f____tbver_code;
    
    /// <summary>
    /// The string comparison is case-sensitive, so assigning "Abc" over "abc" raises both events
    /// and stores the new text.
    /// </summary>
    [FieldName("tbver_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string tbver_description {
      get {
        return f____tbver_description;
      }

      set {
        if (Comparer<string>.Default.Compare(f____tbver_description, value) != 0) {
          OnPropertyChanging("tbver_description");
          f____tbver_description = value;
          OnPropertyChanged("tbver_description");
        }
      }
    }
    private string f____tbver_description;
    
    /// <summary>
    /// Nothing in the class builds this text from tbver_code or tbver_description; it changes only
    /// when assigned.
    /// </summary>
    [FieldName("tbver_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string tbver_combined_description {
      get {
        return f____tbver_combined_description;
      }

      set {
        if (Comparer<string>.Default.Compare(f____tbver_combined_description, value) != 0) {
          OnPropertyChanging("tbver_combined_description");
          f____tbver_combined_description = value;
          OnPropertyChanged("tbver_combined_description");
        }
      }
    }
    private string f____tbver_combined_description;
    
    /// <summary>
    /// Any int is accepted, zero and negatives included; no setter does range checks.
    /// </summary>
    [FieldName("tbver_fy_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int tbver_fy_id {
      get {
        return f____tbver_fy_id;
      }

      set {
        if (Comparer<int>.Default.Compare(f____tbver_fy_id, value) != 0) {
          OnPropertyChanging("tbver_fy_id");
          f____tbver_fy_id = value;
          OnPropertyChanged("tbver_fy_id");
        }
      }
    }
    private int f____tbver_fy_id;
    
    /// <summary>
    /// Mapped as DataType.SmallInt and typed short, so it holds -32768 to 32767. Wider ints need a
    /// cast, as in (short)100, to be assigned.
    /// </summary>
    [FieldName("fy_fiscal_year")]
    [DataType(DataType.SmallInt)]
    [LogChanges]
    public short fy_fiscal_year {
      get {
        return f____fy_fiscal_year;
      }

      set {
        // Comparer<short>.Default compares by value, so only a different short reaches the write
        // below.
        if (Comparer<short>.Default.Compare(f____fy_fiscal_year, value) != 0) {
          OnPropertyChanging("fy_fiscal_year");
          f____fy_fiscal_year = value;
          OnPropertyChanged("fy_fiscal_year");
        }
      }
    }
    private short f____fy_fiscal_year;
    
    /// <summary>
    /// Leading or trailing spaces make a different string, so " x" over "x" counts as a change.
    /// </summary>
    [FieldName("fy_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string fy_description {
      // Returns the stored reference unchanged, null included, with no trimming.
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
    private string f____fy_description;
    
    /// <summary>
    /// If a PropertyChanging handler throws, this setter stops before the field is written and the
    /// old id stays in place.
    /// </summary>
    [FieldName("cc_ent_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int cc_ent_id {
      get {
        return f____cc_ent_id;
      }

      set {
        if (Comparer<int>.Default.Compare(f____cc_ent_id, value) != 0) {
          OnPropertyChanging("cc_ent_id");
          f____cc_ent_id = value;
          OnPropertyChanged("cc_ent_id");
        }
      }
    }
    private int f____cc_ent_id;
    
    /// <summary>
    /// If a PropertyChanged handler throws, the new value is already stored; handlers after it in
    /// the delegate list do not run.
    /// </summary>
    [FieldName("ent_entity_type")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string ent_entity_type {
      get {
        return f____ent_entity_type;
      }

      set {
        if (Comparer<string>.Default.Compare(f____ent_entity_type, value) != 0) {
          OnPropertyChanging("ent_entity_type");
          f____ent_entity_type = value;
          OnPropertyChanged("ent_entity_type");
        }
      }
    }
    private string f____ent_entity_type;
    
    /// <summary>
    /// Null over null compares equal, so clearing an already null description raises nothing.
    /// </summary>
    [FieldName("ent_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string ent_description {
      get {
        return f____ent_description;
      }

      set {
        if (Comparer<string>.Default.Compare(f____ent_description, value) != 0) {
          OnPropertyChanging("ent_description");
          f____ent_description = value;
          OnPropertyChanged("ent_description");
        }
      }
    }
    private string f____ent_description;
    
    /// <summary>
    /// Inside an update bracket the snapshot keeps this column's value from BeginUpdate while this
    /// field takes the new one, and EndUpdate passes both.
    /// </summary>
    [FieldName("ent_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string ent_combined_description {
      get {
        return f____ent_combined_description;
      }

      set {
        if (Comparer<string>.Default.Compare(f____ent_combined_description, value) != 0) {
          OnPropertyChanging("ent_combined_description");
          f____ent_combined_description = value;
          OnPropertyChanged("ent_combined_description");
        }
      }
    }
    private string f____ent_combined_description;
    
    /// <summary>
    /// Changing this id does not refresh cc_cost_centre, cc_description or the other cc_ columns;
    /// each is set on its own.
    /// </summary>
    [FieldName("gltb_cc_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int gltb_cc_id {
      get {
        return f____gltb_cc_id;
      }

      set {
        if (Comparer<int>.Default.Compare(f____gltb_cc_id, value) != 0) {
          OnPropertyChanging("gltb_cc_id");
          f____gltb_cc_id = value;
          OnPropertyChanged("gltb_cc_id");
        }
      }
    }
    private int f____gltb_cc_id;
    
    /// <summary>
    /// The event argument carries the same text as the FieldName column name, so a listener can map
    /// a notification to its column directly.
    /// </summary>
    [FieldName("cc_cost_centre")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string cc_cost_centre {
      get {
        return f____cc_cost_centre;
      }

      set {
        if (Comparer<string>.Default.Compare(f____cc_cost_centre, value) != 0) {
          OnPropertyChanging("cc_cost_centre");
          f____cc_cost_centre = value;
          OnPropertyChanged("cc_cost_centre");
        }
      }
    }
    private string f____cc_cost_centre;
    
    /// <summary>
    /// Assigning the same text again from a PropertyChanged handler compares equal and returns
    /// without raising anything, so such a handler does not loop.
    /// </summary>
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
    private string f____cc_description;
    
    /// <summary>
    /// Typed string and mapped as DataType.WideString like the other text columns; the setter
    /// imposes no length limit.
    /// </summary>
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
    private string f____cc_combined_description;
    
    /// <summary>
    /// Clone copies this reference into the snapshot, and later sets replace the field on this
    /// instance only. The snapshot keeps the earlier text.
    /// </summary>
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
    private string f____cc_cost_centre_alias;
    
    /// <summary>
    /// Example: with "A" stored, assigning "B" raises PropertyChanging("cc_sector"), stores "B",
    /// then raises PropertyChanged("cc_sector") if no bracket is open.
    /// </summary>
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
    private string f____cc_sector;
    
    /// <summary>
    /// No setter derives this from cc_cost_centre or checks it against it; the two change
    /// independently.
    /// </summary>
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
    private string f____cc_short_cost_centre;
    
    /// <summary>
    /// Mapped as DataType.Byte and typed byte, so only 0 to 255 can be held. The setter adds no
    /// narrower range check.
    /// </summary>
    [FieldName("cc_fiscal_year_start_month")]
    [DataType(DataType.Byte)]
    [LogChanges]
    public byte cc_fiscal_year_start_month {
      get {
        return f____cc_fiscal_year_start_month;
      }

      set {
        // Example: with 3 stored, assigning 3 does nothing, while assigning 4 raises
        // PropertyChanging, stores 4, then raises PropertyChanged outside a bracket.
        if (Comparer<byte>.Default.Compare(f____cc_fiscal_year_start_month, value) != 0) {
          OnPropertyChanging("cc_fiscal_year_start_month");
          f____cc_fiscal_year_start_month = value;
          OnPropertyChanged("cc_fiscal_year_start_month");
        }
      }
    }
    private byte f____cc_fiscal_year_start_month;
    
    /// <summary>
    /// PropertyChanging handlers read the still-old text through this getter, because the field is
    /// written only after that event returns.
    /// </summary>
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
    private string f____cc_manager_responsible;
    
    /// <summary>
    /// Setting this id leaves the se_ and sat_ text columns as they were; the caller keeps them
    /// matching.
    /// </summary>
    [FieldName("gltb_se_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int gltb_se_id {
      get {
        return f____gltb_se_id;
      }

      set {
        if (Comparer<int>.Default.Compare(f____gltb_se_id, value) != 0) {
          OnPropertyChanging("gltb_se_id");
          f____gltb_se_id = value;
          OnPropertyChanged("gltb_se_id");
        }
      }
    }
    private int f____gltb_se_id;
    
    /// <summary>
    /// An equal string held in a different instance is not a change, since the comparison is by
    /// content, not by reference.
    /// </summary>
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
    private string f____se_secondary_account;
    
    /// <summary>
    /// Setting it during a bracket raises PropertyChanging only; the matching PropertyChanged is
    /// not raised when the bracket ends.
    /// </summary>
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
    private string f____se_description;
    
    /// <summary>
    /// Nothing in the class composes it from se_secondary_account and se_description; it changes
    /// only when assigned.
    /// </summary>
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
    private string f____se_combined_description;
    
    /// <summary>
    /// Changing it from 1 to 2 raises one PropertyChanging and, outside a bracket, one
    /// PropertyChanged, both named se_sat_id.
    /// </summary>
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
    private int f____se_sat_id;
    
    /// <summary>
    /// Because the comparison uses the current culture at the time of the set, one pair of strings
    /// can be judged equal under one culture and unequal under another.
    /// </summary>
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
    private string f____sat_account_type;
    
    /// <summary>
    /// A trailing space counts: "x " and "x" compare unequal, so the added space is stored and
    /// reported.
    /// </summary>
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
    private string f____sat_description;
    
    /// <summary>
    /// The literal strings passed to OnPropertyChanging and OnPropertyChanged must be edited along
    /// with any rename; nothing ties them to the property name at compile time.
    /// </summary>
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
    private string f____sat_combined_description;
    
    /// <summary>
    /// A fresh instance holds 0 here, and writing 0 to it compares equal and raises nothing.
    /// </summary>
    [FieldName("gltb_jc_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int gltb_jc_id {
      get {
        return f____gltb_jc_id;
      }

      set {
        if (Comparer<int>.Default.Compare(f____gltb_jc_id, value) != 0) {
          OnPropertyChanging("gltb_jc_id");
          f____gltb_jc_id = value;
          OnPropertyChanged("gltb_jc_id");
        }
      }
    }
    private int f____gltb_jc_id;
    
    /// <summary>
    /// The getter returns null until a value is assigned, so readers must allow for null before the
    /// row is filled.
    /// </summary>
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
    private string f____jc_job_cost_code;
    
    /// <summary>
    /// Assigning the same text twice raises events only the first time; the second set compares
    /// equal to the stored value.
    /// </summary>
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
    private string f____jc_description;
    
    /// <summary>
    /// No setter validates content: any text, null or empty included, is stored once it differs
    /// from the current value.
    /// </summary>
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
    private string f____jc_combined_description;
    
    /// <summary>
    /// Changing this id does not touch eb_earning_benefit_code, eb_labour_category or the ebty_
    /// columns.
    /// </summary>
    [FieldName("gltb_eb_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int gltb_eb_id {
      get {
        return f____gltb_eb_id;
      }

      set {
        if (Comparer<int>.Default.Compare(f____gltb_eb_id, value) != 0) {
          OnPropertyChanging("gltb_eb_id");
          f____gltb_eb_id = value;
          OnPropertyChanged("gltb_eb_id");
        }
      }
    }
    private int f____gltb_eb_id;
    
    /// <summary>
    /// If a PropertyChanging handler sets this same property, the inner set runs fully first. The
    /// outer set then writes its own value over it.
    /// </summary>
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
    private string f____eb_earning_benefit_code;
    
    /// <summary>
    /// The text is kept exactly as assigned, with no change to case or spaces.
    /// </summary>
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
    private string f____eb_labour_category;
    
    /// <summary>
    /// Events for this property carry the exact name eb_description, so listeners filtering by name
    /// must match that text.
    /// </summary>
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
    private string f____eb_description;
    
    /// <summary>
    /// Editing it after BeginUpdate leaves the snapshot's copy untouched, so EndUpdate passes the
    /// earlier text as the old value.
    /// </summary>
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
    private string f____eb_combined_description;
    
    /// <summary>
    /// No setter links this to gltb_eb_id or to the ebty_ text columns; each is assigned
    /// independently.
    /// </summary>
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
    private int f____eb_ebty_id;
    
    /// <summary>
    /// Stored as free text; the setter does not restrict it to any fixed set of values.
    /// </summary>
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
    private string f____ebty_earning_or_benefit;
    
    /// <summary>
    /// PropertyChanged handlers see the new text through the getter, because the field is written
    /// before that event.
    /// </summary>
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
    private string f____ebty_description;
    
    /// <summary>
    /// Setting null over text is a change: null sorts below any string, so the comparison is
    /// nonzero and both events fire.
    /// </summary>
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
    private string f____ebty_combined_description;
    
    /// <summary>
    /// Zero by default; since equality is the only test, any other int assigned here is stored and
    /// reported.
    /// </summary>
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
    private int f____eo_eog_id;
    
    /// <summary>
    /// No length check is made, so text of any length is kept as assigned.
    /// </summary>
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
    private string f____eog_organization_group;
    
    /// <summary>
    /// Clone copies this reference, and since strings are immutable the snapshot cannot be altered
    /// through it.
    /// </summary>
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
    private string f____eog_description;
    
    /// <summary>
    /// A set that compares equal returns silently, so listeners cannot tell from events that an
    /// assignment happened.
    /// </summary>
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
    private string f____eog_combined_description;
    
    /// <summary>
    /// Changing it leaves eo_organization_unit and the eog_ columns as they were.
    /// </summary>
    [FieldName("gltb_eo_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int gltb_eo_id {
      get {
        return f____gltb_eo_id;
      }

      set {
        if (Comparer<int>.Default.Compare(f____gltb_eo_id, value) != 0) {
          OnPropertyChanging("gltb_eo_id");
          f____gltb_eo_id = value;
          OnPropertyChanged("gltb_eo_id");
        }
      }
    }
    private int f____gltb_eo_id;
    
    /// <summary>
    /// Both events name eo_organization_unit; PropertyChanging comes before the write and
    /// PropertyChanged after it.
    /// </summary>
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
    private string f____eo_organization_unit;
    
    /// <summary>
    /// Inside a bracket, repeated sets raise PropertyChanging each time the value differs, yet no
    /// PropertyChanged at all.
    /// </summary>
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
    private string f____eo_description;
    
    /// <summary>
    /// Only direct assignment changes it; the other eo_ properties do not feed into it.
    /// </summary>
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
    private string f____eo_combined_description;
    
    /// <summary>
    /// Any int is accepted; no setter checks it against ect_employee_class or ect_ecg_id.
    /// </summary>
    [FieldName("gltb_ect_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int gltb_ect_id {
      get {
        return f____gltb_ect_id;
      }

      set {
        if (Comparer<int>.Default.Compare(f____gltb_ect_id, value) != 0) {
          OnPropertyChanging("gltb_ect_id");
          f____gltb_ect_id = value;
          OnPropertyChanged("gltb_ect_id");
        }
      }
    }
    private int f____gltb_ect_id;
    
    /// <summary>
    /// Null is stored as null, and the getter returns it as such.
    /// </summary>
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
    private string f____ect_employee_class;
    
    /// <summary>
    /// Comparison is case-sensitive and culture-based, so "abc" over "ABC" is a change and fires
    /// both events.
    /// </summary>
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
    private string f____ect_description;
    
    /// <summary>
    /// Set only by assignment; ect_employee_class and ect_description are not combined into it by
    /// any code here.
    /// </summary>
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
    private string f____ect_combined_description;
    
    /// <summary>
    /// Changing it does not alter the ecg_ text columns; each keeps its own value.
    /// </summary>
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
    private int f____ect_ecg_id;
    
    /// <summary>
    /// After CancelUpdate this keeps whatever was assigned during the bracket; the snapshot is not
    /// copied back.
    /// </summary>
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
    private string f____ecg_employee_class_group;
    
    /// <summary>
    /// Equal text compares as no change, so reassigning it after EndUpdate raises nothing.
    /// </summary>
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
    private string f____ecg_description;
    
    /// <summary>
    /// Assigned independently of ecg_employee_class_group and ecg_description.
    /// </summary>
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
    private string f____ecg_combined_description;
    
    /// <summary>
    /// Any int, negatives included, is accepted; the default is 0.
    /// </summary>
    [FieldName("gltb_et_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int gltb_et_id {
      get {
        return f____gltb_et_id;
      }

      set {
        if (Comparer<int>.Default.Compare(f____gltb_et_id, value) != 0) {
          OnPropertyChanging("gltb_et_id");
          f____gltb_et_id = value;
          OnPropertyChanged("gltb_et_id");
        }
      }
    }
    private int f____gltb_et_id;
    
    /// <summary>
    /// An empty string and null are different values here, so moving between them fires both
    /// events.
    /// </summary>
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
    private string f____et_employee_type;
    
    /// <summary>
    /// A PropertyChanging handler that throws leaves the old text in place, because the write comes
    /// after that event.
    /// </summary>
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
    private string f____et_description;
    
    /// <summary>
    /// Set only by assignment; no code here composes it from the other et_ properties.
    /// </summary>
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
    private string f____et_combined_description;
    
    /// <summary>
    /// No setter links this to gltb_et_id or to the etg_ text columns.
    /// </summary>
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
    private int f____et_etg_id;
    
    /// <summary>
    /// Holds a value separate from et_employee_type; setting one never changes the other.
    /// </summary>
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
    private string f____etg_employee_type;
    
    /// <summary>
    /// Changes made inside a bracket reach the adapter through EndUpdate but raise no
    /// PropertyChanged.
    /// </summary>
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
    private string f____etg_description;
    
    /// <summary>
    /// Independent of etg_employee_type and etg_description; changes only when assigned.
    /// </summary>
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
    private string f____etg_combined_description;
    
    /// <summary>
    /// The only decimal column, mapped as DataType.Decimal and typed System.Decimal.
    /// </summary>
    [FieldName("gltb_amount")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal gltb_amount {
      get {
        return f____gltb_amount;
      }

      set {
        // Comparer<decimal>.Default compares numeric value and ignores scale. Assigning 10.00m
        // over a stored 10.0m counts as equal: no events fire and the stored value keeps one
        // decimal place.
        if (Comparer<decimal>.Default.Compare(f____gltb_amount, value) != 0) {
          OnPropertyChanging("gltb_amount");
          f____gltb_amount = value;
          OnPropertyChanged("gltb_amount");
        }
      }
    }
    /// <summary>
    /// Zero until assigned, since decimal fields default to 0.
    /// </summary>
    private decimal f____gltb_amount;
  }
}
