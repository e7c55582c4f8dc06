/*
 * Holds one row mapped to the name in TableName as an entity that tracks its own changes. Each
 * column is a property whose setter asks Comparer<T>.Default whether the new value differs. Only
 * if it does, the setter raises PropertyChanging, stores the value and then raises
 * PropertyChanged. Attributes on each property give the column name, a DataType tag and
 * LogChanges, and mpreh_id alone is marked PrimaryKey. An edit runs BeginUpdate, then property
 * sets, then EndUpdate or CancelUpdate: BeginUpdate keeps a Clone in m____OldValues,
 * PropertyChanged stays muted while that snapshot exists, and EndUpdate passes the snapshot and
 * the edited row to UpdateRow before dropping it.
 */
using System;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
using System.ComponentModel;
using System.Collections.Generic;

namespace BranoVan
{
  #region Entities

  /// <summary>
  /// Every column below follows one layout: attributes, then a property whose getter returns the
  /// backing field and whose setter compares, notifies and stores, then the private backing field
  /// itself.
  /// </summary>
  [TableName("vw_piv_prab_employee_summary_default_trees")]
  public class vw_piv_prab_employee_summary_default_trees: ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
  {
    #region ICloneable Members
    /// <summary>
    /// Builds the copy inside an object initializer that assigns this row's private backing fields
    /// straight to the new object's fields. No setter runs, so neither event fires. The copy starts
    /// with no event subscribers and a null m____OldValues, because neither is listed. String
    /// fields in the copy refer to the same string objects as this row.
    /// </summary>
    public object Clone()
    {
      // Each backing field must appear here. A field left out keeps its default in the copy (0 for
      // numbers, null for strings and nullable types), so the snapshot taken by BeginUpdate would
      // hand that default to UpdateRow as the old value.
      return new vw_piv_prab_employee_summary_default_trees
      {
        f____mpreh_id = f____mpreh_id,
        f____ccnod_lev1_cclvl_id = f____ccnod_lev1_cclvl_id,
        f____cclvl_cost_centre_sgroup1 = f____cclvl_cost_centre_sgroup1,
        f____cclvl_description1 = f____cclvl_description1,
        f____cclvl_combined_description1 = f____cclvl_combined_description1,
        f____ccnod_lev2_cclvl_id = f____ccnod_lev2_cclvl_id,
        f____cclvl_cost_centre_sgroup2 = f____cclvl_cost_centre_sgroup2,
        f____cclvl_description2 = f____cclvl_description2,
        f____cclvl_combined_description2 = f____cclvl_combined_description2,
        f____ccnod_lev3_cclvl_id = f____ccnod_lev3_cclvl_id,
        f____cclvl_cost_centre_sgroup3 = f____cclvl_cost_centre_sgroup3,
        f____cclvl_description3 = f____cclvl_description3,
        f____cclvl_combined_description3 = f____cclvl_combined_description3,
        f____ccnod_lev4_cclvl_id = f____ccnod_lev4_cclvl_id,
        f____cclvl_cost_centre_sgroup4 = f____cclvl_cost_centre_sgroup4,
        f____cclvl_description4 = f____cclvl_description4,
        f____cclvl_combined_description4 = f____cclvl_combined_description4,
        f____ccnod_lev5_cclvl_id = f____ccnod_lev5_cclvl_id,
        f____cclvl_cost_centre_sgroup5 = f____cclvl_cost_centre_sgroup5,
        f____cclvl_description5 = f____cclvl_description5,
        f____cclvl_combined_description5 = f____cclvl_combined_description5,
        f____ebnod_lev1_eblvl_id = f____ebnod_lev1_eblvl_id,
        f____eblvl_earning_benefit_sgroup1 = f____eblvl_earning_benefit_sgroup1,
        f____eblvl_description1 = f____eblvl_description1,
        f____eblvl_combined_description1 = f____eblvl_combined_description1,
        f____ebnod_lev2_eblvl_id = f____ebnod_lev2_eblvl_id,
        f____eblvl_earning_benefit_sgroup2 = f____eblvl_earning_benefit_sgroup2,
        f____eblvl_description2 = f____eblvl_description2,
        f____eblvl_combined_description2 = f____eblvl_combined_description2,
        f____ebnod_lev3_eblvl_id = f____ebnod_lev3_eblvl_id,
        f____eblvl_earning_benefit_sgroup3 = f____eblvl_earning_benefit_sgroup3,
        f____eblvl_description3 = f____eblvl_description3,
        f____eblvl_combined_description3 = f____eblvl_combined_description3,
        f____ebnod_lev4_eblvl_id = f____ebnod_lev4_eblvl_id,
        f____eblvl_earning_benefit_sgroup4 = f____eblvl_earning_benefit_sgroup4,
        f____eblvl_description4 = f____eblvl_description4,
        f____eblvl_combined_description4 = f____eblvl_combined_description4,
        f____ebnod_lev5_eblvl_id = f____ebnod_lev5_eblvl_id,
        f____eblvl_earning_benefit_sgroup5 = f____eblvl_earning_benefit_sgroup5,
        f____eblvl_description5 = f____eblvl_description5,
        f____eblvl_combined_description5 = f____eblvl_combined_description5,
        f____ectnod_lev1_ectlvl_id = f____ectnod_lev1_ectlvl_id,
        f____ectlvl_employee_class_sgroup1 = f____ectlvl_employee_class_sgroup1,
        f____ectlvl_description1 = f____ectlvl_description1,
        f____ectlvl_combined_description1 = f____ectlvl_combined_description1,
        f____ectnod_lev2_ectlvl_id = f____ectnod_lev2_ectlvl_id,
        f____ectlvl_employee_class_sgroup2 = f____ectlvl_employee_class_sgroup2,
        f____ectlvl_description2 = f____ectlvl_description2,
        f____ectlvl_combined_description2 = f____ectlvl_combined_description2,
        f____ectnod_lev3_ectlvl_id = f____ectnod_lev3_ectlvl_id,
        f____ectlvl_employee_class_sgroup3 = f____ectlvl_employee_class_sgroup3,
        f____ectlvl_description3 = f____ectlvl_description3,
        f____ectlvl_combined_description3 = f____ectlvl_combined_description3,
        f____ectnod_lev4_ectlvl_id = f____ectnod_lev4_ectlvl_id,
        f____ectlvl_employee_class_sgroup4 = f____ectlvl_employee_class_sgroup4,
        f____ectlvl_description4 = f____ectlvl_description4,
        f____ectlvl_combined_description4 = f____ectlvl_combined_description4,
        f____ectnod_lev5_ectlvl_id = f____ectnod_lev5_ectlvl_id,
        f____ectlvl_employee_class_sgroup5 = f____ectlvl_employee_class_sgroup5,
        f____ectlvl_description5 = f____ectlvl_description5,
        f____ectlvl_combined_description5 = f____ectlvl_combined_description5,
        f____mpreh_cc_id = f____mpreh_cc_id,
        f____cc_cost_centre = f____cc_cost_centre,
        f____cc_description = f____cc_description,
        f____cc_combined_description = f____cc_combined_description,
        f____cc_cost_centre_alias = f____cc_cost_centre_alias,
        f____cc_sector = f____cc_sector,
        f____cc_short_cost_centre = f____cc_short_cost_centre,
        f____cc_fiscal_year_start_month = f____cc_fiscal_year_start_month,
        f____cc_manager_responsible = f____cc_manager_responsible,
        f____cc_cct_id = f____cc_cct_id,
        f____cct_account_type = f____cct_account_type,
        f____cct_description = f____cct_description,
        f____cct_combined_description = f____cct_combined_description,
        f____cc_ent_id = f____cc_ent_id,
        f____ent_entity_type = f____ent_entity_type,
        f____ent_description = f____ent_description,
        f____ent_combined_description = f____ent_combined_description,
        f____senod_lev1_selvl_id = f____senod_lev1_selvl_id,
        f____selvl_secondary_sgroup1 = f____selvl_secondary_sgroup1,
        f____selvl_description1 = f____selvl_description1,
        f____selvl_combined_description1 = f____selvl_combined_description1,
        f____senod_lev2_selvl_id = f____senod_lev2_selvl_id,
        f____selvl_secondary_sgroup2 = f____selvl_secondary_sgroup2,
        f____selvl_description2 = f____selvl_description2,
        f____selvl_combined_description2 = f____selvl_combined_description2,
        f____senod_lev3_selvl_id = f____senod_lev3_selvl_id,
        f____selvl_secondary_sgroup3 = f____selvl_secondary_sgroup3,
        f____selvl_description3 = f____selvl_description3,
        f____selvl_combined_description3 = f____selvl_combined_description3,
        f____senod_lev4_selvl_id = f____senod_lev4_selvl_id,
        f____selvl_secondary_sgroup4 = f____selvl_secondary_sgroup4,
        f____selvl_description4 = f____selvl_description4,
        f____selvl_combined_description4 = f____selvl_combined_description4,
        f____senod_lev5_selvl_id = f____senod_lev5_selvl_id,
        f____selvl_secondary_sgroup5 = f____selvl_secondary_sgroup5,
        f____selvl_description5 = f____selvl_description5,
        f____selvl_combined_description5 = f____selvl_combined_description5,
        f____mpreh_se_id = f____mpreh_se_id,
        f____se_secondary_account = f____se_secondary_account,
        f____se_description = f____se_description,
        f____se_combined_description = f____se_combined_description,
        f____se_sat_id = f____se_sat_id,
        f____sat_account_type = f____sat_account_type,
        f____sat_description = f____sat_description,
        f____sat_combined_description = f____sat_combined_description,
        f____se_sag_id = f____se_sag_id,
        f____sag_account_group = f____sag_account_group,
        f____sag_description = f____sag_description,
        f____sag_combined_description = f____sag_combined_description,
        f____prd_id = f____prd_id,
        f____prd_production_type = f____prd_production_type,
        f____prd_description = f____prd_description,
        f____prd_combined_description = f____prd_combined_description,
        f____mpreh_jc_id = f____mpreh_jc_id,
        f____jc_job_cost_code = f____jc_job_cost_code,
        f____jc_description = f____jc_description,
        f____jc_combined_description = f____jc_combined_description,
        f____mpreh_eb_id = f____mpreh_eb_id,
        f____eb_earning_benefit_code = f____eb_earning_benefit_code,
        f____eb_labour_category = f____eb_labour_category,
        f____eb_description = f____eb_description,
        f____eb_combined_description = f____eb_combined_description,
        f____eb_ebty_id = f____eb_ebty_id,
        f____ebty_earning_or_benefit = f____ebty_earning_or_benefit,
        f____ebty_description = f____ebty_description,
        f____ebty_combined_description = f____ebty_combined_description,
        f____eo_eog_id = f____eo_eog_id,
        f____eog_organization_group = f____eog_organization_group,
        f____eog_description = f____eog_description,
        f____eog_combined_description = f____eog_combined_description,
        f____mpreh_eo_id = f____mpreh_eo_id,
        f____eo_organization_unit = f____eo_organization_unit,
        f____eo_description = f____eo_description,
        f____eo_combined_description = f____eo_combined_description,
        f____mpreh_ect_id = f____mpreh_ect_id,
        f____ect_employee_class = f____ect_employee_class,
        f____ect_description = f____ect_description,
        f____ect_combined_description = f____ect_combined_description,
        f____ect_ecg_id = f____ect_ecg_id,
        f____ecg_employee_class_group = f____ecg_employee_class_group,
        f____ecg_description = f____ecg_description,
        f____ecg_combined_description = f____ecg_combined_description,
        f____mpreh_et_id = f____mpreh_et_id,
        f____et_employee_type = f____et_employee_type,
        f____et_description = f____et_description,
        f____et_combined_description = f____et_combined_description,
        f____et_etg_id = f____et_etg_id,
        f____etg_employee_type = f____etg_employee_type,
        f____etg_description = f____etg_description,
        f____etg_combined_description = f____etg_combined_description,
        f____mpreh_empe_id = f____mpreh_empe_id,
        f____empe_employee_number = f____empe_employee_number,
        f____empe_employee_name = f____empe_employee_name,
        f____empe_combined_description = f____empe_combined_description,
        f____mpreh_fy_id = f____mpreh_fy_id,
        f____fy_fiscal_year = f____fy_fiscal_year,
        f____fy_description = f____fy_description,
        f____fyp_id = f____fyp_id,
        f____mfyp_poa = f____mfyp_poa,
        f____mpreh_fiscal_year_pay_period = f____mpreh_fiscal_year_pay_period,
        f____mpreh_gl_period = f____mpreh_gl_period,
        f____mpreh_pay_period = f____mpreh_pay_period,
        f____mpreh_pra_amount = f____mpreh_pra_amount,
        f____mpreh_prb_amount = f____mpreh_prb_amount,
        f____mpreh_pra_hours = f____mpreh_pra_hours,
        f____mpreh_prb_hours = f____mpreh_prb_hours,
        f____mpreh_pra_ftes = f____mpreh_pra_ftes,
        f____mpreh_prb_ftes = f____mpreh_prb_ftes,
        f____mpreh_amount_variance = f____mpreh_amount_variance,
        f____mpreh_hours_variance = f____mpreh_hours_variance,
        f____mpreh_fte_variance = f____mpreh_fte_variance
      };
    }

    #endregion

    /// <summary>
    /// Non-null only between BeginUpdate and a later EndUpdate or CancelUpdate. It holds the column
    /// values as they stood at BeginUpdate, and OnPropertyChanged checks whether it is null to
    /// decide whether to stay silent.
    /// </summary>
    private vw_piv_prab_employee_summary_default_trees m____OldValues;

    #region INotifyPropertyChanged
    /// <summary>
    /// Raised after a setter stores a differing value, unless a snapshot is held. Changes made
    /// while the snapshot exists are never reported afterwards, because EndUpdate and CancelUpdate
    /// only clear the field and replay nothing.
    /// </summary>
    public event PropertyChangedEventHandler PropertyChanged;
    /// <summary>
    /// Raised before a setter stores a differing value, whether or not an edit is open. A handler
    /// that reads the property at that moment still gets the old value.
    /// </summary>
    public event PropertyChangingEventHandler PropertyChanging;

    /// <summary>
    /// Passes the column name that the setter hands in. Subscribers hear it only when
    /// m____OldValues is null. For example, inside BeginUpdate and EndUpdate, changing cc_sector
    /// from "A" to "B" raises PropertyChanging but not PropertyChanged.
    /// </summary>
    protected void OnPropertyChanged(string parameterName)
    {
      if (PropertyChanged != null && m____OldValues == null)
        PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
    }

    /// <summary>
    /// Unlike OnPropertyChanged, this ignores m____OldValues, so PropertyChanging is raised for
    /// every differing set, with or without an open edit.
    /// </summary>
    protected void OnPropertyChanging(string parameterName)
    {
      // The null test skips the call when nobody subscribed. Multiple subscribers run one after
      // another in subscription order on the calling thread.
      if (PropertyChanging != null)
        PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
    }

    /// <summary>
    /// Opens an edit by snapshotting the current values. Calling it again while an edit is open
    /// replaces the snapshot with the already edited values, so the values from before the first
    /// edit are no longer kept.
    /// </summary>
    public void BeginUpdate()
    {
      // Clone returns object, so the as-cast restores the row type. Clone always builds this type,
      // so the cast gives the new copy, not null.
      m____OldValues = Clone() as vw_piv_prab_employee_summary_default_trees;
    }

    /// <summary>
    /// Hands the snapshot as the old row and this instance as the new row to dataAdapter.UpdateRow,
    /// then clears the snapshot so PropertyChanged is raised again on later sets.
    /// </summary>
    public void EndUpdate(LinqDataAdapter dataAdapter)
    {
      // Without a prior BeginUpdate, the first argument is null. If this call throws, the next
      // line is skipped: the snapshot stays, PropertyChanged stays muted, and the edit remains
      // open until CancelUpdate or another EndUpdate.
      dataAdapter.UpdateRow(m____OldValues, this);
      // Clearing comes after the call, so UpdateRow sees the old values for its whole run.
      m____OldValues = null;
    }

    /// <summary>
    /// Only drops the snapshot. Fields changed during the edit keep their new values, nothing
    /// reaches any adapter, and no PropertyChanged is raised for the changes made while muted.
    /// </summary>
    public void CancelUpdate()
    {
      m____OldValues = null;
    }

    #endregion

    /// <summary>
    /// The only property marked PrimaryKey. Being a plain int, it cannot hold null and reads 0 on a
    /// row built without setting it.
    /// </summary>
    [FieldName("mpreh_id")]
    [DataType(DataType.Integer)]
    [PrimaryKey()]
    [LogChanges()]
    public int mpreh_id
    {
      get
      {
        return f____mpreh_id;
      }
      set
      {
        // Comparer<int>.Default.Compare returns 0 for equal values. Setting 42 over 42 therefore
        // writes nothing and raises nothing, while 42 to 43 raises PropertyChanging, stores 43,
        // then raises PropertyChanged.
        if (Comparer<int>.Default.Compare(f____mpreh_id, value) != 0)
        {
          // Notifies before the store, so handlers can still read the old value through the
          // getter. If a handler throws, the store below never happens.
          OnPropertyChanging("mpreh_id");
          f____mpreh_id = value;
          // Notifies after the store. OnPropertyChanged may still hold it back while an edit is
          // open.
          OnPropertyChanged("mpreh_id");
        }
      }
    }

    /// <summary>
    /// Read by the getter and copied by Clone. Writing it directly, as Clone does on its new
    /// object, bypasses the compare and both events.
    /// </summary>
    private int f____mpreh_id;

    /// <summary>
    /// First of five numbered ccnod_lev…_cclvl_id columns. Each is int? and tagged Integer, so
    /// unlike mpreh_id it can hold null.
    /// </summary>
    [FieldName("ccnod_lev1_cclvl_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int? ccnod_lev1_cclvl_id
    {
      get
      {
        return f____ccnod_lev1_cclvl_id;
      }
      set
      {
        // Comparer<int?>.Default treats null as equal to null and below any number. So null to 0
        // counts as a change and raises both events, while null to null does not.
        if (Comparer<int?>.Default.Compare(f____ccnod_lev1_cclvl_id, value) != 0)
        {
          OnPropertyChanging("ccnod_lev1_cclvl_id");
          f____ccnod_lev1_cclvl_id = value;
          OnPropertyChanged("ccnod_lev1_cclvl_id");
        }
      }
    }

    private int? f____ccnod_lev1_cclvl_id;

    /// <summary>
    /// Comparer&lt;string&gt;.Default orders strings under the current culture rather than testing
    /// ordinal equality. Null equals null and sorts below any non-null string.
    /// </summary>
    [FieldName("cclvl_cost_centre_sgroup1")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string cclvl_cost_centre_sgroup1
    {
      get
      {
        return f____cclvl_cost_centre_sgroup1;
      }
      set
      {
        // Setting "A" on a fresh row compares null with "A", which gives -1, so both events fire
        // and "A" is stored. Setting "A" again gives 0 and nothing happens.
        if (Comparer<string>.Default.Compare(f____cclvl_cost_centre_sgroup1, value) != 0)
        {
          OnPropertyChanging("cclvl_cost_centre_sgroup1");
          f____cclvl_cost_centre_sgroup1 = value;
          OnPropertyChanged("cclvl_cost_centre_sgroup1");
        }
      }
    }

    private string f____cclvl_cost_centre_sgroup1;

    /// <summary>
    /// No length or content check is made. Whatever string arrives, null included, goes to the
    /// backing field once it compares unequal.
    /// </summary>
    [FieldName("cclvl_description1")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string cclvl_description1
    {
      get
      {
        return f____cclvl_description1;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____cclvl_description1, value) != 0)
        {
          OnPropertyChanging("cclvl_description1");
          f____cclvl_description1 = value;
          OnPropertyChanged("cclvl_description1");
        }
      }
    }

    private string f____cclvl_description1;

    /// <summary>
    /// Kept in its own field: changing cclvl_description1 or cclvl_cost_centre_sgroup1 leaves it
    /// untouched, because each setter writes only its own backing field.
    /// </summary>
    [FieldName("cclvl_combined_description1")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string cclvl_combined_description1
    {
      get
      {
        return f____cclvl_combined_description1;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____cclvl_combined_description1, value) != 0)
        {
          OnPropertyChanging("cclvl_combined_description1");
          f____cclvl_combined_description1 = value;
          OnPropertyChanged("cclvl_combined_description1");
        }
      }
    }

    private string f____cclvl_combined_description1;

    /// <summary>
    /// Second cc id. The five ccnod_lev ids are independent properties, so nothing here requires
    /// lev2 to be null when lev1 is null, or the reverse.
    /// </summary>
    [FieldName("ccnod_lev2_cclvl_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int? ccnod_lev2_cclvl_id
    {
      get
      {
        return f____ccnod_lev2_cclvl_id;
      }
      set
      {
        if (Comparer<int?>.Default.Compare(f____ccnod_lev2_cclvl_id, value) != 0)
        {
          OnPropertyChanging("ccnod_lev2_cclvl_id");
          f____ccnod_lev2_cclvl_id = value;
          OnPropertyChanged("ccnod_lev2_cclvl_id");
        }
      }
    }

    private int? f____ccnod_lev2_cclvl_id;

    /// <summary>
    /// Same culture-aware test as sgroup1. Two strings the current culture ranks as equal count as
    /// unchanged, so no event fires and the stored text stays.
    /// </summary>
    [FieldName("cclvl_cost_centre_sgroup2")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string cclvl_cost_centre_sgroup2
    {
      get
      {
        return f____cclvl_cost_centre_sgroup2;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____cclvl_cost_centre_sgroup2, value) != 0)
        {
          OnPropertyChanging("cclvl_cost_centre_sgroup2");
          f____cclvl_cost_centre_sgroup2 = value;
          OnPropertyChanged("cclvl_cost_centre_sgroup2");
        }
      }
    }

    private string f____cclvl_cost_centre_sgroup2;

    /// <summary>
    /// Both events carry the literal "cclvl_description2". Handlers that look the property up by
    /// that name depend on it staying identical to the property name.
    /// </summary>
    [FieldName("cclvl_description2")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string cclvl_description2
    {
      get
      {
        return f____cclvl_description2;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____cclvl_description2, value) != 0)
        {
          OnPropertyChanging("cclvl_description2");
          f____cclvl_description2 = value;
          OnPropertyChanged("cclvl_description2");
        }
      }
    }

    private string f____cclvl_description2;

    /// <summary>
    /// Written only by its own setter and by Clone on a new copy. No other member here derives or
    /// refreshes it.
    /// </summary>
    [FieldName("cclvl_combined_description2")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string cclvl_combined_description2
    {
      get
      {
        return f____cclvl_combined_description2;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____cclvl_combined_description2, value) != 0)
        {
          OnPropertyChanging("cclvl_combined_description2");
          f____cclvl_combined_description2 = value;
          OnPropertyChanged("cclvl_combined_description2");
        }
      }
    }

    private string f____cclvl_combined_description2;

    /// <summary>
    /// A null here survives Clone as null, so the snapshot BeginUpdate keeps reports null for this
    /// column, not 0.
    /// </summary>
    [FieldName("ccnod_lev3_cclvl_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int? ccnod_lev3_cclvl_id
    {
      get
      {
        return f____ccnod_lev3_cclvl_id;
      }
      set
      {
        if (Comparer<int?>.Default.Compare(f____ccnod_lev3_cclvl_id, value) != 0)
        {
          OnPropertyChanging("ccnod_lev3_cclvl_id");
          f____ccnod_lev3_cclvl_id = value;
          OnPropertyChanged("ccnod_lev3_cclvl_id");
        }
      }
    }

    private int? f____ccnod_lev3_cclvl_id;

    /// <summary>
    /// The event name strings in this setter match both the property name and the FieldName value.
    /// Renaming one means editing the strings here too.
    /// </summary>
    [FieldName("cclvl_cost_centre_sgroup3")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string cclvl_cost_centre_sgroup3
    {
      get
      {
        return f____cclvl_cost_centre_sgroup3;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____cclvl_cost_centre_sgroup3, value) != 0)
        {
          OnPropertyChanging("cclvl_cost_centre_sgroup3");
          f____cclvl_cost_centre_sgroup3 = value;
          OnPropertyChanged("cclvl_cost_centre_sgroup3");
        }
      }
    }

    private string f____cclvl_cost_centre_sgroup3;

    /// <summary>
    /// Assigning null over a non-null value makes Compare return 1, so clearing the description
    /// counts as a change and raises both events.
    /// </summary>
    [FieldName("cclvl_description3")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string cclvl_description3
    {
      get
      {
        return f____cclvl_description3;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____cclvl_description3, value) != 0)
        {
          OnPropertyChanging("cclvl_description3");
          f____cclvl_description3 = value;
          OnPropertyChanged("cclvl_description3");
        }
      }
    }

    private string f____cclvl_description3;

    /// <summary>
    /// Notifications name this column only. Subscribers get no notice about the other group 3
    /// columns when this one changes.
    /// </summary>
    [FieldName("cclvl_combined_description3")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string cclvl_combined_description3
    {
      get
      {
        return f____cclvl_combined_description3;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____cclvl_combined_description3, value) != 0)
        {
          OnPropertyChanging("cclvl_combined_description3");
          f____cclvl_combined_description3 = value;
          OnPropertyChanged("cclvl_combined_description3");
        }
      }
    }

    private string f____cclvl_combined_description3;

    /// <summary>
    /// Its int? type keeps Clone faithful: a null stays null in the copy instead of becoming 0.
    /// </summary>
    [FieldName("ccnod_lev4_cclvl_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int? ccnod_lev4_cclvl_id
    {
      get
      {
        return f____ccnod_lev4_cclvl_id;
      }
      set
      {
        if (Comparer<int?>.Default.Compare(f____ccnod_lev4_cclvl_id, value) != 0)
        {
          OnPropertyChanging("ccnod_lev4_cclvl_id");
          f____ccnod_lev4_cclvl_id = value;
          OnPropertyChanged("ccnod_lev4_cclvl_id");
        }
      }
    }

    private int? f____ccnod_lev4_cclvl_id;

    /// <summary>
    /// The culture comparison is case-sensitive by default, so "ab" to "AB" returns nonzero and
    /// counts as a change.
    /// </summary>
    [FieldName("cclvl_cost_centre_sgroup4")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string cclvl_cost_centre_sgroup4
    {
      get
      {
        return f____cclvl_cost_centre_sgroup4;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____cclvl_cost_centre_sgroup4, value) != 0)
        {
          OnPropertyChanging("cclvl_cost_centre_sgroup4");
          f____cclvl_cost_centre_sgroup4 = value;
          OnPropertyChanged("cclvl_cost_centre_sgroup4");
        }
      }
    }

    private string f____cclvl_cost_centre_sgroup4;

    /// <summary>
    /// Set inside an open edit, this updates the field and raises PropertyChanging, while the
    /// snapshot still holds the value from before BeginUpdate for UpdateRow.
    /// </summary>
    [FieldName("cclvl_description4")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string cclvl_description4
    {
      get
      {
        return f____cclvl_description4;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____cclvl_description4, value) != 0)
        {
          OnPropertyChanging("cclvl_description4");
          f____cclvl_description4 = value;
          OnPropertyChanged("cclvl_description4");
        }
      }
    }

    private string f____cclvl_description4;

    /// <summary>
    /// The getter does no work beyond returning the field, so reading it never raises either event.
    /// </summary>
    [FieldName("cclvl_combined_description4")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string cclvl_combined_description4
    {
      get
      {
        return f____cclvl_combined_description4;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____cclvl_combined_description4, value) != 0)
        {
          OnPropertyChanging("cclvl_combined_description4");
          f____cclvl_combined_description4 = value;
          OnPropertyChanged("cclvl_combined_description4");
        }
      }
    }

    private string f____cclvl_combined_description4;

    /// <summary>
    /// Last of the five cc ids; the class declares no cc group beyond number 5.
    /// </summary>
    [FieldName("ccnod_lev5_cclvl_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int? ccnod_lev5_cclvl_id
    {
      get
      {
        return f____ccnod_lev5_cclvl_id;
      }
      set
      {
        if (Comparer<int?>.Default.Compare(f____ccnod_lev5_cclvl_id, value) != 0)
        {
          OnPropertyChanging("ccnod_lev5_cclvl_id");
          f____ccnod_lev5_cclvl_id = value;
          OnPropertyChanged("ccnod_lev5_cclvl_id");
        }
      }
    }

    private int? f____ccnod_lev5_cclvl_id;

    /// <summary>
    /// Same compare-notify-store sequence as the other four sgroup columns of the cc set, with
    /// "cclvl_cost_centre_sgroup5" as the event name.
    /// </summary>
    [FieldName("cclvl_cost_centre_sgroup5")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string cclvl_cost_centre_sgroup5
    {
      get
      {
        return f____cclvl_cost_centre_sgroup5;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____cclvl_cost_centre_sgroup5, value) != 0)
        {
          OnPropertyChanging("cclvl_cost_centre_sgroup5");
          f____cclvl_cost_centre_sgroup5 = value;
          OnPropertyChanged("cclvl_cost_centre_sgroup5");
        }
      }
    }

    private string f____cclvl_cost_centre_sgroup5;

    /// <summary>
    /// A fresh row reads null here until a value is set or loaded.
    /// </summary>
    [FieldName("cclvl_description5")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string cclvl_description5
    {
      get
      {
        return f____cclvl_description5;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____cclvl_description5, value) != 0)
        {
          OnPropertyChanging("cclvl_description5");
          f____cclvl_description5 = value;
          OnPropertyChanged("cclvl_description5");
        }
      }
    }

    private string f____cclvl_description5;

    /// <summary>
    /// Closes the cc set. As with the other combined descriptions, its value is only what was last
    /// assigned.
    /// </summary>
    [FieldName("cclvl_combined_description5")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string cclvl_combined_description5
    {
      get
      {
        return f____cclvl_combined_description5;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____cclvl_combined_description5, value) != 0)
        {
          OnPropertyChanging("cclvl_combined_description5");
          f____cclvl_combined_description5 = value;
          OnPropertyChanged("cclvl_combined_description5");
        }
      }
    }

    private string f____cclvl_combined_description5;

    /// <summary>
    /// Starts the eb set of five numbered groups, laid out like the cc set: for each number 1 to 5,
    /// an int? id followed by sgroup, description and combined description strings.
    /// </summary>
    [FieldName("ebnod_lev1_eblvl_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int? ebnod_lev1_eblvl_id
    {
      get
      {
        return f____ebnod_lev1_eblvl_id;
      }
      set
      {
        // Compare(null, 7) is negative, so the first assignment of 7 to a fresh row raises both
        // events.
        if (Comparer<int?>.Default.Compare(f____ebnod_lev1_eblvl_id, value) != 0)
        {
          OnPropertyChanging("ebnod_lev1_eblvl_id");
          f____ebnod_lev1_eblvl_id = value;
          OnPropertyChanged("ebnod_lev1_eblvl_id");
        }
      }
    }

    private int? f____ebnod_lev1_eblvl_id;

    /// <summary>
    /// Only the setter notifies, and only when the compare is nonzero; reading the value never
    /// does.
    /// </summary>
    [FieldName("eblvl_earning_benefit_sgroup1")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string eblvl_earning_benefit_sgroup1
    {
      get
      {
        return f____eblvl_earning_benefit_sgroup1;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____eblvl_earning_benefit_sgroup1, value) != 0)
        {
          OnPropertyChanging("eblvl_earning_benefit_sgroup1");
          f____eblvl_earning_benefit_sgroup1 = value;
          OnPropertyChanged("eblvl_earning_benefit_sgroup1");
        }
      }
    }

    private string f____eblvl_earning_benefit_sgroup1;

    /// <summary>
    /// If a PropertyChanging handler throws, the exception leaves the setter before the store, so
    /// the field keeps its old value.
    /// </summary>
    [FieldName("eblvl_description1")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string eblvl_description1
    {
      get
      {
        return f____eblvl_description1;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____eblvl_description1, value) != 0)
        {
          OnPropertyChanging("eblvl_description1");
          f____eblvl_description1 = value;
          OnPropertyChanged("eblvl_description1");
        }
      }
    }

    private string f____eblvl_description1;

    /// <summary>
    /// If a PropertyChanged handler throws, the new value is already stored, and the exception
    /// reaches the caller after the assignment.
    /// </summary>
    [FieldName("eblvl_combined_description1")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string eblvl_combined_description1
    {
      get
      {
        return f____eblvl_combined_description1;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____eblvl_combined_description1, value) != 0)
        {
          OnPropertyChanging("eblvl_combined_description1");
          f____eblvl_combined_description1 = value;
          OnPropertyChanged("eblvl_combined_description1");
        }
      }
    }

    private string f____eblvl_combined_description1;

    /// <summary>
    /// Handlers run synchronously on the thread that sets the property, before the setter returns.
    /// </summary>
    [FieldName("ebnod_lev2_eblvl_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int? ebnod_lev2_eblvl_id
    {
      get
      {
        return f____ebnod_lev2_eblvl_id;
      }
      set
      {
        if (Comparer<int?>.Default.Compare(f____ebnod_lev2_eblvl_id, value) != 0)
        {
          OnPropertyChanging("ebnod_lev2_eblvl_id");
          f____ebnod_lev2_eblvl_id = value;
          OnPropertyChanged("ebnod_lev2_eblvl_id");
        }
      }
    }

    private int? f____ebnod_lev2_eblvl_id;

    /// <summary>
    /// A string equal in content to the stored one but a different object compares as 0, so no
    /// event fires and the stored reference is kept.
    /// </summary>
    [FieldName("eblvl_earning_benefit_sgroup2")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string eblvl_earning_benefit_sgroup2
    {
      get
      {
        return f____eblvl_earning_benefit_sgroup2;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____eblvl_earning_benefit_sgroup2, value) != 0)
        {
          OnPropertyChanging("eblvl_earning_benefit_sgroup2");
          f____eblvl_earning_benefit_sgroup2 = value;
          OnPropertyChanged("eblvl_earning_benefit_sgroup2");
        }
      }
    }

    private string f____eblvl_earning_benefit_sgroup2;

    /// <summary>
    /// Tagged WideString like every other string column here.
    /// </summary>
    [FieldName("eblvl_description2")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string eblvl_description2
    {
      get
      {
        return f____eblvl_description2;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____eblvl_description2, value) != 0)
        {
          OnPropertyChanging("eblvl_description2");
          f____eblvl_description2 = value;
          OnPropertyChanged("eblvl_description2");
        }
      }
    }

    private string f____eblvl_description2;

    /// <summary>
    /// Nothing ties this to eblvl_description2. Updating one and not the other leaves them as set.
    /// </summary>
    [FieldName("eblvl_combined_description2")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string eblvl_combined_description2
    {
      get
      {
        return f____eblvl_combined_description2;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____eblvl_combined_description2, value) != 0)
        {
          OnPropertyChanging("eblvl_combined_description2");
          f____eblvl_combined_description2 = value;
          OnPropertyChanged("eblvl_combined_description2");
        }
      }
    }

    private string f____eblvl_combined_description2;

    /// <summary>
    /// Third eb id. A null value passes the compare like any number: null to null is unchanged,
    /// null to 3 is a change.
    /// </summary>
    [FieldName("ebnod_lev3_eblvl_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int? ebnod_lev3_eblvl_id
    {
      get
      {
        return f____ebnod_lev3_eblvl_id;
      }
      set
      {
        if (Comparer<int?>.Default.Compare(f____ebnod_lev3_eblvl_id, value) != 0)
        {
          OnPropertyChanging("ebnod_lev3_eblvl_id");
          f____ebnod_lev3_eblvl_id = value;
          OnPropertyChanged("ebnod_lev3_eblvl_id");
        }
      }
    }

    private int? f____ebnod_lev3_eblvl_id;

    /// <summary>
    /// During an open edit, setting this from "X" to "Y" and back to "X" raises PropertyChanging
    /// twice and PropertyChanged never. The snapshot still holds "X".
    /// </summary>
    [FieldName("eblvl_earning_benefit_sgroup3")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string eblvl_earning_benefit_sgroup3
    {
      get
      {
        return f____eblvl_earning_benefit_sgroup3;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____eblvl_earning_benefit_sgroup3, value) != 0)
        {
          OnPropertyChanging("eblvl_earning_benefit_sgroup3");
          f____eblvl_earning_benefit_sgroup3 = value;
          OnPropertyChanged("eblvl_earning_benefit_sgroup3");
        }
      }
    }

    private string f____eblvl_earning_benefit_sgroup3;

    /// <summary>
    /// The event argument names this property only, so a handler wanting every eb group 3 change
    /// must watch each name.
    /// </summary>
    [FieldName("eblvl_description3")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string eblvl_description3
    {
      get
      {
        return f____eblvl_description3;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____eblvl_description3, value) != 0)
        {
          OnPropertyChanging("eblvl_description3");
          f____eblvl_description3 = value;
          OnPropertyChanged("eblvl_description3");
        }
      }
    }

    private string f____eblvl_description3;

    /// <summary>
    /// Cloned by reference. Since .NET strings cannot be altered in place, changing the property
    /// later swaps the reference rather than touching the copy.
    /// </summary>
    [FieldName("eblvl_combined_description3")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string eblvl_combined_description3
    {
      get
      {
        return f____eblvl_combined_description3;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____eblvl_combined_description3, value) != 0)
        {
          OnPropertyChanging("eblvl_combined_description3");
          f____eblvl_combined_description3 = value;
          OnPropertyChanged("eblvl_combined_description3");
        }
      }
    }

    private string f____eblvl_combined_description3;

    /// <summary>
    /// Fourth eb id, tagged Integer like every int and int? column in the class.
    /// </summary>
    [FieldName("ebnod_lev4_eblvl_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int? ebnod_lev4_eblvl_id
    {
      get
      {
        return f____ebnod_lev4_eblvl_id;
      }
      set
      {
        if (Comparer<int?>.Default.Compare(f____ebnod_lev4_eblvl_id, value) != 0)
        {
          OnPropertyChanging("ebnod_lev4_eblvl_id");
          f____ebnod_lev4_eblvl_id = value;
          OnPropertyChanged("ebnod_lev4_eblvl_id");
        }
      }
    }

    private int? f____ebnod_lev4_eblvl_id;

    /// <summary>
    /// Lowercase and uppercase forms differ under the culture compare, so case-only edits still
    /// notify.
    /// </summary>
    [FieldName("eblvl_earning_benefit_sgroup4")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string eblvl_earning_benefit_sgroup4
    {
      get
      {
        return f____eblvl_earning_benefit_sgroup4;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____eblvl_earning_benefit_sgroup4, value) != 0)
        {
          OnPropertyChanging("eblvl_earning_benefit_sgroup4");
          f____eblvl_earning_benefit_sgroup4 = value;
          OnPropertyChanged("eblvl_earning_benefit_sgroup4");
        }
      }
    }

    private string f____eblvl_earning_benefit_sgroup4;

    /// <summary>
    /// Setting the same text again after an edit produces no second event pair, because the compare
    /// then returns 0.
    /// </summary>
    [FieldName("eblvl_description4")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string eblvl_description4
    {
      get
      {
        return f____eblvl_description4;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____eblvl_description4, value) != 0)
        {
          OnPropertyChanging("eblvl_description4");
          f____eblvl_description4 = value;
          OnPropertyChanged("eblvl_description4");
        }
      }
    }

    private string f____eblvl_description4;

    /// <summary>
    /// Comes before eb group 5 in both the property order and the Clone list, which list fields in
    /// the same sequence.
    /// </summary>
    [FieldName("eblvl_combined_description4")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string eblvl_combined_description4
    {
      get
      {
        return f____eblvl_combined_description4;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____eblvl_combined_description4, value) != 0)
        {
          OnPropertyChanging("eblvl_combined_description4");
          f____eblvl_combined_description4 = value;
          OnPropertyChanged("eblvl_combined_description4");
        }
      }
    }

    private string f____eblvl_combined_description4;

    /// <summary>
    /// Last eb id; the eb set, like the cc set, ends at number 5.
    /// </summary>
    [FieldName("ebnod_lev5_eblvl_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int? ebnod_lev5_eblvl_id
    {
      get
      {
        return f____ebnod_lev5_eblvl_id;
      }
      set
      {
        // Setting null over 12 gives a negative compare result, so clearing the id raises both
        // events.
        if (Comparer<int?>.Default.Compare(f____ebnod_lev5_eblvl_id, value) != 0)
        {
          OnPropertyChanging("ebnod_lev5_eblvl_id");
          f____ebnod_lev5_eblvl_id = value;
          OnPropertyChanged("ebnod_lev5_eblvl_id");
        }
      }
    }

    private int? f____ebnod_lev5_eblvl_id;

    /// <summary>
    /// Last eb sgroup. Same culture-aware compare as the other string columns.
    /// </summary>
    [FieldName("eblvl_earning_benefit_sgroup5")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string eblvl_earning_benefit_sgroup5
    {
      get
      {
        return f____eblvl_earning_benefit_sgroup5;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____eblvl_earning_benefit_sgroup5, value) != 0)
        {
          OnPropertyChanging("eblvl_earning_benefit_sgroup5");
          f____eblvl_earning_benefit_sgroup5 = value;
          OnPropertyChanged("eblvl_earning_benefit_sgroup5");
        }
      }
    }

    private string f____eblvl_earning_benefit_sgroup5;

    /// <summary>
    /// A fresh row compares null with the first assigned text, so the first non-null assignment
    /// always notifies.
    /// </summary>
    [FieldName("eblvl_description5")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string eblvl_description5
    {
      get
      {
        return f____eblvl_description5;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____eblvl_description5, value) != 0)
        {
          OnPropertyChanging("eblvl_description5");
          f____eblvl_description5 = value;
          OnPropertyChanged("eblvl_description5");
        }
      }
    }

    private string f____eblvl_description5;

    /// <summary>
    /// Closes the eb set. It is updated only through its own setter or by Clone into a copy.
    /// </summary>
    [FieldName("eblvl_combined_description5")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string eblvl_combined_description5
    {
      get
      {
        return f____eblvl_combined_description5;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____eblvl_combined_description5, value) != 0)
        {
          OnPropertyChanging("eblvl_combined_description5");
          f____eblvl_combined_description5 = value;
          OnPropertyChanged("eblvl_combined_description5");
        }
      }
    }

    private string f____eblvl_combined_description5;

    /// <summary>
    /// Starts the ect set of five numbered groups, in the same id, sgroup, description and combined
    /// description order as the cc and eb sets.
    /// </summary>
    [FieldName("ectnod_lev1_ectlvl_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int? ectnod_lev1_ectlvl_id
    {
      get
      {
        return f____ectnod_lev1_ectlvl_id;
      }
      set
      {
        // As with the other int? ids, Comparer<int?>.Default puts null below every number, so null
        // and 0 count as different.
        if (Comparer<int?>.Default.Compare(f____ectnod_lev1_ectlvl_id, value) != 0)
        {
          OnPropertyChanging("ectnod_lev1_ectlvl_id");
          f____ectnod_lev1_ectlvl_id = value;
          OnPropertyChanged("ectnod_lev1_ectlvl_id");
        }
      }
    }

    private int? f____ectnod_lev1_ectlvl_id;

    [FieldName("ectlvl_employee_class_sgroup1")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string ectlvl_employee_class_sgroup1
    {
      get
      {
        return f____ectlvl_employee_class_sgroup1;
      }
      set
      {
        // Compares under the current culture, so the outcome for a pair of strings can depend on
        // the culture of the thread doing the set.
        if (Comparer<string>.Default.Compare(f____ectlvl_employee_class_sgroup1, value) != 0)
        {
          OnPropertyChanging("ectlvl_employee_class_sgroup1");
          f____ectlvl_employee_class_sgroup1 = value;
          OnPropertyChanged("ectlvl_employee_class_sgroup1");
        }
      }
    }

    private string f____ectlvl_employee_class_sgroup1;

    [FieldName("ectlvl_description1")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string ectlvl_description1
    {
      get
      {
        return f____ectlvl_description1;
      }
      set
      {
        // Notifications are raised under the literal "ectlvl_description1". Keep it in step with
        // the property name on any rename.
        if (Comparer<string>.Default.Compare(f____ectlvl_description1, value) != 0)
        {
          OnPropertyChanging("ectlvl_description1");
          f____ectlvl_description1 = value;
          OnPropertyChanged("ectlvl_description1");
        }
      }
    }

    private string f____ectlvl_description1;

    [FieldName("ectlvl_combined_description1")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string ectlvl_combined_description1
    {
      get
      {
        return f____ectlvl_combined_description1;
      }
      set
      {
        // Not derived from ectlvl_description1 or ectlvl_employee_class_sgroup1. Each holds only
        // what was last assigned to it.
        if (Comparer<string>.Default.Compare(f____ectlvl_combined_description1, value) != 0)
        {
          OnPropertyChanging("ectlvl_combined_description1");
          f____ectlvl_combined_description1 = value;
          OnPropertyChanged("ectlvl_combined_description1");
        }
      }
    }

    private string f____ectlvl_combined_description1;

    [FieldName("ectnod_lev2_ectlvl_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int? ectnod_lev2_ectlvl_id
    {
      get
      {
        return f____ectnod_lev2_ectlvl_id;
      }
      set
      {
        // Second ect id. Independent of the first, so any mix of null and numbers across the five
        // ids is accepted.
        if (Comparer<int?>.Default.Compare(f____ectnod_lev2_ectlvl_id, value) != 0)
        {
          OnPropertyChanging("ectnod_lev2_ectlvl_id");
          f____ectnod_lev2_ectlvl_id = value;
          OnPropertyChanged("ectnod_lev2_ectlvl_id");
        }
      }
    }

    private int? f____ectnod_lev2_ectlvl_id;

    [FieldName("ectlvl_employee_class_sgroup2")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string ectlvl_employee_class_sgroup2
    {
      get
      {
        return f____ectlvl_employee_class_sgroup2;
      }
      set
      {
        // While an edit is open, PropertyChanging still fires here but PropertyChanged does not,
        // because OnPropertyChanged checks m____OldValues.
        if (Comparer<string>.Default.Compare(f____ectlvl_employee_class_sgroup2, value) != 0)
        {
          OnPropertyChanging("ectlvl_employee_class_sgroup2");
          f____ectlvl_employee_class_sgroup2 = value;
          OnPropertyChanged("ectlvl_employee_class_sgroup2");
        }
      }
    }

    private string f____ectlvl_employee_class_sgroup2;

    [FieldName("ectlvl_description2")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string ectlvl_description2
    {
      get
      {
        return f____ectlvl_description2;
      }
      set
      {
        // A throwing PropertyChanging handler prevents the store, leaving the previous description
        // in place.
        if (Comparer<string>.Default.Compare(f____ectlvl_description2, value) != 0)
        {
          OnPropertyChanging("ectlvl_description2");
          f____ectlvl_description2 = value;
          OnPropertyChanged("ectlvl_description2");
        }
      }
    }

    private string f____ectlvl_description2;

    [FieldName("ectlvl_combined_description2")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string ectlvl_combined_description2
    {
      get
      {
        return f____ectlvl_combined_description2;
      }
      set
      {
        // Clone copies this field directly, so copying a row never notifies about it.
        if (Comparer<string>.Default.Compare(f____ectlvl_combined_description2, value) != 0)
        {
          OnPropertyChanging("ectlvl_combined_description2");
          f____ectlvl_combined_description2 = value;
          OnPropertyChanged("ectlvl_combined_description2");
        }
      }
    }

    private string f____ectlvl_combined_description2;

    [FieldName("ectnod_lev3_ectlvl_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int? ectnod_lev3_ectlvl_id
    {
      get
      {
        return f____ectnod_lev3_ectlvl_id;
      }
      set
      {
        // Third ect id. Setting 5 when it already holds 5 is silent, because the compare returns
        // 0.
        if (Comparer<int?>.Default.Compare(f____ectnod_lev3_ectlvl_id, value) != 0)
        {
          OnPropertyChanging("ectnod_lev3_ectlvl_id");
          f____ectnod_lev3_ectlvl_id = value;
          OnPropertyChanged("ectnod_lev3_ectlvl_id");
        }
      }
    }

    private int? f____ectnod_lev3_ectlvl_id;

    [FieldName("ectlvl_employee_class_sgroup3")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string ectlvl_employee_class_sgroup3
    {
      get
      {
        return f____ectlvl_employee_class_sgroup3;
      }
      set
      {
        // Null to "A" is a change (Compare gives -1). "A" to null is also a change (Compare gives
        // 1).
        if (Comparer<string>.Default.Compare(f____ectlvl_employee_class_sgroup3, value) != 0)
        {
          OnPropertyChanging("ectlvl_employee_class_sgroup3");
          f____ectlvl_employee_class_sgroup3 = value;
          OnPropertyChanged("ectlvl_employee_class_sgroup3");
        }
      }
    }

    private string f____ectlvl_employee_class_sgroup3;

    [FieldName("ectlvl_description3")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string ectlvl_description3
    {
      get
      {
        return f____ectlvl_description3;
      }
      set
      {
        // Multiple PropertyChanging subscribers all run before the store, in subscription order.
        if (Comparer<string>.Default.Compare(f____ectlvl_description3, value) != 0)
        {
          OnPropertyChanging("ectlvl_description3");
          f____ectlvl_description3 = value;
          OnPropertyChanged("ectlvl_description3");
        }
      }
    }

    private string f____ectlvl_description3;

    [FieldName("ectlvl_combined_description3")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string ectlvl_combined_description3
    {
      get
      {
        return f____ectlvl_combined_description3;
      }
      set
      {
        // Listed in Clone between ectlvl_description3 and ectnod_lev4_ectlvl_id, in the same order
        // as the properties.
        if (Comparer<string>.Default.Compare(f____ectlvl_combined_description3, value) != 0)
        {
          OnPropertyChanging("ectlvl_combined_description3");
          f____ectlvl_combined_description3 = value;
          OnPropertyChanged("ectlvl_combined_description3");
        }
      }
    }

    private string f____ectlvl_combined_description3;

    [FieldName("ectnod_lev4_ectlvl_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int? ectnod_lev4_ectlvl_id
    {
      get
      {
        return f____ectnod_lev4_ectlvl_id;
      }
      set
      {
        // Fourth ect id. Nullable, so a missing value is kept as null rather than being coerced to
        // 0.
        if (Comparer<int?>.Default.Compare(f____ectnod_lev4_ectlvl_id, value) != 0)
        {
          OnPropertyChanging("ectnod_lev4_ectlvl_id");
          f____ectnod_lev4_ectlvl_id = value;
          OnPropertyChanged("ectnod_lev4_ectlvl_id");
        }
      }
    }

    private int? f____ectnod_lev4_ectlvl_id;

    [FieldName("ectlvl_employee_class_sgroup4")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string ectlvl_employee_class_sgroup4
    {
      get
      {
        return f____ectlvl_employee_class_sgroup4;
      }
      set
      {
        // Case-only changes such as "a" to "A" are seen as different by the default culture
        // compare.
        if (Comparer<string>.Default.Compare(f____ectlvl_employee_class_sgroup4, value) != 0)
        {
          OnPropertyChanging("ectlvl_employee_class_sgroup4");
          f____ectlvl_employee_class_sgroup4 = value;
          OnPropertyChanged("ectlvl_employee_class_sgroup4");
        }
      }
    }

    private string f____ectlvl_employee_class_sgroup4;

    [FieldName("ectlvl_description4")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string ectlvl_description4
    {
      get
      {
        return f____ectlvl_description4;
      }
      set
      {
        // The setter does not trim or otherwise alter the text; it is stored exactly as passed.
        if (Comparer<string>.Default.Compare(f____ectlvl_description4, value) != 0)
        {
          OnPropertyChanging("ectlvl_description4");
          f____ectlvl_description4 = value;
          OnPropertyChanged("ectlvl_description4");
        }
      }
    }

    private string f____ectlvl_description4;

    [FieldName("ectlvl_combined_description4")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string ectlvl_combined_description4
    {
      get
      {
        return f____ectlvl_combined_description4;
      }
      set
      {
        // Nothing else keeps this in step with ectlvl_description4; both are independent fields.
        if (Comparer<string>.Default.Compare(f____ectlvl_combined_description4, value) != 0)
        {
          OnPropertyChanging("ectlvl_combined_description4");
          f____ectlvl_combined_description4 = value;
          OnPropertyChanged("ectlvl_combined_description4");
        }
      }
    }

    private string f____ectlvl_combined_description4;

    [FieldName("ectnod_lev5_ectlvl_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int? ectnod_lev5_ectlvl_id
    {
      get
      {
        return f____ectnod_lev5_ectlvl_id;
      }
      set
      {
        // Last ect id, ending the third numbered set at number 5.
        if (Comparer<int?>.Default.Compare(f____ectnod_lev5_ectlvl_id, value) != 0)
        {
          OnPropertyChanging("ectnod_lev5_ectlvl_id");
          f____ectnod_lev5_ectlvl_id = value;
          OnPropertyChanged("ectnod_lev5_ectlvl_id");
        }
      }
    }

    private int? f____ectnod_lev5_ectlvl_id;

    [FieldName("ectlvl_employee_class_sgroup5")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string ectlvl_employee_class_sgroup5
    {
      get
      {
        return f____ectlvl_employee_class_sgroup5;
      }
      set
      {
        // Same compare-notify-store path as the other sgroup columns, named
        // "ectlvl_employee_class_sgroup5" in both events.
        if (Comparer<string>.Default.Compare(f____ectlvl_employee_class_sgroup5, value) != 0)
        {
          OnPropertyChanging("ectlvl_employee_class_sgroup5");
          f____ectlvl_employee_class_sgroup5 = value;
          OnPropertyChanged("ectlvl_employee_class_sgroup5");
        }
      }
    }

    private string f____ectlvl_employee_class_sgroup5;

    [FieldName("ectlvl_description5")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string ectlvl_description5
    {
      get
      {
        return f____ectlvl_description5;
      }
      set
      {
        // Assigning the stored value again, even as a separate string object with the same text,
        // raises no events.
        if (Comparer<string>.Default.Compare(f____ectlvl_description5, value) != 0)
        {
          OnPropertyChanging("ectlvl_description5");
          f____ectlvl_description5 = value;
          OnPropertyChanged("ectlvl_description5");
        }
      }
    }

    private string f____ectlvl_description5;

    [FieldName("ectlvl_combined_description5")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string ectlvl_combined_description5
    {
      get
      {
        return f____ectlvl_combined_description5;
      }
      set
      {
        // Closes the ect set. The next block holds single-valued columns rather than numbered
        // groups.
        if (Comparer<string>.Default.Compare(f____ectlvl_combined_description5, value) != 0)
        {
          OnPropertyChanging("ectlvl_combined_description5");
          f____ectlvl_combined_description5 = value;
          OnPropertyChanged("ectlvl_combined_description5");
        }
      }
    }

    private string f____ectlvl_combined_description5;

    /// <summary>
    /// Plain int, unlike the int? numbered ids, so it reads 0 rather than null on a row built
    /// without it.
    /// </summary>
    [FieldName("mpreh_cc_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int mpreh_cc_id
    {
      get
      {
        return f____mpreh_cc_id;
      }
      set
      {
        // Comparer<int>.Default works on the numbers alone: 0 over 0 is silent, 0 to 15 notifies.
        if (Comparer<int>.Default.Compare(f____mpreh_cc_id, value) != 0)
        {
          OnPropertyChanging("mpreh_cc_id");
          f____mpreh_cc_id = value;
          OnPropertyChanged("mpreh_cc_id");
        }
      }
    }

    private int f____mpreh_cc_id;

    /// <summary>
    /// String column compared under the current culture. Null sorts below every non-null value, so
    /// clearing it notifies.
    /// </summary>
    [FieldName("cc_cost_centre")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string cc_cost_centre
    {
      get
      {
        return f____cc_cost_centre;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____cc_cost_centre, value) != 0)
        {
          OnPropertyChanging("cc_cost_centre");
          f____cc_cost_centre = value;
          OnPropertyChanged("cc_cost_centre");
        }
      }
    }

    private string f____cc_cost_centre;

    /// <summary>
    /// Stored as given; no check ties it to cc_cost_centre.
    /// </summary>
    [FieldName("cc_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string cc_description
    {
      get
      {
        return f____cc_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____cc_description, value) != 0)
        {
          OnPropertyChanging("cc_description");
          f____cc_description = value;
          OnPropertyChanged("cc_description");
        }
      }
    }

    private string f____cc_description;

    /// <summary>
    /// Independent of cc_cost_centre and cc_description. Changing either does not touch this value.
    /// </summary>
    [FieldName("cc_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string cc_combined_description
    {
      get
      {
        return f____cc_combined_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____cc_combined_description, value) != 0)
        {
          OnPropertyChanging("cc_combined_description");
          f____cc_combined_description = value;
          OnPropertyChanged("cc_combined_description");
        }
      }
    }

    private string f____cc_combined_description;

    /// <summary>
    /// Its own field and its own events. An edit here notifies only under "cc_cost_centre_alias".
    /// </summary>
    [FieldName("cc_cost_centre_alias")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string cc_cost_centre_alias
    {
      get
      {
        return f____cc_cost_centre_alias;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____cc_cost_centre_alias, value) != 0)
        {
          OnPropertyChanging("cc_cost_centre_alias");
          f____cc_cost_centre_alias = value;
          OnPropertyChanged("cc_cost_centre_alias");
        }
      }
    }

    private string f____cc_cost_centre_alias;

    /// <summary>
    /// Text compare: "A" and "a" differ under the default culture comparison, so a case change
    /// notifies.
    /// </summary>
    [FieldName("cc_sector")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string cc_sector
    {
      get
      {
        return f____cc_sector;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____cc_sector, value) != 0)
        {
          OnPropertyChanging("cc_sector");
          f____cc_sector = value;
          OnPropertyChanged("cc_sector");
        }
      }
    }

    private string f____cc_sector;

    /// <summary>
    /// Not derived from cc_cost_centre. The class keeps the two as separate assigned values.
    /// </summary>
    [FieldName("cc_short_cost_centre")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string cc_short_cost_centre
    {
      get
      {
        return f____cc_short_cost_centre;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____cc_short_cost_centre, value) != 0)
        {
          OnPropertyChanging("cc_short_cost_centre");
          f____cc_short_cost_centre = value;
          OnPropertyChanged("cc_short_cost_centre");
        }
      }
    }

    private string f____cc_short_cost_centre;

    /// <summary>
    /// Declared byte and tagged Byte, so it holds 0 to 255. The setter makes no range test, so 13
    /// is stored as readily as 12, and a fresh row reads 0.
    /// </summary>
    [FieldName("cc_fiscal_year_start_month")]
    [DataType(DataType.Byte)]
    [LogChanges()]
    public byte cc_fiscal_year_start_month
    {
      get
      {
        return f____cc_fiscal_year_start_month;
      }
      set
      {
        // Comparer<byte>.Default compares the numbers: 3 to 3 is silent, 3 to 4 raises both
        // events.
        if (Comparer<byte>.Default.Compare(f____cc_fiscal_year_start_month, value) != 0)
        {
          OnPropertyChanging("cc_fiscal_year_start_month");
          f____cc_fiscal_year_start_month = value;
          OnPropertyChanged("cc_fiscal_year_start_month");
        }
      }
    }

    private byte f____cc_fiscal_year_start_month;

    /// <summary>
    /// A string like the other descriptive columns, compared with the culture-aware default
    /// comparer.
    /// </summary>
    [FieldName("cc_manager_responsible")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string cc_manager_responsible
    {
      get
      {
        return f____cc_manager_responsible;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____cc_manager_responsible, value) != 0)
        {
          OnPropertyChanging("cc_manager_responsible");
          f____cc_manager_responsible = value;
          OnPropertyChanged("cc_manager_responsible");
        }
      }
    }

    private string f____cc_manager_responsible;

    /// <summary>
    /// Plain int tagged Integer. A fresh row reads 0 here, which the compare treats like any other
    /// number.
    /// </summary>
    [FieldName("cc_cct_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int cc_cct_id
    {
      get
      {
        return f____cc_cct_id;
      }
      set
      {
        if (Comparer<int>.Default.Compare(f____cc_cct_id, value) != 0)
        {
          OnPropertyChanging("cc_cct_id");
          f____cc_cct_id = value;
          OnPropertyChanged("cc_cct_id");
        }
      }
    }

    private int f____cc_cct_id;

    /// <summary>
    /// Independent of cc_cct_id. Changing the id does not clear or refresh this text.
    /// </summary>
    [FieldName("cct_account_type")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string cct_account_type
    {
      get
      {
        return f____cct_account_type;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____cct_account_type, value) != 0)
        {
          OnPropertyChanging("cct_account_type");
          f____cct_account_type = value;
          OnPropertyChanged("cct_account_type");
        }
      }
    }

    private string f____cct_account_type;

    /// <summary>
    /// Same compare-notify-store sequence as the other description columns, under the name
    /// "cct_description".
    /// </summary>
    [FieldName("cct_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string cct_description
    {
      get
      {
        return f____cct_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____cct_description, value) != 0)
        {
          OnPropertyChanging("cct_description");
          f____cct_description = value;
          OnPropertyChanged("cct_description");
        }
      }
    }

    private string f____cct_description;

    /// <summary>
    /// Kept separately from cct_description. Neither setter writes the other.
    /// </summary>
    [FieldName("cct_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string cct_combined_description
    {
      get
      {
        return f____cct_combined_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____cct_combined_description, value) != 0)
        {
          OnPropertyChanging("cct_combined_description");
          f____cct_combined_description = value;
          OnPropertyChanged("cct_combined_description");
        }
      }
    }

    private string f____cct_combined_description;

    /// <summary>
    /// Plain int, so it cannot be null. Setting 0 on a fresh row is silent because the field
    /// already holds 0.
    /// </summary>
    [FieldName("cc_ent_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int cc_ent_id
    {
      get
      {
        return f____cc_ent_id;
      }
      set
      {
        if (Comparer<int>.Default.Compare(f____cc_ent_id, value) != 0)
        {
          OnPropertyChanging("cc_ent_id");
          f____cc_ent_id = value;
          OnPropertyChanged("cc_ent_id");
        }
      }
    }

    private int f____cc_ent_id;

    /// <summary>
    /// Stored untouched; no value list is checked before the store.
    /// </summary>
    [FieldName("ent_entity_type")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string ent_entity_type
    {
      get
      {
        return f____ent_entity_type;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____ent_entity_type, value) != 0)
        {
          OnPropertyChanging("ent_entity_type");
          f____ent_entity_type = value;
          OnPropertyChanged("ent_entity_type");
        }
      }
    }

    private string f____ent_entity_type;

    /// <summary>
    /// Setting the same text twice raises one pair of events at most, on the first set.
    /// </summary>
    [FieldName("ent_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string ent_description
    {
      get
      {
        return f____ent_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____ent_description, value) != 0)
        {
          OnPropertyChanging("ent_description");
          f____ent_description = value;
          OnPropertyChanged("ent_description");
        }
      }
    }

    private string f____ent_description;

    /// <summary>
    /// Closes the single-valued block before the se numbered set.
    /// </summary>
    [FieldName("ent_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string ent_combined_description
    {
      get
      {
        return f____ent_combined_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____ent_combined_description, value) != 0)
        {
          OnPropertyChanging("ent_combined_description");
          f____ent_combined_description = value;
          OnPropertyChanged("ent_combined_description");
        }
      }
    }

    private string f____ent_combined_description;

    /// <summary>
    /// Starts the se set of five numbered groups, in the same four-column pattern as the cc, eb and
    /// ect sets.
    /// </summary>
    [FieldName("senod_lev1_selvl_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int? senod_lev1_selvl_id
    {
      get
      {
        return f____senod_lev1_selvl_id;
      }
      set
      {
        // Compare(4, null) returns a positive value, so clearing this id counts as a change.
        if (Comparer<int?>.Default.Compare(f____senod_lev1_selvl_id, value) != 0)
        {
          OnPropertyChanging("senod_lev1_selvl_id");
          f____senod_lev1_selvl_id = value;
          OnPropertyChanged("senod_lev1_selvl_id");
        }
      }
    }

    private int? f____senod_lev1_selvl_id;

    /// <summary>
    /// Current-culture compare; null below any string, null equal to null.
    /// </summary>
    [FieldName("selvl_secondary_sgroup1")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string selvl_secondary_sgroup1
    {
      get
      {
        return f____selvl_secondary_sgroup1;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____selvl_secondary_sgroup1, value) != 0)
        {
          OnPropertyChanging("selvl_secondary_sgroup1");
          f____selvl_secondary_sgroup1 = value;
          OnPropertyChanged("selvl_secondary_sgroup1");
        }
      }
    }

    private string f____selvl_secondary_sgroup1;

    /// <summary>
    /// If a PropertyChanged handler throws, the new text has already been stored.
    /// </summary>
    [FieldName("selvl_description1")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string selvl_description1
    {
      get
      {
        return f____selvl_description1;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____selvl_description1, value) != 0)
        {
          OnPropertyChanging("selvl_description1");
          f____selvl_description1 = value;
          OnPropertyChanged("selvl_description1");
        }
      }
    }

    private string f____selvl_description1;

    /// <summary>
    /// Independent of selvl_description1; each setter writes only its own field.
    /// </summary>
    [FieldName("selvl_combined_description1")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string selvl_combined_description1
    {
      get
      {
        return f____selvl_combined_description1;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____selvl_combined_description1, value) != 0)
        {
          OnPropertyChanging("selvl_combined_description1");
          f____selvl_combined_description1 = value;
          OnPropertyChanged("selvl_combined_description1");
        }
      }
    }

    private string f____selvl_combined_description1;

    /// <summary>
    /// Second se id, nullable and tagged Integer like its siblings.
    /// </summary>
    [FieldName("senod_lev2_selvl_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int? senod_lev2_selvl_id
    {
      get
      {
        return f____senod_lev2_selvl_id;
      }
      set
      {
        // 7 to 7 returns 0 and is silent; 7 to 8 notifies.
        if (Comparer<int?>.Default.Compare(f____senod_lev2_selvl_id, value) != 0)
        {
          OnPropertyChanging("senod_lev2_selvl_id");
          f____senod_lev2_selvl_id = value;
          OnPropertyChanged("senod_lev2_selvl_id");
        }
      }
    }

    private int? f____senod_lev2_selvl_id;

    /// <summary>
    /// While BeginUpdate's snapshot exists, this still raises PropertyChanging but not
    /// PropertyChanged.
    /// </summary>
    [FieldName("selvl_secondary_sgroup2")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string selvl_secondary_sgroup2
    {
      get
      {
        return f____selvl_secondary_sgroup2;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____selvl_secondary_sgroup2, value) != 0)
        {
          OnPropertyChanging("selvl_secondary_sgroup2");
          f____selvl_secondary_sgroup2 = value;
          OnPropertyChanged("selvl_secondary_sgroup2");
        }
      }
    }

    private string f____selvl_secondary_sgroup2;

    /// <summary>
    /// Event name strings are "selvl_description2" in both calls, matching the property.
    /// </summary>
    [FieldName("selvl_description2")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string selvl_description2
    {
      get
      {
        return f____selvl_description2;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____selvl_description2, value) != 0)
        {
          OnPropertyChanging("selvl_description2");
          f____selvl_description2 = value;
          OnPropertyChanged("selvl_description2");
        }
      }
    }

    private string f____selvl_description2;

    /// <summary>
    /// Copied into the snapshot by Clone exactly as it stood at BeginUpdate.
    /// </summary>
    [FieldName("selvl_combined_description2")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string selvl_combined_description2
    {
      get
      {
        return f____selvl_combined_description2;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____selvl_combined_description2, value) != 0)
        {
          OnPropertyChanging("selvl_combined_description2");
          f____selvl_combined_description2 = value;
          OnPropertyChanged("selvl_combined_description2");
        }
      }
    }

    private string f____selvl_combined_description2;

    /// <summary>
    /// Third se id. Any int or null is accepted; no link to the other se ids is enforced.
    /// </summary>
    [FieldName("senod_lev3_selvl_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int? senod_lev3_selvl_id
    {
      get
      {
        return f____senod_lev3_selvl_id;
      }
      set
      {
        if (Comparer<int?>.Default.Compare(f____senod_lev3_selvl_id, value) != 0)
        {
          OnPropertyChanging("senod_lev3_selvl_id");
          f____senod_lev3_selvl_id = value;
          OnPropertyChanged("senod_lev3_selvl_id");
        }
      }
    }

    private int? f____senod_lev3_selvl_id;

    /// <summary>
    /// Case changes notify under the default culture comparison.
    /// </summary>
    [FieldName("selvl_secondary_sgroup3")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string selvl_secondary_sgroup3
    {
      get
      {
        return f____selvl_secondary_sgroup3;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____selvl_secondary_sgroup3, value) != 0)
        {
          OnPropertyChanging("selvl_secondary_sgroup3");
          f____selvl_secondary_sgroup3 = value;
          OnPropertyChanged("selvl_secondary_sgroup3");
        }
      }
    }

    private string f____selvl_secondary_sgroup3;

    /// <summary>
    /// Stored as passed; no trimming or validation.
    /// </summary>
    [FieldName("selvl_description3")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string selvl_description3
    {
      get
      {
        return f____selvl_description3;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____selvl_description3, value) != 0)
        {
          OnPropertyChanging("selvl_description3");
          f____selvl_description3 = value;
          OnPropertyChanged("selvl_description3");
        }
      }
    }

    private string f____selvl_description3;

    /// <summary>
    /// Updated only by its own setter or by Clone on a copy.
    /// </summary>
    [FieldName("selvl_combined_description3")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string selvl_combined_description3
    {
      get
      {
        return f____selvl_combined_description3;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____selvl_combined_description3, value) != 0)
        {
          OnPropertyChanging("selvl_combined_description3");
          f____selvl_combined_description3 = value;
          OnPropertyChanged("selvl_combined_description3");
        }
      }
    }

    private string f____selvl_combined_description3;

    /// <summary>
    /// Fourth se id. Null stays null through Clone and into the snapshot.
    /// </summary>
    [FieldName("senod_lev4_selvl_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int? senod_lev4_selvl_id
    {
      get
      {
        return f____senod_lev4_selvl_id;
      }
      set
      {
        if (Comparer<int?>.Default.Compare(f____senod_lev4_selvl_id, value) != 0)
        {
          OnPropertyChanging("senod_lev4_selvl_id");
          f____senod_lev4_selvl_id = value;
          OnPropertyChanged("senod_lev4_selvl_id");
        }
      }
    }

    private int? f____senod_lev4_selvl_id;

    /// <summary>
    /// Identical text assigned again compares as 0 and is silent.
    /// </summary>
    [FieldName("selvl_secondary_sgroup4")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string selvl_secondary_sgroup4
    {
      get
      {
        return f____selvl_secondary_sgroup4;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____selvl_secondary_sgroup4, value) != 0)
        {
          OnPropertyChanging("selvl_secondary_sgroup4");
          f____selvl_secondary_sgroup4 = value;
          OnPropertyChanged("selvl_secondary_sgroup4");
        }
      }
    }

    private string f____selvl_secondary_sgroup4;

    /// <summary>
    /// A handler that throws from PropertyChanging stops this store.
    /// </summary>
    [FieldName("selvl_description4")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string selvl_description4
    {
      get
      {
        return f____selvl_description4;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____selvl_description4, value) != 0)
        {
          OnPropertyChanging("selvl_description4");
          f____selvl_description4 = value;
          OnPropertyChanged("selvl_description4");
        }
      }
    }

    private string f____selvl_description4;

    /// <summary>
    /// Not refreshed when selvl_description4 changes.
    /// </summary>
    [FieldName("selvl_combined_description4")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string selvl_combined_description4
    {
      get
      {
        return f____selvl_combined_description4;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____selvl_combined_description4, value) != 0)
        {
          OnPropertyChanging("selvl_combined_description4");
          f____selvl_combined_description4 = value;
          OnPropertyChanged("selvl_combined_description4");
        }
      }
    }

    private string f____selvl_combined_description4;

    /// <summary>
    /// Last se id, ending the fourth numbered set at number 5.
    /// </summary>
    [FieldName("senod_lev5_selvl_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int? senod_lev5_selvl_id
    {
      get
      {
        return f____senod_lev5_selvl_id;
      }
      set
      {
        if (Comparer<int?>.Default.Compare(f____senod_lev5_selvl_id, value) != 0)
        {
          OnPropertyChanging("senod_lev5_selvl_id");
          f____senod_lev5_selvl_id = value;
          OnPropertyChanged("senod_lev5_selvl_id");
        }
      }
    }

    private int? f____senod_lev5_selvl_id;

    /// <summary>
    /// Same culture-aware string compare as every other sgroup column.
    /// </summary>
    [FieldName("selvl_secondary_sgroup5")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string selvl_secondary_sgroup5
    {
      get
      {
        return f____selvl_secondary_sgroup5;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____selvl_secondary_sgroup5, value) != 0)
        {
          OnPropertyChanging("selvl_secondary_sgroup5");
          f____selvl_secondary_sgroup5 = value;
          OnPropertyChanged("selvl_secondary_sgroup5");
        }
      }
    }

    private string f____selvl_secondary_sgroup5;

    /// <summary>
    /// Reading is free of side effects; only a differing set notifies.
    /// </summary>
    [FieldName("selvl_description5")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string selvl_description5
    {
      get
      {
        return f____selvl_description5;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____selvl_description5, value) != 0)
        {
          OnPropertyChanging("selvl_description5");
          f____selvl_description5 = value;
          OnPropertyChanged("selvl_description5");
        }
      }
    }

    private string f____selvl_description5;

    /// <summary>
    /// Closes the se set. The columns after it are single-valued again.
    /// </summary>
    [FieldName("selvl_combined_description5")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string selvl_combined_description5
    {
      get
      {
        return f____selvl_combined_description5;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____selvl_combined_description5, value) != 0)
        {
          OnPropertyChanging("selvl_combined_description5");
          f____selvl_combined_description5 = value;
          OnPropertyChanged("selvl_combined_description5");
        }
      }
    }

    private string f____selvl_combined_description5;

    /// <summary>
    /// Plain int; unlike the int? se ids, it cannot hold null.
    /// </summary>
    [FieldName("mpreh_se_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int mpreh_se_id
    {
      get
      {
        return f____mpreh_se_id;
      }
      set
      {
        // Numeric compare: only a different number writes and notifies.
        if (Comparer<int>.Default.Compare(f____mpreh_se_id, value) != 0)
        {
          OnPropertyChanging("mpreh_se_id");
          f____mpreh_se_id = value;
          OnPropertyChanged("mpreh_se_id");
        }
      }
    }

    private int f____mpreh_se_id;

    /// <summary>
    /// Text compare under the current culture. Null to "A" gives -1 and notifies.
    /// </summary>
    [FieldName("se_secondary_account")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string se_secondary_account
    {
      get
      {
        return f____se_secondary_account;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____se_secondary_account, value) != 0)
        {
          OnPropertyChanging("se_secondary_account");
          f____se_secondary_account = value;
          OnPropertyChanged("se_secondary_account");
        }
      }
    }

    private string f____se_secondary_account;

    /// <summary>
    /// Stored independently of se_secondary_account.
    /// </summary>
    [FieldName("se_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string se_description
    {
      get
      {
        return f____se_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____se_description, value) != 0)
        {
          OnPropertyChanging("se_description");
          f____se_description = value;
          OnPropertyChanged("se_description");
        }
      }
    }

    private string f____se_description;

    /// <summary>
    /// Not derived from se_description; holds only what was assigned.
    /// </summary>
    [FieldName("se_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string se_combined_description
    {
      get
      {
        return f____se_combined_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____se_combined_description, value) != 0)
        {
          OnPropertyChanging("se_combined_description");
          f____se_combined_description = value;
          OnPropertyChanged("se_combined_description");
        }
      }
    }

    private string f____se_combined_description;

    /// <summary>
    /// Plain int tagged Integer; reads 0 until set.
    /// </summary>
    [FieldName("se_sat_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int se_sat_id
    {
      get
      {
        return f____se_sat_id;
      }
      set
      {
        if (Comparer<int>.Default.Compare(f____se_sat_id, value) != 0)
        {
          OnPropertyChanging("se_sat_id");
          f____se_sat_id = value;
          OnPropertyChanged("se_sat_id");
        }
      }
    }

    private int f____se_sat_id;

    /// <summary>
    /// Independent of se_sat_id. Changing the id leaves this text as it was.
    /// </summary>
    [FieldName("sat_account_type")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string sat_account_type
    {
      get
      {
        return f____sat_account_type;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____sat_account_type, value) != 0)
        {
          OnPropertyChanging("sat_account_type");
          f____sat_account_type = value;
          OnPropertyChanged("sat_account_type");
        }
      }
    }

    private string f____sat_account_type;

    /// <summary>
    /// Same compare-notify-store path, with "sat_description" as the event name.
    /// </summary>
    [FieldName("sat_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string sat_description
    {
      get
      {
        return f____sat_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____sat_description, value) != 0)
        {
          OnPropertyChanging("sat_description");
          f____sat_description = value;
          OnPropertyChanged("sat_description");
        }
      }
    }

    private string f____sat_description;

    /// <summary>
    /// Separate from sat_description. Neither setter updates the other.
    /// </summary>
    [FieldName("sat_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string sat_combined_description
    {
      get
      {
        return f____sat_combined_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____sat_combined_description, value) != 0)
        {
          OnPropertyChanging("sat_combined_description");
          f____sat_combined_description = value;
          OnPropertyChanged("sat_combined_description");
        }
      }
    }

    private string f____sat_combined_description;

    /// <summary>
    /// Plain int; setting 0 on a fresh row is silent because 0 is already stored.
    /// </summary>
    [FieldName("se_sag_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int se_sag_id
    {
      get
      {
        return f____se_sag_id;
      }
      set
      {
        if (Comparer<int>.Default.Compare(f____se_sag_id, value) != 0)
        {
          OnPropertyChanging("se_sag_id");
          f____se_sag_id = value;
          OnPropertyChanged("se_sag_id");
        }
      }
    }

    private int f____se_sag_id;

    /// <summary>
    /// No value list is checked; any string is stored once it differs.
    /// </summary>
    [FieldName("sag_account_group")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string sag_account_group
    {
      get
      {
        return f____sag_account_group;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____sag_account_group, value) != 0)
        {
          OnPropertyChanging("sag_account_group");
          f____sag_account_group = value;
          OnPropertyChanged("sag_account_group");
        }
      }
    }

    private string f____sag_account_group;

    /// <summary>
    /// A repeated assignment of the same text notifies only the first time.
    /// </summary>
    [FieldName("sag_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string sag_description
    {
      get
      {
        return f____sag_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____sag_description, value) != 0)
        {
          OnPropertyChanging("sag_description");
          f____sag_description = value;
          OnPropertyChanged("sag_description");
        }
      }
    }

    private string f____sag_description;

    /// <summary>
    /// Kept apart from sag_description and sag_account_group.
    /// </summary>
    [FieldName("sag_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string sag_combined_description
    {
      get
      {
        return f____sag_combined_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____sag_combined_description, value) != 0)
        {
          OnPropertyChanging("sag_combined_description");
          f____sag_combined_description = value;
          OnPropertyChanged("sag_combined_description");
        }
      }
    }

    private string f____sag_combined_description;

    /// <summary>
    /// Unlike the other single-valued ids, this one is int?, so it can hold null. Null to 1
    /// notifies, and null to null does not.
    /// </summary>
    [FieldName("prd_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int? prd_id
    {
      get
      {
        return f____prd_id;
      }
      set
      {
        // Comparer<int?>.Default orders null before every number, which is why null and 0 are seen
        // as different.
        if (Comparer<int?>.Default.Compare(f____prd_id, value) != 0)
        {
          OnPropertyChanging("prd_id");
          f____prd_id = value;
          OnPropertyChanged("prd_id");
        }
      }
    }

    private int? f____prd_id;

    /// <summary>
    /// The text is stored independently of prd_id, so it can be set while prd_id is null.
    /// </summary>
    [FieldName("prd_production_type")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string prd_production_type
    {
      get
      {
        return f____prd_production_type;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____prd_production_type, value) != 0)
        {
          OnPropertyChanging("prd_production_type");
          f____prd_production_type = value;
          OnPropertyChanged("prd_production_type");
        }
      }
    }

    private string f____prd_production_type;

    /// <summary>
    /// Current-culture compare with null below all strings.
    /// </summary>
    [FieldName("prd_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string prd_description
    {
      get
      {
        return f____prd_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____prd_description, value) != 0)
        {
          OnPropertyChanging("prd_description");
          f____prd_description = value;
          OnPropertyChanged("prd_description");
        }
      }
    }

    private string f____prd_description;

    /// <summary>
    /// Not derived from prd_description or prd_production_type.
    /// </summary>
    [FieldName("prd_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string prd_combined_description
    {
      get
      {
        return f____prd_combined_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____prd_combined_description, value) != 0)
        {
          OnPropertyChanging("prd_combined_description");
          f____prd_combined_description = value;
          OnPropertyChanged("prd_combined_description");
        }
      }
    }

    private string f____prd_combined_description;

    /// <summary>
    /// Plain int, non-nullable, reading 0 until set.
    /// </summary>
    [FieldName("mpreh_jc_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int mpreh_jc_id
    {
      get
      {
        return f____mpreh_jc_id;
      }
      set
      {
        if (Comparer<int>.Default.Compare(f____mpreh_jc_id, value) != 0)
        {
          OnPropertyChanging("mpreh_jc_id");
          f____mpreh_jc_id = value;
          OnPropertyChanged("mpreh_jc_id");
        }
      }
    }

    private int f____mpreh_jc_id;

    /// <summary>
    /// Stored as passed. Leading or trailing spaces are kept and make the value differ from the
    /// trimmed form.
    /// </summary>
    [FieldName("jc_job_cost_code")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string jc_job_cost_code
    {
      get
      {
        return f____jc_job_cost_code;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____jc_job_cost_code, value) != 0)
        {
          OnPropertyChanging("jc_job_cost_code");
          f____jc_job_cost_code = value;
          OnPropertyChanged("jc_job_cost_code");
        }
      }
    }

    private string f____jc_job_cost_code;

    /// <summary>
    /// Same compare-notify-store sequence, named "jc_description".
    /// </summary>
    [FieldName("jc_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string jc_description
    {
      get
      {
        return f____jc_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____jc_description, value) != 0)
        {
          OnPropertyChanging("jc_description");
          f____jc_description = value;
          OnPropertyChanged("jc_description");
        }
      }
    }

    private string f____jc_description;

    /// <summary>
    /// Independent of jc_job_cost_code and jc_description.
    /// </summary>
    [FieldName("jc_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string jc_combined_description
    {
      get
      {
        return f____jc_combined_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____jc_combined_description, value) != 0)
        {
          OnPropertyChanging("jc_combined_description");
          f____jc_combined_description = value;
          OnPropertyChanged("jc_combined_description");
        }
      }
    }

    private string f____jc_combined_description;

    /// <summary>
    /// Plain int; the numeric compare decides whether events fire.
    /// </summary>
    [FieldName("mpreh_eb_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int mpreh_eb_id
    {
      get
      {
        return f____mpreh_eb_id;
      }
      set
      {
        if (Comparer<int>.Default.Compare(f____mpreh_eb_id, value) != 0)
        {
          OnPropertyChanging("mpreh_eb_id");
          f____mpreh_eb_id = value;
          OnPropertyChanged("mpreh_eb_id");
        }
      }
    }

    private int f____mpreh_eb_id;

    /// <summary>
    /// Text compare: "07" and "7" differ, so changing one to the other notifies.
    /// </summary>
    [FieldName("eb_earning_benefit_code")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string eb_earning_benefit_code
    {
      get
      {
        return f____eb_earning_benefit_code;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____eb_earning_benefit_code, value) != 0)
        {
          OnPropertyChanging("eb_earning_benefit_code");
          f____eb_earning_benefit_code = value;
          OnPropertyChanged("eb_earning_benefit_code");
        }
      }
    }

    private string f____eb_earning_benefit_code;

    /// <summary>
    /// Stored without any check against a list of categories.
    /// </summary>
    [FieldName("eb_labour_category")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string eb_labour_category
    {
      get
      {
        return f____eb_labour_category;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____eb_labour_category, value) != 0)
        {
          OnPropertyChanging("eb_labour_category");
          f____eb_labour_category = value;
          OnPropertyChanged("eb_labour_category");
        }
      }
    }

    private string f____eb_labour_category;

    /// <summary>
    /// During an open edit only PropertyChanging reaches subscribers for this column.
    /// </summary>
    [FieldName("eb_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string eb_description
    {
      get
      {
        return f____eb_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____eb_description, value) != 0)
        {
          OnPropertyChanging("eb_description");
          f____eb_description = value;
          OnPropertyChanged("eb_description");
        }
      }
    }

    private string f____eb_description;

    /// <summary>
    /// Independent of eb_description and eb_earning_benefit_code.
    /// </summary>
    [FieldName("eb_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string eb_combined_description
    {
      get
      {
        return f____eb_combined_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____eb_combined_description, value) != 0)
        {
          OnPropertyChanging("eb_combined_description");
          f____eb_combined_description = value;
          OnPropertyChanged("eb_combined_description");
        }
      }
    }

    private string f____eb_combined_description;

    /// <summary>
    /// Plain int tagged Integer; cannot be null.
    /// </summary>
    [FieldName("eb_ebty_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int eb_ebty_id
    {
      get
      {
        return f____eb_ebty_id;
      }
      set
      {
        if (Comparer<int>.Default.Compare(f____eb_ebty_id, value) != 0)
        {
          OnPropertyChanging("eb_ebty_id");
          f____eb_ebty_id = value;
          OnPropertyChanged("eb_ebty_id");
        }
      }
    }

    private int f____eb_ebty_id;

    /// <summary>
    /// A string column; whatever text is set is stored as is once it differs from the current
    /// value.
    /// </summary>
    [FieldName("ebty_earning_or_benefit")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string ebty_earning_or_benefit
    {
      get
      {
        return f____ebty_earning_or_benefit;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____ebty_earning_or_benefit, value) != 0)
        {
          OnPropertyChanging("ebty_earning_or_benefit");
          f____ebty_earning_or_benefit = value;
          OnPropertyChanged("ebty_earning_or_benefit");
        }
      }
    }

    private string f____ebty_earning_or_benefit;

    /// <summary>
    /// Same culture-aware compare as the other description columns.
    /// </summary>
    [FieldName("ebty_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string ebty_description
    {
      get
      {
        return f____ebty_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____ebty_description, value) != 0)
        {
          OnPropertyChanging("ebty_description");
          f____ebty_description = value;
          OnPropertyChanged("ebty_description");
        }
      }
    }

    private string f____ebty_description;

    /// <summary>
    /// Not refreshed when ebty_description or ebty_earning_or_benefit changes.
    /// </summary>
    [FieldName("ebty_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string ebty_combined_description
    {
      get
      {
        return f____ebty_combined_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____ebty_combined_description, value) != 0)
        {
          OnPropertyChanging("ebty_combined_description");
          f____ebty_combined_description = value;
          OnPropertyChanged("ebty_combined_description");
        }
      }
    }

    private string f____ebty_combined_description;

    /// <summary>
    /// Plain int; reads 0 on a fresh row.
    /// </summary>
    [FieldName("eo_eog_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int eo_eog_id
    {
      get
      {
        return f____eo_eog_id;
      }
      set
      {
        if (Comparer<int>.Default.Compare(f____eo_eog_id, value) != 0)
        {
          OnPropertyChanging("eo_eog_id");
          f____eo_eog_id = value;
          OnPropertyChanged("eo_eog_id");
        }
      }
    }

    private int f____eo_eog_id;

    /// <summary>
    /// Stored as passed once the culture compare finds a difference.
    /// </summary>
    [FieldName("eog_organization_group")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string eog_organization_group
    {
      get
      {
        return f____eog_organization_group;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____eog_organization_group, value) != 0)
        {
          OnPropertyChanging("eog_organization_group");
          f____eog_organization_group = value;
          OnPropertyChanged("eog_organization_group");
        }
      }
    }

    private string f____eog_organization_group;

    /// <summary>
    /// A throwing PropertyChanging handler leaves the previous text in place.
    /// </summary>
    [FieldName("eog_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string eog_description
    {
      get
      {
        return f____eog_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____eog_description, value) != 0)
        {
          OnPropertyChanging("eog_description");
          f____eog_description = value;
          OnPropertyChanged("eog_description");
        }
      }
    }

    private string f____eog_description;

    /// <summary>
    /// Separate field, written only by its own setter or by Clone.
    /// </summary>
    [FieldName("eog_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string eog_combined_description
    {
      get
      {
        return f____eog_combined_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____eog_combined_description, value) != 0)
        {
          OnPropertyChanging("eog_combined_description");
          f____eog_combined_description = value;
          OnPropertyChanged("eog_combined_description");
        }
      }
    }

    private string f____eog_combined_description;

    /// <summary>
    /// Plain int, non-nullable; the numeric compare gates both events.
    /// </summary>
    [FieldName("mpreh_eo_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int mpreh_eo_id
    {
      get
      {
        return f____mpreh_eo_id;
      }
      set
      {
        if (Comparer<int>.Default.Compare(f____mpreh_eo_id, value) != 0)
        {
          OnPropertyChanging("mpreh_eo_id");
          f____mpreh_eo_id = value;
          OnPropertyChanged("mpreh_eo_id");
        }
      }
    }

    private int f____mpreh_eo_id;

    /// <summary>
    /// Case changes count as changes under the default culture comparison.
    /// </summary>
    [FieldName("eo_organization_unit")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string eo_organization_unit
    {
      get
      {
        return f____eo_organization_unit;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____eo_organization_unit, value) != 0)
        {
          OnPropertyChanging("eo_organization_unit");
          f____eo_organization_unit = value;
          OnPropertyChanged("eo_organization_unit");
        }
      }
    }

    private string f____eo_organization_unit;

    /// <summary>
    /// Same sequence, named "eo_description" in both event calls.
    /// </summary>
    [FieldName("eo_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string eo_description
    {
      get
      {
        return f____eo_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____eo_description, value) != 0)
        {
          OnPropertyChanging("eo_description");
          f____eo_description = value;
          OnPropertyChanged("eo_description");
        }
      }
    }

    private string f____eo_description;

    /// <summary>
    /// Independent of eo_description and eo_organization_unit.
    /// </summary>
    [FieldName("eo_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string eo_combined_description
    {
      get
      {
        return f____eo_combined_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____eo_combined_description, value) != 0)
        {
          OnPropertyChanging("eo_combined_description");
          f____eo_combined_description = value;
          OnPropertyChanged("eo_combined_description");
        }
      }
    }

    private string f____eo_combined_description;

    /// <summary>
    /// Plain int, unlike the nullable ectnod ids of the numbered ect set.
    /// </summary>
    [FieldName("mpreh_ect_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int mpreh_ect_id
    {
      get
      {
        return f____mpreh_ect_id;
      }
      set
      {
        if (Comparer<int>.Default.Compare(f____mpreh_ect_id, value) != 0)
        {
          OnPropertyChanging("mpreh_ect_id");
          f____mpreh_ect_id = value;
          OnPropertyChanged("mpreh_ect_id");
        }
      }
    }

    private int f____mpreh_ect_id;

    /// <summary>
    /// Stored as given; the numbered ect set above is not updated from it.
    /// </summary>
    [FieldName("ect_employee_class")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string ect_employee_class
    {
      get
      {
        return f____ect_employee_class;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____ect_employee_class, value) != 0)
        {
          OnPropertyChanging("ect_employee_class");
          f____ect_employee_class = value;
          OnPropertyChanged("ect_employee_class");
        }
      }
    }

    private string f____ect_employee_class;

    /// <summary>
    /// Null sorts below any text, so clearing it raises both events.
    /// </summary>
    [FieldName("ect_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string ect_description
    {
      get
      {
        return f____ect_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____ect_description, value) != 0)
        {
          OnPropertyChanging("ect_description");
          f____ect_description = value;
          OnPropertyChanged("ect_description");
        }
      }
    }

    private string f____ect_description;

    /// <summary>
    /// Not derived from ect_description or ect_employee_class.
    /// </summary>
    [FieldName("ect_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string ect_combined_description
    {
      get
      {
        return f____ect_combined_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____ect_combined_description, value) != 0)
        {
          OnPropertyChanging("ect_combined_description");
          f____ect_combined_description = value;
          OnPropertyChanged("ect_combined_description");
        }
      }
    }

    private string f____ect_combined_description;

    /// <summary>
    /// Plain int tagged Integer; reads 0 until set.
    /// </summary>
    [FieldName("ect_ecg_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int ect_ecg_id
    {
      get
      {
        return f____ect_ecg_id;
      }
      set
      {
        if (Comparer<int>.Default.Compare(f____ect_ecg_id, value) != 0)
        {
          OnPropertyChanging("ect_ecg_id");
          f____ect_ecg_id = value;
          OnPropertyChanged("ect_ecg_id");
        }
      }
    }

    private int f____ect_ecg_id;

    /// <summary>
    /// Culture-aware compare; identical text is silent.
    /// </summary>
    [FieldName("ecg_employee_class_group")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string ecg_employee_class_group
    {
      get
      {
        return f____ecg_employee_class_group;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____ecg_employee_class_group, value) != 0)
        {
          OnPropertyChanging("ecg_employee_class_group");
          f____ecg_employee_class_group = value;
          OnPropertyChanged("ecg_employee_class_group");
        }
      }
    }

    private string f____ecg_employee_class_group;

    /// <summary>
    /// Same compare-notify-store path, named "ecg_description".
    /// </summary>
    [FieldName("ecg_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string ecg_description
    {
      get
      {
        return f____ecg_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____ecg_description, value) != 0)
        {
          OnPropertyChanging("ecg_description");
          f____ecg_description = value;
          OnPropertyChanged("ecg_description");
        }
      }
    }

    private string f____ecg_description;

    /// <summary>
    /// Kept apart from ecg_description; neither setter writes the other.
    /// </summary>
    [FieldName("ecg_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string ecg_combined_description
    {
      get
      {
        return f____ecg_combined_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____ecg_combined_description, value) != 0)
        {
          OnPropertyChanging("ecg_combined_description");
          f____ecg_combined_description = value;
          OnPropertyChanged("ecg_combined_description");
        }
      }
    }

    private string f____ecg_combined_description;

    /// <summary>
    /// Plain int; only a different number is written.
    /// </summary>
    [FieldName("mpreh_et_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int mpreh_et_id
    {
      get
      {
        return f____mpreh_et_id;
      }
      set
      {
        if (Comparer<int>.Default.Compare(f____mpreh_et_id, value) != 0)
        {
          OnPropertyChanging("mpreh_et_id");
          f____mpreh_et_id = value;
          OnPropertyChanged("mpreh_et_id");
        }
      }
    }

    private int f____mpreh_et_id;

    /// <summary>
    /// Stored untouched; no check against et_etg_id or etg_employee_type.
    /// </summary>
    [FieldName("et_employee_type")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string et_employee_type
    {
      get
      {
        return f____et_employee_type;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____et_employee_type, value) != 0)
        {
          OnPropertyChanging("et_employee_type");
          f____et_employee_type = value;
          OnPropertyChanged("et_employee_type");
        }
      }
    }

    private string f____et_employee_type;

    /// <summary>
    /// Repeat assignments of the same text are silent.
    /// </summary>
    [FieldName("et_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string et_description
    {
      get
      {
        return f____et_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____et_description, value) != 0)
        {
          OnPropertyChanging("et_description");
          f____et_description = value;
          OnPropertyChanged("et_description");
        }
      }
    }

    private string f____et_description;

    /// <summary>
    /// Updated only by its own setter or by Clone on a copy.
    /// </summary>
    [FieldName("et_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string et_combined_description
    {
      get
      {
        return f____et_combined_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____et_combined_description, value) != 0)
        {
          OnPropertyChanging("et_combined_description");
          f____et_combined_description = value;
          OnPropertyChanged("et_combined_description");
        }
      }
    }

    private string f____et_combined_description;

    /// <summary>
    /// Plain int, non-nullable, tagged Integer.
    /// </summary>
    [FieldName("et_etg_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int et_etg_id
    {
      get
      {
        return f____et_etg_id;
      }
      set
      {
        if (Comparer<int>.Default.Compare(f____et_etg_id, value) != 0)
        {
          OnPropertyChanging("et_etg_id");
          f____et_etg_id = value;
          OnPropertyChanged("et_etg_id");
        }
      }
    }

    private int f____et_etg_id;

    /// <summary>
    /// Independent of et_employee_type, even though the names are alike; each has its own field and
    /// events.
    /// </summary>
    [FieldName("etg_employee_type")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string etg_employee_type
    {
      get
      {
        return f____etg_employee_type;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____etg_employee_type, value) != 0)
        {
          OnPropertyChanging("etg_employee_type");
          f____etg_employee_type = value;
          OnPropertyChanged("etg_employee_type");
        }
      }
    }

    private string f____etg_employee_type;

    /// <summary>
    /// Same culture-aware string compare as the other descriptions.
    /// </summary>
    [FieldName("etg_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string etg_description
    {
      get
      {
        return f____etg_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____etg_description, value) != 0)
        {
          OnPropertyChanging("etg_description");
          f____etg_description = value;
          OnPropertyChanged("etg_description");
        }
      }
    }

    private string f____etg_description;

    /// <summary>
    /// Not derived from etg_description.
    /// </summary>
    [FieldName("etg_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string etg_combined_description
    {
      get
      {
        return f____etg_combined_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____etg_combined_description, value) != 0)
        {
          OnPropertyChanging("etg_combined_description");
          f____etg_combined_description = value;
          OnPropertyChanged("etg_combined_description");
        }
      }
    }

    private string f____etg_combined_description;

    /// <summary>
    /// Plain int; reads 0 on a fresh row until set.
    /// </summary>
    [FieldName("mpreh_empe_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int mpreh_empe_id
    {
      get
      {
        return f____mpreh_empe_id;
      }
      set
      {
        if (Comparer<int>.Default.Compare(f____mpreh_empe_id, value) != 0)
        {
          OnPropertyChanging("mpreh_empe_id");
          f____mpreh_empe_id = value;
          OnPropertyChanged("mpreh_empe_id");
        }
      }
    }

    private int f____mpreh_empe_id;

    /// <summary>
    /// Held as text, not a number, so "007" and "7" compare as different and the change notifies.
    /// </summary>
    [FieldName("empe_employee_number")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string empe_employee_number
    {
      get
      {
        return f____empe_employee_number;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____empe_employee_number, value) != 0)
        {
          OnPropertyChanging("empe_employee_number");
          f____empe_employee_number = value;
          OnPropertyChanged("empe_employee_number");
        }
      }
    }

    private string f____empe_employee_number;

    /// <summary>
    /// Stored exactly as passed, with no trimming or casing applied.
    /// </summary>
    [FieldName("empe_employee_name")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string empe_employee_name
    {
      get
      {
        return f____empe_employee_name;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____empe_employee_name, value) != 0)
        {
          OnPropertyChanging("empe_employee_name");
          f____empe_employee_name = value;
          OnPropertyChanged("empe_employee_name");
        }
      }
    }

    private string f____empe_employee_name;

    /// <summary>
    /// Independent of empe_employee_number and empe_employee_name.
    /// </summary>
    [FieldName("empe_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string empe_combined_description
    {
      get
      {
        return f____empe_combined_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____empe_combined_description, value) != 0)
        {
          OnPropertyChanging("empe_combined_description");
          f____empe_combined_description = value;
          OnPropertyChanged("empe_combined_description");
        }
      }
    }

    private string f____empe_combined_description;

    /// <summary>
    /// Plain int; numeric compare gates both events.
    /// </summary>
    [FieldName("mpreh_fy_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int mpreh_fy_id
    {
      get
      {
        return f____mpreh_fy_id;
      }
      set
      {
        if (Comparer<int>.Default.Compare(f____mpreh_fy_id, value) != 0)
        {
          OnPropertyChanging("mpreh_fy_id");
          f____mpreh_fy_id = value;
          OnPropertyChanged("mpreh_fy_id");
        }
      }
    }

    private int f____mpreh_fy_id;

    /// <summary>
    /// Declared short and tagged SmallInt, so it holds -32768 to 32767 and a four-digit value fits.
    /// A fresh row reads 0.
    /// </summary>
    [FieldName("fy_fiscal_year")]
    [DataType(DataType.SmallInt)]
    [LogChanges()]
    public short fy_fiscal_year
    {
      get
      {
        return f____fy_fiscal_year;
      }
      set
      {
        // Comparer<short>.Default compares numerically: 5 to 5 is silent, 5 to 6 notifies.
        if (Comparer<short>.Default.Compare(f____fy_fiscal_year, value) != 0)
        {
          OnPropertyChanging("fy_fiscal_year");
          f____fy_fiscal_year = value;
          OnPropertyChanged("fy_fiscal_year");
        }
      }
    }

    private short f____fy_fiscal_year;

    /// <summary>
    /// Stored independently of fy_fiscal_year.
    /// </summary>
    [FieldName("fy_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string fy_description
    {
      get
      {
        return f____fy_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____fy_description, value) != 0)
        {
          OnPropertyChanging("fy_description");
          f____fy_description = value;
          OnPropertyChanged("fy_description");
        }
      }
    }

    private string f____fy_description;

    /// <summary>
    /// Plain int, tagged Integer; cannot be null.
    /// </summary>
    [FieldName("fyp_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int fyp_id
    {
      get
      {
        return f____fyp_id;
      }
      set
      {
        if (Comparer<int>.Default.Compare(f____fyp_id, value) != 0)
        {
          OnPropertyChanging("fyp_id");
          f____fyp_id = value;
          OnPropertyChanged("fyp_id");
        }
      }
    }

    private int f____fyp_id;

    /// <summary>
    /// String column stored as given once the culture compare finds a difference.
    /// </summary>
    [FieldName("mfyp_poa")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string mfyp_poa
    {
      get
      {
        return f____mfyp_poa;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____mfyp_poa, value) != 0)
        {
          OnPropertyChanging("mfyp_poa");
          f____mfyp_poa = value;
          OnPropertyChanged("mfyp_poa");
        }
      }
    }

    private string f____mfyp_poa;

    /// <summary>
    /// Held as a string, unlike mpreh_gl_period and mpreh_pay_period, so its compare is textual:
    /// "01" and "1" count as different.
    /// </summary>
    [FieldName("mpreh_fiscal_year_pay_period")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string mpreh_fiscal_year_pay_period
    {
      get
      {
        return f____mpreh_fiscal_year_pay_period;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____mpreh_fiscal_year_pay_period, value) != 0)
        {
          OnPropertyChanging("mpreh_fiscal_year_pay_period");
          f____mpreh_fiscal_year_pay_period = value;
          OnPropertyChanged("mpreh_fiscal_year_pay_period");
        }
      }
    }

    private string f____mpreh_fiscal_year_pay_period;

    /// <summary>
    /// Plain int; nothing here relates it to mpreh_pay_period or the string period column.
    /// </summary>
    [FieldName("mpreh_gl_period")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int mpreh_gl_period
    {
      get
      {
        return f____mpreh_gl_period;
      }
      set
      {
        if (Comparer<int>.Default.Compare(f____mpreh_gl_period, value) != 0)
        {
          OnPropertyChanging("mpreh_gl_period");
          f____mpreh_gl_period = value;
          OnPropertyChanged("mpreh_gl_period");
        }
      }
    }

    private int f____mpreh_gl_period;

    /// <summary>
    /// Plain int; setting the same number again is silent.
    /// </summary>
    [FieldName("mpreh_pay_period")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int mpreh_pay_period
    {
      get
      {
        return f____mpreh_pay_period;
      }
      set
      {
        if (Comparer<int>.Default.Compare(f____mpreh_pay_period, value) != 0)
        {
          OnPropertyChanging("mpreh_pay_period");
          f____mpreh_pay_period = value;
          OnPropertyChanged("mpreh_pay_period");
        }
      }
    }

    private int f____mpreh_pay_period;

    /// <summary>
    /// Decimal compare is numerical and ignores scale: 2.5 and 2.50 compare equal, so setting 2.50
    /// over 2.5 is silent and keeps the stored 2.5 with its original scale.
    /// </summary>
    [FieldName("mpreh_pra_amount")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal mpreh_pra_amount
    {
      get
      {
        return f____mpreh_pra_amount;
      }
      set
      {
        // Comparer<decimal>.Default returns 0 for numerically equal values, which is what decides
        // the no-event case above.
        if (Comparer<decimal>.Default.Compare(f____mpreh_pra_amount, value) != 0)
        {
          OnPropertyChanging("mpreh_pra_amount");
          f____mpreh_pra_amount = value;
          OnPropertyChanged("mpreh_pra_amount");
        }
      }
    }

    private decimal f____mpreh_pra_amount;

    /// <summary>
    /// Same numeric decimal compare. 0 on a fresh row is silent if 0 is assigned, but 0.00 over 0
    /// is silent too.
    /// </summary>
    [FieldName("mpreh_prb_amount")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal mpreh_prb_amount
    {
      get
      {
        return f____mpreh_prb_amount;
      }
      set
      {
        if (Comparer<decimal>.Default.Compare(f____mpreh_prb_amount, value) != 0)
        {
          OnPropertyChanging("mpreh_prb_amount");
          f____mpreh_prb_amount = value;
          OnPropertyChanged("mpreh_prb_amount");
        }
      }
    }

    private decimal f____mpreh_prb_amount;

    /// <summary>
    /// Non-nullable decimal, reading 0 until set; negative values are stored like any other.
    /// </summary>
    [FieldName("mpreh_pra_hours")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal mpreh_pra_hours
    {
      get
      {
        return f____mpreh_pra_hours;
      }
      set
      {
        if (Comparer<decimal>.Default.Compare(f____mpreh_pra_hours, value) != 0)
        {
          OnPropertyChanging("mpreh_pra_hours");
          f____mpreh_pra_hours = value;
          OnPropertyChanged("mpreh_pra_hours");
        }
      }
    }

    private decimal f____mpreh_pra_hours;

    /// <summary>
    /// Independent of mpreh_pra_hours; neither setter reads the other.
    /// </summary>
    [FieldName("mpreh_prb_hours")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal mpreh_prb_hours
    {
      get
      {
        return f____mpreh_prb_hours;
      }
      set
      {
        if (Comparer<decimal>.Default.Compare(f____mpreh_prb_hours, value) != 0)
        {
          OnPropertyChanging("mpreh_prb_hours");
          f____mpreh_prb_hours = value;
          OnPropertyChanged("mpreh_prb_hours");
        }
      }
    }

    private decimal f____mpreh_prb_hours;

    /// <summary>
    /// Non-nullable decimal tagged Decimal; only a numerically different value notifies.
    /// </summary>
    [FieldName("mpreh_pra_ftes")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal mpreh_pra_ftes
    {
      get
      {
        return f____mpreh_pra_ftes;
      }
      set
      {
        if (Comparer<decimal>.Default.Compare(f____mpreh_pra_ftes, value) != 0)
        {
          OnPropertyChanging("mpreh_pra_ftes");
          f____mpreh_pra_ftes = value;
          OnPropertyChanged("mpreh_pra_ftes");
        }
      }
    }

    private decimal f____mpreh_pra_ftes;

    /// <summary>
    /// Stored as given, with no check against mpreh_pra_ftes.
    /// </summary>
    [FieldName("mpreh_prb_ftes")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal mpreh_prb_ftes
    {
      get
      {
        return f____mpreh_prb_ftes;
      }
      set
      {
        if (Comparer<decimal>.Default.Compare(f____mpreh_prb_ftes, value) != 0)
        {
          OnPropertyChanging("mpreh_prb_ftes");
          f____mpreh_prb_ftes = value;
          OnPropertyChanged("mpreh_prb_ftes");
        }
      }
    }

    private decimal f____mpreh_prb_ftes;

    /// <summary>
    /// Nullable decimal, stored as supplied rather than computed from mpreh_pra_amount and
    /// mpreh_prb_amount in this class.
    /// </summary>
    [FieldName("mpreh_amount_variance")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal? mpreh_amount_variance
    {
      get
      {
        return f____mpreh_amount_variance;
      }
      set
      {
        // Comparer<decimal?>.Default puts null below any number, so null to 0 is a change, while 0
        // to 0.00 is not.
        if (Comparer<decimal?>.Default.Compare(f____mpreh_amount_variance, value) != 0)
        {
          OnPropertyChanging("mpreh_amount_variance");
          f____mpreh_amount_variance = value;
          OnPropertyChanged("mpreh_amount_variance");
        }
      }
    }

    private decimal? f____mpreh_amount_variance;

    /// <summary>
    /// Nullable like the other variance columns; not derived from mpreh_pra_hours or
    /// mpreh_prb_hours here.
    /// </summary>
    [FieldName("mpreh_hours_variance")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal? mpreh_hours_variance
    {
      get
      {
        return f____mpreh_hours_variance;
      }
      set
      {
        // Clearing a value to null gives a positive compare result and raises both events.
        if (Comparer<decimal?>.Default.Compare(f____mpreh_hours_variance, value) != 0)
        {
          OnPropertyChanging("mpreh_hours_variance");
          f____mpreh_hours_variance = value;
          OnPropertyChanged("mpreh_hours_variance");
        }
      }
    }

    private decimal? f____mpreh_hours_variance;

    /// <summary>
    /// Last column in the class and the last field in the Clone list. A column added after it needs
    /// a matching entry there.
    /// </summary>
    [FieldName("mpreh_fte_variance")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal? mpreh_fte_variance
    {
      get
      {
        return f____mpreh_fte_variance;
      }
      set
      {
        // Null to null compares as 0 and is silent. Null to 0.5 is a change and notifies.
        if (Comparer<decimal?>.Default.Compare(f____mpreh_fte_variance, value) != 0)
        {
          OnPropertyChanging("mpreh_fte_variance");
          f____mpreh_fte_variance = value;
          OnPropertyChanged("mpreh_fte_variance");
        }
      }
    }

    /// <summary>
    /// Copied by Clone as null or as its number, so the snapshot keeps null values rather than
    /// turning them into 0.
    /// </summary>
    private decimal? f____mpreh_fte_variance;
  }
  #endregion
}
