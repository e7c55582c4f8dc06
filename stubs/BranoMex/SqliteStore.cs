// Stand-in for the outside data-access library BranoMex (not its real code): the SQLite access
// shared by the adapters: connections, the schema read from the database, commands with
// parameters, and value conversion.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using BranoMex.DataAbstract.Schema;
using Microsoft.Data.Sqlite;

namespace BranoMex.DataAbstract
{
  internal static class SqliteStore
  {
    static SqliteStore()
    {
      SQLitePCL.Batteries_V2.Init();
    }

    public static SqliteConnection Open(string connectionString)
    {
      var connection = new SqliteConnection(connectionString);
      connection.Open();
      return connection;
    }

    /// <summary>Parameter names without a prefix get '@'.</summary>
    public static SqliteCommand CreateCommand(SqliteConnection connection, string sql, IEnumerable<KeyValuePair<string, object>> parameters)
    {
      SqliteCommand command = connection.CreateCommand();
      command.CommandText = sql;
      if (parameters != null)
        foreach (var parameter in parameters)
        {
          string name = parameter.Key;
          if (name.Length == 0 || (name[0] != '@' && name[0] != ':' && name[0] != '$'))
            name = "@" + name;
          command.Parameters.AddWithValue(name, ToDb(parameter.Value));
        }
      return command;
    }

    public static object ToDb(object value)
    {
      if (value == null) return DBNull.Value;
      if (value is System.Xml.XmlNode node) return node.OuterXml;
      if (value is decimal number) return (double)number;
      return value;
    }

    /// <summary>Converts a stored value to the CLR type of a column or property.</summary>
    public static object FromDb(object value, Type type)
    {
      if (value == null || value == DBNull.Value) return DBNull.Value;
      type = Nullable.GetUnderlyingType(type) ?? type;
      if (type == typeof(object) || type.IsInstanceOfType(value)) return value;
      if (type == typeof(DateTime) && value is string text) return DateTime.Parse(text, CultureInfo.InvariantCulture);
      if (type == typeof(bool) && value is string flag) return flag == "1" || string.Equals(flag, "true", StringComparison.OrdinalIgnoreCase);
      if (type == typeof(Guid)) return value is byte[] bytes ? new Guid(bytes) : new Guid(value.ToString());
      if (type == typeof(System.Xml.XmlElement))
      {
        var document = new System.Xml.XmlDocument();
        document.LoadXml(value.ToString());
        return document.DocumentElement;
      }
      return Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
    }

    /// <summary>The schema data type for an SQLite declared column type.</summary>
    public static DataType DataTypeOf(string declaredType, bool autoIncrement)
    {
      string type = (declaredType ?? "").ToUpperInvariant();
      if (type.Contains("BOOL") || type.Contains("BIT")) return DataType.Boolean;
      if (type.Contains("DATE") || type.Contains("TIME")) return DataType.DateTime;
      if (type.Contains("GUID") || type.Contains("UNIQUEIDENTIFIER")) return DataType.Guid;
      if (type.Contains("BIGINT")) return autoIncrement ? DataType.AutoInc : DataType.LargeInt;
      if (type.Contains("SMALLINT")) return DataType.SmallInt;
      if (type.Contains("TINYINT")) return DataType.Byte;
      if (type.Contains("INT")) return autoIncrement ? DataType.AutoInc : DataType.Integer;
      if (type.Contains("XML")) return DataType.Xml;
      if (type.Contains("CHAR") || type.Contains("TEXT") || type.Contains("CLOB")) return DataType.WideString;
      if (type.Contains("BLOB") || type.Contains("BINARY")) return DataType.Blob;
      if (type.Contains("DEC") || type.Contains("NUMERIC") || type.Contains("MONEY")) return DataType.Decimal;
      if (type.Contains("REAL") || type.Contains("FLOA") || type.Contains("DOUB")) return DataType.Float;
      return DataType.Unknown;
    }

    /// <summary>
    /// Reads the tables and views with their fields and primary keys, and the foreign keys as
    /// relationships.
    /// </summary>
    public static Schema.Schema ReadSchema(string connectionString)
    {
      var schema = new Schema.Schema();
      using (SqliteConnection connection = Open(connectionString))
      {
        var tables = new List<KeyValuePair<string, string>>();
        using (SqliteCommand command = CreateCommand(connection, "SELECT name, sql FROM sqlite_master WHERE type IN ('table', 'view') AND name NOT LIKE 'sqlite_%' ORDER BY name", null))
        using (SqliteDataReader reader = command.ExecuteReader())
          while (reader.Read())
            tables.Add(new KeyValuePair<string, string>(reader.GetString(0), reader.IsDBNull(1) ? "" : reader.GetString(1)));

        foreach (var table in tables)
        {
          var schemaTable = new SchemaDataTable(table.Key);
          bool autoIncrement = table.Value.IndexOf("AUTOINCREMENT", StringComparison.OrdinalIgnoreCase) >= 0;
          using (SqliteCommand command = CreateCommand(connection, "SELECT name, type, pk FROM pragma_table_info(@table)", new[] { new KeyValuePair<string, object>("table", table.Key) }))
          using (SqliteDataReader reader = command.ExecuteReader())
            while (reader.Read())
            {
              bool inKey = reader.GetInt64(2) > 0;
              schemaTable.Fields.Add(new SchemaField(reader.GetString(0), DataTypeOf(reader.GetString(1), inKey && autoIncrement), inKey));
            }
          schema.DataTables.Add(schemaTable);

          // One relationship a foreign key, named after the detail table, the master table and the key's id.
          using (SqliteCommand command = CreateCommand(connection, "SELECT DISTINCT id, \"table\" FROM pragma_foreign_key_list(@table) ORDER BY id", new[] { new KeyValuePair<string, object>("table", table.Key) }))
          using (SqliteDataReader reader = command.ExecuteReader())
            while (reader.Read())
              schema.Relationships.Add(new SchemaRelationship("FK_" + table.Key + "_" + reader.GetString(1) + "_" + reader.GetInt64(0).ToString(CultureInfo.InvariantCulture)));
        }
      }
      return schema;
    }
  }
}
