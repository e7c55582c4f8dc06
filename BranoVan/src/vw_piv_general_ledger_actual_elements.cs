/*
 * Holds one row of the view named in the TableName attribute as a flat set of private fields, and
 * adds copy and change-notification support. Clone builds a detached copy field by field.
 * BeginUpdate stores such a copy in m____OldValues. While that snapshot is non-null,
 * OnPropertyChanged stays silent, but OnPropertyChanging still fires. So the order of calls
 * matters: after BeginUpdate, listeners get PropertyChanging but not PropertyChanged until the
 * snapshot field is set back to null. The fields are grouped by name prefix, and two prefix
 * families repeat the same four-field block with suffixes 01 to 20.
 */
using System;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using System.ComponentModel;

namespace BranoVan {
  /// <summary>Dataset table <c>vw_piv_general_ledger_actual_elements</c>.</summary>
  [TableName("vw_piv_general_ledger_actual_elements")]
  public partial class vw_piv_general_ledger_actual_elements : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
    /// <summary>Makes a copy of the current instance. Do not use or call directly.</summary>
    public object Clone() { 
      // The local is declared as the concrete type, so every assignment below can reach the
      // private fields of the new instance directly, which C# permits within the same class.
      vw_piv_general_ledger_actual_elements _clone;
      // The copy starts from the parameterless constructor. Its m____OldValues is therefore null
      // and it has no event subscribers. A clone taken during an update raises PropertyChanged
      // normally, even though the source instance does not.
      _clone = new vw_piv_general_ledger_actual_elements();
      // Values are written straight into the backing fields rather than through any property. No
      // PropertyChanging or PropertyChanged event fires on either instance during cloning, and no
      // validation or side effect tied to a setter runs.
      _clone.f____gla_id = f____gla_id;
      _clone.f____gla_cc_id = f____gla_cc_id;
      _clone.f____cc_cost_centre = f____cc_cost_centre;
      _clone.f____cc_description = f____cc_description;
      _clone.f____cc_combined_description = f____cc_combined_description;
      _clone.f____cc_cost_centre_alias = f____cc_cost_centre_alias;
      _clone.f____cc_sector = f____cc_sector;
      _clone.f____cc_short_cost_centre = f____cc_short_cost_centre;
      _clone.f____cc_fiscal_year_start_month = f____cc_fiscal_year_start_month;
      _clone.f____cc_manager_responsible = f____cc_manager_responsible;
      // Fields ending in 01 to 20 form twenty blocks of four (an elv_id, a code, a description, a
      // combined description). Adding or removing a field from a block means editing the
      // declaration, this copy list and any matching list elsewhere, or the clone silently loses
      // that value.
      _clone.f____fmcce_elv_id_01 = f____fmcce_elv_id_01;
      _clone.f____fmcce_eld_code_01 = f____fmcce_eld_code_01;
      _clone.f____fmcce_eld_description_01 = f____fmcce_eld_description_01;
      _clone.f____fmcce_eld_combined_description_01 = f____fmcce_eld_combined_description_01;
      _clone.f____fmcce_elv_id_02 = f____fmcce_elv_id_02;
      _clone.f____fmcce_eld_code_02 = f____fmcce_eld_code_02;
      _clone.f____fmcce_eld_description_02 = f____fmcce_eld_description_02;
      _clone.f____fmcce_eld_combined_description_02 = f____fmcce_eld_combined_description_02;
      _clone.f____fmcce_elv_id_03 = f____fmcce_elv_id_03;
      _clone.f____fmcce_eld_code_03 = f____fmcce_eld_code_03;
      _clone.f____fmcce_eld_description_03 = f____fmcce_eld_description_03;
      _clone.f____fmcce_eld_combined_description_03 = f____fmcce_eld_combined_description_03;
      _clone.f____fmcce_elv_id_04 = f____fmcce_elv_id_04;
      _clone.f____fmcce_eld_code_04 = f____fmcce_eld_code_04;
      _clone.f____fmcce_eld_description_04 = f____fmcce_eld_description_04;
      _clone.f____fmcce_eld_combined_description_04 = f____fmcce_eld_combined_description_04;
      _clone.f____fmcce_elv_id_05 = f____fmcce_elv_id_05;
      _clone.f____fmcce_eld_code_05 = f____fmcce_eld_code_05;
      _clone.f____fmcce_eld_description_05 = f____fmcce_eld_description_05;
      _clone.f____fmcce_eld_combined_description_05 = f____fmcce_eld_combined_description_05;
      _clone.f____fmcce_elv_id_06 = f____fmcce_elv_id_06;
      _clone.f____fmcce_eld_code_06 = f____fmcce_eld_code_06;
      _clone.f____fmcce_eld_description_06 = f____fmcce_eld_description_06;
      _clone.f____fmcce_eld_combined_description_06 = f____fmcce_eld_combined_description_06;
      _clone.f____fmcce_elv_id_07 = f____fmcce_elv_id_07;
      _clone.f____fmcce_eld_code_07 = f____fmcce_eld_code_07;
      _clone.f____fmcce_eld_description_07 = f____fmcce_eld_description_07;
      _clone.f____fmcce_eld_combined_description_07 = f____fmcce_eld_combined_description_07;
      _clone.f____fmcce_elv_id_08 = f____fmcce_elv_id_08;
      _clone.f____fmcce_eld_code_08 = f____fmcce_eld_code_08;
      _clone.f____fmcce_eld_description_08 = f____fmcce_eld_description_08;
      _clone.f____fmcce_eld_combined_description_08 = f____fmcce_eld_combined_description_08;
      _clone.f____fmcce_elv_id_09 = f____fmcce_elv_id_09;
      _clone.f____fmcce_eld_code_09 = f____fmcce_eld_code_09;
      _clone.f____fmcce_eld_description_09 = f____fmcce_eld_description_09;
      _clone.f____fmcce_eld_combined_description_09 = f____fmcce_eld_combined_description_09;
      _clone.f____fmcce_elv_id_10 = f____fmcce_elv_id_10;
      _clone.f____fmcce_eld_code_10 = f____fmcce_eld_code_10;
      _clone.f____fmcce_eld_description_10 = f____fmcce_eld_description_10;
      _clone.f____fmcce_eld_combined_description_10 = f____fmcce_eld_combined_description_10;
      _clone.f____fmcce_elv_id_11 = f____fmcce_elv_id_11;
      _clone.f____fmcce_eld_code_11 = f____fmcce_eld_code_11;
      _clone.f____fmcce_eld_description_11 = f____fmcce_eld_description_11;
      _clone.f____fmcce_eld_combined_description_11 = f____fmcce_eld_combined_description_11;
      _clone.f____fmcce_elv_id_12 = f____fmcce_elv_id_12;
      _clone.f____fmcce_eld_code_12 = f____fmcce_eld_code_12;
      _clone.f____fmcce_eld_description_12 = f____fmcce_eld_description_12;
      _clone.f____fmcce_eld_combined_description_12 = f____fmcce_eld_combined_description_12;
      _clone.f____fmcce_elv_id_13 = f____fmcce_elv_id_13;
      _clone.f____fmcce_eld_code_13 = f____fmcce_eld_code_13;
      _clone.f____fmcce_eld_description_13 = f____fmcce_eld_description_13;
      _clone.f____fmcce_eld_combined_description_13 = f____fmcce_eld_combined_description_13;
      _clone.f____fmcce_elv_id_14 = f____fmcce_elv_id_14;
      _clone.f____fmcce_eld_code_14 = f____fmcce_eld_code_14;
      _clone.f____fmcce_eld_description_14 = f____fmcce_eld_description_14;
      _clone.f____fmcce_eld_combined_description_14 = f____fmcce_eld_combined_description_14;
      _clone.f____fmcce_elv_id_15 = f____fmcce_elv_id_15;
      _clone.f____fmcce_eld_code_15 = f____fmcce_eld_code_15;
      _clone.f____fmcce_eld_description_15 = f____fmcce_eld_description_15;
      _clone.f____fmcce_eld_combined_description_15 = f____fmcce_eld_combined_description_15;
      _clone.f____fmcce_elv_id_16 = f____fmcce_elv_id_16;
      _clone.f____fmcce_eld_code_16 = f____fmcce_eld_code_16;
      _clone.f____fmcce_eld_description_16 = f____fmcce_eld_description_16;
      _clone.f____fmcce_eld_combined_description_16 = f____fmcce_eld_combined_description_16;
      _clone.f____fmcce_elv_id_17 = f____fmcce_elv_id_17;
      _clone.f____fmcce_eld_code_17 = f____fmcce_eld_code_17;
      _clone.f____fmcce_eld_description_17 = f____fmcce_eld_description_17;
      _clone.f____fmcce_eld_combined_description_17 = f____fmcce_eld_combined_description_17;
      _clone.f____fmcce_elv_id_18 = f____fmcce_elv_id_18;
      _clone.f____fmcce_eld_code_18 = f____fmcce_eld_code_18;
      _clone.f____fmcce_eld_description_18 = f____fmcce_eld_description_18;
      _clone.f____fmcce_eld_combined_description_18 = f____fmcce_eld_combined_description_18;
      _clone.f____fmcce_elv_id_19 = f____fmcce_elv_id_19;
      _clone.f____fmcce_eld_code_19 = f____fmcce_eld_code_19;
      _clone.f____fmcce_eld_description_19 = f____fmcce_eld_description_19;
      _clone.f____fmcce_eld_combined_description_19 = f____fmcce_eld_combined_description_19;
      _clone.f____fmcce_elv_id_20 = f____fmcce_elv_id_20;
      _clone.f____fmcce_eld_code_20 = f____fmcce_eld_code_20;
      _clone.f____fmcce_eld_description_20 = f____fmcce_eld_description_20;
      _clone.f____fmcce_eld_combined_description_20 = f____fmcce_eld_combined_description_20;
      // From here the copy follows the same order as the field declarations. Keeping the two lists
      // aligned makes a missing line easy to spot when a column is added to the view.
      _clone.f____cc_cct_id = f____cc_cct_id;
      _clone.f____cct_account_type = f____cct_account_type;
      _clone.f____cct_description = f____cct_description;
      _clone.f____cct_combined_description = f____cct_combined_description;
      _clone.f____cc_ent_id = f____cc_ent_id;
      _clone.f____ent_entity_type = f____ent_entity_type;
      _clone.f____ent_description = f____ent_description;
      _clone.f____ent_combined_description = f____ent_combined_description;
      // The copy is independent of the source even though it is shallow. Every field is a value
      // type, a Nullable of a value type, or a string, and strings cannot be changed in place.
      // Changing a field on the clone afterwards never alters the original.
      _clone.f____gla_se_id = f____gla_se_id;
      _clone.f____se_secondary_account = f____se_secondary_account;
      _clone.f____se_secondary_account_alias = f____se_secondary_account_alias;
      _clone.f____se_description = f____se_description;
      _clone.f____se_combined_description = f____se_combined_description;
      // The second repeated family mirrors the first one's twenty four-field blocks. The same rule
      // applies: each new slot needs a declaration and a copy line.
      _clone.f____fmsee_elv_id_01 = f____fmsee_elv_id_01;
      _clone.f____fmsee_eld_code_01 = f____fmsee_eld_code_01;
      _clone.f____fmsee_eld_description_01 = f____fmsee_eld_description_01;
      _clone.f____fmsee_eld_combined_description_01 = f____fmsee_eld_combined_description_01;
      _clone.f____fmsee_elv_id_02 = f____fmsee_elv_id_02;
      _clone.f____fmsee_eld_code_02 = f____fmsee_eld_code_02;
      _clone.f____fmsee_eld_description_02 = f____fmsee_eld_description_02;
      _clone.f____fmsee_eld_combined_description_02 = f____fmsee_eld_combined_description_02;
      _clone.f____fmsee_elv_id_03 = f____fmsee_elv_id_03;
      _clone.f____fmsee_eld_code_03 = f____fmsee_eld_code_03;
      _clone.f____fmsee_eld_description_03 = f____fmsee_eld_description_03;
      _clone.f____fmsee_eld_combined_description_03 = f____fmsee_eld_combined_description_03;
      _clone.f____fmsee_elv_id_04 = f____fmsee_elv_id_04;
      _clone.f____fmsee_eld_code_04 = f____fmsee_eld_code_04;
      _clone.f____fmsee_eld_description_04 = f____fmsee_eld_description_04;
      _clone.f____fmsee_eld_combined_description_04 = f____fmsee_eld_combined_description_04;
      _clone.f____fmsee_elv_id_05 = f____fmsee_elv_id_05;
      _clone.f____fmsee_eld_code_05 = f____fmsee_eld_code_05;
      _clone.f____fmsee_eld_description_05 = f____fmsee_eld_description_05;
      _clone.f____fmsee_eld_combined_description_05 = f____fmsee_eld_combined_description_05;
      _clone.f____fmsee_elv_id_06 = f____fmsee_elv_id_06;
      _clone.f____fmsee_eld_code_06 = f____fmsee_eld_code_06;
      _clone.f____fmsee_eld_description_06 = f____fmsee_eld_description_06;
      _clone.f____fmsee_eld_combined_description_06 = f____fmsee_eld_combined_description_06;
      _clone.f____fmsee_elv_id_07 = f____fmsee_elv_id_07;
      _clone.f____fmsee_eld_code_07 = f____fmsee_eld_code_07;
      _clone.f____fmsee_eld_description_07 = f____fmsee_eld_description_07;
      _clone.f____fmsee_eld_combined_description_07 = f____fmsee_eld_combined_description_07;
      _clone.f____fmsee_elv_id_08 = f____fmsee_elv_id_08;
      _clone.f____fmsee_eld_code_08 = f____fmsee_eld_code_08;
      _clone.f____fmsee_eld_description_08 = f____fmsee_eld_description_08;
      _clone.f____fmsee_eld_combined_description_08 = f____fmsee_eld_combined_description_08;
      _clone.f____fmsee_elv_id_09 = f____fmsee_elv_id_09;
      _clone.f____fmsee_eld_code_09 = f____fmsee_eld_code_09;
      _clone.f____fmsee_eld_description_09 = f____fmsee_eld_description_09;
      _clone.f____fmsee_eld_combined_description_09 = f____fmsee_eld_combined_description_09;
      _clone.f____fmsee_elv_id_10 = f____fmsee_elv_id_10;
      _clone.f____fmsee_eld_code_10 = f____fmsee_eld_code_10;
      _clone.f____fmsee_eld_description_10 = f____fmsee_eld_description_10;
      _clone.f____fmsee_eld_combined_description_10 = f____fmsee_eld_combined_description_10;
      _clone.f____fmsee_elv_id_11 = f____fmsee_elv_id_11;
      _clone.f____fmsee_eld_code_11 = f____fmsee_eld_code_11;
      _clone.f____fmsee_eld_description_11 = f____fmsee_eld_description_11;
      _clone.f____fmsee_eld_combined_description_11 = f____fmsee_eld_combined_description_11;
      _clone.f____fmsee_elv_id_12 = f____fmsee_elv_id_12;
      _clone.f____fmsee_eld_code_12 = f____fmsee_eld_code_12;
      _clone.f____fmsee_eld_description_12 = f____fmsee_eld_description_12;
      _clone.f____fmsee_eld_combined_description_12 = f____fmsee_eld_combined_description_12;
      _clone.f____fmsee_elv_id_13 = f____fmsee_elv_id_13;
      _clone.f____fmsee_eld_code_13 = f____fmsee_eld_code_13;
      _clone.f____fmsee_eld_description_13 = f____fmsee_eld_description_13;
      _clone.f____fmsee_eld_combined_description_13 = f____fmsee_eld_combined_description_13;
      _clone.f____fmsee_elv_id_14 = f____fmsee_elv_id_14;
      _clone.f____fmsee_eld_code_14 = f____fmsee_eld_code_14;
      _clone.f____fmsee_eld_description_14 = f____fmsee_eld_description_14;
      _clone.f____fmsee_eld_combined_description_14 = f____fmsee_eld_combined_description_14;
      _clone.f____fmsee_elv_id_15 = f____fmsee_elv_id_15;
      _clone.f____fmsee_eld_code_15 = f____fmsee_eld_code_15;
      _clone.f____fmsee_eld_description_15 = f____fmsee_eld_description_15;
      _clone.f____fmsee_eld_combined_description_15 = f____fmsee_eld_combined_description_15;
      _clone.f____fmsee_elv_id_16 = f____fmsee_elv_id_16;
      _clone.f____fmsee_eld_code_16 = f____fmsee_eld_code_16;
      _clone.f____fmsee_eld_description_16 = f____fmsee_eld_description_16;
      _clone.f____fmsee_eld_combined_description_16 = f____fmsee_eld_combined_description_16;
      _clone.f____fmsee_elv_id_17 = f____fmsee_elv_id_17;
      _clone.f____fmsee_eld_code_17 = f____fmsee_eld_code_17;
      _clone.f____fmsee_eld_description_17 = f____fmsee_eld_description_17;
      _clone.f____fmsee_eld_combined_description_17 = f____fmsee_eld_combined_description_17;
      _clone.f____fmsee_elv_id_18 = f____fmsee_elv_id_18;
      _clone.f____fmsee_eld_code_18 = f____fmsee_eld_code_18;
      _clone.f____fmsee_eld_description_18 = f____fmsee_eld_description_18;
      _clone.f____fmsee_eld_combined_description_18 = f____fmsee_eld_combined_description_18;
      _clone.f____fmsee_elv_id_19 = f____fmsee_elv_id_19;
      _clone.f____fmsee_eld_code_19 = f____fmsee_eld_code_19;
      _clone.f____fmsee_eld_description_19 = f____fmsee_eld_description_19;
      _clone.f____fmsee_eld_combined_description_19 = f____fmsee_eld_combined_description_19;
      _clone.f____fmsee_elv_id_20 = f____fmsee_elv_id_20;
      _clone.f____fmsee_eld_code_20 = f____fmsee_eld_code_20;
      _clone.f____fmsee_eld_description_20 = f____fmsee_eld_description_20;
      _clone.f____fmsee_eld_combined_description_20 = f____fmsee_eld_combined_description_20;
      // Non-nullable int fields such as this one are copied as plain values. On a freshly
      // constructed instance that was never filled, they hold 0 rather than null.
      _clone.f____se_sat_id = f____se_sat_id;
      _clone.f____sat_account_type = f____sat_account_type;
      _clone.f____sat_description = f____sat_description;
      _clone.f____sat_combined_description = f____sat_combined_description;
      _clone.f____se_sag_id = f____se_sag_id;
      _clone.f____sag_account_group = f____sag_account_group;
      _clone.f____sag_description = f____sag_description;
      _clone.f____sag_combined_description = f____sag_combined_description;
      // This Nullable<int> keeps null through the copy, so a clone of a row with no value here
      // still reports HasValue as false.
      _clone.f____prd_id = f____prd_id;
      _clone.f____prd_production_type = f____prd_production_type;
      _clone.f____prd_description = f____prd_description;
      _clone.f____prd_combined_description = f____prd_combined_description;
      _clone.f____gla_jc_id = f____gla_jc_id;
      _clone.f____jc_job_cost_code = f____jc_job_cost_code;
      _clone.f____jc_description = f____jc_description;
      _clone.f____jc_combined_description = f____jc_combined_description;
      _clone.f____jc_manager_responsible = f____jc_manager_responsible;
      _clone.f____gla_eb_id = f____gla_eb_id;
      _clone.f____eb_earning_benefit_code = f____eb_earning_benefit_code;
      _clone.f____eb_labour_category = f____eb_labour_category;
      _clone.f____eb_description = f____eb_description;
      _clone.f____eb_combined_description = f____eb_combined_description;
      _clone.f____eb_ebty_id = f____eb_ebty_id;
      _clone.f____ebty_earning_or_benefit = f____ebty_earning_or_benefit;
      _clone.f____ebty_description = f____ebty_description;
      _clone.f____ebty_combined_description = f____ebty_combined_description;
      // This field is declared and copied in the order shown here, after the eb and ebty blocks
      // and before f____gla_eo_id. Copying by name rather than by position means the ordering has
      // no effect on correctness.
      _clone.f____eo_eog_id = f____eo_eog_id;
      _clone.f____eog_organization_group = f____eog_organization_group;
      _clone.f____eog_description = f____eog_description;
      _clone.f____eog_combined_description = f____eog_combined_description;
      _clone.f____gla_eo_id = f____gla_eo_id;
      _clone.f____eo_organization_unit = f____eo_organization_unit;
      _clone.f____eo_description = f____eo_description;
      _clone.f____eo_combined_description = f____eo_combined_description;
      _clone.f____gla_ect_id = f____gla_ect_id;
      _clone.f____ect_employee_class = f____ect_employee_class;
      _clone.f____ect_description = f____ect_description;
      _clone.f____ect_combined_description = f____ect_combined_description;
      _clone.f____ect_ecg_id = f____ect_ecg_id;
      _clone.f____ecg_employee_class_group = f____ecg_employee_class_group;
      _clone.f____ecg_description = f____ecg_description;
      _clone.f____ecg_combined_description = f____ecg_combined_description;
      _clone.f____gla_et_id = f____gla_et_id;
      _clone.f____et_employee_type = f____et_employee_type;
      _clone.f____et_description = f____et_description;
      _clone.f____et_combined_description = f____et_combined_description;
      _clone.f____et_etg_id = f____et_etg_id;
      _clone.f____etg_employee_type = f____etg_employee_type;
      _clone.f____etg_description = f____etg_description;
      _clone.f____etg_combined_description = f____etg_combined_description;
      // The short fiscal-year field and the byte period field further down are copied as-is. Their
      // ranges are those of their types, -32768 to 32767 and 0 to 255.
      _clone.f____gla_fy_id = f____gla_fy_id;
      _clone.f____fy_fiscal_year = f____fy_fiscal_year;
      _clone.f____fy_description = f____fy_description;
      _clone.f____gla_fyp_id = f____gla_fyp_id;
      _clone.f____fyp_poa = f____fyp_poa;
      _clone.f____gla_scty_id = f____gla_scty_id;
      _clone.f____scty_source_code = f____scty_source_code;
      _clone.f____scty_description = f____scty_description;
      _clone.f____scty_combined_description = f____scty_combined_description;
      _clone.f____gla_am_id = f____gla_am_id;
      _clone.f____gla_proj_id = f____gla_proj_id;
      _clone.f____gla_vend_id = f____gla_vend_id;
      _clone.f____vend_vendor_code = f____vend_vendor_code;
      _clone.f____vend_vendor_name = f____vend_vendor_name;
      _clone.f____vend_combined_description = f____vend_combined_description;
      _clone.f____gla_empe_id = f____gla_empe_id;
      _clone.f____empe_employee_number = f____empe_employee_number;
      _clone.f____empe_employee_name = f____empe_employee_name;
      _clone.f____empe_combined_description = f____empe_combined_description;
      _clone.f____gla_batch_number = f____gla_batch_number;
      _clone.f____am_description = f____am_description;
      _clone.f____proj_project_code = f____proj_project_code;
      _clone.f____proj_project_description = f____proj_project_description;
      _clone.f____proj_combined_description = f____proj_combined_description;
      _clone.f____proj_owner_syu_id = f____proj_owner_syu_id;
      _clone.f____proj_owner_syu_name = f____proj_owner_syu_name;
      _clone.f____actyp_id = f____actyp_id;
      _clone.f____actyp_class_type = f____actyp_class_type;
      _clone.f____actyp_description = f____actyp_description;
      _clone.f____actyp_combined_description = f____actyp_combined_description;
      _clone.f____astyp_id = f____astyp_id;
      _clone.f____astyp_type = f____astyp_type;
      _clone.f____astyp_description = f____astyp_description;
      _clone.f____astyp_combined_description = f____astyp_combined_description;
      // The remaining lines copy single columns rather than repeated blocks, including dates,
      // amounts and free-text fields.
      _clone.f____gla_source_system = f____gla_source_system;
      _clone.f____gla_gl_period = f____gla_gl_period;
      _clone.f____mfyp_gl_period_start = f____mfyp_gl_period_start;
      _clone.f____gla_transaction_type = f____gla_transaction_type;
      _clone.f____gla_reference_number = f____gla_reference_number;
      _clone.f____gla_document_number = f____gla_document_number;
      _clone.f____gla_asset_number = f____gla_asset_number;
      _clone.f____gla_batch_entry_number = f____gla_batch_entry_number;
      _clone.f____gla_transfer_from_stats = f____gla_transfer_from_stats;
      // The four decimal amounts are Nullable<decimal>. A null amount is copied as null and is not
      // turned into zero, so code that sums cloned rows must handle HasValue itself.
      _clone.f____gla_amount = f____gla_amount;
      _clone.f____gla_hours = f____gla_hours;
      _clone.f____gla_amount_imported = f____gla_amount_imported;
      _clone.f____gla_statistical_amount = f____gla_statistical_amount;
      _clone.f____gla_edit_user_name = f____gla_edit_user_name;
      // Nullable<DateTime> values copy null as null. The non-nullable f____mfyp_gl_period_start
      // above is DateTime.MinValue on any instance that was never filled.
      _clone.f____gla_posting_date = f____gla_posting_date;
      _clone.f____gla_transaction_date = f____gla_transaction_date;
      _clone.f____gla_edit_date = f____gla_edit_date;
      _clone.f____gla_description = f____gla_description;
      _clone.f____gla_details = f____gla_details;
      _clone.f____gla_po_number = f____gla_po_number;
      _clone.f____gla_invoice_number = f____gla_invoice_number;
      _clone.f____gla_source_sys_doc_number = f____gla_source_sys_doc_number;
      _clone.f____gla_fiscal_year_gl_period = f____gla_fiscal_year_gl_period;
      // The result is typed as object to satisfy ICloneable.Clone. The only caller shown,
      // BeginUpdate, casts it back with as. The object is always this exact type, so that cast
      // never yields null here.
      return _clone;
    }

    /// <summary>
    /// Snapshot of the field values taken by BeginUpdate. Null means no update is in progress. Any
    /// non-null value makes OnPropertyChanged skip raising PropertyChanged. Clone never copies this
    /// field, so a snapshot never holds a snapshot of its own.
    /// </summary>
    private vw_piv_general_ledger_actual_elements m____OldValues;

    /// <summary>
    /// A plain int, so it can never be null. It is 0 until assigned.
    /// </summary>
    private int f____gla_id;

    /// <summary>
    /// Like the other non-nullable int fields, this cannot express a missing value. Code that maps
    /// a null column into it must decide on a substitute.
    /// </summary>
    private int f____gla_cc_id;

    /// <summary>
    /// String fields default to null, not the empty string. Callers comparing or concatenating them
    /// should expect null on an instance that was never filled.
    /// </summary>
    private string f____cc_cost_centre;

    private string f____cc_description;

    private string f____cc_combined_description;

    private string f____cc_cost_centre_alias;

    private string f____cc_sector;

    private string f____cc_short_cost_centre;

    /// <summary>
    /// Declared as byte, so it holds 0 to 255 and defaults to 0. Nothing in this class limits it to
    /// a narrower range.
    /// </summary>
    private byte f____cc_fiscal_year_start_month;

    private string f____cc_manager_responsible;

    /// <summary>
    /// Start of the first repeated block. The id is a Nullable&lt;byte&gt;, so each of the twenty
    /// slots can be empty (null) independently of its code and description strings.
    /// </summary>
    private Nullable<byte> f____fmcce_elv_id_01;

    private string f____fmcce_eld_code_01;

    private string f____fmcce_eld_description_01;

    private string f____fmcce_eld_combined_description_01;

    /// <summary>
    /// The second block repeats the four-field shape of the first, and the same holds through the
    /// twentieth. Only the numeric suffix differs.
    /// </summary>
    private Nullable<byte> f____fmcce_elv_id_02;

    private string f____fmcce_eld_code_02;

    private string f____fmcce_eld_description_02;

    private string f____fmcce_eld_combined_description_02;

    private Nullable<byte> f____fmcce_elv_id_03;

    private string f____fmcce_eld_code_03;

    private string f____fmcce_eld_description_03;

    private string f____fmcce_eld_combined_description_03;

    private Nullable<byte> f____fmcce_elv_id_04;

    private string f____fmcce_eld_code_04;

    private string f____fmcce_eld_description_04;

    private string f____fmcce_eld_combined_description_04;

    private Nullable<byte> f____fmcce_elv_id_05;

    private string f____fmcce_eld_code_05;

    private string f____fmcce_eld_description_05;

    private string f____fmcce_eld_combined_description_05;

    private Nullable<byte> f____fmcce_elv_id_06;

    private string f____fmcce_eld_code_06;

    private string f____fmcce_eld_description_06;

    private string f____fmcce_eld_combined_description_06;

    private Nullable<byte> f____fmcce_elv_id_07;

    private string f____fmcce_eld_code_07;

    private string f____fmcce_eld_description_07;

    private string f____fmcce_eld_combined_description_07;

    private Nullable<byte> f____fmcce_elv_id_08;

    private string f____fmcce_eld_code_08;

    private string f____fmcce_eld_description_08;

    private string f____fmcce_eld_combined_description_08;

    private Nullable<byte> f____fmcce_elv_id_09;

    private string f____fmcce_eld_code_09;

    private string f____fmcce_eld_description_09;

    private string f____fmcce_eld_combined_description_09;

    private Nullable<byte> f____fmcce_elv_id_10;

    private string f____fmcce_eld_code_10;

    private string f____fmcce_eld_description_10;

    private string f____fmcce_eld_combined_description_10;

    private Nullable<byte> f____fmcce_elv_id_11;

    private string f____fmcce_eld_code_11;

    private string f____fmcce_eld_description_11;

    private string f____fmcce_eld_combined_description_11;

    private Nullable<byte> f____fmcce_elv_id_12;

    private string f____fmcce_eld_code_12;

    private string f____fmcce_eld_description_12;

    private string f____fmcce_eld_combined_description_12;

    private Nullable<byte> f____fmcce_elv_id_13;

    private string f____fmcce_eld_code_13;

    private string f____fmcce_eld_description_13;

    private string f____fmcce_eld_combined_description_13;

    private Nullable<byte> f____fmcce_elv_id_14;

    private string f____fmcce_eld_code_14;

    private string f____fmcce_eld_description_14;

    private string f____fmcce_eld_combined_description_14;

    private Nullable<byte> f____fmcce_elv_id_15;

    private string f____fmcce_eld_code_15;

    private string f____fmcce_eld_description_15;

    private string f____fmcce_eld_combined_description_15;

    private Nullable<byte> f____fmcce_elv_id_16;

    private string f____fmcce_eld_code_16;

    private string f____fmcce_eld_description_16;

    private string f____fmcce_eld_combined_description_16;

    private Nullable<byte> f____fmcce_elv_id_17;

    private string f____fmcce_eld_code_17;

    private string f____fmcce_eld_description_17;

    private string f____fmcce_eld_combined_description_17;

    private Nullable<byte> f____fmcce_elv_id_18;

    private string f____fmcce_eld_code_18;

    private string f____fmcce_eld_description_18;

    private string f____fmcce_eld_combined_description_18;

    private Nullable<byte> f____fmcce_elv_id_19;

    private string f____fmcce_eld_code_19;

    private string f____fmcce_eld_description_19;

    private string f____fmcce_eld_combined_description_19;

    private Nullable<byte> f____fmcce_elv_id_20;

    private string f____fmcce_eld_code_20;

    private string f____fmcce_eld_description_20;

    /// <summary>
    /// Last field of the first repeated family. The copy list in Clone ends this family at the same
    /// field.
    /// </summary>
    private string f____fmcce_eld_combined_description_20;

    /// <summary>
    /// After the repeated blocks, this group returns to a non-nullable int id followed by three
    /// related strings.
    /// </summary>
    private int f____cc_cct_id;

    private string f____cct_account_type;

    private string f____cct_description;

    private string f____cct_combined_description;

    private int f____cc_ent_id;

    private string f____ent_entity_type;

    private string f____ent_description;

    private string f____ent_combined_description;

    /// <summary>
    /// Another non-nullable int id, which is 0 until assigned, heading its own group of string
    /// fields.
    /// </summary>
    private int f____gla_se_id;

    private string f____se_secondary_account;

    private string f____se_secondary_account_alias;

    private string f____se_description;

    private string f____se_combined_description;

    /// <summary>
    /// Start of the second repeated family, built from the same Nullable&lt;byte&gt; id plus three
    /// strings per slot as the first.
    /// </summary>
    private Nullable<byte> f____fmsee_elv_id_01;

    private string f____fmsee_eld_code_01;

    private string f____fmsee_eld_description_01;

    private string f____fmsee_eld_combined_description_01;

    private Nullable<byte> f____fmsee_elv_id_02;

    private string f____fmsee_eld_code_02;

    private string f____fmsee_eld_description_02;

    private string f____fmsee_eld_combined_description_02;

    private Nullable<byte> f____fmsee_elv_id_03;

    private string f____fmsee_eld_code_03;

    private string f____fmsee_eld_description_03;

    private string f____fmsee_eld_combined_description_03;

    private Nullable<byte> f____fmsee_elv_id_04;

    private string f____fmsee_eld_code_04;

    private string f____fmsee_eld_description_04;

    private string f____fmsee_eld_combined_description_04;

    private Nullable<byte> f____fmsee_elv_id_05;

    private string f____fmsee_eld_code_05;

    private string f____fmsee_eld_description_05;

    private string f____fmsee_eld_combined_description_05;

    private Nullable<byte> f____fmsee_elv_id_06;

    private string f____fmsee_eld_code_06;

    private string f____fmsee_eld_description_06;

    private string f____fmsee_eld_combined_description_06;

    private Nullable<byte> f____fmsee_elv_id_07;

    private string f____fmsee_eld_code_07;

    private string f____fmsee_eld_description_07;

    private string f____fmsee_eld_combined_description_07;

    private Nullable<byte> f____fmsee_elv_id_08;

    private string f____fmsee_eld_code_08;

    private string f____fmsee_eld_description_08;

    private string f____fmsee_eld_combined_description_08;

    private Nullable<byte> f____fmsee_elv_id_09;

    private string f____fmsee_eld_code_09;

    private string f____fmsee_eld_description_09;

    private string f____fmsee_eld_combined_description_09;

    private Nullable<byte> f____fmsee_elv_id_10;

    private string f____fmsee_eld_code_10;

    private string f____fmsee_eld_description_10;

    private string f____fmsee_eld_combined_description_10;

    private Nullable<byte> f____fmsee_elv_id_11;

    private string f____fmsee_eld_code_11;

    private string f____fmsee_eld_description_11;

    private string f____fmsee_eld_combined_description_11;

    private Nullable<byte> f____fmsee_elv_id_12;

    private string f____fmsee_eld_code_12;

    private string f____fmsee_eld_description_12;

    private string f____fmsee_eld_combined_description_12;

    private Nullable<byte> f____fmsee_elv_id_13;

    private string f____fmsee_eld_code_13;

    private string f____fmsee_eld_description_13;

    private string f____fmsee_eld_combined_description_13;

    private Nullable<byte> f____fmsee_elv_id_14;

    private string f____fmsee_eld_code_14;

    private string f____fmsee_eld_description_14;

    private string f____fmsee_eld_combined_description_14;

    private Nullable<byte> f____fmsee_elv_id_15;

    private string f____fmsee_eld_code_15;

    private string f____fmsee_eld_description_15;

    private string f____fmsee_eld_combined_description_15;

    private Nullable<byte> f____fmsee_elv_id_16;

    private string f____fmsee_eld_code_16;

    private string f____fmsee_eld_description_16;

    private string f____fmsee_eld_combined_description_16;

    private Nullable<byte> f____fmsee_elv_id_17;

    private string f____fmsee_eld_code_17;

    private string f____fmsee_eld_description_17;

    private string f____fmsee_eld_combined_description_17;

    private Nullable<byte> f____fmsee_elv_id_18;

    private string f____fmsee_eld_code_18;

    private string f____fmsee_eld_description_18;

    private string f____fmsee_eld_combined_description_18;

    private Nullable<byte> f____fmsee_elv_id_19;

    private string f____fmsee_eld_code_19;

    private string f____fmsee_eld_description_19;

    private string f____fmsee_eld_combined_description_19;

    private Nullable<byte> f____fmsee_elv_id_20;

    private string f____fmsee_eld_code_20;

    private string f____fmsee_eld_description_20;

    /// <summary>
    /// Last field of the second repeated family, the twentieth block.
    /// </summary>
    private string f____fmsee_eld_combined_description_20;

    private int f____se_sat_id;

    private string f____sat_account_type;

    private string f____sat_description;

    private string f____sat_combined_description;

    private int f____se_sag_id;

    private string f____sag_account_group;

    private string f____sag_description;

    private string f____sag_combined_description;

    /// <summary>
    /// Unlike the neighbouring id fields, this one is System.Nullable&lt;int&gt;, so it can
    /// represent a missing value. That is the same type as the Nullable&lt;int&gt; fields further
    /// down, written with the namespace qualifier.
    /// </summary>
    private System.Nullable<int> f____prd_id;

    private string f____prd_production_type;

    private string f____prd_description;

    private string f____prd_combined_description;

    /// <summary>
    /// Non-nullable int id, paired with the string fields that follow.
    /// </summary>
    private int f____gla_jc_id;

    private string f____jc_job_cost_code;

    private string f____jc_description;

    private string f____jc_combined_description;

    private string f____jc_manager_responsible;

    private int f____gla_eb_id;

    private string f____eb_earning_benefit_code;

    private string f____eb_labour_category;

    private string f____eb_description;

    private string f____eb_combined_description;

    private int f____eb_ebty_id;

    private string f____ebty_earning_or_benefit;

    private string f____ebty_description;

    private string f____ebty_combined_description;

    /// <summary>
    /// This id uses the eo_ prefix but is declared before f____gla_eo_id. The name prefixes do not
    /// strictly follow declaration order.
    /// </summary>
    private int f____eo_eog_id;

    private string f____eog_organization_group;

    private string f____eog_description;

    private string f____eog_combined_description;

    private int f____gla_eo_id;

    private string f____eo_organization_unit;

    private string f____eo_description;

    private string f____eo_combined_description;

    private int f____gla_ect_id;

    private string f____ect_employee_class;

    private string f____ect_description;

    private string f____ect_combined_description;

    private int f____ect_ecg_id;

    private string f____ecg_employee_class_group;

    private string f____ecg_description;

    private string f____ecg_combined_description;

    private int f____gla_et_id;

    private string f____et_employee_type;

    private string f____et_description;

    private string f____et_combined_description;

    private int f____et_etg_id;

    private string f____etg_employee_type;

    private string f____etg_description;

    private string f____etg_combined_description;

    /// <summary>
    /// Non-nullable int id whose related short and string fields follow.
    /// </summary>
    private int f____gla_fy_id;

    /// <summary>
    /// A short field, range -32768 to 32767, default 0.
    /// </summary>
    private short f____fy_fiscal_year;

    private string f____fy_description;

    private int f____gla_fyp_id;

    private string f____fyp_poa;

    private int f____gla_scty_id;

    private string f____scty_source_code;

    private string f____scty_description;

    private string f____scty_combined_description;

    /// <summary>
    /// The Nullable&lt;int&gt; ids from here to f____gla_empe_id can each be null, while the
    /// strings that follow them are reference types that can also be null on their own.
    /// </summary>
    private Nullable<int> f____gla_am_id;

    private Nullable<int> f____gla_proj_id;

    private Nullable<int> f____gla_vend_id;

    private string f____vend_vendor_code;

    private string f____vend_vendor_name;

    private string f____vend_combined_description;

    private Nullable<int> f____gla_empe_id;

    private string f____empe_employee_number;

    private string f____empe_employee_name;

    private string f____empe_combined_description;

    /// <summary>
    /// Declared as a string rather than a number, so leading zeros or non-digit characters survive
    /// unchanged.
    /// </summary>
    private string f____gla_batch_number;

    private string f____am_description;

    private string f____proj_project_code;

    private string f____proj_project_description;

    private string f____proj_combined_description;

    /// <summary>
    /// Nullable id next to a name string. The two are stored separately, and nothing here keeps
    /// them consistent.
    /// </summary>
    private Nullable<int> f____proj_owner_syu_id;

    private string f____proj_owner_syu_name;

    /// <summary>
    /// Nullable&lt;int&gt; id beginning a group of three strings. The next group, starting at
    /// f____astyp_id, has the same shape.
    /// </summary>
    private Nullable<int> f____actyp_id;

    private string f____actyp_class_type;

    private string f____actyp_description;

    private string f____actyp_combined_description;

    private Nullable<int> f____astyp_id;

    private string f____astyp_type;

    private string f____astyp_description;

    private string f____astyp_combined_description;

    private string f____gla_source_system;

    /// <summary>
    /// A byte, so values run from 0 to 255 and default to 0.
    /// </summary>
    private byte f____gla_gl_period;

    /// <summary>
    /// A non-nullable DateTime that cannot represent a missing date. An unfilled instance holds
    /// DateTime.MinValue.
    /// </summary>
    private System.DateTime f____mfyp_gl_period_start;

    private string f____gla_transaction_type;

    private string f____gla_reference_number;

    private string f____gla_document_number;

    private string f____gla_asset_number;

    private string f____gla_batch_entry_number;

    /// <summary>
    /// A bool, default false, copied by value in Clone.
    /// </summary>
    private bool f____gla_transfer_from_stats;

    /// <summary>
    /// Nullable&lt;decimal&gt; keeps the exact decimal value with no binary floating-point
    /// rounding. Null is distinct from 0m.
    /// </summary>
    private Nullable<decimal> f____gla_amount;

    private Nullable<decimal> f____gla_hours;

    private Nullable<decimal> f____gla_amount_imported;

    private Nullable<decimal> f____gla_statistical_amount;

    private string f____gla_edit_user_name;

    /// <summary>
    /// This and the next two dates are Nullable&lt;DateTime&gt;, unlike f____mfyp_gl_period_start,
    /// so each can be absent.
    /// </summary>
    private Nullable<System.DateTime> f____gla_posting_date;

    private Nullable<System.DateTime> f____gla_transaction_date;

    private Nullable<System.DateTime> f____gla_edit_date;

    private string f____gla_description;

    private string f____gla_details;

    private string f____gla_po_number;

    private string f____gla_invoice_number;

    private string f____gla_source_sys_doc_number;

    /// <summary>
    /// Stored as a string, not as separate numbers, even though f____fy_fiscal_year and
    /// f____gla_gl_period are kept separately above.
    /// </summary>
    private string f____gla_fiscal_year_gl_period;

    /// <summary>Raised when a property value changes.</summary>
    public event PropertyChangedEventHandler PropertyChanged;
    /// <summary>Raised when a property value is changing.</summary>
    public event PropertyChangingEventHandler PropertyChanging;
    /// <summary>Raises the <c>PropertyChanged</c> event.</summary>
    protected void OnPropertyChanged(string parameterName) { 
      // PropertyChanged fires only when someone is subscribed and no BeginUpdate snapshot exists.
      // For example, after BeginUpdate, a caller that invokes OnPropertyChanging("x") and then
      // OnPropertyChanged("x") notifies only PropertyChanging listeners.
      if (PropertyChanged != null && (m____OldValues == null)) {
        // The sender is this instance and the argument carries the name passed in. An empty or
        // null name is passed through unchanged.
        PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
      }
    }
    /// <summary>Raises the <c>PropertyChanging</c> event.</summary>
    protected void OnPropertyChanging(string parameterName) { 
      // There is no snapshot check here, so PropertyChanging listeners are told about every
      // change, including those made while an update is in progress.
      if (PropertyChanging != null) {
        // The event is raised with the name the caller supplied. This method does not check it
        // against the real member names.
        PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
      }
    }
    /// <summary>Begins updating this instance. Do not use or call directly.</summary>
    public void BeginUpdate() { 
      // Takes a detached copy of the current values and stores it, which turns off PropertyChanged
      // until m____OldValues is cleared. Calling BeginUpdate twice replaces the first snapshot
      // with the values as they stand at the second call, so the earlier state is lost.
      m____OldValues = Clone() as vw_piv_general_ledger_actual_elements;
    }
  }
}
