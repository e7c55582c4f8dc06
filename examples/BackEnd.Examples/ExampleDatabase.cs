using System.IO;
using Microsoft.Data.Sqlite;

namespace BackEnd.Examples
{
  internal static class ExampleDatabase
  {
    /// <summary>Makes the SQLite file anew, runs the SQL in it and gives its connection string.</summary>
    public static string Create(string file, string sql)
    {
      if (File.Exists(file))
        File.Delete(file);
      string connectionString = "Data Source=" + file + ";Pooling=False";
      using (var connection = new SqliteConnection(connectionString))
      {
        connection.Open();
        using (var command = connection.CreateCommand())
        {
          command.CommandText = sql;
          command.ExecuteNonQuery();
        }
      }
      return connectionString;
    }
  }
}
