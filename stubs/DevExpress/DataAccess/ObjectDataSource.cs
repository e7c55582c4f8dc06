// Stand-in for the outside DevExpress reporting library (not its real code): the data source that
// hands a report its rows (a row list, or in the designer only the row type).
using System.ComponentModel;

namespace DevExpress.DataAccess.ObjectBinding
{
  public partial class ObjectDataSource : Component, ISupportInitialize
  {
    public ObjectDataSource()
    {
    }

    public ObjectDataSource(IContainer container)
    {
      container.Add(this);
    }

    public string Name { get; set; }

    /// <summary>The rows (any IEnumerable) or, as the designer leaves it, the row type.</summary>
    public object DataSource { get; set; }

    void ISupportInitialize.BeginInit() { }
    void ISupportInitialize.EndInit() { }
  }
}
