// Stand-in for the outside data-access library BranoMex (not its real code): a bindable list of
// query results.
using System.Collections.Generic;
using System.ComponentModel;

namespace BranoMex.DataAbstract.Linq
{
  public class DABindingList<T> : BindingList<T> where T : class, new()
  {
    public DABindingList(IList<T> items) : base(items) { }
  }

  public static class DABindingListExtensions
  {
    public static DABindingList<T> ToDABindingList<T>(this IEnumerable<T> items) where T : class, new()
    {
      return new DABindingList<T>(new List<T>(items));
    }
  }
}
