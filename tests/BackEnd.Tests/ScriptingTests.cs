/*
 * Each test compiles a short script with EcmaScriptProvider and runs one of its functions against
 * a fresh SQLite file holding three items rows, then checks what the script logged, returned or
 * threw, and the rows left in the database. Provider wires every script to the same Host and
 * DataAdapter, so session values, the current connection and pending deltas are shared state
 * between the script and the assertions. Updates builds the two-change delta several tests feed
 * in, and Rows reads the table back afterwards. The nested Host and RowHelper give the script a
 * session, two connections and one row to work on.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using System.IO;
using System.Linq;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Expressions;
using BranoMex.DataAbstract.Schema;
using BranoMex.DataAbstract.Scripting;
using BranoMex.DataAbstract.Server;
using BranoMex.SDK.Server;
using Microsoft.Data.Sqlite;
using Xunit;

namespace BackEnd.Tests
{
  /// <summary>Runs short scripts through EcmaScriptProvider, with a host context over an SQLite test database.</summary>
  public class ScriptingTests : IDisposable
  {
    /// <summary>
    /// A unique folder per test instance, so parallel tests never share a database file; Dispose
    /// deletes it.
    /// </summary>
    private readonly string folder = Path.Combine(Path.GetTempPath(), "scripting-" + Guid.NewGuid().ToString("N"));
    private readonly DataAdapter adapter;
    private readonly Host host = new Host();
    private readonly List<string> log = new List<string>();

    public ScriptingTests()
    {
      Directory.CreateDirectory(folder);
      string connectionString = "Data Source=" + Path.Combine(folder, "test.db");
      // Seeds rows 1:pen:2.5, 2:ink:7 and 3:pad:4, which every expected string below is worked
      // from.
      Sql(connectionString, "CREATE TABLE items (id INTEGER PRIMARY KEY, name TEXT, amount REAL);"
        + "INSERT INTO items VALUES (1, 'pen', 2.5), (2, 'ink', 7), (3, 'pad', 4)");
      adapter = new DataAdapter(connectionString);
      // Raise adds @by to one row's amount and then returns the sum of all amounts as the output
      // parameter total; the execute test reads it as r.total.
      adapter.Schema.Commands.Add(new SchemaCommand("Raise", "UPDATE items SET amount = amount + @by WHERE id = @id; SELECT total(amount) AS total FROM items",
        new SchemaParameter("id", DataType.Integer, ParameterDirection.Input), new SchemaParameter("by", DataType.Float, ParameterDirection.Input),
        new SchemaParameter("total", DataType.Float, ParameterDirection.Output)));
    }

    public void Dispose()
    {
      // Pooled SQLite connections keep the file open, so the pools are cleared first or the
      // directory delete can fail.
      SqliteConnection.ClearAllPools();
      Directory.Delete(folder, true);
    }

    private static void Sql(string connectionString, string sql)
    {
      using (var connection = new SqliteConnection(connectionString))
      {
        connection.Open();
        using (var command = connection.CreateCommand())
        {
          command.CommandText = sql;
          command.ExecuteNonQuery();
        }
      }
    }

    /// <summary>
    /// Script log calls are collected into log, which the tests compare whole, so any stray log
    /// line breaks them.
    /// </summary>
    private EcmaScriptProvider Provider(string script)
    {
      var provider = new EcmaScriptProvider { Script = script };
      provider.Log += (s, e) => log.Add(e.Message);
      // Host serves as script context, server context and session at once, which is why changes
      // the script makes to them show up on host.
      provider.SetContext(host, host, host, adapter.Schema, adapter, new BaseCommand(adapter));
      return provider;
    }

    private string Rows()
    {
      var table = new DataTable("items");
      // Reloads the table straight from the database, so only applied or executed changes appear.
      adapter.Fill(table, (WhereExpression)null, true);
      var rows = new List<string>();
      // Sorted by id and written as id:name:amount, e.g. "1:pen:2.5 3:pad:10".
      foreach (DataRow row in table.Select("", "id"))
        rows.Add(row["id"] + ":" + row["name"] + ":" + row["amount"]);
      return string.Join(" ", rows);
    }

    private Delta Updates()
    {
      // The change IDs come from CurrentChangeID, which the JSON test shows counts down: the first
      // change gets -1, the second -2, leaving -3 for the next.
      var delta = new Delta(adapter.Schema.FindDataset("items"), true);
      DeltaChange first = delta.Add(delta.CurrentChangeID);
      first.Type = ChangeType.Update;
      first.OldValues["id"] = first.NewValues["id"] = 1;
      first.OldValues["name"] = "pen";
      first.NewValues["name"] = "pencil";
      DeltaChange second = delta.Add(delta.CurrentChangeID);
      second.Type = ChangeType.Update;
      second.OldValues["id"] = second.NewValues["id"] = 2;
      // Change -2 sets a negative amount and leaves name unset, so its name stays null on both
      // sides.
      second.NewValues["amount"] = -1.0;
      return delta;
    }

    [Fact]
    public void BeforeUpdateReadsTheDeltaEditsItAndFailsABadChange()
    {
      // The script logs the delta, adds and discards a change, reverts change -1 so its old and
      // new name match, prunes, then walks the rows and fails on the negative amount.
      var provider = Provider(@"function beforeUpdate(delta) {
        var c = delta.item(0);
        log(delta.name, delta.count, c.isUpdate, c.oldValues.name, c.newValues.name, c.originalRow.item('name'), c.finalRow.name, c.finalRow.amount, JSON.stringify(c.newValues));
        var added = delta.addChange();
        log(delta.count, added.changeID);
        added.discard();
        c.newValues.name = 'pen';
        delta.removeUnnecessaryChanges();
        log(delta.count, delta.item(0).changeID);
        for (var r = delta.nextRow(); r !== undefined; r = delta.nextRow())
          if (r.newValues.amount < 0) fail('negative amount in change', r.changeID);
      }");
      Delta delta = Updates();

      var error = Assert.Throws<ScriptException>(() => provider.RunFunction("beforeUpdate", delta));

      // addChange takes the next ID, -3, raising the count to 3; after discard and
      // removeUnnecessaryChanges only change -2 is left, because change -1 no longer alters
      // anything.
      Assert.Equal(new[] { "items 2 True pen pencil pen pencil 2.5 [1,\"pencil\",null]", "3 -3", "1 -2" }, log);
      // fail joins its arguments with spaces into the ScriptException message.
      Assert.Equal("negative amount in change -2", error.Message);
      // The pruning the script did stays on the .NET delta after the exception.
      Assert.Equal(1, delta.Count);
    }

    [Fact]
    public void WhereBuilderBuildsExpressionsAndReadsThemBack()
    {
      var provider = Provider(@"function build() {
        var b = whereBuilder.createBinary('amount', 5, 'greater');
        var l = whereBuilder.createList(whereBuilder.createConstant(1), whereBuilder.createConstant(2));
        var w = whereBuilder.createBetween(whereBuilder.createField('id'), whereBuilder.createConstant(1), whereBuilder.createConstant(3));
        return [b.kind, b.operator, b.left.field, b.right.value, l.kind, l.count, w.kind, w.upper.value, b.asString].join('|');
      }");

      string[] result = ((string)provider.RunFunction("build")).Split('|');

      // The first eight parts are read back from the expression objects; the ninth is the binary
      // expression's asString text.
      Assert.Equal(new[] { "Binary", "Greater", "amount", "5", "List", "2", "Between", "3" }, result.Take(8));
      // That text is the expression's XML form, which parses and writes back unchanged.
      Assert.Equal(ExpressionKind.Binary, WhereExpression.FromString(result[8]).Kind);
      Assert.Equal(result[8], WhereExpression.FromString(result[8]).ToXmlString());
    }

    [Fact]
    public void SelectSqlAndSelectWhereReturnRowsThatTheScriptReads()
    {
      // The first query keeps amounts above 3, i.e. ink (7) and pad (4); the second asks for id
      // and name of row 3 only.
      var provider = Provider(@"function query() {
        var r = lda.selectSQL('SELECT name FROM items WHERE amount > @min ORDER BY id', { min: 3 });
        var names = [];
        for (var row = r.nextRow(); row != null; row = r.nextRow())
          names.push(row.item('name'));
        var w = lda.selectWhere('items', ['id', 'name'], whereBuilder.createBinary('id', whereBuilder.createParameter('id', 'integer', 0), 'equal'), { id: 3 });
        var first = w.nextRow();
        return [names.join(','), w.count, w.fieldCount, first.item('name'), first.item('amount')].join('|');
      }");

      // amount is not among the selected fields, so it adds an empty last part.
      Assert.Equal("ink,pad|1|2|pad|", provider.RunFunction("query"));
    }

    [Fact]
    public void LdaChangesReachTheDatabaseOnlyWhenAppliedAndExecuteRunsACommand()
    {
      // The first three edits are applied; the inserts of 5 and 6 then gather in one pending delta
      // that is discarded, and Raise runs on its own.
      var provider = Provider(@"function change() {
        lda.insert('items', { id: 4, name: 'cup', amount: 1 });
        lda.update('items', { id: 1 }, { name: 'pencil', amount: 2.5 });
        lda.remove('items', { id: 2 });
        lda.applyChanges();
        lda.insert('items', { id: 5, name: 'gone', amount: 1 });
        var kept = lda.deltas.item(0);
        lda.insert('items', { id: 6, name: 'gone', amount: 1 });
        var pending = lda.deltas.count + ':' + kept.count + ':' + kept.item(1).newValues.id;
        lda.discardChanges();
        var r = lda.execute('Raise', { id: 3, by: 6 });
        return [pending, lda.hasPendingChanges, r.result, r.total].join('|');
      }");

      // 1:2:6 is one pending delta with two changes, the second inserting id 6; Raise puts pad at
      // 4+6=10, so the total is 2.5+10+1=13.5.
      Assert.Equal("1:2:6|false|1|13.5", provider.RunFunction("change"));
      // Row 2 is removed, 4 inserted, 5 and 6 never stored.
      Assert.Equal("1:pencil:2.5 3:pad:10 4:cup:1", Rows());
    }

    [Fact]
    public void ScriptReadsAndEditsSessionRequestSchemaConnectionsAndRowHelper()
    {
      // The script edits the session, the request and the current connection, and changes the
      // row's name, then returns a snapshot of what it can read.
      var provider = Provider(@"function context(request, row) {
        session.addRole('clerk');
        session.item('count', 2);
        request.where = whereBuilder.createBinary('id', 1, 'equal').asString;
        request.sql = 'SELECT * FROM items';
        request.maxRecords = request.maxRecords + 5;
        var found = connections.find('ARCHIVE');
        var before = connections.current.name;
        connections.current = found;
        row.newValues.name = 'quill';
        return [session.roles, session.hasRole('clerk'), session.item('count'), schema.findDataTable('ITEMS').name, schema.dataTables.count,
          schema.commands.item(0).name, before, found.type, row.oldValues.name, row.item('name'), row.changed('name'), row.changed(2), row.field(2).name].join('|');
      }");
      var request = new TableRequestInfoV6 { MaxRecords = 5 };
      var table = new DataTable("items");
      adapter.Fill(table, (WhereExpression)null, true);
      // Accepting the loaded values makes them the row's original version, which RowHelper reads
      // as previous values.
      table.AcceptChanges();

      object result = provider.RunFunction("context", request, new RowHelper(table.Rows[0]));

      // ARCHIVE and ITEMS are found despite the case; only name (column 1) was changed, so column
      // 2 reports unchanged.
      Assert.Equal("admin,clerk|true|2|items|1|Raise|Main|sqlite|pen|quill|true|false|amount", result);
      // Setting connections.current to Archive moves the host to index 1.
      Assert.Equal(1, host.CurrentConnection);
      // A script number arrives as a double, hence 2.0.
      Assert.Equal(2.0, host["count"]);
      Assert.Equal("SELECT * FROM items", request.Sql);
      Assert.Equal(10, request.MaxRecords);
      Assert.Equal(ExpressionKind.Binary, WhereExpression.FromString(request.WhereClause.OuterXml).Kind);
    }

    [Fact]
    public void JsonStringifyGivesTheJsonOfADeltaAndOfASelectResult()
    {
      // Both objects go through JSON.stringify, separated by a newline that the test splits on.
      var provider = Provider(@"function json(delta) {
        return JSON.stringify(delta) + '\n' + JSON.stringify(lda.selectSQL('SELECT id, name FROM items WHERE id = 1'));
      }");

      string[] json = ((string)provider.RunFunction("json", Updates())).Split('\n');

      // Values a change never set appear as null in its oldValues and newValues arrays.
      Assert.Equal("{\"count\":2,\"name\":\"items\",\"fieldCount\":3,\"currentChangeID\":-3,\"isReduced\":false,"
        + "\"fields\":[{\"name\":\"id\",\"index\":0,\"type\":\"Integer\"},{\"name\":\"name\",\"index\":1,\"type\":\"WideString\"},{\"name\":\"amount\",\"index\":2,\"type\":\"Float\"}],"
        + "\"changes\":[{\"isInsert\":false,\"isUpdate\":true,\"isDelete\":false,\"failed\":false,\"error\":null,\"changeID\":-1,\"count\":3,\"oldValues\":[1,\"pen\",null],\"newValues\":[1,\"pencil\",null]},"
        + "{\"isInsert\":false,\"isUpdate\":true,\"isDelete\":false,\"failed\":false,\"error\":null,\"changeID\":-2,\"count\":3,\"oldValues\":[2,null,null],\"newValues\":[2,null,-1]}]}", json[0]);
      Assert.Equal("{\"count\":1,\"fieldCount\":2,\"fields\":[{\"name\":\"id\",\"index\":0,\"type\":\"Integer\"},{\"name\":\"name\",\"index\":1,\"type\":\"WideString\"}],"
        + "\"rows\":[{\"count\":2,\"items\":[1,\"pen\"]}]}", json[1]);
    }

    [Fact]
    public void LogScriptErrorContextChangeAndDebuggerStopReachTheHost()
    {
      var provider = Provider("function run(x) {\n  var y = x * 2;\n  log('twice', y);\n  debugger;\n  return missing + y;\n}");
      IScriptDebuggerState stop = null;
      provider.DebugStop += (s, state) => stop = state;
      ScriptException reported = null;
      // The handler sees the original error and swaps in its own, which RunFunction then throws.
      provider.ScriptError += (s, e) =>
      {
        reported = e.ScriptException;
        e.ScriptException = new ScriptException("replaced", reported);
      };
      EcmaScriptContextChangedArgs changed = null;
      provider.ContextChanged += (s, e) => changed = e;
      // A second SetContext, after the handler is attached, so ContextChanged is observed.
      provider.SetContext(host, host, host, adapter.Schema, adapter, new BaseCommand(adapter));

      var thrown = Assert.Throws<ScriptException>(() => provider.RunFunction("run", 3));

      Assert.Same(host, changed.ServerContext);
      Assert.False(changed.IsSubscript);
      Assert.Equal(new[] { "twice 6" }, log);
      Assert.Equal(new[] { 4, 2, 4, 11 }, new[] { stop.StartLine, stop.StartColumn, stop.EndLine, stop.EndColumn });
      Assert.Equal("run", stop.CallStack[0].FunctionName);
      // Locals are reported as strings with a script type name: y is 3*2 = 6.
      Assert.Contains(stop.CallStack[0].Variables, v => v.Name == "y" && v.Type == "Number" && v.Value == "6");
      Assert.Equal("missing is not defined", reported.Message);
      Assert.Equal("replaced", thrown.Message);
      Assert.Same(reported, thrown.InnerException);
    }

    [Fact]
    public void UndefinedIsNullInWhereExpressionsAndChangesAndJsonHasNoCurrentConnectionOrDynamicSelect()
    {
      // No current connection, so connections.current serializes as null.
      host.CurrentConnection = -1;
      var provider = Provider(@"function rules(delta, request, reduced) {
        var c = delta.item(0);
        c.finalRow.name = undefined;
        reduced.item(0).finalRow.name = 'x';
        return [reduced.item(0).finalRow[2] + reduced.item(0).finalRow.name, whereBuilder.createBinary('name', undefined, 'equal').right.kind, c.newValues.nothing === undefined, c.newValues.name === null,
          JSON.stringify(connections), JSON.stringify(request)].join('|');
      }");

      // Its one change sets only id; the script reads amount through finalRow and gets 2.5, the
      // amount row 1 holds in the database.
      var reduced = new Delta(adapter.Schema.FindDataset("items"), false);
      DeltaChange change = reduced.Add(reduced.CurrentChangeID);
      change.Type = ChangeType.Update;
      change.OldValues["id"] = change.NewValues["id"] = 1;

      // Assigning undefined stores null, an unset field reads undefined, and an undefined operand
      // becomes a Null expression.
      Assert.Equal("2.5x|Null|true|true|{\"currentIndex\":-1,\"count\":2,\"current\":null,\"items\":[{\"name\":\"Main\",\"type\":\"sqlite\"},{\"name\":\"Archive\",\"type\":\"sqlite\"}]}|"
        + "{\"sql\":null,\"dynSelectFieldCount\":0,\"where\":null,\"userFilter\":null,\"includeSchema\":false,\"maxRecords\":-1,\"parameterCount\":0,\"dynSelectFields\":[],\"parameters\":[]}",
        provider.RunFunction("rules", Updates(), new TableRequestInfoV7(), reduced));
    }

    [Fact]
    public void ANestedCallWorksOnItsOwnPendingDeltasAndTheOuterOnesComeBack()
    {
      EcmaScriptProvider provider = null;
      // outer hands its insert's delta aside while run re-enters the provider for inner, which
      // starts with no pending changes.
      provider = Provider(@"function outer(run) {
        lda.insert('items', { id: 7, name: 'a', amount: 1 });
        var inner = run('inner');
        return inner + '|' + lda.deltas.item(0).count;
      }
      function inner() {
        var before = lda.hasPendingChanges;
        lda.insert('items', { id: 8, name: 'b', amount: 1 });
        lda.insert('items', { id: 9, name: 'c', amount: 1 });
        return before + ':' + lda.deltas.item(0).count;
      }");

      // inner saw none pending and made two inserts; afterwards outer's own delta still has its
      // single change.
      Assert.Equal("false:2|1", provider.RunFunction("outer", new Func<string, object>(name => provider.RunFunction(name))));
    }

    /// <summary>The host's side: a server context with two connections and its session.</summary>
    private class Host : IScriptContext, IServerScriptContext, IScriptSession
    {
      /// <summary>
      /// Connection index 0 is Main and 1 is Archive; CurrentConnection starts at 0.
      /// </summary>
      private readonly string[] names = { "Main", "Archive" };
      private readonly Dictionary<string, object> values = new Dictionary<string, object>();
      private readonly List<string> roles = new List<string> { "admin" };

      public int ConnectionCount => names.Length;
      public int CurrentConnection { get; set; }
      public string GetConnectionName(int index) => names[index];
      public string GetConnectionType(int index) => "sqlite";

      /// <summary>
      /// Setting Roles replaces the whole list; reading it returns a copy.
      /// </summary>
      public string[] Roles { get => roles.ToArray(); set { roles.Clear(); roles.AddRange(value); } }
      public string ID => "s1";
      public bool New => false;
      public bool Expired => false;
      public int Timeout => 20;
      public bool Available => true;
      /// <summary>
      /// Reading an unset name throws, as the dictionary indexer does.
      /// </summary>
      public object this[string name] { get => values[name]; set => values[name] = value; }
      public ReadOnlyCollection<string> Names => new List<string>(values.Keys).AsReadOnly();
      public void AddRole(string role) => roles.Add(role);
      public void RemoveRole(string role) => roles.Remove(role);
      public bool HasRole(string role) => roles.Contains(role);
    }

    /// <summary>A row being processed, over a DataRow: previous values are the row's original ones.</summary>
    private class RowHelper : IRowHelper
    {
      private readonly DataRow row;

      public RowHelper(DataRow row) { this.row = row; }

      public string TableName => row.Table.TableName;
      public int FieldCount => row.Table.Columns.Count;
      public string get_FieldName(int index) => row.Table.Columns[index].ColumnName;
      /// <summary>
      /// Column types map through FieldUtils, e.g. REAL loads as double and reports Float.
      /// </summary>
      public DataType get_FieldType(int index) => FieldUtils.TypeToDataType(row.Table.Columns[index].DataType, false);
      public object get_CurrentValues(int index) => row[index];
      public object get_CurrentValues(string name) => row[name];
      public void set_CurrentValues(int index, object value) => row[index] = value;
      public void set_CurrentValues(string name, object value) => row[name] = value;
      public object get_PreviousValues(int index) => row[index, DataRowVersion.Original];
      public object get_PreviousValues(string name) => row[name, DataRowVersion.Original];
      /// <summary>
      /// Reading the Original version requires the row to have one, e.g. after AcceptChanges;
      /// values are compared with object.Equals, so boxed equal numbers count as unchanged.
      /// </summary>
      public bool get_Changed(int index) => !Equals(row[index, DataRowVersion.Original], row[index]);
      public bool get_Changed(string name) => !Equals(row[name, DataRowVersion.Original], row[name]);
    }
  }
}
