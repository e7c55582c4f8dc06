/*
 * Declares one empty class per database object name, and tags each with a TableName attribute
 * whose string is exactly the class name. The attribute type comes from
 * BranoMex.DataAbstract.Linq, imported here. With no members, each class only gives code a type
 * that carries that name.
 */
using BranoMex.DataAbstract.Linq;

namespace BranoVan
{
  // Rows of tables and views that DataContext and BranoVanXref name. Nothing reads their columns,
  // so each class carries only its table name.

  [TableName("es_cube1210")]
  public class es_cube1210
  {
  }

  /// <summary>
  /// Renaming one of these classes does not change its attribute string. Nothing here derives one
  /// from the other, so the class name and the string must be kept in step by hand.
  /// </summary>
  [TableName("es_data_export_profiles")]
  public class es_data_export_profiles
  {
  }

  [TableName("es_gl_budget_project")]
  public class es_gl_budget_project
  {
  }

  [TableName("es_salary_benefits")]
  public class es_salary_benefits
  {
  }

  [TableName("es_salary_earnings")]
  public class es_salary_earnings
  {
  }

  /// <summary>
  /// The prc_ entries carry their name through the same TableName attribute as the tables and
  /// views, in the same way.
  /// </summary>
  [TableName("prc_get_salary_benefits_calc")]
  public class prc_get_salary_benefits_calc
  {
  }

  [TableName("prc_get_salary_earnings_calc")]
  public class prc_get_salary_earnings_calc
  {
  }

  [TableName("vw_cube1202_sandbox")]
  public class vw_cube1202_sandbox
  {
  }

  [TableName("vw_cube1210")]
  public class vw_cube1210
  {
  }

  [TableName("vw_cube1210_sandbox")]
  public class vw_cube1210_sandbox
  {
  }

  [TableName("vw_cube1215_sandbox")]
  public class vw_cube1215_sandbox
  {
  }

  [TableName("vw_piv_asset_procurement")]
  public class vw_piv_asset_procurement
  {
  }

  /// <summary>
  /// Each class stands alone. vw_piv_cube1210_sandbox, vw_cube1210_sandbox and vw_cube1210 share no
  /// base type and no member.
  /// </summary>
  [TableName("vw_piv_cube1210_sandbox")]
  public class vw_piv_cube1210_sandbox
  {
  }

  [TableName("vw_piv_cube1215_sandbox")]
  public class vw_piv_cube1215_sandbox
  {
  }

  [TableName("vw_piv_pac_detail")]
  public class vw_piv_pac_detail
  {
  }

  [TableName("vw_piv_product_utilization")]
  public class vw_piv_product_utilization
  {
  }

  [TableName("vw_piv_salary_grid_types")]
  public class vw_piv_salary_grid_types
  {
  }

  [TableName("vw_piv_staffing_worksheet")]
  public class vw_piv_staffing_worksheet
  {
  }

  [TableName("vw_prv_contract_master")]
  public class vw_prv_contract_master
  {
  }

  [TableName("vw_prv_gl_budget_project")]
  public class vw_prv_gl_budget_project
  {
  }

  [TableName("vw_prv_worksheet_items_allocations")]
  public class vw_prv_worksheet_items_allocations
  {
  }

  [TableName("vw_rep_cube1202")]
  public class vw_rep_cube1202
  {
  }

  [TableName("vw_rep_statistics")]
  public class vw_rep_statistics
  {
  }

  [TableName("vw_rep_user_cost_centre_security")]
  public class vw_rep_user_cost_centre_security
  {
  }

  [TableName("vw_rep_vouchers")]
  public class vw_rep_vouchers
  {
  }

  [TableName("vw_rep_worksheet_items_allocations")]
  public class vw_rep_worksheet_items_allocations
  {
  }
}
