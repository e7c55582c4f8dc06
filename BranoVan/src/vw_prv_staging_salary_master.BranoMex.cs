/*
 * Holds one row of vw_prv_staging_salary_master as a plain object whose public properties mirror
 * its columns, with attributes giving each column name and type. Every setter first checks that
 * the value really differs, then raises PropertyChanging, stores it and raises PropertyChanged. An
 * edit runs as BeginUpdate, then property sets, then EndUpdate or CancelUpdate. BeginUpdate saves
 * a copy of all values in ____OldValues. EndUpdate hands that copy and the live object to
 * LinqDataAdapter.UpdateRow and then clears it. While the copy is held, PropertyChanged is held
 * back but PropertyChanging is still raised.
 */
namespace BranoVan;

using System;
using System.Xml.Schema;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Schema;
using BranoMex.DataAbstract.Linq;

/// <summary>
/// Each public property carries a FieldName equal to its own name and a LogChanges marker, and only
/// ssama_id is marked PrimaryKey, so renaming a property without its FieldName, or the reverse,
/// separates the two.
/// </summary>
[TableName("vw_prv_staging_salary_master")]
public class vw_prv_staging_salary_master : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
{
    /// <summary>
    /// Null when no edit is open; holds the BeginUpdate snapshot until EndUpdate or CancelUpdate
    /// clears it. Its non-null state is the only signal OnPropertyChanged checks to hold back
    /// change events. The snapshot's own ____OldValues is null, because Clone does not copy this
    /// field.
    /// </summary>
    vw_prv_staging_salary_master ____OldValues;

    /// <summary>
    /// Builds the copy through the public setters in an object initializer. The new object has no
    /// event handlers yet, so its setters raise nothing even where a value differs from the field
    /// default. Every member copied is a value type or a string, so later sets on this object
    /// cannot reach into the copy. Event subscriptions and ____OldValues are not copied.
    /// </summary>
    public object Clone()
    {
        // The result is typed object for ICloneable, which is why BeginUpdate casts it back. Any
        // property added to the class must also be added here, or the snapshot passed to UpdateRow
        // will hold its default instead of the old value.
        return new vw_prv_staging_salary_master()
        {
            ssama_id = this.____ssama_id,
            ssama_fy_id = this.____ssama_fy_id,
            cc_id = this.____cc_id,
            cc_cct_id = this.____cc_cct_id,
            cc_ent_id = this.____cc_ent_id,
            eo_eog_id = this.____eo_eog_id,
            eo_id = this.____eo_id,
            ect_id = this.____ect_id,
            ect_ecg_id = this.____ect_ecg_id,
            et_id = this.____et_id,
            et_etg_id = this.____et_etg_id,
            empe_id = this.____empe_id,
            sgt_id = this.____sgt_id,
            msty_id = this.____msty_id,
            ssama_saln_id = this.____ssama_saln_id,
            ssama_ws_id = this.____ssama_ws_id,
            ssama_position_number = this.____ssama_position_number,
            ssama_position_title = this.____ssama_position_title,
            ssama_employee_number = this.____ssama_employee_number,
            missing_employee_number = this.____missing_employee_number,
            ssama_employee_name = this.____ssama_employee_name,
            ssama_cc_cost_centre = this.____ssama_cc_cost_centre,
            missing_cost_centre = this.____missing_cost_centre,
            ssama_eo_organization_unit = this.____ssama_eo_organization_unit,
            missing_eo_organization_unit = this.____missing_eo_organization_unit,
            ssama_ect_employee_class = this.____ssama_ect_employee_class,
            missing_ect_employee_class = this.____missing_ect_employee_class,
            ssama_et_employee_type = this.____ssama_et_employee_type,
            missing_et_employee_type = this.____missing_et_employee_type,
            ssama_grid_code = this.____ssama_grid_code,
            missing_grid_code = this.____missing_grid_code,
            ssama_dl_step = this.____ssama_dl_step,
            ssama_dl_step_date = this.____ssama_dl_step_date,
            ssama_dl_step_percent = this.____ssama_dl_step_percent,
            ssama_next_step_date_01 = this.____ssama_next_step_date_01,
            ssama_accumulated_hours = this.____ssama_accumulated_hours,
            ssama_accumulated_vac_hours = this.____ssama_accumulated_vac_hours,
            ssama_emp_ann_date = this.____ssama_emp_ann_date,
            ssama_vac_ann_date = this.____ssama_vac_ann_date,
            ssama_emp_pay_level = this.____ssama_emp_pay_level,
            ssama_sal_dl_date = this.____ssama_sal_dl_date,
            ssama_hourly_rate_dl = this.____ssama_hourly_rate_dl,
            ssama_vacation_date = this.____ssama_vacation_date,
            ssama_vacation_hours_dl = this.____ssama_vacation_hours_dl,
            ssama_fte = this.____ssama_fte,
            ssama_hours_per_day = this.____ssama_hours_per_day,
            ssama_hours_per_fte = this.____ssama_hours_per_fte,
            ssama_no_grid_increase = this.____ssama_no_grid_increase,
            ssama_no_step_increase = this.____ssama_no_step_increase,
            ssama_description1 = this.____ssama_description1,
            ssama_description2 = this.____ssama_description2,
            ssama_add_user = this.____ssama_add_user,
            ssama_add_date = this.____ssama_add_date,
            ssama_chg_user = this.____ssama_chg_user,
            ssama_chg_date = this.____ssama_chg_date
        };
    }


    /// <summary>
    /// Subscribers get nothing for sets made between BeginUpdate and EndUpdate or CancelUpdate, and
    /// neither of those methods raises a catch-up event afterwards.
    /// </summary>
    public event PropertyChangedEventHandler PropertyChanged;
    /// <summary>
    /// Unlike PropertyChanged, this event is raised for every real change, inside an open update or
    /// not.
    /// </summary>
    public event PropertyChangingEventHandler PropertyChanging;

    /// <summary>
    /// Raises only when a handler is attached and no update is open. Example: after BeginUpdate,
    /// setting ssama_fte from 1 to 0.5 stores 0.5 and raises PropertyChanging, but no
    /// PropertyChanged, and none is raised later for that change.
    /// </summary>
    protected void OnPropertyChanged(string parameterName)
    {
        if ((PropertyChanged != null) && (____OldValues == null))
            PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
    }

    /// <summary>
    /// This method has no ____OldValues check, so during an open update a handler that pairs
    /// Changing with Changed sees Changing events with no matching Changed.
    /// </summary>
    protected void OnPropertyChanging(string parameterName)
    {
        if (PropertyChanging != null)
            PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
    }

    /// <summary>
    /// Calling this twice without ending the first update replaces the snapshot with the values as
    /// they stand at the second call, so the earlier starting values are lost to EndUpdate.
    /// </summary>
    public void BeginUpdate()
    {
        // Clone always returns a vw_prv_staging_salary_master, so this cast cannot yield null
        // here.
        ____OldValues = Clone() as vw_prv_staging_salary_master;
    }

    /// <summary>
    /// Passes the snapshot first and the live object second. Without an earlier BeginUpdate the
    /// first argument is null. A null dataAdapter throws here before the snapshot is cleared.
    /// </summary>
    public void EndUpdate(LinqDataAdapter dataAdapter)
    {
        dataAdapter.UpdateRow(____OldValues, this);
        // Reached only if UpdateRow returns normally. If it throws, the snapshot stays in place,
        // PropertyChanged stays held back, and a later EndUpdate can retry with the same old
        // values.
        ____OldValues = null;
    }

    /// <summary>
    /// Only drops the snapshot and does not restore any property, so values set since BeginUpdate
    /// stay on the object. PropertyChanged resumes only for sets made after this call.
    /// </summary>
    public void CancelUpdate()
    {
        ____OldValues = null;
    }

    /// <summary>
    /// A fresh instance starts at 0, so assigning 0 raises no events; the non-null ____OldValues
    /// gate does not apply to this check.
    /// </summary>
    private int ____ssama_id;
    [BranoMex.DataAbstract.Linq.FieldName("ssama_id")]
    [DataType(DataType.Integer)]
    [PrimaryKey]
    [LogChanges]
    public int ssama_id
    {
        get
        {
            return ____ssama_id;
        }
        set
        {
            // Assigning the value already stored is a no-op with no events. Example: with ssama_id
            // at 5, setting 5 again does nothing; setting 6 raises Changing, stores 6, then raises
            // Changed.
            if (____ssama_id != value) 
            {
                // PropertyChanging runs before the field is written, so a handler reading ssama_id
                // here still gets the old value.
                OnPropertyChanging("ssama_id");
                ____ssama_id = value;
                OnPropertyChanged("ssama_id");
            }
        }
    }

    /// <summary>
    /// Declared as int rather than int?, so this column cannot hold null on the object; a new
    /// instance reads 0.
    /// </summary>
    private int ____ssama_fy_id;
    [BranoMex.DataAbstract.Linq.FieldName("ssama_fy_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int ssama_fy_id
    {
        get
        {
            return ____ssama_fy_id;
        }
        set
        {
            if (____ssama_fy_id != value) 
            {
                OnPropertyChanging("ssama_fy_id");
                ____ssama_fy_id = value;
                OnPropertyChanged("ssama_fy_id");
            }
        }
    }

    /// <summary>
    /// Fourteen properties, from cc_id through ssama_ws_id, are nullable ints using the lifted !=
    /// operator. Null against null counts as equal, while null against 0 counts as different, so
    /// clearing 0 to null raises both events.
    /// </summary>
    private int? ____cc_id;
    [BranoMex.DataAbstract.Linq.FieldName("cc_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? cc_id
    {
        get
        {
            return ____cc_id;
        }
        set
        {
            // A nullable value and a plain int compare through the lifted operator too, so
            // assigning an int literal to a null field always counts as a change.
            if (____cc_id != value) 
            {
                OnPropertyChanging("cc_id");
                ____cc_id = value;
                OnPropertyChanged("cc_id");
            }
        }
    }

    private int? ____cc_cct_id;
    [BranoMex.DataAbstract.Linq.FieldName("cc_cct_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? cc_cct_id
    {
        get
        {
            return ____cc_cct_id;
        }
        set
        {
            if (____cc_cct_id != value) 
            {
                OnPropertyChanging("cc_cct_id");
                ____cc_cct_id = value;
                OnPropertyChanged("cc_cct_id");
            }
        }
    }

    private int? ____cc_ent_id;
    [BranoMex.DataAbstract.Linq.FieldName("cc_ent_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? cc_ent_id
    {
        get
        {
            return ____cc_ent_id;
        }
        set
        {
            if (____cc_ent_id != value) 
            {
                OnPropertyChanging("cc_ent_id");
                ____cc_ent_id = value;
                OnPropertyChanged("cc_ent_id");
            }
        }
    }

    private int? ____eo_eog_id;
    [BranoMex.DataAbstract.Linq.FieldName("eo_eog_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? eo_eog_id
    {
        get
        {
            return ____eo_eog_id;
        }
        set
        {
            if (____eo_eog_id != value) 
            {
                OnPropertyChanging("eo_eog_id");
                ____eo_eog_id = value;
                OnPropertyChanged("eo_eog_id");
            }
        }
    }

    private int? ____eo_id;
    [BranoMex.DataAbstract.Linq.FieldName("eo_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? eo_id
    {
        get
        {
            return ____eo_id;
        }
        set
        {
            if (____eo_id != value) 
            {
                OnPropertyChanging("eo_id");
                ____eo_id = value;
                OnPropertyChanged("eo_id");
            }
        }
    }

    private int? ____ect_id;
    [BranoMex.DataAbstract.Linq.FieldName("ect_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? ect_id
    {
        get
        {
            return ____ect_id;
        }
        set
        {
            if (____ect_id != value) 
            {
                OnPropertyChanging("ect_id");
                ____ect_id = value;
                OnPropertyChanged("ect_id");
            }
        }
    }

    private int? ____ect_ecg_id;
    [BranoMex.DataAbstract.Linq.FieldName("ect_ecg_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? ect_ecg_id
    {
        get
        {
            return ____ect_ecg_id;
        }
        set
        {
            if (____ect_ecg_id != value) 
            {
                OnPropertyChanging("ect_ecg_id");
                ____ect_ecg_id = value;
                OnPropertyChanged("ect_ecg_id");
            }
        }
    }

    /// <summary>
    /// The setter does no range or existence check, so any int, including 0 or a negative number,
    /// is stored as given.
    /// </summary>
    private int? ____et_id;
    [BranoMex.DataAbstract.Linq.FieldName("et_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? et_id
    {
        get
        {
            return ____et_id;
        }
        set
        {
            if (____et_id != value) 
            {
                OnPropertyChanging("et_id");
                ____et_id = value;
                OnPropertyChanged("et_id");
            }
        }
    }

    private int? ____et_etg_id;
    [BranoMex.DataAbstract.Linq.FieldName("et_etg_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? et_etg_id
    {
        get
        {
            return ____et_etg_id;
        }
        set
        {
            if (____et_etg_id != value) 
            {
                OnPropertyChanging("et_etg_id");
                ____et_etg_id = value;
                OnPropertyChanged("et_etg_id");
            }
        }
    }

    private int? ____empe_id;
    [BranoMex.DataAbstract.Linq.FieldName("empe_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? empe_id
    {
        get
        {
            return ____empe_id;
        }
        set
        {
            if (____empe_id != value) 
            {
                OnPropertyChanging("empe_id");
                ____empe_id = value;
                OnPropertyChanged("empe_id");
            }
        }
    }

    private int? ____sgt_id;
    [BranoMex.DataAbstract.Linq.FieldName("sgt_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? sgt_id
    {
        get
        {
            return ____sgt_id;
        }
        set
        {
            if (____sgt_id != value) 
            {
                OnPropertyChanging("sgt_id");
                ____sgt_id = value;
                OnPropertyChanged("sgt_id");
            }
        }
    }

    private int? ____msty_id;
    [BranoMex.DataAbstract.Linq.FieldName("msty_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? msty_id
    {
        get
        {
            return ____msty_id;
        }
        set
        {
            if (____msty_id != value) 
            {
                OnPropertyChanging("msty_id");
                ____msty_id = value;
                OnPropertyChanged("msty_id");
            }
        }
    }

    private int? ____ssama_saln_id;
    [BranoMex.DataAbstract.Linq.FieldName("ssama_saln_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? ssama_saln_id
    {
        get
        {
            return ____ssama_saln_id;
        }
        set
        {
            if (____ssama_saln_id != value) 
            {
                OnPropertyChanging("ssama_saln_id");
                ____ssama_saln_id = value;
                OnPropertyChanged("ssama_saln_id");
            }
        }
    }

    private int? ____ssama_ws_id;
    [BranoMex.DataAbstract.Linq.FieldName("ssama_ws_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? ssama_ws_id
    {
        get
        {
            return ____ssama_ws_id;
        }
        set
        {
            if (____ssama_ws_id != value) 
            {
                OnPropertyChanging("ssama_ws_id");
                ____ssama_ws_id = value;
                OnPropertyChanged("ssama_ws_id");
            }
        }
    }

    /// <summary>
    /// String properties compare with Comparer&lt;string&gt;.Default instead of !=. Null against
    /// null gives 0 and nothing happens, but null against an empty string gives a non-zero result,
    /// so switching between them raises both events.
    /// </summary>
    private string ____ssama_position_number;
    [BranoMex.DataAbstract.Linq.FieldName("ssama_position_number")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string ssama_position_number
    {
        get
        {
            return ____ssama_position_number;
        }
        set
        {
            // Comparer<string>.Default compares under the current culture rather than ordinally,
            // so a new string the culture treats as equal to the stored one is dropped with no
            // events.
            if (Comparer<string>.Default.Compare(____ssama_position_number, value) != 0) 
            {
                OnPropertyChanging("ssama_position_number");
                ____ssama_position_number = value;
                OnPropertyChanged("ssama_position_number");
            }
        }
    }

    private string ____ssama_position_title;
    [BranoMex.DataAbstract.Linq.FieldName("ssama_position_title")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string ssama_position_title
    {
        get
        {
            return ____ssama_position_title;
        }
        set
        {
            if (Comparer<string>.Default.Compare(____ssama_position_title, value) != 0) 
            {
                OnPropertyChanging("ssama_position_title");
                ____ssama_position_title = value;
                OnPropertyChanged("ssama_position_title");
            }
        }
    }

    private string ____ssama_employee_number;
    [BranoMex.DataAbstract.Linq.FieldName("ssama_employee_number")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string ssama_employee_number
    {
        get
        {
            return ____ssama_employee_number;
        }
        set
        {
            if (Comparer<string>.Default.Compare(____ssama_employee_number, value) != 0) 
            {
                OnPropertyChanging("ssama_employee_number");
                ____ssama_employee_number = value;
                OnPropertyChanged("ssama_employee_number");
            }
        }
    }

    /// <summary>
    /// Three states: null, true and false. Example: null to false raises both events; false to
    /// false does nothing.
    /// </summary>
    private bool? ____missing_employee_number;
    [BranoMex.DataAbstract.Linq.FieldName("missing_employee_number")]
    [DataType(DataType.Boolean)]
    [LogChanges]
    public bool? missing_employee_number
    {
        get
        {
            return ____missing_employee_number;
        }
        set
        {
            if (____missing_employee_number != value) 
            {
                OnPropertyChanging("missing_employee_number");
                ____missing_employee_number = value;
                OnPropertyChanged("missing_employee_number");
            }
        }
    }

    /// <summary>
    /// The setter checks no length or content; whatever string reaches it, null included, is stored
    /// once it compares as different.
    /// </summary>
    private string ____ssama_employee_name;
    [BranoMex.DataAbstract.Linq.FieldName("ssama_employee_name")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string ssama_employee_name
    {
        get
        {
            return ____ssama_employee_name;
        }
        set
        {
            if (Comparer<string>.Default.Compare(____ssama_employee_name, value) != 0) 
            {
                OnPropertyChanging("ssama_employee_name");
                ____ssama_employee_name = value;
                OnPropertyChanged("ssama_employee_name");
            }
        }
    }

    private string ____ssama_cc_cost_centre;
    [BranoMex.DataAbstract.Linq.FieldName("ssama_cc_cost_centre")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string ssama_cc_cost_centre
    {
        get
        {
            return ____ssama_cc_cost_centre;
        }
        set
        {
            if (Comparer<string>.Default.Compare(____ssama_cc_cost_centre, value) != 0) 
            {
                OnPropertyChanging("ssama_cc_cost_centre");
                ____ssama_cc_cost_centre = value;
                OnPropertyChanged("ssama_cc_cost_centre");
            }
        }
    }

    /// <summary>
    /// This flag and ssama_cc_cost_centre are set independently; changing the cost centre text
    /// never updates this flag, nor the reverse.
    /// </summary>
    private bool? ____missing_cost_centre;
    [BranoMex.DataAbstract.Linq.FieldName("missing_cost_centre")]
    [DataType(DataType.Boolean)]
    [LogChanges]
    public bool? missing_cost_centre
    {
        get
        {
            return ____missing_cost_centre;
        }
        set
        {
            if (____missing_cost_centre != value) 
            {
                OnPropertyChanging("missing_cost_centre");
                ____missing_cost_centre = value;
                OnPropertyChanged("missing_cost_centre");
            }
        }
    }

    private string ____ssama_eo_organization_unit;
    [BranoMex.DataAbstract.Linq.FieldName("ssama_eo_organization_unit")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string ssama_eo_organization_unit
    {
        get
        {
            return ____ssama_eo_organization_unit;
        }
        set
        {
            if (Comparer<string>.Default.Compare(____ssama_eo_organization_unit, value) != 0) 
            {
                OnPropertyChanging("ssama_eo_organization_unit");
                ____ssama_eo_organization_unit = value;
                OnPropertyChanged("ssama_eo_organization_unit");
            }
        }
    }

    private bool? ____missing_eo_organization_unit;
    [BranoMex.DataAbstract.Linq.FieldName("missing_eo_organization_unit")]
    [DataType(DataType.Boolean)]
    [LogChanges]
    public bool? missing_eo_organization_unit
    {
        get
        {
            return ____missing_eo_organization_unit;
        }
        set
        {
            if (____missing_eo_organization_unit != value) 
            {
                OnPropertyChanging("missing_eo_organization_unit");
                ____missing_eo_organization_unit = value;
                OnPropertyChanged("missing_eo_organization_unit");
            }
        }
    }

    private string ____ssama_ect_employee_class;
    [BranoMex.DataAbstract.Linq.FieldName("ssama_ect_employee_class")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string ssama_ect_employee_class
    {
        get
        {
            return ____ssama_ect_employee_class;
        }
        set
        {
            if (Comparer<string>.Default.Compare(____ssama_ect_employee_class, value) != 0) 
            {
                OnPropertyChanging("ssama_ect_employee_class");
                ____ssama_ect_employee_class = value;
                OnPropertyChanged("ssama_ect_employee_class");
            }
        }
    }

    private bool? ____missing_ect_employee_class;
    [BranoMex.DataAbstract.Linq.FieldName("missing_ect_employee_class")]
    [DataType(DataType.Boolean)]
    [LogChanges]
    public bool? missing_ect_employee_class
    {
        get
        {
            return ____missing_ect_employee_class;
        }
        set
        {
            if (____missing_ect_employee_class != value) 
            {
                OnPropertyChanging("missing_ect_employee_class");
                ____missing_ect_employee_class = value;
                OnPropertyChanged("missing_ect_employee_class");
            }
        }
    }

    private string ____ssama_et_employee_type;
    [BranoMex.DataAbstract.Linq.FieldName("ssama_et_employee_type")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string ssama_et_employee_type
    {
        get
        {
            return ____ssama_et_employee_type;
        }
        set
        {
            if (Comparer<string>.Default.Compare(____ssama_et_employee_type, value) != 0) 
            {
                OnPropertyChanging("ssama_et_employee_type");
                ____ssama_et_employee_type = value;
                OnPropertyChanged("ssama_et_employee_type");
            }
        }
    }

    private bool? ____missing_et_employee_type;
    [BranoMex.DataAbstract.Linq.FieldName("missing_et_employee_type")]
    [DataType(DataType.Boolean)]
    [LogChanges]
    public bool? missing_et_employee_type
    {
        get
        {
            return ____missing_et_employee_type;
        }
        set
        {
            if (____missing_et_employee_type != value) 
            {
                OnPropertyChanging("missing_et_employee_type");
                ____missing_et_employee_type = value;
                OnPropertyChanged("missing_et_employee_type");
            }
        }
    }

    private string ____ssama_grid_code;
    [BranoMex.DataAbstract.Linq.FieldName("ssama_grid_code")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string ssama_grid_code
    {
        get
        {
            return ____ssama_grid_code;
        }
        set
        {
            if (Comparer<string>.Default.Compare(____ssama_grid_code, value) != 0) 
            {
                OnPropertyChanging("ssama_grid_code");
                ____ssama_grid_code = value;
                OnPropertyChanged("ssama_grid_code");
            }
        }
    }

    private bool? ____missing_grid_code;
    [BranoMex.DataAbstract.Linq.FieldName("missing_grid_code")]
    [DataType(DataType.Boolean)]
    [LogChanges]
    public bool? missing_grid_code
    {
        get
        {
            return ____missing_grid_code;
        }
        set
        {
            if (____missing_grid_code != value) 
            {
                OnPropertyChanging("missing_grid_code");
                ____missing_grid_code = value;
                OnPropertyChanged("missing_grid_code");
            }
        }
    }

    /// <summary>
    /// Held as byte?, so only 0 through 255 or null fit. A caller with an int must cast, and an
    /// unchecked cast of 256 wraps to 0.
    /// </summary>
    private byte? ____ssama_dl_step;
    [BranoMex.DataAbstract.Linq.FieldName("ssama_dl_step")]
    [DataType(DataType.Byte)]
    [LogChanges]
    public byte? ssama_dl_step
    {
        get
        {
            return ____ssama_dl_step;
        }
        set
        {
            if (____ssama_dl_step != value) 
            {
                OnPropertyChanging("ssama_dl_step");
                ____ssama_dl_step = value;
                OnPropertyChanged("ssama_dl_step");
            }
        }
    }

    /// <summary>
    /// DateTime equality compares ticks only and ignores Kind, so assigning the same instant-value
    /// with a different Kind, for example Utc instead of Local with equal ticks, leaves the field
    /// and its Kind unchanged.
    /// </summary>
    private DateTime? ____ssama_dl_step_date;
    [BranoMex.DataAbstract.Linq.FieldName("ssama_dl_step_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public DateTime? ssama_dl_step_date
    {
        get
        {
            return ____ssama_dl_step_date;
        }
        set
        {
            if (____ssama_dl_step_date != value) 
            {
                OnPropertyChanging("ssama_dl_step_date");
                ____ssama_dl_step_date = value;
                OnPropertyChanged("ssama_dl_step_date");
            }
        }
    }

    /// <summary>
    /// Decimal equality is numeric, so setting 2.50 over a stored 2.5 is treated as no change and
    /// the stored scale stays at one decimal place.
    /// </summary>
    private decimal? ____ssama_dl_step_percent;
    [BranoMex.DataAbstract.Linq.FieldName("ssama_dl_step_percent")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? ssama_dl_step_percent
    {
        get
        {
            return ____ssama_dl_step_percent;
        }
        set
        {
            if (____ssama_dl_step_percent != value) 
            {
                OnPropertyChanging("ssama_dl_step_percent");
                ____ssama_dl_step_percent = value;
                OnPropertyChanged("ssama_dl_step_percent");
            }
        }
    }

    /// <summary>
    /// Stored independently of ssama_dl_step_date; nothing in this class derives one date from
    /// another.
    /// </summary>
    private DateTime? ____ssama_next_step_date_01;
    [BranoMex.DataAbstract.Linq.FieldName("ssama_next_step_date_01")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public DateTime? ssama_next_step_date_01
    {
        get
        {
            return ____ssama_next_step_date_01;
        }
        set
        {
            if (____ssama_next_step_date_01 != value) 
            {
                OnPropertyChanging("ssama_next_step_date_01");
                ____ssama_next_step_date_01 = value;
                OnPropertyChanged("ssama_next_step_date_01");
            }
        }
    }

    /// <summary>
    /// Any decimal, negative included, is accepted; the class enforces no bounds on hour totals.
    /// </summary>
    private decimal? ____ssama_accumulated_hours;
    [BranoMex.DataAbstract.Linq.FieldName("ssama_accumulated_hours")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? ssama_accumulated_hours
    {
        get
        {
            return ____ssama_accumulated_hours;
        }
        set
        {
            if (____ssama_accumulated_hours != value) 
            {
                OnPropertyChanging("ssama_accumulated_hours");
                ____ssama_accumulated_hours = value;
                OnPropertyChanged("ssama_accumulated_hours");
            }
        }
    }

    private decimal? ____ssama_accumulated_vac_hours;
    [BranoMex.DataAbstract.Linq.FieldName("ssama_accumulated_vac_hours")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? ssama_accumulated_vac_hours
    {
        get
        {
            return ____ssama_accumulated_vac_hours;
        }
        set
        {
            if (____ssama_accumulated_vac_hours != value) 
            {
                OnPropertyChanging("ssama_accumulated_vac_hours");
                ____ssama_accumulated_vac_hours = value;
                OnPropertyChanged("ssama_accumulated_vac_hours");
            }
        }
    }

    private DateTime? ____ssama_emp_ann_date;
    [BranoMex.DataAbstract.Linq.FieldName("ssama_emp_ann_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public DateTime? ssama_emp_ann_date
    {
        get
        {
            return ____ssama_emp_ann_date;
        }
        set
        {
            if (____ssama_emp_ann_date != value) 
            {
                OnPropertyChanging("ssama_emp_ann_date");
                ____ssama_emp_ann_date = value;
                OnPropertyChanged("ssama_emp_ann_date");
            }
        }
    }

    private DateTime? ____ssama_vac_ann_date;
    [BranoMex.DataAbstract.Linq.FieldName("ssama_vac_ann_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public DateTime? ssama_vac_ann_date
    {
        get
        {
            return ____ssama_vac_ann_date;
        }
        set
        {
            if (____ssama_vac_ann_date != value) 
            {
                OnPropertyChanging("ssama_vac_ann_date");
                ____ssama_vac_ann_date = value;
                OnPropertyChanged("ssama_vac_ann_date");
            }
        }
    }

    private string ____ssama_emp_pay_level;
    [BranoMex.DataAbstract.Linq.FieldName("ssama_emp_pay_level")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string ssama_emp_pay_level
    {
        get
        {
            return ____ssama_emp_pay_level;
        }
        set
        {
            if (Comparer<string>.Default.Compare(____ssama_emp_pay_level, value) != 0) 
            {
                OnPropertyChanging("ssama_emp_pay_level");
                ____ssama_emp_pay_level = value;
                OnPropertyChanged("ssama_emp_pay_level");
            }
        }
    }

    private DateTime? ____ssama_sal_dl_date;
    [BranoMex.DataAbstract.Linq.FieldName("ssama_sal_dl_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public DateTime? ssama_sal_dl_date
    {
        get
        {
            return ____ssama_sal_dl_date;
        }
        set
        {
            if (____ssama_sal_dl_date != value) 
            {
                OnPropertyChanging("ssama_sal_dl_date");
                ____ssama_sal_dl_date = value;
                OnPropertyChanged("ssama_sal_dl_date");
            }
        }
    }

    private decimal? ____ssama_hourly_rate_dl;
    [BranoMex.DataAbstract.Linq.FieldName("ssama_hourly_rate_dl")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? ssama_hourly_rate_dl
    {
        get
        {
            return ____ssama_hourly_rate_dl;
        }
        set
        {
            if (____ssama_hourly_rate_dl != value) 
            {
                OnPropertyChanging("ssama_hourly_rate_dl");
                ____ssama_hourly_rate_dl = value;
                OnPropertyChanged("ssama_hourly_rate_dl");
            }
        }
    }

    private DateTime? ____ssama_vacation_date;
    [BranoMex.DataAbstract.Linq.FieldName("ssama_vacation_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public DateTime? ssama_vacation_date
    {
        get
        {
            return ____ssama_vacation_date;
        }
        set
        {
            if (____ssama_vacation_date != value) 
            {
                OnPropertyChanging("ssama_vacation_date");
                ____ssama_vacation_date = value;
                OnPropertyChanged("ssama_vacation_date");
            }
        }
    }

    private decimal? ____ssama_vacation_hours_dl;
    [BranoMex.DataAbstract.Linq.FieldName("ssama_vacation_hours_dl")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? ssama_vacation_hours_dl
    {
        get
        {
            return ____ssama_vacation_hours_dl;
        }
        set
        {
            if (____ssama_vacation_hours_dl != value) 
            {
                OnPropertyChanging("ssama_vacation_hours_dl");
                ____ssama_vacation_hours_dl = value;
                OnPropertyChanged("ssama_vacation_hours_dl");
            }
        }
    }

    /// <summary>
    /// ssama_fte, ssama_hours_per_day and ssama_hours_per_fte are each stored as given; no property
    /// here is computed from the others, so a caller that changes one must set the others itself.
    /// </summary>
    private decimal? ____ssama_fte;
    [BranoMex.DataAbstract.Linq.FieldName("ssama_fte")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? ssama_fte
    {
        get
        {
            return ____ssama_fte;
        }
        set
        {
            if (____ssama_fte != value) 
            {
                OnPropertyChanging("ssama_fte");
                ____ssama_fte = value;
                OnPropertyChanged("ssama_fte");
            }
        }
    }

    private decimal? ____ssama_hours_per_day;
    [BranoMex.DataAbstract.Linq.FieldName("ssama_hours_per_day")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? ssama_hours_per_day
    {
        get
        {
            return ____ssama_hours_per_day;
        }
        set
        {
            if (____ssama_hours_per_day != value) 
            {
                OnPropertyChanging("ssama_hours_per_day");
                ____ssama_hours_per_day = value;
                OnPropertyChanged("ssama_hours_per_day");
            }
        }
    }

    private decimal? ____ssama_hours_per_fte;
    [BranoMex.DataAbstract.Linq.FieldName("ssama_hours_per_fte")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? ssama_hours_per_fte
    {
        get
        {
            return ____ssama_hours_per_fte;
        }
        set
        {
            if (____ssama_hours_per_fte != value) 
            {
                OnPropertyChanging("ssama_hours_per_fte");
                ____ssama_hours_per_fte = value;
                OnPropertyChanged("ssama_hours_per_fte");
            }
        }
    }

    /// <summary>
    /// Like the missing_ flags this is a three-state bool?, so null and false are different values
    /// and moving between them raises both events.
    /// </summary>
    private bool? ____ssama_no_grid_increase;
    [BranoMex.DataAbstract.Linq.FieldName("ssama_no_grid_increase")]
    [DataType(DataType.Boolean)]
    [LogChanges]
    public bool? ssama_no_grid_increase
    {
        get
        {
            return ____ssama_no_grid_increase;
        }
        set
        {
            if (____ssama_no_grid_increase != value) 
            {
                OnPropertyChanging("ssama_no_grid_increase");
                ____ssama_no_grid_increase = value;
                OnPropertyChanged("ssama_no_grid_increase");
            }
        }
    }

    private bool? ____ssama_no_step_increase;
    [BranoMex.DataAbstract.Linq.FieldName("ssama_no_step_increase")]
    [DataType(DataType.Boolean)]
    [LogChanges]
    public bool? ssama_no_step_increase
    {
        get
        {
            return ____ssama_no_step_increase;
        }
        set
        {
            if (____ssama_no_step_increase != value) 
            {
                OnPropertyChanging("ssama_no_step_increase");
                ____ssama_no_step_increase = value;
                OnPropertyChanged("ssama_no_step_increase");
            }
        }
    }

    /// <summary>
    /// The two description properties are plain strings with the same culture-based change check as
    /// the other text columns.
    /// </summary>
    private string ____ssama_description1;
    [BranoMex.DataAbstract.Linq.FieldName("ssama_description1")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string ssama_description1
    {
        get
        {
            return ____ssama_description1;
        }
        set
        {
            if (Comparer<string>.Default.Compare(____ssama_description1, value) != 0) 
            {
                OnPropertyChanging("ssama_description1");
                ____ssama_description1 = value;
                OnPropertyChanged("ssama_description1");
            }
        }
    }

    private string ____ssama_description2;
    [BranoMex.DataAbstract.Linq.FieldName("ssama_description2")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string ssama_description2
    {
        get
        {
            return ____ssama_description2;
        }
        set
        {
            if (Comparer<string>.Default.Compare(____ssama_description2, value) != 0) 
            {
                OnPropertyChanging("ssama_description2");
                ____ssama_description2 = value;
                OnPropertyChanged("ssama_description2");
            }
        }
    }

    /// <summary>
    /// Nothing in this class fills this value; Clone copies it, and EndUpdate passes it as set by
    /// the caller.
    /// </summary>
    private string ____ssama_add_user;
    [BranoMex.DataAbstract.Linq.FieldName("ssama_add_user")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string ssama_add_user
    {
        get
        {
            return ____ssama_add_user;
        }
        set
        {
            if (Comparer<string>.Default.Compare(____ssama_add_user, value) != 0) 
            {
                OnPropertyChanging("ssama_add_user");
                ____ssama_add_user = value;
                OnPropertyChanged("ssama_add_user");
            }
        }
    }

    /// <summary>
    /// One of the few non-nullable columns. A new instance holds DateTime.MinValue until a value is
    /// assigned, and that value is what UpdateRow receives if the caller never sets it.
    /// </summary>
    private DateTime ____ssama_add_date;
    [BranoMex.DataAbstract.Linq.FieldName("ssama_add_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public DateTime ssama_add_date
    {
        get
        {
            return ____ssama_add_date;
        }
        set
        {
            if (____ssama_add_date != value) 
            {
                OnPropertyChanging("ssama_add_date");
                ____ssama_add_date = value;
                OnPropertyChanged("ssama_add_date");
            }
        }
    }

    /// <summary>
    /// EndUpdate does not stamp this property; it carries whatever the caller last assigned.
    /// </summary>
    private string ____ssama_chg_user;
    [BranoMex.DataAbstract.Linq.FieldName("ssama_chg_user")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string ssama_chg_user
    {
        get
        {
            return ____ssama_chg_user;
        }
        set
        {
            if (Comparer<string>.Default.Compare(____ssama_chg_user, value) != 0) 
            {
                OnPropertyChanging("ssama_chg_user");
                ____ssama_chg_user = value;
                OnPropertyChanged("ssama_chg_user");
            }
        }
    }

    /// <summary>
    /// Unlike ssama_add_date this date is nullable, so a new instance reads null rather than
    /// DateTime.MinValue.
    /// </summary>
    private DateTime? ____ssama_chg_date;
    [BranoMex.DataAbstract.Linq.FieldName("ssama_chg_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public DateTime? ssama_chg_date
    {
        get
        {
            return ____ssama_chg_date;
        }
        set
        {
            // Null against null counts as equal here, so clearing an already-null date raises
            // nothing, even with no update open.
            if (____ssama_chg_date != value) 
            {
                OnPropertyChanging("ssama_chg_date");
                ____ssama_chg_date = value;
                OnPropertyChanged("ssama_chg_date");
            }
        }
    }
}
