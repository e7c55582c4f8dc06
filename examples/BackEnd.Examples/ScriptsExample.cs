/*
 * Sets up a script context as a data-access server host would, with connection details from Host
 * and the schema and adapter of a fresh example database. It then builds a one-change update delta
 * by hand and runs the script's beforeUpdate on it. The script's log calls reach the console
 * through the Log event. A ScriptException raised during the run is printed instead of ending it,
 * and the delta is printed either way, so the script's edits show.
 */
using System;
using System.IO;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Scripting;

namespace BackEnd.Examples
{
  /// <summary>
  /// Part 004: does the host's part of a data-access server (a script context over an example
  /// database with es_ct_employees), runs a business-rule script's beforeUpdate on a delta that
  /// renames an employee, and prints what the script logged and the delta afterwards.
  /// </summary>
  public static class ScriptsExample
  {
    /// <summary>
    /// For each change the script trims the new name, calls fail if it is empty, logs the original
    /// name next to the new one and writes back the trimmed name and empe_chg_user 'rules'. With
    /// the default argument "  Ann Smith " it logs Ann Lee -&gt; Ann Smith and stores "Ann Smith";
    /// an argument of only spaces trims to '' and reaches fail.
    /// </summary>
    private const string Script = @"
      function beforeUpdate(delta) {
        log('checking', delta.count, 'change(s) to', delta.name, 'on connection', connections.current.name);
        for (var c = delta.nextRow(); c !== undefined; c = delta.nextRow()) {
          var name = c.newValues.empe_employee_name.trim();
          if (name == '')
            fail('change', c.changeID, 'has no employee name');
          log('change', c.changeID + ':', c.originalRow.item('empe_employee_name'), '->', name);
          c.newValues.empe_employee_name = name;
          c.newValues.empe_chg_user = 'rules';
        }
      }";

    public static int Run(string[] args)
    {
      // Unlike DataExample, the file path is fixed; here args[1] is the new employee name.
      string file = Path.Combine(Path.GetTempPath(), "backend-scripts-example.db");
      string connectionString = ExampleDatabase.Create(file, @"CREATE TABLE es_ct_employees (empe_id INTEGER PRIMARY KEY, empe_employee_number NVARCHAR(20),
              empe_employee_name NVARCHAR(100), empe_chg_user NVARCHAR(20));
            INSERT INTO es_ct_employees VALUES (1, 'E001', 'Ann Lee', NULL), (2, 'E002', 'Bob Stone', NULL);");

      var adapter = new DataAdapter(connectionString);
      var host = new Host();
      var provider = new EcmaScriptProvider { Script = Script };
      // The handler is attached before RunFunction, so the script's log lines are printed.
      provider.Log += (s, e) => Console.WriteLine("log: " + e.Message);
      // Host is passed twice, once for each of the two context interfaces it implements.
      provider.SetContext(host, host, null, adapter.Schema, adapter, new BaseCommand(adapter));

      var delta = new Delta(adapter.Schema.FindDataset("es_ct_employees"), true);
      DeltaChange change = delta.Add(delta.CurrentChangeID);
      change.Type = ChangeType.Update;
      // empe_id 1 is set in both the old and new values, which matches the inserted row for Ann
      // Lee.
      change.OldValues["empe_id"] = change.NewValues["empe_id"] = 1;
      change.OldValues["empe_employee_name"] = "Ann Lee";
      // The default keeps its leading and trailing spaces so that the script's trim shows in the
      // output.
      change.NewValues["empe_employee_name"] = args.Length > 1 ? args[1] : "  Ann Smith ";
      try
      {
        provider.RunFunction("beforeUpdate", delta);
      }
      catch (BranoMex.DataAbstract.Server.ScriptException e)
      {
        Console.WriteLine("failed: " + e.Message);
      }

      Console.WriteLine("delta " + delta.Name + " afterwards:");
      // For each change, field f is printed with the name of the schema's field at the same index.
      for (int i = 0; i < delta.Count; i++)
        for (int f = 0; f < delta[i].Count; f++)
          Console.WriteLine("  " + delta[i].ChangeID + " " + delta.Schema.Fields[f].Name + ": " + Text(delta[i].OldValues[f]) + " -> " + Text(delta[i].NewValues[f]));
      return 0;
    }

    /// <summary>
    /// Null prints as null, while an empty string prints as '', so the two can be told apart.
    /// </summary>
    private static string Text(object value) => value == null ? "null" : "'" + value + "'";

    /// <summary>The server's side of the context: one connection, which is the current one.</summary>
    private class Host : IScriptContext, IServerScriptContext
    {
      /// <summary>
      /// Every index gets the name "example" and the type "SQLite"; with ConnectionCount 1 and
      /// CurrentConnection left at its default of 0, that single connection is the current one.
      /// </summary>
      public int ConnectionCount => 1;
      public int CurrentConnection { get; set; }
      public string GetConnectionName(int index) => "example";
      public string GetConnectionType(int index) => "SQLite";
    }
  }
}
