// Stand-in for the outside data-access library BranoMex (not its real code): builds DataTable
// columns from a schema table.
using System.Collections.Generic;
using System.Data;
using BranoMex.DataAbstract.Schema;

namespace BranoMex.Data
{
  public static class DataSetUtils
  {
    /// <summary>Adds a column for each schema field the table lacks and sets the primary key.</summary>
    public static void ApplyDataTableSchema(DataTable table, SchemaDataTable schemaTable)
    {
      var key = new List<DataColumn>();
      foreach (var field in schemaTable.Fields)
      {
        DataColumn column = table.Columns[field.Name];
        if (column == null)
        {
          column = table.Columns.Add(field.Name, field.DataType.DataTypeToType());
          if (field.DataType == DataType.AutoInc)
          {
            // New rows count down from -1, so they never clash with stored keys; inserts leave the
            // key to the database.
            column.AutoIncrement = true;
            column.AutoIncrementSeed = -1;
            column.AutoIncrementStep = -1;
          }
        }
        if (field.InPrimaryKey)
          key.Add(column);
      }
      if (key.Count > 0 && table.PrimaryKey.Length == 0)
        table.PrimaryKey = key.ToArray();
    }
  }
}
