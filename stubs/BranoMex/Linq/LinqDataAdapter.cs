// Stand-in for the outside data-access library BranoMex (not its real code): the LINQ data adapter.
using System.Collections.Generic;
using System.Linq;

namespace BranoMex.DataAbstract.Linq
{
  public partial class LinqDataAdapter
  {
    private readonly List<KeyValuePair<object, object>> pendingUpdates = new List<KeyValuePair<object, object>>();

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
  }
}
