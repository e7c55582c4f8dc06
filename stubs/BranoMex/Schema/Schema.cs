// Stand-in for the outside data-access library BranoMex (not its real code): the schema of a data
// source. DataAdapter reads the tables, views, fields, keys and foreign keys from its SQLite
// database; commands, update rules and union or join tables are added by code.
using System;
using System.Collections.ObjectModel;
using System.Data;

namespace BranoMex.DataAbstract.Schema
{
  /// <summary>Base of the named schema items.</summary>
  public abstract class SchemaItem
  {
    public string Name { get; set; }
  }

  /// <summary>A collection of schema items that finds an item by name, ignoring case.</summary>
  public class SchemaItemCollection<T> : Collection<T> where T : SchemaItem
  {
    /// <summary>Gives null when no item has that name.</summary>
    public T FindItem(string name)
    {
      foreach (var item in this)
        if (string.Equals(item.Name, name, StringComparison.OrdinalIgnoreCase))
          return item;
      return null;
    }
  }

  public class Schema
  {
    public SchemaItemCollection<SchemaDataTable> DataTables { get; } = new SchemaItemCollection<SchemaDataTable>();
    public SchemaUnionDataTableCollection UnionDataTables { get; } = new SchemaUnionDataTableCollection();
    public SchemaJoinDataTableCollection JoinDataTables { get; } = new SchemaJoinDataTableCollection();
    public SchemaItemCollection<SchemaCommand> Commands { get; } = new SchemaItemCollection<SchemaCommand>();
    public SchemaItemCollection<SchemaRelationship> Relationships { get; } = new SchemaItemCollection<SchemaRelationship>();
    public SchemaItemCollection<SchemaUpdateRule> UpdateRules { get; } = new SchemaItemCollection<SchemaUpdateRule>();
    public int Version { get; set; }
    public string CustomAttributes { get; set; }

    /// <summary>Finds a plain, union or join table by name, ignoring case; null when there is none.</summary>
    public SchemaDataTable FindDataset(string name)
    {
      return DataTables.FindItem(name) ?? UnionDataTables.FindItem(name) ?? (SchemaDataTable)JoinDataTables.FindItem(name);
    }
  }

  public class SchemaDataTable : SchemaItem
  {
    public SchemaDataTable(string name) { Name = name; }
    public SchemaFieldCollection Fields { get; } = new SchemaFieldCollection();
  }

  /// <summary>A table made by UNION ALL of its source tables.</summary>
  public class SchemaUnionDataTable : SchemaDataTable
  {
    public SchemaUnionDataTable(string name, params string[] sourceTables) : base(name) { SourceTables = sourceTables; }
    public string[] SourceTables { get; }
  }

  /// <summary>A table made by joining its source tables; the statement is its SELECT.</summary>
  public class SchemaJoinDataTable : SchemaDataTable
  {
    public SchemaJoinDataTable(string name, string statement) : base(name) { Statement = statement; }
    public string Statement { get; }
  }

  public class SchemaUnionDataTableCollection : SchemaItemCollection<SchemaUnionDataTable> { }

  public class SchemaJoinDataTableCollection : SchemaItemCollection<SchemaJoinDataTable> { }

  public class SchemaFieldCollection : Collection<SchemaField>
  {
    /// <summary>The position of the field of that name, ignoring case; -1 when absent.</summary>
    public int IndexOfName(string name)
    {
      for (int i = 0; i < Count; i++)
        if (string.Equals(this[i].Name, name, StringComparison.OrdinalIgnoreCase))
          return i;
      return -1;
    }
  }

  public class SchemaField : SchemaItem
  {
    public SchemaField(string name, DataType dataType, bool inPrimaryKey)
    {
      Name = name;
      DataType = dataType;
      InPrimaryKey = inPrimaryKey;
    }

    public DataType DataType { get; }
    public bool InPrimaryKey { get; }
  }

  /// <summary>A named SQL statement with its parameters, run by BaseDataAdapter.Execute.</summary>
  public class SchemaCommand : SchemaItem
  {
    public SchemaCommand(string name, string statement, params SchemaParameter[] parameters)
    {
      Name = name;
      Statement = statement;
      Parameters = new SchemaItemCollection<SchemaParameter>();
      foreach (var parameter in parameters)
        Parameters.Add(parameter);
    }

    public string Statement { get; }
    public SchemaItemCollection<SchemaParameter> Parameters { get; }
  }

  /// <summary>
  /// A command parameter. An output parameter takes its value from the column of the same name in
  /// the first row that the statement returns.
  /// </summary>
  public class SchemaParameter : SchemaItem
  {
    public SchemaParameter(string name, DataType dataType, ParameterDirection direction)
    {
      Name = name;
      DataType = dataType;
      Direction = direction;
    }

    public DataType DataType { get; }
    public ParameterDirection Direction { get; }
  }

  /// <summary>A master/detail link, read from a foreign key of the detail table.</summary>
  public class SchemaRelationship : SchemaItem
  {
    public SchemaRelationship(string name) { Name = name; }
  }

  public enum FailureBehaviorType
  {
    Raise,
    Ignore,
  }

  public class SchemaUpdateRule : SchemaItem
  {
    public string Description { get; set; }
    public string DataTableName { get; set; }
    public bool AllowInsert { get; set; } = true;
    public bool AllowUpdate { get; set; } = true;
    public bool AllowDelete { get; set; } = true;
    public FailureBehaviorType FailureBehavior { get; set; }
  }
}
