// Stand-in for the outside data-access library BranoMex (not its real code): the LINQ data adapter.
// GetTable<T>() queries the SQLite table that T's [TableName] names, its columns by [FieldName];
// Begin/EndExecute run queries and keep each one's results; ApplyChanges writes the rows recorded
// by UpdateRow by their [PrimaryKey].
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using BranoMex.DataAbstract.Expressions;
using Microsoft.Data.Sqlite;

namespace BranoMex.DataAbstract.Linq
{
  public partial class LinqDataAdapter
  {
    private readonly List<KeyValuePair<object, object>> pendingUpdates = new List<KeyValuePair<object, object>>();

    public LinqDataAdapter() { }

    public LinqDataAdapter(string connectionString)
    {
      ConnectionString = connectionString;
    }

    internal string ConnectionString { get; }

    /// <summary>The (old, new) row pairs recorded by UpdateRow and not yet applied.</summary>
    public IList<KeyValuePair<object, object>> PendingUpdates => pendingUpdates;

    /// <summary>Records an edited row: its values before the edit and the row as it is now.</summary>
    public void UpdateRow<T>(T oldRow, T newRow) where T : class
    {
      pendingUpdates.Add(new KeyValuePair<object, object>(oldRow, newRow));
    }

    /// <summary>True when both arrays hold the same bytes; two nulls are equal.</summary>
    public static bool CompareBytes(byte[] a, byte[] b)
    {
      if (a == null || b == null) return a == b;
      return a.SequenceEqual(b);
    }

    /// <summary>A query over the table that T's [TableName] names.</summary>
    public IQueryable<T> GetTable<T>() where T : class, new()
    {
      return new RemoteQuery<T>(new RemoteQueryProvider(this), null);
    }

    /// <summary>Runs the queries; afterwards enumerating each of them reads the results kept here.</summary>
    public IAsyncResult BeginExecute(IQueryable[] queries, AsyncCallback callback, object state)
    {
      return LoginCheck.Begin(() =>
      {
        foreach (var query in queries)
          (query as IRemoteQuery)?.Run();
        return true;
      }, callback, state);
    }

    public void EndExecute(IAsyncResult result) => LoginCheck.End<bool>(result);

    public IAsyncResult BeginApplyChanges(AsyncCallback callback, object state)
    {
      return LoginCheck.Begin(() => { ApplyChanges(); return true; }, callback, state);
    }

    public void EndApplyChanges(IAsyncResult result) => LoginCheck.End<bool>(result);

    /// <summary>
    /// Writes each pending update in one transaction: the columns whose values differ from the old
    /// row (all of them when there is no old row), where the key has the old row's values. A row
    /// not found undoes them all and keeps them pending.
    /// </summary>
    private void ApplyChanges()
    {
      lock (pendingUpdates)
      {
        using (SqliteConnection connection = SqliteStore.Open(ConnectionString))
        using (SqliteTransaction transaction = connection.BeginTransaction())
        {
          foreach (var pair in pendingUpdates)
          {
            var map = RowMap.Of(pair.Value.GetType());
            var sql = new SqlWriter();
            bool first = true;
            foreach (var column in map.Columns)
            {
              object value = column.Property.GetValue(pair.Value);
              if (pair.Key != null && SameValue(column.Property.GetValue(pair.Key), value))
                continue;
              (first ? sql.Append("UPDATE " + SqlWriter.Quote(map.TableName) + " SET ") : sql.Append(", "))
                .Append(SqlWriter.Quote(column.FieldName) + " = ").AddParameter(value);
              first = false;
            }
            if (first)
              continue;
            if (map.Key.Count == 0)
              throw new InvalidOperationException("No primary key defined for " + map.TableName);
            for (int i = 0; i < map.Key.Count; i++)
              sql.Append(i == 0 ? " WHERE " : " AND ").Append(SqlWriter.Quote(map.Key[i].FieldName) + " = ").AddParameter(map.Key[i].Property.GetValue(pair.Key ?? pair.Value));
            using (SqliteCommand command = SqliteStore.CreateCommand(connection, sql.Text.ToString(), sql.Parameters))
            {
              command.Transaction = transaction;
              if (command.ExecuteNonQuery() == 0)
                throw new System.Data.DBConcurrencyException("No row of " + map.TableName + " has the key of the updated row");
            }
          }
          transaction.Commit();
        }
        pendingUpdates.Clear();
      }
    }

    private static bool SameValue(object a, object b) => a is byte[] || b is byte[] ? CompareBytes(a as byte[], b as byte[]) : Equals(a, b);

    /// <summary>Reads every row of T's table.</summary>
    internal List<T> Load<T>() where T : class, new()
    {
      var map = RowMap.Of(typeof(T));
      var rows = new List<T>();
      using (SqliteConnection connection = SqliteStore.Open(ConnectionString))
      using (SqliteCommand command = SqliteStore.CreateCommand(connection,
        "SELECT " + string.Join(", ", map.Columns.Select(c => SqlWriter.Quote(c.FieldName))) + " FROM " + SqlWriter.Quote(map.TableName), null))
      using (SqliteDataReader reader = command.ExecuteReader())
        while (reader.Read())
        {
          var row = new T();
          for (int i = 0; i < map.Columns.Count; i++)
          {
            object value = SqliteStore.FromDb(reader.GetValue(i), map.Columns[i].Property.PropertyType);
            if (value != DBNull.Value)
              map.Columns[i].Property.SetValue(row, value);
          }
          rows.Add(row);
        }
      return rows;
    }
  }

  /// <summary>How a row class maps to its table: [TableName], [FieldName] and [PrimaryKey].</summary>
  internal class RowMap
  {
    private static readonly Dictionary<Type, RowMap> Maps = new Dictionary<Type, RowMap>();

    public class Column
    {
      public PropertyInfo Property;
      public string FieldName;
    }

    public string TableName;
    public readonly List<Column> Columns = new List<Column>();
    public readonly List<Column> Key = new List<Column>();

    public static RowMap Of(Type type)
    {
      lock (Maps)
      {
        RowMap map;
        if (Maps.TryGetValue(type, out map))
          return map;
        var table = type.GetCustomAttribute<TableNameAttribute>();
        map = new RowMap { TableName = table != null ? table.TableName : type.Name };
        foreach (var property in type.GetProperties())
        {
          var field = property.GetCustomAttribute<FieldNameAttribute>();
          if (field == null || !property.CanWrite)
            continue;
          var column = new Column { Property = property, FieldName = field.FieldName };
          map.Columns.Add(column);
          if (property.GetCustomAttribute<PrimaryKeyAttribute>() != null)
            map.Key.Add(column);
        }
        Maps[type] = map;
        return map;
      }
    }
  }
}
