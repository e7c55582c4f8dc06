/*
 * Holds one row of the vw_rep_gl_trial_balance data set as a change-tracked object: each column
 * lives in a private backing field and is exposed through a property whose attributes carry the
 * column name and data type. Each setter stores a value only when Comparer<T>.Default says it
 * differs from the current one. It raises PropertyChanging before the store and PropertyChanged
 * after it. BeginUpdate takes a snapshot of the row through Clone, and while that snapshot exists
 * PropertyChanged is held back, though PropertyChanging still fires. EndUpdate hands the snapshot
 * and the current row to the adapter's UpdateRow and then drops the snapshot; CancelUpdate drops
 * it without calling any adapter.
 */
namespace BranoVan
{
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using System.ComponentModel;
  using BranoMex.DataAbstract.Linq;
  using BranoMex.DataAbstract.Schema;

  /// <summary>
  /// The TableName attribute carries the data set name, and the properties below keep one CLR type
  /// per column: int for the *_id columns, Int16, byte and decimal for the three numeric columns,
  /// Nullable&lt;bool&gt; for the two flags, and string for every WideString column. The class has
  /// no constructor, so a new instance starts with 0, null and 0m in every field and with no
  /// snapshot.
  /// </summary>
  [TableName("vw_rep_gl_trial_balance")]
  public class vw_rep_gl_trial_balance : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
  {
    /// <summary>
    /// Snapshot taken by BeginUpdate and read by EndUpdate and OnPropertyChanged. Null means no
    /// batch update is open; non-null both holds the pre-edit values and acts as the flag that
    /// mutes PropertyChanged.
    /// </summary>
    private vw_rep_gl_trial_balance m____OldValues;

    /// <summary>
    /// Backing field for gltb_id, the only column whose property carries the PrimaryKey attribute.
    /// </summary>
    private int f____gltb_id;
    
    private int f____gltb_tbver_id;
    
    private string f____tbver_code;

    private string f____tbver_description;

    private int f____tbver_fy_id;

    /// <summary>
    /// Int16 range is -32768 to 32767; the setter of fy_fiscal_year does no further range check.
    /// </summary>
    private Int16 f____fy_fiscal_year;

    private string f____fy_description;

    private int f____cc_ent_id;

    private string f____ent_entity_type;

    private string f____ent_description;

    private int f____gltb_cc_id;

    private string f____cc_cost_centre;

    private string f____cc_description;

    private string f____cc_cost_centre_alias;

    private string f____cc_sector;

    private string f____cc_short_cost_centre;

    /// <summary>
    /// A byte field, so any value from 0 to 255 can be stored; the setter of
    /// cc_fiscal_year_start_month does no narrower check.
    /// </summary>
    private byte f____cc_fiscal_year_start_month;

    private string f____cc_manager_responsible;

    private int f____gltb_se_id;

    private string f____se_secondary_account;

    private string f____se_description;

    private int f____se_sat_id;

    private string f____sat_account_type;

    private string f____sat_description;

    private int f____gltb_jc_id;

    private string f____jc_job_cost_code;

    private string f____jc_description;

    private int f____gltb_eb_id;

    private string f____eb_earning_benefit_code;

    private string f____eb_labour_category;

    private string f____eb_description;

    private int f____eb_ebty_id;

    private string f____ebty_earning_or_benefit;

    private string f____ebty_description;

    private int f____eo_eog_id;

    private string f____eog_organization_group;

    private string f____eog_description;

    private int f____gltb_eo_id;

    private string f____eo_organization_unit;

    private string f____eo_description;

    private int f____gltb_ect_id;

    private string f____ect_employee_class;

    private string f____ect_description;

    private int f____ect_ecg_id;

    private string f____ecg_employee_class_group;

    private string f____ecg_description;

    private int f____gltb_et_id;

    private string f____et_employee_type;

    private string f____et_description;

    private int f____et_etg_id;

    private string f____etg_employee_type;

    private string f____etg_description;

    /// <summary>
    /// Decimal keeps its scale, so 5.0m and 5.00m are different bit patterns, but the setter's
    /// comparison treats them as equal.
    /// </summary>
    private decimal f____gltb_amount;

    private string f____notes_key;

    /// <summary>
    /// Nullable flag with three states: null, false and true.
    /// Comparer&lt;Nullable&lt;bool&gt;&gt;.Default orders them in that order.
    /// </summary>
    private Nullable<bool> f____has_notes;

    private Nullable<bool> f____fy_has_notes;

    /// <summary>
    /// Clones an instance of "vw_rep_gl_trial_balance".
    /// </summary>
    public object Clone()
    {
      // Copies every column field into a new instance through an object initializer, which writes
      // the backing fields directly, so no events fire on either object. m____OldValues is left
      // out, so the copy has no open batch update and never mutes its own PropertyChanged. No
      // event subscriptions are copied either. A column added to the class must also be added
      // here, or BeginUpdate's snapshot will hold 0 or null for it instead of the value it had
      // before the edit.
      return new BranoVan.vw_rep_gl_trial_balance(){f____gltb_id = this.f____gltb_id, f____gltb_tbver_id = this.f____gltb_tbver_id, f____tbver_code = this.f____tbver_code, f____tbver_description = this.f____tbver_description, f____tbver_fy_id = this.f____tbver_fy_id, f____fy_fiscal_year = this.f____fy_fiscal_year, f____fy_description = this.f____fy_description, f____cc_ent_id = this.f____cc_ent_id, f____ent_entity_type = this.f____ent_entity_type, f____ent_description = this.f____ent_description, f____gltb_cc_id = this.f____gltb_cc_id, f____cc_cost_centre = this.f____cc_cost_centre, f____cc_description = this.f____cc_description, f____cc_cost_centre_alias = this.f____cc_cost_centre_alias, f____cc_sector = this.f____cc_sector, f____cc_short_cost_centre = this.f____cc_short_cost_centre, f____cc_fiscal_year_start_month = this.f____cc_fiscal_year_start_month, f____cc_manager_responsible = this.f____cc_manager_responsible, f____gltb_se_id = this.f____gltb_se_id, f____se_secondary_account = this.f____se_secondary_account, f____se_description = this.f____se_description, f____se_sat_id = this.f____se_sat_id, f____sat_account_type = this.f____sat_account_type, f____sat_description = this.f____sat_description, f____gltb_jc_id = this.f____gltb_jc_id, f____jc_job_cost_code = this.f____jc_job_cost_code, f____jc_description = this.f____jc_description, f____gltb_eb_id = this.f____gltb_eb_id, f____eb_earning_benefit_code = this.f____eb_earning_benefit_code, f____eb_labour_category = this.f____eb_labour_category, f____eb_description = this.f____eb_description, f____eb_ebty_id = this.f____eb_ebty_id, f____ebty_earning_or_benefit = this.f____ebty_earning_or_benefit, f____ebty_description = this.f____ebty_description, f____eo_eog_id = this.f____eo_eog_id, f____eog_organization_group = this.f____eog_organization_group, f____eog_description = this.f____eog_description, f____gltb_eo_id = this.f____gltb_eo_id, f____eo_organization_unit = this.f____eo_organization_unit, f____eo_description = this.f____eo_description, f____gltb_ect_id = this.f____gltb_ect_id, f____ect_employee_class = this.f____ect_employee_class, f____ect_description = this.f____ect_description, f____ect_ecg_id = this.f____ect_ecg_id, f____ecg_employee_class_group = this.f____ecg_employee_class_group, f____ecg_description = this.f____ecg_description, f____gltb_et_id = this.f____gltb_et_id, f____et_employee_type = this.f____et_employee_type, f____et_description = this.f____et_description, f____et_etg_id = this.f____et_etg_id, f____etg_employee_type = this.f____etg_employee_type, f____etg_description = this.f____etg_description, f____gltb_amount = this.f____gltb_amount, f____notes_key = this.f____notes_key, f____has_notes = this.f____has_notes, f____fy_has_notes = this.f____fy_has_notes};
    }

    /// <summary>
    /// Raised after a setter stores a new value, but only while no BeginUpdate snapshot is open;
    /// see OnPropertyChanged.
    /// </summary>
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

    /// <summary>
    /// Raised before a setter stores a new value, whether or not a batch update is open. A handler
    /// that reads the property at that moment still sees the old value.
    /// </summary>
    public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

    /// <summary>
    /// Muting works by checking m____OldValues. Between BeginUpdate and EndUpdate or CancelUpdate,
    /// changed values are stored but listeners get no PropertyChanged. Closing the update does not
    /// replay the notifications held back during it.
    /// </summary>
    protected void OnPropertyChanged(string parameterName)
    {
      if ((PropertyChanged != null && m____OldValues == null))
      {
        PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
      }
    }

    /// <summary>
    /// Unlike OnPropertyChanged, this has no update-in-progress check. During a batch edit,
    /// listeners therefore get PropertyChanging for each real change with no matching
    /// PropertyChanged.
    /// </summary>
    protected void OnPropertyChanging(string parameterName)
    {
      if ((PropertyChanging != null))
      {
        PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
      }
    }

    /// <summary>
    /// Opens a batch edit by keeping a copy of the current values as the "before" picture for
    /// EndUpdate. A second call replaces the snapshot with the values as they are then. Example:
    /// amount 10 at the first call, set to 20, then BeginUpdate again: the snapshot now says 20,
    /// and the original 10 is no longer held anywhere.
    /// </summary>
    public void BeginUpdate()
    {
      // Clone always builds a vw_rep_gl_trial_balance, so the "as" cast yields the copy and not
      // null.
      m____OldValues = this.Clone() as vw_rep_gl_trial_balance;
    }
    
    /// <summary>
    /// Passes the snapshot and this object to dataAdapter.UpdateRow, which receives the row before
    /// and after the edits. If BeginUpdate was not called first, m____OldValues is null at this
    /// point and null is what UpdateRow receives as the old row.
    /// </summary>
    public void EndUpdate(LinqDataAdapter dataAdapter)
    {
      dataAdapter.UpdateRow(m____OldValues, this);
      // Cleared only after UpdateRow returns. If UpdateRow throws, the snapshot stays in place and
      // PropertyChanged stays muted, so the caller can still call EndUpdate again or call
      // CancelUpdate.
      m____OldValues = null;
    }
    
    /// <summary>
    /// Discards the snapshot and so re-enables PropertyChanged. The fields keep whatever values
    /// were set since BeginUpdate; nothing is copied back from the snapshot, and no adapter is
    /// called.
    /// </summary>
    public void CancelUpdate()
    {
      m____OldValues = null;
    }
    
    /// <summary>
    /// The only property with PrimaryKey. Like every property in the class it also carries
    /// LogChanges. FieldName holds the exact column text, so renaming the C# property does not
    /// change the column it is bound to, but changing the string does.
    /// </summary>
    [PrimaryKey, LogChanges]
    [FieldName("gltb_id"), DataType(DataType.Integer)]
    public int gltb_id
    {
      get
      {
        return this.f____gltb_id;
      }
      set
      {
        // Comparer<int>.Default returns 0 only for equal values. Assigning the value already held,
        // for example 7 over 7, raises neither event and leaves the object as it was.
        if ((Comparer<int>.Default.Compare(this.f____gltb_id, value) != 0))
        {
          // The order is fixed: Changing first, so handlers can still read the old value; then the
          // store; then Changed, so handlers read the new value. The same three steps repeat in
          // every setter below.
          OnPropertyChanging("gltb_id");
          this.f____gltb_id = value;
          OnPropertyChanged("gltb_id");
        }
      }
    }

    [LogChanges]
    [FieldName("gltb_tbver_id"), DataType(DataType.Integer)]
    public int gltb_tbver_id
    {
      get
      {
        return this.f____gltb_tbver_id;
      }
      set
      {
        if ((Comparer<int>.Default.Compare(this.f____gltb_tbver_id, value) != 0))
        {
          OnPropertyChanging("gltb_tbver_id");
          this.f____gltb_tbver_id = value;
          OnPropertyChanged("gltb_tbver_id");
        }
      }
    }

    /// <summary>
    /// Comparer&lt;string&gt;.Default puts null before any string and treats two nulls as equal. So
    /// null to "A" or "A" to null counts as a change and fires both events, while null over null
    /// fires nothing.
    /// </summary>
    [LogChanges]
    [FieldName("tbver_code"), DataType(DataType.WideString)]
    public string tbver_code
    {
      get
      {
        return this.f____tbver_code;
      }
      set
      {
        if ((Comparer<string>.Default.Compare(this.f____tbver_code, value) != 0))
        {
          OnPropertyChanging("tbver_code");
          this.f____tbver_code = value;
          OnPropertyChanged("tbver_code");
        }
      }
    }

    [LogChanges]
    [FieldName("tbver_description"), DataType(DataType.WideString)]
    public string tbver_description
    {
      get
      {
        return this.f____tbver_description;
      }
      set
      {
        if ((Comparer<string>.Default.Compare(this.f____tbver_description, value) != 0))
        {
          OnPropertyChanging("tbver_description");
          this.f____tbver_description = value;
          OnPropertyChanged("tbver_description");
        }
      }
    }

    /// <summary>
    /// This is a separate column from gltb_tbver_id above; setting one never updates the other.
    /// </summary>
    [LogChanges]
    [FieldName("tbver_fy_id"), DataType(DataType.Integer)]
    public int tbver_fy_id
    {
      get
      {
        return this.f____tbver_fy_id;
      }
      set
      {
        if ((Comparer<int>.Default.Compare(this.f____tbver_fy_id, value) != 0))
        {
          OnPropertyChanging("tbver_fy_id");
          this.f____tbver_fy_id = value;
          OnPropertyChanged("tbver_fy_id");
        }
      }
    }

    /// <summary>
    /// Int16 property matching the SmallInt column type. A caller holding an int must cast it, and
    /// an unchecked cast of 40000 wraps to -25536 before the setter sees it.
    /// </summary>
    [LogChanges]
    [FieldName("fy_fiscal_year"), DataType(DataType.SmallInt)]
    public Int16 fy_fiscal_year
    {
      get
      {
        return this.f____fy_fiscal_year;
      }
      set
      {
        // Compared as Int16 values, so 2024 over 2024 is a no-op, while any different value fires
        // both events.
        if ((Comparer<Int16>.Default.Compare(this.f____fy_fiscal_year, value) != 0))
        {
          OnPropertyChanging("fy_fiscal_year");
          this.f____fy_fiscal_year = value;
          OnPropertyChanged("fy_fiscal_year");
        }
      }
    }

    [LogChanges]
    [FieldName("fy_description"), DataType(DataType.WideString)]
    public string fy_description
    {
      get
      {
        return this.f____fy_description;
      }
      set
      {
        if ((Comparer<string>.Default.Compare(this.f____fy_description, value) != 0))
        {
          OnPropertyChanging("fy_description");
          this.f____fy_description = value;
          OnPropertyChanged("fy_description");
        }
      }
    }

    /// <summary>
    /// Setting cc_ent_id does not touch ent_entity_type or ent_description; each column is stored
    /// independently.
    /// </summary>
    [LogChanges]
    [FieldName("cc_ent_id"), DataType(DataType.Integer)]
    public int cc_ent_id
    {
      get
      {
        return this.f____cc_ent_id;
      }
      set
      {
        if ((Comparer<int>.Default.Compare(this.f____cc_ent_id, value) != 0))
        {
          OnPropertyChanging("cc_ent_id");
          this.f____cc_ent_id = value;
          OnPropertyChanged("cc_ent_id");
        }
      }
    }

    [LogChanges]
    [FieldName("ent_entity_type"), DataType(DataType.WideString)]
    public string ent_entity_type
    {
      get
      {
        return this.f____ent_entity_type;
      }
      set
      {
        if ((Comparer<string>.Default.Compare(this.f____ent_entity_type, value) != 0))
        {
          OnPropertyChanging("ent_entity_type");
          this.f____ent_entity_type = value;
          OnPropertyChanged("ent_entity_type");
        }
      }
    }

    [LogChanges]
    [FieldName("ent_description"), DataType(DataType.WideString)]
    public string ent_description
    {
      get
      {
        return this.f____ent_description;
      }
      set
      {
        if ((Comparer<string>.Default.Compare(this.f____ent_description, value) != 0))
        {
          OnPropertyChanging("ent_description");
          this.f____ent_description = value;
          OnPropertyChanged("ent_description");
        }
      }
    }

    /// <summary>
    /// This id and the cc_* properties that follow are separate setters. Setting gltb_cc_id leaves
    /// cc_cost_centre, cc_description and the rest unchanged, so the caller must set those too if
    /// they are to match.
    /// </summary>
    [LogChanges]
    [FieldName("gltb_cc_id"), DataType(DataType.Integer)]
    public int gltb_cc_id
    {
      get
      {
        return this.f____gltb_cc_id;
      }
      set
      {
        if ((Comparer<int>.Default.Compare(this.f____gltb_cc_id, value) != 0))
        {
          OnPropertyChanging("gltb_cc_id");
          this.f____gltb_cc_id = value;
          OnPropertyChanged("gltb_cc_id");
        }
      }
    }

    [LogChanges]
    [FieldName("cc_cost_centre"), DataType(DataType.WideString)]
    public string cc_cost_centre
    {
      get
      {
        return this.f____cc_cost_centre;
      }
      set
      {
        if ((Comparer<string>.Default.Compare(this.f____cc_cost_centre, value) != 0))
        {
          OnPropertyChanging("cc_cost_centre");
          this.f____cc_cost_centre = value;
          OnPropertyChanged("cc_cost_centre");
        }
      }
    }

    [LogChanges]
    [FieldName("cc_description"), DataType(DataType.WideString)]
    public string cc_description
    {
      get
      {
        return this.f____cc_description;
      }
      set
      {
        if ((Comparer<string>.Default.Compare(this.f____cc_description, value) != 0))
        {
          OnPropertyChanging("cc_description");
          this.f____cc_description = value;
          OnPropertyChanged("cc_description");
        }
      }
    }

    [LogChanges]
    [FieldName("cc_cost_centre_alias"), DataType(DataType.WideString)]
    public string cc_cost_centre_alias
    {
      get
      {
        return this.f____cc_cost_centre_alias;
      }
      set
      {
        if ((Comparer<string>.Default.Compare(this.f____cc_cost_centre_alias, value) != 0))
        {
          OnPropertyChanging("cc_cost_centre_alias");
          this.f____cc_cost_centre_alias = value;
          OnPropertyChanged("cc_cost_centre_alias");
        }
      }
    }

    [LogChanges]
    [FieldName("cc_sector"), DataType(DataType.WideString)]
    public string cc_sector
    {
      get
      {
        return this.f____cc_sector;
      }
      set
      {
        if ((Comparer<string>.Default.Compare(this.f____cc_sector, value) != 0))
        {
          OnPropertyChanging("cc_sector");
          this.f____cc_sector = value;
          OnPropertyChanged("cc_sector");
        }
      }
    }

    [LogChanges]
    [FieldName("cc_short_cost_centre"), DataType(DataType.WideString)]
    public string cc_short_cost_centre
    {
      get
      {
        return this.f____cc_short_cost_centre;
      }
      set
      {
        if ((Comparer<string>.Default.Compare(this.f____cc_short_cost_centre, value) != 0))
        {
          OnPropertyChanging("cc_short_cost_centre");
          this.f____cc_short_cost_centre = value;
          OnPropertyChanged("cc_short_cost_centre");
        }
      }
    }

    /// <summary>
    /// Typed as byte for the Byte column. Values from 0 to 255 are all accepted, and no value
    /// inside that range is rejected here.
    /// </summary>
    [LogChanges]
    [FieldName("cc_fiscal_year_start_month"), DataType(DataType.Byte)]
    public byte cc_fiscal_year_start_month
    {
      get
      {
        return this.f____cc_fiscal_year_start_month;
      }
      set
      {
        // Byte comparison, so changing 1 to 4 fires both events, while 4 over 4 fires neither.
        if ((Comparer<byte>.Default.Compare(this.f____cc_fiscal_year_start_month, value) != 0))
        {
          OnPropertyChanging("cc_fiscal_year_start_month");
          this.f____cc_fiscal_year_start_month = value;
          OnPropertyChanged("cc_fiscal_year_start_month");
        }
      }
    }

    [LogChanges]
    [FieldName("cc_manager_responsible"), DataType(DataType.WideString)]
    public string cc_manager_responsible
    {
      get
      {
        return this.f____cc_manager_responsible;
      }
      set
      {
        if ((Comparer<string>.Default.Compare(this.f____cc_manager_responsible, value) != 0))
        {
          OnPropertyChanging("cc_manager_responsible");
          this.f____cc_manager_responsible = value;
          OnPropertyChanged("cc_manager_responsible");
        }
      }
    }

    /// <summary>
    /// As with the other *_id properties, changing gltb_se_id does not refresh se_secondary_account
    /// or se_description; the object stores exactly what it is given.
    /// </summary>
    [LogChanges]
    [FieldName("gltb_se_id"), DataType(DataType.Integer)]
    public int gltb_se_id
    {
      get
      {
        return this.f____gltb_se_id;
      }
      set
      {
        if ((Comparer<int>.Default.Compare(this.f____gltb_se_id, value) != 0))
        {
          OnPropertyChanging("gltb_se_id");
          this.f____gltb_se_id = value;
          OnPropertyChanged("gltb_se_id");
        }
      }
    }

    [LogChanges]
    [FieldName("se_secondary_account"), DataType(DataType.WideString)]
    public string se_secondary_account
    {
      get
      {
        return this.f____se_secondary_account;
      }
      set
      {
        if ((Comparer<string>.Default.Compare(this.f____se_secondary_account, value) != 0))
        {
          OnPropertyChanging("se_secondary_account");
          this.f____se_secondary_account = value;
          OnPropertyChanged("se_secondary_account");
        }
      }
    }

    [LogChanges]
    [FieldName("se_description"), DataType(DataType.WideString)]
    public string se_description
    {
      get
      {
        return this.f____se_description;
      }
      set
      {
        if ((Comparer<string>.Default.Compare(this.f____se_description, value) != 0))
        {
          OnPropertyChanging("se_description");
          this.f____se_description = value;
          OnPropertyChanged("se_description");
        }
      }
    }

    /// <summary>
    /// se_sat_id and the sat_* properties after it are set independently, like every other id and
    /// text pair in this class.
    /// </summary>
    [LogChanges]
    [FieldName("se_sat_id"), DataType(DataType.Integer)]
    public int se_sat_id
    {
      get
      {
        return this.f____se_sat_id;
      }
      set
      {
        if ((Comparer<int>.Default.Compare(this.f____se_sat_id, value) != 0))
        {
          OnPropertyChanging("se_sat_id");
          this.f____se_sat_id = value;
          OnPropertyChanged("se_sat_id");
        }
      }
    }

    [LogChanges]
    [FieldName("sat_account_type"), DataType(DataType.WideString)]
    public string sat_account_type
    {
      get
      {
        return this.f____sat_account_type;
      }
      set
      {
        if ((Comparer<string>.Default.Compare(this.f____sat_account_type, value) != 0))
        {
          OnPropertyChanging("sat_account_type");
          this.f____sat_account_type = value;
          OnPropertyChanged("sat_account_type");
        }
      }
    }

    [LogChanges]
    [FieldName("sat_description"), DataType(DataType.WideString)]
    public string sat_description
    {
      get
      {
        return this.f____sat_description;
      }
      set
      {
        if ((Comparer<string>.Default.Compare(this.f____sat_description, value) != 0))
        {
          OnPropertyChanging("sat_description");
          this.f____sat_description = value;
          OnPropertyChanged("sat_description");
        }
      }
    }

    /// <summary>
    /// gltb_jc_id is an int column; 0 is both the default of a new instance and an ordinary value
    /// the setter accepts.
    /// </summary>
    [LogChanges]
    [FieldName("gltb_jc_id"), DataType(DataType.Integer)]
    public int gltb_jc_id
    {
      get
      {
        return this.f____gltb_jc_id;
      }
      set
      {
        if ((Comparer<int>.Default.Compare(this.f____gltb_jc_id, value) != 0))
        {
          OnPropertyChanging("gltb_jc_id");
          this.f____gltb_jc_id = value;
          OnPropertyChanged("gltb_jc_id");
        }
      }
    }

    [LogChanges]
    [FieldName("jc_job_cost_code"), DataType(DataType.WideString)]
    public string jc_job_cost_code
    {
      get
      {
        return this.f____jc_job_cost_code;
      }
      set
      {
        if ((Comparer<string>.Default.Compare(this.f____jc_job_cost_code, value) != 0))
        {
          OnPropertyChanging("jc_job_cost_code");
          this.f____jc_job_cost_code = value;
          OnPropertyChanged("jc_job_cost_code");
        }
      }
    }

    [LogChanges]
    [FieldName("jc_description"), DataType(DataType.WideString)]
    public string jc_description
    {
      get
      {
        return this.f____jc_description;
      }
      set
      {
        if ((Comparer<string>.Default.Compare(this.f____jc_description, value) != 0))
        {
          OnPropertyChanging("jc_description");
          this.f____jc_description = value;
          OnPropertyChanged("jc_description");
        }
      }
    }

    /// <summary>
    /// Same pattern: setting gltb_eb_id leaves the eb_* text columns as they were.
    /// </summary>
    [LogChanges]
    [FieldName("gltb_eb_id"), DataType(DataType.Integer)]
    public int gltb_eb_id
    {
      get
      {
        return this.f____gltb_eb_id;
      }
      set
      {
        if ((Comparer<int>.Default.Compare(this.f____gltb_eb_id, value) != 0))
        {
          OnPropertyChanging("gltb_eb_id");
          this.f____gltb_eb_id = value;
          OnPropertyChanged("gltb_eb_id");
        }
      }
    }

    [LogChanges]
    [FieldName("eb_earning_benefit_code"), DataType(DataType.WideString)]
    public string eb_earning_benefit_code
    {
      get
      {
        return this.f____eb_earning_benefit_code;
      }
      set
      {
        if ((Comparer<string>.Default.Compare(this.f____eb_earning_benefit_code, value) != 0))
        {
          OnPropertyChanging("eb_earning_benefit_code");
          this.f____eb_earning_benefit_code = value;
          OnPropertyChanged("eb_earning_benefit_code");
        }
      }
    }

    [LogChanges]
    [FieldName("eb_labour_category"), DataType(DataType.WideString)]
    public string eb_labour_category
    {
      get
      {
        return this.f____eb_labour_category;
      }
      set
      {
        if ((Comparer<string>.Default.Compare(this.f____eb_labour_category, value) != 0))
        {
          OnPropertyChanging("eb_labour_category");
          this.f____eb_labour_category = value;
          OnPropertyChanged("eb_labour_category");
        }
      }
    }

    [LogChanges]
    [FieldName("eb_description"), DataType(DataType.WideString)]
    public string eb_description
    {
      get
      {
        return this.f____eb_description;
      }
      set
      {
        if ((Comparer<string>.Default.Compare(this.f____eb_description, value) != 0))
        {
          OnPropertyChanging("eb_description");
          this.f____eb_description = value;
          OnPropertyChanged("eb_description");
        }
      }
    }

    /// <summary>
    /// eb_ebty_id and the ebty_* columns are independent fields; changing the id leaves
    /// ebty_earning_or_benefit and ebty_description unchanged.
    /// </summary>
    [LogChanges]
    [FieldName("eb_ebty_id"), DataType(DataType.Integer)]
    public int eb_ebty_id
    {
      get
      {
        return this.f____eb_ebty_id;
      }
      set
      {
        if ((Comparer<int>.Default.Compare(this.f____eb_ebty_id, value) != 0))
        {
          OnPropertyChanging("eb_ebty_id");
          this.f____eb_ebty_id = value;
          OnPropertyChanged("eb_ebty_id");
        }
      }
    }

    [LogChanges]
    [FieldName("ebty_earning_or_benefit"), DataType(DataType.WideString)]
    public string ebty_earning_or_benefit
    {
      get
      {
        return this.f____ebty_earning_or_benefit;
      }
      set
      {
        if ((Comparer<string>.Default.Compare(this.f____ebty_earning_or_benefit, value) != 0))
        {
          OnPropertyChanging("ebty_earning_or_benefit");
          this.f____ebty_earning_or_benefit = value;
          OnPropertyChanged("ebty_earning_or_benefit");
        }
      }
    }

    [LogChanges]
    [FieldName("ebty_description"), DataType(DataType.WideString)]
    public string ebty_description
    {
      get
      {
        return this.f____ebty_description;
      }
      set
      {
        if ((Comparer<string>.Default.Compare(this.f____ebty_description, value) != 0))
        {
          OnPropertyChanging("ebty_description");
          this.f____ebty_description = value;
          OnPropertyChanged("ebty_description");
        }
      }
    }

    /// <summary>
    /// eo_eog_id follows the same pattern; changing it leaves eog_organization_group and
    /// eog_description as they were.
    /// </summary>
    [LogChanges]
    [FieldName("eo_eog_id"), DataType(DataType.Integer)]
    public int eo_eog_id
    {
      get
      {
        return this.f____eo_eog_id;
      }
      set
      {
        if ((Comparer<int>.Default.Compare(this.f____eo_eog_id, value) != 0))
        {
          OnPropertyChanging("eo_eog_id");
          this.f____eo_eog_id = value;
          OnPropertyChanged("eo_eog_id");
        }
      }
    }

    [LogChanges]
    [FieldName("eog_organization_group"), DataType(DataType.WideString)]
    public string eog_organization_group
    {
      get
      {
        return this.f____eog_organization_group;
      }
      set
      {
        if ((Comparer<string>.Default.Compare(this.f____eog_organization_group, value) != 0))
        {
          OnPropertyChanging("eog_organization_group");
          this.f____eog_organization_group = value;
          OnPropertyChanged("eog_organization_group");
        }
      }
    }

    [LogChanges]
    [FieldName("eog_description"), DataType(DataType.WideString)]
    public string eog_description
    {
      get
      {
        return this.f____eog_description;
      }
      set
      {
        if ((Comparer<string>.Default.Compare(this.f____eog_description, value) != 0))
        {
          OnPropertyChanging("eog_description");
          this.f____eog_description = value;
          OnPropertyChanged("eog_description");
        }
      }
    }

    /// <summary>
    /// Setting gltb_eo_id leaves eo_organization_unit and eo_description unchanged.
    /// </summary>
    [LogChanges]
    [FieldName("gltb_eo_id"), DataType(DataType.Integer)]
    public int gltb_eo_id
    {
      get
      {
        return this.f____gltb_eo_id;
      }
      set
      {
        if ((Comparer<int>.Default.Compare(this.f____gltb_eo_id, value) != 0))
        {
          OnPropertyChanging("gltb_eo_id");
          this.f____gltb_eo_id = value;
          OnPropertyChanged("gltb_eo_id");
        }
      }
    }

    [LogChanges]
    [FieldName("eo_organization_unit"), DataType(DataType.WideString)]
    public string eo_organization_unit
    {
      get
      {
        return this.f____eo_organization_unit;
      }
      set
      {
        if ((Comparer<string>.Default.Compare(this.f____eo_organization_unit, value) != 0))
        {
          OnPropertyChanging("eo_organization_unit");
          this.f____eo_organization_unit = value;
          OnPropertyChanged("eo_organization_unit");
        }
      }
    }

    [LogChanges]
    [FieldName("eo_description"), DataType(DataType.WideString)]
    public string eo_description
    {
      get
      {
        return this.f____eo_description;
      }
      set
      {
        if ((Comparer<string>.Default.Compare(this.f____eo_description, value) != 0))
        {
          OnPropertyChanging("eo_description");
          this.f____eo_description = value;
          OnPropertyChanged("eo_description");
        }
      }
    }

    /// <summary>
    /// Setting gltb_ect_id leaves the ect_* and ecg_* text columns unchanged; each is a separate
    /// field with its own events.
    /// </summary>
    [LogChanges]
    [FieldName("gltb_ect_id"), DataType(DataType.Integer)]
    public int gltb_ect_id
    {
      get
      {
        return this.f____gltb_ect_id;
      }
      set
      {
        if ((Comparer<int>.Default.Compare(this.f____gltb_ect_id, value) != 0))
        {
          OnPropertyChanging("gltb_ect_id");
          this.f____gltb_ect_id = value;
          OnPropertyChanged("gltb_ect_id");
        }
      }
    }

    [LogChanges]
    [FieldName("ect_employee_class"), DataType(DataType.WideString)]
    public string ect_employee_class
    {
      get
      {
        return this.f____ect_employee_class;
      }
      set
      {
        if ((Comparer<string>.Default.Compare(this.f____ect_employee_class, value) != 0))
        {
          OnPropertyChanging("ect_employee_class");
          this.f____ect_employee_class = value;
          OnPropertyChanged("ect_employee_class");
        }
      }
    }

    [LogChanges]
    [FieldName("ect_description"), DataType(DataType.WideString)]
    public string ect_description
    {
      get
      {
        return this.f____ect_description;
      }
      set
      {
        if ((Comparer<string>.Default.Compare(this.f____ect_description, value) != 0))
        {
          OnPropertyChanging("ect_description");
          this.f____ect_description = value;
          OnPropertyChanged("ect_description");
        }
      }
    }

    /// <summary>
    /// ect_ecg_id is stored on its own, and setting it does not change ecg_employee_class_group or
    /// ecg_description.
    /// </summary>
    [LogChanges]
    [FieldName("ect_ecg_id"), DataType(DataType.Integer)]
    public int ect_ecg_id
    {
      get
      {
        return this.f____ect_ecg_id;
      }
      set
      {
        if ((Comparer<int>.Default.Compare(this.f____ect_ecg_id, value) != 0))
        {
          OnPropertyChanging("ect_ecg_id");
          this.f____ect_ecg_id = value;
          OnPropertyChanged("ect_ecg_id");
        }
      }
    }

    [LogChanges]
    [FieldName("ecg_employee_class_group"), DataType(DataType.WideString)]
    public string ecg_employee_class_group
    {
      get
      {
        return this.f____ecg_employee_class_group;
      }
      set
      {
        if ((Comparer<string>.Default.Compare(this.f____ecg_employee_class_group, value) != 0))
        {
          OnPropertyChanging("ecg_employee_class_group");
          this.f____ecg_employee_class_group = value;
          OnPropertyChanged("ecg_employee_class_group");
        }
      }
    }

    [LogChanges]
    [FieldName("ecg_description"), DataType(DataType.WideString)]
    public string ecg_description
    {
      get
      {
        return this.f____ecg_description;
      }
      set
      {
        if ((Comparer<string>.Default.Compare(this.f____ecg_description, value) != 0))
        {
          OnPropertyChanging("ecg_description");
          this.f____ecg_description = value;
          OnPropertyChanged("ecg_description");
        }
      }
    }

    /// <summary>
    /// Setting gltb_et_id leaves the et_* text columns as they were.
    /// </summary>
    [LogChanges]
    [FieldName("gltb_et_id"), DataType(DataType.Integer)]
    public int gltb_et_id
    {
      get
      {
        return this.f____gltb_et_id;
      }
      set
      {
        if ((Comparer<int>.Default.Compare(this.f____gltb_et_id, value) != 0))
        {
          OnPropertyChanging("gltb_et_id");
          this.f____gltb_et_id = value;
          OnPropertyChanged("gltb_et_id");
        }
      }
    }

    [LogChanges]
    [FieldName("et_employee_type"), DataType(DataType.WideString)]
    public string et_employee_type
    {
      get
      {
        return this.f____et_employee_type;
      }
      set
      {
        if ((Comparer<string>.Default.Compare(this.f____et_employee_type, value) != 0))
        {
          OnPropertyChanging("et_employee_type");
          this.f____et_employee_type = value;
          OnPropertyChanged("et_employee_type");
        }
      }
    }

    [LogChanges]
    [FieldName("et_description"), DataType(DataType.WideString)]
    public string et_description
    {
      get
      {
        return this.f____et_description;
      }
      set
      {
        if ((Comparer<string>.Default.Compare(this.f____et_description, value) != 0))
        {
          OnPropertyChanging("et_description");
          this.f____et_description = value;
          OnPropertyChanged("et_description");
        }
      }
    }

    /// <summary>
    /// et_etg_id and the etg_* columns are separate fields, like every other id and text pair in
    /// this class.
    /// </summary>
    [LogChanges]
    [FieldName("et_etg_id"), DataType(DataType.Integer)]
    public int et_etg_id
    {
      get
      {
        return this.f____et_etg_id;
      }
      set
      {
        if ((Comparer<int>.Default.Compare(this.f____et_etg_id, value) != 0))
        {
          OnPropertyChanging("et_etg_id");
          this.f____et_etg_id = value;
          OnPropertyChanged("et_etg_id");
        }
      }
    }

    [LogChanges]
    [FieldName("etg_employee_type"), DataType(DataType.WideString)]
    public string etg_employee_type
    {
      get
      {
        return this.f____etg_employee_type;
      }
      set
      {
        if ((Comparer<string>.Default.Compare(this.f____etg_employee_type, value) != 0))
        {
          OnPropertyChanging("etg_employee_type");
          this.f____etg_employee_type = value;
          OnPropertyChanged("etg_employee_type");
        }
      }
    }

    [LogChanges]
    [FieldName("etg_description"), DataType(DataType.WideString)]
    public string etg_description
    {
      get
      {
        return this.f____etg_description;
      }
      set
      {
        if ((Comparer<string>.Default.Compare(this.f____etg_description, value) != 0))
        {
          OnPropertyChanging("etg_description");
          this.f____etg_description = value;
          OnPropertyChanged("etg_description");
        }
      }
    }

    /// <summary>
    /// The one decimal column. Its value is carried as System.Decimal, so no binary floating-point
    /// rounding happens in this class.
    /// </summary>
    [LogChanges]
    [FieldName("gltb_amount"), DataType(DataType.Decimal)]
    public decimal gltb_amount
    {
      get
      {
        return this.f____gltb_amount;
      }
      set
      {
        // decimal comparison ignores scale. Example: with 1.0m stored, assigning 1.00m gives
        // Compare = 0, so nothing is stored, no event fires, and the field still holds 1.0m. Only
        // a numerically different value such as 1.01m replaces it.
        if ((Comparer<decimal>.Default.Compare(this.f____gltb_amount, value) != 0))
        {
          OnPropertyChanging("gltb_amount");
          this.f____gltb_amount = value;
          OnPropertyChanged("gltb_amount");
        }
      }
    }

    /// <summary>
    /// Plain string column with the same null ordering as the other string setters.
    /// </summary>
    [LogChanges]
    [FieldName("notes_key"), DataType(DataType.WideString)]
    public string notes_key
    {
      get
      {
        return this.f____notes_key;
      }
      set
      {
        if ((Comparer<string>.Default.Compare(this.f____notes_key, value) != 0))
        {
          OnPropertyChanging("notes_key");
          this.f____notes_key = value;
          OnPropertyChanged("notes_key");
        }
      }
    }

    /// <summary>
    /// Nullable&lt;bool&gt; property for the Boolean column, so a null column value can be held as
    /// null instead of being forced to false.
    /// </summary>
    [LogChanges]
    [FieldName("has_notes"), DataType(DataType.Boolean)]
    public Nullable<bool> has_notes
    {
      get
      {
        return this.f____has_notes;
      }
      set
      {
        // Comparer<Nullable<bool>>.Default treats two nulls as equal and orders null before false
        // and false before true. So null to false and false to true both fire both events, while
        // null over null and true over true fire neither.
        if ((Comparer<Nullable<bool>>.Default.Compare(this.f____has_notes, value) != 0))
        {
          OnPropertyChanging("has_notes");
          this.f____has_notes = value;
          OnPropertyChanged("has_notes");
        }
      }
    }

    /// <summary>
    /// Same three-state handling as has_notes; the two flags are stored and compared independently,
    /// and setting one never changes the other.
    /// </summary>
    [LogChanges]
    [FieldName("fy_has_notes"), DataType(DataType.Boolean)]
    public Nullable<bool> fy_has_notes
    {
      get
      {
        return this.f____fy_has_notes;
      }
      set
      {
        if ((Comparer<Nullable<bool>>.Default.Compare(this.f____fy_has_notes, value) != 0))
        {
          OnPropertyChanging("fy_has_notes");
          this.f____fy_has_notes = value;
          OnPropertyChanged("fy_has_notes");
        }
      }
    }
  }
}
