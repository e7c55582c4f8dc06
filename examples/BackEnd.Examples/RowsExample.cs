/*
 * Builds one es_ct_employees row in memory and changes its name between BeginUpdate and EndUpdate,
 * using an adapter made without a connection string. It prints the single pending update as its
 * old and new row, then the row class that BranoVanXref.TablesXref maps ES_CT_EMPLOYEES to.
 */
using System;
using System.Linq;
using BranoMex.DataAbstract.Linq;
using BranoVan;

namespace BackEnd.Examples
{
  /// <summary>Part 002: edits a row between BeginUpdate and EndUpdate and prints what reaches the adapter.</summary>
  public static class RowsExample
  {
    public static int Run(string[] args)
    {
      var row = new es_ct_employees { empe_id = 1, empe_employee_number = "E001", empe_employee_name = "Ann Lee" };
      var adapter = new LinqDataAdapter();
      row.BeginUpdate();
      row.empe_employee_name = args.Length > 1 ? args[1] : "Ann Smith";
      row.EndUpdate(adapter);
      // Single throws unless exactly one update is pending; the key is printed as the old row and
      // the value as the new one.
      var pair = adapter.PendingUpdates.Single();
      Console.WriteLine("old: " + ((es_ct_employees)pair.Key).empe_employee_name);
      Console.WriteLine("new: " + ((es_ct_employees)pair.Value).empe_employee_name);
      Console.WriteLine("row class of ES_CT_EMPLOYEES: " + BranoVanXref.TablesXref["ES_CT_EMPLOYEES"].Name);
      return 0;
    }
  }
}
