// Stand-in for the outside data-access library BranoMex (not its real code): the attributes that map
// row classes and their properties to tables and columns.
using System;
using BranoMex.DataAbstract.Schema;

namespace BranoMex.DataAbstract.Linq
{
  [AttributeUsage(AttributeTargets.Class)]
  public class TableNameAttribute : Attribute
  {
    public TableNameAttribute(string tableName) { TableName = tableName; }
    public string TableName { get; }
  }

  [AttributeUsage(AttributeTargets.Property)]
  public class FieldNameAttribute : Attribute
  {
    public FieldNameAttribute(string fieldName) { FieldName = fieldName; }
    public string FieldName { get; }
  }

  [AttributeUsage(AttributeTargets.Property)]
  public class DataTypeAttribute : Attribute
  {
    public DataTypeAttribute(DataType dataType) { DataType = dataType; }
    public DataType DataType { get; }
  }

  [AttributeUsage(AttributeTargets.Property)]
  public class LogChangesAttribute : Attribute { }

  [AttributeUsage(AttributeTargets.Property)]
  public class PrimaryKeyAttribute : Attribute { }

  [AttributeUsage(AttributeTargets.Property)]
  public class ServerAutoRefreshAttribute : Attribute { }

  [AttributeUsage(AttributeTargets.Property)]
  public class RelationAttribute : Attribute
  {
    public RelationAttribute(string table, string field) { Table = table; Field = field; }
    public string Table { get; }
    public string Field { get; }
  }
}
