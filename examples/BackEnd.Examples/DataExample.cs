/*
 * Creates an example database file from a CREATE TABLE and INSERT script, then reads the
 * es_ct_employees rows through one LinqDataAdapter and prints them. It renames the first row
 * between BeginUpdate and EndUpdate and applies the change through that same adapter. A second
 * adapter on the same connection string then reads the rows again, so the "after" list is a fresh
 * read rather than the edited objects. Run is synchronous, so each async call is blocked on with
 * Result or Wait.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using BranoMex.DataAbstract.Linq;
using BranoVan;

namespace BackEnd.Examples
{
  /// <summary>
  /// Part 003: makes a database file with es_ct_employees, loads its rows with ToListAsync, edits one
  /// between BeginUpdate and EndUpdate, writes it with ApplyChangesAsync and prints the rows before
  /// and after.
  /// </summary>
  public static class DataExample
  {
    public static int Run(string[] args)
    {
      // args[0] is the example name Program switched on, so the optional file path is args[1];
      // without it the database goes to backend-data-example.db in the temp folder.
      string file = args.Length > 1 ? args[1] : Path.Combine(Path.GetTempPath(), "backend-data-example.db");
      string connectionString = ExampleDatabase.Create(file, @"CREATE TABLE es_ct_employees (
              empe_id INTEGER PRIMARY KEY AUTOINCREMENT, empe_employee_number NVARCHAR(20), empe_employee_name NVARCHAR(100),
              empe_combined_description NVARCHAR(200), empe_birthdate DATETIME, empe_benefits_family BOOLEAN NOT NULL DEFAULT 0,
              empe_seniority_date DATETIME, empe_inactive BOOLEAN NOT NULL DEFAULT 0, empe_add_user NVARCHAR(20),
              empe_add_date DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP, empe_chg_user NVARCHAR(20), empe_chg_date DATETIME);
            INSERT INTO es_ct_employees (empe_employee_number, empe_employee_name) VALUES ('E001', 'Ann Lee'), ('E002', 'Bob Stone');");

      var adapter = new LinqDataAdapter(connectionString);
      List<es_ct_employees> rows = adapter.GetTable<es_ct_employees>().ToListAsync().Result;
      Print("before", rows);

      // The script inserts E001 and E002, so First finds a row; on an empty table it would throw
      // InvalidOperationException.
      es_ct_employees row = rows.First();
      row.BeginUpdate();
      // args[2] gives the new name, or "Ann Smith" by default.
      row.empe_employee_name = args.Length > 2 ? args[2] : "Ann Smith";
      // The adapter given to EndUpdate is the same one whose ApplyChangesAsync is waited on next.
      row.EndUpdate(adapter);
      adapter.ApplyChangesAsync().Wait();

      Print("after", new LinqDataAdapter(connectionString).GetTable<es_ct_employees>().ToListAsync().Result);
      Console.WriteLine("database: " + file);
      return 0;
    }

    private static void Print(string title, IEnumerable<es_ct_employees> rows)
    {
      Console.WriteLine(title + ":");
      foreach (var row in rows)
        Console.WriteLine("  " + row.empe_id + " " + row.empe_employee_number + " " + row.empe_employee_name);
    }
  }
}
