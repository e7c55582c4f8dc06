/*
 * Holds one row of the source named in the TableName attribute as a set of typed, change-notifying
 * properties, and writes edits back through a LinqDataAdapter. Each property keeps its value in a
 * private backing field. Its setter raises PropertyChanging and PropertyChanged only when the new
 * value compares unequal to the stored one. An edit session starts with BeginUpdate, which copies
 * every backing field through Clone into m____OldValues; while that copy exists, PropertyChanged
 * is held back. EndUpdate passes the copy and the live object to UpdateRow and then drops the
 * copy, and CancelUpdate drops it without writing anything.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
  /// <summary>
  /// Nothing in this class reads the TableName, FieldName, DataType, PrimaryKey or LogChanges
  /// attributes. The class itself only supplies cloning, the two change events and the
  /// BeginUpdate/EndUpdate/CancelUpdate session. Renaming the class does not change the mapped
  /// name, which comes from the TableName string.
  /// </summary>
  [TableName("vw_piv_worksheet_item_earning_allocations")]
  public class vw_piv_worksheet_item_earning_allocations : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
  {
    /// <summary>
    /// Holds the copy taken by BeginUpdate and also marks an open edit session. It is non-null from
    /// BeginUpdate until EndUpdate completes or CancelUpdate runs. OnPropertyChanged tests it, so
    /// it decides whether listeners hear about changes. Clone never sets it on the copy, so a copy
    /// never carries a nested copy of its own.
    /// </summary>
    private vw_piv_worksheet_item_earning_allocations m____OldValues;
    /// <summary>
    /// Builds a field-by-field copy that serves as the "before" image for EndUpdate. It is typed as
    /// object to satisfy ICloneable, but the value it returns is always a
    /// vw_piv_worksheet_item_earning_allocations, which BeginUpdate relies on when it casts with
    /// as.
    /// </summary>
    public object Clone()
    {
      // The initializer assigns the private backing fields directly rather than the properties, so
      // the copy raises no events and skips the equality checks. String fields share the same
      // string instances; strings cannot be modified, so later edits to this object never reach
      // the copy. Event handlers and m____OldValues are not carried over. A property added to the
      // class must also be added here; otherwise the copy passed to UpdateRow holds that
      // property's default (0 or null) instead of its value before the edit.
      return new vw_piv_worksheet_item_earning_allocations(){f____saea_id = f____saea_id, f____sama_id = f____sama_id, f____sama_cc_id = f____sama_cc_id, f____cc_cost_centre = f____cc_cost_centre, f____cc_description = f____cc_description, f____cc_combined_description = f____cc_combined_description, f____cc_cost_centre_alias = f____cc_cost_centre_alias, f____cc_sector = f____cc_sector, f____cc_short_cost_centre = f____cc_short_cost_centre, f____cc_fiscal_year_start_month = f____cc_fiscal_year_start_month, f____cc_manager_responsible = f____cc_manager_responsible, f____cc_ent_id = f____cc_ent_id, f____ent_entity_type = f____ent_entity_type, f____ent_description = f____ent_description, f____ent_combined_description = f____ent_combined_description, f____sama_jc_id = f____sama_jc_id, f____jc_job_cost_code = f____jc_job_cost_code, f____jc_description = f____jc_description, f____jc_combined_description = f____jc_combined_description, f____eo_eog_id = f____eo_eog_id, f____eog_organization_group = f____eog_organization_group, f____eog_description = f____eog_description, f____eog_combined_description = f____eog_combined_description, f____sama_eo_id = f____sama_eo_id, f____eo_organization_unit = f____eo_organization_unit, f____eo_description = f____eo_description, f____eo_combined_description = f____eo_combined_description, f____sama_ect_id = f____sama_ect_id, f____ect_employee_class = f____ect_employee_class, f____ect_description = f____ect_description, f____ect_combined_description = f____ect_combined_description, f____ect_ecg_id = f____ect_ecg_id, f____ecg_employee_class_group = f____ecg_employee_class_group, f____ecg_description = f____ecg_description, f____ecg_combined_description = f____ecg_combined_description, f____sama_et_id = f____sama_et_id, f____et_employee_type = f____et_employee_type, f____et_description = f____et_description, f____et_combined_description = f____et_combined_description, f____et_etg_id = f____et_etg_id, f____etg_employee_type = f____etg_employee_type, f____etg_description = f____etg_description, f____etg_combined_description = f____etg_combined_description, f____sama_position_number = f____sama_position_number, f____sama_position_title = f____sama_position_title, f____sama_sver_id = f____sama_sver_id, f____sver_description = f____sver_description, f____sver_fy_id = f____sver_fy_id, f____fy_fiscal_year = f____fy_fiscal_year, f____fy_description = f____fy_description, f____ect_prd_id = f____ect_prd_id, f____prd_production_type = f____prd_production_type, f____prd_description = f____prd_description, f____prd_combined_description = f____prd_combined_description, f____sama_empe_id = f____sama_empe_id, f____empe_employee_number = f____empe_employee_number, f____empe_employee_name = f____empe_employee_name, f____empe_combined_description = f____empe_combined_description, f____sama_wksh_id = f____sama_wksh_id, f____wksh_description = f____wksh_description, f____saea_eb_id = f____saea_eb_id, f____eb_earning_benefit_code = f____eb_earning_benefit_code, f____eb_labour_category = f____eb_labour_category, f____eb_description = f____eb_description, f____eb_combined_description = f____eb_combined_description, f____saea_se_id = f____saea_se_id, f____se_secondary_account = f____se_secondary_account, f____se_description = f____se_description, f____se_combined_description = f____se_combined_description, f____saea_wkit_id = f____saea_wkit_id, f____wkit_rea_id = f____wkit_rea_id, f____rea_reason_type = f____rea_reason_type, f____rea_description = f____rea_description, f____rea_combined_description = f____rea_combined_description, f____wsit_seqgr_id = f____wsit_seqgr_id, f____seqgr_group_code = f____seqgr_group_code, f____seqgr_description = f____seqgr_description, f____seqgr_combined_description = f____seqgr_combined_description, f____wsit_id = f____wsit_id, f____wsit_item_code = f____wsit_item_code, f____wsit_description = f____wsit_description, f____wsit_combined_description = f____wsit_combined_description, f____saea_amount = f____saea_amount, f____saea_hours = f____saea_hours, f____saea_each = f____saea_each, f____saea_ftes_calc = f____saea_ftes_calc, f____saea_ftes_hours = f____saea_ftes_hours};
    }
    /// <summary>
    /// Raised after a setter has stored a different value, carrying the property name. It is held
    /// back for the whole of an edit session.
    /// </summary>
    public event PropertyChangedEventHandler PropertyChanged;
    /// <summary>
    /// Raised before a setter stores a different value, so a handler that reads the property still
    /// sees the old value. Unlike PropertyChanged, it is raised during edit sessions as well.
    /// </summary>
    public event PropertyChangingEventHandler PropertyChanging;
    /// <summary>
    /// Raises PropertyChanged only when there is a subscriber and no copy is held. Inside a
    /// BeginUpdate…EndUpdate session every change is silent on this event. For example, setting
    /// saea_hours from 7.5 to 8 there raises PropertyChanging("saea_hours") but no PropertyChanged.
    /// Ending the session does not replay the missed notifications.
    /// </summary>
    protected void OnPropertyChanged(string parameterName)
    {
      if (this.PropertyChanged != null && this.m____OldValues == null)
        this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
    }
    /// <summary>
    /// There is no session check here, so during an edit session listeners receive PropertyChanging
    /// calls with no matching PropertyChanged. Handlers that expect the two events in pairs must
    /// allow for that.
    /// </summary>
    protected void OnPropertyChanging(string parameterName)
    {
      if (this.PropertyChanging != null)
        this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
    }
    /// <summary>
    /// Opens an edit session by cloning the current state. Calling it again while a session is open
    /// replaces the copy with the current, already edited values. The earlier "before" state is
    /// then lost, and a later EndUpdate hands UpdateRow the state at the second call as the old
    /// row.
    /// </summary>
    public void BeginUpdate()
    {
      // Clone always builds this type, so the as cast yields a non-null copy here.
      this.m____OldValues = this.Clone() as vw_piv_worksheet_item_earning_allocations;
    }
    /// <summary>
    /// Closes the session by handing the copy (old values) and this object (current values) to
    /// UpdateRow, in that argument order. The copy is dropped only after UpdateRow returns. If
    /// UpdateRow throws, m____OldValues stays set and PropertyChanged remains suppressed; the
    /// caller can then call EndUpdate again or call CancelUpdate. Called with no session open, it
    /// passes null as the old row.
    /// </summary>
    public void EndUpdate(LinqDataAdapter dataAdapter)
    {
      dataAdapter.UpdateRow<vw_piv_worksheet_item_earning_allocations>(this.m____OldValues, this);
      // Clearing only after the write means PropertyChanged resumes for edits made from here on,
      // not for those made during the session.
      this.m____OldValues = null;
    }
    /// <summary>
    /// Ends the session without writing anything. Values changed during the session are not
    /// restored from the copy; the object keeps them. Because PropertyChanged was suppressed,
    /// listeners were never told of those changes. Putting the old values back is left to the
    /// caller, for example by reading them before calling this.
    /// </summary>
    public void CancelUpdate()
    {
      this.m____OldValues = null;
    }
    /// <summary>
    /// Backing field for saea_id. It is 0 until assigned, and Clone writes it directly without
    /// going through the setter.
    /// </summary>
    private int f____saea_id;
    /// <summary>
    /// saea_id is the only property in the class marked PrimaryKey. Changing it inside a session
    /// alters the key on the live object while the copy keeps the old key, and both are handed to
    /// UpdateRow.
    /// </summary>
    [FieldName("saea_id")]
    [DataType(DataType.Integer)]
    [PrimaryKey]
    [LogChanges()]
    public int saea_id
    {
      get
      {
        return this.f____saea_id;
      }
      set
      {
        // Every setter in the class follows this shape. It compares the stored and incoming values
        // with Comparer<T>.Default, and only when they differ raises PropertyChanging, stores the
        // value, then raises PropertyChanged. Assigning the current value does nothing: with 42
        // stored, setting 42 gives Compare == 0 and neither event fires. The name string passed to
        // both events must match the property name exactly, so renaming a property means editing
        // both literals.
        if (Comparer<int>.Default.Compare(this.f____saea_id, value) != 0)
        {
          OnPropertyChanging("saea_id");
          this.f____saea_id = value;
          OnPropertyChanged("saea_id");
        }
      }
    }
    /// <summary>
    /// A plain Integer column without the PrimaryKey mark. Like every property here it carries
    /// LogChanges and takes its column name from its FieldName string.
    /// </summary>
    private int f____sama_id;
    [FieldName("sama_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int sama_id
    {
      get
      {
        return this.f____sama_id;
      }
      set
      {
        if (Comparer<int>.Default.Compare(this.f____sama_id, value) != 0)
        {
          OnPropertyChanging("sama_id");
          this.f____sama_id = value;
          OnPropertyChanged("sama_id");
        }
      }
    }
    /// <summary>
    /// Integer column whose backing field starts at 0. On a freshly created object, assigning 0
    /// therefore raises no events, even though the value was never explicitly set.
    /// </summary>
    private int f____sama_cc_id;
    [FieldName("sama_cc_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int sama_cc_id
    {
      get
      {
        return this.f____sama_cc_id;
      }
      set
      {
        if (Comparer<int>.Default.Compare(this.f____sama_cc_id, value) != 0)
        {
          OnPropertyChanging("sama_cc_id");
          this.f____sama_cc_id = value;
          OnPropertyChanged("sama_cc_id");
        }
      }
    }
    /// <summary>
    /// First of the WideString columns. Each string property starts as null until assigned or
    /// cloned.
    /// </summary>
    private string f____cc_cost_centre;
    [FieldName("cc_cost_centre")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string cc_cost_centre
    {
      get
      {
        return this.f____cc_cost_centre;
      }
      set
      {
        // Comparer<string>.Default treats two nulls as equal and null as less than any string.
        // Assigning null over null raises nothing, while assigning "A" over null raises both
        // events.
        if (Comparer<string>.Default.Compare(this.f____cc_cost_centre, value) != 0)
        {
          OnPropertyChanging("cc_cost_centre");
          this.f____cc_cost_centre = value;
          OnPropertyChanged("cc_cost_centre");
        }
      }
    }
    private string f____cc_description;
    [FieldName("cc_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string cc_description
    {
      get
      {
        return this.f____cc_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____cc_description, value) != 0)
        {
          OnPropertyChanging("cc_description");
          this.f____cc_description = value;
          OnPropertyChanged("cc_description");
        }
      }
    }
    /// <summary>
    /// Like every *_combined_description property, this one is stored and compared on its own.
    /// Nothing in the class rebuilds it from cc_cost_centre or cc_description, so changing those
    /// leaves it as it was.
    /// </summary>
    private string f____cc_combined_description;
    [FieldName("cc_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string cc_combined_description
    {
      get
      {
        return this.f____cc_combined_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____cc_combined_description, value) != 0)
        {
          OnPropertyChanging("cc_combined_description");
          this.f____cc_combined_description = value;
          OnPropertyChanged("cc_combined_description");
        }
      }
    }
    /// <summary>
    /// An independent WideString column. It is not derived from, or kept in step with,
    /// cc_cost_centre or cc_short_cost_centre.
    /// </summary>
    private string f____cc_cost_centre_alias;
    [FieldName("cc_cost_centre_alias")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string cc_cost_centre_alias
    {
      get
      {
        return this.f____cc_cost_centre_alias;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____cc_cost_centre_alias, value) != 0)
        {
          OnPropertyChanging("cc_cost_centre_alias");
          this.f____cc_cost_centre_alias = value;
          OnPropertyChanged("cc_cost_centre_alias");
        }
      }
    }
    private string f____cc_sector;
    [FieldName("cc_sector")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string cc_sector
    {
      get
      {
        return this.f____cc_sector;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____cc_sector, value) != 0)
        {
          OnPropertyChanging("cc_sector");
          this.f____cc_sector = value;
          OnPropertyChanged("cc_sector");
        }
      }
    }
    /// <summary>
    /// Another independent string column. Assigning a shorter or longer text is not checked against
    /// any length here; the setter only tests for inequality.
    /// </summary>
    private string f____cc_short_cost_centre;
    [FieldName("cc_short_cost_centre")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string cc_short_cost_centre
    {
      get
      {
        return this.f____cc_short_cost_centre;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____cc_short_cost_centre, value) != 0)
        {
          OnPropertyChanging("cc_short_cost_centre");
          this.f____cc_short_cost_centre = value;
          OnPropertyChanged("cc_short_cost_centre");
        }
      }
    }
    /// <summary>
    /// Byte column with a range of 0 to 255, mapped as DataType.Byte. Assigning a larger int needs
    /// an explicit cast, which in an unchecked context keeps only the low 8 bits: (byte)300 stores
    /// 44.
    /// </summary>
    private byte f____cc_fiscal_year_start_month;
    [FieldName("cc_fiscal_year_start_month")]
    [DataType(DataType.Byte)]
    [LogChanges()]
    public byte cc_fiscal_year_start_month
    {
      get
      {
        return this.f____cc_fiscal_year_start_month;
      }
      set
      {
        if (Comparer<byte>.Default.Compare(this.f____cc_fiscal_year_start_month, value) != 0)
        {
          OnPropertyChanging("cc_fiscal_year_start_month");
          this.f____cc_fiscal_year_start_month = value;
          OnPropertyChanged("cc_fiscal_year_start_month");
        }
      }
    }
    /// <summary>
    /// A free-text WideString column. Null and any text are both accepted, and only a change in
    /// value raises events.
    /// </summary>
    private string f____cc_manager_responsible;
    [FieldName("cc_manager_responsible")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string cc_manager_responsible
    {
      get
      {
        return this.f____cc_manager_responsible;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____cc_manager_responsible, value) != 0)
        {
          OnPropertyChanging("cc_manager_responsible");
          this.f____cc_manager_responsible = value;
          OnPropertyChanged("cc_manager_responsible");
        }
      }
    }
    /// <summary>
    /// Integer column. Changing it does not touch ent_entity_type, ent_description or
    /// ent_combined_description; those are separate fields that must be set on their own.
    /// </summary>
    private int f____cc_ent_id;
    [FieldName("cc_ent_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int cc_ent_id
    {
      get
      {
        return this.f____cc_ent_id;
      }
      set
      {
        if (Comparer<int>.Default.Compare(this.f____cc_ent_id, value) != 0)
        {
          OnPropertyChanging("cc_ent_id");
          this.f____cc_ent_id = value;
          OnPropertyChanged("cc_ent_id");
        }
      }
    }
    private string f____ent_entity_type;
    [FieldName("ent_entity_type")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string ent_entity_type
    {
      get
      {
        return this.f____ent_entity_type;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____ent_entity_type, value) != 0)
        {
          OnPropertyChanging("ent_entity_type");
          this.f____ent_entity_type = value;
          OnPropertyChanged("ent_entity_type");
        }
      }
    }
    /// <summary>
    /// String column that sits next to ent_combined_description. Each holds whatever was assigned
    /// or cloned, with no link between them in this class.
    /// </summary>
    private string f____ent_description;
    [FieldName("ent_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string ent_description
    {
      get
      {
        return this.f____ent_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____ent_description, value) != 0)
        {
          OnPropertyChanging("ent_description");
          this.f____ent_description = value;
          OnPropertyChanged("ent_description");
        }
      }
    }
    private string f____ent_combined_description;
    [FieldName("ent_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string ent_combined_description
    {
      get
      {
        return this.f____ent_combined_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____ent_combined_description, value) != 0)
        {
          OnPropertyChanging("ent_combined_description");
          this.f____ent_combined_description = value;
          OnPropertyChanged("ent_combined_description");
        }
      }
    }
    /// <summary>
    /// Integer column followed by the jc_ string columns. Setting it leaves jc_job_cost_code and
    /// the jc_ descriptions unchanged.
    /// </summary>
    private int f____sama_jc_id;
    [FieldName("sama_jc_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int sama_jc_id
    {
      get
      {
        return this.f____sama_jc_id;
      }
      set
      {
        if (Comparer<int>.Default.Compare(this.f____sama_jc_id, value) != 0)
        {
          OnPropertyChanging("sama_jc_id");
          this.f____sama_jc_id = value;
          OnPropertyChanged("sama_jc_id");
        }
      }
    }
    /// <summary>
    /// String column, so values that differ only in leading zeros or spacing count as different and
    /// raise events.
    /// </summary>
    private string f____jc_job_cost_code;
    [FieldName("jc_job_cost_code")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string jc_job_cost_code
    {
      get
      {
        return this.f____jc_job_cost_code;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____jc_job_cost_code, value) != 0)
        {
          OnPropertyChanging("jc_job_cost_code");
          this.f____jc_job_cost_code = value;
          OnPropertyChanged("jc_job_cost_code");
        }
      }
    }
    private string f____jc_description;
    [FieldName("jc_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string jc_description
    {
      get
      {
        return this.f____jc_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____jc_description, value) != 0)
        {
          OnPropertyChanging("jc_description");
          this.f____jc_description = value;
          OnPropertyChanged("jc_description");
        }
      }
    }
    private string f____jc_combined_description;
    [FieldName("jc_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string jc_combined_description
    {
      get
      {
        return this.f____jc_combined_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____jc_combined_description, value) != 0)
        {
          OnPropertyChanging("jc_combined_description");
          this.f____jc_combined_description = value;
          OnPropertyChanged("jc_combined_description");
        }
      }
    }
    /// <summary>
    /// Integer column placed before sama_eo_id in declaration order. The order of declarations has
    /// no effect on behaviour, only on the order of fields in Clone.
    /// </summary>
    private int f____eo_eog_id;
    [FieldName("eo_eog_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int eo_eog_id
    {
      get
      {
        return this.f____eo_eog_id;
      }
      set
      {
        if (Comparer<int>.Default.Compare(this.f____eo_eog_id, value) != 0)
        {
          OnPropertyChanging("eo_eog_id");
          this.f____eo_eog_id = value;
          OnPropertyChanged("eo_eog_id");
        }
      }
    }
    /// <summary>
    /// String column. Its default is null, and Clone copies the reference as is.
    /// </summary>
    private string f____eog_organization_group;
    [FieldName("eog_organization_group")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string eog_organization_group
    {
      get
      {
        return this.f____eog_organization_group;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____eog_organization_group, value) != 0)
        {
          OnPropertyChanging("eog_organization_group");
          this.f____eog_organization_group = value;
          OnPropertyChanged("eog_organization_group");
        }
      }
    }
    private string f____eog_description;
    [FieldName("eog_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string eog_description
    {
      get
      {
        return this.f____eog_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____eog_description, value) != 0)
        {
          OnPropertyChanging("eog_description");
          this.f____eog_description = value;
          OnPropertyChanged("eog_description");
        }
      }
    }
    private string f____eog_combined_description;
    [FieldName("eog_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string eog_combined_description
    {
      get
      {
        return this.f____eog_combined_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____eog_combined_description, value) != 0)
        {
          OnPropertyChanging("eog_combined_description");
          this.f____eog_combined_description = value;
          OnPropertyChanged("eog_combined_description");
        }
      }
    }
    /// <summary>
    /// Integer column. Changing it alone leaves the eo_ string columns after it as they were.
    /// </summary>
    private int f____sama_eo_id;
    [FieldName("sama_eo_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int sama_eo_id
    {
      get
      {
        return this.f____sama_eo_id;
      }
      set
      {
        if (Comparer<int>.Default.Compare(this.f____sama_eo_id, value) != 0)
        {
          OnPropertyChanging("sama_eo_id");
          this.f____sama_eo_id = value;
          OnPropertyChanged("sama_eo_id");
        }
      }
    }
    /// <summary>
    /// String column, compared with the default string comparer in the setter like the others.
    /// </summary>
    private string f____eo_organization_unit;
    [FieldName("eo_organization_unit")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string eo_organization_unit
    {
      get
      {
        return this.f____eo_organization_unit;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____eo_organization_unit, value) != 0)
        {
          OnPropertyChanging("eo_organization_unit");
          this.f____eo_organization_unit = value;
          OnPropertyChanged("eo_organization_unit");
        }
      }
    }
    private string f____eo_description;
    [FieldName("eo_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string eo_description
    {
      get
      {
        return this.f____eo_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____eo_description, value) != 0)
        {
          OnPropertyChanging("eo_description");
          this.f____eo_description = value;
          OnPropertyChanged("eo_description");
        }
      }
    }
    private string f____eo_combined_description;
    [FieldName("eo_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string eo_combined_description
    {
      get
      {
        return this.f____eo_combined_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____eo_combined_description, value) != 0)
        {
          OnPropertyChanging("eo_combined_description");
          this.f____eo_combined_description = value;
          OnPropertyChanged("eo_combined_description");
        }
      }
    }
    /// <summary>
    /// Integer column. The ect_ string columns and ect_ecg_id and ect_prd_id that follow are
    /// separate fields with no update tied to this one.
    /// </summary>
    private int f____sama_ect_id;
    [FieldName("sama_ect_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int sama_ect_id
    {
      get
      {
        return this.f____sama_ect_id;
      }
      set
      {
        if (Comparer<int>.Default.Compare(this.f____sama_ect_id, value) != 0)
        {
          OnPropertyChanging("sama_ect_id");
          this.f____sama_ect_id = value;
          OnPropertyChanged("sama_ect_id");
        }
      }
    }
    /// <summary>
    /// String column with a null default. Assigning the same text again raises nothing.
    /// </summary>
    private string f____ect_employee_class;
    [FieldName("ect_employee_class")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string ect_employee_class
    {
      get
      {
        return this.f____ect_employee_class;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____ect_employee_class, value) != 0)
        {
          OnPropertyChanging("ect_employee_class");
          this.f____ect_employee_class = value;
          OnPropertyChanged("ect_employee_class");
        }
      }
    }
    private string f____ect_description;
    [FieldName("ect_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string ect_description
    {
      get
      {
        return this.f____ect_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____ect_description, value) != 0)
        {
          OnPropertyChanging("ect_description");
          this.f____ect_description = value;
          OnPropertyChanged("ect_description");
        }
      }
    }
    private string f____ect_combined_description;
    [FieldName("ect_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string ect_combined_description
    {
      get
      {
        return this.f____ect_combined_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____ect_combined_description, value) != 0)
        {
          OnPropertyChanging("ect_combined_description");
          this.f____ect_combined_description = value;
          OnPropertyChanged("ect_combined_description");
        }
      }
    }
    /// <summary>
    /// Integer column declared between the ect_ and ecg_ strings. Its value is independent of
    /// sama_ect_id in this class.
    /// </summary>
    private int f____ect_ecg_id;
    [FieldName("ect_ecg_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int ect_ecg_id
    {
      get
      {
        return this.f____ect_ecg_id;
      }
      set
      {
        if (Comparer<int>.Default.Compare(this.f____ect_ecg_id, value) != 0)
        {
          OnPropertyChanging("ect_ecg_id");
          this.f____ect_ecg_id = value;
          OnPropertyChanged("ect_ecg_id");
        }
      }
    }
    /// <summary>
    /// String column. Its default is null until set or copied by Clone.
    /// </summary>
    private string f____ecg_employee_class_group;
    [FieldName("ecg_employee_class_group")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string ecg_employee_class_group
    {
      get
      {
        return this.f____ecg_employee_class_group;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____ecg_employee_class_group, value) != 0)
        {
          OnPropertyChanging("ecg_employee_class_group");
          this.f____ecg_employee_class_group = value;
          OnPropertyChanged("ecg_employee_class_group");
        }
      }
    }
    private string f____ecg_description;
    [FieldName("ecg_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string ecg_description
    {
      get
      {
        return this.f____ecg_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____ecg_description, value) != 0)
        {
          OnPropertyChanging("ecg_description");
          this.f____ecg_description = value;
          OnPropertyChanged("ecg_description");
        }
      }
    }
    private string f____ecg_combined_description;
    [FieldName("ecg_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string ecg_combined_description
    {
      get
      {
        return this.f____ecg_combined_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____ecg_combined_description, value) != 0)
        {
          OnPropertyChanging("ecg_combined_description");
          this.f____ecg_combined_description = value;
          OnPropertyChanged("ecg_combined_description");
        }
      }
    }
    /// <summary>
    /// Integer column. Setting it does not refresh et_employee_type or the et_ descriptions.
    /// </summary>
    private int f____sama_et_id;
    [FieldName("sama_et_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int sama_et_id
    {
      get
      {
        return this.f____sama_et_id;
      }
      set
      {
        if (Comparer<int>.Default.Compare(this.f____sama_et_id, value) != 0)
        {
          OnPropertyChanging("sama_et_id");
          this.f____sama_et_id = value;
          OnPropertyChanged("sama_et_id");
        }
      }
    }
    /// <summary>
    /// String column that is separate from etg_employee_type below, despite the shared suffix. Each
    /// has its own backing field and its own event name.
    /// </summary>
    private string f____et_employee_type;
    [FieldName("et_employee_type")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string et_employee_type
    {
      get
      {
        return this.f____et_employee_type;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____et_employee_type, value) != 0)
        {
          OnPropertyChanging("et_employee_type");
          this.f____et_employee_type = value;
          OnPropertyChanged("et_employee_type");
        }
      }
    }
    private string f____et_description;
    [FieldName("et_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string et_description
    {
      get
      {
        return this.f____et_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____et_description, value) != 0)
        {
          OnPropertyChanging("et_description");
          this.f____et_description = value;
          OnPropertyChanged("et_description");
        }
      }
    }
    private string f____et_combined_description;
    [FieldName("et_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string et_combined_description
    {
      get
      {
        return this.f____et_combined_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____et_combined_description, value) != 0)
        {
          OnPropertyChanging("et_combined_description");
          this.f____et_combined_description = value;
          OnPropertyChanged("et_combined_description");
        }
      }
    }
    /// <summary>
    /// Integer column. The etg_ string columns after it are independent stored values.
    /// </summary>
    private int f____et_etg_id;
    [FieldName("et_etg_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int et_etg_id
    {
      get
      {
        return this.f____et_etg_id;
      }
      set
      {
        if (Comparer<int>.Default.Compare(this.f____et_etg_id, value) != 0)
        {
          OnPropertyChanging("et_etg_id");
          this.f____et_etg_id = value;
          OnPropertyChanged("et_etg_id");
        }
      }
    }
    /// <summary>
    /// String column. Its events carry the name "etg_employee_type", which is distinct from
    /// "et_employee_type", so handlers can tell the two apart.
    /// </summary>
    private string f____etg_employee_type;
    [FieldName("etg_employee_type")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string etg_employee_type
    {
      get
      {
        return this.f____etg_employee_type;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____etg_employee_type, value) != 0)
        {
          OnPropertyChanging("etg_employee_type");
          this.f____etg_employee_type = value;
          OnPropertyChanged("etg_employee_type");
        }
      }
    }
    private string f____etg_description;
    [FieldName("etg_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string etg_description
    {
      get
      {
        return this.f____etg_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____etg_description, value) != 0)
        {
          OnPropertyChanging("etg_description");
          this.f____etg_description = value;
          OnPropertyChanged("etg_description");
        }
      }
    }
    private string f____etg_combined_description;
    [FieldName("etg_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string etg_combined_description
    {
      get
      {
        return this.f____etg_combined_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____etg_combined_description, value) != 0)
        {
          OnPropertyChanging("etg_combined_description");
          this.f____etg_combined_description = value;
          OnPropertyChanged("etg_combined_description");
        }
      }
    }
    /// <summary>
    /// Held as WideString text rather than a number, so "007" and "7" are different values to the
    /// setter and switching between them raises events.
    /// </summary>
    private string f____sama_position_number;
    [FieldName("sama_position_number")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string sama_position_number
    {
      get
      {
        return this.f____sama_position_number;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____sama_position_number, value) != 0)
        {
          OnPropertyChanging("sama_position_number");
          this.f____sama_position_number = value;
          OnPropertyChanged("sama_position_number");
        }
      }
    }
    /// <summary>
    /// String column with a null default, compared in the setter with
    /// Comparer&lt;string&gt;.Default.
    /// </summary>
    private string f____sama_position_title;
    [FieldName("sama_position_title")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string sama_position_title
    {
      get
      {
        return this.f____sama_position_title;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____sama_position_title, value) != 0)
        {
          OnPropertyChanging("sama_position_title");
          this.f____sama_position_title = value;
          OnPropertyChanged("sama_position_title");
        }
      }
    }
    /// <summary>
    /// Integer column. Changing it does not update sver_description or sver_fy_id.
    /// </summary>
    private int f____sama_sver_id;
    [FieldName("sama_sver_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int sama_sver_id
    {
      get
      {
        return this.f____sama_sver_id;
      }
      set
      {
        if (Comparer<int>.Default.Compare(this.f____sama_sver_id, value) != 0)
        {
          OnPropertyChanging("sama_sver_id");
          this.f____sama_sver_id = value;
          OnPropertyChanged("sama_sver_id");
        }
      }
    }
    /// <summary>
    /// String column. Its value is kept exactly as assigned, with no trimming or normalising in the
    /// setter.
    /// </summary>
    private string f____sver_description;
    [FieldName("sver_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string sver_description
    {
      get
      {
        return this.f____sver_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____sver_description, value) != 0)
        {
          OnPropertyChanging("sver_description");
          this.f____sver_description = value;
          OnPropertyChanged("sver_description");
        }
      }
    }
    /// <summary>
    /// Integer column. The fy_ columns after it are separate and unaffected by changes here.
    /// </summary>
    private int f____sver_fy_id;
    [FieldName("sver_fy_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int sver_fy_id
    {
      get
      {
        return this.f____sver_fy_id;
      }
      set
      {
        if (Comparer<int>.Default.Compare(this.f____sver_fy_id, value) != 0)
        {
          OnPropertyChanging("sver_fy_id");
          this.f____sver_fy_id = value;
          OnPropertyChanged("sver_fy_id");
        }
      }
    }
    /// <summary>
    /// Short column mapped as DataType.SmallInt, holding -32768 to 32767. Assigning an int such as
    /// 40000 needs a cast, which in an unchecked context wraps it to -25536.
    /// </summary>
    private short f____fy_fiscal_year;
    [FieldName("fy_fiscal_year")]
    [DataType(DataType.SmallInt)]
    [LogChanges()]
    public short fy_fiscal_year
    {
      get
      {
        return this.f____fy_fiscal_year;
      }
      set
      {
        if (Comparer<short>.Default.Compare(this.f____fy_fiscal_year, value) != 0)
        {
          OnPropertyChanging("fy_fiscal_year");
          this.f____fy_fiscal_year = value;
          OnPropertyChanged("fy_fiscal_year");
        }
      }
    }
    /// <summary>
    /// String column with a null default. It is independent of fy_fiscal_year.
    /// </summary>
    private string f____fy_description;
    [FieldName("fy_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string fy_description
    {
      get
      {
        return this.f____fy_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____fy_description, value) != 0)
        {
          OnPropertyChanging("fy_description");
          this.f____fy_description = value;
          OnPropertyChanged("fy_description");
        }
      }
    }
    /// <summary>
    /// Integer column. It is declared next to the prd_ strings but is not linked to them by any
    /// code here.
    /// </summary>
    private int f____ect_prd_id;
    [FieldName("ect_prd_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int ect_prd_id
    {
      get
      {
        return this.f____ect_prd_id;
      }
      set
      {
        if (Comparer<int>.Default.Compare(this.f____ect_prd_id, value) != 0)
        {
          OnPropertyChanging("ect_prd_id");
          this.f____ect_prd_id = value;
          OnPropertyChanged("ect_prd_id");
        }
      }
    }
    /// <summary>
    /// String column. Assigning the stored text again leaves both events silent.
    /// </summary>
    private string f____prd_production_type;
    [FieldName("prd_production_type")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string prd_production_type
    {
      get
      {
        return this.f____prd_production_type;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____prd_production_type, value) != 0)
        {
          OnPropertyChanging("prd_production_type");
          this.f____prd_production_type = value;
          OnPropertyChanged("prd_production_type");
        }
      }
    }
    private string f____prd_description;
    [FieldName("prd_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string prd_description
    {
      get
      {
        return this.f____prd_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____prd_description, value) != 0)
        {
          OnPropertyChanging("prd_description");
          this.f____prd_description = value;
          OnPropertyChanged("prd_description");
        }
      }
    }
    private string f____prd_combined_description;
    [FieldName("prd_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string prd_combined_description
    {
      get
      {
        return this.f____prd_combined_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____prd_combined_description, value) != 0)
        {
          OnPropertyChanging("prd_combined_description");
          this.f____prd_combined_description = value;
          OnPropertyChanged("prd_combined_description");
        }
      }
    }
    /// <summary>
    /// Integer column. The empe_ string columns after it are set independently.
    /// </summary>
    private int f____sama_empe_id;
    [FieldName("sama_empe_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int sama_empe_id
    {
      get
      {
        return this.f____sama_empe_id;
      }
      set
      {
        if (Comparer<int>.Default.Compare(this.f____sama_empe_id, value) != 0)
        {
          OnPropertyChanging("sama_empe_id");
          this.f____sama_empe_id = value;
          OnPropertyChanged("sama_empe_id");
        }
      }
    }
    /// <summary>
    /// Stored as text, so its value is compared as a string and leading zeros are preserved.
    /// </summary>
    private string f____empe_employee_number;
    [FieldName("empe_employee_number")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string empe_employee_number
    {
      get
      {
        return this.f____empe_employee_number;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____empe_employee_number, value) != 0)
        {
          OnPropertyChanging("empe_employee_number");
          this.f____empe_employee_number = value;
          OnPropertyChanged("empe_employee_number");
        }
      }
    }
    /// <summary>
    /// String column. Its value is carried into the copy by Clone and handed to UpdateRow with the
    /// rest of the row.
    /// </summary>
    private string f____empe_employee_name;
    [FieldName("empe_employee_name")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string empe_employee_name
    {
      get
      {
        return this.f____empe_employee_name;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____empe_employee_name, value) != 0)
        {
          OnPropertyChanging("empe_employee_name");
          this.f____empe_employee_name = value;
          OnPropertyChanged("empe_employee_name");
        }
      }
    }
    /// <summary>
    /// Another stored combined description. It is not rebuilt from empe_employee_number or
    /// empe_employee_name when those change.
    /// </summary>
    private string f____empe_combined_description;
    [FieldName("empe_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string empe_combined_description
    {
      get
      {
        return this.f____empe_combined_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____empe_combined_description, value) != 0)
        {
          OnPropertyChanging("empe_combined_description");
          this.f____empe_combined_description = value;
          OnPropertyChanged("empe_combined_description");
        }
      }
    }
    /// <summary>
    /// Nullable Integer column and the first int? in the class. It is null until assigned, where
    /// the non-nullable integer fields start at 0.
    /// </summary>
    private int? f____sama_wksh_id;
    [FieldName("sama_wksh_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int? sama_wksh_id
    {
      get
      {
        return this.f____sama_wksh_id;
      }
      set
      {
        // Comparer<int?>.Default treats two nulls as equal and null as less than any value. Going
        // from null to 0 raises both events, because 0 is a value while null is no value; going
        // from null to null raises nothing.
        if (Comparer<int?>.Default.Compare(this.f____sama_wksh_id, value) != 0)
        {
          OnPropertyChanging("sama_wksh_id");
          this.f____sama_wksh_id = value;
          OnPropertyChanged("sama_wksh_id");
        }
      }
    }
    /// <summary>
    /// String column. It holds its own value whether or not sama_wksh_id is null.
    /// </summary>
    private string f____wksh_description;
    [FieldName("wksh_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string wksh_description
    {
      get
      {
        return this.f____wksh_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____wksh_description, value) != 0)
        {
          OnPropertyChanging("wksh_description");
          this.f____wksh_description = value;
          OnPropertyChanged("wksh_description");
        }
      }
    }
    /// <summary>
    /// Integer column. Setting it does not refresh eb_earning_benefit_code or the other eb_
    /// strings.
    /// </summary>
    private int f____saea_eb_id;
    [FieldName("saea_eb_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int saea_eb_id
    {
      get
      {
        return this.f____saea_eb_id;
      }
      set
      {
        if (Comparer<int>.Default.Compare(this.f____saea_eb_id, value) != 0)
        {
          OnPropertyChanging("saea_eb_id");
          this.f____saea_eb_id = value;
          OnPropertyChanged("saea_eb_id");
        }
      }
    }
    private string f____eb_earning_benefit_code;
    [FieldName("eb_earning_benefit_code")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string eb_earning_benefit_code
    {
      get
      {
        return this.f____eb_earning_benefit_code;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____eb_earning_benefit_code, value) != 0)
        {
          OnPropertyChanging("eb_earning_benefit_code");
          this.f____eb_earning_benefit_code = value;
          OnPropertyChanged("eb_earning_benefit_code");
        }
      }
    }
    /// <summary>
    /// String column stored and compared on its own, separate from eb_earning_benefit_code.
    /// </summary>
    private string f____eb_labour_category;
    [FieldName("eb_labour_category")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string eb_labour_category
    {
      get
      {
        return this.f____eb_labour_category;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____eb_labour_category, value) != 0)
        {
          OnPropertyChanging("eb_labour_category");
          this.f____eb_labour_category = value;
          OnPropertyChanged("eb_labour_category");
        }
      }
    }
    private string f____eb_description;
    [FieldName("eb_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string eb_description
    {
      get
      {
        return this.f____eb_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____eb_description, value) != 0)
        {
          OnPropertyChanging("eb_description");
          this.f____eb_description = value;
          OnPropertyChanged("eb_description");
        }
      }
    }
    private string f____eb_combined_description;
    [FieldName("eb_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string eb_combined_description
    {
      get
      {
        return this.f____eb_combined_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____eb_combined_description, value) != 0)
        {
          OnPropertyChanging("eb_combined_description");
          this.f____eb_combined_description = value;
          OnPropertyChanged("eb_combined_description");
        }
      }
    }
    /// <summary>
    /// Integer column. The se_ string columns that follow are independent fields.
    /// </summary>
    private int f____saea_se_id;
    [FieldName("saea_se_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int saea_se_id
    {
      get
      {
        return this.f____saea_se_id;
      }
      set
      {
        if (Comparer<int>.Default.Compare(this.f____saea_se_id, value) != 0)
        {
          OnPropertyChanging("saea_se_id");
          this.f____saea_se_id = value;
          OnPropertyChanged("saea_se_id");
        }
      }
    }
    /// <summary>
    /// String column with a null default. Only an unequal assignment raises events.
    /// </summary>
    private string f____se_secondary_account;
    [FieldName("se_secondary_account")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string se_secondary_account
    {
      get
      {
        return this.f____se_secondary_account;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____se_secondary_account, value) != 0)
        {
          OnPropertyChanging("se_secondary_account");
          this.f____se_secondary_account = value;
          OnPropertyChanged("se_secondary_account");
        }
      }
    }
    private string f____se_description;
    [FieldName("se_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string se_description
    {
      get
      {
        return this.f____se_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____se_description, value) != 0)
        {
          OnPropertyChanging("se_description");
          this.f____se_description = value;
          OnPropertyChanged("se_description");
        }
      }
    }
    private string f____se_combined_description;
    [FieldName("se_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string se_combined_description
    {
      get
      {
        return this.f____se_combined_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____se_combined_description, value) != 0)
        {
          OnPropertyChanging("se_combined_description");
          this.f____se_combined_description = value;
          OnPropertyChanged("se_combined_description");
        }
      }
    }
    /// <summary>
    /// Nullable Integer column, so the setter uses the same null ordering as sama_wksh_id. Clearing
    /// it to null from any value raises both events.
    /// </summary>
    private int? f____saea_wkit_id;
    [FieldName("saea_wkit_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int? saea_wkit_id
    {
      get
      {
        return this.f____saea_wkit_id;
      }
      set
      {
        if (Comparer<int?>.Default.Compare(this.f____saea_wkit_id, value) != 0)
        {
          OnPropertyChanging("saea_wkit_id");
          this.f____saea_wkit_id = value;
          OnPropertyChanged("saea_wkit_id");
        }
      }
    }
    /// <summary>
    /// Nullable Integer column. The rea_ strings after it are separate values and do not become
    /// null when this is set to null.
    /// </summary>
    private int? f____wkit_rea_id;
    [FieldName("wkit_rea_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int? wkit_rea_id
    {
      get
      {
        return this.f____wkit_rea_id;
      }
      set
      {
        if (Comparer<int?>.Default.Compare(this.f____wkit_rea_id, value) != 0)
        {
          OnPropertyChanging("wkit_rea_id");
          this.f____wkit_rea_id = value;
          OnPropertyChanged("wkit_rea_id");
        }
      }
    }
    /// <summary>
    /// String column. Its value is kept regardless of whether wkit_rea_id holds a value.
    /// </summary>
    private string f____rea_reason_type;
    [FieldName("rea_reason_type")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string rea_reason_type
    {
      get
      {
        return this.f____rea_reason_type;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____rea_reason_type, value) != 0)
        {
          OnPropertyChanging("rea_reason_type");
          this.f____rea_reason_type = value;
          OnPropertyChanged("rea_reason_type");
        }
      }
    }
    private string f____rea_description;
    [FieldName("rea_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string rea_description
    {
      get
      {
        return this.f____rea_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____rea_description, value) != 0)
        {
          OnPropertyChanging("rea_description");
          this.f____rea_description = value;
          OnPropertyChanged("rea_description");
        }
      }
    }
    private string f____rea_combined_description;
    [FieldName("rea_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string rea_combined_description
    {
      get
      {
        return this.f____rea_combined_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____rea_combined_description, value) != 0)
        {
          OnPropertyChanging("rea_combined_description");
          this.f____rea_combined_description = value;
          OnPropertyChanged("rea_combined_description");
        }
      }
    }
    /// <summary>
    /// A non-nullable Integer column, unlike saea_wkit_id and wkit_rea_id. It starts at 0 rather
    /// than null.
    /// </summary>
    private int f____wsit_seqgr_id;
    [FieldName("wsit_seqgr_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int wsit_seqgr_id
    {
      get
      {
        return this.f____wsit_seqgr_id;
      }
      set
      {
        if (Comparer<int>.Default.Compare(this.f____wsit_seqgr_id, value) != 0)
        {
          OnPropertyChanging("wsit_seqgr_id");
          this.f____wsit_seqgr_id = value;
          OnPropertyChanged("wsit_seqgr_id");
        }
      }
    }
    /// <summary>
    /// String column. The seqgr_ strings are independent of wsit_seqgr_id in this class.
    /// </summary>
    private string f____seqgr_group_code;
    [FieldName("seqgr_group_code")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string seqgr_group_code
    {
      get
      {
        return this.f____seqgr_group_code;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____seqgr_group_code, value) != 0)
        {
          OnPropertyChanging("seqgr_group_code");
          this.f____seqgr_group_code = value;
          OnPropertyChanged("seqgr_group_code");
        }
      }
    }
    private string f____seqgr_description;
    [FieldName("seqgr_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string seqgr_description
    {
      get
      {
        return this.f____seqgr_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____seqgr_description, value) != 0)
        {
          OnPropertyChanging("seqgr_description");
          this.f____seqgr_description = value;
          OnPropertyChanged("seqgr_description");
        }
      }
    }
    private string f____seqgr_combined_description;
    [FieldName("seqgr_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string seqgr_combined_description
    {
      get
      {
        return this.f____seqgr_combined_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____seqgr_combined_description, value) != 0)
        {
          OnPropertyChanging("seqgr_combined_description");
          this.f____seqgr_combined_description = value;
          OnPropertyChanged("seqgr_combined_description");
        }
      }
    }
    /// <summary>
    /// Integer column without the PrimaryKey mark. Only saea_id carries that mark.
    /// </summary>
    private int f____wsit_id;
    [FieldName("wsit_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int wsit_id
    {
      get
      {
        return this.f____wsit_id;
      }
      set
      {
        if (Comparer<int>.Default.Compare(this.f____wsit_id, value) != 0)
        {
          OnPropertyChanging("wsit_id");
          this.f____wsit_id = value;
          OnPropertyChanged("wsit_id");
        }
      }
    }
    /// <summary>
    /// String column. Assigning text that differs from the stored value, including a change of
    /// case, makes the setter raise both events.
    /// </summary>
    private string f____wsit_item_code;
    [FieldName("wsit_item_code")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string wsit_item_code
    {
      get
      {
        return this.f____wsit_item_code;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____wsit_item_code, value) != 0)
        {
          OnPropertyChanging("wsit_item_code");
          this.f____wsit_item_code = value;
          OnPropertyChanged("wsit_item_code");
        }
      }
    }
    private string f____wsit_description;
    [FieldName("wsit_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string wsit_description
    {
      get
      {
        return this.f____wsit_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____wsit_description, value) != 0)
        {
          OnPropertyChanging("wsit_description");
          this.f____wsit_description = value;
          OnPropertyChanged("wsit_description");
        }
      }
    }
    /// <summary>
    /// Another stored combined description. It is not derived from wsit_item_code or
    /// wsit_description.
    /// </summary>
    private string f____wsit_combined_description;
    [FieldName("wsit_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string wsit_combined_description
    {
      get
      {
        return this.f____wsit_combined_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____wsit_combined_description, value) != 0)
        {
          OnPropertyChanging("wsit_combined_description");
          this.f____wsit_combined_description = value;
          OnPropertyChanged("wsit_combined_description");
        }
      }
    }
    /// <summary>
    /// First Decimal column. Decimal fields start at 0 and are mapped with DataType.Decimal.
    /// </summary>
    private decimal f____saea_amount;
    [FieldName("saea_amount")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal saea_amount
    {
      get
      {
        return this.f____saea_amount;
      }
      set
      {
        // decimal comparison is by numeric value and ignores scale. With 10.5m stored, assigning
        // 10.50m compares equal, so no events fire and the field keeps 10.5m with one decimal
        // place. Assigning 10.51m raises both events and stores the new value.
        if (Comparer<decimal>.Default.Compare(this.f____saea_amount, value) != 0)
        {
          OnPropertyChanging("saea_amount");
          this.f____saea_amount = value;
          OnPropertyChanged("saea_amount");
        }
      }
    }
    /// <summary>
    /// Decimal column. The setter only compares it against its own previous value and recalculates
    /// nothing else.
    /// </summary>
    private decimal f____saea_hours;
    [FieldName("saea_hours")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal saea_hours
    {
      get
      {
        return this.f____saea_hours;
      }
      set
      {
        if (Comparer<decimal>.Default.Compare(this.f____saea_hours, value) != 0)
        {
          OnPropertyChanging("saea_hours");
          this.f____saea_hours = value;
          OnPropertyChanged("saea_hours");
        }
      }
    }
    /// <summary>
    /// Decimal column. Changing it does not alter saea_amount or saea_hours.
    /// </summary>
    private decimal f____saea_each;
    [FieldName("saea_each")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal saea_each
    {
      get
      {
        return this.f____saea_each;
      }
      set
      {
        if (Comparer<decimal>.Default.Compare(this.f____saea_each, value) != 0)
        {
          OnPropertyChanging("saea_each");
          this.f____saea_each = value;
          OnPropertyChanged("saea_each");
        }
      }
    }
    /// <summary>
    /// A stored Decimal, not computed here. Setting saea_hours or saea_ftes_hours leaves it
    /// unchanged, and a different value is only kept if a caller or the loader assigns one.
    /// </summary>
    private decimal f____saea_ftes_calc;
    [FieldName("saea_ftes_calc")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal saea_ftes_calc
    {
      get
      {
        return this.f____saea_ftes_calc;
      }
      set
      {
        if (Comparer<decimal>.Default.Compare(this.f____saea_ftes_calc, value) != 0)
        {
          OnPropertyChanging("saea_ftes_calc");
          this.f____saea_ftes_calc = value;
          OnPropertyChanged("saea_ftes_calc");
        }
      }
    }
    /// <summary>
    /// Last property, and the last field copied by Clone. A new field added after it must be
    /// appended to the Clone initializer too.
    /// </summary>
    private decimal f____saea_ftes_hours;
    [FieldName("saea_ftes_hours")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal saea_ftes_hours
    {
      get
      {
        return this.f____saea_ftes_hours;
      }
      set
      {
        if (Comparer<decimal>.Default.Compare(this.f____saea_ftes_hours, value) != 0)
        {
          OnPropertyChanging("saea_ftes_hours");
          this.f____saea_ftes_hours = value;
          OnPropertyChanged("saea_ftes_hours");
        }
      }
    }
  }
}
