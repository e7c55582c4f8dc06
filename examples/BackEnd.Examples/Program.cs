/*
 * Picks one example by the first argument and returns its exit code; each example gets the whole
 * args array, so its own arguments start at args[1]. No argument or an unknown one prints usage
 * and returns 2.
 */
using System;

namespace BackEnd.Examples
{
  /// <summary>Runs one example a part, picked by the first argument.</summary>
  public static class Program
  {
    public static int Main(string[] args)
    {
      switch (args.Length > 0 ? args[0] : "")
      {
        case "rows": return RowsExample.Run(args);
        case "functions": return FunctionsExample.Run(args);
        case "data": return DataExample.Run(args);
        case "scripts": return ScriptsExample.Run(args);
        case "reports": return ReportsExample.Run(args);
        default:
          Console.Error.WriteLine("usage: BackEnd.Examples rows|data|scripts|functions|reports [arguments]");
          return 2;
      }
    }
  }
}
