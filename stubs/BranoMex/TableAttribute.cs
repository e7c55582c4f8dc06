// Stand-in for the outside data-access library BranoMex (not its real code): marks a DataContext
// property as a table and says how the context saves it.
using System;

namespace BranoMex.DataAbstract
{
  [AttributeUsage(AttributeTargets.Property)]
  public class TableAttribute : Attribute
  {
    public bool RemoveOnSave { get; set; }
    public bool ReadOnly { get; set; }
  }
}
