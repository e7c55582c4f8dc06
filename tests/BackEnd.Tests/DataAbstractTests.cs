/*
 * Tests the data adapters against a fresh SQLite file built by TestDatabase. The tests cover named
 * schema commands with output values, sign-in on the remote adapters and the login service, and
 * filling DataSets and DataTables by table name, where expression, request info or raw SQL. They
 * also check writing DataSet changes and deltas, both with and without ignoring failures, and
 * loading and saving through LINQ queries. Most assertions read the database back through
 * TestDatabase.Scalar, on a separate connection.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Expressions;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
using BranoMex.DataAbstract.Server;
using BranoVan;
using Microsoft.Data.Sqlite;
using Xunit;

namespace BackEnd.Tests
{
  /// <summary>Part 003's jobs through its extension methods, on an SQLite database made per test.</summary>
  public class DataAbstractTests : IDisposable
  {
    /// <summary>
    /// xUnit makes a new instance of the class for each test, so every test gets its own database
    /// file, and Dispose deletes it afterwards.
    /// </summary>
    private readonly TestDatabase db = new TestDatabase();

    public void Dispose() => db.Dispose();

    [Fact]
    public async Task ExecuteAsyncRunsANamedCommandAndGivesRowsAffectedAndOutputs()
    {
      var adapter = db.Adapter();

      // The first call passes "E1" by position into the input parameter number; the second binds
      // it by name.
      var byValue = await adapter.ExecuteAsync("DeactivateByNumber", "E1");
      var byName = await adapter.ExecuteAsync("DeactivateByNumber", new DataParameter("number", "E2"));

      // inactive_count is the count after each call: 1 after E1, then 2 after E2, because E1 stays
      // inactive.
      Assert.Equal(1, byValue.AffectedRows);
      Assert.Equal(1, byValue.OutParameters.Single(p => p.Name == "inactive_count").Value);
      Assert.Equal(1, byName.AffectedRows);
      Assert.Equal(2, byName.OutParameters.Single().Value);
    }

    [Fact]
    public async Task RemoteDataAdapterSignsInOnlyWithItsCredentials()
    {
      var adapter = new RemoteDataAdapter(db.ConnectionString, "ann", "secret");

      // With no arguments the adapter uses the credentials given to its constructor; the combined
      // text and the separate user and password are both accepted, and a wrong password gives
      // false rather than an exception.
      Assert.True(await adapter.LoginAsync());
      Assert.True(await adapter.LoginAsync("User=ann;Password=secret"));
      Assert.True(await adapter.LoginAsync("ann", "secret"));
      Assert.False(await adapter.LoginAsync("ann", "guess"));
      await adapter.LogoutAsync();
    }

    [Fact]
    public async Task LinqRemoteDataAdapterSignsInOnlyWithItsCredentials()
    {
      var adapter = new LinqRemoteDataAdapter(db.ConnectionString, "ann", "secret");

      Assert.True(await adapter.LoginAsync());
      Assert.True(await adapter.LoginAsync("User=ann;Password=secret"));
      Assert.True(await adapter.LoginAsync("ann", "secret"));
      // Here the refused sign-in uses the combined "User=...;Password=..." form.
      Assert.False(await adapter.LoginAsync("User=ann;Password=guess"));
      await adapter.LogoutAsync();
    }

    [Fact]
    public async Task LoginServiceSignsInOnlyWithItsCredentials()
    {
      IBaseLoginService_Async service = new BaseLoginService("ann", "secret");

      Assert.True(await service.LoginExAsync("User=ann;Password=secret"));
      // A different user with the right password is still refused.
      Assert.False(await service.LoginExAsync("User=bob;Password=secret"));
      await service.LogoutAsync();
    }

    [Fact]
    public async Task FillAsyncFillsADataSetByTableNames()
    {
      var dataset = new DataSet();

      await db.Adapter().FillAsync(dataset, new[] { "es_ct_employees" }, true);

      DataTable table = dataset.Tables["es_ct_employees"];
      // The expected rows are in empe_id order; empe_add_date must come back typed DateTime, even
      // though SQLite stores CURRENT_TIMESTAMP as text.
      Assert.Equal(new[] { "Ann Lee", "Bob Stone", "Cy Park" }, table.Rows.Cast<DataRow>().Select(r => (string)r["empe_employee_name"]));
      Assert.Equal(typeof(DateTime), table.Columns["empe_add_date"].DataType);
      Assert.Equal("empe_id", table.PrimaryKey.Single().ColumnName);
    }

    [Fact]
    public async Task FillAsyncFillsATableByWhereClause()
    {
      var table = new DataTable("es_ct_employees");
      var where = new BinaryExpression(new FieldExpression("empe_employee_number"), new ConstantExpression("E2"), BinaryOperator.Equal);

      await db.Adapter().FillAsync(table, where, true);

      Assert.Equal("Bob Stone", table.Rows.Cast<DataRow>().Single()["empe_employee_name"]);
      var typo = new BinaryExpression(new FieldExpression("empe_employee_numbr"), new ConstantExpression("E2"), BinaryOperator.Equal);
      // A misspelt field is expected to fail inside SQLite itself, surfacing as SqliteException.
      await Assert.ThrowsAsync<SqliteException>(() => db.Adapter().FillAsync(new DataTable("es_ct_employees"), typo, true));
    }

    [Fact]
    public async Task FillAsyncFillsATableByTableRequestInfo()
    {
      var table = new DataTable("es_ct_employees");
      var request = new TableRequestInfoV5
      {
        WhereClause = new BinaryExpression(new FieldExpression("empe_id"), new ParameterExpression("from", DataType.Integer, 0), BinaryOperator.GreaterOrEqual).ToXmlNode(),
        DynamicSelectFieldNames = new[] { "empe_id", "empe_employee_name" },
        Parameters = new[] { new DataParameter("from", 2) },
        MaxRecords = 1,
      };

      // The where clause empe_id >= 2 matches rows 2 and 3, and MaxRecords 1 keeps only row 2.
      await db.Adapter().FillAsync(table, request, true);

      DataRow row = table.Rows.Cast<DataRow>().Single();
      Assert.Equal(2, row["empe_id"]);
      Assert.Equal("Bob Stone", row["empe_employee_name"]);
      // Only two fields were selected, so this column exists but holds DBNull; reading a column
      // missing from the table would throw instead.
      Assert.Equal(DBNull.Value, row["empe_employee_number"]);
    }

    [Fact]
    public async Task FillWithDASqlAsyncFillsATableFromSqlWithAParameter()
    {
      var table = new DataTable();

      // The parameter is a decimal 1m, yet it must still compare against the INTEGER ids, leaving
      // rows 2 and 3.
      await db.Adapter().FillWithDASqlAsync(table, "SELECT empe_employee_name AS name FROM es_ct_employees WHERE empe_id > @id ORDER BY empe_id",
        new[] { new DataParameter("id", 1m) });

      Assert.Equal(new[] { "Bob Stone", "Cy Park" }, table.Rows.Cast<DataRow>().Select(r => (string)r["name"]));
    }

    [Fact]
    public async Task UpdateAsyncWritesTheChangesOfADataSet()
    {
      var adapter = db.Adapter();
      var dataset = new DataSet();
      await adapter.FillAsync(dataset, new[] { "es_ct_employees" }, true);
      DataTable table = dataset.Tables["es_ct_employees"];
      // Rows.Find needs the primary key that FillAsync set; the added row gets a null id, so the
      // database must assign one.
      table.Rows.Find(1)["empe_employee_name"] = "Ann Smith";
      table.Rows.Find(3).Delete();
      DataRow added = table.Rows.Add(null, "E4", "Dee Ray");

      await adapter.UpdateAsync(dataset);

      Assert.Equal("Ann Smith", db.Scalar("SELECT empe_employee_name FROM es_ct_employees WHERE empe_id = 1"));
      // Microsoft.Data.Sqlite returns integers as Int64, so counts are compared with long values.
      Assert.Equal(0L, db.Scalar("SELECT COUNT(*) FROM es_ct_employees WHERE empe_id = 3"));
      // The query only works if UpdateAsync copied the generated id back into the added row, which
      // is then marked Unchanged.
      Assert.Equal("Dee Ray", db.Scalar("SELECT empe_employee_name FROM es_ct_employees WHERE empe_id = " + added["empe_id"]));
      Assert.Equal(DataRowState.Unchanged, added.RowState);
    }

    [Fact]
    public async Task UpdateAsyncWritesDeltas()
    {
      var adapter = db.Adapter();
      var delta = new Delta(adapter.Schema.FindDataset("es_ct_employees"), true);
      DeltaChange update = delta.Add(delta.CurrentChangeID);
      update.Type = ChangeType.Update;
      // The update locates row 2 by its old key value and sets it inactive; the insert gives only
      // an employee number.
      update.OldValues["empe_id"] = 2L;
      update.NewValues["empe_id"] = 2L;
      update.NewValues["empe_inactive"] = true;
      DeltaChange insert = delta.Add(delta.CurrentChangeID);
      insert.Type = ChangeType.Insert;
      insert.NewValues["empe_employee_number"] = "E9";

      await adapter.UpdateAsync(new[] { delta }, false);

      // A stored true reads back as 1L, since SQLite keeps booleans as integers.
      Assert.Equal(1L, db.Scalar("SELECT empe_inactive FROM es_ct_employees WHERE empe_id = 2"));
      // The new id must be an int 4, the next AUTOINCREMENT value after rows 1 to 3.
      Assert.Equal(4, insert.NewValues["empe_id"]);
      Assert.Equal(ChangeStatus.Resolved, update.Status);
    }

    [Fact]
    public async Task AFailedDeltaChangeIsMarkedAndTheOthersAreWritten()
    {
      var adapter = db.Adapter();
      var delta = new Delta(adapter.Schema.FindDataset("es_ct_employees"), false);
      // Row 1 exists, but no row has id 99, so the second delete matches nothing.
      DeltaChange present = delta.Add(delta.CurrentChangeID);
      present.Type = ChangeType.Delete;
      present.OldValues["empe_id"] = 1;
      DeltaChange missing = delta.Add(delta.CurrentChangeID);
      missing.Type = ChangeType.Delete;
      missing.OldValues["empe_id"] = 99;

      // Without ignoreErrors the failure is thrown and the change written before it is undone.
      await Assert.ThrowsAsync<DBConcurrencyException>(() => adapter.UpdateAsync(new[] { delta }, false));
      Assert.Equal(1L, db.Scalar("SELECT COUNT(*) FROM es_ct_employees WHERE empe_id = 1"));
      // The same delta is sent again: with errors ignored, the missing change is marked Failed
      // with a message naming the table, and the delete of row 1 is written.
      await adapter.UpdateAsync(new[] { delta }, true);

      Assert.Equal(ChangeStatus.Failed, missing.Status);
      Assert.Contains("es_ct_employees", missing.Message);
      Assert.Equal(ChangeStatus.Resolved, present.Status);
      Assert.Equal(0L, db.Scalar("SELECT COUNT(*) FROM es_ct_employees WHERE empe_id = 1"));
    }

    [Fact]
    public async Task QueriesOfAnAdapterLoadAsListsArraysAndBindingLists()
    {
      var adapter = new LinqDataAdapter(db.ConnectionString);
      IQueryable<es_ct_employees> query = adapter.GetTable<es_ct_employees>().Where(e => e.empe_id >= 2);

      // ids 2 and 3 give E2 and E3; the descending order below puts E3 first.
      Assert.Equal(new[] { "E2", "E3" }, (await adapter.LoadListAsync(query)).Select(e => e.empe_employee_number));
      Assert.Equal(2, (await adapter.LoadBindableListAsync(query)).Count);
      Assert.Equal(new[] { "E2", "E3" }, (await query.ToListAsync()).Select(e => e.empe_employee_number));
      Assert.Equal("E3", (await query.OrderByDescending(e => e.empe_id).ToArrayAsync())[0].empe_employee_number);
      Assert.Equal(2, (await query.ToBindingListAsync()).Count);
      // A query not made by an adapter throws at the call, not through the task.
      Exception refused = Record.Exception(() => { Task unused = new es_ct_employees[0].AsQueryable().ToListAsync(); });
      Assert.IsType<InvalidOperationException>(refused);
    }

    [Fact]
    public async Task ApplyChangesAsyncWritesARowEditedBetweenBeginAndEndUpdate()
    {
      var adapter = new LinqDataAdapter(db.ConnectionString);
      es_ct_employees row = (await adapter.GetTable<es_ct_employees>().Where(e => e.empe_id == 2).ToListAsync()).Single();

      row.BeginUpdate();
      row.empe_employee_name = "Bob Marsh";
      // EndUpdate registers the edit with this adapter; ApplyChangesAsync writes it and then
      // empties PendingUpdates.
      row.EndUpdate(adapter);
      await adapter.ApplyChangesAsync();

      Assert.Equal("Bob Marsh", db.Scalar("SELECT empe_employee_name FROM es_ct_employees WHERE empe_id = 2"));
      Assert.Empty(adapter.PendingUpdates);
    }
  }

  /// <summary>A database file in a temp folder with es_ct_employees (three rows) and one command.</summary>
  internal sealed class TestDatabase : IDisposable
  {
    /// <summary>
    /// A new Guid gives each instance its own folder, so tests never share a file.
    /// </summary>
    private readonly string folder = Path.Combine(Path.GetTempPath(), "backend-tests-" + Guid.NewGuid().ToString("N"));

    public TestDatabase()
    {
      Directory.CreateDirectory(folder);
      // With pooling off, a closed connection releases the file, so Dispose can delete the folder.
      ConnectionString = "Data Source=" + Path.Combine(folder, "test.db") + ";Pooling=False";
      // AUTOINCREMENT gives the three rows ids 1, 2 and 3, which the tests rely on through
      // Find(1), id 99 missing and 4 as the next id.
      Scalar(@"CREATE TABLE es_ct_employees (
          empe_id INTEGER PRIMARY KEY AUTOINCREMENT, empe_employee_number NVARCHAR(20), empe_employee_name NVARCHAR(100),
          empe_combined_description NVARCHAR(200), empe_birthdate DATETIME, empe_benefits_family BOOLEAN NOT NULL DEFAULT 0,
          empe_seniority_date DATETIME, empe_inactive BOOLEAN NOT NULL DEFAULT 0, empe_add_user NVARCHAR(20),
          empe_add_date DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP, empe_chg_user NVARCHAR(20), empe_chg_date DATETIME);
        INSERT INTO es_ct_employees (empe_employee_number, empe_employee_name) VALUES ('E1', 'Ann Lee'), ('E2', 'Bob Stone'), ('E3', 'Cy Park');");
    }

    public string ConnectionString { get; }

    /// <summary>An adapter whose schema has the command DeactivateByNumber.</summary>
    public DataAdapter Adapter()
    {
      var adapter = new DataAdapter(ConnectionString);
      // The command's SQL runs an UPDATE and then a SELECT; the ExecuteAsync test expects the
      // SELECT column inactive_count to come back as the output parameter of that name.
      adapter.Schema.Commands.Add(new SchemaCommand("DeactivateByNumber",
        "UPDATE es_ct_employees SET empe_inactive = 1 WHERE empe_employee_number = @number; " +
        "SELECT COUNT(*) AS inactive_count FROM es_ct_employees WHERE empe_inactive = 1",
        new SchemaParameter("number", DataType.WideString, ParameterDirection.Input),
        new SchemaParameter("inactive_count", DataType.Integer, ParameterDirection.Output)));
      return adapter;
    }

    /// <summary>
    /// Each call opens its own connection and returns the first column of the first row, so it sees
    /// only what the adapters have already written.
    /// </summary>
    public object Scalar(string sql)
    {
      using (var connection = new SqliteConnection(ConnectionString))
      {
        connection.Open();
        using (var command = connection.CreateCommand())
        {
          command.CommandText = sql;
          return command.ExecuteScalar();
        }
      }
    }

    /// <summary>
    /// Deletes the folder recursively, the database file with it.
    /// </summary>
    public void Dispose() => Directory.Delete(folder, true);
  }
}
