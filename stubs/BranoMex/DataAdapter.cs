// Stand-in for the outside data-access library BranoMex (not its real code): the data adapters
// over an SQLite database given by its connection string. Fill reads tables into DataSets and
// DataTables, Update writes DataSet changes and deltas by primary key, Execute runs the schema's
// commands. Sign-in is a plain stand-in: it accepts the one user name and password the adapter was
// set up with.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using BranoMex.Data;
using BranoMex.DataAbstract.Expressions;
using BranoMex.DataAbstract.Schema;
using BranoMex.DataAbstract.Server;
using Microsoft.Data.Sqlite;

namespace BranoMex.DataAbstract
{
  public class BaseDataAdapter
  {
    private Schema.Schema fSchema;

    public BaseDataAdapter(string connectionString)
    {
      ConnectionString = connectionString;
    }

    internal string ConnectionString { get; }

    /// <summary>Read from the database on first use; commands and rules are added to it by code.</summary>
    public Schema.Schema Schema => fSchema ?? (fSchema = SqliteStore.ReadSchema(ConnectionString));

    /// <summary>The values go to the command's input parameters in order.</summary>
    public int Execute(string commandName, object[] inputParameters, out DataParameter[] outputParameters)
    {
      SchemaCommand command = FindCommand(commandName);
      var values = new List<KeyValuePair<string, object>>();
      int next = 0;
      foreach (var parameter in command.Parameters)
        if (IsInput(parameter))
          values.Add(new KeyValuePair<string, object>(parameter.Name, inputParameters != null && next < inputParameters.Length ? inputParameters[next++] : null));
      return Execute(command, values, out outputParameters);
    }

    /// <summary>The values go to the command's input parameters by name; a missing one is null.</summary>
    public int Execute(string commandName, DataParameter[] inputParameters, out DataParameter[] outputParameters)
    {
      SchemaCommand command = FindCommand(commandName);
      var values = new List<KeyValuePair<string, object>>();
      foreach (var parameter in command.Parameters)
        if (IsInput(parameter))
        {
          DataParameter given = inputParameters?.FirstOrDefault(p => string.Equals(p.Name, parameter.Name, StringComparison.OrdinalIgnoreCase));
          values.Add(new KeyValuePair<string, object>(parameter.Name, given?.Value));
        }
      return Execute(command, values, out outputParameters);
    }

    private SchemaCommand FindCommand(string commandName)
    {
      SchemaCommand command = Schema.Commands.FindItem(commandName);
      if (command == null)
        throw new ArgumentException("No such command: " + commandName);
      return command;
    }

    private static bool IsInput(SchemaParameter parameter) =>
      parameter.Direction == ParameterDirection.Input || parameter.Direction == ParameterDirection.InputOutput;

    /// <summary>
    /// Runs the statement and gives the rows it changed. Output parameters take their values from
    /// the first row the statement returns, by column name.
    /// </summary>
    private int Execute(SchemaCommand schemaCommand, List<KeyValuePair<string, object>> values, out DataParameter[] outputParameters)
    {
      var firstRow = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
      int affected;
      using (SqliteConnection connection = SqliteStore.Open(ConnectionString))
      using (SqliteCommand command = SqliteStore.CreateCommand(connection, schemaCommand.Statement, values))
      {
        using (SqliteDataReader reader = command.ExecuteReader())
        {
          do
          {
            while (reader.Read())
              if (firstRow.Count == 0)
                for (int i = 0; i < reader.FieldCount; i++)
                  firstRow[reader.GetName(i)] = reader.IsDBNull(i) ? null : reader.GetValue(i);
          } while (reader.NextResult());
          affected = reader.RecordsAffected;
        }
      }
      var outputs = new List<DataParameter>();
      foreach (var parameter in schemaCommand.Parameters)
        if (!IsInput(parameter) || parameter.Direction == ParameterDirection.InputOutput)
        {
          object value;
          firstRow.TryGetValue(parameter.Name, out value);
          if (value != null)
            value = SqliteStore.FromDb(value, parameter.DataType.DataTypeToType());
          outputs.Add(new DataParameter(parameter.Name, value));
        }
      outputParameters = outputs.ToArray();
      return affected;
    }
  }

  public class DataAdapter : BaseDataAdapter
  {
    public DataAdapter(string connectionString) : base(connectionString) { }

    #region Fill

    /// <summary>Fills a table for every plain table of the schema.</summary>
    public void Fill(DataSet dataset, bool applySchema)
    {
      Fill(dataset, Schema, applySchema);
    }

    public void Fill(DataSet dataset, Schema.Schema schema, bool applySchema)
    {
      foreach (var schemaTable in schema.DataTables)
        FillTable(TableOf(dataset, schemaTable.Name), schemaTable, null, null, applySchema, false, -1);
    }

    public void Fill(DataSet dataset, string[] tableNames, bool applySchema)
    {
      foreach (var name in tableNames)
        Fill(TableOf(dataset, name), (WhereExpression)null, applySchema);
    }

    /// <summary>The i-th where clause filters the i-th table; a null clause takes all rows.</summary>
    public void Fill(DataSet dataset, string[] tableNames, WhereExpression[] whereClauses, bool applySchema)
    {
      for (int i = 0; i < tableNames.Length; i++)
        Fill(TableOf(dataset, tableNames[i]), whereClauses != null && i < whereClauses.Length ? whereClauses[i] : null, applySchema);
    }

    public void Fill(DataSet dataset, string[] tableNames, TableRequestInfo[] tableRequestInfo, bool applySchema)
    {
      for (int i = 0; i < tableNames.Length; i++)
        Fill(TableOf(dataset, tableNames[i]), tableRequestInfo[i], applySchema);
    }

    /// <summary>Fills the rows of the table named table.TableName that match the where clause.</summary>
    public void Fill(DataTable table, WhereExpression whereClause, bool applySchema)
    {
      SchemaDataTable schemaTable = FindTable(table.TableName);
      var sql = new SqlWriter();
      WriteSelect(sql, schemaTable, null, whereClause, null);
      FillTable(table, schemaTable, sql, null, applySchema, false, -1);
    }

    /// <summary>
    /// Fills by a table request: its SQL when it has one, else a select of the table named
    /// table.TableName with the request's fields, where clause and user filter. applySchema makes
    /// the columns from the schema table; dynamicSchema makes them from the result's columns.
    /// </summary>
    public void Fill(DataTable table, TableRequestInfo tableRequestInfo, bool applySchema = true, bool dynamicSchema = false)
    {
      string sqlText, whereXml;
      string[] fields;
      var v7 = tableRequestInfo as TableRequestInfoV7;
      if (v7 != null)
      {
        sqlText = v7.DASQL;
        whereXml = v7.WhereClause;
        fields = string.IsNullOrEmpty(v7.DynamicSelect) ? null : v7.DynamicSelect.Split(';');
      }
      else
      {
        sqlText = (tableRequestInfo as TableRequestInfoV6)?.Sql;
        whereXml = (tableRequestInfo as TableRequestInfoV5)?.WhereClause?.OuterXml;
        fields = (tableRequestInfo as TableRequestInfoV5)?.DynamicSelectFieldNames;
      }

      SchemaDataTable schemaTable = string.IsNullOrEmpty(table.TableName) ? null : Schema.FindDataset(table.TableName);
      var sql = new SqlWriter();
      if (!string.IsNullOrEmpty(sqlText))
        sql.Append(sqlText);
      else
        WriteSelect(sql, schemaTable ?? FindTable(table.TableName), fields, WhereExpression.FromString(whereXml), tableRequestInfo.UserFilter);
      FillTable(table, schemaTable, sql, tableRequestInfo.Parameters, applySchema, dynamicSchema, tableRequestInfo.MaxRecords);
    }

    /// <summary>Fills the table with the rows of the SQL text, given with its parameters.</summary>
    public void FillWithDASql(DataTable table, string sql, DataParameter[] parameters)
    {
      FillTable(table, null, new SqlWriter().Append(sql), parameters, false, true, -1);
    }

    private static DataTable TableOf(DataSet dataset, string name) => dataset.Tables[name] ?? dataset.Tables.Add(name);

    private SchemaDataTable FindTable(string name)
    {
      SchemaDataTable schemaTable = Schema.FindDataset(name);
      if (schemaTable == null)
        throw new ArgumentException("No such table: " + name);
      return schemaTable;
    }

    private static void WriteSelect(SqlWriter sql, SchemaDataTable schemaTable, string[] fields, WhereExpression where, string userFilter)
    {
      sql.Append("SELECT ").Append(fields == null || fields.Length == 0 ? "*" : string.Join(", ", fields.Select(SqlWriter.Quote)));
      sql.Append(" FROM ");
      if (schemaTable is SchemaUnionDataTable union)
      {
        // Each source gives the union table's own fields, or all its columns when it has none.
        string columns = union.Fields.Count == 0 ? "*" : string.Join(", ", union.Fields.Select(f => SqlWriter.Quote(f.Name)));
        sql.Append("(" + string.Join(" UNION ALL ", union.SourceTables.Select(t => "SELECT " + columns + " FROM " + SqlWriter.Quote(t))) + ") AS " + SqlWriter.Quote(union.Name));
      }
      else if (schemaTable is SchemaJoinDataTable join)
        sql.Append("(" + join.Statement + ") AS " + SqlWriter.Quote(join.Name));
      else
        sql.Append(SqlWriter.Quote(schemaTable.Name));
      if ((object)where != null || !string.IsNullOrEmpty(userFilter))
      {
        sql.Append(" WHERE ");
        if ((object)where != null)
          sql.Write(where);
        if ((object)where != null && !string.IsNullOrEmpty(userFilter))
          sql.Append(" AND ");
        if (!string.IsNullOrEmpty(userFilter))
          sql.Append("(" + userFilter + ")");
      }
    }

    /// <summary>
    /// Runs the select and loads its rows. Result columns the table lacks are added when
    /// dynamicSchema is set or the table has no columns yet; other such columns are skipped.
    /// </summary>
    private void FillTable(DataTable table, SchemaDataTable schemaTable, SqlWriter sql, DataParameter[] parameters,
      bool applySchema, bool dynamicSchema, int maxRecords)
    {
      if (sql == null)
      {
        sql = new SqlWriter();
        WriteSelect(sql, schemaTable, null, null, null);
      }
      if (applySchema && schemaTable != null)
        DataSetUtils.ApplyDataTableSchema(table, schemaTable);

      var values = new List<KeyValuePair<string, object>>(sql.Parameters);
      if (parameters != null)
        values.AddRange(parameters.Select(p => new KeyValuePair<string, object>(p.Name, p.Value)));

      using (SqliteConnection connection = SqliteStore.Open(ConnectionString))
      using (SqliteCommand command = SqliteStore.CreateCommand(connection, sql.Text.ToString(), values))
      using (SqliteDataReader reader = command.ExecuteReader())
      {
        bool addColumns = dynamicSchema || table.Columns.Count == 0;
        bool hasRow = reader.Read();
        var columns = new DataColumn[reader.FieldCount];
        for (int i = 0; i < reader.FieldCount; i++)
        {
          columns[i] = table.Columns[reader.GetName(i)];
          if (columns[i] == null && addColumns)
          {
            // The declared type of the column, or the stored type of the first row's value.
            columns[i] = table.Columns.Add(reader.GetName(i), SqliteStore.DataTypeOf(TypeName(reader, i), false).DataTypeToType());
          }
        }

        table.BeginLoadData();
        for (int count = 0; hasRow && (maxRecords < 0 || count < maxRecords); count++, hasRow = reader.Read())
        {
          var row = new object[table.Columns.Count];
          for (int i = 0; i < columns.Length; i++)
            if (columns[i] != null)
              row[columns[i].Ordinal] = SqliteStore.FromDb(reader.GetValue(i), columns[i].DataType);
          table.LoadDataRow(row, LoadOption.OverwriteChanges);
        }
        table.EndLoadData();
      }
    }

    private static string TypeName(SqliteDataReader reader, int ordinal)
    {
      try
      {
        return reader.GetDataTypeName(ordinal);
      }
      catch (InvalidOperationException)
      {
        return "";
      }
    }

    #endregion

    #region Update

    /// <summary>Writes the pending changes of every table of the data set that the schema knows.</summary>
    public void Update(DataSet dataset)
    {
      Update(dataset, dataset.Tables.Cast<DataTable>().Where(t => Schema.FindDataset(t.TableName) != null).Select(t => t.TableName).ToArray());
    }

    /// <summary>
    /// Writes the added, modified and deleted rows of the named tables. Written rows are accepted;
    /// a row that fails keeps its change and gets the error as RowError, and the call then throws.
    /// </summary>
    public void Update(DataSet dataset, string[] tableNames)
    {
      var failures = new List<string>();
      foreach (var name in tableNames)
      {
        DataTable table = dataset.Tables[name];
        var delta = new Delta(FindTable(name), true);
        var rows = new List<DataRow>();
        foreach (DataRow row in table.Rows)
        {
          if (row.RowState != DataRowState.Added && row.RowState != DataRowState.Modified && row.RowState != DataRowState.Deleted)
            continue;
          DeltaChange change = delta.Add(delta.CurrentChangeID);
          change.Type = row.RowState == DataRowState.Added ? ChangeType.Insert : row.RowState == DataRowState.Deleted ? ChangeType.Delete : ChangeType.Update;
          for (int i = 0; i < delta.ValueFields.Count; i++)
          {
            DataColumn column = table.Columns[delta.ValueFields[i].Name];
            if (column == null)
              continue;
            if (change.Type != ChangeType.Insert)
              change.OldValues[i] = NullOf(row[column, DataRowVersion.Original]);
            if (change.Type != ChangeType.Delete)
              change.NewValues[i] = NullOf(row[column, DataRowVersion.Current]);
          }
          rows.Add(row);
        }

        Update(new[] { delta }, true);
        for (int i = 0; i < rows.Count; i++)
        {
          DeltaChange change = delta[i];
          if (change.Status == ChangeStatus.Failed)
          {
            rows[i].RowError = change.Message;
            failures.Add(name + ": " + change.Message);
            continue;
          }
          if (change.Type == ChangeType.Insert)
            for (int f = 0; f < delta.ValueFields.Count; f++)
              if (delta.ValueFields[f].DataType == DataType.AutoInc && table.Columns.Contains(delta.ValueFields[f].Name))
                rows[i][delta.ValueFields[f].Name] = change.NewValues[f];
          rows[i].AcceptChanges();
        }
      }
      if (failures.Count > 0)
        throw new DataException("Update failed: " + string.Join("; ", failures));
    }

    private static object NullOf(object value) => value == DBNull.Value ? null : value;

    /// <summary>
    /// Writes each change by the primary key of its table and marks it resolved, or failed with the
    /// error as its message. Without ignoreErrors the first failure stops the call, undoes the
    /// changes written before it, and is thrown, so the caller can send the deltas again.
    /// </summary>
    public void Update(Delta[] deltas, bool ignoreErrors)
    {
      using (SqliteConnection connection = SqliteStore.Open(ConnectionString))
      using (SqliteTransaction transaction = connection.BeginTransaction())
      {
        foreach (var delta in deltas)
          for (int i = 0; i < delta.Count; i++)
          {
            DeltaChange change = delta[i];
            try
            {
              WriteChange(connection, delta, change);
              change.Status = ChangeStatus.Resolved;
              change.Message = null;
            }
            catch (Exception e)
            {
              change.Status = ChangeStatus.Failed;
              change.Message = e.Message;
              if (!ignoreErrors)
                throw;
            }
          }
        transaction.Commit();
      }
    }

    private void WriteChange(SqliteConnection connection, Delta delta, DeltaChange change)
    {
      foreach (var rule in Schema.UpdateRules)
        if (string.Equals(rule.DataTableName, delta.Name, StringComparison.OrdinalIgnoreCase)
            && !(change.Type == ChangeType.Insert ? rule.AllowInsert : change.Type == ChangeType.Update ? rule.AllowUpdate : rule.AllowDelete))
          throw new InvalidOperationException("The update rule " + rule.Name + " does not allow a " + change.Type.ToString().ToLowerInvariant() + " of " + delta.Name);

      IList<SchemaField> fields = delta.ValueFields;
      var sql = new SqlWriter();
      if (change.Type == ChangeType.Insert)
      {
        // Auto-increment keys are left to the database and read back into the new values.
        var written = Enumerable.Range(0, fields.Count).Where(i => fields[i].DataType != DataType.AutoInc && change.NewValues[i] != null).ToList();
        sql.Append("INSERT INTO " + SqlWriter.Quote(delta.Name));
        if (written.Count == 0)
          sql.Append(" DEFAULT VALUES");
        else
        {
          sql.Append(" (" + string.Join(", ", written.Select(i => SqlWriter.Quote(fields[i].Name))) + ") VALUES (");
          for (int n = 0; n < written.Count; n++)
            (n > 0 ? sql.Append(", ") : sql).AddParameter(change.NewValues[written[n]]);
          sql.Append(")");
        }
        Run(connection, sql);
        for (int i = 0; i < fields.Count; i++)
          if (fields[i].DataType == DataType.AutoInc)
            using (SqliteCommand command = SqliteStore.CreateCommand(connection, "SELECT last_insert_rowid()", null))
              change.NewValues[i] = SqliteStore.FromDb(command.ExecuteScalar(), fields[i].DataType.DataTypeToType());
        return;
      }

      if (change.Type == ChangeType.Update)
      {
        var changed = Enumerable.Range(0, fields.Count).Where(i => !Equals(change.OldValues[i], change.NewValues[i])).ToList();
        if (changed.Count == 0)
          return;
        sql.Append("UPDATE " + SqlWriter.Quote(delta.Name) + " SET ");
        for (int n = 0; n < changed.Count; n++)
          (n > 0 ? sql.Append(", ") : sql).Append(SqlWriter.Quote(fields[changed[n]].Name) + " = ").AddParameter(change.NewValues[changed[n]]);
      }
      else
        sql.Append("DELETE FROM " + SqlWriter.Quote(delta.Name));

      sql.Append(" WHERE ");
      bool first = true;
      for (int i = 0; i < fields.Count; i++)
        if (fields[i].InPrimaryKey)
        {
          (first ? sql : sql.Append(" AND ")).Append(SqlWriter.Quote(fields[i].Name) + " = ").AddParameter(change.OldValues[i] ?? change.NewValues[i]);
          first = false;
        }
      if (first)
        throw new InvalidOperationException("No primary key defined for " + delta.Name);
      if (Run(connection, sql) == 0)
        throw new DBConcurrencyException("No row of " + delta.Name + " has the key of change " + change.ChangeID);
    }

    private static int Run(SqliteConnection connection, SqlWriter sql)
    {
      using (SqliteCommand command = SqliteStore.CreateCommand(connection, sql.Text.ToString(), sql.Parameters))
        return command.ExecuteNonQuery();
    }

    #endregion
  }
}
